/*
 * Exposes a case's stored columns and related records as properties of the abstract CaseBase
 * component, all backed by the shared record _caseBaseData, whose members are named after columns
 * such as APCASEDEFNKEY or BLDGCHECK. Each scalar or reference accessor first asks CanAutoLoad for
 * its column and calls LoadByKey when allowed. The setter then compares the incoming value with
 * the stored member, marks the column dirty, null or not-null, and raises
 * InternalOnPropertyChanged with the column name only if the comparison found a difference.
 * Reference properties store only a key and resolve the related component through GetChild,
 * SetChild and RemoveChild under a fixed type name and child name. Collection properties fetch
 * through GetChild and, when its first result code is 30, stamp this case's APCASEKEY onto the
 * collection.
 */
using System;
using Welririx.CDR.CodeEnforcement;

using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The base component for <c>Case</c>.
	/// </summary>
	public abstract partial class CaseBase : Welririx.Core.Business.Component, ICaseBase
	{
		/// <summary>
		/// Gets or sets the <c>CaseType</c>.
		/// </summary>
		/// <value>An instance of <c>ICaseType</c>.</value>
		public virtual ICaseType CaseType
		{
			// Resolves the related case type from APCASEDEFNKEY, creating the child component on
			// demand because autoCreate is passed as true.
			get
			{
				// Loading comes first so that the key test and GetChild below see the persisted
				// key rather than an unloaded default.
				if(CanAutoLoad("APCASEDEFNKEY"))
					LoadByKey();
				const bool autoCreate = true;
				Welririx.Core.Result result = null;
				IComponent data = null;
				// A key still equal to the integer null default is replaced by 1 and marked
				// not-null, so GetChild never receives the null default as the key.
				if(_caseBaseData.APCASEDEFNKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_caseBaseData.APCASEDEFNKEY = 1;
					_caseBaseData.SetNotNull("APCASEDEFNKEY");
				}
				// The ref overload fills data with the cached or newly created child named
				// "CaseType".
				result = GetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType", ref data, autoCreate);
				// With code 30 in the first result entry, the record's key is pushed into the
				// returned child. Otherwise an existing child's key is copied back into the
				// record.
				if (result[0].Code == 30)
					((Welririx.CDR.CodeEnforcement.ICaseType)data).CaseTypeKey = _caseBaseData.APCASEDEFNKEY;
				else if(data != null)
				{
					// This branch raises the change notification on every read that takes it,
					// whether or not the copied key differs from the stored one.
					_caseBaseData.APCASEDEFNKEY = ((Welririx.CDR.CodeEnforcement.ICaseTypeBase)data).CaseTypeKey;
					InternalOnPropertyChanged("APCASEDEFNKEY", _caseBaseData.APCASEDEFNKEY);
				}
				return (Welririx.CDR.CodeEnforcement.ICaseType)data;
			}
			// Keeps the stored key and the cached child in step. Null or a zero-keyed value
			// detaches the child, and any other value attaches it.
			set
			{
				if(CanAutoLoad("APCASEDEFNKEY"))
					LoadByKey();
				bool valueChanged = false;
				// Dirty when null replaces a non-default key, or when the keys differ. Example:
				// stored 5 and value key 8 gives dirty; stored 8 and value key 8 gives no dirty
				// flag and no notification.
				if((value == null && _caseBaseData.APCASEDEFNKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
					(value != null && 
						!_caseBaseData.APCASEDEFNKEY.Equals(((Welririx.CDR.CodeEnforcement.ICaseTypeBase)value).CaseTypeKey)))
			       	{			
					_caseBaseData.SetDirty("APCASEDEFNKEY");
					valueChanged = true;
				}
				// Example: a value with CaseTypeKey 0 over a stored 5 is flagged dirty, then the
				// child is removed and the stored key becomes 1, not 0.
				if(value == null || ((Welririx.CDR.CodeEnforcement.ICaseTypeBase)value).CaseTypeKey.Equals(0))
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType");
					_caseBaseData.APCASEDEFNKEY = 1;
				}
				else
				{
					// The child is attached before the key is copied, so the record and the cached
					// child hold the same key when the notification fires.
					SetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType", (Welririx.Core.Business.IComponent)value);
					_caseBaseData.APCASEDEFNKEY = ((Welririx.CDR.CodeEnforcement.ICaseTypeBase)value).CaseTypeKey;
				}
				// Both branches leave the column not-null. A cleared reference is therefore saved
				// as key 1, never as a null column.
				_caseBaseData.SetNotNull("APCASEDEFNKEY");
				// The notification carries the final stored key, which can differ from the value's
				// key in the removal branch.
				if(valueChanged)
					InternalOnPropertyChanged("APCASEDEFNKEY", _caseBaseData.APCASEDEFNKEY);
			}
		}


		/// <summary>
		/// Gets the <c>ChildRelationships</c>.
		/// </summary>
		/// <value>An instance of <c>IParentChildRelationshipCollection</c>.</value>
		public virtual IParentChildRelationshipCollection ChildRelationships
		{
			// Unlike the scalar getters, this does not call CanAutoLoad or LoadByKey, so APCASEKEY
			// is read as it currently stands in memory.
			get
			{
				
				IComponent def;
				// This out overload takes no autoCreate argument, unlike the reference getters
				// above.
				Welririx.Core.Result result = GetChild("Welririx.CDR.CodeEnforcement.ParentChildRelationshipCollection", "ChildRelationships", out def);
				// On code 30, this case's key becomes the collection's ParentCase, so it holds
				// relationships in which this case is the parent. ParentRelationships uses
				// ChildCase instead.
				if(result[0].Code == 30)
					((Welririx.CDR.CodeEnforcement.IParentChildRelationshipCollection)def).ParentCase = _caseBaseData.APCASEKEY;
				return (Welririx.CDR.CodeEnforcement.IParentChildRelationshipCollection)def;
			}
		}


		/// <summary>
		/// Gets the <c>CodeViolations</c>.
		/// </summary>
		/// <value>An instance of <c>IViolatedCodeCollection</c>.</value>
		public virtual IViolatedCodeCollection CodeViolations
		{
			// Same pattern as ChildRelationships, under the child name "CodeViolations".
			get
			{
				
				IComponent def;
				Welririx.Core.Result result = GetChild("Welririx.CDR.CodeEnforcement.ViolatedCodeCollection", "CodeViolations", out def);
				// The collection's Case is set from APCASEKEY only on code 30. Other results
				// return the child unchanged.
				if(result[0].Code == 30)
					((Welririx.CDR.CodeEnforcement.IViolatedCodeCollection)def).Case = _caseBaseData.APCASEKEY;
				return (Welririx.CDR.CodeEnforcement.IViolatedCodeCollection)def;
			}
		}


		/// <summary>
		/// Gets or sets the <c>Comments</c>.
		/// </summary>
		/// <value>A new value of type <c>System.String</c>.</value>
		public virtual System.String Comments
		{
			// Returns the stored text as is, which after a clearing set is
			// NullDefault.StringDefault rather than the value that was passed.
			get
			{
				
				if(CanAutoLoad("COMMENTS"))
					LoadByKey();
				return _caseBaseData.COMMENTS; 
			}
			set
			{
				if(CanAutoLoad("COMMENTS"))
					LoadByKey();
				bool valueChanged = false;
				// C# string == compares contents, so reassigning an equal string leaves the column
				// clean and raises no notification.
				if(_caseBaseData.COMMENTS != value)
			       	{			
					_caseBaseData.SetDirty("COMMENTS");
					valueChanged = true;
				}
				// The dirty test above ran on the raw value, before this normalization, so an
				// empty value is compared as given and not as the stored default.
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("COMMENTS");
					_caseBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("COMMENTS");
					_caseBaseData.COMMENTS = value;
				}
				if(valueChanged)
					InternalOnPropertyChanged("COMMENTS", _caseBaseData.COMMENTS);
			}
		}


		/// <summary>
		/// Gets the <c>Conditions</c>.
		/// </summary>
		/// <value>An instance of <c>IConditionCollection</c>.</value>
		public virtual IConditionCollection Conditions
		{
			// Conditions collection for this case, filtered by Case from APCASEKEY on code 30.
			get
			{
				
				IComponent def;
				Welririx.Core.Result result = GetChild("Welririx.CDR.CodeEnforcement.ConditionCollection", "Conditions", out def);
				if(result[0].Code == 30)
					((Welririx.CDR.CodeEnforcement.IConditionCollection)def).Case = _caseBaseData.APCASEKEY;
				return (Welririx.CDR.CodeEnforcement.IConditionCollection)def;
			}
		}


		/// <summary>
		/// Gets the <c>Details</c>.
		/// </summary>
		/// <value>An instance of <c>ICaseDetailCollection</c>.</value>
		public virtual ICaseDetailCollection Details
		{
			// Details collection, with the same GetChild and code 30 stamping as the other
			// collection getters.
			get
			{
				
				IComponent def;
				Welririx.Core.Result result = GetChild("Welririx.CDR.CodeEnforcement.CaseDetailCollection", "Details", out def);
				if(result[0].Code == 30)
					((Welririx.CDR.CodeEnforcement.ICaseDetailCollection)def).Case = _caseBaseData.APCASEKEY;
				return (Welririx.CDR.CodeEnforcement.ICaseDetailCollection)def;
			}
		}


		/// <summary>
		/// Gets or sets the <c>ExpireDateTime</c>.
		/// </summary>
		/// <value>A new value of type <c>System.DateTime</c>.</value>
		public virtual System.DateTime ExpireDateTime
		{
			// Returns EXPDTTM as stored. After a clearing set this is NullDefault.DateTimeDefault.
			get
			{
				
				if(CanAutoLoad("EXPDTTM"))
					LoadByKey();
				return _caseBaseData.EXPDTTM; 
			}
			set
			{
				if(CanAutoLoad("EXPDTTM"))
					LoadByKey();
				bool valueChanged = false;
				// DateTime.Equals compares ticks only, so two values with the same ticks but a
				// different Kind count as unchanged.
				if(!_caseBaseData.EXPDTTM.Equals(value))
			       	{			
					_caseBaseData.SetDirty("EXPDTTM");
					valueChanged = true;
				}
				// Values that IsEmptyValue reports as empty are stored as DateTimeDefault with the
				// column flagged null. All other values are stored verbatim.
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("EXPDTTM");
					_caseBaseData.EXPDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("EXPDTTM");
					_caseBaseData.EXPDTTM = value;
				}
				if(valueChanged)
					InternalOnPropertyChanged("EXPDTTM", _caseBaseData.EXPDTTM);
			}
		}


		/// <summary>
		/// Gets or sets the <c>GroupKey</c>.
		/// </summary>
		/// <value>An instance of <c>Welririx.Property.IPropertyGroup</c>.</value>
		public virtual Welririx.Property.IPropertyGroup GroupKey
		{
			// Works like CaseType but on GROUPKEY, resolving a property group through the
			// "GroupKey" child.
			get
			{
				if(CanAutoLoad("GROUPKEY"))
					LoadByKey();
				const bool autoCreate = true;
				Welririx.Core.Result result = null;
				IComponent data = null;
				// As with the case type key, the null default is turned into 1 before the lookup.
				if(_caseBaseData.GROUPKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_caseBaseData.GROUPKEY = 1;
					_caseBaseData.SetNotNull("GROUPKEY");
				}
				result = GetChild("Welririx.Property.PropertyGroup", "GroupKey", ref data, autoCreate);
				// On code 30 the group's GroupKey is set from the record. Otherwise the record's
				// GROUPKEY is copied from the group.
				if (result[0].Code == 30)
					((Welririx.Property.IPropertyGroup)data).GroupKey = _caseBaseData.GROUPKEY;
				else if(data != null)
				{
					_caseBaseData.GROUPKEY = ((Welririx.Property.IPropertyGroupBase)data).GroupKey;
					InternalOnPropertyChanged("GROUPKEY", _caseBaseData.GROUPKEY);
				}
				return (Welririx.Property.IPropertyGroup)data;
			}
			set
			{
				if(CanAutoLoad("GROUPKEY"))
					LoadByKey();
				bool valueChanged = false;
				// Same dirty rule as CaseType: example stored 3 and new group key 3 raises
				// nothing.
				if((value == null && _caseBaseData.GROUPKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
					(value != null && 
						!_caseBaseData.GROUPKEY.Equals(((Welririx.Property.IPropertyGroupBase)value).GroupKey)))
			       	{			
					_caseBaseData.SetDirty("GROUPKEY");
					valueChanged = true;
				}
				// A group keyed 0, or null, removes the "GroupKey" child and stores 1.
				if(value == null || ((Welririx.Property.IPropertyGroupBase)value).GroupKey.Equals(0))
				{
					RemoveChild("Welririx.Property.PropertyGroup", "GroupKey");
					_caseBaseData.GROUPKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyGroup", "GroupKey", (Welririx.Core.Business.IComponent)value);
					_caseBaseData.GROUPKEY = ((Welririx.Property.IPropertyGroupBase)value).GroupKey;
				}
				_caseBaseData.SetNotNull("GROUPKEY");
				if(valueChanged)
					InternalOnPropertyChanged("GROUPKEY", _caseBaseData.GROUPKEY);
			}
		}


		/// <summary>
		/// Gets the <c>Hearings</c>.
		/// </summary>
		/// <value>An instance of <c>ICaseHearingCollection</c>.</value>
		public virtual ICaseHearingCollection Hearings
		{
			// Hearings collection for this case, stamped with APCASEKEY on code 30.
			get
			{
				
				IComponent def;
				Welririx.Core.Result result = GetChild("Welririx.CDR.CodeEnforcement.CaseHearingCollection", "Hearings", out def);
				if(result[0].Code == 30)
					((Welririx.CDR.CodeEnforcement.ICaseHearingCollection)def).Case = _caseBaseData.APCASEKEY;
				return (Welririx.CDR.CodeEnforcement.ICaseHearingCollection)def;
			}
		}


		/// <summary>
		/// Gets the <c>Inspections</c>.
		/// </summary>
		/// <value>An instance of <c>IInspectionCollection</c>.</value>
		public virtual IInspectionCollection Inspections
		{
			// Inspections collection for this case, stamped with APCASEKEY on code 30.
			get
			{
				
				IComponent def;
				Welririx.Core.Result result = GetChild("Welririx.CDR.CodeEnforcement.InspectionCollection", "Inspections", out def);
				if(result[0].Code == 30)
					((Welririx.CDR.CodeEnforcement.IInspectionCollection)def).Case = _caseBaseData.APCASEKEY;
				return (Welririx.CDR.CodeEnforcement.IInspectionCollection)def;
			}
		}


		/// <summary>
		/// Gets or sets the <c>IsBuildingApplicationAffected</c> (BLDGCHECK).
		/// </summary>
		/// <value>A new value of type <c>System.Boolean</c>.</value>
		public virtual System.Boolean IsBuildingApplicationAffected
		{
			// BLDGCHECK is persisted as text and surfaced as a Boolean.
			get
			{
				
				if(CanAutoLoad("BLDGCHECK"))
					LoadByKey();
				// Only the exact string "Y" reads as true. "N", "y", null or any other text reads
				// as false.
				return _caseBaseData.BLDGCHECK == "Y"; 
			}
			set
			{
				if(CanAutoLoad("BLDGCHECK"))
					LoadByKey();
				bool valueChanged = false;
				// The stored text is compared with the "Y"/"N" form of the value. Example: stored
				// null and value false gives "N" != null, so the column is marked dirty.
				if(_caseBaseData.BLDGCHECK != (value ? "Y" : "N"))
			       	{			
					_caseBaseData.SetDirty("BLDGCHECK");
					valueChanged = true;
				}
				// Whether the column ends up flagged null or not-null depends on IsEmptyValue for
				// the Boolean. The null branch always stores "N".
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("BLDGCHECK");
					_caseBaseData.BLDGCHECK = "N";
				}
				else
				{
					_caseBaseData.SetNotNull("BLDGCHECK");
					_caseBaseData.BLDGCHECK = value ? "Y" : "N";
				}
				if(valueChanged)
					InternalOnPropertyChanged("BLDGCHECK", _caseBaseData.BLDGCHECK);
			}
		}


		/// <summary>
		/// Gets or sets the <c>IsCaseAffected</c> (CASECHECK).
		/// </summary>
		/// <value>A new value of type <c>System.Boolean</c>.</value>
		public virtual System.Boolean IsCaseAffected
		{
			// CASECHECK Y/N flag, read as true only for "Y".
			get
			{
				
				if(CanAutoLoad("CASECHECK"))
					LoadByKey();
				return _caseBaseData.CASECHECK == "Y"; 
			}
			set
			{
				if(CanAutoLoad("CASECHECK"))
					LoadByKey();
				bool valueChanged = false;
				// The dirty test uses the same "Y"/"N" text comparison as BLDGCHECK.
				if(_caseBaseData.CASECHECK != (value ? "Y" : "N"))
			       	{			
					_caseBaseData.SetDirty("CASECHECK");
					valueChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("CASECHECK");
					_caseBaseData.CASECHECK = "N";
				}
				else
				{
					_caseBaseData.SetNotNull("CASECHECK");
					_caseBaseData.CASECHECK = value ? "Y" : "N";
				}
				if(valueChanged)
					InternalOnPropertyChanged("CASECHECK", _caseBaseData.CASECHECK);
			}
		}


		/// <summary>
		/// Gets or sets the <c>IsLicenseAffected</c> (LICCHECK).
		/// </summary>
		/// <value>A new value of type <c>System.Boolean</c>.</value>
		public virtual System.Boolean IsLicenseAffected
		{
			// LICCHECK Y/N flag, handled the same way as the other check columns.
			get
			{
				
				if(CanAutoLoad("LICCHECK"))
					LoadByKey();
				return _caseBaseData.LICCHECK == "Y"; 
			}
			set
			{
				if(CanAutoLoad("LICCHECK"))
					LoadByKey();
				bool valueChanged = false;
				if(_caseBaseData.LICCHECK != (value ? "Y" : "N"))
			       	{			
					_caseBaseData.SetDirty("LICCHECK");
					valueChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("LICCHECK");
					_caseBaseData.LICCHECK = "N";
				}
				else
				{
					_caseBaseData.SetNotNull("LICCHECK");
					_caseBaseData.LICCHECK = value ? "Y" : "N";
				}
				if(valueChanged)
					InternalOnPropertyChanged("LICCHECK", _caseBaseData.LICCHECK);
			}
		}


		/// <summary>
		/// Gets or sets the <c>IsMobile</c>.
		/// </summary>
		/// <value>A new value of type <c>System.String</c>.</value>
		public virtual System.String IsMobile
		{
			// Despite the Is prefix, MOBILE is a free string and is not mapped to "Y"/"N".
			get
			{
				
				if(CanAutoLoad("MOBILE"))
					LoadByKey();
				return _caseBaseData.MOBILE; 
			}
			set
			{
				if(CanAutoLoad("MOBILE"))
					LoadByKey();
				bool valueChanged = false;
				if(_caseBaseData.MOBILE != value)
			       	{			
					_caseBaseData.SetDirty("MOBILE");
					valueChanged = true;
				}
				// An empty value stores StringDefault and flags MOBILE null.
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("MOBILE");
					_caseBaseData.MOBILE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("MOBILE");
					_caseBaseData.MOBILE = value;
				}
				if(valueChanged)
					InternalOnPropertyChanged("MOBILE", _caseBaseData.MOBILE);
			}
		}


		/// <summary>
		/// Gets or sets the <c>IsPlanningApplicationAffected</c> (PLANCHECK).
		/// </summary>
		/// <value>A new value of type <c>System.Boolean</c>.</value>
		public virtual System.Boolean IsPlanningApplicationAffected
		{
			// PLANCHECK Y/N flag, true only for "Y".
			get
			{
				
				if(CanAutoLoad("PLANCHECK"))
					LoadByKey();
				return _caseBaseData.PLANCHECK == "Y"; 
			}
			set
			{
				if(CanAutoLoad("PLANCHECK"))
					LoadByKey();
				bool valueChanged = false;
				if(_caseBaseData.PLANCHECK != (value ? "Y" : "N"))
			       	{			
					_caseBaseData.SetDirty("PLANCHECK");
					valueChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("PLANCHECK");
					_caseBaseData.PLANCHECK = "N";
				}
				else
				{
					_caseBaseData.SetNotNull("PLANCHECK");
					_caseBaseData.PLANCHECK = value ? "Y" : "N";
				}
				if(valueChanged)
					InternalOnPropertyChanged("PLANCHECK", _caseBaseData.PLANCHECK);
			}
		}


		/// <summary>
		/// Gets or sets the <c>IsProjectApplicationAffected</c> (PRJCHECK).
		/// </summary>
		/// <value>A new value of type <c>System.Boolean</c>.</value>
		public virtual System.Boolean IsProjectApplicationAffected
		{
			// PRJCHECK Y/N flag, true only for "Y".
			get
			{
				
				if(CanAutoLoad("PRJCHECK"))
					LoadByKey();
				return _caseBaseData.PRJCHECK == "Y"; 
			}
			set
			{
				if(CanAutoLoad("PRJCHECK"))
					LoadByKey();
				bool valueChanged = false;
				if(_caseBaseData.PRJCHECK != (value ? "Y" : "N"))
			       	{			
					_caseBaseData.SetDirty("PRJCHECK");
					valueChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("PRJCHECK");
					_caseBaseData.PRJCHECK = "N";
				}
				else
				{
					_caseBaseData.SetNotNull("PRJCHECK");
					_caseBaseData.PRJCHECK = value ? "Y" : "N";
				}
				if(valueChanged)
					InternalOnPropertyChanged("PRJCHECK", _caseBaseData.PRJCHECK);
			}
		}


		/// <summary>
		/// Gets or sets the <c>IsUseApplicationAffected</c> (USECHECK).
		/// </summary>
		/// <value>A new value of type <c>System.Boolean</c>.</value>
		public virtual System.Boolean IsUseApplicationAffected
		{
			// USECHECK Y/N flag, true only for "Y".
			get
			{
				
				if(CanAutoLoad("USECHECK"))
					LoadByKey();
				return _caseBaseData.USECHECK == "Y"; 
			}
			set
			{
				if(CanAutoLoad("USECHECK"))
					LoadByKey();
				bool valueChanged = false;
				if(_caseBaseData.USECHECK != (value ? "Y" : "N"))
			       	{			
					_caseBaseData.SetDirty("USECHECK");
					valueChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("USECHECK");
					_caseBaseData.USECHECK = "N";
				}
				else
				{
					_caseBaseData.SetNotNull("USECHECK");
					_caseBaseData.USECHECK = value ? "Y" : "N";
				}
				if(valueChanged)
					InternalOnPropertyChanged("USECHECK", _caseBaseData.USECHECK);
			}
		}


		/// <summary>
		/// Gets or sets the <c>LastActivityDateTime</c>.
		/// </summary>
		/// <value>A new value of type <c>System.DateTime</c>.</value>
		public virtual System.DateTime LastActivityDateTime
		{
			// LSTACTDTTM timestamp, using the same tick-based Equals dirty test as ExpireDateTime.
			get
			{
				
				if(CanAutoLoad("LSTACTDTTM"))
					LoadByKey();
				return _caseBaseData.LSTACTDTTM; 
			}
			set
			{
				if(CanAutoLoad("LSTACTDTTM"))
					LoadByKey();
				bool valueChanged = false;
				if(!_caseBaseData.LSTACTDTTM.Equals(value))
			       	{			
					_caseBaseData.SetDirty("LSTACTDTTM");
					valueChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("LSTACTDTTM");
					_caseBaseData.LSTACTDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("LSTACTDTTM");
					_caseBaseData.LSTACTDTTM = value;
				}
				if(valueChanged)
					InternalOnPropertyChanged("LSTACTDTTM", _caseBaseData.LSTACTDTTM);
			}
		}


		/// <summary>
		/// Gets or sets the <c>LinearFromFeet</c>.
		/// </summary>
		/// <value>A new value of type <c>System.Double</c>.</value>
		public virtual System.Double LinearFromFeet
		{
			// The four linear measures are separate columns. Setting a feet value does not
			// recompute the matching meters value here, or the reverse.
			get
			{
				
				if(CanAutoLoad("LINEARFROMFT"))
					LoadByKey();
				return _caseBaseData.LINEARFROMFT; 
			}
			set
			{
				if(CanAutoLoad("LINEARFROMFT"))
					LoadByKey();
				bool valueChanged = false;
				// With doubles, NaN != NaN is true, so assigning NaN always marks the column dirty
				// and raises the notification, even when NaN is already stored.
				if(_caseBaseData.LINEARFROMFT != value)
			       	{			
					_caseBaseData.SetDirty("LINEARFROMFT");
					valueChanged = true;
				}
				// Values that IsEmptyValue treats as empty are stored as NullDefault.DoubleDefault
				// with the column flagged null.
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("LINEARFROMFT");
					_caseBaseData.LINEARFROMFT = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("LINEARFROMFT");
					_caseBaseData.LINEARFROMFT = value;
				}
				if(valueChanged)
					InternalOnPropertyChanged("LINEARFROMFT", _caseBaseData.LINEARFROMFT);
			}
		}


		/// <summary>
		/// Gets or sets the <c>LinearFromMeters</c>.
		/// </summary>
		/// <value>A new value of type <c>System.Double</c>.</value>
		public virtual System.Double LinearFromMeters
		{
			// LINEARFROMM column. Its dirty test and empty handling match LinearFromFeet.
			get
			{
				
				if(CanAutoLoad("LINEARFROMM"))
					LoadByKey();
				return _caseBaseData.LINEARFROMM; 
			}
			set
			{
				if(CanAutoLoad("LINEARFROMM"))
					LoadByKey();
				bool valueChanged = false;
				if(_caseBaseData.LINEARFROMM != value)
			       	{			
					_caseBaseData.SetDirty("LINEARFROMM");
					valueChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("LINEARFROMM");
					_caseBaseData.LINEARFROMM = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("LINEARFROMM");
					_caseBaseData.LINEARFROMM = value;
				}
				if(valueChanged)
					InternalOnPropertyChanged("LINEARFROMM", _caseBaseData.LINEARFROMM);
			}
		}


		/// <summary>
		/// Gets or sets the <c>LinearToFeet</c>.
		/// </summary>
		/// <value>A new value of type <c>System.Double</c>.</value>
		public virtual System.Double LinearToFeet
		{
			// LINEARTOFT column, handled like the other linear measures.
			get
			{
				
				if(CanAutoLoad("LINEARTOFT"))
					LoadByKey();
				return _caseBaseData.LINEARTOFT; 
			}
			set
			{
				if(CanAutoLoad("LINEARTOFT"))
					LoadByKey();
				bool valueChanged = false;
				if(_caseBaseData.LINEARTOFT != value)
			       	{			
					_caseBaseData.SetDirty("LINEARTOFT");
					valueChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("LINEARTOFT");
					_caseBaseData.LINEARTOFT = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("LINEARTOFT");
					_caseBaseData.LINEARTOFT = value;
				}
				if(valueChanged)
					InternalOnPropertyChanged("LINEARTOFT", _caseBaseData.LINEARTOFT);
			}
		}


		/// <summary>
		/// Gets or sets the <c>LinearToMeters</c>.
		/// </summary>
		/// <value>A new value of type <c>System.Double</c>.</value>
		public virtual System.Double LinearToMeters
		{
			// LINEARTOM column, handled like the other linear measures.
			get
			{
				
				if(CanAutoLoad("LINEARTOM"))
					LoadByKey();
				return _caseBaseData.LINEARTOM; 
			}
			set
			{
				if(CanAutoLoad("LINEARTOM"))
					LoadByKey();
				bool valueChanged = false;
				if(_caseBaseData.LINEARTOM != value)
			       	{			
					_caseBaseData.SetDirty("LINEARTOM");
					valueChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("LINEARTOM");
					_caseBaseData.LINEARTOM = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("LINEARTOM");
					_caseBaseData.LINEARTOM = value;
				}
				if(valueChanged)
					InternalOnPropertyChanged("LINEARTOM", _caseBaseData.LINEARTOM);
			}
		}


		/// <summary>
		/// Gets or sets the <c>Location</c>.
		/// </summary>
		/// <value>A new value of type <c>System.String</c>.</value>
		public virtual System.String Location
		{
			// LOC text column. An empty value is normalized to StringDefault and flagged null.
			get
			{
				
				if(CanAutoLoad("LOC"))
					LoadByKey();
				return _caseBaseData.LOC; 
			}
			set
			{
				if(CanAutoLoad("LOC"))
					LoadByKey();
				bool valueChanged = false;
				if(_caseBaseData.LOC != value)
			       	{			
					_caseBaseData.SetDirty("LOC");
					valueChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("LOC");
					_caseBaseData.LOC = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("LOC");
					_caseBaseData.LOC = value;
				}
				if(valueChanged)
					InternalOnPropertyChanged("LOC", _caseBaseData.LOC);
			}
		}


		/// <summary>
		/// Gets the <c>Logs</c>.
		/// </summary>
		/// <value>An instance of <c>ILogCollection</c>.</value>
		public virtual ILogCollection Logs
		{
			// Logs collection for this case, stamped with APCASEKEY on code 30.
			get
			{
				
				IComponent def;
				Welririx.Core.Result result = GetChild("Welririx.CDR.CodeEnforcement.LogCollection", "Logs", out def);
				if(result[0].Code == 30)
					((Welririx.CDR.CodeEnforcement.ILogCollection)def).Case = _caseBaseData.APCASEKEY;
				return (Welririx.CDR.CodeEnforcement.ILogCollection)def;
			}
		}


		/// <summary>
		/// Gets or sets the <c>MobileDateTime</c>.
		/// </summary>
		/// <value>A new value of type <c>System.DateTime</c>.</value>
		public virtual System.DateTime MobileDateTime
		{
			// MOBILEDTTM timestamp, with the same Equals and empty handling as the other date
			// columns.
			get
			{
				
				if(CanAutoLoad("MOBILEDTTM"))
					LoadByKey();
				return _caseBaseData.MOBILEDTTM; 
			}
			set
			{
				if(CanAutoLoad("MOBILEDTTM"))
					LoadByKey();
				bool valueChanged = false;
				if(!_caseBaseData.MOBILEDTTM.Equals(value))
			       	{			
					_caseBaseData.SetDirty("MOBILEDTTM");
					valueChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("MOBILEDTTM");
					_caseBaseData.MOBILEDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("MOBILEDTTM");
					_caseBaseData.MOBILEDTTM = value;
				}
				if(valueChanged)
					InternalOnPropertyChanged("MOBILEDTTM", _caseBaseData.MOBILEDTTM);
			}
		}


		/// <summary>
		/// Gets or sets the <c>MobileEmployee</c>.
		/// </summary>
		/// <value>An instance of <c>Welririx.Resources.IEmployee</c>.</value>
		public virtual Welririx.Resources.IEmployee MobileEmployee
		{
			// Resolves the employee from the string key MOBILEEMP, creating the child on demand.
			get
			{
				if(CanAutoLoad("MOBILEEMP"))
					LoadByKey();
				const bool autoCreate = true;
				Welririx.Core.Result result = null;
				IComponent data = null;
				// A key equal to the string null default becomes a single space and is marked
				// not-null before the lookup.
				if(_caseBaseData.MOBILEEMP == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_caseBaseData.MOBILEEMP = " ";
					_caseBaseData.SetNotNull("MOBILEEMP");
				}
				result = GetChild("Welririx.Resources.Employee", "MobileEmployee", ref data, autoCreate);
				// On code 30 the employee's EmployeeID is set from the record. Otherwise the
				// record's key is copied from the employee and a notification is raised.
				if (result[0].Code == 30)
					((Welririx.Resources.IEmployee)data).EmployeeID = _caseBaseData.MOBILEEMP;
				else if(data != null)
				{
					_caseBaseData.MOBILEEMP = ((Welririx.Resources.IEmployeeBase)data).EmployeeID;
					InternalOnPropertyChanged("MOBILEEMP", _caseBaseData.MOBILEEMP);
				}
				return (Welririx.Resources.IEmployee)data;
			}
			set
			{
				if(CanAutoLoad("MOBILEEMP"))
					LoadByKey();
				bool valueChanged = false;
				// Keys are compared as strings. Example: stored "E1" and value with EmployeeID
				// "E1" leaves the column clean.
				if((value == null && _caseBaseData.MOBILEEMP != Welririx.Core.Business.NullDefault.StringDefault) ||
					(value != null && 
						_caseBaseData.MOBILEEMP != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
			       	{			
					_caseBaseData.SetDirty("MOBILEEMP");
					valueChanged = true;
				}
				// Only an EmployeeID exactly equal to "" detaches the child. An ID of " " is
				// attached like any other ID.
				if(value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "MobileEmployee");
					// A cleared employee is stored as a single space, matching what the getter
					// substitutes for the null default.
					_caseBaseData.MOBILEEMP = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "MobileEmployee", (Welririx.Core.Business.IComponent)value);
					_caseBaseData.MOBILEEMP = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
				}
				_caseBaseData.SetNotNull("MOBILEEMP");
				if(valueChanged)
					InternalOnPropertyChanged("MOBILEEMP", _caseBaseData.MOBILEEMP);
			}
		}


		/// <summary>
		/// Gets or sets the <c>Parcel</c>.
		/// </summary>
		/// <value>An instance of <c>Welririx.Property.IParcel</c>.</value>
		public virtual Welririx.Property.IParcel Parcel
		{
			// Resolves the parcel from PRCLKEY, with the same null-default-to-1 substitution and
			// code 30 handling as CaseType.
			get
			{
				if(CanAutoLoad("PRCLKEY"))
					LoadByKey();
				const bool autoCreate = true;
				Welririx.Core.Result result = null;
				IComponent data = null;
				if(_caseBaseData.PRCLKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_caseBaseData.PRCLKEY = 1;
					_caseBaseData.SetNotNull("PRCLKEY");
				}
				result = GetChild("Welririx.Property.Parcel", "Parcel", ref data, autoCreate);
				if (result[0].Code == 30)
					((Welririx.Property.IParcel)data).ParcelKey = _caseBaseData.PRCLKEY;
				else if(data != null)
				{
					_caseBaseData.PRCLKEY = ((Welririx.Property.IParcelBase)data).ParcelKey;
					InternalOnPropertyChanged("PRCLKEY", _caseBaseData.PRCLKEY);
				}
				return (Welririx.Property.IParcel)data;
			}
			set
			{
				if(CanAutoLoad("PRCLKEY"))
					LoadByKey();
				bool valueChanged = false;
				if((value == null && _caseBaseData.PRCLKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
					(value != null && 
						!_caseBaseData.PRCLKEY.Equals(((Welririx.Property.IParcelBase)value).ParcelKey)))
			       	{			
					_caseBaseData.SetDirty("PRCLKEY");
					valueChanged = true;
				}
				// Example: setting a parcel whose ParcelKey is 0 removes the "Parcel" child and
				// stores 1, and the column stays not-null.
				if(value == null || ((Welririx.Property.IParcelBase)value).ParcelKey.Equals(0))
				{
					RemoveChild("Welririx.Property.Parcel", "Parcel");
					_caseBaseData.PRCLKEY = 1;
				}
				else
				{
					// Any non-zero key attaches the parcel and copies ParcelKey into PRCLKEY.
					SetChild("Welririx.Property.Parcel", "Parcel", (Welririx.Core.Business.IComponent)value);
					_caseBaseData.PRCLKEY = ((Welririx.Property.IParcelBase)value).ParcelKey;
				}
				_caseBaseData.SetNotNull("PRCLKEY");
				if(valueChanged)
					InternalOnPropertyChanged("PRCLKEY", _caseBaseData.PRCLKEY);
			}
		}


		/// <summary>
		/// Gets or sets the <c>ParentChildRelation</c> (RELATION).
		/// </summary>
		/// <value>A new value of type <c>System.Int16</c>.</value>
		public virtual System.Int16 ParentChildRelation
		{
			// RELATION is held as an Int16 and returned as stored.
			get
			{
				
				if(CanAutoLoad("RELATION"))
					LoadByKey();
				return _caseBaseData.RELATION; 
			}
			set
			{
				if(CanAutoLoad("RELATION"))
					LoadByKey();
				bool valueChanged = false;
				// Int16.Equals compares numeric values, so reassigning the same number raises
				// nothing.
				if(!_caseBaseData.RELATION.Equals(value))
			       	{			
					_caseBaseData.SetDirty("RELATION");
					valueChanged = true;
				}
				// An empty value is stored as NullDefault.ShortDefault with the column flagged
				// null.
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_caseBaseData.SetNull("RELATION");
					_caseBaseData.RELATION = Welririx.Core.Business.NullDefault.ShortDefault;
				}
				else
				{
					_caseBaseData.SetNotNull("RELATION");
					_caseBaseData.RELATION = value;
				}
				if(valueChanged)
					InternalOnPropertyChanged("RELATION", _caseBaseData.RELATION);
			}
		}


		/// <summary>
		/// Gets the <c>ParentRelationships</c>.
		/// </summary>
		/// <value>An instance of <c>IParentChildRelationshipCollection</c>.</value>
		public virtual IParentChildRelationshipCollection ParentRelationships
		{
			// Uses the same collection type as ChildRelationships but a separate child name,
			// "ParentRelationships", so the two are cached apart.
			get
			{
				
				IComponent def;
				Welririx.Core.Result result = GetChild("Welririx.CDR.CodeEnforcement.ParentChildRelationshipCollection", "ParentRelationships", out def);
				// On code 30 this case's key becomes ChildCase, which selects the relationships in
				// which this case is the child.
				if(result[0].Code == 30)
					((Welririx.CDR.CodeEnforcement.IParentChildRelationshipCollection)def).ChildCase = _caseBaseData.APCASEKEY;
				return (Welririx.CDR.CodeEnforcement.IParentChildRelationshipCollection)def;
			}
		}

	}
}
