/*
 * Collection form of the review status check. ReviewResult is a string, and ReviewType and
 * ProcessStateStatusCheck are int, matching the scalar typing used by the other status check
 * collections.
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
	/// The <c>IProcessStateReviewStatusCheckCollectionBase</c> component.
	/// </summary>
	public interface IProcessStateReviewStatusCheckCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int ProcessStateStatusCheck
		{ get; set; }

		string ReviewResult
		{ get; set; }

		int ReviewType
		{ get; set; }
	}
}
