using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attachments;


namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The collection class is used to create groups of entities that can be
    /// manipulated as a particular object type,
    /// </summary>
    [Serializable]
	public class CaseHearingAttachmentCollection : CaseHearingAttachmentCollectionBase, ICaseHearingAttachmentCollection
	{
		#region Constructors
		/// <summary>
		/// Default constructor for the class.
		/// </summary>
		public CaseHearingAttachmentCollection() : base() { }
        
        /// <summary>
        /// Serialization Constructor
        /// </summary>
        /// <param name="info">A SerializationInfo object.</param>
        /// <param name="context">The StreamingContext object.</param>
        public CaseHearingAttachmentCollection(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		#endregion

	}
}
