namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The module's names, from which the generated code builds its monikers
	/// (ProductName + "." + ComponentName + ".ClassName").
	/// </summary>
	public static class Constants
	{
		public const string ProductName = "Welririx.CDR";
		public const string ComponentName = "CodeEnforcement";
	}
}
