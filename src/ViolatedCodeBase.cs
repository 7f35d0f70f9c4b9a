using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.CDR.CodeEnforcement
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ViolatedCodeBase : Component, IViolatedCodeBase
	{
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ViolatedCodeBaseData : ComponentData<ViolatedCodeBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int APCASEFAILKEY;
			public int APCASEINSPKEY;
			public int APCASEREVIEWKEY;
			public int CASEKEY;
			public DateTime CMPLDTTM;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public string FAILEDCODE;
			public string LOC;
			public string MODBY;
			public DateTime MODDTTM;
			public string STATUS;
			public DateTime VIOLDTTM;
			public ViolatedCodeBaseData()
				: base(15)
			{
			}
			public override int GetColumnIndex(string name)
			{
				int result = -1;
				switch (name.ToUpper())
				{
				case "ADDBY":
					result = 0;
					break;
				case "ADDDTTM":
					result = 1;
					break;
				case "APCASEFAILKEY":
					result = 2;
					break;
				case "APCASEINSPKEY":
					result = 3;
					break;
				case "APCASEREVIEWKEY":
					result = 4;
					break;
				case "CASEKEY":
					result = 5;
					break;
				case "CMPLDTTM":
					result = 6;
					break;
				case "COMMENTS":
					result = 7;
					break;
				case "COMMENTS_SEARCH":
					result = 8;
					break;
				case "FAILEDCODE":
					result = 9;
					break;
				case "LOC":
					result = 10;
					break;
				case "MODBY":
					result = 11;
					break;
				case "MODDTTM":
					result = 12;
					break;
				case "STATUS":
					result = 13;
					break;
				case "VIOLDTTM":
					result = 14;
					break;
				}
				return result;
			}
			protected override void Copy(ViolatedCodeBaseData from, ViolatedCodeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.APCASEFAILKEY = from.APCASEFAILKEY;
				to.APCASEINSPKEY = from.APCASEINSPKEY;
				to.APCASEREVIEWKEY = from.APCASEREVIEWKEY;
				to.CASEKEY = from.CASEKEY;
				to.CMPLDTTM = from.CMPLDTTM;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.FAILEDCODE = from.FAILEDCODE;
				to.LOC = from.LOC;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.STATUS = from.STATUS;
				to.VIOLDTTM = from.VIOLDTTM;
			}
		}
		private ViolatedCodeBaseData _violatedCodeBaseData = new ViolatedCodeBaseData();
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;
		[ClientVisibility(ClientVisibility.VisibilityLevel.Technical)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._violatedCodeBaseData;
			}
		}
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}
		public virtual ICase Case
		{
			get
			{
				if (base.CanAutoLoad("CASEKEY"))
				{
					base.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (this._violatedCodeBaseData.CASEKEY == NullDefault.IntDefault)
				{
					this._violatedCodeBaseData.CASEKEY = 1;
					this._violatedCodeBaseData.SetNotNull("CASEKEY");
				}
				result = base.GetChild("Welririx.CDR.CodeEnforcement.Case", "Case", ref component, true);
				if (result[0].Code == 30L)
				{
					((ICase)component).CaseKey = this._violatedCodeBaseData.CASEKEY;
				}
				else if (component != null)
				{
					this._violatedCodeBaseData.CASEKEY = ((ICase)component).CaseKey;
					base.InternalOnPropertyChanged("CASEKEY", this._violatedCodeBaseData.CASEKEY);
				}
				return (ICase)component;
			}
			set
			{
				if (base.CanAutoLoad("CASEKEY"))
				{
					base.LoadByKey();
				}
				bool flag = false;
				if ((value == null && this._violatedCodeBaseData.CASEKEY != NullDefault.IntDefault) || (value != null && this._violatedCodeBaseData.CASEKEY != value.CaseKey))
				{
					this._violatedCodeBaseData.SetDirty("CASEKEY");
					flag = true;
				}
				if (value == null || value.CaseKey == 0)
				{
					base.RemoveChild("Welririx.CDR.CodeEnforcement.Case", "Case");
					this._violatedCodeBaseData.CASEKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.CDR.CodeEnforcement.Case", "Case", (IComponent)value);
					this._violatedCodeBaseData.CASEKEY = value.CaseKey;
				}
				this._violatedCodeBaseData.SetNotNull("CASEKEY");
				if (flag)
				{
					base.InternalOnPropertyChanged("CASEKEY", this._violatedCodeBaseData.CASEKEY);
				}
			}
		}
		public virtual int CaseInspectionCodeViolationKey
		{
			get
			{
				return this._violatedCodeBaseData.APCASEFAILKEY;
			}
			set
			{
				bool flag = false;
				bool flag2 = false;
				if (this._violatedCodeBaseData.APCASEFAILKEY != value)
				{
					this._violatedCodeBaseData.SetDirty("APCASEFAILKEY");
					flag2 = true;
					base.IsValid = false;
					base.IsLoaded = false;
					flag = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._violatedCodeBaseData.SetNull("APCASEFAILKEY");
					this._violatedCodeBaseData.APCASEFAILKEY = NullDefault.IntDefault;
				}
				else
				{
					this._violatedCodeBaseData.SetNotNull("APCASEFAILKEY");
					this._violatedCodeBaseData.APCASEFAILKEY = value;
				}
				if (flag)
				{
					base.NotifyParent();
				}
				if (flag2)
				{
					base.InternalOnPropertyChanged("APCASEFAILKEY", this._violatedCodeBaseData.APCASEFAILKEY);
				}
			}
		}
		public virtual string Comments
		{
			get
			{
				if (base.CanAutoLoad("COMMENTS"))
				{
					base.LoadByKey();
				}
				return this._violatedCodeBaseData.COMMENTS;
			}
			set
			{
				if (base.CanAutoLoad("COMMENTS"))
				{
					base.LoadByKey();
				}
				bool flag = false;
				if (this._violatedCodeBaseData.COMMENTS != value)
				{
					this._violatedCodeBaseData.SetDirty("COMMENTS");
					flag = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._violatedCodeBaseData.SetNull("COMMENTS");
					this._violatedCodeBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					this._violatedCodeBaseData.SetNotNull("COMMENTS");
					this._violatedCodeBaseData.COMMENTS = value;
				}
				if (flag)
				{
					base.InternalOnPropertyChanged("COMMENTS", this._violatedCodeBaseData.COMMENTS);
				}
			}
		}
		public virtual IInspection Inspection
		{
			get
			{
				if (base.CanAutoLoad("APCASEINSPKEY"))
				{
					base.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (this._violatedCodeBaseData.APCASEINSPKEY == NullDefault.IntDefault)
				{
					this._violatedCodeBaseData.APCASEINSPKEY = 1;
					this._violatedCodeBaseData.SetNotNull("APCASEINSPKEY");
				}
				result = base.GetChild("Welririx.CDR.CodeEnforcement.Inspection", "Inspection", ref component, true);
				if (result[0].Code == 30L)
				{
					((IInspection)component).CaseInspectionKey = this._violatedCodeBaseData.APCASEINSPKEY;
				}
				else if (component != null)
				{
					this._violatedCodeBaseData.APCASEINSPKEY = ((IInspection)component).CaseInspectionKey;
					base.InternalOnPropertyChanged("APCASEINSPKEY", this._violatedCodeBaseData.APCASEINSPKEY);
				}
				return (IInspection)component;
			}
			set
			{
				if (base.CanAutoLoad("APCASEINSPKEY"))
				{
					base.LoadByKey();
				}
				bool flag = false;
				if ((value == null && this._violatedCodeBaseData.APCASEINSPKEY != NullDefault.IntDefault) || (value != null && this._violatedCodeBaseData.APCASEINSPKEY != value.CaseInspectionKey))
				{
					this._violatedCodeBaseData.SetDirty("APCASEINSPKEY");
					flag = true;
				}
				if (value == null || value.CaseInspectionKey == 0)
				{
					base.RemoveChild("Welririx.CDR.CodeEnforcement.Inspection", "Inspection");
					this._violatedCodeBaseData.APCASEINSPKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.CDR.CodeEnforcement.Inspection", "Inspection", (IComponent)value);
					this._violatedCodeBaseData.APCASEINSPKEY = value.CaseInspectionKey;
				}
				this._violatedCodeBaseData.SetNotNull("APCASEINSPKEY");
				if (flag)
				{
					base.InternalOnPropertyChanged("APCASEINSPKEY", this._violatedCodeBaseData.APCASEINSPKEY);
				}
			}
		}
		public virtual string Location
		{
			get
			{
				if (base.CanAutoLoad("LOC"))
				{
					base.LoadByKey();
				}
				return this._violatedCodeBaseData.LOC;
			}
			set
			{
				if (base.CanAutoLoad("LOC"))
				{
					base.LoadByKey();
				}
				bool flag = false;
				if (this._violatedCodeBaseData.LOC != value)
				{
					this._violatedCodeBaseData.SetDirty("LOC");
					flag = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._violatedCodeBaseData.SetNull("LOC");
					this._violatedCodeBaseData.LOC = NullDefault.StringDefault;
				}
				else
				{
					this._violatedCodeBaseData.SetNotNull("LOC");
					this._violatedCodeBaseData.LOC = value;
				}
				if (flag)
				{
					base.InternalOnPropertyChanged("LOC", this._violatedCodeBaseData.LOC);
				}
			}
		}
		public virtual IReview ReviewKey
		{
			get
			{
				if (base.CanAutoLoad("APCASEREVIEWKEY"))
				{
					base.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (this._violatedCodeBaseData.APCASEREVIEWKEY == NullDefault.IntDefault)
				{
					this._violatedCodeBaseData.APCASEREVIEWKEY = 1;
					this._violatedCodeBaseData.SetNotNull("APCASEREVIEWKEY");
				}
				result = base.GetChild("Welririx.CDR.CodeEnforcement.Review", "ReviewKey", ref component, true);
				if (result[0].Code == 30L)
				{
					((IReview)component).ReviewKey = this._violatedCodeBaseData.APCASEREVIEWKEY;
				}
				else if (component != null)
				{
					this._violatedCodeBaseData.APCASEREVIEWKEY = ((IReview)component).ReviewKey;
					base.InternalOnPropertyChanged("APCASEREVIEWKEY", this._violatedCodeBaseData.APCASEREVIEWKEY);
				}
				return (IReview)component;
			}
			set
			{
				if (base.CanAutoLoad("APCASEREVIEWKEY"))
				{
					base.LoadByKey();
				}
				bool flag = false;
				if ((value == null && this._violatedCodeBaseData.APCASEREVIEWKEY != NullDefault.IntDefault) || (value != null && this._violatedCodeBaseData.APCASEREVIEWKEY != value.ReviewKey))
				{
					this._violatedCodeBaseData.SetDirty("APCASEREVIEWKEY");
					flag = true;
				}
				if (value == null || value.ReviewKey == 0)
				{
					base.RemoveChild("Welririx.CDR.CodeEnforcement.Review", "ReviewKey");
					this._violatedCodeBaseData.APCASEREVIEWKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.CDR.CodeEnforcement.Review", "ReviewKey", (IComponent)value);
					this._violatedCodeBaseData.APCASEREVIEWKEY = value.ReviewKey;
				}
				this._violatedCodeBaseData.SetNotNull("APCASEREVIEWKEY");
				if (flag)
				{
					base.InternalOnPropertyChanged("APCASEREVIEWKEY", this._violatedCodeBaseData.APCASEREVIEWKEY);
				}
			}
		}
		public virtual DateTime StatusDateTime
		{
			get
			{
				if (base.CanAutoLoad("CMPLDTTM"))
				{
					base.LoadByKey();
				}
				return this._violatedCodeBaseData.CMPLDTTM;
			}
			set
			{
				if (base.CanAutoLoad("CMPLDTTM"))
				{
					base.LoadByKey();
				}
				bool flag = false;
				if (this._violatedCodeBaseData.CMPLDTTM != value)
				{
					this._violatedCodeBaseData.SetDirty("CMPLDTTM");
					flag = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._violatedCodeBaseData.SetNull("CMPLDTTM");
					this._violatedCodeBaseData.CMPLDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					this._violatedCodeBaseData.SetNotNull("CMPLDTTM");
					this._violatedCodeBaseData.CMPLDTTM = value;
				}
				if (flag)
				{
					base.InternalOnPropertyChanged("CMPLDTTM", this._violatedCodeBaseData.CMPLDTTM);
				}
			}
		}
		public virtual ICodeViolation ViolationCode
		{
			get
			{
				if (base.CanAutoLoad("FAILEDCODE"))
				{
					base.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (this._violatedCodeBaseData.FAILEDCODE == NullDefault.StringDefault)
				{
					this._violatedCodeBaseData.FAILEDCODE = " ";
					this._violatedCodeBaseData.SetNotNull("FAILEDCODE");
				}
				result = base.GetChild("Welririx.CDR.CodeEnforcement.CodeViolation", "ViolationCode", ref component, true);
				if (result[0].Code == 30L)
				{
					((IComponentCode)component).Code = this._violatedCodeBaseData.FAILEDCODE;
				}
				else if (component != null)
				{
					this._violatedCodeBaseData.FAILEDCODE = ((IComponentCode)component).Code;
					base.InternalOnPropertyChanged("FAILEDCODE", this._violatedCodeBaseData.FAILEDCODE);
				}
				return (ICodeViolation)component;
			}
			set
			{
				if (base.CanAutoLoad("FAILEDCODE"))
				{
					base.LoadByKey();
				}
				bool flag = false;
				if ((value == null && this._violatedCodeBaseData.FAILEDCODE != NullDefault.StringDefault) || (value != null && this._violatedCodeBaseData.FAILEDCODE != ((IComponentCode)value).Code))
				{
					this._violatedCodeBaseData.SetDirty("FAILEDCODE");
					flag = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					base.RemoveChild("Welririx.CDR.CodeEnforcement.CodeViolation", "ViolationCode");
					this._violatedCodeBaseData.FAILEDCODE = " ";
				}
				else
				{
					base.SetChild("Welririx.CDR.CodeEnforcement.CodeViolation", "ViolationCode", (IComponent)value);
					this._violatedCodeBaseData.FAILEDCODE = ((IComponentCode)value).Code;
				}
				this._violatedCodeBaseData.SetNotNull("FAILEDCODE");
				if (flag)
				{
					base.InternalOnPropertyChanged("FAILEDCODE", this._violatedCodeBaseData.FAILEDCODE);
				}
			}
		}
		public virtual DateTime ViolationDateTime
		{
			get
			{
				if (base.CanAutoLoad("VIOLDTTM"))
				{
					base.LoadByKey();
				}
				return this._violatedCodeBaseData.VIOLDTTM;
			}
			set
			{
				if (base.CanAutoLoad("VIOLDTTM"))
				{
					base.LoadByKey();
				}
				bool flag = false;
				if (this._violatedCodeBaseData.VIOLDTTM != value)
				{
					this._violatedCodeBaseData.SetDirty("VIOLDTTM");
					flag = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._violatedCodeBaseData.SetNull("VIOLDTTM");
					this._violatedCodeBaseData.VIOLDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					this._violatedCodeBaseData.SetNotNull("VIOLDTTM");
					this._violatedCodeBaseData.VIOLDTTM = value;
				}
				if (flag)
				{
					base.InternalOnPropertyChanged("VIOLDTTM", this._violatedCodeBaseData.VIOLDTTM);
				}
			}
		}
		public virtual ICodeViolationStatus ViolationStatus
		{
			get
			{
				if (base.CanAutoLoad("STATUS"))
				{
					base.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (this._violatedCodeBaseData.STATUS == NullDefault.StringDefault)
				{
					this._violatedCodeBaseData.STATUS = " ";
					this._violatedCodeBaseData.SetNotNull("STATUS");
				}
				result = base.GetChild("Welririx.CDR.CodeEnforcement.CodeViolationStatus", "ViolationStatus", ref component, true);
				if (result[0].Code == 30L)
				{
					((IComponentCode)component).Code = this._violatedCodeBaseData.STATUS;
				}
				else if (component != null)
				{
					this._violatedCodeBaseData.STATUS = ((IComponentCode)component).Code;
					base.InternalOnPropertyChanged("STATUS", this._violatedCodeBaseData.STATUS);
				}
				return (ICodeViolationStatus)component;
			}
			set
			{
				if (base.CanAutoLoad("STATUS"))
				{
					base.LoadByKey();
				}
				bool flag = false;
				if ((value == null && this._violatedCodeBaseData.STATUS != NullDefault.StringDefault) || (value != null && this._violatedCodeBaseData.STATUS != ((IComponentCode)value).Code))
				{
					this._violatedCodeBaseData.SetDirty("STATUS");
					flag = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					base.RemoveChild("Welririx.CDR.CodeEnforcement.CodeViolationStatus", "ViolationStatus");
					this._violatedCodeBaseData.STATUS = " ";
				}
				else
				{
					base.SetChild("Welririx.CDR.CodeEnforcement.CodeViolationStatus", "ViolationStatus", (IComponent)value);
					this._violatedCodeBaseData.STATUS = ((IComponentCode)value).Code;
				}
				this._violatedCodeBaseData.SetNotNull("STATUS");
				if (flag)
				{
					base.InternalOnPropertyChanged("STATUS", this._violatedCodeBaseData.STATUS);
				}
			}
		}
		public ViolatedCodeBase() : base()
		{
			this.m_sTableName = "CASEFAILED";
			base.KeyColumns.Add(new DBRef(this.m_sTableName, "APCASEFAILKEY"));
			base.ParentLinkages.Add(new DBParentLinkage("CASEKEY", "APCASEKEY", "CASEINFO"));
			base.ParentLinkages.Add(new DBParentLinkage("APCASEINSPKEY", "APCASEINSPKEY", "CASEINSP"));
			base.ParentLinkages.Add(new DBParentLinkage("APCASEREVIEWKEY", "APCASEREVIEWKEY", "CASEREVIEW"));
			this.SetDefaultValues();
		}
		public ViolatedCodeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "CASEFAILED";
			base.KeyColumns.Add(new DBRef(this.m_sTableName, "APCASEFAILKEY"));
			base.ParentLinkages.Add(new DBParentLinkage("CASEKEY", "APCASEKEY", "CASEINFO"));
			base.ParentLinkages.Add(new DBParentLinkage("APCASEINSPKEY", "APCASEINSPKEY", "CASEINSP"));
			base.ParentLinkages.Add(new DBParentLinkage("APCASEREVIEWKEY", "APCASEREVIEWKEY", "CASEREVIEW"));
			this.SetDefaultValues();
		}
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_CASEFAILED_CASE1"))
			{
				oFKRelationships.Add("FK_CASEFAILED_CASE1", new CRelation
				{
					Name = "FK_CASEFAILED_CASE",
					FromProdFamAndTable = "CDR.CodeEnforcement.CASEFAILED",
					FromKey = "CASEKEY",
					ToProdFamAndTable = "CDR.CodeEnforcement.CASEINFO",
					ToKey = "APCASEKEY",
					CommonID = "CodeViolations"
				});
			}
			if (!oFKRelationships.ContainsKey("FK_CASEFAILED_APCASEINSPKEY1"))
			{
				oFKRelationships.Add("FK_CASEFAILED_APCASEINSPKEY1", new CRelation
				{
					Name = "FK_CASEFAILED_APCASEINSPKEY",
					FromProdFamAndTable = "CDR.CodeEnforcement.CASEFAILED",
					FromKey = "APCASEINSPKEY",
					ToProdFamAndTable = "CDR.CodeEnforcement.CASEINSP",
					ToKey = "APCASEINSPKEY",
					CommonID = "InspectionCodeViolations"
				});
			}
			if (!oFKRelationships.ContainsKey("FK_CASEFAILED_REVIEWKEY1"))
			{
				oFKRelationships.Add("FK_CASEFAILED_REVIEWKEY1", new CRelation
				{
					Name = "FK_CASEFAILED_REVIEWKEY",
					FromProdFamAndTable = "CDR.CodeEnforcement.CASEFAILED",
					FromKey = "APCASEREVIEWKEY",
					ToProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEW",
					ToKey = "APCASEREVIEWKEY",
					CommonID = "ReviewCodeViolations"
				});
			}
			if (!oFKRelationships.ContainsKey("FK_CASEFAILED_FAILED1"))
			{
				oFKRelationships.Add("FK_CASEFAILED_FAILED1", new CRelation
				{
					Name = "FK_CASEFAILED_FAILED",
					FromProdFamAndTable = "CDR.CodeEnforcement.CASEFAILED",
					FromKey = "FAILEDCODE",
					ToProdFamAndTable = "CDR.CodeEnforcement.CASECODEVIOL",
					ToKey = "CODE",
					CommonID = "InspectionCodeViolations"
				});
			}
			if (!oFKRelationships.ContainsKey("FK_CASEFAILED_STATUS1"))
			{
				oFKRelationships.Add("FK_CASEFAILED_STATUS1", new CRelation
				{
					Name = "FK_CASEFAILED_STATUS",
					FromProdFamAndTable = "CDR.CodeEnforcement.CASEFAILED",
					FromKey = "STATUS",
					ToProdFamAndTable = "CDR.CodeEnforcement.CASECODEVIOLSTATUS",
					ToKey = "CODE",
					CommonID = "InspectionCodeViolations"
				});
			}
			return result;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result success;
			if (ViolatedCodeBase.m_SchemaTable == null)
			{
				lock (ViolatedCodeBase.m_SchemaTableSync)
				{
					if (ViolatedCodeBase.m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "CASEFAILED";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "ViolatedCode";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.ViolatedCode";
						oTable.TableType = TableType.SystemTable;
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
						schemaColumn3.Name = "CASEKEY";
						schemaColumn3.CommonID = "Case";
						schemaColumn3.DataType = "I";
						schemaColumn3.ParentObject = oTable;
						schemaColumn3.Length = 0;
						schemaColumn3.UseSearchOrder = 0;
						schemaColumn3.ShowSearchOrder = 0;
						schemaColumn3.DefaultValue = "1";
						schemaColumn3.HasCheckConstraint = false;
						schemaColumn3.FKey = "CDR.CodeEnforcement.CASEINFO";
						schemaColumn3.FKeyAsCommonID = "CDR.CodeEnforcement.Case";
						schemaColumn3.FKeyColName = "APCASEKEY";
						oTable.Columns.Add("CASEKEY", schemaColumn3);
						SchemaColumn schemaColumn4 = new SchemaColumn();
						schemaColumn4.Name = "APCASEFAILKEY";
						schemaColumn4.CommonID = "CaseInspectionCodeViolationKey";
						schemaColumn4.DataType = "I";
						schemaColumn4.ParentObject = oTable;
						schemaColumn4.Length = 0;
						schemaColumn4.UseSearchOrder = 0;
						schemaColumn4.ShowSearchOrder = 0;
						schemaColumn4.DefaultValue = "";
						schemaColumn4.HasCheckConstraint = false;
						schemaColumn4.Key = "PRIMARY";
						schemaColumn4.RefTable = "ZEQ_CASEFAILED";
						oTable.PrimaryKeyColl.Add("APCASEFAILKEY");
						oTable.Columns.Add("APCASEFAILKEY", schemaColumn4);
						SchemaColumn schemaColumn5 = new SchemaColumn();
						schemaColumn5.Name = "COMMENTS";
						schemaColumn5.CommonID = "Comments";
						schemaColumn5.DataType = "L";
						schemaColumn5.ParentObject = oTable;
						schemaColumn5.Length = 0;
						schemaColumn5.UseSearchOrder = 0;
						schemaColumn5.ShowSearchOrder = 0;
						schemaColumn5.DefaultValue = "";
						schemaColumn5.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", schemaColumn5);
						SchemaColumn schemaColumn6 = new SchemaColumn();
						schemaColumn6.Name = "COMMENTS_SEARCH";
						schemaColumn6.CommonID = "";
						schemaColumn6.DataType = "V";
						schemaColumn6.ParentObject = oTable;
						schemaColumn6.Length = 2000;
						schemaColumn6.UseSearchOrder = 0;
						schemaColumn6.ShowSearchOrder = 0;
						schemaColumn6.DefaultValue = "";
						schemaColumn6.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", schemaColumn6);
						SchemaColumn schemaColumn7 = new SchemaColumn();
						schemaColumn7.Name = "APCASEINSPKEY";
						schemaColumn7.CommonID = "Inspection";
						schemaColumn7.DataType = "I";
						schemaColumn7.ParentObject = oTable;
						schemaColumn7.Length = 0;
						schemaColumn7.UseSearchOrder = 0;
						schemaColumn7.ShowSearchOrder = 0;
						schemaColumn7.DefaultValue = "1";
						schemaColumn7.HasCheckConstraint = false;
						schemaColumn7.FKey = "CDR.CodeEnforcement.CASEINSP";
						schemaColumn7.FKeyAsCommonID = "CDR.CodeEnforcement.Inspection";
						schemaColumn7.FKeyColName = "APCASEINSPKEY";
						oTable.Columns.Add("APCASEINSPKEY", schemaColumn7);
						SchemaColumn schemaColumn8 = new SchemaColumn();
						schemaColumn8.Name = "MODBY";
						schemaColumn8.CommonID = "LastModifiedBy";
						schemaColumn8.DataType = "V";
						schemaColumn8.ParentObject = oTable;
						schemaColumn8.Length = 30;
						schemaColumn8.UseSearchOrder = 0;
						schemaColumn8.ShowSearchOrder = 0;
						schemaColumn8.DefaultValue = "";
						schemaColumn8.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schemaColumn8);
						SchemaColumn schemaColumn9 = new SchemaColumn();
						schemaColumn9.Name = "MODDTTM";
						schemaColumn9.CommonID = "LastModifiedDateTime";
						schemaColumn9.DataType = "T";
						schemaColumn9.ParentObject = oTable;
						schemaColumn9.Length = 0;
						schemaColumn9.UseSearchOrder = 0;
						schemaColumn9.ShowSearchOrder = 0;
						schemaColumn9.DefaultValue = "";
						schemaColumn9.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schemaColumn9);
						SchemaColumn schemaColumn10 = new SchemaColumn();
						schemaColumn10.Name = "LOC";
						schemaColumn10.CommonID = "Location";
						schemaColumn10.DataType = "V";
						schemaColumn10.ParentObject = oTable;
						schemaColumn10.Length = 300;
						schemaColumn10.UseSearchOrder = 0;
						schemaColumn10.ShowSearchOrder = 0;
						schemaColumn10.DefaultValue = "";
						schemaColumn10.HasCheckConstraint = false;
						oTable.Columns.Add("LOC", schemaColumn10);
						SchemaColumn schemaColumn11 = new SchemaColumn();
						schemaColumn11.Name = "APCASEREVIEWKEY";
						schemaColumn11.CommonID = "ReviewKey";
						schemaColumn11.DataType = "I";
						schemaColumn11.ParentObject = oTable;
						schemaColumn11.Length = 0;
						schemaColumn11.UseSearchOrder = 0;
						schemaColumn11.ShowSearchOrder = 0;
						schemaColumn11.DefaultValue = "1";
						schemaColumn11.HasCheckConstraint = false;
						schemaColumn11.FKey = "CDR.CodeEnforcement.CASEREVIEW";
						schemaColumn11.FKeyAsCommonID = "CDR.CodeEnforcement.Review";
						schemaColumn11.FKeyColName = "APCASEREVIEWKEY";
						oTable.Columns.Add("APCASEREVIEWKEY", schemaColumn11);
						SchemaColumn schemaColumn12 = new SchemaColumn();
						schemaColumn12.Name = "CMPLDTTM";
						schemaColumn12.CommonID = "StatusDateTime";
						schemaColumn12.DataType = "T";
						schemaColumn12.ParentObject = oTable;
						schemaColumn12.Length = 0;
						schemaColumn12.UseSearchOrder = 0;
						schemaColumn12.ShowSearchOrder = 0;
						schemaColumn12.DefaultValue = "";
						schemaColumn12.HasCheckConstraint = false;
						oTable.Columns.Add("CMPLDTTM", schemaColumn12);
						SchemaColumn schemaColumn13 = new SchemaColumn();
						schemaColumn13.Name = "FAILEDCODE";
						schemaColumn13.CommonID = "ViolationCode";
						schemaColumn13.DataType = "V";
						schemaColumn13.ParentObject = oTable;
						schemaColumn13.Length = 30;
						schemaColumn13.UseSearchOrder = 0;
						schemaColumn13.ShowSearchOrder = 0;
						schemaColumn13.DefaultValue = " ";
						schemaColumn13.HasCheckConstraint = false;
						schemaColumn13.FKey = "CDR.CodeEnforcement.CASECODEVIOL";
						schemaColumn13.FKeyAsCommonID = "CDR.CodeEnforcement.CodeViolation";
						schemaColumn13.FKeyColName = "CODE";
						oTable.Columns.Add("FAILEDCODE", schemaColumn13);
						SchemaColumn schemaColumn14 = new SchemaColumn();
						schemaColumn14.Name = "VIOLDTTM";
						schemaColumn14.CommonID = "ViolationDateTime";
						schemaColumn14.DataType = "T";
						schemaColumn14.ParentObject = oTable;
						schemaColumn14.Length = 0;
						schemaColumn14.UseSearchOrder = 0;
						schemaColumn14.ShowSearchOrder = 0;
						schemaColumn14.DefaultValue = "";
						schemaColumn14.HasCheckConstraint = false;
						oTable.Columns.Add("VIOLDTTM", schemaColumn14);
						SchemaColumn schemaColumn15 = new SchemaColumn();
						schemaColumn15.Name = "STATUS";
						schemaColumn15.CommonID = "ViolationStatus";
						schemaColumn15.DataType = "V";
						schemaColumn15.ParentObject = oTable;
						schemaColumn15.Length = 10;
						schemaColumn15.UseSearchOrder = 0;
						schemaColumn15.ShowSearchOrder = 0;
						schemaColumn15.DefaultValue = " ";
						schemaColumn15.HasCheckConstraint = false;
						schemaColumn15.FKey = "CDR.CodeEnforcement.CASECODEVIOLSTATUS";
						schemaColumn15.FKeyAsCommonID = "CDR.CodeEnforcement.CodeViolationStatus";
						schemaColumn15.FKeyColName = "CODE";
						oTable.Columns.Add("STATUS", schemaColumn15);
						ViolatedCodeBase.m_SchemaTable = oTable;
					}
				}
			}
			oTable = ViolatedCodeBase.m_SchemaTable;
			success = Result.Success;
			return success;
		}
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = ViolatedCodeBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = base.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		private Result InvalidValueResult(string name, string typeName, object value)
		{
			return new Result(28011L, ResultSeverity.Severity_4, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
			{
				name,
				typeName,
				Convert.ToString(value)
			}));
		}
		private void LoadIfAutoLoad(string name)
		{
			if (base.CanAutoLoad(name))
			{
				base.LoadByKey();
			}
		}
		private void SetNullState(string column, object value)
		{
			if (Component.IsEmptyValue(value))
			{
				this._violatedCodeBaseData.SetNull(column);
			}
			else
			{
				this._violatedCodeBaseData.SetNotNull(column);
			}
		}
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
			case "ADDBY":
				this.LoadIfAutoLoad(name);
				if (value is string)
				{
					if ((string)value != this._violatedCodeBaseData.ADDBY)
					{
						this._violatedCodeBaseData.SetDirty("ADDBY");
						this._violatedCodeBaseData.ADDBY = (string)value;
						base.InternalOnPropertyChanged("ADDBY", this._violatedCodeBaseData.ADDBY);
					}
					this.SetNullState("ADDBY", value);
				}
				else
				{
					result = this.InvalidValueResult(name, "System.String", value);
				}
				break;
			case "ADDDTTM":
				this.LoadIfAutoLoad(name);
				if (value is DateTime)
				{
					if ((DateTime)value != this._violatedCodeBaseData.ADDDTTM)
					{
						this._violatedCodeBaseData.SetDirty("ADDDTTM");
						this._violatedCodeBaseData.ADDDTTM = (DateTime)value;
						base.InternalOnPropertyChanged("ADDDTTM", this._violatedCodeBaseData.ADDDTTM);
					}
					this.SetNullState("ADDDTTM", value);
				}
				else
				{
					result = this.InvalidValueResult(name, "System.DateTime", value);
				}
				break;
			case "APCASEFAILKEY":
				if (value is int)
				{
					if ((int)value != this._violatedCodeBaseData.APCASEFAILKEY)
					{
						this._violatedCodeBaseData.SetDirty("APCASEFAILKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						this._violatedCodeBaseData.APCASEFAILKEY = (int)value;
						base.NotifyParent();
						base.InternalOnPropertyChanged("APCASEFAILKEY", this._violatedCodeBaseData.APCASEFAILKEY);
					}
					this.SetNullState("APCASEFAILKEY", value);
				}
				else
				{
					result = this.InvalidValueResult(name, "System.Int32", value);
				}
				break;
			case "APCASEINSPKEY":
				this.LoadIfAutoLoad(name);
				if (value is int)
				{
					if ((int)value != this._violatedCodeBaseData.APCASEINSPKEY)
					{
						this._violatedCodeBaseData.SetDirty("APCASEINSPKEY");
						this._violatedCodeBaseData.APCASEINSPKEY = (int)value;
						base.InternalOnPropertyChanged("APCASEINSPKEY", this._violatedCodeBaseData.APCASEINSPKEY);
					}
					this.SetNullState("APCASEINSPKEY", value);
				}
				else
				{
					result = this.InvalidValueResult(name, "System.Int32", value);
				}
				break;
			case "APCASEREVIEWKEY":
				this.LoadIfAutoLoad(name);
				if (value is int)
				{
					if ((int)value != this._violatedCodeBaseData.APCASEREVIEWKEY)
					{
						this._violatedCodeBaseData.SetDirty("APCASEREVIEWKEY");
						this._violatedCodeBaseData.APCASEREVIEWKEY = (int)value;
						base.InternalOnPropertyChanged("APCASEREVIEWKEY", this._violatedCodeBaseData.APCASEREVIEWKEY);
					}
					this.SetNullState("APCASEREVIEWKEY", value);
				}
				else
				{
					result = this.InvalidValueResult(name, "System.Int32", value);
				}
				break;
			case "CASEKEY":
				this.LoadIfAutoLoad(name);
				if (value is int)
				{
					if ((int)value != this._violatedCodeBaseData.CASEKEY)
					{
						this._violatedCodeBaseData.SetDirty("CASEKEY");
						this._violatedCodeBaseData.CASEKEY = (int)value;
						base.InternalOnPropertyChanged("CASEKEY", this._violatedCodeBaseData.CASEKEY);
					}
					this.SetNullState("CASEKEY", value);
				}
				else
				{
					result = this.InvalidValueResult(name, "System.Int32", value);
				}
				break;
			case "CMPLDTTM":
				this.LoadIfAutoLoad(name);
				if (value is DateTime)
				{
					if ((DateTime)value != this._violatedCodeBaseData.CMPLDTTM)
					{
						this._violatedCodeBaseData.SetDirty("CMPLDTTM");
						this._violatedCodeBaseData.CMPLDTTM = (DateTime)value;
						base.InternalOnPropertyChanged("CMPLDTTM", this._violatedCodeBaseData.CMPLDTTM);
					}
					this.SetNullState("CMPLDTTM", value);
				}
				else
				{
					result = this.InvalidValueResult(name, "System.DateTime", value);
				}
				break;
			case "COMMENTS":
				this.LoadIfAutoLoad(name);
				if (value is string)
				{
					if ((string)value != this._violatedCodeBaseData.COMMENTS)
					{
						this._violatedCodeBaseData.SetDirty("COMMENTS");
						this._violatedCodeBaseData.COMMENTS = (string)value;
						base.InternalOnPropertyChanged("COMMENTS", this._violatedCodeBaseData.COMMENTS);
					}
					this.SetNullState("COMMENTS", value);
				}
				else
				{
					result = this.InvalidValueResult(name, "System.String", value);
				}
				break;
			case "COMMENTS_SEARCH":
				if (value is string)
				{
					if ((string)value != this._violatedCodeBaseData.COMMENTS_SEARCH)
					{
						this._violatedCodeBaseData.SetDirty("COMMENTS_SEARCH");
						this._violatedCodeBaseData.COMMENTS_SEARCH = (string)value;
						base.InternalOnPropertyChanged("COMMENTS", this._violatedCodeBaseData.COMMENTS);
					}
					this.SetNullState("COMMENTS_SEARCH", value);
				}
				else
				{
					result = this.InvalidValueResult(name, "System.String", value);
				}
				break;
			case "FAILEDCODE":
				this.LoadIfAutoLoad(name);
				if (value is string)
				{
					if ((string)value != this._violatedCodeBaseData.FAILEDCODE)
					{
						this._violatedCodeBaseData.SetDirty("FAILEDCODE");
						this._violatedCodeBaseData.FAILEDCODE = (string)value;
						base.InternalOnPropertyChanged("FAILEDCODE", this._violatedCodeBaseData.FAILEDCODE);
					}
					this.SetNullState("FAILEDCODE", value);
				}
				else
				{
					result = this.InvalidValueResult(name, "System.String", value);
				}
				break;
			case "LOC":
				this.LoadIfAutoLoad(name);
				if (value is string)
				{
					if ((string)value != this._violatedCodeBaseData.LOC)
					{
						this._violatedCodeBaseData.SetDirty("LOC");
						this._violatedCodeBaseData.LOC = (string)value;
						base.InternalOnPropertyChanged("LOC", this._violatedCodeBaseData.LOC);
					}
					this.SetNullState("LOC", value);
				}
				else
				{
					result = this.InvalidValueResult(name, "System.String", value);
				}
				break;
			case "MODBY":
				this.LoadIfAutoLoad(name);
				if (value is string)
				{
					if ((string)value != this._violatedCodeBaseData.MODBY)
					{
						this._violatedCodeBaseData.SetDirty("MODBY");
						this._violatedCodeBaseData.MODBY = (string)value;
						base.InternalOnPropertyChanged("MODBY", this._violatedCodeBaseData.MODBY);
					}
					this.SetNullState("MODBY", value);
				}
				else
				{
					result = this.InvalidValueResult(name, "System.String", value);
				}
				break;
			case "MODDTTM":
				this.LoadIfAutoLoad(name);
				if (value is DateTime)
				{
					if ((DateTime)value != this._violatedCodeBaseData.MODDTTM)
					{
						this._violatedCodeBaseData.SetDirty("MODDTTM");
						this._violatedCodeBaseData.MODDTTM = (DateTime)value;
						base.InternalOnPropertyChanged("MODDTTM", this._violatedCodeBaseData.MODDTTM);
					}
					this.SetNullState("MODDTTM", value);
				}
				else
				{
					result = this.InvalidValueResult(name, "System.DateTime", value);
				}
				break;
			case "STATUS":
				this.LoadIfAutoLoad(name);
				if (value is string)
				{
					if ((string)value != this._violatedCodeBaseData.STATUS)
					{
						this._violatedCodeBaseData.SetDirty("STATUS");
						this._violatedCodeBaseData.STATUS = (string)value;
						base.InternalOnPropertyChanged("STATUS", this._violatedCodeBaseData.STATUS);
					}
					this.SetNullState("STATUS", value);
				}
				else
				{
					result = this.InvalidValueResult(name, "System.String", value);
				}
				break;
			case "VIOLDTTM":
				this.LoadIfAutoLoad(name);
				if (value is DateTime)
				{
					if ((DateTime)value != this._violatedCodeBaseData.VIOLDTTM)
					{
						this._violatedCodeBaseData.SetDirty("VIOLDTTM");
						this._violatedCodeBaseData.VIOLDTTM = (DateTime)value;
						base.InternalOnPropertyChanged("VIOLDTTM", this._violatedCodeBaseData.VIOLDTTM);
					}
					this.SetNullState("VIOLDTTM", value);
				}
				else
				{
					result = this.InvalidValueResult(name, "System.DateTime", value);
				}
				break;
			default:
				result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}
		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
			case "ADDBY":
				this.LoadIfAutoLoad(name);
				result = this._violatedCodeBaseData.ADDBY;
				break;
			case "ADDDTTM":
				this.LoadIfAutoLoad(name);
				result = this._violatedCodeBaseData.ADDDTTM;
				break;
			case "APCASEFAILKEY":
				result = this._violatedCodeBaseData.APCASEFAILKEY;
				break;
			case "APCASEINSPKEY":
				this.LoadIfAutoLoad(name);
				result = this._violatedCodeBaseData.APCASEINSPKEY;
				break;
			case "APCASEREVIEWKEY":
				this.LoadIfAutoLoad(name);
				result = this._violatedCodeBaseData.APCASEREVIEWKEY;
				break;
			case "CASEKEY":
				this.LoadIfAutoLoad(name);
				result = this._violatedCodeBaseData.CASEKEY;
				break;
			case "CMPLDTTM":
				this.LoadIfAutoLoad(name);
				result = this._violatedCodeBaseData.CMPLDTTM;
				break;
			case "COMMENTS":
				this.LoadIfAutoLoad(name);
				result = this._violatedCodeBaseData.COMMENTS;
				break;
			case "COMMENTS_SEARCH":
				result = this._violatedCodeBaseData.COMMENTS_SEARCH;
				break;
			case "FAILEDCODE":
				this.LoadIfAutoLoad(name);
				result = this._violatedCodeBaseData.FAILEDCODE;
				break;
			case "LOC":
				this.LoadIfAutoLoad(name);
				result = this._violatedCodeBaseData.LOC;
				break;
			case "MODBY":
				this.LoadIfAutoLoad(name);
				result = this._violatedCodeBaseData.MODBY;
				break;
			case "MODDTTM":
				this.LoadIfAutoLoad(name);
				result = this._violatedCodeBaseData.MODDTTM;
				break;
			case "STATUS":
				this.LoadIfAutoLoad(name);
				result = this._violatedCodeBaseData.STATUS;
				break;
			case "VIOLDTTM":
				this.LoadIfAutoLoad(name);
				result = this._violatedCodeBaseData.VIOLDTTM;
				break;
			default:
				result = base.GetDataValue(name);
				break;
			}
			return result;
		}
		public override void SetDefaultValues()
		{
			this._violatedCodeBaseData.ADDBY = NullDefault.StringDefault;
			this._violatedCodeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._violatedCodeBaseData.APCASEFAILKEY = NullDefault.IntDefault;
			this._violatedCodeBaseData.APCASEINSPKEY = NullDefault.IntDefault;
			this._violatedCodeBaseData.APCASEREVIEWKEY = NullDefault.IntDefault;
			this._violatedCodeBaseData.CASEKEY = NullDefault.IntDefault;
			this._violatedCodeBaseData.CMPLDTTM = NullDefault.DateTimeDefault;
			this._violatedCodeBaseData.COMMENTS = NullDefault.StringDefault;
			this._violatedCodeBaseData.FAILEDCODE = NullDefault.StringDefault;
			this._violatedCodeBaseData.LOC = NullDefault.StringDefault;
			this._violatedCodeBaseData.MODBY = NullDefault.StringDefault;
			this._violatedCodeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._violatedCodeBaseData.STATUS = NullDefault.StringDefault;
			this._violatedCodeBaseData.VIOLDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result result2 = Result.Success;
			result = base.CheckAllRequired();
			if (this.Case != null)
			{
				result2 = ((IComponent)this.Case).CheckRequiredIDs();
			}
			if (((IComponent)this.Case).IsNullRec || this.IsNull("CASEKEY") || !result2.IsSuccess)
			{
				result = result.Add(result2);
				result = result.Add(new Result(3511003L, ResultSeverity.Severity_7, base.LoadLocalString("Component_ErrorRequired", new string[]
				{
					"Case",
					"ViolatedCode"
				})));
			}
			if (this.IsNull("APCASEFAILKEY") && base.ComponentStatus != ComponentProcessStatus.New)
			{
				result = result.Add(new Result(3511000L, ResultSeverity.Severity_7, base.LoadLocalString("Component_ErrorRequired", new string[]
				{
					"CaseInspectionCodeViolationKey",
					"ViolatedCode"
				})));
			}
			if (this.ViolationCode != null)
			{
				result2 = ((IComponent)this.ViolationCode).CheckRequiredIDs();
			}
			if (((IComponent)this.ViolationCode).IsNullRec || this.IsNull("FAILEDCODE") || !result2.IsSuccess)
			{
				result = result.Add(result2);
				result = result.Add(new Result(3511005L, ResultSeverity.Severity_7, base.LoadLocalString("Component_ErrorRequired", new string[]
				{
					"ViolationCode",
					"ViolatedCode"
				})));
			}
			return result;
		}
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result result2 = Result.Success;
			result = base.CheckChildrenInDatabase();
			if (this.Case != null)
			{
				result2 = ((IComponent)this.Case).CheckInDatabase();
				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(3511004L, ResultSeverity.Severity_7, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]
					{
						"Case"
					})));
					result = result.Add(result2);
				}
				else if (this.IsDirty("CASEKEY") && !((IComponent)this.Case).IsEffective && ((IReadOnlyComponent)this.Case).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Severity_7, base.LoadLocalString("Component_ErrorNotEffective", new string[]
					{
						"Case"
					})));
				}
				else
				{
					this.Case = this.Case;
				}
			}
			if (this.Inspection != null)
			{
				result2 = ((IComponent)this.Inspection).CheckInDatabase();
				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(3511001L, ResultSeverity.Severity_7, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]
					{
						"Inspection"
					})));
					result = result.Add(result2);
				}
				else if (this.IsDirty("APCASEINSPKEY") && !((IComponent)this.Inspection).IsEffective && ((IReadOnlyComponent)this.Inspection).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Severity_7, base.LoadLocalString("Component_ErrorNotEffective", new string[]
					{
						"Inspection"
					})));
				}
				else
				{
					this.Inspection = this.Inspection;
				}
			}
			if (this.ReviewKey != null)
			{
				result2 = ((IComponent)this.ReviewKey).CheckInDatabase();
				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(3511002L, ResultSeverity.Severity_7, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]
					{
						"ReviewKey"
					})));
					result = result.Add(result2);
				}
				else if (this.IsDirty("APCASEREVIEWKEY") && !((IComponent)this.ReviewKey).IsEffective && ((IReadOnlyComponent)this.ReviewKey).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Severity_7, base.LoadLocalString("Component_ErrorNotEffective", new string[]
					{
						"ReviewKey"
					})));
				}
				else
				{
					this.ReviewKey = this.ReviewKey;
				}
			}
			if (this.ViolationCode != null)
			{
				result2 = ((IComponent)this.ViolationCode).CheckInDatabase();
				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(3511006L, ResultSeverity.Severity_7, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]
					{
						"ViolationCode"
					})));
					result = result.Add(result2);
				}
				else if (this.IsDirty("FAILEDCODE") && !((IComponent)this.ViolationCode).IsEffective && ((IReadOnlyComponent)this.ViolationCode).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Severity_7, base.LoadLocalString("Component_ErrorNotEffective", new string[]
					{
						"ViolationCode"
					})));
				}
				else
				{
					this.ViolationCode = this.ViolationCode;
				}
			}
			if (this.ViolationStatus != null)
			{
				result2 = ((IComponent)this.ViolationStatus).CheckInDatabase();
				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(3511007L, ResultSeverity.Severity_7, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]
					{
						"ViolationStatus"
					})));
					result = result.Add(result2);
				}
				else if (this.IsDirty("STATUS") && !((IComponent)this.ViolationStatus).IsEffective && ((IReadOnlyComponent)this.ViolationStatus).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Severity_7, base.LoadLocalString("Component_ErrorNotEffective", new string[]
					{
						"ViolationStatus"
					})));
				}
				else
				{
					this.ViolationStatus = this.ViolationStatus;
				}
			}
			return result;
		}
	}
}
