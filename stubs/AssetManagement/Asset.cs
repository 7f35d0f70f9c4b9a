// Plain stand-in for the Asset Management module (Welririx.AssetManagement and .Building), not
// rebuilt: src reaches assets, their address/property links and buildings only behind the
// "Asset Management" and "Asset Building" licences, which are never held. Tiny rows (tables
// AssetManagement.COMP, ASSETADDR, ASSETPROP, BLDG, BLDGFLOR, BLDGROOM) keep the monikers and the
// case's asset FK resolvable (its null record, key 1).
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;

namespace Welririx.AssetManagement
{
    public interface IAssetType { string Description { get; } }
    public interface IAssetBase : IComponent { int AssetKey { get; set; } }
    public interface IAsset : IAssetBase
    {
        IAddress Address { get; }
        IParcel Parcel { get; }
        IAssetType AssetType { get; }
        IComponentCollection AssetAddresses { get; }
        IComponentCollection AssetProperties { get; }
        string GetFormattedAssetID();
        string GetFormattedAssetID(string floorId, string roomId);
        string GetFormattedAssetID(double fromDistance, double toDistance);
    }

    [Serializable]
    public class Asset : RowComponent, IAsset, IAssetType
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("AssetManagement", "AssetManagement", "COMP", "Asset", "Welririx.AssetManagement.Asset", true,
            "COMPKEY:AssetKey:I:key", "ASSETID:AssetID", "ASSETTYPE:AssetType:I", "ASSETTYPEDESC:AssetTypeDescription", "ADDRKEY:Address:I:fk=Property.ADDRESS.ADDRKEY",
            "PRCLKEY:Parcel:I:fk=Property.PARCEL.PRCLKEY");
        public Asset() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public int AssetKey { get { return Get<int>("COMPKEY"); } set { Set("COMPKEY", value); } }
        public IAddress Address { get { return Child<IAddress>("Welririx.Property.Address", "Address", "ADDRKEY", "ADDRKEY"); } }
        public IParcel Parcel { get { return Child<IParcel>("Welririx.Property.Parcel", "Parcel", "PRCLKEY", "PRCLKEY"); } }
        public IAssetType AssetType { get { return this; } }
        string IAssetType.Description { get { return Get<string>("ASSETTYPEDESC") ?? ""; } }
        public IComponentCollection AssetAddresses { get { AssetAddressCollection c = new AssetAddressCollection { UserInfo = UserInfo }; c.Asset = AssetKey; return c; } }
        public IComponentCollection AssetProperties { get { AssetPropertyCollection c = new AssetPropertyCollection { UserInfo = UserInfo }; c.Asset = AssetKey; return c; } }
        public string GetFormattedAssetID() { return Get<string>("ASSETID") ?? ""; }
        public string GetFormattedAssetID(string floorId, string roomId) { return string.Join(" - ", new[] { GetFormattedAssetID(), floorId, roomId }).Trim(' ', '-'); }
        public string GetFormattedAssetID(double fromDistance, double toDistance) { return GetFormattedAssetID() + " (" + fromDistance + " - " + toDistance + ")"; }
    }

    public interface IAssetAddress : IComponent { IAsset Asset { get; } IAddress Address { get; } }
    public interface IAssetAddressCollection : IComponentCollection { int Address { get; set; } }
    [Serializable]
    public class AssetAddress : RowComponent, IAssetAddress
    {
        internal static readonly SchemaTable s_Table = StubSchema.Table("AssetManagement", "AssetManagement", "ASSETADDR", "AssetAddress", "Welririx.AssetManagement.AssetAddress", false,
            "ASSETADDRKEY:AssetAddressKey:I:key", "COMPKEY:Asset:I:fk=AssetManagement.COMP.COMPKEY", "ADDRKEY:Address:I:fk=Property.ADDRESS.ADDRKEY");
        public AssetAddress() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public IAsset Asset { get { return Child<IAsset>("Welririx.AssetManagement.Asset", "Asset", "COMPKEY", "COMPKEY"); } }
        public IAddress Address { get { return Child<IAddress>("Welririx.Property.Address", "Address", "ADDRKEY", "ADDRKEY"); } }
    }
    [Serializable]
    public class AssetAddressCollection : RowCollection, IAssetAddressCollection
    {
        public AssetAddressCollection() : base(AssetAddress.s_Table, "Welririx.AssetManagement.AssetAddress") { }
        public int Asset { get { return Filter<int>("COMPKEY"); } set { SetFilter("COMPKEY", value); } }
        public int Address { get { return Filter<int>("ADDRKEY"); } set { SetFilter("ADDRKEY", value); } }
    }

    public interface IAssetProperty : IComponent { IAsset AssetKey { get; } IPropertyInformation PropertyKey { get; } }
    public interface IAssetPropertyCollection : IComponentCollection { int PropertyKey { get; set; } }
    [Serializable]
    public class AssetProperty : RowComponent, IAssetProperty
    {
        internal static readonly SchemaTable s_Table = StubSchema.Table("AssetManagement", "AssetManagement", "ASSETPROP", "AssetProperty", "Welririx.AssetManagement.AssetProperty", false,
            "ASSETPROPKEY:AssetPropertyKey:I:key", "COMPKEY:AssetKey:I:fk=AssetManagement.COMP.COMPKEY", "PROPKEY:PropertyKey:I:fk=Property.PROPERTYINFORMATION.PROPKEY");
        public AssetProperty() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public IAsset AssetKey { get { return Child<IAsset>("Welririx.AssetManagement.Asset", "AssetKey", "COMPKEY", "COMPKEY"); } }
        public IPropertyInformation PropertyKey { get { return Child<IPropertyInformation>("Welririx.Property.PropertyInformation", "PropertyKey", "PROPKEY", "PROPKEY"); } }
    }
    [Serializable]
    public class AssetPropertyCollection : RowCollection, IAssetPropertyCollection
    {
        public AssetPropertyCollection() : base(AssetProperty.s_Table, "Welririx.AssetManagement.AssetProperty") { }
        public int Asset { get { return Filter<int>("COMPKEY"); } set { SetFilter("COMPKEY", value); } }
        public int PropertyKey { get { return Filter<int>("PROPKEY"); } set { SetFilter("PROPKEY", value); } }
    }
}

