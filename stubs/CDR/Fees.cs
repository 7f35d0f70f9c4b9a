// Stand-in for the CDR module's fees (Welririx.CDR.Fee, FeeCollection, FeeTransaction(Collection)):
// fee rows in CDR.APFEE and the money moved against them in CDR.APFEETRN. Paid, unpaid, waived and
// deposit amounts are summed from the stored transactions; amounts come from the fee type version.
using System;
using System.Collections;
using System.Linq;
using Welririx.Billing;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.CDR
{
    /// <summary>Kinds of fee transaction (APFEETRN.TRNTYPE).</summary>
    public static class FeeTransactionType
    {
        public const string Payment = "P", Refund = "R", Waiver = "W", DepositApplied = "A", DepositRefund = "D", Overpayment = "O", Reversal = "X";
    }

    [Serializable]
    public class Fee : RowComponent, IFee
    {
        internal static readonly SchemaTable s_Table = StubSchema.Table("CDR", "CDR", "APFEE", "Fee", "Welririx.CDR.Fee", true,
            "APFEEKEY:ApplicationFeeKey:I:key", "APKEY:Application:I:fk=CDR.AP.APKEY", "APFEETYPEKEY:FeeType:I", "FEETYPEVERKEY:FeeTypeVersion:I:fk=CDR.FEETYPEVER.FEETYPEVERKEY",
            "CDRPRODFAMILY:CDRProductFamily:I", "STAT:FeeStatus", "FEECODE:FeeCode", "FEEDESC:FeeDescription", "QTY:Quantity:F", "FEEVALUE:Value:N", "TOTALAMT:TotalAmount:N",
            "PAYORDER:PaymentOrder:S", "CALCORDER:CalculationOrder:S", "REFUNDABLE:IsRefundable", "WAIVABLE:IsWaivable", "WAIVED:IsWaived", "SURCHARGE:IsSurchargeFee",
            "HIDDEN:IsHiddenInApplication", "COMPGEN:IsComputerGenerated", "LIENED:IsBillLiened", "BILL:Bill:I", "APPLIEDBY:AppliedBy:V:fk=Resources.EMPLOYEE.EMPID",
            "APPLIEDDTTM:AppliedDateTime:T", "BUDGETKEY:BudgetNumber:I", "BUDGETCODE:BudgetNumberCode", "SRCBUDGETKEY:SourceBudgetNumber:I", "SRCBUDGETCODE:SourceBudgetNumberCode",
            "INITDEPFEEKEY:InitialDepositFee:I:fk=CDR.APFEE.APFEEKEY", "PENALTYFEEKEY:PenaltyAssociatedFee:I:fk=CDR.APFEE.APFEEKEY", "DEPACCTPREFIX:DepositAccountPrefix",
            "ADDBY:AddedBy", "ADDDTTM:AddedDateTime:T", "MODBY:ModifiedBy", "MODDTTM:ModifiedDateTime:T");

        public Fee() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        private bool Flag(string c) { return Get<string>(c) == "Y"; }
        private void Flag(string c, bool v) { Set(c, v ? "Y" : "N"); }
        /// <summary>A copy stays the same fee: callers key their fee lists by the copy's key.</summary>
        public override Result CopyFrom(IComponent source) { Result r = base.CopyFrom(source); if (source is IFee f) ApplicationFeeKey = f.ApplicationFeeKey; return r; }
        private int Key(string c) { int v = Get<int>(c); return v < 1 ? 1 : v; }

        public int ApplicationFeeKey { get { return Get<int>("APFEEKEY"); } set { Set("APFEEKEY", value); } }
        public IApplication Application
        {
            get { return Child<IApplication>("Welririx.CDR.Application", "Application", "APKEY", "APKEY"); }
            set { SetChildValue("Welririx.CDR.Application", "Application", "APKEY", value, "APKEY"); }
        }
        public int FeeType { get { return Key("APFEETYPEKEY"); } set { Set("APFEETYPEKEY", value); } }
        public IFeeTypeVersion FeeTypeVersion { get { return Child<IFeeTypeVersion>("Welririx.CDR.FeeTypeVersion", "FeeTypeVersion", "FEETYPEVERKEY", "FEETYPEVERKEY"); } }
        public CDRProductFamily CDRProductFamily { get { return (CDRProductFamily)Math.Max(0, Get<int>("CDRPRODFAMILY")); } set { Set("CDRPRODFAMILY", (int)value); } }
        public FeeStatus FeeStatus
        {
            get { string s = Get<string>("STAT") ?? ""; return s.Length == 0 ? FeeStatus.Undefined : (FeeStatus)s[0]; }
            set { Set("STAT", value == FeeStatus.Undefined ? null : ((char)value).ToString()); }
        }
        public string FeeCode { get { return Get<string>("FEECODE"); } set { Set("FEECODE", value); } }
        public string FeeDescription { get { return Get<string>("FEEDESC"); } set { Set("FEEDESC", value); } }
        public double Quantity { get { return Get<double>("QTY"); } set { Set("QTY", value); } }
        public decimal Value { get { return Amount("FEEVALUE"); } set { Set("FEEVALUE", value); } }
        public decimal TotalAmount { get { return Amount("TOTALAMT"); } set { Set("TOTALAMT", value); } }
        private decimal Amount(string c) { decimal v = Get<decimal>(c); return v == decimal.MinValue ? 0m : v; }
        /// <summary>The amount a caller means to pay now (not stored).</summary>
        public decimal PayingAmount { get; set; }
        public short PaymentOrder { get { return Math.Max((short)0, Get<short>("PAYORDER")); } set { Set("PAYORDER", value); } }
        public short CalculationOrder { get { return Math.Max((short)0, Get<short>("CALCORDER")); } set { Set("CALCORDER", value); } }
        public bool IsRefundable { get { return Flag("REFUNDABLE"); } set { Flag("REFUNDABLE", value); } }
        public bool IsWaivable { get { return Flag("WAIVABLE"); } set { Flag("WAIVABLE", value); } }
        public bool IsWaived { get { return Flag("WAIVED") || (ApplicationFeeKey > 1 && Sum(FeeTransactionType.Waiver) > 0); } set { Flag("WAIVED", value); } }
        public bool IsSurchargeFee { get { return Flag("SURCHARGE"); } set { Flag("SURCHARGE", value); } }
        public bool IsHiddenInApplication { get { return Flag("HIDDEN"); } set { Flag("HIDDEN", value); } }
        public bool IsComputerGenerated { get { return Flag("COMPGEN"); } set { Flag("COMPGEN", value); } }
        public bool IsBillLiened { get { return Flag("LIENED"); } set { Flag("LIENED", value); } }
        public int Bill { get { return Get<int>("BILL"); } set { Set("BILL", value); } }
        public IEmployee AppliedBy
        {
            get { return Child<IEmployee>("Welririx.Resources.Employee", "AppliedBy", "APPLIEDBY", "EMPID"); }
            set { SetChildValue("Welririx.Resources.Employee", "AppliedBy", "APPLIEDBY", value, "EMPID"); }
        }
        public DateTime AppliedDateTime { get { return Get<DateTime>("APPLIEDDTTM"); } set { Set("APPLIEDDTTM", value); } }
        public IBudgetNumber BudgetNumber
        {
            get { return new BudgetNumberRef(() => Get<int>("BUDGETKEY"), v => Set("BUDGETKEY", v), () => Get<string>("BUDGETCODE"), v => Set("BUDGETCODE", v)); }
            set { Set("BUDGETKEY", value == null ? 1 : value.BudgetNumberKey); Set("BUDGETCODE", value?.Code); }
        }
        public IBudgetNumber SourceBudgetNumber
        {
            get { return new BudgetNumberRef(() => Get<int>("SRCBUDGETKEY"), v => Set("SRCBUDGETKEY", v), () => Get<string>("SRCBUDGETCODE"), v => Set("SRCBUDGETCODE", v)); }
            set { Set("SRCBUDGETKEY", value == null ? 1 : value.BudgetNumberKey); Set("SRCBUDGETCODE", value?.Code); }
        }
        public IFee InitialDepositFee
        {
            get { return Child<IFee>("Welririx.CDR.Fee", "InitialDepositFee", "INITDEPFEEKEY", "APFEEKEY"); }
            set { SetChildValue("Welririx.CDR.Fee", "InitialDepositFee", "INITDEPFEEKEY", value, "APFEEKEY"); }
        }
        public IFee PenaltyAssociatedFee { get { return Child<IFee>("Welririx.CDR.Fee", "PenaltyAssociatedFee", "PENALTYFEEKEY", "APFEEKEY"); } }
        private IBillGenerationRun m_PenaltyRun, m_PenaltyReverseRun;
        /// <summary>Billing's penalty runs are not rebuilt: plain values, not stored.</summary>
        public IBillGenerationRun PenaltyRun { get { return m_PenaltyRun ?? (m_PenaltyRun = new BillGenerationRun()); } }
        public IBillGenerationRun PenaltyReverseRun { get { return m_PenaltyReverseRun ?? (m_PenaltyReverseRun = new BillGenerationRun()); } }
        public string DepositAccountPrefix { get { return Get<string>("DEPACCTPREFIX"); } set { Set("DEPACCTPREFIX", value); } }

        /// <summary>The fees whose initial deposit fee is this one.</summary>
        public IFeeCollection DepositRelatedFees
        {
            get { FeeCollection c = new FeeCollection { UserInfo = UserInfo }; c.InitialDepositFee = ApplicationFeeKey; c.Load(); return c; }
        }

        #region Amounts from the stored transactions
        internal decimal Sum(string type)
        {
            if (ApplicationFeeKey <= 1) return 0m;
            return FeeTransaction.Sum("APFEEKEY = @k AND TRNTYPE = @t", ApplicationFeeKey, type);
        }
        public decimal TotalPaidAmount { get { return Sum(FeeTransactionType.Payment) - Sum(FeeTransactionType.Refund) - Sum(FeeTransactionType.Reversal); } }
        public decimal TotalUnpaidAmount { get { return Math.Max(0m, TotalAmount - TotalPaidAmount - Sum(FeeTransactionType.Waiver)); } }
        /// <summary>What is left of a deposit fee: paid in, less what was applied to other fees or refunded.</summary>
        public decimal TotalDepositAmount
        {
            get
            {
                if (ApplicationFeeKey <= 1) return 0m;
                return TotalPaidAmount - FeeTransaction.Sum("SRCFEEKEY = @k AND TRNTYPE IN ('A','D')", ApplicationFeeKey, null);
            }
        }

        /// <summary>Sets the status from the amounts: waived, paid in full (or no fee due), partly paid or not paid; a fee voided or approved for voiding keeps its status.</summary>
        internal void RefreshStatus()
        {
            if (FeeStatus == FeeStatus.ApprovedForVoiding || FeeStatus == FeeStatus.FeeStatusVOID) return;
            decimal unpaid = TotalUnpaidAmount, paid = TotalPaidAmount;
            if (IsWaived && unpaid == 0) FeeStatus = FeeStatus.Waived;
            else if (unpaid == 0) FeeStatus = TotalAmount == 0 ? FeeStatus.NoFeeDue : FeeStatus.Paid;
            else if (paid > 0) FeeStatus = FeeStatus.PartiallyPaid;
            else if (FeeStatus != FeeStatus.Pending && FeeStatus != FeeStatus.Origination && FeeStatus != FeeStatus.PrePaymentIssued) FeeStatus = FeeStatus.NotPaid;
        }
        #endregion

        #region Calculation from the fee type version (formulas are the agency event engine's: none configured here)
        public Result SetFeeTypeVersion(IFeeType feeLibraryType, object application)
        {
            if (feeLibraryType == null) return Result.NoDataFound;
            IFeeTypeVersion v = feeLibraryType.CurrentFeeTypeVersion;
            if (v == null) return Result.NoDataFound;
            Set("FEETYPEVERKEY", v.FeeTypeVersionKey);
            RemoveChild("Welririx.CDR.FeeTypeVersion", "FeeTypeVersion");
            if (string.IsNullOrEmpty(FeeCode)) FeeCode = feeLibraryType.FeeCode;
            if (string.IsNullOrEmpty(FeeDescription)) FeeDescription = feeLibraryType.FeeDescription;
            return Result.Success;
        }

        private IFeeTypeVersion Version { get { return Get<int>("FEETYPEVERKEY") > 1 ? FeeTypeVersion : null; } }

        public Result CalculateValue(object application)
        {
            IFeeTypeVersion v = Version;
            if (v == null) return Result.NoDataFound;
            if (v.ValueCalculationType != CDRFeeValueCalcType.Formula) Value = (decimal)Math.Max(0, v.Value);
            return Result.Success;
        }

        public Result CalculateQuantity(object application)
        {
            IFeeTypeVersion v = Version;
            if (v == null) return Result.NoDataFound;
            if (v.QuantityCalculationType != CDRFeeQuantityCalcType.Formula) Quantity = Math.Max(0, v.Quantity);
            return Result.Success;
        }

        /// <summary>Value times quantity, held inside the version's minimum and maximum when asked.</summary>
        public Result CalculateTotalAmount(bool applyLimits)
        {
            decimal total = Math.Round(Value * (decimal)Quantity, 2);
            IFeeTypeVersion v = applyLimits ? Version : null;
            if (v != null)
            {
                if (v.UseMinimumFeeAmount && total < v.MinimumFeeAmount) total = v.MinimumFeeAmount;
                if (v.UseMaximumFeeAmount && total > v.MaximumFeeAmount) total = v.MaximumFeeAmount;
            }
            TotalAmount = total;
            return Result.Success;
        }

        public Result CalculateAllFeeAmounts(object application, bool applyLimits)
        {
            CalculateValue(application);
            CalculateQuantity(application);
            return CalculateTotalAmount(applyLimits);
        }

        /// <summary>A surcharge fee's quantity is the total amount of the non-surcharge fees in the list.</summary>
        public Result CalculateAllFeeAmounts(ArrayList fees, int lastOrder, object application, bool applyLimits)
        {
            if (!IsSurchargeFee || fees == null) return CalculateAllFeeAmounts(application, applyLimits);
            CalculateValue(application);
            Quantity = (double)fees.OfType<IFee>().Where(f => !f.IsSurchargeFee).Sum(f => f.TotalAmount);
            return CalculateTotalAmount(applyLimits);
        }

        /// <summary>Takes the current at-cost fee's quantity and value where unset, recalculates the total and stores the fee.</summary>
        public Result ModifyAtCostFee(IFee currentFee)
        {
            if (currentFee == null) return Result.NoDataFound;
            if (Quantity == 0) Quantity = currentFee.Quantity;
            if (Value == 0) Value = currentFee.Value;
            Result r = CalculateTotalAmount(true);
            RefreshStatus();
            return ApplicationFeeKey > 1 ? r + Update() : r;
        }
        #endregion
    }

    [Serializable]
    public class FeeCollection : RowCollection, IFeeCollection
    {
        public FeeCollection() : base(Fee.s_Table, "Welririx.CDR.Fee") { }
        public int Application { get { return Filter<int>("APKEY"); } set { SetFilter("APKEY", value); } }
        public int InitialDepositFee { get { return Filter<int>("INITDEPFEEKEY"); } set { SetFilter("INITDEPFEEKEY", value); } }
        public Result FindByKey(int key, ref IComponent found) { found = FindByKey(key); return Result.Success; }

        /// <summary>A new fee added to an application's fees is stored at once (its callers save nothing after).</summary>
        public new Result Add(IComponent item)
        {
            int stored = Count; // the stored fees are loaded first, so the new one is not listed twice
            Result r = item is Fee f && f.ApplicationFeeKey <= 1 && Application > 1 ? f.Add() : Result.Success;
            return r.IsSuccess ? base.Add(item) : r;
        }
    }

    [Serializable]
    public class FeeTransaction : RowComponent, IFeeTransaction
    {
        internal static readonly SchemaTable s_Table = StubSchema.Table("CDR", "CDR", "APFEETRN", "FeeTransaction", "Welririx.CDR.FeeTransaction", true,
            "APFEETRNKEY:FeeTransactionKey:I:key", "APKEY:Application:I:fk=CDR.AP.APKEY", "APFEEKEY:Fee:I:fk=CDR.APFEE.APFEEKEY", "APPAYKEY:AssociatedPayment:I:fk=CDR.APPAYMENT.APPAYKEY",
            "SRCFEEKEY:SourceFee:I", "TRNTYPE:TransactionType", "AMOUNT:Amount:N", "TRNDTTM:TransactionDateTime:T", "TRNBY:TransactionBy", "COMMENTS:Comments",
            "ADDBY:AddedBy", "ADDDTTM:AddedDateTime:T", "MODBY:ModifiedBy", "MODDTTM:ModifiedDateTime:T");

        public FeeTransaction() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public int FeeTransactionKey { get { return Get<int>("APFEETRNKEY"); } set { Set("APFEETRNKEY", value); } }
        public IApplication Application { get { return Child<IApplication>("Welririx.CDR.Application", "Application", "APKEY", "APKEY"); } }
        public IFee Fee { get { return Child<IFee>("Welririx.CDR.Fee", "Fee", "APFEEKEY", "APFEEKEY"); } }
        public IFeePayment AssociatedPayment { get { return Child<IFeePayment>("Welririx.CDR.FeePayment", "AssociatedPayment", "APPAYKEY", "APPAYKEY"); } }
        public string TransactionType { get { return Get<string>("TRNTYPE"); } set { Set("TRNTYPE", value); } }
        public decimal Amount { get { return Get<decimal>("AMOUNT"); } set { Set("AMOUNT", value); } }
        public string Comments { get { return Get<string>("COMMENTS"); } set { Set("COMMENTS", value); } }

        /// <summary>Records one movement of money.</summary>
        internal static Result Record(UserInfo user, int application, int fee, int payment, int sourceFee, string type, decimal amount, string comments)
        {
            FeeTransaction t = new FeeTransaction { UserInfo = user };
            t.Set("APKEY", application); t.Set("APFEEKEY", fee < 1 ? 1 : fee); t.Set("APPAYKEY", payment < 1 ? 1 : payment);
            t.Set("SRCFEEKEY", sourceFee < 1 ? 1 : sourceFee); t.Set("TRNTYPE", type); t.Set("AMOUNT", amount);
            t.Set("TRNDTTM", ServerApplication.GetDateNow()); t.Set("TRNBY", user?.UserName); t.Set("COMMENTS", comments);
            return t.Add();
        }

        /// <summary>Sums AMOUNT over the rows matching <paramref name="where"/> (parameters @k and @t).</summary>
        internal static decimal Sum(string where, int key, string type)
        {
            object v = Db.Scalar("SELECT COALESCE(SUM(AMOUNT), 0) FROM " + s_Table.SqlName + " WHERE " + where,
                new[] { new DBParameter("@k", key), new DBParameter("@t", type ?? "") });
            return v == null || v is DBNull ? 0m : Convert.ToDecimal(v);
        }
    }

    [Serializable]
    public class FeeTransactionCollection : RowCollection
    {
        public FeeTransactionCollection() : base(FeeTransaction.s_Table, "Welririx.CDR.FeeTransaction") { }
        public int Application { get { return Filter<int>("APKEY"); } set { SetFilter("APKEY", value); } }
    }
}
