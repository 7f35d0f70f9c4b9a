/*
 * Adds only constructors to ViolatedCodeCollectionBase, so that the table, key and parent-linkage
 * setup there runs for both new and deserialized instances.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
	[Serializable] 
	public class ViolatedCodeCollection : ViolatedCodeCollectionBase , IViolatedCodeCollection
	{
		#region Constructors

		/// <summary>
		/// Rebuilds the collection from SerializationInfo by deferring to the base deserialization
		/// constructor.
		/// </summary>
		public ViolatedCodeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }


		/// <summary> 
		/// Empty constructor.
		/// </summary>
		public ViolatedCodeCollection() : base() { }

		#endregion Constructors
		#region Public single object property accessors
		#endregion Public single object property accessors
	}
}
