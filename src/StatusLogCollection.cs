/*
 * Concrete collection of status log entries that declares no members of its own and takes all its
 * behaviour from StatusLogCollectionBase.
 */
namespace Welririx.CDR.CodeEnforcement
{
    using Welririx.Core.Business;
    using Welririx.Core.Data.Paging;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [Serializable]
    public class StatusLogCollection : StatusLogCollectionBase, IStatusLogCollection, IStatusLogCollectionBase, IComponentCollection, Welririx.Core.Business.IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager, IPager, ICollection, IEnumerable, IListSource
    {
        public StatusLogCollection()
        {
        }

        /// <summary>
        /// Deserialization constructor that leaves restoring state entirely to the base
        /// constructor.
        /// </summary>
        public StatusLogCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
