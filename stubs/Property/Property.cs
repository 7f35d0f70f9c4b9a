// Stand-in for the Property module (Welririx.Property): addresses, parcels, properties, the link
// tables between them (Property.ADDRPRCL, PROPPARCEL, PROPADDRESS, PROPHIER), their owner contact
// links (ADDRCNTCT, PRCLCNTCT, PROPCNTCT) and the property detail records src points at (vessels,
// occupancy, materials, facade, equipment, crane/derrick, conveyance, group). Only the members src
// calls. Current owners are read from the contact links in effect today.
using System;
using System.Collections;
using System.Data;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.GISLib;

namespace Welririx.Property
{
    public enum AddressType { None = 0 }

    /// <summary>Effective/expiry helpers shared by the site records.</summary>
    [Serializable]
    public abstract class SiteRow : RowComponent
    {
        protected SiteRow(SchemaTable table) : base(table) { }
        public DateTime ExpireDate { get { return Get<DateTime>("EXPDATE"); } set { Set("EXPDATE", value); } }
        public DateTime EffectiveDate { get { return Get<DateTime>("EFFDATE"); } set { Set("EFFDATE", value); } }
        /// <summary>In effect today (not yet expired).</summary>
        public bool IsCurrent
        {
            get { DateTime now = ServerApplication.GetDateNow(); return !(EffectiveDate > now) && (ExpireDate == DateTime.MinValue || ExpireDate > now); }
        }
        public override bool IsEffective { get { return IsNullRec || IsCurrent; } }
        public Result Load() { return LoadByKey(); }
        /// <summary>The link rows whose <paramref name="column"/> holds this record's key.</summary>
        protected IComponentCollection Links(string moniker, string column, object key)
        {
            LinkCollection c = (LinkCollection)ServerApplication.NewComponent(moniker, this, UserInfo);
            c.SetDataValue(column, key);
            return c;
        }
    }

    public interface IAddress : IComponent, IGISComponent
    {
        Result Load();
        int AddressKey { get; set; }
        bool ProcessCollectionsRecursively { get; set; }
        DateTime ExpireDate { get; set; }
        bool IsCurrent { get; }
        IComponentCollection AddressParcelLinks { get; }
        IComponentCollection PropertyAddressLinks { get; }
        Result AsString(ref string text);
    }
    public interface IUSAddress : IAddress { AddressType Type { get; set; } }
    public interface IAUAddress : IAddress { AddressType Type { get; set; } }

