/*
 * Adds operations to IReviewBase: recording a result, adding a re-review, calculating the due
 * date, updating assign, start and result, counting or closing open code violations, and checking
 * at-cost fees. Every operation returns a Result except the count, and three GPS coordinates are
 * exposed read-only as Double.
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
using Welririx.GISLib;
using Welririx.Core.AccessControl;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>IReview</c> component.
	/// </summary>
	public interface IReview : IReviewBase
	{
		/// <summary>
		/// The fullest overload; the two shorter RecordReviewResult forms take a subset of these
		/// argument types.
		/// </summary>
		Result RecordReviewResult(IReview oReview, IViolatedCode oProblem, IReview oReReview, bool bAutoResolve, bool bReReview);

		Result RecordReviewResult();

		Result RecordReviewResult(IReview oReReview, IViolatedCode oCodeViol);

		Result AddReReview(ICase oCase, IReview oSrcReview);

		Result AddReReview(ICase oCase, IReview oSrcReview, bool bTransferOpenCode);

		Result CalculateDueDate();

		Result UpdateAssign();

		Result UpdateStart();

		Result UpdateResult();

		/// <summary>
		/// Returns uint, so the count can never be negative.
		/// </summary>
		uint GetOpenCodeViolationCount();

		Result CloseAllOpenCodeViolations(string sStatus, DateTime dtStatusDtTm);

		Result CheckAddAtCostFees();

		Double GPSXCoordinate
		{ get; }

		Double GPSYCoordinate
		{ get; }

		Double GPSZCoordinate
		{ get; }
	}
}
