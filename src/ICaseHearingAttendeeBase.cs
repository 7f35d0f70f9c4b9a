/*
 * Describes one attendee of a case hearing: name, title and comments as text, an integer
 * HearingAttendeeKey, the owning ICaseHearing, and an effective date and an expire date. Every
 * member is read-write.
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
	/// The <c>ICaseHearingAttendeeBase</c> component.
	/// </summary>
	public interface ICaseHearingAttendeeBase : Welririx.Core.Business.IComponent
	{
		string Comments
		{ get; set; }

		System.DateTime EffectiveDate
		{ get; set; }

		System.DateTime ExpireDate
		{ get; set; }

		int HearingAttendeeKey
		{ get; set; }

		string Name
		{ get; set; }

		string Title
		{ get; set; }

		ICaseHearing CaseHearing
		{ get; set; }
	}
}
