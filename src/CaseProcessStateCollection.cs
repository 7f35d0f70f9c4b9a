using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
	#region CaseProcessStateCollectionBase Class
	/// <summary>
	/// The generated superclass for the <see cref="CaseProcessStateCollection"/> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly.  To create new instances, use the
	/// <see cref="CaseProcessStateCollection"/> class instead.
	/// </remarks>
	/// <seealso cref="CaseProcessStateCollection" />
	[GeneratedCode("Contoso Software - Contoso Civic Suite Rev 8.4.0.0", "8.4.0.0")]
	public class CaseProcessStateCollectionBase : ComponentCollection, ICaseProcessStateCollectionBase
	{
		#region Member Variables

		private CaseProcessStateBase.CaseProcessStateBaseData _caseProcessStateBaseData = new CaseProcessStateBase.CaseProcessStateBaseData();

		#endregion

		#region Public Interface
		
		#region Constructors

		/// <summary>
		/// Builds a default instance of the <see cref="CaseProcessStateCollection"/> class.
		/// </summary>
		/// <remarks>
		/// This constructor initialises parameter table based default values.
		/// </remarks>
		public CaseProcessStateCollectionBase()
		{									
			m_sTableName = "CASEPROCESSSTATE";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, "APCASEPROCESSSTATEKEY"));
						
			this.IDColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "CODE"));
			
			this.ParentLinkages.Add(new DBParentLinkage( "APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE" ));			
			
			SetDefaultValues();
		}

		/// <summary>
		/// Builds an instance of the <see cref="CaseProcessStateCollection"/> class
		/// that has been populated with data.
		/// </summary>
		public CaseProcessStateCollectionBase( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base(info, context)
		{
			m_sTableName = "CASEPROCESSSTATE";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, "APCASEPROCESSSTATEKEY"));
			
			this.IDColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "CODE"));
			
			this.ParentLinkages.Add(new DBParentLinkage( "APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE" ));			
			
			SetDefaultValues();
		}
		#endregion
		
		#region Public Properties
		
		protected override string ChildMoniker
		{
			get { return "Welririx.CDR.CodeEnforcement.CaseProcessState"; }
		}
		
		#region CaseInfoStatus
		
		public virtual string CaseInfoStatus
		{
			get
			{
				if (CanAutoLoad("CASEINFOSTATUS"))
					LoadByKey();

				return _caseProcessStateBaseData.CASEINFOSTATUS;
			}
			set
			{
				if (CanAutoLoad("CASEINFOSTATUS"))
					LoadByKey();

				bool changed = false;

				if  ( _caseProcessStateBaseData.CASEINFOSTATUS != value )
				{
					_caseProcessStateBaseData.SetDirty("CASEINFOSTATUS");
					changed = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_caseProcessStateBaseData.SetNull("CASEINFOSTATUS");
					_caseProcessStateBaseData.CASEINFOSTATUS = NullDefault.StringDefault;
				}
				else
				{
					_caseProcessStateBaseData.SetNotNull("CASEINFOSTATUS");
					_caseProcessStateBaseData.CASEINFOSTATUS = value;
				}

				if (changed) InternalOnPropertyChanged( "CASEINFOSTATUS", _caseProcessStateBaseData.CASEINFOSTATUS );
			}
		}
		
		#endregion
			
		#region CaseResolutionCode
		
		public virtual string CaseResolutionCode
		{
			get
			{
				if (CanAutoLoad("CASERESCODE"))
					LoadByKey();

				return _caseProcessStateBaseData.CASERESCODE;
			}
			set
			{
				if (CanAutoLoad("CASERESCODE"))
					LoadByKey();

				bool changed = false;

				if  ( _caseProcessStateBaseData.CASERESCODE != value )
				{
					_caseProcessStateBaseData.SetDirty("CASERESCODE");
					changed = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_caseProcessStateBaseData.SetNull("CASERESCODE");
					_caseProcessStateBaseData.CASERESCODE = NullDefault.StringDefault;
				}
				else
				{
					_caseProcessStateBaseData.SetNotNull("CASERESCODE");
					_caseProcessStateBaseData.CASERESCODE = value;
				}

				if (changed) InternalOnPropertyChanged( "CASERESCODE", _caseProcessStateBaseData.CASERESCODE );
			}
		}
		
		#endregion
			
		#region CaseType
		
		public virtual int CaseType
		{
			get
			{
				if (CanAutoLoad("APCASEDEFNKEY"))
					LoadByKey();

				return _caseProcessStateBaseData.APCASEDEFNKEY;
			}
			set
			{
				if (CanAutoLoad("APCASEDEFNKEY"))
					LoadByKey();

				bool changed = false;

				if  ( _caseProcessStateBaseData.APCASEDEFNKEY != value )
				{
					_caseProcessStateBaseData.SetDirty("APCASEDEFNKEY");
					changed = true;
					IsValid = false;
					if (Component.IsEmptyValue(value)) ProcessStateKey = NullDefault.IntDefault;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_caseProcessStateBaseData.SetNull("APCASEDEFNKEY");
					_caseProcessStateBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseProcessStateBaseData.SetNotNull("APCASEDEFNKEY");
					_caseProcessStateBaseData.APCASEDEFNKEY = value;
				}

				if (changed) InternalOnPropertyChanged( "APCASEDEFNKEY", _caseProcessStateBaseData.APCASEDEFNKEY );
			}
		}
		
		#endregion
			
		#region DefaultNextState
		
		public virtual int DefaultNextState
		{
			get
			{
				if (CanAutoLoad("NEXTSTATEKEY"))
					LoadByKey();

				return _caseProcessStateBaseData.NEXTSTATEKEY;
			}
			set
			{
				if (CanAutoLoad("NEXTSTATEKEY"))
					LoadByKey();

				bool changed = false;

				if  ( _caseProcessStateBaseData.NEXTSTATEKEY != value )
				{
					_caseProcessStateBaseData.SetDirty("NEXTSTATEKEY");
					changed = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_caseProcessStateBaseData.SetNull("NEXTSTATEKEY");
					_caseProcessStateBaseData.NEXTSTATEKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseProcessStateBaseData.SetNotNull("NEXTSTATEKEY");
					_caseProcessStateBaseData.NEXTSTATEKEY = value;
				}

				if (changed) InternalOnPropertyChanged( "NEXTSTATEKEY", _caseProcessStateBaseData.NEXTSTATEKEY );
			}
		}
		
		#endregion
			
		#region NextStateFormula
		
		public virtual int NextStateFormula
		{
			get
			{
				if (CanAutoLoad("NEXTSTATEFRMLA"))
					LoadByKey();

				return _caseProcessStateBaseData.NEXTSTATEFRMLA;
			}
			set
			{
				if (CanAutoLoad("NEXTSTATEFRMLA"))
					LoadByKey();

				bool changed = false;

				if  ( _caseProcessStateBaseData.NEXTSTATEFRMLA != value )
				{
					_caseProcessStateBaseData.SetDirty("NEXTSTATEFRMLA");
					changed = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_caseProcessStateBaseData.SetNull("NEXTSTATEFRMLA");
					_caseProcessStateBaseData.NEXTSTATEFRMLA = NullDefault.IntDefault;
				}
				else
				{
					_caseProcessStateBaseData.SetNotNull("NEXTSTATEFRMLA");
					_caseProcessStateBaseData.NEXTSTATEFRMLA = value;
				}

				if (changed) InternalOnPropertyChanged( "NEXTSTATEFRMLA", _caseProcessStateBaseData.NEXTSTATEFRMLA );
			}
		}
		
		#endregion
			
		#region ProcessStateKey
		
		public virtual int ProcessStateKey
		{
			get
			{
				return _caseProcessStateBaseData.APCASEPROCESSSTATEKEY;
			}
			set
			{
				bool changedParent = false;
				bool changed = false;

				if  ( _caseProcessStateBaseData.APCASEPROCESSSTATEKEY != value )
				{
					_caseProcessStateBaseData.SetDirty("APCASEPROCESSSTATEKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					changedParent = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_caseProcessStateBaseData.SetNull("APCASEPROCESSSTATEKEY");
					_caseProcessStateBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseProcessStateBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
					_caseProcessStateBaseData.APCASEPROCESSSTATEKEY = value;
				}

				if (changedParent) NotifyParent();
				if (changed) InternalOnPropertyChanged( "APCASEPROCESSSTATEKEY", _caseProcessStateBaseData.APCASEPROCESSSTATEKEY );
			}
		}
		
		#endregion
			
		#region  SystemLicense
		
		public override string SystemLicense {
			get { return "CDR Code Enforcement";}
		}
		
		#endregion
			
		#region  UnderlyingDataStore
		/// <summary>
		///	Represents the underlying IComponentData contained within the Component.
		///	This is used primarily by the framework and shouldn't be used.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore 
		{
			get { return _caseProcessStateBaseData; }
		}
		
		#endregion

		#endregion
		
		#region GetDataValue
		/// <summary>
		/// Gets the field referenced by name and converts its value to an object.
		/// </summary>
		/// <param name="name">
		///	The name of the field to be retrieved.
		/// </param>
		/// <returns>
		///	Returns the database value as an object.  Should not be DBNull.
		/// </returns>
		public override object GetDataValue(string name)
		{
			object o = null;

			switch (name.ToUpper())
			{
				
				case "CASEINFOSTATUS" : 
				{
					if (CanAutoLoad(name))
						LoadByKey();

					o = _caseProcessStateBaseData.CASEINFOSTATUS;
					break;
				}
								
				case "CASERESCODE" : 
				{
					if (CanAutoLoad(name))
						LoadByKey();

					o = _caseProcessStateBaseData.CASERESCODE;
					break;
				}
								
				case "APCASEDEFNKEY" : 
				{
					if (CanAutoLoad(name))
						LoadByKey();

					o = _caseProcessStateBaseData.APCASEDEFNKEY;
					break;
				}
								
				case "NEXTSTATEKEY" : 
				{
					if (CanAutoLoad(name))
						LoadByKey();

					o = _caseProcessStateBaseData.NEXTSTATEKEY;
					break;
				}
								
				case "NEXTSTATEFRMLA" : 
				{
					if (CanAutoLoad(name))
						LoadByKey();

					o = _caseProcessStateBaseData.NEXTSTATEFRMLA;
					break;
				}
								
				case "APCASEPROCESSSTATEKEY" : 
				{
					o = _caseProcessStateBaseData.APCASEPROCESSSTATEKEY;
					break;
				}
												
				default:
				{
	     			o = base.GetDataValue(name);
					break;
				}
			}

			return o;
		}
		#endregion
		
		#region Schema Methods

				
		/// <summary>
		/// Returns the schema associated with this collection.
		/// </summary>
		/// <param name="oTable">
		/// The SchemaTable object that is populated.
		/// </param>
		/// <returns>
		/// A Result containing any errors, warnings or information related to performing this
		/// individual operation.
		/// </returns>
		public static new Result GetSchemaTable( out SchemaTable oTable )
		{
			return CaseProcessStateBase.GetSchemaTable( out oTable );
		}
		
		/// <summary>
		/// Gets the schema associated with this component.
		/// </summary>
		/// <returns>
		///	Returns a schema object derived from the component being invoked.
		/// </returns>
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			oTable = null;
			return CaseProcessStateBase.GetSchemaTable( out oTable );
		}
		
		#endregion
		#region Set and Get Methods
		#region SetDataValue
		/// <summary>
		/// Sets the value of the field reference with the name paramter.
		/// </summary>
		/// <param name="name">
		/// The name of the field to be set
		/// </param>
		/// <param name="value">
		/// The value to set.
		/// </param>
		/// <returns>
		/// A Result containing any errors, warnings or information related to performing this
		/// operation.
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
	
			switch (name.ToUpper())
			{
				
				case "CASEINFOSTATUS" : 
				{
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is String)
					{
						if ((string)value != _caseProcessStateBaseData.CASEINFOSTATUS)
						{
							_caseProcessStateBaseData.SetDirty("CASEINFOSTATUS");
							_caseProcessStateBaseData.CASEINFOSTATUS = (String)value;
							InternalOnPropertyChanged( "CASEINFOSTATUS", _caseProcessStateBaseData.CASEINFOSTATUS);
						}
						if (Component.IsEmptyValue(value))
						{
							_caseProcessStateBaseData.SetNull("CASEINFOSTATUS");
						}
						else
						{
							_caseProcessStateBaseData.SetNotNull("CASEINFOSTATUS");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name ,"System.String", Convert.ToString(value)));
					}

					break;
				}
								
				case "CASERESCODE" : 
				{
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is String)
					{
						if ((string)value != _caseProcessStateBaseData.CASERESCODE)
						{
							_caseProcessStateBaseData.SetDirty("CASERESCODE");
							_caseProcessStateBaseData.CASERESCODE = (String)value;
							InternalOnPropertyChanged( "CASERESCODE", _caseProcessStateBaseData.CASERESCODE);
						}
						if (Component.IsEmptyValue(value))
						{
							_caseProcessStateBaseData.SetNull("CASERESCODE");
						}
						else
						{
							_caseProcessStateBaseData.SetNotNull("CASERESCODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name ,"System.String", Convert.ToString(value)));
					}

					break;
				}
								
				case "APCASEDEFNKEY" : 
				{
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is Int32)
					{
						if ((int)value != _caseProcessStateBaseData.APCASEDEFNKEY)
						{
							_caseProcessStateBaseData.SetDirty("APCASEDEFNKEY");
							IsValid = false;
							_caseProcessStateBaseData.APCASEDEFNKEY = (Int32)value;
							InternalOnPropertyChanged( "APCASEDEFNKEY", _caseProcessStateBaseData.APCASEDEFNKEY);
							if (Component.IsEmptyValue(value)) SetDataValue( "APCASEPROCESSSTATEKEY", NullDefault.IntDefault);
						}
						if (Component.IsEmptyValue(value))
						{
							_caseProcessStateBaseData.SetNull("APCASEDEFNKEY");
						}
						else
						{
							_caseProcessStateBaseData.SetNotNull("APCASEDEFNKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name ,"System.Int32", Convert.ToString(value)));
					}

					break;
				}
								
				case "NEXTSTATEKEY" : 
				{
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is Int32)
					{
						if ((int)value != _caseProcessStateBaseData.NEXTSTATEKEY)
						{
							_caseProcessStateBaseData.SetDirty("NEXTSTATEKEY");
							_caseProcessStateBaseData.NEXTSTATEKEY = (Int32)value;
							InternalOnPropertyChanged( "NEXTSTATEKEY", _caseProcessStateBaseData.NEXTSTATEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_caseProcessStateBaseData.SetNull("NEXTSTATEKEY");
						}
						else
						{
							_caseProcessStateBaseData.SetNotNull("NEXTSTATEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name ,"System.Int32", Convert.ToString(value)));
					}

					break;
				}
								
				case "NEXTSTATEFRMLA" : 
				{
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is Int32)
					{
						if ((int)value != _caseProcessStateBaseData.NEXTSTATEFRMLA)
						{
							_caseProcessStateBaseData.SetDirty("NEXTSTATEFRMLA");
							_caseProcessStateBaseData.NEXTSTATEFRMLA = (Int32)value;
							InternalOnPropertyChanged( "NEXTSTATEFRMLA", _caseProcessStateBaseData.NEXTSTATEFRMLA);
						}
						if (Component.IsEmptyValue(value))
						{
							_caseProcessStateBaseData.SetNull("NEXTSTATEFRMLA");
						}
						else
						{
							_caseProcessStateBaseData.SetNotNull("NEXTSTATEFRMLA");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name ,"System.Int32", Convert.ToString(value)));
					}

					break;
				}
												
				case "APCASEPROCESSSTATEKEY" : 
				{
					if (value is Int32)
					{
						if ((int)value != _caseProcessStateBaseData.APCASEPROCESSSTATEKEY)
						{
							_caseProcessStateBaseData.SetDirty("APCASEPROCESSSTATEKEY");
							IsValid = false;
							IsLoaded = false;
							_caseProcessStateBaseData.APCASEPROCESSSTATEKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged( "APCASEPROCESSSTATEKEY", _caseProcessStateBaseData.APCASEPROCESSSTATEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_caseProcessStateBaseData.SetNull("APCASEPROCESSSTATEKEY");
						}
						else
						{
							_caseProcessStateBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name ,"System.Int32", Convert.ToString(value)));
					}

					break;
				}
								
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}

			return result;
		}
		#endregion
		#endregion
		
		#region IDefaultable Members

		/// <summary>
		///	Sets all the variables contained by the class to their database default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_caseProcessStateBaseData.ADDBY = NullDefault.StringDefault;

			_caseProcessStateBaseData.ADDDTTM = NullDefault.DateTimeDefault;

			_caseProcessStateBaseData.APCASEDEFNKEY = NullDefault.IntDefault;

			_caseProcessStateBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;

			// Sets a value for CASEEXPDATECALCREQD
			_caseProcessStateBaseData.CASEEXPDATECALCREQD = "N";

			_caseProcessStateBaseData.CASEINFOSTATUS = NullDefault.StringDefault;

			_caseProcessStateBaseData.CASERESCODE = NullDefault.StringDefault;

			_caseProcessStateBaseData.CODE = NullDefault.StringDefault;

			_caseProcessStateBaseData.COMMENTS = NullDefault.StringDefault;

			// Sets a value for COMPLETEDSTATEFLAG
			_caseProcessStateBaseData.COMPLETEDSTATEFLAG = "N";

			// Sets a value for DISPLAYORDER
			_caseProcessStateBaseData.DISPLAYORDER = 0;

			_caseProcessStateBaseData.EFFDATE = NullDefault.DateTimeDefault;

			_caseProcessStateBaseData.EXPDATE = NullDefault.DateTimeDefault;

			// Sets a value for INITIALSTATEFLAG
			_caseProcessStateBaseData.INITIALSTATEFLAG = "N";

			_caseProcessStateBaseData.MODBY = NullDefault.StringDefault;

			_caseProcessStateBaseData.MODDTTM = NullDefault.DateTimeDefault;

			_caseProcessStateBaseData.NEXTSTATEFRMLA = NullDefault.IntDefault;

			_caseProcessStateBaseData.NEXTSTATEKEY = NullDefault.IntDefault;

			_caseProcessStateBaseData.SETSTATDATE = NullDefault.StringDefault;

			_caseProcessStateBaseData.STAT = NullDefault.StringDefault;

			_caseProcessStateBaseData.STATDATETYPE = NullDefault.IntDefault;

			base.SetDefaultValues();
		}
		#endregion

		#endregion
	}
	#endregion

	#region CaseProcessStateCollection Class
	/// <remarks>
	/// The default implementation of the <see cref="CaseProcessStateCollectionBase"/> class.
    /// 
    /// This object holds a collection of CaseProcessState objects.
	/// </remarks>
	/// <seealso cref="CaseProcessStateCollectionBase" />
	[Serializable]
	public class CaseProcessStateCollection : CaseProcessStateCollectionBase, ICaseProcessStateCollection
	{
		#region Constructors

		/// <summary>
		/// Initialises a new instance of the <see cref="CaseProcessStateCollection"/> class.
		/// </summary>
		/// <remarks>
        /// The constructor on the base class initialises the default values,
        /// including the table name maintained by the base class.
		/// </remarks>
		public CaseProcessStateCollection() {}
		
		/// <summary>
		/// Initialises a new instance of the <see cref="CaseProcessStateCollection"/> class.
        /// 
        /// Holds additional information for streaming the component over a remote boundary
		/// </summary>
		public CaseProcessStateCollection( SerializationInfo info, StreamingContext context ) : base(info, context) {}

		#endregion
	}
	#endregion
}
