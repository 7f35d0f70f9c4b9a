/*
 * Pays and recalculates the at cost fees of a code enforcement case, each at cost fee grouped
 * under the initial deposit fee it points to through InitialDepositFee. PaySelectedAtCostFees
 * gathers the distinct deposits behind a selection, orders them by key and, inside one
 * transaction, calls PayAtCostFees for each. That call draws a confirmed transfer payment from the
 * deposit balance and posts it over the deposit's fees, or hands the fees to billing posting when
 * the CDR Billing license is held. UpdateAllAtCostFees runs the same ordered, transactional loop
 * over every queried deposit. The methods share the case's Application, Inspections, Reviews,
 * ProcessState and UserInfo.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.AccessControl;
using Welririx.Core.Business;
using Welririx.Core.BatchProcessing;

using Attachments = Welririx.Core.Attachments;

using Welririx.CDR;
using Welririx.GISLib;

namespace Welririx.CDR.CodeEnforcement
{
    public partial class Case : CaseBase, ICase
    {
        #region Added for ECM Extension Upgrade to 8.4.0.0

        #region Private methods to get AtCost Fees

        /// <summary>
        /// Fills AtCostFeesList with copies of the fees in AllFeesList whose InitialDepositFee key
        /// equals oDepFee's key, keyed by each copy's ApplicationFeeKey string. If either list is
        /// null nothing is touched. The result is Success on every path, so callers learn of
        /// problems only through exceptions.
        /// </summary>
        private Result GetAtCostFeesForDeposit(IFee oDepFee, ComponentList AllFeesList, ref ComponentList AtCostFeesList)
        {
            Result res = Result.Success;

            // The list is cleared first, so a list reused across deposits never keeps fees from an
            // earlier call.
            if (AtCostFeesList != null && AllFeesList != null)
            {
                // make sure the list is empty
                AtCostFeesList.Clear();

                // go through each fee in the all fees list --> only include the at cost fees associated with provided fee		
                foreach (DictionaryEntry entry in AllFeesList)
                {
                    IFee a_oRelatedFee = (IFee)ServerApplication.NewComponent("Welririx.CDR.Fee", null, UserInfo);
                    if (a_oRelatedFee != null)
                    {
                        // The entry value is what gets tested; the cast expects every entry to
                        // hold an IFee and throws otherwise.
                        a_oRelatedFee = (IFee)entry.Value;

                        // Only fees whose parent deposit key matches are copied; with oDepFee key
                        // 50, a fee pointing at deposit 50 is copied and one pointing at 51 is
                        // left for another call.
                        if (a_oRelatedFee != null)
                            if (a_oRelatedFee.InitialDepositFee.ApplicationFeeKey == oDepFee.ApplicationFeeKey)
                            {
                                IFee aoNewFee = (IFee)ServerApplication.NewComponent("Welririx.CDR.Fee", null, UserInfo);
                                if (aoNewFee != null)
                                {
                                    // The list holds separate Fee components filled by CopyFrom,
                                    // not the objects stored in AllFeesList.
                                    aoNewFee.CopyFrom(a_oRelatedFee);
                                    AtCostFeesList.Add(aoNewFee, aoNewFee.ApplicationFeeKey.ToString());
                                }
                            }
                    }
                }
            }

            return res;
        }

        /// <summary>
        /// Pays the selected at cost fees out of their parent initial deposits. The transaction is
        /// committed only if every deposit is paid without failure; otherwise it is rolled back.
        /// Selected fees whose InitialDepositFee key is 1 or less are ignored. If none remain, or
        /// the list is null or empty, nothing is written and Success is returned.
        /// </summary>
        public Result PaySelectedAtCostFees(ICaseContact oAppl, ComponentList SelectedFeesList)
        {
            Result res = Result.Success;

            // Gathers the distinct parent deposits of the selected fees.
            IFeeCollection aoInitDepFees = (IFeeCollection)ServerApplication.NewComponent("Welririx.CDR.FeeCollection", null, UserInfo);
            DictionaryEntry oEntry;
            IFee oTmpFee;
            IFee oInitFee;
            IComponent tmpComponent = null;

            if (aoInitDepFees != null)
            {
                if (SelectedFeesList != null && SelectedFeesList.Count > 0)
                {
                    // Each item is a DictionaryEntry whose value is an IFee, the same shape
                    // GetAtCostFeesForDeposit reads later.
                    foreach (object objTmpFee in SelectedFeesList)
                    {
                        oEntry = (DictionaryEntry)objTmpFee;
                        oInitFee = (IFee)oEntry.Value;

                        // if it is something that has a parent, it is at cost, do not add it to the list of initial fees
                        if (oInitFee.InitialDepositFee.ApplicationFeeKey > 1)
                        {
                            // get the fee
                            oTmpFee = (IFee)ServerApplication.NewComponent("Welririx.CDR.Fee", null, UserInfo);
                            // The parent deposit is loaded fresh by key instead of using the
                            // InitialDepositFee reference on the selected fee.
                            if (oTmpFee != null)
                            {
                                oTmpFee.ApplicationFeeKey = oInitFee.InitialDepositFee.ApplicationFeeKey;
                                res = oTmpFee.LoadByKey();
                                if (res.IsSuccess)
                                {
                                    // FindByKey keeps a deposit from being added twice, which
                                    // SortInitialDepositFees needs because its SortedList rejects
                                    // a repeated key; three selected fees under deposit 50 add
                                    // that deposit once.
                                    aoInitDepFees.FindByKey(oTmpFee.ApplicationFeeKey, ref tmpComponent);
                                    // found it, don't need to load it
                                    if (tmpComponent == null)
                                        aoInitDepFees.Add(oTmpFee);
                                }
                            }
                        }
                    }
                }

                // A failed deposit load above can leave res failed, but res is replaced by the
                // result of SortInitialDepositFees, which is always Success, so the deposits that
                // did load are still paid.
                if (aoInitDepFees.Count > 0)
                {
                    // doesn't matter if there is a failure or not, just load what is in the collection                    
                    SortedList sorDeposits = new SortedList(aoInitDepFees.Count);
                    if (sorDeposits != null)
                    {
                        // The SortedList created above is replaced by the one returned through the
                        // out parameter, which orders deposits by ascending ApplicationFeeKey.
                        res = SortInitialDepositFees(aoInitDepFees, out sorDeposits);
                    }

                    if (res.IsSuccess && sorDeposits != null && sorDeposits.Count > 0)
                    {
                        res = BeginTransaction("PaySelectedAtCostFees");
                        if (res.IsSuccess)
                        {
                            try
                            {
                                // After the first failed deposit res stays failed, so the
                                // remaining deposits are skipped and the transaction is rolled
                                // back below.
                                for (int i = 0; i < sorDeposits.Count; i++)
                                {
                                    IFee oInitDepFee = (IFee)sorDeposits.GetByIndex(i);
                                    if (res.IsSuccess && oInitDepFee != null)
                                    {
                                        // The whole selected list is passed each time;
                                        // PayAtCostFees narrows it to the fees under this deposit.
                                        res = PayAtCostFees(oInitDepFee, oAppl, SelectedFeesList);

                                    }
                                }

                                // On failure the rollback result is added to the failure, so both
                                // reach the caller.
                                if (res.IsSuccess)
                                    res = CommitTransaction("PaySelectedAtCostFees");
                                else
                                    res += RollBackTransaction("PaySelectedAtCostFees");
                            }
                            // to catch any exception
                            catch (Exception e)
                            {
                                // An exception in the loop replaces any earlier result with a
                                // Severe result wrapping the exception, then the transaction is
                                // rolled back.
                                res = new Result(2287990L, ResultSeverity.Severe, "Fee related error", e);
                                res += RollBackTransaction("PaySelectedAtCostFees");
                            }
                        }
                    }
                }
            }

            return res;
        }

        /// <summary>
        /// Pays the at cost fees in SelectedFeesList that belong to one initial deposit. It loads
        /// the Code Enforcement template setup and the applicant. It then posts a confirmed
        /// transfer-deposit payment over those fees, or, when the CDR Billing server license is
        /// held, hands them to billing posting. It opens no transaction itself;
        /// PaySelectedAtCostFees calls it inside one.
        /// </summary>
        protected Result PayAtCostFees(IFee oDepFee, ICaseContact oAppl, ComponentList SelectedFeesList)
        {
            Result res = Result.Success;

            ComponentList PaymentsList = new ComponentList(UserInfo);
            ComponentList AtCostFeesList = new ComponentList(UserInfo);
            ITemplateSetup oTemplateSetup = (ITemplateSetup)ServerApplication.NewComponent(Application.CDRNamespace + ".TemplateSetup", null, UserInfo);

            if (res.IsSuccess)
                if (PaymentsList != null && AtCostFeesList != null)
                {
                    if (oTemplateSetup != null)
                    {
                        // The Code Enforcement template setup supplies the cash budget number
                        // copied onto the payment below.
                        oTemplateSetup.PrimaryKey = CDRProductFamily.CodeEnforcement;
                        res = oTemplateSetup.LoadByKey();
                    }

                    // oAppl is reloaded so its Contact is current when it is placed on the
                    // payment.
                    if (res.IsSuccess && oAppl != null)
                        res += oAppl.LoadByKey();

                    if (res.IsSuccess)
                    {
                        // Narrows the selection to copies of the fees that belong to oDepFee.
                        res += GetAtCostFeesForDeposit(oDepFee, SelectedFeesList, ref AtCostFeesList);

                        if (res.IsSuccess)
                        {
                            // Without the billing license the deposit is drawn down here; with it,
                            // posting is delegated to PostAtCostFeePaymentsBilling.
                            if (!UserInfo.HasPurchasedServerLicense("CDR Billing"))
                            {
                                decimal decInitDepositAmt = new decimal(0.0);
                                decimal decUnpaidAtCost = new decimal(0.0);
                                decimal decPayAmount = new decimal(0.0);
                                decimal decMinDepositBalance = new decimal(0.0);

                                // The minimum balance for the deposit's fee type is held back from
                                // what can be spent.
                                res = GetMinimumDepositBalance(out decMinDepositBalance, oDepFee.FeeType);

                                if (res.IsSuccess)
                                    res = Application.GetDepositBalance(ref decInitDepositAmt, oDepFee, CDRProductFamily.CodeEnforcement);
                                // A zero deposit balance means nothing can be drawn, so no payment
                                // is made and the fees are not posted.
                                if (res.IsSuccess && decInitDepositAmt != new decimal(0.0))
                                {
                                    // get the unpaid at cost fees total          

                                    IFee aoNewFee;
                                    DictionaryEntry oEntry;


                                    // Sums TotalAmount over this deposit's fees to get the unpaid
                                    // total.
                                    foreach (Object objTmpFee in AtCostFeesList)
                                    {
                                        aoNewFee = (IFee)ServerApplication.NewComponent("Welririx.CDR.Fee", null, UserInfo);
                                        if (aoNewFee != null)
                                        {
                                            oEntry = (DictionaryEntry)objTmpFee;
                                            aoNewFee = (IFee)oEntry.Value;
                                            decUnpaidAtCost += aoNewFee.TotalAmount;
                                        }
                                    }

                                    if (res.IsSuccess && decUnpaidAtCost > new decimal(0.0))
                                    {
                                        // The payment is the unpaid total capped at the balance
                                        // above the minimum. With balance 500 and minimum 100,
                                        // unpaid 300 pays 300 and unpaid 450 pays 400. With
                                        // balance 80 and minimum 100 the amount is -20, and the
                                        // checks below skip both payment and posting.
                                        if (decInitDepositAmt - decMinDepositBalance >= decUnpaidAtCost)
                                            decPayAmount = decUnpaidAtCost;
                                        else
                                            decPayAmount = decInitDepositAmt - decMinDepositBalance;

                                        IFeePayment oFeePayment = (IFeePayment)ServerApplication.NewComponent("Welririx.CDR.FeePayment", null, UserInfo);
                                        // The payment is created already confirmed, for its full
                                        // amount, as a transfer from the deposit.
                                        if (oFeePayment != null && decPayAmount > new decimal(0.0))
                                        {
                                            oFeePayment.PaymentAmount = decPayAmount;
                                            oFeePayment.PaymentMethod = ApplicationPaymentMethod.TransferDeposited;
                                            oFeePayment.Application.ApplicationKey = Application.ApplicationKey;
                                            oFeePayment.PaymentDateTime = ServerApplication.GetDateNow();
                                            oFeePayment.SourceBudgetNumber.Code = oTemplateSetup.CashBudgetNumber.Code;
                                            oFeePayment.AmountConfirmed = oFeePayment.PaymentAmount;
                                            oFeePayment.PaymentStatus = PaymentStatus.Confirmed;
                                            oFeePayment.ConfirmationDateTime = ServerApplication.GetDateNow();
                                            oFeePayment.Contact = oAppl.Contact;
                                            oFeePayment.TakenBy = UserInfo.Employee;
                                            res += oFeePayment.Add();
                                            // Only a payment that Add gave a key above 1 is handed
                                            // to posting.
                                            if (res.IsSuccess && oFeePayment.PaymentKey > 1)
                                            {
                                                PaymentsList.Add(oFeePayment, oFeePayment.PaymentKey.ToString());
                                            }
                                        }
                                        if (AtCostFeesList.Count > 0 && res.IsSuccess && decPayAmount > new decimal(0.0))
                                        {
                                            // Posts the payment over the at cost fees, passing the
                                            // deposit balance read above rather than the amount
                                            // paid.
                                            res = Application.PostAtCostFeePayments(ref AtCostFeesList, ref PaymentsList, decInitDepositAmt, CDRProductFamily.CodeEnforcement, this);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // With the billing license no payment is created here; the
                                // deposit's fees go to billing posting.
                                res = Application.PostAtCostFeePaymentsBilling(ref AtCostFeesList, oDepFee);
                            }
                        }
                    }
                }


            return res;
        }

        /// <summary>
        /// Pays the auto-pay at cost fees of one initial deposit. The fees come from the deposit's
        /// related fees, not from a caller's selection. The applicant contact is taken from
        /// payments recorded against the deposit's fee transactions. No minimum balance is held
        /// back: the payment is the smaller of the deposit balance and the unpaid total.
        /// </summary>
        protected Result PayAtCostFees(IFee oDepFee)
        {
            Result res = Result.Success;

            ComponentList PaymentsList = new ComponentList(UserInfo);
            ComponentList AtCostFeesList = new ComponentList(UserInfo);
            ITemplateSetup oTemplateSetup = (ITemplateSetup)ServerApplication.NewComponent(Application.CDRNamespace + ".TemplateSetup", null, UserInfo);
            // A new, unloaded case contact whose Contact is filled in by FindApplicant.
            ICaseContact oAppl = (ICaseContact)ServerApplication.NewComponent(Application.CDRNamespace + ".CodeEnforcement.CaseContact", null, UserInfo);

            if (res.IsSuccess)
                if (PaymentsList != null && AtCostFeesList != null)
                {
                    if (oTemplateSetup != null)
                    {
                        oTemplateSetup.PrimaryKey = CDRProductFamily.CodeEnforcement;
                        res = oTemplateSetup.LoadByKey();
                    }

                    // In case we don't need to post the payment, we still need to update the due date
                    res += GetAtCostFees(ref AtCostFeesList, oDepFee, true);

                    // The auto-pay fee list is gathered before this check, so both branches work
                    // from the same list.
                    if (!UserInfo.HasPurchasedServerLicense("CDR Billing"))
                    {
                        // get the applicant, in order to make the payment, otherwise, nothing will be charged                    
                        if (res.IsSuccess && oAppl != null)
                            res += FindApplicant(ref oAppl, oDepFee);

                        // If no transaction of the deposit has a payment that loads, oAppl.Contact
                        // stays as created, and that is what the payment below carries.
                        if (res.IsSuccess)
                        {
                            decimal decInitDepositAmt = new decimal(0.0);
                            decimal decUnpaidAtCost = new decimal(0.0);
                            decimal decPayAmount = new decimal(0.0);

                            res = Application.GetDepositBalance(ref decInitDepositAmt, oDepFee, CDRProductFamily.CodeEnforcement);
                            if (res.IsSuccess && decInitDepositAmt != new decimal(0.0))
                            {
                                decPayAmount = decInitDepositAmt;
                                // get the unpaid at cost fees total          
                                res = GetUnpaidAtCostFeesTotal(out decUnpaidAtCost, oDepFee, true);

                                // Nothing is paid or posted when GetUnpaidAtCostFeesTotal reports
                                // no unpaid amount.
                                if (res.IsSuccess && decUnpaidAtCost > new decimal(0.0))
                                {
                                    // The amount starts as the whole balance and drops to the
                                    // unpaid total when the balance covers it; balance 200 with
                                    // unpaid 350 pays 200, and balance 500 with unpaid 350 pays
                                    // 350.
                                    if (decInitDepositAmt >= decUnpaidAtCost)
                                        decPayAmount = decUnpaidAtCost;

                                    IFeePayment oFeePayment = (IFeePayment)ServerApplication.NewComponent("Welririx.CDR.FeePayment", null, UserInfo);
                                    if (oFeePayment != null)
                                    {
                                        oFeePayment.PaymentAmount = decPayAmount;
                                        oFeePayment.PaymentMethod = ApplicationPaymentMethod.TransferDeposited;
                                        oFeePayment.Application.ApplicationKey = Application.ApplicationKey;
                                        oFeePayment.PaymentDateTime = ServerApplication.GetDateNow();
                                        oFeePayment.SourceBudgetNumber.Code = oTemplateSetup.CashBudgetNumber.Code;
                                        oFeePayment.AmountConfirmed = oFeePayment.PaymentAmount;
                                        oFeePayment.PaymentStatus = PaymentStatus.Confirmed;
                                        oFeePayment.ConfirmationDateTime = ServerApplication.GetDateNow();
                                        oFeePayment.Contact = oAppl.Contact;
                                        oFeePayment.TakenBy = UserInfo.Employee;
                                        // Add's result accumulates into res, so a failed add stops
                                        // the posting below.
                                        res += oFeePayment.Add();
                                        if (res.IsSuccess && oFeePayment.PaymentKey > 1)
                                        {
                                            PaymentsList.Add(oFeePayment, oFeePayment.PaymentKey.ToString());
                                        }
                                    }
                                    if (res.IsSuccess && AtCostFeesList.Count > 0 && res.IsSuccess)
                                    {
                                        // The posting result is added to the earlier results
                                        // rather than replacing them.
                                        res += Application.PostAtCostFeePayments(ref AtCostFeesList, ref PaymentsList, decInitDepositAmt, CDRProductFamily.CodeEnforcement, this);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        res += Application.PostAtCostFeePaymentsBilling(ref AtCostFeesList, oDepFee);
                    }
                }


            return res;
        }


        /// <summary>
        /// Find the contact who is the applicant of the deposit fees, the purpose for this is to find the contact to make the payment. If no contact can be
        /// found, no payment would occur
        /// </summary>
        /// <param name="oInitDepFee">The initial deposit fee we want to find the applicant for</param>
        /// <returns>Success or not</returns>
        private Result FindApplicant(ref ICaseContact oAppl, IFee oInitDepFee)
        {
            // Every transaction of the deposit fee is visited, and each one whose payment loads
            // overwrites oAppl.Contact, so the last one wins. res reflects only the last load
            // tried. With no matching transaction, the contact is untouched and Success is
            // returned.
            Result res = Result.Success;
            // go through the fee transactions
            foreach (IFeeTransaction oFeeTran in Application.FeeTransactions)
            {
                // get Initial Deposit fees's transactions
                if (oFeeTran.Fee.ApplicationFeeKey == oInitDepFee.ApplicationFeeKey)
                {
                    //Get the fee transaction's payment
                    res = oFeeTran.AssociatedPayment.Load();
                    if (res.IsSuccess)
                    {
                        // get the contact
                        oAppl.Contact = oFeeTran.AssociatedPayment.Contact;
                    }
                }
            }

            return res;
        }

        /// <summary>
        /// Get the initial deposit fee
        /// If payTime = true, it will only return fees where the pay fee column matches the milestone of application's process state
        /// If payTime = false, it will return all initial deposit fees, and will also return exempted fees
        /// </summary>
        /// <param name="finalInitDeposits"></param>
        /// <param name="payTime"></param>
        /// <param name="excludeZero"></param>
        /// <returns></returns>
        private Result GetInitialDepositFees(out IFeeCollection finalInitDeposits, bool payTime, bool excludeZero)
        {
            // First the matching fee keys are read and the reader is closed; only then is each fee
            // loaded with its fee type. The fee loads therefore run after the reader is closed.
            Result res = Result.Success;

            IFeeCollection aoInitDepFees = (IFeeCollection)ServerApplication.NewComponent("Welririx.CDR.FeeCollection", null, UserInfo);

            // Query to get the initial deposit fees of the application
            string sqlQuery = @"select Fee.APFeeKey FeeKey from CDR.AP AP 
                                inner join CDR.APFee Fee 
                                on AP.APKEY = Fee.APKEY 
                                inner join CDR_CodeEnforcement.CaseFeeType CaseFeeType
                                on Fee.APFeeTypeKey = CaseFeeType.APCaseFeeTypeKey
                                inner join CDR.FeeType FeeType
                                on FeeType.FeeTypeKey = CaseFeeType.FeeTypeKey
                                where FeeType.FeeClass = @FEECLASS
                                and AP.APKEY = @APKEY";

            IDataReader dr;

            // Selects the fee keys of the case's application whose fee type has the fee class
            // passed as @FEECLASS.
            res = res + DataServices.ExecSQL(UserInfo.GetProvider(), sqlQuery,
                                             new DBParameterCollection { new DBParameter("@APKEY", Application.ApplicationKey, DbType.Int32)
                                                                     , new DBParameter("@FEECLASS", 2, DbType.Int32) },
                                             out dr);

            if (res.IsSuccess)
            {
                List<int> keys = new List<int>();

                try
                {
                    // The finally block closes the reader even if a read or a conversion throws.
                    while (dr.Read())
                    {
                        // keep the key
                        keys.Add(Converter.ConvertToInt32(dr.GetValue(0)));
                    }
                }
                finally
                {
                    // close the reader
                    dr.Close();
                }

                IFee tmpFee;
                IFeeType relatedFeeType;
                bool bAdd = true;

                foreach (int iKey in keys)
                {
                    tmpFee = ServerApplication.NewComponent<IFee>();
                    tmpFee.ApplicationFeeKey = iKey;
                    res = tmpFee.Load();

                    if (res.IsSuccess)
                    {
                        relatedFeeType = ServerApplication.NewComponent<IFeeType>();
                        relatedFeeType.FeeTypeKey = tmpFee.FeeType;
                        res = relatedFeeType.LoadByKey();
                        if (res.IsSuccess)
                        {
                            // Only when payTime is true, we need to check the RelatedFeeType;
                            if (payTime)
                            {
                                // With payTime set, a fee is kept only when its fee type's pay
                                // milestone is the case's current process state; a deposit tied to
                                // another state is skipped.
                                if (relatedFeeType.PayFeeMilestone.ProcessStateKey != ProcessState.ProcessStateKey)
                                {
                                    continue;
                                }
                            }

                            if (excludeZero && tmpFee.TotalDepositAmount == 0)
                                continue;

                            if (bAdd)
                            {
                                tmpFee.DepositAccountPrefix = relatedFeeType.AccountPrefix;
                                aoInitDepFees.Add(tmpFee);
                            }
                        }
                    }

                    // A failed fee or fee type load stops the loop and keeps the fees added so
                    // far. Skipped fees bypass this check, but res is successful for them anyway.
                    if (res.HasFailed)
                        break;
                }

            }
            // The collection is handed back even after a failure; if the query fails it is empty.
            finalInitDeposits = aoInitDepFees;
            return res;
        }

        /// <summary>
        /// Returns the deposits in a SortedList keyed by ApplicationFeeKey, so callers process them
        /// in ascending key order. SortedList.Add throws ArgumentException on a repeated key, so
        /// the collection must not hold the same fee twice. The returned result is always Success.
        /// </summary>
        private Result SortInitialDepositFees(IFeeCollection oDeposits, out SortedList SortedDeposits)
        {
            Result res = Result.Success;
            IEnumerator aoEnum;

            aoEnum = oDeposits.GetEnumerator();
            SortedList oTempList = new SortedList(oDeposits.Count);

            // we keep the fee keys in the key in order to sort them automatically
            while (aoEnum.MoveNext())
            {
                int iKey = ((IFee)aoEnum.Current).ApplicationFeeKey;
                oTempList.Add(iKey, aoEnum.Current);
            }

            SortedDeposits = oTempList;
            return res;
        }



        /// <summary>
        /// Get all the at cost fees of a specified initial deposit fee
        /// </summary>
        /// <param name="oInitDepFee"></param>
        /// <param name="bPayTime"></param>
        /// <returns></returns>
        private Result GetAtCostFees(ref ComponentList oAtCostFees, IFee oInitDepFee, bool bPayTime)
        {
            // Adds a freshly loaded copy of each qualifying related fee of the deposit to
            // oAtCostFees. A fee qualifies if its fee type is at cost class, it points back at
            // this deposit and it is visible in the application. With bPayTime set, only fees
            // whose fee type is marked AutoPayFee are added. res is overwritten for each fee, so a
            // fee that fails to load is left out and the result reflects the last load tried.
            Result res = Result.Success;
            IFeeType oFeeType;

            // go through all at cost fees
            foreach (IFee oFee in oInitDepFee.DepositRelatedFees)
            {
                oFeeType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, UserInfo);
                if (oFeeType != null)
                {
                    oFeeType.FeeTypeKey = oFee.FeeType;
                    res = oFeeType.LoadByKey();
                    // To get the at cost fees only, need to check the fee class and make sure the fee is an at cost fee 
                    // that is generated by ECM modules
                    // The fee class is 4, and the fee is not hidden from applications                     
                    if (res.IsSuccess && oFeeType.FeeClass == ApplicationFeeType.AtCost &&
                        oFee.InitialDepositFee.ApplicationFeeKey == oInitDepFee.ApplicationFeeKey &&
                        !oFee.IsHiddenInApplication)
                    {
                        IFee aoNewFee = (IFee)ServerApplication.NewComponent("Welririx.CDR.Fee", null, UserInfo);
                        if (aoNewFee != null)
                        {
                            // A new Fee is loaded by key rather than adding the related fee object
                            // itself.
                            aoNewFee.ApplicationFeeKey = oFee.ApplicationFeeKey;
                            res = aoNewFee.LoadByKey();
                            if (res.IsSuccess)
                            {
                                if (bPayTime)
                                {
                                    // at pay time, only the fees of Auto Pay fee types are included
                                    if (oFeeType.AutoPayFee)
                                    {
                                        oAtCostFees.Add(aoNewFee, aoNewFee.ApplicationFeeKey.ToString());
                                    }
                                }
                                else
                                {
                                    // when updating fee, we need to store all the fees
                                    oAtCostFees.Add(aoNewFee, aoNewFee.ApplicationFeeKey.ToString());
                                }
                            }
                        }
                    }
                }
            }

            return res;
        }

        /// <summary>
        /// Get the quantity of the cost fee that is generated in regard to a specified fee type in a specified at cost fee list
        /// </summary>
        /// <param name="dQty"></param>
        /// <param name="oFeeType"></param>
        /// <param name="TypeOfUse"></param>
        /// <param name="oAtCostFees"></param>
        /// <returns></returns>
        private Result GetAtCostFeeQuantity(out double dQty, IFeeType oFeeType, FeeTypeUsedFor TypeOfUse, ComponentList oAtCostFees)
        {
            // Computes the quantity still missing for a fee type: the expected quantity from the
            // case's inspections or reviews, minus what the listed at cost fees already hold. The
            // expected part is counted only when UsedFor is Inspection or Review and equals
            // TypeOfUse; otherwise dQty ends as minus the current quantity.
            Result res = Result.Success;
            dQty = 0;

            // An inspection whose type code matches one of the fee type's linked inspection types
            // adds its InspectionHours once; the break keeps a second matching link from counting
            // it again.
            if (oFeeType.UsedFor == FeeTypeUsedFor.Inspection && oFeeType.UsedFor == TypeOfUse)
            {
                Inspections.AutoPage = false;
                foreach (IInspection oInspection in Inspections)
                {
                    oFeeType.InspectionTypes.AutoPage = false;
                    foreach (IFeeInspectionTypeLink oLink in oFeeType.InspectionTypes)
                    {
                        if (oInspection.InspectionType.Code.CompareTo(oLink.InspectionType.Code) == 0 &&
                            oLink.FeeType.FeeTypeKey == oFeeType.FeeTypeKey)
                        {
                            // if one of it's inspection type is in the list, add this fee type and break
                            dQty = dQty + oInspection.InspectionHours;
                            break;
                        }
                    }
                }
            }
            else if (oFeeType.UsedFor == FeeTypeUsedFor.Review && oFeeType.UsedFor == TypeOfUse)
            {
                // Works as the inspection branch does, with each matching review adding its
                // ActualTime once.
                Reviews.AutoPage = false;
                foreach (IReview oReview in Reviews)
                {
                    oFeeType.ReviewTypes.AutoPage = false;
                    foreach (IFeeReviewTypeLink oLink in oFeeType.ReviewTypes)
                    {
                        if (oReview.ReviewType.Code.CompareTo(oLink.ReviewType.Code) == 0 &&
                            oLink.FeeType.FeeTypeKey == oFeeType.FeeTypeKey)
                        {
                            // if one of it's review type is in the list, add this fee type and break
                            dQty = dQty + oReview.ActualTime;
                            break;
                        }
                    }
                }
            }
            // The above is to find the expected qty, we would need to minus the current quantity that is already
            // on the at cost fee list from the exptected quantity                        
            double iCurrentQty;
            res += GetCurrentAtCostQuantityForAFeeType(out iCurrentQty, oFeeType, oAtCostFees);
            // Inspections of 2 and 1.5 matching hours, with fees already holding quantity 2, give
            // 1.5; if existing fees hold more than expected, the result is negative.
            dQty = dQty - iCurrentQty;

            return res;
        }

        private Result GetCurrentAtCostQuantityForAFeeType(out double dCurQty, IFeeType oFeeType, ComponentList oAtCostFees)
        {
            // Sums Quantity over the listed fees whose FeeType equals the fee type's key. Each
            // listed fee object is reloaded by key before it is read, so stored values are used. A
            // fee that fails to load is not counted, and res holds only the last load's result.
            Result res = Result.Success;
            dCurQty = 0.0;

            IFee oTmpFee;
            DictionaryEntry oEntry;
            foreach (Object objTmpFee in oAtCostFees)
            {
                oTmpFee = (IFee)ServerApplication.NewComponent("Welririx.CDR.Fee", null, UserInfo);
                if (oTmpFee != null)
                {
                    oEntry = (DictionaryEntry)objTmpFee;
                    oTmpFee = (IFee)oEntry.Value;
                    res = oTmpFee.LoadByKey();
                    if (res.IsSuccess)
                    {
                        if (oFeeType.FeeTypeKey == oTmpFee.FeeType)
                        {
                            dCurQty = dCurQty + oTmpFee.Quantity;
                        }
                    }
                }
            }
            return res;
        }

        #endregion

        #region Recalculate Fees

        /// <summary>
        /// Recalculate at cost fees
        /// </summary>
        /// <param name="TypeOfUse"></param>
        /// <returns></returns>
        public Result UpdateAllAtCostFees(FeeTypeUsedFor TypeOfUse)
        {
            // Recalculates the at cost fees under every initial deposit of the application,
            // whatever the milestone and including zero deposits. Deposits are handled in
            // ascending key order inside one transaction. After a successful commit,
            // ProcessNextState runs outside the transaction, so its failure is reported but the
            // committed fee updates stay.
            Result res = Result.Success;
            //need to get the collection of initial deposits

            IFeeCollection aoInitDepFees = (IFeeCollection)ServerApplication.NewComponent("Welririx.CDR.FeeCollection", null, UserInfo);

            if (aoInitDepFees != null)
            {
                // The collection created above is replaced by the one GetInitialDepositFees
                // returns.
                res = GetInitialDepositFees(out aoInitDepFees, false, false);

                if (res.IsSuccess && aoInitDepFees != null && aoInitDepFees.Count > 0)
                {
                    // doesn't matter if there is a failure or not, just load what is in the collection to proceed
                    SortedList sorDeposits = new SortedList(aoInitDepFees.Count);
                    if (sorDeposits != null)
                    {
                        res = SortInitialDepositFees(aoInitDepFees, out sorDeposits);
                    }
                    if (res.IsSuccess && sorDeposits != null && sorDeposits.Count > 0)
                    {
                        res = BeginTransaction("UpdateAllAtCostFees");
                        if (res.IsSuccess)
                        {
                            try
                            {
                                for (int i = 0; i < sorDeposits.Count; i++)
                                {
                                    IFee oInitDepFee = (IFee)sorDeposits.GetByIndex(i);
                                    // After the first failed deposit the rest are skipped and the
                                    // transaction is rolled back below.
                                    if (res.IsSuccess && oInitDepFee != null)
                                    {
                                        // update at cost fees to reflect all chages: inspections, reviews
                                        res = UpdateAtCostFees(oInitDepFee, TypeOfUse);
                                    }
                                }

                                if (res.IsSuccess)
                                {
                                    res = CommitTransaction("UpdateAllAtCostFees");
                                    if (res.IsSuccess)
                                        // to to sync the milestone dates
                                        res += ProcessNextState();
                                }
                                else
                                {
                                    res += RollBackTransaction("UpdateAllAtCostFees");
                                }
                            }
                            // to catch any exception
                            catch (Exception e)
                            {
                                // Here the rollback runs first and the Severe result is added
                                // after it, so earlier results are kept alongside the exception.
                                res += RollBackTransaction("UpdateAllAtCostFees");
                                res += new Result(2287990L, ResultSeverity.Severe, "An error occurs when updating at cost fees for this application", e);
                            }
                        }
                    }
                }
            }
            return res;
        }
        #endregion
        #endregion
    }
}
