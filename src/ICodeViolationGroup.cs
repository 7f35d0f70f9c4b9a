using System;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>ICodeViolationGroup</c> component.
	/// </summary>
	public interface ICodeViolationGroup : ICodeViolationGroupBase
	{
	}
}
