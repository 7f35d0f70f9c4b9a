/*
 * Contract for one process state of a case type. It holds a code, comments, display order, an
 * effective date and an expire date, linked status and resolution codes, and flags for initial and
 * completed states. It also has a DefaultNextState reference and a NextStateFormula event handler.
 * Four get-only collections list its constraints, inspection types, status checks and review
 * types.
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
	/// The <c>ICaseProcessStateBase</c> component.
	/// </summary>
	public interface ICaseProcessStateBase : Welririx.Core.Business.IComponent
	{
		IStatusCode CaseInfoStatus
		{ get; set; }

		IResolutionCode CaseResolutionCode
		{ get; set; }

		ICaseType CaseType
		{ get; set; }

		string Code
		{ get; set; }

		string Comments
		{ get; set; }

		IConstraintCollection Constraints
		{ get; }

		ICaseProcessState DefaultNextState
		{ get; set; }

		int DisplayOrder
		{ get; set; }

		System.DateTime EffectiveDate
		{ get; set; }

		System.DateTime ExpireDate
		{ get; set; }

		IInspectionTypeCollection InspectionTypes
		{ get; }

		bool IsCompletedProcessState
		{ get; set; }

		bool IsInitialProcessState
		{ get; set; }

		Welririx.Core.IEventHandler NextStateFormula
		{ get; set; }

		int ProcessStateKey
		{ get; set; }

		IProcessStateStatusCheckCollection ProcessStateStatusChecks
		{ get; }

		IReviewTypeCollection ReviewTypes
		{ get; }
	}
}
