/*
 * Adds three integer properties to the case type collection contract: a category, the case type
 * key and an expiration date formula, each readable and settable.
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
	/// The <c>ICaseTypeCollectionBase</c> component.
	/// </summary>
	public interface ICaseTypeCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int CaseTypeCategory
		{ get; set; }

		int CaseTypeKey
		{ get; set; }

		/// <summary>
		/// Held as an int here, not as a formula object.
		/// </summary>
		int ExpirationDateFormula
		{ get; set; }
	}
}
