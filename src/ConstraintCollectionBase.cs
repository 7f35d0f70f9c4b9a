using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data; 

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// This class is used for managing a collection of <see cref="Constraint"/> components. 
	/// </summary>
	/// <remarks>
	/// <para>Class inherits <see cref="Welririx.Core.Business.ComponentCollection"/>.</para>
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class ConstraintCollectionBase : Welririx.Core.Business.ComponentCollection, IConstraintCollectionBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ConstraintCollectionBase"/> class.
		/// </summary>
		/// <remarks>
		/// <para>Variables that are set: </para>
		/// <para> m_sTableName, KeyColumns and ParentLinkages</para>
		/// </remarks>
		public ConstraintCollectionBase()
		{
			m_sTableName = "CASECONSTRAINTS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CASECONSTRAINTSKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("CASETYPEKEY", "APCASEDEFNKEY", "CASETYPE")); 
		this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("MILESTONE", "APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE")); 

			SetDefaultValues();
		} /* method ConstraintCollectionBase */


		/// <summary>
		/// Initializes a new instance of the <see cref="ConstraintCollectionBase"/> class using serialized data.
		/// </summary>
		/// <param name="info">The <see cref="System.Runtime.Serialization.SerializationInfo"/> that holds the serialized object data about the controller.</param>
		/// <param name="context">The <see cref="System.Runtime.Serialization.StreamingContext"/> that contains the contextual information about the source or destination.</param>
		/// <remarks>
		/// This constructor is called during serialization of the object so that non-serialized 
		/// components can be recreated.
		/// </remarks>
		public ConstraintCollectionBase(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context) : base( info, context)
		{
			m_sTableName = "CASECONSTRAINTS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CASECONSTRAINTSKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("CASETYPEKEY", "APCASEDEFNKEY", "CASETYPE")); 
		this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("MILESTONE", "APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE")); 

			SetDefaultValues();
		} /* method ConstraintCollectionBase */
		#region Properties
		/// <summary>
		/// Gets the child internal moniker set in the ChildMonikers, this is used to set the appropriate internal class from which to build from.
		/// </summary>
		protected override string ChildMoniker
		{
			get 
			{
				return @"Welririx.CDR.CodeEnforcement.Constraint";
			}
		} /* Property ChildMoniker */

		/// <summary><para>Gets or sets the CaseTypeKey property of this component instance.  Recommended maxlength=4.</para>
		///<para>CaseTypeKey is the primary key for CaseType and is a member of the Logical Key for the Constraint. CaseTypeKey will be required on a save, however, if new Constraint does not have CaseTypeKey set than it must be in a Hierarchical Component which already has CaseTypeKey set. In which case, the Hierarchical parent will use the CaseTypeKey value when insert is called and it does not exist in the Constraint</para>
		///<para> KeyFlags: ParentKey Required </para> 
		/// </summary>
		/// <value>A value of type System.Int32 </value>
		public virtual System.Int32 CaseTypeKey
		{
			get
			{
				if (CanAutoLoad("CASETYPEKEY"))
				{
					LoadByKey();
				}

				return _constraintBaseData.CASETYPEKEY;
			}
                
			set
			{
				if (CanAutoLoad("CASETYPEKEY"))
				{
					LoadByKey();
				}
             
				bool bNotify = false;

				if (_constraintBaseData.CASETYPEKEY != value)
				{
					_constraintBaseData.SetDirty("CASETYPEKEY");
					bNotify = true;
				}
            
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_constraintBaseData.SetNull("CASETYPEKEY");
					_constraintBaseData.CASETYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_constraintBaseData.SetNotNull("CASETYPEKEY");
					_constraintBaseData.CASETYPEKEY = value;
				}

				if (bNotify)
				{
					InternalOnPropertyChanged("CASETYPEKEY", _constraintBaseData.CASETYPEKEY);
				}
			}
		} /* Property CaseTypeKey */

		/// <summary>
		/// <para>Gets or sets the ConstraintKey property of this component instance. </para>
		/// <para>Recommended maxlength=4.</para>
		/// <para>ConstraintKey is the internal unique key for the Constraint record. ConstraintKey is a member of the primary key.</para>
		///<para> KeyFlags: PrimaryKey </para> 
		/// </summary>
		/// <value>A value of type System.Int32 </value>
		public virtual System.Int32 ConstraintKey
		{
			get
			{
				return _constraintBaseData.CASECONSTRAINTSKEY;
			}
                
			set
			{
				bool bNotify = false;
				bool bDirty = false;

				if (_constraintBaseData.CASECONSTRAINTSKEY != value)
				{
					_constraintBaseData.SetDirty("CASECONSTRAINTSKEY");
					bDirty = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}
            
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_constraintBaseData.SetNull("CASECONSTRAINTSKEY");
					_constraintBaseData.CASECONSTRAINTSKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_constraintBaseData.SetNotNull("CASECONSTRAINTSKEY");
					_constraintBaseData.CASECONSTRAINTSKEY = value;
				}

				if (bNotify)
				{
					NotifyParent();  // was dirtied (component's property was set)
				}
    
				if (bDirty) 
				{
					InternalOnPropertyChanged("CASECONSTRAINTSKEY", _constraintBaseData.CASECONSTRAINTSKEY);
				}
			}
		} /* Property ConstraintKey */

		/// <summary><para>Gets or sets the Milestone property of this component instance.  Recommended maxlength=4.</para>
		///<para>Code for the case milestone to which the constraint applies, as defined on the Milestones tab of the Code Enforcement Case Types dialog box. Milestone is a member of the Logical Key for Constraint the record. Milestone must be set to insert the Constraint.</para> 
		/// </summary>
		/// <value>A value of type System.Int32 </value>
		public virtual System.Int32 Milestone
		{
			get
			{
				if (CanAutoLoad("MILESTONE"))
				{
					LoadByKey();
				}

				return _constraintBaseData.MILESTONE;
			}
                
			set
			{
				if (CanAutoLoad("MILESTONE"))
				{
					LoadByKey();
				}
             
				bool bNotify = false;

				if (_constraintBaseData.MILESTONE != value)
				{
					_constraintBaseData.SetDirty("MILESTONE");
					bNotify = true;
				}
            
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_constraintBaseData.SetNull("MILESTONE");
					_constraintBaseData.MILESTONE = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_constraintBaseData.SetNotNull("MILESTONE");
					_constraintBaseData.MILESTONE = value;
				}

				if (bNotify)
				{
					InternalOnPropertyChanged("MILESTONE", _constraintBaseData.MILESTONE);
				}
			}
		} /* Property Milestone */




		/// <summary>
		/// <para>Gets the System license name.</para>
		/// </summary>
		public override string SystemLicense
		{ 
			get
			{   
				return "CDR Code Enforcement";  
			}
		} /* Property SystemLicense */
		 
	
		/// <summary>
		/// Gets the underlying data store.
		/// </summary>
		/// <remarks>
		/// <para> 
		/// Only override this method when the object's data store is not a
		/// ComponentData (i.e. _data).
		/// </para>
		/// <para>Marked ClientUsable for use in constructing data objects for sending to the client.</para>
		/// </remarks>
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Visible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				// THIS GENERATED CODE ASSUMES A 1 to 1 RELATIONSHIP WITH ITS
				// PARENT. YOU CAN CHANGE THIS TO RETURN A COLLECTION DATA, IF
				// YOU HAVE A 1 TO MANY RELATIONSHIP

				return _constraintBaseData;
			}
		} /* Property UnderlyingDataStore */

		#endregion

		#region GetDataValue/SetDataValue Methods
		/// <summary>
		/// Gets the value to the data member of the given name.
		/// </summary>
		/// <remarks>
		/// The underlying _data objects use strong naming for all of its property accessors. 
		/// Therefore, strong naming should always be used by calling this method.
		/// </remarks>
		/// <param name="name">
		/// Data member name to get.
		/// </param>
		/// <returns>
		/// The value of the requested data member.
		/// </returns>
		public override object GetDataValue(string name)
		{
			object oResult = null;
		   
			// IF YOU CREATE ANY READ ONLY PROPERTIES YOU 
			// SHOULD RETURN THE VALUE HERE, OTHERWISE THIS 
			// SWITCH STATEMENT IS NOT NEEDED.
			switch(name.ToUpper())
			{
				// Custom defined properties  
		
                
				case ("CASECONSTRAINTSKEY"):
					oResult = _constraintBaseData.CASECONSTRAINTSKEY;
					break;
                
				case ("CASETYPEKEY"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					oResult = _constraintBaseData.CASETYPEKEY;
					break;
                
				case ("MILESTONE"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					oResult = _constraintBaseData.MILESTONE;
					break;
                
				default:
					oResult = base.GetDataValue(name);
					break;
			}

			return oResult;
		} /* method GetDataValue */


		/// <summary>
		/// This method is used to retrieve the schema data for the ConstraintData, which can be used to restore the schema.
		/// <param name="oTable">Out parameter, represents the table containing the schema.</param>
		/// </summary>
		/// <returns>A result object representing the success or failure of the method.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ConstraintBase.GetSchemaTable(out oTable);
		}  /* method GetSchemaTableMethod */


		/// <summary>
		/// This method is only used from SchemaTable for base classes. derived classes 
		/// retrieve an ApplicationForms.Schema.SchemaTable object through a static call to 
		/// GetSchemaTable in SchemaTable class.
		/// </summary>
		/// <param name="oTable">Out parameter, represents the table containing the schema.</param>
		/// <returns>The Result object representing the success or failure of the method.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ConstraintBase.GetSchemaTable(out oTable);
		}/* SchemaTable GetTheSchemaTable */

        
		/// <summary>
		/// Sets the provided value to the given data member name. The underlying
		/// _data objects use strong naming for all of its property accessors.
		/// Therefore, strong naming should always be used by calling this method.
		/// </summary>
		/// <param name="name">
		/// Name of the data member to set.
		/// </param>
		/// <param name="value">
		/// The value to set to the data member.
		/// </param>
		/// <returns>
		/// Success if the value was set,
		/// otherwise failure with the reason.
		/// When returning this value always use the Result Code & Message properties and Add method to an existing result.
		/// This allows for multiple result codes to be returned.
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;   

			switch(name.ToUpper())
			{
				// NOTE: Setters are always case insensitive.
				// Custom defined properties    
            
				case ("CASECONSTRAINTSKEY"):
					if (value is int)
					{
						if ((int)value != _constraintBaseData.CASECONSTRAINTSKEY)
						{
							_constraintBaseData.SetDirty("CASECONSTRAINTSKEY"); 
							IsValid = false;
							IsLoaded = false;
							_constraintBaseData.CASECONSTRAINTSKEY = (int)value;  
							NotifyParent();  // a part of its primary key was dirtied
							InternalOnPropertyChanged("CASECONSTRAINTSKEY", _constraintBaseData.CASECONSTRAINTSKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_constraintBaseData.SetNull("CASECONSTRAINTSKEY"); 
						}
						else
						{
							_constraintBaseData.SetNotNull("CASECONSTRAINTSKEY");
						}

					}
					else
					{
						oResult = new Result(Welririx.Core.ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}

					break;
                
				case ("CASETYPEKEY"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if ((int)value != _constraintBaseData.CASETYPEKEY)
						{
							_constraintBaseData.SetDirty("CASETYPEKEY"); 
							_constraintBaseData.CASETYPEKEY = (int)value;  

							InternalOnPropertyChanged("CASETYPEKEY", _constraintBaseData.CASETYPEKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_constraintBaseData.SetNull("CASETYPEKEY"); 
						}
						else
						{
							_constraintBaseData.SetNotNull("CASETYPEKEY");
						}

					}
					else
					{
						oResult = new Result(Welririx.Core.ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}

					break;
                
				case ("MILESTONE"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if ((int)value != _constraintBaseData.MILESTONE)
						{
							_constraintBaseData.SetDirty("MILESTONE"); 
							_constraintBaseData.MILESTONE = (int)value;  

							InternalOnPropertyChanged("MILESTONE", _constraintBaseData.MILESTONE);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_constraintBaseData.SetNull("MILESTONE"); 
						}
						else
						{
							_constraintBaseData.SetNotNull("MILESTONE");
						}

					}
					else
					{
						oResult = new Result(Welririx.Core.ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}

					break;
                
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}

			return oResult;
		} /* method SetDataValue */

		#endregion

		#region Set Defaults Methods
		/// <summary>
		/// This method sets the default values, if any are present in the database.
		/// </summary>
		/// <remarks>
		/// NOTE: Only override this method when either not all the properties will
		/// be set in the constructors or the data stored in the properties need to
		/// be reset back to the default value when not connected to a db.
		/// </remarks>
		public override void SetDefaultValues()
		{
			_constraintBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;   
			_constraintBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;   
			_constraintBaseData.CASECONSTRAINTSKEY = Welririx.Core.Business.NullDefault.IntDefault;   
			_constraintBaseData.CASETYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;   
			_constraintBaseData.CONSTRAINTCONTROLTYPE = Welririx.Core.Business.NullDefault.IntDefault;   
			_constraintBaseData.CONSTRAINTNAME = Welririx.Core.Business.NullDefault.StringDefault;   
			_constraintBaseData.MILESTONE = Welririx.Core.Business.NullDefault.IntDefault;   
			_constraintBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;   
			_constraintBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;   
			_constraintBaseData.SETTING = 1;   

			base.SetDefaultValues();
		} /* method SetDefaultValues*/

		#endregion

		#region Data Members
		/// <summary>
		/// Private storage for all the <see cref="Welririx.Core.Business.ComponentCollection.UnderlyingDataStore">collection</see> values.
		/// </summary>
		private ConstraintBase.ConstraintBaseData _constraintBaseData = new ConstraintBase.ConstraintBaseData();
		#endregion
	} /* class ConstraintCollectionBase */
} /* namespace Welririx.CDR.CodeEnforcement */
