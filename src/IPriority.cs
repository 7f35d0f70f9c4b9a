using System;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>IPriority</c> component.
	/// </summary>
	public interface IPriority : IPriorityBase
	{
	}
}
