using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement {
    #region ParentChildRelationship  Definition
    /// <summary>
    /// Collection of ParentChildRelationship items.
    /// </summary>
    [Serializable()]
    public class ParentChildRelationshipCollection : ParentChildRelationshipCollectionBase, IParentChildRelationshipCollection {
        /// <summary>
        /// Handles deserialization.
        /// </summary>
        /// <param name="info"> </param>
        /// <param name="context"> </param>
        public ParentChildRelationshipCollection(SerializationInfo info, StreamingContext context) : base(info, context) {
            // Parent lineage is turned off in both constructors, so a deserialized collection
            // behaves the same as a new one.
            UseParentLineage = false;
        }

        /// <summary>
        /// Creates a new empty instance.
        /// </summary>
        public ParentChildRelationshipCollection() : base() {
            // Must match the deserialization constructor; the base class constructor runs first,
            // so this value is set after the table setup and defaults.
            UseParentLineage = false;
        }
    }
    #endregion
}
