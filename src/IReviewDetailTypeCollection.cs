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
	/// The <c>IReviewDetailTypeCollection</c> component.
	/// </summary>
	public interface IReviewDetailTypeCollection : IReviewDetailTypeCollectionBase
	{
	}
}
