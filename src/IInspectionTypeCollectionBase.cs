/*
 * Declares the collection contract for inspection types with eight int properties. The four
 * formulas, AddOnProcessState, CaseType and MaximumInspectionFee appear as ints, while
 * FollowUpInspectionFee and its formula do not appear at all.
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
	/// The <c>IInspectionTypeCollectionBase</c> component.
	/// </summary>
	public interface IInspectionTypeCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int AddOnConditionFormula
		{ get; set; }

		int AddOnProcessState
		{ get; set; }

		int AssignmentGroupFormula
		{ get; set; }

		int CaseInspTypeKey
		{ get; set; }

		int CaseType
		{ get; set; }

		int MaximumInspectionFee
		{ get; set; }

		int MaximumInspectionFormula
		{ get; set; }

		int ScheduleConditionFormula
		{ get; set; }
	}
}
