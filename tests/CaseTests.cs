/*
 * Integration tests for code-enforcement cases, run against a live data layer through the Host
 * helper: each test builds its own case type, milestones and related records under fresh codes
 * from Host.Code, saves them, then reloads the case by key to check what was stored rather than
 * what the in-memory object holds. The static helpers at the top build the shared fixture: a case
 * type, milestones chained through DefaultNextState, an unsaved case on its own code-enforcement
 * application, and a reload by key. BlockedCase and Approve build on them for the status-check,
 * supervisor-override and batch tests. Task wraps a serialized batch config in a WelririxBatchTask
 * so Case.Run, Halt and Complete can be driven directly. Each save or call result is passed to
 * Host.Ok, except where a test expects a refusal and reads IsSuccess or IsNoDataFound itself.
 */
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.BatchManager.BatchTasks;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.CDR.CodeEnforcement.Tests
{
    /// <summary>The case.</summary>
    public class CaseTests
    {
        /// <summary>
        /// Builds and saves a case type under a fresh code, so every test gets its own milestones
        /// and rules without seeing other tests' data.
        /// </summary>
        static CaseType NewCaseType()
        {
            CaseType ct = Host.New<CaseType>("CaseType");
            ct.CaseType = Host.Code();
            ct.Description = "case type";
            Host.Ok(ct.Add());
            return ct;
        }

        /// <summary>
        /// Saves a milestone for the given case type. Pass initial as true for the one a new case
        /// should enter. Pass next to set DefaultNextState, which the next referenced milestone
        /// must already be saved for, so chains are built from the last milestone back.
        /// </summary>
        static CaseProcessState NewMilestone(CaseType ct, bool initial, ICaseProcessState next = null)
        {
            CaseProcessState ps = Host.New<CaseProcessState>("CaseProcessState");
            ps.CaseType = ct;
            ps.Code = Host.Code();
            ps.IsInitialProcessState = initial;
            if (next != null) ps.DefaultNextState = next;
            Host.Ok(ps.Add());
            return ps;
        }

        /// <summary>A new case on its own application, not yet added.</summary>
        static Case NewCase(CaseType ct)
        {
            // Each case gets its own application, marked as the code-enforcement product family
            // and saved before the case points at it.
            IApplication ap = Host.New<IApplication>("Welririx.CDR.Application");
            ap.CDRProductFamily = CDRProductFamily.CodeEnforcement;
            Host.Ok(ap.Add());
            Case c = Host.New<Case>("Case");
            c.Application = ap;
            c.CaseType = ct;
            c.CaseNumber = Host.Code();
            return c;
        }

        /// <summary>
        /// Loads a fresh Case by key, so the assertions see what was stored and not fields still
        /// set on the object that did the saving.
        /// </summary>
        static Case Reload(int key)
        {
            Case c = Host.New<Case>("Case");
            c.CaseKey = key;
            Host.Ok(c.LoadByKey());
            return c;
        }

        /// <summary>A new case enters its case type's initial milestone, with a status log entry.</summary>
        [Fact]
        public void NewCaseEntersInitialMilestone()
        {
            CaseType ct = NewCaseType();
            CaseProcessState first = NewMilestone(ct, true);
            Case c = NewCase(ct);
            // Add is called with no service request and false. AddCase(1) is used elsewhere; this
            // test exercises the plain Add path.
            Host.Ok(c.Add(null, false));
            // The test treats a key above 1 as proof that the case was stored.
            Assert.True(c.CaseKey > 1);

            Case again = Reload(c.CaseKey);
            Assert.Equal(first.Code, again.ProcessState.Code);
            // The status log must hold an entry for the initial milestone, not just the case's
            // current ProcessState.
            Assert.Contains(again.StatusLog.Cast<IStatusLog>(), l => l.ProcessState.Code == first.Code);
        }

        /// <summary>With Applicants required by its case type, a case without a contact is refused and not stored.</summary>
        [Fact]
        public void CaseWithoutRequiredContactIsRefused()
        {
            CaseType ct = NewCaseType();
            // A constraint on the new case type sets the Applicants control to Required. The case
            // built below has no contacts, so the add must fail.
            IConstraint required = Host.New<IConstraint>("Constraint");
            required.CaseTypeKey = ct;
            required.ConstraintControlType = CDRConstraintControlEnum.Applicants;
            required.Setting = CDRConstraintsEnum.Required;
            required.ConstraintName = "Applicants";
            Host.Ok(required.Add());
            Case c = NewCase(ct);
            Assert.False(c.Add(null, false).IsSuccess);
            // A key of 1 or less means the refused case was never given a stored key.
            Assert.True(c.CaseKey <= 1);
        }

        /// <summary>With no status checks the case moves on through the default next milestone.</summary>
        [Fact]
        public void ProcessNextStateFollowsDefaultNextMilestone()
        {
            CaseType ct = NewCaseType();
            // second is saved first so the initial milestone can name it as DefaultNextState. No
            // status checks exist for this type, so nothing should hold the case at the initial
            // milestone.
            CaseProcessState second = NewMilestone(ct, false);
            NewMilestone(ct, true, second);
            Case c = NewCase(ct);
            // AddCase(1) is expected to add the case and move it on, ending at second rather than
            // at the initial milestone.
            Host.Ok(c.AddCase(1));
            Assert.Equal(second.Code, Reload(c.CaseKey).ProcessState.Code);
        }

        /// <summary>The milestone set by hand on the listed cases, each logged with the given comment; the contact added to each;
        /// a bulk case group not in the filter group linked to a case's type skips that case and returns its key (a type with no group takes any).</summary>
        [Fact]
        public void MilestoneSetForMultipleCases()
        {
            CaseType ct = NewCaseType();
            NewMilestone(ct, true);
            // other is not initial, so both cases start at the initial milestone and only the bulk
            // update can move them to other.
            CaseProcessState other = NewMilestone(ct, false);
            Case a = NewCase(ct);
            Host.Ok(a.AddCase(1));

            Case b = NewCase(ct);
            Host.Ok(b.AddCase(1));

            // setter is never added. It carries the target ProcessState into the bulk calls, which
            // act on the keys passed in.
            Case setter = Host.New<Case>("Case");
            setter.ProcessState = other;
            IStatusLog log = Host.New<IStatusLog>("StatusLog");
            log.Comments = "moved by hand";
            // The same log object supplies the comment written to each listed case's status log,
            // checked per case below.
            Host.Ok(setter.UpdateStatusMilestoneForMultipleCases(new ArrayList { a.CaseKey, b.CaseKey }, log, false));
            Welririx.Resources.IContact k = Host.New<Welririx.Resources.IContact>("Welririx.Resources.Contact");
            k.Name = "neighbour";
            Host.Ok(k.Add());
            ICaseContact contact = Host.New<ICaseContact>("CaseContact");
            contact.Contact = k;
            contact.ContactType = CaseContactType.Applicant;
            // One applicant contact is added to both cases. The check below expects exactly one
            // contact per case, so a second add or a duplicate would fail the test.
            Host.Ok(setter.UpdateContactsForMultipleCases(new ArrayList { a.CaseKey, b.CaseKey }, contact, true));

            foreach (Case again in new[] { Reload(a.CaseKey), Reload(b.CaseKey) })
            {
                Assert.Equal(other.Code, again.ProcessState.Code);
                Assert.Contains(again.StatusLog.Cast<IStatusLog>(), l => l.Comments == "moved by hand");
                Assert.Equal(k.ContactKey, again.CaseContacts.Cast<ICaseContact>().Single().Contact.ContactKey);
            }

            // Two bulk case groups under fresh six-character codes. Only allowed is linked below
            // to the filter group that ct is linked to, so cases of ct may take allowed but not
            // barred.
            ICaseGroup allowed = Host.New<ICaseGroup>("CaseGroup"), barred = Host.New<ICaseGroup>("CaseGroup");
            allowed.Code = Host.Code(6);
            barred.Code = Host.Code(6);
            Host.Ok(allowed.Add());
            Host.Ok(barred.Add());
            IFilterGroup grp = Host.New<IFilterGroup>("FilterGroup");
            grp.Name = Host.Code(8);
            Host.Ok(grp.Add());
            ICaseTypeGroupLink typeLink = Host.New<ICaseTypeGroupLink>("CaseTypeGroupLink");
            typeLink.CaseType = ct;
            typeLink.FilterGroup = grp;
            Host.Ok(typeLink.Add());
            ICaseGroupGroupLink groupLink = Host.New<ICaseGroupGroupLink>("CaseGroupGroupLink");
            groupLink.CaseGroup = allowed;
            groupLink.FilterGroup = grp;
            Host.Ok(groupLink.Add());
            // free uses a second, new case type with no filter group link, so any case group may
            // be set on it.
            Case free = NewCase(NewCaseType());
            Host.Ok(free.AddCase(1));

            Case bulk = Host.New<Case>("Case");
            // bulk is never added either. Only its CaseGroup code feeds UpdateMultipleCases.
            bulk.CaseGroup.Code = barred.Code;
            ArrayList keys = new ArrayList { a.CaseKey, free.CaseKey };
            // keys goes in by ref and comes back holding the keys that were skipped. With barred,
            // case a (type ct) is refused and stays in the list, while free is updated and drops
            // out.
            Host.Ok(bulk.UpdateMultipleCases(ref keys));
            Assert.Equal(new[] { a.CaseKey }, keys.Cast<int>().ToArray());
            // free really took the barred group, since its case type has no group restriction.
            Assert.Equal(barred.Code, Reload(free.CaseKey).CaseGroup.Code);
            bulk.CaseGroup.Code = allowed.Code;
            keys = new ArrayList { a.CaseKey };
            // With allowed, case a passes the filter group check, so the returned list is empty
            // and a is stored with allowed.
            Host.Ok(bulk.UpdateMultipleCases(ref keys));
            Assert.Empty(keys);
            Assert.Equal(allowed.Code, Reload(a.CaseKey).CaseGroup.Code);
        }

        /// <summary>Without the billing licence the account transfer returns without effect.</summary>
        [Fact]
        public void UnlicensedBillingTransferDoesNothing()
        {
            Case c = NewCase(NewCaseType());
            Host.Ok(c.AddCase(1));
            // The application's account before the transfer is kept to show it is unchanged
            // afterwards.
            int account = c.Application.Account;
            ISupervisorApproval approval = Host.New<ISupervisorApproval>("SupervisorApproval");
            // The call itself must report success even though nothing is done, since no billing
            // licence is set up in this fixture.
            Host.Ok(c.ProcessBillingAccountTransfer(approval, BillingAccountChangeTransferType.TransferAllTransactions));
            Assert.Equal(account, Reload(c.CaseKey).Application.Account);
            // No supervisor approval may be recorded either, so the unused approval object was not
            // saved against the case.
            Assert.Empty(Reload(c.CaseKey).SupervisorApprovals.Cast<object>());
        }
            /// <summary>A case entering a milestone gets the conditions, inspections, reviews and details it defines.</summary>
        [Fact]
        public void MilestoneWorkItemsAddedOnEntry()
        {
            // Every work item type below sets AddOnProcessState to the initial milestone, so all
            // of them should be created once, when AddCase puts the case into that milestone.
            CaseType ct = NewCaseType();
            CaseProcessState first = NewMilestone(ct, true);
            IConditionType cond = Host.New<IConditionType>("ConditionType");
            cond.CaseType = ct; cond.AddOnProcessState = first; cond.Code = Host.Code(8); cond.Description = "cond";
            Host.Ok(cond.Add());
            IInspectionType insp = Host.New<IInspectionType>("InspectionType");
            insp.CaseType = ct; insp.AddOnProcessState = first; insp.Code = Host.Code(8); insp.Description = "insp";
            Host.Ok(insp.Add());
            IReviewType review = Host.New<IReviewType>("ReviewType");
            review.CaseType = ct; review.AddOnProcessState = first; review.Code = Host.Code(8); review.Description = "rev";
            Host.Ok(review.Add());
            ICaseDetailType detail = Host.New<ICaseDetailType>("CaseDetailType");
            detail.CaseType = ct; detail.AddOnProcessState = first; detail.Description = "detail";
            Host.Ok(detail.Add());
            ICaseHearingType hearing = Host.New<ICaseHearingType>("CaseHearingType");
            hearing.CaseType = ct; hearing.AddOnProcessState = first; hearing.HearingType = Host.Code(8); hearing.Description = "board";
            Host.Ok(hearing.Add());
            // Fees need a library fee type with at least one version before a case-type fee can
            // refer to it. The version is linked by setting its FEETYPEKEY column directly.
            Welririx.CDR.IFeeType lib = Host.New<Welririx.CDR.IFeeType>("Welririx.CDR.FeeType");
            lib.FeeCode = Host.Code(8); lib.FeeDescription = "fee"; lib.FeeClass = ApplicationFeeType.Regular;
            Host.Ok(lib.Add());
            IFeeTypeVersion version = Host.New<IFeeTypeVersion>("Welririx.CDR.FeeTypeVersion");
            version.SetDataValue("FEETYPEKEY", lib.FeeTypeKey);
            Host.Ok(version.Add());
            // The case-type fee joins ct to the library fee type and adds on the initial
            // milestone; the fee lands on the case's application, not on the case.
            FeeType fee = Host.New<FeeType>("FeeType");
            fee.CaseType = ct; fee.FeeLibraryType = lib; fee.AddOnProcessState = first;
            Host.Ok(fee.Add());
            Case c = NewCase(ct);
            Host.Ok(c.AddCase(1));

            Case again = Reload(c.CaseKey);
            Assert.Equal(cond.Code, again.Conditions.Cast<ICondition>().Single().ConditionType.Code);
            Assert.Equal(insp.Code, again.Inspections.Cast<IInspection>().Single().InspectionType.Code);
            Assert.Equal(review.Code, again.Reviews.Cast<IReview>().Single().ReviewType.Code);
            Assert.Equal(detail.CaseDetailTypeKey, again.Details.Cast<ICaseDetail>().Single().CaseDetailType.CaseDetailTypeKey);
            Assert.Equal(hearing.HearingTypeKey, again.Hearings.Cast<ICaseHearing>().Single().HearingType.HearingTypeKey);
            // The created application fee's FeeType holds the key of the case-type FeeType, not of
            // the library fee type.
            Assert.Equal(fee.FeeTypeKey, again.Application.Fees.Cast<Welririx.CDR.IFee>().Single().FeeType);
        }
            /// <summary>A case held at the first of three milestones by the unapproved condition that
        /// milestone adds and its status check waits for. <paramref name="milestones"/> holds the three, in order.</summary>
        static Case BlockedCase(out CaseProcessState[] milestones)
        {
            // Milestones are created in reverse, third then second then first, so each
            // DefaultNextState refers to a milestone that is already saved.
            CaseType ct = NewCaseType();
            CaseProcessState third = NewMilestone(ct, false);
            CaseProcessState second = NewMilestone(ct, false, third);
            CaseProcessState first = NewMilestone(ct, true, second);
            milestones = new[] { first, second, third };
            IConditionType cond = Host.New<IConditionType>("ConditionType");
            // The condition type adds a condition to the case on entering first.
            cond.CaseType = ct; cond.AddOnProcessState = first; cond.Code = Host.Code(8); cond.Description = "cond";
            Host.Ok(cond.Add());
            // The status check on first is of the Conditions_Workflow type and lists the condition
            // type. The case stays at first while that condition is unapproved.
            ProcessStateStatusCheck check = Host.New<ProcessStateStatusCheck>("ProcessStateStatusCheck");
            check.ProcessState = first; check.CheckTitle = "complied";
            check.CheckType = CodeEnforcementProcessStateCheckType.Conditions_Workflow;
            IProcessStateConditionStatusCheck entry = Host.New<IProcessStateConditionStatusCheck>("ProcessStateConditionStatusCheck");
            entry.ConditionType = cond;
            check.ProcessStateConditionStatusChecks.Add(entry);
            Host.Ok(check.Add());
            Case c = NewCase(ct);
            Host.Ok(c.AddCase(1));
            // The reload means the caller gets the conditions and milestone as stored after
            // AddCase, with the case still held at first.
            return Reload(c.CaseKey);
        }

        static void Approve(Case c)
        {
            // A fresh condition approval code is saved and set on the case's only condition.
            // Single would throw if the case held no condition or more than one.
            IComponentCode code = Host.New<IComponentCode>("ConditionApproval");
            code.Code = Host.Code(6); code.Description = "complied";
            Host.Ok(code.Add());
            ICondition cond = c.Conditions.Cast<ICondition>().Single();
            cond.ApprovalCode = (IConditionApproval)code;
            cond.IsApproved = true;
            Host.Ok(cond.Update());
        }

        /// <summary>An unmet status check blocks the milestone and is listed as failed; once met, the case moves on.</summary>
        [Fact]
        public void StatusCheckBlocksUntilMet()
        {
            CaseProcessState[] milestones;
            Case c = BlockedCase(out milestones);
            Assert.Equal(milestones[0].Code, c.ProcessState.Code);
            DataTable dt = new DataTable();
            // With true and an empty table, CheckCaseStatus is expected to return true while the
            // check is unmet and to fill dt with rows, one of them marking the condition check as
            // failed.
            Assert.True(c.CheckCaseStatus(true, ref dt, new ArrayList()));
            Assert.Contains(dt.Rows.Cast<DataRow>(), r => (string)r["gcStatus"] == "Failed" && (string)r["gcType"] == "Condition");

            Approve(c);
            c = Reload(c.CaseKey);
            dt = new DataTable();
            // After approval the same call is expected to return false, meaning nothing blocks the
            // milestone.
            Assert.False(c.CheckCaseStatus(true, ref dt, new ArrayList()));
            Host.Ok(c.ProcessNextState());
            // The case is expected at the third milestone, not the second: it passes through
            // second, which has no status checks of its own.
            Assert.Equal(milestones[2].Code, Reload(c.CaseKey).ProcessState.Code);
        }

        /// <summary>A supervisor override moves a blocked case one milestone on and records the approval.</summary>
        [Fact]
        public void SupervisorOverrideAdvancesBlockedCase()
        {
            CaseProcessState[] milestones;
            Case c = BlockedCase(out milestones);
            ISupervisorApproval approval = Host.New<ISupervisorApproval>("SupervisorApproval");
            // A new access user sharing the host user's employee acts as the supervisor. The
            // approval needs a saved user to refer to.
            Welririx.Core.AccessControl.IAccessUser boss = Host.New<Welririx.Core.AccessControl.IAccessUser>("Welririx.Core.AccessControl.AccessUser");
            boss.UserName = "boss" + Host.Code(4);
            boss.Employee = Host.User.Employee;
            Host.Ok(boss.Add());
            approval.Supervisor = boss;
            // Passing an approval overrides the unmet check on first.
            Host.Ok(c.ProcessNextState(approval));

            Case again = Reload(c.CaseKey);
            // Unlike the unblocked run, the override moves the case exactly one milestone, to
            // second.
            Assert.Equal(milestones[1].Code, again.ProcessState.Code);
            Assert.Single(again.SupervisorApprovals.Cast<object>());
            // The log entry for second must not be marked computer generated, since the move came
            // from the override.
            Assert.Contains(again.StatusLog.Cast<IStatusLog>(), l => l.ProcessState.Code == milestones[1].Code && !l.IsComputerGenerated);
        }

        /// <summary>Rule: an override without a supervisor is refused and the case stays.</summary>
        [Fact]
        public void OverrideWithoutSupervisorIsRefused()
        {
            CaseProcessState[] milestones;
            Case c = BlockedCase(out milestones);
            // The approval here has no Supervisor, so the override is refused and the case stays
            // at first after a reload.
            Assert.False(c.ProcessNextState(Host.New<ISupervisorApproval>("SupervisorApproval")).IsSuccess);
            Assert.Equal(milestones[0].Code, Reload(c.CaseKey).ProcessState.Code);
        }

        static WelririxBatchTask Task(BatchTaskType type, object config)
        {
            // The config is serialized to XML with XmlSerializer for its runtime type and stored
            // as the task's Condition text. The task type is stored as the enum's integer value in
            // string form.
            StringWriter w = new StringWriter();
            new XmlSerializer(config.GetType()).Serialize(w, config);
            WelririxBatchTask task = new WelririxBatchTask();
            task.Schedule.Task.TaskType = ((int)type).ToString();
            task.Schedule.Task.Condition = w.ToString();
            return task;
        }

        /// <summary>The next-state batch run moves the case type's cases on; after Halt a run moves none.</summary>
        [Fact]
        public void BatchRunMovesCasesOn()
        {
            CaseProcessState[] milestones;
            Case c = BlockedCase(out milestones);
            Approve(c);
            // The next-state run targets the case type by its code; nNumOfRecsToCommit is 1. The
            // case was approved first, so only the batch run stands between it and moving on.
            WelririxBatchTask task = Task(BatchTaskType.NextState, new CaseNextStateBatchConfig { CaseType = c.CaseType.CaseType, nNumOfRecsToCommit = 1 });

            Case halted = Host.New<Case>("Case");
            // Halt is called on the same task before Run, and the case must still be at the first
            // milestone afterwards.
            Host.Ok(halted.Halt(task));
            Host.Ok(halted.Run(task));
            Assert.Equal(milestones[0].Code, Reload(c.CaseKey).ProcessState.Code);

            // A new Case runs the same task and then completes it. The case then ends at the third
            // milestone, as in the unblocked path of StatusCheckBlocksUntilMet.
            Case runner = Host.New<Case>("Case");
            Host.Ok(runner.Run(task));
            Host.Ok(runner.Complete(task));
            Assert.Equal(milestones[2].Code, Reload(c.CaseKey).ProcessState.Code);
        }

        /// <summary>The fee update run recalculates the listed fee types' fees on their cases.</summary>
        [Fact]
        public void BatchRunRecalculatesFees()
        {
            CaseType ct = NewCaseType();
            CaseProcessState first = NewMilestone(ct, true);
            Welririx.CDR.IFeeType lib = Host.New<Welririx.CDR.IFeeType>("Welririx.CDR.FeeType");
            lib.FeeCode = Host.Code(8); lib.FeeDescription = "fee"; lib.FeeClass = ApplicationFeeType.Regular;
            Host.Ok(lib.Add());
            IFeeTypeVersion version = Host.New<IFeeTypeVersion>("Welririx.CDR.FeeTypeVersion");
            version.SetDataValue("FEETYPEKEY", lib.FeeTypeKey);
            // With value 10 and quantity 1 the fee on the new case is expected to total 10.
            version.Value = 10; version.Quantity = 1;
            Host.Ok(version.Add());
            FeeType fee = Host.New<FeeType>("FeeType");
            fee.CaseType = ct; fee.FeeLibraryType = lib; fee.AddOnProcessState = first;
            Host.Ok(fee.Add());
            Case c = NewCase(ct);
            Host.Ok(c.AddCase(1));
            Assert.Equal(10m, Reload(c.CaseKey).Application.Fees.Cast<Welririx.CDR.IFee>().Single().TotalAmount);

            // Only the library version changes. The stored application fee keeps its total of 10
            // until a recalculation run touches it.
            version.Value = 25;
            Host.Ok(version.Update());
            // The fee type key list is built from the case-type fee key with a suffix appended.
            // This first task's status is set to RequestedStop before Run, and the total must stay
            // 10.
            WelririxBatchTask stopped = Task(BatchTaskType.UpdateFees, new CaseRecalculateFeeBatchConfig { AllFeeTypeKeys = fee.FeeTypeKey + "_x", nNumOfRecsToCommit = 5 });
            stopped.Status = Welririx.Core.BatchProcessing.BatchTaskStatus.RequestedStop;
            Host.Ok(Host.New<Case>("Case").Run(stopped));
            Assert.Equal(10m, Reload(c.CaseKey).Application.Fees.Cast<Welririx.CDR.IFee>().Single().TotalAmount);
            // The same config in a new task without that status recalculates the fee to 25.
            Host.Ok(Host.New<Case>("Case").Run(Task(BatchTaskType.UpdateFees, new CaseRecalculateFeeBatchConfig { AllFeeTypeKeys = fee.FeeTypeKey + "_x", nNumOfRecsToCommit = 5 })));
            Assert.Equal(25m, Reload(c.CaseKey).Application.Fees.Cast<Welririx.CDR.IFee>().Single().TotalAmount);
        }

        /// <summary>Status and milestone set by hand, with the milestone's resolution code and a log entry.</summary>
        [Fact]
        public void StatusAndMilestoneSetByHand()
        {
            CaseType ct = NewCaseType();
            NewMilestone(ct, true);
            IComponentCode res = Host.New<IComponentCode>("ResolutionCode");
            res.Code = Host.Code(6); res.Description = "resolved";
            Host.Ok(res.Add());
            // closed is not initial and carries the resolution code saved above. Entering it
            // should copy that code onto the case.
            CaseProcessState closed = Host.New<CaseProcessState>("CaseProcessState");
            closed.CaseType = ct; closed.Code = Host.Code();
            closed.CaseResolutionCode.Code = res.Code;
            Host.Ok(closed.Add());
            IStatusCode status = Host.New<IStatusCode>("StatusCode");
            status.Code = Host.Code(6); status.Description = "closed";
            Host.Ok(status.Add());
            Case c = NewCase(ct);
            Host.Ok(c.AddCase(1));

            // The call is made on a reloaded copy, so the status and milestone are set on the
            // stored case and not on the object that added it.
            Host.Ok(Reload(c.CaseKey).UpdateCaseStatusAndProcessState(status, closed));
            Case again = Reload(c.CaseKey);
            Assert.Equal(status.Code, again.CaseInfoStatus.Code);
            Assert.Equal(closed.Code, again.ProcessState.Code);
            Assert.Equal(res.Code, again.ResolutionCode.Code);
            // A single log entry must record both the new status and the new milestone.
            Assert.Contains(again.StatusLog.Cast<IStatusLog>(), l => l.CaseInfoStatus.Code == status.Code && l.ProcessState.Code == closed.Code);
        }

        /// <summary>Rule: an unknown resolution code is not found, and the case carrying it is not saved.</summary>
        [Fact]
        public void UnknownResolutionCodeIsNotSaved()
        {
            Case c = NewCase(NewCaseType());
            Host.Ok(c.AddCase(1));
            // The unknown code must come back as no data found rather than as a plain failure.
            Assert.True(c.UpdateResolutionCode("NOSUCH").IsNoDataFound);
            // The Update after the failed lookup must also fail, so the unknown code is never
            // saved on the case.
            Assert.False(c.Update().IsSuccess);
            Assert.NotEqual("NOSUCH", Reload(c.CaseKey).ResolutionCode.Code);
        }

        /// <summary>A case opened from a service request gets an application and a number, and takes its request type's case type, comments, caller and link.</summary>
        [Fact]
        public void CaseFromServiceRequest()
        {
            CaseType ct = NewCaseType();
            CaseProcessState first = NewMilestone(ct, true);
            IComponent rt = Host.New<IComponent>("Welririx.CRM.RequestType");
            string code = Host.Code(8);
            // The request type's columns are set by name. APCASEDEFNKEY points it at ct, and
            // INCLCMNT and INCLCNTCT are set to Y. The case built from it takes ct, the comments
            // and the caller, as checked below.
            rt.SetDataValue("CODE", code); rt.SetDataValue("APCASEDEFNKEY", ct.CaseTypeKey); rt.SetDataValue("INCLCMNT", "Y"); rt.SetDataValue("INCLCNTCT", "Y");
            Host.Ok(rt.Add());
            Welririx.CRM.IServiceRequest sr = Host.New<Welririx.CRM.IServiceRequest>("Welririx.CRM.ServiceRequest");
            sr.SetDataValue("REQTYPE", code);
            sr.Comments = "dog barking";
            Host.Ok(sr.Add());
            Welririx.Resources.IContact caller = Host.New<Welririx.Resources.IContact>("Welririx.Resources.Contact");
            caller.Name = "caller";
            Host.Ok(caller.Add());
            IComponent call = Host.New<IComponent>("Welririx.CRM.CustomerCall");
            // The customer call links the caller contact to the service request and marks it as
            // the primary caller. That contact becomes the case's one contact.
            call.SetDataValue("SERVREQNO", sr.ServiceRequestNumber); call.SetDataValue("CNTCTKEY", caller.ContactKey); call.SetDataValue("PRIMARYCALLER", "Y");
            Host.Ok(call.Add());

            Case c = Host.New<Case>("Case");
            // The case object is empty. Passing the service request with true makes Add fill in
            // the application, case type, number, comments and contact.
            Host.Ok(c.Add(sr, true));

            Case again = Reload(c.CaseKey);
            Assert.Equal(ct.CaseTypeKey, again.CaseType.CaseTypeKey);
            Assert.Equal("dog barking", again.Comments);
            Assert.Equal(first.Code, again.ProcessState.Code);
            Assert.Equal(caller.ContactKey, again.CaseContacts.Cast<ICaseContact>().Single().Contact.ContactKey);
            // The case number is expected to be the application key padded to six digits behind a
            // fixed prefix. For example, key 42 gives CE000042, and a key with more than six
            // digits is not cut short.
            Assert.Equal("CE" + again.Application.ApplicationKey.ToString("D6"), again.CaseNumber);
            DataSet ds = null;
            // The link between application and service request is read straight from the database
            // with a parameterised query on the application key. The first row's first column must
            // equal the service request number.
            Host.Ok(DataServices.ExecSQL(Host.User.UsersDefaultProvider, "SELECT SERVREQNO FROM CDR.APSERVREQ WHERE APKEY = @A",
                new DBParameterCollection { new DBParameter("@A", again.Application.ApplicationKey) }, ref ds));
            Assert.Equal(sr.ServiceRequestNumber, System.Convert.ToInt32(ds.Tables[0].Rows[0][0]));
        }
    }
}
