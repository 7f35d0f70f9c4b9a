using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Resources;
using System.Xml.Schema;
using System.Xml.Serialization;

using Welririx;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;




namespace Welririx.CDR.CodeEnforcement
{
	#region Class CaseAssignmentBase
	/// <summary>
	/// Base class for CaseAssignmentBase.  
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	
	
	
	
	
	public abstract class CaseAssignmentBase : Component, ICaseAssignmentBase 
	{
		/// <summary>
		/// Static schema details for the CaseAssignment component.
		/// </summary>
		/// <remarks> This field is initialized in the static <see cref="GetSchemaTable(out SchemaTable)"/> routine.
		/// </remarks>
		protected static SchemaTable m_SchemaTable = null;
		/// <summary>
		/// The value for this underlying datastore. This is for private use only.
		/// </summary>
		private CaseAssignmentBaseData _caseAssignmentBaseData = new CaseAssignmentBaseData();

		/// <summary>
		/// Synchronization object guarding the creation of the static schema table.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Private data store for the values of the component
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class CaseAssignmentBaseData : ComponentData<CaseAssignmentBaseData>
		{
			/// <summary>
			/// Default constructor.
			/// </summary>
			public CaseAssignmentBaseData() : base(10) {}

			/// <summary>
			/// Accessor for the added by value
			/// </summary>
			public string ADDBY;

			/// <summary>
			/// Accessor for the added DTTM value
			/// </summary>
			public DateTime ADDDTTM;

			/// <summary>
			/// Accessor for the AssignmentArea value.  AssignmentArea - this is uniquely identify a case assignment
			/// </summary>
			public string ASSGNAREA;

			/// <summary>
			/// Accessor for the AssignmentGroup value.  AssignmentGroup - The major section that this code belongs to
			/// </summary>
			public int ASSGNGROUP;

			/// <summary>
			/// Accessor for the ASSGNKEY value
			/// </summary>
			public int ASSGNKEY;

			/// <summary>
			/// Accessor for the CaseType value.  CaseType - Key.
			/// </summary>
			public int CASETYPEKEY;

			/// <summary>
			/// Accessor for the Inspector value.  Inspector - Inspector
			/// </summary>
			public string INSPECTOR;

			/// <summary>
			/// Accessor for the InspectionType value.  InspectionType - The key of inspections types.
			/// </summary>
			public int INSPTYPEKEY;

			/// <summary>
			/// Accessor for the modified by value
			/// </summary>
			public string MODBY;

			/// <summary>
			/// Accessor for the modified DTTM value
			/// </summary>
			public DateTime MODDTTM;

			/// <summary>
			/// Gets the index of a column relative to another column with a given name.
			/// </summary>
			/// <param name="name">The name for which we need to find the offset index.</param>
			/// <returns>The zero-based index or -1 if name is not found in the set.</returns>
			public override int GetColumnIndex(string name)
			{
				int iRet = -1;
				switch(name.ToUpper())
				{
					case "ADDBY" : iRet = 0;
						break;
					case "ADDDTTM" : iRet = 1;
						break;
					case "ASSGNAREA" : iRet = 2;
						break;
					case "ASSGNGROUP" : iRet = 3;
						break;
					case "ASSGNKEY" : iRet = 4;
						break;
					case "CASETYPEKEY" : iRet = 5;
						break;
					case "INSPECTOR" : iRet = 6;
						break;
					case "INSPTYPEKEY" : iRet = 7;
						break;
					case "MODBY" : iRet = 8;
						break;
					case "MODDTTM" : iRet = 9;
						break;
				}
				return(iRet);
			}

			/// <summary>
			/// Copies the contents from one CaseAssignmentBaseData to another CaseAssignmentBaseData.
			/// </summary>
			/// <param name="from">The data store to copy from.</param>
			/// <param name="to">The data store to copy to.</param>
			protected override void Copy(CaseAssignmentBaseData from, CaseAssignmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ASSGNAREA = from.ASSGNAREA;
				to.ASSGNGROUP = from.ASSGNGROUP;
				to.ASSGNKEY = from.ASSGNKEY;
				to.CASETYPEKEY = from.CASETYPEKEY;
				to.INSPECTOR = from.INSPECTOR;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

		#region Accessors
		#region Instance Variable Accessors

		/// <summary>
		/// Property to manage access to the string value for AssignmentArea.  AssignmentArea - this is uniquely identify a case assignment.
		/// </summary>
		public virtual string AssignmentArea
		{
			get 
			{
				//trigger load on demand if need be.
				if(CanAutoLoad("ASSGNAREA"))
				{
					LoadByKey();
				}
				return _caseAssignmentBaseData.ASSGNAREA;
			}
			set 
			{
				//trigger load on demand if need be.
				if(CanAutoLoad("ASSGNAREA"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if(_caseAssignmentBaseData.ASSGNAREA != value)
				{
					_caseAssignmentBaseData.SetDirty("ASSGNAREA");
					dirty = true;
					IsValid = false;
					if(IsEmptyValue(value))
					{
						AssignmentKey = NullDefault.IntDefault;
					}
				}
				if(IsEmptyValue(value))
				{
					_caseAssignmentBaseData.SetNull("ASSGNAREA");
					_caseAssignmentBaseData.ASSGNAREA = NullDefault.StringDefault;
				}
				else
				{
					_caseAssignmentBaseData.SetNotNull("ASSGNAREA");
					_caseAssignmentBaseData.ASSGNAREA = value;
				}
				if(dirty)
				{
					InternalOnPropertyChanged("ASSGNAREA", _caseAssignmentBaseData.ASSGNAREA);
				}
			}
		}
		/// <summary>
		/// Property to manage access to the int value for ASSGNGROUP.  AssignmentGroup - The major section that this code belongs to.
		/// </summary>
		public virtual ICaseAssignmentGroup AssignmentGroup
		{
			get
			{
				//trigger load on demand if need be.
				if(CanAutoLoad("ASSGNGROUP"))
				{
					LoadByKey();
				}
				Result oResult = null;

				IComponent oComponent = null;
				if (_caseAssignmentBaseData.ASSGNGROUP == NullDefault.IntDefault)
				{
					_caseAssignmentBaseData.ASSGNGROUP = 1;
					_caseAssignmentBaseData.SetNotNull("ASSGNGROUP");
				}		
				oResult = GetChild("Welririx.CDR.CodeEnforcement.CaseAssignmentGroup", "AssignmentGroup", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((ICaseAssignmentGroup)oComponent).AssignmentGroupKey = _caseAssignmentBaseData.ASSGNGROUP;
				}
				else if (oComponent != null)
				{
					_caseAssignmentBaseData.ASSGNGROUP = ((ICaseAssignmentGroup)oComponent).AssignmentGroupKey;
					InternalOnPropertyChanged("ASSGNGROUP", _caseAssignmentBaseData.ASSGNGROUP);
				}
				return (ICaseAssignmentGroup)oComponent;
			}
			set
			{
				//trigger load on demand if need be.
				if(CanAutoLoad("ASSGNGROUP"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if ((null == value && _caseAssignmentBaseData.ASSGNGROUP != NullDefault.IntDefault) ||
					(null != value && _caseAssignmentBaseData.ASSGNGROUP != value.AssignmentGroupKey))
				{
					_caseAssignmentBaseData.SetDirty("ASSGNGROUP");
					dirty = true;
					IsValid = false;
					// If this is required to be in the key for the component, the key fields need need updating.
					if (IsEmptyValue(value))
					{
					    AssignmentKey = NullDefault.IntDefault;
						}
				}
				if (null == value || value.AssignmentGroupKey == 0 )
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.CaseAssignmentGroup", "AssignmentGroup");
					_caseAssignmentBaseData.ASSGNGROUP = 1;
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.CaseAssignmentGroup", "AssignmentGroup", value);
				
					_caseAssignmentBaseData.ASSGNGROUP = value.AssignmentGroupKey;
				}
				_caseAssignmentBaseData.SetNotNull("ASSGNGROUP");
				if(dirty)
				{
					InternalOnPropertyChanged("ASSGNGROUP", _caseAssignmentBaseData.ASSGNGROUP);
				}
			}
		}
		/// <summary>
		/// Property to manage access to the int value for ASSGNKEY
		/// </summary>
		public virtual int AssignmentKey
		{
			get 
			{
				return _caseAssignmentBaseData.ASSGNKEY;
			}
			set 
			{
				bool dirty = false;
				bool propDirty = false;
				if(_caseAssignmentBaseData.ASSGNKEY != value)
				{
					_caseAssignmentBaseData.SetDirty("ASSGNKEY");
					propDirty = true;
					IsValid = false;
					IsLoaded = false;
					//Set dirty flag so that the NotifyParent will be called which is necessary
					//to mark the parent component as dirty.  The parent may contain the
					//composite uniqueness for the key fields of the child.  In such cases
					//the parent would need to be notified of a IsDirty state having been set.
					dirty = true;
				}
				if(IsEmptyValue(value))
				{
					 _caseAssignmentBaseData.SetNull("ASSGNKEY");
					_caseAssignmentBaseData.ASSGNKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseAssignmentBaseData.SetNotNull("ASSGNKEY");
					_caseAssignmentBaseData.ASSGNKEY = value;
				}
				if(dirty)
				{
					NotifyParent();
				}
				if(propDirty)
				{
					InternalOnPropertyChanged("ASSGNKEY", _caseAssignmentBaseData.ASSGNKEY);
				}
			}
		}
		/// <summary>
		/// Property to manage access to the int value for CASETYPEKEY.  CaseType - Key.
		/// </summary>
		public virtual ICaseType CaseType
		{
			get
			{
				//trigger load on demand if need be.
				if(CanAutoLoad("CASETYPEKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;

				IComponent oComponent = null;
				if (_caseAssignmentBaseData.CASETYPEKEY == NullDefault.IntDefault)
				{
					_caseAssignmentBaseData.CASETYPEKEY = 1;
					_caseAssignmentBaseData.SetNotNull("CASETYPEKEY");
				}		
				oResult = GetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((ICaseType)oComponent).CaseTypeKey = _caseAssignmentBaseData.CASETYPEKEY;
				}
				else if (oComponent != null)
				{
					_caseAssignmentBaseData.CASETYPEKEY = ((ICaseType)oComponent).CaseTypeKey;
					InternalOnPropertyChanged("CASETYPEKEY", _caseAssignmentBaseData.CASETYPEKEY);
				}
				return (ICaseType)oComponent;
			}
			set
			{
				//trigger load on demand if need be.
				if(CanAutoLoad("CASETYPEKEY"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if ((null == value && _caseAssignmentBaseData.CASETYPEKEY != NullDefault.IntDefault) ||
					(null != value && _caseAssignmentBaseData.CASETYPEKEY != value.CaseTypeKey))
				{
					_caseAssignmentBaseData.SetDirty("CASETYPEKEY");
					dirty = true;
					IsValid = false;
					// If this is required to be in the key for the component, the key fields need need updating.
					if (IsEmptyValue(value))
					{
					    AssignmentKey = NullDefault.IntDefault;
						}
				}
				if (null == value || value.CaseTypeKey == 0 )
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType");
					_caseAssignmentBaseData.CASETYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType", value);
				
					_caseAssignmentBaseData.CASETYPEKEY = value.CaseTypeKey;
				}
				_caseAssignmentBaseData.SetNotNull("CASETYPEKEY");
				if(dirty)
				{
					InternalOnPropertyChanged("CASETYPEKEY", _caseAssignmentBaseData.CASETYPEKEY);
				}
			}
		}
		/// <summary>
		/// Property to manage access to the int value for INSPTYPEKEY.  InspectionType - The key of inspections types.
		/// </summary>
		public virtual IInspectionType InspectionType
		{
			get
			{
				//trigger load on demand if need be.
				if(CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;

				IComponent oComponent = null;
				if (_caseAssignmentBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_caseAssignmentBaseData.INSPTYPEKEY = 1;
					_caseAssignmentBaseData.SetNotNull("INSPTYPEKEY");
				}		
				oResult = GetChild("Welririx.CDR.CodeEnforcement.InspectionType", "InspectionType", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((IInspectionType)oComponent).CaseInspTypeKey = _caseAssignmentBaseData.INSPTYPEKEY;
				}
				else if (oComponent != null)
				{
					_caseAssignmentBaseData.INSPTYPEKEY = ((IInspectionType)oComponent).CaseInspTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _caseAssignmentBaseData.INSPTYPEKEY);
				}
				return (IInspectionType)oComponent;
			}
			set
			{
				//trigger load on demand if need be.
				if(CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if ((null == value && _caseAssignmentBaseData.INSPTYPEKEY != NullDefault.IntDefault) ||
					(null != value && _caseAssignmentBaseData.INSPTYPEKEY != value.CaseInspTypeKey))
				{
					_caseAssignmentBaseData.SetDirty("INSPTYPEKEY");
					dirty = true;
					IsValid = false;
					// If this is required to be in the key for the component, the key fields need need updating.
					if (IsEmptyValue(value))
					{
					    AssignmentKey = NullDefault.IntDefault;
						}
				}
				if (null == value || value.CaseInspTypeKey == 0 )
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.InspectionType", "InspectionType");
					_caseAssignmentBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.InspectionType", "InspectionType", value);
				
					_caseAssignmentBaseData.INSPTYPEKEY = value.CaseInspTypeKey;
				}
				_caseAssignmentBaseData.SetNotNull("INSPTYPEKEY");
				if(dirty)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _caseAssignmentBaseData.INSPTYPEKEY);
				}
			}
		}
		/// <summary>
		/// Property to manage access to the string value for Inspector.  Inspector - Inspector.
		/// </summary>
		public virtual Welririx.Resources.IEmployee Inspector
		{
			get
			{
				//trigger load on demand if need be.
				if(CanAutoLoad("INSPECTOR"))
				{
					LoadByKey();
				}
				Result oResult = null;

				IComponent oComponent = null;
				if (_caseAssignmentBaseData.INSPECTOR == NullDefault.StringDefault)
				{
					_caseAssignmentBaseData.INSPECTOR = " ";
					_caseAssignmentBaseData.SetNotNull("INSPECTOR");
				}		
				oResult = GetChild("Welririx.Resources.Employee", "Inspector", ref oComponent, true);
				if (oResult[0].Code == 30)
				{
					((Welririx.Resources.IEmployee)oComponent).EmployeeID = _caseAssignmentBaseData.INSPECTOR;
				}
				else if (oComponent != null)
				{
					_caseAssignmentBaseData.INSPECTOR = ((Welririx.Resources.IEmployee)oComponent).EmployeeID;
					InternalOnPropertyChanged("INSPECTOR", _caseAssignmentBaseData.INSPECTOR);
				}
				return (Welririx.Resources.IEmployee)oComponent;
			}
			set
			{
				//trigger load on demand if need be.
				if(CanAutoLoad("INSPECTOR"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if ((null == value && _caseAssignmentBaseData.INSPECTOR != NullDefault.StringDefault) ||
					(null != value && _caseAssignmentBaseData.INSPECTOR != value.EmployeeID))
				{
					_caseAssignmentBaseData.SetDirty("INSPECTOR");
					dirty = true;
				}
				if (null == value || value.EmployeeID == "" )
				{
					RemoveChild("Welririx.Resources.Employee", "Inspector");
					_caseAssignmentBaseData.INSPECTOR = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "Inspector", value);
				
					_caseAssignmentBaseData.INSPECTOR = value.EmployeeID;
				}
				_caseAssignmentBaseData.SetNotNull("INSPECTOR");
				if(dirty)
				{
					InternalOnPropertyChanged("INSPECTOR", _caseAssignmentBaseData.INSPECTOR);
				}
			}
		}
		#endregion
		#region SystemLicense Handling 
		/// <summary>
		/// The SystemLicense assigned by the DataAccessBroker database.
		/// </summary>
		public override string SystemLicense
		{
			get 
			{ 
				//Add this method only if the component is in a hierarchy.
				//Apply this license code to the highest component in the hierarchy.
				return("CDR Code Enforcement"); 
			}
		}
		#endregion

		#region Underlying Data Store
		/// <summary>
		/// Gets the underlying data store for the component.
		/// </summary>
		/// <remarks> This property is protected because it is not intended for public
		/// consumption and could potentially leak data connection information.
		/// </remarks>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _caseAssignmentBaseData;
			}
		}
		#endregion
		#endregion
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public CaseAssignmentBase()
		  : 	base()
	  {
			// initialize meta data
			m_sTableName = "CASEASSIGNMENT";

			// initialize key columns
			KeyColumns.Add(new DBRef(m_sTableName, "ASSGNKEY"));

			// initialize ID columns
			IDColumns.Add(new DBRef(m_sTableName, "ASSGNAREA"));

			IDColumns.Add(new DBRef(m_sTableName, "ASSGNGROUP"));

			IDColumns.Add(new DBRef(m_sTableName, "CASETYPEKEY"));

			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			SetDefaultValues();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public CaseAssignmentBase(System.Runtime.Serialization.SerializationInfo info, 
														 System.Runtime.Serialization.StreamingContext context)
		  : 	base(info, context)
	  {
      // initialize meta data
			m_sTableName = "CASEASSIGNMENT";

			// initialize key columns
			KeyColumns.Add(new DBRef(m_sTableName, "ASSGNKEY"));

			// initialize ID columns
			IDColumns.Add(new DBRef(m_sTableName, "ASSGNAREA"));

			IDColumns.Add(new DBRef(m_sTableName, "ASSGNGROUP"));

			IDColumns.Add(new DBRef(m_sTableName, "CASETYPEKEY"));

			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			SetDefaultValues();
		}
		#endregion
		#region Validation
		/// <summary>
		/// Check all required properties of the component, except new components,
		/// that have no primary Keys.
		/// </summary>
		/// <returns>.IsSucess if all required items have been provided</returns>
		protected override Result CheckAllRequired()
		{
			Result CheckAllRequired = Result.Success;
			Result oRes = Result.Success;
			CheckAllRequired = base.CheckAllRequired();
			if ( IsNull("ASSGNAREA"))
			{
				CheckAllRequired = CheckAllRequired.Add( 
					new Result(3941000, ResultSeverity.Error, 
					this.LoadLocalString("Component_ErrorRequired", "AssignmentArea", "CaseAssignment")));
			}
			if ( AssignmentGroup != null)
			{
				oRes = AssignmentGroup.CheckRequiredIDs();
			}

			if (AssignmentGroup.IsNullRec || IsNull("ASSGNGROUP") || !oRes.IsSuccess)
			{
				CheckAllRequired = CheckAllRequired.Add(oRes);
				CheckAllRequired = CheckAllRequired.Add( 
					new Result(3941001, ResultSeverity.Error, 
					this.LoadLocalString("Component_ErrorRequired", "AssignmentGroup", "CaseAssignment")));
			}
			if ( IsNull("ASSGNKEY") && this.ComponentStatus != ComponentProcessStatus.LegacyImport )
			{
				CheckAllRequired = CheckAllRequired.Add( 
					new Result(3941003, ResultSeverity.Error, 
					this.LoadLocalString("Component_ErrorRequired", "AssignmentKey", "CaseAssignment")));
			}
			if ( CaseType != null)
			{
				oRes = CaseType.CheckRequiredIDs();
			}

			if (CaseType.IsNullRec || IsNull("CASETYPEKEY") || !oRes.IsSuccess)
			{
				CheckAllRequired = CheckAllRequired.Add(oRes);
				CheckAllRequired = CheckAllRequired.Add( 
					new Result(3941004, ResultSeverity.Error, 
					this.LoadLocalString("Component_ErrorRequired", "CaseType", "CaseAssignment")));
			}
			if ( InspectionType != null)
			{
				oRes = InspectionType.CheckRequiredIDs();
			}

			if (InspectionType.IsNullRec || IsNull("INSPTYPEKEY") || !oRes.IsSuccess)
			{
				CheckAllRequired = CheckAllRequired.Add(oRes);
				CheckAllRequired = CheckAllRequired.Add( 
					new Result(3941008, ResultSeverity.Error, 
					this.LoadLocalString("Component_ErrorRequired", "InspectionType", "CaseAssignment")));
			}
			if ( Inspector != null)
			{
				oRes = Inspector.CheckRequiredIDs();
			}

			if (Inspector.IsNullRec || IsNull("INSPECTOR") || !oRes.IsSuccess)
			{
				CheckAllRequired = CheckAllRequired.Add(oRes);
				CheckAllRequired = CheckAllRequired.Add( 
					new Result(3941006, ResultSeverity.Error, 
					this.LoadLocalString("Component_ErrorRequired", "Inspector", "CaseAssignment")));
			}
			return CheckAllRequired;
		}
		/// <summary>
		/// Check the children of the component, except the null records if any,
		/// from the database to ensure that they all still exist and are not altered. 
		/// </summary>
		/// <returns>.IsSuccess if record has not been removed.</returns>
		/// <remarks>
		/// This is used in validation where the properties hold values.
		/// </remarks>
		protected override Result CheckChildrenInDatabase()
		{
			Result chechInDb = Result.Success;
			Result oRes = Result.Success;
			chechInDb = base.CheckChildrenInDatabase();
			if (AssignmentGroup != null)
			{
				oRes = AssignmentGroup.CheckInDatabase();
				if (!oRes.IsSuccess)
				{
					chechInDb = chechInDb.Add( new Result(3941002, ResultSeverity.Error, 
						this.LoadLocalString("Component_ErrorInvalidRecord", "AssignmentGroup")));
					chechInDb = chechInDb.Add(oRes);
				}
				else if(IsDirty("ASSGNGROUP") && !AssignmentGroup.IsEffective && AssignmentGroup.IsLoaded)
				{
					chechInDb = chechInDb.Add(
						new Result(2029, 
								ResultSeverity.Error, 
								LoadLocalString("Component_ErrorNotEffective", "AssignmentGroup")));
				}
				else
				{
					AssignmentGroup = AssignmentGroup;
				}
			}
			if (CaseType != null)
			{
				oRes = CaseType.CheckInDatabase();
				if (!oRes.IsSuccess)
				{
					chechInDb = chechInDb.Add( new Result(3941005, ResultSeverity.Error, 
						this.LoadLocalString("Component_ErrorInvalidRecord", "CaseType")));
					chechInDb = chechInDb.Add(oRes);
				}
				else if(IsDirty("CASETYPEKEY") && !CaseType.IsEffective && CaseType.IsLoaded)
				{
					chechInDb = chechInDb.Add(
						new Result(2029, 
								ResultSeverity.Error, 
								LoadLocalString("Component_ErrorNotEffective", "CaseType")));
				}
				else
				{
					CaseType = CaseType;
				}
			}
			if (InspectionType != null)
			{
				oRes = InspectionType.CheckInDatabase();
				if (!oRes.IsSuccess)
				{
					chechInDb = chechInDb.Add( new Result(3941009, ResultSeverity.Error, 
						this.LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					chechInDb = chechInDb.Add(oRes);
				}
				else if(IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded)
				{
					chechInDb = chechInDb.Add(
						new Result(2029, 
								ResultSeverity.Error, 
								LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}
			if (Inspector != null)
			{
				oRes = Inspector.CheckInDatabase();
				if (!oRes.IsSuccess)
				{
					chechInDb = chechInDb.Add( new Result(3941007, ResultSeverity.Error, 
						this.LoadLocalString("Component_ErrorInvalidRecord", "Inspector")));
					chechInDb = chechInDb.Add(oRes);
				}
				else if(IsDirty("INSPECTOR") && !Inspector.IsEffective && Inspector.IsLoaded)
				{
					chechInDb = chechInDb.Add(
						new Result(2029, 
								ResultSeverity.Error, 
								LoadLocalString("Component_ErrorNotEffective", "Inspector")));
				}
				else
				{
					Inspector = Inspector;
				}
			}
			return chechInDb;
		}
		#endregion
		#region HandlePropertyRequests
		#region GetDataValue
		/// <summary>
		/// Gets the value for the property requested.
		/// </summary>
		/// <param name="name">The name of the property to get.</param>
		/// <returns>The value of the property being requested or the Component.GetDataValue() default if the requested property does not exist.</returns>
		public override object GetDataValue(string name)
		{
			object oRetVal = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _caseAssignmentBaseData.ADDBY;
				}
				break;
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _caseAssignmentBaseData.ADDDTTM;
				}
				break;
				case "ASSGNAREA":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _caseAssignmentBaseData.ASSGNAREA;
				}
				break;
				case "ASSGNGROUP":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _caseAssignmentBaseData.ASSGNGROUP;
				}
				break;
				case "ASSGNKEY":
				{
					oRetVal = _caseAssignmentBaseData.ASSGNKEY;
				}
				break;
				case "CASETYPEKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _caseAssignmentBaseData.CASETYPEKEY;
				}
				break;
				case "INSPECTOR":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _caseAssignmentBaseData.INSPECTOR;
				}
				break;
				case "INSPTYPEKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _caseAssignmentBaseData.INSPTYPEKEY;
				}
				break;
				case "MODBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _caseAssignmentBaseData.MODBY;
				}
				break;
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _caseAssignmentBaseData.MODDTTM;
				}
				break;
				default:	//Call the base method if the property is not part of this object
				{
					oRetVal = base.GetDataValue(name);
				}
				break;
			}
			return oRetVal;
		}
		#endregion
		#region GetFKRelationships
		/// <summary>
		/// Method to get the relationships in which this component is a child.
		/// </summary>
		/// <param name="oFKRelationships">Hashtable to be populated with runtime relationship data.</param>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
		  Result result = Result.Success;


