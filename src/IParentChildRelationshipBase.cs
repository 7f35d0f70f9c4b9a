/*
 * Describes one link between two cases. ParentCase and ChildCase are both ICase references,
 * Capacity is an IRelationCapacity, and Comments holds free text.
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
	/// The <c>IParentChildRelationshipBase</c> component.
	/// </summary>
	public interface IParentChildRelationshipBase : Welririx.Core.Business.IComponent
	{
		IRelationCapacity Capacity
		{ get; set; }

		ICase ChildCase
		{ get; set; }

		string Comments
		{ get; set; }

		ICase ParentCase
		{ get; set; }
	}
}
