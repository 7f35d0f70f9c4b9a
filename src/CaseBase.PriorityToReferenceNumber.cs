/*
 * Maps columns of the case row held in _caseBaseData to eleven related components and one plain
 * string, ReferenceNumber. Every accessor first calls LoadByKey when CanAutoLoad allows it for
 * that column. Each getter resolves its child through GetChild and keeps the stored key and the
 * child's key in step. Each setter attaches or detaches the child with SetChild or RemoveChild,
 * writes the key, marks the column dirty when it changed and raises InternalOnPropertyChanged. A
 * cleared link is stored as a placeholder rather than as null: a single space for the string PRI
 * code and 1 for integer keys.
 */
using System;
using System.ComponentModel;
using IComponent = Welririx.Core.Business.IComponent;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.CDR;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Long Description:
	/// <para> Holds additional attributes for the CaseActivities class, which are common to more than one of the subclasses.</para>
	/// <para>Table: APS.CASEACTIVITIES</para>
	///	</summary>
	public abstract partial class CaseBase : Welririx.Core.Business.Component, Welririx.CDR.CodeEnforcement.ICaseBase
	{
		#region Properties
		
		///<remarks>
		///This property corresponds to the "PRI" field in the "APS.CASEACTIVITIES" table.
		///</remarks>
		public virtual Welririx.CDR.CodeEnforcement.IPriority Priority
		{
			// Returns the related priority, matched on the PRI code. A read can change state: it
			// may rewrite PRI, flag it not null and raise a change notification.
			get
			{
				// Loading first makes the sentinel check and the code copy below work on the row's
				// stored PRI, not on an unloaded field.
				if (CanAutoLoad("PRI")){ LoadByKey(); }
				Result result = null;
				IComponent value = null;
	
				// A PRI that still holds NullDefault.StringDefault is replaced by a single space
				// and flagged not null. The IdDoesNotExist branch then stamps that space, not the
				// sentinel, onto the returned priority.
				if (_caseBaseData.PRI == NullDefault.StringDefault)
				{
					_caseBaseData.PRI = " ";
					_caseBaseData.SetNotNull("PRI");
				}
				// The ref argument receives the component, and the first entry of the returned
				// Result picks the branch. The IdDoesNotExist branch casts and writes to the
				// component without a null check.
				result = GetChild("Welririx.CDR.CodeEnforcement.Priority", "Priority", ref value, true);
				// When the priority id does not exist, the returned component takes the cached PRI
				// as its Code, so callers still see the stored code. Example: PRI " " yields a
				// priority whose Code is " ".
				if (result[0].Code== (long)Welririx.Errors.Rules.Error.IdDoesNotExist)
				{
					((IPriority)value).Code = (string) _caseBaseData.PRI;				
				}
				
				else if (value != null)
				{
					// In this branch the child's Code wins and is written back to PRI. The
					// notification on the next line fires on every such read, even when the code
					// did not change.
					_caseBaseData.PRI = (string) ((IPriority)value).Code;
					InternalOnPropertyChanged("PRI", _caseBaseData.PRI);					
				}
				// Returns null when GetChild supplied no component and did not report
				// IdDoesNotExist.
				return (Welririx.CDR.CodeEnforcement.IPriority) value;
			}
			// Stores the priority's Code in PRI and attaches or detaches the child. A null value,
			// or one whose Code is empty, clears the link.
			set
			{
				if (CanAutoLoad("PRI")){ LoadByKey();}
				bool isDirty = false;
				// Changes are detected by comparing codes, not objects. Assigning a different
				// priority object with the same Code leaves PRI clean and raises no event. A null
				// value counts as a change unless PRI still holds the sentinel.
				if ((value == null && _caseBaseData.PRI != NullDefault.StringDefault) ||
					(value != null && _caseBaseData.PRI != value.Code))
				{
					_caseBaseData.SetDirty("PRI");
					isDirty = true;
				}
			
				// Clearing removes the child and stores the same single-space placeholder the
				// getter uses. Example: setting a priority with Code "" while PRI is "H" marks PRI
				// dirty, removes the child and leaves PRI as " ".
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.Priority", "Priority");
					_caseBaseData.PRI = " ";
				}
				else
				{
					// SetChild runs even when the code did not change, so the child is re-attached
					// on every non-empty assignment.
					SetChild("Welririx.CDR.CodeEnforcement.Priority", "Priority", value);
					_caseBaseData.PRI = (string) value.Code;
				}
				// Both branches write a non-null value, so the column is flagged not null without
				// a condition.
				_caseBaseData.SetNotNull("PRI");
				// The event carries the stored value, which for a cleared link is the space
				// placeholder rather than null.
				if (isDirty){ InternalOnPropertyChanged("PRI", _caseBaseData.PRI); }
			}
		}
		
		///<remarks>
		///This property corresponds to the "APCASEPROCESSSTATEKEY" field in the "APS.CASEACTIVITIES" table.
		///</remarks>
		public virtual Welririx.CDR.CodeEnforcement.ICaseProcessState ProcessState
		{
			// Resolves the case process state through the integer APCASEPROCESSSTATEKEY, with the
			// same branch rules as Priority.
			get
			{
				if (CanAutoLoad("APCASEPROCESSSTATEKEY")){ LoadByKey(); }
				Result result = null;
				IComponent value = null;
	
				// An unset key (NullDefault.IntDefault) becomes 1 before resolution. If the id
				// then does not exist, the returned state is stamped with key 1, not the sentinel.
				if (_caseBaseData.APCASEPROCESSSTATEKEY == NullDefault.IntDefault)
				{
					_caseBaseData.APCASEPROCESSSTATEKEY = 1;
					_caseBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
				}
				result = GetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "ProcessState", ref value, true);
				// The key is read and written through the ICaseProcessStateBase view of the
				// component. If the component does not implement it, the explicit cast throws
				// InvalidCastException.
				if (result[0].Code== (long)Welririx.Errors.Rules.Error.IdDoesNotExist)
				{
					((Welririx.CDR.CodeEnforcement.ICaseProcessStateBase) value).ProcessStateKey = (int) _caseBaseData.APCASEPROCESSSTATEKEY;				
				}
				
				else if (value != null)
				{
					// Copying ProcessStateKey back keeps the column matched to the resolved child.
					// As with the other getters, this branch raises the change event on every
					// read.
					_caseBaseData.APCASEPROCESSSTATEKEY = (int) ((Welririx.CDR.CodeEnforcement.ICaseProcessStateBase) value).ProcessStateKey;
					InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _caseBaseData.APCASEPROCESSSTATEKEY);					
				}
				return (Welririx.CDR.CodeEnforcement.ICaseProcessState) value;
			}
			set
			{
				// Auto-loading before the dirty test matters: comparing against an unloaded key
				// could flag a change that the row does not contain.
				if (CanAutoLoad("APCASEPROCESSSTATEKEY")){ LoadByKey();}
				bool isDirty = false;
				// Example: with a stored key of 3, a state whose key is 7 gives dirty, SetChild,
				// key 7 and an event carrying 7. A state with key 3 leaves the column clean but is
				// still re-attached.
				if ((value == null && _caseBaseData.APCASEPROCESSSTATEKEY != NullDefault.IntDefault) ||
					(value != null && _caseBaseData.APCASEPROCESSSTATEKEY != ((Welririx.CDR.CodeEnforcement.ICaseProcessStateBase) value).ProcessStateKey))
				{
					_caseBaseData.SetDirty("APCASEPROCESSSTATEKEY");
					isDirty = true;
				}
			
				// A key of 0 is handled like null: the child is removed and the column falls back
				// to placeholder 1. Example: stored key 3 and a value with key 0 give dirty,
				// RemoveChild, key 1 and an event carrying 1.
				if (value == null ||  ((Welririx.CDR.CodeEnforcement.ICaseProcessStateBase) value).ProcessStateKey == 0)
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "ProcessState");
					_caseBaseData.APCASEPROCESSSTATEKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "ProcessState", value);
					_caseBaseData.APCASEPROCESSSTATEKEY = (int) ((Welririx.CDR.CodeEnforcement.ICaseProcessStateBase) value).ProcessStateKey;
				}
				_caseBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
				if (isDirty){ InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _caseBaseData.APCASEPROCESSSTATEKEY); }
			}
		}
		
		/// <summary>
		/// &lt;summary>Foreign key association to  for master record to tie to.&lt;/summary>
		/// </summary>
		///<remarks>
		///This property corresponds to the "APPRJKEY" field in the "APS.CASEACTIVITIES" table.
		///</remarks>
		public virtual Welririx.CDR.IApplication ProjectApplication
		{
			// Resolves the related application through APPRJKEY, substituting 1 for an unset key
			// as the other integer-keyed getters do.
			get
			{
				if (CanAutoLoad("APPRJKEY")){ LoadByKey(); }
				Result result = null;
				IComponent value = null;
	
				if (_caseBaseData.APPRJKEY == NullDefault.IntDefault)
				{
					_caseBaseData.APPRJKEY = 1;
					_caseBaseData.SetNotNull("APPRJKEY");
				}
				// The child name "ProjectApplication" differs from the type name Application. The
				// setter passes the same pair of names to SetChild and RemoveChild.
				result = GetChild("Welririx.CDR.Application", "ProjectApplication", ref value, true);
				if (result[0].Code== (long)Welririx.Errors.Rules.Error.IdDoesNotExist)
				{
					((Welririx.CDR.IApplicationBase) value).ApplicationKey = (int) _caseBaseData.APPRJKEY;				
				}
				
				else if (value != null)
				{
					_caseBaseData.APPRJKEY = (int) ((Welririx.CDR.IApplicationBase) value).ApplicationKey;
					InternalOnPropertyChanged("APPRJKEY", _caseBaseData.APPRJKEY);					
				}
				return (Welririx.CDR.IApplication) value;
			}
			set
			{
				// The setter follows the ProcessState pattern, reading ApplicationKey through
				// IApplicationBase. A null value or key 0 detaches the application and stores 1.
				if (CanAutoLoad("APPRJKEY")){ LoadByKey();}
				bool isDirty = false;
				if ((value == null && _caseBaseData.APPRJKEY != NullDefault.IntDefault) ||
					(value != null && _caseBaseData.APPRJKEY != ((Welririx.CDR.IApplicationBase) value).ApplicationKey))
				{
					_caseBaseData.SetDirty("APPRJKEY");
					isDirty = true;
				}
			
				if (value == null ||  ((Welririx.CDR.IApplicationBase) value).ApplicationKey == 0)
				{
					RemoveChild("Welririx.CDR.Application", "ProjectApplication");
					_caseBaseData.APPRJKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.Application", "ProjectApplication", value);
					_caseBaseData.APPRJKEY = (int) ((Welririx.CDR.IApplicationBase) value).ApplicationKey;
				}
				_caseBaseData.SetNotNull("APPRJKEY");
				if (isDirty){ InternalOnPropertyChanged("APPRJKEY", _caseBaseData.APPRJKEY); }
			}
		}
		
		/// <summary>
		/// &lt;summary>Foreign key association to  for master record to tie to.&lt;/summary>
		/// </summary>
		///<remarks>
		///This property corresponds to the "PROPKEY" field in the "APS.CASEACTIVITIES" table.
		///</remarks>
		public virtual Welririx.Property.IPropertyInformation Property
		{
			// Returns the PropertyInformation child for PROPKEY. When the id does not exist, the
			// returned component gets PROPKEY as its PropertyKey.
			get
			{
				if (CanAutoLoad("PROPKEY")){ LoadByKey(); }
				Result result = null;
				IComponent value = null;
	
				if (_caseBaseData.PROPKEY == NullDefault.IntDefault)
				{
					_caseBaseData.PROPKEY = 1;
					_caseBaseData.SetNotNull("PROPKEY");
				}
				result = GetChild("Welririx.Property.PropertyInformation", "Property", ref value, true);
				if (result[0].Code== (long)Welririx.Errors.Rules.Error.IdDoesNotExist)
				{
					((Welririx.Property.IPropertyInformationBase) value).PropertyKey = (int) _caseBaseData.PROPKEY;				
				}
				
				else if (value != null)
				{
					_caseBaseData.PROPKEY = (int) ((Welririx.Property.IPropertyInformationBase) value).PropertyKey;
					InternalOnPropertyChanged("PROPKEY", _caseBaseData.PROPKEY);					
				}
				return (Welririx.Property.IPropertyInformation) value;
			}
			set
			{
				// Every path ends with PROPKEY flagged not null, because clearing writes
				// placeholder 1 instead of restoring the sentinel.
				if (CanAutoLoad("PROPKEY")){ LoadByKey();}
				bool isDirty = false;
				if ((value == null && _caseBaseData.PROPKEY != NullDefault.IntDefault) ||
					(value != null && _caseBaseData.PROPKEY != ((Welririx.Property.IPropertyInformationBase) value).PropertyKey))
				{
					_caseBaseData.SetDirty("PROPKEY");
					isDirty = true;
				}
			
				// Example: a value with PropertyKey 0 while PROPKEY is 42 marks the column dirty,
				// removes the child, stores 1 and raises the event with 1.
				if (value == null ||  ((Welririx.Property.IPropertyInformationBase) value).PropertyKey == 0)
				{
					RemoveChild("Welririx.Property.PropertyInformation", "Property");
					_caseBaseData.PROPKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyInformation", "Property", value);
					_caseBaseData.PROPKEY = (int) ((Welririx.Property.IPropertyInformationBase) value).PropertyKey;
				}
				_caseBaseData.SetNotNull("PROPKEY");
				if (isDirty){ InternalOnPropertyChanged("PROPKEY", _caseBaseData.PROPKEY); }
			}
		}
		
		/// <summary>
		/// &lt;summary>Foreign key association to  for master record to tie to.&lt;/summary>
		/// </summary>
		///<remarks>
		///This property corresponds to the "PROPERTYCONVEYANCE" field in the "APS.CASEACTIVITIES" table.
		///</remarks>
		public virtual Welririx.Property.IPropertyConveyance PropertyConveyance
		{
			// Links the PROPERTYCONVEYANCE column to a PropertyConveyance component through
			// PropertyConveyanceKey, with 1 as the placeholder for an unset key.
			get
			{
				if (CanAutoLoad("PROPERTYCONVEYANCE")){ LoadByKey(); }
				Result result = null;
				IComponent value = null;
	
				if (_caseBaseData.PROPERTYCONVEYANCE == NullDefault.IntDefault)
				{
					_caseBaseData.PROPERTYCONVEYANCE = 1;
					_caseBaseData.SetNotNull("PROPERTYCONVEYANCE");
				}
				result = GetChild("Welririx.Property.PropertyConveyance", "PropertyConveyance", ref value, true);
				// In the missing-id case, the component receives the cached key rather than
				// supplying one, so the column keeps its value.
				if (result[0].Code== (long)Welririx.Errors.Rules.Error.IdDoesNotExist)
				{
					((Welririx.Property.IPropertyConveyanceBase) value).PropertyConveyanceKey = (int) _caseBaseData.PROPERTYCONVEYANCE;				
				}
				
				else if (value != null)
				{
					_caseBaseData.PROPERTYCONVEYANCE = (int) ((Welririx.Property.IPropertyConveyanceBase) value).PropertyConveyanceKey;
					InternalOnPropertyChanged("PROPERTYCONVEYANCE", _caseBaseData.PROPERTYCONVEYANCE);					
				}
				return (Welririx.Property.IPropertyConveyance) value;
			}
			set
			{
				if (CanAutoLoad("PROPERTYCONVEYANCE")){ LoadByKey();}
				bool isDirty = false;
				// A null value is dirty only when the stored key differs from
				// NullDefault.IntDefault. A non-null value is dirty when its PropertyConveyanceKey
				// differs from the stored key.
				if ((value == null && _caseBaseData.PROPERTYCONVEYANCE != NullDefault.IntDefault) ||
					(value != null && _caseBaseData.PROPERTYCONVEYANCE != ((Welririx.Property.IPropertyConveyanceBase) value).PropertyConveyanceKey))
				{
					_caseBaseData.SetDirty("PROPERTYCONVEYANCE");
					isDirty = true;
				}
			
				if (value == null ||  ((Welririx.Property.IPropertyConveyanceBase) value).PropertyConveyanceKey == 0)
				{
					RemoveChild("Welririx.Property.PropertyConveyance", "PropertyConveyance");
					_caseBaseData.PROPERTYCONVEYANCE = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyConveyance", "PropertyConveyance", value);
					_caseBaseData.PROPERTYCONVEYANCE = (int) ((Welririx.Property.IPropertyConveyanceBase) value).PropertyConveyanceKey;
				}
				_caseBaseData.SetNotNull("PROPERTYCONVEYANCE");
				if (isDirty){ InternalOnPropertyChanged("PROPERTYCONVEYANCE", _caseBaseData.PROPERTYCONVEYANCE); }
			}
		}
		
		/// <summary>
		/// Links the PROPERTYCRANEDERRICK column to a PropertyCraneDerrick component, with the same
		/// get and set rules as the other integer-keyed links.
		/// </summary>
		public virtual Welririx.Property.IPropertyCraneDerrick PropertyCraneDerrick
		{
			get
			{
				if (CanAutoLoad("PROPERTYCRANEDERRICK")){ LoadByKey(); }
				Result result = null;
				IComponent value = null;
	
				if (_caseBaseData.PROPERTYCRANEDERRICK == NullDefault.IntDefault)
				{
					_caseBaseData.PROPERTYCRANEDERRICK = 1;
					_caseBaseData.SetNotNull("PROPERTYCRANEDERRICK");
				}
				result = GetChild("Welririx.Property.PropertyCraneDerrick", "PropertyCraneDerrick", ref value, true);
				if (result[0].Code== (long)Welririx.Errors.Rules.Error.IdDoesNotExist)
				{
					((Welririx.Property.IPropertyCraneDerrickBase) value).PropertyCraneDerrickKey = (int) _caseBaseData.PROPERTYCRANEDERRICK;				
				}
				
				else if (value != null)
				{
					_caseBaseData.PROPERTYCRANEDERRICK = (int) ((Welririx.Property.IPropertyCraneDerrickBase) value).PropertyCraneDerrickKey;
					InternalOnPropertyChanged("PROPERTYCRANEDERRICK", _caseBaseData.PROPERTYCRANEDERRICK);					
				}
				return (Welririx.Property.IPropertyCraneDerrick) value;
			}
			set
			{
				if (CanAutoLoad("PROPERTYCRANEDERRICK")){ LoadByKey();}
				bool isDirty = false;
				if ((value == null && _caseBaseData.PROPERTYCRANEDERRICK != NullDefault.IntDefault) ||
					(value != null && _caseBaseData.PROPERTYCRANEDERRICK != ((Welririx.Property.IPropertyCraneDerrickBase) value).PropertyCraneDerrickKey))
				{
					_caseBaseData.SetDirty("PROPERTYCRANEDERRICK");
					isDirty = true;
				}
			
				// A key of 0 means "no link": the child is removed and 1 is stored, so a later
				// read resolves with key 1.
				if (value == null ||  ((Welririx.Property.IPropertyCraneDerrickBase) value).PropertyCraneDerrickKey == 0)
				{
					RemoveChild("Welririx.Property.PropertyCraneDerrick", "PropertyCraneDerrick");
					_caseBaseData.PROPERTYCRANEDERRICK = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyCraneDerrick", "PropertyCraneDerrick", value);
					_caseBaseData.PROPERTYCRANEDERRICK = (int) ((Welririx.Property.IPropertyCraneDerrickBase) value).PropertyCraneDerrickKey;
				}
				_caseBaseData.SetNotNull("PROPERTYCRANEDERRICK");
				if (isDirty){ InternalOnPropertyChanged("PROPERTYCRANEDERRICK", _caseBaseData.PROPERTYCRANEDERRICK); }
			}
		}
		
		/// <summary>
		/// &lt;summary>Foreign key association to  for master record to tie to.&lt;/summary>
		/// </summary>
		///<remarks>
		///This property corresponds to the "PROPERTYEQUIPMENT" field in the "APS.CASEACTIVITIES" table.
		///</remarks>
		public virtual Welririx.Property.IPropertyEquipment PropertyEquipment
		{
			// Links PROPERTYEQUIPMENT to a PropertyEquipment component through
			// PropertyEquipmentKey.
			get
			{
				if (CanAutoLoad("PROPERTYEQUIPMENT")){ LoadByKey(); }
				Result result = null;
				IComponent value = null;
	
				if (_caseBaseData.PROPERTYEQUIPMENT == NullDefault.IntDefault)
				{
					_caseBaseData.PROPERTYEQUIPMENT = 1;
					_caseBaseData.SetNotNull("PROPERTYEQUIPMENT");
				}
				result = GetChild("Welririx.Property.PropertyEquipment", "PropertyEquipment", ref value, true);
				if (result[0].Code== (long)Welririx.Errors.Rules.Error.IdDoesNotExist)
				{
					((Welririx.Property.IPropertyEquipmentBase) value).PropertyEquipmentKey = (int) _caseBaseData.PROPERTYEQUIPMENT;				
				}
				
				else if (value != null)
				{
					// The resolved child's key overwrites the column here; a key changed on the
					// child object shows up in PROPERTYEQUIPMENT on the next read.
					_caseBaseData.PROPERTYEQUIPMENT = (int) ((Welririx.Property.IPropertyEquipmentBase) value).PropertyEquipmentKey;
					InternalOnPropertyChanged("PROPERTYEQUIPMENT", _caseBaseData.PROPERTYEQUIPMENT);					
				}
				return (Welririx.Property.IPropertyEquipment) value;
			}
			set
			{
				if (CanAutoLoad("PROPERTYEQUIPMENT")){ LoadByKey();}
				bool isDirty = false;
				if ((value == null && _caseBaseData.PROPERTYEQUIPMENT != NullDefault.IntDefault) ||
					(value != null && _caseBaseData.PROPERTYEQUIPMENT != ((Welririx.Property.IPropertyEquipmentBase) value).PropertyEquipmentKey))
				{
					_caseBaseData.SetDirty("PROPERTYEQUIPMENT");
					isDirty = true;
				}
			
				if (value == null ||  ((Welririx.Property.IPropertyEquipmentBase) value).PropertyEquipmentKey == 0)
				{
					RemoveChild("Welririx.Property.PropertyEquipment", "PropertyEquipment");
					_caseBaseData.PROPERTYEQUIPMENT = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyEquipment", "PropertyEquipment", value);
					_caseBaseData.PROPERTYEQUIPMENT = (int) ((Welririx.Property.IPropertyEquipmentBase) value).PropertyEquipmentKey;
				}
				_caseBaseData.SetNotNull("PROPERTYEQUIPMENT");
				if (isDirty){ InternalOnPropertyChanged("PROPERTYEQUIPMENT", _caseBaseData.PROPERTYEQUIPMENT); }
			}
		}
		
		/// <summary>
		/// &lt;summary>Foreign key association to  for master record to tie to.&lt;/summary>
		/// </summary>
		///<remarks>
		///This property corresponds to the "PROPERTYFACADE" field in the "APS.CASEACTIVITIES" table.
		///</remarks>
		public virtual Welririx.Property.IPropertyFacade PropertyFacade
		{
			// Links PROPERTYFACADE to a PropertyFacade component through PropertyFacadeKey, with 1
			// standing in for an unset key.
			get
			{
				if (CanAutoLoad("PROPERTYFACADE")){ LoadByKey(); }
				Result result = null;
				IComponent value = null;
	
				if (_caseBaseData.PROPERTYFACADE == NullDefault.IntDefault)
				{
					_caseBaseData.PROPERTYFACADE = 1;
					_caseBaseData.SetNotNull("PROPERTYFACADE");
				}
				result = GetChild("Welririx.Property.PropertyFacade", "PropertyFacade", ref value, true);
				if (result[0].Code== (long)Welririx.Errors.Rules.Error.IdDoesNotExist)
				{
					((Welririx.Property.IPropertyFacadeBase) value).PropertyFacadeKey = (int) _caseBaseData.PROPERTYFACADE;				
				}
				
				else if (value != null)
				{
					_caseBaseData.PROPERTYFACADE = (int) ((Welririx.Property.IPropertyFacadeBase) value).PropertyFacadeKey;
					InternalOnPropertyChanged("PROPERTYFACADE", _caseBaseData.PROPERTYFACADE);					
				}
				return (Welririx.Property.IPropertyFacade) value;
			}
			set
			{
				if (CanAutoLoad("PROPERTYFACADE")){ LoadByKey();}
				bool isDirty = false;
				// The dirty test compares keys only, so assigning another facade object with the
				// same key raises no event.
				if ((value == null && _caseBaseData.PROPERTYFACADE != NullDefault.IntDefault) ||
					(value != null && _caseBaseData.PROPERTYFACADE != ((Welririx.Property.IPropertyFacadeBase) value).PropertyFacadeKey))
				{
					_caseBaseData.SetDirty("PROPERTYFACADE");
					isDirty = true;
				}
			
				if (value == null ||  ((Welririx.Property.IPropertyFacadeBase) value).PropertyFacadeKey == 0)
				{
					RemoveChild("Welririx.Property.PropertyFacade", "PropertyFacade");
					_caseBaseData.PROPERTYFACADE = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyFacade", "PropertyFacade", value);
					_caseBaseData.PROPERTYFACADE = (int) ((Welririx.Property.IPropertyFacadeBase) value).PropertyFacadeKey;
				}
				_caseBaseData.SetNotNull("PROPERTYFACADE");
				if (isDirty){ InternalOnPropertyChanged("PROPERTYFACADE", _caseBaseData.PROPERTYFACADE); }
			}
		}
		
		/// <summary>
		/// &lt;summary>Foreign key association to  for master record to tie to.&lt;/summary>
		/// </summary>
		///<remarks>
		///This property corresponds to the "PROPERTYMATERIAL" field in the "APS.CASEACTIVITIES" table.
		///</remarks>
		public virtual Welririx.Property.IPropertyMaterial PropertyMaterial
		{
			// Links PROPERTYMATERIAL to a PropertyMaterial component through PropertyMaterialKey.
			get
			{
				if (CanAutoLoad("PROPERTYMATERIAL")){ LoadByKey(); }
				Result result = null;
				IComponent value = null;
	
				if (_caseBaseData.PROPERTYMATERIAL == NullDefault.IntDefault)
				{
					_caseBaseData.PROPERTYMATERIAL = 1;
					_caseBaseData.SetNotNull("PROPERTYMATERIAL");
				}
				result = GetChild("Welririx.Property.PropertyMaterial", "PropertyMaterial", ref value, true);
				if (result[0].Code== (long)Welririx.Errors.Rules.Error.IdDoesNotExist)
				{
					((Welririx.Property.IPropertyMaterialBase) value).PropertyMaterialKey = (int) _caseBaseData.PROPERTYMATERIAL;				
				}
				
				else if (value != null)
				{
					_caseBaseData.PROPERTYMATERIAL = (int) ((Welririx.Property.IPropertyMaterialBase) value).PropertyMaterialKey;
					InternalOnPropertyChanged("PROPERTYMATERIAL", _caseBaseData.PROPERTYMATERIAL);					
				}
				return (Welririx.Property.IPropertyMaterial) value;
			}
			set
			{
				if (CanAutoLoad("PROPERTYMATERIAL")){ LoadByKey();}
				bool isDirty = false;
				if ((value == null && _caseBaseData.PROPERTYMATERIAL != NullDefault.IntDefault) ||
					(value != null && _caseBaseData.PROPERTYMATERIAL != ((Welririx.Property.IPropertyMaterialBase) value).PropertyMaterialKey))
				{
					_caseBaseData.SetDirty("PROPERTYMATERIAL");
					isDirty = true;
				}
			
				if (value == null ||  ((Welririx.Property.IPropertyMaterialBase) value).PropertyMaterialKey == 0)
				{
					RemoveChild("Welririx.Property.PropertyMaterial", "PropertyMaterial");
					_caseBaseData.PROPERTYMATERIAL = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyMaterial", "PropertyMaterial", value);
					_caseBaseData.PROPERTYMATERIAL = (int) ((Welririx.Property.IPropertyMaterialBase) value).PropertyMaterialKey;
				}
				_caseBaseData.SetNotNull("PROPERTYMATERIAL");
				// The event fires only when the dirty test above found a change, and it reports
				// the value actually stored, which is 1 after a clear.
				if (isDirty){ InternalOnPropertyChanged("PROPERTYMATERIAL", _caseBaseData.PROPERTYMATERIAL); }
			}
		}
		
		/// <summary>
		/// Links PROPERTYOCCUPANCY to a PropertyOccupancy component through PropertyOccupancyKey,
		/// with the shared placeholder and notification rules.
		/// </summary>
		public virtual Welririx.Property.IPropertyOccupancy PropertyOccupancy
		{
			get
			{
				if (CanAutoLoad("PROPERTYOCCUPANCY")){ LoadByKey(); }
				Result result = null;
				IComponent value = null;
	
				if (_caseBaseData.PROPERTYOCCUPANCY == NullDefault.IntDefault)
				{
					_caseBaseData.PROPERTYOCCUPANCY = 1;
					_caseBaseData.SetNotNull("PROPERTYOCCUPANCY");
				}
				result = GetChild("Welririx.Property.PropertyOccupancy", "PropertyOccupancy", ref value, true);
				if (result[0].Code== (long)Welririx.Errors.Rules.Error.IdDoesNotExist)
				{
					((Welririx.Property.IPropertyOccupancyBase) value).PropertyOccupancyKey = (int) _caseBaseData.PROPERTYOCCUPANCY;				
				}
				
				else if (value != null)
				{
					_caseBaseData.PROPERTYOCCUPANCY = (int) ((Welririx.Property.IPropertyOccupancyBase) value).PropertyOccupancyKey;
					InternalOnPropertyChanged("PROPERTYOCCUPANCY", _caseBaseData.PROPERTYOCCUPANCY);					
				}
				return (Welririx.Property.IPropertyOccupancy) value;
			}
			set
			{
				if (CanAutoLoad("PROPERTYOCCUPANCY")){ LoadByKey();}
				bool isDirty = false;
				if ((value == null && _caseBaseData.PROPERTYOCCUPANCY != NullDefault.IntDefault) ||
					(value != null && _caseBaseData.PROPERTYOCCUPANCY != ((Welririx.Property.IPropertyOccupancyBase) value).PropertyOccupancyKey))
				{
					_caseBaseData.SetDirty("PROPERTYOCCUPANCY");
					isDirty = true;
				}
			
				// Both null and key 0 detach the occupancy. Any other key, including negative
				// ones, is attached and stored unchanged.
				if (value == null ||  ((Welririx.Property.IPropertyOccupancyBase) value).PropertyOccupancyKey == 0)
				{
					RemoveChild("Welririx.Property.PropertyOccupancy", "PropertyOccupancy");
					_caseBaseData.PROPERTYOCCUPANCY = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyOccupancy", "PropertyOccupancy", value);
					_caseBaseData.PROPERTYOCCUPANCY = (int) ((Welririx.Property.IPropertyOccupancyBase) value).PropertyOccupancyKey;
				}
				_caseBaseData.SetNotNull("PROPERTYOCCUPANCY");
				if (isDirty){ InternalOnPropertyChanged("PROPERTYOCCUPANCY", _caseBaseData.PROPERTYOCCUPANCY); }
			}
		}
		
		/// <summary>
		/// The component type is PropertyVessels (plural), while the child name and column are
		/// singular. GetChild, SetChild and RemoveChild all receive that same pairing.
		/// </summary>
		public virtual Welririx.Property.IPropertyVessels PropertyVessel
		{
			get
			{
				if (CanAutoLoad("PROPERTYVESSEL")){ LoadByKey(); }
				Result result = null;
				IComponent value = null;
	
				if (_caseBaseData.PROPERTYVESSEL == NullDefault.IntDefault)
				{
					_caseBaseData.PROPERTYVESSEL = 1;
					_caseBaseData.SetNotNull("PROPERTYVESSEL");
				}
				result = GetChild("Welririx.Property.PropertyVessels", "PropertyVessel", ref value, true);
				if (result[0].Code== (long)Welririx.Errors.Rules.Error.IdDoesNotExist)
				{
					((Welririx.Property.IPropertyVesselsBase) value).PropertyVesselKey = (int) _caseBaseData.PROPERTYVESSEL;				
				}
				
				else if (value != null)
				{
					// The child's PropertyVesselKey is written back to PROPERTYVESSEL, and the
					// change event fires on each read through this branch.
					_caseBaseData.PROPERTYVESSEL = (int) ((Welririx.Property.IPropertyVesselsBase) value).PropertyVesselKey;
					InternalOnPropertyChanged("PROPERTYVESSEL", _caseBaseData.PROPERTYVESSEL);					
				}
				return (Welririx.Property.IPropertyVessels) value;
			}
			set
			{
				if (CanAutoLoad("PROPERTYVESSEL")){ LoadByKey();}
				bool isDirty = false;
				if ((value == null && _caseBaseData.PROPERTYVESSEL != NullDefault.IntDefault) ||
					(value != null && _caseBaseData.PROPERTYVESSEL != ((Welririx.Property.IPropertyVesselsBase) value).PropertyVesselKey))
				{
					_caseBaseData.SetDirty("PROPERTYVESSEL");
					isDirty = true;
				}
			
				if (value == null ||  ((Welririx.Property.IPropertyVesselsBase) value).PropertyVesselKey == 0)
				{
					RemoveChild("Welririx.Property.PropertyVessels", "PropertyVessel");
					_caseBaseData.PROPERTYVESSEL = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyVessels", "PropertyVessel", value);
					_caseBaseData.PROPERTYVESSEL = (int) ((Welririx.Property.IPropertyVesselsBase) value).PropertyVesselKey;
				}
				_caseBaseData.SetNotNull("PROPERTYVESSEL");
				if (isDirty){ InternalOnPropertyChanged("PROPERTYVESSEL", _caseBaseData.PROPERTYVESSEL); }
			}
		}
		
		///<remarks>
		///This property corresponds to the "REFNO" field in the "APS.CASEACTIVITIES" table.
		///</remarks>
		public virtual System.String ReferenceNumber
		{
			// Returns REFNO as stored, with no placeholder substitution, so a cleared reference
			// number reads back as NullDefault.StringDefault.
			get
			{
				if (CanAutoLoad("REFNO")){ LoadByKey(); }
				return _caseBaseData.REFNO;
			}
			set
			{
				if (CanAutoLoad("REFNO")){ LoadByKey();}
				bool isDirty = false;
				// The dirty test uses the raw value, before IsEmptyValue normalises it.
				if (_caseBaseData.REFNO != value)
				{
					_caseBaseData.SetDirty("REFNO");
					isDirty = true;
				}
				// Empty input, as judged by IsEmptyValue, flags the column null and stores the
				// sentinel instead of the given value. Example: setting "" while REFNO is "R-10"
				// marks it dirty, nulls it and raises the event with the sentinel.
				if (IsEmptyValue(value))
				{
					_caseBaseData.SetNull("REFNO");
					_caseBaseData.REFNO = NullDefault.StringDefault;
				}
				else
				{
					// A non-empty value is stored exactly as given, with no trimming or length
					// check.
					_caseBaseData.SetNotNull("REFNO");
					_caseBaseData.REFNO = value;
				}
				if (isDirty){ InternalOnPropertyChanged("REFNO", _caseBaseData.REFNO); }
			}
		}
		#endregion

	}

}
