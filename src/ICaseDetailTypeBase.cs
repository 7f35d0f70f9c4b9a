/*
 * Declares a case detail type: an int key, class name, description, display order, effective and
 * expire dates, a start-case visibility flag, and references to an access item, case type, add-on
 * condition handler and add-on process state.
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
	/// The <c>ICaseDetailTypeBase</c> component.
	/// </summary>
	public interface ICaseDetailTypeBase : Welririx.Core.Business.IComponent
	{
		IAccessItem AccessItem
		{ get; set; }

		IEventHandler AddOnConditionFormula
		{ get; set; }

		ICaseProcessState AddOnProcessState
		{ get; set; }

		int CaseDetailTypeKey
		{ get; set; }

		ICaseType CaseType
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

		bool IsShownInStartCase
		{ get; set; }
	}
}
