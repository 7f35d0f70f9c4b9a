/*
 * Declares a configurable inspection type for a case type. It holds a key, a code, descriptions,
 * comments and effective and expire dates, plus event handlers named for add-on conditions,
 * assignment groups and schedule conditions.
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
	/// The <c>IInspectionTypeBase</c> component.
	/// </summary>
	public interface IInspectionTypeBase : Welririx.Core.Business.IComponent
	{
		Welririx.Core.IEventHandler AddOnConditionFormula
		{ get; set; }

		Welririx.CDR.CodeEnforcement.ICaseProcessState AddOnProcessState
		{ get; set; }

		Welririx.Core.IEventHandler AssignmentGroupFormula
		{ get; set; }

		int CaseInspTypeKey
		{ get; set; }

		Welririx.CDR.CodeEnforcement.ICaseType CaseType
		{ get; set; }

		string Code
		{ get; set; }

		string Comments
		{ get; set; }

		string Description
		{ get; set; }

		string DynamicPORTALDescription
		{ get; set; }

		System.DateTime EffectiveDate
		{ get; set; }

		System.DateTime ExpireDate
		{ get; set; }

		/// <summary>
		/// Fees come in pairs: FollowUpInspectionFee with FollowUpInspectionFeeFormula, and
		/// MaximumInspectionFee with MaximumInspectionFormula, each pairing an IFeeType with an
		/// IEventHandler.
		/// </summary>
		Welririx.CDR.CodeEnforcement.IFeeType FollowUpInspectionFee
		{ get; set; }

		Welririx.Core.IEventHandler FollowUpInspectionFeeFormula
		{ get; set; }

		/// <summary>
		/// InspectionDetailTypes has only a getter, so the detail type collection is reached
		/// through the inspection type but cannot be replaced through it.
		/// </summary>
		Welririx.CDR.CodeEnforcement.IInspectionDetailTypeCollection InspectionDetailTypes
		{ get; }

		bool IsInternalOnly
		{ get; set; }

		Welririx.CDR.CodeEnforcement.IFeeType MaximumInspectionFee
		{ get; set; }

		Welririx.Core.IEventHandler MaximumInspectionFormula
		{ get; set; }

		Welririx.Core.IEventHandler ScheduleConditionFormula
		{ get; set; }
	}
}
