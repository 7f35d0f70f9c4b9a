namespace Welririx.CDR.CodeEnforcement
{
	#region Using directives
	using System;
	using System.ComponentModel;
	using Component = Welririx.Core.Business.Component;
	using System.Runtime.Serialization;

	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Data.Paging;


	#endregion Using directives
	#region CaseTypeCodeViolationGroupCollectionBase
	/// <summary>
	/// CaseTypeCodeViolationGroupCollectionBase is a collection to the CaseTypeCodeViolationGroup component.
	/// CaseTypeCodeViolationGroupCollectionBase is an extension of the System.Collection contract.  Unlike the
	/// methods on the collection, GetList will also return a list of its immediate child elements.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]     
	public class CaseTypeCodeViolationGroupCollectionBase : LinkComponentCollection, ICaseTypeCodeViolationGroupCollectionBase
	{

		CaseTypeCodeViolationGroupBase.CaseTypeCodeViolationGroupBaseData _caseTypeCodeViolationGroupBaseData = new CaseTypeCodeViolationGroupBase.CaseTypeCodeViolationGroupBaseData();

		#region Constructors
		public CaseTypeCodeViolationGroupCollectionBase() : 
				base()
		{
			//set the table name 
			m_sTableName = "CASETYPECODEVIOLGRP";					

			// Add keys
			this.KeyColumns.Add(new DBRef(m_sTableName, "CASETYPECODEVIOLGRPKEY"));				

			// Add ids
			this.IDColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));				
			this.IDColumns.Add(new DBRef(m_sTableName, "CODEVIOLGRP"));				

			SetDefaultValues();
		}			
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public CaseTypeCodeViolationGroupCollectionBase( SerializationInfo info, 
			StreamingContext context )
			: base( info, context )
		{
			//set the table name 
			m_sTableName = "CASETYPECODEVIOLGRP";					

			// Add keys
			this.KeyColumns.Add(new DBRef(m_sTableName, "CASETYPECODEVIOLGRPKEY"));				

			// Add ids
			this.IDColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));				
			this.IDColumns.Add(new DBRef(m_sTableName, "CODEVIOLGRP"));				

			SetDefaultValues();
		}
		#endregion Constructors

			
		#region Properties

		protected override string ChildMoniker
		{
			get{ return "Welririx.CDR.CodeEnforcement.CaseTypeCodeViolationGroup" ;} 
		}					

		/// <summary>
		/// Gets or sets the value for CaseType property.
		/// This property corresponds to the APCASEDEFNKEY column in the CASETYPECODEVIOLGRP table.
		/// </summary>
		public virtual int CaseType
		{
			get
			{                
				if(CanAutoLoad("APCASEDEFNKEY"))
				{
					base.LoadByKey();
				}

				return _caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY;
			}
			set
			{
				if(CanAutoLoad("APCASEDEFNKEY"))
				{
					base.LoadByKey();
				}

				bool bIsDirty = false;				

				// Check if the value has changed
				if (_caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY != value)
				{
					_caseTypeCodeViolationGroupBaseData.SetDirty("APCASEDEFNKEY");
					bIsDirty = true;

					// Flag the fact that the component data has changed since validation                                 
					IsValid = false;

					// Set associated key to default value
					if (Component.IsEmptyValue(value))
					{					
						this.CaseTypeCodeViolationGroupKey = NullDefault.IntDefault;					
					}
				}
                
				// Save new value
				if (Component.IsEmptyValue(value))	
				{
					_caseTypeCodeViolationGroupBaseData.SetNull("APCASEDEFNKEY");
					_caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseTypeCodeViolationGroupBaseData.SetNotNull("APCASEDEFNKEY");
					_caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY = value;
				}
                				
				if (bIsDirty)
				{
					InternalOnPropertyChanged("APCASEDEFNKEY", _caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY);
				}
			}
		}
		/// <summary>
		/// Gets or sets the value for CaseTypeCodeViolationGroupKey property.
		/// This property corresponds to the CASETYPECODEVIOLGRPKEY column in the CASETYPECODEVIOLGRP table.
		/// </summary>
		public virtual int CaseTypeCodeViolationGroupKey
		{
			get
			{                
				return _caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY;
			}
			set
			{
				bool bIsParentAffected = false;
				bool bIsDirty = false;	

				// Check if the value has changed
				if (_caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY != value)
				{
					_caseTypeCodeViolationGroupBaseData.SetDirty("CASETYPECODEVIOLGRPKEY");
					bIsDirty = true;

					// Flag the fact that the component data has changed since validation                                 
					IsValid = false;					

					// Key property: Review code that sets this property to ensure changes in some property values
					//               are allowed!
					IsLoaded = false;

					// Notify the parent of the change to its child
					bIsParentAffected = true;
				}
                
				// Save new value
				if (Component.IsEmptyValue(value))	
				{
					_caseTypeCodeViolationGroupBaseData.SetNull("CASETYPECODEVIOLGRPKEY");
					_caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseTypeCodeViolationGroupBaseData.SetNotNull("CASETYPECODEVIOLGRPKEY");
					_caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY = value;
				}

				if (bIsParentAffected)
				{                    
					// Notify the parent of the change here
					this.NotifyParent();
				}
                
				if (bIsDirty)
				{
					InternalOnPropertyChanged("CASETYPECODEVIOLGRPKEY", _caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY);
				}
			}
		}
		/// <summary>
		/// Gets or sets the value for CodeViolationGroup property.
		/// This property corresponds to the CODEVIOLGRP column in the CASETYPECODEVIOLGRP table.
		/// </summary>
		public virtual string CodeViolationGroup
		{
			get
			{                
				if(CanAutoLoad("CODEVIOLGRP"))
				{
					base.LoadByKey();
				}

				return _caseTypeCodeViolationGroupBaseData.CODEVIOLGRP;
			}
			set
			{
				if(CanAutoLoad("CODEVIOLGRP"))
				{
					base.LoadByKey();
				}

				bool bIsDirty = false;				

				// Check if the value has changed
				if (_caseTypeCodeViolationGroupBaseData.CODEVIOLGRP != value)
				{
					_caseTypeCodeViolationGroupBaseData.SetDirty("CODEVIOLGRP");
					bIsDirty = true;

					// Flag the fact that the component data has changed since validation                                 
					IsValid = false;

					// Set associated key to default value
					if (Component.IsEmptyValue(value))
					{					
						this.CaseTypeCodeViolationGroupKey = NullDefault.IntDefault;					
					}
				}
                
				// Save new value
				if (Component.IsEmptyValue(value))	
				{
					_caseTypeCodeViolationGroupBaseData.SetNull("CODEVIOLGRP");
					_caseTypeCodeViolationGroupBaseData.CODEVIOLGRP = NullDefault.StringDefault;
				}
				else
				{
					_caseTypeCodeViolationGroupBaseData.SetNotNull("CODEVIOLGRP");
					_caseTypeCodeViolationGroupBaseData.CODEVIOLGRP = value;
				}
                				
				if (bIsDirty)
				{
					InternalOnPropertyChanged("CODEVIOLGRP", _caseTypeCodeViolationGroupBaseData.CODEVIOLGRP);
				}
			}
		}
		#endregion Properties
		
		#region BUILDER GENERATED CODE - DO NOT REMOVE TAG		
		// **************************************************
		// Protected properties
		// **************************************************
				
		/// <summary>
		/// Gets the name of the System License for this product.
		/// </summary>        
		/// <value> A string representing the named license for the product </value>
		public override string SystemLicense
		{
			get{ return "CDR Code Enforcement"; }		
		}

		/// <summary>
		/// Gets the underlying data store.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public override IComponentData UnderlyingDataStore
		{
			get{ return _caseTypeCodeViolationGroupBaseData; }
		}
		   
		#region Property accessors
		// **************************************************
		// Public methods
		// **************************************************
	           
		/// <summary>
		/// <para>
		/// Gets the value of the named component attribute. May be overridden by subclasses.
		/// </para>  
		/// </summary>        
		/// <param name="name">The component attribute</param>        
		/// <returns>The attribute value</returns>
		/// <include file='FormattedComments.xml' path='//Method/GetAttribute/*'/>		 
		public override object GetDataValue(string name)
		{
			object oResult = null;

			switch(name.ToUpper())
			{							
				case "APCASEDEFNKEY":					
					if(CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					oResult = _caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY;
				break;												
				case "CASETYPECODEVIOLGRPKEY":
					oResult = _caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY;
				break;												
				case "CODEVIOLGRP":					
					if(CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					oResult = _caseTypeCodeViolationGroupBaseData.CODEVIOLGRP;
				break;
                				
				default:					
					oResult = base.GetDataValue(name);
				break;
			}

			return oResult;
		}
		/// <summary>
		/// Gets the schema of the table represented in the CaseTypeCodeViolationGroupBase collection.
		/// </summary>
		/// <param name="oTable">The out SchemaTable information</param>
		///	<returns>Any error conditions encountered.</returns>
		/// <include file='FormattedComments.xml' path='//Method/Load/*'/>        
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return CaseTypeCodeViolationGroupBase.GetSchemaTable(out oTable);
		}	 	

		/// <summary>
		/// Gets the  the table represented in the CaseTypeCodeViolationGroupBase collection.
		/// </summary>
		///	<returns>Any error conditions encountered.</returns>
		/// <include file='FormattedComments.xml' path='//Method/Load/*'/>        
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{            
            oTable = null;
			return CaseTypeCodeViolationGroupBase.GetSchemaTable(out oTable);
		}	

		// **************************************************
		// Public Methods
		// **************************************************
	    
			 
		/// <summary>
		/// <para>
		/// Sets the value for the specified attribute in the component so that it has the new value.
		/// Any necessary data checking and setting is done to ensure integrity.
		/// </para>        
		/// </summary>        
		/// <param name="name">The attribute name</param>
		/// <param name="value">The new value</param>
		/// <returns>Result success or failure</returns>
		/// <include file='FormattedComments.xml' path='//Method/SetAttribute/*'/>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch(name.ToUpper())
			{					
				case "APCASEDEFNKEY":					
					if(CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if ( value is Int32 )
					{
						if(((int)value) != _caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY)
						{                            
							_caseTypeCodeViolationGroupBaseData.SetDirty("APCASEDEFNKEY");                            
							IsValid = false;							

							_caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY = (int) value;

							InternalOnPropertyChanged("APCASEDEFNKEY", _caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY);

							if (Component.IsEmptyValue(value))	
							{
								SetDataValue("CASETYPECODEVIOLGRPKEY", NullDefault.IntDefault);
							}
						}
                        					
						if (Component.IsEmptyValue(value))	
						{
							_caseTypeCodeViolationGroupBaseData.SetNull("APCASEDEFNKEY");
						}
						else
						{
							_caseTypeCodeViolationGroupBaseData.SetNotNull("APCASEDEFNKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}                    
				break;				
				case "CASETYPECODEVIOLGRPKEY":
					if ( value is Int32 )
					{
						if(((int)value) != _caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY)
						{                            
							_caseTypeCodeViolationGroupBaseData.SetDirty("CASETYPECODEVIOLGRPKEY");                            
							IsValid = false;							
							// Key property: Review code that sets this property to ensure changes in some property values
							//               are allowed!
							IsLoaded = false;							

							_caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY = (int) value;

							// Notify parent of the change
							this.NotifyParent();

							InternalOnPropertyChanged("CASETYPECODEVIOLGRPKEY", _caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY);
						}
                        					
						if (Component.IsEmptyValue(value))	
						{
							_caseTypeCodeViolationGroupBaseData.SetNull("CASETYPECODEVIOLGRPKEY");
						}
						else
						{
							_caseTypeCodeViolationGroupBaseData.SetNotNull("CASETYPECODEVIOLGRPKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}                    
				break;				
				case "CODEVIOLGRP":					
					if(CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if ( value is String )
					{
						if(((string)value) != _caseTypeCodeViolationGroupBaseData.CODEVIOLGRP)
						{                            
							_caseTypeCodeViolationGroupBaseData.SetDirty("CODEVIOLGRP");                            
							IsValid = false;							

							_caseTypeCodeViolationGroupBaseData.CODEVIOLGRP = (string) value;

							InternalOnPropertyChanged("CODEVIOLGRP", _caseTypeCodeViolationGroupBaseData.CODEVIOLGRP);

							if (Component.IsEmptyValue(value))	
							{
								SetDataValue("CASETYPECODEVIOLGRPKEY", NullDefault.IntDefault);
							}
						}
                        					
						if (Component.IsEmptyValue(value))	
						{
							_caseTypeCodeViolationGroupBaseData.SetNull("CODEVIOLGRP");
						}
						else
						{
							_caseTypeCodeViolationGroupBaseData.SetNotNull("CODEVIOLGRP");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}                    
				break;
                				
				default:
					oResult = base.SetDataValue(name, value);
				break;
			}
			
			return oResult;
		}

		// **************************************************
		// Protected members
		// **************************************************

		/// <summary>
		/// Sets all the connectionname to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{			
			_caseTypeCodeViolationGroupBaseData.ADDBY = NullDefault.StringDefault;			
			_caseTypeCodeViolationGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;			
			_caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY = NullDefault.IntDefault;			
			_caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY = NullDefault.IntDefault;			
			_caseTypeCodeViolationGroupBaseData.CODEVIOLGRP = NullDefault.StringDefault;			
			_caseTypeCodeViolationGroupBaseData.EFFDATE = NullDefault.DateTimeDefault;			
			_caseTypeCodeViolationGroupBaseData.EXPDATE = NullDefault.DateTimeDefault;			
			_caseTypeCodeViolationGroupBaseData.MODBY = NullDefault.StringDefault;			
			_caseTypeCodeViolationGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;			
			base.SetDefaultValues();
		}
			
		#endregion Property accessors
		#endregion BUILDER GENERATED CODE - DO NOT REMOVE THIS TAG
	}
	#endregion CaseTypeCodeViolationGroupCollectionBase
}
