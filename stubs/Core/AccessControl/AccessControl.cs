// Stand-in for the framework's access-control module (Welririx.Core.AccessControl): access items
// (CORE_ACCESSCONTROL.ACCESSITEMS, keyed by ACCESSID, with the SOURCEID they derive from) that
// detail types point at, and users (CORE_ACCESSCONTROL.ZACCUSR, keyed by USRKEY) that approve.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.Core.AccessControl
{
    public interface IAccessItemBase : IComponent
    {
        int AccessId { get; set; }
    }

    public interface IAccessItem : IAccessItemBase
    {
        int SourceId { get; set; }
    }

    [Serializable]
    public class AccessItem : RowComponent, IAccessItem
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("CORE_ACCESSCONTROL", "Core.AccessControl", "ACCESSITEMS", "AccessItem", "Welririx.Core.AccessControl.AccessItem", true,
            "ACCESSID:AccessId:I:key", "SOURCEID:SourceId:I");

        public AccessItem() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public int AccessId { get { return Get<int>("ACCESSID"); } set { Set("ACCESSID", value); } }
        public int SourceId { get { return Get<int>("SOURCEID"); } set { Set("SOURCEID", value); } }
    }

    public interface IAccessUserBase : IComponent
    {
        int UserKey { get; set; }
    }

    public interface IAccessUser : IAccessUserBase
    {
        string UserName { get; set; }
        IEmployee Employee { get; set; }
    }

    [Serializable]
    public class AccessUser : RowComponent, IAccessUser
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("CORE_ACCESSCONTROL", "Core.AccessControl", "ZACCUSR", "AccessUser", "Welririx.Core.AccessControl.AccessUser", true,
            "USRKEY:UserKey:I:key", "USRNAME:UserName", "EMPID:Employee:V:fk=Resources.EMPLOYEE.EMPID");

        public AccessUser() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public int UserKey { get { return Get<int>("USRKEY"); } set { Set("USRKEY", value); } }
        public string UserName { get { return Get<string>("USRNAME"); } set { Set("USRNAME", value); } }
        public IEmployee Employee
        {
            get { return Child<IEmployee>("Welririx.Resources.Employee", "Employee", "EMPID", "EMPID"); }
            set { SetChildValue("Welririx.Resources.Employee", "Employee", "EMPID", value, "EMPID"); }
        }
    }
}
