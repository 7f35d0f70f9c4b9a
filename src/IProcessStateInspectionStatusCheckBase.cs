/*
 * Ties an inspection type and an inspection result to an IProcessStateStatusCheck, which exposes
 * these through its ProcessStateInspStatusChecks property.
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
	/// The <c>IProcessStateInspectionStatusCheckBase</c> component.
	/// </summary>
	public interface IProcessStateInspectionStatusCheckBase : Welririx.Core.Business.IComponent
	{
		/// <summary>
		/// The result is an IInspectionResult object here and a string in the collection form.
		/// </summary>
		IInspectionResult InspectionResult
		{ get; set; }

		IInspectionType InspectionType
		{ get; set; }

		IProcessStateStatusCheck ProcessStateStatusCheck
		{ get; set; }
	}
}
