/*
 * Serializable concrete collection of review attachments, tied to the ATTCHMTCASEREVIEW table.
 * Both constructors only pass through to the base class, which sets up key columns, parent linkage
 * and defaults.
 */
using System;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement
{
	[Serializable()]
	public class ReviewAttachmentCollection : ReviewAttachmentCollectionBase, IReviewAttachmentCollection
	{
		#region Constructors

		public ReviewAttachmentCollection()
		{
		}

		public ReviewAttachmentCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion
	}
}
