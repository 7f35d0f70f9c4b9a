using System;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>ICodeViolationGroupBase</c> component.
	/// </summary>
	public interface ICodeViolationGroupBase : Welririx.Core.Business.IComponentCode
	{
	}
}
