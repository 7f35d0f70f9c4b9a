using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.CDR;
using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Represents a collection of employee capacities.
	/// </summary>
	[Serializable()]
	public class EmployeeCapacityCollection : EmployeeCapacityCollectionBase, IEmployeeCapacityCollection
	{
		
		#region Constructors
		
		/// <summary>
		///       Constructor used for deserialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public EmployeeCapacityCollection(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
		
		/// <summary>
		///       Public constructor
		/// </summary>
		public EmployeeCapacityCollection()
			: base() {
		}
		
		#endregion
	}
}
