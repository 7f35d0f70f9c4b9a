using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Read/write component implementation for StatusCode. Information about this component can be found in the <a href=".\..\..\..\..\..\html\control_statuscode.htm">Help manual</a> (see Technical Specifications).
	/// </summary>
	[GeneratedCode("Contoso Code Generator Rev 8.4.0.0","8.4.0.0")]
	public class StatusCodeCollectionBase : ComponentCodeCollection, IStatusCodeCollectionBase
	{		
		#region Data Fields
		private StatusCodeBase.StatusCodeBaseData _statusCodeBaseData = new StatusCodeBase.StatusCodeBaseData();
		#endregion

		#region Constructor(s)

		/// <summary>
		/// Default constructor -- initializes the base type table name, and the proper column key information.
		/// </summary>
		public StatusCodeCollectionBase() : base()
		{
			this.m_sTableName = "CASESTATUSCODE";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));

			SetDefaultValues();
		}

		/// <summary>
		/// Secondary constructor -- supporting serialization/deserialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public StatusCodeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base ( info, context )
		{
			this.m_sTableName = "CASESTATUSCODE";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));

			SetDefaultValues();
		}
		#endregion
				
		#region Public Properties

		/// <summary>
		/// Returns childmoniker type for this collection
		/// </summary>
		protected override String ChildMoniker 
		{
			get { return "Welririx.CDR.CodeEnforcement.StatusCode"; }
		}

				
		/// <summary>
		/// Primary Key
		/// </summary>			
		public virtual String Code
		{
			get
			{
				return _statusCodeBaseData.CODE;
			}

			set
			{
				bool bIsDirty = false;
				bool bValueChanged = false;
				
				if (_statusCodeBaseData.CODE != value)
				{					
					_statusCodeBaseData.SetDirty("CODE");					
					bValueChanged = true;
					IsValid = false;
					IsLoaded = false;
					bIsDirty = true;
				}
				
				if (IsEmptyValue(value))
				{
					_statusCodeBaseData.SetNull("CODE");					
					_statusCodeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_statusCodeBaseData.SetNotNull("CODE");					
					_statusCodeBaseData.CODE = value;
				}
				
				if (bIsDirty == true)
				{
					base.NotifyParent();					
				}
				
				if (bValueChanged == true)
				{
					InternalOnPropertyChanged("CODE", _statusCodeBaseData.CODE);
				}
				
			}
		}
		#endregion



		#region Public Methods
		/// <summary>
		/// This method is used to convey that any components whose schema is exposed
		/// on this object are licensed. This should be overwritten in the component specific
		/// code.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}

		/// <summary>
		/// This allows a component to provide the expert dialog with informationr regarding columns in the 
		/// underlying data store which should be visible.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Optional)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _statusCodeBaseData;
			}
		}

		/// <summary>
		/// This method retrieves the underlying type's column value for the column corresponding to the passed in property name.
		/// </summary>
		/// <param name="name">property to perform appropriate column lookup on</param>
		/// <returns>appropriate column value for the given property name</returns>
		public override object GetDataValue(string name)
		{
			object o = null;

			string sNAME = name.ToUpper();
			switch(sNAME)
			{
				case "CODE":
					o = _statusCodeBaseData.CODE;
					break;

				default:
					o = base.GetDataValue(name);
					break;
			}

			return o;
		}

		/// <summary>
		/// Returns 1) a result containing information regarding success or failure of attempting to execut the operation, 
		/// and 2) a schema table containing schema information.
		/// </summary>
		/// <param name="oTable">variable for storing schema information. </param>
		/// <returns>result of attempting the query</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return StatusCodeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Internal version of base schema.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return StatusCodeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method sets the column -> object value for the property name passed in ensuring that the appropriate parsing takes place and the correct type of object is set.
		/// </summary>
		/// <param name="name">property to set</param>
		/// <param name="value">value to be set</param>
		/// <returns>result of attempting this operation</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result theResult = Result.Success;						

			string sNAME = name.ToUpper();
			switch(sNAME)
			{
				case "CODE":
					if (value is String)
					{
						if ((string)value != _statusCodeBaseData.CODE)
						{
							_statusCodeBaseData.SetDirty("CODE");							
							IsValid = false;
							IsLoaded = false;
							_statusCodeBaseData.CODE = (string)value;							
							base.NotifyParent();
							InternalOnPropertyChanged("CODE", _statusCodeBaseData.CODE);
						}
						
						if (IsEmptyValue(value))
						{
							_statusCodeBaseData.SetNull("CODE");							
						}
						else
						{
							_statusCodeBaseData.SetNotNull("CODE");							
						}
						
					}
					else
					{                        
                        string[] oParams = { name, "System.String", Convert.ToString(value) };
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", oParams));
					}
					break;

				default:
					theResult = base.SetDataValue(name, value);
					break;
			}

			return theResult;
		}


		/// <summary>
		/// Sets default values for the object
		/// </summary>		
		public override void SetDefaultValues()
		{
			_statusCodeBaseData.ACCESSID = NullDefault.IntDefault;
			_statusCodeBaseData.ADDBY = NullDefault.StringDefault;
			_statusCodeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_statusCodeBaseData.CODE = NullDefault.StringDefault;
			_statusCodeBaseData.DESCRIPT = NullDefault.StringDefault;
			_statusCodeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_statusCodeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_statusCodeBaseData.MODBY = NullDefault.StringDefault;
			_statusCodeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_statusCodeBaseData.SYSTEMLICENSE = NullDefault.StringDefault;			
			
			base.SetDefaultValues();
		}
		#endregion
	}
}
