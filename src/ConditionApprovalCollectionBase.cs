using System;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.CDR.CodeEnforcement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class ConditionApprovalCollectionBase : Welririx.Core.ComponentCodeCollection, IConditionApprovalCollectionBase
    {
        private ConditionApprovalBase.ConditionApprovalBaseData _conditionApprovalBaseData = new ConditionApprovalBase.ConditionApprovalBaseData();
        #region Business Object Code - Source
        #region Constructor(s)
        public ConditionApprovalCollectionBase()
        {
            m_sTableName = "CASECONDAPPROVAL";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE") );

            // Perform additional field initialization
            SetDefaultValues();
        }

        /// <summary>
        /// Constructs a ConditionApprovalCollection using the
        /// values stored in the provided SerializationInfo and StreamingContext.
        /// Used by the .Net Framework serializer when deserializing.
        /// </summary>
        /// <param name="info">The SerializationInfo containing the values for this object</param>
        /// <param name="context">The StreamingContext containing the values for this object</param>
        public ConditionApprovalCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "CASECONDAPPROVAL";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE") );

            // Perform additional field initialization
            SetDefaultValues();
        }
        #endregion

        #region Child Collection Access
        protected override string ChildMoniker
        {
            get { return "Welririx.CDR.CodeEnforcement.ConditionApproval"; }
        }

        #endregion

        #region Component properties

        public virtual System.String Code
        {
            get
            {
                return _conditionApprovalBaseData.CODE;
            }
            set
            {
                bool bParentMarkedDirty = false;
                bool bPropertyChanged = false;
                
                if (_conditionApprovalBaseData.CODE != value)
                {
                    _conditionApprovalBaseData.SetDirty("CODE");
                    bPropertyChanged = true;

                    // Notify state of change
                     IsValid = false;
                    IsLoaded = false;
                    bParentMarkedDirty = true;
                }

                if (Component.IsEmptyValue( value ))
                {
                    _conditionApprovalBaseData.SetNull("CODE");
                    _conditionApprovalBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _conditionApprovalBaseData.SetNotNull("CODE");
                    _conditionApprovalBaseData.CODE = value;
                }
                
                if (bParentMarkedDirty) 
                {
                     NotifyParent();
                }

                if (bPropertyChanged)
                {
                    InternalOnPropertyChanged("CODE", _conditionApprovalBaseData.CODE);
                }
            }
        }

        #endregion

        #region Component Methods

        /// <summary>
        /// Returns the license string the component should validate against.
        /// </summary>
        override public string SystemLicense
        {
            get { return "CDR Code Enforcement"; }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _conditionApprovalBaseData; }
        }
            
        /// <summary>
        /// Provides access to the internal Component data values. This method should only be used
        /// if absolutely necessary, as property accessors are the preferred means of
        /// getting and setting property values as they provide full error validation.
        /// </summary>
        /// <param name="name">The string name of the value to get. Case-Insensitive.</param>
        /// <returns>The requested data value as an object type</returns>
        public override object GetDataValue(string name)
        {
            object theVal = null; 
            switch(name.ToUpper())
            {
                case "CODE": theVal = _conditionApprovalBaseData.CODE; break;
                default: theVal = base.GetDataValue(name); break;
            }
            
            return theVal;
        }
        
        /// <summary>
        /// Gets the schema table for this specific Component.
        /// </summary>
        /// <param name="oTable">The requested schema table to be populated</param>
        /// <returns>A Result object indicating success or failure</returns>
        /// 
        public static new Result GetSchemaTable(out SchemaTable oTable)
        {
            return ConditionApprovalBase.GetSchemaTable(out oTable);
        }


        /// <summary>
        /// Gets the schema table for this specific Component.
        /// </summary>
        /// <param name="oTable">The requested schema table to be populated</param>
        /// <returns>A Result object indicating success or failure</returns>
        /// 
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return ConditionApprovalBase.GetSchemaTable(out oTable);
        }
    
        /// <summary>
        /// Provides access to the internal Component data values. This method should only be used
        /// if absolutely necessary, as property accessors are the preferred means of
        /// getting and setting property values as they provide full error validation.
        /// </summary>
        /// <param name="name">The string name of the value to set. Case-Insensitive.</param>
        /// <param name="value">The new object value to set, which must be the same type or inherit from the internal value.</param>
        /// <returns>A Result object containing any errors, otherwise Result.Success</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Welririx.Core.Result.Success;

            switch(name.ToUpper())
            {
                case "CODE":
                    if (value is System.String)
                    {
                        if ((System.String)value != _conditionApprovalBaseData.CODE)
                        {
                            _conditionApprovalBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;

                            _conditionApprovalBaseData.CODE = (System.String)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _conditionApprovalBaseData.CODE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                           _conditionApprovalBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _conditionApprovalBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new InvalidTypeResult(28011, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                default :
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Provides for custom default value initialization code. Note that the additional fields added to the
        /// Business Object layer will not retain their default values when the 
        /// mapped entity is off-loaded or re-loaded. 
        /// </summary>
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

        #endregion
        #endregion
    }
}
