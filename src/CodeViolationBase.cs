using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.CDR.CodeEnforcement
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CodeViolationBase : ComponentCode, ICodeViolationBase
	{
		#region Constructors
        public CodeViolationBase() : base()
        {  
            Init("CASECODEVIOL", "CodeViolation", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _codeViolationBaseData;
            SetDefaultValues();
        }
        
        public CodeViolationBase( SerializationInfo info, StreamingContext context) : base (info, context)
        {
            Init("CASECODEVIOL", "CodeViolation", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _codeViolationBaseData;
            SetDefaultValues();
        }
        #endregion
		#region Interfaces
		#endregion
        #region Protected Data
        protected static SchemaTable m_SchemaTable;
        private CodeViolationBaseData _codeViolationBaseData = new CodeViolationBaseData();
        private static object m_SchemaTableSync = new object();
        #endregion
		#region Subclasses
		[Serializable(), System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class CodeViolationBaseData : ComponentCodeData<CodeViolationBaseData>, IComponentCodeData
		{
            public string BOOKYEAR;
            public string CODESECTION;
            public string CODETEXT;
            public string CODEVIOLGRP;
            public string COMMENTS;
            public string COMMENTS_SEARCH;
            public string STDGROUP;
            
            public CodeViolationBaseData() : base(15)
			{
			}
			
			public override int GetColumnIndex(string name)
            {
                int colIndex = -1;
                switch (name.ToUpper())
                {					
                    case "ADDBY":
                    {
                        colIndex = 0;
                        break;
                    }
                    case "ADDDTTM":
                    {
                        colIndex = 1;
                        break;
                    }
                    case "BOOKYEAR":
                    {
                        colIndex = 2;
                        break;
                    }
                    case "CODE":
                    {
                        colIndex = 3;
                        break;
                    }
                    case "CODESECTION":
                    {
                        colIndex = 4;
                        break;
                    }
                    case "CODETEXT":
                    {
                        colIndex = 5;
                        break;
                    }
                    case "CODEVIOLGRP":
                    {
                        colIndex = 6;
                        break;
                    }
                    case "COMMENTS":
                    {
                        colIndex = 7;
                        break;
                    }
                    case "COMMENTS_SEARCH":
                    {
                        colIndex = 8;
                        break;
                    }
                    case "DESCRIPT":
                    {
                        colIndex = 9;
                        break;
                    }
                    case "EFFDATE":
                    {
                        colIndex = 10;
                        break;
                    }
                    case "EXPDATE":
                    {
                        colIndex = 11;
                        break;
                    }
                    case "MODBY":
                    {
                        colIndex = 12;
                        break;
                    }
                    case "MODDTTM":
                    {
                        colIndex = 13;
                        break;
                    }
                    case "STDGROUP":
                    {
                        colIndex = 14;
                        break;
                    }					
                }
                return colIndex;
            }
            
            protected override void Copy(CodeViolationBaseData from, CodeViolationBaseData to)
			{
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.BOOKYEAR = from.BOOKYEAR;
                to.CODE = from.CODE;
                to.CODESECTION = from.CODESECTION;
                to.CODETEXT = from.CODETEXT;
                to.CODEVIOLGRP = from.CODEVIOLGRP;
                to.COMMENTS = from.COMMENTS;
                to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
                to.DESCRIPT = from.DESCRIPT;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.STDGROUP = from.STDGROUP;
			}
			
			System.DateTime IComponentCodeData.ADDDTTM
			{
				get { return ADDDTTM; } 
				set { ADDDTTM = value; }
			}
            
            string IComponentCodeData.ADDBY
			{
				get { return ADDBY; }
				set { ADDBY = value; }
			}
			
			string IComponentCodeData.MODBY
			{
				get { return MODBY; } 
				set { MODBY = value; }
			}
			
			System.DateTime IComponentCodeData.MODDTTM
			{
				get { return MODDTTM; }
				set { MODDTTM = value; }
			}
			
			System.DateTime IComponentCodeData.EFFDATE
			{
				get { return EFFDATE; }
				set { EFFDATE = value; }
			}
			
			System.DateTime IComponentCodeData.EXPDATE
			{
				get { return EXPDATE; }
				set { EXPDATE = value; }
			}
			
			string IComponentCodeData.CODE
			{
				get { return CODE; } 
				set { CODE = value; }
			}
			
			string IComponentCodeData.DESCRIPT
			{
				get { return DESCRIPT; }
				set { DESCRIPT = value; }
			}
			
		}
        #endregion

			
		#region Public Properties
        public virtual string BookYear
        {
            get
            {
                if (CanAutoLoad("BOOKYEAR"))
                    LoadByKey();
                return _codeViolationBaseData.BOOKYEAR;
            }
            set
            {
                if (CanAutoLoad("BOOKYEAR"))
                    LoadByKey();
                bool bDirty = false;
                if (_codeViolationBaseData.BOOKYEAR != value)
                {
                    _codeViolationBaseData.SetDirty("BOOKYEAR");
                    bDirty = true;
                }
                
                if (IsEmptyValue(value)) 
                {
                    _codeViolationBaseData.SetNull("BOOKYEAR"); 
                    _codeViolationBaseData.BOOKYEAR = NullDefault.StringDefault;
                } 
                else { _codeViolationBaseData.SetNotNull("BOOKYEAR"); 
					_codeViolationBaseData.BOOKYEAR = value;
				}
                if (bDirty) 
                    InternalOnPropertyChanged( "BOOKYEAR", _codeViolationBaseData.BOOKYEAR ); 
            }
        }
		
        public virtual string CodeSection
        {
            get
            {
                if (CanAutoLoad("CODESECTION"))
                    LoadByKey();
                return _codeViolationBaseData.CODESECTION;
            }
            set
            {
                if (CanAutoLoad("CODESECTION"))
                    LoadByKey();
                bool bDirty = false;
                if (_codeViolationBaseData.CODESECTION != value)
                {
                    _codeViolationBaseData.SetDirty("CODESECTION");
                    bDirty = true;
                }
                
                if (IsEmptyValue(value)) 
                {
                    _codeViolationBaseData.SetNull("CODESECTION"); 
                    _codeViolationBaseData.CODESECTION = NullDefault.StringDefault;
                } 
                else { _codeViolationBaseData.SetNotNull("CODESECTION"); 
					_codeViolationBaseData.CODESECTION = value;
				}
                if (bDirty) 
                    InternalOnPropertyChanged( "CODESECTION", _codeViolationBaseData.CODESECTION ); 
            }
        }
		
        public virtual string CodeText
        {
            get
            {
                if (CanAutoLoad("CODETEXT"))
                    LoadByKey();
                return _codeViolationBaseData.CODETEXT;
            }
            set
            {
                if (CanAutoLoad("CODETEXT"))
                    LoadByKey();
                bool bDirty = false;
                if (_codeViolationBaseData.CODETEXT != value)
                {
                    _codeViolationBaseData.SetDirty("CODETEXT");
                    bDirty = true;
                }
                
                if (IsEmptyValue(value)) 
                {
                    _codeViolationBaseData.SetNull("CODETEXT"); 
                    _codeViolationBaseData.CODETEXT = NullDefault.StringDefault;
                } 
                else { _codeViolationBaseData.SetNotNull("CODETEXT"); 
					_codeViolationBaseData.CODETEXT = value;
				}
                if (bDirty) 
                    InternalOnPropertyChanged( "CODETEXT", _codeViolationBaseData.CODETEXT ); 
            }
        }

        public virtual ICodeViolationGroup CodeViolationGroup
        {
            get
            {
                if (CanAutoLoad("CODEVIOLGRP"))
                    LoadByKey();
                Result res;
                IComponent oComp = null;
                
                if (_codeViolationBaseData.CODEVIOLGRP == NullDefault.StringDefault)
                {
                    _codeViolationBaseData.CODEVIOLGRP = " ";
                    _codeViolationBaseData.SetNotNull("CODEVIOLGRP");
                }
                res = GetChild( "Welririx.CDR.CodeEnforcement.CodeViolationGroup", "CodeViolationGroup", ref oComp, true );
                if (res[0].Code == ResultCode.COMPONENT_ERROR_NOT_FOUND ) 
                {
                     ((CodeViolationGroup)oComp).Code = _codeViolationBaseData.CODEVIOLGRP;
                } 
                else if ( oComp != null ) 
                {
					_codeViolationBaseData.CODEVIOLGRP = ((CodeViolationGroup)oComp).Code;
                    InternalOnPropertyChanged( "CODEVIOLGRP", _codeViolationBaseData.CODEVIOLGRP );
				}
                return ((CodeViolationGroup)oComp);
            }
            set
            {
                if (CanAutoLoad("CODEVIOLGRP"))
                    LoadByKey();
                bool bDirty = false;
                if (value == null && _codeViolationBaseData.CODEVIOLGRP != NullDefault.StringDefault || value != null && (_codeViolationBaseData.CODEVIOLGRP != value.Code))
                {
                    _codeViolationBaseData.SetDirty("CODEVIOLGRP");
                    bDirty = true;
                }
                if (value == null || ((CodeViolationGroup)value).Code == "") 
                {
                    RemoveChild( "Welririx.CDR.CodeEnforcement.CodeViolationGroup", "CodeViolationGroup" );
                    _codeViolationBaseData.CODEVIOLGRP = " ";
                }
                else
				{
					SetChild( "Welririx.CDR.CodeEnforcement.CodeViolationGroup", "CodeViolationGroup", value );
                    _codeViolationBaseData.CODEVIOLGRP = value.Code;
				}
                _codeViolationBaseData.SetNotNull("CODEVIOLGRP");
                if (bDirty) 
                    InternalOnPropertyChanged( "CODEVIOLGRP", _codeViolationBaseData.CODEVIOLGRP ); 
            }
        }
		
        public virtual string Comments
        {
            get
            {
                if (CanAutoLoad("COMMENTS"))
                    LoadByKey();
                return _codeViolationBaseData.COMMENTS;
            }
            set
            {
                if (CanAutoLoad("COMMENTS"))
                    LoadByKey();
                bool bDirty = false;
                if (_codeViolationBaseData.COMMENTS != value)
                {
                    _codeViolationBaseData.SetDirty("COMMENTS");
                    bDirty = true;
                }
                
                if (IsEmptyValue(value)) 
                {
                    _codeViolationBaseData.SetNull("COMMENTS"); 
                    _codeViolationBaseData.COMMENTS = NullDefault.StringDefault;
                } 
                else { _codeViolationBaseData.SetNotNull("COMMENTS"); 
					_codeViolationBaseData.COMMENTS = value;
				}
                if (bDirty) 
                    InternalOnPropertyChanged( "COMMENTS", _codeViolationBaseData.COMMENTS ); 
            }
        }
		
        public virtual string StandardsGroup
        {
            get
            {
                if (CanAutoLoad("STDGROUP"))
                    LoadByKey();
                return _codeViolationBaseData.STDGROUP;
            }
            set
            {
                if (CanAutoLoad("STDGROUP"))
                    LoadByKey();
                bool bDirty = false;
                if (_codeViolationBaseData.STDGROUP != value)
                {
                    _codeViolationBaseData.SetDirty("STDGROUP");
                    bDirty = true;
                }
                
                if (IsEmptyValue(value)) 
                {
                    _codeViolationBaseData.SetNull("STDGROUP"); 
                    _codeViolationBaseData.STDGROUP = NullDefault.StringDefault;
                } 
                else { _codeViolationBaseData.SetNotNull("STDGROUP"); 
					_codeViolationBaseData.STDGROUP = value;
				}
                if (bDirty) 
                    InternalOnPropertyChanged( "STDGROUP", _codeViolationBaseData.STDGROUP ); 
            }
        }
        public override bool IsEffective
        {
            get
            {
                if (ExpireDate != NullDefault.DateTimeDefault && (ExpireDate.Date < DateTime.Now.Date)) return false;
                if (EffectiveDate != NullDefault.DateTimeDefault && (EffectiveDate.Date > DateTime.Now.Date)) return false;
                return true;         
            }
        }
        
        public override string SystemLicense
        {
            get { return "CDR Code Enforcement"; }
        }
		#endregion


        #region Public Methods
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_CASECODEVIOL_CODES1"))
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_CASECODEVIOL_CODES";
                oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASECODEVIOL";
                oRelation.FromKey = "CODEVIOLGRP";
                oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASECODEVIOLGRP";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "CodeViolationGroupCodes";
                oFKRelationships.Add("FK_CASECODEVIOL_CODES1",oRelation);
            }
            return result;
        }
		#endregion
		
		#region Overrides

        #endregion

		#region Protected Methods
        // check to see if the child has all required fields set          
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result result2 = Result.Success;
            result = base.CheckAllRequired();
            if (this.CodeViolationGroup != null)
            {
                result2 = this.CodeViolationGroup.CheckRequiredIDs();
            }
            if ((CodeViolationGroup.IsNullRec) || IsNull("CODEVIOLGRP") || !result2.IsSuccess)
            {
                result = result.Add(result2);
                result = result.Add(3500000, ResultSeverity.ERROR, LoadLocalString("Component_ErrorRequired", new string[] { "CodeViolationGroup", "CodeViolation" }));
            }
            return result;
        }
        
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result result2 = Result.Success;
            result = base.CheckChildrenInDatabase();
            if (this.CodeViolationGroup != null)
            {
                result2 = this.CodeViolationGroup.CheckInDatabase();
                if (!result2.IsSuccess)
                {	// No Effective check. Just check InDatabase
                    result = result.Add(3500001, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "CodeViolationGroup" }));
                    result = result.Add(result2);
                } 
                else if (IsDirty("CODEVIOLGRP") && !this.CodeViolationGroup.IsEffective && this.CodeViolationGroup.IsLoaded) 
                {
                    Result errorResult = new Result(2029,ResultSeverity.ERROR,LoadLocalString("Component_ErrorNotEffective",new string[] {"CodeViolationGroup"}));
                    result = result.Add(errorResult);
                }
                else
                {
                    CodeViolationGroup = CodeViolationGroup;
                }
            }
            return result;
        }
        #endregion

        #region Public IComponentName Methods
		#endregion

		#region Schema Information
		public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result returnResult = Result.Success; 
            if ( m_SchemaTable == null ) 
            {
                lock(m_SchemaTableSync)
                {
                    if ( m_SchemaTable == null ) 
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "CASECODEVIOL";
                        oTable.Owner = "CDR_CodeEnforcement";
                        oTable.CommonID = "CodeViolation";
                        oTable.ProductFamily = "CDR.CodeEnforcement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.CDR.CodeEnforcement.CodeViolation";
                        oTable.TableType = TableType.CODETABLE;
                        SchemaColumn oColumn;
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "BOOKYEAR";
                        oColumn.CommonID = "BookYear";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 15;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("BOOKYEAR", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "CODE";
                        oColumn.CommonID = "Code";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 1;
                        oColumn.ShowSearchOrder = 1;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "CODESECTION";
                        oColumn.CommonID = "CodeSection";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 300;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("CODESECTION", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "CODETEXT";
                        oColumn.CommonID = "CodeText";
                        oColumn.DataType = "N";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("CODETEXT", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "CODEVIOLGRP";
                        oColumn.CommonID = "CodeViolationGroup";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "CDR.CodeEnforcement.CASECODEVIOLGRP";
                        oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.CodeViolationGroup";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("CODEVIOLGRP", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "COMMENTS";
                        oColumn.CommonID = "Comments";
                        oColumn.DataType = "L";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "COMMENTS_SEARCH";
                        oColumn.CommonID = "";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 2000;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS_SEARCH", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "DESCRIPT";
                        oColumn.CommonID = "Description";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 300;
                        oColumn.UseSearchOrder = 2;
                        oColumn.ShowSearchOrder = 2;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "EFFDATE";
                        oColumn.CommonID = "EffectiveDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 3;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "EXPDATE";
                        oColumn.CommonID = "ExpireDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 4;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "STDGROUP";
                        oColumn.CommonID = "StandardsGroup";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 300;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("STDGROUP", oColumn);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return returnResult;
        }
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            switch (sFKCommonID)
            {
                default: return null;
            }
        } // GetTableNameOfChildCollection
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = this.AppendParentClassColumnsToSchema( ref oTable);
            }
			return result;
		}
        #endregion

		#region Public Methods

        public override object GetDataValue(string name)
		{
			object val = null;
			switch (name.ToUpper()) 
            {
			case "ADDBY":
			{
				if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
				val = _codeViolationBaseData.ADDBY;
				break;
			}
			case "ADDDTTM":
			{
				if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
				val = _codeViolationBaseData.ADDDTTM;
				break;
			}
			case "BOOKYEAR":
			{
				if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
				val = _codeViolationBaseData.BOOKYEAR;
				break;
			}
			case "CODE":
			{
				val = _codeViolationBaseData.CODE;
				break;
			}
			case "CODESECTION":
			{
				if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
				val = _codeViolationBaseData.CODESECTION;
				break;
			}
			case "CODETEXT":
			{
				if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
				val = _codeViolationBaseData.CODETEXT;
				break;
			}
			case "CODEVIOLGRP":
			{
				if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
				val = _codeViolationBaseData.CODEVIOLGRP;
				break;
			}
			case "COMMENTS":
			{
				if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
				val = _codeViolationBaseData.COMMENTS;
				break;
			}
			case "COMMENTS_SEARCH":
			{
            	val = _codeViolationBaseData.COMMENTS_SEARCH;
				break;
			}
			case "DESCRIPT":
			{
				if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
				val = _codeViolationBaseData.DESCRIPT;
				break;
			}
			case "EFFDATE":
			{
				if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
				val = _codeViolationBaseData.EFFDATE;
				break;
			}
			case "EXPDATE":
			{
				if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
				val = _codeViolationBaseData.EXPDATE;
				break;
			}
			case "MODBY":
			{
				if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
				val = _codeViolationBaseData.MODBY;
				break;
			}
			case "MODDTTM":
			{
				if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
				val = _codeViolationBaseData.MODDTTM;
				break;
			}
			case "STDGROUP":
			{
				if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
				val = _codeViolationBaseData.STDGROUP;
				break;
			}
			default:
				val = base.GetDataValue(name);
				break;
			}
			return val;
		}
		#endregion
		
		#region Public SetValue Methods

        [ClientVisibility(ClientVisibility.VisibilityLevel.InternalOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _codeViolationBaseData; }
        }

		public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
			case "ADDBY":
			{
				if (CanAutoLoad(name))
                    LoadByKey();
                if ( value is string )
                {
                    if ((string)value != _codeViolationBaseData.ADDBY)
                    {
						_codeViolationBaseData.SetDirty("ADDBY");
                        _codeViolationBaseData.ADDBY = (string)value;
                        InternalOnPropertyChanged( "ADDBY", _codeViolationBaseData.ADDBY );
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _codeViolationBaseData.SetNull("ADDBY");
                    } 
                    else 
                    {
                        _codeViolationBaseData.SetNotNull("ADDBY");
                    }
                } 
                else {
                    result = new Result(ResultCode.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.ERROR,LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.String", Convert.ToString(value) }));
                }
				break;
			}
			case "ADDDTTM":
			{
				if (CanAutoLoad(name))
                    LoadByKey();
                if ( value is System.DateTime )
                {
                    if ((DateTime)value != _codeViolationBaseData.ADDDTTM)
                    {
						_codeViolationBaseData.SetDirty("ADDDTTM");
                        _codeViolationBaseData.ADDDTTM = (DateTime)value;
                        InternalOnPropertyChanged( "ADDDTTM", _codeViolationBaseData.ADDDTTM );
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _codeViolationBaseData.SetNull("ADDDTTM");
                    } 
                    else 
                    {
                        _codeViolationBaseData.SetNotNull("ADDDTTM");
                    }
                } 
                else {
                    result = new Result(ResultCode.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.ERROR,LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.DateTime", Convert.ToString(value) }));
                }
				break;
			}
			case "BOOKYEAR":
			{
				if (CanAutoLoad(name))
                    LoadByKey();
                if ( value is string )
                {
                    if ((string)value != _codeViolationBaseData.BOOKYEAR)
                    {
						_codeViolationBaseData.SetDirty("BOOKYEAR");
                        _codeViolationBaseData.BOOKYEAR = (string)value;
                        InternalOnPropertyChanged( "BOOKYEAR", _codeViolationBaseData.BOOKYEAR );
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _codeViolationBaseData.SetNull("BOOKYEAR");
                    } 
                    else 
                    {
                        _codeViolationBaseData.SetNotNull("BOOKYEAR");
                    }
                } 
                else {
                    result = new Result(ResultCode.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.ERROR,LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.String", Convert.ToString(value) }));
                }
				break;
			}
			case "CODE":
			{
                if ( value is string )
                {
                    if ((string)value != _codeViolationBaseData.CODE)
                    {
						_codeViolationBaseData.SetDirty("CODE");
						IsValid = false;
                        IsLoaded = false;
                        _codeViolationBaseData.CODE = (string)value;
                        NotifyParent();
                        InternalOnPropertyChanged( "CODE", _codeViolationBaseData.CODE );
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _codeViolationBaseData.SetNull("CODE");
                    } 
                    else 
                    {
                        _codeViolationBaseData.SetNotNull("CODE");
                    }
                } 
                else {
                    result = new Result(ResultCode.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.ERROR,LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.String", Convert.ToString(value) }));
                }
				break;
			}
			case "CODESECTION":
			{
				if (CanAutoLoad(name))
                    LoadByKey();
                if ( value is string )
                {
                    if ((string)value != _codeViolationBaseData.CODESECTION)
                    {
						_codeViolationBaseData.SetDirty("CODESECTION");
                        _codeViolationBaseData.CODESECTION = (string)value;
                        InternalOnPropertyChanged( "CODESECTION", _codeViolationBaseData.CODESECTION );
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _codeViolationBaseData.SetNull("CODESECTION");
                    } 
                    else 
                    {
                        _codeViolationBaseData.SetNotNull("CODESECTION");
                    }
                } 
                else {
                    result = new Result(ResultCode.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.ERROR,LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.String", Convert.ToString(value) }));
                }
				break;
			}
			case "CODETEXT":
			{
				if (CanAutoLoad(name))
                    LoadByKey();
                if ( value is string )
                {
                    if ((string)value != _codeViolationBaseData.CODETEXT)
                    {
						_codeViolationBaseData.SetDirty("CODETEXT");
                        _codeViolationBaseData.CODETEXT = (string)value;
                        InternalOnPropertyChanged( "CODETEXT", _codeViolationBaseData.CODETEXT );
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _codeViolationBaseData.SetNull("CODETEXT");
                    } 
                    else 
                    {
                        _codeViolationBaseData.SetNotNull("CODETEXT");
                    }
                } 
                else {
                    result = new Result(ResultCode.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.ERROR,LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.String", Convert.ToString(value) }));
                }
				break;
			}
			case "CODEVIOLGRP":
			{
				if (CanAutoLoad(name))
                    LoadByKey();
                if ( value is string )
                {
                    if ((string)value != _codeViolationBaseData.CODEVIOLGRP)
                    {
						_codeViolationBaseData.SetDirty("CODEVIOLGRP");
                        _codeViolationBaseData.CODEVIOLGRP = (string)value;
                        InternalOnPropertyChanged( "CODEVIOLGRP", _codeViolationBaseData.CODEVIOLGRP );
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _codeViolationBaseData.SetNull("CODEVIOLGRP");
                    } 
                    else 
                    {
                        _codeViolationBaseData.SetNotNull("CODEVIOLGRP");
                    }
                } 
                else {
                    result = new Result(ResultCode.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.ERROR,LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.String", Convert.ToString(value) }));
                }
				break;
			}
			case "COMMENTS":
			{
				if (CanAutoLoad(name))
                    LoadByKey();
                if ( value is string )
                {
                    if ((string)value != _codeViolationBaseData.COMMENTS)
                    {
						_codeViolationBaseData.SetDirty("COMMENTS");
                        _codeViolationBaseData.COMMENTS = (string)value;
                        InternalOnPropertyChanged( "COMMENTS", _codeViolationBaseData.COMMENTS );
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _codeViolationBaseData.SetNull("COMMENTS");
                    } 
                    else 
                    {
                        _codeViolationBaseData.SetNotNull("COMMENTS");
                    }
                } 
                else {
                    result = new Result(ResultCode.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.ERROR,LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.String", Convert.ToString(value) }));
                }
				break;
			}
			case "COMMENTS_SEARCH":
			{
                if ( value is string )
                {
                    if ((string)value != _codeViolationBaseData.COMMENTS_SEARCH)
                    {
						_codeViolationBaseData.SetDirty("COMMENTS_SEARCH");
                        _codeViolationBaseData.COMMENTS_SEARCH = (string)value;
                        InternalOnPropertyChanged( "COMMENTS", _codeViolationBaseData.COMMENTS );
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _codeViolationBaseData.SetNull("COMMENTS_SEARCH");
                    } 
                    else 
                    {
                        _codeViolationBaseData.SetNotNull("COMMENTS_SEARCH");
                    }
                } 
                else {
                    result = new Result(ResultCode.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.ERROR,LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.String", Convert.ToString(value) }));
                }
				break;
			}
			case "DESCRIPT":
			{
				if (CanAutoLoad(name))
                    LoadByKey();
                if ( value is string )
                {
                    if ((string)value != _codeViolationBaseData.DESCRIPT)
                    {
						_codeViolationBaseData.SetDirty("DESCRIPT");
                        _codeViolationBaseData.DESCRIPT = (string)value;
                        InternalOnPropertyChanged( "DESCRIPT", _codeViolationBaseData.DESCRIPT );
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _codeViolationBaseData.SetNull("DESCRIPT");
                    } 
                    else 
                    {
                        _codeViolationBaseData.SetNotNull("DESCRIPT");
                    }
                } 
                else {
                    result = new Result(ResultCode.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.ERROR,LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.String", Convert.ToString(value) }));
                }
				break;
			}
			case "EFFDATE":
			{
				if (CanAutoLoad(name))
                    LoadByKey();
                if ( value is System.DateTime )
                {
                    if ((DateTime)value != _codeViolationBaseData.EFFDATE)
                    {
						_codeViolationBaseData.SetDirty("EFFDATE");
                        _codeViolationBaseData.EFFDATE = (DateTime)value;
                        InternalOnPropertyChanged( "EFFDATE", _codeViolationBaseData.EFFDATE );
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _codeViolationBaseData.SetNull("EFFDATE");
                    } 
                    else 
                    {
                        _codeViolationBaseData.SetNotNull("EFFDATE");
                    }
                } 
                else {
                    result = new Result(ResultCode.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.ERROR,LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.DateTime", Convert.ToString(value) }));
                }
				break;
			}
			case "EXPDATE":
			{
				if (CanAutoLoad(name))
                    LoadByKey();
                if ( value is System.DateTime )
                {
                    if ((DateTime)value != _codeViolationBaseData.EXPDATE)
                    {
						_codeViolationBaseData.SetDirty("EXPDATE");
                        _codeViolationBaseData.EXPDATE = (DateTime)value;
                        InternalOnPropertyChanged( "EXPDATE", _codeViolationBaseData.EXPDATE );
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _codeViolationBaseData.SetNull("EXPDATE");
                    } 
                    else 
                    {
                        _codeViolationBaseData.SetNotNull("EXPDATE");
                    }
                } 
                else {
                    result = new Result(ResultCode.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.ERROR,LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.DateTime", Convert.ToString(value) }));
                }
				break;
			}
			case "MODBY":
			{
				if (CanAutoLoad(name))
                    LoadByKey();
                if ( value is string )
                {
                    if ((string)value != _codeViolationBaseData.MODBY)
                    {
						_codeViolationBaseData.SetDirty("MODBY");
                        _codeViolationBaseData.MODBY = (string)value;
                        InternalOnPropertyChanged( "MODBY", _codeViolationBaseData.MODBY );
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _codeViolationBaseData.SetNull("MODBY");
                    } 
                    else 
                    {
                        _codeViolationBaseData.SetNotNull("MODBY");
                    }
                } 
                else {
                    result = new Result(ResultCode.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.ERROR,LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.String", Convert.ToString(value) }));
                }
				break;
			}
			case "MODDTTM":
			{
				if (CanAutoLoad(name))
                    LoadByKey();
                if ( value is System.DateTime )
                {
                    if ((DateTime)value != _codeViolationBaseData.MODDTTM)
                    {
						_codeViolationBaseData.SetDirty("MODDTTM");
                        _codeViolationBaseData.MODDTTM = (DateTime)value;
                        InternalOnPropertyChanged( "MODDTTM", _codeViolationBaseData.MODDTTM );
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _codeViolationBaseData.SetNull("MODDTTM");
                    } 
                    else 
                    {
                        _codeViolationBaseData.SetNotNull("MODDTTM");
                    }
                } 
                else {
                    result = new Result(ResultCode.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.ERROR,LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.DateTime", Convert.ToString(value) }));
                }
				break;
			}
			case "STDGROUP":
			{
				if (CanAutoLoad(name))
                    LoadByKey();
                if ( value is string )
                {
                    if ((string)value != _codeViolationBaseData.STDGROUP)
                    {
						_codeViolationBaseData.SetDirty("STDGROUP");
                        _codeViolationBaseData.STDGROUP = (string)value;
                        InternalOnPropertyChanged( "STDGROUP", _codeViolationBaseData.STDGROUP );
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _codeViolationBaseData.SetNull("STDGROUP");
                    } 
                    else 
                    {
                        _codeViolationBaseData.SetNotNull("STDGROUP");
                    }
                } 
                else {
                    result = new Result(ResultCode.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.ERROR,LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.String", Convert.ToString(value) }));
                }
				break;
			}
			default:
				result = base.SetDataValue(name, value);
				break;
            }
            
            return result;
        } //setValue
        #endregion

        #region Set Default Values

        public override void SetDefaultValues()
        {
            _codeViolationBaseData.ADDBY = NullDefault.StringDefault;
            _codeViolationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _codeViolationBaseData.BOOKYEAR = NullDefault.StringDefault;
            _codeViolationBaseData.CODE = NullDefault.StringDefault;
            _codeViolationBaseData.CODESECTION = NullDefault.StringDefault;
            _codeViolationBaseData.CODETEXT = NullDefault.StringDefault;
            _codeViolationBaseData.CODEVIOLGRP = NullDefault.StringDefault;
            _codeViolationBaseData.COMMENTS = NullDefault.StringDefault;
            _codeViolationBaseData.DESCRIPT = NullDefault.StringDefault;
            _codeViolationBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _codeViolationBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _codeViolationBaseData.MODBY = NullDefault.StringDefault;
            _codeViolationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _codeViolationBaseData.STDGROUP = NullDefault.StringDefault;
            base.SetDefaultValues();
        }
        #endregion

        #region Async Creational Methods
        #endregion

        #region Async Transaction Methods
        #endregion
    }
}
