// Stand-in for the Resources module's employee (Welririx.Resources.Employee): the employee rows
// that cases, inspections and reviews point at, keyed by EMPID, in table Resources.EMPLOYEE.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
    public interface IEmployeeBase : IComponent
    {
        string EmployeeID { get; set; }
    }

    public interface IEmployee : IEmployeeBase { }

    [Serializable]
    public class Employee : RowComponent, IEmployee
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Resources", "Resources", "EMPLOYEE", "Employee", "Welririx.Resources.Employee", true,
            "EMPID:EmployeeID:V:key", "EFFDATE:EffectiveDate:T", "EXPDATE:ExpireDate:T");

        public Employee() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public string EmployeeID { get { return Get<string>("EMPID"); } set { Set("EMPID", value); } }
        public DateTime EffectiveDate { get { return Get<DateTime>("EFFDATE"); } set { Set("EFFDATE", value); } }
        public DateTime ExpireDate { get { return Get<DateTime>("EXPDATE"); } set { Set("EXPDATE", value); } }
        /// <summary>Employed today: not before the effective date, not at or after the expiry date (the null record always is).</summary>
        public override bool IsEffective
        {
            get { DateTime now = ServerApplication.GetDateNow(); return IsNullRec || (!(EffectiveDate > now) && (ExpireDate == DateTime.MinValue || ExpireDate > now)); }
        }
        public override string ToString() { return EmployeeID; }
    }
}
