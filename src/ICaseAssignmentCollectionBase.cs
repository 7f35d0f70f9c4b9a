/*
 * Collection counterpart of the assignment contract: AssignmentGroup, CaseType and InspectionType
 * become ints, while Inspector is a string, unlike the other reference names here.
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
	/// The <c>ICaseAssignmentCollectionBase</c> component.
	/// </summary>
	public interface ICaseAssignmentCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int AssignmentGroup
		{ get; set; }

		int AssignmentKey
		{ get; set; }

		int CaseType
		{ get; set; }

		int InspectionType
		{ get; set; }

		string Inspector
		{ get; set; }
	}
}
