namespace Welririx.CDR.CodeEnforcement
{
	#region Using Directives

	using System;
	using System.Runtime.Serialization;
	using Welririx.CDR.CodeEnforcement;
	
	#endregion

	/// <summary>
	/// The CaseGroupGroupLinkCollection class is the business object that 
	/// represents a collection  of links between a CaseGroup and a FilterGroup and contain business logic to allow
	/// for data operations on a collection of <see cref="Welririx.CDR.CodeEnforcement.CaseGroupGroupLinkCollection"/> objects.
	/// </summary>
	[Serializable]
	public class CaseGroupGroupLinkCollection : CaseGroupGroupLinkCollectionBase, ICaseGroupGroupLinkCollection
	{
		/// <summary>
		/// Adds no state; the base constructor sets the table name, both key columns, parent
		/// linkages and default values.
		/// </summary>
		public CaseGroupGroupLinkCollection() : base()
		{
		}
		
		/// <summary>
		/// Deserialization path; the base rebuilds keys, linkages and defaults after restoring
		/// serialized data.
		/// </summary>
		public CaseGroupGroupLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