namespace Welririx.AssetManagement.Building
{
    public interface IBuilding : IComponent { int AssetKey { get; set; } }
    public interface IBuildingCollection : IComponentCollection { int Address { get; set; } int Parcel { get; set; } }
    [Serializable]
    public class Building : RowComponent, IBuilding
    {
        internal static readonly SchemaTable s_Table = StubSchema.Table("AssetManagement", "AssetManagement", "BLDG", "Building", "Welririx.AssetManagement.Building.Building", false,
            "COMPKEY:AssetKey:I:key", "ADDRKEY:Address:I", "PRCLKEY:Parcel:I");
        public Building() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public int AssetKey { get { return Get<int>("COMPKEY"); } set { Set("COMPKEY", value); } }
    }
    [Serializable]
    public class BuildingCollection : RowCollection, IBuildingCollection
    {
        public BuildingCollection() : base(Building.s_Table, "Welririx.AssetManagement.Building.Building") { }
        public int Address { get { return Filter<int>("ADDRKEY"); } set { SetFilter("ADDRKEY", value); } }
        public int Parcel { get { return Filter<int>("PRCLKEY"); } set { SetFilter("PRCLKEY", value); } }
    }

    public interface IBuildingFloorBase : IComponent { int FloorDetailKey { get; set; } }
    public interface IBuildingFloor : IBuildingFloorBase { string FloorID { get; set; } }
    [Serializable]
    public class BuildingFloor : RowComponent, IBuildingFloor
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("AssetManagement", "AssetManagement.Building", "BLDGFLOR", "BuildingFloor", "Welririx.AssetManagement.Building.BuildingFloor", true,
            "BLDGDTLKEY:FloorDetailKey:I:key", "FLOORID:FloorID");
        public BuildingFloor() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public int FloorDetailKey { get { return Get<int>("BLDGDTLKEY"); } set { Set("BLDGDTLKEY", value); } }
        public string FloorID { get { return Get<string>("FLOORID") ?? ""; } set { Set("FLOORID", value); } }
    }

    public interface IBuildingRoomBase : IComponent { int RoomDetailKey { get; set; } }
    public interface IBuildingRoom : IBuildingRoomBase { string RoomID { get; set; } }
    [Serializable]
    public class BuildingRoom : RowComponent, IBuildingRoom
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("AssetManagement", "AssetManagement.Building", "BLDGROOM", "BuildingRoom", "Welririx.AssetManagement.Building.BuildingRoom", true,
            "BLDGDTLKEY:RoomDetailKey:I:key", "ROOMID:RoomID");
        public BuildingRoom() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }
        public int RoomDetailKey { get { return Get<int>("BLDGDTLKEY"); } set { Set("BLDGDTLKEY", value); } }
        public string RoomID { get { return Get<string>("ROOMID") ?? ""; } set { Set("ROOMID", value); } }
    }
}
