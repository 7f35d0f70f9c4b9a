using System.Collections;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using IComponent = Welririx.Core.Business.IComponent;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	[System.CodeDom.Compiler.GeneratedCode( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
	public class CaseTypeCategoryCollectionBase : ComponentCollection, ICaseTypeCategoryCollectionBase, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager, IPager, System.Collections.ICollection, System.Collections.IEnumerable, System.ComponentModel.IListSource
	{
		private CaseTypeCategoryBase.CaseTypeCategoryBaseData _caseTypeCategoryBaseData = new CaseTypeCategoryBase.CaseTypeCategoryBaseData();

		public CaseTypeCategoryCollectionBase()
		{
			m_sTableName = "CASETYPECAT";
			KeyColumns.Add( new DBRef( m_sTableName, "APCASETYPECATKEY" ) );
			IDColumns.Add( new DBRef( m_sTableName, "CATNAME" ) );
			IDColumns.Add( new DBRef( m_sTableName, "PARENT" ) );
			SetDefaultValues();
		}

		public CaseTypeCategoryCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context )
		{
			m_sTableName = "CASETYPECAT";
			KeyColumns.Add( new DBRef( m_sTableName, "APCASETYPECATKEY" ) );
			IDColumns.Add( new DBRef( m_sTableName, "CATNAME" ) );
			IDColumns.Add( new DBRef( m_sTableName, "PARENT" ) );
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.CDR.CodeEnforcement.CaseTypeCategory";
			}
		}

		public virtual int CaseTypeCategoryKey
		{
			get
			{
				return _caseTypeCategoryBaseData.APCASETYPECATKEY;
			}
			set
			{
				bool notify = false;
				bool change = false;
				if ( _caseTypeCategoryBaseData.APCASETYPECATKEY != value )
				{
					_caseTypeCategoryBaseData.SetDirty( "APCASETYPECATKEY" );
					change = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}
				if ( Component.IsEmptyValue( value ) )
				{
					_caseTypeCategoryBaseData.SetNull( "APCASETYPECATKEY" );
					_caseTypeCategoryBaseData.APCASETYPECATKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseTypeCategoryBaseData.SetNotNull( "APCASETYPECATKEY" );
					_caseTypeCategoryBaseData.APCASETYPECATKEY = value;
				}
				if ( notify )
				{
					NotifyParent();
				}
				if ( change )
				{
					InternalOnPropertyChanged( "APCASETYPECATKEY", _caseTypeCategoryBaseData.APCASETYPECATKEY );
				}
			}
		}

		public virtual int ParentCategory
		{
			get
			{
				if ( CanAutoLoad( "PARENT" ) )
				{
					LoadByKey();
				}
				return _caseTypeCategoryBaseData.PARENT;
			}
			set
			{
				if ( CanAutoLoad( "PARENT" ) )
				{
					LoadByKey();
				}
				bool change = false;
				if ( _caseTypeCategoryBaseData.PARENT != value )
				{
					_caseTypeCategoryBaseData.SetDirty( "PARENT" );
					change = true;
					IsValid = false;
					if ( Component.IsEmptyValue( value ) )
					{
						CaseTypeCategoryKey = NullDefault.IntDefault;
					}
				}
				if ( Component.IsEmptyValue( value ) )
				{
					_caseTypeCategoryBaseData.SetNull( "PARENT" );
					_caseTypeCategoryBaseData.PARENT = NullDefault.IntDefault;
				}
				else
				{
					_caseTypeCategoryBaseData.SetNotNull( "PARENT" );
					_caseTypeCategoryBaseData.PARENT = value;
				}
				if ( change )
				{
					InternalOnPropertyChanged( "PARENT", _caseTypeCategoryBaseData.PARENT );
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

		[ClientVisibility( ClientVisibility.VisibilityLevel.InternalOnly )]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _caseTypeCategoryBaseData;
			}
		}

		public override object GetDataValue( string name )
		{
			object val;
			switch ( name.ToUpper() )
			{
				case "APCASETYPECATKEY":
					val = _caseTypeCategoryBaseData.APCASETYPECATKEY;
					break;
				case "PARENT":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					val = _caseTypeCategoryBaseData.PARENT;
					break;
				default:
					val = base.GetDataValue( name );
					break;
			}
			return val;
		}

		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			return CaseTypeCategoryBase.GetSchemaTable( out oTable );
		}

		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			oTable = null;
			return CaseTypeCategoryBase.GetSchemaTable( out oTable );
		}

		public override Result SetDataValue( string name, object value )
		{
			Result res = Result.Success;
			switch ( name.ToUpper() )
			{
				case "APCASETYPECATKEY":
					if ( value is int )
					{
						if ( (int)value != _caseTypeCategoryBaseData.APCASETYPECATKEY )
						{
							_caseTypeCategoryBaseData.SetDirty( "APCASETYPECATKEY" );
							IsValid = false;
							IsLoaded = false;
							_caseTypeCategoryBaseData.APCASETYPECATKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged( "APCASETYPECATKEY", _caseTypeCategoryBaseData.APCASETYPECATKEY );
						}
						if ( IsEmptyValue( value ) )
						{
							_caseTypeCategoryBaseData.SetNull( "APCASETYPECATKEY" );
						}
						else
						{
							_caseTypeCategoryBaseData.SetNotNull( "APCASETYPECATKEY" );
						}
					}
					else
					{
						res = ( new Result( 28011L, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString( value )} ) ) );
					}
					break;
				case "PARENT":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if ( value is int )
					{
						if ( (int)value != _caseTypeCategoryBaseData.PARENT )
						{
							_caseTypeCategoryBaseData.SetDirty( "PARENT" );
							IsValid = false;
							_caseTypeCategoryBaseData.PARENT = (int)value;
							InternalOnPropertyChanged( "PARENT", _caseTypeCategoryBaseData.PARENT );
							if ( Component.IsEmptyValue( value ) )
							{
								SetDataValue( "APCASETYPECATKEY", NullDefault.IntDefault );
							}
						}
						if ( IsEmptyValue( value ) )
						{
							_caseTypeCategoryBaseData.SetNull( "PARENT" );
						}
						else
						{
							_caseTypeCategoryBaseData.SetNotNull( "PARENT" );
						}
					}
					else
					{
						res = ( new Result( 28011L, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString( value )} ) ) );
					}
					break;
				default:
					res = base.SetDataValue( name, value );
					break;
			}
			return res;
		}

		public override void SetDefaultValues()
		{
			_caseTypeCategoryBaseData.ADDBY = NullDefault.StringDefault;
			_caseTypeCategoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseTypeCategoryBaseData.APCASETYPECATKEY = NullDefault.IntDefault;
			_caseTypeCategoryBaseData.CATNAME = NullDefault.StringDefault;
			_caseTypeCategoryBaseData.MODBY = NullDefault.StringDefault;
			_caseTypeCategoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_caseTypeCategoryBaseData.PARENT = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
}
