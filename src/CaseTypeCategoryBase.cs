namespace Welririx.CDR.CodeEnforcement {
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The  CaseTypeCategoryBase class.
    /// </summary>
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class CaseTypeCategoryBase : Component, ICaseTypeCategoryBase {
        
        private static object m_SchemaTableSync = new object();
        
        private CaseTypeCategoryBaseData _caseTypeCategoryBaseData = new CaseTypeCategoryBaseData();
        
        protected static SchemaTable m_SchemaTable = null;
        
        public CaseTypeCategoryBase() : 
                base() {
            m_sTableName = "CASETYPECAT";
            KeyColumns.Add(new DBRef(m_sTableName, "APCASETYPECATKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "CATNAME"));
            IDColumns.Add(new DBRef(m_sTableName, "PARENT"));
            SetDefaultValues();
        }
        
        public CaseTypeCategoryBase(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            m_sTableName = "CASETYPECAT";
            KeyColumns.Add(new DBRef(m_sTableName, "APCASETYPECATKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "CATNAME"));
            IDColumns.Add(new DBRef(m_sTableName, "PARENT"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// Surrogate key for Case Type Category.
        /// </summary>
        public virtual int CaseTypeCategoryKey {
            get {
                return _caseTypeCategoryBaseData.APCASETYPECATKEY;
            }
            set {
                bool triggerPMEvent = false;
                bool propChanged = false;
                if ((_caseTypeCategoryBaseData.APCASETYPECATKEY != value)) {
                    _caseTypeCategoryBaseData.SetDirty("APCASETYPECATKEY");
                    propChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    triggerPMEvent = true;
                }
                if (IsEmptyValue(value)) {
                    _caseTypeCategoryBaseData.SetNull("APCASETYPECATKEY");
                    _caseTypeCategoryBaseData.APCASETYPECATKEY = NullDefault.IntDefault;
                }
                else {
                    _caseTypeCategoryBaseData.SetNotNull("APCASETYPECATKEY");
                    _caseTypeCategoryBaseData.APCASETYPECATKEY = value;
                }
                if (triggerPMEvent) {
                    NotifyParent();
                }
                if (propChanged) {
                    InternalOnPropertyChanged("APCASETYPECATKEY", _caseTypeCategoryBaseData.APCASETYPECATKEY);
                }
            }
        }
        
        /// <summary>
        /// Case Type Category Name.
        /// </summary>
        public virtual string CategoryName {
            get {
                if (CanAutoLoad("CATNAME")) {
                    this.LoadByKey();
                }
                return _caseTypeCategoryBaseData.CATNAME;
            }
            set {
                if (CanAutoLoad("CATNAME")) {
                    this.LoadByKey();
                }
                bool propChanged = false;
                if ((_caseTypeCategoryBaseData.CATNAME != value)) {
                    _caseTypeCategoryBaseData.SetDirty("CATNAME");
                    propChanged = true;
                    IsValid = false;
                    if (IsEmptyValue(value)) {
                        this.CaseTypeCategoryKey = NullDefault.IntDefault;
                    }
                }
                if (IsEmptyValue(value)) {
                    _caseTypeCategoryBaseData.SetNull("CATNAME");
                    _caseTypeCategoryBaseData.CATNAME = NullDefault.StringDefault;
                }
                else {
                    _caseTypeCategoryBaseData.SetNotNull("CATNAME");
                    _caseTypeCategoryBaseData.CATNAME = value;
                }
                if (propChanged) {
                    InternalOnPropertyChanged("CATNAME", _caseTypeCategoryBaseData.CATNAME);
                }
            }
        }
        
        /// <summary>
        /// Parent level category.
        /// </summary>
        public virtual ICaseTypeCategory ParentCategory {
            get {
                if (CanAutoLoad("PARENT")) {
                    this.LoadByKey();
                }
                Result result = null;
                IComponent tmpIComponent = null;
                if ((_caseTypeCategoryBaseData.PARENT == NullDefault.IntDefault)) {
                    _caseTypeCategoryBaseData.PARENT = 1;
                    _caseTypeCategoryBaseData.SetNotNull("PARENT");
                }
                result = GetChild("Welririx.CDR.CodeEnforcement.CaseTypeCategory", "ParentCategory", ref tmpIComponent, true);
                if ((result[0].Code == 30)) {
                    ((ICaseTypeCategoryBase)((ICaseTypeCategory)(tmpIComponent))).CaseTypeCategoryKey = _caseTypeCategoryBaseData.PARENT;
                }
                else {
                    if ((object.ReferenceEquals(tmpIComponent, null) == false)) {
                        _caseTypeCategoryBaseData.PARENT = ((ICaseTypeCategoryBase)((ICaseTypeCategory)(tmpIComponent))).CaseTypeCategoryKey;
                        InternalOnPropertyChanged("PARENT", _caseTypeCategoryBaseData.PARENT);
                    }
                }
                return ((ICaseTypeCategory)(tmpIComponent));
            }
            set {
                if (CanAutoLoad("PARENT")) {
                    this.LoadByKey();
                }
                bool propChanged = false;
                if ((((value == null) 
                            && (_caseTypeCategoryBaseData.PARENT != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_caseTypeCategoryBaseData.PARENT != ((ICaseTypeCategoryBase)(value)).CaseTypeCategoryKey)))) {
                    _caseTypeCategoryBaseData.SetDirty("PARENT");
                    propChanged = true;
                    IsValid = false;
                    if (IsEmptyValue(value)) {
                        this.CaseTypeCategoryKey = NullDefault.IntDefault;
                    }
                }
                if (((value == null) 
                            || (((ICaseTypeCategoryBase)(value)).CaseTypeCategoryKey == 0))) {
                    RemoveChild("Welririx.CDR.CodeEnforcement.CaseTypeCategory", "ParentCategory");
                    _caseTypeCategoryBaseData.PARENT = 1;
                }
                else {
                    SetChild("Welririx.CDR.CodeEnforcement.CaseTypeCategory", "ParentCategory", ((IComponent)(value)));
                    _caseTypeCategoryBaseData.PARENT = ((ICaseTypeCategoryBase)(value)).CaseTypeCategoryKey;
                }
                _caseTypeCategoryBaseData.SetNotNull("PARENT");
                if (propChanged) {
                    InternalOnPropertyChanged("PARENT", _caseTypeCategoryBaseData.PARENT);
                }
            }
        }
        
        /// <summary>
        /// The license system that the current component belongs to.
        /// </summary>
        public override string SystemLicense {
            get {
                return "CDR Code Enforcement";
            }
        }
        
        /// <summary>
        /// Returns the object that holds the data for the component.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Package)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _caseTypeCategoryBaseData;
            }
        }
        
        /// <summary>
        /// Does a check of all not-null constraints.
        /// </summary>
        /// <returns>The Result of the request.</returns>
        protected override Result CheckAllRequired() {
            Result result = Result.Success;
            Result tmpResult = Result.Success;
            result = base.CheckAllRequired();
            // Required constraint checking for CaseTypeCategoryKey
            if (this.IsNull("APCASETYPECATKEY") && (this.ComponentStatus != ComponentProcessStatus.New)) {
                result = result.Add(new Result(3496000, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", new string[] {
                                "CaseTypeCategoryKey",
                                "CaseTypeCategory"})));
            }
            // Required constraint checking for CategoryName
            if (this.IsNull("CATNAME")) {
                result = result.Add(new Result(3496001, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", new string[] {
                                "CategoryName",
                                "CaseTypeCategory"})));
            }
            return result;
        }
        
        /// <summary>
        /// Checks the children of the current component to see if there are any errors between the current component and the current component's children.
        /// </summary>
        /// <returns>The Result of the error check.</returns>
        protected override Result CheckChildrenInDatabase() {
            Result result = Result.Success;
            Result tmpResult = Result.Success;
            result = base.CheckChildrenInDatabase();
            if ((this.ParentCategory != null)) {
                tmpResult = ((IComponent)(this.ParentCategory)).CheckInDatabase();
                if ((tmpResult.IsSuccess == false)) {
                    result = result.Add(new Result(3496002, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                    "ParentCategory"})));
                    result = result.Add(tmpResult);
                }
                else if (((IsDirty("PARENT") 
                            && (((IComponent)(this.ParentCategory)).IsEffective == false)) 
                            && ((IReadOnlyComponent)(this.ParentCategory)).IsLoaded)) {
                    result = result.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                    "ParentCategory"})));
                }
                else {
                    this.ParentCategory = this.ParentCategory;
                }
            }
            return result;
        }
        
        /// <summary>
        /// Returns the Value of a field or variable column in the Data property.
        /// </summary>
        /// <param name="name">The name of the field or variable column in the data property.</param>
        /// <returns>The value of the field or variable column.</returns>
        public override object GetDataValue(string name) {
            object val = null;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    val = _caseTypeCategoryBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    val = _caseTypeCategoryBaseData.ADDDTTM;
                    break;
                case "APCASETYPECATKEY":
                    val = _caseTypeCategoryBaseData.APCASETYPECATKEY;
                    break;
                case "CATNAME":
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    val = _caseTypeCategoryBaseData.CATNAME;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    val = _caseTypeCategoryBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    val = _caseTypeCategoryBaseData.MODDTTM;
                    break;
                case "PARENT":
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    val = _caseTypeCategoryBaseData.PARENT;
                    break;
                default:
                    val = base.GetDataValue(name);
                    break;
            }
            return val;
        }
        
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
            Result result = Result.Success;
            if ((oFKRelationships.ContainsKey("FK_CASETYPECAT_PARENT1") == false)) {
                CRelation relation = new CRelation();
                relation.Name = "FK_CASETYPECAT_PARENT";
                relation.FromProdFamAndTable = "CDR.CodeEnforcement.CASETYPECAT";
                relation.FromKey = "PARENT";
                relation.ToProdFamAndTable = "CDR.CodeEnforcement.CASETYPECAT";
                relation.ToKey = "APCASETYPECATKEY";
                relation.CommonID = "ApplicationTypeCategory_Parent";
                oFKRelationships.Add("FK_CASETYPECAT_PARENT1", relation);
            }
            return result;
        }
        
        /// <summary>
        /// Returns the schema for the table that the component is built on.
        /// </summary>
        /// <param name="oTable">The variable to return the output parameter value in.</param>
        /// <returns>The returned Result class.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable) {
            Result result = Result.Success;
            if ((m_SchemaTable == null)) {
                lock (m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        oTable = new SchemaTable();
                        oTable.Name = "CASETYPECAT";
                        oTable.Owner = "CDR_CodeEnforcement";
                        oTable.CommonID = "CaseTypeCategory";
                        oTable.ProductFamily = "CDR.CodeEnforcement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.CDR.CodeEnforcement.CaseTypeCategory";
                        oTable.TableType = TableType.StandardTable;
                        SchemaColumn oColumnDef = null;
                        oColumnDef = new SchemaColumn();
                        oColumnDef.Name = "ADDBY";
                        oColumnDef.CommonID = "AddedBy";
                        oColumnDef.DataType = "V";
                        oColumnDef.ParentObject = oTable;
                        oColumnDef.Length = 30;
                        oColumnDef.UseSearchOrder = 0;
                        oColumnDef.ShowSearchOrder = 0;
                        oColumnDef.DefaultValue = "";
                        oColumnDef.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumnDef);
                        oColumnDef = new SchemaColumn();
                        oColumnDef.Name = "ADDDTTM";
                        oColumnDef.CommonID = "AddedDateTime";
                        oColumnDef.DataType = "T";
                        oColumnDef.ParentObject = oTable;
                        oColumnDef.Length = 0;
                        oColumnDef.UseSearchOrder = 0;
                        oColumnDef.ShowSearchOrder = 0;
                        oColumnDef.DefaultValue = "GETDATE()";
                        oColumnDef.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumnDef);
                        oColumnDef = new SchemaColumn();
                        oColumnDef.Name = "APCASETYPECATKEY";
                        oColumnDef.CommonID = "CaseTypeCategoryKey";
                        oColumnDef.DataType = "I";
                        oColumnDef.ParentObject = oTable;
                        oColumnDef.Length = 0;
                        oColumnDef.UseSearchOrder = 0;
                        oColumnDef.ShowSearchOrder = 0;
                        oColumnDef.DefaultValue = "";
                        oColumnDef.HasCheckConstraint = false;
                        oColumnDef.Key = "PRIMARY";
                        oColumnDef.RefTable = "ZEQ_CASETYPECAT";
                        oTable.PrimaryKeyColl.Add("APCASETYPECATKEY");
                        oTable.Columns.Add("APCASETYPECATKEY", oColumnDef);
                        oColumnDef = new SchemaColumn();
                        oColumnDef.Name = "CATNAME";
                        oColumnDef.CommonID = "CategoryName";
                        oColumnDef.DataType = "V";
                        oColumnDef.ParentObject = oTable;
                        oColumnDef.Length = 30;
                        oColumnDef.UseSearchOrder = 0;
                        oColumnDef.ShowSearchOrder = 0;
                        oColumnDef.DefaultValue = "";
                        oColumnDef.HasCheckConstraint = false;
                        oColumnDef.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("CategoryName");
                        oTable.Columns.Add("CATNAME", oColumnDef);
                        oColumnDef = new SchemaColumn();
                        oColumnDef.Name = "MODBY";
                        oColumnDef.CommonID = "LastModifiedBy";
                        oColumnDef.DataType = "V";
                        oColumnDef.ParentObject = oTable;
                        oColumnDef.Length = 30;
                        oColumnDef.UseSearchOrder = 0;
                        oColumnDef.ShowSearchOrder = 0;
                        oColumnDef.DefaultValue = "";
                        oColumnDef.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumnDef);
                        oColumnDef = new SchemaColumn();
                        oColumnDef.Name = "MODDTTM";
                        oColumnDef.CommonID = "LastModifiedDateTime";
                        oColumnDef.DataType = "T";
                        oColumnDef.ParentObject = oTable;
                        oColumnDef.Length = 0;
                        oColumnDef.UseSearchOrder = 0;
                        oColumnDef.ShowSearchOrder = 0;
                        oColumnDef.DefaultValue = "";
                        oColumnDef.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumnDef);
                        oColumnDef = new SchemaColumn();
                        oColumnDef.Name = "PARENT";
                        oColumnDef.CommonID = "ParentCategory";
                        oColumnDef.DataType = "I";
                        oColumnDef.ParentObject = oTable;
                        oColumnDef.Length = 0;
                        oColumnDef.UseSearchOrder = 0;
                        oColumnDef.ShowSearchOrder = 0;
                        oColumnDef.DefaultValue = "1";
                        oColumnDef.HasCheckConstraint = false;
                        oColumnDef.FKey = "CDR.CodeEnforcement.CASETYPECAT";
                        oColumnDef.FKeyAsCommonID = "CDR.CodeEnforcement.CaseTypeCategory";
                        oColumnDef.FKeyColName = "APCASETYPECATKEY";
                        oColumnDef.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("ParentCategory");
                        oTable.Columns.Add("PARENT", oColumnDef);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }
        
        /// <summary>
        /// Returns the schema for the table that the component is built on.
        /// </summary>
        /// <param name="oTable">The variable to return the output parameter value in.</param>
        /// <returns>The returned Result class.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess) {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
        
        /// <summary>
        /// Sets the field or variable column in the Data property to the supplied value.
        /// </summary>
        /// <param name="name">The name of the field or variable column in the data property.</param>
        /// <param name="value">The value to set it to.</param>
        /// <returns>The Result class.</returns>
        public override Result SetDataValue(string name, object value) {
            Result result = Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _caseTypeCategoryBaseData.ADDBY)) {
                            _caseTypeCategoryBaseData.SetDirty("ADDBY");
                            _caseTypeCategoryBaseData.ADDBY = ((string)(value));
                            InternalOnPropertyChanged("ADDBY", _caseTypeCategoryBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value)) {
                            _caseTypeCategoryBaseData.SetNull("ADDBY");
                        }
                        else {
                            _caseTypeCategoryBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _caseTypeCategoryBaseData.ADDDTTM)) {
                            _caseTypeCategoryBaseData.SetDirty("ADDDTTM");
                            _caseTypeCategoryBaseData.ADDDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("ADDDTTM", _caseTypeCategoryBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _caseTypeCategoryBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            _caseTypeCategoryBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "APCASETYPECATKEY":
                    if ((value is int)) {
                        if ((((int)(value)) != _caseTypeCategoryBaseData.APCASETYPECATKEY)) {
                            _caseTypeCategoryBaseData.SetDirty("APCASETYPECATKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _caseTypeCategoryBaseData.APCASETYPECATKEY = ((int)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("APCASETYPECATKEY", _caseTypeCategoryBaseData.APCASETYPECATKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _caseTypeCategoryBaseData.SetNull("APCASETYPECATKEY");
                        }
                        else {
                            _caseTypeCategoryBaseData.SetNotNull("APCASETYPECATKEY");
                        }
                    }
                    else {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "CATNAME":
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _caseTypeCategoryBaseData.CATNAME)) {
                            _caseTypeCategoryBaseData.SetDirty("CATNAME");
                            IsValid = false;
                            _caseTypeCategoryBaseData.CATNAME = ((string)(value));
                            InternalOnPropertyChanged("CATNAME", _caseTypeCategoryBaseData.CATNAME);
                            if (IsEmptyValue(value)) {
                                this.SetDataValue("APCASETYPECATKEY", NullDefault.IntDefault);
                            }
                        }
                        if (IsEmptyValue(value)) {
                            _caseTypeCategoryBaseData.SetNull("CATNAME");
                        }
                        else {
                            _caseTypeCategoryBaseData.SetNotNull("CATNAME");
                        }
                    }
                    else {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _caseTypeCategoryBaseData.MODBY)) {
                            _caseTypeCategoryBaseData.SetDirty("MODBY");
                            _caseTypeCategoryBaseData.MODBY = ((string)(value));
                            InternalOnPropertyChanged("MODBY", _caseTypeCategoryBaseData.MODBY);
                        }
                        if (IsEmptyValue(value)) {
                            _caseTypeCategoryBaseData.SetNull("MODBY");
                        }
                        else {
                            _caseTypeCategoryBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _caseTypeCategoryBaseData.MODDTTM)) {
                            _caseTypeCategoryBaseData.SetDirty("MODDTTM");
                            _caseTypeCategoryBaseData.MODDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("MODDTTM", _caseTypeCategoryBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _caseTypeCategoryBaseData.SetNull("MODDTTM");
                        }
                        else {
                            _caseTypeCategoryBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "PARENT":
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != _caseTypeCategoryBaseData.PARENT)) {
                            _caseTypeCategoryBaseData.SetDirty("PARENT");
                            IsValid = false;
                            _caseTypeCategoryBaseData.PARENT = ((int)(value));
                            InternalOnPropertyChanged("PARENT", _caseTypeCategoryBaseData.PARENT);
                            if (IsEmptyValue(value)) {
                                this.SetDataValue("APCASETYPECATKEY", NullDefault.IntDefault);
                            }
                        }
                        if (IsEmptyValue(value)) {
                            _caseTypeCategoryBaseData.SetNull("PARENT");
                        }
                        else {
                            _caseTypeCategoryBaseData.SetNotNull("PARENT");
                        }
                    }
                    else {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Sets all the default values for the fields or variable columns in this component.
        /// </summary>
        public override void SetDefaultValues() {
            _caseTypeCategoryBaseData.ADDBY = NullDefault.StringDefault;
            _caseTypeCategoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _caseTypeCategoryBaseData.APCASETYPECATKEY = NullDefault.IntDefault;
            _caseTypeCategoryBaseData.CATNAME = NullDefault.StringDefault;
            _caseTypeCategoryBaseData.MODBY = NullDefault.StringDefault;
            _caseTypeCategoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _caseTypeCategoryBaseData.PARENT = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        
        /// <summary>
        /// A class that holds the data for the CaseTypeCategory component.
        /// </summary>
        [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class CaseTypeCategoryBaseData : ComponentData<CaseTypeCategoryBaseData> {
            
            public string ADDBY;
            
            public System.DateTime ADDDTTM;
            
            public int APCASETYPECATKEY;
            
            public string CATNAME;
            
            public new string MODBY;
            
            public System.DateTime MODDTTM;
            
            public int PARENT;
            
            public CaseTypeCategoryBaseData() : 
                    base(7) {
            }
            
            public override int GetColumnIndex(string name) {
                int index = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "APCASETYPECATKEY":
                        index = 2;
                        break;
                    case "CATNAME":
                        index = 3;
                        break;
                    case "MODBY":
                        index = 4;
                        break;
                    case "MODDTTM":
                        index = 5;
                        break;
                    case "PARENT":
                        index = 6;
                        break;
                }
                return index;
            }
            
            protected override void Copy(CaseTypeCategoryBaseData from, CaseTypeCategoryBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.APCASETYPECATKEY = from.APCASETYPECATKEY;
                to.CATNAME = from.CATNAME;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.PARENT = from.PARENT;
            }
        }
    }
}
