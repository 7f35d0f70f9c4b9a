using System;
using System.Data;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.CDR;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase">
	/// This is a CaseType object.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class CaseTypeBase: Component, ICaseTypeBase, INonValidateComponent, ITransactable, IStateManager
	{
		protected static SchemaTable m_SchemaTable;
		private CaseTypeBaseData _caseTypeBaseData = new CaseTypeBaseData ();

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase">
		/// Constructor for CaseType.
		/// </summary>
		public CaseTypeBase ()
			:base()
		{
			m_sTableName = "CASETYPE";
			KeyColumns.Add (new DBRef (m_sTableName, "APCASEDEFNKEY"));
			IDColumns.Add (new DBRef (m_sTableName, "CASETYPE"));

			SetDefaultValues();
		}
		
		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase">
		/// Constructor for CaseType.
		/// </summary>
		public CaseTypeBase (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base (info, context)
		{
			m_sTableName = "CASETYPE";
			KeyColumns.Add (new DBRef (m_sTableName, "APCASEDEFNKEY"));
			IDColumns.Add (new DBRef (m_sTableName, "CASETYPE"));

			SetDefaultValues();
		}
		#region Public properties

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.AccessControlId">
		/// AccessControlId
		/// </summary>
		public virtual int AccessControlId
		{
			get
			{
				if (CanAutoLoad ("ACCID"))
				{
					LoadByKey ();
				}
				return _caseTypeBaseData.ACCID;
			}
			set
			{
				if (CanAutoLoad ("ACCID"))
				{
					LoadByKey ();
				}
				bool changed = false;
				if (_caseTypeBaseData.ACCID != value) 
				{
					_caseTypeBaseData.SetDirty("ACCID");
					changed = true;
				}
				if (IsEmptyValue((object)value))
				{
					_caseTypeBaseData.SetNull("ACCID");
					_caseTypeBaseData.ACCID = NullDefault.IntDefault;
				}
				else
				{
					_caseTypeBaseData.SetNotNull("ACCID");
					_caseTypeBaseData.ACCID = (int) value;
				}
				if (changed) 
				{
					InternalOnPropertyChanged("ACCID", _caseTypeBaseData.ACCID);
				}
			}
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.AccountTypeConfiguration">
		/// AccountTypeConfiguration
		/// </summary>
		public virtual CDRAccountTypeConfiguration AccountTypeConfiguration
		{
			get
			{
				if (CanAutoLoad ("ACCOUNTTYPECONFIGURATION"))
				{
					LoadByKey ();
				}
				return (CDRAccountTypeConfiguration) _caseTypeBaseData.ACCOUNTTYPECONFIGURATION;
			}
			set
			{
				bool changed = false;
				if (CanAutoLoad ("ACCOUNTTYPECONFIGURATION"))
				{
					LoadByKey ();
				}
				if (_caseTypeBaseData.ACCOUNTTYPECONFIGURATION != (short)value) 
				{
					_caseTypeBaseData.SetDirty("ACCOUNTTYPECONFIGURATION");
					changed = true;
				}
				if (value == (CDRAccountTypeConfiguration)0)
				{
					_caseTypeBaseData.SetNull("ACCOUNTTYPECONFIGURATION");
					_caseTypeBaseData.ACCOUNTTYPECONFIGURATION = NullDefault.ShortDefault;
				}
				else
				{
					_caseTypeBaseData.SetNotNull("ACCOUNTTYPECONFIGURATION");
					_caseTypeBaseData.ACCOUNTTYPECONFIGURATION = (short) value;
				}
				if (changed) 
				{
					InternalOnPropertyChanged("ACCOUNTTYPECONFIGURATION", _caseTypeBaseData.ACCOUNTTYPECONFIGURATION);
				}
			}		
		}
					
		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.BillTypeKey">
		/// BillTypeKey
		/// </summary>
		public virtual int BillTypeKey
		{
			get
			{
				if (CanAutoLoad ("BILLTYPEKEY"))
				{
					LoadByKey ();
				}
				return _caseTypeBaseData.BILLTYPEKEY;
			}
			set
			{
				if (CanAutoLoad ("BILLTYPEKEY"))
				{
					LoadByKey ();
				}
				bool changed = false;
				if (_caseTypeBaseData.BILLTYPEKEY != value) 
				{
					_caseTypeBaseData.SetDirty("BILLTYPEKEY");
					changed = true;
				}
				if (IsEmptyValue((object)value))
				{
					_caseTypeBaseData.SetNull("BILLTYPEKEY");
					_caseTypeBaseData.BILLTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseTypeBaseData.SetNotNull("BILLTYPEKEY");
					_caseTypeBaseData.BILLTYPEKEY = (int) value;
				}
				if (changed) 
				{
					InternalOnPropertyChanged("BILLTYPEKEY", _caseTypeBaseData.BILLTYPEKEY);
				}
			}
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.CaseDetailTypes">
		/// CaseDetailTypes
		/// </summary>
		public virtual ICaseDetailTypeCollection CaseDetailTypes
		{
			get
			{
				Welririx.Core.Business.IComponent comp;
				Result result = GetChild ("Welririx.CDR.CodeEnforcement.CaseDetailTypeCollection", "CaseDetailTypes", out comp);

				if (result[0].Code == (long)DataAccessResultCode.NotLoaded)
				{
					((ICaseDetailTypeCollectionBase)((ICaseDetailTypeCollection) comp)).CaseType = (int) _caseTypeBaseData.APCASEDEFNKEY;
				}
				return (ICaseDetailTypeCollection) comp;
			}
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.CaseNumberPrefix">
		/// CaseNumberPrefix
		/// </summary>
		public virtual string CaseNumberPrefix
		{
			get
			{
				if (CanAutoLoad ("CASENOPREFIX"))
				{
					LoadByKey ();
				}
				return _caseTypeBaseData.CASENOPREFIX;
			}
			set
			{
				if (CanAutoLoad ("CASENOPREFIX"))
				{
					LoadByKey ();
				}
				bool changed = false;
				if (_caseTypeBaseData.CASENOPREFIX != value) 
				{
					_caseTypeBaseData.SetDirty("CASENOPREFIX");
					changed = true;
				}
				if (IsEmptyValue((object)value))
				{
					_caseTypeBaseData.SetNull("CASENOPREFIX");
					_caseTypeBaseData.CASENOPREFIX = NullDefault.StringDefault;
				}
				else
				{
					_caseTypeBaseData.SetNotNull("CASENOPREFIX");
					_caseTypeBaseData.CASENOPREFIX = (string) value;
				}
				if (changed) 
				{
					InternalOnPropertyChanged("CASENOPREFIX", _caseTypeBaseData.CASENOPREFIX);
				}
			}
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.CaseProcessStates">
		/// CaseProcessStates
		/// </summary>
		public virtual ICaseProcessStateCollection CaseProcessStates
		{
			get
			{
				Welririx.Core.Business.IComponent comp;
				Result result = GetChild ("Welririx.CDR.CodeEnforcement.CaseProcessStateCollection", "CaseProcessStates", out comp);

				if (result[0].Code == (long)DataAccessResultCode.NotLoaded)
				{
					((ICaseProcessStateCollectionBase)((ICaseProcessStateCollection) comp)).CaseType = (int) _caseTypeBaseData.APCASEDEFNKEY;
				}
				return (ICaseProcessStateCollection) comp;
			}
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.CaseType">
		/// CaseType
		/// </summary>
		public virtual string CaseType
		{
			get
			{
				if (CanAutoLoad ("CASETYPE"))
				{
					LoadByKey ();
				}
				return _caseTypeBaseData.CASETYPE;
			}
			set
			{
				if (CanAutoLoad ("CASETYPE"))
				{
					LoadByKey ();
				}
				bool changed = false;
				if (_caseTypeBaseData.CASETYPE != value) 
				{
					_caseTypeBaseData.SetDirty("CASETYPE");
					changed = true;
					IsValid = false;
					if (IsEmptyValue((object)value))
					{
						CaseTypeKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue((object)value))
				{
					_caseTypeBaseData.SetNull("CASETYPE");
					_caseTypeBaseData.CASETYPE = NullDefault.StringDefault;
				}
				else
				{
					_caseTypeBaseData.SetNotNull("CASETYPE");
					_caseTypeBaseData.CASETYPE = (string) value;
				}
				if (changed) 
				{
					InternalOnPropertyChanged("CASETYPE", _caseTypeBaseData.CASETYPE);
				}
			}
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.CaseTypeCategory">
		/// CaseTypeCategory
		/// </summary>
		public virtual Welririx.CDR.CodeEnforcement.ICaseTypeCategory CaseTypeCategory
		{
			get
			{
				if (CanAutoLoad ("APCASETYPECATKEY"))
				{
					LoadByKey ();
				}

				Result result = null;
				Welririx.Core.Business.IComponent comp = null;

				if (_caseTypeBaseData.APCASETYPECATKEY == NullDefault.IntDefault)
				{
					_caseTypeBaseData.APCASETYPECATKEY = 1;
					_caseTypeBaseData.SetNotNull("APCASETYPECATKEY");
				}
				result = GetChild ("Welririx.CDR.CodeEnforcement.CaseTypeCategory", "CaseTypeCategory", ref comp, true);

				if (result[0].Code == (long) DataAccessResultCode.NotLoaded)
				{
					((ICaseTypeCategoryBase)((ICaseTypeCategory) comp)).CaseTypeCategoryKey = (int) _caseTypeBaseData.APCASETYPECATKEY;
				}
				else if (comp != null)
				{
					_caseTypeBaseData.APCASETYPECATKEY = ((ICaseTypeCategoryBase)((ICaseTypeCategory) comp)).CaseTypeCategoryKey;
					InternalOnPropertyChanged("APCASETYPECATKEY", _caseTypeBaseData.APCASETYPECATKEY);
				}
				return (ICaseTypeCategory) comp;
			}
			set
			{
				if (CanAutoLoad ("APCASETYPECATKEY"))
				{
					LoadByKey ();
				}
				bool changed = false;
				if ((value == null && _caseTypeBaseData.APCASETYPECATKEY != NullDefault.IntDefault) || (value != null && _caseTypeBaseData.APCASETYPECATKEY != ((ICaseTypeCategoryBase) value).CaseTypeCategoryKey))
				{
					_caseTypeBaseData.SetDirty ("APCASETYPECATKEY");
					changed = true;
				}

				if (value == null || ((ICaseTypeCategoryBase) value).CaseTypeCategoryKey == 0)
				{				
					RemoveChild ("Welririx.CDR.CodeEnforcement.CaseTypeCategory", "CaseTypeCategory");
					_caseTypeBaseData.APCASETYPECATKEY = 1;
				}
				else
				{
					SetChild ("Welririx.CDR.CodeEnforcement.CaseTypeCategory", "CaseTypeCategory", (Welririx.Core.Business.IComponent) value);
					_caseTypeBaseData.APCASETYPECATKEY = ((ICaseTypeCategoryBase) value).CaseTypeCategoryKey;
				}
				_caseTypeBaseData.SetNotNull("APCASETYPECATKEY");
				
				if (changed) 
				{
					InternalOnPropertyChanged("APCASETYPECATKEY", _caseTypeBaseData.APCASETYPECATKEY);
				}
			}
		}
					
		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.CaseTypeKey">
		/// CaseTypeKey
		/// </summary>
		public virtual int CaseTypeKey
		{
			get
			{
				return _caseTypeBaseData.APCASEDEFNKEY;
			}
			set
			{
				bool changed = false;
				bool keyChanged = false;
				if (_caseTypeBaseData.APCASEDEFNKEY != value) 
				{
					_caseTypeBaseData.SetDirty("APCASEDEFNKEY");
					keyChanged = true;
					IsValid = false;
					IsLoaded = false;
					changed = true;
				}
				if (IsEmptyValue((object)value))
				{
					_caseTypeBaseData.SetNull("APCASEDEFNKEY");
					_caseTypeBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseTypeBaseData.SetNotNull("APCASEDEFNKEY");
					_caseTypeBaseData.APCASEDEFNKEY = (int) value;
				}
				if (changed) 
				{
					NotifyParent ();
				}
				if (keyChanged) 
				{
					InternalOnPropertyChanged("APCASEDEFNKEY", _caseTypeBaseData.APCASEDEFNKEY);
				}
			}
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.ConditionTypes">
		/// ConditionTypes
		/// </summary>
		public virtual IConditionTypeCollection ConditionTypes
		{
			get
			{
				Welririx.Core.Business.IComponent comp;
				Result result = GetChild ("Welririx.CDR.CodeEnforcement.ConditionTypeCollection", "ConditionTypes", out comp);

				if (result[0].Code == (long)DataAccessResultCode.NotLoaded)
				{
					((IConditionTypeCollectionBase)((IConditionTypeCollection) comp)).CaseType = (int) _caseTypeBaseData.APCASEDEFNKEY;
				}
				return (IConditionTypeCollection) comp;
			}
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.Constraints">
		/// Constraints
		/// </summary>
		public virtual IConstraintCollection Constraints
		{
			get
			{
				Welririx.Core.Business.IComponent comp;
				Result result = GetChild ("Welririx.CDR.CodeEnforcement.ConstraintCollection", "Constraints", out comp);

				if (result[0].Code == (long)DataAccessResultCode.NotLoaded)
				{
					((IConstraintCollectionBase)((IConstraintCollection) comp)).CaseTypeKey = (int) _caseTypeBaseData.APCASEDEFNKEY;
				}
				return (IConstraintCollection) comp;
			}
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.Description">
		/// Description
		/// </summary>
		public virtual string Description
		{
			get
			{
				if (CanAutoLoad ("APDESC"))
				{
					LoadByKey ();
				}
				return _caseTypeBaseData.APDESC;
			}
			set
			{
				if (CanAutoLoad ("APDESC"))
				{
					LoadByKey ();
				}
				bool changed = false;
				if (_caseTypeBaseData.APDESC != value) 
				{
					_caseTypeBaseData.SetDirty("APDESC");
					changed = true;
				}
				if (IsEmptyValue((object)value))
				{
					_caseTypeBaseData.SetNull("APDESC");
					_caseTypeBaseData.APDESC = NullDefault.StringDefault;
				}
				else
				{
					_caseTypeBaseData.SetNotNull("APDESC");
					_caseTypeBaseData.APDESC = (string) value;
				}
				if (changed) 
				{
					InternalOnPropertyChanged("APDESC", _caseTypeBaseData.APDESC);
				}
			}
		}
					
		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.DPDescription">
		/// DPDescription
		/// </summary>
		public virtual string DPDescription
		{
			get
			{
				if (CanAutoLoad ("DPDESC"))
				{
					LoadByKey ();
				}
				return _caseTypeBaseData.DPDESC;
			}
			set
			{
				if (CanAutoLoad ("DPDESC"))
				{
					LoadByKey ();
				}
				bool changed = false;
				if (_caseTypeBaseData.DPDESC != value) 
				{
					_caseTypeBaseData.SetDirty("DPDESC");
					changed = true;
				}
				if (IsEmptyValue((object)value))
				{
					_caseTypeBaseData.SetNull("DPDESC");
					_caseTypeBaseData.DPDESC = NullDefault.StringDefault;
				}
				else
				{
					_caseTypeBaseData.SetNotNull("DPDESC");
					_caseTypeBaseData.DPDESC = (string) value;
				}
				if (changed) 
				{
					InternalOnPropertyChanged("DPDESC", _caseTypeBaseData.DPDESC);
				}
			}
		}
					
		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.DynamicPORTALDisplayLevel">
		/// DynamicPORTALDisplayLevel
		/// </summary>
		public virtual DPLevel DynamicPORTALDisplayLevel
		{
			get
			{
				if (CanAutoLoad ("DPLEVEL"))
				{
					LoadByKey ();
				}
				return (DPLevel) _caseTypeBaseData.DPLEVEL;
			}
			set
			{
				bool changed = false;
				if (CanAutoLoad ("DPLEVEL"))
				{
					LoadByKey ();
				}
				if (_caseTypeBaseData.DPLEVEL != (int)value) 
				{
					_caseTypeBaseData.SetDirty("DPLEVEL");
					changed = true;
				}
				if (value == (DPLevel)0)
				{
					_caseTypeBaseData.SetNull("DPLEVEL");
					_caseTypeBaseData.DPLEVEL = NullDefault.IntDefault;
				}
				else
				{
					_caseTypeBaseData.SetNotNull("DPLEVEL");
					_caseTypeBaseData.DPLEVEL = (int) value;
				}
				if (changed) 
				{
					InternalOnPropertyChanged("DPLEVEL", _caseTypeBaseData.DPLEVEL);
				}
			}		
		}
					
		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.EffectiveDate">
		/// EffectiveDate
		/// </summary>
		public virtual DateTime EffectiveDate
		{
			get
			{
				if (CanAutoLoad ("EFFDATE"))
				{
					LoadByKey ();
				}
				return _caseTypeBaseData.EFFDATE;
			}
			set
			{
				if (CanAutoLoad ("EFFDATE"))
				{
					LoadByKey ();
				}
				bool changed = false;
				if (_caseTypeBaseData.EFFDATE != value) 
				{
					_caseTypeBaseData.SetDirty("EFFDATE");
					changed = true;
				}
				if (IsEmptyValue((object)value))
				{
					_caseTypeBaseData.SetNull("EFFDATE");
					_caseTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_caseTypeBaseData.SetNotNull("EFFDATE");
					_caseTypeBaseData.EFFDATE = (DateTime) value;
				}
				if (changed) 
				{
					InternalOnPropertyChanged("EFFDATE", _caseTypeBaseData.EFFDATE);
				}
			}		
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.ExpirationDateFormula">
		/// ExpirationDateFormula
		/// </summary>
		public virtual Welririx.Core.IEventHandler ExpirationDateFormula
		{
			get
			{
				if (CanAutoLoad ("EXPDATEFRMLA"))
				{
					LoadByKey ();
				}

				Result result = null;
				Welririx.Core.Business.IComponent comp = null;

				if (_caseTypeBaseData.EXPDATEFRMLA == NullDefault.IntDefault)
				{
					_caseTypeBaseData.EXPDATEFRMLA = 1;
					_caseTypeBaseData.SetNotNull("EXPDATEFRMLA");
				}
				result = GetChild ("Welririx.Core.EventHandler", "ExpirationDateFormula", ref comp, true);

				if (result[0].Code == (long) DataAccessResultCode.NotLoaded)
				{
					((Welririx.Core.IEventHandlerBase)((Welririx.Core.IEventHandler) comp)).HandlerKey = (int) _caseTypeBaseData.EXPDATEFRMLA;
				}
				else if (comp != null)
				{
					_caseTypeBaseData.EXPDATEFRMLA = ((Welririx.Core.IEventHandlerBase)((Welririx.Core.IEventHandler) comp)).HandlerKey;
					InternalOnPropertyChanged("EXPDATEFRMLA", _caseTypeBaseData.EXPDATEFRMLA);
				}
				return (Welririx.Core.IEventHandler) comp;
			}
			set
			{
				if (CanAutoLoad ("EXPDATEFRMLA"))
				{
					LoadByKey ();
				}
				bool changed = false;
				if ((value == null && _caseTypeBaseData.EXPDATEFRMLA != NullDefault.IntDefault) || (value != null && _caseTypeBaseData.EXPDATEFRMLA != ((Welririx.Core.IEventHandlerBase) value).HandlerKey))
				{
					_caseTypeBaseData.SetDirty ("EXPDATEFRMLA");
					changed = true;
				}

				if (value == null || ((Welririx.Core.IEventHandlerBase) value).HandlerKey == 0)
				{				
					RemoveChild ("Welririx.Core.EventHandler", "ExpirationDateFormula");
					_caseTypeBaseData.EXPDATEFRMLA = 1;
				}
				else
				{
					SetChild ("Welririx.Core.EventHandler", "ExpirationDateFormula", (Welririx.Core.Business.IComponent) value);
					_caseTypeBaseData.EXPDATEFRMLA = ((Welririx.Core.IEventHandlerBase) value).HandlerKey;
				}
				_caseTypeBaseData.SetNotNull("EXPDATEFRMLA");
				
				if (changed) 
				{
					InternalOnPropertyChanged("EXPDATEFRMLA", _caseTypeBaseData.EXPDATEFRMLA);
				}
			}
		}
					
		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.ExpireDate">
		/// ExpireDate
		/// </summary>
		public virtual DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad ("EXPDATE"))
				{
					LoadByKey ();
				}
				return _caseTypeBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad ("EXPDATE"))
				{
					LoadByKey ();
				}
				bool changed = false;
				if (_caseTypeBaseData.EXPDATE != value) 
				{
					_caseTypeBaseData.SetDirty("EXPDATE");
					changed = true;
				}
				if (IsEmptyValue((object)value))
				{
					_caseTypeBaseData.SetNull("EXPDATE");
					_caseTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_caseTypeBaseData.SetNotNull("EXPDATE");
					_caseTypeBaseData.EXPDATE = (DateTime) value;
				}
				if (changed) 
				{
					InternalOnPropertyChanged("EXPDATE", _caseTypeBaseData.EXPDATE);
				}
			}		
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.FeeTypes">
		/// FeeTypes
		/// </summary>
		public virtual IFeeTypeCollection FeeTypes
		{
			get
			{
				Welririx.Core.Business.IComponent comp;
				Result result = GetChild ("Welririx.CDR.CodeEnforcement.FeeTypeCollection", "FeeTypes", out comp);

				if (result[0].Code == (long)DataAccessResultCode.NotLoaded)
				{
					((IFeeTypeCollectionBase)((IFeeTypeCollection) comp)).CaseType = (int) _caseTypeBaseData.APCASEDEFNKEY;
				}
				return (IFeeTypeCollection) comp;
			}
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.FilterGroupLinks">
		/// FilterGroupLinks
		/// </summary>
		public virtual ICaseTypeGroupLinkCollection FilterGroupLinks
		{
			get
			{
				Welririx.Core.Business.IComponent comp;
				Result result = GetChild ("Welririx.CDR.CodeEnforcement.CaseTypeGroupLinkCollection", "FilterGroupLinks", out comp);

				if (result[0].Code == (long)DataAccessResultCode.NotLoaded)
				{
					((ICaseTypeGroupLinkCollectionBase)((ICaseTypeGroupLinkCollection) comp)).CaseType = (int) _caseTypeBaseData.APCASEDEFNKEY;
				}
				return (ICaseTypeGroupLinkCollection) comp;
			}
		}
					
		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.HasSupervisorOverride">
		/// HasSupervisorOverride
		/// </summary>
		public virtual bool HasSupervisorOverride
		{
			get
			{
				if (CanAutoLoad ("HASSUPROVR"))
				{
					LoadByKey ();
				}
				return _caseTypeBaseData.HASSUPROVR == "Y";
			}
			set
			{
				if (CanAutoLoad ("HASSUPROVR"))
				{
					LoadByKey ();
				}
				bool changed = false;
				if (_caseTypeBaseData.HASSUPROVR != (value ? "Y" : "N")) 
				{
					_caseTypeBaseData.SetDirty("HASSUPROVR");
					changed = true;
				}
				if (IsEmptyValue((object)value))
				{
					_caseTypeBaseData.SetNull("HASSUPROVR");
					_caseTypeBaseData.HASSUPROVR = "N";
				}
				else
				{
					_caseTypeBaseData.SetNotNull("HASSUPROVR");
					_caseTypeBaseData.HASSUPROVR = value ? "Y" : "N";
				}
				if (changed) 
				{
					InternalOnPropertyChanged("HASSUPROVR", _caseTypeBaseData.HASSUPROVR);
				}
			}
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.HearingTypes">
		/// HearingTypes
		/// </summary>
		public virtual ICaseHearingTypeCollection HearingTypes
		{
			get
			{
				Welririx.Core.Business.IComponent comp;
				Result result = GetChild ("Welririx.CDR.CodeEnforcement.CaseHearingTypeCollection", "HearingTypes", out comp);

				if (result[0].Code == (long)DataAccessResultCode.NotLoaded)
				{
					((ICaseHearingTypeCollectionBase)((ICaseHearingTypeCollection) comp)).CaseType = (int) _caseTypeBaseData.APCASEDEFNKEY;
				}
				return (ICaseHearingTypeCollection) comp;
			}
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.InspectionTypes">
		/// InspectionTypes
		/// </summary>
		public virtual IInspectionTypeCollection InspectionTypes
		{
			get
			{
				Welririx.Core.Business.IComponent comp;
				Result result = GetChild ("Welririx.CDR.CodeEnforcement.InspectionTypeCollection", "InspectionTypes", out comp);

				if (result[0].Code == (long)DataAccessResultCode.NotLoaded)
				{
					((IInspectionTypeCollectionBase)((IInspectionTypeCollection) comp)).CaseType = (int) _caseTypeBaseData.APCASEDEFNKEY;
				}
				return (IInspectionTypeCollection) comp;
			}
		}
					
		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.IsInternalOnly">
		/// IsInternalOnly
		/// </summary>
		public virtual bool IsInternalOnly
		{
			get
			{
				if (CanAutoLoad ("INTERNALONLYFLAG"))
				{
					LoadByKey ();
				}
				return _caseTypeBaseData.INTERNALONLYFLAG == "Y";
			}
			set
			{
				if (CanAutoLoad ("INTERNALONLYFLAG"))
				{
					LoadByKey ();
				}
				bool changed = false;
				if (_caseTypeBaseData.INTERNALONLYFLAG != (value ? "Y" : "N")) 
				{
					_caseTypeBaseData.SetDirty("INTERNALONLYFLAG");
					changed = true;
				}
				if (IsEmptyValue((object)value))
				{
					_caseTypeBaseData.SetNull("INTERNALONLYFLAG");
					_caseTypeBaseData.INTERNALONLYFLAG = "N";
				}
				else
				{
					_caseTypeBaseData.SetNotNull("INTERNALONLYFLAG");
					_caseTypeBaseData.INTERNALONLYFLAG = value ? "Y" : "N";
				}
				if (changed) 
				{
					InternalOnPropertyChanged("INTERNALONLYFLAG", _caseTypeBaseData.INTERNALONLYFLAG);
				}
			}
		}
					
		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.RespAccountHolder">
		/// RespAccountHolder
		/// </summary>
		public virtual Welririx.CDR.CDRRespAccountHolder RespAccountHolder
		{
			get
			{
				if (CanAutoLoad ("RESPACCOUNTHOLDER"))
				{
					LoadByKey ();
				}
				return (Welririx.CDR.CDRRespAccountHolder) _caseTypeBaseData.RESPACCOUNTHOLDER;
			}
			set
			{
				bool changed = false;
				if (CanAutoLoad ("RESPACCOUNTHOLDER"))
				{
					LoadByKey ();
				}
				if (_caseTypeBaseData.RESPACCOUNTHOLDER != (int)value) 
				{
					_caseTypeBaseData.SetDirty("RESPACCOUNTHOLDER");
					changed = true;
				}
				if (value == (Welririx.CDR.CDRRespAccountHolder)0)
				{
					_caseTypeBaseData.SetNull("RESPACCOUNTHOLDER");
					_caseTypeBaseData.RESPACCOUNTHOLDER = NullDefault.IntDefault;
				}
				else
				{
					_caseTypeBaseData.SetNotNull("RESPACCOUNTHOLDER");
					_caseTypeBaseData.RESPACCOUNTHOLDER = (int) value;
				}
				if (changed) 
				{
					InternalOnPropertyChanged("RESPACCOUNTHOLDER", _caseTypeBaseData.RESPACCOUNTHOLDER);
				}
			}		
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.ReviewTypes">
		/// ReviewTypes
		/// </summary>
		public virtual IReviewTypeCollection ReviewTypes
		{
			get
			{
				Welririx.Core.Business.IComponent comp;
				Result result = GetChild ("Welririx.CDR.CodeEnforcement.ReviewTypeCollection", "ReviewTypes", out comp);

				if (result[0].Code == (long)DataAccessResultCode.NotLoaded)
				{
					((IReviewTypeCollectionBase)((IReviewTypeCollection) comp)).CaseType = (int) _caseTypeBaseData.APCASEDEFNKEY;
				}
				return (IReviewTypeCollection) comp;
			}
		}
					
		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.StandardOperatingProcedure">
		/// StandardOperatingProcedure
		/// </summary>
		public virtual string StandardOperatingProcedure
		{
			get
			{
				if (CanAutoLoad ("STDOPPROC"))
				{
					LoadByKey ();
				}
				return _caseTypeBaseData.STDOPPROC;
			}
			set
			{
				if (CanAutoLoad ("STDOPPROC"))
				{
					LoadByKey ();
				}
				bool changed = false;
				if (_caseTypeBaseData.STDOPPROC != value) 
				{
					_caseTypeBaseData.SetDirty("STDOPPROC");
					changed = true;
				}
				if (IsEmptyValue((object)value))
				{
					_caseTypeBaseData.SetNull("STDOPPROC");
					_caseTypeBaseData.STDOPPROC = NullDefault.StringDefault;
				}
				else
				{
					_caseTypeBaseData.SetNotNull("STDOPPROC");
					_caseTypeBaseData.STDOPPROC = (string) value;
				}
				if (changed) 
				{
					InternalOnPropertyChanged("STDOPPROC", _caseTypeBaseData.STDOPPROC);
				}
			}
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.StatusCodes">
		/// StatusCodes
		/// </summary>
		public virtual IStatusCodeLinkCollection StatusCodes
		{
			get
			{
				Welririx.Core.Business.IComponent comp;
				Result result = GetChild ("Welririx.CDR.CodeEnforcement.StatusCodeLinkCollection", "StatusCodes", out comp);

				if (result[0].Code == (long)DataAccessResultCode.NotLoaded)
				{
					((IStatusCodeLinkCollectionBase)((IStatusCodeLinkCollection) comp)).CaseTypeKey = (int) _caseTypeBaseData.APCASEDEFNKEY;
				}
				return (IStatusCodeLinkCollection) comp;
			}
		}

		#endregion //Public properties
		#region Internal properties

		#endregion
		#region Protected properties

		#endregion
		#region Private properties

		#endregion
		#region Constructors

		#endregion

		#region Public methods
		#endregion
		#region Protected methods

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.IsEffective">
		/// IsEffective
		/// </summary>
		public override Boolean IsEffective 
		{
			get 
			{
				return ((ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= System.DateTime.Now.Date) && (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= System.DateTime.Now.Date));
			}
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.SystemLicense">
		/// SystemLicense
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.UnderlyingDataStore">
		/// UnderlyingDataStore
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility (Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.CoreOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _caseTypeBaseData;
			}
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.CheckAllRequired">
		/// CheckAllRequired
		/// </summary>
		protected override Result CheckAllRequired()
		{
			//Result is by default a Success Result
			Result result = Result.Success;

			result = base.CheckAllRequired ();
			//Check to see if required field CaseType is null. 
			if (IsNull ("CASETYPE"))
			{
				result = result.Add (new Result(3495005L, ResultSeverity.Critical, LoadLocalString ("Component_ErrorRequired", new string[]{"CaseType", "CaseType"})));
			}

			//Check to see if required field CaseTypeKey is null. Key fields are always required, except when Creating the first record of a hierarchy
			if (IsNull ("APCASEDEFNKEY") && this.ComponentStatus != ComponentProcessStatus.Created)
			{
				result = result.Add (new Result(3495000L, ResultSeverity.Critical, LoadLocalString ("Component_ErrorRequired", new string[]{"CaseTypeKey", "CaseType"})));
			}

			//Check to see if required field Description is null. 
			if (IsNull ("APDESC"))
			{
				result = result.Add (new Result(3495003L, ResultSeverity.Critical, LoadLocalString ("Component_ErrorRequired", new string[]{"Description", "CaseType"})));
			}

			return result;
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.CheckChildrenInDatabase">
		/// CheckChildrenInDatabase
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result checkRetVal = Result.Success;
			
			result = base.CheckChildrenInDatabase ();

			if (this.CaseTypeCategory != null)
			{
				checkRetVal = ((Welririx.Core.Business.IComponent) this.CaseTypeCategory).CheckInDatabase ();

				if (!checkRetVal.IsSuccess)
				{
					result = result.Add(new Result(3495002L, ResultSeverity.Critical, LoadLocalString ("Component_ErrorInvalidRecord", new string[]{"CaseTypeCategory"})));
					result = result.Add(checkRetVal);
				}
				else if (IsDirty ("APCASETYPECATKEY") == true && ((Welririx.Core.Business.IComponent) this.CaseTypeCategory).IsEffective == false && ((Welririx.Core.Business.IReadOnlyComponent) this.CaseTypeCategory).IsLoaded == true)
				{
					result = result.Add(new Result((int)ConstraintSystemMessages.USER_IS_NOT_EFFECTIVE, ResultSeverity.Critical, LoadLocalString ("Component_ErrorNotEffective", new String[]{"CaseTypeCategory"})));
				}
				else
				{
					this.CaseTypeCategory = this.CaseTypeCategory;
				}
			}

			if (ExpirationDateFormula != null)
			{
				checkRetVal = ((Welririx.Core.Business.IComponent) ExpirationDateFormula).CheckInDatabase ();

				if (!checkRetVal.IsSuccess)
				{
					result = result.Add(new Result(3495006L, ResultSeverity.Critical, LoadLocalString ("Component_ErrorInvalidRecord", new string[]{"ExpirationDateFormula"})));
					result = result.Add(checkRetVal);
				}
				else if (IsDirty ("EXPDATEFRMLA") == true && ((Welririx.Core.Business.IComponent) ExpirationDateFormula).IsEffective == false && ((Welririx.Core.Business.IReadOnlyComponent) ExpirationDateFormula).IsLoaded == true)
				{
					result = result.Add(new Result((int)ConstraintSystemMessages.USER_IS_NOT_EFFECTIVE, ResultSeverity.Critical, LoadLocalString ("Component_ErrorNotEffective", new String[]{"ExpirationDateFormula"})));
				}
				else
				{
					this.ExpirationDateFormula = this.ExpirationDateFormula;
				}
			}

			return result;
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.GetDataValue">
		/// GetDataValue
		/// </summary>
		public override object GetDataValue (string name)
		{
			object retValue = null;
		
			switch (name.ToUpper ())
			{
				case "ACCID":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.ACCID;
					break;
				case "ACCOUNTTYPECONFIGURATION":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.ACCOUNTTYPECONFIGURATION;
					break;
				case "ADDBY":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.ADDDTTM;
					break;
				case "APCASEDEFNKEY":
					retValue = _caseTypeBaseData.APCASEDEFNKEY;
					break;
				case "APCASETYPECATKEY":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.APCASETYPECATKEY;
					break;
				case "APDESC":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.APDESC;
					break;
				case "BILLTYPEKEY":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.BILLTYPEKEY;
					break;
				case "CASENOPREFIX":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.CASENOPREFIX;
					break;
				case "CASETYPE":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.CASETYPE;
					break;
				case "DPDESC":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.DPDESC;
					break;
				case "DPLEVEL":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.DPLEVEL;
					break;
				case "EFFDATE":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.EXPDATE;
					break;
				case "EXPDATEFRMLA":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.EXPDATEFRMLA;
					break;
				case "HASSUPROVR":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.HASSUPROVR;
					break;
				case "INTERNALONLYFLAG":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.INTERNALONLYFLAG;
					break;
				case "MODBY":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.MODDTTM;
					break;
				case "RESPACCOUNTHOLDER":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.RESPACCOUNTHOLDER;
					break;
				case "STDOPPROC":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					retValue = _caseTypeBaseData.STDOPPROC;
					break;
				case "STDOPPROC_SEARCH":
					retValue = _caseTypeBaseData.STDOPPROC_SEARCH;
					break;
				default:
					retValue = base.GetDataValue (name);
					break;
			}
			return retValue;
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.GetFKRelationships">
		/// GetFKRelationships
		/// </summary>
		public new static Result GetFKRelationships (ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey ("FK_CASETYPE_CATKEY1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_CASETYPE_CATKEY";
				relation.FromProdFamAndTable = "CDR.CodeEnforcement.CASETYPE";
				relation.FromKey = "APCASETYPECATKEY";
				relation.ToProdFamAndTable = "CDR.CodeEnforcement.CASETYPECAT";
				relation.ToKey = "APCASETYPECATKEY";
				relation.CommonID = "CaseTypes";
				oFKRelationships.Add ("FK_CASETYPE_CATKEY1", relation);
			}
			if (!oFKRelationships.ContainsKey ("FK_CASETYPE_EXPDATEFRMLA1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_CASETYPE_EXPDATEFRMLA";
				relation.FromProdFamAndTable = "CDR.CodeEnforcement.CASETYPE";
				relation.FromKey = "EXPDATEFRMLA";
				relation.ToProdFamAndTable = "Core.EVENTHANDLER";
				relation.ToKey = "HANDLERKEY";
				relation.CommonID = "CaseTypes";
				oFKRelationships.Add ("FK_CASETYPE_EXPDATEFRMLA1", relation);
			}
			return result;
		}

		private static object m_SchemaTableSync = new object ();

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.GetSchemaTable">
		/// GetSchemaTable
		/// </summary>
		public new static Result GetSchemaTable (out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null) {

				lock (m_SchemaTableSync) {

			if (m_SchemaTable == null) {


				oTable = new SchemaTable ();
				oTable.Name = "CASETYPE";
				oTable.Owner = "CDR_CodeEnforcement";
				oTable.CommonID = "CaseType";
				oTable.ProductFamily = "CDR.CodeEnforcement";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.CDR.CodeEnforcement.CaseType";
				oTable.TableType = TableType.Business;
				SchemaColumn column;
				column = new SchemaColumn();
				column.Name = "ACCID";
				column.CommonID = "AccessControlId";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length =  0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add ("ACCID", column);
				column = new SchemaColumn();
				column.Name = "ACCOUNTTYPECONFIGURATION";
				column.CommonID = "AccountTypeConfiguration";
				column.DataType = "S";
				column.ParentObject = oTable;
				column.Length =  0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "1";
				column.HasCheckConstraint = true;
				oTable.Columns.Add ("ACCOUNTTYPECONFIGURATION", column);
				column = new SchemaColumn();
				column.Name = "ADDBY";
				column.CommonID = "AddedBy";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length =  30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add ("ADDBY", column);
				column = new SchemaColumn();
				column.Name = "ADDDTTM";
				column.CommonID = "AddedDateTime";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length =  0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "GETDATE()";
				column.HasCheckConstraint = false;
				oTable.Columns.Add ("ADDDTTM", column);
				column = new SchemaColumn();
				column.Name = "BILLTYPEKEY";
				column.CommonID = "BillTypeKey";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length =  0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "1";
				column.HasCheckConstraint = false;
				oTable.Columns.Add ("BILLTYPEKEY", column);
				column = new SchemaColumn();
				column.Name = "CASENOPREFIX";
				column.CommonID = "CaseNumberPrefix";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length =  6;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add ("CASENOPREFIX", column);
				column = new SchemaColumn();
				column.Name = "CASETYPE";
				column.CommonID = "CaseType";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length =  10;
				column.UseSearchOrder = 1;
				column.ShowSearchOrder = 1;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.Key = "UNIQUE";
				oTable.UniqueConstraintColl.Add ("CaseType");
				oTable.Columns.Add ("CASETYPE", column);
				column = new SchemaColumn();
				column.Name = "APCASETYPECATKEY";
				column.CommonID = "CaseTypeCategory";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length =  0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "1";
				column.HasCheckConstraint = false;
				column.FKey = "CDR.CodeEnforcement.CASETYPECAT";
				column.FKeyAsCommonID = "CDR.CodeEnforcement.CaseTypeCategory";
				column.FKeyColName = "APCASETYPECATKEY";
				oTable.Columns.Add ("APCASETYPECATKEY", column);
				column = new SchemaColumn();
				column.Name = "APCASEDEFNKEY";
				column.CommonID = "CaseTypeKey";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length =  0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.Key = "PRIMARY";
				column.RefTable = "ZEQ_CASETYPE";
				oTable.PrimaryKeyColl.Add ("APCASEDEFNKEY");
				oTable.Columns.Add ("APCASEDEFNKEY", column);
				column = new SchemaColumn();
				column.Name = "APDESC";
				column.CommonID = "Description";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length =  300;
				column.UseSearchOrder = 2;
				column.ShowSearchOrder = 2;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add ("APDESC", column);
				column = new SchemaColumn();
				column.Name = "DPDESC";
				column.CommonID = "DPDescription";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length =  300;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add ("DPDESC", column);
				column = new SchemaColumn();
				column.Name = "DPLEVEL";
				column.CommonID = "DynamicPORTALDisplayLevel";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length =  0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = true;
				oTable.Columns.Add ("DPLEVEL", column);
				column = new SchemaColumn();
				column.Name = "EFFDATE";
				column.CommonID = "EffectiveDate";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length =  0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 3;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add ("EFFDATE", column);
				column = new SchemaColumn();
				column.Name = "EXPDATEFRMLA";
				column.CommonID = "ExpirationDateFormula";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length =  0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "1";
				column.HasCheckConstraint = false;
				column.FKey = "Core.EVENTHANDLER";
				column.FKeyAsCommonID = "Core.EventHandler";
				column.FKeyColName = "HANDLERKEY";
				oTable.Columns.Add ("EXPDATEFRMLA", column);
				column = new SchemaColumn();
				column.Name = "EXPDATE";
				column.CommonID = "ExpireDate";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length =  0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 4;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add ("EXPDATE", column);
				column = new SchemaColumn();
				column.Name = "HASSUPROVR";
				column.CommonID = "HasSupervisorOverride";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length =  1;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = true;
				oTable.Columns.Add ("HASSUPROVR", column);
				column = new SchemaColumn();
				column.Name = "INTERNALONLYFLAG";
				column.CommonID = "IsInternalOnly";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length =  1;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = true;
				oTable.Columns.Add ("INTERNALONLYFLAG", column);
				column = new SchemaColumn();
				column.Name = "MODBY";
				column.CommonID = "LastModifiedBy";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length =  30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add ("MODBY", column);
				column = new SchemaColumn();
				column.Name = "MODDTTM";
				column.CommonID = "LastModifiedDateTime";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length =  0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add ("MODDTTM", column);
				column = new SchemaColumn();
				column.Name = "RESPACCOUNTHOLDER";
				column.CommonID = "RespAccountHolder";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length =  0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "1";
				column.HasCheckConstraint = true;
				oTable.Columns.Add ("RESPACCOUNTHOLDER", column);
				column = new SchemaColumn();
				column.Name = "STDOPPROC";
				column.CommonID = "StandardOperatingProcedure";
				column.DataType = "L";
				column.ParentObject = oTable;
				column.Length =  0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add ("STDOPPROC", column);
				column = new SchemaColumn();
				column.Name = "STDOPPROC_SEARCH";
				column.CommonID = "";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length =  2000;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add ("STDOPPROC_SEARCH", column);
				m_SchemaTable = oTable;
				}
				}
			}
			oTable = (SchemaTable) m_SchemaTable;
			return result;

		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.GetTableNameOfChildCollection">
		/// GetTableNameOfChildCollection
		/// </summary>
		public new static System.String GetTableNameOfChildCollection (System.String sFKCommonID)
		{
			if (sFKCommonID.CompareTo ("CaseDetailTypes") == 0)
			{
				return "CDR.CodeEnforcement.CaseDetailType";
			}
			if (sFKCommonID.CompareTo ("HearingTypes") == 0)
			{
				return "CDR.CodeEnforcement.CaseHearingType";
			}
			if (sFKCommonID.CompareTo ("CaseProcessStates") == 0)
			{
				return "CDR.CodeEnforcement.CaseProcessState";
			}
			if (sFKCommonID.CompareTo ("FilterGroupLinks") == 0)
			{
				return "CDR.CodeEnforcement.CaseTypeGroupLink";
			}
			if (sFKCommonID.CompareTo ("ConditionTypes") == 0)
			{
				return "CDR.CodeEnforcement.ConditionType";
			}
			if (sFKCommonID.CompareTo ("Constraints") == 0)
			{
				return "CDR.CodeEnforcement.Constraint";
			}
			if (sFKCommonID.CompareTo ("FeeTypes") == 0)
			{
				return "CDR.CodeEnforcement.FeeType";
			}
			if (sFKCommonID.CompareTo ("InspectionTypes") == 0)
			{
				return "CDR.CodeEnforcement.InspectionType";
			}
			if (sFKCommonID.CompareTo ("ReviewTypes") == 0)
			{
				return "CDR.CodeEnforcement.ReviewType";
			}
			if (sFKCommonID.CompareTo ("StatusCodes") == 0)
			{
				return "CDR.CodeEnforcement.StatusCodeLink";
			}
			return null;
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.GetTheSchemaTable">
		/// GetTheSchemaTable
		/// </summary>
		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable (out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema (ref oTable);
			}
			return result;
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.SetDataValue">
		/// SetDataValue
		/// </summary>
		public override Result SetDataValue (string name, Object value)
		{
			Result result = Result.Success;
					
			switch (name.ToUpper ())
			{
				case "ACCID":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is int)
					{
						if ((int) value != _caseTypeBaseData.ACCID) 
						{
							_caseTypeBaseData.SetDirty("ACCID");
							_caseTypeBaseData.ACCID = (int) value;
							InternalOnPropertyChanged("ACCID", _caseTypeBaseData.ACCID);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("ACCID");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("ACCID");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString (value)}));
					}
					break;
				case "ACCOUNTTYPECONFIGURATION":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is CDRAccountTypeConfiguration)
					{
						SetProperty ("AccountTypeConfiguration", value);
						break;
					}
					if (value is short)
					{
						if ((short) value != _caseTypeBaseData.ACCOUNTTYPECONFIGURATION) 
						{
							_caseTypeBaseData.SetDirty("ACCOUNTTYPECONFIGURATION");
							_caseTypeBaseData.ACCOUNTTYPECONFIGURATION = (short) value;
							InternalOnPropertyChanged("ACCOUNTTYPECONFIGURATION", _caseTypeBaseData.ACCOUNTTYPECONFIGURATION);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("ACCOUNTTYPECONFIGURATION");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("ACCOUNTTYPECONFIGURATION");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.Int16", Convert.ToString (value)}));
					}
					break;
				case "ADDBY":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is string)
					{
						if ((string) value != _caseTypeBaseData.ADDBY) 
						{
							_caseTypeBaseData.SetDirty("ADDBY");
							_caseTypeBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _caseTypeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString (value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is DateTime)
					{
						if ((DateTime) value != _caseTypeBaseData.ADDDTTM) 
						{
							_caseTypeBaseData.SetDirty("ADDDTTM");
							_caseTypeBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _caseTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString (value)}));
					}
					break;
				case "APCASEDEFNKEY":
					if (value is int)
					{
						if ((int) value != _caseTypeBaseData.APCASEDEFNKEY) 
						{
							_caseTypeBaseData.SetDirty("APCASEDEFNKEY");
							IsValid = false;
							//If a PK changes, component MUST be Reloaded
							IsLoaded = false;
							_caseTypeBaseData.APCASEDEFNKEY = (int) value;
							NotifyParent ();
							InternalOnPropertyChanged("APCASEDEFNKEY", _caseTypeBaseData.APCASEDEFNKEY);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("APCASEDEFNKEY");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("APCASEDEFNKEY");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString (value)}));
					}
					break;
				case "APCASETYPECATKEY":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is int)
					{
						if ((int) value != _caseTypeBaseData.APCASETYPECATKEY) 
						{
							_caseTypeBaseData.SetDirty("APCASETYPECATKEY");
							_caseTypeBaseData.APCASETYPECATKEY = (int) value;
							InternalOnPropertyChanged("APCASETYPECATKEY", _caseTypeBaseData.APCASETYPECATKEY);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("APCASETYPECATKEY");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("APCASETYPECATKEY");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString (value)}));
					}
					break;
				case "APDESC":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is string)
					{
						if ((string) value != _caseTypeBaseData.APDESC) 
						{
							_caseTypeBaseData.SetDirty("APDESC");
							_caseTypeBaseData.APDESC = (string) value;
							InternalOnPropertyChanged("APDESC", _caseTypeBaseData.APDESC);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("APDESC");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("APDESC");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString (value)}));
					}
					break;
				case "BILLTYPEKEY":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is int)
					{
						if ((int) value != _caseTypeBaseData.BILLTYPEKEY) 
						{
							_caseTypeBaseData.SetDirty("BILLTYPEKEY");
							_caseTypeBaseData.BILLTYPEKEY = (int) value;
							InternalOnPropertyChanged("BILLTYPEKEY", _caseTypeBaseData.BILLTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("BILLTYPEKEY");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("BILLTYPEKEY");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString (value)}));
					}
					break;
				case "CASENOPREFIX":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is string)
					{
						if ((string) value != _caseTypeBaseData.CASENOPREFIX) 
						{
							_caseTypeBaseData.SetDirty("CASENOPREFIX");
							_caseTypeBaseData.CASENOPREFIX = (string) value;
							InternalOnPropertyChanged("CASENOPREFIX", _caseTypeBaseData.CASENOPREFIX);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("CASENOPREFIX");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("CASENOPREFIX");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString (value)}));
					}
					break;
				case "CASETYPE":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is string)
					{
						if ((string) value != _caseTypeBaseData.CASETYPE) 
						{
							_caseTypeBaseData.SetDirty("CASETYPE");
							IsValid = false;
							_caseTypeBaseData.CASETYPE = (string) value;
							InternalOnPropertyChanged("CASETYPE", _caseTypeBaseData.CASETYPE);
							if (IsEmptyValue(value))
							{
								SetDataValue("APCASEDEFNKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("CASETYPE");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("CASETYPE");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString (value)}));
					}
					break;
				case "DPDESC":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is string)
					{
						if ((string) value != _caseTypeBaseData.DPDESC) 
						{
							_caseTypeBaseData.SetDirty("DPDESC");
							_caseTypeBaseData.DPDESC = (string) value;
							InternalOnPropertyChanged("DPDESC", _caseTypeBaseData.DPDESC);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("DPDESC");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("DPDESC");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString (value)}));
					}
					break;
				case "DPLEVEL":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is DPLevel)
					{
						SetProperty ("DynamicPORTALDisplayLevel", value);
						break;
					}
					if (value is int)
					{
						if ((int) value != _caseTypeBaseData.DPLEVEL) 
						{
							_caseTypeBaseData.SetDirty("DPLEVEL");
							_caseTypeBaseData.DPLEVEL = (int) value;
							InternalOnPropertyChanged("DPLEVEL", _caseTypeBaseData.DPLEVEL);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("DPLEVEL");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("DPLEVEL");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString (value)}));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is DateTime)
					{
						if ((DateTime) value != _caseTypeBaseData.EFFDATE) 
						{
							_caseTypeBaseData.SetDirty("EFFDATE");
							_caseTypeBaseData.EFFDATE = (DateTime) value;
							InternalOnPropertyChanged("EFFDATE", _caseTypeBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString (value)}));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is DateTime)
					{
						if ((DateTime) value != _caseTypeBaseData.EXPDATE) 
						{
							_caseTypeBaseData.SetDirty("EXPDATE");
							_caseTypeBaseData.EXPDATE = (DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _caseTypeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString (value)}));
					}
					break;
				case "EXPDATEFRMLA":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is int)
					{
						if ((int) value != _caseTypeBaseData.EXPDATEFRMLA) 
						{
							_caseTypeBaseData.SetDirty("EXPDATEFRMLA");
							_caseTypeBaseData.EXPDATEFRMLA = (int) value;
							InternalOnPropertyChanged("EXPDATEFRMLA", _caseTypeBaseData.EXPDATEFRMLA);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("EXPDATEFRMLA");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("EXPDATEFRMLA");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString (value)}));
					}
					break;
				case "HASSUPROVR":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is string)
					{
						if ((string) value != _caseTypeBaseData.HASSUPROVR) 
						{
							_caseTypeBaseData.SetDirty("HASSUPROVR");
							_caseTypeBaseData.HASSUPROVR = (string) value;
							InternalOnPropertyChanged("HASSUPROVR", _caseTypeBaseData.HASSUPROVR);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("HASSUPROVR");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("HASSUPROVR");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString (value)}));
					}
					break;
				case "INTERNALONLYFLAG":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is string)
					{
						if ((string) value != _caseTypeBaseData.INTERNALONLYFLAG) 
						{
							_caseTypeBaseData.SetDirty("INTERNALONLYFLAG");
							_caseTypeBaseData.INTERNALONLYFLAG = (string) value;
							InternalOnPropertyChanged("INTERNALONLYFLAG", _caseTypeBaseData.INTERNALONLYFLAG);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("INTERNALONLYFLAG");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("INTERNALONLYFLAG");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString (value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is string)
					{
						if ((string) value != _caseTypeBaseData.MODBY) 
						{
							_caseTypeBaseData.SetDirty("MODBY");
							_caseTypeBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _caseTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString (value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is DateTime)
					{
						if ((DateTime) value != _caseTypeBaseData.MODDTTM) 
						{
							_caseTypeBaseData.SetDirty("MODDTTM");
							_caseTypeBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _caseTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString (value)}));
					}
					break;
				case "RESPACCOUNTHOLDER":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is Welririx.CDR.CDRRespAccountHolder)
					{
						SetProperty ("RespAccountHolder", value);
						break;
					}
					if (value is int)
					{
						if ((int) value != _caseTypeBaseData.RESPACCOUNTHOLDER) 
						{
							_caseTypeBaseData.SetDirty("RESPACCOUNTHOLDER");
							_caseTypeBaseData.RESPACCOUNTHOLDER = (int) value;
							InternalOnPropertyChanged("RESPACCOUNTHOLDER", _caseTypeBaseData.RESPACCOUNTHOLDER);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("RESPACCOUNTHOLDER");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("RESPACCOUNTHOLDER");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString (value)}));
					}
					break;
				case "STDOPPROC":
					if (CanAutoLoad (name))
					{
						LoadByKey ();
					}
					if (value is string)
					{
						if ((string) value != _caseTypeBaseData.STDOPPROC) 
						{
							_caseTypeBaseData.SetDirty("STDOPPROC");
							_caseTypeBaseData.STDOPPROC = (string) value;
							InternalOnPropertyChanged("STDOPPROC", _caseTypeBaseData.STDOPPROC);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("STDOPPROC");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("STDOPPROC");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString (value)}));
					}
					break;
				case "STDOPPROC_SEARCH":
					if (value is string)
					{
						if ((string) value != _caseTypeBaseData.STDOPPROC_SEARCH) 
						{
							_caseTypeBaseData.SetDirty("STDOPPROC_SEARCH");
							_caseTypeBaseData.STDOPPROC_SEARCH = (string) value;
							InternalOnPropertyChanged("STDOPPROC", _caseTypeBaseData.STDOPPROC);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeBaseData.SetNull("STDOPPROC_SEARCH");
						}
						else
						{
							_caseTypeBaseData.SetNotNull("STDOPPROC_SEARCH");
						}
					}
					else
					{
						result = new Result((int) CoreSystemMessages.USER_INVALID_VALUE_FOR_FIELD, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString (value)}));
					}
					break;
				default:
					result = base.SetDataValue (name, value);
					break;
			}
			return result;
		}

		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.SetDefaultValues">
		/// SetDefaultValues
		/// </summary>
		public override void SetDefaultValues ()
		{
			_caseTypeBaseData.ACCID = NullDefault.IntDefault;
			_caseTypeBaseData.ACCOUNTTYPECONFIGURATION = 1;
			_caseTypeBaseData.ADDBY = NullDefault.StringDefault;
			_caseTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseTypeBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
			_caseTypeBaseData.APCASETYPECATKEY = NullDefault.IntDefault;
			_caseTypeBaseData.APDESC = NullDefault.StringDefault;
			_caseTypeBaseData.BILLTYPEKEY = 1;
			_caseTypeBaseData.CASENOPREFIX = NullDefault.StringDefault;
			_caseTypeBaseData.CASETYPE = NullDefault.StringDefault;
			_caseTypeBaseData.DPDESC = NullDefault.StringDefault;
			_caseTypeBaseData.DPLEVEL = NullDefault.IntDefault;
			_caseTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_caseTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_caseTypeBaseData.EXPDATEFRMLA = NullDefault.IntDefault;
			_caseTypeBaseData.HASSUPROVR = NullDefault.StringDefault;
			_caseTypeBaseData.INTERNALONLYFLAG = NullDefault.StringDefault;
			_caseTypeBaseData.MODBY = NullDefault.StringDefault;
			_caseTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_caseTypeBaseData.RESPACCOUNTHOLDER = 1;
			_caseTypeBaseData.STDOPPROC = NullDefault.StringDefault;

			base.SetDefaultValues ();
		}
		#endregion //Protected methods
		#region Private methods

		#endregion //Private methods

		#region CaseTypeBaseData class
		/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.CaseTypeBaseData">
		/// Internal data storage class for CaseType
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public class CaseTypeBaseData :ComponentData<CaseTypeBaseData>
		{
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.CaseTypeBaseData">
			/// Constructor for the CaseTypeBase.CaseTypeBaseData
			/// </summary>
			public CaseTypeBaseData ():
				base (22)
			{}
			public override int GetColumnIndex (string name)
			{
				int nIndex = -1;

				switch (name.ToUpper ())
				{
					case "ACCID":
						nIndex = 0;
						break;
					case "ACCOUNTTYPECONFIGURATION":
						nIndex = 1;
						break;
					case "ADDBY":
						nIndex = 2;
						break;
					case "ADDDTTM":
						nIndex = 3;
						break;
					case "APCASEDEFNKEY":
						nIndex = 4;
						break;
					case "APCASETYPECATKEY":
						nIndex = 5;
						break;
					case "APDESC":
						nIndex = 6;
						break;
					case "BILLTYPEKEY":
						nIndex = 7;
						break;
					case "CASENOPREFIX":
						nIndex = 8;
						break;
					case "CASETYPE":
						nIndex = 9;
						break;
					case "DPDESC":
						nIndex = 10;
						break;
					case "DPLEVEL":
						nIndex = 11;
						break;
					case "EFFDATE":
						nIndex = 12;
						break;
					case "EXPDATE":
						nIndex = 13;
						break;
					case "EXPDATEFRMLA":
						nIndex = 14;
						break;
					case "HASSUPROVR":
						nIndex = 15;
						break;
					case "INTERNALONLYFLAG":
						nIndex = 16;
						break;
					case "MODBY":
						nIndex = 17;
						break;
					case "MODDTTM":
						nIndex = 18;
						break;
					case "RESPACCOUNTHOLDER":
						nIndex = 19;
						break;
					case "STDOPPROC":
						nIndex = 20;
						break;
					case "STDOPPROC_SEARCH":
						nIndex = 21;
						break;
				}
				return nIndex;
			}
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.Copy">
			/// Copy
			/// </summary>
			protected override void Copy(CaseTypeBaseData from, CaseTypeBaseData to)
			{
				to.ACCID = from.ACCID;
				to.ACCOUNTTYPECONFIGURATION = from.ACCOUNTTYPECONFIGURATION;
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.APCASEDEFNKEY = from.APCASEDEFNKEY;
				to.APCASETYPECATKEY = from.APCASETYPECATKEY;
				to.APDESC = from.APDESC;
				to.BILLTYPEKEY = from.BILLTYPEKEY;
				to.CASENOPREFIX = from.CASENOPREFIX;
				to.CASETYPE = from.CASETYPE;
				to.DPDESC = from.DPDESC;
				to.DPLEVEL = from.DPLEVEL;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.EXPDATEFRMLA = from.EXPDATEFRMLA;
				to.HASSUPROVR = from.HASSUPROVR;
				to.INTERNALONLYFLAG = from.INTERNALONLYFLAG;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RESPACCOUNTHOLDER = from.RESPACCOUNTHOLDER;
				to.STDOPPROC = from.STDOPPROC;
				to.STDOPPROC_SEARCH = from.STDOPPROC_SEARCH;
			}
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.ACCID">
			/// ACCID
			/// </summary>
			public int ACCID;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.ACCOUNTTYPECONFIGURATION">
			/// ACCOUNTTYPECONFIGURATION
			/// </summary>
			public short ACCOUNTTYPECONFIGURATION;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.ADDBY">
			/// ADDBY
			/// </summary>
			public string ADDBY;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.ADDDTTM">
			/// ADDDTTM
			/// </summary>
			public System.DateTime ADDDTTM;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.APCASEDEFNKEY">
			/// APCASEDEFNKEY
			/// </summary>
			public int APCASEDEFNKEY;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.APCASETYPECATKEY">
			/// APCASETYPECATKEY
			/// </summary>
			public int APCASETYPECATKEY;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.APDESC">
			/// APDESC
			/// </summary>
			public string APDESC;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.BILLTYPEKEY">
			/// BILLTYPEKEY
			/// </summary>
			public int BILLTYPEKEY;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.CASENOPREFIX">
			/// CASENOPREFIX
			/// </summary>
			public string CASENOPREFIX;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.CASETYPE">
			/// CASETYPE
			/// </summary>
			public string CASETYPE;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.DPDESC">
			/// DPDESC
			/// </summary>
			public string DPDESC;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.DPLEVEL">
			/// DPLEVEL
			/// </summary>
			public int DPLEVEL;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.EFFDATE">
			/// EFFDATE
			/// </summary>
			public System.DateTime EFFDATE;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.EXPDATE">
			/// EXPDATE
			/// </summary>
			public System.DateTime EXPDATE;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.EXPDATEFRMLA">
			/// EXPDATEFRMLA
			/// </summary>
			public int EXPDATEFRMLA;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.HASSUPROVR">
			/// HASSUPROVR
			/// </summary>
			public string HASSUPROVR;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.INTERNALONLYFLAG">
			/// INTERNALONLYFLAG
			/// </summary>
			public string INTERNALONLYFLAG;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.MODBY">
			/// MODBY
			/// </summary>
			public string MODBY;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.MODDTTM">
			/// MODDTTM
			/// </summary>
			public System.DateTime MODDTTM;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.RESPACCOUNTHOLDER">
			/// RESPACCOUNTHOLDER
			/// </summary>
			public int RESPACCOUNTHOLDER;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.STDOPPROC">
			/// STDOPPROC
			/// </summary>
			public string STDOPPROC;
			/// <summary cref="Welririx.CDR.CodeEnforcement.CaseTypeBase.STDOPPROC_SEARCH">
			/// STDOPPROC_SEARCH
			/// </summary>
			public string STDOPPROC_SEARCH;
		}
		#endregion
	}
}
