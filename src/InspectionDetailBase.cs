using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;


#pragma warning disable 1591

namespace Welririx.CDR.CodeEnforcement
{
	// generated

	[GeneratedCode("Sample Vendor Tools Rev 8.4.0.0", "8.4.0.0")]	
	public abstract class InspectionDetailBase : Component, IInspectionDetailBase
	{
		#region Constructors		
	
		public InspectionDetailBase()
		{
	
			m_sTableName = @"CASEINSPDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("APINSPKEY", "APCASEINSPKEY", "CASEINSP"));
			SetDefaultValues();
		}
		public InspectionDetailBase(System.Runtime.Serialization.SerializationInfo info, StreamingContext context):base(info,context)
		{
	
			m_sTableName = "CASEINSPDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("APINSPKEY", "APCASEINSPKEY", "CASEINSP"));
			SetDefaultValues();
		}
	
		#endregion Constructors


		#region Data store
		
		[GeneratedCode("Sample Vendor Tools Rev 8.4.0.0", "8.4.0.0")]
		public class InspectionDetailBaseData : ComponentData<InspectionDetailBaseData>
        {
            public InspectionDetailBaseData()
                : base(9)
            {
            }
			
			public string ADDBY;
			public DateTime ADDDTTM;
			public int APINSPKEY;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public int INSPDETAILKEY;
			public int INSPDETAILTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;
		
            protected override void Copy( InspectionDetailBaseData from, InspectionDetailBaseData to )
            {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.APINSPKEY = from.APINSPKEY;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.INSPDETAILKEY = from.INSPDETAILKEY;
				to.INSPDETAILTYPEKEY = from.INSPDETAILTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
            public override int GetColumnIndex( string name )
            {
                 int iRetVal=-1;
                switch (name.ToUpper())
                {
				   case "ADDBY":	   iRetVal=0;	 break;
				   case "ADDDTTM":	   iRetVal=1;	 break;
				   case "APINSPKEY":	   iRetVal=2;	 break;
				   case "COMMENTS":	   iRetVal=3;	 break;
				   case "COMMENTS_SEARCH":	   iRetVal=4;	 break;
				   case "INSPDETAILKEY":	   iRetVal=5;	 break;
				   case "INSPDETAILTYPEKEY":	   iRetVal=6;	 break;
				   case "MODBY":	   iRetVal=7;	 break;
				   case "MODDTTM":	   iRetVal=8;	 break;
                }
				return iRetVal;
			}
		}
        private InspectionDetailBaseData _inspectionDetailBaseData = new InspectionDetailBaseData();
		[ClientVisibilityAttribute(ClientVisibility.VisibilityLevel.Server)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _inspectionDetailBaseData;
			}
		}

		#endregion Data store
		
		#region Attributes 
		
		public virtual String Comments
        {
            get
            {
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
                return _inspectionDetailBaseData.COMMENTS;
            }
            set
            {
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
                bool bChanged = false;
                if( _inspectionDetailBaseData.COMMENTS != value)
                {
                    _inspectionDetailBaseData.SetDirty( "COMMENTS" );
                    bChanged = true;
                }
                if ( Component.IsEmptyValue(value) )
                {
                    _inspectionDetailBaseData.SetNull( "COMMENTS" );
                    _inspectionDetailBaseData.COMMENTS = NullDefault.StringDefault;
                }
                else
                {
                    _inspectionDetailBaseData.SetNotNull( "COMMENTS" );
                    _inspectionDetailBaseData.COMMENTS = value;
                }
                if( bChanged ) InternalOnPropertyChanged("COMMENTS",_inspectionDetailBaseData.COMMENTS);
            }
		}
		public virtual System.Int32 InspDetailKey
        {
            get
            {
                return _inspectionDetailBaseData.INSPDETAILKEY;
            }
            set
            {
                bool bChanged=false, bKeyChanged = false;
                if( _inspectionDetailBaseData.INSPDETAILKEY != value)
                {
                    _inspectionDetailBaseData.SetDirty( "INSPDETAILKEY" );
                    bKeyChanged=true;
					IsValid = false;
					IsLoaded = false;
					bChanged = true;
                }
                if ( Component.IsEmptyValue(value) )
                {
                    _inspectionDetailBaseData.SetNull( "INSPDETAILKEY" );
                    _inspectionDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _inspectionDetailBaseData.SetNotNull( "INSPDETAILKEY" );
                    _inspectionDetailBaseData.INSPDETAILKEY = value;
                }
                if( bChanged ) NotifyParent();
                if( bKeyChanged ) InternalOnPropertyChanged("INSPDETAILKEY",_inspectionDetailBaseData.INSPDETAILKEY);
            }
		}
		#endregion Attributes

