namespace Welririx.CDR.CodeEnforcement
{
	using System;

	
	/// <summary>
	/// Summary description for Code Enforcement Collection Base.
	/// </summary>

	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class InspectionCollectionBase : Welririx.Core.Business.ComponentCollection, Welririx.CDR.CodeEnforcement.IInspectionCollectionBase
	{
		#region Data Store

		private InspectionBase.InspectionBaseData _inspectionBaseData = new InspectionBase.InspectionBaseData();

		#endregion

		#region Construction

		/// <summary>
		/// Constructor for Code Enforcement Collection Base.
		/// </summary>

		public InspectionCollectionBase()
		: base()
		{
			m_sTableName = "CASEINSP";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "APCASEINSPKEY"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("RESULT", "CODE", "CASEINSPRESULT"));
			
			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization Constructor.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		public InspectionCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{
			m_sTableName = "CASEINSP";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "APCASEINSPKEY"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("RESULT", "CODE", "CASEINSPRESULT"));
			
			SetDefaultValues();
		}

		#endregion

		#region Public

		protected override string ChildMoniker
		{
			get { return "Welririx.CDR.CodeEnforcement.Inspection"; }
		}

		public virtual string ActivatedBy
		{
			get
			{
                if (CanAutoLoad("ACTVDBY")) LoadByKey();

                return _inspectionBaseData.ACTVDBY;
			}

			set
			{
                if (CanAutoLoad("ACTVDBY")) LoadByKey();
									bool isModified = false;
				
                if (_inspectionBaseData.ACTVDBY != value)
                {
                    _inspectionBaseData.SetDirty("ACTVDBY");
                    isModified = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _inspectionBaseData.SetNull("ACTVDBY");
                    _inspectionBaseData.ACTVDBY = Core.Business.NullDefault.StringDefault;
				}
				else
				{
                    _inspectionBaseData.SetNotNull("ACTVDBY");
                    _inspectionBaseData.ACTVDBY = (value);
				}
					
                if (isModified) InternalOnPropertyChanged("ACTVDBY", _inspectionBaseData.ACTVDBY);
			}
		}

		public virtual string AssignedTo
		{
			get
			{
                if (CanAutoLoad("ASSIGNTO")) LoadByKey();

                return _inspectionBaseData.ASSIGNTO;
			}

			set
			{
                if (CanAutoLoad("ASSIGNTO")) LoadByKey();
									bool isModified = false;
				
                if (_inspectionBaseData.ASSIGNTO != value)
                {
                    _inspectionBaseData.SetDirty("ASSIGNTO");
                    isModified = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _inspectionBaseData.SetNull("ASSIGNTO");
                    _inspectionBaseData.ASSIGNTO = Core.Business.NullDefault.StringDefault;
				}
				else
				{
                    _inspectionBaseData.SetNotNull("ASSIGNTO");
                    _inspectionBaseData.ASSIGNTO = (value);
				}
					
                if (isModified) InternalOnPropertyChanged("ASSIGNTO", _inspectionBaseData.ASSIGNTO);
			}
		}

		public virtual int Case
		{
			get
			{
                if (CanAutoLoad("APCASEKEY")) LoadByKey();

                return _inspectionBaseData.APCASEKEY;
			}

			set
			{
                if (CanAutoLoad("APCASEKEY")) LoadByKey();
									bool isModified = false;
				
                if (_inspectionBaseData.APCASEKEY != value)
                {
                    _inspectionBaseData.SetDirty("APCASEKEY");
                    isModified = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _inspectionBaseData.SetNull("APCASEKEY");
                    _inspectionBaseData.APCASEKEY = Core.Business.NullDefault.IntDefault;
				}
				else
				{
                    _inspectionBaseData.SetNotNull("APCASEKEY");
                    _inspectionBaseData.APCASEKEY = (value);
				}
					
                if (isModified) InternalOnPropertyChanged("APCASEKEY", _inspectionBaseData.APCASEKEY);
			}
		}

