/*
 * Serializable collection of process-state condition status checks; its constructors only forward
 * to the base collection, which sets the table name, key column and parent linkage.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
namespace Welririx.CDR.CodeEnforcement {
    [Serializable()]
    public class ProcessStateConditionStatusCheckCollection : Welririx.CDR.CodeEnforcement.ProcessStateConditionStatusCheckCollectionBase, Welririx.CDR.CodeEnforcement.IProcessStateConditionStatusCheckCollection {
        
        #region Constructors
        
        /// <summary>
        /// Deserialization constructor for the [Serializable] collection.
        /// </summary>
        public ProcessStateConditionStatusCheckCollection(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public ProcessStateConditionStatusCheckCollection() : 
                base() {
        }
        #endregion
    }
}
