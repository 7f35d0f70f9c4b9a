using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Diagnostics;
using Welririx.Core.Attributes;
using Welririx.Core.Security;
using Welririx.Core.Security.Guardians;
using Welririx.Core.DataTransferObjects;
using Welririx.Core.UserSession;
using Welririx.Core.Data.DataFiltering;
using Welririx.Common;
using Welririx.Common.Business;
using Welririx.CDR.Common.ValueClasses;
using Welririx.Data.Queuing;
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
