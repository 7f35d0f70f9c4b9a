/*
 * Concrete case-assignment collection whose behaviour comes from its base class; the serialization
 * constructor lets a serialized collection be rebuilt.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// 
	///  Class CaseAssignmentCollection 
	///  
	/// </summary>
	[Serializable]
	public class CaseAssignmentCollection : CaseAssignmentCollectionBase, ICaseAssignmentCollection
	{

		/// <summary>
		/// serialization handler
		/// </summary>
		public CaseAssignmentCollection (SerializationInfo info, StreamingContext context) : base (info, context) { }
		public CaseAssignmentCollection() : base() { }


	}
}
