/*
 * Provides a concrete, serializable collection type that adds no members of its own; both
 * constructors only forward to CaseReviewAssignmentCollectionBase.
 */
using System;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// This class holds a collection of CaseReviewAssignment objects  
    /// </summary>
    [Serializable]
    public class CaseReviewAssignmentCollection: CaseReviewAssignmentCollectionBase, ICaseReviewAssignmentCollection
    {
        public CaseReviewAssignmentCollection() : base()
		{
		}

        /// <summary>
        /// Hands the serialization data and context straight to the base constructor, which
        /// rebuilds the collection's state when it is deserialized.
        /// </summary>
        public CaseReviewAssignmentCollection(SerializationInfo info, StreamingContext context) : base( info, context )
        {
        }
    }
}
