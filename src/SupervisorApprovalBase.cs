using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.CDR;
using Welririx.Core;
using Welririx.Core.AccessControl;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Billing;

namespace Welririx.CDR.CodeEnforcement
{
	#region Interface ISupervisorApprovalBase

	[ComponentDetail(ApproveForGenerator="false")]
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public partial interface ISupervisorApprovalBase : Welririx.Core.Business.IComponent
    {
		[ComponentDetail(CommonDefine="ApplicationAccountChangeLog")]
		Welririx.CDR.IApplicationAccountChangeLog ApplicationAccountChangeLog
		{
			get;
			set;
		}

		[ComponentDetail(CommonDefine="ApprovalType")]
		Welririx.CDR.CodeEnforcement.SupervisorOverType ApprovalType
		{
			get;
			set;
		}

		[ComponentDetail(CommonDefine="BillingPayment", ExpectedProductFamily="Billing")]
		Welririx.Billing.IPayment BillingPayment
		{
			get;
			set;
		}

		[ComponentDetail(CommonDefine="Case")]
		Welririx.CDR.CodeEnforcement.ICase Case
		{
			get;
			set;
		}

		[ComponentDetail(CommonDefine="CaseType")]
		Welririx.CDR.CodeEnforcement.ICaseType CaseType
		{
			get;
			set;
		}

		[ComponentDetail(CommonDefine="Comments")]
		string Comments
		{
			get;
			set;
		}

		[ComponentDetail(CommonDefine="Condition")]
		Welririx.CDR.CodeEnforcement.ICondition Condition
		{
			get;
			set;
		}

		[ComponentDetail(CommonDefine="Fee")]
		Welririx.CDR.IFee Fee
		{
			get;
			set;
		}

		[ComponentDetail(CommonDefine="FeePayment")]
		Welririx.CDR.IFeePayment FeePayment
		{
			get;
			set;
		}

		[ComponentDetail(CommonDefine="MilestoneFrom")]
		Welririx.CDR.CodeEnforcement.ICaseProcessState MilestoneFrom
		{
			get;
			set;
		}

		[ComponentDetail(CommonDefine="MilestoneTo")]
		Welririx.CDR.CodeEnforcement.ICaseProcessState MilestoneTo
		{
			get;
			set;
		}

		[ComponentDetail(CommonDefine="RefundTransaction")]
		Welririx.CDR.IRefundTransaction RefundTransaction
		{
			get;
			set;
		}

		[ComponentDetail(CommonDefine="Supervisor")]
		Welririx.Core.AccessControl.IAccessUser Supervisor
		{
			get;
			set;
		}

		[ComponentDetail(CommonDefine="SupervisorApprovalKey")]
		int SupervisorApprovalKey
		{
			get;
			set;
		}
	}

	#endregion

	#region Class SupervisorApprovalBase

	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract partial class SupervisorApprovalBase : Welririx.Core.Business.Component, ISupervisorApprovalBase, INonValidateComponent, IReadOnlyComponent
    {
        #region class SupervisorApprovalBaseData

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class SupervisorApprovalBaseData : ComponentData<SupervisorApprovalBaseData>
        {
            #region data fields

            public string             ADDBY;
            public  DateTime          ADDDTTM;
            public  int               APBILLACCTCHNGLOGKEY;
            public  int               APCASECONDKEY;
            public  int               APCASEDEFNKEY;
            public  int               APCASEKEY;
            public  int               APCASESUPOVRKEY;
            public  int               APFEEKEY;
            public  int               APPAYKEY;
            public  int               APRFNDTRNNO;
            public  int               BILLPAYKEY;
            public string             COMMENTS;
            public string             COMMENTS_SEARCH;
            public string             MODBY;
            public  DateTime          MODDTTM;
            public  int               MSFROMKEY;
            public  int               MSTOKEY;
            public  int               SUPERVISOR;
            public  short             SUPOVRTYPE;
            #endregion
            public SupervisorApprovalBaseData() : base(19)
            {
            }

            protected override void Copy(SupervisorApprovalBaseData from, SupervisorApprovalBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.APBILLACCTCHNGLOGKEY = from.APBILLACCTCHNGLOGKEY;
                to.APCASECONDKEY = from.APCASECONDKEY;
                to.APCASEDEFNKEY = from.APCASEDEFNKEY;
                to.APCASEKEY = from.APCASEKEY;
                to.APCASESUPOVRKEY = from.APCASESUPOVRKEY;
                to.APFEEKEY = from.APFEEKEY;
                to.APPAYKEY = from.APPAYKEY;
                to.APRFNDTRNNO = from.APRFNDTRNNO;
                to.BILLPAYKEY = from.BILLPAYKEY;
                to.COMMENTS = from.COMMENTS;
                to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.MSFROMKEY = from.MSFROMKEY;
                to.MSTOKEY = from.MSTOKEY;
                to.SUPERVISOR = from.SUPERVISOR;
                to.SUPOVRTYPE = from.SUPOVRTYPE;
            }
            
            /// <summary>
            /// Use this method to get the index of a column at design-time, looking
            /// up the column ID in the component schema.
            /// </summary>
            /// <param name="name">The column ID in the component schema.</param>
            /// <returns>The column index in the component data structure.</returns>
            public override int GetColumnIndex(string name)
            {
                int iIndex=-1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        iIndex=0;
                        break;
                    case "ADDDTTM":
                        iIndex=1;
                        break;
                    case "APBILLACCTCHNGLOGKEY":
                        iIndex=2;
                        break;
                    case "APCASECONDKEY":
                        iIndex=3;
                        break;
                    case "APCASEDEFNKEY":
                        iIndex=4;
                        break;
                    case "APCASEKEY":
                        iIndex=5;
                        break;
                    case "APCASESUPOVRKEY":
                        iIndex=6;
                        break;
                    case "APFEEKEY":
                        iIndex=7;
                        break;
                    case "APPAYKEY":
                        iIndex=8;
                        break;
                    case "APRFNDTRNNO":
                        iIndex=9;
                        break;
                    case "BILLPAYKEY":
                        iIndex=10;
                        break;
                    case "COMMENTS":
                        iIndex=11;
                        break;
                    case "COMMENTS_SEARCH":
                        iIndex=12;
                        break;
                    case "MODBY":
                        iIndex=13;
                        break;
                    case "MODDTTM":
                        iIndex=14;
                        break;
                    case "MSFROMKEY":
                        iIndex=15;
                        break;
                    case "MSTOKEY":
                        iIndex=16;
                        break;
                    case "SUPERVISOR":
                        iIndex=17;
                        break;
                    case "SUPOVRTYPE":
                        iIndex=18;
                        break;
                } // switch
                return iIndex;
            } // method GetColumnIndex
        } // class SupervisorApprovalBaseData
        #endregion  // class SupervisorApprovalBaseData

        #region Constructor
        public SupervisorApprovalBase()
		{
			m_sTableName = "CASESUPOVR";
			KeyColumns.Add(new DBRef(this.m_sTableName,"APCASESUPOVRKEY"));
			ParentLinkages.Add(new DBParentLinkage("APCASEKEY",  "APCASEKEY", "CASEINFO"));

			this.SetDefaultValues();
		}

