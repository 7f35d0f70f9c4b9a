using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

/*****************************************************************************************
* WARNING: It is strongly recommended that the contents of this file not be modified. 	* 
* Therefore, if there are any customisations that need to be added, these should be made *
* in the HearingResultGroupLinkCollection.cs class instead. This is a generated file and *
* therefore any modifications made in this file will be wiped out in a subsequent update *
*****************************************************************************************/

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// A strongly-typed collection of <see cref="HearingResultGroupLink"/> instances.
	/// </summary>
    [GeneratedCodeAttribute("Contoso Software - Contoso Civic Rev 8.4.0.0", "8.4.0.0")]
	public class HearingResultGroupLinkCollectionBase : LinkComponentCollection, IHearingResultGroupLinkCollectionBase
	{	
		private HearingResultGroupLinkBase.HearingResultGroupLinkBaseData _hearingResultGroupLinkBaseData = new HearingResultGroupLinkBase.HearingResultGroupLinkBaseData();

		/// <summary>
		/// Initializes a new instance of the <see cref="HearingResultGroupLinkCollection"/> class.
		/// </summary>
		public HearingResultGroupLinkCollectionBase()
		{
			m_sTableName = "CASEHEARRESGRPLINK"; // Table Name
			KeyColumns.Add( new DBRef( m_sTableName, "FILTERGRP" ) ); 
			KeyColumns.Add( new DBRef( m_sTableName, "HEARRES" ) ); 
			ParentLinkages.Add( new DBParentLinkage( "FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP" ) );
			ParentLinkages.Add( new DBParentLinkage( "HEARRES", "CODE", "CASEHEARRESULT" ) );
			SetDefaultValues();
		
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="HearingResultGroupLinkCollection"/> class.
		/// </summary>
		/// <param name="info">Serialization object that holds the data for serialization</param>
		/// <param name="context">
		/// The streaming context object which describes the source or destination of a given serialization stream.
		/// </param>
		public HearingResultGroupLinkCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
		{
			m_sTableName = "CASEHEARRESGRPLINK"; // Table Name
			KeyColumns.Add( new DBRef( m_sTableName, "FILTERGRP" ) ); 
			KeyColumns.Add( new DBRef( m_sTableName, "HEARRES" ) ); 
			ParentLinkages.Add( new DBParentLinkage( "FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP" ) );
			ParentLinkages.Add( new DBParentLinkage( "HEARRES", "CODE", "CASEHEARRESULT" ) );
			SetDefaultValues();
		}
			
		#region Child Moniker (DAA)
		protected override string ChildMoniker 
		{
			get { return "Welririx.CDR.CodeEnforcement.HearingResultGroupLink"; }
		}
		#endregion
		#region SystemLicense Property (DAM)
		/// <summary>
		/// The license that the component belongs to.
		/// </summary>
		public override string SystemLicense
		{
			get 
			{ 
				return "CDR Code Enforcement";
			}
		}
		#endregion


		#region FilterGroup Property (DAB)
	
		/// <summary>
		/// Gets or sets the <c cref="HearingResultGroupLink.FilterGroup">FilterGroup</c> property.
		/// </summary>
		/// <value>The <see cref="System.Int32"/> containing the value of this property.</value>
		public virtual int FilterGroup
		{
			get { return _hearingResultGroupLinkBaseData.FILTERGRP; }
			set 
			{
				//Flag if the parent object needs notify of the change.
                bool notify = false;

                //Flag if the value being set is different.
                bool valueHasChanged = false;

                if (_hearingResultGroupLinkBaseData.FILTERGRP != value)
                {
                    _hearingResultGroupLinkBaseData.SetDirty("FILTERGRP");
                    valueHasChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notify = true;
                }

				if(IsEmptyValue(value))
				{
					_hearingResultGroupLinkBaseData.SetNull("FILTERGRP");
					_hearingResultGroupLinkBaseData.FILTERGRP = NullDefault.IntDefault;
				}
				else
				{
					_hearingResultGroupLinkBaseData.SetNotNull("FILTERGRP");
					_hearingResultGroupLinkBaseData.FILTERGRP = value;
				}

                if(notify)
				{
					NotifyParent();
				}

                if(valueHasChanged)
                {
                    InternalOnPropertyChanged("FILTERGRP", _hearingResultGroupLinkBaseData.FILTERGRP);
                }
			}
		}
		#endregion
		#region HearingResult Property (DAB)
	
		/// <summary>
		/// Gets or sets the <c cref="HearingResultGroupLink.HearingResult">HearingResult</c> property.
		/// </summary>
		/// <value>The <see cref="System.String"/> containing the value of this property.</value>
		public virtual string HearingResult
		{
			get { return _hearingResultGroupLinkBaseData.HEARRES; }
			set 
			{
				//Flag if the parent object needs notify of the change.
                bool notify = false;

                //Flag if the value being set is different.
                bool valueHasChanged = false;

                if (_hearingResultGroupLinkBaseData.HEARRES != value)
                {
                    _hearingResultGroupLinkBaseData.SetDirty("HEARRES");
                    valueHasChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notify = true;
                }

				if(IsEmptyValue(value))
				{
					_hearingResultGroupLinkBaseData.SetNull("HEARRES");
					_hearingResultGroupLinkBaseData.HEARRES = NullDefault.StringDefault;
				}
				else
				{
					_hearingResultGroupLinkBaseData.SetNotNull("HEARRES");
					_hearingResultGroupLinkBaseData.HEARRES = value;
				}

                if(notify)
				{
					NotifyParent();
				}

                if(valueHasChanged)
                {
                    InternalOnPropertyChanged("HEARRES", _hearingResultGroupLinkBaseData.HEARRES);
                }
			}
		}
		#endregion

		#region UnderlyingDataStore
		/// <summary>
		/// Gets the underlying data store for this component
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.PreventVisibility)]
		public override IComponentData UnderlyingDataStore
		{
			get{ return _hearingResultGroupLinkBaseData;} 
		}
		#endregion

		#region GetDataValue(string)
		/// <summary>
		/// Gets the value of a <see cref="Welririx.Core.Business.IComponent"/> property.
		/// </summary>
		/// <param name="name">The string name of the property to retrieve.</param>
		/// <returns>An <see cref="System.Object"/> representing the value of the property.</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			// All exposed properties are listed below in a switch, and if there is not a match, the implementation
			//		in the base class is called
			switch(name.ToUpper())
			{
																		case "FILTERGRP":
					returnValue = _hearingResultGroupLinkBaseData.FILTERGRP;
					break;
				case "HEARRES":
					returnValue = _hearingResultGroupLinkBaseData.HEARRES;
					break;

				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}
		#endregion
		#region GetSchemaTable
		/// <summary>
		/// Gets the <see cref="Welririx.Core.Data.SchemaTable"/> for this component.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns>
		/// A <see cref="Welririx.Core.Result"/> containing the success of operation and the detailed result messages.
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return HearingResultGroupLinkBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Gets the <see cref="Welririx.Core.Data.SchemaTable"/> for this component.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns>
		/// A <see cref="Welririx.Core.Result"/> containing the success of operation and the detailed result messages.
		/// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return HearingResultGroupLinkBase.GetSchemaTable(out oTable);
		}

		#endregion
		#region SetDataValue(string, object)
		/// <summary>
		/// Sets the value of a <see cref="Welririx.Core.Business.IComponent"/> property.
		/// </summary>
		/// <param name="name">The string name of the property to set the value for.</param>
		/// <param name="value">An <see cref="System.Object"/> containing the value to set.</param>
		/// <returns>
		/// A <see cref="Welririx.Core.Result"/> containing the success of operation and the detailed result messages.
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			// All exposed properties are listed below in a switch, and if there is not a match, the implementation
			//		in the base class is called
			switch(name.ToUpper())
			{ 
													case "FILTERGRP":
				if(value is int)
				{
					if (((int)value != _hearingResultGroupLinkBaseData.FILTERGRP))
                        {
                        _hearingResultGroupLinkBaseData.SetDirty("FILTERGRP");
                        this.IsValid = false;
                        this.IsLoaded = false;
						_hearingResultGroupLinkBaseData.FILTERGRP = (int)value;
					    NotifyParent();
                        InternalOnPropertyChanged("FILTERGRP", _hearingResultGroupLinkBaseData.FILTERGRP);
                }
					

					if(IsEmptyValue(value))
					{
						_hearingResultGroupLinkBaseData.SetNull("FILTERGRP");
					}
					else
					{
						_hearingResultGroupLinkBaseData.SetNotNull("FILTERGRP");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, null, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
				}
				break;
				case "HEARRES":
				if(value is string)
				{
					if (((string)value != _hearingResultGroupLinkBaseData.HEARRES))
                        {
                        _hearingResultGroupLinkBaseData.SetDirty("HEARRES");
                        this.IsValid = false;
                        this.IsLoaded = false;
						_hearingResultGroupLinkBaseData.HEARRES = (string)value;
					    NotifyParent();
                        InternalOnPropertyChanged("HEARRES", _hearingResultGroupLinkBaseData.HEARRES);
                }
					

					if(IsEmptyValue(value))
					{
						_hearingResultGroupLinkBaseData.SetNull("HEARRES");
					}
					else
					{
						_hearingResultGroupLinkBaseData.SetNotNull("HEARRES");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, null, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
				}
				break;

									default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion
		#region SetDefaultValues
		public override void SetDefaultValues()
		{
					
											_hearingResultGroupLinkBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
				
											_hearingResultGroupLinkBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
				
											_hearingResultGroupLinkBaseData.FILTERGRP = Welririx.Core.Business.NullDefault.IntDefault;
				
											_hearingResultGroupLinkBaseData.HEARRES = Welririx.Core.Business.NullDefault.StringDefault;
				
											_hearingResultGroupLinkBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
				
											_hearingResultGroupLinkBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
				

			base.SetDefaultValues();
		}
		
		#endregion
	}
}
