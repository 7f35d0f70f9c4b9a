/*
 * Counts a case's reviews that match a result code and a review type, optionally only those
 * flagged relevant, and one variant records each match as a row in a caller-supplied status table.
 * The process-state status checks run these counters once for each review check to decide whether
 * the case passes. It also checks a review's type against the case type and sets the loaded type
 * on the review. It deletes a review in a transaction, first removing violated codes linked to it,
 * and adds case details for the start case or a named process state, subject to an optional
 * condition formula.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.GISLib;
using Welririx.Resources;
using Welririx.Core.BatchProcessing; 
using Welririx.CDR;

namespace Welririx.CDR.CodeEnforcement
{
    public partial class Case
    {
        #region Reviews

        /// <summary>
        /// Returns the count of the reviews for the specified review result.
        /// Uses the IsRelevantReview check to get the count
        /// </summary>
        /// <param name="sReviewResult">The review result to check</param>
        /// <param name="sReviewType">The review type to check</param>
        /// <returns>The count of reviews with the specified result</returns>
        public int CheckReviewStatus(string sReviewResult, string sReviewType)
        {
            // The count starts at zero and only grows; if Reviews is null the method returns 0.
            int ReviewsFound = 0;
            // rslt starts as Success and is not changed before the check, so the block below
            // always runs.
            Result rslt = Result.Success;
            if (rslt.IsSuccess)
            {
                if (Reviews != null)
                {
                    foreach (IReview oReview in Reviews)
                    {
                        // A review's result matches when its code is not a single space and equals
                        // sReviewResult ignoring case, or when both are exactly a single space.
                        // For example, "pass" matches "PASS", and " " matches only a review whose
                        // result code is " ". An empty sReviewResult matches only an empty result
                        // code.
                        if ((oReview.ReviewResult.Code.CompareTo(" ") != 0 && (oReview.ReviewResult.Code.ToUpper() == sReviewResult.ToUpper())) || (sReviewResult.CompareTo(" ") == 0 && oReview.ReviewResult.Code.CompareTo(" ") == 0))
                        {
                            // This overload counts relevant reviews only and has no flag to turn
                            // that off.
                            if (oReview.IsRelevantReview == true)
                            {
                                // An empty or single-space sReviewType means any type; otherwise
                                // the review type code must equal it, ignoring case.
                                if (sReviewType.Length == 0 || (sReviewType.CompareTo(" ") == 0) || (sReviewType.Length > 0 && sReviewType.CompareTo(" ") != 0 && sReviewType.ToUpper() == oReview.ReviewType.Code.ToUpper()))
                                {
                                    ReviewsFound++;
                                }
                            }
                        }
                    }
                }
            }
            return ReviewsFound;
        }


        /// <summary>
        /// Returns the count of the reviews for the specified review result and type.
        /// Uses the IsRelevantReview check to get the count
        /// </summary>
        /// <param name="sReviewResult">The review result to check</param>
        /// <returns>The count of reviews with the specified result and type</returns>
        public int CheckReviewStatus(string sReviewResult, string sReviewType, bool bCheckRelevantOnly)
        {
            // bShowAll is false, so only reviews that pass every filter are counted and the
            // show-all additions never run.
            return (CheckReviewStatus(false, sReviewResult, sReviewType, bCheckRelevantOnly));
        }

        /// <summary>
        /// Returns the count of the reviews for the specified review result.
        /// Uses the IsRelevantReview check to get the count
        /// </summary>
        /// <param name="sReviewResult">The review result to check</param>
        /// <returns>The count of reviews with the specified result</returns>
        private int CheckReviewStatus(bool bShowAll, string sReviewResult, string sReviewType, bool bCheckRelevantOnly)
        {
            // The branch is picked by which filter is given: a result code, then a type code
            // alone, then neither. The counts follow different rules in each branch.
            int ReviewsFound = 0;
            Result rslt = Result.Success;
            if (rslt.IsSuccess)
            {
                if (Reviews != null)
                {
                    // A result filter counts only when it is neither empty nor a single space.
                    if (sReviewResult.Length > 0 && sReviewResult.CompareTo(" ") != 0)
                    {
                        foreach (IReview oReview in Reviews)
                        {
                            // A review with result code " " never matches here, even if
                            // sReviewResult is " ", because that case goes to the other branches.
                            if ((oReview.ReviewResult.Code.CompareTo(" ") != 0 && (oReview.ReviewResult.Code.ToUpper() == sReviewResult.ToUpper())))
                            {
                                // With bCheckRelevantOnly false every review passes this test;
                                // with it true only reviews flagged relevant do.
                                if ((bCheckRelevantOnly && oReview.IsRelevantReview == true) || !bCheckRelevantOnly)
                                {
                                    // Only an empty sReviewType means any type in this branch; a
                                    // single space is compared with the review type codes.
                                    if (sReviewType.Length == 0 || (sReviewType.Length > 0 && sReviewType.ToUpper() == oReview.ReviewType.Code.ToUpper()))
                                    {
                                        ReviewsFound++;
                                        // Skipping the rest of the loop body keeps a counted
                                        // review from being counted again by the show-all block.
                                        continue;
                                    }
                                }
                            }

                            //If you're showing everything, count the Reviews with Empty Results.
                            if (bShowAll)
                            {
                                // With bShowAll, reviews that pass the relevance and type filters
                                // but have a different result are counted too. The count then
                                // covers every review of the type, whatever its result.
                                if ((bCheckRelevantOnly && oReview.IsRelevantReview == true) || !bCheckRelevantOnly)
                                {
                                    if (sReviewType.Length == 0 || (sReviewType.Length > 0 && sReviewType.ToUpper() == oReview.ReviewType.Code.ToUpper()))
                                    {
                                        ReviewsFound++;
                                    }
                                }
                            }
                        }
                    }
                    else if (sReviewType.Length > 0 && sReviewType.CompareTo(" ") != 0)
                    {
                        // Type given without a result: counts reviews of that type that have no
                        // result yet, meaning their result code is a single space.
                        foreach (IReview oReview in Reviews)
                        {
                            if ((bCheckRelevantOnly && oReview.IsRelevantReview == true) || !bCheckRelevantOnly)
                            {
                                // The type comparison ignores case; an empty result code is not
                                // treated as a single space here.
                                if (sReviewType.ToUpper() == oReview.ReviewType.Code.ToUpper() && oReview.ReviewResult.Code.CompareTo(" ") == 0)
                                {
                                    ReviewsFound++;
                                    // Same double-count guard as in the result branch.
                                    continue;
                                }
                            }

                            //If you're showing everything, count the Reviews with Empty Results.
                            if (bShowAll)
                            {
                                // With bShowAll, reviews of the type that already have a result
                                // are added, so the count becomes every review of that type that
                                // passes the relevance filter.
                                if ((bCheckRelevantOnly && oReview.IsRelevantReview == true) || !bCheckRelevantOnly)
                                {
                                    if (sReviewType.ToUpper() == oReview.ReviewType.Code.ToUpper())
                                    {
                                        ReviewsFound++;
                                    }
                                }
                            }

                        }
                    }
                    else
                    {
                        //Not passing review result nor review type
                        //If sReviewResult is empty then just basically ignore it.  
                        foreach (IReview oReview in Reviews)
                        {
                            // Neither filter given: a review counts if its result code is " " and
                            // it passes the relevance test. It also counts if its own type code is
                            // empty or " ", whatever its relevance. For example, a review with
                            // result "PASS" and an empty type code is counted.
                            if ((oReview.ReviewResult.Code.CompareTo(" ") == 0 && ((bCheckRelevantOnly && oReview.IsRelevantReview == true) || !bCheckRelevantOnly)) || ((oReview.ReviewType.Code.Length == 0) || (oReview.ReviewType.Code.CompareTo(" ") == 0)))
                            {
                                ReviewsFound++;
                            }
                            //If you're showing everything, count the Reviews with Empty Results.
                            else if (bShowAll)
                            {
                                // With relevance filtering on, any relevant review not already
                                // counted is added. The total is then every relevant review plus
                                // every review with an empty or single-space type code.
                                if ((bCheckRelevantOnly && oReview.IsRelevantReview == true) || (!bCheckRelevantOnly && ((oReview.ReviewType.Code.Length == 0) || (oReview.ReviewType.Code.CompareTo(" ") == 0))))
                                {
                                    ReviewsFound++;
                                }
                            }
                        }
                    }
                }
            }
            // The count is returned even when no branch matched anything.
            return ReviewsFound;
        }

        /// <summary>
        /// Returns the count of the reviews for the specified review result and type.
        /// Uses the IsRelevantReview check to get the count
        /// </summary>
        /// <param name="sReviewResult">The review result to check</param>
        /// <returns>The count of reviews with the specified result and type</returns>
        public int CheckReviewStatus(string sReviewResult, string sReviewType, bool bCheckRelevantOnly, ref DataTable dtStatus)
        {
            // Rows written through this overload carry status check key 1, and show-all rows are
            // never added.
            return (CheckReviewStatus(false, 1, sReviewResult, sReviewType, bCheckRelevantOnly, ref dtStatus));

        }


        /// <summary>
        /// Returns the count of the reviews for the specified review result.
        /// Uses the IsRelevantReview check to get the count
        /// </summary>
        /// <param name="sReviewResult">The review result to check</param>
        /// <returns>The count of reviews with the specified result</returns>
        private int CheckReviewStatus(bool bShowAll, int nStatusCheckKey, string sReviewResult, string sReviewType, bool bCheckRelevantOnly, ref DataTable dtStatus)
        {
            // rslt is reused for each review's localized-string load; a failure only affects that
            // review and is not returned.
            int ReviewsFound = 0;
            Result rslt = Result.Success;
            // Written to the gcType column of each row and matched literally by the duplicate
            // search below.
            string sgcType = "Review";
            string sgcDescription = "";
            string sgcResult = "";
            if (Reviews != null)
            {
                foreach (IReview oReview in Reviews)
                {
                    // A review is counted only when all three flags end up true; each is worked
                    // out on its own from the review.
                    bool bReviewMatch = false;
                    bool bLevelMatch = false;
                    bool bRelevantMatch = false;

                    // A real result filter matches reviews whose result code is non-empty, not a
                    // single space, and equal to it ignoring case.
                    if (sReviewResult.Length > 0 && sReviewResult.CompareTo(" ") != 0)
                    {
                        if (oReview.ReviewResult.Code.Length > 0 && oReview.ReviewResult.Code.CompareTo(" ") != 0 && oReview.ReviewResult.Code.ToUpper() == sReviewResult.ToUpper())
                        {
                            bLevelMatch = true;
                        }
                    }
                    else
                    {

                        // An empty or single-space result filter matches only reviews with no
                        // result (code empty or " "). Here it means "unresulted" rather than "any
                        // result".
                        if (oReview.ReviewResult.Code.Length == 0 || oReview.ReviewResult.Code.CompareTo(" ") == 0)
                        {
                            bLevelMatch = true;
                        }
                    }

                    // An empty or single-space type filter means any type; otherwise the codes are
                    // compared ignoring case.
                    if (sReviewType.Length == 0 || (sReviewType.CompareTo(" ") == 0) || (sReviewType.Length > 0 && sReviewType.ToUpper() == oReview.ReviewType.Code.ToUpper()))
                    {
                        bReviewMatch = true;
                    }

                    // With bCheckRelevantOnly false every review passes; with it true only reviews
                    // flagged relevant do.
                    if ((bCheckRelevantOnly && oReview.IsRelevantReview == true) || !bCheckRelevantOnly)
                    {
                        bRelevantMatch = true;
                    }

                    // Taken for every review, because show-all rows for non-matching reviews need
                    // it too.
                    sgcDescription = oReview.ReviewType.Description;
                    // The English default is replaced by the "NoResult" localized string if it
                    // loads; if the load fails, this review is neither counted nor written to the
                    // table.
                    string sStatus = "No result code";
                    rslt = LoadLocalString(ref sStatus, "NoResult");
                    if (rslt.IsSuccess)
                    {
                        sgcResult = sStatus;
                        // A real result code replaces the "no result" text in the row's result
                        // column.
                        if (oReview.ReviewResult.Code.Length > 0 && oReview.ReviewResult.Code.CompareTo(" ") != 0)
                        {
                            sgcResult = oReview.ReviewResult.Code;
                        }

                        // Only a review that passes all three tests is counted, and its row is
                        // written with status "Failed".
                        if (bReviewMatch == true && bLevelMatch != false && bRelevantMatch != false)
                        {
                            ReviewsFound++;

                            //Setup SearchCriteria that's associated with the datatable
                            string SearchCriteria = "gcType = 'Review' and ProcessStateStatusCheckKey = '" + nStatusCheckKey.ToString() + "' and gcKey = '" + oReview.ReviewKey + "'";

                            // The select filters on gcType, the status check key and the review
                            // key, all compared as quoted strings. A review therefore gets at most
                            // one row per check key across repeated calls with the same table.
                            System.Data.DataRow[] dtRows = null;

                            dtRows = dtStatus.Select(SearchCriteria);
                            if (dtRows.Length == 0)
                            {
                                // The 14 values are positional, so the table's columns must follow
                                // this order: status, "N", description, result, type, review key,
                                // portal description, check key, assigned employee ID, due date as
                                // a short date string, an empty value, type code, type number, and
                                // another empty value.
                                dtStatus.Rows.Add(new object[] {"Failed", "N", sgcDescription, sgcResult, sgcType, oReview.ReviewKey, oReview.ReviewType.DynamicPORTALDescription,nStatusCheckKey,oReview.AssignedTo.EmployeeID,oReview.DueDate.ToShortDateString(),"", oReview.ReviewType.Code, oReview.ReviewTypeNumber, ""});
                            }      
                        }
                        else
                        {

                            // With bShowAll, a review of the wanted type that failed the result or
                            // relevance test gets a "Passed" row but is not counted.
                            if (bShowAll)
                            {
                                if (bReviewMatch)
                                {

                                    //Setup SearchCriteria that's associated with the datatable
                                    string SearchCriteria = "gcType = 'Review' and ProcessStateStatusCheckKey = '" + nStatusCheckKey.ToString() + "' and gcKey = '" + oReview.ReviewKey + "'";

                                    System.Data.DataRow[] dtRows = null;

                                    dtRows = dtStatus.Select(SearchCriteria);
                                    if (dtRows.Length == 0)
                                    {
                                        // Same column layout as the "Failed" row; only the first
                                        // value differs.
                                        dtStatus.Rows.Add(new object[] {"Passed", "N", sgcDescription, sgcResult, sgcType, oReview.ReviewKey,oReview.ReviewType.DynamicPORTALDescription,nStatusCheckKey,oReview.AssignedTo.EmployeeID,oReview.DueDate.ToShortDateString(),"", oReview.ReviewType.Code, oReview.ReviewTypeNumber,""});
                                    }
                                }
                            }
                        }
                    }


                }
            }

            // Rows added to dtStatus remain even when the count is zero.
            return ReviewsFound;
        }
        #endregion

        #region Review Validity
        /// <summary>
        /// Determines if the passed in review type is valid for this case.
        /// </summary>
        /// <param name="oReview">The review to check</param>
        /// <returns>The error if the review is not valid</returns>
        public Result ValidateReviewType(IReview oReview)
        {
            // The public entry point for the private validation; it returns whatever that
            // validation reports.
            Result rslt = Result.Success;
            rslt = DoReviewTypeValidation(oReview);
            return rslt;
        }
        /// <summary>
        /// Validates the review type of the review against the case type and assigns the loaded review type to the review
        /// </summary>
        /// <returns>The error value</returns>
        private Result DoReviewTypeValidation(IReview oReview)
        {
            // A null review, or one with an empty type code, returns Success without any check.
            Result rslt = Result.Success;
            if (oReview != null)
            {
                // A new review-type component is created to hold the review's code and the case's
                // case type during validation.
                IReviewType oRevType = (IReviewType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ReviewType", null, UserInfo);
                if (oRevType != null && oReview.ReviewType.Code.Length > 0)
                {
                    oRevType.Code = oReview.ReviewType.Code;
                    oRevType.Description = oReview.ReviewType.Description;
                    oRevType.CaseType = oReview.Case.CaseType;
                    // The case type is reloaded by key before validation; its load result is not
                    // checked.
                    oRevType.CaseType.LoadByKey();
                    // A successful result flagged NoDataFound means this case type has no review
                    // type with that code. A fatal error 7310004 is then added.
                    rslt = oRevType.ValidateReviewType();
                    if (rslt.IsSuccess && rslt.IsNoDataFound)
                    {
                        //No valid review type exists for the code supplied.
                        rslt += new Result(7310004L, ResultSeverity.Fatal, "Invalid Review Type");
                    }
                    else if (rslt.IsSuccess)
                    {
                        //Required in case of a fresh assignment of review type validated record and from the child.
                        if (oReview.ReviewType.ReviewTypeKey > 1)
                        {
                            //Review Type Assigned is a child, which is concatenated with the parent. Need to verify
                            //the code passed in, with the code of the child.
                            IReviewType oRevSubtype = (IReviewType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ReviewType", null, UserInfo);
                            // When the review already carries a type key above 1, that record is
                            // loaded. It is kept only if its code equals the review's code exactly
                            // (case-sensitive); otherwise the validated type is reloaded and set
                            // in its place.
                            if (oRevSubtype != null)
                            {
                                oRevSubtype.ReviewTypeKey = oReview.ReviewType.ReviewTypeKey;
                                oRevSubtype.LoadByKey();
                                if (oReview.ReviewType.Code.Equals(oRevSubtype.Code))
                                {
                                    oReview.ReviewType = oRevSubtype;
                                }
                                else
                                {
                                    oRevType.LoadByKey();
                                    oReview.ReviewType = oRevType;
                                }
                            }
                        }
                        else
                        {
                            // A type key of 1 or less leaves nothing to compare against, so the
                            // validated type is loaded and set directly.
                            oRevType.LoadByKey();
                            oReview.ReviewType = oRevType;
                        }
                    }
                }
            }
            return rslt;
        }

        /// <summary>
        /// Deletes one review and its linked violated codes in the "DeleteReview" transaction. If
        /// the review was relevant, another review of the same type is marked relevant. After the
        /// commit, the case moves to its next process state.
        /// </summary>
        public Result DeleteReview(IReview oReview)
        {
            Result rslt = Result.Success;

            // Both values come from the review as passed in, before oReview.LoadByKey reloads it
            // below.
            Int32 nReviewTypeKey = oReview.ReviewType.ReviewTypeKey;
            bool bIsRlvtRview = oReview.IsRelevantReview;

            // The case is reloaded by key when the key is above 1, else by case number; with
            // neither, the delete goes ahead on the case as it is in memory.
            if (CaseKey > 1)
            {
                rslt = LoadByKey();
            }
            else if (CaseNumber.Length > 0)
            {
                rslt = LoadByID();
            }
            if (rslt.IsSuccess)
            {
                rslt = oReview.LoadByKey();
                if (rslt.IsSuccess)
                    rslt = BeginTransaction("DeleteReview");
                if (rslt.IsSuccess)
                {
                    try
                    {
                        //Because of the design of violations and violated code, we need to first check to see if any old style violated codes connect to this review
                        //If they do, we need to handle this issue by deleting them first
                        ArrayList alViolationsToDelete = new ArrayList();
                        // Keys are collected first and deleted after the loop, so CodeViolations
                        // is not changed while it is enumerated.
                        foreach (IViolatedCode oViolatedCode in CodeViolations)
                        {
                            if (oViolatedCode.ReviewKey.ReviewKey == oReview.ReviewKey)
                            {
                                alViolationsToDelete.Add(oViolatedCode.CaseInspectionCodeViolationKey);
                            }
                        }
                        if (alViolationsToDelete.Count > 0)
                        {
                            // One component is reused for every delete and cleared each time, so
                            // no key from the last delete carries over.
                            IViolatedCode oViolatedCode = (IViolatedCode)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ViolatedCode", null, UserInfo);
                            if (oViolatedCode != null)
                            {
                                // The loop stops at the first failed delete; rslt then blocks the
                                // review delete and leads to rollback.
                                for (int i = 0; i < alViolationsToDelete.Count && rslt.IsSuccess; i++)
                                {
                                    oViolatedCode.Clear();
                                    // The ArrayList holds boxed values, so each key is turned back
                                    // into an int through its string form.
                                    oViolatedCode.CaseInspectionCodeViolationKey = int.Parse(alViolationsToDelete[i].ToString());
                                    rslt += oViolatedCode.Delete();
                                }
                            }
                        }
                        if (rslt.IsSuccess)
                        {
                            // The review is deleted only after every linked violated code is gone.
                            rslt = oReview.Delete();
                            if (rslt.IsSuccess)
                            {
                                // If the deleted review was relevant, the review of the same type
                                // key with the highest ReviewTypeNumber is marked relevant. For
                                // example, if the numbers 1 and 3 remain, review 3 is marked
                                // relevant.
                                if (bIsRlvtRview)
                                {
                                    int iRvwCount = 0;
                                    int iReviewKey = 0;
                                    foreach (IReview loopReview in Reviews)
                                    {
                                        if (loopReview.ReviewType.ReviewTypeKey == nReviewTypeKey)
                                        {
                                            if (loopReview.ReviewTypeNumber > iRvwCount)
                                            {
                                                iRvwCount = loopReview.ReviewTypeNumber;
                                                iReviewKey = loopReview.ReviewKey;
                                            }
                                        }
                                    }

                                    // An iReviewKey of 0 means no review of that type qualified,
                                    // so none is marked relevant.
                                    if (iReviewKey > 0)
                                    {
                                        IReview oRev = (IReview)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Review", null, UserInfo);
                                        if (oRev != null)
                                        {
                                            oRev.ReviewKey = iReviewKey;
                                            // The review is loaded by key before the flag is set,
                                            // so the update writes the stored fields plus the new
                                            // flag.
                                            oRev.LoadByKey();
                                            oRev.IsRelevantReview = true;
                                            rslt += oRev.Update();
                                        }
                                    }
                                }
                            }
                        }
                        // Commit happens only when every step so far has succeeded.
                        if (rslt.IsSuccess)
                        {
                            //Commit the transaction.
                            rslt = CommitTransaction("DeleteReview");
                            if (rslt.IsSuccess)
                            {
                                // ProcessNextState runs after the commit, outside the transaction;
                                // its result is added to the commit result.
                                rslt += ProcessNextState();
                            }
                        }
                        else
                        {
                            // The rollback result is added, so the errors that caused the rollback
                            // stay in rslt.
                            rslt += RollBackTransaction("DeleteReview");
                        }
                    }
                    catch (Exception ex)
                    {
                        // On an exception, rslt is replaced by the rollback result, and the
                        // exception is then added as error 7310995.
                        rslt = RollBackTransaction("DeleteReview");
                        rslt += new Result(7310995L, ResultSeverity.Error, ex);
                    }
                }
            }
            return rslt;
        }

        /// <summary>
        /// Deletes every review of the case one by one without opening a transaction. It stops at
        /// the first failure and adds fatal error 7310995, so reviews deleted before the failure
        /// stay deleted.
        /// </summary>
        public Result DeleteReviews()
        {
            Result rslt = Result.Success;

            foreach (IReview oRev in Reviews)
            {
                if (oRev.Delete().HasFailed)
                {
                    rslt = rslt.Add(7310995L, ResultSeverity.Fatal, "An error occurred during APCASEREVIEW delete");
                    break;
                }
            }
            return rslt;
        }

        /// <summary>
        /// This function returns the last instance of a review associated with a case
        /// matching the sReviewType parameter passed 
        /// </summary>
        /// <param name="sReviewType">The review type to locate</param>
        /// <returns>Review - the last review matching the review type</returns>
        public Result GetReview(string sReviewType, out IReview AReview)
        {
            // The result is returned unchanged, so this method always reports Success, even when
            // no review matches.
            Result oRslt = Result.Success;
            IReview oRvw = null;
            // Each match overwrites the last, so the last review of the type in collection order
            // wins; the comparison ignores case, and AReview is null when nothing matches.
            foreach (IReview oRev in Reviews)
            {
                if (oRev.ReviewType.Code.ToUpper() == sReviewType.ToUpper())
                    oRvw = oRev;
            }
            AReview = oRvw;
            return oRslt;
        }

        #endregion

        #region CaseStatus Validation
        /// <summary>
        /// Calls the private check with bShowAll false.
        /// </summary>
        public bool CheckCaseStatusReviews(IProcessStateStatusCheck objStatusCheck)
        {
            return (CheckCaseStatusReviews(false, objStatusCheck));
        }
        /// <summary>
        /// The check passes as soon as any one review check finds at least one matching relevant
        /// review; the rest are not run.
        /// </summary>
        private bool CheckCaseStatusReviews(bool bShowAll, IProcessStateStatusCheck objStatusCheck)
        {
            bool bPassesCheck = false;

            // The review checks are cast to ComponentCollection to be enumerated.
            Welririx.Core.Business.ComponentCollection oChecksToPerform = (Welririx.Core.Business.ComponentCollection)objStatusCheck.ProcessStateReviewStatusChecks;

            //Check Reviews
            foreach (IProcessStateReviewStatusCheck oReviewStatusCheck in oChecksToPerform)
            {
                // Each check supplies its own result code and type code, and relevance filtering
                // is always on.
                int reviewsfound = 0;
                //Does case have at least one review in the review result.

                reviewsfound = CheckReviewStatus(bShowAll, oReviewStatusCheck.ReviewResult.Code, oReviewStatusCheck.ReviewType.Code, true);

                // Stopping at the first hit makes the checks an "any of" condition.
                if (reviewsfound > 0)
                {
                    bPassesCheck = true;
                    break;
                }
            }
            return bPassesCheck;
        }
        /// <summary>
        /// Calls the private check with bShowAll false.
        /// </summary>
        public bool CheckCaseStatusReviews(IProcessStateStatusCheck objStatusCheck, ref DataTable dtStatus)
        {
            return (CheckCaseStatusReviews(false, objStatusCheck, ref dtStatus));
        }
        /// <summary>
        /// Unlike the overload without a table, this loop does not stop at the first hit. Every
        /// review check runs, so each can add its rows to dtStatus.
        /// </summary>
        private bool CheckCaseStatusReviews(bool bShowAll, IProcessStateStatusCheck objStatusCheck, ref DataTable dtStatus)
        {
            bool bPassesCheck = false;

            Welririx.Core.Business.ComponentCollection oChecksToPerform = (Welririx.Core.Business.ComponentCollection)objStatusCheck.ProcessStateReviewStatusChecks;

            //Check Reviews
            foreach (IProcessStateReviewStatusCheck oReviewStatusCheck in oChecksToPerform)
            {
                // The count is reset for each review check, and only whether it is above zero is
                // used.
                int reviewsfound = 0;
                //Does case have at least one review in the review result.
                if (objStatusCheck.ProcessStateStatusCheckKey > 1)
                {
                    // A status check key above 1 tags the rows with that key; otherwise the public
                    // overload is used, which tags rows with 1.
                    reviewsfound = CheckReviewStatus(bShowAll, objStatusCheck.ProcessStateStatusCheckKey, oReviewStatusCheck.ReviewResult.Code, oReviewStatusCheck.ReviewType.Code, true, ref dtStatus);
                }
                else
                {
                    reviewsfound = CheckReviewStatus(oReviewStatusCheck.ReviewResult.Code, oReviewStatusCheck.ReviewType.Code, true, ref dtStatus);
                }
                // Any check with a match sets the flag, and a later check with no match does not
                // clear it.
                if (reviewsfound > 0)
                {
                    bPassesCheck = true;
                }
            }
            return bPassesCheck;
        }

        #endregion

        #region Case Details

        /// <summary>
        /// Adds case details for the process-state details of state key 1 that are shown in the
        /// start case. Each type's add-on state must be initial or have a blank code, and each must
        /// pass its condition formula. It stops at the first failed add.
        /// </summary>
        public Result AddStartCaseDetails()
        {
            //Supports adding case detail types when the case creator transitions to the main portion of the application
            ComponentList clProcessCaseDetails = null;
            // Stays Success when the case type returns no process-state details, so an empty list
            // adds nothing.
            Result returnResult = Result.Success;
            //This applies only to the new case, so it must be 1.
            returnResult = this.CaseType.GetProcessStateCaseDetails(1, true, out clProcessCaseDetails);
            if (returnResult.IsSuccess && clProcessCaseDetails != null)
            {
                // The list is enumerated as DictionaryEntry items whose values are the case detail
                // types.
                foreach (object oDictionaryEntry in clProcessCaseDetails)
                {
                    // The new component only gates the null check below; the detail type used is
                    // the one from the dictionary entry.
                    ICaseDetailType oConCaseDetType = (ICaseDetailType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseDetailType", null, this.UserInfo);
                    DictionaryEntry oDict = (DictionaryEntry)oDictionaryEntry;
                    if (oConCaseDetType != null)
                    {
                        oConCaseDetType = (ICaseDetailType)oDict.Value;
                        bool bAddDetail = true;
                        // A formula handler key above 1 runs the handler with this case as its
                        // only argument. A Boolean return decides whether to add the detail; a
                        // null or non-Boolean return keeps the default of true. A failed call
                        // leaves returnResult failed, which blocks details for later types until
                        // another formula call replaces it.
                        if (oConCaseDetType.AddOnConditionFormula.HandlerKey > 1)
                        {
                            object oObjAdd;
                            returnResult = ServerApplication.InvokeSpecificEvent(oConCaseDetType.AddOnConditionFormula.HandlerKey, this.UserInfo, out oObjAdd, new object[] { this });
                            if ((returnResult.IsSuccess) && (oObjAdd != null) && (oObjAdd.GetType() == typeof(System.Boolean)))
                            {
                                bAddDetail = (bool)oObjAdd;
                            }

                        }
                        if (bAddDetail && returnResult.IsSuccess)
                        {
                            // A detail is added only when its type is shown in the start case and
                            // its add-on state is initial or has a blank code.
                            if (oConCaseDetType.IsShownInStartCase)
                            {
                                if (oConCaseDetType.AddOnProcessState.IsInitialProcessState || oConCaseDetType.AddOnProcessState.Code.Trim() == "")
                                {

                                    // Each detail links this case and the detail type before it is
                                    // added to Details.
                                    ICaseDetail oConCaseDet = (ICaseDetail)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseDetail", null, UserInfo);
                                    if (oConCaseDet != null)
                                    {
                                        oConCaseDet.Case = this;
                                        oConCaseDet.CaseDetailType = oConCaseDetType;
                                        if (returnResult.IsSuccess)
                                        {
                                            returnResult = Details.Add(oConCaseDet);
                                        }
                                        if (returnResult.HasFailed)
                                        {
                                            // The first failed add ends the loop, and its failure
                                            // is returned.
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return returnResult;
        }

        /// <summary>
        /// Same flow as the start-case method, but for the details of the process state named by
        /// sProcessState, with no start-case or initial-state filter.
        /// </summary>
        public Result AddProcessStateCaseDetails(string sProcessState)
        {
            //Supports adding case detail types on transition of process state
            Result returnResult = Result.Success;
            // The process state is found by its code within this case's case type.
            ICaseProcessState oConCaseProcessState = (ICaseProcessState)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseProcessState", null, this.UserInfo);
            // A null or empty sProcessState skips the load, and the key test below then decides
            // whether any detail is added.
            if (sProcessState != null && sProcessState.Length > 0 && oConCaseProcessState != null)
            {
                oConCaseProcessState.Code = sProcessState;
                oConCaseProcessState.CaseType = this.CaseType;
                returnResult = oConCaseProcessState.LoadByID();
            }
            // Details are added only when the state loaded with data and has a key above 1.
            if (returnResult.IsSuccess && returnResult.Code != Result.NoDataFound.Code && oConCaseProcessState.ProcessStateKey > 1)
            {
                ComponentList clProcessCaseDetails = null;
                // This overload takes only the state key, unlike the start-case call, which also
                // passes a flag.
                returnResult = this.CaseType.GetProcessStateCaseDetails(oConCaseProcessState.ProcessStateKey, out clProcessCaseDetails);
                if (returnResult.IsSuccess && clProcessCaseDetails != null)
                {
                    foreach (object oDictionaryEntry in clProcessCaseDetails)
                    {
                        ICaseDetailType oConCaseDetType = (ICaseDetailType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseDetailType", null, this.UserInfo);
                        DictionaryEntry oDict = (DictionaryEntry)oDictionaryEntry;
                        if (oConCaseDetType != null)
                        {
                            oConCaseDetType = (ICaseDetailType)oDict.Value;
                            bool bAddDetail = true;
                            // Formula handling works as in the start-case method: a Boolean result
                            // decides, and a failed call blocks details for later types until
                            // another formula call replaces the result.
                            if (oConCaseDetType.AddOnConditionFormula.HandlerKey > 1)
                            {
                                object oObjAdd;
                                returnResult = ServerApplication.InvokeSpecificEvent(oConCaseDetType.AddOnConditionFormula.HandlerKey, this.UserInfo, out oObjAdd, new object[] { this });
                                if ((returnResult.IsSuccess) && (oObjAdd != null) && (oObjAdd.GetType() == typeof(System.Boolean)))
                                {
                                    bAddDetail = (bool)oObjAdd;
                                }
                            }
                            if (bAddDetail && returnResult.IsSuccess)
                            {
                                // Every type that passes its formula is added, whatever its
                                // start-case or add-on state settings.
                                ICaseDetail oConCaseDet = (ICaseDetail)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseDetail", null, UserInfo);
                                if (oConCaseDet != null)
                                {
                                    oConCaseDet.Case = this;
                                    oConCaseDet.CaseDetailType = oConCaseDetType;
                                    if (returnResult.IsSuccess)
                                    {
                                        returnResult = Details.Add(oConCaseDet);
                                    }
                                    if (returnResult.HasFailed)
                                    {
                                        // The first failed add ends the loop, and its failure is
                                        // returned.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return returnResult;
        }

        /// <summary>
        /// This function will delete the case details associated with a case.
        /// It purposely uses a foreach
        /// </summary>
        /// <returns></returns>
        public Result DeleteCaseDetails()
        {
            // Deletes each detail of the case through DeleteCaseDetail. It stops at the first
            // failure and adds fatal error 3821997, and details already deleted stay deleted.
            Result returnResult = Result.Success;
            foreach (ICaseDetail cdDet in this.Details)
            {

                if (cdDet.DeleteCaseDetail().HasFailed)
                {
                    returnResult = returnResult.Add(3821997L, ResultSeverity.Fatal, "An error occurred during CASEDETAIL delete");
                    break;
                }
            }
            return returnResult;
        }

        #endregion
    }
}
