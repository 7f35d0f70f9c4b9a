/*
 * Describes the base fee type component: its key, case type, library fee type, three process
 * states, an add-on formula, an internal-only flag and two link collections.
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
	/// The <c>IFeeTypeBase</c> component.
	/// </summary>
	public interface IFeeTypeBase : Welririx.Core.Business.IComponent
	{
		ICaseProcessState AdditionalDepositMilestone
		{ get; set; }

		Welririx.Core.IEventHandler AddOnConditionFormula
		{ get; set; }

		ICaseProcessState AddOnProcessState
		{ get; set; }

		ICaseType CaseType
		{ get; set; }

		Welririx.CDR.IFeeType FeeLibraryType
		{ get; set; }

		int FeeTypeKey
		{ get; set; }

		/// <summary>
		/// This property and ReviewTypes have no setter, so callers cannot assign a new collection
		/// through this interface.
		/// </summary>
		IFeeInspectionTypeLinkCollection InspectionTypes
		{ get; }

		bool IsInternalOnly
		{ get; set; }

		ICaseProcessState PayFeeMilestone
		{ get; set; }

		IFeeReviewTypeLinkCollection ReviewTypes
		{ get; }
	}
}
