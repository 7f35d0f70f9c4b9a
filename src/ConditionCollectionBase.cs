using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

using Welririx.CDR;

namespace Welririx.CDR.CodeEnforcement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ConditionCollectionBase : ComponentCollection, IConditionCollectionBase
	{
		#region Local Variables
		private ConditionBase.ConditionBaseData _conditionBaseData = new ConditionBase.ConditionBaseData(); 
		#endregion

		#region Constructors & Private Methods

		public ConditionCollectionBase() : base()
		{
			m_sTableName = "CASECOND"; 

			KeyColumns.Add(new DBRef(m_sTableName, "APCASECONDKEY"));
			ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO")); 
			SetDefaultValues();
		}

		public ConditionCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
			m_sTableName = "CASECOND"; 

			KeyColumns.Add(new DBRef(m_sTableName, "APCASECONDKEY"));
			ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO")); 
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.CDR.CodeEnforcement.Condition"; }
		} 
		#endregion
		#region Properties

		public virtual string AppliedBy
		{
			get
			{
				if (CanAutoLoad("APPLDBY"))
					LoadByKey();
				return _conditionBaseData.APPLDBY;
			}
			set
			{
				if (CanAutoLoad("APPLDBY"))
					LoadByKey();
				bool bValueChanged = false;
				if (_conditionBaseData.APPLDBY != value) 
				{
					_conditionBaseData.SetDirty("APPLDBY");
					bValueChanged = true; 
				}
				if (Component.IsEmptyValue(value))
				{
					_conditionBaseData.SetNull("APPLDBY");
					_conditionBaseData.APPLDBY = NullDefault.StringDefault; 
				}
				else
				{
					_conditionBaseData.SetNotNull("APPLDBY");
					_conditionBaseData.APPLDBY = value; 
				}
				if (bValueChanged) 
					InternalOnPropertyChanged("APPLDBY", _conditionBaseData.APPLDBY); 
			}
		}
		
		public virtual string ApprovalCode
		{
			get
			{
				if (CanAutoLoad("APRV"))
					LoadByKey();
				return _conditionBaseData.APRV;
			}
			set
			{
				if (CanAutoLoad("APRV"))
					LoadByKey();
				bool bValueChanged = false;
				if (_conditionBaseData.APRV != value) 
				{
					_conditionBaseData.SetDirty("APRV");
					bValueChanged = true; 
				}
				if (Component.IsEmptyValue(value))
				{
					_conditionBaseData.SetNull("APRV");
					_conditionBaseData.APRV = NullDefault.StringDefault; 
				}
				else
				{
					_conditionBaseData.SetNotNull("APRV");
					_conditionBaseData.APRV = value; 
				}
				if (bValueChanged) 
					InternalOnPropertyChanged("APRV", _conditionBaseData.APRV); 
			}
		}
		
		public virtual string ApprovedBy
		{
			get
			{
				if (CanAutoLoad("APRVBY"))
					LoadByKey();
				return _conditionBaseData.APRVBY;
			}
			set
			{
				if (CanAutoLoad("APRVBY"))
					LoadByKey();
				bool bValueChanged = false;
				if (_conditionBaseData.APRVBY != value) 
				{
					_conditionBaseData.SetDirty("APRVBY");
					bValueChanged = true; 
				}
				if (Component.IsEmptyValue(value))
				{
					_conditionBaseData.SetNull("APRVBY");
					_conditionBaseData.APRVBY = NullDefault.StringDefault; 
				}
				else
				{
					_conditionBaseData.SetNotNull("APRVBY");
					_conditionBaseData.APRVBY = value; 
				}
				if (bValueChanged) 
					InternalOnPropertyChanged("APRVBY", _conditionBaseData.APRVBY); 
			}
		}
		
		public virtual string AssignedTo
		{
			get
			{
				if (CanAutoLoad("ASSIGNED"))
					LoadByKey();
				return _conditionBaseData.ASSIGNED;
			}
			set
			{
				if (CanAutoLoad("ASSIGNED"))
					LoadByKey();
				bool bValueChanged = false;
				if (_conditionBaseData.ASSIGNED != value) 
				{
					_conditionBaseData.SetDirty("ASSIGNED");
					bValueChanged = true; 
				}
				if (Component.IsEmptyValue(value))
				{
					_conditionBaseData.SetNull("ASSIGNED");
					_conditionBaseData.ASSIGNED = NullDefault.StringDefault; 
				}
				else
				{
					_conditionBaseData.SetNotNull("ASSIGNED");
					_conditionBaseData.ASSIGNED = value; 
				}
				if (bValueChanged) 
					InternalOnPropertyChanged("ASSIGNED", _conditionBaseData.ASSIGNED); 
			}
		}
		
		public virtual int Case
		{
			get
			{
				if (CanAutoLoad("APCASEKEY"))
					LoadByKey();
				return _conditionBaseData.APCASEKEY;
			}
			set
			{
				if (CanAutoLoad("APCASEKEY"))
					LoadByKey();
				bool bValueChanged = false;
				if (_conditionBaseData.APCASEKEY != value) 
				{
					_conditionBaseData.SetDirty("APCASEKEY");
					bValueChanged = true; 
				}
				if (Component.IsEmptyValue(value))
				{
					_conditionBaseData.SetNull("APCASEKEY");
					_conditionBaseData.APCASEKEY = NullDefault.IntDefault; 
				}
				else
				{
					_conditionBaseData.SetNotNull("APCASEKEY");
					_conditionBaseData.APCASEKEY = value; 
				}
				if (bValueChanged) 
					InternalOnPropertyChanged("APCASEKEY", _conditionBaseData.APCASEKEY); 
			}
		}
		
		public virtual int CaseConditionKey
		{
			get
			{
				return _conditionBaseData.APCASECONDKEY;
			}
			set
			{
				bool bNotify = false;
				bool bValueChanged = false;
				if (_conditionBaseData.APCASECONDKEY != value) 
				{
					_conditionBaseData.SetDirty("APCASECONDKEY");
					bValueChanged = true; 
					IsValid = false; 
					IsLoaded = false; 
                    bNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_conditionBaseData.SetNull("APCASECONDKEY");
					_conditionBaseData.APCASECONDKEY = NullDefault.IntDefault; 
				}
				else
				{
					_conditionBaseData.SetNotNull("APCASECONDKEY");
					_conditionBaseData.APCASECONDKEY = value; 
				}
				if (bNotify) 
					NotifyParent(); 
				if (bValueChanged) 
					InternalOnPropertyChanged("APCASECONDKEY", _conditionBaseData.APCASECONDKEY); 
			}
		}
		
		public virtual int ConditionType
		{
			get
			{
				if (CanAutoLoad("APCASECONDTYPEKEY"))
					LoadByKey();
				return _conditionBaseData.APCASECONDTYPEKEY;
			}
			set
			{
				if (CanAutoLoad("APCASECONDTYPEKEY"))
					LoadByKey();
				bool bValueChanged = false;
				if (_conditionBaseData.APCASECONDTYPEKEY != value) 
				{
					_conditionBaseData.SetDirty("APCASECONDTYPEKEY");
					bValueChanged = true; 
				}
				if (Component.IsEmptyValue(value))
				{
					_conditionBaseData.SetNull("APCASECONDTYPEKEY");
					_conditionBaseData.APCASECONDTYPEKEY = NullDefault.IntDefault; 
				}
				else
				{
					_conditionBaseData.SetNotNull("APCASECONDTYPEKEY");
					_conditionBaseData.APCASECONDTYPEKEY = value; 
				}
				if (bValueChanged) 
					InternalOnPropertyChanged("APCASECONDTYPEKEY", _conditionBaseData.APCASECONDTYPEKEY); 
			}
		}
		
		public override string SystemLicense
		{
			get 
			{
				return "CDR Code Enforcement"; 
			}
		}

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PublicDataStore)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _conditionBaseData; }
		}
		#endregion
		#region Component Methods
		public override object GetDataValue(string name) 
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "APCASECONDKEY":
					value = _conditionBaseData.APCASECONDKEY;
					break;
				case "APCASECONDTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					value = _conditionBaseData.APCASECONDTYPEKEY;
					break;
				case "APCASEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					value = _conditionBaseData.APCASEKEY;
					break;
				case "APPLDBY":
					if (CanAutoLoad(name)) LoadByKey();
					value = _conditionBaseData.APPLDBY;
					break;
				case "APRV":
					if (CanAutoLoad(name)) LoadByKey();
					value = _conditionBaseData.APRV;
					break;
				case "APRVBY":
					if (CanAutoLoad(name)) LoadByKey();
					value = _conditionBaseData.APRVBY;
					break;
				case "ASSIGNED":
					if (CanAutoLoad(name)) LoadByKey();
					value = _conditionBaseData.ASSIGNED;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ConditionBase.GetSchemaTable(out oTable); 
		} 
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ConditionBase.GetSchemaTable(out oTable); 
		} 
		public override Result SetDataValue(string name, object value) 
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "APCASECONDKEY":
					if (value is int)
					{
						if ((int)value != _conditionBaseData.APCASECONDKEY)
						{
							_conditionBaseData.SetDirty("APCASECONDKEY");
							IsValid = false;
							IsLoaded = false;
							_conditionBaseData.APCASECONDKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("APCASECONDKEY", _conditionBaseData.APCASECONDKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_conditionBaseData.SetNull("APCASECONDKEY");
						}
						else
						{
							_conditionBaseData.SetNotNull("APCASECONDKEY");
						}
					}
					else
						result = new Result(28011, ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "APCASECONDTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _conditionBaseData.APCASECONDTYPEKEY)
						{
							_conditionBaseData.SetDirty("APCASECONDTYPEKEY");
							_conditionBaseData.APCASECONDTYPEKEY = (int)value;
							InternalOnPropertyChanged("APCASECONDTYPEKEY", _conditionBaseData.APCASECONDTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_conditionBaseData.SetNull("APCASECONDTYPEKEY");
						}
						else
						{
							_conditionBaseData.SetNotNull("APCASECONDTYPEKEY");
						}
					}
					else
						result = new Result(28011, ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "APCASEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _conditionBaseData.APCASEKEY)
						{
							_conditionBaseData.SetDirty("APCASEKEY");
							_conditionBaseData.APCASEKEY = (int)value;
							InternalOnPropertyChanged("APCASEKEY", _conditionBaseData.APCASEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_conditionBaseData.SetNull("APCASEKEY");
						}
						else
						{
							_conditionBaseData.SetNotNull("APCASEKEY");
						}
					}
					else
						result = new Result(28011, ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "APPLDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _conditionBaseData.APPLDBY)
						{
							_conditionBaseData.SetDirty("APPLDBY");
							_conditionBaseData.APPLDBY = (string)value;
							InternalOnPropertyChanged("APPLDBY", _conditionBaseData.APPLDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_conditionBaseData.SetNull("APPLDBY");
						}
						else
						{
							_conditionBaseData.SetNotNull("APPLDBY");
						}
					}
					else
						result = new Result(28011, ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "APRV":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _conditionBaseData.APRV)
						{
							_conditionBaseData.SetDirty("APRV");
							_conditionBaseData.APRV = (string)value;
							InternalOnPropertyChanged("APRV", _conditionBaseData.APRV);
						}
						if (Component.IsEmptyValue(value))
						{
							_conditionBaseData.SetNull("APRV");
						}
						else
						{
							_conditionBaseData.SetNotNull("APRV");
						}
					}
					else
						result = new Result(28011, ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "APRVBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _conditionBaseData.APRVBY)
						{
							_conditionBaseData.SetDirty("APRVBY");
							_conditionBaseData.APRVBY = (string)value;
							InternalOnPropertyChanged("APRVBY", _conditionBaseData.APRVBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_conditionBaseData.SetNull("APRVBY");
						}
						else
						{
							_conditionBaseData.SetNotNull("APRVBY");
						}
					}
					else
						result = new Result(28011, ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ASSIGNED":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _conditionBaseData.ASSIGNED)
						{
							_conditionBaseData.SetDirty("ASSIGNED");
							_conditionBaseData.ASSIGNED = (string)value;
							InternalOnPropertyChanged("ASSIGNED", _conditionBaseData.ASSIGNED);
						}
						if (Component.IsEmptyValue(value))
						{
							_conditionBaseData.SetNull("ASSIGNED");
						}
						else
						{
							_conditionBaseData.SetNotNull("ASSIGNED");
						}
					}
					else
						result = new Result(28011, ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		public override void SetDefaultValues()
		{
			_conditionBaseData.ADDBY = NullDefault.StringDefault;
			_conditionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_conditionBaseData.APCASECONDKEY = NullDefault.IntDefault;
			_conditionBaseData.APCASECONDTYPEKEY = NullDefault.IntDefault;
			_conditionBaseData.APCASEKEY = NullDefault.IntDefault;
			_conditionBaseData.APPLDBY = NullDefault.StringDefault;
			_conditionBaseData.APPLDDTTM = NullDefault.DateTimeDefault;
			_conditionBaseData.APRV = NullDefault.StringDefault;
			_conditionBaseData.APRVBY = NullDefault.StringDefault;
			_conditionBaseData.APRVDTTM = NullDefault.DateTimeDefault;
			_conditionBaseData.APRVED = NullDefault.StringDefault;
			_conditionBaseData.ASSIGNED = NullDefault.StringDefault;
			_conditionBaseData.CMPTRGEN = NullDefault.StringDefault;
			_conditionBaseData.COMMENTS = NullDefault.StringDefault;
			_conditionBaseData.MODBY = NullDefault.StringDefault;
			_conditionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_conditionBaseData.SUPREQD = NullDefault.StringDefault;
			base.SetDefaultValues(); 
		} 
		#endregion
	}
}
