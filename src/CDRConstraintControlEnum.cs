namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The controls of a case that a constraint governs (stored in CASECONSTRAINTS.CONSTRAINTCONTROLTYPE).
	/// The case type, the milestone and the case name them several ways; those names share one value.
	/// </summary>
	public enum CDRConstraintControlEnum
	{
		PrimarySite = 1, ADDR_PRIMARY_ID = 1, AddressOrParcelOrPropertyOrAsset = 1,
		AssociatedSites = 2, ADDR_ASSOC_IDS = 2, Location = 2,
		ExpireDate = 3, EXPIRE_DATE = 3,
		CaseGroup = 4, CASE_GROUP = 4,
		ResolutionCode = 5, RES_CODE = 5,
		Source = 6, SOURCE = 6,
		CaseName = 7, CASE_NAME = 7,
		Description = 8, DESCRIPTION = 8,
		Priority = 9, PRIORITY = 9,
		Applicants = 10, OWNER_IDS = 10, Contact = 10,
		Comment = 11
	}
}
