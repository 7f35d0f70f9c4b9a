namespace Welririx.CDR.CodeEnforcement {
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using Component = Welririx.Core.Business.Component;
    using System.Data.SqlClient;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    
    
    /// <summary>
    /// Base class implementation for Welririx.CDR.CodeEnforcement.ResolutionCode
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ResolutionCodeBase : Welririx.Core.ComponentCode, IResolutionCodeBase {
        
        // The shared schema table.
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        // The data for this component.
        private ResolutionCodeBaseData _resolutionCodeBaseData = new ResolutionCodeBaseData();
        
        /// <summary>
        /// Constructor for the ResolutionCodeBase.
        /// </summary>
        public ResolutionCodeBase() : 
                base() {
            this.Init("CASERESOLUTION", "ResolutionCode", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = this._resolutionCodeBaseData;
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// Serialization constructor.
        /// </summary>
        public ResolutionCodeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.Init("CASERESOLUTION", "ResolutionCode", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = this._resolutionCodeBaseData;
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// True if the current date is not past the expire date (when set) and not before the effective date (when set).
        /// </summary>
        public override bool IsEffective {
            get {
                if (((this.ExpireDate == Welririx.Core.Business.NullDefault.DateTimeDefault) 
                            || (this.ExpireDate.Date >= System.DateTime.Now.Date))) {
                    if ((this.EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault)) {
                        return (this.EffectiveDate.Date <= System.DateTime.Now.Date);
                    }
                    return true;
                }
                return false;
            }
        }
        
        /// <summary>
        /// IComponent.SystemLicense implementation.
        /// Gets the product name to be used for product licensing.
        /// </summary>
        public override string SystemLicense {
            get {
                return "CDR Code Enforcement";
            }
        }
        
        /// <summary>
        /// Get the data store that contains the values for all data properties.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore {
            get {
                return this._resolutionCodeBaseData;
            }
        }
        
        /// <summary>
        /// Component.CheckAllRequired implementation.
        /// </summary>
        protected override Welririx.Core.Result CheckAllRequired() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            result = base.CheckAllRequired();
            return result;
        }
        
        /// <summary>
        /// Component.CheckChildrenInDatabase implementation.
        /// </summary>
        protected override Welririx.Core.Result CheckChildrenInDatabase() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            result = base.CheckChildrenInDatabase();
            return result;
        }
        
        /// <summary>
        /// Component.GetDataValue implementation.
        /// </summary>
        public override object GetDataValue(string name) {
            object dataValue = null;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    dataValue = this._resolutionCodeBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    dataValue = this._resolutionCodeBaseData.ADDDTTM;
                    break;
                case "CODE":
                    dataValue = this._resolutionCodeBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    dataValue = this._resolutionCodeBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    dataValue = this._resolutionCodeBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    dataValue = this._resolutionCodeBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    dataValue = this._resolutionCodeBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    dataValue = this._resolutionCodeBaseData.MODDTTM;
                    break;
                default:
                    dataValue = base.GetDataValue(name);
                    break;
            }
            return dataValue;
        }
        
        /// <summary>
        /// Get the FK relationships associated with this component.
        /// </summary>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
            // Initialize the result to success.
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            return result;
        }
        
        /// <summary>
        /// Retrieve the schema table information for this component.
        /// </summary>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            // Initialize the result to success.
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if ((m_SchemaTable == null)) {
                lock (m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        oTable = new SchemaTable();
                        oTable.Name = "CASERESOLUTION";
                        oTable.Owner = "CDR_CodeEnforcement";
                        oTable.CommonID = "ResolutionCode";
                        oTable.ProductFamily = "CDR.CodeEnforcement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.CDR.CodeEnforcement.ResolutionCode";
                        oTable.TableType = (Welririx.Core.Data.TableType.CODE_TABLE | Welririx.Core.Data.TableType.REFERENCE_TABLE);
                        // Code AddedBy column
                        Welririx.Core.Data.SchemaColumn ADDBY001 = new Welririx.Core.Data.SchemaColumn();
                        ADDBY001.Name = "ADDBY";
                        ADDBY001.CommonID = "AddedBy";
                        ADDBY001.DataType = "V";
                        ADDBY001.ParentObject = oTable;
                        ADDBY001.Length = 30;
                        ADDBY001.UseSearchOrder = 0;
                        ADDBY001.ShowSearchOrder = 0;
                        ADDBY001.DefaultValue = "";
                        ADDBY001.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", ADDBY001);
                        // Code AddedDateTime column
                        Welririx.Core.Data.SchemaColumn ADDDTTM002 = new Welririx.Core.Data.SchemaColumn();
                        ADDDTTM002.Name = "ADDDTTM";
                        ADDDTTM002.CommonID = "AddedDateTime";
                        ADDDTTM002.DataType = "T";
                        ADDDTTM002.ParentObject = oTable;
                        ADDDTTM002.Length = 0;
                        ADDDTTM002.UseSearchOrder = 0;
                        ADDDTTM002.ShowSearchOrder = 0;
                        ADDDTTM002.DefaultValue = "GETDATE()";
                        ADDDTTM002.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", ADDDTTM002);
                        // Code Code column
                        Welririx.Core.Data.SchemaColumn CODE003 = new Welririx.Core.Data.SchemaColumn();
                        CODE003.Name = "CODE";
                        CODE003.CommonID = "Code";
                        CODE003.DataType = "V";
                        CODE003.ParentObject = oTable;
                        CODE003.Length = 10;
                        CODE003.UseSearchOrder = 1;
                        CODE003.ShowSearchOrder = 1;
                        CODE003.DefaultValue = "";
                        CODE003.HasCheckConstraint = false;
                        CODE003.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", CODE003);
                        // Code Description column
                        Welririx.Core.Data.SchemaColumn DESCRIPT004 = new Welririx.Core.Data.SchemaColumn();
                        DESCRIPT004.Name = "DESCRIPT";
                        DESCRIPT004.CommonID = "Description";
                        DESCRIPT004.DataType = "V";
                        DESCRIPT004.ParentObject = oTable;
                        DESCRIPT004.Length = 300;
                        DESCRIPT004.UseSearchOrder = 2;
                        DESCRIPT004.ShowSearchOrder = 2;
                        DESCRIPT004.DefaultValue = "";
                        DESCRIPT004.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", DESCRIPT004);
                        // Code EffectiveDate column
                        Welririx.Core.Data.SchemaColumn EFFDATE005 = new Welririx.Core.Data.SchemaColumn();
                        EFFDATE005.Name = "EFFDATE";
                        EFFDATE005.CommonID = "EffectiveDate";
                        EFFDATE005.DataType = "T";
                        EFFDATE005.ParentObject = oTable;
                        EFFDATE005.Length = 0;
                        EFFDATE005.UseSearchOrder = 0;
                        EFFDATE005.ShowSearchOrder = 3;
                        EFFDATE005.DefaultValue = "";
                        EFFDATE005.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", EFFDATE005);
                        // Code ExpireDate column
                        Welririx.Core.Data.SchemaColumn EXPDATE006 = new Welririx.Core.Data.SchemaColumn();
                        EXPDATE006.Name = "EXPDATE";
                        EXPDATE006.CommonID = "ExpireDate";
                        EXPDATE006.DataType = "T";
                        EXPDATE006.ParentObject = oTable;
                        EXPDATE006.Length = 0;
                        EXPDATE006.UseSearchOrder = 0;
                        EXPDATE006.ShowSearchOrder = 4;
                        EXPDATE006.DefaultValue = "";
                        EXPDATE006.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", EXPDATE006);
                        // Code ModifiedBy column
                        Welririx.Core.Data.SchemaColumn MODBY007 = new Welririx.Core.Data.SchemaColumn();
                        MODBY007.Name = "MODBY";
                        MODBY007.CommonID = "LastModifiedBy";
                        MODBY007.DataType = "V";
                        MODBY007.ParentObject = oTable;
                        MODBY007.Length = 30;
                        MODBY007.UseSearchOrder = 0;
                        MODBY007.ShowSearchOrder = 0;
                        MODBY007.DefaultValue = "";
                        MODBY007.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", MODBY007);
                        // Code ModifiedDateTime column
                        Welririx.Core.Data.SchemaColumn MODDTTM008 = new Welririx.Core.Data.SchemaColumn();
                        MODDTTM008.Name = "MODDTTM";
                        MODDTTM008.CommonID = "LastModifiedDateTime";
                        MODDTTM008.DataType = "T";
                        MODDTTM008.ParentObject = oTable;
                        MODDTTM008.Length = 0;
                        MODDTTM008.UseSearchOrder = 0;
                        MODDTTM008.ShowSearchOrder = 0;
                        MODDTTM008.DefaultValue = "";
                        MODDTTM008.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", MODDTTM008);
                        // Set the schema table.
                        m_SchemaTable = oTable;
                    }
                }
            }
            // Return the shared schema table.
            oTable = m_SchemaTable;
            return result;
        }
        
        /// <summary>
        /// Get the table name of the child collection for a relationship; this component has none.
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }
        
        /// <summary>
        /// Component.GetTheSchemaTable implementation.
        /// </summary>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            // Initialize the result to success.
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess) {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
        
        /// <summary>
        /// Component.SetDataValue implementation.
        /// </summary>
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            // Initialize the result to success.
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != this._resolutionCodeBaseData.ADDBY)) {
                            this._resolutionCodeBaseData.SetDirty("ADDBY");
                            this._resolutionCodeBaseData.ADDBY = ((string)(value));
                            this.InternalOnPropertyChanged("ADDBY", this._resolutionCodeBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._resolutionCodeBaseData.SetNull("ADDBY");
                        }
                        else {
                            this._resolutionCodeBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if (((System.DateTime)(value) != this._resolutionCodeBaseData.ADDDTTM)) {
                            this._resolutionCodeBaseData.SetDirty("ADDDTTM");
                            this._resolutionCodeBaseData.ADDDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("ADDDTTM", this._resolutionCodeBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._resolutionCodeBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            this._resolutionCodeBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "CODE":
                    if ((value is string)) {
                        if (((string)(value) != this._resolutionCodeBaseData.CODE)) {
                            this._resolutionCodeBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._resolutionCodeBaseData.CODE = ((string)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CODE", this._resolutionCodeBaseData.CODE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._resolutionCodeBaseData.SetNull("CODE");
                        }
                        else {
                            this._resolutionCodeBaseData.SetNotNull("CODE");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "DESCRIPT":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != this._resolutionCodeBaseData.DESCRIPT)) {
                            this._resolutionCodeBaseData.SetDirty("DESCRIPT");
                            this._resolutionCodeBaseData.DESCRIPT = ((string)(value));
                            this.InternalOnPropertyChanged("DESCRIPT", this._resolutionCodeBaseData.DESCRIPT);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._resolutionCodeBaseData.SetNull("DESCRIPT");
                        }
                        else {
                            this._resolutionCodeBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if (((System.DateTime)(value) != this._resolutionCodeBaseData.EFFDATE)) {
                            this._resolutionCodeBaseData.SetDirty("EFFDATE");
                            this._resolutionCodeBaseData.EFFDATE = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("EFFDATE", this._resolutionCodeBaseData.EFFDATE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._resolutionCodeBaseData.SetNull("EFFDATE");
                        }
                        else {
                            this._resolutionCodeBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if (((System.DateTime)(value) != this._resolutionCodeBaseData.EXPDATE)) {
                            this._resolutionCodeBaseData.SetDirty("EXPDATE");
                            this._resolutionCodeBaseData.EXPDATE = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("EXPDATE", this._resolutionCodeBaseData.EXPDATE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._resolutionCodeBaseData.SetNull("EXPDATE");
                        }
                        else {
                            this._resolutionCodeBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != this._resolutionCodeBaseData.MODBY)) {
                            this._resolutionCodeBaseData.SetDirty("MODBY");
                            this._resolutionCodeBaseData.MODBY = ((string)(value));
                            this.InternalOnPropertyChanged("MODBY", this._resolutionCodeBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._resolutionCodeBaseData.SetNull("MODBY");
                        }
                        else {
                            this._resolutionCodeBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if (((System.DateTime)(value) != this._resolutionCodeBaseData.MODDTTM)) {
                            this._resolutionCodeBaseData.SetDirty("MODDTTM");
                            this._resolutionCodeBaseData.MODDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("MODDTTM", this._resolutionCodeBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._resolutionCodeBaseData.SetNull("MODDTTM");
                        }
                        else {
                            this._resolutionCodeBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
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
        /// Component.SetDefaultValues implementation
        /// Set any data to the default values
        /// </summary>
        public override void SetDefaultValues() {
            _resolutionCodeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _resolutionCodeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _resolutionCodeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
            _resolutionCodeBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
            _resolutionCodeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _resolutionCodeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _resolutionCodeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _resolutionCodeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        
        static private System.Object m_SchemaTableSync = new System.Object();
        
        /// <summary>
        /// The object to store all of a ResolutionCodeBase's data in.
        /// </summary>
        [Serializable()]
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ResolutionCodeBaseData : Welririx.Core.ComponentCode.ComponentCodeData<ResolutionCodeBaseData>, Welririx.Core.ComponentCode.IComponentCodeData {
            
            /// <summary>
            /// Constructor for the ResolutionCodeBaseData.
            /// </summary>
            public ResolutionCodeBaseData() : 
                    base(8) {
            }
            
            /// <summary>
            /// Get the column index for a column name.
            /// </summary>
            public override int GetColumnIndex(string name) {
                int index = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "CODE":
                        index = 2;
                        break;
                    case "DESCRIPT":
                        index = 3;
                        break;
                    case "EFFDATE":
                        index = 4;
                        break;
                    case "EXPDATE":
                        index = 5;
                        break;
                    case "MODBY":
                        index = 6;
                        break;
                    case "MODDTTM":
                        index = 7;
                        break;
                }
                return index;
            }
            
            /// <summary>
            /// Copies data from one data object to another.
            /// </summary>
            protected override void Copy(ResolutionCodeBaseData from, ResolutionCodeBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.DESCRIPT = from.DESCRIPT;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
            
            /// <summary>
            /// Interface implementation to access ADDDTTM of Base class.
            /// </summary>
            System.DateTime IComponentCodeData.ADDDTTM {
                get {
                    return this.ADDDTTM;
                }
                set {
                    this.ADDDTTM = value;
                }
            }
            
            /// <summary>
            /// Interface implementation to access ADDBY of Base class.
            /// </summary>
            string IComponentCodeData.ADDBY {
                get {
                    return this.ADDBY;
                }
                set {
                    this.ADDBY = value;
                }
            }
            
            /// <summary>
            /// Interface implementation to access MODBY of Base class.
            /// </summary>
            string IComponentCodeData.MODBY {
                get {
                    return this.MODBY;
                }
                set {
                    this.MODBY = value;
                }
            }
            
            /// <summary>
            /// Interface implementation to access MODDTTM of Base class.
            /// </summary>
            System.DateTime IComponentCodeData.MODDTTM {
                get {
                    return this.MODDTTM;
                }
                set {
                    this.MODDTTM = value;
                }
            }
            
            /// <summary>
            /// Interface implementation to access EFFDATE of Base class.
            /// </summary>
            System.DateTime IComponentCodeData.EFFDATE {
                get {
                    return this.EFFDATE;
                }
                set {
                    this.EFFDATE = value;
                }
            }
            
            /// <summary>
            /// Interface implementation to access EXPDATE of Base class.
            /// </summary>
            System.DateTime IComponentCodeData.EXPDATE {
                get {
                    return this.EXPDATE;
                }
                set {
                    this.EXPDATE = value;
                }
            }
            
            /// <summary>
            /// Interface implementation to access CODE of Base class.
            /// </summary>
            string IComponentCodeData.CODE {
                get {
                    return this.CODE;
                }
                set {
                    this.CODE = value;
                }
            }
            
            /// <summary>
            /// Interface implementation to access DESCRIPT of Base class.
            /// </summary>
            string IComponentCodeData.DESCRIPT {
                get {
                    return this.DESCRIPT;
                }
                set {
                    this.DESCRIPT = value;
                }
            }
        }
    }
    
    
    /// <summary>
    /// Resolution code component. Welririx.CDR.CodeEnforcement.ResolutionCode
    /// </summary>
    [Serializable()]
    public class ResolutionCode : ResolutionCodeBase, IResolutionCode {
        
        /// <summary>
        /// Serialization constructor.
        /// </summary>
        public ResolutionCode(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Constructor for the ResolutionCode.
        /// </summary>
        public ResolutionCode() : 
                base() {
        }

        /// <summary>
        /// Component.Add implementation
        /// </summary>
        public override Result Add() {
            Result result = Result.Success;
            result = BeginTransaction("A_" + "1036" + "_" + "3365");
            if (result.IsSuccess) {
                try {
                    result = AddInternal();
                    if (result.IsSuccess) {
                        result = CommitTransaction("A_" + "1036" + "_" + "3365");
                    } else {
                        result += RollBackTransaction("A_" + "1036" + "_" + "3365");
                    }
                } catch (Exception e) {
                    result += RollBackTransaction("A_" + "1036" + "_" + "3365");
                    result += new Result (2031, ResultSeverity.ERROR, e);
                }
            }
            return result;
        }

        /// <summary>
        /// Component.Update implementation
        /// </summary>
        public override Result Update() {
            Result result = Result.Success;
            result = BeginTransaction("U_" + "1036" + "_" + "3365");
            if (result.IsSuccess) {
                try {
                    result = UpdateInternal();
                    if (result.IsSuccess) {
                        result = CommitTransaction("U_" + "1036" + "_" + "3365");
                    } else {
                        result += RollBackTransaction("U_" + "1036" + "_" + "3365");
                    }
                } catch (Exception e) {
                    result += RollBackTransaction("U_" + "1036" + "_" + "3365");
                    result += new Result (2032, ResultSeverity.ERROR, e);
                }
            }
            return result;
        }

        /// <summary>
        /// Component.Delete implementation
        /// </summary>
        public override Result Delete() {
            Result result = Result.Success;
            result = BeginTransaction("D_" + "1036" + "_" + "3365");
            if (result.IsSuccess) {
                try {
                    result = DeleteInternal();
                    if (result.IsSuccess) {
                        result = CommitTransaction("D_" + "1036" + "_" + "3365");
                    } else {
                        result += RollBackTransaction("D_" + "1036" + "_" + "3365");
                    }
                } catch (Exception e) {
                    result += RollBackTransaction("D_" + "1036" + "_" + "3365");
                    result += new Result (2033, ResultSeverity.ERROR, e);
                }
            }
            return result;
        }
    }
}
