namespace Welririx.CDR.CodeEnforcement {
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// This auto-generated class provides basic Collection services for objects of the 
	/// TimePreference type.
	/// </summary>
	[GeneratedCode("Example Tools - Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class TimePreferenceCollectionBase : Welririx.Core.ComponentCodeCollection, ITimePreferenceCollectionBase {
		
		// Underlying data store instance
		private TimePreferenceBase.TimePreferenceBaseData _timePreferenceBaseData = new TimePreferenceBase.TimePreferenceBaseData();
		
		/// <summary>
		/// Constructor
		/// </summary>
		public TimePreferenceCollectionBase() {
			m_sTableName = "CASETIMEPREF";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		
		public TimePreferenceCollectionBase(SerializationInfo info, StreamingContext context) :
				base(info, context) {
			m_sTableName = "CASETIMEPREF";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// Child Class moniker for query based instantiation
		/// </summary>
		protected override string ChildMoniker {
			get {
				return "Welririx.CDR.CodeEnforcement.TimePreference";
			}
		}
		
		/// <summary>
		/// Gets or sets the value for the CODE column in the table store.
		/// </summary>
		/// <value>
		/// String:
		///  The maximum length is 30 characters.
		/// </value>
		public virtual string Code {
			get {
				return _timePreferenceBaseData.CODE;
			}
			set {
				bool parentNotify = false;
				bool raiseEvent = false;
				if (_timePreferenceBaseData.CODE != value) {
					_timePreferenceBaseData.SetDirty("CODE");
					raiseEvent = true;
					IsValid = false;
					IsLoaded = false;
					parentNotify = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					_timePreferenceBaseData.SetNull("CODE");
					_timePreferenceBaseData.CODE = NullDefault.StringDefault;
				} else {
					_timePreferenceBaseData.SetNotNull("CODE");
					_timePreferenceBaseData.CODE = value;
				}
				if (parentNotify) {
					NotifyParent();
				}
				if (raiseEvent) {
					InternalOnPropertyChanged("CODE", _timePreferenceBaseData.CODE);
				}
			}
		}
		
		/// <summary>
		/// Gets the product license module identifier.
		/// </summary>
		/// <value>System: The product license module identifier.</value>
		public override string SystemLicense {
			get {
				return "CDR Code Enforcement";
			}
		}
		
		/// <summary>
		/// Gets the component data store object for this class.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Advanced)]
		public override IComponentData UnderlyingDataStore {
			get {
				return _timePreferenceBaseData;
			}
		}
		
		/// <summary>
		/// Retrieves the value of the specified column in the object.
		/// </summary>
		/// <param name="name">The name of the desired column.</param>
		/// <returns>The value of the column.</returns>
		public override object GetDataValue(string name) {
			object value = null;
			switch (name.ToUpper()) {
				 // CODE (String)
				case "CODE":
					return _timePreferenceBaseData.CODE;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
		
		/// <summary>
		/// Static method to retrieve the schema for this component
		/// </summary>
		/// <param name="oTable">Schema table</param>
		/// <returns>A result object indicating success or failure</returns>
		public new static Result GetSchemaTable(out SchemaTable oTable) {
			return TimePreferenceBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Protected method to relay the GetSchemaTable static method call
		/// </summary>
		/// <param name="oTable">Schema table</param>
		/// <returns>A result object indicating success or failure</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
			return TimePreferenceBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets the data value for the specified column.
		/// </summary>
		/// <param name="name">The name of the column to set</param>
		/// <param name="value">The value to set the specified column to</param>
		/// <returns>A Result object indicating success or failure of the set operation</returns>
		public override Result SetDataValue(string name, object value) {
			Result result = Result.Success;
			switch (name.ToUpper()) {
				// CODE (String)
				case "CODE":
					if (value is string) {
						if ((((string)(value)) != _timePreferenceBaseData.CODE)) {
							SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_timePreferenceBaseData.CODE = ((string)(value));
							NotifyParent();
							InternalOnPropertyChanged("CODE", _timePreferenceBaseData.CODE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							SetNull("CODE");
						} else{
							SetNotNull("CODE");
						}
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		
		/// <summary>
		/// Initializes the values of the data store object to their default values.
		/// </summary>
		public override void SetDefaultValues() {
			_timePreferenceBaseData.ADDBY = NullDefault.StringDefault;
			_timePreferenceBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_timePreferenceBaseData.CODE = NullDefault.StringDefault;
			_timePreferenceBaseData.DESCRIPT = NullDefault.StringDefault;
			_timePreferenceBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_timePreferenceBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_timePreferenceBaseData.MODBY = NullDefault.StringDefault;
			_timePreferenceBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
