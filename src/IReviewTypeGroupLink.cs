using System;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>IReviewTypeGroupLink</c> component.
	/// </summary>
	public interface IReviewTypeGroupLink : IReviewTypeGroupLinkBase
	{
	}
}
