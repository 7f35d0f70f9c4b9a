using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// This class is used for managing a collection of <see cref="Constraint"/> components. 
	/// </summary>
	/// <remarks>
	/// <para>Class inherits <see cref="Welririx.CDR.CodeEnforcement.ConstraintCollectionBase"/>.</para>
	/// </remarks>
	[Serializable]
	public class ConstraintCollection : ConstraintCollectionBase, IConstraintCollection
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ConstraintCollection"/> class.
		/// </summary>
		public ConstraintCollection()
		{
		} /* method ConstraintCollection */


		/// <summary>
		/// Initializes a new instance of the <see cref="ConstraintCollection"/> class using serialized data.
		/// </summary>
		/// <param name="info">The <see cref="System.Runtime.Serialization.SerializationInfo"/> that holds the serialized object data about the controller.</param>
		/// <param name="context">The <see cref="System.Runtime.Serialization.StreamingContext"/> that contains the contextual information about the source or destination.</param>
		/// <remarks>
		/// This constructor is called during serialization of the object so that non-serialized 
		/// components can be recreated.
		/// </remarks>
		public ConstraintCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		} /* method ConstraintCollection */
		#endregion

	} /* class ConstraintCollection */
} /* namespace Welririx.CDR.CodeEnforcement */
