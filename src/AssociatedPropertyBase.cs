using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.CDR.CodeEnforcement;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;
using System.Xml.Serialization;
using Welririx.CDR;
namespace Welririx.CDR.CodeEnforcement
{
  [GeneratedCode("Municipal Suite Generator Rev 8.4.0.0", "8.4.0.0")]
  public abstract class AssociatedPropertyBase : Component, IAssociatedPropertyBase
  {
    [GeneratedCode("Municipal Suite Generator Rev 8.4.0.0", "8.4.0.0")]
    public class AssociatedPropertyBaseData : ComponentData<AssociatedPropertyBaseData>
    {
      #region Generated Code (Do not modify this line or anything in this region)

      public string ADDBY;
      public DateTime ADDDTTM;
      public int ADDRKEY;
      public int APCASEKEY;
      public int BLDGFLOOR;
      public int BLDGROOM;
      public int CASEASSOCPROPKEY;
      public string COMMENTS;
      public int COMPKEY;
      public DateTime ENDDTTM;
      public double LINEARFROMFT;
      public double LINEARFROMM;
      public double LINEARTOFT;
      public double LINEARTOM;
      public string LINKEDLOCFAG;
      public string MODBY;
      public DateTime MODDTTM;
      public int PRCLKEY;
      public int PROPKEY;
      public string SITERELATIONSHIP;
      public string SITESTATUS;
      public DateTime STARTDTTM;
      public int TYPE;
      public AssociatedPropertyBaseData() : base(23)
      {
      }

      public override int GetColumnIndex(string name)
      {
        var columnIndex = -1;
        switch (name.ToUpper())
        {
          case "ADDBY":
            columnIndex = 0;
            break;
          case "ADDDTTM":
            columnIndex = 1;
            break;
          case "ADDRKEY":
            columnIndex = 2;
            break;
          case "APCASEKEY":
            columnIndex = 3;
            break;
          case "BLDGFLOOR":
            columnIndex = 4;
            break;
          case "BLDGROOM":
            columnIndex = 5;
            break;
          case "CASEASSOCPROPKEY":
            columnIndex = 6;
            break;
          case "COMMENTS":
            columnIndex = 7;
            break;
          case "COMPKEY":
            columnIndex = 8;
            break;
          case "ENDDTTM":
            columnIndex = 9;
            break;
          case "LINEARFROMFT":
            columnIndex = 10;
            break;
          case "LINEARFROMM":
            columnIndex = 11;
            break;
          case "LINEARTOFT":
            columnIndex = 12;
            break;
          case "LINEARTOM":
            columnIndex = 13;
            break;
          case "LINKEDLOCFAG":
            columnIndex = 14;
            break;
          case "MODBY":
            columnIndex = 15;
            break;
          case "MODDTTM":
            columnIndex = 16;
            break;
          case "PRCLKEY":
            columnIndex = 17;
            break;
          case "PROPKEY":
            columnIndex = 18;
            break;
          case "SITERELATIONSHIP":
            columnIndex = 19;
            break;
          case "SITESTATUS":
            columnIndex = 20;
            break;
          case "STARTDTTM":
            columnIndex = 21;
            break;
          case "TYPE":
            columnIndex = 22;
            break;
        }
        return columnIndex;
      }

      protected override void Copy(AssociatedPropertyBaseData from, AssociatedPropertyBaseData to)
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.ADDRKEY = from.ADDRKEY;
        to.APCASEKEY = from.APCASEKEY;
        to.BLDGFLOOR = from.BLDGFLOOR;
        to.BLDGROOM = from.BLDGROOM;
        to.CASEASSOCPROPKEY = from.CASEASSOCPROPKEY;
        to.COMMENTS = from.COMMENTS;
        to.COMPKEY = from.COMPKEY;
        to.ENDDTTM = from.ENDDTTM;
        to.LINEARFROMFT = from.LINEARFROMFT;
        to.LINEARFROMM = from.LINEARFROMM;
        to.LINEARTOFT = from.LINEARTOFT;
        to.LINEARTOM = from.LINEARTOM;
        to.LINKEDLOCFAG = from.LINKEDLOCFAG;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
        to.PRCLKEY = from.PRCLKEY;
        to.PROPKEY = from.PROPKEY;
        to.SITERELATIONSHIP = from.SITERELATIONSHIP;
        to.SITESTATUS = from.SITESTATUS;
        to.STARTDTTM = from.STARTDTTM;
        to.TYPE = from.TYPE;
      }

      #endregion
    }
    private AssociatedPropertyBaseData _associatedPropertyBaseData = new AssociatedPropertyBaseData();
    #region Generated Code (Do not modify this line or anything in this region)

    public AssociatedPropertyBase() : base()
    {
      m_sTableName = @"CASEASSOCPROP";
      KeyColumns.Add(new DBRef(m_sTableName, @"CASEASSOCPROPKEY"));
      ParentLinkages.Add(new DBParentLinkage(@"APCASEKEY", @"APCASEKEY", @"CASEINFO"));
      SetDefaultValues();
    }

