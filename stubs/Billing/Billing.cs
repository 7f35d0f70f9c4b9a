// Plain stand-in for the Billing module (Welririx.Billing), not rebuilt: src reaches billing
// accounts, billing payments, line item setups, penalty codes and bill types only when the
// "CDR Billing" licence is held, and the licence never is. The components here are tiny rows
// (tables Billing.ACCOUNT, PAYMENT, LINEITEMSETUP, PENALTYCODE, BILLTYPELISETUP) so monikers and
// FK children resolve; budget numbers and bill-generation runs are plain values kept by their owner.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Billing
{
    public enum BillingFamily { CdrCodeEnforcement = 1 }
    public enum LineItemSetupTypeIndicator { Fee = 1, InvoiceFee = 2, LicenseFee = 3 }

    /// <summary>A budget number as its owner keeps it: a key and a code in two of the owner's columns.</summary>
    public interface IBudgetNumber { int BudgetNumberKey { get; set; } string Code { get; set; } Result LoadByKey(); }
    public class BudgetNumberRef : IBudgetNumber
    {
        private readonly Func<int> m_GetKey; private readonly Action<int> m_SetKey; private readonly Func<string> m_GetCode; private readonly Action<string> m_SetCode;
        public BudgetNumberRef(Func<int> getKey, Action<int> setKey, Func<string> getCode, Action<string> setCode) { m_GetKey = getKey; m_SetKey = setKey; m_GetCode = getCode; m_SetCode = setCode; }
        public int BudgetNumberKey { get { return Math.Max(1, m_GetKey()); } set { m_SetKey(value); } }
        public string Code { get { return m_GetCode() ?? ""; } set { m_SetCode(value); } }
        /// <summary>Reads the code of the budget number with this key (Billing.BUDGETNO).</summary>
        public Result LoadByKey()
        {
            if (BudgetNumberKey <= 1) return Result.NoDataFound;
            object v = Db.Scalar("SELECT CODE FROM Billing.BUDGETNO WHERE BUDGETNOKEY = @k", new[] { new DBParameter("@k", BudgetNumberKey) });
            if (v == null || v is DBNull) return Result.NoDataFound;
            Code = Convert.ToString(v);
            return Result.Success;
        }
    }

    public interface IBillGenerationRun { int BillGenerationRunNumber { get; set; } }
    public class BillGenerationRun : IBillGenerationRun { public int BillGenerationRunNumber { get; set; } = 1; }

    public interface IAccount : IComponent { int AccountKey { get; set; } string Number { get; set; } }
    [Serializable]
    public class Account : RowComponent, IAccount
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Billing", "Billing", "ACCOUNT", "Account", "Welririx.Billing.Account", true, "ACCOUNTKEY:AccountKey:I:key", "ACCOUNTNO:Number");
        public Account() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public int AccountKey { get { return Get<int>("ACCOUNTKEY"); } set { Set("ACCOUNTKEY", value); } }
        public string Number { get { return Get<string>("ACCOUNTNO"); } set { Set("ACCOUNTNO", value); } }
    }

    public interface IPaymentBase : IComponent { int PaymentKey { get; set; } }
    public interface IPayment : IPaymentBase { string Method { get; set; } Welririx.Resources.IEscrowAccount EscrowAccount { get; } }
    [Serializable]
    public class Payment : RowComponent, IPayment
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Billing", "Billing", "PAYMENT", "Payment", "Welririx.Billing.Payment", true,
            "PAYKEY:PaymentKey:I:key", "METHOD:Method", "ESCROWACCTKEY:EscrowAccount:I");
        public Payment() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public int PaymentKey { get { return Get<int>("PAYKEY"); } set { Set("PAYKEY", value); } }
        public string Method { get { return Get<string>("METHOD") ?? ""; } set { Set("METHOD", value); } }
        public Welririx.Resources.IEscrowAccount EscrowAccount { get { return Child<Welririx.Resources.IEscrowAccount>("Welririx.Resources.EscrowAccount", "EscrowAccount", "ESCROWACCTKEY", "ESCROWACCTKEY"); } }
    }

    public interface IPenaltyCode : IComponent { int PenaltyCodeKey { get; set; } string Code { get; set; } }
    [Serializable]
    public class PenaltyCode : RowComponent, IPenaltyCode
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Billing", "Billing", "PENALTYCODE", "PenaltyCode", "Welririx.Billing.PenaltyCode", true, "PENALTYCODEKEY:PenaltyCodeKey:I:key", "CODE:Code");
        public PenaltyCode() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public int PenaltyCodeKey { get { return Get<int>("PENALTYCODEKEY"); } set { Set("PENALTYCODEKEY", value); } }
        public string Code { get { return Get<string>("CODE"); } set { Set("CODE", value); } }
    }

    public interface ILineItemSetup : IComponent
    {
        int LineItemSetupKey { get; set; }
        string Code { get; set; }
        string Description { get; set; }
        string PrintText { get; set; }
        DateTime EffectiveDate { get; set; }
        DateTime ExpireDate { get; set; }
        bool IsDelinquencyExempt { get; set; }
        IPenaltyCode PenaltyCode { get; }
        BillingFamily BillingFamily { get; set; }
        LineItemSetupTypeIndicator TypeIndicator { get; set; }
        Result Load();
    }
    [Serializable]
    public class LineItemSetup : RowComponent, ILineItemSetup
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Billing", "Billing", "LINEITEMSETUP", "LineItemSetup", "Welririx.Billing.LineItemSetup", true,
            "LINEITEMSETUPKEY:LineItemSetupKey:I:key", "CODE:Code", "DESCRIPT:Description", "PRINTTEXT:PrintText", "EFFDATE:EffectiveDate:T", "EXPDATE:ExpireDate:T",
            "DELINQEXEMPT:IsDelinquencyExempt", "PENALTYCODEKEY:PenaltyCode:I:fk=Billing.PENALTYCODE.PENALTYCODEKEY", "BILLINGFAMILY:BillingFamily:I", "TYPEIND:TypeIndicator:I");
        public LineItemSetup() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public int LineItemSetupKey { get { return Get<int>("LINEITEMSETUPKEY"); } set { Set("LINEITEMSETUPKEY", value); } }
        public string Code { get { return Get<string>("CODE"); } set { Set("CODE", value); } }
        public string Description { get { return Get<string>("DESCRIPT"); } set { Set("DESCRIPT", value); } }
        public string PrintText { get { return Get<string>("PRINTTEXT"); } set { Set("PRINTTEXT", value); } }
        public DateTime EffectiveDate { get { return Get<DateTime>("EFFDATE"); } set { Set("EFFDATE", value); } }
        public DateTime ExpireDate { get { return Get<DateTime>("EXPDATE"); } set { Set("EXPDATE", value); } }
        public bool IsDelinquencyExempt { get { return Get<string>("DELINQEXEMPT") == "Y"; } set { Set("DELINQEXEMPT", value ? "Y" : "N"); } }
        public IPenaltyCode PenaltyCode { get { return Child<IPenaltyCode>("Welririx.Billing.PenaltyCode", "PenaltyCode", "PENALTYCODEKEY", "PENALTYCODEKEY"); } }
        public BillingFamily BillingFamily { get { return (BillingFamily)Math.Max(0, Get<int>("BILLINGFAMILY")); } set { Set("BILLINGFAMILY", (int)value); } }
        public LineItemSetupTypeIndicator TypeIndicator { get { return (LineItemSetupTypeIndicator)Math.Max(0, Get<int>("TYPEIND")); } set { Set("TYPEIND", (int)value); } }
        public Result Load() { return LoadByKey(); }
    }

    public interface IBillType { int BillTypeKey { get; set; } }
    public interface IBillTypeLineItemSetup : IComponent { ILineItemSetup LineItemSetup { get; set; } IBillType BillType { get; } }
    [Serializable]
    public class BillTypeLineItemSetup : RowComponent, IBillTypeLineItemSetup, IBillType
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Billing", "Billing", "BILLTYPELISETUP", "BillTypeLineItemSetup", "Welririx.Billing.BillTypeLineItemSetup", false,
            "BILLTYPELISETUPKEY:BillTypeLineItemSetupKey:I:key", "BILLTYPEKEY:BillType:I", "LINEITEMSETUPKEY:LineItemSetup:I:fk=Billing.LINEITEMSETUP.LINEITEMSETUPKEY");
        public BillTypeLineItemSetup() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public ILineItemSetup LineItemSetup
        {
            get { return Child<ILineItemSetup>("Welririx.Billing.LineItemSetup", "LineItemSetup", "LINEITEMSETUPKEY", "LINEITEMSETUPKEY"); }
            set { SetChildValue("Welririx.Billing.LineItemSetup", "LineItemSetup", "LINEITEMSETUPKEY", value, "LINEITEMSETUPKEY"); }
        }
        /// <summary>Bill types are not rebuilt: the key is kept in this row.</summary>
        public IBillType BillType { get { return this; } }
        int IBillType.BillTypeKey { get { return Get<int>("BILLTYPEKEY"); } set { Set("BILLTYPEKEY", value); } }
    }
}
