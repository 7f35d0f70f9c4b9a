/*
 * Declares the case collection contract as settable properties: location references, case type,
 * key and process state as ints, and descriptive fields such as priority, source, resolution code
 * and status-by as strings.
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
	/// The <c>ICaseCollectionBase</c> component.
	/// </summary>
	public interface ICaseCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Address
		{ get; set; }

		int Asset
		{ get; set; }

		int BuildingFloor
		{ get; set; }

		int BuildingRoom
		{ get; set; }

		/// <summary>
		/// Capacity is a string here, as it is on ICaseContactCollectionBase.
		/// </summary>
		string Capacity
		{ get; set; }

		string CaseGroup
		{ get; set; }

		string CaseInfoStatus
		{ get; set; }

		int CaseKey
		{ get; set; }

		int CaseType
		{ get; set; }

		string MobileEmployee
		{ get; set; }

		int Parcel
		{ get; set; }

		string Priority
		{ get; set; }

		int ProcessState
		{ get; set; }

		int Property
		{ get; set; }

		string ResolutionCode
		{ get; set; }

		string ResolvedBy
		{ get; set; }

		string Source
		{ get; set; }

		string StatusBy
		{ get; set; }
	}
}
