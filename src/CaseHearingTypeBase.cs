using System;
using System.Xml.Schema;
using System.Xml.XPath;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Welririx.Resources;
using System.Runtime.Serialization.Formatters;
using System.CodeDom.Compiler;

namespace Welririx.CDR.CodeEnforcement
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CaseHearingTypeBase : Welririx.Core.Business.Component, ICaseHearingTypeBase
	{

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new Object();


		private CaseHearingTypeBaseData _caseHearingTypeBaseData = new CaseHearingTypeBaseData();

		public CaseHearingTypeBase()
            : base()
		{
			m_sTableName = "CASEHEARINGTYPE";

			KeyColumns.Add(new DBRef(m_sTableName, "HEARINGTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "CASETYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "DESCRIPT"));
			IDColumns.Add(new DBRef(m_sTableName, "HEARINGTYPE"));

			ParentLinkages.Add(new DBParentLinkage("PROCESSSTATEKEY",
				"APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE"));

			ParentLinkages.Add(new DBParentLinkage("CASETYPEKEY",
				"APCASEDEFNKEY", "CASETYPE"));

			SetDefaultValues();
		}


		public CaseHearingTypeBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
			m_sTableName = "CASEHEARINGTYPE";

			KeyColumns.Add(new DBRef(m_sTableName, "HEARINGTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "CASETYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "DESCRIPT"));
			IDColumns.Add(new DBRef(m_sTableName, "HEARINGTYPE"));

			ParentLinkages.Add(new DBParentLinkage("PROCESSSTATEKEY",
				"APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE"));

			ParentLinkages.Add(new DBParentLinkage("CASETYPEKEY",
				"APCASEDEFNKEY", "CASETYPE"));

			SetDefaultValues();
		}


        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class CaseHearingTypeBaseData : ComponentData<CaseHearingTypeBaseData>
		{

			public string ADDBY;
			public int ADDCONDFRMLA;
			public DateTime ADDDTTM;
			public int CASETYPEKEY;
			public string DESCRIPT;
			public string DPDESC;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public string HEARINGTYPE;
			public int HEARINGTYPEKEY;
			public string INTERNALONLYFLAG;
			public string LOCATION;
			public int MAXLOAD;
			public string MODBY;
			public DateTime MODDTTM;
			public int PROCESSSTATEKEY;
			public string SOP;
			public string SOP_SEARCH;
			public int TIMESCHEDKEY;

			public CaseHearingTypeBaseData() : base(19) { }

			public override int GetColumnIndex(string name)
			{
				int i = -1;

				switch (name.ToUpper())
				{

					case "ADDBY": i = 0; break;
					case "ADDCONDFRMLA": i = 1; break;
					case "ADDDTTM": i = 2; break;
					case "CASETYPEKEY": i = 3; break;
					case "DESCRIPT": i = 4; break;
					case "DPDESC": i = 5; break;
					case "EFFDATE": i = 6; break;
					case "EXPDATE": i = 7; break;
					case "HEARINGTYPE": i = 8; break;
					case "HEARINGTYPEKEY": i = 9; break;
					case "INTERNALONLYFLAG": i = 10; break;
					case "LOCATION": i = 11; break;
					case "MAXLOAD": i = 12; break;
					case "MODBY": i = 13; break;
					case "MODDTTM": i = 14; break;
					case "PROCESSSTATEKEY": i = 15; break;
					case "SOP": i = 16; break;
					case "SOP_SEARCH": i = 17; break;
					case "TIMESCHEDKEY": i = 18; break;
				}
				return i;
			}

			protected override void Copy(CaseHearingTypeBaseData from, CaseHearingTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDCONDFRMLA = from.ADDCONDFRMLA;
				to.ADDDTTM = from.ADDDTTM;
				to.CASETYPEKEY = from.CASETYPEKEY;
				to.DESCRIPT = from.DESCRIPT;
				to.DPDESC = from.DPDESC;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.HEARINGTYPE = from.HEARINGTYPE;
				to.HEARINGTYPEKEY = from.HEARINGTYPEKEY;
				to.INTERNALONLYFLAG = from.INTERNALONLYFLAG;
				to.LOCATION = from.LOCATION;
				to.MAXLOAD = from.MAXLOAD;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PROCESSSTATEKEY = from.PROCESSSTATEKEY;
				to.SOP = from.SOP;
				to.SOP_SEARCH = from.SOP_SEARCH;
				to.TIMESCHEDKEY = from.TIMESCHEDKEY;
			}
		}


	public virtual IEventHandler AddOnConditionFormula
	{
		get
		{
			if (CanAutoLoad("ADDCONDFRMLA"))
			{
				LoadByKey();
			}

			Result result = null;
			IComponent child = null;

			if (_caseHearingTypeBaseData.ADDCONDFRMLA == NullDefault.IntDefault)
			{
				_caseHearingTypeBaseData.ADDCONDFRMLA = 1;
				_caseHearingTypeBaseData.SetNotNull("ADDCONDFRMLA");
			}

			result = GetChild("Welririx.Core.EventHandler",
				"AddOnConditionFormula", ref child, true);

			if (result[0].Code == 30)
			{
				((IEventHandlerBase)child).HandlerKey = _caseHearingTypeBaseData.ADDCONDFRMLA;
			}
			else if (child != null)
			{
				_caseHearingTypeBaseData.ADDCONDFRMLA = ((IEventHandlerBase)child).HandlerKey;
				InternalOnPropertyChanged("ADDCONDFRMLA",
					_caseHearingTypeBaseData.ADDCONDFRMLA);
			}
			return
				(IEventHandler)child;
		}
		set
		{
			if (CanAutoLoad("ADDCONDFRMLA"))
				LoadByKey();

			bool isDirty = false;
			if ((value == null && _caseHearingTypeBaseData.ADDCONDFRMLA != NullDefault.IntDefault)
				|| (value != null && _caseHearingTypeBaseData.ADDCONDFRMLA != ((IEventHandlerBase)value).HandlerKey))
			{
				_caseHearingTypeBaseData.SetDirty("ADDCONDFRMLA");
				isDirty = true;
			}

			if (value == null || ((IEventHandlerBase)value).HandlerKey == 0)
			{
				RemoveChild("Welririx.Core.EventHandler", "AddOnConditionFormula");
				_caseHearingTypeBaseData.ADDCONDFRMLA = 1;
			}
			else
			{
				SetChild("Welririx.Core.EventHandler", "AddOnConditionFormula",
				(IComponent)value);
				_caseHearingTypeBaseData.ADDCONDFRMLA = ((IEventHandlerBase)value).HandlerKey;
			}
			_caseHearingTypeBaseData.SetNotNull("ADDCONDFRMLA");
			if (isDirty)
			{
				InternalOnPropertyChanged("ADDCONDFRMLA",
					_caseHearingTypeBaseData.ADDCONDFRMLA);
			}
		}
	}

	public virtual ICaseProcessState AddOnProcessState
	{
		get
		{
			if (CanAutoLoad("PROCESSSTATEKEY"))
			{
				LoadByKey();
			}

			Result result = null;
			IComponent child = null;

			if (_caseHearingTypeBaseData.PROCESSSTATEKEY == NullDefault.IntDefault)
			{
				_caseHearingTypeBaseData.PROCESSSTATEKEY = 1;
				_caseHearingTypeBaseData.SetNotNull("PROCESSSTATEKEY");
			}

			result = GetChild("Welririx.CDR.CodeEnforcement.CaseProcessState",
				"AddOnProcessState", ref child, true);

			if (result[0].Code == 30)
			{
				((ICaseProcessStateBase)child).ProcessStateKey = _caseHearingTypeBaseData.PROCESSSTATEKEY;
			}
			else if (child != null)
			{
				_caseHearingTypeBaseData.PROCESSSTATEKEY = ((ICaseProcessStateBase)child).ProcessStateKey;
				InternalOnPropertyChanged("PROCESSSTATEKEY",
					_caseHearingTypeBaseData.PROCESSSTATEKEY);
			}
			return
				(ICaseProcessState)child;
		}
		set
		{
			if (CanAutoLoad("PROCESSSTATEKEY"))
				LoadByKey();

			bool isDirty = false;
			if ((value == null && _caseHearingTypeBaseData.PROCESSSTATEKEY != NullDefault.IntDefault)
				|| (value != null && _caseHearingTypeBaseData.PROCESSSTATEKEY != ((ICaseProcessStateBase)value).ProcessStateKey))
			{
				_caseHearingTypeBaseData.SetDirty("PROCESSSTATEKEY");
				isDirty = true;
			}

			if (value == null || ((ICaseProcessStateBase)value).ProcessStateKey == 0)
			{
				RemoveChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "AddOnProcessState");
				_caseHearingTypeBaseData.PROCESSSTATEKEY = 1;
			}
			else
			{
				SetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "AddOnProcessState",
				(IComponent)value);
				_caseHearingTypeBaseData.PROCESSSTATEKEY = ((ICaseProcessStateBase)value).ProcessStateKey;
			}
			_caseHearingTypeBaseData.SetNotNull("PROCESSSTATEKEY");
			if (isDirty)
			{
				InternalOnPropertyChanged("PROCESSSTATEKEY",
					_caseHearingTypeBaseData.PROCESSSTATEKEY);
			}
		}
	}

	public virtual ICaseType CaseType
	{
		get
		{
			if (CanAutoLoad("CASETYPEKEY"))
			{
				LoadByKey();
			}

			Result result = null;
			IComponent child = null;

			if (_caseHearingTypeBaseData.CASETYPEKEY == NullDefault.IntDefault)
			{
				_caseHearingTypeBaseData.CASETYPEKEY = 1;
				_caseHearingTypeBaseData.SetNotNull("CASETYPEKEY");
			}

			result = GetChild("Welririx.CDR.CodeEnforcement.CaseType",
				"CaseType", ref child, true);

			if (result[0].Code == 30)
			{
				((ICaseTypeBase)child).CaseTypeKey = _caseHearingTypeBaseData.CASETYPEKEY;
			}
			else if (child != null)
			{
				_caseHearingTypeBaseData.CASETYPEKEY = ((ICaseTypeBase)child).CaseTypeKey;
				InternalOnPropertyChanged("CASETYPEKEY",
					_caseHearingTypeBaseData.CASETYPEKEY);
			}
			return
				(ICaseType)child;
		}
		set
		{
			if (CanAutoLoad("CASETYPEKEY"))
				LoadByKey();

			bool isDirty = false;
			if ((value == null && _caseHearingTypeBaseData.CASETYPEKEY != NullDefault.IntDefault)
				|| (value != null && _caseHearingTypeBaseData.CASETYPEKEY != ((ICaseTypeBase)value).CaseTypeKey))
			{
				_caseHearingTypeBaseData.SetDirty("CASETYPEKEY");
				isDirty = true;
				IsValid = false;
				if (Component.IsEmptyValue(value))
				{
					HearingTypeKey = (int)NullDefault.IntDefault;
				}
			}

			if (value == null || ((ICaseTypeBase)value).CaseTypeKey == 0)
			{
				RemoveChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType");
				_caseHearingTypeBaseData.CASETYPEKEY = 1;
			}
			else
			{
				SetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType",
				(IComponent)value);
				_caseHearingTypeBaseData.CASETYPEKEY = ((ICaseTypeBase)value).CaseTypeKey;
			}
			_caseHearingTypeBaseData.SetNotNull("CASETYPEKEY");
			if (isDirty)
			{
				InternalOnPropertyChanged("CASETYPEKEY",
					_caseHearingTypeBaseData.CASETYPEKEY);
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

			return
				(_caseHearingTypeBaseData.DESCRIPT);
		}
		set
		{
			if (CanAutoLoad("DESCRIPT"))
				LoadByKey();

			bool isDirty = false;
            if (_caseHearingTypeBaseData.DESCRIPT != value)
			{
				_caseHearingTypeBaseData.SetDirty("DESCRIPT");
				isDirty = true;
				IsValid = false;
				if (Component.IsEmptyValue(value))
				{
					HearingTypeKey = (int)NullDefault.IntDefault;
				}
			}

			if (Component.IsEmptyValue(value))
			{
				_caseHearingTypeBaseData.SetNull("DESCRIPT");
				_caseHearingTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			}
			else
			{
				_caseHearingTypeBaseData.SetNotNull("DESCRIPT");
				_caseHearingTypeBaseData.DESCRIPT = (string)value;
			}

			if (isDirty)
			{
				InternalOnPropertyChanged("DESCRIPT",
					_caseHearingTypeBaseData.DESCRIPT);
			}
		}
	}

	public virtual string DPDescription
	{
		get
		{
			if (CanAutoLoad("DPDESC"))
			{
				LoadByKey();
			}

			return
				(_caseHearingTypeBaseData.DPDESC);
		}
		set
		{
			if (CanAutoLoad("DPDESC"))
				LoadByKey();

			bool isDirty = false;
            if (_caseHearingTypeBaseData.DPDESC != value)
			{
				_caseHearingTypeBaseData.SetDirty("DPDESC");
				isDirty = true;
			}

			if (Component.IsEmptyValue(value))
			{
				_caseHearingTypeBaseData.SetNull("DPDESC");
				_caseHearingTypeBaseData.DPDESC = NullDefault.StringDefault;
			}
			else
			{
				_caseHearingTypeBaseData.SetNotNull("DPDESC");
				_caseHearingTypeBaseData.DPDESC = (string)value;
			}

			if (isDirty)
			{
				InternalOnPropertyChanged("DPDESC",
					_caseHearingTypeBaseData.DPDESC);
			}
		}
	}

	public virtual DateTime EffectiveDate
	{
		get
		{
			if (CanAutoLoad("EFFDATE"))
			{
				LoadByKey();
			}

			return
				(_caseHearingTypeBaseData.EFFDATE);
		}
		set
		{
			if (CanAutoLoad("EFFDATE"))
				LoadByKey();

			bool isDirty = false;
            if (_caseHearingTypeBaseData.EFFDATE != value)
			{
				_caseHearingTypeBaseData.SetDirty("EFFDATE");
				isDirty = true;
			}

			if (Component.IsEmptyValue(value))
			{
				_caseHearingTypeBaseData.SetNull("EFFDATE");
				_caseHearingTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			}
			else
			{
				_caseHearingTypeBaseData.SetNotNull("EFFDATE");
				_caseHearingTypeBaseData.EFFDATE = (DateTime)value;
			}

			if (isDirty)
			{
				InternalOnPropertyChanged("EFFDATE",
					_caseHearingTypeBaseData.EFFDATE);
			}
		}
	}

	public virtual DateTime ExpireDate
	{
		get
		{
			if (CanAutoLoad("EXPDATE"))
			{
				LoadByKey();
			}

			return
				(_caseHearingTypeBaseData.EXPDATE);
		}
		set
		{
			if (CanAutoLoad("EXPDATE"))
				LoadByKey();

			bool isDirty = false;
            if (_caseHearingTypeBaseData.EXPDATE != value)
			{
				_caseHearingTypeBaseData.SetDirty("EXPDATE");
				isDirty = true;
			}

			if (Component.IsEmptyValue(value))
			{
				_caseHearingTypeBaseData.SetNull("EXPDATE");
				_caseHearingTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			}
			else
			{
				_caseHearingTypeBaseData.SetNotNull("EXPDATE");
				_caseHearingTypeBaseData.EXPDATE = (DateTime)value;
			}

			if (isDirty)
			{
				InternalOnPropertyChanged("EXPDATE",
					_caseHearingTypeBaseData.EXPDATE);
			}
		}
	}


	public virtual IHearingTypeGroupLinkCollection FilterGroupLinks
	{
		get
		{
			IComponent component;
			Result result = GetChild("Welririx.CDR.CodeEnforcement.HearingTypeGroupLinkCollection",
				"FilterGroupLinks", out component);
			if (result[0].Code == 30)
			{
				((IHearingTypeGroupLinkCollectionBase)component).HearingType = _caseHearingTypeBaseData.HEARINGTYPEKEY;
			}
			return (IHearingTypeGroupLinkCollection)component;
		}
	}

	public virtual IHearingDetailTypeCollection HearingDetailTypes
	{
		get
		{
			IComponent component;
			Result result = GetChild("Welririx.CDR.CodeEnforcement.HearingDetailTypeCollection",
				"HearingDetailTypes", out component);
			if (result[0].Code == 30)
			{
				((IHearingDetailTypeCollectionBase)component).HearingType = _caseHearingTypeBaseData.HEARINGTYPEKEY;
			}
			return (IHearingDetailTypeCollection)component;
		}
	}

	public virtual string HearingType
	{
		get
		{
			if (CanAutoLoad("HEARINGTYPE"))
			{
				LoadByKey();
			}

			return
				(_caseHearingTypeBaseData.HEARINGTYPE);
		}
		set
		{
			if (CanAutoLoad("HEARINGTYPE"))
				LoadByKey();

			bool isDirty = false;
            if (_caseHearingTypeBaseData.HEARINGTYPE != value)
			{
				_caseHearingTypeBaseData.SetDirty("HEARINGTYPE");
				isDirty = true;
				IsValid = false;
				if (Component.IsEmptyValue(value))
				{
					HearingTypeKey = (int)NullDefault.IntDefault;
				}
			}

			if (Component.IsEmptyValue(value))
			{
				_caseHearingTypeBaseData.SetNull("HEARINGTYPE");
				_caseHearingTypeBaseData.HEARINGTYPE = NullDefault.StringDefault;
			}
			else
			{
				_caseHearingTypeBaseData.SetNotNull("HEARINGTYPE");
				_caseHearingTypeBaseData.HEARINGTYPE = (string)value;
			}

			if (isDirty)
			{
				InternalOnPropertyChanged("HEARINGTYPE",
					_caseHearingTypeBaseData.HEARINGTYPE);
			}
		}
	}

	public virtual ICaseHearingTypeAttendeeCollection HearingTypeAttendees
	{
		get
		{
			IComponent component;
			Result result = GetChild("Welririx.CDR.CodeEnforcement.CaseHearingTypeAttendeeCollection",
				"HearingTypeAttendees", out component);
			if (result[0].Code == 30)
			{
				((ICaseHearingTypeAttendeeCollectionBase)component).HearingType = _caseHearingTypeBaseData.HEARINGTYPEKEY;
			}
			return (ICaseHearingTypeAttendeeCollection)component;
		}
	}

	public virtual int HearingTypeKey
	{
		get
		{
			return _caseHearingTypeBaseData.HEARINGTYPEKEY;
		}
		set
		{
			bool notifyParent = false;
			bool isDirty = false;
            if (_caseHearingTypeBaseData.HEARINGTYPEKEY != value)
			{
				_caseHearingTypeBaseData.SetDirty("HEARINGTYPEKEY");
				isDirty = true;
				IsValid = false;
				IsLoaded = false;
				notifyParent = true;
			}

			if (Component.IsEmptyValue(value))
			{
				_caseHearingTypeBaseData.SetNull("HEARINGTYPEKEY");
				_caseHearingTypeBaseData.HEARINGTYPEKEY = NullDefault.IntDefault;
			}
			else
			{
				_caseHearingTypeBaseData.SetNotNull("HEARINGTYPEKEY");
				_caseHearingTypeBaseData.HEARINGTYPEKEY = (int)value;
			}

			if (notifyParent)
			{
				NotifyParent();
			}
			
			if (isDirty)
			{
				InternalOnPropertyChanged("HEARINGTYPEKEY",
					_caseHearingTypeBaseData.HEARINGTYPEKEY);
			}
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

			return
				(_caseHearingTypeBaseData.INTERNALONLYFLAG == "Y");
		}
		set
		{
			if (CanAutoLoad("INTERNALONLYFLAG"))
				LoadByKey();

			bool isDirty = false;
			if (_caseHearingTypeBaseData.INTERNALONLYFLAG != (value ? "Y" : "N"))
			{
				_caseHearingTypeBaseData.SetDirty("INTERNALONLYFLAG");
				isDirty = true;
			}

			if (Component.IsEmptyValue(value))
			{
				_caseHearingTypeBaseData.SetNull("INTERNALONLYFLAG");
				_caseHearingTypeBaseData.INTERNALONLYFLAG = "N";
			}
			else
			{
				_caseHearingTypeBaseData.SetNotNull("INTERNALONLYFLAG");
				_caseHearingTypeBaseData.INTERNALONLYFLAG = ((bool)value == true ? "Y" : "N");
			}

			if (isDirty)
			{
				InternalOnPropertyChanged("INTERNALONLYFLAG",
					_caseHearingTypeBaseData.INTERNALONLYFLAG);
			}
		}
	}

	public virtual string Location
	{
		get
		{
			if (CanAutoLoad("LOCATION"))
			{
				LoadByKey();
			}

			return
				(_caseHearingTypeBaseData.LOCATION);
		}
		set
		{
			if (CanAutoLoad("LOCATION"))
				LoadByKey();

			bool isDirty = false;
            if (_caseHearingTypeBaseData.LOCATION != value)
			{
				_caseHearingTypeBaseData.SetDirty("LOCATION");
				isDirty = true;
			}

			if (Component.IsEmptyValue(value))
			{
				_caseHearingTypeBaseData.SetNull("LOCATION");
				_caseHearingTypeBaseData.LOCATION = NullDefault.StringDefault;
			}
			else
			{
				_caseHearingTypeBaseData.SetNotNull("LOCATION");
				_caseHearingTypeBaseData.LOCATION = (string)value;
			}

			if (isDirty)
			{
				InternalOnPropertyChanged("LOCATION",
					_caseHearingTypeBaseData.LOCATION);
			}
		}
	}

	public virtual int MaximumLoad
	{
		get
		{
			if (CanAutoLoad("MAXLOAD"))
			{
				LoadByKey();
			}

			return
				(_caseHearingTypeBaseData.MAXLOAD);
		}
		set
		{
			if (CanAutoLoad("MAXLOAD"))
				LoadByKey();

			bool isDirty = false;
            if (_caseHearingTypeBaseData.MAXLOAD != value)
			{
				_caseHearingTypeBaseData.SetDirty("MAXLOAD");
				isDirty = true;
			}

			if (Component.IsEmptyValue(value))
			{
				_caseHearingTypeBaseData.SetNull("MAXLOAD");
				_caseHearingTypeBaseData.MAXLOAD = NullDefault.IntDefault;
			}
			else
			{
				_caseHearingTypeBaseData.SetNotNull("MAXLOAD");
				_caseHearingTypeBaseData.MAXLOAD = (int)value;
			}

			if (isDirty)
			{
				InternalOnPropertyChanged("MAXLOAD",
					_caseHearingTypeBaseData.MAXLOAD);
			}
		}
	}

	public virtual string StandardOperationProcedure
	{
		get
		{
			if (CanAutoLoad("SOP"))
			{
				LoadByKey();
			}

			return
				(_caseHearingTypeBaseData.SOP);
		}
		set
		{
			if (CanAutoLoad("SOP"))
				LoadByKey();

			bool isDirty = false;
            if (_caseHearingTypeBaseData.SOP != value)
			{
				_caseHearingTypeBaseData.SetDirty("SOP");
				isDirty = true;
			}

			if (Component.IsEmptyValue(value))
			{
				_caseHearingTypeBaseData.SetNull("SOP");
				_caseHearingTypeBaseData.SOP = NullDefault.StringDefault;
			}
			else
			{
				_caseHearingTypeBaseData.SetNotNull("SOP");
				_caseHearingTypeBaseData.SOP = (string)value;
			}

			if (isDirty)
			{
				InternalOnPropertyChanged("SOP",
					_caseHearingTypeBaseData.SOP);
			}
		}
	}

	public virtual Welririx.Resources.ITimeSchedule TimeSchedule
	{
		get
		{
			if (CanAutoLoad("TIMESCHEDKEY"))
			{
				LoadByKey();
			}

			Result result = null;
			IComponent child = null;

			if (_caseHearingTypeBaseData.TIMESCHEDKEY == NullDefault.IntDefault)
			{
				_caseHearingTypeBaseData.TIMESCHEDKEY = 1;
				_caseHearingTypeBaseData.SetNotNull("TIMESCHEDKEY");
			}

			result = GetChild("Welririx.Resources.TimeSchedule",
				"TimeSchedule", ref child, true);

			if (result[0].Code == 30)
			{
				((ITimeScheduleBase)child).TimeScheduleKey = _caseHearingTypeBaseData.TIMESCHEDKEY;
			}
			else if (child != null)
			{
				_caseHearingTypeBaseData.TIMESCHEDKEY = ((ITimeScheduleBase)child).TimeScheduleKey;
				InternalOnPropertyChanged("TIMESCHEDKEY",
					_caseHearingTypeBaseData.TIMESCHEDKEY);
			}
			return
				(Welririx.Resources.ITimeSchedule)child;
		}
		set
		{
			if (CanAutoLoad("TIMESCHEDKEY"))
				LoadByKey();

			bool isDirty = false;
			if ((value == null && _caseHearingTypeBaseData.TIMESCHEDKEY != NullDefault.IntDefault)
				|| (value != null && _caseHearingTypeBaseData.TIMESCHEDKEY != ((ITimeScheduleBase)value).TimeScheduleKey))
			{
				_caseHearingTypeBaseData.SetDirty("TIMESCHEDKEY");
				isDirty = true;
			}

			if (value == null || ((ITimeScheduleBase)value).TimeScheduleKey == 0)
			{
				RemoveChild("Welririx.Resources.TimeSchedule", "TimeSchedule");
				_caseHearingTypeBaseData.TIMESCHEDKEY = 1;
			}
			else
			{
				SetChild("Welririx.Resources.TimeSchedule", "TimeSchedule",
				(IComponent)value);
				_caseHearingTypeBaseData.TIMESCHEDKEY = ((ITimeScheduleBase)value).TimeScheduleKey;
			}
			_caseHearingTypeBaseData.SetNotNull("TIMESCHEDKEY");
			if (isDirty)
			{
				InternalOnPropertyChanged("TIMESCHEDKEY",
					_caseHearingTypeBaseData.TIMESCHEDKEY);
			}
		}
	}


		public override bool IsEffective
		{
			get
			{
				if (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)
				{
					if (EffectiveDate != NullDefault.DateTimeDefault)
					{
						return EffectiveDate.Date <= DateTime.Now.Date;
					}
					else
					{
						return true;
					}
				}
				return false;
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}


		[ClientVisibility(ClientVisibility.VisibilityLevel.IncludeAll)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _caseHearingTypeBaseData;
			}
		}
	
			protected override Result CheckAllRequired()
			{
				Result result = Result.Success;
				Result sub = Result.Success;

				// call base
				result = base.CheckAllRequired();

				if (CaseType != null)
				{
					sub = ((IComponent)CaseType).CheckRequiredIDs();
				}

				if (((IComponent)CaseType).IsNullRec || IsNull("CASETYPEKEY") ||
 !sub.IsSuccess)
				{
					result = result.Add(sub);
					result = result.Add(new Result
						(3893001L, ResultSeverity.Error,
						LoadLocalString("Component_ErrorRequired", "CaseType", "CaseHearingType")));
				}

				if (IsNull("DESCRIPT"))
				{
					result = result.Add(new Result
						(3893003L, ResultSeverity.Error,
						LoadLocalString("Component_ErrorRequired", "Description", "CaseHearingType")));
				}

				if (IsNull("HEARINGTYPE"))
				{
					result = result.Add(new Result
						(3893004L, ResultSeverity.Error,
						LoadLocalString("Component_ErrorRequired", "HearingType", "CaseHearingType")));
				}

				if (IsNull("HEARINGTYPEKEY") && this.ComponentStatus != ComponentProcessStatus.Load)
				{
					result = result.Add(new Result
						(3893005L, ResultSeverity.Error,
						LoadLocalString("Component_ErrorRequired", "HearingTypeKey", "CaseHearingType")));
				}
				return result;
			}
	
			protected override Result CheckChildrenInDatabase()
			{
				Result result = Result.Success;
				Result sub = Result.Success;

				// call base
				result = base.CheckChildrenInDatabase();
	
				if (AddOnConditionFormula != null)
				{
					sub = ((IComponent)AddOnConditionFormula).CheckInDatabase();

					if (!sub.IsSuccess)
					{
						result = result.Add(new Result
						(3893000L, ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidRecord", "AddOnConditionFormula")));
						result = result.Add(sub);
					}
					else if (IsDirty("ADDCONDFRMLA") && !((IComponent)AddOnConditionFormula).IsEffective
						&& ((IReadOnlyComponent)AddOnConditionFormula).IsLoaded)
					{
						result = result.Add(new Result
							(2029L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", "AddOnConditionFormula")));
					}
					else
					{
						// To refresh the component text based on current locale settings
						AddOnConditionFormula = AddOnConditionFormula;
					}
				}
	
				if (AddOnProcessState != null)
				{
					sub = ((IComponent)AddOnProcessState).CheckInDatabase();

					if (!sub.IsSuccess)
					{
						result = result.Add(new Result
						(3893006L, ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidRecord", "AddOnProcessState")));
						result = result.Add(sub);
					}
					else if (IsDirty("PROCESSSTATEKEY") && !((IComponent)AddOnProcessState).IsEffective
						&& ((IReadOnlyComponent)AddOnProcessState).IsLoaded)
					{
						result = result.Add(new Result
							(2029L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", "AddOnProcessState")));
					}
					else
					{
						// To refresh the component text based on current locale settings
						AddOnProcessState = AddOnProcessState;
					}
				}
	
				if (CaseType != null)
				{
					sub = ((IComponent)CaseType).CheckInDatabase();

					if (!sub.IsSuccess)
					{
						result = result.Add(new Result
						(3893002L, ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidRecord", "CaseType")));
						result = result.Add(sub);
					}
					else if (IsDirty("CASETYPEKEY") && !((IComponent)CaseType).IsEffective
						&& ((IReadOnlyComponent)CaseType).IsLoaded)
					{
						result = result.Add(new Result
							(2029L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", "CaseType")));
					}
					else
					{
						// To refresh the component text based on current locale settings
						CaseType = CaseType;
					}
				}
	
				if (TimeSchedule != null)
				{
					sub = ((IComponent)TimeSchedule).CheckInDatabase();

					if (!sub.IsSuccess)
					{
						result = result.Add(new Result
						(3893007L, ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidRecord", "TimeSchedule")));
						result = result.Add(sub);
					}
					else if (IsDirty("TIMESCHEDKEY") && !((IComponent)TimeSchedule).IsEffective
						&& ((IReadOnlyComponent)TimeSchedule).IsLoaded)
					{
						result = result.Add(new Result
							(2029L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", "TimeSchedule")));
					}
					else
					{
						// To refresh the component text based on current locale settings
						TimeSchedule = TimeSchedule;
					}
				}
				return result;
			}
	
		public override Object GetDataValue(string name)
		{
			Object o = null;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _caseHearingTypeBaseData.ADDBY;
					break;

				case "ADDCONDFRMLA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _caseHearingTypeBaseData.ADDCONDFRMLA;
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _caseHearingTypeBaseData.ADDDTTM;
					break;

				case "CASETYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _caseHearingTypeBaseData.CASETYPEKEY;
					break;

				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _caseHearingTypeBaseData.DESCRIPT;
					break;

				case "DPDESC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _caseHearingTypeBaseData.DPDESC;
					break;

				case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _caseHearingTypeBaseData.EFFDATE;
					break;

				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _caseHearingTypeBaseData.EXPDATE;
					break;

				case "HEARINGTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _caseHearingTypeBaseData.HEARINGTYPE;
					break;

				case "HEARINGTYPEKEY":
					o = _caseHearingTypeBaseData.HEARINGTYPEKEY;
					break;

				case "INTERNALONLYFLAG":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _caseHearingTypeBaseData.INTERNALONLYFLAG;
					break;

				case "LOCATION":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _caseHearingTypeBaseData.LOCATION;
					break;

				case "MAXLOAD":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _caseHearingTypeBaseData.MAXLOAD;
					break;

				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _caseHearingTypeBaseData.MODBY;
					break;

				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _caseHearingTypeBaseData.MODDTTM;
					break;

				case "PROCESSSTATEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _caseHearingTypeBaseData.PROCESSSTATEKEY;
					break;

				case "SOP":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _caseHearingTypeBaseData.SOP;
					break;

				case "SOP_SEARCH":
					o = _caseHearingTypeBaseData.SOP_SEARCH;
					break;

				case "TIMESCHEDKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _caseHearingTypeBaseData.TIMESCHEDKEY;
					break;

			default:
				o = base.GetDataValue(name);
				break;

			}
			return o;
		}
		/// <summary>
		/// This static method returns the class's relationship to its 
		/// forward related, or parent, objects.
		/// </summary>
		/// <param name="oFKRelationships">The collection of foreign key relationships used by this component.</param>
		/// <returns>Result.Success.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
	
			if (!oFKRelationships.ContainsKey("FK_CASEHEARINGTYPE_ADDCONDFRML1"))
			{
				CRelation FK_CASEHEARINGTYPE_ADDCONDFRML = new CRelation();
				FK_CASEHEARINGTYPE_ADDCONDFRML.Name = "FK_CASEHEARINGTYPE_ADDCONDFRML";
				FK_CASEHEARINGTYPE_ADDCONDFRML.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARINGTYPE";
				FK_CASEHEARINGTYPE_ADDCONDFRML.FromKey = "ADDCONDFRMLA";
				FK_CASEHEARINGTYPE_ADDCONDFRML.ToProdFamAndTable = "Core.EVENTHANDLER";
				FK_CASEHEARINGTYPE_ADDCONDFRML.ToKey = "HANDLERKEY";
				FK_CASEHEARINGTYPE_ADDCONDFRML.CommonID = "CaseHearingTypeAddCondFormula";
				oFKRelationships.Add("FK_CASEHEARINGTYPE_ADDCONDFRML1",
					FK_CASEHEARINGTYPE_ADDCONDFRML);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEHEARINGTYPE_PROCSTATE1"))
			{
				CRelation FK_CASEHEARINGTYPE_PROCSTATE = new CRelation();
				FK_CASEHEARINGTYPE_PROCSTATE.Name = "FK_CASEHEARINGTYPE_PROCSTATE";
				FK_CASEHEARINGTYPE_PROCSTATE.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARINGTYPE";
				FK_CASEHEARINGTYPE_PROCSTATE.FromKey = "PROCESSSTATEKEY";
				FK_CASEHEARINGTYPE_PROCSTATE.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPROCESSSTATE";
				FK_CASEHEARINGTYPE_PROCSTATE.ToKey = "APCASEPROCESSSTATEKEY";
				FK_CASEHEARINGTYPE_PROCSTATE.CommonID = "HearingTypes";
				oFKRelationships.Add("FK_CASEHEARINGTYPE_PROCSTATE1",
					FK_CASEHEARINGTYPE_PROCSTATE);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEHEARINGTYPE_CASETYPE1"))
			{
				CRelation FK_CASEHEARINGTYPE_CASETYPE = new CRelation();
				FK_CASEHEARINGTYPE_CASETYPE.Name = "FK_CASEHEARINGTYPE_CASETYPE";
				FK_CASEHEARINGTYPE_CASETYPE.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARINGTYPE";
				FK_CASEHEARINGTYPE_CASETYPE.FromKey = "CASETYPEKEY";
				FK_CASEHEARINGTYPE_CASETYPE.ToProdFamAndTable = "CDR.CodeEnforcement.CASETYPE";
				FK_CASEHEARINGTYPE_CASETYPE.ToKey = "APCASEDEFNKEY";
				FK_CASEHEARINGTYPE_CASETYPE.CommonID = "HearingTypes";
				oFKRelationships.Add("FK_CASEHEARINGTYPE_CASETYPE1",
					FK_CASEHEARINGTYPE_CASETYPE);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEHEARINGTYPE_TIMESCHED1"))
			{
				CRelation FK_CASEHEARINGTYPE_TIMESCHED = new CRelation();
				FK_CASEHEARINGTYPE_TIMESCHED.Name = "FK_CASEHEARINGTYPE_TIMESCHED";
				FK_CASEHEARINGTYPE_TIMESCHED.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARINGTYPE";
				FK_CASEHEARINGTYPE_TIMESCHED.FromKey = "TIMESCHEDKEY";
				FK_CASEHEARINGTYPE_TIMESCHED.ToProdFamAndTable = "Resources.TIMESCHEDULE";
				FK_CASEHEARINGTYPE_TIMESCHED.ToKey = "TIMESCHEDKEY";
				FK_CASEHEARINGTYPE_TIMESCHED.CommonID = "CaseHearingTypeTimeSchedule";
				oFKRelationships.Add("FK_CASEHEARINGTYPE_TIMESCHED1",
					FK_CASEHEARINGTYPE_TIMESCHED);
			}
			return result;
		}
	
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			// To increase efficiency by not reconstructing the SchemaTable every time
			// the constructor is invoked, store the SchemaTable in m_SchemaTable.
			if(m_SchemaTable == null) 
			{
				lock (m_SchemaTableSync)
				{
					if(m_SchemaTable == null) 
					{
						oTable = new SchemaTable();
						oTable.Name = "CASEHEARINGTYPE";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "CaseHearingType";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.CaseHearingType"; 
						oTable.TableType = TableType.SBObject;
						SchemaColumn col;
						col = new SchemaColumn();
						col.Name = "ADDBY";
						col.CommonID = "AddedBy";
						col.DataType = "V";
						col.ParentObject = oTable; 
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY",col);
						col = new SchemaColumn();
						col.Name = "ADDDTTM";
						col.CommonID = "AddedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable; 
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM",col);
						col = new SchemaColumn();
						col.Name = "ADDCONDFRMLA";
						col.CommonID = "AddOnConditionFormula";
						col.DataType = "I";
						col.ParentObject = oTable; 
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
						col.FKey = "Core.EVENTHANDLER";
						col.FKeyAsCommonID = "Core.EventHandler";
						col.FKeyColName = "HANDLERKEY";
						oTable.Columns.Add("ADDCONDFRMLA",col);
						col = new SchemaColumn();
						col.Name = "PROCESSSTATEKEY";
						col.CommonID = "AddOnProcessState";
						col.DataType = "I";
						col.ParentObject = oTable; 
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
						col.FKey = "CDR.CodeEnforcement.CASEPROCESSSTATE";
						col.FKeyAsCommonID = "CDR.CodeEnforcement.CaseProcessState";
						col.FKeyColName = "APCASEPROCESSSTATEKEY";
						oTable.Columns.Add("PROCESSSTATEKEY",col);
						col = new SchemaColumn();
						col.Name = "CASETYPEKEY";
						col.CommonID = "CaseType";
						col.DataType = "I";
						col.ParentObject = oTable; 
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
						col.FKey = "CDR.CodeEnforcement.CASETYPE";
						col.FKeyAsCommonID = "CDR.CodeEnforcement.CaseType";
						col.FKeyColName = "APCASEDEFNKEY";
						col.Key="UNIQUE";
						oTable.UniqueConstraintColl.Add("CaseType");
						oTable.Columns.Add("CASETYPEKEY",col);
						col = new SchemaColumn();
						col.Name = "DESCRIPT";
						col.CommonID = "Description";
						col.DataType = "V";
						col.ParentObject = oTable; 
						col.Length = 256;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
                        col.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("Description");
						oTable.Columns.Add("DESCRIPT",col);
						col = new SchemaColumn();
						col.Name = "DPDESC";
						col.CommonID = "DPDescription";
						col.DataType = "V";
						col.ParentObject = oTable; 
						col.Length = 300;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("DPDESC",col);
						col = new SchemaColumn();
						col.Name = "EFFDATE";
						col.CommonID = "EffectiveDate";
						col.DataType = "T";
						col.ParentObject = oTable; 
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE",col);
						col = new SchemaColumn();
						col.Name = "EXPDATE";
						col.CommonID = "ExpireDate";
						col.DataType = "T";
						col.ParentObject = oTable; 
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE",col);
						col = new SchemaColumn();
						col.Name = "HEARINGTYPE";
						col.CommonID = "HearingType";
						col.DataType = "V";
						col.ParentObject = oTable; 
						col.Length = 10;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
                        col.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("HearingType");
						oTable.Columns.Add("HEARINGTYPE",col);
						col = new SchemaColumn();
						col.Name = "HEARINGTYPEKEY";
						col.CommonID = "HearingTypeKey";
						col.DataType = "I";
						col.ParentObject = oTable; 
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						col.Key = "PRIMARY";
						col.RefTable = "ZEQ_CASEHEARINGTYPE";
						oTable.PrimaryKeyColl.Add("HEARINGTYPEKEY");
						oTable.Columns.Add("HEARINGTYPEKEY",col);
						col = new SchemaColumn();
						col.Name = "INTERNALONLYFLAG";
						col.CommonID = "IsInternalOnly";
						col.DataType = "V";
						col.ParentObject = oTable; 
						col.Length = 1;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = true;
						oTable.Columns.Add("INTERNALONLYFLAG",col);
						col = new SchemaColumn();
						col.Name = "MODBY";
						col.CommonID = "LastModifiedBy";
						col.DataType = "V";
						col.ParentObject = oTable; 
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY",col);
						col = new SchemaColumn();
						col.Name = "MODDTTM";
						col.CommonID = "LastModifiedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable; 
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM",col);
						col = new SchemaColumn();
						col.Name = "LOCATION";
						col.CommonID = "Location";
						col.DataType = "V";
						col.ParentObject = oTable; 
						col.Length = 256;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("LOCATION",col);
						col = new SchemaColumn();
						col.Name = "MAXLOAD";
						col.CommonID = "MaximumLoad";
						col.DataType = "I";
						col.ParentObject = oTable; 
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MAXLOAD",col);
						col = new SchemaColumn();
						col.Name = "SOP";
						col.CommonID = "StandardOperationProcedure";
						col.DataType = "L";
						col.ParentObject = oTable; 
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("SOP",col);
						col = new SchemaColumn();
						col.Name = "SOP_SEARCH";
						col.CommonID = "";
						col.DataType = "V";
						col.ParentObject = oTable; 
						col.Length = 2000;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("SOP_SEARCH",col);
						col = new SchemaColumn();
						col.Name = "TIMESCHEDKEY";
						col.CommonID = "TimeSchedule";
						col.DataType = "I";
						col.ParentObject = oTable; 
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
						col.FKey = "Resources.TIMESCHEDULE";
						col.FKeyAsCommonID = "Resources.TimeSchedule";
						col.FKeyColName = "TIMESCHEDKEY";
						oTable.Columns.Add("TIMESCHEDKEY",col);
						m_SchemaTable = oTable; 
					} // End if() check again, this time within a lock() 
				} // End lock() block 
			} // End if() check
			oTable = m_SchemaTable;
			return result;
        }
	
	public static string GetTableNameOfChildCollection(string sFKCommonID)
	{
		if (sFKCommonID.CompareTo("HearingTypeAttendees") == 0)
			return "CDR.CodeEnforcement.CaseHearingTypeAttendee";
		if (sFKCommonID.CompareTo("HearingDetailTypes") == 0)
			return "CDR.CodeEnforcement.HearingDetailType";
		if (sFKCommonID.CompareTo("FilterGroupLinks") == 0)
			return "CDR.CodeEnforcement.HearingTypeGroupLink";
		return null;
	}

		override protected Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result;

			oTable = null;

			result = GetSchemaTable(out oTable);

			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}


	public override Result SetDataValue(String name, Object value)
	{
		Result result = Result.Success;

		switch(name.ToUpper())
		{
			case "ADDBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _caseHearingTypeBaseData.ADDBY)
					{
						_caseHearingTypeBaseData.SetDirty("ADDBY");
						_caseHearingTypeBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY",
							_caseHearingTypeBaseData.ADDBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_caseHearingTypeBaseData.SetNull("ADDBY");
					}
					else
					{
						_caseHearingTypeBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Warning,
					LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;

			case "ADDCONDFRMLA":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != _caseHearingTypeBaseData.ADDCONDFRMLA)
					{
						_caseHearingTypeBaseData.SetDirty("ADDCONDFRMLA");
						_caseHearingTypeBaseData.ADDCONDFRMLA = (int)value;
						InternalOnPropertyChanged("ADDCONDFRMLA",
							_caseHearingTypeBaseData.ADDCONDFRMLA);
					}
					if (Component.IsEmptyValue(value))
					{
						_caseHearingTypeBaseData.SetNull("ADDCONDFRMLA");
					}
					else
					{
						_caseHearingTypeBaseData.SetNotNull("ADDCONDFRMLA");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Warning,
					LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;

			case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _caseHearingTypeBaseData.ADDDTTM)
					{
						_caseHearingTypeBaseData.SetDirty("ADDDTTM");
						_caseHearingTypeBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM",
							_caseHearingTypeBaseData.ADDDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_caseHearingTypeBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_caseHearingTypeBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Warning,
					LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;

			case "CASETYPEKEY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != _caseHearingTypeBaseData.CASETYPEKEY)
					{
						_caseHearingTypeBaseData.SetDirty("CASETYPEKEY");
						IsValid = false;
						_caseHearingTypeBaseData.CASETYPEKEY = (int)value;
						InternalOnPropertyChanged("CASETYPEKEY",
							_caseHearingTypeBaseData.CASETYPEKEY);
						if (Component.IsEmptyValue(value))
						{
							SetDataValue("HEARINGTYPEKEY", (int)NullDefault.IntDefault);
						}
					}
					if (Component.IsEmptyValue(value))
					{
						_caseHearingTypeBaseData.SetNull("CASETYPEKEY");
					}
					else
					{
						_caseHearingTypeBaseData.SetNotNull("CASETYPEKEY");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Warning,
					LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;

			case "DESCRIPT":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _caseHearingTypeBaseData.DESCRIPT)
					{
						_caseHearingTypeBaseData.SetDirty("DESCRIPT");
						IsValid = false;
						_caseHearingTypeBaseData.DESCRIPT = (string)value;
						InternalOnPropertyChanged("DESCRIPT",
							_caseHearingTypeBaseData.DESCRIPT);
						if (Component.IsEmptyValue(value))
						{
							SetDataValue("HEARINGTYPEKEY", (int)NullDefault.IntDefault);
						}
					}
					if (Component.IsEmptyValue(value))
					{
						_caseHearingTypeBaseData.SetNull("DESCRIPT");
					}
					else
					{
						_caseHearingTypeBaseData.SetNotNull("DESCRIPT");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Warning,
					LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;

			case "DPDESC":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _caseHearingTypeBaseData.DPDESC)
					{
						_caseHearingTypeBaseData.SetDirty("DPDESC");
						_caseHearingTypeBaseData.DPDESC = (string)value;
						InternalOnPropertyChanged("DPDESC",
							_caseHearingTypeBaseData.DPDESC);
					}
					if (Component.IsEmptyValue(value))
					{
						_caseHearingTypeBaseData.SetNull("DPDESC");
					}
					else
					{
						_caseHearingTypeBaseData.SetNotNull("DPDESC");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Warning,
					LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;

			case "EFFDATE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _caseHearingTypeBaseData.EFFDATE)
					{
						_caseHearingTypeBaseData.SetDirty("EFFDATE");
						_caseHearingTypeBaseData.EFFDATE = (DateTime)value;
						InternalOnPropertyChanged("EFFDATE",
							_caseHearingTypeBaseData.EFFDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						_caseHearingTypeBaseData.SetNull("EFFDATE");
					}
					else
					{
						_caseHearingTypeBaseData.SetNotNull("EFFDATE");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Warning,
					LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;

			case "EXPDATE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _caseHearingTypeBaseData.EXPDATE)
					{
						_caseHearingTypeBaseData.SetDirty("EXPDATE");
						_caseHearingTypeBaseData.EXPDATE = (DateTime)value;
						InternalOnPropertyChanged("EXPDATE",
							_caseHearingTypeBaseData.EXPDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						_caseHearingTypeBaseData.SetNull("EXPDATE");
					}
					else
					{
						_caseHearingTypeBaseData.SetNotNull("EXPDATE");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Warning,
					LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;

			case "HEARINGTYPE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _caseHearingTypeBaseData.HEARINGTYPE)
					{
						_caseHearingTypeBaseData.SetDirty("HEARINGTYPE");
						IsValid = false;
						_caseHearingTypeBaseData.HEARINGTYPE = (string)value;
						InternalOnPropertyChanged("HEARINGTYPE",
							_caseHearingTypeBaseData.HEARINGTYPE);
						if (Component.IsEmptyValue(value))
						{
							SetDataValue("HEARINGTYPEKEY", (int)NullDefault.IntDefault);
						}
					}
					if (Component.IsEmptyValue(value))
					{
						_caseHearingTypeBaseData.SetNull("HEARINGTYPE");
					}
					else
					{
						_caseHearingTypeBaseData.SetNotNull("HEARINGTYPE");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Warning,
					LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;

			case "HEARINGTYPEKEY":
				if (value is int)
				{
					if ((int)value != _caseHearingTypeBaseData.HEARINGTYPEKEY)
					{
						_caseHearingTypeBaseData.SetDirty("HEARINGTYPEKEY");
						IsValid = false;
						IsLoaded = false;
						_caseHearingTypeBaseData.HEARINGTYPEKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("HEARINGTYPEKEY",
							_caseHearingTypeBaseData.HEARINGTYPEKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_caseHearingTypeBaseData.SetNull("HEARINGTYPEKEY");
					}
					else
					{
						_caseHearingTypeBaseData.SetNotNull("HEARINGTYPEKEY");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Warning,
					LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;

			case "INTERNALONLYFLAG":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _caseHearingTypeBaseData.INTERNALONLYFLAG)
					{
						_caseHearingTypeBaseData.SetDirty("INTERNALONLYFLAG");
						_caseHearingTypeBaseData.INTERNALONLYFLAG = (string)value;
						InternalOnPropertyChanged("INTERNALONLYFLAG",
							_caseHearingTypeBaseData.INTERNALONLYFLAG);
					}
					if (Component.IsEmptyValue(value))
					{
						_caseHearingTypeBaseData.SetNull("INTERNALONLYFLAG");
					}
					else
					{
						_caseHearingTypeBaseData.SetNotNull("INTERNALONLYFLAG");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Warning,
					LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;

			case "LOCATION":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _caseHearingTypeBaseData.LOCATION)
					{
						_caseHearingTypeBaseData.SetDirty("LOCATION");
						_caseHearingTypeBaseData.LOCATION = (string)value;
						InternalOnPropertyChanged("LOCATION",
							_caseHearingTypeBaseData.LOCATION);
					}
					if (Component.IsEmptyValue(value))
					{
						_caseHearingTypeBaseData.SetNull("LOCATION");
					}
					else
					{
						_caseHearingTypeBaseData.SetNotNull("LOCATION");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Warning,
					LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;

			case "MAXLOAD":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != _caseHearingTypeBaseData.MAXLOAD)
					{
						_caseHearingTypeBaseData.SetDirty("MAXLOAD");
						_caseHearingTypeBaseData.MAXLOAD = (int)value;
						InternalOnPropertyChanged("MAXLOAD",
							_caseHearingTypeBaseData.MAXLOAD);
					}
					if (Component.IsEmptyValue(value))
					{
						_caseHearingTypeBaseData.SetNull("MAXLOAD");
					}
					else
					{
						_caseHearingTypeBaseData.SetNotNull("MAXLOAD");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Warning,
					LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;

			case "MODBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _caseHearingTypeBaseData.MODBY)
					{
						_caseHearingTypeBaseData.SetDirty("MODBY");
						_caseHearingTypeBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY",
							_caseHearingTypeBaseData.MODBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_caseHearingTypeBaseData.SetNull("MODBY");
					}
					else
					{
						_caseHearingTypeBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Warning,
					LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;

			case "MODDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _caseHearingTypeBaseData.MODDTTM)
					{
						_caseHearingTypeBaseData.SetDirty("MODDTTM");
						_caseHearingTypeBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM",
							_caseHearingTypeBaseData.MODDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_caseHearingTypeBaseData.SetNull("MODDTTM");
					}
					else
					{
						_caseHearingTypeBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Warning,
					LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;

			case "PROCESSSTATEKEY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != _caseHearingTypeBaseData.PROCESSSTATEKEY)
					{
						_caseHearingTypeBaseData.SetDirty("PROCESSSTATEKEY");
						_caseHearingTypeBaseData.PROCESSSTATEKEY = (int)value;
						InternalOnPropertyChanged("PROCESSSTATEKEY",
							_caseHearingTypeBaseData.PROCESSSTATEKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_caseHearingTypeBaseData.SetNull("PROCESSSTATEKEY");
					}
					else
					{
						_caseHearingTypeBaseData.SetNotNull("PROCESSSTATEKEY");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Warning,
					LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;

			case "SOP":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _caseHearingTypeBaseData.SOP)
					{
						_caseHearingTypeBaseData.SetDirty("SOP");
						_caseHearingTypeBaseData.SOP = (string)value;
						InternalOnPropertyChanged("SOP",
							_caseHearingTypeBaseData.SOP);
					}
					if (Component.IsEmptyValue(value))
					{
						_caseHearingTypeBaseData.SetNull("SOP");
					}
					else
					{
						_caseHearingTypeBaseData.SetNotNull("SOP");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Warning,
					LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;

			case "SOP_SEARCH":
				if (value is string)
				{
					if ((string)value != _caseHearingTypeBaseData.SOP_SEARCH)
					{
						_caseHearingTypeBaseData.SetDirty("SOP_SEARCH");
						_caseHearingTypeBaseData.SOP_SEARCH = (string)value;
						InternalOnPropertyChanged("SOP",
							_caseHearingTypeBaseData.SOP);
					}
					if (Component.IsEmptyValue(value))
					{
						_caseHearingTypeBaseData.SetNull("SOP_SEARCH");
					}
					else
					{
						_caseHearingTypeBaseData.SetNotNull("SOP_SEARCH");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Warning,
					LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;

			case "TIMESCHEDKEY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != _caseHearingTypeBaseData.TIMESCHEDKEY)
					{
						_caseHearingTypeBaseData.SetDirty("TIMESCHEDKEY");
						_caseHearingTypeBaseData.TIMESCHEDKEY = (int)value;
						InternalOnPropertyChanged("TIMESCHEDKEY",
							_caseHearingTypeBaseData.TIMESCHEDKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_caseHearingTypeBaseData.SetNull("TIMESCHEDKEY");
					}
					else
					{
						_caseHearingTypeBaseData.SetNotNull("TIMESCHEDKEY");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Warning,
					LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;

			default:
			result = base.SetDataValue(name, value);
				break;
		}
		return result;
		}
		public override void SetDefaultValues()
		{
			_caseHearingTypeBaseData.ADDBY = NullDefault.StringDefault;
			_caseHearingTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_caseHearingTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseHearingTypeBaseData.CASETYPEKEY = NullDefault.IntDefault;
			_caseHearingTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_caseHearingTypeBaseData.DPDESC = NullDefault.StringDefault;
			_caseHearingTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_caseHearingTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_caseHearingTypeBaseData.HEARINGTYPE = NullDefault.StringDefault;
			_caseHearingTypeBaseData.HEARINGTYPEKEY = NullDefault.IntDefault;
			_caseHearingTypeBaseData.INTERNALONLYFLAG = NullDefault.StringDefault;
			_caseHearingTypeBaseData.LOCATION = NullDefault.StringDefault;
			_caseHearingTypeBaseData.MAXLOAD = NullDefault.IntDefault;
			_caseHearingTypeBaseData.MODBY = NullDefault.StringDefault;
			_caseHearingTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_caseHearingTypeBaseData.PROCESSSTATEKEY = NullDefault.IntDefault;
			_caseHearingTypeBaseData.SOP = NullDefault.StringDefault;
			_caseHearingTypeBaseData.TIMESCHEDKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
}
