using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// FeeGroupBase class.
	/// <para>
	/// Maps to the 'CASEFEEGROUP' table.
	/// </para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FeeGroupBase : ComponentCode, IFeeGroupBase
	{
		#region fields

		/// <summary>
		/// Contains all the data used by this component.
		/// </summary>
		private FeeGroupBaseData _feeGroupBaseData = new FeeGroupBaseData();
	
		#endregion

		#region auto-generated props and methods

		/// <summary>
		/// Properties and Methods generated off the 'CASEFEEGROUP' table.
		/// </summary>

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public FeeGroupBase()
            : base()
        {
            base.Init("CASEFEEGROUP", /*CommonID*/"FeeGroup", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _feeGroupBaseData;
            this.SetDefaultValues();
        }

        /// <summary>
        /// Serialization Constructor.
        /// </summary>
	    public FeeGroupBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            base.Init("CASEFEEGROUP", /*CommonID*/"FeeGroup", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");			
			_componentCodeData = _feeGroupBaseData;
            this.SetDefaultValues();
        }
        #endregion

        public override bool IsEffective
		{
			get
			{
				if ((ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= System.DateTime.Now.Date) && (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= System.DateTime.Now.Date))
					return true;
				else return false;
			}
		}


        #region License
        /// <summary>
        /// Gets the license to which this component belongs to.
        /// </summary>
        public override string SystemLicense
        {
            get { return "CDR Code Enforcement"; }
        }
        #endregion

        #region Data Storage

        /// <summary>
        /// Gets the underlying data on which this component acts on.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.PrivateExternal)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _feeGroupBaseData; }
        }
        #endregion

        #region CheckAllRequired methods
        /// <summary>
        /// Checks that all required fields are set to some value.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            //Check if the required fields have default values
            Result r = Result.Success;
            Result rc = Result.Success;
            r = base.CheckAllRequired();
            return r;
        }
        #endregion

        #region CheckChildrenInDatabase methods
        protected override Result CheckChildrenInDatabase()
        {
            Result r = Result.Success;
            Result rc = Result.Success;
            r = base.CheckChildrenInDatabase();
            return r;
        }
        #endregion

        #region GetDataValue methods
        /// <summary>
        /// Returns the value of the specified property.
        /// </summary>
        /// <param name="name">Name of the property to retrieve.</param>
        /// <returns>Value of the specified data property.</returns>
        public override object GetDataValue(string name)
        {
            object val = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _feeGroupBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _feeGroupBaseData.ADDDTTM;
                    break;
                case "CODE":
                    val = _feeGroupBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _feeGroupBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _feeGroupBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _feeGroupBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _feeGroupBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _feeGroupBaseData.MODDTTM;
                    break;
                default:
                    val = base.GetDataValue(name);
                    break;
            }
            return val;
        }
        #endregion

        #region GetSchemaTable methods
		
        /// <summary>
        /// Gets the DB relationships of this object's table.
        /// </summary>
		/// <param name="oFKRelationships">Object to fill with the relationships.</param>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
            Result r = Result.Success;
			return r;
		}


        private static object m_SchemaTableSync = new object();
        /// <summary>
        /// Gets the underlying database table's schema.
        /// </summary>
		/// <param name="oTable">Schema table object returned.</param>
        public static Result GetSchemaTable(out SchemaTable oTable)
		{
            Result r = Result.Success;
			if (m_SchemaTable == null)
			{
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "CASEFEEGROUP";
                        oTable.Owner = "CDR_CodeEnforcement";
                        oTable.CommonID = "FeeGroup";
                        oTable.ProductFamily = "CDR.CodeEnforcement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.CDR.CodeEnforcement.FeeGroup";
                        oTable.TableType = TableType.SingleTable;
                        SchemaColumn pADDBY = new SchemaColumn();
                        pADDBY.Name = "ADDBY";
                        pADDBY.CommonID = "AddedBy";
                        pADDBY.DataType = "V";
                        pADDBY.ParentObject = oTable;
                        pADDBY.Length = 30;
                        pADDBY.UseSearchOrder = 0;
                        pADDBY.ShowSearchOrder = 0;
                        pADDBY.DefaultValue = @"";
                        pADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY",pADDBY);
                        SchemaColumn pADDDTTM = new SchemaColumn();
                        pADDDTTM.Name = "ADDDTTM";
                        pADDDTTM.CommonID = "AddedDateTime";
                        pADDDTTM.DataType = "T";
                        pADDDTTM.ParentObject = oTable;
                        pADDDTTM.Length = 0;
                        pADDDTTM.UseSearchOrder = 0;
                        pADDDTTM.ShowSearchOrder = 0;
                        pADDDTTM.DefaultValue = @"GETDATE()";
                        pADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM",pADDDTTM);
                        SchemaColumn pCODE = new SchemaColumn();
                        pCODE.Name = "CODE";
                        pCODE.CommonID = "Code";
                        pCODE.DataType = "V";
                        pCODE.ParentObject = oTable;
                        pCODE.Length = 6;
                        pCODE.UseSearchOrder = 1;
                        pCODE.ShowSearchOrder = 1;
                        pCODE.DefaultValue = @"";
                        pCODE.HasCheckConstraint = false;
                        pCODE.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE",pCODE);
                        SchemaColumn pDESCRIPT = new SchemaColumn();
                        pDESCRIPT.Name = "DESCRIPT";
                        pDESCRIPT.CommonID = "Description";
                        pDESCRIPT.DataType = "V";
                        pDESCRIPT.ParentObject = oTable;
                        pDESCRIPT.Length = 300;
                        pDESCRIPT.UseSearchOrder = 2;
                        pDESCRIPT.ShowSearchOrder = 2;
                        pDESCRIPT.DefaultValue = @"";
                        pDESCRIPT.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT",pDESCRIPT);
                        SchemaColumn pEFFDATE = new SchemaColumn();
                        pEFFDATE.Name = "EFFDATE";
                        pEFFDATE.CommonID = "EffectiveDate";
                        pEFFDATE.DataType = "T";
                        pEFFDATE.ParentObject = oTable;
                        pEFFDATE.Length = 0;
                        pEFFDATE.UseSearchOrder = 0;
                        pEFFDATE.ShowSearchOrder = 3;
                        pEFFDATE.DefaultValue = @"";
                        pEFFDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE",pEFFDATE);
                        SchemaColumn pEXPDATE = new SchemaColumn();
                        pEXPDATE.Name = "EXPDATE";
                        pEXPDATE.CommonID = "ExpireDate";
                        pEXPDATE.DataType = "T";
                        pEXPDATE.ParentObject = oTable;
                        pEXPDATE.Length = 0;
                        pEXPDATE.UseSearchOrder = 0;
                        pEXPDATE.ShowSearchOrder = 4;
                        pEXPDATE.DefaultValue = @"";
                        pEXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE",pEXPDATE);
                        SchemaColumn pMODBY = new SchemaColumn();
                        pMODBY.Name = "MODBY";
                        pMODBY.CommonID = "LastModifiedBy";
                        pMODBY.DataType = "V";
                        pMODBY.ParentObject = oTable;
                        pMODBY.Length = 30;
                        pMODBY.UseSearchOrder = 0;
                        pMODBY.ShowSearchOrder = 0;
                        pMODBY.DefaultValue = @"";
                        pMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY",pMODBY);
                        SchemaColumn pMODDTTM = new SchemaColumn();
                        pMODDTTM.Name = "MODDTTM";
                        pMODDTTM.CommonID = "LastModifiedDateTime";
                        pMODDTTM.DataType = "T";
                        pMODDTTM.ParentObject = oTable;
                        pMODDTTM.Length = 0;
                        pMODDTTM.UseSearchOrder = 0;
                        pMODDTTM.ShowSearchOrder = 0;
                        pMODDTTM.DefaultValue = @"";
                        pMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM",pMODDTTM);
                        m_SchemaTable = oTable;
                    }
                }
			}
            oTable = m_SchemaTable;
			return r;
		}
        /// <summary>
        /// Returns the table name o fthe child collection corresponding to the specified FK common id
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result r = Result.Success;
            oTable = null;
            r = GetSchemaTable(out oTable);
			if (r.IsSuccess)
			{
                r = AppendParentClassColumnsToSchema(ref oTable);
			}
			return r;
        }
        #endregion

        #region SetDataValue methods
        /// <summary>
        /// Sets the named property with the supplied value.
        /// </summary>
        /// <param name="name">Name of the property.</param>
        /// <param name="value">Value to be applied.</param>
        public override Result SetDataValue(string name, object value)
        {
            Result r = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _feeGroupBaseData.ADDBY)
                        {
                            _feeGroupBaseData.SetDirty("ADDBY");
                            _feeGroupBaseData.ADDBY = (string)value;
                            base.InternalOnPropertyChanged("ADDBY", _feeGroupBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _feeGroupBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _feeGroupBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        r = new Result((int)(ErrorCodes.ERR_COMPONENT_INVALIDVALUE), ResultSeverity.Error, LoadLocalString(SpecialKeys.COMPONENTERRORINVALIDVALUEKEY, new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _feeGroupBaseData.ADDDTTM)
                        {
                            _feeGroupBaseData.SetDirty("ADDDTTM");
                            _feeGroupBaseData.ADDDTTM = (DateTime)value;
                            base.InternalOnPropertyChanged("ADDDTTM", _feeGroupBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _feeGroupBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _feeGroupBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        r = new Result((int)(ErrorCodes.ERR_COMPONENT_INVALIDVALUE), ResultSeverity.Error, LoadLocalString(SpecialKeys.COMPONENTERRORINVALIDVALUEKEY, new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _feeGroupBaseData.CODE)
                        {
                            _feeGroupBaseData.SetDirty("CODE");
                            this.InvalidateSelfAndAllParents();
                            this.InvalidateAllChildren();
                            _feeGroupBaseData.CODE = (string)value;
                            this.NotifyParent();
                            base.InternalOnPropertyChanged("CODE", _feeGroupBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _feeGroupBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _feeGroupBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        r = new Result((int)(ErrorCodes.ERR_COMPONENT_INVALIDVALUE), ResultSeverity.Error, LoadLocalString(SpecialKeys.COMPONENTERRORINVALIDVALUEKEY, new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _feeGroupBaseData.DESCRIPT)
                        {
                            _feeGroupBaseData.SetDirty("DESCRIPT");
                            _feeGroupBaseData.DESCRIPT = (string)value;
                            base.InternalOnPropertyChanged("DESCRIPT", _feeGroupBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _feeGroupBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _feeGroupBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        r = new Result((int)(ErrorCodes.ERR_COMPONENT_INVALIDVALUE), ResultSeverity.Error, LoadLocalString(SpecialKeys.COMPONENTERRORINVALIDVALUEKEY, new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _feeGroupBaseData.EFFDATE)
                        {
                            _feeGroupBaseData.SetDirty("EFFDATE");
                            _feeGroupBaseData.EFFDATE = (DateTime)value;
                            base.InternalOnPropertyChanged("EFFDATE", _feeGroupBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _feeGroupBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _feeGroupBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        r = new Result((int)(ErrorCodes.ERR_COMPONENT_INVALIDVALUE), ResultSeverity.Error, LoadLocalString(SpecialKeys.COMPONENTERRORINVALIDVALUEKEY, new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _feeGroupBaseData.EXPDATE)
                        {
                            _feeGroupBaseData.SetDirty("EXPDATE");
                            _feeGroupBaseData.EXPDATE = (DateTime)value;
                            base.InternalOnPropertyChanged("EXPDATE", _feeGroupBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _feeGroupBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _feeGroupBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        r = new Result((int)(ErrorCodes.ERR_COMPONENT_INVALIDVALUE), ResultSeverity.Error, LoadLocalString(SpecialKeys.COMPONENTERRORINVALIDVALUEKEY, new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _feeGroupBaseData.MODBY)
                        {
                            _feeGroupBaseData.SetDirty("MODBY");
                            _feeGroupBaseData.MODBY = (string)value;
                            base.InternalOnPropertyChanged("MODBY", _feeGroupBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _feeGroupBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _feeGroupBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        r = new Result((int)(ErrorCodes.ERR_COMPONENT_INVALIDVALUE), ResultSeverity.Error, LoadLocalString(SpecialKeys.COMPONENTERRORINVALIDVALUEKEY, new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _feeGroupBaseData.MODDTTM)
                        {
                            _feeGroupBaseData.SetDirty("MODDTTM");
                            _feeGroupBaseData.MODDTTM = (DateTime)value;
                            base.InternalOnPropertyChanged("MODDTTM", _feeGroupBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _feeGroupBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _feeGroupBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        r = new Result((int)(ErrorCodes.ERR_COMPONENT_INVALIDVALUE), ResultSeverity.Error, LoadLocalString(SpecialKeys.COMPONENTERRORINVALIDVALUEKEY, new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                default:
                    r = base.SetDataValue(name, value);
                    break;
            }
            return r;
        }
        #endregion

        #region Default Values methods
        /// <summary>
        /// Sets the default values for the properties in the component.
        /// </summary>
        public override void SetDefaultValues()
        {
            _feeGroupBaseData.ADDBY = NullDefault.StringDefault;
            _feeGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _feeGroupBaseData.CODE = NullDefault.StringDefault;
            _feeGroupBaseData.DESCRIPT = NullDefault.StringDefault;
            _feeGroupBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _feeGroupBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _feeGroupBaseData.MODBY = NullDefault.StringDefault;
            _feeGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;
             base.SetDefaultValues();
        }
        #endregion

		#region Class Data
		/// <summary>
        /// Class to attach to the server-side component object.
		/// </summary>
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class FeeGroupBaseData : ComponentCodeData<FeeGroupBaseData>, IComponentCodeData
		{
			public FeeGroupBaseData() : base(8) { }

			#region Column Name -> Index Mapping
			/// <summary>
			/// Gets the index of the requested column name.
			/// </summary>
			/// <param name="name">Column name in string object</param>
			/// <returns>Index of the column in integer object</returns>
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
					case "CODE":
						i = 2;
						break;
					case "DESCRIPT":
						i = 3;
						break;
					case "EFFDATE":
						i = 4;
						break;
					case "EXPDATE":
						i = 5;
						break;
					case "MODBY":
						i = 6;
						break;
					case "MODDTTM":
						i = 7;
						break;
				}
				return i;
			}
			#endregion
			#region Data Transformation
			/// <summary>
			/// Copies all information from the passed in class to this object.
			/// </summary>
			/// <param name="from">Object to copy all integrate information from.</param>
			/// <param name="to">Object to copy information to.</param>
            protected override void Copy(FeeGroupBaseData from, FeeGroupBaseData to)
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

            #endregion

			#region Auto-Generated Implementation IComponentData Properties
            DateTime IComponentCodeData.ADDDTTM
			{
                get { return this.ADDDTTM; }
                set { this.ADDDTTM = value; }
			}
			string IComponentCodeData.ADDBY
			{
                get { return this.ADDBY; }
                set { this.ADDBY = value; }
			}
			string IComponentCodeData.MODBY
			{
                get { return this.MODBY; }
                set { this.MODBY = value; }
			}
            DateTime IComponentCodeData.MODDTTM
			{
                get { return this.MODDTTM; }
                set { this.MODDTTM = value; }
			}
            DateTime IComponentCodeData.EFFDATE
            {
                get { return this.EFFDATE; }
                set { this.EFFDATE = value; }
            }
            DateTime IComponentCodeData.EXPDATE
            {
                get { return this.EXPDATE; }
                set { this.EXPDATE = value; }
            }
            string IComponentCodeData.CODE
            {
                get { return this.CODE; }
                set { this.CODE = value; }
            }
            string IComponentCodeData.DESCRIPT
            {
                get { return this.DESCRIPT; }
                set { this.DESCRIPT = value; }
            }		
			#endregion
		}
		#endregion

		#region Class Fields
		/// <summary>
		/// Schema table object.
		/// </summary>
        protected static SchemaTable m_SchemaTable;
		#endregion
		
		#endregion // end of auto-generated props and methods
	}
}
