/*
 * Defines a serializable code-enforcement process state that extends CaseProcessStateBase.
 * AddConstraints loads ten localized labels, builds one constraint component per label, links each
 * to this state and adds it to the Constraints collection. Delete opens one named transaction,
 * deletes the fee, detail, inspection, review, condition, status-check, hearing and constraint
 * records keyed to this state, stopping at the first failure, and then deletes the state through
 * DeleteInternal. Add and Update wrap AddInternal and UpdateInternal in their own transactions,
 * committing on success and rolling back on failure or exception. SkipCheckChildrenFlag is the
 * only field this class adds, and only AddConstraints reads it.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.CDR;

namespace Welririx.CDR.CodeEnforcement
{
	[Serializable()]
	public class CaseProcessState : CaseProcessStateBase,ICaseProcessState
	{
		/// <summary>
		/// When true, AddConstraints sets BypassDatabase on every constraint it creates; it starts
		/// false.
		/// </summary>
		private bool m_bSkipCheckChildrenFlag;
        
		/// <summary>
		/// Deserialization hands everything to the base constructor and reads nothing for
		/// m_bSkipCheckChildrenFlag, so a deserialized instance has the flag false.
		/// </summary>
		public CaseProcessState(SerializationInfo info, StreamingContext context ) : base ( info , context ) {}

		public CaseProcessState() {
		}

		public bool SkipCheckChildrenFlag
		{
			get { return m_bSkipCheckChildrenFlag; }
			set { m_bSkipCheckChildrenFlag = value; }
		}		
		
		/// <summary>
		/// Every LoadLocalString result is added into rc, so one failed label lookup stops any
		/// constraint from being created; add failures inside the loop are also folded into rc, but
		/// the loop still goes on to the remaining constraints.
		/// </summary>
		public Result AddConstraints()
		{
			Result rc = Result.Success;

			// <Description>
			// Add Default constraints to the new case process state. The list of constraints added are only system-wide constraints.
			// </Description>

			// build the code array (primarysite, associatedsites, ...)
			string[] labelCode = new string[10];

			// retrieve the local strings based on the codes
			rc += LoadLocalString (ref labelCode[0], "PrimarySite");
			// The array index links each label to a control type in the switch below, so both
			// lists must keep the same order; for example, index 3 gets the "CaseGroup" label and
			// CASE_GROUP.
			rc += LoadLocalString (ref labelCode[1], "AssociatedSites");				
			rc += LoadLocalString (ref labelCode[2], "ExpireDate");				
			rc += LoadLocalString (ref labelCode[3], "CaseGroup");				
			rc += LoadLocalString (ref labelCode[4], "ResolutionCode");				
			rc += LoadLocalString (ref labelCode[5], "Source");				
			rc += LoadLocalString (ref labelCode[6], "CaseName");				
			rc += LoadLocalString (ref labelCode[7], "Description");
			rc += LoadLocalString (ref labelCode[8], "Priority");
			rc += LoadLocalString (ref labelCode[9], "Applicants");

			// rc carries the combined result of all ten lookups, so this is false if any one of
			// them failed.
			if (rc.IsSuccess)
			{
				// go through each label
				for (int i = 0; i < 10; i++)
				{
					// create a component
					IConstraint zConstraint = (IConstraint) ServerApplication.NewComponent ("Welririx.CDR.CodeEnforcement.Constraint", UserInfo);            
					// skip the database when running in batch
					if (SkipCheckChildrenFlag) zConstraint.BatchFlags = ComponentBatchFlags.BypassDatabase;

					if (zConstraint != null)
					{
						// Index 9 pairs the "Applicants" label with OWNER_IDS, so label text and
						// control type need not share a name.
						switch (i)
						{
								// add the constraints in the exact order
							case 0:
								zConstraint.ConstraintControlType = CDRConstraintControlEnum.ADDR_PRIMARY_ID;
								break;
							case 1:
								zConstraint.ConstraintControlType = CDRConstraintControlEnum.ADDR_ASSOC_IDS;
								break;
							case 2:
								zConstraint.ConstraintControlType = CDRConstraintControlEnum.EXPIRE_DATE;
								break;
							case 3:
								zConstraint.ConstraintControlType = CDRConstraintControlEnum.CASE_GROUP;
								break;
							case 4:
								zConstraint.ConstraintControlType = CDRConstraintControlEnum.RES_CODE;
								break;
							case 5:
								zConstraint.ConstraintControlType = CDRConstraintControlEnum.SOURCE;
								break;
							case 6:
								zConstraint.ConstraintControlType = CDRConstraintControlEnum.CASE_NAME;
								break;
							case 7:
								zConstraint.ConstraintControlType = CDRConstraintControlEnum.DESCRIPTION;
								break;
							case 8:
								zConstraint.ConstraintControlType = CDRConstraintControlEnum.PRIORITY;
								break;
							case 9:
								zConstraint.ConstraintControlType = CDRConstraintControlEnum.OWNER_IDS;
								break;
						}
						// indicate that this constraint is for add-on use only (not tied to a specific case type)
						zConstraint.CaseTypeKey = null;

						// associate the constraint with this process state
						zConstraint.Milestone = this;
						// set the application to app stage
						zConstraint.Setting = CDRConstraintsEnum.APP_STAGE;

						// set the constraint name to the label code
						zConstraint.ConstraintName = labelCode[i];

						// Using += keeps any earlier failure in rc rather than letting a later
						// successful add overwrite it.
						rc += Constraints.Add(zConstraint);
					}
				}
			}

			return rc;
		}

		/// <summary>
		/// Delete an existing component
		/// </summary>
		/// <returns>A populated result object</returns>
		public override Result Delete()
		{
			Result rc = Result.Success;

			// The same transaction name is used for begin, commit and both rollback paths, so it
			// must match in all four places.
			rc = BeginTransaction("D_1036_3463");
			if (rc.IsSuccess)
			{
				try
				{			
                    // Fee types are found by this state's key in AddOnProcessState; if the factory
                    // returns null, this step is skipped and rc stays as it was.
                    IFeeTypeCollection zSiblingMilestoneFees1 = (IFeeTypeCollection) ServerApplication.NewComponent ("Welririx.CDR.CodeEnforcement.FeeTypeCollection", null, UserInfo);                        
					if (zSiblingMilestoneFees1 != null)
					{
						zSiblingMilestoneFees1.AddOnProcessState = base.ProcessStateKey;
        
						// The load result replaces rc, so a failed load skips this loop and every
						// later step guarded by rc.IsSuccess.
						rc = zSiblingMilestoneFees1.Load();
						if (rc.IsSuccess)
						{
							foreach(IFeeType record in zSiblingMilestoneFees1)
							{
								// delete from CASEFEETYPE
								if (record.Delete().HasFailed)
								{
									// The first failed child delete replaces rc with a Retry
									// result and ends the loop; the remaining records in this
									// collection are not tried.
									rc = new Result(3499997L, ResultSeverity.Retry , @"An error occurred during CASEFEETYPE delete");
									break;
								}
							}
						}
					}

					if (rc.IsSuccess)
					{
						// Detail types follow the same load-then-delete pattern but are removed
						// through DeleteCaseDetailType instead of Delete.
						ICaseDetailTypeCollection zSiblingMilestoneAppDetails2 = (ICaseDetailTypeCollection) ServerApplication.NewComponent ("Welririx.CDR.CodeEnforcement.CaseDetailTypeCollection", null, UserInfo);                        
						if (zSiblingMilestoneAppDetails2 != null)
						{
							zSiblingMilestoneAppDetails2.AddOnProcessState = base.ProcessStateKey;
        
							rc = zSiblingMilestoneAppDetails2.Load();
							if (rc.IsSuccess)
							{
								foreach(ICaseDetailType record in zSiblingMilestoneAppDetails2)
								{
									// delete from CASEAPPLDETAILTYPE
									if (record.DeleteCaseDetailType().HasFailed)
									{
										rc = new Result(3823997L, ResultSeverity.Retry , @"An error occurred during CASEAPPLDETAILTYPE delete");
										break;
									}
								}
							}
						}
					}

					if (rc.IsSuccess)
					{
						// Inspection types are found by AddOnProcessState and deleted one by one,
						// like fee types.
						IInspectionTypeCollection zSiblingMilestoneInspections3 = (IInspectionTypeCollection) ServerApplication.NewComponent ("Welririx.CDR.CodeEnforcement.InspectionTypeCollection", null, UserInfo);                        
						if (zSiblingMilestoneInspections3 != null)
						{
							zSiblingMilestoneInspections3.AddOnProcessState = base.ProcessStateKey;
        
							rc = zSiblingMilestoneInspections3.Load();
							if (rc.IsSuccess)
							{
								foreach(IInspectionType record in zSiblingMilestoneInspections3)
								{
									// delete from CASEINSPTYPE
									if (record.Delete().HasFailed)
									{
										rc = new Result(3506997L, ResultSeverity.Retry , @"An error occurred during CASEINSPTYPE delete");
										break;
									}
								}
							}
						}
					}

					if (rc.IsSuccess)
					{
						// Review types follow the same pattern, each with its own error code for a
						// failed delete.
						IReviewTypeCollection zSiblingMilestoneReviews4 = (IReviewTypeCollection) ServerApplication.NewComponent ("Welririx.CDR.CodeEnforcement.ReviewTypeCollection", null, UserInfo);                        
						if (zSiblingMilestoneReviews4 != null)
						{
							zSiblingMilestoneReviews4.AddOnProcessState = base.ProcessStateKey;
        
							rc = zSiblingMilestoneReviews4.Load();
							if (rc.IsSuccess)
							{
								foreach(IReviewType record in zSiblingMilestoneReviews4)
								{
									// delete from CASEREVIEWTYPE
									if (record.Delete().HasFailed)
									{
										rc = new Result(7298999L, ResultSeverity.Retry , @"An error occurred during CASEREVIEWTYPE delete");
										break;
									}
								}
							}
						}
					}

					if (rc.IsSuccess)
					{
						// Condition types are the last AddOnProcessState collection before status
						// checks.
						IConditionTypeCollection zSiblingMilestoneConditions5 = (IConditionTypeCollection) ServerApplication.NewComponent ("Welririx.CDR.CodeEnforcement.ConditionTypeCollection", null, UserInfo);                        
						if (zSiblingMilestoneConditions5 != null)
						{
							zSiblingMilestoneConditions5.AddOnProcessState = base.ProcessStateKey;
        
							rc = zSiblingMilestoneConditions5.Load();
							if (rc.IsSuccess)
							{
								foreach(IConditionType record in zSiblingMilestoneConditions5)
								{
									// delete from CASECONDTYPE
									if (record.Delete().HasFailed)
									{
										rc = new Result(3501997L, ResultSeverity.Retry , @"An error occurred during CASECONDTYPE delete");
										break;
									}
								}
							}
						}
					}

					if (rc.IsSuccess)
					{
						IProcessStateStatusCheckCollection zSiblingMilestoneStatusChecks6 = (IProcessStateStatusCheckCollection) ServerApplication.NewComponent ("Welririx.CDR.CodeEnforcement.ProcessStateStatusCheckCollection", null, UserInfo);                        
						if (zSiblingMilestoneStatusChecks6 != null)
						{
							// Status checks are filtered through the ProcessState property, not
							// AddOnProcessState like the other collections.
							zSiblingMilestoneStatusChecks6.ProcessState = base.ProcessStateKey;
        
							rc = zSiblingMilestoneStatusChecks6.Load();
							if (rc.IsSuccess)
							{
								foreach(IProcessStateStatusCheck record in zSiblingMilestoneStatusChecks6)
								{
									// delete from CASEPROCSTATECHECK
									if (record.Delete().HasFailed)
									{
										rc = new Result(3564997L, ResultSeverity.Retry , @"An error occurred during CASEPROCSTATECHECK delete");
										break;
									}
								}
							}
						}
					}

					if (rc.IsSuccess)
					{
						// Hearing types are deleted through DeleteHearingType rather than Delete.
						ICaseHearingTypeCollection zSiblingMilestoneHearings7 = (ICaseHearingTypeCollection) ServerApplication.NewComponent ("Welririx.CDR.CodeEnforcement.CaseHearingTypeCollection", null, UserInfo);                        
						if (zSiblingMilestoneHearings7 != null)
						{
							zSiblingMilestoneHearings7.AddOnProcessState = base.ProcessStateKey;
        
							rc = zSiblingMilestoneHearings7.Load();
							if (rc.IsSuccess)
							{
								foreach(ICaseHearingType record in zSiblingMilestoneHearings7)
								{
									// delete from CASEHEARINGTYPE
									if (record.DeleteHearingType().HasFailed)
									{
										rc = new Result(3893998L, ResultSeverity.Retry , @"An error occurred during CASEHEARINGTYPE delete");
										break;
									}
								}
							}
						}
					}

					// each Constraint is associated with this ProcessState
					if (rc.IsSuccess)
					{
						// create parent object
						IConstraintCollection siblingConstraint = (IConstraintCollection) ServerApplication.NewComponent ("Welririx.CDR.CodeEnforcement.ConstraintCollection", UserInfo);                        
						if (siblingConstraint != null)
						{
							// Milestone is the same link that AddConstraints sets through
							// zConstraint.Milestone = this, so this finds the constraints that
							// method created.
							siblingConstraint.Milestone = ProcessStateKey;

							// execute child(ren) load
							rc = siblingConstraint.Load();
							// Only this step checks IsNoDataFound, so an empty constraint set
							// skips the loop but leaves rc as returned by Load.
							if (rc.IsSuccess && !rc.IsNoDataFound)
							{
								// cycle through each child
								foreach(IConstraint childConstraint in siblingConstraint)
								{
									// execute child(ren) delete
									if (((IComponent) childConstraint).Delete().HasFailed)
									{
										rc = new Result(7438999L, ResultSeverity.Retry , @"An error occurred during CASECONSTRAINT delete");
										break;
									}
								}
							}
						}
					}

					// The state is removed only after every dependent collection above has been
					// cleared without error, and += keeps earlier results.
					if (rc.IsSuccess)
						rc += base.DeleteInternal();
					// On success the commit result replaces rc; on failure the rollback result is
					// added, so the original error is kept in what is returned.
					if (rc.IsSuccess)
						rc = CommitTransaction("D_1036_3463");
					else
						rc += RollBackTransaction("D_1036_3463");
				}
				catch (Exception ex)
				{
					// An exception leaves the transaction open, so it is rolled back here and the
					// exception is wrapped in an error result with a code that differs between
					// Delete, Add and Update.
					rc += RollBackTransaction("D_1036_3463");
					rc += new Result(2033L , ResultSeverity.Error, ex);
                }
			}

			return rc;
		}				
		/// <summary>
		/// Add a new component
		/// </summary>
		/// <returns>A populated result object</returns>
		public override Result Add()
		{
			Result rc = Result.Success;
          
			// Add uses its own transaction name, so it does not clash with the Delete and Update
			// names.
			rc =  BeginTransaction("A_1036_3463");
			if (rc.IsSuccess)
			{
				try
				{
					// All the insert work is done by AddInternal; this method only supplies the
					// transaction and the commit or rollback around it.
					rc = AddInternal();
					if (rc.IsSuccess)
						rc = CommitTransaction("A_1036_3463");
					else
						rc += RollBackTransaction("A_1036_3463");
				}
				catch (Exception oException)
				{
					// Rolling back before the error is recorded means a thrown AddInternal leaves
					// nothing half-added in the open transaction.
					rc += RollBackTransaction("A_1036_3463");
					rc += new Result(2031L , ResultSeverity.Error, oException);
				}
			}

			return rc;
		}
		/// <summary>
		/// Update an existing component
		/// </summary>
		/// <returns>A populated result object</returns>
		public override Result Update()
		{
			Result rc = Result.Success;

			rc = BeginTransaction("U_1036_3463");
			if (rc.IsSuccess)
			{
				try
				{
					// UpdateInternal's result decides between commit and rollback, the same way as
					// in Add.
					rc = UpdateInternal();
					if (rc.IsSuccess)
						rc = CommitTransaction("U_1036_3463");
					else
						rc += RollBackTransaction("U_1036_3463");
				}
				catch (Exception ex)
				{
					rc += RollBackTransaction("U_1036_3463");
					// The exception becomes part of the returned result instead of reaching the
					// caller.
					rc += new Result(2032L , ResultSeverity.Error, ex);
				}
			}

			return rc;
		}
	}
}
