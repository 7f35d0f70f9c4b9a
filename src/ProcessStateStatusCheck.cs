/*
 * Extends the base process-state check record with a readable summary of its child checks, an
 * effective-date test and persistence wrapped in transactions. GetCheckTypeResults picks one child
 * collection by the numeric CheckType and joins each child's type and result codes into text,
 * which CheckTypeResults exposes. IsEffective compares EffectiveDate and ExpireDate with the
 * server's current date. Add, Update and Delete each open a named transaction, run the matching
 * internal operation from the base, then commit or roll back and return the combined Result.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.CDR;

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// Marked serializable so the serialization constructor below can rebuild the object through
    /// the base class.
    /// </summary>
    [Serializable]
    public class ProcessStateStatusCheck : ProcessStateStatusCheckBase, IProcessStateStatusCheck
    {
		/// <summary> The Serialization Constructor. </summary>
		/// <param name="info">The Serialization information for this component.</param>
		/// <param name="context">The Streaming Context for this component.</param>
		public ProcessStateStatusCheck(SerializationInfo info, StreamingContext context) : base(info, context) {}

        #region Internal Methods

		/// <summary>
		/// Parameterless constructor; it adds nothing beyond the base constructor.
		/// </summary>
		public ProcessStateStatusCheck(): base(){
        }
		protected override Result InitComponent()
		{
			// The flag is set before base.InitComponent runs, so the base initialization already
			// sees it set.
			base.ProcessCollectionsRecursively = true;
            return base.InitComponent();
		}
        #endregion

        #region Public Properties
        public string CheckTypeResults
		{
			// Rebuilt on every read, so the text always reflects the current child collections.
			get { return GetCheckTypeResults(); }
			// Assignments are discarded; the value can only be derived through
			// GetCheckTypeResults.
			set { return; }
		}

        /// <summary>Indicates whether this object is current/effective or has passed its End Date</summary>
        /// <value>true/false.</value>
        /// <exception cref="Welririx.Core.ExceptionHandler.LogHandledException"/>
        public bool IsEffective
        {
            get
            {
                // Starts as effective; a date equal to DateTime.MinValue counts as unset and never
                // makes the record ineffective.
                bool returnvalue = true;
                if (EffectiveDate.CompareTo(System.DateTime.MinValue) != 0)
                    if (EffectiveDate.CompareTo(ServerApplication.GetDateNow()) > 0)
                        returnvalue = false;
                // The expiry test runs only when the effective date has not already failed, e.g.
                // EffectiveDate tomorrow returns false without reading ExpireDate, while
                // ExpireDate yesterday with EffectiveDate unset also returns false.
                if (returnvalue == true)
                    if (ExpireDate.CompareTo(System.DateTime.MinValue) != 0)
                        if (ExpireDate.CompareTo(ServerApplication.GetDateNow()) < 0)
                            returnvalue = false;
                // A date exactly equal to the current server date passes both tests, since only
                // strictly later starts and strictly earlier ends are rejected.
                return returnvalue;
            }
        }

        /// <summary>
        /// Builds one "(...)" group per child check of the collection matching CheckType and joins
        /// the groups with " or "; each group holds the type code and, when present, " - " plus the
        /// result code. Example: two condition checks with codes A/X and B/blank give "( A - X ) or
        /// ( B)".
        /// </summary>
        private string GetCheckTypeResults()
        {
            // Stays empty when the key is 1 or less, when CheckType matches no branch, or when the
            // chosen collection has no items.
            string returnstring = "";

            string strBetween = " or ";
            int cnt = 0;
            if (ProcessStateStatusCheckKey > 1)
            {
                if ((int)CheckType == 1000 || (int)CheckType == 1001) //Condition
                {
                    foreach (IProcessStateConditionStatusCheck objChk in ProcessStateConditionStatusChecks)
                    {
                        // cnt counts groups already written, so the separator goes between groups
                        // and never before the first.
                        if (cnt > 0)
                            returnstring += strBetween;
                        returnstring += "(";
                        // A code that is empty or a single space is treated as blank and omitted,
                        // leaving just the parentheses for that part.
                        if (objChk.ConditionType.Code.Length > 0 && objChk.ConditionType.Code.CompareTo(" ") != 0)
                            returnstring += (" " + objChk.ConditionType.Code.ToString());
                        if (objChk.ApprovalCode.Code.Length > 0 && objChk.ApprovalCode.Code.CompareTo(" ") != 0)
                        {
                            returnstring += (" - ");
                            // The trailing space after the result code is what puts a space before
                            // the closing parenthesis, as in "( A - X )".
                            returnstring += (objChk.ApprovalCode.Code.ToString() + " ");
                        }
                        returnstring += ")";
                        cnt++;
                    }
                }
                else if ((int)CheckType == 1002) //Fee
                {
                    foreach (IProcessStateFeeStatusCheck objChk in ProcessStateFeeStatusChecks)
                    {
                        if (cnt > 0)
                            returnstring += strBetween;
                        returnstring += "(";
                        // Unlike the other branches, the fee description and status are checked
                        // only for length, so a single-space value is still written.
                        if (objChk.FeeType.FeeDescription.Length > 0)
                            returnstring += (" " + objChk.FeeType.FeeDescription.ToString());
                        if (objChk.FeeStatus.ToString().Length > 0)
                        {
                            returnstring += (" - ");
                            returnstring += (objChk.FeeStatus.ToString() + " ");
                        }
                        returnstring += ")";
                        cnt++;
                    }
                }
                else if ((int)CheckType == 1003) //Inspection
                {
                    foreach (IProcessStateInspectionStatusCheck objChk in ProcessStateInspStatusChecks)
                    {
                        if (cnt > 0)
                            returnstring += strBetween;
                        returnstring += "(";
                        if (objChk.InspectionType.Code.Length > 0 && objChk.InspectionType.Code.CompareTo(" ") != 0)
                            returnstring += (" " + objChk.InspectionType.Code.ToString());
                        if (objChk.InspectionResult.Code.Length > 0 && objChk.InspectionResult.Code.CompareTo(" ") != 0)
                        {
                            returnstring += (" - ");
                            returnstring += (objChk.InspectionResult.Code.ToString() + " ");
                        }
                        returnstring += ")";
                        cnt++;
                    }
                }
                else if ((int)CheckType == 1008) //Hearing
                {
                    foreach (IProcessStateHearingStatusCheck objChk in ProcessStateHearingStatusChecks)
                    {
                        if (cnt > 0)
                            returnstring += strBetween;
                        returnstring += "(";
                        // For hearings the type text comes from HearingType.HearingType rather
                        // than a Code property; the blank rules are the same.
                        if (objChk.HearingType.HearingType.Length > 0 && objChk.HearingType.HearingType.CompareTo(" ") != 0)
                            returnstring += (" " + objChk.HearingType.HearingType.ToString());
                        if (objChk.HearingResult.Code.Length > 0 && objChk.HearingResult.Code.CompareTo(" ") != 0)
                        {
                            returnstring += (" - ");
                            returnstring += (objChk.HearingResult.Code.ToString() + " ");
                        }
                        returnstring += ")";
                        cnt++;
                    }
                }
                else if ((int)CheckType == 1009) //Review
                {
                    foreach (IProcessStateReviewStatusCheck objChk in ProcessStateReviewStatusChecks)
                    {
                        if (cnt > 0)
                            returnstring += strBetween;
                        returnstring += "(";
                        if (objChk.ReviewType.Code.Length > 0 && objChk.ReviewType.Code.CompareTo(" ") != 0)
                            returnstring += (" " + objChk.ReviewType.Code.ToString());
                        if (objChk.ReviewResult.Code.Length > 0 && objChk.ReviewResult.Code.CompareTo(" ") != 0)
                        {
                            returnstring += (" - ");
                            returnstring += (objChk.ReviewResult.Code.ToString() + " ");
                        }
                        returnstring += ")";
                        cnt++;
                    }
                }
            }
            return returnstring;
        }


        #endregion

        #region Public Methods
		/// <summary>
		/// Add the component to the database.
		/// </summary>
		/// <returns>A <see cref="Welririx.Core.Result">Result</see> object with the status of the method.</returns>
		/// <exception cref="Welririx.Core.ExceptionHandler.LogHandledException"/>

      public override Result Add()
        {
            // The initial Success is replaced at once by the result of BeginTransaction; if that
            // fails, the failure is returned and AddInternal never runs.
            Result returnResult = Result.Success;
            returnResult = BeginTransaction("AddProcStateSC");
            if (returnResult.IsSuccess)
            {
                try
                {
                    // Commit replaces the AddInternal result on success; on failure the rollback
                    // result is added to AddInternal's result so both are reported.
                    returnResult = AddInternal();
                    if (returnResult.IsSuccess)
                        returnResult = CommitTransaction("AddProcStateSC");
                    
                    else
                        returnResult += RollBackTransaction("AddProcStateSC");
                    
                }
                catch (Exception ex)
                {
                    // An exception rolls back the same named transaction and appends a critical
                    // Result carrying the exception, so the caller receives a Result rather than
                    // the exception.
                    returnResult += RollBackTransaction("AddProcStateSC");
                    returnResult += new Result(2031, ResultSeverity.Critical, ex);
                }

            }
            return returnResult;
        }

		/// <summary>
		/// Update the component to the database.
		/// </summary>
		/// <returns>A <see cref="Welririx.Core.Result">Result</see> object with the status of the method.</returns>
		/// <exception cref="Welririx.Core.ExceptionHandler.LogHandledException"/>

        public override Result Update()
        {
            Result returnResult = Result.Success;
            // Same pattern as Add, under its own transaction name and error number; the same name
            // is passed to Begin, Commit and RollBack.
            returnResult = BeginTransaction("UpdateProcStateSC");
            if (returnResult.IsSuccess)
            {
                try
                {
                    returnResult = UpdateInternal();
                    if (returnResult.IsSuccess)
                        returnResult = CommitTransaction("UpdateProcStateSC");
                    else
                        returnResult += RollBackTransaction("UpdateProcStateSC");
                }
                catch (Exception ex)
                {
                    returnResult += RollBackTransaction("UpdateProcStateSC");
                    returnResult += new Result(2032, ResultSeverity.Critical, ex);
                }
            }
            return returnResult;
        }

		/// <summary>
		/// Delete the component from the database.
		/// </summary>
		/// <returns>A <see cref="Welririx.Core.Result">Result</see> object with the status of the method.</returns>
		/// <exception cref="Welririx.Core.ExceptionHandler.LogHandledException"/>
		public override Result Delete()
		{
			Result returnResult = Result.Success;
			// Same pattern again for DeleteInternal; a failed BeginTransaction skips both
			// DeleteInternal and the rollback and is returned as is.
			returnResult = BeginTransaction("DeleteProcStateSC");
			if (returnResult.IsSuccess)
			{
				try
				{
					returnResult = DeleteInternal();
					if (returnResult.IsSuccess)
						returnResult = CommitTransaction("DeleteProcStateSC");
					else
						returnResult += RollBackTransaction("DeleteProcStateSC");
				}
				catch (Exception ex)
				{
					returnResult += RollBackTransaction("DeleteProcStateSC");
					returnResult += new Result(2033, ResultSeverity.Critical, ex);
				}
			}
			return returnResult;
		}
        #endregion
    }
}
