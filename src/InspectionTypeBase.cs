using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
namespace Welririx.CDR.CodeEnforcement
{
	[GeneratedCodeAttribute("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class InspectionTypeBase : Component, IInspectionTypeBase
	{
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		#region Base Constructors
		public InspectionTypeBase()
		{
			m_sTableName = "CASEINSPTYPE";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "APCASEINSPTYPEKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "APCASEDEFNKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPE"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "DESCRIPT"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("APCASEPROCESSSTATEKEY", "APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
			SetDefaultValues();
		}

		public InspectionTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASEINSPTYPE";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "APCASEINSPTYPEKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "APCASEDEFNKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPE"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "DESCRIPT"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("APCASEPROCESSSTATEKEY", "APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
			SetDefaultValues();
		}
		#endregion
		#region Base Properties
		public virtual Welririx.Core.IEventHandler AddOnConditionFormula
		{
			get
			{
				if (CanAutoLoad("ADDCONDFRMLA"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oChild = null;

				if (_inspectionTypeBaseData.ADDCONDFRMLA == NullDefault.IntDefault)
				{
					_inspectionTypeBaseData.ADDCONDFRMLA = 1;
					_inspectionTypeBaseData.SetNotNull("ADDCONDFRMLA");
				}
				oResult = GetChild("Welririx" + "." + "Core" + "." + "EventHandler", "AddOnConditionFormula", ref oChild, true);
				if (oResult[0].Code == (long)ResultCode.ComponentDoesNotExist)
				{
					((Welririx.Core.IEventHandler)oChild).HandlerKey = _inspectionTypeBaseData.ADDCONDFRMLA;
				}
				else if (oChild != null)
				{
					_inspectionTypeBaseData.ADDCONDFRMLA = ((Welririx.Core.IEventHandler)oChild).HandlerKey;
					InternalOnPropertyChanged("ADDCONDFRMLA", _inspectionTypeBaseData.ADDCONDFRMLA);
				}
				return ((Welririx.Core.IEventHandler)oChild);
			}
			set
			{
				if (CanAutoLoad("ADDCONDFRMLA"))
				{
					LoadByKey();
				}
				bool bDataChanged = false;
				if ((value == null && _inspectionTypeBaseData.ADDCONDFRMLA != NullDefault.IntDefault) || (value != null && _inspectionTypeBaseData.ADDCONDFRMLA != value.HandlerKey))
				{
					_inspectionTypeBaseData.SetDirty("ADDCONDFRMLA");
					bDataChanged = true;
				}
				if (value == null || value.HandlerKey == 0)
				{
					RemoveChild("Welririx" + "." + "Core" + "." + "EventHandler", "AddOnConditionFormula");
						_inspectionTypeBaseData.ADDCONDFRMLA = 1;
				}
				else
				{
					SetChild("Welririx" + "." + "Core" + "." + "EventHandler", "AddOnConditionFormula", value);
					_inspectionTypeBaseData.ADDCONDFRMLA = value.HandlerKey;
				}
				_inspectionTypeBaseData.SetNotNull("ADDCONDFRMLA");
				if (bDataChanged)
				{
					InternalOnPropertyChanged("ADDCONDFRMLA", _inspectionTypeBaseData.ADDCONDFRMLA);
				}
			}
		}
		
		public virtual Welririx.CDR.CodeEnforcement.ICaseProcessState AddOnProcessState
		{
			get
			{
				if (CanAutoLoad("APCASEPROCESSSTATEKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oChild = null;

				if (_inspectionTypeBaseData.APCASEPROCESSSTATEKEY == NullDefault.IntDefault)
				{
					_inspectionTypeBaseData.APCASEPROCESSSTATEKEY = 1;
					_inspectionTypeBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
				}
				oResult = GetChild("Welririx" + "." + "CDR" + "." + "CodeEnforcement" + "." + "CaseProcessState", "AddOnProcessState", ref oChild, true);
				if (oResult[0].Code == (long)ResultCode.ComponentDoesNotExist)
				{
					((ICaseProcessState)oChild).ProcessStateKey = _inspectionTypeBaseData.APCASEPROCESSSTATEKEY;
				}
				else if (oChild != null)
				{
					_inspectionTypeBaseData.APCASEPROCESSSTATEKEY = ((ICaseProcessState)oChild).ProcessStateKey;
					InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _inspectionTypeBaseData.APCASEPROCESSSTATEKEY);
				}
				return ((ICaseProcessState)oChild);
			}
			set
			{
				if (CanAutoLoad("APCASEPROCESSSTATEKEY"))
				{
					LoadByKey();
				}
				bool bDataChanged = false;
				if ((value == null && _inspectionTypeBaseData.APCASEPROCESSSTATEKEY != NullDefault.IntDefault) || (value != null && _inspectionTypeBaseData.APCASEPROCESSSTATEKEY != value.ProcessStateKey))
				{
					_inspectionTypeBaseData.SetDirty("APCASEPROCESSSTATEKEY");
					bDataChanged = true;
				}
				if (value == null || value.ProcessStateKey == 0)
				{
					RemoveChild("Welririx" + "." + "CDR" + "." + "CodeEnforcement" + "." + "CaseProcessState", "AddOnProcessState");
						_inspectionTypeBaseData.APCASEPROCESSSTATEKEY = 1;
				}
				else
				{
					SetChild("Welririx" + "." + "CDR" + "." + "CodeEnforcement" + "." + "CaseProcessState", "AddOnProcessState", value);
					_inspectionTypeBaseData.APCASEPROCESSSTATEKEY = value.ProcessStateKey;
				}
				_inspectionTypeBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
				if (bDataChanged)
				{
					InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _inspectionTypeBaseData.APCASEPROCESSSTATEKEY);
				}
			}
		}
		
		public virtual Welririx.Core.IEventHandler AssignmentGroupFormula
		{
			get
			{
				if (CanAutoLoad("ASSGNGRPFRMLA"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oChild = null;

				if (_inspectionTypeBaseData.ASSGNGRPFRMLA == NullDefault.IntDefault)
				{
					_inspectionTypeBaseData.ASSGNGRPFRMLA = 1;
					_inspectionTypeBaseData.SetNotNull("ASSGNGRPFRMLA");
				}
				oResult = GetChild("Welririx" + "." + "Core" + "." + "EventHandler", "AssignmentGroupFormula", ref oChild, true);
				if (oResult[0].Code == (long)ResultCode.ComponentDoesNotExist)
				{
					((Welririx.Core.IEventHandler)oChild).HandlerKey = _inspectionTypeBaseData.ASSGNGRPFRMLA;
				}
				else if (oChild != null)
				{
					_inspectionTypeBaseData.ASSGNGRPFRMLA = ((Welririx.Core.IEventHandler)oChild).HandlerKey;
					InternalOnPropertyChanged("ASSGNGRPFRMLA", _inspectionTypeBaseData.ASSGNGRPFRMLA);
				}
				return ((Welririx.Core.IEventHandler)oChild);
			}
			set
			{
				if (CanAutoLoad("ASSGNGRPFRMLA"))
				{
					LoadByKey();
				}
				bool bDataChanged = false;
				if ((value == null && _inspectionTypeBaseData.ASSGNGRPFRMLA != NullDefault.IntDefault) || (value != null && _inspectionTypeBaseData.ASSGNGRPFRMLA != value.HandlerKey))
				{
					_inspectionTypeBaseData.SetDirty("ASSGNGRPFRMLA");
					bDataChanged = true;
				}
				if (value == null || value.HandlerKey == 0)
				{
					RemoveChild("Welririx" + "." + "Core" + "." + "EventHandler", "AssignmentGroupFormula");
						_inspectionTypeBaseData.ASSGNGRPFRMLA = 1;
				}
				else
				{
					SetChild("Welririx" + "." + "Core" + "." + "EventHandler", "AssignmentGroupFormula", value);
					_inspectionTypeBaseData.ASSGNGRPFRMLA = value.HandlerKey;
				}
				_inspectionTypeBaseData.SetNotNull("ASSGNGRPFRMLA");
				if (bDataChanged)
				{
					InternalOnPropertyChanged("ASSGNGRPFRMLA", _inspectionTypeBaseData.ASSGNGRPFRMLA);
				}
			}
		}
		
		public virtual int CaseInspTypeKey
		{
			get
			{
				return _inspectionTypeBaseData.APCASEINSPTYPEKEY;
			}
			set
			{
				bool bParentNotify = false;
				bool bDataChanged = false;
				if (_inspectionTypeBaseData.APCASEINSPTYPEKEY != value)
				{
					_inspectionTypeBaseData.SetDirty("APCASEINSPTYPEKEY");
					bDataChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentNotify = true;
				}
				if (IsEmptyValue(value))
				{
					_inspectionTypeBaseData.SetNull("APCASEINSPTYPEKEY");
                    _inspectionTypeBaseData.APCASEINSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_inspectionTypeBaseData.SetNotNull("APCASEINSPTYPEKEY");
					_inspectionTypeBaseData.APCASEINSPTYPEKEY = value;
				}
				if (bParentNotify)
				{
					NotifyParent();
				}
				if (bDataChanged)
				{
					InternalOnPropertyChanged("APCASEINSPTYPEKEY", _inspectionTypeBaseData.APCASEINSPTYPEKEY);
				}
			}
		}
		public virtual Welririx.CDR.CodeEnforcement.ICaseType CaseType
		{
			get
			{
				if (CanAutoLoad("APCASEDEFNKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oChild = null;

				if (_inspectionTypeBaseData.APCASEDEFNKEY == NullDefault.IntDefault)
				{
					_inspectionTypeBaseData.APCASEDEFNKEY = 1;
					_inspectionTypeBaseData.SetNotNull("APCASEDEFNKEY");
				}
				oResult = GetChild("Welririx" + "." + "CDR" + "." + "CodeEnforcement" + "." + "CaseType", "CaseType", ref oChild, true);
				if (oResult[0].Code == (long)ResultCode.ComponentDoesNotExist)
				{
					((Welririx.CDR.CodeEnforcement.ICaseType)oChild).CaseTypeKey = _inspectionTypeBaseData.APCASEDEFNKEY;
				}
				else if (oChild != null)
				{
					_inspectionTypeBaseData.APCASEDEFNKEY = ((Welririx.CDR.CodeEnforcement.ICaseType)oChild).CaseTypeKey;
					InternalOnPropertyChanged("APCASEDEFNKEY", _inspectionTypeBaseData.APCASEDEFNKEY);
				}
				return ((Welririx.CDR.CodeEnforcement.ICaseType)oChild);
			}
			set
			{
				if (CanAutoLoad("APCASEDEFNKEY"))
				{
					LoadByKey();
				}
				bool bDataChanged = false;
				if ((value == null && _inspectionTypeBaseData.APCASEDEFNKEY != NullDefault.IntDefault) || (value != null && _inspectionTypeBaseData.APCASEDEFNKEY != value.CaseTypeKey))
				{
					_inspectionTypeBaseData.SetDirty("APCASEDEFNKEY");
					bDataChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						CaseInspTypeKey = NullDefault.IntDefault;
					}
				}
				if (value == null || value.CaseTypeKey == 0)
				{
					RemoveChild("Welririx" + "." + "CDR" + "." + "CodeEnforcement" + "." + "CaseType", "CaseType");
						_inspectionTypeBaseData.APCASEDEFNKEY = 1;
				}
				else
				{
					SetChild("Welririx" + "." + "CDR" + "." + "CodeEnforcement" + "." + "CaseType", "CaseType", value);
					_inspectionTypeBaseData.APCASEDEFNKEY = value.CaseTypeKey;
				}
				_inspectionTypeBaseData.SetNotNull("APCASEDEFNKEY");
				if (bDataChanged)
				{
					InternalOnPropertyChanged("APCASEDEFNKEY", _inspectionTypeBaseData.APCASEDEFNKEY);
				}
			}
		}
		public virtual string Code
		{
			get
			{
				if (CanAutoLoad("INSPTYPE"))
				{
					LoadByKey();
				}
				return _inspectionTypeBaseData.INSPTYPE;
			}
			set
			{
				if (CanAutoLoad("INSPTYPE"))
				{
					LoadByKey();
				}
				bool bDataChanged = false;
				if (_inspectionTypeBaseData.INSPTYPE != value)
				{
					_inspectionTypeBaseData.SetDirty("INSPTYPE");
					bDataChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						CaseInspTypeKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_inspectionTypeBaseData.SetNull("INSPTYPE");
					_inspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
				}
				else
				{
					_inspectionTypeBaseData.SetNotNull("INSPTYPE");
					_inspectionTypeBaseData.INSPTYPE = value;
				}
				if (bDataChanged)
				{
					InternalOnPropertyChanged("INSPTYPE", _inspectionTypeBaseData.INSPTYPE);
				}
			}
		}
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				return _inspectionTypeBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				bool bDataChanged = false;
				if (_inspectionTypeBaseData.COMMENTS != value)
				{
					_inspectionTypeBaseData.SetDirty("COMMENTS");
					bDataChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_inspectionTypeBaseData.SetNull("COMMENTS");
					_inspectionTypeBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_inspectionTypeBaseData.SetNotNull("COMMENTS");
					_inspectionTypeBaseData.COMMENTS = value;
				}
				if (bDataChanged)
				{
					InternalOnPropertyChanged("COMMENTS", _inspectionTypeBaseData.COMMENTS);
				}
			}
		}

		public virtual string Description
		{
			get
			{
				if (CanAutoLoad("DESCRIPT"))
				{
					LoadByKey();
				}
				return _inspectionTypeBaseData.DESCRIPT;
			}
			set
			{
				if (CanAutoLoad("DESCRIPT"))
				{
					LoadByKey();
				}
				bool bDataChanged = false;
				if (_inspectionTypeBaseData.DESCRIPT != value)
				{
					_inspectionTypeBaseData.SetDirty("DESCRIPT");
					bDataChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						CaseInspTypeKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_inspectionTypeBaseData.SetNull("DESCRIPT");
					_inspectionTypeBaseData.DESCRIPT = NullDefault.StringDefault;
				}
				else
				{
					_inspectionTypeBaseData.SetNotNull("DESCRIPT");
					_inspectionTypeBaseData.DESCRIPT = value;
				}
				if (bDataChanged)
				{
					InternalOnPropertyChanged("DESCRIPT", _inspectionTypeBaseData.DESCRIPT);
				}
			}
		}
		public virtual string DynamicPORTALDescription
		{
			get
			{
				if (CanAutoLoad("DPDESC"))
				{
					LoadByKey();
				}
				return _inspectionTypeBaseData.DPDESC;
			}
			set
			{
				if (CanAutoLoad("DPDESC"))
				{
					LoadByKey();
				}
				bool bDataChanged = false;
				if (_inspectionTypeBaseData.DPDESC != value)
				{
					_inspectionTypeBaseData.SetDirty("DPDESC");
					bDataChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_inspectionTypeBaseData.SetNull("DPDESC");
					_inspectionTypeBaseData.DPDESC = NullDefault.StringDefault;
				}
				else
				{
					_inspectionTypeBaseData.SetNotNull("DPDESC");
					_inspectionTypeBaseData.DPDESC = value;
				}
				if (bDataChanged)
				{
					InternalOnPropertyChanged("DPDESC", _inspectionTypeBaseData.DPDESC);
				}
			}
		}

		public virtual System.DateTime EffectiveDate
		{
			get
			{
				if (CanAutoLoad("EFFDATE"))
				{
					LoadByKey();
				}
				return _inspectionTypeBaseData.EFFDATE;
			}
			set
			{
				if (CanAutoLoad("EFFDATE"))
				{
					LoadByKey();
				}
				bool bDataChanged = false;
				if (_inspectionTypeBaseData.EFFDATE != value)
				{
					_inspectionTypeBaseData.SetDirty("EFFDATE");
					bDataChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_inspectionTypeBaseData.SetNull("EFFDATE");
					_inspectionTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_inspectionTypeBaseData.SetNotNull("EFFDATE");
					_inspectionTypeBaseData.EFFDATE = value;
				}
				if (bDataChanged)
				{
					InternalOnPropertyChanged("EFFDATE", _inspectionTypeBaseData.EFFDATE);
				}
			}
		}

		public virtual System.DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				return _inspectionTypeBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				bool bDataChanged = false;
				if (_inspectionTypeBaseData.EXPDATE != value)
				{
					_inspectionTypeBaseData.SetDirty("EXPDATE");
					bDataChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_inspectionTypeBaseData.SetNull("EXPDATE");
					_inspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_inspectionTypeBaseData.SetNotNull("EXPDATE");
					_inspectionTypeBaseData.EXPDATE = value;
				}
				if (bDataChanged)
				{
					InternalOnPropertyChanged("EXPDATE", _inspectionTypeBaseData.EXPDATE);
				}
			}
		}
		
		public virtual Welririx.CDR.CodeEnforcement.IFeeInspectionTypeLinkCollection FeeTypes
		{
			get
			{
				IComponent oChild = null;
				Result oResult = GetChild("Welririx" + "." + "CDR" + "." + "CodeEnforcement" + "." + "FeeInspectionTypeLinkCollection", "FeeTypes", out oChild);
				if (oResult[0].Code == (long)ResultCode.ComponentDoesNotExist)
				{
					((IFeeInspectionTypeLinkCollection)oChild).InspectionType = _inspectionTypeBaseData.APCASEINSPTYPEKEY;
				}
				return ((IFeeInspectionTypeLinkCollection)oChild);
			}
		}

		public virtual Welririx.CDR.CodeEnforcement.IInspectionTypeGroupLinkCollection FilterGroupLinks
		{
			get
			{
				IComponent oChild = null;
				Result oResult = GetChild("Welririx" + "." + "CDR" + "." + "CodeEnforcement" + "." + "InspectionTypeGroupLinkCollection", "FilterGroupLinks", out oChild);
				if (oResult[0].Code == (long)ResultCode.ComponentDoesNotExist)
				{
					((IInspectionTypeGroupLinkCollection)oChild).InspectionType = _inspectionTypeBaseData.APCASEINSPTYPEKEY;
				}
				return ((IInspectionTypeGroupLinkCollection)oChild);
			}
		}
		
		public virtual Welririx.CDR.CodeEnforcement.IFeeType FollowUpInspectionFee
		{
			get
			{
				if (CanAutoLoad("FOLLOWUPINSPFEE"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oChild = null;

				if (_inspectionTypeBaseData.FOLLOWUPINSPFEE == NullDefault.IntDefault)
				{
					_inspectionTypeBaseData.FOLLOWUPINSPFEE = 1;
					_inspectionTypeBaseData.SetNotNull("FOLLOWUPINSPFEE");
				}
				oResult = GetChild("Welririx" + "." + "CDR" + "." + "CodeEnforcement" + "." + "FeeType", "FollowUpInspectionFee", ref oChild, true);
				if (oResult[0].Code == (long)ResultCode.ComponentDoesNotExist)
				{
					((Welririx.CDR.CodeEnforcement.IFeeType)oChild).FeeTypeKey = _inspectionTypeBaseData.FOLLOWUPINSPFEE;
				}
				else if (oChild != null)
				{
					_inspectionTypeBaseData.FOLLOWUPINSPFEE = ((Welririx.CDR.CodeEnforcement.IFeeType)oChild).FeeTypeKey;
					InternalOnPropertyChanged("FOLLOWUPINSPFEE", _inspectionTypeBaseData.FOLLOWUPINSPFEE);
				}
				return ((Welririx.CDR.CodeEnforcement.IFeeType)oChild);
			}
			set
			{
				if (CanAutoLoad("FOLLOWUPINSPFEE"))
				{
					LoadByKey();
				}
				bool bDataChanged = false;
				if ((value == null && _inspectionTypeBaseData.FOLLOWUPINSPFEE != NullDefault.IntDefault) || (value != null && _inspectionTypeBaseData.FOLLOWUPINSPFEE != value.FeeTypeKey))
				{
					_inspectionTypeBaseData.SetDirty("FOLLOWUPINSPFEE");
					bDataChanged = true;
				}
				if (value == null || value.FeeTypeKey == 0)
				{
					RemoveChild("Welririx" + "." + "CDR" + "." + "CodeEnforcement" + "." + "FeeType", "FollowUpInspectionFee");
						_inspectionTypeBaseData.FOLLOWUPINSPFEE = 1;
				}
				else
				{
					SetChild("Welririx" + "." + "CDR" + "." + "CodeEnforcement" + "." + "FeeType", "FollowUpInspectionFee", value);
					_inspectionTypeBaseData.FOLLOWUPINSPFEE = value.FeeTypeKey;
				}
				_inspectionTypeBaseData.SetNotNull("FOLLOWUPINSPFEE");
				if (bDataChanged)
				{
					InternalOnPropertyChanged("FOLLOWUPINSPFEE", _inspectionTypeBaseData.FOLLOWUPINSPFEE);
				}
			}
		}
		
		public virtual Welririx.Core.IEventHandler FollowUpInspectionFeeFormula
		{
			get
			{
				if (CanAutoLoad("FOLLOWUPINSPFEEFRMLA"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oChild = null;

				if (_inspectionTypeBaseData.FOLLOWUPINSPFEEFRMLA == NullDefault.IntDefault)
				{
					_inspectionTypeBaseData.FOLLOWUPINSPFEEFRMLA = 1;
					_inspectionTypeBaseData.SetNotNull("FOLLOWUPINSPFEEFRMLA");
				}
				oResult = GetChild("Welririx" + "." + "Core" + "." + "EventHandler", "FollowUpInspectionFeeFormula", ref oChild, true);
				if (oResult[0].Code == (long)ResultCode.ComponentDoesNotExist)
				{
					((Welririx.Core.IEventHandler)oChild).HandlerKey = _inspectionTypeBaseData.FOLLOWUPINSPFEEFRMLA;
				}
				else if (oChild != null)
				{
					_inspectionTypeBaseData.FOLLOWUPINSPFEEFRMLA = ((Welririx.Core.IEventHandler)oChild).HandlerKey;
					InternalOnPropertyChanged("FOLLOWUPINSPFEEFRMLA", _inspectionTypeBaseData.FOLLOWUPINSPFEEFRMLA);
				}
				return ((Welririx.Core.IEventHandler)oChild);
			}
			set
			{
				if (CanAutoLoad("FOLLOWUPINSPFEEFRMLA"))
				{
					LoadByKey();
				}
				bool bDataChanged = false;
				if ((value == null && _inspectionTypeBaseData.FOLLOWUPINSPFEEFRMLA != NullDefault.IntDefault) || (value != null && _inspectionTypeBaseData.FOLLOWUPINSPFEEFRMLA != value.HandlerKey))
				{
					_inspectionTypeBaseData.SetDirty("FOLLOWUPINSPFEEFRMLA");
					bDataChanged = true;
				}
				if (value == null || value.HandlerKey == 0)
				{
					RemoveChild("Welririx" + "." + "Core" + "." + "EventHandler", "FollowUpInspectionFeeFormula");
						_inspectionTypeBaseData.FOLLOWUPINSPFEEFRMLA = 1;
				}
				else
				{
					SetChild("Welririx" + "." + "Core" + "." + "EventHandler", "FollowUpInspectionFeeFormula", value);
					_inspectionTypeBaseData.FOLLOWUPINSPFEEFRMLA = value.HandlerKey;
				}
				_inspectionTypeBaseData.SetNotNull("FOLLOWUPINSPFEEFRMLA");
				if (bDataChanged)
				{
					InternalOnPropertyChanged("FOLLOWUPINSPFEEFRMLA", _inspectionTypeBaseData.FOLLOWUPINSPFEEFRMLA);
				}
			}
		}

		public virtual Welririx.CDR.CodeEnforcement.IInspectionDetailTypeCollection InspectionDetailTypes
		{
			get
			{
				IComponent oChild = null;
				Result oResult = GetChild("Welririx" + "." + "CDR" + "." + "CodeEnforcement" + "." + "InspectionDetailTypeCollection", "InspectionDetailTypes", out oChild);
				if (oResult[0].Code == (long)ResultCode.ComponentDoesNotExist)
				{
					((IInspectionDetailTypeCollection)oChild).InspectionType = _inspectionTypeBaseData.APCASEINSPTYPEKEY;
				}
				return ((IInspectionDetailTypeCollection)oChild);
			}
		}
		
		public virtual bool IsInternalOnly
		{
			get
			{
				if (CanAutoLoad("INTERNALONLYFLAG"))
				{
					LoadByKey();
				}
				return _inspectionTypeBaseData.INTERNALONLYFLAG=="Y";
			}
			set
			{
				if (CanAutoLoad("INTERNALONLYFLAG"))
				{
					LoadByKey();
				}
				bool bDataChanged = false;
				if (_inspectionTypeBaseData.INTERNALONLYFLAG != (value ? "Y" : "N"))
				{
					_inspectionTypeBaseData.SetDirty("INTERNALONLYFLAG");
					bDataChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_inspectionTypeBaseData.SetNull("INTERNALONLYFLAG");
					_inspectionTypeBaseData.INTERNALONLYFLAG = "N";
				}
				else
				{
					_inspectionTypeBaseData.SetNotNull("INTERNALONLYFLAG");
					_inspectionTypeBaseData.INTERNALONLYFLAG = value ? "Y" : "N";
				}
				if (bDataChanged)
				{
					InternalOnPropertyChanged("INTERNALONLYFLAG", _inspectionTypeBaseData.INTERNALONLYFLAG);
				}
			}
		}
		
		public virtual Welririx.CDR.CodeEnforcement.IFeeType MaximumInspectionFee
		{
			get
			{
				if (CanAutoLoad("MAXINSPFEETYPEKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oChild = null;

				if (_inspectionTypeBaseData.MAXINSPFEETYPEKEY == NullDefault.IntDefault)
				{
					_inspectionTypeBaseData.MAXINSPFEETYPEKEY = 1;
					_inspectionTypeBaseData.SetNotNull("MAXINSPFEETYPEKEY");
				}
				oResult = GetChild("Welririx" + "." + "CDR" + "." + "CodeEnforcement" + "." + "FeeType", "MaximumInspectionFee", ref oChild, true);
				if (oResult[0].Code == (long)ResultCode.ComponentDoesNotExist)
				{
					((Welririx.CDR.CodeEnforcement.IFeeType)oChild).FeeTypeKey = _inspectionTypeBaseData.MAXINSPFEETYPEKEY;
				}
				else if (oChild != null)
				{
					_inspectionTypeBaseData.MAXINSPFEETYPEKEY = ((Welririx.CDR.CodeEnforcement.IFeeType)oChild).FeeTypeKey;
					InternalOnPropertyChanged("MAXINSPFEETYPEKEY", _inspectionTypeBaseData.MAXINSPFEETYPEKEY);
				}
				return ((Welririx.CDR.CodeEnforcement.IFeeType)oChild);
			}
			set
			{
				if (CanAutoLoad("MAXINSPFEETYPEKEY"))
				{
					LoadByKey();
				}
				bool bDataChanged = false;
				if ((value == null && _inspectionTypeBaseData.MAXINSPFEETYPEKEY != NullDefault.IntDefault) || (value != null && _inspectionTypeBaseData.MAXINSPFEETYPEKEY != value.FeeTypeKey))
				{
					_inspectionTypeBaseData.SetDirty("MAXINSPFEETYPEKEY");
					bDataChanged = true;
				}
				if (value == null || value.FeeTypeKey == 0)
				{
					RemoveChild("Welririx" + "." + "CDR" + "." + "CodeEnforcement" + "." + "FeeType", "MaximumInspectionFee");
						_inspectionTypeBaseData.MAXINSPFEETYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx" + "." + "CDR" + "." + "CodeEnforcement" + "." + "FeeType", "MaximumInspectionFee", value);
					_inspectionTypeBaseData.MAXINSPFEETYPEKEY = value.FeeTypeKey;
				}
				_inspectionTypeBaseData.SetNotNull("MAXINSPFEETYPEKEY");
				if (bDataChanged)
				{
					InternalOnPropertyChanged("MAXINSPFEETYPEKEY", _inspectionTypeBaseData.MAXINSPFEETYPEKEY);
				}
			}
		}
		
		public virtual Welririx.Core.IEventHandler MaximumInspectionFormula
		{
			get
			{
				if (CanAutoLoad("MAXINSPFRMLA"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oChild = null;

				if (_inspectionTypeBaseData.MAXINSPFRMLA == NullDefault.IntDefault)
				{
					_inspectionTypeBaseData.MAXINSPFRMLA = 1;
					_inspectionTypeBaseData.SetNotNull("MAXINSPFRMLA");
				}
				oResult = GetChild("Welririx" + "." + "Core" + "." + "EventHandler", "MaximumInspectionFormula", ref oChild, true);
				if (oResult[0].Code == (long)ResultCode.ComponentDoesNotExist)
				{
					((Welririx.Core.IEventHandler)oChild).HandlerKey = _inspectionTypeBaseData.MAXINSPFRMLA;
				}
				else if (oChild != null)
				{
					_inspectionTypeBaseData.MAXINSPFRMLA = ((Welririx.Core.IEventHandler)oChild).HandlerKey;
					InternalOnPropertyChanged("MAXINSPFRMLA", _inspectionTypeBaseData.MAXINSPFRMLA);
				}
				return ((Welririx.Core.IEventHandler)oChild);
			}
			set
			{
				if (CanAutoLoad("MAXINSPFRMLA"))
				{
					LoadByKey();
				}
				bool bDataChanged = false;
				if ((value == null && _inspectionTypeBaseData.MAXINSPFRMLA != NullDefault.IntDefault) || (value != null && _inspectionTypeBaseData.MAXINSPFRMLA != value.HandlerKey))
				{
					_inspectionTypeBaseData.SetDirty("MAXINSPFRMLA");
					bDataChanged = true;
				}
				if (value == null || value.HandlerKey == 0)
				{
					RemoveChild("Welririx" + "." + "Core" + "." + "EventHandler", "MaximumInspectionFormula");
						_inspectionTypeBaseData.MAXINSPFRMLA = 1;
				}
				else
				{
					SetChild("Welririx" + "." + "Core" + "." + "EventHandler", "MaximumInspectionFormula", value);
					_inspectionTypeBaseData.MAXINSPFRMLA = value.HandlerKey;
				}
				_inspectionTypeBaseData.SetNotNull("MAXINSPFRMLA");
				if (bDataChanged)
				{
					InternalOnPropertyChanged("MAXINSPFRMLA", _inspectionTypeBaseData.MAXINSPFRMLA);
				}
			}
		}
		
		public virtual Welririx.CDR.CodeEnforcement.IFeeType ReInspectionFee
		{
			get
			{
				if (CanAutoLoad("REINSPFEE"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oChild = null;

				if (_inspectionTypeBaseData.REINSPFEE == NullDefault.IntDefault)
				{
					_inspectionTypeBaseData.REINSPFEE = 1;
					_inspectionTypeBaseData.SetNotNull("REINSPFEE");
				}
				oResult = GetChild("Welririx" + "." + "CDR" + "." + "CodeEnforcement" + "." + "FeeType", "ReInspectionFee", ref oChild, true);
				if (oResult[0].Code == (long)ResultCode.ComponentDoesNotExist)
				{
					((Welririx.CDR.CodeEnforcement.IFeeType)oChild).FeeTypeKey = _inspectionTypeBaseData.REINSPFEE;
				}
				else if (oChild != null)
				{
					_inspectionTypeBaseData.REINSPFEE = ((Welririx.CDR.CodeEnforcement.IFeeType)oChild).FeeTypeKey;
					InternalOnPropertyChanged("REINSPFEE", _inspectionTypeBaseData.REINSPFEE);
				}
				return ((Welririx.CDR.CodeEnforcement.IFeeType)oChild);
			}
			set
			{
				if (CanAutoLoad("REINSPFEE"))
				{
					LoadByKey();
				}
				bool bDataChanged = false;
				if ((value == null && _inspectionTypeBaseData.REINSPFEE != NullDefault.IntDefault) || (value != null && _inspectionTypeBaseData.REINSPFEE != value.FeeTypeKey))
				{
					_inspectionTypeBaseData.SetDirty("REINSPFEE");
					bDataChanged = true;
				}
				if (value == null || value.FeeTypeKey == 0)
				{
					RemoveChild("Welririx" + "." + "CDR" + "." + "CodeEnforcement" + "." + "FeeType", "ReInspectionFee");
						_inspectionTypeBaseData.REINSPFEE = 1;
				}
				else
				{
					SetChild("Welririx" + "." + "CDR" + "." + "CodeEnforcement" + "." + "FeeType", "ReInspectionFee", value);
					_inspectionTypeBaseData.REINSPFEE = value.FeeTypeKey;
				}
				_inspectionTypeBaseData.SetNotNull("REINSPFEE");
				if (bDataChanged)
				{
					InternalOnPropertyChanged("REINSPFEE", _inspectionTypeBaseData.REINSPFEE);
				}
			}
		}
		
		public virtual Welririx.Core.IEventHandler ReInspectionFeeFormula
		{
			get
			{
				if (CanAutoLoad("REINSPFEEFRMLA"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oChild = null;

				if (_inspectionTypeBaseData.REINSPFEEFRMLA == NullDefault.IntDefault)
				{
					_inspectionTypeBaseData.REINSPFEEFRMLA = 1;
					_inspectionTypeBaseData.SetNotNull("REINSPFEEFRMLA");
				}
				oResult = GetChild("Welririx" + "." + "Core" + "." + "EventHandler", "ReInspectionFeeFormula", ref oChild, true);
				if (oResult[0].Code == (long)ResultCode.ComponentDoesNotExist)
				{
					((Welririx.Core.IEventHandler)oChild).HandlerKey = _inspectionTypeBaseData.REINSPFEEFRMLA;
				}
				else if (oChild != null)
				{
					_inspectionTypeBaseData.REINSPFEEFRMLA = ((Welririx.Core.IEventHandler)oChild).HandlerKey;
					InternalOnPropertyChanged("REINSPFEEFRMLA", _inspectionTypeBaseData.REINSPFEEFRMLA);
				}
				return ((Welririx.Core.IEventHandler)oChild);
			}
			set
			{
				if (CanAutoLoad("REINSPFEEFRMLA"))
				{
					LoadByKey();
				}
				bool bDataChanged = false;
				if ((value == null && _inspectionTypeBaseData.REINSPFEEFRMLA != NullDefault.IntDefault) || (value != null && _inspectionTypeBaseData.REINSPFEEFRMLA != value.HandlerKey))
				{
					_inspectionTypeBaseData.SetDirty("REINSPFEEFRMLA");
					bDataChanged = true;
				}
				if (value == null || value.HandlerKey == 0)
				{
					RemoveChild("Welririx" + "." + "Core" + "." + "EventHandler", "ReInspectionFeeFormula");
						_inspectionTypeBaseData.REINSPFEEFRMLA = 1;
				}
				else
				{
					SetChild("Welririx" + "." + "Core" + "." + "EventHandler", "ReInspectionFeeFormula", value);
					_inspectionTypeBaseData.REINSPFEEFRMLA = value.HandlerKey;
				}
				_inspectionTypeBaseData.SetNotNull("REINSPFEEFRMLA");
				if (bDataChanged)
				{
					InternalOnPropertyChanged("REINSPFEEFRMLA", _inspectionTypeBaseData.REINSPFEEFRMLA);
				}
			}
		}
		
		public virtual Welririx.Core.IEventHandler ScheduleConditionFormula
		{
			get
			{
				if (CanAutoLoad("INSPSCHEDCONDFRMLA"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oChild = null;

				if (_inspectionTypeBaseData.INSPSCHEDCONDFRMLA == NullDefault.IntDefault)
				{
					_inspectionTypeBaseData.INSPSCHEDCONDFRMLA = 1;
					_inspectionTypeBaseData.SetNotNull("INSPSCHEDCONDFRMLA");
				}
				oResult = GetChild("Welririx" + "." + "Core" + "." + "EventHandler", "ScheduleConditionFormula", ref oChild, true);
				if (oResult[0].Code == (long)ResultCode.ComponentDoesNotExist)
				{
					((Welririx.Core.IEventHandler)oChild).HandlerKey = _inspectionTypeBaseData.INSPSCHEDCONDFRMLA;
				}
				else if (oChild != null)
				{
					_inspectionTypeBaseData.INSPSCHEDCONDFRMLA = ((Welririx.Core.IEventHandler)oChild).HandlerKey;
					InternalOnPropertyChanged("INSPSCHEDCONDFRMLA", _inspectionTypeBaseData.INSPSCHEDCONDFRMLA);
				}
				return ((Welririx.Core.IEventHandler)oChild);
			}
			set
			{
				if (CanAutoLoad("INSPSCHEDCONDFRMLA"))
				{
					LoadByKey();
				}
				bool bDataChanged = false;
				if ((value == null && _inspectionTypeBaseData.INSPSCHEDCONDFRMLA != NullDefault.IntDefault) || (value != null && _inspectionTypeBaseData.INSPSCHEDCONDFRMLA != value.HandlerKey))
				{
					_inspectionTypeBaseData.SetDirty("INSPSCHEDCONDFRMLA");
					bDataChanged = true;
				}
				if (value == null || value.HandlerKey == 0)
				{
					RemoveChild("Welririx" + "." + "Core" + "." + "EventHandler", "ScheduleConditionFormula");
						_inspectionTypeBaseData.INSPSCHEDCONDFRMLA = 1;
				}
				else
				{
					SetChild("Welririx" + "." + "Core" + "." + "EventHandler", "ScheduleConditionFormula", value);
					_inspectionTypeBaseData.INSPSCHEDCONDFRMLA = value.HandlerKey;
				}
				_inspectionTypeBaseData.SetNotNull("INSPSCHEDCONDFRMLA");
				if (bDataChanged)
				{
					InternalOnPropertyChanged("INSPSCHEDCONDFRMLA", _inspectionTypeBaseData.INSPSCHEDCONDFRMLA);
				}
			}
		}

		public virtual short SchedulingOrder
		{
			get
			{
				if (CanAutoLoad("ORD"))
				{
					LoadByKey();
				}
				return _inspectionTypeBaseData.ORD;
			}
			set
			{
				if (CanAutoLoad("ORD"))
				{
					LoadByKey();
				}
				bool bDataChanged = false;
				if (_inspectionTypeBaseData.ORD != value)
				{
					_inspectionTypeBaseData.SetDirty("ORD");
					bDataChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_inspectionTypeBaseData.SetNull("ORD");
					_inspectionTypeBaseData.ORD = NullDefault.ShortDefault;
				}
				else
				{
					_inspectionTypeBaseData.SetNotNull("ORD");
					_inspectionTypeBaseData.ORD = value;
				}
				if (bDataChanged)
				{
					InternalOnPropertyChanged("ORD", _inspectionTypeBaseData.ORD);
				}
			}
		}

		#endregion
		#region Derived Properties
		public override bool IsEffective
		{
			get
			{
				if (!(ExpireDate == Welririx.Core.Business.NullDefault.DateTimeDefault) && ExpireDate.Date < DateTime.Now.Date)
				{
					return false;
				}
				if (EffectiveDate == Welririx.Core.Business.NullDefault.DateTimeDefault)
				{
					return true;
				}
				return EffectiveDate.Date <= DateTime.Now.Date;
			}
		}
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}
		#endregion
		#region Underlying Access Properties
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.InternalAccess)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _inspectionTypeBaseData;
			}
		}
		#endregion
		#region Check Methods
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;
			oResult = base.CheckAllRequired();
			if (IsNull("INSPTYPE"))
			{
				oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorRequired, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {"Code", "InspectionType"})));
			}
			if (IsNull("DESCRIPT"))
			{
				oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorRequired, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {"Description", "InspectionType"})));
			}
			return oResult;
		}
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();
			if (AddOnConditionFormula != null)
			{
				oChildResult = AddOnConditionFormula.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"AddOnConditionFormula"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("ADDCONDFRMLA") && !AddOnConditionFormula.IsEffective && AddOnConditionFormula.IsLoaded)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"AddOnConditionFormula"})));
				}
				else
				{
					AddOnConditionFormula = AddOnConditionFormula;
				}
			}
			if (AddOnProcessState != null)
			{
				oChildResult = AddOnProcessState.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"AddOnProcessState"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("APCASEPROCESSSTATEKEY") && !AddOnProcessState.IsEffective && AddOnProcessState.IsLoaded)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"AddOnProcessState"})));
				}
				else
				{
					AddOnProcessState = AddOnProcessState;
				}
			}
			if (AssignmentGroupFormula != null)
			{
				oChildResult = AssignmentGroupFormula.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"AssignmentGroupFormula"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("ASSGNGRPFRMLA") && !AssignmentGroupFormula.IsEffective && AssignmentGroupFormula.IsLoaded)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"AssignmentGroupFormula"})));
				}
				else
				{
					AssignmentGroupFormula = AssignmentGroupFormula;
				}
			}
			if (CaseType != null)
			{
				oChildResult = CaseType.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"CaseType"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("APCASEDEFNKEY") && !CaseType.IsEffective && CaseType.IsLoaded)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"CaseType"})));
				}
				else
				{
					CaseType = CaseType;
				}
			}
			if (FollowUpInspectionFee != null)
			{
				oChildResult = FollowUpInspectionFee.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"FollowUpInspectionFee"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("FOLLOWUPINSPFEE") && !FollowUpInspectionFee.IsEffective && FollowUpInspectionFee.IsLoaded)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"FollowUpInspectionFee"})));
				}
				else
				{
					FollowUpInspectionFee = FollowUpInspectionFee;
				}
			}
			if (FollowUpInspectionFeeFormula != null)
			{
				oChildResult = FollowUpInspectionFeeFormula.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"FollowUpInspectionFeeFormula"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("FOLLOWUPINSPFEEFRMLA") && !FollowUpInspectionFeeFormula.IsEffective && FollowUpInspectionFeeFormula.IsLoaded)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"FollowUpInspectionFeeFormula"})));
				}
				else
				{
					FollowUpInspectionFeeFormula = FollowUpInspectionFeeFormula;
				}
			}
			if (MaximumInspectionFee != null)
			{
				oChildResult = MaximumInspectionFee.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"MaximumInspectionFee"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("MAXINSPFEETYPEKEY") && !MaximumInspectionFee.IsEffective && MaximumInspectionFee.IsLoaded)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"MaximumInspectionFee"})));
				}
				else
				{
					MaximumInspectionFee = MaximumInspectionFee;
				}
			}
			if (MaximumInspectionFormula != null)
			{
				oChildResult = MaximumInspectionFormula.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"MaximumInspectionFormula"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("MAXINSPFRMLA") && !MaximumInspectionFormula.IsEffective && MaximumInspectionFormula.IsLoaded)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"MaximumInspectionFormula"})));
				}
				else
				{
					MaximumInspectionFormula = MaximumInspectionFormula;
				}
			}
			if (ReInspectionFee != null)
			{
				oChildResult = ReInspectionFee.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ReInspectionFee"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("REINSPFEE") && !ReInspectionFee.IsEffective && ReInspectionFee.IsLoaded)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"ReInspectionFee"})));
				}
				else
				{
					ReInspectionFee = ReInspectionFee;
				}
			}
			if (ReInspectionFeeFormula != null)
			{
				oChildResult = ReInspectionFeeFormula.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ReInspectionFeeFormula"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("REINSPFEEFRMLA") && !ReInspectionFeeFormula.IsEffective && ReInspectionFeeFormula.IsLoaded)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"ReInspectionFeeFormula"})));
				}
				else
				{
					ReInspectionFeeFormula = ReInspectionFeeFormula;
				}
			}
			if (ScheduleConditionFormula != null)
			{
				oChildResult = ScheduleConditionFormula.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ScheduleConditionFormula"})));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("INSPSCHEDCONDFRMLA") && !ScheduleConditionFormula.IsEffective && ScheduleConditionFormula.IsLoaded)
				{
					oResult = oResult.Add(new Result((long)ResultCode.ComponentErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"ScheduleConditionFormula"})));
				}
				else
				{
					ScheduleConditionFormula = ScheduleConditionFormula;
				}
			}
			return oResult;
		}
		#endregion Check Methods
		#region Underlying Data Access
		public override object GetDataValue(string name)
		{
			object objReturn = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.ADDBY;
					break;
				case "ADDCONDFRMLA":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.ADDCONDFRMLA;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.ADDDTTM;
					break;
				case "APCASEDEFNKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.APCASEDEFNKEY;
					break;
				case "APCASEINSPTYPEKEY":
					objReturn = _inspectionTypeBaseData.APCASEINSPTYPEKEY;
					break;
				case "APCASEPROCESSSTATEKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.APCASEPROCESSSTATEKEY;
					break;
				case "ASSGNGRPFRMLA":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.ASSGNGRPFRMLA;
					break;
				case "COMMENTS":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
					objReturn = _inspectionTypeBaseData.COMMENTS_SEARCH;
					break;
				case "DESCRIPT":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.DESCRIPT;
					break;
				case "DPDESC":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.DPDESC;
					break;
				case "EFFDATE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.EXPDATE;
					break;
				case "FOLLOWUPINSPFEE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.FOLLOWUPINSPFEE;
					break;
				case "FOLLOWUPINSPFEEFRMLA":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.FOLLOWUPINSPFEEFRMLA;
					break;
				case "INSPSCHEDCONDFRMLA":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.INSPSCHEDCONDFRMLA;
					break;
				case "INSPTYPE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.INSPTYPE;
					break;
				case "INTERNALONLYFLAG":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.INTERNALONLYFLAG;
					break;
				case "MAXINSPFEETYPEKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.MAXINSPFEETYPEKEY;
					break;
				case "MAXINSPFRMLA":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.MAXINSPFRMLA;
					break;
				case "MODBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.MODDTTM;
					break;
				case "ORD":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.ORD;
					break;
				case "REINSPFEE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.REINSPFEE;
					break;
				case "REINSPFEEFRMLA":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _inspectionTypeBaseData.REINSPFEEFRMLA;
					break;
				default:
					objReturn = base.GetDataValue(name);
					break;
			}
			return objReturn;
		}

		public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_CASEINSPTYPE_ADDCONDFRMLA1"))
			{
				Welririx.Core.Data.CRelation oToAdd = new Welririx.Core.Data.CRelation();
				oToAdd.Name = "FK_CASEINSPTYPE_ADDCONDFRMLA";
				oToAdd.FromProdFamAndTable = "CDR" + "." + "CodeEnforcement" + "." + "CASEINSPTYPE";
				oToAdd.FromKey = "ADDCONDFRMLA";
				oToAdd.ToProdFamAndTable = "Core" + "." + "EVENTHANDLER";
				oToAdd.ToKey = "HANDLERKEY";
				oToAdd.CommonID = "InspectionTypes";
				oFKRelationships.Add("FK_CASEINSPTYPE_ADDCONDFRMLA1", oToAdd);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEINSPTYPE_PROCSTATEKEY1"))
			{
				Welririx.Core.Data.CRelation oToAdd = new Welririx.Core.Data.CRelation();
				oToAdd.Name = "FK_CASEINSPTYPE_PROCSTATEKEY";
				oToAdd.FromProdFamAndTable = "CDR" + "." + "CodeEnforcement" + "." + "CASEINSPTYPE";
				oToAdd.FromKey = "APCASEPROCESSSTATEKEY";
				oToAdd.ToProdFamAndTable = "CDR" + "." + "CodeEnforcement" + "." + "CASEPROCESSSTATE";
				oToAdd.ToKey = "APCASEPROCESSSTATEKEY";
				oToAdd.CommonID = "InspectionTypes";
				oFKRelationships.Add("FK_CASEINSPTYPE_PROCSTATEKEY1", oToAdd);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEINSPTYPE_ASSGNGRPFRMLA1"))
			{
				Welririx.Core.Data.CRelation oToAdd = new Welririx.Core.Data.CRelation();
				oToAdd.Name = "FK_CASEINSPTYPE_ASSGNGRPFRMLA";
				oToAdd.FromProdFamAndTable = "CDR" + "." + "CodeEnforcement" + "." + "CASEINSPTYPE";
				oToAdd.FromKey = "ASSGNGRPFRMLA";
				oToAdd.ToProdFamAndTable = "Core" + "." + "EVENTHANDLER";
				oToAdd.ToKey = "HANDLERKEY";
				oToAdd.CommonID = "InspectionTypeAssignGroupFormula";
				oFKRelationships.Add("FK_CASEINSPTYPE_ASSGNGRPFRMLA1", oToAdd);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEINSPTYPE_APCASEDEFNKEY1"))
			{
				Welririx.Core.Data.CRelation oToAdd = new Welririx.Core.Data.CRelation();
				oToAdd.Name = "FK_CASEINSPTYPE_APCASEDEFNKEY";
				oToAdd.FromProdFamAndTable = "CDR" + "." + "CodeEnforcement" + "." + "CASEINSPTYPE";
				oToAdd.FromKey = "APCASEDEFNKEY";
				oToAdd.ToProdFamAndTable = "CDR" + "." + "CodeEnforcement" + "." + "CASETYPE";
				oToAdd.ToKey = "APCASEDEFNKEY";
				oToAdd.CommonID = "InspectionTypes";
				oFKRelationships.Add("FK_CASEINSPTYPE_APCASEDEFNKEY1", oToAdd);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEINSPTYPE_FUINSPFEE1"))
			{
				Welririx.Core.Data.CRelation oToAdd = new Welririx.Core.Data.CRelation();
				oToAdd.Name = "FK_CASEINSPTYPE_FUINSPFEE";
				oToAdd.FromProdFamAndTable = "CDR" + "." + "CodeEnforcement" + "." + "CASEINSPTYPE";
				oToAdd.FromKey = "FOLLOWUPINSPFEE";
				oToAdd.ToProdFamAndTable = "CDR" + "." + "CodeEnforcement" + "." + "CASEFEETYPE";
				oToAdd.ToKey = "APCASEFEETYPEKEY";
				oToAdd.CommonID = "FollowUpInspectionFee";
				oFKRelationships.Add("FK_CASEINSPTYPE_FUINSPFEE1", oToAdd);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEINSPTYPE_FUINSPFRMLA1"))
			{
				Welririx.Core.Data.CRelation oToAdd = new Welririx.Core.Data.CRelation();
				oToAdd.Name = "FK_CASEINSPTYPE_FUINSPFRMLA";
				oToAdd.FromProdFamAndTable = "CDR" + "." + "CodeEnforcement" + "." + "CASEINSPTYPE";
				oToAdd.FromKey = "FOLLOWUPINSPFEEFRMLA";
				oToAdd.ToProdFamAndTable = "Core" + "." + "EVENTHANDLER";
				oToAdd.ToKey = "HANDLERKEY";
				oToAdd.CommonID = "FollowUpInpsectionFeeFormula";
				oFKRelationships.Add("FK_CASEINSPTYPE_FUINSPFRMLA1", oToAdd);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEINSPTYPE_MAXINSPFEETYPE1"))
			{
				Welririx.Core.Data.CRelation oToAdd = new Welririx.Core.Data.CRelation();
				oToAdd.Name = "FK_CASEINSPTYPE_MAXINSPFEETYPE";
				oToAdd.FromProdFamAndTable = "CDR" + "." + "CodeEnforcement" + "." + "CASEINSPTYPE";
				oToAdd.FromKey = "MAXINSPFEETYPEKEY";
				oToAdd.ToProdFamAndTable = "CDR" + "." + "CodeEnforcement" + "." + "CASEFEETYPE";
				oToAdd.ToKey = "APCASEFEETYPEKEY";
				oToAdd.CommonID = "InspectionTypes";
				oFKRelationships.Add("FK_CASEINSPTYPE_MAXINSPFEETYPE1", oToAdd);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEINSPTYPE_MAXINSPFRMLA1"))
			{
				Welririx.Core.Data.CRelation oToAdd = new Welririx.Core.Data.CRelation();
				oToAdd.Name = "FK_CASEINSPTYPE_MAXINSPFRMLA";
				oToAdd.FromProdFamAndTable = "CDR" + "." + "CodeEnforcement" + "." + "CASEINSPTYPE";
				oToAdd.FromKey = "MAXINSPFRMLA";
				oToAdd.ToProdFamAndTable = "Core" + "." + "EVENTHANDLER";
				oToAdd.ToKey = "HANDLERKEY";
				oToAdd.CommonID = "InspectionTypes";
				oFKRelationships.Add("FK_CASEINSPTYPE_MAXINSPFRMLA1", oToAdd);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEINSPTYPE_REINSPFEE1"))
			{
				Welririx.Core.Data.CRelation oToAdd = new Welririx.Core.Data.CRelation();
				oToAdd.Name = "FK_CASEINSPTYPE_REINSPFEE";
				oToAdd.FromProdFamAndTable = "CDR" + "." + "CodeEnforcement" + "." + "CASEINSPTYPE";
				oToAdd.FromKey = "REINSPFEE";
				oToAdd.ToProdFamAndTable = "CDR" + "." + "CodeEnforcement" + "." + "CASEFEETYPE";
				oToAdd.ToKey = "APCASEFEETYPEKEY";
				oToAdd.CommonID = "InspectionTypes";
				oFKRelationships.Add("FK_CASEINSPTYPE_REINSPFEE1", oToAdd);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEINSPTYPE_REINSP1"))
			{
				Welririx.Core.Data.CRelation oToAdd = new Welririx.Core.Data.CRelation();
				oToAdd.Name = "FK_CASEINSPTYPE_REINSP";
				oToAdd.FromProdFamAndTable = "CDR" + "." + "CodeEnforcement" + "." + "CASEINSPTYPE";
				oToAdd.FromKey = "REINSPFEEFRMLA";
				oToAdd.ToProdFamAndTable = "Core" + "." + "EVENTHANDLER";
				oToAdd.ToKey = "HANDLERKEY";
				oToAdd.CommonID = "InspectionTypes";
				oFKRelationships.Add("FK_CASEINSPTYPE_REINSP1", oToAdd);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEINSPTYPE_INSCHCNDFRMLA1"))
			{
				Welririx.Core.Data.CRelation oToAdd = new Welririx.Core.Data.CRelation();
				oToAdd.Name = "FK_CASEINSPTYPE_INSCHCNDFRMLA";
				oToAdd.FromProdFamAndTable = "CDR" + "." + "CodeEnforcement" + "." + "CASEINSPTYPE";
				oToAdd.FromKey = "INSPSCHEDCONDFRMLA";
				oToAdd.ToProdFamAndTable = "Core" + "." + "EVENTHANDLER";
				oToAdd.ToKey = "HANDLERKEY";
				oToAdd.CommonID = "ScheduleConditionFormula";
				oFKRelationships.Add("FK_CASEINSPTYPE_INSCHCNDFRMLA1", oToAdd);
			}
			return oResult;
		}

		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "CASEINSPTYPE";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "InspectionType";
						oTable.ProductFamily = "CDR" + "." + "CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.InspectionType";
						oTable.TableType = Welririx.Core.Data.TableType.Regular;
						Welririx.Core.Data.SchemaColumn oColumn;
						oColumn = new Welririx.Core.Data.SchemaColumn();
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
                        oColumn = new Welririx.Core.Data.SchemaColumn();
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
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "ADDCONDFRMLA";
						oColumn.CommonID = "AddOnConditionFormula";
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
						oTable.Columns.Add("ADDCONDFRMLA", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "APCASEPROCESSSTATEKEY";
						oColumn.CommonID = "AddOnProcessState";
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
						oTable.Columns.Add("APCASEPROCESSSTATEKEY", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "ASSGNGRPFRMLA";
						oColumn.CommonID = "AssignmentGroupFormula";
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
						oTable.Columns.Add("ASSGNGRPFRMLA", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "APCASEINSPTYPEKEY";
						oColumn.CommonID = "CaseInspTypeKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_CASEINSPTYPE";
						oTable.PrimaryKeyColl.Add("APCASEINSPTYPEKEY");
						oTable.Columns.Add("APCASEINSPTYPEKEY", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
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
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "INSPTYPE";
						oColumn.CommonID = "Code";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 1;
						oColumn.ShowSearchOrder = 1;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Code");
						oTable.Columns.Add("INSPTYPE", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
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
						oColumn = new Welririx.Core.Data.SchemaColumn();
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
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "DESCRIPT";
						oColumn.CommonID = "Description";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Description");
						oTable.Columns.Add("DESCRIPT", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "DPDESC";
						oColumn.CommonID = "DynamicPORTALDescription";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DPDESC", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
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
						oColumn = new Welririx.Core.Data.SchemaColumn();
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
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "FOLLOWUPINSPFEE";
						oColumn.CommonID = "FollowUpInspectionFee";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "CDR.CodeEnforcement.CASEFEETYPE";
						oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.FeeType";
						oColumn.FKeyColName = "APCASEFEETYPEKEY";
						oTable.Columns.Add("FOLLOWUPINSPFEE", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "FOLLOWUPINSPFEEFRMLA";
						oColumn.CommonID = "FollowUpInspectionFeeFormula";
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
						oTable.Columns.Add("FOLLOWUPINSPFEEFRMLA", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "INTERNALONLYFLAG";
						oColumn.CommonID = "IsInternalOnly";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = true;
						oTable.Columns.Add("INTERNALONLYFLAG", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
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
                        oColumn = new Welririx.Core.Data.SchemaColumn();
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
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "MAXINSPFEETYPEKEY";
						oColumn.CommonID = "MaximumInspectionFee";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "CDR.CodeEnforcement.CASEFEETYPE";
						oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.FeeType";
						oColumn.FKeyColName = "APCASEFEETYPEKEY";
						oTable.Columns.Add("MAXINSPFEETYPEKEY", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "MAXINSPFRMLA";
						oColumn.CommonID = "MaximumInspectionFormula";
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
						oTable.Columns.Add("MAXINSPFRMLA", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "REINSPFEE";
						oColumn.CommonID = "ReInspectionFee";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "CDR.CodeEnforcement.CASEFEETYPE";
						oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.FeeType";
						oColumn.FKeyColName = "APCASEFEETYPEKEY";
						oTable.Columns.Add("REINSPFEE", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "REINSPFEEFRMLA";
						oColumn.CommonID = "ReInspectionFeeFormula";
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
						oTable.Columns.Add("REINSPFEEFRMLA", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "INSPSCHEDCONDFRMLA";
						oColumn.CommonID = "ScheduleConditionFormula";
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
						oTable.Columns.Add("INSPSCHEDCONDFRMLA", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "ORD";
						oColumn.CommonID = "SchedulingOrder";
						oColumn.DataType = "S";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ORD", oColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		public static string GetTableNameOfChildCollection(String sFKCommonID)
		{
			
			if (sFKCommonID.CompareTo("FeeTypes")==0)
			{
				return "CDR" + "." + "CodeEnforcement" + "." + "FeeInspectionTypeLink";
			}
			if (sFKCommonID.CompareTo("InspectionDetailTypes")==0)
			{
				return "CDR" + "." + "CodeEnforcement" + "." + "InspectionDetailType";
			}
			if (sFKCommonID.CompareTo("FilterGroupLinks")==0)
			{
				return "CDR" + "." + "CodeEnforcement" + "." + "InspectionTypeGroupLink";
			}
			return null;
		}
		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		public override Result SetDataValue(string name, object value)
		{
		  Result oResult = Result.Success;
				switch (name.ToUpper())
				{
					case "ADDBY":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
						if ((string)value != _inspectionTypeBaseData.ADDBY)
						{
							_inspectionTypeBaseData.SetDirty("ADDBY");
							_inspectionTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _inspectionTypeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("ADDBY");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
						}
						break;
					case "ADDCONDFRMLA":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
						if ((int)value != _inspectionTypeBaseData.ADDCONDFRMLA)
						{
							_inspectionTypeBaseData.SetDirty("ADDCONDFRMLA");
							_inspectionTypeBaseData.ADDCONDFRMLA = (int)value;
							InternalOnPropertyChanged("ADDCONDFRMLA", _inspectionTypeBaseData.ADDCONDFRMLA);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("ADDCONDFRMLA");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("ADDCONDFRMLA");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
						}
						break;
					case "ADDDTTM":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is DateTime)
						{
						if ((DateTime)value != _inspectionTypeBaseData.ADDDTTM)
						{
							_inspectionTypeBaseData.SetDirty("ADDDTTM");
							_inspectionTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _inspectionTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("ADDDTTM");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
						}
						break;
					case "APCASEDEFNKEY":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
						if ((int)value != _inspectionTypeBaseData.APCASEDEFNKEY)
						{
							_inspectionTypeBaseData.SetDirty("APCASEDEFNKEY");
							IsValid = false;
							_inspectionTypeBaseData.APCASEDEFNKEY = (int)value;
							InternalOnPropertyChanged("APCASEDEFNKEY", _inspectionTypeBaseData.APCASEDEFNKEY);
							if (IsEmptyValue(value))
							{
								SetDataValue("APCASEINSPTYPEKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("APCASEDEFNKEY");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("APCASEDEFNKEY");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
						}
						break;
					case "APCASEINSPTYPEKEY":
						if (value is int)
						{
						if ((int)value != _inspectionTypeBaseData.APCASEINSPTYPEKEY)
						{
							_inspectionTypeBaseData.SetDirty("APCASEINSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_inspectionTypeBaseData.APCASEINSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("APCASEINSPTYPEKEY", _inspectionTypeBaseData.APCASEINSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("APCASEINSPTYPEKEY");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("APCASEINSPTYPEKEY");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
						}
						break;
					case "APCASEPROCESSSTATEKEY":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
						if ((int)value != _inspectionTypeBaseData.APCASEPROCESSSTATEKEY)
						{
							_inspectionTypeBaseData.SetDirty("APCASEPROCESSSTATEKEY");
							_inspectionTypeBaseData.APCASEPROCESSSTATEKEY = (int)value;
							InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _inspectionTypeBaseData.APCASEPROCESSSTATEKEY);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("APCASEPROCESSSTATEKEY");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
						}
						break;
					case "ASSGNGRPFRMLA":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
						if ((int)value != _inspectionTypeBaseData.ASSGNGRPFRMLA)
						{
							_inspectionTypeBaseData.SetDirty("ASSGNGRPFRMLA");
							_inspectionTypeBaseData.ASSGNGRPFRMLA = (int)value;
							InternalOnPropertyChanged("ASSGNGRPFRMLA", _inspectionTypeBaseData.ASSGNGRPFRMLA);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("ASSGNGRPFRMLA");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("ASSGNGRPFRMLA");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
						}
						break;
					case "COMMENTS":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
						if ((string)value != _inspectionTypeBaseData.COMMENTS)
						{
							_inspectionTypeBaseData.SetDirty("COMMENTS");
							_inspectionTypeBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _inspectionTypeBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("COMMENTS");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("COMMENTS");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
						}
						break;
					case "COMMENTS_SEARCH":
						if (value is string)
						{
						if ((string)value != _inspectionTypeBaseData.COMMENTS_SEARCH)
						{
							_inspectionTypeBaseData.SetDirty("COMMENTS_SEARCH");
							_inspectionTypeBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS", _inspectionTypeBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("COMMENTS_SEARCH");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
						}
						break;
					case "DESCRIPT":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
						if ((string)value != _inspectionTypeBaseData.DESCRIPT)
						{
							_inspectionTypeBaseData.SetDirty("DESCRIPT");
							IsValid = false;
							_inspectionTypeBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _inspectionTypeBaseData.DESCRIPT);
							if (IsEmptyValue(value))
							{
								SetDataValue("APCASEINSPTYPEKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("DESCRIPT");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
						}
						break;
					case "DPDESC":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
						if ((string)value != _inspectionTypeBaseData.DPDESC)
						{
							_inspectionTypeBaseData.SetDirty("DPDESC");
							_inspectionTypeBaseData.DPDESC = (string)value;
							InternalOnPropertyChanged("DPDESC", _inspectionTypeBaseData.DPDESC);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("DPDESC");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("DPDESC");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
						}
						break;
					case "EFFDATE":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is DateTime)
						{
						if ((DateTime)value != _inspectionTypeBaseData.EFFDATE)
						{
							_inspectionTypeBaseData.SetDirty("EFFDATE");
							_inspectionTypeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _inspectionTypeBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("EFFDATE");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
						}
						break;
					case "EXPDATE":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is DateTime)
						{
						if ((DateTime)value != _inspectionTypeBaseData.EXPDATE)
						{
							_inspectionTypeBaseData.SetDirty("EXPDATE");
							_inspectionTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _inspectionTypeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("EXPDATE");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
						}
						break;
					case "FOLLOWUPINSPFEE":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
						if ((int)value != _inspectionTypeBaseData.FOLLOWUPINSPFEE)
						{
							_inspectionTypeBaseData.SetDirty("FOLLOWUPINSPFEE");
							_inspectionTypeBaseData.FOLLOWUPINSPFEE = (int)value;
							InternalOnPropertyChanged("FOLLOWUPINSPFEE", _inspectionTypeBaseData.FOLLOWUPINSPFEE);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("FOLLOWUPINSPFEE");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("FOLLOWUPINSPFEE");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
						}
						break;
					case "FOLLOWUPINSPFEEFRMLA":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
						if ((int)value != _inspectionTypeBaseData.FOLLOWUPINSPFEEFRMLA)
						{
							_inspectionTypeBaseData.SetDirty("FOLLOWUPINSPFEEFRMLA");
							_inspectionTypeBaseData.FOLLOWUPINSPFEEFRMLA = (int)value;
							InternalOnPropertyChanged("FOLLOWUPINSPFEEFRMLA", _inspectionTypeBaseData.FOLLOWUPINSPFEEFRMLA);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("FOLLOWUPINSPFEEFRMLA");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("FOLLOWUPINSPFEEFRMLA");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
						}
						break;
					case "INSPSCHEDCONDFRMLA":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
						if ((int)value != _inspectionTypeBaseData.INSPSCHEDCONDFRMLA)
						{
							_inspectionTypeBaseData.SetDirty("INSPSCHEDCONDFRMLA");
							_inspectionTypeBaseData.INSPSCHEDCONDFRMLA = (int)value;
							InternalOnPropertyChanged("INSPSCHEDCONDFRMLA", _inspectionTypeBaseData.INSPSCHEDCONDFRMLA);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("INSPSCHEDCONDFRMLA");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("INSPSCHEDCONDFRMLA");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
						}
						break;
					case "INSPTYPE":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
						if ((string)value != _inspectionTypeBaseData.INSPTYPE)
						{
							_inspectionTypeBaseData.SetDirty("INSPTYPE");
							IsValid = false;
							_inspectionTypeBaseData.INSPTYPE = (string)value;
							InternalOnPropertyChanged("INSPTYPE", _inspectionTypeBaseData.INSPTYPE);
							if (IsEmptyValue(value))
							{
								SetDataValue("APCASEINSPTYPEKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("INSPTYPE");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("INSPTYPE");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
						}
						break;
					case "INTERNALONLYFLAG":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
						if ((string)value != _inspectionTypeBaseData.INTERNALONLYFLAG)
						{
							_inspectionTypeBaseData.SetDirty("INTERNALONLYFLAG");
							_inspectionTypeBaseData.INTERNALONLYFLAG = (string)value;
							InternalOnPropertyChanged("INTERNALONLYFLAG", _inspectionTypeBaseData.INTERNALONLYFLAG);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("INTERNALONLYFLAG");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("INTERNALONLYFLAG");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
						}
						break;
					case "MAXINSPFEETYPEKEY":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
						if ((int)value != _inspectionTypeBaseData.MAXINSPFEETYPEKEY)
						{
							_inspectionTypeBaseData.SetDirty("MAXINSPFEETYPEKEY");
							_inspectionTypeBaseData.MAXINSPFEETYPEKEY = (int)value;
							InternalOnPropertyChanged("MAXINSPFEETYPEKEY", _inspectionTypeBaseData.MAXINSPFEETYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("MAXINSPFEETYPEKEY");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("MAXINSPFEETYPEKEY");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
						}
						break;
					case "MAXINSPFRMLA":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
						if ((int)value != _inspectionTypeBaseData.MAXINSPFRMLA)
						{
							_inspectionTypeBaseData.SetDirty("MAXINSPFRMLA");
							_inspectionTypeBaseData.MAXINSPFRMLA = (int)value;
							InternalOnPropertyChanged("MAXINSPFRMLA", _inspectionTypeBaseData.MAXINSPFRMLA);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("MAXINSPFRMLA");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("MAXINSPFRMLA");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
						}
						break;
					case "MODBY":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
						if ((string)value != _inspectionTypeBaseData.MODBY)
						{
							_inspectionTypeBaseData.SetDirty("MODBY");
							_inspectionTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _inspectionTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("MODBY");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
						}
						break;
					case "MODDTTM":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is DateTime)
						{
						if ((DateTime)value != _inspectionTypeBaseData.MODDTTM)
						{
							_inspectionTypeBaseData.SetDirty("MODDTTM");
							_inspectionTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _inspectionTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("MODDTTM");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
						}
						break;
					case "ORD":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is short)
						{
						if ((short)value != _inspectionTypeBaseData.ORD)
						{
							_inspectionTypeBaseData.SetDirty("ORD");
							_inspectionTypeBaseData.ORD = (short)value;
							InternalOnPropertyChanged("ORD", _inspectionTypeBaseData.ORD);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("ORD");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("ORD");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int16", Convert.ToString(value)}));
						}
						break;
					case "REINSPFEE":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
						if ((int)value != _inspectionTypeBaseData.REINSPFEE)
						{
							_inspectionTypeBaseData.SetDirty("REINSPFEE");
							_inspectionTypeBaseData.REINSPFEE = (int)value;
							InternalOnPropertyChanged("REINSPFEE", _inspectionTypeBaseData.REINSPFEE);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("REINSPFEE");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("REINSPFEE");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
						}
						break;
					case "REINSPFEEFRMLA":
						if(CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
						if ((int)value != _inspectionTypeBaseData.REINSPFEEFRMLA)
						{
							_inspectionTypeBaseData.SetDirty("REINSPFEEFRMLA");
							_inspectionTypeBaseData.REINSPFEEFRMLA = (int)value;
							InternalOnPropertyChanged("REINSPFEEFRMLA", _inspectionTypeBaseData.REINSPFEEFRMLA);
						}
						if (IsEmptyValue(value))
						{
							_inspectionTypeBaseData.SetNull("REINSPFEEFRMLA");
						}
						else
						{
							_inspectionTypeBaseData.SetNotNull("REINSPFEEFRMLA");
						}
						}
						else
						{
							oResult = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
						}
						break;
					default:
						oResult = base.SetDataValue(name, value);
						break;
				}
				return oResult;
		}
		#endregion
		#region Default Values
		public override void SetDefaultValues()
		{
			_inspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_inspectionTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_inspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_inspectionTypeBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
			_inspectionTypeBaseData.APCASEINSPTYPEKEY = NullDefault.IntDefault;
			_inspectionTypeBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
			_inspectionTypeBaseData.ASSGNGRPFRMLA = NullDefault.IntDefault;
			_inspectionTypeBaseData.COMMENTS = NullDefault.StringDefault;
			_inspectionTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_inspectionTypeBaseData.DPDESC = NullDefault.StringDefault;
			_inspectionTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_inspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_inspectionTypeBaseData.FOLLOWUPINSPFEE = NullDefault.IntDefault;
			_inspectionTypeBaseData.FOLLOWUPINSPFEEFRMLA = NullDefault.IntDefault;
			_inspectionTypeBaseData.INSPSCHEDCONDFRMLA = NullDefault.IntDefault;
			_inspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			_inspectionTypeBaseData.INTERNALONLYFLAG = NullDefault.StringDefault;
			_inspectionTypeBaseData.MAXINSPFEETYPEKEY = NullDefault.IntDefault;
			_inspectionTypeBaseData.MAXINSPFRMLA = NullDefault.IntDefault;
			_inspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_inspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_inspectionTypeBaseData.ORD = NullDefault.ShortDefault;
			_inspectionTypeBaseData.REINSPFEE = NullDefault.IntDefault;
			_inspectionTypeBaseData.REINSPFEEFRMLA = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
		#region Underlying Data Store Access
		[GeneratedCodeAttribute("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class InspectionTypeBaseData : Welririx.Core.Business.ComponentData<InspectionTypeBaseData>
		{
			public string ADDBY;
			public int ADDCONDFRMLA;
			public System.DateTime ADDDTTM;
			public int APCASEDEFNKEY;
			public int APCASEINSPTYPEKEY;
			public int APCASEPROCESSSTATEKEY;
			public int ASSGNGRPFRMLA;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public string DESCRIPT;
			public string DPDESC;
			public System.DateTime EFFDATE;
			public System.DateTime EXPDATE;
			public int FOLLOWUPINSPFEE;
			public int FOLLOWUPINSPFEEFRMLA;
			public int INSPSCHEDCONDFRMLA;
			public string INSPTYPE;
			public string INTERNALONLYFLAG;
			public int MAXINSPFEETYPEKEY;
			public int MAXINSPFRMLA;
			public string MODBY;
			public System.DateTime MODDTTM;
			public short ORD;
			public int REINSPFEE;
			public int REINSPFEEFRMLA;

			public InspectionTypeBaseData() : base(25)
			{
			}
			public override int GetColumnIndex(string name)
			{
				int nColIndex = -1;
			    switch (name.ToUpper())
				{
					case "ADDBY":
						nColIndex = 0;
						break;
					case "ADDCONDFRMLA":
						nColIndex = 1;
						break;
					case "ADDDTTM":
						nColIndex = 2;
						break;
					case "APCASEDEFNKEY":
						nColIndex = 3;
						break;
					case "APCASEINSPTYPEKEY":
						nColIndex = 4;
						break;
					case "APCASEPROCESSSTATEKEY":
						nColIndex = 5;
						break;
					case "ASSGNGRPFRMLA":
						nColIndex = 6;
						break;
					case "COMMENTS":
						nColIndex = 7;
						break;
					case "COMMENTS_SEARCH":
						nColIndex = 8;
						break;
					case "DESCRIPT":
						nColIndex = 9;
						break;
					case "DPDESC":
						nColIndex = 10;
						break;
					case "EFFDATE":
						nColIndex = 11;
						break;
					case "EXPDATE":
						nColIndex = 12;
						break;
					case "FOLLOWUPINSPFEE":
						nColIndex = 13;
						break;
					case "FOLLOWUPINSPFEEFRMLA":
						nColIndex = 14;
						break;
					case "INSPSCHEDCONDFRMLA":
						nColIndex = 15;
						break;
					case "INSPTYPE":
						nColIndex = 16;
						break;
					case "INTERNALONLYFLAG":
						nColIndex = 17;
						break;
					case "MAXINSPFEETYPEKEY":
						nColIndex = 18;
						break;
					case "MAXINSPFRMLA":
						nColIndex = 19;
						break;
					case "MODBY":
						nColIndex = 20;
						break;
					case "MODDTTM":
						nColIndex = 21;
						break;
					case "ORD":
						nColIndex = 22;
						break;
					case "REINSPFEE":
						nColIndex = 23;
						break;
					case "REINSPFEEFRMLA":
						nColIndex = 24;
						break;
				}
				return nColIndex;
			}
			protected override void Copy(InspectionTypeBaseData from, InspectionTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDCONDFRMLA = from.ADDCONDFRMLA;
				to.ADDDTTM = from.ADDDTTM;
				to.APCASEDEFNKEY = from.APCASEDEFNKEY;
				to.APCASEINSPTYPEKEY = from.APCASEINSPTYPEKEY;
				to.APCASEPROCESSSTATEKEY = from.APCASEPROCESSSTATEKEY;
				to.ASSGNGRPFRMLA = from.ASSGNGRPFRMLA;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.DESCRIPT = from.DESCRIPT;
				to.DPDESC = from.DPDESC;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.FOLLOWUPINSPFEE = from.FOLLOWUPINSPFEE;
				to.FOLLOWUPINSPFEEFRMLA = from.FOLLOWUPINSPFEEFRMLA;
				to.INSPSCHEDCONDFRMLA = from.INSPSCHEDCONDFRMLA;
				to.INSPTYPE = from.INSPTYPE;
				to.INTERNALONLYFLAG = from.INTERNALONLYFLAG;
				to.MAXINSPFEETYPEKEY = from.MAXINSPFEETYPEKEY;
				to.MAXINSPFRMLA = from.MAXINSPFRMLA;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.ORD = from.ORD;
				to.REINSPFEE = from.REINSPFEE;
				to.REINSPFEEFRMLA = from.REINSPFEEFRMLA;
			}

		}
		private InspectionTypeBaseData _inspectionTypeBaseData = new InspectionTypeBaseData();
		#endregion
	}
}
