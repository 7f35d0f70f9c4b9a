namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// What a milestone's status check tests (stored in the status check's CHECKTYPE; the codes are
	/// those ProcessStateStatusCheck.GetCheckTypeResults reads).
	/// </summary>
	public enum CodeEnforcementProcessStateCheckType
	{
		Conditions = 1000,
		Conditions_Workflow = 1001,
		Fees = 1002,
		Inspections = 1003,
		OpenCases = 1004,
		Hearing = 1008,
		Reviews = 1009
	}
}
