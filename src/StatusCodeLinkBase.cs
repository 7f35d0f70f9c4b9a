using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement
{
  /// <summary>
  /// This is a generated class.  Do not modify this file.  If you wish to modify the class, create a new derived class.
  /// </summary>
  [GeneratedCodeAttribute("Model Generator Rev 8.4.0.0", "8.4.0.0")]
  public abstract class StatusCodeLinkBase: LinkComponent, IStatusCodeLinkBase 
  {
    protected static SchemaTable m_SchemaTable;
    private static object m_SchemaTableSync = new object();

    #region Constructors, Destructor, Initialization...
    /// <summary>
    /// Creates a new <see cref="StatusCodeLinkBase" /> instance.
    /// </summary>
    public StatusCodeLinkBase()
    {
      m_sTableName="CASESTATUSLINK";
      KeyColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));
      KeyColumns.Add(new DBRef(m_sTableName, "STATUSCODE"));
      ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
      SetDefaultValues();
    }

    /// <summary>
    /// Deserialization Constructor
    /// </summary>
    public StatusCodeLinkBase(SerializationInfo info, StreamingContext context): base(info, context) { 
      m_sTableName="CASESTATUSLINK";
      KeyColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));
      KeyColumns.Add(new DBRef(m_sTableName, "STATUSCODE"));
      ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
      SetDefaultValues();
    }
    #endregion

    #region Class Data
    /// <summary>
    /// This class contains all of the non-shared data members.
    /// </summary>
    [GeneratedCodeAttribute("Model Generator Rev 8.4.0.0", "8.4.0.0")]
    public class StatusCodeLinkBaseData : ComponentData<StatusCodeLinkBaseData>
    {
      /// <summary>
      /// The number of columns in the internal data structure
      /// </summary>
      public StatusCodeLinkBaseData() : base(6) {}

      /// <summary>
      /// ADDED BY
      /// </summary>
      public string ADDBY;

      /// <summary>
      /// ADDED DATETIME
      /// </summary>
      public DateTime ADDDTTM;

      /// <summary>
      /// Case Type Key, Primary Key
      /// </summary>
      public int APCASEDEFNKEY;

      /// <summary>
      /// MODIFIED BY
      /// </summary>
      public string MODBY;

      /// <summary>
      /// MODIFIED DATETIME
      /// </summary>
      public DateTime MODDTTM;

      /// <summary>
      /// Status Code, Primary Key
      /// </summary>
      public string STATUSCODE;

      public override int GetColumnIndex(string name) 
      {
        int iColumn = -1;
        switch (name.ToUpper()) 
        {
          case "ADDBY": // ADDBY
            iColumn = 0;
            break;
          case "ADDDTTM": // ADDDTTM
            iColumn = 1;
            break;
          case "APCASEDEFNKEY": // APCASEDEFNKEY
            iColumn = 2;
            break;
          case "MODBY": // MODBY
            iColumn = 3;
            break;
          case "MODDTTM": // MODDTTM
            iColumn = 4;
            break;
          case "STATUSCODE": // STATUSCODE
            iColumn = 5;
            break;
        }
        return iColumn;
      }

      protected override void Copy(StatusCodeLinkBaseData from, StatusCodeLinkBaseData to)
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.APCASEDEFNKEY = from.APCASEDEFNKEY;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
        to.STATUSCODE = from.STATUSCODE;
      }
    }

    private StatusCodeLinkBaseData _statusCodeLinkBaseData = new StatusCodeLinkBaseData();
    #endregion
    #region Properties
    /// <summary>
    /// The case type code
    /// </summary>
    public virtual ICaseType CaseTypeKey
    {
      get
      {
        Result ret = null;
        IComponent child = null;
        //Fill with nulldefault if empty
        if (_statusCodeLinkBaseData.APCASEDEFNKEY == NullDefault.IntDefault)
        {
          _statusCodeLinkBaseData.APCASEDEFNKEY = 1;
          _statusCodeLinkBaseData.SetNotNull("APCASEDEFNKEY");
        }
        ret = GetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseTypeKey", ref child, true);
        if(ret[0].Code == 30)
          ((ICaseTypeBase)child).CaseTypeKey = _statusCodeLinkBaseData.APCASEDEFNKEY;
        else if(child != null)
        {
          _statusCodeLinkBaseData.APCASEDEFNKEY = ((ICaseTypeBase)child).CaseTypeKey;
          InternalOnPropertyChanged("APCASEDEFNKEY", _statusCodeLinkBaseData.APCASEDEFNKEY);
        }
        return (ICaseType)child;
      }
      set
      {
        bool bParentNotify = false;
        bool bPropertyChange = false;
        if((value == null && _statusCodeLinkBaseData.APCASEDEFNKEY != NullDefault.IntDefault) || (value != null && _statusCodeLinkBaseData.APCASEDEFNKEY != ((ICaseTypeBase)value).CaseTypeKey))
        {
          _statusCodeLinkBaseData.SetDirty("APCASEDEFNKEY");
          bPropertyChange = true;
          IsValid = false;
          IsLoaded = false;
          bParentNotify = true;
        }
        if (value == null || ((ICaseTypeBase)value).CaseTypeKey == 0) 
        {
          RemoveChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseTypeKey");
          _statusCodeLinkBaseData.APCASEDEFNKEY = 1;
        } 
        else
        {
          SetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseTypeKey", (IComponent)value);
          _statusCodeLinkBaseData.APCASEDEFNKEY = ((ICaseTypeBase)value).CaseTypeKey;
        }
        _statusCodeLinkBaseData.SetNotNull("APCASEDEFNKEY");
        if (bParentNotify)
        {
          this.NotifyParent();
        }
        if(bPropertyChange)
        {
          InternalOnPropertyChanged("APCASEDEFNKEY", _statusCodeLinkBaseData.APCASEDEFNKEY);
        }
      }
    }

    /// <summary>
    /// Status Code
    /// </summary>
    public virtual IStatusCode StatusCode
    {
      get
      {
        Result ret = null;
        IComponent child = null;
        //Fill with nulldefault if empty
        if (_statusCodeLinkBaseData.STATUSCODE == NullDefault.StringDefault)
        {
          _statusCodeLinkBaseData.STATUSCODE = " ";
          _statusCodeLinkBaseData.SetNotNull("STATUSCODE");
        }
        ret = GetChild("Welririx.CDR.CodeEnforcement.StatusCode", "StatusCode", ref child, true);
        if(ret[0].Code == 30)
          ((IStatusCode)child).Code = _statusCodeLinkBaseData.STATUSCODE;
        else if(child != null)
        {
          _statusCodeLinkBaseData.STATUSCODE = ((IStatusCode)child).Code;
          InternalOnPropertyChanged("STATUSCODE", _statusCodeLinkBaseData.STATUSCODE);
        }
        return (IStatusCode)child;
      }
      set
      {
        bool bParentNotify = false;
        bool bPropertyChange = false;
        if((value == null && _statusCodeLinkBaseData.STATUSCODE != NullDefault.StringDefault) || (value != null && _statusCodeLinkBaseData.STATUSCODE != ((IStatusCode)value).Code))
        {
          _statusCodeLinkBaseData.SetDirty("STATUSCODE");
          bPropertyChange = true;
          IsValid = false;
          IsLoaded = false;
          bParentNotify = true;
        }
        if (value == null || ((IStatusCode)value).Code == "") 
        {
          RemoveChild("Welririx.CDR.CodeEnforcement.StatusCode", "StatusCode");
          _statusCodeLinkBaseData.STATUSCODE = " ";
        } 
        else
        {
          SetChild("Welririx.CDR.CodeEnforcement.StatusCode", "StatusCode", (IComponent)value);
          _statusCodeLinkBaseData.STATUSCODE = ((IStatusCode)value).Code;
        }
        _statusCodeLinkBaseData.SetNotNull("STATUSCODE");
        if (bParentNotify)
        {
          this.NotifyParent();
        }
        if(bPropertyChange)
        {
          InternalOnPropertyChanged("STATUSCODE", _statusCodeLinkBaseData.STATUSCODE);
        }
      }
    }
    public override string SystemLicense
    {
      get
      {
        return "CDR Code Enforcement";
      }
    }
		
    
    /// <summary>
    /// [For Internal Use Only] The underlying data store
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
    public override Welririx.Core.Business.IComponentData UnderlyingDataStore
    {
      get
      {
        return _statusCodeLinkBaseData;
      }
    }
    #endregion
    #region Foreign properties

    #endregion
    #region Public Methods
    #endregion
    #region Protected Methods
    /// <summary>
    /// This is the method that derived classes should override to implement a new version of CheckAllRequired.
    /// </summary>
    protected override Result CheckAllRequired()
    {
      Result ret = Result.Success;
      Result childVal = Result.Success;
      ret = base.CheckAllRequired();
      if(CaseTypeKey != null)
      {
        childVal = CaseTypeKey.CheckRequiredIDs();
      }
      if(CaseTypeKey.IsNullRec || IsNull("APCASEDEFNKEY") || !childVal.IsSuccess)
      {
        ret = ret.Add(childVal);
        ret = ret.Add(new Result(7062000, ResultSeverity.Warning, LoadLocalString("Component_ErrorRequired", "CaseTypeKey", "StatusCodeLink")));
      }
      if(StatusCode != null)
      {
        childVal = StatusCode.CheckRequiredIDs();
      }
      if(StatusCode.IsNullRec || IsNull("STATUSCODE") || !childVal.IsSuccess)
      {
        ret = ret.Add(childVal);
        ret = ret.Add(new Result(7062002, ResultSeverity.Warning, LoadLocalString("Component_ErrorRequired", "StatusCode", "StatusCodeLink")));
      }
      return ret;
    }
    
    /// <summary>
    /// This is the method that derived classes should override to implement a new version of CheckChildrenInDatabase.
    /// </summary>
    protected override Result CheckChildrenInDatabase()
    {
      Result ret = Result.Success;
      Result childVal = Result.Success;
      ret = base.CheckChildrenInDatabase();
      if(CaseTypeKey != null)
      {
        childVal = CaseTypeKey.CheckInDatabase();
        if(!childVal.IsSuccess) 
        {
          ret = ret.Add(new Result(7062001, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidRecord", "CaseTypeKey")));
          ret = ret.Add(childVal);
        }
        else if(IsDirty("APCASEDEFNKEY") && !CaseTypeKey.IsEffective && ((IReadOnlyComponent)CaseTypeKey).IsLoaded)
        {
          ret = ret.Add(new Result(2029, ResultSeverity.Warning, LoadLocalString("Component_ErrorNotEffective", "CaseTypeKey")));
        }
        else
        {
          CaseTypeKey = CaseTypeKey;
        }
      }
      if(StatusCode != null)
      {
        childVal = StatusCode.CheckInDatabase();
        if(!childVal.IsSuccess) 
        {
          ret = ret.Add(new Result(7062003, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidRecord", "StatusCode")));
          ret = ret.Add(childVal);
        }
        else if(IsDirty("STATUSCODE") && !StatusCode.IsEffective && ((IReadOnlyComponent)StatusCode).IsLoaded)
        {
          ret = ret.Add(new Result(2029, ResultSeverity.Warning, LoadLocalString("Component_ErrorNotEffective", "StatusCode")));
        }
        else
        {
          StatusCode = StatusCode;
        }
      }
      return ret;
    }

    /// <summary>
    /// This is the method that derived classes should override to provide custom indexing into the object.
    /// </summary>
    public override object GetDataValue(string name)
    {
      object objTemp = null;
      switch (name.ToUpper())
      {
        case "ADDBY": // ADDBY
          if(CanAutoLoad(name))
            LoadByKey();
          objTemp = _statusCodeLinkBaseData.ADDBY;
          break;
        case "ADDDTTM": // ADDDTTM
          if(CanAutoLoad(name))
            LoadByKey();
          objTemp = _statusCodeLinkBaseData.ADDDTTM;
          break;
        case "APCASEDEFNKEY": // APCASEDEFNKEY
          objTemp = _statusCodeLinkBaseData.APCASEDEFNKEY;
          break;
        case "MODBY": // MODBY
          if(CanAutoLoad(name))
            LoadByKey();
          objTemp = _statusCodeLinkBaseData.MODBY;
          break;
        case "MODDTTM": // MODDTTM
          if(CanAutoLoad(name))
            LoadByKey();
          objTemp = _statusCodeLinkBaseData.MODDTTM;
          break;
        case "STATUSCODE": // STATUSCODE
          objTemp = _statusCodeLinkBaseData.STATUSCODE;
          break;
        default:
          objTemp = base.GetDataValue(name);
          break;
      }
      return objTemp;
    }

    /// <summary>
		/// Gets the definitions of the foreign key relationships that this class is involved in.
		/// </summary>
    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result ret = Result.Success;

      if(!oFKRelationships.ContainsKey("FK_CASESTATUSLINK_CASETYPE1"))
      {
        CRelation oRelation = new CRelation();
        oRelation.Name = "FK_CASESTATUSLINK_CASETYPE";
        oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASESTATUSLINK"; 
        oRelation.FromKey = "APCASEDEFNKEY"; 
        oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASETYPE"; 
        oRelation.ToKey = "APCASEDEFNKEY";
        oRelation.CommonID = "StatusCodes";
        oFKRelationships.Add("FK_CASESTATUSLINK_CASETYPE1", oRelation);
      }

      if(!oFKRelationships.ContainsKey("FK_CASESTATUSLINK_STATUS1"))
      {
        CRelation oRelation1 = new CRelation();
        oRelation1.Name = "FK_CASESTATUSLINK_STATUS";
        oRelation1.FromProdFamAndTable = "CDR.CodeEnforcement.CASESTATUSLINK"; 
        oRelation1.FromKey = "STATUSCODE"; 
        oRelation1.ToProdFamAndTable = "CDR.CodeEnforcement.CASESTATUSCODE"; 
        oRelation1.ToKey = "CODE";
        oRelation1.CommonID = "StatusCode";
        oFKRelationships.Add("FK_CASESTATUSLINK_STATUS1", oRelation1);
      }
      return ret;
    }
    /// <summary>
    /// [This static method/function, is not normally used by McObjectCF clients]
		/// This method/function provides information about the database schema of the underlying (parent-most) table.
		/// It serves two primary purposes. 
		/// 1. It provides a client with a way to dynamically interrogate the BO structure without an instantiated instance.
		///    This will be useful for some GUI clients and would be the only way that they would be able to access this kind
		///    information on classes where no instances are initially available.
		/// 2. It provides a performance enhanced means of loading this data into the instance itself. This information
		///    is first priority for produciton of a given component class and ends up saving up a lot of WS traffic, which would
		///    normally have to take place to do the discovery of the structure on an instantiated object.
		/// This method/function is not normally used by clients, it is called directly by many of the other methods on this class.
		/// </summary>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result ret = Result.Success;
      if(m_SchemaTable == null) 
      {
        object _lock = m_SchemaTableSync;
        lock (_lock)
        {
          if(m_SchemaTable == null) 
          {
            oTable = new SchemaTable();
            oTable.Name = "CASESTATUSLINK"; 
            oTable.Owner = "CDR_CodeEnforcement"; 
            oTable.CommonID = "StatusCodeLink"; 
            oTable.ProductFamily = "CDR.CodeEnforcement"; 
            oTable.HasNullRec = false; 
            oTable.Moniker = "Welririx.CDR.CodeEnforcement.StatusCodeLink"; 
            oTable.TableType = TableType.Local;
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
              oColumn.Name = "APCASEDEFNKEY";
              oColumn.CommonID = "CaseTypeKey";
              oColumn.DataType = "I";
              oColumn.ParentObject = oTable;
              oColumn.Length = 0;
              oColumn.UseSearchOrder = 0;
              oColumn.ShowSearchOrder = 0;
              oColumn.DefaultValue = "";
              oColumn.HasCheckConstraint = false;
              oColumn.FKey = "CDR.CodeEnforcement.CASETYPE";
              oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.CaseType";
              oColumn.FKeyColName = "APCASEDEFNKEY";
              oColumn.Key = "PRIMARY";
              oTable.PrimaryKeyColl.Add("APCASEDEFNKEY");
              oTable.Columns.Add("APCASEDEFNKEY", oColumn);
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
              oColumn = new SchemaColumn();
              oColumn.Name = "STATUSCODE";
              oColumn.CommonID = "StatusCode";
              oColumn.DataType = "V";
              oColumn.ParentObject = oTable;
              oColumn.Length = 10;
              oColumn.UseSearchOrder = 0;
              oColumn.ShowSearchOrder = 0;
              oColumn.DefaultValue = "";
              oColumn.HasCheckConstraint = false;
              oColumn.FKey = "CDR.CodeEnforcement.CASESTATUSCODE";
              oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.StatusCode";
              oColumn.FKeyColName = "CODE";
              oColumn.Key = "PRIMARY";
              oTable.PrimaryKeyColl.Add("STATUSCODE");
              oTable.Columns.Add("STATUSCODE", oColumn);
              m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;
      return ret;
    }


    
    /// <summary>
    /// This method is used internally by the framework to build child objects.
    /// </summary>
    /// <param name="sFKCommonID">The common ID of the children to be built</param>
    /// <returns>The name of the table of the children</returns>
    public static string GetTableNameOfChildCollection(string sFKCommonID) 
    {
      return null;
    }
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result ret = Result.Success;
      oTable = null;
      ret = GetSchemaTable(out oTable);
      if(ret.IsSuccess)
      {
        ret = AppendParentClassColumnsToSchema(ref oTable);
      }
      return ret;
    }
    /// <summary>
    /// This is the method that derived classes should override to provide custom indexing into the object.
    /// </summary>
    public override Result SetDataValue(string name, object value)
    {
      Result ret = Result.Success;
      switch (name.ToUpper())
      {
        case "ADDBY": // ADDBY
          if(CanAutoLoad(name))
            LoadByKey();
          if(value is string)
			    {
            if((string)value != _statusCodeLinkBaseData.ADDBY)
            {
              _statusCodeLinkBaseData.SetDirty("ADDBY");
              _statusCodeLinkBaseData.ADDBY = (string)value;
              InternalOnPropertyChanged("ADDBY", _statusCodeLinkBaseData.ADDBY);
            }
            if(IsEmptyValue(value))
          	{
          		_statusCodeLinkBaseData.SetNull("ADDBY");
          	}
          	else
          	{
          		_statusCodeLinkBaseData.SetNotNull("ADDBY");
          	}
			    }
			    else
			    {
				    ret = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          }
          break;
        case "ADDDTTM": // ADDDTTM
          if(CanAutoLoad(name))
            LoadByKey();
          if(value is DateTime)
			    {
            if((DateTime)value != _statusCodeLinkBaseData.ADDDTTM)
            {
              _statusCodeLinkBaseData.SetDirty("ADDDTTM");
              _statusCodeLinkBaseData.ADDDTTM = (DateTime)value;
              InternalOnPropertyChanged("ADDDTTM", _statusCodeLinkBaseData.ADDDTTM);
            }
            if(IsEmptyValue(value))
          	{
          		_statusCodeLinkBaseData.SetNull("ADDDTTM");
          	}
          	else
          	{
          		_statusCodeLinkBaseData.SetNotNull("ADDDTTM");
          	}
			    }
			    else
			    {
				    ret = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
          }
          break;
        case "APCASEDEFNKEY": // APCASEDEFNKEY
					if(value is int)
					{
            if((int)value != _statusCodeLinkBaseData.APCASEDEFNKEY)
            {
              _statusCodeLinkBaseData.SetDirty("APCASEDEFNKEY");
              IsValid = false;
              IsLoaded = false;
              _statusCodeLinkBaseData.APCASEDEFNKEY = (int)value;
              NotifyParent();
              InternalOnPropertyChanged("APCASEDEFNKEY", _statusCodeLinkBaseData.APCASEDEFNKEY);
            }
            if(IsEmptyValue(value))
          	{
          		_statusCodeLinkBaseData.SetNull("APCASEDEFNKEY");
          	}
          	else
          	{
          		_statusCodeLinkBaseData.SetNotNull("APCASEDEFNKEY");
          	}
					}
					else
					{
						ret = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
          break;
        case "MODBY": // MODBY
          if(CanAutoLoad(name))
            LoadByKey();
          if(value is string)
			    {
            if((string)value != _statusCodeLinkBaseData.MODBY)
            {
              _statusCodeLinkBaseData.SetDirty("MODBY");
              _statusCodeLinkBaseData.MODBY = (string)value;
              InternalOnPropertyChanged("MODBY", _statusCodeLinkBaseData.MODBY);
            }
            if(IsEmptyValue(value))
          	{
          		_statusCodeLinkBaseData.SetNull("MODBY");
          	}
          	else
          	{
          		_statusCodeLinkBaseData.SetNotNull("MODBY");
          	}
			    }
			    else
			    {
				    ret = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          }
          break;
        case "MODDTTM": // MODDTTM
          if(CanAutoLoad(name))
            LoadByKey();
          if(value is DateTime)
			    {
            if((DateTime)value != _statusCodeLinkBaseData.MODDTTM)
            {
              _statusCodeLinkBaseData.SetDirty("MODDTTM");
              _statusCodeLinkBaseData.MODDTTM = (DateTime)value;
              InternalOnPropertyChanged("MODDTTM", _statusCodeLinkBaseData.MODDTTM);
            }
            if(IsEmptyValue(value))
          	{
          		_statusCodeLinkBaseData.SetNull("MODDTTM");
          	}
          	else
          	{
          		_statusCodeLinkBaseData.SetNotNull("MODDTTM");
          	}
			    }
			    else
			    {
				    ret = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
          }
          break;
        case "STATUSCODE": // STATUSCODE
					if(value is string)
					{
            if((string)value != _statusCodeLinkBaseData.STATUSCODE)
            {
              _statusCodeLinkBaseData.SetDirty("STATUSCODE");
              IsValid = false;
              IsLoaded = false;
              _statusCodeLinkBaseData.STATUSCODE = (string)value;
              NotifyParent();
              InternalOnPropertyChanged("STATUSCODE", _statusCodeLinkBaseData.STATUSCODE);
            }
            if(IsEmptyValue(value))
          	{
          		_statusCodeLinkBaseData.SetNull("STATUSCODE");
          	}
          	else
          	{
          		_statusCodeLinkBaseData.SetNotNull("STATUSCODE");
          	}
					}
					else
					{
						ret = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
          break;
        default:
          ret = base.SetDataValue(name, value);
          break;
      }
      return ret;
    }

    /// <summary>
    /// This method sets all of the columns to their default values.
    /// WARNING: This does not mean EMPTY.  Some columns may default to some value that is not blank
    /// or empty or null.  You should review the database schema to see what the defaults are on 
    /// for each column.
    /// </summary>
    public override void SetDefaultValues()
    {
		_statusCodeLinkBaseData.ADDBY = NullDefault.StringDefault;
		_statusCodeLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		_statusCodeLinkBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
		_statusCodeLinkBaseData.MODBY = NullDefault.StringDefault;
		_statusCodeLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
		_statusCodeLinkBaseData.STATUSCODE = NullDefault.StringDefault;
		base.SetDefaultValues();
    }
    #endregion
  }
}
