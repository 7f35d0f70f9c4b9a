using System;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>ICodeViolationStatus</c> component.
	/// </summary>
	public interface ICodeViolationStatus : ICodeViolationStatusBase
	{
	}
}
