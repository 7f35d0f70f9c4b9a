/*
 * Drives a code enforcement case through its milestones (process states) and maintains the records
 * around it. It also deletes dependent rows, adds the hearings templated for a state, validates
 * fee types and searches cases by address or parcel. Milestone advances all end in the protected
 * four-argument ProcessNextState. That method reloads the case and its collections, pays at-cost
 * fees, checks blocking statuses, resolves the target state, adds its activities and fees, and
 * updates status, state and resolution code. The public overloads and ProcessAllNextState choose
 * between a single step and a loop steered by the out flag bContinue. Each step runs only while
 * the Result built so far is a success.
 */
using System;
using System.Collections;

using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.BatchProcessing;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.CDR;
using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
  public partial class Case : CaseBase
  {
    #region private methods
    /// <summary>
    /// Checks that the fee type's description and code match a fee library entry and fee type for
    /// the same case type in code enforcement, and only then loads oFeeCheck itself. A null or
    /// empty description skips every check and returns success.
    /// </summary>
    private Result ValidateFeeType(IFeeType oFeeCheck)
    {
      Result oResult = Result.Success;
      if (oResult.IsSuccess && oFeeCheck.FeeDescription != null && oFeeCheck.FeeDescription.Length > 0)
      {
        // cer#12223 FeeType BusinessObject is now no longer an extension and instantiated from schema
        IFeeType oFeeType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, base.UserInfo);
        if (oFeeType != null)
        {
          // The probe FeeType copies description, case type and code from the input and forces the
          // product family to code enforcement, so the database lookups match on exactly those
          // values.
          oFeeType.FeeLibraryType.FeeDescription = oFeeCheck.FeeLibraryType.FeeDescription;
          oFeeType.CaseType = oFeeCheck.CaseType;
          oFeeType.FeeLibraryType.FeeCode = oFeeCheck.FeeLibraryType.FeeCode;
          oFeeType.FeeLibraryType.CDRProductFamily = CDRProductFamily.CODEENFORCEMENT;
          oResult += oFeeType.FeeLibraryType.CheckInDatabase();
          // A no-data answer means no library entry exists, which is reported as an invalid fee
          // library type rather than passed back as success.
          if (oResult.IsSuccess && !oResult.IsNoDataFound)
          {
            oResult += oFeeType.FeeLibraryType.LoadByID();
            oResult = oFeeType.CheckInDatabase();
            if (oResult.IsSuccess && !oResult.IsNoDataFound)
            {
              // Case-insensitive comparison of the stored code against the caller's code, so "ab1"
              // and "AB1" match, while "AB1" against "AB2" gives the mismatch error.
              if (oFeeType.FeeLibraryType.FeeCode.ToUpper() != oFeeCheck.FeeLibraryType.FeeCode.ToUpper())
              {
                oResult = new Result(2287991, ResultSeverity.ERROR, "Mismatched Fee Code and Fee Type");
              }
              else
              {
                // Only on a match is the caller's object loaded, so on any error oFeeCheck keeps
                // the values it was given.
                oResult += oFeeCheck.LoadByID();
              }
            }
            else
            {
              oResult = new Result(2287993, ResultSeverity.ERROR, "Invalid Fee Type");
            }
          }
          else
          {
            oResult = new Result(2287993, ResultSeverity.ERROR, "Invalid Fee Library Type");
          }
        }
      }
      return oResult;
    }
    #endregion

    #region Delete methods
    /// <summary>
    /// Deletes child relationship rows first and parent rows only if every child delete succeeded.
    /// It stops at the first failed delete, so later rows are not attempted. Empty collections
    /// return success.
    /// </summary>
    public Result DeleteParentChildRelationships()
    {
      Result oResult = Result.Success;
      foreach (IParentChildRelationship oParentChildRelationship in ChildRelationships)
      {
        if (oParentChildRelationship.Delete().HasFailed)
        {
          oResult += oResult.Add(3992997, ResultSeverity.ERROR, "An error occurred during Child CASEPARENTCHILD delete");
          break;
        }
      }
      if (oResult.IsSuccess)
      {
        foreach (IParentChildRelationship oParentChildRelationship in ParentRelationships)
        {
          if (oParentChildRelationship.Delete().HasFailed)
          {
            oResult += oResult.Add(3992997, ResultSeverity.ERROR, "An error occurred during Parent CASEPARENTCHILD delete");
            break;
          }
        }
      }
      return oResult;
    }

    /// <summary>
    /// Removes the application related links that name this case on either side: first those whose
    /// Application1 is the case key, then those whose Application2 is. If the collection component
    /// cannot be created, nothing is deleted and an error is returned.
    /// </summary>
    public Result DeleteAssociatedApplications()
    {
      Result oResult = Result.Success;
      IApplicationRelatedLinkCollection oRelLinks = (IApplicationRelatedLinkCollection)
        ServerApplication.NewComponent("Welririx.CDR.ApplicationRelatedLinkCollection", this.UserInfo);
      if (oRelLinks != null)
      {
        oRelLinks.Application1 = this.CaseKey;
        oResult = oRelLinks.Load();
        if (oResult.IsSuccess)
        {
          foreach (IApplicationRelatedLink oApplicationRelatedLink in oRelLinks)
          {
            // The first failed DeleteLink ends the loop, and the failure also skips the whole
            // Application2 pass below.
            if (oApplicationRelatedLink.DeleteLink().HasFailed)
            {
              oResult = oResult.Add(8903994, ResultSeverity.ERROR, "An error occurred during APRELATEDLINK:APKEY1 delete");
              break;
            }
          }
        }
        if (oResult.IsSuccess)
        {
          // Clearing drops the Application1 rows, so the second Load refills the collection with
          // Application2 matches only.
          oRelLinks.Clear();
          oRelLinks.Application2 = this.CaseKey;
          oResult += oRelLinks.Load();
          if (oResult.IsSuccess)
          {
            foreach (IApplicationRelatedLink oApplicationRelatedLink in oRelLinks)
            {
              if (oApplicationRelatedLink.DeleteLink().HasFailed)
              {
                oResult = oResult.Add(8903994, ResultSeverity.ERROR, "An error occurred during APRELATEDLINK:APKEY2 delete");
                break;
              }
            }
          }
        }
      }
      else
      {
        oResult = oResult.Add(8903994, ResultSeverity.ERROR, "An error occurred during APRELATEDLINK delete");
      }
      return oResult;
    }

    /// <summary>
    /// Deletes the case's status log entries in order and stops at the first failure. This method
    /// opens no transaction, so entries deleted before the failure are not restored here.
    /// </summary>
    public Result DeleteStatusLogs()
    {
      Result oResult = Result.Success;
      foreach (IStatusLog oStatusLog in StatusLog)
      {
        if (oStatusLog.Delete().HasFailed)
        {
          oResult = oResult.Add(3510999, ResultSeverity.ERROR, "An error occurred during CASESTATUSLOG delete");
          break;
        }
      }
      return oResult;
    }
    #endregion

    #region Supervisor Approval Methods
    /// <summary>
    /// Deletes the case's supervisor approvals in order and stops at the first failed delete; an
    /// empty collection returns success.
    /// </summary>
    public Result DeleteSupervisorApprovals()
    {
      Result oResult = Result.Success;
      foreach (ISupervisorApproval oSupervisorApproval in SupervisorApprovals)
      {
        if (oSupervisorApproval.Delete().HasFailed)
        {
          oResult = oResult.Add(3521999, ResultSeverity.ERROR, "An error occurred during CASESUPOVR delete");
          break;
        }
      }
      return oResult;
    }
    #endregion
    #region Other Methods

    /// <summary>
    /// Builds hearings from the hearing templates of the named process state for this case's type
    /// and appends them to Hearings. A null or empty name leaves the state unloaded, so the key
    /// check below fails and success is returned with no hearings added.
    /// </summary>
    public Result AddProcessStateHearings(string sProcessState)
    {
      Result oResult = Result.Success;

      // cer#12223 CaseProcessState BusinessObject is now no longer an extension and instantiated from schema
      ICaseProcessState oProcessState = (ICaseProcessState)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseProcessState", null, base.UserInfo);
      if (null != oProcessState && null != sProcessState && sProcessState.Length > 0)
      {
        oProcessState.Code = sProcessState;
        oProcessState.CaseType = this.CaseType;
        oResult = oProcessState.LoadByID();
      }
      // The state key must exceed 1, so a state that did not load, or returned no data, adds no
      // hearings.
      if (oResult.IsSuccess && oResult.Code != Result.NoDataFound.Code && oProcessState.ProcessStateKey > 1)
      {
        ICaseHearingTypeCollection oHearingTypes = null;
        oResult = this.CaseType.GetProcessStateHearingTemplates(oProcessState.ProcessStateKey, out oHearingTypes);
        if (oResult.IsSuccess && null != oHearingTypes)
        {
          foreach (ICaseHearingType oHearingType in oHearingTypes)
          {
            // Check is there any Add On Condition Formula for the Hearing Type.
            //    If so, add the hearing if the evaluation returns true (and is successful)
            //    else don't add the hearing
            bool bAddHearing = true;
            object oResultObj;
            // A handler key above 1 marks an attached condition formula, which is invoked with
            // this case as its only argument. Only a Boolean result can turn bAddHearing off; null
            // or non-Boolean results keep the default of adding the hearing.
            if (oHearingType.AddOnConditionFormula.HandlerKey > 1)
            {
              oResult = ServerApplication.InvokeSpecificEvent(oHearingType.AddOnConditionFormula.HandlerKey, this.UserInfo, out oResultObj,
                new object[] { this });
              if (oResult.HasFailed) break;
              if (oResult.IsSuccess && null != oResultObj && oResultObj.GetType() == typeof(Boolean))
              {
                bAddHearing = (bool)oResultObj;
              }
            }
            // A failed formula call stops the loop above and returns that failure, so no later
            // hearing is skipped or added silently.
            if (bAddHearing && oResult.IsSuccess)
            {
              // cer#12223 CaseHearing BusinessObject is now no longer an extension and instantiated from schema
              ICaseHearing oHearing = (ICaseHearing)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseHearing", null, base.UserInfo);
              if (null != oHearing)
              {
                // The new hearing is tied to this case and filled from the template using today's
                // date as the base date. A failed population stops the loop and returns that
                // result.
                oHearing.ProcessCollectionsRecursively = true;
                oHearing.Case = this;
                oResult = oHearing.PopulateHearingfromType(oHearingType, ServerApplication.GetDateToday());
                if (oResult.IsSuccess)
                {
                  oResult = this.Hearings.Add(oHearing);
                }
                else break;
              }
            }
          }
        }
      }
      return oResult;
    }

    /// <summary>
    /// Runs an ad hoc query over case, address, case type and case info status for cases at the
    /// given address key whose CaseStatus is not 'D'. It selects seven columns, sorts by case
    /// number and returns the first result table. Exceptions become a critical Result instead of
    /// being thrown.
    /// </summary>
    public Result SearchCasesByAddress(int nAddressKey, out DataTablePager dtCases)
    {
      Result oResult = Result.Success;
      dtCases = null;

      try
      {
        DBOperativeCollection outputFieldList = new DBOperativeCollection();
        outputFieldList.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseNumber"));
        outputFieldList.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseName"));
        outputFieldList.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseType.CaseType"));
        outputFieldList.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.ResolvedDateTime"));
        outputFieldList.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseInfoStatus.Code"));
        outputFieldList.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.Location"));
        outputFieldList.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseKey"));

        DBOperativeCollection searchCriteria = new DBOperativeCollection();
        searchCriteria.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.Address.AddressKey", ComparisonOperator.EQUALTO, nAddressKey));
        searchCriteria.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseStatus", ComparisonOperator.NOTEQUALTO, 'D'));

        DBOperativeCollection sortCriteria = new DBOperativeCollection();
        sortCriteria.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseNumber"));

        DataSource ds = new DataSource();

        if (ds != null)
        {
          SchemaLoader oSchemaLoader = new SchemaLoader(GetProvider());

          CDBSchema oQuerySchema = null;
          // The schema starts from Case.Address and each later join runs only if the previous one
          // succeeded. Any failure leaves dtCases null and returns that failure.
          oResult = oSchemaLoader.GenerateSchemaByCommonID("CDR.CodeEnforcement", "Case.Address", ref oQuerySchema);
          if (oResult.IsSuccess)
          {
            oResult = oSchemaLoader.AddToSchemaByCommonID("CDR.CodeEnforcement", "Case.CaseType", ref oQuerySchema);
          }
          if (oResult.IsSuccess)
          {
            oResult = oSchemaLoader.AddToSchemaByCommonID("CDR.CodeEnforcement", "Case.CaseInfoStatus", ref oQuerySchema);
          }
          if (oResult.IsSuccess)
          {
            ds.Init(oQuerySchema, GetProvider());

            DataSetPager ps = null;
            oResult = ds.Select_AsSingleTable(outputFieldList, searchCriteria, sortCriteria, ref ps);
            if (oResult.IsSuccess && ps != null)
            {
              // Only the first table of the pager is returned. dtCases stays null when the select
              // fails or yields no pager.
              dtCases = ps.Tables[0];
            }
          }
        }
      }
      catch (Exception e)
      {
        oResult = new Result(2287995, ResultSeverity.CRITICAL, e.Message, e);
      }
      return oResult;
    }

    /// <summary>
    /// Parcel variant of the address search. It excludes ApplicationStatus.DELETED, and its schema
    /// adds CaseInfoStatus, whose status code is requested as output.
    /// </summary>
    public Result SearchCasesByParcel(int nParcelKey, out DataTablePager dtCases)
    {
      Result oResult = Result.Success;
      dtCases = null;

      try
      {
        DBOperativeCollection outputFieldList = new DBOperativeCollection();
        outputFieldList.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseNumber"));
        outputFieldList.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseName"));
        outputFieldList.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseType.CaseType"));
        outputFieldList.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.ResolvedDateTime"));
        outputFieldList.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseInfoStatus.Code"));
        outputFieldList.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.Location"));
        outputFieldList.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseKey"));

        DBOperativeCollection searchCriteria = new DBOperativeCollection();
        // Same query shape as the address search, but filtered on the parcel key, with the schema
        // starting from Case.Parcel below.
        searchCriteria.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.Parcel.ParcelKey", ComparisonOperator.EQUALTO, nParcelKey));
        searchCriteria.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseStatus", ComparisonOperator.NOTEQUALTO, ApplicationStatus.DELETED));

        DBOperativeCollection sortCriteria = new DBOperativeCollection();
        sortCriteria.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseNumber"));

        DataSource ds = new DataSource();

        if (ds != null)
        {
          SchemaLoader oSchemaLoader = new SchemaLoader(GetProvider());

          CDBSchema oQuerySchema = null;
          oResult = oSchemaLoader.GenerateSchemaByCommonID("CDR.CodeEnforcement", "Case.Parcel", ref oQuerySchema);
          if (oResult.IsSuccess)
          {
            oResult = oSchemaLoader.AddToSchemaByCommonID("CDR.CodeEnforcement", "Case.CaseType", ref oQuerySchema);
          }
          if (oResult.IsSuccess)
          {
            oResult = oSchemaLoader.AddToSchemaByCommonID("CDR.CodeEnforcement", "Case.CaseInfoStatus", ref oQuerySchema);
          }
          if (oResult.IsSuccess)
          {
            ds.Init(oQuerySchema, GetProvider());

            DataSetPager ps = null;
            // On success with a pager, the first table is handed back; otherwise dtCases remains
            // null as set above.
            oResult = ds.Select_AsSingleTable(outputFieldList, searchCriteria, sortCriteria, ref ps);
            if (oResult.IsSuccess && ps != null)
            {
              dtCases = ps.Tables[0];
            }
          }
        }
      }
      catch (Exception e)
      {
        oResult = new Result(2287995, ResultSeverity.CRITICAL, e.Message, e);
      }
      return oResult;
    }

    /// <summary>
    /// Reports false only when the case type and the process state are both set (keys above 1) and
    /// the state belongs to another case type. For example, case type key 5 with a state whose case
    /// type key is 7 is invalid, while a case type key of 1 always counts as valid.
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.DETAIL)]
    public bool IsCurrentMilestoneValid()
    {
      bool Result = true;
      if (this.CaseType.CaseTypeKey > 1 &&
        this.ProcessState.ProcessStateKey > 1 &&
        this.CaseType.CaseTypeKey != this.ProcessState.CaseType.CaseTypeKey)
      {
        Result = false;
      }
      return Result;
    }

    /// <summary>
    /// Supervisor override: moves the case to its computed next state inside the
    /// "PerformSupervisorOverride" transaction and records the approval and a manual status log
    /// entry. If no next state is found, the GetNextProcessState result is returned and nothing
    /// changes. A blank supervisor user name returns an error.
    /// </summary>
    public Result ProcessNextState( ISupervisorApproval oApproval )
    {
      Result oResult = Result.Success;
      if ( !string.IsNullOrEmpty(oApproval.Supervisor.UserName.Trim()) )
      {
        ICaseProcessState oNextState = null;
        oResult = GetNextProcessState( out oNextState );
        if ( oNextState != null )
        {
          oResult = BeginTransaction( "PerformSupervisorOverride" );
          if ( oResult.IsSuccess )
          {
            try
            {
              // The approval is marked as a process-state override and bound to this case's key
              // before it is added.
              oApproval.ApprovalType = SupervisorOverType.PROCESSSTATE;
              oApproval.Case.CaseKey = this.CaseKey;

              oResult = oApproval.Add();
              if ( oResult.IsSuccess )
              {
                IStatusLog oNewStatusLog = ServerApplication.NewComponent<IStatusLog>();
                if ( oNewStatusLog != null )
                {
                  oNewStatusLog.Case = this;
                  // A blank status code on the next state falls back to the case's current status
                  // for the log entry.
                  if ( oNextState.CaseInfoStatus.Code.Trim() != "" )
                  {
                    oNewStatusLog.CaseInfoStatus = oNextState.CaseInfoStatus;
                  }
                  else
                  {
                    oNewStatusLog.CaseInfoStatus = this.CaseInfoStatus;
                  }

                  oNewStatusLog.ProcessState = oNextState;
                  oNewStatusLog.StatusBy = oApproval.Supervisor.Employee;
                  oNewStatusLog.StatusDateTime = ServerApplication.GetDateNow();
                  oNewStatusLog.IsComputerGenerated = false;

                  string sBaseComment = "Milestone is advanced due to supervisor override";
                  // The default comment is passed by ref so it can be replaced by the localized
                  // string stored under "OverrideStatusLogComment".
                  base.LoadLocalString( ref sBaseComment, "OverrideStatusLogComment");
                  oNewStatusLog.Comments = sBaseComment;

                  oResult = oNewStatusLog.Add();

                  if ( oResult.IsSuccess )
                  {
                    // The next state is reloaded under this case's type, and the application is
                    // reloaded, before the status is copied and activities and fees are added.
                    oNextState.CaseType = this.CaseType;
                    oResult = oNextState.LoadByID();
                    if ( oResult.IsSuccess )
                    {
                      oResult = this.Application.LoadByKey();
                      if ( oResult.IsSuccess )
                      {
                        if ( oNextState.CaseInfoStatus.Code.Trim() != "" )
                        {
                          this.CaseInfoStatus = oNextState.CaseInfoStatus;
                        }
                        oResult = AddProcessStateActivitiesAndFees( oNextState, true );

                        if ( oResult.IsSuccess )
                        {
                          // The case's own ProcessState is re-pointed by code and reloaded, not
                          // replaced by the oNextState object. Update runs only when that load
                          // found data.
                          this.ProcessState.Code = oNextState.Code;
                          this.ProcessState.CaseType = this.CaseType;
                          oResult = this.ProcessState.LoadByID();
                          if ( oResult.IsSuccess && !oResult.IsNoDataFound )
                          {
                            oResult = Update();
                          }
                        }
                      }
                    }
                  }
                }
                else
                {
                  oResult = new Result( 2287998, "Cannot create StatusLog Component" );
                }
              }
              // Any failure along the chain, including a failed approval Add, rolls back, so the
              // approval and the status log rows go with it.
              if ( oResult.IsSuccess )
              {
                oResult = oResult + CommitTransaction( "PerformSupervisorOverride" );
              }
              else
              {
                oResult = oResult + RollBackTransaction( "PerformSupervisorOverride" );
              }
            }
            catch ( Exception e )
            {
              // An exception is wrapped as an unexpected result, and the rollback's result is
              // appended to it.
              oResult = new Result( 2287998, ResultSeverity.UNEXPECTED, "Unexpected error during supervisor override - " + e.Message, e );
              oResult = oResult + RollBackTransaction( "PerformSupervisorOverride" );
            }
          }
        }
      }
      else
      {
        oResult = new Result( 2287998, "Supervisor is needed for Supervisor Override" );
      }
      return oResult;
    }

    /// <summary>
    /// Runs CheckBalanceForAllDeposits and then advances through ProcessAllNextState with no
    /// starting name and a separate transaction per step, because bSingleNextState is false.
    /// </summary>
    public Result ProcessNextState()
    {
     Result r = CheckBalanceForAllDeposits();
      return ProcessNextState( null, true, false );
    }

    /// <summary>
    /// Advances repeatedly, one state per pass, until a pass fails, clears bContinue, or no next
    /// state can be computed. A null name lets the first pass compute its own target; later passes
    /// are given the computed next code explicitly. For example, from A the first pass moves to B,
    /// then C is computed and passed to the next pass.
    /// </summary>
    public Result ProcessAllNextState( string sProcessNextState, bool bSeparateTransaction )
    {
      Result oResult = Result.Success;
      bool bContinue = true;
      string sNextStateForAll = sProcessNextState;
       
      while ( bContinue && oResult.IsSuccess )
      {
        if ( null != sNextStateForAll )
        {
          oResult = ProcessNextState( true, sNextStateForAll, bSeparateTransaction, out bContinue );
        }
        else
        {
          oResult = ProcessNextState( false, sNextStateForAll, bSeparateTransaction, out bContinue );
        }
        if ( oResult.IsSuccess )
        {
          if ( bContinue )
          {
            // cer#12223 CaseProcessState BusinessObject is now no longer an extension and instantiated from schema
            ICaseProcessState oProcessState = (ICaseProcessState)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseProcessState", null, base.UserInfo);
            if ( null != oProcessState )
            {
              // The freshly created component is replaced by the out value, and an empty code ends
              // the loop with the last successful result.
              oResult = GetNextProcessState( out oProcessState );
              if ( oResult.IsSuccess && null != oProcessState && oProcessState.Code.Length > 0 )
              {
                sNextStateForAll = oProcessState.Code.ToString();
              }
              else
              {
                bContinue = false;
              }
            }
          }
        }
      }
      return oResult;
    }

    /// <summary>
    /// Dispatches to a single step with the given name when bSingleNextState is true; otherwise it
    /// runs the full loop.
    /// </summary>
    public Result ProcessNextState( string sProcessNextState, bool bSeparateTransaction, bool bSingleNextState )
    {
      Result oResult = Result.Success;
      bool bContinue = true;

      if ( bSingleNextState )
      {
        oResult = ProcessNextState( true, sProcessNextState, bSeparateTransaction, out bContinue );
      }
      else
      {
        oResult = ProcessAllNextState( sProcessNextState, bSeparateTransaction );
      }
      return oResult;
    }

    /// <summary>
    /// One milestone step. The case and all its collections are reloaded first, so decisions use
    /// stored data. bContinue is cleared whenever a looping caller should stop: a completed state,
    /// a blocking status, no target, a failure or an exception.
    /// </summary>
    protected Result ProcessNextState( bool bUseNextState, string sNextState, bool bSeparateTransaction, out bool bContinue )
    {
      Result oResult = Result.Success;
      string sPasteProcessState = "";
      bool bTransaction1 = false;
      bContinue = true;
      ArrayList oStatusCodes;
      // cer#12223 CaseProcessState BusinessObject is now no longer an extension and instantiated from schema
      ICaseProcessState oNewProcessState = (ICaseProcessState)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseProcessState", null, base.UserInfo);

      oResult = LoadByKey();
      if ( oResult.IsSuccess )
      {
        oResult = LoadAllCaseCollections();
      }

      if ( oResult.IsSuccess )
      {
        if ( IsCurrentMilestoneValid() )
        {
          try
          {
            // Already in the completed state: a warning is added, no change is made and the loop
            // stops.
            if ( this.CaseType.CheckCompletedState( this.ProcessState.Code ) )
            {
              oResult = oResult.Add( 3751901, ResultSeverity.WARNING, "The current process state is the completed state." );
              bContinue = false;
            }
            else
            {
              if ( oResult.IsSuccess )
              {
                // At-cost fees are paid before the status checks, and a failure here stops the
                // step.
                oResult = PayAllAtCostFees();
              }
              if ( oResult.IsSuccess )
              {
                // Collects every case status code listed by all status checks of the current
                // state. A true CheckCaseStatus answer blocks the move, leaving the result
                // unchanged and stopping the loop.
                oStatusCodes = new ArrayList();
                foreach ( IProcessStateStatusCheck processStateCheck in this.ProcessState.ProcessStateStatusChecks )
                {
                  foreach ( IProcessStateCaseStatusCheck kCheck in processStateCheck.ProcessStateCaseStatusCheckStatus )
                  {
                    oStatusCodes.Add( kCheck.CaseInfoStatus.Code );
                  }
                }
                if ( CheckCaseStatus( this.ProcessState.Code, oStatusCodes ) )
                {
                  bContinue = false;
                }
                else
                {
                  // An explicit name is loaded under this case's type. Otherwise the next state is
                  // computed, and an empty code ends processing without moving.
                  if ( bUseNextState )
                  {
                    sPasteProcessState = sNextState;
                    oNewProcessState.Code = sNextState;
                    oNewProcessState.CaseType = this.CaseType;
                    oResult = oNewProcessState.LoadByID();
                  }
                  else
                  {
                    oResult = GetNextProcessState( out oNewProcessState );
                    if ( oResult.IsSuccess && null != oNewProcessState && oNewProcessState.Code.Length > 0 )
                    {
                      sPasteProcessState = oNewProcessState.Code.ToString();
                    }
                    else
                    {
                      sPasteProcessState = "";
                      bContinue = false;
                    }
                  }

                  if ( sPasteProcessState.Length > 0 && oResult.IsSuccess )
                  {
                    // Activities and fees for the target state are added before the optional
                    // transaction is opened.
                    oResult = AddProcessStateActivitiesAndFees( oNewProcessState, true );
                    if ( oResult.IsSuccess )
                    {
                      if ( bSeparateTransaction )
                      {
                        // The transaction is opened only in separate mode. bTransaction1 records
                        // that it was opened, so the catch block rolls back only a transaction
                        // that exists.
                        oResult = BeginTransaction( "ProcessNextState" );
                        if ( oResult.IsSuccess )
                        {
                          bTransaction1 = true;
                        }
                      }
                      // When the target state carries a non-blank status code, the case status and
                      // the state are updated together; otherwise only the state changes.
                      if ( oResult.IsSuccess && null != oNewProcessState && ( oNewProcessState.CaseInfoStatus.Code.Trim().Length > 0 ) &&
                        (oNewProcessState.CaseInfoStatus != null)) 
                      {
                        oResult = UpdateCaseStatusAndProcessState( oNewProcessState.CaseInfoStatus, oNewProcessState );
                      }
                      else
                      {
                        oResult = UpdateProcessState( oNewProcessState );
                      }
                      if ( oResult.IsSuccess &&
                        null != this.ProcessState && (this.ProcessState.Code.ToString().Length > 0) )
                      {
                        // Once the state is set, the case's resolution code is taken from the new
                        // state.
                        oResult = UpdateResolutionCode( oNewProcessState.CaseResolutionCode.Code );
                      }
                      if ( oResult.IsSuccess )
                      {
                        if ( bSeparateTransaction )
                        {
                          oResult = oResult + CommitTransaction( "ProcessNextState" );
                        }
                      }
                      else
                      {
                        if ( bSeparateTransaction )
                        {
                          RollBackTransaction( "ProcessNextState" );
                        }
                        bContinue = false;
                      }
                    }
                    else
                    {
                      bContinue = false;
                    }
                  }
                }
              }
              else
              {
                bContinue = false;
              }
            }
          }
          catch ( Exception ex )
          {
            if ( bSeparateTransaction )
            {
              if ( bTransaction1 )
              {
                oResult = RollBackTransaction( "ProcessNextState" );
              }
            }
            oResult = oResult + new Result( 3751900, ResultSeverity.UNEXPECTED, ex );
            bContinue = false;
          }
          // Fees are linked to the deposit account after every pass whose result is still a
          // success, including passes that stopped at a block.
          if ( oResult.IsSuccess )
          {
            oResult = LinkFeesToDepositAccount();
          }
        }
        else
        {
          // Template for a state that belongs to another case type. It is localized under
          // "ApplicationTypeAndMilestoneNotAssociated", then filled with the state code, the
          // state's case type, the case's type and the case number.
          string sError = "The {0} milestone is associated with Case Type {1}, not Case Type {2}.  Next milestone processing cannot be done for case {3}.";
          string sErrorMsg = "";

          LoadLocalString(ref sError, "ApplicationTypeAndMilestoneNotAssociated");
          sErrorMsg = string.Format(sError, ProcessState.Code, ProcessState.CaseType.CaseType, CaseType.CaseType, CaseNumber);

          oResult += new Result(2287985, Welririx.Core.ResultSeverity.FAILURE, sErrorMsg);
        }
      }
      return oResult;
    }

    /// <summary>
    /// Status check without a specific next state: forwards with the flag false and an empty name.
    /// </summary>
    public bool CheckCaseStatus( ArrayList oStatusCodes )
    {
      bool bResult = false;
      bResult = CheckCaseStatus( false, "", oStatusCodes );
      return bResult;
    }

    /// <summary>
    /// Status check for the named state: forwards with the flag true.
    /// </summary>
    public bool CheckCaseStatus( string sProcessNextState, ArrayList oStatusCodes )
    {
      bool bResult = false;
      bResult = CheckCaseStatus( true, sProcessNextState, oStatusCodes );
      return bResult;
    }
    #endregion
  }
}