		public virtual int CaseInspectionKey
		{
			get
			{
                return _inspectionBaseData.APCASEINSPKEY;
			}

			set
			{
				bool internalKeyModified = false;
				bool isModified = false;
				
                if (_inspectionBaseData.APCASEINSPKEY != value)
                {
                    _inspectionBaseData.SetDirty("APCASEINSPKEY");
					isModified = true;

					IsValid = false;
					IsLoaded = false;

					internalKeyModified = true;

                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _inspectionBaseData.SetNull("APCASEINSPKEY");
                    _inspectionBaseData.APCASEINSPKEY = Core.Business.NullDefault.IntDefault;
				}
				else
				{
                    _inspectionBaseData.SetNotNull("APCASEINSPKEY");
                    _inspectionBaseData.APCASEINSPKEY = (value);
				}
					
				if (internalKeyModified) NotifyParent();
				if (isModified) InternalOnPropertyChanged("APCASEINSPKEY", _inspectionBaseData.APCASEINSPKEY);
			}
		}

		public virtual string InspectedBy
		{
			get
			{
                if (CanAutoLoad("INSPBY")) LoadByKey();

                return _inspectionBaseData.INSPBY;
			}

			set
			{
                if (CanAutoLoad("INSPBY")) LoadByKey();
									bool isModified = false;
				
                if (_inspectionBaseData.INSPBY != value)
                {
                    _inspectionBaseData.SetDirty("INSPBY");
                    isModified = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _inspectionBaseData.SetNull("INSPBY");
                    _inspectionBaseData.INSPBY = Core.Business.NullDefault.StringDefault;
				}
				else
				{
                    _inspectionBaseData.SetNotNull("INSPBY");
                    _inspectionBaseData.INSPBY = (value);
				}
					
                if (isModified) InternalOnPropertyChanged("INSPBY", _inspectionBaseData.INSPBY);
			}
		}

		public virtual string InspectionResult
		{
			get
			{
                if (CanAutoLoad("RESULT")) LoadByKey();

                return _inspectionBaseData.RESULT;
			}

			set
			{
                if (CanAutoLoad("RESULT")) LoadByKey();
									bool isModified = false;
				
                if (_inspectionBaseData.RESULT != value)
                {
                    _inspectionBaseData.SetDirty("RESULT");
                    isModified = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _inspectionBaseData.SetNull("RESULT");
                    _inspectionBaseData.RESULT = Core.Business.NullDefault.StringDefault;
				}
				else
				{
                    _inspectionBaseData.SetNotNull("RESULT");
                    _inspectionBaseData.RESULT = (value);
				}
					
                if (isModified) InternalOnPropertyChanged("RESULT", _inspectionBaseData.RESULT);
			}
		}

		public virtual int InspectionType
		{
			get
			{
                if (CanAutoLoad("APCASEINSPTYPEKEY")) LoadByKey();

                return _inspectionBaseData.APCASEINSPTYPEKEY;
			}

			set
			{
                if (CanAutoLoad("APCASEINSPTYPEKEY")) LoadByKey();
									bool isModified = false;
				
                if (_inspectionBaseData.APCASEINSPTYPEKEY != value)
                {
                    _inspectionBaseData.SetDirty("APCASEINSPTYPEKEY");
                    isModified = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _inspectionBaseData.SetNull("APCASEINSPTYPEKEY");
                    _inspectionBaseData.APCASEINSPTYPEKEY = Core.Business.NullDefault.IntDefault;
				}
				else
				{
                    _inspectionBaseData.SetNotNull("APCASEINSPTYPEKEY");
                    _inspectionBaseData.APCASEINSPTYPEKEY = (value);
				}
					
                if (isModified) InternalOnPropertyChanged("APCASEINSPTYPEKEY", _inspectionBaseData.APCASEINSPTYPEKEY);
			}
		}

