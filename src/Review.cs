/*
 * Holds a code enforcement review and the workflow around it: assigning it to a department or
 * employee, recording its result, creating follow-up reviews and closing its open code violations.
 * The RecordReviewResult overloads load the review's result setting and act on its ResultAction. A
 * re-review result creates a new review through AddReReview and PerformReReviewOnSource, which
 * inserts it with Add. A complied-or-corrected result closes the open violations with a given
 * status. Other results close them with the result's auto-compliance status. Each path then adds
 * at-cost fees, advances the case state and updates the case's last activity. Most writes run
 * inside named transactions that commit on success and roll back on failure or exception, and the
 * inner Update and Add calls open their own named transactions while the outer one is still open.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.AccessControl;
using Welririx.Core.Extensions;
using Welririx.GISLib;
using Welririx.CDR;
using Welririx.Resources;
namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Serializable review entity built on ReviewBase; it also exposes the case address to GIS code
	/// and takes part in named transactions.
	/// </summary>
	[Serializable]
	public class Review : ReviewBase, IReview, IGISComponent, Core.Business.ITransactable
	{
		/// <summary>
		/// Component name passed to NewComponent by AddReviewDetails to create one detail object
		/// per active detail type.
		/// </summary>
		private const string ReviewDetailMoniker = "Welririx.CDR.CodeEnforcement.ReviewDetail";
		
		public Review():base()
		{
		}
		
		/// <summary>
		/// Deserialization constructor; it hands the stored values to ReviewBase and adds no state
		/// of its own.
		/// </summary>
		public Review(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		/// <summary>
		/// Backing field for OverrideReviewDetailFlag, false until a caller sets it.
		/// </summary>
		bool m_OverrideReviewDetailFlag=false;
		
		public bool OverrideReviewDetailFlag
		{
			get {return m_OverrideReviewDetailFlag;}
			set{m_OverrideReviewDetailFlag = value;}
		}
		/// <summary>
		/// Turns on recursive collection processing before the base initialization runs, so it
		/// applies from the first base call onward.
		/// </summary>
		protected override Core.Result InitComponent()
		{
			this.ProcessCollectionsRecursively = true;
			return base.InitComponent();
		}
		
		#region Public Method
		/// <summary>
		/// Sets Department in memory first. It saves only when the department is present and its
		/// code is not a single space, so a null or blank department is never written here and the
		/// method returns Success. The save, the case activity stamp and the commit or rollback all
		/// share one transaction.
		/// </summary>
		public Result AssignDepartment(IDepartment oDepartment)
		{
			Result oResult = Result.Success;
			this.Department = oDepartment;
			if (oDepartment != null && oDepartment.Code.CompareTo(" ") != 0)
			{
				try
				{
					oResult = BeginTransaction("AssignDepartment");
					if (oResult.IsSuccess)
					{
						oResult = this.UpdateInternal();
						
						if (oResult.IsSuccess)
						{
							// Accumulates with += so a failed activity stamp turns the combined
							// result into a failure and leads to the rollback below.
							oResult += this.Case.UpdateLastActivityForCase();
						}
						if (oResult.IsSuccess)
						{
							oResult += CommitTransaction("AssignDepartment");
						}
						else
						{
							oResult += RollBackTransaction("AssignDepartment");
						}
					}
				}
				catch (Exception ex)
				{
					oResult = RollBackTransaction("AssignDepartment");
					// The rollback result is kept and the error, which carries the exception, is
					// added to it.
					oResult += new Result(7310996, ResultSeverity.Error, "An error occur during assign department", ex);
				}
			}
			return oResult;
		}
		/// <summary>
		/// Opens a transaction and runs the BeforeAssignReview agency events with this review as
		/// argument. It stores the employee and derives IsAssigned, then saves, runs
		/// AfterAssignReview and commits. If any step fails, nothing is committed and the
		/// transaction is rolled back.
		/// </summary>
		public Result AssignReview(Welririx.Resources.IEmployee oAssignedTo)
		{
			Result oResult = Result.Success;
			
			oResult = BeginTransaction("AssignReview");
			if (oResult.IsSuccess)
			{
				object oAssignReviewResult = null;
				// The same ref object is handed to the Before and After events, so a value set by
				// a before-handler is visible to the after-handlers.
				oResult = Core.ServerApplication.InvokeAllAgencyEvents(this.GetType().ToString(), "BeforeAssignReview", this.UserInfo, ref oAssignReviewResult, new object[] {this});
				if (oResult.IsSuccess)
				{
					this.AssignedTo = oAssignedTo;
					// Counts as assigned only with a non-empty ID that is not a single space; a
					// null employee clears the flag.
					if (oAssignedTo != null && oAssignedTo.EmployeeID.Length > 0 && oAssignedTo.EmployeeID.CompareTo(" ") != 0)
					{
						this.IsAssigned = true;
					}
					else
					{
						this.IsAssigned = false;
					}
					oResult = this.UpdateInternal();
				}
				
				if (oResult.IsSuccess)
				{
					oResult = Core.ServerApplication.InvokeAllAgencyEvents(this.GetType().ToString(), "AfterAssignReview", this.UserInfo, ref oAssignReviewResult, new object[] {this});
				}
				
				if (oResult.IsSuccess)
				{
					oResult = CommitTransaction("AssignReview");
				}
				else
				{
					oResult += RollBackTransaction("AssignReview");
				}
			}
			
			return oResult;
		}
		/// <summary>
		/// Merges fields recorded on oReview into this review, then dispatches to another overload.
		/// With bAutoResolve or bReReview set, it calls the two-argument overload with a copy of
		/// oReReview (null when none was given) and oProblem. Otherwise it calls the parameterless
		/// overload, which builds its own follow-up objects. oReview and its StartedBy,
		/// CompletedBy, ReviewResult and ResultBy members are dereferenced, so they must not be
		/// null.
		/// </summary>
		public Result RecordReviewResult(IReview oReview, IViolatedCode oProblem, IReview oReReview, bool bAutoResolve, bool bReReview)
		{
			Result oResult = Result.Success;
			this.ProcessCollectionsRecursively = true;
			
			IReview oReviewTemp = null;
			if (oReReview != null)
			{
				// Works on a fresh copy because the two-argument overload writes ResultBy on the
				// re-review and passes it to AddReReview, which leaves the caller's object
				// untouched.
				oReviewTemp = (IReview)Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Review", null, this.UserInfo);
				if (oReviewTemp != null)
				{
					oReviewTemp.CopyFrom(oReReview);
				}
			}
			
			// Each field is copied only when the incoming review carries a value. A date above
			// MinValue, a non-whitespace employee ID and a positive ActualTime count as values, so
			// an unset field never clears what this review already holds.
			if (oReview.StartDateTime > DateTime.MinValue)
			{
				this.StartDateTime = oReview.StartDateTime;
			}
			if (!string.IsNullOrWhiteSpace(oReview.StartedBy.EmployeeID))
			{
				this.StartedBy.EmployeeID = oReview.StartedBy.EmployeeID;
			}
			
			if (oReview.CompletedDateTime > DateTime.MinValue)
			{
				this.CompletedDateTime = oReview.CompletedDateTime;
			}
			if (!string.IsNullOrWhiteSpace(oReview.CompletedBy.EmployeeID))
			{
				this.CompletedBy.EmployeeID = oReview.CompletedBy.EmployeeID;
			}
			
			// Here only the length is tested, so a code made of spaces still overwrites the stored
			// one.
			if (oReview.ReviewResult.Code.Length > 0)
			{
				this.ReviewResult.Code = oReview.ReviewResult.Code;
			}
			if (oReview.ResultDateTime > DateTime.MinValue)
			{
				this.ResultDateTime = oReview.ResultDateTime;
			}
			if (!string.IsNullOrWhiteSpace(oReview.ResultBy.EmployeeID))
			{
				this.ResultBy.EmployeeID = oReview.ResultBy.EmployeeID;
			}
			if (oReview.ActualTime > 0)
			{
				this.ActualTime = oReview.ActualTime;
			}
			
			if ((bAutoResolve) || (bReReview))
			{
				oResult = this.RecordReviewResult(oReviewTemp, oProblem);
			}
			else
			{
				oResult = this.RecordReviewResult();
			}
			
			
			return oResult;
		}
		/// <summary>
		/// Loads the review result by key and does nothing when it is missing. Inside an
		/// AutoRecordResult transaction it branches on ResultAction. ReReview creates an empty
		/// follow-up review and CompliedOrCorrected builds a violation carrier; both hand off to
		/// the two-argument overload. Any other action saves the review, closes open violations
		/// with the auto-compliance status, adds at-cost fees, advances the case state and stamps
		/// the case activity.
		/// </summary>
		public Result RecordReviewResult()
		{
			Result oResult = Result.Success;
			
			oResult = this.ReviewResult.LoadByKey();
			if (oResult.IsSuccess && !oResult.IsNoDataFound)
			{
				oResult = BeginTransaction("AutoRecordResult");
				if (oResult.IsSuccess)
				{
					try
					{
						if (this.ReviewResult.ResultAction == CaseReviewResultAction.ReReview)
						{
							// A blank component; the two-argument overload fills it through
							// AddReReview from this review.
							IReview oReReview = (IReview)Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Review", null, this.UserInfo);
							if (oReReview != null)
							{
								oResult = this.RecordReviewResult(oReReview, null);
							}
						}
						else if (this.ReviewResult.ResultAction == CaseReviewResultAction.CompliedOrCorrected)
						{
							// Only ViolationStatus.Code and StatusDateTime of this object are read
							// downstream, as the status and date used to close the open
							// violations.
							IViolatedCode oCode = (IViolatedCode)Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ViolatedCode", null, this.UserInfo);
							if (oCode != null)
							{
								oCode.ViolationStatus.Code = ReviewResult.AutoComplianceCodeViolationStatus.Code;
								oCode.StatusDateTime = this.CompletedDateTime;
								
								oResult = this.RecordReviewResult(null, oCode);
							}
						}
						else
						{
							oResult = this.Update();
							// Closes with the configured auto-compliance status, dated at the
							// review's completion time.
							oResult += CloseAllOpenCodeViolations(this.ReviewResult.AutoComplianceCodeViolationStatus.Code, this.CompletedDateTime);
							if (oResult.IsSuccess)
							{
								//add at cost fee
								oResult += this.CheckAddAtCostFees();
								
								if (oResult.IsSuccess)
								{
									oResult += this.Case.ProcessNextState();
								}
								if (oResult.IsSuccess)
								{
									// Assigns instead of adding, so the returned result is that of
									// the activity stamp.
									oResult = this.Case.UpdateLastActivityForCase();
								}
							}
						}
						
						if (oResult.IsSuccess)
						{
							oResult += this.CommitTransaction("AutoRecordResult");
						}
						else
						{
							// The rollback's own result is dropped; the failure already held in
							// oResult is what the caller sees.
							this.RollBackTransaction("AutoRecordResult");
						}
					}
					catch (Exception ex)
					{
						this.RollBackTransaction("AutoRecordResult");
						// Replaces any accumulated result with a single error that carries only
						// the exception message.
						oResult = new Core.Result(7310996, ex.Message);
					}
				}
			}
			return oResult;
		}
		
		/// <summary>
		/// Loads the review result setting and stops quietly when it is not found. It fills in the
		/// result-by employee and saves this review in a RecordReviewResult transaction. It then
		/// creates the follow-up review or closes violations according to ResultAction, stamps case
		/// activity, adds at-cost fees and advances the case state. It commits when every step
		/// succeeds.
		/// </summary>
		public Result RecordReviewResult(IReview oReReview, IViolatedCode oCodeViol)
		{
			Result oResult = Result.Success;
			
			oResult = this.ReviewResult.LoadByKey();
			if (oResult.IsSuccess && !oResult.IsNoDataFound)
			{
				if (oReReview != null)
				{
					// A year above 1 means a result date was set, since an unset DateTime is year
					// 1.
					if (oReReview.ResultDateTime.Year > 1)
					{
						oReReview.ResultBy = this.UserInfo.Employee;
					}
				}
				
				// An empty ID or one made of a single space counts as blank, and the current
				// user's employee ID takes its place.
				if (this.ResultBy.EmployeeID.CompareTo(" ") == 0 || this.ResultBy.EmployeeID.Length <= 0)
				{
					this.ResultBy.EmployeeID = this.UserInfo.Employee.EmployeeID;
				}
				
				// Adds to the load result, so a failed begin leaves oResult failed and skips the
				// whole routine.
				oResult += BeginTransaction("RecordReviewResult");
				#region Record Review Routine
				if (oResult.IsSuccess)
				{
					try
					{
						oResult = this.Update();
						if (oResult.IsSuccess)
						{
							if (this.ReviewResult.ResultAction == CaseReviewResultAction.ReReview)
							{
								// The closing status for open violations is the auto-compliance
								// status when one is configured; otherwise it is "Transfer". Open
								// violations are copied to the new review only in that second
								// case. Example: with an empty auto-compliance code, open items
								// are copied to the follow-up and then marked "Transfer" here;
								// with a configured code, they are only closed with it.
								string sTransferStatus = "";
								bool bIsViolationTransfer = false;
								if (!string.IsNullOrEmpty(this.ReviewResult.AutoComplianceCodeViolationStatus.Code.Trim()))
								{
									sTransferStatus = this.ReviewResult.AutoComplianceCodeViolationStatus.Code;
								}
								if (string.IsNullOrEmpty(sTransferStatus.Trim()))
								{
									sTransferStatus = "Transfer";
									bIsViolationTransfer = true;
								}
								if (oReReview != null)
								{
									oResult = oReReview.AddReReview(this.Case, this, bIsViolationTransfer);
								}
								if (oResult.IsSuccess)
								{
									oResult += CloseAllOpenCodeViolations(sTransferStatus, this.CompletedDateTime);
								}
							}
							else if (this.ReviewResult.ResultAction == CaseReviewResultAction.CompliedOrCorrected)
							{
								// Needs the carrier object for its status and date, so the
								// parameterless path's carrier is used and a call with a null
								// violation closes nothing.
								if (oCodeViol != null && GetOpenCodeViolationCount() > 0)
								{
									oResult = CloseAllOpenCodeViolations(oCodeViol.ViolationStatus.Code, oCodeViol.StatusDateTime);
								}
							}
							
							// Stamps the case activity even when the branch above failed; the
							// combined result still decides the rollback.
							oResult += this.Case.UpdateLastActivityForCase();
							
							if (oResult.IsSuccess)
							{
								#region Add At Cost Fee By Result
								//add at cost fee
								oResult += this.CheckAddAtCostFees();
								#endregion
								
								// The case advances only after fees succeed, so a fee failure
								// leaves the case in its current state and rolls back.
								if (oResult.IsSuccess) oResult += this.Case.ProcessNextState();
							}
						}
						
						if (oResult.IsSuccess)
						{
							oResult += CommitTransaction("RecordReviewResult");
						}
						else
						{
							oResult += RollBackTransaction("RecordReviewResult");
						}
					}
					catch (Exception ex)
					{
						oResult = RollBackTransaction("RecordReviewResult");
						oResult += new Result(7310996, ResultSeverity.Error, "An error occur during record review result. " + ex.Message, ex);
					}
				}
				#endregion
			}
			
			return oResult;
		}
		/// <summary>
		/// Convenience overload that transfers open violations from the source review.
		/// </summary>
		public Result AddReReview(ICase oCase, IReview oSrcReview)
		{
			return AddReReview(oCase, oSrcReview, true);
		}
		/// <summary>
		/// Treats this object as the new follow-up review. A follow-up is created when the source
		/// review has a non-blank result code and is the relevant review, and either its action is
		/// ReReview or the result's AddFollowUpReviewFormula handler returns true. When the handler
		/// fails, its failed result is returned and no review is added.
		/// </summary>
		public Result AddReReview(ICase oCase, IReview oSrcReview, bool bTransferOpenCode)
		{
			Result oResult = Result.Success;
			bool bAddReviewFormula = false;
			
			if (oCase != null)
			{
				oResult = oCase.LoadByKey();
			}
			
			// Handler keys of 0 or 1 mean no formula. The handler receives this review's Case as
			// it is before PerformReReviewOnSource copies the source's case, and any non-bool
			// return leaves the flag false.
			if (oSrcReview.ReviewResult.AddFollowUpReviewFormula.HandlerKey > 1)
			{
				object oResultEvent;
				oResult = Welririx.Core.ServerApplication.InvokeSpecificEvent(oSrcReview.ReviewResult.AddFollowUpReviewFormula.HandlerKey, this.UserInfo, out oResultEvent, new object[] {this.Case});
				if (oResult.IsSuccess && oResultEvent != null && oResultEvent.GetType() == typeof(bool))
				{
					bAddReviewFormula = (bool)oResultEvent;
				}
			}
			
			if (oResult.IsSuccess && oSrcReview.ReviewResult.Code.Length > 0 && oSrcReview.ReviewResult.Code.CompareTo(" ") != 0 && oSrcReview.IsRelevantReview)
			{
				if (oSrcReview.ReviewResult.ResultAction == CaseReviewResultAction.ReReview || (bAddReviewFormula))
				{
					oResult = this.PerformReReviewOnSource(oSrcReview, bTransferOpenCode);
				}
			}
			return oResult;
		}
		/// <summary>
		/// Fills this review from the source, with its type and case, an issuer, an assignee and a
		/// type number. It optionally copies the source's open violations, clears the relevant flag
		/// on the previous relevant review of the same type and inserts this review. It then stamps
		/// the case's last activity through a separately loaded case object.
		/// </summary>
		private Result PerformReReviewOnSource(IReview oSrcReview, bool bTransferOpenCode)
		{
			Result oResult = Result.Success;
			IReview oEarlierReReview = (IReview)Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Review", null, this.UserInfo);
			ICase oCase = (ICase)Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Case", null, this.UserInfo);
			
			this.ReviewType = oSrcReview.ReviewType;
			this.Case = oSrcReview.Case;
			if (this.IssuedDateTime.Year != 0)
			{
				this.IssuedBy = this.UserInfo.Employee;
			}
			// An assignee already set on this review wins; otherwise the case is asked for a
			// reviewer, and a failed lookup or blank reviewer leaves it unassigned.
			if (this.AssignedTo != null && this.AssignedTo.EmployeeID.Length > 0 && this.AssignedTo.EmployeeID.CompareTo(" ") != 0)
			{
				this.IsAssigned = true;
			}
			else
			{
				IEmployee oAssignedToNew;
				oResult = this.Case.GetAssignedReviewer(this, out oAssignedToNew);
				if (oResult.IsSuccess)
				{
					if (oAssignedToNew != null && oAssignedToNew.EmployeeID.Length > 0 && oAssignedToNew.EmployeeID != " ")
					{
						this.AssignedTo = oAssignedToNew;
						this.IsAssigned = true;
					}
					else
					{
						this.IsAssigned = false;
					}
				}
				else
				{
					this.IsAssigned = false;
				}
			}
			
			this.IsComputerGenerated = false;
			this.IsRelevantReview = true;
			this.IsGeneratedBasedOnResult = true;
			// If a relevant review of this type already exists (key above 1), this review takes
			// the case's next number for the type; otherwise ReviewTypeNumber keeps its current
			// value.
			this.Case.GetRelevantReview(this.ReviewType.ReviewTypeKey, out oEarlierReReview);
			if (oEarlierReReview != null && oEarlierReReview.ReviewKey > 1)
			{
				int iNextReckNum = 1;
				this.Case.GetNextReviewTypeNumber(this.ReviewType.ReviewTypeKey, out iNextReckNum);
				this.ReviewTypeNumber = iNextReckNum;
			}
			
			if (oSrcReview.GetOpenCodeViolationCount() > 0)
			{
				if (bTransferOpenCode)
				{
					this.ProcessCollectionsRecursively = true;
					foreach (IViolatedCode violatedCode in oSrcReview.ReviewCodeViolations)
					{
						// Open means no status or a status code of a single space; the copies get
						// no status, so they are open on the new review.
						if (violatedCode.ViolationStatus == null || violatedCode.ViolationStatus.Code.CompareTo(" ") == 0)
						{
							IViolatedCode oNewCode = (IViolatedCode)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ViolatedCode", null, this.UserInfo);
							if (oNewCode != null)
							{
								oNewCode.Case = this.Case;
								oNewCode.ViolationDateTime = violatedCode.ViolationDateTime;
								oNewCode.ViolationCode = violatedCode.ViolationCode;
								oNewCode.Comments = violatedCode.Comments;
								this.ReviewCodeViolations.Add(oNewCode);
							}
						}
					}
				}
			}
			// Runs before Add, so the lookup sees the reviews that existed before this one was
			// inserted.
			oResult = this.SwitchAnyOtherRelevantReviewStatus(oSrcReview);
			
			if (oResult.IsSuccess)
			{
				oResult = this.Add();
			}
			
			bool bUpdateCase = false;
			if (oResult.IsSuccess && oCase != null)
			{
				// Loads a separate case object by the source's case key, so the last-activity
				// stamp is written through a freshly loaded case.
				oCase.CaseKey = oSrcReview.Case.CaseKey;
				oResult += oCase.LoadByKey();
				if (oResult.IsSuccess)
				{
					DateTime dtNow = Core.ServerApplication.GetDateNow();
					oCase.LastActivityDateTime = dtNow;
					oCase.ProcessCollectionsRecursively = true;
					oCase.Application.ProcessCollectionsRecursively = true;
					bUpdateCase = true;
				}
				
				if (bUpdateCase)
				{
					oResult += oCase.Update();
				}
			}
			
			return oResult;
		}
		/// <summary>
		/// Finds the review currently marked relevant for this review's type on the case and saves
		/// it with the flag cleared. Keys of 0 or 1 are treated as no review. When no such review
		/// exists, it returns Success without writing anything.
		/// </summary>
		private Result SwitchAnyOtherRelevantReviewStatus(IReview oSrcReview)
		{
			Result oResult = Result.Success;
			IReview oOtherReview = null;
			this.Case.GetRelevantReview(this.ReviewType.ReviewTypeKey, out oOtherReview);
			if (oOtherReview != null && oOtherReview.ReviewKey > 1)
			{
				if (oOtherReview.ReviewKey == oSrcReview.ReviewKey)
				{
					//if the review to switch is the same as the earlier review found
					//first, apply it to the object itself
					oOtherReview = oSrcReview;
				}
				oOtherReview.IsRelevantReview = false;
				oResult = oOtherReview.Update();
			}
			return oResult;
		}
		
		/// <summary>
		/// Creates one detail for each detail type of this review's type that is active now and
		/// whose optional condition formula allows it. Each detail is added and appended to
		/// ReviewDetails, and the loop stops at the first failure. A detail type with EffectiveDate
		/// unset and ExpireDate yesterday is skipped.
		/// </summary>
		public Result AddReviewDetails()
		{
			Result oResult = Result.Success;
			
			bool bAddDetail = true;
			object oResultEvent;
			IReviewDetail oReviewDetail;
			
			foreach (IReviewDetailType reviewDetailType in this.ReviewType.ReviewDetailTypes)
			{
				bAddDetail = true;
				
				if (
					((reviewDetailType.EffectiveDate == DateTime.MinValue) || (reviewDetailType.EffectiveDate < Welririx.Core.ServerApplication.GetDateNow())) &&
					((reviewDetailType.ExpireDate == DateTime.MinValue) || (reviewDetailType.ExpireDate > Welririx.Core.ServerApplication.GetDateNow()))
				   )
				{
					if (reviewDetailType.AddOnConditionFormula.HandlerKey > 1)
					{
						// Only a bool return changes the decision. A failed call leaves bAddDetail
						// true, but the failed oResult below skips the add and ends the loop,
						// returning that failure.
						oResult = Welririx.Core.ServerApplication.InvokeSpecificEvent(reviewDetailType.AddOnConditionFormula.HandlerKey, this.UserInfo, out oResultEvent, new object[] {this.Case});
						if (oResult.IsSuccess && oResultEvent != null && oResultEvent.GetType() == typeof(bool))
						{
							bAddDetail = (bool)oResultEvent;
						}
					}
				}
				else
				{
					bAddDetail = false;
				}
				if (bAddDetail)
				{
					oReviewDetail = (IReviewDetail)Core.ServerApplication.NewComponent(ReviewDetailMoniker, null, this.UserInfo);
					if (oReviewDetail != null)
					{
						oReviewDetail.Review = this;
						oReviewDetail.ReviewDetailType = reviewDetailType;
						if (oResult.IsSuccess)
						{
							if (bAddDetail)
							{
								oResult += oReviewDetail.Add();
								oResult += this.ReviewDetails.Add(oReviewDetail);
							}
						}
						if (oResult.HasFailed)
							break;
					}
				}
			}
			return oResult;
		}
		/// <summary>
		/// Checks the date pair only when a completion date is set. Example: with Start on the 10th
		/// and Completed on the 9th, error 7310997 is returned; with no start date, it returns
		/// 7310996 instead.
		/// </summary>
		public Result DataValidation()
		{
			Result oResult = Core.Result.Success;
			
			if (this.CompletedDateTime != NullDefault.DateTimeDefault)
			{
				if (this.StartDateTime == NullDefault.DateTimeDefault)
				{
					oResult = oResult.Add(7310996, ResultSeverity.Error, "Start Date is required if Completed Date is entered");
				}
				else if (this.CompletedDateTime.CompareTo(this.StartDateTime) < 0)
				{
					oResult = oResult.Add(7310997, ResultSeverity.Error, "Completed Date must be on or after the Start Date");
				}
			}

			return oResult;
		}
		
		/// <summary>
		/// Counts from the issued date, or from now when none is set. It adds DueByDays as business
		/// days or calendar days according to the review type. Example: issued on the 10th with 5
		/// calendar days gives the 15th. With no type or zero days, DueDate is left unchanged, and
		/// the result is always Success.
		/// </summary>
		public Result CalculateDueDate()
		{
			Result oResult = Result.Success;
			
			DateTime oCurDate = Welririx.Core.ServerApplication.GetDateNow();
			DateTime oDueDate = NullDefault.DateTimeDefault;
			if (this.IssuedDateTime != NullDefault.DateTimeDefault)
			{
				oCurDate = this.IssuedDateTime;
			}
			if (this.ReviewType != null && this.ReviewType.DueByDays > 0)
			{
				if (this.ReviewType.IsDueOnWorkDays)
				{
					oDueDate = oCurDate.AddBusinessDays(this.ReviewType.DueByDays);
				}
				else
				{
					oDueDate = oCurDate.AddDays(this.ReviewType.DueByDays);
				}
				this.DueDate = oDueDate;
				
			}
			return oResult;
		}
		
		/// <summary>
		/// Sets IsAssigned whenever an AssignedTo object exists, without checking its ID. It writes
		/// only that flag through UpdateAssign, outside any transaction opened here, and any
		/// failure is replaced by a generic error.
		/// </summary>
		public Result AssignReview()
		{
			Result oResult = Result.Success;
			
			if (this.AssignedTo != null)
			{
				this.IsAssigned = true;
				if (this.UpdateAssign().HasFailed)
				{
					oResult = oResult.Add(7310996, ResultSeverity.Error, "An error occurred when updating Review");
				}
			}
			
			return oResult;
		}
		/// <summary>
		/// Marks the review started only when a start date is set, and saves just that flag through
		/// UpdateStart.
		/// </summary>
		public Result StartReview()
		{
			Result oResult = Result.Success;
			
			if (this.StartDateTime != NullDefault.DateTimeDefault)
			{
				this.IsReviewStarted = true;
				if (this.UpdateStart().HasFailed)
				{
					oResult = oResult.Add(7310996, ResultSeverity.Error, "An error occurred when updating Review");
				}
			}
			
			return oResult;
		}
		
		/// <summary>
		/// Defaults the result date to now. A blank result-by ID is filled with the user name,
		/// where the other recording paths use the employee ID. Only those two fields are saved,
		/// through UpdateResult.
		/// </summary>
		public Result CompleteReview()
		{
			Result oResult = Result.Success;
			
			if (this.ResultDateTime == NullDefault.DateTimeDefault)
			{
				this.ResultDateTime = Welririx.Core.ServerApplication.GetDateNow();
			}
			
			if (ResultBy.EmployeeID.Trim().CompareTo("") == 0)
			{
				ResultBy.EmployeeID = UserInfo.UserName;
			}
			
			if (this.UpdateResult().HasFailed)
			{
				oResult = oResult.Add(7310996, ResultSeverity.Error, "An error occurred when updating Review");
			}
			
			return oResult;
		}
		
		/// <summary>
		/// Writes the assigned flag as Y or N, together with the modifier and modification time
		/// already held on the object, to the row keyed by ReviewKey. This bypasses Update, so
		/// ValidateFlags and the start/complete checks do not run.
		/// </summary>
		public Result UpdateAssign()
		{
			Result oResult = Result.Success;
			string sAssign = "";
			if (IsAssigned)
			{
				sAssign = "Y";
			}
			else
			{
				sAssign = "N";
			}
			string strUpdateSQL = "UPDATE [DBTOWNER].APCASEACT SET ASSIGNED = @ASSIGNED, MODBY = @MODBY , MODDTTM = @MODDTTM WHERE APCASEACTKEY = @APCASEACTKEY";
			DBParameterCollection oParamCollection = new DBParameterCollection();
			oParamCollection.Add(new DBParameter("@ASSIGNED", sAssign));
			oParamCollection.Add(new DBParameter("@MODBY", Convert.ToString(LastModifiedBy)));
			oParamCollection.Add(new DBParameter("@MODDTTM", LastModifiedDateTime));
			oParamCollection.Add(new DBParameter("@APCASEACTKEY", ReviewKey));
			oResult = Core.DataServices.ExecSQLNonSelect(this.DataSrc.Provider, strUpdateSQL, oParamCollection);
			
			return oResult;
		}
		/// <summary>
		/// Same single-column pattern as UpdateAssign, writing the started flag as Y or N.
		/// </summary>
		public Result UpdateStart()
		{
			Result oResult = Result.Success;
			string sStarted = "";
			if (IsReviewStarted)
			{
				sStarted = "Y";
			}
			else
			{
				sStarted = "N";
			}
			string strUpdateSQL = "UPDATE [DBTOWNER].APCASEACT SET STARTED = @STARTED, MODBY = @MODBY , MODDTTM = @MODDTTM WHERE APCASEACTKEY = @APCASEACTKEY";
			DBParameterCollection oParamCollection = new DBParameterCollection();
			oParamCollection.Add(new DBParameter("@STARTED", sStarted));
			oParamCollection.Add(new DBParameter("@MODBY", Convert.ToString(LastModifiedBy)));
			oParamCollection.Add(new DBParameter("@MODDTTM", LastModifiedDateTime));
			oParamCollection.Add(new DBParameter("@APCASEACTKEY", ReviewKey));
			oResult = Core.DataServices.ExecSQLNonSelect(this.DataSrc.Provider, strUpdateSQL, oParamCollection);
			
			return oResult;
		}
		
		/// <summary>
		/// Writes the result-by and result date, with the current modifier fields, to the review's
		/// row; ResultBy is stored in its string form.
		/// </summary>
		public Result UpdateResult()
		{
			Result oResult = Result.Success;
			
			string strUpdateSQL = @"UPDATE [DBTOWNER].APCASEACT SET RESULTBY = @RESULTBY , RESULTDTTM = @RESULTDTTM, MODBY = @MODBY , MODDTTM = @MODDTTM WHERE APCASEACTKEY = @APCASEACTKEY";
			DBParameterCollection oParamCollection = new DBParameterCollection();
			oParamCollection.Add(new DBParameter("@RESULTBY", Convert.ToString(ResultBy)));
			oParamCollection.Add(new DBParameter("@RESULTDTTM", ResultDateTime));
			oParamCollection.Add(new DBParameter("@MODBY", Convert.ToString(LastModifiedBy)));
			oParamCollection.Add(new DBParameter("@MODDTTM", LastModifiedDateTime));
			oParamCollection.Add(new DBParameter("@APCASEACTKEY", ReviewKey));
			oResult = Core.DataServices.ExecSQLNonSelect(this.DataSrc.Provider, strUpdateSQL, oParamCollection);
			
			return oResult;
		}
		
		/// <summary>
		/// Counts violations with no status or a status code of exactly one space; every other
		/// status counts as closed.
		/// </summary>
		public uint GetOpenCodeViolationCount()
		{
			uint iViolationCount = 0;
			foreach (IViolatedCode oCodeViol in this.ReviewCodeViolations)
			{
				if (oCodeViol.ViolationStatus == null || oCodeViol.ViolationStatus.Code.CompareTo(" ") == 0)
				{
					iViolationCount += 1;
				}
			}
			return iViolationCount;
		}
		
		/// <summary>
		/// Gives each open violation the status and date and saves it one by one, stopping at the
		/// first failed save; earlier saves are not undone here. It returns the last save's result,
		/// or Success when nothing is open.
		/// </summary>
		public Result CloseAllOpenCodeViolations(string sStatus, DateTime dtStatusDtTm)
		{
			Result oResult = Result.Success;
			if (this.GetOpenCodeViolationCount() > 0)
			{
				foreach (IViolatedCode oCodeViol in this.ReviewCodeViolations)
				{
					if (oCodeViol.ViolationStatus == null || oCodeViol.ViolationStatus.Code.CompareTo(" ") == 0)
					{
						oCodeViol.ViolationStatus.Code = sStatus;
						oCodeViol.StatusDateTime = dtStatusDtTm;
						oResult = oCodeViol.Update();
						if (oResult.HasFailed)
							break;		
					}
				}
			}
			return oResult;
		}
		
		#endregion
		
		
		#region IComponent Members
		
		/// <summary>
		/// Inside the A_1036_7310 transaction it fills in a missing due date, then derives the
		/// flags and who-fields so they are part of the insert. Review details are added after the
		/// insert, so each detail can point at the saved review. Exceptions roll back and add error
		/// 2031.
		/// </summary>
		public override Result Add()
		{
			Result oResult = Result.Success;
			oResult = this.BeginTransaction("A_1036_7310");
			if (oResult.IsSuccess)
			{
				try
				{
					if (DueDate <= DateTime.MinValue)
					{
						oResult = this.CalculateDueDate();
					}
					if (oResult.IsSuccess)
					{
						this.ValidateFlags(); // Set the bit field to what it should be.
						
						this.CheckIfStartedOrCompleted();
						oResult = this.AddInternal();
					}
					if (oResult.IsSuccess)
					{
						oResult += AddReviewDetails();
					}
					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("A_1036_7310");
					}
					else
					{
						oResult += this.RollBackTransaction("A_1036_7310");
					}
				}
				catch (Exception caughtException)
				{
					oResult += this.RollBackTransaction("A_1036_7310");
					oResult += new Result(2031, ResultSeverity.Error, caughtException);
				}
			}
			return oResult;
		}
		
		/// <summary>
		/// Reacts only when a date column is both dirty and changed. A cleared date resets its
		/// employee to a single space, the blank marker used throughout. A newly set date with no
		/// employee takes the current user's employee ID. Both the start and the completion date
		/// are handled this way.
		/// </summary>
		private void CheckIfStartedOrCompleted()
		{
			if (this.IsDirty("STARTDTTM") & this.IsDataChanged("StartDateTime"))
			{
				if (Welririx.Core.Business.Component.IsEmptyValue(this.StartDateTime))
				{
					StartedBy.EmployeeID = " ";
				}
				else if (string.IsNullOrWhiteSpace(this.StartedBy.EmployeeID))
				{
					StartedBy.EmployeeID = this.UserInfo.Employee.EmployeeID;
				}
			}
			if (this.IsDirty("COMPDTTM") & this.IsDataChanged("CompletedDateTime"))
			{
				if (Welririx.Core.Business.Component.IsEmptyValue(this.CompletedDateTime))
				{
					CompletedBy.EmployeeID = " ";
					return;
				}
				else if (string.IsNullOrWhiteSpace(this.CompletedBy.EmployeeID))
				{
					CompletedBy.EmployeeID = this.UserInfo.Employee.EmployeeID;
				}
			}
		}
		/// <summary>
		/// Adds this review through Add; the source review parameter is not read.
		/// </summary>
		private Result AddWithDtls(IReview objSourceReview)
		{
			Result oResult = Result.Success;
			oResult = this.Add();
			return oResult;
		}
		/// <summary>
		/// Inside the D_1036_7310 transaction it loads the review's attachments and deletes them
		/// one by one before the review itself. The first failed attachment delete, or a collection
		/// that cannot be created, produces error 7316999 and rolls everything back. Exceptions
		/// roll back and add error 2033.
		/// </summary>
		public override Result Delete()
		{
			Result oResult = Result.Success;
			oResult = this.BeginTransaction("D_1036_7310");
			if (oResult.IsSuccess)
			{
				try
				{
					IReviewAttachmentCollection oAttColl = (IReviewAttachmentCollection)Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ReviewAttachmentCollection", null, this.UserInfo);
					if (oAttColl != null)
					{
						oAttColl.Review = this.ReviewKey;
						oAttColl.Load();
						foreach (IReviewAttachment att in oAttColl)
						{
							if (att.Delete().HasFailed)
							{
								oResult = oResult.Add(7316999, ResultSeverity.Error, "An error occurred during ATTCHMTCASEREVIEW delete");
								break;
							}
						}
					}
					else
					{
						oResult = oResult.Add(7316999, ResultSeverity.Error, "An error occurred during ATTCHMTCASEREVIEW delete");
					}
					
					if (oResult.IsSuccess)
					{
						oResult = this.DeleteInternal();
					}
					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("D_1036_7310");
					}
					else
					{
						oResult += this.RollBackTransaction("D_1036_7310");
					}
				}
				catch (Exception caughtException)
				{
					oResult += this.RollBackTransaction("D_1036_7310");
					oResult += new Result(2033, ResultSeverity.Error, caughtException);
				}
			}
			return oResult;
		}
		
		/// <summary>
		/// Derives IsAssigned from the trimmed assignee ID, so a value set earlier by AssignReview
		/// is recomputed on each Add or Update. AssignedTo must not be null here.
		/// </summary>
		private void ValidateFlags()
		{
			// Set the bit fields to what it should be. 
			this.IsAssigned = (string.IsNullOrEmpty(this.AssignedTo.EmployeeID.Trim())) ? false : true;
		}
		#endregion
		
		#region at cost
		
		/// <summary>
		/// Reloads the case and recomputes its at-cost fees for review-result use; with no case it
		/// returns Success.
		/// </summary>
		public Result CheckAddAtCostFees()
		{
			Result oResult = Result.Success;
			if (this.Case != null)
			{
				oResult = this.Case.LoadByKey();
				if (oResult.IsSuccess)
				{
					oResult = this.Case.UpdateAllAtCostFees(FeeTypeUsedFor.ReviewResult);
				}
			}
			return oResult;
		}
		#endregion at cost
		
		#region IGISComponent

		/// <summary>
		/// Location comes from the case address, so Case and Case.Address must be set before these
		/// are read.
		/// </summary>
		public Double GPSXCoordinate { get { return Case.Address.GPSXCoordinate; } }

		public Double GPSYCoordinate { get { return Case.Address.GPSYCoordinate; } }
       
		
		public Double GPSZCoordinate { get { return Case.Address.GPSZCoordinate; } }
		/// <summary>
		/// Fixed values computed from the double limits; they do not depend on the review or its
		/// case.
		/// </summary>
		public Double GPSFromDistance { get { return Double.MaxValue / 2; } }
		public Double GPSToDistance { get { return Double.MinValue / 2; } }
		public Double GPSOffset { get { return Double.MinValue / 2; } }

		/// <summary>
		/// Builds text for GIS display. Icon and subtype formats return an empty string, and both
		/// label formats return the same one-line label. GISSearchStreet and PostalCodeNoTrail
		/// throw NotSupportedException, and any other format ID returns an empty string. Example:
		/// key 42 with a type code gives "Review # 42 - " followed by the type's text.
		/// </summary>
		public String GISToString(String FormatID)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			switch (FormatID)
			{
				case "GISIcon":
					// An empty format string appends nothing.
					sb.AppendFormat("", "");
					break;
				case "GISLabelOneLine":
				case "GISLabelTwoLine":
					sb.AppendFormat("Review # {0}", ReviewKey.ToString());
					if (this.ReviewType.Code.Length > 0)
					{
						sb.AppendFormat(" - {0}", ReviewType.ToString());
					}
					break;
				case "SubType":
				case "SubTypeDesc":
					sb.AppendFormat("", "");
					break;
				case "GISSearchStreet":
				case "PostalCodeNoTrail":
					throw new NotSupportedException();
			}

			return sb.ToString();
		}
		
		/// <summary>
		/// Tells GIS code to resolve this review's location through its Case property, matching the
		/// coordinate getters above.
		/// </summary>
		public String LocateProperty { get { return "Case"; }}
		public String[] LocatingProperties {get { return new String[]{"Case"};}}

		#endregion

		#region ITransactable Members

		/// <summary>
		/// Overridden update process
		/// </summary>
		public override Result Update()
		{
			Result oResult = Result.Success;
			
			// Runs under its own named transaction, which is still opened when the
			// RecordReviewResult methods call Update inside their transaction.
			oResult = this.BeginTransaction("U_1036_7310");
			
			if (oResult.IsSuccess)
			{
				
				try
				{
					this.ValidateFlags(); // Set the bit field to what it should be.

					this.CheckIfStartedOrCompleted();

					// The row is saved after the flags and who-fields above are derived, so the
					// stored values match them.
					oResult = this.UpdateInternal();
					
					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("U_1036_7310");
					}
					else
					{
						oResult += this.RollBackTransaction("U_1036_7310");
					}
				}
				catch (Exception caughtException)
				{
					oResult += this.RollBackTransaction("U_1036_7310");
					// An exception rolls back and adds error 2032 with the exception to the
					// result.
					oResult += new Result(2032, ResultSeverity.Error, caughtException);
				}
			}
			return oResult;
		}

		#endregion
	}
}
