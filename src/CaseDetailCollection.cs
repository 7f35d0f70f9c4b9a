namespace Welririx.CDR.CodeEnforcement
{
    using System;
    using System.Collections;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using Welririx.CDR.CodeEnforcement;

	[Serializable()]
    public class CaseDetailCollection : CaseDetailCollectionBase, ICaseDetailCollection
    {
        #region Private And Protected Members
        #endregion

        #region Constructors

        /*****************************************************************
         *               Constructor used For Serialization
         *****************************************************************/
        ///<summary>
        ///     <para>
        ///       Deserializes the instance of this component Class.
        ///     </para>
        /// </summary>
        /// <param name="info">
        ///     <para>
        ///       The info variable passed in thru deserialization.
        ///     </para>
        /// </param>
        /// <param name="context">
        ///     <para>
        ///       The context variable passed in thru deserialization.
        ///     </para>
        /// </param>
        ///<remarks>
        ///     <para><b>Modifications:</b></para>
        ///     <list type="bullet" ><listheader><term>Date</term><description>Description</description></listheader>
        ///         <item><term><c>8-Jan-2003 15:00:28</c></term><description>Initial version.</description></item>
        ///     </list>
        /// </remarks>
        public CaseDetailCollection(SerializationInfo info, StreamingContext context)
        : base(info, context) {
        }

        ///<summary>
        ///     <para>
        ///       Adds a case detail unless the collection already holds
        ///       a detail of the same detail type.
        ///     </para>
        /// </summary>
        public new Result Add(IComponent o)
        {
            Result result = Result.Success;
            bool fAdd = true;
            // A duplicate is judged by detail type key alone, so a collection holds at most one
            // detail per type.
            foreach (ICaseDetail item in this)
            {
                if (item.CaseDetailType.CaseDetailTypeKey == ((ICaseDetail)o).CaseDetailType.CaseDetailTypeKey)
                {
                    // A duplicate is not added, yet the result still reports success, so callers
                    // cannot tell it was dropped.
                    fAdd = false;
                    break;
                }
            }
            if (fAdd)
            {
                result = base.Add(o);
            }
            return result;
        }

        public CaseDetailCollection()
        : base() {
        }
        #endregion

        #region Custom Sort Method
        ///<summary>
        ///     <para>
        ///        Gets the case detail collection of a case sorted 
        ///        by the display order of the detail type of each case detail.
        ///     </para>
        /// </summary>
        /// <returns>
        ///     <para>
        ///        Result object that indicates success or failure.
        ///     </para>
        /// </returns>
        public Result GetSortedListByDisplayOrder(out ICaseDetailCollection SortDetails)
        {
            Result result = Result.Success;
            SortDetails = null;
            // A new collection is always returned, even when this one is empty, in which case it
            // stays empty.
            SortDetails = (ICaseDetailCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseDetailCollection", UserInfo);

            ArrayList detailsList = new ArrayList();

            try
            {
                // Auto-paging is turned off so the enumeration below sees the items already held
                // rather than fetching pages; the finally block turns it back on even if an error
                // occurs.
                DisableAutoPage();

                if (this.Count > 0)
                {
                    if (SortDetails != null && detailsList != null)
                    {
                        foreach (ICaseDetail item in this)
                        {
                            detailsList.Add(item);
                        }

                        // The loop runs GetTotalCount times, and each pass moves one detail from
                        // the working list to the sorted collection.
                        int totalCount = GetTotalCount();

                        for (int i = 0; i < totalCount; ++i)
                        {
                            // This is a selection sort. The first remaining entry is the starting
                            // candidate, and only a strictly lower DisplayOrder replaces it, so
                            // ties keep their original order. For example, display orders 3, 1, 1
                            // come out as the first 1, then the second 1, then 3.
                            ICaseDetail caseDetail = (ICaseDetail)detailsList[0];
                            int index = 0;
                            int totalDetail = detailsList.Count;
                            if (totalDetail > 1)
                            {
                                for (int j = 0; j < totalDetail; j++)
                                {
                                    // The sorted collection's own Add drops any detail whose type
                                    // is already present, so duplicate types appear only once in
                                    // the output.
                                    if (((ICaseDetail)detailsList[j]).CaseDetailType.DisplayOrder < caseDetail.CaseDetailType.DisplayOrder)
                                    {
                                        caseDetail = (ICaseDetail)detailsList[j];
                                        index = j;
                                    }
                                }
                                SortDetails.Add(caseDetail);
                                detailsList.RemoveAt(index);
                            }
                            else if (totalDetail == 1)
                            {
                                // The last remaining entry is added without being removed, so if
                                // more passes follow, it is added again on each one.
                                SortDetails.Add(caseDetail);
                            }
                        }//end for
                    }//end if ICaseDetailCollection is not null.
                    else
                    {
                        result = new Result(3821996, ResultSeverity.Error, "Failed to create Detail Collection.");
                    }
                }
            }
            catch (Exception ex)
            {
                result = new Result(3821996, ResultSeverity.Error, ex.Message, ex);
            }
            finally
            {
                EnableAutoPage();
            }
            return result;
        }
        #endregion
    }
}
