/*
 * Holds a String DetailLastModifiedBy and a DateTime DetailLastModifiedDateTime for one
 * IReviewDetail. The modifier is kept as text, unlike the IEmployee members of IReviewBase.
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
	/// The <c>IReviewDetailLogBase</c> component.
	/// </summary>
	public interface IReviewDetailLogBase : Welririx.Core.Business.IComponent
	{
		String DetailLastModifiedBy
		{ get; set; }

		DateTime DetailLastModifiedDateTime
		{ get; set; }

		IReviewDetail ReviewDetail
		{ get; set; }
	}
}
