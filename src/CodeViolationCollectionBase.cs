using System;
using System.ComponentModel;
using System.Resources;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	[System.CodeDom.Compiler.GeneratedCode("Example Tools - Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class CodeViolationCollectionBase : ComponentCodeCollection, ICodeViolationCollectionBase
	{
		#region Fields
		private CodeViolationBase.CodeViolationBaseData _codeViolationData = new CodeViolationBase.CodeViolationBaseData();
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor for the CodeViolationCollection object
		/// </summary>
		public CodeViolationCollectionBase () : base()
		{
			m_sTableName = "CASECODEVIOL";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// Constructor for the CodeViolationCollection object
		/// </summary>
		public CodeViolationCollectionBase (SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_sTableName = "CASECODEVIOL";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		
		#endregion
	
		#region Properties
		/// <summary>
		/// Indicates the moniker identifier of the child component collection
		/// </summary>
		protected override string ChildMoniker 
		{
			get { return "Welririx.CDR.CodeEnforcement.CodeViolation"; }
		}
		
		/// <summary>
		/// Contains data for the Code property
		/// </summary>
		public virtual string Code
		{
			set 
			{
				bool bOnComponentChangedRaised = false;
				bool bOnPropertyChangedRaised = false;
			
				if (_codeViolationData.CODE != value)
				{
					_codeViolationData.SetDirty("CODE");
					bOnPropertyChangedRaised = true;
	
					IsValid = false;
					IsLoaded = false;
					bOnComponentChangedRaised = true;
				}
				
				if (IsEmptyValue(value))
				{
					_codeViolationData.SetNull("CODE");
					_codeViolationData.CODE = NullDefault.StringDefault;
				} 
				else 
				{
					_codeViolationData.SetNotNull("CODE");
				    _codeViolationData.CODE = value;
				}
				
				if (bOnComponentChangedRaised) NotifyParent();
				if (bOnPropertyChangedRaised) InternalOnPropertyChanged ("CODE", _codeViolationData.CODE);
			}
			get 
			{
				return _codeViolationData.CODE;
			}
		}

		/// <summary>
		/// Contains data for the CodeViolationGroup property
		/// </summary>
		public virtual string CodeViolationGroup
		{
			set 
			{
				if (CanAutoLoad("CODEVIOLGRP")) LoadByKey();
				bool bOnPropertyChangedRaised = false;
			
				if (_codeViolationData.CODEVIOLGRP != value)
				{
					_codeViolationData.SetDirty("CODEVIOLGRP");
					bOnPropertyChangedRaised = true;
				}
				
				if (IsEmptyValue(value))
				{
					_codeViolationData.SetNull("CODEVIOLGRP");
					_codeViolationData.CODEVIOLGRP = NullDefault.StringDefault;
				} 
				else 
				{
					_codeViolationData.SetNotNull("CODEVIOLGRP");
				    _codeViolationData.CODEVIOLGRP = value;
				}
				
				if (bOnPropertyChangedRaised) InternalOnPropertyChanged ("CODEVIOLGRP", _codeViolationData.CODEVIOLGRP);
			}
			get 
			{
				if (CanAutoLoad("CODEVIOLGRP")) LoadByKey();
				return _codeViolationData.CODEVIOLGRP;
			}
		}
		
		/// <summary>
		/// SystemLicense
		/// </summary>
		public override string SystemLicense 
		{
			get { return "CDR Code Enforcement"; }
		}

		/// <summary>
		/// Implementing the UnderlyingDataStore property of the underlying IComponent interface
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _codeViolationData; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Returns the value of the property specified. Overrides from the Component class.
		/// </summary>
		/// <param name="name">Property name to return data for</param>
		/// <returns>Returns the value of the specified property</returns>
 		public override object GetDataValue (string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "CODE":
					oValue = _codeViolationData.CODE;
					break;
				case "CODEVIOLGRP":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _codeViolationData.CODEVIOLGRP;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			
			return oValue;
		}
		
		/// <summary>
		/// Static method needed for automating the retrieval of schema information for the component
		/// </summary>
		/// <param name="oTable">A pointer to the SchemaTable that will hold this object's schema information</param>
		/// <returns>Result value indicating the success/failure of the operation</returns>
		public static new Result GetSchemaTable (out SchemaTable oTable)
		{
			return CodeViolationBase.GetSchemaTable (out oTable);
		}
		
		/// <summary>
		/// Method which is invoked to return the schema table. The particular ComponentCollection object's base class performs the actual
		/// schema query.
		/// </summary>
		/// <param name="oTable">Data structure where the schema data is to be stored</param>
		/// <returns>Result value indicating the success/failure of the operation</returns>
		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			oTable = null;
			return CodeViolationBase.GetSchemaTable (out oTable);
		}
		
		/// <summary>
		/// Sets the value of the property specified with the value passed
		/// </summary>
		/// <param name="name">Property name to return data for</param>
		/// <param name="value">The new value of the property</param>
		/// <returns>Indicates the success/failure of the operation</returns>
		public override Result SetDataValue (string name, object value)
		{
			Result rResult = Result.Success;
			
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is System.String)
					{
						if ((string) value != _codeViolationData.CODE)
						{
							_codeViolationData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_codeViolationData.CODE = (string)value;					    	
							NotifyParent ();
							InternalOnPropertyChanged ("CODE", _codeViolationData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_codeViolationData.SetNull("CODE");
						}
						else
						{
							_codeViolationData.SetNotNull("CODE");
						}
					} 
					else 
					{
						rResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "CODEVIOLGRP":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string) value != _codeViolationData.CODEVIOLGRP)
						{
							_codeViolationData.SetDirty("CODEVIOLGRP");
							_codeViolationData.CODEVIOLGRP = (string)value;					    	
							InternalOnPropertyChanged ("CODEVIOLGRP", _codeViolationData.CODEVIOLGRP);
						}
						if (!IsEmptyValue(value))
						{
							_codeViolationData.SetNotNull("CODEVIOLGRP");
						}
						else
						{
							_codeViolationData.SetNull("CODEVIOLGRP");
						}
					} 
					else 
					{
						rResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				
				default:
					rResult = base.SetDataValue(name, value);
					break;
			}
			
			return rResult;
		}
 
		/// <summary>
		/// Sets this collection's default values
		/// </summary>
		public override void SetDefaultValues()
		{
			_codeViolationData.ADDBY = NullDefault.StringDefault;
			_codeViolationData.ADDDTTM = NullDefault.DateTimeDefault;
			_codeViolationData.BOOKYEAR = NullDefault.StringDefault;
			_codeViolationData.CODE = NullDefault.StringDefault;
			_codeViolationData.CODESECTION = NullDefault.StringDefault;
			_codeViolationData.CODETEXT = NullDefault.StringDefault;
			_codeViolationData.CODEVIOLGRP = NullDefault.StringDefault;
			_codeViolationData.COMMENTS = NullDefault.StringDefault;
			_codeViolationData.DESCRIPT = NullDefault.StringDefault;
			_codeViolationData.EFFDATE = NullDefault.DateTimeDefault;
			_codeViolationData.EXPDATE = NullDefault.DateTimeDefault;
			_codeViolationData.MODBY = NullDefault.StringDefault;
			_codeViolationData.MODDTTM = NullDefault.DateTimeDefault;
			_codeViolationData.STDGROUP = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion		
	}
}
