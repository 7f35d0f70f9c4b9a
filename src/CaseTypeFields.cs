/*
 * Holds dotted field paths grouped by table. Each path starts with a table CommonID from
 * CaseTypeTables.CASETYPE and then names one or more members. Most groups reach the case type and
 * add-on process state through the CaseType and AddOnProcessState fields themselves, while the
 * hearing group goes on to their key fields.
 */
namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// CommonID paths of the fields a case type's queries select, filter and sort on.
	/// </summary>
	public static class CaseTypeFields
	{
		public static class CaseDetailType
		{
			public const string CASEDETAILTYPEKEY = "CaseDetailType.CaseDetailTypeKey";
			public const string CASETYPE = "CaseDetailType.CaseType";
			public const string ADDONPROCESSSTATE = "CaseDetailType.AddOnProcessState";
			public const string EFFECTIVE_DATE = "CaseDetailType.EffectiveDate";
			public const string EXPIRE_DATE = "CaseDetailType.ExpireDate";
			/// <summary>
			/// The constant name differs from the path's last member, DisplayOrder, so look it up
			/// by this constant name.
			/// </summary>
			public const string DEFAULTDISPLAYORDERING = "CaseDetailType.DisplayOrder";
			public const string DESCRIPTION = "CaseDetailType.Description";
		}

		public static class ConditionType
		{
			/// <summary>
			/// This key path uses CaseConditionTypeKey, not a ConditionTypeKey named after the
			/// group.
			/// </summary>
			public const string CASE_CONDITION_TYPE_KEY = "ConditionType.CaseConditionTypeKey";
			public const string CASETYPE = "ConditionType.CaseType";
			public const string ADDONPROCESSSTATE = "ConditionType.AddOnProcessState";
			public const string EFFECTIVE_DATE = "ConditionType.EffectiveDate";
			public const string EXPIRE_DATE = "ConditionType.ExpireDate";
			public const string CODE = "ConditionType.Code";
		}

		public static class InspectionType
		{
			public const string CASEINSPTYPEKEY = "InspectionType.CaseInspTypeKey";
			public const string CASETYPE = "InspectionType.CaseType";
			public const string ADDONPROCESSSTATE = "InspectionType.AddOnProcessState";
			public const string EFFECTIVE_DATE = "InspectionType.EffectiveDate";
			public const string EXPIRE_DATE = "InspectionType.ExpireDate";
		}

		public static class ReviewType
		{
			public const string REVIEWTYPEKEY = "ReviewType.ReviewTypeKey";
			public const string CASETYPE = "ReviewType.CaseType";
			public const string ADDONPROCESSSTATE = "ReviewType.AddOnProcessState";
			/// <summary>
			/// Spelled EFFECTIVEDATE without an underscore, unlike EXPIRE_DATE beside it and the
			/// EFFECTIVE_DATE used in most other groups.
			/// </summary>
			public const string EFFECTIVEDATE = "ReviewType.EffectiveDate";
			public const string EXPIRE_DATE = "ReviewType.ExpireDate";
		}

		public static class FeeType
		{
			public const string FEETYPEKEY = "FeeType.FeeTypeKey";
			public const string CASETYPE = "FeeType.CaseType";
			public const string ADDONPROCESSSTATE = "FeeType.AddOnProcessState";
			/// <summary>
			/// The class, calculation order, surcharge flag and both dates are read through
			/// FeeLibraryType, so date filters on fees test the library type's dates and not fields
			/// of FeeType itself.
			/// </summary>
			public const string FEECLASS = "FeeType.FeeLibraryType.FeeClass";
			public const string CALCULATIONORDER = "FeeType.FeeLibraryType.CalculationOrder";
			public const string ISSURCHARGE = "FeeType.FeeLibraryType.IsSurcharge";
			public const string EFFECTIVE_DATE = "FeeType.FeeLibraryType.EffectiveDate";
			public const string EXPIRE_DATE = "FeeType.FeeLibraryType.ExpireDate";
		}

		public static class CaseHearingType
		{
			public const string HEARINGTYPEKEY = "CaseHearingType.HearingTypeKey";
			public const string HEARINGTYPE = "CaseHearingType.HearingType";
			/// <summary>
			/// These paths go one step deeper than the other groups, to CaseTypeKey and
			/// ProcessStateKey, under the CaseHearingType.CaseType and
			/// CaseHearingType.AddOnProcessState IDs listed in CaseTypeTables.
			/// </summary>
			public const string CASETYPE_CASETYPE_CASETYPEKEY = "CaseHearingType.CaseType.CaseTypeKey";
			public const string ADD_ON_PROCESS_STATE_ADD_ON_PROCESS_STATE_PROCESS_STATE_KEY = "CaseHearingType.AddOnProcessState.ProcessStateKey";
			public const string EFFECTIVEDATE = "CaseHearingType.EffectiveDate";
			public const string EXPIREDATE = "CaseHearingType.ExpireDate";
		}
	}
}
