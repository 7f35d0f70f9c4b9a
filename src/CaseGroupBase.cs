#pragma warning disable 1591

using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// This is a base class for CaseGroup.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class CaseGroupBase : Welririx.Core.ComponentCode, ICaseGroupBase
    {
        // memory storage for component data
        private CaseGroupBaseData _caseGroupBaseData = new CaseGroupBaseData();

        /// <summary>
        /// Static,Schema-defined IComponentDataStore Table. 
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Lock object guarding creation of the schema table.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Override for default constructor.
        /// </summary>
        public CaseGroupBase() : base()
        {
            this.Init("CASEGROUP", "CaseGroup", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

            // this implements the IComponent interface against the CaseGroup
            this._componentCodeData = _caseGroupBaseData;

            this.SetDefaultValues();
        }

        /// <summary>
        /// Override for default serialization constructor.
        /// </summary>
        /// <param name="info">SerializationInfo.</param>
        /// <param name="context">StreamingContext.</param>
        public CaseGroupBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.Init("CASEGROUP", "CaseGroup", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

            // this implements the IComponent interface against the CaseGroup
            this._componentCodeData = _caseGroupBaseData;

            this.SetDefaultValues();
        }

        /// <summary>
        /// Indicates if the component is considered expired or not yet effective. Column
        /// values are taken into consideration when evaluating.
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                if (this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= System.DateTime.Now.Date)
                {
                    return this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= System.DateTime.Now.Date;
                }

                return false;
            }
        }

        /// <summary>
        /// Licensed component
        /// </summary>
        public override string SystemLicense
        {
            get { return "CDR Code Enforcement"; }
        }

        /// <summary>
        /// Returns with which underlying data store entity we are working with.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.MOBILE)]
        public override IComponentData UnderlyingDataStore
        {
            get { return this._caseGroupBaseData; }
        }

        #region Methods

        /// <summary>
        /// Checks that all required values are present.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            Result oRetResult = Result.Success;


            oResult = base.CheckAllRequired();
    

            return oResult;
        }

        /// <summary>
        /// Check the schema constraints 'CheckChildrenExist'.
        /// </summary>
        /// <returns>Result indicating success or failure.</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oRetResult = Result.Success;

            oResult = base.CheckChildrenInDatabase();

            return oResult;
        }

        /// <summary>
        /// Gets the value for the column using the column name.
        /// </summary>
        /// <param name="name">The name of the column to return.</param>
        /// <returns>The corresponding value of the column.</returns>
        public override object GetDataValue(string name)
        {
            object oReturn = null;

            switch (name.ToUpper())
            {
                case "ADDBY":
    					if (this.CanAutoLoad(name))
    					{
    						this.LoadByKey();
    					}
                        oReturn = this._caseGroupBaseData.ADDBY;
                        break;
                        
                case "ADDDTTM":
    					if (this.CanAutoLoad(name))
    					{
    						this.LoadByKey();
    					}
                        oReturn = this._caseGroupBaseData.ADDDTTM;
                        break;
                        
                case "CODE":
                        oReturn = this._caseGroupBaseData.CODE;
                        break;
                        
                case "DESCRIPT":
    					if (this.CanAutoLoad(name))
    					{
    						this.LoadByKey();
    					}
                        oReturn = this._caseGroupBaseData.DESCRIPT;
                        break;
                        
                case "EFFDATE":
    					if (this.CanAutoLoad(name))
    					{
    						this.LoadByKey();
    					}
                        oReturn = this._caseGroupBaseData.EFFDATE;
                        break;
                        
                case "EXPDATE":
    					if (this.CanAutoLoad(name))
    					{
    						this.LoadByKey();
    					}
                        oReturn = this._caseGroupBaseData.EXPDATE;
                        break;
                        
                case "MODBY":
    					if (this.CanAutoLoad(name))
    					{
    						this.LoadByKey();
    					}
                        oReturn = this._caseGroupBaseData.MODBY;
                        break;
                        
                case "MODDTTM":
    					if (this.CanAutoLoad(name))
    					{
    						this.LoadByKey();
    					}
                        oReturn = this._caseGroupBaseData.MODDTTM;
                        break;
                        
                default:
                    {
                        oReturn = base.GetDataValue(name);
                        break;
                    }
            }

            return oReturn;
        }

        /// <summary>
        /// Gets the Foreign Key relationships for the CaseGroup component.
        /// </summary>
        /// <param name="oFKRelationships">RelationPool passed by refence.</param>
        /// <returns>Result indicationg success or failure</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;

            return oResult;
        }

        /// <summary>
        /// Gets CaseGroup schema from the underlying schema store.
        /// </summary>
        /// <param name="oTable">[out] SchemaTable CaseGroup</param>
        /// <returns>Result indicationg success or failure</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;

    		if (m_SchemaTable == null)
    		{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						SchemaTable oSchemaTable = new SchemaTable();

						oSchemaTable.Name = "CASEGROUP";

						oSchemaTable.Owner = "CDR_CodeEnforcement";

						oSchemaTable.CommonID = "CaseGroup";

						oSchemaTable.ProductFamily = "CDR.CodeEnforcement";

	
						oSchemaTable.HasNullRec = true;
	
						oSchemaTable.Moniker = "Welririx.CDR.CodeEnforcement.CaseGroup";
	
						// TableType value is really a Flags enumeration (sum of individual flags)
						oSchemaTable.TableType = TableType.ValidationTable | TableType.ParameterFile |  TableType.ValidationOverridable;

						SchemaColumn oSchemaColumn;

						oSchemaColumn = new SchemaColumn();

						oSchemaColumn.Name = "ADDBY";

						oSchemaColumn.CommonID = "AddedBy";

						oSchemaColumn.DataType = "V";

						oSchemaColumn.ParentObject = oSchemaTable;

						oSchemaColumn.Length = (short)30;

						oSchemaColumn.UseSearchOrder = 0;

						oSchemaColumn.ShowSearchOrder = 0;
	
						oSchemaColumn.DefaultValue = @"";
	
						// Add this column to the schema table object
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaTable.Columns.Add("ADDBY", oSchemaColumn);


						oSchemaColumn = new SchemaColumn();

						oSchemaColumn.Name = "ADDDTTM";

						oSchemaColumn.CommonID = "AddedDateTime";

						oSchemaColumn.DataType = "T";

						oSchemaColumn.ParentObject = oSchemaTable;

						oSchemaColumn.Length = (short)0;

						oSchemaColumn.UseSearchOrder = 0;

						oSchemaColumn.ShowSearchOrder = 0;
	
						oSchemaColumn.DefaultValue = @"GETDATE()";
	
						// Add this column to the schema table object
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaTable.Columns.Add("ADDDTTM", oSchemaColumn);


						oSchemaColumn = new SchemaColumn();

						oSchemaColumn.Name = "CODE";

						oSchemaColumn.CommonID = "Code";

						oSchemaColumn.DataType = "V";

						oSchemaColumn.ParentObject = oSchemaTable;

						oSchemaColumn.Length = (short)10;

						oSchemaColumn.UseSearchOrder = 1;

						oSchemaColumn.ShowSearchOrder = 1;
	
						oSchemaColumn.DefaultValue = @"";
	
						// Add to Primary Key collection
						oSchemaColumn.Key = "PRIMARY";
						oSchemaTable.PrimaryKeyColl.Add("CODE");
						// Add this column to the schema table object
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaTable.Columns.Add("CODE", oSchemaColumn);


						oSchemaColumn = new SchemaColumn();

						oSchemaColumn.Name = "DESCRIPT";

						oSchemaColumn.CommonID = "Description";

						oSchemaColumn.DataType = "V";

						oSchemaColumn.ParentObject = oSchemaTable;

						oSchemaColumn.Length = (short)300;

						oSchemaColumn.UseSearchOrder = 2;

						oSchemaColumn.ShowSearchOrder = 2;
	
						oSchemaColumn.DefaultValue = @"";
	
						// Add this column to the schema table object
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaTable.Columns.Add("DESCRIPT", oSchemaColumn);


						oSchemaColumn = new SchemaColumn();

						oSchemaColumn.Name = "EFFDATE";

						oSchemaColumn.CommonID = "EffectiveDate";

						oSchemaColumn.DataType = "T";

						oSchemaColumn.ParentObject = oSchemaTable;

						oSchemaColumn.Length = (short)0;

						oSchemaColumn.UseSearchOrder = 0;

						oSchemaColumn.ShowSearchOrder = 3;
	
						oSchemaColumn.DefaultValue = @"";
	
						// Add this column to the schema table object
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaTable.Columns.Add("EFFDATE", oSchemaColumn);


						oSchemaColumn = new SchemaColumn();

						oSchemaColumn.Name = "EXPDATE";

						oSchemaColumn.CommonID = "ExpireDate";

						oSchemaColumn.DataType = "T";

						oSchemaColumn.ParentObject = oSchemaTable;

						oSchemaColumn.Length = (short)0;

						oSchemaColumn.UseSearchOrder = 0;

						oSchemaColumn.ShowSearchOrder = 4;
	
						oSchemaColumn.DefaultValue = @"";
	
						// Add this column to the schema table object
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaTable.Columns.Add("EXPDATE", oSchemaColumn);


						oSchemaColumn = new SchemaColumn();

						oSchemaColumn.Name = "MODBY";

						oSchemaColumn.CommonID = "LastModifiedBy";

						oSchemaColumn.DataType = "V";

						oSchemaColumn.ParentObject = oSchemaTable;

						oSchemaColumn.Length = (short)30;

						oSchemaColumn.UseSearchOrder = 0;

						oSchemaColumn.ShowSearchOrder = 0;
	
						oSchemaColumn.DefaultValue = @"";
	
						// Add this column to the schema table object
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaTable.Columns.Add("MODBY", oSchemaColumn);


						oSchemaColumn = new SchemaColumn();

						oSchemaColumn.Name = "MODDTTM";

						oSchemaColumn.CommonID = "LastModifiedDateTime";

						oSchemaColumn.DataType = "T";

						oSchemaColumn.ParentObject = oSchemaTable;

						oSchemaColumn.Length = (short)0;

						oSchemaColumn.UseSearchOrder = 0;

						oSchemaColumn.ShowSearchOrder = 0;
	
						oSchemaColumn.DefaultValue = @"";
	
						// Add this column to the schema table object
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaTable.Columns.Add("MODDTTM", oSchemaColumn);

						m_SchemaTable = oSchemaTable;
					}
				}
    		}

    		oTable = m_SchemaTable;
            
            return oResult;
        }

        /// <summary>
        /// Returns a table name given the FKCommonID for a child collection.
        /// </summary>
        /// <param name="sFKCommonID">Common ID of the FK Column in the child collection object.</param>
        /// <returns></returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        /// <summary>
        /// Gets CaseGroup schema from the underlying schema store.
        /// </summary>
        /// <param name="oTable">[out] SchemaTable CaseGroup</param>
        /// <returns>Result indicationg success or failure</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;

            oResult = GetSchemaTable(out oTable);
			
            if (oResult.IsSuccess)
            {
            	oResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }
	
            return oResult;
        }


        /// <summary>
        /// If the value passed in is different from the value of the object a change is made and
        /// the object is marked as dirty.  If no change is required the dirty flag remains as it was.
        /// </summary>
        /// <param name="name">The column to set the value to.</param>
        /// <param name="value">The value to set.</param>
        /// <returns>Result indicating success or failure.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY":
    					if (this.CanAutoLoad(name))
    					{
    						this.LoadByKey();
    					}
                        if (value is string)
                        {
                            if (((string)value) != this._caseGroupBaseData.ADDBY)
                            {
                                this._caseGroupBaseData.SetDirty("ADDBY");
                                this._caseGroupBaseData.ADDBY = (string)value;
                                this.InternalOnPropertyChanged("ADDBY", this._caseGroupBaseData.ADDBY);
                            }
                            if (IsEmptyValue(value))
                            {
                                this._caseGroupBaseData.SetNull("ADDBY");
                            }
                            else
                            {
                                this._caseGroupBaseData.SetNotNull("ADDBY");
                            }
                        }
                        else
                        {
                            oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }

                        break;
                        
                case "ADDDTTM":
    					if (this.CanAutoLoad(name))
    					{
    						this.LoadByKey();
    					}
                        if (value is System.DateTime)
                        {
                            if (((System.DateTime)value) != this._caseGroupBaseData.ADDDTTM)
                            {
                                this._caseGroupBaseData.SetDirty("ADDDTTM");
                                this._caseGroupBaseData.ADDDTTM = (System.DateTime)value;
                                this.InternalOnPropertyChanged("ADDDTTM", this._caseGroupBaseData.ADDDTTM);
                            }
                            if (IsEmptyValue(value))
                            {
                                this._caseGroupBaseData.SetNull("ADDDTTM");
                            }
                            else
                            {
                                this._caseGroupBaseData.SetNotNull("ADDDTTM");
                            }
                        }
                        else
                        {
                            oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }

                        break;
                        
                case "CODE":
                        if (value is string)
                        {
                            if (((string)value) != this._caseGroupBaseData.CODE)
                            {
                                this._caseGroupBaseData.SetDirty("CODE");
                                this.IsValid = false;
                                this.IsLoaded = false;
                                this._caseGroupBaseData.CODE = (string)value;
                                this.NotifyParent();
                                this.InternalOnPropertyChanged("CODE", this._caseGroupBaseData.CODE);
                            }
                            if (IsEmptyValue(value))
                            {
                                this._caseGroupBaseData.SetNull("CODE");
                            }
                            else
                            {
                                this._caseGroupBaseData.SetNotNull("CODE");
                            }
                        }
                        else
                        {
                            oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }

                        break;
                        
                case "DESCRIPT":
    					if (this.CanAutoLoad(name))
    					{
    						this.LoadByKey();
    					}
                        if (value is string)
                        {
                            if (((string)value) != this._caseGroupBaseData.DESCRIPT)
                            {
                                this._caseGroupBaseData.SetDirty("DESCRIPT");
                                this._caseGroupBaseData.DESCRIPT = (string)value;
                                this.InternalOnPropertyChanged("DESCRIPT", this._caseGroupBaseData.DESCRIPT);
                            }
                            if (IsEmptyValue(value))
                            {
                                this._caseGroupBaseData.SetNull("DESCRIPT");
                            }
                            else
                            {
                                this._caseGroupBaseData.SetNotNull("DESCRIPT");
                            }
                        }
                        else
                        {
                            oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }

                        break;
                        
                case "EFFDATE":
    					if (this.CanAutoLoad(name))
    					{
    						this.LoadByKey();
    					}
                        if (value is System.DateTime)
                        {
                            if (((System.DateTime)value) != this._caseGroupBaseData.EFFDATE)
                            {
                                this._caseGroupBaseData.SetDirty("EFFDATE");
                                this._caseGroupBaseData.EFFDATE = (System.DateTime)value;
                                this.InternalOnPropertyChanged("EFFDATE", this._caseGroupBaseData.EFFDATE);
                            }
                            if (IsEmptyValue(value))
                            {
                                this._caseGroupBaseData.SetNull("EFFDATE");
                            }
                            else
                            {
                                this._caseGroupBaseData.SetNotNull("EFFDATE");
                            }
                        }
                        else
                        {
                            oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }

                        break;
                        
                case "EXPDATE":
    					if (this.CanAutoLoad(name))
    					{
    						this.LoadByKey();
    					}
                        if (value is System.DateTime)
                        {
                            if (((System.DateTime)value) != this._caseGroupBaseData.EXPDATE)
                            {
                                this._caseGroupBaseData.SetDirty("EXPDATE");
                                this._caseGroupBaseData.EXPDATE = (System.DateTime)value;
                                this.InternalOnPropertyChanged("EXPDATE", this._caseGroupBaseData.EXPDATE);
                            }
                            if (IsEmptyValue(value))
                            {
                                this._caseGroupBaseData.SetNull("EXPDATE");
                            }
                            else
                            {
                                this._caseGroupBaseData.SetNotNull("EXPDATE");
                            }
                        }
                        else
                        {
                            oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }

                        break;
                        
                case "MODBY":
    					if (this.CanAutoLoad(name))
    					{
    						this.LoadByKey();
    					}
                        if (value is string)
                        {
                            if (((string)value) != this._caseGroupBaseData.MODBY)
                            {
                                this._caseGroupBaseData.SetDirty("MODBY");
                                this._caseGroupBaseData.MODBY = (string)value;
                                this.InternalOnPropertyChanged("MODBY", this._caseGroupBaseData.MODBY);
                            }
                            if (IsEmptyValue(value))
                            {
                                this._caseGroupBaseData.SetNull("MODBY");
                            }
                            else
                            {
                                this._caseGroupBaseData.SetNotNull("MODBY");
                            }
                        }
                        else
                        {
                            oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }

                        break;
                        
                case "MODDTTM":
    					if (this.CanAutoLoad(name))
    					{
    						this.LoadByKey();
    					}
                        if (value is System.DateTime)
                        {
                            if (((System.DateTime)value) != this._caseGroupBaseData.MODDTTM)
                            {
                                this._caseGroupBaseData.SetDirty("MODDTTM");
                                this._caseGroupBaseData.MODDTTM = (System.DateTime)value;
                                this.InternalOnPropertyChanged("MODDTTM", this._caseGroupBaseData.MODDTTM);
                            }
                            if (IsEmptyValue(value))
                            {
                                this._caseGroupBaseData.SetNull("MODDTTM");
                            }
                            else
                            {
                                this._caseGroupBaseData.SetNotNull("MODDTTM");
                            }
                        }
                        else
                        {
                            oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }

                        break;
                        
                default:
                    {
                        oResult = base.SetDataValue(name, value);

                        break;
                    }
            }            

            return oResult;
        }

        /// <summary>
        /// Sets all properties of this component to their default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            this._caseGroupBaseData.ADDBY = NullDefault.StringDefault;
            this._caseGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._caseGroupBaseData.CODE = NullDefault.StringDefault;
            this._caseGroupBaseData.DESCRIPT = NullDefault.StringDefault;
            this._caseGroupBaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._caseGroupBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._caseGroupBaseData.MODBY = NullDefault.StringDefault;
            this._caseGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #endregion

        /// <summary>
        /// ComponentData class for CaseGroup.
        /// </summary>
        [Serializable()]
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class CaseGroupBaseData : ComponentCodeData<CaseGroupBaseData>, IComponentCodeData
        {
            #region Constructors

            /// <summary>
            /// Default constructor
            /// </summary>
            public CaseGroupBaseData() : base(8)
                            {
            }

            #endregion

            /// <summary>
            /// Gets the column index for the passed in column name. -1 returned if not found.
            /// </summary>
            public override int GetColumnIndex(string name)
            {
                int oRetValue = -1;

                switch (name.ToUpper())
                {
                    case "ADDBY":
                        oRetValue = 0;
                        break;
                        
                    case "ADDDTTM":
                        oRetValue = 1;
                        break;
                        
                    case "CODE":
                        oRetValue = 2;
                        break;
                        
                    case "DESCRIPT":
                        oRetValue = 3;
                        break;
                        
                    case "EFFDATE":
                        oRetValue = 4;
                        break;
                        
                    case "EXPDATE":
                        oRetValue = 5;
                        break;
                        
                    case "MODBY":
                        oRetValue = 6;
                        break;
                        
                    case "MODDTTM":
                        oRetValue = 7;
                        break;
                        

                }

                return oRetValue;
            }

            /// <summary>
            /// Copies the contents of one CaseGroupBaseData object to another.
            /// </summary>
            /// <param name="from">Source</param>
            /// <param name="to">Destination</param>
            protected override void Copy(CaseGroupBaseData from, CaseGroupBaseData to)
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
            
            #region IComponentCodeData Members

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

            #endregion
        }
    }
    /// <summary>
    /// Implementation of CaseGroup business object component.
    /// </summary>
    [Serializable()]
    public class CaseGroup : CaseGroupBase, ICaseGroup
    {
        #region Public Constructors.

        /// <summary>
        /// Override for serialization constructor.
        /// </summary>
        /// <param name="info">SerializationInfo.</param>
        /// <param name="context">StreamingContext.</param>
        public CaseGroup(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public CaseGroup() : base()
        {
        }

        #endregion

        #region Persistence methods.
        /// <summary>
        /// Saves the CaseGroup component to the database.
        /// </summary>
        /// <returns>Result indicating success or failure.</returns>
        public override Result Add()
        {
            Result oResult = Result.Success;	

            oResult = BeginTransaction("A_1036_2360");

            if (oResult.IsSuccess == true)
            {
                try
                {
                    oResult = this.AddInternal();

                    if (oResult.IsSuccess == true)
                    {
                        oResult = CommitTransaction("A_1036_2360");
                    }
                    else
                    {
                        oResult += RollBackTransaction("A_1036_2360");
                    }
                }
                catch (Exception ex)
                {
                    oResult += RollBackTransaction("A_1036_2360");
                    oResult += new Result(2031, ResultSeverity.Error, ex);
                }
            }

            return oResult;
        }

        /// <summary>
        /// Saves CaseGroup Component to database.
        /// </summary>
        /// <returns>Result indicating success or failure.</returns>
        public override Result Update()
        {
            Result oResult = Result.Success;			

            oResult = BeginTransaction("U_1036_2360");

            if (oResult.IsSuccess == true)
            {
                try
                {
                    oResult = this.UpdateInternal();

                    if (oResult.IsSuccess == true)
                    {
                        oResult = CommitTransaction("U_1036_2360");
                    }
                    else
                    {
                        oResult += RollBackTransaction("U_1036_2360");
                    }
                }
                catch (Exception ex)
                {
                    oResult += RollBackTransaction("U_1036_2360");
                    oResult += new Result(2032, ResultSeverity.Error, ex);
                }
            }

            return oResult;
        }
        /// <summary>
        /// Deletes CaseGroup Component from database.
        /// </summary>
        /// <returns>Result indicating success or failure.</returns>
        public override Result Delete()
        {
            Result oResult = Result.Success;			

            oResult = BeginTransaction("D_1036_2360");

            if (oResult.IsSuccess == true)
            {
                try
                {
                    oResult = this.DeleteInternal();

                    if (oResult.IsSuccess == true)
                    {
                        oResult = CommitTransaction("D_1036_2360");
                    }
                    else
                    {
                        oResult += RollBackTransaction("D_1036_2360");
                    }
                }
                catch (Exception ex)
                {
                    oResult += RollBackTransaction("D_1036_2360");
                    oResult += new Result(2033, ResultSeverity.Error, ex);
                }
            }

            return oResult;
        }
        #endregion
    }
}
