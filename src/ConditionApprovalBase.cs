namespace Welririx.CDR.CodeEnforcement
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using Component = Welririx.Core.Business.Component;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    /// <summary>
    /// The ConditionApprovalBase class is a generated class that is inherited by ConditionApproval to form the base business object component that represents a record in the CASECONDAPPROVAL table.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ConditionApprovalBase : ComponentCode, IConditionApprovalBase
    {
        /// <summary>
        /// Holds the schema table containing the metadata about the CASECONDAPPROVAL table once it has been created.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Declares a private instance of the data structure containing the data for the ConditionApproval. This object manages the storage
        /// and retrieval of the data required by the ConditionApprovalBase class.
        /// </summary>
        private ConditionApprovalBaseData _conditionApprovalBaseData = new ConditionApprovalBaseData();

        /// <summary>
        /// Initializes a new instance of the <see cref="ConditionApprovalBase"/> class.
        /// </summary>
        /// <remarks>
        /// This initialization method sets up internal strings that are useful for referring to various pieces of the database schema (e.g. tables, columns).
        /// </remarks>
        public ConditionApprovalBase() : base()
        {
            this.Init("CASECONDAPPROVAL", "ConditionApproval", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _conditionApprovalBaseData;
            this.SetDefaultValues();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConditionApprovalBase"/> class with serialized components.
        /// </summary>
        /// <param name="info">Serialization information</param>
        /// <param name="context">Streaming context</param>
        /// <remarks>
        /// This initialization method sets up internal strings that are useful for referring to various pieces of the database schema (e.g. tables, columns).
        /// </remarks>
        public ConditionApprovalBase(
            SerializationInfo info,
            StreamingContext context) 
                : base(info, context)
        {
            this.Init("CASECONDAPPROVAL", "ConditionApproval", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _conditionApprovalBaseData;
            this.SetDefaultValues();
        }

        /// <summary>
        /// Gets a value indicating whether or not the ConditionApproval is effective based on EFFDATE and EXPDATE.
        /// </summary>
        /// <value><c>True</c> if effective; otherwise, <c>False</c>.</value>
        /// <remarks>
        /// This <see langword="property"/> is a simple check to see if the ConditionApproval is effective or not. If the ConditionApproval has an <see cref="ConditionApprovalBaseData.EXPDATE"/>
        /// value that is equal to or after
        /// today, the ConditionApproval is considered to be effective. Likewise, if the ConditionApproval has an <see cref="ConditionApprovalBaseData.EFFDATE"/> value that is equal to or
        /// before today, the ConditionApproval is considered to be effective. If either <see cref="ConditionApprovalBaseData.EFFDATE"/> or <see cref="ConditionApprovalBaseData.EXPDATE"/> is
        /// <see langword="null"/> that value is ignored and not used in the check.
        /// </remarks>
        public override bool IsEffective
        {
            get
            {
                if ((this.ExpireDate == NullDefault.DateTimeDefault)
                            || (this.ExpireDate.Date >= DateTime.Now.Date))
                {
                    return ((this.EffectiveDate == NullDefault.DateTimeDefault) || (this.EffectiveDate.Date <= DateTime.Now.Date));
                }
                return false;
            }
        }

        /// <summary>
        /// Gets the system license for this component.
        /// </summary>
        /// <value>The system license.</value>
        public override string SystemLicense
        {
            get
            {
                return "CDR Code Enforcement";
            }
        }

        /// <summary>
        /// Gets the ConditionApproval's underlying data store containing the business object's data.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This <see langword="property"/> provides access to the underlying component
        /// data used by ConditionApprovalBase. This <see cref="_conditionApprovalBaseData">data structure</see>
        /// is an object which manages the business object's data. Direct access to the underlying data
        /// provides faster access to get and set data for data access purposes.
        /// </para>
        /// </remarks>
        [ClientVisibility(ClientVisibility.VisibilityLevel.FullVisibility)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _conditionApprovalBaseData;
            }
        }

        /// <summary>
        /// Checks to ensure that all columns denoted as required actually have values.
        /// </summary>
        /// <returns>Result of the validation.</returns>
        /// <remarks>
        /// <para>
        /// This <see langword="method"/> override checks all the <see cref="ConditionApproval">required columns</see>.
        /// If all the required columns have values then it will return a
        /// success result. Otherwise, it will return an invalid result.
        /// </para>
        /// </remarks>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result sessResult = Result.Success;
            result = base.CheckAllRequired();
            return result;
        }

        /// <summary>
        /// Recursively checks to ensure that all child components are also in the database.
        /// </summary>
        /// <returns>
        /// <para>Result object that is marked as successful if all child
        ///  components are also in the database.  If not, then the Result object is marked as
        /// unsuccessful.</para>
        /// </returns>
        /// <remarks>
        /// <para>
        /// This is a recursive method that checks the row for this object
        /// and for all rows in child component collections.
        /// </para>
        /// </remarks>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result sessResult = Result.Success;
            result = base.CheckChildrenInDatabase();
            return result;
        }

        /// <summary>
        /// Returns the value of the data from the component data corresponding to the name given.
        /// </summary>
        /// <param name="name">String name of the data to get.</param>
        /// <returns>Object containing the value of the data.</returns>
        /// <remarks>
        /// <para>
        /// This <see langword="method"/> is for internal use only.
        /// Use the object's (e.g. ConditionApproval) properties to retrieve the data.
        /// </para>
        /// </remarks>
        public override object GetDataValue(string name)
        {
            object data = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    data = this._conditionApprovalBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    data = this._conditionApprovalBaseData.ADDDTTM;
                    break;
                case "CODE":
                    data = this._conditionApprovalBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    data = this._conditionApprovalBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    data = this._conditionApprovalBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    data = this._conditionApprovalBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    data = this._conditionApprovalBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    data = this._conditionApprovalBaseData.MODDTTM;
                    break;
                default:
                    data = base.GetDataValue(name);
                    break;
            }
            return data;
        }

        /// <summary>
        /// Gets the relationships between this <see cref="ConditionApproval">business object</see> and other related
        /// business objects. The relationship is defined for data access purposes between the foreignkeys and
        /// primary keys of different objects.
        /// </summary>
        /// <param name="oFKRelationships">A <see cref="Welririx.Core.Data.RelationPool"/> containing the list of
        /// <see cref="Welririx.Core.Data.Relation"/> objects describing relationships to other tables.</param>
        /// <returns>Result object that is marked as successful.</returns>
        /// <remarks>
        /// <para>
        /// This <see langword="static method"/> returns the relationships for this component.
        /// </para>
        /// </remarks>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            return result;
        }

        /// <summary>
        /// Gets the database table schema containging the metadata about the data in the database for the ConditionApproval
        /// and creates it if it has not been created.
        /// </summary>
        /// <returns>Result object that is marked as successful if the table schema is successfully created.
        /// If not, then the Result object is marked as unsuccessful.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "CASECONDAPPROVAL";
                        oTable.Owner = "CDR_CodeEnforcement";
                        oTable.CommonID = "ConditionApproval";
                        oTable.ProductFamily = "CDR.CodeEnforcement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.CDR.CodeEnforcement.ConditionApproval";
                        oTable.TableType = ((TableType)(TableType.CodeTable | TableType.SystemObject));
                        SchemaColumn col;
                        col = new SchemaColumn();
                        col.Name = "ADDBY";
                        col.CommonID = "AddedBy";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = ((Int16)(30));
                        col.UseSearchOrder = ((Int16)(0));
                        col.ShowSearchOrder = ((Int16)(0));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", col);
                        col = new SchemaColumn();
                        col.Name = "ADDDTTM";
                        col.CommonID = "AddedDateTime";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = ((Int16)(0));
                        col.UseSearchOrder = ((Int16)(0));
                        col.ShowSearchOrder = ((Int16)(0));
                        col.DefaultValue = "GETDATE()";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", col);
                        col = new SchemaColumn();
                        col.Name = "CODE";
                        col.CommonID = "Code";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = ((Int16)(10));
                        col.UseSearchOrder = ((Int16)(1));
                        col.ShowSearchOrder = ((Int16)(1));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        col.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", col);
                        col = new SchemaColumn();
                        col.Name = "DESCRIPT";
                        col.CommonID = "Description";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = ((Int16)(300));
                        col.UseSearchOrder = ((Int16)(2));
                        col.ShowSearchOrder = ((Int16)(2));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", col);
                        col = new SchemaColumn();
                        col.Name = "EFFDATE";
                        col.CommonID = "EffectiveDate";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = ((Int16)(0));
                        col.UseSearchOrder = ((Int16)(0));
                        col.ShowSearchOrder = ((Int16)(3));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", col);
                        col = new SchemaColumn();
                        col.Name = "EXPDATE";
                        col.CommonID = "ExpireDate";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = ((Int16)(0));
                        col.UseSearchOrder = ((Int16)(0));
                        col.ShowSearchOrder = ((Int16)(4));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", col);
                        col = new SchemaColumn();
                        col.Name = "MODBY";
                        col.CommonID = "LastModifiedBy";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = ((Int16)(30));
                        col.UseSearchOrder = ((Int16)(0));
                        col.ShowSearchOrder = ((Int16)(0));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", col);
                        col = new SchemaColumn();
                        col.Name = "MODDTTM";
                        col.CommonID = "LastModifiedDateTime";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = ((Int16)(0));
                        col.UseSearchOrder = ((Int16)(0));
                        col.ShowSearchOrder = ((Int16)(0));
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", col);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }

        /// <summary>
        /// Override that always returns null.
        /// </summary>
        /// <param name="sFKCommonID">CommonID of a ChildCollection&lt;&gt; to get the table name for.</param>
        /// <returns>Always returns null since ConditionApproval has no ChildCollections.</returns>
        /// <remarks>
        /// This method is to be used internally only and should not be called directly from client code.
        /// </remarks>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        /// <summary>
        /// Returns the schema table containing metadata about the data in the database for the class ConditionApproval
        /// or any descendant.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;
            result = ConditionApproval.GetSchemaTable(out oTable);
            if (result.IsSuccess == true)
            {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        /// <summary>
        /// Sets the value of the data in the component data corresponding to the name given.
        /// </summary>
        /// <param name="name">String name of the data to set.</param>
        /// <param name="value">Object containing the value of the data to set.</param>
        /// <returns>Result object that is marked as successful if the value has
        /// been correctly set.  If not, then the Result object is marked as unsuccessful.</returns>
        /// <remarks>
        /// <para>
        /// This <see langword="method"/> is for internal use only.
        /// Use the object's (e.g. ConditionApproval) properties to set the data.
        /// </para>
        /// </remarks>
        public override Result SetDataValue(string name, object value)
        {
            Result sessResult = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is string) == false)
                    {
                        sessResult = new Result(((int)(SysNum.ERRBAD_FORMAT)), ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        Convert.ToString(value)}));
                        break;
                    }
                    if (((string)(value)) != this._conditionApprovalBaseData.ADDBY)
                    {
                        this._conditionApprovalBaseData.SetDirty("ADDBY");
                        this._conditionApprovalBaseData.ADDBY = ((string)(value));
                        this.InternalOnPropertyChanged("ADDBY", this._conditionApprovalBaseData.ADDBY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._conditionApprovalBaseData.SetNull("ADDBY");
                    }
                    else
                    {
                        this._conditionApprovalBaseData.SetNotNull("ADDBY");
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is DateTime) == false)
                    {
                        sessResult = new Result(((int)(SysNum.ERRBAD_FORMAT)), ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        Convert.ToString(value)}));
                        break;
                    }
                    if (((DateTime)(value)) != this._conditionApprovalBaseData.ADDDTTM)
                    {
                        this._conditionApprovalBaseData.SetDirty("ADDDTTM");
                        this._conditionApprovalBaseData.ADDDTTM = ((DateTime)(value));
                        this.InternalOnPropertyChanged("ADDDTTM", this._conditionApprovalBaseData.ADDDTTM);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._conditionApprovalBaseData.SetNull("ADDDTTM");
                    }
                    else
                    {
                        this._conditionApprovalBaseData.SetNotNull("ADDDTTM");
                    }
                    break;
                case "CODE":
                    if ((value is string) == false)
                    {
                        sessResult = new Result(((int)(SysNum.ERRBAD_FORMAT)), ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        Convert.ToString(value)}));
                        break;
                    }
                    if (((string)(value)) != this._conditionApprovalBaseData.CODE)
                    {
                        this._conditionApprovalBaseData.SetDirty("CODE");
                        this.IsValid = false;
                        this.IsLoaded = false;
                        this._conditionApprovalBaseData.CODE = ((string)(value));
                        this.NotifyParent();
                        this.InternalOnPropertyChanged("CODE", this._conditionApprovalBaseData.CODE);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._conditionApprovalBaseData.SetNull("CODE");
                    }
                    else
                    {
                        this._conditionApprovalBaseData.SetNotNull("CODE");
                    }
                    break;
                case "DESCRIPT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is string) == false)
                    {
                        sessResult = new Result(((int)(SysNum.ERRBAD_FORMAT)), ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        Convert.ToString(value)}));
                        break;
                    }
                    if (((string)(value)) != this._conditionApprovalBaseData.DESCRIPT)
                    {
                        this._conditionApprovalBaseData.SetDirty("DESCRIPT");
                        this._conditionApprovalBaseData.DESCRIPT = ((string)(value));
                        this.InternalOnPropertyChanged("DESCRIPT", this._conditionApprovalBaseData.DESCRIPT);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._conditionApprovalBaseData.SetNull("DESCRIPT");
                    }
                    else
                    {
                        this._conditionApprovalBaseData.SetNotNull("DESCRIPT");
                    }
                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is DateTime) == false)
                    {
                        sessResult = new Result(((int)(SysNum.ERRBAD_FORMAT)), ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        Convert.ToString(value)}));
                        break;
                    }
                    if (((DateTime)(value)) != this._conditionApprovalBaseData.EFFDATE)
                    {
                        this._conditionApprovalBaseData.SetDirty("EFFDATE");
                        this._conditionApprovalBaseData.EFFDATE = ((DateTime)(value));
                        this.InternalOnPropertyChanged("EFFDATE", this._conditionApprovalBaseData.EFFDATE);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._conditionApprovalBaseData.SetNull("EFFDATE");
                    }
                    else
                    {
                        this._conditionApprovalBaseData.SetNotNull("EFFDATE");
                    }
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is DateTime) == false)
                    {
                        sessResult = new Result(((int)(SysNum.ERRBAD_FORMAT)), ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        Convert.ToString(value)}));
                        break;
                    }
                    if (((DateTime)(value)) != this._conditionApprovalBaseData.EXPDATE)
                    {
                        this._conditionApprovalBaseData.SetDirty("EXPDATE");
                        this._conditionApprovalBaseData.EXPDATE = ((DateTime)(value));
                        this.InternalOnPropertyChanged("EXPDATE", this._conditionApprovalBaseData.EXPDATE);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._conditionApprovalBaseData.SetNull("EXPDATE");
                    }
                    else
                    {
                        this._conditionApprovalBaseData.SetNotNull("EXPDATE");
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is string) == false)
                    {
                        sessResult = new Result(((int)(SysNum.ERRBAD_FORMAT)), ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        Convert.ToString(value)}));
                        break;
                    }
                    if (((string)(value)) != this._conditionApprovalBaseData.MODBY)
                    {
                        this._conditionApprovalBaseData.SetDirty("MODBY");
                        this._conditionApprovalBaseData.MODBY = ((string)(value));
                        this.InternalOnPropertyChanged("MODBY", this._conditionApprovalBaseData.MODBY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._conditionApprovalBaseData.SetNull("MODBY");
                    }
                    else
                    {
                        this._conditionApprovalBaseData.SetNotNull("MODBY");
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is DateTime) == false)
                    {
                        sessResult = new Result(((int)(SysNum.ERRBAD_FORMAT)), ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        Convert.ToString(value)}));
                        break;
                    }
                    if (((DateTime)(value)) != this._conditionApprovalBaseData.MODDTTM)
                    {
                        this._conditionApprovalBaseData.SetDirty("MODDTTM");
                        this._conditionApprovalBaseData.MODDTTM = ((DateTime)(value));
                        this.InternalOnPropertyChanged("MODDTTM", this._conditionApprovalBaseData.MODDTTM);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._conditionApprovalBaseData.SetNull("MODDTTM");
                    }
                    else
                    {
                        this._conditionApprovalBaseData.SetNotNull("MODDTTM");
                    }
                    break;
                default:
                    sessResult = base.SetDataValue(name, value);
                    break;
            }
            return sessResult;
        }

        /// <summary>
        /// Sets the default property values, and changes the object's (e.g. ConditionApproval) state to new.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This <see langword="method"/> sets the default values for the
        /// non-NULL columns without default values.
        /// </para>
        /// </remarks>
        public override void SetDefaultValues()
        {
            _conditionApprovalBaseData.ADDBY = NullDefault.StringDefault;
            _conditionApprovalBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _conditionApprovalBaseData.CODE = NullDefault.StringDefault;
            _conditionApprovalBaseData.DESCRIPT = NullDefault.StringDefault;
            _conditionApprovalBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _conditionApprovalBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _conditionApprovalBaseData.MODBY = NullDefault.StringDefault;
            _conditionApprovalBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        /// <summary>
        /// Provides an object to use as a sync lock for creating the schema so thread locking can be used.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// The ConditionApprovalBaseData class is a strongly-typed object that represents a record in the CASECONDAPPROVAL table.
        /// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        [Serializable]
        public class ConditionApprovalBaseData : ComponentCodeData<ConditionApprovalBaseData>, IComponentCodeData, IOriginator<ComponentDataMemento>
        {
            public ConditionApprovalBaseData() : base(8)
            {
            }

            /// <summary>
            /// Returns the index of a column of the record in the CASECONDAPPROVAL table.
            /// </summary>
            /// <param name="name">Name of the column.</param>
            /// <returns>The 0 (zero) based index if the column was found, otherwise -1 (negative one) otherwise.</returns>
            public override int GetColumnIndex(string name)
            {
                int columnIndex = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        columnIndex = 0;
                        break;
                    case "ADDDTTM":
                        columnIndex = 1;
                        break;
                    case "CODE":
                        columnIndex = 2;
                        break;
                    case "DESCRIPT":
                        columnIndex = 3;
                        break;
                    case "EFFDATE":
                        columnIndex = 4;
                        break;
                    case "EXPDATE":
                        columnIndex = 5;
                        break;
                    case "MODBY":
                        columnIndex = 6;
                        break;
                    case "MODDTTM":
                        columnIndex = 7;
                        break;
                }
                return columnIndex;
            }

            /// <summary>
            /// Copies the data values from one data object to another.
            /// </summary>
            /// <remarks>
            /// This method is for internal use by the system, and may not be used
            /// in client code.
            /// </remarks>
            protected override void Copy(ConditionApprovalBaseData from, ConditionApprovalBaseData to)
            {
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
            /// Gets or sets added date&#160;time.
            /// </summary>
            /// <value>Date value or <c>null/Nothing </c> if not set.</value>
            /// <remarks>
            /// This method is for internal use by the system, and may not be used
            /// in client code.
            /// </remarks>
            DateTime IComponentCodeData.ADDDTTM
            {
                get
                {
                    return this.ADDDTTM;
                }
                set
                {
                    this.ADDDTTM = value;
                }
            }

            /// <summary>
            /// Gets or sets added by.
            /// </summary>
            /// <value>String value or <c>null/Nothing </c> if not set.</value>
            /// <remarks>
            /// This method is for internal use by the system, and may not be used
            /// in client code.
            /// </remarks>
            string IComponentCodeData.ADDBY
            {
                get
                {
                    return this.ADDBY;
                }
                set
                {
                    this.ADDBY = value;
                }
            }

            /// <summary>
            /// Gets or sets modified by.
            /// </summary>
            /// <value>String value or <c>null/Nothing </c> if not set.</value>
            /// <remarks>
            /// This method is for internal use by the system, and may not be used
            /// in client code.
            /// </remarks>
            string IComponentCodeData.MODBY
            {
                get
                {
                    return this.MODBY;
                }
                set
                {
                    this.MODBY = value;
                }
            }

            /// <summary>
            /// Gets or sets modified date&#160;time.
            /// </summary>
            /// <value>Date value or <c>null/Nothing </c> if not set.</value>
            /// <remarks>
            /// This method is for internal use by the system, and may not be used
            /// in client code.
            /// </remarks>
            DateTime IComponentCodeData.MODDTTM
            {
                get
                {
                    return this.MODDTTM;
                }
                set
                {
                    this.MODDTTM = value;
                }
            }

            /// <summary>
            /// Gets or sets effective date.
            /// </summary>
            /// <value>Date value or <c>null/Nothing </c> if not set.</value>
            /// <remarks>
            /// This method is for internal use by the system, and may not be used
            /// in client code.
            /// </remarks>
            DateTime IComponentCodeData.EFFDATE
            {
                get
                {
                    return this.EFFDATE;
                }
                set
                {
                    this.EFFDATE = value;
                }
            }

            /// <summary>
            /// Gets or sets expire date.
            /// </summary>
            /// <value>Date value or <c>null/Nothing </c> if not set.</value>
            /// <remarks>
            /// This method is for internal use by the system, and may not be used
            /// in client code.
            /// </remarks>
            DateTime IComponentCodeData.EXPDATE
            {
                get
                {
                    return this.EXPDATE;
                }
                set
                {
                    this.EXPDATE = value;
                }
            }

            /// <summary>
            /// Gets or sets code.
            /// </summary>
            /// <value>Code value or <c>null/Nothing </c> if not set.</value>
            /// <remarks>
            /// This method is for internal use by the system, and may not be used
            /// in client code.
            /// </remarks>
            string IComponentCodeData.CODE
            {
                get
                {
                    return this.CODE;
                }
                set
                {
                    this.CODE = value;
                }
            }

            /// <summary>
            /// Gets or sets descript.
            /// </summary>
            /// <value>Description value or <c>null/Nothing </c> if not set.</value>
            /// <remarks>
            /// This method is for internal use by the system, and may not be used
            /// in client code.
            /// </remarks>
            string IComponentCodeData.DESCRIPT
            {
                get
                {
                    return this.DESCRIPT;
                }
                set
                {
                    this.DESCRIPT = value;
                }
            }
        }
    }
}
