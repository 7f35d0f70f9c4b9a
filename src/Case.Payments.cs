/*
 * Records, confirms, reverses and voids payments for a code enforcement case, waives its fees and
 * fills fee type details on fees. It also finds the unpaid fees the current user may pay and posts
 * cashier receipts case by case. The confirm, reverse, void and waive methods all run in the same
 * order: the agency "Before…" event, the operation, then the "After…" event, which fires only if
 * everything so far succeeded. Confirm and waive also call ProcessNextState before the "After…"
 * event. Several methods make this object the working case by setting CaseKey and calling
 * LoadByKey, so its loaded state changes as they run. Keys greater than 1 are treated as real
 * records, and smaller keys skip the load or the operation.
 */
using Welririx.CDR;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using System;
using System.Collections;
using System.Data;
using System.Data.Common;

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// A Case of the CodeEnforcement product family.
    /// </summary>
    public partial class Case : Welririx.CDR.CodeEnforcement.CaseBase, Welririx.CDR.CodeEnforcement.ICase
    {
        #region Payments

        /// <summary>
        /// Apply a list of Regular Payments and a selected fees list.
        /// </summary>
        /// <param name="oCaseContact">Contact making the payments.</param>
        /// <param name="PaymentsList">List of payments.</param>
        /// <param name="SelectedFeesList">List of selected fees.</param>
        /// <returns>Result of the process.</returns>
        public Result ApplyRegularPayments(Welririx.CDR.CodeEnforcement.ICaseContact oCaseContact, ComponentList PaymentsList, ComponentList SelectedFeesList)
        {
            // res collects the outcome of every step. paymentsList gathers only the payments that
            // were stored, keyed by PaymentKey, so PayFees can allocate them to the selected fees.
            Result res = Result.Success;
            ComponentList paymentsList = new ComponentList(this.UserInfo);

            // The code enforcement template setup gives the cash budget number and the automatic
            // confirmation switch that are applied to every incoming payment below.
            ITemplateSetup template = (ITemplateSetup)ServerApplication.NewComponent("Welririx.CDR.TemplateSetup", null, this.UserInfo);
            if (template != null)
            {
                template.PrimaryKey = CDRProductFamily.CodeEnforcement;
                res = template.LoadByKey();
            }

            // The contact is reloaded from storage only when it has a real key. Otherwise it is
            // used as passed, and its Contact is still put on each payment.
            if (res.IsSuccess && oCaseContact.CaseContactKey > 1)
            {
                res = oCaseContact.LoadByKey();
            }

            if (res.IsSuccess)
            {
                IFeePayment paymentTmp = null;
                // PaymentsList is enumerated as DictionaryEntry pairs, and each entry's Value is
                // the fee payment to record.
                foreach (Object obj in PaymentsList)
                {
                    paymentTmp = (IFeePayment)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.FeePayment", null, this.UserInfo);
                    DictionaryEntry payPair = (DictionaryEntry)obj;
                    if (paymentTmp != null)
                    {
                        paymentTmp = (IFeePayment)payPair.Value;
                        if (paymentTmp != null)
                        {
                            // A payment that still holds the default date is stamped with the
                            // server's current date and time before it is stored.
                            if (paymentTmp.PaymentDateTime == Welririx.Core.Business.NullDefault.DateTimeDefault)
                            {//Payment with no date default payment date time: NOW
                                paymentTmp.PaymentDateTime = Welririx.Core.ServerApplication.GetDateNow();
                            }

                            // Each payment is tied to this case's application and takes its source
                            // budget code from the template. This has to happen before Add so the
                            // stored record carries them.
                            paymentTmp.Application.ApplicationKey = this.Application.ApplicationKey;
                            paymentTmp.SourceBudgetNumber.Code = template.CashBudgetNumber.Code;

                            // Payments start as Unconfirmed. With automatic confirmation on, they
                            // are stored already confirmed for their full amount. For example, a
                            // 150.00 payment gets AmountConfirmed 150.00 and a confirmation time
                            // of now.
                            paymentTmp.PaymentStatus = PaymentStatus.Unconfirmed;
                            if (template.IsAutomaticConfirmationOn)
                            {//If confirmation is ON, confirm payment
                                paymentTmp.AmountConfirmed = paymentTmp.PaymentAmount;
                                paymentTmp.PaymentStatus = PaymentStatus.Confirmed;
                                paymentTmp.ConfirmationDateTime = Welririx.Core.ServerApplication.GetDateNow();
                            }

                            // The payer is the case contact, and the employee of the current user
                            // is recorded as the one who took the payment.
                            paymentTmp.Contact = oCaseContact.Contact;
                            paymentTmp.TakenBy = this.UserInfo.Employee;

                            // The loop does not stop when a step fails. Add is still called for
                            // later payments, but a payment joins paymentsList only while res
                            // reports success and Add returned a real key.
                            res += paymentTmp.Add();
                            if (res.IsSuccess && paymentTmp.PaymentKey > 1)
                            {
                                paymentsList.Add(paymentTmp, paymentTmp.PaymentKey.ToString());
                            }
                        }
                    }
                }

                // Fees are paid only when every payment step succeeded and at least one fee was
                // selected. Both lists are passed by reference to PayFees.
                if (res.IsSuccess && SelectedFeesList.Count > 0)
                {
                    res += PayFees(ref SelectedFeesList, ref paymentsList);
                }
            }

            return res;
        }

        /// <summary>
        /// Confirm a payment.
        /// </summary>
        /// <param name="oPayment">Payment to confirm.</param>
        /// <returns>Result of the process.</returns>
        public Result ConfirmPayment(IFeePayment oPayment)
        {
            Result result = Result.Success;
            // The same returnValue is passed by reference to the Before and After events, so
            // whatever the first event places there is visible to the second.
            Object returnValue = null;

            // A failing BeforeConfirmPayment handler stops the confirmation. Neither the payment
            // nor the case state is touched in that case.
            result = ServerApplication.InvokeAllAgencyEvents(
                GetType().ToString(),
                "BeforeConfirmPayment",
                this.UserInfo,
                ref returnValue,
                new Object[] { this });

            if (result.IsSuccess)
            {
                // The payment confirms itself within the code enforcement product family.
                result = oPayment.ConfirmPayment(Welririx.CDR.CDRProductFamily.CodeEnforcement);

                // The case moves to its next state only when confirmation succeeded with a code
                // other than NoDataFound. If nothing was confirmed, the state is left unchanged.
                if (result.IsSuccess && result.Code != Result.NoDataFound.Code)
                {
                    result += ProcessNextState();
                }
            }

            if (result.IsSuccess)
            {
                // The AfterConfirmPayment result replaces the accumulated one, so when this runs
                // the returned Result is the event's own.
                result = ServerApplication.InvokeAllAgencyEvents(
                    GetType().ToString(),
                    "AfterConfirmPayment",
                    this.UserInfo,
                    ref returnValue,
                    new Object[] { this });
            }

            return result;
        }

        /// <summary>
        /// Reverse a payment.
        /// </summary>
        /// <param name="oPayment">Payment to be reversed.</param>
        /// <param name="oTrans">Transaction for the reversal.</param>
        /// <returns>Result of the process.</returns>
        public Result ReversePayment(IFeePayment oPayment, IFeeTransaction oTrans)
        {
            Result res = Result.Success;
            Object returnValue = null;
            // The reversal events share their names with those raised by ReversePaymentBilling, so
            // handlers for BeforeReversePayment and AfterReversePayment run for both kinds of
            // reversal.
            res = ServerApplication.InvokeAllAgencyEvents(
                GetType().ToString(),
                "BeforeReversePayment",
                this.UserInfo,
                ref returnValue,
                new Object[] { this });

            // A payment without a real key is not loaded or reversed. The After event still fires
            // as long as the Before event succeeded.
            if (res.IsSuccess && oPayment.PaymentKey > 1)
            {
                res += oPayment.LoadByKey();

                if (res.IsSuccess)
                {
                    // The reversing transaction is assigned to this case's application before the
                    // payment reverses itself with it.
                    oTrans.Application.ApplicationKey = this.Application.ApplicationKey;

                    res += oPayment.ReversePayment(oTrans, Welririx.CDR.CDRProductFamily.CodeEnforcement);
                }
            }

            if (res.IsSuccess)
            {
                res += ServerApplication.InvokeAllAgencyEvents(
                    GetType().ToString(),
                    "AfterReversePayment",
                    this.UserInfo,
                    ref returnValue,
                    new Object[] { this });
            }

            return res;
        }

        /// <summary>
        /// Reverse a billing payment.
        /// </summary>
        /// <param name="payment">The payment to be reversed.</param>
        /// <returns>Result of the process.</returns>
        public Result ReversePaymentBilling(Welririx.Billing.IPayment payment)
        {
            Result result = Result.Success;
            Object returnValue = null;
            // Billing payments raise the same Before and After reversal events as fee payments,
            // with this case as the only argument.
            result = ServerApplication.InvokeAllAgencyEvents(
                GetType().ToString(),
                "BeforeReversePayment",
                this.UserInfo,
                ref returnValue,
                new Object[] { this });

            if (result.IsSuccess)
            {
                // The reversal itself is delegated to the case's application.
                result += Application.ReversePaymentBilling(payment);
            }

            if (result.IsSuccess)
            {
                result += ServerApplication.InvokeAllAgencyEvents(
                    GetType().ToString(),
                    "AfterReversePayment",
                    this.UserInfo,
                    ref returnValue,
                    new Object[] { this });
            }

            return result;
        }

        /// <summary>
        /// Void a payment.
        /// </summary>
        /// <param name="oPayment">Payment to be void.</param>
        /// <returns>Result of the process.</returns>
        public Result VoidPayment(IFeePayment oPayment)
        {
            Result result = Result.Success;
            Object returnValue = null;
            // VoidPayment assigns each step's result with =, not +=, so the returned Result holds
            // only the outcome of the last step that ran.
            result = ServerApplication.InvokeAllAgencyEvents(
                GetType().ToString(),
                "BeforeVoidPayment",
                this.UserInfo,
                ref returnValue,
                new Object[] { this });

            // Only a payment with a real key is reloaded and voided. A smaller key goes straight
            // to the After event when the Before event succeeded.
            if (result.IsSuccess && oPayment.PaymentKey > 1)
            {
                result = oPayment.LoadByKey();

                if (result.IsSuccess)
                {
                    // The payment voids itself within the code enforcement product family after it
                    // has been reloaded with its stored data.
                    result = oPayment.VoidPayment(Welririx.CDR.CDRProductFamily.CodeEnforcement);
                }
            }

            if (result.IsSuccess)
            {
                result = ServerApplication.InvokeAllAgencyEvents(
                    GetType().ToString(),
                    "AfterVoidPayment",
                    this.UserInfo,
                    ref returnValue,
                    new Object[] { this });
            }

            return result;
        }

        #endregion

        #region Fees

        /// <summary>
        /// Waive Fees Shortcut Without Hide Setting
        /// </summary>
        /// <param name="SelectedFees">List of fees to waive.</param>
        /// <param name="sComment">Comment for the waiving.</param>
        /// <returns>Result of the process.</returns>
        public Result WaiveFees(ArrayList SelectedFees, string sComment)
        {
            Result result = Result.Success;
            // Calls the three-argument overload with the hidden flag false, so the waiver
            // transactions stay visible in the application.
            result = this.WaiveFees(SelectedFees, sComment, false);

            return result;
        }

        /// <summary>
        /// Waive Fees. Takes additional parameter for hiding a transaction in an application.
        /// </summary>
        /// <param name="SelectedFees">List of fees to waive.</param>
        /// <param name="TransactionComments">Comment for the waiving.</param>
        /// <param name="IsHiddenInApplication">Hide flag of the transaction.</param>
        /// <returns>Result of the process.</returns>
        public Result WaiveFees(ArrayList SelectedFees, string TransactionComments, bool IsHiddenInApplication)
        {
            Result result = Result.Success;
            Object returnValue = null;
            // A failing BeforeWaiveFees handler prevents the waiver.
            result = ServerApplication.InvokeAllAgencyEvents(
                GetType().ToString(),
                "BeforeWaiveFees",
                this.UserInfo,
                ref returnValue,
                new Object[] { this });

            if (result.IsSuccess)
            {
                // The application performs the waiver for the listed fees, writing the comment and
                // the hidden flag onto the transactions.
                result = Application.WaiveFees(SelectedFees, Welririx.CDR.CDRProductFamily.CodeEnforcement, TransactionComments, IsHiddenInApplication);

                if (result.IsSuccess)
                {
                    // Waiving can change what the case still owes, so the case is moved to its
                    // next state once the waiver succeeds.
                    result += ProcessNextState();
                }
            }

            if (result.IsSuccess)
            {
                // The AfterWaiveFees result replaces the accumulated result when it runs.
                result = ServerApplication.InvokeAllAgencyEvents(
                    GetType().ToString(),
                    "AfterWaiveFees",
                    this.UserInfo,
                    ref returnValue,
                    new Object[] { this });
            }

            return result;
        }

        /// <summary>
        /// To get a fee type info for a given fee
        /// </summary>
        /// <param name="objFee">A fee object to get the fee type info</param>
        /// <returns>Result of process.</returns>
        public Result GetFeeTypeInfo(ref IFee objFee)
        {
            Result res = Result.Success;
            // A null fee is left alone and Success is returned.
            if (objFee != null)
            {
                IFeeType feeType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, this.UserInfo);

                if (feeType != null)
                {
                    // The fee's FeeType value is used as the key that loads the code enforcement
                    // fee type.
                    feeType.FeeTypeKey = objFee.FeeType;
                    res += feeType.LoadByKey();
                    if (res.IsSuccess)
                    {
                        // The product family is set on the fee before SetFeeTypeVersion runs, and
                        // the version is resolved from the fee library type together with this
                        // case.
                        objFee.CDRProductFamily = CDRProductFamily.CodeEnforcement;

                        res += objFee.SetFeeTypeVersion(feeType.FeeLibraryType, this);
                        // When no fee type version is found, the budget numbers, flags and amounts
                        // below are not copied or calculated, and the NoDataFound result is
                        // returned.
                        if (res.IsSuccess && !res.IsNoDataFound)
                        {
                            // The source and destination budget numbers are loaded by the keys
                            // taken from the fee type. Their load results are not folded into res.
                            objFee.SourceBudgetNumber.BudgetNumberKey = feeType.SourceBudgetNumber.BudgetNumberKey;
                            objFee.SourceBudgetNumber.LoadByKey();

                            objFee.BudgetNumber.BudgetNumberKey = feeType.DestinationBudgetNumber.BudgetNumberKey;
                            objFee.BudgetNumber.LoadByKey();

                            // Payment order, refundable and waivable flags, code and description
                            // are copied from the fee type onto the fee.
                            objFee.PaymentOrder = feeType.PaymentOrder;
                            objFee.IsRefundable = feeType.IsRefundable;
                            objFee.IsWaivable = feeType.IsWaivable;
                            objFee.FeeCode = feeType.FeeCode;
                            objFee.FeeDescription = feeType.FeeDescription;

                            // Amounts are calculated last, after every fee type setting above is
                            // in place, and are calculated against this case.
                            res += objFee.CalculateAllFeeAmounts(this, true);
                        }
                    }
                }
            }

            return res;
        }
        #endregion
        #region Public Utils Methods
        /// <summary>
        /// To get the unpaid fees from CDR.Code Enforcement Case with the application and fee wheres conditions in the arguments.
        /// </summary>
        /// <param name="ApplicationWheres">Application where conditions.</param>
        /// <param name="FeeWheres">Fee where conditions.</param>
        /// <param name="UnpaidFees">Found Unpaid-Fee Collection.</param>
        /// <returns>Result of the process.</returns>
        public Result GetUnpaidFeesInterface(DBOperativeCollection ApplicationWheres, DBOperativeCollection FeeWheres, ref IFeeCollection UnpaidFees)
        {
            Result res = Result.Success;
            // selFields lists three columns in a fixed order: application key, case type and case
            // status code. The row reader below depends on this order through dr[0], dr[1] and
            // dr[2].
            DBOperativeCollection selFields = new DBOperativeCollection();

            CDBSchema schema = null;
            DataSource ds = new DataSource();
            SchemaLoader oSchemaLoader = ServerApplication.GetSchemaLoader(UserInfo.GetProvider());
            string sCommonId = "CDR.CodeEnforcement";
            selFields.Add(
                new IDOperativeByCommonID(
                sCommonId,
                "Case.Application.ApplicationKey"));

            selFields.Add(
                new IDOperativeByCommonID(
                sCommonId,
                "Case.CaseType.CaseType"));

            selFields.Add(
                new IDOperativeByCommonID(
                sCommonId,
                "Case.CaseInfoStatus.Code"));

            // The case schema is built first, and then extended with the selected fields and the
            // caller's application conditions.
            res += oSchemaLoader.GenerateSchemaByCommonID(sCommonId, "Case", ref schema);

            CashieringUtils oCashieringUtils = new CashieringUtils();

            res += oCashieringUtils.GenerateDBOperativeCollectionSchema(
                sCommonId,
                selFields,
                ApplicationWheres,
                null,
                oSchemaLoader,
                ref schema);

            if (res.IsSuccess)
            {
                // The data source is opened only if the schema steps succeeded.
                res += ds.Init(schema, this.UserInfo.GetProvider());
            }

            DataSetPager dspager = null;

            if (res.IsSuccess)
            {
                // A single table is selected holding one row per case that matches
                // ApplicationWheres.
                res += ds.Select_AsSingleTable(
                    selFields,
                    ApplicationWheres,
                    null,
                    ref dspager);
            }

            string sMyList;
            sMyList = string.Empty;

            if (dspager != null && dspager.Tables.Count > 0 && dspager.Tables[0].Rows.Count > 0)
            {
                // strColon is empty before the first accepted key and a comma after it, so the
                // list is written with no leading comma.
                string strColon = string.Empty;
                sMyList = "(";

                int iTempAppKey;
                string strTempCaseType;
                string strTempCaseStatus;

                foreach (DataRow dr in dspager.Tables[0].Rows)
                {
                    // Row values are read by position, following the order in which selFields were
                    // added.
                    iTempAppKey = Core.Converter.CastToInt(dr[0]);
                    strTempCaseType = dr[1].ToString();
                    strTempCaseStatus = dr[2].ToString();

                    // A case's application key is listed only when the user holds the Pay Fee
                    // right for that case type and the Pay Fee status right for that case status.
                    // Both rights are built from the row's values.
                    if (iTempAppKey > 1 &&
                       UserInfo.HaveAccRight("CDR/Code Enforcement/Case Types/" + strTempCaseType + "/Case/View Case/View Fees/Pay Fee",
                        "CDR/Code Enforcement/Status Codes/Case/View Case/View Fees/Pay Fee/Status/" + strTempCaseStatus))
                    {
                        // For example, with rows for keys 12, 15 and 20, where the user lacks the
                        // rights for 15, the list becomes "(12,20)".
                        sMyList = sMyList + strColon + iTempAppKey.ToString();
                        if (strColon == string.Empty)
                        {
                            strColon = ",";
                        }
                    }
                }

                sMyList += ")";
            }

            // Filter only unpaid fees.
            FeeWheres.Add(new IDOperativeByCommonID("CDR", "Fee.FeeStatus", ComparisonOperator.EqualsTo, "P"));

            // The status filter has already been added to the caller's FeeWheres whatever happens
            // next. Fees are loaded only when at least one case passed the rights check; an empty
            // list "()" loads nothing.
            if (dspager != null && dspager.Tables.Count > 0 && dspager.Tables[0].Rows.Count > 0 && sMyList != "()")
            {
                // This free-form clause limits the fees to the application keys collected above.
                FeeWheres.Add(new IDOpFreeForm("AND APFEE.APKEY IN " + sMyList));
                IFeeCollection oTemp = ServerApplication.NewComponent("Welririx.CDR.FeeCollection", this.UserInfo) as IFeeCollection;
                // The fee collection is loaded with the combined status and application filters.
                res += oTemp.Load(FeeWheres);

                foreach (IFee fee in oTemp)
                {
                    // Only fees with an unpaid amount greater than zero are added to the caller's
                    // UnpaidFees collection.
                    if (fee.TotalUnpaidAmount > decimal.Zero)
                    {
                        res += UnpaidFees.Add(fee);
                    }
                }
            }

            return res;
        }

        /// <summary>
        /// To execute the batch insertion of payments in the Accounts Receivable in a Code Enforcement 
        /// case object (from Receipting process). Works over the DetailRow object received from the cashier page.
        /// </summary>
        /// <param name="oPaymentList">List of payments (all payments).</param>
        /// <param name="dtFeeInfo">DataTable with fees and payments info.</param>
        /// <param name="nContactKey">Contact Key.</param>
        /// <returns>Result Object.</returns>
        public Result PayCDRCaseFees(ComponentList oPaymentList, DataTable dtFeeInfo, int nContactKey)
        {
            Result res = Result.Success;
            ComponentList feeList = null;
            ComponentList paymentList = null;

            //Get the list of distinct applications with CDR.Case level objects to process bulk payments
            ArrayList alCases = new ArrayList();
            // The positional columns of dtFeeInfo are used in this way: 0 is the fee key, 1 the
            // amount, 2 an owner type name, 3 the payment key and 4 the case key. Columns 4 and 3
            // are unboxed as int, and column 1 as decimal.
            foreach (DataRow dr in dtFeeInfo.Rows)
            {
                // Collects each distinct case key greater than 1 whose row type name ends with
                // "Case". For example, rows for keys 7, 7 and 9 yield [7, 9].
                if (dr[2].ToString().EndsWith("Case") &&
                    (int)dr[4] > 1 &&
                    !alCases.Contains((int)dr[4]))
                {
                    alCases.Add(dr[4]);
                }
            }

            if (alCases.Count > 0)
            {
                IEnumerator enumCases = alCases.GetEnumerator();
                while (enumCases.MoveNext())
                {
                    // Each case is handled separately: its fees and payment associations are
                    // gathered, then posted in its own transaction.
                    res = GetFeesAndPayments(oPaymentList, dtFeeInfo, (int)enumCases.Current, out paymentList, out feeList);
                    // A case with no gathered fees or no gathered payments is skipped. res is
                    // overwritten on each pass, so the returned Result is the one assigned last.
                    if (res.IsSuccess && feeList != null && paymentList != null && feeList.Count > 0 && paymentList.Count > 0)
                    {
                        // Processing stops at the first case whose posting fails. Cases already
                        // posted stay committed, because each case has its own transaction.
                        res = PayCase(paymentList, feeList, (int)enumCases.Current, nContactKey);
                        if (res.HasFailed)
                            break;
                    }
                }
            }

            return res;
        }

        /// <summary>
        /// Private subsidiary method to execute the batch insertion of payments in the Accounts Receivable in a Code Enforcement case object.
        /// </summary>
        /// <param name="oPayments">List of payments to apply.</param>
        /// <param name="oFees">List of fees to receive the payments.</param>
        /// <param name="nCaseKey">Case Key.</param>
        /// <param name="nContactKey">Contact Key.</param>
        /// <returns>Result Object</returns>
        private Result PayCase(ComponentList oPayments, ComponentList oFees, int nCaseKey, int nContactKey)
        {
            Result res = Result.Success;
            // The payer contact is built here and loaded below from nContactKey.
            Welririx.Resources.IContact oPayer = (Welririx.Resources.IContact)ServerApplication.NewComponent("Welririx.Resources.Contact", null, this.UserInfo);

            if (oPayer != null)
            {
                // This object becomes the case being paid, replacing whatever case it held before.
                this.CaseKey = nCaseKey;
                res += this.LoadByKey();

                oPayer.ContactKey = nContactKey;
                res += oPayer.LoadByKey();
            }

            // Posting goes ahead only if both loads succeeded and neither returned NoDataFound.
            if (res.IsSuccess && !res.IsNoDataFound)
            {
                // The transaction name "PayCase" must match between begin, commit and rollback.
                res += this.BeginTransaction("PayCase");

                if (res.IsSuccess)
                {
                    try
                    {
                        // The payments are posted against the fees with the loaded payer. The
                        // fourth argument is passed as null.
                        res += this.PostCashieringPayments(oPayer, oPayments, oFees, null);

                        if (res.IsSuccess)
                        {
                            res += this.CommitTransaction("PayCase");
                        }
                        else
                        {
                            // A failed posting is rolled back, so none of this case's payments
                            // remain.
                            res += this.RollBackTransaction("PayCase");
                        }

                    }
                    catch (Exception Exp)
                    {
                        // An exception replaces res with a catastrophic result that carries the
                        // exception, and the transaction is then rolled back.
                        res = new Result(3461097, ResultSeverity.Catastrophic, "Paying case fees", Exp);
                        res += this.RollBackTransaction("PayCase");
                    }
                }
            }

            return res;
        }

        /// <summary>
        /// Gathers all fees and payments from a cashier DataTable object (applications string, applications number and amount).
        /// </summary>
        /// <param name="oPaymentList">List of payments (all payments).</param>
        /// <param name="dtFeeInfo">DataTable with fees and payments info.</param>
        /// <param name="nApplicationKey">Case Key.</param>
        /// <param name="oAssocPayments">Gathered association Payment-Fee.</param>
        /// <param name="oFees">Gathered list of Fees.</param>
        /// <returns>Result Object.</returns>
        private Result GetFeesAndPayments(ComponentList oPaymentList, DataTable dtFeeInfo, int nApplicationKey, out ComponentList oAssocPayments, out ComponentList oFees)
        {
            Result res = Result.Success;

            ComponentList oFeesList = new ComponentList();
            ComponentList oPaymentsList = new ComponentList();
            // Only rows whose type name starts with "CDR.Case" and whose column 4 equals the
            // requested key are gathered. The caller groups cases by the looser test of the name
            // ending in "Case".
            foreach (DataRow dr in dtFeeInfo.Rows)
            {
                if (dr[2].ToString().StartsWith("CDR.Case") &&
                    (int)dr[4] == nApplicationKey)
                {
                    IFee oFee = (IFee)ServerApplication.NewComponent("Welririx.CDR.Fee", null, this.UserInfo);
                    if (oFee != null)
                    {
                        // A fee with a real key is reloaded, and TotalAmount is set to what is
                        // still unpaid. This is needed because earlier payments may have reduced
                        // the balance since the cashier page was built.
                        oFee.ApplicationFeeKey = (int)dr[0];
                        //If there are components created with the PaymentKey (ComponentList.key), 
                        //this means that has been assigned, then reload with the latest data
                        if (oFee.ApplicationFeeKey > 1)
                        {
                            res += oFee.LoadByKey();
                            if (res.IsSuccess)
                            {
                                oFee.TotalAmount = oFee.TotalUnpaidAmount;//Assigns the remaining to be paid
                            }
                        }

                        if (res.IsSuccess)
                        {
                            // Fees are merged by key. The first row sets PayingAmount, and later
                            // rows add to it. For example, two rows for fee 40 of 25.00 and 10.00
                            // give a PayingAmount of 35.00.
                            IComponent tempFee = oFeesList.GetByID(oFee.ApplicationFeeKey.ToString());
                            if (tempFee == null)
                            {
                                oFee.PayingAmount = (Decimal)dr[1];
                                oFeesList.Add(oFee, oFee.ApplicationFeeKey.ToString());
                            }
                            else
                            {
                                oFee = tempFee as IFee;
                                oFee.PayingAmount = oFee.PayingAmount + (Decimal)dr[1];
                            }
                        }
                    }
                    //If created at least one association between a Payment and the fee.
                    if ((int)dr[3] > 0)
                    {
                        // A row with a payment key greater than 0 creates an association built
                        // from the matching entry in oPaymentList, when one exists.
                        IFeePayment oAssoc = (IFeePayment)ServerApplication.NewComponent("Welririx.CDR.FeePayment", null, this.UserInfo);
                        //Owner payment
                        IComponent tempPayment = oPaymentList.GetByID(dr[3].ToString());
                        if (tempPayment != null)
                        {
                            ((IComponent)oAssoc).CopyFrom(tempPayment);
                        }
                        //Associated payment in this object without owning it!! It depends on allocations
                        IComponent tempAssoc = oPaymentsList.GetByID(dr[3].ToString());
                        // The first row for a payment key stores a new association whose
                        // PaymentAmount is its value after the copy plus the row amount. Later
                        // rows for the same key add their amounts to the stored one.
                        if (tempAssoc == null)
                        {
                            oAssoc.PaymentAmount = oAssoc.PaymentAmount + (Decimal)dr[1];
                            oPaymentsList.Add(oAssoc, dr[3].ToString());
                        }
                        else
                        {
                            oAssoc = tempAssoc as IFeePayment;
                            oAssoc.PaymentAmount = oAssoc.PaymentAmount + (Decimal)dr[1];
                        }
                    }
                }
            }

            // The out lists are assigned on every path, so they may be empty but are never null.
            oAssocPayments = oPaymentsList;
            oFees = oFeesList;

            return res;
        }

        /// <summary>
        /// Void all the CDR.Case Payments (original and associated) indicated in an input collection.
        /// </summary>
        /// <param name="oPayments">Payments to void.</param>
        /// <returns>res Result Object</returns>
        public Result VoidCDRCasePayments(IFeePaymentCollection oPayments)
        {
            Result res = Result.Success;

            // Only payments whose application is in the code enforcement family are handled.
            // Others are passed over silently.
            foreach (IFeePayment oPayment in oPayments)
            {
                if (oPayment.Application.CDRProductFamily == CDRProductFamily.CodeEnforcement)
                {
                    IFeeTransaction oTrans = (IFeeTransaction)ServerApplication.NewComponent("Welririx.CDR.FeeTransaction", null, this.UserInfo);
                    // After the first failure, res.IsSuccess stays false, so every later payment
                    // is skipped and the failure is returned.
                    if (oTrans != null && res.IsSuccess)
                    {
                        // Each payment makes this object its own case, using the application's
                        // product family key, before the void runs.
                        this.CaseKey = oPayment.Application.CDRProductFamilyApplicationKey;
                        if (this.CaseKey > 1)
                        {
                            res = this.LoadByKey();
                            if (res.IsSuccess)
                            {
                                // VoidPayment raises the void events and reloads the payment
                                // before voiding it.
                                res = VoidPayment(oPayment);
                            }
                        }
                    }
                }
            }
            return res;
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// To get a fee type info for a given fee
        /// </summary>
        /// <param name="objFee">A fee object to get the fee type info</param>
        /// <returns>Result of process.</returns>
        private Result GetFeeTypeInfo(ref IFee objFee, bool bSetFeeTypeDetailsOnly)
        {
            Result res = Result.Success;
            if (objFee != null)
            {
                // Unlike the public overload, this version sets no product family or fee type
                // version and calculates no amounts. It copies only budget numbers, payment order
                // and the refund and waive flags.
                IFeeType feeType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, this.UserInfo);

                if (feeType != null)
                {
                    feeType.FeeTypeKey = objFee.FeeType;
                    res += feeType.LoadByKey();
                    if (res.IsSuccess)
                    {
                        // Budget codes are copied first, then the keys are set and the budget
                        // numbers reloaded from them.
                        objFee.BudgetNumber.Code = feeType.DestinationBudgetNumber.Code;
                        objFee.SourceBudgetNumber.Code = feeType.SourceBudgetNumber.Code;

                        objFee.SourceBudgetNumber.BudgetNumberKey = feeType.SourceBudgetNumber.BudgetNumberKey;
                        objFee.SourceBudgetNumber.LoadByKey();

                        objFee.BudgetNumber.BudgetNumberKey = feeType.DestinationBudgetNumber.BudgetNumberKey;
                        objFee.BudgetNumber.LoadByKey();

                        // These flags follow the fee type, so a fee's payment ordering and its
                        // refund and waive permissions match its type.
                        objFee.PaymentOrder = feeType.PaymentOrder;
                        objFee.IsRefundable = feeType.IsRefundable;
                        objFee.IsWaivable = feeType.IsWaivable;
                    }
                }
            }

            return res;
        }

        #region GetSourceBudgetFees

        /// <summary>
        /// To get the fees under a specified source budget
        /// </summary>
        /// <param name="sSrcBudget">Source budget code</param>
        /// <param name="AllSrcBudgetFeesList">All the selected fees</param>
        /// <param name="SrcBudgetFeesList">Selected fees under the specified source budget</param>
        /// <returns>Result of process.</returns>
        private Result GetSourceBudgetFees(string sSrcBudget, ComponentList AllSrcBudgetFeesList, ref ComponentList SrcBudgetFeesList)
        {
            Result res = Result.Success;

            // When either list is null, nothing happens and Success is returned.
            if (SrcBudgetFeesList != null && AllSrcBudgetFeesList != null)
            {
                //Clear the fee list first
                SrcBudgetFeesList.Clear();

                foreach (Object obj in AllSrcBudgetFeesList)
                {
                    IFee oFee = (IFee)ServerApplication.NewComponent("Welririx.CDR.Fee", null, this.UserInfo);
                    DictionaryEntry payPair = (DictionaryEntry)obj;
                    if (oFee != null)
                    {
                        oFee = (IFee)payPair.Value;
                        if (oFee != null)
                        {//Filters the fees under the specified source budget
                            // A fee is kept when its source budget code compares equal to
                            // sSrcBudget under string.CompareTo.
                            if (oFee.SourceBudgetNumber.Code.CompareTo(sSrcBudget) == 0)
                            {
                                // Matching fees are copied into new fee components rather than
                                // shared, and the copies are added keyed by ApplicationFeeKey.
                                IFee tempOriginalFee = (IFee)ServerApplication.NewComponent("Welririx.CDR.Fee", null, this.UserInfo);
                                if (tempOriginalFee != null)
                                {
                                    tempOriginalFee.CopyFrom(oFee);
                                    SrcBudgetFeesList.Add(tempOriginalFee, tempOriginalFee.ApplicationFeeKey.ToString());
                                }
                            }
                        }
                    }
                }
            }

            return res;
        }

        #endregion

        #region Validate Fee
        /// <summary>
        /// Resolves a fee's type from its description, plus the fee code when one is given, within
        /// this case's type. It stores the found key on the fee and copies the type's budget and
        /// flag details. Fees without a description are left unchanged and Success is returned.
        /// </summary>
        private Result ValidateFee(ref IFee objFee, string sFeeCode)
        {
            Result res = Result.Success;

            if (objFee != null)
            {
                if (objFee.FeeDescription != null && objFee.FeeDescription.Length > 0)
                {
                    IFeeType feeType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, this.UserInfo);
                    if (feeType != null)
                    {
                        // The fee type is built as a lookup probe: description, optional code, the
                        // code enforcement family and this case's type.
                        feeType.FeeLibraryType.FeeDescription = objFee.FeeDescription;
                        if (sFeeCode != null && sFeeCode.Length > 0)
                        {
                            feeType.FeeLibraryType.FeeCode = sFeeCode;
                        }

                        feeType.FeeLibraryType.CDRProductFamily = CDRProductFamily.CodeEnforcement;
                        feeType.CaseType = this.CaseType; //It is a child of the parent (this object)

                        //Validate fee type only with the fee description
                        res = this.ValidateFeeType(feeType);
                        // Only a found fee type with a real key is applied. For a NoDataFound
                        // result the fee is not modified, and that result is returned to the
                        // caller.
                        if (res.IsSuccess && !res.IsNoDataFound && feeType.FeeTypeKey > 1)
                        {
                            objFee.FeeType = feeType.FeeTypeKey;
                            if (objFee.FeeType > 1)
                            {
                                // The private overload fills in budget numbers, payment order and
                                // flags from the resolved type. Its result is not added to res.
                                this.GetFeeTypeInfo(ref objFee, true);
                            }
                        }
                    }
                }
            }

            // The returned Result is the one from ValidateFeeType, or Success when no lookup ran.
            return res;
        }
        #endregion
        #endregion
    }
}
