using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using IComponent = Welririx.Core.Business.IComponent;
using System.Xml.Serialization.Configuration;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// This business object was generated to encapsulate the CASEINSPRESGRPLINK table,
    /// and should be used instead of accessing the database directly.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class InspectionResultGroupLinkBase : LinkComponent, IInspectionResultGroupLinkBase
    {
        #region Protected Schema Definitions 
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class InspectionResultGroupLinkBaseData : ComponentData<InspectionResultGroupLinkBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public  int    FILTERGRP;
            public string INSPRES;
            public string MODBY;
            public DateTime MODDTTM;

            public InspectionResultGroupLinkBaseData()
                :base(6)
            {
            }
            /// <summary>
            /// Returns the column index number for the column with the given name
            /// </summary>
            /// <param name="name">The name of the column</param>
            /// <returns>The column index number</returns>
            #region Get the column index directly
            public override int GetColumnIndex(string name)
            {
                    int iIndex = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        iIndex = 0;
                        break;
                    case "ADDDTTM":
                        iIndex = 1;
                        break;
                    case "FILTERGRP":
                        iIndex = 2;
                        break;
                    case "INSPRES":
                        iIndex = 3;
                        break;
                    case "MODBY":
                        iIndex = 4;
                        break;
                    case "MODDTTM":
                        iIndex = 5;
                        break;

                }
                return iIndex;
            }
            
            #endregion
            protected override void Copy(InspectionResultGroupLinkBaseData from, InspectionResultGroupLinkBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.FILTERGRP = from.FILTERGRP;
                to.INSPRES = from.INSPRES;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
        private    InspectionResultGroupLinkBaseData  _inspectionResultGroupLinkBaseData = new InspectionResultGroupLinkBaseData();
        #endregion
        #region Private Schema Definitions 

        /// <summary>
        /// Gets the underlying data store for this business object.
        /// </summary>
        /// <value>The data store.</value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Framework)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _inspectionResultGroupLinkBaseData; }
        }

        /// <summary>
        /// Gets or sets the InspectionResultGroupLinks parent.
        /// <para>Generated from Foreign Key FK_INSPRESGRP_FILTERGRP1</para>
        /// <para>CDR.CodeEnforcement.CASEINSPRESGRPLINK.FILTERGRP = CDR.CodeEnforcement.CASEFILTERGRP.CASEFILTERGRPKEY</para>
        /// </summary>
        /// <value>The filtergroup.</value>
        public virtual Welririx.CDR.CodeEnforcement.IFilterGroup FilterGroup
        {
            get
            {
                Result oResult = null;
                IComponent      oChild  = null;
                if (this._inspectionResultGroupLinkBaseData.FILTERGRP == NullDefault.IntDefault)
                {
                    this._inspectionResultGroupLinkBaseData.FILTERGRP = 1;
                    this._inspectionResultGroupLinkBaseData.SetNotNull("FILTERGRP");
                }
                oResult = base.GetChild("Welririx.CDR.CodeEnforcement.FilterGroup", "FilterGroup", ref oChild, true);
                if (oResult[0].Code == 30)
                {
                    ((Welririx.CDR.CodeEnforcement.IFilterGroupBase)(IFilterGroup)oChild).FilterGroupKey = this._inspectionResultGroupLinkBaseData.FILTERGRP;
                }
                else
                {
                    if (oChild != null)
                    {
                        this._inspectionResultGroupLinkBaseData.FILTERGRP = ((Welririx.CDR.CodeEnforcement.IFilterGroupBase)(IFilterGroup)oChild).FilterGroupKey;
                        this.InternalOnPropertyChanged("FILTERGRP", this._inspectionResultGroupLinkBaseData.FILTERGRP);
                    }

                }
                return (Welririx.CDR.CodeEnforcement.IFilterGroup)oChild;
            }

            set
            {
                bool bNotifyParent    = false;
                bool bDirty           = false;
                if ((value == null && this._inspectionResultGroupLinkBaseData.FILTERGRP != NullDefault.IntDefault) || (value != null && this._inspectionResultGroupLinkBaseData.FILTERGRP != ((Welririx.CDR.CodeEnforcement.IFilterGroupBase)value).FilterGroupKey))
                {
                    this._inspectionResultGroupLinkBaseData.SetDirty("FILTERGRP");
                    bDirty = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotifyParent = true;
                }
                if (value == null || ((Welririx.CDR.CodeEnforcement.IFilterGroupBase)value).FilterGroupKey == 0)
                {
                    this.RemoveChild("Welririx.CDR.CodeEnforcement.FilterGroup", "FilterGroup");
                    this._inspectionResultGroupLinkBaseData.FILTERGRP = 1;
                }
                else
                {
                    this.SetChild("Welririx.CDR.CodeEnforcement.FilterGroup", "FilterGroup", value);
                    this._inspectionResultGroupLinkBaseData.FILTERGRP = ((Welririx.CDR.CodeEnforcement.IFilterGroupBase)value).FilterGroupKey;
                }
                this._inspectionResultGroupLinkBaseData.SetNotNull("FILTERGRP");
                if (bNotifyParent)
                {
                    this.NotifyParent();
                }

                if (bDirty)
                {
                    this.InternalOnPropertyChanged("FILTERGRP", this._inspectionResultGroupLinkBaseData.FILTERGRP);
                }
            }
        }

        /// <summary>
        /// Gets or sets the InspectionResultGroupLinks parent.
        /// <para>Generated from Foreign Key FK_INSPRESGRP_INSPRES1</para>
        /// <para>CDR.CodeEnforcement.CASEINSPRESGRPLINK.INSPRES = CDR.CodeEnforcement.CASEINSPRESULT.CODE</para>
        /// </summary>
        /// <value>The inspectionresult.</value>
        public virtual Welririx.CDR.CodeEnforcement.IInspectionResult InspectionResult
        {
            get
            {
                Result oResult = null;
                IComponent      oChild  = null;
                if (this._inspectionResultGroupLinkBaseData.INSPRES == NullDefault.StringDefault)
                {
                    this._inspectionResultGroupLinkBaseData.INSPRES = " ";
                    this._inspectionResultGroupLinkBaseData.SetNotNull("INSPRES");
                }
                oResult = base.GetChild("Welririx.CDR.CodeEnforcement.InspectionResult", "InspectionResult", ref oChild, true);
                if (oResult[0].Code == 30)
                {
                    ((IComponentCode)(IInspectionResult)oChild).Code = this._inspectionResultGroupLinkBaseData.INSPRES;
                }
                else
                {
                    if (oChild != null)
                    {
                        this._inspectionResultGroupLinkBaseData.INSPRES = ((IComponentCode)(IInspectionResult)oChild).Code;
                        this.InternalOnPropertyChanged("INSPRES", this._inspectionResultGroupLinkBaseData.INSPRES);
                    }

                }
                return (Welririx.CDR.CodeEnforcement.IInspectionResult)oChild;
            }

            set
            {
                bool bNotifyParent    = false;
                bool bDirty           = false;
                if ((value == null && this._inspectionResultGroupLinkBaseData.INSPRES != NullDefault.StringDefault) || (value != null && this._inspectionResultGroupLinkBaseData.INSPRES != ((IComponentCode)value).Code))
                {
                    this._inspectionResultGroupLinkBaseData.SetDirty("INSPRES");
                    bDirty = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotifyParent = true;
                }
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    this.RemoveChild("Welririx.CDR.CodeEnforcement.InspectionResult", "InspectionResult");
                    this._inspectionResultGroupLinkBaseData.INSPRES = " ";
                }
                else
                {
                    this.SetChild("Welririx.CDR.CodeEnforcement.InspectionResult", "InspectionResult", value);
                    this._inspectionResultGroupLinkBaseData.INSPRES = ((IComponentCode)value).Code;
                }
                this._inspectionResultGroupLinkBaseData.SetNotNull("INSPRES");
                if (bNotifyParent)
                {
                    this.NotifyParent();
                }

                if (bDirty)
                {
                    this.InternalOnPropertyChanged("INSPRES", this._inspectionResultGroupLinkBaseData.INSPRES);
                }
            }
        }

        #endregion
        /// <summary>
        /// Common constructor
        /// </summary>
        public InspectionResultGroupLinkBase()
        {
            m_sTableName = "CASEINSPRESGRPLINK";
            KeyColumns.Add(new DBRef(m_sTableName, "FILTERGRP"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPRES"));
            ParentLinkages.Add(new DBParentLinkage("FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP"));
            ParentLinkages.Add(new DBParentLinkage("INSPRES", "CODE", "CASEINSPRESULT"));
            SetDefaultValues();
        }
        /// <summary>
        /// Constructor to support serialization
        /// </summary>
        /// <param name="info">The serialized data</param>
        /// <param name="context">The context</param>
        public InspectionResultGroupLinkBase(SerializationInfo info, StreamingContext context)
            :base(info, context)
        {
            m_sTableName = "CASEINSPRESGRPLINK";
            KeyColumns.Add(new DBRef(m_sTableName, "FILTERGRP"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPRES"));
            ParentLinkages.Add(new DBParentLinkage("FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP"));
            ParentLinkages.Add(new DBParentLinkage("INSPRES", "CODE", "CASEINSPRESULT"));
            SetDefaultValues();
        }

        /// <summary>
        /// Gets the system license for this business object.
        /// </summary>
        /// <value>The system license.</value>
        public override string SystemLicense
        {
            get { return "CDR Code Enforcement"; }
        }

        /// <summary>
        /// Returns the FK Relationship data for the calling table
        /// </summary>
        /// <param name="oFKRelationships">The pool of relationships
        /// to which the ralationships of the calling table are to be added.</param>
        /// <returns>The result of the gettng the relationships.</returns>
        /// <remarks>This method is for internal use only, do not call it directly.</remarks>
        #region Relationships

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_INSPRESGRP_FILTERGRP1"))
            {
                CRelation oRel = new CRelation();
                oRel.Name = "FK_INSPRESGRP_FILTERGRP";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSPRESGRPLINK";
                oRel.FromKey = "FILTERGRP";
                oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEFILTERGRP";
                oRel.ToKey = "CASEFILTERGRPKEY";
                oRel.CommonID = "InspectionResultLinks";
                oFKRelationships.Add("FK_INSPRESGRP_FILTERGRP1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_INSPRESGRP_INSPRES1"))
            {
                CRelation oRel = new CRelation();
                oRel.Name = "FK_INSPRESGRP_INSPRES";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSPRESGRPLINK";
                oRel.FromKey = "INSPRES";
                oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINSPRESULT";
                oRel.ToKey = "CODE";
                oRel.CommonID = "FilterGroupLinks";
                oFKRelationships.Add("FK_INSPRESGRP_INSPRES1", oRel);
            }
            return oResult;
        }
        #endregion

        /// <summary>
        /// Returns Schema Table data for this component
        /// </summary>
        /// <param name="oTable">The SchemaTable to fill</param>
        /// <returns>The result of the filling the schema table.</returns>
        /// <remarks>This method is for internal use only, do not call it directly.</remarks>
        #region Schema

        protected static SchemaTable  m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result  oResult = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "CASEINSPRESGRPLINK";
                        oTable.Owner = "CDR_CodeEnforcement";
                        oTable.CommonID = "InspectionResultGroupLink";
                        oTable.ProductFamily = "CDR.CodeEnforcement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.CDR.CodeEnforcement.InspectionResultGroupLink";
                        oTable.TableType = TableType.Base | TableType.Link;
                        SchemaColumn c = new SchemaColumn();
                        c.Name = "ADDBY";
                        c.CommonID = "AddedBy";
                        c.DataType = "V";
                        c.ParentObject = oTable;
                        c.Length = 30;
                        c.UseSearchOrder = 0;
                        c.ShowSearchOrder = 0;
                        c.DefaultValue = @"";
                        c.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", c);
                        c = new SchemaColumn();
                        c.Name = "ADDDTTM";
                        c.CommonID = "AddedDateTime";
                        c.DataType = "T";
                        c.ParentObject = oTable;
                        c.Length = 0;
                        c.UseSearchOrder = 0;
                        c.ShowSearchOrder = 0;
                        c.DefaultValue = @"GETDATE()";
                        c.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", c);
                        c = new SchemaColumn();
                        c.Name = "FILTERGRP";
                        c.CommonID = "FilterGroup";
                        c.DataType = "I";
                        c.DefaultValue = "1";
                        c.ParentObject = oTable;
                        c.Length = 0;
                        c.UseSearchOrder = 0;
                        c.ShowSearchOrder = 0;
                        c.HasCheckConstraint = false;
                        c.FKey = "CDR.CodeEnforcement.CASEFILTERGRP";
                        c.FKeyAsCommonID = "CDR.CodeEnforcement.FilterGroup";
                        c.FKeyColName = "CASEFILTERGRPKEY";
                        c.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("FILTERGRP");
                        oTable.Columns.Add("FILTERGRP", c);
                        c = new SchemaColumn();
                        c.Name = "INSPRES";
                        c.CommonID = "InspectionResult";
                        c.DataType = "V";
                        c.ParentObject = oTable;
                        c.Length = 10;
                        c.UseSearchOrder = 0;
                        c.ShowSearchOrder = 0;
                        c.DefaultValue = @" ";
                        c.HasCheckConstraint = false;
                        c.FKey = "CDR.CodeEnforcement.CASEINSPRESULT";
                        c.FKeyAsCommonID = "CDR.CodeEnforcement.InspectionResult";
                        c.FKeyColName = "CODE";
                        c.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPRES");
                        oTable.Columns.Add("INSPRES", c);
                        c = new SchemaColumn();
                        c.Name = "MODBY";
                        c.CommonID = "LastModifiedBy";
                        c.DataType = "V";
                        c.ParentObject = oTable;
                        c.Length = 30;
                        c.UseSearchOrder = 0;
                        c.ShowSearchOrder = 0;
                        c.DefaultValue = @"";
                        c.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", c);
                        c = new SchemaColumn();
                        c.Name = "MODDTTM";
                        c.CommonID = "LastModifiedDateTime";
                        c.DataType = "T";
                        c.ParentObject = oTable;
                        c.Length = 0;
                        c.UseSearchOrder = 0;
                        c.ShowSearchOrder = 0;
                        c.DefaultValue = @"";
                        c.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", c);
                        m_SchemaTable = oTable;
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
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {

                oResult = AppendParentClassColumnsToSchema(ref  oTable);
            }
            return oResult;

        }

        #endregion Schema
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                {
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._inspectionResultGroupLinkBaseData.ADDBY)
                        {
                        this._inspectionResultGroupLinkBaseData.SetDirty("ADDBY");
                            this._inspectionResultGroupLinkBaseData.ADDBY = (string)value;
                            this.InternalOnPropertyChanged("ADDBY", this._inspectionResultGroupLinkBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._inspectionResultGroupLinkBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._inspectionResultGroupLinkBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).FullName, Convert.ToString(value)));
                    }
                    break;
                }
                case "ADDDTTM":
                {
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._inspectionResultGroupLinkBaseData.ADDDTTM)
                        {
                        this._inspectionResultGroupLinkBaseData.SetDirty("ADDDTTM");
                            this._inspectionResultGroupLinkBaseData.ADDDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", this._inspectionResultGroupLinkBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._inspectionResultGroupLinkBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._inspectionResultGroupLinkBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(DateTime).FullName, Convert.ToString(value)));
                    }
                    break;
                }
                case "FILTERGRP":
                {
                    if (value is int)
                    {
                        if ((int)value != this._inspectionResultGroupLinkBaseData.FILTERGRP)
                        {
                        this._inspectionResultGroupLinkBaseData.SetDirty("FILTERGRP");
                            this.IsValid = false;
                        this.IsLoaded = false;
                            this._inspectionResultGroupLinkBaseData.FILTERGRP = (int)value;
                            NotifyParent();
                            this.InternalOnPropertyChanged("FILTERGRP", this._inspectionResultGroupLinkBaseData.FILTERGRP);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._inspectionResultGroupLinkBaseData.SetNull("FILTERGRP");
                        }
                        else
                        {
                            this._inspectionResultGroupLinkBaseData.SetNotNull("FILTERGRP");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).FullName, Convert.ToString(value)));
                    }
                    break;
                }
                case "INSPRES":
                {
                    if (value is string)
                    {
                        if ((string)value != this._inspectionResultGroupLinkBaseData.INSPRES)
                        {
                        this._inspectionResultGroupLinkBaseData.SetDirty("INSPRES");
                            this.IsValid = false;
                        this.IsLoaded = false;
                            this._inspectionResultGroupLinkBaseData.INSPRES = (string)value;
                            NotifyParent();
                            this.InternalOnPropertyChanged("INSPRES", this._inspectionResultGroupLinkBaseData.INSPRES);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._inspectionResultGroupLinkBaseData.SetNull("INSPRES");
                        }
                        else
                        {
                            this._inspectionResultGroupLinkBaseData.SetNotNull("INSPRES");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).FullName, Convert.ToString(value)));
                    }
                    break;
                }
                case "MODBY":
                {
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._inspectionResultGroupLinkBaseData.MODBY)
                        {
                        this._inspectionResultGroupLinkBaseData.SetDirty("MODBY");
                            this._inspectionResultGroupLinkBaseData.MODBY = (string)value;
                            this.InternalOnPropertyChanged("MODBY", this._inspectionResultGroupLinkBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._inspectionResultGroupLinkBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._inspectionResultGroupLinkBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).FullName, Convert.ToString(value)));
                    }
                    break;
                }
                case "MODDTTM":
                {
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._inspectionResultGroupLinkBaseData.MODDTTM)
                        {
                        this._inspectionResultGroupLinkBaseData.SetDirty("MODDTTM");
                            this._inspectionResultGroupLinkBaseData.MODDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", this._inspectionResultGroupLinkBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._inspectionResultGroupLinkBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._inspectionResultGroupLinkBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(DateTime).FullName, Convert.ToString(value)));
                    }
                    break;
                }
                default:
                {
                    oResult = base.SetDataValue(name, value);
                    break;
                }
            }
            return oResult;
        }
        public override object GetDataValue(string name)
        {
            Object value = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                {
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = this._inspectionResultGroupLinkBaseData.ADDBY;
                    break;
                }
                case "ADDDTTM":
                {
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = this._inspectionResultGroupLinkBaseData.ADDDTTM;
                    break;
                }
                case "FILTERGRP":
                {
                    value = this._inspectionResultGroupLinkBaseData.FILTERGRP;
                    break;
                }
                case "INSPRES":
                {
                    value = this._inspectionResultGroupLinkBaseData.INSPRES;
                    break;
                }
                case "MODBY":
                {
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = this._inspectionResultGroupLinkBaseData.MODBY;
                    break;
                }
                case "MODDTTM":
                {
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = this._inspectionResultGroupLinkBaseData.MODDTTM;
                    break;
                }
                default:
                {
                    value = base.GetDataValue(name);
                    break;
                }
            }
            return value;
        }
        #region Custom Methods

        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oChildResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();
            if (this.FilterGroup != null)
            {
                oChildResult = this.FilterGroup.CheckInDatabase();
                if (oChildResult.IsSuccess == false)
                {
                    oResult = oResult.Add(new Result(4600001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "FilterGroup")));
                oResult = oResult.Add(oChildResult);
            }
                else
                {
                    if ((this.IsDirty("FILTERGRP") == true) &&
                        (this.FilterGroup.IsEffective == false) && (this.FilterGroup.IsLoaded == true))
                        oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "FilterGroup")));
                    else
                        this.FilterGroup = this.FilterGroup;
                }
            }
            if (this.InspectionResult != null)
            {
                oChildResult = this.InspectionResult.CheckInDatabase();
                if (oChildResult.IsSuccess == false)
                {
                    oResult = oResult.Add(new Result(4600003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionResult")));
                oResult = oResult.Add(oChildResult);
            }
                else
                {
                    if ((this.IsDirty("INSPRES") == true) &&
                        (this.InspectionResult.IsEffective == false) && (this.InspectionResult.IsLoaded == true))
                        oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionResult")));
                    else
                        this.InspectionResult = this.InspectionResult;
                }
            }
            return oResult;
        }
        public override void SetDefaultValues()
        {
            this._inspectionResultGroupLinkBaseData.ADDBY = NullDefault.StringDefault;
            this._inspectionResultGroupLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._inspectionResultGroupLinkBaseData.FILTERGRP = NullDefault.IntDefault;
            this._inspectionResultGroupLinkBaseData.INSPRES = NullDefault.StringDefault;
            this._inspectionResultGroupLinkBaseData.MODBY = NullDefault.StringDefault;
            this._inspectionResultGroupLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            Result oChildResult = Result.Success;
            oResult = base.CheckAllRequired();
            if (this.FilterGroup != null)
                oChildResult = this.FilterGroup.CheckRequiredIDs();
            
            if (this.FilterGroup.IsNullRec || this.IsNull("FILTERGRP") || oChildResult.IsSuccess == false)
            {
                oResult = oResult.Add(oChildResult);
                oResult = oResult.Add(new Result(4600000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "FilterGroup", "InspectionResultGroupLink")));
            }
            if (this.InspectionResult != null)
                oChildResult = this.InspectionResult.CheckRequiredIDs();
            
            if (this.InspectionResult.IsNullRec || this.IsNull("INSPRES") || oChildResult.IsSuccess == false)
            {
                oResult = oResult.Add(oChildResult);
                oResult = oResult.Add(new Result(4600002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "InspectionResult", "InspectionResultGroupLink")));
            }
            return oResult;
        }
        #endregion Custom Methods
    }// end of InspectionResultGroupLinkBase

    /// <summary>
    /// This business object was generated to encapsulate the CASEINSPRESGRPLINK table,
    /// and should be used instead of accessing the database directly.
    /// </summary>
    [Serializable()]
    public class InspectionResultGroupLink : InspectionResultGroupLinkBase, IInspectionResultGroupLink
    {
        const string AddSavePoint = "A_1026_4600";
        const string UpdateSavePoint = "U_1026_4600";
        const string DeleteSavePoint = "D_1026_4600";

        /// <summary>
        /// Common constructor
        /// </summary>
        public InspectionResultGroupLink()
            :base()
        {
        }
        /// <summary>
        /// Constructor to support serialization
        /// </summary>
        /// <param name="info">The serialized data</param>
        /// <param name="context">The context</param>
        public InspectionResultGroupLink(SerializationInfo info, StreamingContext context)
            :base(info, context)
        {
        }

        /// <summary>
        /// Adds the persistent component represented by this
        /// business object to the underlying data source.
        /// </summary>
        #region Add the component 
        public override Result Add()
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction(AddSavePoint);

            if (oResult.IsSuccess)
            {
                try
                {
                    // do the work
                    oResult = AddInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction(AddSavePoint);
                    }
                    else
                    {
                        oResult = oResult.Add(RollBackTransaction(AddSavePoint));
                    }
                }
                catch (Exception exception)
                {
                    oResult = oResult.Add(RollBackTransaction(AddSavePoint));
                    oResult = oResult.Add(new Result(2031, ResultSeverity.Error, exception));
                }
            }


            return oResult;
        }
        
        #endregion
        /// <summary>
        /// Updates the persistent component represented by this
        /// business object in the underlying data source.
        /// </summary>
        #region Update the component 
        public override Result Update()
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction(UpdateSavePoint);

            if (oResult.IsSuccess)
            {
                try
                {
                    // do the work
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction(UpdateSavePoint);
                    }
                    else
                    {
                        oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
                }
            }
                catch (Exception exception)
                {
                    oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
                    oResult = oResult.Add(new Result(2032, ResultSeverity.Error, exception));
                }
            }


            return oResult;
        }
        
        #endregion
        /// <summary>
        /// Deletes the persistent component represented by this
        /// business object from the underlying data source.
        /// </summary>
        #region Delete the component 
            
        public override Result Delete()
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction(DeleteSavePoint);

            if (oResult.IsSuccess)
            {
                try
                {
                    // do the work
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction(DeleteSavePoint);
                    }
                    else
                    {
                        oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
                }
            }
                catch (Exception exception)
                {
                    oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
                    oResult = oResult.Add(new Result(2033, ResultSeverity.Error, exception));
                }
            }


            return oResult;
        }
        #endregion        

    }//end of class InspectionResultGroupLink
}
