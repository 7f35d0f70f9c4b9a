using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.CDR.CodeEnforcement
{
/// <summary>
/// The base class for the InspectionDetailLog Component.
/// </summary>

	[System.CodeDom.Compiler.GeneratedCodeAttribute(@"Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", @"8.4.0.0"), Serializable()]
	public abstract class InspectionDetailLogBase : Welririx.Core.Business.Component, IInspectionDetailLogBase
	{
		//- PURPOSE: Set the table name and key column, set variables to their default values.
		public InspectionDetailLogBase()
		{
			m_sTableName = @"CASEINSPDETAILLOG";
			KeyColumns.Add(new DBRef(m_sTableName, @"INSPDETAILLOGKEY"));
			SetDefaultValues();
		}
		public InspectionDetailLogBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = @"CASEINSPDETAILLOG";
			KeyColumns.Add(new DBRef(m_sTableName, @"INSPDETAILLOGKEY"));
			SetDefaultValues();
		}
		/// <summary>
		/// The "last modified by" column in the database.
		/// </summary>
		/// <value type="string">
		/// This property is not nullable.
		/// </value>

		public virtual string DetailLastModifiedBy
		{
			get
			{
				if (CanAutoLoad(@"DETAILMODBY"))
					LoadByKey();

				return _inspectionDetailLogBaseData.DETAILMODBY;
			}
			set
			{
				if (CanAutoLoad(@"DETAILMODBY"))
					LoadByKey();

				bool bValueChanged = false;
				if (_inspectionDetailLogBaseData.DETAILMODBY != value)
				{
					_inspectionDetailLogBaseData.SetDirty(@"DETAILMODBY");
					bValueChanged = true;
				}
				if ( IsEmptyValue(value) )
				{
					_inspectionDetailLogBaseData.SetNull(@"DETAILMODBY");
					_inspectionDetailLogBaseData.DETAILMODBY = NullDefault.StringDefault;
				}
				else
				{
					_inspectionDetailLogBaseData.SetNotNull(@"DETAILMODBY");
					_inspectionDetailLogBaseData.DETAILMODBY = value;
				}
				if(bValueChanged)
					InternalOnPropertyChanged(@"DETAILMODBY", _inspectionDetailLogBaseData.DETAILMODBY);
			}
		}
		/// <summary>
		/// The "last modified date time" column in the database.
		/// </summary>
		/// <value type="System.DateTime">
		/// This property is not nullable.
		/// </value>

		public virtual DateTime DetailLastModifiedDateTime
		{
			get
			{
				if (CanAutoLoad(@"CASEMODDTTM"))
					LoadByKey();

				return _inspectionDetailLogBaseData.CASEMODDTTM;
			}
			set
			{
				if (CanAutoLoad(@"CASEMODDTTM"))
					LoadByKey();

				bool bValueChanged = false;
				if (_inspectionDetailLogBaseData.CASEMODDTTM != value)
				{
					_inspectionDetailLogBaseData.SetDirty(@"CASEMODDTTM");
					bValueChanged = true;
				}
				if ( IsEmptyValue(value) )
				{
					_inspectionDetailLogBaseData.SetNull(@"CASEMODDTTM");
					_inspectionDetailLogBaseData.CASEMODDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_inspectionDetailLogBaseData.SetNotNull(@"CASEMODDTTM");
					_inspectionDetailLogBaseData.CASEMODDTTM = value;
				}
				if(bValueChanged)
					InternalOnPropertyChanged(@"CASEMODDTTM", _inspectionDetailLogBaseData.CASEMODDTTM);
			}
		}
		/// <summary>
		/// A relationship to the <see cref="IInspectionDetail"/> component.
		/// </summary>

		public virtual IInspectionDetail InspectionDetail  
		{
			get
			{
				if (CanAutoLoad(@"APINSPDTLKEY"))
					LoadByKey();

				Result oResult = null;
				IComponent oComponent = null;

				if(_inspectionDetailLogBaseData.APINSPDTLKEY == NullDefault.IntDefault)
				{
					_inspectionDetailLogBaseData.APINSPDTLKEY = 1;
					_inspectionDetailLogBaseData.SetNotNull(@"APINSPDTLKEY");
				}

				oResult = GetChild(@"Welririx.CDR.CodeEnforcement.InspectionDetail", @"InspectionDetail", out oComponent);
				if(oResult[0].Code == 30)
					((IInspectionDetailBase)oComponent).InspDetailKey = _inspectionDetailLogBaseData.APINSPDTLKEY;
				else if(oComponent != null)
				{
					_inspectionDetailLogBaseData.APINSPDTLKEY = ((IInspectionDetailBase)oComponent).InspDetailKey;
					InternalOnPropertyChanged(@"APINSPDTLKEY", _inspectionDetailLogBaseData.APINSPDTLKEY);
				}
				return (IInspectionDetail )oComponent;
			}
			set
			{
				if (CanAutoLoad(@"APINSPDTLKEY"))
					LoadByKey();

				bool bValueChanged = false;
				if((value == null && _inspectionDetailLogBaseData.APINSPDTLKEY != NullDefault.IntDefault)
					|| (value != null && _inspectionDetailLogBaseData.APINSPDTLKEY != ((IInspectionDetailBase)value).InspDetailKey))
				{
					_inspectionDetailLogBaseData.SetDirty(@"APINSPDTLKEY");
					bValueChanged = true;
				}
				if(value == null || ((IInspectionDetailBase)value).InspDetailKey == 0)
				{
					RemoveChild(@"Welririx.CDR.CodeEnforcement.InspectionDetail", @"InspectionDetail");
					_inspectionDetailLogBaseData.APINSPDTLKEY = 1;
				}
				else
				{
					SetChild(@"Welririx.CDR.CodeEnforcement.InspectionDetail", @"InspectionDetail", value);
					_inspectionDetailLogBaseData.APINSPDTLKEY = ((IInspectionDetailBase)value).InspDetailKey;
				}
				_inspectionDetailLogBaseData.SetNotNull(@"APINSPDTLKEY");
				if(bValueChanged)
					InternalOnPropertyChanged(@"APINSPDTLKEY", _inspectionDetailLogBaseData.APINSPDTLKEY);
			}
		}
		/// <summary>
		/// The internal key of the Key Column.
		/// </summary>
		/// <value type="int">
		/// This property is not nullable.
		/// </value>

		public virtual int InspectionDetailLogKey
		{
			get
			{
				return _inspectionDetailLogBaseData.INSPDETAILLOGKEY;
			}
			set
			{
				bool bValueChanged = false;
				bool bPKChanged = false;
				if(_inspectionDetailLogBaseData.INSPDETAILLOGKEY != value)
				{
					bPKChanged = true;
					_inspectionDetailLogBaseData.SetDirty(@"INSPDETAILLOGKEY");
					IsValid = false;
					IsLoaded = false;
					bValueChanged = true;
				}
				if ( IsEmptyValue(value) )
				{
					_inspectionDetailLogBaseData.SetNull(@"INSPDETAILLOGKEY");
					_inspectionDetailLogBaseData.INSPDETAILLOGKEY = NullDefault.IntDefault;
				}
				else
				{
					_inspectionDetailLogBaseData.SetNotNull(@"INSPDETAILLOGKEY");
					_inspectionDetailLogBaseData.INSPDETAILLOGKEY = value;
				}
				if(bValueChanged)
					NotifyParent();
				if(bPKChanged)
					InternalOnPropertyChanged(@"INSPDETAILLOGKEY", _inspectionDetailLogBaseData.INSPDETAILLOGKEY);
			}
		}
		public override string SystemLicense
		{
			get { return "CDR Code Enforcement" ; }
		}
		protected static SchemaTable m_SchemaTable;
		private static Object m_SchemaTableSync = new Object();
		private InspectionDetailLogBaseData _inspectionDetailLogBaseData = new InspectionDetailLogBaseData();
		/// <summary>
		/// A ReadOnly Business Layer representation of the underlying data store that we're using, in this case CASEINSPDETAILLOG.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Class)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _inspectionDetailLogBaseData;
			}
		}
		#region Validation.
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oMyResult = Result.Success;
			oResult = base.CheckAllRequired();

			return oResult;
		}
		protected override Result CheckChildrenInDatabase() 
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();

			if(InspectionDetail != null)
			{
				oChildResult = InspectionDetail.CheckInDatabase();
				if(!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(4017000, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidRecord", "InspectionDetail")));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("APINSPDTLKEY") && !InspectionDetail.IsEffective && ((IReadOnlyComponent)InspectionDetail).IsLoaded) 
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.ERROR, LoadLocalString("Component_ErrorNotEffective","InspectionDetail")));
				}
				else 
				{
					InspectionDetail = InspectionDetail;
				}
			}
			return oResult;
		}
		#endregion Validation.

		public override object GetDataValue(String name)
		{
			object oRet = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					oRet = _inspectionDetailLogBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					oRet = _inspectionDetailLogBaseData.ADDDTTM;
					break;
				}
				case "APINSPDTLKEY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					oRet = _inspectionDetailLogBaseData.APINSPDTLKEY;
					break;
				}
				case "CASEMODDTTM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					oRet = _inspectionDetailLogBaseData.CASEMODDTTM;
					break;
				}
				case "DETAILMODBY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					oRet = _inspectionDetailLogBaseData.DETAILMODBY;
					break;
				}
				case "INSPDETAILLOGKEY": oRet = _inspectionDetailLogBaseData.INSPDETAILLOGKEY; break;
				case "MODBY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					oRet = _inspectionDetailLogBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					oRet = _inspectionDetailLogBaseData.MODDTTM;
					break;
				}
				default:
				{
					oRet = base.GetDataValue(name);
					break;
				}
			}
			return oRet;
		}
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			if(!oFKRelationships.ContainsKey(@"FK_CASEINSPDETAILLOG_DTLKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = @"FK_CASEINSPDETAILLOG_DTLKEY";
				oRelation.FromProdFamAndTable = @"CDR.CodeEnforcement.CASEINSPDETAILLOG";
				oRelation.FromKey = @"APINSPDTLKEY";
				oRelation.ToProdFamAndTable = @"CDR.CodeEnforcement.CASEINSPDETAIL";
				oRelation.ToKey = @"INSPDETAILKEY";
				oRelation.CommonID = @"InspectionDetail";
				oFKRelationships.Add(@"FK_CASEINSPDETAILLOG_DTLKEY1", oRelation);
			}
			return oResult;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = @"CASEINSPDETAILLOG";
						oTable.Owner = @"CDR_CodeEnforcement";
						oTable.CommonID  = @"InspectionDetailLog";
						oTable.ProductFamily = @"CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = @"Welririx.CDR.CodeEnforcement.InspectionDetailLog";
						oTable.TableType = TableType.SYSTEM;
						SchemaColumn oADDBY = new SchemaColumn();
						oADDBY.Name = @"ADDBY";
						oADDBY.CommonID = @"AddedBy";
						oADDBY.DataType = @"V";
						oADDBY.ParentObject = oTable;
						oADDBY.Length = 30;
						oADDBY.UseSearchOrder = 0;
						oADDBY.ShowSearchOrder = 0;
						oADDBY.DefaultValue = @"";
						oADDBY.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDBY",oADDBY);
						SchemaColumn oADDDTTM = new SchemaColumn();
						oADDDTTM.Name = @"ADDDTTM";
						oADDDTTM.CommonID = @"AddedDateTime";
						oADDDTTM.DataType = @"T";
						oADDDTTM.ParentObject = oTable;
						oADDDTTM.Length = 0;
						oADDDTTM.UseSearchOrder = 0;
						oADDDTTM.ShowSearchOrder = 0;
						oADDDTTM.DefaultValue = @"GETDATE()";
						oADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDDTTM",oADDDTTM);
						SchemaColumn oDETAILMODBY = new SchemaColumn();
						oDETAILMODBY.Name = @"DETAILMODBY";
						oDETAILMODBY.CommonID = @"DetailLastModifiedBy";
						oDETAILMODBY.DataType = @"V";
						oDETAILMODBY.ParentObject = oTable;
						oDETAILMODBY.Length = 30;
						oDETAILMODBY.UseSearchOrder = 0;
						oDETAILMODBY.ShowSearchOrder = 0;
						oDETAILMODBY.DefaultValue = @"";
						oDETAILMODBY.HasCheckConstraint = false;
						oTable.Columns.Add(@"DETAILMODBY",oDETAILMODBY);
						SchemaColumn oCASEMODDTTM = new SchemaColumn();
						oCASEMODDTTM.Name = @"CASEMODDTTM";
						oCASEMODDTTM.CommonID = @"DetailLastModifiedDateTime";
						oCASEMODDTTM.DataType = @"T";
						oCASEMODDTTM.ParentObject = oTable;
						oCASEMODDTTM.Length = 0;
						oCASEMODDTTM.UseSearchOrder = 0;
						oCASEMODDTTM.ShowSearchOrder = 0;
						oCASEMODDTTM.DefaultValue = @"";
						oCASEMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add(@"CASEMODDTTM",oCASEMODDTTM);
						SchemaColumn oAPINSPDTLKEY = new SchemaColumn();
						oAPINSPDTLKEY.Name = @"APINSPDTLKEY";
						oAPINSPDTLKEY.CommonID = @"InspectionDetail";
						oAPINSPDTLKEY.DataType = @"I";
						oAPINSPDTLKEY.ParentObject = oTable;
						oAPINSPDTLKEY.Length = 0;
						oAPINSPDTLKEY.UseSearchOrder = 0;
						oAPINSPDTLKEY.ShowSearchOrder = 0;
						oAPINSPDTLKEY.DefaultValue = @"1";
						oAPINSPDTLKEY.HasCheckConstraint = false;
						oAPINSPDTLKEY.FKey = @"CDR.CodeEnforcement.CASEINSPDETAIL";
						oAPINSPDTLKEY.FKeyAsCommonID = @"CDR.CodeEnforcement.InspectionDetail";
						oAPINSPDTLKEY.FKeyColName = @"INSPDETAILKEY";
						oTable.Columns.Add(@"APINSPDTLKEY",oAPINSPDTLKEY);
						SchemaColumn oINSPDETAILLOGKEY = new SchemaColumn();
						oINSPDETAILLOGKEY.Name = @"INSPDETAILLOGKEY";
						oINSPDETAILLOGKEY.CommonID = @"InspectionDetailLogKey";
						oINSPDETAILLOGKEY.DataType = @"I";
						oINSPDETAILLOGKEY.ParentObject = oTable;
						oINSPDETAILLOGKEY.Length = 0;
						oINSPDETAILLOGKEY.UseSearchOrder = 0;
						oINSPDETAILLOGKEY.ShowSearchOrder = 0;
						oINSPDETAILLOGKEY.DefaultValue = @"";
						oINSPDETAILLOGKEY.HasCheckConstraint = false;
						oINSPDETAILLOGKEY.Key = @"PRIMARY";
						oINSPDETAILLOGKEY.RefTable = @"ZEQ_CASEINSPDETAILLOG";
						oTable.PrimaryKeyColl.Add(@"INSPDETAILLOGKEY");
						oTable.Columns.Add(@"INSPDETAILLOGKEY",oINSPDETAILLOGKEY);
						SchemaColumn oMODBY = new SchemaColumn();
						oMODBY.Name = @"MODBY";
						oMODBY.CommonID = @"LastModifiedBy";
						oMODBY.DataType = @"V";
						oMODBY.ParentObject = oTable;
						oMODBY.Length = 30;
						oMODBY.UseSearchOrder = 0;
						oMODBY.ShowSearchOrder = 0;
						oMODBY.DefaultValue = @"";
						oMODBY.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODBY",oMODBY);
						SchemaColumn oMODDTTM = new SchemaColumn();
						oMODDTTM.Name = @"MODDTTM";
						oMODDTTM.CommonID = @"LastModifiedDateTime";
						oMODDTTM.DataType = @"T";
						oMODDTTM.ParentObject = oTable;
						oMODDTTM.Length = 0;
						oMODDTTM.UseSearchOrder = 0;
						oMODDTTM.ShowSearchOrder = 0;
						oMODDTTM.DefaultValue = @"";
						oMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODDTTM",oMODDTTM);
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
			if(oResult.IsSuccess)
				oResult = AppendParentClassColumnsToSchema(ref oTable);

			return oResult;
		}
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.String)
					{
						if((string)value != _inspectionDetailLogBaseData.ADDBY)
						{
							_inspectionDetailLogBaseData.SetDirty(@"ADDBY");
							_inspectionDetailLogBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _inspectionDetailLogBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
							_inspectionDetailLogBaseData.SetNull(@"ADDBY");
						else
							_inspectionDetailLogBaseData.SetNotNull(@"ADDBY");
					}
					else
						oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _inspectionDetailLogBaseData.ADDDTTM)
						{
							_inspectionDetailLogBaseData.SetDirty(@"ADDDTTM");
							_inspectionDetailLogBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _inspectionDetailLogBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
							_inspectionDetailLogBaseData.SetNull(@"ADDDTTM");
						else
							_inspectionDetailLogBaseData.SetNotNull(@"ADDDTTM");
					}
					else
						oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
					break;
				}
				case "APINSPDTLKEY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Int32)
					{
						if((int)value != _inspectionDetailLogBaseData.APINSPDTLKEY)
						{
							_inspectionDetailLogBaseData.SetDirty(@"APINSPDTLKEY");
							_inspectionDetailLogBaseData.APINSPDTLKEY = (int)value;
							InternalOnPropertyChanged("APINSPDTLKEY", _inspectionDetailLogBaseData.APINSPDTLKEY);
						}
						if(IsEmptyValue(value))
							_inspectionDetailLogBaseData.SetNull(@"APINSPDTLKEY");
						else
							_inspectionDetailLogBaseData.SetNotNull(@"APINSPDTLKEY");
					}
					else
						oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
					break;
				}
				case "CASEMODDTTM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _inspectionDetailLogBaseData.CASEMODDTTM)
						{
							_inspectionDetailLogBaseData.SetDirty(@"CASEMODDTTM");
							_inspectionDetailLogBaseData.CASEMODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("CASEMODDTTM", _inspectionDetailLogBaseData.CASEMODDTTM);
						}
						if(IsEmptyValue(value))
							_inspectionDetailLogBaseData.SetNull(@"CASEMODDTTM");
						else
							_inspectionDetailLogBaseData.SetNotNull(@"CASEMODDTTM");
					}
					else
						oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
					break;
				}
				case "DETAILMODBY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.String)
					{
						if((string)value != _inspectionDetailLogBaseData.DETAILMODBY)
						{
							_inspectionDetailLogBaseData.SetDirty(@"DETAILMODBY");
							_inspectionDetailLogBaseData.DETAILMODBY = (string)value;
							InternalOnPropertyChanged("DETAILMODBY", _inspectionDetailLogBaseData.DETAILMODBY);
						}
						if(IsEmptyValue(value))
							_inspectionDetailLogBaseData.SetNull(@"DETAILMODBY");
						else
							_inspectionDetailLogBaseData.SetNotNull(@"DETAILMODBY");
					}
					else
						oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
					break;
				}
				case "INSPDETAILLOGKEY":
				{
					if(value is System.Int32)
					{
						if((int)value != _inspectionDetailLogBaseData.INSPDETAILLOGKEY)
						{
							_inspectionDetailLogBaseData.SetDirty(@"INSPDETAILLOGKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_inspectionDetailLogBaseData.INSPDETAILLOGKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPDETAILLOGKEY", _inspectionDetailLogBaseData.INSPDETAILLOGKEY);
						}
						if(IsEmptyValue(value))
							_inspectionDetailLogBaseData.SetNull(@"INSPDETAILLOGKEY");
						else
							_inspectionDetailLogBaseData.SetNotNull(@"INSPDETAILLOGKEY");
					}
					else
						oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.String)
					{
						if((string)value != _inspectionDetailLogBaseData.MODBY)
						{
							_inspectionDetailLogBaseData.SetDirty(@"MODBY");
							_inspectionDetailLogBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _inspectionDetailLogBaseData.MODBY);
						}
						if(IsEmptyValue(value))
							_inspectionDetailLogBaseData.SetNull(@"MODBY");
						else
							_inspectionDetailLogBaseData.SetNotNull(@"MODBY");
					}
					else
						oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _inspectionDetailLogBaseData.MODDTTM)
						{
							_inspectionDetailLogBaseData.SetDirty(@"MODDTTM");
							_inspectionDetailLogBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _inspectionDetailLogBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
							_inspectionDetailLogBaseData.SetNull(@"MODDTTM");
						else
							_inspectionDetailLogBaseData.SetNotNull(@"MODDTTM");
					}
					else
						oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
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
		public override void SetDefaultValues()
		{
			_inspectionDetailLogBaseData.ADDBY = NullDefault.StringDefault;
			_inspectionDetailLogBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_inspectionDetailLogBaseData.APINSPDTLKEY = NullDefault.IntDefault;
			_inspectionDetailLogBaseData.CASEMODDTTM = NullDefault.DateTimeDefault;
			_inspectionDetailLogBaseData.DETAILMODBY = NullDefault.StringDefault;
			_inspectionDetailLogBaseData.INSPDETAILLOGKEY = NullDefault.IntDefault;
			_inspectionDetailLogBaseData.MODBY = NullDefault.StringDefault;
			_inspectionDetailLogBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class InspectionDetailLogBaseData : ComponentData<InspectionDetailLogBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int APINSPDTLKEY;
			public DateTime CASEMODDTTM;
			public string DETAILMODBY;
			public int INSPDETAILLOGKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public InspectionDetailLogBaseData() : base( 8 )
			{
			}
			//- PURPOSE: Returns the location of the column within the physical row of data. Used to match the column name to column location quickly.
			public override int GetColumnIndex(string name)
			{
				int iRet = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						iRet = 0;
						break;
					case "ADDDTTM":
						iRet = 1;
						break;
					case "APINSPDTLKEY":
						iRet = 2;
						break;
					case "CASEMODDTTM":
						iRet = 3;
						break;
					case "DETAILMODBY":
						iRet = 4;
						break;
					case "INSPDETAILLOGKEY":
						iRet = 5;
						break;
					case "MODBY":
						iRet = 6;
						break;
					case "MODDTTM":
						iRet = 7;
						break;
				}
				return iRet;
			}
			//- PURPOSE: Copies values between instances.
			protected override void Copy(InspectionDetailLogBaseData from, InspectionDetailLogBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.APINSPDTLKEY = from.APINSPDTLKEY;
				to.CASEMODDTTM = from.CASEMODDTTM;
				to.DETAILMODBY = from.DETAILMODBY;
				to.INSPDETAILLOGKEY = from.INSPDETAILLOGKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
	}
}
