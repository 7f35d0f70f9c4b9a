namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The capacity in which a contact is linked to a case (CASEAPL.APLTY; 0 is unset).
	/// </summary>
	public enum CaseContactType
	{
		Applicant = 1,
		Owner = 2
	}
}
