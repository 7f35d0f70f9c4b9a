/*
 * Declares a case detail entry: the owning ICase, an int key, its ICaseDetailType and free-text
 * comments, each settable.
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
	/// The <c>ICaseDetailBase</c> component.
	/// </summary>
	public interface ICaseDetailBase : Welririx.Core.Business.IComponent
	{
		ICase Case
		{ get; set; }

		int CaseDetailKey
		{ get; set; }

		ICaseDetailType CaseDetailType
		{ get; set; }

		string Comments
		{ get; set; }
	}
}
