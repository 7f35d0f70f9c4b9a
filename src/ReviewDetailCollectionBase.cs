using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.AccessControl;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;


namespace Welririx.CDR.CodeEnforcement
{
    #region ReviewDetailCollectionBase class declaration
    /// <summary>
    /// The ReviewDetailCollectionBase collection class is designed to handle collections of ReviewDetailBase components.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class ReviewDetailCollectionBase : ComponentCollection, IReviewDetailCollectionBase
    {
        private ReviewDetailBase.ReviewDetailBaseData _reviewDetailBaseData = new ReviewDetailBase.ReviewDetailBaseData();

    #region ReviewDetailCollectionBase constructors
        /// <summary>
        /// Initializes an instance of the ReviewDetailCollectionBase class
        /// </summary>
        public ReviewDetailCollectionBase() : base()
        {
                m_sTableName = "CASEREVIEWDETAIL";
                KeyColumns.Add( new DBRef(m_sTableName,"APCASEREVDTLKEY"));
                ParentLinkages.Add(new DBParentLinkage("APCASEREVIEWKEY","APCASEREVIEWKEY","CASEREVIEW"));
                ParentLinkages.Add(new DBParentLinkage("APCASEREVDTLTYPEKEY","APCASEREVDTLTYPEKEY","CASEREVIEWDETAILTYPE"));
                SetDefaultValues();
        }

        /// <summary>
        /// Contructor used for serialization
        /// </summary>
        /// <param name="info">The serialization information</param>
        /// <param name="context">The streaming information</param>
        public ReviewDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
                m_sTableName = "CASEREVIEWDETAIL";
                KeyColumns.Add( new DBRef(m_sTableName,"APCASEREVDTLKEY"));
                ParentLinkages.Add(new DBParentLinkage("APCASEREVIEWKEY","APCASEREVIEWKEY","CASEREVIEW"));
                ParentLinkages.Add(new DBParentLinkage("APCASEREVDTLTYPEKEY","APCASEREVDTLTYPEKEY","CASEREVIEWDETAILTYPE"));
                SetDefaultValues();
        }
    #endregion

    #region IComponentCollectionBase implementation
        /// <summary>
        /// The moniker for the child layer
        /// </summary>
        protected override String ChildMoniker { get { return "Welririx.CDR.CodeEnforcement.ReviewDetail"; } }
    #endregion

    #region Properties

    #region APCASEREVIEWKEY (ReviewKey from CODEENFORCEMENT.CASEREVIEW)
        /// <summary>
        /// Gets or sets the Review property. 
        /// The underlying database type is Number with a precision of 8 and a scale of 0.
        /// </summary>
        public virtual int Review
        {
            get
            {
                if (CanAutoLoad( "APCASEREVIEWKEY" ) )
                    LoadByKey();
                return _reviewDetailBaseData.APCASEREVIEWKEY;
            }
            set
            {
                if (CanAutoLoad( "APCASEREVIEWKEY" ) )
                    LoadByKey();

                bool bChanged = false;

                // Only set to dirty if its different
                if (_reviewDetailBaseData.APCASEREVIEWKEY != value)
                {
                    _reviewDetailBaseData.SetDirty("APCASEREVIEWKEY");
                    bChanged = true;
                }


                if (Component.IsEmptyValue(value))
                {
                    _reviewDetailBaseData.SetNull("APCASEREVIEWKEY");
                    _reviewDetailBaseData.APCASEREVIEWKEY = NullDefault.IntDefault;
                }
                else
                {
                    _reviewDetailBaseData.SetNotNull("APCASEREVIEWKEY");
                    _reviewDetailBaseData.APCASEREVIEWKEY = value;
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("APCASEREVIEWKEY",_reviewDetailBaseData.APCASEREVIEWKEY);
                }
            }
        }
    #endregion

    #region APCASEREVDTLKEY (ReviewDetailKey from CODEENFORCEMENT.CASEREVIEWDETAIL)
        /// <summary>
        /// Gets or sets the ReviewDetailKey property. 
        /// The underlying database type is Number with a precision of 8 and a scale of 0.
        /// </summary>
        public virtual int ReviewDetailKey
        {
            get
            {
                return _reviewDetailBaseData.APCASEREVDTLKEY;
            }
            set
            {
                bool bChanged = false;

                bool bDirtyFlag = false;

                // Only set to dirty if its different
                if (_reviewDetailBaseData.APCASEREVDTLKEY != value)
                {
                    _reviewDetailBaseData.SetDirty("APCASEREVDTLKEY");
                    bDirtyFlag = true;
                    IsValid = false;
                    IsLoaded = false;
                    bChanged = true;
                }


                if (Component.IsEmptyValue(value))
                {
                    _reviewDetailBaseData.SetNull("APCASEREVDTLKEY");
                    _reviewDetailBaseData.APCASEREVDTLKEY = NullDefault.IntDefault;
                }
                else
                {
                    _reviewDetailBaseData.SetNotNull("APCASEREVDTLKEY");
                    _reviewDetailBaseData.APCASEREVDTLKEY = value;
                }

                if (bChanged)
                {
                    NotifyParent();
                }

                if (bDirtyFlag)
                {
                    InternalOnPropertyChanged("APCASEREVDTLKEY",_reviewDetailBaseData.APCASEREVDTLKEY);
                }
            }
        }
    #endregion


