namespace Welririx.CDR.CodeEnforcement
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using System.Runtime.Serialization;

	/// <summary>
	/// CodeViolationStatusCollection.
	/// </summary>
	[Serializable]
	public class CodeViolationStatusCollection : CodeViolationStatusCollectionBase, ICodeViolationStatusCollection
	{
		/// <summary>
		/// A constructor used when cloning objects.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public CodeViolationStatusCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public CodeViolationStatusCollection() : base()
		{
		}
	}
}
