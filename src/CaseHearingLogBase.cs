using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement {
	/// <summary>
	/// The generated superclass for the <see cref="CaseHearingLog"></see> object.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly.  To obtain an instance of this class, 
	/// use the methods of the <see cref="CaseHearingLog"></see> class.
	/// </remarks>
	/// <revisionHistory>
	///  <revision date="9/3/2018">
	/// <b>Enhancement Private Issues - 756.</b><br />
	/// In constructor auto assinging for ParentLinkages and KeyColumns,which will help to decrease the amount of trips to DB.
	///  </revision>  
	/// </revisionHistory>
	[GeneratedCodeAttribute("Public Sector Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class CaseHearingLogBase : Component, ICaseHearingLogBase {
		
		/// <summary>
		/// The data store for this instance of <see cref="CaseHearingLog"/>.  
		/// </summary>
		/// <revisionHistory>
		/// <revision date="9/3/2018">
		/// <b>Private Issues - 756.</b><br />
		/// Make m_CaseHearingLogBaseData field of CaseHearingLogBase class private and expose only UnderlyingDataStore property coming from the base class.
		/// </revision>       
		/// </revisionHistory>
		private CaseHearingLogBaseData _caseHearingLogBaseData = new CaseHearingLogBaseData();
		
		/// <summary>
		/// The schematic definition of this component.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		
            /// <summary>
		/// Constructs a new instance of the component <see cref="CaseHearingLog">CaseHearingLog</see>, assigning all default values as defined in the data schema.
		/// </summary>
		/// <revisionHistory>
		/// <revision date="9/3/2018">
		/// <b>Enhancement Private Issues - 756.</b><br />
		/// In constructor auto assinging for ParentLinkages and KeyColumns,which will help to decrease the amount of trips to DB.
		/// </revision>
		/// </revisionHistory>
		public CaseHearingLogBase()  {// End of default constructor
			m_sTableName = "CASEHEARLOG";
			KeyColumns.Add(new DBRef(m_sTableName, "CASEHRLOGKEY"));
			ParentLinkages.Add(new DBParentLinkage("CASEHEARKEY", "CASEHEARKEY", "CASEHEARING"));
			
			SetDefaultValues();
		}  // End of constructor for the CaseHearingLog Component
		
            /// <summary>
		/// Constructs a new instance of the component <see cref="CaseHearingLog">CaseHearingLog</see>, given its serialization information. This constructor is used during
		/// remoted use of the class.
		/// </summary>
		/// <param name="info">The <see cref="SerializationInfo">SerializationInfo</see> object containing the information required to serialize the new
		/// <see cref="CaseHearingLog">CaseHearingLog</see> object.</param>
		/// <param name="context">The <see cref="StreamingContext">StreamingContext</see> object containing the source and destination of the serialized stream
		/// associated with the new <see cref="CaseHearingLog">CaseHearingLog</see> object.</param>
		/// <exception cref="System.ArgumentNullException">The info parameter is null.</exception>
		/// <revisionHistory>
		/// <revision date="9/3/2018">
		/// <b>Enhancement Private Issues - 756.</b><br />
		/// In constructor auto assinging for ParentLinkages and KeyColumns,which will help to decrease the amount of trips to DB.
		/// </revision>
		/// </revisionHistory>
		public CaseHearingLogBase(SerializationInfo info, StreamingContext context) : base(info, context)  {
			m_sTableName = "CASEHEARLOG";
			KeyColumns.Add(new DBRef(m_sTableName, "CASEHRLOGKEY"));
			ParentLinkages.Add(new DBParentLinkage("CASEHEARKEY", "CASEHEARKEY", "CASEHEARING"));
			
			SetDefaultValues();
		}

		#region Public properties

		/// <summary>
		/// Represents the related <see cref="CaseHearing"/> instance for this <see cref="CaseHearingLog"/> instance.
		/// </summary>
		/// <value name="CaseHearing">An optional instance of type <see cref="CaseHearing">CaseHearing</see> linked to this
		/// <see cref="CaseHearingLog">CaseHearingLog</see>.</value>
        public virtual ICaseHearing CaseHearing {

			get {			
				if (CanAutoLoad("CASEHEARKEY")) {
					LoadByKey();
				}

				Result loResult = null;
				IComponent loChild = null;
				
				if ( _caseHearingLogBaseData.CASEHEARKEY == NullDefault.IntDefault) {
					_caseHearingLogBaseData.CASEHEARKEY = 1;
					_caseHearingLogBaseData.SetNotNull("CASEHEARKEY");
				}
				
				loResult = GetChild("Welririx.CDR.CodeEnforcement.CaseHearing", "CaseHearing", ref loChild, true);

				if (loResult[0].Code == 30 ) {
					((ICaseHearingBase)((ICaseHearing)loChild)).CaseHearingKey = _caseHearingLogBaseData.CASEHEARKEY;
					
				} else if (loChild != null) {
					_caseHearingLogBaseData.CASEHEARKEY = ((ICaseHearingBase)((ICaseHearing)loChild)).CaseHearingKey ;
					// Since this fires a PropertyChangedEvent, its method must fire all of
					// its referencing PropertyChanged events
					InternalOnPropertyChanged("CASEHEARKEY", _caseHearingLogBaseData.CASEHEARKEY);
				}

				return (ICaseHearing)loChild;
			}  // End of Get


			set {
				if (CanAutoLoad("CASEHEARKEY")) {
					LoadByKey();
				}
				
				Boolean fireChanged = false;
				 
				if ((value == null && _caseHearingLogBaseData.CASEHEARKEY != NullDefault.IntDefault) || (value != null && _caseHearingLogBaseData.CASEHEARKEY != value.CaseHearingKey)) {
					// The value of the property is being changed and the old value should be recorded  (ignored for update/insert by ultramapper)
					_caseHearingLogBaseData.SetDirty("CASEHEARKEY");
					fireChanged = true;
				} 
				
				if ( value == null || value.CaseHearingKey == 0) {
					RemoveChild("Welririx.CDR.CodeEnforcement.CaseHearing", "CaseHearing");
					_caseHearingLogBaseData.CASEHEARKEY = 1;
							
				} else {
					SetChild( "Welririx.CDR.CodeEnforcement.CaseHearing", "CaseHearing", value);
					_caseHearingLogBaseData.CASEHEARKEY = value.CaseHearingKey ;					
				}
			
				_caseHearingLogBaseData.SetNotNull("CASEHEARKEY");

				if (fireChanged) {
					// Since this fires a PropertyChangedEvent, its method must fire all of
					// its referencing PropertyChanged events
					InternalOnPropertyChanged("CASEHEARKEY", _caseHearingLogBaseData.CASEHEARKEY);
				}
				
			}  // End of Set	  	  	  			
		}  // End of property CaseHearing
	  	  	  	  			

		/// <summary>
		/// Gets or sets the value of the 'COMMENTS' column in the database.
		/// </summary>
		/// <value>No description is available in the meta data.</value>
		public virtual string Comments {
			get {
				if (CanAutoLoad("COMMENTS")) {
					LoadByKey();
				}

				return _caseHearingLogBaseData.COMMENTS ;
			}

			set {
				if (CanAutoLoad("COMMENTS")) {
					LoadByKey();
				}
				
				Boolean fireChanged = false;
				 
				if (_caseHearingLogBaseData.COMMENTS != value) {
					// The value of the property is being changed and the old value should be recorded  (ignored for update/insert by ultramapper)
					_caseHearingLogBaseData.SetDirty("COMMENTS");
					fireChanged = true;
				} 

				if (Component.IsEmptyValue(value)) {
					_caseHearingLogBaseData.SetNull("COMMENTS");
					_caseHearingLogBaseData.COMMENTS = NullDefault.StringDefault;
				} else {
					_caseHearingLogBaseData.SetNotNull("COMMENTS");
					_caseHearingLogBaseData.COMMENTS = value;
				}

				if (fireChanged) {
					// Since this fires a PropertyChangedEvent, its method must fire all of
					// its referencing PropertyChanged events
					InternalOnPropertyChanged("COMMENTS", _caseHearingLogBaseData.COMMENTS);
				}
				
			}  // End of Set	  	  	  		
		}  // End of property Comments
	    
		/// <summary>
		/// Gets or sets the value of the 'CASEHRLOGKEY' column in the database.
		/// </summary>
		/// <value>No description is available in the meta data.</value>
		public virtual int HearingLogKey {		  
			get {
				return _caseHearingLogBaseData.CASEHRLOGKEY;
			}  // End of Get

			set {
				Boolean fireChanged = false, informParent = false;
				 
				if (_caseHearingLogBaseData.CASEHRLOGKEY != value) {
					// The value of the property is being changed and the old value should be recorded  (ignored for update/insert by ultramapper)
					_caseHearingLogBaseData.SetDirty("CASEHRLOGKEY");
					informParent = true;
					IsValid = false;
					IsLoaded = false;
					fireChanged = true;
				} 

				if (Component.IsEmptyValue(value)) {
					_caseHearingLogBaseData.SetNull("CASEHRLOGKEY");
					_caseHearingLogBaseData.CASEHRLOGKEY = NullDefault.IntDefault;
				} else {
					_caseHearingLogBaseData.SetNotNull("CASEHRLOGKEY");
					_caseHearingLogBaseData.CASEHRLOGKEY = value;
					
				}
				
				if (informParent) {
					NotifyParent();
				}

				if (fireChanged) {
					// Since this fires a PropertyChangedEvent, its method must fire all of
					// its referencing PropertyChanged events
					InternalOnPropertyChanged("CASEHRLOGKEY", _caseHearingLogBaseData.CASEHRLOGKEY);
				}
				
			}  // End of Set

		}  // End of property HearingLogKey
	    
		/// <summary>
		/// Gets or sets the value of the 'LOGDTTM' column in the database.
		/// </summary>
		/// <value>No description is available in the meta data.</value>
		public virtual DateTime LogDateTime {
			get {
				if (CanAutoLoad("LOGDTTM")) {
					LoadByKey();
				}

				return _caseHearingLogBaseData.LOGDTTM ;
			}

			set {
				if (CanAutoLoad("LOGDTTM")) {
					LoadByKey();
				}
				
				Boolean fireChanged = false;
				 
				if (_caseHearingLogBaseData.LOGDTTM != value) {
					// The value of the property is being changed and the old value should be recorded  (ignored for update/insert by ultramapper)
					_caseHearingLogBaseData.SetDirty("LOGDTTM");
					fireChanged = true;
				} 

				if (Component.IsEmptyValue(value)) {
					_caseHearingLogBaseData.SetNull("LOGDTTM");
					_caseHearingLogBaseData.LOGDTTM = NullDefault.DateTimeDefault;
				} else {
					_caseHearingLogBaseData.SetNotNull("LOGDTTM");
					_caseHearingLogBaseData.LOGDTTM = value;
				}

				if (fireChanged) {
					// Since this fires a PropertyChangedEvent, its method must fire all of
					// its referencing PropertyChanged events
					InternalOnPropertyChanged("LOGDTTM", _caseHearingLogBaseData.LOGDTTM);
				}
				
			}  // End of Set	  	  	  		
		}  // End of property LogDateTime
	  	  	  	  			

		/// <summary>
		/// Represents the related <see cref="Welririx.Resources.Core.Employee"/> instance for this <see cref="CaseHearingLog"/> instance.
		/// </summary>
		/// <value name="LoggedBy">An optional instance of type <see cref="Welririx.Resources.Core.Employee">Welririx.Resources.Core.Employee</see> linked to this
		/// <see cref="CaseHearingLog">CaseHearingLog</see>.</value>
        public virtual Welririx.Resources.IEmployee LoggedBy {

			get {			
				if (CanAutoLoad("LOGBY")) {
					LoadByKey();
				}

				Result loResult = null;
				IComponent loChild = null;
				
				if ( _caseHearingLogBaseData.LOGBY == NullDefault.StringDefault) {
					_caseHearingLogBaseData.LOGBY = " ";
					_caseHearingLogBaseData.SetNotNull("LOGBY");
				}
				
				loResult = GetChild("Welririx.Resources.Employee", "LoggedBy", ref loChild, true);

				if (loResult[0].Code == 30 ) {
					((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)loChild)).EmployeeID = _caseHearingLogBaseData.LOGBY;
					
				} else if (loChild != null) {
					_caseHearingLogBaseData.LOGBY = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)loChild)).EmployeeID ;
					// Since this fires a PropertyChangedEvent, its method must fire all of
					// its referencing PropertyChanged events
					InternalOnPropertyChanged("LOGBY", _caseHearingLogBaseData.LOGBY);
				}

				return (Welririx.Resources.IEmployee)loChild;
			}  // End of Get


			set {
				if (CanAutoLoad("LOGBY")) {
					LoadByKey();
				}
				
				Boolean fireChanged = false;
				 
				if ((value == null && _caseHearingLogBaseData.LOGBY != NullDefault.StringDefault) || (value != null && _caseHearingLogBaseData.LOGBY != value.EmployeeID)) {
					// The value of the property is being changed and the old value should be recorded  (ignored for update/insert by ultramapper)
					_caseHearingLogBaseData.SetDirty("LOGBY");
					fireChanged = true;
				} 
				
				if ( value == null || value.EmployeeID == "") {
					RemoveChild("Welririx.Resources.Employee", "LoggedBy");
					_caseHearingLogBaseData.LOGBY = " ";
							
				} else {
					SetChild( "Welririx.Resources.Employee", "LoggedBy", value);
					_caseHearingLogBaseData.LOGBY = value.EmployeeID ;					
				}
			
				_caseHearingLogBaseData.SetNotNull("LOGBY");

				if (fireChanged) {
					// Since this fires a PropertyChangedEvent, its method must fire all of
					// its referencing PropertyChanged events
					InternalOnPropertyChanged("LOGBY", _caseHearingLogBaseData.LOGBY);
				}
				
			}  // End of Set	  	  	  			
		}  // End of property LoggedBy
	  	  	  	  			

		/// <summary>
		/// Represents the related <see cref="CaseHearingLogType"/> instance for this <see cref="CaseHearingLog"/> instance.
		/// </summary>
		/// <value name="LogType">An optional instance of type <see cref="CaseHearingLogType">CaseHearingLogType</see> linked to this
		/// <see cref="CaseHearingLog">CaseHearingLog</see>.</value>
        public virtual ICaseHearingLogType LogType {

			get {			
				if (CanAutoLoad("LOGTYPE")) {
					LoadByKey();
				}

				Result loResult = null;
				IComponent loChild = null;
				
				if ( _caseHearingLogBaseData.LOGTYPE == NullDefault.StringDefault) {
					_caseHearingLogBaseData.LOGTYPE = " ";
					_caseHearingLogBaseData.SetNotNull("LOGTYPE");
				}
				
				loResult = GetChild("Welririx.CDR.CodeEnforcement.CaseHearingLogType", "LogType", ref loChild, true);

				if (loResult[0].Code == 30 ) {
					((Welririx.Core.Business.IComponentCode)((ICaseHearingLogType)loChild)).Code = _caseHearingLogBaseData.LOGTYPE;
					
				} else if (loChild != null) {
					_caseHearingLogBaseData.LOGTYPE = ((Welririx.Core.Business.IComponentCode)((ICaseHearingLogType)loChild)).Code ;
					// Since this fires a PropertyChangedEvent, its method must fire all of
					// its referencing PropertyChanged events
					InternalOnPropertyChanged("LOGTYPE", _caseHearingLogBaseData.LOGTYPE);
				}

				return (ICaseHearingLogType)loChild;
			}  // End of Get


			set {
				if (CanAutoLoad("LOGTYPE")) {
					LoadByKey();
				}
				
				Boolean fireChanged = false;
				 
				if ((value == null && _caseHearingLogBaseData.LOGTYPE != NullDefault.StringDefault) || (value != null && _caseHearingLogBaseData.LOGTYPE != value.Code)) {
					// The value of the property is being changed and the old value should be recorded  (ignored for update/insert by ultramapper)
					_caseHearingLogBaseData.SetDirty("LOGTYPE");
					fireChanged = true;
				} 
				
				if ( value == null || value.Code == "") {
					RemoveChild("Welririx.CDR.CodeEnforcement.CaseHearingLogType", "LogType");
					_caseHearingLogBaseData.LOGTYPE = " ";
							
				} else {
					SetChild( "Welririx.CDR.CodeEnforcement.CaseHearingLogType", "LogType", value);
					_caseHearingLogBaseData.LOGTYPE = value.Code ;					
				}
			
				_caseHearingLogBaseData.SetNotNull("LOGTYPE");

				if (fireChanged) {
					// Since this fires a PropertyChangedEvent, its method must fire all of
					// its referencing PropertyChanged events
					InternalOnPropertyChanged("LOGTYPE", _caseHearingLogBaseData.LOGTYPE);
				}
				
			}  // End of Set	  	  	  			
		}  // End of property LogType
	  	  	  	  	#endregion
		/// <summary>
		/// This property returns the system license for a given component.
		/// </summary>
		/// <value>This property returns the system license for a given component.</value>
		public override string SystemLicense {
			get {
				return "CDR Code Enforcement";
			}
		}
		/// <summary>
		/// A reference to this instance's underlying <see cref="ComponentData">ComponentData</see> member.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public override IComponentData UnderlyingDataStore {
			get{ return _caseHearingLogBaseData; }	
		}

		/// <summary>
		/// Verifies that required columns are not NULL.
		/// </summary>
		/// <returns>A <see cref="Result">Result</see> object containing the status of component's membership in its parent's collection.</returns>
		protected override Result CheckAllRequired() {
			Result loResult = Result.Success;
			Result loChildResult = Result.Success;

			// Default behavior from superclass
			loResult = base.CheckAllRequired();
			if( CaseHearing != null)
			{
				loChildResult = CaseHearing.CheckRequiredIDs();
			}
			// Required in .NET but not in database?
			if (CaseHearing.IsNullRec || IsNull("CASEHEARKEY") || !loChildResult.IsSuccess) {
					loResult = loResult.Add(loChildResult);
					loResult = loResult.Add(new Result((Int64)3902000, ResultSeverity.Information, LoadLocalString("Component_ErrorRequired", new String[] { "CaseHearing", "CaseHearingLog" })));
			}
			if (IsNull("CASEHRLOGKEY") && ComponentStatus != ComponentProcessStatus.New) {
				loResult = loResult.Add(new Result((Int64)3902002, ResultSeverity.Information, LoadLocalString("Component_ErrorRequired", new String[] { "HearingLogKey", "CaseHearingLog" })));
			}		
			if( LogType != null)
			{
				loChildResult = LogType.CheckRequiredIDs();
			}
			// Required in .NET but not in database?
			if (LogType.IsNullRec || IsNull("LOGTYPE") || !loChildResult.IsSuccess) {
					loResult = loResult.Add(loChildResult);
					loResult = loResult.Add(new Result((Int64)3902004, ResultSeverity.Information, LoadLocalString("Component_ErrorRequired", new String[] { "LogType", "CaseHearingLog" })));
			}
			return loResult;
		}  // End of CheckAllRequired()
		
		/// <summary>
		/// Checks any referenced IDs for existence in the database.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result loResult = Result.Success;
			Result loChildResult = Result.Success;
			
			loResult = base.CheckChildrenInDatabase();

			if (CaseHearing != null) {
				loChildResult = CaseHearing.CheckInDatabase();
				if (!loChildResult.IsSuccess) {
					loResult = loResult.Add(new Result((Int64)3902001, ResultSeverity.Information, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "CaseHearing"})));			
					loResult = loResult.Add(loChildResult);
				} else {
					if (IsDirty("CASEHEARKEY") && !CaseHearing.IsEffective && ((IReadOnlyComponent)CaseHearing).IsLoaded)
					{
						loResult = loResult.Add(new Result((Int64)2029, ResultSeverity.Information, LoadLocalString("Component_ErrorNotEffective", new String[] { "CaseHearing" })));
					}
					else
					{
						// set the primary key to recache itself and check the relationship
						CaseHearing = CaseHearing;
					}
				}
			}
			if (LoggedBy != null) {
				loChildResult = LoggedBy.CheckInDatabase();
				if (!loChildResult.IsSuccess) {
					loResult = loResult.Add(new Result((Int64)3902003, ResultSeverity.Information, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "LoggedBy"})));			
					loResult = loResult.Add(loChildResult);
				} else {
					if (IsDirty("LOGBY") && !LoggedBy.IsEffective && ((IReadOnlyComponent)LoggedBy).IsLoaded)
					{
						loResult = loResult.Add(new Result((Int64)2029, ResultSeverity.Information, LoadLocalString("Component_ErrorNotEffective", new String[] { "LoggedBy" })));
					}
					else
					{
						// set the primary key to recache itself and check the relationship
						LoggedBy = LoggedBy;
					}
				}
			}
			if (LogType != null) {
				loChildResult = LogType.CheckInDatabase();
				if (!loChildResult.IsSuccess) {
					loResult = loResult.Add(new Result((Int64)3902005, ResultSeverity.Information, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "LogType"})));			
					loResult = loResult.Add(loChildResult);
				} else {
					if (IsDirty("LOGTYPE") && !LogType.IsEffective && ((IReadOnlyComponent)LogType).IsLoaded)
					{
						loResult = loResult.Add(new Result((Int64)2029, ResultSeverity.Information, LoadLocalString("Component_ErrorNotEffective", new String[] { "LogType" })));
					}
					else
					{
						// set the primary key to recache itself and check the relationship
						LogType = LogType;
					}
				}
			}			
			return loResult;
		}  // End of CheckChildrenInDatabase()

		/// <summary>
		/// Returns the value of the data item with the specified name.
		/// </summary>
		/// <param name="name">The case-insensitive name of the data item.</param>
		/// <value>name The value of the data represented as an object.</value>
		/// <returns>The value of the data item as an <see cref="object">object</see>.</returns>
		/// <exception cref="ArgumentException"><paramref name="name"/> is not a member of this component.</exception>
		public override object GetDataValue(String name)
		{
			Object dataValue = null;

			switch (name.ToUpper())
			{
				case ("ADDBY"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					dataValue = _caseHearingLogBaseData.ADDBY;
					break;
				}
				case ("ADDDTTM"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					dataValue = _caseHearingLogBaseData.ADDDTTM;
					break;
				}
				case ("CASEHEARKEY"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					dataValue = _caseHearingLogBaseData.CASEHEARKEY;
					break;
				}
				case ("CASEHRLOGKEY"): {
					dataValue = _caseHearingLogBaseData.CASEHRLOGKEY;
					break;
				}
				case ("COMMENTS"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					dataValue = _caseHearingLogBaseData.COMMENTS;
					break;
				}
				case ("COMMENTS_SEARCH"): {
					dataValue = _caseHearingLogBaseData.COMMENTS_SEARCH;
					break;
				}
				case ("LOGBY"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					dataValue = _caseHearingLogBaseData.LOGBY;
					break;
				}
				case ("LOGDTTM"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					dataValue = _caseHearingLogBaseData.LOGDTTM;
					break;
				}
				case ("LOGTYPE"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					dataValue = _caseHearingLogBaseData.LOGTYPE;
					break;
				}
				case ("MODBY"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					dataValue = _caseHearingLogBaseData.MODBY;
					break;
				}
				case ("MODDTTM"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					dataValue = _caseHearingLogBaseData.MODDTTM;
					break;
				}
				default: {
					dataValue = base.GetDataValue(name);
					break;
				}
			}

			return dataValue;
		}

		/// <summary>
		/// Returns the Foreign key relationships for this and all child components 
		/// </summary>
		/// <param name="oFKRelationships">The foreign key relationship's pool.</param>
		/// <returns>A <see cref="Result">Result</see> object.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships) 
		{
			Result loResult = Result.Success;
			
			// Only add schemas not already stored in the RelationPool
			if (!oFKRelationships.ContainsKey("FK_CASEHEARLOG_HEARING1")) {
				CRelation loRel = new CRelation();
				loRel.Name = "FK_CASEHEARLOG_HEARING";
				loRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARLOG";
				loRel.FromKey = "CASEHEARKEY";
				loRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEHEARING";
				loRel.ToKey = "CASEHEARKEY";
				
				loRel.CommonID = "HearingLogs";
				oFKRelationships.Add("FK_CASEHEARLOG_HEARING1", loRel);
			}

			// Only add schemas not already stored in the RelationPool
			if (!oFKRelationships.ContainsKey("FK_CASEHEARLOG_LOGBY1")) {
				CRelation loRel = new CRelation();
				loRel.Name = "FK_CASEHEARLOG_LOGBY";
				loRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARLOG";
				loRel.FromKey = "LOGBY";
				loRel.ToProdFamAndTable = "Resources.EMPLOYEE";
				loRel.ToKey = "EMPID";
				
				loRel.CommonID = "CaseHearingAttendeeLogBy";
				oFKRelationships.Add("FK_CASEHEARLOG_LOGBY1", loRel);
			}

			// Only add schemas not already stored in the RelationPool
			if (!oFKRelationships.ContainsKey("FK_CASEHEARLOG_LOGTYPE1")) {
				CRelation loRel = new CRelation();
				loRel.Name = "FK_CASEHEARLOG_LOGTYPE";
				loRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARLOG";
				loRel.FromKey = "LOGTYPE";
				loRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEHEARLOGTYPE";
				loRel.ToKey = "CODE";
				
				loRel.CommonID = "CaseHearingLogType";
				oFKRelationships.Add("FK_CASEHEARLOG_LOGTYPE1", loRel);
			}

			return loResult;
		}
		
            /// <summary>Returns the Schema Table for this component</summary>
		/// <param name="oTable">A reference to the schema table</param>
		/// <returns>A <see cref="Result">Result</see> object containing the status of the function call.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable) {
			Result loResult = Result.Success;

			if (m_SchemaTable == null) {
				lock(m_SchemaTableSync) {
					if (m_SchemaTable == null) {
						oTable = new SchemaTable();
						oTable.Name = "CASEHEARLOG";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "CaseHearingLog";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.CaseHearingLog";
						oTable.TableType = TableType.Unversioned;  // ' Unversioned, View or Versioned
					
						SchemaColumn loColumn = null;
						
						loColumn = new SchemaColumn();
						loColumn.Name = "ADDBY";
						loColumn.CommonID = "AddedBy";
						loColumn.DataType = "V";
						loColumn.ParentObject = oTable;
						loColumn.Length = 30;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "";
						loColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", loColumn);
						loColumn = null;

						loColumn = new SchemaColumn();
						loColumn.Name = "ADDDTTM";
						loColumn.CommonID = "AddedDateTime";
						loColumn.DataType = "T";
						loColumn.ParentObject = oTable;
						loColumn.Length = 0;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "GETDATE()";
						loColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", loColumn);
						loColumn = null;

						loColumn = new SchemaColumn();
						loColumn.Name = "CASEHEARKEY";
						loColumn.CommonID = "CaseHearing";
						loColumn.DataType = "I";
						loColumn.ParentObject = oTable;
						loColumn.Length = 0;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "1";
						loColumn.HasCheckConstraint = false;
						loColumn.FKey = "CDR.CodeEnforcement.CASEHEARING";
						loColumn.FKeyAsCommonID = "CDR.CodeEnforcement.CaseHearing";
						loColumn.FKeyColName = "CASEHEARKEY";
						oTable.Columns.Add("CASEHEARKEY", loColumn);
						loColumn = null;

						loColumn = new SchemaColumn();
						loColumn.Name = "COMMENTS";
						loColumn.CommonID = "Comments";
						loColumn.DataType = "L";
						loColumn.ParentObject = oTable;
						loColumn.Length = 0;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "";
						loColumn.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", loColumn);
						loColumn = null;

						loColumn = new SchemaColumn();
						loColumn.Name = "COMMENTS_SEARCH";
						loColumn.CommonID = "";
						loColumn.DataType = "V";
						loColumn.ParentObject = oTable;
						loColumn.Length = 2000;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "";
						loColumn.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", loColumn);
						loColumn = null;

						loColumn = new SchemaColumn();
						loColumn.Name = "CASEHRLOGKEY";
						loColumn.CommonID = "HearingLogKey";
						loColumn.DataType = "I";
						loColumn.ParentObject = oTable;
						loColumn.Length = 0;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "";
						loColumn.HasCheckConstraint = false;
						loColumn.Key = "PRIMARY";
						loColumn.RefTable = "ZEQ_CASEHEARLOG";
						oTable.PrimaryKeyColl.Add("CASEHRLOGKEY");
						oTable.Columns.Add("CASEHRLOGKEY", loColumn);
						loColumn = null;

						loColumn = new SchemaColumn();
						loColumn.Name = "MODBY";
						loColumn.CommonID = "LastModifiedBy";
						loColumn.DataType = "V";
						loColumn.ParentObject = oTable;
						loColumn.Length = 30;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "";
						loColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", loColumn);
						loColumn = null;

						loColumn = new SchemaColumn();
						loColumn.Name = "MODDTTM";
						loColumn.CommonID = "LastModifiedDateTime";
						loColumn.DataType = "T";
						loColumn.ParentObject = oTable;
						loColumn.Length = 0;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "";
						loColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", loColumn);
						loColumn = null;

						loColumn = new SchemaColumn();
						loColumn.Name = "LOGDTTM";
						loColumn.CommonID = "LogDateTime";
						loColumn.DataType = "T";
						loColumn.ParentObject = oTable;
						loColumn.Length = 0;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "";
						loColumn.HasCheckConstraint = false;
						oTable.Columns.Add("LOGDTTM", loColumn);
						loColumn = null;

						loColumn = new SchemaColumn();
						loColumn.Name = "LOGBY";
						loColumn.CommonID = "LoggedBy";
						loColumn.DataType = "V";
						loColumn.ParentObject = oTable;
						loColumn.Length = 12;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = " ";
						loColumn.HasCheckConstraint = false;
						loColumn.FKey = "Resources.EMPLOYEE";
						loColumn.FKeyAsCommonID = "Resources.Employee";
						loColumn.FKeyColName = "EMPID";
						oTable.Columns.Add("LOGBY", loColumn);
						loColumn = null;

						loColumn = new SchemaColumn();
						loColumn.Name = "LOGTYPE";
						loColumn.CommonID = "LogType";
						loColumn.DataType = "V";
						loColumn.ParentObject = oTable;
						loColumn.Length = 10;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = " ";
						loColumn.HasCheckConstraint = false;
						loColumn.FKey = "CDR.CodeEnforcement.CASEHEARLOGTYPE";
						loColumn.FKeyAsCommonID = "CDR.CodeEnforcement.CaseHearingLogType";
						loColumn.FKeyColName = "CODE";
						oTable.Columns.Add("LOGTYPE", loColumn);
						loColumn = null;
						
						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			
			return loResult;
		}
		/// <summary>
		/// Returns The table name associated with a given FK Common ID 
		/// </summary>
		/// <param name="sFKCommonID">The given foreign key's common Id.</param>
		/// <returns>A <see cref="string">String</see> object.</returns>
		public static String GetTableNameOfChildCollection(string sFKCommonID) 
		{
			String sTableName = null;

			return sTableName;
		}

		/// <summary>Gets the schema table for this component from the parent class. (CaseHearingLog)</summary> 
		/// <param name="oTable">A reference to the schema table</param>
		/// <returns>A <see cref="Result">Result</see> object containing the status of the function call.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {

			Result loResult = Result.Success;
			oTable = null;
			
			loResult = GetSchemaTable(out oTable);

			if (loResult.IsSuccess) {
				loResult = AppendParentClassColumnsToSchema(ref oTable);
			}
		
			return loResult;
		}

		/// <summary>
		/// Sets the value of a data item with the specified name.
		/// </summary>
		/// <param name="name">The <see cref="string">case-sensitive name</see> of the data item.</param>
		/// <param name="value">The value of the data item as an <see cref="object">object</see>.</param>
		/// <returns>A <see cref="Result">Result</see> object containing the status of the function call.</returns>
		/// <exception cref="ArgumentException"><paramref name="name"/> is not a member of this component.</exception>
		/// <exception cref="InvalidCastException"><paramref name="name"/> is not of the correct data type.</exception>
		public override Result SetDataValue(String name, object value)
		{
			Result loResult = Result.Success;

			switch (name.ToUpper()) 
			{
				case ("ADDBY"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is String) {
						if ((String)value != _caseHearingLogBaseData.ADDBY) {
							_caseHearingLogBaseData.SetDirty("ADDBY");
							_caseHearingLogBaseData.ADDBY = (String) value;
							InternalOnPropertyChanged("ADDBY", _caseHearingLogBaseData.ADDBY);
						}

						if (Component.IsEmptyValue(value)) {
							_caseHearingLogBaseData.SetNull("ADDBY");
						} else {
							_caseHearingLogBaseData.SetNotNull("ADDBY");
						}
					} else {
						loResult = new Result((Int64)28011, ResultSeverity.Error, 
							this.LoadLocalString("Component_ErrorInvalidValue", new String[] {	name, "System.String", 
										Convert.ToString(value)}));

					}

					break;
				}
				case ("ADDDTTM"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is DateTime) {
						if ((DateTime)value != _caseHearingLogBaseData.ADDDTTM) {
							_caseHearingLogBaseData.SetDirty("ADDDTTM");
							_caseHearingLogBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _caseHearingLogBaseData.ADDDTTM);
						}

						if (Component.IsEmptyValue(value)) {
							_caseHearingLogBaseData.SetNull("ADDDTTM");
						} else {
							_caseHearingLogBaseData.SetNotNull("ADDDTTM");
						}
					} else {
						loResult = new Result((Int64)28011, ResultSeverity.Error, 
							this.LoadLocalString("Component_ErrorInvalidValue", new String[] {	name, "System.DateTime", 
										Convert.ToString(value)}));

					}

					break;
				}
				case ("CASEHEARKEY"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is int) {
						if ((int)value != _caseHearingLogBaseData.CASEHEARKEY) {
							_caseHearingLogBaseData.SetDirty("CASEHEARKEY");
							_caseHearingLogBaseData.CASEHEARKEY = (int) value;
							InternalOnPropertyChanged("CASEHEARKEY", _caseHearingLogBaseData.CASEHEARKEY);
						}

						if (Component.IsEmptyValue(value)) {
							_caseHearingLogBaseData.SetNull("CASEHEARKEY");
						} else {
							_caseHearingLogBaseData.SetNotNull("CASEHEARKEY");
						}
					} else {
						loResult = new Result((Int64)28011, ResultSeverity.Error, 
							this.LoadLocalString("Component_ErrorInvalidValue", new String[] {	name, "System.Int32", 
										Convert.ToString(value)}));

					}

					break;
				}
				case ("CASEHRLOGKEY"): {
					if (value is int) {
						if ((int)value != _caseHearingLogBaseData.CASEHRLOGKEY) {
							_caseHearingLogBaseData.SetDirty("CASEHRLOGKEY");
							IsValid = false;
							IsLoaded = false;
							_caseHearingLogBaseData.CASEHRLOGKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("CASEHRLOGKEY", _caseHearingLogBaseData.CASEHRLOGKEY);
						}

						if (Component.IsEmptyValue(value)) {
							_caseHearingLogBaseData.SetNull("CASEHRLOGKEY");
						} else {
							_caseHearingLogBaseData.SetNotNull("CASEHRLOGKEY");
						}
					} else {
						loResult = new Result((Int64)28011, ResultSeverity.Error, 
							this.LoadLocalString("Component_ErrorInvalidValue", new String[] {	name, "System.Int32", 
										Convert.ToString(value)}));

					}

					break;
				}
				case ("COMMENTS"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is String) {
						if ((String)value != _caseHearingLogBaseData.COMMENTS) {
							_caseHearingLogBaseData.SetDirty("COMMENTS");
							_caseHearingLogBaseData.COMMENTS = (String) value;
							InternalOnPropertyChanged("COMMENTS", _caseHearingLogBaseData.COMMENTS);
						}

						if (Component.IsEmptyValue(value)) {
							_caseHearingLogBaseData.SetNull("COMMENTS");
						} else {
							_caseHearingLogBaseData.SetNotNull("COMMENTS");
						}
					} else {
						loResult = new Result((Int64)28011, ResultSeverity.Error, 
							this.LoadLocalString("Component_ErrorInvalidValue", new String[] {	name, "System.String", 
										Convert.ToString(value)}));

					}

					break;
				}
				case ("COMMENTS_SEARCH"): {
					if (value is string) {
						if ((string) value != _caseHearingLogBaseData.COMMENTS_SEARCH) {
							_caseHearingLogBaseData.SetDirty("COMMENTS_SEARCH");
							_caseHearingLogBaseData.COMMENTS_SEARCH = (string) value;
							InternalOnPropertyChanged("COMMENTS", _caseHearingLogBaseData.COMMENTS);
						}

						if (Component.IsEmptyValue(value)) {
							_caseHearingLogBaseData.SetNull("COMMENTS_SEARCH");
						} else {
							_caseHearingLogBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					} else {
						loResult = new Result((Int64)28011, ResultSeverity.Error, 
							this.LoadLocalString("Component_ErrorInvalidValue", new string[] {	name, "System.String", 
										Convert.ToString(value)}));

					}

					break;
				}
				case ("LOGBY"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is String) {
						if ((String)value != _caseHearingLogBaseData.LOGBY) {
							_caseHearingLogBaseData.SetDirty("LOGBY");
							_caseHearingLogBaseData.LOGBY = (String) value;
							InternalOnPropertyChanged("LOGBY", _caseHearingLogBaseData.LOGBY);
						}

						if (Component.IsEmptyValue(value)) {
							_caseHearingLogBaseData.SetNull("LOGBY");
						} else {
							_caseHearingLogBaseData.SetNotNull("LOGBY");
						}
					} else {
						loResult = new Result((Int64)28011, ResultSeverity.Error, 
							this.LoadLocalString("Component_ErrorInvalidValue", new String[] {	name, "System.String", 
										Convert.ToString(value)}));

					}

					break;
				}
				case ("LOGDTTM"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is DateTime) {
						if ((DateTime)value != _caseHearingLogBaseData.LOGDTTM) {
							_caseHearingLogBaseData.SetDirty("LOGDTTM");
							_caseHearingLogBaseData.LOGDTTM = (DateTime) value;
							InternalOnPropertyChanged("LOGDTTM", _caseHearingLogBaseData.LOGDTTM);
						}

						if (Component.IsEmptyValue(value)) {
							_caseHearingLogBaseData.SetNull("LOGDTTM");
						} else {
							_caseHearingLogBaseData.SetNotNull("LOGDTTM");
						}
					} else {
						loResult = new Result((Int64)28011, ResultSeverity.Error, 
							this.LoadLocalString("Component_ErrorInvalidValue", new String[] {	name, "System.DateTime", 
										Convert.ToString(value)}));

					}

					break;
				}
				case ("LOGTYPE"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is String) {
						if ((String)value != _caseHearingLogBaseData.LOGTYPE) {
							_caseHearingLogBaseData.SetDirty("LOGTYPE");
							_caseHearingLogBaseData.LOGTYPE = (String) value;
							InternalOnPropertyChanged("LOGTYPE", _caseHearingLogBaseData.LOGTYPE);
						}

						if (Component.IsEmptyValue(value)) {
							_caseHearingLogBaseData.SetNull("LOGTYPE");
						} else {
							_caseHearingLogBaseData.SetNotNull("LOGTYPE");
						}
					} else {
						loResult = new Result((Int64)28011, ResultSeverity.Error, 
							this.LoadLocalString("Component_ErrorInvalidValue", new String[] {	name, "System.String", 
										Convert.ToString(value)}));

					}

					break;
				}
				case ("MODBY"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is String) {
						if ((String)value != _caseHearingLogBaseData.MODBY) {
							_caseHearingLogBaseData.SetDirty("MODBY");
							_caseHearingLogBaseData.MODBY = (String) value;
							InternalOnPropertyChanged("MODBY", _caseHearingLogBaseData.MODBY);
						}

						if (Component.IsEmptyValue(value)) {
							_caseHearingLogBaseData.SetNull("MODBY");
						} else {
							_caseHearingLogBaseData.SetNotNull("MODBY");
						}
					} else {
						loResult = new Result((Int64)28011, ResultSeverity.Error, 
							this.LoadLocalString("Component_ErrorInvalidValue", new String[] {	name, "System.String", 
										Convert.ToString(value)}));

					}

					break;
				}
				case ("MODDTTM"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}

					if (value is DateTime) {
						if ((DateTime)value != _caseHearingLogBaseData.MODDTTM) {
							_caseHearingLogBaseData.SetDirty("MODDTTM");
							_caseHearingLogBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _caseHearingLogBaseData.MODDTTM);
						}

						if (Component.IsEmptyValue(value)) {
							_caseHearingLogBaseData.SetNull("MODDTTM");
						} else {
							_caseHearingLogBaseData.SetNotNull("MODDTTM");
						}
					} else {
						loResult = new Result((Int64)28011, ResultSeverity.Error, 
							this.LoadLocalString("Component_ErrorInvalidValue", new String[] {	name, "System.DateTime", 
										Convert.ToString(value)}));

					}

					break;
				}
				default: {
						loResult = base.SetDataValue(name, value);
						break;
					}
				}
			return loResult;
		}  // End of SetDataValue
		
		/// <summary>
		/// Sets the default values specific to this component.
		/// </summary>
		public override void SetDefaultValues() {
			_caseHearingLogBaseData.ADDBY = NullDefault.StringDefault;
			_caseHearingLogBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseHearingLogBaseData.CASEHEARKEY = NullDefault.IntDefault;
			_caseHearingLogBaseData.CASEHRLOGKEY = NullDefault.IntDefault;
			_caseHearingLogBaseData.COMMENTS = NullDefault.StringDefault;
			_caseHearingLogBaseData.LOGBY = NullDefault.StringDefault;
			_caseHearingLogBaseData.LOGDTTM = NullDefault.DateTimeDefault;
			_caseHearingLogBaseData.LOGTYPE = NullDefault.StringDefault;
			_caseHearingLogBaseData.MODBY = NullDefault.StringDefault;
			_caseHearingLogBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}  // End of SetDefaultValue

		
		/// <summary>
		/// The actual (private) data used by the <see cref="CaseHearingLog">CaseHearingLog</see> component.
		/// </summary>
		[GeneratedCodeAttribute("Public Sector Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class CaseHearingLogBaseData : ComponentData<CaseHearingLogBaseData>  {
		
		/// <summary>
		/// The data item representing the ADDBY column in the database.
		/// </summary>		
		public String ADDBY;  
	
		/// <summary>
		/// The data item representing the ADDDTTM column in the database.
		/// </summary>		
		public DateTime ADDDTTM;  
	
		/// <summary>
		/// The data item representing the CASEHEARKEY column in the database.
		/// </summary>		
		public int CASEHEARKEY;  
	
		/// <summary>
		/// The data item representing the CASEHRLOGKEY column in the database.
		/// </summary>		
		public int CASEHRLOGKEY;  
	
		/// <summary>
		/// The data item representing the COMMENTS column in the database.
		/// </summary>		
		public String COMMENTS;  
	
		/// <summary>
		/// The data item representing the COMMENTS_SEARCH column in the database.
		/// </summary>		
		public String COMMENTS_SEARCH;  
	
		/// <summary>
		/// The data item representing the LOGBY column in the database.
		/// </summary>		
		public String LOGBY;  
	
		/// <summary>
		/// The data item representing the LOGDTTM column in the database.
		/// </summary>		
		public DateTime LOGDTTM;  
	
		/// <summary>
		/// The data item representing the LOGTYPE column in the database.
		/// </summary>		
		public String LOGTYPE;  
	
		/// <summary>
		/// The data item representing the MODBY column in the database.
		/// </summary>		
		public String MODBY;  
	
		/// <summary>
		/// The data item representing the MODDTTM column in the database.
		/// </summary>		
		public DateTime MODDTTM;  
	
			/// <summary>Constructs a new instance of this CaseHearingLogData.</summary>
			public CaseHearingLogBaseData() :
				base ( 11)	{  // Number of columns in the table
			}  // End of constructor for this 
		
			/// <summary>
			/// Implemented by subclasses to return a zero-based ordinal for a given case-insensitive column name
			/// </summary>
			/// <param name="name">The name of the column in any case</param>
			/// <returns>An ordinal, or index (ignoring case), for the given column</returns>
		    public override int GetColumnIndex(String name) {
				int index = -1;

				switch (name.ToUpper()) {
					case ("ADDBY"): {
						index = 0;
						break;
					}
					case ("ADDDTTM"): {
						index = 1;
						break;
					}
					case ("CASEHEARKEY"): {
						index = 2;
						break;
					}
					case ("CASEHRLOGKEY"): {
						index = 3;
						break;
					}
					case ("COMMENTS"): {
						index = 4;
						break;
					}
					case ("COMMENTS_SEARCH"): {
						index = 5;
						break;
					}
					case ("LOGBY"): {
						index = 6;
						break;
					}
					case ("LOGDTTM"): {
						index = 7;
						break;
					}
					case ("LOGTYPE"): {
						index = 8;
						break;
					}
					case ("MODBY"): {
						index = 9;
						break;
					}
					case ("MODDTTM"): {
						index = 10;
						break;
					}
				}
				
				return index;
	        }  // End of method GetColumnIndex()

		    /// <summary>
		    /// Copies one instance of the underlying data of this component to another.
		    /// </summary>
		    /// <param name="from">The original data.</param>
		    /// <param name="to">The destination to copy to.</param>
			protected override void Copy(CaseHearingLogBaseData from, CaseHearingLogBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CASEHEARKEY = from.CASEHEARKEY;
				to.CASEHRLOGKEY = from.CASEHRLOGKEY;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.LOGBY = from.LOGBY;
				to.LOGDTTM = from.LOGDTTM;
				to.LOGTYPE = from.LOGTYPE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}  // End of Copy()
			
		}  // End of new datastore stuff
		private static object m_SchemaTableSync = new object();
	}  // End of class CaseHearingLogBase
}  // End of namespace
