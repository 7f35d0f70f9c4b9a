/*
 * Concrete, serializable collection of conditions that adds nothing of its own; both constructors
 * defer to the base, which sets up the CASECOND table, key column and parent linkage.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

using Welririx.CDR;

namespace Welririx.CDR.CodeEnforcement
{
	[Serializable]
	public class ConditionCollection : ConditionCollectionBase, IConditionCollection
	{
		#region Constructors & Private Methods

		public ConditionCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{}
		public ConditionCollection(): base()
		{} 
		#endregion
	}
}
