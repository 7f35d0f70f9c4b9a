/*
 * Defines the Code Enforcement fee type, adding billing links and search to the shared fee-type
 * base. Most fee attributes are read through FeeLibraryType, and versioned values through its
 * CurrentFeeTypeVersion, which fall back to zero, false or null when there is no current version.
 * Add and Update save the fee type inside a named transaction. When the server holds the CDR
 * Billing license, they also create or update a matching Billing LineItemSetup and the
 * FeeTypeLineItemSetupLink row that ties it to this fee type; Add also creates a
 * BillTypeLineItemSetup row for the case type's bill type. IsDelinquencyExempt and PenaltyCode are
 * loaded lazily from that linked setup by GetBillingInfo and cached until a save clears the cache
 * flag. GetFeeTypes runs a paged search built from the current property values, and
 * CalculateSurchargeFee sums other fees' totals into the current version's quantity.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

using Welririx.Resources;

using Welririx.Billing;

using Welririx.CDR;





namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Represents the FeeType Component
	/// </summary>
	[Serializable()]
	public class FeeType : FeeTypeBase, IFeeType
	{

		/// <summary>
		/// Deserialization constructor
		/// </summary>
		/// <param name="info">the serialization information object</param>
		/// <param name="context">serialization context</param>
		public FeeType(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}

		/// <summary>
		/// Standard constructor for FeeType
		/// </summary>
		public FeeType() : base() {}


		/// <summary>
		/// Cache flag shared by IsDelinquencyExempt, PenaltyCode and GetBillingInfo. It becomes
		/// true only after GetBillingInfo has loaded both values from the linked line item setup.
		/// Add and Update reset it to false, so the next read reloads from Billing.
		/// </summary>
		private bool m_IsGotBillingInfo;		// Billing info already loaded

		/// <summary>
		/// Backing value for IsDelinquencyExempt, filled either by GetBillingInfo from the linked
		/// LineItemSetup or by the setter.
		/// </summary>
		private bool m_IsDelinquencyExempt;		// Is Delinquency Exempt
		/// <summary>
		/// Use Is Delinquency Exempt 
		/// </summary>
		public bool IsDelinquencyExempt
		{
			// The first read runs GetBillingInfo, and its Result stays in a local, so a failed or
			// empty lookup returns whatever the field already holds. The setter does not mark the
			// cache as loaded, so a successful first load overwrites a value assigned before that
			// read.
			get
			{
				Result l_objResult = Result.Success; 
				// if the billing info hasn't been gotten already, then get it.
				if (!m_IsGotBillingInfo)
				{
					l_objResult += GetBillingInfo();
				}
				return m_IsDelinquencyExempt;
			}
			set 
			{ 
				m_IsDelinquencyExempt = value; 
			}
		}
			
		/// <summary>
		/// Backing value for PenaltyCode; GetBillingInfo stores the Code of the linked setup's
		/// penalty code here.
		/// </summary>
		private string m_PenaltyCode; 	// Penalty Code
		/// <summary>
		/// Use Penalty Code 
		/// </summary>
		public string PenaltyCode
		{
			// Loads lazily in the same way as IsDelinquencyExempt; until a load succeeds it
			// returns the setter's value, or null if nothing was set.
			get
			{
				Result l_objResult = Result.Success; 
				// if the billing info hasn't been gotten already, then get it.
				if (!m_IsGotBillingInfo)
				{
					l_objResult += GetBillingInfo();
				}
				return m_PenaltyCode;
			}
			set 
			{ 
				m_PenaltyCode = value; 
			}
		}

		/// <summary>
		/// Can the Fee Be Paid with Cash
		/// </summary>
		public bool IsCashMethod
		{
			// The payment-method flags keep no storage of their own: every read and write goes
			// straight to the shared FeeLibraryType.
			get 
			{
				return FeeLibraryType.IsCashMethodAllowed;
			}
			set 
			{
				FeeLibraryType.IsCashMethodAllowed = value;
			}
		}
		
		/// <summary>
		/// Can the Fee Be Paid with Check
		/// </summary>
		public bool IsCheckMethod
		{
			get 
			{
				return FeeLibraryType.IsCheckMethodAllowed;
			}
			set 
			{
				FeeLibraryType.IsCheckMethodAllowed = value;
			}
		}
		
		/// <summary>
		/// Can the Fee Be Paid with Credit Card
		/// </summary>
		public bool IsCreditMethod
		{
			get 
			{
				return FeeLibraryType.IsCreditMethodAllowed;
			}
			set 
			{
				FeeLibraryType.IsCreditMethodAllowed = value;
			}
		}
		
		/// <summary>
		/// Can the Fee Be Paid with Debit Card
		/// </summary>
		public bool IsDebitMethod
		{
			get 
			{
				return FeeLibraryType.IsDebitMethodAllowed;
			}
			set 
			{
				FeeLibraryType.IsDebitMethodAllowed = value;
			}
		}
		
		/// <summary>
		/// Can the Fee Be Paid by Transfer to Escrow
		/// </summary>
		public bool IsEscrowMethod
		{
			get 
			{
				return FeeLibraryType.IsDebitMethodAllowed;
			}
			set
			{
				FeeLibraryType.IsDebitMethodAllowed = value;
			}
		}

        /// <summary>
        /// Override Add Method
        /// </summary>
        /// <returns></returns>
		public override Result Add()
		{
			// The whole save runs in one transaction named A_1036_3499, and the same name is
			// passed to Begin, Commit and RollBack. Billing steps merge their Results with +=, and
			// most later steps run only while the merged result is still a success, so a failure
			// rolls back the fee type and the billing rows together.
			Result l_objResult = Result.Success;

            // Begin a save transaction
            l_objResult = BeginTransaction("A_1036_3499");
            if (l_objResult.IsSuccess)
            {
                try
                {
                    // Save the base object
                    l_objResult = AddInternal();
                    if (l_objResult.IsSuccess)
                    {
                        // check if this server is licensed for CDR Billing 
                        if (UserInfo.HasPurchasedServerLicense("CDR Billing"))
                        {
                            // Since this fee type object was initialized only with childs FeeType Key or CaseType Key, Code
                            // Load it with all its properties from CDR
                            l_objResult += Load();

                            if (l_objResult.IsSuccess)
                            {
                                // Adding line item setup to Billing Module

                                // Create objects to Save in Billing
                                IFeeTypeLineItemSetupLink objFeeTypeLineItemSetupLink = (IFeeTypeLineItemSetupLink) ServerApplication.NewComponent("Welririx.CDR.FeeTypeLineItemSetupLink", null, this.UserInfo);
                                ILineItemSetup objLineItemSetup = (ILineItemSetup)ServerApplication.NewComponent("Welririx.Billing.LineItemSetup",null, this.UserInfo);
                                IBillTypeLineItemSetup objBillTypeLineItemSetup = (IBillTypeLineItemSetup)ServerApplication.NewComponent("Welririx.Billing.BillTypeLineItemSetup", null, this.UserInfo);

                                // If either component cannot be created, the billing steps are
                                // skipped and the fee type alone is committed with a success
                                // result.
                                if ((objFeeTypeLineItemSetupLink != null) && (objLineItemSetup != null))
                                {
                                    // Builds the Billing code and print text. For example, case
                                    // type Zoning with description Inspection gives Code
                                    // Enforcement-Zoning-Inspection.
                                    String strIDInFull = "Code Enforcement-" + CaseType.CaseType + "-" + FeeDescription;

                                    // Populate Linitem Setup (Fee)
                                    if (this.IsDelinquencyExempt)
                                        objLineItemSetup.IsDelinquencyExempt = true;
                                    else
                                        objLineItemSetup.IsDelinquencyExempt = false;

                                    // Reading PenaltyCode, like IsDelinquencyExempt above, may run
                                    // GetBillingInfo. That Result is not merged into l_objResult,
                                    // so when no link row is found, the values assigned before Add
                                    // are used and Add does not fail.
                                    objLineItemSetup.PenaltyCode.Code = this.PenaltyCode;
                                    objLineItemSetup.Code = strIDInFull;
                                    objLineItemSetup.EffectiveDate = this.EffectiveDate;
                                    objLineItemSetup.ExpireDate = this.ExpireDate;
                                    objLineItemSetup.PrintText = strIDInFull;
                                    objLineItemSetup.Description = CaseType.CaseType;
                                    objLineItemSetup.BillingFamily = BillingFamily.CdrCodeEnforcement;

                                    // Set TypeIndicator
                                    // if feeclass is 'Ad Hoc Invoice' or 'Standard Invoice' - Set LineItemType to 'Invoice Fee'
                                    if (this.FeeClass == ApplicationFeeType.AdHocInvoice || this.FeeClass == ApplicationFeeType.StandardInvoice)
                                        objLineItemSetup.TypeIndicator = LineItemSetupTypeIndicator.InvoiceFee;

                                    // else if feeclass is 'License Application Fee' - Set LineItemType to 'License Fee'
                                    else if (this.FeeClass == ApplicationFeeType.LicenseApplicationFee)
                                        objLineItemSetup.TypeIndicator = LineItemSetupTypeIndicator.LicenseFee;

                                    // else set it to 'Fee'
                                    else
                                        objLineItemSetup.TypeIndicator = LineItemSetupTypeIndicator.Fee;

                                    l_objResult += objLineItemSetup.Add();

                                    // Load runs after Add so that LineItemSetupKey, read below for
                                    // the link row, holds the stored record's key.
                                    if (l_objResult.IsSuccess)
                                        l_objResult += objLineItemSetup.Load();

                                    // Add record to FeeTypeLineItemSetupLink
                                    if (l_objResult.IsSuccess)
                                    {
                                        // The link row pairs the new setup's key with this fee
                                        // type's key under the Code Enforcement product family.
                                        // GetBillingInfo and Update later find the setup by
                                        // exactly this pair.
                                        objFeeTypeLineItemSetupLink.LineItemSetup.LineItemSetupKey = objLineItemSetup.LineItemSetupKey;
                                        objFeeTypeLineItemSetupLink.FeeType = this.FeeTypeKey;
                                        objFeeTypeLineItemSetupLink.CDRProductFamily = CDRProductFamily.ProductFamilyCodeEnforcement;

                                        l_objResult += objFeeTypeLineItemSetupLink.Add(); // Added Link

                                        // Populate BillTypeLineItemSetup
                                        // Do this only after the LineItemSetup has received a BillingIDKey
                                        // because we use this field in our queries

                                        m_IsGotBillingInfo = false; // set this to false so the billing info is reloaded

                                        objBillTypeLineItemSetup.LineItemSetup = objLineItemSetup;
                                        // The bill type link uses the BillTypeKey of the case type
                                        // loaded by Load above, together with the whole setup
                                        // object.
                                        objBillTypeLineItemSetup.BillType.BillTypeKey = CaseType.BillTypeKey;

                                        l_objResult += objBillTypeLineItemSetup.Add(); // Added To Bill Type Line Item Setup 

                                    }
                                }
                            }
                        }
                    }

                    if (l_objResult.IsSuccess)
                    {
                        // Commit replaces the accumulated result instead of merging it, so on
                        // success the caller sees only the commit's outcome. On failure, the
                        // rollback result is appended to the errors already collected.
                        l_objResult = CommitTransaction("A_1036_3499");
                    }
                    else
                    {
                        l_objResult += RollBackTransaction("A_1036_3499");
                    }
                }
                catch (Exception l_objException)
                {
                    // Any exception inside the try rolls back and is reported as error 2031
                    // carrying the exception. This includes a failed cast of a created component.
                    l_objResult += RollBackTransaction("A_1036_3499");
                    l_objResult += new Result(2031L, ResultSeverity.Error, l_objException);
                }
            }

			return l_objResult;
		}

        /// <summary>
        /// Override Update Method
        /// </summary>
        /// <returns></returns>
        public override Result Update()
		{
			// Mirrors Add in transaction U_1036_3499, but expects the billing setup to exist
			// already. It finds the link row for this fee type and Code Enforcement, loads that
			// LineItemSetup and updates it in place. No new billing rows or bill type link are
			// created.
			Result l_objResult = Result.Success;

			// Begin a save transaction
			l_objResult = BeginTransaction("U_1036_3499");
			if(l_objResult.IsSuccess)
			{
				try
				{
					// Save the base object
					l_objResult = UpdateInternal();
					if(l_objResult.IsSuccess)
					{
						// check if this server is licensed for CDR Billing 
						if(UserInfo.HasPurchasedServerLicense("CDR Billing"))
						{
							// Updating line item setup to Billing Module

							// Create objects to Update in Billing
							IFeeTypeLineItemSetupLink objFeeTypeLineItemSetupLink = (IFeeTypeLineItemSetupLink) ServerApplication.NewComponent("Welririx.CDR.FeeTypeLineItemSetupLink", null, this.UserInfo);
							ILineItemSetup objLineItemSetup = (ILineItemSetup)ServerApplication.NewComponent("Welririx.Billing.LineItemSetup",null, this.UserInfo);
							IPenaltyCode objPenaltyCode = (IPenaltyCode) ServerApplication.NewComponent("Welririx.Billing.PenaltyCode", null, this.UserInfo);
								
							// If any of the three components cannot be created, billing is skipped
							// and only UpdateInternal's change is committed.
							if((objFeeTypeLineItemSetupLink != null) && (objLineItemSetup != null) && (objPenaltyCode != null))
							{
								// Set line item setup key from Fee type now
								// Find Fee type record
								DBOperativeCollection objOpCol = new DBOperativeCollection();
								objOpCol.Add(new IDOperativeByCommonID("CDR", "FeeTypeLineItemSetupLink.FeeType", ComparisonOperator.Equality, this.FeeTypeKey));
								objOpCol.Add(new IDOperativeByCommonID("CDR", "FeeTypeLineItemSetupLink.CDRProductFamily", ComparisonOperator.Equality, (int)CDRProductFamily.ProductFamilyCodeEnforcement));

								// Plain assignment replaces UpdateInternal's result, which is
								// already known to be a success. Only IsSuccess is tested here;
								// the no-data test is done on the merged result after LoadByKey.
								l_objResult = objFeeTypeLineItemSetupLink.Load(objOpCol);
								if(l_objResult.IsSuccess)
								{
									objLineItemSetup.LineItemSetupKey = objFeeTypeLineItemSetupLink.LineItemSetup.LineItemSetupKey;
									
									l_objResult += objLineItemSetup.LoadByKey();	// Load Record in LineItemSetup

									// if sucess! Populate LineItemSetup record and update it
									if(l_objResult.IsSuccess && !l_objResult.IsNoDataFound)
									{
										// Same code format as Add, so the Billing code and print
										// text follow any change to the case type or fee
										// description.
										String strIDInFull = "Code Enforcement-" + CaseType.CaseType + "-" + FeeDescription;

										// Populate Linitem Setup (Fee)
										if (this.IsDelinquencyExempt)
											objLineItemSetup.IsDelinquencyExempt = true;
										else
											objLineItemSetup.IsDelinquencyExempt = false;
         
										// The penalty code is resolved to a key. A non-blank code
										// is looked up with LoadByID and must exist. A blank code
										// skips the lookup and stores key 1. A null PenaltyCode
										// makes Trim throw, which the catch reports as error 2032.
										objPenaltyCode.Code = this.PenaltyCode;

										if (this.PenaltyCode.Trim()!="")
										{
											l_objResult += objPenaltyCode.LoadByID();
											if (l_objResult.IsSuccess && !l_objResult.IsNoDataFound)
												objLineItemSetup.PenaltyCode.PenaltyCodeKey = objPenaltyCode.PenaltyCodeKey;
											else
											{
												// Error 3499998 is also used below for a missing
												// setup, so the number alone does not tell the two
												// cases apart.
												l_objResult += new Result(3499998L, Welririx.Core.ResultSeverity.ERROR, "PenaltyCode is not a valid record. Cannot update fee type.");
											}
										}
										else
                                            objLineItemSetup.PenaltyCode.PenaltyCodeKey = 1;
										
										objLineItemSetup.Code = strIDInFull; 
										objLineItemSetup.EffectiveDate = this.EffectiveDate;
										objLineItemSetup.ExpireDate = this.ExpireDate;
										objLineItemSetup.PrintText = strIDInFull;
										objLineItemSetup.Description = CaseType.CaseType;
										objLineItemSetup.BillingFamily = BillingFamily.CdrCodeEnforcement;

										// Set TypeIndicator
										// if feeclass is 'Ad Hoc Invoice' or 'Standard Invoice' - Set LineItemType to 'Invoice Fee'
										if (this.FeeClass == ApplicationFeeType.AdHocInvoice || this.FeeClass == ApplicationFeeType.StandardInvoice)
											objLineItemSetup.TypeIndicator = LineItemSetupTypeIndicator.InvoiceFee;

										// else if feeclass is 'License Application Fee' - Set LineItemType to 'License Fee'
										else if (this.FeeClass == ApplicationFeeType.LicenseApplicationFee)
											objLineItemSetup.TypeIndicator = LineItemSetupTypeIndicator.LicenseFee;

										// else - Set it to 'Fee'	
										else
											objLineItemSetup.TypeIndicator = LineItemSetupTypeIndicator.Fee;

										// The setup is written only if the penalty code step
										// succeeded; all fields assigned above then go out in this
										// one call.
										if (l_objResult.IsSuccess)
											l_objResult += objLineItemSetup.Update();

										// Set back to default to false for loading bill type info - search on m_IsGotBillingInfo
										m_IsGotBillingInfo = false;
									}
									else
									{
                                        // Reached when the link or setup lookup fails or finds no
                                        // data. The cache flag is still cleared in this branch.
                                        l_objResult += new Welririx.Core.Result(3499998L, Welririx.Core.ResultSeverity.Error, "There is no line item setup created for this fee type. Cannot update fee type.");
										m_IsGotBillingInfo = false;
									}
								}
							}
						}
					}

					if(l_objResult.IsSuccess)
					{
						// As in Add, commit replaces the accumulated result, while rollback
						// appends to it.
						l_objResult = CommitTransaction("U_1036_3499");
					}
					else
					{
						l_objResult += RollBackTransaction("U_1036_3499");

					}
				}
				catch(Exception l_objException)
				{
					l_objResult += RollBackTransaction("U_1036_3499");
					// Exceptions roll back and are reported as error 2032 with the exception
					// attached.
					l_objResult += new Result(2032L, ResultSeverity.Error, l_objException);
				}
			}
			return l_objResult;
		}




		#region IFeeType Members

		/// <summary>
		/// These IFeeType members delegate to FeeLibraryType. Only FeeCode and FeeDescription are
		/// writable here.
		/// </summary>
		public bool IsWaivable
        {
			get { return FeeLibraryType.IsWaivable; }
		}

		public bool UseInJobEstimation
        {
			get	{ return FeeLibraryType.UseInJobEstimation; }
		}

		public bool IsSurcharge
        {
			get	{ return FeeLibraryType.IsSurcharge; }
		}

		public bool IsRefundable
        {
			get	{ return FeeLibraryType.IsRefundable; }
		}

		public Welririx.CDR.IFeeType InitialDepositFeeLibraryType
        {
			get { return FeeLibraryType.InitialDepositFee; }
		}

		public Welririx.CDR.ApplicationFeeType FeeClass
        {
			get { return FeeLibraryType.FeeClass; }
		}

		public Welririx.CDR.IFeeGroup FeeGroup
        {
			get { return FeeLibraryType.FeeGroup; }
		}

		public string FeeCode
        {
			get { return FeeLibraryType.FeeCode; }
			set { FeeLibraryType.FeeCode = value;}
		}

		public IBudgetNumber DestinationBudgetNumber
        {
			get { return FeeLibraryType.DestinationBudgetNumber; }
		}

		public IBudgetNumber SourceBudgetNumber
        {
			get { return FeeLibraryType.SourceBudgetNumber; }
		}

		public bool AutoPayFee
        {
			get { return FeeLibraryType.AutoPayFee; }
		}

		public short PaymentOrder
        {
			get { return FeeLibraryType.PaymentOrder; }
		}

		public short CalculationOrder
        {
			get { return FeeLibraryType.CalculationOrder; }
		}

		public int PaymentMethodFlag
        {
			get { return FeeLibraryType.PaymentMethodFlag; }
		}

		public string FeeDescription
        {
			get { return FeeLibraryType.FeeDescription; }
			set { FeeLibraryType.FeeDescription = value;}
		}

		public string DynamicPORTALDescription
        {
			get { return FeeLibraryType.DynamicPORTALDescription; }
		}

		public string Comments
        {
            get { return FeeLibraryType.Comments; }
		}

		public string AccountPrefix
        {
            get { return FeeLibraryType.AccountPrefix; }
		}

		public FeeTypeUsedFor UsedFor
        {
			get { return FeeLibraryType.AtCostUsedFor; }
		}

		/// <summary>
		/// Versioned values come from FeeLibraryType.CurrentFeeTypeVersion. With no current
		/// version, each getter returns the enum's zero value, 0, false or null instead of
		/// throwing, so a caller cannot tell an absent version from a real zero.
		/// </summary>
		public CDRFeeValueCalcType ValueCalculationType
        {
			get
			{
				Result l_objResult = Result.Success;

				if (FeeLibraryType.CurrentFeeTypeVersion != null)
					return FeeLibraryType.CurrentFeeTypeVersion.ValueCalculationType;
				else
					return (CDRFeeValueCalcType) 0;
			}
		}

		public IEventHandler ValueFormula
        {
			get
			{
				Result l_objResult = Result.Success;

				if (FeeLibraryType.CurrentFeeTypeVersion != null)
					return FeeLibraryType.CurrentFeeTypeVersion.ValueFormula;
				else
					return null;
			}
		}

		public double Value
        {
			get
			{
				Result l_objResult = Result.Success;

				if (FeeLibraryType.CurrentFeeTypeVersion != null)
					return FeeLibraryType.CurrentFeeTypeVersion.Value;
				else
					return 0;
			}
		}

		public CDRFeeQuantityCalcType QuantityCalculationType
        {
			get
			{
				Result l_objResult = Result.Success;

				if (FeeLibraryType.CurrentFeeTypeVersion != null)
					return FeeLibraryType.CurrentFeeTypeVersion.QuantityCalculationType;
				else
					return (CDRFeeQuantityCalcType) 0;
			}
		}

		public IEventHandler QuantityFormula
        {
			get
			{
				Result l_objResult = Result.Success;

				if (FeeLibraryType.CurrentFeeTypeVersion != null)
					return FeeLibraryType.CurrentFeeTypeVersion.QuantityFormula;
				else
					return null;
			}
		}

		public double Quantity
        {
			get
			{
				Result l_objResult = Result.Success;

				if (FeeLibraryType.CurrentFeeTypeVersion != null)
                    return FeeLibraryType.CurrentFeeTypeVersion.Quantity;
				else
					return 0;
			}
		}

		public CDRFeeMinBalanceCalcType MinimumBalanceCalculationType
        {
			get
			{
				Result l_objResult = Result.Success;

				if (FeeLibraryType.CurrentFeeTypeVersion != null)
					return FeeLibraryType.CurrentFeeTypeVersion.MinimumBalanceCalculationType;
				else
					return (CDRFeeMinBalanceCalcType) 0;
			}
		}

		public IEventHandler MinimumBalanceFormula
        {
			get
			{
				Result l_objResult = Result.Success;

				if (FeeLibraryType.CurrentFeeTypeVersion != null)
					return FeeLibraryType.CurrentFeeTypeVersion.MinimumBalanceFormula;
				else
					return null;
			}
		}

		public decimal MinimumBalance
        {
			get
			{
				Result l_objResult = Result.Success;

				if (FeeLibraryType.CurrentFeeTypeVersion != null)
					return FeeLibraryType.CurrentFeeTypeVersion.MinimumBalance;
				else
					return 0.0M;
			}
		}

		public bool UseMinimumFeeAmount
        {
			get
			{
				Result l_objResult = Result.Success;

				if (FeeLibraryType.CurrentFeeTypeVersion != null)
					return FeeLibraryType.CurrentFeeTypeVersion.UseMinimumFeeAmount;
				else
					return false;
			}
		}

		public decimal MinimumFeeAmount
        {
			get
			{
				Result l_objResult = Result.Success;

				if (FeeLibraryType.CurrentFeeTypeVersion != null)
					return FeeLibraryType.CurrentFeeTypeVersion.MinimumFeeAmount;
				else
					return 0.0M;
			}
		}

		public bool UseMaximumFeeAmount
        {
			get
			{
				Result l_objResult = Result.Success;

				if (FeeLibraryType.CurrentFeeTypeVersion != null)
					return FeeLibraryType.CurrentFeeTypeVersion.UseMaximumFeeAmount;
				else
					return false;
			}
		}

		public decimal MaximumFeeAmount
        {
			get
			{
				Result l_objResult = Result.Success;

				if (FeeLibraryType.CurrentFeeTypeVersion != null)
					return FeeLibraryType.CurrentFeeTypeVersion.MaximumFeeAmount;
				else
					return 0.0M;
			}
		}

		public System.DateTime EffectiveDate
        {
			get { return FeeLibraryType.EffectiveDate; }
		}

		public System.DateTime ExpireDate
        {
			get { return FeeLibraryType.ExpireDate; }
		}

		public IEventHandler ValueRateTableFormula
        {
			get
			{
				Result l_objResult = Result.Success;

				if (FeeLibraryType.CurrentFeeTypeVersion != null)
					return FeeLibraryType.CurrentFeeTypeVersion.ValueRateTableFormula;
				else
					return null;
			}
		}

		public IRateCode ValueRateCode
        {
			get
			{
				Result l_objResult = Result.Success;

				if (FeeLibraryType.CurrentFeeTypeVersion != null)
					return FeeLibraryType.CurrentFeeTypeVersion.ValueRateCode;
				else
					return null;
			}
		}

		#endregion


		/// <summary>
        /// Override Inquire Method
		/// </summary>
		/// <param name="ByKey">byKey</param>
		/// <returns></returns>
		public override Result Inquire(bool ByKey)
		{
			// For a search (ByKey false), an empty FEEGROUP criterion is replaced by a single
			// space before the base inquiry runs; a by-key inquiry passes straight through. The
			// schema-table result only gates that substitution, because base.Inquire's result
			// replaces it.
			Result l_objResult = Result.Success;
			if (!ByKey)
			{
                SchemaTable l_objSchemaTable = null;

                l_objResult = GetTheSchemaTable(out l_objSchemaTable);

                if (l_objResult.IsSuccess)
                {
                    // Null Out the Fee Group.
                    if ((String)GetDataValue("FEEGROUP") == "")
                    {
                        SetDataValue("FEEGROUP", " ");
                    }
                }
            }

			l_objResult = base.Inquire(ByKey);

			return l_objResult;
		}

        /// <summary>
		/// Calculate Surcharge Fee 
		/// </summary>
		/// <param name="FeeTypeList"></param>
		/// <param name="nLastOrder"></param>
		/// <returns></returns>
		public Result CalculateSurchargeFee(ArrayList FeeTypeList, int nLastOrder)
		{
			// Recomputes this surcharge's base as a sum of the listed fees' TotalAmount, stored in
			// the current version's Quantity, so CurrentFeeTypeVersion must be set. Example with
			// CalculationOrder 3 and fees A (order 1, 100), B (order 3, 50) and surcharge C (order
			// 3, 20): with nLastOrder 5 only C is left out, giving 150; with nLastOrder 3 only
			// non-surcharge fees at order 3 count, giving 50.
			Result l_objResult = Result.Success;

			if (l_objResult.IsSuccess)
			{
				// Override value from Job Type's Fee's value
				FeeLibraryType.CurrentFeeTypeVersion.Quantity = 0.0;

				foreach(Object l_objObject in FeeTypeList)
				{
					// Each element must be an IFee or the cast throws; null entries are skipped.
					Welririx.CDR.IFee l_objFee = (Welririx.CDR.IFee)l_objObject;
					if (l_objFee != null)
					{
						// If print order is different than the last order of the fees
						if (nLastOrder != this.CalculationOrder)
						{
							if ((l_objFee.CalculationOrder != this.CalculationOrder) || (l_objFee.IsSurchargeFee == false))
								FeeLibraryType.CurrentFeeTypeVersion.Quantity += (double)l_objFee.TotalAmount;
						}
						// If print order of surcharge is same as the last order of the fees
						else
						{
							if(l_objFee.IsSurchargeFee == false)
							{
								if ((l_objFee.CalculationOrder == this.CalculationOrder))
									FeeLibraryType.CurrentFeeTypeVersion.Quantity += (double)l_objFee.TotalAmount;
							}

						}
					}
				}
			}
			return l_objResult;
		}

        /// <summary>
		/// Get Fee Types List
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		public Result GetFeeTypes(out DataSetPager ds)
		{
			Result l_objResult = Result.Success;
			// ds is cleared first so the out parameter is assigned before any query work starts.
			ds = null;

			// Each non-blank property acts as a filter. Text fields use a prefix LIKE match, so
			// FeeCode AB becomes AB%. A value that is a single space counts as blank.
			SqlBuilder l_objSqlBuilder = new SqlBuilder(this.UserInfo.UsersDefaultProvider);
			
			l_objSqlBuilder.InitializeQuery();

			// Construct Where operatives and plug them into the SqlBuilder
			DBOperativeCollection l_objWhereOperativeCollection = new DBOperativeCollection();

			// Fee Code
			if (FeeCode != null && FeeCode.Length > 0 && !FeeCode.Equals(" "))
			{
				l_objWhereOperativeCollection.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryType.FeeCode", ComparisonOperator.Like, FeeCode + "%"));
			}
			
			// Fee Group
			if (this.FeeGroup != null && this.FeeGroup.Code.Length > 0 && !this.FeeGroup.Code.Equals(" "))
			{
				l_objWhereOperativeCollection.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryType.FeeGroup", ComparisonOperator.Like, this.FeeGroup + "%"));
			}
			
			// Fee Description
			if (FeeDescription != null && FeeDescription.Length > 0 && !FeeDescription.Equals(" "))
			{
				l_objWhereOperativeCollection.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryType.FeeDescription", ComparisonOperator.Like, FeeDescription + "%"));
			}

			
			// Case Type
			if (CaseType.CaseTypeKey > 1)
			{
				// CaseType and AddOnProcessState filter only when their key is above 1; a key of 0
				// or 1 leaves that criterion out.
				l_objWhereOperativeCollection.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.CaseType", ComparisonOperator.Equality,CaseType.CaseTypeKey));
			}

			
			if (AddOnProcessState.ProcessStateKey > 1)
			{
				l_objWhereOperativeCollection.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.AddOnProcessState", ComparisonOperator.Equality,AddOnProcessState.ProcessStateKey));
			}

			// Fee Class
			if (this.FeeClass != ApplicationFeeType.Unknown)
			{
			    // ApplicationFeeType.Unknown means no fee class filter is applied.
			    l_objWhereOperativeCollection.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryType.FeeClass", ComparisonOperator.Equality, this.FeeClass));
			}


			// Effective Date
			DBOperativeCollection l_objEffectiveDateNullCollection = new DBOperativeCollection(); 
			// Each date condition is a nested OR group joined to the other filters with AND. A fee
			// type is listed only if its effective date is null or not after now.
			l_objEffectiveDateNullCollection.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryType.EffectiveDate", ComparisonOperator.IsNull, "null"));
			l_objEffectiveDateNullCollection.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryType.EffectiveDate", ComparisonOperator.LessThanOrEqual, ServerApplication.GetDateNow()));
			l_objWhereOperativeCollection.Add(new IDOpNestCollection(l_objEffectiveDateNullCollection, Concatinator.Or, Concatinator.And));


			// Expire Date
			DBOperativeCollection l_objExpireDateNullCollection = new DBOperativeCollection(); 
			DBOperativeCollection l_objExpireDateValidCollection = new DBOperativeCollection(); 
			// A null ExpireDate counts as never expiring. An expire date equal to now already
			// excludes the row, because the test is strictly greater than now.
			l_objExpireDateNullCollection.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryType.ExpireDate", ComparisonOperator.IsNull, "null"));
			l_objExpireDateNullCollection.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "FeeType.FeeLibraryType.ExpireDate", ComparisonOperator.GreaterThan, ServerApplication.GetDateNow()));
			l_objWhereOperativeCollection.Add(new IDOpNestCollection(l_objExpireDateNullCollection, Concatinator.Or, Concatinator.And));
			
			
			if (l_objWhereOperativeCollection.Count > 0)
			{
				l_objSqlBuilder.SetAllWhereOperatives(l_objWhereOperativeCollection);
			}

			// Set the FROM clause
			l_objSqlBuilder.AddTableToQuery("CDR.CodeEnforcement", "FeeType");
			l_objSqlBuilder.AddTableToQuery("CDR.CodeEnforcement", "FeeType.CaseType");
			l_objSqlBuilder.AddTableToQuery("CDR.Planning", "FeeType.FeeLibraryType");
			
			// Set the SELECT clause
			l_objSqlBuilder.AddSelectColumn("CDR.CodeEnforcement", "FeeType.CaseType.CaseType");
			l_objSqlBuilder.AddSelectColumn("CDR.CodeEnforcement", "FeeType.FeeLibraryType.FeeGroup");
			l_objSqlBuilder.AddSelectColumn("CDR.CodeEnforcement", "FeeType.FeeLibraryType.FeeCode");
			l_objSqlBuilder.AddSelectColumn("CDR.CodeEnforcement", "FeeType.FeeLibraryType.FeeDescription");
			l_objSqlBuilder.AddSelectColumn("CDR.CodeEnforcement", "FeeType.FeeLibraryType.EffectiveDate");
			l_objSqlBuilder.AddSelectColumn("CDR.CodeEnforcement", "FeeType.FeeLibraryType.ExpireDate");
			l_objSqlBuilder.AddSelectColumn("CDR.CodeEnforcement", "FeeType.FeeTypeKey");

			// Set the ORDER clause
			l_objSqlBuilder.AddOrderBy("CDR.CodeEnforcement", "FeeType.CaseType.CaseType");
			l_objSqlBuilder.AddOrderBy("CDR.CodeEnforcement", "FeeType.FeeLibraryType.FeeCode");
			l_objSqlBuilder.AddOrderBy("CDR.CodeEnforcement", "FeeType.FeeLibraryType.FeeDescription");

			// ExecuteSql fills ds with the paged result, and its Result is returned unchanged.
			l_objResult = l_objSqlBuilder.ExecuteSql(out ds);

			return l_objResult;
		}

        /// <summary>
        /// Gets the Bilting info for LineItemSetupKey, IsDelinquencyExempt and PenaltyCode 
        /// </summary>
        /// <returns>Result</returns>
        private Result GetBillingInfo()
        {
            // Looks up the link row by this FeeTypeKey and the Code Enforcement product family,
            // loads the LineItemSetup it points to, and copies that setup's delinquency flag and
            // penalty code into the cached fields. The cache flag is set only when both loads
            // succeed with data; otherwise the fields keep their values and the next property read
            // tries again.
            Result l_objResult = Result.Success;

            IFeeTypeLineItemSetupLink objFeeTypeLineItemSetupLink = (IFeeTypeLineItemSetupLink)ServerApplication.NewComponent("Welririx.CDR.FeeTypeLineItemSetupLink", null, this.UserInfo);
            ILineItemSetup objLineItemSetup = (ILineItemSetup)ServerApplication.NewComponent("Welririx.Billing.LineItemSetup", null, this.UserInfo);

            if ((objFeeTypeLineItemSetupLink != null) && (objLineItemSetup != null))
            {
                // Set line item setup key from Fee type now
                // Find Fee type record
                DBOperativeCollection objOpCol = new DBOperativeCollection();
                objOpCol.Add(new IDOperativeByCommonID("CDR", "FeeTypeLineItemSetupLink.FeeType", ComparisonOperator.Equality, this.FeeTypeKey));
                objOpCol.Add(new IDOperativeByCommonID("CDR", "FeeTypeLineItemSetupLink.CDRProductFamily", ComparisonOperator.Equality, (int)CDRProductFamily.ProductFamilyCodeEnforcement));

                l_objResult = objFeeTypeLineItemSetupLink.Load(objOpCol);
                if (l_objResult.IsSuccess && !l_objResult.IsNoDataFound)
                {
                    objLineItemSetup.LineItemSetupKey = objFeeTypeLineItemSetupLink.LineItemSetup.LineItemSetupKey;

                    l_objResult += objLineItemSetup.LoadByKey();	// Load Record in LineItemSetup

                    if (l_objResult.IsSuccess && !l_objResult.IsNoDataFound)
                    {
                        if (objLineItemSetup.IsDelinquencyExempt)
                            m_IsDelinquencyExempt = true;
                        else
                            m_IsDelinquencyExempt = false;

                        m_PenaltyCode = objLineItemSetup.PenaltyCode.Code.ToString();

                        m_IsGotBillingInfo = true; // set this to true - may avoid another round trip for loading billing info with same fee type key
                    }
                }
            }

            return l_objResult;
        }
        /// <summary>
        /// Owerride Delete Method
        /// </summary>
        /// <returns></returns>
		public override Result Delete()
		{
			// Wraps DeleteInternal alone in transaction D_1036_3499. A failed result or an
			// exception rolls back, and an exception also adds error 2033 carrying it.
			Result l_objResult = Result.Success;

			// Begin a delete transaction
			l_objResult = BeginTransaction("D_1036_3499");
			if(l_objResult.IsSuccess)
			{
				try
				{
					// Delete the component
					l_objResult = DeleteInternal();
					
					if(l_objResult.IsSuccess)
					{
						l_objResult = CommitTransaction("D_1036_3499");
					}
					else
					{
						l_objResult += RollBackTransaction("D_1036_3499");
					}

				}	
				catch(Exception l_objException)
				{
					l_objResult += RollBackTransaction("D_1036_3499");
					l_objResult += new Result(2033L, ResultSeverity.Error, l_objException);
				}
			}


			return l_objResult;
		}
	}
}
