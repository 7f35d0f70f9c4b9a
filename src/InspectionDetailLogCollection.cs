/*
 * Collection class that adds nothing of its own: both constructors pass straight to the base
 * collection, which sets the table, key column and default values.
 */
namespace Welririx.CDR.CodeEnforcement {
    using System;
    using System.Runtime.Serialization;
    [System.SerializableAttribute()]
    public class InspectionDetailLogCollection : Welririx.CDR.CodeEnforcement.InspectionDetailLogCollectionBase, Welririx.CDR.CodeEnforcement.IInspectionDetailLogCollection {
        public InspectionDetailLogCollection(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        public InspectionDetailLogCollection() : 
                base() {
        }
    }
}
