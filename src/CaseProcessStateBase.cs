using System;
using System.CodeDom.Compiler;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement
{
	#region CaseProcessStateBase component generated code (do not modify)

	/// <summary>
	/// Defines the <see cref="CaseProcessStateBase"/> component.
	/// </summary>
	[GeneratedCode("Fabrikam Generator - Civic Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CaseProcessStateBase : Component, ICaseProcessStateBase
	{
		#region Constructors, Destructors, and Cloning Code

		/// <summary>
		/// Initializes a new instance of the <see cref="CaseProcessStateBase"/> class.
		/// </summary>
		public CaseProcessStateBase()
			: base()
		{
			this.m_sTableName = "CASEPROCESSSTATE";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "APCASEPROCESSSTATEKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "APCASEDEFNKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "CODE"));
			this.ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
			this.SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CaseProcessStateBase"/> class.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public CaseProcessStateBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			this.m_sTableName = "CASEPROCESSSTATE";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "APCASEPROCESSSTATEKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "APCASEDEFNKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "CODE"));
			this.ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
			this.SetDefaultValues();
		}

		#endregion

		#region Dynamic Properties

		/// <summary>
		/// Provides access to the CaseInfoStatus system codes.
		/// </summary>
		/// <value>Type: <see cref="Welririx.CDR.CodeEnforcement.IStatusCode"/></value>
		public virtual IStatusCode CaseInfoStatus
		{
			get 
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("CASEINFOSTATUS"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				Result oResult = null;
				IComponent oValue = null;
				if (this._caseProcessStateBaseData.CASEINFOSTATUS == NullDefault.StringDefault)
				{
					// Set default non-null value.
					this._caseProcessStateBaseData.CASEINFOSTATUS = " ";
					this._caseProcessStateBaseData.SetNotNull("CASEINFOSTATUS");
				}
				oResult = base.GetChild("Welririx.CDR.CodeEnforcement.StatusCode", "CaseInfoStatus", ref oValue, true);
				if (oResult[0].Code == 30)
				{
					((IComponentCode)((IStatusCode)oValue)).Code = this._caseProcessStateBaseData.CASEINFOSTATUS;
				}
				else if (null != (oValue))
				{
					this._caseProcessStateBaseData.CASEINFOSTATUS = ((IComponentCode)((IStatusCode)oValue)).Code;
					base.InternalOnPropertyChanged("CASEINFOSTATUS", this._caseProcessStateBaseData.CASEINFOSTATUS);
				}
				return ((IStatusCode)(oValue)); 
			}

			set
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("CASEINFOSTATUS"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				bool bIsDirty = false;
				if ((null == value && this._caseProcessStateBaseData.CASEINFOSTATUS != NullDefault.StringDefault) || (null != value && (this._caseProcessStateBaseData.CASEINFOSTATUS != ((IComponentCode)value).Code)))
				{
					this._caseProcessStateBaseData.SetDirty("CASEINFOSTATUS");
					bIsDirty = true;
				}
				if (((null == value) || (((IComponentCode)(value)).Code == string.Empty)))
				{
					base.RemoveChild("Welririx.CDR.CodeEnforcement.StatusCode", "CaseInfoStatus");
					this._caseProcessStateBaseData.CASEINFOSTATUS = " ";
				}
				else
				{
					base.SetChild("Welririx.CDR.CodeEnforcement.StatusCode", "CaseInfoStatus", value);
					this._caseProcessStateBaseData.CASEINFOSTATUS = ((IComponentCode)(value)).Code;
				}
				this._caseProcessStateBaseData.SetNotNull("CASEINFOSTATUS");
				if ((bIsDirty))
				{
					base.InternalOnPropertyChanged("CASEINFOSTATUS", this._caseProcessStateBaseData.CASEINFOSTATUS);
				}
			}
		}

		/// <summary>
		/// Provides access to the CaseResolutionCode system codes.
		/// </summary>
		/// <value>Type: <see cref="Welririx.CDR.CodeEnforcement.IResolutionCode"/></value>
		public virtual IResolutionCode CaseResolutionCode
		{
			get 
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("CASERESCODE"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				Result oResult = null;
				IComponent oValue = null;
				if (this._caseProcessStateBaseData.CASERESCODE == NullDefault.StringDefault)
				{
					// Set default non-null value.
					this._caseProcessStateBaseData.CASERESCODE = " ";
					this._caseProcessStateBaseData.SetNotNull("CASERESCODE");
				}
				oResult = base.GetChild("Welririx.CDR.CodeEnforcement.ResolutionCode", "CaseResolutionCode", ref oValue, true);
				if (oResult[0].Code == 30)
				{
					((IComponentCode)((IResolutionCode)oValue)).Code = this._caseProcessStateBaseData.CASERESCODE;
				}
				else if (null != (oValue))
				{
					this._caseProcessStateBaseData.CASERESCODE = ((IComponentCode)((IResolutionCode)oValue)).Code;
					base.InternalOnPropertyChanged("CASERESCODE", this._caseProcessStateBaseData.CASERESCODE);
				}
				return ((IResolutionCode)(oValue)); 
			}

			set
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("CASERESCODE"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				bool bIsDirty = false;
				if ((null == value && this._caseProcessStateBaseData.CASERESCODE != NullDefault.StringDefault) || (null != value && (this._caseProcessStateBaseData.CASERESCODE != ((IComponentCode)value).Code)))
				{
					this._caseProcessStateBaseData.SetDirty("CASERESCODE");
					bIsDirty = true;
				}
				if (((null == value) || (((IComponentCode)(value)).Code == string.Empty)))
				{
					base.RemoveChild("Welririx.CDR.CodeEnforcement.ResolutionCode", "CaseResolutionCode");
					this._caseProcessStateBaseData.CASERESCODE = " ";
				}
				else
				{
					base.SetChild("Welririx.CDR.CodeEnforcement.ResolutionCode", "CaseResolutionCode", value);
					this._caseProcessStateBaseData.CASERESCODE = ((IComponentCode)(value)).Code;
				}
				this._caseProcessStateBaseData.SetNotNull("CASERESCODE");
				if ((bIsDirty))
				{
					base.InternalOnPropertyChanged("CASERESCODE", this._caseProcessStateBaseData.CASERESCODE);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="CaseProcessStateBase.CaseStatus"/> value as <see cref="ApplicationStatus"/>.
		/// </summary>
		/// <value>Type: <see cref="ApplicationStatus"/></value>
		public virtual ApplicationStatus CaseStatus
		{
			get 
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("STAT"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				string sCode = this._caseProcessStateBaseData.STAT;
				return sCode.Length == 0 ? ApplicationStatus.SpaceStatus : (ApplicationStatus)sCode[0];
			}
			set
			{
				bool bDirty = false;
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("STAT"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				if ((this._caseProcessStateBaseData.STAT != ((char)value).ToString()))
				{
					this._caseProcessStateBaseData.SetDirty("STAT");
					bDirty = true;
				}
				if ((value == ApplicationStatus.SpaceStatus))
				{
					this._caseProcessStateBaseData.SetNull("STAT");
					this._caseProcessStateBaseData.STAT = NullDefault.StringDefault;
				}
				else
				{
					this._caseProcessStateBaseData.SetNotNull("STAT");
					this._caseProcessStateBaseData.STAT = ((char)value).ToString();
				}
				if ((bDirty))
				{
					base.InternalOnPropertyChanged("STAT", this._caseProcessStateBaseData.STAT);
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="CaseProcessStateBase.CaseStatusDateType"/> value as <see cref="CaseStatusDate"/>.
		/// </summary>
		/// <value>Type: <see cref="CaseStatusDate"/></value>
		public virtual CaseStatusDate CaseStatusDateType
		{
			get 
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("STATDATETYPE"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				return (CaseStatusDate)this._caseProcessStateBaseData.STATDATETYPE;
			}
			set
			{
				bool bDirty = false;
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("STATDATETYPE"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				if ((this._caseProcessStateBaseData.STATDATETYPE != (int)value))
				{
					this._caseProcessStateBaseData.SetDirty("STATDATETYPE");
					bDirty = true;
				}
				if ((value == default(CaseStatusDate)))
				{
					this._caseProcessStateBaseData.SetNull("STATDATETYPE");
					this._caseProcessStateBaseData.STATDATETYPE = NullDefault.IntDefault;
				}
				else
				{
					this._caseProcessStateBaseData.SetNotNull("STATDATETYPE");
					this._caseProcessStateBaseData.STATDATETYPE = (int)value;
				}
				if ((bDirty))
				{
					base.InternalOnPropertyChanged("STATDATETYPE", this._caseProcessStateBaseData.STATDATETYPE);
				}
			}
		}

		/// <summary>
		/// Provides access to the parent case type.
		/// </summary>
		/// <value>Type: <see cref="Welririx.CDR.CodeEnforcement.ICaseType"/></value>
		public virtual ICaseType CaseType
		{
			get 
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("APCASEDEFNKEY"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				Result oResult = null;
				IComponent oValue = null;
				if (this._caseProcessStateBaseData.APCASEDEFNKEY == NullDefault.IntDefault)
				{
					// Set default non-null value.
					this._caseProcessStateBaseData.APCASEDEFNKEY = 1;
					this._caseProcessStateBaseData.SetNotNull("APCASEDEFNKEY");
				}
				oResult = base.GetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType", ref oValue, true);
				if (oResult[0].Code == 30)
				{
					((ICaseTypeBase)((ICaseType)oValue)).CaseTypeKey = this._caseProcessStateBaseData.APCASEDEFNKEY;
				}
				else if (null != (oValue))
				{
					this._caseProcessStateBaseData.APCASEDEFNKEY = ((ICaseTypeBase)((ICaseType)oValue)).CaseTypeKey;
					base.InternalOnPropertyChanged("APCASEDEFNKEY", this._caseProcessStateBaseData.APCASEDEFNKEY);
				}
				return ((ICaseType)(oValue)); 
			}

			set
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("APCASEDEFNKEY"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				bool bIsDirty = false;
				if ((null == value && this._caseProcessStateBaseData.APCASEDEFNKEY != NullDefault.IntDefault) || (null != value && (this._caseProcessStateBaseData.APCASEDEFNKEY != ((ICaseTypeBase)value).CaseTypeKey)))
				{
					this._caseProcessStateBaseData.SetDirty("APCASEDEFNKEY");
					bIsDirty = true;
		        
		            // Foreign key received new value, mark component as not valid.
		            base.IsValid = false;
		        if ((IsEmptyValue(value)))
		      {
		          this.ProcessStateKey = NullDefault.IntDefault;
		      }
				}
				if (((null == value) || (((ICaseTypeBase)(value)).CaseTypeKey == 0)))
				{
					base.RemoveChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType");
					this._caseProcessStateBaseData.APCASEDEFNKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType", value);
					this._caseProcessStateBaseData.APCASEDEFNKEY = ((ICaseTypeBase)(value)).CaseTypeKey;
				}
				this._caseProcessStateBaseData.SetNotNull("APCASEDEFNKEY");
				if ((bIsDirty))
				{
					base.InternalOnPropertyChanged("APCASEDEFNKEY", this._caseProcessStateBaseData.APCASEDEFNKEY);
				}
			}
		}

		/// <summary>
		/// Represents the CaseProcessState::Code property.
		/// </summary>
		/// <value>Type: <see cref="string"/></value>
		public virtual string Code
		{
			get 
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("CODE"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				
					return (this._caseProcessStateBaseData.CODE);
			}

			set
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("CODE"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				bool bIsDirty = false;
				if ((this._caseProcessStateBaseData.CODE != value))
				{
					this._caseProcessStateBaseData.SetDirty("CODE");
					bIsDirty = true;
		        
		            // Foreign key received new value, mark component as not valid.
		            base.IsValid = false;
		        if ((IsEmptyValue(value)))
		      {
		          this.ProcessStateKey = NullDefault.IntDefault;
		      }
				}
				if ((IsEmptyValue(value)))
				{
					this._caseProcessStateBaseData.SetNull("CODE");
					this._caseProcessStateBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					this._caseProcessStateBaseData.SetNotNull("CODE");
					this._caseProcessStateBaseData.CODE = (string)value;
				}
				if ((bIsDirty))
				{
					base.InternalOnPropertyChanged("CODE", this._caseProcessStateBaseData.CODE);
				}
			}
		}

		/// <summary>
		/// Represents the CaseProcessState::Comments property.
		/// </summary>
		/// <value>Type: <see cref="string"/></value>
		public virtual string Comments
		{
			get 
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("COMMENTS"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				
					return (this._caseProcessStateBaseData.COMMENTS);
			}

			set
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("COMMENTS"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				bool bIsDirty = false;
				if ((this._caseProcessStateBaseData.COMMENTS != value))
				{
					this._caseProcessStateBaseData.SetDirty("COMMENTS");
					bIsDirty = true;
				}
				if ((IsEmptyValue(value)))
				{
					this._caseProcessStateBaseData.SetNull("COMMENTS");
					this._caseProcessStateBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					this._caseProcessStateBaseData.SetNotNull("COMMENTS");
					this._caseProcessStateBaseData.COMMENTS = (string)value;
				}
				if ((bIsDirty))
				{
					base.InternalOnPropertyChanged("COMMENTS", this._caseProcessStateBaseData.COMMENTS);
				}
			}
		}

		/// <summary>
		/// Provides access to this process state's constraints.
		/// </summary>
		/// <value>Type: <see cref="Welririx.CDR.CodeEnforcement.IConstraintCollection"/></value>
		public virtual IConstraintCollection Constraints
		{
			get 
			{
				IComponent oValue;
				Result oResult = base.GetChild("Welririx.CDR.CodeEnforcement.ConstraintCollection", "Constraints", out oValue);

				if (oResult[0].Code == 30)
				{
					((IConstraintCollectionBase)((IConstraintCollection)oValue)).Milestone = this._caseProcessStateBaseData.APCASEPROCESSSTATEKEY;
				}
				return ((IConstraintCollection)(oValue)); 
			}

		}

		/// <summary>
		/// Provides access to the default next state.
		/// </summary>
		/// <value>Type: <see cref="Welririx.CDR.CodeEnforcement.ICaseProcessState"/></value>
		public virtual ICaseProcessState DefaultNextState
		{
			get 
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("NEXTSTATEKEY"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				Result oResult = null;
				IComponent oValue = null;
				if (this._caseProcessStateBaseData.NEXTSTATEKEY == NullDefault.IntDefault)
				{
					// Set default non-null value.
					this._caseProcessStateBaseData.NEXTSTATEKEY = 1;
					this._caseProcessStateBaseData.SetNotNull("NEXTSTATEKEY");
				}
				oResult = base.GetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "DefaultNextState", ref oValue, true);
				if (oResult[0].Code == 30)
				{
					((ICaseProcessStateBase)((ICaseProcessState)oValue)).ProcessStateKey = this._caseProcessStateBaseData.NEXTSTATEKEY;
				}
				else if (null != (oValue))
				{
					this._caseProcessStateBaseData.NEXTSTATEKEY = ((ICaseProcessStateBase)((ICaseProcessState)oValue)).ProcessStateKey;
					base.InternalOnPropertyChanged("NEXTSTATEKEY", this._caseProcessStateBaseData.NEXTSTATEKEY);
				}
				return ((ICaseProcessState)(oValue)); 
			}

			set
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("NEXTSTATEKEY"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				bool bIsDirty = false;
				if ((null == value && this._caseProcessStateBaseData.NEXTSTATEKEY != NullDefault.IntDefault) || (null != value && (this._caseProcessStateBaseData.NEXTSTATEKEY != ((ICaseProcessStateBase)value).ProcessStateKey)))
				{
					this._caseProcessStateBaseData.SetDirty("NEXTSTATEKEY");
					bIsDirty = true;
				}
				if (((null == value) || (((ICaseProcessStateBase)(value)).ProcessStateKey == 0)))
				{
					base.RemoveChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "DefaultNextState");
					this._caseProcessStateBaseData.NEXTSTATEKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "DefaultNextState", value);
					this._caseProcessStateBaseData.NEXTSTATEKEY = ((ICaseProcessStateBase)(value)).ProcessStateKey;
				}
				this._caseProcessStateBaseData.SetNotNull("NEXTSTATEKEY");
				if ((bIsDirty))
				{
					base.InternalOnPropertyChanged("NEXTSTATEKEY", this._caseProcessStateBaseData.NEXTSTATEKEY);
				}
			}
		}

		/// <summary>
		/// Represents the CaseProcessState::DisplayOrder property.
		/// </summary>
		/// <value>Type: <see cref="int"/></value>
		public virtual int DisplayOrder
		{
			get 
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("DISPLAYORDER"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				
					return (this._caseProcessStateBaseData.DISPLAYORDER);
			}

			set
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("DISPLAYORDER"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				bool bIsDirty = false;
				if ((this._caseProcessStateBaseData.DISPLAYORDER != value))
				{
					this._caseProcessStateBaseData.SetDirty("DISPLAYORDER");
					bIsDirty = true;
				}
				if ((IsEmptyValue(value)))
				{
					this._caseProcessStateBaseData.SetNull("DISPLAYORDER");
					this._caseProcessStateBaseData.DISPLAYORDER = NullDefault.IntDefault;
				}
				else
				{
					this._caseProcessStateBaseData.SetNotNull("DISPLAYORDER");
					this._caseProcessStateBaseData.DISPLAYORDER = (int)value;
				}
				if ((bIsDirty))
				{
					base.InternalOnPropertyChanged("DISPLAYORDER", this._caseProcessStateBaseData.DISPLAYORDER);
				}
			}
		}

		/// <summary>
		/// Represents the CaseProcessState::EffectiveDate property.
		/// </summary>
		/// <value>Type: <see cref="System.DateTime"/></value>
		public virtual System.DateTime EffectiveDate
		{
			get 
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("EFFDATE"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				
					return (this._caseProcessStateBaseData.EFFDATE);
			}

			set
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("EFFDATE"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				bool bIsDirty = false;
				if ((this._caseProcessStateBaseData.EFFDATE != value))
				{
					this._caseProcessStateBaseData.SetDirty("EFFDATE");
					bIsDirty = true;
				}
				if ((IsEmptyValue(value)))
				{
					this._caseProcessStateBaseData.SetNull("EFFDATE");
					this._caseProcessStateBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					this._caseProcessStateBaseData.SetNotNull("EFFDATE");
					this._caseProcessStateBaseData.EFFDATE = (System.DateTime)value;
				}
				if ((bIsDirty))
				{
					base.InternalOnPropertyChanged("EFFDATE", this._caseProcessStateBaseData.EFFDATE);
				}
			}
		}
		
		/// <summary>
		/// Represents the CaseProcessState::ExpireDate property.
		/// </summary>
		/// <value>Type: <see cref="System.DateTime"/></value>
		public virtual System.DateTime ExpireDate
		{
			get 
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("EXPDATE"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				
					return (this._caseProcessStateBaseData.EXPDATE);
			}

			set
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("EXPDATE"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				bool bIsDirty = false;
				if ((this._caseProcessStateBaseData.EXPDATE != value))
				{
					this._caseProcessStateBaseData.SetDirty("EXPDATE");
					bIsDirty = true;
				}
				if ((IsEmptyValue(value)))
				{
					this._caseProcessStateBaseData.SetNull("EXPDATE");
					this._caseProcessStateBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					this._caseProcessStateBaseData.SetNotNull("EXPDATE");
					this._caseProcessStateBaseData.EXPDATE = (System.DateTime)value;
				}
				if ((bIsDirty))
				{
					base.InternalOnPropertyChanged("EXPDATE", this._caseProcessStateBaseData.EXPDATE);
				}
			}
		}

		/// <summary>
		/// Provides access to the hearing types of this case process state.
		/// </summary>
		/// <value>Type: <see cref="Welririx.CDR.CodeEnforcement.ICaseHearingTypeCollection"/></value>
		public virtual ICaseHearingTypeCollection HearingTypes
		{
			get 
			{
				IComponent oValue;
				Result oResult = base.GetChild("Welririx.CDR.CodeEnforcement.CaseHearingTypeCollection", "HearingTypes", out oValue);

				if (oResult[0].Code == 30)
				{
					((ICaseHearingTypeCollectionBase)((ICaseHearingTypeCollection)oValue)).AddOnProcessState = this._caseProcessStateBaseData.APCASEPROCESSSTATEKEY;
				}
				return ((ICaseHearingTypeCollection)(oValue)); 
			}

		}
		
		/// <summary>
		/// Provides access to the inspection types of this case process state.
		/// </summary>
		/// <value>Type: <see cref="Welririx.CDR.CodeEnforcement.IInspectionTypeCollection"/></value>
		public virtual IInspectionTypeCollection InspectionTypes
		{
			get 
			{
				IComponent oValue;
				Result oResult = base.GetChild("Welririx.CDR.CodeEnforcement.InspectionTypeCollection", "InspectionTypes", out oValue);

				if (oResult[0].Code == 30)
				{
					((IInspectionTypeCollectionBase)((IInspectionTypeCollection)oValue)).AddOnProcessState = this._caseProcessStateBaseData.APCASEPROCESSSTATEKEY;
				}
				return ((IInspectionTypeCollection)(oValue)); 
			}

		}
		
		/// <summary>
		/// Represents the CaseProcessState::IsCaseExpirationDateCalculationRequired property.
		/// </summary>
		/// <value>Type: <see cref="bool"/></value>
		public virtual bool IsCaseExpirationDateCalculationRequired
		{
			get
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("CASEEXPDATECALCREQD"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				
				return (this._caseProcessStateBaseData.CASEEXPDATECALCREQD == "Y");
			}
			set
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("CASEEXPDATECALCREQD"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				bool bIsDirty = false;
				if (this._caseProcessStateBaseData.CASEEXPDATECALCREQD != (value ? "Y" : "N"))
				{
					this._caseProcessStateBaseData.SetDirty("CASEEXPDATECALCREQD");
					bIsDirty = true;
				}

				if (IsEmptyValue(value))
				{
					this._caseProcessStateBaseData.SetNull("CASEEXPDATECALCREQD");
					this._caseProcessStateBaseData.CASEEXPDATECALCREQD = "N";
				}
				else
				{
					this._caseProcessStateBaseData.SetNotNull("CASEEXPDATECALCREQD");
					this._caseProcessStateBaseData.CASEEXPDATECALCREQD = value ? "Y" : "N";
				}
				if (bIsDirty)
				{
					base.InternalOnPropertyChanged("CASEEXPDATECALCREQD", this._caseProcessStateBaseData.CASEEXPDATECALCREQD);
				}
			}
		}
		
		/// <summary>
		/// True if this is a completed process state.
		/// </summary>
		/// <value>Type: <see cref="bool"/></value>
		public virtual bool IsCompletedProcessState
		{
			get
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("COMPLETEDSTATEFLAG"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				
				return (this._caseProcessStateBaseData.COMPLETEDSTATEFLAG == "Y");
			}
			set
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("COMPLETEDSTATEFLAG"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				bool bIsDirty = false;
				if (this._caseProcessStateBaseData.COMPLETEDSTATEFLAG != (value ? "Y" : "N"))
				{
					this._caseProcessStateBaseData.SetDirty("COMPLETEDSTATEFLAG");
					bIsDirty = true;
				}

				if (IsEmptyValue(value))
				{
					this._caseProcessStateBaseData.SetNull("COMPLETEDSTATEFLAG");
					this._caseProcessStateBaseData.COMPLETEDSTATEFLAG = "N";
				}
				else
				{
					this._caseProcessStateBaseData.SetNotNull("COMPLETEDSTATEFLAG");
					this._caseProcessStateBaseData.COMPLETEDSTATEFLAG = value ? "Y" : "N";
				}
				if (bIsDirty)
				{
					base.InternalOnPropertyChanged("COMPLETEDSTATEFLAG", this._caseProcessStateBaseData.COMPLETEDSTATEFLAG);
				}
			}
		}
		
		
		/// <summary>
		/// True if this is the initial process state.
		/// </summary>
		/// <value>Type: <see cref="bool"/></value>
		public virtual bool IsInitialProcessState
		{
			get
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("INITIALSTATEFLAG"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				
				return (this._caseProcessStateBaseData.INITIALSTATEFLAG == "Y");
			}
			set
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("INITIALSTATEFLAG"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				bool bIsDirty = false;
				if (this._caseProcessStateBaseData.INITIALSTATEFLAG != (value ? "Y" : "N"))
				{
					this._caseProcessStateBaseData.SetDirty("INITIALSTATEFLAG");
					bIsDirty = true;
				}

				if (IsEmptyValue(value))
				{
					this._caseProcessStateBaseData.SetNull("INITIALSTATEFLAG");
					this._caseProcessStateBaseData.INITIALSTATEFLAG = "N";
				}
				else
				{
					this._caseProcessStateBaseData.SetNotNull("INITIALSTATEFLAG");
					this._caseProcessStateBaseData.INITIALSTATEFLAG = value ? "Y" : "N";
				}
				if (bIsDirty)
				{
					base.InternalOnPropertyChanged("INITIALSTATEFLAG", this._caseProcessStateBaseData.INITIALSTATEFLAG);
				}
			}
		}
		
		/// <summary>
		/// Provides access to the next state formula.
		/// </summary>
		/// <value>Type: <see cref="Welririx.Core.IEventHandler"/></value>
		public virtual Welririx.Core.IEventHandler NextStateFormula
		{
			get 
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("NEXTSTATEFRMLA"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				Result oResult = null;
				IComponent oValue = null;
				if (this._caseProcessStateBaseData.NEXTSTATEFRMLA == NullDefault.IntDefault)
				{
					// Set default non-null value.
					this._caseProcessStateBaseData.NEXTSTATEFRMLA = 1;
					this._caseProcessStateBaseData.SetNotNull("NEXTSTATEFRMLA");
				}
				oResult = base.GetChild("Welririx.Core.EventHandler", "NextStateFormula", ref oValue, true);
				if (oResult[0].Code == 30)
				{
					((Welririx.Core.IEventHandlerBase)((Welririx.Core.IEventHandler)oValue)).HandlerKey = this._caseProcessStateBaseData.NEXTSTATEFRMLA;
				}
				else if (null != (oValue))
				{
					this._caseProcessStateBaseData.NEXTSTATEFRMLA = ((Welririx.Core.IEventHandlerBase)((Welririx.Core.IEventHandler)oValue)).HandlerKey;
					base.InternalOnPropertyChanged("NEXTSTATEFRMLA", this._caseProcessStateBaseData.NEXTSTATEFRMLA);
				}
				return ((Welririx.Core.IEventHandler)(oValue)); 
			}

			set
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("NEXTSTATEFRMLA"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				bool bIsDirty = false;
				if ((null == value && this._caseProcessStateBaseData.NEXTSTATEFRMLA != NullDefault.IntDefault) || (null != value && (this._caseProcessStateBaseData.NEXTSTATEFRMLA != ((Welririx.Core.IEventHandlerBase)value).HandlerKey)))
				{
					this._caseProcessStateBaseData.SetDirty("NEXTSTATEFRMLA");
					bIsDirty = true;
				}
				if (((null == value) || (((Welririx.Core.IEventHandlerBase)(value)).HandlerKey == 0)))
				{
					base.RemoveChild("Welririx.Core.EventHandler", "NextStateFormula");
					this._caseProcessStateBaseData.NEXTSTATEFRMLA = 1;
				}
				else
				{
					base.SetChild("Welririx.Core.EventHandler", "NextStateFormula", value);
					this._caseProcessStateBaseData.NEXTSTATEFRMLA = ((Welririx.Core.IEventHandlerBase)(value)).HandlerKey;
				}
				this._caseProcessStateBaseData.SetNotNull("NEXTSTATEFRMLA");
				if ((bIsDirty))
				{
					base.InternalOnPropertyChanged("NEXTSTATEFRMLA", this._caseProcessStateBaseData.NEXTSTATEFRMLA);
				}
			}
		}

		public virtual int ProcessStateKey 
		{
			get
			{
				return this._caseProcessStateBaseData.APCASEPROCESSSTATEKEY;
			}
			
			set
			{
				bool changedKey = false;
				bool bIsDirty = false;
				if ((this._caseProcessStateBaseData.APCASEPROCESSSTATEKEY != value))
				{
					this._caseProcessStateBaseData.SetDirty("APCASEPROCESSSTATEKEY");
					bIsDirty = true;
					// Foreign key or key received new value, mark component as not loaded.
					this.IsValid = false;
					this.IsLoaded = false;
					changedKey = true;
				}
				if ((IsEmptyValue(value)))
				{
					this._caseProcessStateBaseData.SetNull("APCASEPROCESSSTATEKEY");
					this._caseProcessStateBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._caseProcessStateBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
					this._caseProcessStateBaseData.APCASEPROCESSSTATEKEY = (int)value;
				}
				if ((changedKey))
				{
					base.NotifyParent();
				}
				if ((bIsDirty))
				{
					base.InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", this._caseProcessStateBaseData.APCASEPROCESSSTATEKEY);
				}
			}
		}
		
		/// <summary>
		/// Provides access to this process state's status checks.
		/// </summary>
		/// <value>Type: <see cref="Welririx.CDR.CodeEnforcement.IProcessStateStatusCheckCollection"/></value>
		public virtual IProcessStateStatusCheckCollection ProcessStateStatusChecks
		{
			get 
			{
				IComponent oValue;
				Result oResult = base.GetChild("Welririx.CDR.CodeEnforcement.ProcessStateStatusCheckCollection", "ProcessStateStatusChecks", out oValue);

				if (oResult[0].Code == 30)
				{
					((IProcessStateStatusCheckCollectionBase)((IProcessStateStatusCheckCollection)oValue)).ProcessState = this._caseProcessStateBaseData.APCASEPROCESSSTATEKEY;
				}
				return ((IProcessStateStatusCheckCollection)(oValue)); 
			}

		}

		/// <summary>
		/// Provides access to the review types of this case process state.
		/// </summary>
		/// <value>Type: <see cref="Welririx.CDR.CodeEnforcement.IReviewTypeCollection"/></value>
		public virtual IReviewTypeCollection ReviewTypes
		{
			get 
			{
				IComponent oValue;
				Result oResult = base.GetChild("Welririx.CDR.CodeEnforcement.ReviewTypeCollection", "ReviewTypes", out oValue);

				if (oResult[0].Code == 30)
				{
					((IReviewTypeCollectionBase)((IReviewTypeCollection)oValue)).AddOnProcessState = this._caseProcessStateBaseData.APCASEPROCESSSTATEKEY;
				}
				return ((IReviewTypeCollection)(oValue)); 
			}

		}
		
		/// <summary>
		/// Represents the CaseProcessState::SetStatusDateOnce property.
		/// </summary>
		/// <value>Type: <see cref="bool"/></value>
		public virtual bool SetStatusDateOnce
		{
			get
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("SETSTATDATE"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				
				return (this._caseProcessStateBaseData.SETSTATDATE == "Y");
			}
			set
			{
				if (((Welririx.Core.Business.Component)this).CanAutoLoad("SETSTATDATE"))
				{
					((Welririx.Core.Business.Component)this).LoadByKey();
				}
				bool bIsDirty = false;
				if (this._caseProcessStateBaseData.SETSTATDATE != (value ? "Y" : "N"))
				{
					this._caseProcessStateBaseData.SetDirty("SETSTATDATE");
					bIsDirty = true;
				}

				if (IsEmptyValue(value))
				{
					this._caseProcessStateBaseData.SetNull("SETSTATDATE");
					this._caseProcessStateBaseData.SETSTATDATE = "N";
				}
				else
				{
					this._caseProcessStateBaseData.SetNotNull("SETSTATDATE");
					this._caseProcessStateBaseData.SETSTATDATE = value ? "Y" : "N";
				}
				if (bIsDirty)
				{
					base.InternalOnPropertyChanged("SETSTATDATE", this._caseProcessStateBaseData.SETSTATDATE);
				}
			}
		}




		/// <summary>
		/// Represents the CaseProcessState::IsEffective property.
		/// </summary>
		/// <value>Type: <see cref="bool"/></value>
		public override bool IsEffective
		{
			get 
			{
				if ((ExpireDate != NullDefault.DateTimeDefault) && (ExpireDate.Date < DateTime.Now.Date))
				{
					return false;
				}
				if (EffectiveDate != NullDefault.DateTimeDefault)
				{
					return (EffectiveDate.Date <= DateTime.Now.Date);
				}
				return true;
			}
		}

		/// <summary>
		/// Provides access to the SystemLicense property.
		/// </summary>
		/// <value>Type: <see cref="string"/></value>
		public override string SystemLicense
		{
			get 
			{
				return ("CDR Code Enforcement");
			}
		}

		/// <summary>
		/// Gets the underlying data object containing the persistent state of this component instance.
		/// </summary>
		/// <value>Type: <see cref="IComponentData"/></value>
		[Welririx.Core.Attributes.ClientVisibility((Welririx.Core.Attributes.ClientVisibility.VisibilityLevel)(1))]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get{ return this._caseProcessStateBaseData; }
		}

		#endregion

		#region Method Overrides

		/// <summary>
		/// Checks whether the mandatory parameters for database actions have been initialized.
		/// </summary>
		/// <returns><see cref="Result"/></returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oInnerResult = Result.Success;
			oResult = base.CheckAllRequired();
			if ((null != this.CaseType)) 
			{
				oInnerResult = ((IComponent)this.CaseType).CheckRequiredIDs();
			}
			if ((((IComponent)this.CaseType).IsNullRec || IsNull("APCASEDEFNKEY")|| !oInnerResult.IsSuccess))
			{
				oResult = oResult.Add(oInnerResult);
				oResult = oResult.Add(new Result(3463000, (ResultSeverity)((int)(MessageClass.ErrorMessage)),  LoadLocalString("Component_ErrorRequired", new string[] {"CaseType" , "CaseProcessState" })));
			}
			if ((IsNull("APCASEPROCESSSTATEKEY"))) 
			{
				if (this.ComponentStatus != ComponentProcessStatus.Create) 
				{
					oResult = oResult.Add(new Result(3463002, (ResultSeverity)((int)(MessageClass.ErrorMessage)),  LoadLocalString("Component_ErrorRequired", new string[] {"ProcessStateKey" , "CaseProcessState" })));
				}
			}
			return oResult;
		}

		/// <summary>
		/// Checks whether children exist in the database.
		/// </summary>
		/// <returns><see cref="Result"/></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oInnerResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();
			if ((null != this.CaseInfoStatus)) 
			{
				oInnerResult = ((IComponent)this.CaseInfoStatus).CheckInDatabase();
				if (oInnerResult.IsSuccess == false) 
				{
					oResult = oResult.Add(new Result(3463003, (ResultSeverity)((int)(MessageClass.ErrorMessage)),  LoadLocalString("Component_ErrorInvalidRecord", new string[] {"CaseInfoStatus" })));
					oResult = oResult.Add(oInnerResult);
				}
		    else if (this.IsDirty("CASEINFOSTATUS") && !((IComponent)(this.CaseInfoStatus)).IsEffective && ((IReadOnlyComponent)this.CaseInfoStatus).IsLoaded)
		    {
		        oResult = oResult.Add(new Result(2029, (ResultSeverity)(int)MessageClass.ErrorMessage, LoadLocalString("Component_ErrorNotEffective", new string[] { "CaseInfoStatus" })));
		    }
				else 
				{
					// Call the CaseInfoStatus getter to ensure the reference has been resolved.
			    CaseInfoStatus = CaseInfoStatus;
				}
			}
			if ((null != this.CaseResolutionCode)) 
			{
				oInnerResult = ((IComponent)this.CaseResolutionCode).CheckInDatabase();
				if (oInnerResult.IsSuccess == false) 
				{
					oResult = oResult.Add(new Result(3463004, (ResultSeverity)((int)(MessageClass.ErrorMessage)),  LoadLocalString("Component_ErrorInvalidRecord", new string[] {"CaseResolutionCode" })));
					oResult = oResult.Add(oInnerResult);
				}
		    else if (this.IsDirty("CASERESCODE") && !((IComponent)(this.CaseResolutionCode)).IsEffective && ((IReadOnlyComponent)this.CaseResolutionCode).IsLoaded)
		    {
		        oResult = oResult.Add(new Result(2029, (ResultSeverity)(int)MessageClass.ErrorMessage, LoadLocalString("Component_ErrorNotEffective", new string[] { "CaseResolutionCode" })));
		    }
				else 
				{
					// Call the CaseResolutionCode getter to ensure the reference has been resolved.
			    CaseResolutionCode = CaseResolutionCode;
				}
			}
			if ((null != this.CaseType)) 
			{
				oInnerResult = ((IComponent)this.CaseType).CheckInDatabase();
				if (oInnerResult.IsSuccess == false) 
				{
					oResult = oResult.Add(new Result(3463001, (ResultSeverity)((int)(MessageClass.ErrorMessage)),  LoadLocalString("Component_ErrorInvalidRecord", new string[] {"CaseType" })));
					oResult = oResult.Add(oInnerResult);
				}
		    else if (this.IsDirty("APCASEDEFNKEY") && !((IComponent)(this.CaseType)).IsEffective && ((IReadOnlyComponent)this.CaseType).IsLoaded)
		    {
		        oResult = oResult.Add(new Result(2029, (ResultSeverity)(int)MessageClass.ErrorMessage, LoadLocalString("Component_ErrorNotEffective", new string[] { "CaseType" })));
		    }
				else 
				{
					// Call the CaseType getter to ensure the reference has been resolved.
			    CaseType = CaseType;
				}
			}
			if ((null != this.DefaultNextState)) 
			{
				oInnerResult = ((IComponent)this.DefaultNextState).CheckInDatabase();
				if (oInnerResult.IsSuccess == false) 
				{
					oResult = oResult.Add(new Result(3463006, (ResultSeverity)((int)(MessageClass.ErrorMessage)),  LoadLocalString("Component_ErrorInvalidRecord", new string[] {"DefaultNextState" })));
					oResult = oResult.Add(oInnerResult);
				}
		    else if (this.IsDirty("NEXTSTATEKEY") && !((IComponent)(this.DefaultNextState)).IsEffective && ((IReadOnlyComponent)this.DefaultNextState).IsLoaded)
		    {
		        oResult = oResult.Add(new Result(2029, (ResultSeverity)(int)MessageClass.ErrorMessage, LoadLocalString("Component_ErrorNotEffective", new string[] { "DefaultNextState" })));
		    }
				else 
				{
					// Call the DefaultNextState getter to ensure the reference has been resolved.
			    DefaultNextState = DefaultNextState;
				}
			}
			if ((null != this.NextStateFormula)) 
			{
				oInnerResult = ((IComponent)this.NextStateFormula).CheckInDatabase();
				if (oInnerResult.IsSuccess == false) 
				{
					oResult = oResult.Add(new Result(3463005, (ResultSeverity)((int)(MessageClass.ErrorMessage)),  LoadLocalString("Component_ErrorInvalidRecord", new string[] {"NextStateFormula" })));
					oResult = oResult.Add(oInnerResult);
				}
		    else if (this.IsDirty("NEXTSTATEFRMLA") && !((IComponent)(this.NextStateFormula)).IsEffective && ((IReadOnlyComponent)this.NextStateFormula).IsLoaded)
		    {
		        oResult = oResult.Add(new Result(2029, (ResultSeverity)(int)MessageClass.ErrorMessage, LoadLocalString("Component_ErrorNotEffective", new string[] { "NextStateFormula" })));
		    }
				else 
				{
					// Call the NextStateFormula getter to ensure the reference has been resolved.
			    NextStateFormula = NextStateFormula;
				}
			}
			return oResult;
		}

		/// <summary>
		/// Returns the value of the specified top-level data attribute.
		/// </summary>
		/// <param name="name">The name of the data attribute to be retrieved.</param>
		/// <returns>Value of the data attribute.</returns>
		public override object GetDataValue(string name)
		{
			object DataValue = null;
			switch (name.ToUpper()) 
			{
				case "ADDBY":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.ADDDTTM;
					break;
				}
				case "APCASEDEFNKEY":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.APCASEDEFNKEY;
					break;
				}
				case "APCASEPROCESSSTATEKEY":
				{
					DataValue = this._caseProcessStateBaseData.APCASEPROCESSSTATEKEY;
					break;
				}
				case "CASEEXPDATECALCREQD":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.CASEEXPDATECALCREQD;
					break;
				}
				case "CASEINFOSTATUS":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.CASEINFOSTATUS;
					break;
				}
				case "CASERESCODE":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.CASERESCODE;
					break;
				}
				case "CODE":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.CODE;
					break;
				}
				case "COMMENTS":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.COMMENTS;
					break;
				}
				case "COMMENTS_SEARCH":
				{
					DataValue = this._caseProcessStateBaseData.COMMENTS_SEARCH;
					break;
				}
				case "COMPLETEDSTATEFLAG":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.COMPLETEDSTATEFLAG;
					break;
				}
				case "DISPLAYORDER":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.DISPLAYORDER;
					break;
				}
				case "EFFDATE":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.EFFDATE;
					break;
				}
				case "EXPDATE":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.EXPDATE;
					break;
				}
				case "INITIALSTATEFLAG":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.INITIALSTATEFLAG;
					break;
				}
				case "MODBY":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.MODDTTM;
					break;
				}
				case "NEXTSTATEFRMLA":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.NEXTSTATEFRMLA;
					break;
				}
				case "NEXTSTATEKEY":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.NEXTSTATEKEY;
					break;
				}
				case "SETSTATDATE":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.SETSTATDATE;
					break;
				}
				case "STAT":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.STAT;
					break;
				}
				case "STATDATETYPE":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					DataValue = this._caseProcessStateBaseData.STATDATETYPE;
					break;
				}
				default:
				{
					DataValue = base.GetDataValue(name);
					break;
				}
			}
			return DataValue;
		}
            
		/// <summary>
		/// Gets the foreign key relationships defined for the <see cref="CaseProcessStateBase"/> class.
		/// </summary>
		/// <param name="oFKRelationships"><see cref="Welririx.Core.Data.RelationPool"/>. The relation pool to populate with the relationships.</param>
		/// <returns><see cref="Result"/>. The result of the operation.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_CASEPROCESSSTATE_STATUS1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASEPROCESSSTATE_STATUS";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCESSSTATE";
				oRelation.FromKey = "CASEINFOSTATUS";
				oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASESTATUSCODE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "CaseInfoStatus";
				oFKRelationships.Add("FK_CASEPROCESSSTATE_STATUS1", (object)oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEPROCESSSTATE_RESCODE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASEPROCESSSTATE_RESCODE";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCESSSTATE";
				oRelation.FromKey = "CASERESCODE";
				oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASERESOLUTION";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "CaseResolutionCode";
				oFKRelationships.Add("FK_CASEPROCESSSTATE_RESCODE1", (object)oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEPROCESSSTATE_CASEDFNKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASEPROCESSSTATE_CASEDFNKEY";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCESSSTATE";
				oRelation.FromKey = "APCASEDEFNKEY";
				oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASETYPE";
				oRelation.ToKey = "APCASEDEFNKEY";
				oRelation.CommonID = "CaseProcessStates";
				oFKRelationships.Add("FK_CASEPROCESSSTATE_CASEDFNKEY1", (object)oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEPROCESSSTATE_NXTSTATEKY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASEPROCESSSTATE_NXTSTATEKY";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCESSSTATE";
				oRelation.FromKey = "NEXTSTATEKEY";
				oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPROCESSSTATE";
				oRelation.ToKey = "APCASEPROCESSSTATEKEY";
				oRelation.CommonID = "CaseProcessStates";
				oFKRelationships.Add("FK_CASEPROCESSSTATE_NXTSTATEKY1", (object)oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEPROCESSSTATE_NXTSTFRMLA1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASEPROCESSSTATE_NXTSTFRMLA";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCESSSTATE";
				oRelation.FromKey = "NEXTSTATEFRMLA";
				oRelation.ToProdFamAndTable = "Core.EVENTHANDLER";
				oRelation.ToKey = "HANDLERKEY";
				oRelation.CommonID = "CaseProcessStates";
				oFKRelationships.Add("FK_CASEPROCESSSTATE_NXTSTFRMLA1", (object)oRelation);
			}
			return oResult;
		}
        
		/// <summary>
		/// Gets the schema table for the <see cref="CaseProcessStateBase"/> class.
		/// </summary>
		/// <param name="oTable"><see cref="SchemaTable"/>. The schema table that is returned.</param>
		/// <returns><see cref="Result"/>. The result of the operation.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Welririx.Core.Result.Success;
			if ((m_SchemaTable == null))
			{
				lock (m_SchemaTableSync)
				{
					if ((m_SchemaTable == null))
					{
						oTable = new SchemaTable();
						oTable.Name = "CASEPROCESSSTATE";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "CaseProcessState";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.CaseProcessState";
						oTable.TableType = TableType.IsPrimaryTable | TableType.IsUpgradeable;

						// Add columns.
						SchemaColumn oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "CASEINFOSTATUS";
						oColumn.CommonID = "CaseInfoStatus";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "CDR.CodeEnforcement.CASESTATUSCODE";
						oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.StatusCode";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("CASEINFOSTATUS", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "CASERESCODE";
						oColumn.CommonID = "CaseResolutionCode";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "CDR.CodeEnforcement.CASERESOLUTION";
						oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.ResolutionCode";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("CASERESCODE", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "STAT";
						oColumn.CommonID = "CaseStatus";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = true;
						oTable.Columns.Add("STAT", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "STATDATETYPE";
						oColumn.CommonID = "CaseStatusDateType";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = true;
						oTable.Columns.Add("STATDATETYPE", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "APCASEDEFNKEY";
						oColumn.CommonID = "CaseType";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "CDR.CodeEnforcement.CASETYPE";
						oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.CaseType";
						oColumn.FKeyColName = "APCASEDEFNKEY";
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("CaseType");
						oTable.Columns.Add("APCASEDEFNKEY", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "CODE";
						oColumn.CommonID = "Code";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 1;
						oColumn.ShowSearchOrder = 1;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Code");
						oTable.Columns.Add("CODE", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "COMMENTS";
						oColumn.CommonID = "Comments";
						oColumn.DataType = "L";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 4;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "COMMENTS_SEARCH";
						oColumn.CommonID = "";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 2000;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "NEXTSTATEKEY";
						oColumn.CommonID = "DefaultNextState";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "CDR.CodeEnforcement.CASEPROCESSSTATE";
						oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.CaseProcessState";
						oColumn.FKeyColName = "APCASEPROCESSSTATEKEY";
						oTable.Columns.Add("NEXTSTATEKEY", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "DISPLAYORDER";
						oColumn.CommonID = "DisplayOrder";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "0";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DISPLAYORDER", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "EFFDATE";
						oColumn.CommonID = "EffectiveDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 2;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 3;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "CASEEXPDATECALCREQD";
						oColumn.CommonID = "IsCaseExpirationDateCalculationRequired";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "N";
						oColumn.HasCheckConstraint = true;
						oTable.Columns.Add("CASEEXPDATECALCREQD", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "COMPLETEDSTATEFLAG";
						oColumn.CommonID = "IsCompletedProcessState";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "N";
						oColumn.HasCheckConstraint = true;
						oTable.Columns.Add("COMPLETEDSTATEFLAG", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "INITIALSTATEFLAG";
						oColumn.CommonID = "IsInitialProcessState";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "N";
						oColumn.HasCheckConstraint = true;
						oTable.Columns.Add("INITIALSTATEFLAG", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "NEXTSTATEFRMLA";
						oColumn.CommonID = "NextStateFormula";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Core.EVENTHANDLER";
						oColumn.FKeyAsCommonID = "Core.EventHandler";
						oColumn.FKeyColName = "HANDLERKEY";
						oTable.Columns.Add("NEXTSTATEFRMLA", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "APCASEPROCESSSTATEKEY";
						oColumn.CommonID = "ProcessStateKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_CASEPROCESSSTATE";
						oTable.PrimaryKeyColl.Add("APCASEPROCESSSTATEKEY");
						oTable.Columns.Add("APCASEPROCESSSTATEKEY", oColumn);
            
						oColumn = new SchemaColumn();
						oColumn.Name = "SETSTATDATE";
						oColumn.CommonID = "SetStatusDateOnce";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = true;
						oTable.Columns.Add("SETSTATDATE", oColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		/// <summary>
		/// Gets table name of a given Child Collection by common ID.
		/// </summary>
		/// <param name="sFKCommonID">The common ID of the collection party.</param>
		/// <returns>The table name of the collection found or null if not found</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if ((sFKCommonID.CompareTo("HearingTypes") == 0))
			{
				return ("CDR.CodeEnforcement.CaseHearingType");
			}
			if ((sFKCommonID.CompareTo("Constraints") == 0))
			{
				return ("CDR.CodeEnforcement.Constraint");
			}
			if ((sFKCommonID.CompareTo("InspectionTypes") == 0))
			{
				return ("CDR.CodeEnforcement.InspectionType");
			}
			if ((sFKCommonID.CompareTo("ProcessStateStatusChecks") == 0))
			{
				return ("CDR.CodeEnforcement.ProcessStateStatusCheck");
			}
			if ((sFKCommonID.CompareTo("ReviewTypes") == 0))
			{
				return ("CDR.CodeEnforcement.ReviewType");
			}
			return null;
		}

		/// <summary>
		/// Gets the schema table of this component.
		/// </summary>
		/// <param name="oTable"><see cref="SchemaTable"/>. The schema table that is returned.</param>
		/// <returns><see cref="Result"/>. The result of the operation.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if ((oResult.IsSuccess == true))
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		/// <summary>
		/// Sets the data for the data object member which has the specified name.
		/// </summary>
		/// <param name="name">The name of the data attribute to be set.</param>
		/// <param name="value">The value to set for the specified data attribute.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper()) 
			{
				case "ADDBY":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._caseProcessStateBaseData.ADDBY)
						{
							this._caseProcessStateBaseData.SetDirty("ADDBY");
							this._caseProcessStateBaseData.ADDBY = (string)value;
							base.InternalOnPropertyChanged("ADDBY", this._caseProcessStateBaseData.ADDBY);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("ADDBY");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "ADDDTTM":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != this._caseProcessStateBaseData.ADDDTTM)
						{
							this._caseProcessStateBaseData.SetDirty("ADDDTTM");
							this._caseProcessStateBaseData.ADDDTTM = (System.DateTime)value;
							base.InternalOnPropertyChanged("ADDDTTM", this._caseProcessStateBaseData.ADDDTTM);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "APCASEDEFNKEY":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._caseProcessStateBaseData.APCASEDEFNKEY)
						{
							this._caseProcessStateBaseData.SetDirty("APCASEDEFNKEY");
		                    
		                    // Foreign key received new value, mark component as not valid.
		                    base.IsValid = false;
							this._caseProcessStateBaseData.APCASEDEFNKEY = (int)value;
							base.InternalOnPropertyChanged("APCASEDEFNKEY", this._caseProcessStateBaseData.APCASEDEFNKEY);
		              if ((IsEmptyValue(value)))
		            {
		                this.SetDataValue("APCASEPROCESSSTATEKEY", NullDefault.IntDefault); 
		            }
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("APCASEDEFNKEY");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("APCASEDEFNKEY");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "APCASEPROCESSSTATEKEY":
				{
					if (value is int)
					{
						if ((int)value != this._caseProcessStateBaseData.APCASEPROCESSSTATEKEY)
						{
							this._caseProcessStateBaseData.SetDirty("APCASEPROCESSSTATEKEY");
		                    
		                    // Foreign key or key received new value, mark component as not loaded.
		                    base.IsValid = false;
		                    base.IsLoaded = false;
							this._caseProcessStateBaseData.APCASEPROCESSSTATEKEY = (int)value;
							this.NotifyParent();
							base.InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", this._caseProcessStateBaseData.APCASEPROCESSSTATEKEY);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("APCASEPROCESSSTATEKEY");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "CASEEXPDATECALCREQD":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._caseProcessStateBaseData.CASEEXPDATECALCREQD)
						{
							this._caseProcessStateBaseData.SetDirty("CASEEXPDATECALCREQD");
							this._caseProcessStateBaseData.CASEEXPDATECALCREQD = (string)value;
							base.InternalOnPropertyChanged("CASEEXPDATECALCREQD", this._caseProcessStateBaseData.CASEEXPDATECALCREQD);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("CASEEXPDATECALCREQD");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("CASEEXPDATECALCREQD");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "CASEINFOSTATUS":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._caseProcessStateBaseData.CASEINFOSTATUS)
						{
							this._caseProcessStateBaseData.SetDirty("CASEINFOSTATUS");
							this._caseProcessStateBaseData.CASEINFOSTATUS = (string)value;
							base.InternalOnPropertyChanged("CASEINFOSTATUS", this._caseProcessStateBaseData.CASEINFOSTATUS);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("CASEINFOSTATUS");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("CASEINFOSTATUS");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "CASERESCODE":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._caseProcessStateBaseData.CASERESCODE)
						{
							this._caseProcessStateBaseData.SetDirty("CASERESCODE");
							this._caseProcessStateBaseData.CASERESCODE = (string)value;
							base.InternalOnPropertyChanged("CASERESCODE", this._caseProcessStateBaseData.CASERESCODE);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("CASERESCODE");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("CASERESCODE");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "CODE":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._caseProcessStateBaseData.CODE)
						{
							this._caseProcessStateBaseData.SetDirty("CODE");
		                    
		                    // Foreign key received new value, mark component as not valid.
		                    base.IsValid = false;
							this._caseProcessStateBaseData.CODE = (string)value;
							base.InternalOnPropertyChanged("CODE", this._caseProcessStateBaseData.CODE);
		              if ((IsEmptyValue(value)))
		            {
		                this.SetDataValue("APCASEPROCESSSTATEKEY", NullDefault.IntDefault); 
		            }
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("CODE");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "COMMENTS":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._caseProcessStateBaseData.COMMENTS)
						{
							this._caseProcessStateBaseData.SetDirty("COMMENTS");
							this._caseProcessStateBaseData.COMMENTS = (string)value;
							base.InternalOnPropertyChanged("COMMENTS", this._caseProcessStateBaseData.COMMENTS);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("COMMENTS");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "COMMENTS_SEARCH":
				{
					if (value is string)
					{
						if ((string)value != this._caseProcessStateBaseData.COMMENTS_SEARCH)
						{
							this._caseProcessStateBaseData.SetDirty("COMMENTS_SEARCH");
							this._caseProcessStateBaseData.COMMENTS_SEARCH = (string)value;
							base.InternalOnPropertyChanged("COMMENTS", this._caseProcessStateBaseData.COMMENTS);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "COMPLETEDSTATEFLAG":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._caseProcessStateBaseData.COMPLETEDSTATEFLAG)
						{
							this._caseProcessStateBaseData.SetDirty("COMPLETEDSTATEFLAG");
							this._caseProcessStateBaseData.COMPLETEDSTATEFLAG = (string)value;
							base.InternalOnPropertyChanged("COMPLETEDSTATEFLAG", this._caseProcessStateBaseData.COMPLETEDSTATEFLAG);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("COMPLETEDSTATEFLAG");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("COMPLETEDSTATEFLAG");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "DISPLAYORDER":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._caseProcessStateBaseData.DISPLAYORDER)
						{
							this._caseProcessStateBaseData.SetDirty("DISPLAYORDER");
							this._caseProcessStateBaseData.DISPLAYORDER = (int)value;
							base.InternalOnPropertyChanged("DISPLAYORDER", this._caseProcessStateBaseData.DISPLAYORDER);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("DISPLAYORDER");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("DISPLAYORDER");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "EFFDATE":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != this._caseProcessStateBaseData.EFFDATE)
						{
							this._caseProcessStateBaseData.SetDirty("EFFDATE");
							this._caseProcessStateBaseData.EFFDATE = (System.DateTime)value;
							base.InternalOnPropertyChanged("EFFDATE", this._caseProcessStateBaseData.EFFDATE);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("EFFDATE");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "EXPDATE":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != this._caseProcessStateBaseData.EXPDATE)
						{
							this._caseProcessStateBaseData.SetDirty("EXPDATE");
							this._caseProcessStateBaseData.EXPDATE = (System.DateTime)value;
							base.InternalOnPropertyChanged("EXPDATE", this._caseProcessStateBaseData.EXPDATE);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("EXPDATE");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "INITIALSTATEFLAG":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._caseProcessStateBaseData.INITIALSTATEFLAG)
						{
							this._caseProcessStateBaseData.SetDirty("INITIALSTATEFLAG");
							this._caseProcessStateBaseData.INITIALSTATEFLAG = (string)value;
							base.InternalOnPropertyChanged("INITIALSTATEFLAG", this._caseProcessStateBaseData.INITIALSTATEFLAG);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("INITIALSTATEFLAG");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("INITIALSTATEFLAG");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "MODBY":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._caseProcessStateBaseData.MODBY)
						{
							this._caseProcessStateBaseData.SetDirty("MODBY");
							this._caseProcessStateBaseData.MODBY = (string)value;
							base.InternalOnPropertyChanged("MODBY", this._caseProcessStateBaseData.MODBY);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("MODBY");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "MODDTTM":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != this._caseProcessStateBaseData.MODDTTM)
						{
							this._caseProcessStateBaseData.SetDirty("MODDTTM");
							this._caseProcessStateBaseData.MODDTTM = (System.DateTime)value;
							base.InternalOnPropertyChanged("MODDTTM", this._caseProcessStateBaseData.MODDTTM);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "NEXTSTATEFRMLA":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._caseProcessStateBaseData.NEXTSTATEFRMLA)
						{
							this._caseProcessStateBaseData.SetDirty("NEXTSTATEFRMLA");
							this._caseProcessStateBaseData.NEXTSTATEFRMLA = (int)value;
							base.InternalOnPropertyChanged("NEXTSTATEFRMLA", this._caseProcessStateBaseData.NEXTSTATEFRMLA);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("NEXTSTATEFRMLA");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("NEXTSTATEFRMLA");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "NEXTSTATEKEY":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._caseProcessStateBaseData.NEXTSTATEKEY)
						{
							this._caseProcessStateBaseData.SetDirty("NEXTSTATEKEY");
							this._caseProcessStateBaseData.NEXTSTATEKEY = (int)value;
							base.InternalOnPropertyChanged("NEXTSTATEKEY", this._caseProcessStateBaseData.NEXTSTATEKEY);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("NEXTSTATEKEY");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("NEXTSTATEKEY");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "SETSTATDATE":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._caseProcessStateBaseData.SETSTATDATE)
						{
							this._caseProcessStateBaseData.SetDirty("SETSTATDATE");
							this._caseProcessStateBaseData.SETSTATDATE = (string)value;
							base.InternalOnPropertyChanged("SETSTATDATE", this._caseProcessStateBaseData.SETSTATDATE);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("SETSTATDATE");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("SETSTATDATE");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "STAT":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is ApplicationStatus)
					{
						this.SetProperty("CaseStatus", value);
					}
					else if (value is string)
					{
						if ((string)value != this._caseProcessStateBaseData.STAT)
						{
							this._caseProcessStateBaseData.SetDirty("STAT");
							this._caseProcessStateBaseData.STAT = (string)value;
							base.InternalOnPropertyChanged("STAT", this._caseProcessStateBaseData.STAT);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("STAT");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("STAT");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , System.Convert.ToString(value) }));
					}
					break;
				}
				case "STATDATETYPE":
				{
					if (((Welririx.Core.Business.Component)this).CanAutoLoad(name))
					{
						((Welririx.Core.Business.Component)this).LoadByKey();
					}
					if (value is CaseStatusDate)
					{
						this.SetProperty("CaseStatusDateType", value);
					}
					else if (value is int)
					{
						if ((int)value != this._caseProcessStateBaseData.STATDATETYPE)
						{
							this._caseProcessStateBaseData.SetDirty("STATDATETYPE");
							this._caseProcessStateBaseData.STATDATETYPE = (int)value;
							base.InternalOnPropertyChanged("STATDATETYPE", this._caseProcessStateBaseData.STATDATETYPE);
						}
						if ((IsEmptyValue(value)))
						{
							this._caseProcessStateBaseData.SetNull("STATDATETYPE");
						}
						else
						{
							this._caseProcessStateBaseData.SetNotNull("STATDATETYPE");
						}
					}
					else
					{
						oResult = new Result(28011, (ResultSeverity)((int)(MessageClass.CriticalError)),  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32" , System.Convert.ToString(value) }));
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			return oResult;
		}
            
		/// <summary>
		/// Sets the default values of the <see cref="CaseProcessStateBase"/> class.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._caseProcessStateBaseData.ADDBY = NullDefault.StringDefault;
			this._caseProcessStateBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._caseProcessStateBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
			this._caseProcessStateBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
			this._caseProcessStateBaseData.CASEEXPDATECALCREQD = "N";
			this._caseProcessStateBaseData.CASEINFOSTATUS = NullDefault.StringDefault;
			this._caseProcessStateBaseData.CASERESCODE = NullDefault.StringDefault;
			this._caseProcessStateBaseData.CODE = NullDefault.StringDefault;
			this._caseProcessStateBaseData.COMMENTS = NullDefault.StringDefault;
			this._caseProcessStateBaseData.COMPLETEDSTATEFLAG = "N";
			this._caseProcessStateBaseData.DISPLAYORDER = 0;
			this._caseProcessStateBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._caseProcessStateBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._caseProcessStateBaseData.INITIALSTATEFLAG = "N";
			this._caseProcessStateBaseData.MODBY = NullDefault.StringDefault;
			this._caseProcessStateBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._caseProcessStateBaseData.NEXTSTATEFRMLA = NullDefault.IntDefault;
			this._caseProcessStateBaseData.NEXTSTATEKEY = NullDefault.IntDefault;
			this._caseProcessStateBaseData.SETSTATDATE = NullDefault.StringDefault;
			this._caseProcessStateBaseData.STAT = NullDefault.StringDefault;
			this._caseProcessStateBaseData.STATDATETYPE = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region Data Storage

		[GeneratedCode("Fabrikam Generator - Civic Suite Rev 8.4.0.0", "8.4.0.0")]
		public class CaseProcessStateBaseData: ComponentData<CaseProcessStateBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int APCASEDEFNKEY;
			public int APCASEPROCESSSTATEKEY;
			public string CASEEXPDATECALCREQD;
			public string CASEINFOSTATUS;
			public string CASERESCODE;
			public string CODE;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public string COMPLETEDSTATEFLAG;
			public int DISPLAYORDER;
			public System.DateTime EFFDATE;
			public System.DateTime EXPDATE;
			public string INITIALSTATEFLAG;
			public string MODBY;
			public System.DateTime MODDTTM;
			public int NEXTSTATEFRMLA;
			public int NEXTSTATEKEY;
			public string SETSTATDATE;
			public string STAT;
			public int STATDATETYPE;

			public CaseProcessStateBaseData()
				: base(22)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int indx = -1;
				
				switch (name.ToUpper())
				{
				case "ADDBY":
					indx = 0;
					break;
				case "ADDDTTM":
					indx = 1;
					break;
				case "APCASEDEFNKEY":
					indx = 2;
					break;
				case "APCASEPROCESSSTATEKEY":
					indx = 3;
					break;
				case "CASEEXPDATECALCREQD":
					indx = 4;
					break;
				case "CASEINFOSTATUS":
					indx = 5;
					break;
				case "CASERESCODE":
					indx = 6;
					break;
				case "CODE":
					indx = 7;
					break;
				case "COMMENTS":
					indx = 8;
					break;
				case "COMMENTS_SEARCH":
					indx = 9;
					break;
				case "COMPLETEDSTATEFLAG":
					indx = 10;
					break;
				case "DISPLAYORDER":
					indx = 11;
					break;
				case "EFFDATE":
					indx = 12;
					break;
				case "EXPDATE":
					indx = 13;
					break;
				case "INITIALSTATEFLAG":
					indx = 14;
					break;
				case "MODBY":
					indx = 15;
					break;
				case "MODDTTM":
					indx = 16;
					break;
				case "NEXTSTATEFRMLA":
					indx = 17;
					break;
				case "NEXTSTATEKEY":
					indx = 18;
					break;
				case "SETSTATDATE":
					indx = 19;
					break;
				case "STAT":
					indx = 20;
					break;
				case "STATDATETYPE":
					indx = 21;
					break;
				default:
					break;
				}
				return indx;
			}
            
			override protected void Copy(CaseProcessStateBaseData from, CaseProcessStateBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.APCASEDEFNKEY = from.APCASEDEFNKEY;
				to.APCASEPROCESSSTATEKEY = from.APCASEPROCESSSTATEKEY;
				to.CASEEXPDATECALCREQD = from.CASEEXPDATECALCREQD;
				to.CASEINFOSTATUS = from.CASEINFOSTATUS;
				to.CASERESCODE = from.CASERESCODE;
				to.CODE = from.CODE;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.COMPLETEDSTATEFLAG = from.COMPLETEDSTATEFLAG;
				to.DISPLAYORDER = from.DISPLAYORDER;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.INITIALSTATEFLAG = from.INITIALSTATEFLAG;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NEXTSTATEFRMLA = from.NEXTSTATEFRMLA;
				to.NEXTSTATEKEY = from.NEXTSTATEKEY;
				to.SETSTATDATE = from.SETSTATDATE;
				to.STAT = from.STAT;
				to.STATDATETYPE = from.STATDATETYPE;
			}
		}

		#endregion

		#region SchemaTable

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private CaseProcessStateBaseData _caseProcessStateBaseData = new CaseProcessStateBaseData();

		#endregion
	}
	#endregion
}
