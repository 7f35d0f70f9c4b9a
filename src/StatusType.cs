namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The status of an inspection (CASEINSP.STAT).
	/// </summary>
	public enum StatusType : short
	{
		UNKNOWN = 0,
		PENDING = 1,
		SCHEDULED = 2,
		INSPECTED = 3,
		CANCELED = 4
	}
}
