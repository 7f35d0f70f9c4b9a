/*
 * Extends the case-contact contract with a comparison against an ICommonApplicant, a duplicate
 * check against another ICaseContact, add and update operations returning Result, and a settable
 * IsAutoPopulated flag.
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
	/// The <c>ICaseContact</c> component.
	/// </summary>
	public interface ICaseContact : ICaseContactBase
	{
		bool CompareApplicant(Welririx.CDR.ICommonApplicant applicant);

		bool IsAutoPopulated
		{ get; set; }

		Welririx.Core.Result AddCaseContact();

		Welririx.Core.Result UpdateCaseContact();

		bool IsDuplicateContact(Welririx.CDR.CodeEnforcement.ICaseContact oCheckApplicant);
	}
}
