/*
 * Describes a component that pairs a case type with a filter group, each exposed as an object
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
	/// The <c>ICaseTypeGroupLinkBase</c> component.
	/// </summary>
	public interface ICaseTypeGroupLinkBase : Welririx.Core.Business.IComponent
	{
		ICaseType CaseType
		{ get; set; }

		IFilterGroup FilterGroup
		{ get; set; }
	}
}
