using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using System.Xml.Serialization;


namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// This interface provides a unified way of accessing the
    /// genenerated type specific collection and the Framework type.
    /// </summary>
    public partial interface ICaseReviewAssignmentCollection: ICaseReviewAssignmentCollectionBase
    {
    }
}
