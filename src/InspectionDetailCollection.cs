/*
 * Supplies the concrete inspection detail collection and adds no behaviour of its own. Both
 * constructors hand off to InspectionDetailCollectionBase, which sets the table, key column,
 * parent link and default values.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.AccessControl;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// <para><strong>Inspection Detail Collection</strong></para>
	/// </summary>
    [Serializable()]
    public class InspectionDetailCollection : InspectionDetailCollectionBase, IInspectionDetailCollection
    {
        public InspectionDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
        
        public InspectionDetailCollection() {}
    }
}
