using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// This file implements the class:
	///     
	/// InspectionTypeGroupLinkCollection
	///  
	/// The business logic for the InspectionTypeGroupLink table is 
	/// implemented in the InspectionTypeGroupLinkCollectionBase class. It is
	/// defined as a separate class so that you may modify the 
	/// business logic without the possibility of it being overwritten
	/// during a code re-generation. You may write custom business 
	/// logic in this file that will not be lost when the system 
	/// regenerates the base classes. You may also override methods 
	/// declared in the base class in this file.
	/// </summary>
	[System.Serializable()]
	public class InspectionTypeGroupLinkCollection : InspectionTypeGroupLinkCollectionBase, IInspectionTypeGroupLinkCollection
	{
		/// <summary>
		/// The collection's table name, key columns and parent links are all set by the base
		/// constructor.
		/// </summary>
		public InspectionTypeGroupLinkCollection() : base()
		{
		}
		
		/// <summary>
		/// Deserialization constructor; the base sets the same table name, keys and parent links
		/// again after restoring state.
		/// </summary>
		public InspectionTypeGroupLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
