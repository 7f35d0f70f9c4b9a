using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// CaseTypeGroupLinkBase is a persistent class that defines CaseTypeGroupLink component.
	/// Developers should put all manual code in <see cref="CaseTypeGroupLink" /> component class
	/// since it will be automatically re-generated while <see cref="CaseTypeGroupLinkBase" />
	/// is identical to database table and will be recreated basing on DB schema change.
	/// Manual changes in this class will be lost. <see cref="CaseTypeGroupLink" /> is public class 
	/// providing additional validation capabilities to the base one.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CaseTypeGroupLinkBase
		: Welririx.Core.Business.LinkComponent
		, ICaseTypeGroupLinkBase
		, System.Xml.Serialization.IXmlSerializable
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		#region Data storage

		/// <summary>
		/// Component data store class.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class CaseTypeGroupLinkBaseData : Welririx.Core.Business.ComponentData<CaseTypeGroupLinkBaseData>
		{
			public CaseTypeGroupLinkBaseData() : base(6) {}
		
			public override int GetColumnIndex(string name)
			{	
				int iIndex = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						iIndex = 0;
						break;
					case "ADDDTTM":
						iIndex = 1;
						break;
					case "CASETYPEKEY":
						iIndex = 2;
						break;
					case "FILTERGRP":
						iIndex = 3;
						break;
					case "MODBY":
						iIndex = 4;
						break;
					case "MODDTTM":
						iIndex = 5;
						break;
				}
				return iIndex;
			}
			protected override void Copy(CaseTypeGroupLinkBaseData from, CaseTypeGroupLinkBaseData to)
			{
													to.ADDBY = from.ADDBY;
												to.ADDDTTM = from.ADDDTTM;
												to.CASETYPEKEY = from.CASETYPEKEY;
												to.FILTERGRP = from.FILTERGRP;
												to.MODBY = from.MODBY;
												to.MODDTTM = from.MODDTTM;
								
			} // Copy

			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int CASETYPEKEY;
			public int FILTERGRP;
			public string MODBY;
			public System.DateTime MODDTTM;
		}

		/// <summary>
		/// Retrieves underlying data store for the component.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(ClientVisibility.VisibilityLevel.VisiblePublic)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _caseTypeGroupLinkBaseData; }
		}

		/// <summary>
		/// The data store instance associated with the component.
		/// </summary>
		private CaseTypeGroupLinkBaseData _caseTypeGroupLinkBaseData = new CaseTypeGroupLinkBaseData();

		#endregion Data storage

		/// <summary>
		/// Constructor
		/// </summary>
		public CaseTypeGroupLinkBase()
			:base()
		{
			#region Table definitions
			m_sTableName = "CASETYPEGRPLINK";
			
			// Management of primary keys for the component
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"CASETYPEKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"FILTERGRP"));
			
			// Management of parent child relationship
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("CASETYPEKEY", "APCASEDEFNKEY", "CASETYPE"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP"));
			#endregion Table definitions
		
			// Initialize all scalar values
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="info">Serialization meta info</param>
        /// <param name="context">A <see cref="StreamingContext"/> indicating the serialization context</param>
		public CaseTypeGroupLinkBase(SerializationInfo info, StreamingContext context)
				:base(info, context)
		{
			#region Table definitions
			m_sTableName = "CASETYPEGRPLINK";
			// Management of primary keys for the component
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"CASETYPEKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"FILTERGRP"));
			
			// Management of parent child relationship
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("CASETYPEKEY", "APCASEDEFNKEY", "CASETYPE"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP"));
			#endregion Table definitions
		
			// Initialize all scalar values
			SetDefaultValues();

		} // CaseTypeGroupLinkBase(info, context)


		#region Persistent properties handling

	
		/// <summary>
		/// required field inCaseType
		/// </summary>
		public virtual ICaseType CaseType
		{
			get
			{
				Result result = null;
				IComponent component = null;
		
				// For foreign key we need make it non readable
				if (_caseTypeGroupLinkBaseData.CASETYPEKEY == NullDefault.IntDefault)
				{
					_caseTypeGroupLinkBaseData.CASETYPEKEY = 1;
					_caseTypeGroupLinkBaseData.SetNotNull("CASETYPEKEY");
				}
				result = this.GetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType", ref component, true);
				if (result[0].Code == 30)
				{
					((ICaseTypeBase)component).CaseTypeKey = _caseTypeGroupLinkBaseData.CASETYPEKEY;
				}
				else if (component != null)
				{
					// During construction of child it may set interceptors and update values back
					// Need to query actual values and reset FK columns
					_caseTypeGroupLinkBaseData.CASETYPEKEY = ((ICaseTypeBase)component).CaseTypeKey;
					this.InternalOnPropertyChanged("CASETYPEKEY", _caseTypeGroupLinkBaseData.CASETYPEKEY);

				}
				return (ICaseType)component;
			}
			set
			{
				bool propagate = false;
				bool flagOnPropertyChanged = false;
				if ((value == null && _caseTypeGroupLinkBaseData.CASETYPEKEY != NullDefault.IntDefault)
					|| (value != null && _caseTypeGroupLinkBaseData.CASETYPEKEY != ((ICaseTypeBase)value).CaseTypeKey)
				   )
				{
					_caseTypeGroupLinkBaseData.SetDirty("CASETYPEKEY");
					flagOnPropertyChanged = true;
					// If value changed then we need clear flags that component data is correct
					IsValid = false;
					IsLoaded = false;
					propagate = true;
				}
				if (value == null || ((ICaseTypeBase)value).CaseTypeKey == 0)
				{
					this.RemoveChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType");
					_caseTypeGroupLinkBaseData.CASETYPEKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType" , (IComponent)value);
					_caseTypeGroupLinkBaseData.CASETYPEKEY = ((ICaseTypeBase)value).CaseTypeKey;
				}
				_caseTypeGroupLinkBaseData.SetNotNull("CASETYPEKEY");
				if (propagate)
				{
					this.NotifyParent();
				}
				if (flagOnPropertyChanged)
				{
					this.InternalOnPropertyChanged("CASETYPEKEY", _caseTypeGroupLinkBaseData.CASETYPEKEY);
				}
			}
		}

		
		/// <summary>
		/// required field inFilterGroup
		/// </summary>
		public virtual IFilterGroup FilterGroup
		{
			get
			{
				Result result = null;
				IComponent component = null;
		
				// For foreign key we need make it non readable
				if (_caseTypeGroupLinkBaseData.FILTERGRP == NullDefault.IntDefault)
				{
					_caseTypeGroupLinkBaseData.FILTERGRP = 1;
					_caseTypeGroupLinkBaseData.SetNotNull("FILTERGRP");
				}
				result = this.GetChild("Welririx.CDR.CodeEnforcement.FilterGroup", "FilterGroup", ref component, true);
				if (result[0].Code == 30)
				{
					((IFilterGroupBase)component).FilterGroupKey = _caseTypeGroupLinkBaseData.FILTERGRP;
				}
				else if (component != null)
				{
					// During construction of child it may set interceptors and update values back
					// Need to query actual values and reset FK columns
					_caseTypeGroupLinkBaseData.FILTERGRP = ((IFilterGroupBase)component).FilterGroupKey;
					this.InternalOnPropertyChanged("FILTERGRP", _caseTypeGroupLinkBaseData.FILTERGRP);

				}
				return (IFilterGroup)component;
			}
			set
			{
				bool propagate = false;
				bool flagOnPropertyChanged = false;
				if ((value == null && _caseTypeGroupLinkBaseData.FILTERGRP != NullDefault.IntDefault)
					|| (value != null && _caseTypeGroupLinkBaseData.FILTERGRP != ((IFilterGroupBase)value).FilterGroupKey)
				   )
				{
					_caseTypeGroupLinkBaseData.SetDirty("FILTERGRP");
					flagOnPropertyChanged = true;
					// If value changed then we need clear flags that component data is correct
					IsValid = false;
					IsLoaded = false;
					propagate = true;
				}
				if (value == null || ((IFilterGroupBase)value).FilterGroupKey == 0)
				{
					this.RemoveChild("Welririx.CDR.CodeEnforcement.FilterGroup", "FilterGroup");
					_caseTypeGroupLinkBaseData.FILTERGRP = 1;
				}
				else
				{
					this.SetChild("Welririx.CDR.CodeEnforcement.FilterGroup", "FilterGroup" , (IComponent)value);
					_caseTypeGroupLinkBaseData.FILTERGRP = ((IFilterGroupBase)value).FilterGroupKey;
				}
				_caseTypeGroupLinkBaseData.SetNotNull("FILTERGRP");
				if (propagate)
				{
					this.NotifyParent();
				}
				if (flagOnPropertyChanged)
				{
					this.InternalOnPropertyChanged("FILTERGRP", _caseTypeGroupLinkBaseData.FILTERGRP);
				}
			}
		}

		#endregion Persistent properties handling

		/// <summary>
		/// Retrieves SystemLicense for component.
		/// </summary>
		public override string SystemLicense
		{
			get { return "CDR Code Enforcement"; }
		}
			
		#region Checks

		/// <summary>
		/// Check added to ensure that required fields are entered
		/// Any manual changes in base one will be taken out in re-generate, 
		/// They should be at higher class.
		/// </summary>
		/// <returns></returns>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result r = Welririx.Core.Result.Success;
			Welririx.Core.Result requiredResult = Welririx.Core.Result.Success;

			// Run base check first
			r = base.CheckAllRequired();
	
			// Validate IDs of forms parent component (if any) without full loading
			if (this.CaseType != null)
			{
				requiredResult = ((IComponent)(this.CaseType)).CheckRequiredIDs();
			}
			if (((IComponent)this.CaseType).IsNullRec || IsNull("CASETYPEKEY") || !requiredResult.IsSuccess)
			{
				r = r.Add(requiredResult);
				r = r.Add(new Welririx.Core.Result(
						4596000,
						Welririx.Core.ResultSeverity.Error,
						LoadLocalString("Component_ErrorRequired", "CaseType", "CaseTypeGroupLink")));
				
			}	
			// Validate IDs of forms parent component (if any) without full loading
			if (this.FilterGroup != null)
			{
				requiredResult = ((IComponent)(this.FilterGroup)).CheckRequiredIDs();
			}
			if (((IComponent)this.FilterGroup).IsNullRec || IsNull("FILTERGRP") || !requiredResult.IsSuccess)
			{
				r = r.Add(requiredResult);
				r = r.Add(new Welririx.Core.Result(
						4596002,
						Welririx.Core.ResultSeverity.Error,
						LoadLocalString("Component_ErrorRequired", "FilterGroup", "CaseTypeGroupLink")));
				
			}	
			return r;
		}
		
		/// <summary>
		/// Check added to ensure that all dependent parents are in database
		/// Any manual changes in base one will be taken out in re-generate, 
		/// So should be done in higher class.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;
			
			// Run base check first
			result = base.CheckChildrenInDatabase(); 

			if (this.CaseType != null)
			{
				childResult = this.CaseType.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Welririx.Core.Result(
						4596001,
						Welririx.Core.ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidRecord", "CaseType")));
					result = result.Add(childResult);
				}
				else if(this.IsDirty("CASETYPEKEY") && !this.CaseType.IsEffective && this.CaseType.IsLoaded)
				{
					result = result.Add(new Welririx.Core.Result(
						2029,
						Welririx.Core.ResultSeverity.Error,
						LoadLocalString("Component_ErrorNotEffective", "CaseType")));
				}
				else
				{
					this.CaseType = this.CaseType;
				}
			}
			if (this.FilterGroup != null)
			{
				childResult = this.FilterGroup.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Welririx.Core.Result(
						4596003,
						Welririx.Core.ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidRecord", "FilterGroup")));
					result = result.Add(childResult);
				}
				else if(this.IsDirty("FILTERGRP") && !this.FilterGroup.IsEffective && this.FilterGroup.IsLoaded)
				{
					result = result.Add(new Welririx.Core.Result(
						2029,
						Welririx.Core.ResultSeverity.Error,
						LoadLocalString("Component_ErrorNotEffective", "FilterGroup")));
				}
				else
				{
					this.FilterGroup = this.FilterGroup;
				}
			}
			
			return result;

		} 
		#endregion Checks

		#region DataObject utility functions

		public override object GetDataValue(string name)
	    {
		    object value = null;
		    switch(name.ToUpper())
		    {

			case "ADDBY":
				if (CanAutoLoad(name)){LoadByKey();}
								value = _caseTypeGroupLinkBaseData.ADDBY;
							    break;
			    
			case "ADDDTTM":
				if (CanAutoLoad(name)){LoadByKey();}
								value = _caseTypeGroupLinkBaseData.ADDDTTM;
							    break;
			    
			case "CASETYPEKEY":
												value = _caseTypeGroupLinkBaseData.CASETYPEKEY;
							    break;
			    
			case "FILTERGRP":
												value = _caseTypeGroupLinkBaseData.FILTERGRP;
							    break;
			    
			case "MODBY":
				if (CanAutoLoad(name)){LoadByKey();}
								value = _caseTypeGroupLinkBaseData.MODBY;
							    break;
			    
			case "MODDTTM":
				if (CanAutoLoad(name)){LoadByKey();}
								value = _caseTypeGroupLinkBaseData.MODDTTM;
							    break;
			    
			    default: 
				   value = base.GetDataValue(name);
				   break;
		    }
		    return value;
	    } // GetDataValue

	     /// <summary>
	    /// Provides definitions of FK relationships.
	    /// </summary>
	    /// <param name="oFKRelationships">RelationPool containing definition of the foreign key relationships</param>
	    /// <returns>Result object</returns>
	    public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
	    {
		     Welririx.Core.Result results = Welririx.Core.Result.Success;
		 
		     if(!oFKRelationships.ContainsKey("FK_CASETYPEGRP_CASETYPE1"))
		     {
			     				     Welririx.Core.Data.CRelation oRel;
				    
				     oRel = new Welririx.Core.Data.CRelation();
				     
				     oRel.Name = "FK_CASETYPEGRP_CASETYPE";
				     
				     oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASETYPEGRPLINK";
				     oRel.FromKey = "CASETYPEKEY";
				     
				     oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASETYPE";
				     oRel.ToKey = "APCASEDEFNKEY";
				    
				     oRel.CommonID = "FilterGroupLinks";
				    
				     oFKRelationships.Add("FK_CASETYPEGRP_CASETYPE1",oRel);
			     
		     }
		     if(!oFKRelationships.ContainsKey("FK_CASETYPEGRP_FILTERGRP1"))
		     {
			     				     Welririx.Core.Data.CRelation oRel;
				    
				     oRel = new Welririx.Core.Data.CRelation();
				     
				     oRel.Name = "FK_CASETYPEGRP_FILTERGRP";
				     
				     oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASETYPEGRPLINK";
				     oRel.FromKey = "FILTERGRP";
				     
				     oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEFILTERGRP";
				     oRel.ToKey = "CASEFILTERGRPKEY";
				    
				     oRel.CommonID = "CaseTypeLinks";
				    
				     oFKRelationships.Add("FK_CASETYPEGRP_FILTERGRP1",oRel);
			     
		     }
		     return results;
	    } // GetFKRelationships

	    public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
	    {
		    Welririx.Core.Result results = Welririx.Core.Result.Success;
		 
		    if(m_SchemaTable == null)
		    {
			    lock (m_SchemaTableSync)
			    {
				    if(m_SchemaTable == null)
				    {

		 oTable = new Welririx.Core.Data.SchemaTable();
		 oTable.Name = "CASETYPEGRPLINK";
		 oTable.Owner = "CDR_CodeEnforcement";
		 oTable.CommonID = "CaseTypeGroupLink";
		 oTable.ProductFamily = "CDR.CodeEnforcement";
		 oTable.HasNullRec = true;
		 oTable.Moniker = "Welririx.CDR.CodeEnforcement.CaseTypeGroupLink";
		 oTable.TableType = Welririx.Core.Data.TableType.UserTable;
			 	{	// ADDBY

			 Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
			 oColumn.Name = "ADDBY";
			 oColumn.CommonID = "AddedBy";
			 oColumn.DataType = "V";
			 oColumn.ParentObject = oTable;
			 oColumn.Length = 30;
			 oColumn.UseSearchOrder = 0;
			 oColumn.ShowSearchOrder = 0;
			 oColumn.DefaultValue = "";
			 oColumn.HasCheckConstraint = false;
		 
		 			 oTable.Columns.Add("ADDBY",oColumn); 
		 
		 	}
			 	{	// ADDDTTM

			 Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
			 oColumn.Name = "ADDDTTM";
			 oColumn.CommonID = "AddedDateTime";
			 oColumn.DataType = "T";
			 oColumn.ParentObject = oTable;
			 oColumn.Length = 0;
			 oColumn.UseSearchOrder = 0;
			 oColumn.ShowSearchOrder = 0;
			 oColumn.DefaultValue = "GETDATE()";
			 oColumn.HasCheckConstraint = false;
		 
		 			 oTable.Columns.Add("ADDDTTM",oColumn); 
		 
		 	}
			 	{	// CASETYPEKEY

			 Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
			 oColumn.Name = "CASETYPEKEY";
			 oColumn.CommonID = "CaseType";
			 oColumn.DataType = "I";
			 oColumn.ParentObject = oTable;
			 oColumn.Length = 0;
			 oColumn.UseSearchOrder = 0;
			 oColumn.ShowSearchOrder = 0;
			 oColumn.DefaultValue = "1";
			 oColumn.HasCheckConstraint = false;
		 
		 			 oColumn.FKey = "CDR.CodeEnforcement.CASETYPE";
			 oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.CaseType";
			 oColumn.FKeyColName = "APCASEDEFNKEY";
		 			 oColumn.Key = "PRIMARY";
			 oTable.PrimaryKeyColl.Add("CASETYPEKEY");
		 			 oTable.Columns.Add("CASETYPEKEY",oColumn); 
		 
		 	}
			 	{	// FILTERGRP

			 Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
			 oColumn.Name = "FILTERGRP";
			 oColumn.CommonID = "FilterGroup";
			 oColumn.DataType = "I";
			 oColumn.ParentObject = oTable;
			 oColumn.Length = 0;
			 oColumn.UseSearchOrder = 0;
			 oColumn.ShowSearchOrder = 0;
			 oColumn.DefaultValue = "1";
			 oColumn.HasCheckConstraint = false;
		 
		 			 oColumn.FKey = "CDR.CodeEnforcement.CASEFILTERGRP";
			 oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.FilterGroup";
			 oColumn.FKeyColName = "CASEFILTERGRPKEY";
		 			 oColumn.Key = "PRIMARY";
			 oTable.PrimaryKeyColl.Add("FILTERGRP");
		 			 oTable.Columns.Add("FILTERGRP",oColumn); 
		 
		 	}
			 	{	// MODBY

			 Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
			 oColumn.Name = "MODBY";
			 oColumn.CommonID = "LastModifiedBy";
			 oColumn.DataType = "V";
			 oColumn.ParentObject = oTable;
			 oColumn.Length = 30;
			 oColumn.UseSearchOrder = 0;
			 oColumn.ShowSearchOrder = 0;
			 oColumn.DefaultValue = "";
			 oColumn.HasCheckConstraint = false;
		 
		 			 oTable.Columns.Add("MODBY",oColumn); 
		 
		 	}
			 	{	// MODDTTM

			 Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
			 oColumn.Name = "MODDTTM";
			 oColumn.CommonID = "LastModifiedDateTime";
			 oColumn.DataType = "T";
			 oColumn.ParentObject = oTable;
			 oColumn.Length = 0;
			 oColumn.UseSearchOrder = 0;
			 oColumn.ShowSearchOrder = 0;
			 oColumn.DefaultValue = "";
			 oColumn.HasCheckConstraint = false;
		 
		 			 oTable.Columns.Add("MODDTTM",oColumn); 
		 
		 	}

					m_SchemaTable = oTable;
				    }
			    }
		    }
		    oTable = m_SchemaTable;
		    return results;
	    } // GetSchemaTable

	    public static string GetTableNameOfChildCollection( string sFKCommonID )
	    {
		    return null;
	    } // GetTableNameOfChildCollection

			    protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
	    {
		    Welririx.Core.Result results = Welririx.Core.Result.Success;
		    oTable = null;
		    results = GetSchemaTable(out oTable);
		    if(results.IsSuccess)
            {
                results = AppendParentClassColumnsToSchema(ref oTable);
            }
		    return results;
	    } // GetTheSchemaTable
	    
		
		/// <summary>
		/// Sets the value of an attribute corresponding to the dataobject name passed in.
		/// </summary>
		/// <param name="name">Name of the DataObject whose value is to be set. 
		/// The names are like CASETYPEKEY, etc.</param>
		/// <param name="value">Value to be set for the DataObject</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
												case "ADDBY":
												if (CanAutoLoad(name)){LoadByKey();}
					
												if(value is string)
					{
						if ((string)value != _caseTypeGroupLinkBaseData.ADDBY)
						{
							_caseTypeGroupLinkBaseData.SetDirty("ADDBY");
							_caseTypeGroupLinkBaseData.ADDBY = (string)value;
													this.InternalOnPropertyChanged("ADDBY", _caseTypeGroupLinkBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeGroupLinkBaseData.SetNull("ADDBY");
						}
						else
						{
							_caseTypeGroupLinkBaseData.SetNotNull("ADDBY");
						}
					
							}
					else
					{
						result = new Result(
							28011,
							ResultSeverity.Severe,
							LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}				
				break;
				case "ADDDTTM":
												if (CanAutoLoad(name)){LoadByKey();}
					
												if(value is System.DateTime)
					{
						if ((System.DateTime)value != _caseTypeGroupLinkBaseData.ADDDTTM)
						{
							_caseTypeGroupLinkBaseData.SetDirty("ADDDTTM");
							_caseTypeGroupLinkBaseData.ADDDTTM = (System.DateTime)value;
													this.InternalOnPropertyChanged("ADDDTTM", _caseTypeGroupLinkBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeGroupLinkBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_caseTypeGroupLinkBaseData.SetNotNull("ADDDTTM");
						}
					
							}
					else
					{
						result = new Result(
							28011,
							ResultSeverity.Severe,
							LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
					}				
				break;
				case "CASETYPEKEY":
					
					
												if(value is System.Int32)
					{
						if((int)value != _caseTypeGroupLinkBaseData.CASETYPEKEY)
						{
							_caseTypeGroupLinkBaseData.SetDirty("CASETYPEKEY");
							// If value changed then we need clear flags that component data is correct
							IsValid = false;
							IsLoaded = false;
							_caseTypeGroupLinkBaseData.CASETYPEKEY = (int)value;
							NotifyParent();
													this.InternalOnPropertyChanged("CASETYPEKEY", _caseTypeGroupLinkBaseData.CASETYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeGroupLinkBaseData.SetNull("CASETYPEKEY");
						}
						else
						{
							_caseTypeGroupLinkBaseData.SetNotNull("CASETYPEKEY");
						}
					
							}
					else
					{
						result = new Result(
							28011,
							ResultSeverity.Severe,
							LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
					}				
				break;
				case "FILTERGRP":
					
					
												if(value is System.Int32)
					{
						if((int)value != _caseTypeGroupLinkBaseData.FILTERGRP)
						{
							_caseTypeGroupLinkBaseData.SetDirty("FILTERGRP");
							// If value changed then we need clear flags that component data is correct
							IsValid = false;
							IsLoaded = false;
							_caseTypeGroupLinkBaseData.FILTERGRP = (int)value;
							NotifyParent();
													this.InternalOnPropertyChanged("FILTERGRP", _caseTypeGroupLinkBaseData.FILTERGRP);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeGroupLinkBaseData.SetNull("FILTERGRP");
						}
						else
						{
							_caseTypeGroupLinkBaseData.SetNotNull("FILTERGRP");
						}
					
							}
					else
					{
						result = new Result(
							28011,
							ResultSeverity.Severe,
							LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
					}				
				break;
				case "MODBY":
												if (CanAutoLoad(name)){LoadByKey();}
					
												if(value is string)
					{
						if ((string)value != _caseTypeGroupLinkBaseData.MODBY)
						{
							_caseTypeGroupLinkBaseData.SetDirty("MODBY");
							_caseTypeGroupLinkBaseData.MODBY = (string)value;
													this.InternalOnPropertyChanged("MODBY", _caseTypeGroupLinkBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeGroupLinkBaseData.SetNull("MODBY");
						}
						else
						{
							_caseTypeGroupLinkBaseData.SetNotNull("MODBY");
						}
					
							}
					else
					{
						result = new Result(
							28011,
							ResultSeverity.Severe,
							LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}				
				break;
				case "MODDTTM":
												if (CanAutoLoad(name)){LoadByKey();}
					
												if(value is System.DateTime)
					{
						if ((System.DateTime)value != _caseTypeGroupLinkBaseData.MODDTTM)
						{
							_caseTypeGroupLinkBaseData.SetDirty("MODDTTM");
							_caseTypeGroupLinkBaseData.MODDTTM = (System.DateTime)value;
													this.InternalOnPropertyChanged("MODDTTM", _caseTypeGroupLinkBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeGroupLinkBaseData.SetNull("MODDTTM");
						}
						else
						{
							_caseTypeGroupLinkBaseData.SetNotNull("MODDTTM");
						}
					
							}
					else
					{
						result = new Result(
							28011,
							ResultSeverity.Severe,
							LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
					}				
				break;
				
				default: 
					result = base.SetDataValue(name,value);
					break;
			}
			return result;
			
		}	// SetDataValue
		#endregion DataObject utility functions

		#region Misc component functions
		/// <summary>
		/// Sets default values of class properties which should be first thing done in constructor
		/// Any manual changes in base one will be taken out in re-generate, 
		/// So should be done at higher class
		/// </summary>
		public override void SetDefaultValues()
		{
												_caseTypeGroupLinkBaseData.ADDBY = NullDefault.StringDefault;
			_caseTypeGroupLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseTypeGroupLinkBaseData.CASETYPEKEY = NullDefault.IntDefault;
			_caseTypeGroupLinkBaseData.FILTERGRP = NullDefault.IntDefault;
			_caseTypeGroupLinkBaseData.MODBY = NullDefault.StringDefault;
			_caseTypeGroupLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		} // SetDefaultValues
		#endregion Misc component functions
	} // CaseTypeGroupLinkBase 
}
