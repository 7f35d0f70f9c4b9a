using Welririx.Core;
using Welririx.Core.Data;
using Welririx.CDR;
using System;
using Welririx.Core.Business;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;
namespace Welririx.CDR.CodeEnforcement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]public abstract class FilterGroupBase : Welririx.Core.Business.Component, IFilterGroupBase
	{
		protected static SchemaTable m_SchemaTable;
		private FilterGroupBaseData _filterGroupBaseData = new FilterGroupBaseData();

    public FilterGroupBase() 
    {
			m_sTableName = "CASEFILTERGRP";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"CASEFILTERGRPKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"NAME"));
			SetDefaultValues();
		}
		public FilterGroupBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASEFILTERGRP";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"CASEFILTERGRPKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"NAME"));
			SetDefaultValues();
		}

#region Properties of the Component

		public virtual ICaseGroupGroupLinkCollection CaseGroupLinks
		{
			get
			{
				IComponent child;
				Welririx.Core.Result result = base.GetChild("Welririx.CDR.CodeEnforcement.CaseGroupGroupLinkCollection", "CaseGroupLinks", out child);
				if (result[0].Code == 30L)
				{
					((ICaseGroupGroupLinkCollectionBase)(ICaseGroupGroupLinkCollection)child).FilterGroup = this._filterGroupBaseData.CASEFILTERGRPKEY;
				}
				return (ICaseGroupGroupLinkCollection)child;
			}
		}

		public virtual ICaseTypeGroupLinkCollection CaseTypeLinks
		{
			get
			{
				IComponent child;
				Welririx.Core.Result result = base.GetChild("Welririx.CDR.CodeEnforcement.CaseTypeGroupLinkCollection", "CaseTypeLinks", out child);
				if (result[0].Code == 30L)
				{
					((ICaseTypeGroupLinkCollectionBase)(ICaseTypeGroupLinkCollection)child).FilterGroup = this._filterGroupBaseData.CASEFILTERGRPKEY;
				}
				return (ICaseTypeGroupLinkCollection)child;
			}
		}

		public virtual int FilterGroupKey {
			get {
				return _filterGroupBaseData.CASEFILTERGRPKEY;
			}
			set {
                bool isDirty = false;
				bool sendParentDirty = false;
				if (_filterGroupBaseData.CASEFILTERGRPKEY != value) {
					_filterGroupBaseData.SetDirty("CASEFILTERGRPKEY");
					sendParentDirty = true;
					IsValid = false;
					IsLoaded = false;
					isDirty = true;
				}
				if (IsEmptyValue(value))
				{
					_filterGroupBaseData.SetNull("CASEFILTERGRPKEY");
					_filterGroupBaseData.CASEFILTERGRPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_filterGroupBaseData.SetNotNull("CASEFILTERGRPKEY");
					_filterGroupBaseData.CASEFILTERGRPKEY = value;
				}

                if (isDirty)
                {
                    NotifyParent();
                }
                if (sendParentDirty)
                {
                    InternalOnPropertyChanged("CASEFILTERGRPKEY", _filterGroupBaseData.CASEFILTERGRPKEY);
                }
			}
		}

		public virtual CDRFilterCodeGroupType GroupType {
			get {
				if (CanAutoLoad("GRPTYPE"))
				{
					LoadByKey();
				}
				return (CDRFilterCodeGroupType) _filterGroupBaseData.GRPTYPE;
			}
			set {
                bool isDirty = false;
				if (CanAutoLoad("GRPTYPE"))
				{
					LoadByKey();
				}
				if (_filterGroupBaseData.GRPTYPE != (int)value) {
					_filterGroupBaseData.SetDirty("GRPTYPE");
					isDirty = true;
				}
				if (value == CDRFilterCodeGroupType.None)
				{
					_filterGroupBaseData.SetNull("GRPTYPE");
					_filterGroupBaseData.GRPTYPE = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_filterGroupBaseData.SetNotNull("GRPTYPE");
					_filterGroupBaseData.GRPTYPE = (int)value;
				}

                if (isDirty)
                {
                    InternalOnPropertyChanged("GRPTYPE", _filterGroupBaseData.GRPTYPE);
                }
			}
		}

		public virtual IHearingResultGroupLinkCollection HearingResultLinks
		{
			get
			{
				IComponent child;
				Welririx.Core.Result result = base.GetChild("Welririx.CDR.CodeEnforcement.HearingResultGroupLinkCollection", "HearingResultLinks", out child);
				if (result[0].Code == 30L)
				{
					((IHearingResultGroupLinkCollectionBase)(IHearingResultGroupLinkCollection)child).FilterGroup = this._filterGroupBaseData.CASEFILTERGRPKEY;
				}
				return (IHearingResultGroupLinkCollection)child;
			}
		}

		public virtual IHearingTypeGroupLinkCollection HearingTypeLinks
		{
			get
			{
				IComponent child;
				Welririx.Core.Result result = base.GetChild("Welririx.CDR.CodeEnforcement.HearingTypeGroupLinkCollection", "HearingTypeLinks", out child);
				if (result[0].Code == 30L)
				{
					((IHearingTypeGroupLinkCollectionBase)(IHearingTypeGroupLinkCollection)child).FilterGroup = this._filterGroupBaseData.CASEFILTERGRPKEY;
				}
				return (IHearingTypeGroupLinkCollection)child;
			}
		}

		public virtual IInspectionResultGroupLinkCollection InspectionResultLinks
		{
			get
			{
				IComponent child;
				Welririx.Core.Result result = base.GetChild("Welririx.CDR.CodeEnforcement.InspectionResultGroupLinkCollection", "InspectionResultLinks", out child);
				if (result[0].Code == 30L)
				{
					((IInspectionResultGroupLinkCollectionBase)(IInspectionResultGroupLinkCollection)child).FilterGroup = this._filterGroupBaseData.CASEFILTERGRPKEY;
				}
				return (IInspectionResultGroupLinkCollection)child;
			}
		}

		public virtual IInspectionTypeGroupLinkCollection InspectionTypeLinks
		{
			get
			{
				IComponent child;
				Welririx.Core.Result result = base.GetChild("Welririx.CDR.CodeEnforcement.InspectionTypeGroupLinkCollection", "InspectionTypeLinks", out child);
				if (result[0].Code == 30L)
				{
					((IInspectionTypeGroupLinkCollectionBase)(IInspectionTypeGroupLinkCollection)child).FilterGroup = this._filterGroupBaseData.CASEFILTERGRPKEY;
				}
				return (IInspectionTypeGroupLinkCollection)child;
			}
		}

		public virtual string Name {
			get {
				if (CanAutoLoad("NAME"))
				{
					LoadByKey();
				}
				return _filterGroupBaseData.NAME;
			}
			set {
				if (CanAutoLoad("NAME"))
				{
					LoadByKey();
				}
                bool isDirty = false;
				if (_filterGroupBaseData.NAME != value) {
					_filterGroupBaseData.SetDirty("NAME");
					isDirty = true;
					IsValid = false;
					if (IsEmptyValue(value)) {
						FilterGroupKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_filterGroupBaseData.SetNull("NAME");
					_filterGroupBaseData.NAME = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_filterGroupBaseData.SetNotNull("NAME");
					_filterGroupBaseData.NAME = value;
				}

                if (isDirty)
                {
                    InternalOnPropertyChanged("NAME", _filterGroupBaseData.NAME);
                }
			}
		}

		public virtual IReviewResultGroupLinkCollection ReviewResultLinks
		{
			get
			{
				IComponent child;
				Welririx.Core.Result result = base.GetChild("Welririx.CDR.CodeEnforcement.ReviewResultGroupLinkCollection", "ReviewResultLinks", out child);
				if (result[0].Code == 30L)
				{
					((IReviewResultGroupLinkCollectionBase)(IReviewResultGroupLinkCollection)child).FilterGroup = this._filterGroupBaseData.CASEFILTERGRPKEY;
				}
				return (IReviewResultGroupLinkCollection)child;
			}
		}

		public virtual IReviewTypeGroupLinkCollection ReviewTypeLinks
		{
			get
			{
				IComponent child;
				Welririx.Core.Result result = base.GetChild("Welririx.CDR.CodeEnforcement.ReviewTypeGroupLinkCollection", "ReviewTypeLinks", out child);
				if (result[0].Code == 30L)
				{
					((IReviewTypeGroupLinkCollectionBase)(IReviewTypeGroupLinkCollection)child).FilterGroup = this._filterGroupBaseData.CASEFILTERGRPKEY;
				}
				return (IReviewTypeGroupLinkCollection)child;
			}
		}

		public virtual bool ShowAllCode {
			get {
				if (CanAutoLoad("SHOWALLCODE"))
				{
					LoadByKey();
				}
				return _filterGroupBaseData.SHOWALLCODE == "Y";
			}
			set {
				if (CanAutoLoad("SHOWALLCODE"))
				{
					LoadByKey();
				}
                bool isDirty = false;
				if (_filterGroupBaseData.SHOWALLCODE != (value?"Y":"N")) {
					_filterGroupBaseData.SetDirty("SHOWALLCODE");
					isDirty = true;
				}
				if (IsEmptyValue(value))
				{
					_filterGroupBaseData.SetNull("SHOWALLCODE");
					_filterGroupBaseData.SHOWALLCODE = "N";
				}
				else
				{
					_filterGroupBaseData.SetNotNull("SHOWALLCODE");
					_filterGroupBaseData.SHOWALLCODE = value == true ? "Y" : "N";
				}

                if (isDirty)
                {
                    InternalOnPropertyChanged("SHOWALLCODE", _filterGroupBaseData.SHOWALLCODE);
                }
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}
		[ClientVisibility((Welririx.Core.Attributes.ClientVisibility.VisibilityLevel)(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden))] 
		public override IComponentData UnderlyingDataStore
		{
			get 
			{
				return(IComponentData)_filterGroupBaseData;
			}
		}
#endregion

#region	GetDataValue, SetDataValue
		public override object GetDataValue(string name)
		{
			object propertyValue = null;
			
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					propertyValue = _filterGroupBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					propertyValue = _filterGroupBaseData.ADDDTTM;
					break;
				case "CASEFILTERGRPKEY":
					propertyValue = _filterGroupBaseData.CASEFILTERGRPKEY;
					break;
				case "GRPTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					propertyValue = _filterGroupBaseData.GRPTYPE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					propertyValue = _filterGroupBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					propertyValue = _filterGroupBaseData.MODDTTM;
					break;
				case "NAME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					propertyValue = _filterGroupBaseData.NAME;
					break;
				case "SHOWALLCODE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					propertyValue = _filterGroupBaseData.SHOWALLCODE;
					break;
				default:
					propertyValue = base.GetDataValue(name);
					break;
			}

			return propertyValue;
		}
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != _filterGroupBaseData.ADDBY)
						{
							_filterGroupBaseData.SetDirty("ADDBY");
							_filterGroupBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _filterGroupBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_filterGroupBaseData.SetNull("ADDBY");
						else
							_filterGroupBaseData.SetNotNull("ADDBY");
					}
					else
					  	result = new Welririx.Core.Result(28011L, 
					  		Welririx.Core.ResultSeverity.Error, 
					  		LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))
					  		);
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != _filterGroupBaseData.ADDDTTM)
						{
							_filterGroupBaseData.SetDirty("ADDDTTM");
							_filterGroupBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _filterGroupBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_filterGroupBaseData.SetNull("ADDDTTM");
						else
							_filterGroupBaseData.SetNotNull("ADDDTTM");
					}
					else
					  	result = new Welririx.Core.Result(28011L, 
					  		Welririx.Core.ResultSeverity.Error, 
					  		LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value))
					  		);
					break;
				case "CASEFILTERGRPKEY":
					if(value is int)
					{
						if ((int)value != _filterGroupBaseData.CASEFILTERGRPKEY)
						{
							_filterGroupBaseData.SetDirty("CASEFILTERGRPKEY");
							IsValid = false;
							IsLoaded = false;
							_filterGroupBaseData.CASEFILTERGRPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("CASEFILTERGRPKEY", _filterGroupBaseData.CASEFILTERGRPKEY);
						}
						if (IsEmptyValue(value))
							_filterGroupBaseData.SetNull("CASEFILTERGRPKEY");
						else
							_filterGroupBaseData.SetNotNull("CASEFILTERGRPKEY");
					}
					else
					  	result = new Welririx.Core.Result(28011L, 
					  		Welririx.Core.ResultSeverity.Error, 
					  		LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value))
					  		);
					break;
				case "GRPTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is Welririx.CDR.CDRFilterCodeGroupType)
						this.SetProperty("GroupType", value);
					else if(value is int)
					{
						if ((int)value != _filterGroupBaseData.GRPTYPE)
						{
							_filterGroupBaseData.SetDirty("GRPTYPE");
							_filterGroupBaseData.GRPTYPE = (int)value;
							InternalOnPropertyChanged("GRPTYPE", _filterGroupBaseData.GRPTYPE);
						}
						if (IsEmptyValue(value))
							_filterGroupBaseData.SetNull("GRPTYPE");
						else
							_filterGroupBaseData.SetNotNull("GRPTYPE");
					}
					else
					  	result = new Welririx.Core.Result(28011L, 
					  		Welririx.Core.ResultSeverity.Error, 
					  		LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value))
					  		);
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != _filterGroupBaseData.MODBY)
						{
							_filterGroupBaseData.SetDirty("MODBY");
							_filterGroupBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _filterGroupBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_filterGroupBaseData.SetNull("MODBY");
						else
							_filterGroupBaseData.SetNotNull("MODBY");
					}
					else
					  	result = new Welririx.Core.Result(28011L, 
					  		Welririx.Core.ResultSeverity.Error, 
					  		LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))
					  		);
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != _filterGroupBaseData.MODDTTM)
						{
							_filterGroupBaseData.SetDirty("MODDTTM");
							_filterGroupBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _filterGroupBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_filterGroupBaseData.SetNull("MODDTTM");
						else
							_filterGroupBaseData.SetNotNull("MODDTTM");
					}
					else
					  	result = new Welririx.Core.Result(28011L, 
					  		Welririx.Core.ResultSeverity.Error, 
					  		LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value))
					  		);
					break;
				case "NAME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != _filterGroupBaseData.NAME)
						{
							_filterGroupBaseData.SetDirty("NAME");
							IsValid = false;
							_filterGroupBaseData.NAME = (string)value;
							InternalOnPropertyChanged("NAME", _filterGroupBaseData.NAME);
							if (IsEmptyValue(value))
							{
								SetDataValue("CASEFILTERGRPKEY", Welririx.Core.Business.NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
							_filterGroupBaseData.SetNull("NAME");
						else
							_filterGroupBaseData.SetNotNull("NAME");
					}
					else
					  	result = new Welririx.Core.Result(28011L, 
					  		Welririx.Core.ResultSeverity.Error, 
					  		LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))
					  		);
					break;
				case "SHOWALLCODE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != _filterGroupBaseData.SHOWALLCODE)
						{
							_filterGroupBaseData.SetDirty("SHOWALLCODE");
							_filterGroupBaseData.SHOWALLCODE = (string)value;
							InternalOnPropertyChanged("SHOWALLCODE", _filterGroupBaseData.SHOWALLCODE);
						}
						if (IsEmptyValue(value))
							_filterGroupBaseData.SetNull("SHOWALLCODE");
						else
							_filterGroupBaseData.SetNotNull("SHOWALLCODE");
					}
					else
					  	result = new Welririx.Core.Result(28011L, 
					  		Welririx.Core.ResultSeverity.Error, 
					  		LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))
					  		);
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
				return result;
		}
