using System;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Attributes = Welririx.Core.Attributes;
using Welririx.Core;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// <para>Collection component for the CaseHearingTypeAttendee
	/// component which may be used in views, commands or items inheriting components.</para>
	/// </summary>
	/// <example>Accessing the component and getting a collection via a command:
	///<para>The attributes available for the child component are at: 
	/// KEY--> HEARINGTYPEATTKEY--><B>Link to Case Hearing Type Attendee Summary? (P,GC)</B>
	/// COREPROPERTY--> NAME(required)--><B>Name? (M,20)</B>
	/// OPTIONALPROPERTY--> COMMENTS--><B>Comments? (M,800)</B>
	/// OPTIONALPROPERTY--> TITLE--><B>Title? (M,100)</B>
	/// COREPROPERTY--> EFFDATE(required)--><B>Effective Date? (M)</B>
	///The attributes available for the collection are at: 
	/// OPTIONALPROPERTY--> HEARINGTYPE--><B>Link to Case Hearing Type Summary? (FK,GC)</B>
	/// COREPROPERTY--> HEARINGTYPEATTKEY--><B>Link to Case Hearing Type Attendee? (P,GC)</B>
	/// </para>
	/// </example>
	/// <exception cref="Exception">The base exception (or some derivation of it) may be
	/// thrown under certain conditions.</exception>
	[System.CodeDom.Compiler.GeneratedCode("Example Solutions - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CaseHearingTypeAttendeeCollectionBase : ComponentCollection,
		ICaseHearingTypeAttendeeCollectionBase
	{
		private CaseHearingTypeAttendeeBase.CaseHearingTypeAttendeeBaseData _caseHearingTypeAttendeeBaseData = new CaseHearingTypeAttendeeBase.CaseHearingTypeAttendeeBaseData();
#region Class Constructors
		
		///<overrides>
		///The constructor for the class.
		///</overrides>
		///
		public CaseHearingTypeAttendeeCollectionBase() : base()
		{
			m_sTableName = "CASEHEARINGTYPEATTND";

			this.KeyColumns.Add( new DBRef( m_sTableName, "HEARINGTYPEATTKEY") );

			this.ParentLinkages.Add( new DBParentLinkage("HEARINGTYPEKEY", "HEARINGTYPEKEY", "CASEHEARINGTYPE") );
	
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor called during deserialization
		/// </summary>
		/// 
		///<overrides>
		///The constructor for the class.
		///</overrides>
		///
		public CaseHearingTypeAttendeeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASEHEARINGTYPEATTND";

			this.KeyColumns.Add( new DBRef( m_sTableName, "HEARINGTYPEATTKEY") );

			this.ParentLinkages.Add( new DBParentLinkage("HEARINGTYPEKEY", "HEARINGTYPEKEY", "CASEHEARINGTYPE") );
	
			SetDefaultValues();
		}
#endregion

#region Properties

		/// <summary>
		///	<para>Represents the collection type of child of this child collection.</para>
		///	<para>Example:</para>
		///	<para>PermitCollection has a child called PermitDetailCollection. 
		///	The ChildMoniker for the PermitCollection would be PermitDetail.</para>
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.CDR.CodeEnforcement.CaseHearingTypeAttendee";
			}
		}

		/// <summary>
		/// The HEARINGTYPE of the component.
		/// </summary>
		public virtual System.Int32 HearingType
		{
			get
			{
				if ( CanAutoLoad("HEARINGTYPEKEY") )
				{
					LoadByKey();
				}
				return _caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY;
			}
			set
			{
				if ( CanAutoLoad("HEARINGTYPEKEY") )
				{
					LoadByKey();
				}

				bool bPropChanged = false;
				if(_caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY != value)
				{
					_caseHearingTypeAttendeeBaseData.SetDirty("HEARINGTYPEKEY");
					bPropChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					// Be sure the variables for NULL values are not used.  
					_caseHearingTypeAttendeeBaseData.SetNull("HEARINGTYPEKEY");
					_caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					// NOTE: If creating optional instances of CaseHearingTypeAttendee, use SetNotNull("property name").
					_caseHearingTypeAttendeeBaseData.SetNotNull("HEARINGTYPEKEY");
					// Set the HEARINGTYPEKEY on a CaseHearingTypeAttendee object.
					_caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY =  value;
				}

				if (bPropChanged == true)
				{
					InternalOnPropertyChanged("HEARINGTYPEKEY", _caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY);
				}
			}
		}
		/// <summary>
		/// The HEARINGTYPEATTKEY of the component.
		/// </summary>
		public virtual System.Int32 HearingTypeAttendeeKey
		{
			get
			{
				return _caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY;
			}
			set
			{

				bool bParentNotify = false;
				bool bPropChanged = false;
				if(_caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY != value)
				{
					_caseHearingTypeAttendeeBaseData.SetDirty("HEARINGTYPEATTKEY");
					bPropChanged = true;
					// The attribute is part of a loadable key so the IsLoaded and IsValid flag must be changed to false so 
					// the child can reload again by the key attributes.
					IsValid = false;
					IsLoaded = false;
					bParentNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					// Be sure the variables for NULL values are not used.  
					_caseHearingTypeAttendeeBaseData.SetNull("HEARINGTYPEATTKEY");
					_caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY = NullDefault.IntDefault;
				}
				else
				{
					// NOTE: If creating optional instances of CaseHearingTypeAttendee, use SetNotNull("property name").
					_caseHearingTypeAttendeeBaseData.SetNotNull("HEARINGTYPEATTKEY");
					// Set the HEARINGTYPEATTKEY on a CaseHearingTypeAttendee object.
					_caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY =  value;
				}

				// Notify the parent that a property value has changed and that it needs to
				// perform processing, as well.
				if (bParentNotify == true)
				{
					NotifyParent();
				}
				if (bPropChanged == true)
				{
					InternalOnPropertyChanged("HEARINGTYPEATTKEY", _caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY);
				}
			}
		}
		/// <summary>
		///	Licensed module that this component is apart of 
		///	</summary>
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}
		/// <summary>	
		/// <para>Returns the object's underlying data store for cloning.</para>
		///	</summary>
		[ClientVisibility( Attributes.ClientVisibility.VisibilityLevel.Internal )]
		public override IComponentData UnderlyingDataStore
		{
			get { return _caseHearingTypeAttendeeBaseData; }
		}
