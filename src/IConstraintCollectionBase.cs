/*
 * Adds three System.Int32 properties to the constraint collection contract; CaseTypeKey and
 * Milestone are integers here, whereas the constraint component holds them as objects.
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
	/// The <c>IConstraintCollectionBase</c> component.
	/// </summary>
	public interface IConstraintCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		System.Int32 CaseTypeKey
		{ get; set; }

		System.Int32 ConstraintKey
		{ get; set; }

		System.Int32 Milestone
		{ get; set; }
	}
}
