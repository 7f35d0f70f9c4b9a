/*
 * Posts fee payments against a code enforcement case and runs scheduled fee recalculation over
 * cases. ApplyRegularPayments and PostCashieringPayments save each payment list entry as a fee
 * payment, withdrawing from escrow first for escrow payments. They add a supervisor approval when
 * escrow use needs one, apply the saved payments to the selected fees, and then advance the case
 * with ProcessNextState. With the billing license, ApplyRegularPayments hands posting to the
 * application instead. Run sends a task either to fee recalculation or to RunNextState;
 * recalculation reads its settings from the task's XML condition, recalculates matching cases in
 * committed batches and logs failures, and Halt stops that loop.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlTypes;
using System.IO;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.AccessControl;
using Welririx.Core.Business;
using Welririx.CDR;
using Welririx.Resources;


namespace Welririx.CDR.CodeEnforcement
{
	public partial class Case : CaseBase, ICase
	{
		/// <summary>
		/// This methods applies the Payments. The selected fees are paid by the available budget number.  Customers are returned with the miscellaneous fund amount.
		/// </summary>
		/// <param name="oAppl"></param>
		/// <param name="PaymentsList"></param>
		/// <param name="SelectedFeesList"></param>
		/// <returns></returns>
		public Result ApplyRegularPayments(ICaseContact oAppl, ComponentList PaymentsList, ComponentList SelectedFeesList, ISupervisorApproval oApproval)
		{
			// Results are combined with +=, and later steps check IsSuccess, so after a failure
			// the remaining guarded steps are skipped and that failure is what the caller gets
			// back. This method opens no transaction of its own.
			Result oResult = Result.Success;
			ComponentList collApplPayments = new ComponentList(UserInfo);
			// The template setup keyed by the code enforcement product family supplies the cash
			// budget number and the automatic confirmation switch used for each payment below.
			ITemplateSetup oTemplateSetup = (ITemplateSetup) ServerApplication.NewComponent("Welririx.CDR.TemplateSetup", null, UserInfo);
			if(oTemplateSetup != null) 
			{
				oTemplateSetup.PrimaryKey = CDRProductFamily.CodeEnforcement;
				oResult = oTemplateSetup.LoadByKey();
			}
			// A contact key of 1 or less means the contact has no saved record, so it is used as
			// passed in instead of being reloaded.
			if(oResult.IsSuccess && oAppl.CaseContactKey > 1)
			{
				oResult = oAppl.LoadByKey();
			}
			if(oResult.IsSuccess)
			{
				// With the billing license, payment posting is handed to the application's billing
				// routine and this method only adds supervisor approvals afterwards; without it,
				// fee payments are built and saved here.
				if (UserInfo.HasPurchasedServerLicense("CDR Billing"))
				{
					oResult += Application.ApplyRegularPaymentsBilling(PaymentsList, SelectedFeesList, oAppl.Contact);
					if(oResult.IsSuccess)
					{
						DictionaryEntry demtryItem;
						Welririx.Core.ConfigurationNew.Derived.CDR.CDRConfig oConfig = (Welririx.Core.ConfigurationNew.Derived.CDR.CDRConfig)ServerApplication.ConfigContext.GetConfig("CDR");
						if (oConfig != null)
						{
							oConfig.PayWithEscrowRequiresApproval(Application.CDRProductFamily);
						}

						// Each list entry is a DictionaryEntry whose Value is the billing payment.
						// An approval is added only for escrow payments whose escrow account is
						// below its minimum balance, when oApproval has a supervisor (key above 1)
						// and the CDR configuration requires approval for this product family.
						foreach(object coll in PaymentsList)
						{

							Welririx.Billing.IPayment oFeePymnt = (Welririx.Billing.IPayment)ServerApplication.NewComponent("Welririx.Billing.Payment", null, UserInfo);
							demtryItem = (DictionaryEntry)coll;
							if (oFeePymnt != null) 
							{
								oFeePymnt = (Welririx.Billing.IPayment)demtryItem.Value;
								if(oFeePymnt != null  && oFeePymnt.Method.ToUpper().Equals("ESCROW") && oApproval != null
									&& oApproval.Supervisor.UserKey > 1 && oFeePymnt.EscrowAccount.AccountBalance < oFeePymnt.EscrowAccount.MinimumAccountBalanceValue && oConfig != null
									&& oConfig.PayWithEscrowRequiresApproval(Application.CDRProductFamily))
								{
									// The same oApproval object is refilled and added for each
									// qualifying payment, so afterwards it holds the last
									// payment's key.
									oApproval.Case.CaseKey = this.CaseKey;
									oApproval.ApprovalType = SupervisorOverType.PayWithEscrow;
									oApproval.BillingPayment.PaymentKey = oFeePymnt.PaymentKey;
									oResult += oApproval.Add();
								}
							}
						}
					}
				}
				else
				{
					// Each entry's Value is taken as the fee payment to save; entries whose Value
					// is null are skipped.
					foreach(object coll in PaymentsList)
					{
						// nTransNumber stays 0 for non-escrow payments and is written to the
						// payment's escrow transaction number either way.
						int nTransNumber = 0;
						IFeePayment oFeePymnt = (IFeePayment)ServerApplication.NewComponent("Welririx.CDR.FeePayment", null, UserInfo);
						DictionaryEntry demtryItem = (DictionaryEntry)coll;
						if (oFeePymnt != null)
						{
							oFeePymnt = (IFeePayment)demtryItem.Value;
							if(oFeePymnt != null)
							{
								// A payment that arrives with the default date gets the server's
								// current time; a date set by the caller is kept.
								if (oFeePymnt.PaymentDateTime == NullDefault.DateTimeDefault)
								{
									oFeePymnt.PaymentDateTime = ServerApplication.GetDateNow();
								}
								oFeePymnt.Application.ApplicationKey = Application.ApplicationKey;
								// Escrow payments keep their own source budget number; every other
								// method is charged to the template's cash budget number.
								if (oFeePymnt.PaymentMethod != ApplicationPaymentMethod.Escrow)
								{
									oFeePymnt.SourceBudgetNumber.Code = oTemplateSetup.CashBudgetNumber.Code;
								}
								oFeePymnt.PaymentStatus = PaymentStatus.Accepted;
								// A payment is first marked Accepted and becomes posted, with its
								// full amount confirmed, only when the template confirms
								// automatically or the money comes from escrow. For example, with
								// automatic confirmation off and a cash payment, the payment stays
								// Accepted and no confirmed amount is set here.
								if (oTemplateSetup.IsAutomaticConfirmationOn || oFeePymnt.PaymentMethod == ApplicationPaymentMethod.Escrow)
								{
									oFeePymnt.AmountConfirmed = oFeePymnt.PaymentAmount;
									oFeePymnt.PaymentStatus = FeePaymentBase.PostedPayment;
									oFeePymnt.ConfirmationDateTime = ServerApplication.GetDateNow();
								}
								// An escrow payment first records a withdrawal of the payment
								// amount from its escrow account, dated like the payment.
								if (oFeePymnt.PaymentMethod == ApplicationPaymentMethod.Escrow)
								{
									IEscrowTransaction oTransaction = (IEscrowTransaction) ServerApplication.NewComponent("Welririx.Resources.EscrowTransaction", null, UserInfo);
									if(oTransaction != null)
									{
										oTransaction.TransactionAmount = oFeePymnt.PaymentAmount;
										// TakenBy here is whatever the caller put on the payment,
										// because the payment's TakenBy is overwritten with the
										// current employee only when it is saved below.
										oTransaction.TransactionBy = oFeePymnt.TakenBy;
										oTransaction.TransactionType = EscrowTransactionType.Withdrawl;
										oTransaction.TransactionDateTime = oFeePymnt.PaymentDateTime;
										oTransaction.Comments = oFeePymnt.Comments;
										oTransaction.EscrowAccount = oFeePymnt.EscrowAccount;
										// The withdrawal result is added to the running result, so
										// the fee payment below is added only if the escrow
										// withdrawal and all earlier steps succeeded.
										oResult += oTransaction.AddTransaction();
										if (oResult.IsSuccess)
										{
											// The withdrawal's number is what links the fee
											// payment to its escrow transaction.
											nTransNumber = oTransaction.TransactionNumber;
										}
									}
								}

								if(oResult.IsSuccess)
								{
									oFeePymnt.Contact = oAppl.Contact;
									oFeePymnt.TakenBy = UserInfo.Employee;
									oFeePymnt.EscrowTransaction.TransactionNumber = nTransNumber;
									oResult += oFeePymnt.Add();
								}
								// Only payments saved with a key above 1 are collected for fee
								// application, keyed by the key's string form.
								if (oResult.IsSuccess && oFeePymnt.PaymentKey > 1)
								{
									collApplPayments.Add(oFeePymnt, oFeePymnt.PaymentKey.ToString());
									Welririx.Core.ConfigurationNew.Derived.CDR.CDRConfig oConfig = (Welririx.Core.ConfigurationNew.Derived.CDR.CDRConfig)ServerApplication.ConfigContext.GetConfig("CDR");
									// Unlike the billing path, this check does not look at the
									// escrow balance: every saved escrow payment gets an approval
									// when a supervisor is set and configuration requires it.
									if (oFeePymnt.PaymentMethod == ApplicationPaymentMethod.Escrow && oApproval != null
										&& oApproval.Supervisor.UserKey > 1 && oConfig != null && oConfig.PayWithEscrowRequiresApproval(Application.CDRProductFamily))
									{
										oApproval.ApprovalType = SupervisorOverType.PayWithEscrow;
										oApproval.FeePayment.PaymentKey = oFeePymnt.PaymentKey;
										oResult += oApproval.Add();
									}
								}
							}
						}
					}
					// Fees are paid only if every payment step succeeded; with an empty selection
					// the saved payments are left unapplied.
					if(oResult.IsSuccess && SelectedFeesList.Count > 0)
					{
						oResult += PayFees(ref SelectedFeesList, ref collApplPayments);
					}
				}
				// On both the billing and non-billing paths, the case advances to its next state
				// only when everything above succeeded.
				if(oResult.IsSuccess)
				{
					oResult += ProcessNextState();
				}
	    	}
			return oResult;
		}

		/// <summary>
		/// This method post the cashiering payments to the available deposit number.  Customers are returned with the miscellaneous fund amount.
		/// </summary>
		/// <param name="oContact"></param>
		/// <param name="PaymentsList"></param>
		/// <param name="SelectedFeesList"></param>
        /// <param name="oApproval"></param>

		/// <returns></returns>
		public Result PostCashieringPayments(IContact oContact, ComponentList PaymentsList, ComponentList SelectedFeesList, ISupervisorApproval oApproval)
		{
			Result oResult = Result.Success;
			// bInTransaction tells the catch block whether a rollback is still owed; it is cleared
			// right after the commit.
			bool bInTransaction = false;
			ComponentList collFeePayments = new ComponentList(UserInfo);
			ITemplateSetup oTemplateSetup = (ITemplateSetup) ServerApplication.NewComponent("Welririx.CDR.TemplateSetup", null, UserInfo);
			if(oTemplateSetup != null) 
			{
				oTemplateSetup.PrimaryKey = CDRProductFamily.CodeEnforcement;
				oResult = oTemplateSetup.LoadByKey();
			}
			// Everything after loading the template runs inside one named transaction, so
			// payments, escrow withdrawals, approvals and fee application commit or roll back
			// together.
			if (oResult.IsSuccess)
				oResult = BeginTransaction("PostCashieringPayments");
			if (oResult.IsSuccess)
			{
				bInTransaction = true;
				try
				{
					foreach(object coll in PaymentsList)
					{
						int nTransNumber = 0;
						IFeePayment oFeePymnt = (IFeePayment)ServerApplication.NewComponent("Welririx.CDR.FeePayment", null, UserInfo);
						DictionaryEntry demtryItem = (DictionaryEntry)coll;
						if (oFeePymnt != null) 
						{
							oFeePymnt=(IFeePayment)demtryItem.Value;
							if(oFeePymnt != null)
							{
								// Cashiering payments are always posted at once, whatever the
								// method: the payment date and confirmation time are now, the full
								// amount is confirmed, and the source is the cash budget number.
								oFeePymnt.Application.ApplicationKey = Application.ApplicationKey;
								oFeePymnt.PaymentDateTime = ServerApplication.GetDateNow();
								oFeePymnt.SourceBudgetNumber.Code = oTemplateSetup.CashBudgetNumber.Code;
								oFeePymnt.AmountConfirmed = oFeePymnt.PaymentAmount;
								oFeePymnt.PaymentStatus = FeePaymentBase.PostedPayment;
								oFeePymnt.ConfirmationDateTime = ServerApplication.GetDateNow();
								// As in ApplyRegularPayments, an escrow payment records a
								// withdrawal first and carries its number. The withdrawal takes
								// the caller's TakenBy, because the payment's TakenBy becomes the
								// current employee only afterwards.
								if (oFeePymnt.PaymentMethod == ApplicationPaymentMethod.Escrow)
								{
									IEscrowTransaction oTransaction = (IEscrowTransaction) ServerApplication.NewComponent("Welririx.Resources.EscrowTransaction", null, UserInfo);
									if(oTransaction != null)
									{
										oTransaction.TransactionAmount = oFeePymnt.PaymentAmount;
										oTransaction.TransactionBy = oFeePymnt.TakenBy;
										oTransaction.TransactionType = EscrowTransactionType.Withdrawl;
										oTransaction.TransactionDateTime = oFeePymnt.PaymentDateTime;
										oTransaction.Comments = oFeePymnt.Comments;
										oTransaction.EscrowAccount = oFeePymnt.EscrowAccount;
										oResult += oTransaction.AddTransaction();
										if (oResult.IsSuccess) 
										{					
											nTransNumber = oTransaction.TransactionNumber;
										}
									}
								}

								// Every payment is tied to the contact passed in; no contact is
								// loaded here.
								oFeePymnt.Contact = oContact;
								oFeePymnt.TakenBy = UserInfo.Employee;
								oFeePymnt.EscrowTransaction.TransactionNumber = nTransNumber;
								oResult += oFeePymnt.Add();
								// Payments saved with a key above 1 are gathered for
								// PayFeesFromCashiering, and escrow ones also get a supervisor
								// approval when a supervisor is set and configuration requires it.
								if (oResult.IsSuccess && oFeePymnt.PaymentKey > 1)
								{
									collFeePayments.Add(oFeePymnt, oFeePymnt.PaymentKey.ToString());
									Welririx.Core.ConfigurationNew.Derived.CDR.CDRConfig oConfig = (Welririx.Core.ConfigurationNew.Derived.CDR.CDRConfig)ServerApplication.ConfigContext.GetConfig("CDR");
									if (oFeePymnt.PaymentMethod == ApplicationPaymentMethod.Escrow && oApproval != null
										&& oApproval.Supervisor.UserKey > 1 && oConfig != null && oConfig.PayWithEscrowRequiresApproval(Application.CDRProductFamily))
									{
										oApproval.ApprovalType = SupervisorOverType.PayWithEscrow;
										oApproval.FeePayment.PaymentKey = oFeePymnt.PaymentKey;
										oResult += oApproval.Add();
									}
								}
							}
						}
					}
					// PayFeesFromCashiering opens its own named transaction inside this one, and
					// its failure leads to the rollback of this outer transaction below.
					if(oResult.IsSuccess && SelectedFeesList.Count > 0)
					{
						oResult += PayFeesFromCashiering(ref SelectedFeesList, ref collFeePayments);
					}
					if(oResult.IsSuccess)
					{
						oResult += CommitTransaction("PostCashieringPayments");
						// ProcessNextState runs only after the commit and outside the transaction,
						// so a failure there does not undo the posted payments.
						if (oResult.IsSuccess)
						{
							bInTransaction = false;

							oResult += ProcessNextState();
						}
					}
					else
					{
						oResult += RollBackTransaction("PostCashieringPayments");
					} 
				}
				catch(Exception e) 
				{
					// Any exception replaces the running result with a single error that wraps it;
					// the rollback runs only if the commit had not yet happened.
					oResult = new Result(2287990L, ResultSeverity.Error, "Pay Fee related error", e);
					if (bInTransaction == true)
						oResult += RollBackTransaction("PostCashieringPayments");
				}
			}
			return oResult;			
		}

		/// <summary>
		/// Wraps fee application in agency business-rule events. A failing BeforePayFees stops the
		/// whole step, and AfterPayFees runs only when payment succeeded. Both events get this case
		/// as their only argument and share oReturn by reference.
		/// </summary>
		private Result PayFeesFromCashiering(ref ComponentList collFeeList, ref ComponentList collFeePayments)
		{
			Result oResult = Result.Success;

			//Throw Agency Business Rule Event Before PayFees
			object oReturn = null;
			oResult = ServerApplication.InvokeAllAgencyEvents(this.GetType().ToString(), "BeforePayFees", UserInfo, ref oReturn, new object[]{this});
			if(oResult.IsSuccess)
			{
				// This named transaction nests inside the caller's PostCashieringPayments
				// transaction.
				oResult = BeginTransaction("PayFeesFrCashiering");
				if (oResult.IsSuccess)
				{
					try
					{
						// The application's code enforcement overpayment balance is fetched first
						// and handed to the posting routine; it stays zero if the call leaves it
						// unchanged.
						decimal decOverpayment = new decimal(0.0);
						Application.GetOverpaymentBalance(ref decOverpayment, CDRProductFamily.CodeEnforcement);
							
						// collFeeList and collFeePayments are passed by reference, so whatever the
						// application assigns to them reaches the caller.
						oResult = Application.PostCashieringPayments(ref collFeeList, ref collFeePayments, decOverpayment, CDRProductFamily.CodeEnforcement, this);
						if(oResult.IsSuccess)
						{
							oResult = CommitTransaction("PayFeesFrCashiering");
						} 
						else
						{
							oResult += RollBackTransaction("PayFeesFrCashiering");
						}

					}
					catch(Exception e) 
					{
						// An exception replaces the result with one error and rolls back this
						// transaction.
						oResult = new Result(2287990L, ResultSeverity.Error, "Fee related error", e);
						oResult += RollBackTransaction("PayFeesFrCashiering");
					}
				}
			}
			
			if(oResult.IsSuccess)
			{
				oResult = ServerApplication.InvokeAllAgencyEvents(this.GetType().ToString(), "AfterPayFees", UserInfo, ref oReturn, new object[]{this});
			}
			return oResult;
		}

		/// <summary>
		/// CDR Classes (Application, Case etc..) can have a Prefix applied to it based on the CaseType.  This method applies the prefix 
		/// and saves the case with the modified CaseNumber. 
		/// </summary>
		/// <returns></returns>
		public Result ApplyPrefix()
		{  
			// Only case types with a non-empty prefix renumber the case. The application generates
			// the number part, and the new case number is the prefix followed by it: prefix "CE-"
			// and generated "00042" give "CE-00042". UpdateCase runs even when numbering failed;
			// in that case the case number is unchanged and the combined result reports the
			// failure.
			Result oResult = Result.Success;
			string sCDRNumberGenerated = "";
						
			if (CaseType.CaseNumberPrefix != null && CaseType.CaseNumberPrefix.Length > 0)
			{
					
				oResult += Application.CDRPrefix(this, CDRProductFamily.CodeEnforcement, ref sCDRNumberGenerated);
				if (oResult.IsSuccess)
				{
					CaseNumber = CaseType.CaseNumberPrefix + sCDRNumberGenerated;
				}
				oResult += UpdateCase();
			}
			return oResult;
		}
		#region IBatchProcess Members

		/// <summary>
		/// The task type string is parsed as an integer and matched against BatchTaskType. Any
		/// other type does nothing and returns success, and a non-numeric task type makes int.Parse
		/// throw.
		/// </summary>
		public Result Run(Welririx.Core.BatchManager.BatchTasks.IWelririxBatchTask oTaskRun)
		{
			Result oResult = Result.Success;
			if(int.Parse(oTaskRun.Schedule.Task.TaskType)==(int)BatchTaskType.UpdateFees)
			{
				oResult = RunRecalculateFee(oTaskRun);
			}
			else if(int.Parse(oTaskRun.Schedule.Task.TaskType)==(int)BatchTaskType.NextState)
			{
				oResult = RunNextState(oTaskRun);
			}
			return oResult;
		}

		/// <summary>
		/// Nothing happens on completion; success is always returned.
		/// </summary>
		public Result Complete(Welririx.Core.BatchManager.BatchTasks.IWelririxBatchTask oTaskRun)
		{
			Result oResult = Result.Success;
			return oResult;
		}

		/// <summary>
		/// Setting m_HaltRenewProcess makes BatchRecalculateFees stop before its next case;
		/// m_HaltProcessNextStage is set alongside it.
		/// </summary>
		public Result Halt(Welririx.Core.BatchManager.BatchTasks.IWelririxBatchTask oTaskRun)
		{
			Result oResult = Result.Success;
			m_HaltRenewProcess = true;
            m_HaltProcessNextStage = true;
			return oResult;
		}

		/// <summary>
		/// Reads a CaseRecalculateFeeBatchConfig from the XML in the task's Condition and
		/// recalculates fees for the cases it selects. It then writes each "Error" row of the log
		/// table to the task log under the schedule's key. The log table has a status column and a
		/// message column, and BatchRecalculateFees fills it.
		/// </summary>
		private Result RunRecalculateFee(Welririx.Core.BatchManager.BatchTasks.IWelririxBatchTask oTaskRun)
		{
			Result oResult = Result.Success;
			DataTable dtLog = new DataTable();
			DateTime dtProcessDate = ServerApplication.GetDateNow();

			if (dtLog != null)
			{
				dtLog.Columns.Add("gcStatus", typeof(string));
				dtLog.Columns.Add("gcError", typeof(string));
			}
			CaseRecalculateFeeBatchConfig oCaseRecalcFeeConfig = new CaseRecalculateFeeBatchConfig();
			if (oCaseRecalcFeeConfig != null)
			{
				XmlSerializer serializer = new XmlSerializer(typeof(CaseRecalculateFeeBatchConfig));
				// Malformed Condition XML makes Deserialize throw, and this method does not catch
				// it.
				StringReader reader = new StringReader(oTaskRun.Schedule.Task.Condition.ToString());
				oCaseRecalcFeeConfig = (CaseRecalculateFeeBatchConfig)serializer.Deserialize(reader);
				// AllFeeTypeKeys is the '_'-separated fee type key string, and when it is empty no
				// recalculation runs. nNumOfRecsToCommit sets how many cases share one
				// transaction.
				if (oCaseRecalcFeeConfig.AllFeeTypeKeys.Length > 0)
				{
					oResult = BatchRecalculateFees(oCaseRecalcFeeConfig.AllFeeTypeKeys, ref dtLog, oTaskRun, oCaseRecalcFeeConfig.nNumOfRecsToCommit);
				}

				if (dtLog.Rows.Count > 0)
				{
					//update the hbtProcessLog table with the log here
					int iTotalSuccess = 0;
					// Rows with status "Error" go to the task log; every other row, whatever its
					// status, adds one to the success count.
					foreach(DataRow oDr in dtLog.Rows)
					{
						if(oDr[0].ToString() == "Error")
						{
							Welririx.Core.BatchProcessing.ITaskLog oTaskLogComp = (Welririx.Core.BatchProcessing.ITaskLog)ServerApplication.NewComponent("Welririx.Core.BatchProcessing.TaskLog", null, UserInfo);

							if (oTaskLogComp != null)
							{
								oResult += oTaskLogComp.AddLog(oTaskRun.Schedule.ScheduleKey, oDr[0].ToString(), oDr[1].ToString());
							}
						}
						else
						{
							iTotalSuccess++;
						}
					}

					string strTotalSuccess = "";
					string strFinalMessage = "";
					Result tResult = Result.Success;
					// The localized "BatchTotalSuccess" text is a format string whose first
					// placeholder takes the count; its row is added to dtLog after the task-log
					// writes above.
					tResult = this.LoadLocalString(ref strTotalSuccess, "BatchTotalSuccess");
					if (tResult.IsSuccess)
					{
						strFinalMessage = string.Format(strTotalSuccess, iTotalSuccess.ToString());
						dtLog.Rows.Add(new object[] {"TotalSuccess", strFinalMessage});
					}
				}
			}
			return oResult;
		}

		/// <summary>
		/// Turns the '_'-separated key string into a comma list of integers and returns the
		/// distinct keys of code enforcement cases that have a fee of any of those types. A piece
		/// is kept only if it contains a digit and parses as an int after trimming: "12_abc_ 30_4x"
		/// gives "12,30". The list also goes out through sInStatement for reuse per case, and dsRet
		/// is null when the input is blank or no piece survives.
		/// </summary>
		private Result GetCasesNeededToRecalculateFees(string sKeysToSearchBy, out DataSet dsRet, out string sInStatement)
		{
			Result oResult = Result.Success;
			DataSet dsGetFees = null;
			string sFeeKeys = "";
			
			if (sKeysToSearchBy.Trim().Length > 0)
			{
				char[] charSep = new char[1] {'_'};		
				string[] arrKeys = sKeysToSearchBy.Split(charSep);
				if (arrKeys != null && arrKeys.Length > 0)
				{
					string sNumbers = "1234567890";
					char[] charNumbers = sNumbers.ToCharArray();
					foreach(string sKey in arrKeys)
					{
						int nKey;
						if (sKey.IndexOfAny(charNumbers) > -1 && int.TryParse(sKey.Trim(), out nKey))
						{
							if (sFeeKeys.Length > 0)
								sFeeKeys += ",";
							sFeeKeys += nKey.ToString();
						}
					}
				}

				if (sFeeKeys.Length > 0)
				{
					string sSQL;
					// The IN list holds only integers re-rendered from parsed values; fees are
					// joined to cases through APKEY and restricted to the code enforcement product
					// family.
					sSQL = "SELECT DISTINCT C.APCASEKEY FROM CDR.APFEE F, CDR_CODEENFORCEMENT.CASEINFO C WHERE F.APFEETYPEKEY IN (";
					sSQL += sFeeKeys;
					sSQL += ") AND F.APKEY = C.APKEY AND F.CDRPRODFAMILY = " + (int)CDRProductFamily.CodeEnforcement;
					oResult = DataServices.ExecSQL(UserInfo.UsersDefaultProvider, sSQL, null, ref dsGetFees);
				}
			}
			sInStatement = sFeeKeys;
			dsRet = dsGetFees;
			return oResult;
		}

		/// <summary>
		/// Returns the keys of the given case's fees whose fee type is in the comma list built by
		/// GetCasesNeededToRecalculateFees. FeeList is always an ArrayList on return: it is empty
		/// when the list is blank, the query fails or no rows match. Null key values are skipped.
		/// </summary>
		private Result GetFeesNeededToRecalculateForACase(string sInSQL, int nCaseKey, out ArrayList FeeList)
		{
			Result oResult = Result.Success;
			ArrayList arrFees = new ArrayList();
			DataSet dsGetFees = null;
			FeeList = null;
			if (sInSQL.Trim().Length > 0)
			{
				string sSQL;
				sSQL = "SELECT F.APFEEKEY FROM CDR.APFEE F, CDR_CODEENFORCEMENT.CASEINFO C WHERE F.APFEETYPEKEY IN (";
				sSQL += sInSQL;
				sSQL += ") AND F.APKEY = C.APKEY AND F.CDRPRODFAMILY = " + (int)CDRProductFamily.CodeEnforcement;
				sSQL += " AND C.APCASEKEY = " + nCaseKey.ToString();
				oResult = DataServices.ExecSQL(UserInfo.UsersDefaultProvider, sSQL, null, ref dsGetFees);
				if (oResult.IsSuccess)
				{
					foreach(DataRow oRow in dsGetFees.Tables[0].Rows)
					{
						if (oRow[0] != System.DBNull.Value)
						{
							arrFees.Add(GetProvider().GetInt(oRow[0]));
						}
					}
				}
			}

			FeeList = arrFees;
			return oResult;
		}

		/// <summary>
		/// Walks the selected cases with one reusable case component, recalculating each case's
		/// matching fees and logging one row per case. Cases are grouped into transactions of
		/// nNumOfRecsToCommit: with 25 cases and a size of 10, commits happen after the 10th, 20th
		/// and 25th case, the last because every row has then been processed. A size of 0 or less
		/// commits after each case. The returned result is the one left after the last case.
		/// </summary>
		private Result BatchRecalculateFees(string sKeysToSearchBy, ref DataTable dtLog, Welririx.Core.BatchManager.BatchTasks.IWelririxBatchTask oTaskRun, int nNumOfRecsToCommit)
		{
			Result oResult = Result.Success;
			DataSet dsGetCases = null;
			int totalRecsToBillAndCommit = 0;
			int totalRecsProcessed = 0;
			string sInSQL = "";

			oResult = GetCasesNeededToRecalculateFees(sKeysToSearchBy, out dsGetCases, out sInSQL);
			if (oResult.IsSuccess && dsGetCases != null && dsGetCases.Tables[0].Rows.Count > 0)
			{
				string strTotalRecs = "";
				string strTotalRecsToDisplay = "";
				Result tResult = Result.Success;
				// A "Total" row with the case count, formatted from the localized "BatchTotal"
				// text, heads the log.
				tResult = this.LoadLocalString(ref strTotalRecs, "BatchTotal");
				if (tResult.IsSuccess)
				{
					strTotalRecsToDisplay = String.Format(strTotalRecs, dsGetCases.Tables[0].Rows.Count.ToString());
					dtLog.Rows.Add(new object[] {"Total", strTotalRecsToDisplay});
				}

				DataTable dtCases = dsGetCases.Tables[0];
				// The case component is created under the task's loaded user, so recalculation
				// runs under the batch task's user rather than this component's UserInfo.
				oResult = oTaskRun.User.Load();
				if(oResult.IsSuccess)
				{
					ArrayList FeeList = null;
					ICase oCaseCp = null;
					oCaseCp = (ICase)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Case", null, oTaskRun.User);
					foreach(DataRow dr in dtCases.Rows)
					{
						// A stop request is honoured only at a batch boundary, when no batch is
						// open. This avoids halting in the middle of a batch.
						if (totalRecsToBillAndCommit == 0 && oTaskRun.Status == Welririx.Core.BatchProcessing.BatchTaskStatus.RequestedStop)
						{
							Halt(oTaskRun);
						}
						if (m_HaltRenewProcess)
						{
							break;
						}
						// A transaction opens only at the start of a batch; later cases in the
						// same batch reuse it.
						if (totalRecsToBillAndCommit == 0)
						{
							oResult = BeginTransaction("RecalculateFeesForCases");
						}
						if (oResult.IsSuccess)
						{
							try
							{
								if (oResult.IsSuccess || (!oResult.IsSuccess && oResult.Severity != ResultSeverity.Error))
								{
									if (!m_HaltRenewProcess)
									{
										if (dr[0] != System.DBNull.Value && oCaseCp != null)
										{
											oCaseCp.Clear();
											oCaseCp.CaseKey = GetProvider().GetInt(dr[0]);
											// A case whose load fails is logged as an error and
											// its fees are not recalculated.
											oResult = oCaseCp.LoadByKey();

											if (oResult.IsSuccess) 
											{
												// Fees are recalculated only when the case has at
												// least one fee of the requested types.
												oResult += GetFeesNeededToRecalculateForACase(sInSQL, oCaseCp.CaseKey, out FeeList);
												if (FeeList != null && FeeList.Count > 0)
												{
													oResult += oCaseCp.RecalculateFees(FeeList);
												}
											}

											// Log rows use localized formats: "BatchRenewLog"
											// takes the case number and the error description, and
											// "BatchSuccessLog" takes the case number. If the
											// format text cannot be loaded, no row is written for
											// that case.
											if (!oResult.IsSuccess)
											{
												String sMsg = "";
												String sMsgToDisplay = "";
												Result tResultTwo = Result.Success;
												tResultTwo = this.LoadLocalString(ref sMsg, "BatchRenewLog");
												if (tResultTwo.IsSuccess)
												{
													sMsgToDisplay = String.Format(sMsg, oCaseCp.CaseNumber, oResult.Description);
													dtLog.Rows.Add(new object[] {"Error", sMsgToDisplay});
												}
											}
											else
											{
												String sMsg = "";
												String sMsgToDisplay = "";
												Result tResultTwo = Result.Success;
												tResultTwo = this.LoadLocalString(ref sMsg, "BatchSuccessLog");
												if (tResultTwo.IsSuccess)
												{
													sMsgToDisplay = String.Format(sMsg, oCaseCp.CaseNumber);
													dtLog.Rows.Add(new object[] {m_SUCCESS, sMsgToDisplay});
												}
											}
										}
									}
								}
								// Both counters advance for every row, including rows skipped for
								// a null key, so the final-commit test below still fires on the
								// last row.
								totalRecsToBillAndCommit++;
								totalRecsProcessed++;
							}
							catch(Exception ex)
							{
								// An exception rolls back the open batch, logs the exception
								// message and resets the batch counter, so the next row starts a
								// new transaction.
								oResult = new Result(2287990L, ResultSeverity.Error, "An error occurred when recalcualting fees", ex);
								oResult += RollBackTransaction("RecalculateFeesForCases");
								totalRecsToBillAndCommit = 0;
								totalRecsProcessed++;
								dtLog.Rows.Add(new object[] {"Error", ex.Message.ToString()});
							}
						}
						if (oResult.IsSuccess)
						{
							// A batch commits when it is full or when every case row has been
							// processed.
							if (totalRecsToBillAndCommit >= nNumOfRecsToCommit || dsGetCases.Tables[0].Rows.Count <= totalRecsProcessed)
							{
								oResult = CommitTransaction("RecalculateFeesForCases");
								totalRecsToBillAndCommit = 0;
							}
						}
						else
						{
							// A failed case rolls back the whole open batch, including cases in it
							// already logged as successes, and the next row opens a new
							// transaction.
							oResult += RollBackTransaction("RecalculateFeesForCases");
							totalRecsToBillAndCommit = 0;
						}
					}
				}
			}

			return oResult;
		}
		#endregion
	}
}
