/*
 * Concrete code violation collection that adds no behavior of its own; both constructors defer to
 * CodeViolationCollectionBase, which binds it to the CASECODEVIOL table keyed on CODE and resets
 * its default values.
 */
using System;
using System.Resources;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Marked serializable so instances can be rebuilt through the SerializationInfo constructor,
	/// which runs the same base setup as the default constructor.
	/// </summary>
	[Serializable]
	public class CodeViolationCollection : CodeViolationCollectionBase, ICodeViolationCollection
	{
		#region Constructors
		/// <summary>
		/// default constructor
		/// </summary>
		public CodeViolationCollection() : base()
		{}

        /// <summary>
        ///  Serialization constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public CodeViolationCollection(SerializationInfo info, StreamingContext context) : base (info, context)
		{}
          #endregion
	}
}
