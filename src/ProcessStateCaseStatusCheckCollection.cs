/*
 * Serializable concrete collection whose constructors only forward to its base, which sets the
 * table name, key column, parent linkage and default values.
 */
using System;
using Welririx.Core.Data;
using Welririx.Core;
using Welririx.Core.Business;
using System.Runtime.Serialization.Formatters;
using System.Xml.Serialization;  
using System.Runtime.Serialization;



namespace Welririx.CDR.CodeEnforcement
{
	[Serializable]
	public class ProcessStateCaseStatusCheckCollection : ProcessStateCaseStatusCheckCollectionBase, IProcessStateCaseStatusCheckCollection
	{
		public ProcessStateCaseStatusCheckCollection()
		{
		}
		
		// Serialization Support
		public ProcessStateCaseStatusCheckCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
		}
	}
}
