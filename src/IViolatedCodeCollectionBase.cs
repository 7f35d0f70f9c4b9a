/*
 * Declares a collection of violated codes with four int values and two string values,
 * ViolationCode and ViolationStatus.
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
	/// The <c>IViolatedCodeCollectionBase</c> component.
	/// </summary>
	public interface IViolatedCodeCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Case
		{ get; set; }

		int CaseInspectionCodeViolationKey
		{ get; set; }

		int Inspection
		{ get; set; }

		/// <summary>
		/// This is an int here, while IViolatedCodeBase exposes ReviewKey as an IReview object.
		/// </summary>
		int ReviewKey
		{ get; set; }

		string ViolationCode
		{ get; set; }

		string ViolationStatus
		{ get; set; }
	}
}
