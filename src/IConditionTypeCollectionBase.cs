/*
 * Gives the condition type collection four settable int properties; the formula, process state and
 * case type that the component holds as objects appear here as integers.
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
	/// The <c>IConditionTypeCollectionBase</c> component.
	/// </summary>
	public interface IConditionTypeCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int AddOnConditionFormula
		{ get; set; }

		int AddOnProcessState
		{ get; set; }

		int CaseConditionTypeKey
		{ get; set; }

		int CaseType
		{ get; set; }
	}
}
