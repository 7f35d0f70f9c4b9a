/*
 * Ties a fee type and a fee status to an IProcessStateStatusCheck, which lists such items through
 * ProcessStateFeeStatusChecks.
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
	/// The <c>IProcessStateFeeStatusCheckBase</c> component.
	/// </summary>
	public interface IProcessStateFeeStatusCheckBase : Welririx.Core.Business.IComponent
	{
		/// <summary>
		/// FeeStatus comes from the Welririx.CDR namespace rather than CodeEnforcement, like the
		/// other two members. It has no counterpart in the collection form.
		/// </summary>
		Welririx.CDR.FeeStatus FeeStatus
		{ get; set; }

		Welririx.CDR.CodeEnforcement.IFeeType FeeType
		{ get; set; }

		Welririx.CDR.CodeEnforcement.IProcessStateStatusCheck ProcessStateStatusCheck
		{ get; set; }
	}
}
