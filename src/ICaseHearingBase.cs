/*
 * Core contract for a case hearing. It ties to an ICase and an ICaseHearingType and records
 * schedule, start and completion times, the employees who scheduled and recorded it, location,
 * name, comments, result and result notes. Two flags mark whether it is scheduled and whether it
 * is completed.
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
	/// The <c>ICaseHearingBase</c> component.
	/// </summary>
	public interface ICaseHearingBase : Welririx.Core.Business.IComponent
	{
		ICase Case
		{ get; set; }

		System.Int32 CaseHearingKey
		{ get; set; }

		System.String Comments
		{ get; set; }

		System.DateTime CompleteDateTime
		{ get; set; }

		/// <summary>
		/// Get-only, so callers change hearing details through the returned collection and cannot
		/// replace the collection itself.
		/// </summary>
		IHearingDetailCollection Details
		{ get; }

		ICaseHearingResult HearingResult
		{ get; set; }

		System.String ResultNotes
		{ get; set; }

		ICaseHearingType HearingType
		{ get; set; }

		System.Boolean IsCompleted
		{ get; set; }

		System.Boolean IsScheduled
		{ get; set; }

		System.String Location
		{ get; set; }

		System.String Name
		{ get; set; }

		Welririx.Resources.IEmployee RecordedBy
		{ get; set; }

		System.DateTime ScheduleDateTime
		{ get; set; }

		Welririx.Resources.IEmployee ScheduledBy
		{ get; set; }

		System.DateTime StartDateTime
		{ get; set; }
	}
}
