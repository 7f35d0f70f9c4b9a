/*
 * Extends the case type base with per-process-state lookups. Each Get method takes a state key,
 * returns a Result, and passes back through an out parameter the detail, condition, inspection or
 * review types, or the hearing templates, for that state. CheckInitialState returns a bool and
 * gives out either an integer key or a string code, depending on the overload. CheckCompletedState
 * tests a state string.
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
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>ICaseType</c> component.
	/// </summary>
	public interface ICaseType : ICaseTypeBase
	{
		bool SkipCheckChildrenFlag
		{ get; set; }

		Result GetProcessStateCaseDetails(int nProcessState, out Welririx.Core.Business.ComponentList collRetDetailTypes);

		/// <summary>
		/// Overload with an extra bStartCase flag; the two-argument form takes no such flag.
		/// </summary>
		Result GetProcessStateCaseDetails(int nProcessState, bool bStartCase, out Welririx.Core.Business.ComponentList collRetDetailTypes);

		Result GetProcessStateConditionTypes(int nProcessState, out Welririx.Core.Business.ComponentList collRetCondTypes);

		Result GetProcessStateInspectionTypes(int nProcessState, out Welririx.Core.Business.ComponentList collRetInspTypes);

		Result GetProcessStateReviewTypes(int nProcessState, out Welririx.Core.Business.ComponentList collRetReviewTypes);

		/// <summary>
		/// Unlike the other lookups, this one passes back hearing templates typed as
		/// ICaseHearingTypeCollection instead of a ComponentList.
		/// </summary>
		Result GetProcessStateHearingTemplates(int nProcessState, out ICaseHearingTypeCollection oHearingTypeCol);

		bool CheckInitialState(out int nProcessStateKey);

		bool CheckInitialState(out string sProcessStateCode);

		bool CheckCompletedState(string sProcessState);
	}
}
