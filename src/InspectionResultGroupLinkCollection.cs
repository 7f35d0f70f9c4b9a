using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// This component is a strongly typed collection of <see cref="Welririx.CDR.CodeEnforcement.InspectionResultGroupLink" /> objects.
	/// </summary>
	[Serializable]
	public class InspectionResultGroupLinkCollection : InspectionResultGroupLinkCollectionBase, IInspectionResultGroupLinkCollection
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="InspectionResultGroupLinkCollection" /> class.
		/// </summary>
		public InspectionResultGroupLinkCollection() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InspectionResultGroupLinkCollection" /> class.
		/// </summary>
		/// <param name="info">Holds the serialized object data.</param> 
		/// <param name="context">Contextual information about the source or destination.</param>
		/// <exception cref="ArgumentNullException">info is a null reference. </exception>
		public InspectionResultGroupLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
