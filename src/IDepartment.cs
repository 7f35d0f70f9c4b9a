using System;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>IDepartment</c> component.
	/// </summary>
	public interface IDepartment : IDepartmentBase
	{
	}
}
