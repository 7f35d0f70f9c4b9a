/*
 * Mirrors the group link component as a collection contract, but holds the case type and the
 * filter group as System.Int32 values instead of object references.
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
	/// The <c>ICaseTypeGroupLinkCollectionBase</c> component.
	/// </summary>
	public interface ICaseTypeGroupLinkCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		System.Int32 CaseType
		{ get; set; }

		System.Int32 FilterGroup
		{ get; set; }
	}
}
