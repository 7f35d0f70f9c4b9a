/*
 * Runs batch and bulk operations on code-enforcement cases. For the batch path, RunNextState reads
 * the scheduled task's condition as an XML CaseNextStateBatchConfig and passes it to
 * NextStateProcessing. That method gets unexpired case keys from GetCasesToProcessNextState, loads
 * each key into a fresh Case component and calls ProcessNextState, committing in chunks. All three
 * methods share one two-column status/message DataTable as a log. ProcessBillingAccountTransfer
 * moves the case's application to another billing account inside a single transaction. The bulk
 * methods apply values held on this instance, or a supplied contact or status log, to a list of
 * case keys through one reused Case component, and most of them skip the remaining keys once the
 * result fails.
 */
using System;
using System.Data;
using System.Collections;
namespace Welririx.CDR.CodeEnforcement
{
	public partial class Case : CaseBase, ICase
	{
        /// <summary>
        /// Results come only from NextStateProcessing and from the TaskLog.AddLog calls made for
        /// "Error" rows, so a failed localized-string load never changes the returned result.
        /// </summary>
        private Welririx.Core.Result RunNextState(Welririx.Core.BatchManager.BatchTasks.IWelririxBatchTask oTaskRun)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            // Column 0 holds a status word and column 1 a message, and rows are read back by
            // position as r[0] and r[1]. The null check always passes because the table was just
            // constructed.
            System.Data.DataTable dtLog = new System.Data.DataTable();
            if (dtLog != null)
            {
                dtLog.Columns.Add("gcStatus", typeof(string));
                dtLog.Columns.Add("gcError", typeof(string));
            }
            Welririx.CDR.CodeEnforcement.CaseNextStateBatchConfig NSBC = new Welririx.CDR.CodeEnforcement.CaseNextStateBatchConfig();

