/*
 * Serializable inspection collection whose behaviour all comes from its base; it adds only the
 * constructors that serialization requires.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement
{
	[Serializable()]
	public class InspectionCollection : InspectionCollectionBase, IInspectionCollection
	{
		public InspectionCollection()
		{
		}

		/// <summary>
		/// Deserialization constructor, invoked by the formatter when the object is restored, which
		/// hands the stored state to the base.
		/// </summary>
		[SecurityPermission(SecurityAction.LinkDemand)]
		public InspectionCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
