/*
 * Concrete case hearing collection that adds nothing of its own; table binding, fields and
 * defaults all come from CaseHearingCollectionBase.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement {
	/// <summary>
	/// CaseHearingCollection Collection Class (CaseHearingCollection).
	/// </summary>
	[Serializable]
	public class CaseHearingCollection : CaseHearingCollectionBase, ICaseHearingCollection
	{
		#region CaseHearingCollection Constructors

		/// <summary>
		/// Deserializing also runs the base setup, which calls SetDefaultValues after linking the
		/// table.
		/// </summary>
		public CaseHearingCollection(System.Runtime.Serialization.SerializationInfo info, StreamingContext context ) : base(info, context ) {}
		/// <summary>
		/// The base binds CASEHEARING, keyed by CASEHEARKEY and linked to CASEINFO through CASEKEY.
		/// </summary>
		public CaseHearingCollection():base() {}

		#endregion CaseHearingCollection Constructors

	}
}
