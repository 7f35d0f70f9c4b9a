/*
 * Declares a contact's link to a case: the ICase and IContact, a capacity type, a contact type,
 * effective and expire dates, comments, and primary-contact and responsible-account-holder flags.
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
	/// The <c>ICaseContactBase</c> component.
	/// </summary>
	public interface ICaseContactBase : Welririx.Core.Business.IComponent
	{
		Welririx.CDR.CodeEnforcement.IContactCapacityType Capacity
		{ get; set; }

		Welririx.CDR.CodeEnforcement.ICase Case
		{ get; set; }

		/// <summary>
		/// System.Int32, System.String and System.Boolean here are the same types as int, string
		/// and bool.
		/// </summary>
		System.Int32 CaseContactKey
		{ get; set; }

		System.String Comments
		{ get; set; }

		Welririx.Resources.IContact Contact
		{ get; set; }

		Welririx.CDR.CodeEnforcement.CaseContactType ContactType
		{ get; set; }

		System.DateTime EffectiveDate
		{ get; set; }

		System.DateTime ExpireDate
		{ get; set; }

		System.Boolean IsPrimaryContact
		{ get; set; }

		System.Boolean IsRespAccountHolder
		{ get; set; }
	}
}
