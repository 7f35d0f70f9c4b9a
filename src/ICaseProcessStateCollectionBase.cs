/*
 * Collection contract for process states that restates six component members as plain values:
 * status and resolution codes as strings, and case type, default next state, next state formula
 * and state key as integers.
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
	/// The <c>ICaseProcessStateCollectionBase</c> component.
	/// </summary>
	public interface ICaseProcessStateCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		string CaseInfoStatus
		{ get; set; }

		string CaseResolutionCode
		{ get; set; }

		int CaseType
		{ get; set; }

		int DefaultNextState
		{ get; set; }

		int NextStateFormula
		{ get; set; }

		int ProcessStateKey
		{ get; set; }
	}
}
