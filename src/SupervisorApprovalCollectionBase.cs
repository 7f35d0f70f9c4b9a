using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using System.Data.SqlTypes;
using System.Resources;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The collection base class for SupervisorApprovals.
	/// </summary>
	[GeneratedCode("Contoso Software - Contoso Civic Suite Rev 8.4.0.0", "8.4.0.0")]
	public class SupervisorApprovalCollectionBase : ComponentCollection, 
	ISupervisorApprovalCollectionBase
		{
		private SupervisorApprovalBase.SupervisorApprovalBaseData _supervisorApprovalBaseData = new SupervisorApprovalBase.SupervisorApprovalBaseData();

		#region Constructors
			public SupervisorApprovalCollectionBase ()
		{
			m_sTableName = "CASESUPOVR";
			KeyColumns.Add (new DBRef(m_sTableName, "APCASESUPOVRKEY"));
			ParentLinkages.Add (new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));
				SetDefaultValues();
		}

			public SupervisorApprovalCollectionBase (SerializationInfo info, StreamingContext context)
				: base(info, context)
		{
			m_sTableName = "CASESUPOVR";
			KeyColumns.Add (new DBRef(m_sTableName, "APCASESUPOVRKEY"));
			ParentLinkages.Add (new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));
				SetDefaultValues();
		}
		#endregion
		
		#region KeyElementName and ChildElementName properties
		protected override string ChildMoniker
			{
			get{ return "Welririx.CDR.CodeEnforcement.SupervisorApproval";}
			}
		#endregion
		#region Public Properties
		
		public virtual int BillingPayment
		{
			get
			{
				if (CanAutoLoad("BILLPAYKEY"))
				{
					LoadByKey();
				}
				return _supervisorApprovalBaseData.BILLPAYKEY;
			}
			set
			{
				if (CanAutoLoad("BILLPAYKEY"))
				{
					LoadByKey();
				}
				bool fireEvent = false;
				
				if (_supervisorApprovalBaseData.BILLPAYKEY != value)
				{
					_supervisorApprovalBaseData.SetDirty("BILLPAYKEY");
					fireEvent = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_supervisorApprovalBaseData.SetNull("BILLPAYKEY");
					_supervisorApprovalBaseData.BILLPAYKEY = NullDefault.IntDefault;
				}
				else
				{
					_supervisorApprovalBaseData.SetNotNull("BILLPAYKEY");
					_supervisorApprovalBaseData.BILLPAYKEY = value;
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("BILLPAYKEY", _supervisorApprovalBaseData.BILLPAYKEY);
				}

			}
		}
		
		public virtual int Case
		{
			get
			{
				if (CanAutoLoad("APCASEKEY"))
				{
					LoadByKey();
				}
				return _supervisorApprovalBaseData.APCASEKEY;
			}
			set
			{
				if (CanAutoLoad("APCASEKEY"))
				{
					LoadByKey();
				}
				bool fireEvent = false;
				
				if (_supervisorApprovalBaseData.APCASEKEY != value)
				{
					_supervisorApprovalBaseData.SetDirty("APCASEKEY");
					fireEvent = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_supervisorApprovalBaseData.SetNull("APCASEKEY");
					_supervisorApprovalBaseData.APCASEKEY = NullDefault.IntDefault;
				}
				else
				{
					_supervisorApprovalBaseData.SetNotNull("APCASEKEY");
					_supervisorApprovalBaseData.APCASEKEY = value;
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("APCASEKEY", _supervisorApprovalBaseData.APCASEKEY);
				}

			}
		}
		
		public virtual int CaseType
		{
			get
			{
				if (CanAutoLoad("APCASEDEFNKEY"))
				{
					LoadByKey();
				}
				return _supervisorApprovalBaseData.APCASEDEFNKEY;
			}
			set
			{
				if (CanAutoLoad("APCASEDEFNKEY"))
				{
					LoadByKey();
				}
				bool fireEvent = false;
				
				if (_supervisorApprovalBaseData.APCASEDEFNKEY != value)
				{
					_supervisorApprovalBaseData.SetDirty("APCASEDEFNKEY");
					fireEvent = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_supervisorApprovalBaseData.SetNull("APCASEDEFNKEY");
					_supervisorApprovalBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
				}
				else
				{
					_supervisorApprovalBaseData.SetNotNull("APCASEDEFNKEY");
					_supervisorApprovalBaseData.APCASEDEFNKEY = value;
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("APCASEDEFNKEY", _supervisorApprovalBaseData.APCASEDEFNKEY);
				}

			}
		}
		
		public virtual int Condition
		{
			get
			{
				if (CanAutoLoad("APCASECONDKEY"))
				{
					LoadByKey();
				}
				return _supervisorApprovalBaseData.APCASECONDKEY;
			}
			set
			{
				if (CanAutoLoad("APCASECONDKEY"))
				{
					LoadByKey();
				}
				bool fireEvent = false;
				
				if (_supervisorApprovalBaseData.APCASECONDKEY != value)
				{
					_supervisorApprovalBaseData.SetDirty("APCASECONDKEY");
					fireEvent = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_supervisorApprovalBaseData.SetNull("APCASECONDKEY");
					_supervisorApprovalBaseData.APCASECONDKEY = NullDefault.IntDefault;
				}
				else
				{
					_supervisorApprovalBaseData.SetNotNull("APCASECONDKEY");
					_supervisorApprovalBaseData.APCASECONDKEY = value;
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("APCASECONDKEY", _supervisorApprovalBaseData.APCASECONDKEY);
				}

			}
		}
		
		public virtual int Fee
		{
			get
			{
				if (CanAutoLoad("APFEEKEY"))
				{
					LoadByKey();
				}
				return _supervisorApprovalBaseData.APFEEKEY;
			}
			set
			{
				if (CanAutoLoad("APFEEKEY"))
				{
					LoadByKey();
				}
				bool fireEvent = false;
				
				if (_supervisorApprovalBaseData.APFEEKEY != value)
				{
					_supervisorApprovalBaseData.SetDirty("APFEEKEY");
					fireEvent = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_supervisorApprovalBaseData.SetNull("APFEEKEY");
					_supervisorApprovalBaseData.APFEEKEY = NullDefault.IntDefault;
				}
				else
				{
					_supervisorApprovalBaseData.SetNotNull("APFEEKEY");
					_supervisorApprovalBaseData.APFEEKEY = value;
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("APFEEKEY", _supervisorApprovalBaseData.APFEEKEY);
				}

			}
		}
		
		public virtual int FeePayment
		{
			get
			{
				if (CanAutoLoad("APPAYKEY"))
				{
					LoadByKey();
				}
				return _supervisorApprovalBaseData.APPAYKEY;
			}
			set
			{
				if (CanAutoLoad("APPAYKEY"))
				{
					LoadByKey();
				}
				bool fireEvent = false;
				
				if (_supervisorApprovalBaseData.APPAYKEY != value)
				{
					_supervisorApprovalBaseData.SetDirty("APPAYKEY");
					fireEvent = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_supervisorApprovalBaseData.SetNull("APPAYKEY");
					_supervisorApprovalBaseData.APPAYKEY = NullDefault.IntDefault;
				}
				else
				{
					_supervisorApprovalBaseData.SetNotNull("APPAYKEY");
					_supervisorApprovalBaseData.APPAYKEY = value;
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("APPAYKEY", _supervisorApprovalBaseData.APPAYKEY);
				}

			}
		}
		
		public virtual int RefundTransaction
		{
			get
			{
				if (CanAutoLoad("APRFNDTRNNO"))
				{
					LoadByKey();
				}
				return _supervisorApprovalBaseData.APRFNDTRNNO;
			}
			set
			{
				if (CanAutoLoad("APRFNDTRNNO"))
				{
					LoadByKey();
				}
				bool fireEvent = false;
				
				if (_supervisorApprovalBaseData.APRFNDTRNNO != value)
				{
					_supervisorApprovalBaseData.SetDirty("APRFNDTRNNO");
					fireEvent = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_supervisorApprovalBaseData.SetNull("APRFNDTRNNO");
					_supervisorApprovalBaseData.APRFNDTRNNO = NullDefault.IntDefault;
				}
				else
				{
					_supervisorApprovalBaseData.SetNotNull("APRFNDTRNNO");
					_supervisorApprovalBaseData.APRFNDTRNNO = value;
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("APRFNDTRNNO", _supervisorApprovalBaseData.APRFNDTRNNO);
				}

			}
		}
		
		public virtual int Supervisor
		{
			get
			{
				if (CanAutoLoad("SUPERVISOR"))
				{
					LoadByKey();
				}
				return _supervisorApprovalBaseData.SUPERVISOR;
			}
			set
			{
				if (CanAutoLoad("SUPERVISOR"))
				{
					LoadByKey();
				}
				bool fireEvent = false;
				
				if (_supervisorApprovalBaseData.SUPERVISOR != value)
				{
					_supervisorApprovalBaseData.SetDirty("SUPERVISOR");
					fireEvent = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_supervisorApprovalBaseData.SetNull("SUPERVISOR");
					_supervisorApprovalBaseData.SUPERVISOR = NullDefault.IntDefault;
				}
				else
				{
					_supervisorApprovalBaseData.SetNotNull("SUPERVISOR");
					_supervisorApprovalBaseData.SUPERVISOR = value;
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("SUPERVISOR", _supervisorApprovalBaseData.SUPERVISOR);
				}

			}
		}
		
		public virtual int SupervisorApprovalKey
		{
			get
			{
				return _supervisorApprovalBaseData.APCASESUPOVRKEY;
			}
			set
			{
				bool notifyParent = false;
				bool fireEvent = false;
				
				if (_supervisorApprovalBaseData.APCASESUPOVRKEY != value)
				{
					_supervisorApprovalBaseData.SetDirty("APCASESUPOVRKEY");
					fireEvent = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_supervisorApprovalBaseData.SetNull("APCASESUPOVRKEY");
					_supervisorApprovalBaseData.APCASESUPOVRKEY = NullDefault.IntDefault;
				}
				else
				{
					_supervisorApprovalBaseData.SetNotNull("APCASESUPOVRKEY");
					_supervisorApprovalBaseData.APCASESUPOVRKEY = value;
				}
				if (notifyParent) { NotifyParent(); }
				if (fireEvent)
				{
					InternalOnPropertyChanged("APCASESUPOVRKEY", _supervisorApprovalBaseData.APCASESUPOVRKEY);
				}

			}
		}
		
		#endregion
				
		#region TableInfo Attributes
		public override string SystemLicense{get{return "CDR Code Enforcement";}}
		#endregion
		
		#region UnderlyingDataStore property
		[ClientVisibility(ClientVisibility.VisibilityLevel.InternalAccess)]
		public override IComponentData UnderlyingDataStore
			{
				get
				{
					return _supervisorApprovalBaseData;
				}
			}
		#endregion
		
		
		#region Protected methods
		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
				case "APCASECONDKEY":
		 			if (CanAutoLoad(name))
		 			{
		 					LoadByKey();
		 			}
					result = _supervisorApprovalBaseData.APCASECONDKEY;
					break;
				case "APCASEDEFNKEY":
		 			if (CanAutoLoad(name))
		 			{
		 					LoadByKey();
		 			}
					result = _supervisorApprovalBaseData.APCASEDEFNKEY;
					break;
				case "APCASEKEY":
		 			if (CanAutoLoad(name))
		 			{
		 					LoadByKey();
		 			}
					result = _supervisorApprovalBaseData.APCASEKEY;
					break;
				case "APCASESUPOVRKEY":
					result = _supervisorApprovalBaseData.APCASESUPOVRKEY;
					break;
				case "APFEEKEY":
		 			if (CanAutoLoad(name))
		 			{
		 					LoadByKey();
		 			}
					result = _supervisorApprovalBaseData.APFEEKEY;
					break;
				case "APPAYKEY":
		 			if (CanAutoLoad(name))
		 			{
		 					LoadByKey();
		 			}
					result = _supervisorApprovalBaseData.APPAYKEY;
					break;
				case "APRFNDTRNNO":
		 			if (CanAutoLoad(name))
		 			{
		 					LoadByKey();
		 			}
					result = _supervisorApprovalBaseData.APRFNDTRNNO;
					break;
				case "BILLPAYKEY":
		 			if (CanAutoLoad(name))
		 			{
		 					LoadByKey();
		 			}
					result = _supervisorApprovalBaseData.BILLPAYKEY;
					break;
				case "SUPERVISOR":
		 			if (CanAutoLoad(name))
		 			{
		 					LoadByKey();
		 			}
					result = _supervisorApprovalBaseData.SUPERVISOR;
					break;
				default:
					result = base.GetDataValue (name);
					break;
			}
			return result;
		}
		
	  	/// <summary>
	  	/// Retrieves the schema table.
	  	/// </summary>
	  	/// <param name="oTable">The schema table to be returned.</param>
	  	/// <returns>Result.Success if successful otherwise it returns some other Result value.</returns>
	  	public static Result GetSchemaTable (out SchemaTable oTable)
	  	{
	  		return SupervisorApprovalBase.GetSchemaTable(out oTable);	
	  	}
			
		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			oTable = null;
			return SupervisorApprovalBase.GetSchemaTable (out oTable);
		}
		
					
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "APCASECONDKEY":
		 			if (CanAutoLoad(name))
		 			{
		 					LoadByKey();
		 			}
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.APCASECONDKEY)
						{
							_supervisorApprovalBaseData.SetDirty("APCASECONDKEY");
							_supervisorApprovalBaseData.APCASECONDKEY = (int)value;
							InternalOnPropertyChanged("APCASECONDKEY", _supervisorApprovalBaseData.APCASECONDKEY);
						}
						if (IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("APCASECONDKEY");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("APCASECONDKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							new string[]{name, "System.Int32",Convert.ToString(value)}));
					}
					break;
				case "APCASEDEFNKEY":
		 			if (CanAutoLoad(name))
		 			{
		 					LoadByKey();
		 			}
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.APCASEDEFNKEY)
						{
							_supervisorApprovalBaseData.SetDirty("APCASEDEFNKEY");
							_supervisorApprovalBaseData.APCASEDEFNKEY = (int)value;
							InternalOnPropertyChanged("APCASEDEFNKEY", _supervisorApprovalBaseData.APCASEDEFNKEY);
						}
						if (IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("APCASEDEFNKEY");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("APCASEDEFNKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							new string[]{name, "System.Int32",Convert.ToString(value)}));
					}
					break;
				case "APCASEKEY":
		 			if (CanAutoLoad(name))
		 			{
		 					LoadByKey();
		 			}
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.APCASEKEY)
						{
							_supervisorApprovalBaseData.SetDirty("APCASEKEY");
							_supervisorApprovalBaseData.APCASEKEY = (int)value;
							InternalOnPropertyChanged("APCASEKEY", _supervisorApprovalBaseData.APCASEKEY);
						}
						if (IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("APCASEKEY");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("APCASEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							new string[]{name, "System.Int32",Convert.ToString(value)}));
					}
					break;
				case "APCASESUPOVRKEY":
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.APCASESUPOVRKEY)
						{
							_supervisorApprovalBaseData.SetDirty("APCASESUPOVRKEY");
							IsValid = false;
							IsLoaded = false;
							_supervisorApprovalBaseData.APCASESUPOVRKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("APCASESUPOVRKEY", _supervisorApprovalBaseData.APCASESUPOVRKEY);
						}
						if (IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("APCASESUPOVRKEY");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("APCASESUPOVRKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							new string[]{name, "System.Int32",Convert.ToString(value)}));
					}
					break;
				case "APFEEKEY":
		 			if (CanAutoLoad(name))
		 			{
		 					LoadByKey();
		 			}
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.APFEEKEY)
						{
							_supervisorApprovalBaseData.SetDirty("APFEEKEY");
							_supervisorApprovalBaseData.APFEEKEY = (int)value;
							InternalOnPropertyChanged("APFEEKEY", _supervisorApprovalBaseData.APFEEKEY);
						}
						if (IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("APFEEKEY");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("APFEEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							new string[]{name, "System.Int32",Convert.ToString(value)}));
					}
					break;
				case "APPAYKEY":
		 			if (CanAutoLoad(name))
		 			{
		 					LoadByKey();
		 			}
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.APPAYKEY)
						{
							_supervisorApprovalBaseData.SetDirty("APPAYKEY");
							_supervisorApprovalBaseData.APPAYKEY = (int)value;
							InternalOnPropertyChanged("APPAYKEY", _supervisorApprovalBaseData.APPAYKEY);
						}
						if (IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("APPAYKEY");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("APPAYKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							new string[]{name, "System.Int32",Convert.ToString(value)}));
					}
					break;
				case "APRFNDTRNNO":
		 			if (CanAutoLoad(name))
		 			{
		 					LoadByKey();
		 			}
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.APRFNDTRNNO)
						{
							_supervisorApprovalBaseData.SetDirty("APRFNDTRNNO");
							_supervisorApprovalBaseData.APRFNDTRNNO = (int)value;
							InternalOnPropertyChanged("APRFNDTRNNO", _supervisorApprovalBaseData.APRFNDTRNNO);
						}
						if (IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("APRFNDTRNNO");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("APRFNDTRNNO");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							new string[]{name, "System.Int32",Convert.ToString(value)}));
					}
					break;
				case "BILLPAYKEY":
		 			if (CanAutoLoad(name))
		 			{
		 					LoadByKey();
		 			}
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.BILLPAYKEY)
						{
							_supervisorApprovalBaseData.SetDirty("BILLPAYKEY");
							_supervisorApprovalBaseData.BILLPAYKEY = (int)value;
							InternalOnPropertyChanged("BILLPAYKEY", _supervisorApprovalBaseData.BILLPAYKEY);
						}
						if (IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("BILLPAYKEY");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("BILLPAYKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							new string[]{name, "System.Int32",Convert.ToString(value)}));
					}
					break;
				case "SUPERVISOR":
		 			if (CanAutoLoad(name))
		 			{
		 					LoadByKey();
		 			}
					if (value is int)
					{
						if ((int)value != _supervisorApprovalBaseData.SUPERVISOR)
						{
							_supervisorApprovalBaseData.SetDirty("SUPERVISOR");
							_supervisorApprovalBaseData.SUPERVISOR = (int)value;
							InternalOnPropertyChanged("SUPERVISOR", _supervisorApprovalBaseData.SUPERVISOR);
						}
						if (IsEmptyValue(value))
						{
							_supervisorApprovalBaseData.SetNull("SUPERVISOR");
						}
						else
						{
							_supervisorApprovalBaseData.SetNotNull("SUPERVISOR");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							new string[]{name, "System.Int32",Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue (name, value);
					break;
			}
			return result;
		}		
				
		public override void SetDefaultValues()

				{		
					 _supervisorApprovalBaseData.ADDBY = NullDefault.
										StringDefault; 
					 _supervisorApprovalBaseData.ADDDTTM = NullDefault.
										DateTimeDefault; 
					 _supervisorApprovalBaseData.APBILLACCTCHNGLOGKEY = NullDefault.
										IntDefault; 
					 _supervisorApprovalBaseData.APCASECONDKEY = NullDefault.
										IntDefault; 
					 _supervisorApprovalBaseData.APCASEDEFNKEY = NullDefault.
										IntDefault; 
					 _supervisorApprovalBaseData.APCASEKEY = NullDefault.
										IntDefault; 
					 _supervisorApprovalBaseData.APCASESUPOVRKEY = NullDefault.
										IntDefault; 
					 _supervisorApprovalBaseData.APFEEKEY = NullDefault.
										IntDefault; 
					 _supervisorApprovalBaseData.APPAYKEY = NullDefault.
										IntDefault; 
					 _supervisorApprovalBaseData.APRFNDTRNNO = NullDefault.
										IntDefault; 
					 _supervisorApprovalBaseData.BILLPAYKEY = NullDefault.
										IntDefault; 
					 _supervisorApprovalBaseData.COMMENTS = NullDefault.
										StringDefault; 
					 _supervisorApprovalBaseData.MODBY = NullDefault.
										StringDefault; 
					 _supervisorApprovalBaseData.MODDTTM = NullDefault.
										DateTimeDefault; 
					 _supervisorApprovalBaseData.MSFROMKEY = NullDefault.
										IntDefault; 
					 _supervisorApprovalBaseData.MSTOKEY = NullDefault.
										IntDefault; 
					 _supervisorApprovalBaseData.SUPERVISOR = NullDefault.
										IntDefault; 
					 _supervisorApprovalBaseData.SUPOVRTYPE = (int)1;
					base.SetDefaultValues ();
				}
		#endregion
	}
	#region Collection Class
	/// <summary>
	/// The collection class for SupervisorApproval.
	/// </summary>
	[System.Serializable]
	public class SupervisorApprovalCollection : SupervisorApprovalCollectionBase, ISupervisorApprovalCollection


	{
		#region Constructors
		public SupervisorApprovalCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
			: base(info, context) {}
		public SupervisorApprovalCollection()
		{
		}
		#endregion

	}
	#endregion
}
