/*
 * Adds operations to the inspection data contract: adding a re-inspection, counting and closing
 * open code violations, recording a result and checking at-cost fees.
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
	/// The <c>IInspection</c> component.
	/// </summary>
	public interface IInspection : IInspectionBase
	{
		Result AddReInspection(ICase oCase, IInspection oSrcInsp);

		Result AddReInspection(ICase oCase, IInspection oSrcInsp, bool bTransferOpenCode);

		/// <summary>
		/// The count is returned as a uint, so it can never be negative.
		/// </summary>
		uint GetOpenCodeViolationCount();

		Result CloseAllOpenCodeViolations(String sStatus, DateTime dtStatusDtTm);

		Result RecordInspectionResult(IInspection oInspection, IViolatedCode oCodeViolation, IInspection oReInspection, bool bAutoResolve, bool bReInspection);

		Result CheckAddAtCostFees();

		/// <summary>
		/// The three GPS coordinates have getters only, so callers cannot set them through this
		/// interface.
		/// </summary>
		double GPSXCoordinate
		{ get; }

		double GPSYCoordinate
		{ get; }

		double GPSZCoordinate
		{ get; }
	}
}
