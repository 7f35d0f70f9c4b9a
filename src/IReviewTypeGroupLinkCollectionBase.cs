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
	/// The <c>IReviewTypeGroupLinkCollectionBase</c> component.
	/// </summary>
	public interface IReviewTypeGroupLinkCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		/// <summary>Gets or sets the filter group key the links are loaded by.</summary>
		int FilterGroup { get; set; }

		/// <summary>Gets or sets the review type key the links are loaded by.</summary>
		int ReviewType { get; set; }
	}
}
