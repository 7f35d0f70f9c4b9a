using System;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Base class for HearingTypeGroupLinkCollection entity.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Northwind Public Sector Generator Rev 8.4.0.0", "8.4.0.0")]
	public class HearingTypeGroupLinkCollectionBase: LinkComponentCollection, IHearingTypeGroupLinkCollectionBase, IPager
	{
		#region "Constructors"

		/// <summary>
		/// Default constructor
		/// </summary>
		public HearingTypeGroupLinkCollectionBase()
			: base()
		{
			m_sTableName = "CASEHEARTYPEGRPLINK";
			KeyColumns.Add(new DBRef(m_sTableName,"FILTERGRP"));
			KeyColumns.Add(new DBRef(m_sTableName,"HEARTYPE"));
			ParentLinkages.Add(new DBParentLinkage("FILTERGRP", "CASEFILTERGRPKEY","CASEFILTERGRP"));
			ParentLinkages.Add(new DBParentLinkage("HEARTYPE", "HEARINGTYPEKEY","CASEHEARINGTYPE"));
			SetDefaultValues();
		}
	    
		/// <summary>		
		///  Instantiate an HearingTypeGroupLinkCollection object from a SerializationInfo stream
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public HearingTypeGroupLinkCollectionBase(SerializationInfo info, StreamingContext context):
			base(info, context)
		{
			m_sTableName = "CASEHEARTYPEGRPLINK";
			KeyColumns.Add(new DBRef(m_sTableName,"FILTERGRP"));
			KeyColumns.Add(new DBRef(m_sTableName,"HEARTYPE"));
			ParentLinkages.Add(new DBParentLinkage("FILTERGRP", "CASEFILTERGRPKEY","CASEFILTERGRP"));
			ParentLinkages.Add(new DBParentLinkage("HEARTYPE", "HEARINGTYPEKEY","CASEHEARINGTYPE"));
			SetDefaultValues();
		}

		#endregion


		#region "Member variables and constants"

		private HearingTypeGroupLinkBase.HearingTypeGroupLinkBaseData _hearingTypeGroupLinkBaseData = new HearingTypeGroupLinkBase.HearingTypeGroupLinkBaseData();
		#endregion


		#region "Public Properties"

		/// <summary>
		/// Get the moniker of the child component.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.CDR.CodeEnforcement.HearingTypeGroupLink";
			}
		}

		/// <summary>
		/// Gets or sets the FilterGroup property.
		/// </summary>
		public virtual int FilterGroup
		{
			get
			{
				return _hearingTypeGroupLinkBaseData.FILTERGRP;
			}
			set
			{
				bool dirtyChange = false;
				bool valueChanged = false;

				if (_hearingTypeGroupLinkBaseData.FILTERGRP != value)
				{
					//Note the value of this property is stored in the datastore before we fire the event handlers.
					_hearingTypeGroupLinkBaseData.SetDirty("FILTERGRP");
					valueChanged = true;
					IsValid = false;
					IsLoaded = false;
					dirtyChange = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_hearingTypeGroupLinkBaseData.SetNull("FILTERGRP");
					_hearingTypeGroupLinkBaseData.FILTERGRP = NullDefault.IntDefault;
				}
				else
				{
					_hearingTypeGroupLinkBaseData.SetNotNull("FILTERGRP");
					_hearingTypeGroupLinkBaseData.FILTERGRP = value;
				}
				if (dirtyChange == true)
				{
					NotifyParent();
				}
				if (valueChanged == true)
				{
					InternalOnPropertyChanged("FILTERGRP", _hearingTypeGroupLinkBaseData.FILTERGRP);
				}
			}
		}

		/// <summary>
		/// Gets or sets the HearingType property.
		/// </summary>
		public virtual int HearingType
		{
			get
			{
				return _hearingTypeGroupLinkBaseData.HEARTYPE;
			}
			set
			{
				bool dirtyChange = false;
				bool valueChanged = false;

				if (_hearingTypeGroupLinkBaseData.HEARTYPE != value)
				{
					//Note the value of this property is stored in the datastore before we fire the event handlers.
					_hearingTypeGroupLinkBaseData.SetDirty("HEARTYPE");
					valueChanged = true;
					IsValid = false;
					IsLoaded = false;
					dirtyChange = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_hearingTypeGroupLinkBaseData.SetNull("HEARTYPE");
					_hearingTypeGroupLinkBaseData.HEARTYPE = NullDefault.IntDefault;
				}
				else
				{
					_hearingTypeGroupLinkBaseData.SetNotNull("HEARTYPE");
					_hearingTypeGroupLinkBaseData.HEARTYPE = value;
				}
				if (dirtyChange == true)
				{
					NotifyParent();
				}
				if (valueChanged == true)
				{
					InternalOnPropertyChanged("HEARTYPE", _hearingTypeGroupLinkBaseData.HEARTYPE);
				}
			}
		}

		/// <summary>
		/// Gets Sytem License.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}

        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.DataLayerOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _hearingTypeGroupLinkBaseData;
			}
		}
		#endregion


		#region "Public Methods"


		/// <summary>
		/// Gets the value for a property.
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		/// <remarks>
		/// Type of return value will depend on the datatype of the fieldname and can be
		/// Int32, Double, DateTime, String.
		/// </remarks>
		public override object GetDataValue(string name)
		{
			object tempVal = null;
			switch (name.ToUpper())
			{
				case "FILTERGRP" :
					tempVal = _hearingTypeGroupLinkBaseData.FILTERGRP;
					break;
				case "HEARTYPE" :
					tempVal = _hearingTypeGroupLinkBaseData.HEARTYPE;
					break;
				default :
					tempVal = base.GetDataValue(name);
					break;
			}
			return tempVal;
		}

		/// <summary>
		/// Retrieves information about the table structure for table CASEHEARTYPEGRPLINK in the underlying data store.
		/// </summary>
		/// <returns>Returns a Result Object containing a SchemaTable Object containing the information.</returns>
		/// <remarks>Any default values for columns will be set on the column level.</remarks>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return HearingTypeGroupLinkBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Retrieves information about the table structure for table CASEHEARTYPEGRPLINK.
		/// </summary>
		/// <returns>Returns a Result Object containing a SchemaTable Object containing the information.</returns>
		/// <remarks>Any default values for columns will be set on the column level.</remarks>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return HearingTypeGroupLinkBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Sets the value for a property.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "FILTERGRP" :
					if (value is Int32)
					{
						if ((int)value != _hearingTypeGroupLinkBaseData.FILTERGRP)
						{
							_hearingTypeGroupLinkBaseData.SetDirty("FILTERGRP");
							IsValid = false;
							IsLoaded = false;

							//Note the value of this property is stored in the datastore before we fire the event handlers.
							_hearingTypeGroupLinkBaseData.FILTERGRP = (int)value;
							NotifyParent();

							InternalOnPropertyChanged("FILTERGRP", _hearingTypeGroupLinkBaseData.FILTERGRP);
						}
						if (Component.IsEmptyValue(value))
						{
							_hearingTypeGroupLinkBaseData.SetNull("FILTERGRP");
						}
						else
						{
							_hearingTypeGroupLinkBaseData.SetNotNull("FILTERGRP");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "HEARTYPE" :
					if (value is Int32)
					{
						if ((int)value != _hearingTypeGroupLinkBaseData.HEARTYPE)
						{
							_hearingTypeGroupLinkBaseData.SetDirty("HEARTYPE");
							IsValid = false;
							IsLoaded = false;

							//Note the value of this property is stored in the datastore before we fire the event handlers.
							_hearingTypeGroupLinkBaseData.HEARTYPE = (int)value;
							NotifyParent();

							InternalOnPropertyChanged("HEARTYPE", _hearingTypeGroupLinkBaseData.HEARTYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							_hearingTypeGroupLinkBaseData.SetNull("HEARTYPE");
						}
						else
						{
							_hearingTypeGroupLinkBaseData.SetNotNull("HEARTYPE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default :
					result = base.SetDataValue (name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Set the default values on this object's properties 
		/// </summary>
		public override void SetDefaultValues()
		{
			_hearingTypeGroupLinkBaseData.ADDBY = NullDefault.StringDefault;
			_hearingTypeGroupLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_hearingTypeGroupLinkBaseData.FILTERGRP = NullDefault.IntDefault;
			_hearingTypeGroupLinkBaseData.HEARTYPE = NullDefault.IntDefault;
			_hearingTypeGroupLinkBaseData.MODBY = NullDefault.StringDefault;
			_hearingTypeGroupLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
