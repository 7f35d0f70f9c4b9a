using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using System.Runtime.Serialization;

namespace Welririx.CDR.CodeEnforcement
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ReviewDetailLogBase : Welririx.Core.Business.Component, Welririx.CDR.CodeEnforcement.IReviewDetailLogBase
	{
		protected static SchemaTable m_SchemaTable;
		private ReviewDetailLogBaseData _reviewDetailLogBaseData = new ReviewDetailLogBaseData();

		public ReviewDetailLogBase()
		{
			m_sTableName = "CASEREVIEWDETAILLOG";
			KeyColumns.Add(new DBRef(m_sTableName, "CASEREVIEWDETAILLOGKEY"));
			ParentLinkages.Add(new DBParentLinkage("APCASEREVDTLKEY", "APCASEREVDTLKEY", "CASEREVIEWDETAIL"));

			SetDefaultValues();
		}

		public ReviewDetailLogBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{
			m_sTableName = "CASEREVIEWDETAILLOG";
			KeyColumns.Add(new DBRef(m_sTableName, "CASEREVIEWDETAILLOGKEY"));
			ParentLinkages.Add(new DBParentLinkage("APCASEREVDTLKEY", "APCASEREVDTLKEY", "CASEREVIEWDETAIL"));

		SetDefaultValues();
		}
		public virtual String DetailLastModifiedBy
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				if (CanAutoLoad("DTLMODBY"))
				{
					   LoadByKey();
				}
				return _reviewDetailLogBaseData.DTLMODBY;
			}
		
	[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if (CanAutoLoad("DTLMODBY"))
				{
					   LoadByKey();
				}
				bool bRaiseEvent = false;
				if (_reviewDetailLogBaseData.DTLMODBY != value)
				{
					_reviewDetailLogBaseData.SetDirty("DTLMODBY");
					bRaiseEvent = true;
				}

		if (Component.IsEmptyValue(value))
		{
			_reviewDetailLogBaseData.SetNull("DTLMODBY");
			_reviewDetailLogBaseData.DTLMODBY = NullDefault.StringDefault;
		}
		else
		{
			_reviewDetailLogBaseData.SetNotNull("DTLMODBY");
			_reviewDetailLogBaseData.DTLMODBY = value;
		}

				if (bRaiseEvent)
				{
					InternalOnPropertyChanged("DTLMODBY", _reviewDetailLogBaseData.DTLMODBY);
				}
			}
		}
		public virtual DateTime DetailLastModifiedDateTime
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				if (CanAutoLoad("DTLMODDTTM"))
				{
					   LoadByKey();
				}
				return _reviewDetailLogBaseData.DTLMODDTTM;
			}
		
	[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				if (CanAutoLoad("DTLMODDTTM"))
				{
					   LoadByKey();
				}
				bool bRaiseEvent = false;
				if (_reviewDetailLogBaseData.DTLMODDTTM != value)
				{
					_reviewDetailLogBaseData.SetDirty("DTLMODDTTM");
					bRaiseEvent = true;
				}

		if (Component.IsEmptyValue(value))
		{
			_reviewDetailLogBaseData.SetNull("DTLMODDTTM");
			_reviewDetailLogBaseData.DTLMODDTTM = NullDefault.DateTimeDefault;
		}
		else
		{
			_reviewDetailLogBaseData.SetNotNull("DTLMODDTTM");
			_reviewDetailLogBaseData.DTLMODDTTM = value;
		}

				if (bRaiseEvent)
				{
					InternalOnPropertyChanged("DTLMODDTTM", _reviewDetailLogBaseData.DTLMODDTTM);
				}
			}
		}
		public virtual IReviewDetail ReviewDetail
		{
    [System.Diagnostics.DebuggerStepThrough()]
			get
			{
                if (CanAutoLoad("APCASEREVDTLKEY"))
                {
                       LoadByKey();
                }
				Result result = null;
				IComponent component = null;
				if ((_reviewDetailLogBaseData.APCASEREVDTLKEY == NullDefault.IntDefault))
				{
					_reviewDetailLogBaseData.APCASEREVDTLKEY = 1;
					_reviewDetailLogBaseData.SetNotNull("APCASEREVDTLKEY");
				}
				result = GetChild("Welririx.CDR.CodeEnforcement.ReviewDetail", "ReviewDetail", ref component, true);
				if (result[0].Code == 30)
				{
					((IReviewDetailBase)((IReviewDetail)component)).ReviewDetailKey = _reviewDetailLogBaseData.APCASEREVDTLKEY;
				}
				else if (component != null)
				{
					_reviewDetailLogBaseData.APCASEREVDTLKEY = ((IReviewDetailBase)((IReviewDetail)component)).ReviewDetailKey;
					InternalOnPropertyChanged("APCASEREVDTLKEY", _reviewDetailLogBaseData.APCASEREVDTLKEY);
				}

				return (IReviewDetail)component;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
                if (CanAutoLoad("APCASEREVDTLKEY"))
                {
                       LoadByKey();
                }
				bool bRaiseEvent = false;
				if (value == null && _reviewDetailLogBaseData.APCASEREVDTLKEY != NullDefault.IntDefault ||
					 value != null && _reviewDetailLogBaseData.APCASEREVDTLKEY != ((IReviewDetailBase)value).ReviewDetailKey)
				{
					_reviewDetailLogBaseData.SetDirty("APCASEREVDTLKEY");
					bRaiseEvent = true;
				}

				if ((value == null) || (((IReviewDetailBase)value).ReviewDetailKey == 0))
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.ReviewDetail", "ReviewDetail");
					_reviewDetailLogBaseData.APCASEREVDTLKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.ReviewDetail", "ReviewDetail", (IComponent)(value));
					_reviewDetailLogBaseData.APCASEREVDTLKEY = ((IReviewDetailBase)value).ReviewDetailKey;
				}
				_reviewDetailLogBaseData.SetNotNull("APCASEREVDTLKEY");

				if (bRaiseEvent)
				{
					InternalOnPropertyChanged("APCASEREVDTLKEY", _reviewDetailLogBaseData.APCASEREVDTLKEY);
				}
			}
		}
		public virtual Int32 ReviewDetailLogKey
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return _reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY;
			}
		
	[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				bool bChanged = false;
				bool bRaiseEvent = false;
				if (_reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY != value)
				{
					_reviewDetailLogBaseData.SetDirty("CASEREVIEWDETAILLOGKEY");
					bChanged = true;

		IsValid = false;
		IsLoaded = false;
					bRaiseEvent = true;
				}

		if (Component.IsEmptyValue(value))
		{
			_reviewDetailLogBaseData.SetNull("CASEREVIEWDETAILLOGKEY");
			_reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY = NullDefault.IntDefault;
		}
		else
		{
			_reviewDetailLogBaseData.SetNotNull("CASEREVIEWDETAILLOGKEY");
			_reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY = value;
		}

				if (bChanged)
				{
					NotifyParent();
				}

				if (bRaiseEvent)
				{
					InternalOnPropertyChanged("CASEREVIEWDETAILLOGKEY", _reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY);
				}
			}
		}

		#region Data Object

		public override String SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Full)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return _reviewDetailLogBaseData;
			}
		}
		#endregion

		#region Methods

		protected override Result CheckAllRequired()
		{
			Result oRes = Result.Success;
			Result chkReq = Result.Success;

			oRes = base.CheckAllRequired();

			if (IsNull("CASEREVIEWDETAILLOGKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.converting)
			{
				oRes = oRes.Add(new Result(7314001L,
					Welririx.Core.ResultSeverity.Error,
					LoadLocalString("Component_ErrorRequired", "ReviewDetailLogKey", "ReviewDetailLog")));
			}
			return oRes;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result oRes = Result.Success;
			Result oChildrenRes = Result.Success;
			oRes = base.CheckChildrenInDatabase();

			if (ReviewDetail != null)
			{
				oChildrenRes = ((IComponent)ReviewDetail).CheckInDatabase();
				if (!oChildrenRes.IsSuccess)
				{
					oRes = oRes.Add(new Result(7314000L,
					Welririx.Core.ResultSeverity.Error,
					LoadLocalString("Component_ErrorInvalidRecord", "ReviewDetail")));
					oRes = oRes.Add(oChildrenRes);
				}
				else if(IsDirty("APCASEREVDTLKEY") && !((IComponent)ReviewDetail).IsEffective && ((IReadOnlyComponent)ReviewDetail).IsLoaded)
				{
					oRes = oRes.Add(new Result(2029, ResultSeverity.Error, 
						 LoadLocalString("Component_ErrorNotEffective", "ReviewDetail")));
				}
				else
				{
					ReviewDetail = ReviewDetail;
				}
			}
			return oRes;
		}
		
		public override object GetDataValue( String name )
		{
			Object returnValue = null;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reviewDetailLogBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reviewDetailLogBaseData.ADDDTTM;
					break;
				case "APCASEREVDTLKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reviewDetailLogBaseData.APCASEREVDTLKEY;
					break;
				case "CASEREVIEWDETAILLOGKEY":
					returnValue = _reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY;
					break;
				case "DTLMODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reviewDetailLogBaseData.DTLMODBY;
					break;
				case "DTLMODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reviewDetailLogBaseData.DTLMODDTTM;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reviewDetailLogBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _reviewDetailLogBaseData.MODDTTM;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}

			return returnValue;
		}

		#region Relationship Definition
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oRes = Result.Success;
			if (!oFKRelationships.ContainsKey( "FK_REVIEWDETAILLOG_DTLKEY1" ))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_REVIEWDETAILLOG_DTLKEY";
				oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWDETAILLOG";
				oRel.FromKey = "APCASEREVDTLKEY";
				oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWDETAIL";
				oRel.ToKey = "APCASEREVDTLKEY";
				oRel.CommonID = "ReviewDetailLog";
				oFKRelationships.Add( "FK_REVIEWDETAILLOG_DTLKEY1", oRel );
			}
		
			return oRes;
		}
		#endregion // Relationship Definition

		private static object m_SchemaTableSync = new Object();
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oRes = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "CASEREVIEWDETAILLOG";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "ReviewDetailLog";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.ReviewDetailLog";
						oTable.TableType = Welririx.Core.Data.TableType.regular;

						SchemaColumn scADDBY;
						scADDBY = new SchemaColumn();
						scADDBY.Name = "ADDBY";
						scADDBY.CommonID = "AddedBy";
						scADDBY.DataType = "V";
						scADDBY.ParentObject = oTable;
						scADDBY.Length = 30;
						scADDBY.UseSearchOrder = 0;
						scADDBY.ShowSearchOrder = 0;
						scADDBY.DefaultValue = "";
						scADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", scADDBY);
						SchemaColumn scADDDTTM;
						scADDDTTM = new SchemaColumn();
						scADDDTTM.Name = "ADDDTTM";
						scADDDTTM.CommonID = "AddedDateTime";
						scADDDTTM.DataType = "T";
						scADDDTTM.ParentObject = oTable;
						scADDDTTM.Length = 0;
						scADDDTTM.UseSearchOrder = 0;
						scADDDTTM.ShowSearchOrder = 0;
						scADDDTTM.DefaultValue = "GETDATE()";
						scADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", scADDDTTM);
						SchemaColumn scDTLMODBY;
						scDTLMODBY = new SchemaColumn();
						scDTLMODBY.Name = "DTLMODBY";
						scDTLMODBY.CommonID = "DetailLastModifiedBy";
						scDTLMODBY.DataType = "V";
						scDTLMODBY.ParentObject = oTable;
						scDTLMODBY.Length = 30;
						scDTLMODBY.UseSearchOrder = 0;
						scDTLMODBY.ShowSearchOrder = 0;
						scDTLMODBY.DefaultValue = "";
						scDTLMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("DTLMODBY", scDTLMODBY);
						SchemaColumn scDTLMODDTTM;
						scDTLMODDTTM = new SchemaColumn();
						scDTLMODDTTM.Name = "DTLMODDTTM";
						scDTLMODDTTM.CommonID = "DetailLastModifiedDateTime";
						scDTLMODDTTM.DataType = "T";
						scDTLMODDTTM.ParentObject = oTable;
						scDTLMODDTTM.Length = 0;
						scDTLMODDTTM.UseSearchOrder = 0;
						scDTLMODDTTM.ShowSearchOrder = 0;
						scDTLMODDTTM.DefaultValue = "";
						scDTLMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("DTLMODDTTM", scDTLMODDTTM);
						SchemaColumn scMODBY;
						scMODBY = new SchemaColumn();
						scMODBY.Name = "MODBY";
						scMODBY.CommonID = "LastModifiedBy";
						scMODBY.DataType = "V";
						scMODBY.ParentObject = oTable;
						scMODBY.Length = 30;
						scMODBY.UseSearchOrder = 0;
						scMODBY.ShowSearchOrder = 0;
						scMODBY.DefaultValue = "";
						scMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", scMODBY);
						SchemaColumn scMODDTTM;
						scMODDTTM = new SchemaColumn();
						scMODDTTM.Name = "MODDTTM";
						scMODDTTM.CommonID = "LastModifiedDateTime";
						scMODDTTM.DataType = "T";
						scMODDTTM.ParentObject = oTable;
						scMODDTTM.Length = 0;
						scMODDTTM.UseSearchOrder = 0;
						scMODDTTM.ShowSearchOrder = 0;
						scMODDTTM.DefaultValue = "";
						scMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", scMODDTTM);
						SchemaColumn scAPCASEREVDTLKEY;
						// For column : APCASEREVDTLKEY
						scAPCASEREVDTLKEY = new SchemaColumn();
						scAPCASEREVDTLKEY.Name = "APCASEREVDTLKEY";
						scAPCASEREVDTLKEY.CommonID = "ReviewDetail";
						scAPCASEREVDTLKEY.DataType = "I";
						scAPCASEREVDTLKEY.ParentObject = oTable;
						scAPCASEREVDTLKEY.Length = 0;
						scAPCASEREVDTLKEY.UseSearchOrder = 0;
						scAPCASEREVDTLKEY.ShowSearchOrder = 0;
						scAPCASEREVDTLKEY.DefaultValue = "1";
						scAPCASEREVDTLKEY.HasCheckConstraint = false;
						scAPCASEREVDTLKEY.FKey = "CDR.CodeEnforcement.CASEREVIEWDETAIL";
						scAPCASEREVDTLKEY.FKeyAsCommonID = "CDR.CodeEnforcement.ReviewDetail";
						scAPCASEREVDTLKEY.FKeyColName = "APCASEREVDTLKEY";
						oTable.Columns.Add("APCASEREVDTLKEY", scAPCASEREVDTLKEY);
						SchemaColumn scCASEREVIEWDETAILLOGKEY;
						scCASEREVIEWDETAILLOGKEY = new SchemaColumn();
						scCASEREVIEWDETAILLOGKEY.Name = "CASEREVIEWDETAILLOGKEY";
						scCASEREVIEWDETAILLOGKEY.CommonID = "ReviewDetailLogKey";
						scCASEREVIEWDETAILLOGKEY.DataType = "I";
						scCASEREVIEWDETAILLOGKEY.ParentObject = oTable;
						scCASEREVIEWDETAILLOGKEY.Length = 0;
						scCASEREVIEWDETAILLOGKEY.UseSearchOrder = 0;
						scCASEREVIEWDETAILLOGKEY.ShowSearchOrder = 0;
						scCASEREVIEWDETAILLOGKEY.DefaultValue = "";
						scCASEREVIEWDETAILLOGKEY.HasCheckConstraint = false;
						scCASEREVIEWDETAILLOGKEY.Key = "PRIMARY";
						scCASEREVIEWDETAILLOGKEY.RefTable = "ZEQ_CASEREVIEWDETAILLOG";
						oTable.PrimaryKeyColl.Add("CASEREVIEWDETAILLOGKEY");
						oTable.Columns.Add("CASEREVIEWDETAILLOGKEY", scCASEREVIEWDETAILLOGKEY);
						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return oRes;
		}
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oRes = Result.Success;
			oTable = null;

			oRes = GetSchemaTable(out oTable);
			if (oRes.IsSuccess)
			{
				oRes = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oRes;
        }

		public override Result SetDataValue(String name, object value)
		{
			Result oRes = Result.Success;
			String sName = name.ToUpper();

			switch (sName)
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _reviewDetailLogBaseData.ADDBY)
						{
							_reviewDetailLogBaseData.SetDirty("ADDBY");
							_reviewDetailLogBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _reviewDetailLogBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_reviewDetailLogBaseData.SetNull("ADDBY");
						}
						else
						{
							_reviewDetailLogBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oRes = new Result(28011L, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _reviewDetailLogBaseData.ADDDTTM)
						{
							_reviewDetailLogBaseData.SetDirty("ADDDTTM");
							_reviewDetailLogBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _reviewDetailLogBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_reviewDetailLogBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_reviewDetailLogBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oRes = new Result(28011L, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "APCASEREVDTLKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((Int32)value != _reviewDetailLogBaseData.APCASEREVDTLKEY)
						{
							_reviewDetailLogBaseData.SetDirty("APCASEREVDTLKEY");
							_reviewDetailLogBaseData.APCASEREVDTLKEY = (Int32)value;
							InternalOnPropertyChanged("APCASEREVDTLKEY", _reviewDetailLogBaseData.APCASEREVDTLKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_reviewDetailLogBaseData.SetNull("APCASEREVDTLKEY");
						}
						else
						{
							_reviewDetailLogBaseData.SetNotNull("APCASEREVDTLKEY");
						}
					}
					else
					{
						oRes = new Result(28011L, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "CASEREVIEWDETAILLOGKEY":
					if (value is Int32)
					{
						if ((Int32)value != _reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY)
						{
							_reviewDetailLogBaseData.SetDirty("CASEREVIEWDETAILLOGKEY");
							IsValid = false;
							IsLoaded = false;
							_reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("CASEREVIEWDETAILLOGKEY", _reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_reviewDetailLogBaseData.SetNull("CASEREVIEWDETAILLOGKEY");
						}
						else
						{
							_reviewDetailLogBaseData.SetNotNull("CASEREVIEWDETAILLOGKEY");
						}
					}
					else
					{
						oRes = new Result(28011L, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "DTLMODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _reviewDetailLogBaseData.DTLMODBY)
						{
							_reviewDetailLogBaseData.SetDirty("DTLMODBY");
							_reviewDetailLogBaseData.DTLMODBY = (String)value;
							InternalOnPropertyChanged("DTLMODBY", _reviewDetailLogBaseData.DTLMODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_reviewDetailLogBaseData.SetNull("DTLMODBY");
						}
						else
						{
							_reviewDetailLogBaseData.SetNotNull("DTLMODBY");
						}
					}
					else
					{
						oRes = new Result(28011L, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DTLMODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _reviewDetailLogBaseData.DTLMODDTTM)
						{
							_reviewDetailLogBaseData.SetDirty("DTLMODDTTM");
							_reviewDetailLogBaseData.DTLMODDTTM = (DateTime)value;
							InternalOnPropertyChanged("DTLMODDTTM", _reviewDetailLogBaseData.DTLMODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_reviewDetailLogBaseData.SetNull("DTLMODDTTM");
						}
						else
						{
							_reviewDetailLogBaseData.SetNotNull("DTLMODDTTM");
						}
					}
					else
					{
						oRes = new Result(28011L, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _reviewDetailLogBaseData.MODBY)
						{
							_reviewDetailLogBaseData.SetDirty("MODBY");
							_reviewDetailLogBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _reviewDetailLogBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_reviewDetailLogBaseData.SetNull("MODBY");
						}
						else
						{
							_reviewDetailLogBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oRes = new Result(28011L, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _reviewDetailLogBaseData.MODDTTM)
						{
							_reviewDetailLogBaseData.SetDirty("MODDTTM");
							_reviewDetailLogBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _reviewDetailLogBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_reviewDetailLogBaseData.SetNull("MODDTTM");
						}
						else
						{
							_reviewDetailLogBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oRes = new Result(28011L, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default:
					oRes = base.SetDataValue(name, value);
					break;
			}

			return oRes;
		}

		public override void SetDefaultValues()
		{
			_reviewDetailLogBaseData.ADDBY = NullDefault.StringDefault;
			_reviewDetailLogBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reviewDetailLogBaseData.APCASEREVDTLKEY = NullDefault.IntDefault;
			_reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY = NullDefault.IntDefault;
			_reviewDetailLogBaseData.DTLMODBY = NullDefault.StringDefault;
			_reviewDetailLogBaseData.DTLMODDTTM = NullDefault.DateTimeDefault;
			_reviewDetailLogBaseData.MODBY = NullDefault.StringDefault;
			_reviewDetailLogBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ReviewDetailLogBaseData : ComponentData<ReviewDetailLogBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public int APCASEREVDTLKEY;
            public int CASEREVIEWDETAILLOGKEY;
            public string DTLMODBY;
            public DateTime DTLMODDTTM;
            public string MODBY;
            public DateTime MODDTTM;

            internal const int ADDBYCol = 0;
            internal const int ADDDTTMCol = 1;
            internal const int APCASEREVDTLKEYCol = 2;
            internal const int CASEREVIEWDETAILLOGKEYCol = 3;
            internal const int DTLMODBYCol = 4;
            internal const int DTLMODDTTMCol = 5;
            internal const int MODBYCol = 6;
            internal const int MODDTTMCol = 7;

            public ReviewDetailLogBaseData()
                : base(8)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int result = -1;

                switch (name.ToUpper())
                {
                    case "ADDBY":
                        result = ReviewDetailLogBaseData.ADDBYCol;
                        break;
                    case "ADDDTTM":
                        result = ReviewDetailLogBaseData.ADDDTTMCol;
                        break;
                    case "APCASEREVDTLKEY":
                        result = ReviewDetailLogBaseData.APCASEREVDTLKEYCol;
                        break;
                    case "CASEREVIEWDETAILLOGKEY":
                        result = ReviewDetailLogBaseData.CASEREVIEWDETAILLOGKEYCol;
                        break;
                    case "DTLMODBY":
                        result = ReviewDetailLogBaseData.DTLMODBYCol;
                        break;
                    case "DTLMODDTTM":
                        result = ReviewDetailLogBaseData.DTLMODDTTMCol;
                        break;
                    case "MODBY":
                        result = ReviewDetailLogBaseData.MODBYCol;
                        break;
                    case "MODDTTM":
                        result = ReviewDetailLogBaseData.MODDTTMCol;
                        break;
                    default:
                        break;
                }

                return result;
            }

            protected override void Copy(ReviewDetailLogBaseData from, ReviewDetailLogBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.APCASEREVDTLKEY = from.APCASEREVDTLKEY;
                to.CASEREVIEWDETAILLOGKEY = from.CASEREVIEWDETAILLOGKEY;
                to.DTLMODBY = from.DTLMODBY;
                to.DTLMODDTTM = from.DTLMODDTTM;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
        #endregion
    }
}
