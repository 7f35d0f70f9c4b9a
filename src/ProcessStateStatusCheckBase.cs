namespace Welririx.CDR.CodeEnforcement {
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ProcessStateStatusCheckBase : Welririx.Core.Business.Component, Welririx.CDR.CodeEnforcement.IProcessStateStatusCheckBase {
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

        private ProcessStateStatusCheckBaseData _processStateStatusCheckBaseData = new ProcessStateStatusCheckBaseData();

        private static object m_SchemaTableSync = new object();

        public ProcessStateStatusCheckBase() {
            m_sTableName = "CASEPROCSTATECHECK";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "APCASEPROCSTATECHKKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("APCASEPROCESSSTATEKEY", "APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE"));
            this.SetDefaultValues();
        }

        public ProcessStateStatusCheckBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            m_sTableName = "CASEPROCSTATECHECK";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "APCASEPROCSTATECHKKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("APCASEPROCESSSTATEKEY", "APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE"));
            this.SetDefaultValues();
        }

        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ProcessStateStatusCheckBaseData : Welririx.Core.Business.ComponentData<ProcessStateStatusCheckBaseData> {
            public string ADDBY;

            public System.DateTime ADDDTTM;

            public int APCASEPROCESSSTATEKEY;

            public int APCASEPROCSTATECHKKEY;

            public int CHECKFRMLA;

            public string CHECKTITLE;

            public int CHECKTYPE;

            public string DPDESC;

            public System.DateTime EFFDATE;

            public System.DateTime EXPDATE;

            public string INTERNALONLYFLAG;

            public string MODBY;

            public System.DateTime MODDTTM;

            public string STDOPPROC;

            public string STDOPPROC_SEARCH;

            public ProcessStateStatusCheckBaseData() : 
                    base(15) {
            }

            protected override void Copy(ProcessStateStatusCheckBaseData from, ProcessStateStatusCheckBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.APCASEPROCESSSTATEKEY = from.APCASEPROCESSSTATEKEY;
                to.APCASEPROCSTATECHKKEY = from.APCASEPROCSTATECHKKEY;
                to.CHECKFRMLA = from.CHECKFRMLA;
                to.CHECKTITLE = from.CHECKTITLE;
                to.CHECKTYPE = from.CHECKTYPE;
                to.DPDESC = from.DPDESC;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.INTERNALONLYFLAG = from.INTERNALONLYFLAG;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.STDOPPROC = from.STDOPPROC;
                to.STDOPPROC_SEARCH = from.STDOPPROC_SEARCH;
            }

            public override int GetColumnIndex(string name) {
                int result = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                    result=0;
                        break;
                    case "ADDDTTM":
                    result=1;
                        break;
                    case "APCASEPROCESSSTATEKEY":
                    result=2;
                        break;
                    case "APCASEPROCSTATECHKKEY":
                    result=3;
                        break;
                    case "CHECKFRMLA":
                    result=4;
                        break;
                    case "CHECKTITLE":
                    result=5;
                        break;
                    case "CHECKTYPE":
                    result=6;
                        break;
                    case "DPDESC":
                    result=7;
                        break;
                    case "EFFDATE":
                    result=8;
                        break;
                    case "EXPDATE":
                    result=9;
                        break;
                    case "INTERNALONLYFLAG":
                    result=10;
                        break;
                    case "MODBY":
                    result=11;
                        break;
                    case "MODDTTM":
                    result=12;
                        break;
                    case "STDOPPROC":
                    result=13;
                        break;
                    case "STDOPPROC_SEARCH":
                    result=14;
                        break;
                }
                return result;
            }
        }


        public virtual Welririx.Core.IEventHandler CheckFormula {
            get {
                if (this.CanAutoLoad("CHECKFRMLA")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent child = null;
                // Default the integer value when we bring record


                if (this._processStateStatusCheckBaseData.CHECKFRMLA == Welririx.Core.Business.NullDefault.IntDefault) {
                    this._processStateStatusCheckBaseData.CHECKFRMLA = 1;
                    this._processStateStatusCheckBaseData.SetNotNull("CHECKFRMLA");
                }
                result = base.GetChild("Welririx.Core.EventHandler", "CheckFormula", ref child, true);
                if (result[0].Code == 30) {
                    // no CheckFormula so create one
                    ((Welririx.Core.IEventHandler) child).HandlerKey = this._processStateStatusCheckBaseData.CHECKFRMLA;
                } else if (child != null) {
                    // we found CheckFormula so update our reference
                    this._processStateStatusCheckBaseData.CHECKFRMLA = ((Welririx.Core.IEventHandler) child).HandlerKey;
                    
base.InternalOnPropertyChanged("CHECKFRMLA", this._processStateStatusCheckBaseData.CHECKFRMLA);
                    
                }
                return ((Welririx.Core.IEventHandler) child);
            }
            set {
                if (this.CanAutoLoad("CHECKFRMLA")) {
                    this.LoadByKey();
                }
                bool setInternalVariables = false;

                if ((value == null && _processStateStatusCheckBaseData.CHECKFRMLA !=
                    Welririx.Core.Business.NullDefault.IntDefault) ||
                    (value != null && _processStateStatusCheckBaseData.CHECKFRMLA != value.HandlerKey)) {
                    _processStateStatusCheckBaseData.SetDirty("CHECKFRMLA");
                    setInternalVariables = true;
                }
                if (value == null || value.HandlerKey == 0) {
                    // remove child and set FK to default value
                    RemoveChild("Welririx.Core.EventHandler", "CheckFormula");
                    _processStateStatusCheckBaseData.CHECKFRMLA = 1;
                } else {
                     // set child and set FK
                    SetChild("Welririx.Core.EventHandler", "CheckFormula", value);
                    _processStateStatusCheckBaseData.CHECKFRMLA = value.HandlerKey;
                }
                _processStateStatusCheckBaseData.SetNotNull("CHECKFRMLA");
                if (setInternalVariables) {
                    base.InternalOnPropertyChanged("CHECKFRMLA", this._processStateStatusCheckBaseData.CHECKFRMLA);

                    
                    
                }
            }
        }

        public virtual string CheckTitle {
            get {
                if (this.CanAutoLoad("CHECKTITLE")) {
                    this.LoadByKey();
                }
                return this._processStateStatusCheckBaseData.CHECKTITLE;
            }
            set {
                if (this.CanAutoLoad("CHECKTITLE")) {
                    this.LoadByKey();
                }
                bool setInternalVariables = false;
                if (this._processStateStatusCheckBaseData.CHECKTITLE != value) {
                    this._processStateStatusCheckBaseData.SetDirty("CHECKTITLE");
                    setInternalVariables = true;
                }
                if (IsEmptyValue(value)) {
                    this._processStateStatusCheckBaseData.SetNull("CHECKTITLE");
                    this._processStateStatusCheckBaseData.CHECKTITLE = Welririx.Core.Business.NullDefault.StringDefault;
                } else {
                    this._processStateStatusCheckBaseData.SetNotNull("CHECKTITLE");
                    this._processStateStatusCheckBaseData.CHECKTITLE = value;
                }
                if (setInternalVariables) {
                    base.InternalOnPropertyChanged("CHECKTITLE", this._processStateStatusCheckBaseData.CHECKTITLE);
                }
            }
        }

        public virtual CodeEnforcementProcessStateCheckType CheckType {
            get {
                if (this.CanAutoLoad("CHECKTYPE")) {
                    this.LoadByKey();
                }
                return (CodeEnforcementProcessStateCheckType) this._processStateStatusCheckBaseData.CHECKTYPE;
            }
            set {
                bool setInternalVariables = false;
                if (this.CanAutoLoad("CHECKTYPE")) {
                    this.LoadByKey();
                }
                if (this._processStateStatusCheckBaseData.CHECKTYPE != (int) value) {
                    this._processStateStatusCheckBaseData.SetDirty("CHECKTYPE");
                    setInternalVariables = true;
                }
                if (value == 0) {
                    this._processStateStatusCheckBaseData.SetNull("CHECKTYPE");
                    this._processStateStatusCheckBaseData.CHECKTYPE = Welririx.Core.Business.NullDefault.IntDefault;
                } else {
                    this._processStateStatusCheckBaseData.SetNotNull("CHECKTYPE");
                    this._processStateStatusCheckBaseData.CHECKTYPE = (int) value;
                }
                if (setInternalVariables) {
                    base.InternalOnPropertyChanged("CHECKTYPE", this._processStateStatusCheckBaseData.CHECKTYPE);
                }
            }
        }

        public virtual string DPDescription {
            get {
                if (this.CanAutoLoad("DPDESC")) {
                    this.LoadByKey();
                }
                return this._processStateStatusCheckBaseData.DPDESC;
            }
            set {
                if (this.CanAutoLoad("DPDESC")) {
                    this.LoadByKey();
                }
                bool setInternalVariables = false;
                if (this._processStateStatusCheckBaseData.DPDESC != value) {
                    this._processStateStatusCheckBaseData.SetDirty("DPDESC");
                    setInternalVariables = true;
                }
                if (IsEmptyValue(value)) {
                    this._processStateStatusCheckBaseData.SetNull("DPDESC");
                    this._processStateStatusCheckBaseData.DPDESC = Welririx.Core.Business.NullDefault.StringDefault;
                } else {
                    this._processStateStatusCheckBaseData.SetNotNull("DPDESC");
                    this._processStateStatusCheckBaseData.DPDESC = value;
                }
                if (setInternalVariables) {
                    base.InternalOnPropertyChanged("DPDESC", this._processStateStatusCheckBaseData.DPDESC);
                }
            }
        }

        public virtual System.DateTime EffectiveDate {
            get {
                if (this.CanAutoLoad("EFFDATE")) {
                    this.LoadByKey();
                }
                return this._processStateStatusCheckBaseData.EFFDATE;
            }
            set {
                if (this.CanAutoLoad("EFFDATE")) {
                    this.LoadByKey();
                }
                bool setInternalVariables = false;
                if (this._processStateStatusCheckBaseData.EFFDATE != value) {
                    this._processStateStatusCheckBaseData.SetDirty("EFFDATE");
                    setInternalVariables = true;
                }
                if (IsEmptyValue(value)) {
                    this._processStateStatusCheckBaseData.SetNull("EFFDATE");
                    this._processStateStatusCheckBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
                } else {
                    this._processStateStatusCheckBaseData.SetNotNull("EFFDATE");
                    this._processStateStatusCheckBaseData.EFFDATE = value;
                }
                if (setInternalVariables) {
                    base.InternalOnPropertyChanged("EFFDATE", this._processStateStatusCheckBaseData.EFFDATE);
                }
            }
        }

        public virtual System.DateTime ExpireDate {
            get {
                if (this.CanAutoLoad("EXPDATE")) {
                    this.LoadByKey();
                }
                return this._processStateStatusCheckBaseData.EXPDATE;
            }
            set {
                if (this.CanAutoLoad("EXPDATE")) {
                    this.LoadByKey();
                }
                bool setInternalVariables = false;
                if (this._processStateStatusCheckBaseData.EXPDATE != value) {
                    this._processStateStatusCheckBaseData.SetDirty("EXPDATE");
                    setInternalVariables = true;
                }
                if (IsEmptyValue(value)) {
                    this._processStateStatusCheckBaseData.SetNull("EXPDATE");
                    this._processStateStatusCheckBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
                } else {
                    this._processStateStatusCheckBaseData.SetNotNull("EXPDATE");
                    this._processStateStatusCheckBaseData.EXPDATE = value;
                }
                if (setInternalVariables) {
                    base.InternalOnPropertyChanged("EXPDATE", this._processStateStatusCheckBaseData.EXPDATE);
                }
            }
        }

        public virtual bool IsInternalOnly {
            get {
                if (this.CanAutoLoad("INTERNALONLYFLAG")) {
                    this.LoadByKey();
                }
                return this._processStateStatusCheckBaseData.INTERNALONLYFLAG == "Y";
            }
            set {
                if (this.CanAutoLoad("INTERNALONLYFLAG")) {
                    this.LoadByKey();
                }
                bool setInternalVariables = false;
                if (this._processStateStatusCheckBaseData.INTERNALONLYFLAG != (value ? "Y" : "N")) {
                    this._processStateStatusCheckBaseData.SetDirty("INTERNALONLYFLAG");
                    setInternalVariables = true;
                }
                if (IsEmptyValue(value)) {
                    this._processStateStatusCheckBaseData.SetNull("INTERNALONLYFLAG");
                    this._processStateStatusCheckBaseData.INTERNALONLYFLAG = "N";
                } else {
                    this._processStateStatusCheckBaseData.SetNotNull("INTERNALONLYFLAG");
                    this._processStateStatusCheckBaseData.INTERNALONLYFLAG = (value ? "Y" : "N");
                }
                if (setInternalVariables) {
                    base.InternalOnPropertyChanged("INTERNALONLYFLAG", this._processStateStatusCheckBaseData.INTERNALONLYFLAG);
                }
            }
        }

        public virtual Welririx.CDR.CodeEnforcement.ICaseProcessState ProcessState {
            get {
                if (this.CanAutoLoad("APCASEPROCESSSTATEKEY")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent child = null;
                // Default the integer value when we bring record


                if (this._processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY == Welririx.Core.Business.NullDefault.IntDefault) {
                    this._processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY = 1;
                    this._processStateStatusCheckBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
                }
                result = base.GetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "ProcessState", ref child, true);
                if (result[0].Code == 30) {
                    // no ProcessState so create one
                    ((Welririx.CDR.CodeEnforcement.ICaseProcessState) child).ProcessStateKey = this._processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY;
                } else if (child != null) {
                    // we found ProcessState so update our reference
                    this._processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY = ((Welririx.CDR.CodeEnforcement.ICaseProcessState) child).ProcessStateKey;
                    
base.InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", this._processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY);
                    
                }
                return ((Welririx.CDR.CodeEnforcement.ICaseProcessState) child);
            }
            set {
                if (this.CanAutoLoad("APCASEPROCESSSTATEKEY")) {
                    this.LoadByKey();
                }
                bool setInternalVariables = false;

                if ((value == null && _processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY !=
                    Welririx.Core.Business.NullDefault.IntDefault) ||
                    (value != null && _processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY != value.ProcessStateKey)) {
                    _processStateStatusCheckBaseData.SetDirty("APCASEPROCESSSTATEKEY");
                    setInternalVariables = true;
                }
                if (value == null || value.ProcessStateKey == 0) {
                    // remove child and set FK to default value
                    RemoveChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "ProcessState");
                    _processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY = 1;
                } else {
                     // set child and set FK
                    SetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "ProcessState", value);
                    _processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY = value.ProcessStateKey;
                }
                _processStateStatusCheckBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
                if (setInternalVariables) {
                    base.InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", this._processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY);

                    
                    
                }
            }
        }

        public virtual Welririx.CDR.CodeEnforcement.IProcessStateCaseStatusCheckCollection ProcessStateCaseStatusCheckStatus {
            get {
                Welririx.Core.Business.IComponent child;
                Welririx.Core.Result result = base.GetChild("Welririx.CDR.CodeEnforcement.ProcessStateCaseStatusCheckCollection", "ProcessStateCaseStatusCheckStatus", out child);
                if (result[0].Code == 30) {
                   ((Welririx.CDR.CodeEnforcement.IProcessStateCaseStatusCheckCollection) child).ProcessStateStatusCheckKey = this._processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY;
                }
                return ((Welririx.CDR.CodeEnforcement.IProcessStateCaseStatusCheckCollection) child);
            }
        }

        public virtual Welririx.CDR.CodeEnforcement.IProcessStateConditionStatusCheckCollection ProcessStateConditionStatusChecks {
            get {
                Welririx.Core.Business.IComponent child;
                Welririx.Core.Result result = base.GetChild("Welririx.CDR.CodeEnforcement.ProcessStateConditionStatusCheckCollection", "ProcessStateConditionStatusChecks", out child);
                if (result[0].Code == 30) {
                   ((Welririx.CDR.CodeEnforcement.IProcessStateConditionStatusCheckCollection) child).ProcessStateStatusCheck = this._processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY;
                }
                return ((Welririx.CDR.CodeEnforcement.IProcessStateConditionStatusCheckCollection) child);
            }
        }

        public virtual Welririx.CDR.CodeEnforcement.IProcessStateFeeStatusCheckCollection ProcessStateFeeStatusChecks {
            get {
                Welririx.Core.Business.IComponent child;
                Welririx.Core.Result result = base.GetChild("Welririx.CDR.CodeEnforcement.ProcessStateFeeStatusCheckCollection", "ProcessStateFeeStatusChecks", out child);
                if (result[0].Code == 30) {
                   ((Welririx.CDR.CodeEnforcement.IProcessStateFeeStatusCheckCollection) child).ProcessStateStatusCheck = this._processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY;
                }
                return ((Welririx.CDR.CodeEnforcement.IProcessStateFeeStatusCheckCollection) child);
            }
        }

        public virtual Welririx.CDR.CodeEnforcement.IProcessStateHearingStatusCheckCollection ProcessStateHearingStatusChecks {
            get {
                Welririx.Core.Business.IComponent child;
                Welririx.Core.Result result = base.GetChild("Welririx.CDR.CodeEnforcement.ProcessStateHearingStatusCheckCollection", "ProcessStateHearingStatusChecks", out child);
                if (result[0].Code == 30) {
                   ((Welririx.CDR.CodeEnforcement.IProcessStateHearingStatusCheckCollection) child).ProcessStateStatusCheck = this._processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY;
                }
                return ((Welririx.CDR.CodeEnforcement.IProcessStateHearingStatusCheckCollection) child);
            }
        }

        public virtual Welririx.CDR.CodeEnforcement.IProcessStateInspectionStatusCheckCollection ProcessStateInspStatusChecks {
            get {
                Welririx.Core.Business.IComponent child;
                Welririx.Core.Result result = base.GetChild("Welririx.CDR.CodeEnforcement.ProcessStateInspectionStatusCheckCollection", "ProcessStateInspStatusChecks", out child);
                if (result[0].Code == 30) {
                   ((Welririx.CDR.CodeEnforcement.IProcessStateInspectionStatusCheckCollection) child).ProcessStateStatusCheck = this._processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY;
                }
                return ((Welririx.CDR.CodeEnforcement.IProcessStateInspectionStatusCheckCollection) child);
            }
        }

        public virtual Welririx.CDR.CodeEnforcement.IProcessStateReviewStatusCheckCollection ProcessStateReviewStatusChecks {
            get {
                Welririx.Core.Business.IComponent child;
                Welririx.Core.Result result = base.GetChild("Welririx.CDR.CodeEnforcement.ProcessStateReviewStatusCheckCollection", "ProcessStateReviewStatusChecks", out child);
                if (result[0].Code == 30) {
                   ((Welririx.CDR.CodeEnforcement.IProcessStateReviewStatusCheckCollection) child).ProcessStateStatusCheck = this._processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY;
                }
                return ((Welririx.CDR.CodeEnforcement.IProcessStateReviewStatusCheckCollection) child);
            }
        }

        public virtual int ProcessStateStatusCheckKey {
            get {
                return this._processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY;
            }
            set {
                bool notifyParent = false;
                bool setInternalVariables = false;
                if (this._processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY != value) {
                    this._processStateStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
                    setInternalVariables = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notifyParent = true;
                }
                if (IsEmptyValue(value)) {
                    this._processStateStatusCheckBaseData.SetNull("APCASEPROCSTATECHKKEY");
                    this._processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY = Welririx.Core.Business.NullDefault.IntDefault;
                } else {
                    this._processStateStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
                    this._processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY = value;
                }
                if (notifyParent) {
                    base.NotifyParent();
                }
                if (setInternalVariables) {
                    base.InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", this._processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY);
                }
            }
        }

        public virtual string StandardOperatingProcedure {
            get {
                if (this.CanAutoLoad("STDOPPROC")) {
                    this.LoadByKey();
                }
                return this._processStateStatusCheckBaseData.STDOPPROC;
            }
            set {
                if (this.CanAutoLoad("STDOPPROC")) {
                    this.LoadByKey();
                }
                bool setInternalVariables = false;
                if (this._processStateStatusCheckBaseData.STDOPPROC != value) {
                    this._processStateStatusCheckBaseData.SetDirty("STDOPPROC");
                    setInternalVariables = true;
                }
                if (IsEmptyValue(value)) {
                    this._processStateStatusCheckBaseData.SetNull("STDOPPROC");
                    this._processStateStatusCheckBaseData.STDOPPROC = Welririx.Core.Business.NullDefault.StringDefault;
                } else {
                    this._processStateStatusCheckBaseData.SetNotNull("STDOPPROC");
                    this._processStateStatusCheckBaseData.STDOPPROC = value;
                }
                if (setInternalVariables) {
                    base.InternalOnPropertyChanged("STDOPPROC", this._processStateStatusCheckBaseData.STDOPPROC);
                }
            }
        }

        public override bool IsEffective {
            get {
                if (ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault && ExpireDate.Date < System.DateTime.Now.Date) {
                    return false;
                }
                if (EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault) {
                    return EffectiveDate.Date <= System.DateTime.Now.Date;
                }
                return true;
            }
        }

        public override string SystemLicense {
            get {
                return "CDR Code Enforcement";
            }
        }

        [Welririx.Core.Attributes.ClientVisibility((Welririx.Core.Attributes.ClientVisibility.VisibilityLevel) (1))]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return _processStateStatusCheckBaseData;
            }
        }

        protected override Welririx.Core.Result CheckAllRequired() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            Welririx.Core.Result parentResult = Welririx.Core.Result.Success;
            // Call inherited function for required values checking
            result = base.CheckAllRequired();

            if(IsNull("CHECKTITLE")) {
                result = result.Add(new Welririx.Core.Result(3564004, ((Welririx.Core.ResultSeverity) (64)), base.LoadLocalString("Component_ErrorRequired", new string[] {
                                "CheckTitle",
                                "ProcessStateStatusCheck"})));
            }


            if (this.ProcessState != null) {
                parentResult = this.ProcessState.CheckRequiredIDs();
            }
            if (this.ProcessState.IsNullRec || IsNull("APCASEPROCESSSTATEKEY") || !parentResult.IsSuccess) {
                result = result.Add(parentResult);
                result = result.Add(new Welririx.Core.Result(3564000, ((Welririx.Core.ResultSeverity) (64)), base.LoadLocalString("Component_ErrorRequired", new string[] {
                                "ProcessState",
                                "ProcessStateStatusCheck"})));
            }


            if(IsNull("APCASEPROCSTATECHKKEY") && this.ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.CPS_NEW) {
                result = result.Add(new Welririx.Core.Result(3564002, ((Welririx.Core.ResultSeverity) (64)), base.LoadLocalString("Component_ErrorRequired", new string[] {
                                "ProcessStateStatusCheckKey",
                                "ProcessStateStatusCheck"})));
            }

            return result;
        }

        protected override Welririx.Core.Result CheckChildrenInDatabase() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            Welririx.Core.Result parentResult = Welririx.Core.Result.Success;
            // Call inherited function for children checking
            result = base.CheckChildrenInDatabase();

            if(this.CheckFormula != null) {
                parentResult = this.CheckFormula.CheckInDatabase();
                if (!parentResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result(3564003, ((Welririx.Core.ResultSeverity) (64)), base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "CheckFormula"})));
                    result = result.Add(parentResult);
                } else if (IsDirty("CHECKFRMLA") && !this.CheckFormula.IsEffective && this.CheckFormula.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result(2029, ((Welririx.Core.ResultSeverity) (64)), base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                        "CheckFormula"})));
                }
                else {
                    // Set the CheckFormula so the current keys are set
                    this.CheckFormula = this.CheckFormula;
                }
            }

            if (this.ProcessState != null) {
                parentResult = this.ProcessState.CheckInDatabase();
                if (!parentResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result(3564001, ((Welririx.Core.ResultSeverity) (64)), base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "ProcessState"})));
                    result = result.Add(parentResult);
                } else if (IsDirty("APCASEPROCESSSTATEKEY") && !this.ProcessState.IsEffective && this.ProcessState.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result(2029, ((Welririx.Core.ResultSeverity) (64)), base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                        "ProcessState"})));
                }
                else {
                    // Set the ProcessState so the current keys are set
                    this.ProcessState = this.ProcessState;
                }
            }

            return result;
        }

        public override object GetDataValue(string name) {
            object value = null;
            switch (name.ToUpper()) {
                case "ADDBY" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._processStateStatusCheckBaseData.ADDBY;
                    break;
                case "ADDDTTM" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._processStateStatusCheckBaseData.ADDDTTM;
                    break;
                case "APCASEPROCESSSTATEKEY" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY;
                    break;
                case "APCASEPROCSTATECHKKEY" :
                    value = this._processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY;
                    break;
                case "CHECKFRMLA" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._processStateStatusCheckBaseData.CHECKFRMLA;
                    break;
                case "CHECKTITLE" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._processStateStatusCheckBaseData.CHECKTITLE;
                    break;
                case "CHECKTYPE" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._processStateStatusCheckBaseData.CHECKTYPE;
                    break;
                case "DPDESC" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._processStateStatusCheckBaseData.DPDESC;
                    break;
                case "EFFDATE" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._processStateStatusCheckBaseData.EFFDATE;
                    break;
                case "EXPDATE" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._processStateStatusCheckBaseData.EXPDATE;
                    break;
                case "INTERNALONLYFLAG" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._processStateStatusCheckBaseData.INTERNALONLYFLAG;
                    break;
                case "MODBY" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._processStateStatusCheckBaseData.MODBY;
                    break;
                case "MODDTTM" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._processStateStatusCheckBaseData.MODDTTM;
                    break;
                case "STDOPPROC" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    value = this._processStateStatusCheckBaseData.STDOPPROC;
                    break;
                case "STDOPPROC_SEARCH" :
                    value = this._processStateStatusCheckBaseData.STDOPPROC_SEARCH;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }

        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if (!oFKRelationships.ContainsKey("FK_CASEPROCSTATECHECK_CHKFRMLA1")) {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEPROCSTATECHECK_CHKFRMLA";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHECK";
                oRel.FromKey = "CHECKFRMLA";
                oRel.ToProdFamAndTable = "Core.EVENTHANDLER";
                oRel.ToKey = "HANDLERKEY";
                oRel.CommonID = "ProcessStateStatusCheck";
                oFKRelationships.Add("FK_CASEPROCSTATECHECK_CHKFRMLA1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEPROCSTATECHECK_PRCSTTKY1")) {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEPROCSTATECHECK_PRCSTTKY";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHECK";
                oRel.FromKey = "APCASEPROCESSSTATEKEY";
                oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPROCESSSTATE";
                oRel.ToKey = "APCASEPROCESSSTATEKEY";
                oRel.CommonID = "ProcessStateStatusChecks";
                oFKRelationships.Add("FK_CASEPROCSTATECHECK_PRCSTTKY1", oRel);
            }
            return result;
        }

        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            // Ensure there is just one Schema Table being created
            if (m_SchemaTable == null) {
                lock (m_SchemaTableSync) {
                    if (m_SchemaTable == null) {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "CASEPROCSTATECHECK";
                        oTable.Owner = "CDR_CodeEnforcement";
                        oTable.CommonID = "ProcessStateStatusCheck";
                        oTable.ProductFamily = "CDR.CodeEnforcement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.CDR.CodeEnforcement.ProcessStateStatusCheck";
                        oTable.TableType = ((Welririx.Core.Data.TableType) (84));
                        Welririx.Core.Data.SchemaColumn col;
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "ADDBY";
                        col.CommonID = "AddedBy";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = (short)(30);
                        col.UseSearchOrder = (short)(0);
                        col.ShowSearchOrder = (short)(0);
                        col.DefaultValue = ("");
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "ADDDTTM";
                        col.CommonID = "AddedDateTime";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = (short)(0);
                        col.UseSearchOrder = (short)(0);
                        col.ShowSearchOrder = (short)(0);
                        col.DefaultValue = ("GETDATE()");
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "CHECKFRMLA";
                        col.CommonID = "CheckFormula";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = (short)(0);
                        col.UseSearchOrder = (short)(0);
                        col.ShowSearchOrder = (short)(0);
                        col.DefaultValue = ("1");
                        col.HasCheckConstraint = false;
                        col.FKey = "Core.EVENTHANDLER";
                        col.FKeyAsCommonID = "Core.EventHandler";
                        col.FKeyColName = "HANDLERKEY";
                        oTable.Columns.Add("CHECKFRMLA", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "CHECKTITLE";
                        col.CommonID = "CheckTitle";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = (short)(300);
                        col.UseSearchOrder = (short)(0);
                        col.ShowSearchOrder = (short)(0);
                        col.DefaultValue = ("");
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("CHECKTITLE", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "CHECKTYPE";
                        col.CommonID = "CheckType";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = (short)(0);
                        col.UseSearchOrder = (short)(0);
                        col.ShowSearchOrder = (short)(0);
                        col.DefaultValue = ("");
                        col.HasCheckConstraint = true;
                        oTable.Columns.Add("CHECKTYPE", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "DPDESC";
                        col.CommonID = "DPDescription";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = (short)(300);
                        col.UseSearchOrder = (short)(0);
                        col.ShowSearchOrder = (short)(0);
                        col.DefaultValue = ("");
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("DPDESC", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "EFFDATE";
                        col.CommonID = "EffectiveDate";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = (short)(0);
                        col.UseSearchOrder = (short)(0);
                        col.ShowSearchOrder = (short)(0);
                        col.DefaultValue = ("");
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "EXPDATE";
                        col.CommonID = "ExpireDate";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = (short)(0);
                        col.UseSearchOrder = (short)(0);
                        col.ShowSearchOrder = (short)(0);
                        col.DefaultValue = ("");
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "INTERNALONLYFLAG";
                        col.CommonID = "IsInternalOnly";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = (short)(1);
                        col.UseSearchOrder = (short)(0);
                        col.ShowSearchOrder = (short)(0);
                        col.DefaultValue = ("");
                        col.HasCheckConstraint = true;
                        oTable.Columns.Add("INTERNALONLYFLAG", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "MODBY";
                        col.CommonID = "LastModifiedBy";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = (short)(30);
                        col.UseSearchOrder = (short)(0);
                        col.ShowSearchOrder = (short)(0);
                        col.DefaultValue = ("");
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "MODDTTM";
                        col.CommonID = "LastModifiedDateTime";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = (short)(0);
                        col.UseSearchOrder = (short)(0);
                        col.ShowSearchOrder = (short)(0);
                        col.DefaultValue = ("");
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "APCASEPROCESSSTATEKEY";
                        col.CommonID = "ProcessState";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = (short)(0);
                        col.UseSearchOrder = (short)(0);
                        col.ShowSearchOrder = (short)(0);
                        col.DefaultValue = ("1");
                        col.HasCheckConstraint = false;
                        col.FKey = "CDR.CodeEnforcement.CASEPROCESSSTATE";
                        col.FKeyAsCommonID = "CDR.CodeEnforcement.CaseProcessState";
                        col.FKeyColName = "APCASEPROCESSSTATEKEY";
                        oTable.Columns.Add("APCASEPROCESSSTATEKEY", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "APCASEPROCSTATECHKKEY";
                        col.CommonID = "ProcessStateStatusCheckKey";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = (short)(0);
                        col.UseSearchOrder = (short)(0);
                        col.ShowSearchOrder = (short)(0);
                        col.DefaultValue = ("");
                        col.HasCheckConstraint = false;
                        col.Key = "PRIMARY";
                        col.RefTable = "ZEQ_CASEPROCSTATECHECK";
                        oTable.PrimaryKeyColl.Add("APCASEPROCSTATECHKKEY");
                        oTable.Columns.Add("APCASEPROCSTATECHKKEY", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "STDOPPROC";
                        col.CommonID = "StandardOperatingProcedure";
                        col.DataType = "L";
                        col.ParentObject = oTable;
                        col.Length = (short)(0);
                        col.UseSearchOrder = (short)(0);
                        col.ShowSearchOrder = (short)(0);
                        col.DefaultValue = ("");
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("STDOPPROC", col);
                        col = new Welririx.Core.Data.SchemaColumn();
                        col.Name = "STDOPPROC_SEARCH";
                        col.CommonID = "";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = (short)(2000);
                        col.UseSearchOrder = (short)(0);
                        col.ShowSearchOrder = (short)(0);
                        col.DefaultValue = ("");
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("STDOPPROC_SEARCH", col);
                        m_SchemaTable = oTable;
                    }
                }
            }
            // Assign the Schema Table
            oTable = m_SchemaTable;
            return result;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            if (sFKCommonID.CompareTo("ProcessStateCaseStatusCheckStatus") == 0) {
                return "CDR.CodeEnforcement.ProcessStateCaseStatusCheck";
            }
            if (sFKCommonID.CompareTo("ProcessStateConditionStatusChecks") == 0) {
                return "CDR.CodeEnforcement.ProcessStateConditionStatusCheck";
            }
            if (sFKCommonID.CompareTo("ProcessStateFeeStatusChecks") == 0) {
                return "CDR.CodeEnforcement.ProcessStateFeeStatusCheck";
            }
            if (sFKCommonID.CompareTo("ProcessStateHearingStatusChecks") == 0) {
                return "CDR.CodeEnforcement.ProcessStateHearingStatusCheck";
            }
            if (sFKCommonID.CompareTo("ProcessStateInspStatusChecks") == 0) {
                return "CDR.CodeEnforcement.ProcessStateInspectionStatusCheck";
            }
            if (sFKCommonID.CompareTo("ProcessStateReviewStatusChecks") == 0) {
                return "CDR.CodeEnforcement.ProcessStateReviewStatusCheck";
            }



            // Return null since we don't have any FK's that match
            return null;
        }

        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            oTable = null;
            result = ProcessStateStatusCheckBase.GetSchemaTable(out oTable);
            if (result.IsSuccess) {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string) value) != this._processStateStatusCheckBaseData.ADDBY) {
                            this._processStateStatusCheckBaseData.SetDirty("ADDBY");
                            this._processStateStatusCheckBaseData.ADDBY = ((string) value);
                            base.InternalOnPropertyChanged("ADDBY", this._processStateStatusCheckBaseData.ADDBY);                            
                        }
                        if(IsEmptyValue(value)) {
                            this._processStateStatusCheckBaseData.SetNull("ADDBY");
                        } else {
                            this._processStateStatusCheckBaseData.SetNotNull("ADDBY");
                        }
                    } else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity) (16)), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                        }
                    break;
                case "ADDDTTM" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime) value) != this._processStateStatusCheckBaseData.ADDDTTM) {
                            this._processStateStatusCheckBaseData.SetDirty("ADDDTTM");
                            this._processStateStatusCheckBaseData.ADDDTTM = ((System.DateTime) value);
                            base.InternalOnPropertyChanged("ADDDTTM", this._processStateStatusCheckBaseData.ADDDTTM);                            
                        }
                        if(IsEmptyValue(value)) {
                            this._processStateStatusCheckBaseData.SetNull("ADDDTTM");
                        } else {
                            this._processStateStatusCheckBaseData.SetNotNull("ADDDTTM");
                        }
                    } else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity) (16)), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                        }
                    break;
                case "APCASEPROCESSSTATEKEY" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int) value) != this._processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY) {
                            this._processStateStatusCheckBaseData.SetDirty("APCASEPROCESSSTATEKEY");
                            this._processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY = ((int) value);
                            base.InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", this._processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY);                            
                        }
                        if(IsEmptyValue(value)) {
                            this._processStateStatusCheckBaseData.SetNull("APCASEPROCESSSTATEKEY");
                        } else {
                            this._processStateStatusCheckBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
                        }
                    } else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity) (16)), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                        }
                    break;
                case "APCASEPROCSTATECHKKEY" :
                    if (value is int) {
                        if (((int) value) != this._processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY) {
                            this._processStateStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY = ((int) value);
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", this._processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY);                            
                        }
                        if(IsEmptyValue(value)) {
                            this._processStateStatusCheckBaseData.SetNull("APCASEPROCSTATECHKKEY");
                        } else {
                            this._processStateStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
                        }
                    } else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity) (16)), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                        }
                    break;
                case "CHECKFRMLA" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int) {
                        if (((int) value) != this._processStateStatusCheckBaseData.CHECKFRMLA) {
                            this._processStateStatusCheckBaseData.SetDirty("CHECKFRMLA");
                            this._processStateStatusCheckBaseData.CHECKFRMLA = ((int) value);
                            base.InternalOnPropertyChanged("CHECKFRMLA", this._processStateStatusCheckBaseData.CHECKFRMLA);                            
                        }
                        if(IsEmptyValue(value)) {
                            this._processStateStatusCheckBaseData.SetNull("CHECKFRMLA");
                        } else {
                            this._processStateStatusCheckBaseData.SetNotNull("CHECKFRMLA");
                        }
                    } else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity) (16)), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                        }
                    break;
                case "CHECKTITLE" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string) value) != this._processStateStatusCheckBaseData.CHECKTITLE) {
                            this._processStateStatusCheckBaseData.SetDirty("CHECKTITLE");
                            this._processStateStatusCheckBaseData.CHECKTITLE = ((string) value);
                            base.InternalOnPropertyChanged("CHECKTITLE", this._processStateStatusCheckBaseData.CHECKTITLE);                            
                        }
                        if(IsEmptyValue(value)) {
                            this._processStateStatusCheckBaseData.SetNull("CHECKTITLE");
                        } else {
                            this._processStateStatusCheckBaseData.SetNotNull("CHECKTITLE");
                        }
                    } else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity) (16)), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                        }
                    break;
                case "CHECKTYPE" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is Welririx.CDR.CodeEnforcement.CodeEnforcementProcessStateCheckType) {
                        this.SetProperty("CheckType", value);
                        break;
                    }
                    if (value is int) {
                        if (((int) value) != this._processStateStatusCheckBaseData.CHECKTYPE) {
                            this._processStateStatusCheckBaseData.SetDirty("CHECKTYPE");
                            this._processStateStatusCheckBaseData.CHECKTYPE = ((int) value);
                            base.InternalOnPropertyChanged("CHECKTYPE", this._processStateStatusCheckBaseData.CHECKTYPE);                            
                        }
                        if(IsEmptyValue(value)) {
                            this._processStateStatusCheckBaseData.SetNull("CHECKTYPE");
                        } else {
                            this._processStateStatusCheckBaseData.SetNotNull("CHECKTYPE");
                        }
                    } else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity) (16)), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                        }
                    break;
                case "DPDESC" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string) value) != this._processStateStatusCheckBaseData.DPDESC) {
                            this._processStateStatusCheckBaseData.SetDirty("DPDESC");
                            this._processStateStatusCheckBaseData.DPDESC = ((string) value);
                            base.InternalOnPropertyChanged("DPDESC", this._processStateStatusCheckBaseData.DPDESC);                            
                        }
                        if(IsEmptyValue(value)) {
                            this._processStateStatusCheckBaseData.SetNull("DPDESC");
                        } else {
                            this._processStateStatusCheckBaseData.SetNotNull("DPDESC");
                        }
                    } else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity) (16)), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                        }
                    break;
                case "EFFDATE" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime) value) != this._processStateStatusCheckBaseData.EFFDATE) {
                            this._processStateStatusCheckBaseData.SetDirty("EFFDATE");
                            this._processStateStatusCheckBaseData.EFFDATE = ((System.DateTime) value);
                            base.InternalOnPropertyChanged("EFFDATE", this._processStateStatusCheckBaseData.EFFDATE);                            
                        }
                        if(IsEmptyValue(value)) {
                            this._processStateStatusCheckBaseData.SetNull("EFFDATE");
                        } else {
                            this._processStateStatusCheckBaseData.SetNotNull("EFFDATE");
                        }
                    } else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity) (16)), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                        }
                    break;
                case "EXPDATE" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime) value) != this._processStateStatusCheckBaseData.EXPDATE) {
                            this._processStateStatusCheckBaseData.SetDirty("EXPDATE");
                            this._processStateStatusCheckBaseData.EXPDATE = ((System.DateTime) value);
                            base.InternalOnPropertyChanged("EXPDATE", this._processStateStatusCheckBaseData.EXPDATE);                            
                        }
                        if(IsEmptyValue(value)) {
                            this._processStateStatusCheckBaseData.SetNull("EXPDATE");
                        } else {
                            this._processStateStatusCheckBaseData.SetNotNull("EXPDATE");
                        }
                    } else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity) (16)), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                        }
                    break;
                case "INTERNALONLYFLAG" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string) value) != this._processStateStatusCheckBaseData.INTERNALONLYFLAG) {
                            this._processStateStatusCheckBaseData.SetDirty("INTERNALONLYFLAG");
                            this._processStateStatusCheckBaseData.INTERNALONLYFLAG = ((string) value);
                            base.InternalOnPropertyChanged("INTERNALONLYFLAG", this._processStateStatusCheckBaseData.INTERNALONLYFLAG);                            
                        }
                        if(IsEmptyValue(value)) {
                            this._processStateStatusCheckBaseData.SetNull("INTERNALONLYFLAG");
                        } else {
                            this._processStateStatusCheckBaseData.SetNotNull("INTERNALONLYFLAG");
                        }
                    } else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity) (16)), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                        }
                    break;
                case "MODBY" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string) value) != this._processStateStatusCheckBaseData.MODBY) {
                            this._processStateStatusCheckBaseData.SetDirty("MODBY");
                            this._processStateStatusCheckBaseData.MODBY = ((string) value);
                            base.InternalOnPropertyChanged("MODBY", this._processStateStatusCheckBaseData.MODBY);                            
                        }
                        if(IsEmptyValue(value)) {
                            this._processStateStatusCheckBaseData.SetNull("MODBY");
                        } else {
                            this._processStateStatusCheckBaseData.SetNotNull("MODBY");
                        }
                    } else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity) (16)), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                        }
                    break;
                case "MODDTTM" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime) value) != this._processStateStatusCheckBaseData.MODDTTM) {
                            this._processStateStatusCheckBaseData.SetDirty("MODDTTM");
                            this._processStateStatusCheckBaseData.MODDTTM = ((System.DateTime) value);
                            base.InternalOnPropertyChanged("MODDTTM", this._processStateStatusCheckBaseData.MODDTTM);                            
                        }
                        if(IsEmptyValue(value)) {
                            this._processStateStatusCheckBaseData.SetNull("MODDTTM");
                        } else {
                            this._processStateStatusCheckBaseData.SetNotNull("MODDTTM");
                        }
                    } else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity) (16)), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                        }
                    break;
                case "STDOPPROC" :
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string) value) != this._processStateStatusCheckBaseData.STDOPPROC) {
                            this._processStateStatusCheckBaseData.SetDirty("STDOPPROC");
                            this._processStateStatusCheckBaseData.STDOPPROC = ((string) value);
                            base.InternalOnPropertyChanged("STDOPPROC", this._processStateStatusCheckBaseData.STDOPPROC);                            
                        }
                        if(IsEmptyValue(value)) {
                            this._processStateStatusCheckBaseData.SetNull("STDOPPROC");
                        } else {
                            this._processStateStatusCheckBaseData.SetNotNull("STDOPPROC");
                        }
                    } else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity) (16)), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                        }
                    break;
                case "STDOPPROC_SEARCH" :
                    if (value is string) {
                        if (((string) value) != this._processStateStatusCheckBaseData.STDOPPROC_SEARCH) {
                            this._processStateStatusCheckBaseData.SetDirty("STDOPPROC_SEARCH");
                            this._processStateStatusCheckBaseData.STDOPPROC_SEARCH = ((string) value);
                            base.InternalOnPropertyChanged("STDOPPROC", this._processStateStatusCheckBaseData.STDOPPROC);                            
                        }
                        if(IsEmptyValue(value)) {
                            this._processStateStatusCheckBaseData.SetNull("STDOPPROC_SEARCH");
                        } else {
                            this._processStateStatusCheckBaseData.SetNotNull("STDOPPROC_SEARCH");
                        }
                    } else {
                        result = new Welririx.Core.Result(28011, ((Welririx.Core.ResultSeverity) (16)), base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                        }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        
        public override void SetDefaultValues() {
            this._processStateStatusCheckBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._processStateStatusCheckBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._processStateStatusCheckBaseData.CHECKFRMLA = Welririx.Core.Business.NullDefault.IntDefault;
            this._processStateStatusCheckBaseData.CHECKTITLE = Welririx.Core.Business.NullDefault.StringDefault;
            this._processStateStatusCheckBaseData.CHECKTYPE = Welririx.Core.Business.NullDefault.IntDefault;
            this._processStateStatusCheckBaseData.DPDESC = Welririx.Core.Business.NullDefault.StringDefault;
            this._processStateStatusCheckBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._processStateStatusCheckBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._processStateStatusCheckBaseData.INTERNALONLYFLAG = Welririx.Core.Business.NullDefault.StringDefault;
            this._processStateStatusCheckBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._processStateStatusCheckBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._processStateStatusCheckBaseData.STDOPPROC = Welririx.Core.Business.NullDefault.StringDefault;
            base.SetDefaultValues();
        }
    }
}
