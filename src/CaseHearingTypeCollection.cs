/*
 * A serializable collection type that adds only constructors to CaseHearingTypeCollectionBase, so
 * its ICaseHearingTypeCollection behaviour comes from the base class.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	[Serializable]
	public class CaseHearingTypeCollection : CaseHearingTypeCollectionBase, ICaseHearingTypeCollection
	{

		#region Serialization...
		/// <summary>
		/// Used during deserialization; it passes the stored state to the base constructor, since
		/// this class has no fields of its own to read.
		/// </summary>
		public CaseHearingTypeCollection( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
		}
		#endregion
		#region Construction...
		#region Default construction...
		public CaseHearingTypeCollection() 
		{
		}
		#endregion
		#endregion
	}
}
