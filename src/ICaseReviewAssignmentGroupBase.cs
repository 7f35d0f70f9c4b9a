/*
 * Component contract for an assignment group. It holds a group name string, an integer key, and
 * two further read-write strings named ObjectModel and Property.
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
	/// The <c>ICaseReviewAssignmentGroupBase</c> component.
	/// </summary>
	public interface ICaseReviewAssignmentGroupBase : Welririx.Core.Business.IComponent
	{
		string AssignmentGroup
		{ get; set; }

		int AssignmentGroupKey
		{ get; set; }

		string ObjectModel
		{ get; set; }

		string Property
		{ get; set; }
	}
}
