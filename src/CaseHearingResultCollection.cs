using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement
{
    [GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class CaseHearingResultCollectionBase : ComponentCodeCollection, ICaseHearingResultCollectionBase
    {
        /// <summary>
        /// Constructor for case collection class
        /// </summary>
        public CaseHearingResultCollectionBase()
        {

            // add the table name
            m_sTableName = "CASEHEARRESULT";
            // define the primary key
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            this.SetDefaultValues();
        }

        /// <summary>
        /// Constructor to support serialization
        /// </summary>
        public CaseHearingResultCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

            // add the table name
            m_sTableName = "CASEHEARRESULT";
            // define the primary key
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            this.SetDefaultValues();
        }

        CaseHearingResultBase.CaseHearingResultBaseData _caseHearingResultBaseData = new CaseHearingResultBase.CaseHearingResultBaseData();

        /// <summary>
        /// get the Collection class string
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.CDR.CodeEnforcement.CaseHearingResult";
            }
        }

        #region API Properties
        #region CODE Property
        /// <summary>
        /// The field map is 
        /// Business Object: CASEHEARRESULT
        /// Field: CODE
        /// </summary>
        public virtual string Code
        {
            get
            {
                return _caseHearingResultBaseData.CODE;
            }
            set
            {
                bool bCoreWasDirty = false;
                bool bWasDirty = false;

                // Check for change
                if (_caseHearingResultBaseData.CODE != value)
                {
                    _caseHearingResultBaseData.SetDirty("CODE");
                    bWasDirty = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bCoreWasDirty = true;
                }

                // Set the value.
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _caseHearingResultBaseData.SetNull("CODE");
                    _caseHearingResultBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _caseHearingResultBaseData.SetNotNull("CODE");
                    _caseHearingResultBaseData.CODE = value;
                }
                // Notify
                if (bCoreWasDirty) this.NotifyParent();
                if (bWasDirty)
                {
                    this.InternalOnPropertyChanged("CODE", _caseHearingResultBaseData.CODE);
                }
            }
        }
        #endregion
        #endregion

        #region Other Functionality

        #region System info
        /// <summary>
        /// System of the object
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "CDR Code Enforcement";
            }
        }
        #endregion

        #region Data Store
        [ClientVisibility(ClientVisibility.VisibilityLevel.SerializedNotAccessible)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _caseHearingResultBaseData;
            }
        }
        #endregion

        #region GetDataValue
        /// <summary>
        /// This function gets a value based on a complex name
        /// </summary>
        /// <param name="name">The name of the data field in CaseHearingResultBaseData</param>
        /// <returns>The value for the data</returns>
        public override object GetDataValue(string name)
        {
            object oReturn = null;
            // Check for all field names of CaseHearingResultBaseData
            switch (name.ToUpper())
            {
                #region field<name> return
                case "CODE":
                    oReturn = _caseHearingResultBaseData.CODE;
                    break;
                #endregion

                default:
                    oReturn = base.GetDataValue(name);
                    break;
            }
            return oReturn;
        }
        #endregion

        #region GetSchemaTable
        /// <summary>
        /// This method is used to get the SchemaTable for the component. It is a static method.
        /// </summary>
        /// <param name="oTable">SchemaTable</param>
        /// <returns>Result</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return CaseHearingResultBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// This method is used to get the SchemaTable for the component. It is invoked from BusObj.
        /// </summary>
        /// <param name="oTable">SchemaTable</param>
        /// <returns>Result</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return CaseHearingResultBase.GetSchemaTable(out oTable);
        }
        #endregion

        #region SetDataValue
        /// <summary>
        /// This function sets a value based on a complex name
        /// </summary>
        /// <param name="name">The name of the data field in CaseHearingResultBaseData</param>
        /// <param name="value">The value for to be assigned.</param>
        /// <returns>Result</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            // Check for all valid values for CaseHearingResultBaseData
            switch (name.ToUpper())
            {
                #region field<name> set
                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _caseHearingResultBaseData.CODE)
                        {

                            _caseHearingResultBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;

                            // Set the value.
                            _caseHearingResultBaseData.CODE = (string)value;
                            // Notify
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CODE", _caseHearingResultBaseData.CODE);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _caseHearingResultBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _caseHearingResultBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, (ResultSeverity)16, base.LoadLocalString("Component_ErrorInvalidValue", new string[]    
                        {
                            name,
                            "System.String",
                            Convert.ToString(value)
                        }));
                    }
                    break;
                #endregion

                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }
        #endregion

        #region SetDefaultValues
        /// <summary>
        /// This function sets the defaults for the data members for the component
        /// </summary>
        public override void SetDefaultValues()
        {
            _caseHearingResultBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _caseHearingResultBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _caseHearingResultBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
            _caseHearingResultBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
            _caseHearingResultBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _caseHearingResultBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _caseHearingResultBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _caseHearingResultBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion

        #endregion
    }
    [Serializable()]
    public class CaseHearingResultCollection : CaseHearingResultCollectionBase, ICaseHearingResultCollection, ICaseHearingResultCollectionBase
	{
		#region Standard Constructor
		/// <summary>
		/// Constructor for record collection class
		/// </summary>
		public CaseHearingResultCollection() : base()
		{
		}
		#endregion
		#region Constructor For Serialization
		/// <summary>
		/// Constructor to support serialization
		/// </summary>
		public CaseHearingResultCollection(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
		#endregion

	}
}
