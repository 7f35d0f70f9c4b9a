/*
 * Concrete collection of process-state status checks; it adds only constructors, leaving the
 * table, key columns, parent linkage and column access to its base class.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.CDR;

namespace Welririx.CDR.CodeEnforcement
{
    [Serializable]
    public class ProcessStateStatusCheckCollection : ProcessStateStatusCheckCollectionBase, IProcessStateStatusCheckCollection
    {
		/// <summary>
		/// Passes serialization data straight to the base constructor.
		/// </summary>
		public ProcessStateStatusCheckCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
        
		#region Internal Methods
				public ProcessStateStatusCheckCollection(){
		}
				#endregion
    }
}
