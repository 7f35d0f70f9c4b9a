using System;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>IStatusCodeBase</c> component.
	/// </summary>
	public interface IStatusCodeBase : Welririx.Core.Business.IComponentCode
	{
		/// <summary>The access item of the status code.</summary>
		Welririx.Core.AccessControl.IAccessItem AccessItem { get; set; }
	}
}
