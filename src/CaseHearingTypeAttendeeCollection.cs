using System;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// <para>Collection component for the CaseHearingTypeAttendee
	/// component which may be used in views, commands or items inheriting components.</para>
	/// </summary>
	/// <example>Accessing the component and getting a collection via a command:
	///<para>The attributes available for the child component are at: 
	/// KEY--> HEARINGTYPEATTKEY--><B>Link to Case Hearing Type Attendee Summary? (P,GC)</B>
	/// COREPROPERTY--> NAME(required)--><B>Name? (M,20)</B>
	/// OPTIONALPROPERTY--> COMMENTS--><B>Comments? (M,800)</B>
	/// OPTIONALPROPERTY--> TITLE--><B>Title? (M,100)</B>
	/// COREPROPERTY--> EFFDATE(required)--><B>Effective Date? (M)</B>
	///The attributes available for the collection are at: 
	/// OPTIONALPROPERTY--> HEARINGTYPE--><B>Link to Case Hearing Type Summary? (FK,GC)</B>
	/// COREPROPERTY--> HEARINGTYPEATTKEY--><B>Link to Case Hearing Type Attendee? (P,GC)</B>
	/// </para>
	/// </example>
	/// <exception cref="Exception">The base exception (or some derivation of it) may be
	/// thrown under certain conditions.</exception>
	[Serializable()]
	public class CaseHearingTypeAttendeeCollection : CaseHearingTypeAttendeeCollectionBase,
		ICaseHearingTypeAttendeeCollection, ICaseHearingTypeAttendeeCollectionBase, Welririx.Core.Data.Paging.IPager
	{

		#region Class Constructors 

		/// <summary>
		/// Constructor called during deserialization.
		/// </summary>
		/// <overrides>[Derived classes should always override this so that the proper 
		/// table name is set for the collection of dynamically reflected components.]
		/// </overrides>
        public CaseHearingTypeAttendeeCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// The constructor for the class.
		/// </summary>
		/// <overrides>[Derived classes should always override this so that the proper 
		/// table name is set for the collection of dynamically reflected components.]
		/// </overrides>
		/// 
		public CaseHearingTypeAttendeeCollection() : base() { }

		#endregion
	}
}
