using System;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
namespace Welririx.CDR.CodeEnforcement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Software Solutions - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ContactCapacityTypeCollectionBase : Welririx.Core.ComponentCodeCollection, Welririx.CDR.CodeEnforcement.IContactCapacityTypeCollectionBase
	{
		ContactCapacityTypeBase.ContactCapacityTypeBaseData _contactCapacityTypeBaseData = new ContactCapacityTypeBase.ContactCapacityTypeBaseData();

		#region DEFAULT CONSTRUCTOR
		/// <summary>
		/// Default constructor
		/// </summary>
		public ContactCapacityTypeCollectionBase() : base()
		{
			m_sTableName = @"CASEAPLCAPACITY";

			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
	
			SetDefaultValues();
		}
		#endregion ENDDEFAULTCONSTRUCTOR
		#region SERIALIZATION CONSTRUCTOR
		public ContactCapacityTypeCollectionBase(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		
		{
			m_sTableName = @"CASEAPLCAPACITY";

			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
	
			SetDefaultValues();
		}
		#endregion ENDSERIALIZATIONCONSTRUCTOR

		#region COMPONENT MONIKERS
		/// <summary>
		/// The child component
		/// </summary>
		protected override string ChildMoniker
		{
			get	
			{ 
				return "Welririx.CDR.CodeEnforcement.ContactCapacityType";
			}
		}
		#endregion ENDCOMPONENTMONIKERS

		#region DATA PROPERTIES

		#region CODE
		public virtual System.String Code 	
		{
			get
			{ 
				return _contactCapacityTypeBaseData.CODE; 
			}
			set
			{
				bool isChanged = false;
				bool hasChanged = false;
				if (_contactCapacityTypeBaseData.CODE != value)
				{
					_contactCapacityTypeBaseData.SetDirty("CODE");
					hasChanged = true;
					IsValid = false;
					IsLoaded = false;
					isChanged = true;
				}		
				if (Component.IsEmptyValue(value))
				{
					_contactCapacityTypeBaseData.SetNull("CODE");
					_contactCapacityTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_contactCapacityTypeBaseData.SetNotNull("CODE");
					_contactCapacityTypeBaseData.CODE = value;
				}
				if (isChanged)
				{
					NotifyParent();
				}
				if (hasChanged)
				{
					base.InternalOnPropertyChanged("CODE", _contactCapacityTypeBaseData.CODE); 
				}
			}
		}

		#endregion CODE

		#endregion DATAPROPERTIES

		#region DATA METHODS
		public override string SystemLicense
		{
			get { return "CDR Code Enforcement"; }
		} 

		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientSide)]		
		public override Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _contactCapacityTypeBaseData; }	
		}

		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "CODE":
					oValue = _contactCapacityTypeBaseData.CODE;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ContactCapacityTypeBase.GetSchemaTable(out oTable);
		}
	
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ContactCapacityTypeBase.GetSchemaTable(out oTable);
		}
	
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is System.String)
					{
						if ((string)value != _contactCapacityTypeBaseData.CODE)
						{
							_contactCapacityTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_contactCapacityTypeBaseData.CODE = (string)value;
							NotifyParent();
							base.InternalOnPropertyChanged("CODE", _contactCapacityTypeBaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
						{
							_contactCapacityTypeBaseData.SetNull("CODE");
						}
						else
						{
							_contactCapacityTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
	
		public override void SetDefaultValues()
		{
			_contactCapacityTypeBaseData.ADDBY = NullDefault.StringDefault;
			_contactCapacityTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_contactCapacityTypeBaseData.CODE = NullDefault.StringDefault;
			_contactCapacityTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_contactCapacityTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_contactCapacityTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_contactCapacityTypeBaseData.MODBY = NullDefault.StringDefault;
			_contactCapacityTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion ENDDATAMETHODS
	}
	#region COLLECTION

	/// <summary>
	/// Represents the collection implementation of <see cref="ContactCapacityType"/>
	/// </summary>
	[Serializable]	
	public class ContactCapacityTypeCollection : ContactCapacityTypeCollectionBase, Welririx.CDR.CodeEnforcement.IContactCapacityTypeCollection
	{
		#region SERIALIZATION CONSTRUCTOR

		public ContactCapacityTypeCollection(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		
		{
		}
		#endregion ENDSERIALIZATIONCONSTRUCTOR
        #region DEFAULT CONSTRUCTOR

		/// <summary>
		/// Default constructor
		/// </summary>
		public ContactCapacityTypeCollection() : base()
		{
			
		}
		#endregion ENDDEFAULTCONSTRUCTOR
	}
	#endregion ENDCOLLECTION
}
