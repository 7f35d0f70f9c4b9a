/*
 * Describes a component that ties an ICase to an IEmployee, with that employee's IEmployeeCapacity
 * and free-text comments. All four members are read-write.
 */
using System;
using System.Collections;
using System.Data;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.CDR;
using Welririx.Property;
using Welririx.Resources;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>ICaseEmployeeBase</c> component.
	/// </summary>
	public interface ICaseEmployeeBase : Welririx.Core.Business.IComponent
	{
		IEmployeeCapacity Capacity
		{ get; set; }

		ICase Case
		{ get; set; }

		string Comments
		{ get; set; }

		IEmployee Employee
		{ get; set; }
	}
}
