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
	/// This is the "Base" (i.e. abstract base) class for the <see cref="Welririx.CDR.CodeEnforcement.CaseReviewAssignmentGroup" />.
	/// Please do not modify this file - rather modify the non-Base class, which inherits from this.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CaseReviewAssignmentGroupBase : Welririx.Core.Business.Component, ICaseReviewAssignmentGroupBase, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
	{
		#region Constructors
		/// <summary>
		/// This is the default constructor. Sets the table name (with <see cref="Welririx.Core.Business.Component.m_sTableName" />); the key and ID columns are added by <see cref="Welririx.CDR.CodeEnforcement.CaseReviewAssignmentGroup" />.
		/// </summary>
		public CaseReviewAssignmentGroupBase()
		{
			m_sTableName = "CASERVWASSGNGRP";
		}

		/// <summary>
		/// This is the serialization constructor; the derived class sets the table name.
		/// </summary>
		/// <param name="info">The serialization information required for deserialization.</param>
		/// <param name="context">The serialization context required for deserialization.</param>
		public CaseReviewAssignmentGroupBase( System.Runtime.Serialization.SerializationInfo info,
						System.Runtime.Serialization.StreamingContext context ) : base(info, context)
		{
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

				return _caseReviewAssignmentGroupBaseData.ASSGNGROUP;
			} 
			set
			{
				if( CanAutoLoad("ASSGNGROUP") ) LoadByKey();

				var sendNotifyPropertyChangedEvent = false;

				if( _caseReviewAssignmentGroupBaseData.ASSGNGROUP != value ) 
				{
					_caseReviewAssignmentGroupBaseData.SetDirty("ASSGNGROUP");
					sendNotifyPropertyChangedEvent = true;
					IsValid = false;

					if (IsEmptyValue(value))
					{
                        AssignmentGroupKey = NullDefault.IntDefault;
					}
				}

				if( IsEmptyValue(value) )
				{
					_caseReviewAssignmentGroupBaseData.SetNull("ASSGNGROUP");			
					_caseReviewAssignmentGroupBaseData.ASSGNGROUP	= NullDefault.StringDefault;
				}
				else
				{
					_caseReviewAssignmentGroupBaseData.SetNotNull("ASSGNGROUP");			
					_caseReviewAssignmentGroupBaseData.ASSGNGROUP	= value;
				}

				if( sendNotifyPropertyChangedEvent )
				{					
					InternalOnPropertyChanged( "ASSGNGROUP", _caseReviewAssignmentGroupBaseData.ASSGNGROUP );				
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
				return _caseReviewAssignmentGroupBaseData.ASSGNGRPKEY;
			} 
			set
			{
				var sendUpdateNotificationToParent = false;
				var sendNotifyPropertyChangedEvent = false;

				if( _caseReviewAssignmentGroupBaseData.ASSGNGRPKEY != value ) 
				{
					_caseReviewAssignmentGroupBaseData.SetDirty("ASSGNGRPKEY");
					sendNotifyPropertyChangedEvent = true;
					IsValid = false;
					IsLoaded = false;
					sendUpdateNotificationToParent = true;
				}

				if( IsEmptyValue(value) )
				{
					_caseReviewAssignmentGroupBaseData.SetNull("ASSGNGRPKEY");			
					_caseReviewAssignmentGroupBaseData.ASSGNGRPKEY	= NullDefault.IntDefault;
				}
				else
				{
					_caseReviewAssignmentGroupBaseData.SetNotNull("ASSGNGRPKEY");			
					_caseReviewAssignmentGroupBaseData.ASSGNGRPKEY	= value;
				}

				if( sendUpdateNotificationToParent ) NotifyParent();

				if( sendNotifyPropertyChangedEvent )
				{					
					InternalOnPropertyChanged( "ASSGNGRPKEY", _caseReviewAssignmentGroupBaseData.ASSGNGRPKEY );				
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

				return _caseReviewAssignmentGroupBaseData.EFFDATE;
			} 
			set
			{
				if( CanAutoLoad("EFFDATE") ) LoadByKey();

				var sendNotifyPropertyChangedEvent = false;

				if( _caseReviewAssignmentGroupBaseData.EFFDATE != value ) 
				{
					_caseReviewAssignmentGroupBaseData.SetDirty("EFFDATE");
					sendNotifyPropertyChangedEvent = true;
				}

				if( IsEmptyValue(value) )
				{
					_caseReviewAssignmentGroupBaseData.SetNull("EFFDATE");			
					_caseReviewAssignmentGroupBaseData.EFFDATE	= NullDefault.DateTimeDefault;
				}
				else
				{
					_caseReviewAssignmentGroupBaseData.SetNotNull("EFFDATE");			
					_caseReviewAssignmentGroupBaseData.EFFDATE	= value;
				}

				if( sendNotifyPropertyChangedEvent )
				{					
					InternalOnPropertyChanged( "EFFDATE", _caseReviewAssignmentGroupBaseData.EFFDATE );				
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

				return _caseReviewAssignmentGroupBaseData.EXPDATE;
			} 
			set
			{
				if( CanAutoLoad("EXPDATE") ) LoadByKey();

				var sendNotifyPropertyChangedEvent = false;

				if( _caseReviewAssignmentGroupBaseData.EXPDATE != value ) 
				{
					_caseReviewAssignmentGroupBaseData.SetDirty("EXPDATE");
					sendNotifyPropertyChangedEvent = true;
				}

				if( IsEmptyValue(value) )
				{
					_caseReviewAssignmentGroupBaseData.SetNull("EXPDATE");			
					_caseReviewAssignmentGroupBaseData.EXPDATE	= NullDefault.DateTimeDefault;
				}
				else
				{
					_caseReviewAssignmentGroupBaseData.SetNotNull("EXPDATE");			
					_caseReviewAssignmentGroupBaseData.EXPDATE	= value;
				}

				if( sendNotifyPropertyChangedEvent )
				{					
					InternalOnPropertyChanged( "EXPDATE", _caseReviewAssignmentGroupBaseData.EXPDATE );				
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

				return _caseReviewAssignmentGroupBaseData.OBJMODEL;
			} 
			set
			{
				if( CanAutoLoad("OBJMODEL") ) LoadByKey();

				var sendNotifyPropertyChangedEvent = false;

				if( _caseReviewAssignmentGroupBaseData.OBJMODEL != value ) 
				{
					_caseReviewAssignmentGroupBaseData.SetDirty("OBJMODEL");
					sendNotifyPropertyChangedEvent = true;
				}

				if( IsEmptyValue(value) )
				{
					_caseReviewAssignmentGroupBaseData.SetNull("OBJMODEL");			
					_caseReviewAssignmentGroupBaseData.OBJMODEL	= NullDefault.StringDefault;
				}
				else
				{
					_caseReviewAssignmentGroupBaseData.SetNotNull("OBJMODEL");			
					_caseReviewAssignmentGroupBaseData.OBJMODEL	= value;
				}

				if( sendNotifyPropertyChangedEvent )
				{					
					InternalOnPropertyChanged( "OBJMODEL", _caseReviewAssignmentGroupBaseData.OBJMODEL );				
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

				return _caseReviewAssignmentGroupBaseData.PROPERTY;
			} 
			set
			{
				if( CanAutoLoad("PROPERTY") ) LoadByKey();

				var sendNotifyPropertyChangedEvent = false;

				if( _caseReviewAssignmentGroupBaseData.PROPERTY != value ) 
				{
					_caseReviewAssignmentGroupBaseData.SetDirty("PROPERTY");
					sendNotifyPropertyChangedEvent = true;
				}

				if( IsEmptyValue(value) )
				{
					_caseReviewAssignmentGroupBaseData.SetNull("PROPERTY");			
					_caseReviewAssignmentGroupBaseData.PROPERTY	= NullDefault.StringDefault;
				}
				else
				{
					_caseReviewAssignmentGroupBaseData.SetNotNull("PROPERTY");			
					_caseReviewAssignmentGroupBaseData.PROPERTY	= value;
				}

				if( sendNotifyPropertyChangedEvent )
				{					
					InternalOnPropertyChanged( "PROPERTY", _caseReviewAssignmentGroupBaseData.PROPERTY );				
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
                return _caseReviewAssignmentGroupBaseData;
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
				oResult = oResult.Add(new Welririx.Core.Result(3940000L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"AssignmentGroup", "CaseReviewAssignmentGroup"})));
			}

			if( IsNull("ASSGNGRPKEY") && ( ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.New ) )
			{
				oResult = oResult.Add(new Welririx.Core.Result(3940001L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"AssignmentGroupKey", "CaseReviewAssignmentGroup"})));
			}

			if( IsNull("OBJMODEL") )
			{
				oResult = oResult.Add(new Welririx.Core.Result(3940002L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"ObjectModel", "CaseReviewAssignmentGroup"})));
			}

			if( IsNull("PROPERTY") )
			{
				oResult = oResult.Add(new Welririx.Core.Result(3940003L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"Property", "CaseReviewAssignmentGroup"})));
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

					oResult = _caseReviewAssignmentGroupBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					oResult = _caseReviewAssignmentGroupBaseData.ADDDTTM;
					break;
				}
				case "ASSGNGROUP":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					oResult = _caseReviewAssignmentGroupBaseData.ASSGNGROUP;
					break;
				}
				case "ASSGNGRPKEY":
				{
					oResult = _caseReviewAssignmentGroupBaseData.ASSGNGRPKEY;
					break;
				}
				case "EFFDATE":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					oResult = _caseReviewAssignmentGroupBaseData.EFFDATE;
					break;
				}
				case "EXPDATE":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					oResult = _caseReviewAssignmentGroupBaseData.EXPDATE;
					break;
				}
				case "MODBY":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					oResult = _caseReviewAssignmentGroupBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					oResult = _caseReviewAssignmentGroupBaseData.MODDTTM;
					break;
				}
				case "OBJMODEL":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					oResult = _caseReviewAssignmentGroupBaseData.OBJMODEL;
					break;
				}
				case "PROPERTY":
				{
					if( CanAutoLoad(name) ) LoadByKey();

					oResult = _caseReviewAssignmentGroupBaseData.PROPERTY;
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
						oTable.Name = "CASERVWASSGNGRP";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "CaseReviewAssignmentGroup";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.CaseReviewAssignmentGroup";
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
						oSchemaColumn.RefTable = "ZEQ_CASERVWASSGNGRP";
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

			oResult = CaseReviewAssignmentGroupBase.GetSchemaTable( out oTable );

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
						if( (string)value != _caseReviewAssignmentGroupBaseData.ADDBY )
						{
							_caseReviewAssignmentGroupBaseData.SetDirty("ADDBY");															
							_caseReviewAssignmentGroupBaseData.ADDBY = (string)value;

							InternalOnPropertyChanged( "ADDBY", _caseReviewAssignmentGroupBaseData.ADDBY );
						}

						if( IsEmptyValue(value) )
						{
							_caseReviewAssignmentGroupBaseData.SetNull("ADDBY");
						}
						else
						{
							_caseReviewAssignmentGroupBaseData.SetNotNull("ADDBY");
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
						if( (System.DateTime)value != _caseReviewAssignmentGroupBaseData.ADDDTTM )
						{
							_caseReviewAssignmentGroupBaseData.SetDirty("ADDDTTM");															
							_caseReviewAssignmentGroupBaseData.ADDDTTM = (System.DateTime)value;

							InternalOnPropertyChanged( "ADDDTTM", _caseReviewAssignmentGroupBaseData.ADDDTTM );
						}

						if( IsEmptyValue(value) )
						{
							_caseReviewAssignmentGroupBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_caseReviewAssignmentGroupBaseData.SetNotNull("ADDDTTM");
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
						if( (string)value != _caseReviewAssignmentGroupBaseData.ASSGNGROUP )
						{
							_caseReviewAssignmentGroupBaseData.SetDirty("ASSGNGROUP");						
							IsValid = false;
							_caseReviewAssignmentGroupBaseData.ASSGNGROUP = (string)value;

							InternalOnPropertyChanged( "ASSGNGROUP", _caseReviewAssignmentGroupBaseData.ASSGNGROUP );
							if (IsEmptyValue(value))
							{
								SetDataValue ("ASSGNGRPKEY", NullDefault.IntDefault);
							}
						}

						if( IsEmptyValue(value) )
						{
							_caseReviewAssignmentGroupBaseData.SetNull("ASSGNGROUP");
						}
						else
						{
							_caseReviewAssignmentGroupBaseData.SetNotNull("ASSGNGROUP");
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
						if( (int)value != _caseReviewAssignmentGroupBaseData.ASSGNGRPKEY )
						{
							_caseReviewAssignmentGroupBaseData.SetDirty("ASSGNGRPKEY");
							IsValid = false;						
							IsLoaded = false;
							_caseReviewAssignmentGroupBaseData.ASSGNGRPKEY = (int)value;
							NotifyParent();

							InternalOnPropertyChanged( "ASSGNGRPKEY", _caseReviewAssignmentGroupBaseData.ASSGNGRPKEY );
						}

						if( IsEmptyValue(value) )
						{
							_caseReviewAssignmentGroupBaseData.SetNull("ASSGNGRPKEY");
						}
						else
						{
							_caseReviewAssignmentGroupBaseData.SetNotNull("ASSGNGRPKEY");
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
						if( (System.DateTime)value != _caseReviewAssignmentGroupBaseData.EFFDATE )
						{
							_caseReviewAssignmentGroupBaseData.SetDirty("EFFDATE");															
							_caseReviewAssignmentGroupBaseData.EFFDATE = (System.DateTime)value;

							InternalOnPropertyChanged( "EFFDATE", _caseReviewAssignmentGroupBaseData.EFFDATE );
						}

						if( IsEmptyValue(value) )
						{
							_caseReviewAssignmentGroupBaseData.SetNull("EFFDATE");
						}
						else
						{
							_caseReviewAssignmentGroupBaseData.SetNotNull("EFFDATE");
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
						if( (System.DateTime)value != _caseReviewAssignmentGroupBaseData.EXPDATE )
						{
							_caseReviewAssignmentGroupBaseData.SetDirty("EXPDATE");															
							_caseReviewAssignmentGroupBaseData.EXPDATE = (System.DateTime)value;

							InternalOnPropertyChanged( "EXPDATE", _caseReviewAssignmentGroupBaseData.EXPDATE );
						}

						if( IsEmptyValue(value) )
						{
							_caseReviewAssignmentGroupBaseData.SetNull("EXPDATE");
						}
						else
						{
							_caseReviewAssignmentGroupBaseData.SetNotNull("EXPDATE");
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
						if( (string)value != _caseReviewAssignmentGroupBaseData.MODBY )
						{
							_caseReviewAssignmentGroupBaseData.SetDirty("MODBY");															
							_caseReviewAssignmentGroupBaseData.MODBY = (string)value;

							InternalOnPropertyChanged( "MODBY", _caseReviewAssignmentGroupBaseData.MODBY );
						}

						if( IsEmptyValue(value) )
						{
							_caseReviewAssignmentGroupBaseData.SetNull("MODBY");
						}
						else
						{
							_caseReviewAssignmentGroupBaseData.SetNotNull("MODBY");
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
						if( (System.DateTime)value != _caseReviewAssignmentGroupBaseData.MODDTTM )
						{
							_caseReviewAssignmentGroupBaseData.SetDirty("MODDTTM");															
							_caseReviewAssignmentGroupBaseData.MODDTTM = (System.DateTime)value;

							InternalOnPropertyChanged( "MODDTTM", _caseReviewAssignmentGroupBaseData.MODDTTM );
						}

						if( IsEmptyValue(value) )
						{
							_caseReviewAssignmentGroupBaseData.SetNull("MODDTTM");
						}
						else
						{
							_caseReviewAssignmentGroupBaseData.SetNotNull("MODDTTM");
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
						if( (string)value != _caseReviewAssignmentGroupBaseData.OBJMODEL )
						{
							_caseReviewAssignmentGroupBaseData.SetDirty("OBJMODEL");															
							_caseReviewAssignmentGroupBaseData.OBJMODEL = (string)value;

							InternalOnPropertyChanged( "OBJMODEL", _caseReviewAssignmentGroupBaseData.OBJMODEL );
						}

						if( IsEmptyValue(value) )
						{
							_caseReviewAssignmentGroupBaseData.SetNull("OBJMODEL");
						}
						else
						{
							_caseReviewAssignmentGroupBaseData.SetNotNull("OBJMODEL");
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
						if( (string)value != _caseReviewAssignmentGroupBaseData.PROPERTY )
						{
							_caseReviewAssignmentGroupBaseData.SetDirty("PROPERTY");															
							_caseReviewAssignmentGroupBaseData.PROPERTY = (string)value;

							InternalOnPropertyChanged( "PROPERTY", _caseReviewAssignmentGroupBaseData.PROPERTY );
						}

						if( IsEmptyValue(value) )
						{
							_caseReviewAssignmentGroupBaseData.SetNull("PROPERTY");
						}
						else
						{
							_caseReviewAssignmentGroupBaseData.SetNotNull("PROPERTY");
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
			_caseReviewAssignmentGroupBaseData.ADDBY = NullDefault.StringDefault;			
			_caseReviewAssignmentGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;			
			_caseReviewAssignmentGroupBaseData.ASSGNGROUP = NullDefault.StringDefault;			
			_caseReviewAssignmentGroupBaseData.ASSGNGRPKEY = NullDefault.IntDefault;			
			_caseReviewAssignmentGroupBaseData.EFFDATE = NullDefault.DateTimeDefault;			
			_caseReviewAssignmentGroupBaseData.EXPDATE = NullDefault.DateTimeDefault;			
			_caseReviewAssignmentGroupBaseData.MODBY = NullDefault.StringDefault;			
			_caseReviewAssignmentGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;			
			_caseReviewAssignmentGroupBaseData.OBJMODEL = NullDefault.StringDefault;			
			_caseReviewAssignmentGroupBaseData.PROPERTY = NullDefault.StringDefault;			
			base.SetDefaultValues();
		}
		#endregion

		#region Private/Protected
		// Guards the one-time creation of m_SchemaTable in GetSchemaTable()
		private static object m_SchemaTableSync = new object();

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class CaseReviewAssignmentGroupBaseData : ComponentData<CaseReviewAssignmentGroupBase.CaseReviewAssignmentGroupBaseData>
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

			public CaseReviewAssignmentGroupBaseData() : base( 10 )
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
	
			protected override void Copy( CaseReviewAssignmentGroupBaseData from, CaseReviewAssignmentGroupBaseData to )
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

		private CaseReviewAssignmentGroupBaseData _caseReviewAssignmentGroupBaseData = new CaseReviewAssignmentGroupBaseData();
		#endregion
	}
}
