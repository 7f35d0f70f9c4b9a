/*
 * Declares a violated code component that ties a code violation and its status to a case, an
 * inspection and a review, with a location, comments and two timestamps.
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
	/// The <c>IViolatedCodeBase</c> component.
	/// </summary>
	public interface IViolatedCodeBase : Welririx.Core.Business.IComponent
	{
		ICase Case
		{ get; set; }

		/// <summary>
		/// This is the only plain int here; every other related record is exposed as a component
		/// object.
		/// </summary>
		int CaseInspectionCodeViolationKey
		{ get; set; }

		string Comments
		{ get; set; }

		IInspection Inspection
		{ get; set; }

		string Location
		{ get; set; }

		IReview ReviewKey
		{ get; set; }

		DateTime StatusDateTime
		{ get; set; }

		ICodeViolation ViolationCode
		{ get; set; }

		DateTime ViolationDateTime
		{ get; set; }

		ICodeViolationStatus ViolationStatus
		{ get; set; }
	}
}
