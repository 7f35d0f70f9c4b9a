// Stand-in for the framework's attachment module (Welririx.Core.Attachments): attachment rows in
// CORE_ATTACHMENTS.ATTCHMT, keyed by ATTCHMTKEY, and the base classes of the link components
// (and their collections) that tie an attachment to a record.
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.Attachments
{
    public interface IAttachment : IComponent
    {
        int AttachmentKey { get; set; }
        string FileName { get; set; }
    }

    [Serializable]
    public class Attachment : RowComponent, IAttachment
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("CORE_ATTACHMENTS", "Core.Attachments", "ATTCHMT", "Attachment", "Welririx.Core.Attachments.Attachment", true,
            "ATTCHMTKEY:AttachmentKey:I:key", "FILENAME:FileName", "ADDBY:AddBy", "ADDDTTM:AddDateTime:T");

        public Attachment() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public int AttachmentKey { get { return Get<int>("ATTCHMTKEY"); } set { Set("ATTCHMTKEY", value); } }
        public string FileName { get { return Get<string>("FILENAME"); } set { Set("FILENAME", value); } }
    }

    /// <summary>A component that links an attachment to a record; it behaves as any component.</summary>
    [Serializable]
    public abstract class AttachmentLink : Component
    {
        protected AttachmentLink() { }
        protected AttachmentLink(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public abstract class AttachmentLinkCollection : ComponentCollection
    {
        protected AttachmentLinkCollection() { }
        protected AttachmentLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
