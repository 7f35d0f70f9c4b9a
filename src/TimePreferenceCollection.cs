namespace Welririx.CDR.CodeEnforcement {
	using Welririx.Core;
	using Welririx.Core.Data;
	using mods = Welririx.Core.Business;
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// <para>This auto-generated class defines a strongly typed Collection object.</para> 
	/// <para>This component provides the receptacle and behaviors for a collection of CODE ENFORCEMENT TIME PREFERENCE objects</para>
	/// </summary>
	[Serializable()]
	public class TimePreferenceCollection : TimePreferenceCollectionBase, ITimePreferenceCollection {
		
		#region CONSTRUCTORS
		/// <summary>
		/// Deserialzation constructor - calls the serialization constructor of the base class
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		public TimePreferenceCollection(SerializationInfo info, StreamingContext context) :
				base(info, context) {
		}
		
		/// <summary>
		/// Default class constructor
		/// </summary>
		public TimePreferenceCollection() {
		}
		#endregion
	}
}
