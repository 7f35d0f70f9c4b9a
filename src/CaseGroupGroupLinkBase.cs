using System;

namespace Welririx.CDR.CodeEnforcement
{
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.CDR.CodeEnforcement;
	using Welririx.CDR;

	[GeneratedCode("Example Vendor Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CaseGroupGroupLinkBase : LinkComponent, ICaseGroupGroupLinkBase
	{
		
		// Constructors
		// ------------
		
		public CaseGroupGroupLinkBase()
		{
			m_sTableName = "CASEGROUPGRPLINK";
			KeyColumns.Add(new DBRef(m_sTableName, "CASEGROUP"));
			KeyColumns.Add(new DBRef(m_sTableName, "FILTERGRP"));
			ParentLinkages.Add(new DBParentLinkage("CASEGROUP", "CODE", "CASEGROUP"));
			ParentLinkages.Add(new DBParentLinkage("FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP"));
			SetDefaultValues();
		}


		public CaseGroupGroupLinkBase(SerializationInfo info, StreamingContext context) :
			base(info, context)
		{
			m_sTableName = "CASEGROUPGRPLINK";
			KeyColumns.Add(new DBRef(m_sTableName, "CASEGROUP"));
			KeyColumns.Add(new DBRef(m_sTableName, "FILTERGRP"));
			ParentLinkages.Add(new DBParentLinkage("CASEGROUP", "CODE", "CASEGROUP"));
			ParentLinkages.Add(new DBParentLinkage("FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP"));
			SetDefaultValues();
		}


		#region Fields 

		protected static SchemaTable m_SchemaTable = null;
		private CaseGroupGroupLinkBaseData _caseGroupGroupLinkBaseData = new CaseGroupGroupLinkBaseData();
		private static object m_SchemaTableSync = new object();

		[GeneratedCode("Example Vendor Generator Rev 8.4.0.0", "8.4.0.0")]
		public class CaseGroupGroupLinkBaseData : ComponentData<CaseGroupGroupLinkBase.CaseGroupGroupLinkBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string CASEGROUP;
			public int FILTERGRP;
			public string MODBY;
			public DateTime MODDTTM;


			public CaseGroupGroupLinkBaseData() : base(6)
			{
			}


			public override int GetColumnIndex(string name)
			{
				int nIndex = -1;

				switch (name.ToUpper())
				{
					
					case "ADDBY":
						nIndex = 0;
						break;
						
					case "ADDDTTM":
						nIndex = 1;
						break;
						
					case "CASEGROUP":
						nIndex = 2;
						break;
						
					case "FILTERGRP":
						nIndex = 3;
						break;
						
					case "MODBY":
						nIndex = 4;
						break;
						
					case "MODDTTM":
						nIndex = 5;
						break;
						
				}

				return nIndex;

			}


			protected override void Copy(CaseGroupGroupLinkBase.CaseGroupGroupLinkBaseData from, CaseGroupGroupLinkBase.CaseGroupGroupLinkBaseData to)
			{

				to.ADDBY		 = from.ADDBY;
				to.ADDDTTM		 = from.ADDDTTM;
				to.CASEGROUP		 = from.CASEGROUP;
				to.FILTERGRP		 = from.FILTERGRP;
				to.MODBY		 = from.MODBY;
				to.MODDTTM		 = from.MODDTTM;
			}


		}
		#endregion

		#region Properties 

		// Child Loading Methods For: CaseGroup
		public virtual ICaseGroup CaseGroup
		{
			get{
				Result result = null;
				IComponent component = null;

				if (_caseGroupGroupLinkBaseData.CASEGROUP == NullDefault.StringDefault)
				{
					_caseGroupGroupLinkBaseData.CASEGROUP = " ";
					_caseGroupGroupLinkBaseData.SetNotNull("CASEGROUP");
				}

				result = GetChild("Welririx.CDR.CodeEnforcement.CaseGroup",
							"CaseGroup",
							ref component,
							true);
				if (result[0].Code == 30)
				{
					((ICaseGroup)component).Code = _caseGroupGroupLinkBaseData.CASEGROUP;
				}
				else if (component != null)
				{
					_caseGroupGroupLinkBaseData.CASEGROUP = ((ICaseGroup)component).Code;
					InternalOnPropertyChanged("CASEGROUP", _caseGroupGroupLinkBaseData.CASEGROUP);
				}
				return (ICaseGroup)component;
			}
			set{
				bool hasParentChanged = false;
				bool hasValueChanged = false;
				if ((value == null && _caseGroupGroupLinkBaseData.CASEGROUP != NullDefault.StringDefault) ||
					(value != null && _caseGroupGroupLinkBaseData.CASEGROUP != value.Code)) 
				{
					_caseGroupGroupLinkBaseData.SetDirty("CASEGROUP");
					hasValueChanged = true;
					IsValid = false;
					IsLoaded = false;
					hasParentChanged = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.CaseGroup", "CaseGroup");
					_caseGroupGroupLinkBaseData.CASEGROUP = " ";
				}
				else 
				{
					SetChild("Welririx.CDR.CodeEnforcement.CaseGroup", "CaseGroup", value);
					_caseGroupGroupLinkBaseData.CASEGROUP = ((ICaseGroup)value).Code;
				}	
				_caseGroupGroupLinkBaseData.SetNotNull("CASEGROUP");
				if (hasParentChanged)
				{
					NotifyParent();
				}
				if (hasValueChanged)
				{
					InternalOnPropertyChanged("CASEGROUP", _caseGroupGroupLinkBaseData.CASEGROUP);
				}
			}
		}


		// Child Loading Methods For: FilterGroup
		public virtual IFilterGroup FilterGroup
		{
			get{
				Result result = null;
				IComponent component = null;

				if (_caseGroupGroupLinkBaseData.FILTERGRP == NullDefault.IntDefault)
				{
					_caseGroupGroupLinkBaseData.FILTERGRP = (int)1;
					_caseGroupGroupLinkBaseData.SetNotNull("FILTERGRP");
				}

				result = GetChild("Welririx.CDR.CodeEnforcement.FilterGroup",
							"FilterGroup",
							ref component,
							true);
				if (result[0].Code == 30)
				{
					((IFilterGroupBase)component).FilterGroupKey = _caseGroupGroupLinkBaseData.FILTERGRP;
				}
				else if (component != null)
				{
					_caseGroupGroupLinkBaseData.FILTERGRP = ((IFilterGroupBase)component).FilterGroupKey;
					InternalOnPropertyChanged("FILTERGRP", _caseGroupGroupLinkBaseData.FILTERGRP);
				}
				return (IFilterGroup)component;
			}
			set{
				bool hasParentChanged = false;
				bool hasValueChanged = false;
				if ((value == null && _caseGroupGroupLinkBaseData.FILTERGRP != NullDefault.IntDefault) ||
					(value != null && _caseGroupGroupLinkBaseData.FILTERGRP != value.FilterGroupKey)) 
				{
					_caseGroupGroupLinkBaseData.SetDirty("FILTERGRP");
					hasValueChanged = true;
					IsValid = false;
					IsLoaded = false;
					hasParentChanged = true;
				}
				if (value == null || value.FilterGroupKey == 0)
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.FilterGroup", "FilterGroup");
					_caseGroupGroupLinkBaseData.FILTERGRP = (int)1;
				}
				else 
				{
					SetChild("Welririx.CDR.CodeEnforcement.FilterGroup", "FilterGroup", value);
					_caseGroupGroupLinkBaseData.FILTERGRP = ((IFilterGroupBase)value).FilterGroupKey;
				}	
				_caseGroupGroupLinkBaseData.SetNotNull("FILTERGRP");
				if (hasParentChanged)
				{
					NotifyParent();
				}
				if (hasValueChanged)
				{
					InternalOnPropertyChanged("FILTERGRP", _caseGroupGroupLinkBaseData.FILTERGRP);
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

		[ClientVisibility(ClientVisibility.VisibilityLevel.Administrator)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _caseGroupGroupLinkBaseData;
			}
		}

		#endregion

		#region Methods 

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result tempResult = Result.Success;

			result = base.CheckAllRequired();

			if (CaseGroup != null)
			{
				tempResult = CaseGroup.CheckRequiredIDs();
			}
			if (CaseGroup.IsNullRec || 
				IsNull("CASEGROUP") || 
				!tempResult.IsSuccess)
			{
				result = result.Add(tempResult);
				result = result.Add(new Result(4595000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {LoadLocalString("CaseGroup", new string[] { }), LoadLocalString("CaseGroupGroupLink", new string[] { })})));
			}

			if (FilterGroup != null)
			{
				tempResult = FilterGroup.CheckRequiredIDs();
			}
			if (FilterGroup.IsNullRec || 
				IsNull("FILTERGRP") || 
				!tempResult.IsSuccess)
			{
				result = result.Add(tempResult);
				result = result.Add(new Result(4595002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {LoadLocalString("FilterGroup", new string[] { }), LoadLocalString("CaseGroupGroupLink", new string[] { })})));
			}

			return result;
		}


		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result tempResult = Result.Success;

