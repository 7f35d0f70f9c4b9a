using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// ProcessStateHearingStatusCheckBase business entity base component (abstract class).
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ProcessStateHearingStatusCheckBase : Welririx.Core.Business.Component, IProcessStateHearingStatusCheckBase
	{
		#region Class for Base data

		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ProcessStateHearingStatusCheckBaseData : Welririx.Core.Business.ComponentData<ProcessStateHearingStatusCheckBase.ProcessStateHearingStatusCheckBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int HEARINGTYPEKEY;
			public string HEARRESULT;
			public string MODBY;
			public System.DateTime MODDTTM;
			public int PROCSTATECHKHEARKEY;
			public int PROCSTATECHKKEY;

			public ProcessStateHearingStatusCheckBaseData()
				: base(8) { }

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
					case "HEARINGTYPEKEY":
						iIndex = 2;
						break;
					case "HEARRESULT":
						iIndex = 3;
						break;
					case "MODBY":
						iIndex = 4;
						break;
					case "MODDTTM":
						iIndex = 5;
						break;
					case "PROCSTATECHKHEARKEY":
						iIndex = 6;
						break;
					case "PROCSTATECHKKEY":
						iIndex = 7;
						break;
				}

				return iIndex;
			}

			protected override void Copy(Welririx.CDR.CodeEnforcement.ProcessStateHearingStatusCheckBase.ProcessStateHearingStatusCheckBaseData from,
				Welririx.CDR.CodeEnforcement.ProcessStateHearingStatusCheckBase.ProcessStateHearingStatusCheckBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.HEARINGTYPEKEY = from.HEARINGTYPEKEY;
				to.HEARRESULT = from.HEARRESULT;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PROCSTATECHKHEARKEY = from.PROCSTATECHKHEARKEY;
				to.PROCSTATECHKKEY = from.PROCSTATECHKKEY;
			}
		}
		#endregion

		#region Fields

		private ProcessStateHearingStatusCheckBaseData _processStateHearingStatusCheckBaseData = new ProcessStateHearingStatusCheckBaseData();

		// Explicitly create a sync object; otherwise, it would be based on the type of the extended class, which varies from object to object.
		private static readonly object m_SchemaTableSync = new object();

		protected static SchemaTable m_SchemaTable;

		#endregion

		#region Constructors

		public ProcessStateHearingStatusCheckBase()
			: base()
		{
			m_sTableName = "CASEPROCSTATECHKHEAR";
			KeyColumns.Add(new DBRef(m_sTableName, "PROCSTATECHKHEARKEY"));
			ParentLinkages.Add(new DBParentLinkage("PROCSTATECHKKEY","APCASEPROCSTATECHKKEY","CASEPROCSTATECHECK"));

			SetDefaultValues();
		}

		public ProcessStateHearingStatusCheckBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "CASEPROCSTATECHKHEAR";
			KeyColumns.Add(new DBRef(m_sTableName, "PROCSTATECHKHEARKEY"));
			ParentLinkages.Add(new DBParentLinkage("PROCSTATECHKKEY","APCASEPROCSTATECHKKEY","CASEPROCSTATECHECK"));

			SetDefaultValues();
		}
		#endregion

		#region Methods

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Welririx.Core.Result.Success;

			if (!oFKRelationships.ContainsKey("FK_CASEPROCSTATECHKHEAR_RESULT1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASEPROCSTATECHKHEAR_RESULT";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHKHEAR";
				oRelation.FromKey = "HEARRESULT";
				oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEHEARRESULT";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "ProcessStateHearStatusChecks";
				oFKRelationships.Add("FK_CASEPROCSTATECHKHEAR_RESULT1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEPROCSTATECHKHEAR_HEART1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASEPROCSTATECHKHEAR_HEART";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHKHEAR";
				oRelation.FromKey = "HEARINGTYPEKEY";
				oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEHEARINGTYPE";
				oRelation.ToKey = "HEARINGTYPEKEY";
				oRelation.CommonID = "ProcessStateHearingStatusChecks";
				oFKRelationships.Add("FK_CASEPROCSTATECHKHEAR_HEART1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEPROCSTATECHKHEAR_CHKKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASEPROCSTATECHKHEAR_CHKKEY";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHKHEAR";
				oRelation.FromKey = "PROCSTATECHKKEY";
				oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHECK";
				oRelation.ToKey = "APCASEPROCSTATECHKKEY";
				oRelation.CommonID = "ProcessStateHearingStatusChecks";
				oFKRelationships.Add("FK_CASEPROCSTATECHKHEAR_CHKKEY1", oRelation);
			}
			return oResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Welririx.Core.Result.Success;

			if (ProcessStateHearingStatusCheckBase.m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (ProcessStateHearingStatusCheckBase.m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "CASEPROCSTATECHKHEAR";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "ProcessStateHearingStatusCheck";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.ProcessStateHearingStatusCheck";
						oTable.TableType = Welririx.Core.Data.TableType.Standard;

						Welririx.Core.Data.SchemaColumn schemaCol;

						schemaCol = new Welririx.Core.Data.SchemaColumn();
						schemaCol.Name = "ADDBY";
						schemaCol.CommonID = "AddedBy";
						schemaCol.DataType = "V";
						schemaCol.ParentObject = oTable;
						schemaCol.Length = 30;
						schemaCol.UseSearchOrder = 0;
						schemaCol.ShowSearchOrder = 0;
						schemaCol.DefaultValue = "";
						schemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", schemaCol);
						schemaCol = new Welririx.Core.Data.SchemaColumn();
						schemaCol.Name = "ADDDTTM";
						schemaCol.CommonID = "AddedDateTime";
						schemaCol.DataType = "T";
						schemaCol.ParentObject = oTable;
						schemaCol.Length = 0;
						schemaCol.UseSearchOrder = 0;
						schemaCol.ShowSearchOrder = 0;
						schemaCol.DefaultValue = "GETDATE()";
						schemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", schemaCol);
						schemaCol = new Welririx.Core.Data.SchemaColumn();
						schemaCol.Name = "HEARRESULT";
						schemaCol.CommonID = "HearingResult";
						schemaCol.DataType = "V";
						schemaCol.ParentObject = oTable;
						schemaCol.Length = 10;
						schemaCol.UseSearchOrder = 0;
						schemaCol.ShowSearchOrder = 0;
						schemaCol.DefaultValue = " ";
						schemaCol.HasCheckConstraint = false;
						schemaCol.FKey = "CDR.CodeEnforcement.CASEHEARRESULT";
						schemaCol.FKeyAsCommonID = "CDR.CodeEnforcement.CaseHearingResult";
						schemaCol.FKeyColName = "CODE";
						oTable.Columns.Add("HEARRESULT", schemaCol);
						schemaCol = new Welririx.Core.Data.SchemaColumn();
						schemaCol.Name = "HEARINGTYPEKEY";
						schemaCol.CommonID = "HearingType";
						schemaCol.DataType = "I";
						schemaCol.ParentObject = oTable;
						schemaCol.Length = 0;
						schemaCol.UseSearchOrder = 0;
						schemaCol.ShowSearchOrder = 0;
						schemaCol.DefaultValue = "1";
						schemaCol.HasCheckConstraint = false;
						schemaCol.FKey = "CDR.CodeEnforcement.CASEHEARINGTYPE";
						schemaCol.FKeyAsCommonID = "CDR.CodeEnforcement.CaseHearingType";
						schemaCol.FKeyColName = "HEARINGTYPEKEY";
						oTable.Columns.Add("HEARINGTYPEKEY", schemaCol);
						schemaCol = new Welririx.Core.Data.SchemaColumn();
						schemaCol.Name = "MODBY";
						schemaCol.CommonID = "LastModifiedBy";
						schemaCol.DataType = "V";
						schemaCol.ParentObject = oTable;
						schemaCol.Length = 30;
						schemaCol.UseSearchOrder = 0;
						schemaCol.ShowSearchOrder = 0;
						schemaCol.DefaultValue = "";
						schemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schemaCol);
						schemaCol = new Welririx.Core.Data.SchemaColumn();
						schemaCol.Name = "MODDTTM";
						schemaCol.CommonID = "LastModifiedDateTime";
						schemaCol.DataType = "T";
						schemaCol.ParentObject = oTable;
						schemaCol.Length = 0;
						schemaCol.UseSearchOrder = 0;
						schemaCol.ShowSearchOrder = 0;
						schemaCol.DefaultValue = "";
						schemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schemaCol);
						schemaCol = new Welririx.Core.Data.SchemaColumn();
						schemaCol.Name = "PROCSTATECHKHEARKEY";
						schemaCol.CommonID = "ProcessStateHearingStatusCheckKey";
						schemaCol.DataType = "I";
						schemaCol.ParentObject = oTable;
						schemaCol.Length = 0;
						schemaCol.UseSearchOrder = 0;
						schemaCol.ShowSearchOrder = 0;
						schemaCol.DefaultValue = "";
						schemaCol.HasCheckConstraint = false;
						schemaCol.Key = "PRIMARY";
						schemaCol.RefTable = "ZEQ_CASEPROCSTATECHKHEAR";
						oTable.PrimaryKeyColl.Add("PROCSTATECHKHEARKEY");
						oTable.Columns.Add("PROCSTATECHKHEARKEY", schemaCol);
						schemaCol = new Welririx.Core.Data.SchemaColumn();
						schemaCol.Name = "PROCSTATECHKKEY";
						schemaCol.CommonID = "ProcessStateStatusCheck";
						schemaCol.DataType = "I";
						schemaCol.ParentObject = oTable;
						schemaCol.Length = 0;
						schemaCol.UseSearchOrder = 0;
						schemaCol.ShowSearchOrder = 0;
						schemaCol.DefaultValue = "1";
						schemaCol.HasCheckConstraint = false;
						schemaCol.FKey = "CDR.CodeEnforcement.CASEPROCSTATECHECK";
						schemaCol.FKeyAsCommonID = "CDR.CodeEnforcement.ProcessStateStatusCheck";
						schemaCol.FKeyColName = "APCASEPROCSTATECHKKEY";
						oTable.Columns.Add("PROCSTATECHKKEY", schemaCol);

						ProcessStateHearingStatusCheckBase.m_SchemaTable = oTable;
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
			Result oResult = Welririx.Core.Result.Success;
			oTable = null;

			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return oResult;
		}

		public override object GetDataValue(string name)
		{
			object o = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					o = this._processStateHearingStatusCheckBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					o = this._processStateHearingStatusCheckBaseData.ADDDTTM;
					break;
				case "HEARINGTYPEKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					o = this._processStateHearingStatusCheckBaseData.HEARINGTYPEKEY;
					break;
				case "HEARRESULT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					o = this._processStateHearingStatusCheckBaseData.HEARRESULT;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					o = this._processStateHearingStatusCheckBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					o = this._processStateHearingStatusCheckBaseData.MODDTTM;
					break;
				case "PROCSTATECHKHEARKEY":
					o = this._processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY;
					break;
				case "PROCSTATECHKKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					o = this._processStateHearingStatusCheckBaseData.PROCSTATECHKKEY;
					break;
				default:
					o = base.GetDataValue(name);
					break;
			}

			return o;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != this._processStateHearingStatusCheckBaseData.ADDBY)
						{
							this._processStateHearingStatusCheckBaseData.SetDirty("ADDBY");
							this._processStateHearingStatusCheckBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", this._processStateHearingStatusCheckBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							this._processStateHearingStatusCheckBaseData.SetNull("ADDBY");
						}
						else
						{
							this._processStateHearingStatusCheckBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != this._processStateHearingStatusCheckBaseData.ADDDTTM)
						{
							this._processStateHearingStatusCheckBaseData.SetDirty("ADDDTTM");
							this._processStateHearingStatusCheckBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", this._processStateHearingStatusCheckBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							this._processStateHearingStatusCheckBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._processStateHearingStatusCheckBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "HEARINGTYPEKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if (((int)value) != this._processStateHearingStatusCheckBaseData.HEARINGTYPEKEY)
						{
							this._processStateHearingStatusCheckBaseData.SetDirty("HEARINGTYPEKEY");
							this._processStateHearingStatusCheckBaseData.HEARINGTYPEKEY = (int)value;
							InternalOnPropertyChanged("HEARINGTYPEKEY", this._processStateHearingStatusCheckBaseData.HEARINGTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							this._processStateHearingStatusCheckBaseData.SetNull("HEARINGTYPEKEY");
						}
						else
						{
							this._processStateHearingStatusCheckBaseData.SetNotNull("HEARINGTYPEKEY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "HEARRESULT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != this._processStateHearingStatusCheckBaseData.HEARRESULT)
						{
							this._processStateHearingStatusCheckBaseData.SetDirty("HEARRESULT");
							this._processStateHearingStatusCheckBaseData.HEARRESULT = (string)value;
							InternalOnPropertyChanged("HEARRESULT", this._processStateHearingStatusCheckBaseData.HEARRESULT);
						}
						if (IsEmptyValue(value))
						{
							this._processStateHearingStatusCheckBaseData.SetNull("HEARRESULT");
						}
						else
						{
							this._processStateHearingStatusCheckBaseData.SetNotNull("HEARRESULT");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != this._processStateHearingStatusCheckBaseData.MODBY)
						{
							this._processStateHearingStatusCheckBaseData.SetDirty("MODBY");
							this._processStateHearingStatusCheckBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", this._processStateHearingStatusCheckBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							this._processStateHearingStatusCheckBaseData.SetNull("MODBY");
						}
						else
						{
							this._processStateHearingStatusCheckBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != this._processStateHearingStatusCheckBaseData.MODDTTM)
						{
							this._processStateHearingStatusCheckBaseData.SetDirty("MODDTTM");
							this._processStateHearingStatusCheckBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", this._processStateHearingStatusCheckBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							this._processStateHearingStatusCheckBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._processStateHearingStatusCheckBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "PROCSTATECHKHEARKEY":
					if (value is int)
					{
						if (((int)value) != this._processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY)
						{
							this._processStateHearingStatusCheckBaseData.SetDirty("PROCSTATECHKHEARKEY");
							IsValid = false;
							IsLoaded = false;
							this._processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PROCSTATECHKHEARKEY", this._processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY);
						}
						if (IsEmptyValue(value))
						{
							this._processStateHearingStatusCheckBaseData.SetNull("PROCSTATECHKHEARKEY");
						}
						else
						{
							this._processStateHearingStatusCheckBaseData.SetNotNull("PROCSTATECHKHEARKEY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "PROCSTATECHKKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if (((int)value) != this._processStateHearingStatusCheckBaseData.PROCSTATECHKKEY)
						{
							this._processStateHearingStatusCheckBaseData.SetDirty("PROCSTATECHKKEY");
							this._processStateHearingStatusCheckBaseData.PROCSTATECHKKEY = (int)value;
							InternalOnPropertyChanged("PROCSTATECHKKEY", this._processStateHearingStatusCheckBaseData.PROCSTATECHKKEY);
						}
						if (IsEmptyValue(value))
						{
							this._processStateHearingStatusCheckBaseData.SetNull("PROCSTATECHKKEY");
						}
						else
						{
							this._processStateHearingStatusCheckBaseData.SetNotNull("PROCSTATECHKKEY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				default:
					res = base.SetDataValue(name, value);
					break;
			}

			return res;
		}

		public override void SetDefaultValues()
		{
			this._processStateHearingStatusCheckBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._processStateHearingStatusCheckBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._processStateHearingStatusCheckBaseData.HEARINGTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._processStateHearingStatusCheckBaseData.HEARRESULT = Welririx.Core.Business.NullDefault.StringDefault;
			this._processStateHearingStatusCheckBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._processStateHearingStatusCheckBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._processStateHearingStatusCheckBaseData.PROCSTATECHKKEY = Welririx.Core.Business.NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		protected override Welririx.Core.Result CheckAllRequired()
		{
			Result res = Welririx.Core.Result.Success;

			Result required;

			res = base.CheckAllRequired();
			if (IsNull("PROCSTATECHKHEARKEY") && (ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Inserting))
			{
				res = res.Add(new Result(3993002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new String[]{"ProcessStateHearingStatusCheckKey", "ProcessStateHearingStatusCheck"})));
			}

			required = Result.Success;
			if (ProcessStateStatusCheck != null)
			{
				required = ProcessStateStatusCheck.CheckRequiredIDs();
			}
			if (ProcessStateStatusCheck.IsNullRec || IsNull("PROCSTATECHKKEY") || (!required.IsSuccess))
			{
				res = res.Add(required);
				res = res.Add(new Result(3993003, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new String[]{"ProcessStateStatusCheck", "ProcessStateHearingStatusCheck"})));
			}

			return res;
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Result res = Welririx.Core.Result.Success;

			Result dbres;

			res = base.CheckChildrenInDatabase();
			if (HearingResult != null)
			{
				dbres = HearingResult.CheckInDatabase();
				if (!dbres.IsSuccess)
				{
					res = res.Add(new Result(3993001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[]{"HearingResult"})));
					res = res.Add(dbres);
				}
				else if (IsDirty("HEARRESULT") && !HearingResult.IsEffective && HearingResult.IsLoaded)
				{
					res = res.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[]{"HearingResult"})));
				}
				else
				{
					HearingResult = HearingResult;
				}
			}
			if (HearingType != null)
			{
				dbres = HearingType.CheckInDatabase();
				if (!dbres.IsSuccess)
				{
					res = res.Add(new Result(3993000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[]{"HearingType"})));
					res = res.Add(dbres);
				}
				else if (IsDirty("HEARINGTYPEKEY") && HearingType.IsEffective == false && HearingType.IsLoaded)
				{
					res = res.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[]{"HearingType"})));
				}
				else
				{
					HearingType = HearingType;
				}
			}
			if (ProcessStateStatusCheck != null)
			{
				dbres = ProcessStateStatusCheck.CheckInDatabase();
				if (!dbres.IsSuccess)
				{
					res = res.Add(new Result(3993004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[]{"ProcessStateStatusCheck"})));
					res = res.Add(dbres);
				}
				else if (IsDirty("PROCSTATECHKKEY") && !ProcessStateStatusCheck.IsEffective && ProcessStateStatusCheck.IsLoaded)
				{
					res = res.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[]{"ProcessStateStatusCheck"})));
				}
				else
				{
					ProcessStateStatusCheck = ProcessStateStatusCheck;
				}
			}

			return res;
		}
		#endregion

		#region Component Properties
		/// <summary>
		/// Provides access to the ICaseHearingResult related through HearingResult.
		/// </summary>
		public virtual ICaseHearingResult HearingResult
		{
			get
			{
				if (this.CanAutoLoad("HEARRESULT"))
				{ LoadByKey(); }
				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent oReturn = null;
				if (this._processStateHearingStatusCheckBaseData.HEARRESULT == Welririx.Core.Business.NullDefault.StringDefault)
				{
					this._processStateHearingStatusCheckBaseData.HEARRESULT = " ";
					this._processStateHearingStatusCheckBaseData.SetNotNull("HEARRESULT");
				}
				res = base.GetChild("Welririx.CDR.CodeEnforcement.CaseHearingResult", "HearingResult", ref oReturn, true);
				if (res[0].Code == 30)
				{
					((IComponentCode)(ICaseHearingResult)oReturn).Code = this._processStateHearingStatusCheckBaseData.HEARRESULT;
				}
				else if (oReturn != null)
				{
					this._processStateHearingStatusCheckBaseData.HEARRESULT = ((IComponentCode)(ICaseHearingResult)oReturn).Code;
					base.InternalOnPropertyChanged("HEARRESULT", ((IComponentCode)(ICaseHearingResult)oReturn).Code);
				}
				return ((ICaseHearingResult)oReturn);
			}
			set
			{
				if (this.CanAutoLoad("HEARRESULT"))
				{ LoadByKey(); }
				bool insertPropChanged = false;
				if ((value == null && this._processStateHearingStatusCheckBaseData.HEARRESULT != Welririx.Core.Business.NullDefault.StringDefault) ||
					(value != null && this._processStateHearingStatusCheckBaseData.HEARRESULT != ((IComponentCode)value).Code))
				{
					this._processStateHearingStatusCheckBaseData.SetDirty("HEARRESULT");
					insertPropChanged = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					base.RemoveChild("Welririx.CDR.CodeEnforcement.CaseHearingResult", "HearingResult");
					this._processStateHearingStatusCheckBaseData.HEARRESULT = " ";
				}
				else
				{
					base.SetChild("Welririx.CDR.CodeEnforcement.CaseHearingResult", "HearingResult", value);
					this._processStateHearingStatusCheckBaseData.HEARRESULT = ((IComponentCode)value).Code;
				}
				this._processStateHearingStatusCheckBaseData.SetNotNull("HEARRESULT");
				if (insertPropChanged)
				{
					base.InternalOnPropertyChanged("HEARRESULT", this._processStateHearingStatusCheckBaseData.HEARRESULT);
				}

			}
		}
		/// <summary>
		/// Provides access to the ICaseHearingType related through HearingType.
		/// </summary>
		public virtual ICaseHearingType HearingType
		{
			get
			{
				if (this.CanAutoLoad("HEARINGTYPEKEY"))
				{ LoadByKey(); }
				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent oReturn = null;
				if (this._processStateHearingStatusCheckBaseData.HEARINGTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._processStateHearingStatusCheckBaseData.HEARINGTYPEKEY = 1;
					this._processStateHearingStatusCheckBaseData.SetNotNull("HEARINGTYPEKEY");
				}
				res = base.GetChild("Welririx.CDR.CodeEnforcement.CaseHearingType", "HearingType", ref oReturn, true);
				if (res[0].Code == 30)
				{
					((ICaseHearingTypeBase)(ICaseHearingType)oReturn).HearingTypeKey = this._processStateHearingStatusCheckBaseData.HEARINGTYPEKEY;
				}
				else if (oReturn != null)
				{
					this._processStateHearingStatusCheckBaseData.HEARINGTYPEKEY = ((ICaseHearingTypeBase)(ICaseHearingType)oReturn).HearingTypeKey;
					base.InternalOnPropertyChanged("HEARINGTYPEKEY", ((ICaseHearingTypeBase)(ICaseHearingType)oReturn).HearingTypeKey);
				}
				return ((ICaseHearingType)oReturn);
			}
			set
			{
				if (this.CanAutoLoad("HEARINGTYPEKEY"))
				{ LoadByKey(); }
				bool insertPropChanged = false;
				if ((value == null && this._processStateHearingStatusCheckBaseData.HEARINGTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
					(value != null && this._processStateHearingStatusCheckBaseData.HEARINGTYPEKEY != ((ICaseHearingTypeBase)value).HearingTypeKey))
				{
					this._processStateHearingStatusCheckBaseData.SetDirty("HEARINGTYPEKEY");
					insertPropChanged = true;
				}
				if (value == null || ((ICaseHearingTypeBase)value).HearingTypeKey == 0)
				{
					base.RemoveChild("Welririx.CDR.CodeEnforcement.CaseHearingType", "HearingType");
					this._processStateHearingStatusCheckBaseData.HEARINGTYPEKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.CDR.CodeEnforcement.CaseHearingType", "HearingType", value);
					this._processStateHearingStatusCheckBaseData.HEARINGTYPEKEY = ((ICaseHearingTypeBase)value).HearingTypeKey;
				}
				this._processStateHearingStatusCheckBaseData.SetNotNull("HEARINGTYPEKEY");
				if (insertPropChanged)
				{
					base.InternalOnPropertyChanged("HEARINGTYPEKEY", this._processStateHearingStatusCheckBaseData.HEARINGTYPEKEY);
				}

			}
		}
		/// <summary>
		/// Column ProcessStateHearingStatusCheckKey of table CASEPROCSTATECHKHEAR.
		/// </summary>
		public virtual int ProcessStateHearingStatusCheckKey
		{
			get
			{
				return this._processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY;
			}
			set
			{
				bool insertNotify = false;
				bool insertPropChanged = false;
				if (this._processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY != value)
				{
					this._processStateHearingStatusCheckBaseData.SetDirty("PROCSTATECHKHEARKEY");
					insertPropChanged = true;
					IsValid = false;
					IsLoaded = false;
					insertNotify = true;
				}
				if (IsEmptyValue(value))
				{
					this._processStateHearingStatusCheckBaseData.SetNull("PROCSTATECHKHEARKEY");
					this._processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					this._processStateHearingStatusCheckBaseData.SetNotNull("PROCSTATECHKHEARKEY");
					this._processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY = value;
				}
				if (insertNotify)
				{
					NotifyParent();
				}
				if (insertPropChanged)
				{
					base.InternalOnPropertyChanged("PROCSTATECHKHEARKEY", this._processStateHearingStatusCheckBaseData.PROCSTATECHKHEARKEY);
				}

			}
		}
		/// <summary>
		/// Provides access to the IProcessStateStatusCheck related through ProcessStateStatusCheck.
		/// </summary>
		public virtual IProcessStateStatusCheck ProcessStateStatusCheck
		{
			get
			{
				if (this.CanAutoLoad("PROCSTATECHKKEY"))
				{ LoadByKey(); }
				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent oReturn = null;
				if (this._processStateHearingStatusCheckBaseData.PROCSTATECHKKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._processStateHearingStatusCheckBaseData.PROCSTATECHKKEY = 1;
					this._processStateHearingStatusCheckBaseData.SetNotNull("PROCSTATECHKKEY");
				}
				res = base.GetChild("Welririx.CDR.CodeEnforcement.ProcessStateStatusCheck", "ProcessStateStatusCheck", ref oReturn, true);
				if (res[0].Code == 30)
				{
					((IProcessStateStatusCheckBase)(IProcessStateStatusCheck)oReturn).ProcessStateStatusCheckKey = this._processStateHearingStatusCheckBaseData.PROCSTATECHKKEY;
				}
				else if (oReturn != null)
				{
					this._processStateHearingStatusCheckBaseData.PROCSTATECHKKEY = ((IProcessStateStatusCheckBase)(IProcessStateStatusCheck)oReturn).ProcessStateStatusCheckKey;
					base.InternalOnPropertyChanged("PROCSTATECHKKEY", ((IProcessStateStatusCheckBase)(IProcessStateStatusCheck)oReturn).ProcessStateStatusCheckKey);
				}
				return ((IProcessStateStatusCheck)oReturn);
			}
			set
			{
				if (this.CanAutoLoad("PROCSTATECHKKEY"))
				{ LoadByKey(); }
				bool insertPropChanged = false;
				if ((value == null && this._processStateHearingStatusCheckBaseData.PROCSTATECHKKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
					(value != null && this._processStateHearingStatusCheckBaseData.PROCSTATECHKKEY != ((IProcessStateStatusCheckBase)value).ProcessStateStatusCheckKey))
				{
					this._processStateHearingStatusCheckBaseData.SetDirty("PROCSTATECHKKEY");
					insertPropChanged = true;
				}
				if (value == null || ((IProcessStateStatusCheckBase)value).ProcessStateStatusCheckKey == 0)
				{
					base.RemoveChild("Welririx.CDR.CodeEnforcement.ProcessStateStatusCheck", "ProcessStateStatusCheck");
					this._processStateHearingStatusCheckBaseData.PROCSTATECHKKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.CDR.CodeEnforcement.ProcessStateStatusCheck", "ProcessStateStatusCheck", value);
					this._processStateHearingStatusCheckBaseData.PROCSTATECHKKEY = ((IProcessStateStatusCheckBase)value).ProcessStateStatusCheckKey;
				}
				this._processStateHearingStatusCheckBaseData.SetNotNull("PROCSTATECHKKEY");
				if (insertPropChanged)
				{
					base.InternalOnPropertyChanged("PROCSTATECHKKEY", this._processStateHearingStatusCheckBaseData.PROCSTATECHKKEY);
				}

			}
		}
		/// <summary>
		/// System license associated with this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.None)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _processStateHearingStatusCheckBaseData;
			}
		}
		#endregion


	}
}
