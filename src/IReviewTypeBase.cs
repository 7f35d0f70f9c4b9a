/*
 * Declares the members of a review type component: code and descriptions, owning case type and
 * department, due-date settings, an effective window, formula handlers, an add-on process state,
 * and its review detail types.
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
	/// The <c>IReviewTypeBase</c> component.
	/// </summary>
	public interface IReviewTypeBase : Welririx.Core.Business.IComponent
	{
		IEventHandler AddOnConditionFormula
		{ get; set; }

		/// <summary>
		/// This is an ICaseProcessState here, whereas IReviewDetailTypeBase keeps AddOnProcessState
		/// as an int.
		/// </summary>
		ICaseProcessState AddOnProcessState
		{ get; set; }

		IEventHandler AssignmentGroupFormula
		{ get; set; }

		ICaseType CaseType
		{ get; set; }

		string Code
		{ get; set; }

		string Comments
		{ get; set; }

		IDepartment Department
		{ get; set; }

		string Description
		{ get; set; }

		int DueByDays
		{ get; set; }

		string DynamicPORTALDescription
		{ get; set; }

		System.DateTime EffectiveDate
		{ get; set; }

		System.DateTime ExpireDate
		{ get; set; }

		bool IsDueOnWorkDays
		{ get; set; }

		bool IsInternalOnly
		{ get; set; }

		/// <summary>
		/// Read-only, so only the collection's contents can change, not the reference.
		/// </summary>
		IReviewDetailTypeCollection ReviewDetailTypes
		{ get; }

		int ReviewTypeKey
		{ get; set; }
	}
}
