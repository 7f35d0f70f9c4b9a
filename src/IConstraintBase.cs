/*
 * Describes a constraint component with its own key and name, a case type, a milestone process
 * state, and two enum-typed values for control type and setting.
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
	/// The <c>IConstraintBase</c> component.
	/// </summary>
	public interface IConstraintBase : Welririx.Core.Business.IComponent
	{
		/// <summary>
		/// Despite its name, this property holds an ICaseType object, not an integer.
		/// </summary>
		ICaseType CaseTypeKey
		{ get; set; }

		CDRConstraintControlEnum ConstraintControlType
		{ get; set; }

		int ConstraintKey
		{ get; set; }

		string ConstraintName
		{ get; set; }

		ICaseProcessState Milestone
		{ get; set; }

		CDRConstraintsEnum Setting
		{ get; set; }
	}
}
