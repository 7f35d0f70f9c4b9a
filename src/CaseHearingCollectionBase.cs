using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement {
	/// <summary>
	/// CaseHearingCollectionBase Base Class (CaseHearingCollectionBase).
	/// </summary>
	[GeneratedCodeAttribute("Contoso Generator - Contoso Suite Rev 8.4.0.0", "8.4.0.0")]
	public class CaseHearingCollectionBase : ComponentCollection, ICaseHearingCollectionBase
	{
		// Class private DataStore object
		private CaseHearingBase.CaseHearingBaseData _caseHearingBaseData = new CaseHearingBase.CaseHearingBaseData();

		/// <summary>
		/// constructor
		/// </summary>
		public CaseHearingCollectionBase() 
		{
			m_sTableName = "CASEHEARING";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CASEHEARKEY"));
			ParentLinkages.Add(new DBParentLinkage("CASEKEY", "APCASEKEY", "CASEINFO"));
			SetDefaultValues();
		}

		/// <summary>
		/// constructor
		/// </summary>
		public CaseHearingCollectionBase(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASEHEARING";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CASEHEARKEY"));
			ParentLinkages.Add(new DBParentLinkage("CASEKEY", "APCASEKEY", "CASEINFO"));
			SetDefaultValues();
		}

		/// <summary>
		/// Class Moniker
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.CDR.CodeEnforcement.CaseHearing"; }
		}
	
	    /// <summary>
		/// CASEKEY property.  System.Int32  This field is required to be filled in.
		/// </summary>
		public virtual int Case
		{
			get
			{
				// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
				if(CanAutoLoad("CASEKEY"))
				{
					LoadByKey();
				}
				
				return _caseHearingBaseData.CASEKEY;
			}
			set
			{				
				// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
				if(CanAutoLoad("CASEKEY"))
				{
					LoadByKey();
				}
				bool bDirtyCheck = false;

				if(_caseHearingBaseData.CASEKEY != value)
				{
					_caseHearingBaseData.SetDirty("CASEKEY");
					bDirtyCheck = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseHearingBaseData.SetNull("CASEKEY");
					_caseHearingBaseData.CASEKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseHearingBaseData.SetNotNull("CASEKEY");
					_caseHearingBaseData.CASEKEY = value;
				}

				if(bDirtyCheck)
				{
					InternalOnPropertyChanged("CASEKEY", _caseHearingBaseData.CASEKEY);
				}
			}	
		}	

		
	    /// <summary>
		/// CASEHEARKEY property.  System.Int32  This field is required to be filled in.
		/// </summary>
		public virtual int CaseHearingKey
		{
			get
			{	
				return _caseHearingBaseData.CASEHEARKEY;
			}
			set
			{				
				bool bDirtyCheck = false;
				bool bInvalidLoaded = false;

				if(_caseHearingBaseData.CASEHEARKEY != value)
				{
					_caseHearingBaseData.SetDirty("CASEHEARKEY");
					bInvalidLoaded = true;
					IsValid = false;
					IsLoaded = false;
					bDirtyCheck = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseHearingBaseData.SetNull("CASEHEARKEY");
					_caseHearingBaseData.CASEHEARKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseHearingBaseData.SetNotNull("CASEHEARKEY");
					_caseHearingBaseData.CASEHEARKEY = value;
				}
				
				// pass to the component parent liked to this
				if (bDirtyCheck)
				{
					NotifyParent();
				}
	

				if(bInvalidLoaded)
				{
					InternalOnPropertyChanged("CASEHEARKEY", _caseHearingBaseData.CASEHEARKEY);
				}
			}	
		}	

		
	    /// <summary>
		/// RESULT property.  System.String
		/// </summary>
		public virtual string HearingResult
		{
			get
			{
				// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
				if(CanAutoLoad("RESULT"))
				{
					LoadByKey();
				}
				
				return _caseHearingBaseData.RESULT;
			}
			set
			{				
				// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
				if(CanAutoLoad("RESULT"))
				{
					LoadByKey();
				}
				bool bDirtyCheck = false;

				if(_caseHearingBaseData.RESULT != value)
				{
					_caseHearingBaseData.SetDirty("RESULT");
					bDirtyCheck = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseHearingBaseData.SetNull("RESULT");
					_caseHearingBaseData.RESULT = NullDefault.StringDefault;
				}
				else
				{
					_caseHearingBaseData.SetNotNull("RESULT");
					_caseHearingBaseData.RESULT = value;
				}

				if(bDirtyCheck)
				{
					InternalOnPropertyChanged("RESULT", _caseHearingBaseData.RESULT);
				}
			}	
		}	

		
	    /// <summary>
		/// HEARTYPEKEY property.  System.Int32
		/// </summary>
		public virtual int HearingType
		{
			get
			{
				// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
				if(CanAutoLoad("HEARTYPEKEY"))
				{
					LoadByKey();
				}
				
				return _caseHearingBaseData.HEARTYPEKEY;
			}
			set
			{				
				// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
				if(CanAutoLoad("HEARTYPEKEY"))
				{
					LoadByKey();
				}
				bool bDirtyCheck = false;

				if(_caseHearingBaseData.HEARTYPEKEY != value)
				{
					_caseHearingBaseData.SetDirty("HEARTYPEKEY");
					bDirtyCheck = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseHearingBaseData.SetNull("HEARTYPEKEY");
					_caseHearingBaseData.HEARTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseHearingBaseData.SetNotNull("HEARTYPEKEY");
					_caseHearingBaseData.HEARTYPEKEY = value;
				}

				if(bDirtyCheck)
				{
					InternalOnPropertyChanged("HEARTYPEKEY", _caseHearingBaseData.HEARTYPEKEY);
				}
			}	
		}	

		
	    /// <summary>
		/// RECORDBY property.  System.String
		/// </summary>
		public virtual string RecordedBy
		{
			get
			{
				// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
				if(CanAutoLoad("RECORDBY"))
				{
					LoadByKey();
				}
				
				return _caseHearingBaseData.RECORDBY;
			}
			set
			{				
				// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
				if(CanAutoLoad("RECORDBY"))
				{
					LoadByKey();
				}
				bool bDirtyCheck = false;

				if(_caseHearingBaseData.RECORDBY != value)
				{
					_caseHearingBaseData.SetDirty("RECORDBY");
					bDirtyCheck = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseHearingBaseData.SetNull("RECORDBY");
					_caseHearingBaseData.RECORDBY = NullDefault.StringDefault;
				}
				else
				{
					_caseHearingBaseData.SetNotNull("RECORDBY");
					_caseHearingBaseData.RECORDBY = value;
				}

				if(bDirtyCheck)
				{
					InternalOnPropertyChanged("RECORDBY", _caseHearingBaseData.RECORDBY);
				}
			}	
		}	

		
	    /// <summary>
		/// SCHEDBY property.  System.String
		/// </summary>
		public virtual string ScheduledBy
		{
			get
			{
				// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
				if(CanAutoLoad("SCHEDBY"))
				{
					LoadByKey();
				}
				
				return _caseHearingBaseData.SCHEDBY;
			}
			set
			{				
				// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
				if(CanAutoLoad("SCHEDBY"))
				{
					LoadByKey();
				}
				bool bDirtyCheck = false;

				if(_caseHearingBaseData.SCHEDBY != value)
				{
					_caseHearingBaseData.SetDirty("SCHEDBY");
					bDirtyCheck = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseHearingBaseData.SetNull("SCHEDBY");
					_caseHearingBaseData.SCHEDBY = NullDefault.StringDefault;
				}
				else
				{
					_caseHearingBaseData.SetNotNull("SCHEDBY");
					_caseHearingBaseData.SCHEDBY = value;
				}

				if(bDirtyCheck)
				{
					InternalOnPropertyChanged("SCHEDBY", _caseHearingBaseData.SCHEDBY);
				}
			}	
		}	

		/// <summary>
		/// Overrided SystemLicense property returning the product License product
		/// </summary>
		public override string SystemLicense
		{
			get { return "CDR Code Enforcement"; }
		}

				
		/// <summary>
		/// Class DataStore property, used for serialization.  Note accessing values from the DataStore will bypass validation.
		/// </summary>
		[ClientVisibilityAttribute(ClientVisibility.VisibilityLevel.Low)]
		public override IComponentData UnderlyingDataStore
		{
			get { return this._caseHearingBaseData; }
		}
    		

        
        
		/// <summary>
		/// Default GetValue method
		/// </summary>
		/// <param name="name">name of the property to get the value of</param>
		public override object GetDataValue(string name)
		{
			object oResult;
			switch (name.ToUpper())
			{					
				// CASEHEARKEY
				case "CASEHEARKEY":
					oResult = _caseHearingBaseData.CASEHEARKEY;
					break;
				
				// CASEKEY
				case "CASEKEY":
					// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
					if(CanAutoLoad(name)) LoadByKey();
					oResult = _caseHearingBaseData.CASEKEY;
					break;
				
				// HEARTYPEKEY
				case "HEARTYPEKEY":
					// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
					if(CanAutoLoad(name)) LoadByKey();
					oResult = _caseHearingBaseData.HEARTYPEKEY;
					break;
				
				// RECORDBY
				case "RECORDBY":
					// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
					if(CanAutoLoad(name)) LoadByKey();
					oResult = _caseHearingBaseData.RECORDBY;
					break;
				
				// RESULT
				case "RESULT":
					// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
					if(CanAutoLoad(name)) LoadByKey();
					oResult = _caseHearingBaseData.RESULT;
					break;

				// SCHEDBY
				case "SCHEDBY":
					// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
					if(CanAutoLoad(name)) LoadByKey();
					oResult = _caseHearingBaseData.SCHEDBY;
					break;
				
				default:
					oResult = base.GetDataValue(name);
					break;
			}	
			return oResult;
		}

        /// <summary>
        /// Returns the schema for this database view - the representation of this schema is an in memory data table wit no rows
        /// </summary>
        /// <param name="oTable">the schema table</param>
        /// <returns></returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return CaseHearingBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// Interface used by the framework to get the schema.  
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return CaseHearingBase.GetSchemaTable(out oTable);
        }

		/// <summary>
		/// Default SetValue method
		/// </summary>
		/// <param name="name">name of the property to assign to</param>
		/// <param name="value">value to assign to the property</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{					
				// CASEHEARKEY
				case "CASEHEARKEY":
					if(value is System.Int32)
					{
						if((int)value != _caseHearingBaseData.CASEHEARKEY)
						{
							_caseHearingBaseData.SetDirty("CASEHEARKEY");
							IsValid = false;
							IsLoaded = false;
							_caseHearingBaseData.CASEHEARKEY = (int)value;

							// pass to the component parent liked to this
							NotifyParent();

							InternalOnPropertyChanged("CASEHEARKEY", _caseHearingBaseData.CASEHEARKEY);
						}
	
						if (Component.IsEmptyValue(value))
							_caseHearingBaseData.SetNull("CASEHEARKEY");
						else
							_caseHearingBaseData.SetNotNull("CASEHEARKEY");
					}
					else
					{
						result = new Result(OvsResource.STD_COLLECTION_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{
                                name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				
				// CASEKEY
				case "CASEKEY":
					// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.Int32)
					{
						if((int)value != _caseHearingBaseData.CASEKEY)
						{
							_caseHearingBaseData.SetDirty("CASEKEY");
							_caseHearingBaseData.CASEKEY = (int)value;
							InternalOnPropertyChanged("CASEKEY", _caseHearingBaseData.CASEKEY);
						}
	
						if (Component.IsEmptyValue(value))
							_caseHearingBaseData.SetNull("CASEKEY");
						else
							_caseHearingBaseData.SetNotNull("CASEKEY");
					}
					else
					{
						result = new Result(OvsResource.STD_COLLECTION_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{
                                name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				
				// HEARTYPEKEY
				case "HEARTYPEKEY":
					// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.Int32 )
					{
						if((int)value != _caseHearingBaseData.HEARTYPEKEY)
						{
							_caseHearingBaseData.SetDirty("HEARTYPEKEY");
							_caseHearingBaseData.HEARTYPEKEY = (int)value;
							InternalOnPropertyChanged("HEARTYPEKEY", _caseHearingBaseData.HEARTYPEKEY);
						}
	
						if (Component.IsEmptyValue(value))
							_caseHearingBaseData.SetNull("HEARTYPEKEY");
						else
							_caseHearingBaseData.SetNotNull("HEARTYPEKEY");
					}
					else
					{
						result = new Result(OvsResource.STD_COLLECTION_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{
                                name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				
				// RECORDBY
				case "RECORDBY":
					// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.String )
					{
						if((string)value != _caseHearingBaseData.RECORDBY)
						{
							_caseHearingBaseData.SetDirty("RECORDBY");
							_caseHearingBaseData.RECORDBY = (string)value;
							InternalOnPropertyChanged("RECORDBY", _caseHearingBaseData.RECORDBY);
						}
	
						if (Component.IsEmptyValue(value))
							_caseHearingBaseData.SetNull("RECORDBY");
						else
							_caseHearingBaseData.SetNotNull("RECORDBY");
					}
					else
					{
						result = new Result(OvsResource.STD_COLLECTION_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{
                                name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				// RESULT
				case "RESULT":
					// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.String )
					{
						if((string)value != _caseHearingBaseData.RESULT)
						{
							_caseHearingBaseData.SetDirty("RESULT");
							_caseHearingBaseData.RESULT = (string)value;
							InternalOnPropertyChanged("RESULT", _caseHearingBaseData.RESULT);
						}
	
						if (Component.IsEmptyValue(value))
							_caseHearingBaseData.SetNull("RESULT");
						else
							_caseHearingBaseData.SetNotNull("RESULT");
					}
					else
					{
						result = new Result(OvsResource.STD_COLLECTION_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{
                                name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				// SCHEDBY
				case "SCHEDBY":
					// If we support autoload AND are not a new component AND the value is not loaded then we need to call LoadByKey()
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.String )
					{
						if((string)value != _caseHearingBaseData.SCHEDBY)
						{
							_caseHearingBaseData.SetDirty("SCHEDBY");
							_caseHearingBaseData.SCHEDBY = (string)value;
							InternalOnPropertyChanged("SCHEDBY", _caseHearingBaseData.SCHEDBY);
						}
	
						if (Component.IsEmptyValue(value))
							_caseHearingBaseData.SetNull("SCHEDBY");
						else
							_caseHearingBaseData.SetNotNull("SCHEDBY");
					}
					else
					{
						result = new Result(OvsResource.STD_COLLECTION_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{
                                name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				default:
					result = base.SetDataValue(name, value);
					break;
			}	
			return result;
		}

		/// <summary>
		/// Set the defaulted values for a new component
		/// </summary>
		public override void SetDefaultValues()
		{
			_caseHearingBaseData.ADDBY = NullDefault.StringDefault;
			_caseHearingBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseHearingBaseData.CASEHEARKEY = NullDefault.IntDefault;
			_caseHearingBaseData.CASEKEY = NullDefault.IntDefault;
			_caseHearingBaseData.COMMENTS = NullDefault.StringDefault;
			_caseHearingBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_caseHearingBaseData.COMPFLAG = "N";
			_caseHearingBaseData.DOCKETNUM = NullDefault.StringDefault;
			_caseHearingBaseData.HEARTYPEKEY = NullDefault.IntDefault;
			_caseHearingBaseData.LOCATION = NullDefault.StringDefault;
			_caseHearingBaseData.MODBY = NullDefault.StringDefault;
			_caseHearingBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_caseHearingBaseData.NAME = NullDefault.StringDefault;
			_caseHearingBaseData.RECORDBY = NullDefault.StringDefault;
			_caseHearingBaseData.RESULT = NullDefault.StringDefault;
			_caseHearingBaseData.RESULTNOTES = NullDefault.StringDefault;
			_caseHearingBaseData.SCHEDBY = NullDefault.StringDefault;
			_caseHearingBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_caseHearingBaseData.SCHEDFLAG = "N";
			_caseHearingBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		
	}
}