#endregion

#region Methods
		
		/// <summary>
		/// <para>Gets the value of the data component reference by the name passed.</para>
		/// </summary>
		/// <param name="name">Name of the data component to get the value for.</param>
		/// <returns>The data component value in an object.</returns>
		public override object GetDataValue(string name)
		{
			object oData = null;

			switch( name.ToUpper() )
			{				
				case "HEARINGTYPEATTKEY":
				{ 
					oData = _caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY;
					break;
				}

				case "HEARINGTYPEKEY":
				{
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					oData = _caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY;
					break;
				}

				default:
					oData = base.GetDataValue(name);
					break;
			}

			return oData;
		}
        
		/// <summary>
		///	<para>Returns the schema table for the component data.</para>
		///
		/// <para>Can be called without an instance of the object.</para>
		///	</summary>
		///<returns>The schema table for the collections's underlying component.</returns>
		///<remarks>The returned schema table is a clone, therefore it can be modified
		///and disposed of as desired.  However, proper disposition is mandatory in cleaning
		///up the allocated memory for the schema table.</remarks>
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			return CaseHearingTypeAttendeeBase.GetSchemaTable( out oTable );
		}

		/// <summary>
		///	<para>Overridden to return the schema table for the component data.</para>
		///	</summary>
		///<overrides>
		///<para>Returns the schema table for the component data.</para>
		///</overrides>
		///		
		///<returns>The schema table for the collections's underlying component.</returns>
		///<remarks>The returned schema table is a clone, therefore it can be modified
		///and disposed of as desired.  However, proper disposition is mandatory in cleaning
		///up the allocated memory for the schema table.</remarks>
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			oTable = null;
			return CaseHearingTypeAttendeeBase.GetSchemaTable( out oTable );
		}

		/// <summary>
		/// <para>Sets the value indicated to the given name of the component.</para>
		/// </summary>
		/// <param name="name">The name of the data component to set.</param>
		/// <param name="value">The value of the data component to set in an object.</param>
		/// <returns>A Result indicating success or failure.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch( name.ToUpper() )
			{				
				case "HEARINGTYPEATTKEY":
				{ 
					if (value is System.Int32)
					{
						// Set the HEARINGTYPEATTKEY to a CaseHearingTypeAttendee object.
						if((System.Int32)value != _caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY)
						{
							_caseHearingTypeAttendeeBaseData.SetDirty("HEARINGTYPEATTKEY");
							// The attribute is part of a loadable key so the IsLoaded and IsValid flag must be changed to false so 
							// the child can reload again by the key attributes.
							IsValid = false;
							IsLoaded = false;
							_caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY = (System.Int32)value;
							// Notify the parent that a property value has changed and that it needs to
							// perform processing, as well.
							NotifyParent();
							InternalOnPropertyChanged("HEARINGTYPEATTKEY", _caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY);
						}

						// Be sure the variables for NULL values are used.  
						if (Component.IsEmptyValue(value))
							_caseHearingTypeAttendeeBaseData.SetNull("HEARINGTYPEATTKEY");
						else
							_caseHearingTypeAttendeeBaseData.SetNotNull("HEARINGTYPEATTKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "HEARINGTYPEKEY":
				{ 
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					if (value is System.Int32)
					{
						// Set the HEARINGTYPEKEY to a CaseHearingTypeAttendee object.
						if((System.Int32)value != _caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY)
						{
							_caseHearingTypeAttendeeBaseData.SetDirty("HEARINGTYPEKEY");
							_caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY = (System.Int32)value;
							InternalOnPropertyChanged("HEARINGTYPEKEY", _caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY);
						}

						// Be sure the variables for NULL values are used.  
						if (Component.IsEmptyValue(value))
							_caseHearingTypeAttendeeBaseData.SetNull("HEARINGTYPEKEY");
						else
							_caseHearingTypeAttendeeBaseData.SetNotNull("HEARINGTYPEKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}
		/// <summary>
		/// <para>CaseHearingTypeAttendeeCollection component default values.</para>
		/// </summary>
		public override void SetDefaultValues()
		{
			_caseHearingTypeAttendeeBaseData.ADDBY = NullDefault.StringDefault;
			_caseHearingTypeAttendeeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseHearingTypeAttendeeBaseData.COMMENTS = NullDefault.StringDefault;
			_caseHearingTypeAttendeeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_caseHearingTypeAttendeeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_caseHearingTypeAttendeeBaseData.HEARINGTYPEATTKEY = NullDefault.IntDefault;
			_caseHearingTypeAttendeeBaseData.HEARINGTYPEKEY = NullDefault.IntDefault;
			_caseHearingTypeAttendeeBaseData.MODBY = NullDefault.StringDefault;
			_caseHearingTypeAttendeeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_caseHearingTypeAttendeeBaseData.NAME = NullDefault.StringDefault;
			_caseHearingTypeAttendeeBaseData.TITLE = NullDefault.StringDefault;

			// Call the base class so the running transaction is set.
			base.SetDefaultValues();
		}
        #endregion
        
    }
}
