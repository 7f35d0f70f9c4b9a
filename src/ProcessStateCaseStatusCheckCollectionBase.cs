using System;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Attributes;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using System.Runtime.Serialization.Formatters;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Business Collection Implementation of base Component class for ProcessStateCaseStatusCheck
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
	public class ProcessStateCaseStatusCheckCollectionBase : ComponentCollection, IProcessStateCaseStatusCheckCollectionBase
	{
		private ProcessStateCaseStatusCheckBase.ProcessStateCaseStatusCheckBaseData _processStateCaseStatusCheckBaseData = new ProcessStateCaseStatusCheckBase.ProcessStateCaseStatusCheckBaseData(); 

		public ProcessStateCaseStatusCheckCollectionBase()
		{
			this.m_sTableName = "CASEPROCSTATECHKSTATUS";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CASEPROCSTATECHKSTATUSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));
			SetDefaultValues();
			
		}

		// Serialization Support
		public ProcessStateCaseStatusCheckCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
			this.m_sTableName = "CASEPROCSTATECHKSTATUS";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CASEPROCSTATECHKSTATUSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));
			SetDefaultValues();
			
		}
		
		protected override string ChildMoniker
		{
			get 
			{
				return "Welririx.CDR.CodeEnforcement.ProcessStateCaseStatusCheck";
			}
		}

		public virtual string CaseInfoStatus 
		{ 
			get
			{ 
				//AUTOLOAD: If this column has not been loaded, lets load the entire record for the user
				if (CanAutoLoad("CASEINFOSTATUS")) 
				{
					LoadByKey();
				}

				return _processStateCaseStatusCheckBaseData.CASEINFOSTATUS;
			}
			set
			{ 
				//AUTOLOAD: If this column has not been loaded, lets load the entire record for the user
				if (CanAutoLoad("CASEINFOSTATUS")) 
				{
					LoadByKey();
				}

				bool bEventNotify = false ;

				if (_processStateCaseStatusCheckBaseData.CASEINFOSTATUS != value)
				{
					_processStateCaseStatusCheckBaseData.SetDirty("CASEINFOSTATUS");
					bEventNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_processStateCaseStatusCheckBaseData.SetNull("CASEINFOSTATUS");
					_processStateCaseStatusCheckBaseData.CASEINFOSTATUS = NullDefault.StringDefault;
				}
				else
				{
					_processStateCaseStatusCheckBaseData.SetNotNull("CASEINFOSTATUS"); 
					_processStateCaseStatusCheckBaseData.CASEINFOSTATUS = value;
				}


				if ( bEventNotify ) InternalOnPropertyChanged("CASEINFOSTATUS", _processStateCaseStatusCheckBaseData.CASEINFOSTATUS); 
			}
		}
		public virtual int ProcessStateCaseStatusCheckKey
		{
			get
			{
				return _processStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY;
			}
			set
			{
				bool bEventNotify = false ; 
				bool bEventNotifyParent = false;

				if (_processStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY != value)
				{
					_processStateCaseStatusCheckBaseData.SetDirty("CASEPROCSTATECHKSTATUSKEY");
					bEventNotifyParent = true;
					IsValid = false;
					IsLoaded = false;
					bEventNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_processStateCaseStatusCheckBaseData.SetNull("CASEPROCSTATECHKSTATUSKEY");
					_processStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY = NullDefault.IntDefault;
				}
				else
				{
					_processStateCaseStatusCheckBaseData.SetNotNull("CASEPROCSTATECHKSTATUSKEY"); 
					_processStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY = value;
				}


				if ( bEventNotify ) 	NotifyParent();
				if ( bEventNotifyParent ) InternalOnPropertyChanged("CASEPROCSTATECHKSTATUSKEY", _processStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY); 
				
			}
		}

		public virtual int ProcessStateStatusCheckKey 
		{ 
			get
			{ 
				//AUTOLOAD: If this column has not been loaded, lets load the entire record for the user
				if (CanAutoLoad("APCASEPROCSTATECHKKEY")) 
				{
					LoadByKey();
				}

				return _processStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY;
			}
			set 
			{ 
				//AUTOLOAD: If this column has not been loaded, lets load the entire record for the user
				if (CanAutoLoad("APCASEPROCSTATECHKKEY")) 
				{
					LoadByKey();
				}

				bool bEventNotify = false ;

				if (_processStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY != value)
				{
					_processStateCaseStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
					bEventNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_processStateCaseStatusCheckBaseData.SetNull("APCASEPROCSTATECHKKEY");
					_processStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY = NullDefault.IntDefault;
				}
				else
				{
					_processStateCaseStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY"); 
					_processStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY = value; 
				}


				if ( bEventNotify ) InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", _processStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY); 
			}
		}


		///<summary>
		/// License code that determines whether this class is loaded or not.
		///</summary>
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		} 

		/// <summary>
		/// Set up the underlying data store
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Smooth)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _processStateCaseStatusCheckBaseData;
			}
		}	
		
		public override object GetDataValue(string name)
		{
			object ret = null;
			switch (name.ToUpper())
			{
				case "APCASEPROCSTATECHKKEY": 
				if (CanAutoLoad(name)) {LoadByKey();}
				ret = _processStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY;
				break;

				case "CASEINFOSTATUS": 
				if (CanAutoLoad(name)) {LoadByKey();}
				ret = _processStateCaseStatusCheckBaseData.CASEINFOSTATUS;
				break;

				case "CASEPROCSTATECHKSTATUSKEY": 
				ret = _processStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY;
				break;

				default: 	ret = base.GetDataValue(name); 
				 break;
			}
			return ret;
		}

		///<summary>
		/// Helper method used by the reflection interface.
		///</summary>
		///<param name="oTable">
		///out param used to store the SchemaTable that we retrieved.
		///</param>
		///<return>
		///Result object relaying success/failure of the operation.
		///</return>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ProcessStateCaseStatusCheckBase.GetSchemaTable(out oTable);
		}

		///<summary>
		/// Helper method used by the reflection interface to establish
		/// our instances SchemaTable
		///</summary>
		///<param name="oTable">
		///out param used to store the SchemaTable that we retrieved.
		///</param>
		///<return>
		///Result object relaying success/failure of the operation.
		///</return>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}
						
		public override Result SetDataValue(string name, object value)
		{
			Result ret = Result.Success;
			switch (name.ToUpper())
			{
				case "APCASEPROCSTATECHKKEY": 
				if (CanAutoLoad(name)) {LoadByKey();}

				if (value is System.Int32)
				{
					try
					{
						if ((int)value != _processStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY)
						{
							_processStateCaseStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
							_processStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY = (int)value; 
							InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", _processStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_processStateCaseStatusCheckBaseData.SetNull("APCASEPROCSTATECHKKEY");
						}
						else
						{
							_processStateCaseStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");	
						}

					}
					catch (Exception)
					{
						string sParamTypes = "System.Int32";
						string sParamValues = Convert.ToString(value);
						
						ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, sParamTypes, sParamValues})); 
					}
				}
				else
				{
					string sParamTypes = "System.Int32";
					string sParamValues = Convert.ToString(value);
					
					ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, sParamTypes, sParamValues})); 
				}
				break;
					
				case "CASEINFOSTATUS": 
				if (CanAutoLoad(name)) {LoadByKey();}

				if (value is System.String)
				{
					try
					{
						if ((string)value != _processStateCaseStatusCheckBaseData.CASEINFOSTATUS)
						{
							_processStateCaseStatusCheckBaseData.SetDirty("CASEINFOSTATUS");
							_processStateCaseStatusCheckBaseData.CASEINFOSTATUS = (string)value; 
							InternalOnPropertyChanged("CASEINFOSTATUS", _processStateCaseStatusCheckBaseData.CASEINFOSTATUS);
						}

						if (Component.IsEmptyValue(value))
						{
							_processStateCaseStatusCheckBaseData.SetNull("CASEINFOSTATUS");
						}
						else
						{
							_processStateCaseStatusCheckBaseData.SetNotNull("CASEINFOSTATUS");	
						}

					}
					catch (Exception)
					{
						string sParamTypes = "System.String";
						string sParamValues = Convert.ToString(value);
						
						ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, sParamTypes, sParamValues})); 
					}
				}
				else
				{
					string sParamTypes = "System.String";
					string sParamValues = Convert.ToString(value);
					
					ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, sParamTypes, sParamValues})); 
				}
				break;
					
				case "CASEPROCSTATECHKSTATUSKEY": 
				if (value is System.Int32)
				{
					try
					{
						if ((int)value != _processStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY)
						{
							_processStateCaseStatusCheckBaseData.SetDirty("CASEPROCSTATECHKSTATUSKEY");
							IsValid = false;
							IsLoaded = false;
							_processStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY = (int)value; 
														NotifyParent();
							InternalOnPropertyChanged("CASEPROCSTATECHKSTATUSKEY", _processStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_processStateCaseStatusCheckBaseData.SetNull("CASEPROCSTATECHKSTATUSKEY");
						}
						else
						{
							_processStateCaseStatusCheckBaseData.SetNotNull("CASEPROCSTATECHKSTATUSKEY");	
						}

					}
					catch (Exception)
					{
						string sParamTypes = "System.Int32";
						string sParamValues = Convert.ToString(value);
						
						ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, sParamTypes, sParamValues})); 
					}
				}
				else
				{
					string sParamTypes = "System.Int32";
					string sParamValues = Convert.ToString(value);
					
					ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, sParamTypes, sParamValues})); 
				}
				break;
					
				default: 	ret = base.SetDataValue(name, value); 
				 break;
			}
			return ret;
		}
		
		public override void SetDefaultValues()
		{
			_processStateCaseStatusCheckBaseData.ADDBY = NullDefault.StringDefault;			_processStateCaseStatusCheckBaseData.ADDDTTM = NullDefault.DateTimeDefault;			_processStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY = NullDefault.IntDefault;			_processStateCaseStatusCheckBaseData.CASEINFOSTATUS = NullDefault.StringDefault;			_processStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY = NullDefault.IntDefault;			_processStateCaseStatusCheckBaseData.MODBY = NullDefault.StringDefault;			_processStateCaseStatusCheckBaseData.MODDTTM = NullDefault.DateTimeDefault;			
			
			// Allows the base class to set it's default values correctly
			base.SetDefaultValues();
		}
	}
}
