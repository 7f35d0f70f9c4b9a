/*
 * Widens the fee type base contract with billing details, most of them read-only: fee class,
 * group, budget numbers, payment and calculation order, value, quantity and minimum balance
 * formulas, and validity dates.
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
using Welririx.Billing;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>IFeeType</c> component.
	/// </summary>
	public interface IFeeType : IFeeTypeBase
	{
		bool IsDelinquencyExempt
		{ get; set; }

		string PenaltyCode
		{ get; set; }

		bool IsWaivable
		{ get; }

		bool IsSurcharge
		{ get; }

		bool IsRefundable
		{ get; }

		/// <summary>
		/// This property and FeeGroup use types from the Welririx.CDR namespace, not the
		/// CodeEnforcement types that share their names.
		/// </summary>
		Welririx.CDR.IFeeType InitialDepositFeeLibraryType
		{ get; }

		Welririx.CDR.ApplicationFeeType FeeClass
		{ get; }

		Welririx.CDR.IFeeGroup FeeGroup
		{ get; }

		string FeeCode
		{ get; set; }

		IBudgetNumber DestinationBudgetNumber
		{ get; }

		IBudgetNumber SourceBudgetNumber
		{ get; }

		bool AutoPayFee
		{ get; }

		short PaymentOrder
		{ get; }

		short CalculationOrder
		{ get; }

		string FeeDescription
		{ get; set; }

		string DynamicPORTALDescription
		{ get; }

		string Comments
		{ get; }

		string AccountPrefix
		{ get; }

		FeeTypeUsedFor UsedFor
		{ get; }

		/// <summary>
		/// Value and Quantity each sit beside a formula and a calculation type enum, and the
		/// interface does not say which one takes effect.
		/// </summary>
		CDRFeeValueCalcType ValueCalculationType
		{ get; }

		IEventHandler ValueFormula
		{ get; }

		double Value
		{ get; }

		CDRFeeQuantityCalcType QuantityCalculationType
		{ get; }

		IEventHandler QuantityFormula
		{ get; }

		double Quantity
		{ get; }

		IEventHandler MinimumBalanceFormula
		{ get; }

		/// <summary>
		/// This is a decimal, while Value and Quantity are doubles.
		/// </summary>
		decimal MinimumBalance
		{ get; }

		System.DateTime EffectiveDate
		{ get; }

		System.DateTime ExpireDate
		{ get; }
	}
}
