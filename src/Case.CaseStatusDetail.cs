/*
 * Works out whether a case can move past its current milestone and records each finding as a row
 * in a status DataTable. CheckCaseStatus shapes the table with BuildTable and rejects a milestone
 * that belongs to another case type. It then loads the status checks configured for the current
 * process state and sends each effective one either to a formula handler or to a per-type check,
 * adding a summary row per check, and it checks required constraints last. The returned bool is
 * true when anything still blocks the case. CheckCaseStatusOld follows the same flow with
 * date-based effectiveness tests and the CheckCaseStatus* helpers, which include the fee matching
 * in this file. Every row is added positionally in BuildTable's column order, so row values and
 * column definitions must change together.
 */
#region Using

using System;
using System.Data;
using System.Collections;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;

using Welririx.CDR;


#endregion

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// Summary description for Case.
    /// </summary>
    public partial class Case : Welririx.CDR.CodeEnforcement.CaseBase, Welririx.CDR.CodeEnforcement.ICase
    {
        #region methods

        /// <summary>
        /// Runs the check's formula handler against this case and records the outcome. A true
        /// result from the handler means the check is not met and gives a Failed row keyed by the
        /// handler key. A false result gives a Passed row with key "0". The handler's bool is
        /// returned, so true means pending, and a failed invocation is thrown as a ResultException.
        /// </summary>
        private bool CheckMSFormula(IProcessStateStatusCheck oStatusCheck, ref DataTable dtStatus, string dpDesc)
        {
            // Local variables
            bool bReturnVal = false;
            Result result = Result.Success;

            string str = "";
            object oResult;

            result = ServerApplication.InvokeSpecificEvent(oStatusCheck.CheckFormula.HandlerKey, UserInfo, out oResult, this);
            // The exact type comparison accepts only a boxed bool. A successful call that returns
            // null or any other type adds no row and leaves the return value false.
            if (result.IsSuccess && oResult != null && oResult.GetType() == typeof(bool))
            {
                bReturnVal = (bool)oResult;
                string strTitle = oStatusCheck.CheckTitle.ToString();

                if (bReturnVal)
                {
                    LoadLocalString(ref str, m_PENDING);
                    // The values follow BuildTable's column order: status, Y flag, title,
                    // localized pending text, type Formula, handler key as gcKey, DP description,
                    // check key, two blanks, SOP and a blank ItemType.
                    dtStatus.Rows.Add("Failed", "Y", strTitle, str, "Formula", oStatusCheck.CheckFormula.HandlerKey.ToString(), dpDesc, oStatusCheck.ProcessStateStatusCheckKey.ToString(), "", "", oStatusCheck.StandardOperatingProcedure.ToString(), "");
                }
                else 
                {
                    LoadLocalString(ref str, m_SUCCESS);
                    dtStatus.Rows.Add("Passed", "Y", strTitle, str, "Formula", "0", dpDesc, oStatusCheck.ProcessStateStatusCheckKey.ToString(), "", "", oStatusCheck.StandardOperatingProcedure.ToString(), "");
                }
            }
            else if (!result.IsSuccess)
            {
                throw new ResultException(result);
            }
            

            return bReturnVal;
        }

        /// <summary>
        /// Appends required-constraint results to the table and returns true when at least one
        /// constraint is still outstanding. Each outstanding item becomes a Failed row whose title
        /// is the item's text. When nothing is outstanding, a single Passed row keyed by the
        /// current process state key is added instead.
        /// </summary>
        private bool CheckMSRequiredConstraints(ref DataTable dtStatus)
        {
            ArrayList reqConstraints;
            Result result = Result.Success;
            string str = "";
            bool bReturnVal = false;
            result = CheckRequiredConstraints(out reqConstraints);
            if (result.IsSuccess)
            {
                if (reqConstraints.Count > 0)
                {
                    bReturnVal = true;
                    int iRow = 0;
                    string strErr;
                    foreach (object err in reqConstraints)
                    {
                        strErr = err.ToString();
                        // Only items with non-null text add a row and advance iRow. The key column
                        // of these rows therefore holds consecutive indexes 0, 1, 2 rather than a
                        // status check key.
                        if (strErr != null)
                        {
                            LoadLocalString(ref str, m_REQUIRED);
                            dtStatus.Rows.Add("Failed", "Y", strErr, str, m_REQUIRED, "0", "", iRow.ToString(), "", "", "", "");
                            iRow++;
                        }
                    }
                }
                else
                {
                    LoadLocalString(ref str, m_REQCONSTRAINTS);
                    dtStatus.Rows.Add("Passed", "Y", str, "", "", "0", "", ProcessState.ProcessStateKey.ToString(), "", "", "", "");
                }
            }
            else
            {
                throw new ResultException(result);
            }
            // If CheckRequiredConstraints fails, the failure is thrown back to the caller.
            return bReturnVal;
        }

        /// <summary>
        /// Defines the fourteen string columns that every Rows.Add in this file fills by position.
        /// Rows are added with twelve values, so gcSeriesNum and gcIsPartial stay at their default
        /// value. The table must not already hold these column names, because adding a duplicate
        /// column name throws DuplicateNameException. CheckCaseStatusOld repeats the same
        /// definitions inline, so a column change must be made in both places.
        /// </summary>
        private void BuildTable(ref DataTable dtStatus)
        {
            dtStatus.Columns.Add("gcStatus", typeof(string));
            dtStatus.Columns.Add("gcTitle", typeof(string));
            dtStatus.Columns.Add("gcItemDescription", typeof(string));
            dtStatus.Columns.Add("gcItemStatus", typeof(string));
            dtStatus.Columns.Add("gcType", typeof(string));
            dtStatus.Columns.Add("gcKey", typeof(string));
            dtStatus.Columns.Add("gcDPDesc", typeof(string));
            dtStatus.Columns.Add("ProcessStateStatusCheckKey", typeof(string));
            dtStatus.Columns.Add("AssignedTo", typeof(string));
            dtStatus.Columns.Add("dueDate", typeof(string));
            dtStatus.Columns.Add("SOP", typeof(string));
            dtStatus.Columns.Add("ItemType", typeof(string));
            dtStatus.Columns.Add("gcSeriesNum", typeof(string));
            dtStatus.Columns.Add("gcIsPartial", typeof(string));
        }

        /// <summary>
        /// Fills dtStatus with milestone findings and returns true when the case cannot yet
        /// proceed. That happens when the milestone belongs to another case type, a status check is
        /// pending, or a required constraint is outstanding. bShowDetail is passed to the per-type
        /// checks, and oStatusCodes reaches only the open-case check. Any exception is rethrown to
        /// the caller.
        /// </summary>
        public bool CheckCaseStatus(bool bShowDetail, ref DataTable dtStatus, ArrayList oStatusCodes)
        {
            bool bReturnVal = false;
            bool bCheckFalse = false;
            Core.Result result = Core.Result.Success;
            string str = "";
            string strStatus = "";
            string strResult = "";
            string strErrText = "";
            string strTitle = "";
            string strType = "";
            string strDPDesc = "";

            try
            {
                // No longer loading table in form, so need to handle if null
                if (dtStatus == null)
                {
                    // The new table reaches the caller through the ref parameter.
                    dtStatus = new DataTable();
                }
                // Columns are added to caller-supplied tables too, so a table passed in must not
                // already carry the BuildTable columns.
                if (dtStatus != null) 
                {
                    BuildTable(ref dtStatus);
                }

                // A milestone tied to a different case type sets bReturnVal, which also skips the
                // whole status check and constraint block below.
                if (!this.IsCurrentMilestoneValid())
                {
                    LoadLocalString(ref strErrText, m_PENDING);
                    // The placeholders {0} to {3} take, in order, the milestone code, the
                    // milestone's case type, the case's own case type and the case number.
                    // strStatus is preset before it is passed by ref to LoadLocalString.
                    strStatus = "The {0} milestone is associated with Case Type {1}, not Case Type {2}.  Next milestone processing cannot be done for case {3}.";
                    LoadLocalString(ref strStatus, "ApplicationTypeAndMilestoneNotAssociated");
                    str = string.Format(strStatus, this.ProcessState.Code, this.ProcessState.CaseType.CaseType, this.CaseType.CaseType, this.CaseNumber);

                    dtStatus.Rows.Add("Failed", "Y", str, strErrText, "Formula", "0", "", "0", "", "", "", "");
                    bReturnVal = true;
                }
                else if (this.CaseType.CheckCompletedState(this.ProcessState.Code))
                {
                    LoadLocalString(ref str, m_COMPLETE, this.ProcessState.Code, this.CaseType.CaseType);
                    dtStatus.Rows.Add("", "Y", str, "", "Status", "0", "", "1", "", "", "", "");
                }
                
                // Second check on current state validity
                if (!bReturnVal && this.ProcessState.ProcessStateKey > 1)
                {
                    // Refresh the process state status check collection to get a fresh list of status check objects
                    IProcessStateStatusCheckCollection colStatusChecks = ServerApplication.NewComponent<IProcessStateStatusCheckCollection>();
                    if (colStatusChecks != null) 
                    {
                        // The collection is scoped to the current process state before Load, so
                        // only that state's checks are read.
                        colStatusChecks.ProcessState = this.ProcessState.ProcessStateKey;
                        result = ((IReadOnlyComponent)colStatusChecks).Load();
                    
                        if (result.IsSuccess)
                        {
                            // NoDataFound is reached only inside the IsSuccess branch, so an empty
                            // configuration counts as success and yields a single "no checks" row
                            // flagged N. A Load result that is not a success adds no row and falls
                            // through to the constraint check.
                            if (result == Result.NoDataFound)
                            {
                                LoadLocalString(ref str, m_NOCHECKS);
                                dtStatus.Rows.Add("", "N", str, "", "Status", "0", "", "1", "", "", "", "");
                            }
                            else
                            {
                                foreach (IProcessStateStatusCheck oStatusCheck in colStatusChecks)
                                {
                                    // Only effective checks produce rows. For each one, status and
                                    // result start as Passed and the localized success text, and
                                    // they switch to pending only when the check reports a
                                    // failure.
                                    if (((IComponent)oStatusCheck).IsEffective) 
                                    {
                                        strTitle = oStatusCheck.CheckTitle;
                                        strStatus = "Passed";
                                        LoadLocalString(ref strResult, m_SUCCESS);
                                        strType = "";
                                        strDPDesc = "";
                                        // Internal-only checks keep a blank DP description. Other
                                        // checks use DPDescription, or CheckTitle when the
                                        // description is empty or only whitespace.
                                        if (!oStatusCheck.IsInternalOnly) 
                                        {
                                            if (!string.IsNullOrEmpty(oStatusCheck.DPDescription.Trim()))
                                            {
                                                strDPDesc = oStatusCheck.DPDescription;
                                            }
                                            else
                                            {
                                                strDPDesc = oStatusCheck.CheckTitle;
                                            }
                                        }

                                        // A handler key above 1 means a formula decides the check,
                                        // and the type-specific checks are not consulted.
                                        // CheckMSFormula adds its own Formula row and the summary
                                        // row below is added as well, so a formula check yields
                                        // two rows, the summary one with a blank type.
                                        if (oStatusCheck.CheckFormula.HandlerKey > 1)
                                        {
                                            bCheckFalse = CheckMSFormula(oStatusCheck, ref dtStatus, strDPDesc);
                                        }
                                        else
                                        {
                                            // Conditions and Conditions_Workflow share one
                                            // handler. Fees receives an extra true argument ahead
                                            // of bShowDetail. The open-case check receives the
                                            // check key and oStatusCodes instead of the whole
                                            // check object.
                                            switch (oStatusCheck.CheckType)
                                            {
                                                case CodeEnforcementProcessStateCheckType.Conditions:
                                                case CodeEnforcementProcessStateCheckType.Conditions_Workflow:
                                                    strType = "Condition";
                                                    bCheckFalse = CheckMSConditions(bShowDetail, oStatusCheck, ref dtStatus);
                                                    break;

                                                case CodeEnforcementProcessStateCheckType.Fees:
                                                    strType = "Fee";
                                                    bCheckFalse = CheckMSFees(oStatusCheck, true, bShowDetail, ref dtStatus);
                                                    break;

                                                case CodeEnforcementProcessStateCheckType.Inspections:
                                                    strType = "Inspection";
                                                    bCheckFalse = CheckMSInspections(bShowDetail, oStatusCheck, ref dtStatus);
                                                    break;

                                                case CodeEnforcementProcessStateCheckType.Reviews:
                                                    strType = "Review";
                                                    bCheckFalse = CheckMSReviews(bShowDetail, oStatusCheck, ref dtStatus);
                                                    break;

                                                case CodeEnforcementProcessStateCheckType.OpenCases:
                                                    strType = "Open Case";
                                                    bCheckFalse = CheckMSOpenCases(bShowDetail, oStatusCheck.ProcessStateStatusCheckKey, ref dtStatus, oStatusCodes);
                                                    break;
                                                    
                                                case CodeEnforcementProcessStateCheckType.Hearing:
                                                    strType = "Hearing";
                                                    bCheckFalse = CheckMSHearings(bShowDetail, oStatusCheck, ref dtStatus);
                                                    break;

                                                default:
                                                    break;
                                            }
                                        }

                                        // A failing check marks the whole result pending. The
                                        // status column gets m_PENDING itself, while the result
                                        // column gets its localized text.
                                        if (bCheckFalse)
                                        {
                                            bReturnVal = true;
                                            strStatus = m_PENDING;
                                            LoadLocalString(ref strResult, m_PENDING);
                                        }

                                        // The summary row carries the check's key and SOP text. It
                                        // shares that key with the detail rows that the formula
                                        // and fee paths add for the same check.
                                        dtStatus.Rows.Add(strStatus, "Y", strTitle, strResult, strType, "0", strDPDesc, oStatusCheck.ProcessStateStatusCheckKey.ToString(), "", "", oStatusCheck.StandardOperatingProcedure.ToString(), "");
                                    }
                                }
                            }
                        }
                    }

                    // Required constraints are checked after all status checks. They can only turn
                    // the result to true and never clear an earlier pending result.
                    bReturnVal = CheckMSRequiredConstraints(ref dtStatus) ? true : bReturnVal;
                }
            }
            catch (Exception e) 
            {
                // Every exception leaves the method through the rethrow, so a caller gets either a
                // return value or the exception.
                bReturnVal = true;
                result = new Result(-1L, ResultSeverity.Error, e);
                throw e;
            }

            return bReturnVal;
        }


        /// <summary>
        /// Serves the same purpose as CheckCaseStatus with these differences. It does not create a
        /// missing table and stops after the completed-state row. It tests ExpireDate and
        /// EffectiveDate for every check and IsEffective only for non-formula checks. It writes
        /// m_PENDING and English literals instead of localized text, and it calls the
        /// CheckCaseStatus* helpers. bReturnVal is assigned only in the branch that runs the
        /// checks.
        /// </summary>
        private bool CheckCaseStatusOld(bool bShowDetail, ref DataTable dtStatus, ArrayList oStatusCodes)
        {
            //********************************old method*************************************//
            string str = "";
            bool bReturnVal = false;
            bool bCheckFalse = false;
            Core.Result result = Core.Result.Success;

            // These are the same fourteen columns that BuildTable defines, kept inline here.
            if (dtStatus != null)
            {
                dtStatus.Columns.Add("gcStatus", typeof(string));
                dtStatus.Columns.Add("gcTitle", typeof(string));
                dtStatus.Columns.Add("gcItemDescription", typeof(string));
                dtStatus.Columns.Add("gcItemStatus", typeof(string));
                dtStatus.Columns.Add("gcType", typeof(string));
                dtStatus.Columns.Add("gcKey", typeof(string));
                dtStatus.Columns.Add("gcDPDesc", typeof(string));
                dtStatus.Columns.Add("ProcessStateStatusCheckKey", typeof(string));
                dtStatus.Columns.Add("AssignedTo", typeof(string));
                dtStatus.Columns.Add("dueDate", typeof(string));
                dtStatus.Columns.Add("SOP", typeof(string));
                dtStatus.Columns.Add("ItemType", typeof(string));
                dtStatus.Columns.Add("gcSeriesNum", typeof(string));
                dtStatus.Columns.Add("gcIsPartial", typeof(string));
            }

            // A milestone mismatch sets bCheckFalse and adds a Failed row whose result column
            // holds m_PENDING itself.
            if (!this.IsCurrentMilestoneValid())
            {
                string sStatus = "The {0} milestone is associated with Case Type {1}, not Case Type {2}.  Next milestone processing cannot be done for case {3}.";
                string strErrText = "";
                LoadLocalString(ref sStatus, "ApplicationTypeAndMilestoneNotAssociated");
                strErrText = string.Format(sStatus, this.ProcessState.Code, this.ProcessState.CaseType.CaseType, this.CaseType.CaseType, this.CaseNumber);

                bCheckFalse = true;
                dtStatus.Rows.Add("Failed", "Y", strErrText, m_PENDING, "Formula", "0", "", "0", "", "", "", "");
            }
            else if (this.CaseType.CheckCompletedState(this.ProcessState.Code))
            {
                string strStatus = this.ProcessState.Code + " is the completed state for " + this.CaseType.CaseType;
                dtStatus.Rows.Add("", "Y", strStatus, "", "Status", "0", "", "1", "", "", "", "");
            }
            else // Go on to the next milestone processing checks
            {
                // Status checks are loaded only when the process state has a non-empty code. The
                // required constraint step below runs either way.
                str = ProcessState.Code;

                if (str != null && str.Length > 0)
                {
                    IProcessStateStatusCheckCollection objStatusCheckColl;

                    // Refresh the process state status check collection to get a fresh list of status check objects
                    objStatusCheckColl = (IProcessStateStatusCheckCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ProcessStateStatusCheckCollection", null, UserInfo); 
                    if (objStatusCheckColl != null)
                    {
                        // The collection is created by type name and limited to the current
                        // process state before Load.
                        objStatusCheckColl.ProcessState = this.ProcessState.ProcessStateKey;

                        result = ((IReadOnlyComponent)objStatusCheckColl).Load();
                    
                        // A failed Load and NoDataFound both lead to the single "No status checks
                        // defined" row in the else branch.
                        if (result.IsSuccess && result != Result.NoDataFound)
                        {
                            // bCheckFalse is reset once before the loop. Each evaluated check
                            // overwrites it, so after the loop it holds the value set by the last
                            // check that assigned it.
                            bCheckFalse = false;

                            foreach (IProcessStateStatusCheck objStatusCheck in objStatusCheckColl)
                            {
                                // See if the DP description is blank then the check title needs to be used by the PL later, so we know what the DB value is
                                string strDPDesc = "";
                                if (!objStatusCheck.IsInternalOnly) // hide the check if it is internal only...necessary for DP
                                {
                                    if (!string.IsNullOrEmpty(objStatusCheck.DPDescription.Trim()))
                                        strDPDesc = objStatusCheck.DPDescription;
                                    else
                                        strDPDesc = objStatusCheck.CheckTitle;
                                }

                                // A check is active when ExpireDate is empty or later than now and
                                // EffectiveDate is empty or not later than now. For example, a
                                // check effective yesterday and expiring tomorrow is evaluated,
                                // while one whose ExpireDate equals the current time is skipped.
                                if (Core.Business.Component.IsEmptyValue(objStatusCheck.ExpireDate) || objStatusCheck.ExpireDate > System.DateTime.Now)
                                {
                                    if (Core.Business.Component.IsEmptyValue(objStatusCheck.EffectiveDate) || objStatusCheck.EffectiveDate <= System.DateTime.Now)
                                    {
                                        // Formula checks are handled inline and skip the
                                        // IsEffective test that non-formula checks get below.
                                        if (objStatusCheck.CheckFormula.HandlerKey > 1)
                                        {
                                            object oResult;
                                            result = ServerApplication.InvokeSpecificEvent(objStatusCheck.CheckFormula.HandlerKey, UserInfo, out oResult, this);
                                            if (result.IsSuccess && oResult != null && oResult.GetType() == typeof(bool))
                                            {
                                                bCheckFalse = (bool)oResult;
                                                string strTitle = objStatusCheck.CheckTitle.ToString();

                                                if (bCheckFalse == true)
                                                {
                                                    dtStatus.Rows.Add("Failed", "Y", strTitle, m_PENDING, "Formula", 
                                                                objStatusCheck.CheckFormula.HandlerKey.ToString(), strDPDesc,
                                                                objStatusCheck.ProcessStateStatusCheckKey.ToString(), "", "",
                                                                objStatusCheck.StandardOperatingProcedure.ToString(), "");
                                                }
                                                else 
                                                {
                                                    dtStatus.Rows.Add("Passed", "Y", strTitle, "Successful", "Formula", "0", strDPDesc,
                                                                objStatusCheck.ProcessStateStatusCheckKey.ToString(), "", "",
                                                                objStatusCheck.StandardOperatingProcedure.ToString(), "");
                                                }
                                            }
                                            else if (!result.IsSuccess) 
                                            {
                                                // A failed handler invocation ends the loop, and the
                                                // remaining checks are not evaluated.
                                                break;
                                            }
                                        }
                                        else
                                        {
                                            // Check if the effective date is valid
                                            if (objStatusCheck.IsEffective) 
                                            {
                                                string strTitle3 = (string)objStatusCheck.CheckTitle.ToString();
                                                string strStatus = "Passed";
                                                string strResult = "Successful";
                                                string strType = "";
                                                // CheckType is compared as an int against each enum
                                                // member. A type matching none calls no helper and
                                                // still adds a row with a blank type.
                                                if ((int)objStatusCheck.CheckType == (int)CodeEnforcementProcessStateCheckType.Conditions
                                                    || (int)objStatusCheck.CheckType == (int)CodeEnforcementProcessStateCheckType.Conditions_Workflow)
                                                {
                                                    strType = "Condition";
                                                    bCheckFalse = CheckCaseStatusConditions(bShowDetail, objStatusCheck, ref dtStatus);
                                                }
                                                else if ((int)objStatusCheck.CheckType == (int)CodeEnforcementProcessStateCheckType.Fees)
                                                {
                                                    strType = "Fee";
                                                    bCheckFalse = CheckCaseStatusFees(objStatusCheck, true, bShowDetail, ref dtStatus);
                                                }
                                                else if ((int)objStatusCheck.CheckType == (int)CodeEnforcementProcessStateCheckType.Inspections)
                                                {
                                                    strType = "Inspection";
                                                    bCheckFalse = CheckCaseStatusInspections(bShowDetail, objStatusCheck, ref dtStatus);
                                                }
                                                else if ((int)objStatusCheck.CheckType == (int)CodeEnforcementProcessStateCheckType.Reviews)
                                                {
                                                    strType = "Review";
                                                    bCheckFalse = CheckCaseStatusReviews(bShowDetail, objStatusCheck, ref dtStatus);
                                                }
                                                else if ((int)objStatusCheck.CheckType == (int)CodeEnforcementProcessStateCheckType.OpenCases)
                                                {
                                                    strType = "Open Case";
                                                    // The open-case check receives the check key and
                                                    // oStatusCodes but not bShowDetail.
                                                    bCheckFalse = CheckCaseStatusOpenCase(objStatusCheck.ProcessStateStatusCheckKey, ref dtStatus, oStatusCodes);
                                                }
                                                else if ((int)objStatusCheck.CheckType == (int)CodeEnforcementProcessStateCheckType.Hearing)
                                                {
                                                    strType = "Hearing";
                                                    bCheckFalse = CheckCaseStatusHearings(bShowDetail, objStatusCheck, ref dtStatus);
                                                }
                                                if (bCheckFalse == true)
                                                {
                                                    strStatus = "Failed";
                                                    strResult = m_PENDING;
                                                }

                                                dtStatus.Rows.Add(strStatus, "Y", strTitle3, strResult, strType, "0", strDPDesc,
                                                                objStatusCheck.ProcessStateStatusCheckKey.ToString(), "", "",
                                                                objStatusCheck.StandardOperatingProcedure.ToString(), "");
                                            }
                                        }

                                    }
                                }
                            }
                        }
                        else
                        {
                            dtStatus.Rows.Add("", "N", "No status checks defined", "", "Status", "0", "", "1", "", "", "", "");
                        }
                    }
                }


                // Check for constraints that need to be approved
                ArrayList requiredConstraints;
                // Outstanding constraints force bCheckFalse to true and add one Failed row each,
                // indexed from 0 in the key column. With none outstanding, one Passed row keyed by
                // the process state is added.
                result = this.CheckRequiredConstraints(out requiredConstraints);
                if (result.IsSuccess)
                {
                    if (requiredConstraints.Count > 0) 
                    {
                        bCheckFalse = true;
                        int iRow = 0;
                        foreach (object err in requiredConstraints)
                        {
                            string strErr = err.ToString();
                            if (strErr != null)
                            {
                                dtStatus.Rows.Add("Failed", "Y", strErr, m_REQUIRED, m_REQUIRED, "0", "", iRow.ToString(), "", "", "", "");
                                ++iRow;
                            }
                        }
                    }
                    else
                    {
                        dtStatus.Rows.Add("Passed", "Y", "Required Constraints", "", "", "0", "", this.ProcessState.ProcessStateKey.ToString(),"", "", "", "");
                    }
                }

                // This test acts as the else of the success test above. The failure is wrapped
                // with the localized UnexpectedError text, which is preset before the lookup.
                if (!result.IsSuccess) 
                {
                    string strErr = "Unexpected Error Occurred";
                    LoadLocalString(ref strErr, "UnexpectedError");
                    throw new ResultException(strErr, result);
                }

                // The return value is whatever bCheckFalse holds after the constraint step.
                bReturnVal = bCheckFalse;
            }

            return bReturnVal;
        }      

        /// <summary>
        /// Tests conditions without a table. For Conditions checks, each entry is tested with its
        /// condition type, its approval code and true. For Conditions_Workflow, each entry is
        /// tested with the condition type alone, an empty approval code and false. The first
        /// CheckConditionStatus result above zero ends the loop and returns true. No entries, no
        /// result above zero, or any other check type returns false.
        /// </summary>
        public bool CheckCaseStatusConditions(IProcessStateStatusCheck objStatusCheck)
        {
            bool bReturnVal = false;
            int iTest;

            foreach (IProcessStateConditionStatusCheck aProcessStateConditionStatusCheck in objStatusCheck.ProcessStateConditionStatusChecks)
            {
                iTest = 0; 

                if ((int)objStatusCheck.CheckType == (int)CodeEnforcementProcessStateCheckType.Conditions)
                {
                    iTest = this.CheckConditionStatus(aProcessStateConditionStatusCheck.ConditionType.Code, aProcessStateConditionStatusCheck.ApprovalCode.Code.ToString(),true);
                    if (iTest > 0)
                    {
                        bReturnVal = true;
                        break;
                    }
                }
                else if ((int)objStatusCheck.CheckType == (int)CodeEnforcementProcessStateCheckType.Conditions_Workflow)
                {
                    iTest = this.CheckConditionStatus(aProcessStateConditionStatusCheck.ConditionType.Code, "",false);
                    if (iTest > 0)
                    {
                        bReturnVal = true;
                        break;
                    }
                }
            }

            return bReturnVal;
        }

        /// <summary>
        /// This table-filling form defaults bShowAll to false.
        /// </summary>
        public bool CheckCaseStatusConditions(IProcessStateStatusCheck objStatusCheck, ref DataTable dtStatus)
        {
            return CheckCaseStatusConditions(false, objStatusCheck, ref dtStatus);
        }

        /// <summary>
        /// Unlike the table-less overload, this does not stop at the first positive result. Every
        /// entry is passed to CheckConditionStatus together with the table and the check key as
        /// text. The result is true if any call returned above zero.
        /// </summary>
        private bool CheckCaseStatusConditions(bool bShowAll,IProcessStateStatusCheck objStatusCheck, ref DataTable dtStatus)
        {
            string strStateStatusCheckKey = objStatusCheck.ProcessStateStatusCheckKey.ToString();
            bool bReturnVal = false;
            int iTest;

            foreach (IProcessStateConditionStatusCheck aProcessStateConditionStatusCheck in objStatusCheck.ProcessStateConditionStatusChecks)
            {
                iTest = 0;

                if ((int)objStatusCheck.CheckType == (int)CodeEnforcementProcessStateCheckType.Conditions)
                {
                    iTest = this.CheckConditionStatus(bShowAll, strStateStatusCheckKey, aProcessStateConditionStatusCheck.ConditionType.Code, aProcessStateConditionStatusCheck.ApprovalCode.Code.ToString(),true,ref dtStatus);
                    if (iTest > 0)
                        bReturnVal = true;
                }
                else if ((int)objStatusCheck.CheckType == (int)CodeEnforcementProcessStateCheckType.Conditions_Workflow)
                {
                    iTest = this.CheckConditionStatus(bShowAll, strStateStatusCheckKey, aProcessStateConditionStatusCheck.ConditionType.Code, "",false,ref dtStatus);
                    if (iTest > 0)
                        bReturnVal = true;
                }
            }

            return bReturnVal;
        }

        /// <summary>
        /// This method checks to see if a fee
        ///  matches a Fee Status Check.  If so...
        ///  the method returns one of the following results:
        ///    - 0 = No Match
        ///    - 1 = Fee Status/FeeType Match (This qualifies this fee for "Inclusion Criteria" and thereby counts as a "Failure" for my Fee Status Check
        ///    - 2 = Fee Type Match Only (This means that this particular fee has a "matching" FeeStatusType but has already PASSED the fee status check...this is important
        ///                                because a FeeType "exclusion" criteria would be if the type matches but the criteria for the fee status does NOT match)
        /// </summary>
        private int DoesFeeMatchStatusCheck(IFee oFee, IFeeType oFeeType, IProcessStateFeeStatusCheck oFeeStatusCheck)
        {
            int iReturnVal = 0;
            bool bFeeTypeMatch = false;
            bool bFeeStatusMatch = false;

            // First off...check to see if the FeeStatus matches in our FeeStatus Check...
            if (oFee.FeeStatus == oFeeStatusCheck.FeeStatus
                || (oFeeStatusCheck.FeeStatus == FeeStatus.PartiallyPaid && (oFee.FeeStatus == FeeStatus.PartiallyPaid || oFee.IsWaived)))
            {
                // Besides an exact status match, a PartiallyPaid check also matches a waived fee
                // whatever its own status. For any other check status, a waived fee matches only
                // by exact status.
                bFeeStatusMatch = true;
            }


            // Second...check to see if the FeeType matches in our FeeStatus Check...
            // Notice that there is also a check here for Any Fee Type (Which is always FeeTypeKey == 1) or if we have a
            // matching FeeTypeKey.
            if (oFeeStatusCheck.FeeType.FeeTypeKey == 1 || (oFeeStatusCheck.FeeType.FeeTypeKey > 1 && oFee.FeeType == oFeeStatusCheck.FeeType.FeeTypeKey))
            {
                // For example, a check with FeeTypeKey 1 matches every fee, and a check with key 5
                // matches only fees whose FeeType is 5. A check key below 1 matches no fee, so the
                // result is 0 whatever the status.
                bFeeTypeMatch = true;
            }

            // If Both the FeeStatus and the FeeType match this is an "Inclusion" seeking fee status check...
            if (bFeeStatusMatch && bFeeTypeMatch != false)
            {
                iReturnVal = 1;
            }
            // If ONLY the FeeType matches then this is an "Exclusion" seeking fee status check...
            else if (bFeeTypeMatch)
            {
                // A status match without a type match still returns 0, because only the type test
                // decides between 2 and 0.
                iReturnVal = 2;
            }

            return iReturnVal;
        }

        /// <summary>
        /// Compares every fee on the application with the check's fee status entries. It returns
        /// true when any fee is an inclusion match with more than 0.005 unpaid. With bAddToTable
        /// false, the first such fee ends the scan and nothing is added. With it true, a matching
        /// fee gets at most one row per check: Failed for an unpaid inclusion match, or Passed for
        /// a type-only match when bIncludePassedFees is set and the fee is not void. If the FeeType
        /// component cannot be created, it returns false.
        /// </summary>
        private bool CheckCaseStatusFees(IProcessStateStatusCheck oStatusCheck, bool bAddToTable, bool bIncludePassedFees, ref DataTable dtStatus)
        {
            bool bReturnVal = false;
            Core.Result result = Core.Result.Success;
            
            string strType = "Fee";
            string strResult = "";
            string strStatus = "";
            string strDesc2 = "";

            IFeeType objFeeType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, UserInfo);

            if (objFeeType != null)
            {
                foreach (IFee objFee in this.Application.Fees)
                {
                    int iMatch = 0;
                    // Load up the object so we have the correct data
                    objFeeType.FeeTypeKey = objFee.FeeType;

                    // A single FeeType component is reused and reloaded by each fee's type key. A
                    // fee whose type fails to load is skipped and cannot fail the check.
                    result = ((IComponent)objFeeType).LoadByKey();
                    if (result.IsSuccess)
                    {
                        foreach (IProcessStateFeeStatusCheck objFeeStatusCheck in oStatusCheck.ProcessStateFeeStatusChecks)
                        {
                            int iCheckMatch = 0;
                            iCheckMatch = DoesFeeMatchStatusCheck(objFee, objFeeType, objFeeStatusCheck);

                            // An inclusion match with 0.005 or less unpaid is downgraded to 2; for
                            // example, 0.004 unpaid counts as passed, while 0.01 gives 1 and ends
                            // the scan of this fee's entries. A later 0 never clears an earlier
                            // match.
                            if (iCheckMatch == 1)
                            {
                                if (objFee.TotalUnpaidAmount > (decimal)0.005)
                                {
                                    iMatch = iCheckMatch;
                                    break;
                                }
                                else
                                    iMatch = 2;
                            }
                            else if (iCheckMatch == 2)
                            {
                                iMatch = iCheckMatch;
                            }
                        }

                        if (iMatch == 1)
                        {
                            bReturnVal = true;
                            if (!bAddToTable)
                                break;
                        }

                        if (iMatch > 0 && bAddToTable)
                        {
                            // Build the string for the status table
                            decimal decTotalFee = objFee.TotalPaidAmount + objFee.TotalUnpaidAmount;
                            // For example, FeeDescription "Permit" with 40 paid and 60 unpaid
                            // gives "Permit($100.00) - Unpaid Amount ($60.00)". The "N" format
                            // follows the current culture's grouping and decimal digits, two under
                            // en-US.
                            strDesc2 = objFee.FeeDescription + "" + "($" + decTotalFee.ToString("N") + ") - Unpaid Amount ($" + objFee.TotalUnpaidAmount.ToString("N") + ")";
                            strResult = objFeeType.DynamicPORTALDescription + "" + "($" + decTotalFee.ToString("N") + ") - Unpaid Amount ($" + objFee.TotalUnpaidAmount.ToString("N") + ")";
                            strStatus = "No fee status";
                            // FeeStatus.None shows the literal "No fee status". Any other status
                            // uses the display text configured for the FeeStatus enumeration.
                            if (objFee.FeeStatus != FeeStatus.None)
                            {
                                EnumerationUtil feeStatusEnumUtil = ServerApplication.EnumerationsConfig.GetEnumerationUtil(typeof(FeeStatus));
                                strStatus = feeStatusEnumUtil.GetDisplayText(objFee.FeeStatus);
                            }

                            // The filter finds rows already added for this fee under this check,
                            // so a fee already in the table is not added again. Values are
                            // compared as text because every column is a string column.
                            string strFilter = "gcType = '" + strType + "' and ProcessStateStatusCheckKey = '" + oStatusCheck.ProcessStateStatusCheckKey + "' and gcKey = '" + objFee.ApplicationFeeKey + "'";
                            DataRow[] dr = dtStatus.Select(strFilter);

                            // If we don't already have at least one fee in the table
                            // that matches the logic decribed above...add the fee to the
                            // table.
                            if (dr.Length == 0)
                            {
                                if (iMatch == 1)
                                {
                                    // strResult lands in the AssignedTo position and FeeClass in
                                    // ItemType, following BuildTable's column order.
                                    dtStatus.Rows.Add("Failed", "N", strDesc2, strStatus, strType, objFee.ApplicationFeeKey.ToString(), objFeeType.DynamicPORTALDescription.ToString(), oStatusCheck.ProcessStateStatusCheckKey.ToString(), strResult, "", "", objFeeType.FeeClass);
                                }
                                else if (bIncludePassedFees && (objFee.FeeStatus != FeeStatus.FeeStatusVOID) && iMatch == 2)
                                {
                                    dtStatus.Rows.Add("Passed", "N", strDesc2, strStatus, strType, objFee.ApplicationFeeKey.ToString(), objFeeType.DynamicPORTALDescription.ToString(), oStatusCheck.ProcessStateStatusCheckKey.ToString(), strResult, "", "", objFeeType.FeeClass);
                                }
                            }
                            
                        }
                    }
                }
            }

            return bReturnVal;
        }


        /// <summary>
        /// Tests fees without a table. Each fee status entry is passed to CheckFeeStatus with a
        /// fresh throwaway table and false. The first result above zero returns true, and no
        /// entries returns false.
        /// </summary>
        public bool CheckCaseStatusFees(IProcessStateStatusCheck objStatusCheck)
        {
            bool bReturnVal = false;
            int iTest;
            DataTable dtTemp;

            foreach (IProcessStateFeeStatusCheck aProcessStateFeeStatusCheck in objStatusCheck.ProcessStateFeeStatusChecks)
            {
                iTest = 0;
                dtTemp = new DataTable();
                iTest = this.CheckFeeStatus(aProcessStateFeeStatusCheck.FeeType.FeeTypeKey, aProcessStateFeeStatusCheck.FeeStatus,false, ref dtTemp);
                if (iTest > 0)
                {
                    bReturnVal = true;
                    break;
                }
            }

            return bReturnVal;
        }

        /// <summary>
        /// This table-filling form defaults bShowAll to false.
        /// </summary>
        public bool CheckCaseStatusFees(IProcessStateStatusCheck objStatusCheck, ref DataTable dtStatus)
        {
            return CheckCaseStatusFees(false,objStatusCheck, ref dtStatus);
        }

        /// <summary>
        /// Evaluates every fee status entry without stopping early and returns true if any
        /// CheckFeeStatus call returned above zero. The keyed CheckFeeStatus overload, which also
        /// receives bShowAll, is used whenever the check key's text is non-empty. Otherwise the
        /// overload without key and bShowAll is called.
        /// </summary>
        private bool CheckCaseStatusFees(bool bShowAll, IProcessStateStatusCheck objStatusCheck, ref DataTable dtStatus)
        {
            string strStateStatusCheckKey = objStatusCheck.ProcessStateStatusCheckKey.ToString(); ;
            bool bReturnVal = false;
            int iTest;


            foreach (IProcessStateFeeStatusCheck aProcessStateFeeStatusCheck in objStatusCheck.ProcessStateFeeStatusChecks)
            {
                iTest = 0;
                if (strStateStatusCheckKey != "")
                {
                    iTest = this.CheckFeeStatus(bShowAll, strStateStatusCheckKey, aProcessStateFeeStatusCheck.FeeType.FeeTypeKey, aProcessStateFeeStatusCheck.FeeStatus, ref dtStatus);
                }
                else
                {
                    iTest = this.CheckFeeStatus(aProcessStateFeeStatusCheck.FeeType.FeeTypeKey, aProcessStateFeeStatusCheck.FeeStatus, ref dtStatus);
                }

                if (iTest > 0)
                    bReturnVal = true;
            }

            return bReturnVal;
        }

        #endregion methods

    }
}
