namespace Welririx.CDR.CodeEnforcement
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Software - Example Generator Rev 8.4.0.0","8.4.0.0")]
    public class CaseDetailCollectionBase : ComponentCollection, ICaseDetailCollectionBase
    {
		#region Private And Protected Members
        private CaseDetailBase.CaseDetailBaseData _caseDetailBaseData = new CaseDetailBase.CaseDetailBaseData();
        	
        #endregion

        #region Constructors

        /*****************************************************************
         *                      Constructors
         *****************************************************************/
        ///<summary>
        ///     <para>
        ///       Creates, configures, and initializes a new instance of the
        ///       CaseDetailCollectionBase class.
        ///     </para>
        /// </summary>
        public CaseDetailCollectionBase() : base()
        {

            m_sTableName = "CASEDETAIL";

            this.KeyColumns.Add(new DBRef(m_sTableName, "CASEDETAILKEY"));

            this.ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));



            SetDefaultValues();
        }

        /*****************************************************************
         *               Constructor used For Serialization
         *****************************************************************/
        ///<summary>
        ///     <para>
        ///       Serialization constructor of instance of this component Class.
        ///     </para>
        /// </summary>
        /// <param name="info">
        ///     <para>
        ///       The info variable passed in thru object serialization.
        ///     </para>
        /// </param>
        /// <param name="context">
        ///     <para>
        ///       The context variable passed in thru object serialization.
        ///     </para>
        /// </param>
        public CaseDetailCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

            m_sTableName = "CASEDETAIL";

            this.KeyColumns.Add(new DBRef(m_sTableName, "CASEDETAILKEY"));

            this.ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));



            SetDefaultValues();
        }

        #endregion

        #region Property Definitions
        protected override string ChildMoniker
        {
            get { return "Welririx.CDR.CodeEnforcement.CaseDetail"; }
        }

        
        public virtual int Case
        {
            get
            {
                if (this.CanAutoLoad("APCASEKEY"))
                {
                    LoadByKey();
                }
                return _caseDetailBaseData.APCASEKEY;
            }
            set
            {
                if (this.CanAutoLoad("APCASEKEY"))
                {
                    LoadByKey();
                }
                bool changed = false;

                if (_caseDetailBaseData.APCASEKEY != value)
                {
                    _caseDetailBaseData.SetDirty("APCASEKEY");
                    changed = true;
                }

                if (Component.IsEmptyValue(value) )
                {
                    _caseDetailBaseData.SetNull("APCASEKEY");
                    _caseDetailBaseData.APCASEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _caseDetailBaseData.SetNotNull("APCASEKEY");
                    _caseDetailBaseData.APCASEKEY = value;
                }

                if (changed)
                {
                    InternalOnPropertyChanged("APCASEKEY", _caseDetailBaseData.APCASEKEY);
                }
            }
        }

        public virtual int CaseDetailKey
        {
            get
            {
                return _caseDetailBaseData.CASEDETAILKEY;
            }
            set
            {
                bool changed = false;
                bool keyChanged = false;
                if (_caseDetailBaseData.CASEDETAILKEY != value)
                {
                    _caseDetailBaseData.SetDirty("CASEDETAILKEY");
                    keyChanged = true;
		            	IsValid = false;
		            	IsLoaded = false;
                    changed = true;
                }

                if (Component.IsEmptyValue(value) )
                {
                    _caseDetailBaseData.SetNull("CASEDETAILKEY");
                    _caseDetailBaseData.CASEDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _caseDetailBaseData.SetNotNull("CASEDETAILKEY");
                    _caseDetailBaseData.CASEDETAILKEY = value;
                }

                if (changed)
                {
                    NotifyParent();
                }
                if (keyChanged)
                {
                    InternalOnPropertyChanged("CASEDETAILKEY", _caseDetailBaseData.CASEDETAILKEY);
                }
            }
        }

        
        public virtual int CaseDetailType
        {
            get
            {
                if (this.CanAutoLoad("CASEDETAILTYPEKEY"))
                {
                    LoadByKey();
                }
                return _caseDetailBaseData.CASEDETAILTYPEKEY;
            }
            set
            {
                if (this.CanAutoLoad("CASEDETAILTYPEKEY"))
                {
                    LoadByKey();
                }
                bool changed = false;

                if (_caseDetailBaseData.CASEDETAILTYPEKEY != value)
                {
                    _caseDetailBaseData.SetDirty("CASEDETAILTYPEKEY");
                    changed = true;
                }

                if (Component.IsEmptyValue(value) )
                {
                    _caseDetailBaseData.SetNull("CASEDETAILTYPEKEY");
                    _caseDetailBaseData.CASEDETAILTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _caseDetailBaseData.SetNotNull("CASEDETAILTYPEKEY");
                    _caseDetailBaseData.CASEDETAILTYPEKEY = value;
                }

                if (changed)
                {
                    InternalOnPropertyChanged("CASEDETAILTYPEKEY", _caseDetailBaseData.CASEDETAILTYPEKEY);
                }
            }
        }


        public override string SystemLicense
        {
            get
            {
                return "CDR Code Enforcement"; }         
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.PackageClientVisibility)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _caseDetailBaseData; }
        }

        public override object GetDataValue(string name)
        {
            object dataValue = null;
            switch (name.ToUpper())
            {


                case    "APCASEKEY"     :
                {

                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    dataValue = _caseDetailBaseData.APCASEKEY;
                    break;
                }

                case    "CASEDETAILKEY"     :
                {
                    dataValue = _caseDetailBaseData.CASEDETAILKEY;
                    break;
                }

                case    "CASEDETAILTYPEKEY"     :
                {

                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    dataValue = _caseDetailBaseData.CASEDETAILTYPEKEY;
                    break;
                }

                default:
                {
                    dataValue = base.GetDataValue(name);
                    break;
                }
            }
            return dataValue;
        }
		#endregion

        #region Methods To Get Schema Info

        /// <summary>
        ///     <para>
        ///       Gets a class's schema table (SchemaTable object) from the cache
        ///       (created once each time the application starts)
        ///       This method should be used instead of a templated iterator which
        ///       creates a new (same) instance of the object each time the iterator
        ///       is requested (a costly operation).
        ///     </para>
        /// </summary>
        /// <returns>
        ///     <para>Result object that indicates success or failure</para>
        /// </returns>
        public static new Result GetSchemaTable(out SchemaTable oTable)
        {
            return CaseDetailBase.GetSchemaTable(out oTable);
        }



        /// <summary>
        ///     <para>
        ///       Gets the instantiated zero length string, schema table object.
        ///     </para>
        /// </summary>
        /// <param name="oTable">
        ///     <para>
        ///       Out parameter of the SchemaTable being retrieved.
        ///     </para>
        /// </param>
        /// <returns>
        ///     <para>
        ///       A collection of each column and it's
        ///       related information (maximum length, data type,
        ///       default value)
        ///     </para>
        /// </returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return CaseDetailBase.GetSchemaTable(out oTable);
        }

        #endregion

        #region Methods To Make NUnit Simpler
        public override Result SetDataValue(string name, object value)
        {
            Result result = Welririx.Core.Result.Success;
            switch (name.ToUpper())
            {


                case    "APCASEKEY"     :
                {

                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int) value != _caseDetailBaseData.APCASEKEY)
                        {
                            _caseDetailBaseData.SetDirty("APCASEKEY");
                            _caseDetailBaseData.APCASEKEY = (int)value;
                            InternalOnPropertyChanged("APCASEKEY", _caseDetailBaseData.APCASEKEY);
                       }

                        if (Component.IsEmptyValue(value) )
                        {
                        	_caseDetailBaseData.SetNull("APCASEKEY");
                        }
                        else
                        {
	                        _caseDetailBaseData.SetNotNull("APCASEKEY");
                        }
                    }
                    else
                    {
	                    result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
                    }
                    break;
                }

                case    "CASEDETAILKEY"     :
                {
                    if (value is int)
                    {
                        if ((int) value != _caseDetailBaseData.CASEDETAILKEY)
                        {
                            _caseDetailBaseData.SetDirty("CASEDETAILKEY");
				            	IsValid = false;
				            	IsLoaded = false;
                            _caseDetailBaseData.CASEDETAILKEY = (int)value;
                            NotifyParent();
				            	
                            InternalOnPropertyChanged("CASEDETAILKEY", _caseDetailBaseData.CASEDETAILKEY);
                       }

                        if (Component.IsEmptyValue(value) )
                        {
                        	_caseDetailBaseData.SetNull("CASEDETAILKEY");
                        }
                        else
                        {
	                        _caseDetailBaseData.SetNotNull("CASEDETAILKEY");
                        }
                    }
                    else
                    {
	                    result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
                    }
                    break;
                }

                case    "CASEDETAILTYPEKEY"     :
                {

                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int) value != _caseDetailBaseData.CASEDETAILTYPEKEY)
                        {
                            _caseDetailBaseData.SetDirty("CASEDETAILTYPEKEY");
                            _caseDetailBaseData.CASEDETAILTYPEKEY = (int)value;
                            InternalOnPropertyChanged("CASEDETAILTYPEKEY", _caseDetailBaseData.CASEDETAILTYPEKEY);
                       }

                        if (Component.IsEmptyValue(value) )
                        {
                        	_caseDetailBaseData.SetNull("CASEDETAILTYPEKEY");
                        }
                        else
                        {
	                        _caseDetailBaseData.SetNotNull("CASEDETAILTYPEKEY");
                        }
                    }
                    else
                    {
	                    result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
                    }
                    break;
                }

                default:
                {
                    result =  base.SetDataValue(name, value);
                    break;
                }
            }
            return result;
        }
		#endregion


		#region Default All Properties
        public override void SetDefaultValues()
        {
            _caseDetailBaseData.ADDBY = NullDefault.StringDefault;
            _caseDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _caseDetailBaseData.APCASEKEY = NullDefault.IntDefault;
            _caseDetailBaseData.CASEDETAILKEY = NullDefault.IntDefault;
            _caseDetailBaseData.CASEDETAILTYPEKEY = NullDefault.IntDefault;
            _caseDetailBaseData.COMMENTS = NullDefault.StringDefault;
            _caseDetailBaseData.MODBY = NullDefault.StringDefault;
            _caseDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
        }        	

		#endregion
    }
}
