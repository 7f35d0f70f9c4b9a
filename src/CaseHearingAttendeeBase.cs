using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
	#region CaseHearingAttendeeBase Class
	/// <summary>
	/// The Welririx.CDR.CodeEnforcement.CaseHearingAttendeeBase type and subtypes are part of the Dorveren Public Sector Rev 8.4.0.0 object model.
	/// </summary>
	/// <remarks>
	/// </remarks>
	[GeneratedCode( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
	public abstract class CaseHearingAttendeeBase : Component, ICaseHearingAttendeeBase
	{
		#region Static Schema Methods

		protected static SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();

		#region GetFKRelationships(ref RelationPool) Method 

		/// <summary>
		/// Adds the relationships for this component to the supplied pool.
		/// </summary>
		/// <param name="oFKRelationships">A relationship pool.</param>
		/// <returns>A result.</returns>
		/// <remarks>
		/// </remarks>
		public static Result GetFKRelationships( ref RelationPool oFKRelationships )
		{
			#region Method Body

			Result oResult = Result.Success;

			if ( !oFKRelationships.ContainsKey( "FK_CASEHEARATTND_HEARATTND1" ) )
			{
				CRelation oFKHearingAttendees = new CRelation();
				oFKHearingAttendees.Name = "FK_CASEHEARATTND_HEARATTND";
				oFKHearingAttendees.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARATTND";
				oFKHearingAttendees.FromKey = "CASEHEARKEY";
				oFKHearingAttendees.ToProdFamAndTable = "CDR.CodeEnforcement.CASEHEARING";
				oFKHearingAttendees.ToKey = "CASEHEARKEY";
				oFKHearingAttendees.CommonID = "HearingAttendees";
				oFKRelationships.Add( "FK_CASEHEARATTND_HEARATTND1", oFKHearingAttendees );
			}
		
			return oResult;

			#endregion
		}

		#endregion

		#region GetSchemaTable(out SchemaTable) Method (Static)

		/// <summary>
		/// Fills the supplied out SchemaTable with the schema from the underlying data store.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns>A result.</returns>
		/// <remarks>
		/// </remarks>
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			#region Method Body

			Result oResult = Result.Success;

			#region var CASEHEARATTND

			if ( m_SchemaTable == null )
			{
				lock ( m_SchemaTableSync )
				{
					if ( m_SchemaTable == null ) // this "double-checking" is necessary to avoid a race condition in multi-threaded (web) environments
					{
						#region Instantiation And Locals Assignment

						oTable = new SchemaTable();

						oTable.Name = "CASEHEARATTND";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "CaseHearingAttendee";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.CaseHearingAttendee";
						oTable.TableType = TableType.UserDefined;

						#endregion
						#region ADDBY

						SchemaColumn ADDBY = new SchemaColumn();

						ADDBY.Name = "ADDBY";
						ADDBY.CommonID = "AddedBy";
						ADDBY.DataType = "V";
						ADDBY.ParentObject = oTable;
						ADDBY.Length = 30;
						ADDBY.UseSearchOrder = 0;
						ADDBY.ShowSearchOrder = 0;
						ADDBY.DefaultValue = "";
						ADDBY.HasCheckConstraint = false;

						oTable.Columns.Add( "ADDBY", ADDBY );
						#endregion
						#region ADDDTTM

						SchemaColumn ADDDTTM = new SchemaColumn();

						ADDDTTM.Name = "ADDDTTM";
						ADDDTTM.CommonID = "AddedDateTime";
						ADDDTTM.DataType = "T";
						ADDDTTM.ParentObject = oTable;
						ADDDTTM.Length = 0;
						ADDDTTM.UseSearchOrder = 0;
						ADDDTTM.ShowSearchOrder = 0;
						ADDDTTM.DefaultValue = "GETDATE()";
						ADDDTTM.HasCheckConstraint = false;

						oTable.Columns.Add( "ADDDTTM", ADDDTTM );
						#endregion
						#region CASEHEARKEY

						SchemaColumn CASEHEARKEY = new SchemaColumn();

						CASEHEARKEY.Name = "CASEHEARKEY";
						CASEHEARKEY.CommonID = "CaseHearing";
						CASEHEARKEY.DataType = "I";
						CASEHEARKEY.ParentObject = oTable;
						CASEHEARKEY.Length = 0;
						CASEHEARKEY.UseSearchOrder = 0;
						CASEHEARKEY.ShowSearchOrder = 0;
						CASEHEARKEY.DefaultValue = "1";
						CASEHEARKEY.HasCheckConstraint = false;
						CASEHEARKEY.FKey = "CDR.CodeEnforcement.CASEHEARING";
						CASEHEARKEY.FKeyAsCommonID = "CDR.CodeEnforcement.CaseHearing";
						CASEHEARKEY.FKeyColName = "CASEHEARKEY";

						oTable.Columns.Add( "CASEHEARKEY", CASEHEARKEY );
						#endregion
						#region COMMENTS

						SchemaColumn COMMENTS = new SchemaColumn();

						COMMENTS.Name = "COMMENTS";
						COMMENTS.CommonID = "Comments";
						COMMENTS.DataType = "L";
						COMMENTS.ParentObject = oTable;
						COMMENTS.Length = 0;
						COMMENTS.UseSearchOrder = 0;
						COMMENTS.ShowSearchOrder = 0;
						COMMENTS.DefaultValue = "";
						COMMENTS.HasCheckConstraint = false;

						oTable.Columns.Add( "COMMENTS", COMMENTS );
						#endregion
						#region COMMENTS_SEARCH

						SchemaColumn COMMENTS_SEARCH = new SchemaColumn();

						COMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
						COMMENTS_SEARCH.CommonID = "";
						COMMENTS_SEARCH.DataType = "V";
						COMMENTS_SEARCH.ParentObject = oTable;
						COMMENTS_SEARCH.Length = 2000;
						COMMENTS_SEARCH.UseSearchOrder = 0;
						COMMENTS_SEARCH.ShowSearchOrder = 0;
						COMMENTS_SEARCH.DefaultValue = "";
						COMMENTS_SEARCH.HasCheckConstraint = false;

						oTable.Columns.Add( "COMMENTS_SEARCH", COMMENTS_SEARCH );
						#endregion
						#region EFFDATE

						SchemaColumn EFFDATE = new SchemaColumn();

						EFFDATE.Name = "EFFDATE";
						EFFDATE.CommonID = "EffectiveDate";
						EFFDATE.DataType = "T";
						EFFDATE.ParentObject = oTable;
						EFFDATE.Length = 0;
						EFFDATE.UseSearchOrder = 0;
						EFFDATE.ShowSearchOrder = 0;
						EFFDATE.DefaultValue = "";
						EFFDATE.HasCheckConstraint = false;

						oTable.Columns.Add( "EFFDATE", EFFDATE );
						#endregion
						#region EXPDATE

						SchemaColumn EXPDATE = new SchemaColumn();

						EXPDATE.Name = "EXPDATE";
						EXPDATE.CommonID = "ExpireDate";
						EXPDATE.DataType = "T";
						EXPDATE.ParentObject = oTable;
						EXPDATE.Length = 0;
						EXPDATE.UseSearchOrder = 0;
						EXPDATE.ShowSearchOrder = 0;
						EXPDATE.DefaultValue = "";
						EXPDATE.HasCheckConstraint = false;

						oTable.Columns.Add( "EXPDATE", EXPDATE );
						#endregion
						#region CASEHRATTKEY

						SchemaColumn CASEHRATTKEY = new SchemaColumn();

						CASEHRATTKEY.Name = "CASEHRATTKEY";
						CASEHRATTKEY.CommonID = "HearingAttendeeKey";
						CASEHRATTKEY.DataType = "I";
						CASEHRATTKEY.ParentObject = oTable;
						CASEHRATTKEY.Length = 0;
						CASEHRATTKEY.UseSearchOrder = 0;
						CASEHRATTKEY.ShowSearchOrder = 0;
						CASEHRATTKEY.DefaultValue = "";
						CASEHRATTKEY.HasCheckConstraint = false;
						CASEHRATTKEY.Key = "PRIMARY";
						CASEHRATTKEY.RefTable = "ZEQ_CASEHEARATTND";
						oTable.PrimaryKeyColl.Add( "CASEHRATTKEY" );
						
						oTable.Columns.Add( "CASEHRATTKEY", CASEHRATTKEY );
						#endregion
						#region MODBY

						SchemaColumn MODBY = new SchemaColumn();

						MODBY.Name = "MODBY";
						MODBY.CommonID = "LastModifiedBy";
						MODBY.DataType = "V";
						MODBY.ParentObject = oTable;
						MODBY.Length = 30;
						MODBY.UseSearchOrder = 0;
						MODBY.ShowSearchOrder = 0;
						MODBY.DefaultValue = "";
						MODBY.HasCheckConstraint = false;

						oTable.Columns.Add( "MODBY", MODBY );
						#endregion
						#region MODDTTM

						SchemaColumn MODDTTM = new SchemaColumn();

						MODDTTM.Name = "MODDTTM";
						MODDTTM.CommonID = "LastModifiedDateTime";
						MODDTTM.DataType = "T";
						MODDTTM.ParentObject = oTable;
						MODDTTM.Length = 0;
						MODDTTM.UseSearchOrder = 0;
						MODDTTM.ShowSearchOrder = 0;
						MODDTTM.DefaultValue = "";
						MODDTTM.HasCheckConstraint = false;

						oTable.Columns.Add( "MODDTTM", MODDTTM );
						#endregion
						#region NAME

						SchemaColumn NAME = new SchemaColumn();

						NAME.Name = "NAME";
						NAME.CommonID = "Name";
						NAME.DataType = "V";
						NAME.ParentObject = oTable;
						NAME.Length = 50;
						NAME.UseSearchOrder = 0;
						NAME.ShowSearchOrder = 0;
						NAME.DefaultValue = "";
						NAME.HasCheckConstraint = false;

						oTable.Columns.Add( "NAME", NAME );
						#endregion
						#region TITLE

						SchemaColumn TITLE = new SchemaColumn();

						TITLE.Name = "TITLE";
						TITLE.CommonID = "Title";
						TITLE.DataType = "V";
						TITLE.ParentObject = oTable;
						TITLE.Length = 30;
						TITLE.UseSearchOrder = 0;
						TITLE.ShowSearchOrder = 0;
						TITLE.DefaultValue = "";
						TITLE.HasCheckConstraint = false;

						oTable.Columns.Add( "TITLE", TITLE );
						#endregion

						m_SchemaTable = oTable;
					}
				}
			}
			#endregion

			oTable = m_SchemaTable;
			return oResult;

			#endregion
		}
		#endregion
		#region GetTableNameOfChildCollection Method (Static)

		/// <summary>
		/// Gets the table name that this component contains a child collection for.  If no table name can be found, null will be returned.
		/// </summary>
		/// <param name="sFKCommonID">A foreign key common ID.</param>
		/// <returns>The table name of the child collection, or null.</returns>
		/// <remarks>
		/// </remarks>
		public static string GetTableNameOfChildCollection( string sFKCommonID )
		{
			#region Method Body

			switch ( sFKCommonID )
			{
				default:
					return null;
			}

			#endregion
		}
		#endregion

		#endregion

		public CaseHearingAttendeeBase()
		{
			#region Method Body

			m_sTableName = "CASEHEARATTND";

			KeyColumns.Add( new DBRef( m_sTableName, "CASEHRATTKEY" ) );

			ParentLinkages.Add( new DBParentLinkage( "CASEHEARKEY", "CASEHEARKEY", "CASEHEARING" ) );

			SetDefaultValues();

			#endregion
		}

		public CaseHearingAttendeeBase( SerializationInfo info, StreamingContext context )
			: base( info, context )
		{
			#region Method Body

			m_sTableName = "CASEHEARATTND";

			KeyColumns.Add( new DBRef( m_sTableName, "CASEHRATTKEY" ) );

			ParentLinkages.Add( new DBParentLinkage( "CASEHEARKEY", "CASEHEARKEY", "CASEHEARING" ) );

			SetDefaultValues();

			#endregion
		}

		private CaseHearingAttendeeBaseData _caseHearingAttendeeBaseData = new CaseHearingAttendeeBaseData();

		[GeneratedCode( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
		public class CaseHearingAttendeeBaseData : ComponentData<CaseHearingAttendeeBase.CaseHearingAttendeeBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int CASEHEARKEY;
			public int CASEHRATTKEY;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public System.DateTime EFFDATE;
			public System.DateTime EXPDATE;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string NAME;
			public string TITLE;
			public const string CASEHEARKEY_COL = "CASEHEARKEY", CASEHRATTKEY_COL = "CASEHRATTKEY";

			public CaseHearingAttendeeBaseData() : base( 12 )
			{
			}

			public override int GetColumnIndex( string name )
			{
				int index = -1;

				switch ( name.ToUpper() )
				{
					case "ADDBY":
                        index = 0;
						break;
					case "ADDDTTM":
                        index = 1;
						break;
					case "CASEHEARKEY":
                        index = 2;
						break;
					case "CASEHRATTKEY":
                        index = 3;
						break;
					case "COMMENTS":
                        index = 4;
						break;
					case "COMMENTS_SEARCH":
                        index = 5;
						break;
					case "EFFDATE":
                        index = 6;
						break;
					case "EXPDATE":
                        index = 7;
						break;
					case "MODBY":
                        index = 8;
						break;
					case "MODDTTM":
                        index = 9;
						break;
					case "NAME":
                        index = 10;
						break;
					case "TITLE":
                        index = 11;
						break;
				}

				return index;
			}

			protected override void Copy( CaseHearingAttendeeBaseData from, CaseHearingAttendeeBaseData to )
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CASEHEARKEY = from.CASEHEARKEY;
				to.CASEHRATTKEY = from.CASEHRATTKEY;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NAME = from.NAME;
				to.TITLE = from.TITLE;
			}
		}

		#region Properties

		#region Comments

		/// <summary>
		/// Gets/Sets the comments.
		/// </summary>
		/// <value>A string.</value>
		/// <remarks>
		/// </remarks>
		public virtual string Comments
		{
			get
			{
				if ( CanAutoLoad( "COMMENTS" ) )
				{
					LoadByKey();
				}

				return _caseHearingAttendeeBaseData.COMMENTS;
			}

			set
			{
				if ( CanAutoLoad( "COMMENTS" ) )
				{
					LoadByKey();
				}

				bool bValueChanged = false;

				if ( _caseHearingAttendeeBaseData.COMMENTS != value )
				{
					_caseHearingAttendeeBaseData.SetDirty( "COMMENTS" );
					bValueChanged = true;
				}

				if ( IsEmptyValue( value ) )
				{
					_caseHearingAttendeeBaseData.SetNull( "COMMENTS" );
					_caseHearingAttendeeBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_caseHearingAttendeeBaseData.SetNotNull( "COMMENTS" );
					_caseHearingAttendeeBaseData.COMMENTS = value;
				}

				if ( bValueChanged )
				{
					InternalOnPropertyChanged( "COMMENTS", _caseHearingAttendeeBaseData.COMMENTS );
				}
			}
		}

		#endregion

		#region EffectiveDate

		/// <summary>
		/// Gets/Sets the effective date.
		/// </summary>
		/// <value>A DateTime.</value>
		/// <remarks>
		/// </remarks>
		public virtual System.DateTime EffectiveDate
		{
			get
			{
				if ( CanAutoLoad( "EFFDATE" ) )
				{
					LoadByKey();
				}

				return _caseHearingAttendeeBaseData.EFFDATE;
			}

			set
			{
				if ( CanAutoLoad( "EFFDATE" ) )
				{
					LoadByKey();
				}

				bool bValueChanged = false;

				if ( _caseHearingAttendeeBaseData.EFFDATE != value )
				{
					_caseHearingAttendeeBaseData.SetDirty( "EFFDATE" );
					bValueChanged = true;
				}

				if ( IsEmptyValue( value ) )
				{
					_caseHearingAttendeeBaseData.SetNull( "EFFDATE" );
					_caseHearingAttendeeBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_caseHearingAttendeeBaseData.SetNotNull( "EFFDATE" );
					_caseHearingAttendeeBaseData.EFFDATE = value;
				}

				if ( bValueChanged )
				{
					InternalOnPropertyChanged( "EFFDATE", _caseHearingAttendeeBaseData.EFFDATE );
				}
			}
		}

		#endregion

		#region ExpireDate

		/// <summary>
		/// Gets/Sets the expiration date.
		/// </summary>
		/// <value>A DateTime.</value>
		/// <remarks>
		/// </remarks>
		public virtual System.DateTime ExpireDate
		{
			get
			{
				if ( CanAutoLoad( "EXPDATE" ) )
				{
					LoadByKey();
				}

				return _caseHearingAttendeeBaseData.EXPDATE;
			}

			set
			{
				if ( CanAutoLoad( "EXPDATE" ) )
				{
					LoadByKey();
				}

				bool bValueChanged = false;

				if ( _caseHearingAttendeeBaseData.EXPDATE != value )
				{
					_caseHearingAttendeeBaseData.SetDirty( "EXPDATE" );
					bValueChanged = true;
				}

				if ( IsEmptyValue( value ) )
				{
					_caseHearingAttendeeBaseData.SetNull( "EXPDATE" );
					_caseHearingAttendeeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_caseHearingAttendeeBaseData.SetNotNull( "EXPDATE" );
					_caseHearingAttendeeBaseData.EXPDATE = value;
				}

				if ( bValueChanged )
				{
					InternalOnPropertyChanged( "EXPDATE", _caseHearingAttendeeBaseData.EXPDATE );
				}
			}
		}

		#endregion

		#region HearingAttendeeKey

		/// <summary>
		/// Gets/Sets the hearing attendee key.
		/// </summary>
		/// <value>An integer.</value>
		/// <remarks>
		/// </remarks>
		public virtual int HearingAttendeeKey
		{
			get
			{
				return _caseHearingAttendeeBaseData.CASEHRATTKEY;
			}

			set
			{
				bool bKeyChanged = false;
				bool bValueChanged = false;

				if ( _caseHearingAttendeeBaseData.CASEHRATTKEY != value )
				{
					_caseHearingAttendeeBaseData.SetDirty( "CASEHRATTKEY" );
					bValueChanged = true;
					IsValid = false;
					IsLoaded = false;
					bKeyChanged = true;
				}

				if ( IsEmptyValue( value ) )
				{
					_caseHearingAttendeeBaseData.SetNull( "CASEHRATTKEY" );
					_caseHearingAttendeeBaseData.CASEHRATTKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseHearingAttendeeBaseData.SetNotNull( "CASEHRATTKEY" );
					_caseHearingAttendeeBaseData.CASEHRATTKEY = value;
				}

				if ( bKeyChanged )
				{
					NotifyParent();
				}

				if ( bValueChanged )
				{
					InternalOnPropertyChanged( "CASEHRATTKEY", _caseHearingAttendeeBaseData.CASEHRATTKEY );
				}
			}
		}

		#endregion

		#region Name

		/// <summary>
		/// Gets/Sets the attendee's name.
		/// </summary>
		/// <value>A string.</value>
		/// <remarks>
		/// </remarks>
		public virtual string Name
		{
			get
			{
				if ( CanAutoLoad( "NAME" ) )
				{
					LoadByKey();
				}

				return _caseHearingAttendeeBaseData.NAME;
			}

			set
			{
				if ( CanAutoLoad( "NAME" ) )
				{
					LoadByKey();
				}

				bool bValueChanged = false;

				if ( _caseHearingAttendeeBaseData.NAME != value )
				{
					_caseHearingAttendeeBaseData.SetDirty( "NAME" );
					bValueChanged = true;
				}

				if ( IsEmptyValue( value ) )
				{
					_caseHearingAttendeeBaseData.SetNull( "NAME" );
					_caseHearingAttendeeBaseData.NAME = NullDefault.StringDefault;
				}
				else
				{
					_caseHearingAttendeeBaseData.SetNotNull( "NAME" );
					_caseHearingAttendeeBaseData.NAME = value;
				}

				if ( bValueChanged )
				{
					InternalOnPropertyChanged( "NAME", _caseHearingAttendeeBaseData.NAME );
				}
			}
		}

		#endregion

		#region Title

		/// <summary>
		/// Gets/Sets the attendee's title.
		/// </summary>
		/// <value>A string.</value>
		/// <remarks>
		/// </remarks>
		public virtual string Title
		{
			get
			{
				if ( CanAutoLoad( "TITLE" ) )
				{
					LoadByKey();
				}

				return _caseHearingAttendeeBaseData.TITLE;
			}

			set
			{
				if ( CanAutoLoad( "TITLE" ) )
				{
					LoadByKey();
				}

				bool bValueChanged = false;

				if ( _caseHearingAttendeeBaseData.TITLE != value )
				{
					_caseHearingAttendeeBaseData.SetDirty( "TITLE" );
					bValueChanged = true;
				}

				if ( IsEmptyValue( value ) )
				{
					_caseHearingAttendeeBaseData.SetNull( "TITLE" );
					_caseHearingAttendeeBaseData.TITLE = NullDefault.StringDefault;
				}
				else
				{
					_caseHearingAttendeeBaseData.SetNotNull( "TITLE" );
					_caseHearingAttendeeBaseData.TITLE = value;
				}

				if ( bValueChanged )
				{
					InternalOnPropertyChanged( "TITLE", _caseHearingAttendeeBaseData.TITLE );
				}
			}
		}

		#endregion

		#endregion

		#region Business Methods

		/// <summary>
		/// Gets the value of the component data for a column.
		/// </summary>
		/// <value>An object.</value>
		/// <remarks>
		/// </remarks>
		public override Object GetDataValue( string name )
		{
			#region Method Body

			Object oReturn = null;

			switch ( name.ToUpper() )
			{

				#region ADDBY

				case "ADDBY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					oReturn = _caseHearingAttendeeBaseData.ADDBY;
					break;

				#endregion

				#region ADDDTTM

				case "ADDDTTM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					oReturn = _caseHearingAttendeeBaseData.ADDDTTM;
					break;

				#endregion

				#region CASEHEARKEY

				case "CASEHEARKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					oReturn = _caseHearingAttendeeBaseData.CASEHEARKEY;
					break;

				#endregion

				#region CASEHRATTKEY

				case "CASEHRATTKEY":
					oReturn = _caseHearingAttendeeBaseData.CASEHRATTKEY;
					break;

				#endregion

				#region COMMENTS

				case "COMMENTS":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					oReturn = _caseHearingAttendeeBaseData.COMMENTS;
					break;

				#endregion

				#region COMMENTS_SEARCH

				case "COMMENTS_SEARCH":
					oReturn = _caseHearingAttendeeBaseData.COMMENTS_SEARCH;
					break;

				#endregion

				#region EFFDATE

				case "EFFDATE":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					oReturn = _caseHearingAttendeeBaseData.EFFDATE;
					break;

				#endregion

				#region EXPDATE

				case "EXPDATE":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					oReturn = _caseHearingAttendeeBaseData.EXPDATE;
					break;

				#endregion

				#region MODBY

				case "MODBY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					oReturn = _caseHearingAttendeeBaseData.MODBY;
					break;

				#endregion

				#region MODDTTM

				case "MODDTTM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					oReturn = _caseHearingAttendeeBaseData.MODDTTM;
					break;

				#endregion

				#region NAME

				case "NAME":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					oReturn = _caseHearingAttendeeBaseData.NAME;
					break;

				#endregion

				#region TITLE

				case "TITLE":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					oReturn = _caseHearingAttendeeBaseData.TITLE;
					break;

				#endregion

				#region default
				default:
					oReturn = base.GetDataValue( name );
					break;
				#endregion
			}
			
			return oReturn;

			#endregion
		}
		
		/// <summary>
		/// Sets the value of the component data for a column.
		/// </summary>
		/// <param name="value"></param>
		/// <returns>A result.</returns>
		/// <remarks>
		/// </remarks>
		public override Result SetDataValue( string name, Object value )
		{
			#region Method Body

			Result oReturn = Result.Success;

			switch ( name.ToUpper() )
			{

				#region ADDBY

				case "ADDBY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if ( value is string )
					{
						if ( (string)value != _caseHearingAttendeeBaseData.ADDBY )
						{
							_caseHearingAttendeeBaseData.SetDirty( "ADDBY" );
							_caseHearingAttendeeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged( "ADDBY", _caseHearingAttendeeBaseData.ADDBY );
						}
						if ( IsEmptyValue( value ) )
						{
							_caseHearingAttendeeBaseData.SetNull( "ADDBY" );
						}
						else
						{
							_caseHearingAttendeeBaseData.SetNotNull( "ADDBY" );
						}
					}
					else
					{
						oReturn = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
					}
					break;
				#endregion

				#region ADDDTTM

				case "ADDDTTM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if ( value is System.DateTime )
					{
						if ( (System.DateTime)value != _caseHearingAttendeeBaseData.ADDDTTM )
						{
							_caseHearingAttendeeBaseData.SetDirty( "ADDDTTM" );
							_caseHearingAttendeeBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged( "ADDDTTM", _caseHearingAttendeeBaseData.ADDDTTM );
						}
						if ( IsEmptyValue( value ) )
						{
							_caseHearingAttendeeBaseData.SetNull( "ADDDTTM" );
						}
						else
						{
							_caseHearingAttendeeBaseData.SetNotNull( "ADDDTTM" );
						}
					}
					else
					{
						oReturn = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value ) ) );
					}
					break;
				#endregion

				#region CASEHEARKEY

				case "CASEHEARKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if ( value is int )
					{
						if ( (int)value != _caseHearingAttendeeBaseData.CASEHEARKEY )
						{
							_caseHearingAttendeeBaseData.SetDirty( "CASEHEARKEY" );
							_caseHearingAttendeeBaseData.CASEHEARKEY = (int)value;
							InternalOnPropertyChanged( "CASEHEARKEY", _caseHearingAttendeeBaseData.CASEHEARKEY );
						}
						if ( IsEmptyValue( value ) )
						{
							_caseHearingAttendeeBaseData.SetNull( "CASEHEARKEY" );
						}
						else
						{
							_caseHearingAttendeeBaseData.SetNotNull( "CASEHEARKEY" );
						}
					}
					else
					{
						oReturn = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value ) ) );
					}
					break;
				#endregion

				#region CASEHRATTKEY

				case "CASEHRATTKEY":
					if ( value is int )
					{
						if ( (int)value != _caseHearingAttendeeBaseData.CASEHRATTKEY )
						{
							_caseHearingAttendeeBaseData.SetDirty( "CASEHRATTKEY" );
							IsValid = false;
							IsLoaded = false;
							_caseHearingAttendeeBaseData.CASEHRATTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged( "CASEHRATTKEY", _caseHearingAttendeeBaseData.CASEHRATTKEY );
						}
						if ( IsEmptyValue( value ) )
						{
							_caseHearingAttendeeBaseData.SetNull( "CASEHRATTKEY" );
						}
						else
						{
							_caseHearingAttendeeBaseData.SetNotNull( "CASEHRATTKEY" );
						}
					}
					else
					{
						oReturn = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value ) ) );
					}
					break;
				#endregion

				#region COMMENTS

				case "COMMENTS":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if ( value is string )
					{
						if ( (string)value != _caseHearingAttendeeBaseData.COMMENTS )
						{
							_caseHearingAttendeeBaseData.SetDirty( "COMMENTS" );
							_caseHearingAttendeeBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged( "COMMENTS", _caseHearingAttendeeBaseData.COMMENTS );
						}
						if ( IsEmptyValue( value ) )
						{
							_caseHearingAttendeeBaseData.SetNull( "COMMENTS" );
						}
						else
						{
							_caseHearingAttendeeBaseData.SetNotNull( "COMMENTS" );
						}
					}
					else
					{
						oReturn = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
					}
					break;
				#endregion

				#region COMMENTS_SEARCH

				case "COMMENTS_SEARCH":
					if ( value is string )
					{
						if ( (string)value != _caseHearingAttendeeBaseData.COMMENTS_SEARCH )
						{
							_caseHearingAttendeeBaseData.SetDirty( "COMMENTS_SEARCH" );
							_caseHearingAttendeeBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged( "COMMENTS", _caseHearingAttendeeBaseData.COMMENTS );
						}
						if ( IsEmptyValue( value ) )
						{
							_caseHearingAttendeeBaseData.SetNull( "COMMENTS_SEARCH" );
						}
						else
						{
							_caseHearingAttendeeBaseData.SetNotNull( "COMMENTS_SEARCH" );
						}
					}
					else
					{
						oReturn = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
					}
					break;
				#endregion

				#region EFFDATE

				case "EFFDATE":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if ( value is System.DateTime )
					{
						if ( (System.DateTime)value != _caseHearingAttendeeBaseData.EFFDATE )
						{
							_caseHearingAttendeeBaseData.SetDirty( "EFFDATE" );
							_caseHearingAttendeeBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged( "EFFDATE", _caseHearingAttendeeBaseData.EFFDATE );
						}
						if ( IsEmptyValue( value ) )
						{
							_caseHearingAttendeeBaseData.SetNull( "EFFDATE" );
						}
						else
						{
							_caseHearingAttendeeBaseData.SetNotNull( "EFFDATE" );
						}
					}
					else
					{
						oReturn = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value ) ) );
					}
					break;
				#endregion

				#region EXPDATE

				case "EXPDATE":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if ( value is System.DateTime )
					{
						if ( (System.DateTime)value != _caseHearingAttendeeBaseData.EXPDATE )
						{
							_caseHearingAttendeeBaseData.SetDirty( "EXPDATE" );
							_caseHearingAttendeeBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged( "EXPDATE", _caseHearingAttendeeBaseData.EXPDATE );
						}
						if ( IsEmptyValue( value ) )
						{
							_caseHearingAttendeeBaseData.SetNull( "EXPDATE" );
						}
						else
						{
							_caseHearingAttendeeBaseData.SetNotNull( "EXPDATE" );
						}
					}
					else
					{
						oReturn = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value ) ) );
					}
					break;
				#endregion

				#region MODBY

				case "MODBY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if ( value is string )
					{
						if ( (string)value != _caseHearingAttendeeBaseData.MODBY )
						{
							_caseHearingAttendeeBaseData.SetDirty( "MODBY" );
							_caseHearingAttendeeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged( "MODBY", _caseHearingAttendeeBaseData.MODBY );
						}
						if ( IsEmptyValue( value ) )
						{
							_caseHearingAttendeeBaseData.SetNull( "MODBY" );
						}
						else
						{
							_caseHearingAttendeeBaseData.SetNotNull( "MODBY" );
						}
					}
					else
					{
						oReturn = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
					}
					break;
				#endregion

				#region MODDTTM

				case "MODDTTM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if ( value is System.DateTime )
					{
						if ( (System.DateTime)value != _caseHearingAttendeeBaseData.MODDTTM )
						{
							_caseHearingAttendeeBaseData.SetDirty( "MODDTTM" );
							_caseHearingAttendeeBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged( "MODDTTM", _caseHearingAttendeeBaseData.MODDTTM );
						}
						if ( IsEmptyValue( value ) )
						{
							_caseHearingAttendeeBaseData.SetNull( "MODDTTM" );
						}
						else
						{
							_caseHearingAttendeeBaseData.SetNotNull( "MODDTTM" );
						}
					}
					else
					{
						oReturn = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value ) ) );
					}
					break;
				#endregion

				#region NAME

				case "NAME":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if ( value is string )
					{
						if ( (string)value != _caseHearingAttendeeBaseData.NAME )
						{
							_caseHearingAttendeeBaseData.SetDirty( "NAME" );
							_caseHearingAttendeeBaseData.NAME = (string)value;
							InternalOnPropertyChanged( "NAME", _caseHearingAttendeeBaseData.NAME );
						}
						if ( IsEmptyValue( value ) )
						{
							_caseHearingAttendeeBaseData.SetNull( "NAME" );
						}
						else
						{
							_caseHearingAttendeeBaseData.SetNotNull( "NAME" );
						}
					}
					else
					{
						oReturn = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
					}
					break;
				#endregion

				#region TITLE

				case "TITLE":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if ( value is string )
					{
						if ( (string)value != _caseHearingAttendeeBaseData.TITLE )
						{
							_caseHearingAttendeeBaseData.SetDirty( "TITLE" );
							_caseHearingAttendeeBaseData.TITLE = (string)value;
							InternalOnPropertyChanged( "TITLE", _caseHearingAttendeeBaseData.TITLE );
						}
						if ( IsEmptyValue( value ) )
						{
							_caseHearingAttendeeBaseData.SetNull( "TITLE" );
						}
						else
						{
							_caseHearingAttendeeBaseData.SetNotNull( "TITLE" );
						}
					}
					else
					{
						oReturn = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
					}
					break;
				#endregion

				#region default
				default:
					oReturn = base.SetDataValue( name, value );
					break;
				#endregion
			}
			
			return oReturn;

			#endregion
		}
		
		/// <summary>
		/// Gets a value indicating if the component is effective.
		/// </summary>
		/// <value>True if the component is effective, false if not.</value>
		/// <remarks>
		/// This value is based on the EXPDATE and EFFDATE columns.
		/// 
		/// If the EXPDATE value is set and lies before today's date, this value will be false.
		/// 
		/// If the EFFDATE value is set and lies after today's date, this value will be false.
		/// 
		/// Otherwise this value will be true.
		/// </remarks>
		public override bool IsEffective
		{
			get
			{
				#region Method Body

				if ( !( ( ExpireDate != NullDefault.DateTimeDefault ) && ( ExpireDate.Date < DateTime.Now.Date ) ) )
				{
					if ( !( ( EffectiveDate != NullDefault.DateTimeDefault ) && ( EffectiveDate.Date > DateTime.Now.Date ) ) )
					{
						return true;
					}
				}

				return false;

				#endregion
			}
		}
		
		/// <summary>
		/// Gets the underlying Welririx.Core.Business.IComponentData that this component instance maintains.
		/// </summary>
		[ClientVisibility( ClientVisibility.VisibilityLevel.ViewOnly )]
		public override IComponentData UnderlyingDataStore
		{
			#region Method Body

			get
			{
				return _caseHearingAttendeeBaseData;
			}

			#endregion
		}
		
		/// <summary>
		/// Returns the system in which this component's type is defined.
		/// </summary>
		/// <value>The component's defining product.</value>
		/// <remarks>
		/// </remarks>
		public override String SystemLicense
		{
			#region Method Body

			get
			{
				return "CDR Code Enforcement";
			}

			#endregion
		}
		
		/// <summary>
		/// Sets default values for the component.
		/// </summary>
		/// <remarks>
		/// This method is typically only called by the application framework code.
		/// [linkcaption="NOTE:" textClass="footereditorheading" textstyle="bold" /][linkcaption="Calling this method will change the value of corresponding component data (i.e. will make it dirty)." textClass="footereditorheading" /]
		/// Values set by this method reflect the metadata defined in the underlying data store.
		/// </remarks>
		public override void SetDefaultValues()
		{
			#region Method Body

			// set all the defaults for this occurrence

			_caseHearingAttendeeBaseData.ADDBY = NullDefault.StringDefault;
			_caseHearingAttendeeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseHearingAttendeeBaseData.CASEHEARKEY = NullDefault.IntDefault;
			_caseHearingAttendeeBaseData.CASEHRATTKEY = NullDefault.IntDefault;
			_caseHearingAttendeeBaseData.COMMENTS = NullDefault.StringDefault;
			_caseHearingAttendeeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_caseHearingAttendeeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_caseHearingAttendeeBaseData.MODBY = NullDefault.StringDefault;
			_caseHearingAttendeeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_caseHearingAttendeeBaseData.NAME = NullDefault.StringDefault;
			_caseHearingAttendeeBaseData.TITLE = NullDefault.StringDefault;

			base.SetDefaultValues();
		
			#endregion
		}
		

		#endregion

	
		#region Children & Parents Methods

		#region Children Methods

		#region CaseHearing

		/// <summary>
		/// Gets/Sets a CaseHearing.
		/// </summary>
		/// <value>A CaseHearing.</value>
		/// <remarks>
		/// </remarks>
		public virtual ICaseHearing CaseHearing
		{
			#region Method Body

			get
			{
				#region Auto-Load

				if (CanAutoLoad("CASEHEARKEY"))
				{
					LoadByKey();
				}

				#endregion

				Result oAccessResult = null;
				IComponent oComponent = null;

				#region Migrated Null Reference Handling

				if (this._caseHearingAttendeeBaseData.CASEHEARKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._caseHearingAttendeeBaseData.CASEHEARKEY = 1;
					this._caseHearingAttendeeBaseData.SetNotNull("CASEHEARKEY");
				}

				#endregion

				oAccessResult = GetChild( "Welririx.CDR.CodeEnforcement.CaseHearing", "CaseHearing", out oComponent );

				if ( oAccessResult[ 0 ].Code == 30 )
				{
					( (ICaseHearing)oComponent ).CaseHearingKey = this._caseHearingAttendeeBaseData.CASEHEARKEY;
				}
				else if ( oComponent != null )
				{
					#region Migrated Null Reference Handling

					_caseHearingAttendeeBaseData.CASEHEARKEY = ( (ICaseHearing)oComponent ).CaseHearingKey;
					InternalOnPropertyChanged("CASEHEARKEY", _caseHearingAttendeeBaseData.CASEHEARKEY);

					#endregion
				}

				return (ICaseHearing)oComponent;

			}
			
			set
			{
				#region Auto-Load

				if (CanAutoLoad("CASEHEARKEY"))
				{
					LoadByKey();
				}	

				#endregion

				#region Migrated Null Reference Handling

				bool CASEHEARKEYChanged = false;

				if (value == null && this._caseHearingAttendeeBaseData.CASEHEARKEY != Welririx.Core.Business.NullDefault.IntDefault ||
					value != null && this._caseHearingAttendeeBaseData.CASEHEARKEY != value.CaseHearingKey)
				{
					this._caseHearingAttendeeBaseData.SetDirty("CASEHEARKEY");
					CASEHEARKEYChanged = true;
				}

				if (value == null || value.CaseHearingKey == 0)
				{
					RemoveChild( "Welririx.CDR.CodeEnforcement.CaseHearing", "CaseHearing" );
					this._caseHearingAttendeeBaseData.CASEHEARKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.CaseHearing", "CaseHearing", value);
					this._caseHearingAttendeeBaseData.CASEHEARKEY = value.CaseHearingKey;
				}

				this._caseHearingAttendeeBaseData.SetNotNull("CASEHEARKEY");
				
				if (CASEHEARKEYChanged)
				{
					this.InternalOnPropertyChanged("CASEHEARKEY", this._caseHearingAttendeeBaseData.CASEHEARKEY);
				}

				#endregion
			}
			
			#endregion
		}
		
		#endregion
		#endregion

		#endregion

		#region Persistence Methods

		#region CheckAllRequired Method

		/// <summary>
		/// Returns a result indicating whether this component's and all children's required attributes are populated.
		/// </summary>
		/// <remarks>
		/// </remarks>
		protected override Result CheckAllRequired()
		{
			#region Method Body

			Result oResult = Result.Success;
			Result oChildResult = Result.Success;

			oResult = base.CheckAllRequired();

			if ( CaseHearing != null )
			{
				oChildResult = CaseHearing.CheckRequiredIDs();
			}

			if ( ( CaseHearing.IsNullRec ) || ( IsNull( "CASEHEARKEY" ) ) || ( !oChildResult.IsSuccess ) )
			{
				oResult = oResult.Add( oChildResult );
				oResult = oResult.Add( new Result( 3901000, ResultSeverity.Critical, this.LoadLocalString( "Component_ErrorRequired", "CaseHearing", "CaseHearingAttendee" ) ) );
			}
 
			if ( ( IsNull( "CASEHRATTKEY" ) ) && ( this.ComponentStatus != ComponentProcessStatus.Insert ) )
			{
				oResult = oResult.Add( new Result( 3901002, ResultSeverity.Critical, this.LoadLocalString( "Component_ErrorRequired", "HearingAttendeeKey", "CaseHearingAttendee" ) ) );
			}
 
			if ( IsNull( "NAME" ) )
			{
				oResult = oResult.Add( new Result( 3901003, ResultSeverity.Critical, this.LoadLocalString( "Component_ErrorRequired", "Name", "CaseHearingAttendee" ) ) );
			}
 

			return oResult;

			#endregion
		}
		#endregion
		#region CheckChildrenInDatabase Method

		/// <summary>
		/// Returns a result indicating success if this component and it's children exist in the database.
		/// </summary>
		/// <remarks>
		/// </remarks>
		protected override Result CheckChildrenInDatabase()
		{
			#region Method Body

			Result oResult = Result.Success;
			Result oChildResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();

			#region CaseHearing

			if ( CaseHearing != null )
			{
				oChildResult = CaseHearing.CheckInDatabase();

				if ( !oChildResult.IsSuccess )
				{
					oResult = oResult.Add( new Result( 3901001, ResultSeverity.Critical, this.LoadLocalString( "Component_ErrorInvalidRecord", "CaseHearing" ) ) );
					oResult = oResult.Add( oChildResult );
				}
				else if ( ( IsDirty("CASEHEARKEY") ) && ( !CaseHearing.IsEffective ) && ( CaseHearing.IsLoaded ) )
				{
					oResult = oResult.Add( new Result( 2029, ResultSeverity.Critical, this.LoadLocalString( "Component_ErrorNotEffective", "CaseHearing" ) ) );
				}
				else
				{
					CaseHearing = CaseHearing;
				}
			}

			#endregion

			return oResult;

			#endregion
		}
		#endregion

		#region GetSchemaTable Method

		/// <summary>
		/// Gets the SchemaTable for this business component.
		/// </summary>
		/// <param name="oTable">SchemaTable to populate.</param>
		/// <returns>A result.</returns>
		/// <remarks>
		/// </remarks>
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			#region Method Body

			Result oResult = Result.Success;

			oTable = null;

			oResult = GetSchemaTable( out oTable );

			if ( oResult.IsSuccess )
			{
				oResult = AppendParentClassColumnsToSchema( ref oTable );
			}

			return oResult;

			#endregion
		}
		#endregion

		#endregion

	}
	#endregion
}
