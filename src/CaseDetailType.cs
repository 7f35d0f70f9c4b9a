using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement
{
  /// <summary>
  /// Represents a business object for the CaseDetailType component.
  /// </summary>
  [Serializable()]
  public class CaseDetailType : CaseDetailTypeBase, ICaseDetailType
  {  
    /// <summary>
    /// Initializes a new instance of the class, deserializing the data from the specified SerializationInfo and StreamingContext.
    /// </summary>
    /// <param name = "info">The SerializationInfo to use for deserialization.</param>
    /// <param name = "context">The StreamingContext to use for deserialization.</param>
    public CaseDetailType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
    /// <summary>
    /// Initializes a new instance of the class of the CaseDetailType component.
    /// </summary>
    public CaseDetailType()
    {
    }
    #region Wrapper Methods

    /// <summary>
    /// Wrapper around Add() to maintain backward compatibility.
    /// </summary>
    [Obsolete("This method has been deprecated, use the Add method")]
    public Result AddCaseDetailType()
    {
      Result oResult = Result.Success;
      oResult = Add();
      return oResult;
    }

    /// <summary>
    /// Wrapper around Update() to maintain backward compatibility.
    /// </summary>
    [Obsolete("This method has been deprecated, use the Update method")]
    public Result UpdateCaseDetailType()
    {
      Result oResult = Result.Success;
      oResult = Update();
      return oResult;
    }

    /// <summary>
    /// Wrapper around Delete() to maintain backward compatibility.
    /// </summary>
    [Obsolete("This method has been deprecated, use the Delete method")]
    public Result DeleteCaseDetailType()
    {
      Result oResult = Result.Success;
      oResult = Delete();
      return oResult;
    }
    
    #endregion

    #region Transactions

    /// <summary>
    /// Add the current instance to the database.
    /// </summary>
    /// <returns>Result.Success if successful; a Result containing errors otherwise</returns>
    public override Result Add()
    {
      Result oResult = Result.Success;
      oResult = BeginTransaction("A_1036_3823");
      if (oResult.IsSuccess)
      {
        try
        {
          oResult = AddInternal();
          if (oResult.IsSuccess)
          {
            oResult = CommitTransaction("A_1036_3823");
          }
          else
          {
            oResult += RollBackTransaction("A_1036_3823");
          }
        }
        catch (Exception e)
        {
          oResult += RollBackTransaction("A_1036_3823");
          oResult += new Result(2031L, ResultSeverity.Error, e);
        }
      }
      return oResult;
    }

  /// <summary>
  /// Update the current instance in the database.
  /// </summary>
  /// <returns>Result.Success if successful; a Result containing errors otherwise</returns>
  public override Result Update()
  {
    Result oResult = Result.Success;
    oResult = BeginTransaction("U_1036_3823");
    if (oResult.IsSuccess)
    {
      try
      {
        oResult = UpdateInternal();
        if (oResult.IsSuccess)
        {
          oResult = CommitTransaction("U_1036_3823");
        }
        else
        {
          oResult += RollBackTransaction("U_1036_3823");
        }
      }
      catch (Exception e)
      {
        oResult += RollBackTransaction("U_1036_3823");
        oResult += new Result(2032L, ResultSeverity.Error, e);
      }
    }
    return oResult;
  }

  /// <summary>
  /// Delete the current instance from the database.
  /// </summary>
  /// <returns>Result.Success if successful; a Result containing errors otherwise</returns>
  public override Result Delete()
  {
    Result oResult = Result.Success;
    oResult = BeginTransaction("D_1036_3823");
    if (oResult.IsSuccess)
    {
      try
      {
        oResult = DeleteInternal();
        if (oResult.IsSuccess)
        {
          oResult = CommitTransaction("D_1036_3823");
        } 
        else
        {
          oResult += RollBackTransaction("D_1036_3823");
        }
      }
      catch (Exception e)
      {
        oResult += RollBackTransaction("D_1036_3823");
        oResult += new Result(2033L, ResultSeverity.Error, e);
      }
    }
    return oResult;
  }
  #endregion
  }
  /// <summary>
  /// Represents a collection of CaseDetailType objects.
  /// </summary>
  [GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
  public class CaseDetailTypeCollectionBase : ComponentCollection, ICaseDetailTypeCollectionBase
  {
    private CaseDetailTypeBase.CaseDetailTypeBaseData _caseDetailTypeBaseData = new CaseDetailTypeBase.CaseDetailTypeBaseData();
    /// <summary>
    /// Constructor.
    /// </summary>
    public CaseDetailTypeCollectionBase() : base()
    {
      m_sTableName = "CASEDETAILTYPE";
      this.KeyColumns.Add(new DBRef(m_sTableName,"CASEDETAILTYPEKEY"));
      //parent linkages
      this.ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
      //defaults
      this.SetDefaultValues();
    }

    /// <summary>
    /// Initializes a new instance of the class, deserializing the data from the specified SerializationInfo and StreamingContext. 
    /// </summary>
    /// <param name="info">The SerializationInfo to use for deserialization.</param>
    /// <param name="context">The StreamingContext to use for deserialization.</param>
    public CaseDetailTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
      m_sTableName = "CASEDETAILTYPE";
      this.KeyColumns.Add(new DBRef(m_sTableName,"CASEDETAILTYPEKEY"));
      //parent linkages
      this.ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
      //defaults
      this.SetDefaultValues();
    }
    /// <summary>
    /// Property which identifies the moniker of the ChildType inside a collection.  Used for the deserialization of the object.
    /// </summary>
    protected override string ChildMoniker
    {
      get
      {
        return "Welririx.CDR.CodeEnforcement.CaseDetailType";
      }
    }
    
  
    /// <summary>
    /// Gets/sets the AddOnProcessState property.
    /// </summary>
    public virtual int AddOnProcessState
    {
      get
      {
        if (CanAutoLoad("APCASEPROCSTATEKEY"))
        {
          LoadByKey();
        }
        return _caseDetailTypeBaseData.APCASEPROCSTATEKEY; 
      }

      set
      {
        if (CanAutoLoad("APCASEPROCSTATEKEY")) 
        {
          LoadByKey();
        }
        bool bValueChanged = false;
        if (_caseDetailTypeBaseData.APCASEPROCSTATEKEY != value)
        {
          _caseDetailTypeBaseData.SetDirty("APCASEPROCSTATEKEY"); 
          bValueChanged = true;        
        }
        if (IsEmptyValue(value))
        {
          _caseDetailTypeBaseData.SetNull("APCASEPROCSTATEKEY");
          _caseDetailTypeBaseData.APCASEPROCSTATEKEY = NullDefault.IntDefault;
        }
        else
        {
          _caseDetailTypeBaseData.SetNotNull("APCASEPROCSTATEKEY");
          _caseDetailTypeBaseData.APCASEPROCSTATEKEY = value;
        }
        
        if (bValueChanged)
        {
          InternalOnPropertyChanged("APCASEPROCSTATEKEY", _caseDetailTypeBaseData.APCASEPROCSTATEKEY);
        }
      }
    }
    
    /// <summary>
    /// Gets/sets the CaseDetailTypeKey property. This property is part of a unique key index.
    /// </summary>
    public virtual int CaseDetailTypeKey
    {
      get { return _caseDetailTypeBaseData.CASEDETAILTYPEKEY; }

      set
      {
        bool bValueChanged = false, bValueKeyChanged = false;
        if (_caseDetailTypeBaseData.CASEDETAILTYPEKEY != value)
        {
          _caseDetailTypeBaseData.SetDirty("CASEDETAILTYPEKEY");
          bValueKeyChanged = true;
          this.IsValid = false;
          this.IsLoaded = false;
          bValueChanged = true;
        }
        if (IsEmptyValue(value))
        {
          _caseDetailTypeBaseData.SetNull("CASEDETAILTYPEKEY");
          _caseDetailTypeBaseData.CASEDETAILTYPEKEY = NullDefault.IntDefault;
        }
        else
        {
          _caseDetailTypeBaseData.SetNotNull("CASEDETAILTYPEKEY");
          _caseDetailTypeBaseData.CASEDETAILTYPEKEY = value;
        }
        if (bValueChanged)
        {
          NotifyParent();
        }
        if (bValueKeyChanged)
        {
          InternalOnPropertyChanged("CASEDETAILTYPEKEY", _caseDetailTypeBaseData.CASEDETAILTYPEKEY);
        }
      }
    }
    
    /// <summary>
    /// Gets/sets the CaseType property.
    /// </summary>
    public virtual int CaseType
    {
      get
      {
        if (CanAutoLoad("APCASEDEFNKEY"))
        {
          LoadByKey();
        }
        return _caseDetailTypeBaseData.APCASEDEFNKEY; 
      }

      set
      {
        if (CanAutoLoad("APCASEDEFNKEY")) 
        {
          LoadByKey();
        }
        bool bValueChanged = false;
        if (_caseDetailTypeBaseData.APCASEDEFNKEY != value)
        {
          _caseDetailTypeBaseData.SetDirty("APCASEDEFNKEY"); 
          bValueChanged = true;        
        }
        if (IsEmptyValue(value))
        {
          _caseDetailTypeBaseData.SetNull("APCASEDEFNKEY");
          _caseDetailTypeBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
        }
        else
        {
          _caseDetailTypeBaseData.SetNotNull("APCASEDEFNKEY");
          _caseDetailTypeBaseData.APCASEDEFNKEY = value;
        }
        
        if (bValueChanged)
        {
          InternalOnPropertyChanged("APCASEDEFNKEY", _caseDetailTypeBaseData.APCASEDEFNKEY);
        }
      }
    }
    
    /// <value>The product system license required for this component.</value>
    public override string SystemLicense
    {
      get
      {
        return "CDR Code Enforcement";
      }     
    }
    
    /// <summary>
    /// Gets a reference to the persisted instance
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.None)]
    public override Core.Business.IComponentData UnderlyingDataStore
    {
      get
      {
        return _caseDetailTypeBaseData;
      }
    }

    /// <summary>
    /// Return the value associated with the specified property in the CaseDetailType object
    /// </summary>
    /// <param name="name">A valid column name in the case detail type table</param>
    /// <returns>The associated value if valid; null otherwise</returns>
    public override object GetDataValue(string name)
    {
      object oResult = null;
      switch (name.ToUpper())
      {
        case "APCASEDEFNKEY":
        {
          if (CanAutoLoad(name)) 
          {
            LoadByKey();
          }
          oResult = _caseDetailTypeBaseData.APCASEDEFNKEY;
          break;
        }
        case "APCASEPROCSTATEKEY":
        {
          if (CanAutoLoad(name)) 
          {
            LoadByKey();
          }
          oResult = _caseDetailTypeBaseData.APCASEPROCSTATEKEY;
          break;
        }
        case "CASEDETAILTYPEKEY":
        {
          oResult = _caseDetailTypeBaseData.CASEDETAILTYPEKEY;
          break;
        }
        default: oResult = base.GetDataValue(name); break;
      }
      
      return oResult;
    }
    /// <summary>
    /// Provides information about the columns which support this component.  This includes type, length, some constraints.
    /// </summary> 
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      return CaseDetailTypeBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Returns schema table information about the columns in the underlying data store of the component. This information includes column type, nullability and value constraints where appropriate.
    /// </summary>
    /// <param name="oTable">An instance of SchemaTable, which contains the schema information on all columns</param> 
    /// <returns>A Result object which indicates success or a list of errors that occurred while obtaining the schema info</returns>	
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {   
      oTable = null;
      return CaseDetailTypeBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Sets the value of the specified column in the underlying CaseDetailType component.
    /// </summary>
    /// <param name="name">A string indicator of the column to alter within the CaseDetailType object.</param>
    /// <param name="value">The value to set. The type depends on the column being modified.</param>
    /// <returns>Result.Success if successful; a Result containing an error if not</returns>
    public override Result SetDataValue(string name, object value)
    {
      Result oResult = Result.Success;
      switch (name.ToUpper())
      {
        case "APCASEDEFNKEY":
        {
          if (CanAutoLoad(name)) 
          {
            LoadByKey();
          }
          if (value is int)
          {
            if ((int)value != _caseDetailTypeBaseData.APCASEDEFNKEY)
             { 
               _caseDetailTypeBaseData.SetDirty("APCASEDEFNKEY");
               _caseDetailTypeBaseData.APCASEDEFNKEY = (int)value;
               InternalOnPropertyChanged("APCASEDEFNKEY", _caseDetailTypeBaseData.APCASEDEFNKEY);
             }
             if (CaseDetailType.IsEmptyValue(value))
            {
              _caseDetailTypeBaseData.SetNull("APCASEDEFNKEY");
            }
            else
            {
              _caseDetailTypeBaseData.SetNotNull("APCASEDEFNKEY");
            }
          }
          else
          {
            oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
          }
          break;
        }
        case "APCASEPROCSTATEKEY":
        {
          if (CanAutoLoad(name)) 
          {
            LoadByKey();
          }
          if (value is int)
          {
            if ((int)value != _caseDetailTypeBaseData.APCASEPROCSTATEKEY)
             { 
               _caseDetailTypeBaseData.SetDirty("APCASEPROCSTATEKEY");
               _caseDetailTypeBaseData.APCASEPROCSTATEKEY = (int)value;
               InternalOnPropertyChanged("APCASEPROCSTATEKEY", _caseDetailTypeBaseData.APCASEPROCSTATEKEY);
             }
             if (CaseDetailType.IsEmptyValue(value))
            {
              _caseDetailTypeBaseData.SetNull("APCASEPROCSTATEKEY");
            }
            else
            {
              _caseDetailTypeBaseData.SetNotNull("APCASEPROCSTATEKEY");
            }
          }
          else
          {
            oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",  name, "System.Int32", System.Convert.ToString(value)));
          }
          break;
        }
        case "CASEDETAILTYPEKEY":
        {
          if (value is int)
          {
            if ((int)value != _caseDetailTypeBaseData.CASEDETAILTYPEKEY)
             { 
               _caseDetailTypeBaseData.SetDirty("CASEDETAILTYPEKEY");
               this.IsValid = false;
               this.IsLoaded = false;
               _caseDetailTypeBaseData.CASEDETAILTYPEKEY = (int)value;
               NotifyParent();
               InternalOnPropertyChanged("CASEDETAILTYPEKEY", _caseDetailTypeBaseData.CASEDETAILTYPEKEY);
             }
             if (CaseDetailType.IsEmptyValue(value))
            {
              _caseDetailTypeBaseData.SetNull("CASEDETAILTYPEKEY");
            }
            else
            {
              _caseDetailTypeBaseData.SetNotNull("CASEDETAILTYPEKEY");
            }
          }
          else
          {
            oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",  name, "System.Int32", System.Convert.ToString(value)));
          }
          break;
        }
        default: oResult = base.SetDataValue(name, value); break;
      }
      return oResult;
    }

   
  
   #region Defaults

    /// <summary>
    /// Sets the default values for the child
    /// </summary>
    public override void SetDefaultValues()
    {
      _caseDetailTypeBaseData.ACCESSID = NullDefault.IntDefault;
      _caseDetailTypeBaseData.ADDBY = NullDefault.StringDefault;
      _caseDetailTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
      _caseDetailTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _caseDetailTypeBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
      _caseDetailTypeBaseData.APCASEPROCSTATEKEY = NullDefault.IntDefault;
      _caseDetailTypeBaseData.CASEDETAILTYPEKEY = NullDefault.IntDefault;
      _caseDetailTypeBaseData.CLASSNAME = NullDefault.StringDefault;
      _caseDetailTypeBaseData.DESCRIPT = NullDefault.StringDefault;
      _caseDetailTypeBaseData.DISPLAYORDER = NullDefault.IntDefault;
      _caseDetailTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
      _caseDetailTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
      _caseDetailTypeBaseData.MODBY = NullDefault.StringDefault;
      _caseDetailTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _caseDetailTypeBaseData.STARTCASEFLAG = NullDefault.StringDefault;
      base.SetDefaultValues();
    }
    #endregion
  }
  /// <summary>
  /// Represents a collection of CaseDetailType objects.
  /// </summary>
  [Serializable()]
  public class CaseDetailTypeCollection : global::Welririx.CDR.CodeEnforcement.CaseDetailTypeCollectionBase, ICaseDetailTypeCollection
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public CaseDetailTypeCollection() : base()
    {
    }


    /// <summary>
    /// Initializes a new instance of the class, deserializing the data from the specified SerializationInfo and StreamingContext. 
    /// </summary>
    /// <param name="info">The SerializationInfo to use for deserialization.</param>
    /// <param name="context">The StreamingContext to use for deserialization.</param>
    public CaseDetailTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
  }
}
