using System;
using Welririx.Core;
using Welririx.Core.Business;
using System.Runtime.Serialization;
namespace Welririx.CDR.CodeEnforcement
{
	#region HearingDetailLogCollection
	/// <summary>
	/// The Case Hearing Detail Log captures the case action '  Old' tables in that no respective screen exists for data navigation and the relevant Activity.
 	/// </summary>
	[Serializable]
	public class HearingDetailLogCollection : HearingDetailLogCollectionBase, IHearingDetailLogCollection
	{
		#region constructors
		/// <summary>
		/// The base constructor restores the table name and key column, so nothing more is needed
		/// here.
		/// </summary>
		public HearingDetailLogCollection(SerializationInfo info, StreamingContext context) : base (info, context) {}
		
		/// <summary>
		/// The base constructor sets the table, key column and default values.
		/// </summary>
		public HearingDetailLogCollection() {}
		#endregion
	}
	#endregion
}
