// This is generated business entity code.
namespace Welririx.CDR.CodeEnforcement
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data;
    using Welririx.Core.Business;

    // Base collection for INSPECTIONDETAILLOG
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor - Entity Generator Rev 8.4.0.0", "8.4.0.0")]
    public class InspectionDetailLogCollectionBase : Welririx.Core.Business.ComponentCollection, Welririx.CDR.CodeEnforcement.IInspectionDetailLogCollectionBase
    {
        private Welririx.CDR.CodeEnforcement.InspectionDetailLogBase.InspectionDetailLogBaseData _inspectionDetailLogBaseData = new Welririx.CDR.CodeEnforcement.InspectionDetailLogBase.InspectionDetailLogBaseData();

        public InspectionDetailLogCollectionBase() : 
                base() {
            m_sTableName = "CASEINSPDETAILLOG";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPDETAILLOGKEY"));
            SetDefaultValues();
        }

        public InspectionDetailLogCollectionBase(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            m_sTableName = "CASEINSPDETAILLOG";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPDETAILLOGKEY"));
            SetDefaultValues();
        }

        protected override string ChildMoniker {
            get {
                return "Welririx.CDR.CodeEnforcement.InspectionDetailLog";
            }
        }

        public virtual int InspectionDetail {
            get {
                if (CanAutoLoad("APINSPDTLKEY")) {
                    LoadByKey();
                }
                return _inspectionDetailLogBaseData.APINSPDTLKEY;
            }
            set {
                if (CanAutoLoad("APINSPDTLKEY")) {
                    LoadByKey();
                }
                bool lbSignalPropertyChanged = false;
                if (_inspectionDetailLogBaseData.APINSPDTLKEY != value) {
                    _inspectionDetailLogBaseData.SetDirty("APINSPDTLKEY");
                    lbSignalPropertyChanged = true;
                }
                if (IsEmptyValue(value)) {
                    _inspectionDetailLogBaseData.SetNull("APINSPDTLKEY");
                    _inspectionDetailLogBaseData.APINSPDTLKEY = NullDefault.IntDefault;
                }
                else {
                    _inspectionDetailLogBaseData.SetNotNull("APINSPDTLKEY");
                    _inspectionDetailLogBaseData.APINSPDTLKEY = value;
                }
                if (lbSignalPropertyChanged) {
                    InternalOnPropertyChanged("APINSPDTLKEY", _inspectionDetailLogBaseData.APINSPDTLKEY);
                }
            }
        }

        public virtual int InspectionDetailLogKey {
            get {
                return _inspectionDetailLogBaseData.INSPDETAILLOGKEY;
            }
            set {
                bool lbSignalPropertyChanged = false;
                bool lbNotifyParent = false;
                if (_inspectionDetailLogBaseData.INSPDETAILLOGKEY != value) {
                    _inspectionDetailLogBaseData.SetDirty("INSPDETAILLOGKEY");
                    lbNotifyParent = true;
                    IsValid = false;
                    IsLoaded = false;
                    lbSignalPropertyChanged = true;
                }
                if (IsEmptyValue(value)) {
                    _inspectionDetailLogBaseData.SetNull("INSPDETAILLOGKEY");
                    _inspectionDetailLogBaseData.INSPDETAILLOGKEY = NullDefault.IntDefault;
                }
                else {
                    _inspectionDetailLogBaseData.SetNotNull("INSPDETAILLOGKEY");
                    _inspectionDetailLogBaseData.INSPDETAILLOGKEY = value;
                }
                if (lbSignalPropertyChanged) {
                    NotifyParent();
                }
                if (lbNotifyParent) {
                    InternalOnPropertyChanged("INSPDETAILLOGKEY", _inspectionDetailLogBaseData.INSPDETAILLOGKEY);
                }
            }
        }

        public override string SystemLicense {
            get {
                return "CDR Code Enforcement";
            }
        }

        [Welririx.Core.Attributes.ClientVisibilityAttribute(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PrivateField)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return _inspectionDetailLogBaseData;
            }
        }

        public override object GetDataValue(string name) {
            object lValue = null;
            switch (name.ToUpper()) {
                case "APINSPDTLKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    lValue = _inspectionDetailLogBaseData.APINSPDTLKEY;
                    break;
                case "INSPDETAILLOGKEY":
                    lValue = _inspectionDetailLogBaseData.INSPDETAILLOGKEY;
                    break;
                default:
                    lValue = base.GetDataValue(name);
                    break;
            }
            return lValue;
        }

        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            return Welririx.CDR.CodeEnforcement.InspectionDetailLogBase.GetSchemaTable(out oTable);
        }

        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            oTable = null;
            return Welririx.CDR.CodeEnforcement.InspectionDetailLogBase.GetSchemaTable(out oTable);
        }

        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Welririx.Core.Result lr = Core.Result.Success;
            switch (name.ToUpper()) {
                case "APINSPDTLKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != _inspectionDetailLogBaseData.APINSPDTLKEY)) {
                            _inspectionDetailLogBaseData.SetDirty("APINSPDTLKEY");
                            _inspectionDetailLogBaseData.APINSPDTLKEY = ((int)(value));
                            InternalOnPropertyChanged("APINSPDTLKEY", _inspectionDetailLogBaseData.APINSPDTLKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _inspectionDetailLogBaseData.SetNull("APINSPDTLKEY");
                        }
                        else {
                            _inspectionDetailLogBaseData.SetNotNull("APINSPDTLKEY");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                case "INSPDETAILLOGKEY":
                    if ((value is int)) {
                        if ((((int)(value)) != _inspectionDetailLogBaseData.INSPDETAILLOGKEY)) {
                            _inspectionDetailLogBaseData.SetDirty("INSPDETAILLOGKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _inspectionDetailLogBaseData.INSPDETAILLOGKEY = ((int)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("INSPDETAILLOGKEY", _inspectionDetailLogBaseData.INSPDETAILLOGKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _inspectionDetailLogBaseData.SetNull("INSPDETAILLOGKEY");
                        }
                        else {
                            _inspectionDetailLogBaseData.SetNotNull("INSPDETAILLOGKEY");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                default:
                    lr = base.SetDataValue(name, value);
                    break;
            }
            return lr;
        }

        public override void SetDefaultValues() {
            _inspectionDetailLogBaseData.ADDBY = NullDefault.StringDefault;
            _inspectionDetailLogBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _inspectionDetailLogBaseData.APINSPDTLKEY = NullDefault.IntDefault;
            _inspectionDetailLogBaseData.CASEMODDTTM = NullDefault.DateTimeDefault;
            _inspectionDetailLogBaseData.DETAILMODBY = NullDefault.StringDefault;
            _inspectionDetailLogBaseData.INSPDETAILLOGKEY = NullDefault.IntDefault;
            _inspectionDetailLogBaseData.MODBY = NullDefault.StringDefault;
            _inspectionDetailLogBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
