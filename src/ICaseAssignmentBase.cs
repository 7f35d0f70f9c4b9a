/*
 * Declares a case assignment record: an int key, a string area, and references to an assignment
 * group, case type, inspection type and the inspector, an IEmployee from the Resources namespace,
 * all settable.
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
	/// The <c>ICaseAssignmentBase</c> component.
	/// </summary>
	public interface ICaseAssignmentBase : Welririx.Core.Business.IComponent
	{
		string AssignmentArea
		{ get; set; }

		ICaseAssignmentGroup AssignmentGroup
		{ get; set; }

		int AssignmentKey
		{ get; set; }

		ICaseType CaseType
		{ get; set; }

		IInspectionType InspectionType
		{ get; set; }

		Welririx.Resources.IEmployee Inspector
		{ get; set; }
	}
}
