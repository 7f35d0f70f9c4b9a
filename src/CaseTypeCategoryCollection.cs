/*
 * A serializable case type category collection that adds no members of its own; its base
 * constructors set the table, the key and ID columns, and the default values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using IComponent = Welririx.Core.Business.IComponent;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	[Serializable]
	public class CaseTypeCategoryCollection : CaseTypeCategoryCollectionBase, ICaseTypeCategoryCollection, ICaseTypeCategoryCollectionBase, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager, IPager, System.Collections.ICollection, System.Collections.IEnumerable, System.ComponentModel.IListSource
	{
		/// <summary>
		/// Runtime serialization calls this constructor, which passes info and context on to the
		/// base.
		/// </summary>
		public CaseTypeCategoryCollection( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
		{
		}

		/// <summary>
		/// The implicit base constructor call does all the setup.
		/// </summary>
		public CaseTypeCategoryCollection()
		{
		}
	}
}
