using System;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>ITimePreferenceBase</c> component.
	/// </summary>
	public interface ITimePreferenceBase : Welririx.Core.Business.IComponentCode
	{
	}
}
