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
	/// The <c>ICaseContactCollection</c> component.
	/// </summary>
	public interface ICaseContactCollection : ICaseContactCollectionBase
	{
		/// <summary>
		/// Adds contact lookups to the collection contract: an Add that takes any IComponent,
		/// duplicate, primary and account-holder searches that return matches through out
		/// parameters, and a duplicate account-holder check that writes a bool through ref.
		/// </summary>
		Result Add(IComponent oApplicant);

		Result GetDuplicateContact(ICaseContact oCheckContact, out ICaseContact oFoundContact);

		Result GetPrimaryContact(out ICaseContact oFoundContact);

		Result GetRespAccountHolder(out ICaseContact caseContact);

		Result IsDuplicateRespAccountHolder(ICaseContact caseContact, ref bool isDuplicateRespAccountHolder);
	}
}
