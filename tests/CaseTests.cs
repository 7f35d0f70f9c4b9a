using System.Collections;
using System.Linq;
using Welririx.Core;
using Xunit;

namespace Welririx.CDR.CodeEnforcement.Tests
{
    /// <summary>Part 6: the case.</summary>
    public class CaseTests
    {
        static CaseType NewCaseType()
        {
            CaseType ct = Host.New<CaseType>("CaseType");
            ct.CaseType = Host.Code();
            ct.Description = "case type";
            Host.Ok(ct.Add());
            return ct;
        }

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
            IApplication ap = Host.New<IApplication>("Welririx.CDR.Application");
            ap.CDRProductFamily = CDRProductFamily.CodeEnforcement;
            Host.Ok(ap.Add());
            Case c = Host.New<Case>("Case");
            c.Application = ap;
            c.CaseType = ct;
            c.CaseNumber = Host.Code();
            return c;
        }

        static Case Reload(int key)
        {
            Case c = Host.New<Case>("Case");
            c.CaseKey = key;
            Host.Ok(c.LoadByKey());
            return c;
        }

        /// <summary>J30: a new case enters its case type's initial milestone, with a status log entry.</summary>
        [Fact]
        public void NewCaseEntersInitialMilestone()
        {
            CaseType ct = NewCaseType();
            CaseProcessState first = NewMilestone(ct, true);
            Case c = NewCase(ct);
            Host.Ok(c.Add(null, false));
            Assert.True(c.CaseKey > 1);

            Case again = Reload(c.CaseKey);
            Assert.Equal(first.Code, again.ProcessState.Code);
            Assert.Contains(again.StatusLog.Cast<IStatusLog>(), l => l.ProcessState.Code == first.Code);
        }

        /// <summary>J31: a case without its case number is refused and not stored.</summary>
        [Fact]
        public void CaseWithoutNumberIsRefused()
        {
            Case c = NewCase(NewCaseType());
            c.CaseNumber = "";
            Assert.False(c.AddCase(1).IsSuccess);
            Assert.True(c.CaseKey <= 1);
        }

        /// <summary>J33: with no status checks the case moves on through the default next milestone.</summary>
        [Fact]
        public void ProcessNextStateFollowsDefaultNextMilestone()
        {
            CaseType ct = NewCaseType();
            CaseProcessState second = NewMilestone(ct, false);
            CaseProcessState first = NewMilestone(ct, true, second);
            Case c = NewCase(ct);
            Host.Ok(c.AddCase(1));
            Assert.Equal(second.Code, Reload(c.CaseKey).ProcessState.Code);
        }

        /// <summary>J36: the milestone set by hand on the listed cases, logged with the given comment.</summary>
        [Fact]
        public void MilestoneSetForMultipleCases()
        {
            CaseType ct = NewCaseType();
            CaseProcessState first = NewMilestone(ct, true);
            CaseProcessState other = NewMilestone(ct, false);
            Case a = NewCase(ct);
            Host.Ok(a.AddCase(1));

            Case setter = Host.New<Case>("Case");
            setter.ProcessState = other;
            IStatusLog log = Host.New<IStatusLog>("StatusLog");
            log.Comments = "moved by hand";
            Host.Ok(setter.UpdateStatusMilestoneForMultipleCases(new ArrayList { a.CaseKey }, log, false));

            Case again = Reload(a.CaseKey);
            Assert.Equal(other.Code, again.ProcessState.Code);
            Assert.Contains(again.StatusLog.Cast<IStatusLog>(), l => l.Comments == "moved by hand");
        }

        /// <summary>J47: without the billing licence the account transfer returns without effect.</summary>
        [Fact]
        public void UnlicensedBillingTransferDoesNothing()
        {
            Case c = NewCase(NewCaseType());
            Host.Ok(c.AddCase(1));
            int account = c.Application.Account;
            ISupervisorApproval approval = Host.New<ISupervisorApproval>("SupervisorApproval");
            Host.Ok(c.ProcessBillingAccountTransfer(approval, BillingAccountChangeTransferType.TransferAllTransactions));
            Assert.Equal(account, Reload(c.CaseKey).Application.Account);
            Assert.Empty(Reload(c.CaseKey).SupervisorApprovals.Cast<object>());
        }
    }
}
