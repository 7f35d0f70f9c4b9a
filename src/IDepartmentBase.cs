using System;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>IDepartmentBase</c> component.
	/// </summary>
	public interface IDepartmentBase : Welririx.Core.Business.IComponentCode
	{
	}
}
