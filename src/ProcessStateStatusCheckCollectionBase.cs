using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.CDR;

namespace Welririx.CDR.CodeEnforcement
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ProcessStateStatusCheckCollectionBase : ComponentCollection , IProcessStateStatusCheckCollectionBase, Welririx.Core.Data.Paging.IPager
	{
		
		private ProcessStateStatusCheckBase.ProcessStateStatusCheckBaseData _processStateStatusCheckBaseData = new ProcessStateStatusCheckBase.ProcessStateStatusCheckBaseData();
		  
	    /// <summary>
	    /// Constructor.
	    /// </summary>  		
		public ProcessStateStatusCheckCollectionBase() : base()		
		{
			m_sTableName = "CASEPROCSTATECHECK";
			//Add the extra key columns for this table
			this.KeyColumns.Add(new DBRef(m_sTableName, "APCASEPROCSTATECHKKEY"));
			//Add the extra key columns for the parent objects
			this.ParentLinkages.Add(new DBParentLinkage("APCASEPROCESSSTATEKEY", "APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE"));
			SetDefaultValues();
		}
		
	    /// <summary>
	    /// Constructor.
	    /// </summary>  		
		public ProcessStateStatusCheckCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)		
		{
			m_sTableName = "CASEPROCSTATECHECK";
			//Add the extra key columns for this table
			this.KeyColumns.Add(new DBRef(m_sTableName, "APCASEPROCSTATECHKKEY"));
			//Add the extra key columns for the parent objects
			this.ParentLinkages.Add(new DBParentLinkage("APCASEPROCESSSTATEKEY", "APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE"));
			SetDefaultValues();
		}


		
		/// <summary>
		/// Returns the moniker for the actual industry class that's based
		///	on this class.
		/// </summary>
		protected override string ChildMoniker { get { return "Welririx.CDR.CodeEnforcement.ProcessStateStatusCheck"; } }							
		public virtual int CheckFormula 
		{
			get
			{				
				//Autoload code				
				if(CanAutoLoad("CHECKFRMLA"))				
					LoadByKey();				

				//Return appropriate value				
					return _processStateStatusCheckBaseData.CHECKFRMLA;  				
			}			
			set
			{		
				//Autoload code			
				if(CanAutoLoad("CHECKFRMLA"))				
					LoadByKey();				


				bool HasChanged = false;
				//Check if value has changed the property				
				if (_processStateStatusCheckBaseData.CHECKFRMLA != value)					
				{					
					_processStateStatusCheckBaseData.SetDirty("CHECKFRMLA");
					HasChanged = true;									
				}				

				//Check for Null Condition				
				if (Component.IsEmptyValue(value))				
				{					
					_processStateStatusCheckBaseData.SetNull("CHECKFRMLA");
					_processStateStatusCheckBaseData.CHECKFRMLA = NullDefault.IntDefault;					
				}				
				else				
				{					
					_processStateStatusCheckBaseData.SetNotNull("CHECKFRMLA");
					_processStateStatusCheckBaseData.CHECKFRMLA = value;
				}				

				//Property Changed Event Handler				
				if (HasChanged == true)					
					InternalOnPropertyChanged("CHECKFRMLA", _processStateStatusCheckBaseData.CHECKFRMLA);
			}					
		}
		public virtual int ProcessState 
		{
			get
			{				
				//Autoload code				
				if(CanAutoLoad("APCASEPROCESSSTATEKEY"))				
					LoadByKey();				

				//Return appropriate value				
					return _processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY;  				
			}			
			set
			{		
				//Autoload code			
				if(CanAutoLoad("APCASEPROCESSSTATEKEY"))				
					LoadByKey();				


				bool HasChanged = false;
				//Check if value has changed the property				
				if (_processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY != value)					
				{					
					_processStateStatusCheckBaseData.SetDirty("APCASEPROCESSSTATEKEY");
					HasChanged = true;									
				}				

				//Check for Null Condition				
				if (Component.IsEmptyValue(value))				
				{					
					_processStateStatusCheckBaseData.SetNull("APCASEPROCESSSTATEKEY");
					_processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;					
				}				
				else				
				{					
					_processStateStatusCheckBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
					_processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY = value;
				}				

				//Property Changed Event Handler				
				if (HasChanged == true)					
					InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY);
			}					
		}
		public virtual int ProcessStateStatusCheckKey 
		{
			get
			{				
					return _processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY;  				
			}			
			set
			{		


				bool HasParentChildChanged = false;
				bool HasChanged = false;
				//Check if value has changed the property				
				if (_processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY != value)					
				{					
					_processStateStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
					HasChanged = true;									
				HasParentChildChanged = true;
					IsValid = false;
					IsLoaded = false;
				}				

				//Check for Null Condition				
				if (Component.IsEmptyValue(value))				
				{					
					_processStateStatusCheckBaseData.SetNull("APCASEPROCSTATECHKKEY");
					_processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY = NullDefault.IntDefault;					
				}				
				else				
				{					
					_processStateStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
					_processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY = value;
				}				

				//Property Changed Event Handler				
				if(HasParentChildChanged == true)
					NotifyParent();

				if (HasChanged == true)					
					InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", _processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY);
			}					
		}
		/// <summary>
		/// The license assigned to the object.
		/// </summary>
		/// <value>Out CDR version</value>
		public override string SystemLicense 
		{ 
			get {return "CDR Code Enforcement";}
		}
		    
		[ClientVisibility(ClientVisibility.VisibilityLevel.Test)]
		public override IComponentData UnderlyingDataStore 
		{ 
			get {return _processStateStatusCheckBaseData;} 
		}
		/// <summary>
		/// Gets the value of a column in this collection.
		/// </summary>
		/// <param name="name">The name of the column.</param>
		/// <returns>The value of the column as an object.</returns>
		/// <exception cref="Welririx.Core.ExceptionHandler.LogHandledException"></exception>
		public override object GetDataValue(string name)
		{
			object result = null;
			
			switch (name.ToUpper())
			{				
				case "CHECKFRMLA":						
				//Autoload code
				if(CanAutoLoad(name))					
					LoadByKey();					
				//Return appropriate value
				result = _processStateStatusCheckBaseData.CHECKFRMLA;
				break;
				case "APCASEPROCESSSTATEKEY":						
				//Autoload code
				if(CanAutoLoad(name))					
					LoadByKey();					
				//Return appropriate value
				result = _processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY;
				break;
				case "APCASEPROCSTATECHKKEY":						
				//Return appropriate value
				result = _processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY;
				break;
				default:
					result = base.GetDataValue(name);
					break;				
			}
			
			return result;
		}
	

		/// <summary>
		/// Attempts to get the specified schema table.
		/// </summary>		
		/// <param name="oTable">Out: The SchemaTable requested. If an error occurs, this will be null.</param>
		/// <returns>a <see cref="Result">result</see> object.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ProcessStateStatusCheckBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// This method will return a schematable for this component
		/// </summary>
		/// <param name="oTable">An out var that sets the SchemaTable object to null</param>
		/// <returns>Result as Success</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ProcessStateStatusCheckBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of a column in this collection.
		/// </summary>
		/// <param name="name">The name of the column.</param>
		/// <param name="value">Value to set</param>
		/// <returns>A Result object.</returns>
		/// <exception cref="Welririx.Core.ExceptionHandler.LogHandledException"/>
		public override Result SetDataValue(string name, object value)
		{
			Result returnResult = Result.Success;
			
			switch (name.ToUpper())
			{				
				case "CHECKFRMLA":						
				//Autoload code
				if(CanAutoLoad(name))					
					LoadByKey();					
				//Check for valid value
				if (value is int)
				{					
					//Check if value has changed the property
					if ((int)value!= _processStateStatusCheckBaseData.CHECKFRMLA)					
					{					
						_processStateStatusCheckBaseData.SetDirty("CHECKFRMLA");
						_processStateStatusCheckBaseData.CHECKFRMLA = (int)value;						
						InternalOnPropertyChanged("CHECKFRMLA", _processStateStatusCheckBaseData.CHECKFRMLA);
					}					
					//Check for Null Condition					
					if (Component.IsEmptyValue(value))					
					{						
						_processStateStatusCheckBaseData.SetNull("CHECKFRMLA");
					}					
					else					
					{						
						_processStateStatusCheckBaseData.SetNotNull("CHECKFRMLA");
					}					
				}				
				else				
				{					
					returnResult += new Result(2801, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
				}				
				break;				
				case "APCASEPROCESSSTATEKEY":						
				//Autoload code
				if(CanAutoLoad(name))					
					LoadByKey();					
				//Check for valid value
				if (value is int)
				{					
					//Check if value has changed the property
					if ((int)value!= _processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY)					
					{					
						_processStateStatusCheckBaseData.SetDirty("APCASEPROCESSSTATEKEY");
						_processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY = (int)value;						
						InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY);
					}					
					//Check for Null Condition					
					if (Component.IsEmptyValue(value))					
					{						
						_processStateStatusCheckBaseData.SetNull("APCASEPROCESSSTATEKEY");
					}					
					else					
					{						
						_processStateStatusCheckBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
					}					
				}				
				else				
				{					
					returnResult += new Result(2801, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
				}				
				break;				
				case "APCASEPROCSTATECHKKEY":						
				//Check for valid value
				if (value is int)
				{					
					//Check if value has changed the property
					if ((int)value!= _processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY)					
					{					
						_processStateStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
						IsValid = false;
						IsLoaded = false;
						_processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY = (int)value;						
						NotifyParent();
						InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", _processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY);
					}					
					//Check for Null Condition					
					if (Component.IsEmptyValue(value))					
					{						
						_processStateStatusCheckBaseData.SetNull("APCASEPROCSTATECHKKEY");
					}					
					else					
					{						
						_processStateStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
					}					
				}				
				else				
				{					
					returnResult += new Result(2801, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
				}				
				break;				
				default:
					returnResult += base.SetDataValue(name, value);
					break;				
			}
						
			return returnResult;
		}
	
		
		/// <summary>
		/// Sets all default values in this object to their pristine state.
		/// </summary>
		public override void SetDefaultValues()
		{
			_processStateStatusCheckBaseData.ADDBY = NullDefault.StringDefault;
			_processStateStatusCheckBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_processStateStatusCheckBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
			_processStateStatusCheckBaseData.APCASEPROCSTATECHKKEY = NullDefault.IntDefault;
			_processStateStatusCheckBaseData.CHECKFRMLA = NullDefault.IntDefault;
			_processStateStatusCheckBaseData.CHECKTITLE = NullDefault.StringDefault;
			_processStateStatusCheckBaseData.CHECKTYPE = NullDefault.IntDefault;
			_processStateStatusCheckBaseData.DPDESC = NullDefault.StringDefault;
			_processStateStatusCheckBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_processStateStatusCheckBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_processStateStatusCheckBaseData.INTERNALONLYFLAG = NullDefault.StringDefault;
			_processStateStatusCheckBaseData.MODBY = NullDefault.StringDefault;
			_processStateStatusCheckBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_processStateStatusCheckBaseData.STDOPPROC = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

	}
}
