/*
 * Describes one component holding references to a case type and a code violation group, its own
 * integer key, and an effective and an expire date.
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
	/// The <c>ICaseTypeCodeViolationGroupBase</c> component.
	/// </summary>
	public interface ICaseTypeCodeViolationGroupBase : Welririx.Core.Business.IComponent
	{
		ICaseType CaseType
		{ get; set; }

		int CaseTypeCodeViolationGroupKey
		{ get; set; }

		ICodeViolationGroup CodeViolationGroup
		{ get; set; }

		/// <summary>
		/// The interface puts no constraint on how EffectiveDate relates to ExpireDate.
		/// </summary>
		DateTime EffectiveDate
		{ get; set; }

		DateTime ExpireDate
		{ get; set; }
	}
}
