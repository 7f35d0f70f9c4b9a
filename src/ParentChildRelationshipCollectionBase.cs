/*
 * Holds the values of one CASEPARENTCHILD row in a private data object and exposes them both
 * through typed properties and through name-based GetDataValue and SetDataValue. Both paths keep
 * per-column dirty and null flags on that object and raise property-change notifications. Both
 * constructors register the table, its key column, the child and parent ID columns and three
 * parent linkages, then reset every value. Reads of the capacity, child and parent columns first
 * call LoadByKey when CanAutoLoad allows it. Changing the row's own key clears the valid and
 * loaded flags and notifies the parent, and clearing the child or parent key also clears that own
 * key.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement {
    #region ParentChildRelationship  Definition
    /// <summary>
    /// Collection of ParentChildRelationship items.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class ParentChildRelationshipCollectionBase : LinkComponentCollection, IParentChildRelationshipCollectionBase {
        /// <summary>
        /// Single store for every column value and its dirty or null flag; each property,
        /// GetDataValue, SetDataValue and SetDefaultValues read or write this object, and
        /// UnderlyingDataStore hands it out directly.
        /// </summary>
        private ParentChildRelationshipBase.ParentChildRelationshipBaseData _parentChildRelationshipBaseData = new ParentChildRelationshipBase.ParentChildRelationshipBaseData();
        #region Class Constructor
        /// <summary>
        /// Default Class Constructor
        /// </summary>
        public ParentChildRelationshipCollectionBase() {
            // The table name must be assigned first, because each DBRef below is built from
            // m_sTableName.
            m_sTableName = "CASEPARENTCHILD";
            // The key column is the one ParentChildRelationshipsKey reads and writes; CHILDKEY and
            // PARENTKEY are registered separately as ID columns.
            this.KeyColumns.Add(new DBRef(m_sTableName,"APCASEPARENTCHILEDKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName,"CHILDKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName,"PARENTKEY"));
            // Each linkage pairs a local column with a column of another table: CAPACITY with
            // RelationCapacity.CODE, and both CHILDKEY and PARENTKEY with CASEINFO.APCASEKEY, so
            // both ends of the relationship refer to case rows.
            this.ParentLinkages.Add(new DBParentLinkage("CAPACITY","CODE","RelationCapacity"));
            this.ParentLinkages.Add(new DBParentLinkage("CHILDKEY","APCASEKEY","CASEINFO"));
            this.ParentLinkages.Add(new DBParentLinkage("PARENTKEY","APCASEKEY","CASEINFO"));
            // Runs after all registrations, so every column starts at its NullDefault value.
            SetDefaultValues();
        }

        /// <summary>
        /// Handles deserialization.
        /// </summary>
        public ParentChildRelationshipCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
            // The deserialization path does not run the default constructor, so the same
            // registrations are repeated here; a change to one constructor has to be copied to the
            // other.
            m_sTableName = "CASEPARENTCHILD";
            this.KeyColumns.Add(new DBRef(m_sTableName,"APCASEPARENTCHILEDKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName,"CHILDKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName,"PARENTKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("CAPACITY","CODE","RelationCapacity"));
            this.ParentLinkages.Add(new DBParentLinkage("CHILDKEY","APCASEKEY","CASEINFO"));
            this.ParentLinkages.Add(new DBParentLinkage("PARENTKEY","APCASEKEY","CASEINFO"));
            SetDefaultValues();
        }

        #endregion


        #region Public Properties

        /// <summary>
        /// Name of class used for all elements of the collection.
        /// </summary>
        protected override string ChildMoniker {
            // Must stay equal to the full name of the ParentChildRelationship class in this
            // namespace.
            get { return "Welririx.CDR.CodeEnforcement.ParentChildRelationship"; }
        }


        /// <summary>
        /// Property: Capacity
        /// </summary>
        /// <value>Nullable - True, MaxLength - 10</value>
        public virtual string Capacity { 
            // The auto-load check comes before the read, so a component that allows it fetches its
            // row before returning the capacity.
            get {
                if(CanAutoLoad("CAPACITY")) LoadByKey();
                return _parentChildRelationshipBaseData.CAPACITY; 
            }
            set {
                if(CanAutoLoad("CAPACITY")) LoadByKey();
                // The dirty flag and the change notification depend only on whether the value
                // differs, while the null flag below is updated on every assignment, even an
                // unchanged one.
                bool bAssigned = false;
                if (_parentChildRelationshipBaseData.CAPACITY != value) {
                    _parentChildRelationshipBaseData.SetDirty("CAPACITY");
                    bAssigned = true;
                }
                // An empty value is replaced by NullDefault.StringDefault rather than stored as
                // given; for example, assigning an empty string over "X" marks the column dirty
                // and null, stores the default, and reports that default in the notification.
                if (Welririx.Core.Business.Component.IsEmptyValue((object)value)) {
                    _parentChildRelationshipBaseData.SetNull("CAPACITY");
                    _parentChildRelationshipBaseData.CAPACITY = NullDefault.StringDefault;
                }
                else {
                    _parentChildRelationshipBaseData.SetNotNull("CAPACITY");
                    _parentChildRelationshipBaseData.CAPACITY = value;
                }
                // The notification carries the value actually stored, which can differ from the
                // argument when it was empty.
                if (bAssigned) InternalOnPropertyChanged("CAPACITY",_parentChildRelationshipBaseData.CAPACITY);
            }
        }


        /// <summary>
        /// Property: ChildCase
        /// </summary>
        /// <value>Nullable - False</value>
        public virtual int ChildCase { 
            get {
                if(CanAutoLoad("CHILDKEY")) LoadByKey();
                return _parentChildRelationshipBaseData.CHILDKEY; 
            }
            set {
                if(CanAutoLoad("CHILDKEY")) LoadByKey();
                bool bAssigned = false;
                if (_parentChildRelationshipBaseData.CHILDKEY != value) {
                    _parentChildRelationshipBaseData.SetDirty("CHILDKEY");
                    bAssigned = true;
                    // Any change to the child key clears IsValid.
                    base.IsValid = false;
                    // When the new child key is empty, the row's own key is cleared through the
                    // ParentChildRelationshipsKey setter, which also clears IsLoaded and notifies
                    // the parent; this happens before CHILDKEY itself is stored.
                    if (Welririx.Core.Business.Component.IsEmptyValue((object)value)) {
                        ParentChildRelationshipsKey = NullDefault.IntDefault;
                    }
                }
                if (Welririx.Core.Business.Component.IsEmptyValue((object)value)) {
                    _parentChildRelationshipBaseData.SetNull("CHILDKEY");
                    _parentChildRelationshipBaseData.CHILDKEY = NullDefault.IntDefault;
                }
                else {
                    _parentChildRelationshipBaseData.SetNotNull("CHILDKEY");
                    _parentChildRelationshipBaseData.CHILDKEY = value;
                }
                if (bAssigned) InternalOnPropertyChanged("CHILDKEY",_parentChildRelationshipBaseData.CHILDKEY);
            }
            
        }


        /// <summary>
        /// Property: ParentCase
        /// </summary>
        /// <value>Nullable - False</value>
        public virtual int ParentCase { 
            get {
                if(CanAutoLoad("PARENTKEY")) LoadByKey();
                return _parentChildRelationshipBaseData.PARENTKEY; 
            }
            set {
                // Follows the same steps as ChildCase: auto-load, dirty and invalid on change, own
                // key cleared on an empty value, then null-flag handling and notification.
                if(CanAutoLoad("PARENTKEY")) LoadByKey();
                bool bAssigned = false;
                if (_parentChildRelationshipBaseData.PARENTKEY != value) {
                    _parentChildRelationshipBaseData.SetDirty("PARENTKEY");
                    bAssigned = true;
                    base.IsValid = false;
                    if (Welririx.Core.Business.Component.IsEmptyValue((object)value)) {
                        ParentChildRelationshipsKey = NullDefault.IntDefault;
                    }
                }
                if (Welririx.Core.Business.Component.IsEmptyValue((object)value)) {
                    _parentChildRelationshipBaseData.SetNull("PARENTKEY");
                    _parentChildRelationshipBaseData.PARENTKEY = NullDefault.IntDefault;
                }
                else {
                    _parentChildRelationshipBaseData.SetNotNull("PARENTKEY");
                    _parentChildRelationshipBaseData.PARENTKEY = value;
                }
                if (bAssigned) InternalOnPropertyChanged("PARENTKEY",_parentChildRelationshipBaseData.PARENTKEY);
            }
        }


        /// <summary>
        /// Property: ParentChildRelationshipsKey
        /// </summary>
        /// <value>Nullable - False</value>
        public virtual int ParentChildRelationshipsKey { 
            // Unlike the other getters, this one never auto-loads.
            get {
                return _parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY; 
            }
            set {
                bool bParentNotify = false;
                bool bAssigned = false;
                if (_parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY != value) {
                    _parentChildRelationshipBaseData.SetDirty("APCASEPARENTCHILEDKEY");
                    bAssigned = true;
                    base.IsValid = false;
                    // Clearing IsLoaded marks the component as not loaded for the new key value.
                    base.IsLoaded = false;
                    bParentNotify = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue((object)value)) {
                    _parentChildRelationshipBaseData.SetNull("APCASEPARENTCHILEDKEY");
                    _parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY = NullDefault.IntDefault;
                }
                else {
                    _parentChildRelationshipBaseData.SetNotNull("APCASEPARENTCHILEDKEY");
                    _parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY = value;
                }
                // The parent is notified before the property-change event, and both happen only
                // when the value actually changed.
                if (bParentNotify) NotifyParent();
                if (bAssigned) InternalOnPropertyChanged("APCASEPARENTCHILEDKEY",_parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY);
            }
            
        }
        /// <summary>
        /// Gets the license system this component is licensed under.
        /// </summary>
        /// <returns>The license system this component is licensed under.</returns>
        /// <exclude/>
        public override string SystemLicense {
            get { return "CDR Code Enforcement"; }
        }

		/// <summary>
        /// Access to the underlying data objects.
        /// </summary>    
        /// <exclude/>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore { 
            get {
                return _parentChildRelationshipBaseData;
            }
        }
        #endregion
        
        #region Get Data Value
		/// <summary>
		/// Gets a named value from the component.
		/// </summary>
		/// <param name="name">The case-insensitive name of the value</param>
		/// <returns>An object containing the data value. A null return value can indicate the results of the
		/// operation could not be determined, or that the value itself is null.</returns>
		public override object GetDataValue(string name) {
            object value = null;
            // Upper-casing the name makes the lookup case-insensitive, so "childkey" and
            // "ChildKey" reach the same branch.
            switch (name.ToUpper()) {
	        // The own key is returned without an auto-load, matching the
	        // ParentChildRelationshipsKey getter.
	        case "APCASEPARENTCHILEDKEY" :
		        value = _parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY;
		        break;
	        case "CAPACITY" :
                if(CanAutoLoad(name)) LoadByKey();
		        value = _parentChildRelationshipBaseData.CAPACITY;
		        break;
	        case "CHILDKEY" :
                if(CanAutoLoad(name)) LoadByKey();
		        value = _parentChildRelationshipBaseData.CHILDKEY;
		        break;
	        case "PARENTKEY" :
                if(CanAutoLoad(name)) LoadByKey();
		        value = _parentChildRelationshipBaseData.PARENTKEY;
		        break;
	        // Columns without a branch here, such as ADDBY or COMMENTS, are answered by the base
	        // class.
	        default:
		        value = base.GetDataValue(name);
		        break;
            }
            return value;
        }
        #endregion

        #region Get Schema Table
		/// <summary>
		/// Get an ISchemaTable which represents the database schema of this component
		/// </summary>
		/// <param name="oTable">An ISchemaTable</param>
		/// <returns>An ISchemaTable</returns>
        public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            // Delegates to the element's base class, so the collection and its elements share one
            // schema description.
            return ParentChildRelationshipBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        ///  Control method to call the static GetSchemaTable.
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            oTable = null;
            return ParentChildRelationshipBase.GetSchemaTable(out oTable);
        }
        #endregion

        #region Set Data Value
		/// <summary>
		/// Sets a named value in the component.
		/// </summary>
		/// <param name="name">The case-insensitive name of the value</param>
		/// <param name="value">An object containing the data value</param>
		/// <returns>A <see cref="Result">result</see> indicating success or failure.</returns>
		public override Result SetDataValue(string name, object value) {
            Result innerResult = Result.Success;
            switch (name.ToUpper()) {
	        case "APCASEPARENTCHILEDKEY" :
                // The type test is exact: a boxed long or the string "5" fails it, nothing is
                // changed, and the result lists the column name, "System.Int32" and the value's
                // text.
                if(value is System.Int32) {
			        // Unlike the property setter, this path stores the given int even when it
			        // counts as empty; only the null flag below records the emptiness.
			        if((int) value != _parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY) {
				        _parentChildRelationshipBaseData.SetDirty("APCASEPARENTCHILEDKEY");
				        base.IsValid = false;
                        base.IsLoaded = false;
				        _parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY = (int) value;
                        // The order matches the property setter: NotifyParent first, then the
                        // property-change event.
                        NotifyParent();
                        InternalOnPropertyChanged("APCASEPARENTCHILEDKEY",_parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY);
            }
			        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
				        _parentChildRelationshipBaseData.SetNull("APCASEPARENTCHILEDKEY");
			        } else {
				        _parentChildRelationshipBaseData.SetNotNull("APCASEPARENTCHILEDKEY");
			        }
                } else {
                    innerResult = new Result(ResultValues.Component_ErrorInvalidValue, new string[] {name,"System.Int32", Convert.ToString(value)});
                }
		        break;
	        case "CAPACITY" :
                // The auto-load runs before the type test, so a value that is then rejected can
                // still cause a load.
                if(CanAutoLoad(name)) LoadByKey();
                // A null value fails this test and returns an error, whereas the Capacity property
                // accepts null as an empty value.
                if(value is System.String) {
			        // No NullDefault replacement happens here, so an empty string is stored as
			        // given and only flagged as null.
			        if((string) value != _parentChildRelationshipBaseData.CAPACITY) {
				        _parentChildRelationshipBaseData.SetDirty("CAPACITY");
				        _parentChildRelationshipBaseData.CAPACITY = (string) value;
				        InternalOnPropertyChanged("CAPACITY",_parentChildRelationshipBaseData.CAPACITY);
			        }
			        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
				        _parentChildRelationshipBaseData.SetNull("CAPACITY");
			        } else {
				        _parentChildRelationshipBaseData.SetNotNull("CAPACITY");
			        }
                } else {
                    innerResult = new Result(ResultValues.Component_ErrorInvalidValue, new string[] {name,"System.String", Convert.ToString(value)});
                }
		        break;
	        case "CHILDKEY" :
                if(CanAutoLoad(name)) LoadByKey();
                if(value is System.Int32) {
			        if((int) value != _parentChildRelationshipBaseData.CHILDKEY) {
				        _parentChildRelationshipBaseData.SetDirty("CHILDKEY");
				        base.IsValid = false;
				        _parentChildRelationshipBaseData.CHILDKEY = (int) value;
				        InternalOnPropertyChanged("CHILDKEY",_parentChildRelationshipBaseData.CHILDKEY);
				        // Clearing the child key recurses into SetDataValue for the own key with
				        // NullDefault.IntDefault, an int that passes that branch's type test; this
				        // runs only when the child key actually changed, after the CHILDKEY
				        // notification has already been raised.
				        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            SetDataValue("APCASEPARENTCHILEDKEY", NullDefault.IntDefault);
				        }
			        }
			        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
				        _parentChildRelationshipBaseData.SetNull("CHILDKEY");
			        } else {
				        _parentChildRelationshipBaseData.SetNotNull("CHILDKEY");
			        }
                } else {
                    innerResult = new Result(ResultValues.Component_ErrorInvalidValue, new string[] {name,"System.Int32", Convert.ToString(value)});
                }
		        break;
	        case "PARENTKEY" :
                if(CanAutoLoad(name)) LoadByKey();
                if(value is System.Int32) {
			        if((int) value != _parentChildRelationshipBaseData.PARENTKEY) {
				        _parentChildRelationshipBaseData.SetDirty("PARENTKEY");
				        base.IsValid = false;
				        _parentChildRelationshipBaseData.PARENTKEY = (int) value;
				        InternalOnPropertyChanged("PARENTKEY",_parentChildRelationshipBaseData.PARENTKEY);
				        // Same cascade as for CHILDKEY: an empty parent key that differs from the
				        // current one also clears the row's own key through the recursive call.
				        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            SetDataValue("APCASEPARENTCHILEDKEY", NullDefault.IntDefault);
				        }
			        }
			        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
				        _parentChildRelationshipBaseData.SetNull("PARENTKEY");
			        } else {
				        _parentChildRelationshipBaseData.SetNotNull("PARENTKEY");
			        }
                } else {
                    innerResult = new Result(ResultValues.Component_ErrorInvalidValue, new string[] {name,"System.Int32", Convert.ToString(value)});
                }
		        break;
	        default:
		        // Unknown names are passed to the base class, and its result is returned
		        // unchanged.
		        innerResult = base.SetDataValue(name, value);
		        break;
            }
            return innerResult;
        }
        #endregion

        #region Set Default Values
		/// <summary>
		/// Set the default values for all data items.  Normally you don't need to call this.  The assembler does this
		/// for you when a fetch does not return any data.
		/// </summary>
		public override void SetDefaultValues() {
            // Fields are written directly, so no dirty flags, null flags or notifications are
            // produced; this also resets ADDBY, ADDDTTM, COMMENTS, MODBY and MODDTTM, which have
            // no typed property in this class.
            _parentChildRelationshipBaseData.ADDBY = NullDefault.StringDefault;
            _parentChildRelationshipBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _parentChildRelationshipBaseData.APCASEPARENTCHILEDKEY = NullDefault.IntDefault;
            _parentChildRelationshipBaseData.CAPACITY = NullDefault.StringDefault;
            _parentChildRelationshipBaseData.CHILDKEY = NullDefault.IntDefault;
            _parentChildRelationshipBaseData.COMMENTS = NullDefault.StringDefault;
            _parentChildRelationshipBaseData.MODBY = NullDefault.StringDefault;
            _parentChildRelationshipBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _parentChildRelationshipBaseData.PARENTKEY = NullDefault.IntDefault;
            // The base reset runs only after this class's own fields have been cleared.
            base.SetDefaultValues();
        }
        #endregion
    }
    #endregion
}
