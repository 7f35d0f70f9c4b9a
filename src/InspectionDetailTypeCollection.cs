using System;
using System.Runtime.Serialization;

namespace Welririx.CDR.CodeEnforcement
{
	#region InspectionDetailTypeCollection Class

	/// <summary>
	/// The Custom InspectionDetailTypeCollection collection class contains custom methods, properties, operators, and
	/// events not normally generated in InspectionDetailTypeCollectionBase.
	/// </summary>
	/// <remarks>
	/// <para>You can remove or add any methods here that you feel are pertinent to your business
	/// component.  All methods in this class will be preserved by the Business Component Wizard code
	/// generation process.</para>
	/// </remarks>
	[Serializable()]
	public class InspectionDetailTypeCollection : InspectionDetailTypeCollectionBase,
		IInspectionDetailTypeCollection
	{
		/// <summary>
		/// Constructor used when building business component collection through serialized information.
		/// </summary>
		/// <param name="info">Serialization information stored during last application shut down.</param>
		/// <param name="context">Serialization context of the type of deserialized values.</param>
		public InspectionDetailTypeCollection(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
		}
		
		/// <summary>
		/// Constructor used when building business component collection from new.
		/// </summary>
		public InspectionDetailTypeCollection() 
			: base()
		{
		}
	}

	#endregion
}
