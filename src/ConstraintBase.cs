using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.CodeDom.Compiler;

namespace Welririx.CDR.CodeEnforcement
{
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ConstraintBase : Component, IConstraintBase
    {
        protected static SchemaTable m_SchemaTable = null;
        private static Object m_SchemaTableSync = new Object();
        ConstraintBaseData _constraintBaseData = new ConstraintBaseData();

        #region Constructors

        public ConstraintBase() 
            :base()
        {
            m_sTableName = "CASECONSTRAINTS";
            KeyColumns.Add(new DBRef(m_sTableName, "CASECONSTRAINTSKEY"));
            ParentLinkages.Add(new DBParentLinkage("CASETYPEKEY", "APCASEDEFNKEY", "CASETYPE"));
            ParentLinkages.Add(new DBParentLinkage("MILESTONE", "APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE"));

            SetDefaultValues();
        }

        public ConstraintBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "CASECONSTRAINTS";
            KeyColumns.Add(new DBRef(m_sTableName, "CASECONSTRAINTSKEY"));
            ParentLinkages.Add(new DBParentLinkage("CASETYPEKEY", "APCASEDEFNKEY", "CASETYPE"));
            ParentLinkages.Add(new DBParentLinkage("MILESTONE", "APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE"));

            SetDefaultValues();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// A Reference to a row in the linked CaseType table
        /// </summary>
        public virtual ICaseType CaseTypeKey
        {
            get
            {
                if (CanAutoLoad("CASETYPEKEY")) LoadByKey();
                Result retVal = null;
                IComponent comp = null;
                if(_constraintBaseData.CASETYPEKEY == NullDefault.IntDefault)
                {
                    _constraintBaseData.CASETYPEKEY = 1;
                    _constraintBaseData.SetNotNull("CASETYPEKEY");
                }
                retVal = GetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseTypeKey", ref comp, true);
                if(retVal[0].Code == 30)
                {
                    ((ICaseTypeBase) comp).CaseTypeKey = _constraintBaseData.CASETYPEKEY;
                }
                else if(comp != null)
                {
                    _constraintBaseData.CASETYPEKEY = ((ICaseTypeBase) comp).CaseTypeKey;

                    InternalOnPropertyChanged("CASETYPEKEY", _constraintBaseData.CASETYPEKEY);
                }
                return (ICaseType) comp;
            }
            set
            {
                if (CanAutoLoad("CASETYPEKEY")) LoadByKey();
                bool bChanged = false;

                if(((value == null) && (_constraintBaseData.CASETYPEKEY != NullDefault.IntDefault)) || 
                  ((value != null) && (_constraintBaseData.CASETYPEKEY != ((ICaseTypeBase) value).CaseTypeKey)))
                {
                    _constraintBaseData.SetDirty("CASETYPEKEY");
                    bChanged = true;
                }

                if(value == null || ((ICaseTypeBase) value).CaseTypeKey == 0)
                {
                    RemoveChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseTypeKey");
                    _constraintBaseData.CASETYPEKEY = 1;
                }
                else
                {
                    SetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseTypeKey", (IComponent) value);
                    _constraintBaseData.CASETYPEKEY = ((ICaseTypeBase) value).CaseTypeKey;
                }
                _constraintBaseData.SetNotNull("CASETYPEKEY");

                if (bChanged) InternalOnPropertyChanged("CASETYPEKEY", _constraintBaseData.CASETYPEKEY);
            }
        }

        public virtual CDRConstraintControlEnum ConstraintControlType
        {
            get 
            {
                if (CanAutoLoad("CONSTRAINTCONTROLTYPE")) LoadByKey();
                return (CDRConstraintControlEnum) _constraintBaseData.CONSTRAINTCONTROLTYPE; 
            }
            set
            {
                bool bChanged = false;
                if (CanAutoLoad("CONSTRAINTCONTROLTYPE")) LoadByKey();
                if(_constraintBaseData.CONSTRAINTCONTROLTYPE != (int) value)
                {
                    _constraintBaseData.SetDirty("CONSTRAINTCONTROLTYPE");
                    bChanged = true;
                }
                if(value == 0)
                { 
                    _constraintBaseData.SetNull("CONSTRAINTCONTROLTYPE");
                    _constraintBaseData.CONSTRAINTCONTROLTYPE = NullDefault.IntDefault;
                }
                else
                {
                    _constraintBaseData.SetNotNull("CONSTRAINTCONTROLTYPE");
                    _constraintBaseData.CONSTRAINTCONTROLTYPE = (int) value;
                }
                if (bChanged) InternalOnPropertyChanged("CONSTRAINTCONTROLTYPE", _constraintBaseData.CONSTRAINTCONTROLTYPE);
            }
        }

        /// <summary>
        /// Primary key; Unique key
        /// </summary>
        public virtual int ConstraintKey
        {
            get 
            {
                return _constraintBaseData.CASECONSTRAINTSKEY;
            }
            set
            {
                bool bChanged = false;
                bool bPrimMatch = false;
                if(_constraintBaseData.CASECONSTRAINTSKEY != value)
                {
                    _constraintBaseData.SetDirty("CASECONSTRAINTSKEY");
                    bPrimMatch = true;
                    IsValid = false;
                    IsLoaded = false;
                    bChanged = true;
                }
                if(IsEmptyValue(value))
                { 
                    _constraintBaseData.SetNull("CASECONSTRAINTSKEY");
                    _constraintBaseData.CASECONSTRAINTSKEY = NullDefault.IntDefault;
                }
                else
                {
                    _constraintBaseData.SetNotNull("CASECONSTRAINTSKEY");
                    _constraintBaseData.CASECONSTRAINTSKEY = value;
                }
                if(bChanged) NotifyParent();
                if (bPrimMatch) InternalOnPropertyChanged("CASECONSTRAINTSKEY", _constraintBaseData.CASECONSTRAINTSKEY);
            }
        }

        public virtual string ConstraintName
        {
            get 
            {
                if (CanAutoLoad("CONSTRAINTNAME")) LoadByKey();
                return _constraintBaseData.CONSTRAINTNAME; 
            }
            set
            {
                if (CanAutoLoad("CONSTRAINTNAME")) LoadByKey();                
                bool bChanged = false;
                if(_constraintBaseData.CONSTRAINTNAME != value)
                {
                    _constraintBaseData.SetDirty("CONSTRAINTNAME");
                    bChanged = true;
                }
                if(IsEmptyValue(value))
                { 
                    _constraintBaseData.SetNull("CONSTRAINTNAME");
                    _constraintBaseData.CONSTRAINTNAME = NullDefault.StringDefault;
                }
                else
                {
                    _constraintBaseData.SetNotNull("CONSTRAINTNAME");
                    _constraintBaseData.CONSTRAINTNAME = value;
                }
                if (bChanged) InternalOnPropertyChanged("CONSTRAINTNAME", _constraintBaseData.CONSTRAINTNAME);
            }
        }

        /// <summary>
        /// A Reference to a row in the linked CaseProcessState table
        /// </summary>
        public virtual ICaseProcessState Milestone
        {
            get
            {
                if (CanAutoLoad("MILESTONE")) LoadByKey();
                Result retVal = null;
                IComponent comp = null;
                if(_constraintBaseData.MILESTONE == NullDefault.IntDefault)
                {
                    _constraintBaseData.MILESTONE = 1;
                    _constraintBaseData.SetNotNull("MILESTONE");
                }
                retVal = GetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "Milestone", ref comp, true);
                if(retVal[0].Code == 30)
                {
                    ((ICaseProcessStateBase) comp).ProcessStateKey = _constraintBaseData.MILESTONE;
                }
                else if(comp != null)
                {
                    _constraintBaseData.MILESTONE = ((ICaseProcessStateBase) comp).ProcessStateKey;

                    InternalOnPropertyChanged("MILESTONE", _constraintBaseData.MILESTONE);
                }
                return (ICaseProcessState) comp;
            }
            set
            {
                if (CanAutoLoad("MILESTONE")) LoadByKey();
                bool bChanged = false;

                if(((value == null) && (_constraintBaseData.MILESTONE != NullDefault.IntDefault)) || 
                  ((value != null) && (_constraintBaseData.MILESTONE != ((ICaseProcessStateBase) value).ProcessStateKey)))
                {
                    _constraintBaseData.SetDirty("MILESTONE");
                    bChanged = true;
                }

                if(value == null || ((ICaseProcessStateBase) value).ProcessStateKey == 0)
                {
                    RemoveChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "Milestone");
                    _constraintBaseData.MILESTONE = 1;
                }
                else
                {
                    SetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "Milestone", (IComponent) value);
                    _constraintBaseData.MILESTONE = ((ICaseProcessStateBase) value).ProcessStateKey;
                }
                _constraintBaseData.SetNotNull("MILESTONE");

