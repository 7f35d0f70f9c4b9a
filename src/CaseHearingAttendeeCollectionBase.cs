using System;
using System.CodeDom.Compiler;
using System.Security.Permissions;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;

/// <summary>
///   This file contains the Business Class implementation of ICaseHearingAttendeeCollection interface using composition.
/// </summary>
namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// This class represents the Business Component with frame work.
	/// </summary>
	[GeneratedCode("Example Code Generator Rev 8.4.0.0","8.4.0.0")]
	public class CaseHearingAttendeeCollectionBase : Welririx.Core.Business.ComponentCollection, ICaseHearingAttendeeCollectionBase
	{
        private CaseHearingAttendeeBase.CaseHearingAttendeeBaseData _caseHearingAttendeeBaseData = new CaseHearingAttendeeBase.CaseHearingAttendeeBaseData();

		/// <summary>
		/// Default Constructor
		/// </summary>
		public CaseHearingAttendeeCollectionBase() : base()
		{
			m_sTableName = "CASEHEARATTND";
			KeyColumns.Add(new DBRef(m_sTableName, CaseHearingAttendeeBase.CaseHearingAttendeeBaseData.CASEHRATTKEY_COL));

			ParentLinkages.Add(new DBParentLinkage( CaseHearingAttendeeBase.CaseHearingAttendeeBaseData.CASEHEARKEY_COL, "CASEHEARKEY", "CASEHEARING"));
			SetDefaultValues();
		}

		// Begin Not custom serializable pattern - for use with early download like "Shared"

		/// <summary>
		/// Load constructor.
		/// </summary>
		/// <param name="info">SerializationInfo.</param>
		/// <param name="context">StreamingContext.</param>
		public CaseHearingAttendeeCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_sTableName = "CASEHEARATTND";
			KeyColumns.Add(new DBRef(m_sTableName, CaseHearingAttendeeBase.CaseHearingAttendeeBaseData.CASEHRATTKEY_COL));

			ParentLinkages.Add(new DBParentLinkage( CaseHearingAttendeeBase.CaseHearingAttendeeBaseData.CASEHEARKEY_COL, "CASEHEARKEY", "CASEHEARING"));
			SetDefaultValues();
		}

		// End Not custom serializable pattern - for use with early download like "Shared"

		protected override string ChildMoniker
		{
			get
			{
				return (typeof(CaseHearingAttendee).ToString());
			}
		}

		/// <summary>
		/// Fields CASEHEARKEY property.
		/// </summary>
		public virtual int CaseHearing
		{
			get
			{
				if (CanAutoLoad(CaseHearingAttendeeBase.CaseHearingAttendeeBaseData.CASEHEARKEY_COL))
				{
					LoadByKey();
				}
				return _caseHearingAttendeeBaseData.CASEHEARKEY;
			}
			set
			{
				if (CanAutoLoad(CaseHearingAttendeeBase.CaseHearingAttendeeBaseData.CASEHEARKEY_COL))
				{
					LoadByKey();
				}
				bool bChanged = false;

				if (_caseHearingAttendeeBaseData.CASEHEARKEY != value)
				{
					_caseHearingAttendeeBaseData.SetDirty(CaseHearingAttendeeBase.CaseHearingAttendeeBaseData.CASEHEARKEY_COL);
					bChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_caseHearingAttendeeBaseData.SetNull(CaseHearingAttendeeBase.CaseHearingAttendeeBaseData.CASEHEARKEY_COL);
					_caseHearingAttendeeBaseData.CASEHEARKEY = NullDefault.IntDefault;
					//Do not fire property changed if value is the same
				}
				else
				{
					_caseHearingAttendeeBaseData.SetNotNull(CaseHearingAttendeeBase.CaseHearingAttendeeBaseData.CASEHEARKEY_COL);
					_caseHearingAttendeeBaseData.CASEHEARKEY = value;
					//Do not fire property changed if value is the same
				}

				if (bChanged)
				{
					InternalOnPropertyChanged("CASEHEARKEY", _caseHearingAttendeeBaseData.CASEHEARKEY);
				}
			}
		}

		/// <summary>
		/// CASEHARATT primary key property.
		/// </summary>
		public virtual int HearingAttendeeKey
		{
			get
			{
				return _caseHearingAttendeeBaseData.CASEHRATTKEY;
			}
			set
			{
				bool bChanged = false; 
				bool bDirty = false;

				if (_caseHearingAttendeeBaseData.CASEHRATTKEY != value) // Key changed
				{ 
					_caseHearingAttendeeBaseData.SetDirty(CaseHearingAttendeeBase.CaseHearingAttendeeBaseData.CASEHRATTKEY_COL);
					bDirty = true;
					IsValid = false;
					IsLoaded = false;
					bChanged = true;
				} 

				if( Welririx.Core.Business.Component.IsEmptyValue( value ) ) 
				{ 
					_caseHearingAttendeeBaseData.SetNull(CaseHearingAttendeeBase.CaseHearingAttendeeBaseData.CASEHRATTKEY_COL);
					_caseHearingAttendeeBaseData.CASEHRATTKEY = NullDefault.IntDefault;
					// Do not fire property changed if value is the same
				} 
				else 
				{ 
					_caseHearingAttendeeBaseData.SetNotNull(CaseHearingAttendeeBase.CaseHearingAttendeeBaseData.CASEHRATTKEY_COL);
					_caseHearingAttendeeBaseData.CASEHRATTKEY = value;
					// Do not fire property changed if value is the same
				} 
				if (bChanged)
				{
					NotifyParent();
				}
				if (bDirty)
				{
					InternalOnPropertyChanged("CASEHRATTKEY", _caseHearingAttendeeBaseData.CASEHRATTKEY);
				}
			}
		}

		public override string SystemLicense
		{
			get { return "CDR Code Enforcement";}
		}

        /// <summary>
        /// UnderlyingDataStore object.
        /// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ePublicForScriptingEngine)]
		public override IComponentData UnderlyingDataStore
		{
			get 
			{
			    return _caseHearingAttendeeBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object obj = null;
			switch (name.ToUpper()) 
			{
				case "CASEHEARKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					obj = _caseHearingAttendeeBaseData.CASEHEARKEY;
					break;
				case "CASEHRATTKEY":
				obj = _caseHearingAttendeeBaseData.CASEHRATTKEY;
					break;
				default:
					obj = base.GetDataValue(name);
					break;
			}
			return obj;
		}

		/// <summary>
        /// Get the schema the component.
		/// </summary>
		/// <param name="oTable">Schema table</param>
        /// <returns>A result Object</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return CaseHearingAttendeeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
        /// Get a schema for the component.
		/// </summary>
		/// <param name="oTable">Schema Table</param>
        /// <returns>A result Object</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return CaseHearingAttendeeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
        /// Set a data value for .
		/// </summary>
		/// <param name="name">Name of the value</param>
		/// <param name="value">Value to set</param>
        /// <returns>A result Object</returns>
		public override Result SetDataValue(string name, object value) 
		{
			Result res = Result.Success;
			switch (name.ToUpper())
			{
				case "CASEHEARKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _caseHearingAttendeeBaseData.CASEHEARKEY)
						{
							_caseHearingAttendeeBaseData.SetDirty(CaseHearingAttendeeBase.CaseHearingAttendeeBaseData.CASEHEARKEY_COL);
							_caseHearingAttendeeBaseData.CASEHEARKEY = (int)value;
							InternalOnPropertyChanged("CASEHEARKEY", _caseHearingAttendeeBaseData.CASEHEARKEY);
						}
						if (value == null || Convert.IsDBNull(value))
						{
							_caseHearingAttendeeBaseData.SetNull(CaseHearingAttendeeBase.CaseHearingAttendeeBaseData.CASEHEARKEY_COL);
						}
						else
						{
							_caseHearingAttendeeBaseData.SetNotNull(CaseHearingAttendeeBase.CaseHearingAttendeeBaseData.CASEHEARKEY_COL);
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.eResultFatal, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)})); 
					}
					break;
				case "CASEHRATTKEY":
					if (value is int)
					{
						if ((int)value != _caseHearingAttendeeBaseData.CASEHRATTKEY)
						{
							_caseHearingAttendeeBaseData.SetDirty(CaseHearingAttendeeBase.CaseHearingAttendeeBaseData.CASEHRATTKEY_COL);
							IsValid = false;
							IsLoaded = false;
							_caseHearingAttendeeBaseData.CASEHRATTKEY = (int)value;
							// Notify any parent that a key value has changed
							NotifyParent();
							InternalOnPropertyChanged("CASEHRATTKEY", _caseHearingAttendeeBaseData.CASEHRATTKEY);
						}
						if (value == null || Convert.IsDBNull(value))
						{
							_caseHearingAttendeeBaseData.SetNull(CaseHearingAttendeeBase.CaseHearingAttendeeBaseData.CASEHRATTKEY_COL);
						}
						else
						{
							_caseHearingAttendeeBaseData.SetNotNull(CaseHearingAttendeeBase.CaseHearingAttendeeBaseData.CASEHRATTKEY_COL);
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.eResultFatal, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)})); 
					}
					break;
				default:
					res = base.SetDataValue(name, value);
					break;
			}
			return res;
		}

        /// <summary>
        /// Set the default values.
        /// </summary>
		public override void SetDefaultValues()
		{
			_caseHearingAttendeeBaseData.ADDBY = NullDefault.StringDefault;
			_caseHearingAttendeeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseHearingAttendeeBaseData.CASEHEARKEY = NullDefault.IntDefault;
			_caseHearingAttendeeBaseData.CASEHRATTKEY = NullDefault.IntDefault;
			_caseHearingAttendeeBaseData.COMMENTS = NullDefault.StringDefault;
			_caseHearingAttendeeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_caseHearingAttendeeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_caseHearingAttendeeBaseData.MODBY = NullDefault.StringDefault;
			_caseHearingAttendeeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_caseHearingAttendeeBaseData.NAME = NullDefault.StringDefault;
			_caseHearingAttendeeBaseData.TITLE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}
}
