using System;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>IEmployeeCapacityBase</c> component.
	/// </summary>
	public interface IEmployeeCapacityBase : Welririx.Core.Business.IComponentCode
	{
	}
}
