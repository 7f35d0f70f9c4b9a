using System;
using System.CodeDom.Compiler;
using System.Reflection.Emit;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.CDR.CodeEnforcement
{
	#region ProcessStateConditionStatusCheckBase Class
	/// <summary>
	/// ProcessStateConditionStatusCheckBase Library Class 
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ProcessStateConditionStatusCheckBase : Component, IProcessStateConditionStatusCheckBase
	{
		#region Definitions
        #region ProcessStateConditionStatusCheckBaseData Data Structure Class
    
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ProcessStateConditionStatusCheckBaseData : ComponentData<ProcessStateConditionStatusCheckBaseData>
        {
            #region Variables and Properties

                public string ADDBY;
                public DateTime ADDDTTM;
                public int APCASECONDTYPEKEY;
                public int APCASEPROCSTATECHKCONDKEY;
                public int APCASEPROCSTATECHKKEY;
                public string APRV;
                public string MODBY;
                public DateTime MODDTTM;
                
            #endregion

            #region Constructors

            public ProcessStateConditionStatusCheckBaseData() : base(8) { }

            #endregion

            #region Public Methods
            
            /// <summary>
            /// Returns the index of the column given the name associated with it
            /// </summary>
            /// <param name="name"></param>
            /// <returns>-1 if the name is not found</returns>
            public override int GetColumnIndex(string name)
            {
                int i = -1;

                switch (name.ToUpper())
                {
                    case "ADDBY": 
                        i = 0; 
                        break;
                    case "ADDDTTM": 
                        i = 1; 
                        break;
                    case "APCASECONDTYPEKEY": 
                        i = 2; 
                        break;
                    case "APCASEPROCSTATECHKCONDKEY": 
                        i = 3; 
                        break;
                    case "APCASEPROCSTATECHKKEY": 
                        i = 4; 
                        break;
                    case "APRV": 
                        i = 5; 
                        break;
                    case "MODBY": 
                        i = 6; 
                        break;
                    case "MODDTTM": 
                        i = 7; 
                        break;
                }

                return i;
            }

            #endregion

            #region Protected Methods

            protected override void Copy(ProcessStateConditionStatusCheckBaseData from, ProcessStateConditionStatusCheckBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.APCASECONDTYPEKEY = from.APCASECONDTYPEKEY;
                to.APCASEPROCSTATECHKCONDKEY = from.APCASEPROCSTATECHKCONDKEY;
                to.APCASEPROCSTATECHKKEY = from.APCASEPROCSTATECHKKEY;
                to.APRV = from.APRV;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
            
            #endregion
        }

		#endregion // ProcessStateConditionStatusCheckBaseData
		#endregion

		#region Constructors

		public ProcessStateConditionStatusCheckBase() : base()
		{
			m_sTableName = "CASEPROCSTATECHKCOND";
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEPROCSTATECHKCONDKEY"));
			
			
			ParentLinkages.Add(new DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));


			SetDefaultValues();
		}
		
    	#endregion // End of Constructors

        #region Serialization constructor
        public ProcessStateConditionStatusCheckBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
			m_sTableName = "CASEPROCSTATECHKCOND";
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEPROCSTATECHKCONDKEY"));
			
			ParentLinkages.Add(new DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));

			SetDefaultValues();
        }
        #endregion

		#region Public Properties
		#region ApprovalCode
        public virtual IConditionApproval ApprovalCode
        {
            get
            {
                if (CanAutoLoad("APRV"))
                {
                    LoadByKey();
                }
                Result result = null;

                IComponent value = null;

                if (((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APRV == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    // This applies the default value if the field is null.
                    // This is needed for key fields as the None entry should not exist any more.
                    // This also then ensures that when the user doesn't specify it as an option
                    // that the default value gets set as the null value
                    ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APRV = " ";
                    ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).SetNotNull("APRV");
                }
               
                result = GetChild("Welririx.CDR.CodeEnforcement.ConditionApproval", "ApprovalCode", ref value, true);

                if (result[0].Code == 30)
                {
                    // explicit load was required and failed - set the conditional field value to match the child object class
				    ((IConditionApproval)value).Code = ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APRV;
                }
                else if (value != null)
                {
                    // the value was successfully returned so set the conditional field value to match the child object class
					((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APRV = ((IConditionApproval)value).Code;
				    InternalOnPropertyChanged("APRV", ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APRV);
                }
                return (IConditionApproval)value;
            }
            set
            {
                // Load the master record if not already done so
                if (CanAutoLoad("APRV"))
                {
                    LoadByKey();
                }

                // check to see if we're dirty (without auto-load as we don't know the current value yet)
                bool dirty = false;
                if (value == null && ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APRV != Welririx.Core.Business.NullDefault.StringDefault
                    || value != null && ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APRV != ((IConditionApproval)value).Code)
                {
                    ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).SetDirty("APRV");
                    dirty = true;
                }

                if (value == null || ((IConditionApproval)value).Code == "")
                {
                    RemoveChild("Welririx.CDR.CodeEnforcement.ConditionApproval", "ApprovalCode");
                    ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APRV = " ";
                }
                else
                {
                // set the new child
                SetChild("Welririx.CDR.CodeEnforcement.ConditionApproval", "ApprovalCode", (IComponent)value);
					((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APRV = ((IConditionApproval)value).Code;
                }
				((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).SetNotNull("APRV");
                // Notify of change
                if (dirty)
                {
                    InternalOnPropertyChanged("APRV", ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APRV);
                }
            }
        }
		#endregion //ApprovalCode
		#region ConditionType
        public virtual IConditionType ConditionType
        {
            get
            {
                if (CanAutoLoad("APCASECONDTYPEKEY"))
                {
                    LoadByKey();
                }
                Result result = null;

                IComponent value = null;

                if (((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASECONDTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    // This applies the default value if the field is null.
                    // This is needed for key fields as the None entry should not exist any more.
                    // This also then ensures that when the user doesn't specify it as an option
                    // that the default value gets set as the null value
                    ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASECONDTYPEKEY = 1;
                    ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).SetNotNull("APCASECONDTYPEKEY");
                }
               
                result = GetChild("Welririx.CDR.CodeEnforcement.ConditionType", "ConditionType", ref value, true);

                if (result[0].Code == 30)
                {
                    // explicit load was required and failed - set the conditional field value to match the child object class
				    ((IConditionTypeBase)value).CaseConditionTypeKey = ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASECONDTYPEKEY;
                }
                else if (value != null)
                {
                    // the value was successfully returned so set the conditional field value to match the child object class
					((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASECONDTYPEKEY = ((IConditionTypeBase)value).CaseConditionTypeKey;
				    InternalOnPropertyChanged("APCASECONDTYPEKEY", ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASECONDTYPEKEY);
                }
                return (IConditionType)value;
            }
            set
            {
                // Load the master record if not already done so
                if (CanAutoLoad("APCASECONDTYPEKEY"))
                {
                    LoadByKey();
                }

                // check to see if we're dirty (without auto-load as we don't know the current value yet)
                bool dirty = false;
                if (value == null && ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASECONDTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault
                    || value != null && ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASECONDTYPEKEY != ((IConditionTypeBase)value).CaseConditionTypeKey)
                {
                    ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).SetDirty("APCASECONDTYPEKEY");
                    dirty = true;
                }

                if (value == null || ((IConditionTypeBase)value).CaseConditionTypeKey == 0)
                {
                    RemoveChild("Welririx.CDR.CodeEnforcement.ConditionType", "ConditionType");
                    ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASECONDTYPEKEY = 1;
                }
                else
                {
                // set the new child
                SetChild("Welririx.CDR.CodeEnforcement.ConditionType", "ConditionType", (IComponent)value);
					((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASECONDTYPEKEY = ((IConditionTypeBase)value).CaseConditionTypeKey;
                }
				((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).SetNotNull("APCASECONDTYPEKEY");
                // Notify of change
                if (dirty)
                {
                    InternalOnPropertyChanged("APCASECONDTYPEKEY", ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASECONDTYPEKEY);
                }
            }
        }
		#endregion //ConditionType
		#region ProcessStateConditionStatusCheckKey
        public virtual int ProcessStateConditionStatusCheckKey
        {
            get
            {
				return ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASEPROCSTATECHKCONDKEY;
            }
            set
            {
                bool notify = false;
                bool dirty = false;
                if (((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASEPROCSTATECHKCONDKEY != value)
                {
                    ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).SetDirty("APCASEPROCSTATECHKCONDKEY");
                    dirty = true;
                    IsValid = false;
                    IsLoaded = false;
                    notify = true;
                }
				if (IsEmptyValue(value))
				{
					((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).SetNull("APCASEPROCSTATECHKCONDKEY");
					((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASEPROCSTATECHKCONDKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).SetNotNull("APCASEPROCSTATECHKCONDKEY");
					((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASEPROCSTATECHKCONDKEY = value;
				}
                if (notify)
                {
                    NotifyParent();
                }
            
                if (dirty)
                {
                    InternalOnPropertyChanged("APCASEPROCSTATECHKCONDKEY", ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASEPROCSTATECHKCONDKEY);
                }
            
            }
        }
		#endregion //ProcessStateConditionStatusCheckKey
		#region ProcessStateStatusCheck
        public virtual IProcessStateStatusCheck ProcessStateStatusCheck
        {
            get
            {
                if (CanAutoLoad("APCASEPROCSTATECHKKEY"))
                {
                    LoadByKey();
                }
                Result result = null;

                IComponent value = null;

                if (((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASEPROCSTATECHKKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    // This applies the default value if the field is null.
                    // This is needed for key fields as the None entry should not exist any more.
                    // This also then ensures that when the user doesn't specify it as an option
                    // that the default value gets set as the null value
                    ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASEPROCSTATECHKKEY = 1;
                    ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).SetNotNull("APCASEPROCSTATECHKKEY");
                }
               
                result = GetChild("Welririx.CDR.CodeEnforcement.ProcessStateStatusCheck", "ProcessStateStatusCheck", ref value, true);

                if (result[0].Code == 30)
                {
                    // explicit load was required and failed - set the conditional field value to match the child object class
				    ((IProcessStateStatusCheckBase)value).ProcessStateStatusCheckKey = ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASEPROCSTATECHKKEY;
                }
                else if (value != null)
                {
                    // the value was successfully returned so set the conditional field value to match the child object class
					((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASEPROCSTATECHKKEY = ((IProcessStateStatusCheckBase)value).ProcessStateStatusCheckKey;
				    InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASEPROCSTATECHKKEY);
                }
                return (IProcessStateStatusCheck)value;
            }
            set
            {
                // Load the master record if not already done so
                if (CanAutoLoad("APCASEPROCSTATECHKKEY"))
                {
                    LoadByKey();
                }

                // check to see if we're dirty (without auto-load as we don't know the current value yet)
                bool dirty = false;
                if (value == null && ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASEPROCSTATECHKKEY != Welririx.Core.Business.NullDefault.IntDefault
                    || value != null && ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASEPROCSTATECHKKEY != ((IProcessStateStatusCheckBase)value).ProcessStateStatusCheckKey)
                {
                    ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).SetDirty("APCASEPROCSTATECHKKEY");
                    dirty = true;
                }

                if (value == null || ((IProcessStateStatusCheckBase)value).ProcessStateStatusCheckKey == 0)
                {
                    RemoveChild("Welririx.CDR.CodeEnforcement.ProcessStateStatusCheck", "ProcessStateStatusCheck");
                    ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASEPROCSTATECHKKEY = 1;
                }
                else
                {
                // set the new child
                SetChild("Welririx.CDR.CodeEnforcement.ProcessStateStatusCheck", "ProcessStateStatusCheck", (IComponent)value);
					((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASEPROCSTATECHKKEY = ((IProcessStateStatusCheckBase)value).ProcessStateStatusCheckKey;
                }
				((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).SetNotNull("APCASEPROCSTATECHKKEY");
                // Notify of change
                if (dirty)
                {
                    InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", ((ProcessStateConditionStatusCheckBaseData)UnderlyingDataStore).APCASEPROCSTATECHKKEY);
                }
            }
        }
		#endregion //ProcessStateStatusCheck
		#region SystemLicense
		public override string SystemLicense
        {
            get { return "CDR Code Enforcement";}
        }
		#endregion //SystemLicense
		#region UnderlyingDataStore
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
        {
            get { return _processStateConditionStatusCheckBaseData; }
        }
		#endregion //UnderlyingDataStore
		#endregion // Public Properties
	
		#region Member Variables
		protected static SchemaTable m_SchemaTable;
		private ProcessStateConditionStatusCheckBaseData _processStateConditionStatusCheckBaseData = new ProcessStateConditionStatusCheckBaseData();
		#endregion //Member Variables
	
		#region Protected Methods
		#region CheckAllRequired
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
			Result oDependents = Result.Success;
			result = base.CheckAllRequired();
			if (IsNull("APCASEPROCSTATECHKCONDKEY") && (ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Archived))
			{
				result = result.Add(new Result(3565001, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ProcessStateConditionStatusCheckKey", "ProcessStateConditionStatusCheck")));
			}
            if(ProcessStateStatusCheck != null)
            {
                oDependents = ((IComponent)ProcessStateStatusCheck).CheckRequiredIDs();
            }
            if(((IComponent)ProcessStateStatusCheck).IsNullRec || IsNull("APCASEPROCSTATECHKKEY") || oDependents.IsSuccess == false)
            {
                result = result.Add(oDependents);
                result = result.Add(new Result(3565002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ProcessStateStatusCheck", "ProcessStateConditionStatusCheck")));
            }

			return result;
        }
		#endregion
		#region CheckChildrenInDatabase
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result result2 = Result.Success;
			result = base.CheckChildrenInDatabase();
            if(ApprovalCode != null)
            {
                result2 = ((IComponent)ApprovalCode).CheckInDatabase();
                if(!result2.IsSuccess)
                {
                    result = result.Add(new Result(3565004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ApprovalCode")));
				    result = result.Add(result2);
                }
				// If the foreign key relationship is dirty and not effective, error
				else if(IsDirty("APRV") && !((IComponent) ApprovalCode).IsEffective && ((IReadOnlyComponent) ApprovalCode).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ApprovalCode")));
				}
				else
				{
					// Set all the data from the child to the parent.
                    ApprovalCode = ApprovalCode;
				}
            
            }
            if(this.ConditionType != null)
            {
                result2 = ((IComponent)this.ConditionType).CheckInDatabase();
                if(!result2.IsSuccess)
                {
                    result = result.Add(new Result(3565000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ConditionType")));
				    result = result.Add(result2);
                }
				// If the foreign key relationship is dirty and not effective, error
				else if(IsDirty("APCASECONDTYPEKEY") && !((IComponent) this.ConditionType).IsEffective && ((IReadOnlyComponent) this.ConditionType).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ConditionType")));
				}
				else
				{
					// Set all the data from the child to the parent.
                    this.ConditionType = this.ConditionType;
				}
            
            }
            if(this.ProcessStateStatusCheck != null)
            {
                result2 = ((IComponent)this.ProcessStateStatusCheck).CheckInDatabase();
                if(!result2.IsSuccess)
                {
                    result = result.Add(new Result(3565003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ProcessStateStatusCheck")));
				    result = result.Add(result2);
                }
				// If the foreign key relationship is dirty and not effective, error
				else if(IsDirty("APCASEPROCSTATECHKKEY") && !((IComponent) this.ProcessStateStatusCheck).IsEffective && ((IReadOnlyComponent) this.ProcessStateStatusCheck).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ProcessStateStatusCheck")));
				}
				else
				{
					// Set all the data from the child to the parent.
                    this.ProcessStateStatusCheck = this.ProcessStateStatusCheck;
				}
            
            }

			return result;
        }
		#endregion

		#region GetDataValue
        public override object GetDataValue(string name)
        {
            object value;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).ADDDTTM;
                    break;
                case "APCASECONDTYPEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APCASECONDTYPEKEY;
                    break;
                case "APCASEPROCSTATECHKCONDKEY":
                    value = ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APCASEPROCSTATECHKCONDKEY;
                    break;
                case "APCASEPROCSTATECHKKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APCASEPROCSTATECHKKEY;
                    break;
                case "APRV":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APRV;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).MODDTTM;
                    break;
                 default:
                    value = base.GetDataValue(name);
                    break;
			}
			return value;
		}
		#endregion 

		#region GetSchemaInformation
		#region GetFKRelationships
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result dbReturn = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_CASEPROCSTATECHKCOND_RESULT1"))
			{
				var relation = new CRelation();
				relation.Name = "FK_CASEPROCSTATECHKCOND_RESULT";
				relation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHKCOND";
				relation.FromKey = "APRV";
				relation.ToProdFamAndTable = "CDR.CodeEnforcement.CASECONDAPPROVAL";
				relation.ToKey = "CODE";
				relation.CommonID = "ProcessStateConditionStatusChecks";
				oFKRelationships.Add("FK_CASEPROCSTATECHKCOND_RESULT1", relation);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEPROCSTATECHKCOND_CONDTY1"))
			{
				var relation = new CRelation();
				relation.Name = "FK_CASEPROCSTATECHKCOND_CONDTY";
				relation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHKCOND";
				relation.FromKey = "APCASECONDTYPEKEY";
				relation.ToProdFamAndTable = "CDR.CodeEnforcement.CASECONDTYPE";
				relation.ToKey = "APCASECONDTYPEKEY";
				relation.CommonID = "ProcessStateConditionStatusChecks";
				oFKRelationships.Add("FK_CASEPROCSTATECHKCOND_CONDTY1", relation);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEPROCSTATECHKCOND_CHKKEY1"))
			{
				var relation = new CRelation();
				relation.Name = "FK_CASEPROCSTATECHKCOND_CHKKEY";
				relation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHKCOND";
				relation.FromKey = "APCASEPROCSTATECHKKEY";
				relation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHECK";
				relation.ToKey = "APCASEPROCSTATECHKKEY";
				relation.CommonID = "ProcessStateConditionStatusChecks";
				oFKRelationships.Add("FK_CASEPROCSTATECHKCOND_CHKKEY1", relation);
			}

			return dbReturn;
		}
		#endregion

		#region GetSchemaTable
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result dbReturn = Result.Success;

			if (m_SchemaTable == null)
			{
				//Create a Critical Section, allow only a single thread to create the instance of SchemaTable.
				// http://msdn.microsoft.com/en-us/library/1hf8ba76.aspx
				lock (m_SchemaTableSync)
				{
					//Defect #36783 - Only one thread at a time should pass this slide
					//http://msdn.microsoft.com/en-us/library/ms998558.aspx 
					//Another thread could have created the instance while the 2nd one was waiting to enter the lock
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();

						//table CASEPROCSTATECHKCOND
						oTable.Name = "CASEPROCSTATECHKCOND";
						oTable.Owner = "CDR_CodeEnforcement"; 
						oTable.CommonID = "ProcessStateConditionStatusCheck";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = false;  // indicate whether a null record's CodeD and CodeI columns were set to a nullrec identifier when archived 
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.ProcessStateConditionStatusCheck";
						oTable.TableType = TableType.BASE_TABLE;
						//column ADDBY
						SchemaColumn c15 = new SchemaColumn();
						c15.Name = "ADDBY";
						c15.CommonID = "AddedBy"; 
						c15.DataType = "V";
						c15.ParentObject = oTable;
						c15.Length = 30;
						c15.UseSearchOrder = 0;
						c15.ShowSearchOrder = 0;
						c15.DefaultValue = "";
						c15.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", c15);

						//column ADDDTTM
						SchemaColumn c16 = new SchemaColumn();
						c16.Name = "ADDDTTM";
						c16.CommonID = "AddedDateTime"; 
						c16.DataType = "T";
						c16.ParentObject = oTable;
						c16.Length = 0;
						c16.UseSearchOrder = 0;
						c16.ShowSearchOrder = 0;
						c16.DefaultValue = "GETDATE()";
						c16.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", c16);

						//column APRV
						SchemaColumn c17 = new SchemaColumn();
						c17.Name = "APRV";
						c17.CommonID = "ApprovalCode"; 
						c17.DataType = "V";
						c17.ParentObject = oTable;
						c17.Length = 10;
						c17.UseSearchOrder = 0;
						c17.ShowSearchOrder = 0;
						c17.DefaultValue = " ";
						c17.HasCheckConstraint = false;
						c17.FKey = "CDR.CodeEnforcement.CASECONDAPPROVAL";
						c17.FKeyAsCommonID = "CDR.CodeEnforcement.ConditionApproval";          
						c17.FKeyColName = "CODE";
						oTable.Columns.Add("APRV", c17);

						//column APCASECONDTYPEKEY
						SchemaColumn c18 = new SchemaColumn();
						c18.Name = "APCASECONDTYPEKEY";
						c18.CommonID = "ConditionType"; 
						c18.DataType = "I";
						c18.ParentObject = oTable;
						c18.Length = 0;
						c18.UseSearchOrder = 0;
						c18.ShowSearchOrder = 0;
						c18.DefaultValue = "1";
						c18.HasCheckConstraint = false;
						c18.FKey = "CDR.CodeEnforcement.CASECONDTYPE";
						c18.FKeyAsCommonID = "CDR.CodeEnforcement.ConditionType";          
						c18.FKeyColName = "APCASECONDTYPEKEY";
						oTable.Columns.Add("APCASECONDTYPEKEY", c18);

						//column MODBY
						SchemaColumn c19 = new SchemaColumn();
						c19.Name = "MODBY";
						c19.CommonID = "LastModifiedBy"; 
						c19.DataType = "V";
						c19.ParentObject = oTable;
						c19.Length = 30;
						c19.UseSearchOrder = 0;
						c19.ShowSearchOrder = 0;
						c19.DefaultValue = "";
						c19.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", c19);

						//column MODDTTM
						SchemaColumn c20 = new SchemaColumn();
						c20.Name = "MODDTTM";
						c20.CommonID = "LastModifiedDateTime"; 
						c20.DataType = "T";
						c20.ParentObject = oTable;
						c20.Length = 0;
						c20.UseSearchOrder = 0;
						c20.ShowSearchOrder = 0;
						c20.DefaultValue = "";
						c20.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", c20);
						//column APCASEPROCSTATECHKCONDKEY
						SchemaColumn c21 = new SchemaColumn();
						c21.Name = "APCASEPROCSTATECHKCONDKEY";
						c21.CommonID = "ProcessStateConditionStatusCheckKey"; 
						c21.DataType = "I";
						c21.ParentObject = oTable;
						c21.Length = 0;
						c21.UseSearchOrder = 0;
						c21.ShowSearchOrder = 0;
						c21.DefaultValue = "";
						c21.HasCheckConstraint = false;
						c21.Key = "PRIMARY"; c21.RefTable = "ZEQ_CASEPROCSTATECHKCOND";
						oTable.PrimaryKeyColl.Add("APCASEPROCSTATECHKCONDKEY");
						oTable.Columns.Add("APCASEPROCSTATECHKCONDKEY", c21);

						//column APCASEPROCSTATECHKKEY
						SchemaColumn c22 = new SchemaColumn();
						c22.Name = "APCASEPROCSTATECHKKEY";
						c22.CommonID = "ProcessStateStatusCheck"; 
						c22.DataType = "I";
						c22.ParentObject = oTable;
						c22.Length = 0;
						c22.UseSearchOrder = 0;
						c22.ShowSearchOrder = 0;
						c22.DefaultValue = "1";
						c22.HasCheckConstraint = false;
						c22.FKey = "CDR.CodeEnforcement.CASEPROCSTATECHECK";
						c22.FKeyAsCommonID = "CDR.CodeEnforcement.ProcessStateStatusCheck";          
						c22.FKeyColName = "APCASEPROCSTATECHKKEY";
						oTable.Columns.Add("APCASEPROCSTATECHKKEY", c22);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return dbReturn;
		}
		#endregion
		
		#region GetTableNameOfChildCollection
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				default:
					break;
			}
			return null;
		}
		#endregion
		
		#region GetTheSchemaTable
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result dbReturn = Result.Success;

			oTable = null;

            dbReturn = GetSchemaTable(out oTable);
			// Append the parent components columns
			if (dbReturn.IsSuccess)
				dbReturn = AppendParentClassColumnsToSchema(ref oTable);

			return dbReturn;
		}
		#endregion
		#endregion
		
		#region SetDataValue
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
					if (value is string)
					{
                        if (((String)value) != ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).ADDBY)
                        {
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetDirty("ADDBY");
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).ADDBY = (String)value;
                            InternalOnPropertyChanged("ADDBY", ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetNull("ADDBY");
                        }
                        else
                        {
							((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
					if (value is DateTime)
					{
                        if (((DateTime)value) != ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).ADDDTTM)
                        {
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetDirty("ADDDTTM");
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetNull("ADDDTTM");
                        }
                        else
                        {
							((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "APCASECONDTYPEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
					if (value is int)
					{
                        if (((int)value) != ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APCASECONDTYPEKEY)
                        {
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetDirty("APCASECONDTYPEKEY");
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APCASECONDTYPEKEY = (int)value;
                            InternalOnPropertyChanged("APCASECONDTYPEKEY", ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APCASECONDTYPEKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetNull("APCASECONDTYPEKEY");
                        }
                        else
                        {
							((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetNotNull("APCASECONDTYPEKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "APCASEPROCSTATECHKCONDKEY":
					if (value is int)
					{
                        if (((int)value) != ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APCASEPROCSTATECHKCONDKEY)
                        {
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetDirty("APCASEPROCSTATECHKCONDKEY");
                            IsValid = false;
                            IsLoaded = false;
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APCASEPROCSTATECHKCONDKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("APCASEPROCSTATECHKCONDKEY", ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APCASEPROCSTATECHKCONDKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetNull("APCASEPROCSTATECHKCONDKEY");
                        }
                        else
                        {
							((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetNotNull("APCASEPROCSTATECHKCONDKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "APCASEPROCSTATECHKKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
					if (value is int)
					{
                        if (((int)value) != ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APCASEPROCSTATECHKKEY)
                        {
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetDirty("APCASEPROCSTATECHKKEY");
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APCASEPROCSTATECHKKEY = (int)value;
                            InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APCASEPROCSTATECHKKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetNull("APCASEPROCSTATECHKKEY");
                        }
                        else
                        {
							((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetNotNull("APCASEPROCSTATECHKKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "APRV":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
					if (value is string)
					{
                        if (((String)value) != ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APRV)
                        {
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetDirty("APRV");
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APRV = (String)value;
                            InternalOnPropertyChanged("APRV", ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APRV);
                        }
                        if (IsEmptyValue(value))
                        {
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetNull("APRV");
                        }
                        else
                        {
							((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetNotNull("APRV");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
					if (value is string)
					{
                        if (((String)value) != ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).MODBY)
                        {
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetDirty("MODBY");
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).MODBY = (String)value;
                            InternalOnPropertyChanged("MODBY", ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetNull("MODBY");
                        }
                        else
                        {
							((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
					if (value is DateTime)
					{
                        if (((DateTime)value) != ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).MODDTTM)
                        {
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetDirty("MODDTTM");
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            ((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetNull("MODDTTM");
                        }
                        else
                        {
							((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                 default:
                    result = base.SetDataValue(name,value);
                    break;
			}
			return result;
		}
		#endregion 
		
		#region SetDefaultValues
		public override void SetDefaultValues()
		{
			((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APCASECONDTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APCASEPROCSTATECHKCONDKEY = Welririx.Core.Business.NullDefault.IntDefault;
			((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APCASEPROCSTATECHKKEY = Welririx.Core.Business.NullDefault.IntDefault;
			((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).APRV = Welririx.Core.Business.NullDefault.StringDefault;
			((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			((ProcessStateConditionStatusCheckBaseData)this.UnderlyingDataStore).MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		} // SetDefaultValues
		#endregion
		#endregion

		#region Private Methods
		// Helper object for synchronizing access to SchemaTable
		static private object m_SchemaTableSync = new object();
		#endregion // Private Methods
	}
	#endregion // ProcessStateConditionStatusCheckBase
}
