using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
	[GeneratedCode("Example Vendor Suite Rev 8.4.0.0", "8.4.0.0")]
	public class PriorityCollectionBase : ComponentCodeCollection, IPriorityCollectionBase
	{
	#region - Data -
	private PriorityBase.PriorityBaseData _priorityBaseData = new PriorityBase.PriorityBaseData();
	#endregion
	#region Constructors
	 public  PriorityCollectionBase() 
		: base()
	{	
		m_sTableName = "CASEPRIORITY";			// SQL Database table name.
		KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		SetDefaultValues();
	}
	
	public  PriorityCollectionBase(SerializationInfo info, StreamingContext context) 
		: base(info, context)
	{
		m_sTableName = "CASEPRIORITY";			// SQL Database table name.
		KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		SetDefaultValues();
	}
	#endregion

	protected override string ChildMoniker
	{
		get
		{
			return "Welririx.CDR.CodeEnforcement.Priority";
		}
	}
		/// <summary>Code. A unique ID.</summary>
		/// <value>System.String</value>
	public virtual string Code
	{
		get
		{
			return _priorityBaseData.CODE;
		}
		set
		{
			bool parentNotify = false;
			bool bNotifyPropertyChanged = false;
			// Check for a delta in the value.
			if(_priorityBaseData.CODE != value)
			{
				// The value has changed so mark it dirty.
				_priorityBaseData.SetDirty("CODE");
				bNotifyPropertyChanged = true;
				IsValid = false;
				IsLoaded = false;
				parentNotify = true;
			}
			// Check for an empty value.
			if( Component.IsEmptyValue(value))
			{
				// The new value is an empty value so flag the null property.
				_priorityBaseData.SetNull("CODE");
				// Set the value to the most appropriate null value.
				_priorityBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			}
			else
			{
				// The new value is not an empty value so flag the null property.
				_priorityBaseData.SetNotNull("CODE");
				// Set the data member value to the new value.
				_priorityBaseData.CODE = value;
			}
			// Check if we should notify our parent.
			if(parentNotify)
				NotifyParent();
			// Check if we should notify data binders.
			if(bNotifyPropertyChanged)
				InternalOnPropertyChanged("CODE", _priorityBaseData.CODE);
		}
	}
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}
		[ClientVisibility(ClientVisibility.VisibilityLevel.Renamed)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _priorityBaseData;
			}
		}

	#region Data values
		/// <summary>Gets a value on this component using the specified column name.</summary>
		/// <param name="name">The name of the column to get the value from.</param>
		/// <returns>An System.Object containing the value.</returns>
		public override object GetDataValue(string name)
		{
			object oVal = null;
			switch(name.ToUpper())
			{
				// Code. A unique ID.
				case "CODE":	//System.String
					oVal = _priorityBaseData.CODE;
					break;
				default :
					oVal = base.GetDataValue(name);
					break;
			}
			return oVal;
		}
	#endregion
	//Return the schema for this component as a schema table
	public static Result GetSchemaTable(out SchemaTable oTable)
	{
		return PriorityBase.GetSchemaTable(out oTable);
	}
	#region Internal Inheritance Methods
	//Return the schema for this component as a schema table
	protected override Result GetTheSchemaTable(out SchemaTable oTable)
	{
		oTable = null;
		return PriorityBase.GetSchemaTable(out oTable);
	}
	#endregion

		/// <summary>
		/// Sets a value on this component using the specified column name.
		/// </summary>
		/// <param name="name">The name of the column to set the value on.</param>
		/// <param name="value">The value to set the column to.</param>
		/// <returns>A Welririx.Result containing either a Severity of ResultSeverity.Success or an exception object.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				#region CODE
				case "CODE":
				{
					// Check if the incoming value is of the correct type.
					if(value is String)
					{
						// Check for a delta in the value.
						if((String)value != _priorityBaseData.CODE)
						{
							// The value has changed so mark it dirty.
							_priorityBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_priorityBaseData.CODE = (String)value;
							// Notify the parent that this object's value has been changed.
							NotifyParent();
							// Notify and data binders.
							InternalOnPropertyChanged("CODE", _priorityBaseData.CODE);
						}
						// Check for an empty value.
						if(Component.IsEmptyValue(value))
						{
							// The new value is an empty value so flag the null property.
							_priorityBaseData.SetNull("CODE");
						}
						else
						{
							// The new value is not an empty value so flag the null property.
							_priorityBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						// Data type mismatch.
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				}
			#endregion
				default :
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		public override void SetDefaultValues()
		{
			_priorityBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_priorityBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_priorityBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			_priorityBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
			_priorityBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_priorityBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_priorityBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_priorityBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			// Set defaults on child objects if they exist.
			base.SetDefaultValues();
		}
	}
	#region PriorityCollection
	[Serializable()]
	public class PriorityCollection : PriorityCollectionBase, IPriorityCollection
	{
		public	 PriorityCollection(SerializationInfo info, StreamingContext context) 
				: base(info, context){}
		/// <summary>
		/// Default constructor
		/// </summary>
		public  PriorityCollection()
				: base()
		{ }
	}
	#endregion
}
