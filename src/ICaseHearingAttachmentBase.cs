/*
 * Component contract that joins one ICaseHearing to one core IAttachment through two read-write
 * references, so each instance links exactly one hearing with one attachment.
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

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>ICaseHearingAttachmentBase</c> component.
	/// </summary>
	public interface ICaseHearingAttachmentBase : Welririx.Core.Business.IComponent
	{
		Welririx.Core.Attachments.IAttachment Attachment
		{ get; set; }

		ICaseHearing CaseHearing
		{ get; set; }
	}
}
