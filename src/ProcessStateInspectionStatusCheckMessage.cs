using Welririx.Core;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// A validation message of a process state inspection status check.
	/// </summary>
	public class ProcessStateInspectionStatusCheckMessage : Result
	{
		public ProcessStateInspectionStatusCheckMessage(long code, string message) : base(code, ResultSeverity.Error, message)
		{
		}
	}
}
