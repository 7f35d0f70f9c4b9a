namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Column names of the CASEGROUPGRPLINK table (case group to filter group links).
	/// </summary>
	public static class CASEGROUPGRPLINK
	{
		public static class Columns
		{
			public const string CASEGROUP = "CASEGROUP";
			public const string FILTERGRP = "FILTERGRP";
		}
	}
}
