/*
 * Declares the members of a review detail type component: text and display order, an effective
 * date window, an access item, add-on settings, and links to a parent review type and its review
 * details.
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
	/// The <c>IReviewDetailTypeBase</c> component.
	/// </summary>
	public interface IReviewDetailTypeBase : Welririx.Core.Business.IComponent
	{
		Welririx.Core.AccessControl.IAccessItem AccessItem
		{ get; set; }

		Welririx.Core.IEventHandler AddOnConditionFormula
		{ get; set; }

		int AddOnProcessState
		{ get; set; }

		string ClassName
		{ get; set; }

		string Description
		{ get; set; }

		int DisplayOrder
		{ get; set; }

		System.DateTime EffectiveDate
		{ get; set; }

		System.DateTime ExpireDate
		{ get; set; }

		/// <summary>
		/// Read-only, so callers can work with the collection's contents but cannot replace the
		/// collection itself.
		/// </summary>
		Welririx.CDR.CodeEnforcement.IReviewDetailCollection ReviewDetails
		{ get; }

		int ReviewDetailTypeKey
		{ get; set; }

		Welririx.CDR.CodeEnforcement.IReviewType ReviewType
		{ get; set; }
	}
}
