namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// <para> The enumerated values defined for the RESULTACTION field of the CASEINSPRESULT table.</para>
	/// </summary>
	public enum CaseInspectionResultAction : int {
		/// <summary>
		/// <para> A follow-up inspection is added when the result is recorded.</para>
		/// </summary>
		[System.ComponentModel.Description("Re-Inspection")]
		ReInspection = 1,

		/// <summary>
		/// <para> The open code violations comply when the result is recorded (the default, 3).</para>
		/// </summary>
		[System.ComponentModel.Description("Compliance")]
		Compliance = 3,
	}
}
