/*
 * Maps the columns of a case's backing record (_caseBaseData) onto typed properties, and turns
 * code and employee-ID columns into linked child components whose values are kept in step with the
 * column. Each scalar or reference accessor first calls LoadByKey when CanAutoLoad allows it for
 * that column, so a case that has not been loaded yet fetches its record before the value is read
 * or written. Setters mark a column dirty only when the new value differs, store the value or a
 * null default, and raise InternalOnPropertyChanged only after a real change. Collection
 * properties pass the case key to child collections. The class also supplies its license name,
 * exposes the record itself, and gathers required-field errors for Application, case number and
 * CaseType.
 */
using System;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.CDR;
using Welririx.Resources;


namespace Welririx.CDR.CodeEnforcement
{
	public abstract partial class CaseBase : Component, ICaseBase
	{
		#region Public properties

		/// <summary>
		/// The getter first turns a null-default code into a single space flagged not-null, then
		/// asks GetChild for the linked component. If GetChild reports ExistAlreadyLoaded, the
		/// column wins and is copied into the child. Otherwise a returned child wins, its Code is
		/// written back, and a change is raised. Example: RESCODE "A" with a cached child whose
		/// code is "B" leaves the child at "A".
		/// </summary>
		public virtual IResolutionCode ResolutionCode  { 
			get {
				if (CanAutoLoad ("RESCODE"))
					LoadByKey ();
				Result res = null;
				IComponent comp = null;
				if (_caseBaseData.RESCODE == NullDefault.StringDefault) {
					_caseBaseData.RESCODE = " ";
					_caseBaseData.SetNotNull ("RESCODE");
				}
				res = base.GetChild ("Welririx.CDR.CodeEnforcement.ResolutionCode", "ResolutionCode", ref comp, true);
				if (res [0].Code == TrivialResults.ExistAlreadyLoaded)
					((IResolutionCode)comp).Code = _caseBaseData.RESCODE;
				else if (comp != null) {
					_caseBaseData.RESCODE = ((IResolutionCode)comp).Code;
				
					InternalOnPropertyChanged ("RESCODE", _caseBaseData.RESCODE);
				}
				return (IResolutionCode)comp; 
			}
			set { 
				if (CanAutoLoad ("RESCODE"))
					LoadByKey ();
				bool changed = false; 
				// A null value counts as a change only when the column is not already the null
				// default. A non-null value counts as a change only when its Code differs from the
				// column.
				if (((value == null) && (_caseBaseData.RESCODE != NullDefault.StringDefault)) 
						|| ((value != null) && (_caseBaseData.RESCODE != ((IComponentCode)value).Code))) {
					_caseBaseData.SetDirty ("RESCODE"); 
					changed = true; 
				}
				// A null value or an empty Code detaches the child and stores a single space, so a
				// cleared code is kept as a space and not as the null default.
				if ((value == null) || (((IComponentCode)value).Code == "")) {
                    base.RemoveChild ("Welririx.CDR.CodeEnforcement.ResolutionCode", "ResolutionCode");
					_caseBaseData.RESCODE = " ";
				} else {
					base.SetChild ("Welririx.CDR.CodeEnforcement.ResolutionCode", "ResolutionCode", value);
					_caseBaseData.RESCODE = ((IComponentCode)value).Code;
				
				}
				// This runs on both branches, so after any set the column is never flagged null,
				// even when it has been cleared.
				_caseBaseData.SetNotNull ("RESCODE");	
				// The event fires after the column is stored, so handlers read the new value.
				if (changed == true)
				{
					InternalOnPropertyChanged ("RESCODE", _caseBaseData.RESCODE);
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as ResolutionCode, but links an Employee child through
		/// EmployeeID. The setter compares through IEmployee and stores through IEmployeeBase.
		/// </summary>
		public virtual IEmployee ResolvedBy  { 
			get {
				if (CanAutoLoad ("RESBY")) 
					LoadByKey ();
				Result res = null;
				IComponent comp = null;
				if (_caseBaseData.RESBY == NullDefault.StringDefault) {
					_caseBaseData.RESBY = " ";
					_caseBaseData.SetNotNull ("RESBY");
				}
				res = base.GetChild ("Welririx.Resources.Employee", "ResolvedBy", ref comp, true); 
				if (res [0].Code == TrivialResults.ExistAlreadyLoaded)
					((IEmployee)comp).EmployeeID = _caseBaseData.RESBY;
				else if (comp != null) {
					_caseBaseData.RESBY = ((IEmployee)comp).EmployeeID; 
					InternalOnPropertyChanged ("RESBY", _caseBaseData.RESBY);
				}
				return (IEmployee)comp; 
			}
			set { 
				if (CanAutoLoad ("RESBY"))
					LoadByKey ();
				bool changed = false; 
				if (((value == null) && (_caseBaseData.RESBY != NullDefault.StringDefault)) 
						|| ((value != null) && (_caseBaseData.RESBY != ((IEmployee)value).EmployeeID))) {
					_caseBaseData.SetDirty ("RESBY"); 
					changed = true; 
				}
				if ((value == null) || (((IEmployeeBase)value).EmployeeID == "")) {
                    base.RemoveChild ("Welririx.Resources.Employee", "ResolvedBy");
					_caseBaseData.RESBY = " ";
				} else {
					base.SetChild ("Welririx.Resources.Employee", "ResolvedBy", value);
					_caseBaseData.RESBY = ((IEmployeeBase)value).EmployeeID;
				
				}
				_caseBaseData.SetNotNull ("RESBY");	
				if (changed == true)
				{
					InternalOnPropertyChanged ("RESBY", _caseBaseData.RESBY);
				}
			}
		}

		/// <summary>
		/// Plain date column with no child. The getter returns the stored value, which is
		/// DateTimeDefault once an empty value has been set.
		/// </summary>
		public virtual DateTime ResolvedDateTime  { 
			get {
				if (CanAutoLoad ("RESDTTM")) 
					LoadByKey ();
				
				return _caseBaseData.RESDTTM; 
			}
			set { 
				if (CanAutoLoad ("RESDTTM")) 
					LoadByKey ();
				bool changed = false; 
				if (_caseBaseData.RESDTTM != value) {
					_caseBaseData.SetDirty ("RESDTTM"); 
					changed = true; 
				}
				// An empty value is flagged null and replaced by DateTimeDefault. Any other value
				// is flagged not-null and stored as given.
				if (Component.IsEmptyValue(value)) {
					_caseBaseData.SetNull ("RESDTTM");
					_caseBaseData.RESDTTM = NullDefault.DateTimeDefault;
				} else {
					_caseBaseData.SetNotNull ("RESDTTM");
					_caseBaseData.RESDTTM = value;
				}
				if (changed == true)
				{
					// The event carries the stored value, so for empty input it reports the
					// default and not the value that was passed in.
					InternalOnPropertyChanged ("RESDTTM", _caseBaseData.RESDTTM);
				}
			}
		}

		/// <summary>
		/// Does not call CanAutoLoad. When GetChild returns a cached collection, the current
		/// APCASEKEY is pushed into its Case, so the collection follows this case's key.
		/// </summary>
		public virtual IReviewCollection Reviews {
			get { 
				IComponent comp;
				Result res = base.GetChild ("Welririx.CDR.CodeEnforcement.ReviewCollection", "Reviews", out comp);
				if (res [0].Code == TrivialResults.ExistAlreadyLoaded)
					((IReviewCollectionBase)comp).Case = _caseBaseData.APCASEKEY;
				return (IReviewCollection)comp; 
			}
		}

		/// <summary>
		/// Uses the same code-child pattern as ResolutionCode, applied to the SRC column and a
		/// Source child.
		/// </summary>
		public virtual ISource Source  { 
			get {
				if (CanAutoLoad ("SRC")) 
					LoadByKey ();
				Result res = null;
				IComponent comp = null;
				if (_caseBaseData.SRC == NullDefault.StringDefault) {
					_caseBaseData.SRC = " ";
					_caseBaseData.SetNotNull ("SRC");
				}
				res = base.GetChild ("Welririx.CDR.CodeEnforcement.Source", "Source", ref comp, true); 
				if (res [0].Code == TrivialResults.ExistAlreadyLoaded)
					((ISource)comp).Code = _caseBaseData.SRC;
				else if (comp != null) {
					_caseBaseData.SRC = ((ISource)comp).Code;
				
					InternalOnPropertyChanged ("SRC", _caseBaseData.SRC);
				}
				return (ISource)comp; 
			}
			set { 
				if (CanAutoLoad ("SRC")) 
					LoadByKey ();
				bool changed = false; 
				if (((value == null) && (_caseBaseData.SRC != NullDefault.StringDefault)) 
						|| ((value != null) && (_caseBaseData.SRC != ((IComponentCode)value).Code))) {
					_caseBaseData.SetDirty ("SRC"); 
					changed = true; 
				}
				if ((value == null) || (((IComponentCode)value).Code == "")) {
                    base.RemoveChild ("Welririx.CDR.CodeEnforcement.Source", "Source");
					_caseBaseData.SRC = " ";
				} else {
					base.SetChild ("Welririx.CDR.CodeEnforcement.Source", "Source", value);
					_caseBaseData.SRC = ((IComponentCode)value).Code;
				
				}
				_caseBaseData.SetNotNull ("SRC");	
				if (changed == true)
				{
					InternalOnPropertyChanged ("SRC", _caseBaseData.SRC);
				}
			}
		}

		/// <summary>
		/// Uses the same employee-child pattern as ResolvedBy, applied to the STATBY column.
		/// </summary>
		public virtual IEmployee StatusBy  { 
			get {
				if (CanAutoLoad ("STATBY")) 
					LoadByKey ();
				Result res = null;
				IComponent comp = null;
				if (_caseBaseData.STATBY == NullDefault.StringDefault) {
					_caseBaseData.STATBY = " ";
					_caseBaseData.SetNotNull ("STATBY");
				}
				res = base.GetChild ("Welririx.Resources.Employee", "StatusBy", ref comp, true); 
				if (res [0].Code == TrivialResults.ExistAlreadyLoaded)
					((IEmployee)comp).EmployeeID = _caseBaseData.STATBY;
				else if (comp != null) {
					_caseBaseData.STATBY = ((IEmployee)comp).EmployeeID; 
					InternalOnPropertyChanged ("STATBY", _caseBaseData.STATBY);
				}
				return (IEmployee)comp; 
			}
			set { 
				if (CanAutoLoad ("STATBY")) 
					LoadByKey ();
				bool changed = false; 
				if (((value == null) && (_caseBaseData.STATBY != NullDefault.StringDefault)) 
						|| ((value != null) && (_caseBaseData.STATBY != ((IEmployee)value).EmployeeID))) {
					_caseBaseData.SetDirty ("STATBY"); 
					changed = true; 
				}
				if ((value == null) || (((IEmployeeBase)value).EmployeeID == "")) {
                    base.RemoveChild ("Welririx.Resources.Employee", "StatusBy");
					_caseBaseData.STATBY = " ";
				} else {
					base.SetChild ("Welririx.Resources.Employee", "StatusBy", value);
					_caseBaseData.STATBY = ((IEmployeeBase)value).EmployeeID;
				
				}
				_caseBaseData.SetNotNull ("STATBY");	
				if (changed == true)
				{
					InternalOnPropertyChanged ("STATBY", _caseBaseData.STATBY);
				}
			}
		}

		/// <summary>
		/// Uses the same null handling as ResolvedDateTime, with STATDTTM.
		/// </summary>
		public virtual DateTime StatusDateTime  { 
			get {
				if (CanAutoLoad ("STATDTTM")) 
					LoadByKey ();
				
				return _caseBaseData.STATDTTM; 
			}
			set { 
				if (CanAutoLoad ("STATDTTM")) 
					LoadByKey ();
				bool changed = false; 
				if (_caseBaseData.STATDTTM != value) {
					_caseBaseData.SetDirty ("STATDTTM"); 
					changed = true; 
				}
				if (Component.IsEmptyValue(value)) {
					_caseBaseData.SetNull ("STATDTTM");
					_caseBaseData.STATDTTM = NullDefault.DateTimeDefault;
				} else {
					_caseBaseData.SetNotNull ("STATDTTM");
					_caseBaseData.STATDTTM = value;
				}
				if (changed == true)
				{
					InternalOnPropertyChanged ("STATDTTM", _caseBaseData.STATDTTM);
				}
			}
		}

		/// <summary>
		/// Like Reviews, a cached status log collection is re-pointed at the current APCASEKEY
		/// before it is returned.
		/// </summary>
		public virtual IStatusLogCollection StatusLog {
			get { 
				IComponent comp;
				Result res = base.GetChild ("Welririx.CDR.CodeEnforcement.StatusLogCollection", "StatusLog", out comp);
				if (res [0].Code == TrivialResults.ExistAlreadyLoaded)
					((IStatusLogCollectionBase)comp).Case = _caseBaseData.APCASEKEY;
				return (IStatusLogCollection)comp; 
			}
		}

		/// <summary>
		/// Unlike the code properties, the getter returns the raw column with no space
		/// normalisation.
		/// </summary>
		public virtual String StatusReason  { 
			get {
				if (CanAutoLoad ("STATREAS")) 
					LoadByKey ();
				
				return _caseBaseData.STATREAS; 
			}
			set { 
				if (CanAutoLoad ("STATREAS")) 
					LoadByKey ();
				bool changed = false; 
				// Uses ordinal string equality, so a difference only in case still marks the
				// column dirty.
				if (_caseBaseData.STATREAS != value) {
					_caseBaseData.SetDirty ("STATREAS"); 
					changed = true; 
				}
				// An empty reason is flagged null and stored as StringDefault.
				if (Component.IsEmptyValue(value)) {
					_caseBaseData.SetNull ("STATREAS");
					_caseBaseData.STATREAS = NullDefault.StringDefault;
				} else {
					_caseBaseData.SetNotNull ("STATREAS");
					_caseBaseData.STATREAS = value;
				}
				if (changed == true)
				{
					InternalOnPropertyChanged ("STATREAS", _caseBaseData.STATREAS);
				}
			}
		}

		/// <summary>
		/// A cached approvals collection gets the current case key, just like Reviews and
		/// StatusLog.
		/// </summary>
		public virtual ISupervisorApprovalCollection SupervisorApprovals {
			get { 
				IComponent comp;
				Result res = base.GetChild ("Welririx.CDR.CodeEnforcement.SupervisorApprovalCollection", "SupervisorApprovals", out comp);
				if (res [0].Code == TrivialResults.ExistAlreadyLoaded)
					((ISupervisorApprovalCollectionBase)comp).Case = _caseBaseData.APCASEKEY;
				return (ISupervisorApprovalCollection)comp; 
			}
		}

		/// <summary>
		/// Double column. An empty value is stored as DoubleDefault and flagged null. Any other
		/// value is stored as given and flagged not-null.
		/// </summary>
		public virtual double XCoordinate  { 
			get {
				if (CanAutoLoad ("XCOORDINATE")) 
					LoadByKey ();
				
				return _caseBaseData.XCOORDINATE; 
			}
			set { 
				if (CanAutoLoad ("XCOORDINATE")) 
					LoadByKey ();
				bool changed = false; 
				// Exact comparison with !=, so any bit-level difference counts as a change and
				// raises the event.
				if (_caseBaseData.XCOORDINATE != value) {
					_caseBaseData.SetDirty ("XCOORDINATE"); 
					changed = true; 
				}
				if (Component.IsEmptyValue(value)) {
					_caseBaseData.SetNull ("XCOORDINATE");
					_caseBaseData.XCOORDINATE = NullDefault.DoubleDefault;
				} else {
					_caseBaseData.SetNotNull ("XCOORDINATE");
					_caseBaseData.XCOORDINATE = value;
				}
				if (changed == true)
				{
					InternalOnPropertyChanged ("XCOORDINATE", _caseBaseData.XCOORDINATE);
				}
			}
		}

		/// <summary>
		/// Handles YCOORDINATE with the same rules as XCoordinate.
		/// </summary>
		public virtual double YCoordinate  { 
			get {
				if (CanAutoLoad ("YCOORDINATE")) 
					LoadByKey ();
				
				return _caseBaseData.YCOORDINATE; 
			}
			set { 
				if (CanAutoLoad ("YCOORDINATE")) 
					LoadByKey ();
				bool changed = false; 
				if (_caseBaseData.YCOORDINATE != value) {
					_caseBaseData.SetDirty ("YCOORDINATE"); 
					changed = true; 
				}
				if (Component.IsEmptyValue(value)) {
					_caseBaseData.SetNull ("YCOORDINATE");
					_caseBaseData.YCOORDINATE = NullDefault.DoubleDefault;
				} else {
					_caseBaseData.SetNotNull ("YCOORDINATE");
					_caseBaseData.YCOORDINATE = value;
				}
				if (changed == true)
				{
					InternalOnPropertyChanged ("YCOORDINATE", _caseBaseData.YCOORDINATE);
				}
			}
		}

		/// <summary>
		/// Handles ZCOORDINATE with the same rules as XCoordinate.
		/// </summary>
		public virtual double ZCoordinate  { 
			get {
				if (CanAutoLoad ("ZCOORDINATE")) 
					LoadByKey ();
				
				return _caseBaseData.ZCOORDINATE; 
			}
			set { 
				if (CanAutoLoad ("ZCOORDINATE")) 
					LoadByKey ();
				bool changed = false; 
				if (_caseBaseData.ZCOORDINATE != value) {
					_caseBaseData.SetDirty ("ZCOORDINATE"); 
					changed = true; 
				}
				if (Component.IsEmptyValue(value)) {
					_caseBaseData.SetNull ("ZCOORDINATE");
					_caseBaseData.ZCOORDINATE = NullDefault.DoubleDefault;
				} else {
					_caseBaseData.SetNotNull ("ZCOORDINATE");
					_caseBaseData.ZCOORDINATE = value;
				}
				if (changed == true)
				{
					InternalOnPropertyChanged ("ZCOORDINATE", _caseBaseData.ZCOORDINATE);
				}
			}
		}

		#endregion

		#region Component overrides

		/// <summary>
		/// Returns a fixed license name for this component.
		/// </summary>
		public override string SystemLicense {
			get {
				return "CDR Code Enforcement";
			}
		}

		/// <summary>
		/// Returns the same record instance the properties above read and write. The attribute
		/// restricts it to business-level client visibility.
		/// </summary>
		[ClientVisibility (ClientVisibility.VisibilityLevel.Business)]
		public override IComponentData UnderlyingDataStore {
			get { 
				return _caseBaseData;
			}
		}

		#endregion

		#region IComponent overrides

		/// <summary>
		/// Starts from the base class result and appends an error for each missing Application,
		/// case number or CaseType. Every check runs, so one call reports all missing fields
		/// together.
		/// </summary>
		protected override Result CheckAllRequired ()
		{
			Result requiredResult = Result.Success;
			Result checkResult = Result.Success;
			
			requiredResult = base.CheckAllRequired ();
			
			if (this.Application != null)
				checkResult = this.Application.CheckRequiredIDs ();
			// An error is added when the Application is a null record, APKEY is null, or the
			// Application's own ID check failed. That check's result is merged first so its detail
			// is kept next to the generic required message.
			if (this.Application.IsNullRec || IsNull ("APKEY") || !checkResult.IsSuccess) {
				requiredResult = requiredResult.Add (checkResult);
				requiredResult = requiredResult.Add (new Result (380008207137361L, ResultSeverity.Error, base.LoadLocalString ("Component_ErrorRequired", "Application", "Case")));
			}
			
			// APNO is checked only for null on the record, not for content.
			if (IsNull ("APNO")) {
				requiredResult = requiredResult.Add (new Result (380008207137362L, ResultSeverity.Error, base.LoadLocalString ("Component_ErrorRequired", "CaseNumber", "Case")));
			}
			
			if (this.CaseType != null)
				checkResult = this.CaseType.CheckRequiredIDs ();
			// Uses the same three-way test as Application, applied to CaseType and APCASEDEFNKEY.
			if (this.CaseType.IsNullRec || IsNull ("APCASEDEFNKEY") || !checkResult.IsSuccess) {
				requiredResult = requiredResult.Add (checkResult);
				requiredResult = requiredResult.Add (new Result (380008207137363L, ResultSeverity.Error, base.LoadLocalString ("Component_ErrorRequired", "CaseType", "Case")));
			}
			
			
			// Returns the combined result. Success means the base class and all three checks found
			// nothing to add.
			return requiredResult;
		}

		#endregion
	}
}
