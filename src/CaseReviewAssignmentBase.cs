/*
 * Represents one row of the CASERVWASSIGNMENT table as a business component whose ten column
 * values live in one nested data object that the properties, GetDataValue and SetDataValue all
 * read and write. Four columns point at other components (assignment group, case type, reviewer
 * and review type), and their properties keep the stored key and the attached child in step
 * through GetChild, SetChild and RemoveChild. Most accessors first call LoadByKey when CanAutoLoad
 * allows it for their column, so values are fetched on first use. Static members describe the
 * table's schema and its foreign-key relations, and the schema is built once and shared by all
 * instances.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Resources;

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// Abstract base for the assignment component. Its constructors register ASSGNKEY as the key
    /// column and ASSGNAREA, ASSGNGROUP, CASETYPEKEY and REVIEWTYPEKEY as ID columns, the same four
    /// columns that GetSchemaTable marks UNIQUE. Changing any of those four through its property or
    /// through SetDataValue clears IsValid. Setting one of them to an empty value also clears
    /// AssignmentKey.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	[Serializable]
    public abstract class CaseReviewAssignmentBase : Welririx.Core.Business.Component, ICaseReviewAssignmentBase
	{
		
		/// <summary>
		/// Schema cache shared by every instance and thread. It stays null until the first
		/// GetSchemaTable call fills it under m_SchemaTableSync, and every later call returns that
		/// same object.
		/// </summary>
		protected static SchemaTable m_SchemaTable = null;
		
        /// <summary>
        /// Holds the raw column values. The null state of a column is kept through SetNull and
        /// SetNotNull calls, separately from the field, so a null column still holds a placeholder
        /// such as NullDefault.IntDefault in its field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        [Serializable()]
		public class CaseReviewAssignmentBaseData : ComponentData <CaseReviewAssignmentBaseData>
		{
			
			/// <summary>
			/// The ten fields are the table's columns in alphabetical order. GetColumnIndex numbers
			/// them 0 to 9 in this same order, and Copy moves each one.
			/// </summary>
			public string ADDBY; 
			
			public System.DateTime ADDDTTM; 
			
			public string ASSGNAREA; 
			
			public int ASSGNGROUP; 
			
			public int ASSGNKEY; 
			
			public int CASETYPEKEY; 
			
			public string MODBY; 
			
			public System.DateTime MODDTTM; 
			
			public string REVIEWER; 
			
			public int REVIEWTYPEKEY;
 
			/// <summary>
			/// Passes the column count of 10 to the base, which matches the ten fields and the
			/// highest index, 9, that GetColumnIndex returns.
			/// </summary>
			public CaseReviewAssignmentBaseData() : base(10)
			{
			}
		
			/// <summary>
			/// Maps a column name to its position without regard to case, because the name is
			/// upper-cased before matching. For example, "reviewer" becomes "REVIEWER" and yields
			/// 8. Any name not listed here returns -1. A null name throws, since ToUpper is called
			/// on it.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
					
					case "ADDBY":
						index = 0;
						break;
					
					case "ADDDTTM":
						index = 1;
						break;
					
					case "ASSGNAREA":
						index = 2;
						break;
					
					case "ASSGNGROUP":
						index = 3;
						break;
					
					case "ASSGNKEY":
						index = 4;
						break;
					
					case "CASETYPEKEY":
						index = 5;
						break;
					
					case "MODBY":
						index = 6;
						break;
					
					case "MODDTTM":
						index = 7;
						break;
					
					case "REVIEWER":
						index = 8;
						break;
					
					case "REVIEWTYPEKEY":
						index = 9;
						break;
				}
				return index;
			}
			
			/// <summary>
			/// Copies all ten column values from one data object to another, one field at a time.
			/// This method does not touch dirty or null state. Sharing string references between
			/// the two objects is harmless because strings are immutable.
			/// </summary>
			protected override void Copy( CaseReviewAssignmentBaseData from , CaseReviewAssignmentBaseData to )
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ASSGNAREA = from.ASSGNAREA;
				to.ASSGNGROUP = from.ASSGNGROUP;
				to.ASSGNKEY = from.ASSGNKEY;
				to.CASETYPEKEY = from.CASETYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.REVIEWER = from.REVIEWER;
				to.REVIEWTYPEKEY = from.REVIEWTYPEKEY;
			}
		}
		
		/// <summary>
        /// Primary constructor.
        /// </summary>
		public CaseReviewAssignmentBase()
		{
			// Registers the single key column and the four ID columns before SetDefaultValues
			// runs. The data field already exists at this point, because instance field
			// initializers run before any constructor body.
			m_sTableName = "CASERVWASSIGNMENT";
			KeyColumns.Add(new DBRef(m_sTableName, "ASSGNKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "ASSGNAREA"));
			IDColumns.Add(new DBRef(m_sTableName, "ASSGNGROUP"));
			IDColumns.Add(new DBRef(m_sTableName, "CASETYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "REVIEWTYPEKEY"));
			SetDefaultValues();
		}
		
		/// <summary>
        /// Deserialization constructor.
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context info.</param>
        /// </summary>
		public CaseReviewAssignmentBase(SerializationInfo info , StreamingContext context) : base(info , context)
		{
			// Repeats the primary constructor's setup, so an instance built from serialized data
			// gets the same table name, key column and ID columns. It then resets the fields
			// through SetDefaultValues.
			m_sTableName = "CASERVWASSIGNMENT";
			KeyColumns.Add(new DBRef(m_sTableName, "ASSGNKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "ASSGNAREA"));
			IDColumns.Add(new DBRef(m_sTableName, "ASSGNGROUP"));
			IDColumns.Add(new DBRef(m_sTableName, "CASETYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "REVIEWTYPEKEY"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// The only store of the column values. Every property, GetDataValue, SetDataValue and
		/// SetDefaultValues work on this one object, and UnderlyingDataStore also hands it out.
		/// </summary>
		private CaseReviewAssignmentBaseData _caseReviewAssignmentBaseData = new CaseReviewAssignmentBaseData();				
		
		/// <summary>
        /// Gets or sets the assignment area.
        /// </summary>
        public virtual string AssignmentArea 
		{
			// Returns the stored field as it is, after any lazy load, so a null column comes back
			// as NullDefault.StringDefault rather than as null.
			get
			{        
                // Lazy Load
                if (CanAutoLoad("ASSGNAREA"))
                    LoadByKey();
                return _caseReviewAssignmentBaseData.ASSGNAREA;
			}
			// The steps run in a fixed order: compare and mark dirty, store either the value or
			// the null placeholder, then raise the change event, so handlers see the new value.
			// Setting the same value twice marks nothing dirty and raises no event the second
			// time, although the null flag is still written again.
			set
			{  
                // Lazy Load
                if (CanAutoLoad("ASSGNAREA"))
                    LoadByKey();
                bool bIsDirty = false;
				if (_caseReviewAssignmentBaseData.ASSGNAREA != value)
				{
					_caseReviewAssignmentBaseData.SetDirty("ASSGNAREA");
                    bIsDirty = true;
                    IsValid = false;
					// Clearing this ID column also resets AssignmentKey through that property's
					// setter. That setter clears IsLoaded and calls NotifyParent whenever the key
					// actually changes.
					if (IsEmptyValue(value))	
                        AssignmentKey = NullDefault.IntDefault;

				}
				if (IsEmptyValue(value))
				{
					_caseReviewAssignmentBaseData.SetNull("ASSGNAREA");
					_caseReviewAssignmentBaseData.ASSGNAREA = NullDefault.StringDefault;
				}
				else
				{
				    _caseReviewAssignmentBaseData.SetNotNull("ASSGNAREA");
				    _caseReviewAssignmentBaseData.ASSGNAREA = value;
				}
				if (bIsDirty)
					InternalOnPropertyChanged("ASSGNAREA", _caseReviewAssignmentBaseData.ASSGNAREA);
			}
		}
		
		/// <summary>
        /// Gets or sets the assignment group component.
        /// </summary>
        public virtual ICaseReviewAssignmentGroup AssignmentGroup 
		{
			// If the column still holds NullDefault.IntDefault, it is first rewritten to 1 and
			// marked not null, so reading this property changes the record's state and GetChild
			// always has a key to work with. The value 1 is also the column's schema default. When
			// the first entry of GetChild's result has code 30, this record's key is pushed into
			// the child. Otherwise, for a non-null child, the child's key is copied into the
			// column and a change event is raised on every such read.
			get
			{    
                // Lazy Load
                if (CanAutoLoad("ASSGNGROUP"))
                    LoadByKey();

                Result oResult = null;
                IComponent oComp = null;
                // Returns a new NULL record when this field is null 
                if (_caseReviewAssignmentBaseData.ASSGNGROUP == NullDefault.IntDefault)
                {
                    _caseReviewAssignmentBaseData.ASSGNGROUP = 1;
                    _caseReviewAssignmentBaseData.SetNotNull("ASSGNGROUP");
                    
                }

                oResult = GetChild("Welririx.CDR.CodeEnforcement.CaseReviewAssignmentGroup", "AssignmentGroup",
                    out oComp);
                

                if (oResult[0].Code == 30)
                    ((ICaseReviewAssignmentGroupBase)(ICaseReviewAssignmentGroup)oComp).AssignmentGroupKey = _caseReviewAssignmentBaseData.ASSGNGROUP;
                else if (oComp != null)
                {
                    _caseReviewAssignmentBaseData.ASSGNGROUP = ((ICaseReviewAssignmentGroupBase)(ICaseReviewAssignmentGroup)oComp).AssignmentGroupKey;
                    InternalOnPropertyChanged("ASSGNGROUP", _caseReviewAssignmentBaseData.ASSGNGROUP);
                }
                                    
                return (ICaseReviewAssignmentGroup)oComp;
			}
			// The dirty test covers two cases: a null child replacing a column that is not at the
			// null default, or a child whose AssignmentGroupKey differs from the column. A null
			// child, or one with key 0, is detached with RemoveChild and the column is set to 1.
			// Any other child is attached and its key is stored. In every case the column ends up
			// marked not null. Example: column 3 and child key 7 give dirty, column 7 and one
			// event, while child key 0 detaches the child and stores 1.
			set
			{    
                // Lazy Load
                if (CanAutoLoad("ASSGNGROUP"))
                    LoadByKey();
                bool bIsDirty = false;

				if (  value == null  && _caseReviewAssignmentBaseData.ASSGNGROUP != NullDefault.IntDefault
					||
					  value != null  && _caseReviewAssignmentBaseData.ASSGNGROUP != ((ICaseReviewAssignmentGroupBase)value).AssignmentGroupKey 
					)
				{
					_caseReviewAssignmentBaseData.SetDirty("ASSGNGROUP");
                    bIsDirty = true;
                    IsValid = false;
					if (IsEmptyValue(value))	
                        AssignmentKey = NullDefault.IntDefault;

				}

                if (value == null || ((ICaseReviewAssignmentGroupBase)value).AssignmentGroupKey == 0)
                {
                    RemoveChild("Welririx.CDR.CodeEnforcement.CaseReviewAssignmentGroup", "AssignmentGroup");
                    
                    // NULL records require the table's primary key
                    _caseReviewAssignmentBaseData.ASSGNGROUP = 1;
                }
                
                else
                {
                   SetChild("Welririx.CDR.CodeEnforcement.CaseReviewAssignmentGroup", "AssignmentGroup", 
                    (ICaseReviewAssignmentGroup)value);
                   _caseReviewAssignmentBaseData.ASSGNGROUP = ((ICaseReviewAssignmentGroupBase)value).AssignmentGroupKey;
                    
                }

				_caseReviewAssignmentBaseData.SetNotNull("ASSGNGROUP");

				if (bIsDirty)
					InternalOnPropertyChanged("ASSGNGROUP", _caseReviewAssignmentBaseData.ASSGNGROUP);
			}
		}
		
		/// <summary>
        /// Gets or sets the assignmentKey.
        /// </summary>
        public virtual int AssignmentKey 
		{
			// Reads the field directly, with no CanAutoLoad or LoadByKey step as the other columns
			// have. GetDataValue and SetDataValue treat ASSGNKEY the same way.
			get
			{        
                return _caseReviewAssignmentBaseData.ASSGNKEY;
			}
			// A changed key clears IsValid and IsLoaded and calls NotifyParent before the change
			// event is raised. An empty value is stored as NullDefault.IntDefault and flagged
			// null. The setters of the four ID columns call this one with NullDefault.IntDefault
			// when they are cleared, so a key reset follows from those as well.
			set
			{  
                bool bNotifyParentAndClearHashCode = false;
                bool bIsDirty = false;
				if (_caseReviewAssignmentBaseData.ASSGNKEY != value)
				{
					_caseReviewAssignmentBaseData.SetDirty("ASSGNKEY");
                    bIsDirty = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParentAndClearHashCode = true;
				}
				if (IsEmptyValue(value))
				{
					_caseReviewAssignmentBaseData.SetNull("ASSGNKEY");
					_caseReviewAssignmentBaseData.ASSGNKEY = NullDefault.IntDefault;
				}
				else
				{
				    _caseReviewAssignmentBaseData.SetNotNull("ASSGNKEY");
				    _caseReviewAssignmentBaseData.ASSGNKEY = value;
				}
				if (bNotifyParentAndClearHashCode)
					NotifyParent();
				if (bIsDirty)
					InternalOnPropertyChanged("ASSGNKEY", _caseReviewAssignmentBaseData.ASSGNKEY);
			}
		}
		
		/// <summary>
        /// Gets or sets the case type component.
        /// </summary>
        public virtual ICaseType CaseType 
		{
			// Works like the AssignmentGroup getter. A null-default CASETYPEKEY becomes 1 and is
			// marked not null before GetChild runs. Code 30 on the first result entry then pushes
			// the column into the child's CaseTypeKey, and any other outcome with a child copies
			// the child's key back and raises a change event. The schema links this column to
			// APCASEDEFNKEY of CASETYPE.
			get
			{    
                // Lazy Load
                if (CanAutoLoad("CASETYPEKEY"))
                    LoadByKey();

                Result oResult = null;
                IComponent oComp = null;
                // Returns a new NULL record when this field is null 
                if (_caseReviewAssignmentBaseData.CASETYPEKEY == NullDefault.IntDefault)
                {
                    _caseReviewAssignmentBaseData.CASETYPEKEY = 1;
                    _caseReviewAssignmentBaseData.SetNotNull("CASETYPEKEY");
                    
                }

                oResult = GetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType",
                    out oComp);
                

                if (oResult[0].Code == 30)
                    ((ICaseTypeBase)(ICaseType)oComp).CaseTypeKey = _caseReviewAssignmentBaseData.CASETYPEKEY;
                else if (oComp != null)
                {
                    _caseReviewAssignmentBaseData.CASETYPEKEY = ((ICaseTypeBase)(ICaseType)oComp).CaseTypeKey;
                    InternalOnPropertyChanged("CASETYPEKEY", _caseReviewAssignmentBaseData.CASETYPEKEY);
                }
                                    
                return (ICaseType)oComp;
			}
			// The column is marked dirty, IsValid is cleared and, for an empty value,
			// AssignmentKey is reset, but only when the new child's key differs from the column or
			// a null replaces a non-default value. A null child or a CaseTypeKey of 0 detaches the
			// child and stores 1. Any other key attaches the child and copies its key into the
			// column.
			set
			{    
                // Lazy Load
                if (CanAutoLoad("CASETYPEKEY"))
                    LoadByKey();
                bool bIsDirty = false;

				if (  value == null  && _caseReviewAssignmentBaseData.CASETYPEKEY != NullDefault.IntDefault
					||
					  value != null  && _caseReviewAssignmentBaseData.CASETYPEKEY != ((ICaseTypeBase)value).CaseTypeKey 
					)
				{
					_caseReviewAssignmentBaseData.SetDirty("CASETYPEKEY");
                    bIsDirty = true;
                    IsValid = false;
					if (IsEmptyValue(value))	
                        AssignmentKey = NullDefault.IntDefault;

				}

                if (value == null || ((ICaseTypeBase)value).CaseTypeKey == 0)
                {
                    RemoveChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType");
                    
                    // NULL records require the table's primary key
                    _caseReviewAssignmentBaseData.CASETYPEKEY = 1;
                }
                
                else
                {
                   SetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType", 
                    (ICaseType)value);
                   _caseReviewAssignmentBaseData.CASETYPEKEY = ((ICaseTypeBase)value).CaseTypeKey;
                    
                }

				_caseReviewAssignmentBaseData.SetNotNull("CASETYPEKEY");

				if (bIsDirty)
					InternalOnPropertyChanged("CASETYPEKEY", _caseReviewAssignmentBaseData.CASETYPEKEY);
			}
		}
		
		/// <summary>
		/// Gets or sets the reviewer component.
		/// </summary>
		public virtual IEmployee Reviewer 
		{
			// Follows the same pattern with a string key. A column holding
			// NullDefault.StringDefault is replaced by a single space and marked not null before
			// the employee child is fetched, which matches the schema default of a single space
			// for REVIEWER. Code 30 pushes the column into the child's EmployeeID. Otherwise, a
			// non-null child's EmployeeID is copied back with a change event.
			get
			{    
                // Lazy Load
                if (CanAutoLoad("REVIEWER"))
                    LoadByKey();

                Result oResult = null;
                IComponent oComp = null;
                // Returns a new NULL record when this field is null 
                if (_caseReviewAssignmentBaseData.REVIEWER == NullDefault.StringDefault)
                {
                    _caseReviewAssignmentBaseData.REVIEWER = " ";
                    _caseReviewAssignmentBaseData.SetNotNull("REVIEWER");
                    
                }

                oResult = GetChild("Welririx.Resources.Employee", "Reviewer",
                    out oComp);
                

                if (oResult[0].Code == 30)
                    ((IEmployeeBase)(IEmployee)oComp).EmployeeID = _caseReviewAssignmentBaseData.REVIEWER;
                else if (oComp != null)
                {
                    _caseReviewAssignmentBaseData.REVIEWER = ((IEmployeeBase)(IEmployee)oComp).EmployeeID;
                    InternalOnPropertyChanged("REVIEWER", _caseReviewAssignmentBaseData.REVIEWER);
                }
                                    
                return (IEmployee)oComp;
			}
			// REVIEWER is not one of the ID columns, so this setter only marks the column dirty on
			// a change and leaves IsValid and AssignmentKey alone. A null child, or one whose
			// EmployeeID is exactly the empty string, is detached and the column is set to a
			// single space. Any other EmployeeID, including a single space, attaches the child and
			// is stored.
			set
			{    
                // Lazy Load
                if (CanAutoLoad("REVIEWER"))
                    LoadByKey();
                bool bIsDirty = false;

				if (  value == null  && _caseReviewAssignmentBaseData.REVIEWER != NullDefault.StringDefault
					||
					  value != null  && _caseReviewAssignmentBaseData.REVIEWER != ((IEmployeeBase)value).EmployeeID 
					)
				{
					_caseReviewAssignmentBaseData.SetDirty("REVIEWER");
                    bIsDirty = true;
				}

                if (value == null || ((IEmployeeBase)value).EmployeeID == "")
                {
                    RemoveChild("Welririx.Resources.Employee", "Reviewer");
                    
                    // NULL records require the table's primary key
                    _caseReviewAssignmentBaseData.REVIEWER = " ";
                }
                
                else
                {
                   SetChild("Welririx.Resources.Employee", "Reviewer", 
                    (IEmployee)value);
                   _caseReviewAssignmentBaseData.REVIEWER = ((IEmployeeBase)value).EmployeeID;
                    
                }

				_caseReviewAssignmentBaseData.SetNotNull("REVIEWER");

				if (bIsDirty)
					InternalOnPropertyChanged("REVIEWER", _caseReviewAssignmentBaseData.REVIEWER);
			}
		}
		
		/// <summary>
        /// Gets or sets the review type component.
        /// </summary>
        public virtual IReviewType ReviewType 
		{
			// Follows the same steps as the CaseType getter for REVIEWTYPEKEY: a null default
			// becomes 1, then GetChild decides whether the column feeds the child's ReviewTypeKey
			// (code 30) or the child's key is copied back with a change event. The schema links
			// this column to APCASEREVIEWTYPEKEY of CASEREVIEWTYPE.
			get
			{    
                // Lazy Load
                if (CanAutoLoad("REVIEWTYPEKEY"))
                    LoadByKey();

                Result oResult = null;
                IComponent oComp = null;
                // Returns a new NULL record when this field is null 
                if (_caseReviewAssignmentBaseData.REVIEWTYPEKEY == NullDefault.IntDefault)
                {
                    _caseReviewAssignmentBaseData.REVIEWTYPEKEY = 1;
                    _caseReviewAssignmentBaseData.SetNotNull("REVIEWTYPEKEY");
                    
                }

                oResult = GetChild("Welririx.CDR.CodeEnforcement.ReviewType", "ReviewType",
                    out oComp);
                

                if (oResult[0].Code == 30)
                    ((IReviewTypeBase)(IReviewType)oComp).ReviewTypeKey = _caseReviewAssignmentBaseData.REVIEWTYPEKEY;
                else if (oComp != null)
                {
                    _caseReviewAssignmentBaseData.REVIEWTYPEKEY = ((IReviewTypeBase)(IReviewType)oComp).ReviewTypeKey;
                    InternalOnPropertyChanged("REVIEWTYPEKEY", _caseReviewAssignmentBaseData.REVIEWTYPEKEY);
                }
                                    
                return (IReviewType)oComp;
			}
			// Same rules as the other integer-key reference setters. A changed key clears IsValid
			// and, when the value is empty, AssignmentKey. A null child or a ReviewTypeKey of 0 is
			// removed and 1 is stored; otherwise the child is attached and its key is kept. The
			// change event fires only when the dirty test passed.
			set
			{    
                // Lazy Load
                if (CanAutoLoad("REVIEWTYPEKEY"))
                    LoadByKey();
                bool bIsDirty = false;

				if (  value == null  && _caseReviewAssignmentBaseData.REVIEWTYPEKEY != NullDefault.IntDefault
					||
					  value != null  && _caseReviewAssignmentBaseData.REVIEWTYPEKEY != ((IReviewTypeBase)value).ReviewTypeKey 
					)
				{
					_caseReviewAssignmentBaseData.SetDirty("REVIEWTYPEKEY");
                    bIsDirty = true;
                    IsValid = false;
					if (IsEmptyValue(value))	
                        AssignmentKey = NullDefault.IntDefault;

				}

                if (value == null || ((IReviewTypeBase)value).ReviewTypeKey == 0)
                {
                    RemoveChild("Welririx.CDR.CodeEnforcement.ReviewType", "ReviewType");
                    
                    // NULL records require the table's primary key
                    _caseReviewAssignmentBaseData.REVIEWTYPEKEY = 1;
                }
                
                else
                {
                   SetChild("Welririx.CDR.CodeEnforcement.ReviewType", "ReviewType", 
                    (IReviewType)value);
                   _caseReviewAssignmentBaseData.REVIEWTYPEKEY = ((IReviewTypeBase)value).ReviewTypeKey;
                    
                }

				_caseReviewAssignmentBaseData.SetNotNull("REVIEWTYPEKEY");

				if (bIsDirty)
					InternalOnPropertyChanged("REVIEWTYPEKEY", _caseReviewAssignmentBaseData.REVIEWTYPEKEY);
			}
		}
		
		/// <summary>
        /// Gets the System License for the CaseReviewAssignment business object.
        /// </summary>
        public override string SystemLicense 
		{
			// Returns the same fixed license string for every instance.
			get	
			{	return "CDR Code Enforcement";	}
		}
		
		/// <summary>
        /// Publicly exposed reference to underlying data class.
        /// </summary>		
		[ClientVisibility(ClientVisibility.VisibilityLevel.PUBLIC)]
		public override global::Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			// Hands out the live data object rather than a copy, so writes made through it change
			// the same fields that the properties and GetDataValue read.
			get 
			{
				return _caseReviewAssignmentBaseData;
			}
		}
		
        /// <summary>
        /// Validates that all required IDs are non-NULL and that their corresponding required references are non-NULL and valid.
        /// </summary>
        /// <returns>A Result containing the result of the validation.
        /// </returns>
        protected override Core.Result CheckAllRequired()
        {
            // Starts from the base class checks, then adds one error for each missing requirement.
            // Each requirement has its own code from 7318000 upward, so several failures can build
            // up in one Result.
            Core.Result oResult = Core.Result.Success;
            Core.Result oResult2 = Core.Result.Success;

            oResult = base.CheckAllRequired();

            if(IsNull("ASSGNAREA"))
            {
                oResult = oResult.Add(new Core.Result(7318000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "AssignmentArea", "CaseReviewAssignment")));
            }
            
            // Reading AssignmentGroup runs its getter, which can lazy-load and turns a
            // null-default ASSGNGROUP into 1 marked not null. The IsNull test below therefore sees
            // the column after that rewrite. When the child check fails, the child's own result is
            // added ahead of this record's required-field error.
            if(AssignmentGroup != null)
                oResult2 = AssignmentGroup.CheckRequiredIDs();

            if(AssignmentGroup.IsNullRec || IsNull("ASSGNGROUP") || !oResult2.IsSuccess)
            {
                oResult = oResult.Add(oResult2);
                oResult = oResult.Add(new Core.Result(7318001, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "AssignmentGroup", "CaseReviewAssignment")));
            }
            
            // The key is required only after the component has left the Created status, so a
            // component whose status is still Created passes this check without ASSGNKEY.
            if(IsNull("ASSGNKEY") && ComponentStatus != ComponentProcessStatus.Created)
            {
                oResult = oResult.Add(new Core.Result(7318003, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "AssignmentKey", "CaseReviewAssignment")));
            }
            
            // CaseType, Reviewer and ReviewType repeat the group's pattern with codes 7318004,
            // 7318006 and 7318008. Each property read here runs its getter, including the
            // placeholder rewrite for a null-default column.
            if(this.CaseType != null)
                oResult2 = this.CaseType.CheckRequiredIDs();

            if(this.CaseType.IsNullRec || IsNull("CASETYPEKEY") || !oResult2.IsSuccess)
            {
                oResult = oResult.Add(oResult2);
                oResult = oResult.Add(new Core.Result(7318004, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "CaseType", "CaseReviewAssignment")));
            }
            
            if(Reviewer != null)
                oResult2 = Reviewer.CheckRequiredIDs();

            if(Reviewer.IsNullRec || IsNull("REVIEWER") || !oResult2.IsSuccess)
            {
                oResult = oResult.Add(oResult2);
                oResult = oResult.Add(new Core.Result(7318006, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Reviewer", "CaseReviewAssignment")));
            }
            
            if(this.ReviewType != null)
                oResult2 = this.ReviewType.CheckRequiredIDs();

            if(this.ReviewType.IsNullRec || IsNull("REVIEWTYPEKEY") || !oResult2.IsSuccess)
            {
                oResult = oResult.Add(oResult2);
                oResult = oResult.Add(new Core.Result(7318008, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ReviewType", "CaseReviewAssignment")));
            }
            return oResult;
        }

        /// <summary>
        /// Validates that all child references are non-NULL and exist in the database.
        /// </summary>
        /// <returns>A Result containing the result of the validation.
        /// </returns>
        protected override Core.Result CheckChildrenInDatabase()
        {
            // Each non-null child goes through three outcomes in order. If it is not found in the
            // database, an invalid-record error is added, followed by the child's own result. If
            // it is found but is not effective, is loaded, and this record's column is dirty,
            // error 2029 is added. Otherwise the child is assigned back to its own property.
            Core.Result oResult = Core.Result.Success;
            Core.Result oResult2 = Core.Result.Success;

            oResult = base.CheckChildrenInDatabase();

            // The self-assignment in the last branch runs the setter, which calls SetChild with
            // the current child and copies its key into ASSGNGROUP. When that key already matches
            // the column, nothing is marked dirty and no event is raised.
            if(AssignmentGroup != null)
            {
                oResult2 = AssignmentGroup.CheckInDatabase();
                if (!oResult2.IsSuccess)
                {
                    oResult = oResult.Add(new Core.Result(7318002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "AssignmentGroup")));
                    oResult = oResult.Add(oResult2);
                }
                else if (IsDirty("ASSGNGROUP") && !AssignmentGroup.IsEffective && ((IReadOnlyComponent)AssignmentGroup).IsLoaded)
                         oResult = oResult.Add(new Core.Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "AssignmentGroup")));
                else
                    AssignmentGroup = AssignmentGroup;
            }
            // Same three-way check for CaseType, using code 7318005 for a missing record and the
            // CASETYPEKEY dirty flag for the effectiveness test.
            if(this.CaseType != null)
            {
                oResult2 = this.CaseType.CheckInDatabase();
                if (!oResult2.IsSuccess)
                {
                    oResult = oResult.Add(new Core.Result(7318005, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CaseType")));
                    oResult = oResult.Add(oResult2);
                }
                else if (IsDirty("CASETYPEKEY") && !this.CaseType.IsEffective && ((IReadOnlyComponent)this.CaseType).IsLoaded)
                         oResult = oResult.Add(new Core.Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CaseType")));
                else
                    this.CaseType = this.CaseType;
            }
            // Same three-way check for Reviewer, using code 7318007 and the REVIEWER dirty flag.
            // The self-assignment runs the Reviewer setter, which does not clear IsValid.
            if(Reviewer != null)
            {
                oResult2 = Reviewer.CheckInDatabase();
                if (!oResult2.IsSuccess)
                {
                    oResult = oResult.Add(new Core.Result(7318007, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Reviewer")));
                    oResult = oResult.Add(oResult2);
                }
                else if (IsDirty("REVIEWER") && !Reviewer.IsEffective && ((IReadOnlyComponent)Reviewer).IsLoaded)
                         oResult = oResult.Add(new Core.Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Reviewer")));
                else
                    Reviewer = Reviewer;
            }
            // Same three-way check for ReviewType, using code 7318009 and the REVIEWTYPEKEY dirty
            // flag.
            if(this.ReviewType != null)
            {
                oResult2 = this.ReviewType.CheckInDatabase();
                if (!oResult2.IsSuccess)
                {
                    oResult = oResult.Add(new Core.Result(7318009, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ReviewType")));
                    oResult = oResult.Add(oResult2);
                }
                else if (IsDirty("REVIEWTYPEKEY") && !this.ReviewType.IsEffective && ((IReadOnlyComponent)this.ReviewType).IsLoaded)
                         oResult = oResult.Add(new Core.Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ReviewType")));
                else
                    this.ReviewType = this.ReviewType;
            }
            return oResult;
        }

        /// <summary>
        /// Returns the value in the column of the parent class that corresponds to the specified 
        /// database column name of the CASERVWASSIGNMENT table.
        /// </summary>
        /// <param name="name">The database column name of the CASERVWASSIGNMENT table.</param>
        /// <returns>The corresponding underlying value in the parent class.</returns>
		/// <exception cref="System.ArgumentException"><paramref name="name"/> cannot be found.</exception>       
		public override object GetDataValue(string name)
		{
			// Matches names without regard to case and returns the raw field, boxed for the int
			// and DateTime columns. Null columns therefore come back as their NullDefault
			// placeholder, and REVIEWER is not replaced by a space as the Reviewer property does.
			// Every column except ASSGNKEY lazy-loads first, and names not listed here go to the
			// base class.
			object objData = null;
			switch (name.ToUpper())
			{
				
				case "ADDBY":
				{
				    if (CanAutoLoad(name))
				        LoadByKey();
					objData = _caseReviewAssignmentBaseData.ADDBY;
					break;
				}
				
				case "ADDDTTM":
				{
				    if (CanAutoLoad(name))
				        LoadByKey();
					objData = _caseReviewAssignmentBaseData.ADDDTTM;
					break;
				}
				
				case "ASSGNAREA":
				{
				    if (CanAutoLoad(name))
				        LoadByKey();
					objData = _caseReviewAssignmentBaseData.ASSGNAREA;
					break;
				}
				
				case "ASSGNGROUP":
				{
				    if (CanAutoLoad(name))
				        LoadByKey();
					objData = _caseReviewAssignmentBaseData.ASSGNGROUP;
					break;
				}
				
				// ASSGNKEY skips the lazy-load step, as the AssignmentKey getter does.
				case "ASSGNKEY":
				{
					objData = _caseReviewAssignmentBaseData.ASSGNKEY;
					break;
				}
				
				case "CASETYPEKEY":
				{
				    if (CanAutoLoad(name))
				        LoadByKey();
					objData = _caseReviewAssignmentBaseData.CASETYPEKEY;
					break;
				}
				
				case "MODBY":
				{
				    if (CanAutoLoad(name))
				        LoadByKey();
					objData = _caseReviewAssignmentBaseData.MODBY;
					break;
				}
				
				case "MODDTTM":
				{
				    if (CanAutoLoad(name))
				        LoadByKey();
					objData = _caseReviewAssignmentBaseData.MODDTTM;
					break;
				}
				
				case "REVIEWER":
				{
				    if (CanAutoLoad(name))
				        LoadByKey();
					objData = _caseReviewAssignmentBaseData.REVIEWER;
					break;
				}
				
				case "REVIEWTYPEKEY":
				{
				    if (CanAutoLoad(name))
				        LoadByKey();
					objData = _caseReviewAssignmentBaseData.REVIEWTYPEKEY;
					break;
				}
				
				default :
				{
					objData = base.GetDataValue(name);
					break;
				}
			}
			return objData;
		}
		
		/// <summary>
        /// Returns a collection that contains the FK relationship name
        /// and corresponding FKRelation object for the CASERVWASSIGNMENT.
        /// </summary>
        /// <param name="oFKRelationships">The relationship pool to add to, passed by reference.</param>
        /// <returns>A collection that contains the relationship name and corresponding FKRelation object.
        /// </returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			// Adds the four outgoing foreign keys of CASERVWASSIGNMENT to the pool, each one only
			// when its pool key is absent, so repeated calls leave existing entries untouched. The
			// pool keys end in 1 while each CRelation's Name does not, and the presence check uses
			// the pool key. The result is always Success.
			Result oResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_CASEASSGN_ASSGNGROUP1"))
			{
				// ASSGNGROUP references ASSGNGRPKEY of CASERVWASSGNGRP, the same target that
				// GetSchemaTable records on the column.
				CRelation oFKRelation_CASEASSGN_ASSGNGROUP = new CRelation();
				oFKRelation_CASEASSGN_ASSGNGROUP.Name = "FK_CASEASSGN_ASSGNGROUP";
				oFKRelation_CASEASSGN_ASSGNGROUP.FromProdFamAndTable = "CDR.CodeEnforcement.CASERVWASSIGNMENT";
				oFKRelation_CASEASSGN_ASSGNGROUP.FromKey = "ASSGNGROUP";
				oFKRelation_CASEASSGN_ASSGNGROUP.ToProdFamAndTable = "CDR.CodeEnforcement.CASERVWASSGNGRP";
				oFKRelation_CASEASSGN_ASSGNGROUP.ToKey = "ASSGNGRPKEY";
				oFKRelation_CASEASSGN_ASSGNGROUP.CommonID = "CaseAssignmentAssgnGroup";
				oFKRelationships.Add("FK_CASEASSGN_ASSGNGROUP1", oFKRelation_CASEASSGN_ASSGNGROUP);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEASSGN_CASETYPEKEY1"))
			{
				// CASETYPEKEY references APCASEDEFNKEY of CASETYPE, matching the schema column's
				// FKeyColName.
				CRelation oFKRelation_CASEASSGN_CASETYPEKEY = new CRelation();
				oFKRelation_CASEASSGN_CASETYPEKEY.Name = "FK_CASEASSGN_CASETYPEKEY";
				oFKRelation_CASEASSGN_CASETYPEKEY.FromProdFamAndTable = "CDR.CodeEnforcement.CASERVWASSIGNMENT";
				oFKRelation_CASEASSGN_CASETYPEKEY.FromKey = "CASETYPEKEY";
				oFKRelation_CASEASSGN_CASETYPEKEY.ToProdFamAndTable = "CDR.CodeEnforcement.CASETYPE";
				oFKRelation_CASEASSGN_CASETYPEKEY.ToKey = "APCASEDEFNKEY";
				oFKRelation_CASEASSGN_CASETYPEKEY.CommonID = "CaseAssignmentCaseType";
				oFKRelationships.Add("FK_CASEASSGN_CASETYPEKEY1", oFKRelation_CASEASSGN_CASETYPEKEY);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEASSGN_REVIEWER1"))
			{
				// REVIEWER references EMPID of the EMPLOYEE table in the Resources family, while
				// the other three targets are in the same family as this table.
				CRelation oFKRelation_CASEASSGN_REVIEWER = new CRelation();
				oFKRelation_CASEASSGN_REVIEWER.Name = "FK_CASEASSGN_REVIEWER";
				oFKRelation_CASEASSGN_REVIEWER.FromProdFamAndTable = "CDR.CodeEnforcement.CASERVWASSIGNMENT";
				oFKRelation_CASEASSGN_REVIEWER.FromKey = "REVIEWER";
				oFKRelation_CASEASSGN_REVIEWER.ToProdFamAndTable = "Resources.EMPLOYEE";
				oFKRelation_CASEASSGN_REVIEWER.ToKey = "EMPID";
				oFKRelation_CASEASSGN_REVIEWER.CommonID = "CaseAssignmentReviewer";
				oFKRelationships.Add("FK_CASEASSGN_REVIEWER1", oFKRelation_CASEASSGN_REVIEWER);
			}
			if (!oFKRelationships.ContainsKey("FK_CASEASSGN_RVWTYPEKEY1"))
			{
				// REVIEWTYPEKEY references APCASEREVIEWTYPEKEY of CASEREVIEWTYPE. The CommonID is
				// used as it stands.
				CRelation oFKRelation_CASEASSGN_RVWTYPEKEY = new CRelation();
				oFKRelation_CASEASSGN_RVWTYPEKEY.Name = "FK_CASEASSGN_RVWTYPEKEY";
				oFKRelation_CASEASSGN_RVWTYPEKEY.FromProdFamAndTable = "CDR.CodeEnforcement.CASERVWASSIGNMENT";
				oFKRelation_CASEASSGN_RVWTYPEKEY.FromKey = "REVIEWTYPEKEY";
				oFKRelation_CASEASSGN_RVWTYPEKEY.ToProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWTYPE";
				oFKRelation_CASEASSGN_RVWTYPEKEY.ToKey = "APCASEREVIEWTYPEKEY";
				oFKRelation_CASEASSGN_RVWTYPEKEY.CommonID = "CaseAssignmentInspType";
				oFKRelationships.Add("FK_CASEASSGN_RVWTYPEKEY1", oFKRelation_CASEASSGN_RVWTYPEKEY);
			}
			return oResult;
		}
		
		/// <summary>
        /// Returns the SchemaTable with the SchemaColumns that define all of the CASERVWASSIGNMENT columns.
        /// </summary>
        /// <param name="oTable">The SchemaTable with the SchemaColumns that define all CASERVWASSIGNMENT columns.</param>
        /// <returns>A Result indicating success or failure.
        /// </returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;			
			// The cache is checked once without the lock, so later calls skip locking, and again
			// inside the lock, so two threads arriving together do not both build the table. The
			// cache field is assigned only after every column has been added.
			if (m_SchemaTable == null)
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						// Columns are added one at a time. Each gets a fresh SchemaColumn with its
						// name, CommonID, data type, length and default, and the table as its
						// ParentObject, and is then registered under its column name.
						oTable = new SchemaTable();
						oTable.Name = "CASERVWASSIGNMENT";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "CaseReviewAssignment";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.CaseReviewAssignment";
						oTable.TableType = TableType.Data;
						SchemaColumn oCol;
						oCol = new SchemaColumn();
						oCol.Name = "ADDBY";
						oCol.CommonID = "AddedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "ADDDTTM";
						oCol.CommonID = "AddedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						// The added-date default is the SQL expression GETDATE() rather than a
						// literal value, so the database supplies it.
						oCol.DefaultValue = "GETDATE()";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "ASSGNAREA";
						oCol.CommonID = "AssignmentArea";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						// ASSGNAREA, ASSGNGROUP, CASETYPEKEY and REVIEWTYPEKEY each get Key UNIQUE
						// and an entry in UniqueConstraintColl by CommonID. These are the four
						// columns the constructors register as ID columns.
						oCol.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("AssignmentArea");
						oTable.Columns.Add("ASSGNAREA", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "ASSGNGROUP";
						oCol.CommonID = "AssignmentGroup";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						// The default "1" on this column and the other integer reference columns
						// is the same value that the getters and setters store when there is no
						// child.
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "CDR.CodeEnforcement.CASERVWASSGNGRP";
						oCol.FKeyAsCommonID = "CDR.CodeEnforcement.CaseReviewAssignmentGroup";
						oCol.FKeyColName = "ASSGNGRPKEY";
						oCol.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("AssignmentGroup");
						oTable.Columns.Add("ASSGNGROUP", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "ASSGNKEY";
						oCol.CommonID = "AssignmentKey";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						// ASSGNKEY is the only column added to PrimaryKeyColl, which matches the
						// single KeyColumns entry made by the constructors.
						oCol.Key = "PRIMARY";
						oCol.RefTable = "ZEQ_CASERVWASSIGNMENT";
						oTable.PrimaryKeyColl.Add("ASSGNKEY");
						oTable.Columns.Add("ASSGNKEY", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "CASETYPEKEY";
						oCol.CommonID = "CaseType";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "CDR.CodeEnforcement.CASETYPE";
						oCol.FKeyAsCommonID = "CDR.CodeEnforcement.CaseType";
						oCol.FKeyColName = "APCASEDEFNKEY";
						oCol.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("CaseType");
						oTable.Columns.Add("CASETYPEKEY", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "MODBY";
						oCol.CommonID = "LastModifiedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "MODDTTM";
						oCol.CommonID = "LastModifiedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "REVIEWER";
						oCol.CommonID = "Reviewer";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 12;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						// The single-space default matches what the Reviewer getter and setter
						// store when no employee is attached. REVIEWER has no UNIQUE key because
						// it is not an ID column.
						oCol.DefaultValue = " ";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "Resources.EMPLOYEE";
						oCol.FKeyAsCommonID = "Resources.Employee";
						oCol.FKeyColName = "EMPID";
						oTable.Columns.Add("REVIEWER", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "REVIEWTYPEKEY";
						oCol.CommonID = "ReviewType";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "CDR.CodeEnforcement.CASEREVIEWTYPE";
						oCol.FKeyAsCommonID = "CDR.CodeEnforcement.ReviewType";
						oCol.FKeyColName = "APCASEREVIEWTYPEKEY";
						oCol.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ReviewType");
						oTable.Columns.Add("REVIEWTYPEKEY", oCol);
					m_SchemaTable = oTable;
					}
				}
			// Every caller, including the one that built the table, gets the shared cached
			// instance through the out parameter.
			oTable = m_SchemaTable;
			return oResult;
		}
		
		/// <summary>
        /// Gets the table name of the component where it's sFKCommonID argument refers to the CommonID of that component.
        /// </summary>
        /// <param name="sFKCommonID">The foreign key CommonID to determine the component name to return.</param>
        /// <returns>A String of the table name where the sFKCommonID referenced the table's CommonID.
        /// </returns>
		public static String GetTableNameOfChildCollection(string sFKCommonID)
		{
			// Returns null for any argument.
			return null;
		}

        /// <summary>
        /// Returns a schema table.
        /// </summary>
        /// <param name="oTable">The schema table for this component.</param>
        /// <returns>Returns a success or error result.
        /// </returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;
            // Takes the shared table and appends the base class columns only when fetching the
            // table succeeded. The result of the last step that ran is returned.
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }
			
		/// <summary>
        /// Sets the value in the column of the parent class that corresponds to the specified 
        /// database column name of the CASERVWASSIGNMENT table.
        /// </summary>
        /// <param name="name">The database column name of the CASERVWASSIGNMENT table.</param>
        /// <param name="value">The new column value.</param>
        /// <returns>A Result containing any warnings or other messages.
        /// </returns>
		/// <exception cref="System.ArgumentException"><paramref name="name"/> cannot be found.</exception>
        /// <exception cref="InvalidCastException">The type of <paramref name="value"/> is not compatible.</exception>       
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			// The name is upper-cased once for matching, while the original name goes to
			// CanAutoLoad, the error text and the base class. Each case checks the type of the
			// boxed value before storing it: string columns accept a string or null, and the
			// others need an exact boxed int or DateTime. For example, SetDataValue("ASSGNGROUP",
			// 5L) gives error 28011 instead of a conversion. Values are stored raw, so unlike the
			// reference properties no child is attached or removed.
			string sName = name.ToUpper();
			switch (sName)
			{
				
				case "ADDBY":
				{
				    if (CanAutoLoad(name))
				        LoadByKey();
					// A null value passes the type test, and != on strings compares content. A
					// change is stored before the event is raised, and the null flag is set
					// afterwards whether or not anything changed.
					if (value is string || value == null)
					{
						if ((string)value != _caseReviewAssignmentBaseData.ADDBY)
						{
							_caseReviewAssignmentBaseData.SetDirty("ADDBY");
							_caseReviewAssignmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _caseReviewAssignmentBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_caseReviewAssignmentBaseData.SetNull("ADDBY");
						else
							_caseReviewAssignmentBaseData.SetNotNull("ADDBY");
					}
					else
						oResult = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}
				
				case "ADDDTTM":
				{
				    if (CanAutoLoad(name))
				        LoadByKey();
					// DateTime columns reject null, since only a boxed DateTime passes the type
					// test; such a call returns error 28011 and leaves the field unchanged.
					if (value is DateTime)
					{
						if ((System.DateTime)value != _caseReviewAssignmentBaseData.ADDDTTM)
						{
							_caseReviewAssignmentBaseData.SetDirty("ADDDTTM");
							_caseReviewAssignmentBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _caseReviewAssignmentBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_caseReviewAssignmentBaseData.SetNull("ADDDTTM");
						else
							_caseReviewAssignmentBaseData.SetNotNull("ADDDTTM");
					}
					else
						oResult = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				}
				
				case "ASSGNAREA":
				{
				    if (CanAutoLoad(name))
				        LoadByKey();
					// On a real change, this ID column clears IsValid. If the new value is empty,
					// the column also recursively sets ASSGNKEY to NullDefault.IntDefault after
					// the change event. That call goes through the ASSGNKEY case below, which
					// clears IsLoaded and notifies the parent when the key changes.
					if (value is string || value == null)
					{
						if ((string)value != _caseReviewAssignmentBaseData.ASSGNAREA)
						{
							_caseReviewAssignmentBaseData.SetDirty("ASSGNAREA");
							IsValid = false;
							_caseReviewAssignmentBaseData.ASSGNAREA = (string)value;
							InternalOnPropertyChanged("ASSGNAREA", _caseReviewAssignmentBaseData.ASSGNAREA);
							if (IsEmptyValue(value))
								SetDataValue("ASSGNKEY", NullDefault.IntDefault);
						}
						if (IsEmptyValue(value))
							_caseReviewAssignmentBaseData.SetNull("ASSGNAREA");
						else
							_caseReviewAssignmentBaseData.SetNotNull("ASSGNAREA");
					}
					else
						oResult = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}
				
				case "ASSGNGROUP":
				{
				    if (CanAutoLoad(name))
				        LoadByKey();
					// ASSGNGROUP, CASETYPEKEY and REVIEWTYPEKEY follow the ASSGNAREA pattern with
					// an int check. The reference property setters store 1 for a missing child,
					// but here any int, including NullDefault.IntDefault, is stored exactly as
					// given.
					if (value is int)
					{
						if ((int)value != _caseReviewAssignmentBaseData.ASSGNGROUP)
						{
							_caseReviewAssignmentBaseData.SetDirty("ASSGNGROUP");
							IsValid = false;
							_caseReviewAssignmentBaseData.ASSGNGROUP = (int)value;
							InternalOnPropertyChanged("ASSGNGROUP", _caseReviewAssignmentBaseData.ASSGNGROUP);
							if (IsEmptyValue(value))
								SetDataValue("ASSGNKEY", NullDefault.IntDefault);
						}
						if (IsEmptyValue(value))
							_caseReviewAssignmentBaseData.SetNull("ASSGNGROUP");
						else
							_caseReviewAssignmentBaseData.SetNotNull("ASSGNGROUP");
					}
					else
						oResult = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				
				case "ASSGNKEY":
				{
					// ASSGNKEY skips lazy load. On a change it clears IsValid and IsLoaded and
					// calls NotifyParent before the change event, as the AssignmentKey setter
					// does.
					if (value is int)
					{
						if ((int)value != _caseReviewAssignmentBaseData.ASSGNKEY)
						{
							_caseReviewAssignmentBaseData.SetDirty("ASSGNKEY");
							IsValid = false;
							IsLoaded = false;
							_caseReviewAssignmentBaseData.ASSGNKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ASSGNKEY", _caseReviewAssignmentBaseData.ASSGNKEY);
						}
						if (IsEmptyValue(value))
							_caseReviewAssignmentBaseData.SetNull("ASSGNKEY");
						else
							_caseReviewAssignmentBaseData.SetNotNull("ASSGNKEY");
					}
					else
						oResult = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				
				case "CASETYPEKEY":
				{
				    if (CanAutoLoad(name))
				        LoadByKey();
					if (value is int)
					{
						if ((int)value != _caseReviewAssignmentBaseData.CASETYPEKEY)
						{
							_caseReviewAssignmentBaseData.SetDirty("CASETYPEKEY");
							IsValid = false;
							_caseReviewAssignmentBaseData.CASETYPEKEY = (int)value;
							InternalOnPropertyChanged("CASETYPEKEY", _caseReviewAssignmentBaseData.CASETYPEKEY);
							if (IsEmptyValue(value))
								SetDataValue("ASSGNKEY", NullDefault.IntDefault);
						}
						if (IsEmptyValue(value))
							_caseReviewAssignmentBaseData.SetNull("CASETYPEKEY");
						else
							_caseReviewAssignmentBaseData.SetNotNull("CASETYPEKEY");
					}
					else
						oResult = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				
				case "MODBY":
				{
				    // MODBY and MODDTTM, like ADDBY and ADDDTTM, are not ID columns. A change only
				    // marks the column dirty and raises the event, leaving IsValid and the key
				    // alone.
				    if (CanAutoLoad(name))
				        LoadByKey();
					if (value is string || value == null)
					{
						if ((string)value != _caseReviewAssignmentBaseData.MODBY)
						{
							_caseReviewAssignmentBaseData.SetDirty("MODBY");
							_caseReviewAssignmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _caseReviewAssignmentBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_caseReviewAssignmentBaseData.SetNull("MODBY");
						else
							_caseReviewAssignmentBaseData.SetNotNull("MODBY");
					}
					else
						oResult = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}
				
				case "MODDTTM":
				{
				    if (CanAutoLoad(name))
				        LoadByKey();
					if (value is DateTime)
					{
						if ((System.DateTime)value != _caseReviewAssignmentBaseData.MODDTTM)
						{
							_caseReviewAssignmentBaseData.SetDirty("MODDTTM");
							_caseReviewAssignmentBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _caseReviewAssignmentBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_caseReviewAssignmentBaseData.SetNull("MODDTTM");
						else
							_caseReviewAssignmentBaseData.SetNotNull("MODDTTM");
					}
					else
						oResult = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				}
				
				case "REVIEWER":
				{
				    if (CanAutoLoad(name))
				        LoadByKey();
					// A null or empty string is stored as given and is not turned into the single
					// space that the Reviewer property uses. Because REVIEWER is not an ID column,
					// IsValid and the key are left alone.
					if (value is string || value == null)
					{
						if ((string)value != _caseReviewAssignmentBaseData.REVIEWER)
						{
							_caseReviewAssignmentBaseData.SetDirty("REVIEWER");
							_caseReviewAssignmentBaseData.REVIEWER = (string)value;
							InternalOnPropertyChanged("REVIEWER", _caseReviewAssignmentBaseData.REVIEWER);
						}
						if (IsEmptyValue(value))
							_caseReviewAssignmentBaseData.SetNull("REVIEWER");
						else
							_caseReviewAssignmentBaseData.SetNotNull("REVIEWER");
					}
					else
						oResult = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}
				
				case "REVIEWTYPEKEY":
				{
				    if (CanAutoLoad(name))
				        LoadByKey();
					if (value is int)
					{
						if ((int)value != _caseReviewAssignmentBaseData.REVIEWTYPEKEY)
						{
							_caseReviewAssignmentBaseData.SetDirty("REVIEWTYPEKEY");
							IsValid = false;
							_caseReviewAssignmentBaseData.REVIEWTYPEKEY = (int)value;
							InternalOnPropertyChanged("REVIEWTYPEKEY", _caseReviewAssignmentBaseData.REVIEWTYPEKEY);
							if (IsEmptyValue(value))
								SetDataValue("ASSGNKEY", NullDefault.IntDefault);
						}
						if (IsEmptyValue(value))
							_caseReviewAssignmentBaseData.SetNull("REVIEWTYPEKEY");
						else
							_caseReviewAssignmentBaseData.SetNotNull("REVIEWTYPEKEY");
					}
					else
						oResult = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				
				default :
					// Names not listed here are passed on unchanged to the base class, together
					// with the value, and its result is returned.
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		
		/// <summary>
        /// Set the underlying data to its default value for all fields.
        /// </summary>
        public override void SetDefaultValues()
        {
            // Resets each of the ten fields to the NullDefault placeholder for its type, then lets
            // the base reset its own state. This method sets no null flags itself.
            _caseReviewAssignmentBaseData.ADDBY = NullDefault.StringDefault;
            _caseReviewAssignmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _caseReviewAssignmentBaseData.ASSGNAREA = NullDefault.StringDefault;
            _caseReviewAssignmentBaseData.ASSGNGROUP = NullDefault.IntDefault;
            _caseReviewAssignmentBaseData.ASSGNKEY = NullDefault.IntDefault;
            _caseReviewAssignmentBaseData.CASETYPEKEY = NullDefault.IntDefault;
            _caseReviewAssignmentBaseData.MODBY = NullDefault.StringDefault;
            _caseReviewAssignmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _caseReviewAssignmentBaseData.REVIEWER = NullDefault.StringDefault;
            _caseReviewAssignmentBaseData.REVIEWTYPEKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }

		/// <summary>
		/// Static lock object for GetSchemaTable, shared by all instances so that only one thread
		/// at a time can build the schema cache.
		/// </summary>
		private static object m_SchemaTableSync = new object();
	}
    
}
