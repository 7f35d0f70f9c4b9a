using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// Provides the ReviewResultGroupLinkBase base Component class.
    /// </summary>
    /// <history>
    /// Core Architected
    /// </history>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ReviewResultGroupLinkBase : LinkComponent, IReviewResultGroupLinkBase
    {
        #region Constructors

        /// <summary>
        /// Sets up a constructed ReviewResultGroupLinkBase object.
        /// </summary>
        public ReviewResultGroupLinkBase() 
        {
            m_sTableName = "CASEREVRESGRPLINK";
            KeyColumns.Add(new DBRef(m_sTableName, "FILTERGRP"));
            KeyColumns.Add(new DBRef(m_sTableName, "REVRES"));
            ParentLinkages.Add(new DBParentLinkage("FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP"));
            ParentLinkages.Add(new DBParentLinkage("REVRES", "CODE", "CASEREVIEWRESULT"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// Used for .Net Serialization, fetches data from stream.
        /// Sets up a constructed ReviewResultGroupLinkBase object.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public ReviewResultGroupLinkBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "CASEREVRESGRPLINK";
            KeyColumns.Add(new DBRef(m_sTableName, "FILTERGRP"));
            KeyColumns.Add(new DBRef(m_sTableName, "REVRES"));
            ParentLinkages.Add(new DBParentLinkage("FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP"));
            ParentLinkages.Add(new DBParentLinkage("REVRES", "CODE", "CASEREVIEWRESULT"));
            SetDefaultValues();
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// <para>
        /// The FilterGroup Component.
        /// </para>
        /// </summary>
        public virtual IFilterGroup FilterGroup
        {
            get
            {
                Result Res = null;
                IComponent oComp = null;

                // Set the foreign key value to the default value if the child value is null
                if (_reviewResultGroupLinkBaseData.FILTERGRP == NullDefault.IntDefault)
                {
                    _reviewResultGroupLinkBaseData.FILTERGRP = 1;
                    _reviewResultGroupLinkBaseData.SetNotNull("FILTERGRP");
                }
                
                Res = GetChild("Welririx.CDR.CodeEnforcement.FilterGroup", "FilterGroup", ref oComp, true);
                
                if (Res[0].Code == 30)
                {
                    ((IFilterGroupBase)(IFilterGroup)oComp).FilterGroupKey = _reviewResultGroupLinkBaseData.FILTERGRP;
                }
                else if (oComp != null)
                {
                    if (_reviewResultGroupLinkBaseData.FILTERGRP != ((IFilterGroupBase)(IFilterGroup)oComp).FilterGroupKey)
                    {
                        _reviewResultGroupLinkBaseData.FILTERGRP = ((IFilterGroupBase)(IFilterGroup)oComp).FilterGroupKey;
                        InternalOnPropertyChanged("FILTERGRP", _reviewResultGroupLinkBaseData.FILTERGRP);
                    }
                }
                return (IFilterGroup)oComp;
            }
            set
            {
                bool bParentDirty = false;
                bool bChildChanged = false;
                if ((value == null && _reviewResultGroupLinkBaseData.FILTERGRP != NullDefault.IntDefault) ||
                    (value != null && _reviewResultGroupLinkBaseData.FILTERGRP != ((IFilterGroupBase)value).FilterGroupKey)) 
                {
                    _reviewResultGroupLinkBaseData.SetDirty("FILTERGRP");
                    bChildChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bParentDirty = true;
                }
                
                if (value == null || ((IFilterGroupBase)value).FilterGroupKey == 0)
                {
                    RemoveChild("Welririx.CDR.CodeEnforcement.FilterGroup", "FilterGroup");
                    _reviewResultGroupLinkBaseData.FILTERGRP = 1;
                }
                else
                {
                    SetChild("Welririx.CDR.CodeEnforcement.FilterGroup", "FilterGroup", value);
                    _reviewResultGroupLinkBaseData.FILTERGRP = ((IFilterGroupBase)value).FilterGroupKey;
                }
                _reviewResultGroupLinkBaseData.SetNotNull("FILTERGRP");

                if (bParentDirty)
                {
                    NotifyParent();
                }
                if (bChildChanged)
                {
                    InternalOnPropertyChanged("FILTERGRP", _reviewResultGroupLinkBaseData.FILTERGRP);
                }
            }
        }
        /// <summary>
        /// <para>
        /// The ReviewResult Component.
        /// </para>
        /// </summary>
        public virtual IReviewResult ReviewResult
        {
            get
            {
                Result Res = null;
                IComponent oComp = null;

                // Set the foreign key value to the default value if the child value is null
                if (_reviewResultGroupLinkBaseData.REVRES == NullDefault.StringDefault)
                {
                    _reviewResultGroupLinkBaseData.REVRES = " ";
                    _reviewResultGroupLinkBaseData.SetNotNull("REVRES");
                }
                
                Res = GetChild("Welririx.CDR.CodeEnforcement.ReviewResult", "ReviewResult", ref oComp, true);
                
                if (Res[0].Code == 30)
                {
                    ((IComponentCode)(IReviewResult)oComp).Code = _reviewResultGroupLinkBaseData.REVRES;
                }
                else if (oComp != null)
                {
                    if (_reviewResultGroupLinkBaseData.REVRES != ((IComponentCode)(IReviewResult)oComp).Code)
                    {
                        _reviewResultGroupLinkBaseData.REVRES = ((IComponentCode)(IReviewResult)oComp).Code;
                        InternalOnPropertyChanged("REVRES", _reviewResultGroupLinkBaseData.REVRES);
                    }
                }
                return (IReviewResult)oComp;
            }
            set
            {
                bool bParentDirty = false;
                bool bChildChanged = false;
                if ((value == null && _reviewResultGroupLinkBaseData.REVRES != NullDefault.StringDefault) ||
                    (value != null && _reviewResultGroupLinkBaseData.REVRES != ((IComponentCode)value).Code)) 
                {
                    _reviewResultGroupLinkBaseData.SetDirty("REVRES");
                    bChildChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bParentDirty = true;
                }
                
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.CDR.CodeEnforcement.ReviewResult", "ReviewResult");
                    _reviewResultGroupLinkBaseData.REVRES = " ";
                }
                else
                {
                    SetChild("Welririx.CDR.CodeEnforcement.ReviewResult", "ReviewResult", value);
                    _reviewResultGroupLinkBaseData.REVRES = ((IComponentCode)value).Code;
                }
                _reviewResultGroupLinkBaseData.SetNotNull("REVRES");

                if (bParentDirty)
                {
                    NotifyParent();
                }
                if (bChildChanged)
                {
                    InternalOnPropertyChanged("REVRES", _reviewResultGroupLinkBaseData.REVRES);
                }
            }
        }

        /// <summary>
        /// Gets the license of the System base is being logged with.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "CDR Code Enforcement";
            }
        }
        #endregion Properties

        #region implementation of IXmlSerializable
        /// <summary>
        /// Returns the object the Xml is to be serialized into.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Business)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _reviewResultGroupLinkBaseData;
            }
        }
        #endregion Xml

        #region Operations

        #region Check Methods
        /// <summary>
        /// Checks whether all mandatory values are filled in before it loads values from database.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result Res = Result.Success;
            Result r2 = Result.Success;

            Res = base.CheckAllRequired();
            if(FilterGroup != null)
                r2 = FilterGroup.CheckRequiredIDs();
            if (FilterGroup.IsNullRec || IsNull("FILTERGRP") || !r2.IsSuccess)
            {
                Res = Res.Add(r2);
                Res = Res.Add(new Result((int)StringLocalizer.ErrorType.Error, "Component_ErrorRequired", StringLocalizer.CDRCoreLocalizer, new string[] { "FilterGroup", "ReviewResultGroupLink" }));
                
            }
            if(ReviewResult != null)
                r2 = ReviewResult.CheckRequiredIDs();
            if (ReviewResult.IsNullRec || IsNull("REVRES") || !r2.IsSuccess)
            {
                Res = Res.Add(r2);
                Res = Res.Add(new Result((int)StringLocalizer.ErrorType.Error, "Component_ErrorRequired", StringLocalizer.CDRCoreLocalizer, new string[] { "ReviewResult", "ReviewResultGroupLink" }));
                
            }
            return Res;
        }

        /// <summary>
        /// Checks that the object represents a valid object in the database used for Add and Update
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result Res = Result.Success;
            Result r2 = Result.Success;

            Res = base.CheckChildrenInDatabase();
            if ((FilterGroup != null))
            {
                r2 = FilterGroup.CheckInDatabase();
                if (r2.IsSuccess == false)
                {
                    Res = Res.Add(new Result((int)StringLocalizer.ErrorType.Error, "Component_ErrorInvalidRecord", StringLocalizer.CDRCoreLocalizer, "FilterGroup"));
                    Res = Res.Add(r2);
                }
                else
                {
                    if (IsDirty("FILTERGRP") && !FilterGroup.IsEffective && FilterGroup.IsLoaded)
                        Res = Res.Add(new Result((int)StringLocalizer.ErrorType.Error, "Component_ErrorNotEffective", StringLocalizer.CDRCoreLocalizer, "FilterGroup"));
                    else
                        this.FilterGroup = FilterGroup;
                }
            }
            
            if ((ReviewResult != null))
            {
                r2 = ReviewResult.CheckInDatabase();
                if (r2.IsSuccess == false)
                {
                    Res = Res.Add(new Result((int)StringLocalizer.ErrorType.Error, "Component_ErrorInvalidRecord", StringLocalizer.CDRCoreLocalizer, "ReviewResult"));
                    Res = Res.Add(r2);
                }
                else
                {
                    if (IsDirty("REVRES") && !ReviewResult.IsEffective && ReviewResult.IsLoaded)
                        Res = Res.Add(new Result((int)StringLocalizer.ErrorType.Error, "Component_ErrorNotEffective", StringLocalizer.CDRCoreLocalizer, "ReviewResult"));
                    else
                        this.ReviewResult = ReviewResult;
                }
            }
            return Res;
        }        
        #endregion Check Methods

        #region GetDataValue
        /// <summary>
        /// GetDataValue returns the value of the column that is represented by the name parameter.
        /// </summary>
        /// <param name="name">Name of the column</param>
        /// <returns>Value of the column</returns>
        public override Object GetDataValue(string name)
        {
            Object oObject = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oObject = _reviewResultGroupLinkBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    oObject = _reviewResultGroupLinkBaseData.ADDDTTM;
                    break;
                case "FILTERGRP":
                    oObject = _reviewResultGroupLinkBaseData.FILTERGRP;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oObject = _reviewResultGroupLinkBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    oObject = _reviewResultGroupLinkBaseData.MODDTTM;
                    break;
                case "REVRES":
                    oObject = _reviewResultGroupLinkBaseData.REVRES;
                    break;
                default:
                    oObject = base.GetDataValue(name);
                    break;
            }
            return oObject;
        }
        #endregion GetDataValue

        #region GetFKRelationships
        /// <summary>
        /// GetFKRelationships returns the list of the ReviewResultGroupLink's Relationships and adds them to the CRelation collection.
        /// </summary>
        /// <param name="oFKRelationships">CRelation collection to add to.</param>
        /// <returns>The result of the operation</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result Res = Result.Success;

            if(!oFKRelationships.ContainsKey("FK_REVRESGRP_FILTERGRP1"))
            {
                CRelation oFKFIL_REVRES = new CRelation();
                oFKFIL_REVRES.Name = "FK_REVRESGRP_FILTERGRP";
                oFKFIL_REVRES.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVRESGRPLINK";
                oFKFIL_REVRES.FromKey = "FILTERGRP";
                oFKFIL_REVRES.ToProdFamAndTable = "CDR.CodeEnforcement.CASEFILTERGRP";
                oFKFIL_REVRES.ToKey = "CASEFILTERGRPKEY";
                oFKFIL_REVRES.CommonID = "ReviewResultLinks";
                oFKRelationships.Add("FK_REVRESGRP_FILTERGRP1", oFKFIL_REVRES);
            }

            if(!oFKRelationships.ContainsKey("FK_REVRESGRP_REVRES1"))
            {
                CRelation oFKREVRES_FIL = new CRelation();
                oFKREVRES_FIL.Name = "FK_REVRESGRP_REVRES";
                oFKREVRES_FIL.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVRESGRPLINK";
                oFKREVRES_FIL.FromKey = "REVRES";
                oFKREVRES_FIL.ToProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWRESULT";
                oFKREVRES_FIL.ToKey = "CODE";
                oFKREVRES_FIL.CommonID = "FilterGroupLinks";
                oFKRelationships.Add("FK_REVRESGRP_REVRES1", oFKREVRES_FIL);
            }
            return Res;
        }
        #endregion GetFKRelationships        
        
        #region GetSchemaTable
        /// <summary>
        /// Gets the Schema Table for the ReviewResultGroupLink Component.
        /// </summary>
        /// <param name="oTable">Reference to object to return</param>
        /// <returns>The result of the operation</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result Res = Result.Success;
            SchemaColumn oColumn = null;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {

                        oTable = new SchemaTable();
                        oTable.Name = "CASEREVRESGRPLINK";
                        oTable.Owner = "CDR_CodeEnforcement";
                        oTable.CommonID = "ReviewResultGroupLink";
                        oTable.ProductFamily = "CDR.CodeEnforcement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.CDR.CodeEnforcement.ReviewResultGroupLink";
                        oTable.TableType = TableType.LinkTable;

                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = @"";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = @"GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "FILTERGRP";
                        oColumn.CommonID = "FilterGroup";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = @"1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "CDR.CodeEnforcement.CASEFILTERGRP";
                        oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.FilterGroup";
                        oColumn.FKeyColName = "CASEFILTERGRPKEY";
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("FILTERGRP");
                        oTable.Columns.Add("FILTERGRP", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = @"";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = @"";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "REVRES";
                        oColumn.CommonID = "ReviewResult";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = @" ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "CDR.CodeEnforcement.CASEREVIEWRESULT";
                        oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.ReviewResult";
                        oColumn.FKeyColName = "CODE";
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("REVRES");
                        oTable.Columns.Add("REVRES", oColumn);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return Res;
        }
        #endregion GetSchemaTable

        #region GetTableNameOfChildCollection
        /// <summary>
        /// GetTableNameOfChildCollection is used to determine the parent table name from 
        /// the mapping of collection names to the ForeignKey Common ID where the kth name
        /// is a one to many collection must return "TableName" for that collection.
        /// </summary>
        /// <param name="sFKCommonID">The collection name.</param>
        /// <returns>The table name for the accepted collection.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
        #endregion GetTableNameOfChildCollection

        #region GetTheSchemaTable
        /// <summary>
        /// Gets the Schema Table for this instance, including the columns of its parent classes.
        /// </summary>
        /// <param name="oTable">Reference to object to return</param>
        /// <returns>The result of the operation</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result Res = Result.Success;

            oTable = null;
            Res = GetSchemaTable(out oTable);
            if (Res.IsSuccess)
            {
                Res = AppendParentClassColumnsToSchema(ref oTable);
            }
            return Res;
        }
        #endregion GetTheSchemaTable
        
        #region SetDataValue
        /// <summary>
        /// SetDataValue sets a value in the corresponding data member.
        /// It should only be used internally as it does not call PropertyChanged.
        /// </summary>
        /// <param name="name">Name of the data member.</param>
        /// <param name="value">Value the data member will be set to.</param>
        public override Result SetDataValue(string name, Object value)
        {
            Result Res = Result.Success;
            string strName = name.ToUpper();
            switch (strName)
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is String)
                    {
                        if ((string)value != _reviewResultGroupLinkBaseData.ADDBY)
                        {
                            _reviewResultGroupLinkBaseData.SetDirty("ADDBY");
                            _reviewResultGroupLinkBaseData.ADDBY = (String)value;
                            InternalOnPropertyChanged("ADDBY", _reviewResultGroupLinkBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reviewResultGroupLinkBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _reviewResultGroupLinkBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                        Res = new Result((int)StringLocalizer.ErrorType.Error, "Component_ErrorInvalidValue", StringLocalizer.CDRCoreLocalizer, name, "System.String", Convert.ToString(value));
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _reviewResultGroupLinkBaseData.ADDDTTM)
                        {
                            _reviewResultGroupLinkBaseData.SetDirty("ADDDTTM");
                            _reviewResultGroupLinkBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _reviewResultGroupLinkBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reviewResultGroupLinkBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _reviewResultGroupLinkBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                        Res = new Result((int)StringLocalizer.ErrorType.Error, "Component_ErrorInvalidValue", StringLocalizer.CDRCoreLocalizer, name, "System.DateTime", Convert.ToString(value));
                    break;
                case "FILTERGRP":
                    if (value is int)
                    {
                        if ((int)value != _reviewResultGroupLinkBaseData.FILTERGRP)
                        {
                            _reviewResultGroupLinkBaseData.SetDirty("FILTERGRP");
                            IsValid = false;
                            IsLoaded = false;
                            _reviewResultGroupLinkBaseData.FILTERGRP = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("FILTERGRP", _reviewResultGroupLinkBaseData.FILTERGRP);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reviewResultGroupLinkBaseData.SetNull("FILTERGRP");
                        }
                        else
                        {
                            _reviewResultGroupLinkBaseData.SetNotNull("FILTERGRP");
                        }
                    }
                    else
                        Res = new Result((int)StringLocalizer.ErrorType.Error, "Component_ErrorInvalidValue", StringLocalizer.CDRCoreLocalizer, name, "System.Int32", Convert.ToString(value));
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is String)
                    {
                        if ((string)value != _reviewResultGroupLinkBaseData.MODBY)
                        {
                            _reviewResultGroupLinkBaseData.SetDirty("MODBY");
                            _reviewResultGroupLinkBaseData.MODBY = (String)value;
                            InternalOnPropertyChanged("MODBY", _reviewResultGroupLinkBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reviewResultGroupLinkBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _reviewResultGroupLinkBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                        Res = new Result((int)StringLocalizer.ErrorType.Error, "Component_ErrorInvalidValue", StringLocalizer.CDRCoreLocalizer, name, "System.String", Convert.ToString(value));
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _reviewResultGroupLinkBaseData.MODDTTM)
                        {
                            _reviewResultGroupLinkBaseData.SetDirty("MODDTTM");
                            _reviewResultGroupLinkBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _reviewResultGroupLinkBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reviewResultGroupLinkBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _reviewResultGroupLinkBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                        Res = new Result((int)StringLocalizer.ErrorType.Error, "Component_ErrorInvalidValue", StringLocalizer.CDRCoreLocalizer, name, "System.DateTime", Convert.ToString(value));
                    break;
                case "REVRES":
                    if (value is String)
                    {
                        if ((string)value != _reviewResultGroupLinkBaseData.REVRES)
                        {
                            _reviewResultGroupLinkBaseData.SetDirty("REVRES");
                            IsValid = false;
                            IsLoaded = false;
                            _reviewResultGroupLinkBaseData.REVRES = (String)value;
                            NotifyParent();
                            InternalOnPropertyChanged("REVRES", _reviewResultGroupLinkBaseData.REVRES);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reviewResultGroupLinkBaseData.SetNull("REVRES");
                        }
                        else
                        {
                            _reviewResultGroupLinkBaseData.SetNotNull("REVRES");
                        }
                    }
                    else
                        Res = new Result((int)StringLocalizer.ErrorType.Error, "Component_ErrorInvalidValue", StringLocalizer.CDRCoreLocalizer, name, "System.String", Convert.ToString(value));
                    break;
                default:
                    Res = base.SetDataValue(name, value);
                    break;
            }
            return Res;
        }
        #endregion SetDataValue

        #region SetDefaultValues
        /// <summary>
        /// SetDefaultValues sets all the values in an object to a safe default.
        /// </summary>
        public override void SetDefaultValues()
        {
            _reviewResultGroupLinkBaseData.ADDBY = NullDefault.StringDefault;
            _reviewResultGroupLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _reviewResultGroupLinkBaseData.FILTERGRP = NullDefault.IntDefault;
            _reviewResultGroupLinkBaseData.MODBY = NullDefault.StringDefault;
            _reviewResultGroupLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _reviewResultGroupLinkBaseData.REVRES = NullDefault.StringDefault;
            base.SetDefaultValues();
        }
        #endregion SetDefaultValues
        #endregion Operations

        #region Data

        #region Column Names
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ReviewResultGroupLinkBaseData : ComponentData<ReviewResultGroupLinkBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public int FILTERGRP;
            public string MODBY;
            public DateTime MODDTTM;
            public string REVRES;

            public ReviewResultGroupLinkBaseData() : base(6) { }

            /// <summary>
            /// Returns the internal storage index for a column for a fast lookup.
            /// </summary>
            public override int GetColumnIndex(string name)
            {
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        return 0;
                    case "ADDDTTM":
                        return 1;
                    case "FILTERGRP":
                        return 2;
                    case "MODBY":
                        return 3;
                    case "MODDTTM":
                        return 4;
                    case "REVRES":
                        return 5;
                }
                return -1;
            }

            /// <summary>
            /// Copies the source object to the destination object
            /// </summary>
            protected override void Copy(ReviewResultGroupLinkBaseData from, ReviewResultGroupLinkBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.FILTERGRP = from.FILTERGRP;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.REVRES = from.REVRES;
            }
        }

        #endregion Data
        #endregion Data

        #region Member Variables
        /// <summary>
        /// The global schema table object where the SchemaTable object is stored at run-time for reuse.
        /// </summary>
        protected static SchemaTable m_SchemaTable;
        private static Object m_SchemaTableSync = new object();
        private ReviewResultGroupLinkBaseData _reviewResultGroupLinkBaseData = new ReviewResultGroupLinkBaseData();

        #endregion Member Variables
    }
}
