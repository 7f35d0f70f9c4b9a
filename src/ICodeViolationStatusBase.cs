using System;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>ICodeViolationStatusBase</c> component.
	/// </summary>
	public interface ICodeViolationStatusBase : Welririx.Core.Business.IComponentCode
	{
	}
}
