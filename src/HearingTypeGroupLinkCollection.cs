using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Collection for HearingTypeGroupLinkCollection entity.
	/// </summary>
	[Serializable]
	public class HearingTypeGroupLinkCollection : HearingTypeGroupLinkCollectionBase, IHearingTypeGroupLinkCollection
	{
		#region "Constructors"

		/// <summary>
		/// Default constructor
		/// </summary>
		public HearingTypeGroupLinkCollection()
			: base()
		{}
	    
		/// <summary>		
		///  Instantiate an HearingTypeGroupLinkCollection object from a SerializationInfo stream
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public HearingTypeGroupLinkCollection(SerializationInfo info, StreamingContext context):
			base(info, context)
		{}

		#endregion
	}
}
