using System;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>IPriorityBase</c> component.
	/// </summary>
	public interface IPriorityBase : Welririx.Core.Business.IComponentCode
	{
	}
}
