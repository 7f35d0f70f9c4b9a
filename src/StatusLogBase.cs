namespace Welririx.CDR.CodeEnforcement {
    using Welririx.CDR;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Resources;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Represents a single StatusLog record within the system.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class StatusLogBase : Component, IStatusLogBase {
        
        static protected SchemaTable m_SchemaTable;
        
        static private object m_SchemaTableSync = new System.Object();

        private StatusLogBaseData _statusLogBaseData = new StatusLogBaseData();
        
        /// <summary>
        /// Initializes a new StatusLogBase record.
        /// </summary>
        public StatusLogBase() : 
                base() {

            m_sTableName = "CASESTATUSLOG";
            KeyColumns.Add(new DBRef(m_sTableName, "APCASESTATLOGKEY"));

            ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));

            SetDefaultValues();
        }

        /// <summary>
        /// Initializes a new StatusLogBase record.
        /// </summary>
        public StatusLogBase(SerializationInfo info, StreamingContext context) : 
                base(info, context) {

            m_sTableName = "CASESTATUSLOG";
            KeyColumns.Add(new DBRef(m_sTableName, "APCASESTATLOGKEY"));

            ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));

            SetDefaultValues();
        }
        
        /// <summary>
        /// Gets or sets Case.
        /// </summary>
        public virtual ICase Case {
            get {
                if (CanAutoLoad("APCASEKEY")) {
                    LoadByKey();
                }
                Result oResult = null;
                IComponent oChildComponent = null;
                
                // Set null values to defaults
                if (_statusLogBaseData.APCASEKEY == NullDefault.IntDefault) {
                    _statusLogBaseData.APCASEKEY = 1;
                    _statusLogBaseData.SetNotNull("APCASEKEY");
                }

                // Get the child component
                oResult = GetChild("Welririx.CDR.CodeEnforcement.Case", "Case", ref oChildComponent, true);

                if (oResult[0].Code == 30) {
                    // On success set EquivalentKey 
                    ((ICaseBase)(ICase)oChildComponent).CaseKey = _statusLogBaseData.APCASEKEY;
                }
                else if (oChildComponent != null) {
                    // Copy appropriate data from child object
                    _statusLogBaseData.APCASEKEY = ((ICaseBase)(ICase)oChildComponent).CaseKey;
                    InternalOnPropertyChanged("APCASEKEY", _statusLogBaseData.APCASEKEY);
                }
                return (ICase)oChildComponent;
            }
            set {
                if (CanAutoLoad("APCASEKEY")) {
                    LoadByKey();
                }
                bool bIsDirty = false;
                
                // Check for dirty
                if ((value == null && _statusLogBaseData.APCASEKEY != NullDefault.IntDefault) || 
                        (value != null && _statusLogBaseData.APCASEKEY != ((ICaseBase)value).CaseKey)) {
                    _statusLogBaseData.SetDirty("APCASEKEY");
                    bIsDirty = true;
                }

                // Set the property
                if (value == null || (((ICaseBase)value).CaseKey == 0)) {
                    RemoveChild("Welririx.CDR.CodeEnforcement.Case", "Case");
                    _statusLogBaseData.APCASEKEY = 1;
                }
                else {
                    SetChild("Welririx.CDR.CodeEnforcement.Case", "Case", (IComponent)value);
                    _statusLogBaseData.APCASEKEY = ((ICaseBase)value).CaseKey;
                }
                _statusLogBaseData.SetNotNull("APCASEKEY");

                // Handle OnPropertyChange events
                if (bIsDirty) {
                    InternalOnPropertyChanged("APCASEKEY", _statusLogBaseData.APCASEKEY);
                }                
            }
        }
        
        /// <summary>
        /// Gets or sets CaseInfoStatus.<br />
        /// <b>Welririx System:</b> Case Code (CASESTATUSLOG.CASEINFOSTATUS)<br />
        /// <b>Welririx Type:</b> VARCHAR(10)
        /// </summary>
        public virtual IStatusCode CaseInfoStatus {
            get {
                if (CanAutoLoad("CASEINFOSTATUS")) {
                    LoadByKey();
                }
                Result oResult = null;
                IComponent oChildComponent = null;
                
                // Set null values to defaults
                if (_statusLogBaseData.CASEINFOSTATUS == NullDefault.StringDefault) {
                    _statusLogBaseData.CASEINFOSTATUS = " ";
                    _statusLogBaseData.SetNotNull("CASEINFOSTATUS");
                }

                // Get the child component
                oResult = GetChild("Welririx.CDR.CodeEnforcement.StatusCode", "CaseInfoStatus", ref oChildComponent, true);

                if (oResult[0].Code == 30) {
                    // On success set EquivalentKey 
                    ((IComponentCode)(IStatusCode)oChildComponent).Code = _statusLogBaseData.CASEINFOSTATUS;
                }
                else if (oChildComponent != null) {
                    // Copy appropriate data from child object
                    _statusLogBaseData.CASEINFOSTATUS = ((IComponentCode)(IStatusCode)oChildComponent).Code;
                    InternalOnPropertyChanged("CASEINFOSTATUS", _statusLogBaseData.CASEINFOSTATUS);
                }
                return (IStatusCode)oChildComponent;
            }
            set {
                if (CanAutoLoad("CASEINFOSTATUS")) {
                    LoadByKey();
                }
                bool bIsDirty = false;
                
                // Check for dirty
                if ((value == null && _statusLogBaseData.CASEINFOSTATUS != NullDefault.StringDefault) || 
                        (value != null && _statusLogBaseData.CASEINFOSTATUS != ((IComponentCode)value).Code)) {
                    _statusLogBaseData.SetDirty("CASEINFOSTATUS");
                    bIsDirty = true;
                }

                // Set the property
                if (value == null || ((IComponentCode)value).Code == "") {
                    RemoveChild("Welririx.CDR.CodeEnforcement.StatusCode", "CaseInfoStatus");
                    _statusLogBaseData.CASEINFOSTATUS = " ";
                }
                else {
                    SetChild("Welririx.CDR.CodeEnforcement.StatusCode", "CaseInfoStatus", (IComponent)value);
                    _statusLogBaseData.CASEINFOSTATUS = ((IComponentCode)value).Code;
                }
                _statusLogBaseData.SetNotNull("CASEINFOSTATUS");

                // Handle OnPropertyChange events
                if (bIsDirty) {
                    InternalOnPropertyChanged("CASEINFOSTATUS", _statusLogBaseData.CASEINFOSTATUS);
                }                
            }
        }

        #region WelririxProperty ApplicationStatus CaseStatus | STAT | The Status of a Case. | Welririx Common ID="CaseStatus" | Alias="STAT"
        /// <summary>
        /// Gets or sets CaseStatus.<br />
        /// <b>Welririx System:</b> The Status of a Case. (CASESTATUSLOG.STAT)<br />
        /// <b>Welririx Type:</b> VARCHAR(1)
        /// </summary>
        public virtual ApplicationStatus CaseStatus {
            get {
                if( CanAutoLoad("STAT") ) {
                    LoadByKey();
                }
                string sValue = _statusLogBaseData.STAT;

                if (sValue.Length == 0) {
                    // If this is an empty string, treat it as a NULL
                    return ApplicationStatus.Null;
                }
                else {
                    return (ApplicationStatus)sValue[0];
                }
            }
            set {
                bool bIsDirty = false;
                if( CanAutoLoad("STAT") ) {
                    LoadByKey();
                }
                if (_statusLogBaseData.STAT != ((char)value).ToString()) {
                    _statusLogBaseData.SetDirty("STAT");
                    bIsDirty = true;
                }

                if ((char)value == (char)ApplicationStatus.Null) {
                    _statusLogBaseData.SetNull("STAT");
                    _statusLogBaseData.STAT = NullDefault.StringDefault;
                }
                else {
                    _statusLogBaseData.SetNotNull("STAT");
                    _statusLogBaseData.STAT = ((char)value).ToString();
                }

                // Handle OnPropertyChange events
                if (bIsDirty) {
                    InternalOnPropertyChanged("STAT", _statusLogBaseData.STAT);
                }
            }
        }
        #endregion

        /// <summary>
        /// Gets or sets CaseStatusLogKey.<br />
        /// <b>Welririx System:</b>  (CASESTATUSLOG.APCASESTATLOGKEY)<br />
        /// <b>Welririx Type:</b> INTEGER IDENTITY PRIMARY KEY
        /// </summary>
        public virtual int CaseStatusLogKey {
            get {
                return _statusLogBaseData.APCASESTATLOGKEY;
            }
            set {
                bool bIsDirty = false;
                bool bSignalParent = false;
                
                // Check for dirty
                if (_statusLogBaseData.APCASESTATLOGKEY != value) {
                    _statusLogBaseData.SetDirty("APCASESTATLOGKEY");
                    bSignalParent = true;
                    IsValid = false;
                    IsLoaded = false;
                    bIsDirty = true;
                }
                
                // Check for null
                if (IsEmptyValue(value)) {
                    _statusLogBaseData.SetNull("APCASESTATLOGKEY");
                    _statusLogBaseData.APCASESTATLOGKEY = NullDefault.IntDefault;
                } else {
                    _statusLogBaseData.SetNotNull("APCASESTATLOGKEY");
                    _statusLogBaseData.APCASESTATLOGKEY = value;
                }

                // Handle notify
                if (bIsDirty) {
                    NotifyParent();
                }
                
                // Send event notification
                if (bSignalParent) {
                    InternalOnPropertyChanged("APCASESTATLOGKEY", _statusLogBaseData.APCASESTATLOGKEY);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets Comments.<br />
        /// <b>Welririx System:</b>  (CASESTATUSLOG.COMMENTS)<br />
        /// <b>Welririx Type:</b> LONG
        /// </summary>
        public virtual string Comments {
            get {
                if (CanAutoLoad("COMMENTS")) {
                    LoadByKey();
                }
                return _statusLogBaseData.COMMENTS;
            }
            set {
                if (CanAutoLoad("COMMENTS")) {
                    LoadByKey();
                }
                bool bIsDirty = false;
                
                // Check for dirty
                if (_statusLogBaseData.COMMENTS != value) {
                    _statusLogBaseData.SetDirty("COMMENTS");
                    bIsDirty = true;
                }
                
                // Check for null
                if (IsEmptyValue(value)) {
                    _statusLogBaseData.SetNull("COMMENTS");
                    _statusLogBaseData.COMMENTS = NullDefault.StringDefault;
                } else {
                    _statusLogBaseData.SetNotNull("COMMENTS");
                    _statusLogBaseData.COMMENTS = value;
                }
                                
                // Send event notification
                if (bIsDirty) {
                    InternalOnPropertyChanged("COMMENTS", _statusLogBaseData.COMMENTS);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets IsComputerGenerated.<br />
        /// <b>Welririx System:</b> Computer Generated? (CASESTATUSLOG.CMPTRGEN)<br />
        /// <b>Welririx Type:</b> VARCHAR(1)
        /// </summary>
        public virtual bool IsComputerGenerated {
            get {
                if (CanAutoLoad("CMPTRGEN")) {
                    LoadByKey();
                }
                return _statusLogBaseData.CMPTRGEN == "Y";
            }
            set {
                if (CanAutoLoad("CMPTRGEN")) {
                    LoadByKey();
                }
                bool bIsDirty = false;
                
                // Check for dirty
                if (_statusLogBaseData.CMPTRGEN != (value ? "Y" : "N")) {
                    _statusLogBaseData.SetDirty("CMPTRGEN");
                    bIsDirty = true;
                }
                
                // Check for null
                if (IsEmptyValue(value)) {
                    _statusLogBaseData.SetNull("CMPTRGEN");
                    _statusLogBaseData.CMPTRGEN = "N";
                }
                else {
                    _statusLogBaseData.SetNotNull("CMPTRGEN");
                    _statusLogBaseData.CMPTRGEN = value ? "Y" : "N";                    
                }
                
                // Send event notification
                if (bIsDirty) {
                    InternalOnPropertyChanged("CMPTRGEN", _statusLogBaseData.CMPTRGEN);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets ProcessState.
        /// </summary>
        public virtual ICaseProcessState ProcessState {
            get {
                if (CanAutoLoad("APCASEPROCESSSTATEKEY")) {
                    LoadByKey();
                }
                Result oResult = null;
                IComponent oChildComponent = null;
                
                // Set null values to defaults
                if (_statusLogBaseData.APCASEPROCESSSTATEKEY == NullDefault.IntDefault) {
                    _statusLogBaseData.APCASEPROCESSSTATEKEY = 1;
                    _statusLogBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
                }

                // Get the child component
                oResult = GetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "ProcessState", ref oChildComponent, true);

                if (oResult[0].Code == 30) {
                    // On success set EquivalentKey 
                    ((ICaseProcessStateBase)(ICaseProcessState)oChildComponent).ProcessStateKey = _statusLogBaseData.APCASEPROCESSSTATEKEY;
                }
                else if (oChildComponent != null) {
                    // Copy appropriate data from child object
                    _statusLogBaseData.APCASEPROCESSSTATEKEY = ((ICaseProcessStateBase)(ICaseProcessState)oChildComponent).ProcessStateKey;
                    InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _statusLogBaseData.APCASEPROCESSSTATEKEY);
                }
                return (ICaseProcessState)oChildComponent;
            }
            set {
                if (CanAutoLoad("APCASEPROCESSSTATEKEY")) {
                    LoadByKey();
                }
                bool bIsDirty = false;
                
                // Check for dirty
                if ((value == null && _statusLogBaseData.APCASEPROCESSSTATEKEY != NullDefault.IntDefault) || 
                        (value != null && _statusLogBaseData.APCASEPROCESSSTATEKEY != ((ICaseProcessStateBase)value).ProcessStateKey)) {
                    _statusLogBaseData.SetDirty("APCASEPROCESSSTATEKEY");
                    bIsDirty = true;
                }

                // Set the property
                if (value == null || (((ICaseProcessStateBase)value).ProcessStateKey == 0)) {
                    RemoveChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "ProcessState");
                    _statusLogBaseData.APCASEPROCESSSTATEKEY = 1;
                }
                else {
                    SetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "ProcessState", (IComponent)value);
                    _statusLogBaseData.APCASEPROCESSSTATEKEY = ((ICaseProcessStateBase)value).ProcessStateKey;
                }
                _statusLogBaseData.SetNotNull("APCASEPROCESSSTATEKEY");

                // Handle OnPropertyChange events
                if (bIsDirty) {
                    InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _statusLogBaseData.APCASEPROCESSSTATEKEY);
                }                
            }
        }
        
        /// <summary>
        /// Gets or sets StatusBy.<br />
        /// <b>Welririx System:</b>  (CASESTATUSLOG.STATUSBY)<br />
        /// <b>Welririx Type:</b> VARCHAR(12)
        /// </summary>
        public virtual IEmployee StatusBy {
            get {
                if (CanAutoLoad("STATUSBY")) {
                    LoadByKey();
                }
                Result oResult = null;
                IComponent oChildComponent = null;
                
                // Set null values to defaults
                if (_statusLogBaseData.STATUSBY == NullDefault.StringDefault) {
                    _statusLogBaseData.STATUSBY = " ";
                    _statusLogBaseData.SetNotNull("STATUSBY");
                }

                // Get the child component
                oResult = GetChild("Welririx.Resources.Employee", "StatusBy", ref oChildComponent, true);

                if (oResult[0].Code == 30) {
                    // On success set EquivalentKey 
                    ((IEmployeeBase)(IEmployee)oChildComponent).EmployeeID = _statusLogBaseData.STATUSBY;
                }
                else if (oChildComponent != null) {
                    // Copy appropriate data from child object
                    _statusLogBaseData.STATUSBY = ((IEmployeeBase)(IEmployee)oChildComponent).EmployeeID;
                    InternalOnPropertyChanged("STATUSBY", _statusLogBaseData.STATUSBY);
                }
                return (IEmployee)oChildComponent;
            }
            set {
                if (CanAutoLoad("STATUSBY")) {
                    LoadByKey();
                }
                bool bIsDirty = false;
                
                // Check for dirty
                if ((value == null && _statusLogBaseData.STATUSBY != NullDefault.StringDefault) || 
                        (value != null && _statusLogBaseData.STATUSBY != ((IEmployeeBase)value).EmployeeID)) {
                    _statusLogBaseData.SetDirty("STATUSBY");
                    bIsDirty = true;
                }

                // Set the property
                if (value == null || (((IEmployeeBase)value).EmployeeID == "")) {
                    RemoveChild("Welririx.Resources.Employee", "StatusBy");
                    _statusLogBaseData.STATUSBY = " ";
                }
                else {
                    SetChild("Welririx.Resources.Employee", "StatusBy", (IComponent)value);
                    _statusLogBaseData.STATUSBY = ((IEmployeeBase)value).EmployeeID;
                }
                _statusLogBaseData.SetNotNull("STATUSBY");

                // Handle OnPropertyChange events
                if (bIsDirty) {
                    InternalOnPropertyChanged("STATUSBY", _statusLogBaseData.STATUSBY);
                }                
            }
        }
        
        /// <summary>
        /// Gets or sets StatusDateTime.<br />
        /// <b>Welririx System:</b>  (CASESTATUSLOG.STATUSDTTM)<br />
        /// <b>Welririx Type:</b> DATE
        /// </summary>
        public virtual DateTime StatusDateTime {
            get {
                if (CanAutoLoad("STATUSDTTM")) {
                    LoadByKey();
                }
                return _statusLogBaseData.STATUSDTTM;
            }
            set {
                if (CanAutoLoad("STATUSDTTM")) {
                    LoadByKey();
                }
                bool bIsDirty = false;
                
                // Check for dirty
                if (_statusLogBaseData.STATUSDTTM != value) {
                    _statusLogBaseData.SetDirty("STATUSDTTM");
                    bIsDirty = true;
                }
                
                // Check for null
                if (IsEmptyValue(value)) {
                    _statusLogBaseData.SetNull("STATUSDTTM");
                    _statusLogBaseData.STATUSDTTM = NullDefault.DateTimeDefault;
                } else {
                    _statusLogBaseData.SetNotNull("STATUSDTTM");
                    _statusLogBaseData.STATUSDTTM = value;
                }
                                
                // Send event notification
                if (bIsDirty) {
                    InternalOnPropertyChanged("STATUSDTTM", _statusLogBaseData.STATUSDTTM);
                }
            }
        }

        /// <summary>
        /// Gets the license required by this record.
        /// </summary>
        public override string SystemLicense {
            get {
                return "CDR Code Enforcement";
            }
        }

        /// <summary>
        /// Gets the underlying data store of this record.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _statusLogBaseData;
            }
        }

        protected override Result CheckAllRequired() {
            Result oResult = Result.Success;
            Result oChildResult = Result.Success;
            oResult = base.CheckAllRequired();

            // Case is required
            if (Case != null) {
                oChildResult = ((IComponent)Case).CheckRequiredIDs();
            }
            if (((IComponent)Case).IsNullRec || IsNull("APCASEKEY") || !oChildResult.IsSuccess) {
                oResult = oResult.Add(oChildResult);
                oResult = oResult.Add(new Result(3510000, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "Case", "StatusLog")));
            }

            // CaseStatusLogKey is required
            if (IsNull("APCASESTATLOGKEY") && ComponentStatus != ComponentProcessStatus.Adding) {
                oResult = oResult.Add(new Result(3510003, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "CaseStatusLogKey", "StatusLog")));
            }
            return oResult;
        }

        protected override Result CheckChildrenInDatabase() {
            Result oResult = Result.Success;
            Result oChildResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();

            // Check Case
            if (Case != null) {
                oChildResult = ((IComponent)Case).CheckInDatabase();
                if (!oChildResult.IsSuccess) {
                    oResult = oResult.Add(new Result(3510001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Case")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("APCASEKEY") && !((IComponent)Case).IsEffective && ((IReadOnlyComponent)Case).IsLoaded) {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Case")));
                }
                else {
                    Case = Case;
                }
            }

            // Check CaseInfoStatus
            if (CaseInfoStatus != null) {
                oChildResult = ((IComponent)CaseInfoStatus).CheckInDatabase();
                if (!oChildResult.IsSuccess) {
                    oResult = oResult.Add(new Result(3510004, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "CaseInfoStatus")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("CASEINFOSTATUS") && !((IComponent)CaseInfoStatus).IsEffective && ((IReadOnlyComponent)CaseInfoStatus).IsLoaded) {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "CaseInfoStatus")));
                }
                else {
                    CaseInfoStatus = CaseInfoStatus;
                }
            }

            // Check ProcessState
            if (ProcessState != null) {
                oChildResult = ((IComponent)ProcessState).CheckInDatabase();
                if (!oChildResult.IsSuccess) {
                    oResult = oResult.Add(new Result(3510002, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ProcessState")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("APCASEPROCESSSTATEKEY") && !((IComponent)ProcessState).IsEffective && ((IReadOnlyComponent)ProcessState).IsLoaded) {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ProcessState")));
                }
                else {
                    ProcessState = ProcessState;
                }
            }

            // Check StatusBy
            if (StatusBy != null) {
                oChildResult = ((IComponent)StatusBy).CheckInDatabase();
                if (!oChildResult.IsSuccess) {
                    oResult = oResult.Add(new Result(3510005, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "StatusBy")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("STATUSBY") && !((IComponent)StatusBy).IsEffective && ((IReadOnlyComponent)StatusBy).IsLoaded) {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "StatusBy")));
                }
                else {
                    StatusBy = StatusBy;
                }
            }
            return oResult;
        }

        #region Support for dynamic properties. This allows for existing calls to GetDataValue/SetDataValue to work.

        public override System.Object GetDataValue(System.String name) {
            System.Object oValue = null;
            switch (name.ToUpper()) {
            case "ADDBY":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oValue = _statusLogBaseData.ADDBY;
                break;
            case "ADDDTTM":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oValue = _statusLogBaseData.ADDDTTM;
                break;
            case "APCASEKEY":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oValue = _statusLogBaseData.APCASEKEY;
                break;
            case "APCASEPROCESSSTATEKEY":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oValue = _statusLogBaseData.APCASEPROCESSSTATEKEY;
                break;
            case "APCASESTATLOGKEY":
                oValue = _statusLogBaseData.APCASESTATLOGKEY;
                break;
            case "CASEINFOSTATUS":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oValue = _statusLogBaseData.CASEINFOSTATUS;
                break;
            case "CMPTRGEN":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oValue = _statusLogBaseData.CMPTRGEN;
                break;
            case "COMMENTS":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oValue = _statusLogBaseData.COMMENTS;
                break;
            case "COMMENTS_SEARCH":
                oValue = _statusLogBaseData.COMMENTS_SEARCH;
                break;
            case "MODBY":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oValue = _statusLogBaseData.MODBY;
                break;
            case "MODDTTM":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oValue = _statusLogBaseData.MODDTTM;
                break;
            case "STAT":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oValue = _statusLogBaseData.STAT;
                break;
            case "STATUSBY":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oValue = _statusLogBaseData.STATUSBY;
                break;
            case "STATUSDTTM":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oValue = _statusLogBaseData.STATUSDTTM;
                break;
            default:
                oValue = base.GetDataValue(name);
                break;
            }
            return oValue;
        }

        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
            Result oResult = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_CASESTATUSLOG_APCASEKEY1")) {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_CASESTATUSLOG_APCASEKEY";
                oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASESTATUSLOG";
                oRelation.FromKey = "APCASEKEY";
                oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                oRelation.ToKey = "APCASEKEY";
                oRelation.CommonID = "StatusLog";
                oFKRelationships.Add("FK_CASESTATUSLOG_APCASEKEY1", oRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_CASESTATUSLOG_STATUS1")) {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_CASESTATUSLOG_STATUS";
                oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASESTATUSLOG";
                oRelation.FromKey = "CASEINFOSTATUS";
                oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASESTATUSCODE";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "CaseInfoStatus";
                oFKRelationships.Add("FK_CASESTATUSLOG_STATUS1", oRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_CASESTATUSLOG_PROCSTATEKEY1")) {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_CASESTATUSLOG_PROCSTATEKEY";
                oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASESTATUSLOG";
                oRelation.FromKey = "APCASEPROCESSSTATEKEY";
                oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPROCESSSTATE";
                oRelation.ToKey = "APCASEPROCESSSTATEKEY";
                oRelation.CommonID = "StatusLog";
                oFKRelationships.Add("FK_CASESTATUSLOG_PROCSTATEKEY1", oRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_CASESTATUSLOG_STATUSBY1")) {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_CASESTATUSLOG_STATUSBY";
                oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASESTATUSLOG";
                oRelation.FromKey = "STATUSBY";
                oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
                oRelation.ToKey = "EMPID";
                oRelation.CommonID = "StatusLog";
                oFKRelationships.Add("FK_CASESTATUSLOG_STATUSBY1", oRelation);
            }
            return oResult;
        }

        public static Result GetSchemaTable(out SchemaTable oTable) {
            Result oResult = Result.Success;
            if (m_SchemaTable == null) {
                lock (m_SchemaTableSync) {
                    if (m_SchemaTable == null) {
                        oTable = new SchemaTable();
                        oTable.Name = "CASESTATUSLOG";
                        oTable.Owner = "CDR_CodeEnforcement";
                        oTable.CommonID = "StatusLog";
                        oTable.ProductFamily = "CDR.CodeEnforcement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.CDR.CodeEnforcement.StatusLog";
                        oTable.TableType = TableType.ChildEnforcement;
                        SchemaColumn oColumn;
                        // Column ADDBY
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn);
                        // Column ADDDTTM
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        // Column APCASEKEY
                        oColumn = new SchemaColumn();
                        oColumn.Name = "APCASEKEY";
                        oColumn.CommonID = "Case";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "CDR.CodeEnforcement.CASEINFO";
                        oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.Case";
                        oColumn.FKeyColName = "APCASEKEY";
                        oTable.Columns.Add("APCASEKEY", oColumn);
                        // Column CASEINFOSTATUS
                        oColumn = new SchemaColumn();
                        oColumn.Name = "CASEINFOSTATUS";
                        oColumn.CommonID = "CaseInfoStatus";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "CDR.CodeEnforcement.CASESTATUSCODE";
                        oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.StatusCode";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("CASEINFOSTATUS", oColumn);
                        // Column STAT
                        oColumn = new SchemaColumn();
                        oColumn.Name = "STAT";
                        oColumn.CommonID = "CaseStatus";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 1;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = true;
                        oTable.Columns.Add("STAT", oColumn);
                        // Column APCASESTATLOGKEY
                        oColumn = new SchemaColumn();
                        oColumn.Name = "APCASESTATLOGKEY";
                        oColumn.CommonID = "CaseStatusLogKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.Key = "PRIMARY";
                        oColumn.RefTable = "ZEQ_CASESTATUSLOG";
                        oTable.PrimaryKeyColl.Add("APCASESTATLOGKEY");
                        oTable.Columns.Add("APCASESTATLOGKEY", oColumn);
                        // Column COMMENTS
                        oColumn = new SchemaColumn();
                        oColumn.Name = "COMMENTS";
                        oColumn.CommonID = "Comments";
                        oColumn.DataType = "L";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", oColumn);
                        // Column COMMENTS_SEARCH
                        oColumn = new SchemaColumn();
                        oColumn.Name = "COMMENTS_SEARCH";
                        oColumn.CommonID = "";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 2000;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS_SEARCH", oColumn);
                        // Column CMPTRGEN
                        oColumn = new SchemaColumn();
                        oColumn.Name = "CMPTRGEN";
                        oColumn.CommonID = "IsComputerGenerated";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 1;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = true;
                        oTable.Columns.Add("CMPTRGEN", oColumn);
                        // Column MODBY
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn);
                        // Column MODDTTM
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);
                        // Column APCASEPROCESSSTATEKEY
                        oColumn = new SchemaColumn();
                        oColumn.Name = "APCASEPROCESSSTATEKEY";
                        oColumn.CommonID = "ProcessState";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "CDR.CodeEnforcement.CASEPROCESSSTATE";
                        oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.CaseProcessState";
                        oColumn.FKeyColName = "APCASEPROCESSSTATEKEY";
                        oTable.Columns.Add("APCASEPROCESSSTATEKEY", oColumn);
                        // Column STATUSBY
                        oColumn = new SchemaColumn();
                        oColumn.Name = "STATUSBY";
                        oColumn.CommonID = "StatusBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 12;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Resources.EMPLOYEE";
                        oColumn.FKeyAsCommonID = "Resources.Employee";
                        oColumn.FKeyColName = "EMPID";
                        oTable.Columns.Add("STATUSBY", oColumn);
                        // Column STATUSDTTM
                        oColumn = new SchemaColumn();
                        oColumn.Name = "STATUSDTTM";
                        oColumn.CommonID = "StatusDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("STATUSDTTM", oColumn);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            Result oResult = Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess) {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }

        public override Result SetDataValue(System.String name, System.Object value) {
            Result oResult = Result.Success;
            switch (name.ToUpper()) {
            case "ADDBY":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is System.String) {
                    if ((System.String)value != _statusLogBaseData.ADDBY) {                    
                        _statusLogBaseData.SetDirty("ADDBY");
                        _statusLogBaseData.ADDBY = (System.String)value;
                        InternalOnPropertyChanged("ADDBY", _statusLogBaseData.ADDBY);
                    }
                    if (IsEmptyValue(value)) {
                        _statusLogBaseData.SetNull("ADDBY");                                        
                    }
                    else {
                        _statusLogBaseData.SetNotNull("ADDBY");                                        
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            case "ADDDTTM":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is System.DateTime) {
                    if ((System.DateTime)value != _statusLogBaseData.ADDDTTM) {                    
                        _statusLogBaseData.SetDirty("ADDDTTM");
                        _statusLogBaseData.ADDDTTM = (System.DateTime)value;
                        InternalOnPropertyChanged("ADDDTTM", _statusLogBaseData.ADDDTTM);
                    }
                    if (IsEmptyValue(value)) {
                        _statusLogBaseData.SetNull("ADDDTTM");                                        
                    }
                    else {
                        _statusLogBaseData.SetNotNull("ADDDTTM");                                        
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                }
                break;
            case "APCASEKEY":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is System.Int32) {
                    if ((System.Int32)value != _statusLogBaseData.APCASEKEY) {                    
                        _statusLogBaseData.SetDirty("APCASEKEY");
                        _statusLogBaseData.APCASEKEY = (System.Int32)value;
                        InternalOnPropertyChanged("APCASEKEY", _statusLogBaseData.APCASEKEY);
                    }
                    if (IsEmptyValue(value)) {
                        _statusLogBaseData.SetNull("APCASEKEY");                                        
                    }
                    else {
                        _statusLogBaseData.SetNotNull("APCASEKEY");                                        
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                }
                break;
            case "APCASEPROCESSSTATEKEY":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is System.Int32) {
                    if ((System.Int32)value != _statusLogBaseData.APCASEPROCESSSTATEKEY) {                    
                        _statusLogBaseData.SetDirty("APCASEPROCESSSTATEKEY");
                        _statusLogBaseData.APCASEPROCESSSTATEKEY = (System.Int32)value;
                        InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _statusLogBaseData.APCASEPROCESSSTATEKEY);
                    }
                    if (IsEmptyValue(value)) {
                        _statusLogBaseData.SetNull("APCASEPROCESSSTATEKEY");                                        
                    }
                    else {
                        _statusLogBaseData.SetNotNull("APCASEPROCESSSTATEKEY");                                        
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                }
                break;
            case "APCASESTATLOGKEY":
                if (value is System.Int32) {
                    if ((System.Int32)value != _statusLogBaseData.APCASESTATLOGKEY) {
                        _statusLogBaseData.SetDirty("APCASESTATLOGKEY");
                        IsValid = false;
                        IsLoaded = false;
                        _statusLogBaseData.APCASESTATLOGKEY = (System.Int32)value;
                        NotifyParent();
                        InternalOnPropertyChanged("APCASESTATLOGKEY", _statusLogBaseData.APCASESTATLOGKEY);
                    }
                    if (IsEmptyValue(value)) {
                        _statusLogBaseData.SetNull("APCASESTATLOGKEY");                                        
                    }
                    else {
                        _statusLogBaseData.SetNotNull("APCASESTATLOGKEY");                                        
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                }
                break;
            case "CASEINFOSTATUS":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is System.String) {
                    if ((System.String)value != _statusLogBaseData.CASEINFOSTATUS) {                    
                        _statusLogBaseData.SetDirty("CASEINFOSTATUS");
                        _statusLogBaseData.CASEINFOSTATUS = (System.String)value;
                        InternalOnPropertyChanged("CASEINFOSTATUS", _statusLogBaseData.CASEINFOSTATUS);
                    }
                    if (IsEmptyValue(value)) {
                        _statusLogBaseData.SetNull("CASEINFOSTATUS");                                        
                    }
                    else {
                        _statusLogBaseData.SetNotNull("CASEINFOSTATUS");                                        
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            case "CMPTRGEN":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is System.String) {
                    if ((System.String)value != _statusLogBaseData.CMPTRGEN) {                    
                        _statusLogBaseData.SetDirty("CMPTRGEN");
                        _statusLogBaseData.CMPTRGEN = (System.String)value;
                        InternalOnPropertyChanged("CMPTRGEN", _statusLogBaseData.CMPTRGEN);
                    }
                    if (IsEmptyValue(value)) {
                        _statusLogBaseData.SetNull("CMPTRGEN");                                        
                    }
                    else {
                        _statusLogBaseData.SetNotNull("CMPTRGEN");                                        
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            case "COMMENTS":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is System.String) {
                    if ((System.String)value != _statusLogBaseData.COMMENTS) {                    
                        _statusLogBaseData.SetDirty("COMMENTS");
                        _statusLogBaseData.COMMENTS = (System.String)value;
                        InternalOnPropertyChanged("COMMENTS", _statusLogBaseData.COMMENTS);
                    }
                    if (IsEmptyValue(value)) {
                        _statusLogBaseData.SetNull("COMMENTS");                                        
                    }
                    else {
                        _statusLogBaseData.SetNotNull("COMMENTS");                                        
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            case "COMMENTS_SEARCH":
                if (value is System.String) {
                    if ((System.String)value != _statusLogBaseData.COMMENTS_SEARCH) {                    
                        _statusLogBaseData.SetDirty("COMMENTS_SEARCH");
                        _statusLogBaseData.COMMENTS_SEARCH = (System.String)value;
                        InternalOnPropertyChanged("COMMENTS", _statusLogBaseData.COMMENTS);
                    }
                    if (IsEmptyValue(value)) {
                        _statusLogBaseData.SetNull("COMMENTS_SEARCH");                                        
                    }
                    else {
                        _statusLogBaseData.SetNotNull("COMMENTS_SEARCH");                                        
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            case "MODBY":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is System.String) {
                    if ((System.String)value != _statusLogBaseData.MODBY) {                    
                        _statusLogBaseData.SetDirty("MODBY");
                        _statusLogBaseData.MODBY = (System.String)value;
                        InternalOnPropertyChanged("MODBY", _statusLogBaseData.MODBY);
                    }
                    if (IsEmptyValue(value)) {
                        _statusLogBaseData.SetNull("MODBY");                                        
                    }
                    else {
                        _statusLogBaseData.SetNotNull("MODBY");                                        
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            case "MODDTTM":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is System.DateTime) {
                    if ((System.DateTime)value != _statusLogBaseData.MODDTTM) {                    
                        _statusLogBaseData.SetDirty("MODDTTM");
                        _statusLogBaseData.MODDTTM = (System.DateTime)value;
                        InternalOnPropertyChanged("MODDTTM", _statusLogBaseData.MODDTTM);
                    }
                    if (IsEmptyValue(value)) {
                        _statusLogBaseData.SetNull("MODDTTM");                                        
                    }
                    else {
                        _statusLogBaseData.SetNotNull("MODDTTM");                                        
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                }
                break;
            case "STAT":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is ApplicationStatus) {
                    SetProperty("CaseStatus", value);
                }
                else if (value is System.String) {
                    if ((System.String)value != _statusLogBaseData.STAT) {                    
                        _statusLogBaseData.SetDirty("STAT");
                        _statusLogBaseData.STAT = (System.String)value;
                        InternalOnPropertyChanged("STAT", _statusLogBaseData.STAT);
                    }
                    if (IsEmptyValue(value)) {
                        _statusLogBaseData.SetNull("STAT");                                        
                    }
                    else {
                        _statusLogBaseData.SetNotNull("STAT");                                        
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            case "STATUSBY":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is System.String) {
                    if ((System.String)value != _statusLogBaseData.STATUSBY) {                    
                        _statusLogBaseData.SetDirty("STATUSBY");
                        _statusLogBaseData.STATUSBY = (System.String)value;
                        InternalOnPropertyChanged("STATUSBY", _statusLogBaseData.STATUSBY);
                    }
                    if (IsEmptyValue(value)) {
                        _statusLogBaseData.SetNull("STATUSBY");                                        
                    }
                    else {
                        _statusLogBaseData.SetNotNull("STATUSBY");                                        
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            case "STATUSDTTM":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is System.DateTime) {
                    if ((System.DateTime)value != _statusLogBaseData.STATUSDTTM) {                    
                        _statusLogBaseData.SetDirty("STATUSDTTM");
                        _statusLogBaseData.STATUSDTTM = (System.DateTime)value;
                        InternalOnPropertyChanged("STATUSDTTM", _statusLogBaseData.STATUSDTTM);
                    }
                    if (IsEmptyValue(value)) {
                        _statusLogBaseData.SetNull("STATUSDTTM");                                        
                    }
                    else {
                        _statusLogBaseData.SetNotNull("STATUSDTTM");                                        
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                }
                break;
            default:
                oResult = base.SetDataValue(name, value);
                break;
            }
            return oResult;
        }
        #endregion

        /// <summary>
        /// Sets all data members in this StatusLogBase record to their default values.
        /// </summary>
        public override void SetDefaultValues() {
            _statusLogBaseData.ADDBY = NullDefault.StringDefault;
            _statusLogBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _statusLogBaseData.APCASEKEY = NullDefault.IntDefault;
            _statusLogBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
            _statusLogBaseData.APCASESTATLOGKEY = NullDefault.IntDefault;
            _statusLogBaseData.CASEINFOSTATUS = NullDefault.StringDefault;
            _statusLogBaseData.CMPTRGEN = NullDefault.StringDefault;
            _statusLogBaseData.COMMENTS = NullDefault.StringDefault;
            _statusLogBaseData.MODBY = NullDefault.StringDefault;
            _statusLogBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _statusLogBaseData.STAT = NullDefault.StringDefault;
            _statusLogBaseData.STATUSBY = NullDefault.StringDefault;
            _statusLogBaseData.STATUSDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class StatusLogBaseData : ComponentData<StatusLogBaseData> {
            public String ADDBY;
            public DateTime ADDDTTM;
            public Int32 APCASEKEY;
            public Int32 APCASEPROCESSSTATEKEY;
            public Int32 APCASESTATLOGKEY;
            public String CASEINFOSTATUS;
            public String CMPTRGEN;
            public String COMMENTS;
            public String COMMENTS_SEARCH;
            public String MODBY;
            public DateTime MODDTTM;
            public String STAT;
            public String STATUSBY;
            public DateTime STATUSDTTM;
            
            public StatusLogBaseData() : 
                    base(14) { // Number of database columns
            }
            
            /// <summary>
            /// Gets the index of the named column.
            /// </summary>
            /// <param name="name">Column name which must match one of the DBRef enumeration values</param>
            public override Int32 GetColumnIndex(string name) {

                int index = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "APCASEKEY":
                        index = 2;
                        break;
                    case "APCASEPROCESSSTATEKEY":
                        index = 3;
                        break;
                    case "APCASESTATLOGKEY":
                        index = 4;
                        break;
                    case "CASEINFOSTATUS":
                        index = 5;
                        break;
                    case "CMPTRGEN":
                        index = 6;
                        break;
                    case "COMMENTS":
                        index = 7;
                        break;
                    case "COMMENTS_SEARCH":
                        index = 8;
                        break;
                    case "MODBY":
                        index = 9;
                        break;
                    case "MODDTTM":
                        index = 10;
                        break;
                    case "STAT":
                        index = 11;
                        break;
                    case "STATUSBY":
                        index = 12;
                        break;
                    case "STATUSDTTM":
                        index = 13;
                        break;
                }
                return index;
            }
            
            /// <summary>
            /// Copies the data store.
            /// </summary>
            /// <param name="from">Source of copy</param>
            /// <param name="to">Location of data store copy</param>
            protected override void Copy(StatusLogBaseData from, StatusLogBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.APCASEKEY = from.APCASEKEY;
                to.APCASEPROCESSSTATEKEY = from.APCASEPROCESSSTATEKEY;
                to.APCASESTATLOGKEY = from.APCASESTATLOGKEY;
                to.CASEINFOSTATUS = from.CASEINFOSTATUS;
                to.CMPTRGEN = from.CMPTRGEN;
                to.COMMENTS = from.COMMENTS;
                to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.STAT = from.STAT;
                to.STATUSBY = from.STATUSBY;
                to.STATUSDTTM = from.STATUSDTTM;
            }
        }
    }
}
