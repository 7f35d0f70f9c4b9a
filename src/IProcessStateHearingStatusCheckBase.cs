/*
 * Ties a hearing type and a hearing result to an IProcessStateStatusCheck, which lists such items
 * through ProcessStateHearingStatusChecks.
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
	/// The <c>IProcessStateHearingStatusCheckBase</c> component.
	/// </summary>
	public interface IProcessStateHearingStatusCheckBase : Welririx.Core.Business.IComponent
	{
		ICaseHearingResult HearingResult
		{ get; set; }

		ICaseHearingType HearingType
		{ get; set; }

		/// <summary>
		/// An int key of its own, a member that the condition, fee, inspection and review check
		/// contracts do not declare.
		/// </summary>
		int ProcessStateHearingStatusCheckKey
		{ get; set; }

		IProcessStateStatusCheck ProcessStateStatusCheck
		{ get; set; }
	}
}
