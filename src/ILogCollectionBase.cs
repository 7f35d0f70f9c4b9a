/*
 * Extends IComponentCollection with settable values for a log collection: Case, Inspection and
 * Review as int, and LogType and StartedBy as string, rather than as object references.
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
	/// The <c>ILogCollectionBase</c> component.
	/// </summary>
	public interface ILogCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Case
		{ get; set; }

		int Inspection
		{ get; set; }

		string LogType
		{ get; set; }

		int Review
		{ get; set; }

		string StartedBy
		{ get; set; }
	}
}