    public AssociatedPropertyBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      m_sTableName = @"CASEASSOCPROP";
      KeyColumns.Add(new DBRef(m_sTableName, @"CASEASSOCPROPKEY"));
      ParentLinkages.Add(new DBParentLinkage(@"APCASEKEY", @"APCASEKEY", @"CASEINFO"));
      SetDefaultValues();
    }

    [ClientVisibility(ClientVisibility.VisibilityLevel.Exposed)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _associatedPropertyBaseData;
      }
    }

    public virtual Welririx.Property.IAddress Address
    {
      get
      {
        if (CanAutoLoad(@"ADDRKEY"))
        {
          LoadByKey();
        }
        Result oResult = null;
        IComponent oComponent = null;
        if (_associatedPropertyBaseData.ADDRKEY == NullDefault.IntDefault)
        {
          _associatedPropertyBaseData.ADDRKEY = 1;
          _associatedPropertyBaseData.SetNotNull(@"ADDRKEY");
        }
        oResult = GetChild(@"Welririx.Property.Address", @"Address", ref oComponent, true);
        if (oResult[0].Code == 30)
        {
          ((IAddress)oComponent).AddressKey = _associatedPropertyBaseData.ADDRKEY;
        }
        else if ((object)oComponent != null)
        {
          _associatedPropertyBaseData.ADDRKEY = ((IAddress)oComponent).AddressKey;
          InternalOnPropertyChanged(@"ADDRKEY", _associatedPropertyBaseData.ADDRKEY);
        }
        return (IAddress)oComponent;
      }
      set
      {
        if (CanAutoLoad(@"ADDRKEY"))
        {
          LoadByKey();
        }
        var propChanged = false;
        if (((object)value == null && _associatedPropertyBaseData.ADDRKEY != NullDefault.IntDefault) || ((object)value != null && _associatedPropertyBaseData.ADDRKEY != value.AddressKey))
        {
          _associatedPropertyBaseData.SetDirty(@"ADDRKEY");
          propChanged = true;
        }
        if ((object)value == null || value.AddressKey == 0)
        {
          RemoveChild("Welririx.Property.Address", "Address");
          _associatedPropertyBaseData.ADDRKEY = 1;
        }
        else
        {
          SetChild(@"Welririx.Property.Address", @"Address", value);
          _associatedPropertyBaseData.ADDRKEY = value.AddressKey;
        }
        _associatedPropertyBaseData.SetNotNull(@"ADDRKEY");
        if (propChanged)
        {
          InternalOnPropertyChanged(@"ADDRKEY", _associatedPropertyBaseData.ADDRKEY);
        }
      }
    }

    public virtual Welririx.AssetManagement.IAsset Asset
    {
      get
      {
        if (CanAutoLoad(@"COMPKEY"))
        {
          LoadByKey();
        }
        Result oResult = null;
        IComponent oComponent = null;
        if (_associatedPropertyBaseData.COMPKEY == NullDefault.IntDefault)
        {
          _associatedPropertyBaseData.COMPKEY = 1;
          _associatedPropertyBaseData.SetNotNull(@"COMPKEY");
        }
        oResult = GetChild(@"Welririx.AssetManagement.Asset", @"Asset", ref oComponent, true);
        if (oResult[0].Code == 30)
        {
          ((IAssetBase)(IAsset)oComponent).AssetKey = _associatedPropertyBaseData.COMPKEY;
        }
        else if ((object)oComponent != null)
        {
          _associatedPropertyBaseData.COMPKEY = ((IAssetBase)(IAsset)oComponent).AssetKey;
          InternalOnPropertyChanged(@"COMPKEY", _associatedPropertyBaseData.COMPKEY);
        }
        return (IAsset)oComponent;
      }
      set
      {
        if (CanAutoLoad(@"COMPKEY"))
        {
          LoadByKey();
        }
        var propChanged = false;
        if (((object)value == null && _associatedPropertyBaseData.COMPKEY != NullDefault.IntDefault) || ((object)value != null && _associatedPropertyBaseData.COMPKEY != ((IAssetBase)value).AssetKey))
        {
          _associatedPropertyBaseData.SetDirty(@"COMPKEY");
          propChanged = true;
        }
        if ((object)value == null || ((IAssetBase)value).AssetKey == 0)
        {
          RemoveChild("Welririx.AssetManagement.Asset", "Asset");
          _associatedPropertyBaseData.COMPKEY = 1;
        }
        else
        {
          SetChild(@"Welririx.AssetManagement.Asset", @"Asset", value);
          _associatedPropertyBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
        }
        _associatedPropertyBaseData.SetNotNull(@"COMPKEY");
        if (propChanged)
        {
          InternalOnPropertyChanged(@"COMPKEY", _associatedPropertyBaseData.COMPKEY);
        }
      }
    }

    public virtual int AssociatedPropertyKey
    {
      get
      {
        return _associatedPropertyBaseData.CASEASSOCPROPKEY;
      }
      set
      {
        bool bProcessPropertyChanged = false;
        bool bPropagateNotification = false;
        if (_associatedPropertyBaseData.CASEASSOCPROPKEY != value)
        {
          _associatedPropertyBaseData.SetDirty(@"CASEASSOCPROPKEY");
          bPropagateNotification = true;
          IsValid = false;
          IsLoaded = false;
          bProcessPropertyChanged = true;
        }
        if (IsEmptyValue(value))
        {
          _associatedPropertyBaseData.SetNull(@"CASEASSOCPROPKEY");
          _associatedPropertyBaseData.CASEASSOCPROPKEY = NullDefault.IntDefault;
        }
        else
        {
          _associatedPropertyBaseData.SetNotNull(@"CASEASSOCPROPKEY");
          _associatedPropertyBaseData.CASEASSOCPROPKEY = value;
        }
        if (bProcessPropertyChanged)
        {
          NotifyParent();
        }
        if (bPropagateNotification)
        {
          InternalOnPropertyChanged(@"CASEASSOCPROPKEY", _associatedPropertyBaseData.CASEASSOCPROPKEY);
        }
      }
    }

    public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor
    {
      get
      {
        if (CanAutoLoad(@"BLDGFLOOR"))
        {
          LoadByKey();
        }
        Result oResult = null;
        IComponent oComponent = null;
        if (_associatedPropertyBaseData.BLDGFLOOR == NullDefault.IntDefault)
        {
          _associatedPropertyBaseData.BLDGFLOOR = 1;
          _associatedPropertyBaseData.SetNotNull(@"BLDGFLOOR");
        }
        oResult = GetChild(@"Welririx.AssetManagement.Building.BuildingFloor", @"BuildingFloor", ref oComponent, true);
        if (oResult[0].Code == 30)
        {
          ((IBuildingFloorBase)(IBuildingFloor)oComponent).FloorDetailKey = _associatedPropertyBaseData.BLDGFLOOR;
        }
        else if ((object)oComponent != null)
        {
          _associatedPropertyBaseData.BLDGFLOOR = ((IBuildingFloorBase)(IBuildingFloor)oComponent).FloorDetailKey;
          InternalOnPropertyChanged(@"BLDGFLOOR", _associatedPropertyBaseData.BLDGFLOOR);
        }
        return (IBuildingFloor)oComponent;
      }
      set
      {
        if (CanAutoLoad(@"BLDGFLOOR"))
        {
          LoadByKey();
        }
        var propChanged = false;
        if (((object)value == null && _associatedPropertyBaseData.BLDGFLOOR != NullDefault.IntDefault) || ((object)value != null && _associatedPropertyBaseData.BLDGFLOOR != ((IBuildingFloorBase)value).FloorDetailKey))
        {
          _associatedPropertyBaseData.SetDirty(@"BLDGFLOOR");
          propChanged = true;
        }
        if ((object)value == null || ((IBuildingFloorBase)value).FloorDetailKey == 0)
        {
          RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
          _associatedPropertyBaseData.BLDGFLOOR = 1;
        }
        else
        {
          SetChild(@"Welririx.AssetManagement.Building.BuildingFloor", @"BuildingFloor", value);
          _associatedPropertyBaseData.BLDGFLOOR = ((IBuildingFloorBase)value).FloorDetailKey;
        }
        _associatedPropertyBaseData.SetNotNull(@"BLDGFLOOR");
        if (propChanged)
        {
          InternalOnPropertyChanged(@"BLDGFLOOR", _associatedPropertyBaseData.BLDGFLOOR);
        }
      }
    }

    public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom
    {
      get
      {
        if (CanAutoLoad(@"BLDGROOM"))
        {
          LoadByKey();
        }
        Result oResult = null;
        IComponent oComponent = null;
        if (_associatedPropertyBaseData.BLDGROOM == NullDefault.IntDefault)
        {
          _associatedPropertyBaseData.BLDGROOM = 1;
          _associatedPropertyBaseData.SetNotNull(@"BLDGROOM");
        }
        oResult = GetChild(@"Welririx.AssetManagement.Building.BuildingRoom", @"BuildingRoom", ref oComponent, true);
        if (oResult[0].Code == 30)
        {
          ((IBuildingRoomBase)(IBuildingRoom)oComponent).RoomDetailKey = _associatedPropertyBaseData.BLDGROOM;
        }
        else if ((object)oComponent != null)
        {
          _associatedPropertyBaseData.BLDGROOM = ((IBuildingRoomBase)(IBuildingRoom)oComponent).RoomDetailKey;
          InternalOnPropertyChanged(@"BLDGROOM", _associatedPropertyBaseData.BLDGROOM);
        }
        return (IBuildingRoom)oComponent;
      }
      set
      {
        if (CanAutoLoad(@"BLDGROOM"))
        {
          LoadByKey();
        }
        var propChanged = false;
        if (((object)value == null && _associatedPropertyBaseData.BLDGROOM != NullDefault.IntDefault) || ((object)value != null && _associatedPropertyBaseData.BLDGROOM != ((IBuildingRoomBase)value).RoomDetailKey))
        {
          _associatedPropertyBaseData.SetDirty(@"BLDGROOM");
          propChanged = true;
        }
        if ((object)value == null || ((IBuildingRoomBase)value).RoomDetailKey == 0)
        {
          RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
          _associatedPropertyBaseData.BLDGROOM = 1;
        }
        else
        {
          SetChild(@"Welririx.AssetManagement.Building.BuildingRoom", @"BuildingRoom", value);
          _associatedPropertyBaseData.BLDGROOM = ((IBuildingRoomBase)value).RoomDetailKey;
        }
        _associatedPropertyBaseData.SetNotNull(@"BLDGROOM");
        if (propChanged)
        {
          InternalOnPropertyChanged(@"BLDGROOM", _associatedPropertyBaseData.BLDGROOM);
        }
      }
    }

    public virtual ICase Case
    {
      get
      {
        if (CanAutoLoad(@"APCASEKEY"))
        {
          LoadByKey();
        }
        Result oResult = null;
        IComponent oComponent = null;
        if (_associatedPropertyBaseData.APCASEKEY == NullDefault.IntDefault)
        {
          _associatedPropertyBaseData.APCASEKEY = 1;
          _associatedPropertyBaseData.SetNotNull(@"APCASEKEY");
        }
        oResult = GetChild(@"Welririx.CDR.CodeEnforcement.Case", @"Case", ref oComponent, true);
        if (oResult[0].Code == 30)
        {
          ((ICaseBase)(ICase)oComponent).CaseKey = _associatedPropertyBaseData.APCASEKEY;
        }
        else if ((object)oComponent != null)
        {
          _associatedPropertyBaseData.APCASEKEY = ((ICaseBase)(ICase)oComponent).CaseKey;
          InternalOnPropertyChanged(@"APCASEKEY", _associatedPropertyBaseData.APCASEKEY);
        }
        return (ICase)oComponent;
      }
      set
      {
        if (CanAutoLoad(@"APCASEKEY"))
        {
          LoadByKey();
        }
        var propChanged = false;
        if (((object)value == null && _associatedPropertyBaseData.APCASEKEY != NullDefault.IntDefault) || ((object)value != null && _associatedPropertyBaseData.APCASEKEY != ((ICaseBase)value).CaseKey))
        {
          _associatedPropertyBaseData.SetDirty(@"APCASEKEY");
          propChanged = true;
        }
        if ((object)value == null || ((ICaseBase)value).CaseKey == 0)
        {
          RemoveChild("Welririx.CDR.CodeEnforcement.Case", "Case");
          _associatedPropertyBaseData.APCASEKEY = 1;
        }
        else
        {
          SetChild(@"Welririx.CDR.CodeEnforcement.Case", @"Case", value);
          _associatedPropertyBaseData.APCASEKEY = ((ICaseBase)value).CaseKey;
        }
        _associatedPropertyBaseData.SetNotNull(@"APCASEKEY");
        if (propChanged)
        {
          InternalOnPropertyChanged(@"APCASEKEY", _associatedPropertyBaseData.APCASEKEY);
        }
      }
    }

    public virtual string Comments
    {
      get
      {
        if (CanAutoLoad(@"COMMENTS"))
        {
          LoadByKey();
        }
        return _associatedPropertyBaseData.COMMENTS;
      }
      set
      {
        if (CanAutoLoad(@"COMMENTS"))
        {
          LoadByKey();
        }
        var propChanged = false;
        if (_associatedPropertyBaseData.COMMENTS != value)
        {
          _associatedPropertyBaseData.SetDirty(@"COMMENTS");
          propChanged = true;
        }
        if (IsEmptyValue(value))
        {
          _associatedPropertyBaseData.SetNull(@"COMMENTS");
          _associatedPropertyBaseData.COMMENTS = NullDefault.StringDefault;
        }
        else
        {
          _associatedPropertyBaseData.SetNotNull(@"COMMENTS");
          _associatedPropertyBaseData.COMMENTS = value;
        }
        if (propChanged)
        {
          InternalOnPropertyChanged(@"COMMENTS", _associatedPropertyBaseData.COMMENTS);
        }
      }
    }

    public virtual DateTime EndDateTime
    {
      get
      {
        if (CanAutoLoad(@"ENDDTTM"))
        {
          LoadByKey();
        }
        return _associatedPropertyBaseData.ENDDTTM;
      }
      set
      {
        if (CanAutoLoad(@"ENDDTTM"))
        {
          LoadByKey();
        }
        var propChanged = false;
        if (_associatedPropertyBaseData.ENDDTTM != value)
        {
          _associatedPropertyBaseData.SetDirty(@"ENDDTTM");
          propChanged = true;
        }
        if (IsEmptyValue(value))
        {
          _associatedPropertyBaseData.SetNull(@"ENDDTTM");
          _associatedPropertyBaseData.ENDDTTM = NullDefault.DateTimeDefault;
        }
        else
        {
          _associatedPropertyBaseData.SetNotNull(@"ENDDTTM");
          _associatedPropertyBaseData.ENDDTTM = value;
        }
        if (propChanged)
        {
          InternalOnPropertyChanged(@"ENDDTTM", _associatedPropertyBaseData.ENDDTTM);
        }
      }
    }

    public virtual bool isLinkedLocation
    {
      get
      {
        if (CanAutoLoad(@"LINKEDLOCFAG"))
        {
          LoadByKey();
        }
        return _associatedPropertyBaseData.LINKEDLOCFAG == @"Y";
      }
      set
      {
        if (CanAutoLoad(@"LINKEDLOCFAG"))
        {
          LoadByKey();
        }
        var propChanged = false;
        if (_associatedPropertyBaseData.LINKEDLOCFAG != (value ? @"Y" : @"N"))
        {
          _associatedPropertyBaseData.SetDirty(@"LINKEDLOCFAG");
          propChanged = true;
        }
        if (IsEmptyValue(value))
        {
          _associatedPropertyBaseData.SetNull(@"LINKEDLOCFAG");
          _associatedPropertyBaseData.LINKEDLOCFAG = @"N";
        }
        else
        {
          _associatedPropertyBaseData.SetNotNull(@"LINKEDLOCFAG");
          _associatedPropertyBaseData.LINKEDLOCFAG = value ? @"Y" : @"N";
        }
        if (propChanged)
        {
          InternalOnPropertyChanged(@"LINKEDLOCFAG", _associatedPropertyBaseData.LINKEDLOCFAG);
        }
      }
    }

    public virtual double LinearFromFeet
    {
      get
      {
        if (CanAutoLoad(@"LINEARFROMFT"))
        {
          LoadByKey();
        }
        return _associatedPropertyBaseData.LINEARFROMFT;
      }
      set
      {
        if (CanAutoLoad(@"LINEARFROMFT"))
        {
          LoadByKey();
        }
        var propChanged = false;
        if (_associatedPropertyBaseData.LINEARFROMFT != value)
        {
          _associatedPropertyBaseData.SetDirty(@"LINEARFROMFT");
          propChanged = true;
        }
        if (IsEmptyValue(value))
        {
          _associatedPropertyBaseData.SetNull(@"LINEARFROMFT");
          _associatedPropertyBaseData.LINEARFROMFT = NullDefault.DoubleDefault;
        }
        else
        {
          _associatedPropertyBaseData.SetNotNull(@"LINEARFROMFT");
          _associatedPropertyBaseData.LINEARFROMFT = value;
        }
        if (propChanged)
        {
          InternalOnPropertyChanged(@"LINEARFROMFT", _associatedPropertyBaseData.LINEARFROMFT);
        }
      }
    }

    public virtual double LinearFromMeters
    {
      get
      {
        if (CanAutoLoad(@"LINEARFROMM"))
        {
          LoadByKey();
        }
        return _associatedPropertyBaseData.LINEARFROMM;
      }
      set
      {
        if (CanAutoLoad(@"LINEARFROMM"))
        {
          LoadByKey();
        }
        var propChanged = false;
        if (_associatedPropertyBaseData.LINEARFROMM != value)
        {
          _associatedPropertyBaseData.SetDirty(@"LINEARFROMM");
          propChanged = true;
        }
        if (IsEmptyValue(value))
        {
          _associatedPropertyBaseData.SetNull(@"LINEARFROMM");
          _associatedPropertyBaseData.LINEARFROMM = NullDefault.DoubleDefault;
        }
        else
        {
          _associatedPropertyBaseData.SetNotNull(@"LINEARFROMM");
          _associatedPropertyBaseData.LINEARFROMM = value;
        }
        if (propChanged)
        {
          InternalOnPropertyChanged(@"LINEARFROMM", _associatedPropertyBaseData.LINEARFROMM);
        }
      }
    }

    public virtual double LinearToFeet
    {
      get
      {
        if (CanAutoLoad(@"LINEARTOFT"))
        {
          LoadByKey();
        }
        return _associatedPropertyBaseData.LINEARTOFT;
      }
      set
      {
        if (CanAutoLoad(@"LINEARTOFT"))
        {
          LoadByKey();
        }
        var propChanged = false;
        if (_associatedPropertyBaseData.LINEARTOFT != value)
        {
          _associatedPropertyBaseData.SetDirty(@"LINEARTOFT");
          propChanged = true;
        }
        if (IsEmptyValue(value))
        {
          _associatedPropertyBaseData.SetNull(@"LINEARTOFT");
          _associatedPropertyBaseData.LINEARTOFT = NullDefault.DoubleDefault;
        }
        else
        {
          _associatedPropertyBaseData.SetNotNull(@"LINEARTOFT");
          _associatedPropertyBaseData.LINEARTOFT = value;
        }
        if (propChanged)
        {
          InternalOnPropertyChanged(@"LINEARTOFT", _associatedPropertyBaseData.LINEARTOFT);
        }
      }
    }

    public virtual double LinearToMeters
    {
      get
      {
        if (CanAutoLoad(@"LINEARTOM"))
        {
          LoadByKey();
        }
        return _associatedPropertyBaseData.LINEARTOM;
      }
      set
      {
        if (CanAutoLoad(@"LINEARTOM"))
        {
          LoadByKey();
        }
        var propChanged = false;
        if (_associatedPropertyBaseData.LINEARTOM != value)
        {
          _associatedPropertyBaseData.SetDirty(@"LINEARTOM");
          propChanged = true;
        }
        if (IsEmptyValue(value))
        {
          _associatedPropertyBaseData.SetNull(@"LINEARTOM");
          _associatedPropertyBaseData.LINEARTOM = NullDefault.DoubleDefault;
        }
        else
        {
          _associatedPropertyBaseData.SetNotNull(@"LINEARTOM");
          _associatedPropertyBaseData.LINEARTOM = value;
        }
        if (propChanged)
        {
          InternalOnPropertyChanged(@"LINEARTOM", _associatedPropertyBaseData.LINEARTOM);
        }
      }
    }

    public virtual Welririx.Property.IParcel Parcel
    {
      get
      {
        if (CanAutoLoad(@"PRCLKEY"))
        {
          LoadByKey();
        }
        Result oResult = null;
        IComponent oComponent = null;
        if (_associatedPropertyBaseData.PRCLKEY == NullDefault.IntDefault)
        {
          _associatedPropertyBaseData.PRCLKEY = 1;
          _associatedPropertyBaseData.SetNotNull(@"PRCLKEY");
        }
        oResult = GetChild(@"Welririx.Property.Parcel", @"Parcel", ref oComponent, true);
        if (oResult[0].Code == 30)
        {
          ((IParcelBase)(IParcel)oComponent).ParcelKey = _associatedPropertyBaseData.PRCLKEY;
        }
        else if ((object)oComponent != null)
        {
          _associatedPropertyBaseData.PRCLKEY = ((IParcelBase)(IParcel)oComponent).ParcelKey;
          InternalOnPropertyChanged(@"PRCLKEY", _associatedPropertyBaseData.PRCLKEY);
        }
        return (IParcel)oComponent;
      }
      set
      {
        if (CanAutoLoad(@"PRCLKEY"))
        {
          LoadByKey();
        }
        var propChanged = false;
        if (((object)value == null && _associatedPropertyBaseData.PRCLKEY != NullDefault.IntDefault) || ((object)value != null && _associatedPropertyBaseData.PRCLKEY != ((IParcelBase)value).ParcelKey))
        {
          _associatedPropertyBaseData.SetDirty(@"PRCLKEY");
          propChanged = true;
        }
        if ((object)value == null || ((IParcelBase)value).ParcelKey == 0)
        {
          RemoveChild("Welririx.Property.Parcel", "Parcel");
          _associatedPropertyBaseData.PRCLKEY = 1;
        }
        else
        {
          SetChild(@"Welririx.Property.Parcel", @"Parcel", value);
          _associatedPropertyBaseData.PRCLKEY = ((IParcelBase)value).ParcelKey;
        }
        _associatedPropertyBaseData.SetNotNull(@"PRCLKEY");
        if (propChanged)
        {
          InternalOnPropertyChanged(@"PRCLKEY", _associatedPropertyBaseData.PRCLKEY);
        }
      }
    }

    public virtual Welririx.Property.IPropertyInformation Property
    {
      get
      {
        if (CanAutoLoad(@"PROPKEY"))
        {
          LoadByKey();
        }
        Result oResult = null;
        IComponent oComponent = null;
        if (_associatedPropertyBaseData.PROPKEY == NullDefault.IntDefault)
        {
          _associatedPropertyBaseData.PROPKEY = 1;
          _associatedPropertyBaseData.SetNotNull(@"PROPKEY");
        }
        oResult = GetChild(@"Welririx.Property.PropertyInformation", @"Property", ref oComponent, true);
        if (oResult[0].Code == 30)
        {
          ((IPropertyInformationBase)(IPropertyInformation)oComponent).PropertyKey = _associatedPropertyBaseData.PROPKEY;
        }
        else if ((object)oComponent != null)
        {
          _associatedPropertyBaseData.PROPKEY = ((IPropertyInformationBase)(IPropertyInformation)oComponent).PropertyKey;
          InternalOnPropertyChanged(@"PROPKEY", _associatedPropertyBaseData.PROPKEY);
        }
        return (IPropertyInformation)oComponent;
      }
      set
      {
        if (CanAutoLoad(@"PROPKEY"))
        {
          LoadByKey();
        }
        var propChanged = false;
        if (((object)value == null && _associatedPropertyBaseData.PROPKEY != NullDefault.IntDefault) || ((object)value != null && _associatedPropertyBaseData.PROPKEY != ((IPropertyInformationBase)value).PropertyKey))
        {
          _associatedPropertyBaseData.SetDirty(@"PROPKEY");
          propChanged = true;
        }
        if ((object)value == null || ((IPropertyInformationBase)value).PropertyKey == 0)
        {
          RemoveChild("Welririx.Property.PropertyInformation", "Property");
          _associatedPropertyBaseData.PROPKEY = 1;
        }
        else
        {
          SetChild(@"Welririx.Property.PropertyInformation", @"Property", value);
          _associatedPropertyBaseData.PROPKEY = ((IPropertyInformationBase)value).PropertyKey;
        }
        _associatedPropertyBaseData.SetNotNull(@"PROPKEY");
        if (propChanged)
        {
          InternalOnPropertyChanged(@"PROPKEY", _associatedPropertyBaseData.PROPKEY);
        }
      }
    }

    public virtual Welririx.CDR.ISiteRelationship SiteRelationship
    {
      get
      {
        if (CanAutoLoad(@"SITERELATIONSHIP"))
        {
          LoadByKey();
        }
        Result oResult = null;
        IComponent oComponent = null;
        if (_associatedPropertyBaseData.SITERELATIONSHIP == NullDefault.StringDefault)
        {
          _associatedPropertyBaseData.SITERELATIONSHIP = @" ";
          _associatedPropertyBaseData.SetNotNull(@"SITERELATIONSHIP");
        }
        oResult = GetChild(@"Welririx.CDR.SiteRelationship", @"SiteRelationship", ref oComponent, true);
        if (oResult[0].Code == 30)
        {
          ((IComponentCode)(ISiteRelationship)oComponent).Code = _associatedPropertyBaseData.SITERELATIONSHIP;
        }
        else if ((object)oComponent != null)
        {
          _associatedPropertyBaseData.SITERELATIONSHIP = ((IComponentCode)(ISiteRelationship)oComponent).Code;
          InternalOnPropertyChanged(@"SITERELATIONSHIP", _associatedPropertyBaseData.SITERELATIONSHIP);
        }
        return (ISiteRelationship)oComponent;
      }
      set
      {
        if (CanAutoLoad(@"SITERELATIONSHIP"))
        {
          LoadByKey();
        }
        var propChanged = false;
        if (((object)value == null && _associatedPropertyBaseData.SITERELATIONSHIP != NullDefault.StringDefault) || ((object)value != null && _associatedPropertyBaseData.SITERELATIONSHIP != ((IComponentCode)value).Code))
        {
          _associatedPropertyBaseData.SetDirty(@"SITERELATIONSHIP");
          propChanged = true;
        }
        if ((object)value == null || ((IComponentCode)value).Code == "")
        {
          RemoveChild("Welririx.CDR.SiteRelationship", "SiteRelationship");
          _associatedPropertyBaseData.SITERELATIONSHIP = @" ";
        }
        else
        {
          SetChild(@"Welririx.CDR.SiteRelationship", @"SiteRelationship", value);
          _associatedPropertyBaseData.SITERELATIONSHIP = ((IComponentCode)value).Code;
        }
        _associatedPropertyBaseData.SetNotNull(@"SITERELATIONSHIP");
        if (propChanged)
        {
          InternalOnPropertyChanged(@"SITERELATIONSHIP", _associatedPropertyBaseData.SITERELATIONSHIP);
        }
      }
    }

    public virtual Welririx.CDR.ISiteStatus SiteStatus
    {
      get
      {
        if (CanAutoLoad(@"SITESTATUS"))
        {
          LoadByKey();
        }
        Result oResult = null;
        IComponent oComponent = null;
        if (_associatedPropertyBaseData.SITESTATUS == NullDefault.StringDefault)
        {
          _associatedPropertyBaseData.SITESTATUS = @" ";
          _associatedPropertyBaseData.SetNotNull(@"SITESTATUS");
        }
        oResult = GetChild(@"Welririx.CDR.SiteStatus", @"SiteStatus", ref oComponent, true);
        if (oResult[0].Code == 30)
        {
          ((IComponentCode)(ISiteStatus)oComponent).Code = _associatedPropertyBaseData.SITESTATUS;
        }
        else if ((object)oComponent != null)
        {
          _associatedPropertyBaseData.SITESTATUS = ((IComponentCode)(ISiteStatus)oComponent).Code;
          InternalOnPropertyChanged(@"SITESTATUS", _associatedPropertyBaseData.SITESTATUS);
        }
        return (ISiteStatus)oComponent;
      }
      set
      {
        if (CanAutoLoad(@"SITESTATUS"))
        {
          LoadByKey();
        }
        var propChanged = false;
        if (((object)value == null && _associatedPropertyBaseData.SITESTATUS != NullDefault.StringDefault) || ((object)value != null && _associatedPropertyBaseData.SITESTATUS != ((IComponentCode)value).Code))
        {
          _associatedPropertyBaseData.SetDirty(@"SITESTATUS");
          propChanged = true;
        }
        if ((object)value == null || ((IComponentCode)value).Code == "")
        {
          RemoveChild("Welririx.CDR.SiteStatus", "SiteStatus");
          _associatedPropertyBaseData.SITESTATUS = @" ";
        }
        else
        {
          SetChild(@"Welririx.CDR.SiteStatus", @"SiteStatus", value);
          _associatedPropertyBaseData.SITESTATUS = ((IComponentCode)value).Code;
        }
        _associatedPropertyBaseData.SetNotNull(@"SITESTATUS");
        if (propChanged)
        {
          InternalOnPropertyChanged(@"SITESTATUS", _associatedPropertyBaseData.SITESTATUS);
        }
      }
    }

    public virtual DateTime StartDateTime
    {
      get
      {
        if (CanAutoLoad(@"STARTDTTM"))
        {
          LoadByKey();
        }
        return _associatedPropertyBaseData.STARTDTTM;
      }
      set
      {
        if (CanAutoLoad(@"STARTDTTM"))
        {
          LoadByKey();
        }
        bool propChanged = false;
        if (_associatedPropertyBaseData.STARTDTTM != value)
        {
          _associatedPropertyBaseData.SetDirty(@"STARTDTTM");
          propChanged = true;
        }
        if (IsEmptyValue(value))
        {
          _associatedPropertyBaseData.SetNull(@"STARTDTTM");
          _associatedPropertyBaseData.STARTDTTM = NullDefault.DateTimeDefault;
        }
        else
        {
          _associatedPropertyBaseData.SetNotNull(@"STARTDTTM");
          _associatedPropertyBaseData.STARTDTTM = value;
        }
        if (propChanged)
        {
          InternalOnPropertyChanged(@"STARTDTTM", _associatedPropertyBaseData.STARTDTTM);
        }
      }
    }

    public virtual Welririx.CDR.ApplicationSiteOption Type
    {
      get
      {
        if (CanAutoLoad(@"TYPE"))
        {
          LoadByKey();
        }
        return ((ApplicationSiteOption)_associatedPropertyBaseData.TYPE);
      }
      set
      {
        var propChanged = false;
        if (CanAutoLoad(@"TYPE"))
        {
          LoadByKey();
        }
        if (_associatedPropertyBaseData.TYPE != (int)value)
        {
          _associatedPropertyBaseData.SetDirty(@"TYPE");
          propChanged = true;
        }
        if (value == ApplicationSiteOption.NotApplicable)
        {
          _associatedPropertyBaseData.SetNull(@"TYPE");
          _associatedPropertyBaseData.TYPE = NullDefault.IntDefault;
        }
        else
        {
          _associatedPropertyBaseData.SetNotNull(@"TYPE");
          _associatedPropertyBaseData.TYPE = (int)value;
        }
        if (propChanged)
        {
          InternalOnPropertyChanged(@"TYPE", _associatedPropertyBaseData.TYPE);
        }
      }
    }


    protected static SchemaTable m_SchemaTable;
    static object m_SchemaTableSync = new object();
    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      switch (sFKCommonID)
      {
      }
      return null;
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      var oResult = Result.Success;
      oTable = null;
      oResult = ( GetSchemaTable(out oTable) );
      if (oResult.IsSuccess)
      {
        oResult = ( AppendParentClassColumnsToSchema(ref oTable) );
      }
      return oResult;
    }

    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result oResult = Result.Success;
      if (m_SchemaTable == null)
      {
        lock (m_SchemaTableSync)
        {
          if (m_SchemaTable == null)
          {
            oTable = new SchemaTable();
            oTable.Name = "CASEASSOCPROP";
            oTable.Owner = "CDR_CodeEnforcement";
            oTable.CommonID = "AssociatedProperty";
            oTable.ProductFamily = "CDR.CodeEnforcement";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.CDR.CodeEnforcement.AssociatedProperty";
            oTable.TableType = (TableType)(TableType.Zen | TableType.S);
            // Columns for this table = 23
            SchemaColumn col = new SchemaColumn();
            col.Name = "ADDBY";
            col.CommonID = "AddedBy";
            col.DataType = "V";
            col.ParentObject = oTable;
            col.Length = (short)30;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", col);
            col = new SchemaColumn();
            col.Name = "ADDDTTM";
            col.CommonID = "AddedDateTime";
            col.DataType = "T";
            col.ParentObject = oTable;
            col.Length = (short)0;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "GETDATE()";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", col);
            col = new SchemaColumn();
            col.Name = "ADDRKEY";
            col.CommonID = "Address";
            col.DataType = "I";
            col.ParentObject = oTable;
            col.Length = (short)0;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "1";
            col.HasCheckConstraint = false;
            col.FKey = @"Property.ADDRESS";
            col.FKeyAsCommonID = "Property.Address";
            col.FKeyColName = @"ADDRKEY";
            oTable.Columns.Add("ADDRKEY", col);
            col = new SchemaColumn();
            col.Name = "COMPKEY";
            col.CommonID = "Asset";
            col.DataType = "I";
            col.ParentObject = oTable;
            col.Length = (short)0;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "1";
            col.HasCheckConstraint = false;
            col.FKey = @"AssetManagement.COMP";
            col.FKeyAsCommonID = "AssetManagement.Asset";
            col.FKeyColName = @"COMPKEY";
            oTable.Columns.Add("COMPKEY", col);
            col = new SchemaColumn();
            col.Name = "CASEASSOCPROPKEY";
            col.CommonID = "AssociatedPropertyKey";
            col.DataType = "I";
            col.ParentObject = oTable;
            col.Length = (short)0;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = @"";
            col.HasCheckConstraint = false;
            col.Key = "PRIMARY";
            col.RefTable = @"ZEQ_CASEASSOCPROP";
            oTable.PrimaryKeyColl.Add("CASEASSOCPROPKEY");
            oTable.Columns.Add("CASEASSOCPROPKEY", col);
            col = new SchemaColumn();
            col.Name = "BLDGFLOOR";
            col.CommonID = "BuildingFloor";
            col.DataType = "I";
            col.ParentObject = oTable;
            col.Length = (short)0;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "1";
            col.HasCheckConstraint = false;
            col.FKey = @"AssetManagement.Building.BLDGFLOR";
            col.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor";
            col.FKeyColName = @"BLDGDTLKEY";
            oTable.Columns.Add("BLDGFLOOR", col);
            col = new SchemaColumn();
            col.Name = "BLDGROOM";
            col.CommonID = "BuildingRoom";
            col.DataType = "I";
            col.ParentObject = oTable;
            col.Length = (short)0;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "1";
            col.HasCheckConstraint = false;
            col.FKey = @"AssetManagement.Building.BLDGROOM";
            col.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom";
            col.FKeyColName = @"BLDGDTLKEY";
            oTable.Columns.Add("BLDGROOM", col);
            col = new SchemaColumn();
            col.Name = "APCASEKEY";
            col.CommonID = "Case";
            col.DataType = "I";
            col.ParentObject = oTable;
            col.Length = (short)0;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "1";
            col.HasCheckConstraint = false;
            col.FKey = @"CDR.CodeEnforcement.CASEINFO";
            col.FKeyAsCommonID = "CDR.CodeEnforcement.Case";
            col.FKeyColName = @"APCASEKEY";
            oTable.Columns.Add("APCASEKEY", col);
            col = new SchemaColumn();
            col.Name = "COMMENTS";
            col.CommonID = "Comments";
            col.DataType = "N";
            col.ParentObject = oTable;
            col.Length = (short)0;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("COMMENTS", col);
            col = new SchemaColumn();
            col.Name = "ENDDTTM";
            col.CommonID = "EndDateTime";
            col.DataType = "T";
            col.ParentObject = oTable;
            col.Length = (short)0;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("ENDDTTM", col);
            col = new SchemaColumn();
            col.Name = "LINKEDLOCFAG";
            col.CommonID = "isLinkedLocation";
            col.DataType = "V";
            col.ParentObject = oTable;
            col.Length = (short)1;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "N";
            col.HasCheckConstraint = true;
            oTable.Columns.Add("LINKEDLOCFAG", col);
            col = new SchemaColumn();
            col.Name = "MODBY";
            col.CommonID = "LastModifiedBy";
            col.DataType = "V";
            col.ParentObject = oTable;
            col.Length = (short)30;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", col);
            col = new SchemaColumn();
            col.Name = "MODDTTM";
            col.CommonID = "LastModifiedDateTime";
            col.DataType = "T";
            col.ParentObject = oTable;
            col.Length = (short)0;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", col);
            col = new SchemaColumn();
            col.Name = "LINEARFROMFT";
            col.CommonID = "LinearFromFeet";
            col.DataType = "F";
            col.ParentObject = oTable;
            col.Length = (short)0;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "0";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("LINEARFROMFT", col);
            col = new SchemaColumn();
            col.Name = "LINEARFROMM";
            col.CommonID = "LinearFromMeters";
            col.DataType = "F";
            col.ParentObject = oTable;
            col.Length = (short)0;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "0";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("LINEARFROMM", col);
            col = new SchemaColumn();
            col.Name = "LINEARTOFT";
            col.CommonID = "LinearToFeet";
            col.DataType = "F";
            col.ParentObject = oTable;
            col.Length = (short)0;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "0";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("LINEARTOFT", col);
            col = new SchemaColumn();
            col.Name = "LINEARTOM";
            col.CommonID = "LinearToMeters";
            col.DataType = "F";
            col.ParentObject = oTable;
            col.Length = (short)0;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "0";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("LINEARTOM", col);
            col = new SchemaColumn();
            col.Name = "PRCLKEY";
            col.CommonID = "Parcel";
            col.DataType = "I";
            col.ParentObject = oTable;
            col.Length = (short)0;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "1";
            col.HasCheckConstraint = false;
            col.FKey = @"Property.PARCEL";
            col.FKeyAsCommonID = "Property.Parcel";
            col.FKeyColName = @"PRCLKEY";
            oTable.Columns.Add("PRCLKEY", col);
            col = new SchemaColumn();
            col.Name = "PROPKEY";
            col.CommonID = "Property";
            col.DataType = "I";
            col.ParentObject = oTable;
            col.Length = (short)0;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "1";
            col.HasCheckConstraint = false;
            col.FKey = @"Property.PROPERTYINFORMATION";
            col.FKeyAsCommonID = "Property.PropertyInformation";
            col.FKeyColName = @"PROPKEY";
            oTable.Columns.Add("PROPKEY", col);
            col = new SchemaColumn();
            col.Name = "SITERELATIONSHIP";
            col.CommonID = "SiteRelationship";
            col.DataType = "V";
            col.ParentObject = oTable;
            col.Length = (short)10;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = @" ";
            col.HasCheckConstraint = false;
            col.FKey = @"CDR.SITERELATIONSHIP";
            col.FKeyAsCommonID = "CDR.SiteRelationship";
            col.FKeyColName = @"CODE";
            oTable.Columns.Add("SITERELATIONSHIP", col);
            col = new SchemaColumn();
            col.Name = "SITESTATUS";
            col.CommonID = "SiteStatus";
            col.DataType = "V";
            col.ParentObject = oTable;
            col.Length = (short)10;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = @" ";
            col.HasCheckConstraint = false;
            col.FKey = @"CDR.SITESTATUS";
            col.FKeyAsCommonID = "CDR.SiteStatus";
            col.FKeyColName = @"CODE";
            oTable.Columns.Add("SITESTATUS", col);
            col = new SchemaColumn();
            col.Name = "STARTDTTM";
            col.CommonID = "StartDateTime";
            col.DataType = "T";
            col.ParentObject = oTable;
            col.Length = (short)0;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("STARTDTTM", col);
            col = new SchemaColumn();
            col.Name = "TYPE";
            col.CommonID = "Type";
            col.DataType = "I";
            col.ParentObject = oTable;
            col.Length = (short)0;
            col.UseSearchOrder = (short)0;
            col.ShowSearchOrder = (short)0;
            col.DefaultValue = "1";
            col.HasCheckConstraint = true;
            oTable.Columns.Add("TYPE", col);
            m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;
      return (oResult);
    }

    public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
    {
      Result oResult = Result.Success;
      if (!oFKRelationships.ContainsKey(@"FK_CASEASSOCPROP_ADDRESS1"))
      {
        CRelation oRel = new CRelation();
        oRel.Name = "FK_CASEASSOCPROP_ADDRESS";
        oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEASSOCPROP";
        oRel.FromKey = "ADDRKEY";
        oRel.ToProdFamAndTable = "Property.ADDRESS";
        oRel.ToKey = "ADDRKEY";
        oRel.CommonID = @"AssociatedProperties";
        oFKRelationships.Add("FK_CASEASSOCPROP_ADDRESS1", oRel);
      }
      if (!oFKRelationships.ContainsKey(@"FK_CASEASSOCPROP_ASSET1"))
      {
        CRelation oRel = new CRelation();
        oRel.Name = "FK_CASEASSOCPROP_ASSET";
        oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEASSOCPROP";
        oRel.FromKey = "COMPKEY";
        oRel.ToProdFamAndTable = "AssetManagement.COMP";
        oRel.ToKey = "COMPKEY";
        oRel.CommonID = @"AssociatedProperties";
        oFKRelationships.Add("FK_CASEASSOCPROP_ASSET1", oRel);
      }
      if (!oFKRelationships.ContainsKey(@"FK_CASEASSOCPROP_FLOOR1"))
      {
        CRelation oRel = new CRelation();
        oRel.Name = "FK_CASEASSOCPROP_FLOOR";
        oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEASSOCPROP";
        oRel.FromKey = "BLDGFLOOR";
        oRel.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
        oRel.ToKey = "BLDGDTLKEY";
        oRel.CommonID = @"AssociatedProperties";
        oFKRelationships.Add("FK_CASEASSOCPROP_FLOOR1", oRel);
      }
      if (!oFKRelationships.ContainsKey(@"FK_CASEASSOCPROP_ROOM1"))
      {
        CRelation oRel = new CRelation();
        oRel.Name = "FK_CASEASSOCPROP_ROOM";
        oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEASSOCPROP";
        oRel.FromKey = "BLDGROOM";
        oRel.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
        oRel.ToKey = "BLDGDTLKEY";
        oRel.CommonID = @"AssociatedProperties";
        oFKRelationships.Add("FK_CASEASSOCPROP_ROOM1", oRel);
      }
      if (!oFKRelationships.ContainsKey(@"FK_CASEASSOCPROP_CASEINFO1"))
      {
        CRelation oRel = new CRelation();
        oRel.Name = "FK_CASEASSOCPROP_CASEINFO";
        oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEASSOCPROP";
        oRel.FromKey = "APCASEKEY";
        oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
        oRel.ToKey = "APCASEKEY";
        oRel.CommonID = @"AssociatedProperties";
        oFKRelationships.Add("FK_CASEASSOCPROP_CASEINFO1", oRel);
      }
      if (!oFKRelationships.ContainsKey(@"FK_CASEASSOCPROP_PARCEL1"))
      {
        CRelation oRel = new CRelation();
        oRel.Name = "FK_CASEASSOCPROP_PARCEL";
        oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEASSOCPROP";
        oRel.FromKey = "PRCLKEY";
        oRel.ToProdFamAndTable = "Property.PARCEL";
        oRel.ToKey = "PRCLKEY";
        oRel.CommonID = @"AssociatedProperties";
        oFKRelationships.Add("FK_CASEASSOCPROP_PARCEL1", oRel);
      }
      if (!oFKRelationships.ContainsKey(@"FK_CASEASSOCPROP_PROPERTY1"))
      {
        CRelation oRel = new CRelation();
        oRel.Name = "FK_CASEASSOCPROP_PROPERTY";
        oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEASSOCPROP";
        oRel.FromKey = "PROPKEY";
        oRel.ToProdFamAndTable = "Property.PROPERTYINFORMATION";
        oRel.ToKey = "PROPKEY";
        oRel.CommonID = @"AssociatedProperties";
        oFKRelationships.Add("FK_CASEASSOCPROP_PROPERTY1", oRel);
      }
      if (!oFKRelationships.ContainsKey(@"FK_CASE_ASSOC_RELATION1"))
      {
        CRelation oRel = new CRelation();
        oRel.Name = "FK_CASE_ASSOC_RELATION";
        oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEASSOCPROP";
        oRel.FromKey = "SITERELATIONSHIP";
        oRel.ToProdFamAndTable = "CDR.SITERELATIONSHIP";
        oRel.ToKey = "CODE";
        oRel.CommonID = @"SiteRelationship";
        oFKRelationships.Add("FK_CASE_ASSOC_RELATION1", oRel);
      }
      if (!oFKRelationships.ContainsKey(@"FK_CASE_ASSOC_STATUS1"))
      {
        CRelation oRel = new CRelation();
        oRel.Name = "FK_CASE_ASSOC_STATUS";
        oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEASSOCPROP";
        oRel.FromKey = "SITESTATUS";
        oRel.ToProdFamAndTable = "CDR.SITESTATUS";
        oRel.ToKey = "CODE";
        oRel.CommonID = @"SiteStatus";
        oFKRelationships.Add("FK_CASE_ASSOC_STATUS1", oRel);
      }
      return oResult;
    }

    public override string SystemLicense
    {
      get
      {
        return @"CDR Code Enforcement";
      }
    }

    protected override Result CheckAllRequired()
    {
      Result oResult = Result.Success;
      oResult = base.CheckAllRequired();
      return oResult;
    }

    protected override Result CheckChildrenInDatabase()
    {
      Result oResult = Result.Success;
      Result oChildResult = Result.Success;
      oResult = base.CheckChildrenInDatabase();
      if ((object)Address != null)
      {
        oChildResult = ((IComponent)Address).CheckInDatabase();
        if (!oChildResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(3695000, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Address" })));
          oResult = oResult.Add(oChildResult);
        }
        else if (IsDirty(@"ADDRKEY") && !((IComponent)Address).IsEffective && ((IReadOnlyComponent)Address).IsLoaded)
        {
          oResult = oResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", new string[] { "Address" })));
        }
        else
        {
          Address = Address;
        }
      }
      if ((object)Asset != null)
      {
        oChildResult = ((IComponent)Asset).CheckInDatabase();
        if (!oChildResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(3695004, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Asset" })));
          oResult = oResult.Add(oChildResult);
        }
        else if (IsDirty(@"COMPKEY") && !((IComponent)Asset).IsEffective && ((IReadOnlyComponent)Asset).IsLoaded)
        {
          oResult = oResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", new string[] { "Asset" })));
        }
        else
        {
          Asset = Asset;
        }
      }
      if ((object)BuildingFloor != null)
      {
        oChildResult = ((IComponent)BuildingFloor).CheckInDatabase();
        if (!oChildResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(3695002, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "BuildingFloor" })));
          oResult = oResult.Add(oChildResult);
        }
        else if (IsDirty(@"BLDGFLOOR") && !((IComponent)BuildingFloor).IsEffective && ((IReadOnlyComponent)BuildingFloor).IsLoaded)
        {
          oResult = oResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", new string[] { "BuildingFloor" })));
        }
        else
        {
          BuildingFloor = BuildingFloor;
        }
      }
      if ((object)BuildingRoom != null)
      {
        oChildResult = ((IComponent)BuildingRoom).CheckInDatabase();
        if (!oChildResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(3695003, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "BuildingRoom" })));
          oResult = oResult.Add(oChildResult);
        }
        else if (IsDirty(@"BLDGROOM") && !((IComponent)BuildingRoom).IsEffective && ((IReadOnlyComponent)BuildingRoom).IsLoaded)
        {
          oResult = oResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", new string[] { "BuildingRoom" })));
        }
        else
        {
          BuildingRoom = BuildingRoom;
        }
      }
      if ((object)this.Case != null)
      {
        oChildResult = ((IComponent)this.Case).CheckInDatabase();
        if (!oChildResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(3695001, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Case" })));
          oResult = oResult.Add(oChildResult);
        }
        else if (IsDirty(@"APCASEKEY") && !((IComponent)this.Case).IsEffective && ((IReadOnlyComponent)this.Case).IsLoaded)
        {
          oResult = oResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", new string[] { "Case" })));
        }
        else
        {
          this.Case = this.Case;
        }
      }
      if ((object)Parcel != null)
      {
        oChildResult = ((IComponent)Parcel).CheckInDatabase();
        if (!oChildResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(3695005, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Parcel" })));
          oResult = oResult.Add(oChildResult);
        }
        else if (IsDirty(@"PRCLKEY") && !((IComponent)Parcel).IsEffective && ((IReadOnlyComponent)Parcel).IsLoaded)
        {
          oResult = oResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", new string[] { "Parcel" })));
        }
        else
        {
          Parcel = Parcel;
        }
      }
      if ((object)this.Property != null)
      {
        oChildResult = ((IComponent)this.Property).CheckInDatabase();
        if (!oChildResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(3695006, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Property" })));
          oResult = oResult.Add(oChildResult);
        }
        else if (IsDirty(@"PROPKEY") && !((IComponent)this.Property).IsEffective && ((IReadOnlyComponent)this.Property).IsLoaded)
        {
          oResult = oResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", new string[] { "Property" })));
        }
        else
        {
          this.Property = this.Property;
        }
      }
      if ((object)SiteRelationship != null)
      {
        oChildResult = ((IComponent)SiteRelationship).CheckInDatabase();
        if (!oChildResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(3695007, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "SiteRelationship" })));
          oResult = oResult.Add(oChildResult);
        }
        else if (IsDirty(@"SITERELATIONSHIP") && !((IComponent)SiteRelationship).IsEffective && ((IReadOnlyComponent)SiteRelationship).IsLoaded)
        {
          oResult = oResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", new string[] { "SiteRelationship" })));
        }
        else
        {
          SiteRelationship = SiteRelationship;
        }
      }
      if ((object)SiteStatus != null)
      {
        oChildResult = ((IComponent)SiteStatus).CheckInDatabase();
        if (!oChildResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(3695008, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "SiteStatus" })));
          oResult = oResult.Add(oChildResult);
        }
        else if (IsDirty(@"SITESTATUS") && !((IComponent)SiteStatus).IsEffective && ((IReadOnlyComponent)SiteStatus).IsLoaded)
        {
          oResult = oResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", new string[] { "SiteStatus" })));
        }
        else
        {
          SiteStatus = SiteStatus;
        }
      }
      return oResult;
    }


    public override object GetDataValue(string name)
    {
      object oValue = null;
      switch (name.ToUpper())
      {
        case @"ADDBY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.ADDBY;
          break;
        case @"ADDDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.ADDDTTM;
          break;
        case @"ADDRKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.ADDRKEY;
          break;
        case @"APCASEKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.APCASEKEY;
          break;
        case @"BLDGFLOOR":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.BLDGFLOOR;
          break;
        case @"BLDGROOM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.BLDGROOM;
          break;
        case @"CASEASSOCPROPKEY":
          oValue = _associatedPropertyBaseData.CASEASSOCPROPKEY;
          break;
        case @"COMMENTS":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.COMMENTS;
          break;
        case @"COMPKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.COMPKEY;
          break;
        case @"ENDDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.ENDDTTM;
          break;
        case @"LINEARFROMFT":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.LINEARFROMFT;
          break;
        case @"LINEARFROMM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.LINEARFROMM;
          break;
        case @"LINEARTOFT":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.LINEARTOFT;
          break;
        case @"LINEARTOM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.LINEARTOM;
          break;
        case @"LINKEDLOCFAG":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.LINKEDLOCFAG;
          break;
        case @"MODBY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.MODBY;
          break;
        case @"MODDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.MODDTTM;
          break;
        case @"PRCLKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.PRCLKEY;
          break;
        case @"PROPKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.PROPKEY;
          break;
        case @"SITERELATIONSHIP":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.SITERELATIONSHIP;
          break;
        case @"SITESTATUS":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.SITESTATUS;
          break;
        case @"STARTDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.STARTDTTM;
          break;
        case @"TYPE":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _associatedPropertyBaseData.TYPE;
          break;
        default:
          oValue = base.GetDataValue(name);
          break;
      }
      return oValue;
    }

    public override Result SetDataValue(string name, object value)
    {
      Result oResult = Result.Success;
      string sName = name.ToUpper();
      switch (sName)
      {
        case @"ADDBY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is string)
          {
            if ((string)value != _associatedPropertyBaseData.ADDBY)
            {
              _associatedPropertyBaseData.SetDirty(@"ADDBY");
              _associatedPropertyBaseData.ADDBY = (string)value;
              InternalOnPropertyChanged(@"ADDBY", _associatedPropertyBaseData.ADDBY);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"ADDBY");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"ADDBY");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
          }
          break;
        case @"ADDDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is DateTime)
          {
            if ((DateTime)value != _associatedPropertyBaseData.ADDDTTM)
            {
              _associatedPropertyBaseData.SetDirty(@"ADDDTTM");
              _associatedPropertyBaseData.ADDDTTM = (DateTime)value;
              InternalOnPropertyChanged(@"ADDDTTM", _associatedPropertyBaseData.ADDDTTM);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"ADDDTTM");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"ADDDTTM");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
          }
          break;
        case @"ADDRKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is int)
          {
            if ((int)value != _associatedPropertyBaseData.ADDRKEY)
            {
              _associatedPropertyBaseData.SetDirty(@"ADDRKEY");
              _associatedPropertyBaseData.ADDRKEY = (int)value;
              InternalOnPropertyChanged(@"ADDRKEY", _associatedPropertyBaseData.ADDRKEY);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"ADDRKEY");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"ADDRKEY");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case @"APCASEKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is int)
          {
            if ((int)value != _associatedPropertyBaseData.APCASEKEY)
            {
              _associatedPropertyBaseData.SetDirty(@"APCASEKEY");
              _associatedPropertyBaseData.APCASEKEY = (int)value;
              InternalOnPropertyChanged(@"APCASEKEY", _associatedPropertyBaseData.APCASEKEY);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"APCASEKEY");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"APCASEKEY");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case @"BLDGFLOOR":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is int)
          {
            if ((int)value != _associatedPropertyBaseData.BLDGFLOOR)
            {
              _associatedPropertyBaseData.SetDirty(@"BLDGFLOOR");
              _associatedPropertyBaseData.BLDGFLOOR = (int)value;
              InternalOnPropertyChanged(@"BLDGFLOOR", _associatedPropertyBaseData.BLDGFLOOR);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"BLDGFLOOR");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"BLDGFLOOR");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case @"BLDGROOM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is int)
          {
            if ((int)value != _associatedPropertyBaseData.BLDGROOM)
            {
              _associatedPropertyBaseData.SetDirty(@"BLDGROOM");
              _associatedPropertyBaseData.BLDGROOM = (int)value;
              InternalOnPropertyChanged(@"BLDGROOM", _associatedPropertyBaseData.BLDGROOM);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"BLDGROOM");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"BLDGROOM");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case @"CASEASSOCPROPKEY":
          if (value is int)
          {
            if ((int)value != _associatedPropertyBaseData.CASEASSOCPROPKEY)
            {
              _associatedPropertyBaseData.SetDirty(@"CASEASSOCPROPKEY");
              IsValid = false;
              IsLoaded = false;
              _associatedPropertyBaseData.CASEASSOCPROPKEY = (int)value;
              NotifyParent();
              InternalOnPropertyChanged(@"CASEASSOCPROPKEY", _associatedPropertyBaseData.CASEASSOCPROPKEY);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"CASEASSOCPROPKEY");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"CASEASSOCPROPKEY");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case @"COMMENTS":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is string)
          {
            if ((string)value != _associatedPropertyBaseData.COMMENTS)
            {
              _associatedPropertyBaseData.SetDirty(@"COMMENTS");
              _associatedPropertyBaseData.COMMENTS = (string)value;
              InternalOnPropertyChanged(@"COMMENTS", _associatedPropertyBaseData.COMMENTS);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"COMMENTS");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"COMMENTS");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
          }
          break;
        case @"COMPKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is int)
          {
            if ((int)value != _associatedPropertyBaseData.COMPKEY)
            {
              _associatedPropertyBaseData.SetDirty(@"COMPKEY");
              _associatedPropertyBaseData.COMPKEY = (int)value;
              InternalOnPropertyChanged(@"COMPKEY", _associatedPropertyBaseData.COMPKEY);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"COMPKEY");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"COMPKEY");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case @"ENDDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is DateTime)
          {
            if ((DateTime)value != _associatedPropertyBaseData.ENDDTTM)
            {
              _associatedPropertyBaseData.SetDirty(@"ENDDTTM");
              _associatedPropertyBaseData.ENDDTTM = (DateTime)value;
              InternalOnPropertyChanged(@"ENDDTTM", _associatedPropertyBaseData.ENDDTTM);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"ENDDTTM");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"ENDDTTM");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
          }
          break;
        case @"LINEARFROMFT":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is double)
          {
            if ((double)value != _associatedPropertyBaseData.LINEARFROMFT)
            {
              _associatedPropertyBaseData.SetDirty(@"LINEARFROMFT");
              _associatedPropertyBaseData.LINEARFROMFT = (double)value;
              InternalOnPropertyChanged(@"LINEARFROMFT", _associatedPropertyBaseData.LINEARFROMFT);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"LINEARFROMFT");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"LINEARFROMFT");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
          }
          break;
        case @"LINEARFROMM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is double)
          {
            if ((double)value != _associatedPropertyBaseData.LINEARFROMM)
            {
              _associatedPropertyBaseData.SetDirty(@"LINEARFROMM");
              _associatedPropertyBaseData.LINEARFROMM = (double)value;
              InternalOnPropertyChanged(@"LINEARFROMM", _associatedPropertyBaseData.LINEARFROMM);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"LINEARFROMM");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"LINEARFROMM");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
          }
          break;
        case @"LINEARTOFT":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is double)
          {
            if ((double)value != _associatedPropertyBaseData.LINEARTOFT)
            {
              _associatedPropertyBaseData.SetDirty(@"LINEARTOFT");
              _associatedPropertyBaseData.LINEARTOFT = (double)value;
              InternalOnPropertyChanged(@"LINEARTOFT", _associatedPropertyBaseData.LINEARTOFT);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"LINEARTOFT");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"LINEARTOFT");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
          }
          break;
        case @"LINEARTOM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is double)
          {
            if ((double)value != _associatedPropertyBaseData.LINEARTOM)
            {
              _associatedPropertyBaseData.SetDirty(@"LINEARTOM");
              _associatedPropertyBaseData.LINEARTOM = (double)value;
              InternalOnPropertyChanged(@"LINEARTOM", _associatedPropertyBaseData.LINEARTOM);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"LINEARTOM");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"LINEARTOM");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
          }
          break;
        case @"LINKEDLOCFAG":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is string)
          {
            if ((string)value != _associatedPropertyBaseData.LINKEDLOCFAG)
            {
              _associatedPropertyBaseData.SetDirty(@"LINKEDLOCFAG");
              _associatedPropertyBaseData.LINKEDLOCFAG = (string)value;
              InternalOnPropertyChanged(@"LINKEDLOCFAG", _associatedPropertyBaseData.LINKEDLOCFAG);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"LINKEDLOCFAG");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"LINKEDLOCFAG");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
          }
          break;
        case @"MODBY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is string)
          {
            if ((string)value != _associatedPropertyBaseData.MODBY)
            {
              _associatedPropertyBaseData.SetDirty(@"MODBY");
              _associatedPropertyBaseData.MODBY = (string)value;
              InternalOnPropertyChanged(@"MODBY", _associatedPropertyBaseData.MODBY);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"MODBY");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"MODBY");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
          }
          break;
        case @"MODDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is DateTime)
          {
            if ((DateTime)value != _associatedPropertyBaseData.MODDTTM)
            {
              _associatedPropertyBaseData.SetDirty(@"MODDTTM");
              _associatedPropertyBaseData.MODDTTM = (DateTime)value;
              InternalOnPropertyChanged(@"MODDTTM", _associatedPropertyBaseData.MODDTTM);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"MODDTTM");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"MODDTTM");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
          }
          break;
        case @"PRCLKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is int)
          {
            if ((int)value != _associatedPropertyBaseData.PRCLKEY)
            {
              _associatedPropertyBaseData.SetDirty(@"PRCLKEY");
              _associatedPropertyBaseData.PRCLKEY = (int)value;
              InternalOnPropertyChanged(@"PRCLKEY", _associatedPropertyBaseData.PRCLKEY);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"PRCLKEY");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"PRCLKEY");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case @"PROPKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is int)
          {
            if ((int)value != _associatedPropertyBaseData.PROPKEY)
            {
              _associatedPropertyBaseData.SetDirty(@"PROPKEY");
              _associatedPropertyBaseData.PROPKEY = (int)value;
              InternalOnPropertyChanged(@"PROPKEY", _associatedPropertyBaseData.PROPKEY);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"PROPKEY");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"PROPKEY");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case @"SITERELATIONSHIP":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is string)
          {
            if ((string)value != _associatedPropertyBaseData.SITERELATIONSHIP)
            {
              _associatedPropertyBaseData.SetDirty(@"SITERELATIONSHIP");
              _associatedPropertyBaseData.SITERELATIONSHIP = (string)value;
              InternalOnPropertyChanged(@"SITERELATIONSHIP", _associatedPropertyBaseData.SITERELATIONSHIP);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"SITERELATIONSHIP");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"SITERELATIONSHIP");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
          }
          break;
        case @"SITESTATUS":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is string)
          {
            if ((string)value != _associatedPropertyBaseData.SITESTATUS)
            {
              _associatedPropertyBaseData.SetDirty(@"SITESTATUS");
              _associatedPropertyBaseData.SITESTATUS = (string)value;
              InternalOnPropertyChanged(@"SITESTATUS", _associatedPropertyBaseData.SITESTATUS);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"SITESTATUS");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"SITESTATUS");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
          }
          break;
        case @"STARTDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is DateTime)
          {
            if ((DateTime)value != _associatedPropertyBaseData.STARTDTTM)
            {
              _associatedPropertyBaseData.SetDirty(@"STARTDTTM");
              _associatedPropertyBaseData.STARTDTTM = (DateTime)value;
              InternalOnPropertyChanged(@"STARTDTTM", _associatedPropertyBaseData.STARTDTTM);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"STARTDTTM");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"STARTDTTM");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
          }
          break;
        case @"TYPE":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is ApplicationSiteOption)
          {
            SetProperty(@"Type", value);
            // Note: We don't do any range/value checking to see if the numeric database code
            // is in our enumeration list.
          }
          else if (value is int)
          {
            if ((int)value != _associatedPropertyBaseData.TYPE)
            {
              _associatedPropertyBaseData.SetDirty(@"TYPE");
              _associatedPropertyBaseData.TYPE = (int)value;
              InternalOnPropertyChanged(@"TYPE", _associatedPropertyBaseData.TYPE);
            }
            if (IsEmptyValue(value))
            {
              _associatedPropertyBaseData.SetNull(@"TYPE");
            }
            else
            {
              _associatedPropertyBaseData.SetNotNull(@"TYPE");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        default:
          oResult = base.SetDataValue(name, value);
          break;
      }
      return oResult;
    }

    public override void SetDefaultValues()
    {
      _associatedPropertyBaseData.ADDBY = NullDefault.StringDefault;
      _associatedPropertyBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _associatedPropertyBaseData.ADDRKEY = NullDefault.IntDefault;
      _associatedPropertyBaseData.APCASEKEY = NullDefault.IntDefault;
      _associatedPropertyBaseData.BLDGFLOOR = NullDefault.IntDefault;
      _associatedPropertyBaseData.BLDGROOM = NullDefault.IntDefault;
      _associatedPropertyBaseData.CASEASSOCPROPKEY = NullDefault.IntDefault;
      _associatedPropertyBaseData.COMMENTS = NullDefault.StringDefault;
      _associatedPropertyBaseData.COMPKEY = NullDefault.IntDefault;
      _associatedPropertyBaseData.ENDDTTM = NullDefault.DateTimeDefault;
      _associatedPropertyBaseData.LINEARFROMFT = (double)0;
      _associatedPropertyBaseData.LINEARFROMM = (double)0;
      _associatedPropertyBaseData.LINEARTOFT = (double)0;
      _associatedPropertyBaseData.LINEARTOM = (double)0;
      _associatedPropertyBaseData.LINKEDLOCFAG = "N";
      _associatedPropertyBaseData.MODBY = NullDefault.StringDefault;
      _associatedPropertyBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _associatedPropertyBaseData.PRCLKEY = NullDefault.IntDefault;
      _associatedPropertyBaseData.PROPKEY = NullDefault.IntDefault;
      _associatedPropertyBaseData.SITERELATIONSHIP = NullDefault.StringDefault;
      _associatedPropertyBaseData.SITESTATUS = NullDefault.StringDefault;
      _associatedPropertyBaseData.STARTDTTM = NullDefault.DateTimeDefault;
      _associatedPropertyBaseData.TYPE = 1;
      base.SetDefaultValues();
    }
    #endregion
  }
}
