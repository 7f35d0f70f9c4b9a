using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attachments;
using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
	///<summary>
	///FilterGroupCollectionBase class definition
	///IMPORTANT GENERATED CODE ADVICE!
	///Any change you make to this code will be lost when its regenerated.
	///Create a custom class to hide the generated one. The extended class
	///will be the proxy for this class.
	///</summary>	
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FilterGroupCollectionBase : ComponentCollection, IFilterGroupCollectionBase, IPager
	{
		#region Declarations
		
		private FilterGroupBase.FilterGroupBaseData _filterGroupBaseData = new FilterGroupBase.FilterGroupBaseData();
		
		#endregion
		#region Constructors

		///<summary>
		///Initializes a new instance of the <see cref="FilterGroupCollectionBase"/> class.
		///Default constructor
		///</summary>
		public FilterGroupCollectionBase() : base()
		{
			m_sTableName = "CASEFILTERGRP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CASEFILTERGRPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			SetDefaultValues();			
		}
		///<summary>
		///Initializes a new instance of the <see cref="FilterGroupCollectionBase"/> class.
		///Constructor for serializing.
		///</summary>
		///<param name="info"></param>
		///<param name="context"></param>
		public FilterGroupCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASEFILTERGRP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CASEFILTERGRPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			SetDefaultValues();
		}
		#endregion
		
		#region Properties
		///<summary>
		///Child Moniker name.
		///IMPORTANT: Must be full Moniker; e.g. Welririx.CDR.CodeEnforcement.FilterGroup.
		///</summary>
		protected override string ChildMoniker => "Welririx.CDR.CodeEnforcement.FilterGroup";

		///<summary>
		///Gets or sets the FilterGroupKey value for all objects in the collection.
		///</summary>
		public virtual int FilterGroupKey
		{
			get { return _filterGroupBaseData.CASEFILTERGRPKEY; }
			set
			{
				bool notifyUI = false;
				bool updateCache = false;
				if (_filterGroupBaseData.CASEFILTERGRPKEY != value )
				{
					_filterGroupBaseData.SetDirty("CASEFILTERGRPKEY");
					updateCache = true;
					IsValid = false;
					IsLoaded = false;
					notifyUI = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_filterGroupBaseData.SetNull("CASEFILTERGRPKEY");
					_filterGroupBaseData.CASEFILTERGRPKEY = NullDefault.IntDefault;
				}
				else
				{
					_filterGroupBaseData.SetNotNull("CASEFILTERGRPKEY");
					_filterGroupBaseData.CASEFILTERGRPKEY = value;
				}
				if (notifyUI)
				{
					NotifyParent();
				}
				if (updateCache)
				{
					InternalOnPropertyChanged("CASEFILTERGRPKEY", _filterGroupBaseData.CASEFILTERGRPKEY);
				}
			}
		}
		///<summary>
		///Gets the System License indicator
		///</summary>
		public override string SystemLicense => "CDR Code Enforcement";
		///<summary>
		///Gets the _filterGroupBaseData instance.
		///IMPORTANT!
		///</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.LevelBusiness)]
		public override IComponentData UnderlyingDataStore => _filterGroupBaseData;
#endregion

#region Data Access

		///<summary>
		///Return the data value based on the Welririx.Core.Schema name passed.
		///</summary>
		///<param name="name">Welririx.Core.Schema name</param>
		public override object GetDataValue(string name)
		{
			object data = null;
			switch(name.ToUpper())
			{
				case "CASEFILTERGRPKEY":
					data = _filterGroupBaseData.CASEFILTERGRPKEY;
					break;
				default:
					data = base.GetDataValue(name);
					break;
			}
			return data;
		}
        	
		///<summary>
		///Get the CASEFILTERGRP schema information.
		///</summary>
		///<param name="oTable"></param>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return FilterGroupBase.GetSchemaTable(out oTable);
		}

		///<summary>
		///Get the schema table.
		///</summary>
		///<param name="oTable"></param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return FilterGroupBase.GetSchemaTable(out oTable);
		}

		///<summary>
		///Sets a data value of the specify name on all instance within the collection.
		///</summary>
		///<param name="name">Schema name</param>
		///<param name="value">Value to assign to the property</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "CASEFILTERGRPKEY":
					if (value is int)
					{
						if ((int)value != (int)_filterGroupBaseData.CASEFILTERGRPKEY)						
						{
							_filterGroupBaseData.SetDirty("CASEFILTERGRPKEY");
							IsValid = false;
							IsLoaded = false;
							_filterGroupBaseData.CASEFILTERGRPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("CASEFILTERGRPKEY", _filterGroupBaseData.CASEFILTERGRPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_filterGroupBaseData.SetNull("CASEFILTERGRPKEY");
						}
						else
						{	
							_filterGroupBaseData.SetNotNull("CASEFILTERGRPKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion
#region State Machine
        
		///<summary>
		///Set all the defaults of the underlying data.
		///</summary>
		public override void SetDefaultValues()
		{
			_filterGroupBaseData.ADDBY = NullDefault.StringDefault;
			_filterGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _filterGroupBaseData.CASEFILTERGRPKEY = NullDefault.IntDefault;
			_filterGroupBaseData.GRPTYPE = 0;
			_filterGroupBaseData.MODBY = NullDefault.StringDefault;
			_filterGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_filterGroupBaseData.NAME = NullDefault.StringDefault;
			_filterGroupBaseData.SHOWALLCODE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
#endregion
	}
	#region FilterGroupCollection class definition

	///<summary>
	///FilterGroupCollection class definition
	///</summary>
    [Serializable]
	public class FilterGroupCollection : FilterGroupCollectionBase,
		IFilterGroupCollection
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="FilterGroupCollection"/> class.
		///Constructor.
		///</summary>
		public FilterGroupCollection() : base()
		{
		}
		///<summary>
		///Initializes a new instance of the <see cref="FilterGroupCollection"/> class.
		///Constructor for serializing.
		///</summary>
		///<param name="info"></param>
		///<param name="context"></param>
		public FilterGroupCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
	#endregion
}
