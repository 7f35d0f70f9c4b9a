/*
 * Describes a component that pairs a fee type with an inspection type, each held as an object
 * reference that callers can read and replace.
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
	/// The <c>IFeeInspectionTypeLinkBase</c> component.
	/// </summary>
	public interface IFeeInspectionTypeLinkBase : Welririx.Core.Business.IComponent
	{
		IFeeType FeeType
		{ get; set; }

		IInspectionType InspectionType
		{ get; set; }
	}
}
