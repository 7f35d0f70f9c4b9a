/*
 * Links a condition type and an approval code to an IProcessStateStatusCheck, which lists such
 * items through its ProcessStateConditionStatusChecks collection.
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
	/// The <c>IProcessStateConditionStatusCheckBase</c> component.
	/// </summary>
	public interface IProcessStateConditionStatusCheckBase : Welririx.Core.Business.IComponent
	{
		/// <summary>
		/// Typed as IConditionApproval although the name says code; the collection form holds it as
		/// a string.
		/// </summary>
		IConditionApproval ApprovalCode
		{ get; set; }

		IConditionType ConditionType
		{ get; set; }

		IProcessStateStatusCheck ProcessStateStatusCheck
		{ get; set; }
	}
}
