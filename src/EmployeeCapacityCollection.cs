using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Messaging.Security;
using Welririx.Core.Messaging;
using Welririx.CDR.Common;
using Welririx.Core.Caching;
using Welririx.Core.Extensions;
using Welririx.Core.Messaging.Services.Contracts;
using Welririx.Core.Attributes;
using Welririx.CDR;
using Welririx.CDR.CodeEnforcement;
using Welririx.CDR.Implementation;
using Welririx.Core.Data.Query;
using Welririx.Core.Logging;
using Welririx.Core.Utility;
using Welririx.Core.Caching.Dependencies;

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
