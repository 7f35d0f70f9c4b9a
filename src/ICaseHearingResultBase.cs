using System;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>ICaseHearingResultBase</c> component.
	/// </summary>
	public interface ICaseHearingResultBase : Welririx.Core.Business.IComponentCode
	{
	}
}
