/*
 * Adds computed fees to a code enforcement case and counts the fees already on its application.
 * AddProcessStateFees loads a process state, queries the fee types configured for it, and passes
 * each fee type key to the protected AddFee overload. Across that loop the overload shares a
 * running list of fees and the last calculation order, so each new fee can be calculated against
 * the ones before it. The public AddFee overloads add one system-calculated fee by key or by code
 * and description, or take a fee built by the caller, validate it and save it inside a named
 * transaction. The CheckFeeStatus overloads walk this.Application.Fees and count fees by paid
 * status, optionally limited to one fee type.
 */
using System;
using System.Data;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.CDR;

namespace Welririx.CDR.CodeEnforcement
{
	public partial class Case : CaseBase
	{
		/// <summary>
		/// this method calculates and adds the fees that are associated to the indicated process state
		/// </summary>
		public Result AddProcessStateFees(string sProcessState)
		{
            Result result = Result.Success;
			// The process state is looked up by its code within this case's case type, not by key.
			ICaseProcessState processState = (ICaseProcessState)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseProcessState", null, this.UserInfo);

			// Load Process State
			if(sProcessState != null && sProcessState.Length > 0 && processState != null)
			{
				processState.Code = sProcessState;
				processState.CaseType = this.CaseType;
				// If the code is empty, result stays Success without a load, so the
				// ProcessStateKey greater than 1 test below is what decides whether any fee query
				// runs.
				result = processState.LoadByID();
			}

			// Check to see if this is a valid process state
			if( result.IsSuccess && result.Code != Result.NoDataFound.Code && processState.ProcessStateKey > 1 )
			{
				// Create Operatives
				DBOperativeCollection columns = new DBOperativeCollection();
				// The fee type key must stay the first column, because the loop below reads it
				// from dr[0].
				columns.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeTypeKey"));
				columns.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryType.CalculationOrder"));

				DBOperativeCollection filters = new DBOperativeCollection();
				// The filters exclude fee type key 1. They limit rows to this case's type when it
				// has a key above 1, and to fee types added on at this process state.
				filters.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeTypeKey", ComparisonOperator.NotEquals, 1));
				if(this.CaseType.CaseTypeKey > 1)
					filters.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.CaseType", ComparisonOperator.Equals, this.CaseType.CaseTypeKey));
				if(processState.ProcessStateKey > 1)
					filters.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.AddOnProcessState", ComparisonOperator.Equals, processState.ProcessStateKey));
				// Each nested group ORs an IsNull test with a date test and joins the group to the
				// rest with AND, so a bound only excludes a row when it is set. Effective and
				// used-from dates pass when they are at or before now; expire and used-to dates
				// must be after now. For example, an ExpireDate equal to now excludes the fee
				// type, while a null ExpireDate keeps it.
				DBOperativeCollection effectiveExpireFilters = new DBOperativeCollection();
				effectiveExpireFilters.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryType.EffectiveDate", ComparisonOperator.IsNull, "null"));
				effectiveExpireFilters.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryType.EffectiveDate", ComparisonOperator.LessThanOrEquals, ServerApplication.GetDateNow()));
				filters.Add(new IDOpNestCollection(effectiveExpireFilters, Concatinator.or, Concatinator.and));
				DBOperativeCollection effectiveExpireFilters2 = new DBOperativeCollection();
				effectiveExpireFilters2.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryType.ExpireDate", ComparisonOperator.IsNull, "null"));
				effectiveExpireFilters2.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryType.ExpireDate", ComparisonOperator.GreaterThan, ServerApplication.GetDateNow()));
				filters.Add(new IDOpNestCollection(effectiveExpireFilters2, Concatinator.or, Concatinator.and));
				DBOperativeCollection effectiveExpireFilters3 = new DBOperativeCollection();
				effectiveExpireFilters3.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryTypeUsedFromDate", ComparisonOperator.IsNull, "null"));
				effectiveExpireFilters3.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryTypeUsedFromDate", ComparisonOperator.LessThanOrEquals, ServerApplication.GetDateNow()));
				filters.Add(new IDOpNestCollection(effectiveExpireFilters3, Concatinator.or, Concatinator.and));
				DBOperativeCollection effectiveExpireFilters4 = new DBOperativeCollection();
				effectiveExpireFilters4.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryTypeUsedToDate", ComparisonOperator.IsNull, "null"));
				effectiveExpireFilters4.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryTypeUsedToDate", ComparisonOperator.GreaterThan, ServerApplication.GetDateNow()));
				filters.Add(new IDOpNestCollection(effectiveExpireFilters4, Concatinator.or, Concatinator.and));


				// Rows come back by calculation order, then the surcharge flag, then key. Within
				// one order this keeps the sequence repeatable, and it matters because later fees
				// are calculated against the earlier ones in feeList.
				DBOperativeCollection ordering = new DBOperativeCollection();
				ordering.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryType.CalculationOrder"));
				ordering.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryType.IsSurcharge"));
				ordering.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeTypeKey"));
				DataSource d = new DataSource();
				DataSetPager pager = null;
                SchemaLoader schemaLoader = new SchemaLoader(this.UserInfo.UsersDefaultProvider);
                CDBSchema schema = null;
                // The schema is passed by ref to both calls, so the second call receives what the
                // first produced, and the selected FeeLibraryType columns can resolve against it.
                schemaLoader.GenerateSchemaByCommonID("CDR.CodeEnforcement", "FeeType", ref schema);
                schemaLoader.GenerateSchemaByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryType", ref schema);
                d.Init(schema, this.UserInfo.UsersDefaultProvider);
				// On success, the pager is filled through the ref argument, and its first table
				// holds the rows.
				result = d.Select_AsSingleTable(columns, filters, ordering, ref pager);

				if(result.IsSuccess)
				{
					// Both values are shared by reference across every AddFee call in this loop,
					// so each call sees the fees and calculation order left by the previous ones.
					int nLastOrder = 0;
					ArrayList feeList = new ArrayList();
					
					foreach(DataRow dr in pager.Tables[0].Rows)
					{
						int nFeeTypeKey = this.GetProvider().GetInt(dr[0]);
						result = this.AddFee(nFeeTypeKey, ref feeList, ref nLastOrder);

						// The loop stops at the first failure, but fees added to Application.Fees
						// by earlier iterations are not removed.
						if(result.HasFailed)
							break;
					}
				}
			}

			return result;
		}
		
