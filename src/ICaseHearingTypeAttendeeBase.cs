/*
 * Describes one attendee entry on a hearing type: the owning ICaseHearingType, an integer key,
 * name, title, comments, and an effective date and an expire date. Apart from the owner and key
 * names, these match the fields of ICaseHearingAttendeeBase.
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
	/// The <c>ICaseHearingTypeAttendeeBase</c> component.
	/// </summary>
	public interface ICaseHearingTypeAttendeeBase : Welririx.Core.Business.IComponent
	{
		ICaseHearingType HearingType
		{ get; set; }

		string Comments
		{ get; set; }

		DateTime EffectiveDate
		{ get; set; }

		DateTime ExpireDate
		{ get; set; }

		int HearingTypeAttendeeKey
		{ get; set; }

		string Name
		{ get; set; }

		string Title
		{ get; set; }
	}
}
