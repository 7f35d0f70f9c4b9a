using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// A strongly-typed collection of <see cref="ReviewResultGroupLink"/> instances.
	/// </summary>
    [GeneratedCodeAttribute("Contoso Software - Contoso Civic Rev 8.4.0.0", "8.4.0.0")]
	[Serializable]
	public class ReviewResultGroupLinkCollection : LinkComponentCollection, IReviewResultGroupLinkCollection
	{	
		private ReviewResultGroupLinkBase.ReviewResultGroupLinkBaseData _reviewResultGroupLinkBaseData = new ReviewResultGroupLinkBase.ReviewResultGroupLinkBaseData();

		/// <summary>
		/// Initializes a new instance of the <see cref="ReviewResultGroupLinkCollection"/> class.
		/// </summary>
		public ReviewResultGroupLinkCollection()
		{
			m_sTableName = "CASEREVRESGRPLINK"; // Table Name
			KeyColumns.Add( new DBRef( m_sTableName, "FILTERGRP" ) ); 
			KeyColumns.Add( new DBRef( m_sTableName, "REVRES" ) ); 
			ParentLinkages.Add( new DBParentLinkage( "FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP" ) );
			ParentLinkages.Add( new DBParentLinkage( "REVRES", "CODE", "CASEREVRESULT" ) );
			SetDefaultValues();
		
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ReviewResultGroupLinkCollection"/> class.
		/// </summary>
		/// <param name="info">Serialization object that holds the data for serialization</param>
		/// <param name="context">
		/// The streaming context object which describes the source or destination of a given serialization stream.
		/// </param>
		public ReviewResultGroupLinkCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
		{
			m_sTableName = "CASEREVRESGRPLINK"; // Table Name
			KeyColumns.Add( new DBRef( m_sTableName, "FILTERGRP" ) ); 
			KeyColumns.Add( new DBRef( m_sTableName, "REVRES" ) ); 
			ParentLinkages.Add( new DBParentLinkage( "FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP" ) );
			ParentLinkages.Add( new DBParentLinkage( "REVRES", "CODE", "CASEREVRESULT" ) );
			SetDefaultValues();
		}
			
		#region Child Moniker (DAA)
		protected override string ChildMoniker 
		{
			get { return "Welririx.CDR.CodeEnforcement.ReviewResultGroupLink"; }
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
		/// Gets or sets the <c cref="ReviewResultGroupLink.FilterGroup">FilterGroup</c> property.
		/// </summary>
		/// <value>The <see cref="System.Int32"/> containing the value of this property.</value>
		public virtual int FilterGroup
		{
			get { return _reviewResultGroupLinkBaseData.FILTERGRP; }
			set 
			{
				//Flag if the parent object needs notify of the change.
                bool notify = false;

                //Flag if the value being set is different.
                bool valueHasChanged = false;

                if (_reviewResultGroupLinkBaseData.FILTERGRP != value)
                {
                    _reviewResultGroupLinkBaseData.SetDirty("FILTERGRP");
                    valueHasChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notify = true;
                }

				if(IsEmptyValue(value))
				{
					_reviewResultGroupLinkBaseData.SetNull("FILTERGRP");
					_reviewResultGroupLinkBaseData.FILTERGRP = NullDefault.IntDefault;
				}
				else
				{
					_reviewResultGroupLinkBaseData.SetNotNull("FILTERGRP");
					_reviewResultGroupLinkBaseData.FILTERGRP = value;
				}

                if(notify)
				{
					NotifyParent();
				}

                if(valueHasChanged)
                {
                    InternalOnPropertyChanged("FILTERGRP", _reviewResultGroupLinkBaseData.FILTERGRP);
                }
			}
		}
		#endregion
		#region ReviewResult Property (DAB)
	
		/// <summary>
		/// Gets or sets the <c cref="ReviewResultGroupLink.ReviewResult">ReviewResult</c> property.
		/// </summary>
		/// <value>The <see cref="System.String"/> containing the value of this property.</value>
		public virtual string ReviewResult
		{
			get { return _reviewResultGroupLinkBaseData.REVRES; }
			set 
			{
				//Flag if the parent object needs notify of the change.
                bool notify = false;

                //Flag if the value being set is different.
                bool valueHasChanged = false;

                if (_reviewResultGroupLinkBaseData.REVRES != value)
                {
                    _reviewResultGroupLinkBaseData.SetDirty("REVRES");
                    valueHasChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notify = true;
                }

				if(IsEmptyValue(value))
				{
					_reviewResultGroupLinkBaseData.SetNull("REVRES");
					_reviewResultGroupLinkBaseData.REVRES = NullDefault.StringDefault;
				}
				else
				{
					_reviewResultGroupLinkBaseData.SetNotNull("REVRES");
					_reviewResultGroupLinkBaseData.REVRES = value;
				}

                if(notify)
				{
					NotifyParent();
				}

                if(valueHasChanged)
                {
                    InternalOnPropertyChanged("REVRES", _reviewResultGroupLinkBaseData.REVRES);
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
			get{ return _reviewResultGroupLinkBaseData;} 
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
					returnValue = _reviewResultGroupLinkBaseData.FILTERGRP;
					break;
				case "REVRES":
					returnValue = _reviewResultGroupLinkBaseData.REVRES;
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
			return ReviewResultGroupLinkBase.GetSchemaTable(out oTable);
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
			return ReviewResultGroupLinkBase.GetSchemaTable(out oTable);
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
					if (((int)value != _reviewResultGroupLinkBaseData.FILTERGRP))
                        {
                        _reviewResultGroupLinkBaseData.SetDirty("FILTERGRP");
                        this.IsValid = false;
                        this.IsLoaded = false;
						_reviewResultGroupLinkBaseData.FILTERGRP = (int)value;
					    NotifyParent();
                        InternalOnPropertyChanged("FILTERGRP", _reviewResultGroupLinkBaseData.FILTERGRP);
                }
					

					if(IsEmptyValue(value))
					{
						_reviewResultGroupLinkBaseData.SetNull("FILTERGRP");
					}
					else
					{
						_reviewResultGroupLinkBaseData.SetNotNull("FILTERGRP");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, null, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
				}
				break;
				case "REVRES":
				if(value is string)
				{
					if (((string)value != _reviewResultGroupLinkBaseData.REVRES))
                        {
                        _reviewResultGroupLinkBaseData.SetDirty("REVRES");
                        this.IsValid = false;
                        this.IsLoaded = false;
						_reviewResultGroupLinkBaseData.REVRES = (string)value;
					    NotifyParent();
                        InternalOnPropertyChanged("REVRES", _reviewResultGroupLinkBaseData.REVRES);
                }
					

					if(IsEmptyValue(value))
					{
						_reviewResultGroupLinkBaseData.SetNull("REVRES");
					}
					else
					{
						_reviewResultGroupLinkBaseData.SetNotNull("REVRES");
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
					
											_reviewResultGroupLinkBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
				
											_reviewResultGroupLinkBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
				
											_reviewResultGroupLinkBaseData.FILTERGRP = Welririx.Core.Business.NullDefault.IntDefault;
				
											_reviewResultGroupLinkBaseData.REVRES = Welririx.Core.Business.NullDefault.StringDefault;
				
											_reviewResultGroupLinkBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
				
											_reviewResultGroupLinkBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
				

			base.SetDefaultValues();
		}
		
		#endregion
	}
}
