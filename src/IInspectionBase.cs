/*
 * Declares the data held by one inspection of a case. This covers the employees who took,
 * scheduled, assigned, activated, inspected and resulted it, timestamps from the call to
 * completion, its type and result, odometer readings, status flags and comments.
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
	/// The <c>IInspectionBase</c> component.
	/// </summary>
	public interface IInspectionBase : Welririx.Core.Business.IComponent
	{
		Welririx.Resources.IEmployee ActivatedBy
		{ get; set; }

		Welririx.Resources.IEmployee AssignedTo
		{ get; set; }

		System.DateTime CallDateTime
		{ get; set; }

		ICase Case
		{ get; set; }

		int CaseInspectionKey
		{ get; set; }

		System.String Comments
		{ get; set; }

		System.DateTime CompletedDateTime
		{ get; set; }

		Welririx.Resources.IEmployee InspectedBy
		{ get; set; }

		/// <summary>
		/// InspectionCodeViolations, InspectionDetails and Logs have getters only, so callers reach
		/// these child collections through the inspection and cannot replace them through this
		/// interface.
		/// </summary>
		IViolatedCodeCollection InspectionCodeViolations
		{ get; }

		IInspectionDetailCollection InspectionDetails
		{ get; }

		double InspectionHours
		{ get; set; }

		IInspectionResult InspectionResult
		{ get; set; }

		IInspectionType InspectionType
		{ get; set; }

		/// <summary>
		/// InspectionTypeNumber is a 16-bit integer, so it holds values from -32768 to 32767,
		/// unlike the int CaseInspectionKey.
		/// </summary>
		System.Int16 InspectionTypeNumber
		{ get; set; }

		System.Boolean IsActivated
		{ get; set; }

		System.Boolean IsAssigned
		{ get; set; }

		System.Boolean IsComputerGenerated
		{ get; set; }

		System.Boolean IsGeneratedBasedOnResult
		{ get; set; }

		System.Boolean IsPartial
		{ get; set; }

		System.Boolean IsRelevantInspection
		{ get; set; }

		System.Boolean IsScheduled
		{ get; set; }

		System.String Location
		{ get; set; }

		ILogCollection Logs
		{ get; }

		Welririx.Resources.IEmployee MobileEmployee
		{ get; set; }

		System.Int32 OdometerStart
		{ get; set; }

		System.Int32 OdometerStop
		{ get; set; }

		Welririx.Resources.IEmployee ResultBy
		{ get; set; }

		System.DateTime ResultDateTime
		{ get; set; }

		/// <summary>
		/// SameTripInspection refers to another IInspection, so one inspection can point to another
		/// through this property.
		/// </summary>
		IInspection SameTripInspection
		{ get; set; }

		Welririx.Resources.IEmployee ScheduledBy
		{ get; set; }

		System.DateTime ScheduledDateTime
		{ get; set; }

		System.DateTime StartDateTime
		{ get; set; }

		Welririx.Resources.IEmployee TakenBy
		{ get; set; }

		ITimePreference TimePreference
		{ get; set; }
	}
}
