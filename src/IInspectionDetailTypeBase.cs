/*
 * Declares a configurable inspection detail type bound to an inspection type. It carries a
 * description, a class name, a display order, effective and expire dates, an access item and an
 * AddOnConditionFormula handler.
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
using Welririx.Core.AccessControl;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>IInspectionDetailTypeBase</c> component.
	/// </summary>
	public interface IInspectionDetailTypeBase : Welririx.Core.Business.IComponent
	{
		IAccessItem AccessItem
		{ get; set; }

		IEventHandler AddOnConditionFormula
		{ get; set; }

		/// <summary>
		/// AddOnProcessState links the type to a case process state, a member that
		/// IHearingDetailTypeBase does not declare.
		/// </summary>
		ICaseProcessState AddOnProcessState
		{ get; set; }

		string ClassName
		{ get; set; }

		string Description
		{ get; set; }

		int DisplayOrder
		{ get; set; }

		System.DateTime EffectiveDate
		{ get; set; }

		System.DateTime ExpireDate
		{ get; set; }

		int InspectionDetailTypeKey
		{ get; set; }

		IInspectionType InspectionType
		{ get; set; }

		bool IsShownInStartCase
		{ get; set; }
	}
}
