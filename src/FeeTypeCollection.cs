namespace Welririx.CDR.CodeEnforcement
{
	using System;
	using System.Xml.Serialization;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core;

	/// <summary>
	/// Implementation of the FeeTypeCollection class.
	/// </summary>
	[Serializable]
	public class FeeTypeCollection : FeeTypeCollectionBase, IFeeTypeCollection
	{
		#region Constructors
		public FeeTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{

		}		
		/// <summary>
		/// Initializes a new instance of the <see cref="FeeTypeCollection"/> class.
		/// </summary>
		public FeeTypeCollection()
		{
		}
		#endregion
	}

	/// <summary>
	/// Defines the IFeeTypeCollectionBase interface.
	/// Implement this interface to create a custom collection class based on FeeTypeCollectionBase.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Solutions - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public partial interface IFeeTypeCollectionBase
		: IComponentCollection
	{
	}
		
	/// <summary>
	/// Implementation of the FeeTypeCollectionBase class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Solutions - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FeeTypeCollectionBase : ComponentCollection, IFeeTypeCollectionBase
	{
		#region Private Members
		FeeTypeBase.FeeTypeBaseData _feeTypeBaseData = new FeeTypeBase.FeeTypeBaseData();
		#endregion
		#region Constructors	
		public FeeTypeCollectionBase():base()
		{
			//
			// Set database meta data
			//
			m_sTableName = "CASEFEETYPE";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, "APCASEFEETYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "FEETYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
			//
			// Set Default Values
			//
			SetDefaultValues();
		}
		
				
		public FeeTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
		{
			//
			// Set database meta data
			//
			m_sTableName = "CASEFEETYPE";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, "APCASEFEETYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "FEETYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
			//
			// Set Default Values
			//
			SetDefaultValues();
		}

		#endregion
		
		#region Member Properties

		/// <summary>
		/// Return the concrete Child object Moniker string
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.CDR.CodeEnforcement.FeeType";
			}
		}
	
		public virtual int AdditionalDepositMilestone {
			get {
				if ( CanAutoLoad( "ADDDEPPROCESSSTATEKEY" ) )
					LoadByKey();
					
				return _feeTypeBaseData.ADDDEPPROCESSSTATEKEY;
			}
			set {
				if ( CanAutoLoad( "ADDDEPPROCESSSTATEKEY" ) )
					LoadByKey();
					
				bool dirty = false;
				
				if (_feeTypeBaseData.ADDDEPPROCESSSTATEKEY != value)
				{
					_feeTypeBaseData.SetDirty("ADDDEPPROCESSSTATEKEY");
					dirty = true;

				}
				if (Component.IsEmptyValue(value))
				{
					_feeTypeBaseData.SetNull("ADDDEPPROCESSSTATEKEY");
					_feeTypeBaseData.ADDDEPPROCESSSTATEKEY = NullDefault.IntDefault;
				}
				else
				{
					_feeTypeBaseData.SetNotNull("ADDDEPPROCESSSTATEKEY");
					_feeTypeBaseData.ADDDEPPROCESSSTATEKEY = value;
				}
				
							
				if (dirty)
					InternalOnPropertyChanged("ADDDEPPROCESSSTATEKEY", _feeTypeBaseData.ADDDEPPROCESSSTATEKEY);				
			}
		}
	
		public virtual int AddOnConditionFormula {
			get {
				if ( CanAutoLoad( "ADDCONDFRMLA" ) )
					LoadByKey();
					
				return _feeTypeBaseData.ADDCONDFRMLA;
			}
			set {
				if ( CanAutoLoad( "ADDCONDFRMLA" ) )
					LoadByKey();
					
				bool dirty = false;
				
				if (_feeTypeBaseData.ADDCONDFRMLA != value)
				{
					_feeTypeBaseData.SetDirty("ADDCONDFRMLA");
					dirty = true;

				}
				if (Component.IsEmptyValue(value))
				{
					_feeTypeBaseData.SetNull("ADDCONDFRMLA");
					_feeTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
				}
				else
				{
					_feeTypeBaseData.SetNotNull("ADDCONDFRMLA");
					_feeTypeBaseData.ADDCONDFRMLA = value;
				}
				
							
				if (dirty)
					InternalOnPropertyChanged("ADDCONDFRMLA", _feeTypeBaseData.ADDCONDFRMLA);				
			}
		}
	
		public virtual int AddOnProcessState {
			get {
				if ( CanAutoLoad( "APCASEPROCESSSTATEKEY" ) )
					LoadByKey();
					
				return _feeTypeBaseData.APCASEPROCESSSTATEKEY;
			}
			set {
				if ( CanAutoLoad( "APCASEPROCESSSTATEKEY" ) )
					LoadByKey();
					
				bool dirty = false;
				
				if (_feeTypeBaseData.APCASEPROCESSSTATEKEY != value)
				{
					_feeTypeBaseData.SetDirty("APCASEPROCESSSTATEKEY");
					dirty = true;

				}
				if (Component.IsEmptyValue(value))
				{
					_feeTypeBaseData.SetNull("APCASEPROCESSSTATEKEY");
					_feeTypeBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
				}
				else
				{
					_feeTypeBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
					_feeTypeBaseData.APCASEPROCESSSTATEKEY = value;
				}
				
							
				if (dirty)
					InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _feeTypeBaseData.APCASEPROCESSSTATEKEY);				
			}
		}
	
		public virtual int CaseType {
			get {
				if ( CanAutoLoad( "APCASEDEFNKEY" ) )
					LoadByKey();
					
				return _feeTypeBaseData.APCASEDEFNKEY;
			}
			set {
				if ( CanAutoLoad( "APCASEDEFNKEY" ) )
					LoadByKey();
					
				bool dirty = false;
				
				if (_feeTypeBaseData.APCASEDEFNKEY != value)
				{
					_feeTypeBaseData.SetDirty("APCASEDEFNKEY");
					dirty = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						FeeTypeKey = NullDefault.IntDefault;

					}
				}
				if (Component.IsEmptyValue(value))
				{
					_feeTypeBaseData.SetNull("APCASEDEFNKEY");
					_feeTypeBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
				}
				else
				{
					_feeTypeBaseData.SetNotNull("APCASEDEFNKEY");
					_feeTypeBaseData.APCASEDEFNKEY = value;
				}
				
							
				if (dirty)
					InternalOnPropertyChanged("APCASEDEFNKEY", _feeTypeBaseData.APCASEDEFNKEY);				
			}
		}
	
		public virtual int FeeLibraryType {
			get {
				if ( CanAutoLoad( "FEETYPEKEY" ) )
					LoadByKey();
					
				return _feeTypeBaseData.FEETYPEKEY;
			}
			set {
				if ( CanAutoLoad( "FEETYPEKEY" ) )
					LoadByKey();
					
				bool dirty = false;
				
				if (_feeTypeBaseData.FEETYPEKEY != value)
				{
					_feeTypeBaseData.SetDirty("FEETYPEKEY");
					dirty = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						FeeTypeKey = NullDefault.IntDefault;

					}
				}
				if (Component.IsEmptyValue(value))
				{
					_feeTypeBaseData.SetNull("FEETYPEKEY");
					_feeTypeBaseData.FEETYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_feeTypeBaseData.SetNotNull("FEETYPEKEY");
					_feeTypeBaseData.FEETYPEKEY = value;
				}
				
							
				if (dirty)
					InternalOnPropertyChanged("FEETYPEKEY", _feeTypeBaseData.FEETYPEKEY);				
			}
		}
	
		public virtual int FeeTypeKey {
			get {
				return _feeTypeBaseData.APCASEFEETYPEKEY;
			}
			set {
				bool notify = false;
				bool dirty = false;
				
				if (_feeTypeBaseData.APCASEFEETYPEKEY != value)
				{
					_feeTypeBaseData.SetDirty("APCASEFEETYPEKEY");
					dirty = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;

				}
				if (Component.IsEmptyValue(value))
				{
					_feeTypeBaseData.SetNull("APCASEFEETYPEKEY");
					_feeTypeBaseData.APCASEFEETYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_feeTypeBaseData.SetNotNull("APCASEFEETYPEKEY");
					_feeTypeBaseData.APCASEFEETYPEKEY = value;
				}
							
				if (notify)
				    NotifyParent();
					
				if (dirty)
					InternalOnPropertyChanged("APCASEFEETYPEKEY", _feeTypeBaseData.APCASEFEETYPEKEY);				
			}
		}
		
		public virtual int PayFeeMilestone {
			get {
				if ( CanAutoLoad( "PAYFEEPROCESSSTATEKEY" ) )
					LoadByKey();
					
				return _feeTypeBaseData.PAYFEEPROCESSSTATEKEY;
			}
			set {
				if ( CanAutoLoad( "PAYFEEPROCESSSTATEKEY" ) )
					LoadByKey();
					
				bool dirty = false;
				
				if (_feeTypeBaseData.PAYFEEPROCESSSTATEKEY != value)
				{
					_feeTypeBaseData.SetDirty("PAYFEEPROCESSSTATEKEY");
					dirty = true;

				}
				if (Component.IsEmptyValue(value))
				{
					_feeTypeBaseData.SetNull("PAYFEEPROCESSSTATEKEY");
					_feeTypeBaseData.PAYFEEPROCESSSTATEKEY = NullDefault.IntDefault;
				}
				else
				{
					_feeTypeBaseData.SetNotNull("PAYFEEPROCESSSTATEKEY");
					_feeTypeBaseData.PAYFEEPROCESSSTATEKEY = value;
				}
				
							
				if (dirty)
					InternalOnPropertyChanged("PAYFEEPROCESSSTATEKEY", _feeTypeBaseData.PAYFEEPROCESSSTATEKEY);				
			}
		}
		
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}
		
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PrivateClient)]
		public override IComponentData UnderlyingDataStore { 
			get {
				return _feeTypeBaseData;
			}
		}
		
		/// <summary>
		/// Retrieves data value for a specific component field.
		/// </summary>
		/// <param name="name">The name of the field to retrieve.</param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object val = null;
			
			switch ( name.ToUpper() )
			{

				case "ADDCONDFRMLA" :
					if ( CanAutoLoad( name ) )
						LoadByKey();
					
					val = _feeTypeBaseData.ADDCONDFRMLA;
					break;
				case "ADDDEPPROCESSSTATEKEY" :
					if ( CanAutoLoad( name ) )
						LoadByKey();
					
					val = _feeTypeBaseData.ADDDEPPROCESSSTATEKEY;
					break;
				case "APCASEDEFNKEY" :
					if ( CanAutoLoad( name ) )
						LoadByKey();
					
					val = _feeTypeBaseData.APCASEDEFNKEY;
					break;
				case "APCASEFEETYPEKEY" :
					val = _feeTypeBaseData.APCASEFEETYPEKEY;
					break;
				case "APCASEPROCESSSTATEKEY" :
					if ( CanAutoLoad( name ) )
						LoadByKey();
					
					val = _feeTypeBaseData.APCASEPROCESSSTATEKEY;
					break;
				case "FEETYPEKEY" :
					if ( CanAutoLoad( name ) )
						LoadByKey();
					
					val = _feeTypeBaseData.FEETYPEKEY;
					break;
				case "PAYFEEPROCESSSTATEKEY" :
					if ( CanAutoLoad( name ) )
						LoadByKey();
					
					val = _feeTypeBaseData.PAYFEEPROCESSSTATEKEY;
					break;
				default:
					val = base.GetDataValue(name);
					break;
			}
			
			return val;
		}
				
		/// Retrieves the SchemaTable for the component.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			return FeeTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Retrieves the SchemaTable for the component.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return FeeTypeBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets the value of a field for a specific component.
		/// </summary>
		/// <param name="name">The name of the field.</param>
		/// <param name="value">The value of the field.</param>
		/// <returns>Successful<see cref="Result"/> if successful, Failed Result and error information otherwise.</returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			//
			// Set Reference object to the update to date value
			//
			Result theResult = Result.Success;
			
			switch (name.ToUpper())
			{

				#region ADDCONDFRMLA
				case "ADDCONDFRMLA":
					if ( CanAutoLoad( name ) )
						LoadByKey();
					
					if( value is int )
					{
						if (((int)value) != _feeTypeBaseData.ADDCONDFRMLA)
						{
							_feeTypeBaseData.SetDirty("ADDCONDFRMLA");
							_feeTypeBaseData.ADDCONDFRMLA = (int)value;
							InternalOnPropertyChanged("ADDCONDFRMLA", _feeTypeBaseData.ADDCONDFRMLA);
						}
					
						if( IsEmptyValue(value) )
							_feeTypeBaseData.SetNull( "ADDCONDFRMLA" );
						else
							_feeTypeBaseData.SetNotNull( "ADDCONDFRMLA" );
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				#endregion
				#region ADDDEPPROCESSSTATEKEY
				case "ADDDEPPROCESSSTATEKEY":
					if ( CanAutoLoad( name ) )
						LoadByKey();
					
					if( value is int )
					{
						if (((int)value) != _feeTypeBaseData.ADDDEPPROCESSSTATEKEY)
						{
							_feeTypeBaseData.SetDirty("ADDDEPPROCESSSTATEKEY");
							_feeTypeBaseData.ADDDEPPROCESSSTATEKEY = (int)value;
							InternalOnPropertyChanged("ADDDEPPROCESSSTATEKEY", _feeTypeBaseData.ADDDEPPROCESSSTATEKEY);
						}
					
						if( IsEmptyValue(value) )
							_feeTypeBaseData.SetNull( "ADDDEPPROCESSSTATEKEY" );
						else
							_feeTypeBaseData.SetNotNull( "ADDDEPPROCESSSTATEKEY" );
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				#endregion
				#region APCASEDEFNKEY
				case "APCASEDEFNKEY":
					if ( CanAutoLoad( name ) )
						LoadByKey();
					
					if( value is int )
					{
						if (((int)value) != _feeTypeBaseData.APCASEDEFNKEY)
						{
							_feeTypeBaseData.SetDirty("APCASEDEFNKEY");
							IsValid = false;
							_feeTypeBaseData.APCASEDEFNKEY = (int)value;
							InternalOnPropertyChanged("APCASEDEFNKEY", _feeTypeBaseData.APCASEDEFNKEY);
							if(IsEmptyValue(value))
							    SetDataValue("APCASEFEETYPEKEY", NullDefault.IntDefault);
						}
					
						if( IsEmptyValue(value) )
							_feeTypeBaseData.SetNull( "APCASEDEFNKEY" );
						else
							_feeTypeBaseData.SetNotNull( "APCASEDEFNKEY" );
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				#endregion
				#region APCASEFEETYPEKEY
				case "APCASEFEETYPEKEY":
					if(value is int)
					{
						if (((int)value) != _feeTypeBaseData.APCASEFEETYPEKEY)
						{
							_feeTypeBaseData.SetDirty("APCASEFEETYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_feeTypeBaseData.APCASEFEETYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("APCASEFEETYPEKEY", _feeTypeBaseData.APCASEFEETYPEKEY);
						}
					
						if(IsEmptyValue(value)) {
							_feeTypeBaseData.SetNull("APCASEFEETYPEKEY");
						} else {
							_feeTypeBaseData.SetNotNull("APCASEFEETYPEKEY");
						}
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				#endregion
				#region APCASEPROCESSSTATEKEY
				case "APCASEPROCESSSTATEKEY":
					if ( CanAutoLoad( name ) )
						LoadByKey();
					
					if( value is int )
					{
						if (((int)value) != _feeTypeBaseData.APCASEPROCESSSTATEKEY)
						{
							_feeTypeBaseData.SetDirty("APCASEPROCESSSTATEKEY");
							_feeTypeBaseData.APCASEPROCESSSTATEKEY = (int)value;
							InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _feeTypeBaseData.APCASEPROCESSSTATEKEY);
						}
					
						if( IsEmptyValue(value) )
							_feeTypeBaseData.SetNull( "APCASEPROCESSSTATEKEY" );
						else
							_feeTypeBaseData.SetNotNull( "APCASEPROCESSSTATEKEY" );
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				#endregion
				#region FEETYPEKEY
				case "FEETYPEKEY":
					if ( CanAutoLoad( name ) )
						LoadByKey();
					
					if( value is int )
					{
						if (((int)value) != _feeTypeBaseData.FEETYPEKEY)
						{
							_feeTypeBaseData.SetDirty("FEETYPEKEY");
							IsValid = false;
							_feeTypeBaseData.FEETYPEKEY = (int)value;
							InternalOnPropertyChanged("FEETYPEKEY", _feeTypeBaseData.FEETYPEKEY);
							if(IsEmptyValue(value))
							    SetDataValue("APCASEFEETYPEKEY", NullDefault.IntDefault);
						}
					
						if( IsEmptyValue(value) )
							_feeTypeBaseData.SetNull( "FEETYPEKEY" );
						else
							_feeTypeBaseData.SetNotNull( "FEETYPEKEY" );
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				#endregion
				#region PAYFEEPROCESSSTATEKEY
				case "PAYFEEPROCESSSTATEKEY":
					if ( CanAutoLoad( name ) )
						LoadByKey();
					
					if( value is int )
					{
						if (((int)value) != _feeTypeBaseData.PAYFEEPROCESSSTATEKEY)
						{
							_feeTypeBaseData.SetDirty("PAYFEEPROCESSSTATEKEY");
							_feeTypeBaseData.PAYFEEPROCESSSTATEKEY = (int)value;
							InternalOnPropertyChanged("PAYFEEPROCESSSTATEKEY", _feeTypeBaseData.PAYFEEPROCESSSTATEKEY);
						}
					
						if( IsEmptyValue(value) )
							_feeTypeBaseData.SetNull( "PAYFEEPROCESSSTATEKEY" );
						else
							_feeTypeBaseData.SetNotNull( "PAYFEEPROCESSSTATEKEY" );
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				#endregion
				default:
					theResult = base.SetDataValue(name, value);
					break;
			}
			
			return theResult;
		}
		
		/// <summary>
		/// Sets the default data values for the component data fields.
		/// </summary>								
		public override void SetDefaultValues()
		{
			_feeTypeBaseData.ADDBY = NullDefault.StringDefault;
			_feeTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_feeTypeBaseData.ADDDEPPROCESSSTATEKEY = NullDefault.IntDefault;
			_feeTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_feeTypeBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
			_feeTypeBaseData.APCASEFEETYPEKEY = NullDefault.IntDefault;
			_feeTypeBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
			_feeTypeBaseData.FEELIBTYPEUSEDFROMDT = NullDefault.DateTimeDefault;
			_feeTypeBaseData.FEELIBTYPEUSEDTODT = NullDefault.DateTimeDefault;
			_feeTypeBaseData.FEETYPEKEY = NullDefault.IntDefault;
			_feeTypeBaseData.INTERNALONLYFLAG = NullDefault.StringDefault;
			_feeTypeBaseData.MODBY = NullDefault.StringDefault;
			_feeTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_feeTypeBaseData.PAYFEEPROCESSSTATEKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
