/*
 * Adds DeleteCaseDetail, a parameterless delete that reports its outcome as a Result, to the
 * case-detail contract.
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
	/// The <c>ICaseDetail</c> component.
	/// </summary>
	public interface ICaseDetail : ICaseDetailBase
	{
		Result DeleteCaseDetail();
	}
}
