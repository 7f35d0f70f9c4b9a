/*
 * xUnit tests that drive the code-enforcement business objects through Host, which creates each
 * object from a type name, and check what the objects store for assignment groups, inspection
 * assignments, inspections and reviews. Each test builds its own case types, cases, inspection or
 * review types and employees with small static helpers. InspectionTests.NewCase, NewStatus and
 * NewCodeViolation and CaseAssignmentTests.Employee are shared with the later classes, and both
 * fee checks go through CaseFeeTests. To see what was actually written, the tests usually read a
 * row back by key into a fresh object instead of asserting on the instance they saved.
 */
using System;
using System.Collections;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.CDR.CodeEnforcement.Tests
{
    /// <summary>Assignment groups.</summary>
    public class AssignmentGroupTests
    {
        /// <summary>A review assignment group in effect is found by name, whatever its case, and listed; an expired one is not.</summary>
        [Fact]
        public void ReviewAssignmentGroupExistsIgnoringCase()
        {
            // The group starts ten days in the past and has no expire date yet, so it is in effect
            // on the day the test runs.
            CaseReviewAssignmentGroup g = Host.New<CaseReviewAssignmentGroup>("CaseReviewAssignmentGroup");
            string name = "Team " + Host.Code(6);
            g.AssignmentGroup = name;
            g.ObjectModel = "Case";
            g.Property = "Address";
            g.EffectiveDate = DateTime.Today.AddDays(-10);
            Host.Ok(g.Add());

            bool found;
            // The name is upper-cased and a fresh instance does the lookup, so finding it shows
            // the check ignores case and reads stored rows rather than the instance's own fields.
            Host.Ok(Host.New<CaseReviewAssignmentGroup>("CaseReviewAssignmentGroup").CheckAssignmentGroupExist(name.ToUpper(), out found));
            Assert.True(found);
            Host.Ok(g.CheckAssignmentGroupExist("no such group", out found));
            Assert.False(found);

            // LoadByID is called with only AssignmentGroup set, so the row is found by its name;
            // the matching key and Property show it is the row added above.
            ICaseReviewAssignmentGroup byName = Host.New<ICaseReviewAssignmentGroup>("CaseReviewAssignmentGroup");
            byName.AssignmentGroup = name;
            Host.Ok(byName.LoadByID());
            Assert.Equal(g.AssignmentGroupKey, byName.AssignmentGroupKey);
            Assert.Equal("Address", byName.Property);

            // An expire date of yesterday ends the window, so the same name is no longer found
            // although the row still exists until the Delete below.
            g.ExpireDate = DateTime.Today.AddDays(-1);
            Host.Ok(g.Update());
            Host.Ok(g.CheckAssignmentGroupExist(name, out found));
            Assert.False(found);
            Host.Ok(g.Delete());
            Host.Ok(g.CheckAssignmentGroupExist(name, out found));
            Assert.False(found);
        }

        /// <summary>An inspection assignment group outside its effective window is not offered.</summary>
        [Fact]
        public void ExpiredInspectionAssignmentGroupIsNotValid()
        {
            // Same window rule as the review group, on the inspection group class: effective ten
            // days back, found, then expired as of yesterday and no longer found.
            CaseAssignmentGroup g = Host.New<CaseAssignmentGroup>("CaseAssignmentGroup");
            string name = "Area " + Host.Code(6);
            g.AssignmentGroup = name;
            g.ObjectModel = "Case";
            g.Property = "Address";
            g.EffectiveDate = DateTime.Today.AddDays(-10);
            Host.Ok(g.Add());

            bool found;
            Host.Ok(g.CheckAssignmentGroupExist(name, out found));
            Assert.True(found);

            g.ExpireDate = DateTime.Today.AddDays(-1);
            Host.Ok(g.Update());
            Host.Ok(g.CheckAssignmentGroupExist(name, out found));
            Assert.False(found);
            Host.Ok(g.Delete());
        }
    }

    /// <summary>Inspection assignments.</summary>
    public class CaseAssignmentTests
    {
        /// <summary>
        /// Adds an employee with a generated EmployeeID; the inspection and review tests use it
        /// too, as inspector and reviewer.
        /// </summary>
        internal static Welririx.Resources.IEmployee Employee()
        {
            Welririx.Resources.IEmployee e = Host.New<Welririx.Resources.IEmployee>("Welririx.Resources.Employee");
            e.EmployeeID = Host.Code(8);
            Host.Ok(e.Add());
            return e;
        }

        /// <summary>The area check skips the row itself; areas and inspectors are reassigned by key; a used group is in use.</summary>
        [Fact]
        public void ReassignAndCheckInspectionAssignment()
        {
            // The assignment needs a saved case type, inspection type and group before
            // AddCaseAssignment, so all three are added first.
            ICaseType ct = Host.New<ICaseType>("CaseType");
            ct.CaseType = Host.Code(8);
            ct.Description = "type";
            Host.Ok(ct.Add());
            IInspectionType it = Host.New<IInspectionType>("InspectionType");
            it.Code = Host.Code(8);
            it.Description = "insp";
            Host.Ok(it.Add());
            CaseAssignmentGroup g = Host.New<CaseAssignmentGroup>("CaseAssignmentGroup");
            g.AssignmentGroup = Host.Code(8);
            g.ObjectModel = "Case";
            g.Property = "Address";
            Host.Ok(g.Add());
            // Two employees: the assignment starts with first, and ReassignInspector later moves
            // it to second by EmployeeID.
            Welririx.Resources.IEmployee first = Employee(), second = Employee();

            CaseAssignment a = Host.New<CaseAssignment>("CaseAssignment");
            a.CaseType = ct;
            a.InspectionType = it;
            a.Inspector = first;
            a.AssignmentGroup = g;
            a.AssignmentArea = "North";
            Host.Ok(a.AddCaseAssignment());

            bool found;
            // Passing the assignment's own key excludes that row, so "North" is not reported as
            // taken; passing 0 excludes nothing, and the same row now counts as a match.
            Host.Ok(a.CheckAssignmentArea(it.CaseInspTypeKey, a.AssignmentKey, g.AssignmentGroup, "North", out found));
            Assert.False(found);
            Host.Ok(a.CheckAssignmentArea(it.CaseInspTypeKey, 0, g.AssignmentGroup, "North", out found));
            Assert.True(found);

            // A separate, unloaded instance does the reassignments, so they work from the keys in
            // the ArrayList and not from any loaded state.
            CaseAssignment worker = Host.New<CaseAssignment>("CaseAssignment");
            Host.Ok(worker.ReassignArea(new ArrayList { a.AssignmentKey }, "South"));
            Host.Ok(worker.ReassignInspector(new ArrayList { a.AssignmentKey }, second.EmployeeID));
            // No load call is made here; the assertions read the properties right after the key is
            // set.
            ICaseAssignment back = Host.New<ICaseAssignment>("CaseAssignment");
            back.AssignmentKey = a.AssignmentKey;
            Assert.Equal("South", back.AssignmentArea);
            Assert.Equal(second.EmployeeID, back.Inspector.EmployeeID);

            // The group counts as in use while the assignment refers to it, and no longer once
            // DeleteAssignmentByKey removes that assignment.
            Host.Ok(worker.CheckAssignmentGroupInUsed(g.AssignmentGroupKey, out found));
            Assert.True(found);
            Host.Ok(worker.DeleteAssignmentByKey(new ArrayList { a.AssignmentKey }));
            Host.Ok(worker.CheckAssignmentGroupInUsed(g.AssignmentGroupKey, out found));
            Assert.False(found);
        }
    }

    /// <summary>Inspections.</summary>
    public class InspectionTests
    {
        /// <summary>
        /// Adds a process state, a milestone, for the case type; initial marks the one a new case
        /// starts in.
        /// </summary>
        static CaseProcessState NewMilestone(ICaseType ct, bool initial)
        {
            CaseProcessState ps = Host.New<CaseProcessState>("CaseProcessState");
            ps.CaseType = ct;
            ps.Code = Host.Code();
            ps.IsInitialProcessState = initial;
            Host.Ok(ps.Add());
            return ps;
        }

        /// <summary>A case in the initial milestone of a new case type.</summary>
        internal static Case NewCase()
        {
            // Each case gets its own case type with an initial milestone, because the test that
            // stamps the case reads c.ProcessState as that first milestone.
            CaseType ct = Host.New<CaseType>("CaseType");
            ct.CaseType = Host.Code();
            ct.Description = "case type";
            Host.Ok(ct.Add());
            NewMilestone(ct, true);
            // The case hangs off an application of the CodeEnforcement product family, which is
            // added before the case.
            IApplication ap = Host.New<IApplication>("Welririx.CDR.Application");
            ap.CDRProductFamily = CDRProductFamily.CodeEnforcement;
            Host.Ok(ap.Add());
            Case c = Host.New<Case>("Case");
            c.Application = ap;
            c.CaseType = ct;
            c.CaseNumber = Host.Code();
            Host.Ok(c.Add(null, false));
            return c;
        }

        /// <summary>
        /// An inspection type with a generated code and no detail types; tests add the checklist
        /// details they need.
        /// </summary>
        static IInspectionType NewType()
        {
            IInspectionType t = Host.New<IInspectionType>("InspectionType");
            t.Code = Host.Code(8);
            t.Description = "insp";
            Host.Ok(t.Add());
            return t;
        }

        /// <summary>
        /// expire is the detail type's ExpireDate; DateTime.MinValue is used where the detail must
        /// stay effective, and a past date where it must not.
        /// </summary>
        static IInspectionDetailType NewDetailType(IInspectionType t, DateTime expire)
        {
            IInspectionDetailType d = Host.New<IInspectionDetailType>("InspectionDetailType");
            d.InspectionType = t;
            d.Description = "check " + Host.Code(4);
            d.ExpireDate = expire;
            Host.Ok(d.Add());
            return d;
        }

        /// <summary>
        /// Minimal inspection: only the case and type are set before Add.
        /// </summary>
        static Inspection NewInspection(Case c, IInspectionType t)
        {
            Inspection i = Host.New<Inspection>("Inspection");
            i.Case = c;
            i.InspectionType = t;
            Host.Ok(i.Add());
            return i;
        }

        /// <summary>A new inspection gets the effective checklist details of its type.</summary>
        [Fact]
        public void AddInspectionAddsEffectiveDetails()
        {
            IInspectionType t = NewType();
            // Two detail types: one with ExpireDate MinValue and one that expired yesterday.
            // Single() below needs exactly one detail, and it must be the MinValue one, so expired
            // types are left out of the new inspection's checklist.
            IInspectionDetailType live = NewDetailType(t, DateTime.MinValue);
            NewDetailType(t, DateTime.Today.AddDays(-1));
            Inspection i = NewInspection(NewCase(), t);

            IInspectionDetailCollection details = Host.New<IInspectionDetailCollection>("InspectionDetailCollection");
            details.Inspection = i.CaseInspectionKey;
            Host.Ok(details.Load());
            Assert.Equal(live.InspectionDetailTypeKey, details.Cast<IInspectionDetail>().Single().InspectionDetailType.InspectionDetailTypeKey);
        }

        /// <summary>
        /// Reads the stored row into a fresh object, so assertions see what was saved and not the
        /// caller's in-memory values.
        /// </summary>
        static Inspection Reload(int key)
        {
            Inspection i = Host.New<Inspection>("Inspection");
            i.CaseInspectionKey = key;
            Host.Ok(i.LoadByKey());
            return i;
        }

        /// <summary>Scheduled and unscheduled, call date, time preference, comments and inspector kept.</summary>
        [Fact]
        public void ScheduleAndAssignInspection()
        {
            Inspection i = NewInspection(NewCase(), NewType());
            DateTime when = DateTime.Today.AddDays(2);
            // ScheduleInspection sets IsScheduled, the date and ScheduledBy, which must be the
            // current user; calling it again with DateTime.MinValue clears the schedule.
            Host.Ok(i.ScheduleInspection(when));
            Inspection back = Reload(i.CaseInspectionKey);
            Assert.True(back.IsScheduled);
            Assert.Equal(when, back.ScheduledDateTime);
            Assert.Equal(Host.User.UserName, back.ScheduledBy.EmployeeID);
            Host.Ok(i.ScheduleInspection(DateTime.MinValue));
            Assert.False(Reload(i.CaseInspectionKey).IsScheduled);

            // Each setter below is saved and then checked on one reload; SetCallDate also records
            // TakenBy as the current user.
            ITimePreference tp = Host.New<ITimePreference>("TimePreference");
            tp.Code = Host.Code(6);
            tp.Description = "mornings";
            Host.Ok(tp.Add());
            Host.Ok(i.SetCallDate(when));
            Host.Ok(i.SetTimePreference(tp));
            Host.Ok(i.SetComments("gate locked"));
            Host.Ok(i.AssignInspector(CaseAssignmentTests.Employee()));
            back = Reload(i.CaseInspectionKey);
            Assert.Equal(when, back.CallDateTime);
            Assert.Equal(Host.User.UserName, back.TakenBy.EmployeeID);
            Assert.Equal(tp.Code, back.TimePreference.Code);
            Assert.Equal("gate locked", back.Comments);
            Assert.True(back.IsAssigned);
            Assert.Equal(i.AssignedTo.EmployeeID, back.AssignedTo.EmployeeID);
        }

        /// <summary>
        /// A code violation status used as the closing status; the review tests also pass it to
        /// their result.
        /// </summary>
        internal static ICodeViolationStatus NewStatus()
        {
            ICodeViolationStatus st = Host.New<ICodeViolationStatus>("CodeViolationStatus");
            st.Code = Host.Code(6);
            st.Description = "closed";
            Host.Ok(st.Add());
            return st;
        }

        /// <summary>
        /// close is optional: when it is null, AutoComplianceCodeViolationStatus is left unset,
        /// which the compliance validation test relies on.
        /// </summary>
        static IInspectionResult NewResult(CaseInspectionResultAction action, ICodeViolationStatus close)
        {
            IInspectionResult r = Host.New<IInspectionResult>("InspectionResult");
            r.Code = Host.Code(6);
            r.Description = "result";
            r.ResultAction = action;
            if (close != null) r.AutoComplianceCodeViolationStatus = close;
            Host.Ok(r.Add());
            return r;
        }

        /// <summary>
        /// A code violation needs a saved group, so the group is added first, each with a generated
        /// code.
        /// </summary>
        internal static ICodeViolation NewCodeViolation()
        {
            ICodeViolationGroup grp = Host.New<ICodeViolationGroup>("CodeViolationGroup");
            grp.Code = Host.Code(8);
            grp.Description = "yard";
            Host.Ok(grp.Add());
            ICodeViolation cv = Host.New<ICodeViolation>("CodeViolation");
            cv.CodeViolationGroup = grp;
            cv.Code = Host.Code(8);
            cv.Description = "weeds";
            Host.Ok(cv.Add());
            return cv;
        }

        /// <summary>An inspection (relevant, with the given result) holding one open violation.</summary>
        static Inspection WithOpenViolation(Case c, IInspectionType t, IInspectionResult r)
        {
            // IsRelevantInspection true with InspectionTypeNumber 1 marks this as the current
            // inspection of its type, so a follow-up is numbered 2 and takes over the relevant
            // flag.
            Inspection i = Host.New<Inspection>("Inspection");
            i.Case = c;
            i.InspectionType = t;
            i.IsRelevantInspection = true;
            i.InspectionTypeNumber = 1;
            if (r != null) i.InspectionResult = r;
            Host.Ok(i.Add());
            IViolatedCode v = Host.New<IViolatedCode>("ViolatedCode");
            v.Case = c;
            v.Inspection = i;
            v.ViolationCode = NewCodeViolation();
            v.ViolationDateTime = DateTime.Today;
            Host.Ok(v.Add());
            // The reload picks up the violation added after the inspection was saved.
            return Reload(i.CaseInspectionKey);
        }

        /// <summary>
        /// Violations of one inspection as an array, read from a fresh reload each call.
        /// </summary>
        static IViolatedCode[] Violations(int inspectionKey)
        {
            return Reload(inspectionKey).InspectionCodeViolations.Cast<IViolatedCode>().ToArray();
        }

        /// <summary>A re-inspection result closes the open violations with its status, adds the follow-up, stamps the case and prices the at-cost fee by its hours.</summary>
        [Fact]
        public void RecordResultClosesViolationsAndAddsFollowUp()
        {
            Case c = NewCase();
            IInspectionType t = NewType();
            ICodeViolationStatus closed = NewStatus();
            // A ReInspection result that carries the closing status; the inspection starts with no
            // result, so this is the first result it records.
            IInspectionResult r = NewResult(CaseInspectionResultAction.ReInspection, closed);
            Inspection i = WithOpenViolation(c, t, null);
            // first is the case's initial milestone from NewCase; linking it to next through
            // DefaultNextState is what the ProcessState assertion below checks after the result is
            // recorded.
            ICaseProcessState first = c.ProcessState, next = NewMilestone(c.CaseType, false);
            first.DefaultNextState = next;
            Host.Ok(first.Update());
            // The at-cost fee is linked to this inspection type, so recording hours prices that
            // fee.
            FeeType atCost = CaseFeeTests.AtCostOnDeposit(c, FeeTypeUsedFor.Inspection);
            FeeInspectionTypeLink link = Host.New<FeeInspectionTypeLink>("FeeInspectionTypeLink");
            link.FeeType = atCost; link.InspectionType = t;
            Host.Ok(link.Add());

            // entered only carries the result values; follow is an empty inspection passed in for
            // the follow-up.
            Inspection entered = Host.New<Inspection>("Inspection");
            entered.InspectionResult = r;
            entered.CompletedDateTime = DateTime.Today;
            entered.InspectionHours = 2.5;
            Inspection follow = Host.New<Inspection>("Inspection");
            Host.Ok(i.RecordInspectionResult(entered, null, follow, false, true));

            Inspection back = Reload(i.CaseInspectionKey);
            Assert.Equal(r.Code, back.InspectionResult.Code);
            Assert.Equal(Host.User.UserName, back.ResultBy.EmployeeID);
            // Once recorded, the inspection is no longer the relevant one; the follow-up added on
            // the case carries the flag instead.
            Assert.False(back.IsRelevantInspection);
            Assert.Equal(closed.Code, Violations(i.CaseInspectionKey).Single().ViolationStatus.Code);
            ICase again = Host.New<ICase>("Case");
            again.CaseKey = c.CaseKey;
            IInspection[] all = again.Inspections.Cast<IInspection>().ToArray();
            // Two inspections on the case: the original and the follow-up the result added.
            Assert.Equal(2, all.Length);
            Assert.True(all.Single(x => x.CaseInspectionKey != i.CaseInspectionKey).IsRelevantInspection);
            // The last activity is stamped as some time after yesterday, that is, today.
            Assert.True(again.LastActivityDateTime > DateTime.Today.AddDays(-1));
            Assert.Equal(next.Code, again.ProcessState.Code);
            // 2.5 hours giving 75 and the review test's 2 hours giving 60 both fit the same rate
            // of 30 per hour.
            Assert.Equal(75m, CaseFeeTests.AtCostTotal(c, atCost));
        }

        /// <summary>A follow-up is numbered on from the relevant inspection and takes over its open violations; they are counted and closed.</summary>
        [Fact]
        public void ReInspectionCopiesOpenViolations()
        {
            Case c = NewCase();
            IInspectionType t = NewType();
            Inspection i = WithOpenViolation(c, t, NewResult(CaseInspectionResultAction.ReInspection, null));
            // GetOpenCodeViolationCount returns an unsigned count, hence the 1u literals.
            Assert.Equal(1u, i.GetOpenCodeViolationCount());

            Inspection follow = Host.New<Inspection>("Inspection");
            Host.Ok(follow.AddReInspection(c, i));
            // The relevant inspection has number 1, so the follow-up gets 2 and the original loses
            // the relevant flag.
            Assert.Equal(2, follow.InspectionTypeNumber);
            Assert.False(Reload(i.CaseInspectionKey).IsRelevantInspection);
            // The copy matches by violation code, as the follow-up holds its own violation rows.
            IViolatedCode copy = Violations(follow.CaseInspectionKey).Single();
            Assert.Equal(Violations(i.CaseInspectionKey).Single().ViolationCode.Code, copy.ViolationCode.Code);
            Assert.Equal(1u, Reload(follow.CaseInspectionKey).GetOpenCodeViolationCount());

            ICodeViolationStatus closed = NewStatus();
            // Closing takes the status code and a date; afterwards the count is 0 and the only
            // violation carries the new status.
            Host.Ok(i.CloseAllOpenCodeViolations(closed.Code, DateTime.Today));
            Assert.Equal(0u, Reload(i.CaseInspectionKey).GetOpenCodeViolationCount());
            Assert.Equal(closed.Code, Violations(i.CaseInspectionKey).Single().ViolationStatus.Code);
        }

        /// <summary>Without a follow-up action, no re-inspection is added.</summary>
        [Fact]
        public void NoReInspectionWithoutFollowUpAction()
        {
            Case c = NewCase();
            // A Compliance result has no follow-up action, so AddReInspection adds nothing.
            Inspection i = WithOpenViolation(c, NewType(), NewResult(CaseInspectionResultAction.Compliance, null));
            Inspection follow = Host.New<Inspection>("Inspection");
            Host.Ok(follow.AddReInspection(c, i));
            // The follow-up's key stays at or below 1 and the original keeps the relevant flag,
            // which shows no row was added.
            Assert.True(follow.CaseInspectionKey <= 1);
            Assert.True(Reload(i.CaseInspectionKey).IsRelevantInspection);
        }

        /// <summary>A result that calls for a follow-up is refused unless it was the stored one; compliance needs its closing status.</summary>
        [Fact]
        public void ResultValidationBeforeSave()
        {
            Case c = NewCase();
            IInspectionResult reInspection = NewResult(CaseInspectionResultAction.ReInspection, null);
            Inspection i = WithOpenViolation(c, NewType(), reInspection);
            // The stored result is the ReInspection one; a different code gets the specific error
            // code asserted here, while the stored code itself passes.
            Assert.Equal(3507995L, i.RecordInspectionResult("OTHER").Code);
            Host.Ok(i.RecordInspectionResult(reInspection.Code));

            Inspection comply = WithOpenViolation(c, NewType(), NewResult(CaseInspectionResultAction.Compliance, null));
            // With no code given and a Compliance result that has no closing status, validation
            // returns this other error code.
            Assert.Equal(3507994L, comply.RecordInspectionResult((string)null).Code);
        }

        /// <summary>Deleting an inspection deletes its attachment links with it.</summary>
        [Fact]
        public void DeleteInspectionRemovesAttachments()
        {
            Inspection i = NewInspection(NewCase(), NewType());
            // The attachment is saved on its own first, then tied to the inspection through an
            // InspectionAttachment link.
            IAttachment file = Host.New<IAttachment>("Welririx.Core.Attachments.Attachment");
            file.FileName = "photo.jpg";
            Host.Ok(file.Add());
            IInspectionAttachment link = Host.New<IInspectionAttachment>("InspectionAttachment");
            link.Inspection = i;
            link.Attachment = file;
            Host.Ok(link.Add());

            // Delete runs on a reloaded inspection; both the attachment links and the inspection
            // row then report no data.
            Host.Ok(Reload(i.CaseInspectionKey).Delete());
            IInspectionAttachmentCollection left = Host.New<IInspectionAttachmentCollection>("InspectionAttachmentCollection");
            left.Inspection = i.CaseInspectionKey;
            Assert.True(left.Load().IsNoDataFound);
            Inspection gone = Host.New<Inspection>("Inspection");
            gone.CaseInspectionKey = i.CaseInspectionKey;
            Assert.True(gone.LoadByKey().IsNoDataFound);
        }

        static IInspectionDetailLog[] Logs(int detailKey)
        {
            // The Load result is not checked, so an empty log after a delete still comes back as
            // an empty array.
            IInspectionDetailLogCollection logs = Host.New<IInspectionDetailLogCollection>("InspectionDetailLogCollection");
            logs.InspectionDetail = detailKey;
            logs.Load();
            return logs.Cast<IInspectionDetailLog>().ToArray();
        }

        /// <summary>Every save of an inspection detail writes an audit-log row; the delete takes the log with it.</summary>
        [Fact]
        public void InspectionDetailKeepsAuditLog()
        {
            IInspectionType t = NewType();
            // One effective detail type gives the new inspection exactly one detail, and its add
            // already writes the first log row.
            NewDetailType(t, DateTime.MinValue);
            Inspection i = NewInspection(NewCase(), t);
            // The cast to InspectionDetail is needed for InspDetailKey and DeleteInspectionDetail.
            InspectionDetail d = (InspectionDetail)Reload(i.CaseInspectionKey).InspectionDetails.Cast<IInspectionDetail>().Single();
            Assert.Single(Logs(d.InspDetailKey));
            d.Comments = "fence down";
            Host.Ok(d.Update());
            Assert.Equal(2, Logs(d.InspDetailKey).Length);
            // The second row comes from the Update and must name the current user as the modifier.
            Assert.Equal(Host.User.UserName, Logs(d.InspDetailKey)[1].DetailLastModifiedBy);

            Host.Ok(d.DeleteInspectionDetail());
            Assert.Empty(Logs(d.InspDetailKey));

            // Delete, which the obsolete method points to, takes the log with the detail too.
            InspectionDetail other = (InspectionDetail)Reload(NewInspection(NewCase(), t).CaseInspectionKey).InspectionDetails.Cast<IInspectionDetail>().Single();
            Host.Ok(other.Delete());
            Assert.Empty(Logs(other.InspDetailKey));
        }
    }

    /// <summary>Reviews.</summary>
    public class ReviewTests
    {
        /// <summary>
        /// Every review type gets one detail type, so each new review gets one detail; dueByDays
        /// sets the due date.
        /// </summary>
        static IReviewType NewType(int dueByDays)
        {
            IReviewType t = Host.New<IReviewType>("ReviewType");
            t.Code = Host.Code(8);
            t.Description = "plan review";
            t.DueByDays = dueByDays;
            Host.Ok(t.Add());
            IReviewDetailType d = Host.New<IReviewDetailType>("ReviewDetailType");
            d.ReviewType = t;
            d.Description = "drawings";
            Host.Ok(d.Add());
            return t;
        }

        /// <summary>
        /// Issued today and relevant as number 1, so the due date is today plus the type's
        /// DueByDays and a re-review is numbered 2.
        /// </summary>
        static Review NewReview(Case c, IReviewType t)
        {
            Review rv = Host.New<Review>("Review");
            rv.Case = c;
            rv.ReviewType = t;
            rv.IssuedDateTime = DateTime.Today;
            rv.IsRelevantReview = true;
            rv.ReviewTypeNumber = 1;
            Host.Ok(rv.Add());
            return rv;
        }

        static Review Reload(int key)
        {
            Review rv = Host.New<Review>("Review");
            rv.ReviewKey = key;
            Host.Ok(rv.LoadByKey());
            return rv;
        }

        /// <summary>A review gets its due date and details, a department and reviewer; the flags are written; it is deleted.</summary>
        [Fact]
        public void ReviewAssignStartCompleteAndDelete()
        {
            Review rv = NewReview(InspectionTests.NewCase(), NewType(10));
            Review back = Reload(rv.ReviewKey);
            // Issued today with DueByDays 10 gives a due date of today plus 10 days.
            Assert.Equal(DateTime.Today.AddDays(10), back.DueDate);
            Assert.Equal(1, back.ReviewDetails.Count);

            IDepartment dept = Host.New<IDepartment>("Department");
            dept.Code = Host.Code(6);
            dept.Description = "planning";
            Host.Ok(dept.Add());
            Host.Ok(rv.AssignDepartment(dept));
            Host.Ok(rv.AssignReview(CaseAssignmentTests.Employee()));
            back = Reload(rv.ReviewKey);
            Assert.Equal(dept.Code, back.Department.Code);
            Assert.True(back.IsAssigned);
            Assert.Equal(rv.AssignedTo.EmployeeID, back.AssignedTo.EmployeeID);

            // UpdateAssign saves the cleared IsAssigned flag; StartReview and CompleteReview then
            // set the started flag, ResultBy and ResultDateTime.
            back.IsAssigned = false;
            Host.Ok(back.UpdateAssign());
            back.StartDateTime = DateTime.Today;
            Host.Ok(back.StartReview());
            Host.Ok(back.CompleteReview());
            Review done = Reload(rv.ReviewKey);
            Assert.False(done.IsAssigned);
            Assert.True(done.IsReviewStarted);
            Assert.Equal(Host.User.UserName, done.ResultBy.EmployeeID);
            Assert.True(done.ResultDateTime > DateTime.Today.AddDays(-1));

            Host.Ok(done.Delete());
            Review gone = Host.New<Review>("Review");
            gone.ReviewKey = rv.ReviewKey;
            Assert.True(gone.LoadByKey().IsNoDataFound);
        }

        /// <summary>A re-review result closes the open violations, adds the next relevant review of the type, prices the at-cost fee by its time; who started and completed it is filled.</summary>
        [Fact]
        public void RecordReviewResultAddsReReview()
        {
            Case c = InspectionTests.NewCase();
            // Zero due days, so the due date plays no part here.
            IReviewType t = NewType(0);
            ICodeViolationStatus closed = InspectionTests.NewStatus();
            IReviewResult r = Host.New<IReviewResult>("ReviewResult");
            r.Code = Host.Code(6);
            r.Description = "revise";
            r.ResultAction = CaseReviewResultAction.ReReview;
            r.AutoComplianceCodeViolationStatus = closed;
            Host.Ok(r.Add());
            Review rv = NewReview(c, t);
            FeeType atCost = CaseFeeTests.AtCostOnDeposit(c, FeeTypeUsedFor.Review);
            FeeReviewTypeLink link = Host.New<FeeReviewTypeLink>("FeeReviewTypeLink");
            link.FeeType = atCost; link.ReviewType = t;
            Host.Ok(link.Add());
            IViolatedCode v = Host.New<IViolatedCode>("ViolatedCode");
            v.Case = c;
            // The violation is linked to the review instead of an inspection.
            v.ReviewKey = rv;
            v.ViolationCode = InspectionTests.NewCodeViolation();
            Host.Ok(v.Add());

            Review entered = Host.New<Review>("Review");
            entered.ReviewResult = r;
            entered.StartDateTime = DateTime.Today;
            entered.CompletedDateTime = DateTime.Today;
            entered.ActualTime = 2;
            // The review is reloaded before recording so the violation added above is part of it;
            // the empty Review receives the re-review.
            Host.Ok(Reload(rv.ReviewKey).RecordReviewResult(entered, null, Host.New<Review>("Review"), false, true));

            Review back = Reload(rv.ReviewKey);
            Assert.Equal(r.Code, back.ReviewResult.Code);
            Assert.Equal(Host.User.UserName, back.StartedBy.EmployeeID);
            Assert.Equal(Host.User.UserName, back.CompletedBy.EmployeeID);
            Assert.False(back.IsRelevantReview);
            // The closing status of the ReReview result is applied to the open violation.
            Assert.Equal(closed.Code, back.ReviewCodeViolations.Cast<IViolatedCode>().Single().ViolationStatus.Code);
            ICase again = Host.New<ICase>("Case");
            again.CaseKey = c.CaseKey;
            IReview next = again.Reviews.Cast<IReview>().Single(x => x.ReviewKey != rv.ReviewKey);
            Assert.True(next.IsRelevantReview);
            // The new review is relevant and numbered 2, one past the original's 1.
            Assert.Equal(2, next.ReviewTypeNumber);
            Assert.Equal(60m, CaseFeeTests.AtCostTotal(c, atCost));
        }

        /// <summary>A completed review needs its start date, on or before completion.</summary>
        [Fact]
        public void CompletedReviewNeedsStartDate()
        {
            // DataValidation runs on an unsaved review: with no start date it returns the first
            // code, with a start date after completion the second, and with equal dates it passes.
            Review rv = Host.New<Review>("Review");
            rv.CompletedDateTime = DateTime.Today;
            Assert.Equal(7310996L, rv.DataValidation().Code);
            rv.StartDateTime = DateTime.Today.AddDays(1);
            Assert.Equal(7310997L, rv.DataValidation().Code);
            rv.StartDateTime = DateTime.Today;
            Host.Ok(rv.DataValidation());
        }

        /// <summary>A review detail's saves are logged; deleting the detail deletes its log.</summary>
        [Fact]
        public void ReviewDetailKeepsAuditLog()
        {
            Review rv = NewReview(InspectionTests.NewCase(), NewType(0));
            // The one detail comes from the type's single detail type; its add plus the Update
            // here give two log rows.
            IReviewDetail d = Reload(rv.ReviewKey).ReviewDetails.Cast<IReviewDetail>().Single();
            d.Comments = "stamped";
            Host.Ok(d.Update());
            IReviewDetailLogCollection logs = Host.New<IReviewDetailLogCollection>("ReviewDetailLogCollection");
            logs.ReviewDetail = d.ReviewDetailKey;
            Host.Ok(logs.Load());
            Assert.Equal(2, logs.Count);
            // Deleting the detail removes its log too, so loading the log afterwards reports no
            // data.
            Host.Ok(d.Delete());
            logs = Host.New<IReviewDetailLogCollection>("ReviewDetailLogCollection");
            logs.ReviewDetail = d.ReviewDetailKey;
            Assert.True(logs.Load().IsNoDataFound);
        }
    }
}
