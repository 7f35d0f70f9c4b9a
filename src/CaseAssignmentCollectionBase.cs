#region Using Directives
using System;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Resources;
using Welririx.CDR.CodeEnforcement;
#endregion // Using Directives
namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// class CaseAssignmentCollection
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CaseAssignmentCollectionBase : Welririx.Core.Business.ComponentCollection, ICaseAssignmentCollectionBase
	{

		#region Constructors


		public CaseAssignmentCollectionBase(SerializationInfo info, StreamingContext context): base(info,context)
		{
			m_sTableName = "CASEASSIGNMENT";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ASSGNKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ASSGNAREA"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ASSGNGROUP"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CASETYPEKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			SetDefaultValues();
		}




		public CaseAssignmentCollectionBase()
		{
			m_sTableName = "CASEASSIGNMENT";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ASSGNKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ASSGNAREA"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ASSGNGROUP"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CASETYPEKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			SetDefaultValues();
		}
 		#endregion // Constructors

		#region Private Members
		private CaseAssignmentBase.CaseAssignmentBaseData _caseAssignmentBaseData = new CaseAssignmentBase.CaseAssignmentBaseData();
		#endregion //Private Members

		#region Public Properties
		protected override string ChildMoniker { get { return("Welririx.CDR.CodeEnforcement.CaseAssignment"); } }
		#endregion //Public Properties



		#region Virtual Properties

		/// <summary>
		/// Gets/Sets data stored in the ASSGNGROUP ComponentData field.
		/// </summary>
		 public virtual  int AssignmentGroup
		{ 
			get 
			{ 
				if (CanAutoLoad("ASSGNGROUP"))
					LoadByKey();

				return _caseAssignmentBaseData.ASSGNGROUP; 
			} 
			set 
			{ 
				if (CanAutoLoad("ASSGNGROUP"))
					LoadByKey();

				bool triggeredDend = false; 

				if (_caseAssignmentBaseData.ASSGNGROUP != value)
				{
					_caseAssignmentBaseData.SetDirty("ASSGNGROUP"); 
					triggeredDend = true;
					IsValid = false;

					if (Component.IsEmptyValue(value))
					{
						AssignmentKey = NullDefault.IntDefault;

					}
				}

				if (Component.IsEmptyValue(value))
				{
					_caseAssignmentBaseData.SetNull("ASSGNGROUP");
					_caseAssignmentBaseData.ASSGNGROUP = NullDefault.IntDefault;
				}
				else
				{
					_caseAssignmentBaseData.SetNotNull("ASSGNGROUP");
					_caseAssignmentBaseData.ASSGNGROUP = value;
				}

				if (triggeredDend)
					InternalOnPropertyChanged("ASSGNGROUP", _caseAssignmentBaseData.ASSGNGROUP);
			} 
		}


		/// <summary>
		/// Gets/Sets data stored in the ASSGNKEY ComponentData field.
		/// </summary>
		 public virtual  int AssignmentKey
		{ 
			get 
			{ 
				return _caseAssignmentBaseData.ASSGNKEY; 
			} 
			set 
			{ 

				bool triggeredKend = false; 
				bool triggeredLend = false; 

				if (_caseAssignmentBaseData.ASSGNKEY != value)
				{
					_caseAssignmentBaseData.SetDirty("ASSGNKEY"); 
					triggeredLend = true;
					IsValid = false;

					IsLoaded = false;
					triggeredKend = true; 

				}

				if (Component.IsEmptyValue(value))
				{
					_caseAssignmentBaseData.SetNull("ASSGNKEY");
					_caseAssignmentBaseData.ASSGNKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseAssignmentBaseData.SetNotNull("ASSGNKEY");
					_caseAssignmentBaseData.ASSGNKEY = value;
				}


				if (triggeredKend)
					NotifyParent();

				if (triggeredLend)
					InternalOnPropertyChanged("ASSGNKEY", _caseAssignmentBaseData.ASSGNKEY);
			} 
		}


		/// <summary>
		/// Gets/Sets data stored in the CASETYPEKEY ComponentData field.
		/// </summary>
		 public virtual  int CaseType
		{ 
			get 
			{ 
				if (CanAutoLoad("CASETYPEKEY"))
					LoadByKey();

				return _caseAssignmentBaseData.CASETYPEKEY; 
			} 
			set 
			{ 
				if (CanAutoLoad("CASETYPEKEY"))
					LoadByKey();

				bool triggeredDend = false; 

				if (_caseAssignmentBaseData.CASETYPEKEY != value)
				{
					_caseAssignmentBaseData.SetDirty("CASETYPEKEY"); 
					triggeredDend = true;
					IsValid = false;

					if (Component.IsEmptyValue(value))
					{
						AssignmentKey = NullDefault.IntDefault;

					}
				}

				if (Component.IsEmptyValue(value))
				{
					_caseAssignmentBaseData.SetNull("CASETYPEKEY");
					_caseAssignmentBaseData.CASETYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseAssignmentBaseData.SetNotNull("CASETYPEKEY");
					_caseAssignmentBaseData.CASETYPEKEY = value;
				}

				if (triggeredDend)
					InternalOnPropertyChanged("CASETYPEKEY", _caseAssignmentBaseData.CASETYPEKEY);
			} 
		}


		/// <summary>
		/// Gets/Sets data stored in the INSPTYPEKEY ComponentData field.
		/// </summary>
		 public virtual  int InspectionType
		{ 
			get 
			{ 
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();

				return _caseAssignmentBaseData.INSPTYPEKEY; 
			} 
			set 
			{ 
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();

				bool triggeredDend = false; 

				if (_caseAssignmentBaseData.INSPTYPEKEY != value)
				{
					_caseAssignmentBaseData.SetDirty("INSPTYPEKEY"); 
					triggeredDend = true;
					IsValid = false;

					if (Component.IsEmptyValue(value))
					{
						AssignmentKey = NullDefault.IntDefault;

					}
				}

				if (Component.IsEmptyValue(value))
				{
					_caseAssignmentBaseData.SetNull("INSPTYPEKEY");
					_caseAssignmentBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseAssignmentBaseData.SetNotNull("INSPTYPEKEY");
					_caseAssignmentBaseData.INSPTYPEKEY = value;
				}

				if (triggeredDend)
					InternalOnPropertyChanged("INSPTYPEKEY", _caseAssignmentBaseData.INSPTYPEKEY);
			} 
		}


		/// <summary>
		/// Gets/Sets data stored in the INSPECTOR ComponentData field.
		/// </summary>
		 public virtual  string Inspector
		{ 
			get 
			{ 
				if (CanAutoLoad("INSPECTOR"))
					LoadByKey();

				return _caseAssignmentBaseData.INSPECTOR; 
			} 
			set 
			{ 
				if (CanAutoLoad("INSPECTOR"))
					LoadByKey();

				bool triggeredDend = false; 

				if (_caseAssignmentBaseData.INSPECTOR != value)
				{
					_caseAssignmentBaseData.SetDirty("INSPECTOR"); 
					triggeredDend = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseAssignmentBaseData.SetNull("INSPECTOR");
					_caseAssignmentBaseData.INSPECTOR = NullDefault.StringDefault;
				}
				else
				{
					_caseAssignmentBaseData.SetNotNull("INSPECTOR");
					_caseAssignmentBaseData.INSPECTOR = value;
				}

				if (triggeredDend)
					InternalOnPropertyChanged("INSPECTOR", _caseAssignmentBaseData.INSPECTOR);
			} 
		}



		#endregion

		#region Methods
		/// <summary>
		/// Returns the license used by this business object.
		/// </summary>
		public override string SystemLicense
		{
			get 
			{ 
				return ("CDR Code Enforcement"); 
			}
		}

		/// <summary>
		/// This method is used to access the UnderlyingDataStore 
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.System)]
		public override IComponentData UnderlyingDataStore
		{
          get 
          {
             return (IComponentData)_caseAssignmentBaseData; 
          }
		}

		/// <summary>
		///  This is an weakly typed data value accessor. This uses the string value
		/// to return the data. If the data does not exist a null, (Nothing in Visual Basic)
		/// value will be returned.
		/// </summary>
		/// <param name="name">Name of the data point to return.</param>
		/// <returns>System.Object</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch (name.ToUpper())
			{
				case ("ASSGNGROUP"): 
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _caseAssignmentBaseData.ASSGNGROUP; 
					break;

					case ("ASSGNKEY"): 
					returnValue = _caseAssignmentBaseData.ASSGNKEY; 
					break;

					case ("CASETYPEKEY"): 
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _caseAssignmentBaseData.CASETYPEKEY; 
					break;

					case ("INSPECTOR"): 
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _caseAssignmentBaseData.INSPECTOR; 
					break;

					case ("INSPTYPEKEY"): 
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _caseAssignmentBaseData.INSPTYPEKEY; 
					break;

				default: 
					returnValue = base.GetDataValue(name); 
					break;
			}

			return returnValue;
		}


		/// <summary>
		/// a method to access and retrieve the schema table. This would come from a static
		/// class in the inherited class.
		/// </summary>
		static public Result GetSchemaTable(out SchemaTable oTable)
		{
			return CaseAssignmentBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;    
			return CaseAssignmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method is used to set the instance data for the specified key.
		/// </summary>
		/// <param name="name">Name of the data whose value needs to be set.</param>
		/// <param name="value">Value used to set the property</param>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{

				#region ASSGNGROUP
				case  ("ASSGNGROUP"):
				{
					if (CanAutoLoad(name))
						LoadByKey();

					// Check type
					if (value is int)
					{
						// Check if the value passed in is different than the current value
						if ((int)value != _caseAssignmentBaseData.ASSGNGROUP)
						{
							_caseAssignmentBaseData.SetDirty("ASSGNGROUP");
							IsValid = false;
							_caseAssignmentBaseData.ASSGNGROUP = (int)value;
							InternalOnPropertyChanged("ASSGNGROUP", _caseAssignmentBaseData.ASSGNGROUP);

							if (Component.IsEmptyValue(value))
								SetDataValue("ASSGNKEY", NullDefault.IntDefault);
						}
						else
						{
							// Check for null
							if (Component.IsEmptyValue(value))
								_caseAssignmentBaseData.SetNull("ASSGNGROUP");
							else
								_caseAssignmentBaseData.SetNotNull("ASSGNGROUP");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				#endregion //ASSGNGROUP

				#region ASSGNKEY
				case  ("ASSGNKEY"):
				{
					// Check type
					if (value is int)
					{
						// Check if the value passed in is different than the current value
						if ((int)value != _caseAssignmentBaseData.ASSGNKEY)
						{
							_caseAssignmentBaseData.SetDirty("ASSGNKEY");
							IsValid = false;

							IsLoaded = false;
							_caseAssignmentBaseData.ASSGNKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ASSGNKEY", _caseAssignmentBaseData.ASSGNKEY);
						}
						else
						{
							// Check for null
							if (Component.IsEmptyValue(value))
								_caseAssignmentBaseData.SetNull("ASSGNKEY");
							else
								_caseAssignmentBaseData.SetNotNull("ASSGNKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				#endregion //ASSGNKEY

				#region CASETYPEKEY
				case  ("CASETYPEKEY"):
				{
					if (CanAutoLoad(name))
						LoadByKey();

					// Check type
					if (value is int)
					{
						// Check if the value passed in is different than the current value
						if ((int)value != _caseAssignmentBaseData.CASETYPEKEY)
						{
							_caseAssignmentBaseData.SetDirty("CASETYPEKEY");
							IsValid = false;
							_caseAssignmentBaseData.CASETYPEKEY = (int)value;
							InternalOnPropertyChanged("CASETYPEKEY", _caseAssignmentBaseData.CASETYPEKEY);

							if (Component.IsEmptyValue(value))
								SetDataValue("ASSGNKEY", NullDefault.IntDefault);
						}
						else
						{
							// Check for null
							if (Component.IsEmptyValue(value))
								_caseAssignmentBaseData.SetNull("CASETYPEKEY");
							else
								_caseAssignmentBaseData.SetNotNull("CASETYPEKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				#endregion //CASETYPEKEY

				#region INSPECTOR
				case  ("INSPECTOR"):
				{
					if (CanAutoLoad(name))
						LoadByKey();

					// Check type
					if (value is string)
					{
						// Check if the value passed in is different than the current value
						if ((string)value != _caseAssignmentBaseData.INSPECTOR)
						{
							_caseAssignmentBaseData.SetDirty("INSPECTOR");
							_caseAssignmentBaseData.INSPECTOR = (string)value;
							InternalOnPropertyChanged("INSPECTOR", _caseAssignmentBaseData.INSPECTOR);
						}
						else
						{
							// Check for null
							if (Component.IsEmptyValue(value))
								_caseAssignmentBaseData.SetNull("INSPECTOR");
							else
								_caseAssignmentBaseData.SetNotNull("INSPECTOR");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				#endregion //INSPECTOR

				#region INSPTYPEKEY
				case  ("INSPTYPEKEY"):
				{
					if (CanAutoLoad(name))
						LoadByKey();

					// Check type
					if (value is int)
					{
						// Check if the value passed in is different than the current value
						if ((int)value != _caseAssignmentBaseData.INSPTYPEKEY)
						{
							_caseAssignmentBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							_caseAssignmentBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", _caseAssignmentBaseData.INSPTYPEKEY);

							if (Component.IsEmptyValue(value))
								SetDataValue("ASSGNKEY", NullDefault.IntDefault);
						}
						else
						{
							// Check for null
							if (Component.IsEmptyValue(value))
								_caseAssignmentBaseData.SetNull("INSPTYPEKEY");
							else
								_caseAssignmentBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				#endregion //INSPTYPEKEY

				default: 
					oResult = base.SetDataValue(name, value); 
					break;
			}
			return oResult;
		}

		/// <summary>
		///  This method is used to set all the variables for this
		/// class to default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_caseAssignmentBaseData.ADDBY = NullDefault.StringDefault; 
			_caseAssignmentBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_caseAssignmentBaseData.ASSGNAREA = NullDefault.StringDefault; 
			_caseAssignmentBaseData.ASSGNGROUP = NullDefault.IntDefault; 
			_caseAssignmentBaseData.ASSGNKEY = NullDefault.IntDefault; 
			_caseAssignmentBaseData.CASETYPEKEY = NullDefault.IntDefault; 
			_caseAssignmentBaseData.INSPECTOR = NullDefault.StringDefault; 
			_caseAssignmentBaseData.INSPTYPEKEY = NullDefault.IntDefault; 
			_caseAssignmentBaseData.MODBY = NullDefault.StringDefault; 
			_caseAssignmentBaseData.MODDTTM = NullDefault.DateTimeDefault; 

			base.SetDefaultValues();
		}


		#endregion

	}
}
