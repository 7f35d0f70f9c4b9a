/*
 * Declares a review result code component with two formula handlers, an auto-compliance code
 * violation status, comments and a CaseReviewResultAction.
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
	/// The <c>IReviewResultBase</c> component.
	/// </summary>
	public interface IReviewResultBase : Welririx.Core.Business.IComponentCode
	{
		IEventHandler AddFollowUpReviewFormula
		{ get; set; }

		IEventHandler AddReReviewFormula
		{ get; set; }

		/// <summary>
		/// This is a component here, while IReviewResultCollectionBase holds a value of the same
		/// name as a string.
		/// </summary>
		ICodeViolationStatus AutoComplianceCodeViolationStatus
		{ get; set; }

		string Comments
		{ get; set; }

		CaseReviewResultAction ResultAction
		{ get; set; }
	}
}
