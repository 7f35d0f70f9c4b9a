/*
 * Evaluates a case's inspections and hearings against result and type filters, and creates,
 * numbers and assigns the case's reviews. The status checks walk the Inspections or Hearings
 * collection and count the items that match. Some forms also append "Failed" rows for matching
 * items, and "Passed" rows for other items of the right type, to a caller-supplied status
 * DataTable. Each review path builds a Review component, gives it the next per-type number and
 * marks earlier reviews of that type as no longer relevant, so the new review is the relevant one.
 * GetAssignedReviewer resolves a reviewer from assignment-group configuration and is used by both
 * the process-state path and AddReview(IReview). AddReview(IReview) also persists the review in a
 * transaction and then runs ProcessNextState.
 */
using System;
using System.Collections;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.AccessControl;
using Welririx.CDR;
using Welririx.Resources;
using Welririx.GISLib;
using Welririx.Property;

using System.Xml.Serialization;
using System.Data;
using Welririx.Core.BatchProcessing;

namespace Welririx.CDR.CodeEnforcement
{
    public partial class Case : CaseBase, ICase
    {
        /// <summary>
        /// Counts inspections that match the result filter and the type filter and are flagged
        /// IsRelevantInspection. For each one counted it adds a "Failed" row to dtStatus unless a
        /// row with the same type, status check key and inspection key already exists. With
        /// bShowAll, inspections of the requested type that were not counted get a "Passed" row
        /// instead. dtStatus must be non-null and have the gcType, ProcessStateStatusCheckKey and
        /// gcKey columns that the Select filter names, plus the fourteen values added per row.
        /// </summary>
        private int CheckInspectionStatus(bool bShowAll, int nStatusCheckKey, string sInspectionResult, string sInspectionType, ref DataTable dtStatus)
        {
            int retcount = 0;
            Result res = Result.Success;
            string sStatusType = "Inspection";
            string sTitle="";
            string sResult = "";

            if (Inspections != null)
            {
                bool bTypeMatch, bResultMatch, bRelevant;
                DataRow[] rowStatus;
                string strSelect;
                string yes;
                string no;
                
                foreach (IInspection oInspection in Inspections)
                {
                    bTypeMatch = false;
                    bResultMatch = false;
                    bRelevant = false;

                    // A result filter other than "" or a single space matches case-insensitively
                    // and never matches an inspection without a code. For example, "pass" matches
                    // "PASS". A blank filter matches only inspections whose own code is "" or " ".
                    if (sInspectionResult.Length > 0 && sInspectionResult.CompareTo(" ") != 0)
                    {
                        if (oInspection.InspectionResult.Code.Length > 0 && oInspection.InspectionResult.Code.CompareTo(" ") != 0 && oInspection.InspectionResult.Code.ToUpper() == sInspectionResult.ToUpper())
                        {
                            bResultMatch = true;
                        }
                    }
                    else
                    {
                        if (oInspection.InspectionResult.Code.Length == 0 || oInspection.InspectionResult.Code.CompareTo(" ") == 0)
                        {
                            bResultMatch = true;
                        }
                    }

                    // A blank or single-space type filter accepts every inspection type; otherwise
                    // the codes are compared case-insensitively.
                    if (sInspectionType.Length == 0 || sInspectionType.CompareTo(" ") == 0 || (sInspectionType.Length > 0 && sInspectionType.ToUpper() == oInspection.InspectionType.Code.ToUpper()))
                    {
                        bTypeMatch = true;
                    }

                    if (oInspection.IsRelevantInspection)
                    {
                        bRelevant = true;
                    }

                    sTitle = oInspection.InspectionType.Description;
                    // The result column shows the inspection's own code when it has one, and
                    // otherwise the localized NoResult text. Counting and row creation both sit
                    // inside the success branch of this load, so if it fails the inspection is
                    // neither counted nor listed.
                    sResult = "No result code";
                    res = LoadLocalString(ref sResult, "NoResult");
                    if (res.IsSuccess)
                    {
                        if (oInspection.InspectionResult.Code.Length > 0 && oInspection.InspectionResult.Code.CompareTo(" ") != 0)
                        {
                            sResult = oInspection.InspectionResult.Code;
                        }

                        // Localized Yes/No texts fill the last column from IsPartial. Their load
                        // results are not checked, so the literal defaults are what remain if
                        // loading leaves them unchanged.
                        yes = "Yes";
                        LoadLocalString(ref yes, "Yes");
                        no = "No";
                        LoadLocalString(ref no, "No");

                        // All three tests must pass for an inspection to be counted. Relevance is
                        // required here, unlike the public overload, where it is optional.
                        if (bTypeMatch && bResultMatch && bRelevant != false)
                        {
                            retcount = retcount + 1;

                            // The filter compares every column as a string, for example gcType =
                            // 'Inspection' and ProcessStateStatusCheckKey = '12' and gcKey =
                            // '345'. An inspection already listed is still counted but gets no
                            // second row.
                            strSelect = "gcType = '" + sStatusType + "' and ProcessStateStatusCheckKey = '" + nStatusCheckKey.ToString() + "' and gcKey = '" + oInspection.CaseInspectionKey.ToString() + "'";
                            rowStatus = dtStatus.Select(strSelect);

                            if (rowStatus.Length == 0)
                            {
                                // Row values in column order: status, "N", type description,
                                // result text, "Inspection", inspection key, portal description,
                                // status check key, assigned employee, scheduled short date, an
                                // empty value, type code, type number, partial flag.
                                dtStatus.Rows.Add(new object[]{"Failed", "N", sTitle, sResult, sStatusType, oInspection.CaseInspectionKey.ToString(), oInspection.InspectionType.DynamicPORTALDescription.ToString(),
                                        nStatusCheckKey.ToString(), oInspection.AssignedTo.EmployeeID,
                                        oInspection.ScheduledDateTime.ToShortDateString(),"",oInspection.InspectionType.Code,oInspection.InspectionTypeNumber,
                                        oInspection.IsPartial ? yes: no});
                            }
                        }
                        else if (bShowAll)
                        {
                            // Only a type match is needed for a "Passed" row, so a relevant
                            // inspection with the wrong result and an irrelevant one with the
                            // right result are both listed as passed.
                            if (bTypeMatch)
                            {
                                strSelect = "gcType = '" + sStatusType + "' and ProcessStateStatusCheckKey = '" + nStatusCheckKey.ToString() + "' and gcKey = '" + oInspection.CaseInspectionKey.ToString() + "'";
                                rowStatus = dtStatus.Select(strSelect);

                                if (rowStatus.Length == 0)
                                {
                                    dtStatus.Rows.Add(new object[]{"Passed", "N", sTitle, sResult, sStatusType, oInspection.CaseInspectionKey.ToString(), oInspection.InspectionType.DynamicPORTALDescription.ToString(),
                                        nStatusCheckKey.ToString(), oInspection.AssignedTo.EmployeeID, oInspection.ScheduledDateTime.ToShortDateString(),"",oInspection.InspectionType.Code,oInspection.InspectionTypeNumber,
                                        oInspection.IsPartial ? yes:no});
                                }
                            }
                        }
                    }
                }
            }

            return retcount;
        }


