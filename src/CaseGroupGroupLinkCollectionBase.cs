#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;


using Welririx.CDR.CodeEnforcement;

#endregion

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// A strongly-typed collection of <see cref="CaseGroupGroupLink"/> objects.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CaseGroupGroupLinkCollectionBase : LinkComponentCollection, ICaseGroupGroupLinkCollectionBase
	{	
	// Declare strong-type accessors
		private CaseGroupGroupLinkBase.CaseGroupGroupLinkBaseData _caseGroupGroupLinkBaseData = new CaseGroupGroupLinkBase.CaseGroupGroupLinkBaseData();
		#region Constructors
		/// <summary>
		///	Constructs and initializes a new instance of the CaseGroupGroupLinkCollectionBase class 
		/// </summary>
		public CaseGroupGroupLinkCollectionBase() : base()
		{
			m_sTableName = "CASEGROUPGRPLINK";
	
			// Add primary key columns
				KeyColumns.Add(new DBRef(m_sTableName, CASEGROUPGRPLINK.Columns.CASEGROUP));
				KeyColumns.Add(new DBRef(m_sTableName, CASEGROUPGRPLINK.Columns.FILTERGRP));
	

			// Defines the parent/child linkage relationships between this collection and its parent
				ParentLinkages.Add(new DBParentLinkage(CASEGROUPGRPLINK.Columns.CASEGROUP, CASEGROUP.Columns.CODE, "CASEGROUP"));
				ParentLinkages.Add(new DBParentLinkage(CASEGROUPGRPLINK.Columns.FILTERGRP, CASEFILTERGRP.Columns.CASEFILTERGRPKEY, "CASEFILTERGRP"));
			

			// Set default values
			SetDefaultValues();
		}
		
		/// <summary>
		///	Constructs and initializes a new instance of the CaseGroupGroupLinkCollectionBase class with the given <see cref="SerializationInfo"/> and <see cref="StreamingContext"/>.
		/// </summary>
		/// <param name="info">The <see cref="SerializationInfo"/> that holds the serialized <see cref="ICaseGroupGroupLinkCollectionBase"/> data.</param>
		/// <param name="context">The <see cref="StreamingContext"/> that contains contextual information about the source or destination.</param>
		public CaseGroupGroupLinkCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASEGROUPGRPLINK";
	
			// Add primary key columns
				KeyColumns.Add(new DBRef(m_sTableName, CASEGROUPGRPLINK.Columns.CASEGROUP));
				KeyColumns.Add(new DBRef(m_sTableName, CASEGROUPGRPLINK.Columns.FILTERGRP));
	

			// Defines the parent/child linkage relationships between this collection and its parent
				ParentLinkages.Add(new DBParentLinkage(CASEGROUPGRPLINK.Columns.CASEGROUP, CASEGROUP.Columns.CODE, "CASEGROUP"));
				ParentLinkages.Add(new DBParentLinkage(CASEGROUPGRPLINK.Columns.FILTERGRP, CASEFILTERGRP.Columns.CASEFILTERGRPKEY, "CASEFILTERGRP"));
			

			// Set default values
			SetDefaultValues();
		}
		#endregion
		
		#region Child Moniker property accessor
		protected override string ChildMoniker
		{
			get { return "Welririx.CDR.CodeEnforcement.CaseGroupGroupLink"; }
		}
		#endregion
		
		#region Business Rule Properties
		/// <summary>
		/// Gets or sets the Case Group.
		/// </summary>
		public virtual string CaseGroup
		{
			get 
			{
				return _caseGroupGroupLinkBaseData.CASEGROUP;
			}
			set 
			{
				bool wasInvalid = false;
				bool PropertyValueChanged = false;
				
				if( _caseGroupGroupLinkBaseData.CASEGROUP != value)
				{
					_caseGroupGroupLinkBaseData.SetDirty(CASEGROUPGRPLINK.Columns.CASEGROUP);
					
					PropertyValueChanged = true;
					
					this.IsValid		= false;
					this.IsLoaded	= false;

					
					wasInvalid = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_caseGroupGroupLinkBaseData.SetNull(CASEGROUPGRPLINK.Columns.CASEGROUP);
					_caseGroupGroupLinkBaseData.CASEGROUP = NullDefault.StringDefault;
				}
				else
				{
					_caseGroupGroupLinkBaseData.SetNotNull(CASEGROUPGRPLINK.Columns.CASEGROUP);
					_caseGroupGroupLinkBaseData.CASEGROUP = value;
				}
				
				if(wasInvalid)
				{
					this.NotifyParent();
				}
				
				
				if( PropertyValueChanged )
				{
					this.InternalOnPropertyChanged( CASEGROUPGRPLINK.Columns.CASEGROUP, _caseGroupGroupLinkBaseData.CASEGROUP );
				}
				
			}
		}
		
		/// <summary>
		/// Gets or sets the Filter Group.
		/// </summary>
		public virtual int FilterGroup
		{
			get 
			{
				return _caseGroupGroupLinkBaseData.FILTERGRP;
			}
			set 
			{
				bool wasInvalid = false;
				bool PropertyValueChanged = false;
				
				if( _caseGroupGroupLinkBaseData.FILTERGRP != value)
				{
					_caseGroupGroupLinkBaseData.SetDirty(CASEGROUPGRPLINK.Columns.FILTERGRP);
					
					PropertyValueChanged = true;
					
					this.IsValid		= false;
					this.IsLoaded	= false;

					
					wasInvalid = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_caseGroupGroupLinkBaseData.SetNull(CASEGROUPGRPLINK.Columns.FILTERGRP);
					_caseGroupGroupLinkBaseData.FILTERGRP = NullDefault.IntDefault;
				}
				else
				{
					_caseGroupGroupLinkBaseData.SetNotNull(CASEGROUPGRPLINK.Columns.FILTERGRP);
					_caseGroupGroupLinkBaseData.FILTERGRP = value;
				}
				
				if(wasInvalid)
				{
					this.NotifyParent();
				}
				
				
				if( PropertyValueChanged )
				{
					this.InternalOnPropertyChanged( CASEGROUPGRPLINK.Columns.FILTERGRP, _caseGroupGroupLinkBaseData.FILTERGRP );
				}
				
			}
		}
		#endregion

		/// <summary>
		/// Gets a value indicating the license in which this component resides. 
		/// </summary>
		public override string SystemLicense { get { return "CDR Code Enforcement"; } }	
		
		#region UnderlyingDataStore
		/// <summary>
		/// Gets the locally declared <see cref="CaseGroupGroupLinkBase.CaseGroupGroupLinkBaseData"/>.
		/// </summary>
		[ClientVisibility( ClientVisibility.VisibilityLevel.InternalProcessingOnly )]
		public override IComponentData UnderlyingDataStore 
		{
			get 
			{
				return _caseGroupGroupLinkBaseData;
			}
		}
		#endregion
		#region GetDataValue

		/// <summary>
		/// Gets the value of a specified property.
		/// </summary>
		/// <remarks>
		/// <para>To be overridden by a child class, Check for name supported at this level and return the correct value from the underlying _caseGroupGroupLinkBaseData.
		/// If the column name is not found then defer processing to the base component by callign base().(base) or 
		/// if it is a locally defined extended schema defer processing to the local extended definition.(ext)</para>
		/// </remarks>
		/// <param name="name">A <see cref="string"/> containing the database column name of the data to retrieve.</param>
		/// <returns>The value associated with the given name.</returns>
		public override object GetDataValue(string name)
		{
			object oRetVal = null;
			
			switch (name.ToUpper())
			{
				case CASEGROUPGRPLINK.Columns.CASEGROUP:
					oRetVal = _caseGroupGroupLinkBaseData.CASEGROUP;
					break;
				case CASEGROUPGRPLINK.Columns.FILTERGRP:
					oRetVal = _caseGroupGroupLinkBaseData.FILTERGRP;
					break;
				default:
					oRetVal = base.GetDataValue(name);
					break;
			}
			
			return oRetVal;
		}
		#endregion
		#region GetSchemaTable
		/// <summary>
		/// A static method to retrieve the compile time generated schema of this component to represent itself in a generic way.
		/// </summary>
		/// <param name="oTable">A <see cref="SchemaTable"/> representation of this component's data store schema.</param>
		/// <returns>A <see cref="Result"/> containing the status of the operation.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return CaseGroupGroupLinkBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// A protected override that calls the static method to retrieve the compile time generated schema of this component to represent itself in a generic way.
		/// </summary>
		/// <param name="oTable">A <see cref="SchemaTable"/> representation of this component's data store schema.</param>
		/// <returns>A <see cref="Result"/> containing the status of the operation.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return CaseGroupGroupLinkBase.GetSchemaTable(out oTable);
		}
		#endregion

		#region SetDataValue

		/// <summary>
		/// Sets the value of a given property.
		/// </summary>
		/// <remarks>
		/// <para>To be overridden by a child class, Check for name supported at this level and sets the correct value for the underlying _caseGroupGroupLinkBaseData. 
		/// If the column name is not found then defer processing to the base components by calling base(). (base) or
		/// if it is a locally defined extended schema defer processing to the local extended definition.(ext)</para>
		/// </remarks>
		/// <param name="name">A <see cref="string"/> containing the database column name of the data to retrieve.</param>
		/// <param name="value">An <see cref="object"/> containing the value being assigned to the given property. </param>
		/// <returns>A <see cref="Result"/> containing the status of the operation.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oRetVal = Result.Success;
			
			switch(name.ToUpper())
			{
				case CASEGROUPGRPLINK.Columns.CASEGROUP:
					if(value is System.String)
					{
					if((string)value != _caseGroupGroupLinkBaseData.CASEGROUP)
					{
						_caseGroupGroupLinkBaseData.SetDirty(CASEGROUPGRPLINK.Columns.CASEGROUP);

						this.IsValid	= false;
						this.IsLoaded= false;
						
						_caseGroupGroupLinkBaseData.CASEGROUP = (string)value;
						this.NotifyParent();
						this.InternalOnPropertyChanged( CASEGROUPGRPLINK.Columns.CASEGROUP, _caseGroupGroupLinkBaseData.CASEGROUP );
					}

					if(IsEmptyValue(value))
					{
						_caseGroupGroupLinkBaseData.SetNull(CASEGROUPGRPLINK.Columns.CASEGROUP);
					}
					else
					{
						_caseGroupGroupLinkBaseData.SetNotNull(CASEGROUPGRPLINK.Columns.CASEGROUP);
					}
					}
					else
					{
						oRetVal = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); 
					}

					
					break;
				case CASEGROUPGRPLINK.Columns.FILTERGRP:
					if(value is System.Int32)
					{
					if((int)value != _caseGroupGroupLinkBaseData.FILTERGRP)
					{
						_caseGroupGroupLinkBaseData.SetDirty(CASEGROUPGRPLINK.Columns.FILTERGRP);

						this.IsValid	= false;
						this.IsLoaded= false;
						
						_caseGroupGroupLinkBaseData.FILTERGRP = (int)value;
						this.NotifyParent();
						this.InternalOnPropertyChanged( CASEGROUPGRPLINK.Columns.FILTERGRP, _caseGroupGroupLinkBaseData.FILTERGRP );
					}

					if(IsEmptyValue(value))
					{
						_caseGroupGroupLinkBaseData.SetNull(CASEGROUPGRPLINK.Columns.FILTERGRP);
					}
					else
					{
						_caseGroupGroupLinkBaseData.SetNotNull(CASEGROUPGRPLINK.Columns.FILTERGRP);
					}
					}
					else
					{
						oRetVal = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); 
					}

					
					break;
				default:
					oRetVal = base.SetDataValue(name, value);
					break;
			}
			
			return oRetVal;
		}
		#endregion

		#region SetDefaultValues

		/// <summary>
		/// Sets the values of this component to default values.
		/// </summary>
		public override void SetDefaultValues( )
		{
			_caseGroupGroupLinkBaseData.ADDBY = NullDefault.StringDefault;
			_caseGroupGroupLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseGroupGroupLinkBaseData.CASEGROUP = NullDefault.StringDefault;
			_caseGroupGroupLinkBaseData.FILTERGRP = NullDefault.IntDefault;
			_caseGroupGroupLinkBaseData.MODBY = NullDefault.StringDefault;
			_caseGroupGroupLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
