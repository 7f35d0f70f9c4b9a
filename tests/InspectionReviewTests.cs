using System;
using System.Collections;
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
        static Welririx.Resources.IEmployee Employee()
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
}
