// This class contains the customizable additions to a component.
using System;
using Welririx.Core;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// This class was auto-generated and contains the basic functionality
    /// needed for an entity as well as it's collection. 
    /// This class is the additional repesentative attributes and methods.
    /// </summary>
    [Serializable]
    public class ReviewTypeCollection : ReviewTypeCollectionBase, IReviewTypeCollection 
    {
        /// <summary>
        /// Constructor for the class
        /// </summary>
        public ReviewTypeCollection() : base() 
        {        
        }

        /// <summary>
        /// Custom deserialization handler
        /// </summary>
        public ReviewTypeCollection(SerializationInfo info, StreamingContext context) : 
            base(info, context)
        {
        }


    }
}