		public virtual string MobileEmployee
		{
			get
			{
                if (CanAutoLoad("MOBILEEMP")) LoadByKey();

                return _inspectionBaseData.MOBILEEMP;
			}

			set
			{
                if (CanAutoLoad("MOBILEEMP")) LoadByKey();
									bool isModified = false;
				
                if (_inspectionBaseData.MOBILEEMP != value)
                {
                    _inspectionBaseData.SetDirty("MOBILEEMP");
                    isModified = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _inspectionBaseData.SetNull("MOBILEEMP");
                    _inspectionBaseData.MOBILEEMP = Core.Business.NullDefault.StringDefault;
				}
				else
				{
                    _inspectionBaseData.SetNotNull("MOBILEEMP");
                    _inspectionBaseData.MOBILEEMP = (value);
				}
					
                if (isModified) InternalOnPropertyChanged("MOBILEEMP", _inspectionBaseData.MOBILEEMP);
			}
		}

		public virtual string ResultBy
		{
			get
			{
                if (CanAutoLoad("RESULTBY")) LoadByKey();

                return _inspectionBaseData.RESULTBY;
			}

			set
			{
                if (CanAutoLoad("RESULTBY")) LoadByKey();
									bool isModified = false;
				
                if (_inspectionBaseData.RESULTBY != value)
                {
                    _inspectionBaseData.SetDirty("RESULTBY");
                    isModified = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _inspectionBaseData.SetNull("RESULTBY");
                    _inspectionBaseData.RESULTBY = Core.Business.NullDefault.StringDefault;
				}
				else
				{
                    _inspectionBaseData.SetNotNull("RESULTBY");
                    _inspectionBaseData.RESULTBY = (value);
				}
					
                if (isModified) InternalOnPropertyChanged("RESULTBY", _inspectionBaseData.RESULTBY);
			}
		}

		public virtual int SameTripInspection
		{
			get
			{
                if (CanAutoLoad("INSTRIPKEY")) LoadByKey();

                return _inspectionBaseData.INSTRIPKEY;
			}

			set
			{
                if (CanAutoLoad("INSTRIPKEY")) LoadByKey();
									bool isModified = false;
				
                if (_inspectionBaseData.INSTRIPKEY != value)
                {
                    _inspectionBaseData.SetDirty("INSTRIPKEY");
                    isModified = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _inspectionBaseData.SetNull("INSTRIPKEY");
                    _inspectionBaseData.INSTRIPKEY = Core.Business.NullDefault.IntDefault;
				}
				else
				{
                    _inspectionBaseData.SetNotNull("INSTRIPKEY");
                    _inspectionBaseData.INSTRIPKEY = (value);
				}
					
                if (isModified) InternalOnPropertyChanged("INSTRIPKEY", _inspectionBaseData.INSTRIPKEY);
			}
		}

		public virtual string ScheduledBy
		{
			get
			{
                if (CanAutoLoad("SCHEDBY")) LoadByKey();

                return _inspectionBaseData.SCHEDBY;
			}

			set
			{
                if (CanAutoLoad("SCHEDBY")) LoadByKey();
									bool isModified = false;
				
                if (_inspectionBaseData.SCHEDBY != value)
                {
                    _inspectionBaseData.SetDirty("SCHEDBY");
                    isModified = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _inspectionBaseData.SetNull("SCHEDBY");
                    _inspectionBaseData.SCHEDBY = Core.Business.NullDefault.StringDefault;
				}
				else
				{
                    _inspectionBaseData.SetNotNull("SCHEDBY");
                    _inspectionBaseData.SCHEDBY = (value);
				}
					
                if (isModified) InternalOnPropertyChanged("SCHEDBY", _inspectionBaseData.SCHEDBY);
			}
		}

		public virtual string TakenBy
		{
			get
			{
                if (CanAutoLoad("CALLBY")) LoadByKey();

                return _inspectionBaseData.CALLBY;
			}

			set
			{
                if (CanAutoLoad("CALLBY")) LoadByKey();
									bool isModified = false;
				
                if (_inspectionBaseData.CALLBY != value)
                {
                    _inspectionBaseData.SetDirty("CALLBY");
                    isModified = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _inspectionBaseData.SetNull("CALLBY");
                    _inspectionBaseData.CALLBY = Core.Business.NullDefault.StringDefault;
				}
				else
				{
                    _inspectionBaseData.SetNotNull("CALLBY");
                    _inspectionBaseData.CALLBY = (value);
				}
					
                if (isModified) InternalOnPropertyChanged("CALLBY", _inspectionBaseData.CALLBY);
			}
		}

