/*
 * Adds a load method that returns a Result, and a read-only integer indexer that yields each entry
 * typed only as a core IComponent. Callers that need assignment group members must cast the entry
 * to ICaseReviewAssignmentGroup.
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
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>ICaseReviewAssignmentGroupCollection</c> component.
	/// </summary>
	public interface ICaseReviewAssignmentGroupCollection : ICaseReviewAssignmentGroupCollectionBase
	{
		Result LoadAssignmentGroupCollection();

		Welririx.Core.Business.IComponent this[int index]
		{ get; }
	}
}
