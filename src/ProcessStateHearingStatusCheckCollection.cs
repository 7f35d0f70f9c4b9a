/*
 * Concrete collection of hearing status checks that adds no behavior of its own; both constructors
 * forward to the base, which sets the table, key column and parent linkage.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
	[Serializable]
	public class ProcessStateHearingStatusCheckCollection : ProcessStateHearingStatusCheckCollectionBase, IProcessStateHearingStatusCheckCollection
	{
		#region Constructors

		/// <summary>
		/// Used by deserialization; the base constructor repeats the same table and key setup.
		/// </summary>
		public ProcessStateHearingStatusCheckCollection( SerializationInfo info, StreamingContext context ): base( info, context ){}

		public ProcessStateHearingStatusCheckCollection(): base(){}

		#endregion // Constructors

	}
}
