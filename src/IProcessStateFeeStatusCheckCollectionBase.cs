/*
 * Collection form of the fee status check, with two int properties, FeeType and
 * ProcessStateStatusCheck. Unlike the item contract, it declares nothing for FeeStatus.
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
	/// The <c>IProcessStateFeeStatusCheckCollectionBase</c> component.
	/// </summary>
	public interface IProcessStateFeeStatusCheckCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int FeeType
		{ get; set; }

		int ProcessStateStatusCheck
		{ get; set; }
	}
}
