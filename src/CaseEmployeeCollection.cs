using System;
using System.Runtime.Serialization;

namespace Welririx.CDR.CodeEnforcement
{
	#region CaseEmployeeCollection
	/// <summary>
	/// The collection object containing a list of CaseEmployee object(s) that can be interacted with.
	/// You can find reference to this object in Welririx.CDR.CodeEnforcement.ICaseEmployeeCollectionBase
	/// </summary>
	[Serializable()]
	public class CaseEmployeeCollection : CaseEmployeeCollectionBase, ICaseEmployeeCollection
	{
		#region Constructors

		/// <summary>
		/// Constructor required for XmlSerialization and custom serialization used
		/// to serialize the object.
		/// </summary>
		/// <param name="info">Serialization related infomation.</param>
		/// <param name="context">Streaming context.</param>
		public CaseEmployeeCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		/// <summary>
		/// Constructor for default creation
		/// </summary>
		public CaseEmployeeCollection()
			: base()
		{
		}
		#endregion
	}
	#endregion
}