#endregion

#region CheckAllRequired, CheckChildrenInDatabase
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			result = base.CheckAllRequired();
			if (IsNull("CASEFILTERGRPKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Delete)
			{
				result = result.Add(new Welririx.Core.Result((long)4597000,Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorRequired", "FilterGroupKey", "FilterGroup")));
			}
			if (IsNull("NAME"))
			{
				result = result.Add(new Welririx.Core.Result((long)4597001,Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorRequired", "Name", "FilterGroup")));
			}
			return result;
		}
		protected override Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			result = base.CheckChildrenInDatabase();
			
			return result;
		}
#endregion

		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			
			return result;
		}
#region GetSchemaTable, GetTheSchemaTable
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "CASEFILTERGRP";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "FilterGroup";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.FilterGroup";
						oTable.TableType = TableType.Table;
						var newColumn = new Welririx.Core.Data.SchemaColumn();
						newColumn.Name = "ADDBY";
						newColumn.CommonID = "AddedBy";
						newColumn.DataType = "V";
						newColumn.ParentObject = oTable;
						newColumn.Length = 30;
						newColumn.UseSearchOrder = 0;
						newColumn.ShowSearchOrder = 0;
						newColumn.DefaultValue = "";
						newColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", newColumn);
						newColumn = new Welririx.Core.Data.SchemaColumn();
						newColumn.Name = "ADDDTTM";
						newColumn.CommonID = "AddedDateTime";
						newColumn.DataType = "T";
						newColumn.ParentObject = oTable;
						newColumn.Length = 0;
						newColumn.UseSearchOrder = 0;
						newColumn.ShowSearchOrder = 0;
						newColumn.DefaultValue = "GETDATE()";
						newColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", newColumn);
						newColumn = new Welririx.Core.Data.SchemaColumn();
						newColumn.Name = "CASEFILTERGRPKEY";
						newColumn.CommonID = "FilterGroupKey";
						newColumn.DataType = "I";
						newColumn.ParentObject = oTable;
						newColumn.Length = 0;
						newColumn.UseSearchOrder = 0;
						newColumn.ShowSearchOrder = 0;
						newColumn.DefaultValue = "";
						newColumn.HasCheckConstraint = false;
						newColumn.Key = "PRIMARY";
						newColumn.RefTable = "ZEQ_CASEFILTERGRP";
						oTable.PrimaryKeyColl.Add("CASEFILTERGRPKEY");
						oTable.Columns.Add("CASEFILTERGRPKEY", newColumn);
						newColumn = new Welririx.Core.Data.SchemaColumn();
						newColumn.Name = "GRPTYPE";
						newColumn.CommonID = "GroupType";
						newColumn.DataType = "I";
						newColumn.ParentObject = oTable;
						newColumn.Length = 0;
						newColumn.UseSearchOrder = 0;
						newColumn.ShowSearchOrder = 0;
						newColumn.DefaultValue = "0";
						newColumn.HasCheckConstraint = true;
						oTable.Columns.Add("GRPTYPE", newColumn);
						newColumn = new Welririx.Core.Data.SchemaColumn();
						newColumn.Name = "MODBY";
						newColumn.CommonID = "LastModifiedBy";
						newColumn.DataType = "V";
						newColumn.ParentObject = oTable;
						newColumn.Length = 30;
						newColumn.UseSearchOrder = 0;
						newColumn.ShowSearchOrder = 0;
						newColumn.DefaultValue = "";
						newColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", newColumn);
						newColumn = new Welririx.Core.Data.SchemaColumn();
						newColumn.Name = "MODDTTM";
						newColumn.CommonID = "LastModifiedDateTime";
						newColumn.DataType = "T";
						newColumn.ParentObject = oTable;
						newColumn.Length = 0;
						newColumn.UseSearchOrder = 0;
						newColumn.ShowSearchOrder = 0;
						newColumn.DefaultValue = "";
						newColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", newColumn);
						newColumn = new Welririx.Core.Data.SchemaColumn();
						newColumn.Name = "NAME";
						newColumn.CommonID = "Name";
						newColumn.DataType = "V";
						newColumn.ParentObject = oTable;
						newColumn.Length = 30;
						newColumn.UseSearchOrder = 1;
						newColumn.ShowSearchOrder = 1;
						newColumn.DefaultValue = "";
						newColumn.HasCheckConstraint = false;
						newColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Name");
						oTable.Columns.Add("NAME", newColumn);
						newColumn = new Welririx.Core.Data.SchemaColumn();
						newColumn.Name = "SHOWALLCODE";
						newColumn.CommonID = "ShowAllCode";
						newColumn.DataType = "V";
						newColumn.ParentObject = oTable;
						newColumn.Length = 1;
						newColumn.UseSearchOrder = 0;
						newColumn.ShowSearchOrder = 0;
						newColumn.DefaultValue = "";
						newColumn.HasCheckConstraint = true;
						oTable.Columns.Add("SHOWALLCODE", newColumn);
					     m_SchemaTable =  oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return result;
		}
		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			oTable = null;

			result = FilterGroupBase.GetSchemaTable(out oTable);

			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
#endregion

#region Static (SHARED in VB) Properties and Methods
		static object m_SchemaTableSync = new object();
		///<summary>Retrieve the name of the table behind a child collection property</summary>
		///<param name="sFKCommonID">Common ID of the Collection property, within the component</param>
		///<returns>The TableName if table exists. null if table not defined. Note that this only works with Collection properties in a component.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("CaseGroupLinks") == 0)
			{
				return "CDR.CodeEnforcement.CaseGroupGroupLink";
			}
			if (sFKCommonID.CompareTo("CaseTypeLinks") == 0)
			{
				return "CDR.CodeEnforcement.CaseTypeGroupLink";
			}
			if (sFKCommonID.CompareTo("HearingResultLinks") == 0)
			{
				return "CDR.CodeEnforcement.HearingResultGroupLink";
			}
			if (sFKCommonID.CompareTo("HearingTypeLinks") == 0)
			{
				return "CDR.CodeEnforcement.HearingTypeGroupLink";
			}
			if (sFKCommonID.CompareTo("InspectionResultLinks") == 0)
			{
				return "CDR.CodeEnforcement.InspectionResultGroupLink";
			}
			if (sFKCommonID.CompareTo("InspectionTypeLinks") == 0)
			{
				return "CDR.CodeEnforcement.InspectionTypeGroupLink";
			}
			if (sFKCommonID.CompareTo("ReviewResultLinks") == 0)
			{
				return "CDR.CodeEnforcement.ReviewResultGroupLink";
			}
			if (sFKCommonID.CompareTo("ReviewTypeLinks") == 0)
			{
				return "CDR.CodeEnforcement.ReviewTypeGroupLink";
			}
			return null;
		}
#endregion
#region SetDefaultValues
		public override void SetDefaultValues()
		{
			_filterGroupBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_filterGroupBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_filterGroupBaseData.CASEFILTERGRPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_filterGroupBaseData.GRPTYPE = 0;
			_filterGroupBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_filterGroupBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_filterGroupBaseData.NAME = Welririx.Core.Business.NullDefault.StringDefault;
			_filterGroupBaseData.SHOWALLCODE = Welririx.Core.Business.NullDefault.StringDefault;
			base.SetDefaultValues();
		}
#endregion
		///<summary>"Welririx.CDR.CodeEnforcement.FilterGroup" corresponds to the underlying data table "CDR_CodeEnforcement.CASEFILTERGRP" </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]public class FilterGroupBaseData : ComponentData<FilterGroupBaseData>
		{
			///<summary>ADDBY corresponds to the data column "CDR_CodeEnforcement.CASEFILTERGRP.ADDBY" </summary>
			public string ADDBY;
			///<summary>ADDDTTM corresponds to the data column "CDR_CodeEnforcement.CASEFILTERGRP.ADDDTTM" </summary>
			public System.DateTime ADDDTTM;
			///<summary>CASEFILTERGRPKEY corresponds to the data column "CDR_CodeEnforcement.CASEFILTERGRP.CASEFILTERGRPKEY" </summary>
			public int CASEFILTERGRPKEY;
			///<summary>GRPTYPE corresponds to the data column "CDR_CodeEnforcement.CASEFILTERGRP.GRPTYPE" </summary>
			public int GRPTYPE;
			///<summary>MODBY corresponds to the data column "CDR_CodeEnforcement.CASEFILTERGRP.MODBY" </summary>
			public string MODBY;
			///<summary>MODDTTM corresponds to the data column "CDR_CodeEnforcement.CASEFILTERGRP.MODDTTM" </summary>
			public System.DateTime MODDTTM;
			///<summary>NAME corresponds to the data column "CDR_CodeEnforcement.CASEFILTERGRP.NAME" </summary>
			public string NAME;
			///<summary>SHOWALLCODE corresponds to the data column "CDR_CodeEnforcement.CASEFILTERGRP.SHOWALLCODE" </summary>
			public string SHOWALLCODE;
			
			public FilterGroupBaseData()
				: base(8)
			{
			}


			public override int GetColumnIndex(string name)
			{
				int colIndex = -1;

				switch(name.ToUpper())
				{
					case "ADDBY":
						colIndex = 0;
						break;
					 
					case "ADDDTTM":
						colIndex = 1;
						break;
					 
					case "CASEFILTERGRPKEY":
						colIndex = 2;
						break;
					 
					case "GRPTYPE":
						colIndex = 3;
						break;
					 
					case "MODBY":
						colIndex = 4;
						break;
					 
					case "MODDTTM":
						colIndex = 5;
						break;
					 
					case "NAME":
						colIndex = 6;
						break;
					 
					case "SHOWALLCODE":
						colIndex = 7;
						break;
					 
				}
				return colIndex;
			}
			protected override void Copy(FilterGroupBaseData from, FilterGroupBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CASEFILTERGRPKEY = from.CASEFILTERGRPKEY;
				to.GRPTYPE = from.GRPTYPE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NAME = from.NAME;
				to.SHOWALLCODE = from.SHOWALLCODE;
			}
			
		}
	}

	
}
