namespace Welririx.CDR.CodeEnforcement
{
    #region Using directives
    
    using System;
	using System.ComponentModel;
	using IComponent = Welririx.Core.Business.IComponent;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	using Welririx.Resources;
    #endregion

	/// <summary>
	/// This is the LogBase class
	/// The schema-related part of this class can be found in Log.cs.
	/// </summary>
	[Serializable]
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract partial class LogBase : Welririx.Core.Business.Component, ILogBase
	{
		#region Constructor and supporting methods
        /// <summary>
		/// Constructor
		/// </summary>
		public LogBase() : base()
		{
			m_sTableName = "CASELOG";
			KeyColumns.Add(new DBRef(m_sTableName,"APCASELOGKEY"));
            ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));
            ParentLinkages.Add(new DBParentLinkage("APCASEINSPKEY", "APCASEINSPKEY", "CASEINSP"));
            ParentLinkages.Add(new DBParentLinkage("APCASEREVIEWKEY", "APCASEREVIEWKEY", "CASEREVIEW"));
			SetDefaultValues();
		}

		/// <summary>
		/// This constructor creates a new object with the given SerializationInfo and StreamingContext.
		/// </summary>
		/// <param name="info">Serialization Info</param>
		/// <param name="context">Streaming Context</param>
        public LogBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "CASELOG";
			KeyColumns.Add(new DBRef(m_sTableName,"APCASELOGKEY"));
            ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));
            ParentLinkages.Add(new DBParentLinkage("APCASEINSPKEY", "APCASEINSPKEY", "CASEINSP"));
            ParentLinkages.Add(new DBParentLinkage("APCASEREVIEWKEY", "APCASEREVIEWKEY", "CASEREVIEW"));
			SetDefaultValues();
		} 
		#endregion

		#region Auto-generated methods

		/// <summary>
		/// This is the ActionTimeHours property.
		/// This property interfaces with the column named ACTIONHOUR in the database.
		/// </summary>
        public virtual int ActionTimeHours
		{
			// Accessors
            get
            { 
				if ( CanAutoLoad("ACTIONHOUR") )
				{
					LoadByKey();
				}
				return _logBaseData.ACTIONHOUR; 
			}
			set
			{
				if ( CanAutoLoad("ACTIONHOUR") )
				{
					LoadByKey();
				}
				bool exec_event = false;
				if (_logBaseData.ACTIONHOUR != value )
				{
					_logBaseData.SetDirty("ACTIONHOUR");
					exec_event = true;
				}
				if (IsEmptyValue(value))
				{
					_logBaseData.SetNull("ACTIONHOUR");
					_logBaseData.ACTIONHOUR = NullDefault.IntDefault;
				}
				else
				{
					_logBaseData.SetNotNull("ACTIONHOUR");
					_logBaseData.ACTIONHOUR = value;
				}
				if (exec_event)
				{
					 InternalOnPropertyChanged("ACTIONHOUR", _logBaseData.ACTIONHOUR);
				}
			}
		} 

		/// <summary>
		/// This is the ActionTimeMinutes property.
		/// This property interfaces with the column named ACTIONMIN in the database.
		/// </summary>
        public virtual int ActionTimeMinutes
		{
			// Accessors
            get
            { 
				if ( CanAutoLoad("ACTIONMIN") )
				{
					LoadByKey();
				}
				return _logBaseData.ACTIONMIN; 
			}
			set
			{
				if ( CanAutoLoad("ACTIONMIN") )
				{
					LoadByKey();
				}
				bool exec_event = false;
				if (_logBaseData.ACTIONMIN != value )
				{
					_logBaseData.SetDirty("ACTIONMIN");
					exec_event = true;
				}
				if (IsEmptyValue(value))
				{
					_logBaseData.SetNull("ACTIONMIN");
					_logBaseData.ACTIONMIN = NullDefault.IntDefault;
				}
				else
				{
					_logBaseData.SetNotNull("ACTIONMIN");
					_logBaseData.ACTIONMIN = value;
				}
				if (exec_event)
				{
					 InternalOnPropertyChanged("ACTIONMIN", _logBaseData.ACTIONMIN);
				}
			}
		} 

		/// <summary>
		/// This is the Case property.
		/// This property is parented by the Case object.
		/// </summary>
        public virtual ICase Case
		{
			get
			{
				if ( CanAutoLoad("APCASEKEY") )
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oCase = null;
				if (_logBaseData.APCASEKEY == NullDefault.IntDefault)
				{
					_logBaseData.APCASEKEY = 1;
					_logBaseData.SetNotNull("APCASEKEY");
				}
				oResult = GetChild("Welririx.CDR.CodeEnforcement.Case", "Case", ref oCase, true);
				if ( oResult[0].Code == 30 ) 
				{
					((ICaseBase)oCase).CaseKey = _logBaseData.APCASEKEY;
				}
				else if ( oCase != null )
				{
					_logBaseData.APCASEKEY = ((ICaseBase)oCase).CaseKey;
					InternalOnPropertyChanged("APCASEKEY", _logBaseData.APCASEKEY);
				}
				return (ICase)oCase;
			}
			set 
			{
				if ( CanAutoLoad("APCASEKEY") )
				{
					LoadByKey();
				}
				bool exec_event = false;
				if ( ((value == null ) && (_logBaseData.APCASEKEY != NullDefault.IntDefault)) || ((value != null ) && (_logBaseData.APCASEKEY != ((ICaseBase)value).CaseKey)) )
				{
					_logBaseData.SetDirty("APCASEKEY");
					exec_event = true;
				}
				if ( value == null || ((ICaseBase)value).CaseKey == 0 )
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.Case", "Case");
					_logBaseData.APCASEKEY = 1;
				}
				else 
				{
					SetChild("Welririx.CDR.CodeEnforcement.Case", "Case", value);
					_logBaseData.APCASEKEY = ((ICaseBase)value).CaseKey;
				}
				_logBaseData.SetNotNull("APCASEKEY");
				if (exec_event)
				{
					 InternalOnPropertyChanged("APCASEKEY", _logBaseData.APCASEKEY);
				}
			}
		} 

		/// <summary>
		/// This is the CaseEventLogKey property.
		/// This property interfaces with the column named APCASELOGKEY in the database.
		/// </summary>
        public virtual int CaseEventLogKey
		{
			// Accessors
            get
            { 
				return _logBaseData.APCASELOGKEY; 
			}
			set
			{
				bool exec_event = false;
				bool primary_key = false;
				if (_logBaseData.APCASELOGKEY != value )
				{
					_logBaseData.SetDirty("APCASELOGKEY");
					primary_key = true;
					IsValid = false;
					IsLoaded = false;
					exec_event = true;
				}
				if (IsEmptyValue(value))
				{
					_logBaseData.SetNull("APCASELOGKEY");
					_logBaseData.APCASELOGKEY = NullDefault.IntDefault;
				}
				else
				{
					_logBaseData.SetNotNull("APCASELOGKEY");
					_logBaseData.APCASELOGKEY = value;
				}
				if (exec_event)
				{
					 NotifyParent();
				}
				if (primary_key)
				{
					  InternalOnPropertyChanged("APCASELOGKEY", _logBaseData.APCASELOGKEY);
				}
			}
		} 

		/// <summary>
		/// This is the CodeViolation property.
		/// This property is parented by the ViolatedCode object.
		/// </summary>
        public virtual IViolatedCode CodeViolation
		{
			get
			{
				if ( CanAutoLoad("CASEVIOLKEY") )
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oCodeViolation = null;
				if (_logBaseData.CASEVIOLKEY == NullDefault.IntDefault)
				{
					_logBaseData.CASEVIOLKEY = 1;
					_logBaseData.SetNotNull("CASEVIOLKEY");
				}
				oResult = GetChild("Welririx.CDR.CodeEnforcement.ViolatedCode", "CodeViolation", ref oCodeViolation, true);
				if ( oResult[0].Code == 30 ) 
				{
					((IViolatedCodeBase)oCodeViolation).CaseInspectionCodeViolationKey = _logBaseData.CASEVIOLKEY;
				}
				else if ( oCodeViolation != null )
				{
					_logBaseData.CASEVIOLKEY = ((IViolatedCodeBase)oCodeViolation).CaseInspectionCodeViolationKey;
					InternalOnPropertyChanged("CASEVIOLKEY", _logBaseData.CASEVIOLKEY);
				}
				return (IViolatedCode)oCodeViolation;
			}
			set 
			{
				if ( CanAutoLoad("CASEVIOLKEY") )
				{
					LoadByKey();
				}
				bool exec_event = false;
				if ( ((value == null ) && (_logBaseData.CASEVIOLKEY != NullDefault.IntDefault)) || ((value != null ) && (_logBaseData.CASEVIOLKEY != ((IViolatedCodeBase)value).CaseInspectionCodeViolationKey)) )
				{
					_logBaseData.SetDirty("CASEVIOLKEY");
					exec_event = true;
				}
				if ( value == null || ((IViolatedCodeBase)value).CaseInspectionCodeViolationKey == 0 )
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.ViolatedCode", "CodeViolation");
					_logBaseData.CASEVIOLKEY = 1;
				}
				else 
				{
					SetChild("Welririx.CDR.CodeEnforcement.ViolatedCode", "CodeViolation", value);
					_logBaseData.CASEVIOLKEY = ((IViolatedCodeBase)value).CaseInspectionCodeViolationKey;
				}
				_logBaseData.SetNotNull("CASEVIOLKEY");
				if (exec_event)
				{
					 InternalOnPropertyChanged("CASEVIOLKEY", _logBaseData.CASEVIOLKEY);
				}
			}
		} 

		/// <summary>
		/// This is the Comments property.
		/// This property interfaces with the column named COMMENTS in the database.
		/// </summary>
        public virtual string Comments
		{
			// Accessors
            get
            { 
				if ( CanAutoLoad("COMMENTS") )
				{
					LoadByKey();
				}
				return _logBaseData.COMMENTS; 
			}
			set
			{
				if ( CanAutoLoad("COMMENTS") )
				{
					LoadByKey();
				}
				bool exec_event = false;
				if (_logBaseData.COMMENTS != value )
				{
					_logBaseData.SetDirty("COMMENTS");
					exec_event = true;
				}
				if (IsEmptyValue(value))
				{
					_logBaseData.SetNull("COMMENTS");
					_logBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_logBaseData.SetNotNull("COMMENTS");
					_logBaseData.COMMENTS = value;
				}
				if (exec_event)
				{
					 InternalOnPropertyChanged("COMMENTS", _logBaseData.COMMENTS);
				}
			}
		} 

		/// <summary>
		/// This is the Hearing property.
		/// This property interfaces with the column named CASEHEARKEY in the database.
		/// </summary>
        public virtual int Hearing
		{
			// Accessors
            get
            { 
				if ( CanAutoLoad("CASEHEARKEY") )
				{
					LoadByKey();
				}
				return _logBaseData.CASEHEARKEY; 
			}
			set
			{
				if ( CanAutoLoad("CASEHEARKEY") )
				{
					LoadByKey();
				}
				bool exec_event = false;
				if (_logBaseData.CASEHEARKEY != value )
				{
					_logBaseData.SetDirty("CASEHEARKEY");
					exec_event = true;
				}
				if (IsEmptyValue(value))
				{
					_logBaseData.SetNull("CASEHEARKEY");
					_logBaseData.CASEHEARKEY = NullDefault.IntDefault;
				}
				else
				{
					_logBaseData.SetNotNull("CASEHEARKEY");
					_logBaseData.CASEHEARKEY = value;
				}
				if (exec_event)
				{
					 InternalOnPropertyChanged("CASEHEARKEY", _logBaseData.CASEHEARKEY);
				}
			}
		} 

		/// <summary>
		/// This is the Inspection property.
		/// This property is parented by the Inspection object.
		/// </summary>
        public virtual IInspection Inspection
		{
			get
			{
				if ( CanAutoLoad("APCASEINSPKEY") )
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oInspection = null;
				if (_logBaseData.APCASEINSPKEY == NullDefault.IntDefault)
				{
					_logBaseData.APCASEINSPKEY = 1;
					_logBaseData.SetNotNull("APCASEINSPKEY");
				}
				oResult = GetChild("Welririx.CDR.CodeEnforcement.Inspection", "Inspection", ref oInspection, true);
				if ( oResult[0].Code == 30 ) 
				{
					((IInspectionBase)oInspection).CaseInspectionKey = _logBaseData.APCASEINSPKEY;
				}
				else if ( oInspection != null )
				{
					_logBaseData.APCASEINSPKEY = ((IInspectionBase)oInspection).CaseInspectionKey;
					InternalOnPropertyChanged("APCASEINSPKEY", _logBaseData.APCASEINSPKEY);
				}
				return (IInspection)oInspection;
			}
			set 
			{
				if ( CanAutoLoad("APCASEINSPKEY") )
				{
					LoadByKey();
				}
				bool exec_event = false;
				if ( ((value == null ) && (_logBaseData.APCASEINSPKEY != NullDefault.IntDefault)) || ((value != null ) && (_logBaseData.APCASEINSPKEY != ((IInspectionBase)value).CaseInspectionKey)) )
				{
					_logBaseData.SetDirty("APCASEINSPKEY");
					exec_event = true;
				}
				if ( value == null || ((IInspectionBase)value).CaseInspectionKey == 0 )
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.Inspection", "Inspection");
					_logBaseData.APCASEINSPKEY = 1;
				}
				else 
				{
					SetChild("Welririx.CDR.CodeEnforcement.Inspection", "Inspection", value);
					_logBaseData.APCASEINSPKEY = ((IInspectionBase)value).CaseInspectionKey;
				}
				_logBaseData.SetNotNull("APCASEINSPKEY");
				if (exec_event)
				{
					 InternalOnPropertyChanged("APCASEINSPKEY", _logBaseData.APCASEINSPKEY);
				}
			}
		} 

		/// <summary>
		/// This is the LogType property.
		/// This property is parented by the LogType object.
		/// </summary>
        public virtual ILogType LogType
		{
			get
			{
				if ( CanAutoLoad("LOGTYPE") )
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oLogType = null;
				if (_logBaseData.LOGTYPE == NullDefault.StringDefault)
				{
					_logBaseData.LOGTYPE = " ";
					_logBaseData.SetNotNull("LOGTYPE");
				}
				oResult = GetChild("Welririx.CDR.CodeEnforcement.LogType", "LogType", ref oLogType, true);
				if ( oResult[0].Code == 30 ) 
				{
					((IComponentCode)oLogType).Code = _logBaseData.LOGTYPE;
				}
				else if ( oLogType != null )
				{
					_logBaseData.LOGTYPE = ((IComponentCode)oLogType).Code;
					InternalOnPropertyChanged("LOGTYPE", _logBaseData.LOGTYPE);
				}
				return (ILogType)oLogType;
			}
			set 
			{
				if ( CanAutoLoad("LOGTYPE") )
				{
					LoadByKey();
				}
				bool exec_event = false;
				if ( ((value == null ) && (_logBaseData.LOGTYPE != NullDefault.StringDefault)) || ((value != null ) && (_logBaseData.LOGTYPE != ((IComponentCode)value).Code)) )
				{
					_logBaseData.SetDirty("LOGTYPE");
					exec_event = true;
				}
				if ( value == null || ((IComponentCode)value).Code == "" )
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.LogType", "LogType");
					_logBaseData.LOGTYPE = " ";
				}
				else 
				{
					SetChild("Welririx.CDR.CodeEnforcement.LogType", "LogType", value);
					_logBaseData.LOGTYPE = ((IComponentCode)value).Code;
				}
				_logBaseData.SetNotNull("LOGTYPE");
				if (exec_event)
				{
					 InternalOnPropertyChanged("LOGTYPE", _logBaseData.LOGTYPE);
				}
			}
		} 

		/// <summary>
		/// This is the Review property.
		/// This property is parented by the Review object.
		/// </summary>
        public virtual IReview Review
		{
			get
			{
				if ( CanAutoLoad("APCASEREVIEWKEY") )
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oReview = null;
				if (_logBaseData.APCASEREVIEWKEY == NullDefault.IntDefault)
				{
					_logBaseData.APCASEREVIEWKEY = 1;
					_logBaseData.SetNotNull("APCASEREVIEWKEY");
				}
				oResult = GetChild("Welririx.CDR.CodeEnforcement.Review", "Review", ref oReview, true);
				if ( oResult[0].Code == 30 ) 
				{
					((IReviewBase)oReview).ReviewKey = _logBaseData.APCASEREVIEWKEY;
				}
				else if ( oReview != null )
				{
					_logBaseData.APCASEREVIEWKEY = ((IReviewBase)oReview).ReviewKey;
					InternalOnPropertyChanged("APCASEREVIEWKEY", _logBaseData.APCASEREVIEWKEY);
				}
				return (IReview)oReview;
			}
			set 
			{
				if ( CanAutoLoad("APCASEREVIEWKEY") )
				{
					LoadByKey();
				}
				bool exec_event = false;
				if ( ((value == null ) && (_logBaseData.APCASEREVIEWKEY != NullDefault.IntDefault)) || ((value != null ) && (_logBaseData.APCASEREVIEWKEY != ((IReviewBase)value).ReviewKey)) )
				{
					_logBaseData.SetDirty("APCASEREVIEWKEY");
					exec_event = true;
				}
				if ( value == null || ((IReviewBase)value).ReviewKey == 0 )
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.Review", "Review");
					_logBaseData.APCASEREVIEWKEY = 1;
				}
				else 
				{
					SetChild("Welririx.CDR.CodeEnforcement.Review", "Review", value);
					_logBaseData.APCASEREVIEWKEY = ((IReviewBase)value).ReviewKey;
				}
				_logBaseData.SetNotNull("APCASEREVIEWKEY");
				if (exec_event)
				{
					 InternalOnPropertyChanged("APCASEREVIEWKEY", _logBaseData.APCASEREVIEWKEY);
				}
			}
		} 

		/// <summary>
		/// This is the StartDateTime property.
		/// This property interfaces with the column named STARTDTTM in the database.
		/// </summary>
        public virtual System.DateTime StartDateTime
		{
			// Accessors
            get
            { 
				if ( CanAutoLoad("STARTDTTM") )
				{
					LoadByKey();
				}
				return _logBaseData.STARTDTTM; 
			}
			set
			{
				if ( CanAutoLoad("STARTDTTM") )
				{
					LoadByKey();
				}
				bool exec_event = false;
				if (_logBaseData.STARTDTTM != value )
				{
					_logBaseData.SetDirty("STARTDTTM");
					exec_event = true;
				}
				if (IsEmptyValue(value))
				{
					_logBaseData.SetNull("STARTDTTM");
					_logBaseData.STARTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_logBaseData.SetNotNull("STARTDTTM");
					_logBaseData.STARTDTTM = value;
				}
				if (exec_event)
				{
					 InternalOnPropertyChanged("STARTDTTM", _logBaseData.STARTDTTM);
				}
			}
		} 

		/// <summary>
		/// This is the StartedBy property.
		/// This property is parented by the Employee object.
		/// </summary>
        public virtual IEmployee StartedBy
		{
			get
			{
				if ( CanAutoLoad("STARTBY") )
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oStartedBy = null;
				if (_logBaseData.STARTBY == NullDefault.StringDefault)
				{
					_logBaseData.STARTBY = " ";
					_logBaseData.SetNotNull("STARTBY");
				}
				oResult = GetChild("Welririx.Resources.Employee", "StartedBy", ref oStartedBy, true);
				if ( oResult[0].Code == 30 ) 
				{
					((IEmployeeBase)oStartedBy).EmployeeID = _logBaseData.STARTBY;
				}
				else if ( oStartedBy != null )
				{
					_logBaseData.STARTBY = ((IEmployeeBase)oStartedBy).EmployeeID;
					InternalOnPropertyChanged("STARTBY", _logBaseData.STARTBY);
				}
				return (IEmployee)oStartedBy;
			}
			set 
			{
				if ( CanAutoLoad("STARTBY") )
				{
					LoadByKey();
				}
				bool exec_event = false;
				if ( ((value == null ) && (_logBaseData.STARTBY != NullDefault.StringDefault)) || ((value != null ) && (_logBaseData.STARTBY != ((IEmployeeBase)value).EmployeeID)) )
				{
					_logBaseData.SetDirty("STARTBY");
					exec_event = true;
				}
				if ( value == null || ((IEmployeeBase)value).EmployeeID == "" )
				{
					RemoveChild("Welririx.Resources.Employee", "StartedBy");
					_logBaseData.STARTBY = " ";
				}
				else 
				{
					SetChild("Welririx.Resources.Employee", "StartedBy", value);
					_logBaseData.STARTBY = ((IEmployeeBase)value).EmployeeID;
				}
				_logBaseData.SetNotNull("STARTBY");
				if (exec_event)
				{
					 InternalOnPropertyChanged("STARTBY", _logBaseData.STARTBY);
				}
			}
		} 

		/// <summary>
		/// This is the StopDateTime property.
		/// This property interfaces with the column named STOPDTTM in the database.
		/// </summary>
        public virtual System.DateTime StopDateTime
		{
			// Accessors
            get
            { 
				if ( CanAutoLoad("STOPDTTM") )
				{
					LoadByKey();
				}
				return _logBaseData.STOPDTTM; 
			}
			set
			{
				if ( CanAutoLoad("STOPDTTM") )
				{
					LoadByKey();
				}
				bool exec_event = false;
				if (_logBaseData.STOPDTTM != value )
				{
					_logBaseData.SetDirty("STOPDTTM");
					exec_event = true;
				}
				if (IsEmptyValue(value))
				{
					_logBaseData.SetNull("STOPDTTM");
					_logBaseData.STOPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_logBaseData.SetNotNull("STOPDTTM");
					_logBaseData.STOPDTTM = value;
				}
				if (exec_event)
				{
					 InternalOnPropertyChanged("STOPDTTM", _logBaseData.STOPDTTM);
				}
			}
		} 

		/// <summary>
		/// This is the StoppedBy property.
		/// This property is parented by the Employee object.
		/// </summary>
        public virtual IEmployee StoppedBy
		{
			get
			{
				if ( CanAutoLoad("STOPBY") )
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oStoppedBy = null;
				if (_logBaseData.STOPBY == NullDefault.StringDefault)
				{
					_logBaseData.STOPBY = " ";
					_logBaseData.SetNotNull("STOPBY");
				}
				oResult = GetChild("Welririx.Resources.Employee", "StoppedBy", ref oStoppedBy, true);
				if ( oResult[0].Code == 30 ) 
				{
					((IEmployeeBase)oStoppedBy).EmployeeID = _logBaseData.STOPBY;
				}
				else if ( oStoppedBy != null )
				{
					_logBaseData.STOPBY = ((IEmployeeBase)oStoppedBy).EmployeeID;
					InternalOnPropertyChanged("STOPBY", _logBaseData.STOPBY);
				}
				return (IEmployee)oStoppedBy;
			}
			set 
			{
				if ( CanAutoLoad("STOPBY") )
				{
					LoadByKey();
				}
				bool exec_event = false;
				if ( ((value == null ) && (_logBaseData.STOPBY != NullDefault.StringDefault)) || ((value != null ) && (_logBaseData.STOPBY != ((IEmployeeBase)value).EmployeeID)) )
				{
					_logBaseData.SetDirty("STOPBY");
					exec_event = true;
				}
				if ( value == null || ((IEmployeeBase)value).EmployeeID == "" )
				{
					RemoveChild("Welririx.Resources.Employee", "StoppedBy");
					_logBaseData.STOPBY = " ";
				}
				else 
				{
					SetChild("Welririx.Resources.Employee", "StoppedBy", value);
					_logBaseData.STOPBY = ((IEmployeeBase)value).EmployeeID;
				}
				_logBaseData.SetNotNull("STOPBY");
				if (exec_event)
				{
					 InternalOnPropertyChanged("STOPBY", _logBaseData.STOPBY);
				}
			}
		} 

		/// <summary>
		/// This is the TotalTime property.
		/// This property interfaces with the column named TOTALTIME in the database.
		/// </summary>
        public virtual double TotalTime
		{
			// Accessors
            get
            { 
				if ( CanAutoLoad("TOTALTIME") )
				{
					LoadByKey();
				}
				return _logBaseData.TOTALTIME; 
			}
			set
			{
				if ( CanAutoLoad("TOTALTIME") )
				{
					LoadByKey();
				}
				bool exec_event = false;
				if (_logBaseData.TOTALTIME != value )
				{
					_logBaseData.SetDirty("TOTALTIME");
					exec_event = true;
				}
				if (IsEmptyValue(value))
				{
					_logBaseData.SetNull("TOTALTIME");
					_logBaseData.TOTALTIME = NullDefault.DoubleDefault;
				}
				else
				{
					_logBaseData.SetNotNull("TOTALTIME");
					_logBaseData.TOTALTIME = value;
				}
				if (exec_event)
				{
					 InternalOnPropertyChanged("TOTALTIME", _logBaseData.TOTALTIME);
				}
			}
		} 
		#endregion
		#region Accessor methods
		protected static SchemaTable m_SchemaTable;
    	private static object m_SchemaTableSync = new object();


        [Serializable]
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class LogBaseData : Welririx.Core.Business.ComponentData<LogBaseData>
        {
            public int    ACTIONHOUR;
            public int    ACTIONMIN;
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public int    APCASEINSPKEY;
            public int    APCASEKEY;
            public int    APCASELOGKEY;
            public int    APCASEREVIEWKEY;
            public int    CASEHEARKEY;
            public int    CASEVIOLKEY;
            public string COMMENTS;
            public string COMMENTS_SEARCH;
            public string LOGTYPE;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string STARTBY;
            public System.DateTime STARTDTTM;
            public string STOPBY;
            public System.DateTime STOPDTTM;
            public double TOTALTIME;

            public LogBaseData() : base(20)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int iResult = -1;
                switch (name.ToUpper())
                {
                    case "ACTIONHOUR":            iResult =  0; break;
                    case "ACTIONMIN":            iResult =  1; break;
                    case "ADDBY":            iResult =  2; break;
                    case "ADDDTTM":            iResult =  3; break;
                    case "APCASEINSPKEY":            iResult =  4; break;
                    case "APCASEKEY":            iResult =  5; break;
                    case "APCASELOGKEY":            iResult =  6; break;
                    case "APCASEREVIEWKEY":            iResult =  7; break;
                    case "CASEHEARKEY":            iResult =  8; break;
                    case "CASEVIOLKEY":            iResult =  9; break;
                    case "COMMENTS":            iResult = 10; break;
                    case "COMMENTS_SEARCH":            iResult = 11; break;
                    case "LOGTYPE":            iResult = 12; break;
                    case "MODBY":            iResult = 13; break;
                    case "MODDTTM":            iResult = 14; break;
                    case "STARTBY":            iResult = 15; break;
                    case "STARTDTTM":            iResult = 16; break;
                    case "STOPBY":            iResult = 17; break;
                    case "STOPDTTM":            iResult = 18; break;
                    case "TOTALTIME":            iResult = 19; break;
                }
                return iResult;
            }


            protected override void Copy(LogBaseData from, LogBaseData to)
            {
                to.ACTIONHOUR             = from.ACTIONHOUR            ;
                to.ACTIONMIN             = from.ACTIONMIN            ;
                to.ADDBY             = from.ADDBY            ;
                to.ADDDTTM             = from.ADDDTTM            ;
                to.APCASEINSPKEY             = from.APCASEINSPKEY            ;
                to.APCASEKEY             = from.APCASEKEY            ;
                to.APCASELOGKEY             = from.APCASELOGKEY            ;
                to.APCASEREVIEWKEY             = from.APCASEREVIEWKEY            ;
                to.CASEHEARKEY             = from.CASEHEARKEY            ;
                to.CASEVIOLKEY             = from.CASEVIOLKEY            ;
                to.COMMENTS             = from.COMMENTS            ;
                to.COMMENTS_SEARCH             = from.COMMENTS_SEARCH            ;
                to.LOGTYPE             = from.LOGTYPE            ;
                to.MODBY             = from.MODBY            ;
                to.MODDTTM             = from.MODDTTM            ;
                to.STARTBY             = from.STARTBY            ;
                to.STARTDTTM             = from.STARTDTTM            ;
                to.STOPBY             = from.STOPBY            ;
                to.STOPDTTM             = from.STOPDTTM            ;
                to.TOTALTIME             = from.TOTALTIME            ;
            }
        }

        /// <summary>
		/// This is the underlying data store.
		/// </summary>
        private LogBaseData _logBaseData = new LogBaseData();

		[ClientVisibility(ClientVisibility.VisibilityLevel.PackageVisibility)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _logBaseData; }
		} 
		#endregion
		#region Required Component Method overrides

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result pResult = Result.Success;
			result = base.CheckAllRequired();
			if (Case != null)
				pResult = ((IComponent)Case).CheckRequiredIDs();

			if (((IComponent)Case).IsNullRec || IsNull("APCASEKEY") || !pResult.IsSuccess)
			{
				result = result.Add(pResult);
				result = result.Add(new Result(3509001, Welririx.Core.ResultSeverity.FatalError, LoadLocalString("Component_ErrorRequired", "Case", "Log")));
			}
			if ((IsNull("APCASELOGKEY")) && (ComponentStatus != ComponentProcessStatus.Insert))
				result = result.Add(new Result(3509003, Welririx.Core.ResultSeverity.FatalError, LoadLocalString("Component_ErrorRequired", "CaseEventLogKey", "Log")));
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
            Result result = Result.Success;
            Result pResult = Result.Success;
			result = base.CheckChildrenInDatabase();
			if (Case != null)
			{
				pResult = ((IComponent)Case).CheckInDatabase();
				if (!pResult.IsSuccess)
				{
					result = result.Add(new Result(3509002, Welririx.Core.ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidRecord", "Case")));
					result = result.Add(pResult);
				}
                else if (IsDirty("APCASEKEY") && !((IComponent)Case).IsEffective && ((IReadOnlyComponent)Case).IsLoaded)
                {
                    result = result.Add(new Result(2029, Welririx.Core.ResultSeverity.FatalError, LoadLocalString("Component_ErrorNotEffective", "Case")));
                }
                else
                {
                    Case = Case;
                }
			}
			if (CodeViolation != null)
			{
				pResult = ((IComponent)CodeViolation).CheckInDatabase();
				if (!pResult.IsSuccess)
				{
					result = result.Add(new Result(3509005, Welririx.Core.ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidRecord", "CodeViolation")));
					result = result.Add(pResult);
				}
                else if (IsDirty("CASEVIOLKEY") && !((IComponent)CodeViolation).IsEffective && ((IReadOnlyComponent)CodeViolation).IsLoaded)
                {
                    result = result.Add(new Result(2029, Welririx.Core.ResultSeverity.FatalError, LoadLocalString("Component_ErrorNotEffective", "CodeViolation")));
                }
                else
                {
                    CodeViolation = CodeViolation;
                }
			}
			if (Inspection != null)
			{
				pResult = ((IComponent)Inspection).CheckInDatabase();
				if (!pResult.IsSuccess)
				{
					result = result.Add(new Result(3509000, Welririx.Core.ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidRecord", "Inspection")));
					result = result.Add(pResult);
				}
                else if (IsDirty("APCASEINSPKEY") && !((IComponent)Inspection).IsEffective && ((IReadOnlyComponent)Inspection).IsLoaded)
                {
                    result = result.Add(new Result(2029, Welririx.Core.ResultSeverity.FatalError, LoadLocalString("Component_ErrorNotEffective", "Inspection")));
                }
                else
                {
                    Inspection = Inspection;
                }
			}
			if (LogType != null)
			{
				pResult = ((IComponent)LogType).CheckInDatabase();
				if (!pResult.IsSuccess)
				{
					result = result.Add(new Result(3509006, Welririx.Core.ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidRecord", "LogType")));
					result = result.Add(pResult);
				}
                else if (IsDirty("LOGTYPE") && !((IComponent)LogType).IsEffective && ((IReadOnlyComponent)LogType).IsLoaded)
                {
                    result = result.Add(new Result(2029, Welririx.Core.ResultSeverity.FatalError, LoadLocalString("Component_ErrorNotEffective", "LogType")));
                }
                else
                {
                    LogType = LogType;
                }
			}
			if (Review != null)
			{
				pResult = ((IComponent)Review).CheckInDatabase();
				if (!pResult.IsSuccess)
				{
					result = result.Add(new Result(3509004, Welririx.Core.ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidRecord", "Review")));
					result = result.Add(pResult);
				}
                else if (IsDirty("APCASEREVIEWKEY") && !((IComponent)Review).IsEffective && ((IReadOnlyComponent)Review).IsLoaded)
                {
                    result = result.Add(new Result(2029, Welririx.Core.ResultSeverity.FatalError, LoadLocalString("Component_ErrorNotEffective", "Review")));
                }
                else
                {
                    Review = Review;
                }
			}
			if (StartedBy != null)
			{
				pResult = ((IComponent)StartedBy).CheckInDatabase();
				if (!pResult.IsSuccess)
				{
					result = result.Add(new Result(3509007, Welririx.Core.ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidRecord", "StartedBy")));
					result = result.Add(pResult);
				}
                else if (IsDirty("STARTBY") && !((IComponent)StartedBy).IsEffective && ((IReadOnlyComponent)StartedBy).IsLoaded)
                {
                    result = result.Add(new Result(2029, Welririx.Core.ResultSeverity.FatalError, LoadLocalString("Component_ErrorNotEffective", "StartedBy")));
                }
                else
                {
                    StartedBy = StartedBy;
                }
			}
			if (StoppedBy != null)
			{
				pResult = ((IComponent)StoppedBy).CheckInDatabase();
				if (!pResult.IsSuccess)
				{
					result = result.Add(new Result(3509008, Welririx.Core.ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidRecord", "StoppedBy")));
					result = result.Add(pResult);
				}
                else if (IsDirty("STOPBY") && !((IComponent)StoppedBy).IsEffective && ((IReadOnlyComponent)StoppedBy).IsLoaded)
                {
                    result = result.Add(new Result(2029, Welririx.Core.ResultSeverity.FatalError, LoadLocalString("Component_ErrorNotEffective", "StoppedBy")));
                }
                else
                {
                    StoppedBy = StoppedBy;
                }
			}
			return result;
		}
		#endregion
        #region Auto-generated property handling

        public override object GetDataValue(string name)
        {
            object objReturn = null;
            switch (name.ToUpper())
            {
                case "ACTIONHOUR":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					objReturn = _logBaseData.ACTIONHOUR;
					break;
                case "ACTIONMIN":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					objReturn = _logBaseData.ACTIONMIN;
					break;
                case "ADDBY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					objReturn = _logBaseData.ADDBY;
					break;
                case "ADDDTTM":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					objReturn = _logBaseData.ADDDTTM;
					break;
                case "APCASEINSPKEY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					objReturn = _logBaseData.APCASEINSPKEY;
					break;
                case "APCASEKEY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					objReturn = _logBaseData.APCASEKEY;
					break;
                case "APCASELOGKEY":
					objReturn = _logBaseData.APCASELOGKEY;
					break;
                case "APCASEREVIEWKEY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					objReturn = _logBaseData.APCASEREVIEWKEY;
					break;
                case "CASEHEARKEY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					objReturn = _logBaseData.CASEHEARKEY;
					break;
                case "CASEVIOLKEY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					objReturn = _logBaseData.CASEVIOLKEY;
					break;
                case "COMMENTS":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					objReturn = _logBaseData.COMMENTS;
					break;
                case "COMMENTS_SEARCH":
					objReturn = _logBaseData.COMMENTS_SEARCH;
					break;
                case "LOGTYPE":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					objReturn = _logBaseData.LOGTYPE;
					break;
                case "MODBY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					objReturn = _logBaseData.MODBY;
					break;
                case "MODDTTM":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					objReturn = _logBaseData.MODDTTM;
					break;
                case "STARTBY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					objReturn = _logBaseData.STARTBY;
					break;
                case "STARTDTTM":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					objReturn = _logBaseData.STARTDTTM;
					break;
                case "STOPBY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					objReturn = _logBaseData.STOPBY;
					break;
                case "STOPDTTM":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					objReturn = _logBaseData.STOPDTTM;
					break;
                case "TOTALTIME":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					objReturn = _logBaseData.TOTALTIME;
					break;
				default:
					objReturn = base.GetDataValue(name);
					break;
            }
            return objReturn;
        }
   

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ACTIONHOUR":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if (((int)value) != _logBaseData.ACTIONHOUR)
						{
							_logBaseData.SetDirty("ACTIONHOUR");
							_logBaseData.ACTIONHOUR = (int)value;
							InternalOnPropertyChanged("ACTIONHOUR", _logBaseData.ACTIONHOUR);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("ACTIONHOUR");
						}
						else
						{
							_logBaseData.SetNotNull("ACTIONHOUR");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
                case "ACTIONMIN":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if (((int)value) != _logBaseData.ACTIONMIN)
						{
							_logBaseData.SetDirty("ACTIONMIN");
							_logBaseData.ACTIONMIN = (int)value;
							InternalOnPropertyChanged("ACTIONMIN", _logBaseData.ACTIONMIN);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("ACTIONMIN");
						}
						else
						{
							_logBaseData.SetNotNull("ACTIONMIN");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
                case "ADDBY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if (((string)value) != _logBaseData.ADDBY)
						{
							_logBaseData.SetDirty("ADDBY");
							_logBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _logBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("ADDBY");
						}
						else
						{
							_logBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
                case "ADDDTTM":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _logBaseData.ADDDTTM)
						{
							_logBaseData.SetDirty("ADDDTTM");
							_logBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _logBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_logBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
                case "APCASEINSPKEY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if (((int)value) != _logBaseData.APCASEINSPKEY)
						{
							_logBaseData.SetDirty("APCASEINSPKEY");
							_logBaseData.APCASEINSPKEY = (int)value;
							InternalOnPropertyChanged("APCASEINSPKEY", _logBaseData.APCASEINSPKEY);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("APCASEINSPKEY");
						}
						else
						{
							_logBaseData.SetNotNull("APCASEINSPKEY");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
                case "APCASEKEY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if (((int)value) != _logBaseData.APCASEKEY)
						{
							_logBaseData.SetDirty("APCASEKEY");
							_logBaseData.APCASEKEY = (int)value;
							InternalOnPropertyChanged("APCASEKEY", _logBaseData.APCASEKEY);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("APCASEKEY");
						}
						else
						{
							_logBaseData.SetNotNull("APCASEKEY");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
                case "APCASELOGKEY":
					if (value is System.Int32)
					{
						if (((int)value) != _logBaseData.APCASELOGKEY)
						{
							_logBaseData.SetDirty("APCASELOGKEY");
							IsValid = false;
							IsLoaded = false;
							_logBaseData.APCASELOGKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("APCASELOGKEY", _logBaseData.APCASELOGKEY);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("APCASELOGKEY");
						}
						else
						{
							_logBaseData.SetNotNull("APCASELOGKEY");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
                case "APCASEREVIEWKEY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if (((int)value) != _logBaseData.APCASEREVIEWKEY)
						{
							_logBaseData.SetDirty("APCASEREVIEWKEY");
							_logBaseData.APCASEREVIEWKEY = (int)value;
							InternalOnPropertyChanged("APCASEREVIEWKEY", _logBaseData.APCASEREVIEWKEY);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("APCASEREVIEWKEY");
						}
						else
						{
							_logBaseData.SetNotNull("APCASEREVIEWKEY");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
                case "CASEHEARKEY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if (((int)value) != _logBaseData.CASEHEARKEY)
						{
							_logBaseData.SetDirty("CASEHEARKEY");
							_logBaseData.CASEHEARKEY = (int)value;
							InternalOnPropertyChanged("CASEHEARKEY", _logBaseData.CASEHEARKEY);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("CASEHEARKEY");
						}
						else
						{
							_logBaseData.SetNotNull("CASEHEARKEY");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
                case "CASEVIOLKEY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if (((int)value) != _logBaseData.CASEVIOLKEY)
						{
							_logBaseData.SetDirty("CASEVIOLKEY");
							_logBaseData.CASEVIOLKEY = (int)value;
							InternalOnPropertyChanged("CASEVIOLKEY", _logBaseData.CASEVIOLKEY);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("CASEVIOLKEY");
						}
						else
						{
							_logBaseData.SetNotNull("CASEVIOLKEY");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
                case "COMMENTS":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if (((string)value) != _logBaseData.COMMENTS)
						{
							_logBaseData.SetDirty("COMMENTS");
							_logBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _logBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("COMMENTS");
						}
						else
						{
							_logBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
                case "COMMENTS_SEARCH":
					if (value is System.String)
					{
						if (((string)value) != _logBaseData.COMMENTS_SEARCH)
						{
							_logBaseData.SetDirty("COMMENTS_SEARCH");
							_logBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS", _logBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_logBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
                case "LOGTYPE":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if (((string)value) != _logBaseData.LOGTYPE)
						{
							_logBaseData.SetDirty("LOGTYPE");
							_logBaseData.LOGTYPE = (string)value;
							InternalOnPropertyChanged("LOGTYPE", _logBaseData.LOGTYPE);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("LOGTYPE");
						}
						else
						{
							_logBaseData.SetNotNull("LOGTYPE");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
                case "MODBY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if (((string)value) != _logBaseData.MODBY)
						{
							_logBaseData.SetDirty("MODBY");
							_logBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _logBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("MODBY");
						}
						else
						{
							_logBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
                case "MODDTTM":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _logBaseData.MODDTTM)
						{
							_logBaseData.SetDirty("MODDTTM");
							_logBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _logBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("MODDTTM");
						}
						else
						{
							_logBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
                case "STARTBY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if (((string)value) != _logBaseData.STARTBY)
						{
							_logBaseData.SetDirty("STARTBY");
							_logBaseData.STARTBY = (string)value;
							InternalOnPropertyChanged("STARTBY", _logBaseData.STARTBY);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("STARTBY");
						}
						else
						{
							_logBaseData.SetNotNull("STARTBY");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
                case "STARTDTTM":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _logBaseData.STARTDTTM)
						{
							_logBaseData.SetDirty("STARTDTTM");
							_logBaseData.STARTDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("STARTDTTM", _logBaseData.STARTDTTM);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("STARTDTTM");
						}
						else
						{
							_logBaseData.SetNotNull("STARTDTTM");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
                case "STOPBY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if (((string)value) != _logBaseData.STOPBY)
						{
							_logBaseData.SetDirty("STOPBY");
							_logBaseData.STOPBY = (string)value;
							InternalOnPropertyChanged("STOPBY", _logBaseData.STOPBY);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("STOPBY");
						}
						else
						{
							_logBaseData.SetNotNull("STOPBY");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
                case "STOPDTTM":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _logBaseData.STOPDTTM)
						{
							_logBaseData.SetDirty("STOPDTTM");
							_logBaseData.STOPDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("STOPDTTM", _logBaseData.STOPDTTM);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("STOPDTTM");
						}
						else
						{
							_logBaseData.SetNotNull("STOPDTTM");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
                case "TOTALTIME":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.Double)
					{
						if (((double)value) != _logBaseData.TOTALTIME)
						{
							_logBaseData.SetDirty("TOTALTIME");
							_logBaseData.TOTALTIME = (double)value;
							InternalOnPropertyChanged("TOTALTIME", _logBaseData.TOTALTIME);
						}
						if (IsEmptyValue(value))
						{
							_logBaseData.SetNull("TOTALTIME");
						}
						else
						{
							_logBaseData.SetNotNull("TOTALTIME");
						}
					}
					else
					{
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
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
            _logBaseData.ACTIONHOUR = NullDefault.IntDefault;
            _logBaseData.ACTIONMIN = NullDefault.IntDefault;
            _logBaseData.ADDBY = NullDefault.StringDefault;
            _logBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _logBaseData.APCASEINSPKEY = NullDefault.IntDefault;
            _logBaseData.APCASEKEY = NullDefault.IntDefault;
            _logBaseData.APCASELOGKEY = NullDefault.IntDefault;
            _logBaseData.APCASEREVIEWKEY = NullDefault.IntDefault;
            _logBaseData.CASEHEARKEY = NullDefault.IntDefault;
            _logBaseData.CASEVIOLKEY = NullDefault.IntDefault;
            _logBaseData.COMMENTS = NullDefault.StringDefault;
            _logBaseData.LOGTYPE = NullDefault.StringDefault;
            _logBaseData.MODBY = NullDefault.StringDefault;
            _logBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _logBaseData.STARTBY = NullDefault.StringDefault;
            _logBaseData.STARTDTTM = NullDefault.DateTimeDefault;
            _logBaseData.STOPBY = NullDefault.StringDefault;
            _logBaseData.STOPDTTM = NullDefault.DateTimeDefault;
            _logBaseData.TOTALTIME = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        #endregion

	}//End of class
}//End of namespace
