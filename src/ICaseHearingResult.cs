using System;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>ICaseHearingResult</c> component.
	/// </summary>
	public interface ICaseHearingResult : ICaseHearingResultBase
	{
	}
}
