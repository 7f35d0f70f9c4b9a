using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.CDR;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// A CaseFeeInspTypeLink LinkCollectionBase class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class FeeInspectionTypeLinkCollectionBase : LinkComponentCollection, IFeeInspectionTypeLinkCollectionBase
	{
		/// <summary>
		/// Storage for the underlying component data store.
		/// </summary>
		private FeeInspectionTypeLinkBase.FeeInspectionTypeLinkBaseData _feeInspectionTypeLinkBaseData = new FeeInspectionTypeLinkBase.FeeInspectionTypeLinkBaseData();
        
        /// <summary>
		/// The default constructor for the FeeInspectionTypeLinkCollectionBase class.
		/// </summary>
		public FeeInspectionTypeLinkCollectionBase()
		{
            // Intialize the table name value.
			m_sTableName = "CASEFEEINSPTYPELINK";
			// Initialize the key columns.
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEFEETYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEINSPTYPEKEY"));
			// Initialize the parent link columns.
			ParentLinkages.Add(new DBParentLinkage("APCASEFEETYPEKEY", "APCASEFEETYPEKEY", "CASEFEETYPE"));
			ParentLinkages.Add(new DBParentLinkage("APCASEINSPTYPEKEY", "APCASEINSPTYPEKEY", "CASEINSPTYPE"));
            // Initialize the default values for the collection.
            SetDefaultValues();
		}
        
        /// <summary>
		/// The serialization constructor for the FeeInspectionTypeLinkCollectionBase class.
		/// </summary>
		public FeeInspectionTypeLinkCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
            // Intialize the table name value.
			m_sTableName = "CASEFEEINSPTYPELINK";
			// Initialize the key columns.
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEFEETYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEINSPTYPEKEY"));
			// Initialize the parent link columns.
			ParentLinkages.Add(new DBParentLinkage("APCASEFEETYPEKEY", "APCASEFEETYPEKEY", "CASEFEETYPE"));
			ParentLinkages.Add(new DBParentLinkage("APCASEINSPTYPEKEY", "APCASEINSPTYPEKEY", "CASEINSPTYPE"));
            // Initialize the default values for the collection.
            SetDefaultValues();
		}

		/// <summary>
		/// Get the child moniker for the collection.
		/// </summary>
		protected override string ChildMoniker 
		{
			get 
			{ 
				return "Welririx.CDR.CodeEnforcement.FeeInspectionTypeLink"; 
			}
		}

		/// <summary>
		/// CASEFEEINSPTYPELINK.APCASEFEETYPEKEY
		/// </summary>
		public virtual int FeeType 
		{
			get { return _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY; }
			set
			{
				bool bMustNotifyParentLocal = false;
				bool bSendPropertyChangedEvent = false;
				
				if (_feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY != value)
				{
					_feeInspectionTypeLinkBaseData.SetDirty("APCASEFEETYPEKEY");
					bSendPropertyChangedEvent = true;
					IsValid = false;
					IsLoaded = false;
					bMustNotifyParentLocal = true;
				}
				if (Component.IsEmptyValue(value))
				{
					// If this is set to an empty value, null it to facilitate dealing
					// with a database null value.
					_feeInspectionTypeLinkBaseData.SetNull("APCASEFEETYPEKEY");
					_feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_feeInspectionTypeLinkBaseData.SetNotNull("APCASEFEETYPEKEY");
					_feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY = value;
				}
				if (bMustNotifyParentLocal)
				{
					NotifyParent();
				}
				if (bSendPropertyChangedEvent)
				{
					// Send the result of the property to all linked objects so their values remain in synch.
					InternalOnPropertyChanged("APCASEFEETYPEKEY", _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY);
				}
			}
		}
		/// <summary>
		/// CASEFEEINSPTYPELINK.APCASEINSPTYPEKEY
		/// </summary>
		public virtual int InspectionType 
		{
			get { return _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY; }
			set
			{
				bool bMustNotifyParentLocal = false;
				bool bSendPropertyChangedEvent = false;
				
				if (_feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY != value)
				{
					_feeInspectionTypeLinkBaseData.SetDirty("APCASEINSPTYPEKEY");
					bSendPropertyChangedEvent = true;
					IsValid = false;
					IsLoaded = false;
					bMustNotifyParentLocal = true;
				}
				if (Component.IsEmptyValue(value))
				{
					// If this is set to an empty value, null it to facilitate dealing
					// with a database null value.
					_feeInspectionTypeLinkBaseData.SetNull("APCASEINSPTYPEKEY");
					_feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_feeInspectionTypeLinkBaseData.SetNotNull("APCASEINSPTYPEKEY");
					_feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY = value;
				}
				if (bMustNotifyParentLocal)
				{
					NotifyParent();
				}
				if (bSendPropertyChangedEvent)
				{
					// Send the result of the property to all linked objects so their values remain in synch.
					InternalOnPropertyChanged("APCASEINSPTYPEKEY", _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY);
				}
			}
		}
        
		/// <summary>
		/// The system license required by the component.
		/// </summary>
		public override string SystemLicense
		{
			get 
			{ 
				return "CDR Code Enforcement";
			}
		}
		
		/// <summary>
		/// The full component data store (used for client serialization only)
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.WelririxOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _feeInspectionTypeLinkBaseData;
			}
		}

		/// <summary>
		/// Get a value from the underlying data store.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "APCASEFEETYPEKEY":
					oValue = _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY;
					break;
				case "APCASEINSPTYPEKEY":
					oValue = _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		/// <summary>
		/// Static method to get a SchemaTable representing the table.
		/// </summary>
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return (FeeInspectionTypeLinkBase.GetSchemaTable(out oTable));
		}


		/// <summary>
		/// Gets the SchemaTable representing the table.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			Result oResult = FeeInspectionTypeLinkBase.GetSchemaTable(out oTable);
			return oResult;
		}

		/// <summary>
		/// Set a value into the underlying data store.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			bool isParent = false;
			switch (name.ToUpper())
			{
				case "APCASEFEETYPEKEY":
					if (value is int)
					{
						if ((int)value != _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY)
						{
							_feeInspectionTypeLinkBaseData.SetDirty("APCASEFEETYPEKEY");
							IsValid = false;
							IsLoaded = false;							_feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("APCASEFEETYPEKEY", _feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_feeInspectionTypeLinkBaseData.SetNull("APCASEFEETYPEKEY");
						}
						else
						{
							_feeInspectionTypeLinkBaseData.SetNotNull("APCASEFEETYPEKEY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "APCASEINSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY)
						{
							_feeInspectionTypeLinkBaseData.SetDirty("APCASEINSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;							_feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("APCASEINSPTYPEKEY", _feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_feeInspectionTypeLinkBaseData.SetNull("APCASEINSPTYPEKEY");
						}
						else
						{
							_feeInspectionTypeLinkBaseData.SetNotNull("APCASEINSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Set the default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_feeInspectionTypeLinkBaseData.ADDBY = NullDefault.StringDefault;
			_feeInspectionTypeLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_feeInspectionTypeLinkBaseData.APCASEFEETYPEKEY = NullDefault.IntDefault;			_feeInspectionTypeLinkBaseData.APCASEINSPTYPEKEY = NullDefault.IntDefault;			_feeInspectionTypeLinkBaseData.MODBY = NullDefault.StringDefault;
			_feeInspectionTypeLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
            // Set the base default values.
            base.SetDefaultValues();
		}
}
}
