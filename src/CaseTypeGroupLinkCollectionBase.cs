namespace Welririx.CDR.CodeEnforcement
{
	using System;
	using System.Xml.Serialization;

	using Welririx.CDR;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;

	/// <summary>
	/// The base collection responsible for defining the field mappings and setting up the collection.
	///	WARNING: This is a generated file, any changes made directly in here will be lost - use the CaseTypeGroupLinkCollection file instead.
	/// </summary>
	/// <remarks>
	///	It is recommended to use the collection object over this one, since this object does not have all
	/// of the properties associated to the DataObjects.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CaseTypeGroupLinkCollectionBase : LinkComponentCollection, ICaseTypeGroupLinkCollectionBase
	{
		CaseTypeGroupLinkBase.CaseTypeGroupLinkBaseData _caseTypeGroupLinkBaseData = new CaseTypeGroupLinkBase.CaseTypeGroupLinkBaseData();
	
		/// <summary>
		/// Returns a new instance of the <see cref="CaseTypeGroupLinkCollectionBase"/> class.
		/// </summary>
		public CaseTypeGroupLinkCollectionBase ()
		{
			m_sTableName = "CASETYPEGRPLINK";
			KeyColumns.Add(new DBRef(m_sTableName, "CASETYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "FILTERGRP"));
			ParentLinkages.Add(new DBParentLinkage("CASETYPEKEY", "APCASEDEFNKEY", "CASETYPE"));
			ParentLinkages.Add(new DBParentLinkage("FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP"));
			SetDefaultValues();
		}
		
		/// <summary>
		///Returns a new instance of the <see cref="CaseTypeGroupLinkCollectionBase"/> class.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
		public CaseTypeGroupLinkCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			:base(info, context)
		{
			m_sTableName = "CASETYPEGRPLINK";
			KeyColumns.Add(new DBRef(m_sTableName, "CASETYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "FILTERGRP"));
			ParentLinkages.Add(new DBParentLinkage("CASETYPEKEY", "APCASEDEFNKEY", "CASETYPE"));
			ParentLinkages.Add(new DBParentLinkage("FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP"));
			SetDefaultValues();
		}
	
		/// <summary>
		/// Returns the <see cref="Moniker"/> for the child type defined by the <see cref="BaseCollection"/> instance.
		/// </summary>
		/// <value>The moniker for the child type.</value>
		override protected string ChildMoniker
		{
			get 
			{
				return "Welririx.CDR.CodeEnforcement.CaseTypeGroupLink";
			}
		}
		
		/// <summary>
		/// Returns or sets the Value of CASETYPEKEY.
		/// <para />
		///Key
		/// </summary>
		virtual public System.Int32 CaseType
		{
			get
			{
				return _caseTypeGroupLinkBaseData.CASETYPEKEY;
			}
			set
			{
				bool bForceInvalidation = false;
				
				//Set only when the value has changed
				if (_caseTypeGroupLinkBaseData.CASETYPEKEY != value)
				{
					_caseTypeGroupLinkBaseData.SetDirty("CASETYPEKEY");
								bForceInvalidation = true;
									
						IsValid = false;
						IsLoaded = false;
						
						bForceInvalidation = true;
						
				}

				if (Component.IsEmptyValue(value))
				{
					_caseTypeGroupLinkBaseData.SetNull("CASETYPEKEY");
					_caseTypeGroupLinkBaseData.CASETYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseTypeGroupLinkBaseData.SetNotNull("CASETYPEKEY");
					_caseTypeGroupLinkBaseData.CASETYPEKEY = value;
				}
				if (bForceInvalidation)
					NotifyParent();

				//Don't fire event if nothing is changed
				if (bForceInvalidation)
					InternalOnPropertyChanged("CASETYPEKEY", _caseTypeGroupLinkBaseData.CASETYPEKEY);
			}
		}
		
		/// <summary>
		/// Returns or sets the Value of FILTERGRP.
		/// <para />
		///Key
		/// </summary>
		virtual public System.Int32 FilterGroup
		{
			get
			{
				return _caseTypeGroupLinkBaseData.FILTERGRP;
			}
			set
			{
				bool bForceInvalidation = false;
				
				//Set only when the value has changed
				if (_caseTypeGroupLinkBaseData.FILTERGRP != value)
				{
					_caseTypeGroupLinkBaseData.SetDirty("FILTERGRP");
								bForceInvalidation = true;
									
						IsValid = false;
						IsLoaded = false;
						
						bForceInvalidation = true;
						
				}

				if (Component.IsEmptyValue(value))
				{
					_caseTypeGroupLinkBaseData.SetNull("FILTERGRP");
					_caseTypeGroupLinkBaseData.FILTERGRP = NullDefault.IntDefault;
				}
				else
				{
					_caseTypeGroupLinkBaseData.SetNotNull("FILTERGRP");
					_caseTypeGroupLinkBaseData.FILTERGRP = value;
				}
				if (bForceInvalidation)
					NotifyParent();

				//Don't fire event if nothing is changed
				if (bForceInvalidation)
					InternalOnPropertyChanged("FILTERGRP", _caseTypeGroupLinkBaseData.FILTERGRP);
			}
		}
		/// <summary>
		/// Get the System Licensing Identification
		/// </summary>
		/// <value>The system license identification</value>
		override public string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}
		
		/// <summary>
		/// Returns the underlying data store for this component. This can be safely cast to a more
		/// specific type if it's required that functions outside of <see cref="Component"/> need to be called.
		/// </summary>
		/// <value>A more specific instance of <see cref="IComponentData"/>.</value>
		[Welririx.Core.Attributes.ClientVisibilityAttribute(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _caseTypeGroupLinkBaseData;
			}
		}

		/// <summary>
		/// Returns the  indicated by the property name <paramref name="name"/>.
		/// </summary>
		/// <param name="name">The name of the property.</param>
		/// <returns>The corresponding to the property indicated by <paramref name="name"/>, <value>null</value> 
		/// if the property doesn't exist.</returns>
		public override object GetDataValue(string name)
		{
			object oResult = null;

			// This allows the ability to find various properties. To avoid someone passing in
			// a filter string and getting back a large result set, this can only find properties
			// by name only. 
			switch (name.ToUpper())
			{
				case "CASETYPEKEY":
				{
						oResult = _caseTypeGroupLinkBaseData.CASETYPEKEY;
					break;
				}
				case "FILTERGRP":
				{
						oResult = _caseTypeGroupLinkBaseData.FILTERGRP;
					break;
				}
				default:
				{
					oResult = base.GetDataValue(name);
					break;
				}
			}

			return oResult;
		}

		/// <summary>
		/// Gets the SchemaTable for this collection
		/// </summary>
		/// <param name="oTable">The resultant SchemaTable</param>
		/// <returns>The results of the operation</returns>
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			return CaseTypeGroupLinkBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the SchemaTable for this collection overriding the Business Component
		/// </summary>
		/// <param name="oTable">The resultant SchemaTable</param>
		/// <returns>The results of the operation</returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return CaseTypeGroupLinkBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the <see cref="Component"/> property indicated by <paramref name="name"/> to 
		/// the value specified by <paramref name="value"/>.
		/// </summary>
		/// <param name="name">The name of the property to set.</param>
		/// <param name="value">The value to set the property to.</param>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result returnValue = Welririx.Core.Result.Success;

			// This allows the ability to set various properties. To avoid someone passing in
			// a filter string and getting back a large result set, this can only set properties
			// by name only. 
			switch (name.ToUpper())
			{
				case "CASETYPEKEY":
				{
					if (value is System.Int32)
					{
						if ((System.Int32)value != _caseTypeGroupLinkBaseData.CASETYPEKEY)
						{
							_caseTypeGroupLinkBaseData.SetDirty("CASETYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_caseTypeGroupLinkBaseData.CASETYPEKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("CASETYPEKEY", _caseTypeGroupLinkBaseData.CASETYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeGroupLinkBaseData.SetNull("CASETYPEKEY");
						}
						else
						{
							_caseTypeGroupLinkBaseData.SetNotNull("CASETYPEKEY");
						}
					}
					else
					{
						returnValue = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				case "FILTERGRP":
				{
					if (value is System.Int32)
					{
						if ((System.Int32)value != _caseTypeGroupLinkBaseData.FILTERGRP)
						{
							_caseTypeGroupLinkBaseData.SetDirty("FILTERGRP");
							IsValid = false;
							IsLoaded = false;
							_caseTypeGroupLinkBaseData.FILTERGRP = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("FILTERGRP", _caseTypeGroupLinkBaseData.FILTERGRP);
						}
						if (IsEmptyValue(value))
						{
							_caseTypeGroupLinkBaseData.SetNull("FILTERGRP");
						}
						else
						{
							_caseTypeGroupLinkBaseData.SetNotNull("FILTERGRP");
						}
					}
					else
					{
						returnValue = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				default:
				{
					returnValue = base.SetDataValue(name, value);
					break;
				}
			}

			return returnValue;
		}
		
		/// <summary>
		/// This method sets the <see cref="Component"/> properties to the predefined default values as per the data
		/// dictionary.
		/// </summary>
		override public void SetDefaultValues()
		{
			_caseTypeGroupLinkBaseData.ADDBY = NullDefault.StringDefault;
			_caseTypeGroupLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseTypeGroupLinkBaseData.CASETYPEKEY = NullDefault.IntDefault;
			_caseTypeGroupLinkBaseData.FILTERGRP = NullDefault.IntDefault;
			_caseTypeGroupLinkBaseData.MODBY = NullDefault.StringDefault;
			_caseTypeGroupLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
	}
}
