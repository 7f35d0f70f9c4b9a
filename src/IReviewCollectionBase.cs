/*
 * Collection form of the review contract that keeps eleven of its names as scalars. AssignedTo,
 * CompletedBy, Department, IssuedBy, ResultBy, ReviewResult, ScheduledBy and StartedBy are
 * strings, while Case, ReviewKey and ReviewType are Int32.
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
	/// The <c>IReviewCollectionBase</c> component.
	/// </summary>
	public interface IReviewCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		string AssignedTo
		{ get; set; }

		Int32 Case
		{ get; set; }

		string CompletedBy
		{ get; set; }

		string Department
		{ get; set; }

		string IssuedBy
		{ get; set; }

		string ResultBy
		{ get; set; }

		Int32 ReviewKey
		{ get; set; }

		string ReviewResult
		{ get; set; }

		Int32 ReviewType
		{ get; set; }

		string ScheduledBy
		{ get; set; }

		string StartedBy
		{ get; set; }
	}
}
