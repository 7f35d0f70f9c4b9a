using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using IComponent = Welririx.Core.Business.IComponent;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.CDR;
    
namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// FeeInspectionTypeLink
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]    
    public abstract class FeeInspectionTypeLinkBase : LinkComponent, IFeeInspectionTypeLinkBase
    {
         //from IComponent
        /// <summary>
        /// Instance schema table object
        /// </summary> 
        protected static SchemaTable    m_SchemaTable;                
        //from IStateManager
        private FeeInspectionTypeLinkBaseData _feeInspectionTypeLinkBaseData = new FeeInspectionTypeLinkBaseData();

        /// <summary>
        /// Default constructor for a FeeInspectionTypeLink
        /// </summary>
        public FeeInspectionTypeLinkBase()
        {
            m_sTableName = "CASEFEEINSPTYPELINK";
            KeyColumns.Add(new DBRef(m_sTableName, "APCASEFEETYPEKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "APCASEINSPTYPEKEY"));
            ParentLinkages.Add(new DBParentLinkage("APCASEFEETYPEKEY", "APCASEFEETYPEKEY", "CASEFEETYPE"));
            ParentLinkages.Add(new DBParentLinkage("APCASEINSPTYPEKEY", "APCASEINSPTYPEKEY", "CASEINSPTYPE"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// Constructor for a FeeInspectionTypeLink
        /// </summary>
        /// <param name="info">SerializationInfo used internally for remote calls.</param>
        /// <param name="context">StreamingContext used internally for remote calls.</param>    
        public FeeInspectionTypeLinkBase(SerializationInfo info, StreamingContext context): base(info, context)
        {
            m_sTableName = "CASEFEEINSPTYPELINK";
            KeyColumns.Add(new DBRef(m_sTableName, "APCASEFEETYPEKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "APCASEINSPTYPEKEY"));
            ParentLinkages.Add(new DBParentLinkage("APCASEFEETYPEKEY", "APCASEFEETYPEKEY", "CASEFEETYPE"));
            ParentLinkages.Add(new DBParentLinkage("APCASEINSPTYPEKEY", "APCASEINSPTYPEKEY", "CASEINSPTYPE"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// FeeType
        /// </summary>
        public virtual IFeeType FeeType
        {
            get
            {
	            Result oResult = null;			
                IComponent oComp = null;
                
                if ( _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY == NullDefault.IntDefault )
                {
                    _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY = 1;
                    _feeInspectionTypeLinkBaseData.SetNotNull("APCASEFEETYPEKEY");
                }

                oResult = GetChild("Welririx.CDR.CodeEnforcement.FeeType", "FeeType", ref oComp, true);
                if (oResult[0].Code == 30L )
                {
                    ((IFeeTypeBase)((IFeeType)oComp)).FeeTypeKey = _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY;
                }
                else if (oComp != null )
                {
                    _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY = ((IFeeTypeBase)((IFeeType)oComp)).FeeTypeKey;
                    InternalOnPropertyChanged("APCASEFEETYPEKEY", _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY);
                }
				
                return (IFeeType) oComp;
            }
            set
            {
                bool bNotifyParent = false;
                bool bPropertyChanged = false;

                if ( (value == null && _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY != NullDefault.IntDefault) 
                    || (value != null && _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY != ((IFeeTypeBase)value).FeeTypeKey) )
                {
                    _feeInspectionTypeLinkBaseData.SetDirty("APCASEFEETYPEKEY");
                    bPropertyChanged = true;
                    // Mark this as Invalid since the key has changed, and this record will need
                    // rechecking
                    IsValid = false;
                    // Mark IsLoaded to false to allow the child to auto-load the new parent
                    IsLoaded = false;
                    bNotifyParent = true;
                }
                if (value == null || (((IFeeTypeBase)value).FeeTypeKey == 0))
                {
                    RemoveChild("Welririx.CDR.CodeEnforcement.FeeType", "FeeType");
                    _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY = 1;
                }
                else
                {
                    SetChild("Welririx.CDR.CodeEnforcement.FeeType", "FeeType", (IComponent) value);
                    _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY = ((IFeeTypeBase)value).FeeTypeKey;
                }
                _feeInspectionTypeLinkBaseData.SetNotNull("APCASEFEETYPEKEY");
                if (bNotifyParent) 
                {
                    NotifyParent();
                }
                if (bPropertyChanged)
                {
                    InternalOnPropertyChanged("APCASEFEETYPEKEY", _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY);
                }
            }
        }

        /// <summary>
        /// InspectionType
        /// </summary>
        public virtual IInspectionType InspectionType
        {
            get
            {
	            Result oResult = null;			
                IComponent oComp = null;
                
                if ( _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY == NullDefault.IntDefault )
                {
                    _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY = 1;
                    _feeInspectionTypeLinkBaseData.SetNotNull("APCASEINSPTYPEKEY");
                }

                oResult = GetChild("Welririx.CDR.CodeEnforcement.InspectionType", "InspectionType", ref oComp, true);
                if (oResult[0].Code == 30L )
                {
                    ((IInspectionTypeBase)((IInspectionType)oComp)).CaseInspTypeKey = _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY;
                }
                else if (oComp != null )
                {
                    _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY = ((IInspectionTypeBase)((IInspectionType)oComp)).CaseInspTypeKey;
                    InternalOnPropertyChanged("APCASEINSPTYPEKEY", _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY);
                }
				
                return (IInspectionType) oComp;
            }
            set
            {
                bool bNotifyParent = false;
                bool bPropertyChanged = false;

                if ( (value == null && _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY != NullDefault.IntDefault) 
                    || (value != null && _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY != ((IInspectionTypeBase)value).CaseInspTypeKey) )
                {
                    _feeInspectionTypeLinkBaseData.SetDirty("APCASEINSPTYPEKEY");
                    bPropertyChanged = true;
                    // Mark this as Invalid since the key has changed, and this record will need
                    // rechecking
                    IsValid = false;
                    // Mark IsLoaded to false to allow the child to auto-load the new parent
                    IsLoaded = false;
                    bNotifyParent = true;
                }
                if (value == null || (((IInspectionTypeBase)value).CaseInspTypeKey == 0))
                {
                    RemoveChild("Welririx.CDR.CodeEnforcement.InspectionType", "InspectionType");
                    _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY = 1;
                }
                else
                {
                    SetChild("Welririx.CDR.CodeEnforcement.InspectionType", "InspectionType", (IComponent) value);
                    _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY = ((IInspectionTypeBase)value).CaseInspTypeKey;
                }
                _feeInspectionTypeLinkBaseData.SetNotNull("APCASEINSPTYPEKEY");
                if (bNotifyParent) 
                {
                    NotifyParent();
                }
                if (bPropertyChanged)
                {
                    InternalOnPropertyChanged("APCASEINSPTYPEKEY", _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY);
                }
            }
        }

        /// <summary>
        /// License that needs to be checked to be able to use this component.
        /// </summary>	
        public override string SystemLicense
        {
            get { return "CDR Code Enforcement"; }
        }
        /// <summary>
        /// Gets data Value Struct for save and restore.
        /// </summary>
        /// <value>The under lying data value.</value>	
        [ClientVisibility(ClientVisibility.VisibilityLevel.ClientPortal)]		
        public override IComponentData UnderlyingDataStore
        {
            get { return _feeInspectionTypeLinkBaseData; }
        }

        /// <summary>
        /// Verifies that the required attributes on this Component have been filled in.
        /// </summary>
        /// <returns>result</returns>
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            //make sure that this object is completely filled out, and ready for an update.
            Result oResultRequired = Result.Success;

            oResult = base.CheckAllRequired();

            if (FeeType != null )
            {
                oResultRequired = ((IComponent)FeeType).CheckRequiredIDs();
            }
            if (((IComponent)FeeType).IsNullRec || IsNull("APCASEFEETYPEKEY") || !oResultRequired.IsSuccess)
            {
                oResult = oResult.Add(oResultRequired);
                oResult = oResult.Add(new Result(6727000L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", new string[] { "FeeType", "FeeInspectionTypeLink" })));
            }
            if (InspectionType != null )
            {
                oResultRequired = ((IComponent)InspectionType).CheckRequiredIDs();
            }
            if (((IComponent)InspectionType).IsNullRec || IsNull("APCASEINSPTYPEKEY") || !oResultRequired.IsSuccess)
            {
                oResult = oResult.Add(oResultRequired);
                oResult = oResult.Add(new Result(6727002L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", new string[] { "InspectionType", "FeeInspectionTypeLink" })));
            }


            return oResult;
        }
        /// <summary>
        /// Check records in database
        /// </summary>
        /// <returns>result</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result tmpResult = Result.Success;

            oResult = base.CheckChildrenInDatabase();

            if (FeeType != null)
            {
                tmpResult = ((IComponent)FeeType).CheckInDatabase();
                if (!tmpResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(6727001L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "FeeType" })));
                    oResult = oResult.Add(tmpResult);
                }
                else if (IsDirty("APCASEFEETYPEKEY") && !((IComponent)FeeType).IsEffective && ((IReadOnlyComponent)FeeType).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new string[] { "FeeType" })));
                }
                else
                {
                    FeeType = FeeType;
                }
            }
            if (InspectionType != null)
            {
                tmpResult = ((IComponent)InspectionType).CheckInDatabase();
                if (!tmpResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(6727003L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "InspectionType" })));
                    oResult = oResult.Add(tmpResult);
                }
                else if (IsDirty("APCASEINSPTYPEKEY") && !((IComponent)InspectionType).IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new string[] { "InspectionType" })));
                }
                else
                {
                    InspectionType = InspectionType;
                }
            }


            return oResult;        
        }    
        /// <summary>
        /// Retrieves a data value from an entity via its column name.
        /// </summary>
        /// <param name="name">Column name of entity data value to retrieve.</param>
        /// <returns>Value from entity specified by name parameter.</returns>
        public override object GetDataValue(string name)
        {
            object o = null;

            switch (name.ToUpper())
            {
                // LoadColumns
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    o = _feeInspectionTypeLinkBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    o = _feeInspectionTypeLinkBaseData.ADDDTTM;
                    break;
                case "APCASEFEETYPEKEY":
                    o = _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY;
                    break;
                case "APCASEINSPTYPEKEY":
                    o = _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    o = _feeInspectionTypeLinkBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    o = _feeInspectionTypeLinkBaseData.MODDTTM;
                    break;
                default :                                                
                    o = base.GetDataValue(name);
                    break;
            }
            return o;
        }
        
        /// <summary>
        /// Get table based relationships
        /// </summary>
        /// <param name="oFKRelationships">FK relationships collection</param>
        /// <returns>result</returns>
        public static Result GetFKRelationships( ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_CASEFEEINSPTYPELINK_FEETYPE1"))
            {
                CRelation oRel = new CRelation();
                oRel.Name = "FK_CASEFEEINSPTYPELINK_FEETYPE";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEFEEINSPTYPELINK";
                oRel.FromKey = "APCASEFEETYPEKEY";
                oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEFEETYPE";
                oRel.ToKey = "APCASEFEETYPEKEY";
                oRel.CommonID = "InspectionTypes";
                oFKRelationships.Add("FK_CASEFEEINSPTYPELINK_FEETYPE1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEFEEINSPTYPELINK_INSTYPE1"))
            {
                CRelation oRel = new CRelation();
                oRel.Name = "FK_CASEFEEINSPTYPELINK_INSTYPE";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEFEEINSPTYPELINK";
                oRel.FromKey = "APCASEINSPTYPEKEY";
                oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINSPTYPE";
                oRel.ToKey = "APCASEINSPTYPEKEY";
                oRel.CommonID = "FeeTypes";
                oFKRelationships.Add("FK_CASEFEEINSPTYPELINK_INSTYPE1", oRel);
            }
            return oResult;
        }

        /// <summary>
        /// Get instance-based schema table object
        /// </summary>
        /// <param name="oTable">schema table object</param>
        /// <returns>result</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            if (m_SchemaTable == null)
            {
                // use in declaring schema column object
                SchemaColumn oColumn;            
                lock(m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {                    
                        oTable = new SchemaTable();
                        oTable.Name = "CASEFEEINSPTYPELINK";
                        oTable.Owner = "CDR_CodeEnforcement";
                        oTable.CommonID = "FeeInspectionTypeLink";
                        oTable.ProductFamily = "CDR.CodeEnforcement";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.CDR.CodeEnforcement.FeeInspectionTypeLink";            
                        oTable.TableType = ( TableType.Table | TableType.MultiChild | TableType.HasTimeStamp ) ;
                        // columns
                        #region ADDBY Column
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
                        #endregion ADDBY Column
                        #region ADDDTTM Column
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
                        #endregion ADDDTTM Column
                        #region APCASEFEETYPEKEY Column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "APCASEFEETYPEKEY";
                        oColumn.CommonID = "FeeType";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "CDR.CodeEnforcement.CASEFEETYPE";
                        oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.FeeType";
                        oColumn.FKeyColName = "APCASEFEETYPEKEY"; 
                        oColumn.Key = "PRIMARY"; 
                        oTable.PrimaryKeyColl.Add("APCASEFEETYPEKEY");
                        oTable.Columns.Add("APCASEFEETYPEKEY", oColumn);
                        #endregion APCASEFEETYPEKEY Column
                        #region APCASEINSPTYPEKEY Column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "APCASEINSPTYPEKEY";
                        oColumn.CommonID = "InspectionType";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "CDR.CodeEnforcement.CASEINSPTYPE";
                        oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.InspectionType";
                        oColumn.FKeyColName = "APCASEINSPTYPEKEY"; 
                        oColumn.Key = "PRIMARY"; 
                        oTable.PrimaryKeyColl.Add("APCASEINSPTYPEKEY");
                        oTable.Columns.Add("APCASEINSPTYPEKEY", oColumn);
                        #endregion APCASEINSPTYPEKEY Column
                        #region MODBY Column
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
                        #endregion MODBY Column
                        #region MODDTTM Column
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
                        #endregion MODDTTM Column


                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;

            return oResult;
        }

        /// <summary>
        /// Get table name of child collection based FK commonid.
        /// </summary>
	/// <param name="sFKCommonID">FK commonid.</param>
        /// <returns>Table name of child collection</returns>
	public static String GetTableNameOfChildCollection(String sFKCommonID)
	{

		return null;
	}
        
        /// <summary>
        /// Get the schema table
        /// </summary>
        /// <param name="oTable">schema table object</param>
        /// <returns>result</returns>
        protected override Result GetTheSchemaTable (out SchemaTable oTable)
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
        /// Sets a data value on an entity via its column name.
        /// </summary>
        /// <param name="name">Column name of entity data value to set.</param>
        /// <param name="value">Value to set on entity specified by name parameter.</param>
        /// <returns>result</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            
            switch (name.ToUpper())
            {
                // SaveColumns
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String) value != _feeInspectionTypeLinkBaseData.ADDBY)
                        {
                            _feeInspectionTypeLinkBaseData.SetDirty("ADDBY");
                            _feeInspectionTypeLinkBaseData.ADDBY = (System.String) value;
                            InternalOnPropertyChanged("ADDBY", _feeInspectionTypeLinkBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _feeInspectionTypeLinkBaseData.SetNull("ADDBY");
                        }
                         else
                        {
                            _feeInspectionTypeLinkBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime) value != _feeInspectionTypeLinkBaseData.ADDDTTM)
                        {
                            _feeInspectionTypeLinkBaseData.SetDirty("ADDDTTM");
                            _feeInspectionTypeLinkBaseData.ADDDTTM = (System.DateTime) value;
                            InternalOnPropertyChanged("ADDDTTM", _feeInspectionTypeLinkBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _feeInspectionTypeLinkBaseData.SetNull("ADDDTTM");
                        }
                         else
                        {
                            _feeInspectionTypeLinkBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "APCASEFEETYPEKEY":
                    if (value is System.Int32)
                    {
                        if ((System.Int32) value != _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY)
                        {
                            _feeInspectionTypeLinkBaseData.SetDirty("APCASEFEETYPEKEY");
                            // Since the Key is changed mark the component as invalid and not loaded
                            IsValid = false;
                            IsLoaded = false;
		            _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY = (System.Int32) value;
                            NotifyParent();
                        InternalOnPropertyChanged("APCASEFEETYPEKEY", _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY);
                        }
                        if( Component.IsEmptyValue(value))
                        {
                            _feeInspectionTypeLinkBaseData.SetNull("APCASEFEETYPEKEY");
                        }
                         else
                        {
                            _feeInspectionTypeLinkBaseData.SetNotNull("APCASEFEETYPEKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "APCASEINSPTYPEKEY":
                    if (value is System.Int32)
                    {
                        if ((System.Int32) value != _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY)
                        {
                            _feeInspectionTypeLinkBaseData.SetDirty("APCASEINSPTYPEKEY");
                            // Since the Key is changed mark the component as invalid and not loaded
                            IsValid = false;
                            IsLoaded = false;
		            _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY = (System.Int32) value;
                            NotifyParent();
                        InternalOnPropertyChanged("APCASEINSPTYPEKEY", _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY);
                        }
                        if( Component.IsEmptyValue(value))
                        {
                            _feeInspectionTypeLinkBaseData.SetNull("APCASEINSPTYPEKEY");
                        }
                         else
                        {
                            _feeInspectionTypeLinkBaseData.SetNotNull("APCASEINSPTYPEKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String) value != _feeInspectionTypeLinkBaseData.MODBY)
                        {
                            _feeInspectionTypeLinkBaseData.SetDirty("MODBY");
                            _feeInspectionTypeLinkBaseData.MODBY = (System.String) value;
                            InternalOnPropertyChanged("MODBY", _feeInspectionTypeLinkBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _feeInspectionTypeLinkBaseData.SetNull("MODBY");
                        }
                         else
                        {
                            _feeInspectionTypeLinkBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime) value != _feeInspectionTypeLinkBaseData.MODDTTM)
                        {
                            _feeInspectionTypeLinkBaseData.SetDirty("MODDTTM");
                            _feeInspectionTypeLinkBaseData.MODDTTM = (System.DateTime) value;
                            InternalOnPropertyChanged("MODDTTM", _feeInspectionTypeLinkBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _feeInspectionTypeLinkBaseData.SetNull("MODDTTM");
                        }
                         else
                        {
                            _feeInspectionTypeLinkBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                default :
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }        
        /// <summary>
        /// Set the attribute properties to their default values
        /// </summary>
        public override void SetDefaultValues()
        {
            _feeInspectionTypeLinkBaseData.ADDBY = NullDefault.StringDefault;            
            _feeInspectionTypeLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;            
            _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY = NullDefault.IntDefault;            
            _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY = NullDefault.IntDefault;            
            _feeInspectionTypeLinkBaseData.MODBY = NullDefault.StringDefault;            
            _feeInspectionTypeLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// FeeInspectionTypeLinkBaseData
        /// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class FeeInspectionTypeLinkBaseData : Welririx.Core.Business.ComponentData<FeeInspectionTypeLinkBaseData> 
        {             
            /// <summary>
            /// Data for ADDBY
            /// </summary>
            public System.String ADDBY;            
            /// <summary>
            /// Data for ADDDTTM
            /// </summary>
            public System.DateTime ADDDTTM;            
            /// <summary>
            /// Data for APCASEFEETYPEKEY
            /// </summary>
            public System.Int32 APCASEFEETYPEKEY;            
            /// <summary>
            /// Data for APCASEINSPTYPEKEY
            /// </summary>
            public System.Int32 APCASEINSPTYPEKEY;            
            /// <summary>
            /// Data for MODBY
            /// </summary>
            public System.String MODBY;            
            /// <summary>
            /// Data for MODDTTM
            /// </summary>
            public System.DateTime MODDTTM;            
            /// <summary>
            /// FeeInspectionTypeLinkBaseData
            /// </summary>
            public FeeInspectionTypeLinkBaseData() : base(6) { }
 
        
        /// <summary>
        /// Get Column index.
        /// </summary>
        /// <param name="name">Column name.</param>
        /// <returns>Column index, -1 if not found.</returns>
        public override int GetColumnIndex(String name)
        {
            int iIdx = -1;        
            switch (name.ToUpper())
            {
                case "ADDBY" :
                    iIdx = 0;
                    break;
                case "ADDDTTM" :
                    iIdx = 1;
                    break;
                case "APCASEFEETYPEKEY" :
                    iIdx = 2;
                    break;
                case "APCASEINSPTYPEKEY" :
                    iIdx = 3;
                    break;
                case "MODBY" :
                    iIdx = 4;
                    break;
                case "MODDTTM" :
                    iIdx = 5;
                    break;
                default :
                    break;
            }
            return iIdx;
        }  
       
        /// <summary>
        /// Copies values from one data struct to another.
        /// </summary>
        /// <param name="from">data struct to retrieve values from</param>
        /// <param name="to">data struct to set retrieved values</param>
        protected override void Copy(FeeInspectionTypeLinkBaseData from, FeeInspectionTypeLinkBaseData to)
        {
            to.ADDBY = from.ADDBY;
            to.ADDDTTM = from.ADDDTTM;
            to.APCASEFEETYPEKEY = from.APCASEFEETYPEKEY;
            to.APCASEINSPTYPEKEY = from.APCASEINSPTYPEKEY;
            to.MODBY = from.MODBY;
            to.MODDTTM = from.MODDTTM;
        }
        
        }

        
    }
}
