/*
 * Declares a case log entry with its type, comments, start time and starting employee, along with
 * links to an inspection and a review.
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
	/// The <c>ILogBase</c> component.
	/// </summary>
	public interface ILogBase : Welririx.Core.Business.IComponent
	{
		ICase Case
		{ get; set; }

		string Comments
		{ get; set; }

		/// <summary>
		/// Hearing is an int, whereas Case, Inspection and Review are object references.
		/// </summary>
		int Hearing
		{ get; set; }

		IInspection Inspection
		{ get; set; }

		ILogType LogType
		{ get; set; }

		IReview Review
		{ get; set; }

		System.DateTime StartDateTime
		{ get; set; }

		IEmployee StartedBy
		{ get; set; }
	}
}