			result = new Result(base.CheckChildrenInDatabase());

			if (CaseGroup != null)
			{
				tempResult = CaseGroup.CheckInDatabase();
				if (!tempResult.IsSuccess)
				{
					result = result.Add(new Result(4595001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {LoadLocalString("CaseGroup", new string[] { })})));
					result = result.Add(tempResult);
				}
				else if (IsDirty("CASEGROUP") && !CaseGroup.IsEffective && CaseGroup.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {LoadLocalString("CaseGroup", new string[] { })})));
				}
				else
				{
					CaseGroup = CaseGroup;
				}
			}

			if (FilterGroup != null)
			{
				tempResult = FilterGroup.CheckInDatabase();
				if (!tempResult.IsSuccess)
				{
					result = result.Add(new Result(4595003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {LoadLocalString("FilterGroup", new string[] { })})));
					result = result.Add(tempResult);
				}
				else if (IsDirty("FILTERGRP") && !FilterGroup.IsEffective && FilterGroup.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {LoadLocalString("FilterGroup", new string[] { })})));
				}
				else
				{
					FilterGroup = FilterGroup;
				}
			}

			return result;
		}


		public override object GetDataValue(string name)
		{
			object obj = null;

			switch (name.ToUpper())
			{
				
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					obj = _caseGroupGroupLinkBaseData.ADDBY;
					break;
					
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					obj = _caseGroupGroupLinkBaseData.ADDDTTM;
					break;
					
				case "CASEGROUP":
					obj = _caseGroupGroupLinkBaseData.CASEGROUP;
					break;
					
				case "FILTERGRP":
					obj = _caseGroupGroupLinkBaseData.FILTERGRP;
					break;
					
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					obj = _caseGroupGroupLinkBaseData.MODBY;
					break;
					
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					obj = _caseGroupGroupLinkBaseData.MODDTTM;
					break;
					
				default:
					obj = base.GetDataValue(name);
					break;
					
			}

			return obj;

		}


		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result res = Result.Success;
			CRelation oToRelation;

			if (!oFKRelationships.ContainsKey("FK_CASEGRPGRP_CASEGROUP1"))
			{
				oToRelation = new CRelation();
				oToRelation.Name = "FK_CASEGRPGRP_CASEGROUP";
				oToRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEGROUPGRPLINK";
				oToRelation.FromKey = "CASEGROUP";
				oToRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEGROUP";
				oToRelation.ToKey = "CODE";
				oToRelation.CommonID = "FilterGroupLinks";
				oFKRelationships.Add("FK_CASEGRPGRP_CASEGROUP1", oToRelation);
			}
		
			if (!oFKRelationships.ContainsKey("FK_CASEGRPGRP_FILTERGRP1"))
			{
				oToRelation = new CRelation();
				oToRelation.Name = "FK_CASEGRPGRP_FILTERGRP";
				oToRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEGROUPGRPLINK";
				oToRelation.FromKey = "FILTERGRP";
				oToRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEFILTERGRP";
				oToRelation.ToKey = "CASEFILTERGRPKEY";
				oToRelation.CommonID = "CaseGroupLinks";
				oFKRelationships.Add("FK_CASEGRPGRP_FILTERGRP1", oToRelation);
			}
		
			return res;
		}


		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result res = Result.Success;
			SchemaColumn col;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "CASEGROUPGRPLINK";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "CaseGroupGroupLink";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.CaseGroupGroupLink";
						oTable.TableType = TableType.User;
						col = new SchemaColumn();
						col.Name = "ADDBY";
						col.CommonID = "AddedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col);
						col = new SchemaColumn();
						col.Name = "ADDDTTM";
						col.CommonID = "AddedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col);
						col = new SchemaColumn();
						col.Name = "CASEGROUP";
						col.CommonID = "CaseGroup";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 10;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = " ";
						col.HasCheckConstraint = false;
						col.FKey = "CDR.CodeEnforcement.CASEGROUP";
						col.FKeyAsCommonID = "CDR.CodeEnforcement.CaseGroup";
						col.FKeyColName = "CODE";
						col.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CASEGROUP");
						oTable.Columns.Add("CASEGROUP", col);
						col = new SchemaColumn();
						col.Name = "FILTERGRP";
						col.CommonID = "FilterGroup";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
						col.FKey = "CDR.CodeEnforcement.CASEFILTERGRP";
						col.FKeyAsCommonID = "CDR.CodeEnforcement.FilterGroup";
						col.FKeyColName = "CASEFILTERGRPKEY";
						col.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("FILTERGRP");
						oTable.Columns.Add("FILTERGRP", col);
						col = new SchemaColumn();
						col.Name = "MODBY";
						col.CommonID = "LastModifiedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col);
						col = new SchemaColumn();
						col.Name = "MODDTTM";
						col.CommonID = "LastModifiedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return res;
		}


		public static string GetTableNameOfChildCollection(
			string sFKCommonID)
		{
			return null;
		}


		protected override Result GetTheSchemaTable(
			out Welririx.Core.Data.SchemaTable oTable)
		{
			Result res = Result.Success;
			oTable = null;
			res = GetSchemaTable(out oTable);
			if (res.IsSuccess)
			{
				res = AppendParentClassColumnsToSchema(ref oTable);
			}
			return res;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value != _caseGroupGroupLinkBaseData.ADDBY))
						{
							_caseGroupGroupLinkBaseData.SetDirty("ADDBY");
							_caseGroupGroupLinkBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _caseGroupGroupLinkBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_caseGroupGroupLinkBaseData.SetNull("ADDBY");
						}
						else
						{
							_caseGroupGroupLinkBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if (((DateTime)value != _caseGroupGroupLinkBaseData.ADDDTTM))
						{
							_caseGroupGroupLinkBaseData.SetDirty("ADDDTTM");
							_caseGroupGroupLinkBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _caseGroupGroupLinkBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_caseGroupGroupLinkBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_caseGroupGroupLinkBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "CASEGROUP":
					if (value is string)
					{
						if (((string)value != _caseGroupGroupLinkBaseData.CASEGROUP))
						{
							_caseGroupGroupLinkBaseData.SetDirty("CASEGROUP");
							IsValid = false;
							IsLoaded = false;
							_caseGroupGroupLinkBaseData.CASEGROUP = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CASEGROUP", _caseGroupGroupLinkBaseData.CASEGROUP);
						}
						if (Component.IsEmptyValue(value))
						{
							_caseGroupGroupLinkBaseData.SetNull("CASEGROUP");
						}
						else
						{
							_caseGroupGroupLinkBaseData.SetNotNull("CASEGROUP");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "FILTERGRP":
					if (value is int)
					{
						if (((int)value != _caseGroupGroupLinkBaseData.FILTERGRP))
						{
							_caseGroupGroupLinkBaseData.SetDirty("FILTERGRP");
							IsValid = false;
							IsLoaded = false;
							_caseGroupGroupLinkBaseData.FILTERGRP = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("FILTERGRP", _caseGroupGroupLinkBaseData.FILTERGRP);
						}
						if (Component.IsEmptyValue(value))
						{
							_caseGroupGroupLinkBaseData.SetNull("FILTERGRP");
						}
						else
						{
							_caseGroupGroupLinkBaseData.SetNotNull("FILTERGRP");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value != _caseGroupGroupLinkBaseData.MODBY))
						{
							_caseGroupGroupLinkBaseData.SetDirty("MODBY");
							_caseGroupGroupLinkBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _caseGroupGroupLinkBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_caseGroupGroupLinkBaseData.SetNull("MODBY");
						}
						else
						{
							_caseGroupGroupLinkBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if (((DateTime)value != _caseGroupGroupLinkBaseData.MODDTTM))
						{
							_caseGroupGroupLinkBaseData.SetDirty("MODDTTM");
							_caseGroupGroupLinkBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _caseGroupGroupLinkBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_caseGroupGroupLinkBaseData.SetNull("MODDTTM");
						}
						else
						{
							_caseGroupGroupLinkBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}


		public override void SetDefaultValues()
		{

			_caseGroupGroupLinkBaseData.ADDBY = NullDefault.StringDefault;
			_caseGroupGroupLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseGroupGroupLinkBaseData.CASEGROUP = NullDefault.StringDefault;
			_caseGroupGroupLinkBaseData.FILTERGRP = NullDefault.IntDefault;
			_caseGroupGroupLinkBaseData.MODBY = NullDefault.StringDefault;
			_caseGroupGroupLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}

		#endregion
	}
}
