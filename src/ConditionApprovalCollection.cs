/*
 * Adds no behaviour of its own: both constructors pass straight to
 * ConditionApprovalCollectionBase, which sets the CASECONDAPPROVAL table, its CODE key column and
 * default field values.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.CDR.CodeEnforcement


{
    /// <summary>
    /// Business object to represent the CASECONDAPPROVAL table.
    /// </summary>
    [Serializable()]
    public class ConditionApprovalCollection : ConditionApprovalCollectionBase, IConditionApprovalCollection
    {
        #region Business Object Code - Source

        /// <summary>
        /// The serializer calls this when deserializing, and C# constructors aren't inherited, so
        /// this one must stay.
        /// </summary>
        public ConditionApprovalCollection(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {
        }

        #region Constructor(s)
        /// <summary>
        /// Gives a new, empty collection.
        /// </summary>
        public ConditionApprovalCollection() : base()
        {
        }


        #endregion
        #endregion
    }
}
