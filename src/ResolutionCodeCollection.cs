using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	#region Class Definition

   /// <summary>
   /// The 'ResolutionCodeCollection' Component class is a generated component that is used to retrieve, store, and manipulate information in the  database.
   /// </summary>
	[Serializable]
	public class ResolutionCodeCollection : ResolutionCodeCollectionBase, IResolutionCodeCollection
	{
		/// <summary>
		/// Initializes a new, default instance of the Welririx.CDR.CodeEnforcement.ResolutionCodeCollection class.
		/// </summary>
		/// <param name="info">An instance of the SerializationInfo class that contains the underlying serialized data.</param>
		/// <param name="context">An instance of the StreamingContext class that contains any relevant context for the serialized data.</param>
		public ResolutionCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Initializes a new, default instance of the Welririx.CDR.CodeEnforcement.ResolutionCodeCollection class.
		/// </summary>
		public ResolutionCodeCollection()
		{
		}
	}
	#endregion
}