		/// <summary>
		/// Constructor used when the component is deserialized.
		/// </summary>
		/// <param name="info">Serialized data that this method deserializes into the Component's fields.</param>
		/// <param name="context">Serialization context.</param>
		public SupervisorApprovalBase(SerializationInfo info, StreamingContext context) : base(info,context)
		{
			m_sTableName = "CASESUPOVR";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName,"APCASESUPOVRKEY"));
			ParentLinkages.Add(new DBParentLinkage("APCASEKEY",  "APCASEKEY", "CASEINFO"));

			this.SetDefaultValues();		}
		#endregion  // Constructor
		#region Public Properties
		
        ///<summary>Gets/sets the data store for the ApplicationAccountChangeLog component property.</summary>
        /// <remarks>
        /// A <ref Welririx.CDR.ApplicationAccountChangeLog/> component.
        /// </remarks>
		public virtual IApplicationAccountChangeLog ApplicationAccountChangeLog
		{
			get
			{
				if (CanAutoLoad("APBILLACCTCHNGLOGKEY"))
				{
					this.LoadByKey();
				}
				Welririx.Core.Result oResult;
				IComponent oComponent = null;
				if (_supervisorApprovalBaseData.APBILLACCTCHNGLOGKEY == NullDefault.IntDefault)
				{
					_supervisorApprovalBaseData.APBILLACCTCHNGLOGKEY = 1;
					_supervisorApprovalBaseData.SetNotNull("APBILLACCTCHNGLOGKEY");
				}
				oResult = GetChild("Welririx.CDR.ApplicationAccountChangeLog", "ApplicationAccountChangeLog", ref oComponent, true);
				if(oResult[0].Code == 30L)
				{
					((IApplicationAccountChangeLogBase)(IApplicationAccountChangeLog)oComponent).ApplicationAccountChangeLogKey = _supervisorApprovalBaseData.APBILLACCTCHNGLOGKEY;
				}
				else if (oComponent != null)
				{
					_supervisorApprovalBaseData.APBILLACCTCHNGLOGKEY = ((IApplicationAccountChangeLogBase)(IApplicationAccountChangeLog)oComponent).ApplicationAccountChangeLogKey;
					InternalOnPropertyChanged("APBILLACCTCHNGLOGKEY", _supervisorApprovalBaseData.APBILLACCTCHNGLOGKEY);
				}
				return (IApplicationAccountChangeLog) oComponent;
			}
            set
			{
				if (CanAutoLoad("APBILLACCTCHNGLOGKEY"))
				{
					this.LoadByKey();
				}
				bool bFirePropertyChanged = false;
				if ((value == null && _supervisorApprovalBaseData.APBILLACCTCHNGLOGKEY != NullDefault.IntDefault) ||
					(value != null && _supervisorApprovalBaseData.APBILLACCTCHNGLOGKEY != (value).ApplicationAccountChangeLogKey))
				{
					_supervisorApprovalBaseData.SetDirty("APBILLACCTCHNGLOGKEY");
					bFirePropertyChanged = true;
				}

				if (value == null || ((IApplicationAccountChangeLogBase)value).ApplicationAccountChangeLogKey == 0)
				{
					this.RemoveChild("Welririx.CDR.ApplicationAccountChangeLog", "ApplicationAccountChangeLog");
					_supervisorApprovalBaseData.APBILLACCTCHNGLOGKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.CDR.ApplicationAccountChangeLog", "ApplicationAccountChangeLog", value);
					_supervisorApprovalBaseData.APBILLACCTCHNGLOGKEY = ((IApplicationAccountChangeLogBase)value).ApplicationAccountChangeLogKey;
				}

				_supervisorApprovalBaseData.SetNotNull("APBILLACCTCHNGLOGKEY");
				if (bFirePropertyChanged)
				{
					InternalOnPropertyChanged("APBILLACCTCHNGLOGKEY", _supervisorApprovalBaseData.APBILLACCTCHNGLOGKEY);
				}
			}
		}

		///<summary>Gets/sets the data store for the ApprovalType component property.</summary>
		/// <remarks>
		/// Identifies the type of case approval when the supervisor authorization resulted 
		/// in a database rule override.
		///
		/// Valid signed short int values range from [-32,768, 32,767].
		/// </remarks>
		public virtual SupervisorOverType ApprovalType
		{
			get
			{
				if (CanAutoLoad("SUPOVRTYPE"))
				{
					this.LoadByKey();
				}
				return (SupervisorOverType)_supervisorApprovalBaseData.SUPOVRTYPE;
			}
            set
			{
				bool bFirePropertyChanged = false;
				if (CanAutoLoad("SUPOVRTYPE"))
				{
					this.LoadByKey();
				}
				if (_supervisorApprovalBaseData.SUPOVRTYPE != (short)value)
				{
					_supervisorApprovalBaseData.SetDirty("SUPOVRTYPE");
					bFirePropertyChanged = true;
				}
				if (value == SupervisorOverType.Undefined)
				{
					_supervisorApprovalBaseData.SetNull("SUPOVRTYPE");
					_supervisorApprovalBaseData.SUPOVRTYPE = NullDefault.ShortDefault;
				}
				else
				{
					_supervisorApprovalBaseData.SetNotNull("SUPOVRTYPE");
					_supervisorApprovalBaseData.SUPOVRTYPE = (short)value;
				}
				if (bFirePropertyChanged)
				{
					InternalOnPropertyChanged("SUPOVRTYPE", _supervisorApprovalBaseData.SUPOVRTYPE);
				}
			}
		}

        ///<summary>Gets/sets the data store for the BillingPayment component property.</summary>
        /// <remarks>
        /// A <ref Welririx.Billing.Payment/> component.
        /// </remarks>
		public virtual Welririx.Billing.IPayment BillingPayment
		{
			get
			{
				if (CanAutoLoad("BILLPAYKEY"))
				{
					this.LoadByKey();
				}
				Welririx.Core.Result oResult;
				IComponent oComponent = null;
				if (_supervisorApprovalBaseData.BILLPAYKEY == NullDefault.IntDefault)
				{
					_supervisorApprovalBaseData.BILLPAYKEY = 1;
					_supervisorApprovalBaseData.SetNotNull("BILLPAYKEY");
				}
				oResult = GetChild("Welririx.Billing.Payment", "BillingPayment", ref oComponent, true);
				if(oResult[0].Code == 30L)
				{
					((IPaymentBase)(IPayment)oComponent).PaymentKey = _supervisorApprovalBaseData.BILLPAYKEY;
				}
				else if (oComponent != null)
				{
					_supervisorApprovalBaseData.BILLPAYKEY = ((IPaymentBase)(IPayment)oComponent).PaymentKey;
					InternalOnPropertyChanged("BILLPAYKEY", _supervisorApprovalBaseData.BILLPAYKEY);
				}
				return (IPayment) oComponent;
			}
            set
			{
				if (CanAutoLoad("BILLPAYKEY"))
				{
					this.LoadByKey();
				}
				bool bFirePropertyChanged = false;
				if ((value == null && _supervisorApprovalBaseData.BILLPAYKEY != NullDefault.IntDefault) ||
					(value != null && _supervisorApprovalBaseData.BILLPAYKEY != (value).PaymentKey))
				{
					_supervisorApprovalBaseData.SetDirty("BILLPAYKEY");
					bFirePropertyChanged = true;
				}

				if (value == null || ((IPaymentBase)value).PaymentKey == 0)
				{
					this.RemoveChild("Welririx.Billing.Payment", "BillingPayment");
					_supervisorApprovalBaseData.BILLPAYKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.Billing.Payment", "BillingPayment", value);
					_supervisorApprovalBaseData.BILLPAYKEY = ((IPaymentBase)value).PaymentKey;
				}

				_supervisorApprovalBaseData.SetNotNull("BILLPAYKEY");
				if (bFirePropertyChanged)
				{
					InternalOnPropertyChanged("BILLPAYKEY", _supervisorApprovalBaseData.BILLPAYKEY);
				}
			}
		}

        ///<summary>Gets/sets the data store for the Case component property.</summary>
        /// <remarks>
        /// A <ref Welririx.CDR.CodeEnforcement.Case/> component.
        /// </remarks>
		public virtual Welririx.CDR.CodeEnforcement.ICase Case
		{
			get
			{
				if (CanAutoLoad("APCASEKEY"))
				{
					this.LoadByKey();
				}
				Welririx.Core.Result oResult;
				IComponent oComponent = null;
				if (_supervisorApprovalBaseData.APCASEKEY == NullDefault.IntDefault)
				{
					_supervisorApprovalBaseData.APCASEKEY = 1;
					_supervisorApprovalBaseData.SetNotNull("APCASEKEY");
				}
				oResult = GetChild("Welririx.CDR.CodeEnforcement.Case", "Case", ref oComponent, true);
				if(oResult[0].Code == 30L)
				{
					((ICaseBase)(ICase)oComponent).CaseKey = _supervisorApprovalBaseData.APCASEKEY;
				}
				else if (oComponent != null)
				{
					_supervisorApprovalBaseData.APCASEKEY = ((ICaseBase)(ICase)oComponent).CaseKey;
					InternalOnPropertyChanged("APCASEKEY", _supervisorApprovalBaseData.APCASEKEY);
				}
				return (ICase) oComponent;
			}
            set
			{
				if (CanAutoLoad("APCASEKEY"))
				{
					this.LoadByKey();
				}
				bool bFirePropertyChanged = false;
				if ((value == null && _supervisorApprovalBaseData.APCASEKEY != NullDefault.IntDefault) ||
					(value != null && _supervisorApprovalBaseData.APCASEKEY != (value).CaseKey))
				{
					_supervisorApprovalBaseData.SetDirty("APCASEKEY");
					bFirePropertyChanged = true;
				}

				if (value == null || ((ICaseBase)value).CaseKey == 0)
				{
					this.RemoveChild("Welririx.CDR.CodeEnforcement.Case", "Case");
					_supervisorApprovalBaseData.APCASEKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.CDR.CodeEnforcement.Case", "Case", value);
					_supervisorApprovalBaseData.APCASEKEY = ((ICaseBase)value).CaseKey;
				}

				_supervisorApprovalBaseData.SetNotNull("APCASEKEY");
				if (bFirePropertyChanged)
				{
					InternalOnPropertyChanged("APCASEKEY", _supervisorApprovalBaseData.APCASEKEY);
				}
			}
		}

        ///<summary>Gets/sets the data store for the CaseType component property.</summary>
        /// <remarks>
        /// A <ref Welririx.CDR.CodeEnforcement.CaseType/> component.
        /// </remarks>
		public virtual Welririx.CDR.CodeEnforcement.ICaseType CaseType
		{
			get
			{
				if (CanAutoLoad("APCASEDEFNKEY"))
				{
					this.LoadByKey();
				}
				Welririx.Core.Result oResult;
				IComponent oComponent = null;
				if (_supervisorApprovalBaseData.APCASEDEFNKEY == NullDefault.IntDefault)
				{
					_supervisorApprovalBaseData.APCASEDEFNKEY = 1;
					_supervisorApprovalBaseData.SetNotNull("APCASEDEFNKEY");
				}
				oResult = GetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType", ref oComponent, true);
				if(oResult[0].Code == 30L)
				{
					((ICaseTypeBase)(ICaseType)oComponent).CaseTypeKey = _supervisorApprovalBaseData.APCASEDEFNKEY;
				}
				else if (oComponent != null)
				{
					_supervisorApprovalBaseData.APCASEDEFNKEY = ((ICaseTypeBase)(ICaseType)oComponent).CaseTypeKey;
					InternalOnPropertyChanged("APCASEDEFNKEY", _supervisorApprovalBaseData.APCASEDEFNKEY);
				}
				return (ICaseType) oComponent;
			}
            set
			{
				if (CanAutoLoad("APCASEDEFNKEY"))
				{
					this.LoadByKey();
				}
				bool bFirePropertyChanged = false;
				if ((value == null && _supervisorApprovalBaseData.APCASEDEFNKEY != NullDefault.IntDefault) ||
					(value != null && _supervisorApprovalBaseData.APCASEDEFNKEY != (value).CaseTypeKey))
				{
					_supervisorApprovalBaseData.SetDirty("APCASEDEFNKEY");
					bFirePropertyChanged = true;
				}

				if (value == null || ((ICaseTypeBase)value).CaseTypeKey == 0)
				{
					this.RemoveChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType");
					_supervisorApprovalBaseData.APCASEDEFNKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType", value);
					_supervisorApprovalBaseData.APCASEDEFNKEY = ((ICaseTypeBase)value).CaseTypeKey;
				}

				_supervisorApprovalBaseData.SetNotNull("APCASEDEFNKEY");
				if (bFirePropertyChanged)
				{
					InternalOnPropertyChanged("APCASEDEFNKEY", _supervisorApprovalBaseData.APCASEDEFNKEY);
				}
			}
		}

		///<summary>Gets/sets the data store for the Comments component property.</summary>
		/// <remarks>
		/// The comments entered by the supervisor when the supervisor authorized the 
		/// database rule override.
		/// </remarks>
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					this.LoadByKey();
				}
				return _supervisorApprovalBaseData.COMMENTS;
			}
            set
			{
				if (CanAutoLoad("COMMENTS"))
				{
					this.LoadByKey();
				}
				bool bFirePropertyChanged = false;
				if (_supervisorApprovalBaseData.COMMENTS != value)
				{
					_supervisorApprovalBaseData.SetDirty("COMMENTS");
					bFirePropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_supervisorApprovalBaseData.SetNull("COMMENTS");
					_supervisorApprovalBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_supervisorApprovalBaseData.SetNotNull("COMMENTS");
					_supervisorApprovalBaseData.COMMENTS = value;
				}
				if (bFirePropertyChanged)
				{
					InternalOnPropertyChanged("COMMENTS", _supervisorApprovalBaseData.COMMENTS);
				}
			}
		}

        ///<summary>Gets/sets the data store for the Condition component property.</summary>
        /// <remarks>
        /// A <ref Welririx.CDR.CodeEnforcement.Condition/> component.
        /// </remarks>
		public virtual Welririx.CDR.CodeEnforcement.ICondition Condition
		{
			get
			{
				if (CanAutoLoad("APCASECONDKEY"))
				{
					this.LoadByKey();
				}
				Welririx.Core.Result oResult;
				IComponent oComponent = null;
				if (_supervisorApprovalBaseData.APCASECONDKEY == NullDefault.IntDefault)
				{
					_supervisorApprovalBaseData.APCASECONDKEY = 1;
					_supervisorApprovalBaseData.SetNotNull("APCASECONDKEY");
				}
				oResult = GetChild("Welririx.CDR.CodeEnforcement.Condition", "Condition", ref oComponent, true);
				if(oResult[0].Code == 30L)
				{
					((IConditionBase)(ICondition)oComponent).CaseConditionKey = _supervisorApprovalBaseData.APCASECONDKEY;
				}
				else if (oComponent != null)
				{
					_supervisorApprovalBaseData.APCASECONDKEY = ((IConditionBase)(ICondition)oComponent).CaseConditionKey;
					InternalOnPropertyChanged("APCASECONDKEY", _supervisorApprovalBaseData.APCASECONDKEY);
				}
				return (ICondition) oComponent;
			}
            set
			{
				if (CanAutoLoad("APCASECONDKEY"))
				{
					this.LoadByKey();
				}
				bool bFirePropertyChanged = false;
				if ((value == null && _supervisorApprovalBaseData.APCASECONDKEY != NullDefault.IntDefault) ||
					(value != null && _supervisorApprovalBaseData.APCASECONDKEY != (value).CaseConditionKey))
				{
					_supervisorApprovalBaseData.SetDirty("APCASECONDKEY");
					bFirePropertyChanged = true;
				}

				if (value == null || ((IConditionBase)value).CaseConditionKey == 0)
				{
					this.RemoveChild("Welririx.CDR.CodeEnforcement.Condition", "Condition");
					_supervisorApprovalBaseData.APCASECONDKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.CDR.CodeEnforcement.Condition", "Condition", value);
					_supervisorApprovalBaseData.APCASECONDKEY = ((IConditionBase)value).CaseConditionKey;
				}

				_supervisorApprovalBaseData.SetNotNull("APCASECONDKEY");
				if (bFirePropertyChanged)
				{
					InternalOnPropertyChanged("APCASECONDKEY", _supervisorApprovalBaseData.APCASECONDKEY);
				}
			}
		}

        ///<summary>Gets/sets the data store for the Fee component property.</summary>
        /// <remarks>
        /// A <ref Welririx.CDR.Fee/> component.
        /// </remarks>
		public virtual Welririx.CDR.IFee Fee
		{
			get
			{
				if (CanAutoLoad("APFEEKEY"))
				{
					this.LoadByKey();
				}
				Welririx.Core.Result oResult;
				IComponent oComponent = null;
				if (_supervisorApprovalBaseData.APFEEKEY == NullDefault.IntDefault)
				{
					_supervisorApprovalBaseData.APFEEKEY = 1;
					_supervisorApprovalBaseData.SetNotNull("APFEEKEY");
				}
				oResult = GetChild("Welririx.CDR.Fee", "Fee", ref oComponent, true);
				if(oResult[0].Code == 30L)
				{
					((IFeeBase)(IFee)oComponent).ApplicationFeeKey = _supervisorApprovalBaseData.APFEEKEY;
				}
				else if (oComponent != null)
				{
					_supervisorApprovalBaseData.APFEEKEY = ((IFeeBase)(IFee)oComponent).ApplicationFeeKey;
					InternalOnPropertyChanged("APFEEKEY", _supervisorApprovalBaseData.APFEEKEY);
				}
				return (IFee) oComponent;
			}
            set
			{
				if (CanAutoLoad("APFEEKEY"))
				{
					this.LoadByKey();
				}
				bool bFirePropertyChanged = false;
				if ((value == null && _supervisorApprovalBaseData.APFEEKEY != NullDefault.IntDefault) ||
					(value != null && _supervisorApprovalBaseData.APFEEKEY != (value).ApplicationFeeKey))
				{
					_supervisorApprovalBaseData.SetDirty("APFEEKEY");
					bFirePropertyChanged = true;
				}

				if (value == null || ((IFeeBase)value).ApplicationFeeKey == 0)
				{
					this.RemoveChild("Welririx.CDR.Fee", "Fee");
					_supervisorApprovalBaseData.APFEEKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.CDR.Fee", "Fee", value);
					_supervisorApprovalBaseData.APFEEKEY = ((IFeeBase)value).ApplicationFeeKey;
				}

				_supervisorApprovalBaseData.SetNotNull("APFEEKEY");
				if (bFirePropertyChanged)
				{
					InternalOnPropertyChanged("APFEEKEY", _supervisorApprovalBaseData.APFEEKEY);
				}
			}
		}

        ///<summary>Gets/sets the data store for the FeePayment component property.</summary>
        /// <remarks>
        /// A <ref Welririx.CDR.FeePayment/> component.
        /// </remarks>
		public virtual Welririx.CDR.IFeePayment FeePayment
		{
			get
			{
				if (CanAutoLoad("APPAYKEY"))
				{
					this.LoadByKey();
				}
				Welririx.Core.Result oResult;
				IComponent oComponent = null;
				if (_supervisorApprovalBaseData.APPAYKEY == NullDefault.IntDefault)
				{
					_supervisorApprovalBaseData.APPAYKEY = 1;
					_supervisorApprovalBaseData.SetNotNull("APPAYKEY");
				}
				oResult = GetChild("Welririx.CDR.FeePayment", "FeePayment", ref oComponent, true);
				if(oResult[0].Code == 30L)
				{
					((IFeePaymentBase)(IFeePayment)oComponent).PaymentKey = _supervisorApprovalBaseData.APPAYKEY;
				}
				else if (oComponent != null)
				{
					_supervisorApprovalBaseData.APPAYKEY = ((IFeePaymentBase)(IFeePayment)oComponent).PaymentKey;
					InternalOnPropertyChanged("APPAYKEY", _supervisorApprovalBaseData.APPAYKEY);
				}
				return (IFeePayment) oComponent;
			}
            set
			{
				if (CanAutoLoad("APPAYKEY"))
				{
					this.LoadByKey();
				}
				bool bFirePropertyChanged = false;
				if ((value == null && _supervisorApprovalBaseData.APPAYKEY != NullDefault.IntDefault) ||
					(value != null && _supervisorApprovalBaseData.APPAYKEY != (value).PaymentKey))
				{
					_supervisorApprovalBaseData.SetDirty("APPAYKEY");
					bFirePropertyChanged = true;
				}

				if (value == null || ((IFeePaymentBase)value).PaymentKey == 0)
				{
					this.RemoveChild("Welririx.CDR.FeePayment", "FeePayment");
					_supervisorApprovalBaseData.APPAYKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.CDR.FeePayment", "FeePayment", value);
					_supervisorApprovalBaseData.APPAYKEY = ((IFeePaymentBase)value).PaymentKey;
				}

				_supervisorApprovalBaseData.SetNotNull("APPAYKEY");
				if (bFirePropertyChanged)
				{
					InternalOnPropertyChanged("APPAYKEY", _supervisorApprovalBaseData.APPAYKEY);
				}
			}
		}

        ///<summary>Gets/sets the data store for the MilestoneFrom component property.</summary>
        /// <remarks>
        /// A <ref Welririx.CDR.CodeEnforcement.CaseProcessState/> component.
        /// </remarks>
		public virtual Welririx.CDR.CodeEnforcement.ICaseProcessState MilestoneFrom
		{
			get
			{
				if (CanAutoLoad("MSFROMKEY"))
				{
					this.LoadByKey();
				}
				Welririx.Core.Result oResult;
				IComponent oComponent = null;
				if (_supervisorApprovalBaseData.MSFROMKEY == NullDefault.IntDefault)
				{
					_supervisorApprovalBaseData.MSFROMKEY = 1;
					_supervisorApprovalBaseData.SetNotNull("MSFROMKEY");
				}
				oResult = GetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "MilestoneFrom", ref oComponent, true);
				if(oResult[0].Code == 30L)
				{
					((ICaseProcessStateBase)(ICaseProcessState)oComponent).ProcessStateKey = _supervisorApprovalBaseData.MSFROMKEY;
				}
				else if (oComponent != null)
				{
					_supervisorApprovalBaseData.MSFROMKEY = ((ICaseProcessStateBase)(ICaseProcessState)oComponent).ProcessStateKey;
					InternalOnPropertyChanged("MSFROMKEY", _supervisorApprovalBaseData.MSFROMKEY);
				}
				return (ICaseProcessState) oComponent;
			}
            set
			{
				if (CanAutoLoad("MSFROMKEY"))
				{
					this.LoadByKey();
				}
				bool bFirePropertyChanged = false;
				if ((value == null && _supervisorApprovalBaseData.MSFROMKEY != NullDefault.IntDefault) ||
					(value != null && _supervisorApprovalBaseData.MSFROMKEY != (value).ProcessStateKey))
				{
					_supervisorApprovalBaseData.SetDirty("MSFROMKEY");
					bFirePropertyChanged = true;
				}

				if (value == null || ((ICaseProcessStateBase)value).ProcessStateKey == 0)
				{
					this.RemoveChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "MilestoneFrom");
					_supervisorApprovalBaseData.MSFROMKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "MilestoneFrom", value);
					_supervisorApprovalBaseData.MSFROMKEY = ((ICaseProcessStateBase)value).ProcessStateKey;
				}

				_supervisorApprovalBaseData.SetNotNull("MSFROMKEY");
				if (bFirePropertyChanged)
				{
					InternalOnPropertyChanged("MSFROMKEY", _supervisorApprovalBaseData.MSFROMKEY);
				}
			}
		}

        ///<summary>Gets/sets the data store for the MilestoneTo component property.</summary>
        /// <remarks>
        /// A <ref Welririx.CDR.CodeEnforcement.CaseProcessState/> component.
        /// </remarks>
		public virtual Welririx.CDR.CodeEnforcement.ICaseProcessState MilestoneTo
		{
			get
			{
				if (CanAutoLoad("MSTOKEY"))
				{
					this.LoadByKey();
				}
				Welririx.Core.Result oResult;
				IComponent oComponent = null;
				if (_supervisorApprovalBaseData.MSTOKEY == NullDefault.IntDefault)
				{
					_supervisorApprovalBaseData.MSTOKEY = 1;
					_supervisorApprovalBaseData.SetNotNull("MSTOKEY");
				}
				oResult = GetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "MilestoneTo", ref oComponent, true);
				if(oResult[0].Code == 30L)
				{
					((ICaseProcessStateBase)(ICaseProcessState)oComponent).ProcessStateKey = _supervisorApprovalBaseData.MSTOKEY;
				}
				else if (oComponent != null)
				{
					_supervisorApprovalBaseData.MSTOKEY = ((ICaseProcessStateBase)(ICaseProcessState)oComponent).ProcessStateKey;
					InternalOnPropertyChanged("MSTOKEY", _supervisorApprovalBaseData.MSTOKEY);
				}
				return (ICaseProcessState) oComponent;
			}
            set
			{
				if (CanAutoLoad("MSTOKEY"))
				{
					this.LoadByKey();
				}
				bool bFirePropertyChanged = false;
				if ((value == null && _supervisorApprovalBaseData.MSTOKEY != NullDefault.IntDefault) ||
					(value != null && _supervisorApprovalBaseData.MSTOKEY != (value).ProcessStateKey))
				{
					_supervisorApprovalBaseData.SetDirty("MSTOKEY");
					bFirePropertyChanged = true;
				}

				if (value == null || ((ICaseProcessStateBase)value).ProcessStateKey == 0)
				{
					this.RemoveChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "MilestoneTo");
					_supervisorApprovalBaseData.MSTOKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "MilestoneTo", value);
					_supervisorApprovalBaseData.MSTOKEY = ((ICaseProcessStateBase)value).ProcessStateKey;
				}

				_supervisorApprovalBaseData.SetNotNull("MSTOKEY");
				if (bFirePropertyChanged)
				{
					InternalOnPropertyChanged("MSTOKEY", _supervisorApprovalBaseData.MSTOKEY);
				}
			}
		}

        ///<summary>Gets/sets the data store for the RefundTransaction component property.</summary>
        /// <remarks>
        /// A <ref Welririx.CDR.RefundTransaction/> component.
        /// </remarks>
		public virtual Welririx.CDR.IRefundTransaction RefundTransaction
		{
			get
			{
				if (CanAutoLoad("APRFNDTRNNO"))
				{
					this.LoadByKey();
				}
				Welririx.Core.Result oResult;
				IComponent oComponent = null;
				if (_supervisorApprovalBaseData.APRFNDTRNNO == NullDefault.IntDefault)
				{
					_supervisorApprovalBaseData.APRFNDTRNNO = 1;
					_supervisorApprovalBaseData.SetNotNull("APRFNDTRNNO");
				}
				oResult = GetChild("Welririx.CDR.RefundTransaction", "RefundTransaction", ref oComponent, true);
				if(oResult[0].Code == 30L)
				{
					((IRefundTransactionBase)(IRefundTransaction)oComponent).RefundTransactionNumber = _supervisorApprovalBaseData.APRFNDTRNNO;
				}
				else if (oComponent != null)
				{
					_supervisorApprovalBaseData.APRFNDTRNNO = ((IRefundTransactionBase)(IRefundTransaction)oComponent).RefundTransactionNumber;
					InternalOnPropertyChanged("APRFNDTRNNO", _supervisorApprovalBaseData.APRFNDTRNNO);
				}
				return (IRefundTransaction) oComponent;
			}
            set
			{
				if (CanAutoLoad("APRFNDTRNNO"))
				{
					this.LoadByKey();
				}
				bool bFirePropertyChanged = false;
				if ((value == null && _supervisorApprovalBaseData.APRFNDTRNNO != NullDefault.IntDefault) ||
					(value != null && _supervisorApprovalBaseData.APRFNDTRNNO != (value).RefundTransactionNumber))
				{
					_supervisorApprovalBaseData.SetDirty("APRFNDTRNNO");
					bFirePropertyChanged = true;
				}

				if (value == null || ((IRefundTransactionBase)value).RefundTransactionNumber == 0)
				{
					this.RemoveChild("Welririx.CDR.RefundTransaction", "RefundTransaction");
					_supervisorApprovalBaseData.APRFNDTRNNO = 1;
				}
				else
				{
					this.SetChild("Welririx.CDR.RefundTransaction", "RefundTransaction", value);
					_supervisorApprovalBaseData.APRFNDTRNNO = ((IRefundTransactionBase)value).RefundTransactionNumber;
				}

				_supervisorApprovalBaseData.SetNotNull("APRFNDTRNNO");
				if (bFirePropertyChanged)
				{
					InternalOnPropertyChanged("APRFNDTRNNO", _supervisorApprovalBaseData.APRFNDTRNNO);
				}
			}
		}

        ///<summary>Gets/sets the data store for the Supervisor component property.</summary>
        /// <remarks>
        /// A <ref Welririx.Core.AccessControl.AccessUser/> component.
        /// </remarks>
		public virtual Welririx.Core.AccessControl.IAccessUser Supervisor
		{
			get
			{
				if (CanAutoLoad("SUPERVISOR"))
				{
					this.LoadByKey();
				}
				Welririx.Core.Result oResult;
				IComponent oComponent = null;
				if (_supervisorApprovalBaseData.SUPERVISOR == NullDefault.IntDefault)
				{
					_supervisorApprovalBaseData.SUPERVISOR = 1;
					_supervisorApprovalBaseData.SetNotNull("SUPERVISOR");
				}
				oResult = GetChild("Welririx.Core.AccessControl.AccessUser", "Supervisor", ref oComponent, true);
				if(oResult[0].Code == 30L)
				{
					((IAccessUserBase)(IAccessUser)oComponent).UserKey = _supervisorApprovalBaseData.SUPERVISOR;
				}
				else if (oComponent != null)
				{
					_supervisorApprovalBaseData.SUPERVISOR = ((IAccessUserBase)(IAccessUser)oComponent).UserKey;
					InternalOnPropertyChanged("SUPERVISOR", _supervisorApprovalBaseData.SUPERVISOR);
				}
				return (IAccessUser) oComponent;
			}
            set
			{
				if (CanAutoLoad("SUPERVISOR"))
				{
					this.LoadByKey();
				}
				bool bFirePropertyChanged = false;
				if ((value == null && _supervisorApprovalBaseData.SUPERVISOR != NullDefault.IntDefault) ||
					(value != null && _supervisorApprovalBaseData.SUPERVISOR != (value).UserKey))
				{
					_supervisorApprovalBaseData.SetDirty("SUPERVISOR");
					bFirePropertyChanged = true;
				}

				if (value == null || ((IAccessUserBase)value).UserKey == 0)
				{
					this.RemoveChild("Welririx.Core.AccessControl.AccessUser", "Supervisor");
					_supervisorApprovalBaseData.SUPERVISOR = 1;
				}
				else
				{
					this.SetChild("Welririx.Core.AccessControl.AccessUser", "Supervisor", value);
					_supervisorApprovalBaseData.SUPERVISOR = ((IAccessUserBase)value).UserKey;
				}

				_supervisorApprovalBaseData.SetNotNull("SUPERVISOR");
				if (bFirePropertyChanged)
				{
					InternalOnPropertyChanged("SUPERVISOR", _supervisorApprovalBaseData.SUPERVISOR);
				}
			}
		}

		///<summary>Gets/sets the data store for the SupervisorApprovalKey component property.</summary>
		/// <remarks>
		/// The primary key for the supervisor authorization record.
		///
		/// Valid signed integer values range from [-2,147,483,648, 2,147,483,647].
		/// </remarks>
		public virtual int SupervisorApprovalKey
		{
			get
			{
				return _supervisorApprovalBaseData.APCASESUPOVRKEY;
			}
			set
		   {
				bool bFirePropertyChanged = false;
				bool bNotifyParent = false;
				if (_supervisorApprovalBaseData.APCASESUPOVRKEY != value)
				{
					_supervisorApprovalBaseData.SetDirty("APCASESUPOVRKEY");
					bFirePropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					_supervisorApprovalBaseData.SetNull("APCASESUPOVRKEY");
					_supervisorApprovalBaseData.APCASESUPOVRKEY = NullDefault.IntDefault;
				}
				else
				{
					_supervisorApprovalBaseData.SetNotNull("APCASESUPOVRKEY");
					_supervisorApprovalBaseData.APCASESUPOVRKEY = value;
				}
				if (bNotifyParent)
				{
					NotifyParent();
				}
				if (bFirePropertyChanged)
				{
					InternalOnPropertyChanged("APCASESUPOVRKEY", _supervisorApprovalBaseData.APCASESUPOVRKEY);
				}
			}
		}

		#endregion  // Public Properties
		#region Public Methods

		/// <summary>
		/// Override to indicate a non-null required.
		/// </summary>
		/// <returns>The appropriate Result object.</returns>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			oResult = base.CheckAllRequired();
			if(IsNull("SUPOVRTYPE"))
			{
				oResult = oResult.Add(new Welririx.Core.Result(3708011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired",new string[] {"ApprovalType","SupervisorApproval"})));
			}
			if(IsNull("APCASESUPOVRKEY"))
			{
				if (this.ComponentStatus != ComponentProcessStatus.Add)
				{
					oResult = oResult.Add(new Welririx.Core.Result(3708004L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired",new string[] {"SupervisorApprovalKey","SupervisorApproval"})));
				}
			}
			return oResult;
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			Welririx.Core.Result oDetail;
			oResult = base.CheckChildrenInDatabase();
			if (ApplicationAccountChangeLog != null)
			{
				oDetail = ApplicationAccountChangeLog.CheckInDatabase();
				if (!oDetail.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(3708000L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ApplicationAccountChangeLog"})));
					oResult = oResult.Add(oDetail);
				}
				else if (IsDirty("APBILLACCTCHNGLOGKEY") && !ApplicationAccountChangeLog.IsEffective && ApplicationAccountChangeLog.IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"ApplicationAccountChangeLog"})));
				}
				else
				{
					ApplicationAccountChangeLog = ApplicationAccountChangeLog;
				}
			}
			if (BillingPayment != null)
			{
				oDetail = BillingPayment.CheckInDatabase();
				if (!oDetail.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(3708012L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"BillingPayment"})));
					oResult = oResult.Add(oDetail);
				}
				else if (IsDirty("BILLPAYKEY") && !BillingPayment.IsEffective && BillingPayment.IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"BillingPayment"})));
				}
				else
				{
					BillingPayment = BillingPayment;
				}
			}
			if (Case != null)
			{
				oDetail = Case.CheckInDatabase();
				if (!oDetail.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(3708003L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Case"})));
					oResult = oResult.Add(oDetail);
				}
				else if (IsDirty("APCASEKEY") && !Case.IsEffective && Case.IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Case"})));
				}
				else
				{
					Case = Case;
				}
			}
			if (CaseType != null)
			{
				oDetail = CaseType.CheckInDatabase();
				if (!oDetail.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(3708002L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"CaseType"})));
					oResult = oResult.Add(oDetail);
				}
				else if (IsDirty("APCASEDEFNKEY") && !CaseType.IsEffective && CaseType.IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"CaseType"})));
				}
				else
				{
					CaseType = CaseType;
				}
			}
			if (Condition != null)
			{
				oDetail = Condition.CheckInDatabase();
				if (!oDetail.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(3708001L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Condition"})));
					oResult = oResult.Add(oDetail);
				}
				else if (IsDirty("APCASECONDKEY") && !Condition.IsEffective && Condition.IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Condition"})));
				}
				else
				{
					Condition = Condition;
				}
			}
			if (Fee != null)
			{
				oDetail = Fee.CheckInDatabase();
				if (!oDetail.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(3708005L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Fee"})));
					oResult = oResult.Add(oDetail);
				}
				else if (IsDirty("APFEEKEY") && !Fee.IsEffective && Fee.IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Fee"})));
				}
				else
				{
					Fee = Fee;
				}
			}
			if (FeePayment != null)
			{
				oDetail = FeePayment.CheckInDatabase();
				if (!oDetail.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(3708006L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"FeePayment"})));
					oResult = oResult.Add(oDetail);
				}
				else if (IsDirty("APPAYKEY") && !FeePayment.IsEffective && FeePayment.IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"FeePayment"})));
				}
				else
				{
					FeePayment = FeePayment;
				}
			}
			if (MilestoneFrom != null)
			{
				oDetail = MilestoneFrom.CheckInDatabase();
				if (!oDetail.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(3708008L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"MilestoneFrom"})));
					oResult = oResult.Add(oDetail);
				}
				else if (IsDirty("MSFROMKEY") && !MilestoneFrom.IsEffective && MilestoneFrom.IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"MilestoneFrom"})));
				}
				else
				{
					MilestoneFrom = MilestoneFrom;
				}
			}
			if (MilestoneTo != null)
			{
				oDetail = MilestoneTo.CheckInDatabase();
				if (!oDetail.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(3708009L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"MilestoneTo"})));
					oResult = oResult.Add(oDetail);
				}
				else if (IsDirty("MSTOKEY") && !MilestoneTo.IsEffective && MilestoneTo.IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"MilestoneTo"})));
				}
				else
				{
					MilestoneTo = MilestoneTo;
				}
			}
			if (RefundTransaction != null)
			{
				oDetail = RefundTransaction.CheckInDatabase();
				if (!oDetail.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(3708007L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"RefundTransaction"})));
					oResult = oResult.Add(oDetail);
				}
				else if (IsDirty("APRFNDTRNNO") && !RefundTransaction.IsEffective && RefundTransaction.IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"RefundTransaction"})));
				}
				else
				{
					RefundTransaction = RefundTransaction;
				}
			}
			if (Supervisor != null)
			{
				oDetail = Supervisor.CheckInDatabase();
				if (!oDetail.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(3708010L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Supervisor"})));
					oResult = oResult.Add(oDetail);
				}
				else if (IsDirty("SUPERVISOR") && !Supervisor.IsEffective && Supervisor.IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Supervisor"})));
				}
				else
				{
					Supervisor = Supervisor;
				}
			}
			return oResult;
		}


		/// <summary>
		/// Extracts the requested column value out of _SupervisorApprovalBaseData 
		/// </summary>
		/// <param name="name">The column name.</param>
		/// <returns>The column value as an Object.</returns>
		public override Object GetDataValue(string name)
		{
			object oReturnValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY": // string
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oReturnValue = _supervisorApprovalBaseData.ADDBY;
					break;
				case "ADDDTTM": // DateTime
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oReturnValue = _supervisorApprovalBaseData.ADDDTTM;
					break;
				case "APBILLACCTCHNGLOGKEY": // int
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oReturnValue = _supervisorApprovalBaseData.APBILLACCTCHNGLOGKEY;
					break;
				case "APCASECONDKEY": // int
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oReturnValue = _supervisorApprovalBaseData.APCASECONDKEY;
					break;
				case "APCASEDEFNKEY": // int
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oReturnValue = _supervisorApprovalBaseData.APCASEDEFNKEY;
					break;
				case "APCASEKEY": // int
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oReturnValue = _supervisorApprovalBaseData.APCASEKEY;
					break;
				case "APCASESUPOVRKEY": // int
					oReturnValue = _supervisorApprovalBaseData.APCASESUPOVRKEY;
					break;
				case "APFEEKEY": // int
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oReturnValue = _supervisorApprovalBaseData.APFEEKEY;
					break;
				case "APPAYKEY": // int
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oReturnValue = _supervisorApprovalBaseData.APPAYKEY;
					break;
				case "APRFNDTRNNO": // int
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oReturnValue = _supervisorApprovalBaseData.APRFNDTRNNO;
					break;
				case "BILLPAYKEY": // int
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oReturnValue = _supervisorApprovalBaseData.BILLPAYKEY;
					break;
				case "COMMENTS": // string
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oReturnValue = _supervisorApprovalBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH": // string
					oReturnValue = _supervisorApprovalBaseData.COMMENTS_SEARCH;
					break;
				case "MODBY": // string
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oReturnValue = _supervisorApprovalBaseData.MODBY;
					break;
				case "MODDTTM": // DateTime
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oReturnValue = _supervisorApprovalBaseData.MODDTTM;
					break;
				case "MSFROMKEY": // int
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oReturnValue = _supervisorApprovalBaseData.MSFROMKEY;
					break;
				case "MSTOKEY": // int
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oReturnValue = _supervisorApprovalBaseData.MSTOKEY;
					break;
				case "SUPERVISOR": // int
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oReturnValue = _supervisorApprovalBaseData.SUPERVISOR;
					break;
				case "SUPOVRTYPE": // short
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oReturnValue = _supervisorApprovalBaseData.SUPOVRTYPE;
					break;
				default:
				    oReturnValue = base.GetDataValue(name);
					break;
			}
			return oReturnValue;
		}

		#endregion  // Public Methods
		#region Static public methods

		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			if (!oFKRelationships.ContainsKey("FK_CASESUPOVR_APBLACCTCHNGKEY1"))
			{ 
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_CASESUPOVR_APBLACCTCHNGKEY";
				oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASESUPOVR";
				oRel.FromKey = "APBILLACCTCHNGLOGKEY";
				oRel.ToProdFamAndTable = "CDR.APBILLACCTCHNGLOG";
				oRel.ToKey = "APBILLACCTCHNGLOGKEY";
				oRel.CommonID = "SupervisorApprovals";
				oFKRelationships.Add("FK_CASESUPOVR_APBLACCTCHNGKEY1", oRel); 
			}
			if (!oFKRelationships.ContainsKey("CDRCASESUPERVISORAPPROVALS1"))
			{ 
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "CDRCASESUPERVISORAPPROVALS";
				oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASESUPOVR";
				oRel.FromKey = "BILLPAYKEY";
				oRel.ToProdFamAndTable = "Billing.PAYMENT";
				oRel.ToKey = "PAYKEY";
				oRel.CommonID = "CDRCaseSupervisorApprovals";
				oFKRelationships.Add("CDRCASESUPERVISORAPPROVALS1", oRel); 
			}
			if (!oFKRelationships.ContainsKey("FK_CASESUPOVR_APKEY1"))
			{ 
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_CASESUPOVR_APKEY";
				oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASESUPOVR";
				oRel.FromKey = "APCASEKEY";
				oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
				oRel.ToKey = "APCASEKEY";
				oRel.CommonID = "SupervisorApprovals";
				oFKRelationships.Add("FK_CASESUPOVR_APKEY1", oRel); 
			}
			if (!oFKRelationships.ContainsKey("FK_CASESUPOVR_APDEFNKEY1"))
			{ 
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_CASESUPOVR_APDEFNKEY";
				oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASESUPOVR";
				oRel.FromKey = "APCASEDEFNKEY";
				oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASETYPE";
				oRel.ToKey = "APCASEDEFNKEY";
				oRel.CommonID = "SupervisorApprovals";
				oFKRelationships.Add("FK_CASESUPOVR_APDEFNKEY1", oRel); 
			}
			if (!oFKRelationships.ContainsKey("FK_CASESUPOVR_APCONDKEY1"))
			{ 
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_CASESUPOVR_APCONDKEY";
				oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASESUPOVR";
				oRel.FromKey = "APCASECONDKEY";
				oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASECOND";
				oRel.ToKey = "APCASECONDKEY";
				oRel.CommonID = "SupervisorApprovals";
				oFKRelationships.Add("FK_CASESUPOVR_APCONDKEY1", oRel); 
			}
			if (!oFKRelationships.ContainsKey("FK_CASESUPOVR_APFEEKEY1"))
			{ 
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_CASESUPOVR_APFEEKEY";
				oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASESUPOVR";
				oRel.FromKey = "APFEEKEY";
				oRel.ToProdFamAndTable = "CDR.APFEE";
				oRel.ToKey = "APFEEKEY";
				oRel.CommonID = "SupervisorApprovals";
				oFKRelationships.Add("FK_CASESUPOVR_APFEEKEY1", oRel); 
			}
			if (!oFKRelationships.ContainsKey("FK_CASESUPOVR_APPAYKEY1"))
			{ 
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_CASESUPOVR_APPAYKEY";
				oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASESUPOVR";
				oRel.FromKey = "APPAYKEY";
				oRel.ToProdFamAndTable = "CDR.APPAYMENT";
				oRel.ToKey = "APPAYKEY";
				oRel.CommonID = "SupervisorApprovals";
				oFKRelationships.Add("FK_CASESUPOVR_APPAYKEY1", oRel); 
			}
			if (!oFKRelationships.ContainsKey("FK_CASESUPOVR_MSFROM1"))
			{ 
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_CASESUPOVR_MSFROM";
				oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASESUPOVR";
				oRel.FromKey = "MSFROMKEY";
				oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPROCESSSTATE";
				oRel.ToKey = "APCASEPROCESSSTATEKEY";
				oRel.CommonID = "MilestoneFrom";
				oFKRelationships.Add("FK_CASESUPOVR_MSFROM1", oRel); 
			}
			if (!oFKRelationships.ContainsKey("FK_CASESUPOVR_MSTO1"))
			{ 
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_CASESUPOVR_MSTO";
				oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASESUPOVR";
				oRel.FromKey = "MSTOKEY";
				oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPROCESSSTATE";
				oRel.ToKey = "APCASEPROCESSSTATEKEY";
				oRel.CommonID = "MilestoneTo";
				oFKRelationships.Add("FK_CASESUPOVR_MSTO1", oRel); 
			}
			if (!oFKRelationships.ContainsKey("FK_CASESUPOVR_RFNDTRNNO1"))
			{ 
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_CASESUPOVR_RFNDTRNNO";
				oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASESUPOVR";
				oRel.FromKey = "APRFNDTRNNO";
				oRel.ToProdFamAndTable = "CDR.APREFUNDTRN";
				oRel.ToKey = "APRFNDTRNNO";
				oRel.CommonID = "SupervisorApprovals";
				oFKRelationships.Add("FK_CASESUPOVR_RFNDTRNNO1", oRel); 
			}
			if (!oFKRelationships.ContainsKey("FK_CASESUPOVR_USERNAME1"))
			{ 
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_CASESUPOVR_USERNAME";
				oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASESUPOVR";
				oRel.FromKey = "SUPERVISOR";
				oRel.ToProdFamAndTable = "Core.AccessControl.ZACCUSR";
				oRel.ToKey = "USRKEY";
				oRel.CommonID = "SupervisorApprovalUserName";
				oFKRelationships.Add("FK_CASESUPOVR_USERNAME1", oRel); 
			}
			return oResult;
		}

		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            bool _trnd_sync_lock = false;
            try
            {
				if (m_SchemaTable == null)
					System.Threading.Monitor.Enter(m_SchemaTableSync, ref _trnd_sync_lock);
				if (m_SchemaTable == null)
				{
					oTable = new Welririx.Core.Data.SchemaTable();
					oTable.Name = "CASESUPOVR";
					oTable.Owner = "CDR_CodeEnforcement";
				
					oTable.CommonID = "SupervisorApproval";
					oTable.ProductFamily = "CDR.CodeEnforcement";
					oTable.HasNullRec = false;
					oTable.Moniker = "Welririx.CDR.CodeEnforcement.SupervisorApproval";
					oTable.TableType = TableType.Transaction;
				
					Welririx.Core.Data.SchemaColumn oCol;
					oCol = new Welririx.Core.Data.SchemaColumn();
					oCol.Name = "ADDBY";
					oCol.CommonID = "AddedBy";
					oCol.DataType = "V";
					oCol.ParentObject = oTable;
					oCol.Length = (short) 30;
					oCol.UseSearchOrder = (short) 0;
					oCol.ShowSearchOrder = (short) 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oTable.Columns.Add("ADDBY", oCol);
					oCol = new Welririx.Core.Data.SchemaColumn();
					oCol.Name = "ADDDTTM";
					oCol.CommonID = "AddedDateTime";
					oCol.DataType = "T";
					oCol.ParentObject = oTable;
					oCol.Length = (short) 0;
					oCol.UseSearchOrder = (short) 0;
					oCol.ShowSearchOrder = (short) 0;
					oCol.DefaultValue = "GETDATE()";
					oCol.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM", oCol);
					oCol = new Welririx.Core.Data.SchemaColumn();
					oCol.Name = "APBILLACCTCHNGLOGKEY";
					oCol.CommonID = "ApplicationAccountChangeLog";
					oCol.DataType = "I";
					oCol.ParentObject = oTable;
					oCol.Length = (short) 0;
					oCol.UseSearchOrder = (short) 0;
					oCol.ShowSearchOrder = (short) 0;
					oCol.DefaultValue = "1";
					oCol.HasCheckConstraint = false;
					oCol.FKey = "CDR.APBILLACCTCHNGLOG";
					oCol.FKeyAsCommonID = "CDR.ApplicationAccountChangeLog";
					oCol.FKeyColName = "APBILLACCTCHNGLOGKEY";
					oTable.Columns.Add("APBILLACCTCHNGLOGKEY", oCol);
					oCol = new Welririx.Core.Data.SchemaColumn();
					oCol.Name = "SUPOVRTYPE";
					oCol.CommonID = "ApprovalType";
					oCol.DataType = "S";
					oCol.ParentObject = oTable;
					oCol.Length = (short) 0;
					oCol.UseSearchOrder = (short) 0;
					oCol.ShowSearchOrder = (short) 0;
					oCol.DefaultValue = "1";
					oCol.HasCheckConstraint = true;
					oTable.Columns.Add("SUPOVRTYPE", oCol);
					oCol = new Welririx.Core.Data.SchemaColumn();
					oCol.Name = "BILLPAYKEY";
					oCol.CommonID = "BillingPayment";
					oCol.DataType = "I";
					oCol.ParentObject = oTable;
					oCol.Length = (short) 0;
					oCol.UseSearchOrder = (short) 0;
					oCol.ShowSearchOrder = (short) 0;
					oCol.DefaultValue = "1";
					oCol.HasCheckConstraint = false;
					oCol.FKey = "Billing.PAYMENT";
					oCol.FKeyAsCommonID = "Billing.Payment";
					oCol.FKeyColName = "PAYKEY";
					oTable.Columns.Add("BILLPAYKEY", oCol);
					oCol = new Welririx.Core.Data.SchemaColumn();
					oCol.Name = "APCASEKEY";
					oCol.CommonID = "Case";
					oCol.DataType = "I";
					oCol.ParentObject = oTable;
					oCol.Length = (short) 0;
					oCol.UseSearchOrder = (short) 0;
					oCol.ShowSearchOrder = (short) 0;
					oCol.DefaultValue = "1";
					oCol.HasCheckConstraint = false;
					oCol.FKey = "CDR.CodeEnforcement.CASEINFO";
					oCol.FKeyAsCommonID = "CDR.CodeEnforcement.Case";
					oCol.FKeyColName = "APCASEKEY";
					oTable.Columns.Add("APCASEKEY", oCol);
					oCol = new Welririx.Core.Data.SchemaColumn();
					oCol.Name = "APCASEDEFNKEY";
					oCol.CommonID = "CaseType";
					oCol.DataType = "I";
					oCol.ParentObject = oTable;
					oCol.Length = (short) 0;
					oCol.UseSearchOrder = (short) 0;
					oCol.ShowSearchOrder = (short) 0;
					oCol.DefaultValue = "1";
					oCol.HasCheckConstraint = false;
					oCol.FKey = "CDR.CodeEnforcement.CASETYPE";
					oCol.FKeyAsCommonID = "CDR.CodeEnforcement.CaseType";
					oCol.FKeyColName = "APCASEDEFNKEY";
					oTable.Columns.Add("APCASEDEFNKEY", oCol);
					oCol = new Welririx.Core.Data.SchemaColumn();
					oCol.Name = "COMMENTS";
					oCol.CommonID = "Comments";
					oCol.DataType = "L";
					oCol.ParentObject = oTable;
					oCol.Length = (short) 0;
					oCol.UseSearchOrder = (short) 0;
					oCol.ShowSearchOrder = (short) 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oTable.Columns.Add("COMMENTS", oCol);
					oCol = new Welririx.Core.Data.SchemaColumn();
					oCol.Name = "COMMENTS_SEARCH";
					oCol.CommonID = "";
					oCol.DataType = "V";
					oCol.ParentObject = oTable;
					oCol.Length = (short) 2000;
					oCol.UseSearchOrder = (short) 0;
					oCol.ShowSearchOrder = (short) 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oTable.Columns.Add("COMMENTS_SEARCH", oCol);
					oCol = new Welririx.Core.Data.SchemaColumn();
					oCol.Name = "APCASECONDKEY";
					oCol.CommonID = "Condition";
					oCol.DataType = "I";
					oCol.ParentObject = oTable;
					oCol.Length = (short) 0;
					oCol.UseSearchOrder = (short) 0;
					oCol.ShowSearchOrder = (short) 0;
					oCol.DefaultValue = "1";
					oCol.HasCheckConstraint = false;
					oCol.FKey = "CDR.CodeEnforcement.CASECOND";
					oCol.FKeyAsCommonID = "CDR.CodeEnforcement.Condition";
					oCol.FKeyColName = "APCASECONDKEY";
					oTable.Columns.Add("APCASECONDKEY", oCol);
					oCol = new Welririx.Core.Data.SchemaColumn();
					oCol.Name = "APFEEKEY";
					oCol.CommonID = "Fee";
					oCol.DataType = "I";
					oCol.ParentObject = oTable;
					oCol.Length = (short) 0;
					oCol.UseSearchOrder = (short) 0;
					oCol.ShowSearchOrder = (short) 0;
					oCol.DefaultValue = "1";
					oCol.HasCheckConstraint = false;
					oCol.FKey = "CDR.APFEE";
					oCol.FKeyAsCommonID = "CDR.Fee";
					oCol.FKeyColName = "APFEEKEY";
					oTable.Columns.Add("APFEEKEY", oCol);
					oCol = new Welririx.Core.Data.SchemaColumn();
					oCol.Name = "APPAYKEY";
					oCol.CommonID = "FeePayment";
					oCol.DataType = "I";
					oCol.ParentObject = oTable;
					oCol.Length = (short) 0;
					oCol.UseSearchOrder = (short) 0;
					oCol.ShowSearchOrder = (short) 0;
					oCol.DefaultValue = "1";
					oCol.HasCheckConstraint = false;
					oCol.FKey = "CDR.APPAYMENT";
					oCol.FKeyAsCommonID = "CDR.FeePayment";
					oCol.FKeyColName = "APPAYKEY";
					oTable.Columns.Add("APPAYKEY", oCol);
					oCol = new Welririx.Core.Data.SchemaColumn();
					oCol.Name = "MODBY";
					oCol.CommonID = "LastModifiedBy";
					oCol.DataType = "V";
					oCol.ParentObject = oTable;
					oCol.Length = (short) 30;
					oCol.UseSearchOrder = (short) 0;
					oCol.ShowSearchOrder = (short) 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oTable.Columns.Add("MODBY", oCol);
					oCol = new Welririx.Core.Data.SchemaColumn();
					oCol.Name = "MODDTTM";
					oCol.CommonID = "LastModifiedDateTime";
					oCol.DataType = "T";
					oCol.ParentObject = oTable;
					oCol.Length = (short) 0;
					oCol.UseSearchOrder = (short) 0;
					oCol.ShowSearchOrder = (short) 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oTable.Columns.Add("MODDTTM", oCol);
					oCol = new Welririx.Core.Data.SchemaColumn();
					oCol.Name = "MSFROMKEY";
					oCol.CommonID = "MilestoneFrom";
					oCol.DataType = "I";
					oCol.ParentObject = oTable;
					oCol.Length = (short) 0;
					oCol.UseSearchOrder = (short) 0;
					oCol.ShowSearchOrder = (short) 0;
					oCol.DefaultValue = "1";
					oCol.HasCheckConstraint = false;
					oCol.FKey = "CDR.CodeEnforcement.CASEPROCESSSTATE";
					oCol.FKeyAsCommonID = "CDR.CodeEnforcement.CaseProcessState";
					oCol.FKeyColName = "APCASEPROCESSSTATEKEY";
					oTable.Columns.Add("MSFROMKEY", oCol);
					oCol = new Welririx.Core.Data.SchemaColumn();
					oCol.Name = "MSTOKEY";
					oCol.CommonID = "MilestoneTo";
					oCol.DataType = "I";
					oCol.ParentObject = oTable;
					oCol.Length = (short) 0;
					oCol.UseSearchOrder = (short) 0;
					oCol.ShowSearchOrder = (short) 0;
					oCol.DefaultValue = "1";
					oCol.HasCheckConstraint = false;
					oCol.FKey = "CDR.CodeEnforcement.CASEPROCESSSTATE";
					oCol.FKeyAsCommonID = "CDR.CodeEnforcement.CaseProcessState";
					oCol.FKeyColName = "APCASEPROCESSSTATEKEY";
					oTable.Columns.Add("MSTOKEY", oCol);
					oCol = new Welririx.Core.Data.SchemaColumn();
					oCol.Name = "APRFNDTRNNO";
					oCol.CommonID = "RefundTransaction";
					oCol.DataType = "I";
					oCol.ParentObject = oTable;
					oCol.Length = (short) 0;
					oCol.UseSearchOrder = (short) 0;
					oCol.ShowSearchOrder = (short) 0;
					oCol.DefaultValue = "1";
					oCol.HasCheckConstraint = false;
					oCol.FKey = "CDR.APREFUNDTRN";
					oCol.FKeyAsCommonID = "CDR.RefundTransaction";
					oCol.FKeyColName = "APRFNDTRNNO";
					oTable.Columns.Add("APRFNDTRNNO", oCol);
					oCol = new Welririx.Core.Data.SchemaColumn();
					oCol.Name = "SUPERVISOR";
					oCol.CommonID = "Supervisor";
					oCol.DataType = "I";
					oCol.ParentObject = oTable;
					oCol.Length = (short) 0;
					oCol.UseSearchOrder = (short) 0;
					oCol.ShowSearchOrder = (short) 0;
					oCol.DefaultValue = "1";
					oCol.HasCheckConstraint = false;
					oCol.FKey = "Core.AccessControl.ZACCUSR";
					oCol.FKeyAsCommonID = "Core.AccessControl.AccessUser";
					oCol.FKeyColName = "USRKEY";
					oTable.Columns.Add("SUPERVISOR", oCol);
					oCol = new Welririx.Core.Data.SchemaColumn();
					oCol.Name = "APCASESUPOVRKEY";
					oCol.CommonID = "SupervisorApprovalKey";
					oCol.DataType = "I";
					oCol.ParentObject = oTable;
					oCol.Length = (short) 0;
					oCol.UseSearchOrder = (short) 0;
					oCol.ShowSearchOrder = (short) 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oCol.Key = "PRIMARY";
					oCol.RefTable = "ZEQ_CASESUPOVR";
					oTable.PrimaryKeyColl.Add("APCASESUPOVRKEY");
					oTable.Columns.Add("APCASESUPOVRKEY", oCol);
					m_SchemaTable = oTable;
				}
            }
            finally
            {
                if (_trnd_sync_lock)
                    System.Threading.Monitor.Exit(m_SchemaTableSync);
            }
			oTable = m_SchemaTable;
			return oResult;
		}
		/// <summary>
		/// Determines which table name contains rows represented by the collection represented by the collection in the FKCommonID
		/// </summary>
		/// <param name="sFKCommonID">The collection SDO collection commonID</param>
		/// <returns>The db table name</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null; // Did not find a match
		}

		#endregion  // Static public methods
        #region Static properties
        private static object m_SchemaTableSync = new Object();
        #endregion
		
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}


		/// <summary>
		/// Sets the requested column value in _SupervisorApprovalBaseData 
		/// </summary>
		/// <param name="name">The column name.</param>
		/// <param name="value">The column value.</param>
		/// <returns>The indicator of success for setting the value.</returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oReturnValue = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
				    if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _supervisorApprovalBaseData.ADDBY)
						{
							_supervisorApprovalBaseData.SetDirty("ADDBY");
							_supervisorApprovalBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _supervisorApprovalBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("ADDBY");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oReturnValue = new Result(28011L, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "ADDDTTM":
				    if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _supervisorApprovalBaseData.ADDDTTM)
						{
							_supervisorApprovalBaseData.SetDirty("ADDDTTM");
							_supervisorApprovalBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _supervisorApprovalBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oReturnValue = new Result(28011L, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "APBILLACCTCHNGLOGKEY":
				    if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.APBILLACCTCHNGLOGKEY)
						{
							_supervisorApprovalBaseData.SetDirty("APBILLACCTCHNGLOGKEY");
							_supervisorApprovalBaseData.APBILLACCTCHNGLOGKEY = (int)value;
							InternalOnPropertyChanged("APBILLACCTCHNGLOGKEY", _supervisorApprovalBaseData.APBILLACCTCHNGLOGKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("APBILLACCTCHNGLOGKEY");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("APBILLACCTCHNGLOGKEY");
						}
					}
					else
					{
						oReturnValue = new Result(28011L, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "APCASECONDKEY":
				    if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.APCASECONDKEY)
						{
							_supervisorApprovalBaseData.SetDirty("APCASECONDKEY");
							_supervisorApprovalBaseData.APCASECONDKEY = (int)value;
							InternalOnPropertyChanged("APCASECONDKEY", _supervisorApprovalBaseData.APCASECONDKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("APCASECONDKEY");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("APCASECONDKEY");
						}
					}
					else
					{
						oReturnValue = new Result(28011L, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "APCASEDEFNKEY":
				    if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.APCASEDEFNKEY)
						{
							_supervisorApprovalBaseData.SetDirty("APCASEDEFNKEY");
							_supervisorApprovalBaseData.APCASEDEFNKEY = (int)value;
							InternalOnPropertyChanged("APCASEDEFNKEY", _supervisorApprovalBaseData.APCASEDEFNKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("APCASEDEFNKEY");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("APCASEDEFNKEY");
						}
					}
					else
					{
						oReturnValue = new Result(28011L, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "APCASEKEY":
				    if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.APCASEKEY)
						{
							_supervisorApprovalBaseData.SetDirty("APCASEKEY");
							_supervisorApprovalBaseData.APCASEKEY = (int)value;
							InternalOnPropertyChanged("APCASEKEY", _supervisorApprovalBaseData.APCASEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("APCASEKEY");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("APCASEKEY");
						}
					}
					else
					{
						oReturnValue = new Result(28011L, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "APCASESUPOVRKEY":
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.APCASESUPOVRKEY)
						{
							_supervisorApprovalBaseData.SetDirty("APCASESUPOVRKEY");
							IsValid = false;
							IsLoaded = false;
							_supervisorApprovalBaseData.APCASESUPOVRKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("APCASESUPOVRKEY", _supervisorApprovalBaseData.APCASESUPOVRKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("APCASESUPOVRKEY");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("APCASESUPOVRKEY");
						}
					}
					else
					{
						oReturnValue = new Result(28011L, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "APFEEKEY":
				    if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.APFEEKEY)
						{
							_supervisorApprovalBaseData.SetDirty("APFEEKEY");
							_supervisorApprovalBaseData.APFEEKEY = (int)value;
							InternalOnPropertyChanged("APFEEKEY", _supervisorApprovalBaseData.APFEEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("APFEEKEY");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("APFEEKEY");
						}
					}
					else
					{
						oReturnValue = new Result(28011L, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "APPAYKEY":
				    if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.APPAYKEY)
						{
							_supervisorApprovalBaseData.SetDirty("APPAYKEY");
							_supervisorApprovalBaseData.APPAYKEY = (int)value;
							InternalOnPropertyChanged("APPAYKEY", _supervisorApprovalBaseData.APPAYKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("APPAYKEY");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("APPAYKEY");
						}
					}
					else
					{
						oReturnValue = new Result(28011L, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "APRFNDTRNNO":
				    if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.APRFNDTRNNO)
						{
							_supervisorApprovalBaseData.SetDirty("APRFNDTRNNO");
							_supervisorApprovalBaseData.APRFNDTRNNO = (int)value;
							InternalOnPropertyChanged("APRFNDTRNNO", _supervisorApprovalBaseData.APRFNDTRNNO);
						}
						if (Component.IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("APRFNDTRNNO");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("APRFNDTRNNO");
						}
					}
					else
					{
						oReturnValue = new Result(28011L, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "BILLPAYKEY":
				    if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.BILLPAYKEY)
						{
							_supervisorApprovalBaseData.SetDirty("BILLPAYKEY");
							_supervisorApprovalBaseData.BILLPAYKEY = (int)value;
							InternalOnPropertyChanged("BILLPAYKEY", _supervisorApprovalBaseData.BILLPAYKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("BILLPAYKEY");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("BILLPAYKEY");
						}
					}
					else
					{
						oReturnValue = new Result(28011L, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "COMMENTS":
				    if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _supervisorApprovalBaseData.COMMENTS)
						{
							_supervisorApprovalBaseData.SetDirty("COMMENTS");
							_supervisorApprovalBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _supervisorApprovalBaseData.COMMENTS);
						}
						if (Component.IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("COMMENTS");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						oReturnValue = new Result(28011L, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "COMMENTS_SEARCH":
					if (value is string)
					{
						if ((string)value != _supervisorApprovalBaseData.COMMENTS_SEARCH)
						{
							_supervisorApprovalBaseData.SetDirty("COMMENTS_SEARCH");
							_supervisorApprovalBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS", _supervisorApprovalBaseData.COMMENTS);
						}
						if (Component.IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						oReturnValue = new Result(28011L, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "MODBY":
				    if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _supervisorApprovalBaseData.MODBY)
						{
							_supervisorApprovalBaseData.SetDirty("MODBY");
							_supervisorApprovalBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _supervisorApprovalBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("MODBY");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oReturnValue = new Result(28011L, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "MODDTTM":
				    if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _supervisorApprovalBaseData.MODDTTM)
						{
							_supervisorApprovalBaseData.SetDirty("MODDTTM");
							_supervisorApprovalBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _supervisorApprovalBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("MODDTTM");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oReturnValue = new Result(28011L, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "MSFROMKEY":
				    if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.MSFROMKEY)
						{
							_supervisorApprovalBaseData.SetDirty("MSFROMKEY");
							_supervisorApprovalBaseData.MSFROMKEY = (int)value;
							InternalOnPropertyChanged("MSFROMKEY", _supervisorApprovalBaseData.MSFROMKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("MSFROMKEY");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("MSFROMKEY");
						}
					}
					else
					{
						oReturnValue = new Result(28011L, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "MSTOKEY":
				    if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.MSTOKEY)
						{
							_supervisorApprovalBaseData.SetDirty("MSTOKEY");
							_supervisorApprovalBaseData.MSTOKEY = (int)value;
							InternalOnPropertyChanged("MSTOKEY", _supervisorApprovalBaseData.MSTOKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("MSTOKEY");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("MSTOKEY");
						}
					}
					else
					{
						oReturnValue = new Result(28011L, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "SUPERVISOR":
				    if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.SUPERVISOR)
						{
							_supervisorApprovalBaseData.SetDirty("SUPERVISOR");
							_supervisorApprovalBaseData.SUPERVISOR = (int)value;
							InternalOnPropertyChanged("SUPERVISOR", _supervisorApprovalBaseData.SUPERVISOR);
						}
						if (Component.IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("SUPERVISOR");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("SUPERVISOR");
						}
					}
					else
					{
						oReturnValue = new Result(28011L, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "SUPOVRTYPE":
				    if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is SupervisorOverType)
					{
						SetProperty("ApprovalType", value);
					}
					else if (value is short)
					{
						if ((short)value != _supervisorApprovalBaseData.SUPOVRTYPE)
						{
							_supervisorApprovalBaseData.SetDirty("SUPOVRTYPE");
							_supervisorApprovalBaseData.SUPOVRTYPE = (short)value;
							InternalOnPropertyChanged("SUPOVRTYPE", _supervisorApprovalBaseData.SUPOVRTYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("SUPOVRTYPE");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("SUPOVRTYPE");
						}
					}
					else
					{
						oReturnValue = new Result(28011L, ResultSeverity.Warning, 
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int16", Convert.ToString(value) }));
					}
					break;
				default:
				    oReturnValue = base.SetDataValue(name, value);
					break;
			} // switch
			return oReturnValue;
		}		/// <summary>
		/// Sets all default values as defined in component dictionary.
		/// </summary>
		public override void SetDefaultValues()
		{
			_supervisorApprovalBaseData.ADDBY = NullDefault.StringDefault;
			_supervisorApprovalBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_supervisorApprovalBaseData.APBILLACCTCHNGLOGKEY = NullDefault.IntDefault;
			_supervisorApprovalBaseData.APCASECONDKEY = NullDefault.IntDefault;
			_supervisorApprovalBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
			_supervisorApprovalBaseData.APCASEKEY = NullDefault.IntDefault;
			_supervisorApprovalBaseData.APCASESUPOVRKEY = NullDefault.IntDefault;
			_supervisorApprovalBaseData.APFEEKEY = NullDefault.IntDefault;
			_supervisorApprovalBaseData.APPAYKEY = NullDefault.IntDefault;
			_supervisorApprovalBaseData.APRFNDTRNNO = NullDefault.IntDefault;
			_supervisorApprovalBaseData.BILLPAYKEY = NullDefault.IntDefault;
			_supervisorApprovalBaseData.COMMENTS = NullDefault.StringDefault;
			_supervisorApprovalBaseData.MODBY = NullDefault.StringDefault;
			_supervisorApprovalBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_supervisorApprovalBaseData.MSFROMKEY = NullDefault.IntDefault;
			_supervisorApprovalBaseData.MSTOKEY = NullDefault.IntDefault;
			_supervisorApprovalBaseData.SUPERVISOR = NullDefault.IntDefault;
			_supervisorApprovalBaseData.SUPOVRTYPE = 1;
			base.SetDefaultValues();
		}
		#region Private and protected methods and properties
		
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}
		#endregion  // Private and protected methods

		#region _Data Fields
		private SupervisorApprovalBaseData _supervisorApprovalBaseData = new SupervisorApprovalBaseData();
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Data)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _supervisorApprovalBaseData;
			}
		}
		#endregion  // DataFields
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
    }

	#endregion  // SupervisorApprovalBase

}  // Welririx.CDR.CodeEnforcement
