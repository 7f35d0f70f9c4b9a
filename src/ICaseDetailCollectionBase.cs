/*
 * Collection contract for case details in which Case, CaseDetailKey and CaseDetailType are all
 * settable ints, although ICaseDetailBase types Case and CaseDetailType as objects.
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
	/// The <c>ICaseDetailCollectionBase</c> component.
	/// </summary>
	public interface ICaseDetailCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Case
		{ get; set; }

		int CaseDetailKey
		{ get; set; }

		int CaseDetailType
		{ get; set; }
	}
}
