/*
 * Declares the condition collection's settable properties, giving each object reference on the
 * condition component a flat value: employees and approval code become strings, while case, key
 * and type become ints.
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
	/// The <c>IConditionCollectionBase</c> component.
	/// </summary>
	public interface IConditionCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		string AppliedBy
		{ get; set; }

		string ApprovalCode
		{ get; set; }

		string ApprovedBy
		{ get; set; }

		string AssignedTo
		{ get; set; }

		int Case
		{ get; set; }

		int CaseConditionKey
		{ get; set; }

		int ConditionType
		{ get; set; }
	}
}
