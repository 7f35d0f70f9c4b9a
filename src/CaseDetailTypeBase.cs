using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.AccessControl;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// DETAIL TYPE DEFINITION
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CaseDetailTypeBase : Component, ICaseDetailTypeBase
	{
		#region Defaults
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class CaseDetailTypeBaseData : Welririx.Core.Business.ComponentData<CaseDetailTypeBaseData>
	    {			
			public int ACCESSID;
			public string ADDBY;
			public int ADDCONDFRMLA;
			public DateTime ADDDTTM;
			public int APCASEDEFNKEY;
			public int APCASEPROCSTATEKEY;
			public int CASEDETAILTYPEKEY;
			public string CLASSNAME;
			public string DESCRIPT;
			public int DISPLAYORDER;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public string MODBY;
			public DateTime MODDTTM;
			public string STARTCASEFLAG;
	
    		public CaseDetailTypeBaseData() : base(15)
    		{}
	
            public override int GetColumnIndex(string name) 
			{
                int index = -1;
                switch (name.ToUpper())
                {
					case "ACCESSID" : index =0; break;
					case "ADDBY" : index =1; break;
					case "ADDCONDFRMLA" : index =2; break;
					case "ADDDTTM" : index =3; break;
					case "APCASEDEFNKEY" : index =4; break;
					case "APCASEPROCSTATEKEY" : index =5; break;
					case "CASEDETAILTYPEKEY" : index =6; break;
					case "CLASSNAME" : index =7; break;
					case "DESCRIPT" : index =8; break;
					case "DISPLAYORDER" : index =9; break;
					case "EFFDATE" : index =10; break;
					case "EXPDATE" : index =11; break;
					case "MODBY" : index =12; break;
					case "MODDTTM" : index =13; break;
					case "STARTCASEFLAG" : index =14; break;
				}
                return index;
            }
			
   			protected override void Copy(CaseDetailTypeBaseData from, CaseDetailTypeBaseData to)
    		{
				to.ACCESSID = from.ACCESSID;
				to.ADDBY = from.ADDBY;
				to.ADDCONDFRMLA = from.ADDCONDFRMLA;
				to.ADDDTTM = from.ADDDTTM;
				to.APCASEDEFNKEY = from.APCASEDEFNKEY;
				to.APCASEPROCSTATEKEY = from.APCASEPROCSTATEKEY;
				to.CASEDETAILTYPEKEY = from.CASEDETAILTYPEKEY;
				to.CLASSNAME = from.CLASSNAME;
				to.DESCRIPT = from.DESCRIPT;
				to.DISPLAYORDER = from.DISPLAYORDER;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.STARTCASEFLAG = from.STARTCASEFLAG;
    		}
		} 
		
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private CaseDetailTypeBaseData _caseDetailTypeBaseData = new CaseDetailTypeBaseData();
		#endregion
		
		#region Constructors
	    public CaseDetailTypeBase()
	    {			
			m_sTableName = "CASEDETAILTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CASEDETAILTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY","APCASEDEFNKEY","CASETYPE"));
			SetDefaultValues();
		}

        public CaseDetailTypeBase
			(
            SerializationInfo info, 
            StreamingContext context
			): base(info, context)
		{
			m_sTableName = "CASEDETAILTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CASEDETAILTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY","APCASEDEFNKEY","CASETYPE"));
			SetDefaultValues();
		}
		#endregion
			
		#region Properties	
		public virtual IAccessItem AccessItem 
		{	
			get
			{	
  				if (this.CanAutoLoad("ACCESSID"))
				{
  					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_caseDetailTypeBaseData.ACCESSID == NullDefault.IntDefault) 
				{
					_caseDetailTypeBaseData.ACCESSID = 1;
					_caseDetailTypeBaseData.SetNotNull("ACCESSID");
				}
		
		   		result = GetChild("Welririx.Core.AccessControl.AccessItem", "AccessItem", ref child, true);
		   		if (result[0] != null && result[0].Code == 30)
		   		{
					((IAccessItemBase)(IAccessItem)child).AccessId = _caseDetailTypeBaseData.ACCESSID;
		   		}
		   		else if (child != null)
		   		{
		   			_caseDetailTypeBaseData.ACCESSID = ((IAccessItemBase)(IAccessItem)child).AccessId;
		   			InternalOnPropertyChanged("ACCESSID" , _caseDetailTypeBaseData.ACCESSID);
		   		}
				return (IAccessItem)(object)child;
	    	}
			
 			set
			{
  				if (this.CanAutoLoad("ACCESSID"))
				{
  					LoadByKey();
				}  				
  				bool changed = false;
  				if ((value == null && _caseDetailTypeBaseData.ACCESSID != NullDefault.IntDefault) ||
  					(value != null && _caseDetailTypeBaseData.ACCESSID != ((IAccessItemBase)value).AccessId))
  				{
                	_caseDetailTypeBaseData.SetDirty("ACCESSID");
  					changed = true;
  				}
  				if (value == null || ((IAccessItemBase)value).AccessId == 0)
  				{
                	RemoveChild("Welririx.Core.AccessControl.AccessItem", "AccessItem");
					_caseDetailTypeBaseData.ACCESSID = 1;
  				}
  				else
  				{
					SetChild("Welririx.Core.AccessControl.AccessItem", "AccessItem", (IComponent)value);
					_caseDetailTypeBaseData.ACCESSID = ((IAccessItemBase)value).AccessId;
				}
				_caseDetailTypeBaseData.SetNotNull("ACCESSID");
				if (changed) InternalOnPropertyChanged("ACCESSID" , _caseDetailTypeBaseData.ACCESSID);
			}
		}

		public virtual IEventHandler AddOnConditionFormula 
		{	
			get
			{	
  				if (this.CanAutoLoad("ADDCONDFRMLA"))
				{
  					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_caseDetailTypeBaseData.ADDCONDFRMLA == NullDefault.IntDefault) 
				{
					_caseDetailTypeBaseData.ADDCONDFRMLA = 1;
					_caseDetailTypeBaseData.SetNotNull("ADDCONDFRMLA");
				}
		
		   		result = GetChild("Welririx.Core.EventHandler", "AddOnConditionFormula", ref child, true);
		   		if (result[0] != null && result[0].Code == 30)
		   		{
					((IEventHandlerBase)(IEventHandler)child).HandlerKey = _caseDetailTypeBaseData.ADDCONDFRMLA;
		   		}
		   		else if (child != null)
		   		{
		   			_caseDetailTypeBaseData.ADDCONDFRMLA = ((IEventHandlerBase)(IEventHandler)child).HandlerKey;
		   			InternalOnPropertyChanged("ADDCONDFRMLA" , _caseDetailTypeBaseData.ADDCONDFRMLA);
		   		}
				return (IEventHandler)(object)child;
	    	}
			
 			set
			{
  				if (this.CanAutoLoad("ADDCONDFRMLA"))
				{
  					LoadByKey();
				}  				
  				bool changed = false;
  				if ((value == null && _caseDetailTypeBaseData.ADDCONDFRMLA != NullDefault.IntDefault) ||
  					(value != null && _caseDetailTypeBaseData.ADDCONDFRMLA != ((IEventHandlerBase)value).HandlerKey))
  				{
                	_caseDetailTypeBaseData.SetDirty("ADDCONDFRMLA");
  					changed = true;
  				}
  				if (value == null || ((IEventHandlerBase)value).HandlerKey == 0)
  				{
                	RemoveChild("Welririx.Core.EventHandler", "AddOnConditionFormula");
					_caseDetailTypeBaseData.ADDCONDFRMLA = 1;
  				}
  				else
  				{
					SetChild("Welririx.Core.EventHandler", "AddOnConditionFormula", (IComponent)value);
					_caseDetailTypeBaseData.ADDCONDFRMLA = ((IEventHandlerBase)value).HandlerKey;
				}
				_caseDetailTypeBaseData.SetNotNull("ADDCONDFRMLA");
				if (changed) InternalOnPropertyChanged("ADDCONDFRMLA" , _caseDetailTypeBaseData.ADDCONDFRMLA);
			}
		}

		public virtual ICaseProcessState AddOnProcessState 
		{	
			get
			{	
  				if (this.CanAutoLoad("APCASEPROCSTATEKEY"))
				{
  					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_caseDetailTypeBaseData.APCASEPROCSTATEKEY == NullDefault.IntDefault) 
				{
					_caseDetailTypeBaseData.APCASEPROCSTATEKEY = 1;
					_caseDetailTypeBaseData.SetNotNull("APCASEPROCSTATEKEY");
				}
		
		   		result = GetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "AddOnProcessState", ref child, true);
		   		if (result[0] != null && result[0].Code == 30)
		   		{
					((ICaseProcessStateBase)(ICaseProcessState)child).ProcessStateKey = _caseDetailTypeBaseData.APCASEPROCSTATEKEY;
		   		}
		   		else if (child != null)
		   		{
		   			_caseDetailTypeBaseData.APCASEPROCSTATEKEY = ((ICaseProcessStateBase)(ICaseProcessState)child).ProcessStateKey;
		   			InternalOnPropertyChanged("APCASEPROCSTATEKEY" , _caseDetailTypeBaseData.APCASEPROCSTATEKEY);
		   		}
				return (ICaseProcessState)(object)child;
	    	}
			
 			set
			{
  				if (this.CanAutoLoad("APCASEPROCSTATEKEY"))
				{
  					LoadByKey();
				}  				
  				bool changed = false;
  				if ((value == null && _caseDetailTypeBaseData.APCASEPROCSTATEKEY != NullDefault.IntDefault) ||
  					(value != null && _caseDetailTypeBaseData.APCASEPROCSTATEKEY != ((ICaseProcessStateBase)value).ProcessStateKey))
  				{
                	_caseDetailTypeBaseData.SetDirty("APCASEPROCSTATEKEY");
  					changed = true;
  				}
  				if (value == null || ((ICaseProcessStateBase)value).ProcessStateKey == 0)
  				{
                	RemoveChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "AddOnProcessState");
					_caseDetailTypeBaseData.APCASEPROCSTATEKEY = 1;
  				}
  				else
  				{
					SetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "AddOnProcessState", (IComponent)value);
					_caseDetailTypeBaseData.APCASEPROCSTATEKEY = ((ICaseProcessStateBase)value).ProcessStateKey;
				}
				_caseDetailTypeBaseData.SetNotNull("APCASEPROCSTATEKEY");
				if (changed) InternalOnPropertyChanged("APCASEPROCSTATEKEY" , _caseDetailTypeBaseData.APCASEPROCSTATEKEY);
			}
		}

		public virtual int CaseDetailTypeKey 
		{	
			get
			{	
				return _caseDetailTypeBaseData.CASEDETAILTYPEKEY;
	    	}
			
 			set
			{
  				bool notify = false;
  				bool changed = false;
  				if (_caseDetailTypeBaseData.CASEDETAILTYPEKEY != value)
  				{
                	_caseDetailTypeBaseData.SetDirty("CASEDETAILTYPEKEY");
  					changed = true;
  					IsValid = false;
  					IsLoaded = false;
  					notify = true;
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
				if (notify) NotifyParent();
				if (changed) InternalOnPropertyChanged("CASEDETAILTYPEKEY" , _caseDetailTypeBaseData.CASEDETAILTYPEKEY);
			}
		}

		public virtual ICaseType CaseType 
		{	
			get
			{	
  				if (this.CanAutoLoad("APCASEDEFNKEY"))
				{
  					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_caseDetailTypeBaseData.APCASEDEFNKEY == NullDefault.IntDefault) 
				{
					_caseDetailTypeBaseData.APCASEDEFNKEY = 1;
					_caseDetailTypeBaseData.SetNotNull("APCASEDEFNKEY");
				}
		
		   		result = GetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType", ref child, true);
		   		if (result[0] != null && result[0].Code == 30)
		   		{
					((ICaseTypeBase)(ICaseType)child).CaseTypeKey = _caseDetailTypeBaseData.APCASEDEFNKEY;
		   		}
		   		else if (child != null)
		   		{
		   			_caseDetailTypeBaseData.APCASEDEFNKEY = ((ICaseTypeBase)(ICaseType)child).CaseTypeKey;
		   			InternalOnPropertyChanged("APCASEDEFNKEY" , _caseDetailTypeBaseData.APCASEDEFNKEY);
		   		}
				return (ICaseType)(object)child;
	    	}
			
 			set
			{
  				if (this.CanAutoLoad("APCASEDEFNKEY"))
				{
  					LoadByKey();
				}  				
  				bool changed = false;
  				if ((value == null && _caseDetailTypeBaseData.APCASEDEFNKEY != NullDefault.IntDefault) ||
  					(value != null && _caseDetailTypeBaseData.APCASEDEFNKEY != ((ICaseTypeBase)value).CaseTypeKey))
  				{
                	_caseDetailTypeBaseData.SetDirty("APCASEDEFNKEY");
  					changed = true;
  				}
  				if (value == null || ((ICaseTypeBase)value).CaseTypeKey == 0)
  				{
                	RemoveChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType");
					_caseDetailTypeBaseData.APCASEDEFNKEY = 1;
  				}
  				else
  				{
					SetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType", (IComponent)value);
					_caseDetailTypeBaseData.APCASEDEFNKEY = ((ICaseTypeBase)value).CaseTypeKey;
				}
				_caseDetailTypeBaseData.SetNotNull("APCASEDEFNKEY");
				if (changed) InternalOnPropertyChanged("APCASEDEFNKEY" , _caseDetailTypeBaseData.APCASEDEFNKEY);
			}
		}

		public virtual string ClassName 
		{	
			get
			{	
  				if (this.CanAutoLoad("CLASSNAME"))
				{
  					LoadByKey();
				}
				return _caseDetailTypeBaseData.CLASSNAME;
	    	}
			
 			set
			{
  				if (this.CanAutoLoad("CLASSNAME"))
				{
  					LoadByKey();
				}				
  				bool changed = false;
  				if (_caseDetailTypeBaseData.CLASSNAME != value)
  				{
                	_caseDetailTypeBaseData.SetDirty("CLASSNAME");
  					changed = true;
  				}
  				if (IsEmptyValue(value))
  				{
  					_caseDetailTypeBaseData.SetNull("CLASSNAME");
					_caseDetailTypeBaseData.CLASSNAME = NullDefault.StringDefault;
  				}
  				else
  				{
					_caseDetailTypeBaseData.SetNotNull("CLASSNAME");
					_caseDetailTypeBaseData.CLASSNAME = value;
				}
				if (changed) InternalOnPropertyChanged("CLASSNAME" , _caseDetailTypeBaseData.CLASSNAME);
			}
		}

        /// <remarks>
				/// Synonym for 'DESC' which is a reserved keyword and therefore not available in Oracle.  Unable to rename 'DESC' accross all products for consistency.
				/// </remarks>
		public virtual string Description 
		{	
			get
			{	
  				if (this.CanAutoLoad("DESCRIPT"))
				{
  					LoadByKey();
				}
				return _caseDetailTypeBaseData.DESCRIPT;
	    	}
			
 			set
			{
  				if (this.CanAutoLoad("DESCRIPT"))
				{
  					LoadByKey();
				}				
  				bool changed = false;
  				if (_caseDetailTypeBaseData.DESCRIPT != value)
  				{
                	_caseDetailTypeBaseData.SetDirty("DESCRIPT");
  					changed = true;
  				}
  				if (IsEmptyValue(value))
  				{
  					_caseDetailTypeBaseData.SetNull("DESCRIPT");
					_caseDetailTypeBaseData.DESCRIPT = NullDefault.StringDefault;
  				}
  				else
  				{
					_caseDetailTypeBaseData.SetNotNull("DESCRIPT");
					_caseDetailTypeBaseData.DESCRIPT = value;
				}
				if (changed) InternalOnPropertyChanged("DESCRIPT" , _caseDetailTypeBaseData.DESCRIPT);
			}
		}

		public virtual int DisplayOrder 
		{	
			get
			{	
  				if (this.CanAutoLoad("DISPLAYORDER"))
				{
  					LoadByKey();
				}
				return _caseDetailTypeBaseData.DISPLAYORDER;
	    	}
			
 			set
			{
  				if (this.CanAutoLoad("DISPLAYORDER"))
				{
  					LoadByKey();
				}  				
  				bool changed = false;
  				if (_caseDetailTypeBaseData.DISPLAYORDER != value)
  				{
                	_caseDetailTypeBaseData.SetDirty("DISPLAYORDER");
  					changed = true;
  				}
  				if (IsEmptyValue(value))
  				{
  					_caseDetailTypeBaseData.SetNull("DISPLAYORDER");
					_caseDetailTypeBaseData.DISPLAYORDER = NullDefault.IntDefault;
  				}
  				else
  				{
					_caseDetailTypeBaseData.SetNotNull("DISPLAYORDER");
					_caseDetailTypeBaseData.DISPLAYORDER = value;
				}
				if (changed) InternalOnPropertyChanged("DISPLAYORDER" , _caseDetailTypeBaseData.DISPLAYORDER);
			}
		}

		public virtual DateTime EffectiveDate 
		{	
			get
			{	
  				if (this.CanAutoLoad("EFFDATE"))
				{
  					LoadByKey();
				}
				return _caseDetailTypeBaseData.EFFDATE;
	    	}
			
 			set
			{
  				if (this.CanAutoLoad("EFFDATE"))
				{
  					LoadByKey();
				}  				
  				bool changed = false;
  				if (_caseDetailTypeBaseData.EFFDATE != value)
  				{
                	_caseDetailTypeBaseData.SetDirty("EFFDATE");
  					changed = true;
  				}
  				if (IsEmptyValue(value))
  				{
  					_caseDetailTypeBaseData.SetNull("EFFDATE");
					_caseDetailTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
  				}
  				else
  				{
					_caseDetailTypeBaseData.SetNotNull("EFFDATE");
					_caseDetailTypeBaseData.EFFDATE = value;
				}
				if (changed) InternalOnPropertyChanged("EFFDATE" , _caseDetailTypeBaseData.EFFDATE);
			}
		}

		public virtual DateTime ExpireDate 
		{	
			get
			{	
  				if (this.CanAutoLoad("EXPDATE"))
				{
  					LoadByKey();
				}
				return _caseDetailTypeBaseData.EXPDATE;
	    	}
			
 			set
			{
  				if (this.CanAutoLoad("EXPDATE"))
				{
  					LoadByKey();
				}  				
  				bool changed = false;
  				if (_caseDetailTypeBaseData.EXPDATE != value)
  				{
                	_caseDetailTypeBaseData.SetDirty("EXPDATE");
  					changed = true;
  				}
  				if (IsEmptyValue(value))
  				{
  					_caseDetailTypeBaseData.SetNull("EXPDATE");
					_caseDetailTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
  				}
  				else
  				{
					_caseDetailTypeBaseData.SetNotNull("EXPDATE");
					_caseDetailTypeBaseData.EXPDATE = value;
				}
				if (changed) InternalOnPropertyChanged("EXPDATE" , _caseDetailTypeBaseData.EXPDATE);
			}
		}

		public virtual bool IsShownInStartCase 
		{	
			get
			{	
  				if (this.CanAutoLoad("STARTCASEFLAG"))
				{
  					LoadByKey();
				}
				return _caseDetailTypeBaseData.STARTCASEFLAG == "Y";
	    	}
			
 			set
			{
  				if (this.CanAutoLoad("STARTCASEFLAG"))
				{
  					LoadByKey();
				}  				
  				bool changed = false;
  				if (_caseDetailTypeBaseData.STARTCASEFLAG != (value ? "Y" : "N"))
  				{
                	_caseDetailTypeBaseData.SetDirty("STARTCASEFLAG");
  					changed = true;
  				}
  				if (IsEmptyValue(value))
  				{
  					_caseDetailTypeBaseData.SetNull("STARTCASEFLAG");
					_caseDetailTypeBaseData.STARTCASEFLAG = "N";
  				}
  				else
  				{
					_caseDetailTypeBaseData.SetNotNull("STARTCASEFLAG");
					_caseDetailTypeBaseData.STARTCASEFLAG = value ? "Y" : "N";
				}
				if (changed) InternalOnPropertyChanged("STARTCASEFLAG" , _caseDetailTypeBaseData.STARTCASEFLAG);
			}
		}
		#endregion

        public override bool IsEffective
        {
            get
            {
                if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
                {
                    return false;
                }
                if (EffectiveDate != NullDefault.DateTimeDefault)
                {
                    return EffectiveDate.Date <= DateTime.Now.Date;
                }
                return true;
            }
        }
		
		#region Base Methods
        /// <summary>
        /// Gets the SystemLicense the Component relies on 
        /// </summary>
        /// <value>The name of the system</value>
        public override string SystemLicense { get { return "CDR Code Enforcement"; } }


        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Public)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _caseDetailTypeBaseData;
            }
        }
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result errors = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}
		
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result errors = Result.Success;
			result = base.CheckChildrenInDatabase();	
			if (AccessItem != null)
			{
			    errors = ((IComponent)AccessItem).CheckInDatabase();
				if (!errors.IsSuccess)
				{
					result = result.Add(new Result(3823000, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "AccessItem")));
					result = result.Add(errors);
				}
			    else if (IsDirty("ACCESSID") && !((IComponent)AccessItem).IsEffective && ((IReadOnlyComponent)AccessItem).IsLoaded)
			    {
				    result = result.Add(new Result(2029, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "AccessItem")));
			    }
				else
				{
					AccessItem = AccessItem;
				}
			}
			if (AddOnConditionFormula != null)
			{
			    errors = ((IComponent)AddOnConditionFormula).CheckInDatabase();
				if (!errors.IsSuccess)
				{
					result = result.Add(new Result(3823001, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "AddOnConditionFormula")));
					result = result.Add(errors);
				}
			    else if (IsDirty("ADDCONDFRMLA") && !((IComponent)AddOnConditionFormula).IsEffective && ((IReadOnlyComponent)AddOnConditionFormula).IsLoaded)
			    {
				    result = result.Add(new Result(2029, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "AddOnConditionFormula")));
			    }
				else
				{
					AddOnConditionFormula = AddOnConditionFormula;
				}
			}
			if (AddOnProcessState != null)
			{
			    errors = ((IComponent)AddOnProcessState).CheckInDatabase();
				if (!errors.IsSuccess)
				{
					result = result.Add(new Result(3823003, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "AddOnProcessState")));
					result = result.Add(errors);
				}
			    else if (IsDirty("APCASEPROCSTATEKEY") && !((IComponent)AddOnProcessState).IsEffective && ((IReadOnlyComponent)AddOnProcessState).IsLoaded)
			    {
				    result = result.Add(new Result(2029, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "AddOnProcessState")));
			    }
				else
				{
					AddOnProcessState = AddOnProcessState;
				}
			}
			if (CaseType != null)
			{
			    errors = ((IComponent)CaseType).CheckInDatabase();
				if (!errors.IsSuccess)
				{
					result = result.Add(new Result(3823002, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CaseType")));
					result = result.Add(errors);
				}
			    else if (IsDirty("APCASEDEFNKEY") && !((IComponent)CaseType).IsEffective && ((IReadOnlyComponent)CaseType).IsLoaded)
			    {
				    result = result.Add(new Result(2029, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CaseType")));
			    }
				else
				{
					CaseType = CaseType;
				}
			}
			return result;
		}
	
		public override object GetDataValue(string name)
        {
            object obj = null;
            switch(name.ToUpper())
            {
				case "ACCESSID" : 
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
		        	obj = _caseDetailTypeBaseData.ACCESSID;
	    	        break;
				case "ADDBY" : 
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
		        	obj = _caseDetailTypeBaseData.ADDBY;
	    	        break;
				case "ADDCONDFRMLA" : 
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
		        	obj = _caseDetailTypeBaseData.ADDCONDFRMLA;
	    	        break;
				case "ADDDTTM" : 
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
		        	obj = _caseDetailTypeBaseData.ADDDTTM;
	    	        break;
				case "APCASEDEFNKEY" : 
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
		        	obj = _caseDetailTypeBaseData.APCASEDEFNKEY;
	    	        break;
				case "APCASEPROCSTATEKEY" : 
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
		        	obj = _caseDetailTypeBaseData.APCASEPROCSTATEKEY;
	    	        break;
				case "CASEDETAILTYPEKEY" : 
		        	obj = _caseDetailTypeBaseData.CASEDETAILTYPEKEY;
	    	        break;
				case "CLASSNAME" : 
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
		        	obj = _caseDetailTypeBaseData.CLASSNAME;
	    	        break;
				case "DESCRIPT" : 
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
		        	obj = _caseDetailTypeBaseData.DESCRIPT;
	    	        break;
				case "DISPLAYORDER" : 
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
		        	obj = _caseDetailTypeBaseData.DISPLAYORDER;
	    	        break;
				case "EFFDATE" : 
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
		        	obj = _caseDetailTypeBaseData.EFFDATE;
	    	        break;
				case "EXPDATE" : 
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
		        	obj = _caseDetailTypeBaseData.EXPDATE;
	    	        break;
				case "MODBY" : 
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
		        	obj = _caseDetailTypeBaseData.MODBY;
	    	        break;
				case "MODDTTM" : 
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
		        	obj = _caseDetailTypeBaseData.MODDTTM;
	    	        break;
				case "STARTCASEFLAG" : 
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
		        	obj = _caseDetailTypeBaseData.STARTCASEFLAG;
	    	        break;
				default :
					obj = base.GetDataValue(name);
					break;
			}
			return obj;
        }
	
		/// <summary>
		/// A provider is used to store the FK relationships. This method plugs them into the provider.
		/// </summary>
		/// <param name="oFKRelationships">
		/// This parameter is the FK columns that relate to this component
		/// along with the access to the foreign objects.
		/// </param>
		/// <returns> A Result object informing the caller of the success or failure of the method</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
	
			if (!oFKRelationships.ContainsKey("FK_CASEDETAILTYPE_ACCESSID1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_CASEDETAILTYPE_ACCESSID";
				relation.FromProdFamAndTable ="CDR.CodeEnforcement.CASEDETAILTYPE";
				relation.FromKey ="ACCESSID";
				relation.ToProdFamAndTable ="Core.AccessControl.ACCESSITEMS";
				relation.ToKey ="ACCESSID";
				relation.CommonID ="CaseDetailType";
				oFKRelationships.Add("FK_CASEDETAILTYPE_ACCESSID1",relation);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEDETAILTYPE_CONDFRML1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_CASEDETAILTYPE_CONDFRML";
				relation.FromProdFamAndTable ="CDR.CodeEnforcement.CASEDETAILTYPE";
				relation.FromKey ="ADDCONDFRMLA";
				relation.ToProdFamAndTable ="Core.EVENTHANDLER";
				relation.ToKey ="HANDLERKEY";
				relation.CommonID ="AddOnConditionFormula";
				oFKRelationships.Add("FK_CASEDETAILTYPE_CONDFRML1",relation);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEDETAILTYPE_PROCSTAT1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_CASEDETAILTYPE_PROCSTAT";
				relation.FromProdFamAndTable ="CDR.CodeEnforcement.CASEDETAILTYPE";
				relation.FromKey ="APCASEPROCSTATEKEY";
				relation.ToProdFamAndTable ="CDR.CodeEnforcement.CASEPROCESSSTATE";
				relation.ToKey ="APCASEPROCESSSTATEKEY";
				relation.CommonID ="AddOnProcessState";
				oFKRelationships.Add("FK_CASEDETAILTYPE_PROCSTAT1",relation);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEDETAILTYPE_CASETYPE1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_CASEDETAILTYPE_CASETYPE";
				relation.FromProdFamAndTable ="CDR.CodeEnforcement.CASEDETAILTYPE";
				relation.FromKey ="APCASEDEFNKEY";
				relation.ToProdFamAndTable ="CDR.CodeEnforcement.CASETYPE";
				relation.ToKey ="APCASEDEFNKEY";
				relation.CommonID ="CaseDetailTypes";
				oFKRelationships.Add("FK_CASEDETAILTYPE_CASETYPE1",relation);
			}
			return result;
		}
		
		/// <summary>
		/// The schema represents the properties of the table.
		/// </summary>
		/// <param name="oTable">
		/// A table object is returned here.
		/// </param>
		/// <returns> A Result object informing the caller of the success or failure of the method</returns>
		public static Result GetSchemaTable(out SchemaTable oTable) 
		{
			Result result = Result.Success;
	        if (m_SchemaTable == null)
	        {
				lock(m_SchemaTableSync)
				{
	        		if (m_SchemaTable == null)
	        		{
						oTable = new SchemaTable();
						oTable.Name = "CASEDETAILTYPE";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "CaseDetailType";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.CaseDetailType";
						oTable.TableType = TableType.NoSet;
						
						SchemaColumn oACCESSIDColumn;
						oACCESSIDColumn = new SchemaColumn();
							oACCESSIDColumn.Name = "ACCESSID";
							oACCESSIDColumn.CommonID = "AccessItem";
							oACCESSIDColumn.DataType = "I";
							oACCESSIDColumn.ParentObject = oTable;
							oACCESSIDColumn.Length = 0;
							oACCESSIDColumn.UseSearchOrder = 0;
							oACCESSIDColumn.ShowSearchOrder = 0;
							oACCESSIDColumn.DefaultValue = "1";
							oACCESSIDColumn.HasCheckConstraint = false;
							oACCESSIDColumn.FKey = "Core.AccessControl.ACCESSITEMS";
							oACCESSIDColumn.FKeyAsCommonID = "Core.AccessControl.AccessItem";
							oACCESSIDColumn.FKeyColName = "ACCESSID";
						oTable.Columns.Add("ACCESSID",oACCESSIDColumn);
					
						SchemaColumn oADDBYColumn;
						oADDBYColumn = new SchemaColumn();
							oADDBYColumn.Name = "ADDBY";
							oADDBYColumn.CommonID = "AddedBy";
							oADDBYColumn.DataType = "V";
							oADDBYColumn.ParentObject = oTable;
							oADDBYColumn.Length = 30;
							oADDBYColumn.UseSearchOrder = 0;
							oADDBYColumn.ShowSearchOrder = 0;
							oADDBYColumn.DefaultValue = "";
							oADDBYColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY",oADDBYColumn);
					
						SchemaColumn oADDDTTMColumn;
						oADDDTTMColumn = new SchemaColumn();
							oADDDTTMColumn.Name = "ADDDTTM";
							oADDDTTMColumn.CommonID = "AddedDateTime";
							oADDDTTMColumn.DataType = "T";
							oADDDTTMColumn.ParentObject = oTable;
							oADDDTTMColumn.Length = 0;
							oADDDTTMColumn.UseSearchOrder = 0;
							oADDDTTMColumn.ShowSearchOrder = 0;
							oADDDTTMColumn.DefaultValue = "GETDATE()";
							oADDDTTMColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM",oADDDTTMColumn);
					
						SchemaColumn oADDCONDFRMLAColumn;
						oADDCONDFRMLAColumn = new SchemaColumn();
							oADDCONDFRMLAColumn.Name = "ADDCONDFRMLA";
							oADDCONDFRMLAColumn.CommonID = "AddOnConditionFormula";
							oADDCONDFRMLAColumn.DataType = "I";
							oADDCONDFRMLAColumn.ParentObject = oTable;
							oADDCONDFRMLAColumn.Length = 0;
							oADDCONDFRMLAColumn.UseSearchOrder = 0;
							oADDCONDFRMLAColumn.ShowSearchOrder = 0;
							oADDCONDFRMLAColumn.DefaultValue = "1";
							oADDCONDFRMLAColumn.HasCheckConstraint = false;
							oADDCONDFRMLAColumn.FKey = "Core.EVENTHANDLER";
							oADDCONDFRMLAColumn.FKeyAsCommonID = "Core.EventHandler";
							oADDCONDFRMLAColumn.FKeyColName = "HANDLERKEY";
						oTable.Columns.Add("ADDCONDFRMLA",oADDCONDFRMLAColumn);
					
						SchemaColumn oAPCASEPROCSTATEKEYColumn;
						oAPCASEPROCSTATEKEYColumn = new SchemaColumn();
							oAPCASEPROCSTATEKEYColumn.Name = "APCASEPROCSTATEKEY";
							oAPCASEPROCSTATEKEYColumn.CommonID = "AddOnProcessState";
							oAPCASEPROCSTATEKEYColumn.DataType = "I";
							oAPCASEPROCSTATEKEYColumn.ParentObject = oTable;
							oAPCASEPROCSTATEKEYColumn.Length = 0;
							oAPCASEPROCSTATEKEYColumn.UseSearchOrder = 0;
							oAPCASEPROCSTATEKEYColumn.ShowSearchOrder = 0;
							oAPCASEPROCSTATEKEYColumn.DefaultValue = "1";
							oAPCASEPROCSTATEKEYColumn.HasCheckConstraint = false;
							oAPCASEPROCSTATEKEYColumn.FKey = "CDR.CodeEnforcement.CASEPROCESSSTATE";
							oAPCASEPROCSTATEKEYColumn.FKeyAsCommonID = "CDR.CodeEnforcement.CaseProcessState";
							oAPCASEPROCSTATEKEYColumn.FKeyColName = "APCASEPROCESSSTATEKEY";
						oTable.Columns.Add("APCASEPROCSTATEKEY",oAPCASEPROCSTATEKEYColumn);
					
						SchemaColumn oCASEDETAILTYPEKEYColumn;
						oCASEDETAILTYPEKEYColumn = new SchemaColumn();
							oCASEDETAILTYPEKEYColumn.Name = "CASEDETAILTYPEKEY";
							oCASEDETAILTYPEKEYColumn.CommonID = "CaseDetailTypeKey";
							oCASEDETAILTYPEKEYColumn.DataType = "I";
							oCASEDETAILTYPEKEYColumn.ParentObject = oTable;
							oCASEDETAILTYPEKEYColumn.Length = 0;
							oCASEDETAILTYPEKEYColumn.UseSearchOrder = 0;
							oCASEDETAILTYPEKEYColumn.ShowSearchOrder = 0;
							oCASEDETAILTYPEKEYColumn.DefaultValue = "";
							oCASEDETAILTYPEKEYColumn.HasCheckConstraint = false;
							oCASEDETAILTYPEKEYColumn.Key = "PRIMARY";
							oCASEDETAILTYPEKEYColumn.RefTable = "ZEQ_CASEDETAILTYPE";
						oTable.PrimaryKeyColl.Add("CASEDETAILTYPEKEY");
						oTable.Columns.Add("CASEDETAILTYPEKEY",oCASEDETAILTYPEKEYColumn);
						
						SchemaColumn oAPCASEDEFNKEYColumn;
						oAPCASEDEFNKEYColumn = new SchemaColumn();
							oAPCASEDEFNKEYColumn.Name = "APCASEDEFNKEY";
							oAPCASEDEFNKEYColumn.CommonID = "CaseType";
							oAPCASEDEFNKEYColumn.DataType = "I";
							oAPCASEDEFNKEYColumn.ParentObject = oTable;
							oAPCASEDEFNKEYColumn.Length = 0;
							oAPCASEDEFNKEYColumn.UseSearchOrder = 0;
							oAPCASEDEFNKEYColumn.ShowSearchOrder = 0;
							oAPCASEDEFNKEYColumn.DefaultValue = "1";
							oAPCASEDEFNKEYColumn.HasCheckConstraint = false;
							oAPCASEDEFNKEYColumn.FKey = "CDR.CodeEnforcement.CASETYPE";
							oAPCASEDEFNKEYColumn.FKeyAsCommonID = "CDR.CodeEnforcement.CaseType";
							oAPCASEDEFNKEYColumn.FKeyColName = "APCASEDEFNKEY";
						oTable.Columns.Add("APCASEDEFNKEY",oAPCASEDEFNKEYColumn);
					
						SchemaColumn oCLASSNAMEColumn;
						oCLASSNAMEColumn = new SchemaColumn();
							oCLASSNAMEColumn.Name = "CLASSNAME";
							oCLASSNAMEColumn.CommonID = "ClassName";
							oCLASSNAMEColumn.DataType = "V";
							oCLASSNAMEColumn.ParentObject = oTable;
							oCLASSNAMEColumn.Length = 100;
							oCLASSNAMEColumn.UseSearchOrder = 0;
							oCLASSNAMEColumn.ShowSearchOrder = 0;
							oCLASSNAMEColumn.DefaultValue = "";
							oCLASSNAMEColumn.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSNAME",oCLASSNAMEColumn);
					
						SchemaColumn oDESCRIPTColumn;
						oDESCRIPTColumn = new SchemaColumn();
							oDESCRIPTColumn.Name = "DESCRIPT";
							oDESCRIPTColumn.CommonID = "Description";
							oDESCRIPTColumn.DataType = "V";
							oDESCRIPTColumn.ParentObject = oTable;
							oDESCRIPTColumn.Length = 300;
							oDESCRIPTColumn.UseSearchOrder = 0;
							oDESCRIPTColumn.ShowSearchOrder = 0;
							oDESCRIPTColumn.DefaultValue = "";
							oDESCRIPTColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT",oDESCRIPTColumn);
					
						SchemaColumn oDISPLAYORDERColumn;
						oDISPLAYORDERColumn = new SchemaColumn();
							oDISPLAYORDERColumn.Name = "DISPLAYORDER";
							oDISPLAYORDERColumn.CommonID = "DisplayOrder";
							oDISPLAYORDERColumn.DataType = "I";
							oDISPLAYORDERColumn.ParentObject = oTable;
							oDISPLAYORDERColumn.Length = 0;
							oDISPLAYORDERColumn.UseSearchOrder = 0;
							oDISPLAYORDERColumn.ShowSearchOrder = 0;
							oDISPLAYORDERColumn.DefaultValue = "";
							oDISPLAYORDERColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DISPLAYORDER",oDISPLAYORDERColumn);
					
						SchemaColumn oEFFDATEColumn;
						oEFFDATEColumn = new SchemaColumn();
							oEFFDATEColumn.Name = "EFFDATE";
							oEFFDATEColumn.CommonID = "EffectiveDate";
							oEFFDATEColumn.DataType = "T";
							oEFFDATEColumn.ParentObject = oTable;
							oEFFDATEColumn.Length = 0;
							oEFFDATEColumn.UseSearchOrder = 0;
							oEFFDATEColumn.ShowSearchOrder = 0;
							oEFFDATEColumn.DefaultValue = "";
							oEFFDATEColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE",oEFFDATEColumn);
					
						SchemaColumn oEXPDATEColumn;
						oEXPDATEColumn = new SchemaColumn();
							oEXPDATEColumn.Name = "EXPDATE";
							oEXPDATEColumn.CommonID = "ExpireDate";
							oEXPDATEColumn.DataType = "T";
							oEXPDATEColumn.ParentObject = oTable;
							oEXPDATEColumn.Length = 0;
							oEXPDATEColumn.UseSearchOrder = 0;
							oEXPDATEColumn.ShowSearchOrder = 0;
							oEXPDATEColumn.DefaultValue = "";
							oEXPDATEColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE",oEXPDATEColumn);
					
						SchemaColumn oSTARTCASEFLAGColumn;
						oSTARTCASEFLAGColumn = new SchemaColumn();
							oSTARTCASEFLAGColumn.Name = "STARTCASEFLAG";
							oSTARTCASEFLAGColumn.CommonID = "IsShownInStartCase";
							oSTARTCASEFLAGColumn.DataType = "V";
							oSTARTCASEFLAGColumn.ParentObject = oTable;
							oSTARTCASEFLAGColumn.Length = 1;
							oSTARTCASEFLAGColumn.UseSearchOrder = 0;
							oSTARTCASEFLAGColumn.ShowSearchOrder = 0;
							oSTARTCASEFLAGColumn.DefaultValue = "";
							oSTARTCASEFLAGColumn.HasCheckConstraint = true;
						oTable.Columns.Add("STARTCASEFLAG",oSTARTCASEFLAGColumn);
					
						SchemaColumn oMODBYColumn;
						oMODBYColumn = new SchemaColumn();
							oMODBYColumn.Name = "MODBY";
							oMODBYColumn.CommonID = "LastModifiedBy";
							oMODBYColumn.DataType = "V";
							oMODBYColumn.ParentObject = oTable;
							oMODBYColumn.Length = 30;
							oMODBYColumn.UseSearchOrder = 0;
							oMODBYColumn.ShowSearchOrder = 0;
							oMODBYColumn.DefaultValue = "";
							oMODBYColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY",oMODBYColumn);
					
						SchemaColumn oMODDTTMColumn;
						oMODDTTMColumn = new SchemaColumn();
							oMODDTTMColumn.Name = "MODDTTM";
							oMODDTTMColumn.CommonID = "LastModifiedDateTime";
							oMODDTTMColumn.DataType = "T";
							oMODDTTMColumn.ParentObject = oTable;
							oMODDTTMColumn.Length = 0;
							oMODDTTMColumn.UseSearchOrder = 0;
							oMODDTTMColumn.ShowSearchOrder = 0;
							oMODDTTMColumn.DefaultValue = "";
							oMODDTTMColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM",oMODDTTMColumn);
					    m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			
			return result;
		}
		
		/// <summary>
		/// This returns the name of the table based on the name of the collection.
		/// </summary>
		/// <remarks>
		/// This is so that transactions can be inserted into the proper tables if not defined by the SQL.
		/// </remarks>
		/// <param name="sFKCommonID">The common name of the collection</param>
		/// <returns>The name of the table in the database.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
            return null;
        }
		
		/// <summary>
        /// Gets the table (schema) to be used by the component.
        /// </summary>
        /// <param name="oTable">Must return the schema table for this component.</param>
        /// <returns>Success or failure result.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
	        Result result = Result.Success;
	
	        // get the schema table itself
	        oTable = null;
            try
            {
                result = GetSchemaTable(out oTable);
            	// concat the parents schema table with the current one
                if (result.IsSuccess)
                {
                    result = AppendParentClassColumnsToSchema(ref oTable);
                }
            }
            catch (Exception e)
            {
                result = new Result(3823004, e);
            }
            return result;
        }
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
				case "ACCESSID" :
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _caseDetailTypeBaseData.ACCESSID)
						{
                            _caseDetailTypeBaseData.SetDirty("ACCESSID");
							_caseDetailTypeBaseData.ACCESSID = (int)value;
							InternalOnPropertyChanged("ACCESSID" , _caseDetailTypeBaseData.ACCESSID);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailTypeBaseData.SetNull("ACCESSID");
						}
						else
						{
							_caseDetailTypeBaseData.SetNotNull("ACCESSID");
						}
					}
					else
					{
   						result = new Result(28011, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
	        		break;
				case "ADDBY" :
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _caseDetailTypeBaseData.ADDBY)
						{
                            _caseDetailTypeBaseData.SetDirty("ADDBY");
							_caseDetailTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY" , _caseDetailTypeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_caseDetailTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
   						result = new Result(28011, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
	        		break;
				case "ADDCONDFRMLA" :
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _caseDetailTypeBaseData.ADDCONDFRMLA)
						{
                            _caseDetailTypeBaseData.SetDirty("ADDCONDFRMLA");
							_caseDetailTypeBaseData.ADDCONDFRMLA = (int)value;
							InternalOnPropertyChanged("ADDCONDFRMLA" , _caseDetailTypeBaseData.ADDCONDFRMLA);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailTypeBaseData.SetNull("ADDCONDFRMLA");
						}
						else
						{
							_caseDetailTypeBaseData.SetNotNull("ADDCONDFRMLA");
						}
					}
					else
					{
   						result = new Result(28011, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
	        		break;
				case "ADDDTTM" :
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
					if (value is  DateTime)
					{
						if ((DateTime)value != _caseDetailTypeBaseData.ADDDTTM)
						{
                            _caseDetailTypeBaseData.SetDirty("ADDDTTM");
							_caseDetailTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM" , _caseDetailTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_caseDetailTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
   						result = new Result(28011, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
	        		break;
				case "APCASEDEFNKEY" :
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _caseDetailTypeBaseData.APCASEDEFNKEY)
						{
                            _caseDetailTypeBaseData.SetDirty("APCASEDEFNKEY");
							_caseDetailTypeBaseData.APCASEDEFNKEY = (int)value;
							InternalOnPropertyChanged("APCASEDEFNKEY" , _caseDetailTypeBaseData.APCASEDEFNKEY);
						}
						if (IsEmptyValue(value))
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
   						result = new Result(28011, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
	        		break;
				case "APCASEPROCSTATEKEY" :
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _caseDetailTypeBaseData.APCASEPROCSTATEKEY)
						{
                            _caseDetailTypeBaseData.SetDirty("APCASEPROCSTATEKEY");
							_caseDetailTypeBaseData.APCASEPROCSTATEKEY = (int)value;
							InternalOnPropertyChanged("APCASEPROCSTATEKEY" , _caseDetailTypeBaseData.APCASEPROCSTATEKEY);
						}
						if (IsEmptyValue(value))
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
   						result = new Result(28011, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
	        		break;
				case "CASEDETAILTYPEKEY" :
					if (value is int)
					{
						if ((int)value != _caseDetailTypeBaseData.CASEDETAILTYPEKEY)
						{
                            _caseDetailTypeBaseData.SetDirty("CASEDETAILTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_caseDetailTypeBaseData.CASEDETAILTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("CASEDETAILTYPEKEY" , _caseDetailTypeBaseData.CASEDETAILTYPEKEY);
						}
						if (IsEmptyValue(value))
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
   						result = new Result(28011, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
	        		break;
				case "CLASSNAME" :
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _caseDetailTypeBaseData.CLASSNAME)
						{
                            _caseDetailTypeBaseData.SetDirty("CLASSNAME");
							_caseDetailTypeBaseData.CLASSNAME = (string)value;
							InternalOnPropertyChanged("CLASSNAME" , _caseDetailTypeBaseData.CLASSNAME);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailTypeBaseData.SetNull("CLASSNAME");
						}
						else
						{
							_caseDetailTypeBaseData.SetNotNull("CLASSNAME");
						}
					}
					else
					{
   						result = new Result(28011, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
	        		break;
				case "DESCRIPT" :
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _caseDetailTypeBaseData.DESCRIPT)
						{
                            _caseDetailTypeBaseData.SetDirty("DESCRIPT");
							_caseDetailTypeBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT" , _caseDetailTypeBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_caseDetailTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
   						result = new Result(28011, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
	        		break;
				case "DISPLAYORDER" :
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _caseDetailTypeBaseData.DISPLAYORDER)
						{
                            _caseDetailTypeBaseData.SetDirty("DISPLAYORDER");
							_caseDetailTypeBaseData.DISPLAYORDER = (int)value;
							InternalOnPropertyChanged("DISPLAYORDER" , _caseDetailTypeBaseData.DISPLAYORDER);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailTypeBaseData.SetNull("DISPLAYORDER");
						}
						else
						{
							_caseDetailTypeBaseData.SetNotNull("DISPLAYORDER");
						}
					}
					else
					{
   						result = new Result(28011, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
	        		break;
				case "EFFDATE" :
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
					if (value is  DateTime)
					{
						if ((DateTime)value != _caseDetailTypeBaseData.EFFDATE)
						{
                            _caseDetailTypeBaseData.SetDirty("EFFDATE");
							_caseDetailTypeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE" , _caseDetailTypeBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_caseDetailTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
   						result = new Result(28011, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
	        		break;
				case "EXPDATE" :
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
					if (value is  DateTime)
					{
						if ((DateTime)value != _caseDetailTypeBaseData.EXPDATE)
						{
                            _caseDetailTypeBaseData.SetDirty("EXPDATE");
							_caseDetailTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE" , _caseDetailTypeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_caseDetailTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
   						result = new Result(28011, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
	        		break;
				case "MODBY" :
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _caseDetailTypeBaseData.MODBY)
						{
                            _caseDetailTypeBaseData.SetDirty("MODBY");
							_caseDetailTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY" , _caseDetailTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_caseDetailTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
   						result = new Result(28011, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
	        		break;
				case "MODDTTM" :
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
					if (value is  DateTime)
					{
						if ((DateTime)value != _caseDetailTypeBaseData.MODDTTM)
						{
                            _caseDetailTypeBaseData.SetDirty("MODDTTM");
							_caseDetailTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM" , _caseDetailTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_caseDetailTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
   						result = new Result(28011, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
	        		break;
				case "STARTCASEFLAG" :
  					if (this.CanAutoLoad(name))
					{
  						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _caseDetailTypeBaseData.STARTCASEFLAG)
						{
                            _caseDetailTypeBaseData.SetDirty("STARTCASEFLAG");
							_caseDetailTypeBaseData.STARTCASEFLAG = (string)value;
							InternalOnPropertyChanged("STARTCASEFLAG" , _caseDetailTypeBaseData.STARTCASEFLAG);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailTypeBaseData.SetNull("STARTCASEFLAG");
						}
						else
						{
							_caseDetailTypeBaseData.SetNotNull("STARTCASEFLAG");
						}
					}
					else
					{
   						result = new Result(28011, ResultSeverity.LogOnly | ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
	        		break;
				default :
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
	
        /// <summary>
        /// Initializes the local data of the component. 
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
}
