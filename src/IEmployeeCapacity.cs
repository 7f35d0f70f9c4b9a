using System;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>IEmployeeCapacity</c> component.
	/// </summary>
	public interface IEmployeeCapacity : IEmployeeCapacityBase
	{
	}
}
