using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
/// Represents a collection of <see cref="CaseType"/> objects.
/// </summary>
	/// <remarks>
/// This is the concrete implementation of the collection of <see cref="CaseTypeBase"/> objects.
/// </remarks>
[Serializable()]
	public class CaseTypeCollection : CaseTypeCollectionBase, ICaseTypeCollection
	{
		#region Constructors
		/// <summary>
		/// Public constructor for serialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public CaseTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
		/// <summary>
		/// Public constructor
		/// </summary>
		public CaseTypeCollection() : base() { }
		#endregion
	}
}
