using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;


namespace Welririx.CDR.CodeEnforcement
{
	 ///<summary>
	 ///This is an auto-generated file. Do not change the contents unless you are absolutely sure of the correct behaviour.
	 ///This will be overwritten everytime the BLOs are regenerated.
	 ///</summary>  
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
	 [Serializable]
	public abstract class ProcessStateReviewStatusCheckBase : Component, IProcessStateReviewStatusCheckBase 
	{					
		#region Constructor, Destructor, Initialisation & Cloning
		//
		// CONSTRUCTOR
		//
		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();
		
		private ProcessStateReviewStatusCheckBaseData _processStateReviewStatusCheckBaseData = new ProcessStateReviewStatusCheckBaseData();
		public ProcessStateReviewStatusCheckBase() : base() 
		{
				m_sTableName         = "CASEPROCSTATECHKREVIEW";
				
				
				KeyColumns.Add( new DBRef( m_sTableName , "APCAPROCSTATECHKREVKEY" ) );
				
				ParentLinkages.Add(new DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK" )); 
				SetDefaultValues();

		}
		//
		// SERIALIZE
		//
		public ProcessStateReviewStatusCheckBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
				m_sTableName         = "CASEPROCSTATECHKREVIEW";
				
				
				KeyColumns.Add( new DBRef( m_sTableName , "APCAPROCSTATECHKREVKEY" ) );
				
				ParentLinkages.Add(new DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK" )); 
				SetDefaultValues();

		}		
		#endregion
		
		
		#region Properties

		public virtual int ProcessStateReviewStatusCheckKey 
		{
			get
			{
				return _processStateReviewStatusCheckBaseData.APCAPROCSTATECHKREVKEY;
			}
			set
			{
				bool changed = false;
				bool notify = false;
				
				if( _processStateReviewStatusCheckBaseData.APCAPROCSTATECHKREVKEY != value ) 
				{
					_processStateReviewStatusCheckBaseData.SetDirty( "APCAPROCSTATECHKREVKEY" );
					notify = true;
					IsValid = false;
					IsLoaded = false;
					changed = true;
				}
				
				if(IsEmptyValue(value)) 
				{
					_processStateReviewStatusCheckBaseData.SetNull( "APCAPROCSTATECHKREVKEY" );
					_processStateReviewStatusCheckBaseData.APCAPROCSTATECHKREVKEY = NullDefault.IntDefault;
				}
				else 
				{
					_processStateReviewStatusCheckBaseData.SetNotNull( "APCAPROCSTATECHKREVKEY" );
					_processStateReviewStatusCheckBaseData.APCAPROCSTATECHKREVKEY = value;
				}
				
				if(changed) 
				{
					NotifyParent();
				}

				if(notify) 
				{
					InternalOnPropertyChanged( "APCAPROCSTATECHKREVKEY", _processStateReviewStatusCheckBaseData.APCAPROCSTATECHKREVKEY );
				}
			}
		}


		public virtual IProcessStateStatusCheck ProcessStateStatusCheck
		{
			get
			{
				if (this.CanAutoLoad("APCASEPROCSTATECHKKEY")) { LoadByKey(); }
				Result oResult = null;
				IComponent oValChild = null;
			
			
				if(_processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY == NullDefault.IntDefault)			
				{
					_processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY = 1;
					_processStateReviewStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
				}
				
				oResult = GetChild( Constants.ProductName + "." + Constants.ComponentName + ".ProcessStateStatusCheck", "ProcessStateStatusCheck", ref oValChild, true );
				
				if(oResult[0].Code == 30) 
				{
					((IProcessStateStatusCheckBase)((IProcessStateStatusCheck)oValChild)).ProcessStateStatusCheckKey = _processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY;
				}
				else if (oValChild != null) 
				{
					_processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY = ((IProcessStateStatusCheckBase)((IProcessStateStatusCheck)oValChild)).ProcessStateStatusCheckKey;
					InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", _processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY);
				}
				
				return (IProcessStateStatusCheck)oValChild;
			}
			set
			{
				if (this.CanAutoLoad("APCASEPROCSTATECHKKEY")) { LoadByKey(); }
				bool changed = false;
				
				if (value == null && _processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY != NullDefault.IntDefault || value != null && _processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY != (((IProcessStateStatusCheckBase)value).ProcessStateStatusCheckKey))
				{
					_processStateReviewStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
					changed = true;
				}
				
				if(value == null || ((IProcessStateStatusCheckBase)value).ProcessStateStatusCheckKey == 0)
				{
					RemoveChild( Constants.ProductName + "." + Constants.ComponentName + ".ProcessStateStatusCheck", "ProcessStateStatusCheck" );
					_processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY = 1;
				}
				else
				{
				
					SetChild( Constants.ProductName + "." + Constants.ComponentName + ".ProcessStateStatusCheck", "ProcessStateStatusCheck",  value );
					_processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY = ((IProcessStateStatusCheckBase)value).ProcessStateStatusCheckKey;

				}
					

				_processStateReviewStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
				if (changed)
				{
					InternalOnPropertyChanged( "APCASEPROCSTATECHKKEY", _processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY );
				}
				
			}
			
			
		}

		public virtual IReviewResult ReviewResult
		{
			get
			{
				if (this.CanAutoLoad("RESULT")) { LoadByKey(); }
				Result oResult = null;
				IComponent oValChild = null;
			
			
				if(_processStateReviewStatusCheckBaseData.RESULT == NullDefault.StringDefault)			
				{
					_processStateReviewStatusCheckBaseData.RESULT = " ";
					_processStateReviewStatusCheckBaseData.SetNotNull("RESULT");
				}
				
				oResult = GetChild( Constants.ProductName + "." + Constants.ComponentName + ".ReviewResult", "ReviewResult", ref oValChild, true );
				
				if(oResult[0].Code == 30) 
				{
					((IComponentCode)((IReviewResult)oValChild)).Code = _processStateReviewStatusCheckBaseData.RESULT;
				}
				else if (oValChild != null) 
				{
					_processStateReviewStatusCheckBaseData.RESULT = ((IComponentCode)((IReviewResult)oValChild)).Code;
					InternalOnPropertyChanged("RESULT", _processStateReviewStatusCheckBaseData.RESULT);
				}
				
				return (IReviewResult)oValChild;
			}
			set
			{
				if (this.CanAutoLoad("RESULT")) { LoadByKey(); }
				bool changed = false;
				
				if (value == null && _processStateReviewStatusCheckBaseData.RESULT != NullDefault.StringDefault || value != null && _processStateReviewStatusCheckBaseData.RESULT != (((IComponentCode)value).Code))
				{
					_processStateReviewStatusCheckBaseData.SetDirty("RESULT");
					changed = true;
				}
				
				if(value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild( Constants.ProductName + "." + Constants.ComponentName + ".ReviewResult", "ReviewResult" );
					_processStateReviewStatusCheckBaseData.RESULT = " ";
				}
				else
				{
				
					SetChild( Constants.ProductName + "." + Constants.ComponentName + ".ReviewResult", "ReviewResult",  value );
					_processStateReviewStatusCheckBaseData.RESULT = ((IComponentCode)value).Code;

				}
					

				_processStateReviewStatusCheckBaseData.SetNotNull("RESULT");
				if (changed)
				{
					InternalOnPropertyChanged( "RESULT", _processStateReviewStatusCheckBaseData.RESULT );
				}
				
			}
			
			
		}

		public virtual IReviewType ReviewType
		{
			get
			{
				if (this.CanAutoLoad("APCASEREVIEWTYPEKEY")) { LoadByKey(); }
				Result oResult = null;
				IComponent oValChild = null;
			
			
				if(_processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY == NullDefault.IntDefault)			
				{
					_processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY = 1;
					_processStateReviewStatusCheckBaseData.SetNotNull("APCASEREVIEWTYPEKEY");
				}
				
				oResult = GetChild( Constants.ProductName + "." + Constants.ComponentName + ".ReviewType", "ReviewType", ref oValChild, true );
				
				if(oResult[0].Code == 30) 
				{
					((IReviewTypeBase)((IReviewType)oValChild)).ReviewTypeKey = _processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY;
				}
				else if (oValChild != null) 
				{
					_processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY = ((IReviewTypeBase)((IReviewType)oValChild)).ReviewTypeKey;
					InternalOnPropertyChanged("APCASEREVIEWTYPEKEY", _processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY);
				}
				
				return (IReviewType)oValChild;
			}
			set
			{
				if (this.CanAutoLoad("APCASEREVIEWTYPEKEY")) { LoadByKey(); }
				bool changed = false;
				
				if (value == null && _processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY != NullDefault.IntDefault || value != null && _processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY != (((IReviewTypeBase)value).ReviewTypeKey))
				{
					_processStateReviewStatusCheckBaseData.SetDirty("APCASEREVIEWTYPEKEY");
					changed = true;
				}
				
				if(value == null || ((IReviewTypeBase)value).ReviewTypeKey == 0)
				{
					RemoveChild( Constants.ProductName + "." + Constants.ComponentName + ".ReviewType", "ReviewType" );
					_processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY = 1;
				}
				else
				{
				
					SetChild( Constants.ProductName + "." + Constants.ComponentName + ".ReviewType", "ReviewType",  value );
					_processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY = ((IReviewTypeBase)value).ReviewTypeKey;

				}
					

				_processStateReviewStatusCheckBaseData.SetNotNull("APCASEREVIEWTYPEKEY");
				if (changed)
				{
					InternalOnPropertyChanged( "APCASEREVIEWTYPEKEY", _processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY );
				}
				
			}
			
			
		}



        public override string SystemLicense
        {
            get
            {
                 return "CDR Code Enforcement";
            }

        }


		///<summary>
		///The underlying data store for the component. This property can be used to interact directly with the data contained in the component.
		///A scenario where this is useful is copying all the data from one component into another:
		///<code>
		///someDestinationComponent.UnderlyingDataStore = someSourceComponent.UnderlyingDataStore
		///</code>
		///</summary>
		 	 [ClientVisibility( ClientVisibility.VisibilityLevel.Full)]	
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _processStateReviewStatusCheckBaseData;
			}
		}