                if (bChanged) InternalOnPropertyChanged("MILESTONE", _constraintBaseData.MILESTONE);
            }
        }

        public virtual CDRConstraintsEnum Setting
        {
            get 
            {
                if (CanAutoLoad("SETTING")) LoadByKey();
                return (CDRConstraintsEnum) _constraintBaseData.SETTING; 
            }
            set
            {
                bool bChanged = false;
                if (CanAutoLoad("SETTING")) LoadByKey();
                if(_constraintBaseData.SETTING != (int) value)
                {
                    _constraintBaseData.SetDirty("SETTING");
                    bChanged = true;
                }
                if(value == 0)
                { 
                    _constraintBaseData.SetNull("SETTING");
                    _constraintBaseData.SETTING = NullDefault.IntDefault;
                }
                else
                {
                    _constraintBaseData.SetNotNull("SETTING");
                    _constraintBaseData.SETTING = (int) value;
                }
                if (bChanged) InternalOnPropertyChanged("SETTING", _constraintBaseData.SETTING);
            }
        }


        public override string SystemLicense
        {
            get
            {
                return "CDR Code Enforcement";
            }
        }
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Restricted)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _constraintBaseData;
			}
		}
		
        #endregion

        #region Public Methods


        protected override Result CheckAllRequired()
        {
            Result retVal = Result.Success;
            Result recResult = Result.Success;

            retVal = base.CheckAllRequired ();

            return retVal;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result retVal = Result.Success;
            Result recResult = Result.Success;

            retVal = base.CheckChildrenInDatabase ();

            if(this.CaseTypeKey != null) 
            {
                recResult = CaseTypeKey.CheckInDatabase();
                if(!recResult.IsSuccess)
                {
                    retVal = retVal.Add(new Result(7438000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "CaseTypeKey")));
                    retVal = retVal.Add(recResult);
                }
                else if(IsDirty("CASETYPEKEY") && !CaseTypeKey.IsEffective && CaseTypeKey.IsLoaded)
                {
                    retVal = retVal.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "CaseTypeKey")));
                }
                else
                {
                    CaseTypeKey = CaseTypeKey;
                }
            }

            if(this.Milestone != null) 
            {
                recResult = Milestone.CheckInDatabase();
                if(!recResult.IsSuccess)
                {
                    retVal = retVal.Add(new Result(7438001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Milestone")));
                    retVal = retVal.Add(recResult);
                }
                else if(IsDirty("MILESTONE") && !Milestone.IsEffective && Milestone.IsLoaded)
                {
                    retVal = retVal.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Milestone")));
                }
                else
                {
                    Milestone = Milestone;
                }
            }

            return retVal;
        }

        public override object GetDataValue(string name)
        {
            object oRetVal = null;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _constraintBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _constraintBaseData.ADDDTTM;
                    break;
                case "CASECONSTRAINTSKEY":
                    oRetVal = _constraintBaseData.CASECONSTRAINTSKEY;
                    break;
                case "CASETYPEKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _constraintBaseData.CASETYPEKEY;
                    break;
                case "CONSTRAINTCONTROLTYPE":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _constraintBaseData.CONSTRAINTCONTROLTYPE;
                    break;
                case "CONSTRAINTNAME":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _constraintBaseData.CONSTRAINTNAME;
                    break;
                case "MILESTONE":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _constraintBaseData.MILESTONE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _constraintBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _constraintBaseData.MODDTTM;
                    break;
                case "SETTING":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _constraintBaseData.SETTING;
                    break;
                default:
                    oRetVal = base.GetDataValue(name);
                    break;
            }

            return oRetVal;
        }

        
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_CASECONSTRAINTS_CASETYPE1"))
            {
                CRelation oFKRelation_FK_CASECONSTRAINTS_CASETYPE = new CRelation();
                oFKRelation_FK_CASECONSTRAINTS_CASETYPE.Name = "FK_CASECONSTRAINTS_CASETYPE";
                oFKRelation_FK_CASECONSTRAINTS_CASETYPE.FromProdFamAndTable = "CDR.CodeEnforcement.CASECONSTRAINTS";
                oFKRelation_FK_CASECONSTRAINTS_CASETYPE.FromKey = "CASETYPEKEY";
                oFKRelation_FK_CASECONSTRAINTS_CASETYPE.ToProdFamAndTable = "CDR.CodeEnforcement.CASETYPE";
                oFKRelation_FK_CASECONSTRAINTS_CASETYPE.ToKey = "APCASEDEFNKEY";
                oFKRelation_FK_CASECONSTRAINTS_CASETYPE.CommonID = "Constraints";
                oFKRelationships.Add("FK_CASECONSTRAINTS_CASETYPE1", oFKRelation_FK_CASECONSTRAINTS_CASETYPE);
            }
            if (!oFKRelationships.ContainsKey("FK_CASECONSTRAINTS_MILESTONE1"))
            {
                CRelation oFKRelation_FK_CASECONSTRAINTS_MILESTONE = new CRelation();
                oFKRelation_FK_CASECONSTRAINTS_MILESTONE.Name = "FK_CASECONSTRAINTS_MILESTONE";
                oFKRelation_FK_CASECONSTRAINTS_MILESTONE.FromProdFamAndTable = "CDR.CodeEnforcement.CASECONSTRAINTS";
                oFKRelation_FK_CASECONSTRAINTS_MILESTONE.FromKey = "MILESTONE";
                oFKRelation_FK_CASECONSTRAINTS_MILESTONE.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPROCESSSTATE";
                oFKRelation_FK_CASECONSTRAINTS_MILESTONE.ToKey = "APCASEPROCESSSTATEKEY";
                oFKRelation_FK_CASECONSTRAINTS_MILESTONE.CommonID = "Constraints";
                oFKRelationships.Add("FK_CASECONSTRAINTS_MILESTONE1", oFKRelation_FK_CASECONSTRAINTS_MILESTONE);
            }
            return oResult;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            if(m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if(m_SchemaTable == null)
                    {
                        SchemaTable oSchemaTable = new SchemaTable();
                        oSchemaTable.Name = "CASECONSTRAINTS";
                        oSchemaTable.Owner = "CDR_CodeEnforcement";
                        oSchemaTable.CommonID = "Constraint";
                        oSchemaTable.ProductFamily = "CDR.CodeEnforcement";
                        oSchemaTable.HasNullRec = true;
                        oSchemaTable.Moniker = "Welririx.CDR.CodeEnforcement.Constraint";
                        oSchemaTable.TableType = TableType.Base;
                        SchemaColumn oColADDBY = new SchemaColumn();
                        oColADDBY.Name = "ADDBY";
                        oColADDBY.CommonID = "AddedBy";
                        oColADDBY.DataType = "V";
                        oColADDBY.ParentObject = oSchemaTable;
                        oColADDBY.Length = 30;
                        oColADDBY.UseSearchOrder = 0;
                        oColADDBY.ShowSearchOrder = 0;
                        oColADDBY.DefaultValue= "";
                        oColADDBY.HasCheckConstraint = false;
                        oSchemaTable.Columns.Add("ADDBY",oColADDBY);
                        SchemaColumn oColADDDTTM = new SchemaColumn();
                        oColADDDTTM.Name = "ADDDTTM";
                        oColADDDTTM.CommonID = "AddedDateTime";
                        oColADDDTTM.DataType = "T";
                        oColADDDTTM.ParentObject = oSchemaTable;
                        oColADDDTTM.Length = 0;
                        oColADDDTTM.UseSearchOrder = 0;
                        oColADDDTTM.ShowSearchOrder = 0;
                        oColADDDTTM.DefaultValue= "GETDATE()";
                        oColADDDTTM.HasCheckConstraint = false;
                        oSchemaTable.Columns.Add("ADDDTTM",oColADDDTTM);
                        SchemaColumn oColCASETYPEKEY = new SchemaColumn();
                        oColCASETYPEKEY.Name = "CASETYPEKEY";
                        oColCASETYPEKEY.CommonID = "CaseTypeKey";
                        oColCASETYPEKEY.DataType = "I";
                        oColCASETYPEKEY.ParentObject = oSchemaTable;
                        oColCASETYPEKEY.Length = 0;
                        oColCASETYPEKEY.UseSearchOrder = 0;
                        oColCASETYPEKEY.ShowSearchOrder = 0;
                        oColCASETYPEKEY.DefaultValue= "1";
                        oColCASETYPEKEY.HasCheckConstraint = false;
                        oColCASETYPEKEY.FKey = "CDR.CodeEnforcement.CASETYPE";
                        oColCASETYPEKEY.FKeyAsCommonID = "CDR.CodeEnforcement.CaseType";
                        oColCASETYPEKEY.FKeyColName = "APCASEDEFNKEY";
                        oSchemaTable.Columns.Add("CASETYPEKEY",oColCASETYPEKEY);
                        SchemaColumn oColCONSTRAINTCONTROLTYPE = new SchemaColumn();
                        oColCONSTRAINTCONTROLTYPE.Name = "CONSTRAINTCONTROLTYPE";
                        oColCONSTRAINTCONTROLTYPE.CommonID = "ConstraintControlType";
                        oColCONSTRAINTCONTROLTYPE.DataType = "I";
                        oColCONSTRAINTCONTROLTYPE.ParentObject = oSchemaTable;
                        oColCONSTRAINTCONTROLTYPE.Length = 0;
                        oColCONSTRAINTCONTROLTYPE.UseSearchOrder = 0;
                        oColCONSTRAINTCONTROLTYPE.ShowSearchOrder = 0;
                        oColCONSTRAINTCONTROLTYPE.DefaultValue= "";
                        oColCONSTRAINTCONTROLTYPE.HasCheckConstraint = true;
                        oSchemaTable.Columns.Add("CONSTRAINTCONTROLTYPE",oColCONSTRAINTCONTROLTYPE);
                        SchemaColumn oColCASECONSTRAINTSKEY = new SchemaColumn();
                        oColCASECONSTRAINTSKEY.Name = "CASECONSTRAINTSKEY";
                        oColCASECONSTRAINTSKEY.CommonID = "ConstraintKey";
                        oColCASECONSTRAINTSKEY.DataType = "I";
                        oColCASECONSTRAINTSKEY.ParentObject = oSchemaTable;
                        oColCASECONSTRAINTSKEY.Length = 0;
                        oColCASECONSTRAINTSKEY.UseSearchOrder = 0;
                        oColCASECONSTRAINTSKEY.ShowSearchOrder = 0;
                        oColCASECONSTRAINTSKEY.DefaultValue= "";
                        oColCASECONSTRAINTSKEY.HasCheckConstraint = false;
                        oColCASECONSTRAINTSKEY.Key = "PRIMARY";
                        oColCASECONSTRAINTSKEY.RefTable = "ZEQ_CASECONSTRAINTS";
                        oSchemaTable.PrimaryKeyColl.Add("CASECONSTRAINTSKEY");
                        oSchemaTable.Columns.Add("CASECONSTRAINTSKEY",oColCASECONSTRAINTSKEY);
                        SchemaColumn oColCONSTRAINTNAME = new SchemaColumn();
                        oColCONSTRAINTNAME.Name = "CONSTRAINTNAME";
                        oColCONSTRAINTNAME.CommonID = "ConstraintName";
                        oColCONSTRAINTNAME.DataType = "V";
                        oColCONSTRAINTNAME.ParentObject = oSchemaTable;
                        oColCONSTRAINTNAME.Length = 45;
                        oColCONSTRAINTNAME.UseSearchOrder = 0;
                        oColCONSTRAINTNAME.ShowSearchOrder = 0;
                        oColCONSTRAINTNAME.DefaultValue= "";
                        oColCONSTRAINTNAME.HasCheckConstraint = false;
                        oSchemaTable.Columns.Add("CONSTRAINTNAME",oColCONSTRAINTNAME);
                        SchemaColumn oColMODBY = new SchemaColumn();
                        oColMODBY.Name = "MODBY";
                        oColMODBY.CommonID = "LastModifiedBy";
                        oColMODBY.DataType = "V";
                        oColMODBY.ParentObject = oSchemaTable;
                        oColMODBY.Length = 30;
                        oColMODBY.UseSearchOrder = 0;
                        oColMODBY.ShowSearchOrder = 0;
                        oColMODBY.DefaultValue= "";
                        oColMODBY.HasCheckConstraint = false;
                        oSchemaTable.Columns.Add("MODBY",oColMODBY);
                        SchemaColumn oColMODDTTM = new SchemaColumn();
                        oColMODDTTM.Name = "MODDTTM";
                        oColMODDTTM.CommonID = "LastModifiedDateTime";
                        oColMODDTTM.DataType = "T";
                        oColMODDTTM.ParentObject = oSchemaTable;
                        oColMODDTTM.Length = 0;
                        oColMODDTTM.UseSearchOrder = 0;
                        oColMODDTTM.ShowSearchOrder = 0;
                        oColMODDTTM.DefaultValue= "";
                        oColMODDTTM.HasCheckConstraint = false;
                        oSchemaTable.Columns.Add("MODDTTM",oColMODDTTM);
                        SchemaColumn oColMILESTONE = new SchemaColumn();
                        oColMILESTONE.Name = "MILESTONE";
                        oColMILESTONE.CommonID = "Milestone";
                        oColMILESTONE.DataType = "I";
                        oColMILESTONE.ParentObject = oSchemaTable;
                        oColMILESTONE.Length = 0;
                        oColMILESTONE.UseSearchOrder = 0;
                        oColMILESTONE.ShowSearchOrder = 0;
                        oColMILESTONE.DefaultValue= "1";
                        oColMILESTONE.HasCheckConstraint = false;
                        oColMILESTONE.FKey = "CDR.CodeEnforcement.CASEPROCESSSTATE";
                        oColMILESTONE.FKeyAsCommonID = "CDR.CodeEnforcement.CaseProcessState";
                        oColMILESTONE.FKeyColName = "APCASEPROCESSSTATEKEY";
                        oSchemaTable.Columns.Add("MILESTONE",oColMILESTONE);
                        SchemaColumn oColSETTING = new SchemaColumn();
                        oColSETTING.Name = "SETTING";
                        oColSETTING.CommonID = "Setting";
                        oColSETTING.DataType = "I";
                        oColSETTING.ParentObject = oSchemaTable;
                        oColSETTING.Length = 0;
                        oColSETTING.UseSearchOrder = 0;
                        oColSETTING.ShowSearchOrder = 0;
                        oColSETTING.DefaultValue= "1";
                        oColSETTING.HasCheckConstraint = true;
                        oSchemaTable.Columns.Add("SETTING",oColSETTING);
 
                        m_SchemaTable = oSchemaTable;

                    }    
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;
            oResult = ConstraintBase.GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }

        public override Result SetDataValue(string name, object value)
        {
            Result oRetVal = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if((string) value != _constraintBaseData.ADDBY)
                        {
                            _constraintBaseData.SetDirty("ADDBY");
                            _constraintBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _constraintBaseData.ADDBY);
                        }
                        if(Component.IsEmptyValue(value))
                        {
                            _constraintBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _constraintBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oRetVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                        if((DateTime) value != _constraintBaseData.ADDDTTM)
                        {
                            _constraintBaseData.SetDirty("ADDDTTM");
                            _constraintBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _constraintBaseData.ADDDTTM);
                        }
                        if(Component.IsEmptyValue(value))
                        {
                            _constraintBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _constraintBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oRetVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                    case "CASECONSTRAINTSKEY":
                        if (value is Int32)
                        {
                            if((Int32) value != _constraintBaseData.CASECONSTRAINTSKEY)
                            {
                                _constraintBaseData.SetDirty("CASECONSTRAINTSKEY");
                                IsValid = false;
                                IsLoaded = false;
                                _constraintBaseData.CASECONSTRAINTSKEY = (Int32)value;
                                NotifyParent();
                                InternalOnPropertyChanged("CASECONSTRAINTSKEY", _constraintBaseData.CASECONSTRAINTSKEY);
                            }
                            if(Component.IsEmptyValue(value))
                            {
                                _constraintBaseData.SetNull("CASECONSTRAINTSKEY");
                            }
                            else
                            {
                                _constraintBaseData.SetNotNull("CASECONSTRAINTSKEY");
                            }
                        }
                        else
                        {
                            oRetVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }
                        break;
                    case "CASETYPEKEY":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is Int32)
                        {
                            if((Int32) value != _constraintBaseData.CASETYPEKEY)
                            {
                                _constraintBaseData.SetDirty("CASETYPEKEY");
                                _constraintBaseData.CASETYPEKEY = (Int32)value;
                                InternalOnPropertyChanged("CASETYPEKEY", _constraintBaseData.CASETYPEKEY);
                            }
                            if(Component.IsEmptyValue(value))
                            {
                                _constraintBaseData.SetNull("CASETYPEKEY");
                            }
                            else
                            {
                                _constraintBaseData.SetNotNull("CASETYPEKEY");
                            }
                        }
                        else
                        {
                            oRetVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }
                        break;
                    case "CONSTRAINTCONTROLTYPE":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is CDRConstraintControlEnum)
                        {
                            SetProperty("ConstraintControlType", value);
                        }
                        else if (value is Int32)
                        {
                            if((Int32) value != _constraintBaseData.CONSTRAINTCONTROLTYPE)
                            {
                                _constraintBaseData.SetDirty("CONSTRAINTCONTROLTYPE");
                                _constraintBaseData.CONSTRAINTCONTROLTYPE = (Int32)value;
                                InternalOnPropertyChanged("CONSTRAINTCONTROLTYPE", _constraintBaseData.CONSTRAINTCONTROLTYPE);
                            }
                            if(Component.IsEmptyValue(value))
                            {
                                _constraintBaseData.SetNull("CONSTRAINTCONTROLTYPE");
                            }
                            else
                            {
                                _constraintBaseData.SetNotNull("CONSTRAINTCONTROLTYPE");
                            }
                        }
                        else
                        {
                            oRetVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }
                        break;
                    case "CONSTRAINTNAME":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is string)
                        {
                            if((string) value != _constraintBaseData.CONSTRAINTNAME)
                            {
                                _constraintBaseData.SetDirty("CONSTRAINTNAME");
                                _constraintBaseData.CONSTRAINTNAME = (string)value;
                                InternalOnPropertyChanged("CONSTRAINTNAME", _constraintBaseData.CONSTRAINTNAME);
                            }
                            if(Component.IsEmptyValue(value))
                            {
                                _constraintBaseData.SetNull("CONSTRAINTNAME");
                            }
                            else
                            {
                                _constraintBaseData.SetNotNull("CONSTRAINTNAME");
                            }
                        }
                        else
                        {
                            oRetVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }
                        break;
                    case "MILESTONE":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is Int32)
                        {
                            if((Int32) value != _constraintBaseData.MILESTONE)
                            {
                                _constraintBaseData.SetDirty("MILESTONE");
                                _constraintBaseData.MILESTONE = (Int32)value;
                                InternalOnPropertyChanged("MILESTONE", _constraintBaseData.MILESTONE);
                            }
                            if(Component.IsEmptyValue(value))
                            {
                                _constraintBaseData.SetNull("MILESTONE");
                            }
                            else
                            {
                                _constraintBaseData.SetNotNull("MILESTONE");
                            }
                        }
                        else
                        {
                            oRetVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }
                        break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if((string) value != _constraintBaseData.MODBY)
                        {
                            _constraintBaseData.SetDirty("MODBY");
                            _constraintBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _constraintBaseData.MODBY);
                        }
                        if(Component.IsEmptyValue(value))
                        {
                            _constraintBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _constraintBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oRetVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                        if((DateTime) value != _constraintBaseData.MODDTTM)
                        {
                            _constraintBaseData.SetDirty("MODDTTM");
                            _constraintBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _constraintBaseData.MODDTTM);
                        }
                        if(Component.IsEmptyValue(value))
                        {
                            _constraintBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _constraintBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oRetVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                    case "SETTING":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is CDRConstraintsEnum)
                        {
                            SetProperty("Setting", value);
                        }
                        else if (value is Int32)
                        {
                            if((Int32) value != _constraintBaseData.SETTING)
                            {
                                _constraintBaseData.SetDirty("SETTING");
                                _constraintBaseData.SETTING = (Int32)value;
                                InternalOnPropertyChanged("SETTING", _constraintBaseData.SETTING);
                            }
                            if(Component.IsEmptyValue(value))
                            {
                                _constraintBaseData.SetNull("SETTING");
                            }
                            else
                            {
                                _constraintBaseData.SetNotNull("SETTING");
                            }
                        }
                        else
                        {
                            oRetVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }
                        break;
                default:
                    oRetVal = base.SetDataValue(name, value);
                    break;
            }

            return oRetVal;
        }

        public override void SetDefaultValues()
        {
            _constraintBaseData.ADDBY = NullDefault.StringDefault;
            _constraintBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _constraintBaseData.CASECONSTRAINTSKEY = NullDefault.IntDefault;
            _constraintBaseData.CASETYPEKEY = NullDefault.IntDefault;
            _constraintBaseData.CONSTRAINTCONTROLTYPE = NullDefault.IntDefault;
            _constraintBaseData.CONSTRAINTNAME = NullDefault.StringDefault;
            _constraintBaseData.MILESTONE = NullDefault.IntDefault;
            _constraintBaseData.MODBY = NullDefault.StringDefault;
            _constraintBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _constraintBaseData.SETTING = 1;
            base.SetDefaultValues();
        }


        #endregion

        #region  Component Data
        
        #region ConstraintBase.ConstraintBaseData
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ConstraintBaseData : ComponentData<ConstraintBaseData>
        {
        public string ADDBY;
        public DateTime ADDDTTM;
        public int CASECONSTRAINTSKEY;
        public int CASETYPEKEY;
        public int CONSTRAINTCONTROLTYPE;
        public string CONSTRAINTNAME;
        public int MILESTONE;
        public string MODBY;
        public DateTime MODDTTM;
        public int SETTING;

            public ConstraintBaseData()
            : base(10)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int i = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        i = 0;
                        break;
                    case "ADDDTTM":
                        i = 1;
                        break;
                    case "CASECONSTRAINTSKEY":
                        i = 2;
                        break;
                    case "CASETYPEKEY":
                        i = 3;
                        break;
                    case "CONSTRAINTCONTROLTYPE":
                        i = 4;
                        break;
                    case "CONSTRAINTNAME":
                        i = 5;
                        break;
                    case "MILESTONE":
                        i = 6;
                        break;
                    case "MODBY":
                        i = 7;
                        break;
                    case "MODDTTM":
                        i = 8;
                        break;
                    case "SETTING":
                        i = 9;
                        break;
                	default:
                		break;
                }
                return i;
            }

            protected override void Copy(ConstraintBaseData from, ConstraintBaseData to) 
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CASECONSTRAINTSKEY = from.CASECONSTRAINTSKEY;
                to.CASETYPEKEY = from.CASETYPEKEY;
                to.CONSTRAINTCONTROLTYPE = from.CONSTRAINTCONTROLTYPE;
                to.CONSTRAINTNAME = from.CONSTRAINTNAME;
                to.MILESTONE = from.MILESTONE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.SETTING = from.SETTING;
            }
        }
        #endregion

        #endregion
    }
      
    
}
