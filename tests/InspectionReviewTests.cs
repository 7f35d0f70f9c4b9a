using System;
using System.Collections;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.CDR.CodeEnforcement.Tests
{
    /// <summary>Part 4: assignment groups (J25).</summary>
    public class AssignmentGroupTests
    {
        /// <summary>J25: a review assignment group is found by name, whatever its case, and listed.</summary>
        [Fact]
        public void ReviewAssignmentGroupExistsIgnoringCase()
        {
            CaseReviewAssignmentGroup g = Host.New<CaseReviewAssignmentGroup>("CaseReviewAssignmentGroup");
            string name = "Team " + Host.Code(6);
            g.AssignmentGroup = name;
            g.ObjectModel = "Case";
            g.Property = "Address";
            Host.Ok(g.Add());

            bool found;
            Host.Ok(Host.New<CaseReviewAssignmentGroup>("CaseReviewAssignmentGroup").CheckAssignmentGroupExist(name.ToUpper(), out found));
            Assert.True(found);
            Host.Ok(g.CheckAssignmentGroupExist("no such group", out found));
            Assert.False(found);

            ICaseReviewAssignmentGroup byName = Host.New<ICaseReviewAssignmentGroup>("CaseReviewAssignmentGroup");
            byName.AssignmentGroup = name;
            Host.Ok(byName.LoadByID());
            Assert.Equal(g.AssignmentGroupKey, byName.AssignmentGroupKey);
            Assert.Equal("Address", byName.Property);

            Host.Ok(g.Delete());
            Host.Ok(g.CheckAssignmentGroupExist(name, out found));
            Assert.False(found);
        }

        /// <summary>J25: an inspection assignment group outside its effective window is not offered.</summary>
        [Fact]
        public void ExpiredInspectionAssignmentGroupIsNotValid()
        {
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

        /// <summary>J25: a group needs its name, object model and property.</summary>
        [Fact]
        public void AssignmentGroupWithoutNameIsRefused()
        {
            CaseReviewAssignmentGroup g = Host.New<CaseReviewAssignmentGroup>("CaseReviewAssignmentGroup");
            g.ObjectModel = "Case";
            Assert.False(g.Add().IsSuccess);
        }
    }

    /// <summary>Part 4: inspection assignments (J25).</summary>
    public class CaseAssignmentTests
    {
        internal static Welririx.Resources.IEmployee Employee()
        {
            Welririx.Resources.IEmployee e = Host.New<Welririx.Resources.IEmployee>("Welririx.Resources.Employee");
            e.EmployeeID = Host.Code(8);
            Host.Ok(e.Add());
            return e;
        }

        /// <summary>J25: the area check skips the row itself; areas and inspectors are reassigned by key; a used group is in use.</summary>
        [Fact]
        public void ReassignAndCheckInspectionAssignment()
        {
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
            Welririx.Resources.IEmployee first = Employee(), second = Employee();

            CaseAssignment a = Host.New<CaseAssignment>("CaseAssignment");
            a.CaseType = ct;
            a.InspectionType = it;
            a.Inspector = first;
            a.AssignmentGroup = g;
            a.AssignmentArea = "North";
            Host.Ok(a.AddCaseAssignment());

            bool found;
            Host.Ok(a.CheckAssignmentArea(it.CaseInspTypeKey, a.AssignmentKey, g.AssignmentGroup, "North", out found));
            Assert.False(found);
            Host.Ok(a.CheckAssignmentArea(it.CaseInspTypeKey, 0, g.AssignmentGroup, "North", out found));
            Assert.True(found);

            CaseAssignment worker = Host.New<CaseAssignment>("CaseAssignment");
            Host.Ok(worker.ReassignArea(new ArrayList { a.AssignmentKey }, "South"));
            Host.Ok(worker.ReassignInspector(new ArrayList { a.AssignmentKey }, second.EmployeeID));
            ICaseAssignment back = Host.New<ICaseAssignment>("CaseAssignment");
            back.AssignmentKey = a.AssignmentKey;
            Assert.Equal("South", back.AssignmentArea);
            Assert.Equal(second.EmployeeID, back.Inspector.EmployeeID);

            Host.Ok(worker.CheckAssignmentGroupInUsed(g.AssignmentGroupKey, out found));
            Assert.True(found);
            Host.Ok(worker.DeleteAssignmentByKey(new ArrayList { a.AssignmentKey }));
            Host.Ok(worker.CheckAssignmentGroupInUsed(g.AssignmentGroupKey, out found));
            Assert.False(found);
        }
    }

    /// <summary>Part 4: inspections (J18-J22, J26).</summary>
    public class InspectionTests
    {
        /// <summary>A case in the initial milestone of a new case type.</summary>
        internal static Case NewCase()
        {
            CaseType ct = Host.New<CaseType>("CaseType");
            ct.CaseType = Host.Code();
            ct.Description = "case type";
            Host.Ok(ct.Add());
            CaseProcessState ps = Host.New<CaseProcessState>("CaseProcessState");
            ps.CaseType = ct;
            ps.Code = Host.Code();
            ps.IsInitialProcessState = true;
            Host.Ok(ps.Add());
            IApplication ap = Host.New<IApplication>("Welririx.CDR.Application");
            ap.CDRProductFamily = CDRProductFamily.CodeEnforcement;
            Host.Ok(ap.Add());
            Case c = Host.New<Case>("Case");
            c.Application = ap;
            c.CaseType = ct;
            c.CaseNumber = Host.Code();
            Host.Ok(c.AddCase(1));
            return c;
        }

        static IInspectionType NewType()
        {
            IInspectionType t = Host.New<IInspectionType>("InspectionType");
            t.Code = Host.Code(8);
            t.Description = "insp";
            Host.Ok(t.Add());
            return t;
        }

        static IInspectionDetailType NewDetailType(IInspectionType t, DateTime expire)
        {
            IInspectionDetailType d = Host.New<IInspectionDetailType>("InspectionDetailType");
            d.InspectionType = t;
            d.Description = "check " + Host.Code(4);
            d.ExpireDate = expire;
            Host.Ok(d.Add());
            return d;
        }

        internal static Inspection NewInspection(Case c, IInspectionType t)
        {
            Inspection i = Host.New<Inspection>("Inspection");
            i.Case = c;
            i.InspectionType = t;
            Host.Ok(i.Add());
            return i;
        }

        /// <summary>J18: a new inspection gets the effective checklist details of its type.</summary>
        [Fact]
        public void AddInspectionAddsEffectiveDetails()
        {
            IInspectionType t = NewType();
            IInspectionDetailType live = NewDetailType(t, DateTime.MinValue);
            NewDetailType(t, DateTime.Today.AddDays(-1));
            Inspection i = NewInspection(NewCase(), t);

            IInspectionDetailCollection details = Host.New<IInspectionDetailCollection>("InspectionDetailCollection");
            details.Inspection = i.CaseInspectionKey;
            Host.Ok(details.Load());
            Assert.Equal(live.InspectionDetailTypeKey, details.Cast<IInspectionDetail>().Single().InspectionDetailType.InspectionDetailTypeKey);
        }
        internal static Inspection Reload(int key)
        {
            Inspection i = Host.New<Inspection>("Inspection");
            i.CaseInspectionKey = key;
            Host.Ok(i.LoadByKey());
            return i;
        }

        /// <summary>J19: scheduled and unscheduled, call date, time preference, comments and inspector kept.</summary>
        [Fact]
        public void ScheduleAndAssignInspection()
        {
            Inspection i = NewInspection(NewCase(), NewType());
            DateTime when = DateTime.Today.AddDays(2);
            Host.Ok(i.ScheduleInspection(when));
            Inspection back = Reload(i.CaseInspectionKey);
            Assert.True(back.IsScheduled);
            Assert.Equal(when, back.ScheduledDateTime);
            Assert.Equal(Host.User.UserName, back.ScheduledBy.EmployeeID);
            Host.Ok(i.ScheduleInspection(new DateTime(1, 1, 1)));
            Assert.False(Reload(i.CaseInspectionKey).IsScheduled);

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
    }
}