            if (NSBC != null)
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Welririx.CDR.CodeEnforcement.CaseNextStateBatchConfig));
                // The schedule's task condition text must be XML that XmlSerializer can map onto
                // CaseNextStateBatchConfig. Malformed text makes Deserialize throw
                // InvalidOperationException, and this method does not catch it.
                System.IO.StringReader readerX = new System.IO.StringReader(oTaskRun.Schedule.Task.Condition.ToString());
                NSBC = (CaseNextStateBatchConfig)serializer.Deserialize(readerX);
                // Passing false means the filter values are used without the trailing "%" that
                // GetCasesToProcessNextState appends when bStart is true.
                result = this.NextStateProcessing(false, ref dtLog, oTaskRun, NSBC);
                if (result.IsSuccess && dtLog.Rows.Count > 0)
                {
                    int nTotalSuccess = 0;
                    // Only rows whose status is "Error" are written to the task log. Every other
                    // row is counted as a success, including the "Total" row that
                    // NextStateProcessing adds first. For example, a Total row, four success rows
                    // and one error row give nTotalSuccess 5 and one AddLog call.
                    foreach (System.Data.DataRow r in dtLog.Rows)
                    {
                        if (r[0].ToString() == "Error")
                        {
                            // A new TaskLog component is created for each error row, under this
                            // case's user and keyed by the schedule.
                            Welririx.Core.BatchProcessing.ITaskLog Taskdb = (Welririx.Core.BatchProcessing.ITaskLog)Welririx.Core.ServerApplication.NewComponent("Welririx.Core.BatchProcessing.TaskLog", null, this.UserInfo);
                            if (Taskdb != null)
                                result += Taskdb.AddLog(oTaskRun.Schedule.ScheduleKey, r[0].ToString(), r[1].ToString());
                        }
                        else
                        {
                            nTotalSuccess++;
                        }
                    }

                    string sFormat = "";
                    string sTotalSuccess = "";
                    Welririx.Core.Result tRetVal = Welririx.Core.Result.Success;
                    // The "BatchTotalSuccess" localized format takes the count as {0}. If the
                    // format fails to load, no total-success row is added and the returned result
                    // is unaffected.
                    tRetVal = LoadLocalString(ref sFormat, "BatchTotalSuccess");
                    if (tRetVal.IsSuccess)
                    {
                        sTotalSuccess = string.Format(sFormat, nTotalSuccess.ToString());
                        // The summary row is appended after the counting loop, so it is not
                        // counted itself.
                        dtLog.Rows.Add(new object[] { "TotalSuccess", sTotalSuccess });
                    }
                }
            }

            return result;
        }
        /// <summary>
        /// Builds a single-table select that returns only Case.CaseKey for cases matching the
        /// config's type, group and priority prefixes that have not expired. Because of MaxRecords,
        /// at most 5000 rows are returned per call.
        /// </summary>
        private Welririx.Core.Result GetCasesToProcessNextState(bool bStart, out Welririx.Core.Data.Paging.DataSetPager dsRet, CaseNextStateBatchConfig NSBC)
        {
            Welririx.Core.Result tRetVal = Welririx.Core.Result.Success;
            string sStart;
            Welririx.Core.Data.Paging.DataSetPager dsResult = null;

            // bStart only decides whether "%" is appended to each filter value. For example,
            // CaseType "NUI" is sent as "NUI%" when bStart is true and as "NUI" when it is false.
            if (bStart == true)
            {
                sStart = "%";
            }
            else
            {
                sStart = "";
            }

            Welririx.Core.Data.DBOperativeCollection arReturnColFields = new Welririx.Core.Data.DBOperativeCollection();
            arReturnColFields.Add(new Welririx.Core.Data.IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseKey"));
            Welririx.Core.Data.DBOperativeCollection arWhereColFields = new Welririx.Core.Data.DBOperativeCollection();
            // A filter is added only when its value is non-null, non-empty and not a single space.
            // A config with CaseType " " therefore places no restriction on case type.
            if (NSBC.CaseType != null && NSBC.CaseType.Length > 0 && NSBC.CaseType != " ")
                arWhereColFields.Add(new Welririx.Core.Data.IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseType.CaseType", Welririx.Core.Data.ComparisonOperator.StartsWith, NSBC.CaseType + sStart));
            if (NSBC.CaseGroup != null && NSBC.CaseGroup.Length > 0 && NSBC.CaseGroup != " ")
                arWhereColFields.Add(new Welririx.Core.Data.IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseGroup.Code", Welririx.Core.Data.ComparisonOperator.StartsWith, NSBC.CaseGroup + sStart));
            if (NSBC.Priority != null && NSBC.Priority.Length > 0 && NSBC.Priority != " ")
                arWhereColFields.Add(new Welririx.Core.Data.IDOperativeByCommonID("CDR.CodeEnforcement", "Case.Priority.Code", Welririx.Core.Data.ComparisonOperator.StartsWith, NSBC.Priority + sStart));

            // IsNull and >= now are ORed inside a nested group, and that group is ANDed with the
            // other filters. A case is selected when it has no expiry or expires now or later,
            // using the server's GetDateNow.
            Welririx.Core.Data.DBOperativeCollection arExpireDateWhereCFields = new Welririx.Core.Data.DBOperativeCollection();
            arExpireDateWhereCFields.Add(new Welririx.Core.Data.IDOperativeByCommonID("CDR.CodeEnforcement", "Case.ExpireDateTime", Welririx.Core.Data.ComparisonOperator.IsNull, "null"));
            arExpireDateWhereCFields.Add(new Welririx.Core.Data.IDOperativeByCommonID("CDR.CodeEnforcement", "Case.ExpireDateTime", Welririx.Core.Data.ComparisonOperator.GreaterThanEquals, Welririx.Core.ServerApplication.GetDateNow()));
            arWhereColFields.Add(new Welririx.Core.Data.IDOpNestCollection(arExpireDateWhereCFields, Welririx.Core.Data.Concatinator.Or, Welririx.Core.Data.Concatinator.And));

            Welririx.Core.Data.DataSource ds = new Welririx.Core.Data.DataSource();
            if (ds != null)
            {
                // The schema must include the CaseType, CaseGroup and Priority joins because the
                // where clauses reference their columns. Each step runs only if the previous one
                // succeeded, and a failure leaves dsResult null.
                Welririx.Core.Data.SchemaLoader sl = Welririx.Core.ServerApplication.GetSchemaLoader(this.UserInfo.UsersDefaultProvider);
                Welririx.Core.Data.CDBSchema schema = null;
                tRetVal = sl.GenerateSchemaByCommonID("CDR.CodeEnforcement", "Case", ref schema);
                if (tRetVal.IsSuccess)
                    tRetVal = sl.AddToSchemaByCommonID("CDR.CodeEnforcement", "Case.CaseType", ref schema);
                if (tRetVal.IsSuccess)
                    tRetVal = sl.AddToSchemaByCommonID("CDR.CodeEnforcement", "Case.CaseGroup", ref schema);
                if (tRetVal.IsSuccess)
                    tRetVal = sl.AddToSchemaByCommonID("CDR.CodeEnforcement", "Case.Priority", ref schema);
                if (tRetVal.IsSuccess)
                {
                    tRetVal = ds.Init(schema, this.UserInfo.UsersDefaultProvider);
                    if (tRetVal.IsSuccess)
                    {
                        // This caps the page at 5000 rows. NextStateProcessing reads the full
                        // match count separately through GetTotalCount.
                        ds.MaxRecords = 5000;
                        tRetVal = ds.Select_AsSingleTable(arReturnColFields, arWhereColFields, null, ref dsResult);
                    }
                }
            }

            // The out value is null whenever schema generation, Init or the select does not
            // produce a pager, so callers check it before use.
            dsRet = dsResult;
            return tRetVal;
        }

        /// <summary>
        /// Processes each selected case in transactions of NSBC.nNumOfRecsToCommit cases. Per-case
        /// outcomes are appended to dtLog, and the last commit, rollback or begin result is
        /// returned.
        /// </summary>
        protected Welririx.Core.Result NextStateProcessing(bool bStart, ref System.Data.DataTable dtLog, Welririx.Core.BatchManager.BatchTasks.IWelririxBatchTask oTaskRun, CaseNextStateBatchConfig NSBC)
        {
            Welririx.Core.Result tRetVal = Welririx.Core.Result.Success;
            Welririx.Core.Data.Paging.DataSetPager dsResults = null;
            int numberOfRecords = 0;
            // numberProcessFlag counts the cases in the transaction currently open and returns to
            // zero after each commit or rollback. numberOfRecords counts every row attempted, and
            // it is compared with totalcount to force the final commit.
            int numberProcessFlag = 0;

            tRetVal = GetCasesToProcessNextState(bStart, out dsResults, NSBC);
            if (tRetVal.IsSuccess && dsResults != null && dsResults.Tables[0].Rows.Count > 0)
            {
                // log total count
                int totalcount = dsResults.Tables[0].GetTotalCount();
                // The "BatchTotal" localized format receives the total match count. The "Total"
                // row is written before any case is processed.
                string sFormat = "";
                string sTotal = "";
                Welririx.Core.Result retVals = Welririx.Core.Result.Success;
                retVals = LoadLocalString(ref sFormat, "BatchTotal");
                if (retVals.IsSuccess)
                {
                    sTotal = string.Format(sFormat, totalcount.ToString());
                    dtLog.Rows.Add(new object[] { "Total", sTotal });
                }

                Welririx.Core.Data.Paging.DataTablePager dt = dsResults.Tables[0];
                // The batch task's user is loaded so that every Case component below is created
                // under that user rather than this component's user. If the load fails, no case is
                // processed.
                tRetVal = oTaskRun.User.Load();
                if (tRetVal.IsSuccess)
                {
                    foreach (System.Data.DataRow db in dt.Rows)
                    {
                        // Halt is called only when the task status is Pause and the open-case
                        // count has reached the commit size. The loop ends as soon as
                        // m_HaltProcessNextStage is set.
                        if (numberProcessFlag >= NSBC.nNumOfRecsToCommit && oTaskRun.Status == Core.BatchProcessing.BatchTaskStatus.Pause)
                        {
                            Halt(oTaskRun);
                        }
                        if (m_HaltProcessNextStage)
                        {
                            break;
                        }
                        // A transaction is opened at the first case of every chunk. If
                        // BeginTransaction fails, that row skips processing and falls into the
                        // rollback branch below, which resets the counter, so the next row tries
                        // to begin again.
                        if (numberProcessFlag == 0)
                        {
                            tRetVal = this.BeginTransaction("NextStateProcessing");
                        }

                        if (tRetVal.IsSuccess)
                        {
                            try
                            {
                                if ((tRetVal.IsSuccess) || (!tRetVal.IsSuccess && tRetVal.Severity != Core.ResultSeverity.Error))
                                {
                                    if (!m_HaltProcessNextStage)
                                    {
                                        // A fresh component is created for each row so that no
                                        // state carries over from one case to the next. Rows with
                                        // a DBNull key are counted but not loaded.
                                        Welririx.CDR.CodeEnforcement.ICase m_componentToProcess = (Welririx.CDR.CodeEnforcement.ICase)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Case", null, oTaskRun.User);

                                        if (db[0] != System.DBNull.Value && m_componentToProcess != null)
                                        {
                                            m_componentToProcess.CaseKey = this.GetProvider().GetInt(db[0]);
                                            // tRetVal is still a success here, so the += makes the
                                            // load result decide whether ProcessNextState runs.
                                            tRetVal += ((Core.Business.IComponent)m_componentToProcess).LoadByKey();
                                            if (tRetVal.IsSuccess)
                                            {
                                                tRetVal += m_componentToProcess.ProcessNextState();
                                            }

                                            // A failed case is logged with the "BatchRenewLog"
                                            // format using {0} = case number and {1} = result
                                            // text, under the status "Error" that RunNextState
                                            // sends to the task log.
                                            if (!tRetVal.IsSuccess)
                                            {
                                                string sFormats = "";
                                                string sResult = "";
                                                Welririx.Core.Result retVal = Welririx.Core.Result.Success;
                                                retVal = LoadLocalString(ref sFormats, "BatchRenewLog");
                                                if (retVal.IsSuccess)
                                                {
                                                    sResult = string.Format(sFormats, m_componentToProcess.CaseNumber, Welririx.Core.Converter.ResultToString(tRetVal));
                                                    dtLog.Rows.Add(new object[] { "Error", sResult });
                                                }
                                            }
                                            else
                                            {
                                                string sFormats = "";
                                                string sResult = "";
                                                Welririx.Core.Result retVal = Welririx.Core.Result.Success;
                                                retVal = LoadLocalString(ref sFormats, "BatchSuccessLog");
                                                if (retVal.IsSuccess)
                                                {
                                                    sResult = string.Format(sFormats, m_componentToProcess.CaseNumber);
                                                    // Successful cases are logged with m_SUCCESS as the
                                                    // status. RunNextState treats any status other than
                                                    // "Error" as a success.
                                                    dtLog.Rows.Add(new object[] { m_SUCCESS, sResult });
                                                }
                                            }
                                        }
                                    }

                                }
                                // Both counters advance whether the case succeeded or failed, so
                                // the chunk boundary and the final-record check still move
                                // forward.
                                numberProcessFlag++;
                                numberOfRecords++;


                            }
                            catch (System.Exception e)
                            {
                                // An exception rolls back the open chunk at once and resets the
                                // chunk counter. It still counts the record so that totalcount can
                                // be reached, and it logs the full exception text as an "Error"
                                // row.
                                tRetVal = new Core.Result(380008207137378, Core.ResultSeverity.Error, "An error occurred: " + e.Message, e);
                                tRetVal += this.RollBackTransaction("NextStateProcessing");
                                numberProcessFlag = 0;
                                numberOfRecords++;
                                dtLog.Rows.Add(new object[] { "Error", e.ToString() });
                            }
                        }

                        // A commit happens when the chunk is full or when the last counted record
                        // is reached. For example, with a commit size of 50 and totalcount 120,
                        // commits happen after records 50, 100 and 120.
                        if (tRetVal.IsSuccess)
                        {
                            if (numberProcessFlag >= NSBC.nNumOfRecsToCommit || totalcount <= numberOfRecords)
                            {
                                tRetVal = this.CommitTransaction("NextStateProcessing");
                                numberProcessFlag = 0;
                            }

                        }
                        else
                        {
                            // Any failure rolls back the whole open chunk, including cases in that
                            // chunk that succeeded earlier, although their success rows remain in
                            // dtLog. Because the counter is zero, the next row replaces tRetVal
                            // with a new BeginTransaction result, so one failing case does not
                            // stop the batch.
                            tRetVal += this.RollBackTransaction("NextStateProcessing");
                            numberProcessFlag = 0;
                        }
                    }
                }
            }

            return tRetVal;
        }

		/// <summary>
		/// Transfers the case's application to the responsible account holder's active billing
		/// account and records the change. This runs only when the "CDR Billing" server license is
		/// purchased and an approval object is supplied; otherwise the method returns Success
		/// without doing anything.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ClientOnly)]
		public Welririx.Core.Result ProcessBillingAccountTransfer(ISupervisorApproval oSupervisorApproval, BillingAccountChangeTransferType transferType)
		{
			Welririx.Core.Result tRetVal = Welririx.Core.Result.Success;
			string sTransactionName = "ProcessBlAcctTrnsfr";
			int nNewBillinAcctKey = 0;
			string comments ="";
			// The change-log component is created before the license check, and it is used only if
			// a transfer actually happens.
			IApplicationAccountChangeLog oApplicationAccountChangeLog = (IApplicationAccountChangeLog)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.ApplicationAccountChangeLog", this.UserInfo);

			if (this.UserInfo.HasPurchasedServerLicense("CDR Billing") && oSupervisorApproval != null)
			{
				try
				{
					// The general check runs first and the check for the given transfer type runs
					// second. Both must pass before the transaction is opened.
					tRetVal =tRetVal + this.Application.CheckBeforeChangingBillingAccount();
					if(tRetVal.IsSuccess)
						tRetVal = tRetVal + this.Application.CheckBeforeChangingBillingAccount(transferType);

                    if (tRetVal.IsSuccess)
                        tRetVal = tRetVal + base.BeginTransaction(sTransactionName);

                    if (tRetVal.IsSuccess)
					{
						// need to retrieve the billing account for this case
                        if (tRetVal.IsSuccess)
						{
                            // get contact associated with this case
							ICaseContact responsibleAccountHolder = null;
							// If no responsible account holder is found, nNewBillinAcctKey stays
							// 0. The transfer block is then skipped, and an otherwise successful
							// transaction is committed with no changes.
							tRetVal = tRetVal + this.CaseContacts.GetRespAccountHolder(out responsibleAccountHolder);
                            if (responsibleAccountHolder != null)
							{

 								// The search combines the holder's contact and identity keys, the
 								// case's address, parcel, property and asset keys, and the contact
 								// type. The contact type is passed both as a string and mapped to
 								// an account type.
 								Welririx.CDR.GetActiveBillingAccountParameters search;
								search.contactKey =	responsibleAccountHolder.Contact.ContactKey ;
								search.nAddressKey = this.Address.AddressKey;
								search.nParcelKey = this.Parcel.ParcelKey;
								search.nPropertyKey = this.Property.PropertyKey;
								search.nAssetKey = this.Asset.AssetKey;
								search.nIdentityKey = responsibleAccountHolder.Contact.Identity.IdentityKey;
								search.sIdentityCapacity = responsibleAccountHolder.ContactType.ToString();
								search.nAccoutTypeToLoad = GetAccountTypeToLoad(responsibleAccountHolder.ContactType);
								tRetVal = tRetVal + this.Application.GetActiveBillingAccount(ref nNewBillinAcctKey,search);
							}
						}

						// A transfer happens only for a found key above 1 that differs from the
						// current account. For example, if the current account is 42 and the
						// lookup also returns 42, nothing is changed.
						if (tRetVal.IsSuccess && nNewBillinAcctKey > 1
							&& this.Application.Account != nNewBillinAcctKey)
						{
							Welririx.Billing.IAccount oFromAccount = (Welririx.Billing.IAccount)Welririx.Core.ServerApplication.NewComponent("Welririx.Billing.Account",this.UserInfo);
							if (oFromAccount != null)
							{
								oFromAccount.AccountKey = this.Application.Account;
								oFromAccount.LoadByKey();
							}

							Welririx.Billing.IAccount oToAccount = (Welririx.Billing.IAccount)Welririx.Core.ServerApplication.NewComponent("Welririx.Billing.Account",this.UserInfo);
							if (oToAccount != null)
							{
								oToAccount.AccountKey = nNewBillinAcctKey;
								oToAccount.LoadByKey();
							}

							// write this to the log
							string sFormat = "Case #{0} - Transfer from Account #{1} to Account #{2}";
							// The literal is the initial value passed by reference to
							// LoadLocalString, whose result is ignored. The format takes case
							// number, from-account number and to-account number.
							LoadLocalString(ref sFormat, "TransferBillAccountReasonFormat");
							// The text is built up as "Case #C - Transfer from Account #A to
							// Account #B", then the transfer-type suffix, then a newline and the
							// supervisor's comments. The same text is written to the change log,
							// the approval record and the case log.
							comments = string.Format(sFormat,this.CaseNumber,oFromAccount.Number,oToAccount.Number);
							if (transferType == BillingAccountChangeTransferType.TransferAllTransactions)
							{
								string sAdditionalComments = " with all transactions";
								LoadLocalString(ref sAdditionalComments, "TransferBillAccountReasonWithTrns");
								comments = comments + sAdditionalComments;
							}
							else if (transferType == BillingAccountChangeTransferType.TransferUnpaidBalancesOnly)
							{
								string sAdditionalComments = " unpaid balances";
								LoadLocalString(ref sAdditionalComments, "TransferBillAccountReasonUnpaidBalances");
								comments = comments + sAdditionalComments;
							}

							comments = comments + "\n" + oSupervisorApproval.Comments;

							// Add Appl Account Change Log record
							if (tRetVal.IsSuccess && oApplicationAccountChangeLog != null)
							{
								oApplicationAccountChangeLog.Application = this.Application;
								// Any transfer type other than ChangeAccountOnly is recorded as
								// having moved transactions.
								oApplicationAccountChangeLog.WereTransactionsTransferred = (transferType != BillingAccountChangeTransferType.ChangeAccountOnly) ? true : false;
								oApplicationAccountChangeLog.AccountChangeTransferType = transferType;
								oApplicationAccountChangeLog.FromBillingAccountKey = oFromAccount.AccountKey;
								oApplicationAccountChangeLog.ToBillingAccountKey = oToAccount.AccountKey;
								oApplicationAccountChangeLog.Comments = comments;
								tRetVal += oApplicationAccountChangeLog.Add();
							}

							// create Supv Approval
							if (tRetVal.IsSuccess && oApplicationAccountChangeLog != null && transferType == BillingAccountChangeTransferType.TransferAllTransactions)
							{
								// Approval defaults to required. The CDR configuration can turn it
								// off for this application's product family, and only
								// TransferAllTransactions ever creates an approval record.
								bool requiresApproval = true;
								// check CDRConfig
								Welririx.Core.ConfigurationNew.Derived.CDR.CDRConfig oCDRConfig = (Welririx.Core.ConfigurationNew.Derived.CDR.CDRConfig)Welririx.Core.ServerApplication.ConfigContext.GetConfig("CDR");
								if (oCDRConfig != null)
								{
									requiresApproval = oCDRConfig.TransferAllAccountRequiresApproval(this.Application.CDRProductFamily);
								}
								if (requiresApproval)
								{
									ISupervisorApproval oSupServerOv = (ISupervisorApproval)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.SupervisorApproval", this.UserInfo);
									if (oSupServerOv != null)
									{
										oSupServerOv.Case = this;
										oSupServerOv.Supervisor = oSupervisorApproval.Supervisor;
										oSupServerOv.ApprovalType = SupervisorOverType.TransferAccount;
										oSupServerOv.ApplicationAccountChangeLog = oApplicationAccountChangeLog;
										oSupServerOv.Comments = comments;
										tRetVal += oSupServerOv.Add();
									}
								}
							}
							if (tRetVal.IsSuccess)
							{
								// A case log entry is written with type code "AcctChange" unless
								// it is localized, with the current employee and the local
								// DateTime.Now as its start time.
								ILog oLog = (ILog) Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Log",this.UserInfo);
								if (oLog != null)
								{
									string sCode ="AcctChange";
									oLog.Case = this;
									LoadLocalString(ref sCode, "BillAcctTransferLogType");
									oLog.LogType.Code = sCode;
									oLog.Comments = comments;
									oLog.StartDateTime = System.DateTime.Now;
									oLog.StartedBy.EmployeeID = this.UserInfo.Employee.EmployeeID;
									tRetVal += oLog.Add();
								}
							}

							// Process the billing account changes
							if(tRetVal.IsSuccess || tRetVal.Severity == Core.ResultSeverity.Warning)
							{
								tRetVal += this.Application.ProcessBillingAccountTransfer(oToAccount.AccountKey,comments,transferType);
							}
						}
						// Commit or rollback covers everything written since BeginTransaction,
						// including the change log, approval and case log.
						if(tRetVal.IsSuccess)
							tRetVal =tRetVal + base.CommitTransaction(sTransactionName);
						else
							tRetVal =tRetVal + base.RollBackTransaction(sTransactionName);
					}

				}
				catch (System.Exception e)
				{
					// An exception anywhere in the sequence adds a Critical result to whatever has
					// accumulated so far.
					tRetVal = tRetVal +  new Welririx.Core.Result(2287988,
						Welririx.Core.ResultSeverity.Critical,
						"An error occurred when changing the billing account associated with a case",
						e);
				}
			}

			return tRetVal;
		}
		/// <summary>
		/// Returns Success without acting on the task.
		/// </summary>
		public Welririx.Core.Result TimeExpired(Welririx.Core.BatchManager.BatchTasks.IWelririxBatchTask task)
		{
			Welririx.Core.Result tRetVal = Welririx.Core.Result.Success;
			return tRetVal;
		}

		/// <summary>
		/// Updates the current Case information without updating the application information.
		/// Also, inserts a log entry with the updated case info.
		/// </summary>
		public Welririx.Core.Result UpdateCaseStatus(IStatusCode CaseStatus, IStatusLog StatusLog)
		{
			Welririx.Core.Result tRetVal = Welririx.Core.Result.Success;

			tRetVal =tRetVal + base.BeginTransaction("UpdateCaseStatus");
			if (tRetVal.IsSuccess)
			{
				try
				{
					// The new status is assigned before UpdateInternal, so validation and change
					// processing see it. The status log is added only if the update succeeds.
					this.CaseInfoStatus = CaseStatus;

					//Call for the processing to do all the validation and ProcessChanges.
					tRetVal = tRetVal + this.UpdateInternal();

					if (tRetVal .IsSuccess)
					{
						// The log is stamped with this case's key, status and process state, the
						// current employee and the server time. IsComputerGenerated false marks it
						// as entered by a user rather than by a batch process.
						StatusLog.Case.CaseKey = this.CaseKey;
						StatusLog.IsComputerGenerated = false;
						StatusLog.CaseInfoStatus = this.CaseInfoStatus;
						StatusLog.ProcessState = this.ProcessState;
						StatusLog.StatusBy = this.UserInfo.Employee;
						StatusLog.StatusDateTime = Core.ServerApplication.GetDateNow();
						tRetVal = tRetVal + StatusLog.Add();
					}

					if(tRetVal.IsSuccess)
						tRetVal =tRetVal +  base.CommitTransaction("UpdateCaseStatus");
					else
						tRetVal =tRetVal +  base.RollBackTransaction("UpdateCaseStatus");
				}
				catch (System.Exception e)
				{
					// An exception adds a Critical result and rolls back the transaction opened
					// above.
					tRetVal = tRetVal + new Welririx.Core.Result(2287998,Core.ResultSeverity.Critical,e.Message,e);
					tRetVal = tRetVal + base.RollBackTransaction("UpdateCaseStatus");
				}
			}
			return tRetVal;
		}

		/// <summary>
		/// This instance acts as a template. Only non-blank codes and names, an ExpireDateTime
		/// whose year is above 1, and affected flags that are true are copied onto each target
		/// case. A false flag never clears a target's flag, and comments are appended after a space
		/// rather than replaced.
		/// </summary>
		public Welririx.Core.Result UpdateMultipleCases(ref ArrayList CaseKeys)
		{
			Welririx.Core.Result tRetVal = Welririx.Core.Result.Success;
			// One Case component is reused for every key. Each LoadByKey replaces its state, and a
			// failing load or update stops processing of the remaining keys.
			ICase componentToUpdate = (ICase)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Case", this, this.UserInfo);
			if (CaseKeys != null && componentToUpdate != null && tRetVal.IsSuccess)
			{
				try
				{
					System.Collections.ArrayList exceptionArLst = new System.Collections.ArrayList();
					bool bIsValid;
					foreach (int key in CaseKeys)
					{
						if (tRetVal.IsSuccess)
						{
							componentToUpdate.CaseKey = key;
							tRetVal = componentToUpdate.LoadByKey();
							if (tRetVal.IsSuccess)
							{
                                if (this.CaseGroup.Code != null
										&& this.CaseGroup.Code.Trim().Length > 0)
									componentToUpdate.CaseGroup.Code = this.CaseGroup.Code;
								if (this.Priority.Code != null
									&& this.Priority.Code.Trim().Length > 0)
									componentToUpdate.Priority.Code = this.Priority.Code;
								if (this.ResolutionCode.Code != null
									&& this.ResolutionCode.Code.Trim().Length > 0)
									componentToUpdate.UpdateResolutionCode(this.ResolutionCode.Code);
								if (this.Source.Code != null
									&& this.Source.Code.Trim().Length > 0)
									componentToUpdate.Source.Code = this.Source.Code;
								if (this.CaseName != null
									&& this.CaseName.Trim().Length > 0)
									componentToUpdate.CaseName = this.CaseName;
								if (this.ExpireDateTime.Year > 1)
									componentToUpdate.ExpireDateTime = this.ExpireDateTime;
								if (this.IsBuildingApplicationAffected == true)
									componentToUpdate.IsBuildingApplicationAffected = this.IsBuildingApplicationAffected;
								if (this.IsPlanningApplicationAffected == true)
									componentToUpdate.IsPlanningApplicationAffected = this.IsPlanningApplicationAffected;
								if (this.IsProjectApplicationAffected == true)
									componentToUpdate.IsProjectApplicationAffected = this.IsProjectApplicationAffected;
								if (this.IsUseApplicationAffected == true)
									componentToUpdate.IsUseApplicationAffected = this.IsUseApplicationAffected;
								if (this.IsLicenseAffected == true)
									componentToUpdate.IsLicenseAffected = this.IsLicenseAffected;
								if (this.IsCaseAffected == true)
									componentToUpdate.IsCaseAffected = this.IsCaseAffected;
								if (this.Comments != null
									&& this.Comments.Trim().Length > 0)
									componentToUpdate.Comments = componentToUpdate.Comments + " " + this.Comments;
 
								bIsValid = true;

								// When the target ends up with a group code, the code is checked
								// as a filter code for the target's case type. Cases that fail the
								// check are not updated, and their keys are collected instead.
								if(componentToUpdate.CaseGroup.Code.Trim() != "")
								{
									//Check the Filter Code is valid.
                                    if (!CDRUtils.ValidateFilterCode( CDRProductFamily.CodeEnforcement,
                                        CDRFilterCodeGroupType.Group,
                                        componentToUpdate.CaseType.CaseType,												//main component
                                        componentToUpdate.CaseGroup.Code,		//filter code
                                        UserInfo) )
                                    {
                                        bIsValid = false;
                                    }
								}

								if(bIsValid)
									tRetVal = tRetVal + componentToUpdate.Update();
								else
								{
									// IndexOf keeps each rejected key in the list only once, even
									// if CaseKeys repeats it.
									if (exceptionArLst.IndexOf(componentToUpdate.CaseKey) == -1) //If this Case # is already in the Exceptional Arraylist then do not add again.
										exceptionArLst.Add(componentToUpdate.CaseKey);
								}
							}
						}
					}
					// On return, the caller's list is replaced by the rejected keys only. For
					// example, input [10, 11, 12] with case 11 failing validation comes back as
					// [11]. If an exception occurs, the list is left as it was.
					CaseKeys = exceptionArLst;
				}
				catch (System.Exception e)
				{
					tRetVal = new Core.Result(2287998,
						Core.ResultSeverity.Critical,
						e.Message,e);
				}
			}

			return tRetVal;
		}
		/// <summary>
		/// Copies the supplied contact into a new CaseContact for each key and adds it to that case
		/// when AddNew is true. When AddNew is false, nothing is written. Only CaseKey is set on
		/// the reused component before AddCaseContact is called.
		/// </summary>
		public Welririx.Core.Result UpdateContactsForMultipleCases(ArrayList CaseKeys, ICaseContact CaseContact, bool AddNew)
		{
			Welririx.Core.Result tRetVal = Welririx.Core.Result.Success;
			ICase componentToUpdate = (ICase)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Case", this, this.UserInfo);
			if (CaseKeys != null && componentToUpdate != null && CaseContact != null && tRetVal.IsSuccess)
			{
				try
				{
					foreach (int key in CaseKeys)
					{
						if (tRetVal.IsSuccess)
						{
							componentToUpdate.CaseKey = key;
							ICaseContact oCaseContact = (ICaseContact)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseContact", this.UserInfo);
							oCaseContact.CopyFrom(CaseContact);
							if (AddNew)
								tRetVal = tRetVal + componentToUpdate.AddCaseContact(oCaseContact, true);
						}
					}
				}
				catch (System.Exception e)
				{
					tRetVal = tRetVal + new Core.Result(2287998,
						Core.ResultSeverity.Critical,
						e.Message,e);
				}
			}
			return tRetVal;
		}
		public Welririx.Core.Result RemoveContactsForMultipleCases(ArrayList CaseKeys, ICaseContact CaseContact)
		{
			Welririx.Core.Result tRetVal = Welririx.Core.Result.Success;
            ICase componentToUpdate = (ICase)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Case", this, this.UserInfo);
			if (CaseKeys != null && componentToUpdate != null && CaseContact != null)
			{
                // When the "CDR Billing" license is purchased, a primary contact is refused with a
                // Warning, and no case is touched.
                if (this.UserInfo.HasPurchasedServerLicense("CDR Billing") && CaseContact.IsPrimaryContact)
				{
					string sMessage = "The primary contact cannot be deleted";
					LoadLocalString( ref sMessage,"CannotDeletePrimaryApplicantWarning");
					tRetVal += new Core.Result( 2287986, Core.ResultSeverity.Warning, sMessage );
				}
				else if(tRetVal.IsSuccess )
				{
					try
					{
						ICaseContact componentCaseContactToFind;
						// tRetVal is reassigned by each LoadByKey, so a failure on one key does
						// not stop the later keys.
						foreach (int key in CaseKeys)
						{
							componentToUpdate.CaseKey = key;
							tRetVal = componentToUpdate.LoadByKey();
							if (tRetVal.IsSuccess)
							{
                                componentCaseContactToFind = (ICaseContact)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseContact", this.UserInfo);
								if (componentCaseContactToFind != null)
								{
									// GetDuplicateContact looks up the contact on the loaded case
									// that matches the supplied one. The match is deleted only
									// when its key is above 1.
									componentToUpdate.CaseContacts.GetDuplicateContact(CaseContact, out componentCaseContactToFind);
									if (componentCaseContactToFind.CaseContactKey > 1)
										tRetVal = tRetVal + componentCaseContactToFind.Delete();
								}
							}
						}
					}
					catch (System.Exception e)
					{
						tRetVal = tRetVal + new Core.Result(2287998,
							Core.ResultSeverity.Critical,
							e.Message,e);
					}
				}
			}
			return tRetVal;
		}
        /// <summary>
        /// With UpdateStatusOnly true, each case gets this instance's status through
        /// UpdateCaseStatus, which runs its own transaction, and only when the status code is
        /// non-empty. Otherwise the non-empty status and process state are copied and
        /// UpdateProcessState is called with the status log.
        /// </summary>
        public Welririx.Core.Result UpdateStatusMilestoneForMultipleCases(ArrayList CaseKeys, IStatusLog StatusLog, bool UpdateStatusOnly)
		{
			Welririx.Core.Result tRetVal = Welririx.Core.Result.Success;
			ICase componentToUpdate = (ICase)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Case", this, this.UserInfo);
			if (CaseKeys != null && componentToUpdate != null && tRetVal.IsSuccess)
			{
				try
				{
					string strNone;
					foreach (int key in CaseKeys)
					{
						if (tRetVal.IsSuccess)
						{
							strNone = "";
							LoadLocalString(ref strNone, "None");
							componentToUpdate.CaseKey = key;
							tRetVal = componentToUpdate.LoadByKey();
							// A new StatusLog filled by CopyFrom from the supplied one is created
							// for each case, so every case receives its own log record.
							IStatusLog oStatusLog = (IStatusLog)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.StatusLog", this.UserInfo);
							oStatusLog.CopyFrom(StatusLog);
							if (tRetVal.IsSuccess)
							{
                                if (UpdateStatusOnly)
                                {
                                    if (this.CaseInfoStatus.Code.Length > 0)
                                        tRetVal += componentToUpdate.UpdateCaseStatus(this.CaseInfoStatus, oStatusLog);
                                }
                                else
                                {
                                    if (this.CaseInfoStatus.Code.Length > 0)
                                        componentToUpdate.CaseInfoStatus = this.CaseInfoStatus;
                                    if (this.ProcessState.Code.Length > 0)
                                        componentToUpdate.ProcessState = this.ProcessState;
                                    // This assignment replaces the accumulated result, so only the
                                    // latest UpdateProcessState outcome decides whether the next
                                    // key is processed.
                                    tRetVal = componentToUpdate.UpdateProcessState(oStatusLog);	//Log should be added to the application.
                                }
							}
						}
					}
				}
				catch (System.Exception e)
				{
					// An exception replaces the accumulated result with a single Critical result.
					tRetVal = new Core.Result(2287998,
						Core.ResultSeverity.Critical,
						e.Message,e);
				}
			}

			return tRetVal;
		}
	} //end of class
} //end of namespace
