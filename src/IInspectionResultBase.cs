/*
 * Declares an inspection result and, unlike the other components here, extends IComponentCode
 * rather than IComponent. It holds event handlers for follow-up inspections and schedule dates, an
 * auto-compliance violation status, a partial-check flag, comments and a
 * CaseInspectionResultAction.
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
	/// The <c>IInspectionResultBase</c> component.
	/// </summary>
	public interface IInspectionResultBase : Welririx.Core.Business.IComponentCode
	{
		IEventHandler AddFollowUpInspectionFormula
		{ get; set; }

		ICodeViolationStatus AutoComplianceCodeViolationStatus
		{ get; set; }

		IEventHandler InspScheduleDateFormula
		{ get; set; }

		bool CheckForPartial
		{ get; set; }

		string Comments
		{ get; set; }

		CaseInspectionResultAction ResultAction
		{ get; set; }
	}
}
