/*
 * Collection form of the hearing status check. HearingResult is a string, while HearingType, the
 * item key and ProcessStateStatusCheck are int, mirroring the four members of
 * IProcessStateHearingStatusCheckBase.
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
	/// The <c>IProcessStateHearingStatusCheckCollectionBase</c> component.
	/// </summary>
	public interface IProcessStateHearingStatusCheckCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		string HearingResult
		{ get; set; }

		int HearingType
		{ get; set; }

		int ProcessStateHearingStatusCheckKey
		{ get; set; }

		int ProcessStateStatusCheck
		{ get; set; }
	}
}
