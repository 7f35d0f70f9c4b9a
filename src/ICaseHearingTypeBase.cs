/*
 * Configuration contract for a kind of hearing. It ties to an ICaseType and an ICaseProcessState
 * and holds an add-on condition event handler, a code and descriptions, an effective date and an
 * expire date, a location, a maximum load, an internal-only flag and a time schedule.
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
	/// The <c>ICaseHearingTypeBase</c> component.
	/// </summary>
	public interface ICaseHearingTypeBase : Welririx.Core.Business.IComponent
	{
		IEventHandler AddOnConditionFormula
		{ get; set; }

		ICaseProcessState AddOnProcessState
		{ get; set; }

		ICaseType CaseType
		{ get; set; }

		string Description
		{ get; set; }

		string DPDescription
		{ get; set; }

		DateTime EffectiveDate
		{ get; set; }

		DateTime ExpireDate
		{ get; set; }

		string HearingType
		{ get; set; }

		/// <summary>
		/// Get-only, so attendees change through the returned collection or through Update on
		/// ICaseHearingType.
		/// </summary>
		ICaseHearingTypeAttendeeCollection HearingTypeAttendees
		{ get; }

		int HearingTypeKey
		{ get; set; }

		bool IsInternalOnly
		{ get; set; }

		string Location
		{ get; set; }

		int MaximumLoad
		{ get; set; }

		Welririx.Resources.ITimeSchedule TimeSchedule
		{ get; set; }
	}
}
