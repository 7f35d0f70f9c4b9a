using System;
using System.ComponentModel;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Attachments;


namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// The collection base class is used to create groups of entities that can be
    /// manipulated as a particular object type,
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class CaseHearingAttachmentCollectionBase : AttachmentLinkCollection, ICaseHearingAttachmentCollectionBase
    {
        #region Variables
        private CaseHearingAttachmentBase.CaseHearingAttachmentBaseData _caseHearingAttachmentBaseData = new CaseHearingAttachmentBase.CaseHearingAttachmentBaseData();
        #endregion

        #region Constructors
        /// <summary>
		/// Default constructor for the class.
		/// </summary>
		public CaseHearingAttachmentCollectionBase() : base()
		{
            m_sTableName = "ATTCHMTCASEHEAR";
            this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "CASEHEARKEY"));
            
                        ParentLinkages.Add(new DBParentLinkage("CASEHEARKEY", "CASEHEARKEY", "CASEHEARING"));
            
            SetDefaultValues();
		}

        /// <summary>
        /// Serialization constructor for the class.
        /// </summary>
        public CaseHearingAttachmentCollectionBase(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "ATTCHMTCASEHEAR";
            this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "CASEHEARKEY"));
            
                        ParentLinkages.Add(new DBParentLinkage("CASEHEARKEY", "CASEHEARKEY", "CASEHEARING"));
            
            SetDefaultValues();
        }
		#endregion

        #region Properties
        /// <summary>
        /// Provides a string value containing the child moniker for this component.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.CDR.CodeEnforcement.CaseHearingAttachment";
            }
        }

        public virtual int Attachment
        {
            get
            {
                return this._caseHearingAttachmentBaseData.ATTCHMTKEY;
            }

            set
            {
                bool notifyParent = false;
                bool isChanged    = false;
                if (this._caseHearingAttachmentBaseData.ATTCHMTKEY != value)
                {
                    this._caseHearingAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    isChanged = true;

				    IsValid = false;
				    IsLoaded = false;
                    notifyParent = true;
                }
                
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
			    {
			        this._caseHearingAttachmentBaseData.SetNull("ATTCHMTKEY");
			        this._caseHearingAttachmentBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			    }
			    else
			    {
			        this._caseHearingAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                    this._caseHearingAttachmentBaseData.ATTCHMTKEY = value;
			    }
                if (notifyParent) NotifyParent();
                if (isChanged) InternalOnPropertyChanged("ATTCHMTKEY", _caseHearingAttachmentBaseData.ATTCHMTKEY);            
            }
        }

        public virtual int CaseHearing
        {
            get
            {
                return this._caseHearingAttachmentBaseData.CASEHEARKEY;
            }

            set
            {
                bool notifyParent = false;
                bool isChanged    = false;
                if (this._caseHearingAttachmentBaseData.CASEHEARKEY != value)
                {
                    this._caseHearingAttachmentBaseData.SetDirty("CASEHEARKEY");
                    isChanged = true;

				    IsValid = false;
				    IsLoaded = false;
                    notifyParent = true;
                }
                
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
			    {
			        this._caseHearingAttachmentBaseData.SetNull("CASEHEARKEY");
			        this._caseHearingAttachmentBaseData.CASEHEARKEY = Welririx.Core.Business.NullDefault.IntDefault;
			    }
			    else
			    {
			        this._caseHearingAttachmentBaseData.SetNotNull("CASEHEARKEY");
                    this._caseHearingAttachmentBaseData.CASEHEARKEY = value;
			    }
                if (notifyParent) NotifyParent();
                if (isChanged) InternalOnPropertyChanged("CASEHEARKEY", _caseHearingAttachmentBaseData.CASEHEARKEY);            
            }
        }
        /// <summary>
        /// Provides the system this component belongs to.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "CDR Code Enforcement";
            }
        }

        /// <summary>
        /// Provides the underlying data store.
        /// The returned data store needs to be cast with an interface
        /// defined with in the data layer.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.ClientSdkVisible)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._caseHearingAttachmentBaseData;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Use this method to get a data value that is stored in this instance.
        /// </summary>
        /// <param name="name">Identifier of the value that is needed.</param>
        /// <returns>The stored value.</returns>
        public override object GetDataValue(string name)
        {
            object value = null;
            switch (name.ToUpper())
            {
                case "ATTCHMTKEY":
                    value = _caseHearingAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "CASEHEARKEY":
                    value = _caseHearingAttachmentBaseData.CASEHEARKEY;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }

        
        #region "SchemaTable"

        /// <summary>
        /// Returns the SchemaTable object for this type.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
			return CaseHearingAttachmentBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Returns the SchemaTable object for this type.
        /// A less static version of this method.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
			return CaseHearingAttachmentBase.GetSchemaTable(out oTable);
        }
        #endregion

        /// <summary>
        /// Set the value of this instance according to the given value and identifier.
        /// </summary>
        /// <param name="name">Identifier of the value to be set.</param>
        /// <param name="value">Data value to be set.</param>
        /// <returns>A Welririx.Core.Result object.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result setResult = Result.Success;
            switch (name.ToUpper())
            {
                case "ATTCHMTKEY":
                    
                    if (value is System.Int32)
                    {
                    if (((int) value) != _caseHearingAttachmentBaseData.ATTCHMTKEY)
                    {
                        _caseHearingAttachmentBaseData.SetDirty("ATTCHMTKEY");

                        IsValid = false;
                        IsLoaded = false;
                        _caseHearingAttachmentBaseData.ATTCHMTKEY = (int) value;                      
                        NotifyParent();
                        InternalOnPropertyChanged("ATTCHMTKEY", _caseHearingAttachmentBaseData.ATTCHMTKEY);
                    }
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                    {
                        _caseHearingAttachmentBaseData.SetNull("ATTCHMTKEY");
                    }
                    else
                    {
                        _caseHearingAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                    }
                    }
                    else
                    {                        
                        setResult = new Result(28011, ResultSeverity.Fatal,
                            LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }                    
                    break;

                case "CASEHEARKEY":
                    
                    if (value is System.Int32)
                    {
                    if (((int) value) != _caseHearingAttachmentBaseData.CASEHEARKEY)
                    {
                        _caseHearingAttachmentBaseData.SetDirty("CASEHEARKEY");

                        IsValid = false;
                        IsLoaded = false;
                        _caseHearingAttachmentBaseData.CASEHEARKEY = (int) value;                      
                        NotifyParent();
                        InternalOnPropertyChanged("CASEHEARKEY", _caseHearingAttachmentBaseData.CASEHEARKEY);
                    }
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                    {
                        _caseHearingAttachmentBaseData.SetNull("CASEHEARKEY");
                    }
                    else
                    {
                        _caseHearingAttachmentBaseData.SetNotNull("CASEHEARKEY");
                    }
                    }
                    else
                    {                        
                        setResult = new Result(28011, ResultSeverity.Fatal,
                            LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }                    
                    break;

                default:
                    setResult = base.SetDataValue(name, value);
                    break;
            }
            return setResult;
        }

        /// <summary>
        /// Sets the default values for the fields contained in this instance.
        /// </summary>
        public override void SetDefaultValues()
        {
            _caseHearingAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            _caseHearingAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _caseHearingAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            _caseHearingAttachmentBaseData.CASEHEARKEY = NullDefault.IntDefault;
            _caseHearingAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            _caseHearingAttachmentBaseData.MODBY = NullDefault.StringDefault;
            _caseHearingAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #endregion
	}
}
