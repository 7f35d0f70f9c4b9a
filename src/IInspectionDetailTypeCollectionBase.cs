/*
 * Declares the collection contract for inspection detail types. AddOnProcessState,
 * InspectionDetailTypeKey and InspectionType are Int32 properties here, whereas
 * IInspectionDetailTypeBase holds the first and last as references.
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
	/// The <c>IInspectionDetailTypeCollectionBase</c> component.
	/// </summary>
	public interface IInspectionDetailTypeCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		System.Int32 AddOnProcessState
		{ get; set; }

		System.Int32 InspectionDetailTypeKey
		{ get; set; }

		System.Int32 InspectionType
		{ get; set; }
	}
}
