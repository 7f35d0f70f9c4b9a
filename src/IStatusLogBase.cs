/*
 * Declares a status log entry component: the case, its status code and process state, who set the
 * status and when, comments, and whether the entry was computer generated.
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
	/// The <c>IStatusLogBase</c> component.
	/// </summary>
	public interface IStatusLogBase : Welririx.Core.Business.IComponent
	{
		ICase Case
		{ get; set; }

		/// <summary>
		/// This holds an IStatusCode, while IStatusLogCollectionBase keeps CaseInfoStatus as a
		/// string.
		/// </summary>
		IStatusCode CaseInfoStatus
		{ get; set; }

		string Comments
		{ get; set; }

		bool IsComputerGenerated
		{ get; set; }

		ICaseProcessState ProcessState
		{ get; set; }

		IEmployee StatusBy
		{ get; set; }

		DateTime StatusDateTime
		{ get; set; }
	}
}
