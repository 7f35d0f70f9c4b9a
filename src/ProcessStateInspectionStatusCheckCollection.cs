using System;
using System.Runtime.Serialization;

namespace Welririx.CDR.CodeEnforcement {

	/// <summary>
	/// This type is the concrete representation of the ProcessStateInspectionStatusCheckCollectionBase business component collection.
	/// Editable within the application.
	/// </summary>
	[Serializable()]
	public class ProcessStateInspectionStatusCheckCollection: ProcessStateInspectionStatusCheckCollectionBase, IProcessStateInspectionStatusCheckCollection {

		/// <summary>
		/// This method initializes a new instance of the ProcessStateInspectionStatusCheckCollection class from a data retrieval operation using serialization info and a streaming context.
		/// </summary>
		public ProcessStateInspectionStatusCheckCollection(SerializationInfo info, StreamingContext context) : base(info, context) {
		}

		/// <summary>
		/// This method initializes a new instance of the ProcessStateInspectionStatusCheckCollection class from scratch.
		/// </summary>
		public ProcessStateInspectionStatusCheckCollection() : base() {
		}
	}
}
