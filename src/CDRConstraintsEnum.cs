namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The setting of a constraint (stored in CASECONSTRAINTS.SETTING): not shown, shown, required
	/// (also called Mandatory), or set by the milestone (APP_STAGE).
	/// </summary>
	public enum CDRConstraintsEnum
	{
		No = 1,
		Yes = 2,
		Required = 3, Mandatory = 3,
		APP_STAGE = 4
	}
}
