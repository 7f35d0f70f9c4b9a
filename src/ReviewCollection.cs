using System;
using System.Data.OleDb;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Represents a collection of <b>Review</b> objects.
	/// </summary>
	[Serializable]
	public class ReviewCollection : ReviewCollectionBase, IReviewCollection
	{     	

		/// <summary>
		/// Initializes a new instance of the <see cref="ReviewCollection"/> class.
		/// </summary>
		public ReviewCollection() { }
		/// <summary>
		/// Deserializes an instance of this object.
		/// </summary>
		public ReviewCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{}
		
	}
}
