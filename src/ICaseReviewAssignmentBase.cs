/*
 * Component contract for one review assignment. It holds an area as text and an integer key, and
 * links an assignment group, a case type, a reviewing employee and a review type by read-write
 * object references.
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
	/// The <c>ICaseReviewAssignmentBase</c> component.
	/// </summary>
	public interface ICaseReviewAssignmentBase : Welririx.Core.Business.IComponent
	{
		string AssignmentArea
		{ get; set; }

		ICaseReviewAssignmentGroup AssignmentGroup
		{ get; set; }

		int AssignmentKey
		{ get; set; }

		ICaseType CaseType
		{ get; set; }

		IEmployee Reviewer
		{ get; set; }

		IReviewType ReviewType
		{ get; set; }
	}
}
