using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;



using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
	[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CaseDetailBase : Component, ICaseDetailBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private CaseDetailBaseData _caseDetailBaseData = new CaseDetailBaseData();

		public CaseDetailBase()
		{		
			
			m_sTableName = "CASEDETAIL";
	
			KeyColumns.Add(new DBRef(m_sTableName, "CASEDETAILKEY"));
	
			ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));

			SetDefaultValues();
			
		}
		
		public CaseDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{			
			
			m_sTableName = "CASEDETAIL";
	
			KeyColumns.Add(new DBRef(m_sTableName, "CASEDETAILKEY"));
	
			ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));

			SetDefaultValues();
			
		}

		#region Attributes

		
		public virtual ICase Case
		{
			get
			{
				if (CanAutoLoad("APCASEKEY"))
				{
					LoadByKey();
				}
			 
				Result loResult = null;
				IComponent loValue = null;
				
				if(_caseDetailBaseData.APCASEKEY == NullDefault.IntDefault)
				{
				_caseDetailBaseData.APCASEKEY = 1;
				_caseDetailBaseData.SetNotNull("APCASEKEY");
				}
				
				loResult = GetChild("Welririx.CDR.CodeEnforcement.Case", "Case", ref loValue, true);
				
				if(loResult[0].Code == ResultConstants.R_QUERY_RETURNED_NO_RECORDS)
				{
					((ICaseBase)loValue).CaseKey = _caseDetailBaseData.APCASEKEY;
				}
				else if(loValue != null)
				{
					_caseDetailBaseData.APCASEKEY = ((ICaseBase)loValue).CaseKey;
					InternalOnPropertyChanged("APCASEKEY", _caseDetailBaseData.APCASEKEY);
				}

				return (ICase)loValue;
				
			}
			set
			{
				if (CanAutoLoad("APCASEKEY"))
				{
					LoadByKey();
				}
			 
				bool lbNotifyPropertyChanged = false;
			
				if((value == null && _caseDetailBaseData.APCASEKEY != NullDefault.IntDefault) || (value != null && _caseDetailBaseData.APCASEKEY != ((ICaseBase)value).CaseKey))
				{
					_caseDetailBaseData.SetDirty("APCASEKEY");
					lbNotifyPropertyChanged = true;
				}
			
				if(value == null || ((ICaseBase)value).CaseKey ==0)
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.Case", "Case");
					_caseDetailBaseData.APCASEKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.Case", "Case",  (IComponent)value);
					_caseDetailBaseData.APCASEKEY = ((ICaseBase)value).CaseKey;
				}
				
				_caseDetailBaseData.SetNotNull("APCASEKEY");
			
				if(lbNotifyPropertyChanged)
				{
					InternalOnPropertyChanged("APCASEKEY", _caseDetailBaseData.APCASEKEY);
				}

			}
		}

		public virtual int CaseDetailKey
		{
			get
			{
				return _caseDetailBaseData.CASEDETAILKEY;
			}
			set
			{
			
				bool lbNotify = false;
				bool lbNotifyPropertyChanged = false;
			
				if(_caseDetailBaseData.CASEDETAILKEY != value)
				{
					_caseDetailBaseData.SetDirty("CASEDETAILKEY");
				
					lbNotifyPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					lbNotify = true;
				}
			
				if(IsEmptyValue(value))
				{
					_caseDetailBaseData.SetNull("CASEDETAILKEY");
					_caseDetailBaseData.CASEDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					
					_caseDetailBaseData.SetNotNull("CASEDETAILKEY");
					_caseDetailBaseData.CASEDETAILKEY = value;
			
				}
				

				if(lbNotify)
				{
					NotifyParent();
				}
			
				if(lbNotifyPropertyChanged)
				{
					InternalOnPropertyChanged("CASEDETAILKEY", _caseDetailBaseData.CASEDETAILKEY);
				}

			}
		}
		
		public virtual ICaseDetailType CaseDetailType
		{
			get
			{
				if (CanAutoLoad("CASEDETAILTYPEKEY"))
				{
					LoadByKey();
				}
			 
				Result loResult = null;
				IComponent loValue = null;
				
				if(_caseDetailBaseData.CASEDETAILTYPEKEY == NullDefault.IntDefault)
				{
				_caseDetailBaseData.CASEDETAILTYPEKEY = 1;
				_caseDetailBaseData.SetNotNull("CASEDETAILTYPEKEY");
				}
				
				loResult = GetChild("Welririx.CDR.CodeEnforcement.CaseDetailType", "CaseDetailType", ref loValue, true);
				
				if(loResult[0].Code == ResultConstants.R_QUERY_RETURNED_NO_RECORDS)
				{
					((ICaseDetailTypeBase)loValue).CaseDetailTypeKey = _caseDetailBaseData.CASEDETAILTYPEKEY;
				}
				else if(loValue != null)
				{
					_caseDetailBaseData.CASEDETAILTYPEKEY = ((ICaseDetailTypeBase)loValue).CaseDetailTypeKey;
					InternalOnPropertyChanged("CASEDETAILTYPEKEY", _caseDetailBaseData.CASEDETAILTYPEKEY);
				}

				return (ICaseDetailType)loValue;
				
			}
			set
			{
				if (CanAutoLoad("CASEDETAILTYPEKEY"))
				{
					LoadByKey();
				}
			 
				bool lbNotifyPropertyChanged = false;
			
				if((value == null && _caseDetailBaseData.CASEDETAILTYPEKEY != NullDefault.IntDefault) || (value != null && _caseDetailBaseData.CASEDETAILTYPEKEY != ((ICaseDetailTypeBase)value).CaseDetailTypeKey))
				{
					_caseDetailBaseData.SetDirty("CASEDETAILTYPEKEY");
					lbNotifyPropertyChanged = true;
				}
			
				if(value == null || ((ICaseDetailTypeBase)value).CaseDetailTypeKey ==0)
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.CaseDetailType", "CaseDetailType");
					_caseDetailBaseData.CASEDETAILTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.CaseDetailType", "CaseDetailType",  (IComponent)value);
					_caseDetailBaseData.CASEDETAILTYPEKEY = ((ICaseDetailTypeBase)value).CaseDetailTypeKey;
				}
				
				_caseDetailBaseData.SetNotNull("CASEDETAILTYPEKEY");
			
				if(lbNotifyPropertyChanged)
				{
					InternalOnPropertyChanged("CASEDETAILTYPEKEY", _caseDetailBaseData.CASEDETAILTYPEKEY);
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
				return _caseDetailBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
			
				bool lbNotifyPropertyChanged = false;
			
				if(_caseDetailBaseData.COMMENTS != value)
				{
					_caseDetailBaseData.SetDirty("COMMENTS");
				
					lbNotifyPropertyChanged = true;
				}
			
				if(IsEmptyValue(value))
				{
					_caseDetailBaseData.SetNull("COMMENTS");
					_caseDetailBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else 
				{
					
					_caseDetailBaseData.SetNotNull("COMMENTS");
					_caseDetailBaseData.COMMENTS = value;
			
				}
				
				if(lbNotifyPropertyChanged)
				{
					InternalOnPropertyChanged("COMMENTS", _caseDetailBaseData.COMMENTS);
				}

			}
		}
		#endregion
		#region Welririx.ICSClass methods

		public override string SystemLicense
		{
			get
			{
			   	return "CDR Code Enforcement";
			}
		}

		#endregion

		#region Component methods

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PublicWebServiceMethod)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
			   return (IComponentData)this._caseDetailBaseData;
			}
		}
		protected override Result CheckAllRequired()
		{
			Result loResult = Result.Success;
			Result loResultDetails = Result.Success;
			loResult = base.CheckAllRequired();
			if(this.Case != null)
			{
				loResultDetails = ((IComponent)this.Case).CheckRequiredIDs();
			}
			if(((IComponent)this.Case).IsNullRec || IsNull("APCASEKEY") || !loResultDetails.IsSuccess)
			{
				loResult = loResult.Add(loResultDetails);
				loResult = loResult.Add(new Result(ResultConstants.R_COMPONENT_REQUIRED, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"Case", "CaseDetail"})));
			}
			return loResult;
		}
		
		protected override Result CheckChildrenInDatabase()
		{
			Result loResult = Result.Success;
			Result loResultDetails = Result.Success;
			loResult = base.CheckChildrenInDatabase();
			if(this.Case != null)
			{
				loResultDetails = ((IComponent)this.Case).CheckInDatabase();
				if(!loResultDetails.IsSuccess)
				{
					loResult = loResult.Add(new Result(ResultConstants.R_COMPONENT_FK_INVALID, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Case"})));
					loResult = loResult.Add(loResultDetails);
				}
				else if(IsDirty("APCASEKEY") && !((IComponent)this.Case).IsEffective && ((IReadOnlyComponent)this.Case).IsLoaded)
				{
					loResult = loResult.Add(new Result(ResultConstants.R_COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"Case"})));
				}
				else
				{
					this.Case = this.Case;
				}
			}
			if(this.CaseDetailType != null)
			{
				loResultDetails = ((IComponent)this.CaseDetailType).CheckInDatabase();
				if(!loResultDetails.IsSuccess)
				{
					loResult = loResult.Add(new Result(ResultConstants.R_COMPONENT_FK_INVALID, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"CaseDetailType"})));
					loResult = loResult.Add(loResultDetails);
				}
				else if(IsDirty("CASEDETAILTYPEKEY") && !((IComponent)this.CaseDetailType).IsEffective && ((IReadOnlyComponent)this.CaseDetailType).IsLoaded)
				{
					loResult = loResult.Add(new Result(ResultConstants.R_COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"CaseDetailType"})));
				}
				else
				{
					this.CaseDetailType = this.CaseDetailType;
				}
			}
			return loResult;
		}
		public override object GetDataValue(string name)
		{
			object value =  null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value =  _caseDetailBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value =  _caseDetailBaseData.ADDDTTM;
					break;
				case "APCASEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value =  _caseDetailBaseData.APCASEKEY;
					break;
				case "CASEDETAILKEY":
					value =  _caseDetailBaseData.CASEDETAILKEY;
					break;
				case "CASEDETAILTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value =  _caseDetailBaseData.CASEDETAILTYPEKEY;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value =  _caseDetailBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
					value =  _caseDetailBaseData.COMMENTS_SEARCH;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value =  _caseDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value =  _caseDetailBaseData.MODDTTM;
					break;
				
				default:
					value =  base.GetDataValue(name);
					break;
			}
			return value;
		}
	
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result loResult = Result.Success;
			
			if(!oFKRelationships.ContainsKey("FK_CASEDETAIL_CASE1"))
			{
				CRelation loRelation = new CRelation();
				loRelation.Name = "FK_CASEDETAIL_CASE";
				loRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEDETAIL";
				loRelation.FromKey = "APCASEKEY";
				loRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
				loRelation.ToKey = "APCASEKEY";
				loRelation.CommonID = "Details";
				oFKRelationships.Add("FK_CASEDETAIL_CASE1", loRelation);
			}
			
			if(!oFKRelationships.ContainsKey("FK_CASEDETAIL_DETAILTYPE1"))
			{
				CRelation loRelation = new CRelation();
				loRelation.Name = "FK_CASEDETAIL_DETAILTYPE";
				loRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEDETAIL";
				loRelation.FromKey = "CASEDETAILTYPEKEY";
				loRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEDETAILTYPE";
				loRelation.ToKey = "CASEDETAILTYPEKEY";
				loRelation.CommonID = "CaseDetailType";
				oFKRelationships.Add("FK_CASEDETAIL_DETAILTYPE1", loRelation);
			}
			return loResult;
		}
	
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result loResult = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "CASEDETAIL";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "CaseDetail";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.CaseDetail";
						oTable.TableType = TableType.CDRStandardTable;
							SchemaColumn loCol = new SchemaColumn();
							loCol.Name = "ADDBY";
							loCol.CommonID = "AddedBy";
							loCol.DataType = "V";
							loCol.ParentObject = oTable;
							loCol.Length = 30;
							loCol.UseSearchOrder = 0;
							loCol.ShowSearchOrder = 0;
							loCol.DefaultValue = "";
							loCol.HasCheckConstraint = false;
							oTable.Columns.Add("ADDBY", loCol);
							
							loCol = new SchemaColumn();
							loCol.Name = "ADDDTTM";
							loCol.CommonID = "AddedDateTime";
							loCol.DataType = "T";
							loCol.ParentObject = oTable;
							loCol.Length = 0;
							loCol.UseSearchOrder = 0;
							loCol.ShowSearchOrder = 0;
							loCol.DefaultValue = "GETDATE()";
							loCol.HasCheckConstraint = false;
							oTable.Columns.Add("ADDDTTM", loCol);
							
							loCol = new SchemaColumn();
							loCol.Name = "APCASEKEY";
							loCol.CommonID = "Case";
							loCol.DataType = "I";
							loCol.ParentObject = oTable;
							loCol.Length = 0;
							loCol.UseSearchOrder = 0;
							loCol.ShowSearchOrder = 0;
							loCol.DefaultValue = "1";
							loCol.HasCheckConstraint = false;
							loCol.FKey = "CDR.CodeEnforcement.CASEINFO";
							loCol.FKeyAsCommonID = "CDR.CodeEnforcement.Case";
							loCol.FKeyColName = "APCASEKEY";
							oTable.Columns.Add("APCASEKEY", loCol);
							
							loCol = new SchemaColumn();
							loCol.Name = "CASEDETAILKEY";
							loCol.CommonID = "CaseDetailKey";
							loCol.DataType = "I";
							loCol.ParentObject = oTable;
							loCol.Length = 0;
							loCol.UseSearchOrder = 0;
							loCol.ShowSearchOrder = 0;
							loCol.DefaultValue = "";
							loCol.HasCheckConstraint = false;
							loCol.Key = "PRIMARY";
							loCol.RefTable = "ZEQ_CASEDETAIL";
							oTable.PrimaryKeyColl.Add("CASEDETAILKEY");
							oTable.Columns.Add("CASEDETAILKEY", loCol);
							
							loCol = new SchemaColumn();
							loCol.Name = "CASEDETAILTYPEKEY";
							loCol.CommonID = "CaseDetailType";
							loCol.DataType = "I";
							loCol.ParentObject = oTable;
							loCol.Length = 0;
							loCol.UseSearchOrder = 0;
							loCol.ShowSearchOrder = 0;
							loCol.DefaultValue = "1";
							loCol.HasCheckConstraint = false;
							loCol.FKey = "CDR.CodeEnforcement.CASEDETAILTYPE";
							loCol.FKeyAsCommonID = "CDR.CodeEnforcement.CaseDetailType";
							loCol.FKeyColName = "CASEDETAILTYPEKEY";
							oTable.Columns.Add("CASEDETAILTYPEKEY", loCol);
							
							loCol = new SchemaColumn();
							loCol.Name = "COMMENTS";
							loCol.CommonID = "Comments";
							loCol.DataType = "L";
							loCol.ParentObject = oTable;
							loCol.Length = 0;
							loCol.UseSearchOrder = 0;
							loCol.ShowSearchOrder = 0;
							loCol.DefaultValue = "";
							loCol.HasCheckConstraint = false;
							oTable.Columns.Add("COMMENTS", loCol);
							
							loCol = new SchemaColumn();
							loCol.Name = "COMMENTS_SEARCH";
							loCol.CommonID = "";
							loCol.DataType = "V";
							loCol.ParentObject = oTable;
							loCol.Length = 2000;
							loCol.UseSearchOrder = 0;
							loCol.ShowSearchOrder = 0;
							loCol.DefaultValue = "";
							loCol.HasCheckConstraint = false;
							oTable.Columns.Add("COMMENTS_SEARCH", loCol);
							
							loCol = new SchemaColumn();
							loCol.Name = "MODBY";
							loCol.CommonID = "LastModifiedBy";
							loCol.DataType = "V";
							loCol.ParentObject = oTable;
							loCol.Length = 30;
							loCol.UseSearchOrder = 0;
							loCol.ShowSearchOrder = 0;
							loCol.DefaultValue = "";
							loCol.HasCheckConstraint = false;
							oTable.Columns.Add("MODBY", loCol);
							
							loCol = new SchemaColumn();
							loCol.Name = "MODDTTM";
							loCol.CommonID = "LastModifiedDateTime";
							loCol.DataType = "T";
							loCol.ParentObject = oTable;
							loCol.Length = 0;
							loCol.UseSearchOrder = 0;
							loCol.ShowSearchOrder = 0;
							loCol.DefaultValue = "";
							loCol.HasCheckConstraint = false;
							oTable.Columns.Add("MODDTTM", loCol);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			
			return loResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
	
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result loResult = Result.Success;
			oTable = null;
			loResult = GetSchemaTable(out oTable);
			if(loResult.IsSuccess)
			{
				loResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return loResult;
		}
	
		public override Result SetDataValue(string name, object value)
		{
			Result loResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _caseDetailBaseData.ADDBY)
						{
							_caseDetailBaseData.SetDirty("ADDBY");
							_caseDetailBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _caseDetailBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							_caseDetailBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						loResult = new Result(ResultConstants.R_COMPONENT_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _caseDetailBaseData.ADDDTTM)
						{
							_caseDetailBaseData.SetDirty("ADDDTTM");
							_caseDetailBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _caseDetailBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_caseDetailBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						loResult = new Result(ResultConstants.R_COMPONENT_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "APCASEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32)value != _caseDetailBaseData.APCASEKEY)
						{
							_caseDetailBaseData.SetDirty("APCASEKEY");
							_caseDetailBaseData.APCASEKEY = (System.Int32)value;
							InternalOnPropertyChanged("APCASEKEY", _caseDetailBaseData.APCASEKEY);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailBaseData.SetNull("APCASEKEY");
						}
						else
						{
							_caseDetailBaseData.SetNotNull("APCASEKEY");
						}
					}
					else
					{
						loResult = new Result(ResultConstants.R_COMPONENT_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "CASEDETAILKEY":
					if (value is System.Int32)
					{
						if ((System.Int32)value != _caseDetailBaseData.CASEDETAILKEY)
						{
							_caseDetailBaseData.SetDirty("CASEDETAILKEY");
							IsValid = false;
							IsLoaded = false;
							_caseDetailBaseData.CASEDETAILKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("CASEDETAILKEY", _caseDetailBaseData.CASEDETAILKEY);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailBaseData.SetNull("CASEDETAILKEY");
						}
						else
						{
							_caseDetailBaseData.SetNotNull("CASEDETAILKEY");
						}
					}
					else
					{
						loResult = new Result(ResultConstants.R_COMPONENT_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "CASEDETAILTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32)value != _caseDetailBaseData.CASEDETAILTYPEKEY)
						{
							_caseDetailBaseData.SetDirty("CASEDETAILTYPEKEY");
							_caseDetailBaseData.CASEDETAILTYPEKEY = (System.Int32)value;
							InternalOnPropertyChanged("CASEDETAILTYPEKEY", _caseDetailBaseData.CASEDETAILTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailBaseData.SetNull("CASEDETAILTYPEKEY");
						}
						else
						{
							_caseDetailBaseData.SetNotNull("CASEDETAILTYPEKEY");
						}
					}
					else
					{
						loResult = new Result(ResultConstants.R_COMPONENT_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _caseDetailBaseData.COMMENTS)
						{
							_caseDetailBaseData.SetDirty("COMMENTS");
							_caseDetailBaseData.COMMENTS = (System.String)value;
							InternalOnPropertyChanged("COMMENTS", _caseDetailBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailBaseData.SetNull("COMMENTS");
						}
						else
						{
							_caseDetailBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						loResult = new Result(ResultConstants.R_COMPONENT_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "COMMENTS_SEARCH":
					if (value is System.String)
					{
						if ((System.String)value != _caseDetailBaseData.COMMENTS_SEARCH)
						{
							_caseDetailBaseData.SetDirty("COMMENTS_SEARCH");
							_caseDetailBaseData.COMMENTS_SEARCH = (System.String)value;
							InternalOnPropertyChanged("COMMENTS", _caseDetailBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_caseDetailBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						loResult = new Result(ResultConstants.R_COMPONENT_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _caseDetailBaseData.MODBY)
						{
							_caseDetailBaseData.SetDirty("MODBY");
							_caseDetailBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _caseDetailBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailBaseData.SetNull("MODBY");
						}
						else
						{
							_caseDetailBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						loResult = new Result(ResultConstants.R_COMPONENT_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _caseDetailBaseData.MODDTTM)
						{
							_caseDetailBaseData.SetDirty("MODDTTM");
							_caseDetailBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _caseDetailBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_caseDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							_caseDetailBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						loResult = new Result(ResultConstants.R_COMPONENT_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				
				default:
					loResult = base.SetDataValue(name, value);
					break;
			}
			return loResult;
		}

		public override void SetDefaultValues()
		{
			_caseDetailBaseData.ADDBY = NullDefault.StringDefault;
			_caseDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseDetailBaseData.APCASEKEY = NullDefault.IntDefault;
			_caseDetailBaseData.CASEDETAILKEY = NullDefault.IntDefault;
			_caseDetailBaseData.CASEDETAILTYPEKEY = NullDefault.IntDefault;
			_caseDetailBaseData.COMMENTS = NullDefault.StringDefault;
			_caseDetailBaseData.MODBY = NullDefault.StringDefault;
			_caseDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

		[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class CaseDetailBaseData: ComponentData<CaseDetailBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int APCASEKEY;
			public int CASEDETAILKEY;
			public int CASEDETAILTYPEKEY;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public string MODBY;
			public DateTime MODDTTM;

			public CaseDetailBaseData():base(9)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int liIndex = -1;
				switch (name.ToUpper())
				{ 
					case "ADDBY":
						liIndex = 0;
						break;
					case "ADDDTTM":
						liIndex = 1;
						break;
					case "APCASEKEY":
						liIndex = 2;
						break;
					case "CASEDETAILKEY":
						liIndex = 3;
						break;
					case "CASEDETAILTYPEKEY":
						liIndex = 4;
						break;
					case "COMMENTS":
						liIndex = 5;
						break;
					case "COMMENTS_SEARCH":
						liIndex = 6;
						break;
					case "MODBY":
						liIndex = 7;
						break;
					case "MODDTTM":
						liIndex = 8;
						break;
				};
				return liIndex;
			}

			protected override void Copy(CaseDetailBaseData poFrom, CaseDetailBaseData poTo)
			{
				poTo.ADDBY = poFrom.ADDBY;
				poTo.ADDDTTM = poFrom.ADDDTTM;
				poTo.APCASEKEY = poFrom.APCASEKEY;
				poTo.CASEDETAILKEY = poFrom.CASEDETAILKEY;
				poTo.CASEDETAILTYPEKEY = poFrom.CASEDETAILTYPEKEY;
				poTo.COMMENTS = poFrom.COMMENTS;
				poTo.COMMENTS_SEARCH = poFrom.COMMENTS_SEARCH;
				poTo.MODBY = poFrom.MODBY;
				poTo.MODDTTM = poFrom.MODDTTM;
				
			}
		}
	}
}
