/*
 * Gathers the CASEINSPDETAILTYPE table's column names as string constants, each value spelled
 * exactly as its identifier, so code can name a column through a compile-checked member rather
 * than a literal.
 */
namespace Welririx.CDR.CodeEnforcement.DataObjects
{
	/// <summary>
	/// Names of the CASEINSPDETAILTYPE table's objects.
	/// </summary>
	public static class InspectionDetailType
	{
		/// <summary>
		/// The column names of the CASEINSPDETAILTYPE table.
		/// </summary>
		public static class Columns
		{
			/// <summary>
			/// Each value must match the column name as stored: changing a value changes which
			/// column callers address, while renaming only the constant does not.
			/// </summary>
			public const string ACCESSID = "ACCESSID";
			public const string ADDBY = "ADDBY";
			public const string ADDDTTM = "ADDDTTM";
			public const string ADDCONDFRMLA = "ADDCONDFRMLA";
			public const string APCASEPROCSTATEKEY = "APCASEPROCSTATEKEY";
			public const string CLASSNAME = "CLASSNAME";
			public const string DESCRIPT = "DESCRIPT";
			public const string DISPLAYORDER = "DISPLAYORDER";
			public const string EFFDATE = "EFFDATE";
			public const string EXPDATE = "EXPDATE";
			public const string INSPDETAILTYPEKEY = "INSPDETAILTYPEKEY";
			public const string APCASEINSPTYPEKEY = "APCASEINSPTYPEKEY";
			public const string STARTCASEFLAG = "STARTCASEFLAG";
			public const string MODBY = "MODBY";
			public const string MODDTTM = "MODDTTM";
		}
	}
}
