namespace Welririx.CDR.CodeEnforcement
{
	// This is a generated base class of ConditionTypeCollection
	// WARNING: Do not modify or rename this class or namespace
	// BASECLASS:       ConditionTypeCollectionBase
	using System;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	
	/// <summary>
	/// AN OBJECT THAT REPRESENTS A COLLECTION OF ConditionType
    /// This is a collection of ConditionType component objects.
	/// </summary>
	[GeneratedCode("Example Tools - Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class ConditionTypeCollectionBase : ComponentCollection, IConditionTypeCollectionBase
	{
		private Welririx.CDR.CodeEnforcement.ConditionTypeBase.ConditionTypeBaseData _conditionTypeBaseData = new Welririx.CDR.CodeEnforcement.ConditionTypeBase.ConditionTypeBaseData();
		
		#region Constructor(s)
		/// <summary>
		/// Default constructor
		/// </summary>
		public ConditionTypeCollectionBase() : base()
		{
			m_sTableName = "CASECONDTYPE";

			// Set up the Key column.
			this.KeyColumns.Add(new DBRef(m_sTableName, "APCASECONDTYPEKEY"));
			// Set up the ID Columns.
			this.IDColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "CONDTYPE"));
			this.IDColumns.Add(new DBRef(m_sTableName, "DESCRIPT"));
			// Set up the Parent Linkage Information.
			this.ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// This construction is usually used when the object is being passed between a client and server application.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public ConditionTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASECONDTYPE";
			// Set up the Key column.
			this.KeyColumns.Add(new DBRef(m_sTableName, "APCASECONDTYPEKEY"));
			// Set up the ID Columns.
			this.IDColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "CONDTYPE"));
			this.IDColumns.Add(new DBRef(m_sTableName, "DESCRIPT"));
			// Set up the Parent Linkage Information.
			this.ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
			SetDefaultValues();
		}
		#endregion
		
		#region Abstract Method Implementations
		
		/// <summary>
		/// These are the class monikers for the children of ConditionTypeCollection
		/// </summary>
		protected override string  ChildMoniker
		{
			get
			{
				return("Welririx.CDR.CodeEnforcement.ConditionType");
			}
		}
		
		#endregion
		#region Properties
		/// <summary>
		/// BELOW ARE THE LIST OF PROPERTIES FROM THE TABLE: CASECONDTYPE AND COLUMN: ADDCONDFRMLA
		/// </summary>
		public virtual int AddOnConditionFormula
		{
			get
			{
				if (CanAutoLoad("ADDCONDFRMLA"))
					LoadByKey();
				
				return (_conditionTypeBaseData.ADDCONDFRMLA);
			}
			set
			{
				if (CanAutoLoad("ADDCONDFRMLA"))
					LoadByKey();
				bool changed = false;
				if (_conditionTypeBaseData.ADDCONDFRMLA != value) 
				{
					_conditionTypeBaseData.SetDirty("ADDCONDFRMLA");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_conditionTypeBaseData.SetNull("ADDCONDFRMLA");
					_conditionTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
				}
				else
				{
					_conditionTypeBaseData.SetNotNull("ADDCONDFRMLA");
					_conditionTypeBaseData.ADDCONDFRMLA = value;
				}
				if (changed)
					InternalOnPropertyChanged("ADDCONDFRMLA",_conditionTypeBaseData.ADDCONDFRMLA);
			}
		}
		
		/// <summary>
		/// BELOW ARE THE LIST OF PROPERTIES FROM THE TABLE: CASECONDTYPE AND COLUMN: APCASEPROCESSSTATEKEY
		/// </summary>
		public virtual int AddOnProcessState
		{
			get
			{
				if (CanAutoLoad("APCASEPROCESSSTATEKEY"))
					LoadByKey();
				
				return (_conditionTypeBaseData.APCASEPROCESSSTATEKEY);
			}
			set
			{
				if (CanAutoLoad("APCASEPROCESSSTATEKEY"))
					LoadByKey();
				bool changed = false;
				if (_conditionTypeBaseData.APCASEPROCESSSTATEKEY != value) 
				{
					_conditionTypeBaseData.SetDirty("APCASEPROCESSSTATEKEY");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_conditionTypeBaseData.SetNull("APCASEPROCESSSTATEKEY");
					_conditionTypeBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
				}
				else
				{
					_conditionTypeBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
					_conditionTypeBaseData.APCASEPROCESSSTATEKEY = value;
				}
				if (changed)
					InternalOnPropertyChanged("APCASEPROCESSSTATEKEY",_conditionTypeBaseData.APCASEPROCESSSTATEKEY);
			}
		}
		
		/// <summary>
		/// BELOW ARE THE LIST OF PROPERTIES FROM THE TABLE: CASECONDTYPE AND COLUMN: APCASECONDTYPEKEY
		/// </summary>
		public virtual int CaseConditionTypeKey
		{
			get
			{
				return (_conditionTypeBaseData.APCASECONDTYPEKEY);
			}
			set
			{
				bool changed = false;
				bool notify = false;
				if (_conditionTypeBaseData.APCASECONDTYPEKEY != value) 
				{
					_conditionTypeBaseData.SetDirty("APCASECONDTYPEKEY");
					notify = true;
					IsValid = false;
					IsLoaded = false;
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_conditionTypeBaseData.SetNull("APCASECONDTYPEKEY");
					_conditionTypeBaseData.APCASECONDTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_conditionTypeBaseData.SetNotNull("APCASECONDTYPEKEY");
					_conditionTypeBaseData.APCASECONDTYPEKEY = value;
				}
				if (changed)
					NotifyParent();
				if (notify)
					InternalOnPropertyChanged("APCASECONDTYPEKEY",_conditionTypeBaseData.APCASECONDTYPEKEY);
			}
		}
		
		/// <summary>
		/// BELOW ARE THE LIST OF PROPERTIES FROM THE TABLE: CASECONDTYPE AND COLUMN: APCASEDEFNKEY
		/// </summary>
		public virtual int CaseType
		{
			get
			{
				if (CanAutoLoad("APCASEDEFNKEY"))
					LoadByKey();
				
				return (_conditionTypeBaseData.APCASEDEFNKEY);
			}
			set
			{
				if (CanAutoLoad("APCASEDEFNKEY"))
					LoadByKey();
				bool changed = false;
				if (_conditionTypeBaseData.APCASEDEFNKEY != value) 
				{
					_conditionTypeBaseData.SetDirty("APCASEDEFNKEY");
					changed = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						this.CaseConditionTypeKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_conditionTypeBaseData.SetNull("APCASEDEFNKEY");
					_conditionTypeBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
				}
				else
				{
					_conditionTypeBaseData.SetNotNull("APCASEDEFNKEY");
					_conditionTypeBaseData.APCASEDEFNKEY = value;
				}
				if (changed)
					InternalOnPropertyChanged("APCASEDEFNKEY",_conditionTypeBaseData.APCASEDEFNKEY);
			}
		}


		
		#endregion
		
		
		#region Base Properties Overrides
		/// <summary>
		/// Get the system license 
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return("CDR Code Enforcement");
			}
		}
		#endregion
		
		
		
		
		#region Data Property
		/// Returns a reference to the underlying data object so that derived components can
		/// have easy access to the data.
		/// 
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.HIDDEN)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return (_conditionTypeBaseData);
			}
		}
		#endregion
		
		#region GetDataValue Override
		public override object GetDataValue(string name)
		{
			object objRetVal = null;
			switch (name.ToUpper())
			{
				case "ADDCONDFRMLA":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					objRetVal = _conditionTypeBaseData.ADDCONDFRMLA;
					break;
				}
				case "APCASECONDTYPEKEY":
				{
					objRetVal = _conditionTypeBaseData.APCASECONDTYPEKEY;
					break;
				}
				case "APCASEDEFNKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					objRetVal = _conditionTypeBaseData.APCASEDEFNKEY;
					break;
				}
				case "APCASEPROCESSSTATEKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					objRetVal = _conditionTypeBaseData.APCASEPROCESSSTATEKEY;
					break;
				}
				default:
				{
					objRetVal = base.GetDataValue(name);
					break;
				}
			}
			return objRetVal;
		}
		#endregion
		
		#region GetSchemaTable Override
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return(ConditionTypeBase.GetSchemaTable(out oTable));
		} // GetSchemaTable
		/// <summary>
		/// Abstract method to return the schema of this component
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return(Welririx.CDR.CodeEnforcement.ConditionTypeBase.GetSchemaTable(out oTable));
		} // GetTheSchemaTable
		#endregion
		
		#region SetDataValue Override
		public override Result SetDataValue(string name, object value)
		{
			Result tmpResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDCONDFRMLA":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _conditionTypeBaseData.ADDCONDFRMLA)
						{
							_conditionTypeBaseData.SetDirty("ADDCONDFRMLA");
							_conditionTypeBaseData.ADDCONDFRMLA = (int)value;
							InternalOnPropertyChanged("ADDCONDFRMLA",_conditionTypeBaseData.ADDCONDFRMLA);
						}
						if (IsEmptyValue(value))
							_conditionTypeBaseData.SetNull("ADDCONDFRMLA");
						else
							_conditionTypeBaseData.SetNotNull("ADDCONDFRMLA");
					}
					else
					{
						tmpResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "APCASECONDTYPEKEY":
				{
					if (value is int)
					{
						if ((int)value != _conditionTypeBaseData.APCASECONDTYPEKEY)
						{
							_conditionTypeBaseData.SetDirty("APCASECONDTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_conditionTypeBaseData.APCASECONDTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("APCASECONDTYPEKEY",_conditionTypeBaseData.APCASECONDTYPEKEY);
						}
						if (IsEmptyValue(value))
							_conditionTypeBaseData.SetNull("APCASECONDTYPEKEY");
						else
							_conditionTypeBaseData.SetNotNull("APCASECONDTYPEKEY");
					}
					else
					{
						tmpResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "APCASEDEFNKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _conditionTypeBaseData.APCASEDEFNKEY)
						{
							_conditionTypeBaseData.SetDirty("APCASEDEFNKEY");
							IsValid = false;
							_conditionTypeBaseData.APCASEDEFNKEY = (int)value;
							InternalOnPropertyChanged("APCASEDEFNKEY",_conditionTypeBaseData.APCASEDEFNKEY);
							if (IsEmptyValue(value))
							{
								this.SetDataValue("APCASECONDTYPEKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
							_conditionTypeBaseData.SetNull("APCASEDEFNKEY");
						else
							_conditionTypeBaseData.SetNotNull("APCASEDEFNKEY");
					}
					else
					{
						tmpResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "APCASEPROCESSSTATEKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _conditionTypeBaseData.APCASEPROCESSSTATEKEY)
						{
							_conditionTypeBaseData.SetDirty("APCASEPROCESSSTATEKEY");
							_conditionTypeBaseData.APCASEPROCESSSTATEKEY = (int)value;
							InternalOnPropertyChanged("APCASEPROCESSSTATEKEY",_conditionTypeBaseData.APCASEPROCESSSTATEKEY);
						}
						if (IsEmptyValue(value))
							_conditionTypeBaseData.SetNull("APCASEPROCESSSTATEKEY");
						else
							_conditionTypeBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
					}
					else
					{
						tmpResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					tmpResult = base.SetDataValue(name, value);
					break;
				}
			}
			return tmpResult;
		}
		#endregion
		
		#region SetDefaultValues Override
		public override void SetDefaultValues()
		{
			_conditionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_conditionTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_conditionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_conditionTypeBaseData.ALERTFLAG = NullDefault.StringDefault;
			_conditionTypeBaseData.APCASECONDTYPEKEY = NullDefault.IntDefault;
			_conditionTypeBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
			_conditionTypeBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
			_conditionTypeBaseData.COMMENTS = NullDefault.StringDefault;
			_conditionTypeBaseData.CONDTYPE = NullDefault.StringDefault;
			_conditionTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_conditionTypeBaseData.DPDESC = NullDefault.StringDefault;
			_conditionTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_conditionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_conditionTypeBaseData.INTERNALONLYFLAG = NullDefault.StringDefault;
			_conditionTypeBaseData.MODBY = NullDefault.StringDefault;
			_conditionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_conditionTypeBaseData.PRECHECK = NullDefault.StringDefault;
			_conditionTypeBaseData.SUPREQD = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion
	} // ConditionTypeCollectionBase
} // Welririx.CDR.CodeEnforcement
