/*
 * A collection of hearing detail types that adds only a default constructor and a deserialization
 * constructor; all other behavior comes from HearingDetailTypeCollectionBase.
 */
namespace Welririx.CDR.CodeEnforcement
{
	using System;
	using System.Data.SqlClient;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using System.Xml.Serialization;

	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;

	[System.Serializable()]
	public class HearingDetailTypeCollection : HearingDetailTypeCollectionBase, IHearingDetailTypeCollection
	{
        #region Constructors

        /// <summary>
        /// Deserialization constructor that hands the SerializationInfo and StreamingContext to the
        /// base class, which restores the state.
        /// </summary>
        public HearingDetailTypeCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        public HearingDetailTypeCollection()
        { }

		#endregion
	}
}
