namespace Welririx.CDR.CodeEnforcement
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System.Security;
	using System.Security.Cryptography;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Attachments;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;

	/// <include file='XmlDocumentation/InspectionAttachment.Collection.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachmentCollection"]/Docs/*' />
	[Serializable]
	public class InspectionAttachmentCollection : InspectionAttachmentCollectionBase, IInspectionAttachmentCollection
	{
		#region Construction
		/// <include file='XmlDocumentation/InspectionAttachment.Collection.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachmentCollection"]/Constructors/Constructor[2]/Docs/*' />
		public InspectionAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		/// <summary>
		/// Standard constructor
		/// </summary>
		public InspectionAttachmentCollection() : base()
		{
		}
		#endregion
	}
}