    [Serializable]
    public class Address : SiteRow, IUSAddress
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Property", "Property", "ADDRESS", "Address", "Welririx.Property.Address", true,
            "ADDRKEY:AddressKey:I:key", "HOUSENO:HouseNumber", "STREET:Street", "CITY:City", "STATE:State", "ZIP:PostalCode", "ADDRTYPE:Type:I",
            "GPSX:GPSXCoordinate:F", "GPSY:GPSYCoordinate:F", "GPSZ:GPSZCoordinate:F", "EFFDATE:EffectiveDate:T", "EXPDATE:ExpireDate:T");
        public Address() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public int AddressKey { get { return Get<int>("ADDRKEY"); } set { Set("ADDRKEY", value); } }
        public AddressType Type { get { return (AddressType)Math.Max(0, Get<int>("ADDRTYPE")); } set { Set("ADDRTYPE", (int)value); } }
        public double GPSXCoordinate { get { return Get<double>("GPSX"); } }
        public double GPSYCoordinate { get { return Get<double>("GPSY"); } }
        public double GPSZCoordinate { get { return Get<double>("GPSZ"); } }
        public IComponentCollection AddressParcelLinks { get { return Links("Welririx.Property.AddressParcelLinkCollection", "ADDRKEY", AddressKey); } }
        public IComponentCollection PropertyAddressLinks { get { return Links("Welririx.Property.PropertyAddressLinkCollection", "ADDRKEY", AddressKey); } }
        /// <summary>"house street, city state zip", leaving out the empty parts.</summary>
        public Result AsString(ref string text)
        {
            if (AddressKey <= 1) return Result.NoDataFound;
            string line = ((Get<string>("HOUSENO") ?? "") + " " + (Get<string>("STREET") ?? "")).Trim();
            string place = ((Get<string>("STATE") ?? "") + " " + (Get<string>("ZIP") ?? "")).Trim();
            string city = Get<string>("CITY") ?? "";
            text = string.Join(", ", new[] { line, (city + (city.Length > 0 && place.Length > 0 ? " " : "") + place).Trim() });
            text = text.Trim(' ', ',');
            return Result.Success;
        }
    }

    public interface IParcelBase : IComponent { int ParcelKey { get; set; } }
    public interface IParcel : IParcelBase, IGISComponent
    {
        Result Load();
        string ParcelID { get; set; }
        string ParcelName { get; set; }
        bool ProcessCollectionsRecursively { get; set; }
        DateTime ExpireDate { get; set; }
        bool IsCurrent { get; }
        IComponentCollection AddressParcelLinks { get; }
        IComponentCollection Property_Parcels { get; }
    }

    [Serializable]
    public class Parcel : SiteRow, IParcel
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Property", "Property", "PARCEL", "Parcel", "Welririx.Property.Parcel", true,
            "PRCLKEY:ParcelKey:I:key", "PRCLID:ParcelID", "PRCLNAME:ParcelName", "GPSX:GPSXCoordinate:F", "GPSY:GPSYCoordinate:F", "GPSZ:GPSZCoordinate:F",
            "EFFDATE:EffectiveDate:T", "EXPDATE:ExpireDate:T");
        public Parcel() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public int ParcelKey { get { return Get<int>("PRCLKEY"); } set { Set("PRCLKEY", value); } }
        public string ParcelID { get { return Get<string>("PRCLID") ?? ""; } set { Set("PRCLID", value); } }
        public string ParcelName { get { return Get<string>("PRCLNAME") ?? ""; } set { Set("PRCLNAME", value); } }
        public double GPSXCoordinate { get { return Get<double>("GPSX"); } }
        public double GPSYCoordinate { get { return Get<double>("GPSY"); } }
        public double GPSZCoordinate { get { return Get<double>("GPSZ"); } }
        public IComponentCollection AddressParcelLinks { get { return Links("Welririx.Property.AddressParcelLinkCollection", "PRCLKEY", ParcelKey); } }
        public IComponentCollection Property_Parcels { get { return Links("Welririx.Property.Property_ParcelCollection", "PRCLKEY", ParcelKey); } }
    }

    public interface IPropertyInformationBase : IComponent { int PropertyKey { get; set; } }
    public interface IPropertyInformation : IPropertyInformationBase, IGISComponent
    {
        Result Load();
        string PropertyID { get; set; }
        string PropertyName { get; set; }
        DateTime ExpireDate { get; set; }
        bool IsCurrent { get; }
        IComponentCollection PropertyAddressLinks { get; }
        IComponentCollection Property_Parcels { get; }
        IComponentCollection PropertyParents { get; }
        IComponentCollection PropertyChildren { get; }
    }

    [Serializable]
    public class PropertyInformation : SiteRow, IPropertyInformation
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Property", "Property", "PROPERTYINFORMATION", "PropertyInformation", "Welririx.Property.PropertyInformation", true,
            "PROPKEY:PropertyKey:I:key", "PROPID:PropertyID", "PROPNAME:PropertyName", "GPSX:GPSXCoordinate:F", "GPSY:GPSYCoordinate:F", "GPSZ:GPSZCoordinate:F",
            "EFFDATE:EffectiveDate:T", "EXPDATE:ExpireDate:T");
        public PropertyInformation() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public int PropertyKey { get { return Get<int>("PROPKEY"); } set { Set("PROPKEY", value); } }
        public string PropertyID { get { return Get<string>("PROPID") ?? ""; } set { Set("PROPID", value); } }
        public string PropertyName { get { return Get<string>("PROPNAME") ?? ""; } set { Set("PROPNAME", value); } }
        public double GPSXCoordinate { get { return Get<double>("GPSX"); } }
        public double GPSYCoordinate { get { return Get<double>("GPSY"); } }
        public double GPSZCoordinate { get { return Get<double>("GPSZ"); } }
        public IComponentCollection PropertyAddressLinks { get { return Links("Welririx.Property.PropertyAddressLinkCollection", "PROPKEY", PropertyKey); } }
        public IComponentCollection Property_Parcels { get { return Links("Welririx.Property.Property_ParcelCollection", "PROPKEY", PropertyKey); } }
        /// <summary>The hierarchy rows naming this property as the child.</summary>
        public IComponentCollection PropertyParents { get { return Links("Welririx.Property.PropertyHierarchyCollection", "CHILDPROPKEY", PropertyKey); } }
        /// <summary>The hierarchy rows naming this property as the parent.</summary>
        public IComponentCollection PropertyChildren { get { return Links("Welririx.Property.PropertyHierarchyCollection", "PARENTPROPKEY", PropertyKey); } }
    }

    /// <summary>A collection of link rows, filtered by whichever key column is set.</summary>
    [Serializable]
    public abstract class LinkCollection : RowCollection
    {
        protected LinkCollection(SchemaTable table, string childMoniker) : base(table, childMoniker) { }
    }

    public interface IAddressParcelLink : IComponent { IAddress Address { get; } IParcel Parcel { get; } }
    [Serializable]
    public class AddressParcelLink : RowComponent, IAddressParcelLink
    {
        internal static readonly SchemaTable s_Table = StubSchema.Table("Property", "Property", "ADDRPRCL", "AddressParcelLink", "Welririx.Property.AddressParcelLink", false,
            "ADDRPRCLKEY:AddressParcelLinkKey:I:key", "ADDRKEY:Address:I:fk=Property.ADDRESS.ADDRKEY", "PRCLKEY:Parcel:I:fk=Property.PARCEL.PRCLKEY");
        public AddressParcelLink() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public IAddress Address { get { return Child<IAddress>("Welririx.Property.Address", "Address", "ADDRKEY", "ADDRKEY"); } }
        public IParcel Parcel { get { return Child<IParcel>("Welririx.Property.Parcel", "Parcel", "PRCLKEY", "PRCLKEY"); } }
    }
    [Serializable]
    public class AddressParcelLinkCollection : LinkCollection { public AddressParcelLinkCollection() : base(AddressParcelLink.s_Table, "Welririx.Property.AddressParcelLink") { } }

    public interface IProperty_Parcel : IComponent { IPropertyInformation PropertyKey { get; } IParcel ParcelKey { get; } }
    [Serializable]
    public class Property_Parcel : RowComponent, IProperty_Parcel
    {
        internal static readonly SchemaTable s_Table = StubSchema.Table("Property", "Property", "PROPPARCEL", "Property_Parcel", "Welririx.Property.Property_Parcel", false,
            "PROPPARCELKEY:Property_ParcelKey:I:key", "PROPKEY:PropertyKey:I:fk=Property.PROPERTYINFORMATION.PROPKEY", "PRCLKEY:ParcelKey:I:fk=Property.PARCEL.PRCLKEY");
        public Property_Parcel() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public IPropertyInformation PropertyKey { get { return Child<IPropertyInformation>("Welririx.Property.PropertyInformation", "PropertyKey", "PROPKEY", "PROPKEY"); } }
        public IParcel ParcelKey { get { return Child<IParcel>("Welririx.Property.Parcel", "ParcelKey", "PRCLKEY", "PRCLKEY"); } }
    }
    [Serializable]
    public class Property_ParcelCollection : LinkCollection { public Property_ParcelCollection() : base(Property_Parcel.s_Table, "Welririx.Property.Property_Parcel") { } }

    public interface IPropertyAddressLink : IComponent { IPropertyInformation PropertyKey { get; } IAddress AddressKey { get; } }
    [Serializable]
    public class PropertyAddressLink : RowComponent, IPropertyAddressLink
    {
        internal static readonly SchemaTable s_Table = StubSchema.Table("Property", "Property", "PROPADDRESS", "PropertyAddressLink", "Welririx.Property.PropertyAddressLink", false,
            "PROPADDRESSKEY:PropertyAddressLinkKey:I:key", "PROPKEY:PropertyKey:I:fk=Property.PROPERTYINFORMATION.PROPKEY", "ADDRKEY:AddressKey:I:fk=Property.ADDRESS.ADDRKEY");
        public PropertyAddressLink() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public IPropertyInformation PropertyKey { get { return Child<IPropertyInformation>("Welririx.Property.PropertyInformation", "PropertyKey", "PROPKEY", "PROPKEY"); } }
        public IAddress AddressKey { get { return Child<IAddress>("Welririx.Property.Address", "AddressKey", "ADDRKEY", "ADDRKEY"); } }
    }
    [Serializable]
    public class PropertyAddressLinkCollection : LinkCollection { public PropertyAddressLinkCollection() : base(PropertyAddressLink.s_Table, "Welririx.Property.PropertyAddressLink") { } }

    public interface IPropertyHierarchy : IComponent { IPropertyInformation ParentProperty { get; } IPropertyInformation ChildProperty { get; } }
    [Serializable]
    public class PropertyHierarchy : RowComponent, IPropertyHierarchy
    {
        internal static readonly SchemaTable s_Table = StubSchema.Table("Property", "Property", "PROPHIER", "PropertyHierarchy", "Welririx.Property.PropertyHierarchy", false,
            "PROPHIERKEY:PropertyHierarchyKey:I:key", "PARENTPROPKEY:ParentProperty:I:fk=Property.PROPERTYINFORMATION.PROPKEY", "CHILDPROPKEY:ChildProperty:I:fk=Property.PROPERTYINFORMATION.PROPKEY");
        public PropertyHierarchy() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public IPropertyInformation ParentProperty { get { return Child<IPropertyInformation>("Welririx.Property.PropertyInformation", "ParentProperty", "PARENTPROPKEY", "PROPKEY"); } }
        public IPropertyInformation ChildProperty { get { return Child<IPropertyInformation>("Welririx.Property.PropertyInformation", "ChildProperty", "CHILDPROPKEY", "PROPKEY"); } }
    }
    [Serializable]
    public class PropertyHierarchyCollection : LinkCollection { public PropertyHierarchyCollection() : base(PropertyHierarchy.s_Table, "Welririx.Property.PropertyHierarchy") { } }

    /// <summary>Owner contact links of one kind of site; the owners are the links in effect today marked ISOWNER = 'Y'.</summary>
    [Serializable]
    public abstract class ContactLinkCollection : LinkCollection
    {
        private readonly string m_SiteColumn;
        protected ContactLinkCollection(SchemaTable table, string childMoniker, string siteColumn) : base(table, childMoniker) { m_SiteColumn = siteColumn; }
        /// <summary>Adds the contact keys of the site's current owners that are not yet in the list.</summary>
        public Result GetCurrentOwners(ArrayList owners, int siteKey)
        {
            DataTable t = Db.Query("SELECT DISTINCT CNTCTKEY FROM " + Schema.SqlName + " WHERE " + m_SiteColumn + " = @k AND ISOWNER = 'Y' AND CNTCTKEY > 1"
                + " AND (EFFDATE IS NULL OR EFFDATE <= @now) AND (EXPDATE IS NULL OR EXPDATE > @now) ORDER BY CNTCTKEY",
                new[] { new DBParameter("@k", siteKey), new DBParameter("@now", ServerApplication.GetDateNow()) });
            foreach (DataRow row in t.Rows) { int k = Convert.ToInt32(row[0]); if (!owners.Contains(k)) owners.Add(k); }
            return t.Rows.Count == 0 ? Result.NoDataFound : Result.Success;
        }
        public Result GetCurrentOwners(ArrayList owners, int siteKey, bool distinct) { return GetCurrentOwners(owners, siteKey); }
    }

    public interface IAddressContactLinkCollection : IComponentCollection { Result GetCurrentOwners(ArrayList owners, int addressKey); }
    public interface IParcelContactLinkCollection : IComponentCollection { Result GetCurrentOwners(ArrayList owners, int parcelKey, bool distinct); }
    public interface IPropertyInformationContactCollection : IComponentCollection { Result GetCurrentOwners(ArrayList owners, int propertyKey); }

    [Serializable]
    public class AddressContactLink : RowComponent
    {
        internal static readonly SchemaTable s_Table = ContactLinkTables.Table("ADDRCNTCT", "ADDRKEY", "Welririx.Property.AddressContactLink");
        public AddressContactLink() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
    }
    [Serializable]
    public class AddressContactLinkCollection : ContactLinkCollection, IAddressContactLinkCollection
    {
        public AddressContactLinkCollection() : base(AddressContactLink.s_Table, "Welririx.Property.AddressContactLink", "ADDRKEY") { }
    }
    [Serializable]
    public class ParcelContactLink : RowComponent
    {
        internal static readonly SchemaTable s_Table = ContactLinkTables.Table("PRCLCNTCT", "PRCLKEY", "Welririx.Property.ParcelContactLink");
        public ParcelContactLink() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
    }
    [Serializable]
    public class ParcelContactLinkCollection : ContactLinkCollection, IParcelContactLinkCollection
    {
        public ParcelContactLinkCollection() : base(ParcelContactLink.s_Table, "Welririx.Property.ParcelContactLink", "PRCLKEY") { }
    }
    [Serializable]
    public class PropertyInformationContact : RowComponent
    {
        internal static readonly SchemaTable s_Table = ContactLinkTables.Table("PROPCNTCT", "PROPKEY", "Welririx.Property.PropertyInformationContact");
        public PropertyInformationContact() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
    }
    [Serializable]
    public class PropertyInformationContactCollection : ContactLinkCollection, IPropertyInformationContactCollection
    {
        public PropertyInformationContactCollection() : base(PropertyInformationContact.s_Table, "Welririx.Property.PropertyInformationContact", "PROPKEY") { }
    }
    internal static class ContactLinkTables
    {
        public static SchemaTable Table(string name, string siteColumn, string moniker)
        {
            return StubSchema.Table("Property", "Property", name, name, moniker, false, name + "KEY:" + name + "Key:I:key", siteColumn + ":Site:I",
                "CNTCTKEY:Contact:I:fk=Resources.CONTACT.CNTCTKEY", "ISOWNER:IsOwner", "EFFDATE:EffectiveDate:T", "EXPDATE:ExpireDate:T");
        }
    }

    public interface IPropertyVesselsBase : IComponent { int PropertyVesselKey { get; set; } }
    public interface IPropertyVessels : IPropertyVesselsBase { }
    [Serializable]
    public class PropertyVessels : SiteRow, IPropertyVessels
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Property", "Property", "PVESSEL", "PropertyVessels", "Welririx.Property.PropertyVessels", true,
            "PVESSELKEY:PropertyVesselKey:I:key", "PROPKEY:Property:I:fk=Property.PROPERTYINFORMATION.PROPKEY", "EFFDATE:EffectiveDate:T", "EXPDATE:ExpireDate:T");
        public PropertyVessels() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public int PropertyVesselKey { get { return Get<int>("PVESSELKEY"); } set { Set("PVESSELKEY", value); } }
    }

    public interface IPropertyOccupancyBase : IComponent { int PropertyOccupancyKey { get; set; } }
    public interface IPropertyOccupancy : IPropertyOccupancyBase { }
    [Serializable]
    public class PropertyOccupancy : SiteRow, IPropertyOccupancy
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Property", "Property", "POCCUP", "PropertyOccupancy", "Welririx.Property.PropertyOccupancy", true,
            "POCCUPKEY:PropertyOccupancyKey:I:key", "PROPKEY:Property:I:fk=Property.PROPERTYINFORMATION.PROPKEY", "EFFDATE:EffectiveDate:T", "EXPDATE:ExpireDate:T");
        public PropertyOccupancy() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public int PropertyOccupancyKey { get { return Get<int>("POCCUPKEY"); } set { Set("POCCUPKEY", value); } }
    }

    public interface IPropertyMaterialBase : IComponent { int PropertyMaterialKey { get; set; } }
    public interface IPropertyMaterial : IPropertyMaterialBase { }
    [Serializable]
    public class PropertyMaterial : SiteRow, IPropertyMaterial
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Property", "Property", "PMATERIAL", "PropertyMaterial", "Welririx.Property.PropertyMaterial", true,
            "PMATERIALKEY:PropertyMaterialKey:I:key", "PROPKEY:Property:I:fk=Property.PROPERTYINFORMATION.PROPKEY", "EFFDATE:EffectiveDate:T", "EXPDATE:ExpireDate:T");
        public PropertyMaterial() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public int PropertyMaterialKey { get { return Get<int>("PMATERIALKEY"); } set { Set("PMATERIALKEY", value); } }
    }

    public interface IPropertyFacadeBase : IComponent { int PropertyFacadeKey { get; set; } }
    public interface IPropertyFacade : IPropertyFacadeBase { }
    [Serializable]
    public class PropertyFacade : SiteRow, IPropertyFacade
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Property", "Property", "PFACADE", "PropertyFacade", "Welririx.Property.PropertyFacade", true,
            "PFACADEKEY:PropertyFacadeKey:I:key", "PROPKEY:Property:I:fk=Property.PROPERTYINFORMATION.PROPKEY", "EFFDATE:EffectiveDate:T", "EXPDATE:ExpireDate:T");
        public PropertyFacade() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public int PropertyFacadeKey { get { return Get<int>("PFACADEKEY"); } set { Set("PFACADEKEY", value); } }
    }

    public interface IPropertyEquipmentBase : IComponent { int PropertyEquipmentKey { get; set; } }
    public interface IPropertyEquipment : IPropertyEquipmentBase { }
    [Serializable]
    public class PropertyEquipment : SiteRow, IPropertyEquipment
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Property", "Property", "PEQUIP", "PropertyEquipment", "Welririx.Property.PropertyEquipment", true,
            "PEQUIPKEY:PropertyEquipmentKey:I:key", "PROPKEY:Property:I:fk=Property.PROPERTYINFORMATION.PROPKEY", "EFFDATE:EffectiveDate:T", "EXPDATE:ExpireDate:T");
        public PropertyEquipment() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public int PropertyEquipmentKey { get { return Get<int>("PEQUIPKEY"); } set { Set("PEQUIPKEY", value); } }
    }

    public interface IPropertyCraneDerrickBase : IComponent { int PropertyCraneDerrickKey { get; set; } }
    public interface IPropertyCraneDerrick : IPropertyCraneDerrickBase { }
    [Serializable]
    public class PropertyCraneDerrick : SiteRow, IPropertyCraneDerrick
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Property", "Property", "PCRANEDERRICK", "PropertyCraneDerrick", "Welririx.Property.PropertyCraneDerrick", true,
            "PCRANEDERRICKKEY:PropertyCraneDerrickKey:I:key", "PROPKEY:Property:I:fk=Property.PROPERTYINFORMATION.PROPKEY", "EFFDATE:EffectiveDate:T", "EXPDATE:ExpireDate:T");
        public PropertyCraneDerrick() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public int PropertyCraneDerrickKey { get { return Get<int>("PCRANEDERRICKKEY"); } set { Set("PCRANEDERRICKKEY", value); } }
    }

    public interface IPropertyConveyanceBase : IComponent { int PropertyConveyanceKey { get; set; } }
    public interface IPropertyConveyance : IPropertyConveyanceBase { }
    [Serializable]
    public class PropertyConveyance : SiteRow, IPropertyConveyance
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Property", "Property", "PCONVEY", "PropertyConveyance", "Welririx.Property.PropertyConveyance", true,
            "PCONVEYKEY:PropertyConveyanceKey:I:key", "PROPKEY:Property:I:fk=Property.PROPERTYINFORMATION.PROPKEY", "EFFDATE:EffectiveDate:T", "EXPDATE:ExpireDate:T");
        public PropertyConveyance() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public int PropertyConveyanceKey { get { return Get<int>("PCONVEYKEY"); } set { Set("PCONVEYKEY", value); } }
    }

    public interface IPropertyGroupBase : IComponent { int GroupKey { get; set; } }
    public interface IPropertyGroup : IPropertyGroupBase { }
    [Serializable]
    public class PropertyGroup : SiteRow, IPropertyGroup
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Property", "Property", "PGROUP", "PropertyGroup", "Welririx.Property.PropertyGroup", true,
            "GROUPKEY:GroupKey:I:key", "PROPKEY:Property:I:fk=Property.PROPERTYINFORMATION.PROPKEY", "EFFDATE:EffectiveDate:T", "EXPDATE:ExpireDate:T");
        public PropertyGroup() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public int GroupKey { get { return Get<int>("GROUPKEY"); } set { Set("GROUPKEY", value); } }
    }
}
