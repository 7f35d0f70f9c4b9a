namespace Welririx.CDR.CodeEnforcement
{
  using System;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using System.Runtime.Serialization.Formatters.Soap;
  using System.Xml.Serialization;
  using Welririx.Core;
  using Welririx.Core.Business;
  using Welririx.Core.Data;
	/// <summary>
	/// Child class for the ReviewDetailLogCollection component.
	/// </summary>
	[Serializable]
	public class ReviewDetailLogCollection : ReviewDetailLogCollectionBase, IReviewDetailLogCollection
	{
		/// <summary>
		/// All table, key and parent-link setup comes from ReviewDetailLogCollectionBase.
		/// </summary>
		public ReviewDetailLogCollection() : base()
		{
		}
		/// <summary>
		/// Constructor that uses an instance of the Deserialization data structure (Component.Serialize)
		///   See the <see cref="Welririx.Core.Business.IComponent">IComponent</see> documentation for more information on the Serialize and Deserialize methods.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public ReviewDetailLogCollection(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
	}
}
