using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

using Welririx.CDR.CodeEnforcement;



namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Class for the AssociatedPropertyCollectionBase generated readonly collection.
	/// </summary>
	/// <remarks>
	/// This class is not designed to be used to create a record in the database CASEASSOCPROP table.
	/// </remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]

	public class AssociatedPropertyCollectionBase : ComponentCollection, IAssociatedPropertyCollectionBase
	{
		private AssociatedPropertyBase.AssociatedPropertyBaseData _associatedPropertyBaseData = new AssociatedPropertyBase.AssociatedPropertyBaseData();
		
		/// <summary>
		/// AssociatedPropertyCollectionBase deserialization constructor
		/// </summary>
		public AssociatedPropertyCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "CASEASSOCPROP";
			KeyColumns.Add(new DBRef(m_sTableName, "CASEASSOCPROPKEY"));
			ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));
			SetDefaultValues();
		}
	
		/// <summary>
		/// AssociatedPropertyCollectionBase constructor
		/// </summary>
		public AssociatedPropertyCollectionBase()
		{
			m_sTableName = "CASEASSOCPROP";
			KeyColumns.Add(new DBRef(m_sTableName, "CASEASSOCPROPKEY"));
			ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));
			SetDefaultValues();
		}
	
		#region Component properties
		
		/// <summary>
		/// Used by the component framework for metadata purposes.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.CDR.CodeEnforcement.AssociatedProperty"; }
		}
		
		/// <summary>
		/// Retrieves or sets the ADDRKEY database field, which represents the associated_property address.
		/// 
		/// Possible Values: Any integer 0 or greater
		/// </summary>
		public virtual int Address
		{		
			get 
			{
				if (CanAutoLoad("ADDRKEY"))
					LoadByKey();
				
				return _associatedPropertyBaseData.ADDRKEY; 
			}

			set 
			{
				if (CanAutoLoad("ADDRKEY"))
					LoadByKey();
				
				bool valueUpdated = false;
				if (_associatedPropertyBaseData.ADDRKEY != value)
				{
					_associatedPropertyBaseData.SetDirty("ADDRKEY");
					valueUpdated = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_associatedPropertyBaseData.SetNull("ADDRKEY");
					_associatedPropertyBaseData.ADDRKEY = NullDefault.IntDefault;
				}
				else
				{
					_associatedPropertyBaseData.SetNotNull("ADDRKEY");
					_associatedPropertyBaseData.ADDRKEY = value;
				}

				if (valueUpdated)
					InternalOnPropertyChanged("ADDRKEY", _associatedPropertyBaseData.ADDRKEY);
			}
		}
		
		/// <summary>
		/// Retrieves or sets the COMPKEY database field, which represents the Associated Asset.
		/// 
		/// Possible Values: Any integer 0 or greater
		/// </summary>
		public virtual int Asset
		{		
			get 
			{
				if (CanAutoLoad("COMPKEY"))
					LoadByKey();
				
				return _associatedPropertyBaseData.COMPKEY; 
			}

			set 
			{
				if (CanAutoLoad("COMPKEY"))
					LoadByKey();
				
				bool valueUpdated = false;
				if (_associatedPropertyBaseData.COMPKEY != value)
				{
					_associatedPropertyBaseData.SetDirty("COMPKEY");
					valueUpdated = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_associatedPropertyBaseData.SetNull("COMPKEY");
					_associatedPropertyBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_associatedPropertyBaseData.SetNotNull("COMPKEY");
					_associatedPropertyBaseData.COMPKEY = value;
				}

				if (valueUpdated)
					InternalOnPropertyChanged("COMPKEY", _associatedPropertyBaseData.COMPKEY);
			}
		}
		
		/// <summary>
		/// Retrieves or sets the CASEASSOCPROPKEY database field, which is the primary key of the Case Associated Property.
		/// 
		/// Possible Values: Any integer 0 or greater
		/// </summary>
		public virtual int AssociatedPropertyKey
		{		
			get { return _associatedPropertyBaseData.CASEASSOCPROPKEY; }

			set 
			{
				bool valueUpdated = false;
				bool notifyParent = false;
				
				if (_associatedPropertyBaseData.CASEASSOCPROPKEY != value)        
				{
					_associatedPropertyBaseData.SetDirty("CASEASSOCPROPKEY");
			
					notifyParent = true;			
			
					IsValid = false;
					IsLoaded = false;
			
					valueUpdated = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_associatedPropertyBaseData.SetNull("CASEASSOCPROPKEY");
					_associatedPropertyBaseData.CASEASSOCPROPKEY = NullDefault.IntDefault;
				}
				else
				{
					_associatedPropertyBaseData.SetNotNull("CASEASSOCPROPKEY");
					_associatedPropertyBaseData.CASEASSOCPROPKEY = value;
				}

				if (valueUpdated)
					NotifyParent();

				if (notifyParent)
					InternalOnPropertyChanged("CASEASSOCPROPKEY", _associatedPropertyBaseData.CASEASSOCPROPKEY);
			}
		}
		
		/// <summary>
		/// Retrieves or sets the BLDGFLOOR database field, which is the associated_prop building floor.
		/// 
		/// Possible Values: Any integer 0 or greater
		/// </summary>
		public virtual int BuildingFloor
		{		
			get 
			{
				if (CanAutoLoad("BLDGFLOOR"))
					LoadByKey();
				
				return _associatedPropertyBaseData.BLDGFLOOR; 
			}

			set 
			{
				if (CanAutoLoad("BLDGFLOOR"))
					LoadByKey();
				
				bool valueUpdated = false;
				if (_associatedPropertyBaseData.BLDGFLOOR != value)
				{
					_associatedPropertyBaseData.SetDirty("BLDGFLOOR");
					valueUpdated = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_associatedPropertyBaseData.SetNull("BLDGFLOOR");
					_associatedPropertyBaseData.BLDGFLOOR = NullDefault.IntDefault;
				}
				else
				{
					_associatedPropertyBaseData.SetNotNull("BLDGFLOOR");
					_associatedPropertyBaseData.BLDGFLOOR = value;
				}

				if (valueUpdated)
					InternalOnPropertyChanged("BLDGFLOOR", _associatedPropertyBaseData.BLDGFLOOR);
			}
		}
		
		/// <summary>
		/// Retrieves or sets the BLDGROOM database field, which is the associated_prop building room.
		/// 
		/// Possible Values: Any integer 0 or greater
		/// </summary>
		public virtual int BuildingRoom
		{		
			get 
			{
				if (CanAutoLoad("BLDGROOM"))
					LoadByKey();
				
				return _associatedPropertyBaseData.BLDGROOM; 
			}

			set 
			{
				if (CanAutoLoad("BLDGROOM"))
					LoadByKey();
				
				bool valueUpdated = false;
				if (_associatedPropertyBaseData.BLDGROOM != value)
				{
					_associatedPropertyBaseData.SetDirty("BLDGROOM");
					valueUpdated = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_associatedPropertyBaseData.SetNull("BLDGROOM");
					_associatedPropertyBaseData.BLDGROOM = NullDefault.IntDefault;
				}
				else
				{
					_associatedPropertyBaseData.SetNotNull("BLDGROOM");
					_associatedPropertyBaseData.BLDGROOM = value;
				}

				if (valueUpdated)
					InternalOnPropertyChanged("BLDGROOM", _associatedPropertyBaseData.BLDGROOM);
			}
		}
		
		/// <summary>
		/// Retrieves or sets the APCASEKEY database field, which is the key of the parent case.
		/// 
		/// Possible Values: Any integer 0 or greater
		/// </summary>
		public virtual int Case
		{		
			get 
			{
				if (CanAutoLoad("APCASEKEY"))
					LoadByKey();
				
				return _associatedPropertyBaseData.APCASEKEY; 
			}

			set 
			{
				if (CanAutoLoad("APCASEKEY"))
					LoadByKey();
				
				bool valueUpdated = false;
				if (_associatedPropertyBaseData.APCASEKEY != value)
				{
					_associatedPropertyBaseData.SetDirty("APCASEKEY");
					valueUpdated = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_associatedPropertyBaseData.SetNull("APCASEKEY");
					_associatedPropertyBaseData.APCASEKEY = NullDefault.IntDefault;
				}
				else
				{
					_associatedPropertyBaseData.SetNotNull("APCASEKEY");
					_associatedPropertyBaseData.APCASEKEY = value;
				}

				if (valueUpdated)
					InternalOnPropertyChanged("APCASEKEY", _associatedPropertyBaseData.APCASEKEY);
			}
		}
		
		/// <summary>
		/// Retrieves or sets the PRCLKEY database field, which is the primary key of the associated parcel.
		/// 
		/// Possible Values: Any integer 0 or greater
		/// </summary>
		public virtual int Parcel
		{		
			get 
			{
				if (CanAutoLoad("PRCLKEY"))
					LoadByKey();
				
				return _associatedPropertyBaseData.PRCLKEY; 
			}

			set 
			{
				if (CanAutoLoad("PRCLKEY"))
					LoadByKey();
				
				bool valueUpdated = false;
				if (_associatedPropertyBaseData.PRCLKEY != value)
				{
					_associatedPropertyBaseData.SetDirty("PRCLKEY");
					valueUpdated = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_associatedPropertyBaseData.SetNull("PRCLKEY");
					_associatedPropertyBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else
				{
					_associatedPropertyBaseData.SetNotNull("PRCLKEY");
					_associatedPropertyBaseData.PRCLKEY = value;
				}

				if (valueUpdated)
					InternalOnPropertyChanged("PRCLKEY", _associatedPropertyBaseData.PRCLKEY);
			}
		}
		
		/// <summary>
		/// Retrieves or sets the PROPKEY database field, which is the primary key of the associated property.
		/// 
		/// Possible Values: Any integer 0 or greater
		/// </summary>
		public virtual int Property
		{		
			get 
			{
				if (CanAutoLoad("PROPKEY"))
					LoadByKey();
				
				return _associatedPropertyBaseData.PROPKEY; 
			}

			set 
			{
				if (CanAutoLoad("PROPKEY"))
					LoadByKey();
				
				bool valueUpdated = false;
				if (_associatedPropertyBaseData.PROPKEY != value)
				{
					_associatedPropertyBaseData.SetDirty("PROPKEY");
					valueUpdated = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_associatedPropertyBaseData.SetNull("PROPKEY");
					_associatedPropertyBaseData.PROPKEY = NullDefault.IntDefault;
				}
				else
				{
					_associatedPropertyBaseData.SetNotNull("PROPKEY");
					_associatedPropertyBaseData.PROPKEY = value;
				}

				if (valueUpdated)
					InternalOnPropertyChanged("PROPKEY", _associatedPropertyBaseData.PROPKEY);
			}
		}
		
		/// <summary>
		/// Used by the web service.
		/// 
		/// The name of the system license the component belongs to.
		/// </summary>
		public override string SystemLicense
		{
			get { return "CDR Code Enforcement"; }
		}
		
		#endregion
		
		#region AutoLoad support methods
		
		/// <summary>
		/// Used internally by the component framework.
		/// 
		/// Provides access to the generated classes that stores component data.
		/// </summary>
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.AssemblyOnly)]
		public override IComponentData UnderlyingDataStore { get { return _associatedPropertyBaseData; } }
		
		#endregion
		
		#region Table:   CASEASSOCPROP
		
		/// <summary>
		/// Used by the modfwk to get the value of database fields.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			
			switch(name.ToUpper())
			{
				case "ADDRKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _associatedPropertyBaseData.ADDRKEY; 
					break;
				case "APCASEKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _associatedPropertyBaseData.APCASEKEY; 
					break;
				case "BLDGFLOOR": 
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _associatedPropertyBaseData.BLDGFLOOR; 
					break;
				case "BLDGROOM": 
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _associatedPropertyBaseData.BLDGROOM; 
					break;
				case "CASEASSOCPROPKEY": 
					returnValue = _associatedPropertyBaseData.CASEASSOCPROPKEY; 
					break;
				case "COMPKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _associatedPropertyBaseData.COMPKEY; 
					break;
				case "PRCLKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _associatedPropertyBaseData.PRCLKEY; 
					break;
				case "PROPKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _associatedPropertyBaseData.PROPKEY; 
					break;
				default: 
					returnValue = base.GetDataValue(name); 
					break;
			}
			return returnValue;
		}
		
		/// <summary>
		/// The schema table describes the entire table including types and field lengths.  This
		/// implementation should be used when accessing schema information about the component.
		/// </summary>
		/// <param name="oTable"> Resulting schema table</param>
		/// <returns>A Welririx.Core.Result indicating success or failure.</returns>
		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{   
			return AssociatedPropertyBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// The schema table describes the entire table including types and field lengths.  This
		/// implementation is used internally, use the static GetSchemaTable of this class.
		/// </summary>
		/// <param name="oTable"> Resulting schema table</param>
		/// <returns>A Welririx.Core.Result indicating success or failure.</returns>
		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return AssociatedPropertyBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets the component data to the specified value, using the specified database field name.
		/// </summary>
		/// <param name="name">The database field name to identify the data being set.</param>
		/// <param name="value">The new value.</param>
		/// <returns>A Welririx.Core.Result indicating success or failure.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
		
			switch (name.ToUpper())
			{
				case "ADDRKEY":
					if (CanAutoLoad(name))
						LoadByKey();
			
					if (value is int)
					{
						if ((int) value != _associatedPropertyBaseData.ADDRKEY)
						{
							_associatedPropertyBaseData.SetDirty("ADDRKEY");
							_associatedPropertyBaseData.ADDRKEY = (int) value;
							InternalOnPropertyChanged("ADDRKEY", _associatedPropertyBaseData.ADDRKEY);
						}
					
						if (Component.IsEmptyValue(value))
							_associatedPropertyBaseData.SetNull("ADDRKEY");
						else
						_associatedPropertyBaseData.SetNotNull("ADDRKEY");
					}
					else
						result = new Result((int) Welririx.Core.SystemErrors.ComponentError.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				
					break;
				case "APCASEKEY":
					if (CanAutoLoad(name))
						LoadByKey();
			
					if (value is int)
					{
						if ((int) value != _associatedPropertyBaseData.APCASEKEY)
						{
							_associatedPropertyBaseData.SetDirty("APCASEKEY");
							_associatedPropertyBaseData.APCASEKEY = (int) value;
							InternalOnPropertyChanged("APCASEKEY", _associatedPropertyBaseData.APCASEKEY);
						}
					
						if (Component.IsEmptyValue(value))
							_associatedPropertyBaseData.SetNull("APCASEKEY");
						else
						_associatedPropertyBaseData.SetNotNull("APCASEKEY");
					}
					else
						result = new Result((int) Welririx.Core.SystemErrors.ComponentError.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				
					break;
				case "BLDGFLOOR":
					if (CanAutoLoad(name))
						LoadByKey();
			
					if (value is int)
					{
						if ((int) value != _associatedPropertyBaseData.BLDGFLOOR)
						{
							_associatedPropertyBaseData.SetDirty("BLDGFLOOR");
							_associatedPropertyBaseData.BLDGFLOOR = (int) value;
							InternalOnPropertyChanged("BLDGFLOOR", _associatedPropertyBaseData.BLDGFLOOR);
						}
					
						if (Component.IsEmptyValue(value))
							_associatedPropertyBaseData.SetNull("BLDGFLOOR");
						else
						_associatedPropertyBaseData.SetNotNull("BLDGFLOOR");
					}
					else
						result = new Result((int) Welririx.Core.SystemErrors.ComponentError.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				
					break;
				case "BLDGROOM":
					if (CanAutoLoad(name))
						LoadByKey();
			
					if (value is int)
					{
						if ((int) value != _associatedPropertyBaseData.BLDGROOM)
						{
							_associatedPropertyBaseData.SetDirty("BLDGROOM");
							_associatedPropertyBaseData.BLDGROOM = (int) value;
							InternalOnPropertyChanged("BLDGROOM", _associatedPropertyBaseData.BLDGROOM);
						}
					
						if (Component.IsEmptyValue(value))
							_associatedPropertyBaseData.SetNull("BLDGROOM");
						else
						_associatedPropertyBaseData.SetNotNull("BLDGROOM");
					}
					else
						result = new Result((int) Welririx.Core.SystemErrors.ComponentError.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				
					break;
				
				case "CASEASSOCPROPKEY":
				if (value is int)
				{
					if ((int) value != _associatedPropertyBaseData.CASEASSOCPROPKEY)
					{
						_associatedPropertyBaseData.SetDirty("CASEASSOCPROPKEY");
				
						IsValid = false;
						IsLoaded = false;
			
						_associatedPropertyBaseData.CASEASSOCPROPKEY = (int) value;
				
						NotifyParent();
				
						InternalOnPropertyChanged("CASEASSOCPROPKEY", _associatedPropertyBaseData.CASEASSOCPROPKEY);
					}
					
					if (Component.IsEmptyValue(value))
						_associatedPropertyBaseData.SetNull("CASEASSOCPROPKEY");
					else
						_associatedPropertyBaseData.SetNotNull("CASEASSOCPROPKEY");
				}
				else
					result = new Result((int) Welririx.Core.SystemErrors.ComponentError.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				
					break;
				case "COMPKEY":
					if (CanAutoLoad(name))
						LoadByKey();
			
					if (value is int)
					{
						if ((int) value != _associatedPropertyBaseData.COMPKEY)
						{
							_associatedPropertyBaseData.SetDirty("COMPKEY");
							_associatedPropertyBaseData.COMPKEY = (int) value;
							InternalOnPropertyChanged("COMPKEY", _associatedPropertyBaseData.COMPKEY);
						}
					
						if (Component.IsEmptyValue(value))
							_associatedPropertyBaseData.SetNull("COMPKEY");
						else
						_associatedPropertyBaseData.SetNotNull("COMPKEY");
					}
					else
						result = new Result((int) Welririx.Core.SystemErrors.ComponentError.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name))
						LoadByKey();
			
					if (value is int)
					{
						if ((int) value != _associatedPropertyBaseData.PRCLKEY)
						{
							_associatedPropertyBaseData.SetDirty("PRCLKEY");
							_associatedPropertyBaseData.PRCLKEY = (int) value;
							InternalOnPropertyChanged("PRCLKEY", _associatedPropertyBaseData.PRCLKEY);
						}
					
						if (Component.IsEmptyValue(value))
							_associatedPropertyBaseData.SetNull("PRCLKEY");
						else
						_associatedPropertyBaseData.SetNotNull("PRCLKEY");
					}
					else
						result = new Result((int) Welririx.Core.SystemErrors.ComponentError.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				
					break;
				case "PROPKEY":
					if (CanAutoLoad(name))
						LoadByKey();
			
					if (value is int)
					{
						if ((int) value != _associatedPropertyBaseData.PROPKEY)
						{
							_associatedPropertyBaseData.SetDirty("PROPKEY");
							_associatedPropertyBaseData.PROPKEY = (int) value;
							InternalOnPropertyChanged("PROPKEY", _associatedPropertyBaseData.PROPKEY);
						}
					
						if (Component.IsEmptyValue(value))
							_associatedPropertyBaseData.SetNull("PROPKEY");
						else
						_associatedPropertyBaseData.SetNotNull("PROPKEY");
					}
					else
						result = new Result((int) Welririx.Core.SystemErrors.ComponentError.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				
					break;
				default: 
					result = base.SetDataValue(name, value);
					break;
			
			}
			return result;
		}
		
		/// <summary>
		/// Called by the component constructor.
		/// 
		/// Used to set default values for the fields from the schema table.
		/// </summary>
		public override void SetDefaultValues()
		{
			_associatedPropertyBaseData.ADDBY = NullDefault.StringDefault;
			_associatedPropertyBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_associatedPropertyBaseData.ADDRKEY = NullDefault.IntDefault;
			_associatedPropertyBaseData.APCASEKEY = NullDefault.IntDefault;
			_associatedPropertyBaseData.BLDGFLOOR = NullDefault.IntDefault;
			_associatedPropertyBaseData.BLDGROOM = NullDefault.IntDefault;
			_associatedPropertyBaseData.CASEASSOCPROPKEY = NullDefault.IntDefault;
			_associatedPropertyBaseData.COMMENTS = NullDefault.StringDefault;
			_associatedPropertyBaseData.COMPKEY = NullDefault.IntDefault;
			_associatedPropertyBaseData.ENDDTTM = NullDefault.DateTimeDefault;
			_associatedPropertyBaseData.LINEARFROMFT = 0.0;
			_associatedPropertyBaseData.LINEARFROMM = 0.0;
			_associatedPropertyBaseData.LINEARTOFT = 0.0;
			_associatedPropertyBaseData.LINEARTOM = 0.0;
			_associatedPropertyBaseData.LINKEDLOCFAG = "N";
			_associatedPropertyBaseData.MODBY = NullDefault.StringDefault;
			_associatedPropertyBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_associatedPropertyBaseData.PRCLKEY = NullDefault.IntDefault;
			_associatedPropertyBaseData.PROPKEY = NullDefault.IntDefault;
			_associatedPropertyBaseData.SITERELATIONSHIP = NullDefault.StringDefault;
			_associatedPropertyBaseData.SITESTATUS = NullDefault.StringDefault;
			_associatedPropertyBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			_associatedPropertyBaseData.TYPE = 1;
			base.SetDefaultValues();
		}
		
		#endregion
	}
	
	/// <summary>
	/// Class AssociatedPropertyCollection that extends AssociatedPropertyCollectionBase.
	/// </summary>
	[Serializable]
	
	public class AssociatedPropertyCollection : AssociatedPropertyCollectionBase, IAssociatedPropertyCollection
	{
		/// <summary>
		/// AssociatedPropertyCollection deserialization constructor
		/// </summary>
		public AssociatedPropertyCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
		
		/// <summary>
		/// AssociatedPropertyCollection constructor
		/// </summary>
		public AssociatedPropertyCollection() : base() { }
			
	    /// <summary>
	    /// Property to return the next available key value;
	    /// </summary>
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ClientOnly)]
		public int NextAvailableKey
		{
			get
			{
				int nextKey = 1;
				foreach (IAssociatedProperty currentRecord in this)
				{
					nextKey = currentRecord.AssociatedPropertyKey >= nextKey ? (currentRecord.AssociatedPropertyKey + 1) : nextKey;
				}
				return nextKey;
			}
		}
	}
	#region Recalculate Extensions
	#region Recalculate Fee Implementation
	/// <summary>
	/// Holder for properties to persist in SyncObject between calls to GetNextWorkPackage and ProcessPackage methods
	/// </summary>
	[System.Serializable]
	public class CaseRecalculateFeeBatchConfig
	{
		/// <summary>
		/// The size of the units of work being processed (such as every 100 records proceses update the status of the package record)
		/// </summary>
		public int nNumOfRecsToCommit;
		/// <summary>
		/// All of the fee types available for recalculation.
		/// Key format:  {FeeTypeKey}#
		/// </summary>
		public string AllFeeTypeKeys = string.Empty;
		/// <summary>
		/// Constructor
		/// </summary>
		public CaseRecalculateFeeBatchConfig() { }
	}
	#endregion
	#endregion
	/// <summary>
	/// Configuration class for the next state batch.
	/// </summary>
	[System.Serializable]
	public class CaseNextStateBatchConfig
	{
		/// <summary>
		/// The size of the units of work being processed (such as every 100 records proceses update the status of the package record)
		/// </summary>
		public int nNumOfRecsToCommit;
		/// <summary>
		/// Created to store multiple case types to be worked on.
		/// </summary>
		public string CaseType = string.Empty;
		/// <summary>
		/// Created to store a set of case groups to work on.
		/// </summary>
		public string CaseGroup = string.Empty;
		/// <summary>
		/// Created to store a case priority to work on
		/// </summary>
		public string Priority = string.Empty;
	}
}
