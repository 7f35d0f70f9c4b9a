// Stand-in for the CDR module's application (Welririx.CDR.Application, table CDR.AP): the record a
// case hangs its fees and payments on. Posting payments, applying deposits, waiving, refunding,
// recalculating and moving overpayments write CDR.APFEETRN rows, and the balances are summed from
// them. The "CDR Billing" paths (billing accounts, *Billing methods) are not rebuilt: the licence
// never allows them, so they only answer that billing is not available.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Welririx.Billing;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.CDR
{
    [Serializable]
    public class Application : RowComponent, IApplication
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("CDR", "CDR", "AP", "Application", "Welririx.CDR.Application", true,
            "APKEY:ApplicationKey:I:key", "CDRPRODFAMILY:CDRProductFamily:I", "APNO:ApplicationNumber", "ACCOUNTKEY:Account:I",
            "ADDBY:AddedBy", "ADDDTTM:AddedDateTime:T", "MODBY:ModifiedBy", "MODDTTM:ModifiedDateTime:T");

        public Application() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public int ApplicationKey { get { return Get<int>("APKEY"); } set { Set("APKEY", value); } }
        public CDRProductFamily CDRProductFamily { get { return (CDRProductFamily)Math.Max(0, Get<int>("CDRPRODFAMILY")); } set { Set("CDRPRODFAMILY", (int)value); } }
        /// <summary>The namespace the family's components live in (its TemplateSetup is "&lt;namespace&gt;.TemplateSetup").</summary>
        public string CDRNamespace { get { return "Welririx.CDR"; } }
        public int Account { get { return Math.Max(1, Get<int>("ACCOUNTKEY")); } set { Set("ACCOUNTKEY", value); } }

        public IFeeCollection Fees
        {
            get
            {
                IComponent c = null;
                Result r = GetChild("Welririx.CDR.FeeCollection", "Fees", ref c, true);
                if (r[0].Code == Result.NewRecordCode && c is FeeCollection fc) fc.Application = ApplicationKey;
                return c as IFeeCollection;
            }
        }

        public IComponentCollection FeeTransactions
        {
            get { FeeTransactionCollection c = new FeeTransactionCollection { UserInfo = UserInfo }; c.Application = ApplicationKey; c.Load(); return c; }
        }

        /// <summary>Makes the application number: the family's letters and the zero-padded key.</summary>
        public Result CDRPrefix(ICommonApplication application, CDRProductFamily family, ref string number)
        {
            if (ApplicationKey <= 1) return new Result(2040, ResultSeverity.Error, "The application has no key yet.");
            number = (family == CDRProductFamily.CodeEnforcement ? "CE" : family.ToString().ToUpperInvariant()) + ApplicationKey.ToString("D6");
            Set("APNO", number);
            return Update();
        }

        /// <summary>The family record's key for this application (for Code Enforcement, the case on it).</summary>
        public int CDRProductFamilyApplicationKey
        {
            get
            {
                if (ApplicationKey <= 1 || CDRProductFamily != CDRProductFamily.CodeEnforcement) return 1;
                object v = Db.Scalar("SELECT MIN(APCASEKEY) FROM CDR_CodeEnforcement.CASEINFO WHERE APKEY = @k", new[] { new DBParameter("@k", ApplicationKey) });
                return v == null || v is DBNull ? 1 : Convert.ToInt32(v);
            }
        }

        #region Balances
        private static IEnumerable<object> Items(IEnumerable list)
        {
            if (list == null) yield break;
            foreach (object o in list) yield return o is DictionaryEntry de ? de.Value : o;
        }

        private Result Record(int fee, int payment, int sourceFee, string type, decimal amount, string comments = null)
        {
            return FeeTransaction.Record(UserInfo, ApplicationKey, fee, payment, sourceFee, type, amount, comments);
        }

        /// <summary>What is left of the deposit fee: paid in, less applied to fees and refunded.</summary>
        public Result GetDepositBalance(ref decimal balance, IFee depositFee, CDRProductFamily family)
        {
            if (depositFee == null || depositFee.ApplicationFeeKey <= 1) { balance = 0m; return Result.NoDataFound; }
            balance = depositFee.TotalDepositAmount;
            return Result.Success;
        }

        /// <summary>The deposit left after the unpaid amount is taken from it still covers the minimum balance.</summary>
        public bool CheckDepositMinimumBalance(decimal minimumBalance, decimal unpaidAmount, IFee depositFee, CDRProductFamily family)
        {
            decimal balance = 0m;
            GetDepositBalance(ref balance, depositFee, family);
            return balance - unpaidAmount >= minimumBalance;
        }

        /// <summary>The application's credit: money paid beyond the fees, less what was used, refunded or moved.</summary>
        public Result GetOverpaymentBalance(ref decimal balance, CDRProductFamily family)
        {
            balance = ApplicationKey <= 1 ? 0m : FeeTransaction.Sum("APKEY = @k AND TRNTYPE = @t", ApplicationKey, FeeTransactionType.Overpayment);
            return Result.Success;
        }
        #endregion

        #region Posting payments
        /// <summary>
        /// Pays the fees in payment order, from the overpayment credit first and then from the payments
        /// (a fee's PayingAmount, when set, caps what it takes). Money left on the payments becomes credit.
        /// With <paramref name="fromDeposit"/> the money comes out of each fee's initial deposit and no credit is left.
        /// </summary>
        private Result Post(ComponentList fees, ComponentList payments, decimal credit, bool fromDeposit)
        {
            Result r = Result.Success;
            List<IFeePayment> pays = Items(payments).OfType<IFeePayment>().ToList();
            foreach (IFeePayment p in pays.Where(p => p.PaymentKey <= 1))
            {
                p.SetDataValue("APKEY", ApplicationKey);
                r += p.Add();
                if (!r.IsSuccess) return r;
            }
            Dictionary<IFeePayment, decimal> left = pays.ToDictionary(p => p, p => p.PaymentAmount);
            credit = Math.Max(0m, credit);
            foreach (IFee given in Items(fees).OfType<IFee>().Where(f => f.ApplicationFeeKey > 1).OrderBy(f => f.PaymentOrder).ToList())
            {
                // The stored fee is paid (callers may have put the unpaid amount into TotalAmount in memory).
                Fee fee = new Fee { UserInfo = UserInfo };
                fee.ApplicationFeeKey = given.ApplicationFeeKey;
                r += fee.LoadByKey();
                if (!r.IsSuccess) return r;
                decimal due = fee.TotalUnpaidAmount;
                if (given.PayingAmount > 0) due = Math.Min(due, given.PayingAmount);
                if (due <= 0) continue;
                decimal fromCredit = fromDeposit ? 0m : Math.Min(credit, due);
                if (fromCredit > 0)
                {
                    r += Record(fee.ApplicationFeeKey, 1, 1, FeeTransactionType.Payment, fromCredit, "Paid from overpayment credit");
                    r += Record(1, 1, 1, FeeTransactionType.Overpayment, -fromCredit, "Credit used on fee " + fee.ApplicationFeeKey);
                    credit -= fromCredit; due -= fromCredit;
                }
                foreach (IFeePayment p in pays)
                {
                    if (due <= 0 || !r.IsSuccess) break;
                    decimal take = Math.Min(left[p], due);
                    if (take <= 0) continue;
                    r += Record(fee.ApplicationFeeKey, p.PaymentKey, 1, FeeTransactionType.Payment, take);
                    if (fromDeposit) r += Record(fee.ApplicationFeeKey, p.PaymentKey, fee.InitialDepositFee.ApplicationFeeKey, FeeTransactionType.DepositApplied, take);
                    left[p] -= take; due -= take;
                }
                if (!r.IsSuccess) return r;
                fee.RefreshStatus();
                r += fee.Update();
                given.PayingAmount = 0;
            }
            if (!fromDeposit)
                foreach (IFeePayment p in pays.Where(p => left[p] > 0))
                    r += Record(1, p.PaymentKey, 1, FeeTransactionType.Overpayment, left[p], "Overpayment");
            return r;
        }

        public Result PostPayments(ref ComponentList fees, ref ComponentList payments, decimal overpayment, CDRProductFamily family, IFeeRecalc recalc)
        {
            return Post(fees, payments, overpayment, false);
        }

        public Result PostCashieringPayments(ref ComponentList fees, ref ComponentList payments, decimal overpayment, CDRProductFamily family, ICommonApplication application)
        {
            return Post(fees, payments, overpayment, false);
        }

        public Result PostAtCostFeePayments(ref ComponentList fees, ref ComponentList payments, decimal depositAmount, CDRProductFamily family, ICommonApplication application)
        {
            return Post(fees, payments, 0m, true);
        }
        #endregion

        #region Waive, recalculate, refund, transfer
        public Result WaiveFees(ArrayList fees, CDRProductFamily family, string comments, bool hidden)
        {
            Result r = Result.Success;
            foreach (IFee fee in Items(fees).OfType<IFee>())
            {
                if (!fee.IsWaivable) { r += new Result(2050, ResultSeverity.Error, "Fee " + fee.ApplicationFeeKey + " cannot be waived."); continue; }
                decimal unpaid = fee.TotalUnpaidAmount;
                if (unpaid > 0) r += Record(fee.ApplicationFeeKey, 1, 1, FeeTransactionType.Waiver, unpaid, comments);
                fee.SetDataValue("WAIVED", "Y");
                fee.IsHiddenInApplication = hidden;
                ((Fee)fee).RefreshStatus();
                r += fee.Update();
            }
            return r;
        }

        public Result RecalculateFees(ArrayList fees, CDRProductFamily family, IFeeRecalc recalc)
        {
            Result r = Result.Success;
            foreach (object o in Items(fees))
            {
                // Callers pass fees or their keys (ApplicationFeeKey).
                IFee fee = o as IFee;
                if (o is int k) { Fee f = new Fee { UserInfo = UserInfo }; f.ApplicationFeeKey = k; if (f.LoadByKey().IsSuccess) fee = f; }
                if (fee == null || fee.FeeStatus == FeeStatus.Paid || fee.IsWaived) continue;
                r += fee.CalculateAllFeeAmounts(recalc, true);
                ((Fee)fee).RefreshStatus();
                r += fee.Update();
            }
            return r;
        }

        private Result FillTransaction(IFeeTransaction transaction, int fee, string type, decimal amount)
        {
            if (transaction == null) return Record(fee, 1, 1, type, amount);
            FeeTransaction t = (FeeTransaction)transaction;
            t.SetDataValue("APKEY", ApplicationKey); t.SetDataValue("APFEEKEY", Math.Max(1, fee)); t.SetDataValue("APPAYKEY", 1); t.SetDataValue("SRCFEEKEY", 1);
            t.TransactionType = type; t.Amount = amount; t.SetDataValue("TRNDTTM", ServerApplication.GetDateNow()); t.SetDataValue("TRNBY", UserInfo?.UserName);
            return t.FeeTransactionKey > 1 ? t.Update() : t.Add();
        }

        private Result NewRefund(decimal amount, int contactKey, out IRefundTransaction refund)
        {
            RefundTransaction rt = new RefundTransaction { UserInfo = UserInfo };
            rt.SetDataValue("APKEY", ApplicationKey); rt.RefundAmount = amount; rt.SetDataValue("CNTCTKEY", Math.Max(1, contactKey));
            rt.SetDataValue("RFNDDTTM", ServerApplication.GetDateNow());
            refund = rt;
            return rt.Add();
        }

        private static int ContactKeyOf(object contact)
        {
            if (contact is ICommonApplicant a && a.Contact != null) return a.Contact.ContactKey;
            if (contact is IContact c) return c.ContactKey;
            return 1;
        }

        /// <summary>Pays back what was paid on a refundable fee.</summary>
        public Result RefundFee(IFee fee, IFeeTransaction transaction, object approval)
        {
            if (fee == null || fee.ApplicationFeeKey <= 1) return Result.NoDataFound;
            if (!fee.IsRefundable) return new Result(2051, ResultSeverity.Error, "Fee " + fee.ApplicationFeeKey + " is not refundable.");
            decimal paid = fee.TotalPaidAmount;
            if (paid <= 0) return Result.NoDataFound;
            Result r = FillTransaction(transaction, fee.ApplicationFeeKey, FeeTransactionType.Refund, paid);
            IRefundTransaction refund;
            r += NewRefund(paid, 1, out refund);
            ((Fee)fee).RefreshStatus();
            return r + fee.Update();
        }

        /// <summary>Pays back what is left on each deposit fee; the refunds come back in <paramref name="refunds"/>.</summary>
        public Result RefundDeposits(ArrayList deposits, ref ArrayList refunds, object applicant, IFeeTransaction transaction, object approval)
        {
            Result r = Result.Success;
            if (refunds == null) refunds = new ArrayList();
            foreach (IFee dep in Items(deposits).OfType<IFee>())
            {
                decimal left = dep.TotalDepositAmount;
                if (left <= 0) continue;
                r += Record(1, 1, dep.ApplicationFeeKey, FeeTransactionType.DepositRefund, left, "Deposit refund");
                IRefundTransaction refund;
                r += NewRefund(left, ContactKeyOf(applicant), out refund);
                refunds.Add(refund);
                if (!r.IsSuccess) break;
            }
            return r;
        }

        /// <summary>Pays the whole overpayment credit back to the contact.</summary>
        public Result RefundOverpayments(ref IRefundTransaction refund, object contact, IFeeTransaction transaction, object approval)
        {
            decimal credit = 0m;
            GetOverpaymentBalance(ref credit, CDRProductFamily);
            if (credit <= 0) return Result.NoDataFound;
            Result r = FillTransaction(transaction, 1, FeeTransactionType.Overpayment, -credit);
            return r + NewRefund(credit, ContactKeyOf(contact), out refund);
        }

        /// <summary>Moves the whole overpayment credit to another application.</summary>
        public Result TransferOverPayments(IApplication toApplication, IFeeTransaction transaction, CDRProductFamily family)
        {
            if (toApplication == null || toApplication.ApplicationKey <= 1 || toApplication.ApplicationKey == ApplicationKey) return new Result(2052, ResultSeverity.Error, "No application to transfer to.");
            decimal credit = 0m;
            GetOverpaymentBalance(ref credit, family);
            if (credit <= 0) return Result.NoDataFound;
            Result r = FillTransaction(transaction, 1, FeeTransactionType.Overpayment, -credit);
            return r + FeeTransaction.Record(UserInfo, toApplication.ApplicationKey, 1, 1, 1, FeeTransactionType.Overpayment, credit, "Transferred from application " + ApplicationKey);
        }
        #endregion

        #region CDR Billing (not licensed here)
        private static Result NoBilling { get { return new Result(2060, ResultSeverity.Error, "CDR Billing is not available."); } }
        public Result PostAtCostFeePaymentsBilling(ref ComponentList fees, IFee depositFee) { return NoBilling; }
        public Result ApplyRegularPaymentsBilling(ComponentList payments, ComponentList fees, IContact contact) { return NoBilling; }
        public Result ReversePaymentBilling(object payment) { return NoBilling; }
        public Result CheckBeforeChangingBillingAccount() { return NoBilling; }
        public Result CheckBeforeChangingBillingAccount(BillingAccountChangeTransferType transferType) { return NoBilling; }
        public Result GetActiveBillingAccount(ref int accountKey, GetActiveBillingAccountParameters parameters) { return NoBilling; }
        public Result ProcessBillingAccountTransfer(int toAccountKey, string comments, BillingAccountChangeTransferType transferType) { return NoBilling; }
        #endregion
    }

    /// <summary>The search a billing-account look-up takes (CDR Billing; the fields only).</summary>
    public struct GetActiveBillingAccountParameters
    {
        public int contactKey, nAccoutTypeToLoad, nAddressKey, nAssetKey, nIdentityKey, nParcelKey, nPropertyKey;
        public string sIdentityCapacity;
    }
}
