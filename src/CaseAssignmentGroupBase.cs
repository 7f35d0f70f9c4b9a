using System;
using System.Runtime.CompilerServices;
using System.Threading;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;


using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// This is the "Base" (i.e. abstract base) class for the <see cref="Welririx.CDR.CodeEnforcement.CaseAssignmentGroup" />.
	/// Please do not modify this file - rather modify the non-Base class, which inherits from this.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CaseAssignmentGroupBase : Welririx.Core.Business.Component, ICaseAssignmentGroupBase, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
	{
		#region Constructors
		/// <summary>
		/// This is the default constructor. Sets the table name (with <see cref="Welririx.Core.Business.Component.m_sTableName" />), and initializes <see cref="Welririx.Core.Business.Component.KeyColumns" /> with <see cref="Welririx.Core.Data.DBRef" />s, and <see cref="Welririx.Core.Business.Component.IDColumns" /> with <see cref="Welririx.Core.Data.DBRef" />s.
		/// </summary>
		public CaseAssignmentGroupBase()
		{
			m_sTableName = "CASEASSGNGROUP";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ASSGNGRPKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ASSGNGROUP"));

			// Initialize with default values
			SetDefaultValues();
		}

		/// <summary>
		/// This is the serialization constructor.
		/// </summary>
		/// <param name="info">The serialization information required for deserialization.</param>
		/// <param name="context">The serialization context required for deserialization.</param>
		public CaseAssignmentGroupBase( System.Runtime.Serialization.SerializationInfo info,
						System.Runtime.Serialization.StreamingContext context ) : base(info, context)
		{
			m_sTableName = "CASEASSGNGROUP";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ASSGNGRPKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ASSGNGROUP"));

			// Initialize with default values
			SetDefaultValues();
		}
		#endregion
		#region Properties

		/// <summary>
		/// Provides access to the field(s) in the Component's database table.
		/// </summary>
		public virtual string AssignmentGroup
		{
			get
			{
				if( CanAutoLoad("ASSGNGROUP") ) LoadByKey();

				return _caseAssignmentGroupBaseData.ASSGNGROUP;
			} 
			set
			{
				if( CanAutoLoad("ASSGNGROUP") ) LoadByKey();

				var sendNotifyPropertyChangedEvent = false;

				if( _caseAssignmentGroupBaseData.ASSGNGROUP != value ) 
				{
					_caseAssignmentGroupBaseData.SetDirty("ASSGNGROUP");
					sendNotifyPropertyChangedEvent = true;
					IsValid = false;

					if (IsEmptyValue(value))
					{
                        AssignmentGroupKey = NullDefault.IntDefault;
					}
				}

				if( IsEmptyValue(value) )
				{
					_caseAssignmentGroupBaseData.SetNull("ASSGNGROUP");			
					_caseAssignmentGroupBaseData.ASSGNGROUP	= NullDefault.StringDefault;
				}
				else
				{
					_caseAssignmentGroupBaseData.SetNotNull("ASSGNGROUP");			
					_caseAssignmentGroupBaseData.ASSGNGROUP	= value;
				}

				if( sendNotifyPropertyChangedEvent )
				{					
					InternalOnPropertyChanged( "ASSGNGROUP", _caseAssignmentGroupBaseData.ASSGNGROUP );				
				}
			}
		}

		/// <summary>
		/// Provides access to the field(s) in the Component's database table.
		/// </summary>
		public virtual int AssignmentGroupKey
		{
			get
			{
				return _caseAssignmentGroupBaseData.ASSGNGRPKEY;
			} 
			set
			{
				var sendUpdateNotificationToParent = false;
				var sendNotifyPropertyChangedEvent = false;

				if( _caseAssignmentGroupBaseData.ASSGNGRPKEY != value ) 
				{
					_caseAssignmentGroupBaseData.SetDirty("ASSGNGRPKEY");
					sendNotifyPropertyChangedEvent = true;
					IsValid = false;
					IsLoaded = false;
					sendUpdateNotificationToParent = true;
				}

				if( IsEmptyValue(value) )
				{
					_caseAssignmentGroupBaseData.SetNull("ASSGNGRPKEY");			
					_caseAssignmentGroupBaseData.ASSGNGRPKEY	= NullDefault.IntDefault;
				}
				else
				{
					_caseAssignmentGroupBaseData.SetNotNull("ASSGNGRPKEY");			
					_caseAssignmentGroupBaseData.ASSGNGRPKEY	= value;
				}

				if( sendUpdateNotificationToParent ) NotifyParent();

				if( sendNotifyPropertyChangedEvent )
				{					
					InternalOnPropertyChanged( "ASSGNGRPKEY", _caseAssignmentGroupBaseData.ASSGNGRPKEY );				
				}
			}
		}

		/// <summary>
		/// Provides access to the field(s) in the Component's database table.
		/// </summary>
		public virtual DateTime EffectiveDate
		{
			get
			{
				if( CanAutoLoad("EFFDATE") ) LoadByKey();

				return _caseAssignmentGroupBaseData.EFFDATE;
			} 
			set
			{
				if( CanAutoLoad("EFFDATE") ) LoadByKey();

				var sendNotifyPropertyChangedEvent = false;

				if( _caseAssignmentGroupBaseData.EFFDATE != value ) 
				{
					_caseAssignmentGroupBaseData.SetDirty("EFFDATE");
					sendNotifyPropertyChangedEvent = true;
				}

				if( IsEmptyValue(value) )
				{
					_caseAssignmentGroupBaseData.SetNull("EFFDATE");			
					_caseAssignmentGroupBaseData.EFFDATE	= NullDefault.DateTimeDefault;
				}
				else
				{
					_caseAssignmentGroupBaseData.SetNotNull("EFFDATE");			
					_caseAssignmentGroupBaseData.EFFDATE	= value;
				}

				if( sendNotifyPropertyChangedEvent )
				{					
					InternalOnPropertyChanged( "EFFDATE", _caseAssignmentGroupBaseData.EFFDATE );				
				}
			}
		}

		/// <summary>
		/// Provides access to the field(s) in the Component's database table.
		/// </summary>
		public virtual DateTime ExpireDate
		{
			get
			{
				if( CanAutoLoad("EXPDATE") ) LoadByKey();

				return _caseAssignmentGroupBaseData.EXPDATE;
			} 
			set
			{
				if( CanAutoLoad("EXPDATE") ) LoadByKey();

				var sendNotifyPropertyChangedEvent = false;

				if( _caseAssignmentGroupBaseData.EXPDATE != value ) 
				{
					_caseAssignmentGroupBaseData.SetDirty("EXPDATE");
					sendNotifyPropertyChangedEvent = true;
				}

				if( IsEmptyValue(value) )
				{
					_caseAssignmentGroupBaseData.SetNull("EXPDATE");			
					_caseAssignmentGroupBaseData.EXPDATE	= NullDefault.DateTimeDefault;
				}
				else
				{
					_caseAssignmentGroupBaseData.SetNotNull("EXPDATE");			
					_caseAssignmentGroupBaseData.EXPDATE	= value;
				}

				if( sendNotifyPropertyChangedEvent )
				{					
					InternalOnPropertyChanged( "EXPDATE", _caseAssignmentGroupBaseData.EXPDATE );				
				}
			}
		}

		/// <summary>
		/// Provides access to the field(s) in the Component's database table.
		/// </summary>
		public virtual string ObjectModel
		{
			get
			{
				if( CanAutoLoad("OBJMODEL") ) LoadByKey();

				return _caseAssignmentGroupBaseData.OBJMODEL;
			} 
			set
			{
				if( CanAutoLoad("OBJMODEL") ) LoadByKey();

				var sendNotifyPropertyChangedEvent = false;

				if( _caseAssignmentGroupBaseData.OBJMODEL != value ) 
				{
					_caseAssignmentGroupBaseData.SetDirty("OBJMODEL");
					sendNotifyPropertyChangedEvent = true;
				}

				if( IsEmptyValue(value) )
				{
					_caseAssignmentGroupBaseData.SetNull("OBJMODEL");			
					_caseAssignmentGroupBaseData.OBJMODEL	= NullDefault.StringDefault;
				}
				else
				{
					_caseAssignmentGroupBaseData.SetNotNull("OBJMODEL");			
					_caseAssignmentGroupBaseData.OBJMODEL	= value;
				}

				if( sendNotifyPropertyChangedEvent )
				{					
					InternalOnPropertyChanged( "OBJMODEL", _caseAssignmentGroupBaseData.OBJMODEL );				
				}
			}
		}

		/// <summary>
		/// Provides access to the field(s) in the Component's database table.
		/// </summary>
		public virtual string Property
		{
			get
			{
				if( CanAutoLoad("PROPERTY") ) LoadByKey();

				return _caseAssignmentGroupBaseData.PROPERTY;
			} 
			set
			{
				if( CanAutoLoad("PROPERTY") ) LoadByKey();

				var sendNotifyPropertyChangedEvent = false;

				if( _caseAssignmentGroupBaseData.PROPERTY != value ) 
				{
					_caseAssignmentGroupBaseData.SetDirty("PROPERTY");
					sendNotifyPropertyChangedEvent = true;
				}

				if( IsEmptyValue(value) )
				{
					_caseAssignmentGroupBaseData.SetNull("PROPERTY");			
					_caseAssignmentGroupBaseData.PROPERTY	= NullDefault.StringDefault;
				}
				else
				{
					_caseAssignmentGroupBaseData.SetNotNull("PROPERTY");			
					_caseAssignmentGroupBaseData.PROPERTY	= value;
				}

				if( sendNotifyPropertyChangedEvent )
				{					
					InternalOnPropertyChanged( "PROPERTY", _caseAssignmentGroupBaseData.PROPERTY );				
				}
			}
		}

		/// <summary>
		/// This property overrides the base class so that we can test if <see cref="ExpireDate" /> and <see cref="EffectiveDate" /> are
		/// valid, and if not they will always be effective. Our <see cref="IsEffective" /> overrides that of <see
		/// cref="Welririx.Core.Business.Component" />.
		/// </summary>
		public override bool IsEffective
		{ 
			get
			{ 
				if(
					( ( ExpireDate == NullDefault.DateTimeDefault ) || ( ExpireDate.Date >= DateTime.Now.Date ) ) && 
					( ( EffectiveDate == NullDefault.DateTimeDefault ) || ( EffectiveDate.Date <= DateTime.Now.Date ) )
				)
				{
					return true;
				}
				else
				{
					return false;
				}
			}	
		}

		/// <summary>
		/// This is a generated method used to retrieve the license which should be acquired to get this component
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}


        /// <summary>
        /// This property returns a loosely-typed <see cref="Welririx.Core.Business.IComponentData" />, which we need to support
        /// the inheritance chain's constructors/deconstructors (<see cref="Welririx.Core.Business.Component.Copy" />, <see cref="SetDefaultValues" />,
        /// etc...).
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(ClientVisibility.VisibilityLevel.LowVisibility)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _caseAssignmentGroupBaseData;
            }
        }
        #endregion
		#region Methods

		/// <summary>
		/// The method used to check that all required fields are present. Called by 
		/// <see cref="Validate" />.
		/// </summary>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			var oResult = Welririx.Core.Result.Success;

			var oCustomResult = Welririx.Core.Result.Success;

			oResult = base.CheckAllRequired();

			if( IsNull("ASSGNGROUP") )
			{
				oResult = oResult.Add(new Welririx.Core.Result(3940000L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"AssignmentGroup", "CaseAssignmentGroup"})));
			}

			if( IsNull("ASSGNGRPKEY") && ( ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.New ) )
			{
				oResult = oResult.Add(new Welririx.Core.Result(3940001L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"AssignmentGroupKey", "CaseAssignmentGroup"})));
			}

			if( IsNull("OBJMODEL") )
			{
				oResult = oResult.Add(new Welririx.Core.Result(3940002L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"ObjectModel", "CaseAssignmentGroup"})));
			}

			if( IsNull("PROPERTY") )
			{
				oResult = oResult.Add(new Welririx.Core.Result(3940003L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"Property", "CaseAssignmentGroup"})));
			}

			return oResult;
		}

		/// <summary>
		/// Checks the child collections against the database; this component adds no checks of its own.
		/// </summary>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			var oResult = Welririx.Core.Result.Success;

			var oCustomResult = Welririx.Core.Result.Success;

			oResult = base.CheckChildrenInDatabase();

			return oResult;
		}

		/// <summary>
		/// This method lets you access the data value in the object's underlying data store
		/// based on the element's name.  Valid name values are the member variable names
		/// found in the data store.  
		/// </summary>
		/// <param name="name">The field name to look for. Valid names include:<br />
		/// "ADDBY"<br />
		/// "ADDDTTM"<br />
		/// "ASSGNGROUP"<br />
		/// "ASSGNGRPKEY"<br />
		/// "EFFDATE"<br />
		/// "EXPDATE"<br />
		/// "MODBY"<br />
		/// "MODDTTM"<br />
		/// "OBJMODEL"<br />
		/// "PROPERTY"<br />
		/// </param>
		///
		/// <returns>The field value for the given field name.</returns>
		public override object GetDataValue(string name)
		{
			object oResult = null;

			switch (name.ToUpper()) 
			{
				case "ADDBY":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					oResult = _caseAssignmentGroupBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					oResult = _caseAssignmentGroupBaseData.ADDDTTM;
					break;
				}
				case "ASSGNGROUP":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					oResult = _caseAssignmentGroupBaseData.ASSGNGROUP;
					break;
				}
				case "ASSGNGRPKEY":
				{
					oResult = _caseAssignmentGroupBaseData.ASSGNGRPKEY;
					break;
				}
				case "EFFDATE":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					oResult = _caseAssignmentGroupBaseData.EFFDATE;
					break;
				}
				case "EXPDATE":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					oResult = _caseAssignmentGroupBaseData.EXPDATE;
					break;
				}
				case "MODBY":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					oResult = _caseAssignmentGroupBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					oResult = _caseAssignmentGroupBaseData.MODDTTM;
					break;
				}
				case "OBJMODEL":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					oResult = _caseAssignmentGroupBaseData.OBJMODEL;
					break;
				}
				case "PROPERTY":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					oResult = _caseAssignmentGroupBaseData.PROPERTY;
					break;
				}
				default:
				{
					oResult = base.GetDataValue(name);
					break;
				}
			}

			return oResult;
		}

		public static Welririx.Core.Result GetFKRelationships( ref Welririx.Core.Data.RelationPool oFKRelationships )
		{
			var oResult = Welririx.Core.Result.Success;

			return oResult;
		}

		public static Welririx.Core.Result GetSchemaTable( out Welririx.Core.Data.SchemaTable oTable )
		{
			var oResult = Welririx.Core.Result.Success;

			if( m_SchemaTable == null )
			{
				var flag = false;
				try 
				{
					Monitor.Enter(m_SchemaTableSync, ref flag);
					if( m_SchemaTable == null )
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "CASEASSGNGROUP";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "CaseAssignmentGroup";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.CaseAssignmentGroup";
						oTable.TableType = Welririx.Core.Data.TableType.Standard;
	// Table Columns
						Welririx.Core.Data.SchemaColumn oSchemaColumn;
						oSchemaColumn = new Welririx.Core.Data.SchemaColumn();
						oSchemaColumn.Name = "ADDBY";
						oSchemaColumn.CommonID = "AddedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = (short)30;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;																
						oTable.Columns.Add( "ADDBY", oSchemaColumn );
											
						oSchemaColumn = new Welririx.Core.Data.SchemaColumn();
						oSchemaColumn.Name = "ADDDTTM";
						oSchemaColumn.CommonID = "AddedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = (short)0;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)0;
						oSchemaColumn.DefaultValue = "GETDATE()";
						oSchemaColumn.HasCheckConstraint = false;																
						oTable.Columns.Add( "ADDDTTM", oSchemaColumn );
											
						oSchemaColumn = new Welririx.Core.Data.SchemaColumn();
						oSchemaColumn.Name = "ASSGNGROUP";
						oSchemaColumn.CommonID = "AssignmentGroup";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = (short)20;
						oSchemaColumn.UseSearchOrder = (short)1;
						oSchemaColumn.ShowSearchOrder = (short)1;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;						
						oSchemaColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("AssignmentGroup");
						oTable.Columns.Add( "ASSGNGROUP", oSchemaColumn );
											
						oSchemaColumn = new Welririx.Core.Data.SchemaColumn();
						oSchemaColumn.Name = "ASSGNGRPKEY";
						oSchemaColumn.CommonID = "AssignmentGroupKey";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = (short)0;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;						
						oSchemaColumn.Key = "PRIMARY";
						oSchemaColumn.RefTable = "ZEQ_CASEASSGNGROUP";
						oTable.PrimaryKeyColl.Add("ASSGNGRPKEY");
						oTable.Columns.Add( "ASSGNGRPKEY", oSchemaColumn );
											
						oSchemaColumn = new Welririx.Core.Data.SchemaColumn();
						oSchemaColumn.Name = "EFFDATE";
						oSchemaColumn.CommonID = "EffectiveDate";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = (short)0;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;																
						oTable.Columns.Add( "EFFDATE", oSchemaColumn );
											
						oSchemaColumn = new Welririx.Core.Data.SchemaColumn();
						oSchemaColumn.Name = "EXPDATE";
						oSchemaColumn.CommonID = "ExpireDate";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = (short)0;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;																
						oTable.Columns.Add( "EXPDATE", oSchemaColumn );
											
						oSchemaColumn = new Welririx.Core.Data.SchemaColumn();
						oSchemaColumn.Name = "MODBY";
						oSchemaColumn.CommonID = "LastModifiedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = (short)30;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;																
						oTable.Columns.Add( "MODBY", oSchemaColumn );
											
						oSchemaColumn = new Welririx.Core.Data.SchemaColumn();
						oSchemaColumn.Name = "MODDTTM";
						oSchemaColumn.CommonID = "LastModifiedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = (short)0;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;																
						oTable.Columns.Add( "MODDTTM", oSchemaColumn );
											
						oSchemaColumn = new Welririx.Core.Data.SchemaColumn();
						oSchemaColumn.Name = "OBJMODEL";
						oSchemaColumn.CommonID = "ObjectModel";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = (short)256;
						oSchemaColumn.UseSearchOrder = (short)2;
						oSchemaColumn.ShowSearchOrder = (short)2;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;																
						oTable.Columns.Add( "OBJMODEL", oSchemaColumn );
											
						oSchemaColumn = new Welririx.Core.Data.SchemaColumn();
						oSchemaColumn.Name = "PROPERTY";
						oSchemaColumn.CommonID = "Property";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = (short)256;
						oSchemaColumn.UseSearchOrder = (short)3;
						oSchemaColumn.ShowSearchOrder = (short)3;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;																
						oTable.Columns.Add( "PROPERTY", oSchemaColumn );
											
						m_SchemaTable = oTable;
					}
				}
				finally 
				{
					if(flag)
						Monitor.Exit(m_SchemaTableSync);
				}
			}

			oTable = m_SchemaTable;
			return oResult;
		}

		/// <summary>Returns the table name of the specified collection</summary>
		/// <param name="sFKCommonID">The FKCommonID of the collection</param>
		/// <returns>Table name</returns>
		public static string GetTableNameOfChildCollection( string sFKCommonID )
		{

			return null;

		}

		/// <summary>
		/// Get the schema table for the current Component. If one exists, it is
		/// combined with the schema table from the base components if any.
		/// </summary>
		/// <param name="oTable">The resultant schema table</param>
		/// <returns>Outcome of the operation</returns>
		protected override Welririx.Core.Result GetTheSchemaTable( out Welririx.Core.Data.SchemaTable oTable )
		{
			var oResult = Welririx.Core.Result.Success;

			oTable = null;

			oResult = CaseAssignmentGroupBase.GetSchemaTable( out oTable );

			if( oResult.IsSuccess )
			{
				oResult = base.AppendParentClassColumnsToSchema( ref oTable );
			}

			return oResult;
		}

		/// <summary>
		/// This method lets you set the value of a data element in the object's underlying data store
		/// based on the element's name.  Valid name values are the member variable names
		/// found in the data store.  
		/// </summary>
		/// <param name="name">The data element's name:<br />
		/// "ADDBY"<br />
		/// "ADDDTTM"<br />
		/// "ASSGNGROUP"<br />
		/// "ASSGNGRPKEY"<br />
		/// "EFFDATE"<br />
		/// "EXPDATE"<br />
		/// "MODBY"<br />
		/// "MODDTTM"<br />
		/// "OBJMODEL"<br />
		/// "PROPERTY"<br />
		/// </param>
		/// <param name="value">The value to be set; must be a System.DateTime, a System.Int32 or a System.String</param>
		/// <returns>Outcome of the operation.</returns>
		public override Welririx.Core.Result SetDataValue( string name, object value )
		{
			var oResult = Welririx.Core.Result.Success;

			switch (name.ToUpper()) 
			{
				case "ADDBY":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					if( value is System.String )
					{
						if( (string)value != _caseAssignmentGroupBaseData.ADDBY )
						{
							_caseAssignmentGroupBaseData.SetDirty("ADDBY");															
							_caseAssignmentGroupBaseData.ADDBY = (string)value;

							InternalOnPropertyChanged( "ADDBY", _caseAssignmentGroupBaseData.ADDBY );
						}

						if( IsEmptyValue(value) )
						{
							_caseAssignmentGroupBaseData.SetNull("ADDBY");
						}
						else
						{
							_caseAssignmentGroupBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}

					break;
				}
				case "ADDDTTM":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					if( value is System.DateTime )
					{
						if( (System.DateTime)value != _caseAssignmentGroupBaseData.ADDDTTM )
						{
							_caseAssignmentGroupBaseData.SetDirty("ADDDTTM");															
							_caseAssignmentGroupBaseData.ADDDTTM = (System.DateTime)value;

							InternalOnPropertyChanged( "ADDDTTM", _caseAssignmentGroupBaseData.ADDDTTM );
						}

						if( IsEmptyValue(value) )
						{
							_caseAssignmentGroupBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_caseAssignmentGroupBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}

					break;
				}
				case "ASSGNGROUP":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					if( value is System.String )
					{
						if( (string)value != _caseAssignmentGroupBaseData.ASSGNGROUP )
						{
							_caseAssignmentGroupBaseData.SetDirty("ASSGNGROUP");						
							IsValid = false;
							_caseAssignmentGroupBaseData.ASSGNGROUP = (string)value;

							InternalOnPropertyChanged( "ASSGNGROUP", _caseAssignmentGroupBaseData.ASSGNGROUP );
							if (IsEmptyValue(value))
							{
								SetDataValue ("ASSGNGRPKEY", NullDefault.IntDefault);
							}
						}

						if( IsEmptyValue(value) )
						{
							_caseAssignmentGroupBaseData.SetNull("ASSGNGROUP");
						}
						else
						{
							_caseAssignmentGroupBaseData.SetNotNull("ASSGNGROUP");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}

					break;
				}
				case "ASSGNGRPKEY":
				{
					if( value is System.Int32 )
					{
						if( (int)value != _caseAssignmentGroupBaseData.ASSGNGRPKEY )
						{
							_caseAssignmentGroupBaseData.SetDirty("ASSGNGRPKEY");
							IsValid = false;						
							IsLoaded = false;
							_caseAssignmentGroupBaseData.ASSGNGRPKEY = (int)value;
							NotifyParent();

							InternalOnPropertyChanged( "ASSGNGRPKEY", _caseAssignmentGroupBaseData.ASSGNGRPKEY );
						}

						if( IsEmptyValue(value) )
						{
							_caseAssignmentGroupBaseData.SetNull("ASSGNGRPKEY");
						}
						else
						{
							_caseAssignmentGroupBaseData.SetNotNull("ASSGNGRPKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}

					break;
				}
				case "EFFDATE":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					if( value is System.DateTime )
					{
						if( (System.DateTime)value != _caseAssignmentGroupBaseData.EFFDATE )
						{
							_caseAssignmentGroupBaseData.SetDirty("EFFDATE");															
							_caseAssignmentGroupBaseData.EFFDATE = (System.DateTime)value;

							InternalOnPropertyChanged( "EFFDATE", _caseAssignmentGroupBaseData.EFFDATE );
						}

						if( IsEmptyValue(value) )
						{
							_caseAssignmentGroupBaseData.SetNull("EFFDATE");
						}
						else
						{
							_caseAssignmentGroupBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}

					break;
				}
				case "EXPDATE":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					if( value is System.DateTime )
					{
						if( (System.DateTime)value != _caseAssignmentGroupBaseData.EXPDATE )
						{
							_caseAssignmentGroupBaseData.SetDirty("EXPDATE");															
							_caseAssignmentGroupBaseData.EXPDATE = (System.DateTime)value;

							InternalOnPropertyChanged( "EXPDATE", _caseAssignmentGroupBaseData.EXPDATE );
						}

						if( IsEmptyValue(value) )
						{
							_caseAssignmentGroupBaseData.SetNull("EXPDATE");
						}
						else
						{
							_caseAssignmentGroupBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}

					break;
				}
				case "MODBY":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					if( value is System.String )
					{
						if( (string)value != _caseAssignmentGroupBaseData.MODBY )
						{
							_caseAssignmentGroupBaseData.SetDirty("MODBY");															
							_caseAssignmentGroupBaseData.MODBY = (string)value;

							InternalOnPropertyChanged( "MODBY", _caseAssignmentGroupBaseData.MODBY );
						}

						if( IsEmptyValue(value) )
						{
							_caseAssignmentGroupBaseData.SetNull("MODBY");
						}
						else
						{
							_caseAssignmentGroupBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}

					break;
				}
				case "MODDTTM":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					if( value is System.DateTime )
					{
						if( (System.DateTime)value != _caseAssignmentGroupBaseData.MODDTTM )
						{
							_caseAssignmentGroupBaseData.SetDirty("MODDTTM");															
							_caseAssignmentGroupBaseData.MODDTTM = (System.DateTime)value;

							InternalOnPropertyChanged( "MODDTTM", _caseAssignmentGroupBaseData.MODDTTM );
						}

						if( IsEmptyValue(value) )
						{
							_caseAssignmentGroupBaseData.SetNull("MODDTTM");
						}
						else
						{
							_caseAssignmentGroupBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}

					break;
				}
				case "OBJMODEL":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					if( value is System.String )
					{
						if( (string)value != _caseAssignmentGroupBaseData.OBJMODEL )
						{
							_caseAssignmentGroupBaseData.SetDirty("OBJMODEL");															
							_caseAssignmentGroupBaseData.OBJMODEL = (string)value;

							InternalOnPropertyChanged( "OBJMODEL", _caseAssignmentGroupBaseData.OBJMODEL );
						}

						if( IsEmptyValue(value) )
						{
							_caseAssignmentGroupBaseData.SetNull("OBJMODEL");
						}
						else
						{
							_caseAssignmentGroupBaseData.SetNotNull("OBJMODEL");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}

					break;
				}
				case "PROPERTY":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					if( value is System.String )
					{
						if( (string)value != _caseAssignmentGroupBaseData.PROPERTY )
						{
							_caseAssignmentGroupBaseData.SetDirty("PROPERTY");															
							_caseAssignmentGroupBaseData.PROPERTY = (string)value;

							InternalOnPropertyChanged( "PROPERTY", _caseAssignmentGroupBaseData.PROPERTY );
						}

						if( IsEmptyValue(value) )
						{
							_caseAssignmentGroupBaseData.SetNull("PROPERTY");
						}
						else
						{
							_caseAssignmentGroupBaseData.SetNotNull("PROPERTY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}

					break;
				}
				default:
				{
					oResult = base.SetDataValue( name, value );
					break;
				}
			}

			return oResult;
		}

		/// <summary>
		/// This is a generated method used to initialize all variables of the component to their
		/// appropriate NullDefault values. This is useful when creating objects.
		/// </summary>
		public override void SetDefaultValues()
		{
			_caseAssignmentGroupBaseData.ADDBY = NullDefault.StringDefault;			
			_caseAssignmentGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;			
			_caseAssignmentGroupBaseData.ASSGNGROUP = NullDefault.StringDefault;			
			_caseAssignmentGroupBaseData.ASSGNGRPKEY = NullDefault.IntDefault;			
			_caseAssignmentGroupBaseData.EFFDATE = NullDefault.DateTimeDefault;			
			_caseAssignmentGroupBaseData.EXPDATE = NullDefault.DateTimeDefault;			
			_caseAssignmentGroupBaseData.MODBY = NullDefault.StringDefault;			
			_caseAssignmentGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;			
			_caseAssignmentGroupBaseData.OBJMODEL = NullDefault.StringDefault;			
			_caseAssignmentGroupBaseData.PROPERTY = NullDefault.StringDefault;			
			base.SetDefaultValues();
		}
		#endregion

		#region Private/Protected
		// Guards the one-time creation of m_SchemaTable in GetSchemaTable()
		private static object m_SchemaTableSync = new object();

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class CaseAssignmentGroupBaseData : ComponentData<CaseAssignmentGroupBase.CaseAssignmentGroupBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string ASSGNGROUP;
			public int ASSGNGRPKEY;
			public System.DateTime EFFDATE;
			public System.DateTime EXPDATE;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string OBJMODEL;
			public string PROPERTY;

			public CaseAssignmentGroupBaseData() : base( 10 )
			{
			}
			
			public override int GetColumnIndex(string name)
			{		
				int iResult = -1;
				
				switch (name.ToUpper()) 
				{
					case "ADDBY":
					{
						iResult = 0;
						break;
					}
					case "ADDDTTM":
					{
						iResult = 1;
						break;
					}
					case "ASSGNGROUP":
					{
						iResult = 2;
						break;
					}
					case "ASSGNGRPKEY":
					{
						iResult = 3;
						break;
					}
					case "EFFDATE":
					{
						iResult = 4;
						break;
					}
					case "EXPDATE":
					{
						iResult = 5;
						break;
					}
					case "MODBY":
					{
						iResult = 6;
						break;
					}
					case "MODDTTM":
					{
						iResult = 7;
						break;
					}
					case "OBJMODEL":
					{
						iResult = 8;
						break;
					}
					case "PROPERTY":
					{
						iResult = 9;
						break;
					}
					default:
					{
						iResult = -1;
						break;
					}
				}

				return iResult;
			}
	
			protected override void Copy( CaseAssignmentGroupBaseData from, CaseAssignmentGroupBaseData to )
			{				
				to.ADDBY = from.ADDBY;				
				to.ADDDTTM = from.ADDDTTM;				
				to.ASSGNGROUP = from.ASSGNGROUP;				
				to.ASSGNGRPKEY = from.ASSGNGRPKEY;				
				to.EFFDATE = from.EFFDATE;				
				to.EXPDATE = from.EXPDATE;				
				to.MODBY = from.MODBY;				
				to.MODDTTM = from.MODDTTM;				
				to.OBJMODEL = from.OBJMODEL;				
				to.PROPERTY = from.PROPERTY;				
			}
		}	

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

		private CaseAssignmentGroupBaseData _caseAssignmentGroupBaseData = new CaseAssignmentGroupBaseData();
		#endregion
	}
}
