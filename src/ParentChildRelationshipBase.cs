using System;
using Welririx.Core.Data;
using Welririx.Core;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.Security;
using System.CodeDom.Compiler;
using Welririx.CDR;

namespace Welririx.CDR.CodeEnforcement
{
	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ParentChildRelationshipBase : LinkComponent, IParentChildRelationshipBase, ILinkComponent, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class ParentChildRelationshipBaseData : ComponentData<ParentChildRelationshipBaseData>
		{
			public string ADDBY;

			public DateTime ADDDTTM;

			public int APCASEPARENTCHILEDKEY;

			public string CAPACITY;

			public int CHILDKEY;

			public string COMMENTS;

			public string MODBY;

			public DateTime MODDTTM;

			public int PARENTKEY;

			public ParentChildRelationshipBaseData()
				: base(9)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int num = -1;
				switch (name.ToUpper())
				{
				case "ADDBY":
					num = 0;
					break;
				case "ADDDTTM":
					num = 1;
					break;
				case "APCASEPARENTCHILEDKEY":
					num = 2;
					break;
				case "CAPACITY":
					num = 3;
					break;
				case "CHILDKEY":
					num = 4;
					break;
				case "COMMENTS":
					num = 5;
					break;
				case "MODBY":
					num = 6;
					break;
				case "MODDTTM":
					num = 7;
					break;
				case "PARENTKEY":
					num = 8;
					break;
				}
				return num;
			}

