/*
 * Extends the hearing base with three operations: adding hearing details, filling a hearing from
 * an ICaseHearingType as of a given creation time, and checking a result code string.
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
using Welririx.Core.AccessControl;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>ICaseHearing</c> component.
	/// </summary>
	public interface ICaseHearing : ICaseHearingBase
	{
		Result AddHearingDetails();

		Result PopulateHearingfromType(ICaseHearingType oType, DateTime dtCreation);

		bool ValidateHearingResultCode(string sResultCode);
	}
}
