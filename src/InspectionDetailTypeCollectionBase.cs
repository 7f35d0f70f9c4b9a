using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement
{
	#region InspectionDetailTypeCollectionBase Class

	/// <summary>
	/// <para>The InspectionDetailTypeCollectionBase collection class contains business operations and
	/// behaviors that resolve to <b>multiple</b> instances of the <see cref="InspectionDetailType"/>.</para>
	/// <para>This class maintains a collection of <see cref="InspectionDetailType"/> objects.
	/// For detailed information about the responsibilities and obligations properties tables of a Business Component Collection,
	/// see Welririx.Core.Business.ComponentCollection.</para>
	/// </summary>
	/// <remarks>
	/// <para>The following information is complementary to the <see cref="InspectionDetailType"/> class.</para>
	/// <para><b>Renamed field names:</b><br>
	/// The base tablename is CASEINSPDETAILTYPE.<br>
	/// The assocated columnnames are listed below:<br>
	/// Base column INSPDETAILTYPEKEY is named Inspection Detail Type Key.<br>
	/// Base column APCASEINSPTYPEKEY is named Inspection Type.<br>
	/// Base column APCASEPROCSTATEKEY is named Add On Process State.<br>
	/// </para>
	/// </remarks>
	[GeneratedCode("Example Vendor - Civic Suite Rev 8.4.0.0", "8.4.0.0")]
	
	public class InspectionDetailTypeCollectionBase: ComponentCollection, IInspectionDetailTypeCollectionBase
	{
		private InspectionDetailTypeBase.InspectionDetailTypeBaseData _inspectionDetailTypeBaseData	= new InspectionDetailTypeBase.InspectionDetailTypeBaseData();


		//Constructors	

		///<summary>
		///	Constructs a <see cref="InspectionDetailType" /> collection that is currently empty.
		///</summary>
		///<remarks>
		///	You then use this collection to hold <see cref="InspectionDetailType" /> components that are created
		///	by the user. You simply need to call the <seealso cref="InspectionDetailType.Add" /> method to push
		///	the new record into the database.
		///</remarks>

		public InspectionDetailTypeCollectionBase() : 
				base()
		{
				m_sTableName = "CASEINSPDETAILTYPE";
				this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILTYPEKEY"));

				//Parent Component Linkage
				this.ParentLinkages.Add(new DBParentLinkage("APCASEINSPTYPEKEY", "APCASEINSPTYPEKEY", "CASEINSPTYPE"));
				
				SetDefaultValues();
		}

		///<summary>
		///	This constructor is used to build a new component based on the data sent in.
		///	This would typically be transfers from the XML Data Translater (XDT).
		///</summary>
        /// <param name="info"> Serialized data information about the public business component data to build.</param>
        /// <param name="context"> The source and destination of the serialized stream specified in <c>info</c>.</param>

        public InspectionDetailTypeCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
				m_sTableName = "CASEINSPDETAILTYPE";
				this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILTYPEKEY"));

				//Parent Component Linkage
				this.ParentLinkages.Add(new DBParentLinkage("APCASEINSPTYPEKEY", "APCASEINSPTYPEKEY", "CASEINSPTYPE"));
				
				SetDefaultValues();
        }

		/// <summary>
		/// Returns the type of components the collection holds
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.CDR.CodeEnforcement.InspectionDetailType";}
		}



		///<summary>
		/// The add-on process state key of the inspection detail type.
		///		Associated database column name: APCASEPROCSTATEKEY
		///</summary>
		

		
		///<remarks>
		///	Republishes the <see cref="InspectionDetailType" /> 'AddOnProcessState' property inside the multiple
		///	component collection. This makes it possible to access individual component
		///	properties from outside the multiple component collection.
		/// <para>
		/// The associated database column name for this property is <b>APCASEPROCSTATEKEY</b>.
		/// </para>
		///</remarks>
		public virtual System.Int32 AddOnProcessState
		{

			get
			{
				if (CanAutoLoad("APCASEPROCSTATEKEY"))
					LoadByKey();

				// Push the value in the underlying data component to user
				return _inspectionDetailTypeBaseData.APCASEPROCSTATEKEY;}

			set
			{
				if (CanAutoLoad("APCASEPROCSTATEKEY"))
					LoadByKey();

					bool modified = false;
				if ( _inspectionDetailTypeBaseData.APCASEPROCSTATEKEY != value )
				{
						_inspectionDetailTypeBaseData.SetDirty("APCASEPROCSTATEKEY" );
					modified = true;
				}

				if( Component.IsEmptyValue( value ) )
				{
						_inspectionDetailTypeBaseData.SetNull("APCASEPROCSTATEKEY");
						_inspectionDetailTypeBaseData.APCASEPROCSTATEKEY = NullDefault.IntDefault;
				}
				else
				{
						_inspectionDetailTypeBaseData.SetNotNull("APCASEPROCSTATEKEY");
						_inspectionDetailTypeBaseData.APCASEPROCSTATEKEY = value;
				}

				// If the value was successfully changed, send a notification
				 
				if (modified)
					InternalOnPropertyChanged("APCASEPROCSTATEKEY", _inspectionDetailTypeBaseData.APCASEPROCSTATEKEY );
			}
		}

		///<summary>
		/// A system-defined unique database identifier assigned to each inspection detail
		/// type record during insertion.
		///		Associated database column name: INSPDETAILTYPEKEY
		///</summary>
		

		
		///<remarks>
		///	Republishes the <see cref="InspectionDetailType" /> 'InspectionDetailTypeKey' property inside the multiple
		///	component collection. This makes it possible to access individual component
		///	properties from outside the multiple component collection. 
		/// <para>
		/// The associated database column name for this property is <b>INSPDETAILTYPEKEY</b>.
		/// </para>
		///</remarks>
		public virtual System.Int32 InspectionDetailTypeKey
		{

			get
			{
				// Push the value in the underlying data component to user
				return _inspectionDetailTypeBaseData.INSPDETAILTYPEKEY;}

			set
			{
				bool modified = false;
				bool createNofity = false;
				if ( _inspectionDetailTypeBaseData.INSPDETAILTYPEKEY != value )
				{
						_inspectionDetailTypeBaseData.SetDirty("INSPDETAILTYPEKEY" );
					createNofity = true;
						IsValid = false;
						IsLoaded = false; //Lazy loading issue
					modified = true;
				}

				if( Component.IsEmptyValue( value ) )
				{
						_inspectionDetailTypeBaseData.SetNull("INSPDETAILTYPEKEY");
						_inspectionDetailTypeBaseData.INSPDETAILTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
						_inspectionDetailTypeBaseData.SetNotNull("INSPDETAILTYPEKEY");
						_inspectionDetailTypeBaseData.INSPDETAILTYPEKEY = value;
				}

				// If the value was successfully changed, send a notification
				if( modified )
					NotifyParent();
				 
				if (createNofity)
					InternalOnPropertyChanged("INSPDETAILTYPEKEY", _inspectionDetailTypeBaseData.INSPDETAILTYPEKEY );
			}
		}

		///<summary>
		/// The key of the inspection type that the inspection detail type belongs to.
		///		Associated database column name: APCASEINSPTYPEKEY
		///</summary>
		

		
		///<remarks>
		///	Republishes the <see cref="InspectionDetailType" /> 'InspectionType' property inside the multiple
		///	component collection. This makes it possible to access individual component
		///	properties from outside the multiple component collection.
		/// <para>
		/// The associated database column name for this property is <b>APCASEINSPTYPEKEY</b>.
		/// </para>
		///</remarks>
		public virtual System.Int32 InspectionType
		{

			get
			{
				if (CanAutoLoad("APCASEINSPTYPEKEY"))
					LoadByKey();

				// Push the value in the underlying data component to user
				return _inspectionDetailTypeBaseData.APCASEINSPTYPEKEY;}

			set
			{
				if (CanAutoLoad("APCASEINSPTYPEKEY"))
					LoadByKey();

					bool modified = false;
				if ( _inspectionDetailTypeBaseData.APCASEINSPTYPEKEY != value )
				{
						_inspectionDetailTypeBaseData.SetDirty("APCASEINSPTYPEKEY" );
					modified = true;
				}

				if( Component.IsEmptyValue( value ) )
				{
						_inspectionDetailTypeBaseData.SetNull("APCASEINSPTYPEKEY");
						_inspectionDetailTypeBaseData.APCASEINSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
						_inspectionDetailTypeBaseData.SetNotNull("APCASEINSPTYPEKEY");
						_inspectionDetailTypeBaseData.APCASEINSPTYPEKEY = value;
				}

				// If the value was successfully changed, send a notification
				 
				if (modified)
					InternalOnPropertyChanged("APCASEINSPTYPEKEY", _inspectionDetailTypeBaseData.APCASEINSPTYPEKEY );
			}
		}

		/// The system license name associated with this object.
		public override string SystemLicense
		{
			get { return "CDR Code Enforcement"; }
		}

			[ClientVisibility(ClientVisibility.VisibilityLevel.SystemAdministratorOnly)]
		public override IComponentData UnderlyingDataStore
		{ 
			get 
			{
				return _inspectionDetailTypeBaseData;
			}
		}

		/// Returns the object's value of the named property
		public override object GetDataValue(string name)
		{
			object propertyValue = null;

			switch(name.ToUpper())
			{
				case "APCASEINSPTYPEKEY": 
					if (CanAutoLoad(name))
						LoadByKey();

					propertyValue = _inspectionDetailTypeBaseData.APCASEINSPTYPEKEY; 
					break;
				case "APCASEPROCSTATEKEY": 
					if (CanAutoLoad(name))
						LoadByKey();

					propertyValue = _inspectionDetailTypeBaseData.APCASEPROCSTATEKEY; 
					break;
				case "INSPDETAILTYPEKEY": 
					propertyValue = _inspectionDetailTypeBaseData.INSPDETAILTYPEKEY; 
					break;
				default:
					propertyValue = base.GetDataValue(name);											
					break;
			}

			return propertyValue;
		}

		/// <summary>
		/// Return the table definition for the data in this object
		/// </summary>
		/// <param name="oTable">SchemaTable object containing the table definition</param>
		/// <returns>Result object indicating success/failure</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return InspectionDetailTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Return the table definition for the data in this object
		/// </summary>
		/// <param name="oTable">SchemaTable object containing the table definition</param>
		/// <returns>Result object indicating success/failure</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return InspectionDetailTypeBase.GetSchemaTable(out oTable);
		}

		/// Sets the named property to a new value (as an object)
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "APCASEINSPTYPEKEY": 
					if (CanAutoLoad(name))
						LoadByKey();

					if ( value is System.Int32 )
					{
						if ((int)value != _inspectionDetailTypeBaseData.APCASEINSPTYPEKEY)
						{
							_inspectionDetailTypeBaseData.SetDirty("APCASEINSPTYPEKEY");
							_inspectionDetailTypeBaseData.APCASEINSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("APCASEINSPTYPEKEY", _inspectionDetailTypeBaseData.APCASEINSPTYPEKEY );
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionDetailTypeBaseData.SetNull("APCASEINSPTYPEKEY");
						}
						else
						{
							_inspectionDetailTypeBaseData.SetNotNull("APCASEINSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32", Convert.ToString( value ) } ) );
					}
					break;

				case "APCASEPROCSTATEKEY": 
					if (CanAutoLoad(name))
						LoadByKey();

					if ( value is System.Int32 )
					{
						if ((int)value != _inspectionDetailTypeBaseData.APCASEPROCSTATEKEY)
						{
							_inspectionDetailTypeBaseData.SetDirty("APCASEPROCSTATEKEY");
							_inspectionDetailTypeBaseData.APCASEPROCSTATEKEY = (int)value;
							InternalOnPropertyChanged("APCASEPROCSTATEKEY", _inspectionDetailTypeBaseData.APCASEPROCSTATEKEY );
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionDetailTypeBaseData.SetNull("APCASEPROCSTATEKEY");
						}
						else
						{
							_inspectionDetailTypeBaseData.SetNotNull("APCASEPROCSTATEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32", Convert.ToString( value ) } ) );
					}
					break;

				case "INSPDETAILTYPEKEY": 
					if ( value is System.Int32 )
					{
						if ((int)value != _inspectionDetailTypeBaseData.INSPDETAILTYPEKEY)
						{
							_inspectionDetailTypeBaseData.SetDirty("INSPDETAILTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_inspectionDetailTypeBaseData.INSPDETAILTYPEKEY = (int)value;

							// Send a notification
							NotifyParent();
							InternalOnPropertyChanged("INSPDETAILTYPEKEY", _inspectionDetailTypeBaseData.INSPDETAILTYPEKEY );
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionDetailTypeBaseData.SetNull("INSPDETAILTYPEKEY");
						}
						else
						{
							_inspectionDetailTypeBaseData.SetNotNull("INSPDETAILTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32", Convert.ToString( value ) } ) );
					}
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		/// Sets all properties to their default values
		public override void SetDefaultValues()
		{
            _inspectionDetailTypeBaseData.ACCESSID = NullDefault.IntDefault;
            _inspectionDetailTypeBaseData.ADDBY = NullDefault.StringDefault;
            _inspectionDetailTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
            _inspectionDetailTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _inspectionDetailTypeBaseData.APCASEINSPTYPEKEY = NullDefault.IntDefault;
            _inspectionDetailTypeBaseData.APCASEPROCSTATEKEY = NullDefault.IntDefault;
            _inspectionDetailTypeBaseData.CLASSNAME = NullDefault.StringDefault;
            _inspectionDetailTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _inspectionDetailTypeBaseData.DISPLAYORDER = NullDefault.IntDefault;
            _inspectionDetailTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _inspectionDetailTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _inspectionDetailTypeBaseData.INSPDETAILTYPEKEY = NullDefault.IntDefault;
            _inspectionDetailTypeBaseData.MODBY = NullDefault.StringDefault;
            _inspectionDetailTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _inspectionDetailTypeBaseData.STARTCASEFLAG = NullDefault.StringDefault;
            

			base.SetDefaultValues();
		}
	}

	#endregion
}
