/*
 * Declares the associated-property collection contract as eight settable int properties; where
 * IAssociatedPropertyBase holds objects such as IAddress, IAsset or ICase, this collection has an
 * int of the same name.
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
	/// The <c>IAssociatedPropertyCollectionBase</c> component.
	/// </summary>
	public interface IAssociatedPropertyCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Address
		{ get; set; }

		int Asset
		{ get; set; }

		int AssociatedPropertyKey
		{ get; set; }

		int BuildingFloor
		{ get; set; }

		int BuildingRoom
		{ get; set; }

		int Case
		{ get; set; }

		int Parcel
		{ get; set; }

		int Property
		{ get; set; }
	}
}