		#region Complex Attributes
		public virtual IInspection Inspection
        {
            get
            {
				if (CanAutoLoad("APINSPKEY"))
				{
					LoadByKey();
				}
                Result result=null;IComponent value=null;
				if( _inspectionDetailBaseData.APINSPKEY == NullDefault.IntDefault )
				{
					// force Null Value to be associated...this allows a null obj to be created
					_inspectionDetailBaseData.APINSPKEY = 1;
					_inspectionDetailBaseData.SetNotNull("APINSPKEY");
				}
                result = GetChild("Welririx.CDR.CodeEnforcement.Inspection", "Inspection",ref value,true);
				if ((int)result[0].Code == 30)
                {
                    ((IInspectionBase)value).CaseInspectionKey = _inspectionDetailBaseData.APINSPKEY;
                }
				else if( value != null)
				{
					_inspectionDetailBaseData.APINSPKEY = ((IInspectionBase)value).CaseInspectionKey;
					InternalOnPropertyChanged("APINSPKEY",_inspectionDetailBaseData.APINSPKEY);
				}
				return (IInspection)value;
			}
			set
            {
				if (CanAutoLoad("APINSPKEY"))
				{
					LoadByKey();
				}
				bool bChanged=false;
                if (value == null && _inspectionDetailBaseData.APINSPKEY != NullDefault.IntDefault ||
                    value != null && _inspectionDetailBaseData.APINSPKEY != ((IInspectionBase)value).CaseInspectionKey)
                {
                    _inspectionDetailBaseData.SetDirty("APINSPKEY");
                    bChanged = true;
                }
                if (value == null || ((IInspectionBase)value).CaseInspectionKey == 0)
                {
                    RemoveChild("Welririx.CDR.CodeEnforcement.Inspection", "Inspection");
                    _inspectionDetailBaseData.APINSPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.CDR.CodeEnforcement.Inspection", "Inspection", value);
                    _inspectionDetailBaseData.APINSPKEY = ((IInspectionBase)value).CaseInspectionKey;
                }
                _inspectionDetailBaseData.SetNotNull( "APINSPKEY" );
                if (bChanged) InternalOnPropertyChanged("APINSPKEY", _inspectionDetailBaseData.APINSPKEY);
            }
		}
		public virtual IInspectionDetailType InspectionDetailType
        {
            get
            {
				if (CanAutoLoad("INSPDETAILTYPEKEY"))
				{
					LoadByKey();
				}
                Result result=null;IComponent value=null;
				if( _inspectionDetailBaseData.INSPDETAILTYPEKEY == NullDefault.IntDefault )
				{
					// force Null Value to be associated...this allows a null obj to be created
					_inspectionDetailBaseData.INSPDETAILTYPEKEY = 1;
					_inspectionDetailBaseData.SetNotNull("INSPDETAILTYPEKEY");
				}
                result = GetChild("Welririx.CDR.CodeEnforcement.InspectionDetailType", "InspectionDetailType",ref value,true);
				if ((int)result[0].Code == 30)
                {
                    ((IInspectionDetailTypeBase)value).InspectionDetailTypeKey = _inspectionDetailBaseData.INSPDETAILTYPEKEY;
                }
				else if( value != null)
				{
					_inspectionDetailBaseData.INSPDETAILTYPEKEY = ((IInspectionDetailTypeBase)value).InspectionDetailTypeKey;
					InternalOnPropertyChanged("INSPDETAILTYPEKEY",_inspectionDetailBaseData.INSPDETAILTYPEKEY);
				}
				return (IInspectionDetailType)value;
			}
			set
            {
				if (CanAutoLoad("INSPDETAILTYPEKEY"))
				{
					LoadByKey();
				}
				bool bChanged=false;
                if (value == null && _inspectionDetailBaseData.INSPDETAILTYPEKEY != NullDefault.IntDefault ||
                    value != null && _inspectionDetailBaseData.INSPDETAILTYPEKEY != ((IInspectionDetailTypeBase)value).InspectionDetailTypeKey)
                {
                    _inspectionDetailBaseData.SetDirty("INSPDETAILTYPEKEY");
                    bChanged = true;
                }
                if (value == null || ((IInspectionDetailTypeBase)value).InspectionDetailTypeKey == 0)
                {
                    RemoveChild("Welririx.CDR.CodeEnforcement.InspectionDetailType", "InspectionDetailType");
                    _inspectionDetailBaseData.INSPDETAILTYPEKEY = 1;
                }
                else
                {
                    SetChild("Welririx.CDR.CodeEnforcement.InspectionDetailType", "InspectionDetailType", value);
                    _inspectionDetailBaseData.INSPDETAILTYPEKEY = ((IInspectionDetailTypeBase)value).InspectionDetailTypeKey;
                }
                _inspectionDetailBaseData.SetNotNull( "INSPDETAILTYPEKEY" );
                if (bChanged) InternalOnPropertyChanged("INSPDETAILTYPEKEY", _inspectionDetailBaseData.INSPDETAILTYPEKEY);
            }
		}
		#endregion Complex Attributes

