/*
 * Declares a serializable collection that adds only two constructors, so its behaviour comes from
 * CaseHearingLogCollectionBase.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Resources;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Strongly typed collection of CaseHearingLog objects.
	/// </summary>
	[Serializable()]
	public class CaseHearingLogCollection : CaseHearingLogCollectionBase, ICaseHearingLogCollection, ICaseHearingLogCollectionBase
	{
		#region Constructors
		/// <summary>
		/// Ctor
		/// </summary>
		public CaseHearingLogCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		
		}
		/// <summary>
		/// Parameterless constructor for ordinary creation, which implicitly runs the base default
		/// constructor.
		/// </summary>
		public CaseHearingLogCollection()
		{
		
		}


		#endregion

	}
}
