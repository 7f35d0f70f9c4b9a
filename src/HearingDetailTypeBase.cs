/*
 * Maps one row of the CASEHEARDETAILTYPE table onto a business component. A nested data class
 * holds the fifteen column values. The typed properties and the name-based GetDataValue and
 * SetDataValue read and write those values, load the row by key on demand through CanAutoLoad and
 * LoadByKey, and record dirty and null flags per column. Four integer columns are foreign keys;
 * their properties hand out or attach child components through GetChild, SetChild and RemoveChild
 * and keep the column in step with the child's key. Before a save, CheckAllRequired and
 * CheckChildrenInDatabase validate the key and each attached child, while static GetSchemaTable
 * and GetFKRelationships describe the table's columns and outgoing relations, with the schema
 * built once and shared by every instance.
 */
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.AccessControl;
using Welririx.Core.Attributes;
using System;
using System.Runtime.Serialization;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// A self supporting business entity that defines the business rules for the HearingDetailType
	/// business component.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
	[Serializable]
	public abstract class HearingDetailTypeBase : Component, IHearingDetailTypeBase, ITransactable, IStateManager
	{
		#region Member Vars

		/// <summary>
		/// Because it is static, this one table is shared by every instance and every subclass. It
		/// stays null until the first GetSchemaTable call fills it under m_SchemaTableSync.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Holds one row's values as public fields, one per column, in the order GetColumnIndex
		/// numbers them. The SetDirty, SetNull and SetNotNull calls made on it elsewhere record the
		/// per-column flags by name through its ComponentData base.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
		[Serializable]
		public class HearingDetailTypeBaseData : ComponentData<HearingDetailTypeBaseData>
		{
		    /// <summary>
		    /// These fields start at the CLR defaults (0, null, DateTime.MinValue) until
		    /// SetDefaultValues on the owning component replaces them with NullDefault values.
		    /// </summary>
		    public int ACCESSID;
		    public string ADDBY;
		    public int ADDCONDFRMLA;
		    public DateTime ADDDTTM;
		    public int CASEHEARDTLTYPEKEY;
		    public int CASEHEARTYPE;
		    public int CASETYPEKEY;
		    public string CLASSNAME;
		    public string DESCRIPT;
		    public int DISPLAYORDER;
		    public DateTime EFFDATE;
		    public DateTime EXPDATE;
		    public string MODBY;
		    public DateTime MODDTTM;
		    public string PAGEPATH;
		    
			#region HearingDetailTypeBaseData Constructors

		    /// <summary>
		    /// The 15 passed to the base equals the number of columns, which GetColumnIndex numbers
		    /// 0 to 14.
		    /// </summary>
		    public HearingDetailTypeBaseData() : base(15)
		    {
		    }

			#endregion

			/// <summary>
			/// Returns the column position given the name.
			/// </summary>
			/// <param name="name">
			/// The column name.
			/// </param>
			/// <returns>
			/// The position of the column if found, otherwise -1.
			/// </returns>
			public override int GetColumnIndex(string name)
			{
				// Stays -1 when no case matches, so callers must treat a negative result as an
				// unknown column.
				int nIndex = -1;
				
				// Matching is case-insensitive through ToUpper. For example, "casetypekey" becomes
				// CASETYPEKEY and yields 6, while "KEY" matches nothing and returns -1. A null
				// name throws at ToUpper before any case is tried.
				switch (name.ToUpper())
				{
					case "ACCESSID":
						nIndex = 0;
						break;

					case "ADDBY":
						nIndex = 1;
						break;

					case "ADDCONDFRMLA":
						nIndex = 2;
						break;

					case "ADDDTTM":
						nIndex = 3;
						break;

					case "CASEHEARDTLTYPEKEY":
						nIndex = 4;
						break;

					case "CASEHEARTYPE":
						nIndex = 5;
						break;

					case "CASETYPEKEY":
						nIndex = 6;
						break;

					case "CLASSNAME":
						nIndex = 7;
						break;

					case "DESCRIPT":
						nIndex = 8;
						break;

					case "DISPLAYORDER":
						nIndex = 9;
						break;

					case "EFFDATE":
						nIndex = 10;
						break;

					case "EXPDATE":
						nIndex = 11;
						break;

					case "MODBY":
						nIndex = 12;
						break;

					case "MODDTTM":
						nIndex = 13;
						break;

					case "PAGEPATH":
						nIndex = 14;
						break;
					}
				return nIndex;
			}

		    /// <summary>
		    /// Copys HearingDetailTypeBaseData.
		    /// </summary>
		    /// <param name="from">
		    /// HearingDetailTypeBaseData being copied from.
		    /// </param>
		    /// <param name="to">
		    /// HearingDetailTypeBaseData being copied to.
		    /// </param>
		    protected override void Copy(HearingDetailTypeBaseData from, HearingDetailTypeBaseData to)
		    {
				// This override copies the column values only, by plain assignment. Strings move
				// as references and ints and dates as values; no dirty or null flag is touched in
				// this body.
				to.ACCESSID = from.ACCESSID;
				to.ADDBY = from.ADDBY;
				to.ADDCONDFRMLA = from.ADDCONDFRMLA;
				to.ADDDTTM = from.ADDDTTM;
				to.CASEHEARDTLTYPEKEY = from.CASEHEARDTLTYPEKEY;
				to.CASEHEARTYPE = from.CASEHEARTYPE;
				to.CASETYPEKEY = from.CASETYPEKEY;
				to.CLASSNAME = from.CLASSNAME;
				to.DESCRIPT = from.DESCRIPT;
				to.DISPLAYORDER = from.DISPLAYORDER;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PAGEPATH = from.PAGEPATH;
			}
		}

		/// <summary>
		/// This is the only data object per component, and every property, GetDataValue,
		/// SetDataValue and UnderlyingDataStore work through it. As a field initializer it exists
		/// before any constructor body, including the base constructor, runs.
		/// </summary>
		private HearingDetailTypeBaseData _hearingDetailTypeBaseData = new HearingDetailTypeBaseData();
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the HearingDetailTypeBase.
		/// </summary>
		public HearingDetailTypeBase()
		{
			// Both constructors perform the same three registrations followed by SetDefaultValues,
			// so a change to one has to be made in the other too.
			m_sTableName = "CASEHEARDETAILTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CASEHEARDTLTYPEKEY"));
			// Links CASEHEARTYPE to HEARINGTYPEKEY of CASEHEARINGTYPE, the same column pair that
			// the CASEHEARTYPE relation declares in GetFKRelationships.
			ParentLinkages.Add(new DBParentLinkage("CASEHEARTYPE", "HEARINGTYPEKEY","CASEHEARINGTYPE"));
			// Runs after the registrations and leaves every column at its NullDefault value.
			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization constructor for HearingDetailTypeBase.
		/// </summary>
		/// <param name="info">
		/// SerializationInfo.
		/// </param>
		/// <param name="context">
		/// StreamingContext.
		/// </param>
		public HearingDetailTypeBase(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// These steps run only after base(info, context) has returned, so the SetDefaultValues
			// call at the end resets the columns after the base deserialization work is done.
			m_sTableName = "CASEHEARDETAILTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CASEHEARDTLTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("CASEHEARTYPE", "HEARINGTYPEKEY","CASEHEARINGTYPE"));
			SetDefaultValues();
		}

		#endregion

		#region Properties and FK Relationships

		/// <summary>
		/// The <see cref="Welririx.Core.AccessControl.AccessItem"/> component representing the AccessId.
		/// (Getter/Setter)
		/// </summary>
		public virtual Welririx.Core.AccessControl.IAccessItem AccessItem
		{
		    // Reading this property has effects: it may load the row, write ACCESSID and raise a
		    // change notice before returning the child.
		    get 
		    {
                Result oResult = null;
		        IComponent child = null;
		        
        		if (CanAutoLoad("ACCESSID"))
        			LoadByKey();
				
				// An ACCESSID still at NullDefault.IntDefault, as SetDefaultValues leaves it, is
				// replaced by 1 and flagged not null. It is not marked dirty and no change notice
				// is raised, so the child sync below works with 1 rather than the null default.
				if (_hearingDetailTypeBaseData.ACCESSID == NullDefault.IntDefault)
                {
					_hearingDetailTypeBaseData.ACCESSID = 1;
					_hearingDetailTypeBaseData.SetNotNull("ACCESSID");
                }
				
        		// The trailing true is passed through to GetChild, and the returned child may be
        		// null. The cast in the return statement then yields null as well.
        		oResult = GetChild("Welririx.Core.AccessControl.AccessItem", "AccessItem", ref child, true);
        		// The direction of the sync depends on the first result's code. When that code is
        		// 30, the child's AccessId is overwritten with this row's ACCESSID. Otherwise,
        		// when a child came back, the row takes the child's AccessId and raises a change
        		// notice for ACCESSID, even if the value did not differ.
        		if (oResult[0].Code == 30)
					((Welririx.Core.AccessControl.IAccessItemBase)child).AccessId = _hearingDetailTypeBaseData.ACCESSID;
        		else if (null != child)
				{
					_hearingDetailTypeBaseData.ACCESSID = ((Welririx.Core.AccessControl.IAccessItemBase)child).AccessId;
					InternalOnPropertyChanged("ACCESSID", _hearingDetailTypeBaseData.ACCESSID);
				}
				
        		return (Welririx.Core.AccessControl.IAccessItem)child; 
		    }
		    set 
		    {
        		// The row is loaded before the comparison below, so the dirty test sees stored
        		// data rather than defaults.
        		if (CanAutoLoad("ACCESSID"))
        			LoadByKey();
				
				bool bPropertyChanged = false;
				// The change test uses the incoming value before it is normalized. Clearing with
				// null counts as a change whenever ACCESSID differs from NullDefault.IntDefault,
				// which can include the 1 that an earlier clear left behind. A non-null value
				// counts when its AccessId differs from the column.
				if(((null == value) && (_hearingDetailTypeBaseData.ACCESSID != NullDefault.IntDefault)) || 
				    ((null != value) && (_hearingDetailTypeBaseData.ACCESSID != ((Welririx.Core.AccessControl.IAccessItemBase) value).AccessId)))
				{
					_hearingDetailTypeBaseData.SetDirty("ACCESSID");
					bPropertyChanged = true;
				}
				
        		// A null value, or one whose AccessId is 0, detaches the child and stores 1, never
        		// 0 or the null default. Any other value is attached and its key copied in. For
        		// example, an item with AccessId 7 stores 7, and one with AccessId 0 stores 1.
        		if (value == null || ((Welririx.Core.AccessControl.IAccessItemBase) value).AccessId == 0)
        		{
					RemoveChild("Welririx.Core.AccessControl.AccessItem", "AccessItem");
					_hearingDetailTypeBaseData.ACCESSID = 1;
        		}
        		else
        		{
					SetChild("Welririx.Core.AccessControl.AccessItem", "AccessItem", (IComponent) value);
					_hearingDetailTypeBaseData.ACCESSID = ((Welririx.Core.AccessControl.IAccessItemBase) value).AccessId;
        		}
				
				// The null flag is cleared on both branches, so even a null assignment leaves
				// ACCESSID flagged as holding a value.
				_hearingDetailTypeBaseData.SetNotNull("ACCESSID");
				// The notice carries the stored value, so clearing the item reports 1 rather than
				// null.
				if(bPropertyChanged)
					InternalOnPropertyChanged("ACCESSID", _hearingDetailTypeBaseData.ACCESSID);
		    }
		}

		/// <summary>
		/// The <see cref="Welririx.Core.IEventHandler"/> component representing the AddOnConditionFormula.
		/// (Getter/Setter)
		/// </summary>
		public virtual Welririx.Core.IEventHandler AddOnConditionFormula
		{
		    // Follows the same load, default-to-1 and sync steps as AccessItem, keyed on the
		    // handler's HandlerKey.
		    get 
		    {
                Result oResult = null;
		        IComponent child = null;
		        
        		if (CanAutoLoad("ADDCONDFRMLA"))
        			LoadByKey();
				
				// A null-default ADDCONDFRMLA silently becomes 1 here, with no dirty flag set, the
				// first time the property is read.
				if (_hearingDetailTypeBaseData.ADDCONDFRMLA == NullDefault.IntDefault)
                {
					_hearingDetailTypeBaseData.ADDCONDFRMLA = 1;
					_hearingDetailTypeBaseData.SetNotNull("ADDCONDFRMLA");
                }
				
        		oResult = GetChild("Welririx.Core.EventHandler", "AddOnConditionFormula", ref child, true);
        		// When the first result's code is 30, the handler takes this row's key; otherwise
        		// a returned handler pushes its HandlerKey into ADDCONDFRMLA and raises a change
        		// notice.
        		if (oResult[0].Code == 30)
					((Welririx.Core.IEventHandlerBase)child).HandlerKey = _hearingDetailTypeBaseData.ADDCONDFRMLA;
        		else if (null != child)
				{
					_hearingDetailTypeBaseData.ADDCONDFRMLA = ((Welririx.Core.IEventHandlerBase)child).HandlerKey;
					InternalOnPropertyChanged("ADDCONDFRMLA", _hearingDetailTypeBaseData.ADDCONDFRMLA);
				}
				
        		return (Welririx.Core.IEventHandler)child; 
		    }
		    set 
		    {
        		// The setter mirrors AccessItem's: it compares the raw value, then either detaches
        		// the handler and stores 1, or attaches it and copies its key.
        		if (CanAutoLoad("ADDCONDFRMLA"))
        			LoadByKey();
				
				bool bPropertyChanged = false;
				if(((null == value) && (_hearingDetailTypeBaseData.ADDCONDFRMLA != NullDefault.IntDefault)) || 
				    ((null != value) && (_hearingDetailTypeBaseData.ADDCONDFRMLA != ((Welririx.Core.IEventHandlerBase) value).HandlerKey)))
				{
					_hearingDetailTypeBaseData.SetDirty("ADDCONDFRMLA");
					bPropertyChanged = true;
				}
				
        		// A handler whose HandlerKey is 0 is treated exactly like null, so it is removed
        		// rather than attached.
        		if (value == null || ((Welririx.Core.IEventHandlerBase) value).HandlerKey == 0)
        		{
					RemoveChild("Welririx.Core.EventHandler", "AddOnConditionFormula");
					_hearingDetailTypeBaseData.ADDCONDFRMLA = 1;
        		}
        		else
        		{
					SetChild("Welririx.Core.EventHandler", "AddOnConditionFormula", (IComponent) value);
					_hearingDetailTypeBaseData.ADDCONDFRMLA = ((Welririx.Core.IEventHandlerBase) value).HandlerKey;
        		}
				
				_hearingDetailTypeBaseData.SetNotNull("ADDCONDFRMLA");
				if(bPropertyChanged)
					InternalOnPropertyChanged("ADDCONDFRMLA", _hearingDetailTypeBaseData.ADDCONDFRMLA);
		    }
		}

		/// <summary>
		/// The <see cref="Welririx.CDR.CodeEnforcement.CaseType"/> component representing the CaseTypeKey.
		/// (Getter/Setter)
		/// </summary>
		public virtual Welririx.CDR.CodeEnforcement.ICaseType CaseType
		{
		    // This property is keyed on the case type's CaseTypeKey and follows the same read-time
		    // sync as the other relation properties.
		    get 
		    {
                Result oResult = null;
		        IComponent child = null;
		        
        		if (CanAutoLoad("CASETYPEKEY"))
        			LoadByKey();
				
				// When CASETYPEKEY is still at its null default, the read stores 1 without marking
				// the column dirty.
				if (_hearingDetailTypeBaseData.CASETYPEKEY == NullDefault.IntDefault)
                {
					_hearingDetailTypeBaseData.CASETYPEKEY = 1;
					_hearingDetailTypeBaseData.SetNotNull("CASETYPEKEY");
                }
				
        		oResult = GetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType", ref child, true);
        		// With result code 30 the child's key is overwritten from CASETYPEKEY; otherwise a
        		// returned child's CaseTypeKey overwrites the column.
        		if (oResult[0].Code == 30)
					((Welririx.CDR.CodeEnforcement.ICaseTypeBase)child).CaseTypeKey = _hearingDetailTypeBaseData.CASETYPEKEY;
        		else if (null != child)
				{
					_hearingDetailTypeBaseData.CASETYPEKEY = ((Welririx.CDR.CodeEnforcement.ICaseTypeBase)child).CaseTypeKey;
					InternalOnPropertyChanged("CASETYPEKEY", _hearingDetailTypeBaseData.CASETYPEKEY);
				}
				
        		return (Welririx.CDR.CodeEnforcement.ICaseType)child; 
		    }
		    set 
		    {
        		// The row is loaded first so that the comparison below runs against the stored
        		// key.
        		if (CanAutoLoad("CASETYPEKEY"))
        			LoadByKey();
				
				bool bPropertyChanged = false;
				if(((null == value) && (_hearingDetailTypeBaseData.CASETYPEKEY != NullDefault.IntDefault)) || 
				    ((null != value) && (_hearingDetailTypeBaseData.CASETYPEKEY != ((Welririx.CDR.CodeEnforcement.ICaseTypeBase) value).CaseTypeKey)))
				{
					_hearingDetailTypeBaseData.SetDirty("CASETYPEKEY");
					bPropertyChanged = true;
				}
				
        		// Null or a CaseTypeKey of 0 detaches the case type and stores 1; any other case
        		// type is attached and its key stored.
        		if (value == null || ((Welririx.CDR.CodeEnforcement.ICaseTypeBase) value).CaseTypeKey == 0)
        		{
					RemoveChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType");
					_hearingDetailTypeBaseData.CASETYPEKEY = 1;
        		}
        		else
        		{
					SetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType", (IComponent) value);
					_hearingDetailTypeBaseData.CASETYPEKEY = ((Welririx.CDR.CodeEnforcement.ICaseTypeBase) value).CaseTypeKey;
        		}
				
				// Every path through this setter leaves CASETYPEKEY flagged not null.
				_hearingDetailTypeBaseData.SetNotNull("CASETYPEKEY");
				if(bPropertyChanged)
					InternalOnPropertyChanged("CASETYPEKEY", _hearingDetailTypeBaseData.CASETYPEKEY);
		    }
		}

		/// <summary>
		/// Gets or Sets the ClassName.
		/// (Getter/Setter)
		/// </summary>
		public virtual string ClassName
		{
			// Reading may trigger LoadByKey, after which the stored string is returned, possibly
			// NullDefault.StringDefault.
			get 
			{ 
				if(CanAutoLoad("CLASSNAME"))
					LoadByKey();
				return _hearingDetailTypeBaseData.CLASSNAME;
			}
			set
			{
				if (CanAutoLoad("CLASSNAME"))
					LoadByKey();
				
				bool bPropertyChanged = false;
				// Change detection compares the raw incoming value with the stored one before the
				// empty check below normalizes it.
				if( _hearingDetailTypeBaseData.CLASSNAME != value)
				{
					_hearingDetailTypeBaseData.SetDirty("CLASSNAME");
					bPropertyChanged = true;
				}
				// Values that Component.IsEmptyValue reports as empty are not stored as given: the
				// column is flagged null and set to NullDefault.StringDefault instead.
				if(Component.IsEmptyValue(value))
				{
					_hearingDetailTypeBaseData.SetNull("CLASSNAME");
					_hearingDetailTypeBaseData.CLASSNAME = NullDefault.StringDefault;
				}
				else
				{
					_hearingDetailTypeBaseData.SetNotNull("CLASSNAME");
				   _hearingDetailTypeBaseData.CLASSNAME = value;
				}
				// The notice carries the value that was actually stored, which is the normalized
				// default when the input was empty.
				if(bPropertyChanged)
					InternalOnPropertyChanged("CLASSNAME", _hearingDetailTypeBaseData.CLASSNAME);
			}
		}

		/// <summary>
		/// Gets or Sets the description.
		/// (Getter/Setter)
		/// </summary>
		public virtual string Description
		{
			// Reading may load the row first; an unset description comes back as
			// NullDefault.StringDefault.
			get 
			{ 
				if(CanAutoLoad("DESCRIPT"))
					LoadByKey();
				return _hearingDetailTypeBaseData.DESCRIPT;
			}
			set
			{
				if (CanAutoLoad("DESCRIPT"))
					LoadByKey();
				
				bool bPropertyChanged = false;
				// Dirty and change detection use the raw value, before the empty check below
				// normalizes it.
				if( _hearingDetailTypeBaseData.DESCRIPT != value)
				{
					_hearingDetailTypeBaseData.SetDirty("DESCRIPT");
					bPropertyChanged = true;
				}
				// Empty input is stored as NullDefault.StringDefault and flagged null, so
				// GetDataValue("DESCRIPT") then returns that default too.
				if(Component.IsEmptyValue(value))
				{
					_hearingDetailTypeBaseData.SetNull("DESCRIPT");
					_hearingDetailTypeBaseData.DESCRIPT = NullDefault.StringDefault;
				}
				else
				{
					_hearingDetailTypeBaseData.SetNotNull("DESCRIPT");
				   _hearingDetailTypeBaseData.DESCRIPT = value;
				}
				if(bPropertyChanged)
					InternalOnPropertyChanged("DESCRIPT", _hearingDetailTypeBaseData.DESCRIPT);
			}
		}

		/// <summary>
		/// Gets or Sets the DisplayOrder.
		/// (Getter/Setter)
		/// </summary>
		public virtual int DisplayOrder
		{
			// The value returned may be NullDefault.IntDefault when the column was never set or
			// was cleared.
			get 
			{ 
				if(CanAutoLoad("DISPLAYORDER"))
					LoadByKey();
				return _hearingDetailTypeBaseData.DISPLAYORDER;
			}
			set
			{
				if (CanAutoLoad("DISPLAYORDER"))
					LoadByKey();
				
				bool bPropertyChanged = false;
				if( _hearingDetailTypeBaseData.DISPLAYORDER != value)
				{
					_hearingDetailTypeBaseData.SetDirty("DISPLAYORDER");
					bPropertyChanged = true;
				}
				// An int that Component.IsEmptyValue treats as empty becomes
				// NullDefault.IntDefault, with the null flag set; which ints count as empty is
				// decided there.
				if(Component.IsEmptyValue(value))
				{
					_hearingDetailTypeBaseData.SetNull("DISPLAYORDER");
					_hearingDetailTypeBaseData.DISPLAYORDER = NullDefault.IntDefault;
				}
				else
				{
					_hearingDetailTypeBaseData.SetNotNull("DISPLAYORDER");
				   _hearingDetailTypeBaseData.DISPLAYORDER = value;
				}
				if(bPropertyChanged)
					InternalOnPropertyChanged("DISPLAYORDER", _hearingDetailTypeBaseData.DISPLAYORDER);
			}
		}

		/// <summary>
		/// Gets or Sets the EffectiveDate.
		/// (Getter/Setter)
		/// </summary>
		public virtual DateTime EffectiveDate
		{
			// Reading may load the row; an unset date returns NullDefault.DateTimeDefault.
			get 
			{ 
				if(CanAutoLoad("EFFDATE"))
					LoadByKey();
				return _hearingDetailTypeBaseData.EFFDATE;
			}
			set
			{
				if (CanAutoLoad("EFFDATE"))
					LoadByKey();
				
				bool bPropertyChanged = false;
				if( _hearingDetailTypeBaseData.EFFDATE != value)
				{
					_hearingDetailTypeBaseData.SetDirty("EFFDATE");
					bPropertyChanged = true;
				}
				// A date treated as empty is stored as NullDefault.DateTimeDefault, which
				// IsEffective reads as having no start bound.
				if(Component.IsEmptyValue(value))
				{
					_hearingDetailTypeBaseData.SetNull("EFFDATE");
					_hearingDetailTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_hearingDetailTypeBaseData.SetNotNull("EFFDATE");
				   _hearingDetailTypeBaseData.EFFDATE = value;
				}
				if(bPropertyChanged)
					InternalOnPropertyChanged("EFFDATE", _hearingDetailTypeBaseData.EFFDATE);
			}
		}

		/// <summary>
		/// Gets or Sets the ExpireDate.
		/// (Getter/Setter)
		/// </summary>
		public virtual DateTime ExpireDate
		{
			// Reading may load the row; an unset date returns NullDefault.DateTimeDefault.
			get 
			{ 
				if(CanAutoLoad("EXPDATE"))
					LoadByKey();
				return _hearingDetailTypeBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				
				bool bPropertyChanged = false;
				if( _hearingDetailTypeBaseData.EXPDATE != value)
				{
					_hearingDetailTypeBaseData.SetDirty("EXPDATE");
					bPropertyChanged = true;
				}
				// A date treated as empty is stored as NullDefault.DateTimeDefault, which
				// IsEffective reads as having no end bound.
				if(Component.IsEmptyValue(value))
				{
					_hearingDetailTypeBaseData.SetNull("EXPDATE");
					_hearingDetailTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_hearingDetailTypeBaseData.SetNotNull("EXPDATE");
				   _hearingDetailTypeBaseData.EXPDATE = value;
				}
				if(bPropertyChanged)
					InternalOnPropertyChanged("EXPDATE", _hearingDetailTypeBaseData.EXPDATE);
			}
		}

		/// <summary>
		/// Gets or Sets the HearingDetailTypeKey.
		/// (Getter/Setter)
		/// </summary>
		public virtual int HearingDetailTypeKey
		{
			// Unlike the other column getters, this one never calls LoadByKey. It returns the key
			// held in memory, which is NullDefault.IntDefault on a fresh component.
			get { return _hearingDetailTypeBaseData.CASEHEARDTLTYPEKEY; }
			set 
			{
				// This setter does not load before comparing. A different key clears IsValid and
				// IsLoaded, so the in-memory data no longer counts as loaded or validated, and it
				// notifies the parent before raising the change notice. Assigning the same key
				// changes no flags and notifies no one, but still re-runs the null-flag step.
				bool bNotifyParent = false;
				bool bPropertyChanged = false;
				if(_hearingDetailTypeBaseData.CASEHEARDTLTYPEKEY != value)
				{
					_hearingDetailTypeBaseData.SetDirty("CASEHEARDTLTYPEKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				// An empty key is stored as NullDefault.IntDefault and flagged null, which
				// CheckAllRequired reports once the component is past the NEW status.
				if(Component.IsEmptyValue(value))
				{
					_hearingDetailTypeBaseData.SetNull("CASEHEARDTLTYPEKEY");
					_hearingDetailTypeBaseData.CASEHEARDTLTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_hearingDetailTypeBaseData.SetNotNull("CASEHEARDTLTYPEKEY");
				   _hearingDetailTypeBaseData.CASEHEARDTLTYPEKEY = value;
				}
				if (bNotifyParent) NotifyParent();
				if(bPropertyChanged)
					InternalOnPropertyChanged("CASEHEARDTLTYPEKEY", _hearingDetailTypeBaseData.CASEHEARDTLTYPEKEY);
			}
		}

		/// <summary>
		/// The <see cref="Welririx.CDR.CodeEnforcement.CaseHearingType"/> component representing the HearingType.
		/// (Getter/Setter)
		/// </summary>
		public virtual Welririx.CDR.CodeEnforcement.ICaseHearingType HearingType
		{
		    // This property is keyed on the hearing type's HearingTypeKey and follows the same
		    // read-time sync as the other relation properties.
		    get 
		    {
                Result oResult = null;
		        IComponent child = null;
		        
        		if (CanAutoLoad("CASEHEARTYPE"))
        			LoadByKey();
				
				// A null-default CASEHEARTYPE is turned into 1 on read, without a dirty flag.
				if (_hearingDetailTypeBaseData.CASEHEARTYPE == NullDefault.IntDefault)
                {
					_hearingDetailTypeBaseData.CASEHEARTYPE = 1;
					_hearingDetailTypeBaseData.SetNotNull("CASEHEARTYPE");
                }
				
        		oResult = GetChild("Welririx.CDR.CodeEnforcement.CaseHearingType", "HearingType", ref child, true);
        		// With result code 30 the hearing type takes this row's CASEHEARTYPE; otherwise a
        		// returned child's HearingTypeKey is copied into the column with a change notice.
        		if (oResult[0].Code == 30)
					((Welririx.CDR.CodeEnforcement.ICaseHearingTypeBase)child).HearingTypeKey = _hearingDetailTypeBaseData.CASEHEARTYPE;
        		else if (null != child)
				{
					_hearingDetailTypeBaseData.CASEHEARTYPE = ((Welririx.CDR.CodeEnforcement.ICaseHearingTypeBase)child).HearingTypeKey;
					InternalOnPropertyChanged("CASEHEARTYPE", _hearingDetailTypeBaseData.CASEHEARTYPE);
				}
				
        		return (Welririx.CDR.CodeEnforcement.ICaseHearingType)child; 
		    }
		    set 
		    {
        		// The row is loaded first so that the comparison below runs against the stored
        		// key.
        		if (CanAutoLoad("CASEHEARTYPE"))
        			LoadByKey();
				
				bool bPropertyChanged = false;
				if(((null == value) && (_hearingDetailTypeBaseData.CASEHEARTYPE != NullDefault.IntDefault)) || 
				    ((null != value) && (_hearingDetailTypeBaseData.CASEHEARTYPE != ((Welririx.CDR.CodeEnforcement.ICaseHearingTypeBase) value).HearingTypeKey)))
				{
					_hearingDetailTypeBaseData.SetDirty("CASEHEARTYPE");
					bPropertyChanged = true;
				}
				
        		// Null or a HearingTypeKey of 0 detaches the hearing type and stores 1; any other
        		// value is attached and its key stored.
        		if (value == null || ((Welririx.CDR.CodeEnforcement.ICaseHearingTypeBase) value).HearingTypeKey == 0)
        		{
					RemoveChild("Welririx.CDR.CodeEnforcement.CaseHearingType", "HearingType");
					_hearingDetailTypeBaseData.CASEHEARTYPE = 1;
        		}
        		else
        		{
					SetChild("Welririx.CDR.CodeEnforcement.CaseHearingType", "HearingType", (IComponent) value);
					_hearingDetailTypeBaseData.CASEHEARTYPE = ((Welririx.CDR.CodeEnforcement.ICaseHearingTypeBase) value).HearingTypeKey;
        		}
				
				// Every path through this setter leaves CASEHEARTYPE flagged not null.
				_hearingDetailTypeBaseData.SetNotNull("CASEHEARTYPE");
				if(bPropertyChanged)
					InternalOnPropertyChanged("CASEHEARTYPE", _hearingDetailTypeBaseData.CASEHEARTYPE);
		    }
		}

		/// <summary>
		/// Gets or Sets the PagePath.
		/// (Getter/Setter)
		/// </summary>
		public virtual string PagePath
		{
			// Reading may trigger LoadByKey before the stored path is returned.
			get 
			{ 
				if(CanAutoLoad("PAGEPATH"))
					LoadByKey();
				return _hearingDetailTypeBaseData.PAGEPATH;
			}
			set
			{
				if (CanAutoLoad("PAGEPATH"))
					LoadByKey();
				
				bool bPropertyChanged = false;
				// The raw value is compared before the empty check below normalizes it.
				if( _hearingDetailTypeBaseData.PAGEPATH != value)
				{
					_hearingDetailTypeBaseData.SetDirty("PAGEPATH");
					bPropertyChanged = true;
				}
				// An empty path becomes NullDefault.StringDefault and is flagged null.
				if(Component.IsEmptyValue(value))
				{
					_hearingDetailTypeBaseData.SetNull("PAGEPATH");
					_hearingDetailTypeBaseData.PAGEPATH = NullDefault.StringDefault;
				}
				else
				{
					_hearingDetailTypeBaseData.SetNotNull("PAGEPATH");
				   _hearingDetailTypeBaseData.PAGEPATH = value;
				}
				if(bPropertyChanged)
					InternalOnPropertyChanged("PAGEPATH", _hearingDetailTypeBaseData.PAGEPATH);
			}
		}

		/// <summary>
		/// A property that returns whether the record is effective.
		/// (Getter Only)
		/// </summary>
		public override bool IsEffective
		{
		    get
		    {
				// The check compares calendar days only: each date is truncated with .Date and
				// compared with today's local date, and a bound equal to
				// NullDefault.DateTimeDefault is treated as open. An EffectiveDate of today at a
				// later hour still counts, an ExpireDate of yesterday gives false, and both at the
				// null default give true. Each date is read through its getter, so this check may
				// call LoadByKey.
				if ((ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date) && (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date))
                    return true;
                return false;
		    }
		}
		
		/// <summary>
		/// Serializable property containing all of the data in the HearingDetailTypeBase.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.INTERNAL)]
		public override IComponentData UnderlyingDataStore
		{
			// Returns the live data object, not a copy. Fields written directly on it skip the
			// dirty flags and change notices that the properties and SetDataValue maintain.
			get { return _hearingDetailTypeBaseData; }
		}
		
		/// <summary>
		/// A string representing the license key for this product family,
		///	This is used by LoadLocalString to retrieve localization messages.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				// Only this fixed text is returned, for every instance.
				return "CDR Code Enforcement";
			}
		}
		
		#endregion

		#region Handy Functions

		/// <summary>
		/// CheckAllRequired is called before a component is saved, It checks
		/// that all required fields are valid. If changes need to be made to the fields
		/// upon saving then do that through overriding this method.
		/// </summary>
		/// <returns>
		/// A result object with information about any validity failure.
		/// </returns>
		protected override Result CheckAllRequired()
		{
			// The base result is kept and this class's checks are added to it rather than
			// replacing it.
			Result oRes = Result.Success;
			oRes = base.CheckAllRequired();

			// Only the primary key is checked here. A missing key is an error only after the
			// component has left the NEW status, so a new record passes this check without one.
			if (IsNull("CASEHEARDTLTYPEKEY") && ComponentStatus != ComponentProcessStatus.NEW)
				oRes = oRes.Add(new Result(3962002, ResultSeverity.ERROR, LoadLocalString("Component_ErrorRequired", "HearingDetailTypeKey", "HearingDetailType")));

			return oRes;
		}

		/// <summary>
		/// Runs the base check and then visits the four foreign-key children in a fixed order:
		/// AccessItem, AddOnConditionFormula, CaseType and HearingType. Every mention of a property
		/// runs its getter again, which may auto-load, turn a null-default column into 1 and resync
		/// the column with the child. Errors accumulate in one Result, and the method does not stop
		/// at the first failure.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result oRes = Result.Success;
			Result oChildRes = Result.Success;

			oRes = base.CheckChildrenInDatabase();
			// An attached child can lead to one of three outcomes. If CheckInDatabase fails, an
			// invalid-record error is added, followed by the child's own result. Otherwise, if
			// ACCESSID is dirty and the child is loaded but not effective, a not-effective error
			// is added. Otherwise the property is assigned to itself, which runs the setter,
			// copies the child's AccessId back into the column and flags it not null. A loaded,
			// expired item on an unchanged ACCESSID passes, because the effectiveness test needs
			// the dirty flag.
			if(null != AccessItem)
			{
				oChildRes = ((Welririx.Core.Business.IComponent)AccessItem).CheckInDatabase();
				if(!oChildRes.IsSuccess)
				{
					oRes = oRes.Add(new Result(3962000, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidRecord", "AccessItem")));
					oRes = oRes.Add(oChildRes);
				}
				else if (IsDirty("ACCESSID") &&
					!((Welririx.Core.Business.IComponent)AccessItem).IsEffective &&
					((Welririx.Core.Business.IReadOnlyComponent)AccessItem).IsLoaded)
				{
					// Raise error if record not effective.
					oRes = oRes.Add(new Result(2029, Welririx.Core.ResultSeverity.ERROR, LoadLocalString("Component_ErrorNotEffective", "AccessItem")));
				}
				else
					AccessItem = AccessItem;
			}
			// The condition formula goes through the same three outcomes, and an ineffective
			// handler is reported only when ADDCONDFRMLA is dirty.
			if(null != AddOnConditionFormula)
			{
				oChildRes = ((Welririx.Core.Business.IComponent)AddOnConditionFormula).CheckInDatabase();
				if(!oChildRes.IsSuccess)
				{
					oRes = oRes.Add(new Result(3962001, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidRecord", "AddOnConditionFormula")));
					oRes = oRes.Add(oChildRes);
				}
				else if (IsDirty("ADDCONDFRMLA") &&
					!((Welririx.Core.Business.IComponent)AddOnConditionFormula).IsEffective &&
					((Welririx.Core.Business.IReadOnlyComponent)AddOnConditionFormula).IsLoaded)
				{
					// Raise error if record not effective.
					oRes = oRes.Add(new Result(2029, Welririx.Core.ResultSeverity.ERROR, LoadLocalString("Component_ErrorNotEffective", "AddOnConditionFormula")));
				}
				else
					AddOnConditionFormula = AddOnConditionFormula;
			}
			// The case type is checked the same way, against the CASETYPEKEY dirty flag.
			if(null != CaseType)
			{
				oChildRes = ((Welririx.Core.Business.IComponent)CaseType).CheckInDatabase();
				if(!oChildRes.IsSuccess)
				{
					oRes = oRes.Add(new Result(3962004, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidRecord", "CaseType")));
					oRes = oRes.Add(oChildRes);
				}
				else if (IsDirty("CASETYPEKEY") &&
					!((Welririx.Core.Business.IComponent)CaseType).IsEffective &&
					((Welririx.Core.Business.IReadOnlyComponent)CaseType).IsLoaded)
				{
					// Raise error if record not effective.
					oRes = oRes.Add(new Result(2029, Welririx.Core.ResultSeverity.ERROR, LoadLocalString("Component_ErrorNotEffective", "CaseType")));
				}
				else
					CaseType = CaseType;
			}
			// The hearing type is checked last, against the CASEHEARTYPE dirty flag, with the same
			// three outcomes.
			if(null != HearingType)
			{
				oChildRes = ((Welririx.Core.Business.IComponent)HearingType).CheckInDatabase();
				if(!oChildRes.IsSuccess)
				{
					oRes = oRes.Add(new Result(3962003, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidRecord", "HearingType")));
					oRes = oRes.Add(oChildRes);
				}
				else if (IsDirty("CASEHEARTYPE") &&
					!((Welririx.Core.Business.IComponent)HearingType).IsEffective &&
					((Welririx.Core.Business.IReadOnlyComponent)HearingType).IsLoaded)
				{
					// Raise error if record not effective.
					oRes = oRes.Add(new Result(2029, Welririx.Core.ResultSeverity.ERROR, LoadLocalString("Component_ErrorNotEffective", "HearingType")));
				}
				else
					HearingType = HearingType;
			}
			// Failures are added to the returned Result rather than thrown, so callers must
			// inspect it to learn about them.
			return oRes;
		}

		/// <summary>
		/// GetDataValue that takes in a name and returns the value that is associated
		/// with that name.
		/// </summary>
		/// <param name="name">
		/// The name of the column in the underlying database table, this is not 
		/// case sensative.
		/// </param>
		/// <returns>
		/// The value that is contained in that column.
		/// </returns>
		public override object GetDataValue(string name)
		{
		    // Stays null only if the base call returns null; every case in this class assigns a
		    // stored value.
		    object oReturn = null;
		
		    // Upper-casing makes matching case-insensitive, so "descript" reaches the DESCRIPT
		    // case. A null name throws at ToUpper.
		    switch (name.ToUpper())
		    {
		        case "ACCESSID":
		    		if (CanAutoLoad(name))
		    			LoadByKey();
		            // Int and DateTime columns are boxed into the returned object, so the caller
		            // has to unbox them with the exact column type.
		            oReturn = _hearingDetailTypeBaseData.ACCESSID; 
		            break;
				
		        case "ADDBY":
		    		if (CanAutoLoad(name))
		    			LoadByKey();
		            oReturn = _hearingDetailTypeBaseData.ADDBY; 
		            break;
				
		        case "ADDCONDFRMLA":
		    		if (CanAutoLoad(name))
		    			LoadByKey();
		            oReturn = _hearingDetailTypeBaseData.ADDCONDFRMLA; 
		            break;
				
		        case "ADDDTTM":
		    		if (CanAutoLoad(name))
		    			LoadByKey();
		            oReturn = _hearingDetailTypeBaseData.ADDDTTM; 
		            break;
				
		        // The key case skips the auto-load, matching the HearingDetailTypeKey getter.
		        case "CASEHEARDTLTYPEKEY":
		            oReturn = _hearingDetailTypeBaseData.CASEHEARDTLTYPEKEY; 
		            break;
				
		        case "CASEHEARTYPE":
		    		if (CanAutoLoad(name))
		    			LoadByKey();
		            oReturn = _hearingDetailTypeBaseData.CASEHEARTYPE; 
		            break;
				
		        case "CASETYPEKEY":
		    		if (CanAutoLoad(name))
		    			LoadByKey();
		            oReturn = _hearingDetailTypeBaseData.CASETYPEKEY; 
		            break;
				
		        case "CLASSNAME":
		    		if (CanAutoLoad(name))
		    			LoadByKey();
		            oReturn = _hearingDetailTypeBaseData.CLASSNAME; 
		            break;
				
		        case "DESCRIPT":
		    		if (CanAutoLoad(name))
		    			LoadByKey();
		            oReturn = _hearingDetailTypeBaseData.DESCRIPT; 
		            break;
				
		        case "DISPLAYORDER":
		    		if (CanAutoLoad(name))
		    			LoadByKey();
		            oReturn = _hearingDetailTypeBaseData.DISPLAYORDER; 
		            break;
				
		        case "EFFDATE":
		    		if (CanAutoLoad(name))
		    			LoadByKey();
		            oReturn = _hearingDetailTypeBaseData.EFFDATE; 
		            break;
				
		        case "EXPDATE":
		    		if (CanAutoLoad(name))
		    			LoadByKey();
		            oReturn = _hearingDetailTypeBaseData.EXPDATE; 
		            break;
				
		        case "MODBY":
		    		if (CanAutoLoad(name))
		    			LoadByKey();
		            oReturn = _hearingDetailTypeBaseData.MODBY; 
		            break;
				
		        case "MODDTTM":
		    		if (CanAutoLoad(name))
		    			LoadByKey();
		            oReturn = _hearingDetailTypeBaseData.MODDTTM; 
		            break;
				
		        case "PAGEPATH":
		    		if (CanAutoLoad(name))
		    			LoadByKey();
		            oReturn = _hearingDetailTypeBaseData.PAGEPATH; 
		            break;
				
		        // Names not listed here are passed to the base class unchanged, in their original
		        // casing.
		        default:
		            oReturn =  base.GetDataValue(name);
		            break;
		    }
		    return oReturn;
		}

		/// <summary>
		/// Adds this table's four outgoing foreign-key relations to a pool owned by the caller.
		/// Each relation is added only when its pool key is absent, so a repeated call, or one made
		/// after another table added the same key, leaves that entry as it was. The pool must be
		/// non-null, because ContainsKey is called on it directly, and the method returns success
		/// in every case.
		/// </summary>
		public static Result GetFKRelationships(
			ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			
			// Each pool key is the relation's Name with a 1 appended, so lookups in the pool must
			// use the suffixed form.
			if (!oFKRelationships.ContainsKey("FK_CASEHEARDETAILTYPE_ACCID1"))
			{
			    // build FK CASEHEARDETAILTYPE.ACCESSID
			    CRelation oFK_CASEHEARDETAILTYPE_ACCID = new CRelation();
			    oFK_CASEHEARDETAILTYPE_ACCID.Name = "FK_CASEHEARDETAILTYPE_ACCID";
			
			    oFK_CASEHEARDETAILTYPE_ACCID.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARDETAILTYPE";
			    oFK_CASEHEARDETAILTYPE_ACCID.FromKey = "ACCESSID";
			    oFK_CASEHEARDETAILTYPE_ACCID.ToProdFamAndTable = "Core.AccessControl.ACCESSITEMS";
			    oFK_CASEHEARDETAILTYPE_ACCID.ToKey = "ACCESSID";
				oFK_CASEHEARDETAILTYPE_ACCID.CommonID = "HearingDetailTypeAccessId";

			    // add relationship to relationship pool
			    oFKRelationships.Add("FK_CASEHEARDETAILTYPE_ACCID1", oFK_CASEHEARDETAILTYPE_ACCID);
			}
			
			// This relation links ADDCONDFRMLA to HANDLERKEY of the event handler table, the same
			// target that the ADDCONDFRMLA schema column names.
			if (!oFKRelationships.ContainsKey("FK_CASEHEARDETAILTYPE_36277_11"))
			{
			    // build FK CASEHEARDETAILTYPE.ADDCONDFRMLA
			    CRelation oFK_CASEHEARDETAILTYPE_36277_1 = new CRelation();
			    oFK_CASEHEARDETAILTYPE_36277_1.Name = "FK_CASEHEARDETAILTYPE_36277_1";
			
			    oFK_CASEHEARDETAILTYPE_36277_1.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARDETAILTYPE";
			    oFK_CASEHEARDETAILTYPE_36277_1.FromKey = "ADDCONDFRMLA";
			    oFK_CASEHEARDETAILTYPE_36277_1.ToProdFamAndTable = "Core.EVENTHANDLER";
			    oFK_CASEHEARDETAILTYPE_36277_1.ToKey = "HANDLERKEY";
				oFK_CASEHEARDETAILTYPE_36277_1.CommonID = "AddOnConditionFormula";

			    // add relationship to relationship pool
			    oFKRelationships.Add("FK_CASEHEARDETAILTYPE_36277_11", oFK_CASEHEARDETAILTYPE_36277_1);
			}
			
			// This relation links CASETYPEKEY to the case type table.
			if (!oFKRelationships.ContainsKey("FK_CASEHEARDETAILTYPE_CASETYPE1"))
			{
			    // build FK CASEHEARDETAILTYPE.CASETYPEKEY
			    CRelation oFK_CASEHEARDETAILTYPE_CASETYPE = new CRelation();
			    oFK_CASEHEARDETAILTYPE_CASETYPE.Name = "FK_CASEHEARDETAILTYPE_CASETYPE";
			
			    oFK_CASEHEARDETAILTYPE_CASETYPE.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARDETAILTYPE";
			    oFK_CASEHEARDETAILTYPE_CASETYPE.FromKey = "CASETYPEKEY";
			    oFK_CASEHEARDETAILTYPE_CASETYPE.ToProdFamAndTable = "CDR.CodeEnforcement.CASETYPE";
			    // The target is APCASEDEFNKEY, not a column named CASETYPEKEY; the CASETYPEKEY
			    // schema column below names the same target.
			    oFK_CASEHEARDETAILTYPE_CASETYPE.ToKey = "APCASEDEFNKEY";
				oFK_CASEHEARDETAILTYPE_CASETYPE.CommonID = "CaseType";

			    // add relationship to relationship pool
			    oFKRelationships.Add("FK_CASEHEARDETAILTYPE_CASETYPE1", oFK_CASEHEARDETAILTYPE_CASETYPE);
			}
			
			// This relation has the same column pair as the parent linkage registered in the
			// constructors: CASEHEARTYPE to HEARINGTYPEKEY of CASEHEARINGTYPE.
			if (!oFKRelationships.ContainsKey("FK_CASEHEARDETAILTYPE_36275_11"))
			{
			    // build FK CASEHEARDETAILTYPE.CASEHEARTYPE
			    CRelation oFK_CASEHEARDETAILTYPE_36275_1 = new CRelation();
			    oFK_CASEHEARDETAILTYPE_36275_1.Name = "FK_CASEHEARDETAILTYPE_36275_1";
			
			    oFK_CASEHEARDETAILTYPE_36275_1.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARDETAILTYPE";
			    oFK_CASEHEARDETAILTYPE_36275_1.FromKey = "CASEHEARTYPE";
			    oFK_CASEHEARDETAILTYPE_36275_1.ToProdFamAndTable = "CDR.CodeEnforcement.CASEHEARINGTYPE";
			    oFK_CASEHEARDETAILTYPE_36275_1.ToKey = "HEARINGTYPEKEY";
				oFK_CASEHEARDETAILTYPE_36275_1.CommonID = "HearingDetailTypes";

			    // add relationship to relationship pool
			    oFKRelationships.Add("FK_CASEHEARDETAILTYPE_36275_11", oFK_CASEHEARDETAILTYPE_36275_1);
			}
			// The pool itself is the output; the Result carries nothing beyond success.
			return oResult;
		}

		/// <summary>
		/// Builds the table's metadata on the first call and hands the cached instance to every
		/// later caller.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
            
			// This is double-checked locking. The unlocked test keeps later calls from taking the
			// lock, and the repeat test inside the lock stops a thread that waited on it from
			// building a second table after the first thread stored m_SchemaTable.
			if (null == m_SchemaTable)
			{
                lock (m_SchemaTableSync)
                {
                    if (null == m_SchemaTable)
			        {
			        	// The out parameter is filled as the table is built, and it is assigned
			        	// again from m_SchemaTable after the lock on every path.
			        	oTable = new SchemaTable();
				        oTable.Name = "CASEHEARDETAILTYPE";
				        oTable.Owner = "CDR_CodeEnforcement";
				        oTable.CommonID = "HearingDetailType";
				        oTable.ProductFamily = "CDR.CodeEnforcement";
				        oTable.HasNullRec = true;
				        oTable.Moniker = "Welririx.CDR.CodeEnforcement.HearingDetailType";
				        oTable.TableType = TableType.USER_TABLE;
				        
					    // accessid
				        SchemaColumn oAccessId = new SchemaColumn();
						oAccessId.Name = "ACCESSID";
						oAccessId.CommonID = "AccessItem";
						oAccessId.DataType = "I";
						oAccessId.ParentObject = oTable;
						oAccessId.Length = 0;
						oAccessId.UseSearchOrder = 0;
						oAccessId.ShowSearchOrder = 0;
						// The four foreign-key columns default to "1", the same value that the
						// relation properties store when no child is attached or when they read a
						// null-default column.
						oAccessId.DefaultValue = "1";
						oAccessId.HasCheckConstraint = false;
						oAccessId.FKey = "Core.AccessControl.ACCESSITEMS";
				        oAccessId.FKeyAsCommonID = "Core.AccessControl.AccessItem";
						oAccessId.FKeyColName = "ACCESSID";
				        oTable.Columns.Add("ACCESSID", oAccessId);
				        
					    // addby
				        SchemaColumn oAddBy = new SchemaColumn();
						oAddBy.Name = "ADDBY";
						oAddBy.CommonID = "AddedBy";
						oAddBy.DataType = "V";
						oAddBy.ParentObject = oTable;
						// The string columns carry lengths here: 30 for ADDBY and MODBY, 100 for
						// CLASSNAME, and 300 for DESCRIPT and PAGEPATH.
						oAddBy.Length = 30;
						oAddBy.UseSearchOrder = 0;
						oAddBy.ShowSearchOrder = 0;
						oAddBy.DefaultValue = "";
						oAddBy.HasCheckConstraint = false;
				        oTable.Columns.Add("ADDBY", oAddBy);
				        
					    // adddttm
				        SchemaColumn oAddDTTM = new SchemaColumn();
						oAddDTTM.Name = "ADDDTTM";
						oAddDTTM.CommonID = "AddedDateTime";
						oAddDTTM.DataType = "T";
						oAddDTTM.ParentObject = oTable;
						oAddDTTM.Length = 0;
						oAddDTTM.UseSearchOrder = 0;
						oAddDTTM.ShowSearchOrder = 0;
						// ADDDTTM's default is a database expression given as text rather than a
						// literal value.
						oAddDTTM.DefaultValue = "GETDATE()";
						oAddDTTM.HasCheckConstraint = false;
				        oTable.Columns.Add("ADDDTTM", oAddDTTM);
				        
					    // addcondfrmla
				        SchemaColumn oAddOnConditionFormula = new SchemaColumn();
						oAddOnConditionFormula.Name = "ADDCONDFRMLA";
						oAddOnConditionFormula.CommonID = "AddOnConditionFormula";
						oAddOnConditionFormula.DataType = "I";
						oAddOnConditionFormula.ParentObject = oTable;
						oAddOnConditionFormula.Length = 0;
						oAddOnConditionFormula.UseSearchOrder = 0;
						oAddOnConditionFormula.ShowSearchOrder = 0;
						oAddOnConditionFormula.DefaultValue = "1";
						oAddOnConditionFormula.HasCheckConstraint = false;
						oAddOnConditionFormula.FKey = "Core.EVENTHANDLER";
				        oAddOnConditionFormula.FKeyAsCommonID = "Core.EventHandler";
						oAddOnConditionFormula.FKeyColName = "HANDLERKEY";
				        oTable.Columns.Add("ADDCONDFRMLA", oAddOnConditionFormula);
				        
					    // casetypekey
				        SchemaColumn oCaseType = new SchemaColumn();
						oCaseType.Name = "CASETYPEKEY";
						oCaseType.CommonID = "CaseType";
						oCaseType.DataType = "I";
						oCaseType.ParentObject = oTable;
						oCaseType.Length = 0;
						oCaseType.UseSearchOrder = 0;
						oCaseType.ShowSearchOrder = 0;
						oCaseType.DefaultValue = "1";
						oCaseType.HasCheckConstraint = false;
						oCaseType.FKey = "CDR.CodeEnforcement.CASETYPE";
				        oCaseType.FKeyAsCommonID = "CDR.CodeEnforcement.CaseType";
						// This matches the relation built in GetFKRelationships: CASETYPEKEY
						// refers to APCASEDEFNKEY, not to a column of the same name.
						oCaseType.FKeyColName = "APCASEDEFNKEY";
				        oTable.Columns.Add("CASETYPEKEY", oCaseType);
				        
					    // classname
				        SchemaColumn oClassName = new SchemaColumn();
						oClassName.Name = "CLASSNAME";
						oClassName.CommonID = "ClassName";
						oClassName.DataType = "V";
						oClassName.ParentObject = oTable;
						oClassName.Length = 100;
						oClassName.UseSearchOrder = 0;
						oClassName.ShowSearchOrder = 0;
						oClassName.DefaultValue = "";
						oClassName.HasCheckConstraint = false;
				        oTable.Columns.Add("CLASSNAME", oClassName);
				        
					    // descript
				        SchemaColumn oDescript = new SchemaColumn();
						oDescript.Name = "DESCRIPT";
						oDescript.CommonID = "Description";
						oDescript.DataType = "V";
						oDescript.ParentObject = oTable;
						oDescript.Length = 300;
						oDescript.UseSearchOrder = 0;
						oDescript.ShowSearchOrder = 0;
						oDescript.DefaultValue = "";
						oDescript.HasCheckConstraint = false;
				        oTable.Columns.Add("DESCRIPT", oDescript);
				        
					    // displayorder
				        SchemaColumn oDisplayOrder = new SchemaColumn();
						oDisplayOrder.Name = "DISPLAYORDER";
						oDisplayOrder.CommonID = "DisplayOrder";
						oDisplayOrder.DataType = "I";
						oDisplayOrder.ParentObject = oTable;
						oDisplayOrder.Length = 0;
						oDisplayOrder.UseSearchOrder = 0;
						oDisplayOrder.ShowSearchOrder = 0;
						oDisplayOrder.DefaultValue = "";
						oDisplayOrder.HasCheckConstraint = false;
				        oTable.Columns.Add("DISPLAYORDER", oDisplayOrder);
				        
					    // effdate
				        SchemaColumn oEffectiveDate = new SchemaColumn();
						oEffectiveDate.Name = "EFFDATE";
						oEffectiveDate.CommonID = "EffectiveDate";
						oEffectiveDate.DataType = "T";
						oEffectiveDate.ParentObject = oTable;
						oEffectiveDate.Length = 0;
						oEffectiveDate.UseSearchOrder = 0;
						oEffectiveDate.ShowSearchOrder = 0;
						oEffectiveDate.DefaultValue = "";
						oEffectiveDate.HasCheckConstraint = false;
				        oTable.Columns.Add("EFFDATE", oEffectiveDate);
				        
					    // expdate
				        SchemaColumn oExpireDate = new SchemaColumn();
						oExpireDate.Name = "EXPDATE";
						oExpireDate.CommonID = "ExpireDate";
						oExpireDate.DataType = "T";
						oExpireDate.ParentObject = oTable;
						oExpireDate.Length = 0;
						oExpireDate.UseSearchOrder = 0;
						oExpireDate.ShowSearchOrder = 0;
						oExpireDate.DefaultValue = "";
						oExpireDate.HasCheckConstraint = false;
				        oTable.Columns.Add("EXPDATE", oExpireDate);
				        
					    // casehedtlkey
				        SchemaColumn oHearingDetailTypeKey = new SchemaColumn();
						oHearingDetailTypeKey.Name = "CASEHEARDTLTYPEKEY";
						oHearingDetailTypeKey.CommonID = "HearingDetailTypeKey";
						oHearingDetailTypeKey.DataType = "I";
						oHearingDetailTypeKey.ParentObject = oTable;
						oHearingDetailTypeKey.Length = 0;
						oHearingDetailTypeKey.UseSearchOrder = 0;
						oHearingDetailTypeKey.ShowSearchOrder = 0;
						oHearingDetailTypeKey.DefaultValue = "";
						oHearingDetailTypeKey.HasCheckConstraint = false;
						// CASEHEARDTLTYPEKEY is the only column marked PRIMARY and the only one
						// added to PrimaryKeyColl, matching the single key column registered in
						// the constructors.
						oHearingDetailTypeKey.Key = "PRIMARY";
						oHearingDetailTypeKey.RefTable = "ZEQ_CASEHEARDETAILTYPE";
				        oTable.PrimaryKeyColl.Add("CASEHEARDTLTYPEKEY");
				        oTable.Columns.Add("CASEHEARDTLTYPEKEY", oHearingDetailTypeKey);
				        
					    // casehearttype
				        SchemaColumn oHearingType = new SchemaColumn();
						oHearingType.Name = "CASEHEARTYPE";
						oHearingType.CommonID = "HearingType";
						oHearingType.DataType = "I";
						oHearingType.ParentObject = oTable;
						oHearingType.Length = 0;
						oHearingType.UseSearchOrder = 0;
						oHearingType.ShowSearchOrder = 0;
						oHearingType.DefaultValue = "1";
						oHearingType.HasCheckConstraint = false;
						oHearingType.FKey = "CDR.CodeEnforcement.CASEHEARINGTYPE";
				        oHearingType.FKeyAsCommonID = "CDR.CodeEnforcement.CaseHearingType";
						oHearingType.FKeyColName = "HEARINGTYPEKEY";
				        oTable.Columns.Add("CASEHEARTYPE", oHearingType);
				        
					    // modby
				        SchemaColumn oLastModifiedBy = new SchemaColumn();
						oLastModifiedBy.Name = "MODBY";
						oLastModifiedBy.CommonID = "LastModifiedBy";
						oLastModifiedBy.DataType = "V";
						oLastModifiedBy.ParentObject = oTable;
						oLastModifiedBy.Length = 30;
						oLastModifiedBy.UseSearchOrder = 0;
						oLastModifiedBy.ShowSearchOrder = 0;
						oLastModifiedBy.DefaultValue = "";
						oLastModifiedBy.HasCheckConstraint = false;
				        oTable.Columns.Add("MODBY", oLastModifiedBy);
				        
					    // moddttm
				        SchemaColumn oLastModifiedDTTM = new SchemaColumn();
						oLastModifiedDTTM.Name = "MODDTTM";
						oLastModifiedDTTM.CommonID = "LastModifiedDateTime";
						oLastModifiedDTTM.DataType = "T";
						oLastModifiedDTTM.ParentObject = oTable;
						oLastModifiedDTTM.Length = 0;
						oLastModifiedDTTM.UseSearchOrder = 0;
						oLastModifiedDTTM.ShowSearchOrder = 0;
						oLastModifiedDTTM.DefaultValue = "";
						oLastModifiedDTTM.HasCheckConstraint = false;
				        oTable.Columns.Add("MODDTTM", oLastModifiedDTTM);
				        
					    // pagepath
				        SchemaColumn oPagePath = new SchemaColumn();
						oPagePath.Name = "PAGEPATH";
						oPagePath.CommonID = "PagePath";
						oPagePath.DataType = "V";
						oPagePath.ParentObject = oTable;
						oPagePath.Length = 300;
						oPagePath.UseSearchOrder = 0;
						oPagePath.ShowSearchOrder = 0;
						oPagePath.DefaultValue = "";
						oPagePath.HasCheckConstraint = false;
				        oTable.Columns.Add("PAGEPATH", oPagePath);
				        
			            // The shared field is set only after all fifteen columns have been added.
			            m_SchemaTable = (SchemaTable) oTable;
			        }
                }
			}
			// Every caller receives the same shared instance, so any change a caller makes to it
			// is seen by all instances and all later calls.
			oTable = m_SchemaTable;

			return oResult;
		}

		/// <summary>
		/// Returns null for every foreign-key common ID, so this table names no child collection
		/// table.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// GetTheSchemaTable is used in IDataAccess.  SchemaTables are a static
		/// meta-data representation of a table that is used by IDataAccess at run-time.
		/// </summary>
		/// <param name="oTable">
		/// A SchemaTable by reference.
		/// </param>
		/// <returns>
		/// A result object with information about any errors.
		/// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) 
		{
			Result oResult = Result.Success;
			oTable = null;
			
			// Starts from the shared static schema.
			oResult = GetSchemaTable(out oTable);
			// Only after a successful lookup can AppendParentClassColumnsToSchema extend or
			// replace the table through its ref parameter; a failed result is returned as it is.
			if(oResult.IsSuccess)
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			
			return oResult;
		}

		/// <summary>
		/// SetDataValue that takes in a name and returns the value that is associated
		/// with that name.
		/// </summary>
		/// <param name="name">
		/// The name of the column in the underlying database table, this is not 
		/// case sensative.
		/// </param>
		/// <param name="value">
		/// The value that is to be put in that column.
		/// </param>
		/// <returns>
		/// A result object with information about any errors.
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			// Stays successful unless the value has the wrong type or the base call reports
			// otherwise.
			Result oResult = Result.Success;
			
			// Matching is case-insensitive, as in GetDataValue, and a null name throws at ToUpper.
			switch (name.ToUpper())
			{
				case "ACCESSID":
					if (CanAutoLoad(name))
						LoadByKey();
					// The boxed value must be exactly an int. A long, a short, a numeric string or
					// null fails the is test, nothing is stored, and a warning Result naming the
					// column, the expected type and the value's text is returned instead of an
					// exception. For example, SetDataValue("ACCESSID", 5L) returns that warning
					// and leaves ACCESSID unchanged.
					if (value is int)
					{
						// Unlike the AccessItem setter, this path writes the raw int without
						// touching any child. A 0 stays 0 instead of becoming 1, and an attached
						// AccessItem is left as it is.
						if ((int) value != _hearingDetailTypeBaseData.ACCESSID)
						{
							_hearingDetailTypeBaseData.SetDirty("ACCESSID");
							_hearingDetailTypeBaseData.ACCESSID = (int) value;
							InternalOnPropertyChanged("ACCESSID", _hearingDetailTypeBaseData.ACCESSID);
						}
						// Empty values are stored as given and only flagged null, whereas the
						// typed setters replace them with a NullDefault value. The change notice
						// above is raised before this flag is updated.
						if (IsEmptyValue(value))
						{
							_hearingDetailTypeBaseData.SetNull("ACCESSID");
						}
						else
						{
							_hearingDetailTypeBaseData.SetNotNull("ACCESSID");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
					
				// ADDBY, ADDDTTM, MODBY and MODDTTM have no typed properties in this class, so in
				// this class they can be set only through this method and read only through
				// GetDataValue.
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _hearingDetailTypeBaseData.ADDBY)
						{
							_hearingDetailTypeBaseData.SetDirty("ADDBY");
							_hearingDetailTypeBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _hearingDetailTypeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_hearingDetailTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_hearingDetailTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
					
				// Like ACCESSID, this writes the handler key directly and does not attach or
				// detach the handler child.
				case "ADDCONDFRMLA":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int) value != _hearingDetailTypeBaseData.ADDCONDFRMLA)
						{
							_hearingDetailTypeBaseData.SetDirty("ADDCONDFRMLA");
							_hearingDetailTypeBaseData.ADDCONDFRMLA = (int) value;
							InternalOnPropertyChanged("ADDCONDFRMLA", _hearingDetailTypeBaseData.ADDCONDFRMLA);
						}
						if (IsEmptyValue(value))
						{
							_hearingDetailTypeBaseData.SetNull("ADDCONDFRMLA");
						}
						else
						{
							_hearingDetailTypeBaseData.SetNotNull("ADDCONDFRMLA");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
					
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != _hearingDetailTypeBaseData.ADDDTTM)
						{
							_hearingDetailTypeBaseData.SetDirty("ADDDTTM");
							_hearingDetailTypeBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _hearingDetailTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_hearingDetailTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_hearingDetailTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
					
				// The key case does not auto-load first, matching the HearingDetailTypeKey setter.
				case "CASEHEARDTLTYPEKEY":
					if (value is int)
					{
						if ((int) value != _hearingDetailTypeBaseData.CASEHEARDTLTYPEKEY)
						{
							_hearingDetailTypeBaseData.SetDirty("CASEHEARDTLTYPEKEY");
							// A real change clears IsValid and IsLoaded and stores the key before
							// NotifyParent, so the parent sees the new value. Unlike the typed
							// setter, an empty key is kept as given rather than replaced with
							// NullDefault.IntDefault.
							IsValid = false;
							IsLoaded = false;
							_hearingDetailTypeBaseData.CASEHEARDTLTYPEKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("CASEHEARDTLTYPEKEY", _hearingDetailTypeBaseData.CASEHEARDTLTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_hearingDetailTypeBaseData.SetNull("CASEHEARDTLTYPEKEY");
						}
						else
						{
							_hearingDetailTypeBaseData.SetNotNull("CASEHEARDTLTYPEKEY");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
					
				// This writes the parent hearing-type key directly and does not sync the
				// HearingType child.
				case "CASEHEARTYPE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int) value != _hearingDetailTypeBaseData.CASEHEARTYPE)
						{
							_hearingDetailTypeBaseData.SetDirty("CASEHEARTYPE");
							_hearingDetailTypeBaseData.CASEHEARTYPE = (int) value;
							InternalOnPropertyChanged("CASEHEARTYPE", _hearingDetailTypeBaseData.CASEHEARTYPE);
						}
						if (IsEmptyValue(value))
						{
							_hearingDetailTypeBaseData.SetNull("CASEHEARTYPE");
						}
						else
						{
							_hearingDetailTypeBaseData.SetNotNull("CASEHEARTYPE");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
					
				// This writes CASETYPEKEY directly and does not sync the CaseType child.
				case "CASETYPEKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int) value != _hearingDetailTypeBaseData.CASETYPEKEY)
						{
							_hearingDetailTypeBaseData.SetDirty("CASETYPEKEY");
							_hearingDetailTypeBaseData.CASETYPEKEY = (int) value;
							InternalOnPropertyChanged("CASETYPEKEY", _hearingDetailTypeBaseData.CASETYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_hearingDetailTypeBaseData.SetNull("CASETYPEKEY");
						}
						else
						{
							_hearingDetailTypeBaseData.SetNotNull("CASETYPEKEY");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
					
				case "CLASSNAME":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _hearingDetailTypeBaseData.CLASSNAME)
						{
							_hearingDetailTypeBaseData.SetDirty("CLASSNAME");
							_hearingDetailTypeBaseData.CLASSNAME = (string) value;
							InternalOnPropertyChanged("CLASSNAME", _hearingDetailTypeBaseData.CLASSNAME);
						}
						if (IsEmptyValue(value))
						{
							_hearingDetailTypeBaseData.SetNull("CLASSNAME");
						}
						else
						{
							_hearingDetailTypeBaseData.SetNotNull("CLASSNAME");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
					
				case "DESCRIPT":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _hearingDetailTypeBaseData.DESCRIPT)
						{
							_hearingDetailTypeBaseData.SetDirty("DESCRIPT");
							_hearingDetailTypeBaseData.DESCRIPT = (string) value;
							InternalOnPropertyChanged("DESCRIPT", _hearingDetailTypeBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_hearingDetailTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_hearingDetailTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
					
				case "DISPLAYORDER":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int) value != _hearingDetailTypeBaseData.DISPLAYORDER)
						{
							_hearingDetailTypeBaseData.SetDirty("DISPLAYORDER");
							_hearingDetailTypeBaseData.DISPLAYORDER = (int) value;
							InternalOnPropertyChanged("DISPLAYORDER", _hearingDetailTypeBaseData.DISPLAYORDER);
						}
						if (IsEmptyValue(value))
						{
							_hearingDetailTypeBaseData.SetNull("DISPLAYORDER");
						}
						else
						{
							_hearingDetailTypeBaseData.SetNotNull("DISPLAYORDER");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
					
				// Dates must arrive as DateTime; a date string fails the type test and returns the
				// warning.
				case "EFFDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != _hearingDetailTypeBaseData.EFFDATE)
						{
							_hearingDetailTypeBaseData.SetDirty("EFFDATE");
							_hearingDetailTypeBaseData.EFFDATE = (DateTime) value;
							InternalOnPropertyChanged("EFFDATE", _hearingDetailTypeBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_hearingDetailTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_hearingDetailTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
					
				case "EXPDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != _hearingDetailTypeBaseData.EXPDATE)
						{
							_hearingDetailTypeBaseData.SetDirty("EXPDATE");
							_hearingDetailTypeBaseData.EXPDATE = (DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _hearingDetailTypeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_hearingDetailTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_hearingDetailTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
					
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _hearingDetailTypeBaseData.MODBY)
						{
							_hearingDetailTypeBaseData.SetDirty("MODBY");
							_hearingDetailTypeBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _hearingDetailTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_hearingDetailTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_hearingDetailTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
					
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != _hearingDetailTypeBaseData.MODDTTM)
						{
							_hearingDetailTypeBaseData.SetDirty("MODDTTM");
							_hearingDetailTypeBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _hearingDetailTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_hearingDetailTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_hearingDetailTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
					
				case "PAGEPATH":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _hearingDetailTypeBaseData.PAGEPATH)
						{
							_hearingDetailTypeBaseData.SetDirty("PAGEPATH");
							_hearingDetailTypeBaseData.PAGEPATH = (string) value;
							InternalOnPropertyChanged("PAGEPATH", _hearingDetailTypeBaseData.PAGEPATH);
						}
						if (IsEmptyValue(value))
						{
							_hearingDetailTypeBaseData.SetNull("PAGEPATH");
						}
						else
						{
							_hearingDetailTypeBaseData.SetNotNull("PAGEPATH");
						}
					}
					else
						oResult = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
					
				// Unmatched names go to base.SetDataValue in their original casing, and its Result
				// is returned.
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// SetDefaultValues sets all of the componenets fields to their bus def.
		/// </summary>
		public override void SetDefaultValues()
		{		
			// Resets every column, including the key and the foreign keys, to its NullDefault
			// value. The relation getters later turn those foreign keys into 1 when they are read.
			// This body changes no dirty or null flags.
			_hearingDetailTypeBaseData.ACCESSID = NullDefault.IntDefault;
			_hearingDetailTypeBaseData.ADDBY = NullDefault.StringDefault;
			_hearingDetailTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_hearingDetailTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_hearingDetailTypeBaseData.CASEHEARDTLTYPEKEY = NullDefault.IntDefault;
			_hearingDetailTypeBaseData.CASEHEARTYPE = NullDefault.IntDefault;
			_hearingDetailTypeBaseData.CASETYPEKEY = NullDefault.IntDefault;
			_hearingDetailTypeBaseData.CLASSNAME = NullDefault.StringDefault;
			_hearingDetailTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_hearingDetailTypeBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_hearingDetailTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_hearingDetailTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_hearingDetailTypeBaseData.MODBY = NullDefault.StringDefault;
			_hearingDetailTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_hearingDetailTypeBaseData.PAGEPATH = NullDefault.StringDefault;
			// The base reset runs after this class's columns have been set.
			base.SetDefaultValues();
		}

		/// <summary>
		/// Lock object for GetSchemaTable. As a static field initializer it is set before
		/// GetSchemaTable reads it.
		/// </summary>
		private static object m_SchemaTableSync = new object();
		#endregion
	}
}