			protected override void Copy(ParentChildRelationshipBase.ParentChildRelationshipBaseData from, ParentChildRelationshipBase.ParentChildRelationshipBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.APCASEPARENTCHILEDKEY = from.APCASEPARENTCHILEDKEY;
				to.CAPACITY = from.CAPACITY;
				to.CHILDKEY = from.CHILDKEY;
				to.COMMENTS = from.COMMENTS;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PARENTKEY = from.PARENTKEY;
			}
		}

		protected static SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();

		private ParentChildRelationshipBaseData _parentChildRelationshipBaseData = new ParentChildRelationshipBaseData();

		public virtual IRelationCapacity Capacity
		{
			get
			{
				if (CanAutoLoad("CAPACITY"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent comp = null;
				if (_parentChildRelationshipBaseData.CAPACITY == NullDefault.StringDefault)
				{
					_parentChildRelationshipBaseData.CAPACITY = " ";
					_parentChildRelationshipBaseData.SetNotNull("CAPACITY");
				}
				result = GetChild("Welririx.CDR.RelationCapacity", "Capacity", ref comp, true);
				if (result[0].Code == 30L)
				{
					((IComponentCode)(IRelationCapacity)comp).Code = _parentChildRelationshipBaseData.CAPACITY;
				}
				else if (comp != null)
				{
					_parentChildRelationshipBaseData.CAPACITY = ((IComponentCode)(IRelationCapacity)comp).Code;
					InternalOnPropertyChanged("CAPACITY", _parentChildRelationshipBaseData.CAPACITY);
				}
				return (IRelationCapacity)comp;
			}
			set
			{
				if (CanAutoLoad("CAPACITY"))
				{
					LoadByKey();
				}
				bool flag = false;
				if ((value == null && _parentChildRelationshipBaseData.CAPACITY != NullDefault.StringDefault) || (value != null && _parentChildRelationshipBaseData.CAPACITY != ((IComponentCode)value).Code))
				{
					_parentChildRelationshipBaseData.SetDirty("CAPACITY");
					flag = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.CDR.RelationCapacity", "Capacity");
					_parentChildRelationshipBaseData.CAPACITY = " ";
				}
				else
				{
					SetChild("Welririx.CDR.RelationCapacity", "Capacity", (IComponent)value);
					_parentChildRelationshipBaseData.CAPACITY = ((IComponentCode)value).Code;
				}
				_parentChildRelationshipBaseData.SetNotNull("CAPACITY");
				if (flag)
				{
					InternalOnPropertyChanged("CAPACITY", _parentChildRelationshipBaseData.CAPACITY);
				}
			}
		}

		public virtual ICase ChildCase
		{
			get
			{
				if (CanAutoLoad("CHILDKEY"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent comp = null;
				if (_parentChildRelationshipBaseData.CHILDKEY == NullDefault.IntDefault)
				{
					_parentChildRelationshipBaseData.CHILDKEY = 1;
					_parentChildRelationshipBaseData.SetNotNull("CHILDKEY");
				}
				result = GetChild("Welririx.CDR.CodeEnforcement.Case", "ChildCase", ref comp, true);
				if (result[0].Code == 30L)
				{
					((ICaseBase)(ICase)comp).CaseKey = _parentChildRelationshipBaseData.CHILDKEY;
				}
				else if (comp != null)
				{
					_parentChildRelationshipBaseData.CHILDKEY = ((ICaseBase)(ICase)comp).CaseKey;
					InternalOnPropertyChanged("CHILDKEY", _parentChildRelationshipBaseData.CHILDKEY);
				}
				return (ICase)comp;
			}
			set
			{
				if (CanAutoLoad("CHILDKEY"))
				{
					LoadByKey();
				}
				bool flag = false;
				if ((value == null && _parentChildRelationshipBaseData.CHILDKEY != NullDefault.IntDefault) || (value != null && _parentChildRelationshipBaseData.CHILDKEY != ((ICaseBase)value).CaseKey))
				{
					_parentChildRelationshipBaseData.SetDirty("CHILDKEY");
					flag = true;
					base.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						ParentChildRelationshipsKey = NullDefault.IntDefault;
					}
				}
				if (value == null || ((ICaseBase)value).CaseKey == 0)
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.Case", "ChildCase");
					_parentChildRelationshipBaseData.CHILDKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.Case", "ChildCase", (IComponent)value);
					_parentChildRelationshipBaseData.CHILDKEY = ((ICaseBase)value).CaseKey;
				}
				_parentChildRelationshipBaseData.SetNotNull("CHILDKEY");
				if (flag)
				{
					InternalOnPropertyChanged("CHILDKEY", _parentChildRelationshipBaseData.CHILDKEY);
				}
			}
		}

		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				return _parentChildRelationshipBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				bool flag = false;
				if (_parentChildRelationshipBaseData.COMMENTS != value)
				{
					_parentChildRelationshipBaseData.SetDirty("COMMENTS");
					flag = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_parentChildRelationshipBaseData.SetNull("COMMENTS");
					_parentChildRelationshipBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_parentChildRelationshipBaseData.SetNotNull("COMMENTS");
					_parentChildRelationshipBaseData.COMMENTS = value;
				}
				if (flag)
				{
					InternalOnPropertyChanged("COMMENTS", _parentChildRelationshipBaseData.COMMENTS);
				}
			}
		}

		public virtual ICase ParentCase
		{
			get
			{
				if (CanAutoLoad("PARENTKEY"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent comp = null;
				if (_parentChildRelationshipBaseData.PARENTKEY == NullDefault.IntDefault)
				{
					_parentChildRelationshipBaseData.PARENTKEY = 1;
					_parentChildRelationshipBaseData.SetNotNull("PARENTKEY");
				}
				result = GetChild("Welririx.CDR.CodeEnforcement.Case", "ParentCase", ref comp, true);
				if (result[0].Code == 30L)
				{
					((ICaseBase)(ICase)comp).CaseKey = _parentChildRelationshipBaseData.PARENTKEY;
				}
				else if (comp != null)
				{
					_parentChildRelationshipBaseData.PARENTKEY = ((ICaseBase)(ICase)comp).CaseKey;
					InternalOnPropertyChanged("PARENTKEY", _parentChildRelationshipBaseData.PARENTKEY);
				}
				return (ICase)comp;
			}
			set
			{
				if (CanAutoLoad("PARENTKEY"))
				{
					LoadByKey();
				}
				bool flag = false;
				if ((value == null && _parentChildRelationshipBaseData.PARENTKEY != NullDefault.IntDefault) || (value != null && _parentChildRelationshipBaseData.PARENTKEY != ((ICaseBase)value).CaseKey))
				{
					_parentChildRelationshipBaseData.SetDirty("PARENTKEY");
					flag = true;
					base.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						ParentChildRelationshipsKey = NullDefault.IntDefault;
					}
				}
				if (value == null || ((ICaseBase)value).CaseKey == 0)
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.Case", "ParentCase");
					_parentChildRelationshipBaseData.PARENTKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.Case", "ParentCase", (IComponent)value);
					_parentChildRelationshipBaseData.PARENTKEY = ((ICaseBase)value).CaseKey;
				}
				_parentChildRelationshipBaseData.SetNotNull("PARENTKEY");
				if (flag)
				{
					InternalOnPropertyChanged("PARENTKEY", _parentChildRelationshipBaseData.PARENTKEY);
				}
			}
		}

		public virtual int ParentChildRelationshipsKey
		{
			get
			{
				return _parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY;
			}
			set
			{
				bool flag = false;
				bool flag2 = false;
				if (_parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY != value)
				{
					_parentChildRelationshipBaseData.SetDirty("APCASEPARENTCHILEDKEY");
					flag2 = true;
					base.IsValid = false;
					base.IsLoaded = false;
					flag = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_parentChildRelationshipBaseData.SetNull("APCASEPARENTCHILEDKEY");
					_parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY = NullDefault.IntDefault;
				}
				else
				{
					_parentChildRelationshipBaseData.SetNotNull("APCASEPARENTCHILEDKEY");
					_parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY = value;
				}
				if (flag)
				{
					NotifyParent();
				}
				if (flag2)
				{
					InternalOnPropertyChanged("APCASEPARENTCHILEDKEY", _parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY);
				}
			}
		}

		public override string SystemLicense => "CDR Code Enforcement";

		[ClientVisibility(ClientVisibility.VisibilityLevel.PropertyProxyClassShared)]
		public override IComponentData UnderlyingDataStore => _parentChildRelationshipBaseData;

		public ParentChildRelationshipBase()
		{
			m_sTableName = "CASEPARENTCHILD";
			base.KeyColumns.Add(new DBRef(m_sTableName, "APCASEPARENTCHILEDKEY"));
			base.IDColumns.Add(new DBRef(m_sTableName, "CHILDKEY"));
			base.IDColumns.Add(new DBRef(m_sTableName, "PARENTKEY"));
			base.ParentLinkages.Add(new DBParentLinkage("CAPACITY", "CODE", "RelationCapacity"));
			base.ParentLinkages.Add(new DBParentLinkage("CHILDKEY", "APCASEKEY", "CASEINFO"));
			base.ParentLinkages.Add(new DBParentLinkage("PARENTKEY", "APCASEKEY", "CASEINFO"));
			SetDefaultValues();
		}

		public ParentChildRelationshipBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "CASEPARENTCHILD";
			base.KeyColumns.Add(new DBRef(m_sTableName, "APCASEPARENTCHILEDKEY"));
			base.IDColumns.Add(new DBRef(m_sTableName, "CHILDKEY"));
			base.IDColumns.Add(new DBRef(m_sTableName, "PARENTKEY"));
			base.ParentLinkages.Add(new DBParentLinkage("CAPACITY", "CODE", "RelationCapacity"));
			base.ParentLinkages.Add(new DBParentLinkage("CHILDKEY", "APCASEKEY", "CASEINFO"));
			base.ParentLinkages.Add(new DBParentLinkage("PARENTKEY", "APCASEKEY", "CASEINFO"));
			SetDefaultValues();
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_CASEPARENTCHILD_CAPACITY1"))
			{
				CRelation value = new CRelation
				{
					Name = "FK_CASEPARENTCHILD_CAPACITY",
					FromProdFamAndTable = "CDR.CodeEnforcement.CASEPARENTCHILD",
					FromKey = "CAPACITY",
					ToProdFamAndTable = "CDR.RelationCapacity",
					ToKey = "CODE",
					CommonID = "CaseRelationshipCapacity"
				};
				oFKRelationships.Add("FK_CASEPARENTCHILD_CAPACITY1", value);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEPARENTCHILD_CHILDKEY1"))
			{
				CRelation value2 = new CRelation
				{
					Name = "FK_CASEPARENTCHILD_CHILDKEY",
					FromProdFamAndTable = "CDR.CodeEnforcement.CASEPARENTCHILD",
					FromKey = "CHILDKEY",
					ToProdFamAndTable = "CDR.CodeEnforcement.CASEINFO",
					ToKey = "APCASEKEY",
					CommonID = "ParentRelationships"
				};
				oFKRelationships.Add("FK_CASEPARENTCHILD_CHILDKEY1", value2);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEPARENTCHILD_PARENTKEY1"))
			{
				CRelation value3 = new CRelation
				{
					Name = "FK_CASEPARENTCHILD_PARENTKEY",
					FromProdFamAndTable = "CDR.CodeEnforcement.CASEPARENTCHILD",
					FromKey = "PARENTKEY",
					ToProdFamAndTable = "CDR.CodeEnforcement.CASEINFO",
					ToKey = "APCASEKEY",
					CommonID = "ChildRelationships"
				};
				oFKRelationships.Add("FK_CASEPARENTCHILD_PARENTKEY1", value3);
			}
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "CASEPARENTCHILD";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "ParentChildRelationship";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.ParentChildRelationship";
						oTable.TableType = TableType.ChildInExtension;
						SchemaColumn schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDBY";
						schemaColumn.CommonID = "AddedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", schemaColumn);
						SchemaColumn schemaColumn2 = new SchemaColumn();
						schemaColumn2.Name = "ADDDTTM";
						schemaColumn2.CommonID = "AddedDateTime";
						schemaColumn2.DataType = "T";
						schemaColumn2.ParentObject = oTable;
						schemaColumn2.Length = 0;
						schemaColumn2.UseSearchOrder = 0;
						schemaColumn2.ShowSearchOrder = 0;
						schemaColumn2.DefaultValue = "GETDATE()";
						schemaColumn2.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", schemaColumn2);
						SchemaColumn schemaColumn3 = new SchemaColumn();
						schemaColumn3.Name = "CAPACITY";
						schemaColumn3.CommonID = "Capacity";
						schemaColumn3.DataType = "V";
						schemaColumn3.ParentObject = oTable;
						schemaColumn3.Length = 10;
						schemaColumn3.UseSearchOrder = 0;
						schemaColumn3.ShowSearchOrder = 0;
						schemaColumn3.DefaultValue = " ";
						schemaColumn3.HasCheckConstraint = false;
						schemaColumn3.FKey = "CDR.RelationCapacity";
						schemaColumn3.FKeyAsCommonID = "CDR.RelationCapacity";
						schemaColumn3.FKeyColName = "CODE";
						oTable.Columns.Add("CAPACITY", schemaColumn3);
						SchemaColumn schemaColumn4 = new SchemaColumn();
						schemaColumn4.Name = "CHILDKEY";
						schemaColumn4.CommonID = "ChildCase";
						schemaColumn4.DataType = "I";
						schemaColumn4.ParentObject = oTable;
						schemaColumn4.Length = 0;
						schemaColumn4.UseSearchOrder = 0;
						schemaColumn4.ShowSearchOrder = 0;
						schemaColumn4.DefaultValue = "1";
						schemaColumn4.HasCheckConstraint = false;
						schemaColumn4.FKey = "CDR.CodeEnforcement.CASEINFO";
						schemaColumn4.FKeyAsCommonID = "CDR.CodeEnforcement.Case";
						schemaColumn4.FKeyColName = "APCASEKEY";
						schemaColumn4.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ChildCase");
						oTable.Columns.Add("CHILDKEY", schemaColumn4);
						SchemaColumn schemaColumn5 = new SchemaColumn();
						schemaColumn5.Name = "COMMENTS";
						schemaColumn5.CommonID = "Comments";
						schemaColumn5.DataType = "N";
						schemaColumn5.ParentObject = oTable;
						schemaColumn5.Length = 0;
						schemaColumn5.UseSearchOrder = 0;
						schemaColumn5.ShowSearchOrder = 0;
						schemaColumn5.DefaultValue = "";
						schemaColumn5.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", schemaColumn5);
						SchemaColumn schemaColumn6 = new SchemaColumn();
						schemaColumn6.Name = "MODBY";
						schemaColumn6.CommonID = "LastModifiedBy";
						schemaColumn6.DataType = "V";
						schemaColumn6.ParentObject = oTable;
						schemaColumn6.Length = 30;
						schemaColumn6.UseSearchOrder = 0;
						schemaColumn6.ShowSearchOrder = 0;
						schemaColumn6.DefaultValue = "";
						schemaColumn6.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schemaColumn6);
						SchemaColumn schemaColumn7 = new SchemaColumn();
						schemaColumn7.Name = "MODDTTM";
						schemaColumn7.CommonID = "LastModifiedDateTime";
						schemaColumn7.DataType = "T";
						schemaColumn7.ParentObject = oTable;
						schemaColumn7.Length = 0;
						schemaColumn7.UseSearchOrder = 0;
						schemaColumn7.ShowSearchOrder = 0;
						schemaColumn7.DefaultValue = "";
						schemaColumn7.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schemaColumn7);
						SchemaColumn schemaColumn8 = new SchemaColumn();
						schemaColumn8.Name = "PARENTKEY";
						schemaColumn8.CommonID = "ParentCase";
						schemaColumn8.DataType = "I";
						schemaColumn8.ParentObject = oTable;
						schemaColumn8.Length = 0;
						schemaColumn8.UseSearchOrder = 0;
						schemaColumn8.ShowSearchOrder = 0;
						schemaColumn8.DefaultValue = "1";
						schemaColumn8.HasCheckConstraint = false;
						schemaColumn8.FKey = "CDR.CodeEnforcement.CASEINFO";
						schemaColumn8.FKeyAsCommonID = "CDR.CodeEnforcement.Case";
						schemaColumn8.FKeyColName = "APCASEKEY";
						schemaColumn8.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ParentCase");
						oTable.Columns.Add("PARENTKEY", schemaColumn8);
						SchemaColumn schemaColumn9 = new SchemaColumn();
						schemaColumn9.Name = "APCASEPARENTCHILEDKEY";
						schemaColumn9.CommonID = "ParentChildRelationshipsKey";
						schemaColumn9.DataType = "I";
						schemaColumn9.ParentObject = oTable;
						schemaColumn9.Length = 0;
						schemaColumn9.UseSearchOrder = 0;
						schemaColumn9.ShowSearchOrder = 0;
						schemaColumn9.DefaultValue = "";
						schemaColumn9.HasCheckConstraint = false;
						schemaColumn9.Key = "PRIMARY";
						schemaColumn9.RefTable = "ZEQ_CASEPARENTCHILD";
						oTable.PrimaryKeyColl.Add("APCASEPARENTCHILEDKEY");
						oTable.Columns.Add("APCASEPARENTCHILEDKEY", schemaColumn9);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			_ = Result.Success;
			return base.CheckAllRequired();
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result result2 = Result.Success;
			result = base.CheckChildrenInDatabase();
			if (Capacity != null)
			{
				result2 = Capacity.CheckInDatabase();
				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(3992002L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Capacity")));
					result = result.Add(result2);
				}
				else if (IsDirty("CAPACITY") && !Capacity.IsEffective && Capacity.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Capacity")));
				}
				else
				{
					Capacity = Capacity;
				}
			}
			if (ChildCase != null)
			{
				result2 = ChildCase.CheckInDatabase();
				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(3992000L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ChildCase")));
					result = result.Add(result2);
				}
				else if (IsDirty("CHILDKEY") && !ChildCase.IsEffective && ChildCase.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ChildCase")));
				}
				else
				{
					ChildCase = ChildCase;
				}
			}
			if (ParentCase != null)
			{
				result2 = ParentCase.CheckInDatabase();
				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(3992001L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ParentCase")));
					result = result.Add(result2);
				}
				else if (IsDirty("PARENTKEY") && !ParentCase.IsEffective && ParentCase.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ParentCase")));
				}
				else
				{
					ParentCase = ParentCase;
				}
			}
			return result;
		}

		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _parentChildRelationshipBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _parentChildRelationshipBaseData.ADDDTTM;
				break;
			case "APCASEPARENTCHILEDKEY":
				result = _parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY;
				break;
			case "CAPACITY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _parentChildRelationshipBaseData.CAPACITY;
				break;
			case "CHILDKEY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _parentChildRelationshipBaseData.CHILDKEY;
				break;
			case "COMMENTS":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _parentChildRelationshipBaseData.COMMENTS;
				break;
			case "MODBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _parentChildRelationshipBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _parentChildRelationshipBaseData.MODDTTM;
				break;
			case "PARENTKEY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _parentChildRelationshipBaseData.PARENTKEY;
				break;
			default:
				result = base.GetDataValue(name);
				break;
			}
			return result;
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
					if ((string)value != _parentChildRelationshipBaseData.ADDBY)
					{
						_parentChildRelationshipBaseData.SetDirty("ADDBY");
						_parentChildRelationshipBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _parentChildRelationshipBaseData.ADDBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_parentChildRelationshipBaseData.SetNull("ADDBY");
					}
					else
					{
						_parentChildRelationshipBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _parentChildRelationshipBaseData.ADDDTTM)
					{
						_parentChildRelationshipBaseData.SetDirty("ADDDTTM");
						_parentChildRelationshipBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _parentChildRelationshipBaseData.ADDDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_parentChildRelationshipBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_parentChildRelationshipBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "APCASEPARENTCHILEDKEY":
				if (value is int)
				{
					if ((int)value != _parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY)
					{
						_parentChildRelationshipBaseData.SetDirty("APCASEPARENTCHILEDKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						_parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("APCASEPARENTCHILEDKEY", _parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_parentChildRelationshipBaseData.SetNull("APCASEPARENTCHILEDKEY");
					}
					else
					{
						_parentChildRelationshipBaseData.SetNotNull("APCASEPARENTCHILEDKEY");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "CAPACITY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _parentChildRelationshipBaseData.CAPACITY)
					{
						_parentChildRelationshipBaseData.SetDirty("CAPACITY");
						_parentChildRelationshipBaseData.CAPACITY = (string)value;
						InternalOnPropertyChanged("CAPACITY", _parentChildRelationshipBaseData.CAPACITY);
					}
					if (Component.IsEmptyValue(value))
					{
						_parentChildRelationshipBaseData.SetNull("CAPACITY");
					}
					else
					{
						_parentChildRelationshipBaseData.SetNotNull("CAPACITY");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "CHILDKEY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != _parentChildRelationshipBaseData.CHILDKEY)
					{
						_parentChildRelationshipBaseData.SetDirty("CHILDKEY");
						base.IsValid = false;
						_parentChildRelationshipBaseData.CHILDKEY = (int)value;
						InternalOnPropertyChanged("CHILDKEY", _parentChildRelationshipBaseData.CHILDKEY);
						if (Component.IsEmptyValue(value))
						{
							SetDataValue("APCASEPARENTCHILEDKEY", NullDefault.IntDefault);
						}
					}
					if (Component.IsEmptyValue(value))
					{
						_parentChildRelationshipBaseData.SetNull("CHILDKEY");
					}
					else
					{
						_parentChildRelationshipBaseData.SetNotNull("CHILDKEY");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "COMMENTS":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _parentChildRelationshipBaseData.COMMENTS)
					{
						_parentChildRelationshipBaseData.SetDirty("COMMENTS");
						_parentChildRelationshipBaseData.COMMENTS = (string)value;
						InternalOnPropertyChanged("COMMENTS", _parentChildRelationshipBaseData.COMMENTS);
					}
					if (Component.IsEmptyValue(value))
					{
						_parentChildRelationshipBaseData.SetNull("COMMENTS");
					}
					else
					{
						_parentChildRelationshipBaseData.SetNotNull("COMMENTS");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "MODBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _parentChildRelationshipBaseData.MODBY)
					{
						_parentChildRelationshipBaseData.SetDirty("MODBY");
						_parentChildRelationshipBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _parentChildRelationshipBaseData.MODBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_parentChildRelationshipBaseData.SetNull("MODBY");
					}
					else
					{
						_parentChildRelationshipBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "MODDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _parentChildRelationshipBaseData.MODDTTM)
					{
						_parentChildRelationshipBaseData.SetDirty("MODDTTM");
						_parentChildRelationshipBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _parentChildRelationshipBaseData.MODDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_parentChildRelationshipBaseData.SetNull("MODDTTM");
					}
					else
					{
						_parentChildRelationshipBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "PARENTKEY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != _parentChildRelationshipBaseData.PARENTKEY)
					{
						_parentChildRelationshipBaseData.SetDirty("PARENTKEY");
						base.IsValid = false;
						_parentChildRelationshipBaseData.PARENTKEY = (int)value;
						InternalOnPropertyChanged("PARENTKEY", _parentChildRelationshipBaseData.PARENTKEY);
						if (Component.IsEmptyValue(value))
						{
							SetDataValue("APCASEPARENTCHILEDKEY", NullDefault.IntDefault);
						}
					}
					if (Component.IsEmptyValue(value))
					{
						_parentChildRelationshipBaseData.SetNull("PARENTKEY");
					}
					else
					{
						_parentChildRelationshipBaseData.SetNotNull("PARENTKEY");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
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
			_parentChildRelationshipBaseData.ADDBY = NullDefault.StringDefault;
			_parentChildRelationshipBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY = NullDefault.IntDefault;
			_parentChildRelationshipBaseData.CAPACITY = NullDefault.StringDefault;
			_parentChildRelationshipBaseData.CHILDKEY = NullDefault.IntDefault;
			_parentChildRelationshipBaseData.COMMENTS = NullDefault.StringDefault;
			_parentChildRelationshipBaseData.MODBY = NullDefault.StringDefault;
			_parentChildRelationshipBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_parentChildRelationshipBaseData.PARENTKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
}
