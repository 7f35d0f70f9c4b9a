/*
 * Maps one CASEINSPTYPE database row onto a component that keeps every column in a single private
 * data object, _inspectionTypeBaseData. Both constructors register the row's key column, its ID
 * columns and its links to the CASEPROCESSSTATE and CASETYPE parent tables, then reset every
 * column to its typed default. Reads go through either a typed property or GetDataValue, and each
 * loads the row with LoadByKey first when CanAutoLoad allows it. Writes go through either a typed
 * property or SetDataValue; each marks a column dirty only when its value really changes, records
 * whether the value counts as null, and raises InternalOnPropertyChanged for real changes.
 */
namespace Welririx.CDR.CodeEnforcement
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

    /// <summary>
    /// Generated class for component "Welririx.CDR.CodeEnforcement.InspectionType".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public class InspectionTypeCollectionBase : ComponentCollection, IInspectionTypeCollectionBase
    {

        #region Constructors

        /// <summary>
        /// InspectionType CollectionBase constructor.
        /// </summary>
        public InspectionTypeCollectionBase()
            : base()
        {
            // The table name must be set first, because every DBRef built below reads
            // m_sTableName; without it the columns would be registered against an unset table.
            m_sTableName = "CASEINSPTYPE";

            // APCASEINSPTYPEKEY is the single key column, and it is what LoadByKey and the
            // CaseInspTypeKey property work with.
            this.KeyColumns.Add(new DBRef(m_sTableName, "APCASEINSPTYPEKEY"));
            // APCASEDEFNKEY, INSPTYPE and DESCRIPT are registered together as the row's ID
            // columns. Of the three, only APCASEDEFNKEY has a typed property in this class
            // (CaseType).
            this.IDColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
            this.IDColumns.Add(new DBRef(m_sTableName, "DESCRIPT"));
            // Each linkage ties a column in this table to the same-named column of a parent table:
            // APCASEPROCESSSTATEKEY to CASEPROCESSSTATE and APCASEDEFNKEY to CASETYPE.
            this.ParentLinkages.Add(new DBParentLinkage("APCASEPROCESSSTATEKEY", "APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE"));
            this.ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
            // Runs after the columns are registered, so a new collection starts with every data
            // field at its NullDefault value rather than at the CLR zero value.
            SetDefaultValues();
        }

        /// <summary>
        /// CollectionBase constructor for serialization
        /// </summary>
        /// <param name="info">SerializationInfo instance pointing to pre-exising serialized data.</param>
        /// <param name="context">StreamingContext instance with further details of the serialized object.</param>
        public InspectionTypeCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Same setup as the parameterless constructor, repeated because the base serialization
            // constructor is called instead of base().
            m_sTableName = "CASEINSPTYPE";

            this.KeyColumns.Add(new DBRef(m_sTableName, "APCASEINSPTYPEKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
            this.IDColumns.Add(new DBRef(m_sTableName, "DESCRIPT"));
            this.ParentLinkages.Add(new DBParentLinkage("APCASEPROCESSSTATEKEY", "APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE"));
            this.ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
            // Runs after base(info, context) has finished, so the private data object still ends
            // up holding the NullDefault values on this path.
            SetDefaultValues();
        }
        #endregion

        /// <summary>
        /// Full component name that the base collection uses to identify its child type.
        /// </summary>
        protected override string ChildMoniker { get { return "Welririx.CDR.CodeEnforcement.InspectionType"; } }
        /// <summary>
        /// For automated inspection fee assignment based on case status.
        /// If <see cref="Welririx.Core.Business.NullDefault.IntDefault"/>, then this will not be saved to the database as a null value.
        /// </summary>
        public virtual int AddOnConditionFormula
        {
            // Lazy read: when CanAutoLoad says ADDCONDFRMLA may be loaded, the whole row is
            // fetched by key before the field is returned. The other auto-loading getters below
            // follow the same pattern.
            get
            {
                if (CanAutoLoad("ADDCONDFRMLA"))
                {
                    LoadByKey();
                }
                return _inspectionTypeBaseData.ADDCONDFRMLA;
            }
            // Loading before the comparison means the new value is compared with the stored row
            // and not with the default. Without it, the first write after construction could mark
            // the column dirty even though the value matches the database.
            set
            {
                if (CanAutoLoad("ADDCONDFRMLA"))
                {
                    LoadByKey();
                }
                // The dirty flag and the change event depend only on whether the value differs
                // from the current field. Example: writing 7 over IntDefault marks ADDCONDFRMLA
                // dirty and raises one event; writing 7 again does neither.
                bool bPropertyChanged = false;
                if ((_inspectionTypeBaseData.ADDCONDFRMLA != value))
                {
                    _inspectionTypeBaseData.SetDirty("ADDCONDFRMLA");
                    bPropertyChanged = true;
                }
                // Any value that IsEmptyValue treats as empty is stored as NullDefault.IntDefault
                // and flagged null, so an empty int is written as a database null. The null flag
                // is refreshed on every write, even when nothing changed.
                if (Core.Business.Component.IsEmptyValue(value))
                {
                    _inspectionTypeBaseData.SetNull("ADDCONDFRMLA");
                    _inspectionTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
                }
                else
                {
                    _inspectionTypeBaseData.SetNotNull("ADDCONDFRMLA");
                    _inspectionTypeBaseData.ADDCONDFRMLA = value;
                }
                // The event runs last and passes the stored value, which for an empty input is
                // IntDefault rather than the raw argument.
                if (bPropertyChanged)
                {
                    InternalOnPropertyChanged("ADDCONDFRMLA", _inspectionTypeBaseData.ADDCONDFRMLA);
                }
            }
        }

        /// <summary>
        /// Inspection autocomplete status. 
        /// This is used with the <see cref="Welririx.CDR.CodeEnforcement.Inspection"/> Class.
        /// If <see cref="Welririx.Core.Business.NullDefault.IntDefault"/>, then this will not be saved to the database as a null value.
        /// </summary>
        public virtual int AddOnProcessState
        {
            // APCASEPROCESSSTATEKEY is also the column of the parent linkage to CASEPROCESSSTATE,
            // so this value is the link to the parent process-state row.
            get
            {
                if (CanAutoLoad("APCASEPROCESSSTATEKEY"))
                {
                    LoadByKey();
                }
                return _inspectionTypeBaseData.APCASEPROCESSSTATEKEY;
            }
            // Follows the same load, compare, null-flag and notify sequence as
            // AddOnConditionFormula. Unlike the key and CaseType setters, changing it does not
            // clear IsValid.
            set
            {
                if (CanAutoLoad("APCASEPROCESSSTATEKEY"))
                {
                    LoadByKey();
                }
                bool bPropertyChanged = false;
                if ((_inspectionTypeBaseData.APCASEPROCESSSTATEKEY != value))
                {
                    _inspectionTypeBaseData.SetDirty("APCASEPROCESSSTATEKEY");
                    bPropertyChanged = true;
                }
                if (Core.Business.Component.IsEmptyValue(value))
                {
                    _inspectionTypeBaseData.SetNull("APCASEPROCESSSTATEKEY");
                    _inspectionTypeBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _inspectionTypeBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
                    _inspectionTypeBaseData.APCASEPROCESSSTATEKEY = value;
                }
                if (bPropertyChanged)
                {
                    InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _inspectionTypeBaseData.APCASEPROCESSSTATEKEY);
                }
            }
        }

        /// <summary>
        /// For auomated asssignment group assignment.
        /// If <see cref="Welririx.Core.Business.NullDefault.IntDefault"/>, then this will not be saved to the database as a null value.
        /// </summary>
        public virtual int AssignmentGroupFormula
        {
            // Backed by the ASSGNGRPFRMLA column, with the same lazy load on read.
            get
            {
                if (CanAutoLoad("ASSGNGRPFRMLA"))
                {
                    LoadByKey();
                }
                return _inspectionTypeBaseData.ASSGNGRPFRMLA;
            }
            // Same setter sequence as the other formula properties: load, compare, mark dirty,
            // store the value or IntDefault with its null flag, then notify.
            set
            {
                if (CanAutoLoad("ASSGNGRPFRMLA"))
                {
                    LoadByKey();
                }
                bool bPropertyChanged = false;
                if ((_inspectionTypeBaseData.ASSGNGRPFRMLA != value))
                {
                    _inspectionTypeBaseData.SetDirty("ASSGNGRPFRMLA");
                    bPropertyChanged = true;
                }
                if (Core.Business.Component.IsEmptyValue(value))
                {
                    _inspectionTypeBaseData.SetNull("ASSGNGRPFRMLA");
                    _inspectionTypeBaseData.ASSGNGRPFRMLA = NullDefault.IntDefault;
                }
                else
                {
                    _inspectionTypeBaseData.SetNotNull("ASSGNGRPFRMLA");
                    _inspectionTypeBaseData.ASSGNGRPFRMLA = value;
                }
                if (bPropertyChanged)
                {
                    InternalOnPropertyChanged("ASSGNGRPFRMLA", _inspectionTypeBaseData.ASSGNGRPFRMLA);
                }
            }
        }

        /// <summary>
        /// <para><pk/><uk>CASEINSPTYPE</uk><ck>0</ck></para>
        /// If <see cref="Welririx.Core.Business.NullDefault.IntDefault"/>, then this will not be saved to the database as a null value.
        /// </summary>
        public virtual int CaseInspTypeKey
        {
            // This getter does not auto-load, because this key is what LoadByKey uses to find the
            // row; reading it must not trigger a load.
            get
            {
                return _inspectionTypeBaseData.APCASEINSPTYPEKEY;
            }
            set
            {
                bool bKeyChanged = false;
                bool bPropertyChanged = false;
                // A new key describes a different row, so IsValid and IsLoaded are cleared.
                // Clearing IsLoaded lets the next auto-loading getter reload from the new key
                // instead of keeping the old row's data.
                if ((_inspectionTypeBaseData.APCASEINSPTYPEKEY != value))
                {
                    _inspectionTypeBaseData.SetDirty("APCASEINSPTYPEKEY");
                    bPropertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bKeyChanged = true;
                }
                if (Core.Business.Component.IsEmptyValue(value))
                {
                    _inspectionTypeBaseData.SetNull("APCASEINSPTYPEKEY");
                    _inspectionTypeBaseData.APCASEINSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _inspectionTypeBaseData.SetNotNull("APCASEINSPTYPEKEY");
                    _inspectionTypeBaseData.APCASEINSPTYPEKEY = value;
                }
                // The parent is notified after the new key is stored, so it sees the updated
                // value; this runs before the change event.
                if (bKeyChanged)
                {
                    NotifyParent();
                }
                if (bPropertyChanged)
                {
                    InternalOnPropertyChanged("APCASEINSPTYPEKEY", _inspectionTypeBaseData.APCASEINSPTYPEKEY);
                }
            }
        }

        /// <summary>
        /// <para><uk>CASEINSPTYPE</uk><ck>1</ck></para>
        /// If <see cref="Welririx.Core.Business.NullDefault.IntDefault"/>, then this will not be saved to the database as a null value.
        /// </summary>
        public virtual int CaseType
        {
            // APCASEDEFNKEY is both an ID column and the link to the CASETYPE parent.
            get
            {
                if (CanAutoLoad("APCASEDEFNKEY"))
                {
                    LoadByKey();
                }
                return _inspectionTypeBaseData.APCASEDEFNKEY;
            }
            // Loads first, then follows the standard setter sequence, with an extra cascade to the
            // key when the new value is empty.
            set
            {
                if (CanAutoLoad("APCASEDEFNKEY"))
                {
                    LoadByKey();
                }
                bool bPropertyChanged = false;
                if ((_inspectionTypeBaseData.APCASEDEFNKEY != value))
                {
                    _inspectionTypeBaseData.SetDirty("APCASEDEFNKEY");
                    bPropertyChanged = true;
                    IsValid = false;
                    // When the case type is being changed to an empty value, the key is also
                    // cleared through the CaseInspTypeKey property. That marks the component
                    // unloaded and notifies the parent before APCASEDEFNKEY itself is stored
                    // below.
                    if (Core.Business.Component.IsEmptyValue(value))
                    {
                        this.CaseInspTypeKey = NullDefault.IntDefault;
                    }
                }
                // Runs whether or not the value changed, so writing the same value again still
                // refreshes the null flag.
                if (Core.Business.Component.IsEmptyValue(value))
                {
                    _inspectionTypeBaseData.SetNull("APCASEDEFNKEY");
                    _inspectionTypeBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
                }
                else
                {
                    _inspectionTypeBaseData.SetNotNull("APCASEDEFNKEY");
                    _inspectionTypeBaseData.APCASEDEFNKEY = value;
                }
                if (bPropertyChanged)
                {
                    InternalOnPropertyChanged("APCASEDEFNKEY", _inspectionTypeBaseData.APCASEDEFNKEY);
                }
            }
        }

        /// <summary>
        /// Determines maximum inspection fee.
        /// If <see cref="Welririx.Core.Business.NullDefault.IntDefault"/>, then this will not be saved to the database as a null value.
        /// </summary>
        public virtual int MaximumInspectionFee
        {
            // Despite the property name, this reads the MAXINSPFEETYPEKEY column.
            get
            {
                if (CanAutoLoad("MAXINSPFEETYPEKEY"))
                {
                    LoadByKey();
                }
                return _inspectionTypeBaseData.MAXINSPFEETYPEKEY;
            }
            // Same setter sequence as the formula properties; changing it does not touch IsValid
            // or the key.
            set
            {
                if (CanAutoLoad("MAXINSPFEETYPEKEY"))
                {
                    LoadByKey();
                }
                bool bPropertyChanged = false;
                if ((_inspectionTypeBaseData.MAXINSPFEETYPEKEY != value))
                {
                    _inspectionTypeBaseData.SetDirty("MAXINSPFEETYPEKEY");
                    bPropertyChanged = true;
                }
                if (Core.Business.Component.IsEmptyValue(value))
                {
                    _inspectionTypeBaseData.SetNull("MAXINSPFEETYPEKEY");
                    _inspectionTypeBaseData.MAXINSPFEETYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _inspectionTypeBaseData.SetNotNull("MAXINSPFEETYPEKEY");
                    _inspectionTypeBaseData.MAXINSPFEETYPEKEY = value;
                }
                if (bPropertyChanged)
                {
                    InternalOnPropertyChanged("MAXINSPFEETYPEKEY", _inspectionTypeBaseData.MAXINSPFEETYPEKEY);
                }
            }
        }

        /// <summary>
        /// For calculation maximum inspection fees.
        /// If <see cref="Welririx.Core.Business.NullDefault.IntDefault"/>, then this will not be saved to the database as a null value.
        /// </summary>
        public virtual int MaximumInspectionFormula
        {
            // Backed by the MAXINSPFRMLA column, loaded lazily like the other non-key properties.
            get
            {
                if (CanAutoLoad("MAXINSPFRMLA"))
                {
                    LoadByKey();
                }
                return _inspectionTypeBaseData.MAXINSPFRMLA;
            }
            set
            {
                if (CanAutoLoad("MAXINSPFRMLA"))
                {
                    LoadByKey();
                }
                bool bPropertyChanged = false;
                if ((_inspectionTypeBaseData.MAXINSPFRMLA != value))
                {
                    _inspectionTypeBaseData.SetDirty("MAXINSPFRMLA");
                    bPropertyChanged = true;
                }
                if (Core.Business.Component.IsEmptyValue(value))
                {
                    _inspectionTypeBaseData.SetNull("MAXINSPFRMLA");
                    _inspectionTypeBaseData.MAXINSPFRMLA = NullDefault.IntDefault;
                }
                else
                {
                    _inspectionTypeBaseData.SetNotNull("MAXINSPFRMLA");
                    _inspectionTypeBaseData.MAXINSPFRMLA = value;
                }
                if (bPropertyChanged)
                {
                    InternalOnPropertyChanged("MAXINSPFRMLA", _inspectionTypeBaseData.MAXINSPFRMLA);
                }
            }
        }

        /// <summary>
        /// Schedule condition formula
        /// If <see cref="Welririx.Core.Business.NullDefault.IntDefault"/>, then this will not be saved to the database as a null value.
        /// </summary>
        public virtual int ScheduleConditionFormula
        {
            // Backed by the INSPSCHEDCONDFRMLA column, loaded lazily like the other non-key
            // properties.
            get
            {
                if (CanAutoLoad("INSPSCHEDCONDFRMLA"))
                {
                    LoadByKey();
                }
                return _inspectionTypeBaseData.INSPSCHEDCONDFRMLA;
            }
            // Same load, compare, null-flag and notify sequence as the other int properties in
            // this class.
            set
            {
                if (CanAutoLoad("INSPSCHEDCONDFRMLA"))
                {
                    LoadByKey();
                }
                bool bPropertyChanged = false;
                if ((_inspectionTypeBaseData.INSPSCHEDCONDFRMLA != value))
                {
                    _inspectionTypeBaseData.SetDirty("INSPSCHEDCONDFRMLA");
                    bPropertyChanged = true;
                }
                if (Core.Business.Component.IsEmptyValue(value))
                {
                    _inspectionTypeBaseData.SetNull("INSPSCHEDCONDFRMLA");
                    _inspectionTypeBaseData.INSPSCHEDCONDFRMLA = NullDefault.IntDefault;
                }
                else
                {
                    _inspectionTypeBaseData.SetNotNull("INSPSCHEDCONDFRMLA");
                    _inspectionTypeBaseData.INSPSCHEDCONDFRMLA = value;
                }
                if (bPropertyChanged)
                {
                    InternalOnPropertyChanged("INSPSCHEDCONDFRMLA", _inspectionTypeBaseData.INSPSCHEDCONDFRMLA);
                }
            }
        }
        /// <summary>
        /// Gets the system license to use for this component.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                // A fixed license name is returned for every instance.
                return "CDR Code Enforcement";
            }
        }

        /// <summary>
        /// <para>IComponent property available at BTS_CLIENT level</para>
        /// <para>The underlying data for this component.</para>
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.BTS_CLIENT)]
        public override IComponentData UnderlyingDataStore
        {
            // Returns the same data object that every property and GetDataValue/SetDataValue read
            // and write.
            get
            {
                return _inspectionTypeBaseData;
            }
        }

        /// <summary>
        /// Accesses data type properties with field names.
        /// </summary>
        /// <param name="name">Property name of property on object.</param>
        public override object GetDataValue(string name)
        {
            // Name-based counterpart of the typed getters. It returns the stored int boxed as an
            // object, and loads the row first for the same columns that load in their property
            // getters.
            object value = null;
            // Matching is case-insensitive because the name is upper-cased, so "maxinspfrmla"
            // reaches the MAXINSPFRMLA case. A null name would throw on ToUpper.
            switch (name.ToUpper())
            {
                case "ADDCONDFRMLA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _inspectionTypeBaseData.ADDCONDFRMLA;
                    break;
                // The key column is returned without auto-loading, matching the CaseInspTypeKey
                // getter.
                case "APCASEINSPTYPEKEY":
                    value = _inspectionTypeBaseData.APCASEINSPTYPEKEY;
                    break;
                case "APCASEDEFNKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _inspectionTypeBaseData.APCASEDEFNKEY;
                    break;
                case "APCASEPROCESSSTATEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _inspectionTypeBaseData.APCASEPROCESSSTATEKEY;
                    break;
                case "ASSGNGRPFRMLA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _inspectionTypeBaseData.ASSGNGRPFRMLA;
                    break;
                case "INSPSCHEDCONDFRMLA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _inspectionTypeBaseData.INSPSCHEDCONDFRMLA;
                    break;
                case "MAXINSPFEETYPEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _inspectionTypeBaseData.MAXINSPFEETYPEKEY;
                    break;
                case "MAXINSPFRMLA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _inspectionTypeBaseData.MAXINSPFRMLA;
                    break;
                // Any column without a case here, such as INSPTYPE or DESCRIPT, is resolved by the
                // base class.
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }
        /// <summary>
        /// Retrieves a schema table which gives information on defined columns.
        /// </summary>
        /// <param name="oTable">Output schema information table.</param>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            // The static and instance schema methods both delegate to InspectionTypeBase, so they
            // return the same schema.
            return InspectionTypeBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        /// Retrieves a schema table which gives information on defined columns.
        /// </summary>
        /// <param name="oTable">Output schema information table.</param>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            // The out parameter is assigned before delegating; the delegated call then sets it
            // again.
            oTable = null;
            return InspectionTypeBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        /// Sets data type properties with field names.
        /// </summary>
        /// <param name="name">Property name of property on object.</param>
        /// <param name="value">Corresponding object to db type.</param>
        public override Result SetDataValue(string name, object value)
        {
            // Success is returned unless a type check below fails or the base class reports
            // otherwise.
            Result result = Result.Success;
            // Names are upper-cased here as in GetDataValue, so lookup is case-insensitive.
            switch (name.ToUpper())
            {
                case "ADDCONDFRMLA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed int is accepted. A long, short, string or null fails this test
                    // and produces a warning Result instead of an exception, and the field is left
                    // untouched.
                    if (value is int) // Make sure data type matches variable data type
                    {
                        // Unlike the property setter, the raw int is stored as given even when it
                        // counts as empty. Here only the null flag below records emptiness; the
                        // field is not replaced with IntDefault.
                        if (((int)(value)) != _inspectionTypeBaseData.ADDCONDFRMLA)
                        {
                            _inspectionTypeBaseData.SetDirty("ADDCONDFRMLA");
                            _inspectionTypeBaseData.ADDCONDFRMLA = (int)value;
                            InternalOnPropertyChanged("ADDCONDFRMLA", _inspectionTypeBaseData.ADDCONDFRMLA);
                        }
                        // Runs even when the value did not change, so the null flag always matches
                        // the latest accepted value.
                        if (Core.Business.Component.IsEmptyValue(value))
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
                        // A type mismatch is reported as a warning Result carrying a localized
                        // message with the column name, the expected type and the rejected value.
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "APCASEDEFNKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Same int-only check as the other cases. A changed value also clears IsValid,
                    // matching the CaseType property.
                    if (value is int) // Make sure data type matches variable data type
                    {
                        if (((int)(value)) != _inspectionTypeBaseData.APCASEDEFNKEY)
                        {
                            _inspectionTypeBaseData.SetDirty("APCASEDEFNKEY");
                            IsValid = false;
                            _inspectionTypeBaseData.APCASEDEFNKEY = (int)value;
                            InternalOnPropertyChanged("APCASEDEFNKEY", _inspectionTypeBaseData.APCASEDEFNKEY);
                            // An empty case type clears the key through a recursive SetDataValue
                            // call, which clears IsValid and IsLoaded and notifies the parent.
                            // Unlike the CaseType property, this happens after the change event
                            // for APCASEDEFNKEY.
                            if (Core.Business.Component.IsEmptyValue(value))
                            {
                                this.SetDataValue("APCASEINSPTYPEKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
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
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                // The key is set without auto-loading, because loading is driven by this same key.
                case "APCASEINSPTYPEKEY":
                    if (value is int) // Make sure data type matches variable data type
                    {
                        if (((int)(value)) != _inspectionTypeBaseData.APCASEINSPTYPEKEY)
                        {
                            _inspectionTypeBaseData.SetDirty("APCASEINSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _inspectionTypeBaseData.APCASEINSPTYPEKEY = (int)value;
                            // The parent is notified after the new key is stored and before the
                            // change event, in the same order as the CaseInspTypeKey setter.
                            this.NotifyParent();
                            InternalOnPropertyChanged("APCASEINSPTYPEKEY", _inspectionTypeBaseData.APCASEINSPTYPEKEY);
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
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
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "APCASEPROCESSSTATEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Same int-only check and load-first step as the other non-key cases; a
                    // changed process-state link does not clear IsValid.
                    if (value is int) // Make sure data type matches variable data type
                    {
                        if (((int)(value)) != _inspectionTypeBaseData.APCASEPROCESSSTATEKEY)
                        {
                            _inspectionTypeBaseData.SetDirty("APCASEPROCESSSTATEKEY");
                            _inspectionTypeBaseData.APCASEPROCESSSTATEKEY = (int)value;
                            InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _inspectionTypeBaseData.APCASEPROCESSSTATEKEY);
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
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
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "ASSGNGRPFRMLA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int) // Make sure data type matches variable data type
                    {
                        if (((int)(value)) != _inspectionTypeBaseData.ASSGNGRPFRMLA)
                        {
                            _inspectionTypeBaseData.SetDirty("ASSGNGRPFRMLA");
                            _inspectionTypeBaseData.ASSGNGRPFRMLA = (int)value;
                            InternalOnPropertyChanged("ASSGNGRPFRMLA", _inspectionTypeBaseData.ASSGNGRPFRMLA);
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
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
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPSCHEDCONDFRMLA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int) // Make sure data type matches variable data type
                    {
                        if (((int)(value)) != _inspectionTypeBaseData.INSPSCHEDCONDFRMLA)
                        {
                            _inspectionTypeBaseData.SetDirty("INSPSCHEDCONDFRMLA");
                            _inspectionTypeBaseData.INSPSCHEDCONDFRMLA = (int)value;
                            InternalOnPropertyChanged("INSPSCHEDCONDFRMLA", _inspectionTypeBaseData.INSPSCHEDCONDFRMLA);
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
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
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "MAXINSPFEETYPEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // MAXINSPFEETYPEKEY follows the same pattern, and the result of the type check
                    // is the only thing that can change the returned Result.
                    if (value is int) // Make sure data type matches variable data type
                    {
                        if (((int)(value)) != _inspectionTypeBaseData.MAXINSPFEETYPEKEY)
                        {
                            _inspectionTypeBaseData.SetDirty("MAXINSPFEETYPEKEY");
                            _inspectionTypeBaseData.MAXINSPFEETYPEKEY = (int)value;
                            InternalOnPropertyChanged("MAXINSPFEETYPEKEY", _inspectionTypeBaseData.MAXINSPFEETYPEKEY);
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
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
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "MAXINSPFRMLA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int) // Make sure data type matches variable data type
                    {
                        if (((int)(value)) != _inspectionTypeBaseData.MAXINSPFRMLA)
                        {
                            _inspectionTypeBaseData.SetDirty("MAXINSPFRMLA");
                            _inspectionTypeBaseData.MAXINSPFRMLA = (int)value;
                            InternalOnPropertyChanged("MAXINSPFRMLA", _inspectionTypeBaseData.MAXINSPFRMLA);
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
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
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                // Unknown names are passed to the base class, and its Result is returned
                // unchanged.
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Sets the default values for the object's attributes.
        /// </summary>
        public override void SetDefaultValues()
        {
            // Resets every column of the data object, including ADDBY, COMMENTS and the fee
            // columns that have no typed property here, each to the NullDefault value of its own
            // type.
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
            // FOLLOWUPINSPFEE, FOLLOWUPINSPFEEFRMLA, REINSPFEE and REINSPFEEFRMLA are reset here
            // even though this class reads and writes none of them.
            _inspectionTypeBaseData.FOLLOWUPINSPFEE = NullDefault.IntDefault;
            _inspectionTypeBaseData.FOLLOWUPINSPFEEFRMLA = NullDefault.IntDefault;
            _inspectionTypeBaseData.INSPSCHEDCONDFRMLA = NullDefault.IntDefault;
            _inspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
            _inspectionTypeBaseData.INTERNALONLYFLAG = NullDefault.StringDefault;
            _inspectionTypeBaseData.MAXINSPFEETYPEKEY = NullDefault.IntDefault;
            _inspectionTypeBaseData.MAXINSPFRMLA = NullDefault.IntDefault;
            _inspectionTypeBaseData.MODBY = NullDefault.StringDefault;
            _inspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            // ORD is a short column, so it takes ShortDefault rather than IntDefault.
            _inspectionTypeBaseData.ORD = NullDefault.ShortDefault;
            _inspectionTypeBaseData.REINSPFEE = NullDefault.IntDefault;
            _inspectionTypeBaseData.REINSPFEEFRMLA = NullDefault.IntDefault;
            // The base defaults are applied after this class's own columns.
            base.SetDefaultValues();
        }

        /// <summary>
        /// C# runs field initializers before the base constructor, so this data object already
        /// exists when the constructors and SetDefaultValues touch it. It is the single store
        /// shared by every member above.
        /// </summary>
        private InspectionTypeBase.InspectionTypeBaseData _inspectionTypeBaseData = new InspectionTypeBase.InspectionTypeBaseData();
    }
    /// <summary>
    /// Generated collection derived class for InspectionType.
    /// </summary>
    [Serializable()]
    public class InspectionTypeCollection : InspectionTypeCollectionBase, IInspectionTypeCollection
    {
        /// <summary>
        /// CollectionBase constructor for serialization
        /// </summary>
        /// <param name="info">SerializationInfo instance pointing to pre-exising serialized data.</param>
        /// <param name="context">StreamingContext instance with further details of the serialized object.</param>
        public InspectionTypeCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// CollectionBase constructor.
        /// </summary>
        public InspectionTypeCollection() : base() { }
    }
}
