using System;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.CDR.CodeEnforcement
{
	using System.CodeDom.Compiler;
	
	
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CaseTypeCollectionBase : ComponentCollection, ICaseTypeCollectionBase
	{
		#region Member Variables and Constructors
		private CaseTypeBase.CaseTypeBaseData _caseTypeBaseData = new CaseTypeBase.CaseTypeBaseData();		/// <summary>
		/// Public Constructor
		/// </summary>
		public CaseTypeCollectionBase()
			: base()
		{
m_sTableName = "CASETYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "CASETYPE"));
			SetDefaultValues();
		}
		public CaseTypeCollectionBase(SerializationInfo info, StreamingContext context)
		: base(info, context)
		{
m_sTableName = "CASETYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "CASETYPE"));
			SetDefaultValues();
		}
		#endregion
		
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.CDR.CodeEnforcement.CaseType";
			}
		}
		#region Member Data Accessors
		public virtual int CaseTypeCategory
		{
			get
			{
				if (base.CanAutoLoad(@"APCASETYPECATKEY")) 
				{
					base.LoadByKey();
				}
				return _caseTypeBaseData.APCASETYPECATKEY;
			}
			set
			{
				if (base.CanAutoLoad(@"APCASETYPECATKEY"))
				{
					base.LoadByKey();
				}
				
				bool propertyHasChanged = false;
				
				if (_caseTypeBaseData.APCASETYPECATKEY != value)
				{
					this._caseTypeBaseData.SetDirty("APCASETYPECATKEY");
					propertyHasChanged = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					
					this._caseTypeBaseData.SetNull("APCASETYPECATKEY");
					this._caseTypeBaseData.APCASETYPECATKEY = (NullDefault.IntDefault);
				}
				else
				{
					this._caseTypeBaseData.SetNotNull("APCASETYPECATKEY");
					this._caseTypeBaseData.APCASETYPECATKEY = (value);
				}
				
				if (propertyHasChanged) 
					InternalOnPropertyChanged("APCASETYPECATKEY", this._caseTypeBaseData.APCASETYPECATKEY);
			}
		}
		
		
		public virtual int CaseTypeKey
		{
			get
			{
				return _caseTypeBaseData.APCASEDEFNKEY;
			}
			set
			{
				bool propertyHasChanged = false;
				bool keyHasChanged = false;
				
				if (_caseTypeBaseData.APCASEDEFNKEY != value)
				{
					this._caseTypeBaseData.SetDirty("APCASEDEFNKEY");
					keyHasChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					propertyHasChanged = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					
					this._caseTypeBaseData.SetNull("APCASEDEFNKEY");
					this._caseTypeBaseData.APCASEDEFNKEY = (NullDefault.IntDefault);
				}
				else
				{
					this._caseTypeBaseData.SetNotNull("APCASEDEFNKEY");
					this._caseTypeBaseData.APCASEDEFNKEY = (value);
				}
				
				if (propertyHasChanged)
				{
					this.NotifyParent();
				}
				
				if (keyHasChanged) 
					InternalOnPropertyChanged("APCASEDEFNKEY", this._caseTypeBaseData.APCASEDEFNKEY);
			}
		}
		
		public virtual int ExpirationDateFormula
		{
			get
			{
				if (base.CanAutoLoad(@"EXPDATEFRMLA")) 
				{
					base.LoadByKey();
				}
				return _caseTypeBaseData.EXPDATEFRMLA;
			}
			set
			{
				if (base.CanAutoLoad(@"EXPDATEFRMLA"))
				{
					base.LoadByKey();
				}
				
				bool propertyHasChanged = false;
				
				if (_caseTypeBaseData.EXPDATEFRMLA != value)
				{
					this._caseTypeBaseData.SetDirty("EXPDATEFRMLA");
					propertyHasChanged = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					
					this._caseTypeBaseData.SetNull("EXPDATEFRMLA");
					this._caseTypeBaseData.EXPDATEFRMLA = (NullDefault.IntDefault);
				}
				else
				{
					this._caseTypeBaseData.SetNotNull("EXPDATEFRMLA");
					this._caseTypeBaseData.EXPDATEFRMLA = (value);
				}
				
				if (propertyHasChanged) 
					InternalOnPropertyChanged("EXPDATEFRMLA", this._caseTypeBaseData.EXPDATEFRMLA);
			}
		}
		#endregion
		
		
		
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.None)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._caseTypeBaseData;
			}
		}
		#region Member Data Manipulation
		public override object GetDataValue(string name)
		{
			object val = null;
			
			switch (name.ToUpper())
			{
			case "APCASEDEFNKEY":
				val = this._caseTypeBaseData.APCASEDEFNKEY;
				break;
			case "APCASETYPECATKEY":
				if (base.CanAutoLoad(name)) base.LoadByKey();
				val = this._caseTypeBaseData.APCASETYPECATKEY;
				break;
			case "EXPDATEFRMLA":
				if (base.CanAutoLoad(name)) base.LoadByKey();
				val = this._caseTypeBaseData.EXPDATEFRMLA;
				break;
			default:
				val = base.GetDataValue(name);
				break;
			}
			return val;
		}
		
		#endregion
		#region Schema Methods
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return CaseTypeBase.GetSchemaTable(out oTable);
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return CaseTypeBase.GetSchemaTable(out oTable);
		}
		#endregion
		#region Data Setting
		
		public override Result SetDataValue(string name, object value)
		{
			Result status = Result.Success;
			
			switch (name.ToUpper())
			{
			case "APCASEDEFNKEY":
				if (value is int)
				{
					if ((int)value != _caseTypeBaseData.APCASEDEFNKEY)
					{
						_caseTypeBaseData.SetDirty("APCASEDEFNKEY");
						this.IsValid = false;
						this.IsLoaded = false;
						_caseTypeBaseData.APCASEDEFNKEY = (int)value;
						this.NotifyParent();
						InternalOnPropertyChanged("APCASEDEFNKEY", _caseTypeBaseData.APCASEDEFNKEY);
					}
					if (IsEmptyValue(value))
					{
						_caseTypeBaseData.SetNull("APCASEDEFNKEY");
					}
					else
					{
						_caseTypeBaseData.SetNotNull("APCASEDEFNKEY");
					}
				}
				else
				{
					status = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
				}
				break;
			case "APCASETYPECATKEY":
				if (base.CanAutoLoad(name)) base.LoadByKey();
				if (value is int)
				{
					if ((int)value != _caseTypeBaseData.APCASETYPECATKEY)
					{
						_caseTypeBaseData.SetDirty("APCASETYPECATKEY");
						_caseTypeBaseData.APCASETYPECATKEY = (int)value;
						InternalOnPropertyChanged("APCASETYPECATKEY", _caseTypeBaseData.APCASETYPECATKEY);
					}
					if (IsEmptyValue(value))
					{
						_caseTypeBaseData.SetNull("APCASETYPECATKEY");
					}
					else
					{
						_caseTypeBaseData.SetNotNull("APCASETYPECATKEY");
					}
				}
				else
				{
					status = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
				}
				break;
			case "EXPDATEFRMLA":
				if (base.CanAutoLoad(name)) base.LoadByKey();
				if (value is int)
				{
					if ((int)value != _caseTypeBaseData.EXPDATEFRMLA)
					{
						_caseTypeBaseData.SetDirty("EXPDATEFRMLA");
						_caseTypeBaseData.EXPDATEFRMLA = (int)value;
						InternalOnPropertyChanged("EXPDATEFRMLA", _caseTypeBaseData.EXPDATEFRMLA);
					}
					if (IsEmptyValue(value))
					{
						_caseTypeBaseData.SetNull("EXPDATEFRMLA");
					}
					else
					{
						_caseTypeBaseData.SetNotNull("EXPDATEFRMLA");
					}
				}
				else
				{
					status = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
				}
				break;
			default:
				status = base.SetDataValue(name, value);
				break;
			}
			return status;
		}
		
		public override void SetDefaultValues()
		{
			this._caseTypeBaseData.ACCID = NullDefault.IntDefault;
			this._caseTypeBaseData.ACCOUNTTYPECONFIGURATION = 1;
			this._caseTypeBaseData.ADDBY = NullDefault.StringDefault;
			this._caseTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._caseTypeBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
			this._caseTypeBaseData.APCASETYPECATKEY = NullDefault.IntDefault;
			this._caseTypeBaseData.APDESC = NullDefault.StringDefault;
			this._caseTypeBaseData.BILLTYPEKEY = 1;
			this._caseTypeBaseData.CASENOPREFIX = NullDefault.StringDefault;
			this._caseTypeBaseData.CASETYPE = NullDefault.StringDefault;
			this._caseTypeBaseData.DPDESC = NullDefault.StringDefault;
			this._caseTypeBaseData.DPLEVEL = NullDefault.IntDefault;
			this._caseTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._caseTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._caseTypeBaseData.EXPDATEFRMLA = NullDefault.IntDefault;
			this._caseTypeBaseData.HASSUPROVR = NullDefault.StringDefault;
			this._caseTypeBaseData.INTERNALONLYFLAG = NullDefault.StringDefault;
			this._caseTypeBaseData.MODBY = NullDefault.StringDefault;
			this._caseTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._caseTypeBaseData.RESPACCOUNTHOLDER = 1;
			this._caseTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