    #region APCASEREVDTLTYPEKEY (ReviewDetailTypeKey from CODEENFORCEMENT.CASEREVIEWDETAIL)
        /// <summary>
        /// Gets or sets the ReviewDetailType property. 
        /// The underlying database type is Number with a precision of 38 and a scale of 0.
        /// </summary>
        public virtual int ReviewDetailType
        {
            get
            {
                if (CanAutoLoad( "APCASEREVDTLTYPEKEY" ) )
                    LoadByKey();
                return _reviewDetailBaseData.APCASEREVDTLTYPEKEY;
            }
            set
            {
                if (CanAutoLoad( "APCASEREVDTLTYPEKEY" ) )
                    LoadByKey();

                bool bChanged = false;

                // Only set to dirty if its different
                if (_reviewDetailBaseData.APCASEREVDTLTYPEKEY != value)
                {
                    _reviewDetailBaseData.SetDirty("APCASEREVDTLTYPEKEY");
                    bChanged = true;
                }


                if (Component.IsEmptyValue(value))
                {
                    _reviewDetailBaseData.SetNull("APCASEREVDTLTYPEKEY");
                    _reviewDetailBaseData.APCASEREVDTLTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _reviewDetailBaseData.SetNotNull("APCASEREVDTLTYPEKEY");
                    _reviewDetailBaseData.APCASEREVDTLTYPEKEY = value;
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("APCASEREVDTLTYPEKEY",_reviewDetailBaseData.APCASEREVDTLTYPEKEY);
                }
            }
        }
    #endregion
    #endregion

    #region System information
        /// <summary>
        /// This method returns the license of the system that this component is a part of.  
        /// </summary>
        /// <returns>The license name</returns>
        public override String SystemLicense
        {
            get
            {
                return "CDR Code Enforcement";
            }
        }
        
