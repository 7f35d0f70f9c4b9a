/*
 * Attaches a typed detail with comments to one IReview and carries its own int ReviewDetailKey.
 * Each IReviewBase exposes its details through the getter-only ReviewDetails collection.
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
	/// The <c>IReviewDetailBase</c> component.
	/// </summary>
	public interface IReviewDetailBase : Welririx.Core.Business.IComponent
	{
		string Comments
		{ get; set; }

		IReview Review
		{ get; set; }

		int ReviewDetailKey
		{ get; set; }

		IReviewDetailType ReviewDetailType
		{ get; set; }
	}
}
