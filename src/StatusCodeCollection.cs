using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// This object represents the location for all custom code that is built specific to an individual client. Some standard methods may need customization to meet the client's requirements.
	/// </summary>
	[Serializable()]
	public class StatusCodeCollection : StatusCodeCollectionBase, IStatusCodeCollection
	{
		#region Constructor(s)

		/// <summary>
		/// Table name, key column and defaults are all set by the base constructor.
		/// </summary>
		public StatusCodeCollection() : base () {}						

		/// <summary>
		/// The deserialization path also resets defaults in the base constructor.
		/// </summary>
		public StatusCodeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base ( info, context ) {} 
		#endregion
	}
}
