/*
 * Manages one inspection inside a code-enforcement case: scheduling, call dates, inspector
 * assignment, recording results, creating follow-up re-inspections with their fees, and exposing
 * GIS data taken from the case address. Most mutating methods reload the record with LoadByKey,
 * change fields, and save through Update or UpdateInternal, wrapping multi-step work in named
 * transactions that commit only when every step's Result succeeds and roll back otherwise.
 * Configurable behaviour comes from formulas whose handler key, when greater than 1, is run
 * through ServerApplication.InvokeSpecificEvent, and a Boolean or DateTime returned by the handler
 * picks the branch taken. Result recording funnels into the two-argument RecordInspectionResult,
 * which may call AddReInspection on a new Inspection, close open violations, add at-cost fees and
 * advance the case state. Add and Update both recompute IsAssigned and IsScheduled through
 * ValidateFlags before writing.
 */
using System;

using System.Runtime.Serialization;
using System.Text;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.AccessControl;
using Welririx.GISLib;

using Welririx.Resources;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Defines the Inspection Component.
	/// </summary>
	[Serializable]
	public class Inspection : InspectionBase, IInspection, IGISComponent
	{
		/// <summary>
		/// Component name that AddInspectionDetails passes to ServerApplication.NewComponent to
		/// create each detail row.
		/// </summary>
		private const string InspectionDetailMoniker = "Welririx.CDR.CodeEnforcement.InspectionDetail";

		#region Constructor Region

		/// <summary>
		/// Deserialization constructor; hands the serialized state straight to InspectionBase.
		/// </summary>
		public Inspection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Initializes a new instance of the component.
		/// </summary>
		public Inspection()
		{
		}

		#endregion

		#region Property Region
		private bool m_OverrideInspectionDetailFlag;

		public bool OverrideInspectionDetailFlag
		{
			get
			{
				return m_OverrideInspectionDetailFlag;
			}
			set
			{
				m_OverrideInspectionDetailFlag = value;
			}
		}
		#endregion

		#region Schedule-Related Methods
		/// <summary>
		/// Runs the inspection type's schedule-condition formula against a freshly loaded case and
		/// this inspection. Returns Success when no formula is configured, when the handler reports
		/// no data, or when it returns anything but Boolean false; an explicit false yields a
		/// Critical result with code 3507992 naming the type code. AddReInspection tests for
		/// exactly that code to clear a proposed schedule.
		/// </summary>
		public Result CheckScheduleCondition()
		{
			bool bSuccess = true;
			Result result = Result.Success;
			object returnResult = null;

			//call schedule condition AmsScript
			if (this.InspectionType.ScheduleConditionFormula.HandlerKey > 1)
			{
				// A separate Case component is created and loaded by key, so the formula sees the
				// stored case rather than whatever is in this.Case.
				ICase oCase = (ICase)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Case", null, this.UserInfo);

				if (oCase != null)
				{
					oCase.CaseKey = this.Case.CaseKey;
					result = oCase.LoadByKey();
				}
				else
				{
					bSuccess = false;
					result = new Result(3507004, ResultSeverity.Critical, "Case is an invalid record");
				}
				if (bSuccess && result.IsSuccess)
				{
					// The handler receives the loaded case first and this inspection second.
					result = ServerApplication.InvokeSpecificEvent(this.InspectionType.ScheduleConditionFormula.HandlerKey, this.UserInfo, out returnResult, new object[] { oCase, this });


					if (result.IsSuccess)
					{
						// A null or non-Boolean return counts as permission; only an explicit
						// false blocks scheduling.
						if (returnResult != null)
							if (returnResult.GetType() == typeof(Boolean))
								if (!((bool)returnResult))
									result = new Result(3507992, ResultSeverity.Critical, this.InspectionType.Code + " cannot be scheduled.");
					}
					else if (result.IsNoDataFound)
						result = Result.Success;
				}
			}

			return result;
		}
		#endregion

		#region Assign-Related Methods

		/// <summary>
		/// Reloads the record, then sets the call date and saves through Update. Any date other
		/// than the year-1 default also records the current user's employee as TakenBy; passing new
		/// DateTime(1,1,1) clears the call date and leaves TakenBy unchanged.
		/// </summary>
		public Result SetCallDate(DateTime dt)
		{
			Result result = Result.Success;
			DateTime dtMinDate = new DateTime(1, 1, 1);

			// The reload overwrites any unsaved in-memory edits before the new value is applied.
			LoadByKey();
			if (dt.CompareTo(dtMinDate) != 0)
			{
				this.CallDateTime = dt;
				this.TakenBy = this.UserInfo.Employee;
			}
			else
				this.CallDateTime = dtMinDate;

			result = this.Update();

			return result;
		}

		/// <summary>
		/// Schedules or unschedules inside the "ScheduleInspection" transaction, with the agency's
		/// Before and After events around the save and case state processing afterwards. A failure
		/// from either event, the Update or ProcessNextState rolls everything back.
		/// </summary>
		public Result ScheduleInspection(DateTime dt)
		{
			Result result = Result.Success;
			DateTime dtMinDate = new DateTime(1, 1, 1);

			result = this.BeginTransaction("ScheduleInspection");
			if (result.IsSuccess)
			{
				// Because of controls like ePermitInspectionResulControl or an in-process CodeWrite, we cannot necessarily trust what values are in the current datasource
				this.LoadByKey();

				object returnResult = null;
				// Agency events are keyed by the runtime type name and the event name; the same
				// returnResult variable is passed by ref to both the Before and After calls.
				result = ServerApplication.InvokeAllAgencyEvents(this.GetType().ToString(),
													  "BeforeScheduleInspection", this.UserInfo,
													  ref returnResult, this);


				if (result.IsSuccess)
				{
					// Only a date exactly equal to the year-1 default counts as unscheduling.
					if (dt.CompareTo(dtMinDate) != 0)
					{
						this.ScheduledBy = this.UserInfo.Employee;
						this.ScheduledDateTime = dt;
						this.IsScheduled = true;
					}
					else
					{
						this.IsScheduled = false;
						this.ScheduledDateTime = dtMinDate;

					}

					// Update runs ValidateFlags, which recomputes IsScheduled from
					// ScheduledDateTime, so the flag set above is re-derived on save.
					result = this.Update();
				}

				if (result.IsSuccess)
				{
					result = ServerApplication.InvokeAllAgencyEvents(this.GetType().ToString(),
														  "AfterScheduleInspection", this.UserInfo,
														  ref returnResult, this);
				}
				// The case's next-state processing is added to the result, so its failure also
				// triggers the rollback below.
				if (result.IsSuccess)
				{
					//call next state fireEvent						
					result += this.Case.ProcessNextState();
				}

				if (result.IsSuccess)
				{
					result = this.CommitTransaction("ScheduleInspection");
				}
				else
				{
					// The rollback result is added to the failing result rather than replacing it,
					// keeping the original error visible.
					result += this.RollBackTransaction("ScheduleInspection");
				}
			}
			return result;
		}
		#endregion

		#region General - Record Inspection Methods
		/// <summary>
		/// Reloads, replaces the time preference and saves through Update; other unsaved edits are
		/// discarded by the reload.
		/// </summary>
		public Result SetTimePreference(ITimePreference TimePref)
		{
			Result result = Result.Success;

			LoadByKey();

			this.TimePreference = TimePref;

			result = Update();
			return result;
		}

		/// <summary>
		/// Same reload-set-save pattern as SetTimePreference, for the comments text.
		/// </summary>
		public Result SetComments(string Comments)
		{
			Result result = Result.Success;

			LoadByKey();

			this.Comments = Comments;

			result = Update();
			return result;
		}
		#endregion

		#region Inspector Assignment-Related Methods

		/// <summary>
		/// Reloads before opening the "AssignInspector" transaction, then saves through
		/// UpdateInternal, so ValidateFlags does not run and IsAssigned comes only from the check
		/// below.
		/// </summary>
		public Result AssignInspector(IEmployee IEmp)
		{
			Result result = Result.Success;

			LoadByKey();

			result = this.BeginTransaction("AssignInspector");
			if (result.IsSuccess)
			{
				object returnResult = null;
				result = ServerApplication.InvokeAllAgencyEvents(this.GetType().ToString(),
													  "BeforeAssignInspector", this.UserInfo,
													  ref returnResult, this);

				if (result.IsSuccess)
				{
					this.AssignedTo = IEmp;
					// An empty ID or a single space means unassigned; for example EmployeeID " "
					// gives IsAssigned false. AssignedTo must be non-null after the assignment.
					if (this.AssignedTo.EmployeeID.Length > 0 && this.AssignedTo.EmployeeID.CompareTo(" ") != 0)
						this.IsAssigned = true;
					else
						this.IsAssigned = false;

					result = UpdateInternal();
				}

				if (result.IsSuccess)
				{
					result = ServerApplication.InvokeAllAgencyEvents(this.GetType().ToString(),
														  "AfterAssignInspector", this.UserInfo,
														  ref returnResult, this);
				}
				if (result.IsSuccess)
				{
					result = this.CommitTransaction("AssignInspector");
				}
				else
				{
					result += this.RollBackTransaction("AssignInspector");
				}
			}
			return result;
		}


		#endregion

		#region Inspection Result-Related Methods

		/// <summary>
		/// Merges the values the caller entered in oInspection into this record, then dispatches.
		/// Each field is copied only when set: a non-empty ID or code, a date after
		/// DateTime.MinValue, a number above 0, a same-trip key above 1. IsPartial can be set to
		/// true here but is never cleared.
		/// </summary>
		public Result RecordInspectionResult(IInspection oInspection, IViolatedCode oCodeViolation, IInspection oReInspection, bool bAutoResolve, bool bReInspection)
		{
			Result result = Result.Success;

			this.ProcessCollectionsRecursively = true;

			IInspection oReInspectionCopy = null;
			if (oReInspection != null)
			{
				// The caller's re-inspection is copied into a new Inspection component, and only
				// that copy is passed on to be filled and added.
				oReInspectionCopy = (IInspection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Inspection", null, this.UserInfo);

				if (oReInspectionCopy != null)
				{
					oReInspectionCopy.CopyFrom(oReInspection);
				}
			}

			// If the inspector didn't select a new inspector; remain false
			if (oInspection.InspectedBy.EmployeeID.Length > 0)
				this.InspectedBy.EmployeeID = oInspection.InspectedBy.EmployeeID;

			// DateTime.MinValue serves as the not-entered marker for each date copied below.
			if (oInspection.StartDateTime > DateTime.MinValue)
				this.StartDateTime = oInspection.StartDateTime;

			if (oInspection.CompletedDateTime > DateTime.MinValue)
				this.CompletedDateTime = oInspection.CompletedDateTime;

			// Inspection Result was set
			if (oInspection.InspectionResult.Code.Length > 0)
				this.InspectionResult.Code = oInspection.InspectionResult.Code;

			// If the results are entered, then use of scheduled inspection are selected, there
			// is a possibility the result is not saved in the database
			if (oInspection.ResultDateTime > DateTime.MinValue)
				this.ResultDateTime = oInspection.ResultDateTime;

			if (oInspection.InspectionHours > 0)
				this.InspectionHours = oInspection.InspectionHours;

			if (oInspection.OdometerStart > 0)
				this.OdometerStart = oInspection.OdometerStart;

			if (oInspection.OdometerStop > 0)
				this.OdometerStop = oInspection.OdometerStop;

			if (oInspection.SameTripInspection.CaseInspectionKey > 1)
			{
				this.SameTripInspection.CaseInspectionKey = oInspection.SameTripInspection.CaseInspectionKey;
			}

			if (oInspection.IsPartial)
			{
				this.IsPartial = true;
			}

			// With either flag set, the two-argument overload runs with the copy, which is null
			// when no re-inspection was supplied; otherwise the parameterless overload decides
			// from the result's own configuration.
			if (bAutoResolve || bReInspection)
			{
				result = RecordInspectionResult(oReInspectionCopy, oCodeViolation);
			}
			else
			{
				result = RecordInspectionResult();
			}

			return result;
		}

		/// <summary>
		/// Loads the result configuration and, when found, works in the "AutoRecordResult"
		/// transaction. Re-inspection-type results build a fresh Inspection and delegate to the
		/// two-argument overload; a Compliance result builds a violation stamped with the
		/// auto-compliance status and delegates with no re-inspection; any other result saves,
		/// closes open violations, adds at-cost fees, advances case state and stamps case activity.
		/// An exception rolls back and returns code 3507996 with the exception message.
		/// </summary>
		public Result RecordInspectionResult()
		{
			Result iResult = Result.Success;

			// load from the database to get all the fields
			// to be loaded into the object

			iResult = this.InspectionResult.LoadByKey();
			// A failed or empty load returns immediately without touching the record.
			if (iResult.IsSuccess && !iResult.IsNoDataFound)
			{
				iResult = this.BeginTransaction("AutoRecordResult");
				if (iResult.IsSuccess)
				{
					try
					{
						if (this.InspectionResult.ResultAction == CaseInspectionResultAction.ReInspection || this.InspectionResult.AddFollowUpInspectionFormula.HandlerKey > 1 
							|| (this.InspectionResult.CheckForPartial && this.IsPartial))
						{
							IViolatedCode oViolatedCode = null;
							// This branch is also entered for ReInspection and partial results,
							// where no violation is created and null is passed on.
							if (this.InspectionResult.ResultAction == CaseInspectionResultAction.Compliance)
							{
								oViolatedCode = (IViolatedCode)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ViolatedCode", null, this.UserInfo);
							}
							if (oViolatedCode != null)
							{
								oViolatedCode.ViolationStatus.Code = this.InspectionResult.AutoComplianceCodeViolationStatus.Code;
								oViolatedCode.StatusDateTime = CompletedDateTime;
							}

							IInspection oReInspection = (IInspection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Inspection", null, this.UserInfo);
							if (oReInspection != null)
								iResult = RecordInspectionResult(oReInspection, oViolatedCode);
						}
						else if (this.InspectionResult.ResultAction == CaseInspectionResultAction.Compliance)
						{
							IViolatedCode oViolatedCode = (IViolatedCode)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ViolatedCode", null, this.UserInfo);

							if (oViolatedCode != null)
							{
								oViolatedCode.ViolationStatus.Code = this.InspectionResult.AutoComplianceCodeViolationStatus.Code;
								oViolatedCode.StatusDateTime = CompletedDateTime;
								iResult = RecordInspectionResult(null, oViolatedCode);
							}
						}
						else
						{
							iResult = Update();

							// The save and close results are combined, so fees and state
							// processing run only when both succeeded.
							iResult += CloseAllOpenCodeViolations(this.InspectionResult.AutoComplianceCodeViolationStatus.Code, CompletedDateTime);

							if (iResult.IsSuccess)
							{
								// fees are added only after
								// inspections have been processed
								iResult += CheckAddAtCostFees();

								//call next state fireEvent						
								if (iResult.IsSuccess)
								{
									iResult += this.Case.ProcessNextState();
								}

								if (iResult.IsSuccess)
								{
									iResult = this.Case.UpdateLastActivityForCase();
								}
							}
						}

						if (iResult.IsSuccess)
						{
							iResult += this.CommitTransaction("AutoRecordResult");
						}
						else
						{
							this.RollBackTransaction("AutoRecordResult");
						}
					}
					catch (Exception ex)
					{
						this.RollBackTransaction("AutoRecordResult");
						iResult = new Result(3507996, ex.Message);
					}
				}
			}

			return iResult;
		}

		/// <summary>
		/// Validates before saving, then saves in the "RecordInspResultTran" transaction. A result
		/// needing a re-inspection returns Critical 3507995 and saves nothing; a Compliance result
		/// with open violations must have an auto-compliance status or returns Critical 3507994,
		/// and otherwise those violations are closed during the save.
		/// </summary>
		public Result RecordInspectionResult(string sResult)
		{
			Result iResult = Result.Success;

			bool bAutoCloseOpenViol = false;

			if ((this.InspectionResult.Code.Length > 0) && (this.InspectionResult.Code.CompareTo(" ") != 0))
			{
				if (this.InspectionResult.ResultAction == CaseInspectionResultAction.ReInspection || this.InspectionResult.AddFollowUpInspectionFormula.HandlerKey > 1)
				{
					bool reInspectionRequired = true;
					// Passing the current result code as sResult skips the re-inspection demand;
					// for example code "RI" with sResult "RI" goes straight to the save.
					if (sResult != null && sResult == this.InspectionResult.Code)
					{
						reInspectionRequired = false;
					}
					if (reInspectionRequired == true)
					{
						bool bAddReInspection = true;

						if (this.InspectionResult.AddFollowUpInspectionFormula.HandlerKey > 1)
						{
							bAddReInspection = false;
							object resultObj;
							// The follow-up formula receives only the case. A failed call leaves
							// iResult failed, which skips the transaction below; a non-Boolean
							// return leaves bAddReInspection false.
							iResult = ServerApplication.InvokeSpecificEvent(this.InspectionResult.AddFollowUpInspectionFormula.HandlerKey, this.UserInfo, out resultObj, this.Case);
							if (iResult.IsSuccess && resultObj != null && resultObj.GetType() == typeof(Boolean))
							{
								bAddReInspection = (Boolean)resultObj;
							}

						}
						if (bAddReInspection == true)
						{
							iResult = new Result(3507995, ResultSeverity.Critical, "Reinspection is required");
							return iResult;
						}
					}
				}
				else if (this.InspectionResult.ResultAction == CaseInspectionResultAction.Compliance)
				{
					// Code Violations search - only if the resutl was not enteted already
					// which is the case when clicking the Result History tabsheet
					if (this.GetOpenCodeViolationCount() > 0)
					{
						// is Compliance

						// Auto Compliance Violation code must be set
						if (this.InspectionResult.AutoComplianceCodeViolationStatus.Code.Length == 0 
							|| this.InspectionResult.AutoComplianceCodeViolationStatus.Code.CompareTo(" ") == 0)
						{
							iResult = new Result(3507994, ResultSeverity.Critical, "Compliance is required");
							return iResult;
						}

						// Recorded here and acted on only after the UpdateInternal inside the
						// transaction succeeds.
						bAutoCloseOpenViol = true;
					}
				}

			}

			if (iResult.IsSuccess)
			{
				iResult = this.BeginTransaction("RecordInspResultTran");
				if (iResult.IsSuccess)
				{
					try
					{
						// Make sure that the Result, AddFollowUp Insp and InspAssigned to inspectors are accurate when they override the
						// result on the Insp Result tabsheet AFTER they add them from the ePermit inspector screen
						iResult = this.UpdateInternal();

						if (iResult.IsSuccess)
						{
							// Determine if open violations should be auto-closed
							if (bAutoCloseOpenViol)
							{
								// this will search for open CodeViolations and will only close the open ones
								iResult += this.CloseAllOpenCodeViolations(this.InspectionResult.AutoComplianceCodeViolationStatus.Code, this.CompletedDateTime);
							}
						}
						if (iResult.IsSuccess)
						{
							// The commit comes before the fee and state steps, so their failures
							// are reported but do not undo the saved result.
							iResult = this.CommitTransaction("RecordInspResultTran");
							if (iResult.IsSuccess)
							{
								// fees are added only after
								// inspections have been processed
								iResult += this.CheckAddAtCostFees();
							}
							if (iResult.IsSuccess)
							{
								iResult += this.Case.ProcessNextState();
							}
						}
						else
						{
							iResult += this.RollBackTransaction("RecordInspResultTran");
						}
					}
					catch (Exception ex)
					{
						// On an exception the rollback result becomes the base, and a Failure with
						// code 3507996 carrying the exception is added.
						iResult = this.RollBackTransaction("RecordInspResultTran");
						iResult += new Result(3507996, ResultSeverity.Failure, "An error occurred during inspection update", ex);
					}
				}
			}

			return iResult;
		}

		/// <summary>
		/// Core result recorder, run in the "RecordInspectionResult" transaction after loading the
		/// result configuration. It sets ResultBy, saves, and for re-inspection-type results
		/// chooses a closing status, asks oReInspection to add itself and closes the remaining open
		/// violations. It then closes violations for Compliance results, adds at-cost fees,
		/// advances the case state and stamps the case's last activity.
		/// </summary>
		public Result RecordInspectionResult(IInspection oReInspection, IViolatedCode oCodeViol)
		{
			Result iResult = Result.Success;

			// Holds AddReInspection's outcome so that even its informational code 3507992, kept
			// out of the success checks, is appended to the returned Result after the transaction.
			Result re_iResult = Result.Success;

			// load from the database to get all the fields
			// to be loaded into the object
			iResult = this.InspectionResult.LoadByKey();
			if (iResult.IsSuccess && !iResult.IsNoDataFound)
			{
				iResult = this.BeginTransaction("RecordInspectionResult");
				if (iResult.IsSuccess)
				{
					try
					{
						// ResultBy is set to the current user only when a result date or a
						// non-blank result code exists.
						if (this.ResultDateTime != NullDefault.DateTimeDefault || this.InspectionResult.Code.Trim().Length > 0)
						{
							this.ResultBy = this.UserInfo.Employee;
						}


						if (iResult.IsSuccess)
						{
							iResult = this.Update();
						}

						if (iResult.IsSuccess)
						{
							if (this.InspectionResult.ResultAction == CaseInspectionResultAction.ReInspection || this.InspectionResult.AddFollowUpInspectionFormula.HandlerKey > 1
								|| (this.InspectionResult.CheckForPartial && this.IsPartial))
							{

								// Must close all "other" Open Code Violations before checking for Max Insp
								string sStatus = "";
                                bool transferOpenCode = false;
								DateTime dtStatusDateTime = CompletedDateTime;
								// A Compliance result takes its status and date from oCodeViol,
								// which must therefore be non-null for that action.
								if (this.InspectionResult.ResultAction == CaseInspectionResultAction.Compliance)
								{
									sStatus = oCodeViol.ViolationStatus.Code;
									dtStatusDateTime = oCodeViol.StatusDateTime;
								}

								// A non-blank auto-compliance status takes precedence and pairs
								// with ResultDateTime instead.
								if (!string.IsNullOrEmpty(this.InspectionResult.AutoComplianceCodeViolationStatus.Code.Trim()))
								{
									sStatus = this.InspectionResult.AutoComplianceCodeViolationStatus.Code;
									dtStatusDateTime = this.ResultDateTime;
								}
								
								//If the AutoComplianceStatus is " ", then there is no need 
								//to close any violations.
								if (String.IsNullOrEmpty(sStatus.Trim()))
								{
									// With no status chosen, open violations are copied to the
									// re-inspection and then closed here as "Transfer"; for
									// example a ReInspection result whose auto-compliance status
									// is " " reaches this branch.
									sStatus = "Transfer";
									transferOpenCode = true;
								}
									

								if (oReInspection != null)
								{
									// AddReInspection runs on the other component, which becomes
									// the new re-inspection, with this inspection as its source.
									re_iResult = oReInspection.AddReInspection(this.Case, this, transferOpenCode);
									// return all codes and not just failures. We don't want it to bubble up these informationals
									if (re_iResult.Code != 3507992)
										iResult = re_iResult;
								}
								if (iResult.IsSuccess)
								{
									iResult += CloseAllOpenCodeViolations(sStatus, dtStatusDateTime);
								}
							}
							// Runs independently of the block above, and its result replaces
							// iResult.
							if (this.InspectionResult.ResultAction == CaseInspectionResultAction.Compliance)
							{
								iResult = CloseAllOpenCodeViolations(oCodeViol.ViolationStatus.Code, oCodeViol.StatusDateTime);
							}
						}

						if (iResult.IsSuccess)
						{
							// fees are added only after
							// inspections have been processed
							iResult += CheckAddAtCostFees();

							//call next state fireEvent						
							if (iResult.IsSuccess)
							{
								iResult += this.Case.ProcessNextState();
							}
						}

						// The case is reloaded and stamped with the server's current date before
						// its own Update.
						if(iResult.IsSuccess && this.Case.CaseKey > 1)
						{
							iResult = this.Case.LoadByKey();
							if (iResult.IsSuccess)
							{
								this.Case.LastActivityDateTime = ServerApplication.GetDateNow();
								iResult += this.Case.Update();
							}
						}

						if (iResult.IsSuccess)
						{
							iResult = this.CommitTransaction("RecordInspectionResult");
						}
						else
						{
							iResult += this.RollBackTransaction("RecordInspectionResult");
						}
					}
					catch (Exception ex)
					{
						iResult = this.RollBackTransaction("RecordInspectionResult");
						iResult += new Result(3507996, ResultSeverity.Error, "An error occurred during record inspection result: " + ex.Message, ex);
					}
				}
			}
			// return all codes and not just failures.
			iResult += re_iResult;
			return iResult;
		}

		/// <summary>
		/// Default overload: open violations are transferred to the re-inspection.
		/// </summary>
		public Result AddReInspection(ICase oCase, IInspection oSrcInsp)
		{
			return AddReInspection(oCase, oSrcInsp, true);
		}

		/// <summary>
		/// Turns this component into a re-inspection of oSrcInsp when the source is the relevant
		/// inspection, has a non-blank result code and that result calls for one. It copies type,
		/// case and location, derives schedule, sequence number, violations and inspector, saves
		/// through AddWithDtls, marks the previous inspection not relevant, and may add follow-up
		/// and maximum-inspection fees to oCase. It opens no transaction of its own; the Add it
		/// calls opens one.
		/// </summary>
		public Result AddReInspection(ICase oCase, IInspection oSrcInsp, bool bTransferOpenCode)
		{
			Result iResult = Result.Success;

			Result reSched_iResult = Result.Success;

			bool reschedFlag = false;
			if (oCase != null)
			{
				iResult = oCase.LoadByKey();
			}

			//call reinspection condition AmsScript
			bool bAddReInspection = false;
			// The follow-up formula receives the case; without one, bAddReInspection stays false
			// and only a ReInspection action or a partial check can trigger the re-inspection.
			if (oSrcInsp.InspectionResult.AddFollowUpInspectionFormula.HandlerKey > 1)
			{
				object resultObj;
				iResult = ServerApplication.InvokeSpecificEvent(oSrcInsp.InspectionResult.AddFollowUpInspectionFormula.HandlerKey, this.UserInfo, out resultObj, oCase);
				if (iResult.IsSuccess && resultObj != null && resultObj.GetType() == typeof(Boolean))
				{
					bAddReInspection = (Boolean)resultObj;
				}
			}

			if (iResult.IsSuccess)
			{
				if ((oSrcInsp.InspectionResult.Code.Length > 0) && (oSrcInsp.InspectionResult.Code.CompareTo(" ") != 0) 
					&& oSrcInsp.IsRelevantInspection)
				{
					if (oSrcInsp.InspectionResult.ResultAction == CaseInspectionResultAction.ReInspection 
						|| bAddReInspection == true
						|| (oSrcInsp.InspectionResult.CheckForPartial && oSrcInsp.IsPartial))
					{
						// Placeholder; the out argument of GetRelevantInspection replaces it
						// below.
						IInspection oPreviousInspection = (IInspection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Inspection", null, this.UserInfo);

					
						#region "Set Values to New Re-inspection"
						this.InspectionType = oSrcInsp.InspectionType;
						this.Case = oSrcInsp.Case;
						this.Location = oSrcInsp.Location;
						// TakenBy is set only when a call date with a year after 1 is already
						// present.
						if(this.CallDateTime.Year > 1)
						{
							this.TakenBy = this.UserInfo.Employee;

						}

						//call scheduled inspection date
						object resultObj;
						if (oSrcInsp.InspectionResult.InspScheduleDateFormula.HandlerKey > 1)
						{
							// The schedule-date formula is consulted only when the follow-up
							// formula returned true, and only a DateTime return is used.
							if (bAddReInspection)
							{

								iResult = ServerApplication.InvokeSpecificEvent(oSrcInsp.InspectionResult.InspScheduleDateFormula.HandlerKey, this.UserInfo, out resultObj, new object[] { this.Case });
								if (iResult.IsSuccess && resultObj != null && resultObj.GetType() == typeof(DateTime))
								{
									this.ScheduledDateTime = (DateTime)resultObj;
								}
							}
						}

						if (this.ScheduledDateTime > DateTime.MinValue)
						{
							// The schedule-condition formula sees the case just copied. Its veto
							// code 3507992 clears the schedule and is kept only in reSched_iResult
							// for the final Result; any other outcome becomes iResult and marks
							// the inspection scheduled.
							reSched_iResult = CheckScheduleCondition();
							if(reSched_iResult.Code == 3507992)
							{
								this.ScheduledBy = null;
								this.IsScheduled = false;
								this.ScheduledDateTime = DateTime.MinValue;
							}
							else
							{
								this.ScheduledBy = this.UserInfo.Employee;
								this.IsScheduled = true;
								iResult = reSched_iResult;
							}
						}
						else
						{
							this.IsScheduled = false;

						}
						this.IsComputerGenerated = false;						
						this.IsGeneratedBasedOnResult = false;
						this.IsRelevantInspection = true;

						// Numbering starts at 1; if a previous relevant inspection of this type
						// and location exists, for example numbered 2, this one becomes 3 and the
						// previous is flagged not relevant and saved after the add.
						this.InspectionTypeNumber = 1;

						this.IsGeneratedBasedOnResult = true;

						this.Case.GetRelevantInspection(this.Location, this.InspectionType.CaseInspTypeKey, out oPreviousInspection);

						if (oPreviousInspection != null && oPreviousInspection.CaseInspectionKey > 1)
						{
							this.InspectionTypeNumber = (short)(oPreviousInspection.InspectionTypeNumber + 1);
							oPreviousInspection.IsRelevantInspection = false;
							reschedFlag = true;
						}
						#endregion
							
						// Each open source violation is copied into a new ViolatedCode with the
						// same date, code, location and comments; the status is not copied.
						if ((oSrcInsp.GetOpenCodeViolationCount() > 0) && bTransferOpenCode)
						{
							this.ProcessCollectionsRecursively = true;
							foreach (IViolatedCode viol in oSrcInsp.InspectionCodeViolations)
							{
								if (viol.ViolationStatus == null || viol.ViolationStatus.Code.CompareTo(" ") == 0)
								{
									IViolatedCode oViol = (IViolatedCode)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ViolatedCode", null,this.UserInfo);
									if (oViol != null)
									{
										oViol.Case = this.Case;

										oViol.ViolationDateTime = viol.ViolationDateTime;
										oViol.ViolationCode = viol.ViolationCode;
										oViol.Location = viol.Location;
										oViol.Comments = viol.Comments;
										this.InspectionCodeViolations.Add(oViol);
                                    }
                                }
                            }
                        }

                        IEmployee inspector;
                        // An existing assignment is kept; otherwise the case supplies an
                        // inspector. A failed lookup only leaves IsAssigned false, since
                        // AddWithDtls's result replaces iResult.
                        if (this.AssignedTo != null && this.AssignedTo.EmployeeID.Length > 0 && this.AssignedTo.EmployeeID.CompareTo(" ") != 0)
                            this.IsAssigned = true;
                        else
                        {
                            // Automatically assign the inspector if a recent Available Inspector exists for that Inspection Type
                            iResult = this.Case.GetAssignedInspector(this, out inspector);
                            if(iResult.IsSuccess && inspector != null && inspector.EmployeeID.Length > 0 && inspector.EmployeeID != " ")
                            {
                                this.AssignedTo = inspector;
                                this.IsAssigned = true;
                            }
                            else
                            {
                                this.IsAssigned = false;
                            }
							
						}
						// Add runs ValidateFlags, so IsAssigned and IsScheduled are recomputed
						// from the fields just set.
						iResult = AddWithDtls(oSrcInsp);

						if (iResult.IsSuccess)
						{
							if (reschedFlag && oPreviousInspection != null)
							{
								// for updating inspection type number
								iResult = oPreviousInspection.Update();
							}
						}

						// Set when either fee step succeeds, and oCase is saved only then.
						bool isDirty = false;
					
						if (iResult.IsSuccess)
						{
							iResult = CheckAddFollowUpInspectionFee(oCase);
							if (iResult.IsSuccess)
							{
								oCase.LastActivityDateTime = ServerApplication.GetDateNow();
								oCase.ProcessCollectionsRecursively = true;
								oCase.Application.ProcessCollectionsRecursively = true;
								if (iResult.IsSuccess)
								{
									isDirty = true;

								}
							}
						}

						if (iResult.IsSuccess)
						{
							// The maximum-inspection fee is skipped for inspections linked to a
							// same-trip inspection.
							if (this.SameTripInspection.CaseInspectionKey <= 1)
							{
								iResult = CheckAddMaxInspectionFee(oCase);
								if (iResult.IsSuccess)
								{
									oCase.LastActivityDateTime = ServerApplication.GetDateNow();
									oCase.ProcessCollectionsRecursively = true;
									oCase.Application.ProcessCollectionsRecursively = true;
									if (iResult.IsSuccess)
									{
										isDirty = true;

									}
								}
							}
						}

						if (isDirty)
						{
							iResult = oCase.Update();
						}
					}
				}
			}

			// return all codes and not just failures.
			iResult += reSched_iResult;
			return iResult;
		}

		/// <summary>
		/// Loads the case and all its collections, then runs the type's maximum-inspection formula
		/// with the case. The fee is added only when the formula returns true and the fee type key
		/// is above 1; the case load happens even when no formula is configured.
		/// </summary>
		private Result CheckAddMaxInspectionFee(ICase oCase)
		{
			Result iResult = Result.Success;
			bool bAddFee = false;

			iResult = oCase.LoadByKey();
			if (iResult.IsSuccess)
			{
				iResult = oCase.LoadAllCaseCollections();
			}

			if (this.InspectionType.MaximumInspectionFormula.HandlerKey > 1)
			{
				if (iResult.IsSuccess)
				{
					object resultObj;
					iResult = ServerApplication.InvokeSpecificEvent(this.InspectionType.MaximumInspectionFormula.HandlerKey, this.UserInfo, out resultObj, oCase);
					if (iResult.IsSuccess && resultObj != null && resultObj.GetType() == typeof(Boolean))
					{
						bAddFee = (Boolean)resultObj;
					}
				}
				if (bAddFee && this.InspectionType.MaximumInspectionFee.FeeTypeKey > 1)
				{
					//
					// defaults to AtCost CompFeeProvide and 
					// no need to add fee if AtCost fees
					// are not marked as paid
					//
					iResult = oCase.AddFee(this.InspectionType.MaximumInspectionFee.FeeTypeKey);
				}
			}
			return iResult;
		}

		/// <summary>
		/// Same pattern as CheckAddMaxInspectionFee for the follow-up fee, except the case is
		/// loaded only when a formula is configured.
		/// </summary>
		private Result CheckAddFollowUpInspectionFee(ICase oCase)
		{
			Result iResult = Result.Success;
			bool bAddFollowUpFee = false;
			if (this.InspectionType.FollowUpInspectionFeeFormula.HandlerKey > 1)
			{
				// get oCase data
				iResult = oCase.LoadByKey();
				if (iResult.IsSuccess)
				{
					iResult = oCase.LoadAllCaseCollections();
				}

				if (iResult.IsSuccess)
				{
					//if not applicable, ignore - eventManager will return noDataFounDResult
					object resultObj;
					iResult = ServerApplication.InvokeSpecificEvent(this.InspectionType.FollowUpInspectionFeeFormula.HandlerKey, this.UserInfo, out resultObj, oCase);
					if (iResult.IsSuccess && resultObj != null && resultObj.GetType() == typeof(Boolean))
					{
						bAddFollowUpFee = (Boolean)resultObj;
					}

				}
				if (bAddFollowUpFee && this.InspectionType.FollowUpInspectionFee.FeeTypeKey > 1)
				{
					iResult = oCase.AddFee(this.InspectionType.FollowUpInspectionFee.FeeTypeKey);
				}
			}

			return iResult;
		}

		/// <summary>
		/// Validates the data between CompletedDateTime and StartDateTime
		/// </summary>
		public Result DataValidation()
		{
			// Checks only when both dates differ from the null default; equal dates pass, and a
			// completion before the start adds Critical 3507998.
			Result result = Result.Success;
			if (this.CompletedDateTime != NullDefault.DateTimeDefault && this.StartDateTime != NullDefault.DateTimeDefault)
			{
				if (this.CompletedDateTime.CompareTo(this.StartDateTime) < 0)
				{
					result = result.Add(3507998, ResultSeverity.Critical, "Completed Date must be on or after Started Date");
				}		
			}

			return result;
		}

		/// <summary>
		/// Counts violations whose status is null or whose code is exactly one space; an empty code
		/// "" does not count as open.
		/// </summary>
		public uint GetOpenCodeViolationCount()
		{
			uint uiOpenCount = 0;
			foreach (IViolatedCode c in this.InspectionCodeViolations)
			{
				if (c.ViolationStatus == null || c.ViolationStatus.Code.CompareTo(" ") == 0)
				{
					uiOpenCount++;
				}
			}

			return uiOpenCount;
		}

		/// <summary>
		/// Updates each open violation individually with the given status and date, stopping at the
		/// first failed Update. Returns the last Update's result, or Success when none are open;
		/// violations already updated are not reverted here.
		/// </summary>
		public Result CloseAllOpenCodeViolations(String sStatus, DateTime dtStatusDtTm)
		{
			Result iCriticalResult = Result.Success;

			if (this.GetOpenCodeViolationCount() > 0)
			{
				foreach (IViolatedCode c in this.InspectionCodeViolations)
				{
					if (c.ViolationStatus == null || c.ViolationStatus.Code.CompareTo(" ") == 0)
					{
						c.ViolationStatus.Code = sStatus;
						c.StatusDateTime = dtStatusDtTm;
						iCriticalResult = c.Update();

						if (iCriticalResult.HasFailed)
							break;
					}
				}
			}

			return iCriticalResult;
		}

		#endregion

		#region Overrides
		/// <summary>
		/// Adds the component to the datasource.
		/// </summary>
		/// <returns>The result of the action.</returns>
		public override Result Add()
		{
			// Adds in the "A_1036_3507" transaction: recompute flags, insert the record, then
			// create its detail rows. An exception rolls back and adds an Error with code 2031.
			Result result = Result.Success;

			if (result.IsSuccess)
			{
				result = BeginTransaction("A_1036_3507");

				if (result.IsSuccess)
				{
					try
					{
						ValidateFlags();

						result = AddInternal();

						if (result.IsSuccess)
						{
							result = AddInspectionDetails();
						}

						if (result.IsSuccess)
						{
							result = CommitTransaction("A_1036_3507");
						}
						else
						{
							result += RollBackTransaction("A_1036_3507");
						}
					}
					catch (Exception err)
					{
						result += RollBackTransaction("A_1036_3507");
						result += new Result(2031, ResultSeverity.Error, err);
					}

				}
			}

			return result;
		}

		/// <summary>
		/// Creates a detail for each detail type of the inspection type that is active now and
		/// passes its optional add-on formula. A type is active when its effective date is unset or
		/// in the past and its expiry unset or in the future; for example an effective date of
		/// tomorrow skips it. Each detail is added and appended to InspectionDetails, stopping at
		/// the first failure.
		/// </summary>
		public Result AddInspectionDetails()
		{
			Result result = Result.Success;
			bool bCanAdd = false;
			object resultObj = null;
			foreach (IInspectionDetailType insp in this.InspectionType.InspectionDetailTypes)
			{

				bCanAdd = false;
				if ((insp.EffectiveDate == System.DateTime.MinValue || insp.EffectiveDate < ServerApplication.GetDateNow())
					&& (insp.ExpireDate == System.DateTime.MinValue || insp.ExpireDate > ServerApplication.GetDateNow()))
				{
					bCanAdd = true;
					if (insp.AddOnConditionFormula.HandlerKey > 1)
					{
						// The formula result replaces result, so a failed call leaves bCanAdd true
						// but prevents the add, and the loop then stops.
						result = ServerApplication.InvokeSpecificEvent(insp.AddOnConditionFormula.HandlerKey, this.UserInfo, out resultObj, this.Case);
						if (result.IsSuccess && resultObj != null && resultObj.GetType() == typeof(Boolean))
						{
							bCanAdd = (Boolean)resultObj;
						}

					}
				}

				if (bCanAdd == true)
				{
					IInspectionDetail iInspDtl = (IInspectionDetail)ServerApplication.NewComponent(InspectionDetailMoniker, null, this.UserInfo);
					if (iInspDtl != null)
					{
						iInspDtl.Inspection = this;
						iInspDtl.InspectionDetailType = insp;

						if (result.IsSuccess)
						{
							if (bCanAdd)
							{
								result += iInspDtl.Add();
								result += this.InspectionDetails.Add(iInspDtl);
							}
						}

						if (result.HasFailed)
						{
							break;
						}
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Delegates to Add, which already creates the detail rows.
		/// </summary>
		public Result AddWithDtls(IInspection objSourceInsp)
		{
			Result result = Result.Success;

			result = Add();
			return result;
		}

		/// <summary>
		/// Adds detail rows without opening a transaction.
		/// </summary>
		public Result AddInspectionDetailsWithOverride()
		{
			Result result = Result.Success;
			result = AddInspectionDetails();
			return result;
		}


		/// <summary>
		/// Deletes the component from the datasource.
		/// </summary>
		/// <returns>The result of the action.</returns>
		public override Result Delete()
		{
			// Deletes the inspection's attachments before the record itself, in the "D_1036_3507"
			// transaction. Failure to create the attachment collection or delete any attachment
			// adds Critical 3559999 and stops; an exception adds an Error with code 2033.
			Result result = Result.Success;

			result = BeginTransaction("D_1036_3507");
			if (result.IsSuccess)
			{
				try
				{
					IInspectionAttachmentCollection comp = (IInspectionAttachmentCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.InspectionAttachmentCollection", null, this.UserInfo);
					if (comp != null)
					{
						comp.Inspection = this.CaseInspectionKey;
						comp.Load();
						foreach (IInspectionAttachment cattch in comp)
						{
							if (cattch.Delete().HasFailed)
							{
								result = result.Add(3559999, ResultSeverity.Critical, "An error occurred during ATTCHMTCASEINSP delete");
								break;
							}
						}
					}
					else
						result = result.Add(3559999, ResultSeverity.Critical, "An error occurred during ATTCHMTCASEINSP delete");

					if (result.IsSuccess)
					{
						result = DeleteInternal();
					}

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1036_3507");
					}
					else
					{
						result += RollBackTransaction("D_1036_3507");
					}
				}
				catch (Exception err)
				{
					result += RollBackTransaction("D_1036_3507");
					result += new Result(2033, ResultSeverity.Error, err);
				}
			}

			return result;
		}
		
		/// <summary>
		/// Updates the component to the datasource.
		/// </summary>
		/// <returns>The result of the action.</returns>
		public override Result Update()
		{
			// Saves in the "U_1036_3507" transaction after recomputing flags; an exception adds an
			// Error with code 2032. Callers that must keep flags as set call UpdateInternal
			// directly.
			Result result = Result.Success;
			if (result.IsSuccess)
			{
				result = BeginTransaction("U_1036_3507");

				if (result.IsSuccess)
				{
					try
					{
						ValidateFlags();

						result = UpdateInternal();

						if (result.IsSuccess)
						{
							result = CommitTransaction("U_1036_3507");
						}
						else
						{
							result += RollBackTransaction("U_1036_3507");
						}
					}
					catch (Exception err)
					{
						result += RollBackTransaction("U_1036_3507");
						result += new Result(2032, ResultSeverity.Error, err);
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Derives IsAssigned from a non-blank trimmed EmployeeID (so " " is unassigned) and
		/// IsScheduled from ScheduledDateTime differing from NullDefault.DateTimeDefault,
		/// overwriting any value set earlier. AssignedTo must be non-null.
		/// </summary>
		private void ValidateFlags()
        {
            IsAssigned = string.IsNullOrEmpty(AssignedTo.EmployeeID.Trim()) ? false : true;
            IsScheduled = (NullDefault.DateTimeDefault.CompareTo(ScheduledDateTime) == 0) ? false : true;            
        }

        #endregion

        #region Private Region		

		/// <summary>
		/// Adds AtCost fees after result for inspection
		/// </summary>
		/// <returns>The result of the action.</returns>
		public Result CheckAddAtCostFees()
		{
			// Reloads the case and refreshes its at-cost fees used for inspections; with no case
			// it returns Success.
			Result iResult = Result.Success;
			if (this.Case != null)
			{
				iResult = this.Case.LoadByKey();
				if (iResult.IsSuccess)
				{
					iResult = this.Case.UpdateAllAtCostFees(FeeTypeUsedFor.Inspection);
				}
			}
			return iResult;
		}
		#endregion	

		#region GIS Region

		/// <summary>
		/// Coordinates come from the case address; the inspection holds none itself.
		/// </summary>
		public double GPSXCoordinate
		{
			get
			{
				return this.Case.Address.GPSXCoordinate;
			}
		}

		public double GPSYCoordinate
		{
			get
			{
				return this.Case.Address.GPSYCoordinate;
			}
		}

		public double GPSZCoordinate
		{
			get
			{
				return this.Case.Address.GPSZCoordinate;
			}
		}

		public double GPSFromDistance
		{
			get
			{
				// A fixed constant for every instance; To and Offset return its negation.
				return 8.988465674311579e+307;
			}
		}

		public double GPSToDistance
		{
			get
			{
				return -8.988465674311579e+307;
			}
		}

		public double GPSOffset
		{
			get
			{
				return -8.988465674311579e+307;
			}
		}

		/// <summary>
		/// Label formats give "Case Inspection # " plus the key, and, when the type code is
		/// non-empty, " - " plus the inspection type's string form. Icon and subtype formats give
		/// an empty string, the street and postal formats throw NotSupportedException, and any
		/// other format ID returns an empty string.
		/// </summary>
		public string GISToString(string FormatID)
		{
			StringBuilder sb = new StringBuilder();
			switch (FormatID)
			{
				case "GISIcon":
					sb.AppendFormat("");
					break;
				case "GISLabelOneLine":
				case "GISLabelTwoLine":
					sb.AppendFormat("Case Inspection # {0}", this.CaseInspectionKey.ToString());
					if (this.InspectionType.Code.Length > 0)
					{
						sb.AppendFormat(" - {0}", this.InspectionType);
					}
					break;
				case "SubType":
				case "SubTypeDesc":
					sb.AppendFormat("");
					break;
				case "GISSearchStreet":
				case "PostalCodeNoTrail":
					throw new NotSupportedException();
			}
			return sb.ToString();
		}

		public string LocateProperty
		{
			get
			{
				// Locating is done through the Case property, the same name LocatingProperties
				// lists.
				return "Case";
			}
		}

		public string[] LocatingProperties
		{
			get
			{
				return new string[] { "Case" };
			}
		}

		#endregion
	}
}