		#region License
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}
		#endregion License

		#region Methods
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;
			result = base.CheckAllRequired();
			if( Inspection != null )
			{
				childResult = ((IComponent)Inspection).CheckRequiredIDs();
			}
			if (((IComponent)Inspection).IsNullRec || IsNull("APINSPKEY") || !childResult.IsSuccess )
			{

				result = result.Add(childResult);
				result = result.Add(new Result(4016000L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[ ] { "Inspection","InspectionDetail" })));
			}
			return result;
		}
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;
			result = base.CheckChildrenInDatabase();
			if( Inspection != null )
			{
				childResult = ((IComponent)Inspection).CheckInDatabase();
				if( !childResult.IsSuccess ) 
	            {
	                result = result.Add( new Result( 4016001L, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", new string[]{"Inspection"} )) );
	                result = result.Add( childResult );
	            }
	            else if (IsDirty("APINSPKEY") && !((IComponent)Inspection).IsEffective && ((IReadOnlyComponent)Inspection).IsLoaded)
	            {
	                result = result.Add( new Result( 2029L, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", new string[]{"Inspection"} )) );
	            }
	            else
	            {
	                this.Inspection = (IInspection)Inspection;
				}
			}
			if( InspectionDetailType != null )
			{
				childResult = ((IComponent)InspectionDetailType).CheckInDatabase();
				if( !childResult.IsSuccess ) 
	            {
	                result = result.Add( new Result( 4016002L, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", new string[]{"InspectionDetailType"} )) );
	                result = result.Add( childResult );
	            }
	            else if (IsDirty("INSPDETAILTYPEKEY") && !((IComponent)InspectionDetailType).IsEffective && ((IReadOnlyComponent)InspectionDetailType).IsLoaded)
	            {
	                result = result.Add( new Result( 2029L, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", new string[]{"InspectionDetailType"} )) );
	            }
	            else
	            {
	                this.InspectionDetailType = (IInspectionDetailType)InspectionDetailType;
				}
			}
			return result;
		}
	
		public override object GetDataValue(string name)
        {
            object oValue = null;
            switch (name.ToUpper())
            {
               case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _inspectionDetailBaseData.ADDBY; break;
               case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _inspectionDetailBaseData.ADDDTTM; break;
               case "APINSPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _inspectionDetailBaseData.APINSPKEY; break;
               case "COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _inspectionDetailBaseData.COMMENTS; break;
               case "COMMENTS_SEARCH":
					oValue = _inspectionDetailBaseData.COMMENTS_SEARCH; break;
               case "INSPDETAILKEY":
					oValue = _inspectionDetailBaseData.INSPDETAILKEY; break;
               case "INSPDETAILTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _inspectionDetailBaseData.INSPDETAILTYPEKEY; break;
               case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _inspectionDetailBaseData.MODBY; break;
               case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _inspectionDetailBaseData.MODDTTM; break;
            default:
                oValue = base.GetDataValue(name);
                break;
            }
			return oValue;
		}
				
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if( !oFKRelationships.ContainsKey("FK_CASEINSPDETAIL_CASE1") )
			{
				CRelation oFK = new CRelation();
				oFK.Name = "FK_CASEINSPDETAIL_CASE";
				oFK.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSPDETAIL";
				oFK.FromKey = "APINSPKEY";
				oFK.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINSP";
				oFK.ToKey = "APCASEINSPKEY";
				oFK.CommonID = "InspectionDetails";
				oFKRelationships.Add("FK_CASEINSPDETAIL_CASE1", oFK);
			}
			if( !oFKRelationships.ContainsKey("FK_CASEINSPDETAIL_DETAILTYPE1") )
			{
				CRelation oFK = new CRelation();
				oFK.Name = "FK_CASEINSPDETAIL_DETAILTYPE";
				oFK.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSPDETAIL";
				oFK.FromKey = "INSPDETAILTYPEKEY";
				oFK.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINSPDETAILTYPE";
				oFK.ToKey = "INSPDETAILTYPEKEY";
				oFK.CommonID = "InspectionDetailType";
				oFKRelationships.Add("FK_CASEINSPDETAIL_DETAILTYPE1", oFK);
			}
			return oResult;
		}
		protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync=new Object();
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if(m_SchemaTable==null)
            {
				lock(m_SchemaTableSync)
				{
                if(m_SchemaTable==null)
                {
						oTable = new SchemaTable();
						oTable.Name = "CASEINSPDETAIL";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "InspectionDetail";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.InspectionDetail";
						oTable.TableType = TableType.CHILD;

						{
							SchemaColumn oCol = new SchemaColumn();
							oCol.Name="ADDBY";
							oCol.CommonID="AddedBy";
							oCol.DataType="V";
							oCol.ParentObject=oTable;
							oCol.Length=30;
							oCol.UseSearchOrder=0;
							oCol.ShowSearchOrder=0;
							oCol.DefaultValue="";
							oCol.HasCheckConstraint=false;
							oTable.Columns.Add("ADDBY", oCol);
						}
						{
							SchemaColumn oCol = new SchemaColumn();
							oCol.Name="ADDDTTM";
							oCol.CommonID="AddedDateTime";
							oCol.DataType="T";
							oCol.ParentObject=oTable;
							oCol.Length=0;
							oCol.UseSearchOrder=0;
							oCol.ShowSearchOrder=0;
							oCol.DefaultValue="GETDATE()";
							oCol.HasCheckConstraint=false;
							oTable.Columns.Add("ADDDTTM", oCol);
						}
						{
							SchemaColumn oCol = new SchemaColumn();
							oCol.Name="COMMENTS";
							oCol.CommonID="Comments";
							oCol.DataType="L";
							oCol.ParentObject=oTable;
							oCol.Length=0;
							oCol.UseSearchOrder=0;
							oCol.ShowSearchOrder=0;
							oCol.DefaultValue="";
							oCol.HasCheckConstraint=false;
							oTable.Columns.Add("COMMENTS", oCol);
						}
						{
							SchemaColumn oCol = new SchemaColumn();
							oCol.Name="COMMENTS_SEARCH";
							oCol.CommonID="";
							oCol.DataType="V";
							oCol.ParentObject=oTable;
							oCol.Length=2000;
							oCol.UseSearchOrder=0;
							oCol.ShowSearchOrder=0;
							oCol.DefaultValue="";
							oCol.HasCheckConstraint=false;
							oTable.Columns.Add("COMMENTS_SEARCH", oCol);
						}
						{
							SchemaColumn oCol = new SchemaColumn();
							oCol.Name="INSPDETAILKEY";
							oCol.CommonID="InspDetailKey";
							oCol.DataType="I";
							oCol.ParentObject=oTable;
							oCol.Length=0;
							oCol.UseSearchOrder=0;
							oCol.ShowSearchOrder=0;
							oCol.DefaultValue="";
							oCol.HasCheckConstraint=false;
							oCol.Key="PRIMARY";
							oCol.RefTable="ZEQ_CASEINSPDETAIL";
							oTable.PrimaryKeyColl.Add("INSPDETAILKEY");
							
							oTable.Columns.Add("INSPDETAILKEY", oCol);
						}
						{
							SchemaColumn oCol = new SchemaColumn();
							oCol.Name="APINSPKEY";
							oCol.CommonID="Inspection";
							oCol.DataType="I";
							oCol.ParentObject=oTable;
							oCol.Length=0;
							oCol.UseSearchOrder=0;
							oCol.ShowSearchOrder=0;
							oCol.DefaultValue="1";
							oCol.HasCheckConstraint=false;
							oCol.FKey="CDR.CodeEnforcement.CASEINSP";
							oCol.FKeyAsCommonID = "CDR.CodeEnforcement.Inspection";
							oCol.FKeyColName = "APCASEINSPKEY";
							oTable.Columns.Add("APINSPKEY", oCol);
						}
						{
							SchemaColumn oCol = new SchemaColumn();
							oCol.Name="INSPDETAILTYPEKEY";
							oCol.CommonID="InspectionDetailType";
							oCol.DataType="I";
							oCol.ParentObject=oTable;
							oCol.Length=0;
							oCol.UseSearchOrder=0;
							oCol.ShowSearchOrder=0;
							oCol.DefaultValue="1";
							oCol.HasCheckConstraint=false;
							oCol.FKey="CDR.CodeEnforcement.CASEINSPDETAILTYPE";
							oCol.FKeyAsCommonID = "CDR.CodeEnforcement.InspectionDetailType";
							oCol.FKeyColName = "INSPDETAILTYPEKEY";
							oTable.Columns.Add("INSPDETAILTYPEKEY", oCol);
						}
						{
							SchemaColumn oCol = new SchemaColumn();
							oCol.Name="MODBY";
							oCol.CommonID="LastModifiedBy";
							oCol.DataType="V";
							oCol.ParentObject=oTable;
							oCol.Length=30;
							oCol.UseSearchOrder=0;
							oCol.ShowSearchOrder=0;
							oCol.DefaultValue="";
							oCol.HasCheckConstraint=false;
							oTable.Columns.Add("MODBY", oCol);
						}
						{
							SchemaColumn oCol = new SchemaColumn();
							oCol.Name="MODDTTM";
							oCol.CommonID="LastModifiedDateTime";
							oCol.DataType="T";
							oCol.ParentObject=oTable;
							oCol.Length=0;
							oCol.UseSearchOrder=0;
							oCol.ShowSearchOrder=0;
							oCol.DefaultValue="";
							oCol.HasCheckConstraint=false;
							oTable.Columns.Add("MODDTTM", oCol);
						}
						m_SchemaTable=oTable;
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
			{
				oResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		public override Result SetDataValue(string name, object value)
        {
			Result oResult = Result.Success;
            switch (name.ToUpper())
            {
               case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is string)
                    {
                         if((string)value!=_inspectionDetailBaseData.ADDBY)
                         {
                              _inspectionDetailBaseData.SetDirty( "ADDBY" );
                              _inspectionDetailBaseData.ADDBY = (string)value;
                              InternalOnPropertyChanged("ADDBY",_inspectionDetailBaseData.ADDBY);
                         }
                         if (Component.IsEmptyValue(value))
                         {
                              _inspectionDetailBaseData.SetNull( "ADDBY" );
                         }
                         else
                         {
                              _inspectionDetailBaseData.SetNotNull( "ADDBY" );
                         }
                    }
                    else
                    {
                        oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
               case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is System.DateTime)
                    {
                         if((System.DateTime)value!=_inspectionDetailBaseData.ADDDTTM)
                         {
                              _inspectionDetailBaseData.SetDirty( "ADDDTTM" );
                              _inspectionDetailBaseData.ADDDTTM = (System.DateTime)value;
                              InternalOnPropertyChanged("ADDDTTM",_inspectionDetailBaseData.ADDDTTM);
                         }
                         if (Component.IsEmptyValue(value))
                         {
                              _inspectionDetailBaseData.SetNull( "ADDDTTM" );
                         }
                         else
                         {
                              _inspectionDetailBaseData.SetNotNull( "ADDDTTM" );
                         }
                    }
                    else
                    {
                        oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
               case "APINSPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is System.Int32)
                    {
                         if((System.Int32)value!=_inspectionDetailBaseData.APINSPKEY)
                         {
                              _inspectionDetailBaseData.SetDirty( "APINSPKEY" );
                              _inspectionDetailBaseData.APINSPKEY = (System.Int32)value;
                              InternalOnPropertyChanged("APINSPKEY",_inspectionDetailBaseData.APINSPKEY);
                         }
                         if (Component.IsEmptyValue(value))
                         {
                              _inspectionDetailBaseData.SetNull( "APINSPKEY" );
                         }
                         else
                         {
                              _inspectionDetailBaseData.SetNotNull( "APINSPKEY" );
                         }
                    }
                    else
                    {
                        oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
               case "COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is string)
                    {
                         if((string)value!=_inspectionDetailBaseData.COMMENTS)
                         {
                              _inspectionDetailBaseData.SetDirty( "COMMENTS" );
                              _inspectionDetailBaseData.COMMENTS = (string)value;
                              InternalOnPropertyChanged("COMMENTS",_inspectionDetailBaseData.COMMENTS);
                         }
                         if (Component.IsEmptyValue(value))
                         {
                              _inspectionDetailBaseData.SetNull( "COMMENTS" );
                         }
                         else
                         {
                              _inspectionDetailBaseData.SetNotNull( "COMMENTS" );
                         }
                    }
                    else
                    {
                        oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
               case "COMMENTS_SEARCH":
                    if(value is string)
                    {
                         if((string)value!=_inspectionDetailBaseData.COMMENTS_SEARCH)
                         {
                              _inspectionDetailBaseData.SetDirty( "COMMENTS_SEARCH" );
                              _inspectionDetailBaseData.COMMENTS_SEARCH = (string)value;
                              InternalOnPropertyChanged("COMMENTS",_inspectionDetailBaseData.COMMENTS);
                         }
                         if (Component.IsEmptyValue(value))
                         {
                              _inspectionDetailBaseData.SetNull( "COMMENTS_SEARCH" );
                         }
                         else
                         {
                              _inspectionDetailBaseData.SetNotNull( "COMMENTS_SEARCH" );
                         }
                    }
                    else
                    {
                        oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
               case "INSPDETAILKEY":
                    if(value is System.Int32)
                    {
                         if((System.Int32)value!=_inspectionDetailBaseData.INSPDETAILKEY)
                         {
                              _inspectionDetailBaseData.SetDirty( "INSPDETAILKEY" );
						      IsValid = false;
						      IsLoaded = false;
                              _inspectionDetailBaseData.INSPDETAILKEY = (System.Int32)value;
                              NotifyParent();
                              InternalOnPropertyChanged("INSPDETAILKEY",_inspectionDetailBaseData.INSPDETAILKEY);
                         }
                         if (Component.IsEmptyValue(value))
                         {
                              _inspectionDetailBaseData.SetNull( "INSPDETAILKEY" );
                         }
                         else
                         {
                              _inspectionDetailBaseData.SetNotNull( "INSPDETAILKEY" );
                         }
                    }
                    else
                    {
                        oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
               case "INSPDETAILTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is System.Int32)
                    {
                         if((System.Int32)value!=_inspectionDetailBaseData.INSPDETAILTYPEKEY)
                         {
                              _inspectionDetailBaseData.SetDirty( "INSPDETAILTYPEKEY" );
                              _inspectionDetailBaseData.INSPDETAILTYPEKEY = (System.Int32)value;
                              InternalOnPropertyChanged("INSPDETAILTYPEKEY",_inspectionDetailBaseData.INSPDETAILTYPEKEY);
                         }
                         if (Component.IsEmptyValue(value))
                         {
                              _inspectionDetailBaseData.SetNull( "INSPDETAILTYPEKEY" );
                         }
                         else
                         {
                              _inspectionDetailBaseData.SetNotNull( "INSPDETAILTYPEKEY" );
                         }
                    }
                    else
                    {
                        oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
               case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is string)
                    {
                         if((string)value!=_inspectionDetailBaseData.MODBY)
                         {
                              _inspectionDetailBaseData.SetDirty( "MODBY" );
                              _inspectionDetailBaseData.MODBY = (string)value;
                              InternalOnPropertyChanged("MODBY",_inspectionDetailBaseData.MODBY);
                         }
                         if (Component.IsEmptyValue(value))
                         {
                              _inspectionDetailBaseData.SetNull( "MODBY" );
                         }
                         else
                         {
                              _inspectionDetailBaseData.SetNotNull( "MODBY" );
                         }
                    }
                    else
                    {
                        oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
               case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is System.DateTime)
                    {
                         if((System.DateTime)value!=_inspectionDetailBaseData.MODDTTM)
                         {
                              _inspectionDetailBaseData.SetDirty( "MODDTTM" );
                              _inspectionDetailBaseData.MODDTTM = (System.DateTime)value;
                              InternalOnPropertyChanged("MODDTTM",_inspectionDetailBaseData.MODDTTM);
                         }
                         if (Component.IsEmptyValue(value))
                         {
                              _inspectionDetailBaseData.SetNull( "MODDTTM" );
                         }
                         else
                         {
                              _inspectionDetailBaseData.SetNotNull( "MODDTTM" );
                         }
                    }
                    else
                    {
                        oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
            default:
                oResult = base.SetDataValue(name,value);
                break;
            }
            return oResult;
        }		
		
		public override void SetDefaultValues()
		{
			_inspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			_inspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_inspectionDetailBaseData.APINSPKEY = NullDefault.IntDefault;
			_inspectionDetailBaseData.COMMENTS = NullDefault.StringDefault;
			_inspectionDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_inspectionDetailBaseData.INSPDETAILTYPEKEY = NullDefault.IntDefault;
			_inspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			_inspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();

		}

		#endregion Methods
	}
}
#pragma warning restore 1591
