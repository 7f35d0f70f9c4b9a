/*
 * Case-contact collection contract: Case, CaseContactKey and Contact are ints, while Capacity is a
 * string even though ICaseContactBase types Capacity as IContactCapacityType.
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
	/// The <c>ICaseContactCollectionBase</c> component.
	/// </summary>
	public interface ICaseContactCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		string Capacity
		{ get; set; }

		int Case
		{ get; set; }

		int CaseContactKey
		{ get; set; }

		int Contact
		{ get; set; }
	}
}
