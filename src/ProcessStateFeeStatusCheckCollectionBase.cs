using System;
using System.Security.Permissions;
using System.Runtime.Serialization;
using System.ComponentModel;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// <para>CODE_ENF: <b>ProcessStateFeeStatusCheckCollectionBase</b></para>
	///	<para><i>automatically generated - changes will be lost.</i></para>
	/// <para>Collection of <c>ProcessStateFeeStatusCheckCollectionBase</c> objects</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ProcessStateFeeStatusCheckCollectionBase : ComponentCollection, IProcessStateFeeStatusCheckCollectionBase
	{
		#region Private Natural Key Data
		private ProcessStateFeeStatusCheckBase.ProcessStateFeeStatusCheckBaseData _processStateFeeStatusCheckBaseData = new ProcessStateFeeStatusCheckBase.ProcessStateFeeStatusCheckBaseData();
		#endregion

		#region Constructors and Destructors

		public ProcessStateFeeStatusCheckCollectionBase()
			: base()
		{
			m_sTableName = "CASEPROCSTATECHKFEE";
			KeyColumns.Add(new DBRef("CASEPROCSTATECHKFEE", "APCASEPROCSTATECHKFEEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));
			SetDefaultValues();
		}

		public ProcessStateFeeStatusCheckCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "CASEPROCSTATECHKFEE";
			KeyColumns.Add(new DBRef("CASEPROCSTATECHKFEE", "APCASEPROCSTATECHKFEEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));
			SetDefaultValues();
		}


		#endregion
		#region Child Moniker
		/// <summary>
		/// Property to support object re-creation from collection
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.CDR.CodeEnforcement.ProcessStateFeeStatusCheck"; }
		}
		#endregion
		#region Custom Virtual Methods
		#endregion

		#region Data Properties

		/// <summary>
		/// <para>CODE_ENF Property: <b>APCASEFEETYPEKEY</b></para>
		/// <para>Description: Fee Type Key</para>
		/// <para>Column Name: <b>APCASEFEETYPEKEY</b></para>
		/// <para>Data Type: <b>System.Int32</b></para>
		/// <para>Oracle Data Type: <b>NUMBER</b></para>
		/// <para>CODE_ENF DataDictionary Property Name: <b>FeeType</b></para>
		/// <para><i>Sample property data set statement:</i></para>
		/// <para><code>ProcessStateFeeStatusCheck.FeeType ="sampleValue"; //string type</code></para>
		/// <para><code>ProcessStateFeeStatusCheck.FeeType =1234; //number type</code></para>
		/// <para><code>ProcessStateFeeStatusCheck.FeeType = DateTime.Now(); //date type</code></para>
		/// <para><i>Sample property data retrieval statement:</i></para>
		/// <para><code>object myValue = ProcessStateFeeStatusCheck.FeeType;</code></para>
		/// <para><i>Data Considerations or Use Notes:</i></para>
		/// <para>None</para>
		/// </summary>
		public virtual int FeeType   
		{
			get 
			{ 
				if (CanAutoLoad("APCASEFEETYPEKEY")) 
				{ 
					LoadByKey(); 
				}
				return _processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY; 
			}
			set 
			{ 
				if (CanAutoLoad("APCASEFEETYPEKEY")) 
				{ 
					LoadByKey();
				}
				bool isChanged = false;

				if (_processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY != value)
				{
					_processStateFeeStatusCheckBaseData.SetDirty("APCASEFEETYPEKEY");
					isChanged = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_processStateFeeStatusCheckBaseData.SetNull("APCASEFEETYPEKEY");
					_processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY = NullDefault.IntDefault;
				}
				else 
				{
					_processStateFeeStatusCheckBaseData.SetNotNull("APCASEFEETYPEKEY");
					_processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY = value;
				}

				if (isChanged)
				{
					base.InternalOnPropertyChanged("APCASEFEETYPEKEY", _processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY);
				}
			}
		}

		/// <summary>
		/// <para>CODE_ENF Property: <b>APCASEPROCSTATECHKFEEKEY</b></para>
		/// <para>Description: Case Process State Check Fee Key</para>
		/// <para>Column Name: <b>APCASEPROCSTATECHKFEEKEY</b></para>
		/// <para>Data Type: <b>System.Int32</b></para>
		/// <para>Oracle Data Type: <b>NUMBER</b></para>
		/// <para>CODE_ENF DataDictionary Property Name: <b>ProcessStateFeeStatusCheckKey</b></para>
		/// <para><i>Sample property data set statement:</i></para>
		/// <para><code>ProcessStateFeeStatusCheck.ProcessStateFeeStatusCheckKey ="sampleValue"; //string type</code></para>
		/// <para><code>ProcessStateFeeStatusCheck.ProcessStateFeeStatusCheckKey =1234; //number type</code></para>
		/// <para><code>ProcessStateFeeStatusCheck.ProcessStateFeeStatusCheckKey = DateTime.Now(); //date type</code></para>
		/// <para><i>Sample property data retrieval statement:</i></para>
		/// <para><code>object myValue = ProcessStateFeeStatusCheck.ProcessStateFeeStatusCheckKey;</code></para>
		/// </summary>
		public virtual int ProcessStateFeeStatusCheckKey   
		{
			get { return _processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY; }
			set 
			{ 
				bool isChanged = false;
				bool isBroadcastSent = false;
				if (_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY != value)
				{
					_processStateFeeStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKFEEKEY");
					isBroadcastSent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					isChanged = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_processStateFeeStatusCheckBaseData.SetNull("APCASEPROCSTATECHKFEEKEY");
					_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY = NullDefault.IntDefault;
				}
				else 
				{
					_processStateFeeStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKFEEKEY");
					_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY = value;
				}

				if (isChanged)
				{
					base.NotifyParent();
				}

				if (isBroadcastSent)
				{
					base.InternalOnPropertyChanged("APCASEPROCSTATECHKFEEKEY", _processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY);
				}
			}
		}

		/// <summary>
		/// <para>CODE_ENF Property: <b>APCASEPROCSTATECHKKEY</b></para>
		/// <para>Description: Key for CaseProcessStateStatusCheck</para>
		/// <para>Column Name: <b>APCASEPROCSTATECHKKEY</b></para>
		/// <para>Data Type: <b>System.Int32</b></para>
		/// <para>Oracle Data Type: <b>NUMBER</b></para>
		/// <para>CODE_ENF DataDictionary Property Name: <b>ProcessStateStatusCheck</b></para>
		/// <para><i>Sample property data set statement:</i></para>
		/// <para><code>ProcessStateFeeStatusCheck.ProcessStateStatusCheck ="sampleValue"; //string type</code></para>
		/// <para><code>ProcessStateFeeStatusCheck.ProcessStateStatusCheck =1234; //number type</code></para>
		/// <para><code>ProcessStateFeeStatusCheck.ProcessStateStatusCheck = DateTime.Now(); //date type</code></para>
		/// <para><i>Sample property data retrieval statement:</i></para>
		/// <para><code>object myValue = ProcessStateFeeStatusCheck.ProcessStateStatusCheck;</code></para>
		/// <para><i>Data Considerations or Use Notes:</i></para>
		/// <para>None</para>
		/// </summary>
		public virtual int ProcessStateStatusCheck   
		{
			get 
			{ 
				if (CanAutoLoad("APCASEPROCSTATECHKKEY")) 
				{ 
					LoadByKey(); 
				}
				return _processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY; 
			}
			set 
			{ 
				if (CanAutoLoad("APCASEPROCSTATECHKKEY")) 
				{ 
					LoadByKey();
				}
				bool isChanged = false;

				if (_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY != value)
				{
					_processStateFeeStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
					isChanged = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_processStateFeeStatusCheckBaseData.SetNull("APCASEPROCSTATECHKKEY");
					_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY = NullDefault.IntDefault;
				}
				else 
				{
					_processStateFeeStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
					_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY = value;
				}

				if (isChanged)
				{
					base.InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", _processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY);
				}
			}
		}


		#endregion
		#region Data Framework properties

        /// <summary>
        /// The System License which this component belongs. System Licenses are used to determine if a set of component/ methods 
        /// can be executed. System licenses are setup using A_LICENSEDEFN by using LICSYSTEM. There are two in-built licenses which 
        /// are not defined in A_LICENSEDEFN, these are 'General' and 'Personalisation'.
        /// </summary>
        /// <example> The following example causes the ApplicationName to be retrieved before an Update is performed.
        /// <code>  
        /// public override Result Update()
        /// {
        ///    Result oResult = Result.Success;
        ///    if ( string.Compare(this.ApplicationName() , SystemLicense, true) == 0 )
        ///    {
        ///        oResult = base.BeginTransaction("C_LI_1");
        ///        if ( oResult.IsSuccess )
        ///        {                
        ///            // ... your code here
        ///        }
        ///    }
        ///    return oResult;
        /// }        
        /// </code>
        /// </example>
        /// <returns>a string representing the SystemLicense</returns>
        public override string SystemLicense { get { return "CDR Code Enforcement"; } }

        /// <summary>
		/// The underlying data store behind each component. This object represents all data behind each component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public override IComponentData UnderlyingDataStore { get { return _processStateFeeStatusCheckBaseData; } }
		#endregion
		#region Static Methods
		/// <summary>
		/// Returns a SchemaTable object.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ProcessStateFeeStatusCheckBase.GetSchemaTable(out oTable);
		}


		#endregion

		#region Private Methods
		#endregion

		#region Protected Methods
		#endregion

		#region Public Methods
		public override object GetDataValue(string name)
		{
			object value = null;
            switch (name.ToUpper())
			{
			    case "APCASEFEETYPEKEY":
				    if (CanAutoLoad(name))
				    {
					    LoadByKey();
				    }
				    value = _processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY;
                    break;
			    case "APCASEPROCSTATECHKFEEKEY":
				    value = _processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY;
                    break;
			    case "APCASEPROCSTATECHKKEY":
				    if (CanAutoLoad(name))
				    {
					    LoadByKey();
				    }
				    value = _processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY;
                    break;
			    default:
				    value = base.GetDataValue(name);
                    break;
			}
			return value;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ProcessStateFeeStatusCheckBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
	        switch (name.ToUpper())
		    {
		        case "APCASEFEETYPEKEY":
			        if (CanAutoLoad(name))
			        {
				        LoadByKey();
			        }
			        if (value is int)
			        {
				        if ((int)value != _processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY)
				        {
					        _processStateFeeStatusCheckBaseData.SetDirty("APCASEFEETYPEKEY");
					        _processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY = (int)value;
					        base.InternalOnPropertyChanged("APCASEFEETYPEKEY", _processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY);
				        }
				        if (Core.Business.Component.IsEmptyValue(value))
				        {
					        _processStateFeeStatusCheckBaseData.SetNull("APCASEFEETYPEKEY");
				        }
				        else
				        {
					        _processStateFeeStatusCheckBaseData.SetNotNull("APCASEFEETYPEKEY");
				        }
			        }
			        else
			        {
				        oResult = new Result((int)GeneralErrorCodes.InvalidValue, ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			        }
                    break;
			    case "APCASEPROCSTATECHKFEEKEY":
			        if (value is int)
			        {
				        if ((int)value != _processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY)
				        {
					        _processStateFeeStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKFEEKEY");
					        this.IsValid = false;
					        this.IsLoaded = false;
					        _processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY = (int)value;
					        base.NotifyParent();
					        base.InternalOnPropertyChanged("APCASEPROCSTATECHKFEEKEY", _processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY);
				        }
				        if (Core.Business.Component.IsEmptyValue(value))
				        {
					        _processStateFeeStatusCheckBaseData.SetNull("APCASEPROCSTATECHKFEEKEY");
				        }
				        else
				        {
					        _processStateFeeStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKFEEKEY");
				        }
			        }
			        else
			        {
				        oResult = new Result((int)GeneralErrorCodes.InvalidValue, ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			        }
                    break;
			    case "APCASEPROCSTATECHKKEY":
				    if (CanAutoLoad(name))
				    {
					    LoadByKey();
				    }
				    if (value is int)
				    {
					    if ((int)value != _processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY)
					    {
						    _processStateFeeStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
						    _processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY = (int)value;
						    base.InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", _processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY);
					    }
					    if (Core.Business.Component.IsEmptyValue(value))
					    {
						    _processStateFeeStatusCheckBaseData.SetNull("APCASEPROCSTATECHKKEY");
					    }
					    else
					    {
						    _processStateFeeStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
					    }
				    }
				    else
				    {
					    oResult = new Result((int)GeneralErrorCodes.InvalidValue, ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				    }
                    break;
			    default:
                    oResult =base.SetDataValue(name, value);
                    break;
		    }
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_processStateFeeStatusCheckBaseData.ADDBY = NullDefault.StringDefault;
			_processStateFeeStatusCheckBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_processStateFeeStatusCheckBaseData.APCASEFEETYPEKEY = NullDefault.IntDefault;
			_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKFEEKEY = NullDefault.IntDefault;
			_processStateFeeStatusCheckBaseData.APCASEPROCSTATECHKKEY = NullDefault.IntDefault;
			_processStateFeeStatusCheckBaseData.MODBY = NullDefault.StringDefault;
			_processStateFeeStatusCheckBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_processStateFeeStatusCheckBaseData.STAT = "U";
			base.SetDefaultValues();
		}
		#endregion
	}
	/// <summary>
	/// <para>CODE_ENF: <b>ProcessStateFeeStatusCheckCollection</b></para>
	///	<para><i>automatically generated - changes will be lost</i></para>
	/// <para>Collection of <c>ProcessStateFeeStatusCheckCollection</c> objects.</para>
	/// </summary>	
	[Serializable()]  //Refer to: http://msdn.microsoft.com/en-us/library/4abbf6k0.aspx
	public class ProcessStateFeeStatusCheckCollection : ProcessStateFeeStatusCheckCollectionBase, IProcessStateFeeStatusCheckCollection
	{
		public ProcessStateFeeStatusCheckCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}	

		public ProcessStateFeeStatusCheckCollection()
		{
		}	
	}
}
