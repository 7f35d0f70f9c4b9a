namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Column names of the CASEFILTERGRP table.
	/// </summary>
	public static class CASEFILTERGRP
	{
		public static class Columns
		{
			public const string CASEFILTERGRPKEY = "CASEFILTERGRPKEY";
		}
	}
}
