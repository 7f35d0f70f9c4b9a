using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Collection class for CaseGroup.
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("Northwind Solutions - Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class CaseGroupCollectionBase : ComponentCodeCollection, ICaseGroupCollectionBase {

		private CaseGroupBase.CaseGroupBaseData _caseGroupBaseData = new CaseGroupBase.CaseGroupBaseData();
		
		#region Constructor

		/// <summary>
		/// Constructor for CaseGroupCollectionBase.
		///</summary>
		public CaseGroupCollectionBase() {
			m_sTableName = "CASEGROUP";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		public CaseGroupCollectionBase(SerializationInfo info,StreamingContext context) : base(info, context) {
			m_sTableName = "CASEGROUP";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		#endregion
		#region Properties

		override protected string ChildMoniker {
			get {
				return "Welririx.CDR.CodeEnforcement.CaseGroup";
			}
		}
		public virtual string Code {
			get {
				return _caseGroupBaseData.CODE;
			}
			set {
				bool blnNotify = false;
				bool blnRaiseChange = false;
				if (_caseGroupBaseData.CODE != value) {
					_caseGroupBaseData.SetDirty("CODE");
					blnRaiseChange = true;
				
					IsValid = false;
					IsLoaded = false;
					blnNotify = true;
				}
				if (IsEmptyValue(value)) {
					_caseGroupBaseData.SetNull("CODE");
					_caseGroupBaseData.CODE = NullDefault.StringDefault;
				} else {
					_caseGroupBaseData.SetNotNull("CODE");
					_caseGroupBaseData.CODE = value;
				}
				if (blnNotify) {
					NotifyParent();
				}
				if (blnRaiseChange) {
					InternalOnPropertyChanged("CODE", _caseGroupBaseData.CODE);
				}
			}
		}
		/// <summary>
		/// Indicates which license this component is a part of.
		///</summary>
		public override string SystemLicense {
			get{
				return "CDR Code Enforcement";
			}
		}

		/// <summary>
		/// Underlying data access for CaseGroupCollectionBase.
		///</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Client)]
		override public IComponentData UnderlyingDataStore {
			get {
				return _caseGroupBaseData;
			}
		}

		/// <summary>
		/// Get the value of a property.
		///</summary>
		/// <param name="name">Name of property.</param>
		/// <returns>Value of Property.</returns>
		override public object GetDataValue(string name) {
			object returnValue = null;
			switch (name.ToUpper()) {
				case "CODE":
					returnValue = _caseGroupBaseData.CODE;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}
		#endregion

		#region Get Schema Table Method
		/// <summary>
		/// Returns the Schematable for CaseGroupCollectionBase.
		///</summary>
		/// <param name="oTable">SchemaTable instance</param>
		/// <returns>Result status.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable) {
			return CaseGroupBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Returns the schematable for CaseGroupCollectionBase.
		///</summary>
		/// <param name="oTable">reference to SchemaTable instance.</param>
		/// <returns>Result status.</returns>
		override protected Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
			return CaseGroupBase.GetSchemaTable(out oTable);
		}
		#endregion

		#region Set Methods
		/// <summary>
		/// Set the value of a property.
		///</summary>
		/// <param name="name">Name of property.</param>
		/// <param name="value">Property value.</param>
				/// <returns>Result status.</returns>
		override public Result SetDataValue(string name, object value) {
			Result returnValue = Result.Success;
			switch (name.ToUpper()) {
				case "CODE":
					if (value is string) {
						if ((string)value != _caseGroupBaseData.CODE) {
							_caseGroupBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_caseGroupBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _caseGroupBaseData.CODE);
						}
						if (IsEmptyValue(value)) {
							_caseGroupBaseData.SetNull("CODE");
						} else {
							_caseGroupBaseData.SetNotNull("CODE");
						}
					} else {
						returnValue = new Result(28011L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				default:
					returnValue = base.SetDataValue(name, value);
					break;
			}
			return returnValue;
		}
		#endregion

		#region Default Values
		/// <summary>
		/// Set the value of the properties to their defaults.
		///</summary>
		public override void SetDefaultValues() {
			_caseGroupBaseData.ADDBY = NullDefault.StringDefault;
			_caseGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseGroupBaseData.CODE = NullDefault.StringDefault;
			_caseGroupBaseData.DESCRIPT = NullDefault.StringDefault;
			_caseGroupBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_caseGroupBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_caseGroupBaseData.MODBY = NullDefault.StringDefault;
			_caseGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
	#region CaseGroupCollection
	/// <summary>
	/// Collection class for CaseGroup.
	///</summary>
	[Serializable()]
	public class CaseGroupCollection : CaseGroupCollectionBase, ICaseGroupCollection {
		public CaseGroupCollection(SerializationInfo info,StreamingContext context) : base(info, context) {}
		public CaseGroupCollection() {}
	}
	#endregion
}