		#endregion

					#region Methods

		#region Private & Protected Methods
		protected override Result CheckAllRequired()		
		{
			Result result = Result.Success, tempResult = Result.Success;
			
						
			result = base.CheckAllRequired();
			
			if (IsNull("APCAPROCSTATECHKREVKEY") && ComponentStatus != ComponentProcessStatus.Create)
			{
				result = result.Add(new Result(7304000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new String[] { "ProcessStateReviewStatusCheckKey", "ProcessStateReviewStatusCheck" })));
			}
				
			if (this.ProcessStateStatusCheck != null)
			{
				tempResult = ((IComponent)this.ProcessStateStatusCheck).CheckRequiredIDs();

			}
			if(((IComponent)this.ProcessStateStatusCheck).IsNullRec || IsNull("APCASEPROCSTATECHKKEY") || !tempResult.IsSuccess)  
			{
				result = result.Add(tempResult);
				result = result.Add(new Result(7304001, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] { "ProcessStateStatusCheck", "ProcessStateReviewStatusCheck" })));
			}			
			return result;
		}

		protected override Result CheckChildrenInDatabase() 
		{ 
			Result result = Result.Success,
				tempResult = Result.Success;

			result = base.CheckChildrenInDatabase();
       

			// ProcessStateStatusCheck
			if (this.ProcessStateStatusCheck != null)
			{
				tempResult = ((IComponent)this.ProcessStateStatusCheck).CheckInDatabase();
				if(!tempResult.IsSuccess)
				{
					result = result.Add(new Result(7304002, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidRecord",new string[] {"ProcessStateStatusCheck"})));
					result = result.Add(tempResult);
				}
                else if (IsDirty("APCASEPROCSTATECHKKEY") && !((IComponent)this.ProcessStateStatusCheck).IsEffective && ((IReadOnlyComponent)this.ProcessStateStatusCheck).IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] { "ProcessStateStatusCheck" })));

                }
				else
				{
					this.ProcessStateStatusCheck = this.ProcessStateStatusCheck;
				}
			}

			// ReviewResult
			if (this.ReviewResult != null)
			{
				tempResult = ((IComponent)this.ReviewResult).CheckInDatabase();
				if(!tempResult.IsSuccess)
				{
					result = result.Add(new Result(7304004, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidRecord",new string[] {"ReviewResult"})));
					result = result.Add(tempResult);
				}
                else if (IsDirty("RESULT") && !((IComponent)this.ReviewResult).IsEffective && ((IReadOnlyComponent)this.ReviewResult).IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] { "ReviewResult" })));

                }
				else
				{
					this.ReviewResult = this.ReviewResult;
				}
			}

			// ReviewType
			if (this.ReviewType != null)
			{
				tempResult = ((IComponent)this.ReviewType).CheckInDatabase();
				if(!tempResult.IsSuccess)
				{
					result = result.Add(new Result(7304003, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidRecord",new string[] {"ReviewType"})));
					result = result.Add(tempResult);
				}
                else if (IsDirty("APCASEREVIEWTYPEKEY") && !((IComponent)this.ReviewType).IsEffective && ((IReadOnlyComponent)this.ReviewType).IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] { "ReviewType" })));

                }
				else
				{
					this.ReviewType = this.ReviewType;
				}
			}

			return result;
		}

		#endregion //Private Methods

		#region Cross Env Methods
		public override object GetDataValue(string name)		
		{
			object result = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					
					{                                  
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _processStateReviewStatusCheckBaseData.ADDBY;
					break;
					}
				case "ADDDTTM":
					
					{                                  
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _processStateReviewStatusCheckBaseData.ADDDTTM;
					break;
					}
				case "APCAPROCSTATECHKREVKEY":
					result = _processStateReviewStatusCheckBaseData.APCAPROCSTATECHKREVKEY;
					break;
				case "APCASEPROCSTATECHKKEY":
					
					{                                  
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY;
					break;
					}
				case "APCASEREVIEWTYPEKEY":
					
					{                                  
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY;
					break;
					}
				case "MODBY":
					
					{                                  
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _processStateReviewStatusCheckBaseData.MODBY;
					break;
					}
				case "MODDTTM":
					
					{                                  
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _processStateReviewStatusCheckBaseData.MODDTTM;
					break;
					}
				case "RESULT":
					
					{                                  
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _processStateReviewStatusCheckBaseData.RESULT;
					break;
					}
				default:
					result = base.GetDataValue( name );
					break;
			}
			 return result;
		}
		#endregion

		#region Serialization Methods
		#endregion

		#region FK Methods
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{			
			Result result = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_PSCRVW_CASEPROCSTATECHKKEY1"))
            {
                CRelation oCRelation = new CRelation();
                oCRelation.Name = "FK_PSCRVW_CASEPROCSTATECHKKEY";
                oCRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHKREVIEW";
                oCRelation.FromKey = "APCASEPROCSTATECHKKEY";
                oCRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHECK";
                oCRelation.ToKey = "APCASEPROCSTATECHKKEY";
                oCRelation.CommonID = "ProcessStateReviewStatusChecks";
                oFKRelationships.Add("FK_PSCRVW_CASEPROCSTATECHKKEY1", oCRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_CPSCHKREVIEW_RESULT1"))
            {
                CRelation oCRelation = new CRelation();
                oCRelation.Name = "FK_CPSCHKREVIEW_RESULT";
                oCRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHKREVIEW";
                oCRelation.FromKey = "RESULT";
                oCRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWRESULT";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "ProcessStateReviewStatusChecks";
                oFKRelationships.Add("FK_CPSCHKREVIEW_RESULT1", oCRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_CPSCREVIEW_CASERVIEWTYPEKEY1"))
            {
                CRelation oCRelation = new CRelation();
                oCRelation.Name = "FK_CPSCREVIEW_CASERVIEWTYPEKEY";
                oCRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHKREVIEW";
                oCRelation.FromKey = "APCASEREVIEWTYPEKEY";
                oCRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWTYPE";
                oCRelation.ToKey = "APCASEREVIEWTYPEKEY";
                oCRelation.CommonID = "ProcessStateReviewStatusChecks";
                oFKRelationships.Add("FK_CPSCREVIEW_CASERVIEWTYPEKEY1", oCRelation);
            }

			return result;
		}
		#endregion

        #region SchemaTable Methods

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string retVal = null;



            return retVal;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock(m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "CASEPROCSTATECHKREVIEW";
                        oTable.Owner = "CDR_CodeEnforcement";
                        oTable.CommonID = "ProcessStateReviewStatusCheck";
                        oTable.ProductFamily = "CDR.CodeEnforcement";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.CDR.CodeEnforcement.ProcessStateReviewStatusCheck";
                        oTable.TableType = (TableType)84;

						
                        SchemaColumn oCol;


                        oCol = new SchemaColumn();
                        oCol.Name = "ADDBY";
                        oCol.CommonID = "AddedBy";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = 30;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add( "ADDBY", oCol );

                        oCol = new SchemaColumn();
                        oCol.Name = "ADDDTTM";
                        oCol.CommonID = "AddedDateTime";
                        oCol.DataType = "T";
                        oCol.ParentObject = oTable;
                        oCol.Length = 0;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "GETDATE()";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add( "ADDDTTM", oCol );

                        oCol = new SchemaColumn();
                        oCol.Name = "MODBY";
                        oCol.CommonID = "LastModifiedBy";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = 30;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add( "MODBY", oCol );

                        oCol = new SchemaColumn();
                        oCol.Name = "MODDTTM";
                        oCol.CommonID = "LastModifiedDateTime";
                        oCol.DataType = "T";
                        oCol.ParentObject = oTable;
                        oCol.Length = 0;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add( "MODDTTM", oCol );

                        oCol = new SchemaColumn();
                        oCol.Name = "APCAPROCSTATECHKREVKEY";
                        oCol.CommonID = "ProcessStateReviewStatusCheckKey";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = 0;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oCol.Key = "PRIMARY";
                        oCol.RefTable = "ZEQ_CASEPROCSTATECHKREVIEW";
                        oTable.PrimaryKeyColl.Add("APCAPROCSTATECHKREVKEY");
                        oTable.Columns.Add( "APCAPROCSTATECHKREVKEY", oCol );

                        oCol = new SchemaColumn();
                        oCol.Name = "APCASEPROCSTATECHKKEY";
                        oCol.CommonID = "ProcessStateStatusCheck";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = 0;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "1";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "CDR.CodeEnforcement.CASEPROCSTATECHECK";
                        oCol.FKeyAsCommonID = "CDR.CodeEnforcement.ProcessStateStatusCheck";
                        oCol.FKeyColName = "APCASEPROCSTATECHKKEY";
                        oTable.Columns.Add( "APCASEPROCSTATECHKKEY", oCol );

                        oCol = new SchemaColumn();
                        oCol.Name = "RESULT";
                        oCol.CommonID = "ReviewResult";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = 10;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = " ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "CDR.CodeEnforcement.CASEREVIEWRESULT";
                        oCol.FKeyAsCommonID = "CDR.CodeEnforcement.ReviewResult";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add( "RESULT", oCol );

                        oCol = new SchemaColumn();
                        oCol.Name = "APCASEREVIEWTYPEKEY";
                        oCol.CommonID = "ReviewType";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = 0;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "1";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "CDR.CodeEnforcement.CASEREVIEWTYPE";
                        oCol.FKeyAsCommonID = "CDR.CodeEnforcement.ReviewType";
                        oCol.FKeyColName = "APCASEREVIEWTYPEKEY";
                        oTable.Columns.Add( "APCASEREVIEWTYPEKEY", oCol );

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }

        


        protected override Result GetTheSchemaTable( out SchemaTable oTable )
        {
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable( out oTable );
            if (result.IsSuccess)
                result = AppendParentClassColumnsToSchema( ref oTable );
            return result;
        }

        #endregion

		#region Properties Methods
		public override Result SetDataValue(String name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				
				case "ADDBY":
					
					{                              
					if (CanAutoLoad(name)) { LoadByKey(); }
					if( value is string )
					{
						if((string)value != _processStateReviewStatusCheckBaseData.ADDBY)
						{
							_processStateReviewStatusCheckBaseData.SetDirty( "ADDBY" );
							_processStateReviewStatusCheckBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged( "ADDBY", _processStateReviewStatusCheckBaseData.ADDBY );
						}

						if(IsEmptyValue(value)) 
						{
							_processStateReviewStatusCheckBaseData.SetNull("ADDBY");
						}
						else 
						{
							_processStateReviewStatusCheckBaseData.SetNotNull("ADDBY");							
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
					}
				case "ADDDTTM":
					
					{                              
					if (CanAutoLoad(name)) { LoadByKey(); }
					if( value is DateTime )
					{
						if((DateTime)value != _processStateReviewStatusCheckBaseData.ADDDTTM)
						{
							_processStateReviewStatusCheckBaseData.SetDirty( "ADDDTTM" );
							_processStateReviewStatusCheckBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged( "ADDDTTM", _processStateReviewStatusCheckBaseData.ADDDTTM );
						}

						if(IsEmptyValue(value)) 
						{
							_processStateReviewStatusCheckBaseData.SetNull("ADDDTTM");
						}
						else 
						{
							_processStateReviewStatusCheckBaseData.SetNotNull("ADDDTTM");							
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
					}
				case "APCAPROCSTATECHKREVKEY":
					
					{
					if( value is int )
					{
						if((int)value != _processStateReviewStatusCheckBaseData.APCAPROCSTATECHKREVKEY)
						{
							_processStateReviewStatusCheckBaseData.SetDirty( "APCAPROCSTATECHKREVKEY" );
							IsValid = false;
							IsLoaded = false;
							_processStateReviewStatusCheckBaseData.APCAPROCSTATECHKREVKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged( "APCAPROCSTATECHKREVKEY", _processStateReviewStatusCheckBaseData.APCAPROCSTATECHKREVKEY );
						}

						if(IsEmptyValue(value)) 
						{
							_processStateReviewStatusCheckBaseData.SetNull("APCAPROCSTATECHKREVKEY");
						}
						else 
						{
							_processStateReviewStatusCheckBaseData.SetNotNull("APCAPROCSTATECHKREVKEY");							
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
					}
				case "APCASEPROCSTATECHKKEY":
					
					{                              
					if (CanAutoLoad(name)) { LoadByKey(); }
					if( value is int )
					{
						if((int)value != _processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY)
						{
							_processStateReviewStatusCheckBaseData.SetDirty( "APCASEPROCSTATECHKKEY" );
							_processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY = (int)value;
							InternalOnPropertyChanged( "APCASEPROCSTATECHKKEY", _processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY );
						}

						if(IsEmptyValue(value)) 
						{
							_processStateReviewStatusCheckBaseData.SetNull("APCASEPROCSTATECHKKEY");
						}
						else 
						{
							_processStateReviewStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");							
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
					}
				case "APCASEREVIEWTYPEKEY":
					
					{                              
					if (CanAutoLoad(name)) { LoadByKey(); }
					if( value is int )
					{
						if((int)value != _processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY)
						{
							_processStateReviewStatusCheckBaseData.SetDirty( "APCASEREVIEWTYPEKEY" );
							_processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY = (int)value;
							InternalOnPropertyChanged( "APCASEREVIEWTYPEKEY", _processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY );
						}

						if(IsEmptyValue(value)) 
						{
							_processStateReviewStatusCheckBaseData.SetNull("APCASEREVIEWTYPEKEY");
						}
						else 
						{
							_processStateReviewStatusCheckBaseData.SetNotNull("APCASEREVIEWTYPEKEY");							
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
					}
				case "MODBY":
					
					{                              
					if (CanAutoLoad(name)) { LoadByKey(); }
					if( value is string )
					{
						if((string)value != _processStateReviewStatusCheckBaseData.MODBY)
						{
							_processStateReviewStatusCheckBaseData.SetDirty( "MODBY" );
							_processStateReviewStatusCheckBaseData.MODBY = (string)value;
							InternalOnPropertyChanged( "MODBY", _processStateReviewStatusCheckBaseData.MODBY );
						}

						if(IsEmptyValue(value)) 
						{
							_processStateReviewStatusCheckBaseData.SetNull("MODBY");
						}
						else 
						{
							_processStateReviewStatusCheckBaseData.SetNotNull("MODBY");							
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
					}
				case "MODDTTM":
					
					{                              
					if (CanAutoLoad(name)) { LoadByKey(); }
					if( value is DateTime )
					{
						if((DateTime)value != _processStateReviewStatusCheckBaseData.MODDTTM)
						{
							_processStateReviewStatusCheckBaseData.SetDirty( "MODDTTM" );
							_processStateReviewStatusCheckBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged( "MODDTTM", _processStateReviewStatusCheckBaseData.MODDTTM );
						}

						if(IsEmptyValue(value)) 
						{
							_processStateReviewStatusCheckBaseData.SetNull("MODDTTM");
						}
						else 
						{
							_processStateReviewStatusCheckBaseData.SetNotNull("MODDTTM");							
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
					}
				case "RESULT":
					
					{                              
					if (CanAutoLoad(name)) { LoadByKey(); }
					if( value is string )
					{
						if((string)value != _processStateReviewStatusCheckBaseData.RESULT)
						{
							_processStateReviewStatusCheckBaseData.SetDirty( "RESULT" );
							_processStateReviewStatusCheckBaseData.RESULT = (string)value;
							InternalOnPropertyChanged( "RESULT", _processStateReviewStatusCheckBaseData.RESULT );
						}

						if(IsEmptyValue(value)) 
						{
							_processStateReviewStatusCheckBaseData.SetNull("RESULT");
						}
						else 
						{
							_processStateReviewStatusCheckBaseData.SetNotNull("RESULT");							
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
					}
				default:
					result = base.SetDataValue( name, value );
					break;
			}
			 return result;
		}
		#endregion

		#region Default Methods
		public override void SetDefaultValues()		
		{
            _processStateReviewStatusCheckBaseData.ADDBY = NullDefault.StringDefault;
            _processStateReviewStatusCheckBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _processStateReviewStatusCheckBaseData.APCAPROCSTATECHKREVKEY = NullDefault.IntDefault;
            _processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY = NullDefault.IntDefault;
            _processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY = NullDefault.IntDefault;
            _processStateReviewStatusCheckBaseData.MODBY = NullDefault.StringDefault;
            _processStateReviewStatusCheckBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _processStateReviewStatusCheckBaseData.RESULT = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region IBLOComponent Methods


		#endregion

		#endregion

		#region ProcessStateReviewStatusCheckBaseData Class
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
		[Serializable] 
		public class ProcessStateReviewStatusCheckBaseData : ComponentData <ProcessStateReviewStatusCheckBaseData> 
		{
			public string ADDBY;			
			public DateTime ADDDTTM;			
			public int APCAPROCSTATECHKREVKEY;			
			public int APCASEPROCSTATECHKKEY;			
			public int APCASEREVIEWTYPEKEY;			
			public string MODBY;			
			public DateTime MODDTTM;			
			public string RESULT;			
			public ProcessStateReviewStatusCheckBaseData():base(8)
			{
			}
            public override int GetColumnIndex(String name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
					case "ADDBY":
        				index = 0;
        				break;
					case "ADDDTTM":
        				index = 1;
        				break;
					case "APCAPROCSTATECHKREVKEY":
        				index = 2;
        				break;
					case "APCASEPROCSTATECHKKEY":
        				index = 3;
        				break;
					case "APCASEREVIEWTYPEKEY":
        				index = 4;
        				break;
					case "MODBY":
        				index = 5;
        				break;
					case "MODDTTM":
        				index = 6;
        				break;
					case "RESULT":
        				index = 7;
        				break;
                }
                return index;
            }

			protected override void Copy(ProcessStateReviewStatusCheckBaseData from, ProcessStateReviewStatusCheckBaseData to) 
			{   
				to.ADDBY = from.ADDBY;                         
				to.ADDDTTM = from.ADDDTTM;                         
				to.APCAPROCSTATECHKREVKEY = from.APCAPROCSTATECHKREVKEY;                         
				to.APCASEPROCSTATECHKKEY = from.APCASEPROCSTATECHKKEY;                         
				to.APCASEREVIEWTYPEKEY = from.APCASEREVIEWTYPEKEY;                         
				to.MODBY = from.MODBY;                         
				to.MODDTTM = from.MODDTTM;                         
				to.RESULT = from.RESULT;                         
			}
		}
		#endregion
	}
}
