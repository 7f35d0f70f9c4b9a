/*
 * Declares a configurable hearing detail type tied to a case type and a hearing type. Besides a
 * description, a class name and a display order, it carries an access item, an event handler named
 * AddOnConditionFormula, and effective and expire dates, all read-write.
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
	/// The <c>IHearingDetailTypeBase</c> component.
	/// </summary>
	public interface IHearingDetailTypeBase : Welririx.Core.Business.IComponent
	{
		Welririx.Core.AccessControl.IAccessItem AccessItem
		{ get; set; }

		Welririx.Core.IEventHandler AddOnConditionFormula
		{ get; set; }

		Welririx.CDR.CodeEnforcement.ICaseType CaseType
		{ get; set; }

		string ClassName
		{ get; set; }

		string Description
		{ get; set; }

		int DisplayOrder
		{ get; set; }

		DateTime EffectiveDate
		{ get; set; }

		DateTime ExpireDate
		{ get; set; }

		int HearingDetailTypeKey
		{ get; set; }

		Welririx.CDR.CodeEnforcement.ICaseHearingType HearingType
		{ get; set; }
	}
}
