/*
 * Collection contract that reuses the names Capacity, Case and Employee from ICaseEmployeeBase but
 * holds plain values: strings for capacity and employee, and an integer for case.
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
	/// The <c>ICaseEmployeeCollectionBase</c> component.
	/// </summary>
	public interface ICaseEmployeeCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		string Capacity
		{ get; set; }

		int Case
		{ get; set; }

		string Employee
		{ get; set; }
	}
}
