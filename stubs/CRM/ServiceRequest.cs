// Stand-in for the CRM module's service requests (Welririx.CRM.ServiceRequest; tables CRM.SERVREQ,
// CRM.REQTYPE, CRM.CUSTCALL): the request a case can be opened from, its request type (which case
// type it opens and what it carries into the case) and its customer calls. Only the members src calls.
using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;
using Welririx.Resources;

namespace Welririx.CRM
{
    /// <summary>A request type. CaseType is the Code Enforcement case type (a type of src's, so it is dynamic here).</summary>
    public interface IRequestType
    {
        dynamic CaseType { get; }
        bool InclAddrInCase { get; }
        bool InclLocInCase { get; }
        bool InclCommentsInCase { get; }
        bool InclContactInCase { get; }
    }

    public interface IServiceRequest : IComponent
    {
        int ServiceRequestNumber { get; set; }
        IRequestType RequestType { get; }
        IAddress Address { get; }
        string Location { get; set; }
        string Comments { get; set; }
        IEnumerable CustomerCalls { get; }
        Result Load();
    }

    public interface ICustomerCall : IComponent { IContact Contact { get; } bool IsPrimaryCaller { get; set; } }

    [Serializable]
    public class ServiceRequest : RowComponent, IServiceRequest
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("CRM", "CRM", "SERVREQ", "ServiceRequest", "Welririx.CRM.ServiceRequest", true,
            "SERVREQNO:ServiceRequestNumber:I:key", "REQTYPE:RequestType:V:fk=CRM.REQTYPE.CODE", "ADDRKEY:Address:I:fk=Property.ADDRESS.ADDRKEY", "LOCATION:Location", "COMMENTS:Comments");
        public ServiceRequest() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public int ServiceRequestNumber { get { return Get<int>("SERVREQNO"); } set { Set("SERVREQNO", value); } }
        public IRequestType RequestType { get { return Child<IRequestType>("Welririx.CRM.RequestType", "RequestType", "REQTYPE", "CODE"); } }
        public IAddress Address { get { return Child<IAddress>("Welririx.Property.Address", "Address", "ADDRKEY", "ADDRKEY"); } }
        public string Location { get { return Get<string>("LOCATION") ?? ""; } set { Set("LOCATION", value); } }
        public string Comments { get { return Get<string>("COMMENTS") ?? ""; } set { Set("COMMENTS", value); } }
        public IEnumerable CustomerCalls { get { CustomerCallCollection c = new CustomerCallCollection { UserInfo = UserInfo }; c.ServiceRequest = ServiceRequestNumber; c.Load(); return c; } }
        public Result Load() { return LoadByKey(); }
        /// <summary>Takes the other request's key, so Load reads that request.</summary>
        public override Result CopyFrom(IComponent source)
        {
            if (source is IServiceRequest other) { ServiceRequestNumber = other.ServiceRequestNumber; return Result.Success; }
            return base.CopyFrom(source);
        }
    }

    [Serializable]
    public class RequestType : RowComponent, IRequestType
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("CRM", "CRM", "REQTYPE", "RequestType", "Welririx.CRM.RequestType", true,
            "CODE:RequestType:V:key", "APCASEDEFNKEY:CaseType:I", "INCLADDR:InclAddrInCase", "INCLLOC:InclLocInCase", "INCLCMNT:InclCommentsInCase", "INCLCNTCT:InclContactInCase");
        public RequestType() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        /// <summary>The Code Enforcement case type this request type opens, made by moniker with its key set.</summary>
        public dynamic CaseType
        {
            get
            {
                IComponent c = ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseType", this, UserInfo);
                if (c != null) c.SetProperty("CaseTypeKey", Math.Max(1, Get<int>("APCASEDEFNKEY")));
                return c;
            }
        }
        public bool InclAddrInCase { get { return Get<string>("INCLADDR") == "Y"; } }
        public bool InclLocInCase { get { return Get<string>("INCLLOC") == "Y"; } }
        public bool InclCommentsInCase { get { return Get<string>("INCLCMNT") == "Y"; } }
        public bool InclContactInCase { get { return Get<string>("INCLCNTCT") == "Y"; } }
    }

    [Serializable]
    public class CustomerCall : RowComponent, ICustomerCall
    {
        internal static readonly SchemaTable s_Table = StubSchema.Table("CRM", "CRM", "CUSTCALL", "CustomerCall", "Welririx.CRM.CustomerCall", false,
            "CUSTCALLKEY:CustomerCallKey:I:key", "SERVREQNO:ServiceRequest:I:fk=CRM.SERVREQ.SERVREQNO", "CNTCTKEY:Contact:I:fk=Resources.CONTACT.CNTCTKEY", "PRIMARYCALLER:IsPrimaryCaller");
        public CustomerCall() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public IContact Contact { get { return Child<IContact>("Welririx.Resources.Contact", "Contact", "CNTCTKEY", "CNTCTKEY"); } }
        public bool IsPrimaryCaller { get { return Get<string>("PRIMARYCALLER") == "Y"; } set { Set("PRIMARYCALLER", value ? "Y" : "N"); } }
    }

    [Serializable]
    public class CustomerCallCollection : RowCollection
    {
        public CustomerCallCollection() : base(CustomerCall.s_Table, "Welririx.CRM.CustomerCall") { }
        public int ServiceRequest { get { return Filter<int>("SERVREQNO"); } set { SetFilter("SERVREQNO", value); } }
    }
}
