using System;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>ITimePreference</c> component.
	/// </summary>
	public interface ITimePreference : ITimePreferenceBase
	{
	}
}
