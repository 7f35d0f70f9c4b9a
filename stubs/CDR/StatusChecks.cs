// Stand-in for the other CDR families' process-state status checks (Welririx.CDR.Building,
// .BusinessLicense, .Planning, .Project and .Use ProcessStateStatusCheck): a check and the case
// status codes it lists (tables CDR.PROCSTATECHECK, CDR.PROCSTATECASESTATCHK), read by Case's
// open-case check. The five families share the tables, each under its own moniker.
using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR
{
    [Serializable]
    public abstract class FamilyStatusCheck : RowComponent
    {
        internal static readonly SchemaTable s_Table = StubSchema.Table("CDR", "CDR", "PROCSTATECHECK", "ProcessStateStatusCheck", "Welririx.CDR.Building.ProcessStateStatusCheck", false,
            "PROCSTATECHKKEY:ProcessStateStatusCheckKey:I:key");
        internal static readonly SchemaTable s_Statuses = StubSchema.Table("CDR", "CDR", "PROCSTATECASESTATCHK", "ProcessStateCaseStatusCheck", "Welririx.CDR.Building.ProcessStateCaseStatusCheck", false,
            "PROCSTATECASESTATCHKKEY:ProcessStateCaseStatusCheckKey:I:key", "PROCSTATECHKKEY:ProcessStateStatusCheck:I:fk=CDR.PROCSTATECHECK.PROCSTATECHKKEY", "CASEINFOSTATUS:CaseInfoStatus");

        protected FamilyStatusCheck() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public int ProcessStateStatusCheckKey { get { return Get<int>("PROCSTATECHKKEY"); } set { Set("PROCSTATECHKKEY", value); } }

        /// <summary>The status rows of this check, made as the family's own status-check type.</summary>
        protected IEnumerable Statuses(string moniker)
        {
            ArrayList list = new ArrayList();
            if (ProcessStateStatusCheckKey <= 1) return list;
            foreach (System.Data.DataRow row in Db.Query("SELECT * FROM " + s_Statuses.SqlName + " WHERE PROCSTATECHKKEY = @k ORDER BY PROCSTATECASESTATCHKKEY",
                new[] { new DBParameter("@k", ProcessStateStatusCheckKey) }).Rows)
            {
                Component c = (Component)ServerApplication.NewComponent(moniker, this, UserInfo);
                c.FillFrom(row);
                list.Add(c);
            }
            return list;
        }
    }

    [Serializable]
    public abstract class FamilyCaseStatusCheck : RowComponent
    {
        protected FamilyCaseStatusCheck() : base(FamilyStatusCheck.s_Statuses) { }
        public string CaseInfoStatus { get { return Get<string>("CASEINFOSTATUS"); } set { Set("CASEINFOSTATUS", value); } }
    }
}

namespace Welririx.CDR.Building
{
    public interface IProcessStateCaseStatusCheck : IComponent { string CaseInfoStatus { get; set; } }
    public interface IProcessStateStatusCheck : IComponent { int ProcessStateStatusCheckKey { get; set; } IEnumerable ProcessStateCaseStatusChecks { get; } }
    [Serializable] public class ProcessStateCaseStatusCheck : FamilyCaseStatusCheck, IProcessStateCaseStatusCheck { }
    [Serializable] public class ProcessStateStatusCheck : FamilyStatusCheck, IProcessStateStatusCheck
    {
        public IEnumerable ProcessStateCaseStatusChecks { get { return Statuses("Welririx.CDR.Building.ProcessStateCaseStatusCheck"); } }
    }
}

namespace Welririx.CDR.BusinessLicense
{
    public interface IProcessStateCaseStatusCheck : IComponent { string CaseInfoStatus { get; set; } }
    public interface IProcessStateStatusCheck : IComponent { int ProcessStateStatusCheckKey { get; set; } IEnumerable ProcessStateCaseStatusChecks { get; } }
    [Serializable] public class ProcessStateCaseStatusCheck : FamilyCaseStatusCheck, IProcessStateCaseStatusCheck { }
    [Serializable] public class ProcessStateStatusCheck : FamilyStatusCheck, IProcessStateStatusCheck
    {
        public IEnumerable ProcessStateCaseStatusChecks { get { return Statuses("Welririx.CDR.BusinessLicense.ProcessStateCaseStatusCheck"); } }
    }
}

namespace Welririx.CDR.Planning
{
    public interface IProcessStateCaseStatusCheck : IComponent { string CaseInfoStatus { get; set; } }
    public interface IProcessStateStatusCheck : IComponent { int ProcessStateStatusCheckKey { get; set; } IEnumerable ProcessStateCaseStatusChecks { get; } }
    [Serializable] public class ProcessStateCaseStatusCheck : FamilyCaseStatusCheck, IProcessStateCaseStatusCheck { }
    [Serializable] public class ProcessStateStatusCheck : FamilyStatusCheck, IProcessStateStatusCheck
    {
        public IEnumerable ProcessStateCaseStatusChecks { get { return Statuses("Welririx.CDR.Planning.ProcessStateCaseStatusCheck"); } }
    }
}

namespace Welririx.CDR.Project
{
    public interface IProcessStateCaseStatusCheck : IComponent { string CaseInfoStatus { get; set; } }
    public interface IProcessStateStatusCheck : IComponent { int ProcessStateStatusCheckKey { get; set; } IEnumerable ProcessStateCaseStatusCheck { get; } }
    [Serializable] public class ProcessStateCaseStatusCheck : FamilyCaseStatusCheck, IProcessStateCaseStatusCheck { }
    [Serializable] public class ProcessStateStatusCheck : FamilyStatusCheck, IProcessStateStatusCheck
    {
        public IEnumerable ProcessStateCaseStatusCheck { get { return Statuses("Welririx.CDR.Project.ProcessStateCaseStatusCheck"); } }
    }
}

namespace Welririx.CDR.Use
{
    public interface IProcessStateCaseStatusCheck : IComponent { string CaseInfoStatus { get; set; } }
    public interface IProcessStateStatusCheck : IComponent { int ProcessStateStatusCheckKey { get; set; } IEnumerable ProcessStateCaseStatusChecks { get; } }
    [Serializable] public class ProcessStateCaseStatusCheck : FamilyCaseStatusCheck, IProcessStateCaseStatusCheck { }
    [Serializable] public class ProcessStateStatusCheck : FamilyStatusCheck, IProcessStateStatusCheck
    {
        public IEnumerable ProcessStateCaseStatusChecks { get { return Statuses("Welririx.CDR.Use.ProcessStateCaseStatusCheck"); } }
    }
}
