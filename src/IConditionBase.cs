/*
 * Describes a case condition component: who applied, approved and was assigned it, when, its
 * approval code, case, condition type and comments, plus three boolean flags.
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
	/// The <c>IConditionBase</c> component.
	/// </summary>
	public interface IConditionBase : Welririx.Core.Business.IComponent
	{
		IEmployee AppliedBy
		{ get; set; }

		/// <summary>
		/// This value and ApprovedDateTime are non-nullable DateTime values, so null cannot stand
		/// for an unset time.
		/// </summary>
		DateTime AppliedDateTime
		{ get; set; }

		IConditionApproval ApprovalCode
		{ get; set; }

		IEmployee ApprovedBy
		{ get; set; }

		DateTime ApprovedDateTime
		{ get; set; }

		IEmployee AssignedTo
		{ get; set; }

		ICase Case
		{ get; set; }

		int CaseConditionKey
		{ get; set; }

		string Comments
		{ get; set; }

		IConditionType ConditionType
		{ get; set; }

		/// <summary>
		/// This flag is separate from ApprovalCode, ApprovedBy and ApprovedDateTime, and the
		/// interface does not tie them together.
		/// </summary>
		bool IsApproved
		{ get; set; }

		bool IsComputerGenerated
		{ get; set; }

		bool IsSupervisorRequired
		{ get; set; }
	}
}
