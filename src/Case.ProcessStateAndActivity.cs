using Welririx.Core;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Members of Case that its other parts call.
	/// </summary>
	public partial class Case
	{
		/// <summary>
		/// Saves the case's status and milestone as they are set and adds the given log entry for
		/// them. No transaction of its own: the caller's transaction, if any, holds both writes.
		/// </summary>
		public Result UpdateProcessState(IStatusLog oStatusLog)
		{
			Result res = UpdateInternal();
			if (res.IsSuccess)
			{
				oStatusLog.Case.CaseKey = this.CaseKey;
				oStatusLog.CaseInfoStatus = this.CaseInfoStatus;
				oStatusLog.ProcessState = this.ProcessState;
				oStatusLog.StatusBy = this.UserInfo.Employee;
				oStatusLog.StatusDateTime = ServerApplication.GetDateNow();
				res += oStatusLog.Add();
			}
			return res;
		}

		/// <summary>
		/// Moves the case into the milestone and logs it; the case status stays as it is.
		/// </summary>
		public Result UpdateProcessState(ICaseProcessState oProcessState)
		{
			return UpdateCaseStatusAndProcessState(this.CaseInfoStatus, oProcessState);
		}

		/// <summary>
		/// Stamps the case's last activity with the current time and saves it.
		/// </summary>
		public Result UpdateLastActivityForCase()
		{
			this.LastActivityDateTime = ServerApplication.GetDateNow();
			return UpdateInternal();
		}

		/// <summary>
		/// Adds the work items the milestone defines for this case type: conditions, inspections,
		/// reviews, hearings and case details, then (with bAddFees) its fees. Stops at the first
		/// failure.
		/// </summary>
		private Result AddProcessStateActivitiesAndFees(ICaseProcessState oProcessState, bool bAddFees)
		{
			string sProcessState = oProcessState.Code;
			Result res = AddProcessStateConditions(sProcessState);
			if (res.IsSuccess)
				res = AddProcessStateInspections(sProcessState);
			if (res.IsSuccess)
				res = AddProcessStateReviews(sProcessState);
			if (res.IsSuccess)
				res = AddProcessStateHearings(sProcessState);
			if (res.IsSuccess)
				res = AddProcessStateCaseDetails(sProcessState);
			if (res.IsSuccess && bAddFees)
				res = AddProcessStateFees(sProcessState);
			return res;
		}

		/// <summary>
		/// Adds the case row and its child collections (the contacts copied from a service request)
		/// inside AddCase's transaction. A case with no application gets a new one, and a case with
		/// no number takes the one the application module makes. The stage progression flag the
		/// comment there names has no column in CASEINFO.
		/// </summary>
		private Result AddSkipStageProgression()
		{
			Result res = Result.Success;
			if (this.Application.ApplicationKey <= 1)
			{
				IApplication oApplication = (IApplication)ServerApplication.NewComponent("Welririx.CDR.Application", null, this.UserInfo);
				oApplication.CDRProductFamily = CDRProductFamily.CodeEnforcement;
				res = oApplication.Add();
				this.Application = oApplication;
			}
			if (res.IsSuccess && this.CaseNumber.Length == 0)
			{
				string sCaseNumber = "";
				res += this.Application.CDRPrefix(this, CDRProductFamily.CodeEnforcement, ref sCaseNumber);
				this.CaseNumber = sCaseNumber;
			}
			this.ProcessCollectionsRecursively = true;
			return res.IsSuccess ? res + AddInternal() : res;
		}

		/// <summary>
		/// Drops the loaded children (FK children and child collections), so a new case starts
		/// with none from a previous one.
		/// </summary>
		private Result ClearAgencyChildren()
		{
			InvalidateAllChildren();
			return Result.Success;
		}

		/// <summary>
		/// The billing account type to look up for the account holder: the case type's account
		/// type configuration.
		/// </summary>
		private int GetAccountTypeToLoad(CaseContactType contactType)
		{
			return this.AccountType;
		}
	}
}
