using System;
using System.Data.Common;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.CDR;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Represents a collection of employee capacities.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
	public class EmployeeCapacityCollectionBase : ComponentCodeCollection, IEmployeeCapacityCollectionBase
	{
		#region Declarations
		
		// Private member variable for the data store. 
		private EmployeeCapacityBase.EmployeeCapacityBaseData _employeeCapacityBaseData = new EmployeeCapacityBase.EmployeeCapacityBaseData();
		
		#endregion

		#region Constructors
		
		/// <summary>
		/// Empty constructor
		/// </summary>
		public EmployeeCapacityCollectionBase()
		{
			m_sTableName = "CASEEMPCAPACITY";
			// Add the key fields to it.
			
			KeyColumns.Add(new DBRef(m_sTableName, EmployeeCapacityBase.CODE));
			
			SetDefaultValues();
		}

		/// <summary>
		/// This special constructor is used to deserialize values. 
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public EmployeeCapacityCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context){
			m_sTableName = "CASEEMPCAPACITY";
			// Add the key fields to it.
			
			KeyColumns.Add(new DBRef(m_sTableName, EmployeeCapacityBase.CODE));
			
			SetDefaultValues();
		}
		
		#endregion

		#region Properties
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.CDR.CodeEnforcement.EmployeeCapacity";
			}
		}
		
		/// <summary>
		/// Gets or sets the Code value.
		/// </summary>

		public virtual string Code
		{
			get
			{
				return _employeeCapacityBaseData.CODE;
			}
			set
			{
				// Being the setter, we track the original value here and notify
				// the parent when we change our value.

				bool notifyParent = false;
				bool notifyChanges = false;

				if (_employeeCapacityBaseData.CODE != value)
				{
					_employeeCapacityBaseData.SetDirty(EmployeeCapacityBase.CODE);
					notifyChanges = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (IsEmptyValue(value))
				{
					_employeeCapacityBaseData.SetNull(EmployeeCapacityBase.CODE);
					_employeeCapacityBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_employeeCapacityBaseData.SetNotNull(EmployeeCapacityBase.CODE);
					_employeeCapacityBaseData.CODE = value;
				}
				
				if (notifyParent) 
				{ 
					NotifyParent();
				}
				if (notifyChanges)
				{
					InternalOnPropertyChanged( EmployeeCapacityBase.CODE,_employeeCapacityBaseData.CODE);
				}
				
			}
		}
		
		#endregion
		
		#region Overrides
		
		
		/// <summary>
		/// Returns the license name for Code Enforcement.
		/// </summary>
		public override string SystemLicense
		{
			get {
				return "CDR Code Enforcement";
			}
		}
		
		/// <summary>
		/// Gets the data store for this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.InternalOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _employeeCapacityBaseData;
			}
		}
		
		/// <summary>
		/// This is a dynamic property accessor for indexers
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch (name.ToUpper())
			{
				case EmployeeCapacityBase.CODE:
													oValue = _employeeCapacityBaseData.CODE;
													break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}

			return oValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return EmployeeCapacityBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return EmployeeCapacityBase.GetSchemaTable(out oTable);
		}
			
		/// <summary>
		/// This is a dynamic property mutator for indexers.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result retVal = Result.Success;

			switch (name.ToUpper())
			{
				case EmployeeCapacityBase.CODE:
					if (value is string)
					{
						if ((string) value != _employeeCapacityBaseData.CODE)
						{
							_employeeCapacityBaseData.SetDirty(EmployeeCapacityBase.CODE);
							IsValid = false;
							IsLoaded = false;
							_employeeCapacityBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged( EmployeeCapacityBase.CODE,_employeeCapacityBaseData.CODE);
						}

						if (IsEmptyValue(value))
						{
							_employeeCapacityBaseData.SetNull(EmployeeCapacityBase.CODE);
						}
						else
						{
							_employeeCapacityBaseData.SetNotNull(EmployeeCapacityBase.CODE);
						}
					}
					else
					{
						retVal = new Result((long) ComponentErrorCodes.VALUE_INVALID, ResultSeverity.Error, LoadLocalString(LanguageCode.ComponentErrorInvalidValue, name, "System.String", System.Convert.ToString(value)));
					}
					break;
				default:
					retVal = base.SetDataValue(name, value);
					break;
			}
			return retVal;
		}
		
		public override void SetDefaultValues()
		{
			_employeeCapacityBaseData.ADDBY = NullDefault.StringDefault;
			_employeeCapacityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_employeeCapacityBaseData.CODE = NullDefault.StringDefault;
			_employeeCapacityBaseData.DESCRIPT = NullDefault.StringDefault;
			_employeeCapacityBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_employeeCapacityBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_employeeCapacityBaseData.MODBY = NullDefault.StringDefault;
			_employeeCapacityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			// Call the base class.
			base.SetDefaultValues();
		}
	
		#endregion

		
	}
}
