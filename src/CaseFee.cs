/*
 * Handles fees for a code enforcement case. It counts and lists fees on the case's application
 * that match a status and, optionally, a fee type. It also wraps payment, refund, recalculation
 * and overpayment operations around the matching Application methods. The status checks walk
 * Application.Fees, apply the filters, and append one row per matching fee to a caller-supplied
 * DataTable when details are requested. Each money-moving method runs agency "Before…" events,
 * opens a named transaction, calls the Application method, then commits or rolls back, and runs
 * the "After…" events only on success. Source-budget payments build one confirmed payment per
 * budget number and push it through PayFees.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.CDR;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	///	This is the Code Enforcement-specific class for Case
	/// </summary>
	public partial class Case : CaseBase
	{
		/// <summary>
		/// Counts the application's fees whose status equals CheckedStatus and whose type fits
		/// nFeeTypeKey. When bShowAll is false, fees in DELETED status are left out; when it is
		/// true, they are counted as well. Each counted fee adds an eleven-value row when bDetail
		/// is set. Returns 0 when Application.Fees is null.
		/// </summary>
		private int CheckFeeStatus(bool bShowAll,string ProcessNextKey, int nFeeTypeKey, FeeStatus CheckedStatus, bool bDetail, ref DataTable  dtStatus)
		{
			int		   nFailedCount			= 0;
			Result	   oResult				= Result.Success;
            string     ControlType          = "Fee";

			IFeeCollection oFees			= Application.Fees;
			if (oFees != null)
			{
				IFeeType	oFeeType = null;
				// A key of 1 or below means no type filter, so every fee's type fits. A key above
				// 1 loads that type, and a failed load throws ResultException instead of returning
				// a count.
				if (nFeeTypeKey > 1)
				{
					oFeeType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType",null,UserInfo);
					if (oFeeType != null)
					{
						oFeeType.FeeTypeKey = nFeeTypeKey;
						oResult += oFeeType.LoadByKey();
					}
				}

				if (oResult.IsSuccess)
				{
					foreach (IFee oFee in oFees)
					{
						bool	bTypeFits = true;
				
					    // Status matching here is exact equality only, unlike the public overload,
					    // which also accepts waived fees for a WAIVED check.
					    bool	bStatusFits = (oFee.FeeStatus == CheckedStatus);

                        // Ticket #32401 - we need to allow PAID_IN_FULL amounts to recheck
                        if(bStatusFits && oFee.TotalUnpaidAmount == 0 && oFee.FeeStatus == (FeeStatus)ValList.FeeStatusCD.PAID_IN_FULL)
                          bStatusFits = false;
                        
                        // Compares the fee's type key with the key of the type loaded above.
                        if(nFeeTypeKey > 1)
							bTypeFits = (oFee.FeeType == oFeeType.FeeTypeKey);

						// Total shown for the fee is paid plus unpaid. For example, 40.00 paid and
						// 60.00 unpaid gives 100.00, which format "N" renders as "100.00" under an
						// en-US culture.
						decimal amt = oFee.TotalPaidAmount;
						amt += oFee.TotalUnpaidAmount;
						
						// The two branches differ only in the DELETED exclusion: the bShowAll path
						// counts and lists matching deleted fees too.
						if(!bShowAll)
						{
							if(bStatusFits)
							{
								if(bTypeFits && oFee.FeeStatus != (FeeStatus)ValList.FeeStatusCD.DELETED) //Failed status
								{
									nFailedCount++;
									// A fresh FeeType is loaded for each counted fee, so the row
									// can carry that type's portal description next to the fee's
									// own description.
									if(bDetail)
									{
										IFeeType oType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType",null,UserInfo);
										if (oType != null)
										{
											oType.FeeTypeKey = oFee.FeeType;
											oType.LoadByKey();
										}
											
										string message = oFee.FeeDescription + "($" + amt.ToString("N") + ") - Unpaid Amount ($" + oFee.TotalUnpaidAmount.ToString("N") + ")";
										string pmessage = oType.DynamicPORTALDescription + "($" + amt.ToString("N") + ") - Unpaid Amount ($" + oFee.TotalUnpaidAmount.ToString("N") + ")";

										// Row values in order: status text, "N" flag, internal
										// message, fee status name, control type "Fee",
										// application fee key, portal message, ProcessNextKey, and
										// three empty strings. dtStatus needs at least eleven
										// columns.
										dtStatus.Rows.Add(new object[] {"Failed","N",message,oFee.FeeStatus.ToString(),ControlType,oFee.ApplicationFeeKey.ToString(),pmessage, ProcessNextKey.ToString(),"","",""});															
									}
								}
							}
						}
						else
						{
							// Same filtering as above, but with no DELETED check, so matching
							// deleted fees are also counted and written as rows.
							if(bStatusFits)	//Passed status
							{
								if(bTypeFits)
								{
									nFailedCount++;
									if(bDetail)
									{
										IFeeType oType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType",null,UserInfo);
										if (oType != null)
										{
											oType.FeeTypeKey = oFee.FeeType;
											oType.LoadByKey();
										}
											
										string message = oFee.FeeDescription + "($" + amt.ToString("N") + ") - Unpaid Amount ($" + oFee.TotalUnpaidAmount.ToString("N") + ")";
										string pmessage = oType.DynamicPORTALDescription + "($" + amt.ToString("N") + ") - Unpaid Amount ($" + oFee.TotalUnpaidAmount.ToString("N") + ")";

										dtStatus.Rows.Add(new object[] {"Failed","N",message,oFee.FeeStatus.ToString(),ControlType,oFee.ApplicationFeeKey.ToString(),pmessage, ProcessNextKey.ToString(),"","",""});															
									}
								}
							}
						}
					}
				}
				else
                   throw new ResultException(oResult);
			}
			// Number of fees counted. It is zero when the fee collection is null or nothing
			// matches.
			return nFailedCount;
		}
		/// <summary>
		/// Check failed fees status
		/// </summary>
        /// <param name="nFeeTypeKey">FeeType key</param>
		/// <param name="CheckedStatus">Status to be checked</param>
        /// <param name="bDetail">boolean for whether the failed fees' details are added to the table</param>
        /// <param name="dtStatus">DataTable that contain the failed fees' info.</param>
		/// <returns>amount of failed status fees</returns>
		public int CheckFeeStatus(int nFeeTypeKey, FeeStatus CheckedStatus, bool bDetail ,ref DataTable dtStatus)
		{
			// Differs from the private variant in four ways. Fees hidden in the application are
			// skipped, a waived fee fits a WAIVED check even when its status differs, DELETED fees
			// are never counted, and rows have seven values with no ProcessNextKey.
			int			 nFailedCount = 0;
			Result		 oResult	  = Result.Success;
			string     	 ControlType  = "Fee";				

			IFeeCollection oFees		= Application.Fees;
			if (oFees != null)
			{
				IFeeType	oFeeType = null;
				if (nFeeTypeKey > 1)
				{
					oFeeType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType",null,UserInfo);
					if (oFeeType != null)
					{
						oFeeType.FeeTypeKey = nFeeTypeKey;
						oResult += oFeeType.LoadByKey();
					}
				}
				if (oResult.IsSuccess)
				{
					foreach (IFee oFee in oFees)
					{
						bool	bTypeFits	= true;

                        //Ticket #32401 - Only go through the fee if it is not hidden from the application. 
                        if (!oFee.IsHiddenInApplication)
                        {
                            // For example, with CheckedStatus WAIVED, a fee whose status is
                            // something else but whose IsWaived is true still fits.
                            bool bStatusFits = (oFee.FeeStatus == CheckedStatus || (CheckedStatus == FeeStatus.WAIVED && oFee.IsWaived));

                            // Ticket #32401 - we need to allow PAID_IN_FULL amounts to recheck
                            if (bStatusFits && oFee.TotalUnpaidAmount == 0 && oFee.FeeStatus == (FeeStatus)ValList.FeeStatusCD.PAID_IN_FULL)
                                bStatusFits = false;

                            // The type filter applies only when a key above 1 was given and its
                            // type loaded successfully; a failed load throws below.
                            if (nFeeTypeKey > 1)
                                bTypeFits = (oFee.FeeType == oFeeType.FeeTypeKey);

                            if (bStatusFits)
                            {
                                if (bTypeFits && oFee.FeeStatus != (FeeStatus)ValList.FeeStatusCD.DELETED) //Failed status
                                {
                                    // The total is computed only for fees that are counted, as
                                    // paid plus unpaid.
                                    decimal amt = oFee.TotalPaidAmount;
                                    amt += oFee.TotalUnpaidAmount;

                                    nFailedCount++;
                                    if (bDetail)
                                    {
                                        // Supposed to return a portal friendly message if possible so let's load a fee type
                                        // to act as a placeholder for this fee
                                        IFeeType oType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, UserInfo);
                                        // The type load serves only the portal-friendly
                                        // description in pmessage; counting does not depend on it.
                                        if (oType != null)
                                        {
                                            oType.FeeTypeKey = oFee.FeeType;
                                            oType.LoadByKey();
                                        }

                                        string message = oFee.FeeDescription + "($" + amt.ToString("N") + ") - Unpaid Amount ($" + oFee.TotalUnpaidAmount.ToString("N") + ")";
                                        string pmessage = oType.DynamicPORTALDescription + "($" + amt.ToString("N") + ") - Unpaid Amount ($" + oFee.TotalUnpaidAmount.ToString("N") + ")";

                                        // Seven-value row: status text, "N" flag, internal
                                        // message, fee status name, "Fee", application fee key,
                                        // portal message.
                                        dtStatus.Rows.Add(new object[] { "Failed", "N", message, oFee.FeeStatus.ToString(), ControlType, oFee.ApplicationFeeKey.ToString(), pmessage });
                                    }
                                }
                            }
                        }
                    }
				}
				else
					throw new ResultException(oResult);
			}
			return nFailedCount;
		}

		/// <summary>
		/// Check failed fees status
		/// </summary>
		/// <param name="CheckedStatus">Status to be checked</param>
		/// <param name="dtStatus">DataTable that contain the failed fees' info.</param>
		/// <returns>amount of failed status fees</returns>
		public int CheckFeeStatus(int nFeeTypeKey, FeeStatus CheckedStatus, ref DataTable dtStatus)
		{
			int		nFailedCount = 0;
			Result	oResult		 = Result.Success;
			
			// Always requests detail rows, so the caller must pass a table with at least seven
			// columns.
			nFailedCount = CheckFeeStatus(nFeeTypeKey, CheckedStatus, true, ref dtStatus);

			return nFailedCount;
		}
		/// <summary>
		/// Check failed fees status
		/// </summary>
		/// <param name="CheckedStatus">Status to be checked</param>
		/// <param name="dtStatus">DataTable that contain the failed fees' info.</param>
		/// <returns>amount of failed status fees</returns>
		public int CheckFeeStatus(string ProcessNextKey, int nFeeTypeKey, FeeStatus CheckedStatus, ref DataTable dtStatus)
		{
			// Passes bShowAll false, so matching DELETED fees are excluded, and each row carries
			// ProcessNextKey in its eighth value.
			return CheckFeeStatus(false,ProcessNextKey, nFeeTypeKey, CheckedStatus, ref dtStatus);
		}
		/// <summary>
		/// Check failed fees status
		/// </summary>
		/// <param name="CheckedStatus">Status to be checked</param>
		/// <param name="dtStatus">DataTable that contain the failed fees' info.</param>
		/// <returns>amount of failed status fees</returns>
		private int CheckFeeStatus(bool bShowAll, string ProcessNextKey, int nFeeTypeKey, FeeStatus CheckedStatus, ref DataTable dtStatus)
		{
			int		nFailedCount = 0;
			Result	oResult		 = Result.Success;
			
			// Forces bDetail true, so every counted fee also appends an eleven-value row.
			nFailedCount = CheckFeeStatus(bShowAll, ProcessNextKey, nFeeTypeKey, CheckedStatus, true, ref dtStatus);

			return nFailedCount;
		}

		/// <summary>
		/// Post payments to Case fees and record fee payments
		/// </summary>
		/// <param name="collFeeList">list of selected fees for post payment</param>
		/// <param name="collFeePayments">list of payments</param>
		/// <returns></returns>
		public Result PayFees(ref ComponentList collFeeList, ref ComponentList collFeePayments)
		{
			// Order matters: the BeforePayFees events run first, then the transaction, then
			// AfterPayFees only if everything succeeded. A failing Before event skips the
			// transaction and the After event and returns its result.
			Result		oResult			= Result.Success;
			Result		oTempResult		= Result.Success;

			object		HookArgs	    = null;
			object		WSResult		= null;

			// Before Fee Payment
			oResult = ServerApplication.InvokeAllAgencyEvents(this.GetType().ToString(), "BeforePayFees", UserInfo, ref WSResult, new object[]{this});

			if (oResult.IsSuccess)
			{
				oResult = BeginTransaction("PayFees");
				if (oResult.IsSuccess)
				{
					try
					{
						decimal oval = 0.0M;

						// oval receives the application's existing code enforcement overpayment
						// balance. That balance is handed to PostPayments together with the
						// selected fees and payments.
						Application.GetOverpaymentBalance(ref oval, CDRProductFamily.CDRCodeEnforcement);

						// The case itself is passed as the IFeeRecalc callback, so posting can
						// call back into this case's fee calculations.
						oResult = Application.PostPayments(ref collFeeList, ref collFeePayments, oval, CDRProductFamily.CDRCodeEnforcement, (IFeeRecalc)this);
						// Commits only on success. Otherwise the rollback's result is added onto
						// the failure, so both are reported together.
						if (oResult.IsSuccess)
						{
							oResult = CommitTransaction("PayFees");
						}
						else
							oResult += RollBackTransaction("PayFees");
					}
					catch(Exception e)
					{
						// Any exception becomes an error Result with the fixed code 2287990
						// wrapping the exception, and the transaction is rolled back. The
						// exception is not rethrown.
						oResult = new Result(2287990, ResultSeverity.Error, "Fee related error", e);
						oResult += RollBackTransaction("PayFees");
					}
				}
			}

			// After Fee Payment
			if (oResult.IsSuccess)
			{
				// The After event's result replaces oResult, so a failing After hook makes the
				// call report failure even though the transaction has already committed.
				oResult = ServerApplication.InvokeAllAgencyEvents(this.GetType().ToString(), "AfterPayFees", UserInfo, ref WSResult, new object[]{this});
			}

			return oResult;
		}

		/// <summary>
		/// Refund the fee
		/// </summary>
		/// <param name="objFee">fee to be refunded</param>
		/// <param name="objFeeTrans">fee transaction related to this fee refund</param>
		/// <param name="objApproval">user approved refund</param>
		/// <returns></returns>
		public Result RefundFee(IFee objFee, IFeeTransaction objFeeTrans, ISupervisorApproval objApproval)
		{
			// Same shape as PayFees. Inside the transaction, the case is reloaded and its
			// LastActivityDateTime stamped through UpdateInternal before the refund, so the case
			// update and the refund commit or roll back together.
			Result		oResult			= Result.Success;
			object		HookArgs	    = null;
			object		WSResult		= null;

			// Before Fee Refund
			oResult = ServerApplication.InvokeAllAgencyEvents(this.GetType().ToString(), "BeforeRefundFee", UserInfo, ref WSResult, new object[]{this});

			if (oResult.IsSuccess)
			{
				oResult = BeginTransaction("RefundFee");
				if (oResult.IsSuccess)
				{
					try
					{
						oResult = LoadByKey();
						if (oResult.IsSuccess)
						{
							LastActivityDateTime = ServerApplication.GetDateNow();
							// Each later step runs only if this and every earlier step succeeded,
							// so the first failure skips the rest and triggers the rollback.
							oResult = UpdateInternal();
						}
						if (oResult.IsSuccess)
						{
							// The fee, its transaction and the supervisor approval are passed
							// through unchanged to the application's refund.
							oResult = Application.RefundFee(objFee, objFeeTrans, objApproval);
						}
						if (oResult.IsSuccess)
						{
							oResult = CommitTransaction("RefundFee");
						}
						else
							oResult += RollBackTransaction("RefundFee");
					}
					catch(Exception e)
					{
						// Exceptions are converted to the same fixed error code used by PayFees,
						// followed by a rollback.
						oResult = new Result(2287990, ResultSeverity.Error, "Fee related error", e);
						oResult += RollBackTransaction("RefundFee");
					}
				}
			}
			// After Fee Refund
			if (oResult.IsSuccess)
			{
				oResult = ServerApplication.InvokeAllAgencyEvents(this.GetType().ToString(), "AfterRefundFee", UserInfo, ref WSResult, new object[]{this});
			}
			return oResult;
		}

		/// <summary>
		/// Recalculate the fee
		/// </summary>
		/// <param name="oFees">fees to be recalculated</param>
		/// <returns></returns>
		public Result RecalculateFees(IFeeCollection oFees)
		{
			// Collects the application fee key of each fee and delegates to the key-list overload.
			// An empty collection passes an empty list on.
			ArrayList		SelectedFees	= new ArrayList();
			
			foreach(IFee Fee in oFees) 
			{
				SelectedFees.Add(Fee.ApplicationFeeKey);
			}

			return RecalculateFees(SelectedFees);
		}

		/// <summary>
		/// Recalculate the fee
		/// </summary>
		/// <param name="SelectedFees">List of fee application keys to recalculate</param>
		/// <returns></returns>
		public Result RecalculateFees(ArrayList SelectedFees)
		{
			// Same flow as RefundFee. The transaction is named "RecalculateFee", while the hook
			// events use "RecalculateFees".
			Result		oResult			= Result.Success;
			object		HookArgs	    = null;
			object		WSResult		= null;

			// Before Fee Recalculate
			oResult = ServerApplication.InvokeAllAgencyEvents(this.GetType().ToString(), "BeforeRecalculateFees", UserInfo, ref WSResult, new object[]{this});

			if (oResult.IsSuccess)
			{
				oResult = BeginTransaction("RecalculateFee");
				if (oResult.IsSuccess)
				{
					try
					{
						oResult = LoadByKey();
						if (oResult.IsSuccess)
						{
							LastActivityDateTime = ServerApplication.GetDateNow();
							oResult = UpdateInternal();
						}
						if (oResult.IsSuccess)
						{
							// Receives the fee keys, the code enforcement product family and this
							// case, which serves as the calculation context.
							oResult = Application.RecalculateFees(SelectedFees, CDRProductFamily.CDRCodeEnforcement, this);
						}
						if (oResult.IsSuccess)
						{
							oResult = CommitTransaction("RecalculateFee");
						}
						else
							oResult += RollBackTransaction("RecalculateFee");
					}
					catch(Exception e)
					{
						oResult = new Result(2287990, ResultSeverity.Error, "Fee related error", e);
						oResult += RollBackTransaction("RecalculateFee");
					}
				}
			}
			// After Fee Recalculate
			if (oResult.IsSuccess)
			{
				oResult = ServerApplication.InvokeAllAgencyEvents(this.GetType().ToString(), "AfterRecalculateFees", UserInfo, ref WSResult, new object[]{this});
			}

			return oResult;
		}

		/// <summary>
		/// Get fee quantity
		/// </summary>
		/// <param name="dQty">out fee quantity</param>
		/// <param name="nFeeTypeKey">fee type</param>
		/// <returns></returns>
		public Result GetFeeQuantity(out double dQty, int nFeeTypeKey)
		{
			// dQty stays 0 if the FeeType component cannot be created, the type fails to load, or
			// the calculation fails. A component that cannot be created still returns Success.
			Result		oResult			= Result.Success;

			dQty = 0;

			IFeeType	oType			= (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType",null,UserInfo);
			if (oType != null)
			{
				oType.FeeTypeKey = nFeeTypeKey;
				oResult = oType.LoadByKey();
				if (oResult.IsSuccess)
				{
					// A new Fee is set to the code enforcement family and to the type's library
					// version for this case. CalculateQuantity is then evaluated against this
					// case, and only the resulting Quantity is read.
					IFee	 oFee		= (IFee)ServerApplication.NewComponent("Welririx.CDR.Fee",null,UserInfo);
					if (oFee != null)
					{
						oFee.CDRProductFamily = CDRProductFamily.CDRCodeEnforcement;
						oFee.SetFeeTypeVersion(oType.FeeLibraryType, this);
						oResult += oFee.CalculateQuantity(this);
						if (oResult.IsSuccess)
						{
							// The quantity is copied out only when the calculation succeeded;
							// otherwise the caller sees 0 with the failing Result.
							dQty = oFee.Quantity;
						}
					}
				}
			}

			return oResult;
		}
		/// <summary>
		/// Get fee value
		/// </summary>
		/// <param name="dValue">out fee value</param>
		/// <param name="nFeeTypeKey">fee type</param>
		/// <returns></returns>
		public Result GetFeeValue(out decimal dValue, int nFeeTypeKey)
		{
			// Same pattern as GetFeeQuantity, but runs CalculateValue and reads Value. dValue
			// stays 0 on any failure.
			Result		oResult			= Result.Success;

			dValue = 0.0M;

			IFeeType	oType			= (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType",null,UserInfo);
			if (oType != null)
			{
				oType.FeeTypeKey = nFeeTypeKey;
				oResult = oType.LoadByKey();
				if (oResult.IsSuccess)
				{
					IFee	 oFee		= (IFee)ServerApplication.NewComponent("Welririx.CDR.Fee",null,UserInfo);
					if (oFee != null)
					{
						oFee.CDRProductFamily = CDRProductFamily.CDRCodeEnforcement;
						oFee.SetFeeTypeVersion(oType.FeeLibraryType, this);
						// The calculation result is added onto oResult, which holds the type
						// load's result at this point.
						oResult += oFee.CalculateValue(this);
						if (oResult.IsSuccess)
						{
							dValue = oFee.Value;
						}
					}
				}
			}

			return oResult;
		}
		/// <summary>
		/// Get fee calculation order
		/// </summary>
		/// <param name="nCalcOrder">out calculation order</param>
		/// <param name="nFeeTypeKey">fee type key</param>
		/// <returns></returns>
		public Result GetCalculationOrder(out int nCalcOrder, int nFeeTypeKey)
		{
			// Reads CalculationOrder straight from the loaded fee type without building a Fee.
			// nCalcOrder stays 0 if the component or the load fails.
			Result		oResult			= Result.Success;

			nCalcOrder = 0;

			IFeeType	oType			= (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType",null,UserInfo);
			if (oType != null)
			{
				oType.FeeTypeKey = nFeeTypeKey;
				oResult = oType.LoadByKey();

				if (oResult.IsSuccess)
				{
					nCalcOrder = oType.CalculationOrder;
				}
			}

			return oResult;
		}
		/// <summary>
		/// Get whether a fee type is a surcharge fee or not
		/// </summary>
		/// <param name="bIsSurcharge">out whether or not it is a surcharge fee</param>
		/// <param name="nFeeTypeKey">fee type</param>
		/// <returns></returns>
		public Result GetIsSurcharge(out bool bIsSurcharge, int nFeeTypeKey)
		{
			// Reads IsSurcharge from the loaded fee type. bIsSurcharge stays false when the
			// component cannot be created or the load fails.
			Result		oResult			= Result.Success;

			bIsSurcharge = false;

			IFeeType	oType			= (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType",null,UserInfo);
			if (oType != null)
			{
				oType.FeeTypeKey = nFeeTypeKey;
				oResult = oType.LoadByKey();

				if (oResult.IsSuccess)
				{
					bIsSurcharge = oType.IsSurcharge;
				}
			}

			return oResult;
		}

		
		/// <summary>
		/// Transfer overpayments to another application
		/// </summary>
		/// <param name="objToCaseContact">Destination case</param>
		/// <param name="objFeeTrans">Transaction for overpayment transfer</param>
		/// <returns></returns>
		public Result TransferOverPayments(ICase objToCaseContact, IFeeTransaction objFeeTrans)
		{
			// Both the source case and the destination case are reloaded and stamped with the
			// current time inside one transaction. The source is saved through UpdateInternal, the
			// destination through its public Update, and all of it rolls back together on failure.
			Result		oResult			= Result.Success;
			object		HookArgs	    = null;
			object		WSResult		= null;

			// Before
			oResult = ServerApplication.InvokeAllAgencyEvents(this.GetType().ToString(), "BeforeTransferOverPayments", UserInfo, ref WSResult, new object[]{this});

			if (oResult.IsSuccess)
			{
				oResult = BeginTransaction("TransferOverpayments");
				if (oResult.IsSuccess)
				{
					try
					{
						oResult = LoadByKey();
						if (oResult.IsSuccess)
						{
							LastActivityDateTime = ServerApplication.GetDateNow();
							oResult = UpdateInternal();
						}
						if (oResult.IsSuccess)
						{
							oResult = objToCaseContact.LoadByKey();
							if (oResult.IsSuccess)
							{
								objToCaseContact.LastActivityDateTime	= ServerApplication.GetDateNow();
								oResult = objToCaseContact.Update();
							}
						}
						if (oResult.IsSuccess)
						{
							// The destination application is reloaded only when its key is above
							// 1. The result of that load is not checked before the transfer.
							if (objToCaseContact.Application.ApplicationKey > 1)
								objToCaseContact.Application.LoadByKey();
							
							// Moves overpayment from this case's application to the destination
							// application under the code enforcement product family.
							oResult		= Application.TransferOverPayments(objToCaseContact.Application, objFeeTrans, CDRProductFamily.CDRCodeEnforcement);
						}
						if (oResult.IsSuccess)
						{
							oResult = CommitTransaction("TransferOverpayments");
						}
						else
							oResult += RollBackTransaction("TransferOverpayments");
					}
					catch(Exception e)
					{
						// Exceptions become the same fixed error code and trigger a rollback of
						// both case updates and the transfer.
						oResult = new Result(2287990, ResultSeverity.Error, "Fee related error", e);
						oResult += RollBackTransaction("TransferOverpayments");
					}
				}
			}

			// After
			if (oResult.IsSuccess)
			{
				oResult = ServerApplication.InvokeAllAgencyEvents(this.GetType().ToString(), "AfterTransferOverPayments", UserInfo, ref WSResult, new object[]{this});
			}

			return oResult;
		}

		/// <summary>
		/// Refund overpayment amount
		/// </summary>
		/// <param name="oRefund">overpayment amount to be refunded</param>
		/// <param name="objContact">Record contact</param>
		/// <param name="objFeeTrans">Overpayment transaction</param>
		/// <param name="objApproval">Supervisor approval</param>
		/// <returns></returns>
		public Result RefundOverpayments(ref IRefundTransaction oRefund, ICaseContact objContact, IFeeTransaction objFeeTrans, ISupervisorApproval objApproval)
		{
			// oRefund is passed by ref to Application.RefundOverpayments, so the caller sees
			// whatever refund transaction that call leaves in it.
			Result		oResult			= Result.Success;
			object		HookArgs	    = null;
			object		WSResult		= null;

			// Before
			oResult = ServerApplication.InvokeAllAgencyEvents(this.GetType().ToString(), "BeforeRefundOverpayments", UserInfo, ref WSResult, new object[]{this});

			if (oResult.IsSuccess)
			{
				oResult = BeginTransaction("RefundOverpayments");
				if (oResult.IsSuccess)
				{
					try
					{
						oResult = LoadByKey();
						if (oResult.IsSuccess)
						{
							LastActivityDateTime = ServerApplication.GetDateNow();
							oResult = UpdateInternal();
						}
						if (oResult.IsSuccess)
						{
							// The contact, overpayment transaction and approval are passed through
							// unchanged; this runs only after the case stamp succeeded.
							oResult = Application.RefundOverpayments(ref oRefund, objContact, objFeeTrans, objApproval);
						}
						if (oResult.IsSuccess)
						{
							oResult = CommitTransaction("RefundOverpayments");
						}
						else
							oResult += RollBackTransaction("RefundOverpayments");
					}
					catch(Exception e)
					{
						oResult = new Result(2287990, ResultSeverity.Error, "Fee related error", e);
						oResult += RollBackTransaction("RefundOverpayments");
					}
				}
			}
			// After
			if (oResult.IsSuccess)
			{
				oResult = ServerApplication.InvokeAllAgencyEvents(this.GetType().ToString(), "AfterRefundOverpayments", UserInfo, ref WSResult, new object[]{this});
			}

			return oResult;
		}

		/// <summary>
		/// Apply source payment
		/// </summary>
		/// <param name="oCaseContact">Record Contact</param>
		/// <param name="SourceBudgetNumbers">Source budget numbers with their amounts</param>
		/// <param name="SourceBudgetFees">Source budget fees list</param>
		/// <returns>result</returns>
		public Result ApplySourceBudgetPayments(ICaseContact oCaseContact,Hashtable SourceBudgetNumbers, ComponentList SourceBudgetFees)
		{
			// Returns Success and does nothing when the contact is null or the budget table is
			// null or empty.
			Result					oResult				= Result.Success;
			
			if (oCaseContact != null && SourceBudgetNumbers != null && SourceBudgetNumbers.Count > 0)	
			{
				// The contact is reloaded only when its key is above 1. Its Contact is then used
				// as the payer on each payment.
				if (oCaseContact.CaseContactKey > 1)
					oResult = oCaseContact.LoadByKey();

				IDictionaryEnumerator	Enumerator		= SourceBudgetNumbers.GetEnumerator();

				// The loop ends at the first failing step, leaving the remaining budget numbers
				// unprocessed.
				while(Enumerator.MoveNext() && oResult.IsSuccess) 
				{
					// Hashtable values must be boxed decimals. A boxed int or double would throw
					// InvalidCastException at this unboxing cast.
					decimal amt				= (decimal)Enumerator.Value;
					string sourceBudgetNumber = Enumerator.Key.ToString();

					if(sourceBudgetNumber != null)
					{
						// Each budget number becomes one FeePayment that is confirmed for its full
						// amount, dated now and taken by the current employee. For example, an
						// entry of 250.00 creates a payment and confirmation of 250.00.
						IFeePayment		oInnerPayment	= (IFeePayment)ServerApplication.NewComponent("Welririx.CDR.FeePayment",null,UserInfo);
						if (oInnerPayment != null)
						{
							oInnerPayment.Application.ApplicationKey		    = Application.ApplicationKey;
							oInnerPayment.PaymentDateTime						= ServerApplication.GetDateNow();
							oInnerPayment.PaymentAmount							= amt;
							oInnerPayment.SourceBudgetNumber.Code				= sourceBudgetNumber;	
							oInnerPayment.AmountConfirmed						= amt;
							oInnerPayment.ConfirmationDateTime					= ServerApplication.GetDateNow();
							oInnerPayment.Contact								= oCaseContact.Contact;
							oInnerPayment.PaymentStatus							= (PaymentStatus)ValList.PaymentStatus.CONFIRMED;
							oInnerPayment.TakenBy								= UserInfo.Employee;
							
							oResult += oInnerPayment.Add();

							// Fees are paid only when Add succeeded and the new payment received a
							// key above 1.
							if (oResult.IsSuccess && oInnerPayment.PaymentKey > 1)
							{
								ComponentList	oFeeList = new ComponentList(UserInfo);

								// If no fees come back for this budget number, the payment stays
								// added but is not applied to any fee.
								oResult += GetSourceBudgetFees(sourceBudgetNumber, SourceBudgetFees, ref oFeeList);					
								if (oResult.IsSuccess && oFeeList != null && oFeeList.Count > 0)
								{
									ComponentList Payments = new ComponentList(UserInfo);
									
									if (Payments != null)
									{
										// A one-payment list is passed to PayFees, which runs its
										// own events and transaction for each budget number.
										Payments.Add(oInnerPayment);
										oResult += PayFees(ref oFeeList, ref Payments);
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
		/// Apply payments for fee payment
		/// </summary>
		/// <param name="oCaseContact">Record contact</param>
		/// <param name="oPayments">Payments</param>
		/// <param name="oSelectedFees">Fees selected by the user</param>
		/// <returns>Result object for transaction</returns>
		public Result ApplyRegularPayments(ICaseContact oCaseContact, IFeePaymentCollection oPayments, IFeeCollection oSelectedFees, ISupervisorApproval oApproval)
		{
			// Copies the payments into a ComponentList keyed by PaymentKey text and the selected
			// fees into one keyed by ApplicationFeeKey text. It then defers to the ComponentList
			// overload with the same contact and approval.
			ComponentList oPaymentList = new ComponentList(UserInfo);

			foreach(IFeePayment oPayment in oPayments) 
			{
				oPaymentList.Add(oPayment,oPayment.PaymentKey.ToString());
			}

			ComponentList oFeeList = new ComponentList(UserInfo);
			foreach(IFee oFee in oSelectedFees) 
			{
				oFeeList.Add(oFee,oFee.ApplicationFeeKey.ToString());
			}	
		
			return ApplyRegularPayments(oCaseContact, oPaymentList, oFeeList, oApproval);
		}
	}//end of class
}//end of namespace
