using System;
using System.Data.Common;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Welririx.CDR.CodeEnforcement {
	/// <summary>
	/// This type is the concrete representation of the IProcessStateInspectionStatusCheckCollection business component collection.
	/// Editable within the application.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class ProcessStateInspectionStatusCheckCollectionBase : ComponentCollection,  IProcessStateInspectionStatusCheckCollectionBase {
		/// <summary>
		/// This member variable contains the data store.
		/// </summary>
		private ProcessStateInspectionStatusCheckBase.ProcessStateInspectionStatusCheckBaseData _processStateInspectionStatusCheckBaseData = new ProcessStateInspectionStatusCheckBase.ProcessStateInspectionStatusCheckBaseData();


		/// <summary> 
		/// This method initializes a new instance of the ProcessStateInspectionStatusCheckCollectionBase class.
		/// </summary>
		public ProcessStateInspectionStatusCheckCollectionBase() : base() {
			m_sTableName = "CASEPROCSTATECHKINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "APCASEPROCSTATECHKINSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));
			this.SetDefaultValues();
		}


		/// <summary> 
		/// This method initializes a new instance of the ProcessStateInspectionStatusCheckCollectionBase class from a data retrieval operation using serialization info and a streaming context.
		/// </summary>
		public ProcessStateInspectionStatusCheckCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			m_sTableName = "CASEPROCSTATECHKINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "APCASEPROCSTATECHKINSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));
			this.SetDefaultValues();
		}


		/// <summary>
		/// This property returns the type name of the components held by the collection.
		/// </summary>
		protected override String ChildMoniker {
			get {
				return "Welririx.CDR.CodeEnforcement.ProcessStateInspectionStatusCheck";
			}
		}
		/// <summary>
		/// This property gets or sets the RESULT column value, loading the record first when auto load applies.
		/// </summary>
		public virtual String InspectionResult {
			get {
				if (CanAutoLoad("RESULT")) {
					LoadByKey();
				}
				return _processStateInspectionStatusCheckBaseData.RESULT;
			}
			set {
				if (CanAutoLoad("RESULT")) {
					LoadByKey();
				}

				bool hasChanged = false;
				if (_processStateInspectionStatusCheckBaseData.RESULT != value) {
					_processStateInspectionStatusCheckBaseData.SetDirty("RESULT");
					hasChanged = true;
				}
				if (Component.IsEmptyValue(value)) {
					_processStateInspectionStatusCheckBaseData.SetNull("RESULT");
					_processStateInspectionStatusCheckBaseData.RESULT = NullDefault.StringDefault;
				} else {
					_processStateInspectionStatusCheckBaseData.SetNotNull("RESULT");
					_processStateInspectionStatusCheckBaseData.RESULT = value;
				}
				if (hasChanged) {
					InternalOnPropertyChanged("RESULT", _processStateInspectionStatusCheckBaseData.RESULT);
				}
			}
		}
		/// <summary>
		/// This property gets or sets the APCASEINSPTYPEKEY column value, loading the record first when auto load applies.
		/// </summary>
		public virtual Int32 InspectionType {
			get {
				if (CanAutoLoad("APCASEINSPTYPEKEY")) {
					LoadByKey();
				}
				return _processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY;
			}
			set {
				if (CanAutoLoad("APCASEINSPTYPEKEY")) {
					LoadByKey();
				}

				bool hasChanged = false;
				if (_processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY != value) {
					_processStateInspectionStatusCheckBaseData.SetDirty("APCASEINSPTYPEKEY");
					hasChanged = true;
				}
				if (Component.IsEmptyValue(value)) {
					_processStateInspectionStatusCheckBaseData.SetNull("APCASEINSPTYPEKEY");
					_processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY = NullDefault.IntDefault;
				} else {
					_processStateInspectionStatusCheckBaseData.SetNotNull("APCASEINSPTYPEKEY");
					_processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY = value;
				}
				if (hasChanged) {
					InternalOnPropertyChanged("APCASEINSPTYPEKEY", _processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY);
				}
			}
		}
		/// <summary>
		/// This property provides the key value of the ProcessStateInspectionStatusCheckCollectionBase class
		/// as defined by the APCASEPROCSTATECHKINSPKEY column in the CASEPROCSTATECHKINSP data table.
		/// </summary>
		public virtual Int32 ProcessStateInspectionStatusCheckKey {
			get {
				return _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY;
			}
			set {
				bool notify = false;
				bool raiseEvent = false;
				if (_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY != value) {
					_processStateInspectionStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKINSPKEY");
					raiseEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notify = true;
				}
				if (Component.IsEmptyValue(value)) {
					_processStateInspectionStatusCheckBaseData.SetNull("APCASEPROCSTATECHKINSPKEY");
					_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY = NullDefault.IntDefault;
				} else {
					_processStateInspectionStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKINSPKEY");
					_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY = value;
				}
				if (notify)
					this.NotifyParent();
				if (raiseEvent) {
					InternalOnPropertyChanged("APCASEPROCSTATECHKINSPKEY", _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY);
				}
			}
		}

		/// <summary>
		/// This property gets or sets the APCASEPROCSTATECHKKEY column value, loading the record first when auto load applies.
		/// </summary>
		public virtual Int32 ProcessStateStatusCheck {
			get {
				if (CanAutoLoad("APCASEPROCSTATECHKKEY")) {
					LoadByKey();
				}
				return _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY;
			}
			set {
				if (CanAutoLoad("APCASEPROCSTATECHKKEY")) {
					LoadByKey();
				}

				bool hasChanged = false;
				if (_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY != value) {
					_processStateInspectionStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
					hasChanged = true;
				}
				if (Component.IsEmptyValue(value)) {
					_processStateInspectionStatusCheckBaseData.SetNull("APCASEPROCSTATECHKKEY");
					_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY = NullDefault.IntDefault;
				} else {
					_processStateInspectionStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
					_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY = value;
				}
				if (hasChanged) {
					InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY);
				}
			}
		}
		/// <summary>
		/// This property returns the system license the component belongs to.
		/// </summary>
		public override String SystemLicense {
			get {
				return ("CDR Code Enforcement");
			}
		}
		/// <summary>
		/// This property returns the underlying data store of the ProcessStateInspectionStatusCheckCollectionBase class.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore {
			get {
				return _processStateInspectionStatusCheckBaseData;
			}
		}
		/// <summary>
		/// This method returns the value of the specified data attribute. This is a more efficient way to get values because
		/// the value is taken directly from the data store with no extra processing inbetween. The calling application should
		/// ensure that the name passed in is indeed a valid data attribute.
		/// </summary>
		public override Object GetDataValue(String name) {
			Object returnValue = null;
			switch (name.ToUpper()) {
				case ("APCASEINSPTYPEKEY"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					returnValue = _processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY;
					break;
				}
				case ("APCASEPROCSTATECHKINSPKEY"): {
					returnValue = _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY;
					break;
				}
				case ("APCASEPROCSTATECHKKEY"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					returnValue = _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY;
					break;
				}
				case ("RESULT"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					returnValue = _processStateInspectionStatusCheckBaseData.RESULT;
					break;
				}
				default: {
					returnValue = base.GetDataValue(name);
					break;
				}
			}
			return returnValue;
		}

		/// <summary>
		/// This method returns the schema table for this class.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable) {
			return (ProcessStateInspectionStatusCheckBase.GetSchemaTable(out oTable));
		}

		/// <summary>
		/// This method returns the schema table for this class.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
			return (ProcessStateInspectionStatusCheckBase.GetSchemaTable(out oTable));
		}

		/// <summary>
		/// This method sets a specific data value within the ProcessStateInspectionStatusCheckCollectionBase class.
		/// The calling application should ensure that the name and value being passed in is indeed a valid data attribute.
		/// </summary>
		public override Result SetDataValue(String name, Object value) {
			Result result = Result.Success;
			switch (name.ToUpper()) {
				case ("APCASEINSPTYPEKEY"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Int32) {
						if (((Int32)(value)) != _processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY) {
							_processStateInspectionStatusCheckBaseData.SetDirty("APCASEINSPTYPEKEY");
							_processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY = ((Int32)(value));
							InternalOnPropertyChanged("APCASEINSPTYPEKEY", _processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value)) {
							_processStateInspectionStatusCheckBaseData.SetNull("APCASEINSPTYPEKEY");
						} else {
							_processStateInspectionStatusCheckBaseData.SetNotNull("APCASEINSPTYPEKEY");
						}
					} else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case ("APCASEPROCSTATECHKINSPKEY"): {
					if (value is System.Int32) {
						if (((Int32)(value)) != _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY) {
							_processStateInspectionStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKINSPKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY = ((Int32)(value));
							this.NotifyParent();
							InternalOnPropertyChanged("APCASEPROCSTATECHKINSPKEY", _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY);
						}
						if (Component.IsEmptyValue(value)) {
							_processStateInspectionStatusCheckBaseData.SetNull("APCASEPROCSTATECHKINSPKEY");
						} else {
							_processStateInspectionStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKINSPKEY");
						}
					} else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case ("APCASEPROCSTATECHKKEY"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.Int32) {
						if (((Int32)(value)) != _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY) {
							_processStateInspectionStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
							_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY = ((Int32)(value));
							InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY);
						}
						if (Component.IsEmptyValue(value)) {
							_processStateInspectionStatusCheckBaseData.SetNull("APCASEPROCSTATECHKKEY");
						} else {
							_processStateInspectionStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
						}
					} else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case ("RESULT"): {
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is String) {
						if (((String)(value)) != _processStateInspectionStatusCheckBaseData.RESULT) {
							_processStateInspectionStatusCheckBaseData.SetDirty("RESULT");
							_processStateInspectionStatusCheckBaseData.RESULT = ((String)(value));
							InternalOnPropertyChanged("RESULT", _processStateInspectionStatusCheckBaseData.RESULT);
						}
						if (Component.IsEmptyValue(value)) {
							_processStateInspectionStatusCheckBaseData.SetNull("RESULT");
						} else {
							_processStateInspectionStatusCheckBaseData.SetNotNull("RESULT");
						}
					} else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				default: {
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// This method sets the default values for all properties within the ProcessStateInspectionStatusCheckCollectionBase class.
		/// </summary>
		public override void SetDefaultValues() {
			_processStateInspectionStatusCheckBaseData.ADDBY = NullDefault.StringDefault;
			_processStateInspectionStatusCheckBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY = NullDefault.IntDefault;
			_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY = NullDefault.IntDefault;
			_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY = NullDefault.IntDefault;
			_processStateInspectionStatusCheckBaseData.MODBY = NullDefault.StringDefault;
			_processStateInspectionStatusCheckBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_processStateInspectionStatusCheckBaseData.RESULT = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}
}