        /// <summary>
        /// Counts matching inspections without touching any table, and its blank handling differs
        /// from the private overload. The filter "" matches an inspection code "", because the
        /// first test sees "" as unequal to " " and equal to the filter. The filter " " matches
        /// only the code " ": with code "" the first test fails on equality and the second fails
        /// because "" is not " ". Relevance is tested only when bCheckRelevantOnly is true, and no
        /// localized string load gates the count.
        /// </summary>
        public int CheckInspectionStatus(string sInspectionResult, string sInspectionType, bool bCheckRelevantOnly)
        {
            int retcount = 0;
            Result res = Result.Success;

            if (Inspections != null)
            {
                foreach (IInspection oInspection in Inspections)
                {
                    if ((oInspection.InspectionResult.Code.CompareTo(" ") != 0 && oInspection.InspectionResult.Code.ToUpper() == sInspectionResult.ToUpper()) ||
                        (sInspectionResult.CompareTo(" ") == 0 && oInspection.InspectionResult.Code.CompareTo(" ") == 0))
                    {
                        if (bCheckRelevantOnly == false || (bCheckRelevantOnly == true && oInspection.IsRelevantInspection == true))
                        {
                            // As in the private overload, a blank or single-space type filter
                            // accepts any inspection type.
                            if (sInspectionType.Length == 0 || sInspectionType.CompareTo(" ") == 0 || (sInspectionType.Length > 0 && sInspectionType.CompareTo(" ") != 0 && sInspectionType.ToUpper() == oInspection.InspectionType.Code.ToUpper()))
                            {
                                retcount = retcount + 1;
                            }
                        }
                    }
                }
            }

            return retcount;
        }

