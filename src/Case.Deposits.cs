using System;
using System.Collections;
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.AccessControl;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.CDR;
using Welririx.GISLib;

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// The class represents a Case business entity. It is responsible to control data
    /// persistence and component execution.
    /// </summary>
    public partial class Case : Welririx.CDR.CodeEnforcement.CaseBase, Welririx.CDR.CodeEnforcement.ICase
    {
		#region Fee

		/// <summary>
		/// Check the balance of all the initial deposit fees related to the case
		/// </summary>
		/// <returns>Result</returns>
		private Result CheckBalanceForAllDeposits()
		{
			// Stays Success when there are no deposits, so a case without deposits passes the
			// check.
			Result oResult = Result.Success;
			bool bPassed = true;

			// GetInitialDepositFees replaces this collection through its out parameter, so this
			// null check only decides whether the lookup runs at all.
			IFeeCollection oInitialDepositFees = (IFeeCollection)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.FeeCollection", null, this.UserInfo);
			if (oInitialDepositFees != null)
			{
				oResult = this.GetInitialDepositFees(out oInitialDepositFees, false, false);

				if (oResult.IsSuccess && oInitialDepositFees != null && oInitialDepositFees.Count > 0)
				{
					// The sorted list sets the order in which deposits are checked, and that order
					// decides which deposit's fee type picks the milestone below.
					SortedList slInitialDepositFees = new SortedList(oInitialDepositFees.Count);
					if (slInitialDepositFees != null)
						oResult = SortInitialDepositFees(oInitialDepositFees, out slInitialDepositFees);

					if (oResult.IsSuccess && slInitialDepositFees != null && slInitialDepositFees.Count > 0)
					{
						for (int i = 0; i < slInitialDepositFees.Count; i++)
						{
							IFee oDepFee = (IFee)(slInitialDepositFees.GetByIndex(i));
							if (oResult.IsSuccess && oDepFee != null)
							{
								// Once one deposit fails, bPassed stays false and the remaining
								// deposits are skipped. Only the first failing deposit in sorted
								// order moves the case.
								if (bPassed)
								{
									oResult = this.CheckMinimumBalance(out bPassed, oDepFee);
									if (oResult.IsSuccess && !bPassed)
									{
										ICaseProcessState oProcessState = (ICaseProcessState)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseProcessState", null, this.UserInfo);
										IStatusLog oStatusLog = (IStatusLog)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.StatusLog", null, this.UserInfo);
										if (oProcessState != null && oStatusLog != null)
										{
											// The milestone depends on the fee type of the deposit
											// that failed.
											oResult = this.GetAdditionalDepositMilestone(out oProcessState, oDepFee.FeeType);
											oStatusLog.Comments = "Additional Deposit Required";
											// A key above 1 marks a real milestone. The case is
											// not moved again when it is already in that state, so
											// no duplicate status log entry is written.
											if (oResult.IsSuccess && oProcessState.ProcessStateKey > 1 && this.ProcessState.ProcessStateKey != oProcessState.ProcessStateKey)
											{
												this.ProcessState = oProcessState;
												oResult = this.UpdateProcessState(oStatusLog);
											}
										}
									}
								}
							}
						}
					}
				}
			}

			return oResult;
		}

		/// <summary>
		/// Update at cost fees for the case
		/// </summary>
		/// <param name="oDepFee">Fee</param>
		/// <param name="TypeOfUse">FeeTypeUsedFor</param>
		/// <returns>Result</returns>
		private Result	UpdateAtCostFees(IFee oDepFee, FeeTypeUsedFor TypeOfUse)
		{
			Result oResult = Result.Success;
			ComponentList oAtCostFees = new ComponentList(this.UserInfo);

			if (oResult.IsSuccess)
			{
				//Get all the at cost fess which are applied to
				//	1) Case (CaseKey is not null) and
				//	2) The same Deposit Fee (Initial Fee Key is the same)
				//	3) Refer to the update rule for more eails
				if (oResult.IsSuccess)
					oResult = this.GetAtCostFees(ref oAtCostFees, oDepFee, false);
				
				// GetAtCostFees is limited to at-cost fees of this case that belong to the given
				// deposit.
				if (oResult.IsSuccess && oAtCostFees.Count > 0)
				{
					foreach (object o in oAtCostFees)
					{
						if (oResult.IsSuccess)
						{
							//Get the fee object first due to the GetAtCostFees() only return the key
							IFee oCurrentFee = (IFee)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.Fee", null, this.UserInfo);
							if (oCurrentFee != null)
							{
								// Each list entry is a DictionaryEntry that holds the fee in
								// Value. The fee still has to be loaded by key before its fields
								// can be read.
								DictionaryEntry entry = (DictionaryEntry)o;
								oCurrentFee = (IFee)entry.Value;

								oResult = oCurrentFee.LoadByKey();

								if (oResult.IsSuccess)
								{
									//Update the fee
									//Switching wreforcemnt lead may change the at cost fee creation rule
									if (oCurrentFee.FeeStatus != FeeStatus.ApprovedForVoiding)
									{
										//Create a new fee object for adding
										IFee oTmpFee = (IFee)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.Fee", null, this.UserInfo);
										IFeeType oFeeType = (IFeeType)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, this.UserInfo);
										
										if ((oFeeType != null) && (oTmpFee != null))
										{
											oTmpFee.ApplicationFeeKey = oCurrentFee.ApplicationFeeKey;
											oResult += oTmpFee.LoadByKey();

											//Get the fee type info
											if (oResult.IsSuccess)
											{
            									oFeeType.FeeTypeKey = oCurrentFee.FeeType;					
												oResult = oFeeType.LoadByKey();
											}
											
											if (oResult.IsSuccess)
											{
												//Change status back to Pre-Payment if it is Post-Payment/Waived
												if (oCurrentFee.FeeStatus == FeeStatus.PostPayment || oCurrentFee.IsWaived)
												{
													oTmpFee.FeeStatus = FeeStatus.PrePaymentIssued;
													oTmpFee.IsWaived = false;
												}
												// Fee types for another use (inspection or review)
												// are left untouched.
												if (oFeeType.UsedFor == TypeOfUse)
												{
													//Calculate the fee
													double dCalQuantity = oTmpFee.Quantity;
													oResult = CalculateAtCostFeeQuantity(ref dCalQuantity, oFeeType, TypeOfUse, oAtCostFees);
													oTmpFee.Quantity = dCalQuantity;
													// A zero quantity leaves the stored fee as it is
													// rather than writing a zero-amount change.
													if (oResult.IsSuccess && oTmpFee.Quantity != 0)
													{
														if (oResult.IsSuccess)
															oResult += oTmpFee.CalculateTotalAmount(true);
														
														if (oResult.IsSuccess)
															oResult += oTmpFee.ModifyAtCostFee(oCurrentFee);
													}
												}
											}
										}
									}
									else
									{
										// A voided at-cost fee is recreated only when no other
										// non-voided fee of the same type exists on the
										// application. Otherwise the same fee would be charged
										// twice.
										bool bHasDupFeeType = false;
										foreach (IFee oTmpFee in this.Application.Fees)
										{
											//Avoid to compare with itself
											if (oTmpFee.ApplicationFeeKey != oCurrentFee.ApplicationFeeKey && 
												oTmpFee.FeeType == oCurrentFee.FeeType &&
												oTmpFee.FeeStatus != FeeStatus.ApprovedForVoiding)
											{
												bHasDupFeeType = true;
												break;
											}
										}

										if (!bHasDupFeeType)
										{
											oResult = AddAtCostFee(this, oCurrentFee.FeeType, oCurrentFee, oDepFee, TypeOfUse, oAtCostFees);
										}
									}
								}
							}
						}
					}
				}
			}

			return oResult;
		}

		/// <summary>
		/// Check if the calculated fee meets the minimum balance or not
		/// </summary>
		/// <param name="bPassed">Check out passed status</param>
		/// <param name="oDepFee">Fee</param>
		/// <returns>Result</returns>
		private Result	CheckMinimumBalance(out bool bPassed, IFee oDepFee)
		{
			Result oResult = Result.Success;
			bPassed = true;

			decimal dTotalUnpaidAmount = Convert.ToDecimal(0.00);
			decimal dMinimumBalance = Convert.ToDecimal(0.00);

			//Get the minimum balance
			oResult = GetMinimumDepositBalance(out dMinimumBalance, oDepFee.FeeType);
			
			//Get the total unpaid amount if needed
			if (oResult.IsSuccess)
				oResult = GetUnpaidAtCostFeesTotal(out dTotalUnpaidAmount, oDepFee, false);
			
			// Unpaid totals at or below half a cent count as nothing owed, so bPassed stays true
			// without asking the application. For example, 0.004 passes and 0.006 is checked.
			if (oResult.IsSuccess && dTotalUnpaidAmount > 0.005m)
				bPassed = (this.Application as CDR.IApplication).CheckDepositMinimumBalance(dMinimumBalance, dTotalUnpaidAmount, oDepFee, CDRProductFamily.CodeEnforcementCase);

			return oResult;
		}

		/// <summary>
		/// Get the calculated total unpaid amount for the at cost fees based on the deposit fee key
		/// </summary>
		/// <param name="dTotalUnpaidAtCostFee">Check out total amount</param>
		/// <param name="oDepFee">Fee</param>
		/// <param name="bPayTime">We need to exclude those fees which are generated at the pay time</param>
		/// <returns></returns>
		private Result GetUnpaidAtCostFeesTotal(out decimal dTotalUnpaidAtCostFee, IFee oDepFee, bool bPayTime)
		{
			Result oResult = Result.Success;

			//Get the minimum balance
			Welririx.Core.Business.ComponentList oAtCostFees = new Welririx.Core.Business.ComponentList(this.UserInfo);
			dTotalUnpaidAtCostFee = Convert.ToDecimal(0.00);

			oResult = GetAtCostFees(ref oAtCostFees, oDepFee, bPayTime);
			if (oResult.IsSuccess && oAtCostFees.Count > 0)
			{
				foreach (object o in oAtCostFees)
				{
					//Get the fee object first due to the GetAtCostFees() only return the key
					IFee oFee = (IFee)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.Fee", null, this.UserInfo);
					if (oFee != null)
					{
						DictionaryEntry entry = (DictionaryEntry)o;
						oFee = (IFee)entry.Value;

						oResult = oFee.LoadByKey();
						
						//Sum up the total unpaid amount
						dTotalUnpaidAtCostFee = dTotalUnpaidAtCostFee + oFee.TotalUnpaidAmount;
					}
				}
			}

			return oResult;
		}

		/// <summary>
		/// Calculate the at cost fee quantity
		/// </summary>
		/// <param name="CalculatedQuantity">The calculated quantity</param>
		/// <param name="FeeType">Fee type</param>
		/// <param name="TypeOfUse">The use scope of the fee type</param>
		/// <param name="AtCostFees">The list of avairable at cost fees</param>
		/// <returns>Result</returns>
		private Result CalculateAtCostFeeQuantity(ref double CalculatedQuantity, IFeeType FeeType, FeeTypeUsedFor TypeOfUse, ComponentList AtCostFees)
		{
			Result oResult = Result.Success;

			// With a formula, the quantity starts from zero and comes only from the handler. A
			// result that is neither double nor decimal gives zero.
			if (FeeType.QuantityCalculationType == CDRFeeQuantityCalcType.Formula)
			{
				//Use the formula(if any) 
				CalculatedQuantity = 0;
				// A handler key above 1 means a formula is configured. Without one, the formula
				// path leaves the quantity at zero.
				if (FeeType.QuantityFormula.HandlerKey > 1)
				{
					object o = new object();

					//The formula will use the current case object
					oResult = Welririx.Core.ServerApplication.InvokeSpecificEvent(FeeType.QuantityFormula.HandlerKey, this.UserInfo, out o, new object[]{this});
					if (oResult.IsSuccess && o != null)
					{
						if (o is double)
							CalculatedQuantity = (double)o;
						else if (o is decimal)
							CalculatedQuantity = Convert.ToDouble(o);
						else
							CalculatedQuantity = 0;
					}
				}
			}
			else
			{
				//Get the "DEP" fee quantity from the case
				//The Updated fee quantity = "DEP" Fee + "SUM(the same Inspection/Review At Cost fee Qty)"
				double dTmpQty = 0;
				// Otherwise the incoming quantity is added to. For example, an existing quantity
				// of 2 plus a looked-up quantity of 3 gives 5. Callers must pass the fee's current
				// quantity, or 0 for a new fee.
				oResult = this.GetAtCostFeeQuantity(out dTmpQty, FeeType, TypeOfUse, AtCostFees);
				CalculatedQuantity = CalculatedQuantity + dTmpQty;
			}
			
			return oResult;
		}

		/// <summary>
		/// Calculate the at cost fee value
		/// </summary>
		/// <param name="CalculatedValue">The calculated value</param>
		/// <param name="FeeType">Fee type</param>
		/// <param name="TypeOfUse">The use scope of the fee type</param>
		/// <param name="AtCostFees">The list of avairable at cost fees</param>
		/// <returns>Result</returns>
		private Result CalculateAtCostFeeValue(out decimal CalculatedValue, IFeeType FeeType, FeeTypeUsedFor TypeOfUse, ComponentList AtCostFees)
		{
			Result oResult = Result.Success;
			CalculatedValue = Convert.ToDecimal(0.00);

			// Calculation types other than Formula and Amount leave the value at zero.
			if (FeeType.ValueCalculationType == CDRFeeValueCalcType.Formula)
			{
				if (FeeType.ValueFormula.HandlerKey > 1)
				{
					object o = new object();
					object oInspOrReview = null;
					
					//The parameters (this as ICase, the current inspection or review) 
					if (TypeOfUse == FeeTypeUsedFor.Inspection)
					{
						// The formula always receives two arguments. When the parent is not an
						// inspection, a new empty Inspection component is passed in its place.
						if (this.Parent as IInspection != null)
							oInspOrReview = this.Parent;
						else
						{
							oInspOrReview = Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Inspection", null, this.UserInfo);
						}
					}
					else if (TypeOfUse == FeeTypeUsedFor.Review)
					{
						// The review case works the same way: a new empty Review component stands
						// in when the parent is not a review.
						if (this.Parent as IReview != null)
							oInspOrReview = this.Parent;
						else
						{
							oInspOrReview = Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Review", null, this.UserInfo);
						}
					}
					oResult = Welririx.Core.ServerApplication.InvokeSpecificEvent(FeeType.ValueFormula.HandlerKey, this.UserInfo, out o, new object[]{this, oInspOrReview});
					if (oResult.IsSuccess && o != null)
					{
						if (o is double)
							CalculatedValue = Convert.ToDecimal(o);
						else if (o is decimal)
							CalculatedValue = (decimal)o;
						else
							CalculatedValue = new decimal(0);
					}
				}
			}
			else if (FeeType.ValueCalculationType == CDRFeeValueCalcType.Amount)
			{
				CalculatedValue = (decimal)FeeType.Value;
			}
			
			return oResult;
		}
		
		/// <summary>
		/// Add the At Cost Fee for the case
		/// </summary>
		/// <param name="oCase">Current case</param>
		/// <param name="nFeeTypeKey">Fee Type Key</param>
		/// <param name="oCurFee">Current deposit fee</param>
		/// <param name="oDepFee">Deposit fee associated with the fee</param>
		/// <param name="TypeOfUse">FeeTypeUsedFor</param>
		/// <param name="oAtCostFees">All the avairable at cost fees</param>
		/// <returns>Result</returns>
		private Result AddAtCostFee(ICase oCase, int nFeeTypeKey, IFee oCurFee, IFee oDepFee, FeeTypeUsedFor TypeOfUse, ComponentList oAtCostFees)
		{
			Result oResult = Result.Success;
			bool bAddFee = true;
	
			IFeeType oFeeType = (IFeeType)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, this.UserInfo);
			if (oFeeType != null)
			{
				oFeeType.FeeTypeKey = nFeeTypeKey;
				oResult = oFeeType.LoadByKey();
				if (oResult.IsSuccess && oFeeType.UsedFor == TypeOfUse)
				{
                    //Check the add-on condition
                    if (oFeeType.AddOnConditionFormula.HandlerKey > 1)
					{
						object o;
                        oResult = Welririx.Core.ServerApplication.InvokeSpecificEvent(oFeeType.AddOnConditionFormula.HandlerKey, this.UserInfo, out o, new object[] { oCase });

						// Only a boolean result can stop the fee. Any other result, or no result,
						// leaves bAddFee true.
						if (oResult.IsSuccess && o != null && o.GetType() == typeof(System.Boolean))
							bAddFee = (bool)o;
					}

					if (bAddFee && oResult.IsSuccess)
					{
						//Based on the rule #4, we create the fee
						//Initiate the fee object
						IFee oAtCostFee = (IFee)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.Fee", null, this.UserInfo);
						
						if (oAtCostFee != null)
						{
							//Version handle + General settings
							oAtCostFee.CDRProductFamily = CDRProductFamily.CodeEnforcement;
							oResult += oAtCostFee.SetFeeTypeVersion(oFeeType.FeeLibraryType, this);

							// NoDataFound from SetFeeTypeVersion means no usable fee type version,
							// so the fee is not built.
							if (oResult.IsSuccess && !oResult.IsNoDataFound)
							{
								oAtCostFee.Application = oCase.Application;
								oAtCostFee.IsComputerGenerated = true;
								oAtCostFee.CDRProductFamily = CDRProductFamily.CodeEnforcement;
								oAtCostFee.FeeType = oFeeType.FeeTypeKey;
								oAtCostFee.FeeCode = oFeeType.FeeCode;
								oAtCostFee.FeeDescription = oFeeType.FeeDescription;
								oAtCostFee.AppliedBy = this.UserInfo.Employee;
								oAtCostFee.AppliedDateTime = Welririx.Core.ServerApplication.GetDateNow();
								oAtCostFee.BudgetNumber = oFeeType.DestinationBudgetNumber;
								oAtCostFee.Bill = 1;
								oAtCostFee.IsBillLiened = false;
								oAtCostFee.PaymentOrder = oFeeType.PaymentOrder;
								oAtCostFee.PenaltyRun.BillGenerationRunNumber = 1;
								oAtCostFee.PenaltyAssociatedFee.ApplicationFeeKey = 1;
								oAtCostFee.PenaltyReverseRun.BillGenerationRunNumber = 1;
								oAtCostFee.IsRefundable = oFeeType.IsRefundable;
								oAtCostFee.FeeStatus = FeeStatus.PrePaymentIssued;
								oAtCostFee.SourceBudgetNumber = oFeeType.SourceBudgetNumber;
								oAtCostFee.IsWaivable = oFeeType.IsWaivable;
								oAtCostFee.Quantity = 0;
								// This preset value is replaced below by CalculateAtCostFeeValue.
								oAtCostFee.Value = (decimal)oFeeType.Value;
								oAtCostFee.InitialDepositFee = oDepFee;
								
								//Get the calculated quantity
								double dCalQuantity = oAtCostFee.Quantity;
								oResult += CalculateAtCostFeeQuantity(ref dCalQuantity, oFeeType, TypeOfUse, oAtCostFees);
								oAtCostFee.Quantity = dCalQuantity;
								
								//Get the calculated value
								if (oResult.IsSuccess)
								{
									decimal dCalValue = Convert.ToDecimal(0.00);
									oResult += CalculateAtCostFeeValue(out dCalValue, oFeeType, TypeOfUse, oAtCostFees);
									oAtCostFee.Value = dCalValue;
								
									//Save the fee
									if (oResult.IsSuccess)
										oResult += oAtCostFee.CalculateTotalAmount(true);
									// A fee with zero quantity or zero total is never saved, and
									// no transaction is opened for it.
									if (oResult.IsSuccess && oAtCostFee.Quantity != 0 && oAtCostFee.TotalAmount != 0)
									{
										// Adding the fee and updating the case's last activity
										// commit or roll back together.
										oResult = this.BeginTransaction("CaseAddAtCostFee");
										if (oResult.IsSuccess)
										{
											try{
												oResult += oAtCostFee.Add();
												// The last activity is updated only when the case
												// key is above 1.
												if (oResult.IsSuccess && oCase.CaseKey > 1)
													oResult += oCase.UpdateLastActivityForCase();

												if (oResult.IsSuccess)
													oResult += this.CommitTransaction("CaseAddAtCostFee");
												else
													oResult += this.RollBackTransaction("CaseAddAtCostFee");
											}catch (Exception e)
											{
												oResult += this.RollBackTransaction("CaseAddAtCostFee");
												// The exception is kept inside the returned Result
												// so the caller sees it after the rollback.
												oResult += new Result(2287994L, ResultSeverity.Error, "An error occurs when creating fee for this application", e);
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return oResult;
		}

		/// <summary>
		/// Link the fees to deposit account
		/// </summary>
		/// <returns>Result</returns>
		private Result	LinkFeesToDepositAccount()
		{
			Result oResult = Result.Success;

			//Get Initial Deposit Fees
			IFeeCollection oInitialDepositFees = (IFeeCollection)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.FeeCollection", null, this.UserInfo);
			if (oInitialDepositFees != null)
			{
				// Paging is turned off so every deposit is returned at once.
				oInitialDepositFees.AutoPage = false; //we need to sort it

				oResult = this.GetInitialDepositFees(out oInitialDepositFees, false, false);

				if (oResult.IsSuccess && oInitialDepositFees != null && oInitialDepositFees.Count > 0)
				{
					foreach (IFee oDepFee in oInitialDepositFees)
					{
						//Check and get all the fees which have the same keys
						foreach (IFee oFee in this.Application.Fees)
						{
							IFeeType oFeetype = (IFeeType)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, this.UserInfo);
							if (oFeetype != null)
							{
								oFeetype.FeeTypeKey = oFee.FeeType;
								oResult = oFeetype.LoadByKey();
								//at cost fee is ignored for speed
								if (oResult.IsSuccess && oFeetype.FeeClass != ApplicationFeeType.AtCost &&  oFeetype.InitialDepositFeeLibraryType.FeeTypeKey == oDepFee.FeeTypeVersion.FeeType.FeeTypeKey)
								{	
									//Reload the fee
									oResult = oFee.LoadByKey();
									
									if (oResult.IsSuccess)
									{
										// Each fee is linked in its own transaction, so fees that
										// were linked earlier stay linked if a later one fails.
										oResult = oFee.BeginTransaction("LinkDepositFees");
										
										if (oResult.IsSuccess)
										{
											try{
												oFee.InitialDepositFee.ApplicationFeeKey = oDepFee.ApplicationFeeKey;
												oResult = oFee.Update();

												if (oResult.IsSuccess)
													oResult = oFee.CommitTransaction("LinkDepositFees");
												else
													oResult = oFee.RollBackTransaction("LinkDepositFees");
											}catch(Exception e)
											{
												oResult = new Result(2287990L, ResultSeverity.Error, "Fee related error", e);
												oResult += oFee.RollBackTransaction("LinkDepositFees");
											}
										}
										// This break leaves only the inner loop. The next deposit
										// is still processed, and its result replaces this one.
										if (!oResult.IsSuccess)
											break;
									}
								}
							}
						}
					}
				}
            }

            return oResult;
        }

		/// <summary>
		/// Refund the selected deposits of the case
		/// </summary>
		/// <param name="SelectedDeposits">Selected deposits</param>
		/// <param name="oRefund">Refunds made</param>
		/// <param name="objApplicant">Applicant</param>
		/// <param name="objFeeTrans">Fee transaction</param>
		/// <param name="objApproval">Supervisor approval</param>
		/// <returns>Result</returns>
		public Result RefundDeposits(ArrayList SelectedDeposits, ref ArrayList oRefund, ICaseContact objApplicant, IFeeTransaction objFeeTrans, ISupervisorApproval objApproval)
		{
			Result oResult = Result.Success;

			if (oResult.IsSuccess)
			{
				oResult = this.BeginTransaction("RefundDeposit");
				if (oResult.IsSuccess)
				{
					try{
						// The case is reloaded inside the transaction, so the activity timestamp
						// is written to the current stored case. It is then committed or rolled
						// back together with the refund.
						oResult = this.LoadByKey();
						if (oResult.IsSuccess)
						{
							this.LastActivityDateTime = Welririx.Core.ServerApplication.GetDateNow();
							oResult = this.UpdateInternal();
						}

						if (oResult.IsSuccess)
							oResult = this.Application.RefundDeposits(SelectedDeposits, ref oRefund, objApplicant, objFeeTrans, objApproval);

						if (oResult.IsSuccess)
							oResult += this.CommitTransaction("RefundDeposit");
						else
							oResult += this.RollBackTransaction("RefundDeposit");
					}catch(Exception e)
					{
						// Any exception becomes an error Result and the transaction is rolled
						// back, so the caller never receives the exception.
						oResult = new Result(2287990L, ResultSeverity.Error, "Fee related error", e);
						oResult += this.RollBackTransaction("RefundDeposit");
					}
				}
			}

			return oResult;
		}

        #endregion // fee
	}

}
