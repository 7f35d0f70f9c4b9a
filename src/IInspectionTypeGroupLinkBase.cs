/*
 * Declares a link between one filter group and one inspection type, both held as read-write
 * references.
 */
using System;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>IInspectionTypeGroupLinkBase</c> component.
	/// </summary>
	public interface IInspectionTypeGroupLinkBase : Welririx.Core.Business.IComponent
	{
		IFilterGroup FilterGroup
		{ get; set; }

		IInspectionType InspectionType
		{ get; set; }
	}
}
