/*
 * Holds the data of one review on a case, along with its type, result, department, due date,
 * actual time and status flags. It names the employees who issued, scheduled, started, recorded
 * the result of and completed the review, each paired with a DateTime, plus an assigned employee
 * with no date. Log, ReviewCodeViolations and ReviewDetails are getter-only collections. IReview
 * declares its operations on top of these members.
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
	/// The <c>IReviewBase</c> component.
	/// </summary>
	public interface IReviewBase : Welririx.Core.Business.IComponent
	{
		System.Double ActualTime
		{ get; set; }

		Welririx.Resources.IEmployee AssignedTo
		{ get; set; }

		Welririx.CDR.CodeEnforcement.ICase Case
		{ get; set; }

		System.String Comments
		{ get; set; }

		Welririx.Resources.IEmployee CompletedBy
		{ get; set; }

		System.DateTime CompletedDateTime
		{ get; set; }

		Welririx.CDR.CodeEnforcement.IDepartment Department
		{ get; set; }

		System.DateTime DueDate
		{ get; set; }

		System.Boolean IsAssigned
		{ get; set; }

		System.Boolean IsComplete
		{ get; set; }

		System.Boolean IsComputerGenerated
		{ get; set; }

		System.Boolean IsGeneratedBasedOnResult
		{ get; set; }

		System.Boolean IsRelevantReview
		{ get; set; }

		System.Boolean IsReviewStarted
		{ get; set; }

		Welririx.Resources.IEmployee IssuedBy
		{ get; set; }

		System.DateTime IssuedDateTime
		{ get; set; }

		/// <summary>
		/// Typed ILogCollection, whose base also declares an int named Review.
		/// </summary>
		Welririx.CDR.CodeEnforcement.ILogCollection Log
		{ get; }

		Welririx.Resources.IEmployee ResultBy
		{ get; set; }

		System.DateTime ResultDateTime
		{ get; set; }

		Welririx.CDR.CodeEnforcement.IViolatedCodeCollection ReviewCodeViolations
		{ get; }

		Welririx.CDR.CodeEnforcement.IReviewDetailCollection ReviewDetails
		{ get; }

		System.Int32 ReviewKey
		{ get; set; }

		Welririx.CDR.CodeEnforcement.IReviewResult ReviewResult
		{ get; set; }

		Welririx.CDR.CodeEnforcement.IReviewType ReviewType
		{ get; set; }

		/// <summary>
		/// An int kept separately from the ReviewType reference below.
		/// </summary>
		System.Int32 ReviewTypeNumber
		{ get; set; }

		Welririx.Resources.IEmployee ScheduledBy
		{ get; set; }

		System.DateTime ScheduledDateTime
		{ get; set; }

		System.DateTime StartDateTime
		{ get; set; }

		Welririx.Resources.IEmployee StartedBy
		{ get; set; }
	}
}
