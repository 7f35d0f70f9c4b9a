/*
 * Declares a collection of supervisor approvals with seven integer values: billing payment, case,
 * case type, condition, fee, fee payment and supervisor.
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
	/// The <c>ISupervisorApprovalCollectionBase</c> component.
	/// </summary>
	public interface ISupervisorApprovalCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int BillingPayment
		{ get; set; }

		int Case
		{ get; set; }

		int CaseType
		{ get; set; }

		int Condition
		{ get; set; }

		int Fee
		{ get; set; }

		int FeePayment
		{ get; set; }

		/// <summary>
		/// Every value on this interface is an int, and it has no string members.
		/// </summary>
		int Supervisor
		{ get; set; }
	}
}