			if(!oFKRelationships.ContainsKey("FK_CASEASSIGNMENT_ASSGNGROUP1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASEASSIGNMENT_ASSGNGROUP";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEASSIGNMENT";
				oRelation.FromKey = "ASSGNGROUP";
				oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEASSGNGROUP";
				oRelation.ToKey = "ASSGNGRPKEY";
				oRelation.CommonID =  "CaseAssignmentAssgnGroup";
				oFKRelationships.Add("FK_CASEASSIGNMENT_ASSGNGROUP1", oRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_CASEASSIGNMENT_CASETYPEKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASEASSIGNMENT_CASETYPEKEY";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEASSIGNMENT";
				oRelation.FromKey = "CASETYPEKEY";
				oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASETYPE";
				oRelation.ToKey = "APCASEDEFNKEY";
				oRelation.CommonID =  "CaseAssignmentCaseType";
				oFKRelationships.Add("FK_CASEASSIGNMENT_CASETYPEKEY1", oRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_CASEASSIGNMENT_INSPTYPEKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASEASSIGNMENT_INSPTYPEKEY";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEASSIGNMENT";
				oRelation.FromKey = "INSPTYPEKEY";
				oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINSPTYPE";
				oRelation.ToKey = "APCASEINSPTYPEKEY";
				oRelation.CommonID =  "CaseAssignmentInspType";
				oFKRelationships.Add("FK_CASEASSIGNMENT_INSPTYPEKEY1", oRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_CASEASSIGNMENT_INSPECTOR1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASEASSIGNMENT_INSPECTOR";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEASSIGNMENT";
				oRelation.FromKey = "INSPECTOR";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID =  "CaseAssignmentInspector";
				oFKRelationships.Add("FK_CASEASSIGNMENT_INSPECTOR1", oRelation);
			}
				return result;
			}
		#endregion
		#region GetSchemaTable
		/// <summary>
		/// Allows for the needed schema to be retrieved.  This property is lazy loaded.
		/// </summary>
		/// <remarks>This method should never be called directly by the classes direct descendent or
		/// the classes concrete implementation, use <see cref="Component.GetTheSchemaTable(out SchemaTable)"/> instead.</remarks>
		/// <param name="oTable">Out SchemaTable that represents the schema components</param>
		/// <returns>Result.Success, if none occurred</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
				Result result = Result.Success;
				if (null == m_SchemaTable)
				{
					lock (m_SchemaTableSync)
					{
						if (null == m_SchemaTable)
						{
							oTable = new SchemaTable();
							oTable.Name = "CASEASSIGNMENT";
							oTable.Owner = "CDR_CodeEnforcement";
							oTable.CommonID = "CaseAssignment";
							oTable.ProductFamily = "CDR.CodeEnforcement";
							oTable.HasNullRec = true;
							oTable.Moniker = "Welririx.CDR.CodeEnforcement.CaseAssignment";
							oTable.TableType = TableType.Table;

							SchemaColumn oColumn;
							oColumn = new SchemaColumn();
							oColumn.Name = "ADDBY";
							oColumn.CommonID = "AddedBy";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 30;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ADDBY", oColumn);

							oColumn = new SchemaColumn();
							oColumn.Name = "ADDDTTM";
							oColumn.CommonID = "AddedDateTime";
							oColumn.DataType = "T";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "GETDATE()";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ADDDTTM", oColumn);

							oColumn = new SchemaColumn();
							oColumn.Name = "ASSGNAREA";
							oColumn.CommonID = "AssignmentArea";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 30;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oColumn.Key = "UNIQUE";
							oTable.UniqueConstraintColl.Add("AssignmentArea");
							oTable.Columns.Add("ASSGNAREA", oColumn);

							oColumn = new SchemaColumn();
							oColumn.Name = "ASSGNGROUP";
							oColumn.CommonID = "AssignmentGroup";
							oColumn.DataType = "I";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "1";
							oColumn.HasCheckConstraint = false;
							oColumn.FKey = "CDR.CodeEnforcement.CASEASSGNGROUP";
							oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.CaseAssignmentGroup";
							oColumn.FKeyColName = "ASSGNGRPKEY";
							oColumn.Key = "UNIQUE";
							oTable.UniqueConstraintColl.Add("AssignmentGroup");
							oTable.Columns.Add("ASSGNGROUP", oColumn);

							oColumn = new SchemaColumn();
							oColumn.Name = "ASSGNKEY";
							oColumn.CommonID = "AssignmentKey";
							oColumn.DataType = "I";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oColumn.Key = "PRIMARY";
							oColumn.RefTable = "ZEQ_CASEASSIGNMENT";
							oTable.PrimaryKeyColl.Add("ASSGNKEY");
							oTable.Columns.Add("ASSGNKEY", oColumn);

							oColumn = new SchemaColumn();
							oColumn.Name = "CASETYPEKEY";
							oColumn.CommonID = "CaseType";
							oColumn.DataType = "I";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "1";
							oColumn.HasCheckConstraint = false;
							oColumn.FKey = "CDR.CodeEnforcement.CASETYPE";
							oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.CaseType";
							oColumn.FKeyColName = "APCASEDEFNKEY";
							oColumn.Key = "UNIQUE";
							oTable.UniqueConstraintColl.Add("CaseType");
							oTable.Columns.Add("CASETYPEKEY", oColumn);

							oColumn = new SchemaColumn();
							oColumn.Name = "INSPTYPEKEY";
							oColumn.CommonID = "InspectionType";
							oColumn.DataType = "I";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "1";
							oColumn.HasCheckConstraint = false;
							oColumn.FKey = "CDR.CodeEnforcement.CASEINSPTYPE";
							oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.InspectionType";
							oColumn.FKeyColName = "APCASEINSPTYPEKEY";
							oColumn.Key = "UNIQUE";
							oTable.UniqueConstraintColl.Add("InspectionType");
							oTable.Columns.Add("INSPTYPEKEY", oColumn);

							oColumn = new SchemaColumn();
							oColumn.Name = "INSPECTOR";
							oColumn.CommonID = "Inspector";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 12;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = " ";
							oColumn.HasCheckConstraint = false;
							oColumn.FKey = "Resources.EMPLOYEE";
							oColumn.FKeyAsCommonID = "Resources.Employee";
							oColumn.FKeyColName = "EMPID";
							oTable.Columns.Add("INSPECTOR", oColumn);

							oColumn = new SchemaColumn();
							oColumn.Name = "MODBY";
							oColumn.CommonID = "LastModifiedBy";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 30;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("MODBY", oColumn);

							oColumn = new SchemaColumn();
							oColumn.Name = "MODDTTM";
							oColumn.CommonID = "LastModifiedDateTime";
							oColumn.DataType = "T";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("MODDTTM", oColumn);

			//
			// Create the new SchemaTable property 
			//
							m_SchemaTable = oTable; 							
						}
					}

				}
				oTable = m_SchemaTable;
				return result;
		}
		#endregion

		#region GetTableNameOfChildCollection
		/// <summary>
		/// Get the table name of the child collection bases on the FKey commonID.
		/// </summary>
		/// <param name="sFKCommonID">Identifies a foreign key by its CommonID</param>
		/// <returns>Returns the table name of the child collection or null if no match could be found.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string sTableName = null;
			return(sTableName);
		}		
		#endregion

		#region GetTheSchemaTable
		/// <summary>
		/// Allows for the needed schema to be retrieved.  This property is overidden and then gets the base schema
		///	and appends the extended collumns from the parent to it.
		/// </summary>
		/// <returns>Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = CaseAssignmentBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		#endregion


		#region SetDataValue
		/// <summary>
		/// Sets the value for the property and turns the dirty flag on if it changes.
		/// </summary>
		/// <param name="name">The name of the property to set</param>
		/// <param name="value">The value of the property to set.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result ret = Result.Success;
			string sName = name.ToUpper();
			switch(sName)
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string)value != _caseAssignmentBaseData.ADDBY)
						{
							_caseAssignmentBaseData.SetDirty("ADDBY");
							_caseAssignmentBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _caseAssignmentBaseData.ADDBY);
						}
						// setting the fields that are not null only if the value is not null. 
						if(IsEmptyValue(value))
						{
							_caseAssignmentBaseData.SetNull("ADDBY");
						}
						else
						{
							_caseAssignmentBaseData.SetNotNull("ADDBY");
						}												
					}
					else
					{
						ret = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				}
				break;
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if((DateTime)value != _caseAssignmentBaseData.ADDDTTM)
						{
							_caseAssignmentBaseData.SetDirty("ADDDTTM");
							_caseAssignmentBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _caseAssignmentBaseData.ADDDTTM);
						}
						// setting the fields that are not null only if the value is not null. 
						if(IsEmptyValue(value))
						{
							_caseAssignmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_caseAssignmentBaseData.SetNotNull("ADDDTTM");
						}												
					}
					else
					{
						ret = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
				}
				break;
				case "ASSGNAREA":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string)value != _caseAssignmentBaseData.ASSGNAREA)
						{
							_caseAssignmentBaseData.SetDirty("ASSGNAREA");
							IsValid = false;
							_caseAssignmentBaseData.ASSGNAREA = (string) value;
							InternalOnPropertyChanged("ASSGNAREA", _caseAssignmentBaseData.ASSGNAREA);
							if(IsEmptyValue(value))
							{
						    SetDataValue("ASSGNKEY", NullDefault.IntDefault);
							}
						}
						// setting the fields that are not null only if the value is not null. 
						if(IsEmptyValue(value))
						{
							_caseAssignmentBaseData.SetNull("ASSGNAREA");
						}
						else
						{
							_caseAssignmentBaseData.SetNotNull("ASSGNAREA");
						}												
					}
					else
					{
						ret = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				}
				break;
				case "ASSGNGROUP":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is int)
					{
						if((int)value != _caseAssignmentBaseData.ASSGNGROUP)
						{
							_caseAssignmentBaseData.SetDirty("ASSGNGROUP");
							IsValid = false;
							_caseAssignmentBaseData.ASSGNGROUP = (int) value;
							InternalOnPropertyChanged("ASSGNGROUP", _caseAssignmentBaseData.ASSGNGROUP);
							if(IsEmptyValue(value))
							{
						    SetDataValue("ASSGNKEY", NullDefault.IntDefault);
							}
						}
						// setting the fields that are not null only if the value is not null. 
						if(IsEmptyValue(value))
						{
							_caseAssignmentBaseData.SetNull("ASSGNGROUP");
						}
						else
						{
							_caseAssignmentBaseData.SetNotNull("ASSGNGROUP");
						}												
					}
					else
					{
						ret = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
				}
				break;
				case "ASSGNKEY":
				{
					if(value is int)
					{
						if((int)value != _caseAssignmentBaseData.ASSGNKEY)
						{
							_caseAssignmentBaseData.SetDirty("ASSGNKEY");
							IsValid = false;
							IsLoaded = false;
							_caseAssignmentBaseData.ASSGNKEY = (int) value;
							//Set dirty flag so that the NotifyParent will be called which is necessary
							//to mark the parent component as dirty.  The parent may contain the
							//composite uniqueness for the key fields of the child.  In such cases
							//the parent would need to be notified of a IsDirty state having been set.
							NotifyParent();
							InternalOnPropertyChanged("ASSGNKEY", _caseAssignmentBaseData.ASSGNKEY);
						}
						// setting the fields that are not null only if the value is not null. 
						if(IsEmptyValue(value))
						{
							_caseAssignmentBaseData.SetNull("ASSGNKEY");
						}
						else
						{
							_caseAssignmentBaseData.SetNotNull("ASSGNKEY");
						}												
					}
					else
					{
						ret = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
				}
				break;
				case "CASETYPEKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is int)
					{
						if((int)value != _caseAssignmentBaseData.CASETYPEKEY)
						{
							_caseAssignmentBaseData.SetDirty("CASETYPEKEY");
							IsValid = false;
							_caseAssignmentBaseData.CASETYPEKEY = (int) value;
							InternalOnPropertyChanged("CASETYPEKEY", _caseAssignmentBaseData.CASETYPEKEY);
							if(IsEmptyValue(value))
							{
						    SetDataValue("ASSGNKEY", NullDefault.IntDefault);
							}
						}
						// setting the fields that are not null only if the value is not null. 
						if(IsEmptyValue(value))
						{
							_caseAssignmentBaseData.SetNull("CASETYPEKEY");
						}
						else
						{
							_caseAssignmentBaseData.SetNotNull("CASETYPEKEY");
						}												
					}
					else
					{
						ret = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
				}
				break;
				case "INSPECTOR":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string)value != _caseAssignmentBaseData.INSPECTOR)
						{
							_caseAssignmentBaseData.SetDirty("INSPECTOR");
							_caseAssignmentBaseData.INSPECTOR = (string) value;
							InternalOnPropertyChanged("INSPECTOR", _caseAssignmentBaseData.INSPECTOR);
						}
						// setting the fields that are not null only if the value is not null. 
						if(IsEmptyValue(value))
						{
							_caseAssignmentBaseData.SetNull("INSPECTOR");
						}
						else
						{
							_caseAssignmentBaseData.SetNotNull("INSPECTOR");
						}												
					}
					else
					{
						ret = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				}
				break;
				case "INSPTYPEKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is int)
					{
						if((int)value != _caseAssignmentBaseData.INSPTYPEKEY)
						{
							_caseAssignmentBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							_caseAssignmentBaseData.INSPTYPEKEY = (int) value;
							InternalOnPropertyChanged("INSPTYPEKEY", _caseAssignmentBaseData.INSPTYPEKEY);
							if(IsEmptyValue(value))
							{
						    SetDataValue("ASSGNKEY", NullDefault.IntDefault);
							}
						}
						// setting the fields that are not null only if the value is not null. 
						if(IsEmptyValue(value))
						{
							_caseAssignmentBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_caseAssignmentBaseData.SetNotNull("INSPTYPEKEY");
						}												
					}
					else
					{
						ret = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
				}
				break;
				case "MODBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string)value != _caseAssignmentBaseData.MODBY)
						{
							_caseAssignmentBaseData.SetDirty("MODBY");
							_caseAssignmentBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _caseAssignmentBaseData.MODBY);
						}
						// setting the fields that are not null only if the value is not null. 
						if(IsEmptyValue(value))
						{
							_caseAssignmentBaseData.SetNull("MODBY");
						}
						else
						{
							_caseAssignmentBaseData.SetNotNull("MODBY");
						}												
					}
					else
					{
						ret = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				}
				break;
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if((DateTime)value != _caseAssignmentBaseData.MODDTTM)
						{
							_caseAssignmentBaseData.SetDirty("MODDTTM");
							_caseAssignmentBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _caseAssignmentBaseData.MODDTTM);
						}
						// setting the fields that are not null only if the value is not null. 
						if(IsEmptyValue(value))
						{
							_caseAssignmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_caseAssignmentBaseData.SetNotNull("MODDTTM");
						}												
					}
					else
					{
						ret = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
				}
				break;
				default:	 //Call the base method if the property is not part of this object
				{
					ret = base.SetDataValue(name, value);
				}
				break;
			}
			return ret;
		}
		#endregion
		#region SetDefaultValues
		/// <summary>
		/// Method to assign initial values to properties
		/// </summary>
		public override void SetDefaultValues()
		{
			_caseAssignmentBaseData.ADDBY = NullDefault.StringDefault;
			_caseAssignmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseAssignmentBaseData.ASSGNAREA = NullDefault.StringDefault;
			_caseAssignmentBaseData.ASSGNGROUP = NullDefault.IntDefault;
			_caseAssignmentBaseData.ASSGNKEY = NullDefault.IntDefault;
			_caseAssignmentBaseData.CASETYPEKEY = NullDefault.IntDefault;
			_caseAssignmentBaseData.INSPECTOR = NullDefault.StringDefault;
			_caseAssignmentBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_caseAssignmentBaseData.MODBY = NullDefault.StringDefault;
			_caseAssignmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			// always call the base method so that the default value of parent classes
			// will be set...
			base.SetDefaultValues();
		}
		#endregion
		#endregion
	}
}
#endregion
