namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// What a supervisor approval overrides (CASESUPOVR.SUPOVRTYPE; Undefined is unset).
	/// </summary>
	public enum SupervisorOverType : short
	{
		Undefined = 0,
		PROCESSSTATE = 1,
		TransferAccount = 2,
		PayWithEscrow = 3
	}
}
