/*
 * Central status check contract for a case process state. It holds a title, descriptions,
 * effective and expiry dates, an internal-only flag and a formula handler. It also exposes six
 * collections, one each for case status, condition, fee, hearing, inspection and review checks,
 * and each of those item contracts points back to a check of this type. The collections have
 * getters only, so callers cannot swap them out through this contract.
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
	/// The <c>IProcessStateStatusCheckBase</c> component.
	/// </summary>
	public interface IProcessStateStatusCheckBase : Welririx.Core.Business.IComponent
	{
		/// <summary>
		/// An IEventHandler from Welririx.Core; the collection form exposes the same name as an
		/// int.
		/// </summary>
		Welririx.Core.IEventHandler CheckFormula
		{ get; set; }

		string CheckTitle
		{ get; set; }

		CodeEnforcementProcessStateCheckType CheckType
		{ get; set; }

		string DPDescription
		{ get; set; }

		System.DateTime EffectiveDate
		{ get; set; }

		System.DateTime ExpireDate
		{ get; set; }

		bool IsInternalOnly
		{ get; set; }

		Welririx.CDR.CodeEnforcement.ICaseProcessState ProcessState
		{ get; set; }

		Welririx.CDR.CodeEnforcement.IProcessStateCaseStatusCheckCollection ProcessStateCaseStatusCheckStatus
		{ get; }

		Welririx.CDR.CodeEnforcement.IProcessStateConditionStatusCheckCollection ProcessStateConditionStatusChecks
		{ get; }

		Welririx.CDR.CodeEnforcement.IProcessStateFeeStatusCheckCollection ProcessStateFeeStatusChecks
		{ get; }

		Welririx.CDR.CodeEnforcement.IProcessStateHearingStatusCheckCollection ProcessStateHearingStatusChecks
		{ get; }

		Welririx.CDR.CodeEnforcement.IProcessStateInspectionStatusCheckCollection ProcessStateInspStatusChecks
		{ get; }

		Welririx.CDR.CodeEnforcement.IProcessStateReviewStatusCheckCollection ProcessStateReviewStatusChecks
		{ get; }

		int ProcessStateStatusCheckKey
		{ get; set; }

		string StandardOperatingProcedure
		{ get; set; }
	}
}
