using System;
using System.CodeDom.Compiler;
using System.Data.Common;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement
{
    [GeneratedCode("Northwind Systems - Northwind Suite Rev 8.4.0.0", "8.4.0.0")]
    public  class ProcessStateReviewStatusCheckCollectionBase : ComponentCollection, IProcessStateReviewStatusCheckCollectionBase
    {
        #region Constructors
        public ProcessStateReviewStatusCheckCollectionBase():base()
        {
            this.m_sTableName = "CASEPROCSTATECHKREVIEW";
            this.KeyColumns.Add(new DBRef(m_sTableName, "APCAPROCSTATECHKREVKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));


            SetDefaultValues();
        }

        public ProcessStateReviewStatusCheckCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "CASEPROCSTATECHKREVIEW";
            this.KeyColumns.Add(new DBRef(m_sTableName, "APCAPROCSTATECHKREVKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));


            SetDefaultValues();
        }
        #endregion

        #region Private Data Fields
        ProcessStateReviewStatusCheckBase.ProcessStateReviewStatusCheckBaseData _processStateReviewStatusCheckBaseData = new ProcessStateReviewStatusCheckBase.ProcessStateReviewStatusCheckBaseData();
        #endregion

        #region Object Model Mapping
        
        protected override string ChildMoniker
        {
            get { return "Welririx.CDR.CodeEnforcement.ProcessStateReviewStatusCheck"; }
        }
        /// <summary>
        /// Gets and sets the ProcessStateReviewStatusCheckKey property.
        /// </summary>
        public virtual int ProcessStateReviewStatusCheckKey {
            get {	
        		
        		return _processStateReviewStatusCheckBaseData.APCAPROCSTATECHKREVKEY;


        		}
            set {	
        		bool bParentChange    = false;
        		bool bPropertyChanged = false;
        		// Set flags if the LOB's value changed
        		if (_processStateReviewStatusCheckBaseData.APCAPROCSTATECHKREVKEY != value)
        		{
        			
        			// The backing store for this component has been modified
        			_processStateReviewStatusCheckBaseData.SetDirty("APCAPROCSTATECHKREVKEY");
        			bPropertyChanged = true;
        			IsValid          = false;
        			IsLoaded		   = false;
        			bParentChange    = true;
        		}
        		
        		if (Component.IsEmptyValue(value))
        		{
                    _processStateReviewStatusCheckBaseData.SetNull("APCAPROCSTATECHKREVKEY");
        			_processStateReviewStatusCheckBaseData.APCAPROCSTATECHKREVKEY = NullDefault.IntDefault;
        		}else{
        			_processStateReviewStatusCheckBaseData.SetNotNull("APCAPROCSTATECHKREVKEY");
        			_processStateReviewStatusCheckBaseData.APCAPROCSTATECHKREVKEY = value;
        		}
        		if (bParentChange)
        		{
        			
        			NotifyParent();
        		}
        	
        		// Notify my listeners
        		if (bPropertyChanged)
        			InternalOnPropertyChanged("APCAPROCSTATECHKREVKEY", _processStateReviewStatusCheckBaseData.APCAPROCSTATECHKREVKEY);


        		}
            }
        
        /// <summary>
        /// Gets and sets the ProcessStateStatusCheck property.
        /// </summary>
        public virtual int ProcessStateStatusCheck {
             get {
                if (CanAutoLoad("APCASEPROCSTATECHKKEY"))
                {
                	LoadByKey();
                }
        		return _processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY;
        		}
             set {
                if (CanAutoLoad("APCASEPROCSTATECHKKEY"))
                {
                	LoadByKey();
                }
        		
                bool bPropertyChanged = false;
        		// Set flags if the LOB's value changed
        		if (_processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY != value)
        		{
        			
        			// The backing store for this component has been modified
        			_processStateReviewStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
                    bPropertyChanged = true;
        		}
        		
        		if (Component.IsEmptyValue(value))
        		{
                    _processStateReviewStatusCheckBaseData.SetNull("APCASEPROCSTATECHKKEY");
        			_processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY = NullDefault.IntDefault;
        		}else{
        			_processStateReviewStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");


        			_processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY = value;
        		}
                // Notify my listeners
                if (bPropertyChanged)
        			InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", _processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY);
        		}
            }
        		/// <summary>
        /// Gets and sets the ReviewResult property.
        /// </summary>
            public virtual string ReviewResult {
            get {
                if (CanAutoLoad("RESULT"))
                {
                	LoadByKey();
                }
        		return _processStateReviewStatusCheckBaseData.RESULT;
        		}
             set {
                if (CanAutoLoad("RESULT"))
                {
                	LoadByKey();
                }
        		
                bool bPropertyChanged = false;
        		// Set flags if the LOB's value changed
        		if (_processStateReviewStatusCheckBaseData.RESULT != value)
        		{
        			
        			// The backing store for this component has been modified
        			_processStateReviewStatusCheckBaseData.SetDirty("RESULT");
                    bPropertyChanged = true;
        		}
        		
        		if (Component.IsEmptyValue(value))
        		{
                    _processStateReviewStatusCheckBaseData.SetNull("RESULT");
        			_processStateReviewStatusCheckBaseData.RESULT = NullDefault.StringDefault;
        		}else{
        			_processStateReviewStatusCheckBaseData.SetNotNull("RESULT");
        			_processStateReviewStatusCheckBaseData.RESULT = value;
        		}
                // Notify my listeners
                if (bPropertyChanged)
        			InternalOnPropertyChanged("RESULT", _processStateReviewStatusCheckBaseData.RESULT);
        		}
            }
        
        /// <summary>
        /// Gets and sets the ReviewType property.
        /// </summary>
        public virtual int ReviewType {
             get {
                if (CanAutoLoad("APCASEREVIEWTYPEKEY"))
                {
                	LoadByKey();
                }
        		return _processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY;
        		}
             set {
                if (CanAutoLoad("APCASEREVIEWTYPEKEY"))
                {
                	LoadByKey();
                }
        		
                bool bPropertyChanged = false;
        		// Set flags if the LOB's value changed
        		if (_processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY != value)
        		{
        			
        			// The backing store for this component has been modified
        			_processStateReviewStatusCheckBaseData.SetDirty("APCASEREVIEWTYPEKEY");
                    bPropertyChanged = true;
        		}
        		
        		if (Component.IsEmptyValue(value))
        		{
                    _processStateReviewStatusCheckBaseData.SetNull("APCASEREVIEWTYPEKEY");
        			_processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY = NullDefault.IntDefault;
        		}else{
        			_processStateReviewStatusCheckBaseData.SetNotNull("APCASEREVIEWTYPEKEY");


        			_processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY = value;
        		}
                // Notify my listeners
                if (bPropertyChanged)
        			InternalOnPropertyChanged("APCASEREVIEWTYPEKEY", _processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY);
        		}
            }
        		
		#endregion
        #region Collection Methods
        #region Database and Underlying Store Methods
        
        public override string SystemLicense { get { return "CDR Code Enforcement"; } }
    	
        [ClientVisibility(ClientVisibility.VisibilityLevel.OnlyWhenDebugging)]
        public override IComponentData UnderlyingDataStore {
            get { return _processStateReviewStatusCheckBaseData; }
        }
        /// <summary>
        /// Returns the value of a particular field from the underlying
        /// datastore. Used when using a generic component class.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>

        public override  object GetDataValue(string name)
        {
            object result;
        	switch (name.ToUpper())
    		{
                    case "APCAPROCSTATECHKREVKEY":
                        result = _processStateReviewStatusCheckBaseData.APCAPROCSTATECHKREVKEY;
                        break;
                    case "APCASEPROCSTATECHKKEY":
                         if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        result = _processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY;
                        break;
                    case "APCASEREVIEWTYPEKEY":
                         if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        result = _processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY;
                        break;
                    case "RESULT":
                         if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        result = _processStateReviewStatusCheckBaseData.RESULT;
                        break;
                default:
    				result = base.GetDataValue(name);
    				break;
    		}
            return result;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return ProcessStateReviewStatusCheckBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return ProcessStateReviewStatusCheckBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        /// Sets a particular field in the underlying datastore to the value provided.
        /// Used when a generic component class.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult  = Result.Success;
            switch (name.ToUpper())
            {
                case "APCAPROCSTATECHKREVKEY":
                    if (value is int)
                    {
                        if (((int)value) != _processStateReviewStatusCheckBaseData.APCAPROCSTATECHKREVKEY)
                        {
                        	_processStateReviewStatusCheckBaseData.SetDirty("APCAPROCSTATECHKREVKEY");
                        	IsValid                   = false;
                            IsLoaded				  = false;
                            _processStateReviewStatusCheckBaseData.APCAPROCSTATECHKREVKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("APCAPROCSTATECHKREVKEY", _processStateReviewStatusCheckBaseData.APCAPROCSTATECHKREVKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _processStateReviewStatusCheckBaseData.SetNull("APCAPROCSTATECHKREVKEY");
                        }else{
                            _processStateReviewStatusCheckBaseData.SetNotNull("APCAPROCSTATECHKREVKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "APCASEPROCSTATECHKKEY":
                    if (CanAutoLoad(name))
                    {
                    	LoadByKey();
                    }
                    if (value is int)
                        {
                            if (((int)value) != _processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY)
                            {
                            	_processStateReviewStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
                                _processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY = (int)value;
                                InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", _processStateReviewStatusCheckBaseData.APCASEPROCSTATECHKKEY);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                _processStateReviewStatusCheckBaseData.SetNull("APCASEPROCSTATECHKKEY");
                            }else{
                                _processStateReviewStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
                            }
                        }
                            else
                        {
                            oResult =  new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    break;
                case "APCASEREVIEWTYPEKEY":
                    if (CanAutoLoad(name))
                    {
                    	LoadByKey();
                    }
                    if (value is int)
                        {
                            if (((int)value) != _processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY)
                            {
                            	_processStateReviewStatusCheckBaseData.SetDirty("APCASEREVIEWTYPEKEY");
                                _processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY = (int)value;
                                InternalOnPropertyChanged("APCASEREVIEWTYPEKEY", _processStateReviewStatusCheckBaseData.APCASEREVIEWTYPEKEY);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                _processStateReviewStatusCheckBaseData.SetNull("APCASEREVIEWTYPEKEY");
                            }else{
                                _processStateReviewStatusCheckBaseData.SetNotNull("APCASEREVIEWTYPEKEY");
                            }
                        }
                            else
                        {
                            oResult =  new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    break;
                case "RESULT":
                    if (CanAutoLoad(name))
                    {
                    	LoadByKey();
                    }
                    if (value is string)
                        {
                            if (((string)value) != _processStateReviewStatusCheckBaseData.RESULT)
                            {
                            	_processStateReviewStatusCheckBaseData.SetDirty("RESULT");
                                _processStateReviewStatusCheckBaseData.RESULT = (string)value;
                                InternalOnPropertyChanged("RESULT", _processStateReviewStatusCheckBaseData.RESULT);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                _processStateReviewStatusCheckBaseData.SetNull("RESULT");
                            }else{
                                _processStateReviewStatusCheckBaseData.SetNotNull("RESULT");
                            }
                        }
                            else
                        {
                            oResult =  new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                        }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }
        #endregion
        #region Component Methods
        public override  void SetDefaultValues()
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
    #endregion
    }
}
