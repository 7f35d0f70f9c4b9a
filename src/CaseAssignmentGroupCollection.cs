/*
 * Fills this collection with the assignment groups that are in effect now. It clears the items,
 * creates a single CaseAssignmentGroup component for the same user, and lets that component run
 * the date-filtered query. It then builds items from the first table of the returned pager.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
    [Serializable]
    public class CaseAssignmentGroupCollection : CaseAssignmentGroupCollectionBase, ICaseAssignmentGroupCollection
    {
        #region Constructors
        /// <summary>
        /// CaseAssignmentGroupCollection Class Constructor
        /// </summary>
        public CaseAssignmentGroupCollection()
            : base()
        {

        }

        /// <summary>
        /// CaseAssignmentGroupCollection Class Constructor used for Serialization
        /// </summary>
        /// <param name="info">An object of SerializationInfo class</param>
        /// <param name="context">An object of StreamingContext class</param>
        public CaseAssignmentGroupCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        } 
        #endregion

        #region Public Methods
        /// <summary>
        /// Builds a collection of ICaseAssignmentGroup objects.
        /// </summary>
        /// <returns>Result.Success if successful.</returns>
        public Result LoadAssignmentGroupCollection()
        {
            Result result = Result.Success;
            try
            {
                // If no rows come back, this result from Clear is what the method returns.
                result = this.Clear();
                ICaseAssignmentGroup comm = (ICaseAssignmentGroup)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseAssignmentGroup", null, this.UserInfo);
                if (comm != null)
                {
                    // A group is in effect when EFFDATE is at or before now and EXPDATE is empty
                    // or at or after now.
                    DataSetPager pager = comm.LoadValidAssignmentGroups();
                    // The loader returns null after catching its own exception, so a null pager
                    // leaves the collection empty.
                    if (pager != null)
                        if (pager.Tables[0].Rows.Count > 0)
                        {
                            result = base.MakeItemList(pager.Tables[0]);
                        }
                }
            }
            catch (Exception ex)
            {
                // This replaces the earlier result instead of adding to it.
                result = new Result(3940998, ResultSeverity.FatalSourceCode, ex.Message, ex);
            }
            return result;
        } 
        #endregion
    }
}
