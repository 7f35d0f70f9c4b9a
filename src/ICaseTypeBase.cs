/*
 * Contract for a case type. It holds a code, descriptions, a case number prefix, a category, a
 * bill type key, an account configuration and a responsible account holder. It also has an
 * effective date and an expire date with an expiration date formula, an internal-only flag and
 * standard operating procedure text. Constraints, inspection types, review types and status codes
 * are get-only collections.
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
	/// The <c>ICaseTypeBase</c> component.
	/// </summary>
	public interface ICaseTypeBase : Welririx.Core.Business.IComponent
	{
		CDRAccountTypeConfiguration AccountTypeConfiguration
		{ get; set; }

		int BillTypeKey
		{ get; set; }

		string CaseNumberPrefix
		{ get; set; }

		string CaseType
		{ get; set; }

		Welririx.CDR.CodeEnforcement.ICaseTypeCategory CaseTypeCategory
		{ get; set; }

		int CaseTypeKey
		{ get; set; }

		IConstraintCollection Constraints
		{ get; }

		string Description
		{ get; set; }

		string DPDescription
		{ get; set; }

		DateTime EffectiveDate
		{ get; set; }

		Welririx.Core.IEventHandler ExpirationDateFormula
		{ get; set; }

		DateTime ExpireDate
		{ get; set; }

		IInspectionTypeCollection InspectionTypes
		{ get; }

		bool IsInternalOnly
		{ get; set; }

		Welririx.CDR.CDRRespAccountHolder RespAccountHolder
		{ get; set; }

		IReviewTypeCollection ReviewTypes
		{ get; }

		string StandardOperatingProcedure
		{ get; set; }

		/// <summary>
		/// Holds status code links, typed IStatusCodeLinkCollection, rather than bare status codes.
		/// </summary>
		IStatusCodeLinkCollection StatusCodes
		{ get; }
	}
}
