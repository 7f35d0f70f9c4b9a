using System;
using System.Data.SqlClient;
using System.ComponentModel;
using IComponent = Welririx.Core.Business.IComponent;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// The base class that represents a HearingDetail record and encapsulates the behavior and data.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
    public abstract class HearingDetailBase : Welririx.Core.Business.Component, Welririx.CDR.CodeEnforcement.IHearingDetailBase
    {
        /// <summary>
        /// The default constructor for the <see cref="HearingDetailBase"/> component.
        /// </summary>
        public HearingDetailBase() : base()
        {
            m_sTableName = "CASEHEARDETAIL";
            KeyColumns.Add(new DBRef(m_sTableName, "CASEHEARDTLKEY"));
            ParentLinkages.Add(new DBParentLinkage("CASEHEARKEY", "CASEHEARKEY", "CASEHEARING"));
            SetDefaultValues();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HearingDetailBase"/> class that contains serialized data.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo"/> that contains serialized data.</param>
        /// <param name="context">The <see cref="StreamingContext"/> describing the source and destination of the serialized data.</param>
        public HearingDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "CASEHEARDETAIL";
            KeyColumns.Add(new DBRef(m_sTableName, "CASEHEARDTLKEY"));
            ParentLinkages.Add(new DBParentLinkage("CASEHEARKEY", "CASEHEARKEY", "CASEHEARING"));
            SetDefaultValues();
        }

        #region Class Data
        /// <summary>
        /// A serializable data structure with the data from a HearingDetail record.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
        public class HearingDetailBaseData : ComponentData<HearingDetailBaseData>
        {
            /// <summary>
            /// A data member to save the value of the ADDBY data field.
            /// </summary>
            public string ADDBY;

            /// <summary>
            /// A data member to save the value of the ADDDTTM data field.
            /// </summary>
            public DateTime ADDDTTM;

            /// <summary>
            /// A data member to save the value of the CASEHEARDTLKEY data field.
            /// </summary>
            public int CASEHEARDTLKEY;

            /// <summary>
            /// A data member to save the value of the CASEHEARDTLTYPEKEY data field.
            /// </summary>
            public int CASEHEARDTLTYPEKEY;

            /// <summary>
            /// A data member to save the value of the CASEHEARKEY data field.
            /// </summary>
            public int CASEHEARKEY;

            /// <summary>
            /// A data member to save the value of the COMMENTS data field.
            /// </summary>
            public string COMMENTS;

            /// <summary>
            /// A data member to save the value of the COMMENTS_SEARCH data field.
            /// </summary>
            public string COMMENTS_SEARCH;

            /// <summary>
            /// A data member to save the value of the MODBY data field.
            /// </summary>
            public string MODBY;

            /// <summary>
            /// A data member to save the value of the MODDTTM data field.
            /// </summary>
            public DateTime MODDTTM;

            /// <summary>
            /// The default constructor.
            /// </summary>
            public HearingDetailBaseData() : base( 9 ){}

            /// <summary>
            /// Get the index in the ComponentData array of the column.
            /// </summary>
            /// <param name="name">The name of the column.</param>
            /// <returns>The index of the column, or -1 if it does not exist.</returns>
            public override int GetColumnIndex( string name )
            {
                int nRet = -1;
                switch( name.ToUpper() )
                {
                    case "ADDBY":
                        nRet = 0;
                        break;
                    case "ADDDTTM":
                        nRet = 1;
                        break;
                    case "CASEHEARDTLKEY":
                        nRet = 2;
                        break;
                    case "CASEHEARDTLTYPEKEY":
                        nRet = 3;
                        break;
                    case "CASEHEARKEY":
                        nRet = 4;
                        break;
                    case "COMMENTS":
                        nRet = 5;
                        break;
                    case "COMMENTS_SEARCH":
                        nRet = 6;
                        break;
                    case "MODBY":
                        nRet = 7;
                        break;
                    case "MODDTTM":
                        nRet = 8;
                        break;
                    default:
                        break; //	 This should never happen because the Component class would
                    //	 have already thrown an exception.
                }
                return nRet;
            }

            /// <summary>
            /// Copies the contents of one HearingDetailData struct to another HearingDetailData struct.
            /// </summary>
            /// <param name="from">The HearingDetailData object to copy from.</param>
            /// <param name="to">The HearingDetailData object to copy to.</param>
            protected override void Copy( HearingDetailBaseData from, HearingDetailBaseData to )
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CASEHEARDTLKEY = from.CASEHEARDTLKEY;
                to.CASEHEARDTLTYPEKEY = from.CASEHEARDTLTYPEKEY;
                to.CASEHEARKEY = from.CASEHEARKEY;
                to.COMMENTS = from.COMMENTS;
                to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }

        /// <summary>
        /// The cached schema definition of the component's table.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        private static object m_SchemaTableSync = new object();

        private HearingDetailBaseData _hearingDetailBaseData = new HearingDetailBaseData();
        #endregion

        #region Object Properties
        /// <summary>
        /// Gets or sets the HearingDetailBase's CaseHearing, referenced by the FKeyColName attribute.
        /// </summary>
        public virtual ICaseHearing CaseHearing
        {
            get
            {
                if( CanAutoLoad( "CASEHEARKEY" ) ) 
                    LoadByKey();

                Result oResult = null;
                IComponent tempComponent = null;
                if( _hearingDetailBaseData.CASEHEARKEY == NullDefault.IntDefault )
                { 
                    _hearingDetailBaseData.CASEHEARKEY = 1; 
                    _hearingDetailBaseData.SetNotNull("CASEHEARKEY"); 
                }
    
                oResult = GetChild( "Welririx.CDR.CodeEnforcement.CaseHearing", "CaseHearing", ref tempComponent , true );
                if( oResult[0].Code == 30 )
                {
                    ( ( ICaseHearingBase )tempComponent ).CaseHearingKey = _hearingDetailBaseData.CASEHEARKEY;		
                }
                else if( tempComponent != null )
                {
                    _hearingDetailBaseData.CASEHEARKEY = ( ( ICaseHearingBase )tempComponent ).CaseHearingKey;
                    InternalOnPropertyChanged( "CASEHEARKEY", _hearingDetailBaseData.CASEHEARKEY );
                }
                return ( ICaseHearing )tempComponent;
            }
            set
            {
                if( CanAutoLoad( "CASEHEARKEY" ) )
                    LoadByKey();

                bool bValueChanged = false;
                if( value == null && _hearingDetailBaseData.CASEHEARKEY != NullDefault.IntDefault || 
                        value != null && _hearingDetailBaseData.CASEHEARKEY != ( ( ICaseHearingBase )value ).CaseHearingKey )
                {
                    _hearingDetailBaseData.SetDirty( "CASEHEARKEY" );
                    bValueChanged = true;
                }
                if( value == null || ( ( ICaseHearingBase )value ).CaseHearingKey == 0 )
                {
                    RemoveChild( "Welririx.CDR.CodeEnforcement.CaseHearing", "CaseHearing" );
                    _hearingDetailBaseData.CASEHEARKEY = 1;
                }
                else
                {	
                    SetChild( "Welririx.CDR.CodeEnforcement.CaseHearing", "CaseHearing", (IComponent)value );
                    _hearingDetailBaseData.CASEHEARKEY = ( ( ICaseHearingBase )value ).CaseHearingKey;
                }
                _hearingDetailBaseData.SetNotNull("CASEHEARKEY"); 
                if( bValueChanged )
                {
                    InternalOnPropertyChanged( "CASEHEARKEY", _hearingDetailBaseData.CASEHEARKEY );
                }
            }
        } 

        /// <summary>
        /// Gets or sets the value for the Comments attribute.
        /// </summary>
        /// 
        /// <value>
        /// The value of the Comments attribute.
        /// </value>
        /// 
        ///<remarks>
        /// <para><b>Attribute Details:</b></para>
        /// <para>Data Type: string</para>
        /// <para>Label: Comments</para>
        /// <para>Description: The Comments attribute</para>
        /// <para>Database reference: APUSER1.CASEHEARDETAIL.COMMENTS</para>
        /// <para>IsKeyColumn = false</para>
        /// <para>IsMRUColumn = false</para>
        /// <para>IsRequired = false</para>
        /// <para>IsUpdateable = true</para>
        /// <para>IsCollection = false</para>
        /// <para>Default Value = </para>
        /// </remarks>
        public virtual string Comments
        {
            get
            {
                if( CanAutoLoad( "COMMENTS" ) ) 
                    LoadByKey();
                return _hearingDetailBaseData.COMMENTS;
            }
            set
            {
                if( CanAutoLoad( "COMMENTS" ) ) 
                    LoadByKey();
                bool bValueChanged = false;
                if( _hearingDetailBaseData.COMMENTS != value )
                {
                    _hearingDetailBaseData.SetDirty( "COMMENTS" );
                    bValueChanged = true;
                }
                if( IsEmptyValue( value ) )
                {
                    _hearingDetailBaseData.SetNull( "COMMENTS" );
                    _hearingDetailBaseData.COMMENTS = NullDefault.StringDefault;
                }
                else
                { 
                    _hearingDetailBaseData.SetNotNull( "COMMENTS" );
                    _hearingDetailBaseData.COMMENTS = value;
                }	      
                if( bValueChanged )
                {
                    InternalOnPropertyChanged("COMMENTS", _hearingDetailBaseData.COMMENTS);
                }
            }
        }


        /// <summary>
        /// Gets or sets the intrinsic key attribute HearingDetailKey.
        /// </summary>
        /// 
        /// <value>
        /// The value of the HearingDetailKey attribute.
        /// </value>
        /// 
        ///<remarks>
        /// <para><b>Attribute Details:</b></para>
        /// <para>Data Type: int</para>
        /// <para>Label: Hearing Detail Key</para>
        /// <para>Description: The unique designator for a specific hearing detail</para>
        /// <para>Database reference: APUSER1.CASEHEARDETAIL.CASEHEARDTLKEY</para>
        /// <para>IsKeyColumn = true</para>
        /// <para>IsMRUColumn = false</para>
        /// <para>IsRequired = true</para>
        /// <para>IsUpdateable = true</para>
        /// <para>IsCollection = false</para>
        /// <para>Default Value = </para>
        /// </remarks>
        public virtual int HearingDetailKey
        {
            get
            {
                return _hearingDetailBaseData.CASEHEARDTLKEY;
            }
            set
            {
                bool bValueChanged = false;
                bool bOnPropertyChanged = false;
                if( _hearingDetailBaseData.CASEHEARDTLKEY != value )
                {
                    _hearingDetailBaseData.SetDirty( "CASEHEARDTLKEY" );
                    bValueChanged = true;
                    IsValid = false; 
                    IsLoaded = false;
                    bOnPropertyChanged = true;
                }
                if( IsEmptyValue( value ) )
                {
                    _hearingDetailBaseData.SetNull( "CASEHEARDTLKEY" );
                    _hearingDetailBaseData.CASEHEARDTLKEY = NullDefault.IntDefault;
                }
                else
                { 
                    _hearingDetailBaseData.SetNotNull( "CASEHEARDTLKEY" );
                    _hearingDetailBaseData.CASEHEARDTLKEY = value;
                }	      
                if( bOnPropertyChanged )
                {
                    NotifyParent();
                }
                if( bValueChanged )
                {
                    InternalOnPropertyChanged( "CASEHEARDTLKEY", _hearingDetailBaseData.CASEHEARDTLKEY );
                }
            }
        }

        /// <summary>
        /// Gets or sets the HearingDetailBase's HearingDetailType, referenced by the FKeyColName attribute.
        /// </summary>
        public virtual IHearingDetailType HearingDetailType
        {
            get
            {
                if( CanAutoLoad( "CASEHEARDTLTYPEKEY" ) ) 
                    LoadByKey();

                Result oResult = null;
                IComponent tempComponent = null;
                if( _hearingDetailBaseData.CASEHEARDTLTYPEKEY == NullDefault.IntDefault )
                { 
                    _hearingDetailBaseData.CASEHEARDTLTYPEKEY = 1; 
                    _hearingDetailBaseData.SetNotNull("CASEHEARDTLTYPEKEY"); 
                }
    
                oResult = GetChild( "Welririx.CDR.CodeEnforcement.HearingDetailType", "HearingDetailType", ref tempComponent , true );
                if( oResult[0].Code == 30 )
                {
                    ( ( IHearingDetailTypeBase )tempComponent ).HearingDetailTypeKey = _hearingDetailBaseData.CASEHEARDTLTYPEKEY;		
                }
                else if( tempComponent != null )
                {
                    _hearingDetailBaseData.CASEHEARDTLTYPEKEY = ( ( IHearingDetailTypeBase )tempComponent ).HearingDetailTypeKey;
                    InternalOnPropertyChanged( "CASEHEARDTLTYPEKEY", _hearingDetailBaseData.CASEHEARDTLTYPEKEY );
                }
                return ( IHearingDetailType )tempComponent;
            }
            set
            {
                if( CanAutoLoad( "CASEHEARDTLTYPEKEY" ) )
                    LoadByKey();

                bool bValueChanged = false;
                if( value == null && _hearingDetailBaseData.CASEHEARDTLTYPEKEY != NullDefault.IntDefault || 
                        value != null && _hearingDetailBaseData.CASEHEARDTLTYPEKEY != ( ( IHearingDetailTypeBase )value ).HearingDetailTypeKey )
                {
                    _hearingDetailBaseData.SetDirty( "CASEHEARDTLTYPEKEY" );
                    bValueChanged = true;
                }
                if( value == null || ( ( IHearingDetailTypeBase )value ).HearingDetailTypeKey == 0 )
                {
                    RemoveChild( "Welririx.CDR.CodeEnforcement.HearingDetailType", "HearingDetailType" );
                    _hearingDetailBaseData.CASEHEARDTLTYPEKEY = 1;
                }
                else
                {	
                    SetChild( "Welririx.CDR.CodeEnforcement.HearingDetailType", "HearingDetailType", (IComponent)value );
                    _hearingDetailBaseData.CASEHEARDTLTYPEKEY = ( ( IHearingDetailTypeBase )value ).HearingDetailTypeKey;
                }
                _hearingDetailBaseData.SetNotNull("CASEHEARDTLTYPEKEY"); 
                if( bValueChanged )
                {
                    InternalOnPropertyChanged( "CASEHEARDTLTYPEKEY", _hearingDetailBaseData.CASEHEARDTLTYPEKEY );
                }
            }
        } 
            
        /// <summary>
        /// Gets the Component's license name.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "CDR Code Enforcement";
            }
        }

        /// <summary>
        /// Used to handle reflection based serialization and deserialization.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _hearingDetailBaseData;
            }
        }
        #endregion

        #region Object Methods

        #region CheckAllRequired/CheckChildRequired/CheckInDatabase

        /// <summary>
        /// Verifies that all required properties of the HearingDetailBase component are set.
        /// </summary>
        /// <returns>Result object which describes the success or failure of the method.</returns>
        /// <remarks>CheckAllRequired checks all of the required properties of the HearingDetailBase component
        /// and returns a Result object describing the success or failure of the method.  If any
        /// of the required attributes of the component listed on page displaying all of the Metadata
        /// of the component are not set the Result.Success property will be false and the Result object will
        /// contain Result objects describing why some of the Required attributes are not set.</remarks>
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            Result oResultTemp = Result.Success;

            oResult = base.CheckAllRequired();
            //  Test that required component CaseHearing is set. 
            if( CaseHearing != null )
                oResultTemp = CaseHearing.CheckRequiredIDs();

            if(CaseHearing.IsNullRec || IsNull( "CASEHEARKEY" ) || !oResultTemp.IsSuccess)
            {
                oResult = oResult.Add( oResultTemp );
                oResult = oResult.Add( new Result(3959002, ResultSeverity.Error, LoadLocalString( "Component_ErrorRequired", "CaseHearing", "HearingDetail" ) ) );
            }
            //  Test that required attribute HearingDetailKey is set for all EXCEPT tables with auto-generated primary keys. 
            if( IsNull( "CASEHEARDTLKEY" ) && ( ComponentStatus != ComponentProcessStatus.InBeginCreate ) )
            {
                oResult = oResult.Add( new Result(3959000, ResultSeverity.Error, LoadLocalString( "Component_ErrorRequired", "HearingDetailKey", "HearingDetail" ) ) );
            }
            return oResult;
        }

        /// <summary>
        /// Verifies that there are no required, first-level child components of the HearingDetailBase in the
        /// database.
        /// </summary>
        /// <remarks>CheckChildRequired checks all of the required associations to the HearingDetailBase component
        /// to other children, and checks to make sure that all of the required associations are present.  This
        /// component will specifically check for the existence of the required following associations:
        /// <UL>
        /// <LI>CaseHearing</LI>
        /// <LI>HearingDetailType</LI>
        /// </UL>
        /// </remarks>
        /// <returns>Result object which describes the success or failure of the method.</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oResultTemp = Result.Success;

            oResult = base.CheckChildrenInDatabase();
            // Test that required component CaseHearing is in database and is effective
            if ( this.CaseHearing != null ) 
            { 
                oResultTemp = CaseHearing.CheckInDatabase();
                if( !oResultTemp.IsSuccess )
                {
                    oResult = oResult.Add( new Result( 3959003 , ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", "CaseHearing" ) ) );
                    oResult = oResult.Add( oResultTemp );
                }
                else if( this.IsDirty( "CASEHEARKEY" ) && !CaseHearing.IsEffective && ( ( IReadOnlyComponent )CaseHearing ).IsLoaded )
                {
                    oResult = oResult.Add( new Result( 2029, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", "CaseHearing" ) ) );
                }
                else
                {
                    CaseHearing = CaseHearing; 
                }
            }

            // Test that required component HearingDetailType is in database and is effective
            if ( this.HearingDetailType != null ) 
            { 
                oResultTemp = HearingDetailType.CheckInDatabase();
                if( !oResultTemp.IsSuccess )
                {
                    oResult = oResult.Add( new Result( 3959001 , ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", "HearingDetailType" ) ) );
                    oResult = oResult.Add( oResultTemp );
                }
                else if( this.IsDirty( "CASEHEARDTLTYPEKEY" ) && !HearingDetailType.IsEffective && ( ( IReadOnlyComponent )HearingDetailType ).IsLoaded )
                {
                    oResult = oResult.Add( new Result( 2029, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", "HearingDetailType" ) ) );
                }
                else
                {
                    HearingDetailType = HearingDetailType; 
                }
            }
            return oResult;
        }
        #endregion

        #region GetDataValue/SetDataValue
        /// <summary>
        /// Returns the value of the specified attribute.
        /// 
        /// If the Component isn't loaded, loads itself and returns the attribute
        /// value.  This permits clients to request an attribute on deferred loading 
        /// without explicitly loading or invoking CanAutoLoad.  Caller should still 
        /// verify returned objects are not NULL.
        /// </summary>
        /// <returns>Object containing the value of the attribute.</returns>
        /// <remarks>Allows the dynamic getting of values by the specified name.
        /// Valid attribute names are:<para><list type="bullet"><item><term>AddedBy</term></item>
        /// <item><term>AddedDateTime</term></item><item><term>CaseHearing</term></item>
        /// <item><term>CaseHearingKey</term></item><item><term>Comments</term></item><item><term>HearingDetailKey</term></item><item><term>HearingDetailType</term></item>
        /// <item><term>HearingDetailTypeKey</term></item><item><term>LastModifiedBy</term></item><item><term>LastModifiedDateTime</term></item>
        /// </list></para></remarks>
        /// <example><code>Object value = GetDataValue( "AddedBy" );</code></example>
        public override object GetDataValue( string name )
        {
            object oValue = null;
            switch (name.ToUpper())
            {
            case "ADDBY":
                if( CanAutoLoad( name ) ) LoadByKey(); // It is possible that the ADDBY
                // may be changed by the business rules.
                // If that is true, we need our GetDataValue method to return
                // a value that is current and accurate.
                oValue = _hearingDetailBaseData.ADDBY;
                break;
            case "ADDDTTM":
                if( CanAutoLoad( name ) ) LoadByKey(); // It is possible that the ADDDTTM
                // may be changed by the business rules.
                // If that is true, we need our GetDataValue method to return
                // a value that is current and accurate.
                oValue = _hearingDetailBaseData.ADDDTTM;
                break;
            case "CASEHEARDTLKEY":
                oValue = _hearingDetailBaseData.CASEHEARDTLKEY;
                break;
            case "CASEHEARDTLTYPEKEY":
                if( CanAutoLoad( name ) ) LoadByKey(); // It is possible that the CASEHEARDTLTYPEKEY
                // may be changed by the business rules.
                // If that is true, we need our GetDataValue method to return
                // a value that is current and accurate.
                oValue = _hearingDetailBaseData.CASEHEARDTLTYPEKEY;
                break;
            case "CASEHEARKEY":
                if( CanAutoLoad( name ) ) LoadByKey(); // It is possible that the CASEHEARKEY
                // may be changed by the business rules.
                // If that is true, we need our GetDataValue method to return
                // a value that is current and accurate.
                oValue = _hearingDetailBaseData.CASEHEARKEY;
                break;
            case "COMMENTS":
                if( CanAutoLoad( name ) ) LoadByKey(); // It is possible that the COMMENTS
                // may be changed by the business rules.
                // If that is true, we need our GetDataValue method to return
                // a value that is current and accurate.
                oValue = _hearingDetailBaseData.COMMENTS;
                break;
            case "COMMENTS_SEARCH":
                oValue = _hearingDetailBaseData.COMMENTS_SEARCH;
                break;
            case "MODBY":
                if( CanAutoLoad( name ) ) LoadByKey(); // It is possible that the MODBY
                // may be changed by the business rules.
                // If that is true, we need our GetDataValue method to return
                // a value that is current and accurate.
                oValue = _hearingDetailBaseData.MODBY;
                break;
            case "MODDTTM":
                if( CanAutoLoad( name ) ) LoadByKey(); // It is possible that the MODDTTM
                // may be changed by the business rules.
                // If that is true, we need our GetDataValue method to return
                // a value that is current and accurate.
                oValue = _hearingDetailBaseData.MODDTTM;
                break;
            default:
                oValue = base.GetDataValue(name);
                break;
            }
            return oValue;
        }

        /// <summary>
        /// Loads the Relationship collection with all FKRelationship objects
        /// for the relationships this component supports.
        /// </summary>
        /// <param name="oFKRelationships">The Relationship collection object to load with FKRelationships.</param>
        /// <returns>Result object with success or failure of getting the relationship collection.</returns>
        public static Result GetFKRelationships( ref RelationPool oFKRelationships )
        {
            Result oResult = Result.Success;
    
            if( !oFKRelationships.ContainsKey( "FK_CASEHEARDETAIL_PROJAPPL1" ) )
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_CASEHEARDETAIL_PROJAPPL";
                oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARDETAIL";
                oRelation.FromKey = "CASEHEARKEY";
                oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEHEARING";
                oRelation.ToKey = "CASEHEARKEY";
                oRelation.CommonID = "Details";
                oFKRelationships.Add( "FK_CASEHEARDETAIL_PROJAPPL1", oRelation );
            }
            if( !oFKRelationships.ContainsKey( "FK_CASEHEARDETAIL_DETAILTYPE1" ) )
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_CASEHEARDETAIL_DETAILTYPE";
                oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARDETAIL";
                oRelation.FromKey = "CASEHEARDTLTYPEKEY";
                oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEHEARDETAILTYPE";
                oRelation.ToKey = "CASEHEARDTLTYPEKEY";
                oRelation.CommonID = "HearingDetailType";
                oFKRelationships.Add( "FK_CASEHEARDETAIL_DETAILTYPE1", oRelation );
            }
            return oResult;
        }

        /// <summary>
        /// Loads the TableDefinition collection with all SchemaTable objects
        ///  that are needed for this Component to function.
        /// </summary>
        /// <param name="oTable">The SchemaTable object to get.</param>
        /// <returns>Result object with success or failure of getting the SchemaTable.</returns>
        public static Result GetSchemaTable( out SchemaTable oTable )
        {
            Result oResult = Result.Success;

            // Synchronized lazy initialization
            if( m_SchemaTable == null )
            {
                lock( m_SchemaTableSync )
                {
                    if( m_SchemaTable == null )
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "CASEHEARDETAIL";
                        oTable.Owner = "CDR_CodeEnforcement";
                        oTable.CommonID = "HearingDetail";
                        oTable.ProductFamily = "CDR.CodeEnforcement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.CDR.CodeEnforcement.HearingDetail";
                        oTable.TableType = TableType.Standard;
                        //Define columns for table
                        SchemaColumn oADDBYColumn = new SchemaColumn();
                        oADDBYColumn.Name = "ADDBY";
                        oADDBYColumn.CommonID = "AddedBy";
                        oADDBYColumn.DataType = "V";
                        oADDBYColumn.ParentObject = oTable;
                        oADDBYColumn.Length = 30;
                        oADDBYColumn.UseSearchOrder = 0;
                        oADDBYColumn.ShowSearchOrder = 0;
                        oADDBYColumn.DefaultValue = "";
                        oADDBYColumn.HasCheckConstraint = false;
                        oTable.Columns.Add( "ADDBY", oADDBYColumn );
                        SchemaColumn oADDDTTMColumn = new SchemaColumn();
                        oADDDTTMColumn.Name = "ADDDTTM";
                        oADDDTTMColumn.CommonID = "AddedDateTime";
                        oADDDTTMColumn.DataType = "T";
                        oADDDTTMColumn.ParentObject = oTable;
                        oADDDTTMColumn.Length = 0;
                        oADDDTTMColumn.UseSearchOrder = 0;
                        oADDDTTMColumn.ShowSearchOrder = 0;
                        oADDDTTMColumn.DefaultValue = "GETDATE()";
                        oADDDTTMColumn.HasCheckConstraint = false;
                        oTable.Columns.Add( "ADDDTTM", oADDDTTMColumn );
                        SchemaColumn oCASEHEARKEYColumn = new SchemaColumn();
                        oCASEHEARKEYColumn.Name = "CASEHEARKEY";
                        oCASEHEARKEYColumn.CommonID = "CaseHearing";
                        oCASEHEARKEYColumn.DataType = "I";
                        oCASEHEARKEYColumn.ParentObject = oTable;
                        oCASEHEARKEYColumn.Length = 0;
                        oCASEHEARKEYColumn.UseSearchOrder = 0;
                        oCASEHEARKEYColumn.ShowSearchOrder = 0;
                        oCASEHEARKEYColumn.DefaultValue = "1";
                        oCASEHEARKEYColumn.HasCheckConstraint = false;
                        oCASEHEARKEYColumn.FKey = "CDR.CodeEnforcement.CASEHEARING";
                        oCASEHEARKEYColumn.FKeyAsCommonID = "CDR.CodeEnforcement.CaseHearing";
                        oCASEHEARKEYColumn.FKeyColName = "CASEHEARKEY";
                        oTable.Columns.Add( "CASEHEARKEY", oCASEHEARKEYColumn );
                        SchemaColumn oCOMMENTSColumn = new SchemaColumn();
                        oCOMMENTSColumn.Name = "COMMENTS";
                        oCOMMENTSColumn.CommonID = "Comments";
                        oCOMMENTSColumn.DataType = "L";
                        oCOMMENTSColumn.ParentObject = oTable;
                        oCOMMENTSColumn.Length = 0;
                        oCOMMENTSColumn.UseSearchOrder = 0;
                        oCOMMENTSColumn.ShowSearchOrder = 0;
                        oCOMMENTSColumn.DefaultValue = "";
                        oCOMMENTSColumn.HasCheckConstraint = false;
                        oTable.Columns.Add( "COMMENTS", oCOMMENTSColumn );
                        SchemaColumn oCOMMENTS_SEARCHColumn = new SchemaColumn();
                        oCOMMENTS_SEARCHColumn.Name = "COMMENTS_SEARCH";
                        oCOMMENTS_SEARCHColumn.CommonID = "";
                        oCOMMENTS_SEARCHColumn.DataType = "V";
                        oCOMMENTS_SEARCHColumn.ParentObject = oTable;
                        oCOMMENTS_SEARCHColumn.Length = 2000;
                        oCOMMENTS_SEARCHColumn.UseSearchOrder = 0;
                        oCOMMENTS_SEARCHColumn.ShowSearchOrder = 0;
                        oCOMMENTS_SEARCHColumn.DefaultValue = "";
                        oCOMMENTS_SEARCHColumn.HasCheckConstraint = false;
                        oTable.Columns.Add( "COMMENTS_SEARCH", oCOMMENTS_SEARCHColumn );
                        SchemaColumn oCASEHEARDTLKEYColumn = new SchemaColumn();
                        oCASEHEARDTLKEYColumn.Name = "CASEHEARDTLKEY";
                        oCASEHEARDTLKEYColumn.CommonID = "HearingDetailKey";
                        oCASEHEARDTLKEYColumn.DataType = "I";
                        oCASEHEARDTLKEYColumn.ParentObject = oTable;
                        oCASEHEARDTLKEYColumn.Length = 0;
                        oCASEHEARDTLKEYColumn.UseSearchOrder = 0;
                        oCASEHEARDTLKEYColumn.ShowSearchOrder = 0;
                        oCASEHEARDTLKEYColumn.DefaultValue = "";
                        oCASEHEARDTLKEYColumn.HasCheckConstraint = false;
                        oCASEHEARDTLKEYColumn.Key = "PRIMARY";
                        oCASEHEARDTLKEYColumn.RefTable = "ZEQ_CASEHEARDETAIL";
                        oTable.PrimaryKeyColl.Add( "CASEHEARDTLKEY" );
                        oTable.Columns.Add( "CASEHEARDTLKEY", oCASEHEARDTLKEYColumn );
                        SchemaColumn oCASEHEARDTLTYPEKEYColumn = new SchemaColumn();
                        oCASEHEARDTLTYPEKEYColumn.Name = "CASEHEARDTLTYPEKEY";
                        oCASEHEARDTLTYPEKEYColumn.CommonID = "HearingDetailType";
                        oCASEHEARDTLTYPEKEYColumn.DataType = "I";
                        oCASEHEARDTLTYPEKEYColumn.ParentObject = oTable;
                        oCASEHEARDTLTYPEKEYColumn.Length = 0;
                        oCASEHEARDTLTYPEKEYColumn.UseSearchOrder = 0;
                        oCASEHEARDTLTYPEKEYColumn.ShowSearchOrder = 0;
                        oCASEHEARDTLTYPEKEYColumn.DefaultValue = "1";
                        oCASEHEARDTLTYPEKEYColumn.HasCheckConstraint = false;
                        oCASEHEARDTLTYPEKEYColumn.FKey = "CDR.CodeEnforcement.CASEHEARDETAILTYPE";
                        oCASEHEARDTLTYPEKEYColumn.FKeyAsCommonID = "CDR.CodeEnforcement.HearingDetailType";
                        oCASEHEARDTLTYPEKEYColumn.FKeyColName = "CASEHEARDTLTYPEKEY";
                        oTable.Columns.Add( "CASEHEARDTLTYPEKEY", oCASEHEARDTLTYPEKEYColumn );
                        SchemaColumn oMODBYColumn = new SchemaColumn();
                        oMODBYColumn.Name = "MODBY";
                        oMODBYColumn.CommonID = "LastModifiedBy";
                        oMODBYColumn.DataType = "V";
                        oMODBYColumn.ParentObject = oTable;
                        oMODBYColumn.Length = 30;
                        oMODBYColumn.UseSearchOrder = 0;
                        oMODBYColumn.ShowSearchOrder = 0;
                        oMODBYColumn.DefaultValue = "";
                        oMODBYColumn.HasCheckConstraint = false;
                        oTable.Columns.Add( "MODBY", oMODBYColumn );
                        SchemaColumn oMODDTTMColumn = new SchemaColumn();
                        oMODDTTMColumn.Name = "MODDTTM";
                        oMODDTTMColumn.CommonID = "LastModifiedDateTime";
                        oMODDTTMColumn.DataType = "T";
                        oMODDTTMColumn.ParentObject = oTable;
                        oMODDTTMColumn.Length = 0;
                        oMODDTTMColumn.UseSearchOrder = 0;
                        oMODDTTMColumn.ShowSearchOrder = 0;
                        oMODDTTMColumn.DefaultValue = "";
                        oMODDTTMColumn.HasCheckConstraint = false;
                        oTable.Columns.Add( "MODDTTM", oMODDTTMColumn );
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }

        /// <summary>
        /// Get the TableName for a given collection fkcommonid name.
        /// </summary>
        /// <returns>The TableName for the passed collection fkcommonid name.</returns>
        public static string GetTableNameOfChildCollection( string sFKCommonID )
        {
            return null;
        }

        /// <summary>
        /// Get the SchemaTable(s) that this component uses.
        /// </summary>
        /// <param name="oTable">The retrieved table definition object.</param>
        /// <returns>Result object which describes the success or failure of the method.</returns>
        /// <remarks>The SchemaTable object defines the objects database properties, such as table name,
        /// column names and types, primary, parent, and foreign keys, etc.</remarks>
        protected override Result GetTheSchemaTable( out SchemaTable oTable )
        {
            Result oResult = Result.Success;
            oTable = null;
            oResult = GetSchemaTable( out oTable );
            if( oResult.IsSuccess)
            {
                oResult = AppendParentClassColumnsToSchema( ref oTable );
            }
            return oResult;
        }

        /// <summary>
        /// Sets the specified attribute to value and dirties it if necessary.
        /// </summary>
        /// <returns>Result object which describes the success or failure of the method.</returns>
        /// <remarks>Allows the dynamic setting of values with the specified name.
        /// Valid attribute names are:<para><list type="bullet"><item><term>AddedBy</term></item>
        /// <item><term>AddedDateTime</term></item><item><term>CaseHearing</term></item>
        /// <item><term>CaseHearingKey</term></item><item><term>Comments</term></item><item><term>HearingDetailKey</term></item><item><term>HearingDetailType</term></item>
        /// <item><term>HearingDetailTypeKey</term></item><item><term>LastModifiedBy</term></item><item><term>LastModifiedDateTime</term></item>
        /// </list></para></remarks>
        /// <example>SetDataValue( "AddedBy", "AddedBy" )</example>
        public override Result SetDataValue( string name, object value )
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
            case "ADDBY":
                if( CanAutoLoad( name ) ) LoadByKey();
                if( value is string)
                {
                    if( ( ( string )value ) != _hearingDetailBaseData.ADDBY)
                    {
                        _hearingDetailBaseData.SetDirty( "ADDBY" );
                        _hearingDetailBaseData.ADDBY = (string)value;
                        InternalOnPropertyChanged( "ADDBY", _hearingDetailBaseData.ADDBY );
                    }
                    if( IsEmptyValue( value ) )
                        _hearingDetailBaseData.SetNull( "ADDBY" );
                    else
                        _hearingDetailBaseData.SetNotNull( "ADDBY" );
                }
                else
                {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
                }
                break;
            case "ADDDTTM":
                if( CanAutoLoad( name ) ) LoadByKey();
                if( value is DateTime)
                {
                    if( ( ( DateTime )value ) != _hearingDetailBaseData.ADDDTTM)
                    {
                        _hearingDetailBaseData.SetDirty( "ADDDTTM" );
                        _hearingDetailBaseData.ADDDTTM = (DateTime)value;
                        InternalOnPropertyChanged( "ADDDTTM", _hearingDetailBaseData.ADDDTTM );
                    }
                    if( IsEmptyValue( value ) )
                        _hearingDetailBaseData.SetNull( "ADDDTTM" );
                    else
                        _hearingDetailBaseData.SetNotNull( "ADDDTTM" );
                }
                else
                {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value ) ) );
                }
                break;
            case "CASEHEARDTLKEY":
                if( value is int)
                {
                    if( ( ( int )value ) != _hearingDetailBaseData.CASEHEARDTLKEY)
                    {
                        _hearingDetailBaseData.SetDirty( "CASEHEARDTLKEY" );
                        IsValid = false; 
                        IsLoaded = false;

                        _hearingDetailBaseData.CASEHEARDTLKEY = (int)value;

                        NotifyParent();
                        InternalOnPropertyChanged( "CASEHEARDTLKEY", _hearingDetailBaseData.CASEHEARDTLKEY );
                    }
                    if( IsEmptyValue( value ) )
                        _hearingDetailBaseData.SetNull( "CASEHEARDTLKEY" );
                    else
                        _hearingDetailBaseData.SetNotNull( "CASEHEARDTLKEY" );
                }
                else
                {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value ) ) );
                }
                break;
            case "CASEHEARDTLTYPEKEY":
                if( CanAutoLoad( name ) ) LoadByKey();
                if( value is int)
                {
                    if( ( ( int )value ) != _hearingDetailBaseData.CASEHEARDTLTYPEKEY)
                    {
                        _hearingDetailBaseData.SetDirty( "CASEHEARDTLTYPEKEY" );
                        _hearingDetailBaseData.CASEHEARDTLTYPEKEY = (int)value;
                        InternalOnPropertyChanged( "CASEHEARDTLTYPEKEY", _hearingDetailBaseData.CASEHEARDTLTYPEKEY );
                    }
                    if( IsEmptyValue( value ) )
                        _hearingDetailBaseData.SetNull( "CASEHEARDTLTYPEKEY" );
                    else
                        _hearingDetailBaseData.SetNotNull( "CASEHEARDTLTYPEKEY" );
                }
                else
                {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value ) ) );
                }
                break;
            case "CASEHEARKEY":
                if( CanAutoLoad( name ) ) LoadByKey();
                if( value is int)
                {
                    if( ( ( int )value ) != _hearingDetailBaseData.CASEHEARKEY)
                    {
                        _hearingDetailBaseData.SetDirty( "CASEHEARKEY" );
                        _hearingDetailBaseData.CASEHEARKEY = (int)value;
                        InternalOnPropertyChanged( "CASEHEARKEY", _hearingDetailBaseData.CASEHEARKEY );
                    }
                    if( IsEmptyValue( value ) )
                        _hearingDetailBaseData.SetNull( "CASEHEARKEY" );
                    else
                        _hearingDetailBaseData.SetNotNull( "CASEHEARKEY" );
                }
                else
                {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value ) ) );
                }
                break;
            case "COMMENTS":
                if( CanAutoLoad( name ) ) LoadByKey();
                if( value is string)
                {
                    if( ( ( string )value ) != _hearingDetailBaseData.COMMENTS)
                    {
                        _hearingDetailBaseData.SetDirty( "COMMENTS" );
                        _hearingDetailBaseData.COMMENTS = (string)value;
                        InternalOnPropertyChanged( "COMMENTS", _hearingDetailBaseData.COMMENTS );
                    }
                    if( IsEmptyValue( value ) )
                        _hearingDetailBaseData.SetNull( "COMMENTS" );
                    else
                        _hearingDetailBaseData.SetNotNull( "COMMENTS" );
                }
                else
                {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
                }
                break;
            case "COMMENTS_SEARCH":
                if( value is string)
                {
                    if( ( ( string )value ) != _hearingDetailBaseData.COMMENTS_SEARCH)
                    {
                        _hearingDetailBaseData.SetDirty( "COMMENTS_SEARCH" );
                        _hearingDetailBaseData.COMMENTS_SEARCH = (string)value;
                        InternalOnPropertyChanged( "COMMENTS", _hearingDetailBaseData.COMMENTS );
                    }
                    if( IsEmptyValue( value ) )
                        _hearingDetailBaseData.SetNull( "COMMENTS_SEARCH" );
                    else
                        _hearingDetailBaseData.SetNotNull( "COMMENTS_SEARCH" );
                }
                else
                {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
                }
                break;
            case "MODBY":
                if( CanAutoLoad( name ) ) LoadByKey();
                if( value is string)
                {
                    if( ( ( string )value ) != _hearingDetailBaseData.MODBY)
                    {
                        _hearingDetailBaseData.SetDirty( "MODBY" );
                        _hearingDetailBaseData.MODBY = (string)value;
                        InternalOnPropertyChanged( "MODBY", _hearingDetailBaseData.MODBY );
                    }
                    if( IsEmptyValue( value ) )
                        _hearingDetailBaseData.SetNull( "MODBY" );
                    else
                        _hearingDetailBaseData.SetNotNull( "MODBY" );
                }
                else
                {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
                }
                break;
            case "MODDTTM":
                if( CanAutoLoad( name ) ) LoadByKey();
                if( value is DateTime)
                {
                    if( ( ( DateTime )value ) != _hearingDetailBaseData.MODDTTM)
                    {
                        _hearingDetailBaseData.SetDirty( "MODDTTM" );
                        _hearingDetailBaseData.MODDTTM = (DateTime)value;
                        InternalOnPropertyChanged( "MODDTTM", _hearingDetailBaseData.MODDTTM );
                    }
                    if( IsEmptyValue( value ) )
                        _hearingDetailBaseData.SetNull( "MODDTTM" );
                    else
                        _hearingDetailBaseData.SetNotNull( "MODDTTM" );
                }
                else
                {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value ) ) );
                }
                break;
            default:
                oResult = base.SetDataValue( name, value );
                break;
            }
            return oResult;
        }
        #endregion

        #region NewAndCopy

        #region NewDataObject
        /// <summary>
        /// This method sets default values on the properties of the class.
        /// </summary>
        /// <remarks>The defaulting values are specified in the default component.</remarks>
        public override void SetDefaultValues()
        {
            _hearingDetailBaseData.ADDBY = NullDefault.StringDefault;
            _hearingDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _hearingDetailBaseData.CASEHEARDTLKEY = NullDefault.IntDefault;
            _hearingDetailBaseData.CASEHEARDTLTYPEKEY = NullDefault.IntDefault;
            _hearingDetailBaseData.CASEHEARKEY = NullDefault.IntDefault;
            _hearingDetailBaseData.COMMENTS = NullDefault.StringDefault;
            _hearingDetailBaseData.MODBY = NullDefault.StringDefault;
            _hearingDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
        
            // Metadata Defaulting Values
            base.SetDefaultValues();
        }
        #endregion NewDataObject
        #endregion NewAndCopy

        #endregion Object Methods

    }    // HearingDetailBase
}    // Welririx.CDR.CodeEnforcement
