using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;
using System.CodeDom.Compiler;

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// <para><strong>InspectionDetailCollectionBase</strong></para>
    /// <para>User specific object functionality is to be implemented in the 
    /// InspectionDetailCollection class which subclasses InspectionDetailbaseCollection</para>
    /// <para>Provides the collection base functionality for the new components InspectionDetailCollection </para>
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class InspectionDetailCollectionBase : Welririx.Core.Business.ComponentCollection, IInspectionDetailCollectionBase
    {
        private InspectionDetailBase.InspectionDetailBaseData _inspectionDetailBaseData = new InspectionDetailBase.InspectionDetailBaseData();

        /// <summary>
        /// Constructor
        /// </summary>
        public InspectionDetailCollectionBase() : base()
        {
            m_sTableName = "CASEINSPDETAIL";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
            ParentLinkages.Add(new DBParentLinkage("APINSPKEY", "APCASEINSPKEY", "CASEINSP"));
            SetDefaultValues();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public InspectionDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "CASEINSPDETAIL";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
            ParentLinkages.Add(new DBParentLinkage("APINSPKEY", "APCASEINSPKEY", "CASEINSP"));
            SetDefaultValues();
        }

        /// <summary>
        /// Gets the ChildMoniker.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.CDR.CodeEnforcement.InspectionDetail";
            }
        }

        public virtual int InspDetailKey
        {
            get
            {
                return _inspectionDetailBaseData.INSPDETAILKEY;
            }
            set
            {
                bool isTriggerDirty = false;
                bool isParentNotified = false;
                if(this._inspectionDetailBaseData.INSPDETAILKEY != value)
                {
                    this._inspectionDetailBaseData.SetDirty("INSPDETAILKEY");
                    isParentNotified = true;
                    
                    IsValid = false;
                    IsLoaded = false;
                    isTriggerDirty = true;
                }

                if(IsEmptyValue(value))
                {
                    this._inspectionDetailBaseData.SetNull("INSPDETAILKEY");
                    this._inspectionDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._inspectionDetailBaseData.SetNotNull("INSPDETAILKEY");
                    this._inspectionDetailBaseData.INSPDETAILKEY = value;
                }

                if(isTriggerDirty)
                {
                    NotifyParent();
                }

                if(isParentNotified)
                {
                   InternalOnPropertyChanged("INSPDETAILKEY", _inspectionDetailBaseData.INSPDETAILKEY);
                }
            }
        }

        public virtual int Inspection
        {
            get
            {
                if(CanAutoLoad("APINSPKEY")) LoadByKey();
                return _inspectionDetailBaseData.APINSPKEY;
            }
            set
            {
                if(CanAutoLoad("APINSPKEY")) LoadByKey();

                bool isTriggerDirty = false;
                if(this._inspectionDetailBaseData.APINSPKEY != value)
                {
                    this._inspectionDetailBaseData.SetDirty("APINSPKEY");
                    
                    isTriggerDirty = true;
                }

                if(IsEmptyValue(value))
                {
                    this._inspectionDetailBaseData.SetNull("APINSPKEY");
                    this._inspectionDetailBaseData.APINSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._inspectionDetailBaseData.SetNotNull("APINSPKEY");
                    this._inspectionDetailBaseData.APINSPKEY = value;
                }

                if(isTriggerDirty)
                {
                   InternalOnPropertyChanged("APINSPKEY", _inspectionDetailBaseData.APINSPKEY);
                }
            }
        }

        public virtual int InspectionDetailType
        {
            get
            {
                if(CanAutoLoad("INSPDETAILTYPEKEY")) LoadByKey();
                return _inspectionDetailBaseData.INSPDETAILTYPEKEY;
            }
            set
            {
                if(CanAutoLoad("INSPDETAILTYPEKEY")) LoadByKey();

                bool isTriggerDirty = false;
                if(this._inspectionDetailBaseData.INSPDETAILTYPEKEY != value)
                {
                    this._inspectionDetailBaseData.SetDirty("INSPDETAILTYPEKEY");
                    
                    isTriggerDirty = true;
                }

                if(IsEmptyValue(value))
                {
                    this._inspectionDetailBaseData.SetNull("INSPDETAILTYPEKEY");
                    this._inspectionDetailBaseData.INSPDETAILTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._inspectionDetailBaseData.SetNotNull("INSPDETAILTYPEKEY");
                    this._inspectionDetailBaseData.INSPDETAILTYPEKEY = value;
                }

                if(isTriggerDirty)
                {
                   InternalOnPropertyChanged("INSPDETAILTYPEKEY", _inspectionDetailBaseData.INSPDETAILTYPEKEY);
                }
            }
        }

        /// <summary>
        /// Gets the SystemLicense name.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "CDR Code Enforcement";
            }
        }

        /// <summary>
        /// Gets the component's underlying data store.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.SysVisible)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _inspectionDetailBaseData;
            }
        }

        /// <summary>
        /// Gets the data value of the given string in the data transfer object.
        /// </summary>
        /// <param name="name">The string value of the property.</param>
        /// <returns>The value stored by the given string in the data transfer object.</returns>
        public override object GetDataValue(string name)
        {
            Object theValue = null;

            switch(name.ToUpper())
            {
                case "APINSPKEY":
                    if(CanAutoLoad(name)) LoadByKey();
                    
                    theValue = _inspectionDetailBaseData.APINSPKEY;
                    break;
                case "INSPDETAILKEY":
                    
                    theValue = _inspectionDetailBaseData.INSPDETAILKEY;
                    break;
                case "INSPDETAILTYPEKEY":
                    if(CanAutoLoad(name)) LoadByKey();
                    
                    theValue = _inspectionDetailBaseData.INSPDETAILTYPEKEY;
                    break;
                default:
                    theValue = base.GetDataValue(name);
                    break;
            }

            return theValue;
        }

        /// <summary>
        /// Gets the schema for this component. This method should be over-ridden in all derived classes.
        /// </summary>
        /// <param name="oTable">An SchemaTable object that represents the schema.</param>
        /// <returns>A Result object that indicates whether the schema table was retrieved successfully.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return InspectionDetailBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets the schema for this component. This method should be over-ridden in all derived classes.
        /// </summary>
        /// <param name="oTable">An SchemaTable object that represents the schema.</param>
        /// <returns>A Result object that indicates whether the schema table was retrieved successfully.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;

            return InspectionDetailBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets the string parameter value in the data transfer object.
        /// </summary>
        /// <param name="name">The string value of the property.</param>
        /// <param name="value">The string value to store in the data transfer object.</param>
        /// <returns>A <see cref="Result"/> object that indicates whether the value was stored successfully.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result r = Result.Success;

            switch(name.ToUpper())
            {
                case "APINSPKEY":
                    if(CanAutoLoad(name)) LoadByKey();

                    if(value is int)
                    {
                        if((int)value != this._inspectionDetailBaseData.APINSPKEY)
                        {
                            this._inspectionDetailBaseData.SetDirty("APINSPKEY");
                            this._inspectionDetailBaseData.APINSPKEY = (int)value;
                            InternalOnPropertyChanged("APINSPKEY", _inspectionDetailBaseData.APINSPKEY);
                        }

                        if(IsEmptyValue(value))
                        {
                            this._inspectionDetailBaseData.SetNull("APINSPKEY");
                        }
                        else
                        {
                            this._inspectionDetailBaseData.SetNotNull("APINSPKEY");
                        }
                    }
                    else
                    {
                        r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "int", Convert.ToString(value)}));
                    }
                    break;
                
                case "INSPDETAILKEY":

                    if(value is int)
                    {
                        if((int)value != this._inspectionDetailBaseData.INSPDETAILKEY)
                        {
                            this._inspectionDetailBaseData.SetDirty("INSPDETAILKEY");
                            IsValid = false;
                            IsLoaded = false;
                            this._inspectionDetailBaseData.INSPDETAILKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPDETAILKEY", _inspectionDetailBaseData.INSPDETAILKEY);
                        }

                        if(IsEmptyValue(value))
                        {
                            this._inspectionDetailBaseData.SetNull("INSPDETAILKEY");
                        }
                        else
                        {
                            this._inspectionDetailBaseData.SetNotNull("INSPDETAILKEY");
                        }
                    }
                    else
                    {
                        r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "int", Convert.ToString(value)}));
                    }
                    break;
                
                case "INSPDETAILTYPEKEY":
                    if(CanAutoLoad(name)) LoadByKey();

                    if(value is int)
                    {
                        if((int)value != this._inspectionDetailBaseData.INSPDETAILTYPEKEY)
                        {
                            this._inspectionDetailBaseData.SetDirty("INSPDETAILTYPEKEY");
                            
                            this._inspectionDetailBaseData.INSPDETAILTYPEKEY = (int)value;
                            InternalOnPropertyChanged("INSPDETAILTYPEKEY", _inspectionDetailBaseData.INSPDETAILTYPEKEY);
                        }

                        if(IsEmptyValue(value))
                        {
                            this._inspectionDetailBaseData.SetNull("INSPDETAILTYPEKEY");
                        }
                        else
                        {
                            this._inspectionDetailBaseData.SetNotNull("INSPDETAILTYPEKEY");
                        }
                    }
                    else
                    {
                        r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "int", Convert.ToString(value)}));
                    }
                    break;
                default:
                    r = base.SetDataValue(name, value);
                    break;
            }

            return r;
        }

        /// <summary>
        /// Sets the default values for all properties to their default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            _inspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
            _inspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _inspectionDetailBaseData.APINSPKEY = NullDefault.IntDefault;
            _inspectionDetailBaseData.COMMENTS = NullDefault.StringDefault;
            _inspectionDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
            _inspectionDetailBaseData.INSPDETAILTYPEKEY = NullDefault.IntDefault;
            _inspectionDetailBaseData.MODBY = NullDefault.StringDefault;
            _inspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }
    }
}
