/*
 * Extends the associated-property contract with an add operation that returns a Result, a settable
 * AutoLoad flag, and read-only GPS X, Y and Z coordinates and site-expiry state.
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
using System.Collections.Generic;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>IAssociatedProperty</c> component.
	/// </summary>
	public interface IAssociatedProperty : IAssociatedPropertyBase
	{
		Result AddAssociatedProperty();

		bool AutoLoad
		{ get; set; }

		double GPSXCoordinate
		{ get; }

		double GPSYCoordinate
		{ get; }

		double GPSZCoordinate
		{ get; }

		bool IsSiteExpired
		{ get; }
	}
}
