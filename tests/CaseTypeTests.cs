using System.Collections;
using System.Linq;
using Welririx.Core;
using Xunit;

namespace Welririx.CDR.CodeEnforcement.Tests
{
    public class CaseTypeTests
    {
        static CaseType NewCaseType()
        {
            CaseType ct = Host.New<CaseType>("CaseType");
            ct.CaseType = Host.Code();
            ct.Description = "case type";
            Host.Ok(ct.Add());
            return ct;
        }

        static CaseProcessState NewMilestone(CaseType ct, bool initial, bool completed)
        {
            CaseProcessState ps = Host.New<CaseProcessState>("CaseProcessState");
            ps.CaseType = ct;
            ps.Code = Host.Code();
            ps.IsInitialProcessState = initial;
            ps.IsCompletedProcessState = completed;
            Host.Ok(ps.Add());
            return ps;
        }

        /// <summary>J4: a new case type gets its ten default constraints; Update keeps them.</summary>
        [Fact]
        public void CaseTypeGetsDefaultConstraints()
        {
            CaseType ct = NewCaseType();
            Host.Ok(ct.AddConstraints());
            Host.Ok(ct.Constraints.Update());
            CaseType again = Host.New<CaseType>("CaseType");
            again.CaseTypeKey = ct.CaseTypeKey;
            Assert.Equal(10, again.Constraints.Count);
            Assert.Equal(CDRConstraintsEnum.Yes, again.GetConstraintSetting(CDRConstraintControlEnum.Priority));
            again.Description = "changed";
            Host.Ok(again.Update());
            Assert.Equal(CDRConstraintsEnum.Yes, again.GetConstraintSetting(CDRConstraintControlEnum.CaseName));
            Assert.Equal(CDRConstraintsEnum.No, again.GetConstraintSetting(CDRConstraintControlEnum.Comment));
        }

        /// <summary>J5: milestones with their constraints; the initial and completed states are found.</summary>
        [Fact]
        public void MilestonesFindInitialAndCompletedState()
        {
            CaseType ct = NewCaseType();
            CaseProcessState first = NewMilestone(ct, true, false);
            CaseProcessState last = NewMilestone(ct, false, true);
            Host.Ok(first.AddConstraints());
            Host.Ok(first.Constraints.Update());
            CaseType again = Host.New<CaseType>("CaseType");
            again.CaseTypeKey = ct.CaseTypeKey;
            int key;
            Assert.True(again.CheckInitialState(out key));
            Assert.Equal(first.ProcessStateKey, key);
            Assert.True(again.CheckCompletedState(last.Code));
            Assert.False(again.CheckCompletedState(first.Code));
            Assert.False(again.CheckCompletedState(" "));
            Assert.Equal(10, first.Constraints.Cast<IConstraint>().Count(c => c.Setting == CDRConstraintsEnum.APP_STAGE));
        }

        /// <summary>J6: status codes linked to a case type and validated against it.</summary>
        [Fact]
        public void StatusCodesLinkedAndValidated()
        {
            IStatusCode status = Host.New<IStatusCode>("StatusCode");
            status.Code = Host.Code(6);
            status.Description = "open";
            Host.Ok(status.Add());
            CaseType ct = NewCaseType();
            ct.TheCodeEnforcementStatus.StatusCodes = new ArrayList { status.Code, "NOSUCH" };
            Host.Ok(ct.AddStatusCodes());
            Host.Ok(ct.StatusCodes.Update());

            CaseType again = Host.New<CaseType>("CaseType");
            again.CaseTypeKey = ct.CaseTypeKey;
            Assert.Equal(1, again.StatusCodes.Count);
            Host.Ok(again.ValidateStatusCode(status));
            IStatusCode other = Host.New<IStatusCode>("StatusCode");
            other.Code = "OTHER";
            Assert.Equal(7062003L, again.ValidateStatusCode(other).Code);
        }

        /// <summary>J10: deleting a milestone and a case type removes their dependents.</summary>
        [Fact]
        public void DeleteCascades()
        {
            CaseType ct = NewCaseType();
            Host.Ok(ct.AddConstraints());
            Host.Ok(ct.Constraints.Update());
            CaseProcessState ps = NewMilestone(ct, true, false);
            Host.Ok(ps.AddConstraints());
            Host.Ok(ps.Constraints.Update());
            Host.Ok(ps.Delete());
            IConstraintCollection left = Host.New<IConstraintCollection>("ConstraintCollection");
            left.Milestone = ps.ProcessStateKey;
            Assert.True(left.Load().IsNoDataFound);

            NewMilestone(ct, false, false);
            Host.Ok(ct.Delete());
            left = Host.New<IConstraintCollection>("ConstraintCollection");
            left.CaseTypeKey = ct.CaseTypeKey;
            Assert.True(left.Load().IsNoDataFound);
            ICaseProcessStateCollection states = Host.New<ICaseProcessStateCollection>("CaseProcessStateCollection");
            states.CaseType = ct.CaseTypeKey;
            Assert.True(states.Load().IsNoDataFound);
        }
    }
}
