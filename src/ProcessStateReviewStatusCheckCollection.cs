/*
 * A serializable collection of process-state review check rows. Both constructors only pass
 * through to the base class, which sets the CASEPROCSTATECHKREVIEW table, its key column and the
 * parent linkage. The serialization constructor lets the collection be rebuilt from serialized
 * data.
 */
#region References

using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;


using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

#endregion

namespace Welririx.CDR.CodeEnforcement
{
    [Serializable()]
    public  class ProcessStateReviewStatusCheckCollection : ProcessStateReviewStatusCheckCollectionBase, IProcessStateReviewStatusCheckCollection
    {
        #region Constructors
        public ProcessStateReviewStatusCheckCollection():base()
        {
        }

        public ProcessStateReviewStatusCheckCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion
    }
}
