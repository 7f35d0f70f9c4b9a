/*
 * Describes a condition type component tied to a case type, with code, description, comments,
 * portal text, effective and expire dates, two flags, and an add-on formula and process state.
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
	/// The <c>IConditionTypeBase</c> component.
	/// </summary>
	public interface IConditionTypeBase : Welririx.Core.Business.IComponent
	{
		/// <summary>
		/// The formula is held as an IEventHandler object reference, not as a number or a key.
		/// </summary>
		Welririx.Core.IEventHandler AddOnConditionFormula
		{ get; set; }

		ICaseProcessState AddOnProcessState
		{ get; set; }

		int CaseConditionTypeKey
		{ get; set; }

		ICaseType CaseType
		{ get; set; }

		string Code
		{ get; set; }

		string Comments
		{ get; set; }

		string Description
		{ get; set; }

		string DynamicPORTALDescription
		{ get; set; }

		DateTime EffectiveDate
		{ get; set; }

		DateTime ExpireDate
		{ get; set; }

		bool IsInternalOnly
		{ get; set; }

		bool IsSupervisorApprovalRequired
		{ get; set; }
	}
}
