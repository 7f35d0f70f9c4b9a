using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.CDR.CodeEnforcement
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ProcessStateHearingStatusCheckCollectionBase : ComponentCollection, IProcessStateHearingStatusCheckCollectionBase
	{
		#region Member variables
		private ProcessStateHearingStatusCheckBase.ProcessStateHearingStatusCheckBaseData _processStateHearingStatusCheckBaseData = new ProcessStateHearingStatusCheckBase.ProcessStateHearingStatusCheckBaseData();
		#endregion // Member variables

		#region Constructors
		public ProcessStateHearingStatusCheckCollectionBase() : base()
		{
			m_sTableName = "CASEPROCSTATECHKHEAR";
			KeyColumns.Add(new DBRef(m_sTableName, "PROCSTATECHKHEARKEY"));
			ParentLinkages.Add(new DBParentLinkage("PROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));
			SetDefaultValues();
		}

		public ProcessStateHearingStatusCheckCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASEPROCSTATECHKHEAR";
			KeyColumns.Add(new DBRef(m_sTableName, "PROCSTATECHKHEARKEY"));
			ParentLinkages.Add(new DBParentLinkage("PROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));
			SetDefaultValues();
		}
		#endregion // Constructors

		#region Properties
		protected override string ChildMoniker
		{
			get
			{
				return typeof(ProcessStateHearingStatusCheck).FullName;
			}
		}

		public virtual string HearingResult
		{
			get
			{
				if(CanAutoLoad("HEARRESULT"))
				{
					LoadByKey();
				}
				return _processStateHearingStatusCheckBaseData.HEARRESULT;
			}
			set
			{
				if(CanAutoLoad("HEARRESULT"))
				{
					LoadByKey();
				}

				bool bNotify = false;

				if(_processStateHearingStatusCheckBaseData.HEARRESULT != value)
				{
					_processStateHearingStatusCheckBaseData.SetDirty("HEARRESULT");
					bNotify = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_processStateHearingStatusCheckBaseData.SetNull("HEARRESULT");
					_processStateHearingStatusCheckBaseData.HEARRESULT = NullDefault.StringDefault;
				}
				else
				{
					_processStateHearingStatusCheckBaseData.SetNotNull("HEARRESULT");
					_processStateHearingStatusCheckBaseData.HEARRESULT = value;
				}

				if(bNotify)
				{ 
					InternalOnPropertyChanged("HEARRESULT", _processStateHearingStatusCheckBaseData.HEARRESULT);
				}
			}
		}

		public virtual int HearingType
		{
			get
			{
				if(CanAutoLoad("HEARINGTYPEKEY"))
				{
					LoadByKey();
				}
				return _processStateHearingStatusCheckBaseData.HEARINGTYPEKEY;
			}
			set
			{
				if(CanAutoLoad("HEARINGTYPEKEY"))
				{
					LoadByKey();
				}

				bool bNotify = false;

				if(_processStateHearingStatusCheckBaseData.HEARINGTYPEKEY != value)
				{
					_processStateHearingStatusCheckBaseData.SetDirty("HEARINGTYPEKEY");
					bNotify = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_processStateHearingStatusCheckBaseData.SetNull("HEARINGTYPEKEY");
					_processStateHearingStatusCheckBaseData.HEARINGTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_processStateHearingStatusCheckBaseData.SetNotNull("HEARINGTYPEKEY");
					_processStateHearingStatusCheckBaseData.HEARINGTYPEKEY = value;
				}

				if(bNotify)
				{ 
					InternalOnPropertyChanged("HEARINGTYPEKEY", _processStateHearingStatusCheckBaseData.HEARINGTYPEKEY);
				}
			}
		}

		public virtual int ProcessStateHearingStatusCheckKey
		{
			get
			{
				return _processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY;
			}
			set
			{

				bool bRequestsNotify = false;
				bool bNotify = false;

				if(_processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY != value)
				{
					_processStateHearingStatusCheckBaseData.SetDirty("PROCSTATECHKHEARKEY");
					bNotify = true;
					IsValid = false;
					IsLoaded = false;
					bRequestsNotify = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_processStateHearingStatusCheckBaseData.SetNull("PROCSTATECHKHEARKEY");
					_processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY = NullDefault.IntDefault;
				}
				else
				{
					_processStateHearingStatusCheckBaseData.SetNotNull("PROCSTATECHKHEARKEY");
					_processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY = value;
				}

				if (bRequestsNotify)
				{
					NotifyParent();
				}
				if(bNotify)
				{ 
					InternalOnPropertyChanged("PROCSTATECHKHEARKEY", _processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY);
				}
			}
		}

		public virtual int ProcessStateStatusCheck
		{
			get
			{
				if(CanAutoLoad("PROCSTATECHKKEY"))
				{
					LoadByKey();
				}
				return _processStateHearingStatusCheckBaseData.PROCSTATECHKKEY;
			}
			set
			{
				if(CanAutoLoad("PROCSTATECHKKEY"))
				{
					LoadByKey();
				}

				bool bNotify = false;

				if(_processStateHearingStatusCheckBaseData.PROCSTATECHKKEY != value)
				{
					_processStateHearingStatusCheckBaseData.SetDirty("PROCSTATECHKKEY");
					bNotify = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_processStateHearingStatusCheckBaseData.SetNull("PROCSTATECHKKEY");
					_processStateHearingStatusCheckBaseData.PROCSTATECHKKEY = NullDefault.IntDefault;
				}
				else
				{
					_processStateHearingStatusCheckBaseData.SetNotNull("PROCSTATECHKKEY");
					_processStateHearingStatusCheckBaseData.PROCSTATECHKKEY = value;
				}

				if(bNotify)
				{ 
					InternalOnPropertyChanged("PROCSTATECHKKEY", _processStateHearingStatusCheckBaseData.PROCSTATECHKKEY);
				}
			}
		}

        #region SystemLicense
        /// <summary>
        /// Returns the license this component requires to function.
        /// </summary>
        /// <returns>
        /// A returns the license the component requires.  If no license is required, an empty string will be returned.
        /// </returns>
        /// <remarks>
        /// Recommended that the derived class should override this property.
        /// By default, this property will return an empty string.
        /// </remarks>
        public override string SystemLicense
        {
            get { return "CDR Code Enforcement"; }
        }
        #endregion SystemLicense

		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _processStateHearingStatusCheckBaseData; }
		}

		public override object GetDataValue(string name)
		{
			object o = null;

			switch(name.ToUpper())
			{
				case "HEARINGTYPEKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _processStateHearingStatusCheckBaseData.HEARINGTYPEKEY;
					break;
				}
				case "HEARRESULT":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _processStateHearingStatusCheckBaseData.HEARRESULT;
					break;
				}
				case "PROCSTATECHKHEARKEY":
				{
					o = _processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY;
					break;
				}
				case "PROCSTATECHKKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _processStateHearingStatusCheckBaseData.PROCSTATECHKKEY;
					break;
				}
				default:
				{
					o = base.GetDataValue(name);
					break;
				}
			}
			return o;
		}
		#endregion // Properties

		#region Methods

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ProcessStateHearingStatusCheckBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ProcessStateHearingStatusCheckBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result r = Result.Success;

			switch(name.ToUpper())
			{
				case "HEARINGTYPEKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is int)
					{
						if((int)value != _processStateHearingStatusCheckBaseData.HEARINGTYPEKEY)
						{
							_processStateHearingStatusCheckBaseData.SetDirty("HEARINGTYPEKEY");
							_processStateHearingStatusCheckBaseData.HEARINGTYPEKEY = (int)value;
							InternalOnPropertyChanged("HEARINGTYPEKEY", _processStateHearingStatusCheckBaseData.HEARINGTYPEKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							_processStateHearingStatusCheckBaseData.SetNull("HEARINGTYPEKEY");
						}
						else
						{
							_processStateHearingStatusCheckBaseData.SetNotNull("HEARINGTYPEKEY");
						}
					}
					else
					{
						r = new Result((long)ComponentBaseError.ASSIGNED_PROPERTY_VALUE_INVALID, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case "HEARRESULT":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string)value != _processStateHearingStatusCheckBaseData.HEARRESULT)
						{
							_processStateHearingStatusCheckBaseData.SetDirty("HEARRESULT");
							_processStateHearingStatusCheckBaseData.HEARRESULT = (string)value;
							InternalOnPropertyChanged("HEARRESULT", _processStateHearingStatusCheckBaseData.HEARRESULT);
						}
						if(Component.IsEmptyValue(value))
						{
							_processStateHearingStatusCheckBaseData.SetNull("HEARRESULT");
						}
						else
						{
							_processStateHearingStatusCheckBaseData.SetNotNull("HEARRESULT");
						}
					}
					else
					{
						r = new Result((long)ComponentBaseError.ASSIGNED_PROPERTY_VALUE_INVALID, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case "PROCSTATECHKHEARKEY":
				{
					if(value is int)
					{
						if((int)value != _processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY)
						{
							_processStateHearingStatusCheckBaseData.SetDirty("PROCSTATECHKHEARKEY");
							IsValid = false;
							IsLoaded = false;
							_processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PROCSTATECHKHEARKEY", _processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							_processStateHearingStatusCheckBaseData.SetNull("PROCSTATECHKHEARKEY");
						}
						else
						{
							_processStateHearingStatusCheckBaseData.SetNotNull("PROCSTATECHKHEARKEY");
						}
					}
					else
					{
						r = new Result((long)ComponentBaseError.ASSIGNED_PROPERTY_VALUE_INVALID, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case "PROCSTATECHKKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is int)
					{
						if((int)value != _processStateHearingStatusCheckBaseData.PROCSTATECHKKEY)
						{
							_processStateHearingStatusCheckBaseData.SetDirty("PROCSTATECHKKEY");
							_processStateHearingStatusCheckBaseData.PROCSTATECHKKEY = (int)value;
							InternalOnPropertyChanged("PROCSTATECHKKEY", _processStateHearingStatusCheckBaseData.PROCSTATECHKKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							_processStateHearingStatusCheckBaseData.SetNull("PROCSTATECHKKEY");
						}
						else
						{
							_processStateHearingStatusCheckBaseData.SetNotNull("PROCSTATECHKKEY");
						}
					}
					else
					{
						r = new Result((long)ComponentBaseError.ASSIGNED_PROPERTY_VALUE_INVALID, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				default:
				{
					r = base.SetDataValue(name, value);
					break;
				}
			}
			return r;
		}

		public override void SetDefaultValues()
		{
			_processStateHearingStatusCheckBaseData.ADDBY = NullDefault.StringDefault;
			_processStateHearingStatusCheckBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_processStateHearingStatusCheckBaseData.HEARINGTYPEKEY = NullDefault.IntDefault;
			_processStateHearingStatusCheckBaseData.HEARRESULT = NullDefault.StringDefault;
			_processStateHearingStatusCheckBaseData.MODBY = NullDefault.StringDefault;
			_processStateHearingStatusCheckBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY = NullDefault.IntDefault;
			_processStateHearingStatusCheckBaseData.PROCSTATECHKKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion // Methods

	}
}
