using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.CDR.CodeEnforcement;
namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>									
	/// The purpose is to provide a base class for the business object, FeeType.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FeeTypeBase
		: Component, IFeeTypeBase
	{
        //constructor

		public FeeTypeBase() 
		{
			m_sTableName = "CASEFEETYPE";

			KeyColumns.Add( new DBRef(m_sTableName, "APCASEFEETYPEKEY" ));

			IDColumns.Add( new DBRef( m_sTableName, "APCASEDEFNKEY" ));
			IDColumns.Add( new DBRef( m_sTableName, "FEETYPEKEY" ));

			ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));

			SetDefaultValues();
		}

		public FeeTypeBase( SerializationInfo info, StreamingContext context ) 
			: base(info, context) 
		{
			m_sTableName = "CASEFEETYPE";

			KeyColumns.Add( new DBRef(m_sTableName, "APCASEFEETYPEKEY" ));

			IDColumns.Add( new DBRef( m_sTableName, "APCASEDEFNKEY" ));
			IDColumns.Add( new DBRef( m_sTableName, "FEETYPEKEY" ));

			ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));

			SetDefaultValues();
		}

        //Property accessors

		public virtual ICaseProcessState AdditionalDepositMilestone
		{
            get 
			{ 
				if ( CanAutoLoad( "ADDDEPPROCESSSTATEKEY" )) 
				{ 
					LoadByKey();
				}

				Result oResult = null; 
				IComponent oValue = null; 

				if (_feeTypeBaseData.ADDDEPPROCESSSTATEKEY == NullDefault.IntDefault)
				{
					_feeTypeBaseData.ADDDEPPROCESSSTATEKEY = 1;
					_feeTypeBaseData.SetNotNull( "ADDDEPPROCESSSTATEKEY" );
				}

				oResult = GetChild( "Welririx.CDR.CodeEnforcement.CaseProcessState", "AdditionalDepositMilestone", ref oValue, createIfNecessary_:true );
					
				if (oResult[0].Code == Result.SUCCESS_NEW_RECORD)
				{
					((ICaseProcessStateBase)oValue).ProcessStateKey
						= _feeTypeBaseData.ADDDEPPROCESSSTATEKEY;
				}
				else if (oValue != null)
				{
					_feeTypeBaseData.ADDDEPPROCESSSTATEKEY = ((ICaseProcessStateBase)oValue).ProcessStateKey;
					InternalOnPropertyChanged ( "ADDDEPPROCESSSTATEKEY", _feeTypeBaseData.ADDDEPPROCESSSTATEKEY );
				}

				return (ICaseProcessState)oValue;
			}
			set 
			{ 
				if ( CanAutoLoad( "ADDDEPPROCESSSTATEKEY" )) 
				{ 
					LoadByKey();
				}

				bool bChanged = false;

				if ( ( value == null && _feeTypeBaseData.ADDDEPPROCESSSTATEKEY != NullDefault.IntDefault ) || 
					(value != null && _feeTypeBaseData.ADDDEPPROCESSSTATEKEY != ((ICaseProcessStateBase)value).ProcessStateKey))
				{
					_feeTypeBaseData.SetDirty( "ADDDEPPROCESSSTATEKEY" );
					bChanged = true;
				}

				if ( value == null || ((ICaseProcessStateBase)value).ProcessStateKey == 0 )
				{
                    RemoveChild( "Welririx.CDR.CodeEnforcement.CaseProcessState", "AdditionalDepositMilestone" );
					_feeTypeBaseData.ADDDEPPROCESSSTATEKEY = 1;
				}
				else
				{
                    SetChild( "Welririx.CDR.CodeEnforcement.CaseProcessState", "AdditionalDepositMilestone", (IComponent)value );
					_feeTypeBaseData.ADDDEPPROCESSSTATEKEY = ((ICaseProcessStateBase)value).ProcessStateKey;
				}
				
				_feeTypeBaseData.SetNotNull( "ADDDEPPROCESSSTATEKEY" );

				if ( bChanged )
				{
					InternalOnPropertyChanged ( "ADDDEPPROCESSSTATEKEY", _feeTypeBaseData.ADDDEPPROCESSSTATEKEY );
				}
			} 
		}

		public virtual Welririx.Core.IEventHandler AddOnConditionFormula
		{
            get 
			{ 
				if ( CanAutoLoad( "ADDCONDFRMLA" )) 
				{ 
					LoadByKey();
				}

				Result oResult = null; 
				IComponent oValue = null; 

				if (_feeTypeBaseData.ADDCONDFRMLA == NullDefault.IntDefault)
				{
					_feeTypeBaseData.ADDCONDFRMLA = 1;
					_feeTypeBaseData.SetNotNull( "ADDCONDFRMLA" );
				}

				oResult = GetChild( "Welririx.Core.EventHandler", "AddOnConditionFormula", ref oValue, createIfNecessary_:true );
					
				if (oResult[0].Code == Result.SUCCESS_NEW_RECORD)
				{
					((IEventHandlerBase)oValue).HandlerKey
						= _feeTypeBaseData.ADDCONDFRMLA;
				}
				else if (oValue != null)
				{
					_feeTypeBaseData.ADDCONDFRMLA = ((IEventHandlerBase)oValue).HandlerKey;
					InternalOnPropertyChanged ( "ADDCONDFRMLA", _feeTypeBaseData.ADDCONDFRMLA );
				}

				return (Welririx.Core.IEventHandler)oValue;
			}
			set 
			{ 
				if ( CanAutoLoad( "ADDCONDFRMLA" )) 
				{ 
					LoadByKey();
				}

				bool bChanged = false;

				if ( ( value == null && _feeTypeBaseData.ADDCONDFRMLA != NullDefault.IntDefault ) || 
					(value != null && _feeTypeBaseData.ADDCONDFRMLA != ((IEventHandlerBase)value).HandlerKey))
				{
					_feeTypeBaseData.SetDirty( "ADDCONDFRMLA" );
					bChanged = true;
				}

				if ( value == null || ((IEventHandlerBase)value).HandlerKey == 0 )
				{
                    RemoveChild( "Welririx.Core.EventHandler", "AddOnConditionFormula" );
					_feeTypeBaseData.ADDCONDFRMLA = 1;
				}
				else
				{
                    SetChild( "Welririx.Core.EventHandler", "AddOnConditionFormula", (IComponent)value );
					_feeTypeBaseData.ADDCONDFRMLA = ((IEventHandlerBase)value).HandlerKey;
				}
				
				_feeTypeBaseData.SetNotNull( "ADDCONDFRMLA" );

				if ( bChanged )
				{
					InternalOnPropertyChanged ( "ADDCONDFRMLA", _feeTypeBaseData.ADDCONDFRMLA );
				}
			} 
		}

		public virtual ICaseProcessState AddOnProcessState
		{
            get 
			{ 
				if ( CanAutoLoad( "APCASEPROCESSSTATEKEY" )) 
				{ 
					LoadByKey();
				}

				Result oResult = null; 
				IComponent oValue = null; 

				if (_feeTypeBaseData.APCASEPROCESSSTATEKEY == NullDefault.IntDefault)
				{
					_feeTypeBaseData.APCASEPROCESSSTATEKEY = 1;
					_feeTypeBaseData.SetNotNull( "APCASEPROCESSSTATEKEY" );
				}

				oResult = GetChild( "Welririx.CDR.CodeEnforcement.CaseProcessState", "AddOnProcessState", ref oValue, createIfNecessary_:true );
					
				if (oResult[0].Code == Result.SUCCESS_NEW_RECORD)
				{
					((ICaseProcessStateBase)oValue).ProcessStateKey
						= _feeTypeBaseData.APCASEPROCESSSTATEKEY;
				}
				else if (oValue != null)
				{
					_feeTypeBaseData.APCASEPROCESSSTATEKEY = ((ICaseProcessStateBase)oValue).ProcessStateKey;
					InternalOnPropertyChanged ( "APCASEPROCESSSTATEKEY", _feeTypeBaseData.APCASEPROCESSSTATEKEY );
				}

				return (ICaseProcessState)oValue;
			}
			set 
			{ 
				if ( CanAutoLoad( "APCASEPROCESSSTATEKEY" )) 
				{ 
					LoadByKey();
				}

				bool bChanged = false;

				if ( ( value == null && _feeTypeBaseData.APCASEPROCESSSTATEKEY != NullDefault.IntDefault ) || 
					(value != null && _feeTypeBaseData.APCASEPROCESSSTATEKEY != ((ICaseProcessStateBase)value).ProcessStateKey))
				{
					_feeTypeBaseData.SetDirty( "APCASEPROCESSSTATEKEY" );
					bChanged = true;
				}

				if ( value == null || ((ICaseProcessStateBase)value).ProcessStateKey == 0 )
				{
                    RemoveChild( "Welririx.CDR.CodeEnforcement.CaseProcessState", "AddOnProcessState" );
					_feeTypeBaseData.APCASEPROCESSSTATEKEY = 1;
				}
				else
				{
                    SetChild( "Welririx.CDR.CodeEnforcement.CaseProcessState", "AddOnProcessState", (IComponent)value );
					_feeTypeBaseData.APCASEPROCESSSTATEKEY = ((ICaseProcessStateBase)value).ProcessStateKey;
				}
				
				_feeTypeBaseData.SetNotNull( "APCASEPROCESSSTATEKEY" );

				if ( bChanged )
				{
					InternalOnPropertyChanged ( "APCASEPROCESSSTATEKEY", _feeTypeBaseData.APCASEPROCESSSTATEKEY );
				}
			} 
		}

		public virtual ICaseType CaseType
		{
            get 
			{ 
				if ( CanAutoLoad( "APCASEDEFNKEY" )) 
				{ 
					LoadByKey();
				}

				Result oResult = null; 
				IComponent oValue = null; 

				if (_feeTypeBaseData.APCASEDEFNKEY == NullDefault.IntDefault)
				{
					_feeTypeBaseData.APCASEDEFNKEY = 1;
					_feeTypeBaseData.SetNotNull( "APCASEDEFNKEY" );
				}

				oResult = GetChild( "Welririx.CDR.CodeEnforcement.CaseType", "CaseType", ref oValue, createIfNecessary_:true );
					
				if (oResult[0].Code == Result.SUCCESS_NEW_RECORD)
				{
					((ICaseTypeBase)oValue).CaseTypeKey
						= _feeTypeBaseData.APCASEDEFNKEY;
				}
				else if (oValue != null)
				{
					_feeTypeBaseData.APCASEDEFNKEY = ((ICaseTypeBase)oValue).CaseTypeKey;
					InternalOnPropertyChanged ( "APCASEDEFNKEY", _feeTypeBaseData.APCASEDEFNKEY );
				}

				return (ICaseType)oValue;
			}
			set 
			{ 
				if ( CanAutoLoad( "APCASEDEFNKEY" )) 
				{ 
					LoadByKey();
				}

				bool bChanged = false;

				if ( ( value == null && _feeTypeBaseData.APCASEDEFNKEY != NullDefault.IntDefault ) || 
					(value != null && _feeTypeBaseData.APCASEDEFNKEY != ((ICaseTypeBase)value).CaseTypeKey))
				{
					_feeTypeBaseData.SetDirty( "APCASEDEFNKEY" );
					bChanged = true;

					this.IsValid = false;
					
					if( IsEmptyValue( value ))
					{
						this.FeeTypeKey = NullDefault.IntDefault;
					}
				}

				if ( value == null || ((ICaseTypeBase)value).CaseTypeKey == 0 )
				{
                    RemoveChild( "Welririx.CDR.CodeEnforcement.CaseType", "CaseType" );
					_feeTypeBaseData.APCASEDEFNKEY = 1;
				}
				else
				{
                    SetChild( "Welririx.CDR.CodeEnforcement.CaseType", "CaseType", (IComponent)value );
					_feeTypeBaseData.APCASEDEFNKEY = ((ICaseTypeBase)value).CaseTypeKey;
				}
				
				_feeTypeBaseData.SetNotNull( "APCASEDEFNKEY" );

				if ( bChanged )
				{
					InternalOnPropertyChanged ( "APCASEDEFNKEY", _feeTypeBaseData.APCASEDEFNKEY );
				}
			} 
		}

		public virtual Welririx.CDR.IFeeType FeeLibraryType
		{
            get 
			{ 
				if ( CanAutoLoad( "FEETYPEKEY" )) 
				{ 
					LoadByKey();
				}

				Result oResult = null; 
				IComponent oValue = null; 

				if (_feeTypeBaseData.FEETYPEKEY == NullDefault.IntDefault)
				{
					_feeTypeBaseData.FEETYPEKEY = 1;
					_feeTypeBaseData.SetNotNull( "FEETYPEKEY" );
				}

				oResult = GetChild( "Welririx.CDR.FeeType", "FeeLibraryType", ref oValue, createIfNecessary_:true );
					
				if (oResult[0].Code == Result.SUCCESS_NEW_RECORD)
				{
					((Welririx.CDR.IFeeTypeBase)oValue).FeeTypeKey
						= _feeTypeBaseData.FEETYPEKEY;
				}
				else if (oValue != null)
				{
					_feeTypeBaseData.FEETYPEKEY = ((Welririx.CDR.IFeeTypeBase)oValue).FeeTypeKey;
					InternalOnPropertyChanged ( "FEETYPEKEY", _feeTypeBaseData.FEETYPEKEY );
				}

				return (Welririx.CDR.IFeeType)oValue;
			}
			set 
			{ 
				if ( CanAutoLoad( "FEETYPEKEY" )) 
				{ 
					LoadByKey();
				}

				bool bChanged = false;

				if ( ( value == null && _feeTypeBaseData.FEETYPEKEY != NullDefault.IntDefault ) || 
					(value != null && _feeTypeBaseData.FEETYPEKEY != ((Welririx.CDR.IFeeTypeBase)value).FeeTypeKey))
				{
					_feeTypeBaseData.SetDirty( "FEETYPEKEY" );
					bChanged = true;

					this.IsValid = false;
					
					if( IsEmptyValue( value ))
					{
						this.FeeTypeKey = NullDefault.IntDefault;
					}
				}

				if ( value == null || ((Welririx.CDR.IFeeTypeBase)value).FeeTypeKey == 0 )
				{
                    RemoveChild( "Welririx.CDR.FeeType", "FeeLibraryType" );
					_feeTypeBaseData.FEETYPEKEY = 1;
				}
				else
				{
                    SetChild( "Welririx.CDR.FeeType", "FeeLibraryType", (IComponent)value );
					_feeTypeBaseData.FEETYPEKEY = ((Welririx.CDR.IFeeTypeBase)value).FeeTypeKey;
				}
				
				_feeTypeBaseData.SetNotNull( "FEETYPEKEY" );

				if ( bChanged )
				{
					InternalOnPropertyChanged ( "FEETYPEKEY", _feeTypeBaseData.FEETYPEKEY );
				}
			} 
		}

		public virtual System.DateTime FeeLibraryTypeUsedFromDate
		{
			get 
			{
				if( CanAutoLoad( "FEELIBTYPEUSEDFROMDT" )) 
				{ 
					LoadByKey();
				}
				return _feeTypeBaseData.FEELIBTYPEUSEDFROMDT;
			}
			set 
			{ 
				if( CanAutoLoad( "FEELIBTYPEUSEDFROMDT" )) 
				{ 
					LoadByKey();
				}

				bool bChanged = false;

				if (_feeTypeBaseData.FEELIBTYPEUSEDFROMDT != value)
				{
					_feeTypeBaseData.SetDirty( "FEELIBTYPEUSEDFROMDT" );
					bChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_feeTypeBaseData.SetNull( "FEELIBTYPEUSEDFROMDT" );
					_feeTypeBaseData.FEELIBTYPEUSEDFROMDT = NullDefault.DateTimeDefault;
				}
				else
				{
					_feeTypeBaseData.SetNotNull( "FEELIBTYPEUSEDFROMDT" );
					_feeTypeBaseData.FEELIBTYPEUSEDFROMDT = value;
				}

				if ( bChanged )
				{
					InternalOnPropertyChanged ( "FEELIBTYPEUSEDFROMDT", _feeTypeBaseData.FEELIBTYPEUSEDFROMDT );
				}
			} 
		}

		public virtual System.DateTime FeeLibraryTypeUsedToDate
		{
			get 
			{
				if( CanAutoLoad( "FEELIBTYPEUSEDTODT" )) 
				{ 
					LoadByKey();
				}
				return _feeTypeBaseData.FEELIBTYPEUSEDTODT;
			}
			set 
			{ 
				if( CanAutoLoad( "FEELIBTYPEUSEDTODT" )) 
				{ 
					LoadByKey();
				}

				bool bChanged = false;

				if (_feeTypeBaseData.FEELIBTYPEUSEDTODT != value)
				{
					_feeTypeBaseData.SetDirty( "FEELIBTYPEUSEDTODT" );
					bChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_feeTypeBaseData.SetNull( "FEELIBTYPEUSEDTODT" );
					_feeTypeBaseData.FEELIBTYPEUSEDTODT = NullDefault.DateTimeDefault;
				}
				else
				{
					_feeTypeBaseData.SetNotNull( "FEELIBTYPEUSEDTODT" );
					_feeTypeBaseData.FEELIBTYPEUSEDTODT = value;
				}

				if ( bChanged )
				{
					InternalOnPropertyChanged ( "FEELIBTYPEUSEDTODT", _feeTypeBaseData.FEELIBTYPEUSEDTODT );
				}
			} 
		}

		/// <summary>
		/// Accesses CASEFEETYPE.APCASEFEETYPEKEY. 
		/// </summary>
		public virtual int FeeTypeKey
		{
			get 
			{
				return _feeTypeBaseData.APCASEFEETYPEKEY;
			}
			set 
			{
				bool bChanged = false;
				bool bReload = false;

				if ( _feeTypeBaseData.APCASEFEETYPEKEY != value )
				{
					_feeTypeBaseData.SetDirty( "APCASEFEETYPEKEY" );
 					bReload = true;
 					this.IsValid = false;
 					this.IsLoaded = false;
					bChanged = true;
				}

				if ( IsEmptyValue( value ) )
				{
					_feeTypeBaseData.SetNull( "APCASEFEETYPEKEY" );
					_feeTypeBaseData.APCASEFEETYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_feeTypeBaseData.SetNotNull( "APCASEFEETYPEKEY" );
					_feeTypeBaseData.APCASEFEETYPEKEY = value;
				}

				if( bChanged )
				{
					NotifyParent();
				}

				if ( bReload )
				{
	 				InternalOnPropertyChanged ( "APCASEFEETYPEKEY" , _feeTypeBaseData.APCASEFEETYPEKEY);
				}
			}
		}


		/// <summary>
		/// Exposes read-write methods for IFeeInspectionTypeLinkCollection
		/// </summary>
		public virtual IFeeInspectionTypeLinkCollection InspectionTypes
		{
			get
			{
				IComponent oValue;
				Result oResult = GetChild( "Welririx.CDR.CodeEnforcement.FeeInspectionTypeLinkCollection", "InspectionTypes", out oValue );

				if (oResult[0].Code == Result.SUCCESS_NEW_RECORD)
				{
					((IFeeInspectionTypeLinkCollectionBase)oValue).FeeType
						= _feeTypeBaseData.APCASEFEETYPEKEY;
				}

				return (IFeeInspectionTypeLinkCollection)oValue;
			} 
		}

		public virtual bool IsInternalOnly
		{
			get 
			{
				if( CanAutoLoad( "INTERNALONLYFLAG" )) 
				{ 
					LoadByKey();
				}
				return _feeTypeBaseData.INTERNALONLYFLAG == "Y" ? true : false;
			}
			set 
			{ 
				if( CanAutoLoad( "INTERNALONLYFLAG" )) 
				{ 
					LoadByKey();
				}

				bool bChanged = false;

				if (_feeTypeBaseData.INTERNALONLYFLAG != (value ? "Y" : "N"))
				{
					_feeTypeBaseData.SetDirty( "INTERNALONLYFLAG" );
					bChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_feeTypeBaseData.SetNull( "INTERNALONLYFLAG" );
					_feeTypeBaseData.INTERNALONLYFLAG = "N";
				}
				else
				{
					_feeTypeBaseData.SetNotNull( "INTERNALONLYFLAG" );
					_feeTypeBaseData.INTERNALONLYFLAG = value ? "Y" : "N";
				}

				if ( bChanged )
				{
					InternalOnPropertyChanged ( "INTERNALONLYFLAG", _feeTypeBaseData.INTERNALONLYFLAG );
				}
			} 
		}

		public virtual ICaseProcessState PayFeeMilestone
		{
            get 
			{ 
				if ( CanAutoLoad( "PAYFEEPROCESSSTATEKEY" )) 
				{ 
					LoadByKey();
				}

				Result oResult = null; 
				IComponent oValue = null; 

				if (_feeTypeBaseData.PAYFEEPROCESSSTATEKEY == NullDefault.IntDefault)
				{
					_feeTypeBaseData.PAYFEEPROCESSSTATEKEY = 1;
					_feeTypeBaseData.SetNotNull( "PAYFEEPROCESSSTATEKEY" );
				}

				oResult = GetChild( "Welririx.CDR.CodeEnforcement.CaseProcessState", "PayFeeMilestone", ref oValue, createIfNecessary_:true );
					
				if (oResult[0].Code == Result.SUCCESS_NEW_RECORD)
				{
					((ICaseProcessStateBase)oValue).ProcessStateKey
						= _feeTypeBaseData.PAYFEEPROCESSSTATEKEY;
				}
				else if (oValue != null)
				{
					_feeTypeBaseData.PAYFEEPROCESSSTATEKEY = ((ICaseProcessStateBase)oValue).ProcessStateKey;
					InternalOnPropertyChanged ( "PAYFEEPROCESSSTATEKEY", _feeTypeBaseData.PAYFEEPROCESSSTATEKEY );
				}

				return (ICaseProcessState)oValue;
			}
			set 
			{ 
				if ( CanAutoLoad( "PAYFEEPROCESSSTATEKEY" )) 
				{ 
					LoadByKey();
				}

				bool bChanged = false;

				if ( ( value == null && _feeTypeBaseData.PAYFEEPROCESSSTATEKEY != NullDefault.IntDefault ) || 
					(value != null && _feeTypeBaseData.PAYFEEPROCESSSTATEKEY != ((ICaseProcessStateBase)value).ProcessStateKey))
				{
					_feeTypeBaseData.SetDirty( "PAYFEEPROCESSSTATEKEY" );
					bChanged = true;
				}

				if ( value == null || ((ICaseProcessStateBase)value).ProcessStateKey == 0 )
				{
                    RemoveChild( "Welririx.CDR.CodeEnforcement.CaseProcessState", "PayFeeMilestone" );
					_feeTypeBaseData.PAYFEEPROCESSSTATEKEY = 1;
				}
				else
				{
                    SetChild( "Welririx.CDR.CodeEnforcement.CaseProcessState", "PayFeeMilestone", (IComponent)value );
					_feeTypeBaseData.PAYFEEPROCESSSTATEKEY = ((ICaseProcessStateBase)value).ProcessStateKey;
				}
				
				_feeTypeBaseData.SetNotNull( "PAYFEEPROCESSSTATEKEY" );

				if ( bChanged )
				{
					InternalOnPropertyChanged ( "PAYFEEPROCESSSTATEKEY", _feeTypeBaseData.PAYFEEPROCESSSTATEKEY );
				}
			} 
		}


		/// <summary>
		/// Exposes read-write methods for IFeeReviewTypeLinkCollection
		/// </summary>
		public virtual IFeeReviewTypeLinkCollection ReviewTypes
		{
			get
			{
				IComponent oValue;
				Result oResult = GetChild( "Welririx.CDR.CodeEnforcement.FeeReviewTypeLinkCollection", "ReviewTypes", out oValue );

				if (oResult[0].Code == Result.SUCCESS_NEW_RECORD)
				{
					((IFeeReviewTypeLinkCollectionBase)oValue).FeeType
						= _feeTypeBaseData.APCASEFEETYPEKEY;
				}

				return (IFeeReviewTypeLinkCollection)oValue;
			} 
		}

		//Override abstract methods

		public override string SystemLicense
		{
			get { return "CDR Code Enforcement"; }
		}		

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
		public class FeeTypeBaseData : ComponentData< FeeTypeBase.FeeTypeBaseData >
		{
			public string ADDBY;
			public int ADDCONDFRMLA;
			public int ADDDEPPROCESSSTATEKEY;
			public System.DateTime ADDDTTM;
			public int APCASEDEFNKEY;
			public int APCASEFEETYPEKEY;
			public int APCASEPROCESSSTATEKEY;
			public System.DateTime FEELIBTYPEUSEDFROMDT;
			public System.DateTime FEELIBTYPEUSEDTODT;
			public int FEETYPEKEY;
			public string INTERNALONLYFLAG;
			public string MODBY;
			public System.DateTime MODDTTM;
			public int PAYFEEPROCESSSTATEKEY;

            public FeeTypeBaseData() : base( 14 ) {}

			public override int GetColumnIndex(string name)
			{
				int nIndex = -1;

				switch (name.ToUpper()) 
				{
					case "ADDBY": 
					{
						nIndex = 0;
						break;
					}
					case "ADDCONDFRMLA": 
					{
						nIndex = 1;
						break;
					}
					case "ADDDEPPROCESSSTATEKEY": 
					{
						nIndex = 2;
						break;
					}
					case "ADDDTTM": 
					{
						nIndex = 3;
						break;
					}
					case "APCASEDEFNKEY": 
					{
						nIndex = 4;
						break;
					}
					case "APCASEFEETYPEKEY": 
					{
						nIndex = 5;
						break;
					}
					case "APCASEPROCESSSTATEKEY": 
					{
						nIndex = 6;
						break;
					}
					case "FEELIBTYPEUSEDFROMDT": 
					{
						nIndex = 7;
						break;
					}
					case "FEELIBTYPEUSEDTODT": 
					{
						nIndex = 8;
						break;
					}
					case "FEETYPEKEY": 
					{
						nIndex = 9;
						break;
					}
					case "INTERNALONLYFLAG": 
					{
						nIndex = 10;
						break;
					}
					case "MODBY": 
					{
						nIndex = 11;
						break;
					}
					case "MODDTTM": 
					{
						nIndex = 12;
						break;
					}
					case "PAYFEEPROCESSSTATEKEY": 
					{
						nIndex = 13;
						break;
					}
				}

				return nIndex;
			}		 

			protected override void Copy(Welririx.CDR.CodeEnforcement.FeeTypeBase.FeeTypeBaseData from, Welririx.CDR.CodeEnforcement.FeeTypeBase.FeeTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDCONDFRMLA = from.ADDCONDFRMLA;
				to.ADDDEPPROCESSSTATEKEY = from.ADDDEPPROCESSSTATEKEY;
				to.ADDDTTM = from.ADDDTTM;
				to.APCASEDEFNKEY = from.APCASEDEFNKEY;
				to.APCASEFEETYPEKEY = from.APCASEFEETYPEKEY;
				to.APCASEPROCESSSTATEKEY = from.APCASEPROCESSSTATEKEY;
				to.FEELIBTYPEUSEDFROMDT = from.FEELIBTYPEUSEDFROMDT;
				to.FEELIBTYPEUSEDTODT = from.FEELIBTYPEUSEDTODT;
				to.FEETYPEKEY = from.FEETYPEKEY;
				to.INTERNALONLYFLAG = from.INTERNALONLYFLAG;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PAYFEEPROCESSSTATEKEY = from.PAYFEEPROCESSSTATEKEY;
			}
		}
		
		/// <summary>
		/// Whenever this object is either loaded or saved, it's UnderlyingDataStore
		/// points to a Data-Value-Object which contains one field for each of the 
		/// columns that could possibly get loaded with this object.  Since
		/// this data-value-object is created when this object is ready to be
		/// loaded, and destroyed when this object is ready to be garbage collected,
		/// the UnderlyingDataStore exists to serve as the link between the object and DVO.
		/// </summary>
    	[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]       
        public override IComponentData UnderlyingDataStore { get {return _feeTypeBaseData;}}		
		private FeeTypeBaseData _feeTypeBaseData = new FeeTypeBaseData();

        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        private static Object m_SchemaTableSync = new Object();

		protected override Welririx.Core.Result CheckAllRequired()
    	{
			Result oResult = Result.Success;
			Result oTempResult = Result.Success;

			oResult = base.CheckAllRequired();

			if( CaseType != null )
			{
				oTempResult = CaseType.CheckRequiredIDs();
			}
			if( CaseType.IsNullRec || IsNull("APCASEDEFNKEY") || !oTempResult.IsSuccess )
			{
				oResult = oResult.Add(oTempResult);
				oResult = oResult.Add(new Result(3708002, 
					ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", 
					new string[] { "CaseType" ,
						"FeeType",
					})));
			}

			
			if( IsNull("APCASEFEETYPEKEY") && ComponentStatus != ComponentProcessStatus.Add )
			{
				oResult = oResult.Add(new Result(3708004, 
					ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", 
					new string[] { "FeeTypeKey" ,
						"FeeType",
					})));
			}

				
			return oResult;
	 	}
		
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oTempResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();

			if( AdditionalDepositMilestone != null )  
			{
				oTempResult = ((IComponent)AdditionalDepositMilestone).CheckInDatabase();

				if( ! oTempResult.IsSuccess )
				{
					oResult = oResult.Add(new Result(3708001,
						ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] { "AdditionalDepositMilestone" } )) );
					oResult = oResult.Add(oTempResult);
				}
				else if( IsDirty( "ADDDEPPROCESSSTATEKEY" )
					&& ! ((IComponent)AdditionalDepositMilestone).IsEffective
					&& ((IReadOnlyComponent)AdditionalDepositMilestone).IsLoaded )
				{
					oResult = oResult.Add(new Result(2029, 
						ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", 
						new string[] { "AdditionalDepositMilestone" } )));
				}
				else
				{
					AdditionalDepositMilestone = AdditionalDepositMilestone;
				}
			}

			if( AddOnConditionFormula != null )  
			{
				oTempResult = ((IComponent)AddOnConditionFormula).CheckInDatabase();

				if( ! oTempResult.IsSuccess )
				{
					oResult = oResult.Add(new Result(3708000,
						ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] { "AddOnConditionFormula" } )) );
					oResult = oResult.Add(oTempResult);
				}
				else if( IsDirty( "ADDCONDFRMLA" )
					&& ! ((IComponent)AddOnConditionFormula).IsEffective
					&& ((IReadOnlyComponent)AddOnConditionFormula).IsLoaded )
				{
					oResult = oResult.Add(new Result(2029, 
						ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", 
						new string[] { "AddOnConditionFormula" } )));
				}
				else
				{
					AddOnConditionFormula = AddOnConditionFormula;
				}
			}

			if( AddOnProcessState != null )  
			{
				oTempResult = ((IComponent)AddOnProcessState).CheckInDatabase();

				if( ! oTempResult.IsSuccess )
				{
					oResult = oResult.Add(new Result(3708005,
						ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] { "AddOnProcessState" } )) );
					oResult = oResult.Add(oTempResult);
				}
				else if( IsDirty( "APCASEPROCESSSTATEKEY" )
					&& ! ((IComponent)AddOnProcessState).IsEffective
					&& ((IReadOnlyComponent)AddOnProcessState).IsLoaded )
				{
					oResult = oResult.Add(new Result(2029, 
						ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", 
						new string[] { "AddOnProcessState" } )));
				}
				else
				{
					AddOnProcessState = AddOnProcessState;
				}
			}

			if( CaseType != null )  
			{
				oTempResult = ((IComponent)CaseType).CheckInDatabase();

				if( ! oTempResult.IsSuccess )
				{
					oResult = oResult.Add(new Result(3708003,
						ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] { "CaseType" } )) );
					oResult = oResult.Add(oTempResult);
				}
				else if( IsDirty( "APCASEDEFNKEY" )
					&& ! ((IComponent)CaseType).IsEffective
					&& ((IReadOnlyComponent)CaseType).IsLoaded )
				{
					oResult = oResult.Add(new Result(2029, 
						ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", 
						new string[] { "CaseType" } )));
				}
				else
				{
					CaseType = CaseType;
				}
			}

			if( FeeLibraryType != null )  
			{
				oTempResult = ((IComponent)FeeLibraryType).CheckInDatabase();

				if( ! oTempResult.IsSuccess )
				{
					oResult = oResult.Add(new Result(3708006,
						ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] { "FeeLibraryType" } )) );
					oResult = oResult.Add(oTempResult);
				}
				else if( IsDirty( "FEETYPEKEY" )
					&& ! ((IComponent)FeeLibraryType).IsEffective
					&& ((IReadOnlyComponent)FeeLibraryType).IsLoaded )
				{
					oResult = oResult.Add(new Result(2029, 
						ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", 
						new string[] { "FeeLibraryType" } )));
				}
				else
				{
					FeeLibraryType = FeeLibraryType;
				}
			}

			if( PayFeeMilestone != null )  
			{
				oTempResult = ((IComponent)PayFeeMilestone).CheckInDatabase();

				if( ! oTempResult.IsSuccess )
				{
					oResult = oResult.Add(new Result(3708007,
						ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] { "PayFeeMilestone" } )) );
					oResult = oResult.Add(oTempResult);
				}
				else if( IsDirty( "PAYFEEPROCESSSTATEKEY" )
					&& ! ((IComponent)PayFeeMilestone).IsEffective
					&& ((IReadOnlyComponent)PayFeeMilestone).IsLoaded )
				{
					oResult = oResult.Add(new Result(2029, 
						ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", 
						new string[] { "PayFeeMilestone" } )));
				}
				else
				{
					PayFeeMilestone = PayFeeMilestone;
				}
			}

			return oResult;
		}
		
        public override Object GetDataValue( string name )
        {
            Object oValue = null;
            switch ( name.ToUpper() )
            {
                case "ADDBY":
				{ 
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}
					oValue = _feeTypeBaseData.ADDBY;
					break;
				}
                case "ADDCONDFRMLA":
				{ 
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}
					oValue = _feeTypeBaseData.ADDCONDFRMLA;
					break;
				}
                case "ADDDEPPROCESSSTATEKEY":
				{ 
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}
					oValue = _feeTypeBaseData.ADDDEPPROCESSSTATEKEY;
					break;
				}
                case "ADDDTTM":
				{ 
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}
					oValue = _feeTypeBaseData.ADDDTTM;
					break;
				}
                case "APCASEDEFNKEY":
				{ 
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}
					oValue = _feeTypeBaseData.APCASEDEFNKEY;
					break;
				}
                case "APCASEFEETYPEKEY":
				{ 
					oValue = _feeTypeBaseData.APCASEFEETYPEKEY;
					break;
				}
                case "APCASEPROCESSSTATEKEY":
				{ 
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}
					oValue = _feeTypeBaseData.APCASEPROCESSSTATEKEY;
					break;
				}
                case "FEELIBTYPEUSEDFROMDT":
				{ 
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}
					oValue = _feeTypeBaseData.FEELIBTYPEUSEDFROMDT;
					break;
				}
                case "FEELIBTYPEUSEDTODT":
				{ 
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}
					oValue = _feeTypeBaseData.FEELIBTYPEUSEDTODT;
					break;
				}
                case "FEETYPEKEY":
				{ 
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}
					oValue = _feeTypeBaseData.FEETYPEKEY;
					break;
				}
                case "INTERNALONLYFLAG":
				{ 
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}
					oValue = _feeTypeBaseData.INTERNALONLYFLAG;
					break;
				}
                case "MODBY":
				{ 
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}
					oValue = _feeTypeBaseData.MODBY;
					break;
				}
                case "MODDTTM":
				{ 
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}
					oValue = _feeTypeBaseData.MODDTTM;
					break;
				}
                case "PAYFEEPROCESSSTATEKEY":
				{ 
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}
					oValue = _feeTypeBaseData.PAYFEEPROCESSSTATEKEY;
					break;
				}
 				default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }

    	public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships )
		{
			Result oResult = Result.Success;

			if( ! oFKRelationships.ContainsKey("FK_CASEFEETYPE_ADDDEPPROCSTATE1") )
			{
				CRelation oFKRel = new CRelation();
				oFKRel.Name = "FK_CASEFEETYPE_ADDDEPPROCSTATE";
				oFKRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEFEETYPE";
				oFKRel.FromKey = "ADDDEPPROCESSSTATEKEY";
				oFKRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPROCESSSTATE";
				oFKRel.ToKey = "APCASEPROCESSSTATEKEY";
				oFKRel.CommonID = "FeeType??";
				oFKRelationships.Add("FK_CASEFEETYPE_ADDDEPPROCSTATE1", oFKRel);
			}				
			
			if( ! oFKRelationships.ContainsKey("FK_CASEFEETYPE_ADDCONDFRMLA1") )
			{
				CRelation oFKRel = new CRelation();
				oFKRel.Name = "FK_CASEFEETYPE_ADDCONDFRMLA";
				oFKRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEFEETYPE";
				oFKRel.FromKey = "ADDCONDFRMLA";
				oFKRel.ToProdFamAndTable = "Core.EVENTHANDLER";
				oFKRel.ToKey = "HANDLERKEY";
				oFKRel.CommonID = "FeeTypes";
				oFKRelationships.Add("FK_CASEFEETYPE_ADDCONDFRMLA1", oFKRel);
			}				
			
			if( ! oFKRelationships.ContainsKey("FK_CASEFEETYPE_PROCESSSTATEKEY1") )
			{
				CRelation oFKRel = new CRelation();
				oFKRel.Name = "FK_CASEFEETYPE_PROCESSSTATEKEY";
				oFKRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEFEETYPE";
				oFKRel.FromKey = "APCASEPROCESSSTATEKEY";
				oFKRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPROCESSSTATE";
				oFKRel.ToKey = "APCASEPROCESSSTATEKEY";
				oFKRel.CommonID = "FeeTypes";
				oFKRelationships.Add("FK_CASEFEETYPE_PROCESSSTATEKEY1", oFKRel);
			}				
			
			if( ! oFKRelationships.ContainsKey("FK_CASEFEETYPE_APCASEDEFNKEY1") )
			{
				CRelation oFKRel = new CRelation();
				oFKRel.Name = "FK_CASEFEETYPE_APCASEDEFNKEY";
				oFKRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEFEETYPE";
				oFKRel.FromKey = "APCASEDEFNKEY";
				oFKRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASETYPE";
				oFKRel.ToKey = "APCASEDEFNKEY";
				oFKRel.CommonID = "FeeTypes";
				oFKRelationships.Add("FK_CASEFEETYPE_APCASEDEFNKEY1", oFKRel);
			}				
			
			if( ! oFKRelationships.ContainsKey("FK_CASEFEETYPE_FEELIBTYPE1") )
			{
				CRelation oFKRel = new CRelation();
				oFKRel.Name = "FK_CASEFEETYPE_FEELIBTYPE";
				oFKRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEFEETYPE";
				oFKRel.FromKey = "FEETYPEKEY";
				oFKRel.ToProdFamAndTable = "CDR.FEETYPE";
				oFKRel.ToKey = "FEETYPEKEY";
				oFKRel.CommonID = "CaseFeeTypes";
				oFKRelationships.Add("FK_CASEFEETYPE_FEELIBTYPE1", oFKRel);
			}				
			
			if( ! oFKRelationships.ContainsKey("FK_CASEFEETYPE_PAYFEEPROCSTATE1") )
			{
				CRelation oFKRel = new CRelation();
				oFKRel.Name = "FK_CASEFEETYPE_PAYFEEPROCSTATE";
				oFKRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEFEETYPE";
				oFKRel.FromKey = "PAYFEEPROCESSSTATEKEY";
				oFKRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPROCESSSTATE";
				oFKRel.ToKey = "APCASEPROCESSSTATEKEY";
				oFKRel.CommonID = "FeeTypes";
				oFKRelationships.Add("FK_CASEFEETYPE_PAYFEEPROCSTATE1", oFKRel);
			}				
			
			return oResult;
		}

		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result oResult = Result.Success;

			if( m_SchemaTable == null ) 
			{
				lock( m_SchemaTableSync ) 
				{
					if( m_SchemaTable == null ) 
					{
						oTable = new SchemaTable(); oTable.Name = "CASEFEETYPE";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "FeeType";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.FeeType";
						oTable.TableType = TableType.Table;

						SchemaColumn oColumn;

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY"; oColumn.CommonID = "AddedBy"; oColumn.DataType = "V"; oColumn.ParentObject = oTable;
						oColumn.Length = 30; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = ""; oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM"; oColumn.CommonID = "AddedDateTime"; oColumn.DataType = "T"; oColumn.ParentObject = oTable;
						oColumn.Length = 0; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = "GETDATE()"; oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDEPPROCESSSTATEKEY"; oColumn.CommonID = "AdditionalDepositMilestone"; oColumn.DataType = "I"; oColumn.ParentObject = oTable;
						oColumn.Length = 0; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = "1"; oColumn.HasCheckConstraint = false;
						oColumn.FKey = "CDR.CodeEnforcement.CASEPROCESSSTATE"; oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.CaseProcessState"; oColumn.FKeyColName = "APCASEPROCESSSTATEKEY";
						oTable.Columns.Add("ADDDEPPROCESSSTATEKEY", oColumn);
						

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDCONDFRMLA"; oColumn.CommonID = "AddOnConditionFormula"; oColumn.DataType = "I"; oColumn.ParentObject = oTable;
						oColumn.Length = 0; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = "1"; oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Core.EVENTHANDLER"; oColumn.FKeyAsCommonID = "Core.EventHandler"; oColumn.FKeyColName = "HANDLERKEY";
						oTable.Columns.Add("ADDCONDFRMLA", oColumn);
						

						oColumn = new SchemaColumn();
						oColumn.Name = "APCASEPROCESSSTATEKEY"; oColumn.CommonID = "AddOnProcessState"; oColumn.DataType = "I"; oColumn.ParentObject = oTable;
						oColumn.Length = 0; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = "1"; oColumn.HasCheckConstraint = false;
						oColumn.FKey = "CDR.CodeEnforcement.CASEPROCESSSTATE"; oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.CaseProcessState"; oColumn.FKeyColName = "APCASEPROCESSSTATEKEY";
						oTable.Columns.Add("APCASEPROCESSSTATEKEY", oColumn);
						

						oColumn = new SchemaColumn();
						oColumn.Name = "APCASEDEFNKEY"; oColumn.CommonID = "CaseType"; oColumn.DataType = "I"; oColumn.ParentObject = oTable;
						oColumn.Length = 0; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = "1"; oColumn.HasCheckConstraint = false;
						oColumn.FKey = "CDR.CodeEnforcement.CASETYPE"; oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.CaseType"; oColumn.FKeyColName = "APCASEDEFNKEY";
						oColumn.Key = "UNIQUE"; oTable.UniqueConstraintColl.Add("CaseType");
						oTable.Columns.Add("APCASEDEFNKEY", oColumn);
						

						oColumn = new SchemaColumn();
						oColumn.Name = "FEETYPEKEY"; oColumn.CommonID = "FeeLibraryType"; oColumn.DataType = "I"; oColumn.ParentObject = oTable;
						oColumn.Length = 0; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = "1"; oColumn.HasCheckConstraint = false;
						oColumn.FKey = "CDR.FEETYPE"; oColumn.FKeyAsCommonID = "CDR.FeeType"; oColumn.FKeyColName = "FEETYPEKEY";
						oColumn.Key = "UNIQUE"; oTable.UniqueConstraintColl.Add("FeeLibraryType");
						oTable.Columns.Add("FEETYPEKEY", oColumn);
						

						oColumn = new SchemaColumn();
						oColumn.Name = "FEELIBTYPEUSEDFROMDT"; oColumn.CommonID = "FeeLibraryTypeUsedFromDate"; oColumn.DataType = "T"; oColumn.ParentObject = oTable;
						oColumn.Length = 0; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = ""; oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("FEELIBTYPEUSEDFROMDT", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "FEELIBTYPEUSEDTODT"; oColumn.CommonID = "FeeLibraryTypeUsedToDate"; oColumn.DataType = "T"; oColumn.ParentObject = oTable;
						oColumn.Length = 0; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = ""; oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("FEELIBTYPEUSEDTODT", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "APCASEFEETYPEKEY"; oColumn.CommonID = "FeeTypeKey"; oColumn.DataType = "I"; oColumn.ParentObject = oTable;
						oColumn.Length = 0; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = ""; oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY"; oColumn.RefTable = "ZEQ_CASEFEETYPE"; oTable.PrimaryKeyColl.Add("APCASEFEETYPEKEY");
						oTable.Columns.Add("APCASEFEETYPEKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "INTERNALONLYFLAG"; oColumn.CommonID = "IsInternalOnly"; oColumn.DataType = "V"; oColumn.ParentObject = oTable;
						oColumn.Length = 1; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = ""; oColumn.HasCheckConstraint = true;
						oTable.Columns.Add("INTERNALONLYFLAG", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY"; oColumn.CommonID = "LastModifiedBy"; oColumn.DataType = "V"; oColumn.ParentObject = oTable;
						oColumn.Length = 30; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = ""; oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM"; oColumn.CommonID = "LastModifiedDateTime"; oColumn.DataType = "T"; oColumn.ParentObject = oTable;
						oColumn.Length = 0; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = ""; oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "PAYFEEPROCESSSTATEKEY"; oColumn.CommonID = "PayFeeMilestone"; oColumn.DataType = "I"; oColumn.ParentObject = oTable;
						oColumn.Length = 0; oColumn.UseSearchOrder = 0; oColumn.ShowSearchOrder = 0; oColumn.DefaultValue = "1"; oColumn.HasCheckConstraint = false;
						oColumn.FKey = "CDR.CodeEnforcement.CASEPROCESSSTATE"; oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.CaseProcessState"; oColumn.FKeyColName = "APCASEPROCESSSTATEKEY";
						oTable.Columns.Add("PAYFEEPROCESSSTATEKEY", oColumn);
						

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return oResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if( sFKCommonID.CompareTo("InspectionTypes") == 0 ) 
			{
				return "CDR.CodeEnforcement.FeeInspectionTypeLink";
			}
			if( sFKCommonID.CompareTo("ReviewTypes") == 0 ) 
			{
				return "CDR.CodeEnforcement.FeeReviewTypeLink";
			}
			return null;
		}
		
     	protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;

	    	oResult = FeeTypeBase.GetSchemaTable( out oTable);
			
			if( oResult.IsSuccess )
			{
				oResult = AppendParentClassColumnsToSchema( ref oTable );
			}

			return oResult;
		}

        public override Result SetDataValue( string name, object value )
        {
            Result oResult = Result.Success;

			switch( name.ToUpper() )
			{				
				case "ADDBY":
				{
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}

					if( value is System.String )
					{
						if( (System.String)value != _feeTypeBaseData.ADDBY )
						{
							_feeTypeBaseData.SetDirty( "ADDBY" );
							_feeTypeBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged ( "ADDBY", _feeTypeBaseData.ADDBY );
						}

						if (IsEmptyValue(value))
						{
							_feeTypeBaseData.SetNull( "ADDBY" );
						}
						else
						{
							_feeTypeBaseData.SetNotNull( "ADDBY" );
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] { name, "System.String", Convert.ToString(value) } ));
					}	
					break;
				}
				case "ADDCONDFRMLA":
				{
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}

					if( value is System.Int32 )
					{
						if( (System.Int32)value != _feeTypeBaseData.ADDCONDFRMLA )
						{
							_feeTypeBaseData.SetDirty( "ADDCONDFRMLA" );
							_feeTypeBaseData.ADDCONDFRMLA = (System.Int32)value;
							InternalOnPropertyChanged ( "ADDCONDFRMLA", _feeTypeBaseData.ADDCONDFRMLA );
						}

						if (IsEmptyValue(value))
						{
							_feeTypeBaseData.SetNull( "ADDCONDFRMLA" );
						}
						else
						{
							_feeTypeBaseData.SetNotNull( "ADDCONDFRMLA" );
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] { name, "System.Int32", Convert.ToString(value) } ));
					}	
					break;
				}
				case "ADDDEPPROCESSSTATEKEY":
				{
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}

					if( value is System.Int32 )
					{
						if( (System.Int32)value != _feeTypeBaseData.ADDDEPPROCESSSTATEKEY )
						{
							_feeTypeBaseData.SetDirty( "ADDDEPPROCESSSTATEKEY" );
							_feeTypeBaseData.ADDDEPPROCESSSTATEKEY = (System.Int32)value;
							InternalOnPropertyChanged ( "ADDDEPPROCESSSTATEKEY", _feeTypeBaseData.ADDDEPPROCESSSTATEKEY );
						}

						if (IsEmptyValue(value))
						{
							_feeTypeBaseData.SetNull( "ADDDEPPROCESSSTATEKEY" );
						}
						else
						{
							_feeTypeBaseData.SetNotNull( "ADDDEPPROCESSSTATEKEY" );
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] { name, "System.Int32", Convert.ToString(value) } ));
					}	
					break;
				}
				case "ADDDTTM":
				{
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}

					if( value is System.DateTime )
					{
						if( (System.DateTime)value != _feeTypeBaseData.ADDDTTM )
						{
							_feeTypeBaseData.SetDirty( "ADDDTTM" );
							_feeTypeBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged ( "ADDDTTM", _feeTypeBaseData.ADDDTTM );
						}

						if (IsEmptyValue(value))
						{
							_feeTypeBaseData.SetNull( "ADDDTTM" );
						}
						else
						{
							_feeTypeBaseData.SetNotNull( "ADDDTTM" );
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] { name, "System.DateTime", Convert.ToString(value) } ));
					}	
					break;
				}
				case "APCASEDEFNKEY":
				{
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}

					if( value is System.Int32 )
					{
						if( (System.Int32)value != _feeTypeBaseData.APCASEDEFNKEY )
						{
							_feeTypeBaseData.SetDirty( "APCASEDEFNKEY" );

							 this.IsValid = false;

							_feeTypeBaseData.APCASEDEFNKEY = (System.Int32)value;
							InternalOnPropertyChanged ( "APCASEDEFNKEY", _feeTypeBaseData.APCASEDEFNKEY );

							if( IsEmptyValue( value ))
							{
								SetDataValue( "APCASEFEETYPEKEY", NullDefault.IntDefault );
							}
						}

						if (IsEmptyValue(value))
						{
							_feeTypeBaseData.SetNull( "APCASEDEFNKEY" );
						}
						else
						{
							_feeTypeBaseData.SetNotNull( "APCASEDEFNKEY" );
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] { name, "System.Int32", Convert.ToString(value) } ));
					}	
					break;
				}
				case "APCASEFEETYPEKEY":
				{
					if( value is System.Int32 )
					{
						if( (System.Int32)value != _feeTypeBaseData.APCASEFEETYPEKEY )
						{

							_feeTypeBaseData.SetDirty( "APCASEFEETYPEKEY" );

 							 this.IsValid = false;
 							 this.IsLoaded = false;
							_feeTypeBaseData.APCASEFEETYPEKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged ( "APCASEFEETYPEKEY", _feeTypeBaseData.APCASEFEETYPEKEY );
						}

						if (IsEmptyValue(value))
						{
							_feeTypeBaseData.SetNull( "APCASEFEETYPEKEY" );
						}
						else
						{
							_feeTypeBaseData.SetNotNull( "APCASEFEETYPEKEY" );
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] { name, "System.Int32", Convert.ToString(value) } ));
					}	
					break;
				}
				case "APCASEPROCESSSTATEKEY":
				{
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}

					if( value is System.Int32 )
					{
						if( (System.Int32)value != _feeTypeBaseData.APCASEPROCESSSTATEKEY )
						{
							_feeTypeBaseData.SetDirty( "APCASEPROCESSSTATEKEY" );
							_feeTypeBaseData.APCASEPROCESSSTATEKEY = (System.Int32)value;
							InternalOnPropertyChanged ( "APCASEPROCESSSTATEKEY", _feeTypeBaseData.APCASEPROCESSSTATEKEY );
						}

						if (IsEmptyValue(value))
						{
							_feeTypeBaseData.SetNull( "APCASEPROCESSSTATEKEY" );
						}
						else
						{
							_feeTypeBaseData.SetNotNull( "APCASEPROCESSSTATEKEY" );
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] { name, "System.Int32", Convert.ToString(value) } ));
					}	
					break;
				}
				case "FEELIBTYPEUSEDFROMDT":
				{
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}

					if( value is System.DateTime )
					{
						if( (System.DateTime)value != _feeTypeBaseData.FEELIBTYPEUSEDFROMDT )
						{
							_feeTypeBaseData.SetDirty( "FEELIBTYPEUSEDFROMDT" );
							_feeTypeBaseData.FEELIBTYPEUSEDFROMDT = (System.DateTime)value;
							InternalOnPropertyChanged ( "FEELIBTYPEUSEDFROMDT", _feeTypeBaseData.FEELIBTYPEUSEDFROMDT );
						}

						if (IsEmptyValue(value))
						{
							_feeTypeBaseData.SetNull( "FEELIBTYPEUSEDFROMDT" );
						}
						else
						{
							_feeTypeBaseData.SetNotNull( "FEELIBTYPEUSEDFROMDT" );
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] { name, "System.DateTime", Convert.ToString(value) } ));
					}	
					break;
				}
				case "FEELIBTYPEUSEDTODT":
				{
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}

					if( value is System.DateTime )
					{
						if( (System.DateTime)value != _feeTypeBaseData.FEELIBTYPEUSEDTODT )
						{
							_feeTypeBaseData.SetDirty( "FEELIBTYPEUSEDTODT" );
							_feeTypeBaseData.FEELIBTYPEUSEDTODT = (System.DateTime)value;
							InternalOnPropertyChanged ( "FEELIBTYPEUSEDTODT", _feeTypeBaseData.FEELIBTYPEUSEDTODT );
						}

						if (IsEmptyValue(value))
						{
							_feeTypeBaseData.SetNull( "FEELIBTYPEUSEDTODT" );
						}
						else
						{
							_feeTypeBaseData.SetNotNull( "FEELIBTYPEUSEDTODT" );
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] { name, "System.DateTime", Convert.ToString(value) } ));
					}	
					break;
				}
				case "FEETYPEKEY":
				{
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}

					if( value is System.Int32 )
					{
						if( (System.Int32)value != _feeTypeBaseData.FEETYPEKEY )
						{
							_feeTypeBaseData.SetDirty( "FEETYPEKEY" );

							 this.IsValid = false;

							_feeTypeBaseData.FEETYPEKEY = (System.Int32)value;
							InternalOnPropertyChanged ( "FEETYPEKEY", _feeTypeBaseData.FEETYPEKEY );

							if( IsEmptyValue( value ))
							{
								SetDataValue( "APCASEFEETYPEKEY", NullDefault.IntDefault );
							}
						}

						if (IsEmptyValue(value))
						{
							_feeTypeBaseData.SetNull( "FEETYPEKEY" );
						}
						else
						{
							_feeTypeBaseData.SetNotNull( "FEETYPEKEY" );
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] { name, "System.Int32", Convert.ToString(value) } ));
					}	
					break;
				}
				case "INTERNALONLYFLAG":
				{
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}

					if( value is System.String )
					{
						if( (System.String)value != _feeTypeBaseData.INTERNALONLYFLAG )
						{
							_feeTypeBaseData.SetDirty( "INTERNALONLYFLAG" );
							_feeTypeBaseData.INTERNALONLYFLAG = (System.String)value;
							InternalOnPropertyChanged ( "INTERNALONLYFLAG", _feeTypeBaseData.INTERNALONLYFLAG );
						}

						if (IsEmptyValue(value))
						{
							_feeTypeBaseData.SetNull( "INTERNALONLYFLAG" );
						}
						else
						{
							_feeTypeBaseData.SetNotNull( "INTERNALONLYFLAG" );
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] { name, "System.String", Convert.ToString(value) } ));
					}	
					break;
				}
				case "MODBY":
				{
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}

					if( value is System.String )
					{
						if( (System.String)value != _feeTypeBaseData.MODBY )
						{
							_feeTypeBaseData.SetDirty( "MODBY" );
							_feeTypeBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged ( "MODBY", _feeTypeBaseData.MODBY );
						}

						if (IsEmptyValue(value))
						{
							_feeTypeBaseData.SetNull( "MODBY" );
						}
						else
						{
							_feeTypeBaseData.SetNotNull( "MODBY" );
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] { name, "System.String", Convert.ToString(value) } ));
					}	
					break;
				}
				case "MODDTTM":
				{
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}

					if( value is System.DateTime )
					{
						if( (System.DateTime)value != _feeTypeBaseData.MODDTTM )
						{
							_feeTypeBaseData.SetDirty( "MODDTTM" );
							_feeTypeBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged ( "MODDTTM", _feeTypeBaseData.MODDTTM );
						}

						if (IsEmptyValue(value))
						{
							_feeTypeBaseData.SetNull( "MODDTTM" );
						}
						else
						{
							_feeTypeBaseData.SetNotNull( "MODDTTM" );
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] { name, "System.DateTime", Convert.ToString(value) } ));
					}	
					break;
				}
				case "PAYFEEPROCESSSTATEKEY":
				{
					if( CanAutoLoad( name )) 
					{ 
						LoadByKey();
					}

					if( value is System.Int32 )
					{
						if( (System.Int32)value != _feeTypeBaseData.PAYFEEPROCESSSTATEKEY )
						{
							_feeTypeBaseData.SetDirty( "PAYFEEPROCESSSTATEKEY" );
							_feeTypeBaseData.PAYFEEPROCESSSTATEKEY = (System.Int32)value;
							InternalOnPropertyChanged ( "PAYFEEPROCESSSTATEKEY", _feeTypeBaseData.PAYFEEPROCESSSTATEKEY );
						}

						if (IsEmptyValue(value))
						{
							_feeTypeBaseData.SetNull( "PAYFEEPROCESSSTATEKEY" );
						}
						else
						{
							_feeTypeBaseData.SetNotNull( "PAYFEEPROCESSSTATEKEY" );
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] { name, "System.Int32", Convert.ToString(value) } ));
					}	
					break;
				}
            	default:
                	oResult = base.SetDataValue( name, value );
                	break;
			}

            return oResult;
		}

        public override void SetDefaultValues()
        {
            _feeTypeBaseData.ADDBY = NullDefault.StringDefault;
            _feeTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
            _feeTypeBaseData.ADDDEPPROCESSSTATEKEY = NullDefault.IntDefault;
            _feeTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _feeTypeBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
            _feeTypeBaseData.APCASEFEETYPEKEY = NullDefault.IntDefault;
            _feeTypeBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
            _feeTypeBaseData.FEELIBTYPEUSEDFROMDT = NullDefault.DateTimeDefault;
            _feeTypeBaseData.FEELIBTYPEUSEDTODT = NullDefault.DateTimeDefault;
            _feeTypeBaseData.FEETYPEKEY = NullDefault.IntDefault;
            _feeTypeBaseData.INTERNALONLYFLAG = NullDefault.StringDefault;
            _feeTypeBaseData.MODBY = NullDefault.StringDefault;
            _feeTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _feeTypeBaseData.PAYFEEPROCESSSTATEKEY = NullDefault.IntDefault;

			base.SetDefaultValues();
   		}
	}
}
