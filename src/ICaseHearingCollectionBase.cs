/*
 * Collection contract for hearings that reuses the component's names as plain values: case,
 * hearing key and hearing type are integers, while hearing result, recorder and scheduler are
 * strings.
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
	/// The <c>ICaseHearingCollectionBase</c> component.
	/// </summary>
	public interface ICaseHearingCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Case
		{ get; set; }

		int CaseHearingKey
		{ get; set; }

		string HearingResult
		{ get; set; }

		int HearingType
		{ get; set; }

		string RecordedBy
		{ get; set; }

		string ScheduledBy
		{ get; set; }
	}
}
