using System;
using Welririx.Core;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>IStatusCode</c> component.
	/// </summary>
	public interface IStatusCode : IStatusCodeBase
	{
		/// <summary>Deletes the access items whose source is this code's access item.</summary>
		Result RemoveVirtualItems();
	}
}
