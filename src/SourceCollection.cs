using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Provides methods and properties required to manage a collection of Source instances.
	/// </summary>
	/// <remarks>Source is a 'lookup' type [db] component.</remarks>
	[Serializable]
	public class SourceCollection : SourceCollectionBase, ISourceCollection
	{

		#region Constructors
        /// <summary>
        /// Creates a new SourceCollection. 
        /// </summary>
        public SourceCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

		/// <summary>
		/// Creates a new SourceCollection. 
		/// </summary>
		public SourceCollection() 
		{
		}
		#endregion Constructors

	}
}
