namespace Welririx.CDR.CodeEnforcement
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;
	using System.Runtime.Serialization;
	
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CaseCollectionBase : ComponentCollection, ICaseCollectionBase
	{
		public CaseCollectionBase() : base()
		{
			m_sTableName = "CASEINFO";
			
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "APNO"));
			ParentLinkages.Add(new DBParentLinkage("CAPACITY", "CODE", "RelationCapacity"));
            
			SetDefaultValues();
		}

		public CaseCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASEINFO";
			
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "APNO"));
			ParentLinkages.Add(new DBParentLinkage("CAPACITY", "CODE", "RelationCapacity"));
			
			SetDefaultValues();
		}
		
		#region Properties

		/// <value>This property is on the underlying object store.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.LevelClientHidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _caseBaseData;
			}
		}
				
		/// <value>This property is on the underlying object store.</value>
		public virtual int Address
		{
			get
			{
				if (CanAutoLoad("ADDRKEY"))
				{
					LoadByKey();
				}
				return _caseBaseData.ADDRKEY;
			}
			set
			{
				if (CanAutoLoad("ADDRKEY"))
				{
					LoadByKey();
				}
                bool valueChanged = false;
				if (_caseBaseData.ADDRKEY != value)
				{
					_caseBaseData.SetDirty("ADDRKEY");
                    valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("ADDRKEY");
					_caseBaseData.ADDRKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("ADDRKEY");
					_caseBaseData.ADDRKEY = value;
				}
                if (valueChanged)
                {
                    InternalOnPropertyChanged("ADDRKEY", _caseBaseData.ADDRKEY);
                }
			}
		}

		/// <value>This property is on the underlying object store.</value>
		public virtual int Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				return _caseBaseData.COMPKEY;
			}
			set
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
                bool valueChanged = false;
				if (_caseBaseData.COMPKEY != value)
				{
					_caseBaseData.SetDirty("COMPKEY");
                    valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("COMPKEY");
					_caseBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("COMPKEY");
					_caseBaseData.COMPKEY = value;
				}
                if (valueChanged)
                {
                    InternalOnPropertyChanged("COMPKEY", _caseBaseData.COMPKEY);
                }
			}
		}

		/// <value>This property is on the underlying object store.</value>
		public virtual int BuildingFloor
		{
			get
			{
				if (CanAutoLoad("BLDGFLOOR"))
				{
					LoadByKey();
				}
				return _caseBaseData.BLDGFLOOR;
			}
			set
			{
				if (CanAutoLoad("BLDGFLOOR"))
				{
					LoadByKey();
				}
                bool valueChanged = false;
				if (_caseBaseData.BLDGFLOOR != value)
				{
					_caseBaseData.SetDirty("BLDGFLOOR");
                    valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("BLDGFLOOR");
					_caseBaseData.BLDGFLOOR = NullDefault.IntDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("BLDGFLOOR");
					_caseBaseData.BLDGFLOOR = value;
				}
                if (valueChanged)
                {
                    InternalOnPropertyChanged("BLDGFLOOR", _caseBaseData.BLDGFLOOR);
                }
			}
		}

		/// <value>This property is on the underlying object store.</value>
		public virtual int BuildingRoom
		{
			get
			{
				if (CanAutoLoad("BLDGROOM"))
				{
					LoadByKey();
				}
				return _caseBaseData.BLDGROOM;
			}
			set
			{
				if (CanAutoLoad("BLDGROOM"))
				{
					LoadByKey();
				}
                bool valueChanged = false;
				if (_caseBaseData.BLDGROOM != value)
				{
					_caseBaseData.SetDirty("BLDGROOM");
                    valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("BLDGROOM");
					_caseBaseData.BLDGROOM = NullDefault.IntDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("BLDGROOM");
					_caseBaseData.BLDGROOM = value;
				}
                if (valueChanged)
                {
                    InternalOnPropertyChanged("BLDGROOM", _caseBaseData.BLDGROOM);
                }
			}
		}

		/// <value>This property is on the underlying object store.</value>
		public virtual string Capacity
		{
			get
			{
				if (CanAutoLoad("CAPACITY"))
				{
					LoadByKey();
				}
				return _caseBaseData.CAPACITY;
			}
			set
			{
				if (CanAutoLoad("CAPACITY"))
				{
					LoadByKey();
				}
                bool valueChanged = false;
				if (_caseBaseData.CAPACITY != value)
				{
					_caseBaseData.SetDirty("CAPACITY");
                    valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("CAPACITY");
					_caseBaseData.CAPACITY = NullDefault.StringDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("CAPACITY");
					_caseBaseData.CAPACITY = value;
				}
                if (valueChanged)
                {
                    InternalOnPropertyChanged("CAPACITY", _caseBaseData.CAPACITY);
                }
			}
		}

		/// <value>This property is on the underlying object store.</value>
		public virtual string CaseAddedBy
		{
			get
			{
				if (CanAutoLoad("APBY"))
				{
					LoadByKey();
				}
				return _caseBaseData.APBY;
			}
			set
			{
				if (CanAutoLoad("APBY"))
				{
					LoadByKey();
				}
                bool valueChanged = false;
				if (_caseBaseData.APBY != value)
				{
					_caseBaseData.SetDirty("APBY");
                    valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("APBY");
					_caseBaseData.APBY = NullDefault.StringDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("APBY");
					_caseBaseData.APBY = value;
				}
                if (valueChanged)
                {
                    InternalOnPropertyChanged("APBY", _caseBaseData.APBY);
                }
			}
		}

		/// <value>This property is on the underlying object store.</value>
		public virtual string CaseGroup
		{
			get
			{
				if (CanAutoLoad("CASEGRP"))
				{
					LoadByKey();
				}
				return _caseBaseData.CASEGRP;
			}
			set
			{
				if (CanAutoLoad("CASEGRP"))
				{
					LoadByKey();
				}
                bool valueChanged = false;
				if (_caseBaseData.CASEGRP != value)
				{
					_caseBaseData.SetDirty("CASEGRP");
                    valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("CASEGRP");
					_caseBaseData.CASEGRP = NullDefault.StringDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("CASEGRP");
					_caseBaseData.CASEGRP = value;
				}
                if (valueChanged)
                {
                    InternalOnPropertyChanged("CASEGRP", _caseBaseData.CASEGRP);
                }
			}
		}

		/// <value>This property is on the underlying object store.</value>
		public virtual string CaseInfoStatus
		{
			get
			{
				if (CanAutoLoad("CASEINFOSTATUS"))
				{
					LoadByKey();
				}
				return _caseBaseData.CASEINFOSTATUS;
			}
			set
			{
				if (CanAutoLoad("CASEINFOSTATUS"))
				{
					LoadByKey();
				}
                bool valueChanged = false;
				if (_caseBaseData.CASEINFOSTATUS != value)
				{
					_caseBaseData.SetDirty("CASEINFOSTATUS");
                    valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("CASEINFOSTATUS");
					_caseBaseData.CASEINFOSTATUS = NullDefault.StringDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("CASEINFOSTATUS");
					_caseBaseData.CASEINFOSTATUS = value;
				}
                if (valueChanged)
                {
                    InternalOnPropertyChanged("CASEINFOSTATUS", _caseBaseData.CASEINFOSTATUS);
                }
			}
		}

		/// <value>This property is not on the underlying object store, instead it's just a pass through.</value>
		public virtual int CaseKey
		{
			get
			{
				return _caseBaseData.APCASEKEY;
			}
			set
			{
                bool valueChanged = false;
				if (_caseBaseData.APCASEKEY != value)
				{
					_caseBaseData.SetDirty("APCASEKEY");
                    IsValid = false;
					IsLoaded = false;
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("APCASEKEY");
					_caseBaseData.APCASEKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("APCASEKEY");
					_caseBaseData.APCASEKEY = value;
				}
				if (valueChanged)
				{
					NotifyParent();
					InternalOnPropertyChanged("APCASEKEY", _caseBaseData.APCASEKEY);
				}

			}
		}

		/// <value>This property is on the underlying object store.</value>
		public virtual int CaseType
		{
			get
			{
				if (CanAutoLoad("APCASEDEFNKEY"))
				{
					LoadByKey();
				}
				return _caseBaseData.APCASEDEFNKEY;
			}
			set
			{
				if (CanAutoLoad("APCASEDEFNKEY"))
				{
					LoadByKey();
				}
                bool valueChanged = false;
				if (_caseBaseData.APCASEDEFNKEY != value)
				{
					_caseBaseData.SetDirty("APCASEDEFNKEY");
                    valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("APCASEDEFNKEY");
					_caseBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("APCASEDEFNKEY");
					_caseBaseData.APCASEDEFNKEY = value;
				}
                if (valueChanged)
                {
                    InternalOnPropertyChanged("APCASEDEFNKEY", _caseBaseData.APCASEDEFNKEY);
                }
			}
		}

		/// <value>This property is on the underlying object store.</value>
		public virtual string MobileEmployee
		{
			get
			{
				if (CanAutoLoad("MOBILEEMP"))
				{
					LoadByKey();
				}
				return _caseBaseData.MOBILEEMP;
			}
			set
			{
				if (CanAutoLoad("MOBILEEMP"))
				{
					LoadByKey();
				}
                bool valueChanged = false;
				if (_caseBaseData.MOBILEEMP != value)
				{
					_caseBaseData.SetDirty("MOBILEEMP");
                    valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("MOBILEEMP");
					_caseBaseData.MOBILEEMP = NullDefault.StringDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("MOBILEEMP");
					_caseBaseData.MOBILEEMP = value;
				}
                if (valueChanged)
                {
                    InternalOnPropertyChanged("MOBILEEMP", _caseBaseData.MOBILEEMP);
                }
			}
		}

		/// <value>This property is on the underlying object store.</value>
		public virtual int Parcel
		{
			get
			{
				if (CanAutoLoad("PRCLKEY"))
				{
					LoadByKey();
				}
				return _caseBaseData.PRCLKEY;
			}
			set
			{
				if (CanAutoLoad("PRCLKEY"))
				{
					LoadByKey();
				}
                bool valueChanged = false;
				if (_caseBaseData.PRCLKEY != value)
				{
					_caseBaseData.SetDirty("PRCLKEY");
                    valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("PRCLKEY");
					_caseBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("PRCLKEY");
					_caseBaseData.PRCLKEY = value;
				}
                if (valueChanged)
                {
                    InternalOnPropertyChanged("PRCLKEY", _caseBaseData.PRCLKEY);
                }
			}
		}

		/// <value>This property is on the underlying object store.</value>
		public virtual string Priority
		{
			get
			{
				if (CanAutoLoad("PRI"))
				{
					LoadByKey();
				}
				return _caseBaseData.PRI;
			}
			set
			{
				if (CanAutoLoad("PRI"))
				{
					LoadByKey();
				}
                bool valueChanged = false;
				if (_caseBaseData.PRI != value)
				{
					_caseBaseData.SetDirty("PRI");
                    valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("PRI");
					_caseBaseData.PRI = NullDefault.StringDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("PRI");
					_caseBaseData.PRI = value;
				}
                if (valueChanged)
                {
                    InternalOnPropertyChanged("PRI", _caseBaseData.PRI);
                }
			}
		}

		/// <value>This property is on the underlying object store.</value>
		public virtual int ProcessState
		{
			get
			{
				if (CanAutoLoad("APCASEPROCESSSTATEKEY"))
				{
					LoadByKey();
				}
				return _caseBaseData.APCASEPROCESSSTATEKEY;
			}
			set
			{
				if (CanAutoLoad("APCASEPROCESSSTATEKEY"))
				{
					LoadByKey();
				}
                bool valueChanged = false;
				if (_caseBaseData.APCASEPROCESSSTATEKEY != value)
				{
					_caseBaseData.SetDirty("APCASEPROCESSSTATEKEY");
                    valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("APCASEPROCESSSTATEKEY");
					_caseBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
					_caseBaseData.APCASEPROCESSSTATEKEY = value;
				}
                if (valueChanged)
                {
                    InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _caseBaseData.APCASEPROCESSSTATEKEY);
                }
			}
		}

		/// <value>This property is on the underlying object store.</value>
		public virtual int ProjectApplication
		{
			get
			{
				if (CanAutoLoad("APPRJKEY"))
				{
					LoadByKey();
				}
				return _caseBaseData.APPRJKEY;
			}
			set
			{
				if (CanAutoLoad("APPRJKEY"))
				{
					LoadByKey();
				}
                bool valueChanged = false;
				if (_caseBaseData.APPRJKEY != value)
				{
					_caseBaseData.SetDirty("APPRJKEY");
                    valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("APPRJKEY");
					_caseBaseData.APPRJKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("APPRJKEY");
					_caseBaseData.APPRJKEY = value;
				}
                if (valueChanged)
                {
                    InternalOnPropertyChanged("APPRJKEY", _caseBaseData.APPRJKEY);
                }
			}
		}

		/// <value>This property is on the underlying object store.</value>
		public virtual int Property
		{
			get
			{
				if (CanAutoLoad("PROPKEY"))
				{
					LoadByKey();
				}
				return _caseBaseData.PROPKEY;
			}
			set
			{
				if (CanAutoLoad("PROPKEY"))
				{
					LoadByKey();
				}
                bool valueChanged = false;
				if (_caseBaseData.PROPKEY != value)
				{
					_caseBaseData.SetDirty("PROPKEY");
                    valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("PROPKEY");
					_caseBaseData.PROPKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("PROPKEY");
					_caseBaseData.PROPKEY = value;
				}
                if (valueChanged)
                {
                    InternalOnPropertyChanged("PROPKEY", _caseBaseData.PROPKEY);
                }
			}
		}

		/// <value>This property is on the underlying object store.</value>
		public virtual string ResolutionCode
		{
			get
			{
				if (CanAutoLoad("RESCODE"))
				{
					LoadByKey();
				}
				return _caseBaseData.RESCODE;
			}
			set
			{
				if (CanAutoLoad("RESCODE"))
				{
					LoadByKey();
				}
                bool valueChanged = false;
				if (_caseBaseData.RESCODE != value)
				{
					_caseBaseData.SetDirty("RESCODE");
                    valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("RESCODE");
					_caseBaseData.RESCODE = NullDefault.StringDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("RESCODE");
					_caseBaseData.RESCODE = value;
				}
                if (valueChanged)
                {
                    InternalOnPropertyChanged("RESCODE", _caseBaseData.RESCODE);
                }
			}
		}

		/// <value>This property is on the underlying object store.</value>
		public virtual string ResolvedBy
		{
			get
			{
				if (CanAutoLoad("RESBY"))
				{
					LoadByKey();
				}
				return _caseBaseData.RESBY;
			}
			set
			{
				if (CanAutoLoad("RESBY"))
				{
					LoadByKey();
				}
                bool valueChanged = false;
				if (_caseBaseData.RESBY != value)
				{
					_caseBaseData.SetDirty("RESBY");
                    valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("RESBY");
					_caseBaseData.RESBY = NullDefault.StringDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("RESBY");
					_caseBaseData.RESBY = value;
				}
                if (valueChanged)
                {
                    InternalOnPropertyChanged("RESBY", _caseBaseData.RESBY);
                }
			}
		}

		/// <value>This property is on the underlying object store.</value>
		public virtual string Source
		{
			get
			{
				if (CanAutoLoad("SRC"))
				{
					LoadByKey();
				}
				return _caseBaseData.SRC;
			}
			set
			{
				if (CanAutoLoad("SRC"))
				{
					LoadByKey();
				}
                bool valueChanged = false;
				if (_caseBaseData.SRC != value)
				{
					_caseBaseData.SetDirty("SRC");
                    valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("SRC");
					_caseBaseData.SRC = NullDefault.StringDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("SRC");
					_caseBaseData.SRC = value;
				}
                if (valueChanged)
                {
                    InternalOnPropertyChanged("SRC", _caseBaseData.SRC);
                }
			}
		}

		/// <value>This property is on the underlying object store.</value>
		public virtual string StatusBy
		{
			get
			{
				if (CanAutoLoad("STATBY"))
				{
					LoadByKey();
				}
				return _caseBaseData.STATBY;
			}
			set
			{
				if (CanAutoLoad("STATBY"))
				{
					LoadByKey();
				}
                bool valueChanged = false;
				if (_caseBaseData.STATBY != value)
				{
					_caseBaseData.SetDirty("STATBY");
                    valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("STATBY");
					_caseBaseData.STATBY = NullDefault.StringDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("STATBY");
					_caseBaseData.STATBY = value;
				}
                if (valueChanged)
                {
                    InternalOnPropertyChanged("STATBY", _caseBaseData.STATBY);
                }
			}
		}

		/// <value>This is used for server side license checking.</value>
		public override string SystemLicense
		{
			get { return "CDR Code Enforcement"; }
		}

		public override object GetDataValue(string name)
		{
			object objRet = null;
			switch (name.ToUpper())
			{
                case "ADDRKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objRet = _caseBaseData.ADDRKEY;
					break;
                case "APBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objRet = _caseBaseData.APBY;
					break;
                case "APCASEDEFNKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objRet = _caseBaseData.APCASEDEFNKEY;
					break;
                case "APCASEKEY":
					objRet = _caseBaseData.APCASEKEY;
					break;
                case "APCASEPROCESSSTATEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objRet = _caseBaseData.APCASEPROCESSSTATEKEY;
					break;
                case "APPRJKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objRet = _caseBaseData.APPRJKEY;
					break;
                case "BLDGFLOOR":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objRet = _caseBaseData.BLDGFLOOR;
					break;
                case "BLDGROOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objRet = _caseBaseData.BLDGROOM;
					break;
                case "CAPACITY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objRet = _caseBaseData.CAPACITY;
					break;
                case "CASEGRP":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objRet = _caseBaseData.CASEGRP;
					break;
                case "CASEINFOSTATUS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objRet = _caseBaseData.CASEINFOSTATUS;
					break;
                case "COMPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objRet = _caseBaseData.COMPKEY;
					break;
                case "MOBILEEMP":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objRet = _caseBaseData.MOBILEEMP;
					break;
                case "PRCLKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objRet = _caseBaseData.PRCLKEY;
					break;
                case "PRI":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objRet = _caseBaseData.PRI;
					break;
                case "PROPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objRet = _caseBaseData.PROPKEY;
					break;
                case "RESBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objRet = _caseBaseData.RESBY;
					break;
                case "RESCODE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objRet = _caseBaseData.RESCODE;
					break;
                case "SRC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objRet = _caseBaseData.SRC;
					break;
                case "STATBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objRet = _caseBaseData.STATBY;
					break;
				default:
					objRet = base.GetDataValue(name);
					break;
			}
			return objRet;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result objRet = Result.Success;
			switch(name.ToUpper())
				{
                    case "ADDRKEY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
                            if ((int)value != _caseBaseData.ADDRKEY)
                            {
                                _caseBaseData.SetDirty("ADDRKEY");
                                _caseBaseData.ADDRKEY = (int)value;
                                InternalOnPropertyChanged("ADDRKEY", _caseBaseData.ADDRKEY);
                            }
                            if (IsEmptyValue(value))
							    _caseBaseData.SetNull("ADDRKEY");
							else
							    _caseBaseData.SetNotNull("ADDRKEY");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
                        break;
                    case "APBY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
                            if ((string)value != _caseBaseData.APBY)
                            {
                                _caseBaseData.SetDirty("APBY");
                                _caseBaseData.APBY = (string)value;
                                InternalOnPropertyChanged("APBY", _caseBaseData.APBY);
                            }
                            if (IsEmptyValue(value))
							    _caseBaseData.SetNull("APBY");
							else
							    _caseBaseData.SetNotNull("APBY");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
                        break;
                    case "APCASEDEFNKEY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
                            if ((int)value != _caseBaseData.APCASEDEFNKEY)
                            {
                                _caseBaseData.SetDirty("APCASEDEFNKEY");
                                _caseBaseData.APCASEDEFNKEY = (int)value;
                                InternalOnPropertyChanged("APCASEDEFNKEY", _caseBaseData.APCASEDEFNKEY);
                            }
                            if (IsEmptyValue(value))
							    _caseBaseData.SetNull("APCASEDEFNKEY");
							else
							    _caseBaseData.SetNotNull("APCASEDEFNKEY");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
                        break;
                    case "APCASEKEY":
						if (value is int)
						{
							if ((int)value != _caseBaseData.APCASEKEY)
							{
								_caseBaseData.SetDirty("APCASEKEY");
								IsValid = false;
								IsLoaded = false;
								_caseBaseData.APCASEKEY = (int)value;
								NotifyParent();
								InternalOnPropertyChanged("APCASEKEY", _caseBaseData.APCASEKEY);

							}
							if (IsEmptyValue(value))
								_caseBaseData.SetNull("APCASEKEY");
							else
								_caseBaseData.SetNotNull("APCASEKEY");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
						break;
                    case "APCASEPROCESSSTATEKEY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
                            if ((int)value != _caseBaseData.APCASEPROCESSSTATEKEY)
                            {
                                _caseBaseData.SetDirty("APCASEPROCESSSTATEKEY");
                                _caseBaseData.APCASEPROCESSSTATEKEY = (int)value;
                                InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _caseBaseData.APCASEPROCESSSTATEKEY);
                            }
                            if (IsEmptyValue(value))
							    _caseBaseData.SetNull("APCASEPROCESSSTATEKEY");
							else
							    _caseBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
                        break;
                    case "APPRJKEY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
                            if ((int)value != _caseBaseData.APPRJKEY)
                            {
                                _caseBaseData.SetDirty("APPRJKEY");
                                _caseBaseData.APPRJKEY = (int)value;
                                InternalOnPropertyChanged("APPRJKEY", _caseBaseData.APPRJKEY);
                            }
                            if (IsEmptyValue(value))
							    _caseBaseData.SetNull("APPRJKEY");
							else
							    _caseBaseData.SetNotNull("APPRJKEY");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
                        break;
                    case "BLDGFLOOR":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
                            if ((int)value != _caseBaseData.BLDGFLOOR)
                            {
                                _caseBaseData.SetDirty("BLDGFLOOR");
                                _caseBaseData.BLDGFLOOR = (int)value;
                                InternalOnPropertyChanged("BLDGFLOOR", _caseBaseData.BLDGFLOOR);
                            }
                            if (IsEmptyValue(value))
							    _caseBaseData.SetNull("BLDGFLOOR");
							else
							    _caseBaseData.SetNotNull("BLDGFLOOR");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
                        break;
                    case "BLDGROOM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
                            if ((int)value != _caseBaseData.BLDGROOM)
                            {
                                _caseBaseData.SetDirty("BLDGROOM");
                                _caseBaseData.BLDGROOM = (int)value;
                                InternalOnPropertyChanged("BLDGROOM", _caseBaseData.BLDGROOM);
                            }
                            if (IsEmptyValue(value))
							    _caseBaseData.SetNull("BLDGROOM");
							else
							    _caseBaseData.SetNotNull("BLDGROOM");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
                        break;
                    case "CAPACITY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
                            if ((string)value != _caseBaseData.CAPACITY)
                            {
                                _caseBaseData.SetDirty("CAPACITY");
                                _caseBaseData.CAPACITY = (string)value;
                                InternalOnPropertyChanged("CAPACITY", _caseBaseData.CAPACITY);
                            }
                            if (IsEmptyValue(value))
							    _caseBaseData.SetNull("CAPACITY");
							else
							    _caseBaseData.SetNotNull("CAPACITY");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
                        break;
                    case "CASEGRP":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
                            if ((string)value != _caseBaseData.CASEGRP)
                            {
                                _caseBaseData.SetDirty("CASEGRP");
                                _caseBaseData.CASEGRP = (string)value;
                                InternalOnPropertyChanged("CASEGRP", _caseBaseData.CASEGRP);
                            }
                            if (IsEmptyValue(value))
							    _caseBaseData.SetNull("CASEGRP");
							else
							    _caseBaseData.SetNotNull("CASEGRP");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
                        break;
                    case "CASEINFOSTATUS":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
                            if ((string)value != _caseBaseData.CASEINFOSTATUS)
                            {
                                _caseBaseData.SetDirty("CASEINFOSTATUS");
                                _caseBaseData.CASEINFOSTATUS = (string)value;
                                InternalOnPropertyChanged("CASEINFOSTATUS", _caseBaseData.CASEINFOSTATUS);
                            }
                            if (IsEmptyValue(value))
							    _caseBaseData.SetNull("CASEINFOSTATUS");
							else
							    _caseBaseData.SetNotNull("CASEINFOSTATUS");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
                        break;
                    case "COMPKEY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
                            if ((int)value != _caseBaseData.COMPKEY)
                            {
                                _caseBaseData.SetDirty("COMPKEY");
                                _caseBaseData.COMPKEY = (int)value;
                                InternalOnPropertyChanged("COMPKEY", _caseBaseData.COMPKEY);
                            }
                            if (IsEmptyValue(value))
							    _caseBaseData.SetNull("COMPKEY");
							else
							    _caseBaseData.SetNotNull("COMPKEY");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
                        break;
                    case "MOBILEEMP":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
                            if ((string)value != _caseBaseData.MOBILEEMP)
                            {
                                _caseBaseData.SetDirty("MOBILEEMP");
                                _caseBaseData.MOBILEEMP = (string)value;
                                InternalOnPropertyChanged("MOBILEEMP", _caseBaseData.MOBILEEMP);
                            }
                            if (IsEmptyValue(value))
							    _caseBaseData.SetNull("MOBILEEMP");
							else
							    _caseBaseData.SetNotNull("MOBILEEMP");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
                        break;
                    case "PRCLKEY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
                            if ((int)value != _caseBaseData.PRCLKEY)
                            {
                                _caseBaseData.SetDirty("PRCLKEY");
                                _caseBaseData.PRCLKEY = (int)value;
                                InternalOnPropertyChanged("PRCLKEY", _caseBaseData.PRCLKEY);
                            }
                            if (IsEmptyValue(value))
							    _caseBaseData.SetNull("PRCLKEY");
							else
							    _caseBaseData.SetNotNull("PRCLKEY");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
                        break;
                    case "PRI":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
                            if ((string)value != _caseBaseData.PRI)
                            {
                                _caseBaseData.SetDirty("PRI");
                                _caseBaseData.PRI = (string)value;
                                InternalOnPropertyChanged("PRI", _caseBaseData.PRI);
                            }
                            if (IsEmptyValue(value))
							    _caseBaseData.SetNull("PRI");
							else
							    _caseBaseData.SetNotNull("PRI");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
                        break;
                    case "PROPKEY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
                            if ((int)value != _caseBaseData.PROPKEY)
                            {
                                _caseBaseData.SetDirty("PROPKEY");
                                _caseBaseData.PROPKEY = (int)value;
                                InternalOnPropertyChanged("PROPKEY", _caseBaseData.PROPKEY);
                            }
                            if (IsEmptyValue(value))
							    _caseBaseData.SetNull("PROPKEY");
							else
							    _caseBaseData.SetNotNull("PROPKEY");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
                        break;
                    case "RESBY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
                            if ((string)value != _caseBaseData.RESBY)
                            {
                                _caseBaseData.SetDirty("RESBY");
                                _caseBaseData.RESBY = (string)value;
                                InternalOnPropertyChanged("RESBY", _caseBaseData.RESBY);
                            }
                            if (IsEmptyValue(value))
							    _caseBaseData.SetNull("RESBY");
							else
							    _caseBaseData.SetNotNull("RESBY");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
                        break;
                    case "RESCODE":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
                            if ((string)value != _caseBaseData.RESCODE)
                            {
                                _caseBaseData.SetDirty("RESCODE");
                                _caseBaseData.RESCODE = (string)value;
                                InternalOnPropertyChanged("RESCODE", _caseBaseData.RESCODE);
                            }
                            if (IsEmptyValue(value))
							    _caseBaseData.SetNull("RESCODE");
							else
							    _caseBaseData.SetNotNull("RESCODE");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
                        break;
                    case "SRC":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
                            if ((string)value != _caseBaseData.SRC)
                            {
                                _caseBaseData.SetDirty("SRC");
                                _caseBaseData.SRC = (string)value;
                                InternalOnPropertyChanged("SRC", _caseBaseData.SRC);
                            }
                            if (IsEmptyValue(value))
							    _caseBaseData.SetNull("SRC");
							else
							    _caseBaseData.SetNotNull("SRC");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
                        break;
                    case "STATBY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
                            if ((string)value != _caseBaseData.STATBY)
                            {
                                _caseBaseData.SetDirty("STATBY");
                                _caseBaseData.STATBY = (string)value;
                                InternalOnPropertyChanged("STATBY", _caseBaseData.STATBY);
                            }
                            if (IsEmptyValue(value))
							    _caseBaseData.SetNull("STATBY");
							else
							    _caseBaseData.SetNotNull("STATBY");
						}
						else
						{
						    objRet = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
                        break;
					default:
						objRet = base.SetDataValue(name, value);
						break;
				}
			return objRet;
		}
		#endregion
		
		#region Static Methods
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result objRet = CaseBase.GetSchemaTable(out oTable);
			return objRet;
		}

		#endregion

		#region Instantiate Data Store
		private CaseBase.CaseBaseData _caseBaseData = new CaseBase.CaseBaseData();
		#endregion

		#region Default Values
		/// <summary>
		/// Called by any constructor to set default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_caseBaseData.ADDBY = NullDefault.StringDefault;
			_caseBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseBaseData.ADDRKEY = NullDefault.IntDefault;
			_caseBaseData.APBY = NullDefault.StringDefault;
			_caseBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
			_caseBaseData.APCASEKEY = NullDefault.IntDefault;
			_caseBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
			_caseBaseData.APKEY = NullDefault.IntDefault;
			_caseBaseData.APNO = NullDefault.StringDefault;
			_caseBaseData.APPRJKEY = NullDefault.IntDefault;
			_caseBaseData.BLDGCHECK = NullDefault.StringDefault;
			_caseBaseData.BLDGFLOOR = NullDefault.IntDefault;
			_caseBaseData.BLDGROOM = NullDefault.IntDefault;
			_caseBaseData.CAPACITY = NullDefault.StringDefault;
			_caseBaseData.CASECHECK = NullDefault.StringDefault;
			_caseBaseData.CASEDTTM = NullDefault.DateTimeDefault;
			_caseBaseData.CASEGRP = NullDefault.StringDefault;
			_caseBaseData.CASEINFOSTATUS = NullDefault.StringDefault;
			_caseBaseData.CASENAME = NullDefault.StringDefault;
			_caseBaseData.COMMENTS = NullDefault.StringDefault;
			_caseBaseData.COMPKEY = NullDefault.IntDefault;
			_caseBaseData.EXPDTTM = NullDefault.DateTimeDefault;
			_caseBaseData.GROUPKEY = NullDefault.IntDefault;
			_caseBaseData.LICCHECK = NullDefault.StringDefault;
			_caseBaseData.LINEARFROMFT = 0;
			_caseBaseData.LINEARFROMM = 0;
			_caseBaseData.LINEARTOFT = 0;
			_caseBaseData.LINEARTOM = 0;
			_caseBaseData.LOC = NullDefault.StringDefault;
			_caseBaseData.LSTACTDTTM = NullDefault.DateTimeDefault;
			_caseBaseData.MOBILE = NullDefault.StringDefault;
			_caseBaseData.MOBILEDTTM = NullDefault.DateTimeDefault;
			_caseBaseData.MOBILEEMP = NullDefault.StringDefault;
			_caseBaseData.MODBY = NullDefault.StringDefault;
			_caseBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_caseBaseData.PLANCHECK = NullDefault.StringDefault;
			_caseBaseData.PLANREV = NullDefault.StringDefault;
			_caseBaseData.PRCLKEY = NullDefault.IntDefault;
			_caseBaseData.PRI = NullDefault.StringDefault;
			_caseBaseData.PRJCHECK = NullDefault.StringDefault;
			_caseBaseData.PROPERTYCONVEYANCE = NullDefault.IntDefault;
			_caseBaseData.PROPERTYCRANEDERRICK = NullDefault.IntDefault;
			_caseBaseData.PROPERTYEQUIPMENT = NullDefault.IntDefault;
			_caseBaseData.PROPERTYFACADE = NullDefault.IntDefault;
			_caseBaseData.PROPERTYMATERIAL = NullDefault.IntDefault;
			_caseBaseData.PROPERTYOCCUPANCY = NullDefault.IntDefault;
			_caseBaseData.PROPERTYVESSEL = NullDefault.IntDefault;
			_caseBaseData.PROPKEY = NullDefault.IntDefault;
			_caseBaseData.REFNO = NullDefault.StringDefault;
			_caseBaseData.RELATION = NullDefault.ShortDefault;
			_caseBaseData.RESBY = NullDefault.StringDefault;
			_caseBaseData.RESCODE = NullDefault.StringDefault;
			_caseBaseData.RESDTTM = NullDefault.DateTimeDefault;
			_caseBaseData.SRC = NullDefault.StringDefault;
			_caseBaseData.STAT = "O";
			_caseBaseData.STATBY = NullDefault.StringDefault;
			_caseBaseData.STATDTTM = NullDefault.DateTimeDefault;
			_caseBaseData.STATREAS = NullDefault.StringDefault;
			_caseBaseData.USECHECK = NullDefault.StringDefault;
			_caseBaseData.XCOORDINATE = 0;
			_caseBaseData.YCOORDINATE = 0;
			_caseBaseData.ZCOORDINATE = 0;
			
			base.SetDefaultValues();
		}

		#endregion

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.CDR.CodeEnforcement.Case";
			}
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return CaseBase.GetSchemaTable(out oTable);
		}
	}
}
