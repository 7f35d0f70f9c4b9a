using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ComponentModel;
using System.CodeDom.Compiler;
namespace Welririx.CDR.CodeEnforcement {
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class ProcessStateConditionStatusCheckCollectionBase : Welririx.Core.Business.ComponentCollection, Welririx.CDR.CodeEnforcement.IProcessStateConditionStatusCheckCollectionBase {
        
        #region Fields
        
        private ProcessStateConditionStatusCheckBase.ProcessStateConditionStatusCheckBaseData _processStateConditionStatusCheckBaseData = new ProcessStateConditionStatusCheckBase.ProcessStateConditionStatusCheckBaseData();
        #endregion
        
        public ProcessStateConditionStatusCheckCollectionBase() : 
                base() {
            this.m_sTableName = "CASEPROCSTATECHKCOND";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "APCASEPROCSTATECHKCONDKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));
            SetDefaultValues();
        }
        
        public ProcessStateConditionStatusCheckCollectionBase(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.m_sTableName = "CASEPROCSTATECHKCOND";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "APCASEPROCSTATECHKCONDKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// Gets the fully qualified moniker of the child object
        /// </summary>
        protected override string ChildMoniker {
            get {
                return "Welririx.CDR.CodeEnforcement.ProcessStateConditionStatusCheck";
            }
        }
        
        public virtual string ApprovalCode {
            get {
                if (CanAutoLoad("APRV"))
                    LoadByKey();
                return _processStateConditionStatusCheckBaseData.APRV;
            }
            set {
                if (CanAutoLoad("APRV"))
                    LoadByKey();
                bool changed = false;
                if ((_processStateConditionStatusCheckBaseData.APRV != value)) {
                    _processStateConditionStatusCheckBaseData.SetDirty("APRV");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    _processStateConditionStatusCheckBaseData.SetNull("APRV");
                    _processStateConditionStatusCheckBaseData.APRV = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    _processStateConditionStatusCheckBaseData.SetNotNull("APRV");
                    _processStateConditionStatusCheckBaseData.APRV = value;
                }
                if (changed) {
                    InternalOnPropertyChanged("APRV", _processStateConditionStatusCheckBaseData.APRV);
                }
            }
        }
        
        public virtual int ConditionType {
            get {
                if (CanAutoLoad("APCASECONDTYPEKEY"))
                    LoadByKey();
                return _processStateConditionStatusCheckBaseData.APCASECONDTYPEKEY;
            }
            set {
                if (CanAutoLoad("APCASECONDTYPEKEY"))
                    LoadByKey();
                bool changed = false;
                if ((_processStateConditionStatusCheckBaseData.APCASECONDTYPEKEY != value)) {
                    _processStateConditionStatusCheckBaseData.SetDirty("APCASECONDTYPEKEY");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    _processStateConditionStatusCheckBaseData.SetNull("APCASECONDTYPEKEY");
                    _processStateConditionStatusCheckBaseData.APCASECONDTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    _processStateConditionStatusCheckBaseData.SetNotNull("APCASECONDTYPEKEY");
                    _processStateConditionStatusCheckBaseData.APCASECONDTYPEKEY = value;
                }
                if (changed) {
                    InternalOnPropertyChanged("APCASECONDTYPEKEY", _processStateConditionStatusCheckBaseData.APCASECONDTYPEKEY);
                }
            }
        }
        
        public virtual int ProcessStateConditionStatusCheckKey {
            get {
                return _processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKCONDKEY;
            }
            set {
                bool changed = false;
                bool runValidation = false;
                if ((_processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKCONDKEY != value)) {
                    _processStateConditionStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKCONDKEY");
                    runValidation = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    _processStateConditionStatusCheckBaseData.SetNull("APCASEPROCSTATECHKCONDKEY");
                    _processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKCONDKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    _processStateConditionStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKCONDKEY");
                    _processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKCONDKEY = value;
                }
                if (changed) {
                    NotifyParent();
                }
                if (runValidation) {
                    InternalOnPropertyChanged("APCASEPROCSTATECHKCONDKEY", _processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKCONDKEY);
                }
            }
        }
        
        public virtual int ProcessStateStatusCheck {
            get {
                if (CanAutoLoad("APCASEPROCSTATECHKKEY"))
                    LoadByKey();
                return _processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKKEY;
            }
            set {
                if (CanAutoLoad("APCASEPROCSTATECHKKEY"))
                    LoadByKey();
                bool changed = false;
                if ((_processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKKEY != value)) {
                    _processStateConditionStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    _processStateConditionStatusCheckBaseData.SetNull("APCASEPROCSTATECHKKEY");
                    _processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    _processStateConditionStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
                    _processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKKEY = value;
                }
                if (changed) {
                    InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", _processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKKEY);
                }
            }
        }

        public override string SystemLicense {
            get {
                return "CDR Code Enforcement";
            }
        }
        
        /// <summary>
        /// Gets the underlying contstructor data
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Convenience)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return _processStateConditionStatusCheckBaseData;
            }
        }
        
        /// <summary>
        /// Get the value of the named property/column
        /// </summary>
        /// <param Name="name">Name of column or property</param>
        public override object GetDataValue(string name) {
            object oReturn = null;
            switch (name.ToUpper()) {
                case "APCASECONDTYPEKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    oReturn = _processStateConditionStatusCheckBaseData.APCASECONDTYPEKEY;
                    break;
                case "APCASEPROCSTATECHKCONDKEY":
                    oReturn = _processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKCONDKEY;
                    break;
                case "APCASEPROCSTATECHKKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    oReturn = _processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKKEY;
                    break;
                case "APRV":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    oReturn = _processStateConditionStatusCheckBaseData.APRV;
                    break;
                default:
                    oReturn = base.GetDataValue(name);
                    break;
            }
            return oReturn;
        }
        
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            return ProcessStateConditionStatusCheckBase.GetSchemaTable(out oTable);
        }

        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            oTable = null;
            return ProcessStateConditionStatusCheckBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// Set the value of a column
        /// </summary>
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Welririx.Core.Result oReturn = Welririx.Core.Result.Success;
            switch (name.ToUpper()) {
                case "APCASECONDTYPEKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if ((value is int)) {
                        if (((int)value != _processStateConditionStatusCheckBaseData.APCASECONDTYPEKEY)) {
                            _processStateConditionStatusCheckBaseData.SetDirty("APCASECONDTYPEKEY");
                            _processStateConditionStatusCheckBaseData.APCASECONDTYPEKEY = ((int)(value));
                            InternalOnPropertyChanged("APCASECONDTYPEKEY", _processStateConditionStatusCheckBaseData.APCASECONDTYPEKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _processStateConditionStatusCheckBaseData.SetNull("APCASECONDTYPEKEY");
                        }
                        else {
                            _processStateConditionStatusCheckBaseData.SetNotNull("APCASECONDTYPEKEY");
                        }
                    }
                    else {
                        oReturn = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "APCASEPROCSTATECHKCONDKEY":
                    if ((value is int)) {
                        if (((int)value != _processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKCONDKEY)) {
                            _processStateConditionStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKCONDKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKCONDKEY = ((int)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("APCASEPROCSTATECHKCONDKEY", _processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKCONDKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _processStateConditionStatusCheckBaseData.SetNull("APCASEPROCSTATECHKCONDKEY");
                        }
                        else {
                            _processStateConditionStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKCONDKEY");
                        }
                    }
                    else {
                        oReturn = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "APCASEPROCSTATECHKKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if ((value is int)) {
                        if (((int)value != _processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKKEY)) {
                            _processStateConditionStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
                            _processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKKEY = ((int)(value));
                            InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", _processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _processStateConditionStatusCheckBaseData.SetNull("APCASEPROCSTATECHKKEY");
                        }
                        else {
                            _processStateConditionStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
                        }
                    }
                    else {
                        oReturn = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "APRV":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if ((value is string)) {
                        if (((string)value != _processStateConditionStatusCheckBaseData.APRV)) {
                            _processStateConditionStatusCheckBaseData.SetDirty("APRV");
                            _processStateConditionStatusCheckBaseData.APRV = ((string)(value));
                            InternalOnPropertyChanged("APRV", _processStateConditionStatusCheckBaseData.APRV);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _processStateConditionStatusCheckBaseData.SetNull("APRV");
                        }
                        else {
                            _processStateConditionStatusCheckBaseData.SetNotNull("APRV");
                        }
                    }
                    else {
                        oReturn = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                default:
                    oReturn = base.SetDataValue(name, value);
                    break;
            }
            return oReturn;
        }
        
        /// <summary>
        /// Set all values in the dataobject to their default values
        /// </summary>
        public override void SetDefaultValues() {
            _processStateConditionStatusCheckBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _processStateConditionStatusCheckBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _processStateConditionStatusCheckBaseData.APCASECONDTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKCONDKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _processStateConditionStatusCheckBaseData.APCASEPROCSTATECHKKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _processStateConditionStatusCheckBaseData.APRV = Welririx.Core.Business.NullDefault.StringDefault;
            _processStateConditionStatusCheckBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _processStateConditionStatusCheckBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
