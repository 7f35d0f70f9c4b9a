/*
 * Declares a log entry for a hearing detail. It pairs the IHearingDetail it refers to with who
 * last modified it, held as a string, and when, held as a DateTime.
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
	/// The <c>IHearingDetailLogBase</c> component.
	/// </summary>
	public interface IHearingDetailLogBase : Welririx.Core.Business.IComponent
	{
		string DetailLastModifiedBy
		{ get; set; }

		DateTime DetailLastModifiedDateTime
		{ get; set; }

		IHearingDetail HearingDetail
		{ get; set; }
	}
}
