using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
	[System.CodeDom.Compiler.GeneratedCode("Example Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class ViolatedCodeCollectionBase : ComponentCollection, IViolatedCodeCollectionBase
	{
		#region Enumerators

		#endregion Enumerators

		#region Member Variables

		private ViolatedCodeBase.ViolatedCodeBaseData _violatedCodeBaseData = new ViolatedCodeBase.ViolatedCodeBaseData();

		#endregion Member Variables

		#region Constructors

		/// <summary>
		/// Empty constructor.
		/// </summary>
		public ViolatedCodeCollectionBase() : base() 
		{
			m_sTableName = "CASEFAILED";

			KeyColumns.Add(new DBRef(m_sTableName, "APCASEFAILKEY"));

			ParentLinkages.Add(new DBParentLinkage("CASEKEY", "APCASEKEY", "CASEINFO"));

			ParentLinkages.Add(new DBParentLinkage("APCASEINSPKEY", "APCASEINSPKEY", "CASEINSP"));

			ParentLinkages.Add(new DBParentLinkage("APCASEREVIEWKEY", "APCASEREVIEWKEY", "CASEREVIEW"));

			SetDefaultValues();
		}

		/// <summary>
		/// Serialize constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public ViolatedCodeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASEFAILED";

			KeyColumns.Add(new DBRef(m_sTableName, "APCASEFAILKEY"));

			ParentLinkages.Add(new DBParentLinkage("CASEKEY", "APCASEKEY", "CASEINFO"));

			ParentLinkages.Add(new DBParentLinkage("APCASEINSPKEY", "APCASEINSPKEY", "CASEINSP"));

			ParentLinkages.Add(new DBParentLinkage("APCASEREVIEWKEY", "APCASEREVIEWKEY", "CASEREVIEW"));

			SetDefaultValues();
		}

		#endregion Constructors

        #region Child Moniker
        /// <summary>
        /// string representation of the child monikers for this component.
        /// </summary>
        /// <returns>String</returns>
        protected override string ChildMoniker
        {
            get
            {
                return (typeof(ViolatedCode)).ToString();
            }
        }
        #endregion

		#region Public virtual properties

		public virtual int Case
		{
			get
			{
				if (CanAutoLoad("CASEKEY"))
				{
					LoadByKey();
				}
				return _violatedCodeBaseData.CASEKEY;
			}
			
			set
			{
				if (CanAutoLoad("CASEKEY"))
				{
					LoadByKey();
				}
				bool notify = false;

				if (_violatedCodeBaseData.CASEKEY != value)
				{
					_violatedCodeBaseData.SetDirty("CASEKEY");
					notify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_violatedCodeBaseData.SetNull("CASEKEY");
					_violatedCodeBaseData.CASEKEY = NullDefault.IntDefault;
				}
				else
				{
					_violatedCodeBaseData.SetNotNull("CASEKEY");
					_violatedCodeBaseData.CASEKEY = value;
				}
				if (notify)
				{
					InternalOnPropertyChanged("CASEKEY", _violatedCodeBaseData.CASEKEY);
				}
			}
		}

		public virtual int CaseInspectionCodeViolationKey
		{
			get
			{
				return _violatedCodeBaseData.APCASEFAILKEY;
			}
			
			set
			{
				bool notify = false;
				bool notifyParent = false;

				if (_violatedCodeBaseData.APCASEFAILKEY != value)
				{
					_violatedCodeBaseData.SetDirty("APCASEFAILKEY");
					notifyParent = true;
					IsValid = false;
					IsLoaded = false;

					notify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_violatedCodeBaseData.SetNull("APCASEFAILKEY");
					_violatedCodeBaseData.APCASEFAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_violatedCodeBaseData.SetNotNull("APCASEFAILKEY");
					_violatedCodeBaseData.APCASEFAILKEY = value;
				}
				if (notify)
				{
					NotifyParent();
				}

				if (notifyParent)
				{
					InternalOnPropertyChanged("APCASEFAILKEY", _violatedCodeBaseData.APCASEFAILKEY);
				}
			}
		}

		public virtual int Inspection
		{
			get
			{
				if (CanAutoLoad("APCASEINSPKEY"))
				{
					LoadByKey();
				}
				return _violatedCodeBaseData.APCASEINSPKEY;
			}
			
			set
			{
				if (CanAutoLoad("APCASEINSPKEY"))
				{
					LoadByKey();
				}
				bool notify = false;

				if (_violatedCodeBaseData.APCASEINSPKEY != value)
				{
					_violatedCodeBaseData.SetDirty("APCASEINSPKEY");
					notify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_violatedCodeBaseData.SetNull("APCASEINSPKEY");
					_violatedCodeBaseData.APCASEINSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_violatedCodeBaseData.SetNotNull("APCASEINSPKEY");
					_violatedCodeBaseData.APCASEINSPKEY = value;
				}
				if (notify)
				{
					InternalOnPropertyChanged("APCASEINSPKEY", _violatedCodeBaseData.APCASEINSPKEY);
				}
			}
		}

		public virtual int ReviewKey
		{
			get
			{
				if (CanAutoLoad("APCASEREVIEWKEY"))
				{
					LoadByKey();
				}
				return _violatedCodeBaseData.APCASEREVIEWKEY;
			}
			
			set
			{
				if (CanAutoLoad("APCASEREVIEWKEY"))
				{
					LoadByKey();
				}
				bool notify = false;

				if (_violatedCodeBaseData.APCASEREVIEWKEY != value)
				{
					_violatedCodeBaseData.SetDirty("APCASEREVIEWKEY");
					notify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_violatedCodeBaseData.SetNull("APCASEREVIEWKEY");
					_violatedCodeBaseData.APCASEREVIEWKEY = NullDefault.IntDefault;
				}
				else
				{
					_violatedCodeBaseData.SetNotNull("APCASEREVIEWKEY");
					_violatedCodeBaseData.APCASEREVIEWKEY = value;
				}
				if (notify)
				{
					InternalOnPropertyChanged("APCASEREVIEWKEY", _violatedCodeBaseData.APCASEREVIEWKEY);
				}
			}
		}

		public virtual string ViolationCode
		{
			get
			{
				if (CanAutoLoad("FAILEDCODE"))
				{
					LoadByKey();
				}
				return _violatedCodeBaseData.FAILEDCODE;
			}
			
			set
			{
				if (CanAutoLoad("FAILEDCODE"))
				{
					LoadByKey();
				}
				bool notify = false;

				if (_violatedCodeBaseData.FAILEDCODE != value)
				{
					_violatedCodeBaseData.SetDirty("FAILEDCODE");
					notify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_violatedCodeBaseData.SetNull("FAILEDCODE");
					_violatedCodeBaseData.FAILEDCODE = NullDefault.StringDefault;
				}
				else
				{
					_violatedCodeBaseData.SetNotNull("FAILEDCODE");
					_violatedCodeBaseData.FAILEDCODE = value;
				}
				if (notify)
				{
					InternalOnPropertyChanged("FAILEDCODE", _violatedCodeBaseData.FAILEDCODE);
				}
			}
		}

		public virtual string ViolationStatus
		{
			get
			{
				if (CanAutoLoad("STATUS"))
				{
					LoadByKey();
				}
				return _violatedCodeBaseData.STATUS;
			}
			
			set
			{
				if (CanAutoLoad("STATUS"))
				{
					LoadByKey();
				}
				bool notify = false;

				if (_violatedCodeBaseData.STATUS != value)
				{
					_violatedCodeBaseData.SetDirty("STATUS");
					notify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_violatedCodeBaseData.SetNull("STATUS");
					_violatedCodeBaseData.STATUS = NullDefault.StringDefault;
				}
				else
				{
					_violatedCodeBaseData.SetNotNull("STATUS");
					_violatedCodeBaseData.STATUS = value;
				}
				if (notify)
				{
					InternalOnPropertyChanged("STATUS", _violatedCodeBaseData.STATUS);
				}
			}
		}

		#endregion Public virtual properties

		#region Public overridden properties

		public override string SystemLicense
		{
			get { return "CDR Code Enforcement";}
		}

		/// <summary>
		/// Internal collection storage for the component
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.SoapMethods)]
		public override IComponentData UnderlyingDataStore 
		{
			get 
			{
				return _violatedCodeBaseData;
			}
		}

		#endregion Public overridden properties
		#region Public overridden methods

		/// <summary>
		/// Implements the GetDataValue overridden business logic
		/// </summary>
		/// <param name="name"></param>
		/// <returns>object</returns>
		public override object GetDataValue(string name)
		{
			object obj = null;

			switch(name.ToUpper())
			{

				case ("APCASEFAILKEY") :
				{
					obj = _violatedCodeBaseData.APCASEFAILKEY;
            		break;
				}
				case ("APCASEINSPKEY") :
				{
					if (CanAutoLoad(name))
					{
				LoadByKey();
					}

					obj = _violatedCodeBaseData.APCASEINSPKEY;
					break;
				}
				case ("APCASEREVIEWKEY") :
				{
					if (CanAutoLoad(name))
					{
				LoadByKey();
					}

					obj = _violatedCodeBaseData.APCASEREVIEWKEY;
					break;
				}
				case ("CASEKEY") :
				{
					if (CanAutoLoad(name))
					{
				LoadByKey();
					}

					obj = _violatedCodeBaseData.CASEKEY;
					break;
				}
				case ("FAILEDCODE") :
				{
					if (CanAutoLoad(name))
					{
				LoadByKey();
					}

					obj = _violatedCodeBaseData.FAILEDCODE;
					break;
				}
				case ("STATUS") :
				{
					if (CanAutoLoad(name))
					{
				LoadByKey();
					}

					obj = _violatedCodeBaseData.STATUS;
					break;
				}
				default :
				{
					obj = base.GetDataValue(name);
					break;
				}
			}

			return obj;
		}

		/// <summary>
		/// To retrieve a schema table needed for ad-hoc queries.
		/// </summary>
		/// <param name="oTable">returns the schema table</param>
		/// <returns>Result object with success code or error code and localized message.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ViolatedCodeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// To retrieve a schema table needed for ad-hoc queries which is decorated with virtual methods and implemented
		/// from within a derived class.
		/// </summary>
		/// <param name="oTable">returns the schema table</param>
		/// <returns>Result object with success code or error code and localized message.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ViolatedCodeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Implements the SetDataValue over-ridden business logic
		/// </summary>
		/// <param name="name">property to set</param>
		/// <param name="value">value to set property too</param>
		/// <returns>Result object with success code or error code and localized message.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case ("APCASEFAILKEY") :
				{
					if (value is int || Component.IsEmptyValue(value))
					{
						if ((Component.IsEmptyValue(value) ? NullDefault.IntDefault : (int)value) != _violatedCodeBaseData.APCASEFAILKEY)
						{					
							_violatedCodeBaseData.SetDirty("APCASEFAILKEY");
							IsValid = false;
							IsLoaded = false;
							_violatedCodeBaseData.APCASEFAILKEY = Component.IsEmptyValue(value) ? NullDefault.IntDefault : (int) value;
						
							NotifyParent();
							InternalOnPropertyChanged("APCASEFAILKEY", _violatedCodeBaseData.APCASEFAILKEY);
						
						}
						if (Component.IsEmptyValue(value))
						{
							_violatedCodeBaseData.SetNull("APCASEFAILKEY");
						}
						else
						{
							_violatedCodeBaseData.SetNotNull("APCASEFAILKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
				break;
				}

				case ("APCASEINSPKEY") :
				{
					if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					if (value is int || Component.IsEmptyValue(value))
					{
						if ((Component.IsEmptyValue(value) ? NullDefault.IntDefault : (int)value) != _violatedCodeBaseData.APCASEINSPKEY)
						{					
							_violatedCodeBaseData.SetDirty("APCASEINSPKEY");
							_violatedCodeBaseData.APCASEINSPKEY = Component.IsEmptyValue(value) ? NullDefault.IntDefault : (int) value;
						
							InternalOnPropertyChanged("APCASEINSPKEY", _violatedCodeBaseData.APCASEINSPKEY);
						
						}
						if (Component.IsEmptyValue(value))
						{
							_violatedCodeBaseData.SetNull("APCASEINSPKEY");
						}
						else
						{
							_violatedCodeBaseData.SetNotNull("APCASEINSPKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
				break;
				}

				case ("APCASEREVIEWKEY") :
				{
					if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					if (value is int || Component.IsEmptyValue(value))
					{
						if ((Component.IsEmptyValue(value) ? NullDefault.IntDefault : (int)value) != _violatedCodeBaseData.APCASEREVIEWKEY)
						{					
							_violatedCodeBaseData.SetDirty("APCASEREVIEWKEY");
							_violatedCodeBaseData.APCASEREVIEWKEY = Component.IsEmptyValue(value) ? NullDefault.IntDefault : (int) value;
						
							InternalOnPropertyChanged("APCASEREVIEWKEY", _violatedCodeBaseData.APCASEREVIEWKEY);
						
						}
						if (Component.IsEmptyValue(value))
						{
							_violatedCodeBaseData.SetNull("APCASEREVIEWKEY");
						}
						else
						{
							_violatedCodeBaseData.SetNotNull("APCASEREVIEWKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
				break;
				}

				case ("CASEKEY") :
				{
					if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					if (value is int || Component.IsEmptyValue(value))
					{
						if ((Component.IsEmptyValue(value) ? NullDefault.IntDefault : (int)value) != _violatedCodeBaseData.CASEKEY)
						{					
							_violatedCodeBaseData.SetDirty("CASEKEY");
							_violatedCodeBaseData.CASEKEY = Component.IsEmptyValue(value) ? NullDefault.IntDefault : (int) value;
						
							InternalOnPropertyChanged("CASEKEY", _violatedCodeBaseData.CASEKEY);
						
						}
						if (Component.IsEmptyValue(value))
						{
							_violatedCodeBaseData.SetNull("CASEKEY");
						}
						else
						{
							_violatedCodeBaseData.SetNotNull("CASEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
				break;
				}

				case ("FAILEDCODE") :
				{
					if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					if (value is string || Component.IsEmptyValue(value))
					{
						if ((string)value != _violatedCodeBaseData.FAILEDCODE)
						{					
							_violatedCodeBaseData.SetDirty("FAILEDCODE");
							_violatedCodeBaseData.FAILEDCODE = (string) value;
						
							InternalOnPropertyChanged("FAILEDCODE", _violatedCodeBaseData.FAILEDCODE);
						
						}
						if (Component.IsEmptyValue(value))
						{
							_violatedCodeBaseData.SetNull("FAILEDCODE");
						}
						else
						{
							_violatedCodeBaseData.SetNotNull("FAILEDCODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
				break;
				}

				case ("STATUS") :
				{
					if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					if (value is string || Component.IsEmptyValue(value))
					{
						if ((string)value != _violatedCodeBaseData.STATUS)
						{					
							_violatedCodeBaseData.SetDirty("STATUS");
							_violatedCodeBaseData.STATUS = (string) value;
						
							InternalOnPropertyChanged("STATUS", _violatedCodeBaseData.STATUS);
						
						}
						if (Component.IsEmptyValue(value))
						{
							_violatedCodeBaseData.SetNull("STATUS");
						}
						else
						{
							_violatedCodeBaseData.SetNotNull("STATUS");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
				break;
				}
				default :
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}

			return result;
		}

		/// <summary>
		/// Sets several properties of a component to their default values.
		/// </summary>
		public override void SetDefaultValues()
	    {
			_violatedCodeBaseData.ADDBY = NullDefault.StringDefault;
			_violatedCodeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_violatedCodeBaseData.APCASEFAILKEY = NullDefault.IntDefault;
			_violatedCodeBaseData.APCASEINSPKEY = NullDefault.IntDefault;
			_violatedCodeBaseData.APCASEREVIEWKEY = NullDefault.IntDefault;
			_violatedCodeBaseData.CASEKEY = NullDefault.IntDefault;
			_violatedCodeBaseData.CMPLDTTM = NullDefault.DateTimeDefault;
			_violatedCodeBaseData.COMMENTS = NullDefault.StringDefault;
			_violatedCodeBaseData.FAILEDCODE = NullDefault.StringDefault;
			_violatedCodeBaseData.LOC = NullDefault.StringDefault;
			_violatedCodeBaseData.MODBY = NullDefault.StringDefault;
			_violatedCodeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_violatedCodeBaseData.STATUS = NullDefault.StringDefault;
			_violatedCodeBaseData.VIOLDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion Public overridden methods		
	}
}