		public virtual string TimePreference
		{
			get
			{
                if (CanAutoLoad("PREFERENCE")) LoadByKey();

                return _inspectionBaseData.PREFERENCE;
			}

			set
			{
                if (CanAutoLoad("PREFERENCE")) LoadByKey();
									bool isModified = false;
				
                if (_inspectionBaseData.PREFERENCE != value)
                {
                    _inspectionBaseData.SetDirty("PREFERENCE");
                    isModified = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _inspectionBaseData.SetNull("PREFERENCE");
                    _inspectionBaseData.PREFERENCE = Core.Business.NullDefault.StringDefault;
				}
				else
				{
                    _inspectionBaseData.SetNotNull("PREFERENCE");
                    _inspectionBaseData.PREFERENCE = (value);
				}
					
                if (isModified) InternalOnPropertyChanged("PREFERENCE", _inspectionBaseData.PREFERENCE);
			}
		}

		public override string SystemLicense
		{
			get { return "CDR Code Enforcement"; }
		}

        /// <summary>
        /// Return the unserlying data store
        /// </summary>
        /// <example>
        /// <code language="cs">
        /// // Get a UnderlyingDataStore object
        /// Welririx.Core.Business.IComponentData data = asset.UnderlyingDataStore;
        /// 
        /// // Iterate over fields to set them all to custom null values.
        /// foreach (System.Data.DataColumn column in theAsset.UnderlyingDataStore.Table.Columns)
        /// {   
        ///   if (!column.ReadOnly) // Cannot set read only columns
        ///   {   
        ///       data.SetNull(column.ColumnName);       
        ///       switch(column.DataType)
        ///       {  
        ///           case  System.Type.GetType("System.String"):
        ///               // My null string value
        ///               ((System.Data.DataRow) data)[column.ColumnName] = "DEMO DEFAULT";
        ///               break;
        ///           default:
        ///               // if this data type needs specific handling add handlers here.
        ///               break;
        ///       }
        ///   }
        /// }
        /// </code>
        /// </example>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.AdvancedClient)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get { return _inspectionBaseData; }
        }

		public override object GetDataValue(string name)
		{		
			object returnValue = null;
			
			switch (name.ToUpper())
			{
                case "ACTVDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _inspectionBaseData.ACTVDBY;
					break;

                case "APCASEINSPKEY":
                    returnValue = _inspectionBaseData.APCASEINSPKEY;
					break;

                case "APCASEINSPTYPEKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _inspectionBaseData.APCASEINSPTYPEKEY;
					break;

                case "APCASEKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _inspectionBaseData.APCASEKEY;
					break;

                case "ASSIGNTO":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _inspectionBaseData.ASSIGNTO;
					break;

                case "CALLBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _inspectionBaseData.CALLBY;
					break;

                case "INSPBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _inspectionBaseData.INSPBY;
					break;

                case "INSTRIPKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _inspectionBaseData.INSTRIPKEY;
					break;

                case "MOBILEEMP":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _inspectionBaseData.MOBILEEMP;
					break;

                case "PREFERENCE":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _inspectionBaseData.PREFERENCE;
					break;

                case "RESULT":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _inspectionBaseData.RESULT;
					break;

                case "RESULTBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _inspectionBaseData.RESULTBY;
					break;

                case "SCHEDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _inspectionBaseData.SCHEDBY;
					break;
            
                default:
					returnValue = base.GetDataValue(name);
					break;
			}
			
			return returnValue;
		}

		public static Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return InspectionBase.GetSchemaTable(out oTable);
		}

		protected override Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;

			return InspectionBase.GetSchemaTable(out oTable);
		}

		public override Core.Result SetDataValue(string name, object value)
		{
			Core.Result returnValue = Welririx.Core.Result.Success;

			switch (name.ToUpper())
			{
                case "ACTVDBY":
                    if (CanAutoLoad(name)) LoadByKey();

					if (value is string)
					{
						if ((string)value != _inspectionBaseData.ACTVDBY)
						{
                            _inspectionBaseData.SetDirty("ACTVDBY");

                            _inspectionBaseData.ACTVDBY = (string)value;

							InternalOnPropertyChanged("ACTVDBY", _inspectionBaseData.ACTVDBY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _inspectionBaseData.SetNull("ACTVDBY");
						}
						else
						{
                            _inspectionBaseData.SetNotNull("ACTVDBY");
						}
					}
					else
					{
						returnValue = new Core.Result((long)Core.BusinessRuleResult.DataMarshallingError, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}), null);
					}
					
					break;

                case "APCASEINSPKEY":

					if (value is int)
					{
						if ((int)value != _inspectionBaseData.APCASEINSPKEY)
						{
                            _inspectionBaseData.SetDirty("APCASEINSPKEY");

							IsValid = false;
							IsLoaded = false;

                            _inspectionBaseData.APCASEINSPKEY = (int)value;

							NotifyParent();

							InternalOnPropertyChanged("APCASEINSPKEY", _inspectionBaseData.APCASEINSPKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _inspectionBaseData.SetNull("APCASEINSPKEY");
						}
						else
						{
                            _inspectionBaseData.SetNotNull("APCASEINSPKEY");
						}
					}
					else
					{
						returnValue = new Core.Result((long)Core.BusinessRuleResult.DataMarshallingError, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}), null);
					}
					
					break;

                case "APCASEINSPTYPEKEY":
                    if (CanAutoLoad(name)) LoadByKey();

					if (value is int)
					{
						if ((int)value != _inspectionBaseData.APCASEINSPTYPEKEY)
						{
                            _inspectionBaseData.SetDirty("APCASEINSPTYPEKEY");

                            _inspectionBaseData.APCASEINSPTYPEKEY = (int)value;

							InternalOnPropertyChanged("APCASEINSPTYPEKEY", _inspectionBaseData.APCASEINSPTYPEKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _inspectionBaseData.SetNull("APCASEINSPTYPEKEY");
						}
						else
						{
                            _inspectionBaseData.SetNotNull("APCASEINSPTYPEKEY");
						}
					}
					else
					{
						returnValue = new Core.Result((long)Core.BusinessRuleResult.DataMarshallingError, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}), null);
					}
					
					break;

                case "APCASEKEY":
                    if (CanAutoLoad(name)) LoadByKey();

					if (value is int)
					{
						if ((int)value != _inspectionBaseData.APCASEKEY)
						{
                            _inspectionBaseData.SetDirty("APCASEKEY");

                            _inspectionBaseData.APCASEKEY = (int)value;

							InternalOnPropertyChanged("APCASEKEY", _inspectionBaseData.APCASEKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _inspectionBaseData.SetNull("APCASEKEY");
						}
						else
						{
                            _inspectionBaseData.SetNotNull("APCASEKEY");
						}
					}
					else
					{
						returnValue = new Core.Result((long)Core.BusinessRuleResult.DataMarshallingError, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}), null);
					}
					
					break;

                case "ASSIGNTO":
                    if (CanAutoLoad(name)) LoadByKey();

					if (value is string)
					{
						if ((string)value != _inspectionBaseData.ASSIGNTO)
						{
                            _inspectionBaseData.SetDirty("ASSIGNTO");

                            _inspectionBaseData.ASSIGNTO = (string)value;

							InternalOnPropertyChanged("ASSIGNTO", _inspectionBaseData.ASSIGNTO);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _inspectionBaseData.SetNull("ASSIGNTO");
						}
						else
						{
                            _inspectionBaseData.SetNotNull("ASSIGNTO");
						}
					}
					else
					{
						returnValue = new Core.Result((long)Core.BusinessRuleResult.DataMarshallingError, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}), null);
					}
					
					break;

                case "CALLBY":
                    if (CanAutoLoad(name)) LoadByKey();

					if (value is string)
					{
						if ((string)value != _inspectionBaseData.CALLBY)
						{
                            _inspectionBaseData.SetDirty("CALLBY");

                            _inspectionBaseData.CALLBY = (string)value;

							InternalOnPropertyChanged("CALLBY", _inspectionBaseData.CALLBY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _inspectionBaseData.SetNull("CALLBY");
						}
						else
						{
                            _inspectionBaseData.SetNotNull("CALLBY");
						}
					}
					else
					{
						returnValue = new Core.Result((long)Core.BusinessRuleResult.DataMarshallingError, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}), null);
					}
					
					break;

                case "INSPBY":
                    if (CanAutoLoad(name)) LoadByKey();

					if (value is string)
					{
						if ((string)value != _inspectionBaseData.INSPBY)
						{
                            _inspectionBaseData.SetDirty("INSPBY");

                            _inspectionBaseData.INSPBY = (string)value;

							InternalOnPropertyChanged("INSPBY", _inspectionBaseData.INSPBY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _inspectionBaseData.SetNull("INSPBY");
						}
						else
						{
                            _inspectionBaseData.SetNotNull("INSPBY");
						}
					}
					else
					{
						returnValue = new Core.Result((long)Core.BusinessRuleResult.DataMarshallingError, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}), null);
					}
					
					break;

                case "INSTRIPKEY":
                    if (CanAutoLoad(name)) LoadByKey();

					if (value is int)
					{
						if ((int)value != _inspectionBaseData.INSTRIPKEY)
						{
                            _inspectionBaseData.SetDirty("INSTRIPKEY");

                            _inspectionBaseData.INSTRIPKEY = (int)value;

							InternalOnPropertyChanged("INSTRIPKEY", _inspectionBaseData.INSTRIPKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _inspectionBaseData.SetNull("INSTRIPKEY");
						}
						else
						{
                            _inspectionBaseData.SetNotNull("INSTRIPKEY");
						}
					}
					else
					{
						returnValue = new Core.Result((long)Core.BusinessRuleResult.DataMarshallingError, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}), null);
					}
					
					break;

                case "MOBILEEMP":
                    if (CanAutoLoad(name)) LoadByKey();

					if (value is string)
					{
						if ((string)value != _inspectionBaseData.MOBILEEMP)
						{
                            _inspectionBaseData.SetDirty("MOBILEEMP");

                            _inspectionBaseData.MOBILEEMP = (string)value;

							InternalOnPropertyChanged("MOBILEEMP", _inspectionBaseData.MOBILEEMP);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _inspectionBaseData.SetNull("MOBILEEMP");
						}
						else
						{
                            _inspectionBaseData.SetNotNull("MOBILEEMP");
						}
					}
					else
					{
						returnValue = new Core.Result((long)Core.BusinessRuleResult.DataMarshallingError, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}), null);
					}
					
					break;

                case "PREFERENCE":
                    if (CanAutoLoad(name)) LoadByKey();

					if (value is string)
					{
						if ((string)value != _inspectionBaseData.PREFERENCE)
						{
                            _inspectionBaseData.SetDirty("PREFERENCE");

                            _inspectionBaseData.PREFERENCE = (string)value;

							InternalOnPropertyChanged("PREFERENCE", _inspectionBaseData.PREFERENCE);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _inspectionBaseData.SetNull("PREFERENCE");
						}
						else
						{
                            _inspectionBaseData.SetNotNull("PREFERENCE");
						}
					}
					else
					{
						returnValue = new Core.Result((long)Core.BusinessRuleResult.DataMarshallingError, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}), null);
					}
					
					break;

                case "RESULT":
                    if (CanAutoLoad(name)) LoadByKey();

					if (value is string)
					{
						if ((string)value != _inspectionBaseData.RESULT)
						{
                            _inspectionBaseData.SetDirty("RESULT");

                            _inspectionBaseData.RESULT = (string)value;

							InternalOnPropertyChanged("RESULT", _inspectionBaseData.RESULT);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _inspectionBaseData.SetNull("RESULT");
						}
						else
						{
                            _inspectionBaseData.SetNotNull("RESULT");
						}
					}
					else
					{
						returnValue = new Core.Result((long)Core.BusinessRuleResult.DataMarshallingError, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}), null);
					}
					
					break;

                case "RESULTBY":
                    if (CanAutoLoad(name)) LoadByKey();

					if (value is string)
					{
						if ((string)value != _inspectionBaseData.RESULTBY)
						{
                            _inspectionBaseData.SetDirty("RESULTBY");

                            _inspectionBaseData.RESULTBY = (string)value;

							InternalOnPropertyChanged("RESULTBY", _inspectionBaseData.RESULTBY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _inspectionBaseData.SetNull("RESULTBY");
						}
						else
						{
                            _inspectionBaseData.SetNotNull("RESULTBY");
						}
					}
					else
					{
						returnValue = new Core.Result((long)Core.BusinessRuleResult.DataMarshallingError, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}), null);
					}
					
					break;

                case "SCHEDBY":
                    if (CanAutoLoad(name)) LoadByKey();

					if (value is string)
					{
						if ((string)value != _inspectionBaseData.SCHEDBY)
						{
                            _inspectionBaseData.SetDirty("SCHEDBY");

                            _inspectionBaseData.SCHEDBY = (string)value;

							InternalOnPropertyChanged("SCHEDBY", _inspectionBaseData.SCHEDBY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _inspectionBaseData.SetNull("SCHEDBY");
						}
						else
						{
                            _inspectionBaseData.SetNotNull("SCHEDBY");
						}
					}
					else
					{
						returnValue = new Core.Result((long)Core.BusinessRuleResult.DataMarshallingError, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}), null);
					}
					
					break;
            
                default:
					returnValue = base.SetDataValue(name, value);
					break;
			}

			return returnValue;
		}

		// Set Default Values
		public override void SetDefaultValues()
		{
            _inspectionBaseData.ACTVD = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.ACTVDBY = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.ACTVDDTTM = Core.Business.NullDefault.DateTimeDefault;
            _inspectionBaseData.ADDBY = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.ADDDTTM = Core.Business.NullDefault.DateTimeDefault;
            _inspectionBaseData.APCASEINSPKEY = Core.Business.NullDefault.IntDefault;
            _inspectionBaseData.APCASEINSPTYPEKEY = Core.Business.NullDefault.IntDefault;
            _inspectionBaseData.APCASEKEY = Core.Business.NullDefault.IntDefault;
            _inspectionBaseData.ASSIGNED = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.ASSIGNTO = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.CALLBY = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.CALLDTTM = Core.Business.NullDefault.DateTimeDefault;
            _inspectionBaseData.CMPTRGEN = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.COMMENTS = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.COMPDTTM = Core.Business.NullDefault.DateTimeDefault;
            _inspectionBaseData.INSPBY = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.INSPGEN = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.INSPHOURS = Core.Business.NullDefault.DoubleDefault;
            _inspectionBaseData.INSTRIPKEY = Core.Business.NullDefault.IntDefault;
            _inspectionBaseData.ISPARTIAL = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.LOC = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.MOBILE = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.MOBILEDTTM = Core.Business.NullDefault.DateTimeDefault;
            _inspectionBaseData.MOBILEEMP = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.MODBY = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.MODDTTM = Core.Business.NullDefault.DateTimeDefault;
            _inspectionBaseData.ODOMSTART = Core.Business.NullDefault.IntDefault;
            _inspectionBaseData.ODOMSTOP = Core.Business.NullDefault.IntDefault;
            _inspectionBaseData.ORD = Core.Business.NullDefault.ShortDefault;
            _inspectionBaseData.PREFERENCE = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.REFNO = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.RELEVANTINSP = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.RESULT = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.RESULTBY = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.RESULTDTTM = Core.Business.NullDefault.DateTimeDefault;
            _inspectionBaseData.SCHED = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.SCHEDBY = Core.Business.NullDefault.StringDefault;
            _inspectionBaseData.SCHEDDTTM = Core.Business.NullDefault.DateTimeDefault;
            _inspectionBaseData.STARTDTTM = Core.Business.NullDefault.DateTimeDefault;
            _inspectionBaseData.STAT = Core.Business.NullDefault.ShortDefault;
            _inspectionBaseData.TYPENO = Core.Business.NullDefault.ShortDefault;

			base.SetDefaultValues();
		}

		#endregion
	}
}
