#region Auto Generated Code

using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// HearingDetailLogBase is the base class for HearingDetailLog objects that are stored in a database.
    ///
    /// Current Fields Implemented
    /// ---------------------------
    /// Table Owner: CDR_CodeEnforcement
    /// Table Name:  CASEHEARDETAILLOG
    /// System License:  CDR Code Enforcement
    /// 
    /// ID Field: CASEHEARDETAILLOGKEY
    ///   Field CommonID: HearDetailLogKey
    ///   CASEHEARDETAILLOGKEY : int
    ///   Is PrimaryKey       : True
    ///   Must be unique      : True
    ///   Is an Index         : True
    ///   Must persist        : True
    ///   UI Label: 
    ///   UI Field          : 
    /// 
    /// 
    /// String Field: ADDBY, length is up to 30 characters
    ///   Field CommonID: AddedBy
    ///   ADDBY : string
    ///   Must persist        : True
    ///   UI Label: 
    ///   UI Field          : 
    /// 
    /// DateTime Field: ADDDTTM
    ///   Field CommonID: AddedDateTime
    ///   Date Format    : 
    ///   ADDDTTM : System.DateTime
    ///   Must persist        : True
    ///   UI Label: 
    ///   UI Field          : 
    /// 
    /// String Field: DTLMODBY, length is up to 30 characters
    ///   Field CommonID: DetailLastModifiedBy
    ///   DTLMODBY : string
    ///   Must persist        : True
    ///   UI Label: 
    ///   UI Field          : 
    /// 
    /// DateTime Field: DTLMODDTTM
    ///   Field CommonID: DetailLastModifiedDateTime
    ///   Date Format    : 
    ///   DTLMODDTTM : System.DateTime
    ///   Must persist        : True
    ///   UI Label: 
    ///   UI Field          : 
    /// 
    /// Integer Field: CASEHEARDTLKEY
    ///   Field CommonID: HearingDetail
    ///   Threshold       : 
    ///   High            : 
    ///   Low             : 
    ///   CASEHEARDTLKEY : int
    ///   Must persist        : True
    ///   UI Label: 
    ///   UI Field          : 
    /// 
    /// String Field: MODBY, length is up to 30 characters
    ///   Field CommonID: LastModifiedBy
    ///   MODBY : string
    ///   Must persist        : True
    ///   UI Label: 
    ///   UI Field          : 
    /// 
    /// DateTime Field: MODDTTM
    ///   Field CommonID: LastModifiedDateTime
    ///   Date Format    : 
    ///   MODDTTM : System.DateTime
    ///   Must persist        : True
    ///   UI Label: 
    ///   UI Field          : 
    /// </summary>
    /// <threadsafety static="true" instance="false" />
    [GeneratedCode("Northwind Tools Rev 8.4.0.0", "8.4.0.0")]
    public abstract class HearingDetailLogBase : Component, IHearingDetailLogBase, System.Xml.Serialization.IXmlSerializable
    {
        private static object m_SchemaTableSync = new object();
        protected static SchemaTable m_SchemaTable;
        private HearingDetailLogBaseData _hearingDetailLogBaseData = new HearingDetailLogBaseData();

        /// <summary>
        /// Constructor
        /// </summary>
        public HearingDetailLogBase()
        {
            m_sTableName = "CASEHEARDETAILLOG";
            KeyColumns.Add(new DBRef(m_sTableName, "CASEHEARDETAILLOGKEY"));
            SetDefaultValues();
        }

        /// <summary>
        /// Constructor for use in Serialization. Used by Remote Procedure Calls.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public HearingDetailLogBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "CASEHEARDETAILLOG";
            KeyColumns.Add(new DBRef(m_sTableName, "CASEHEARDETAILLOGKEY"));
            SetDefaultValues();
        }

        // Public scalar properties

        /// <summary>
        /// Description: 
        /// Details: Last modified by.(Represented by a key wwuser.wwuserkey).
        /// </summary>
        public virtual string DetailLastModifiedBy
        {
            get
            {
                if (CanAutoLoad("DTLMODBY"))
                {
                    this.LoadByKey();
                }
                return _hearingDetailLogBaseData.DTLMODBY;
            }
            set
            {
                if (CanAutoLoad("DTLMODBY"))
                {
                    this.LoadByKey();
                }

                bool IsChanged = false;
                if (_hearingDetailLogBaseData.DTLMODBY != value)
                {
                    _hearingDetailLogBaseData.SetDirty("DTLMODBY");
                    IsChanged = true;
                }

                // enclose the incoming value if it is blank or null
                if (IsEmptyValue(value))
                {
                    _hearingDetailLogBaseData.SetNull("DTLMODBY");
                    _hearingDetailLogBaseData.DTLMODBY = NullDefault.StringDefault;
                }
                else
                {
                    _hearingDetailLogBaseData.SetNotNull("DTLMODBY");
                    // No length check as no RegEx Limitations are placed on this field
                    _hearingDetailLogBaseData.DTLMODBY = value;
                }
                if (IsChanged)
                {
                    InternalOnPropertyChanged("DTLMODBY", _hearingDetailLogBaseData.DTLMODBY);
                }
            }
        }

        /// <summary>
        /// Description: 
        /// Details: Detail record last modified date time.
        /// </summary>
        public virtual DateTime DetailLastModifiedDateTime
        {
            get
            {
                if (CanAutoLoad("DTLMODDTTM"))
                {
                    this.LoadByKey();
                }
                return _hearingDetailLogBaseData.DTLMODDTTM;
            }
            set
            {
                if (CanAutoLoad("DTLMODDTTM"))
                {
                    this.LoadByKey();
                }

                bool IsChanged = false;
                if (_hearingDetailLogBaseData.DTLMODDTTM != value)
                {
                    _hearingDetailLogBaseData.SetDirty("DTLMODDTTM");
                    IsChanged = true;
                }

                // enclose the incoming value if it is blank or null
                if (IsEmptyValue(value))
                {
                    _hearingDetailLogBaseData.SetNull("DTLMODDTTM");
                    _hearingDetailLogBaseData.DTLMODDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _hearingDetailLogBaseData.SetNotNull("DTLMODDTTM");
                    _hearingDetailLogBaseData.DTLMODDTTM = value;
                }
                if (IsChanged)
                {
                    InternalOnPropertyChanged("DTLMODDTTM", _hearingDetailLogBaseData.DTLMODDTTM);
                }
            }
        }

        /// <summary>
        /// Description: 
        /// Details: Case Hearing Detail Log Key
        /// </summary>
        public virtual int HearDetailLogKey
        {
            get
            {
                return _hearingDetailLogBaseData.CASEHEARDETAILLOGKEY;
            }
            set
            {
                bool IsChanged = false;
                bool NotifyCache = false;

                if (_hearingDetailLogBaseData.CASEHEARDETAILLOGKEY != value)
                {
                    _hearingDetailLogBaseData.SetDirty("CASEHEARDETAILLOGKEY");
                    NotifyCache = true;
                    IsValid = false;
                    IsLoaded = false;
                    IsChanged = true;
                }

                // enclose the incoming value if it is blank or null
                if (IsEmptyValue(value))
                {
                    _hearingDetailLogBaseData.SetNull("CASEHEARDETAILLOGKEY");
                    _hearingDetailLogBaseData.CASEHEARDETAILLOGKEY = NullDefault.IntDefault;
                }
                else
                {
                    _hearingDetailLogBaseData.SetNotNull("CASEHEARDETAILLOGKEY");
                    _hearingDetailLogBaseData.CASEHEARDETAILLOGKEY = value;
                }
                if (IsChanged)
                {
                    this.NotifyParent();
                }
                if (NotifyCache)
                {
                    InternalOnPropertyChanged("CASEHEARDETAILLOGKEY", _hearingDetailLogBaseData.CASEHEARDETAILLOGKEY);
                }
            }
        }

        /// <summary>
        /// Description: 
        /// Details: Foreign key to CASEHEARDETAIL
        /// </summary>
        public virtual IHearingDetail HearingDetail
        {
            get
            {
                if (CanAutoLoad("CASEHEARDTLKEY"))
                {
                    this.LoadByKey();
                }

                Result oResult = null;
                IComponent oChild = null;
                if (_hearingDetailLogBaseData.CASEHEARDTLKEY == NullDefault.IntDefault)
                {
                    _hearingDetailLogBaseData.CASEHEARDTLKEY = 1;
                    _hearingDetailLogBaseData.SetNotNull("CASEHEARDTLKEY");
                }

                oResult = this.GetChild("Welririx.CDR.CodeEnforcement.HearingDetail", "HearingDetail", ref oChild, true);
                if (oResult[0].Code == 30)
                {// if the child is valid but hasn't been set i.e. CASEHEARDTLKEY is null()
                    ((IHearingDetailBase)oChild).HearingDetailKey = _hearingDetailLogBaseData.CASEHEARDTLKEY;
                }
                else if (oChild != null)
                {// if the FK has not been set and the returned child is not null
                    _hearingDetailLogBaseData.CASEHEARDTLKEY = ((IHearingDetailBase)oChild).HearingDetailKey;

                    InternalOnPropertyChanged("CASEHEARDTLKEY", _hearingDetailLogBaseData.CASEHEARDTLKEY);
                }
                return (IHearingDetail)oChild;
            }

            set
            {
                if (CanAutoLoad("CASEHEARDTLKEY"))
                {
                    this.LoadByKey();
                }

                bool IsChanged = false;
                if ((value == null && _hearingDetailLogBaseData.CASEHEARDTLKEY != NullDefault.IntDefault)
                    || (value != null && _hearingDetailLogBaseData.CASEHEARDTLKEY != value.HearingDetailKey))
                {
                    _hearingDetailLogBaseData.SetDirty("CASEHEARDTLKEY");
                    IsChanged = true;
                }

                if (value == null || value.HearingDetailKey == 0)
                {
                    RemoveChild("Welririx.CDR.CodeEnforcement.HearingDetail", "HearingDetail");
                    _hearingDetailLogBaseData.CASEHEARDTLKEY = 1;
                }
                else
                {
                    SetChild("Welririx.CDR.CodeEnforcement.HearingDetail", "HearingDetail", value);
                    _hearingDetailLogBaseData.CASEHEARDTLKEY = value.HearingDetailKey;
                }
                _hearingDetailLogBaseData.SetNotNull("CASEHEARDTLKEY");
                if (IsChanged)
                {
                    InternalOnPropertyChanged("CASEHEARDTLKEY", _hearingDetailLogBaseData.CASEHEARDTLKEY);
                }
            }
        }

        public override string SystemLicense
        {
            get { return "CDR Code Enforcement"; }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _hearingDetailLogBaseData; }
        }

        #region Check Methods
        /// <summary>
        /// Verifies that all mandatory properties are filled in.
        /// </summary>
        /// <returns> Any code >= 0 means this method was succesful. 
        /// Negative code means that it failed:
        /// -8010000 means that at least one property is missing a value.
        /// </returns>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            result = base.CheckAllRequired();
            return result;
        }

        /// <summary>
        /// Checks all children (including extension components) and extension fields to see if they are valid and in the database
        /// Checks for child components changed since last CheckInDatabase() by looking at the IsChild() method.
        /// This method is called from CheckInDatabase() which is called inside the Save() method.
        /// </summary>
        /// <returns></returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result oChildResult = Result.Success;
            result = base.CheckChildrenInDatabase();
            if (this.HearingDetail != null)
            {
                oChildResult = (this.HearingDetail).CheckInDatabase();

                if (!oChildResult.IsSuccess)
                {
                    result = result.Add(new Result((int)ResultValue.WELRIRIX_COMPONENT_ERROR_INVALID_RECORD, LoadLocalString("Component_ErrorInvalidRecord", "HearingDetail")));
                    result = result.Add(oChildResult);
                }
                else
                {
                    // check for new CASEHEARDTLKEY value and reload as necessary
                    this.HearingDetail = this.HearingDetail;
                    if (IsDirty("CASEHEARDTLKEY") && ((IHearingDetail)(this.HearingDetail)).IsEffective == false && ((IHearingDetail)(this.HearingDetail)).IsLoaded)
                    {
                        result = result.Add(new Result((int)ResultValue.WELRIRIX_COMPONENT_ERROR_NOT_EFFECTIVE, LoadLocalString("Component_ErrorNotEffective", "HearingDetail")));
                    }
                }
            }// End of if (this.HearingDetail != null)
            return result;
        }
        #endregion Check Methods

        /// <summary>
        /// Returns the value of the desired member variable. For efficiency, please use the get property accessors instead of this call.
        /// </summary>
        /// <param name="name"> String value with the (case insensitive) name of the member variable</param>
        /// <returns></returns>
        public override object GetDataValue(string name)
        {
            object result = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    {
                        if (CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        result = _hearingDetailLogBaseData.ADDBY;
                        break;
                    }
                case "ADDDTTM":
                    {
                        if (CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        result = _hearingDetailLogBaseData.ADDDTTM;
                        break;
                    }
                case "CASEHEARDETAILLOGKEY":
                    {
                        result = _hearingDetailLogBaseData.CASEHEARDETAILLOGKEY;
                        break;
                    }
                case "CASEHEARDTLKEY":
                    {
                        if (CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        result = _hearingDetailLogBaseData.CASEHEARDTLKEY;
                        break;
                    }
                case "DTLMODBY":
                    {
                        if (CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        result = _hearingDetailLogBaseData.DTLMODBY;
                        break;
                    }
                case "DTLMODDTTM":
                    {
                        if (CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        result = _hearingDetailLogBaseData.DTLMODDTTM;
                        break;
                    }
                case "MODBY":
                    {
                        if (CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        result = _hearingDetailLogBaseData.MODBY;
                        break;
                    }
                case "MODDTTM":
                    {
                        if (CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        result = _hearingDetailLogBaseData.MODDTTM;
                        break;
                    }
                default:
                    result = base.GetDataValue(name);
                    break;
            }
            return result;
        }

        /// <summary>
        /// This method returns a relation pool at the class(static) level containing all the FK relationships for this business object.
        /// </summary>
        /// <param name="oFKRelationships">Output parameter. A pool of IRelation objects with information about how CASEHEARDETAILLOG is related to by other tables in the database</param>
        /// <returns>Result</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            //FK Relation 1
            if (!oFKRelationships.ContainsKey("FK_CASEHEARDETAILLOG_DTLKEY1"))
            {
                CRelation relation = new CRelation();
                relation.Name = "FK_CASEHEARDETAILLOG_DTLKEY";
                relation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARDETAILLOG";
                relation.FromKey = "CASEHEARDTLKEY";
                relation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEHEARDETAIL";
                relation.ToKey = "CASEHEARDTLKEY";
                relation.CommonID = "HearingDetail";
                oFKRelationships.Add("FK_CASEHEARDETAILLOG_DTLKEY1", relation);
            }
            return result;
        }

        /// <summary>
        /// This method returns a SchemaTable object associated with this business object.
        /// </summary>
        /// <param name="oTable">Output parameter. The SchemaTable object retrieved (if found).</param>
        /// <returns>Result</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    // double checked locking because we are caching the m_SchemaTable variable in a static
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "CASEHEARDETAILLOG";
                        oTable.Owner = "CDR_CodeEnforcement";
                        oTable.CommonID = "HearingDetailLog";
                        oTable.ProductFamily = "CDR.CodeEnforcement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.CDR.CodeEnforcement.HearingDetailLog";
                        oTable.TableType = TableType.Table;
                        {
                            SchemaColumn schemaColumn = new SchemaColumn();
                            schemaColumn.Name = "ADDBY";
                            schemaColumn.CommonID = "AddedBy";
                            schemaColumn.DataType = "V";
                            schemaColumn.ParentObject = oTable;
                            schemaColumn.Length = 30;
                            schemaColumn.UseSearchOrder = 0;
                            schemaColumn.ShowSearchOrder = 0;
                            schemaColumn.DefaultValue = "";
                            schemaColumn.HasCheckConstraint = false;
                            oTable.Columns.Add("ADDBY", schemaColumn);
                        }
                        {
                            SchemaColumn schemaColumn = new SchemaColumn();
                            schemaColumn.Name = "ADDDTTM";
                            schemaColumn.CommonID = "AddedDateTime";
                            schemaColumn.DataType = "T";
                            schemaColumn.ParentObject = oTable;
                            schemaColumn.Length = 0;
                            schemaColumn.UseSearchOrder = 0;
                            schemaColumn.ShowSearchOrder = 0;
                            schemaColumn.DefaultValue = "GETDATE()";
                            schemaColumn.HasCheckConstraint = false;
                            oTable.Columns.Add("ADDDTTM", schemaColumn);
                        }
                        {
                            SchemaColumn schemaColumn = new SchemaColumn();
                            schemaColumn.Name = "DTLMODBY";
                            schemaColumn.CommonID = "DetailLastModifiedBy";
                            schemaColumn.DataType = "V";
                            schemaColumn.ParentObject = oTable;
                            schemaColumn.Length = 30;
                            schemaColumn.UseSearchOrder = 0;
                            schemaColumn.ShowSearchOrder = 0;
                            schemaColumn.DefaultValue = "";
                            schemaColumn.HasCheckConstraint = false;
                            oTable.Columns.Add("DTLMODBY", schemaColumn);
                        }
                        {
                            SchemaColumn schemaColumn = new SchemaColumn();
                            schemaColumn.Name = "DTLMODDTTM";
                            schemaColumn.CommonID = "DetailLastModifiedDateTime";
                            schemaColumn.DataType = "T";
                            schemaColumn.ParentObject = oTable;
                            schemaColumn.Length = 0;
                            schemaColumn.UseSearchOrder = 0;
                            schemaColumn.ShowSearchOrder = 0;
                            schemaColumn.DefaultValue = "";
                            schemaColumn.HasCheckConstraint = false;
                            oTable.Columns.Add("DTLMODDTTM", schemaColumn);
                        }
                        {
                            SchemaColumn schemaColumn = new SchemaColumn();
                            schemaColumn.Name = "CASEHEARDETAILLOGKEY";
                            schemaColumn.CommonID = "HearDetailLogKey";
                            schemaColumn.DataType = "I";
                            schemaColumn.ParentObject = oTable;
                            schemaColumn.Length = 0;
                            schemaColumn.UseSearchOrder = 0;
                            schemaColumn.ShowSearchOrder = 0;
                            schemaColumn.DefaultValue = "";
                            schemaColumn.HasCheckConstraint = false;
                            /* Primary Key Info */
                            schemaColumn.Key = "PRIMARY";
                            schemaColumn.RefTable = "ZEQ_CASEHEARDETAILLOG";
                            oTable.PrimaryKeyColl.Add("CASEHEARDETAILLOGKEY");
                            oTable.Columns.Add("CASEHEARDETAILLOGKEY", schemaColumn);
                        }
                        {
                            SchemaColumn schemaColumn = new SchemaColumn();
                            schemaColumn.Name = "CASEHEARDTLKEY";
                            schemaColumn.CommonID = "HearingDetail";
                            schemaColumn.DataType = "I";
                            schemaColumn.ParentObject = oTable;
                            schemaColumn.Length = 0;
                            schemaColumn.UseSearchOrder = 0;
                            schemaColumn.ShowSearchOrder = 0;
                            schemaColumn.DefaultValue = "1";
                            schemaColumn.HasCheckConstraint = false;
                            /* Key to Foriegn Object Info */
                            schemaColumn.FKey = "CDR.CodeEnforcement.CASEHEARDETAIL";
                            schemaColumn.FKeyAsCommonID = "CDR.CodeEnforcement.HearingDetail";
                            schemaColumn.FKeyColName = "CASEHEARDTLKEY";
                            oTable.Columns.Add("CASEHEARDTLKEY", schemaColumn);
                        }
                        {
                            SchemaColumn schemaColumn = new SchemaColumn();
                            schemaColumn.Name = "MODBY";
                            schemaColumn.CommonID = "LastModifiedBy";
                            schemaColumn.DataType = "V";
                            schemaColumn.ParentObject = oTable;
                            schemaColumn.Length = 30;
                            schemaColumn.UseSearchOrder = 0;
                            schemaColumn.ShowSearchOrder = 0;
                            schemaColumn.DefaultValue = "";
                            schemaColumn.HasCheckConstraint = false;
                            oTable.Columns.Add("MODBY", schemaColumn);
                        }
                        {
                            SchemaColumn schemaColumn = new SchemaColumn();
                            schemaColumn.Name = "MODDTTM";
                            schemaColumn.CommonID = "LastModifiedDateTime";
                            schemaColumn.DataType = "T";
                            schemaColumn.ParentObject = oTable;
                            schemaColumn.Length = 0;
                            schemaColumn.UseSearchOrder = 0;
                            schemaColumn.ShowSearchOrder = 0;
                            schemaColumn.DefaultValue = "";
                            schemaColumn.HasCheckConstraint = false;
                            oTable.Columns.Add("MODDTTM", schemaColumn);
                        }
                        m_SchemaTable = oTable;
                    }
                }
            } //end of cacheing check
            oTable = m_SchemaTable;
            return result;
        }

        /// <summary>
        /// This method will return a String assembly qualified name for a table from a common ID.
        /// </summary>
        /// <param name="sFKCommonID">The common ID that we are finding associated table for..</param>
        /// <returns>String</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            switch (sFKCommonID)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// This method returns a SchemaTable object for this instance of the business object.
        /// </summary>
        /// <param name="oTable">Output parameter. The SchemaTable object for this specific instance.</param>
        /// <returns>Result</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        /// <summary>
        /// This method sets the value of the desired member variable. For efficiency, please use the string accessors instead of this call.
        /// </summary>
        /// <param name="name">String value with the (case insensitive) name of the member variable</param>
        /// <param name="value">Object containing the new value to be placed in that member variable</param>
        /// <returns>Result</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    {
                        if (CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        if (value is string)
                        {
                            if ((string)value != _hearingDetailLogBaseData.ADDBY)
                            {
                                _hearingDetailLogBaseData.SetDirty("ADDBY");
                                _hearingDetailLogBaseData.ADDBY = (string)value;
                                // No length check as no RegEx Limitations are placed on this field
                                InternalOnPropertyChanged("ADDBY", _hearingDetailLogBaseData.ADDBY);
                            }
                            // enclose the incoming value if it is blank or null
                            if (IsEmptyValue(value))
                            {
                                _hearingDetailLogBaseData.SetNull("ADDBY");
                            }
                            else
                            {
                                _hearingDetailLogBaseData.SetNotNull("ADDBY");
                            }
                        }
                        else
                        {
                            result = new Result((int)ResultValue.WELRIRIX_COMPONENT_ERROR_INVALID_VALUE, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }
                        break;
                    }
                case "ADDDTTM":
                    {
                        if (CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        if (value is DateTime)
                        {
                            if ((DateTime)value != _hearingDetailLogBaseData.ADDDTTM)
                            {
                                _hearingDetailLogBaseData.SetDirty("ADDDTTM");
                                _hearingDetailLogBaseData.ADDDTTM = (DateTime)value;
                                // No length check as no RegEx Limitations are placed on this field
                                InternalOnPropertyChanged("ADDDTTM", _hearingDetailLogBaseData.ADDDTTM);
                            }
                            // enclose the incoming value if it is blank or null
                            if (IsEmptyValue(value))
                            {
                                _hearingDetailLogBaseData.SetNull("ADDDTTM");
                            }
                            else
                            {
                                _hearingDetailLogBaseData.SetNotNull("ADDDTTM");
                            }
                        }
                        else
                        {
                            result = new Result((int)ResultValue.WELRIRIX_COMPONENT_ERROR_INVALID_VALUE, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }
                        break;
                    }
                case "CASEHEARDETAILLOGKEY":
                    {
                        if (value is int)
                        {
                            if ((int)value != _hearingDetailLogBaseData.CASEHEARDETAILLOGKEY)
                            {
                                _hearingDetailLogBaseData.SetDirty("CASEHEARDETAILLOGKEY");
                                IsValid = false;
                                IsLoaded = false;
                                _hearingDetailLogBaseData.CASEHEARDETAILLOGKEY = (int)value;
                                this.NotifyParent();
                                InternalOnPropertyChanged("CASEHEARDETAILLOGKEY", _hearingDetailLogBaseData.CASEHEARDETAILLOGKEY);
                            }
                            // enclose the incoming value if it is blank or null
                            if (IsEmptyValue(value))
                            {
                                _hearingDetailLogBaseData.SetNull("CASEHEARDETAILLOGKEY");
                            }
                            else
                            {
                                _hearingDetailLogBaseData.SetNotNull("CASEHEARDETAILLOGKEY");
                            }
                        }
                        else
                        {
                            result = new Result((int)ResultValue.WELRIRIX_COMPONENT_ERROR_INVALID_VALUE, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }
                        break;
                    }
                case "CASEHEARDTLKEY":
                    {
                        if (CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        if (value is int)
                        {
                            if ((int)value != _hearingDetailLogBaseData.CASEHEARDTLKEY)
                            {
                                _hearingDetailLogBaseData.SetDirty("CASEHEARDTLKEY");
                                _hearingDetailLogBaseData.CASEHEARDTLKEY = (int)value;
                                // No length check as no RegEx Limitations are placed on this field
                                InternalOnPropertyChanged("CASEHEARDTLKEY", _hearingDetailLogBaseData.CASEHEARDTLKEY);
                            }
                            // enclose the incoming value if it is blank or null
                            if (IsEmptyValue(value))
                            {
                                _hearingDetailLogBaseData.SetNull("CASEHEARDTLKEY");
                            }
                            else
                            {
                                _hearingDetailLogBaseData.SetNotNull("CASEHEARDTLKEY");
                            }
                        }
                        else
                        {
                            result = new Result((int)ResultValue.WELRIRIX_COMPONENT_ERROR_INVALID_VALUE, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }
                        break;
                    }
                case "DTLMODBY":
                    {
                        if (CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        if (value is string)
                        {
                            if ((string)value != _hearingDetailLogBaseData.DTLMODBY)
                            {
                                _hearingDetailLogBaseData.SetDirty("DTLMODBY");
                                _hearingDetailLogBaseData.DTLMODBY = (string)value;
                                // No length check as no RegEx Limitations are placed on this field
                                InternalOnPropertyChanged("DTLMODBY", _hearingDetailLogBaseData.DTLMODBY);
                            }
                            // enclose the incoming value if it is blank or null
                            if (IsEmptyValue(value))
                            {
                                _hearingDetailLogBaseData.SetNull("DTLMODBY");
                            }
                            else
                            {
                                _hearingDetailLogBaseData.SetNotNull("DTLMODBY");
                            }
                        }
                        else
                        {
                            result = new Result((int)ResultValue.WELRIRIX_COMPONENT_ERROR_INVALID_VALUE, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }
                        break;
                    }
                case "DTLMODDTTM":
                    {
                        if (CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        if (value is DateTime)
                        {
                            if ((DateTime)value != _hearingDetailLogBaseData.DTLMODDTTM)
                            {
                                _hearingDetailLogBaseData.SetDirty("DTLMODDTTM");
                                _hearingDetailLogBaseData.DTLMODDTTM = (DateTime)value;
                                // No length check as no RegEx Limitations are placed on this field
                                InternalOnPropertyChanged("DTLMODDTTM", _hearingDetailLogBaseData.DTLMODDTTM);
                            }
                            // enclose the incoming value if it is blank or null
                            if (IsEmptyValue(value))
                            {
                                _hearingDetailLogBaseData.SetNull("DTLMODDTTM");
                            }
                            else
                            {
                                _hearingDetailLogBaseData.SetNotNull("DTLMODDTTM");
                            }
                        }
                        else
                        {
                            result = new Result((int)ResultValue.WELRIRIX_COMPONENT_ERROR_INVALID_VALUE, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }
                        break;
                    }
                case "MODBY":
                    {
                        if (CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        if (value is string)
                        {
                            if ((string)value != _hearingDetailLogBaseData.MODBY)
                            {
                                _hearingDetailLogBaseData.SetDirty("MODBY");
                                _hearingDetailLogBaseData.MODBY = (string)value;
                                // No length check as no RegEx Limitations are placed on this field
                                InternalOnPropertyChanged("MODBY", _hearingDetailLogBaseData.MODBY);
                            }
                            // enclose the incoming value if it is blank or null
                            if (IsEmptyValue(value))
                            {
                                _hearingDetailLogBaseData.SetNull("MODBY");
                            }
                            else
                            {
                                _hearingDetailLogBaseData.SetNotNull("MODBY");
                            }
                        }
                        else
                        {
                            result = new Result((int)ResultValue.WELRIRIX_COMPONENT_ERROR_INVALID_VALUE, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }
                        break;
                    }
                case "MODDTTM":
                    {
                        if (CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        if (value is DateTime)
                        {
                            if ((DateTime)value != _hearingDetailLogBaseData.MODDTTM)
                            {
                                _hearingDetailLogBaseData.SetDirty("MODDTTM");
                                _hearingDetailLogBaseData.MODDTTM = (DateTime)value;
                                // No length check as no RegEx Limitations are placed on this field
                                InternalOnPropertyChanged("MODDTTM", _hearingDetailLogBaseData.MODDTTM);
                            }
                            // enclose the incoming value if it is blank or null
                            if (IsEmptyValue(value))
                            {
                                _hearingDetailLogBaseData.SetNull("MODDTTM");
                            }
                            else
                            {
                                _hearingDetailLogBaseData.SetNotNull("MODDTTM");
                            }
                        }
                        else
                        {
                            result = new Result((int)ResultValue.WELRIRIX_COMPONENT_ERROR_INVALID_VALUE, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }
                        break;
                    }
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Resets every field to its null default.
        /// </summary>
        public override void SetDefaultValues()
        {
            _hearingDetailLogBaseData.ADDBY = NullDefault.StringDefault;
            _hearingDetailLogBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _hearingDetailLogBaseData.CASEHEARDETAILLOGKEY = NullDefault.IntDefault;
            _hearingDetailLogBaseData.CASEHEARDTLKEY = NullDefault.IntDefault;
            _hearingDetailLogBaseData.DTLMODBY = NullDefault.StringDefault;
            _hearingDetailLogBaseData.DTLMODDTTM = NullDefault.DateTimeDefault;
            _hearingDetailLogBaseData.MODBY = NullDefault.StringDefault;
            _hearingDetailLogBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        [GeneratedCode("Northwind Tools Rev 8.4.0.0", "8.4.0.0")]
        public class HearingDetailLogBaseData : ComponentData<HearingDetailLogBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public int CASEHEARDETAILLOGKEY;
            public int CASEHEARDTLKEY;
            public string DTLMODBY;
            public DateTime DTLMODDTTM;
            public string MODBY;
            public DateTime MODDTTM;

            /// <summary>
            /// Constructor
            /// </summary>
            public HearingDetailLogBaseData() : base(8)
            {
            }

            /// <summary>
            /// Returns the key associated with each member variable
            /// </summary>
            /// <param name="name"> Name of the member variable whose key we are looking up</param>
            /// <returns> index of the member variable in the member variable array. Returns -1 if not found. The caller should deal with this accordingly.</returns>
            public override int GetColumnIndex(string name)
            {
                int result = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        result = 0;
                        break;
                    case "ADDDTTM":
                        result = 1;
                        break;
                    case "CASEHEARDETAILLOGKEY":
                        result = 2;
                        break;
                    case "CASEHEARDTLKEY":
                        result = 3;
                        break;
                    case "DTLMODBY":
                        result = 4;
                        break;
                    case "DTLMODDTTM":
                        result = 5;
                        break;
                    case "MODBY":
                        result = 6;
                        break;
                    case "MODDTTM":
                        result = 7;
                        break;
                }
                return result;
            }

            protected override void Copy(HearingDetailLogBaseData from, HearingDetailLogBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CASEHEARDETAILLOGKEY = from.CASEHEARDETAILLOGKEY;
                to.CASEHEARDTLKEY = from.CASEHEARDTLKEY;
                to.DTLMODBY = from.DTLMODBY;
                to.DTLMODDTTM = from.DTLMODDTTM;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
    }
}
#endregion
