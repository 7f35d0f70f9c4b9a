// Stand-in for the CDR module's fee payments and refunds (Welririx.CDR.FeePayment(Base),
// RefundTransaction; tables CDR.APPAYMENT and CDR.APREFUNDTRN). Confirming
// sets the confirmed amount; reversing or voiding takes the payment's money back off the fees it
// paid (CDR.APFEETRN rows) and off the overpayment credit it left.
using System;
using System.Data;
using Welririx.Billing;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.CDR
{
    [Serializable]
    public abstract class FeePaymentBase : RowComponent, IFeePayment
    {
        /// <summary>The status a payment has once it is posted and confirmed.</summary>
        public static readonly PaymentStatus PostedPayment = PaymentStatus.Confirmed;

        internal static readonly SchemaTable s_Table = StubSchema.Table("CDR", "CDR", "APPAYMENT", "FeePayment", "Welririx.CDR.FeePayment", true,
            "APPAYKEY:PaymentKey:I:key", "APKEY:Application:I:fk=CDR.AP.APKEY", "PAYAMT:PaymentAmount:N", "PAYDTTM:PaymentDateTime:T", "PAYMETHOD:PaymentMethod:I",
            "STAT:PaymentStatus", "AMTCONFIRMED:AmountConfirmed:N", "CONFIRMDTTM:ConfirmationDateTime:T", "TAKENBY:TakenBy:V:fk=Resources.EMPLOYEE.EMPID",
            "CNTCTKEY:Contact:I:fk=Resources.CONTACT.CNTCTKEY", "COMMENTS:Comments", "SRCBUDGETKEY:SourceBudgetNumber:I", "SRCBUDGETCODE:SourceBudgetNumberCode",
            "ESCROWACCTKEY:EscrowAccount:I", "ESCROWTRNNO:EscrowTransaction:I", "ADDBY:AddedBy", "ADDDTTM:AddedDateTime:T", "MODBY:ModifiedBy", "MODDTTM:ModifiedDateTime:T");

        protected FeePaymentBase() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public int PaymentKey { get { return Get<int>("APPAYKEY"); } set { Set("APPAYKEY", value); } }
        public IApplication Application { get { return Child<IApplication>("Welririx.CDR.Application", "Application", "APKEY", "APKEY"); } }
        public decimal PaymentAmount { get { return Math.Max(0m, Get<decimal>("PAYAMT")); } set { Set("PAYAMT", value); } }
        public DateTime PaymentDateTime { get { return Get<DateTime>("PAYDTTM"); } set { Set("PAYDTTM", value); } }
        public ApplicationPaymentMethod PaymentMethod { get { return (ApplicationPaymentMethod)Math.Max(0, Get<int>("PAYMETHOD")); } set { Set("PAYMETHOD", (int)value); } }
        public PaymentStatus PaymentStatus
        {
            get { string s = Get<string>("STAT") ?? ""; return s.Length == 0 ? PaymentStatus.Unconfirmed : (PaymentStatus)s[0]; }
            set { Set("STAT", ((char)value).ToString()); }
        }
        public decimal AmountConfirmed { get { return Math.Max(0m, Get<decimal>("AMTCONFIRMED")); } set { Set("AMTCONFIRMED", value); } }
        public DateTime ConfirmationDateTime { get { return Get<DateTime>("CONFIRMDTTM"); } set { Set("CONFIRMDTTM", value); } }
        public IEmployee TakenBy
        {
            get { return Child<IEmployee>("Welririx.Resources.Employee", "TakenBy", "TAKENBY", "EMPID"); }
            set { SetChildValue("Welririx.Resources.Employee", "TakenBy", "TAKENBY", value, "EMPID"); }
        }
        public IContact Contact
        {
            get { return Child<IContact>("Welririx.Resources.Contact", "Contact", "CNTCTKEY", "CNTCTKEY"); }
            set { SetChildValue("Welririx.Resources.Contact", "Contact", "CNTCTKEY", value, "CNTCTKEY"); }
        }
        public string Comments { get { return Get<string>("COMMENTS"); } set { Set("COMMENTS", value); } }
        public IBudgetNumber SourceBudgetNumber
        {
            get { return new BudgetNumberRef(() => Get<int>("SRCBUDGETKEY"), v => Set("SRCBUDGETKEY", v), () => Get<string>("SRCBUDGETCODE"), v => Set("SRCBUDGETCODE", v)); }
        }
        public IEscrowAccount EscrowAccount { get { return Child<IEscrowAccount>("Welririx.Resources.EscrowAccount", "EscrowAccount", "ESCROWACCTKEY", "ESCROWACCTKEY"); } }
        public IEscrowTransaction EscrowTransaction { get { return Child<IEscrowTransaction>("Welririx.Resources.EscrowTransaction", "EscrowTransaction", "ESCROWTRNNO", "ESCROWTRNNO"); } }

        /// <summary>As in the generated components, a save takes the key of an application set through its getter.</summary>
        protected override Result CheckChildrenInDatabase() { return Application == null ? Result.Success : base.CheckChildrenInDatabase(); }

        public Result ConfirmPayment(CDRProductFamily family)
        {
            if (PaymentKey <= 1) return Result.NoDataFound;
            PaymentStatus = PaymentStatus.Confirmed;
            AmountConfirmed = PaymentAmount;
            ConfirmationDateTime = ServerApplication.GetDateNow();
            return Update();
        }

        /// <summary>Takes this payment's money back off each fee it paid and off the credit it left.</summary>
        private Result Undo(PaymentStatus status, FeeTransaction record)
        {
            if (PaymentKey <= 1) return Result.NoDataFound;
            if (PaymentStatus == PaymentStatus.Reversed || PaymentStatus == PaymentStatus.Voided) return new Result(2053, ResultSeverity.Error, "The payment is already reversed or voided.");
            Result r = Result.Success;
            DataTable t = Db.Query("SELECT APFEEKEY, SUM(CASE WHEN TRNTYPE = 'P' THEN AMOUNT ELSE -AMOUNT END) AS AMT FROM " + FeeTransaction.s_Table.SqlName
                + " WHERE APPAYKEY = @k AND TRNTYPE IN ('P','X') AND APFEEKEY > 1 GROUP BY APFEEKEY", new[] { new DBParameter("@k", PaymentKey) });
            int app = Get<int>("APKEY");
            foreach (DataRow row in t.Rows)
            {
                int feeKey = Convert.ToInt32(row["APFEEKEY"]);
                decimal amt = Convert.ToDecimal(row["AMT"]);
                if (amt <= 0) continue;
                r += FeeTransaction.Record(UserInfo, app, feeKey, PaymentKey, 1, FeeTransactionType.Reversal, amt, status.ToString());
                Fee fee = new Fee { UserInfo = UserInfo };
                fee.ApplicationFeeKey = feeKey;
                if (fee.LoadByKey().IsSuccess) { fee.RefreshStatus(); r += fee.Update(); }
            }
            decimal credit = FeeTransaction.Sum("APPAYKEY = @k AND TRNTYPE = @t", PaymentKey, FeeTransactionType.Overpayment);
            if (credit != 0) r += FeeTransaction.Record(UserInfo, app, 1, PaymentKey, 1, FeeTransactionType.Overpayment, -credit, status.ToString());
            if (record != null)
            {
                record.SetDataValue("APKEY", app); record.SetDataValue("APPAYKEY", PaymentKey); record.SetDataValue("APFEEKEY", 1); record.SetDataValue("SRCFEEKEY", 1);
                record.TransactionType = FeeTransactionType.Reversal; record.Amount = 0m; record.Comments = "Payment " + PaymentKey + " reversed";
                record.SetDataValue("TRNDTTM", ServerApplication.GetDateNow());
                r += record.Add();
            }
            PaymentStatus = status;
            return r + Update();
        }

        public Result ReversePayment(IFeeTransaction transaction, CDRProductFamily family) { return Undo(PaymentStatus.Reversed, transaction as FeeTransaction); }
        public Result VoidPayment(CDRProductFamily family) { return Undo(PaymentStatus.Voided, null); }
    }

    [Serializable]
    public class FeePayment : FeePaymentBase { }

    [Serializable]
    public class RefundTransaction : RowComponent, IRefundTransaction
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("CDR", "CDR", "APREFUNDTRN", "RefundTransaction", "Welririx.CDR.RefundTransaction", true,
            "APRFNDTRNNO:RefundTransactionNumber:I:key", "APKEY:Application:I:fk=CDR.AP.APKEY", "AMOUNT:RefundAmount:N", "CNTCTKEY:Contact:I:fk=Resources.CONTACT.CNTCTKEY",
            "RFNDDTTM:RefundDateTime:T", "ADDBY:AddedBy", "ADDDTTM:AddedDateTime:T", "MODBY:ModifiedBy", "MODDTTM:ModifiedDateTime:T");

        public RefundTransaction() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public int RefundTransactionNumber { get { return Get<int>("APRFNDTRNNO"); } set { Set("APRFNDTRNNO", value); } }
        public decimal RefundAmount { get { return Math.Max(0m, Get<decimal>("AMOUNT")); } set { Set("AMOUNT", value); } }
    }
}