		/// <summary>
		/// Loads the fee type and evaluates its optional condition formula. It then builds a fee,
		/// calculates it against FeeList and nLastOrder, and on success appends it to FeeList and
		/// to Application.Fees.
		/// </summary>
		protected Result AddFee(int nFeeTypeKey, ref ArrayList FeeList, ref int nLastOrder)
		{
            Result result = Result.Success;
			bool bAddFee = true;

			IFeeType feeType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, this.UserInfo);
			if(feeType != null)
			{
				feeType.FeeTypeKey = nFeeTypeKey;
				result += feeType.LoadByKey();

				if(result.IsSuccess)
				{
					// A handler key above 1 means a condition formula is set. It is invoked with
					// this case as its only argument, and only a Boolean result can veto the fee;
					// a null or non-Boolean result leaves bAddFee true.
					if(feeType.AddOnConditionFormula.HandlerKey > 1)
					{
						object resultObj;
						result += ServerApplication.InvokeSpecificEvent(feeType.AddOnConditionFormula.HandlerKey, this.UserInfo, out resultObj, new object[]{this});
						if(result.IsSuccess && resultObj != null && resultObj.GetType() == typeof(System.Boolean))
							bAddFee = (bool)resultObj;
					}

					// A failed formula call leaves result failed, so no fee is added.
					if(bAddFee && result.IsSuccess)
					{
						IFee fee = (IFee)ServerApplication.NewComponent("Welririx.CDR.Fee", null, this.UserInfo);
						if(fee != null)
						{
							fee.CDRProductFamily = CDRProductFamily.Enforcement;
							result += fee.SetFeeTypeVersion(feeType.FeeLibraryType, this);
							// A NoDataFound result from SetFeeTypeVersion skips the fee quietly
							// instead of adding one.
							if(result.IsSuccess && !result.IsNoDataFound)
							{
								fee.Application = this.Application;
								fee.IsComputerGenerated = true;
								fee.FeeType = feeType.FeeTypeKey;
								fee.FeeCode = feeType.FeeCode;
								fee.FeeDescription = feeType.FeeDescription;
								fee.AppliedBy = this.UserInfo.Employee;
								fee.AppliedDateTime = ServerApplication.GetDateNow();
								fee.BudgetNumber = feeType.DestinationBudgetNumber;
								fee.Bill = 1;
								fee.IsBillLiened = false;
								fee.PaymentOrder = feeType.PaymentOrder;
								fee.PenaltyRun.BillGenerationRunNumber = 1;
								fee.PenaltyAssociatedFee.ApplicationFeeKey = 1;
								fee.PenaltyReverseRun.BillGenerationRunNumber = 1;
								fee.IsRefundable = feeType.IsRefundable;
								fee.FeeStatus = FeeStatus.NotPaid;
								fee.SourceBudgetNumber = feeType.SourceBudgetNumber;
								fee.IsWaivable = feeType.IsWaivable;

                                fee.CalculationOrder = feeType.CalculationOrder;
                                fee.IsSurchargeFee = feeType.IsSurcharge;

                                // Passing FeeList and nLastOrder lets the calculation use fees
                                // already calculated in this run.
                                result += fee.CalculateAllFeeAmounts(FeeList, nLastOrder, this, true);

                                if (result.IsSuccess)
                                {
                                    FeeList.Add(fee);

                                    // Only non-surcharge fee types move nLastOrder forward. For
                                    // example, a fee at order 10 sets it to 10, and a following
                                    // surcharge at order 20 leaves it at 10.
                                    if (nLastOrder != feeType.CalculationOrder && !feeType.IsSurcharge)
                                        nLastOrder = feeType.CalculationOrder;

                                    if (result.IsSuccess)
                                        result += this.Application.Fees.Add(fee);
                                }
							}
						}
					}
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// This method is used to add a fee with the specified fee code for this case
		/// </summary>
		/// <param name="sFeeCode">The fee code to add</param>
		/// <param name="sFeeDescription">The fee Description to add</param>
		public Result AddFee(string sFeeCode, string sFeeDescription)
		{
			Result result = Result.Success;

			IFeeType feeType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, this.UserInfo);
			if(feeType != null)
			{
				feeType.FeeLibraryType.FeeCode = sFeeCode;
				feeType.FeeLibraryType.FeeDescription = sFeeDescription;
				feeType.CaseType = this.CaseType;
				// The fee type is found by code, description and case type. AddFee(int) then loads
				// it again by key and builds the fee.
				result = feeType.LoadByID();
				if(result.IsSuccess)
					result = this.AddFee(feeType.FeeTypeKey);
			}

			return result;
		}

		/// <summary>
		/// This method is used to add fees that is calculated by the invoker to this code enforcement case.
		/// </summary>
		public Result AddFee(IFee objFee, string sFeeCode)
		{
			Result result = Result.Success;

			// ValidateFee takes objFee by ref, so the object used for the rest of this method may
			// differ from the one passed in.
			result += this.ValidateFee(ref objFee, sFeeCode);

			if(result.IsSuccess)
			{
				// The same transaction name is used for the begin, commit and rollback calls
				// below, and they must match.
				result += this.BeginTransaction("AddCaseFee");

				if(result.IsSuccess)
				{
					try
					{
						objFee.AppliedBy = this.UserInfo.Employee;
						objFee.AppliedDateTime = ServerApplication.GetDateNow();
						objFee.IsComputerGenerated = false;
						objFee.CDRProductFamily = CDRProductFamily.Enforcement;
						// A Pending status supplied by the caller is kept; any other status
						// becomes NotPaid.
						if(objFee.FeeStatus != FeeStatus.Pending)
							objFee.FeeStatus = FeeStatus.NotPaid;

						// The fee is recalculated only when the caller left the total at zero, so
						// a nonzero amount from the caller is saved as given.
						if(objFee.TotalAmount == 0.0M)
							result += objFee.CalculateTotalAmount(true);

						objFee.Application.ApplicationKey = this.Application.ApplicationKey;
						
						if(result.IsSuccess)
							result += objFee.Add();

						// Last activity is updated only for a case with a key above 1.
						if(result.IsSuccess && this.CaseKey > 1)
							result += this.UpdateLastActivityForCase();

						if(result.IsSuccess)
						{
							// ProcessNextState runs after the commit, so its failure is reported
							// in result but does not undo the saved fee.
							result += this.CommitTransaction("AddCaseFee");

							if(result.IsSuccess)
							result += this.ProcessNextState();
						}
						else
							result += this.RollBackTransaction("AddCaseFee");
					}
					catch(Exception e)
					{
						// Any exception inside the transaction rolls it back, and an error result
						// carrying the exception is added.
						result += this.RollBackTransaction("AddCaseFee");
						result += new Result(2287994, ResultSeverity.Error, "An error occurs when creating fee for this application", e); 
					}
				}
			}

			return result;
		}

		/// <summary>
		/// This method is used to add fees that is calculated by the system to this code enforcement case.
		/// </summary>
		public Result AddFee(int nFeeTypeKey)
		{
            // Builds a fee the same way as the protected overload, but without a condition formula
            // or a shared fee list. The amount is calculated for this fee alone and then added to
            // Application.Fees.
            Result result = Result.Success;

			IFeeType feeType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, this.UserInfo);
			if(feeType != null)
			{
				feeType.FeeTypeKey = nFeeTypeKey;
				result += feeType.LoadByKey();

				if(result.IsSuccess)
				{
					IFee fee = (IFee)ServerApplication.NewComponent("Welririx.CDR.Fee", null, this.UserInfo);
					if(fee != null)
					{
						fee.CDRProductFamily = CDRProductFamily.Enforcement;
						result += fee.SetFeeTypeVersion(feeType.FeeLibraryType, this);
						if(result.IsSuccess && !result.IsNoDataFound)
						{
							fee.Application = this.Application;
							fee.IsComputerGenerated = true;
							fee.FeeType = feeType.FeeTypeKey;
							fee.FeeCode = feeType.FeeCode;
							fee.FeeDescription = feeType.FeeDescription;
							fee.AppliedBy = this.UserInfo.Employee;
							fee.AppliedDateTime = ServerApplication.GetDateNow();
							fee.BudgetNumber = feeType.DestinationBudgetNumber;
							fee.Bill = 1;
							fee.IsBillLiened = false;
							fee.PaymentOrder = feeType.PaymentOrder;
							fee.PenaltyRun.BillGenerationRunNumber = 1;
							fee.PenaltyAssociatedFee.ApplicationFeeKey = 1;
							fee.PenaltyReverseRun.BillGenerationRunNumber = 1;
							fee.IsRefundable = feeType.IsRefundable;
							fee.FeeStatus = FeeStatus.NotPaid;
							fee.SourceBudgetNumber = feeType.SourceBudgetNumber;
							fee.IsWaivable = feeType.IsWaivable;

							result += fee.CalculateAllFeeAmounts(this, true);
							
							if(result.IsSuccess)
								result += this.Application.Fees.Add(fee);
						}
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Returns the number of fees associated with this case besides paid, origination and hidden fees
		/// </summary>
		public int CheckFeeStatus()
		{
			// Each fee counts unless it is Paid, Origination or hidden in the application. For
			// example, statuses NotPaid, Paid and Pending with none hidden give 2.
			int nCount = 0;
			
			IFeeCollection fees = this.Application.Fees;
			if(fees != null)
			{
				foreach(IFee fee in fees)
				{
					if(fee.FeeStatus != FeeStatus.Paid && fee.FeeStatus != FeeStatus.Origination && ! fee.IsHiddenInApplication)
						nCount++;
				}
			}

			return nCount;
		}

		/// <summary>
		/// Returns the number of fees associated with this case depending on the FeeStatus of the Fees.
		/// </summary>
		public int CheckFeeStatus(string sFeeCode, string sFeeDescription, bool bCheckPaid)
		{
			int nCount = 0;
			Result result = Result.Success;
			
			IFeeCollection fees = this.Application.Fees;
			// When the application has no fee collection, the method returns 0 and does no fee
			// type lookup.
			if(fees != null)
			{
				IFeeType feeType = null;
				// The fee type is loaded only when a code or a description is given; otherwise
				// fees of every type are counted.
				if (sFeeCode.Length > 0 || sFeeDescription.Length > 0)
				{
					feeType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, this.UserInfo);
					if(feeType != null)
					{
						feeType.FeeLibraryType.FeeCode = sFeeCode;
						feeType.FeeLibraryType.FeeDescription = sFeeDescription;
						feeType.FeeLibraryType.CDRProductFamily = CDRProductFamily.Enforcement;
						feeType.CaseType = this.CaseType;
						result += feeType.LoadByID();
					}				
				}
			
				// A failed lookup throws a ResultException instead of returning a count.
				if (result.IsSuccess)
				{
					foreach(IFee fee in fees)
					{
						bool bPaid;
						bool bSelect = true;

						// With bCheckPaid true only Paid fees count; with false every fee that is
						// not Paid counts. Origination fees are always excluded. For example,
						// Paid, NotPaid and Origination fees with bCheckPaid false give 1.
						if (bCheckPaid)
							bPaid = fee.FeeStatus == FeeStatus.Paid;
						else
							bPaid = fee.FeeStatus != FeeStatus.Paid;

						if (sFeeCode.Length > 0 || sFeeDescription.Length > 0)
							bSelect = fee.FeeType == feeType.FeeTypeKey;

						if(bPaid)
						{
							if(bSelect && fee.FeeStatus != FeeStatus.Origination)
								nCount++;
						}
					}
				}
				else
					throw new ResultException(result);
			}

			return nCount;
		}


		/// <summary>
		/// Returns the number of fees associated depending on the FeeStatus of the Fees.
		/// </summary>
		public int CheckFeeStatus(int nFeeTypeKey, bool bCheckPaid)
		{
			int nCount = 0;
			Result result = Result.Success;
			
			IFeeCollection fees = this.Application.Fees;
			if(fees != null)
			{
				IFeeType feeType = null;
				// A key above 1 limits the count to that fee type. It is loaded first, and a
				// failed load throws below; a key of 1 or less counts fees of every type.
				if(nFeeTypeKey > 1)
				{
					feeType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, this.UserInfo);
					if(feeType != null)
					{
						feeType.FeeTypeKey = nFeeTypeKey;
						result += feeType.LoadByKey();
					}				
				}
			
				if (result.IsSuccess)
				{
					foreach(IFee fee in fees)
					{
						bool bPaid;
						bool bSelect = true;

						if (bCheckPaid)
							bPaid = fee.FeeStatus == FeeStatus.Paid;
						else
							bPaid = fee.FeeStatus != FeeStatus.Paid;

						if(nFeeTypeKey > 1)
							bSelect = fee.FeeType == feeType.FeeTypeKey;

						if(bPaid)
						{
							if(bSelect && fee.FeeStatus != FeeStatus.Origination)
								nCount++;
						}
					}
				}
				else
					throw new ResultException(result);
			}

			return nCount;
		}
	}
}
