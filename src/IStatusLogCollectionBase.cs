/*
 * Declares a collection of status log entries with four values: Case and ProcessState as ints, and
 * CaseInfoStatus and StatusBy as strings.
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
	/// The <c>IStatusLogCollectionBase</c> component.
	/// </summary>
	public interface IStatusLogCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Case
		{ get; set; }

		string CaseInfoStatus
		{ get; set; }

		int ProcessState
		{ get; set; }

		/// <summary>
		/// This is a string here, while IStatusLogBase exposes StatusBy as an IEmployee.
		/// </summary>
		string StatusBy
		{ get; set; }
	}
}
