namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Column names of the CASEGROUP table.
	/// </summary>
	public static class CASEGROUP
	{
		public static class Columns
		{
			public const string CODE = "CODE";
		}
	}
}
