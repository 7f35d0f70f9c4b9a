using System;
using System.Data.OleDb;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// Business component class CaseReviewAssignmentGroupCollection, which extends the CaseReviewAssignmentGroupCollectionBase class.
    /// This business component class contains the default implementation of saving/updating/deleting
    /// CaseReviewAssignmentGroup Collection members.
    /// </summary>
    [Serializable()]
    public class CaseReviewAssignmentGroupCollection : CaseReviewAssignmentGroupCollectionBase,
        ICaseReviewAssignmentGroupCollection
    {
        /// <summary>
        /// Default constructor - provides part of the support for the CacheProxy
        /// </summary>
        public CaseReviewAssignmentGroupCollection()
            : base()
        {
        }

        /// <summary>
        /// Default constructor - Serializable support for client applications
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public CaseReviewAssignmentGroupCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Loads CaseReviewAssignmentGroup collection.
        /// </summary>
        /// <returns>Result object</returns>
        public Result LoadAssignmentGroupCollection()
        {
            // Get all Assignment Groups.
            Result result = Result.Success;
            try
            {
                // The collection is cleared first, so a reload never keeps items from an earlier
                // load. When no rows are found the collection stays empty.
                result = this.Clear();

                // A single group component is created only to run the filtered query. Its user
                // info comes from this collection.
                ICaseReviewAssignmentGroup iCaseReviewAssignmentGroup =
                    (ICaseReviewAssignmentGroup)Welririx.Core.ServerApplication.NewComponent(
                    "Welririx.CDR.CodeEnforcement.CaseReviewAssignmentGroup",
                    null,
                    this.UserInfo);

                if (iCaseReviewAssignmentGroup != null)
                {
                    DataSetPager dsPager = iCaseReviewAssignmentGroup.LoadValidAssignmentGroups();
                    // Null means the query failed or returned no pager. Zero rows leaves the
                    // result as the Clear result, not "no data".
                    if (dsPager != null && dsPager.Tables[0].Rows.Count > 0)
                    {
                        // Load collection with records
                        result = this.MakeItemList(dsPager.Tables[0]);
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception replaces the result entirely, so earlier results from Clear are
                // lost.
                result = new Result(7320998, ResultSeverity.Severe, e.Message, e);
            }

            return result;
        }
    }
} // Welririx.CDR.CodeEnforcement
