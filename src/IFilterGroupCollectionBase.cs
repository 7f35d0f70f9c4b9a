/*
 * Extends the component collection contract with one readable and settable integer FilterGroupKey,
 * the only property this filter group collection interface declares.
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
	/// The <c>IFilterGroupCollectionBase</c> component.
	/// </summary>
	public interface IFilterGroupCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int FilterGroupKey
		{ get; set; }
	}
}
