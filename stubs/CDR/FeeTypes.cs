// Stand-in for the CDR module's fee library (Welririx.CDR.FeeType, FeeTypeVersion,
// FeeTypeLineItemSetupLink; tables CDR.FEETYPE, CDR.FEETYPEVER, CDR.FEETYPELISLINK): the fee types
// case fee types point at, and their dated versions holding the value, quantity and limits.
// Formulas belong to the agency event engine: a handler key of 1 or less means none configured.
using System;
using System.Linq;
using Welririx.Billing;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR
{
    [Serializable]
    public class FeeType : RowComponent, IFeeType
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("CDR", "CDR", "FEETYPE", "FeeType", "Welririx.CDR.FeeType", true,
            "FEETYPEKEY:FeeTypeKey:I:key", "CDRPRODFAMILY:CDRProductFamily:I", "FEECODE:FeeCode", "FEEDESC:FeeDescription", "FEECLASS:FeeClass:I",
            "FEEGRP:FeeGroup", "INITDEPFEETYPEKEY:InitialDepositFee:I:fk=CDR.FEETYPE.FEETYPEKEY", "ATCOSTUSEDFOR:AtCostUsedFor:I", "REFUNDABLE:IsRefundable",
            "WAIVABLE:IsWaivable", "SURCHARGE:IsSurcharge", "JOBESTIMATION:UseInJobEstimation", "AUTOPAY:AutoPayFee", "CASHALLOWED:IsCashMethodAllowed",
            "CHECKALLOWED:IsCheckMethodAllowed", "CREDITALLOWED:IsCreditMethodAllowed", "DEBITALLOWED:IsDebitMethodAllowed", "PAYORDER:PaymentOrder:S",
            "CALCORDER:CalculationOrder:S", "PORTALDESC:DynamicPORTALDescription", "COMMENTS:Comments", "ACCTPREFIX:AccountPrefix",
            "SRCBUDGETKEY:SourceBudgetNumber:I", "SRCBUDGETCODE:SourceBudgetNumberCode", "DESTBUDGETKEY:DestinationBudgetNumber:I", "DESTBUDGETCODE:DestinationBudgetNumberCode",
            "EFFDATE:EffectiveDate:T", "EXPDATE:ExpireDate:T", "ADDBY:AddedBy", "ADDDTTM:AddedDateTime:T", "MODBY:ModifiedBy", "MODDTTM:ModifiedDateTime:T");

        public FeeType() : base(s_Table)
        {
            IDColumns.Add(new DBRef(s_Table.Name, "FEEDESC"));
            IDColumns.Add(new DBRef(s_Table.Name, "CDRPRODFAMILY"));
        }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        private bool Flag(string c) { return Get<string>(c) == "Y"; }
        private void Flag(string c, bool v) { Set(c, v ? "Y" : "N"); }

        public int FeeTypeKey { get { return Get<int>("FEETYPEKEY"); } set { Set("FEETYPEKEY", value); } }
        public CDRProductFamily CDRProductFamily { get { return (CDRProductFamily)Math.Max(0, Get<int>("CDRPRODFAMILY")); } set { Set("CDRPRODFAMILY", (int)value); } }
        public string FeeCode { get { return Get<string>("FEECODE"); } set { Set("FEECODE", value); } }
        public string FeeDescription { get { return Get<string>("FEEDESC"); } set { Set("FEEDESC", value); } }
        public ApplicationFeeType FeeClass
        {
            get { int v = Get<int>("FEECLASS"); return v == NullDefault.IntDefault ? ApplicationFeeType.Unspecified : (ApplicationFeeType)v; }
            set { Set("FEECLASS", (int)value); }
        }
        public IFeeGroup FeeGroup { get { return Child<IFeeGroup>("Welririx.CDR.FeeGroup", "FeeGroup", "FEEGRP", "CODE"); } }
        public IFeeType InitialDepositFee { get { return Child<IFeeType>("Welririx.CDR.FeeType", "InitialDepositFee", "INITDEPFEETYPEKEY", "FEETYPEKEY"); } }
        public FeeTypeUsedFor AtCostUsedFor { get { return (FeeTypeUsedFor)Math.Max(0, Get<int>("ATCOSTUSEDFOR")); } set { Set("ATCOSTUSEDFOR", (int)value); } }
        public bool IsRefundable { get { return Flag("REFUNDABLE"); } set { Flag("REFUNDABLE", value); } }
        public bool IsWaivable { get { return Flag("WAIVABLE"); } set { Flag("WAIVABLE", value); } }
        public bool IsSurcharge { get { return Flag("SURCHARGE"); } set { Flag("SURCHARGE", value); } }
        public bool UseInJobEstimation { get { return Flag("JOBESTIMATION"); } set { Flag("JOBESTIMATION", value); } }
        public bool AutoPayFee { get { return Flag("AUTOPAY"); } set { Flag("AUTOPAY", value); } }
        public bool IsCashMethodAllowed { get { return Flag("CASHALLOWED"); } set { Flag("CASHALLOWED", value); } }
        public bool IsCheckMethodAllowed { get { return Flag("CHECKALLOWED"); } set { Flag("CHECKALLOWED", value); } }
        public bool IsCreditMethodAllowed { get { return Flag("CREDITALLOWED"); } set { Flag("CREDITALLOWED", value); } }
        public bool IsDebitMethodAllowed { get { return Flag("DEBITALLOWED"); } set { Flag("DEBITALLOWED", value); } }
        /// <summary>The allowed methods as bits: cash 1, check 2, credit 4, debit 8.</summary>
        public int PaymentMethodFlag { get { return (IsCashMethodAllowed ? 1 : 0) | (IsCheckMethodAllowed ? 2 : 0) | (IsCreditMethodAllowed ? 4 : 0) | (IsDebitMethodAllowed ? 8 : 0); } }
        public short PaymentOrder { get { return Math.Max((short)0, Get<short>("PAYORDER")); } set { Set("PAYORDER", value); } }
        public short CalculationOrder { get { return Math.Max((short)0, Get<short>("CALCORDER")); } set { Set("CALCORDER", value); } }
        public string DynamicPORTALDescription { get { return Get<string>("PORTALDESC"); } set { Set("PORTALDESC", value); } }
        public string Comments { get { return Get<string>("COMMENTS"); } set { Set("COMMENTS", value); } }
        public string AccountPrefix { get { return Get<string>("ACCTPREFIX"); } set { Set("ACCTPREFIX", value); } }
        public DateTime EffectiveDate { get { return Get<DateTime>("EFFDATE"); } set { Set("EFFDATE", value); } }
        public DateTime ExpireDate { get { return Get<DateTime>("EXPDATE"); } set { Set("EXPDATE", value); } }
        public IBudgetNumber SourceBudgetNumber { get { return new BudgetNumberRef(() => Get<int>("SRCBUDGETKEY"), v => Set("SRCBUDGETKEY", v), () => Get<string>("SRCBUDGETCODE"), v => Set("SRCBUDGETCODE", v)); } }
        public IBudgetNumber DestinationBudgetNumber { get { return new BudgetNumberRef(() => Get<int>("DESTBUDGETKEY"), v => Set("DESTBUDGETKEY", v), () => Get<string>("DESTBUDGETCODE"), v => Set("DESTBUDGETCODE", v)); } }
        public override bool IsEffective
        {
            get { DateTime now = ServerApplication.GetDateNow(); return !(EffectiveDate > now) && (ExpireDate == DateTime.MinValue || ExpireDate > now); }
        }

        private IFeeTypeVersion m_Current;
        /// <summary>The version in effect now: the latest one whose effective date has come.</summary>
        public IFeeTypeVersion CurrentFeeTypeVersion
        {
            get
            {
                if (m_Current != null || FeeTypeKey <= 1) return m_Current;
                FeeTypeVersionCollection c = new FeeTypeVersionCollection { UserInfo = UserInfo };
                c.FeeType = FeeTypeKey;
                c.Load();
                DateTime now = ServerApplication.GetDateNow();
                m_Current = c.Cast<IFeeTypeVersion>().Where(v => !(v.EffectiveDate > now)).OrderByDescending(v => v.EffectiveDate).FirstOrDefault();
                return m_Current;
            }
        }

        public Result GetVersion(object application)
        {
            m_Current = null;
            return CurrentFeeTypeVersion == null ? Result.NoDataFound : Result.Success;
        }
    }

    [Serializable]
    public class FeeTypeVersion : RowComponent, IFeeTypeVersion
    {
        internal static readonly SchemaTable s_Table = StubSchema.Table("CDR", "CDR", "FEETYPEVER", "FeeTypeVersion", "Welririx.CDR.FeeTypeVersion", true,
            "FEETYPEVERKEY:FeeTypeVersionKey:I:key", "FEETYPEKEY:FeeType:I:fk=CDR.FEETYPE.FEETYPEKEY", "EFFDATE:EffectiveDate:T", "VALCALCTYPE:ValueCalculationType:I",
            "FEEVALUE:Value:F", "QTYCALCTYPE:QuantityCalculationType:I", "QTY:Quantity:F", "MINBALCALCTYPE:MinimumBalanceCalculationType:I", "MINBAL:MinimumBalance:N",
            "USEMINFEE:UseMinimumFeeAmount", "MINFEE:MinimumFeeAmount:N", "USEMAXFEE:UseMaximumFeeAmount", "MAXFEE:MaximumFeeAmount:N",
            "VALFRMLA:ValueFormula:I", "QTYFRMLA:QuantityFormula:I", "MINBALFRMLA:MinimumBalanceFormula:I", "VALRTFRMLA:ValueRateTableFormula:I",
            "ADDBY:AddedBy", "ADDDTTM:AddedDateTime:T", "MODBY:ModifiedBy", "MODDTTM:ModifiedDateTime:T");

        public FeeTypeVersion() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        private decimal Amount(string c) { decimal v = Get<decimal>(c); return v == decimal.MinValue ? 0m : v; }

        public int FeeTypeVersionKey { get { return Get<int>("FEETYPEVERKEY"); } set { Set("FEETYPEVERKEY", value); } }
        public IFeeType FeeType { get { return Child<IFeeType>("Welririx.CDR.FeeType", "FeeType", "FEETYPEKEY", "FEETYPEKEY"); } }
        public DateTime EffectiveDate { get { return Get<DateTime>("EFFDATE"); } set { Set("EFFDATE", value); } }
        public CDRFeeValueCalcType ValueCalculationType { get { return (CDRFeeValueCalcType)Math.Max(0, Get<int>("VALCALCTYPE")); } set { Set("VALCALCTYPE", (int)value); } }
        public double Value { get { return Get<double>("FEEVALUE"); } set { Set("FEEVALUE", value); } }
        public CDRFeeQuantityCalcType QuantityCalculationType { get { return (CDRFeeQuantityCalcType)Math.Max(0, Get<int>("QTYCALCTYPE")); } set { Set("QTYCALCTYPE", (int)value); } }
        public double Quantity { get { return Get<double>("QTY"); } set { Set("QTY", value); } }
        public CDRFeeMinBalanceCalcType MinimumBalanceCalculationType { get { return (CDRFeeMinBalanceCalcType)Math.Max(0, Get<int>("MINBALCALCTYPE")); } set { Set("MINBALCALCTYPE", (int)value); } }
        public decimal MinimumBalance { get { return Amount("MINBAL"); } set { Set("MINBAL", value); } }
        public bool UseMinimumFeeAmount { get { return Get<string>("USEMINFEE") == "Y"; } set { Set("USEMINFEE", value ? "Y" : "N"); } }
        public decimal MinimumFeeAmount { get { return Amount("MINFEE"); } set { Set("MINFEE", value); } }
        public bool UseMaximumFeeAmount { get { return Get<string>("USEMAXFEE") == "Y"; } set { Set("USEMAXFEE", value ? "Y" : "N"); } }
        public decimal MaximumFeeAmount { get { return Amount("MAXFEE"); } set { Set("MAXFEE", value); } }

        /// <summary>The agency event handler held in a formula column; a key of 1 or less means none configured.</summary>
        private IEventHandler Handler(string column)
        {
            int key = Math.Max(1, Get<int>(column));
            IEventHandler h = ServerApplication.NewComponent("Welririx.Core.EventHandler", this, UserInfo) as IEventHandler;
            if (h != null) h.SetProperty("HandlerKey", key);
            return h;
        }
        public IEventHandler ValueFormula { get { return Handler("VALFRMLA"); } }
        public IEventHandler QuantityFormula { get { return Handler("QTYFRMLA"); } }
        public IEventHandler MinimumBalanceFormula { get { return Handler("MINBALFRMLA"); } }
        public IEventHandler ValueRateTableFormula { get { return Handler("VALRTFRMLA"); } }
        /// <summary>Rate tables are not rebuilt: no rate code.</summary>
        public Welririx.Resources.IRateCode ValueRateCode { get { return null; } }
    }

    [Serializable]
    public class FeeTypeVersionCollection : RowCollection
    {
        public FeeTypeVersionCollection() : base(FeeTypeVersion.s_Table, "Welririx.CDR.FeeTypeVersion") { }
        public int FeeType { get { return Filter<int>("FEETYPEKEY"); } set { SetFilter("FEETYPEKEY", value); } }
    }

    /// <summary>Links a fee type to the billing line item set up for it.</summary>
    [Serializable]
    public class FeeTypeLineItemSetupLink : RowComponent, IFeeTypeLineItemSetupLink
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("CDR", "CDR", "FEETYPELISLINK", "FeeTypeLineItemSetupLink", "Welririx.CDR.FeeTypeLineItemSetupLink", true,
            "FEETYPELISLINKKEY:FeeTypeLineItemSetupLinkKey:I:key", "FEETYPEKEY:FeeType:I", "CDRPRODFAMILY:CDRProductFamily:I",
            "LINEITEMSETUPKEY:LineItemSetup:I:fk=Billing.LINEITEMSETUP.LINEITEMSETUPKEY");

        public FeeTypeLineItemSetupLink() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        /// <summary>The key of the family's fee type the line item was set up for.</summary>
        public int FeeType { get { return Get<int>("FEETYPEKEY"); } set { Set("FEETYPEKEY", value); } }
        public CDRProductFamily CDRProductFamily { get { return (CDRProductFamily)Math.Max(0, Get<int>("CDRPRODFAMILY")); } set { Set("CDRPRODFAMILY", (int)value); } }
        public ILineItemSetup LineItemSetup { get { return Child<ILineItemSetup>("Welririx.Billing.LineItemSetup", "LineItemSetup", "LINEITEMSETUPKEY", "LINEITEMSETUPKEY"); } }
    }
}
