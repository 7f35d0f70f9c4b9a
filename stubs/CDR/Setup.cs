// Stand-in for the CDR module's setup and link records (Welririx.CDR): the code tables FeeGroup,
// RelationCapacity, SiteStatus and SiteRelationship; TemplateSetup (one row per product family);
// ApplicationAccountChangeLog, ApplicationServiceRequest and ApplicationRelatedLink(Collection);
// CDRUtils.ValidateFilterCode over the library's filter-group link tables. CashieringUtils is a
// plain stand-in (no cashiering is rebuilt), named as such below.
using System;
using System.Collections;
using Welririx.Billing;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR
{
    /// <summary>A code-table row (CODE, DESCRIPT, EFFDATE, EXPDATE) over a RowComponent.</summary>
    [Serializable]
    public abstract class CodeRow : RowComponent, IComponentCode
    {
        protected CodeRow(SchemaTable table) : base(table) { }
        protected static SchemaTable CodeTable(string owner, string name, string commonId, string moniker, params string[] more)
        {
            string[] cols = { "CODE:" + commonId + ":V:key", "DESCRIPT:Description", "EFFDATE:EffectiveDate:T", "EXPDATE:ExpireDate:T" };
            string[] all = new string[cols.Length + more.Length];
            cols.CopyTo(all, 0); more.CopyTo(all, cols.Length);
            return StubSchema.Table(owner, owner, name, commonId, moniker, true, all);
        }
        public string Code { get { return Get<string>("CODE"); } set { Set("CODE", value); } }
        public string Description { get { return Get<string>("DESCRIPT"); } set { Set("DESCRIPT", value); } }
        public DateTime EffectiveDate { get { return Get<DateTime>("EFFDATE"); } set { Set("EFFDATE", value); } }
        public DateTime ExpireDate { get { return Get<DateTime>("EXPDATE"); } set { Set("EXPDATE", value); } }
        public override bool IsEffective
        {
            get { DateTime now = ServerApplication.GetDateNow(); return !(EffectiveDate > now) && (ExpireDate == DateTime.MinValue || ExpireDate > now); }
        }
        public override string ToString() { return Code; }
    }

    [Serializable]
    public class FeeGroup : CodeRow, IFeeGroup
    {
        private static readonly SchemaTable s_Table = CodeTable("CDR", "FEEGROUP", "FeeGroup", "Welririx.CDR.FeeGroup");
        public FeeGroup() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
    }

    [Serializable]
    public class RelationCapacity : CodeRow, IRelationCapacity
    {
        private static readonly SchemaTable s_Table = CodeTable("CDR", "RelationCapacity", "RelationCapacity", "Welririx.CDR.RelationCapacity");
        public RelationCapacity() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
    }

    [Serializable]
    public class SiteStatus : CodeRow, ISiteStatus
    {
        private static readonly SchemaTable s_Table = CodeTable("CDR", "SITESTATUS", "SiteStatus", "Welririx.CDR.SiteStatus");
        public SiteStatus() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
    }

    [Serializable]
    public class SiteRelationship : CodeRow, ISiteRelationship
    {
        private static readonly SchemaTable s_Table = CodeTable("CDR", "SITERELATIONSHIP", "SiteRelationship", "Welririx.CDR.SiteRelationship");
        public SiteRelationship() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
    }

    /// <summary>A code kept in a column of its owner.</summary>
    public class CodeValue : ICodeValue
    {
        private readonly Func<string> m_Get; private readonly Action<string> m_Set;
        public CodeValue(Func<string> get, Action<string> set) { m_Get = get; m_Set = set; }
        public string Code { get { return m_Get() ?? ""; } set { m_Set(value); } }
        public override string ToString() { return Code; }
    }

    /// <summary>A product family's setup, keyed by the family.</summary>
    [Serializable]
    public class TemplateSetup : RowComponent, ITemplateSetup
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("CDR", "CDR", "TEMPLATESETUP", "TemplateSetup", "Welririx.CDR.TemplateSetup", false,
            "CDRPRODFAMILY:CDRProductFamily:I:key", "CASHBUDGETKEY:CashBudgetNumber:I", "CASHBUDGETCODE:CashBudgetNumberCode", "AUTOCONFIRM:IsAutomaticConfirmationOn",
            "SHOWASSET:ShowAsset", "IRFAILLOGTYPE:CaseIRAutoAssignFailedLogType");

        public TemplateSetup() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public CDRProductFamily CDRProductFamily { get { return (CDRProductFamily)Math.Max(0, Get<int>("CDRPRODFAMILY")); } set { Set("CDRPRODFAMILY", (int)value); } }
        public IBudgetNumber CashBudgetNumber { get { return new BudgetNumberRef(() => Get<int>("CASHBUDGETKEY"), v => Set("CASHBUDGETKEY", v), () => Get<string>("CASHBUDGETCODE"), v => Set("CASHBUDGETCODE", v)); } }
        public ICodeValue CaseIRAutoAssignFailedLogType { get { return new CodeValue(() => Get<string>("IRFAILLOGTYPE"), v => Set("IRFAILLOGTYPE", v)); } }
        public bool IsAutomaticConfirmationOn { get { return Get<string>("AUTOCONFIRM") == "Y"; } set { Set("AUTOCONFIRM", value ? "Y" : "N"); } }
        public bool ShowAsset { get { return Get<string>("SHOWASSET") == "Y"; } set { Set("SHOWASSET", value ? "Y" : "N"); } }
    }

    /// <summary>The log of an application's billing-account changes (written only under CDR Billing).</summary>
    [Serializable]
    public class ApplicationAccountChangeLog : RowComponent, IApplicationAccountChangeLog
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("CDR", "CDR", "APBILLACCTCHNGLOG", "ApplicationAccountChangeLog", "Welririx.CDR.ApplicationAccountChangeLog", true,
            "APBILLACCTCHNGLOGKEY:ApplicationAccountChangeLogKey:I:key", "APKEY:Application:I:fk=CDR.AP.APKEY", "FROMACCTKEY:FromBillingAccountKey:I", "TOACCTKEY:ToBillingAccountKey:I",
            "TRANSFERTYPE:AccountChangeTransferType:I", "TRANSFERRED:WereTransactionsTransferred", "COMMENTS:Comments",
            "ADDBY:AddedBy", "ADDDTTM:AddedDateTime:T", "MODBY:ModifiedBy", "MODDTTM:ModifiedDateTime:T");

        public ApplicationAccountChangeLog() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public int ApplicationAccountChangeLogKey { get { return Get<int>("APBILLACCTCHNGLOGKEY"); } set { Set("APBILLACCTCHNGLOGKEY", value); } }
        public IApplication Application
        {
            get { return Child<IApplication>("Welririx.CDR.Application", "Application", "APKEY", "APKEY"); }
            set { SetChildValue("Welririx.CDR.Application", "Application", "APKEY", value, "APKEY"); }
        }
        public int FromBillingAccountKey { get { return Get<int>("FROMACCTKEY"); } set { Set("FROMACCTKEY", value); } }
        public int ToBillingAccountKey { get { return Get<int>("TOACCTKEY"); } set { Set("TOACCTKEY", value); } }
        public BillingAccountChangeTransferType AccountChangeTransferType { get { return (BillingAccountChangeTransferType)Math.Max(0, Get<int>("TRANSFERTYPE")); } set { Set("TRANSFERTYPE", (int)value); } }
        public bool WereTransactionsTransferred { get { return Get<string>("TRANSFERRED") == "Y"; } set { Set("TRANSFERRED", value ? "Y" : "N"); } }
        public string Comments { get { return Get<string>("COMMENTS"); } set { Set("COMMENTS", value); } }
    }

    /// <summary>Links an application to the CRM service request it came from.</summary>
    [Serializable]
    public class ApplicationServiceRequest : RowComponent, IApplicationServiceRequest
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("CDR", "CDR", "APSERVREQ", "ApplicationServiceRequest", "Welririx.CDR.ApplicationServiceRequest", false,
            "APSERVREQKEY:ApplicationServiceRequestKey:I:key", "APKEY:Application:I:fk=CDR.AP.APKEY", "SERVREQNO:ServiceRequest:I:fk=CRM.SERVREQ.SERVREQNO");

        public ApplicationServiceRequest() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public IApplication Application { get { return Child<IApplication>("Welririx.CDR.Application", "Application", "APKEY", "APKEY"); } }
        public Welririx.CRM.IServiceRequest ServiceRequest { get { return Child<Welririx.CRM.IServiceRequest>("Welririx.CRM.ServiceRequest", "ServiceRequest", "SERVREQNO", "SERVREQNO"); } }
    }

    [Serializable]
    public class ApplicationRelatedLink : RowComponent, IApplicationRelatedLink
    {
        internal static readonly SchemaTable s_Table = StubSchema.Table("CDR", "CDR", "APRELATEDLINK", "ApplicationRelatedLink", "Welririx.CDR.ApplicationRelatedLink", false,
            "APRELATEDLINKKEY:ApplicationRelatedLinkKey:I:key", "APKEY1:Application1:I", "APKEY2:Application2:I");

        public ApplicationRelatedLink() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public Result DeleteLink() { return Delete(); }
    }

    [Serializable]
    public class ApplicationRelatedLinkCollection : RowCollection, IApplicationRelatedLinkCollection
    {
        public ApplicationRelatedLinkCollection() : base(ApplicationRelatedLink.s_Table, "Welririx.CDR.ApplicationRelatedLink") { }
        public int Application1 { get { return Filter<int>("APKEY1"); } set { SetFilter("APKEY1", value); } }
        public int Application2 { get { return Filter<int>("APKEY2"); } set { SetFilter("APKEY2", value); } }
    }

    public static class CDRUtils
    {
        /// <summary>Is the code (a case group for a case type code, a hearing result for a hearing type key) allowed for the
        /// main component: one linked to no filter group restricts nothing; else a linked group holds the code.</summary>
        public static bool ValidateFilterCode(CDRProductFamily family, CDRFilterCodeGroupType groupType, object mainComponent, string code, UserInfo user)
        {
            bool hearing = groupType == CDRFilterCodeGroupType.Hearing;
            return (bool)Db.Scalar("SELECT COUNT(*) = 0 OR COUNT(c.FILTERGRP) > 0 FROM " + (hearing
                ? "CDR_CodeEnforcement.CASEHEARTYPEGRPLINK l LEFT JOIN CDR_CodeEnforcement.CASEHEARRESGRPLINK c ON c.FILTERGRP = l.FILTERGRP AND c.HEARRES = @c"
                : "CDR_CodeEnforcement.CASETYPEGRPLINK l LEFT JOIN CDR_CodeEnforcement.CASEGROUPGRPLINK c ON c.FILTERGRP = l.FILTERGRP AND c.CASEGROUP = @c")
                + " WHERE " + (hearing ? "l.HEARTYPE = @m"
                : "l.CASETYPEKEY IN (SELECT APCASEDEFNKEY FROM CDR_CodeEnforcement.CASETYPE WHERE CASETYPE = @m)"),
                new[] { new DBParameter("@m", mainComponent), new DBParameter("@c", code) });
        }
    }

    /// <summary>Plain stand-in for cashiering: adds the selected and filtered CommonID paths to the query schema.</summary>
    public class CashieringUtils
    {
        public Result GenerateDBOperativeCollectionSchema(string productFamily, DBOperativeCollection select, DBOperativeCollection where, DBOperativeCollection sort, SchemaLoader loader, ref CDBSchema schema)
        {
            Result r = Result.Success;
            foreach (DBOperativeCollection list in new[] { select, where, sort })
                if (list != null)
                    foreach (object o in list)
                        if (o is IDOperativeByCommonID op) r += loader.AddToSchemaByCommonID(op.ProductFamily ?? productFamily, op.Path, ref schema);
            return r;
        }
    }
}
