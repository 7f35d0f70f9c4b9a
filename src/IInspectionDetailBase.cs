/*
 * Declares one detail entry of an inspection: its integer key, the owning IInspection, the
 * IInspectionDetailType it follows, and free-text comments, each read-write.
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
	/// The <c>IInspectionDetailBase</c> component.
	/// </summary>
	public interface IInspectionDetailBase : Welririx.Core.Business.IComponent
	{
		String Comments
		{ get; set; }

		System.Int32 InspDetailKey
		{ get; set; }

		IInspection Inspection
		{ get; set; }

		IInspectionDetailType InspectionDetailType
		{ get; set; }
	}
}
