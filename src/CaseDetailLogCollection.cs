using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.CDR.CodeEnforcement;




#region CaseDetailLogCollection

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// To add methods to this class, add them to the CaseDetailLogCollection class file
    /// </summary>
    [Serializable()]
    public class CaseDetailLogCollection : CaseDetailLogCollectionBase, ICaseDetailLogCollection
    {
        /// <summary>
        /// Special constructor used for deserialization
        /// </summary>
        public CaseDetailLogCollection( SerializationInfo info, StreamingContext context ) : base (info, context)
        {
            
        }

        /// <summary>
        /// Initializes a new instance of the CaseDetailLogCollection class.
        /// </summary>
        public CaseDetailLogCollection()
        {
            // Constructor plumbing, do not touch
        }

    } // End Class CaseDetailLogCollection

} // End Namespace

#endregion CaseDetailLogCollection
