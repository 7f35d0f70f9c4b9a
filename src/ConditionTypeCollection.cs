namespace Welririx.CDR.CodeEnforcement
{
	// This is the "logic added" subclass of ConditionTypeCollection
	// WARNING: Do not modify or rename this class or namespace
	// CLASS:           ConditionTypeCollection
	using System;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;

	
	/// <summary>
	/// Business subclass of the generated collection. CheckBeforeAdd and CheckBeforeUpdate create
	/// it by this full type name through ServerApplication.NewComponent, so renaming it breaks
	/// those duplicate checks.
	/// </summary>
	[Serializable()]
	public class ConditionTypeCollection : ConditionTypeCollectionBase, Welririx.CDR.CodeEnforcement.IConditionTypeCollection
	{
		
		#region Constructor(s)
		public ConditionTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public ConditionTypeCollection() : base()
		{

		}
		#endregion
		

	} // ConditionTypeCollection

} // Welririx.CDR.CodeEnforcement
