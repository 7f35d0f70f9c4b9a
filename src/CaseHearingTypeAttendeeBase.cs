using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement
{
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	
	public abstract class CaseHearingTypeAttendeeBase : Component, ICaseHearingTypeAttendeeBase
	{
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class CaseHearingTypeAttendeeBaseData : ComponentData<CaseHearingTypeAttendeeBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public int HEARINGTYPEATTKEY;
			public int HEARINGTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public string NAME;
			public string TITLE;
		
			public CaseHearingTypeAttendeeBaseData() : base(12)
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
                    case "COMMENTS":

						nIndex = 2;
                        break;
                    case "COMMENTS_SEARCH":

						nIndex = 3;
                        break;
                    case "EFFDATE":

						nIndex = 4;
                        break;
                    case "EXPDATE":

						nIndex = 5;
                        break;
                    case "HEARINGTYPEATTKEY":

						nIndex = 6;
                        break;
                    case "HEARINGTYPEKEY":

						nIndex = 7;
                        break;
                    case "MODBY":

						nIndex = 8;
                        break;
                    case "MODDTTM":

						nIndex = 9;
                        break;
                    case "NAME":

						nIndex = 10;
                        break;
                    case "TITLE":

						nIndex = 11;
                        break;
                }

                return nIndex;
            }

			protected override void Copy(CaseHearingTypeAttendeeBaseData from, CaseHearingTypeAttendeeBaseData to)
			{
				
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.HEARINGTYPEATTKEY = from.HEARINGTYPEATTKEY;
				to.HEARINGTYPEKEY = from.HEARINGTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NAME = from.NAME;
				to.TITLE = from.TITLE;
			}
		}

		private CaseHearingTypeAttendeeBaseData _caseHearingTypeAttendeeBaseData = new CaseHearingTypeAttendeeBaseData();
		
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		public CaseHearingTypeAttendeeBase() : base()
		{
			m_sTableName = "CASEHEARINGTYPEATTND";	// Cannot use string.Empty for the table name!

			KeyColumns.Add(new DBRef(m_sTableName, @"HEARINGTYPEATTKEY"));
			ParentLinkages.Add(new DBParentLinkage(@"HEARINGTYPEKEY", @"HEARINGTYPEKEY", @"CASEHEARINGTYPE"));
			
			SetDefaultValues();
		}
			
		public CaseHearingTypeAttendeeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASEHEARINGTYPEATTND";	// Cannot use string.Empty for the table name!

			KeyColumns.Add(new DBRef(m_sTableName, @"HEARINGTYPEATTKEY"));
			ParentLinkages.Add(new DBParentLinkage(@"HEARINGTYPEKEY", @"HEARINGTYPEKEY", @"CASEHEARINGTYPE"));
			
			SetDefaultValues();
		}
		#region ClassWideConstants
		#endregion

		#region Foreign Key Property
		public virtual ICaseHearingType HearingType 
		{
			get 
			{
				if (CanAutoLoad("HEARINGTYPEKEY"))
				{
					LoadByKey();
				}
				
				Result hrRes = null;
				IComponent oChild = null;

				//if the fk is null then set the key to null rec
				if (_caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY == NullDefault.IntDefault)
				{
					_caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY = 1;
					_caseHearingTypeAttendeeBaseData.SetNotNull("HEARINGTYPEKEY");
				}

				hrRes = GetChild("Welririx.CDR.CodeEnforcement.CaseHearingType", "HearingType", ref oChild, true);

				if(hrRes[0].Code == 30)
				{
					//reset fk back to DB value									 
					(((ICaseHearingTypeBase)(ICaseHearingType)oChild).HearingTypeKey) = _caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY;
				}
				else if (oChild != null)
				{
					_caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY = ((ICaseHearingTypeBase)(ICaseHearingType)oChild).HearingTypeKey;

					//property changed notifications
					InternalOnPropertyChanged("HEARINGTYPEKEY", _caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY);			
				}

				return (ICaseHearingType)oChild;
			}
			set	
			{
				if (CanAutoLoad("HEARINGTYPEKEY"))
				{
					LoadByKey();
				}
				
				bool bIsDirty = false;
				//if is dirty
				if((value == null &&  _caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY != NullDefault.IntDefault) || 
				   (value != null && _caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY != ((ICaseHearingTypeBase)value).HearingTypeKey))
				{
					_caseHearingTypeAttendeeBaseData.SetDirty("HEARINGTYPEKEY");
					bIsDirty = true;
				}
				
				if(value == null || ((ICaseHearingTypeBase)value).HearingTypeKey == 0) //preventing null from going in to the DB
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.CaseHearingType", "HearingType");

					//set back to null rec when value = null
					_caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.CaseHearingType", "HearingType", (IComponent)value);
									
					_caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY = ((ICaseHearingTypeBase)value).HearingTypeKey;
				}
				_caseHearingTypeAttendeeBaseData.SetNotNull("HEARINGTYPEKEY");

				//property changed notifications
				if (bIsDirty)
				{
					InternalOnPropertyChanged("HEARINGTYPEKEY", _caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY);
				}
		}
		}
		#endregion

		#region General Properties
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				
				return _caseHearingTypeAttendeeBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				
				bool bIsDirty = false;
				if (_caseHearingTypeAttendeeBaseData.COMMENTS != value)
				{
					_caseHearingTypeAttendeeBaseData.SetDirty("COMMENTS");
					bIsDirty = true;
				}

				//if it's an emnpty value set it to the default
				if (Component.IsEmptyValue(value))
				{
					_caseHearingTypeAttendeeBaseData.SetNull("COMMENTS");
					_caseHearingTypeAttendeeBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_caseHearingTypeAttendeeBaseData.SetNotNull("COMMENTS");
					_caseHearingTypeAttendeeBaseData.COMMENTS = value;
				}
				
				// property changed notifications
				if (bIsDirty)
				{
				InternalOnPropertyChanged("COMMENTS", _caseHearingTypeAttendeeBaseData.COMMENTS);
			}
		}
		}

		public virtual DateTime EffectiveDate
		{
			get
			{
				if (CanAutoLoad("EFFDATE"))
				{
					LoadByKey();
				}
				
				return _caseHearingTypeAttendeeBaseData.EFFDATE;
			}
			set
			{
				if (CanAutoLoad("EFFDATE"))
				{
					LoadByKey();
				}
				
				bool bIsDirty = false;
				if (_caseHearingTypeAttendeeBaseData.EFFDATE != value)
				{
					_caseHearingTypeAttendeeBaseData.SetDirty("EFFDATE");
					bIsDirty = true;
				}

				//if it's an emnpty value set it to the default
				if (Component.IsEmptyValue(value))
				{
					_caseHearingTypeAttendeeBaseData.SetNull("EFFDATE");
					_caseHearingTypeAttendeeBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_caseHearingTypeAttendeeBaseData.SetNotNull("EFFDATE");
					_caseHearingTypeAttendeeBaseData.EFFDATE = value;
				}
				
				// property changed notifications
				if (bIsDirty)
				{
				InternalOnPropertyChanged("EFFDATE", _caseHearingTypeAttendeeBaseData.EFFDATE);
			}
		}
		}

		public virtual DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				
				return _caseHearingTypeAttendeeBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				
				bool bIsDirty = false;
				if (_caseHearingTypeAttendeeBaseData.EXPDATE != value)
				{
					_caseHearingTypeAttendeeBaseData.SetDirty("EXPDATE");
					bIsDirty = true;
				}

				//if it's an emnpty value set it to the default
				if (Component.IsEmptyValue(value))
				{
					_caseHearingTypeAttendeeBaseData.SetNull("EXPDATE");
					_caseHearingTypeAttendeeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_caseHearingTypeAttendeeBaseData.SetNotNull("EXPDATE");
					_caseHearingTypeAttendeeBaseData.EXPDATE = value;
				}
				
				// property changed notifications
				if (bIsDirty)
				{
				InternalOnPropertyChanged("EXPDATE", _caseHearingTypeAttendeeBaseData.EXPDATE);
			}
		}
		}

		public virtual int HearingTypeAttendeeKey
		{
			get
			{
				return _caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY;
			}
			set
			{
				bool bNotify = false;
				bool bIsDirty = false;
				// mark it dirty only if the value has changed
				if (_caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY != value)
				{
					_caseHearingTypeAttendeeBaseData.SetDirty("HEARINGTYPEATTKEY");
					bIsDirty = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				//if it's an emnpty value set it to the default
				if (Component.IsEmptyValue(value))
				{
					_caseHearingTypeAttendeeBaseData.SetNull("HEARINGTYPEATTKEY");
					_caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseHearingTypeAttendeeBaseData.SetNotNull("HEARINGTYPEATTKEY");
					_caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY = value;
				}
							// notify the parent if the PK property was changed
				if (bNotify)
				{
					NotifyParent();
				}
				// property changed notifications
				if (bIsDirty)
				{
					InternalOnPropertyChanged("HEARINGTYPEATTKEY", _caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY);
		}
		}
		}

		public virtual string Name
		{
			get
			{
				if (CanAutoLoad("NAME"))
				{
					LoadByKey();
				}
				
				return _caseHearingTypeAttendeeBaseData.NAME;
			}
			set
			{
				if (CanAutoLoad("NAME"))
				{
					LoadByKey();
				}
				
				bool bIsDirty = false;
				if (_caseHearingTypeAttendeeBaseData.NAME != value)
				{
					_caseHearingTypeAttendeeBaseData.SetDirty("NAME");
					bIsDirty = true;
				}

				//if it's an emnpty value set it to the default
				if (Component.IsEmptyValue(value))
				{
					_caseHearingTypeAttendeeBaseData.SetNull("NAME");
					_caseHearingTypeAttendeeBaseData.NAME = NullDefault.StringDefault;
				}
				else
				{
					_caseHearingTypeAttendeeBaseData.SetNotNull("NAME");
					_caseHearingTypeAttendeeBaseData.NAME = value;
				}
				
				// property changed notifications
				if (bIsDirty)
				{
				InternalOnPropertyChanged("NAME", _caseHearingTypeAttendeeBaseData.NAME);
			}
		}
		}

		public virtual string Title
		{
			get
			{
				if (CanAutoLoad("TITLE"))
				{
					LoadByKey();
				}
				
				return _caseHearingTypeAttendeeBaseData.TITLE;
			}
			set
			{
				if (CanAutoLoad("TITLE"))
				{
					LoadByKey();
				}
				
				bool bIsDirty = false;
				if (_caseHearingTypeAttendeeBaseData.TITLE != value)
				{
					_caseHearingTypeAttendeeBaseData.SetDirty("TITLE");
					bIsDirty = true;
				}

				//if it's an emnpty value set it to the default
				if (Component.IsEmptyValue(value))
				{
					_caseHearingTypeAttendeeBaseData.SetNull("TITLE");
					_caseHearingTypeAttendeeBaseData.TITLE = NullDefault.StringDefault;
				}
				else
				{
					_caseHearingTypeAttendeeBaseData.SetNotNull("TITLE");
					_caseHearingTypeAttendeeBaseData.TITLE = value;
				}
				
				// property changed notifications
				if (bIsDirty)
				{
				InternalOnPropertyChanged("TITLE", _caseHearingTypeAttendeeBaseData.TITLE);
			}
		}
		}
		#endregion

		#region Child Accessors
		#endregion
		#region ICodeTable Methods
		#endregion

		#region Component Overrides
		public override bool IsEffective
		{
			get
			{
				// now include the evaluation of the Effective and Expire dates...
				// if the ExpireDate is blank or >= to today (and EffectiveDate is blank or <= today),
				// then the record is deemed Active (IsEffective = true), otherwise the record is set to Inactive.
				if ((ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date) &&
					(this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date))
				{
					return true;
				}
				return false;
			}
		}

		public override string SystemLicense
		{
			get
    {
				return "CDR Code Enforcement";
    }
    }
	
		/// <summary>
		/// Exposes the UnderlyingData store in a strongly typed manner for clients.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Free)]	
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _caseHearingTypeAttendeeBaseData;
			}
		}

		#endregion // Component Overrides

		#region Validation
		protected override Result CheckAllRequired()
		{
			Result res = Result.Success;
			Result resChild = Result.Success;

			res = base.CheckAllRequired();

			if ((HearingType) != null)
			{
				resChild = ((IComponent)(HearingType)).CheckRequiredIDs();
			}

			if (((IComponent)HearingType).IsNullRec || 
				IsNull("HEARINGTYPEKEY") || !resChild.IsSuccess)			{
				res = res.Add(resChild);
				res = res.Add(new Result(3899001L,
					ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {@"HearingType",@"CaseHearingTypeAttendee"})));
			}
			if (IsNull("HEARINGTYPEATTKEY") && ComponentStatus != ComponentProcessStatus.Constructed)			{
				res = res.Add(new Result(3899000L,
					ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {@"HearingTypeAttendeeKey",@"CaseHearingTypeAttendee"})));
			}
			if (IsNull("NAME"))			{
				res = res.Add(new Result(3899003L,
					ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {@"Name",@"CaseHearingTypeAttendee"})));
			}
			return res;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result res = Result.Success;
			Result resInner = Result.Success;

			res = base.CheckChildrenInDatabase();

			if ((HearingType) != null)
			{
				resInner = ((IComponent)(HearingType)).CheckInDatabase();
				if (!resInner.IsSuccess)
				{
					res = res.Add(new Result(3899002L,
						ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {@"HearingType"})));
					res = res.Add(resInner);
				}
				else if (IsDirty("HEARINGTYPEKEY") && !((IComponent)HearingType).IsEffective && ((IReadOnlyComponent)HearingType).IsLoaded)
				{
					res = res.Add(new Result(2029L,
					ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { @"HearingType" })));
				}
				else {
					HearingType = HearingType;
				}
			}
			return res;
		}
		#endregion // Validation

		public override object GetDataValue(string name)
		{
			
			object oRet = null;

			switch(name.ToUpper())
			{
				case (@"ADDBY"):
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					oRet = _caseHearingTypeAttendeeBaseData.ADDBY;
					break;
				case (@"ADDDTTM"):
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					oRet = _caseHearingTypeAttendeeBaseData.ADDDTTM;
					break;
				case (@"COMMENTS"):
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					oRet = _caseHearingTypeAttendeeBaseData.COMMENTS;
					break;
				case (@"COMMENTS_SEARCH"):
					oRet = _caseHearingTypeAttendeeBaseData.COMMENTS_SEARCH;
					break;
				case (@"EFFDATE"):
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					oRet = _caseHearingTypeAttendeeBaseData.EFFDATE;
					break;
				case (@"EXPDATE"):
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					oRet = _caseHearingTypeAttendeeBaseData.EXPDATE;
					break;
				case (@"HEARINGTYPEATTKEY"):
					oRet = _caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY;
					break;
				case (@"HEARINGTYPEKEY"):
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					oRet = _caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY;
					break;
				case (@"MODBY"):
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					oRet = _caseHearingTypeAttendeeBaseData.MODBY;
					break;
				case (@"MODDTTM"):
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					oRet = _caseHearingTypeAttendeeBaseData.MODDTTM;
					break;
				case (@"NAME"):
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					oRet = _caseHearingTypeAttendeeBaseData.NAME;
					break;
				case (@"TITLE"):
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					oRet = _caseHearingTypeAttendeeBaseData.TITLE;
					break;
				default:
					oRet = base.GetDataValue(name);
					break;
			}

			return oRet;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{

			Result res = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_CASEHEARTYPEATTND_HEARTYPE1"))
			{

				CRelation relation = new CRelation();
				
				relation.Name = "FK_CASEHEARTYPEATTND_HEARTYPE";
				relation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARINGTYPEATTND";
				relation.FromKey = "HEARINGTYPEKEY";
				relation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEHEARINGTYPE";
				relation.ToKey = "HEARINGTYPEKEY";
				relation.CommonID = "HearingTypeAttendees";
			
				oFKRelationships.Add("FK_CASEHEARTYPEATTND_HEARTYPE1", relation);
			}

			return res;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			
			Result res = Result.Success;


			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
			 
			oTable = new SchemaTable();
			oTable.Name = @"CASEHEARINGTYPEATTND";
			oTable.Owner = @"CDR_CodeEnforcement";
			oTable.CommonID = @"CaseHearingTypeAttendee";
			oTable.ProductFamily = @"CDR.CodeEnforcement";
			oTable.HasNullRec = true;
			oTable.Moniker = @"Welririx.CDR.CodeEnforcement.CaseHearingTypeAttendee";
			oTable.TableType = TableType.Working;
			
				SchemaColumn column = new SchemaColumn();
				column.Name = "ADDBY";
				column.CommonID = @"AddedBy";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
					column.HasCheckConstraint = false;
				oTable.Columns.Add("ADDBY", column);
				column = new SchemaColumn();
				column.Name = "ADDDTTM";
				column.CommonID = @"AddedDateTime";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "GETDATE()";
					column.HasCheckConstraint = false;
				oTable.Columns.Add("ADDDTTM", column);
				column = new SchemaColumn();
				column.Name = "COMMENTS";
				column.CommonID = @"Comments";
				column.DataType = "L";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
					column.HasCheckConstraint = false;
				oTable.Columns.Add("COMMENTS", column);
				column = new SchemaColumn();
				column.Name = "COMMENTS_SEARCH";
				column.CommonID = @"";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 2000;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
					column.HasCheckConstraint = false;
				oTable.Columns.Add("COMMENTS_SEARCH", column);
				column = new SchemaColumn();
				column.Name = "EFFDATE";
				column.CommonID = @"EffectiveDate";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
					column.HasCheckConstraint = false;
				oTable.Columns.Add("EFFDATE", column);
				column = new SchemaColumn();
				column.Name = "EXPDATE";
				column.CommonID = @"ExpireDate";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
					column.HasCheckConstraint = false;
				oTable.Columns.Add("EXPDATE", column);
				column = new SchemaColumn();
				column.Name = "HEARINGTYPEKEY";
				column.CommonID = @"HearingType";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "1";
					column.HasCheckConstraint = false;
				column.FKey = "CDR.CodeEnforcement.CASEHEARINGTYPE";
				column.FKeyAsCommonID = "CDR.CodeEnforcement.CaseHearingType";
				column.FKeyColName = "HEARINGTYPEKEY";
				oTable.Columns.Add("HEARINGTYPEKEY", column);
				column = new SchemaColumn();
				column.Name = "HEARINGTYPEATTKEY";
				column.CommonID = @"HearingTypeAttendeeKey";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
					column.HasCheckConstraint = false;
				column.Key = "PRIMARY";
				column.RefTable = "ZEQ_CASEHEARINGTYPEATTND";
				oTable.PrimaryKeyColl.Add("HEARINGTYPEATTKEY");
				oTable.Columns.Add("HEARINGTYPEATTKEY", column);
				column = new SchemaColumn();
				column.Name = "MODBY";
				column.CommonID = @"LastModifiedBy";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
					column.HasCheckConstraint = false;
				oTable.Columns.Add("MODBY", column);
				column = new SchemaColumn();
				column.Name = "MODDTTM";
				column.CommonID = @"LastModifiedDateTime";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
					column.HasCheckConstraint = false;
				oTable.Columns.Add("MODDTTM", column);
				column = new SchemaColumn();
				column.Name = "NAME";
				column.CommonID = @"Name";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 50;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
					column.HasCheckConstraint = false;
				oTable.Columns.Add("NAME", column);
				column = new SchemaColumn();
				column.Name = "TITLE";
				column.CommonID = @"Title";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
					column.HasCheckConstraint = false;
				oTable.Columns.Add("TITLE", column);
					    m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return res;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			oTable = null;
			res = CaseHearingTypeAttendeeBase.GetSchemaTable(out oTable);
			if (res.IsSuccess)
			{
				res = AppendParentClassColumnsToSchema(ref oTable);
			}
			return res;
		}
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;

			switch(name.ToUpper())
			{
				case (@"ADDBY"):
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					if (value is string)
					{
						if ((string)value != _caseHearingTypeAttendeeBaseData.ADDBY)
						{
							_caseHearingTypeAttendeeBaseData.SetDirty("ADDBY");
							_caseHearingTypeAttendeeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _caseHearingTypeAttendeeBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_caseHearingTypeAttendeeBaseData.SetNull("ADDBY");
						}
						else
						{
							_caseHearingTypeAttendeeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						res = new Result(28011L,
						ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case (@"ADDDTTM"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _caseHearingTypeAttendeeBaseData.ADDDTTM)
						{
							_caseHearingTypeAttendeeBaseData.SetDirty("ADDDTTM");
							_caseHearingTypeAttendeeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _caseHearingTypeAttendeeBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_caseHearingTypeAttendeeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_caseHearingTypeAttendeeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						res = new Result(28011L,
						ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				case (@"COMMENTS"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _caseHearingTypeAttendeeBaseData.COMMENTS)
						{
							_caseHearingTypeAttendeeBaseData.SetDirty("COMMENTS");
							_caseHearingTypeAttendeeBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _caseHearingTypeAttendeeBaseData.COMMENTS);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_caseHearingTypeAttendeeBaseData.SetNull("COMMENTS");
						}
						else
						{
							_caseHearingTypeAttendeeBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						res = new Result(28011L,
						ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case (@"COMMENTS_SEARCH"):
					if (value is string)
					{
						if ((string)value != _caseHearingTypeAttendeeBaseData.COMMENTS_SEARCH)
						{
							_caseHearingTypeAttendeeBaseData.SetDirty("COMMENTS_SEARCH");
							_caseHearingTypeAttendeeBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS", _caseHearingTypeAttendeeBaseData.COMMENTS);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_caseHearingTypeAttendeeBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_caseHearingTypeAttendeeBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						res = new Result(28011L,
						ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case (@"EFFDATE"):
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					if (value is DateTime)
					{
						if ((DateTime)value != _caseHearingTypeAttendeeBaseData.EFFDATE)
						{
							_caseHearingTypeAttendeeBaseData.SetDirty("EFFDATE");
							_caseHearingTypeAttendeeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _caseHearingTypeAttendeeBaseData.EFFDATE);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_caseHearingTypeAttendeeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_caseHearingTypeAttendeeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						res = new Result(28011L,
						ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				case (@"EXPDATE"):
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					if (value is DateTime)
					{
						if ((DateTime)value != _caseHearingTypeAttendeeBaseData.EXPDATE)
						{
							_caseHearingTypeAttendeeBaseData.SetDirty("EXPDATE");
							_caseHearingTypeAttendeeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _caseHearingTypeAttendeeBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_caseHearingTypeAttendeeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_caseHearingTypeAttendeeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						res = new Result(28011L,
						ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				case (@"HEARINGTYPEATTKEY"):
					if (value is int)
					{
						if ((int)value != _caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY)
						{
							_caseHearingTypeAttendeeBaseData.SetDirty("HEARINGTYPEATTKEY");
							IsValid = false;
							IsLoaded = false;
							_caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("HEARINGTYPEATTKEY", _caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_caseHearingTypeAttendeeBaseData.SetNull("HEARINGTYPEATTKEY");
						}
						else
						{
							_caseHearingTypeAttendeeBaseData.SetNotNull("HEARINGTYPEATTKEY");
						}
					}
					else
					{
						res = new Result(28011L,
						ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case (@"HEARINGTYPEKEY"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY)
						{
							_caseHearingTypeAttendeeBaseData.SetDirty("HEARINGTYPEKEY");
							_caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY = (int)value;
							InternalOnPropertyChanged("HEARINGTYPEKEY", _caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_caseHearingTypeAttendeeBaseData.SetNull("HEARINGTYPEKEY");
						}
						else
						{
							_caseHearingTypeAttendeeBaseData.SetNotNull("HEARINGTYPEKEY");
						}
					}
					else
					{
						res = new Result(28011L,
						ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case (@"MODBY"):
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					if (value is string)
					{
						if ((string)value != _caseHearingTypeAttendeeBaseData.MODBY)
						{
							_caseHearingTypeAttendeeBaseData.SetDirty("MODBY");
							_caseHearingTypeAttendeeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _caseHearingTypeAttendeeBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_caseHearingTypeAttendeeBaseData.SetNull("MODBY");
						}
						else
						{
							_caseHearingTypeAttendeeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						res = new Result(28011L,
						ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case (@"MODDTTM"):
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					if (value is DateTime)
					{
						if ((DateTime)value != _caseHearingTypeAttendeeBaseData.MODDTTM)
						{
							_caseHearingTypeAttendeeBaseData.SetDirty("MODDTTM");
							_caseHearingTypeAttendeeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _caseHearingTypeAttendeeBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_caseHearingTypeAttendeeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_caseHearingTypeAttendeeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						res = new Result(28011L,
						ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				case (@"NAME"):
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					if (value is string)
					{
						if ((string)value != _caseHearingTypeAttendeeBaseData.NAME)
						{
							_caseHearingTypeAttendeeBaseData.SetDirty("NAME");
							_caseHearingTypeAttendeeBaseData.NAME = (string)value;
							InternalOnPropertyChanged("NAME", _caseHearingTypeAttendeeBaseData.NAME);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_caseHearingTypeAttendeeBaseData.SetNull("NAME");
						}
						else
						{
							_caseHearingTypeAttendeeBaseData.SetNotNull("NAME");
						}
					}
					else
					{
						res = new Result(28011L,
						ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case (@"TITLE"):
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					if (value is string)
					{
						if ((string)value != _caseHearingTypeAttendeeBaseData.TITLE)
						{
							_caseHearingTypeAttendeeBaseData.SetDirty("TITLE");
							_caseHearingTypeAttendeeBaseData.TITLE = (string)value;
							InternalOnPropertyChanged("TITLE", _caseHearingTypeAttendeeBaseData.TITLE);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_caseHearingTypeAttendeeBaseData.SetNull("TITLE");
						}
						else
						{
							_caseHearingTypeAttendeeBaseData.SetNotNull("TITLE");
						}
					}
					else
					{
						res = new Result(28011L,
						ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value)}));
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
			this._caseHearingTypeAttendeeBaseData.ADDBY = NullDefault.StringDefault;
			this._caseHearingTypeAttendeeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._caseHearingTypeAttendeeBaseData.COMMENTS = NullDefault.StringDefault;
			this._caseHearingTypeAttendeeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._caseHearingTypeAttendeeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY = NullDefault.IntDefault;
			this._caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY = NullDefault.IntDefault;
			this._caseHearingTypeAttendeeBaseData.MODBY = NullDefault.StringDefault;
			this._caseHearingTypeAttendeeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._caseHearingTypeAttendeeBaseData.NAME = NullDefault.StringDefault;
			this._caseHearingTypeAttendeeBaseData.TITLE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}
}
