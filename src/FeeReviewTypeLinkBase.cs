using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FeeReviewTypeLinkBase : Welririx.Core.Business.LinkComponent, IFeeReviewTypeLinkBase
	{
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private FeeReviewTypeLinkBaseData _feeReviewTypeLinkBaseData = new FeeReviewTypeLinkBaseData();

		public FeeReviewTypeLinkBase()
		{
			m_sTableName              ="CASEFEEREVIEWTYPELINK";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "APCASEFEETYPEKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "APCASEREVIEWTYPEKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("APCASEFEETYPEKEY","APCASEFEETYPEKEY","CASEFEETYPE"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("APCASEREVIEWTYPEKEY","APCASEREVIEWTYPEKEY","CASEREVIEWTYPE"));
			SetDefaultValues();
		}

		// This constructor is needed for (de)serialization
		public FeeReviewTypeLinkBase(SerializationInfo info, StreamingContext context):base(info,context)
		{
			m_sTableName              ="CASEFEEREVIEWTYPELINK";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "APCASEFEETYPEKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "APCASEREVIEWTYPEKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("APCASEFEETYPEKEY","APCASEFEETYPEKEY","CASEFEETYPE"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("APCASEREVIEWTYPEKEY","APCASEREVIEWTYPEKEY","CASEREVIEWTYPE"));
			SetDefaultValues();
		}

		public virtual IFeeType FeeType
		{
			get
			{
				Result theResult = null;
				IComponent theComp = null;

				if (_feeReviewTypeLinkBaseData.APCASEFEETYPEKEY == NullDefault.IntDefault)
				{
					_feeReviewTypeLinkBaseData.APCASEFEETYPEKEY = 1;
					_feeReviewTypeLinkBaseData.SetNotNull("APCASEFEETYPEKEY");
				}

				theResult = GetChild("Welririx.CDR.CodeEnforcement.FeeType", "FeeType", ref theComp, true);
				if (theResult[0].Code == 30L)  // StatusCodes.NO_CURRENT_ONE_TO_ONE_CHILD
				{
					((IFeeTypeBase)theComp).FeeTypeKey = _feeReviewTypeLinkBaseData.APCASEFEETYPEKEY;
				}
				else
				{
					if (theComp != null)
					{
						_feeReviewTypeLinkBaseData.APCASEFEETYPEKEY = ((IFeeTypeBase)theComp).FeeTypeKey;
						this.InternalOnPropertyChanged("APCASEFEETYPEKEY", _feeReviewTypeLinkBaseData.APCASEFEETYPEKEY);
					}
				}

				return (IFeeType)theComp;
			}
			set
			{
				bool bNotifyParent=false;
				bool bPropertyChanged=false;

				if ((value == null && _feeReviewTypeLinkBaseData.APCASEFEETYPEKEY != NullDefault.IntDefault) ||
				    (value != null && _feeReviewTypeLinkBaseData.APCASEFEETYPEKEY != ((IFeeTypeBase)value).FeeTypeKey))
				{
					_feeReviewTypeLinkBaseData.SetDirty("APCASEFEETYPEKEY");
					bPropertyChanged=true;
					this.IsValid=false;
					this.IsLoaded=false;
					bNotifyParent=true;
				}

				if (value == null || ((IFeeTypeBase)value).FeeTypeKey == 0)
				{
					this.RemoveChild("Welririx.CDR.CodeEnforcement.FeeType","FeeType");
					_feeReviewTypeLinkBaseData.APCASEFEETYPEKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.CDR.CodeEnforcement.FeeType","FeeType",(IComponent)value);
					_feeReviewTypeLinkBaseData.APCASEFEETYPEKEY = ((IFeeTypeBase)value).FeeTypeKey;
				}
				_feeReviewTypeLinkBaseData.SetNotNull("APCASEFEETYPEKEY");

				if (bNotifyParent)
					this.NotifyParent();

				if (bPropertyChanged)
					this.InternalOnPropertyChanged("APCASEFEETYPEKEY", _feeReviewTypeLinkBaseData.APCASEFEETYPEKEY);
			}
		}

		public virtual IReviewType ReviewType
		{
			get
			{
				Result theResult = null;
				IComponent theComp = null;

				if (_feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY == NullDefault.IntDefault)
				{
					_feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY = 1;
					_feeReviewTypeLinkBaseData.SetNotNull("APCASEREVIEWTYPEKEY");
				}

				theResult = GetChild("Welririx.CDR.CodeEnforcement.ReviewType", "ReviewType", ref theComp, true);
				if (theResult[0].Code == 30L)  // StatusCodes.NO_CURRENT_ONE_TO_ONE_CHILD
				{
					((IReviewTypeBase)theComp).ReviewTypeKey = _feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY;
				}
				else
				{
					if (theComp != null)
					{
						_feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY = ((IReviewTypeBase)theComp).ReviewTypeKey;
						this.InternalOnPropertyChanged("APCASEREVIEWTYPEKEY", _feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY);
					}
				}

				return (IReviewType)theComp;
			}
			set
			{
				bool bNotifyParent=false;
				bool bPropertyChanged=false;

				if ((value == null && _feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY != NullDefault.IntDefault) ||
				    (value != null && _feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY != ((IReviewTypeBase)value).ReviewTypeKey))
				{
					_feeReviewTypeLinkBaseData.SetDirty("APCASEREVIEWTYPEKEY");
					bPropertyChanged=true;
					this.IsValid=false;
					this.IsLoaded=false;
					bNotifyParent=true;
				}

				if (value == null || ((IReviewTypeBase)value).ReviewTypeKey == 0)
				{
					this.RemoveChild("Welririx.CDR.CodeEnforcement.ReviewType","ReviewType");
					_feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.CDR.CodeEnforcement.ReviewType","ReviewType",(IComponent)value);
					_feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY = ((IReviewTypeBase)value).ReviewTypeKey;
				}
				_feeReviewTypeLinkBaseData.SetNotNull("APCASEREVIEWTYPEKEY");

				if (bNotifyParent)
					this.NotifyParent();

				if (bPropertyChanged)
					this.InternalOnPropertyChanged("APCASEREVIEWTYPEKEY", _feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY);
			}
		}

		public override string SystemLicense
		{
			get { return "CDR Code Enforcement"; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.INTERNAL_PROPERTY_GROUP)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return ((IComponentData)_feeReviewTypeLinkBaseData);
			}
		}
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Result theMasterResult=Result.Success;
			Result theResult=Result.Success;

			theMasterResult = base.CheckAllRequired();

			if (this.FeeType != null)
			{
				theResult = ((IComponent)this.FeeType).CheckRequiredIDs();
			}
			if (((IComponent)this.FeeType).IsNullRec || this.IsNull("APCASEFEETYPEKEY") || !theResult.IsSuccess)
			{
				theMasterResult = theMasterResult.Add(theResult);
				theMasterResult = theMasterResult.Add(new  Result(7308000L, ResultSeverity.Severe, LoadLocalString("Component_ErrorRequired", "FeeType", "FeeReviewTypeLink")));
			}

			if (this.ReviewType != null)
			{
				theResult = ((IComponent)this.ReviewType).CheckRequiredIDs();
			}
			if (((IComponent)this.ReviewType).IsNullRec || this.IsNull("APCASEREVIEWTYPEKEY") || !theResult.IsSuccess)
			{
				theMasterResult = theMasterResult.Add(theResult);
				theMasterResult = theMasterResult.Add(new  Result(7308002L, ResultSeverity.Severe, LoadLocalString("Component_ErrorRequired", "ReviewType", "FeeReviewTypeLink")));
			}
			return theMasterResult;
		}
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Result theMasterResult=Result.Success;
			Result theResult=Result.Success;

			theMasterResult = base.CheckChildrenInDatabase();

			if (this.FeeType != null)
			{
				theResult = ((IComponent)this.FeeType).CheckInDatabase();
				if (!theResult.IsSuccess)
				{
					theMasterResult = theMasterResult.Add(new  Result(7308001L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", "FeeType")));
					theMasterResult = theMasterResult.Add(theResult);
				}
				else
				{
					if (this.IsDirty("APCASEFEETYPEKEY") && !((IComponent)this.FeeType).IsEffective && ((IReadOnlyComponent)this.FeeType).IsLoaded)
						theMasterResult = theMasterResult.Add(new  Result(2029L, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", "FeeType")));
					else
						this.FeeType = this.FeeType;
				}
			}

			if (this.ReviewType != null)
			{
				theResult = ((IComponent)this.ReviewType).CheckInDatabase();
				if (!theResult.IsSuccess)
				{
					theMasterResult = theMasterResult.Add(new  Result(7308003L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", "ReviewType")));
					theMasterResult = theMasterResult.Add(theResult);
				}
				else
				{
					if (this.IsDirty("APCASEREVIEWTYPEKEY") && !((IComponent)this.ReviewType).IsEffective && ((IReadOnlyComponent)this.ReviewType).IsLoaded)
						theMasterResult = theMasterResult.Add(new  Result(2029L, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", "ReviewType")));
					else
						this.ReviewType = this.ReviewType;
				}
			}
			return theMasterResult;
		}
		public override object GetDataValue(string name)
		{
			object currentValue = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					currentValue = _feeReviewTypeLinkBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					currentValue = _feeReviewTypeLinkBaseData.ADDDTTM;
					break;
				case "APCASEFEETYPEKEY":
					currentValue = _feeReviewTypeLinkBaseData.APCASEFEETYPEKEY;
					break;
				case "APCASEREVIEWTYPEKEY":
					currentValue = _feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					currentValue = _feeReviewTypeLinkBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					currentValue = _feeReviewTypeLinkBaseData.MODDTTM;
					break;
				default:
					currentValue = base.GetDataValue(name);
					break;
			}
			return currentValue;
		}
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result theResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_CASEFEEREVIEWTYPELINK_FEETY1"))
			{
				Welririx.Core.Data.CRelation theFeeTypeRelation = new Welririx.Core.Data.CRelation();
				theFeeTypeRelation.Name                = "FK_CASEFEEREVIEWTYPELINK_FEETY";
				theFeeTypeRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEFEEREVIEWTYPELINK";
				theFeeTypeRelation.FromKey             = "APCASEFEETYPEKEY";
				theFeeTypeRelation.ToProdFamAndTable   = "CDR.CodeEnforcement.CASEFEETYPE";
				theFeeTypeRelation.ToKey               = "APCASEFEETYPEKEY";
				theFeeTypeRelation.CommonID            = "ReviewTypes";
				oFKRelationships.Add("FK_CASEFEEREVIEWTYPELINK_FEETY1", theFeeTypeRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEFEEREVIEWTYPELINK_RVFEE1"))
			{
				Welririx.Core.Data.CRelation theReviewTypeRelation = new Welririx.Core.Data.CRelation();
				theReviewTypeRelation.Name                = "FK_CASEFEEREVIEWTYPELINK_RVFEE";
				theReviewTypeRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEFEEREVIEWTYPELINK";
				theReviewTypeRelation.FromKey             = "APCASEREVIEWTYPEKEY";
				theReviewTypeRelation.ToProdFamAndTable   = "CDR.CodeEnforcement.CASEREVIEWTYPE";
				theReviewTypeRelation.ToKey               = "APCASEREVIEWTYPEKEY";
				theReviewTypeRelation.CommonID            = "FeeTypes";
				oFKRelationships.Add("FK_CASEFEEREVIEWTYPELINK_RVFEE1", theReviewTypeRelation);
			}
			return theResult;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result theResult = Result.Success;

			// if we have not loaded the SchemaTable
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name               ="CASEFEEREVIEWTYPELINK";
						oTable.Owner              ="CDR_CodeEnforcement";
						oTable.CommonID           ="FeeReviewTypeLink";
						oTable.ProductFamily      ="CDR.CodeEnforcement";
						oTable.HasNullRec         =false;
						oTable.Moniker            ="Welririx.CDR.CodeEnforcement.FeeReviewTypeLink";
						oTable.TableType          =Welririx.Core.Data.TableType.ComponentTable;

						Welririx.Core.Data.SchemaColumn theSchemaColumn = null;
						theSchemaColumn = new Welririx.Core.Data.SchemaColumn();
						theSchemaColumn.Name                       ="ADDBY";
						theSchemaColumn.CommonID                   ="AddedBy";
						theSchemaColumn.DataType                   ="V";
						theSchemaColumn.ParentObject               =oTable;
						theSchemaColumn.Length                     =30;
						theSchemaColumn.UseSearchOrder             =0;
						theSchemaColumn.ShowSearchOrder            =0;
						theSchemaColumn.DefaultValue               ="";
						theSchemaColumn.HasCheckConstraint         =false;
						oTable.Columns.Add("ADDBY", theSchemaColumn);
						theSchemaColumn = new Welririx.Core.Data.SchemaColumn();
						theSchemaColumn.Name                       ="ADDDTTM";
						theSchemaColumn.CommonID                   ="AddedDateTime";
						theSchemaColumn.DataType                   ="T";
						theSchemaColumn.ParentObject               =oTable;
						theSchemaColumn.Length                     =0;
						theSchemaColumn.UseSearchOrder             =0;
						theSchemaColumn.ShowSearchOrder            =0;
						theSchemaColumn.DefaultValue               ="GETDATE()";
						theSchemaColumn.HasCheckConstraint         =false;
						oTable.Columns.Add("ADDDTTM", theSchemaColumn);
						theSchemaColumn = new Welririx.Core.Data.SchemaColumn();
						theSchemaColumn.Name                       ="APCASEFEETYPEKEY";
						theSchemaColumn.CommonID                   ="FeeType";
						theSchemaColumn.DataType                   ="I";
						theSchemaColumn.ParentObject               =oTable;
						theSchemaColumn.Length                     =0;
						theSchemaColumn.UseSearchOrder             =0;
						theSchemaColumn.ShowSearchOrder            =0;
						theSchemaColumn.DefaultValue               ="";
						theSchemaColumn.HasCheckConstraint         =false;
						theSchemaColumn.FKey                       ="CDR.CodeEnforcement.CASEFEETYPE";
						theSchemaColumn.FKeyAsCommonID             ="CDR.CodeEnforcement.FeeType";
						theSchemaColumn.FKeyColName                ="APCASEFEETYPEKEY";
						theSchemaColumn.Key                        ="PRIMARY";
						oTable.PrimaryKeyColl.Add("APCASEFEETYPEKEY");
						oTable.Columns.Add("APCASEFEETYPEKEY", theSchemaColumn);
						theSchemaColumn = new Welririx.Core.Data.SchemaColumn();
						theSchemaColumn.Name                       ="MODBY";
						theSchemaColumn.CommonID                   ="LastModifiedBy";
						theSchemaColumn.DataType                   ="V";
						theSchemaColumn.ParentObject               =oTable;
						theSchemaColumn.Length                     =30;
						theSchemaColumn.UseSearchOrder             =0;
						theSchemaColumn.ShowSearchOrder            =0;
						theSchemaColumn.DefaultValue               ="";
						theSchemaColumn.HasCheckConstraint         =false;
						oTable.Columns.Add("MODBY", theSchemaColumn);
						theSchemaColumn = new Welririx.Core.Data.SchemaColumn();
						theSchemaColumn.Name                       ="MODDTTM";
						theSchemaColumn.CommonID                   ="LastModifiedDateTime";
						theSchemaColumn.DataType                   ="T";
						theSchemaColumn.ParentObject               =oTable;
						theSchemaColumn.Length                     =0;
						theSchemaColumn.UseSearchOrder             =0;
						theSchemaColumn.ShowSearchOrder            =0;
						theSchemaColumn.DefaultValue               ="";
						theSchemaColumn.HasCheckConstraint         =false;
						oTable.Columns.Add("MODDTTM", theSchemaColumn);
						theSchemaColumn = new Welririx.Core.Data.SchemaColumn();
						theSchemaColumn.Name                       ="APCASEREVIEWTYPEKEY";
						theSchemaColumn.CommonID                   ="ReviewType";
						theSchemaColumn.DataType                   ="I";
						theSchemaColumn.ParentObject               =oTable;
						theSchemaColumn.Length                     =0;
						theSchemaColumn.UseSearchOrder             =0;
						theSchemaColumn.ShowSearchOrder            =0;
						theSchemaColumn.DefaultValue               ="";
						theSchemaColumn.HasCheckConstraint         =false;
						theSchemaColumn.FKey                       ="CDR.CodeEnforcement.CASEREVIEWTYPE";
						theSchemaColumn.FKeyAsCommonID             ="CDR.CodeEnforcement.ReviewType";
						theSchemaColumn.FKeyColName                ="APCASEREVIEWTYPEKEY";
						theSchemaColumn.Key                        ="PRIMARY";
						oTable.PrimaryKeyColl.Add("APCASEREVIEWTYPEKEY");
						oTable.Columns.Add("APCASEREVIEWTYPEKEY", theSchemaColumn);


						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return theResult;
		}
		private static System.Object	m_SchemaTableSync = new System.Object();  // used to lock the m_SchemaTable member
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
		   return null;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result theResult = Result.Success;
			oTable = null;

			theResult = GetSchemaTable(out oTable);
			if (theResult.IsSuccess)
			{
				theResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return theResult;
		}
		public override Result SetDataValue(string name, object value)
		{
			Result theResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.String)
					{
						if ( (System.String)value != _feeReviewTypeLinkBaseData.ADDBY)
						{
							_feeReviewTypeLinkBaseData.SetDirty("ADDBY");
							_feeReviewTypeLinkBaseData.ADDBY = (System.String)value;
							this.InternalOnPropertyChanged("ADDBY", _feeReviewTypeLinkBaseData.ADDBY);
						}

						if (Component.IsEmptyValue(value))
							_feeReviewTypeLinkBaseData.SetNull("ADDBY");
						else
							_feeReviewTypeLinkBaseData.SetNotNull("ADDBY");
					}
					else
						theResult = new  Result(28011L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ( (System.DateTime)value != _feeReviewTypeLinkBaseData.ADDDTTM)
						{
							_feeReviewTypeLinkBaseData.SetDirty("ADDDTTM");
							_feeReviewTypeLinkBaseData.ADDDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _feeReviewTypeLinkBaseData.ADDDTTM);
						}

						if (Component.IsEmptyValue(value))
							_feeReviewTypeLinkBaseData.SetNull("ADDDTTM");
						else
							_feeReviewTypeLinkBaseData.SetNotNull("ADDDTTM");
					}
					else
						theResult = new  Result(28011L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",name, "System.DateTime", Convert.ToString(value)));
					break;
				case "APCASEFEETYPEKEY":
					if (value is System.Int32)
					{
						if ( (System.Int32)value != _feeReviewTypeLinkBaseData.APCASEFEETYPEKEY)
						{
							_feeReviewTypeLinkBaseData.SetDirty("APCASEFEETYPEKEY");
							this.IsValid=false;
							this.IsLoaded=false;
							_feeReviewTypeLinkBaseData.APCASEFEETYPEKEY = (System.Int32)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("APCASEFEETYPEKEY", _feeReviewTypeLinkBaseData.APCASEFEETYPEKEY);
						}

						if (Component.IsEmptyValue(value))
							_feeReviewTypeLinkBaseData.SetNull("APCASEFEETYPEKEY");
						else
							_feeReviewTypeLinkBaseData.SetNotNull("APCASEFEETYPEKEY");
					}
					else
						theResult = new  Result(28011L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",name, "System.Int32", Convert.ToString(value)));
					break;
				case "APCASEREVIEWTYPEKEY":
					if (value is System.Int32)
					{
						if ( (System.Int32)value != _feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY)
						{
							_feeReviewTypeLinkBaseData.SetDirty("APCASEREVIEWTYPEKEY");
							this.IsValid=false;
							this.IsLoaded=false;
							_feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY = (System.Int32)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("APCASEREVIEWTYPEKEY", _feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY);
						}

						if (Component.IsEmptyValue(value))
							_feeReviewTypeLinkBaseData.SetNull("APCASEREVIEWTYPEKEY");
						else
							_feeReviewTypeLinkBaseData.SetNotNull("APCASEREVIEWTYPEKEY");
					}
					else
						theResult = new  Result(28011L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",name, "System.Int32", Convert.ToString(value)));
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.String)
					{
						if ( (System.String)value != _feeReviewTypeLinkBaseData.MODBY)
						{
							_feeReviewTypeLinkBaseData.SetDirty("MODBY");
							_feeReviewTypeLinkBaseData.MODBY = (System.String)value;
							this.InternalOnPropertyChanged("MODBY", _feeReviewTypeLinkBaseData.MODBY);
						}

						if (Component.IsEmptyValue(value))
							_feeReviewTypeLinkBaseData.SetNull("MODBY");
						else
							_feeReviewTypeLinkBaseData.SetNotNull("MODBY");
					}
					else
						theResult = new  Result(28011L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ( (System.DateTime)value != _feeReviewTypeLinkBaseData.MODDTTM)
						{
							_feeReviewTypeLinkBaseData.SetDirty("MODDTTM");
							_feeReviewTypeLinkBaseData.MODDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _feeReviewTypeLinkBaseData.MODDTTM);
						}

						if (Component.IsEmptyValue(value))
							_feeReviewTypeLinkBaseData.SetNull("MODDTTM");
						else
							_feeReviewTypeLinkBaseData.SetNotNull("MODDTTM");
					}
					else
						theResult = new  Result(28011L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",name, "System.DateTime", Convert.ToString(value)));
					break;
				default:
					theResult = base.SetDataValue(name, value);
					break;
			}
			return theResult;
		}
		public override void SetDefaultValues()
		{
			_feeReviewTypeLinkBaseData.ADDBY                        =NullDefault.StringDefault;
			_feeReviewTypeLinkBaseData.ADDDTTM                      =NullDefault.DateTimeDefault;
			_feeReviewTypeLinkBaseData.APCASEFEETYPEKEY             =NullDefault.IntDefault;
			_feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY          =NullDefault.IntDefault;
			_feeReviewTypeLinkBaseData.MODBY                        =NullDefault.StringDefault;
			_feeReviewTypeLinkBaseData.MODDTTM                      =NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#region FeeReviewTypeLinkBaseData
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class FeeReviewTypeLinkBaseData : ComponentData<FeeReviewTypeLinkBaseData>
		{
			public string    ADDBY;
			public DateTime	ADDDTTM;
			public Int32     APCASEFEETYPEKEY;
			public Int32     APCASEREVIEWTYPEKEY;
			public string    MODBY;
			public DateTime	MODDTTM;

			public FeeReviewTypeLinkBaseData() : base(6) 	{ }

			public override int GetColumnIndex(string name)
			{
				int index = -1;

				switch(name.ToUpper())
				{
					 case "ADDBY":
						index = 0;
						break;
					 case "ADDDTTM":
						index = 1;
						break;
					 case "APCASEFEETYPEKEY":
						index = 2;
						break;
					 case "APCASEREVIEWTYPEKEY":
						index = 3;
						break;
					 case "MODBY":
						index = 4;
						break;
					 case "MODDTTM":
						index = 5;
						break;
				}
				return index;
			}
			protected override void Copy (FeeReviewTypeLinkBase.FeeReviewTypeLinkBaseData from, FeeReviewTypeLinkBase.FeeReviewTypeLinkBaseData to)
			{
				to.ADDBY			= from.ADDBY;
				to.ADDDTTM			= from.ADDDTTM;
				to.APCASEFEETYPEKEY	= from.APCASEFEETYPEKEY;
				to.APCASEREVIEWTYPEKEY	= from.APCASEREVIEWTYPEKEY;
				to.MODBY			= from.MODBY;
				to.MODDTTM			= from.MODDTTM;
			}
		}
		#endregion
	}
}
