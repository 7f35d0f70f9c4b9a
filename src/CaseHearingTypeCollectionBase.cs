namespace Welririx.CDR.CodeEnforcement
{
  using System;
  using System.ComponentModel;
  using ComponentCollection = Welririx.Core.Business.ComponentCollection;

  using Welririx.Core;
  using Welririx.Core.Business;
  using Welririx.Core.Data;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("Contoso Builder Rev 8.4.0.0", "8.4.0.0")]
	public class CaseHearingTypeCollectionBase : ComponentCollection, ICaseHearingTypeCollectionBase
	{
    #region Data Object
    private CaseHearingTypeBase.CaseHearingTypeBaseData _caseHearingTypeBaseData = new CaseHearingTypeBase.CaseHearingTypeBaseData();
    #endregion


    #region Constructors
    // ------------------------------------------------------------------------   
    // Constructor
    // ------------------------------------------------------------------------   
    public CaseHearingTypeCollectionBase () : base() 
    { 
      m_sTableName = "CASEHEARINGTYPE"; 
      this.KeyColumns.Add( new DBRef (m_sTableName,"HEARINGTYPEKEY"));
      this.IDColumns.Add( new DBRef (m_sTableName,"CASETYPEKEY"));
      this.IDColumns.Add(new DBRef(m_sTableName, "DESCRIPT"));
      this.IDColumns.Add(new DBRef(m_sTableName, "HEARINGTYPE"));
      this.ParentLinkages.Add(new DBParentLinkage("PROCESSSTATEKEY", "APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE"));
      this.ParentLinkages.Add(new DBParentLinkage("CASETYPEKEY", "APCASEDEFNKEY", "CASETYPE"));
      SetDefaultValues();
    }

    // ------------------------------------------------------------------------   
    // Constructor
    // ------------------------------------------------------------------------   
    public CaseHearingTypeCollectionBase (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) 
    { 
      m_sTableName = "CASEHEARINGTYPE"; 
      this.KeyColumns.Add( new DBRef (m_sTableName,"HEARINGTYPEKEY"));
      this.IDColumns.Add( new DBRef (m_sTableName,"CASETYPEKEY"));
      this.IDColumns.Add(new DBRef(m_sTableName, "DESCRIPT"));
      this.IDColumns.Add(new DBRef(m_sTableName, "HEARINGTYPE"));
      this.ParentLinkages.Add(new DBParentLinkage("PROCESSSTATEKEY", "APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE"));
      this.ParentLinkages.Add(new DBParentLinkage("CASETYPEKEY", "APCASEDEFNKEY", "CASETYPE"));
      SetDefaultValues();
    }
    #endregion


    #region Child Component
    // ------------------------------------------------------------------------
    // ChildMoniker
    // ------------------------------------------------------------------------
    protected override string ChildMoniker
    {
      get { return ("Welririx.CDR.CodeEnforcement.CaseHearingType"); }
    }
    #endregion



#region Properties
    // ------------------------------------------------------------------------
    // AddOnConditionFormula
    // ------------------------------------------------------------------------
    public virtual int AddOnConditionFormula
    {
      get
      {
        if (CanAutoLoad("ADDCONDFRMLA"))
        {
          LoadByKey();
        }
        return _caseHearingTypeBaseData.ADDCONDFRMLA;
      }
      set
      {
        if (CanAutoLoad("ADDCONDFRMLA"))
        {
          LoadByKey();
        }
        bool bChanged = false;

        if (_caseHearingTypeBaseData.ADDCONDFRMLA != value)
        {
          _caseHearingTypeBaseData.SetDirty("ADDCONDFRMLA");
          bChanged = true;
        }       

        if (IsEmptyValue(value))
        {
          _caseHearingTypeBaseData.SetNull("ADDCONDFRMLA");
          _caseHearingTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
        }
        else
        {
          _caseHearingTypeBaseData.SetNotNull("ADDCONDFRMLA");
          _caseHearingTypeBaseData.ADDCONDFRMLA = value;
        }

        if (bChanged)
        {
          InternalOnPropertyChanged( "ADDCONDFRMLA", _caseHearingTypeBaseData.ADDCONDFRMLA);
        }
      }
    }
    // ------------------------------------------------------------------------
    // AddOnProcessState
    // ------------------------------------------------------------------------
    public virtual int AddOnProcessState
    {
      get
      {
        if (CanAutoLoad("PROCESSSTATEKEY"))
        {
          LoadByKey();
        }
        return _caseHearingTypeBaseData.PROCESSSTATEKEY;
      }
      set
      {
        if (CanAutoLoad("PROCESSSTATEKEY"))
        {
          LoadByKey();
        }
        bool bChanged = false;

        if (_caseHearingTypeBaseData.PROCESSSTATEKEY != value)
        {
          _caseHearingTypeBaseData.SetDirty("PROCESSSTATEKEY");
          bChanged = true;
        }       

        if (IsEmptyValue(value))
        {
          _caseHearingTypeBaseData.SetNull("PROCESSSTATEKEY");
          _caseHearingTypeBaseData.PROCESSSTATEKEY = NullDefault.IntDefault;
        }
        else
        {
          _caseHearingTypeBaseData.SetNotNull("PROCESSSTATEKEY");
          _caseHearingTypeBaseData.PROCESSSTATEKEY = value;
        }

        if (bChanged)
        {
          InternalOnPropertyChanged( "PROCESSSTATEKEY", _caseHearingTypeBaseData.PROCESSSTATEKEY);
        }
      }
    }
    // ------------------------------------------------------------------------
    // CaseType
    // ------------------------------------------------------------------------
    public virtual int CaseType
    {
      get
      {
        if (CanAutoLoad("CASETYPEKEY"))
        {
          LoadByKey();
        }
        return _caseHearingTypeBaseData.CASETYPEKEY;
      }
      set
      {
        if (CanAutoLoad("CASETYPEKEY"))
        {
          LoadByKey();
        }
        bool bChanged = false;

        if (_caseHearingTypeBaseData.CASETYPEKEY != value)
        {
          _caseHearingTypeBaseData.SetDirty("CASETYPEKEY");
          bChanged = true;
          this.IsValid = false;
          
          if (IsEmptyValue(value))
          {
            //if CaseType is set to null and it's a parent, need to cascade to contained asis                  
            HearingTypeKey = NullDefault.IntDefault;
          }
        }       

        if (IsEmptyValue(value))
        {
          _caseHearingTypeBaseData.SetNull("CASETYPEKEY");
          _caseHearingTypeBaseData.CASETYPEKEY = NullDefault.IntDefault;
        }
        else
        {
          _caseHearingTypeBaseData.SetNotNull("CASETYPEKEY");
          _caseHearingTypeBaseData.CASETYPEKEY = value;
        }

        if (bChanged)
        {
          InternalOnPropertyChanged( "CASETYPEKEY", _caseHearingTypeBaseData.CASETYPEKEY);
        }
      }
    }
    // ------------------------------------------------------------------------
    // HearingTypeKey
    // ------------------------------------------------------------------------
    public virtual int HearingTypeKey
    {
      get
      {
        return _caseHearingTypeBaseData.HEARINGTYPEKEY;
      }
      set
      {
        bool bNotifyParent = false;
        bool bChanged = false;

        if (_caseHearingTypeBaseData.HEARINGTYPEKEY != value)
        {
          _caseHearingTypeBaseData.SetDirty("HEARINGTYPEKEY");
          bChanged = true;
        	this.IsValid = false;
          this.IsLoaded = false;
          bNotifyParent = true;
        }       

        if (IsEmptyValue(value))
        {
          _caseHearingTypeBaseData.SetNull("HEARINGTYPEKEY");
          _caseHearingTypeBaseData.HEARINGTYPEKEY = NullDefault.IntDefault;
        }
        else
        {
          _caseHearingTypeBaseData.SetNotNull("HEARINGTYPEKEY");
          _caseHearingTypeBaseData.HEARINGTYPEKEY = value;
        }

        if (bNotifyParent)
          NotifyParent();

        if (bChanged)
        {
          InternalOnPropertyChanged( "HEARINGTYPEKEY", _caseHearingTypeBaseData.HEARINGTYPEKEY);
        }
      }
    }
    // ------------------------------------------------------------------------
    // TimeSchedule
    // ------------------------------------------------------------------------
    public virtual int TimeSchedule
    {
      get
      {
        if (CanAutoLoad("TIMESCHEDKEY"))
        {
          LoadByKey();
        }
        return _caseHearingTypeBaseData.TIMESCHEDKEY;
      }
      set
      {
        if (CanAutoLoad("TIMESCHEDKEY"))
        {
          LoadByKey();
        }
        bool bChanged = false;

        if (_caseHearingTypeBaseData.TIMESCHEDKEY != value)
        {
          _caseHearingTypeBaseData.SetDirty("TIMESCHEDKEY");
          bChanged = true;
        }       

        if (IsEmptyValue(value))
        {
          _caseHearingTypeBaseData.SetNull("TIMESCHEDKEY");
          _caseHearingTypeBaseData.TIMESCHEDKEY = NullDefault.IntDefault;
        }
        else
        {
          _caseHearingTypeBaseData.SetNotNull("TIMESCHEDKEY");
          _caseHearingTypeBaseData.TIMESCHEDKEY = value;
        }

        if (bChanged)
        {
          InternalOnPropertyChanged( "TIMESCHEDKEY", _caseHearingTypeBaseData.TIMESCHEDKEY);
        }
      }
    }

    // ------------------------------------------------------------------------
    // SystemLicense
    // ------------------------------------------------------------------------
    public override string SystemLicense
    {
      get { return ("CDR Code Enforcement"); }
    }

    // ------------------------------------------------------------------------
		// UnderlyingDataStore
		// ------------------------------------------------------------------------
    [Welririx.Core.Attributes.ClientVisibility( Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Client)]
		public override IComponentData UnderlyingDataStore
	  {
	    get { return _caseHearingTypeBaseData; }
	  }
    #endregion


    #region Base overrides
    // ------------------------------------------------------------------------   
    // GetDataValue method
    // ------------------------------------------------------------------------   
    public override object GetDataValue(string name) 
	  {
		  Object objValue = null;
	
      switch(name.ToUpper())
      {
        case "ADDCONDFRMLA":
         {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          objValue = _caseHearingTypeBaseData.ADDCONDFRMLA;
          break;
        }
        case "PROCESSSTATEKEY":
         {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          objValue = _caseHearingTypeBaseData.PROCESSSTATEKEY;
          break;
        }
        case "CASETYPEKEY":
         {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          objValue = _caseHearingTypeBaseData.CASETYPEKEY;
          break;
        }
        case "HEARINGTYPEKEY":
         {
          objValue = _caseHearingTypeBaseData.HEARINGTYPEKEY;
          break;
        }
        case "TIMESCHEDKEY":
         {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          objValue = _caseHearingTypeBaseData.TIMESCHEDKEY;
          break;
        }
        default:
        {
          objValue = base.GetDataValue (name);
          break;
        }
      }
      return objValue;
	  }
    // ------------------------------------------------------------------------   
    // GetSchemaTable method
    // ------------------------------------------------------------------------   
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      return CaseHearingTypeBase.GetSchemaTable(out oTable);
    }

    // ------------------------------------------------------------------------   
    // GetTheSchemaTable method (Protected)
    // ------------------------------------------------------------------------   
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return CaseHearingTypeBase.GetSchemaTable(out oTable);
    }

    // ------------------------------------------------------------------------   
    // SetDataValue method   
    // ------------------------------------------------------------------------   
    public override Result SetDataValue(string name, object value) 
		{
			Result oResult = Result.Success;
      
			switch (name.ToUpper()) 
			{
        case "ADDCONDFRMLA":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          if (value is System.Int32)
          {
            if ((int) value != _caseHearingTypeBaseData.ADDCONDFRMLA)
            {
							_caseHearingTypeBaseData.SetDirty("ADDCONDFRMLA");
                _caseHearingTypeBaseData.ADDCONDFRMLA = (int) value;
              InternalOnPropertyChanged( "ADDCONDFRMLA", _caseHearingTypeBaseData.ADDCONDFRMLA);
            }
            
            if (IsEmptyValue(value))
            {
              _caseHearingTypeBaseData.SetNull("ADDCONDFRMLA");
            }
            else
            {
              _caseHearingTypeBaseData.SetNotNull("ADDCONDFRMLA");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.SeverityException, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
          }
          break;
        }  
        case "PROCESSSTATEKEY":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          if (value is System.Int32)
          {
            if ((int) value != _caseHearingTypeBaseData.PROCESSSTATEKEY)
            {
							_caseHearingTypeBaseData.SetDirty("PROCESSSTATEKEY");
                _caseHearingTypeBaseData.PROCESSSTATEKEY = (int) value;
              InternalOnPropertyChanged( "PROCESSSTATEKEY", _caseHearingTypeBaseData.PROCESSSTATEKEY);
            }
            
            if (IsEmptyValue(value))
            {
              _caseHearingTypeBaseData.SetNull("PROCESSSTATEKEY");
            }
            else
            {
              _caseHearingTypeBaseData.SetNotNull("PROCESSSTATEKEY");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.SeverityException, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
          }
          break;
        }  
        case "CASETYPEKEY":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          if (value is System.Int32)
          {
            if ((int) value != _caseHearingTypeBaseData.CASETYPEKEY)
            {
              _caseHearingTypeBaseData.SetDirty("CASETYPEKEY");
              this.IsValid = false;
                _caseHearingTypeBaseData.CASETYPEKEY = (int) value;
              InternalOnPropertyChanged( "CASETYPEKEY", _caseHearingTypeBaseData.CASETYPEKEY);
              if (IsEmptyValue(value))
              {
                //if CaseType is set to null and it's a parent, need to cascade to contained asis
                SetDataValue("HEARINGTYPEKEY", NullDefault.IntDefault);
              }
            }
            
            if (IsEmptyValue(value))
            {
              _caseHearingTypeBaseData.SetNull("CASETYPEKEY");
            }
            else
            {
              _caseHearingTypeBaseData.SetNotNull("CASETYPEKEY");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.SeverityException, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
          }
          break;
        }  
        case "HEARINGTYPEKEY":
        {

          if (value is System.Int32)
          {
            if ((int) value != _caseHearingTypeBaseData.HEARINGTYPEKEY)
            {
              _caseHearingTypeBaseData.SetDirty("HEARINGTYPEKEY");
              this.IsValid = false;
              this.IsLoaded = false;
                _caseHearingTypeBaseData.HEARINGTYPEKEY = (int) value;
              NotifyParent();

              InternalOnPropertyChanged( "HEARINGTYPEKEY", _caseHearingTypeBaseData.HEARINGTYPEKEY);
            }
            
            if (IsEmptyValue(value))
            {
              _caseHearingTypeBaseData.SetNull("HEARINGTYPEKEY");
            }
            else
            {
              _caseHearingTypeBaseData.SetNotNull("HEARINGTYPEKEY");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.SeverityException, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
          }
          break;
        }  
        case "TIMESCHEDKEY":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          if (value is System.Int32)
          {
            if ((int) value != _caseHearingTypeBaseData.TIMESCHEDKEY)
            {
							_caseHearingTypeBaseData.SetDirty("TIMESCHEDKEY");
                _caseHearingTypeBaseData.TIMESCHEDKEY = (int) value;
              InternalOnPropertyChanged( "TIMESCHEDKEY", _caseHearingTypeBaseData.TIMESCHEDKEY);
            }
            
            if (IsEmptyValue(value))
            {
              _caseHearingTypeBaseData.SetNull("TIMESCHEDKEY");
            }
            else
            {
              _caseHearingTypeBaseData.SetNotNull("TIMESCHEDKEY");
            }
          }
          else
          {
            oResult = new Result(28011, ResultSeverity.SeverityException, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
          }
          break;
        }  
        default:
        {
          oResult = base.SetDataValue(name, value);
          break;
        }
      }
      return oResult;
    }

    // ------------------------------------------------------------------------   
    // SetDefaultValues method   
    // ------------------------------------------------------------------------   
    public override void SetDefaultValues()
    {
            _caseHearingTypeBaseData.ADDBY = NullDefault.StringDefault;
            _caseHearingTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
            _caseHearingTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _caseHearingTypeBaseData.CASETYPEKEY = NullDefault.IntDefault;
            _caseHearingTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _caseHearingTypeBaseData.DPDESC = NullDefault.StringDefault;
            _caseHearingTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _caseHearingTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _caseHearingTypeBaseData.HEARINGTYPE = NullDefault.StringDefault;
            _caseHearingTypeBaseData.HEARINGTYPEKEY = NullDefault.IntDefault;
            _caseHearingTypeBaseData.INTERNALONLYFLAG = NullDefault.StringDefault;
            _caseHearingTypeBaseData.LOCATION = NullDefault.StringDefault;
            _caseHearingTypeBaseData.MAXLOAD = NullDefault.IntDefault;
            _caseHearingTypeBaseData.MODBY = NullDefault.StringDefault;
            _caseHearingTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _caseHearingTypeBaseData.PROCESSSTATEKEY = NullDefault.IntDefault;
            _caseHearingTypeBaseData.SOP = NullDefault.StringDefault;
            _caseHearingTypeBaseData.TIMESCHEDKEY = NullDefault.IntDefault;
      base.SetDefaultValues ();
    }
    #endregion


  }

}