        /// <summary>
        /// Count-only form: it passes a null table with bCreateStatus false, so the table is never
        /// read, and it uses status check key 0.
        /// </summary>
        public int CheckHearingStatus(string sHearingResult, string sHearingType)
        {
            DataTable dtStatus = null;
            return CheckHearingStatus(false, sHearingResult, sHearingType, 0, false, ref dtStatus);
        }

        /// <summary>
        /// Same count, but each matching hearing not already present with status check key 0 is
        /// appended to dtStatus as a "Failed" row. No "Passed" rows are written because bShowAll is
        /// false.
        /// </summary>
        public int CheckHearingStatus(string sHearingResult, string sHearingType, ref DataTable dtStatus)
        {
            return CheckHearingStatus(false, sHearingResult, sHearingType, 0, true, ref dtStatus);
        }

        /// <summary>
        /// Hearing counterpart of the private inspection check. It has no relevance test, compares
        /// the type filter against HearingType.HearingType, and adds twelve-value rows whose portal
        /// description and employee columns are empty. Every table access sits behind
        /// bCreateStatus, which lets the count-only overload pass a null table. Neither public
        /// overload here passes bShowAll true.
        /// </summary>
        private int CheckHearingStatus(bool bShowAll, string sHearingResult, string sHearingType, int nStatusCheckKey, bool bCreateStatus, ref DataTable dtStatus)
        {
            int retcount = 0;
            Result res = Result.Success;
            string sStatusType = "Hearing";
            string sTitle = "";
            string sResult = "";

            if (Hearings != null)
            {
                bool bTypeMatch, bResultMatch;
                DataRow[] rowStatus;
                foreach (ICaseHearing oHearing in Hearings)
                {
                    bTypeMatch = false;
                    bResultMatch = false;

                    // Same result rule as for inspections: a non-blank filter needs a
                    // case-insensitive match against a non-blank code, and a blank filter matches
                    // only hearings without a code.
                    if (sHearingResult.Length > 0 && sHearingResult.CompareTo(" ") != 0)
                    {
                        if (oHearing.HearingResult.Code.Length > 0 && oHearing.HearingResult.Code.CompareTo(" ") != 0 && oHearing.HearingResult.Code.ToUpper() == sHearingResult.ToUpper())
                        {
                            bResultMatch = true;
                        }
                    }
                    else
                    {
                        if (oHearing.HearingResult.Code.Length == 0 || oHearing.HearingResult.Code.CompareTo(" ") == 0)
                        {
                            bResultMatch = true;
                        }
                    }

                    // A blank or single-space type filter accepts every hearing type.
                    if (sHearingType.Length == 0 || sHearingType.CompareTo(" ") == 0 || (sHearingType.Length > 0 && sHearingType.ToUpper() == oHearing.HearingType.HearingType.ToUpper()))
                    {
                        bTypeMatch = true;
                    }

                    sTitle = oHearing.HearingType.Description;
                    sResult = "No result code";
                    // As with inspections, a failed NoResult load skips both counting and listing
                    // for this hearing.
                    res = LoadLocalString(ref sResult, "NoResult");
                    if (res.IsSuccess)
                    {
                        if (oHearing.HearingResult.Code.Length > 0 && oHearing.HearingResult.Code.CompareTo(" ") != 0)
                        {
                            sResult = oHearing.HearingResult.Code;
                        }

                        // A hearing is counted whenever its type and result match, whether or not
                        // a table is being built.
                        if (bTypeMatch && bResultMatch != false)
                        {
                            retcount = retcount + 1;
                            if (bCreateStatus)
                            {
                                // The duplicate check keys on the "Hearing" type, the status check
                                // key and the hearing key. A hearing already in the table is
                                // counted again but not re-added.
                                string strSelect = "gcType = '" + sStatusType + "' and ProcessStateStatusCheckKey = '" + nStatusCheckKey.ToString() + "' and gcKey = '" + oHearing.CaseHearingKey.ToString() + "'";
                                rowStatus = dtStatus.Select(strSelect);

                                if (rowStatus.Length == 0)
                                {
                                    // Row values in column order: status, "N", type description,
                                    // result text, "Hearing", hearing key, an empty portal
                                    // description, status check key, an empty employee, scheduled
                                    // short date, an empty value, hearing type code.
                                    dtStatus.Rows.Add(new object[]{"Failed", "N", sTitle, sResult, sStatusType, oHearing.CaseHearingKey.ToString(), "",
                                    nStatusCheckKey.ToString(), "",oHearing.ScheduleDateTime.ToShortDateString(),"",oHearing.HearingType.HearingType});
                                }
                            }
                        }
                        else
                        {

                            // Hearings of the requested type whose result did not match are listed
                            // as "Passed" only when both bShowAll and bCreateStatus are set.
                            if (bShowAll)
                            {
                                if (bTypeMatch)
                                {
                                    if (bCreateStatus)
                                    {
                                        string strSelect = "gcType = '" + sStatusType + "' and ProcessStateStatusCheckKey = '" + nStatusCheckKey.ToString() + "' and gcKey = '" + oHearing.CaseHearingKey.ToString() + "'";
                                        rowStatus = dtStatus.Select(strSelect);

                                        if (rowStatus.Length == 0)
                                        {
                                            dtStatus.Rows.Add(new object[]{"Passed", "N", sTitle, sResult, sStatusType, oHearing.CaseHearingKey.ToString(),"",
                                            nStatusCheckKey.ToString(), "",oHearing.ScheduleDateTime.ToShortDateString(),"",oHearing.HearingType.HearingType});
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return retcount;
        }

        /// <summary>
        /// Builds a fresh inspection type from the inspection's code, description and case type,
        /// loads that case type and validates the type. A no-data validation becomes warning
        /// 3507003, and the inspection's type is left as it was. A null inspection, an empty code
        /// or a failed component creation returns Success with nothing changed. A failed validation
        /// is returned as is.
        /// </summary>
        private Result DoInspectionTypeValidation(IInspection oInspection)
        {
            Result res = Result.Success;


            if (oInspection != null)
            {
                IInspectionType selInspType = (IInspectionType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.InspectionType", null, UserInfo);
                if (selInspType != null && oInspection.InspectionType.Code.Length > 0)
                {
                    selInspType.Code = oInspection.InspectionType.Code;
                    selInspType.Description = oInspection.InspectionType.Description;
                    selInspType.CaseType = oInspection.Case.CaseType;
                    selInspType.CaseType.LoadByKey();

                    res = selInspType.ValidateInspectionType();
                    if (res.IsSuccess && res.IsNoDataFound)
                    {
                        res = new Result(3507003, ResultSeverity.Warning, "Invalid Inspection Type");
                    }
                    else if (res.IsSuccess)
                    {
                        // The code treats keys of 1 or less as unset. With a set key, the type
                        // stored under that key is used only if its code still equals the
                        // inspection's code; otherwise the type built from the code is loaded and
                        // used.
                        if (oInspection.InspectionType.CaseInspTypeKey > 1)
                        {
                            IInspectionType oStandardInspType = (IInspectionType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.InspectionType", null, UserInfo);
                            if (oStandardInspType != null)
                            {
                                oStandardInspType.CaseInspTypeKey = oInspection.InspectionType.CaseInspTypeKey;
                                oStandardInspType.LoadByKey();

                                if (oInspection.InspectionType.Code.Equals(oStandardInspType.Code))
                                {
                                    oInspection.InspectionType = oStandardInspType;
                                }
                                else
                                {
                                    selInspType.LoadByKey();
                                    oInspection.InspectionType = selInspType;
                                }
                            }

                        }
                        else
                        {
                            selInspType.LoadByKey();
                            oInspection.InspectionType = selInspType;
                        }
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Adds a computer-generated review for each review type configured on the named process
        /// state of this case's type. An optional condition formula can veto each type. Each new
        /// review is auto-assigned when possible, numbered one past the highest existing number for
        /// its type, and placed in the Reviews collection after older reviews of that type lose
        /// their relevance. The first failed add stops the loop, and its result is returned.
        /// </summary>
        public Result AddProcessStateReviews(string sProcessState)
        {
            Result res = Result.Success;
            ICaseProcessState processState = (ICaseProcessState)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseProcessState", null, UserInfo);

            // A null or empty state code skips the load, so res stays Success and the key test
            // below decides whether anything is added.
            if (sProcessState != null && sProcessState.Length > 0 && processState != null)
            {
                processState.Code = sProcessState;
                processState.CaseType = this.CaseType;
                res = processState.LoadByID();
            }


            // Reviews are added only for a state that was found and has a key above 1.
            if (res.IsSuccess && res.Code != Result.NoDataFound.Code && processState.ProcessStateKey > 1)
            {
                ComponentList types = null;
                res = CaseType.GetProcessStateReviewTypes(processState.ProcessStateKey, out types);
                if (res.IsSuccess && types != null)
                {
                    foreach (object obj in types)
                    {
                        IReviewType reviewType = (IReviewType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ReviewType", null, UserInfo);
                        // Each entry of types is a DictionaryEntry whose Value is the IReviewType
                        // used for the new review.
                        DictionaryEntry DentryReviewType = (DictionaryEntry)obj;
                        if (reviewType != null)
                        {
                            reviewType = (IReviewType)DentryReviewType.Value;

                            bool bAdd = true;
                            // When the type has a condition formula (handler key above 1), the
                            // handler is invoked with this case. Only a successful call that
                            // returns a bool can suppress the review. A failed call, a null or a
                            // non-bool result leaves bAdd true, so the review is still added.
                            if (reviewType.AddOnConditionFormula.HandlerKey > 1)
                            {
                                object objAdd;
                                res = ServerApplication.InvokeSpecificEvent(reviewType.AddOnConditionFormula.HandlerKey, UserInfo, out objAdd, new object[] { this });
                                if (res.IsSuccess && objAdd != null && objAdd.GetType() == typeof(bool))
                                {
                                    bAdd = (bool)objAdd;
                                }
                            }

                            if (bAdd)
                            {
                                IReview review = (IReview)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Review", null, UserInfo);
                                if (review != null)
                                {
                                    review.Case = this;
                                    review.ReviewType = reviewType;
                                    review.IsComputerGenerated = true;
                                    review.IsAssigned = false;
                                    review.IsComplete = false;
                                    review.IsGeneratedBasedOnResult = false;
                                    review.IsRelevantReview = true;
                                    review.IsReviewStarted = false;
                                    review.Department = reviewType.Department;

                                    // Without a reviewer from configuration the review stays
                                    // unassigned. The res from this call is overwritten by the
                                    // numbering step below.
                                    Welririx.Resources.IEmployee selectedReviewer = null;
                                    res = GetAssignedReviewer(review, out selectedReviewer);
                                    if (res.IsSuccess && selectedReviewer != null)
                                    {
                                        review.AssignedTo = selectedReviewer;
                                        review.IsAssigned = true;
                                    }
                                    // The number is the highest existing number for this type plus
                                    // one. For example, existing numbers 1 and 3 give 4, and no
                                    // prior review gives 1.
                                    int nNextReviewTypeNumber = 0;
                                    res = GetNextReviewTypeNumber(review.ReviewType.ReviewTypeKey, out nNextReviewTypeNumber);
                                    review.ReviewTypeNumber = nNextReviewTypeNumber;

                                    // The new review is not in Reviews yet, so this loop clears
                                    // the flag only on older reviews of the same type. That leaves
                                    // the new one as the only relevant review of its type.
                                    if (res.IsSuccess)
                                    {
                                        foreach (IReview r in Reviews)
                                        {
                                            if (r.ReviewType.ReviewTypeKey == review.ReviewType.ReviewTypeKey)
                                            {
                                                if (r.IsRelevantReview)
                                                {
                                                    r.IsRelevantReview = false;
                                                }
                                            }
                                        }
                                    }

                                    res = Reviews.Add(review);
                                    if (!res.IsSuccess)
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Loads the review type by code within this case's type and, when its effective window
        /// allows, adds a new computer-generated review. The numbering and relevance handling match
        /// AddProcessStateReviews. No reviewer assignment or condition formula is applied here. A
        /// null code leaves Code unset before the load.
        /// </summary>
        public Result AddReview(string sReviewType)
        {
            Result res = Result.Success;
            IReviewType reviewType = (IReviewType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ReviewType", null, UserInfo);
            if (reviewType != null)
            {
                reviewType.CaseType = this.CaseType;
                if (sReviewType != null)
                {
                    reviewType.Code = sReviewType;
                }
                res = reviewType.LoadByID();
            }


            // If the review type component cannot be created, res stays Success and no review is
            // added. A type outside its effective window also returns the successful load result
            // without adding anything.
            if (res.IsSuccess && reviewType != null)
            {
                DateTime dtTemp = reviewType.EffectiveDate;
                // The type is accepted when the effective date is unset (year 1). It is also
                // accepted when the effective date is already past and the type has no expiry or
                // expires in the future. An effective date equal to now is rejected.
                if (dtTemp.Year <= 1 ||
                    (reviewType.EffectiveDate < Welririx.Core.ServerApplication.GetDateNow() &&
                    (reviewType.ExpireDate.Year <= 1 || reviewType.ExpireDate > Welririx.Core.ServerApplication.GetDateNow())))
                {

                    IReview review = (IReview)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Review", null, UserInfo);
                    if (review != null)
                    {
                        review.Case = this;
                        review.ReviewType = reviewType;
                        review.IsComputerGenerated = true;
                        review.IsAssigned = false;
                        review.IsComplete = false;
                        review.IsGeneratedBasedOnResult = false;
                        review.IsRelevantReview = true;
                        review.IsReviewStarted = false;
                        review.Department = reviewType.Department;

                        // The number is one past the highest existing number for this type. Older
                        // reviews of the type then lose their relevance before the new review is
                        // added.
                        int nNextReviewTypeNumber = 0;
                        res = GetNextReviewTypeNumber(review.ReviewType.ReviewTypeKey, out nNextReviewTypeNumber);
                        review.ReviewTypeNumber = nNextReviewTypeNumber;

                        if (res.IsSuccess)
                        {
                            foreach (IReview r in Reviews)
                            {
                                if (r.ReviewType.ReviewTypeKey == review.ReviewType.ReviewTypeKey)
                                {
                                    if (r.IsRelevantReview)
                                    {
                                        r.IsRelevantReview = false;
                                    }
                                }
                            }
                        }

                        // The review is only placed in the Reviews collection here; this method
                        // starts no transaction or Add call on the review itself.
                        res = Reviews.Add(review);
                    }
                }
            }

            return res;
        }

        /// <summary>
        /// Refreshes the case, by key when it is above 1 and otherwise by case number, and then
        /// validates the review's type. It fills in the issuer, the assignment and the flags, and
        /// numbers the review after the case's current relevant review of that type. The review is
        /// saved, the case's last activity is updated and the previous relevant review is demoted,
        /// all in one transaction. If the case has neither a key nor a number, no load happens and
        /// processing continues with res Success.
        /// </summary>
        public Result AddReview(IReview objReview)
        {
            Result res = Result.Success;
            if (CaseKey > 1)
            {
                res = LoadByKey();
            }
            else if (CaseNumber.Length > 0)
            {
                res = LoadByID();
            }

            if (res.IsSuccess && objReview != null)
            {
                // Ties the review to this case, and its type to the case's type, before validation
                // so the type lookup uses this case.
                objReview.Case.CaseKey = this.CaseKey;
                objReview.ReviewType.CaseType = objReview.Case.CaseType;

                res = DoReviewTypeValidation(objReview);

                if (res.IsSuccess)
                {
                    if (objReview.IssuedDateTime.Year != 0)
                    {
                        objReview.IssuedBy = this.UserInfo.Employee;
                    }

                    Welririx.Resources.IEmployee selectedReviewer = null;

                    // An explicit, non-blank assignee counts as assigned. Otherwise
                    // auto-assignment is tried, and if it fails the review is simply left
                    // unassigned. That failure does not stop the add, because BeginTransaction
                    // later replaces res.
                    if (objReview.AssignedTo != null && objReview.AssignedTo.EmployeeID.Length > 0 && objReview.AssignedTo.EmployeeID.CompareTo(" ") != 0)
                    {
                        objReview.IsAssigned = true;
                    }
                    else
                    {
                        // Auto-assign the Reviewer if it is possible.
                        res = GetAssignedReviewer(objReview, out selectedReviewer);
                        if (res.IsSuccess && selectedReviewer != null)
                        {
                            objReview.AssignedTo = selectedReviewer;
                            objReview.IsAssigned = true;
                        }
                        else
                        {
                            objReview.IsAssigned = false;
                        }
                    }

                    objReview.IsComputerGenerated = false;
                    objReview.IsGeneratedBasedOnResult = false;
                    objReview.ProcessCollectionsRecursively = true;
                    objReview.IsRelevantReview = true;
                    // Numbering starts at 1 and follows the case's current relevant review of the
                    // type rather than the highest number. For example, a relevant review numbered
                    // 2 gives the new review 3, and that older review is then marked not relevant.
                    objReview.ReviewTypeNumber = 1;
                    IReview previousReview; //PreviousReview
                    bool bResetLastReviewRelevant = false;

                    // The case is reloaded through the review's Case object, and GetRelevantReview
                    // returns the first relevant review of the type. Its Result is ignored, so
                    // previousReview is simply null when none exists.
                    objReview.Case.LoadByID();
                    objReview.Case.GetRelevantReview(objReview.ReviewType.ReviewTypeKey, out previousReview);


                    // Only a previous review with a key above 1 is demoted and later saved.
                    if (previousReview != null && previousReview.ReviewKey > 1)
                    {
                        objReview.ReviewTypeNumber = (short)(previousReview.ReviewTypeNumber + 1);
                        previousReview.IsRelevantReview = false;
                        bResetLastReviewRelevant = true;

                    }

                    // The new review is saved first, then the case's last activity is updated, and
                    // the demoted review is saved last. Any failure rolls the whole transaction
                    // back and appends the rollback result to the failure. If BeginTransaction
                    // itself fails, nothing is written and its result is returned.
                    res = BeginTransaction("AddCaseReview");
                    if (res.IsSuccess)
                    {
                        try
                        {
                            res = objReview.Add();

                            if (res.IsSuccess)
                            {
                                res = UpdateLastActivityForCase();
                            }
                            if (res.IsSuccess)
                            {
                                if (bResetLastReviewRelevant && previousReview != null)
                                {
                                    res = previousReview.Update();
                                }
                            }
                            if (res.IsSuccess)
                            {
                                // ProcessNextState runs only after a successful commit, and its
                                // result is appended with +=. A failure there is reported but does
                                // not undo the saved review.
                                res = CommitTransaction("AddCaseReview");

                                if (res.IsSuccess)
                                {
                                    res += ProcessNextState();
                                }
                            }
                            else
                            {
                                res += RollBackTransaction("AddCaseReview");
                            }
                        }
                        catch (Exception ex)
                        {
                            // After an exception the rollback result replaces res, and error
                            // 7310999 carrying the exception message is appended to it.
                            res = RollBackTransaction("AddCaseReview");
                            res += new Result(7310999, ResultSeverity.Error, "An error occurred: " + ex.Message, ex);

                        }
                    }
                }
            }



            return res;
        }

        //Auto assign Reviewer by AssignmentGroup configurations.
        public Result GetAssignedReviewer(IReview oReview, out Welririx.Resources.IEmployee oReviewer)
        {
            Result res = Result.Success;
            oReviewer = null;

            try
            {
                // The assignment-group name comes from GetAssignmentGroup for the review type's
                // formula handler. A blank name ends the method with Success and no reviewer.
                string strAssignmentGroup = GetAssignmentGroup(oReview.ReviewType.AssignmentGroupFormula.HandlerKey);

                if (strAssignmentGroup.Trim() != "")
                {
                    ICaseReviewAssignmentGroup selReviewAssignmentGroup = (ICaseReviewAssignmentGroup)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseReviewAssignmentGroup", null, UserInfo);
                    if (selReviewAssignmentGroup != null)
                    {
                        selReviewAssignmentGroup.AssignmentGroup = strAssignmentGroup;
                        res = selReviewAssignmentGroup.LoadByID();
                        // The group's ObjectModel decides through IsTypeMatched whether it applies
                        // to this object. Its Property names where the assignment area value is
                        // read from.
                        if (res.IsSuccess && !(res.IsNoDataFound))
                        {
                            string strObjectModel = selReviewAssignmentGroup.ObjectModel;
                            string strProperty = selReviewAssignmentGroup.Property;

                            if (IsTypeMatched(strObjectModel))
                            {
                                string sReviews = "Reviews.";
                                string sAssignmentArea = "";
                                object objMistype;
                                string sStrproperty;
                                // A property containing "Reviews." has that prefix's length cut
                                // off and is read from the review. For example,
                                // "Reviews.Department" becomes "Department" and is read as
                                // "Review.Department". Any other property is read from this case
                                // through GetProperty.
                                if (strProperty.IndexOf(sReviews) > -1)
                                {
                                    strProperty = strProperty.Substring(sReviews.Length, strProperty.Length - sReviews.Length);
                                    sStrproperty = "Review." + strProperty;
                                    objMistype = oReview.GetProperty(sStrproperty);
                                    if (objMistype != null)
                                    {
                                        // For the ReviewType property, the value's text must equal
                                        // the case type key, review type code and description
                                        // joined by spaces, for example "5 FIRE Fire Review". In
                                        // that case the area becomes the review type's code;
                                        // otherwise the area stays "".
                                        if (strProperty == "ReviewType")
                                        {
                                            if (objMistype.ToString() == oReview.Case.CaseType.CaseTypeKey.ToString() + " " + oReview.ReviewType.Code + " " + oReview.ReviewType.Description)
                                            {
                                                sAssignmentArea = oReview.ReviewType.Code;
                                            }
                                        }
                                        else
                                        {
                                            sAssignmentArea = objMistype.ToString();
                                        }
                                    }
                                }
                                else
                                {
                                    objMistype = GetProperty(strProperty);
                                    sAssignmentArea = objMistype.ToString();
                                }

                                if (objMistype != null)
                                {
                                    // The assignment record is looked up by case type, review
                                    // type, assignment group and area. A missing record gives
                                    // Success with no reviewer.
                                    ICaseReviewAssignment selAssignment = (ICaseReviewAssignment)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseReviewAssignment", null, UserInfo);
                                    if (selAssignment != null)
                                    {
                                        selAssignment.CaseType = this.CaseType;
                                        selAssignment.ReviewType = oReview.ReviewType;
                                        selAssignment.AssignmentGroup = selReviewAssignmentGroup;
                                        selAssignment.AssignmentArea = sAssignmentArea;

                                        res = selAssignment.LoadByID();
                                        if (res.IsSuccess && !(res.IsNoDataFound))
                                        {
                                            // Only an effective reviewer is returned. For a
                                            // reviewer who is not effective, oReviewer stays null
                                            // and a log entry is added to the review's Log
                                            // collection.
                                            if (selAssignment.Reviewer.IsEffective)
                                            {
                                                oReviewer = selAssignment.Reviewer;
                                            }
                                            else
                                            {

                                                #region Log

                                                ITemplateSetup templateSetup = ServerApplication.NewComponent<ITemplateSetup>();
                                                templateSetup.CDRProductFamily = CDRProductFamily.CodeEnforcement;
                                                Result templateSetupResult = templateSetup.LoadByKey();

                                                oReview.ProcessCollectionsRecursively = true;

                                                ILog log = ServerApplication.NewComponent<ILog>();
                                                log.Case.CaseKey = this.CaseKey;
                                                log.StartDateTime  = ServerApplication.GetDateNow();
                                                log.StartedBy.EmployeeID = UserInfo.Employee.EmployeeID ;
                                                log.Comments = LoadLocalString("AutoAssignedReviewerExpiredLog");

                                                // The log type comes from the code enforcement
                                                // template setup when that setup exists and its code
                                                // is non-blank. Otherwise the fixed code
                                                // "IRAAsnFail" is used.
                                                if (templateSetupResult.IsNoDataFound || templateSetup.CaseIRAutoAssignFailedLogType.Code.Trim()=="" )
                                                {
                                                    log.LogType.Code = "IRAAsnFail";
                                                }
                                                else
                                                {
                                                    //use the default case log type from template setup
                                                    log.LogType.Code = templateSetup.CaseIRAutoAssignFailedLogType.Code;
                                                } 

                                                // The log add result is appended to res. That
                                                // result, not a reviewer, is what callers receive in
                                                // this branch.
                                                res += (oReview.Log).Add(log);

                                                #endregion Log
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception in the lookup becomes error 7306998 and replaces whatever res
                // held.
                res = new Result(7306998, ResultSeverity.Error, "Assignment group formula error", ex);
            }

            return res;
        }

        /// <summary>
        /// Scans the case's Reviews for the given type and returns the highest ReviewTypeNumber
        /// plus one. For example, numbers 1 and 2 give 3, and no reviews of the type give 1. The
        /// Result is always Success.
        /// </summary>
        public Result GetNextReviewTypeNumber(int nReviewTypeKey, out int nNextReviewTypeNumber)
        {
            Result res = Result.Success;
            nNextReviewTypeNumber = 0;

            foreach (IReview r in Reviews)
            {
                if (r.ReviewType.ReviewTypeKey == nReviewTypeKey)
                {
                    if (r.ReviewTypeNumber > nNextReviewTypeNumber)
                    {
                        nNextReviewTypeNumber = r.ReviewTypeNumber;
                    }
                }
            }

            nNextReviewTypeNumber = nNextReviewTypeNumber + 1;
            return res;
        }

        /// <summary>
        /// Returns the first review of the given type that is flagged IsRelevantReview. When there
        /// is none, RelevantReview is null and the result is NoDataFound, which callers may ignore
        /// by testing the out value instead.
        /// </summary>
        public Result GetRelevantReview(int nReviewTypeKey, out IReview RelevantReview)
        {
            Result res = Result.Success;

            IReview review = null;

            foreach (IReview r in Reviews)
            {
                if (r.ReviewType.ReviewTypeKey == nReviewTypeKey)
                {
                    if (r.IsRelevantReview)
                    {
                        review = r;
                        break;
                    }
                }
            }

            RelevantReview = review;
            if (RelevantReview == null)
            {
                res = Result.NoDataFound;
            }

            return res;
        }
    }
}
