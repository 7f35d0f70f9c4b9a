#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.Xml.Serialization;
using Welririx.CDR;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;
using Welririx.Resources;

#endregion

namespace Welririx.CDR.CodeEnforcement
{
	#region class CaseBase
	/// <summary>
	///	CaseBase
	/// </summary>
	[GeneratedCode("ObtaZa - RenraTro Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class CaseBase : Component, ICaseBase
	{
		protected static SchemaTable m_SchemaTable;

		private CaseBaseData _caseBaseData = new CaseBaseData();

		#region constructors
		/// <summary>
		///	Default constructor
		/// </summary>
		public CaseBase()
		{

			m_sTableName = "CASEINFO";
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "APNO"));
			ParentLinkages.Add(new DBParentLinkage("CAPACITY", "CODE", "RelationCapacity"));
			SetDefaultValues();

		}

		/// <summary>
		///	Constructor using serialized data
		/// </summary>
		public CaseBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{

			m_sTableName = "CASEINFO";
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "APNO"));
			ParentLinkages.Add(new DBParentLinkage("CAPACITY", "CODE", "RelationCapacity"));
			SetDefaultValues();

		}
		#endregion //constructors

		#region public properties

		#region PropertyName : Address
		/// <summary>
		/// The Address within this component
		/// </summary>
		public virtual Welririx.Property.IAddress Address
		{
			get
			{

				if (CanAutoLoad("ADDRKEY"))
				{
					LoadByKey();
				}

				Result _resultAddress = null;
				IComponent _AddressObject = null;

				if (_caseBaseData.ADDRKEY == NullDefault.IntDefault)
				{
					_caseBaseData.ADDRKEY = 1;
					_caseBaseData.SetNotNull("ADDRKEY");
				}
				_resultAddress = GetChild("Welririx.Property.Address", "Address", ref _AddressObject, true);

				// If relationship not found, just set the foreign key
				if (_resultAddress[0].Code == 30)
				{
					((Welririx.Property.IAddress) _AddressObject).AddressKey = (int) _caseBaseData.ADDRKEY;
				}
				else if (_AddressObject != null)
				{
					_caseBaseData.ADDRKEY = Convert.ToInt32(((Welririx.Property.IAddress)_AddressObject).AddressKey);
					InternalOnPropertyChanged("ADDRKEY", _caseBaseData.ADDRKEY);
				}

				return (Welririx.Property.IAddress) _AddressObject;
			}
			set
			{
				if (CanAutoLoad("ADDRKEY"))
				{
					LoadByKey();
				}

				bool _isPropertyChanged = false;

				if (((value == null) && (_caseBaseData.ADDRKEY != NullDefault.IntDefault)) || ((value != null) && (_caseBaseData.ADDRKEY != value.AddressKey)))
				{
					_caseBaseData.SetDirty("ADDRKEY");
					_isPropertyChanged = true;
				}

				if (value == null || value.AddressKey == 0)
				{
					RemoveChild("Welririx.Property.Address", "Address");
					_caseBaseData.ADDRKEY = 1;

				}
				else
				{
					SetChild("Welririx.Property.Address", "Address", value);
					_caseBaseData.ADDRKEY = Convert.ToInt32(value.AddressKey);
				}

				_caseBaseData.SetNotNull("ADDRKEY");

				if (_isPropertyChanged)
				{
					InternalOnPropertyChanged("ADDRKEY", _caseBaseData.ADDRKEY);
				}
			}
		}
		#endregion //PropertyName : Address
		#region PropertyName : Application
		/// <summary>
		/// The Application within this component
		/// </summary>
		public virtual Welririx.CDR.IApplication Application
		{
			get
			{

				if (CanAutoLoad("APKEY"))
				{
					LoadByKey();
				}

				Result _resultApplication = null;
				IComponent _ApplicationObject = null;

				if (_caseBaseData.APKEY == NullDefault.IntDefault)
				{
					_caseBaseData.APKEY = 1;
					_caseBaseData.SetNotNull("APKEY");
				}
				_resultApplication = GetChild("Welririx.CDR.Application", "Application", ref _ApplicationObject, true);

				// If relationship not found, just set the foreign key
				if (_resultApplication[0].Code == 30)
				{
					((Welririx.CDR.IApplicationBase) _ApplicationObject).ApplicationKey = (int) _caseBaseData.APKEY;
				}
				else if (_ApplicationObject != null)
				{
					_caseBaseData.APKEY = Convert.ToInt32(((Welririx.CDR.IApplicationBase)_ApplicationObject).ApplicationKey);
					InternalOnPropertyChanged("APKEY", _caseBaseData.APKEY);
				}

				return (Welririx.CDR.IApplication) _ApplicationObject;
			}
			set
			{
				if (CanAutoLoad("APKEY"))
				{
					LoadByKey();
				}

				bool _isPropertyChanged = false;

				if (((value == null) && (_caseBaseData.APKEY != NullDefault.IntDefault)) || ((value != null) && (_caseBaseData.APKEY != value.ApplicationKey)))
				{
					_caseBaseData.SetDirty("APKEY");
					_isPropertyChanged = true;
				}

				if (value == null || value.ApplicationKey == 0)
				{
					RemoveChild("Welririx.CDR.Application", "Application");
					_caseBaseData.APKEY = 1;

				}
				else
				{
					SetChild("Welririx.CDR.Application", "Application", value);
					_caseBaseData.APKEY = Convert.ToInt32(value.ApplicationKey);
				}

				_caseBaseData.SetNotNull("APKEY");

				if (_isPropertyChanged)
				{
					InternalOnPropertyChanged("APKEY", _caseBaseData.APKEY);
				}
			}
		}
		#endregion //PropertyName : Application
		#region PropertyName : Asset
		/// <summary>
		/// The Asset within this component
		/// </summary>
		public virtual Welririx.AssetManagement.IAsset Asset
		{
			get
			{

				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}

				Result _resultAsset = null;
				IComponent _AssetObject = null;

				if (_caseBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_caseBaseData.COMPKEY = 1;
					_caseBaseData.SetNotNull("COMPKEY");
				}
				_resultAsset = GetChild("Welririx.AssetManagement.Asset", "Asset", ref _AssetObject, true);

				// If relationship not found, just set the foreign key
				if (_resultAsset[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetBase) _AssetObject).AssetKey = (int) _caseBaseData.COMPKEY;
				}
				else if (_AssetObject != null)
				{
					_caseBaseData.COMPKEY = Convert.ToInt32(((Welririx.AssetManagement.IAssetBase)_AssetObject).AssetKey);
					InternalOnPropertyChanged("COMPKEY", _caseBaseData.COMPKEY);
				}

				return (Welririx.AssetManagement.IAsset) _AssetObject;
			}
			set
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}

				bool _isPropertyChanged = false;

				if (((value == null) && (_caseBaseData.COMPKEY != NullDefault.IntDefault)) || ((value != null) && (_caseBaseData.COMPKEY != value.AssetKey)))
				{
					_caseBaseData.SetDirty("COMPKEY");
					_isPropertyChanged = true;
				}

				if (value == null || value.AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_caseBaseData.COMPKEY = 1;

				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					_caseBaseData.COMPKEY = Convert.ToInt32(value.AssetKey);
				}

				_caseBaseData.SetNotNull("COMPKEY");

				if (_isPropertyChanged)
				{
					InternalOnPropertyChanged("COMPKEY", _caseBaseData.COMPKEY);
				}
			}
		}
		#endregion //PropertyName : Asset
		#region PropertyName : AssociatedProperties
		/// <summary>
		/// The AssociatedProperties within this component
		/// </summary>
		public virtual Welririx.CDR.CodeEnforcement.IAssociatedPropertyCollection AssociatedProperties
		{
			get
			{
				IComponent _AssociatedPropertiesObject;

				Result _resultAssociatedProperties = GetChild("Welririx.CDR.CodeEnforcement.AssociatedPropertyCollection", "AssociatedProperties", out _AssociatedPropertiesObject);

				// If relationship not found, just set the foreign key
				if (_resultAssociatedProperties[0].Code == 30)
				{
					((Welririx.CDR.CodeEnforcement.IAssociatedPropertyCollectionBase) _AssociatedPropertiesObject).Case = (int) _caseBaseData.APCASEKEY;
				}

				return (Welririx.CDR.CodeEnforcement.IAssociatedPropertyCollection) _AssociatedPropertiesObject;
			}
		}
		#endregion //PropertyName : AssociatedProperties
		#region PropertyName : AutoAddPlanReviews
		/// <summary>
		/// The AutoAddPlanReviews within this component
		/// </summary>
		public virtual bool AutoAddPlanReviews
		{
			get
			{

				if (CanAutoLoad("PLANREV"))
				{
					LoadByKey();
				}

				return (_caseBaseData.PLANREV == "Y");
			}
			set
			{
				if (CanAutoLoad("PLANREV"))
				{
					LoadByKey();
				}

				bool _isPropertyChanged = false;

				if (_caseBaseData.PLANREV != (value ? "Y" : "N"))
				{
					_caseBaseData.SetDirty("PLANREV");
					_isPropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("PLANREV");
					_caseBaseData.PLANREV = "N";
				}
				else
				{
					_caseBaseData.SetNotNull("PLANREV");
					_caseBaseData.PLANREV = (value ? "Y" : "N");
				}

				if (_isPropertyChanged)
				{
					InternalOnPropertyChanged("PLANREV", _caseBaseData.PLANREV);
				}
			}
		}
		#endregion //PropertyName : AutoAddPlanReviews
		#region PropertyName : BuildingFloor
		/// <summary>
		/// The BuildingFloor within this component
		/// </summary>
		public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor
		{
			get
			{

				if (CanAutoLoad("BLDGFLOOR"))
				{
					LoadByKey();
				}

				Result _resultBuildingFloor = null;
				IComponent _BuildingFloorObject = null;

				if (_caseBaseData.BLDGFLOOR == NullDefault.IntDefault)
				{
					_caseBaseData.BLDGFLOOR = 1;
					_caseBaseData.SetNotNull("BLDGFLOOR");
				}
				_resultBuildingFloor = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref _BuildingFloorObject, true);

				// If relationship not found, just set the foreign key
				if (_resultBuildingFloor[0].Code == 30)
				{
					((Welririx.AssetManagement.Building.IBuildingFloorBase) _BuildingFloorObject).FloorDetailKey = (int) _caseBaseData.BLDGFLOOR;
				}
				else if (_BuildingFloorObject != null)
				{
					_caseBaseData.BLDGFLOOR = Convert.ToInt32(((Welririx.AssetManagement.Building.IBuildingFloorBase)_BuildingFloorObject).FloorDetailKey);
					InternalOnPropertyChanged("BLDGFLOOR", _caseBaseData.BLDGFLOOR);
				}

				return (Welririx.AssetManagement.Building.IBuildingFloor) _BuildingFloorObject;
			}
			set
			{
				if (CanAutoLoad("BLDGFLOOR"))
				{
					LoadByKey();
				}

				bool _isPropertyChanged = false;

				if (((value == null) && (_caseBaseData.BLDGFLOOR != NullDefault.IntDefault)) || ((value != null) && (_caseBaseData.BLDGFLOOR != value.FloorDetailKey)))
				{
					_caseBaseData.SetDirty("BLDGFLOOR");
					_isPropertyChanged = true;
				}

				if (value == null || value.FloorDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
					_caseBaseData.BLDGFLOOR = 1;

				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", value);
					_caseBaseData.BLDGFLOOR = Convert.ToInt32(value.FloorDetailKey);
				}

				_caseBaseData.SetNotNull("BLDGFLOOR");

				if (_isPropertyChanged)
				{
					InternalOnPropertyChanged("BLDGFLOOR", _caseBaseData.BLDGFLOOR);
				}
			}
		}
		#endregion //PropertyName : BuildingFloor
		#region PropertyName : BuildingRoom
		/// <summary>
		/// The BuildingRoom within this component
		/// </summary>
		public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom
		{
			get
			{

				if (CanAutoLoad("BLDGROOM"))
				{
					LoadByKey();
				}

				Result _resultBuildingRoom = null;
				IComponent _BuildingRoomObject = null;

				if (_caseBaseData.BLDGROOM == NullDefault.IntDefault)
				{
					_caseBaseData.BLDGROOM = 1;
					_caseBaseData.SetNotNull("BLDGROOM");
				}
				_resultBuildingRoom = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref _BuildingRoomObject, true);

				// If relationship not found, just set the foreign key
				if (_resultBuildingRoom[0].Code == 30)
				{
					((Welririx.AssetManagement.Building.IBuildingRoomBase) _BuildingRoomObject).RoomDetailKey = (int) _caseBaseData.BLDGROOM;
				}
				else if (_BuildingRoomObject != null)
				{
					_caseBaseData.BLDGROOM = Convert.ToInt32(((Welririx.AssetManagement.Building.IBuildingRoomBase)_BuildingRoomObject).RoomDetailKey);
					InternalOnPropertyChanged("BLDGROOM", _caseBaseData.BLDGROOM);
				}

				return (Welririx.AssetManagement.Building.IBuildingRoom) _BuildingRoomObject;
			}
			set
			{
				if (CanAutoLoad("BLDGROOM"))
				{
					LoadByKey();
				}

				bool _isPropertyChanged = false;

				if (((value == null) && (_caseBaseData.BLDGROOM != NullDefault.IntDefault)) || ((value != null) && (_caseBaseData.BLDGROOM != value.RoomDetailKey)))
				{
					_caseBaseData.SetDirty("BLDGROOM");
					_isPropertyChanged = true;
				}

				if (value == null || value.RoomDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
					_caseBaseData.BLDGROOM = 1;

				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", value);
					_caseBaseData.BLDGROOM = Convert.ToInt32(value.RoomDetailKey);
				}

				_caseBaseData.SetNotNull("BLDGROOM");

				if (_isPropertyChanged)
				{
					InternalOnPropertyChanged("BLDGROOM", _caseBaseData.BLDGROOM);
				}
			}
		}
		#endregion //PropertyName : BuildingRoom
		#region PropertyName : Capacity
		/// <summary>
		/// The Capacity within this component
		/// </summary>
		public virtual Welririx.CDR.IRelationCapacity Capacity
		{
			get
			{

				if (CanAutoLoad("CAPACITY"))
				{
					LoadByKey();
				}

				Result _resultCapacity = null;
				IComponent _CapacityObject = null;

				if (_caseBaseData.CAPACITY == NullDefault.StringDefault)
				{
					_caseBaseData.CAPACITY = " ";
					_caseBaseData.SetNotNull("CAPACITY");
				}
				_resultCapacity = GetChild("Welririx.CDR.RelationCapacity", "Capacity", ref _CapacityObject, true);

				// If relationship not found, just set the foreign key
				if (_resultCapacity[0].Code == 30)
				{
					((Welririx.Core.Business.IComponentCode) _CapacityObject).Code = (string) _caseBaseData.CAPACITY;
				}
				else if (_CapacityObject != null)
				{
					_caseBaseData.CAPACITY = Convert.ToString(((Welririx.Core.Business.IComponentCode)_CapacityObject).Code);
					InternalOnPropertyChanged("CAPACITY", _caseBaseData.CAPACITY);
				}

				return (Welririx.CDR.IRelationCapacity) _CapacityObject;
			}
			set
			{
				if (CanAutoLoad("CAPACITY"))
				{
					LoadByKey();
				}

				bool _isPropertyChanged = false;

				if (((value == null) && (_caseBaseData.CAPACITY != NullDefault.StringDefault)) || ((value != null) && (_caseBaseData.CAPACITY != value.Code)))
				{
					_caseBaseData.SetDirty("CAPACITY");
					_isPropertyChanged = true;
				}

				if (value == null || value.Code == string.Empty)
				{
					RemoveChild("Welririx.CDR.RelationCapacity", "Capacity");
					_caseBaseData.CAPACITY = " ";

				}
				else
				{
					SetChild("Welririx.CDR.RelationCapacity", "Capacity", value);
					_caseBaseData.CAPACITY = Convert.ToString(value.Code);
				}

				_caseBaseData.SetNotNull("CAPACITY");

				if (_isPropertyChanged)
				{
					InternalOnPropertyChanged("CAPACITY", _caseBaseData.CAPACITY);
				}
			}
		}
		#endregion //PropertyName : Capacity
		#region PropertyName : CaseAddedBy
		/// <summary>
		/// The CaseAddedBy within this component
		/// </summary>
		public virtual Welririx.Resources.IEmployee CaseAddedBy
		{
			get
			{

				if (CanAutoLoad("APBY"))
				{
					LoadByKey();
				}

				Result _resultCaseAddedBy = null;
				IComponent _CaseAddedByObject = null;

				if (_caseBaseData.APBY == NullDefault.StringDefault)
				{
					_caseBaseData.APBY = " ";
					_caseBaseData.SetNotNull("APBY");
				}
				_resultCaseAddedBy = GetChild("Welririx.Resources.Employee", "CaseAddedBy", ref _CaseAddedByObject, true);

				// If relationship not found, just set the foreign key
				if (_resultCaseAddedBy[0].Code == 30)
				{
					((Welririx.Resources.IEmployeeBase) _CaseAddedByObject).EmployeeID = (string) _caseBaseData.APBY;
				}
				else if (_CaseAddedByObject != null)
				{
					_caseBaseData.APBY = Convert.ToString(((Welririx.Resources.IEmployeeBase)_CaseAddedByObject).EmployeeID);
					InternalOnPropertyChanged("APBY", _caseBaseData.APBY);
				}

				return (Welririx.Resources.IEmployee) _CaseAddedByObject;
			}
			set
			{
				if (CanAutoLoad("APBY"))
				{
					LoadByKey();
				}

				bool _isPropertyChanged = false;

				if (((value == null) && (_caseBaseData.APBY != NullDefault.StringDefault)) || ((value != null) && (_caseBaseData.APBY != value.EmployeeID)))
				{
					_caseBaseData.SetDirty("APBY");
					_isPropertyChanged = true;
				}

				if (value == null || value.EmployeeID == string.Empty)
				{
					RemoveChild("Welririx.Resources.Employee", "CaseAddedBy");
					_caseBaseData.APBY = " ";

				}
				else
				{
					SetChild("Welririx.Resources.Employee", "CaseAddedBy", value);
					_caseBaseData.APBY = Convert.ToString(value.EmployeeID);
				}

				_caseBaseData.SetNotNull("APBY");

				if (_isPropertyChanged)
				{
					InternalOnPropertyChanged("APBY", _caseBaseData.APBY);
				}
			}
		}
		#endregion //PropertyName : CaseAddedBy
		#region PropertyName : CaseContacts
		/// <summary>
		/// The CaseContacts within this component
		/// </summary>
		public virtual Welririx.CDR.CodeEnforcement.ICaseContactCollection CaseContacts
		{
			get
			{
				IComponent _CaseContactsObject;

				Result _resultCaseContacts = GetChild("Welririx.CDR.CodeEnforcement.CaseContactCollection", "CaseContacts", out _CaseContactsObject);

				// If relationship not found, just set the foreign key
				if (_resultCaseContacts[0].Code == 30)
				{
					((Welririx.CDR.CodeEnforcement.ICaseContactCollectionBase) _CaseContactsObject).Case = (int) _caseBaseData.APCASEKEY;
				}

				return (Welririx.CDR.CodeEnforcement.ICaseContactCollection) _CaseContactsObject;
			}
		}
		#endregion //PropertyName : CaseContacts
		#region PropertyName : CaseDateTime
		/// <summary>
		/// The CaseDateTime within this component
		/// </summary>
		public virtual System.DateTime CaseDateTime
		{
			get
			{

				if (CanAutoLoad("CASEDTTM"))
				{
					LoadByKey();
				}

				return _caseBaseData.CASEDTTM;
			}
			set
			{
				if (CanAutoLoad("CASEDTTM"))
				{
					LoadByKey();
				}

				bool _isPropertyChanged = false;

				if (_caseBaseData.CASEDTTM != value)
				{
					_caseBaseData.SetDirty("CASEDTTM");
					_isPropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("CASEDTTM");
					_caseBaseData.CASEDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("CASEDTTM");
					_caseBaseData.CASEDTTM = value;
				}

				if (_isPropertyChanged)
				{
					InternalOnPropertyChanged("CASEDTTM", _caseBaseData.CASEDTTM);
				}
			}
		}
		#endregion //PropertyName : CaseDateTime
		#region PropertyName : CaseEmployees
		/// <summary>
		/// The CaseEmployees within this component
		/// </summary>
		public virtual Welririx.CDR.CodeEnforcement.ICaseEmployeeCollection CaseEmployees
		{
			get
			{
				IComponent _CaseEmployeesObject;

				Result _resultCaseEmployees = GetChild("Welririx.CDR.CodeEnforcement.CaseEmployeeCollection", "CaseEmployees", out _CaseEmployeesObject);

				// If relationship not found, just set the foreign key
				if (_resultCaseEmployees[0].Code == 30)
				{
					((Welririx.CDR.CodeEnforcement.ICaseEmployeeCollectionBase) _CaseEmployeesObject).Case = (int) _caseBaseData.APCASEKEY;
				}

				return (Welririx.CDR.CodeEnforcement.ICaseEmployeeCollection) _CaseEmployeesObject;
			}
		}
		#endregion //PropertyName : CaseEmployees
		#region PropertyName : CaseGroup
		/// <summary>
		/// The CaseGroup within this component
		/// </summary>
		public virtual Welririx.CDR.CodeEnforcement.ICaseGroup CaseGroup
		{
			get
			{

				if (CanAutoLoad("CASEGRP"))
				{
					LoadByKey();
				}

				Result _resultCaseGroup = null;
				IComponent _CaseGroupObject = null;

				if (_caseBaseData.CASEGRP == NullDefault.StringDefault)
				{
					_caseBaseData.CASEGRP = " ";
					_caseBaseData.SetNotNull("CASEGRP");
				}
				_resultCaseGroup = GetChild("Welririx.CDR.CodeEnforcement.CaseGroup", "CaseGroup", ref _CaseGroupObject, true);

				// If relationship not found, just set the foreign key
				if (_resultCaseGroup[0].Code == 30)
				{
					((Welririx.Core.Business.IComponentCode) _CaseGroupObject).Code = (string) _caseBaseData.CASEGRP;
				}
				else if (_CaseGroupObject != null)
				{
					_caseBaseData.CASEGRP = Convert.ToString(((Welririx.Core.Business.IComponentCode)_CaseGroupObject).Code);
					InternalOnPropertyChanged("CASEGRP", _caseBaseData.CASEGRP);
				}

				return (Welririx.CDR.CodeEnforcement.ICaseGroup) _CaseGroupObject;
			}
			set
			{
				if (CanAutoLoad("CASEGRP"))
				{
					LoadByKey();
				}

				bool _isPropertyChanged = false;

				if (((value == null) && (_caseBaseData.CASEGRP != NullDefault.StringDefault)) || ((value != null) && (_caseBaseData.CASEGRP != value.Code)))
				{
					_caseBaseData.SetDirty("CASEGRP");
					_isPropertyChanged = true;
				}

				if (value == null || value.Code == string.Empty)
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.CaseGroup", "CaseGroup");
					_caseBaseData.CASEGRP = " ";

				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.CaseGroup", "CaseGroup", value);
					_caseBaseData.CASEGRP = Convert.ToString(value.Code);
				}

				_caseBaseData.SetNotNull("CASEGRP");

				if (_isPropertyChanged)
				{
					InternalOnPropertyChanged("CASEGRP", _caseBaseData.CASEGRP);
				}
			}
		}
		#endregion //PropertyName : CaseGroup
		#region PropertyName : CaseInfoStatus
		/// <summary>
		/// The CaseInfoStatus within this component
		/// </summary>
		public virtual Welririx.CDR.CodeEnforcement.IStatusCode CaseInfoStatus
		{
			get
			{

				if (CanAutoLoad("CASEINFOSTATUS"))
				{
					LoadByKey();
				}

				Result _resultCaseInfoStatus = null;
				IComponent _CaseInfoStatusObject = null;

				if (_caseBaseData.CASEINFOSTATUS == NullDefault.StringDefault)
				{
					_caseBaseData.CASEINFOSTATUS = " ";
					_caseBaseData.SetNotNull("CASEINFOSTATUS");
				}
				_resultCaseInfoStatus = GetChild("Welririx.CDR.CodeEnforcement.StatusCode", "CaseInfoStatus", ref _CaseInfoStatusObject, true);

				// If relationship not found, just set the foreign key
				if (_resultCaseInfoStatus[0].Code == 30)
				{
					((Welririx.Core.Business.IComponentCode) _CaseInfoStatusObject).Code = (string) _caseBaseData.CASEINFOSTATUS;
				}
				else if (_CaseInfoStatusObject != null)
				{
					_caseBaseData.CASEINFOSTATUS = Convert.ToString(((Welririx.Core.Business.IComponentCode)_CaseInfoStatusObject).Code);
					InternalOnPropertyChanged("CASEINFOSTATUS", _caseBaseData.CASEINFOSTATUS);
				}

				return (Welririx.CDR.CodeEnforcement.IStatusCode) _CaseInfoStatusObject;
			}
			set
			{
				if (CanAutoLoad("CASEINFOSTATUS"))
				{
					LoadByKey();
				}

				bool _isPropertyChanged = false;

				if (((value == null) && (_caseBaseData.CASEINFOSTATUS != NullDefault.StringDefault)) || ((value != null) && (_caseBaseData.CASEINFOSTATUS != value.Code)))
				{
					_caseBaseData.SetDirty("CASEINFOSTATUS");
					_isPropertyChanged = true;
				}

				if (value == null || value.Code == string.Empty)
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.StatusCode", "CaseInfoStatus");
					_caseBaseData.CASEINFOSTATUS = " ";

				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.StatusCode", "CaseInfoStatus", value);
					_caseBaseData.CASEINFOSTATUS = Convert.ToString(value.Code);
				}

				_caseBaseData.SetNotNull("CASEINFOSTATUS");

				if (_isPropertyChanged)
				{
					InternalOnPropertyChanged("CASEINFOSTATUS", _caseBaseData.CASEINFOSTATUS);
				}
			}
		}
		#endregion //PropertyName : CaseInfoStatus
		#region PropertyName : CaseKey
		/// <summary>
		/// The CaseKey within this component
		/// </summary>
		public virtual int CaseKey
		{
			get
			{

				return _caseBaseData.APCASEKEY;
			}
			set
			{
				bool _notifyParent = false;
				bool _isPropertyChanged = false;

				if (_caseBaseData.APCASEKEY != value)
				{
					_caseBaseData.SetDirty("APCASEKEY");
					_isPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					_notifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("APCASEKEY");
					_caseBaseData.APCASEKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("APCASEKEY");
					_caseBaseData.APCASEKEY = value;
				}
				if (_notifyParent)
				{
					NotifyParent();
				}

				if (_isPropertyChanged)
				{
					InternalOnPropertyChanged("APCASEKEY", _caseBaseData.APCASEKEY);
				}
			}
		}
		#endregion //PropertyName : CaseKey
		#region PropertyName : CaseName
		/// <summary>
		/// The CaseName within this component
		/// </summary>
		public virtual string CaseName
		{
			get
			{

				if (CanAutoLoad("CASENAME"))
				{
					LoadByKey();
				}

				return _caseBaseData.CASENAME;
			}
			set
			{
				if (CanAutoLoad("CASENAME"))
				{
					LoadByKey();
				}

				bool _isPropertyChanged = false;

				if (_caseBaseData.CASENAME != value)
				{
					_caseBaseData.SetDirty("CASENAME");
					_isPropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("CASENAME");
					_caseBaseData.CASENAME = NullDefault.StringDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("CASENAME");
					_caseBaseData.CASENAME = value;
				}

				if (_isPropertyChanged)
				{
					InternalOnPropertyChanged("CASENAME", _caseBaseData.CASENAME);
				}
			}
		}
		#endregion //PropertyName : CaseName
		#region PropertyName : CaseNumber
		/// <summary>
		/// The CaseNumber within this component
		/// </summary>
		public virtual string CaseNumber
		{
			get
			{

				if (CanAutoLoad("APNO"))
				{
					LoadByKey();
				}

				return _caseBaseData.APNO;
			}
			set
			{
				if (CanAutoLoad("APNO"))
				{
					LoadByKey();
				}

				bool _isPropertyChanged = false;

				if (_caseBaseData.APNO != value)
				{
					_caseBaseData.SetDirty("APNO");
					_isPropertyChanged = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						this.CaseKey = NullDefault.IntDefault;
					}
				}

				if (Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("APNO");
					_caseBaseData.APNO = NullDefault.StringDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("APNO");
					_caseBaseData.APNO = value;
				}

				if (_isPropertyChanged)
				{
					InternalOnPropertyChanged("APNO", _caseBaseData.APNO);
				}
			}
		}
		#endregion //PropertyName : CaseNumber
		#region PropertyName : CaseStatus
		/// <summary>
		/// The CaseStatus within this component
		/// </summary>
		public virtual Welririx.CDR.ApplicationStatus CaseStatus
		{
			get
			{

				if (CanAutoLoad("STAT"))
				{
					LoadByKey();
				}

				string _statCode = _caseBaseData.STAT;

				//
				// If the _statCode is still null or empty return a blank value.
				//
				if (_statCode.Length == 0)
				{
					return (Welririx.CDR.ApplicationStatus) ' ';
				}

				//
				// Return the first character in the _statCode.
				//
				return (Welririx.CDR.ApplicationStatus) _statCode[0];
			}
			set
			{
				bool _isPropertyChanged = false;

				if (CanAutoLoad("STAT"))
				{
					LoadByKey();
				}

				if (_caseBaseData.STAT != ((char)value).ToString())
				{
					_caseBaseData.SetDirty("STAT");
					_isPropertyChanged = true;
				}

				//
				// If the value passed in is empty then we will set the source value to blank.
				//
				if (value == (Welririx.CDR.ApplicationStatus) ' ')
				{
					_caseBaseData.SetNull("STAT");
					_caseBaseData.STAT = NullDefault.StringDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("STAT");
					//
					// Create a string from the enum value passed in and then add it to the source.
					//
					_caseBaseData.STAT = ((char)value).ToString();
				}

				if (_isPropertyChanged)
				{
					InternalOnPropertyChanged("STAT", _caseBaseData.STAT);
				}
			}
		}
		#endregion //PropertyName : CaseStatus
		#endregion //public properties
	}
	#endregion //Abstract class : CaseBase
}
