/*
 * Decides whether a case has blocking items for a process state, and fills status tables that list
 * each case fee, hearing, review, inspection and condition as failed or passed against configured
 * status checks. CheckCaseStatus loads the status checks for the current process state and keeps
 * those inside their date window. For each one it either runs a custom handler or dispatches by
 * check type to a CheckCaseStatus* method, and the first true result ends the loop. The CheckMS*
 * collection methods walk one case collection, pick the sub-checks that apply to each item, and
 * call a per-item CheckMS*Status method that builds one row array and returns 1 for a failed item
 * or 0 otherwise. Each item adds at most one row to the caller's DataTable, so every row array has
 * to follow that table's column order.
 */
using System;
using System.Data;
using System.Security;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.BatchProcessing;
using Welririx.Property;
using Welririx.CDR;
using Welririx.GISLib;
using HRM = Welririx.Resources;
using System.Data.SqlClient;

namespace Welririx.CDR.CodeEnforcement
{
    public partial class Case
    {
        /// <summary>
        ///Determines whether the current Case meets the criteria for opening/activating a new process state.
        ///This is where all Welririx default and custom Case status checks are performed, based on whether custom
        ///Case status checks are used
        ///</summary>
        ///<param name="bUseNextState">Whether to use the next state key</param>
        ///<param name="sNextState">The key of the next state</param> 
        ///<param name="oStatusCodes">An ArrayList of case status codes to pass to the open case status check.</param> 
        public bool CheckCaseStatus(bool bUseNextState, string sNextState, ArrayList oStatusCodes)
        {

            // This is the returned flag. It becomes true once any check returns true, or when the
            // required-constraint step reports at least one failed constraint.
            bool bCheckResult = false;
            Result objResult = Result.Success;
            string sRelvantKey = "";

            if (!IsCurrentMilestoneValid())
            {
                // If the current milestone is invalid, then we can skip all status checks and just return false;
                bCheckResult = false;
                return false;
            }

            // check if custom status checks are enabled.  If they are, use them, else use default hard coded checks.

            if (!bUseNextState)
            {
                // Without a next state, the current process state code decides whether any checks
                // run; with one, the passed key decides.
                sRelvantKey = this.ProcessState.Code;
            }
            else
            {
                sRelvantKey = sNextState;
            }


            // A null or empty key skips both the checks and the constraint step, so the method
            // returns false. Example: bUseNextState true with sNextState "" returns false and
            // loads nothing.
            if (sRelvantKey != null && sRelvantKey.Length > 0)
            {
                // The collection is created by type name through ServerApplication. If that
                // returns null, the check loop is skipped but the required-constraint step below
                // still runs.
                IProcessStateStatusCheckCollection objOpenActivationCriteria = (IProcessStateStatusCheckCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ProcessStateStatusCheckCollection", null, UserInfo);
                if (objOpenActivationCriteria != null)
                {
                    // The checks are always loaded by the current ProcessStateKey, whichever key
                    // was chosen above.
                    objOpenActivationCriteria.ProcessState = this.ProcessState.ProcessStateKey;
                    objResult = objOpenActivationCriteria.Load();

                    // NoDataFound is excluded, so a state with no configured checks goes straight
                    // to the required-constraint step.
                    if (objResult.IsSuccess && !objResult.Equals(Result.NoDataFound))
                    {
                        object objNonStandardCheckResult;
                        // Checks run in collection order, and the first one that yields true ends
                        // the loop, so later checks are never evaluated.
                        foreach (IProcessStateStatusCheck objOpenActivationCheck in objOpenActivationCriteria)
                        {
                            // A check applies only inside its date window. An empty ExpireDate
                            // means no end and an empty EffectiveDate means no start. Example:
                            // effective yesterday and expiring tomorrow applies; a check expiring
                            // exactly now is skipped because the test is strictly greater.
                            if ((Component.IsEmptyValue(objOpenActivationCheck.ExpireDate) || objOpenActivationCheck.ExpireDate > DateTime.Now) &&
                                (Component.IsEmptyValue(objOpenActivationCheck.EffectiveDate) || objOpenActivationCheck.EffectiveDate <= DateTime.Now))
                            {
                                // A HandlerKey above 1 marks a custom check. Keys of 1 or less
                                // fall through to the built-in checks chosen by CheckType.
                                if (objOpenActivationCheck.CheckFormula.HandlerKey > 1)
                                {
                                    // Trigger the custom case status check
                                    objResult = ServerApplication.InvokeSpecificEvent(objOpenActivationCheck.CheckFormula.HandlerKey, UserInfo, out objNonStandardCheckResult, new object[] { this });

                                    // A Boolean handler result is final, whether true or false,
                                    // and ends the loop. A successful call returning anything else
                                    // leaves bCheckResult unchanged and moves to the next check. A
                                    // failed call stops the loop with objResult holding the
                                    // failure.
                                    if (objResult.IsSuccess && objNonStandardCheckResult != null && objNonStandardCheckResult.GetType() == typeof(Boolean))
                                    {
                                        bCheckResult = (bool)objNonStandardCheckResult;
                                        break;
                                    }
                                    else if (objResult.IsSuccess)
                                    {
                                        // do nothing
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                else
                                {
                                    // Built-in checks also need IsEffective, on top of the date
                                    // window tested above.
                                    if (objOpenActivationCheck.IsEffective)
                                    {

                                        // A CheckType with no case here leaves bCheckResult
                                        // unchanged, so that check counts as not hit.
                                        switch (objOpenActivationCheck.CheckType)
                                        {
                                            // Both condition check types go to one method, which
                                            // receives the check record and can tell them apart by
                                            // its CheckType.
                                            case CaseStatusCheckType.CONDITION_ISSUED:
                                            case CaseStatusCheckType.CONDITION_COMPLIED:
                                                bCheckResult = CheckCaseStatusConditions(objOpenActivationCheck);
                                                break;
                                            case CaseStatusCheckType.FEES:
                                                bCheckResult = CheckCaseStatusFees(objOpenActivationCheck);
                                                break;
                                            case CaseStatusCheckType.INSPECTION:
                                                bCheckResult = CheckCaseStatusInspections(objOpenActivationCheck);
                                                break;
                                            case CaseStatusCheckType.REVIEW:
                                                bCheckResult = CheckCaseStatusReviews(objOpenActivationCheck);
                                                break;
                                            // The open-case check is the only one that ignores the
                                            // check record and uses the caller's status codes
                                            // instead.
                                            case CaseStatusCheckType.OPENCASE:
                                                bCheckResult = CheckCaseStatusOpenCase(oStatusCodes);
                                                break;
                                            case CaseStatusCheckType.HEARING:
                                                bCheckResult = CheckCaseStatusHearings(objOpenActivationCheck);
                                                break;
                                        }

                                    }
                                }
                            }
                            // This ends the loop once a built-in check is hit; custom checks break
                            // on their own above.
                            if (bCheckResult)
                            {
                                break;
                            }
                        }
                    }
                }

                // Required constraints are consulted only when no status check was hit. A
                // successful call that lists at least one failed constraint makes the result true;
                // the list itself is not passed back.
                if (!bCheckResult)
                {
                    ArrayList arrFailedRequiredConstraints;
                    objResult = CheckRequiredConstraints(out arrFailedRequiredConstraints);
                    if (objResult.IsSuccess && arrFailedRequiredConstraints.Count > 0)
                    {
                        bCheckResult = true;
                    }
                }

                // When the constraint step has run, its result is the one tested here. A failure
                // throws a ResultException carrying that result with a localized message.
                if (!objResult.IsSuccess)
                {
                    string sErrorMessage = "Unexpected Error Occurred";
                    LoadLocalString(ref sErrorMessage, "UnexpectedError");
                    throw new ResultException(sErrorMessage, objResult);
                }
            }
            return bCheckResult;

        }
        /// <summary>
        ///This method is to check a single collection. It requires an status check structure and a datatable that is used to 
        ///store the passed/failed item
        ///</summary>
        private int CheckMSHearingStatus(bool bShowAll, string sHearingResult, string sHearingType, int nStatusCheckKey, bool bCreateStatus, ref object[] statusRow, ICaseHearing Hearing)
        {
            // Returns 1 when the hearing matches both the sub-check's type and result, else 0.
            // statusRow is assigned only when bCreateStatus is true and a row applies, and is
            // otherwise left as it was, so the caller resets it for each hearing.
            int nRowCount = 0;
            Result objResult = Result.Success;
            string sHearing = "Hearing";
            string sHearingValue = "";
            string sHearingResultComment = "";
            bool TypeMatch = false;
            bool ResultMatch = false;
            // A configured result counts as blank when it is empty or a single space. A non-blank
            // result matches only a hearing whose own result code is non-blank and equal ignoring
            // case. A blank result matches only hearings without a result code. Example: check
            // result "" with hearing result "CONT" gives no match; hearing result " " gives a
            // match.
            if (sHearingResult.Length > 0 && !sHearingResult.CompareTo(" ").Equals(0))
            {
                if (Hearing.HearingResult.Code.Length > 0 && !Hearing.HearingResult.Code.CompareTo(" ").Equals(0))
                    if (Hearing.HearingResult.Code.ToUpper() == sHearingResult.ToUpper())
                        ResultMatch = true;
            }
            else if (Hearing.HearingResult.Code.Length == 0 || Hearing.HearingResult.Code.CompareTo(" ").Equals(0))
            {
                ResultMatch = true;
            }
            // A blank configured type matches every hearing; otherwise the type codes must be
            // equal ignoring case.
            if ((sHearingType.Length == 0 || sHearingType.CompareTo(" ").Equals(0)) || ((sHearingType.Length > 0) && sHearingType.ToUpper() == Hearing.HearingType.HearingType.ToUpper()))
            {
                TypeMatch = true;
            }
            sHearingValue = Hearing.HearingType.Description;
            // The result comment defaults to the localized text keyed by m_NORESCODE and is
            // replaced by the hearing's result code when it has one.
            LoadLocalString(ref sHearingResultComment, m_NORESCODE);
            if ((Hearing.HearingResult.Code.Length > 0) && (!Hearing.HearingResult.Code.CompareTo(" ").Equals(0)))
                sHearingResultComment = Hearing.HearingResult.Code;

            // A failed row needs both matches. A passed row needs bShowAll and a type match, so a
            // hearing of another type produces no row at all.
            if ((TypeMatch) && (ResultMatch == true))
            {
                nRowCount = nRowCount + 1;
                // Columns are status, "N", type description, result comment, category, hearing
                // key, blank, status check key, blank, scheduled date, blank and hearing type
                // code.
                if (bCreateStatus)
                    statusRow = new object[] { "Failed", "N", sHearingValue, sHearingResultComment, sHearing, Hearing.CaseHearingKey.ToString(),"",nStatusCheckKey.ToString(),"",Hearing.ScheduleDateTime.ToShortDateString(),"",Hearing.HearingType.HearingType};
            }
            else if (bShowAll)
            {
                if (TypeMatch)
                {
                    if (bCreateStatus)
                        statusRow = new object[] { "Passed", "N", sHearingValue, sHearingResultComment, sHearing, Hearing.CaseHearingKey.ToString(), "", nStatusCheckKey.ToString(), "", Hearing.ScheduleDateTime.ToShortDateString(), "", Hearing.HearingType.HearingType};
                }
            }
            return nRowCount;

        }
        // This method is to check a single review collection. It requires an status check structure and a datatable that is used to 
        // store the passed/failed item
        private int CheckMSReviewStatus(bool bShowAll, int nStatusCheckKey, string sReviewResult, string sReviewType, bool bCheckRelevantOnly, ref object[] statusRow, IReview Review)
        {
            // Matching follows the hearing version, with a third test: when bCheckRelevantOnly is
            // true, a review must report IsRelevantReview to fail. Rows here are always built,
            // with no create flag.
            int nRowCount = 0;
            Result objResult = Result.Success;
            string sReview = "Review";
            string sReviewValue = "";
            string sReviewResultComment = "";
            bool m_bReviewTypeMatch = false;
            bool m_bReviewResultMatch = false;
            bool m_bRelevantOnly = false;

            if (sReviewResult.Length > 0 && !sReviewResult.CompareTo(" ").Equals(0))
            {
                if (Review.ReviewResult.Code.Length > 0 && !Review.ReviewResult.Code.CompareTo(" ").Equals(0))
                    if (Review.ReviewResult.Code.ToUpper() == sReviewResult.ToUpper())
                        m_bReviewResultMatch = true;
            }
            else if (Review.ReviewResult.Code.Length == 0 || Review.ReviewResult.Code.CompareTo(" ").Equals(0))
            {
                m_bReviewResultMatch = true;
            }
            if ((sReviewType.Length == 0 || sReviewType.CompareTo(" ").Equals(0)) || ((sReviewType.Length > 0) && sReviewType.ToUpper() == Review.ReviewType.Code.ToUpper()))
            {
                m_bReviewTypeMatch = true;
            }
            // With bCheckRelevantOnly false, every review passes this test. CheckMSReviews always
            // passes true.
            if ((!bCheckRelevantOnly) || ((bCheckRelevantOnly) && (Review.IsRelevantReview)))
            {
                m_bRelevantOnly = true;
            }
            sReviewValue = Review.ReviewType.Description;
            LoadLocalString(ref sReviewResultComment, m_NORESCODE);
            if ((Review.ReviewResult.Code.Length > 0) && (!Review.ReviewResult.Code.CompareTo(" ").Equals(0)))
                sReviewResultComment = Review.ReviewResult.Code;

            // A type-matching review that is not relevant, or whose result differs, becomes a
            // passed row when bShowAll is set.
            if ((m_bReviewTypeMatch) && (m_bReviewResultMatch == true) && (m_bRelevantOnly == true))
            {
                nRowCount = nRowCount + 1;
                // Unlike the hearing row, this row fills the portal description, assigned employee
                // ID and due date, and adds the review type number as a thirteenth column.
                statusRow = new object[] { "Failed", "N", sReviewValue, sReviewResultComment, sReview, Review.ReviewKey.ToString(), Review.ReviewType.DynamicPORTALDescription.ToString(), nStatusCheckKey.ToString(), Review.AssignedTo.EmployeeID, Review.DueDate.ToShortDateString(), "",Review.ReviewType.Code,Review.ReviewTypeNumber };
            }
            else if (bShowAll)
            {
                if (m_bReviewTypeMatch)
                {
                    statusRow = new object[] { "Passed", "N", sReviewValue, sReviewResultComment, sReview, Review.ReviewKey.ToString(), Review.ReviewType.DynamicPORTALDescription.ToString(), nStatusCheckKey.ToString(), Review.AssignedTo.EmployeeID, Review.DueDate.ToShortDateString(),"",Review.ReviewType.Code,Review.ReviewTypeNumber };
                }
            }
            return nRowCount;
        }

        // This method is to check a single inspection collection. It requires an status check structure and a datatable that is used to 
        // store the passed/failed item
        private int CheckMSInspectionStatus(bool bShowAll, int nStatusCheckKey, string sInspectionResult, string sInspectionType, ref object[] statusRow, IInspection Inspection)
        {
            // Matching follows the review version, except that IsRelevantInspection is always
            // required for a failed row; no flag turns that test off.
            int nRowCount = 0;
            Result objResult = Result.Success;
            string sInspection = "Inspection";
            string sInspectionValue = "";
            string sInspectionResultComment = "";
            // These localized Yes/No texts fill the last column from IsPartial.
            string m_Yes = "Yes"; LoadLocalString(ref m_Yes, "Yes");
            string m_No = "No"; LoadLocalString(ref m_No, "No");
            bool m_bInspectionTypeMatch = false;
            bool m_bInspectionResultMatch = false;
            bool m_bRelevantOnly = false;
            if (sInspectionResult.Length > 0 && !sInspectionResult.CompareTo(" ").Equals(0))
            {
                if (Inspection.InspectionResult.Code.Length > 0 && !Inspection.InspectionResult.Code.CompareTo(" ").Equals(0))
                    if (Inspection.InspectionResult.Code.ToUpper() == sInspectionResult.ToUpper())
                        m_bInspectionResultMatch = true;
            }
            else if (Inspection.InspectionResult.Code.Length == 0 || Inspection.InspectionResult.Code.CompareTo(" ").Equals(0))
            {
                m_bInspectionResultMatch = true;
            }
            if ((sInspectionType.Length == 0 || sInspectionType.CompareTo(" ").Equals(0)) || ((sInspectionType.Length > 0) && sInspectionType.ToUpper() == Inspection.InspectionType.Code.ToUpper()))
            {
                m_bInspectionTypeMatch = true;
            }
            if ((Inspection.IsRelevantInspection))
            {
                m_bRelevantOnly = true;
            }
            sInspectionValue = Inspection.InspectionType.Description;
            LoadLocalString(ref sInspectionResultComment, m_NORESCODE);
            if ((Inspection.InspectionResult.Code.Length > 0) && (!Inspection.InspectionResult.Code.CompareTo(" ").Equals(0)))
                sInspectionResultComment = Inspection.InspectionResult.Code;

            // An inspection that matches on type but is not relevant, or has a different result,
            // falls to the passed branch below when bShowAll is set.
            if ((m_bInspectionTypeMatch) && (m_bInspectionResultMatch == true) && (m_bRelevantOnly == true))
            {
                nRowCount = nRowCount + 1;
                // There are fourteen columns, ending with the scheduled date, blank, type code,
                // type number and partial Yes/No.
                statusRow = new object[] { "Failed", "N", sInspectionValue, sInspectionResultComment, sInspection, Inspection.CaseInspectionKey.ToString(), Inspection.InspectionType.DynamicPORTALDescription.ToString(), nStatusCheckKey.ToString(), Inspection.AssignedTo.EmployeeID, Inspection.ScheduledDateTime.ToShortDateString(), "", Inspection.InspectionType.Code,Inspection.InspectionTypeNumber ,Inspection.IsPartial ? m_Yes : m_No};
            }
            else if (bShowAll)
            {
                if (m_bInspectionTypeMatch)
                {
                    statusRow = new object[] { "Passed", "N", sInspectionValue, sInspectionResultComment, sInspection, Inspection.CaseInspectionKey.ToString(), Inspection.InspectionType.DynamicPORTALDescription.ToString(), nStatusCheckKey.ToString(), Inspection.AssignedTo.EmployeeID, Inspection.ScheduledDateTime.ToShortDateString(), "", Inspection.InspectionType.Code,Inspection.InspectionTypeNumber ,Inspection.IsPartial ? m_Yes : m_No};
                }
            }
            return nRowCount;
        }

        /// <summary>
        /// Unlike the other per-item methods, this one trims values and compares them
        /// case-sensitively. Its passed row does not need a type match.
        /// </summary>
        private int CheckMSConditionStatus(bool bShowAll, string StatusCheckKey, string sConditionType, string sApprovalCode, bool bIsApproved, ref object[] statusRow, ICondition Condition)
        {
            int nRowCount = 0;
            Result objResult = Result.Success;
            string sCondition = "Condition";
            string sConditionValue = "";
            string sApprovalCodeDesc = "";
            sConditionValue = Condition.ConditionType.Description;
            // The displayed approval text is the condition's approval code when it is non-blank
            // after trimming; otherwise it is localized text keyed by m_NOAPPRVCODE.
            if (Condition.ApprovalCode.Code.Trim().Length > 0)
            {
                sApprovalCodeDesc = Condition.ApprovalCode.Code;
            }
            else
            {
                LoadLocalString(ref sApprovalCodeDesc, m_NOAPPRVCODE);
            }
            bool bConditionTypeMatch = false;
            bool bApprovalCodeMatch = false;
            // The four blocks cover each combination of blank or non-blank configured type and
            // approval code, and exactly one of them runs. A blank type matches any condition,
            // while a blank approval code matches only conditions with no approval code. Example:
            // type "" with approval "A1" fails only conditions whose approval code trims to "A1".
            if (sConditionType.Trim().Length > 0 && sApprovalCode.Trim().Length > 0)
            {
                if (sConditionType.Trim() == Condition.ConditionType.Code.Trim())
                {
                    bConditionTypeMatch = true;
                }
                if (sApprovalCode.Trim() == Condition.ApprovalCode.Code.Trim())
                {
                    bApprovalCodeMatch = true;
                }
            }
            if (sConditionType.Trim().Length == 0 && sApprovalCode.Trim().Length > 0)
            {
                bConditionTypeMatch = true;
                if (sApprovalCode.Trim() == Condition.ApprovalCode.Code.Trim())
                {
                    bApprovalCodeMatch = true;
                }
            }
            if (sConditionType.Trim().Length > 0 && sApprovalCode.Trim().Length == 0)
            {
                if (sConditionType.Trim() == Condition.ConditionType.Code.Trim())
                {
                    bConditionTypeMatch = true;
                }
                if (Condition.ApprovalCode.Code.Trim().Length == 0)
                {
                    bApprovalCodeMatch = true;
                }
            }
            if (sConditionType.Trim().Length == 0 && sApprovalCode.Trim().Length == 0)
            {
                bConditionTypeMatch = true;
                if (Condition.ApprovalCode.Code.Trim().Length == 0)
                {
                    bApprovalCodeMatch = true;
                }
            }
            // A failed row needs both flags. Otherwise bShowAll yields a passed row for any
            // condition, including one of a different type.
            if (bConditionTypeMatch && bApprovalCodeMatch == true)
            {
                nRowCount = nRowCount + 1;
                // There are twelve columns. The check key arrives already as a string, and the
                // employee and date columns stay blank.
                statusRow = new object[] { "Failed", "N", sConditionValue, sApprovalCodeDesc, sCondition, Condition.CaseConditionKey.ToString(), Condition.ConditionType.DynamicPORTALDescription.ToString(), StatusCheckKey ,"","","",Condition.ConditionType.Code};
            }
            else if (bShowAll)
            {
                statusRow = new object[] { "Passed", "N", sConditionValue, sApprovalCodeDesc, sCondition, Condition.CaseConditionKey.ToString(), Condition.ConditionType.DynamicPORTALDescription.ToString(), StatusCheckKey,"","","" ,Condition.ConditionType.Code};
            }
            return nRowCount;
        }
        private bool CheckMSFees(IProcessStateStatusCheck oStatusCheck, bool bAddToTable,
            bool bIncludePassedFees, ref DataTable dtStatus)
        {
            // Returns true when at least one visible fee fails a fee sub-check. With bAddToTable
            // false it stops at the first failing fee and adds no rows. With bAddToTable true it
            // scans every fee, adding failed rows and, when bIncludePassedFees is set, passed
            // rows.
            bool bResult = false;
            Result objResult = Result.Success;
            string sFee = "Fee";
            string sFeeValue = "";
            string sFeeResultComment = "";
            string sResultCode = "";
            // A single FeeType component is reused and reloaded by key for each fee. If creation
            // returns null, the method returns false.
            IFeeType feeType = (IFeeType)ServerApplication.NewComponent
                ("Welririx.CDR.CodeEnforcement.FeeType", null, UserInfo);

            if (feeType != null)
            {
                // Get fees from CaseApplicationXref
                foreach (Welririx.CDR.IFee oFee in Application.Fees)
                {
                    // nMatch holds the outcome for one fee: 0 means no sub-check matched, 1 a
                    // failing match, and 2 only passing matches.
                    int nMatch = 0;
                    // Hidden fees never count and never get rows.
                    if (!oFee.IsHiddenInApplication)
                    {
                        feeType.FeeTypeKey = oFee.FeeType;
                        objResult = feeType.LoadByKey();
                        // When the fee type fails to load, the fee is skipped without a row.
                        if (objResult.IsSuccess)
                        {
                            foreach (IProcessStateFeeStatusCheck oFeeCheck in oStatusCheck.ProcessStateFeeStatusChecks)
                            {
                                int nStatus = 0;
                                // A status of 1 is treated as a failing match and 2 as a passing
                                // one; any other value leaves nMatch as it is.
                                nStatus = DoesFeeMatchStatusCheck(oFee, feeType, oFeeCheck);
                                // A failing match on a fee with under 0.001 unpaid and NoFeeDue
                                // status is downgraded to passing, and the next sub-check is
                                // tried. Any other failing match is final for the fee. Example:
                                // unpaid 0.00 with NoFeeDue gives 2, while unpaid 0.00 with
                                // another status gives 1.
                                if (nStatus == 1)
                                {
                                    // 85 - No Fee Due
                                    if (oFee.TotalUnpaidAmount < (decimal)0.001 && oFee.FeeStatus == Welririx.CDR.FeeStatus.NoFeeDue)
                                    {
                                        nMatch = 2;
                                        continue;
                                    }
                                    else
                                    {
                                        nMatch = nStatus;
                                        break;
                                    }
                                }
                                else if (nStatus == 2)
                                {
                                    // Because a failing match breaks out of the loop, a later
                                    // passing match can only raise nMatch from 0 to 2 and never
                                    // lowers a 1.
                                    nMatch = nStatus;
                                }
                            }
                            if (nMatch == 1)
                            {
                                bResult = true;
                                // Without a table, the first failing fee ends the scan of all
                                // remaining fees.
                                if (!bAddToTable)
                                {
                                    break;
                                }
                            }

                            if (nMatch > 0)
                            {

                                if (bAddToTable)
                                {
                                    // The amount is paid plus unpaid, formatted with "N". Example:
                                    // paid 40 and unpaid 60 put an amount of 100 and unpaid of 60
                                    // into both strings.
                                    decimal dAmount = oFee.TotalPaidAmount + oFee.TotalUnpaidAmount;
                                    LoadLocalString(ref sFeeResultComment, m_FEEDESC, oFee.FeeDescription, dAmount.ToString("N"), oFee.TotalUnpaidAmount.ToString("N"));
                                    LoadLocalString(ref sFeeValue, feeType.DynamicPORTALDescription, dAmount.ToString("N"), oFee.TotalUnpaidAmount.ToString("N"));
                                    // The status text defaults to the localized text keyed by
                                    // m_NOFEESTAT and is replaced by the enumeration display text
                                    // for any status other than Unknown.
                                    LoadLocalString(ref sResultCode, m_NOFEESTAT);
                                    if (oFee.FeeStatus != Welririx.CDR.FeeStatus.Unknown)
                                    {
                                        // lookup the display text.
                                        EnumerationUtil objStatusEnum = ServerApplication.EnumerationsConfig.GetEnumerationUtil(typeof(FeeStatus));
                                        sResultCode = objStatusEnum.GetDisplayText(oFee.FeeStatus);
                                    }
                                    if (nMatch == 1)
                                    {
                                        // Fee rows put the fee description comment in the ninth
                                        // column, where other row types hold an employee ID, and
                                        // the fee class in the twelfth.
                                        dtStatus.Rows.Add("Failed", "N", sFeeValue, sResultCode,
                                            sFee, oFee.ApplicationFeeKey.ToString(), feeType.DynamicPORTALDescription.ToString(),
                                            oStatusCheck.ProcessStateStatusCheckKey.ToString(), sFeeResultComment, ""  , "" , feeType.FeeClass);
                                    }
                                    else if (bIncludePassedFees &&
                                        oFee.FeeStatus != FeeStatus.Waived && nMatch == 2)
                                    {
                                        // Passed rows need bIncludePassedFees, a passing match and
                                        // a status other than Waived, so waived fees never appear
                                        // as passed.
                                        dtStatus.Rows.Add("Passed", "N", sFeeValue, sResultCode,
                                            sFee, oFee.ApplicationFeeKey.ToString(), feeType.DynamicPORTALDescription.ToString(),
                                            oStatusCheck.ProcessStateStatusCheckKey.ToString(), sFeeResultComment, ""  ,"", feeType.FeeClass);
                                    }
                                }//if (bAddDatable)
                            }
                        }
                    }
                }
            }
            return bResult;
        }
        private bool CheckMSHearings(bool bShowAll, IProcessStateStatusCheck oStatusCheck, ref DataTable dtStatus)
        {
            // For each hearing, every sub-check whose hearing type key equals the hearing's, or is
            // 1 or less (any type), is evaluated until one fails it. A failure adds that row and
            // sets the result. Otherwise, with bShowAll, the row left by the last applicable
            // sub-check is added, so each hearing gives at most one row.
            bool bResult = false;
            object[] statRow = null;

            foreach (ICaseHearing oCaseHearing in this.Hearings)
            {
                int nRowCount = 0;
                // Clearing the row here stops a row from the previous hearing from being added
                // again for this one.
                statRow = null;
                foreach (IProcessStateHearingStatusCheck objProcessStateHearingStatusCheck in oStatusCheck.ProcessStateHearingStatusChecks)
                {
                    if (objProcessStateHearingStatusCheck.HearingType.HearingTypeKey == oCaseHearing.HearingType.HearingTypeKey ||
                        objProcessStateHearingStatusCheck.HearingType.HearingTypeKey <= 1)
                    {
                        // bCreateStatus is passed as true, so a row is built whenever one applies.
                        nRowCount = CheckMSHearingStatus(bShowAll, objProcessStateHearingStatusCheck.HearingResult.Code, objProcessStateHearingStatusCheck.HearingType.HearingType, oStatusCheck.ProcessStateStatusCheckKey, true, ref statRow, oCaseHearing);

                        if (nRowCount > 0)
                        {
                            bResult = true;
                            dtStatus.Rows.Add(statRow);
                            break;
                        }
                    }
                }
                if (nRowCount == 0)
                {
                    if (bShowAll && statRow != null)
                        dtStatus.Rows.Add(statRow);
                }
            }
            return bResult;

        }
        private bool CheckMSReviews(bool bShowAll, IProcessStateStatusCheck objStatusCheck, ref DataTable dtStatus)
        {
            // Follows the hearing pattern. A sub-check applies when its review type code equals
            // the review's exactly or is blank after trimming, and relevance is required because
            // true is passed.
            bool bResult = false;
            object[] statRow = null;
            foreach (IReview objReview in Reviews)
            {
                int nRowCount = 0;
                statRow = null;
                foreach (IProcessStateReviewStatusCheck objProcessStateReviewStatusCheck in objStatusCheck.ProcessStateReviewStatusChecks)
                {
                    if (objProcessStateReviewStatusCheck.ReviewType.Code == objReview.ReviewType.Code ||
                        objProcessStateReviewStatusCheck.ReviewType.Code.Trim().Length <= 0)
                    {
                        nRowCount = CheckMSReviewStatus(bShowAll, objStatusCheck.ProcessStateStatusCheckKey, objProcessStateReviewStatusCheck.ReviewResult.Code, objProcessStateReviewStatusCheck.ReviewType.Code, true, ref statRow, objReview);
                        if (nRowCount > 0)
                        {
                            bResult = true;
                            dtStatus.Rows.Add(statRow);
                            break;
                        }
                    }
                }
                if (nRowCount == 0)
                {
                    if (bShowAll && statRow != null)
                        dtStatus.Rows.Add(statRow);
                }
            }

            return bResult;
        }
        private bool CheckMSOpenCases(bool bShowAll, int nStatusCheckKey, ref DataTable dtStatus, ArrayList oStatusCodes)
        {
            // Delegates to a new Case component set to this case's key. It passes this case's
            // address, parcel and property keys and the Code Enforcement product family, and the
            // result and rows come from CheckOpenCase. If the component cannot be created, the
            // method returns false and adds nothing.
            bool bResult = false;
            ICase objCase = (ICase)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Case", null, UserInfo);            
            if (objCase != null)
            {
                objCase.CaseKey = this.CaseKey;
                bResult = objCase.CheckOpenCase(nStatusCheckKey, Address.AddressKey, Parcel.ParcelKey, this.Property.PropertyKey,
                    CDRProductFamily.CodeEnforcement, bShowAll, ref dtStatus, oStatusCodes);
            }
            return bResult;

        }
        private bool CheckMSInspections(bool bShowAll, IProcessStateStatusCheck objStatusCheck, ref DataTable dtStatus)
        {
            // Follows the hearing pattern. A sub-check applies when its inspection type code
            // equals the inspection's exactly or is blank after trimming.
            bool bResult = false;
            object[] statRow = null;
            foreach (IInspection objInspection in this.Inspections)
            {
                int nRowCount = 0;
                statRow = null;
                foreach (IProcessStateInspectionStatusCheck objProcessStateInspectionStatusCheck in objStatusCheck.ProcessStateInspStatusChecks)
                {
                    if (objProcessStateInspectionStatusCheck.InspectionType.Code == objInspection.InspectionType.Code ||
                        objProcessStateInspectionStatusCheck.InspectionType.Code.Trim().Length <= 0)
                    {
                        nRowCount = CheckMSInspectionStatus(bShowAll, objStatusCheck.ProcessStateStatusCheckKey, objProcessStateInspectionStatusCheck.InspectionResult.Code, objProcessStateInspectionStatusCheck.InspectionType.Code, ref statRow, objInspection);
                        if (nRowCount > 0)
                        {
                            bResult = true;
                            dtStatus.Rows.Add(statRow);
                            break;
                        }
                    }
                }
                if (nRowCount == 0)
                {
                    if (bShowAll && statRow != null)
                        dtStatus.Rows.Add(statRow);
                }
            }
            return bResult;
        }
        private bool CheckMSConditions(bool bShowAll, IProcessStateStatusCheck objStatusCheck, ref DataTable dtStatus)
        {
            // The key is converted to a string once, because the per-condition method takes it
            // that way.
            string StatusCheckKey = objStatusCheck.ProcessStateStatusCheckKey.ToString();
            bool bResult = false;
            object[] statRow = null;
            foreach (ICondition objCondition in this.Conditions)
            {
                int nRowCount = 0;
                statRow = null;
                foreach (IProcessStateConditionStatusCheck objProcessStateConditionStatusCheck in objStatusCheck.ProcessStateConditionStatusChecks)
                {
                    if (objProcessStateConditionStatusCheck.ConditionType.Code == objCondition.ConditionType.Code ||
                        objProcessStateConditionStatusCheck.ConditionType.Code.Trim().Length <= 0)
                    {
                        // Issued checks pass the sub-check's approval code. Complied checks pass
                        // "", so only conditions without an approval code fail. Any other
                        // CheckType leaves the count at 0 and the row null, so no row is added.
                        if (objStatusCheck.CheckType == CaseStatusCheckType.CONDITION_ISSUED)
                        {
                            nRowCount = CheckMSConditionStatus(bShowAll, StatusCheckKey, objProcessStateConditionStatusCheck.ConditionType.Code, objProcessStateConditionStatusCheck.ApprovalCode.Code.ToString(), true, ref statRow, objCondition);
                        }
                        else if (objStatusCheck.CheckType == CaseStatusCheckType.CONDITION_COMPLIED)
                        {
                            nRowCount = CheckMSConditionStatus(bShowAll, StatusCheckKey, objProcessStateConditionStatusCheck.ConditionType.Code, "", false, ref statRow, objCondition);
                        }
                        if (nRowCount > 0)
                        {
                            bResult = true;
                            dtStatus.Rows.Add(statRow);
                            break;
                        }
                    }
                }
                if (nRowCount == 0)
                {
                    if (bShowAll && statRow != null)
                        dtStatus.Rows.Add(statRow);
                }
            }
            return bResult;
        }
    }
}