        /// <summary>
        /// Use this to get information about how the underlying database structures were created.
        /// </summary>
        /// <remarks>Clients are not permitted to access this property, methods, or members.</remarks>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _reviewDetailBaseData;
            }
        }

        /// <summary>
        /// This method gets a data value object based on the property requested
        /// </summary>
        /// <param name="name">The name of the property to find the underlying value for.</param>
        /// <returns>The object requested</returns>
        public override object GetDataValue(string name)
        {
            object o = null;
            switch(name.ToUpper())
            {
               case "APCASEREVDTLKEY":
                    o = _reviewDetailBaseData.APCASEREVDTLKEY;
                     break;
               case "APCASEREVDTLTYPEKEY":
                    if (CanAutoLoad( name ) )
                        LoadByKey();
                    o = _reviewDetailBaseData.APCASEREVDTLTYPEKEY;
                     break;
               case "APCASEREVIEWKEY":
                    if (CanAutoLoad( name ) )
                        LoadByKey();
                    o = _reviewDetailBaseData.APCASEREVIEWKEY;
                     break;
              default:
                    o = base.GetDataValue(name);
                    break;
            }
            return o; 
        }




        /// <summary>
        /// This method gets the schema table 
        /// located on the server to see what the datatypes and columns
        /// are limited to.
        /// </summary>
        /// <param name="oTable">Out parameter containing the SchemaTable information</param>
        /// <returns>Success If everything loaded okay, otherwise Failure.</returns>
        new public static Result GetSchemaTable(out SchemaTable oTable)
        {	
            return ReviewDetailBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// This method gets the schema table 
        /// located on the server to see what the datatypes and columns
        /// are limited to.
        /// </summary>
        /// <param name="oTable">Out parameter containing the SchemaTable information</param>
        /// <returns>Success If everything loaded okay, otherwise Failure.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return ReviewDetailBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// This method sets the data value to the passed in value
        /// </summary>
        /// <param name="name">The name of the column</param>
        /// <param name="value">The object containing the data</param>
        /// <returns>A result object of Success if everything loaded
        /// correctly, or Important/SystemError if an error occurs.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result myResult = Result.Success;
            switch(name.ToUpper())
            {
                case "APCASEREVDTLKEY":
                    if (value is Int32)
                    {
                        if ((Int32)value != _reviewDetailBaseData.APCASEREVDTLKEY)
                        {
                            _reviewDetailBaseData.SetDirty("APCASEREVDTLKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _reviewDetailBaseData.APCASEREVDTLKEY = ((Int32)value);
                            NotifyParent();
                            InternalOnPropertyChanged("APCASEREVDTLKEY",_reviewDetailBaseData.APCASEREVDTLKEY);
                        }
                        if (IsEmptyValue(value))
                            _reviewDetailBaseData.SetNull("APCASEREVDTLKEY");
                        else
                            _reviewDetailBaseData.SetNotNull("APCASEREVDTLKEY");
                    }
                    else
                    {
                        myResult = new Result(CoreResources._28011_ERR_COMPONENT_INVALID_VALUE, ResultSeverity.SystemError, LoadLocalString("Component_ErrorInvalidValue",  name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "APCASEREVDTLTYPEKEY":
                   if (CanAutoLoad( name ) )
                        LoadByKey();
                   if (value is Int32)
                   {
                       if ((Int32)value != _reviewDetailBaseData.APCASEREVDTLTYPEKEY)
                       {
                           _reviewDetailBaseData.SetDirty("APCASEREVDTLTYPEKEY");
                           _reviewDetailBaseData.APCASEREVDTLTYPEKEY = ((Int32)value);
                           InternalOnPropertyChanged("APCASEREVDTLTYPEKEY", _reviewDetailBaseData.APCASEREVDTLTYPEKEY);
                       }
                       if (IsEmptyValue(value))
                           _reviewDetailBaseData.SetNull("APCASEREVDTLTYPEKEY");
                       else
                           _reviewDetailBaseData.SetNotNull("APCASEREVDTLTYPEKEY");
                   }
                   else
                   {
                       myResult = new Result(CoreResources._28011_ERR_COMPONENT_INVALID_VALUE, ResultSeverity.SystemError, LoadLocalString("Component_ErrorInvalidValue",  name, "System.Int32", Convert.ToString(value)));
                   }
                    break;
                case "APCASEREVIEWKEY":
                   if (CanAutoLoad( name ) )
                        LoadByKey();
                   if (value is Int32)
                   {
                       if ((Int32)value != _reviewDetailBaseData.APCASEREVIEWKEY)
                       {
                           _reviewDetailBaseData.SetDirty("APCASEREVIEWKEY");
                           _reviewDetailBaseData.APCASEREVIEWKEY = ((Int32)value);
                           InternalOnPropertyChanged("APCASEREVIEWKEY", _reviewDetailBaseData.APCASEREVIEWKEY);
                       }
                       if (IsEmptyValue(value))
                           _reviewDetailBaseData.SetNull("APCASEREVIEWKEY");
                       else
                           _reviewDetailBaseData.SetNotNull("APCASEREVIEWKEY");
                   }
                   else
                   {
                       myResult = new Result(CoreResources._28011_ERR_COMPONENT_INVALID_VALUE, ResultSeverity.SystemError, LoadLocalString("Component_ErrorInvalidValue",  name, "System.Int32", Convert.ToString(value)));
                   }
                    break;
                default:
                    myResult = base.SetDataValue(name, value);
                    break;
            }
            return myResult;
        }

        /// <summary>
        /// This method sets the default values for the object.
        /// </summary>
        public override void SetDefaultValues()
        {
            _reviewDetailBaseData.ADDBY = NullDefault.StringDefault;
            _reviewDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _reviewDetailBaseData.APCASEREVDTLKEY = NullDefault.IntDefault;
            _reviewDetailBaseData.APCASEREVDTLTYPEKEY = NullDefault.IntDefault;
            _reviewDetailBaseData.APCASEREVIEWKEY = NullDefault.IntDefault;
            _reviewDetailBaseData.COMMENTS = NullDefault.StringDefault;
            _reviewDetailBaseData.MODBY = NullDefault.StringDefault;
            _reviewDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
    #endregion

    #region ReviewDetailCollection class declaration
    [Serializable()]
    public class ReviewDetailCollection : ReviewDetailCollectionBase, IReviewDetailCollection
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public ReviewDetailCollection() : base()
        {
        }

        /// <summary>
        /// Constructor used for serialization
        /// </summary>
        /// <param name="info">The serialization information</param>
        /// <param name="context">The streaming information</param>
        public ReviewDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    #endregion
}
