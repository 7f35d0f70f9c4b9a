namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// CommonIDs of the tables a case type's queries read. <c>CASETYPE.ToString()</c> names their
	/// product family.
	/// </summary>
	public static class CaseTypeTables
	{
		public static class CASETYPE
		{
			public const string CASEDETAILTYPE = "CaseDetailType";
			public const string CONDITIONTYPE = "ConditionType";
			public const string INSPECTIONTYPE = "InspectionType";
			public const string REVIEWTYPE = "ReviewType";
			public const string FEETYPE = "FeeType";
			public const string CASEHEARINGTYPE = "CaseHearingType";
			public const string CASETYPE_CASETYPE = "CaseHearingType.CaseType";
			public const string ADD_ON_PROCESS_STATE = "CaseHearingType.AddOnProcessState";

			public new static string ToString()
			{
				return "CDR.CodeEnforcement";
			}
		}
	}
}
