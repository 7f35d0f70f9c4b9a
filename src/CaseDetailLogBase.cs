using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using IComponent = Welririx.Core.Business.IComponent;

using System.Data.SqlTypes;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;

using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
    /// CaseDetailLog component object. <br />
    /// This class represents one row of the CASEDETAILLOG table, from the database CDR_CodeEnforcement. <br />
    /// <br />
    /// Auto generated on: 2018-09-05 14:18:46
    /// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
    public abstract class CaseDetailLogBase : Welririx.Core.Business.Component, ICaseDetailLogBase
    {
        #region Class data members.
        /// <summary>
        /// Cached schema table for this component.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Data store that contains all the data for this component.
        /// </summary>
        private CaseDetailLogBaseData _caseDetailLogBaseData = new CaseDetailLogBaseData();
        #endregion

		#region Construction
        /// <summary>
        /// This is the default constructor for the class.
        /// </summary>
        public CaseDetailLogBase()
        {
            m_sTableName = "CASEDETAILLOG";
        
            KeyColumns.Add(new DBRef(m_sTableName, "CASEDETAILLOGKEY"));
        
            SetDefaultValues();
        }
		
		/// <summary>
		/// Deserialization constructor for the component class.
		/// </summary>
		/// <param name="info">The SerializationInfo that stores the serialized data for this object.</param>
		/// <param name="context">The StreamingContext for the serialization.</param>
        public CaseDetailLogBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
        {
            m_sTableName = "CASEDETAILLOG";
        
            KeyColumns.Add(new DBRef(m_sTableName, "CASEDETAILLOGKEY"));
        
            SetDefaultValues();
        }
		#endregion

		#region Public Components
        /// <summary>
        /// Get or set the 'CaseDetail' component for this particular CASEDETAILLOG. <br /><br />
        /// Optional. Original provider's common ID name: 'CaseDetail'. <br />
        /// This property is the 1-to-1 type parent object of this object. At construction time, if any required property has the
        /// same CommonID as this owner's CommonID, it is considered the same property and the property will be shared automatically in this
        /// scenario. An alternative is that you can construct an instance of this class using the 
        /// CaseDetailBaseFactory.CreateCaseDetailLog(CaseDetail) method to provide the parent object. 
        /// To disable auto-sharing, set AutoAssociate to null focoring into a 1-to-many relation. Please use caution if you disable auto-sharing. <br />
        /// </summary>
        public virtual ICaseDetail CaseDetail
        {
            get{
                if (CanAutoLoad("APCASEDTLKEY"))
                {
                    LoadByKey();
                }

                Result oResult = null;
                IComponent oComponent = null;
                if(_caseDetailLogBaseData.APCASEDTLKEY == NullDefault.IntDefault)
                {
                    _caseDetailLogBaseData.APCASEDTLKEY = 1;
                    _caseDetailLogBaseData.SetNotNull("APCASEDTLKEY");
                }

                oResult = GetChild("Welririx.CDR.CodeEnforcement.CaseDetail", "CaseDetail", ref oComponent, true);
                //Note: GetChild could return a failure code of 30 which means the component is created
                //but with no recognized common ID. To support this particular case we return a valid
                //instance of this component but the instance may not be valid (ex. when doing a datacheck).
                if (oResult[0].Code == 30)
                {
                    ((ICaseDetailBase)oComponent).CaseDetailKey = _caseDetailLogBaseData.APCASEDTLKEY; //Pre set the primary key values.
                }
                else if(oComponent != null)
                {
                    _caseDetailLogBaseData.APCASEDTLKEY = ((ICaseDetailBase)oComponent).CaseDetailKey;
			        InternalOnPropertyChanged("APCASEDTLKEY", _caseDetailLogBaseData.APCASEDTLKEY);			
                }

                return (ICaseDetail)oComponent;
            }
        
            set{
                if (CanAutoLoad("APCASEDTLKEY"))
                {
                    LoadByKey();
                }

                bool bChangedProperty = false;
                if ((value == null && _caseDetailLogBaseData.APCASEDTLKEY != NullDefault.IntDefault) || (value != null && _caseDetailLogBaseData.APCASEDTLKEY != ((ICaseDetailBase)value).CaseDetailKey))
                {
                    _caseDetailLogBaseData.SetDirty("APCASEDTLKEY");
                    bChangedProperty = true;         
                }
        
                if(value == null || ((ICaseDetailBase) value).CaseDetailKey == 0)
                {
                    RemoveChild("Welririx.CDR.CodeEnforcement.CaseDetail", "CaseDetail");

                    // The foreign key is an FORCED_NOT_NULL key, default it here.
                    _caseDetailLogBaseData.APCASEDTLKEY = 1;
                }
                else
                {
                    SetChild("Welririx.CDR.CodeEnforcement.CaseDetail", "CaseDetail", value);
                    _caseDetailLogBaseData.APCASEDTLKEY = ((ICaseDetailBase)value).CaseDetailKey;
                }

                _caseDetailLogBaseData.SetNotNull("APCASEDTLKEY");

                // Fire changed event if changed
                if (bChangedProperty)
                {
			        InternalOnPropertyChanged("APCASEDTLKEY", _caseDetailLogBaseData.APCASEDTLKEY);			
                }
            }
        }
		#endregion

		#region Public members
        /// <summary>
        /// 'CaseDetailLogKey' property. <br /><br />
        /// Required (FORCE_NOT_NULL). Original provider's common ID name: 'CaseDetailLogKey'.
        /// <br />
        /// </summary>
        public virtual int CaseDetailLogKey
        {
            get
            {
                return _caseDetailLogBaseData.CASEDETAILLOGKEY;
            }
			
            set
            {
                bool bChangedProperty = false;
                bool bChangedPK = false;
                if (_caseDetailLogBaseData.CASEDETAILLOGKEY != value)
                {
                    _caseDetailLogBaseData.SetDirty("CASEDETAILLOGKEY");
                    bChangedPK = true;

                    IsValid = false;
                    IsLoaded = false;
                    bChangedProperty = true;
                }

                if (IsEmptyValue(value))
                {
                    // Mark the column as NULL, and set the base value as its default. This is not a nullable column.
                    _caseDetailLogBaseData.SetNull("CASEDETAILLOGKEY");
                    _caseDetailLogBaseData.CASEDETAILLOGKEY = NullDefault.IntDefault;
                }
                else
                {
                    _caseDetailLogBaseData.SetNotNull("CASEDETAILLOGKEY");
                    _caseDetailLogBaseData.CASEDETAILLOGKEY = value;
                }

                // Check for propagation           
                if (bChangedProperty)
                {
                    NotifyParent();
                }
            
                // Fire changed event if changed
                if (bChangedPK) 
                {
			        InternalOnPropertyChanged("CASEDETAILLOGKEY", _caseDetailLogBaseData.CASEDETAILLOGKEY);			
                }
            }
        }
        /// <summary>
        /// 'DetailLastModifiedBy' property. <br /><br />
        /// Optional. Original provider's common ID name: 'DetailLastModifiedBy'.
        /// <br />
        /// </summary>
        public virtual string DetailLastModifiedBy
        {
            get
            {
                if (CanAutoLoad("DETAILMODBY"))
                {
                    LoadByKey();
                }

                return _caseDetailLogBaseData.DETAILMODBY;
            }
			
            set
            {
                if (CanAutoLoad("DETAILMODBY"))
                {
                    LoadByKey();
                }

                // Fire changed event if changed
                bool bChangedProperty = false;
                if (_caseDetailLogBaseData.DETAILMODBY != value)
                {
                    _caseDetailLogBaseData.SetDirty("DETAILMODBY");
                    bChangedProperty = true;
                }

                if (IsEmptyValue(value))
                {
                    _caseDetailLogBaseData.SetNull("DETAILMODBY");
                    _caseDetailLogBaseData.DETAILMODBY = NullDefault.StringDefault;
                }
                else
                {
                    _caseDetailLogBaseData.SetNotNull("DETAILMODBY");
                    _caseDetailLogBaseData.DETAILMODBY = value;
                }
            
                if (bChangedProperty) 
                {
			        InternalOnPropertyChanged("DETAILMODBY", _caseDetailLogBaseData.DETAILMODBY);			
                }
            }
        }
        /// <summary>
        /// 'DetailLastModifiedDateTime' property. <br /><br />
        /// Optional. Original provider's common ID name: 'DetailLastModifiedDateTime'.
        /// <br />
        /// </summary>
        public virtual DateTime DetailLastModifiedDateTime
        {
            get
            {
                if (CanAutoLoad("CASEMODDTTM"))
                {
                    LoadByKey();
                }

                return _caseDetailLogBaseData.CASEMODDTTM;
            }
			
            set
            {
                if (CanAutoLoad("CASEMODDTTM"))
                {
                    LoadByKey();
                }

                // Fire changed event if changed
                bool bChangedProperty = false;
                if (_caseDetailLogBaseData.CASEMODDTTM != value)
                {
                    _caseDetailLogBaseData.SetDirty("CASEMODDTTM");
                    bChangedProperty = true;
                }

                if (IsEmptyValue(value))
                {
                    _caseDetailLogBaseData.SetNull("CASEMODDTTM");
                    _caseDetailLogBaseData.CASEMODDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _caseDetailLogBaseData.SetNotNull("CASEMODDTTM");
                    _caseDetailLogBaseData.CASEMODDTTM = value;
                }
            
                if (bChangedProperty) 
                {
			        InternalOnPropertyChanged("CASEMODDTTM", _caseDetailLogBaseData.CASEMODDTTM);			
                }
            }
        }
		#endregion

		#region Public properties
        /// <summary>
        /// Provider information: table causing the object to be generated is [CASEDETAILLOG], database [CDR_CodeEnforcement].
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                //This property need to return the same value as ComponentProductFamilyLicense if this is not a Zero Database component.
                return "CDR Code Enforcement";
            }
        }

        /// <summary>
        /// Returns the data store for this component. Used in base class.
        /// </summary>
		[Welririx.Core.Attributes.ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public override IComponentData UnderlyingDataStore
        {
            get{ return _caseDetailLogBaseData; }            
        }
		#endregion

		#region Protected methods
	
        /// <summary>
        /// Check if the record is saveable because all required (minOccurs == 1) properties are set.
        /// </summary>
        /// <returns>A Result that is in fact a SuccessResult.</returns>
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;   
            Result oTemp = Result.Success;   

            oResult = base.CheckAllRequired();

            return oResult;
        }
		
        /// <summary>
        /// This virtual method checks to make sure that all required children are downloaded from the database.  Derived
        /// classes that add children can override this method to add checks of their own.  If overridden, it is important that this 
        /// method still be called, as all child collections must still be checked.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;  
            Result oTemp = Result.Success;
            //Check Parent components, remember check optional components which are owned by composition
            oResult = base.CheckChildrenInDatabase();
            if (this.CaseDetail != null)
            {
                oTemp = this.CaseDetail.CheckInDatabase();
                if (!oTemp.IsSuccess)
                {
                    oResult = oResult.Add(new Result(3822000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"CaseDetail"})));
                    oResult = oResult.Add(oTemp);
                }                
                else if (IsDirty("APCASEDTLKEY") && !this.CaseDetail.IsEffective && this.CaseDetail.IsLoaded) {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "CaseDetail" })));
                }
                else
                {
                    //checks whether CaseDetailLog is effective or not. For 1-to-1 parent it may have relaionship to the effective 1-to-1 parent
                    this.CaseDetail = this.CaseDetail;
                }  
            }

            return oResult;
        }
	
        /// <summary>
        /// Get a saved value of a property from the database. Used internally.
        /// </summary>
        /// <param name="name">The name of the property.</param>
        /// <returns>A copy of the value of the property.</returns>
        public override object GetDataValue(string name)
        {
            object oResult = null;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _caseDetailLogBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _caseDetailLogBaseData.ADDDTTM;
                    break;
                case "APCASEDTLKEY":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _caseDetailLogBaseData.APCASEDTLKEY;
                    break;
                case "CASEDETAILLOGKEY":
                    oResult = _caseDetailLogBaseData.CASEDETAILLOGKEY;
                    break;
                case "CASEMODDTTM":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _caseDetailLogBaseData.CASEMODDTTM;
                    break;
                case "DETAILMODBY":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _caseDetailLogBaseData.DETAILMODBY;
                    break;
                case "MODBY":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _caseDetailLogBaseData.MODBY;
                    break;
                case "MODDTTM":
                    
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _caseDetailLogBaseData.MODDTTM;
                    break;
                default:
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }

		/// <summary>
		/// Returns a list of foreign key relationnships for the CaseDetailLog component.  A list is returned.
		/// </summary>
		/// <returns>CaseDetailLog component list</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;

            

            //  - FK_CASEDETAILLOG_DTLKEY
            if (!oFKRelationships.ContainsKey("FK_CASEDETAILLOG_DTLKEY1"))
            {
                CRelation rFK_CASEDETAILLOG_DTLKEY = new CRelation();
                rFK_CASEDETAILLOG_DTLKEY.Name = "FK_CASEDETAILLOG_DTLKEY";
                rFK_CASEDETAILLOG_DTLKEY.FromProdFamAndTable = "CDR.CodeEnforcement.CASEDETAILLOG";
                rFK_CASEDETAILLOG_DTLKEY.FromKey = "APCASEDTLKEY";
                rFK_CASEDETAILLOG_DTLKEY.ToProdFamAndTable = "CDR.CodeEnforcement.CASEDETAIL";
                rFK_CASEDETAILLOG_DTLKEY.ToKey = "CASEDETAILKEY";
                rFK_CASEDETAILLOG_DTLKEY.CommonID = "CaseDetail";
                oFKRelationships.Add("FK_CASEDETAILLOG_DTLKEY1", rFK_CASEDETAILLOG_DTLKEY);

            }            
            
            return oResult;
        }


		private static object m_SchemaTableSync = new Object();
		
		/// <summary>
		/// Return the schema table for this component.  Returns the same SchemaTable object.
		/// </summary>
		/// <returns>SchemaTable for the component.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;

            if(m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    //Check again incase other thread holds the lock and works on this same data already.
                    if(m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
				
				        oTable.Name = "CASEDETAILLOG";
				        oTable.Owner = "CDR_CodeEnforcement";
				        oTable.CommonID = "CaseDetailLog";
				        oTable.ProductFamily = "CDR.CodeEnforcement"; 
				        oTable.HasNullRec = true;
				        oTable.Moniker = "Welririx.CDR.CodeEnforcement.CaseDetailLog";
				        oTable.TableType = TableType.Table;
				
				        SchemaColumn oSCol_ADDBY = new SchemaColumn();
				        oSCol_ADDBY.Name = "ADDBY";
				        oSCol_ADDBY.CommonID = "AddedBy";
				        oSCol_ADDBY.DataType = "V"; //V = String (Varchar DB type)
                		oSCol_ADDBY.ParentObject = oTable;
					    oSCol_ADDBY.Length = 30;
					    oSCol_ADDBY.UseSearchOrder = 0;
					    oSCol_ADDBY.ShowSearchOrder = 0;
                        oSCol_ADDBY.DefaultValue = "";
                        oSCol_ADDBY.HasCheckConstraint = false;
				        oTable.Columns.Add("ADDBY", oSCol_ADDBY);

				        SchemaColumn oSCol_ADDDTTM = new SchemaColumn();
				        oSCol_ADDDTTM.Name = "ADDDTTM";
				        oSCol_ADDDTTM.CommonID = "AddedDateTime";
				        oSCol_ADDDTTM.DataType = "T"; //T = DateTime
                		oSCol_ADDDTTM.ParentObject = oTable;
					    oSCol_ADDDTTM.Length = 0;
					    oSCol_ADDDTTM.UseSearchOrder = 0;
					    oSCol_ADDDTTM.ShowSearchOrder = 0;
                        oSCol_ADDDTTM.DefaultValue = "GETDATE()";							                                                        
                        oSCol_ADDDTTM.HasCheckConstraint = false;
				        oTable.Columns.Add("ADDDTTM", oSCol_ADDDTTM);

				        SchemaColumn oSCol_APCASEDTLKEY = new SchemaColumn();
				        oSCol_APCASEDTLKEY.Name = "APCASEDTLKEY";
				        oSCol_APCASEDTLKEY.CommonID = "CaseDetail";
				        oSCol_APCASEDTLKEY.DataType = "I"; //I = Int32
                		oSCol_APCASEDTLKEY.ParentObject = oTable;
					    oSCol_APCASEDTLKEY.Length = 0;
					    oSCol_APCASEDTLKEY.UseSearchOrder = 0;
					    oSCol_APCASEDTLKEY.ShowSearchOrder = 0;
						oSCol_APCASEDTLKEY.DefaultValue = "1";							                                                        
                        oSCol_APCASEDTLKEY.HasCheckConstraint = false;
                        oSCol_APCASEDTLKEY.FKey = "CDR.CodeEnforcement.CASEDETAIL";
                        oSCol_APCASEDTLKEY.FKeyAsCommonID = "CDR.CodeEnforcement.CaseDetail";
                        oSCol_APCASEDTLKEY.FKeyColName = "CASEDETAILKEY";
				        oTable.Columns.Add("APCASEDTLKEY", oSCol_APCASEDTLKEY);

				        SchemaColumn oSCol_CASEDETAILLOGKEY = new SchemaColumn();
				        oSCol_CASEDETAILLOGKEY.Name = "CASEDETAILLOGKEY";
				        oSCol_CASEDETAILLOGKEY.CommonID = "CaseDetailLogKey";
				        oSCol_CASEDETAILLOGKEY.DataType = "I"; //I = Int32
                		oSCol_CASEDETAILLOGKEY.ParentObject = oTable;
					    oSCol_CASEDETAILLOGKEY.Length = 0;
					    oSCol_CASEDETAILLOGKEY.UseSearchOrder = 0;
					    oSCol_CASEDETAILLOGKEY.ShowSearchOrder = 0;
                        oSCol_CASEDETAILLOGKEY.DefaultValue = "";							
                        oSCol_CASEDETAILLOGKEY.HasCheckConstraint = false;
                        oSCol_CASEDETAILLOGKEY.Key = "PRIMARY";
                        oSCol_CASEDETAILLOGKEY.RefTable = "ZEQ_CASEDETAILLOG";
				        oTable.PrimaryKeyColl.Add("CASEDETAILLOGKEY");
				        oTable.Columns.Add("CASEDETAILLOGKEY", oSCol_CASEDETAILLOGKEY);

				        SchemaColumn oSCol_DETAILMODBY = new SchemaColumn();
				        oSCol_DETAILMODBY.Name = "DETAILMODBY";
				        oSCol_DETAILMODBY.CommonID = "DetailLastModifiedBy";
				        oSCol_DETAILMODBY.DataType = "V"; //V = String (Varchar DB type)
                		oSCol_DETAILMODBY.ParentObject = oTable;
					    oSCol_DETAILMODBY.Length = 30;
					    oSCol_DETAILMODBY.UseSearchOrder = 0;
					    oSCol_DETAILMODBY.ShowSearchOrder = 0;
                        oSCol_DETAILMODBY.DefaultValue = "";							
                        oSCol_DETAILMODBY.HasCheckConstraint = false;
				        oTable.Columns.Add("DETAILMODBY", oSCol_DETAILMODBY);

				        SchemaColumn oSCol_CASEMODDTTM = new SchemaColumn();
				        oSCol_CASEMODDTTM.Name = "CASEMODDTTM";
				        oSCol_CASEMODDTTM.CommonID = "DetailLastModifiedDateTime";
				        oSCol_CASEMODDTTM.DataType = "T"; //T = DateTime
                		oSCol_CASEMODDTTM.ParentObject = oTable;
					    oSCol_CASEMODDTTM.Length = 0;
					    oSCol_CASEMODDTTM.UseSearchOrder = 0;
					    oSCol_CASEMODDTTM.ShowSearchOrder = 0;
                        oSCol_CASEMODDTTM.DefaultValue = "";							
                        oSCol_CASEMODDTTM.HasCheckConstraint = false;
				        oTable.Columns.Add("CASEMODDTTM", oSCol_CASEMODDTTM);

				        SchemaColumn oSCol_MODBY = new SchemaColumn();
				        oSCol_MODBY.Name = "MODBY";
				        oSCol_MODBY.CommonID = "LastModifiedBy";
				        oSCol_MODBY.DataType = "V"; //V = String (Varchar DB type)
                		oSCol_MODBY.ParentObject = oTable;
					    oSCol_MODBY.Length = 30;
					    oSCol_MODBY.UseSearchOrder = 0;
					    oSCol_MODBY.ShowSearchOrder = 0;
                        oSCol_MODBY.DefaultValue = "";							
                        oSCol_MODBY.HasCheckConstraint = false;
				        oTable.Columns.Add("MODBY", oSCol_MODBY);

				        SchemaColumn oSCol_MODDTTM = new SchemaColumn();
				        oSCol_MODDTTM.Name = "MODDTTM";
				        oSCol_MODDTTM.CommonID = "LastModifiedDateTime";
				        oSCol_MODDTTM.DataType = "T"; //T = DateTime
                		oSCol_MODDTTM.ParentObject = oTable;
					    oSCol_MODDTTM.Length = 0;
					    oSCol_MODDTTM.UseSearchOrder = 0;
					    oSCol_MODDTTM.ShowSearchOrder = 0;
                        oSCol_MODDTTM.DefaultValue = "";							
                        oSCol_MODDTTM.HasCheckConstraint = false;
				        oTable.Columns.Add("MODDTTM", oSCol_MODDTTM);				        
                		
                        m_SchemaTable = oTable;
                    }
                }
            }            

            oTable = m_SchemaTable;
            return oResult;
        }

        /// <summary>
        /// Determine table name for a child collection by common ID.
        /// </summary>
        /// <param name="sFKCommonID">The child component collection's common ID.</param>
        /// <returns>Table name.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            switch (sFKCommonID)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the full schema table to the calling function. 
        /// </summary>
        /// <returns>An update result; result: success/failure/warning error class/unique result code/one or more messages.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;

            oTable = null;

            //Create the base class schema.
            oResult = GetSchemaTable(out oTable);   
                  
            //Check for success and then get the parent schema.
            if (oResult.IsSuccess)
            {   
                //Create the base class schema.
                oResult = AppendParentClassColumnsToSchema(ref oTable);                     
            }            
            
            return oResult;
        }
        
        /// <summary>
        /// Set a value of a component property. Used internally.
        /// </summary>
        /// <param name="name">The name of the property.</param>
        /// <param name="value">The new value for the property.</param>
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

                    if(value is string)
                    {
                        if(((string)value) != _caseDetailLogBaseData.ADDBY)
                        {
                            _caseDetailLogBaseData.SetDirty("ADDBY");
                            _caseDetailLogBaseData.ADDBY = (string)value;
				    	    InternalOnPropertyChanged("ADDBY", _caseDetailLogBaseData.ADDBY);			
                        }
                        
                        if(IsEmptyValue(value))
                        {
                            _caseDetailLogBaseData.SetNull("ADDBY");                        
                        }
                        else
                        {
                             _caseDetailLogBaseData.SetNotNull("ADDBY");                        
                        }                       
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
            		break;
            	case "ADDDTTM":			
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if(value is System.DateTime)
                    {
                        if(((System.DateTime)value) != _caseDetailLogBaseData.ADDDTTM)
                        {
                            _caseDetailLogBaseData.SetDirty("ADDDTTM");
                            _caseDetailLogBaseData.ADDDTTM = (System.DateTime)value;
				    	    InternalOnPropertyChanged("ADDDTTM", _caseDetailLogBaseData.ADDDTTM);			
                        }
                        
                        if(IsEmptyValue(value))
                        {
                            _caseDetailLogBaseData.SetNull("ADDDTTM");                        
                        }
                        else
                        {
                             _caseDetailLogBaseData.SetNotNull("ADDDTTM");                        
                        }                       
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }
            		break;
            	case "APCASEDTLKEY":			
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if(value is int)
                    {
                        if(((int)value) != _caseDetailLogBaseData.APCASEDTLKEY)
                        {
                            _caseDetailLogBaseData.SetDirty("APCASEDTLKEY");
                            _caseDetailLogBaseData.APCASEDTLKEY = (int)value;
				    	    InternalOnPropertyChanged("APCASEDTLKEY", _caseDetailLogBaseData.APCASEDTLKEY);			
                        }
                        
                        if(IsEmptyValue(value))
                        {
                            _caseDetailLogBaseData.SetNull("APCASEDTLKEY");                        
                        }
                        else
                        {
                             _caseDetailLogBaseData.SetNotNull("APCASEDTLKEY");                        
                        }                       
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
            		break;
            	case "CASEDETAILLOGKEY":			
                    if(value is int)
                    {
                        if(((int)value) != _caseDetailLogBaseData.CASEDETAILLOGKEY)
                        {
                            _caseDetailLogBaseData.SetDirty("CASEDETAILLOGKEY");
                        
                            IsValid = false;
                            IsLoaded = false;
                            _caseDetailLogBaseData.CASEDETAILLOGKEY = (int)value;
                        
                            NotifyParent();
                            InternalOnPropertyChanged("CASEDETAILLOGKEY", _caseDetailLogBaseData.CASEDETAILLOGKEY);
                        }
                        
                        if(IsEmptyValue(value))
                        {
                            _caseDetailLogBaseData.SetNull("CASEDETAILLOGKEY");                        
                        }
                        else
                        {
                             _caseDetailLogBaseData.SetNotNull("CASEDETAILLOGKEY");                        
                        }                       
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
            		break;
            	case "CASEMODDTTM":			
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if(value is System.DateTime)
                    {
                        if(((System.DateTime)value) != _caseDetailLogBaseData.CASEMODDTTM)
                        {
                            _caseDetailLogBaseData.SetDirty("CASEMODDTTM");
                            _caseDetailLogBaseData.CASEMODDTTM = (System.DateTime)value;
				    	    InternalOnPropertyChanged("CASEMODDTTM", _caseDetailLogBaseData.CASEMODDTTM);			
                        }
                        
                        if(IsEmptyValue(value))
                        {
                            _caseDetailLogBaseData.SetNull("CASEMODDTTM");                        
                        }
                        else
                        {
                             _caseDetailLogBaseData.SetNotNull("CASEMODDTTM");                        
                        }                       
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }
            		break;
            	case "DETAILMODBY":			
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if(value is string)
                    {
                        if(((string)value) != _caseDetailLogBaseData.DETAILMODBY)
                        {
                            _caseDetailLogBaseData.SetDirty("DETAILMODBY");
                            _caseDetailLogBaseData.DETAILMODBY = (string)value;
				    	    InternalOnPropertyChanged("DETAILMODBY", _caseDetailLogBaseData.DETAILMODBY);			
                        }
                        
                        if(IsEmptyValue(value))
                        {
                            _caseDetailLogBaseData.SetNull("DETAILMODBY");                        
                        }
                        else
                        {
                             _caseDetailLogBaseData.SetNotNull("DETAILMODBY");                        
                        }                       
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
            		break;
            	case "MODBY":			
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if(value is string)
                    {
                        if(((string)value) != _caseDetailLogBaseData.MODBY)
                        {
                            _caseDetailLogBaseData.SetDirty("MODBY");
                            _caseDetailLogBaseData.MODBY = (string)value;
				    	    InternalOnPropertyChanged("MODBY", _caseDetailLogBaseData.MODBY);			
                        }
                        
                        if(IsEmptyValue(value))
                        {
                            _caseDetailLogBaseData.SetNull("MODBY");                        
                        }
                        else
                        {
                             _caseDetailLogBaseData.SetNotNull("MODBY");                        
                        }                       
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
            		break;
            	case "MODDTTM":			
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if(value is System.DateTime)
                    {
                        if(((System.DateTime)value) != _caseDetailLogBaseData.MODDTTM)
                        {
                            _caseDetailLogBaseData.SetDirty("MODDTTM");
                            _caseDetailLogBaseData.MODDTTM = (System.DateTime)value;
				    	    InternalOnPropertyChanged("MODDTTM", _caseDetailLogBaseData.MODDTTM);			
                        }
                        
                        if(IsEmptyValue(value))
                        {
                            _caseDetailLogBaseData.SetNull("MODDTTM");                        
                        }
                        else
                        {
                             _caseDetailLogBaseData.SetNotNull("MODDTTM");                        
                        }                       
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }
            		break;                    
                default: //if there's no match we will pass it 'more' base.
                    oResult = base.SetDataValue(name, value);                    
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Sets all the values in the class, if any, to their default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            _caseDetailLogBaseData.ADDBY = NullDefault.StringDefault;
                
            _caseDetailLogBaseData.ADDDTTM = NullDefault.DateTimeDefault;
                
            _caseDetailLogBaseData.APCASEDTLKEY = NullDefault.IntDefault;
                
            _caseDetailLogBaseData.CASEDETAILLOGKEY = NullDefault.IntDefault;
                
            _caseDetailLogBaseData.CASEMODDTTM = NullDefault.DateTimeDefault;
                
            _caseDetailLogBaseData.DETAILMODBY = NullDefault.StringDefault;
                
            _caseDetailLogBaseData.MODBY = NullDefault.StringDefault;
                
            _caseDetailLogBaseData.MODDTTM = NullDefault.DateTimeDefault;
                
				
            base.SetDefaultValues();
        }
		#endregion

        /// <summary>
        /// Data store structure for this component.
        /// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
        public class CaseDetailLogBaseData : ComponentData<CaseDetailLogBaseData>
        {
        	public string ADDBY;

        	public DateTime ADDDTTM;

        	public int APCASEDTLKEY;

        	public int CASEDETAILLOGKEY;

        	public DateTime CASEMODDTTM;

        	public string DETAILMODBY;

        	public string MODBY;

        	public DateTime MODDTTM;

            /// <summary>
            /// Default constructor.
            /// </summary>
            public CaseDetailLogBaseData() : base(8)
            {
            }

            /// <summary>
            /// Gets the index of a column by its name.
            /// </summary>
            /// <param name="name">Name of the column.</param>
            /// <returns>Index of the column.</returns>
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

                    case "APCASEDTLKEY":
                        nIndex = 2;
                        break;

                    case "CASEDETAILLOGKEY":
                        nIndex = 3;
                        break;

                    case "CASEMODDTTM":
                        nIndex = 4;
                        break;

                    case "DETAILMODBY":
                        nIndex = 5;
                        break;

                    case "MODBY":
                        nIndex = 6;
                        break;

                    case "MODDTTM":
                        nIndex = 7;
                        break;

                }

                return nIndex;
            }

            /// <summary>
            /// Copies one data store to another.
            /// </summary>
            /// <param name="from">The source of the copy.</param>
            /// <param name="to">The destination of the copy.</param>
            protected override void Copy(CaseDetailLogBaseData from, CaseDetailLogBaseData to)
            {

                to.ADDBY = from.ADDBY;

                to.ADDDTTM = from.ADDDTTM;

                to.APCASEDTLKEY = from.APCASEDTLKEY;

                to.CASEDETAILLOGKEY = from.CASEDETAILLOGKEY;

                to.CASEMODDTTM = from.CASEMODDTTM;

                to.DETAILMODBY = from.DETAILMODBY;

                to.MODBY = from.MODBY;

                to.MODDTTM = from.MODDTTM;

            }
        }
    }
}
