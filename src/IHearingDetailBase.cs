/*
 * Declares the contract for a hearing detail component: a link to its case hearing and to its
 * detail type, free-text comments and an integer key, all read-write.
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
	/// The <c>IHearingDetailBase</c> component.
	/// </summary>
	public interface IHearingDetailBase : Welririx.Core.Business.IComponent
	{
		ICaseHearing CaseHearing
		{ get; set; }

		string Comments
		{ get; set; }

		int HearingDetailKey
		{ get; set; }

		IHearingDetailType HearingDetailType
		{ get; set; }
	}
}
