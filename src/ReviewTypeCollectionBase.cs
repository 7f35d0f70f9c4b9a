// This class is "generated" and will be overwritten.
// Your customizations should be made in ReviewTypeCollection.cs

using System;
using Welririx.Core;
using Welririx.Core.Data;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Attributes;


namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// This class was auto-generated and contains the basic functionality
    /// needed for an entity as well as it's collection. 
    /// Almost all changes should be made to the derived class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class ReviewTypeCollectionBase : ComponentCollection, 
        IReviewTypeCollectionBase
    {
        private ReviewTypeBase.ReviewTypeBaseData _reviewTypeBaseData = new ReviewTypeBase.ReviewTypeBaseData();

        /// <summary>
        /// Constructor for the class that initializes the column information
        /// </summary>
        public ReviewTypeCollectionBase() : base()
        {
            this.m_sTableName = "CASEREVIEWTYPE";

            // Define the primary keys for the table
            this.KeyColumns.Add(new DBRef( m_sTableName, "APCASEREVIEWTYPEKEY"));

            // Define the identification columns for the table
            this.IDColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "REVIEWTYPE"));
            this.IDColumns.Add(new DBRef(m_sTableName, "DESCRIPT"));

            // Define the parent linkages
            this.ParentLinkages.Add(new DBParentLinkage("APCASEPROCESSSTATEKEY",
                "APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE"));

            this.ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY",
                "APCASEDEFNKEY", "CASETYPE"));


            // Default the values of variables
            this.SetDefaultValues();
        }



        /// <summary>
        /// Constructor for the class that initializes the column information
        /// </summary>
        public ReviewTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "CASEREVIEWTYPE";

            // Define the primary keys for the table
            this.KeyColumns.Add(new DBRef(m_sTableName, "APCASEREVIEWTYPEKEY"));

            // Define the identification columns for the table
            this.IDColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "REVIEWTYPE"));
            this.IDColumns.Add(new DBRef(m_sTableName, "DESCRIPT"));

            // Define the parent linkages
            this.ParentLinkages.Add(new DBParentLinkage(
                "APCASEPROCESSSTATEKEY",
                "APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE"));

            this.ParentLinkages.Add(new DBParentLinkage(
                "APCASEDEFNKEY",
                "APCASEDEFNKEY", "CASETYPE"));


            // Default the values of variables
            this.SetDefaultValues();
        }



        /// <summary>
        /// ReviewType object name
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.CDR.CodeEnforcement.ReviewType";}
        }


        /// <summary>
        /// Add-on condition formula key.
        /// </summary>
        /// <value></value>
        public virtual int AddOnConditionFormula
        {
            get
            {
                // See if the it should load the value based on defaulting options
                if (this.CanAutoLoad("ADDCONDFRMLA") == true)
                { this.LoadByKey(); }
                return this._reviewTypeBaseData.ADDCONDFRMLA;
            }
            set
            {
                // See if the it should load the value based on defaulting options
                if (this.CanAutoLoad("ADDCONDFRMLA") == true)
                { this.LoadByKey(); }
                bool changed = false;

                // Check if this is different
                if (this._reviewTypeBaseData.ADDCONDFRMLA != value)
                {
                     this._reviewTypeBaseData.SetDirty("ADDCONDFRMLA");
                    changed = true;
                }

                // Check if the value is empty and set null
                if (Component.IsEmptyValue(value))
                {
                    this._reviewTypeBaseData.SetNull("ADDCONDFRMLA");
                    this._reviewTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
                }
                else
                {
                    this._reviewTypeBaseData.SetNotNull("ADDCONDFRMLA");
                    this._reviewTypeBaseData.ADDCONDFRMLA = value;
                }
                // Notify any objects that this value has changed
                if (changed == true)
                {
                    this.InternalOnPropertyChanged("ADDCONDFRMLA", this._reviewTypeBaseData.ADDCONDFRMLA);
                }
            }
        }


        /// <summary>
        /// Add-on process state key.
        /// </summary>
        /// <value></value>
        public virtual int AddOnProcessState
        {
            get
            {
                // See if the it should load the value based on defaulting options
                if (this.CanAutoLoad("APCASEPROCESSSTATEKEY") == true)
                { this.LoadByKey(); }
                return this._reviewTypeBaseData.APCASEPROCESSSTATEKEY;
            }
            set
            {
                // See if the it should load the value based on defaulting options
                if (this.CanAutoLoad("APCASEPROCESSSTATEKEY") == true)
                { this.LoadByKey(); }
                bool changed = false;

                // Check if this is different
                if (this._reviewTypeBaseData.APCASEPROCESSSTATEKEY != value)
                {
                     this._reviewTypeBaseData.SetDirty("APCASEPROCESSSTATEKEY");
                    changed = true;
                }

                // Check if the value is empty and set null
                if (Component.IsEmptyValue(value))
                {
                    this._reviewTypeBaseData.SetNull("APCASEPROCESSSTATEKEY");
                    this._reviewTypeBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._reviewTypeBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
                    this._reviewTypeBaseData.APCASEPROCESSSTATEKEY = value;
                }
                // Notify any objects that this value has changed
                if (changed == true)
                {
                    this.InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", this._reviewTypeBaseData.APCASEPROCESSSTATEKEY);
                }
            }
        }


        /// <summary>
        /// Assignment group formula key.
        /// </summary>
        /// <value></value>
        public virtual int AssignmentGroupFormula
        {
            get
            {
                // See if the it should load the value based on defaulting options
                if (this.CanAutoLoad("ASSGNGRPFRMLA") == true)
                { this.LoadByKey(); }
                return this._reviewTypeBaseData.ASSGNGRPFRMLA;
            }
            set
            {
                // See if the it should load the value based on defaulting options
                if (this.CanAutoLoad("ASSGNGRPFRMLA") == true)
                { this.LoadByKey(); }
                bool changed = false;

                // Check if this is different
                if (this._reviewTypeBaseData.ASSGNGRPFRMLA != value)
                {
                     this._reviewTypeBaseData.SetDirty("ASSGNGRPFRMLA");
                    changed = true;
                }

                // Check if the value is empty and set null
                if (Component.IsEmptyValue(value))
                {
                    this._reviewTypeBaseData.SetNull("ASSGNGRPFRMLA");
                    this._reviewTypeBaseData.ASSGNGRPFRMLA = NullDefault.IntDefault;
                }
                else
                {
                    this._reviewTypeBaseData.SetNotNull("ASSGNGRPFRMLA");
                    this._reviewTypeBaseData.ASSGNGRPFRMLA = value;
                }
                // Notify any objects that this value has changed
                if (changed == true)
                {
                    this.InternalOnPropertyChanged("ASSGNGRPFRMLA", this._reviewTypeBaseData.ASSGNGRPFRMLA);
                }
            }
        }


        /// <summary>
        /// Case type key.
        /// </summary>
        /// <value></value>
        public virtual int CaseType
        {
            get
            {
                // See if the it should load the value based on defaulting options
                if (this.CanAutoLoad("APCASEDEFNKEY") == true)
                { this.LoadByKey(); }
                return this._reviewTypeBaseData.APCASEDEFNKEY;
            }
            set
            {
                // See if the it should load the value based on defaulting options
                if (this.CanAutoLoad("APCASEDEFNKEY") == true)
                { this.LoadByKey(); }
                bool changed = false;

                // Check if this is different
                if (this._reviewTypeBaseData.APCASEDEFNKEY != value)
                {
                     this._reviewTypeBaseData.SetDirty("APCASEDEFNKEY");
                    changed = true;
                    this.IsValid = false;

                    // Reset all of the autogenerated relationship properties
                    if (Component.IsEmptyValue(value) == true)
                {
                    this.ReviewTypeKey = NullDefault.IntDefault;
                }
                }

                // Check if the value is empty and set null
                if (Component.IsEmptyValue(value))
                {
                    this._reviewTypeBaseData.SetNull("APCASEDEFNKEY");
                    this._reviewTypeBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._reviewTypeBaseData.SetNotNull("APCASEDEFNKEY");
                    this._reviewTypeBaseData.APCASEDEFNKEY = value;
                }
                // Notify any objects that this value has changed
                if (changed == true)
                {
                    this.InternalOnPropertyChanged("APCASEDEFNKEY", this._reviewTypeBaseData.APCASEDEFNKEY);
                }
            }
        }


        /// <summary>
        /// Department.
        /// </summary>
        /// <value></value>
        public virtual string Department
        {
            get
            {
                // See if the it should load the value based on defaulting options
                if (this.CanAutoLoad("DEPT") == true)
                { this.LoadByKey(); }
                return this._reviewTypeBaseData.DEPT;
            }
            set
            {
                // See if the it should load the value based on defaulting options
                if (this.CanAutoLoad("DEPT") == true)
                { this.LoadByKey(); }
                bool changed = false;

                // Check if this is different
                if (this._reviewTypeBaseData.DEPT != value)
                {
                     this._reviewTypeBaseData.SetDirty("DEPT");
                    changed = true;
                }

                // Check if the value is empty and set null
                if (Component.IsEmptyValue(value))
                {
                    this._reviewTypeBaseData.SetNull("DEPT");
                    this._reviewTypeBaseData.DEPT = NullDefault.StringDefault;
                }
                else
                {
                    this._reviewTypeBaseData.SetNotNull("DEPT");
                    this._reviewTypeBaseData.DEPT = value;
                }
                // Notify any objects that this value has changed
                if (changed == true)
                {
                    this.InternalOnPropertyChanged("DEPT", this._reviewTypeBaseData.DEPT);
                }
            }
        }


        /// <summary>
        /// Property which represents the unique identifier of an object
        /// </summary>
        /// <value></value>
        public virtual int ReviewTypeKey
        {
            get
            {
                return this._reviewTypeBaseData.APCASEREVIEWTYPEKEY;
            }
            set
            {
                bool notifyParent = false;
                bool changed = false;

                // Check if this is different
                if (this._reviewTypeBaseData.APCASEREVIEWTYPEKEY != value)
                {
                     this._reviewTypeBaseData.SetDirty("APCASEREVIEWTYPEKEY");
                    changed = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notifyParent = true;
                }

                // Check if the value is empty and set null
                if (Component.IsEmptyValue(value))
                {
                    this._reviewTypeBaseData.SetNull("APCASEREVIEWTYPEKEY");
                    this._reviewTypeBaseData.APCASEREVIEWTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._reviewTypeBaseData.SetNotNull("APCASEREVIEWTYPEKEY");
                    this._reviewTypeBaseData.APCASEREVIEWTYPEKEY = value;
                }
                // Notify any objects that this value has changed
                if (notifyParent == true)
                { this.NotifyParent(); }
                if (changed == true)
                {
                    this.InternalOnPropertyChanged("APCASEREVIEWTYPEKEY", this._reviewTypeBaseData.APCASEREVIEWTYPEKEY);
                }
            }
        }

        /// <summary>
        /// Component system license
        /// </summary>
        public override string SystemLicense 
        {
            get
            {
                return "CDR Code Enforcement";
            }
        }

		#region Retrieving Schema & Data Store

        /// <summary>
        /// Underlying DataStore for all properties
        /// </summary>
        /// <value>IComponentDataStore</value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._reviewTypeBaseData;
            }
        }

        /// <summary>
        /// Gets a data value on the object, loading it first when the
        /// defaulting options call for auto loading.
        /// The primary key value is never auto loaded.
        /// </summary>
        /// <param name="name">Name of property to get</param>
        /// <returns>value of the propety requested</returns>
        public override object GetDataValue(string name)
        {
            object oValue = null;

            switch(name.ToUpper())
            {
                case "ADDCONDFRMLA":
                if (this.CanAutoLoad(name) == true)
                { this.LoadByKey(); }
                oValue = this._reviewTypeBaseData.ADDCONDFRMLA;
                break;
                case "APCASEDEFNKEY":
                if (this.CanAutoLoad(name) == true)
                { this.LoadByKey(); }
                oValue = this._reviewTypeBaseData.APCASEDEFNKEY;
                break;
                case "APCASEPROCESSSTATEKEY":
                if (this.CanAutoLoad(name) == true)
                { this.LoadByKey(); }
                oValue = this._reviewTypeBaseData.APCASEPROCESSSTATEKEY;
                break;
                case "APCASEREVIEWTYPEKEY":
                oValue = this._reviewTypeBaseData.APCASEREVIEWTYPEKEY;
                break;
                case "ASSGNGRPFRMLA":
                if (this.CanAutoLoad(name) == true)
                { this.LoadByKey(); }
                oValue = this._reviewTypeBaseData.ASSGNGRPFRMLA;
                break;
                case "DEPT":
                if (this.CanAutoLoad(name) == true)
                { this.LoadByKey(); }
                oValue = this._reviewTypeBaseData.DEPT;
                break;
                default:
                oValue = base.GetDataValue(name);
                break;
            }
            return oValue;
        }

        /// <summary>
        /// Provides a mechanism to access the type data of the underlying data provided at runtime.
        /// </summary>
        /// <param name="oTable"> object containing schema information for an object</param>
        /// <returns> returns a result object</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return ReviewTypeBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Provides a protected overrideable to access the type data of the underlying data provided at runtime.
        /// </summary>
        /// <param name="oTable"> object containing schema information for an object</param>
        /// <returns> returns a result object</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return ReviewTypeBase.GetSchemaTable(out oTable);
         }

        /// <summary>
        /// Sets a data value on the object, loading it first when the
        /// defaulting options call for auto loading.
        /// Empty values are flagged as null.
        /// </summary>
        /// <param name="name"> name of property to set</param>
        /// <param name="value"> value for property</param>
        /// <returns>Result object indictating sucess or failure. Success is ResultStatus.Successful </returns>
        public override Result SetDataValue(string name, object value)
        {
              Result oResult = Result.Success;
            
            switch(name.ToUpper())
            {
                case "ADDCONDFRMLA":
                if (this.CanAutoLoad(name) == true)
                { this.LoadByKey(); }
                if (value is int)
                {
                    if ((int)value != this._reviewTypeBaseData.ADDCONDFRMLA)
                    {
                         this._reviewTypeBaseData.SetDirty("ADDCONDFRMLA");
                        this._reviewTypeBaseData.ADDCONDFRMLA = (int) value;
                        this.InternalOnPropertyChanged("ADDCONDFRMLA", this._reviewTypeBaseData.ADDCONDFRMLA);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._reviewTypeBaseData.SetNull("ADDCONDFRMLA");
                    }
                    else
                    {
                        this._reviewTypeBaseData.SetNotNull("ADDCONDFRMLA");
                    }
                 }
                 else
                 {
                     oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                 }
                break;
                case "APCASEDEFNKEY":
                if (this.CanAutoLoad(name) == true)
                { this.LoadByKey(); }
                if (value is int)
                {
                    if ((int)value != this._reviewTypeBaseData.APCASEDEFNKEY)
                    {
                         this._reviewTypeBaseData.SetDirty("APCASEDEFNKEY");
                        this.IsValid = false;
                        this._reviewTypeBaseData.APCASEDEFNKEY = (int) value;
                        this.InternalOnPropertyChanged("APCASEDEFNKEY", this._reviewTypeBaseData.APCASEDEFNKEY);

                        // Set properties through their property calls to ensure proper relationship propagation.
                        if (Component.IsEmptyValue(value))
                        {
                            this.SetDataValue("APCASEREVIEWTYPEKEY", NullDefault.IntDefault);
                        }

                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._reviewTypeBaseData.SetNull("APCASEDEFNKEY");
                    }
                    else
                    {
                        this._reviewTypeBaseData.SetNotNull("APCASEDEFNKEY");
                    }
                 }
                 else
                 {
                     oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                 }
                break;
                case "APCASEPROCESSSTATEKEY":
                if (this.CanAutoLoad(name) == true)
                { this.LoadByKey(); }
                if (value is int)
                {
                    if ((int)value != this._reviewTypeBaseData.APCASEPROCESSSTATEKEY)
                    {
                         this._reviewTypeBaseData.SetDirty("APCASEPROCESSSTATEKEY");
                        this._reviewTypeBaseData.APCASEPROCESSSTATEKEY = (int) value;
                        this.InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", this._reviewTypeBaseData.APCASEPROCESSSTATEKEY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._reviewTypeBaseData.SetNull("APCASEPROCESSSTATEKEY");
                    }
                    else
                    {
                        this._reviewTypeBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
                    }
                 }
                 else
                 {
                     oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                 }
                break;
                case "APCASEREVIEWTYPEKEY":
                if (value is int)
                {
                    if ((int)value != this._reviewTypeBaseData.APCASEREVIEWTYPEKEY)
                    {
                         this._reviewTypeBaseData.SetDirty("APCASEREVIEWTYPEKEY");
                        this.IsValid = false;
                        this.IsLoaded = false;
                        this._reviewTypeBaseData.APCASEREVIEWTYPEKEY = (int) value;
                        this.NotifyParent(); 
                        this.InternalOnPropertyChanged("APCASEREVIEWTYPEKEY", this._reviewTypeBaseData.APCASEREVIEWTYPEKEY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._reviewTypeBaseData.SetNull("APCASEREVIEWTYPEKEY");
                    }
                    else
                    {
                        this._reviewTypeBaseData.SetNotNull("APCASEREVIEWTYPEKEY");
                    }
                 }
                 else
                 {
                     oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                 }
                break;
                case "ASSGNGRPFRMLA":
                if (this.CanAutoLoad(name) == true)
                { this.LoadByKey(); }
                if (value is int)
                {
                    if ((int)value != this._reviewTypeBaseData.ASSGNGRPFRMLA)
                    {
                         this._reviewTypeBaseData.SetDirty("ASSGNGRPFRMLA");
                        this._reviewTypeBaseData.ASSGNGRPFRMLA = (int) value;
                        this.InternalOnPropertyChanged("ASSGNGRPFRMLA", this._reviewTypeBaseData.ASSGNGRPFRMLA);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._reviewTypeBaseData.SetNull("ASSGNGRPFRMLA");
                    }
                    else
                    {
                        this._reviewTypeBaseData.SetNotNull("ASSGNGRPFRMLA");
                    }
                 }
                 else
                 {
                     oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                 }
                break;
                case "DEPT":
                if (this.CanAutoLoad(name) == true)
                { this.LoadByKey(); }
                if (value is string)
                {
                    if ((string)value != this._reviewTypeBaseData.DEPT)
                    {
                         this._reviewTypeBaseData.SetDirty("DEPT");
                        this._reviewTypeBaseData.DEPT = (string) value;
                        this.InternalOnPropertyChanged("DEPT", this._reviewTypeBaseData.DEPT);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._reviewTypeBaseData.SetNull("DEPT");
                    }
                    else
                    {
                        this._reviewTypeBaseData.SetNotNull("DEPT");
                    }
                 }
                 else
                 {
                     oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                 }
                break;
                default:
                oResult = base.SetDataValue(name, value);
                break;
            }
            return oResult;

        }
		#endregion

		#region Defaults
		/// <summary>
        /// Defaults all the member variables
        /// </summary>
        public override void SetDefaultValues() 
        {	        
			this._reviewTypeBaseData.ADDBY = NullDefault.StringDefault;
			this._reviewTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			this._reviewTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._reviewTypeBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
			this._reviewTypeBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
			this._reviewTypeBaseData.APCASEREVIEWTYPEKEY = NullDefault.IntDefault;
			this._reviewTypeBaseData.ASSGNGRPFRMLA = NullDefault.IntDefault;
			this._reviewTypeBaseData.COMMENTS = NullDefault.StringDefault;
			this._reviewTypeBaseData.DEPT = NullDefault.StringDefault;
			this._reviewTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			this._reviewTypeBaseData.DPDESC = NullDefault.StringDefault;
			this._reviewTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._reviewTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._reviewTypeBaseData.INTERNALONLYFLAG = NullDefault.StringDefault;
			this._reviewTypeBaseData.MODBY = NullDefault.StringDefault;
			this._reviewTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._reviewTypeBaseData.REVIEWTYPE = NullDefault.StringDefault;
			this._reviewTypeBaseData.SUSPDAYS = NullDefault.IntDefault;
			this._reviewTypeBaseData.WORKDAY = NullDefault.StringDefault;
            base.SetDefaultValues();		
		}
		#endregion

    }
}
