/*
 * Declares the settable fields of a site linked to a code-enforcement case: location references
 * (address, parcel, property, asset, floor, room), the owning ICase, a start and end date, linear
 * measures, comments, and site relationship, status and type.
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
	/// The <c>IAssociatedPropertyBase</c> component.
	/// </summary>
	public interface IAssociatedPropertyBase : Welririx.Core.Business.IComponent
	{
		Welririx.Property.IAddress Address
		{ get; set; }

		Welririx.AssetManagement.IAsset Asset
		{ get; set; }

		int AssociatedPropertyKey
		{ get; set; }

		Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor
		{ get; set; }

		Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom
		{ get; set; }

		ICase Case
		{ get; set; }

		string Comments
		{ get; set; }

		DateTime EndDateTime
		{ get; set; }

		/// <summary>
		/// The lower-case name is part of the contract, so implementers must match it exactly.
		/// </summary>
		bool isLinkedLocation
		{ get; set; }

		/// <summary>
		/// Feet and meters are declared as separate settable pairs, and nothing in this contract
		/// ties each pair together.
		/// </summary>
		double LinearFromFeet
		{ get; set; }

		double LinearFromMeters
		{ get; set; }

		double LinearToFeet
		{ get; set; }

		double LinearToMeters
		{ get; set; }

		Welririx.Property.IParcel Parcel
		{ get; set; }

		Welririx.Property.IPropertyInformation Property
		{ get; set; }

		Welririx.CDR.ISiteRelationship SiteRelationship
		{ get; set; }

		Welririx.CDR.ISiteStatus SiteStatus
		{ get; set; }

		DateTime StartDateTime
		{ get; set; }

		Welririx.CDR.ApplicationSiteOption Type
		{ get; set; }
	}
}
