namespace Welririx.CDR.CodeEnforcement
{
	using System;
	using System.Xml.Serialization;

	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	
	/// <summary>
	/// The object responsible for defining the field mappings and setting up the collection.
	/// </summary>
	[Serializable]
	public class CaseTypeGroupLinkCollection : CaseTypeGroupLinkCollectionBase, ICaseTypeGroupLinkCollection
	{		
	
		/// <summary>
		/// Returns a new instance of the <see cref="CaseTypeGroupLinkCollection"/> class.
		/// </summary>
		public CaseTypeGroupLinkCollection()
		{
		}
		/// <summary>
		/// Returns a new instance of the <see cref="CaseTypeGroupLinkCollection"/> class from the data found in
		/// the specified <paramref name="info"/> and with the streaming context <paramref name="context"/>.
		/// </summary>
		/// <param name="context">The streaming context.</param>
		/// <param name="info">The serialization information.</param>
		public CaseTypeGroupLinkCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			:base(info, context)
		{
		}

	}
}
