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
    public abstract class ProcessStateFeeStatusCheckBase : Welririx.Core.Business.Component,
                                                           IProcessStateFeeStatusCheckBase
    {
        #region Public Constructors

        public ProcessStateFeeStatusCheckBase()
            : base()
        {
            m_sTableName = "CASEPROCSTATECHKFEE";

            // setup key columns
            KeyColumns.Add(new DBRef(m_sTableName, "APCASEPROCSTATECHKFEEKEY"));

            // ensure that we set up our links to the parents
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage("APCASEPROCSTATECHKKEY",
                "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));

            SetDefaultValues();
        }

        /// <summary>
        /// Constructor used for deserialization.
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Serialization context.</param>
        public ProcessStateFeeStatusCheckBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // setup db table
            m_sTableName = "CASEPROCSTATECHKFEE";

            // setup key columns
            KeyColumns.Add(new DBRef(m_sTableName, "APCASEPROCSTATECHKFEEKEY"));

            // ensure that we set up our links to the parents
            ParentLinkages.Add(
                new Welririx.Core.Data.DBParentLinkage("APCASEPROCSTATECHKKEY",
                "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));

            SetDefaultValues();
        }

        #endregion

        #region Component overides

        /// <summary>
        /// Underlying component data store.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Default)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return m_processStateFeeStatusCheckBaseData;
            }
        }

        private ProcessStateFeeStatusCheckBaseData m_processStateFeeStatusCheckBaseData =
            new ProcessStateFeeStatusCheckBaseData();

        #region ProcessStateFeeStatusCheckBaseData class

        /// <summary>
        /// <para>Stores the data for a ProcessStateFeeStatusCheckBase object.</para>
        /// <para>This class inherits from Welririx.Core.Business.ComponentData&lt;ProcessStateFeeStatusCheckBaseData&gt;.</para>
        /// </summary>      
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ProcessStateFeeStatusCheckBaseData : Welririx.Core.Business.ComponentData<ProcessStateFeeStatusCheckBaseData>
        {
            #region Public Fields

            public string ADDBY;
            public System.DateTime ADDDTTM;
            public int APCASEFEETYPEKEY;
            public int APCASEPROCSTATECHKFEEKEY;
            public int APCASEPROCSTATECHKKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string STAT;

            #endregion

            #region Constructors

            /// <summary>
            /// Constructor. Creates a new ProcessStateFeeStatusCheckBaseData object.
            /// </summary>
            public ProcessStateFeeStatusCheckBaseData()
                : base(8)
            {
            }

            #endregion

            #region Methods

            /// <summary>
            /// Gets the column index with the specified name.
            /// </summary>
            /// <param name="name">The name of the column.</param>
            /// <returns>The index of column with the specified name if found, otherwise -1.</returns>
            public override int GetColumnIndex(string name)
            {
                int iIndex = -1;

                switch (name.ToUpper())
                {
                    case "ADDBY" :
                        iIndex = 0;
                        break;
                    
                    case "ADDDTTM" :
                        iIndex = 1;
                        break;
                    
                    case "APCASEFEETYPEKEY" :
                        iIndex = 2;
                        break;
                    
                    case "APCASEPROCSTATECHKFEEKEY" :
                        iIndex = 3;
                        break;
                    
                    case "APCASEPROCSTATECHKKEY" :
                        iIndex = 4;
                        break;
                    
                    case "MODBY" :
                        iIndex = 5;
                        break;
                    
                    case "MODDTTM" :
                        iIndex = 6;
                        break;
                    
                    case "STAT" :
                        iIndex = 7;
                        break;

                    default :
                        iIndex = -1;
                        break;
                }

                return iIndex;
            }

            #endregion

            #region Protected Methods

            /// <summary>
            /// Copies from the from ProcessStateFeeStatusCheckBaseData object into the to ProcessStateFeeStatusCheckBaseData object.
            /// </summary>
            /// <param name="from">The ProcessStateFeeStatusCheckBaseData object copied from.</param>
            /// <param name="to">The ProcessStateFeeStatusCheckBaseData object copied to.</param>
            protected override void Copy(ProcessStateFeeStatusCheckBaseData from, ProcessStateFeeStatusCheckBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.APCASEFEETYPEKEY = from.APCASEFEETYPEKEY;
                to.APCASEPROCSTATECHKFEEKEY = from.APCASEPROCSTATECHKFEEKEY;
                to.APCASEPROCSTATECHKKEY = from.APCASEPROCSTATECHKKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.STAT = from.STAT;
            }

            #endregion
        }

        #endregion

        /// <summary>
        /// Gets the system license.
        /// </summary>
        public override string SystemLicense
        {
            get { return "CDR Code Enforcement"; }
        }

        #endregion

        #region Public Properties and Setters

        public virtual Welririx.CDR.FeeStatus FeeStatus
        {
            get
            {
                if (CanAutoLoad("STAT"))
                {
                    LoadByKey();
                }

                string sValue = m_processStateFeeStatusCheckBaseData.STAT;

                if (sValue.Length == 0)
                {
                    return Welririx.CDR.FeeStatus.Undefined;
                }
                else
                {
                    return (Welririx.CDR.FeeStatus)sValue[0];
                }
            }
            set
            {
                bool bChanged = false;

                // this will cause the record to be retrieved from the database  
                if (CanAutoLoad("STAT"))
                {
                    LoadByKey();
                }

                // check whether the new value is the same as the original value
                if (m_processStateFeeStatusCheckBaseData.STAT != ((char)value).ToString())
                {
                    // if they are not the same, mark it as a dirty field
                    m_processStateFeeStatusCheckBaseData.SetDirty("STAT");

                    // and set this flag to notify the change
                    bChanged = true;
                }

                // enum type on non-keyfield, ensure we cast to (char) first
                if (value == Welririx.CDR.FeeStatus.Undefined)
                {
                    m_processStateFeeStatusCheckBaseData.SetNull("STAT");
                    m_processStateFeeStatusCheckBaseData.STAT = NullDefault.StringDefault;
                }
                else
                {
                    m_processStateFeeStatusCheckBaseData.SetNotNull("STAT");
                    m_processStateFeeStatusCheckBaseData.STAT = ((char)value).ToString();                    
                }

                // if changed previously, notify the change on the non-keyfield
                if (bChanged)
                {
                    InternalOnPropertyChanged("STAT", m_processStateFeeStatusCheckBaseData.STAT);
                }
            }
        }

        public virtual Welririx.CDR.CodeEnforcement.IFeeType FeeType
        {
            get
            {
                if (CanAutoLoad("APCASEFEETYPEKEY"))
                {
                    LoadByKey();
                }

                Welririx.Core.Result oResult = null;
                Welririx.Core.Business.IComponent oChild = null;

                // check if primary key is zero, then we pretend it is a null rec
                if (m_processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY == NullDefault.IntDefault)
                {
                    m_processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY = 1;
                    m_processStateFeeStatusCheckBaseData.SetNotNull("APCASEFEETYPEKEY");
                }

                oResult = GetChild("Welririx.CDR.CodeEnforcement.FeeType",
                                   "FeeType", ref oChild, true);

                if (oResult[0].Code == 30L)
                {
                    ((Welririx.CDR.CodeEnforcement.IFeeTypeBase) (Welririx.CDR.CodeEnforcement.IFeeType) oChild).FeeTypeKey = m_processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY;
                }
                else if (oChild != null)
                {
                    m_processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY = ((Welririx.CDR.CodeEnforcement.IFeeTypeBase) (Welririx.CDR.CodeEnforcement.IFeeType) oChild).FeeTypeKey;
                    InternalOnPropertyChanged("APCASEFEETYPEKEY", m_processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY);
                }

                return (Welririx.CDR.CodeEnforcement.IFeeType) oChild;
            }
            set
            {
                if (CanAutoLoad("APCASEFEETYPEKEY"))
                {
                    LoadByKey();
                }

                bool bChanged = false;

                if ((value == null && m_processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY != NullDefault.IntDefault) ||
                    (value != null && m_processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY != ((Welririx.CDR.CodeEnforcement.IFeeTypeBase) value).FeeTypeKey))
                {
                    m_processStateFeeStatusCheckBaseData.SetDirty("APCASEFEETYPEKEY");
                    bChanged = true;
                }

                if (value == null ||
                    ((Welririx.CDR.CodeEnforcement.IFeeTypeBase) value).FeeTypeKey == 0)
                {
                    RemoveChild("Welririx.CDR.CodeEnforcement.FeeType", "FeeType");
                    m_processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY = 1;
                }
                else
                {
                    SetChild("Welririx.CDR.CodeEnforcement.FeeType",
                             "FeeType", (Welririx.Core.Business.IComponent) value);
                    m_processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY = ((Welririx.CDR.CodeEnforcement.IFeeTypeBase) value).FeeTypeKey;
                }

                m_processStateFeeStatusCheckBaseData.SetNotNull("APCASEFEETYPEKEY");

                if (bChanged)
                {
                    InternalOnPropertyChanged("APCASEFEETYPEKEY", m_processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY);
                }
            }
        }

        public virtual int ProcessStateFeeStatusCheckKey
        {
            get
            {
                return m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY;
            }
            set
            {
                bool notifyChange = false;
                bool bChanged = false;

                // check whether the new value is the same as the original value
                if (m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY != value)
                {
                    // mark it as a dirty field
                    m_processStateFeeStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKFEEKEY");
                    bChanged = true;

                    // and mark the object as Invalid since the key has been changed
                    IsValid = false;
                    IsLoaded = false;

                    // and set this flag to tell the parent that their keys has changed
                    notifyChange = true;
                }

                // null or not
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    m_processStateFeeStatusCheckBaseData.SetNull("APCASEPROCSTATECHKFEEKEY");
                    m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY = NullDefault.IntDefault;
                }
                else
                {
                    m_processStateFeeStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKFEEKEY");
                    m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY = value;                    
                }

                if (notifyChange)
                {
                    // so notify the parent that this key has changed
                    NotifyParent();
                }

                // notify client componnets that the key has been changed
                if (bChanged)
                {
                    InternalOnPropertyChanged("APCASEPROCSTATECHKFEEKEY", m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY);
                }
            }
        }

        public virtual Welririx.CDR.CodeEnforcement.IProcessStateStatusCheck ProcessStateStatusCheck
        {
            get
            {
                if (CanAutoLoad("APCASEPROCSTATECHKKEY"))
                {
                    LoadByKey();
                }

                Welririx.Core.Result oResult = null;
                Welririx.Core.Business.IComponent oChild = null;

                // check if primary key is zero, then we pretend it is a null rec
                if (m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY == NullDefault.IntDefault)
                {
                    m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY = 1;
                    m_processStateFeeStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
                }

                oResult = GetChild("Welririx.CDR.CodeEnforcement.ProcessStateStatusCheck",
                                   "ProcessStateStatusCheck", ref oChild, true);

                if (oResult[0].Code == 30L)
                {
                    ((Welririx.CDR.CodeEnforcement.IProcessStateStatusCheckBase) (Welririx.CDR.CodeEnforcement.IProcessStateStatusCheck) oChild).ProcessStateStatusCheckKey = m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY;
                }
                else if (oChild != null)
                {
                    m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY = ((Welririx.CDR.CodeEnforcement.IProcessStateStatusCheckBase) (Welririx.CDR.CodeEnforcement.IProcessStateStatusCheck) oChild).ProcessStateStatusCheckKey;
                    InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY);
                }

                return (Welririx.CDR.CodeEnforcement.IProcessStateStatusCheck) oChild;
            }
            set
            {
                if (CanAutoLoad("APCASEPROCSTATECHKKEY"))
                {
                    LoadByKey();
                }

                bool bChanged = false;

                if ((value == null && m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY != NullDefault.IntDefault) ||
                    (value != null && m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY != ((Welririx.CDR.CodeEnforcement.IProcessStateStatusCheckBase) value).ProcessStateStatusCheckKey))
                {
                    m_processStateFeeStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
                    bChanged = true;
                }

                if (value == null ||
                    ((Welririx.CDR.CodeEnforcement.IProcessStateStatusCheckBase) value).ProcessStateStatusCheckKey == 0)
                {
                    RemoveChild("Welririx.CDR.CodeEnforcement.ProcessStateStatusCheck", "ProcessStateStatusCheck");
                    m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY = 1;
                }
                else
                {
                    SetChild("Welririx.CDR.CodeEnforcement.ProcessStateStatusCheck",
                             "ProcessStateStatusCheck", (Welririx.Core.Business.IComponent) value);
                    m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY = ((Welririx.CDR.CodeEnforcement.IProcessStateStatusCheckBase) value).ProcessStateStatusCheckKey;
                }

                m_processStateFeeStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");

                if (bChanged)
                {
                    InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY);
                }
            }
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Checks all required fields to verify there is nothing missing.
        /// </summary>
        /// <remarks>
        /// <para>This function overrides Welririx.Core.Business.Component.CheckAllRequired - refer to this function for more details.</para>
        /// </remarks>
        /// <returns>Welririx.Core.Result result set contaning the status of the operation.</returns>
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            Welririx.Core.Result oChildResult = Welririx.Core.Result.Success;

            oResult = base.CheckAllRequired();

            if (IsNull("STAT"))
            {
                oResult = oResult.Add(new Welririx.Core.Result(3566004L,
                                        Welririx.Core.ResultSeverity.Error,
                                        LoadLocalString("Component_ErrorRequired",
                                                        new string[] {"FeeStatus", "ProcessStateFeeStatusCheck"})));
            }

            if (IsNull("APCASEPROCSTATECHKFEEKEY") == true && this.ComponentStatus != ComponentProcessStatus.New)
            {
                oResult = oResult.Add(new Welririx.Core.Result(3566001L,
                                        Welririx.Core.ResultSeverity.Error,
                                        LoadLocalString("Component_ErrorRequired",
                                                        new string[] {"ProcessStateFeeStatusCheckKey", "ProcessStateFeeStatusCheck"})));
            }

            if (this.ProcessStateStatusCheck != null)
            {
                oChildResult = this.ProcessStateStatusCheck.CheckRequiredIDs();
            }

            if (this.ProcessStateStatusCheck.IsNullRec ||
                IsNull("APCASEPROCSTATECHKKEY") == true ||
                oChildResult.IsSuccess == false)
            {
                // refine err msg a little bit
                oResult = oResult.Add(oChildResult);

                oResult = oResult.Add(new Welririx.Core.Result(3566002L,
                                        Welririx.Core.ResultSeverity.Error,
                                        LoadLocalString("Component_ErrorRequired",
                                                        new string[] {"ProcessStateStatusCheck", "ProcessStateFeeStatusCheck"})));
            }

            return oResult;
        }

        /// <summary>
        /// <para>Checks the current ProcessStateFeeStatusCheckBase component and all its child components to see if they already exist in the database.</para>
        /// </summary>
        /// <remarks>
        /// <para>This function will be automatically invoked from public method CheckInDatabase in the base class Welririx.Core.Business.Component.</para>
        /// </remarks>
        /// <returns>Returns a result containing a combined success/failure status of the checking as well as all associated results that may have occurred.</returns>
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result oReturnResult = Welririx.Core.Result.Success;
            Welririx.Core.Result oChildResult = Welririx.Core.Result.Success;

            oReturnResult = base.CheckChildrenInDatabase();

            if (this.FeeType != null)
            {
                oChildResult = this.FeeType.CheckInDatabase();

                if (oChildResult.IsSuccess == false)
                {
                    oReturnResult = oReturnResult.Add(new Welririx.Core.Result(3566000L,
                                                        Welririx.Core.ResultSeverity.Error,
                                                        LoadLocalString("Component_ErrorInvalidRecord",
                                                                        new string[] {"FeeType"})));
                                                                        
                    oReturnResult = oReturnResult.Add(oChildResult);            
                }
                else if (IsDirty("APCASEFEETYPEKEY") &&
                         this.FeeType.IsEffective == false &&
                         this.FeeType.IsLoaded == true)
                {
                    oReturnResult = oReturnResult.Add(new Welririx.Core.Result(2029L,
                                                        Welririx.Core.ResultSeverity.Error,
                                                        LoadLocalString("Component_ErrorNotEffective",
                                                                        new string[] {"FeeType"})));      
                }
				else
				{
					// reset the property, so that the key and the 'dirty' flags are correctly set
					// if this component existed in the database. care is taken to reset the property only
					// when the object had not been CheckInDatabase'd before. This also ensures that
					// infinite loops (where components reference each other) do not occur.
					this.FeeType = this.FeeType;
				}
                
            }
            if (this.ProcessStateStatusCheck != null)
            {
                oChildResult = this.ProcessStateStatusCheck.CheckInDatabase();

                if (oChildResult.IsSuccess == false)
                {
                    oReturnResult = oReturnResult.Add(new Welririx.Core.Result(3566003L,
                                                        Welririx.Core.ResultSeverity.Error,
                                                        LoadLocalString("Component_ErrorInvalidRecord",
                                                                        new string[] {"ProcessStateStatusCheck"})));
                                                                        
                    oReturnResult = oReturnResult.Add(oChildResult);            
                }
                else if (IsDirty("APCASEPROCSTATECHKKEY") &&
                         this.ProcessStateStatusCheck.IsEffective == false &&
                         this.ProcessStateStatusCheck.IsLoaded == true)
                {
                    oReturnResult = oReturnResult.Add(new Welririx.Core.Result(2029L,
                                                        Welririx.Core.ResultSeverity.Error,
                                                        LoadLocalString("Component_ErrorNotEffective",
                                                                        new string[] {"ProcessStateStatusCheck"})));      
                }
				else
				{
					// reset the property, so that the key and the 'dirty' flags are correctly set
					// if this component existed in the database. care is taken to reset the property only
					// when the object had not been CheckInDatabase'd before. This also ensures that
					// infinite loops (where components reference each other) do not occur.
					this.ProcessStateStatusCheck = this.ProcessStateStatusCheck;
				}
                
            }

            return oReturnResult;
        }

        #region data component accessors for non-typed data retrival

        /// <summary>
        /// <para>Returns a property value depending on whether the supplied string is a property name.</para>
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oReturnValue = null;

            switch (name.ToUpper())
            {
                case "ADDBY" :
				{    
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					oReturnValue = m_processStateFeeStatusCheckBaseData.ADDBY;
                    break;
				}
                
                case "ADDDTTM" :
				{    
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					oReturnValue = m_processStateFeeStatusCheckBaseData.ADDDTTM;
                    break;
				}
                
                case "APCASEFEETYPEKEY" :
				{    
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					oReturnValue = m_processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY;
                    break;
				}
                
                case "APCASEPROCSTATECHKFEEKEY" :
                    oReturnValue = m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY;
                    break;
                
                case "APCASEPROCSTATECHKKEY" :
				{    
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					oReturnValue = m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY;
                    break;
				}
                
                case "MODBY" :
				{    
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					oReturnValue = m_processStateFeeStatusCheckBaseData.MODBY;
                    break;
				}
                
                case "MODDTTM" :
				{    
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					oReturnValue = m_processStateFeeStatusCheckBaseData.MODDTTM;
                    break;
				}
                
                case "STAT" :
				{    
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					oReturnValue = m_processStateFeeStatusCheckBaseData.STAT;
                    break;
				}

                default :
                    oReturnValue = base.GetDataValue(name);
                    break;
            }

            return oReturnValue;
        }

        #endregion


        #region Static Methods

        /// <summary>
        /// <para>Will be called automatically when the FK relationships are loaded.</para>
        /// </summary>
        /// <remarks>
        /// <para>This function adds the table's FK Relationships to the pool of relationships.</para>
        /// </remarks>
        /// <param name="oFKRelationships">The relationships pool.</param>
        /// <returns>Returns a result containing a combined success/failure status of the operation.</returns>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool
                                                            oFKRelationships)
        {
            Welririx.Core.Result oReturnResult = Welririx.Core.Result.Success;

            // (pre) add in all foreign keys, if they exist already
            // we leave the install and repair function to handle that
            if (oFKRelationships.ContainsKey("FK_CASEPROCSTATECHKFEE_FEETYPE1") == false)
            {
                Welririx.Core.Data.CRelation oFK_CASEPROCSTATECHKFEE_FEETYPE =
                                                new Welririx.Core.Data.CRelation();

                oFK_CASEPROCSTATECHKFEE_FEETYPE.Name = "FK_CASEPROCSTATECHKFEE_FEETYPE";
                oFK_CASEPROCSTATECHKFEE_FEETYPE.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHKFEE";
                oFK_CASEPROCSTATECHKFEE_FEETYPE.FromKey = "APCASEFEETYPEKEY";
                oFK_CASEPROCSTATECHKFEE_FEETYPE.ToProdFamAndTable = "CDR.CodeEnforcement.CASEFEETYPE";
                oFK_CASEPROCSTATECHKFEE_FEETYPE.ToKey = "APCASEFEETYPEKEY";
                oFK_CASEPROCSTATECHKFEE_FEETYPE.CommonID = "ProcessStateFeeStatusChecks";

                oFKRelationships.Add("FK_CASEPROCSTATECHKFEE_FEETYPE1", oFK_CASEPROCSTATECHKFEE_FEETYPE);
            }
            if (oFKRelationships.ContainsKey("FK_CASEPROCSTATECHKFEE_CHKKEY1") == false)
            {
                Welririx.Core.Data.CRelation oFK_CASEPROCSTATECHKFEE_CHKKEY =
                                                new Welririx.Core.Data.CRelation();

                oFK_CASEPROCSTATECHKFEE_CHKKEY.Name = "FK_CASEPROCSTATECHKFEE_CHKKEY";
                oFK_CASEPROCSTATECHKFEE_CHKKEY.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHKFEE";
                oFK_CASEPROCSTATECHKFEE_CHKKEY.FromKey = "APCASEPROCSTATECHKKEY";
                oFK_CASEPROCSTATECHKFEE_CHKKEY.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHECK";
                oFK_CASEPROCSTATECHKFEE_CHKKEY.ToKey = "APCASEPROCSTATECHKKEY";
                oFK_CASEPROCSTATECHKFEE_CHKKEY.CommonID = "ProcessStateFeeStatusChecks";

                oFKRelationships.Add("FK_CASEPROCSTATECHKFEE_CHKKEY1", oFK_CASEPROCSTATECHKFEE_CHKKEY);
            }

            return oReturnResult;
        }

        /// <summary>
        /// <para>Gets the schema for the Table this component represents.</para>
        /// </summary>
        /// <param name="oTable">out parameter of the schema for the table this component uses.
        /// The object is owned by the component and therefore should not be manipulated.</param>
        /// <returns>Result containing the outcome of the function.</returns>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result oReturnResult = Welririx.Core.Result.Success;
        
            // check schema object is not null
            if (ProcessStateFeeStatusCheckBase.m_SchemaTable == null)
            {
                lock (ProcessStateFeeStatusCheckBase.m_SchemaTableSync)
                {
                    if (ProcessStateFeeStatusCheckBase.m_SchemaTable == null)
                    {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name    = "CASEPROCSTATECHKFEE";
                        oTable.Owner   = "CDR_CodeEnforcement";
        
                        oTable.CommonID      = "ProcessStateFeeStatusCheck";
                        oTable.ProductFamily = "CDR.CodeEnforcement";
        
                        oTable.HasNullRec    = false;
                        oTable.Moniker       = "Welririx.CDR.CodeEnforcement.ProcessStateFeeStatusCheck";
                        oTable.TableType     = Welririx.Core.Data.TableType.Component;
        
                        Welririx.Core.Data.SchemaColumn oADDBY;
                        oADDBY = new Welririx.Core.Data.SchemaColumn();
                        oADDBY.Name                        = "ADDBY";
                        oADDBY.CommonID                    = "AddedBy";
                        oADDBY.DataType                    = "V";
                        oADDBY.ParentObject                = oTable;
                        oADDBY.Length                      = 30;
                        oADDBY.UseSearchOrder              = 0;
                        oADDBY.ShowSearchOrder             = 0;
                        oADDBY.DefaultValue                = "";
                        oADDBY.HasCheckConstraint          = false;
                        oTable.Columns.Add("ADDBY", oADDBY);

                        Welririx.Core.Data.SchemaColumn oADDDTTM;
                        oADDDTTM = new Welririx.Core.Data.SchemaColumn();
                        oADDDTTM.Name                        = "ADDDTTM";
                        oADDDTTM.CommonID                    = "AddedDateTime";
                        oADDDTTM.DataType                    = "T";
                        oADDDTTM.ParentObject                = oTable;
                        oADDDTTM.Length                      = 0;
                        oADDDTTM.UseSearchOrder              = 0;
                        oADDDTTM.ShowSearchOrder             = 0;
                        oADDDTTM.DefaultValue                = "GETDATE()";
                        oADDDTTM.HasCheckConstraint          = false;
                        oTable.Columns.Add("ADDDTTM", oADDDTTM);

                        Welririx.Core.Data.SchemaColumn oSTAT;
                        oSTAT = new Welririx.Core.Data.SchemaColumn();
                        oSTAT.Name                        = "STAT";
                        oSTAT.CommonID                    = "FeeStatus";
                        oSTAT.DataType                    = "V";
                        oSTAT.ParentObject                = oTable;
                        oSTAT.Length                      = 1;
                        oSTAT.UseSearchOrder              = 0;
                        oSTAT.ShowSearchOrder             = 0;
                        oSTAT.DefaultValue                = "U";
                        oSTAT.HasCheckConstraint          = true;
                        oTable.Columns.Add("STAT", oSTAT);

                        Welririx.Core.Data.SchemaColumn oAPCASEFEETYPEKEY;
                        oAPCASEFEETYPEKEY = new Welririx.Core.Data.SchemaColumn();
                        oAPCASEFEETYPEKEY.Name                     = "APCASEFEETYPEKEY";
                        oAPCASEFEETYPEKEY.CommonID                 = "FeeType";
                        oAPCASEFEETYPEKEY.DataType                 = "I";
                        oAPCASEFEETYPEKEY.ParentObject             = oTable;
                        oAPCASEFEETYPEKEY.Length                   = 0;
                        oAPCASEFEETYPEKEY.UseSearchOrder           = 0;
                        oAPCASEFEETYPEKEY.ShowSearchOrder          = 0;
                        oAPCASEFEETYPEKEY.DefaultValue             = "1";
                        oAPCASEFEETYPEKEY.HasCheckConstraint       = false;
                        oAPCASEFEETYPEKEY.FKey                     = "CDR.CodeEnforcement.CASEFEETYPE";
                        oAPCASEFEETYPEKEY.FKeyAsCommonID           = "CDR.CodeEnforcement.FeeType";
                        oAPCASEFEETYPEKEY.FKeyColName              = "APCASEFEETYPEKEY";
                        oTable.Columns.Add("APCASEFEETYPEKEY", oAPCASEFEETYPEKEY);

                        Welririx.Core.Data.SchemaColumn oMODBY;
                        oMODBY = new Welririx.Core.Data.SchemaColumn();
                        oMODBY.Name                        = "MODBY";
                        oMODBY.CommonID                    = "LastModifiedBy";
                        oMODBY.DataType                    = "V";
                        oMODBY.ParentObject                = oTable;
                        oMODBY.Length                      = 30;
                        oMODBY.UseSearchOrder              = 0;
                        oMODBY.ShowSearchOrder             = 0;
                        oMODBY.DefaultValue                = "";
                        oMODBY.HasCheckConstraint          = false;
                        oTable.Columns.Add("MODBY", oMODBY);

                        Welririx.Core.Data.SchemaColumn oMODDTTM;
                        oMODDTTM = new Welririx.Core.Data.SchemaColumn();
                        oMODDTTM.Name                        = "MODDTTM";
                        oMODDTTM.CommonID                    = "LastModifiedDateTime";
                        oMODDTTM.DataType                    = "T";
                        oMODDTTM.ParentObject                = oTable;
                        oMODDTTM.Length                      = 0;
                        oMODDTTM.UseSearchOrder              = 0;
                        oMODDTTM.ShowSearchOrder             = 0;
                        oMODDTTM.DefaultValue                = "";
                        oMODDTTM.HasCheckConstraint          = false;
                        oTable.Columns.Add("MODDTTM", oMODDTTM);

                        Welririx.Core.Data.SchemaColumn oAPCASEPROCSTATECHKFEEKEY;
                        oAPCASEPROCSTATECHKFEEKEY = new Welririx.Core.Data.SchemaColumn();
                        oAPCASEPROCSTATECHKFEEKEY.Name                     = "APCASEPROCSTATECHKFEEKEY";
                        oAPCASEPROCSTATECHKFEEKEY.CommonID                 = "ProcessStateFeeStatusCheckKey";
                        oAPCASEPROCSTATECHKFEEKEY.DataType                 = "I";
                        oAPCASEPROCSTATECHKFEEKEY.ParentObject             = oTable;
                        oAPCASEPROCSTATECHKFEEKEY.Length                   = 0;
                        oAPCASEPROCSTATECHKFEEKEY.UseSearchOrder           = 0;
                        oAPCASEPROCSTATECHKFEEKEY.ShowSearchOrder          = 0;
                        oAPCASEPROCSTATECHKFEEKEY.DefaultValue             = "";
                        oAPCASEPROCSTATECHKFEEKEY.HasCheckConstraint       = false;
                        oAPCASEPROCSTATECHKFEEKEY.Key                      = "PRIMARY";
                        oAPCASEPROCSTATECHKFEEKEY.RefTable                 = "ZEQ_CASEPROCSTATECHKFEE";
                        // primary keys
                        oTable.PrimaryKeyColl.Add("APCASEPROCSTATECHKFEEKEY");
                        oTable.Columns.Add("APCASEPROCSTATECHKFEEKEY", oAPCASEPROCSTATECHKFEEKEY);

                        Welririx.Core.Data.SchemaColumn oAPCASEPROCSTATECHKKEY;
                        oAPCASEPROCSTATECHKKEY = new Welririx.Core.Data.SchemaColumn();
                        oAPCASEPROCSTATECHKKEY.Name                     = "APCASEPROCSTATECHKKEY";
                        oAPCASEPROCSTATECHKKEY.CommonID                 = "ProcessStateStatusCheck";
                        oAPCASEPROCSTATECHKKEY.DataType                 = "I";
                        oAPCASEPROCSTATECHKKEY.ParentObject             = oTable;
                        oAPCASEPROCSTATECHKKEY.Length                   = 0;
                        oAPCASEPROCSTATECHKKEY.UseSearchOrder           = 0;
                        oAPCASEPROCSTATECHKKEY.ShowSearchOrder          = 0;
                        oAPCASEPROCSTATECHKKEY.DefaultValue             = "1";
                        oAPCASEPROCSTATECHKKEY.HasCheckConstraint       = false;
                        oAPCASEPROCSTATECHKKEY.FKey                     = "CDR.CodeEnforcement.CASEPROCSTATECHECK";
                        oAPCASEPROCSTATECHKKEY.FKeyAsCommonID           = "CDR.CodeEnforcement.ProcessStateStatusCheck";
                        oAPCASEPROCSTATECHKKEY.FKeyColName              = "APCASEPROCSTATECHKKEY";
                        oTable.Columns.Add("APCASEPROCSTATECHKKEY", oAPCASEPROCSTATECHKKEY);
        
                        ProcessStateFeeStatusCheckBase.m_SchemaTable = oTable;
                    }
                }
            }

            oTable = ProcessStateFeeStatusCheckBase.m_SchemaTable;
        
            return oReturnResult;
        }

        /// <summary>
        /// Gets the foriegn key table name for which this component is a child collection base on common component ID.
        /// </summary>
        /// <param name="sFKCommonID">
        /// FK Common ID.
        /// </param>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        /// <summary>
        /// <para>Gets the schema for the Table this component represents.</para>
        /// </summary>
        /// <param name="oTable">out parameter of the schema for the table this component uses.
        /// The object is owned by the component and therefore should not be manipulated.</param>
        /// <returns>Result containing the outcome of the function.</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result oReturnResult = Welririx.Core.Result.Success;

            oTable = null;

            oReturnResult = GetSchemaTable(out oTable);

            if (oReturnResult.IsSuccess)
            {
                oReturnResult = AppendParentClassColumnsToSchema(ref oTable);
            }

            return oReturnResult;
        }


        #endregion

        #region data component accessors for non-typed data retrival and setting

        /// <summary>
        /// <para>Sets a property value with a supplied value, this will ensure the object is dirty if the
        /// supplied value differs from the current value</para>
        /// </summary>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result oReturnResult = Welririx.Core.Result.Success;
            string sPropertyName = name.ToUpper();   // force all to upper

            switch (sPropertyName)
            {
                case "ADDBY" :
					{    
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}

						if (value is string)
						{
							if ((string) value != m_processStateFeeStatusCheckBaseData.ADDBY)
                            {
                                m_processStateFeeStatusCheckBaseData.SetDirty("ADDBY");
							    m_processStateFeeStatusCheckBaseData.ADDBY = (string) value;
							    InternalOnPropertyChanged("ADDBY", m_processStateFeeStatusCheckBaseData.ADDBY);
                            }

							// null or not
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								m_processStateFeeStatusCheckBaseData.SetNull("ADDBY");
							}
							else
							{
								m_processStateFeeStatusCheckBaseData.SetNotNull("ADDBY");
							}
						}
						else
						{
							oReturnResult = new Welririx.Core.Result(28011L,
								Welririx.Core.ResultSeverity.Failure, LoadLocalString(
								"Component_ErrorInvalidValue", new string[] { name,
								"System.String", Convert.ToString(value) }));
						}
						break;
					}
                
                case "ADDDTTM" :
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.DateTime)
                    {
                        if ((System.DateTime) value != m_processStateFeeStatusCheckBaseData.ADDDTTM)
                        {
                            m_processStateFeeStatusCheckBaseData.SetDirty("ADDDTTM");
                            m_processStateFeeStatusCheckBaseData.ADDDTTM = (System.DateTime) value;
                            InternalOnPropertyChanged("ADDDTTM", m_processStateFeeStatusCheckBaseData.ADDDTTM);
                        }

                        // null or not
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            m_processStateFeeStatusCheckBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            m_processStateFeeStatusCheckBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oReturnResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Failure,
                                                               LoadLocalString("Component_ErrorInvalidValue",
                                                                               new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                
                case "APCASEFEETYPEKEY" :
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is int)
                    {
                        if ((int) value != m_processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY)
                        {
                            m_processStateFeeStatusCheckBaseData.SetDirty("APCASEFEETYPEKEY");
                            m_processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY = (int) value;
                            InternalOnPropertyChanged("APCASEFEETYPEKEY", m_processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY);
                        }

                        // null or not
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            m_processStateFeeStatusCheckBaseData.SetNull("APCASEFEETYPEKEY");
                        }
                        else
                        {
                            m_processStateFeeStatusCheckBaseData.SetNotNull("APCASEFEETYPEKEY");
                        }
                    }
                    else
                    {
                        oReturnResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Failure,
                                                               LoadLocalString("Component_ErrorInvalidValue",
                                                                               new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                
                case "APCASEPROCSTATECHKFEEKEY" :
                    if (value is int)
                    {
                        if ((int) value != m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY)
                        {
                            m_processStateFeeStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKFEEKEY");

                            // and mark the object as Invalid since the key has been changed
                            IsValid = false;
                            IsLoaded = false;

                            m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY = (int) value;

                            // and set this flag to tell the parent that their keys has changed
                            NotifyParent();

                            InternalOnPropertyChanged("APCASEPROCSTATECHKFEEKEY", m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY);
                        }

                        // null or not
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            m_processStateFeeStatusCheckBaseData.SetNull("APCASEPROCSTATECHKFEEKEY");
                        }
                        else
                        {
                            m_processStateFeeStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKFEEKEY");
                        }
                    }
                    else
                    {
                        oReturnResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Failure,
                                                               LoadLocalString("Component_ErrorInvalidValue",
                                                                               new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                
                case "APCASEPROCSTATECHKKEY" :
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is int)
                    {
                        if ((int) value != m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY)
                        {
                            m_processStateFeeStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
                            m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY = (int) value;
                            InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY);
                        }

                        // null or not
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            m_processStateFeeStatusCheckBaseData.SetNull("APCASEPROCSTATECHKKEY");
                        }
                        else
                        {
                            m_processStateFeeStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
                        }
                    }
                    else
                    {
                        oReturnResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Failure,
                                                               LoadLocalString("Component_ErrorInvalidValue",
                                                                               new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                
                case "MODBY" :
					{    
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}

						if (value is string)
						{
							if ((string) value != m_processStateFeeStatusCheckBaseData.MODBY)
                            {
                                m_processStateFeeStatusCheckBaseData.SetDirty("MODBY");
							    m_processStateFeeStatusCheckBaseData.MODBY = (string) value;
							    InternalOnPropertyChanged("MODBY", m_processStateFeeStatusCheckBaseData.MODBY);
                            }

							// null or not
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								m_processStateFeeStatusCheckBaseData.SetNull("MODBY");
							}
							else
							{
								m_processStateFeeStatusCheckBaseData.SetNotNull("MODBY");
							}
						}
						else
						{
							oReturnResult = new Welririx.Core.Result(28011L,
								Welririx.Core.ResultSeverity.Failure, LoadLocalString(
								"Component_ErrorInvalidValue", new string[] { name,
								"System.String", Convert.ToString(value) }));
						}
						break;
					}
                
                case "MODDTTM" :
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.DateTime)
                    {
                        if ((System.DateTime) value != m_processStateFeeStatusCheckBaseData.MODDTTM)
                        {
                            m_processStateFeeStatusCheckBaseData.SetDirty("MODDTTM");
                            m_processStateFeeStatusCheckBaseData.MODDTTM = (System.DateTime) value;
                            InternalOnPropertyChanged("MODDTTM", m_processStateFeeStatusCheckBaseData.MODDTTM);
                        }

                        // null or not
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            m_processStateFeeStatusCheckBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            m_processStateFeeStatusCheckBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oReturnResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Failure,
                                                               LoadLocalString("Component_ErrorInvalidValue",
                                                                               new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                
                case "STAT" :
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is Welririx.CDR.FeeStatus)
                    {
                        SetProperty("FeeStatus", value);
                    }
                    else if (value is string)
                    {
                        if ((string) value != m_processStateFeeStatusCheckBaseData.STAT)
                        {
                            m_processStateFeeStatusCheckBaseData.SetDirty("STAT");
                            m_processStateFeeStatusCheckBaseData.STAT = (string) value;
                            InternalOnPropertyChanged("STAT", m_processStateFeeStatusCheckBaseData.STAT);
                        }

                        // null or not
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            m_processStateFeeStatusCheckBaseData.SetNull("STAT");
                        }
                        else
                        {
                            m_processStateFeeStatusCheckBaseData.SetNotNull("STAT");
                        }
                    }
                    else
                    {
                        oReturnResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Failure,
                                                               LoadLocalString("Component_ErrorInvalidValue",
                                                                               new string[] {name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                
                default :
                    oReturnResult = base.SetDataValue(name, value);
                    break;
            }

            return oReturnResult;
        }

        #endregion

        /// <summary>
        /// <para>Sets the components properties to the default values.</para>
        /// </summary>
        public override void SetDefaultValues()
        {
            m_processStateFeeStatusCheckBaseData.ADDBY = NullDefault.StringDefault;
            m_processStateFeeStatusCheckBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            m_processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY = NullDefault.IntDefault;
            m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY = NullDefault.IntDefault;
            m_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY = NullDefault.IntDefault;
            m_processStateFeeStatusCheckBaseData.MODBY = NullDefault.StringDefault;
            m_processStateFeeStatusCheckBaseData.MODDTTM = NullDefault.DateTimeDefault;
            m_processStateFeeStatusCheckBaseData.STAT = "U";

            base.SetDefaultValues();
        }

        #region static fields

        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();

        #endregion

        #endregion
    }
}
