/*
 * Declares the collection contract for inspections, with thirteen properties. The seven employee
 * references, the inspection result and the time preference from IInspectionBase become strings
 * here, while Case, CaseInspectionKey, InspectionType and SameTripInspection become ints.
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
	/// The <c>IInspectionCollectionBase</c> component.
	/// </summary>
	public interface IInspectionCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		string ActivatedBy
		{ get; set; }

		string AssignedTo
		{ get; set; }

		int Case
		{ get; set; }

		int CaseInspectionKey
		{ get; set; }

		string InspectedBy
		{ get; set; }

		string InspectionResult
		{ get; set; }

		int InspectionType
		{ get; set; }

		string MobileEmployee
		{ get; set; }

		string ResultBy
		{ get; set; }

		int SameTripInspection
		{ get; set; }

		string ScheduledBy
		{ get; set; }

		string TakenBy
		{ get; set; }

		string TimePreference
		{ get; set; }
	}
}
