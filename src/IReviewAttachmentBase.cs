/*
 * Links one IAttachment from Welririx.Core.Attachments to one IReview; the collection form holds
 * both links as int.
 */
using System;
using System.Collections;
using System.Data;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.CDR;
using Welririx.Property;
using Welririx.Resources;
using Welririx.Core.Attachments;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>IReviewAttachmentBase</c> component.
	/// </summary>
	public interface IReviewAttachmentBase : Welririx.Core.Business.IComponent
	{
		IAttachment Attachment
		{ get; set; }

		IReview Review
		{ get; set; }
	}
}
