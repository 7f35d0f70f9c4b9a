using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// ConditionType Data Component Base Class
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ConditionTypeBase : Component, IConditionTypeBase
	{
		// Member variables
		///<summary>
		///Schema table, cached to avoid having to get it multiple times
		///</summary>
		protected static SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();
		// Component data
		private ConditionTypeBaseData _conditionTypeBaseData = new ConditionTypeBaseData();

		///<summary>
		///Storage for the component's data
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ConditionTypeBaseData : ComponentData<ConditionTypeBaseData>
		{
			// Column Names
			/// <summary>
			/// Added by
			/// </summary>
			public string ADDBY;
			/// <summary>
			/// Add on condition formula
			/// </summary>
			public int ADDCONDFRMLA;
			/// <summary>
			/// Date record added
			/// </summary>
			public System.DateTime ADDDTTM;
			/// <summary>
			/// Precheck Alert (Y/N)
			/// </summary>
			public string ALERTFLAG;
			/// <summary>
			/// System assigned unique primary key
			/// </summary>
			public int APCASECONDTYPEKEY;
			/// <summary>
			/// Case type
			/// </summary>
			public int APCASEDEFNKEY;
			/// <summary>
			/// Initial process state
			/// </summary>
			public int APCASEPROCESSSTATEKEY;
			/// <summary>
			/// Comment
			/// </summary>
			public string COMMENTS;
			/// <summary>
			/// Comment Search
			/// </summary>
			public string COMMENTS_SEARCH;
			/// <summary>
			/// Condition code
			/// </summary>
			public string CONDTYPE;
			/// <summary>
			/// Description
			/// </summary>
			public string DESCRIPT;
			/// <summary>
			/// Dynamic Portal Description
			/// </summary>
			public string DPDESC;
			/// <summary>
			/// First effective date
			/// </summary>
			public System.DateTime EFFDATE;
			/// <summary>
			/// Last effective date
			/// </summary>
			public System.DateTime EXPDATE;
			/// <summary>
			/// Is Public Visible? (Y/N)
			/// </summary>
			public string INTERNALONLYFLAG;
			/// <summary>
			/// Last modified by
			/// </summary>
			public string MODBY;
			/// <summary>
			/// Date record last modified
			/// </summary>
			public System.DateTime MODDTTM;
			/// <summary>
			/// Precheck Required (Y/N)
			/// </summary>
			public string PRECHECK;
			/// <summary>
			/// Supervisor Approval Required (Y/N)
			/// </summary>
			public string SUPREQD;
			#region Constructors
			/// <summary>
			/// Constructor
			/// </summary>
			public ConditionTypeBaseData() : base(19) { }
			#endregion
			#region Public and Protected Methods
			///<summary>
			///Returns the index of the named data column
			///</summary>
			///<param name="name">Name of the column</param>
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iIndex = 0;
						break;
					case "ADDCONDFRMLA":
						iIndex = 1;
						break;
					case "ADDDTTM":
						iIndex = 2;
						break;
					case "ALERTFLAG":
						iIndex = 3;
						break;
					case "APCASECONDTYPEKEY":
						iIndex = 4;
						break;
					case "APCASEDEFNKEY":
						iIndex = 5;
						break;
					case "APCASEPROCESSSTATEKEY":
						iIndex = 6;
						break;
					case "COMMENTS":
						iIndex = 7;
						break;
					case "COMMENTS_SEARCH":
						iIndex = 8;
						break;
					case "CONDTYPE":
						iIndex = 9;
						break;
					case "DESCRIPT":
						iIndex = 10;
						break;
					case "DPDESC":
						iIndex = 11;
						break;
					case "EFFDATE":
						iIndex = 12;
						break;
					case "EXPDATE":
						iIndex = 13;
						break;
					case "INTERNALONLYFLAG":
						iIndex = 14;
						break;
					case "MODBY":
						iIndex = 15;
						break;
					case "MODDTTM":
						iIndex = 16;
						break;
					case "PRECHECK":
						iIndex = 17;
						break;
					case "SUPREQD":
						iIndex = 18;
						break;
				}				
				return iIndex;
			}
			///<summary>
			///Copies the contents of this data object into another
			///</summary>
			///<param name="from">Source data object</param>
			///<param name="to">Destination data object</param>
			protected override void Copy(ConditionTypeBaseData from, ConditionTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDCONDFRMLA = from.ADDCONDFRMLA;
				to.ADDDTTM = from.ADDDTTM;
				to.ALERTFLAG = from.ALERTFLAG;
				to.APCASECONDTYPEKEY = from.APCASECONDTYPEKEY;
				to.APCASEDEFNKEY = from.APCASEDEFNKEY;
				to.APCASEPROCESSSTATEKEY = from.APCASEPROCESSSTATEKEY;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.CONDTYPE = from.CONDTYPE;
				to.DESCRIPT = from.DESCRIPT;
				to.DPDESC = from.DPDESC;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.INTERNALONLYFLAG = from.INTERNALONLYFLAG;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PRECHECK = from.PRECHECK;
				to.SUPREQD = from.SUPREQD;
			}
			#endregion
		}

		#region Constructors

		///<summary>
		///Initializes a new instance of the <see cref="ConditionTypeBase"/> class
		///</summary>
		public ConditionTypeBase()
		{
			// Table - Properties
			this.m_sTableName = "CASECONDTYPE";
			// Primary Key
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "APCASECONDTYPEKEY"));
			
			// Alternate Key ID List
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "APCASEDEFNKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CONDTYPE"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "DESCRIPT"));
			
			
			// Parent Friend Linkage Collection
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
			
			// Default values
			SetDefaultValues();
		}

		// Deferred Serialization Constructor
		///<summary>
		///Initializes a new instance of the <see cref="ConditionTypeBase"/> class
		///</summary>
		///<param name="info">Serialization data</param>
		///<param name="context">Serialization context</param>
		public ConditionTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Table - Properties
			this.m_sTableName = "CASECONDTYPE";
			// Primary Key
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "APCASECONDTYPEKEY"));
			
			// Alternate Key ID List
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "APCASEDEFNKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CONDTYPE"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "DESCRIPT"));
			
			
			// Parent Friend Linkage Collection
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
			
			// Default values
			SetDefaultValues();
		}
		#endregion

		#region Public and Protected Methods

		///<summary>
		///Returns all of the Foreign Key relationships for the component
		///</summary>
		///<param name="oFKRelationships">(out) list of relationships</param>
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			
			if (!oFKRelationships.ContainsKey("FK_CASECONDTYPE_ADDCONDFRMLA1"))
			{
				// FROM Table: CDR.CodeEnforcement.CASECONDTYPE          (CaseConditionTypes) - ADDCONDFRMLA
				// TO Table:   Core.EVENTHANDLER (EventHandlers)
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_CASECONDTYPE_ADDCONDFRMLA" ;
				rel.FromProdFamAndTable = "CDR.CodeEnforcement.CASECONDTYPE";
				rel.FromKey = "ADDCONDFRMLA";
				rel.ToProdFamAndTable = "Core.EVENTHANDLER";
				rel.ToKey= "HANDLERKEY";
				rel.CommonID = "CaseConditionTypes";
				oFKRelationships.Add("FK_CASECONDTYPE_ADDCONDFRMLA1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_CASECONDTYPE_PROCSTATEKEY1"))
			{
				// FROM Table: CDR.CodeEnforcement.CASECONDTYPE          (ConditionTypes) - APCASEPROCESSSTATEKEY
				// TO Table:   CDR.CodeEnforcement.CASEPROCESSSTATE
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_CASECONDTYPE_PROCSTATEKEY" ;
				rel.FromProdFamAndTable = "CDR.CodeEnforcement.CASECONDTYPE";
				rel.FromKey = "APCASEPROCESSSTATEKEY";
				rel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPROCESSSTATE";
				rel.ToKey= "APCASEPROCESSSTATEKEY";
				rel.CommonID = "ConditionTypes";
				oFKRelationships.Add("FK_CASECONDTYPE_PROCSTATEKEY1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_CASECONDTYPE_APCASEDEFNKEY1"))
			{
				// FROM Table: CDR.CodeEnforcement.CASECONDTYPE          (ConditionTypes) - APCASEDEFNKEY
				// TO Table:   CDR.CodeEnforcement.CASETYPE              (CaseTypes)
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_CASECONDTYPE_APCASEDEFNKEY" ;
				rel.FromProdFamAndTable = "CDR.CodeEnforcement.CASECONDTYPE";
				rel.FromKey = "APCASEDEFNKEY";
				rel.ToProdFamAndTable = "CDR.CodeEnforcement.CASETYPE";
				rel.ToKey= "APCASEDEFNKEY";
				rel.CommonID = "ConditionTypes";
				oFKRelationships.Add("FK_CASECONDTYPE_APCASEDEFNKEY1", rel);
			}
			return oResult;
		}

		///<summary>
		///Returns the schema for the table associated with this component
		///</summary>
		///<param name="oTable">(out) table</param>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "CASECONDTYPE";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "ConditionType";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.ConditionType";
						oTable.TableType = TableType.WithNumKey;

						// Column - ADDBY
						SchemaColumn addby = new SchemaColumn();
						addby.Name = "ADDBY";
						addby.CommonID = "AddedBy";
						addby.DataType = "V";
						addby.ParentObject = oTable;
						addby.Length = 30;
						addby.UseSearchOrder = 0; 
						addby.ShowSearchOrder = 0;
						addby.DefaultValue = @"";
						addby.HasCheckConstraint = false; 
						oTable.Columns.Add("ADDBY", addby);

						// Column - ADDDTTM
						SchemaColumn adddttm = new SchemaColumn();
						adddttm.Name = "ADDDTTM";
						adddttm.CommonID = "AddedDateTime";
						adddttm.DataType = "T";
						adddttm.ParentObject = oTable;
						adddttm.Length = 0;
						adddttm.UseSearchOrder = 0; 
						adddttm.ShowSearchOrder = 0;
						adddttm.DefaultValue = @"GETDATE()";
						adddttm.HasCheckConstraint = false; 
						oTable.Columns.Add("ADDDTTM", adddttm);

						// Column - ADDCONDFRMLA
						SchemaColumn addcondfrmla = new SchemaColumn();
						addcondfrmla.Name = "ADDCONDFRMLA";
						addcondfrmla.CommonID = "AddOnConditionFormula";
						addcondfrmla.DataType = "I";
						addcondfrmla.ParentObject = oTable;
						addcondfrmla.Length = 0;
						addcondfrmla.UseSearchOrder = 0; 
						addcondfrmla.ShowSearchOrder = 0;
						addcondfrmla.DefaultValue = "1";
						addcondfrmla.HasCheckConstraint = false;
						addcondfrmla.FKey = "Core.EVENTHANDLER";
						addcondfrmla.FKeyAsCommonID = "Core.EventHandler";
						addcondfrmla.FKeyColName = "HANDLERKEY";
						oTable.Columns.Add("ADDCONDFRMLA", addcondfrmla);

						// Column - APCASEPROCESSSTATEKEY
						SchemaColumn apcaseprocessstatekey = new SchemaColumn();
						apcaseprocessstatekey.Name = "APCASEPROCESSSTATEKEY";
						apcaseprocessstatekey.CommonID = "AddOnProcessState";
						apcaseprocessstatekey.DataType = "I";
						apcaseprocessstatekey.ParentObject = oTable;
						apcaseprocessstatekey.Length = 0;
						apcaseprocessstatekey.UseSearchOrder = 0; 
						apcaseprocessstatekey.ShowSearchOrder = 0;
						apcaseprocessstatekey.DefaultValue = "1";
						apcaseprocessstatekey.HasCheckConstraint = false;
						apcaseprocessstatekey.FKey = "CDR.CodeEnforcement.CASEPROCESSSTATE";
						apcaseprocessstatekey.FKeyAsCommonID = "CDR.CodeEnforcement.CaseProcessState";
						apcaseprocessstatekey.FKeyColName = "APCASEPROCESSSTATEKEY";
						oTable.Columns.Add("APCASEPROCESSSTATEKEY", apcaseprocessstatekey);

						// Column - APCASECONDTYPEKEY
						SchemaColumn apcaseprocondtypekey = new SchemaColumn();
						apcaseprocondtypekey.Name = "APCASECONDTYPEKEY";
						apcaseprocondtypekey.CommonID = "CaseConditionTypeKey";
						apcaseprocondtypekey.DataType = "I";
						apcaseprocondtypekey.ParentObject = oTable;
						apcaseprocondtypekey.Length = 0;
						apcaseprocondtypekey.UseSearchOrder = 0; 
						apcaseprocondtypekey.ShowSearchOrder = 0;
						apcaseprocondtypekey.DefaultValue = @"";
						apcaseprocondtypekey.HasCheckConstraint = false;
						apcaseprocondtypekey.Key = "PRIMARY"; 
						apcaseprocondtypekey.RefTable = "ZEQ_CASECONDTYPE";
						oTable.PrimaryKeyColl.Add("APCASECONDTYPEKEY");
						oTable.Columns.Add("APCASECONDTYPEKEY", apcaseprocondtypekey);

						// Column - APCASEDEFNKEY
						SchemaColumn apcasedefnkey = new SchemaColumn();
						apcasedefnkey.Name = "APCASEDEFNKEY";
						apcasedefnkey.CommonID = "CaseType";
						apcasedefnkey.DataType = "I";
						apcasedefnkey.ParentObject = oTable;
						apcasedefnkey.Length = 0;
						apcasedefnkey.UseSearchOrder = 0; 
						apcasedefnkey.ShowSearchOrder = 0;
						apcasedefnkey.DefaultValue = "1";
						apcasedefnkey.HasCheckConstraint = false;
						apcasedefnkey.FKey = "CDR.CodeEnforcement.CASETYPE";
						apcasedefnkey.FKeyAsCommonID = "CDR.CodeEnforcement.CaseType";
						apcasedefnkey.FKeyColName = "APCASEDEFNKEY";
						apcasedefnkey.Key = "UNIQUE"; 
						oTable.UniqueConstraintColl.Add("CaseType");
						oTable.Columns.Add("APCASEDEFNKEY", apcasedefnkey);

						// Column - CONDTYPE
						SchemaColumn condtype = new SchemaColumn();
						condtype.Name = "CONDTYPE";
						condtype.CommonID = "Code";
						condtype.DataType = "V";
						condtype.ParentObject = oTable;
						condtype.Length = 10;
						condtype.UseSearchOrder = 0; 
						condtype.ShowSearchOrder = 0;
						condtype.DefaultValue = "";
						condtype.HasCheckConstraint = false;
						condtype.Key = "UNIQUE"; 
						oTable.UniqueConstraintColl.Add("Code");
						oTable.Columns.Add("CONDTYPE", condtype);

						// Column - COMMENTS
						SchemaColumn comments = new SchemaColumn();
						comments.Name = "COMMENTS";
						comments.CommonID = "Comments";
						comments.DataType = "L";
						comments.ParentObject = oTable;
						comments.Length = 0;
						comments.UseSearchOrder = 0; 
						comments.ShowSearchOrder = 0;
						comments.DefaultValue = "";
						comments.HasCheckConstraint = false; 
						oTable.Columns.Add("COMMENTS", comments);

						// Column - COMMENTS_SEARCH
						SchemaColumn comments_search = new SchemaColumn();
						comments_search.Name = "COMMENTS_SEARCH";
						comments_search.CommonID = "";
						comments_search.DataType = "V";
						comments_search.ParentObject = oTable;
						comments_search.Length = 2000;
						comments_search.UseSearchOrder = 0; 
						comments_search.ShowSearchOrder = 0;
						comments_search.DefaultValue = "";
						comments_search.HasCheckConstraint = false; 
						oTable.Columns.Add("COMMENTS_SEARCH", comments_search);

						// Column - DESCRIPT
						SchemaColumn descript = new SchemaColumn();
						descript.Name = "DESCRIPT";
						descript.CommonID = "Description";
						descript.DataType = "V";
						descript.ParentObject = oTable;
						descript.Length = 300;
						descript.UseSearchOrder = 0; 
						descript.ShowSearchOrder = 0;
						descript.DefaultValue = "";
						descript.HasCheckConstraint = false;
						descript.Key = "UNIQUE"; 
						oTable.UniqueConstraintColl.Add("Description");
						oTable.Columns.Add("DESCRIPT", descript);

						// Column - DPDESC
						SchemaColumn dpdesc = new SchemaColumn();
						dpdesc.Name = "DPDESC";
						dpdesc.CommonID = "DynamicPORTALDescription";
						dpdesc.DataType = "V";
						dpdesc.ParentObject = oTable;
						dpdesc.Length = 300;
						dpdesc.UseSearchOrder = 0; 
						dpdesc.ShowSearchOrder = 0;
						dpdesc.DefaultValue = "";
						dpdesc.HasCheckConstraint = false; 
						oTable.Columns.Add("DPDESC", dpdesc);

						// Column - EFFDATE
						SchemaColumn effdate = new SchemaColumn();
						effdate.Name = "EFFDATE";
						effdate.CommonID = "EffectiveDate";
						effdate.DataType = "T";
						effdate.ParentObject = oTable;
						effdate.Length = 0;
						effdate.UseSearchOrder = 0; 
						effdate.ShowSearchOrder = 0;
						effdate.DefaultValue = @"";
						effdate.HasCheckConstraint = false; 
						oTable.Columns.Add("EFFDATE", effdate);

						// Column - EXPDATE
						SchemaColumn expdate = new SchemaColumn();
						expdate.Name = "EXPDATE";
						expdate.CommonID = "ExpireDate";
						expdate.DataType = "T";
						expdate.ParentObject = oTable;
						expdate.Length = 0;
						expdate.UseSearchOrder = 0; 
						expdate.ShowSearchOrder = 0;
						expdate.DefaultValue = @"";
						expdate.HasCheckConstraint = false; 
						oTable.Columns.Add("EXPDATE", expdate);

						// Column - INTERNALONLYFLAG
						SchemaColumn internalonlyflag = new SchemaColumn();
						internalonlyflag.Name = "INTERNALONLYFLAG";
						internalonlyflag.CommonID = "IsInternalOnly";
						internalonlyflag.DataType = "V";
						internalonlyflag.ParentObject = oTable;
						internalonlyflag.Length = 1;
						internalonlyflag.UseSearchOrder = 0; 
						internalonlyflag.ShowSearchOrder = 0;
						internalonlyflag.DefaultValue = "";
						internalonlyflag.HasCheckConstraint = true; 
						oTable.Columns.Add("INTERNALONLYFLAG", internalonlyflag);

						// Column - PRECHECK
						SchemaColumn precheck = new SchemaColumn();
						precheck.Name = "PRECHECK";
						precheck.CommonID = "IsPrecheck";
						precheck.DataType = "V";
						precheck.ParentObject = oTable;
						precheck.Length = 1;
						precheck.UseSearchOrder = 0; 
						precheck.ShowSearchOrder = 0;
						precheck.DefaultValue = "";
						precheck.HasCheckConstraint = true; 
						oTable.Columns.Add("PRECHECK", precheck);

						// Column - ALERTFLAG
						SchemaColumn alertflag = new SchemaColumn();
						alertflag.Name = "ALERTFLAG";
						alertflag.CommonID = "IsPrecheckAlert";
						alertflag.DataType = "V";
						alertflag.ParentObject = oTable;
						alertflag.Length = 1;
						alertflag.UseSearchOrder = 0; 
						alertflag.ShowSearchOrder = 0;
						alertflag.DefaultValue = "";
						alertflag.HasCheckConstraint = true; 
						oTable.Columns.Add("ALERTFLAG", alertflag);

						// Column - SUPREQD
						SchemaColumn supreqd = new SchemaColumn();
						supreqd.Name = "SUPREQD";
						supreqd.CommonID = "IsSupervisorApprovalRequired";
						supreqd.DataType = "V";
						supreqd.ParentObject = oTable;
						supreqd.Length = 1;
						supreqd.UseSearchOrder = 0; 
						supreqd.ShowSearchOrder = 0;
						supreqd.DefaultValue = "";
						supreqd.HasCheckConstraint = true; 
						oTable.Columns.Add("SUPREQD", supreqd);

						// Column - MODBY
						SchemaColumn modby = new SchemaColumn();
						modby.Name = "MODBY";
						modby.CommonID = "LastModifiedBy";
						modby.DataType = "V";
						modby.ParentObject = oTable;
						modby.Length = 30;
						modby.UseSearchOrder = 0; 
						modby.ShowSearchOrder = 0;
						modby.DefaultValue = "";
						modby.HasCheckConstraint = false; 
						oTable.Columns.Add("MODBY", modby);

						// Column - MODDTTM
						SchemaColumn moddttm = new SchemaColumn();
						moddttm.Name = "MODDTTM";
						moddttm.CommonID = "LastModifiedDateTime";
						moddttm.DataType = "T";
						moddttm.ParentObject = oTable;
						moddttm.Length = 0;
						moddttm.UseSearchOrder = 0; 
						moddttm.ShowSearchOrder = 0;
						moddttm.DefaultValue = "";
						moddttm.HasCheckConstraint = false; 
						oTable.Columns.Add("MODDTTM", moddttm);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		///<summary>
		///Returns the TableName of the child collection associated with the passed in FKeyCommonID
		///</summary>
		///<param name="sFKCommonID">commonid of the fkey</param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion
		#region Overrides
		///<summary>
		///Returns this component's Schema
		///</summary>
		///<param name="oTable">Table name</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult  = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		// Property Access

		///<summary>
		///Underlying storage for the component's data
		///</summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Undocumented)]
		public override IComponentData UnderlyingDataStore
		{
			get { return this._conditionTypeBaseData; }
		}

		///<summary>
		///CaseCondition type's AddOn Formula.
		///</summary>
		public virtual Welririx.Core.IEventHandler AddOnConditionFormula
		{
			get
			{
				//autoload code
				if (CanAutoLoad("ADDCONDFRMLA")) {this.LoadByKey(); }
				Welririx.Core.Result oResult = null;
				Welririx.Core.Business.IComponent oValue = null;
				//Default an unset value to 1
				if (_conditionTypeBaseData.ADDCONDFRMLA == NullDefault.IntDefault) { _conditionTypeBaseData.ADDCONDFRMLA = 1; _conditionTypeBaseData.SetNotNull("ADDCONDFRMLA");}
				oResult = GetChild("Welririx.Core.EventHandler", "AddOnConditionFormula", ref oValue, true);
				if (oResult[0].Code == 30 ) { ((Welririx.Core.IEventHandlerBase)oValue).HandlerKey = _conditionTypeBaseData.ADDCONDFRMLA;}
				else if (oValue != null)
				{
					_conditionTypeBaseData.ADDCONDFRMLA = ((Welririx.Core.IEventHandlerBase)oValue).HandlerKey;
					this.InternalOnPropertyChanged("ADDCONDFRMLA", _conditionTypeBaseData.ADDCONDFRMLA);
				}
				return (Welririx.Core.IEventHandler) oValue;
			}
			set
			{
				//autoload code
				if (CanAutoLoad("ADDCONDFRMLA")) {this.LoadByKey(); }
				bool bPropSet = false;
				if ((value == null && _conditionTypeBaseData.ADDCONDFRMLA != NullDefault.IntDefault) || (value != null && _conditionTypeBaseData.ADDCONDFRMLA != ((Welririx.Core.IEventHandlerBase)value).HandlerKey))
				{
					_conditionTypeBaseData.SetDirty("ADDCONDFRMLA");
					bPropSet = true;
				}
				if (value == null || ((Welririx.Core.IEventHandlerBase)value).HandlerKey == 0)
				{
					// Remove it
					RemoveChild("Welririx.Core.EventHandler", "AddOnConditionFormula");
					_conditionTypeBaseData.ADDCONDFRMLA = 1;
				}
				else
				{
					// Set it
					SetChild("Welririx.Core.EventHandler", "AddOnConditionFormula", value as Welririx.Core.Business.IComponent);
					_conditionTypeBaseData.ADDCONDFRMLA = ((Welririx.Core.IEventHandlerBase)value).HandlerKey;
				}
				_conditionTypeBaseData.SetNotNull("ADDCONDFRMLA");
				// Record Property As Changed
				if (bPropSet)
				{
					this.InternalOnPropertyChanged("ADDCONDFRMLA", _conditionTypeBaseData.ADDCONDFRMLA);
				}
			}
		}
		///<summary>
		///Initial process state
		///</summary>
		public virtual ICaseProcessState AddOnProcessState
		{
			get
			{
				//autoload code
				if (CanAutoLoad("APCASEPROCESSSTATEKEY")) {this.LoadByKey(); }
				Welririx.Core.Result oResult = null;
				Welririx.Core.Business.IComponent oValue = null;
				//Default an unset value to 1
				if (_conditionTypeBaseData.APCASEPROCESSSTATEKEY == NullDefault.IntDefault) { _conditionTypeBaseData.APCASEPROCESSSTATEKEY = 1; _conditionTypeBaseData.SetNotNull("APCASEPROCESSSTATEKEY");}
				oResult = GetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "AddOnProcessState", ref oValue, true);
				if (oResult[0].Code == 30 ) { ((ICaseProcessStateBase)oValue).ProcessStateKey = _conditionTypeBaseData.APCASEPROCESSSTATEKEY;}
				else if (oValue != null)
				{
					_conditionTypeBaseData.APCASEPROCESSSTATEKEY = ((ICaseProcessStateBase)oValue).ProcessStateKey;
					this.InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _conditionTypeBaseData.APCASEPROCESSSTATEKEY);
				}
				return (ICaseProcessState) oValue;
			}
			set
			{
				//autoload code
				if (CanAutoLoad("APCASEPROCESSSTATEKEY")) {this.LoadByKey(); }
				bool bPropSet = false;
				if ((value == null && _conditionTypeBaseData.APCASEPROCESSSTATEKEY != NullDefault.IntDefault) || (value != null && _conditionTypeBaseData.APCASEPROCESSSTATEKEY != ((ICaseProcessStateBase)value).ProcessStateKey))
				{
					_conditionTypeBaseData.SetDirty("APCASEPROCESSSTATEKEY");
					bPropSet = true;
				}
				if (value == null || ((ICaseProcessStateBase)value).ProcessStateKey == 0)
				{
					// Remove it
					RemoveChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "AddOnProcessState");
					_conditionTypeBaseData.APCASEPROCESSSTATEKEY = 1;
				}
				else
				{
					// Set it
					SetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "AddOnProcessState", value as Welririx.Core.Business.IComponent);
					_conditionTypeBaseData.APCASEPROCESSSTATEKEY = ((ICaseProcessStateBase)value).ProcessStateKey;
				}
				_conditionTypeBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
				// Record Property As Changed
				if (bPropSet)
				{
					this.InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _conditionTypeBaseData.APCASEPROCESSSTATEKEY);
				}
			}
		}

		///<summary>
		///System assigned unique primary key
		///</summary>
		public virtual int CaseConditionTypeKey
		{
			get
			{
				return _conditionTypeBaseData.APCASECONDTYPEKEY;
			}
			set
			{
				bool bPropSet = false;
				bool bParentPropSet = false;
				// Mark the field as dirty if it's different
				if (_conditionTypeBaseData.APCASECONDTYPEKEY != value)
				{
					// Mark the underlying data as dirty
					_conditionTypeBaseData.SetDirty("APCASECONDTYPEKEY");
					// Now we need to invalidate the parent and mark us as not loaded so that it will load our data the first time
					// we attempt to access it
					bParentPropSet = true;
					IsValid = false;
					IsLoaded = false;
					bPropSet = true;
				}
				if (IsEmptyValue(value))
				{
					_conditionTypeBaseData.SetNull("APCASECONDTYPEKEY");
					_conditionTypeBaseData.APCASECONDTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_conditionTypeBaseData.SetNotNull("APCASECONDTYPEKEY");
					_conditionTypeBaseData.APCASECONDTYPEKEY = value;
				}
				// Record Property As Changed
				if (bPropSet)
				{
					// We need to notify our parent too
					NotifyParent();
				}
				// Record Property As Changed
				if (bParentPropSet)
				{
					this.InternalOnPropertyChanged("APCASECONDTYPEKEY", _conditionTypeBaseData.APCASECONDTYPEKEY);
				}
			}
		}
		///<summary>
		///Case type
		///</summary>
		public virtual ICaseType CaseType
		{
			get
			{
				//autoload code
				if (CanAutoLoad("APCASEDEFNKEY")) {this.LoadByKey(); }
				Welririx.Core.Result oResult = null;
				Welririx.Core.Business.IComponent oValue = null;
				//Default an unset value to 1
				if (_conditionTypeBaseData.APCASEDEFNKEY == NullDefault.IntDefault) { _conditionTypeBaseData.APCASEDEFNKEY = 1; _conditionTypeBaseData.SetNotNull("APCASEDEFNKEY");}
				oResult = GetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType", ref oValue, true);
				if (oResult[0].Code == 30 ) { ((ICaseTypeBase)oValue).CaseTypeKey = _conditionTypeBaseData.APCASEDEFNKEY;}
				else if (oValue != null)
				{
					_conditionTypeBaseData.APCASEDEFNKEY = ((ICaseTypeBase)oValue).CaseTypeKey;
					this.InternalOnPropertyChanged("APCASEDEFNKEY", _conditionTypeBaseData.APCASEDEFNKEY);
				}
				return (ICaseType) oValue;
			}
			set
			{
				//autoload code
				if (CanAutoLoad("APCASEDEFNKEY")) {this.LoadByKey(); }
				bool bPropSet = false;
				if ((value == null && _conditionTypeBaseData.APCASEDEFNKEY != NullDefault.IntDefault) || (value != null && _conditionTypeBaseData.APCASEDEFNKEY != ((ICaseTypeBase)value).CaseTypeKey))
				{
					_conditionTypeBaseData.SetDirty("APCASEDEFNKEY");
					bPropSet = true;
					IsValid = false;
// Nullify it's dependent non-parent properties
					if (IsEmptyValue(value))
					{
						this.CaseConditionTypeKey = NullDefault.IntDefault;
					}
				}
				if (value == null || ((ICaseTypeBase)value).CaseTypeKey == 0)
				{
					// Remove it
					RemoveChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType");
					_conditionTypeBaseData.APCASEDEFNKEY = 1;
				}
				else
				{
					// Set it
					SetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType", value as Welririx.Core.Business.IComponent);
					_conditionTypeBaseData.APCASEDEFNKEY = ((ICaseTypeBase)value).CaseTypeKey;
				}
				_conditionTypeBaseData.SetNotNull("APCASEDEFNKEY");
				// Record Property As Changed
				if (bPropSet)
				{
					this.InternalOnPropertyChanged("APCASEDEFNKEY", _conditionTypeBaseData.APCASEDEFNKEY);
				}
			}
		}

		///<summary>
		///Condition code
		///</summary>
		public virtual string Code
		{
			get
			{
				//autoload code
				if (CanAutoLoad("CONDTYPE")) {this.LoadByKey(); }
				return _conditionTypeBaseData.CONDTYPE;
			}
			set
			{
				//autoload code
				if (CanAutoLoad("CONDTYPE")) {this.LoadByKey(); }
				bool bPropSet = false;
				// Mark the field as dirty if it's different
				if (_conditionTypeBaseData.CONDTYPE != value)
				{
					// Mark the underlying data as dirty
					_conditionTypeBaseData.SetDirty("CONDTYPE");
					bPropSet = true;
					// Now we need to invalidate the parent and mark us as not loaded so that it will load our data the first time
					// we attempt to access it
					IsValid = false;
					// Key Change - Nullify CaseConditionTypeKey
					if (IsEmptyValue(value))
					{
						this.CaseConditionTypeKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_conditionTypeBaseData.SetNull("CONDTYPE");
					_conditionTypeBaseData.CONDTYPE = NullDefault.StringDefault;
				}
				else
				{
					_conditionTypeBaseData.SetNotNull("CONDTYPE");
					_conditionTypeBaseData.CONDTYPE = value;
				}
				// Record Property As Changed
				if (bPropSet)
				{
					this.InternalOnPropertyChanged("CONDTYPE", _conditionTypeBaseData.CONDTYPE);
				}
			}
		}

		///<summary>
		///Comment
		///</summary>
		public virtual string Comments
		{
			get
			{
				//autoload code
				if (CanAutoLoad("COMMENTS")) {this.LoadByKey(); }
				return _conditionTypeBaseData.COMMENTS;
			}
			set
			{
				//autoload code
				if (CanAutoLoad("COMMENTS")) {this.LoadByKey(); }
				bool bPropSet = false;
				// Mark the field as dirty if it's different
				if (_conditionTypeBaseData.COMMENTS != value)
				{
					// Mark the underlying data as dirty
					_conditionTypeBaseData.SetDirty("COMMENTS");
					bPropSet = true;
				}
				if (IsEmptyValue(value))
				{
					_conditionTypeBaseData.SetNull("COMMENTS");
					_conditionTypeBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_conditionTypeBaseData.SetNotNull("COMMENTS");
					_conditionTypeBaseData.COMMENTS = value;
				}
				// Record Property As Changed
				if (bPropSet)
				{
					this.InternalOnPropertyChanged("COMMENTS", _conditionTypeBaseData.COMMENTS);
				}
			}
		}

		///<summary>
		///Description
		///</summary>
		public virtual string Description
		{
			get
			{
				//autoload code
				if (CanAutoLoad("DESCRIPT")) {this.LoadByKey(); }
				return _conditionTypeBaseData.DESCRIPT;
			}
			set
			{
				//autoload code
				if (CanAutoLoad("DESCRIPT")) {this.LoadByKey(); }
				bool bPropSet = false;
				// Mark the field as dirty if it's different
				if (_conditionTypeBaseData.DESCRIPT != value)
				{
					// Mark the underlying data as dirty
					_conditionTypeBaseData.SetDirty("DESCRIPT");
					bPropSet = true;
					// Now we need to invalidate the parent and mark us as not loaded so that it will load our data the first time
					// we attempt to access it
					IsValid = false;
					// Key Change - Nullify CaseConditionTypeKey
					if (IsEmptyValue(value))
					{
						this.CaseConditionTypeKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_conditionTypeBaseData.SetNull("DESCRIPT");
					_conditionTypeBaseData.DESCRIPT = NullDefault.StringDefault;
				}
				else
				{
					_conditionTypeBaseData.SetNotNull("DESCRIPT");
					_conditionTypeBaseData.DESCRIPT = value;
				}
				// Record Property As Changed
				if (bPropSet)
				{
					this.InternalOnPropertyChanged("DESCRIPT", _conditionTypeBaseData.DESCRIPT);
				}
			}
		}

		///<summary>
		///Dynamic Portal Description
		///</summary>
		public virtual string DynamicPORTALDescription
		{
			get
			{
				//autoload code
				if (CanAutoLoad("DPDESC")) {this.LoadByKey(); }
				return _conditionTypeBaseData.DPDESC;
			}
			set
			{
				//autoload code
				if (CanAutoLoad("DPDESC")) {this.LoadByKey(); }
				bool bPropSet = false;
				// Mark the field as dirty if it's different
				if (_conditionTypeBaseData.DPDESC != value)
				{
					// Mark the underlying data as dirty
					_conditionTypeBaseData.SetDirty("DPDESC");
					bPropSet = true;
				}
				if (IsEmptyValue(value))
				{
					_conditionTypeBaseData.SetNull("DPDESC");
					_conditionTypeBaseData.DPDESC = NullDefault.StringDefault;
				}
				else
				{
					_conditionTypeBaseData.SetNotNull("DPDESC");
					_conditionTypeBaseData.DPDESC = value;
				}
				// Record Property As Changed
				if (bPropSet)
				{
					this.InternalOnPropertyChanged("DPDESC", _conditionTypeBaseData.DPDESC);
				}
			}
		}

		///<summary>
		///First effective date
		///</summary>
		public virtual DateTime EffectiveDate
		{
			get
			{
				//autoload code
				if (CanAutoLoad("EFFDATE")) {this.LoadByKey(); }
				return _conditionTypeBaseData.EFFDATE;
			}
			set
			{
				//autoload code
				if (CanAutoLoad("EFFDATE")) {this.LoadByKey(); }
				bool bPropSet = false;
				// Mark the field as dirty if it's different
				if (_conditionTypeBaseData.EFFDATE != value)
				{
					// Mark the underlying data as dirty
					_conditionTypeBaseData.SetDirty("EFFDATE");
					bPropSet = true;
				}
				if (IsEmptyValue(value))
				{
					_conditionTypeBaseData.SetNull("EFFDATE");
					_conditionTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_conditionTypeBaseData.SetNotNull("EFFDATE");
					_conditionTypeBaseData.EFFDATE = value;
				}
				// Record Property As Changed
				if (bPropSet)
				{
					this.InternalOnPropertyChanged("EFFDATE", _conditionTypeBaseData.EFFDATE);
				}
			}
		}
		///<summary>
		///Last effective date
		///</summary>
		public virtual DateTime ExpireDate
		{
			get
			{
				//autoload code
				if (CanAutoLoad("EXPDATE")) {this.LoadByKey(); }
				return _conditionTypeBaseData.EXPDATE;
			}
			set
			{
				//autoload code
				if (CanAutoLoad("EXPDATE")) {this.LoadByKey(); }
				bool bPropSet = false;
				// Mark the field as dirty if it's different
				if (_conditionTypeBaseData.EXPDATE != value)
				{
					// Mark the underlying data as dirty
					_conditionTypeBaseData.SetDirty("EXPDATE");
					bPropSet = true;
				}
				if (IsEmptyValue(value))
				{
					_conditionTypeBaseData.SetNull("EXPDATE");
					_conditionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_conditionTypeBaseData.SetNotNull("EXPDATE");
					_conditionTypeBaseData.EXPDATE = value;
				}
				// Record Property As Changed
				if (bPropSet)
				{
					this.InternalOnPropertyChanged("EXPDATE", _conditionTypeBaseData.EXPDATE);
				}
			}
		}

		///<summary>
		///Is Public Visible? (Y/N)
		///</summary>
		public virtual bool IsInternalOnly
		{
			get
			{
				//autoload code
				if (CanAutoLoad("INTERNALONLYFLAG")) {this.LoadByKey(); }
				return _conditionTypeBaseData.INTERNALONLYFLAG == "Y";
			}
			set
			{
				//autoload code
				if (CanAutoLoad("INTERNALONLYFLAG")) {this.LoadByKey(); }
				bool bPropSet = false;
				// Mark the field as dirty if it's different
				if (_conditionTypeBaseData.INTERNALONLYFLAG != (value ? "Y" : "N"))
				{
					// Mark the underlying data as dirty
					_conditionTypeBaseData.SetDirty("INTERNALONLYFLAG");
					bPropSet = true;
				}
				if (IsEmptyValue(value))
				{
					_conditionTypeBaseData.SetNull("INTERNALONLYFLAG");
					_conditionTypeBaseData.INTERNALONLYFLAG = "N";
				}
				else
				{
					_conditionTypeBaseData.SetNotNull("INTERNALONLYFLAG");
					_conditionTypeBaseData.INTERNALONLYFLAG = value ? "Y" : "N";
				}
				// Record Property As Changed
				if (bPropSet)
				{
					this.InternalOnPropertyChanged("INTERNALONLYFLAG", _conditionTypeBaseData.INTERNALONLYFLAG);
				}
			}
		}

		///<summary>
		///Precheck Required (Y/N)
		///</summary>
		public virtual bool IsPrecheck
		{
			get
			{
				//autoload code
				if (CanAutoLoad("PRECHECK")) {this.LoadByKey(); }
				return _conditionTypeBaseData.PRECHECK == "Y";
			}
			set
			{
				//autoload code
				if (CanAutoLoad("PRECHECK")) {this.LoadByKey(); }
				bool bPropSet = false;
				// Mark the field as dirty if it's different
				if (_conditionTypeBaseData.PRECHECK != (value ? "Y" : "N"))
				{
					// Mark the underlying data as dirty
					_conditionTypeBaseData.SetDirty("PRECHECK");
					bPropSet = true;
				}
				if (IsEmptyValue(value))
				{
					_conditionTypeBaseData.SetNull("PRECHECK");
					_conditionTypeBaseData.PRECHECK = "N";
				}
				else
				{
					_conditionTypeBaseData.SetNotNull("PRECHECK");
					_conditionTypeBaseData.PRECHECK = value ? "Y" : "N";
				}
				// Record Property As Changed
				if (bPropSet)
				{
					this.InternalOnPropertyChanged("PRECHECK", _conditionTypeBaseData.PRECHECK);
				}
			}
		}

		///<summary>
		///Precheck Alert (Y/N)
		///</summary>
		public virtual bool IsPrecheckAlert
		{
			get
			{
				//autoload code
				if (CanAutoLoad("ALERTFLAG")) {this.LoadByKey(); }
				return _conditionTypeBaseData.ALERTFLAG == "Y";
			}
			set
			{
				//autoload code
				if (CanAutoLoad("ALERTFLAG")) {this.LoadByKey(); }
				bool bPropSet = false;
				// Mark the field as dirty if it's different
				if (_conditionTypeBaseData.ALERTFLAG != (value ? "Y" : "N"))
				{
					// Mark the underlying data as dirty
					_conditionTypeBaseData.SetDirty("ALERTFLAG");
					bPropSet = true;
				}
				if (IsEmptyValue(value))
				{
					_conditionTypeBaseData.SetNull("ALERTFLAG");
					_conditionTypeBaseData.ALERTFLAG = "N";
				}
				else
				{
					_conditionTypeBaseData.SetNotNull("ALERTFLAG");
					_conditionTypeBaseData.ALERTFLAG = value ? "Y" : "N";
				}
				// Record Property As Changed
				if (bPropSet)
				{
					this.InternalOnPropertyChanged("ALERTFLAG", _conditionTypeBaseData.ALERTFLAG);
				}
			}
		}

		///<summary>
		///Supervisor Approval Required (Y/N)
		///</summary>
		public virtual bool IsSupervisorApprovalRequired
		{
			get
			{
				//autoload code
				if (CanAutoLoad("SUPREQD")) {this.LoadByKey(); }
				return _conditionTypeBaseData.SUPREQD == "Y";
			}
			set
			{
				//autoload code
				if (CanAutoLoad("SUPREQD")) {this.LoadByKey(); }
				bool bPropSet = false;
				// Mark the field as dirty if it's different
				if (_conditionTypeBaseData.SUPREQD != (value ? "Y" : "N"))
				{
					// Mark the underlying data as dirty
					_conditionTypeBaseData.SetDirty("SUPREQD");
					bPropSet = true;
				}
				if (IsEmptyValue(value))
				{
					_conditionTypeBaseData.SetNull("SUPREQD");
					_conditionTypeBaseData.SUPREQD = "N";
				}
				else
				{
					_conditionTypeBaseData.SetNotNull("SUPREQD");
					_conditionTypeBaseData.SUPREQD = value ? "Y" : "N";
				}
				// Record Property As Changed
				if (bPropSet)
				{
					this.InternalOnPropertyChanged("SUPREQD", _conditionTypeBaseData.SUPREQD);
				}
			}
		}
		///<summary>
		///Is the component effective?  This is based on the EffectiveDate, ExpireDate properties, if they exist
		///</summary>
		public override bool IsEffective
		{
			get
			{
				if (this.ExpireDate != NullDefault.DateTimeDefault && this.ExpireDate.Date < DateTime.Now.Date)
				{
					return false;
				}
				if (this.EffectiveDate != NullDefault.DateTimeDefault)
				{
					return this.EffectiveDate.Date <= DateTime.Now.Date;
				}
				return true;
			}
		}
		///<summary>
		///Returns the system license key applicable to this component
		///</summary>
		public override string SystemLicense
		{
			get { return "CDR Code Enforcement"; }
		}
		///<summary>
		///Gets the value of the specified data, this allows access to columns not exposed as component properties
		///</summary>
		///<param name="name">name of the data</param>
		public override object GetDataValue(string name)
		{	
			// Local variables
			object oRetVal = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					oRetVal = _conditionTypeBaseData.ADDBY;
					break;
				}
				case "ADDCONDFRMLA":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					oRetVal = _conditionTypeBaseData.ADDCONDFRMLA;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					oRetVal = _conditionTypeBaseData.ADDDTTM;
					break;
				}
				case "ALERTFLAG":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					oRetVal = _conditionTypeBaseData.ALERTFLAG;
					break;
				}
				case "APCASECONDTYPEKEY":
				{
					oRetVal = _conditionTypeBaseData.APCASECONDTYPEKEY;
					break;
				}
				case "APCASEDEFNKEY":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					oRetVal = _conditionTypeBaseData.APCASEDEFNKEY;
					break;
				}
				case "APCASEPROCESSSTATEKEY":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					oRetVal = _conditionTypeBaseData.APCASEPROCESSSTATEKEY;
					break;
				}
				case "COMMENTS":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					oRetVal = _conditionTypeBaseData.COMMENTS;
					break;
				}
				case "COMMENTS_SEARCH":
				{
					oRetVal = _conditionTypeBaseData.COMMENTS_SEARCH;
					break;
				}
				case "CONDTYPE":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					oRetVal = _conditionTypeBaseData.CONDTYPE;
					break;
				}
				case "DESCRIPT":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					oRetVal = _conditionTypeBaseData.DESCRIPT;
					break;
				}
				case "DPDESC":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					oRetVal = _conditionTypeBaseData.DPDESC;
					break;
				}
				case "EFFDATE":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					oRetVal = _conditionTypeBaseData.EFFDATE;
					break;
				}
				case "EXPDATE":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					oRetVal = _conditionTypeBaseData.EXPDATE;
					break;
				}
				case "INTERNALONLYFLAG":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					oRetVal = _conditionTypeBaseData.INTERNALONLYFLAG;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					oRetVal = _conditionTypeBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					oRetVal = _conditionTypeBaseData.MODDTTM;
					break;
				}
				case "PRECHECK":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					oRetVal = _conditionTypeBaseData.PRECHECK;
					break;
				}
				case "SUPREQD":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					oRetVal = _conditionTypeBaseData.SUPREQD;
					break;
				}
				default:
					oRetVal = base.GetDataValue(name);
					break;
			}
			return oRetVal;
		}
		///<summary>
		///Sets the value of the specified data, this allows access to columns not exposed as component properties
		///</summary>
		///<param name="name">name of the data</param>
		///<param name="value">value to set</param>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			// Local variables
			Result oResult = Result.Success;
			bool bPropSet = false;
			bool bParentPropSet = false;

			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					if (value is string)
					{
						// Mark the field as dirty if it's different
						if ((string) value != _conditionTypeBaseData.ADDBY)
						{
							// Mark the underlying data as dirty
							_conditionTypeBaseData.SetDirty("ADDBY");
							bPropSet = true;
							_conditionTypeBaseData.ADDBY = (string) value;
							this.InternalOnPropertyChanged("ADDBY", _conditionTypeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_conditionTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_conditionTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMP_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}
				case "ADDCONDFRMLA":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					if (value is int)
					{
						// Mark the field as dirty if it's different
						if ((int) value != _conditionTypeBaseData.ADDCONDFRMLA)
						{
							// Mark the underlying data as dirty
							_conditionTypeBaseData.SetDirty("ADDCONDFRMLA");
							bPropSet = true;
							_conditionTypeBaseData.ADDCONDFRMLA = (int) value;
							this.InternalOnPropertyChanged("ADDCONDFRMLA", _conditionTypeBaseData.ADDCONDFRMLA);
						}
						if (IsEmptyValue(value))
						{
							_conditionTypeBaseData.SetNull("ADDCONDFRMLA");
						}
						else
						{
							_conditionTypeBaseData.SetNotNull("ADDCONDFRMLA");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMP_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					if (value is DateTime)
					{
						// Mark the field as dirty if it's different
						if ((DateTime) value != _conditionTypeBaseData.ADDDTTM)
						{
							// Mark the underlying data as dirty
							_conditionTypeBaseData.SetDirty("ADDDTTM");
							bPropSet = true;
							_conditionTypeBaseData.ADDDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("ADDDTTM", _conditionTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_conditionTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_conditionTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMP_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				}
				case "ALERTFLAG":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					if (value is string)
					{
						// Mark the field as dirty if it's different
						if ((string) value != _conditionTypeBaseData.ALERTFLAG)
						{
							// Mark the underlying data as dirty
							_conditionTypeBaseData.SetDirty("ALERTFLAG");
							bPropSet = true;
							_conditionTypeBaseData.ALERTFLAG = (string) value;
							this.InternalOnPropertyChanged("ALERTFLAG", _conditionTypeBaseData.ALERTFLAG);
						}
						if (IsEmptyValue(value))
						{
							_conditionTypeBaseData.SetNull("ALERTFLAG");
						}
						else
						{
							_conditionTypeBaseData.SetNotNull("ALERTFLAG");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMP_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}
				case "APCASECONDTYPEKEY":
				{
					if (value is int)
					{
						// Mark the field as dirty if it's different
						if ((int) value != _conditionTypeBaseData.APCASECONDTYPEKEY)
						{
							// Mark the underlying data as dirty
							_conditionTypeBaseData.SetDirty("APCASECONDTYPEKEY");
							bParentPropSet = true;
							IsValid = false;
							IsLoaded = false;
							bPropSet = true;
							_conditionTypeBaseData.APCASECONDTYPEKEY = (int) value;
							// We need to notify our parent too
							NotifyParent();
							this.InternalOnPropertyChanged("APCASECONDTYPEKEY", _conditionTypeBaseData.APCASECONDTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_conditionTypeBaseData.SetNull("APCASECONDTYPEKEY");
						}
						else
						{
							_conditionTypeBaseData.SetNotNull("APCASECONDTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMP_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}
				case "APCASEDEFNKEY":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					if (value is int)
					{
						// Mark the field as dirty if it's different
						if ((int) value != _conditionTypeBaseData.APCASEDEFNKEY)
						{
							// Mark the underlying data as dirty
							_conditionTypeBaseData.SetDirty("APCASEDEFNKEY");
							bPropSet = true;
							// Now we need to invalidate the parent and mark us as not loaded so that it will load our data the first time
							// we attempt to access it
							IsValid = false;
							_conditionTypeBaseData.APCASEDEFNKEY = (int) value;
							this.InternalOnPropertyChanged("APCASEDEFNKEY", _conditionTypeBaseData.APCASEDEFNKEY);
							// Key Change - Nullify CaseConditionTypeKey
							if (IsEmptyValue(value))
							{
								this.SetDataValue("APCASECONDTYPEKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_conditionTypeBaseData.SetNull("APCASEDEFNKEY");
						}
						else
						{
							_conditionTypeBaseData.SetNotNull("APCASEDEFNKEY");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMP_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}
				case "APCASEPROCESSSTATEKEY":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					if (value is int)
					{
						// Mark the field as dirty if it's different
						if ((int) value != _conditionTypeBaseData.APCASEPROCESSSTATEKEY)
						{
							// Mark the underlying data as dirty
							_conditionTypeBaseData.SetDirty("APCASEPROCESSSTATEKEY");
							bPropSet = true;
							_conditionTypeBaseData.APCASEPROCESSSTATEKEY = (int) value;
							this.InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _conditionTypeBaseData.APCASEPROCESSSTATEKEY);
						}
						if (IsEmptyValue(value))
						{
							_conditionTypeBaseData.SetNull("APCASEPROCESSSTATEKEY");
						}
						else
						{
							_conditionTypeBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMP_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}
				case "COMMENTS":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					if (value is string)
					{
						// Mark the field as dirty if it's different
						if ((string) value != _conditionTypeBaseData.COMMENTS)
						{
							// Mark the underlying data as dirty
							_conditionTypeBaseData.SetDirty("COMMENTS");
							bPropSet = true;
							_conditionTypeBaseData.COMMENTS = (string) value;
							this.InternalOnPropertyChanged("COMMENTS", _conditionTypeBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_conditionTypeBaseData.SetNull("COMMENTS");
						}
						else
						{
							_conditionTypeBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMP_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}
				case "COMMENTS_SEARCH":
				{
					if (value is string)
					{
						// Mark the field as dirty if it's different
						if ((string) value != _conditionTypeBaseData.COMMENTS_SEARCH)
						{
							// Mark the underlying data as dirty
							_conditionTypeBaseData.SetDirty("COMMENTS_SEARCH");
							bPropSet = true;
							_conditionTypeBaseData.COMMENTS_SEARCH = (string) value;
							this.InternalOnPropertyChanged("COMMENTS", _conditionTypeBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_conditionTypeBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_conditionTypeBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMP_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}
				case "CONDTYPE":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					if (value is string)
					{
						// Mark the field as dirty if it's different
						if ((string) value != _conditionTypeBaseData.CONDTYPE)
						{
							// Mark the underlying data as dirty
							_conditionTypeBaseData.SetDirty("CONDTYPE");
							bPropSet = true;
							// Now we need to invalidate the parent and mark us as not loaded so that it will load our data the first time
							// we attempt to access it
							IsValid = false;
							_conditionTypeBaseData.CONDTYPE = (string) value;
							this.InternalOnPropertyChanged("CONDTYPE", _conditionTypeBaseData.CONDTYPE);
							// Key Change - Nullify CaseConditionTypeKey
							if (IsEmptyValue(value))
							{
								this.SetDataValue("APCASECONDTYPEKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_conditionTypeBaseData.SetNull("CONDTYPE");
						}
						else
						{
							_conditionTypeBaseData.SetNotNull("CONDTYPE");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMP_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}
				case "DESCRIPT":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					if (value is string)
					{
						// Mark the field as dirty if it's different
						if ((string) value != _conditionTypeBaseData.DESCRIPT)
						{
							// Mark the underlying data as dirty
							_conditionTypeBaseData.SetDirty("DESCRIPT");
							bPropSet = true;
							// Now we need to invalidate the parent and mark us as not loaded so that it will load our data the first time
							// we attempt to access it
							IsValid = false;
							_conditionTypeBaseData.DESCRIPT = (string) value;
							this.InternalOnPropertyChanged("DESCRIPT", _conditionTypeBaseData.DESCRIPT);
							// Key Change - Nullify CaseConditionTypeKey
							if (IsEmptyValue(value))
							{
								this.SetDataValue("APCASECONDTYPEKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_conditionTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_conditionTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMP_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}
				case "DPDESC":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					if (value is string)
					{
						// Mark the field as dirty if it's different
						if ((string) value != _conditionTypeBaseData.DPDESC)
						{
							// Mark the underlying data as dirty
							_conditionTypeBaseData.SetDirty("DPDESC");
							bPropSet = true;
							_conditionTypeBaseData.DPDESC = (string) value;
							this.InternalOnPropertyChanged("DPDESC", _conditionTypeBaseData.DPDESC);
						}
						if (IsEmptyValue(value))
						{
							_conditionTypeBaseData.SetNull("DPDESC");
						}
						else
						{
							_conditionTypeBaseData.SetNotNull("DPDESC");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMP_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}
				case "EFFDATE":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					if (value is DateTime)
					{
						// Mark the field as dirty if it's different
						if ((DateTime) value != _conditionTypeBaseData.EFFDATE)
						{
							// Mark the underlying data as dirty
							_conditionTypeBaseData.SetDirty("EFFDATE");
							bPropSet = true;
							_conditionTypeBaseData.EFFDATE = (DateTime) value;
							this.InternalOnPropertyChanged("EFFDATE", _conditionTypeBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_conditionTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_conditionTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMP_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				}
				case "EXPDATE":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					if (value is DateTime)
					{
						// Mark the field as dirty if it's different
						if ((DateTime) value != _conditionTypeBaseData.EXPDATE)
						{
							// Mark the underlying data as dirty
							_conditionTypeBaseData.SetDirty("EXPDATE");
							bPropSet = true;
							_conditionTypeBaseData.EXPDATE = (DateTime) value;
							this.InternalOnPropertyChanged("EXPDATE", _conditionTypeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_conditionTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_conditionTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMP_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				}
				case "INTERNALONLYFLAG":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					if (value is string)
					{
						// Mark the field as dirty if it's different
						if ((string) value != _conditionTypeBaseData.INTERNALONLYFLAG)
						{
							// Mark the underlying data as dirty
							_conditionTypeBaseData.SetDirty("INTERNALONLYFLAG");
							bPropSet = true;
							_conditionTypeBaseData.INTERNALONLYFLAG = (string) value;
							this.InternalOnPropertyChanged("INTERNALONLYFLAG", _conditionTypeBaseData.INTERNALONLYFLAG);
						}
						if (IsEmptyValue(value))
						{
							_conditionTypeBaseData.SetNull("INTERNALONLYFLAG");
						}
						else
						{
							_conditionTypeBaseData.SetNotNull("INTERNALONLYFLAG");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMP_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					if (value is string)
					{
						// Mark the field as dirty if it's different
						if ((string) value != _conditionTypeBaseData.MODBY)
						{
							// Mark the underlying data as dirty
							_conditionTypeBaseData.SetDirty("MODBY");
							bPropSet = true;
							_conditionTypeBaseData.MODBY = (string) value;
							this.InternalOnPropertyChanged("MODBY", _conditionTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_conditionTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_conditionTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMP_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					if (value is DateTime)
					{
						// Mark the field as dirty if it's different
						if ((DateTime) value != _conditionTypeBaseData.MODDTTM)
						{
							// Mark the underlying data as dirty
							_conditionTypeBaseData.SetDirty("MODDTTM");
							bPropSet = true;
							_conditionTypeBaseData.MODDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("MODDTTM", _conditionTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_conditionTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_conditionTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMP_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				}
				case "PRECHECK":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					if (value is string)
					{
						// Mark the field as dirty if it's different
						if ((string) value != _conditionTypeBaseData.PRECHECK)
						{
							// Mark the underlying data as dirty
							_conditionTypeBaseData.SetDirty("PRECHECK");
							bPropSet = true;
							_conditionTypeBaseData.PRECHECK = (string) value;
							this.InternalOnPropertyChanged("PRECHECK", _conditionTypeBaseData.PRECHECK);
						}
						if (IsEmptyValue(value))
						{
							_conditionTypeBaseData.SetNull("PRECHECK");
						}
						else
						{
							_conditionTypeBaseData.SetNotNull("PRECHECK");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMP_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}
				case "SUPREQD":
				{
					if (CanAutoLoad(name)) {this.LoadByKey(); }
					if (value is string)
					{
						// Mark the field as dirty if it's different
						if ((string) value != _conditionTypeBaseData.SUPREQD)
						{
							// Mark the underlying data as dirty
							_conditionTypeBaseData.SetDirty("SUPREQD");
							bPropSet = true;
							_conditionTypeBaseData.SUPREQD = (string) value;
							this.InternalOnPropertyChanged("SUPREQD", _conditionTypeBaseData.SUPREQD);
						}
						if (IsEmptyValue(value))
						{
							_conditionTypeBaseData.SetNull("SUPREQD");
						}
						else
						{
							_conditionTypeBaseData.SetNotNull("SUPREQD");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.COMP_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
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

		/// <summary>
		///  records the modified state of our class and all class ancestors in our component datastore - on this level, we check the following columns
		///  ADDBY
		///  ADDDTTM
		///  ADDCONDFRMLA
		///  APCASEPROCESSSTATEKEY
		///  APCASECONDTYPEKEY
		///  APCASEDEFNKEY
		///  COMMENTS
		///  COMMENTS_SEARCH
		///  CONDTYPE
		///  DESCRIPT
		///  DPDESC
		///  EFFDATE
		///  EXPDATE
		///  INTERNALONLYFLAG
		///  MODBY
		///  MODDTTM
		///  PRECHECK
		///  ALERTFLAG
		///  SUPREQD
		/// </summary>
		/// <returns>
		///  a successful Result on success - otherwise, a combined result set should be returned
		/// </returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oMemberResult = Result.Success;
			oResult = base.CheckAllRequired();
			if (IsNull("CONDTYPE"))
			{
				oResult = oResult.Add(new Result(ErrorCodes.COMP_ALLINSERT_INVALID, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[] {"Code", "ConditionType"})));
			}
			if (IsNull("DESCRIPT"))
			{
				oResult = oResult.Add(new Result(ErrorCodes.COMP_ALLINSERT_INVALID, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[] {"Description", "ConditionType"})));
			}
			return oResult;
		}

		/// <summary>
		///  infforms all our class children to checkindatabase
		/// </summary>
		/// <returns>
		///  a successful Result on success - otherwise, a combined result set should be returned
		/// </returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();
			if (AddOnConditionFormula != null)
			{
				oChildResult = AddOnConditionFormula.CheckInDatabase();
				if (! oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(ErrorCodes.COMP_ININSERT_INVALID, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"AddOnConditionFormula"})));
					oResult = oResult.Add(oChildResult);
				}
				// only valid if it's actually changed AND the referenced table has a "Dated Lookup" behavior
				else if (IsDirty("ADDCONDFRMLA") && !AddOnConditionFormula.IsEffective && ((IReadOnlyComponent)AddOnConditionFormula).IsLoaded)
				{
					oResult = oResult.Add(new Result(ErrorCodes.COMP_NOT_EFFECTIVE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"AddOnConditionFormula"})));
				}
				else
				{
					AddOnConditionFormula = AddOnConditionFormula; // applies compensating protect to the link
				}
			}
			if (AddOnProcessState != null)
			{
				oChildResult = AddOnProcessState.CheckInDatabase();
				if (! oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(ErrorCodes.COMP_ININSERT_INVALID, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"AddOnProcessState"})));
					oResult = oResult.Add(oChildResult);
				}
				// only valid if it's actually changed AND the referenced table has a "Dated Lookup" behavior
				else if (IsDirty("APCASEPROCESSSTATEKEY") && !AddOnProcessState.IsEffective && ((IReadOnlyComponent)AddOnProcessState).IsLoaded)
				{
					oResult = oResult.Add(new Result(ErrorCodes.COMP_NOT_EFFECTIVE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"AddOnProcessState"})));
				}
				else
				{
					AddOnProcessState = AddOnProcessState; // applies compensating protect to the link
				}
			}
			if (CaseType != null)
			{
				oChildResult = CaseType.CheckInDatabase();
				if (! oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(ErrorCodes.COMP_ININSERT_INVALID, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"CaseType"})));
					oResult = oResult.Add(oChildResult);
				}
				// only valid if it's actually changed AND the referenced table has a "Dated Lookup" behavior
				else if (IsDirty("APCASEDEFNKEY") && !CaseType.IsEffective && ((IReadOnlyComponent)CaseType).IsLoaded)
				{
					oResult = oResult.Add(new Result(ErrorCodes.COMP_NOT_EFFECTIVE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"CaseType"})));
				}
				else
				{
					CaseType = CaseType; // applies compensating protect to the link
				}
			}
			return oResult;
		}

		/// <summary>
		///  Set the base class's columns to their defaults
		/// </summary>
		public override void SetDefaultValues()
		{
			_conditionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_conditionTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_conditionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_conditionTypeBaseData.ALERTFLAG = NullDefault.StringDefault;
			_conditionTypeBaseData.APCASECONDTYPEKEY = NullDefault.IntDefault;
			_conditionTypeBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
			_conditionTypeBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
			_conditionTypeBaseData.COMMENTS = NullDefault.StringDefault;
			_conditionTypeBaseData.CONDTYPE = NullDefault.StringDefault;
			_conditionTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_conditionTypeBaseData.DPDESC = NullDefault.StringDefault;
			_conditionTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_conditionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_conditionTypeBaseData.INTERNALONLYFLAG = NullDefault.StringDefault;
			_conditionTypeBaseData.MODBY = NullDefault.StringDefault;
			_conditionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_conditionTypeBaseData.PRECHECK = NullDefault.StringDefault;
			_conditionTypeBaseData.SUPREQD = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		#endregion
	}
}
