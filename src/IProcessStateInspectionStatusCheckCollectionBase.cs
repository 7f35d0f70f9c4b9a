/*
 * Collection form of the inspection status check. It is declared with the System type names String
 * and Int32, which are the same types as the string and int used in the other collection
 * contracts.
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
	/// The <c>IProcessStateInspectionStatusCheckCollectionBase</c> component.
	/// </summary>
	public interface IProcessStateInspectionStatusCheckCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		String InspectionResult
		{ get; set; }

		Int32 InspectionType
		{ get; set; }

		Int32 ProcessStateStatusCheck
		{ get; set; }
	}
}
