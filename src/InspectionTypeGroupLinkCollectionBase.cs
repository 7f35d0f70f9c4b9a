using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Base collection class for the InspectionTypeGroupLink table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class InspectionTypeGroupLinkCollectionBase : Welririx.Core.Business.LinkComponentCollection, IInspectionTypeGroupLinkCollectionBase
	{
		private InspectionTypeGroupLinkBase.InspectionTypeGroupLinkBaseData _inspectionTypeGroupLinkBaseData = new InspectionTypeGroupLinkBase.InspectionTypeGroupLinkBaseData();			
		
		public InspectionTypeGroupLinkCollectionBase() : base()
		{
			m_sTableName = "CASEINSPTYPEGRPLINK";
			
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"FILTERGRP"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"INSPTYPE"));
			
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("FILTERGRP","CASEFILTERGRPKEY","CASEFILTERGRP"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPE","APCASEINSPTYPEKEY","CASEINSPTYPE"));
			SetDefaultValues();
		}
		
		public InspectionTypeGroupLinkCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASEINSPTYPEGRPLINK";
			
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"FILTERGRP"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"INSPTYPE"));
			
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("FILTERGRP","CASEFILTERGRPKEY","CASEFILTERGRP"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPE","APCASEINSPTYPEKEY","CASEINSPTYPE"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// ChildType is used to specify what type this InspectionTypeGroupLink is for loading and serializing with the 
		/// InspectionTypeGroupLinkBase classes
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.CDR.CodeEnforcement.InspectionTypeGroupLink";
			}
		}
		
		/// <summary>
		/// FilterGroup: (FILTERGRP) 
		/// This Column is Required.
		/// </summary>
		public virtual int FilterGroup 
		{
			get 
			{ 
				return _inspectionTypeGroupLinkBaseData.FILTERGRP;
			}
			set
			{
				bool valueChanged = false;
				bool fireOnPropertyChanged = false;

				if (_inspectionTypeGroupLinkBaseData.FILTERGRP != value)
				{
					//we need to mark the value as dirty if it is the first time changing,
					//or if the cache is set to dirty.
					_inspectionTypeGroupLinkBaseData.SetDirty("FILTERGRP");
					fireOnPropertyChanged = true;
					
					//we need to mark this as invalid so that the save operation will be performed next time the object is saved.
					IsValid = false;
					IsLoaded = false;
									
					//our KeyChanged action will execute and set to false in the parent.
					valueChanged = true;
				}
								
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_inspectionTypeGroupLinkBaseData.SetNull("FILTERGRP");
				
					_inspectionTypeGroupLinkBaseData.FILTERGRP = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_inspectionTypeGroupLinkBaseData.SetNotNull("FILTERGRP");

					_inspectionTypeGroupLinkBaseData.FILTERGRP = value;
				}

				//only when the value property is changed, will the parent's key changed action fire.
				if(valueChanged) 
				{
					//notify our parent's key changed action to specify that we are dirty.
					NotifyParent();
				}
				
				//notify subscribers of our property changed action ONLY when the property value has been changed. 
				if (fireOnPropertyChanged)
				{
					InternalOnPropertyChanged("FILTERGRP",_inspectionTypeGroupLinkBaseData.FILTERGRP);
				}
			}
		}

		/// <summary>
		/// InspectionType: (INSPTYPE) 
		/// This Column is Required.
		/// </summary>
		public virtual int InspectionType 
		{
			get 
			{ 
				return _inspectionTypeGroupLinkBaseData.INSPTYPE;
			}
			set
			{
				bool valueChanged = false;
				bool fireOnPropertyChanged = false;

				if (_inspectionTypeGroupLinkBaseData.INSPTYPE != value)
				{
					//we need to mark the value as dirty if it is the first time changing,
					//or if the cache is set to dirty.
					_inspectionTypeGroupLinkBaseData.SetDirty("INSPTYPE");
					fireOnPropertyChanged = true;
					
					//we need to mark this as invalid so that the save operation will be performed next time the object is saved.
					IsValid = false;
					IsLoaded = false;
									
					//our KeyChanged action will execute and set to false in the parent.
					valueChanged = true;
				}
								
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_inspectionTypeGroupLinkBaseData.SetNull("INSPTYPE");
				
					_inspectionTypeGroupLinkBaseData.INSPTYPE = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_inspectionTypeGroupLinkBaseData.SetNotNull("INSPTYPE");

					_inspectionTypeGroupLinkBaseData.INSPTYPE = value;
				}

				//only when the value property is changed, will the parent's key changed action fire.
				if(valueChanged) 
				{
					//notify our parent's key changed action to specify that we are dirty.
					NotifyParent();
				}
				
				//notify subscribers of our property changed action ONLY when the property value has been changed. 
				if (fireOnPropertyChanged)
				{
					InternalOnPropertyChanged("INSPTYPE",_inspectionTypeGroupLinkBaseData.INSPTYPE);
				}
			}
		}

		/// <summary>
		/// An internal use only property returns the License name the current class represents.
		/// This is an internal use property and is subject to change in the future without warning or 
		/// documentation. Please do not attempt to use this directly.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}	
		
		/// <summary>
		/// This property returns a 'UnderlyingDataStore'. It provides access to base 
		/// component and framework functionality. Do not attempt to call this property,
		/// overriding is allowed to provide a custom underlying data store, but calling this property is 
		/// for the base component.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.AppServerOnly)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _inspectionTypeGroupLinkBaseData;
			}
		}

		#region Data Management

		/// <summary>
		/// This method returns data to the caller by column name. It provides access to data by a string.
		/// This is an internal use only method and is subject to change in the future without warning or 
		/// documentation. Please do not attempt to call this method, it is used internally by the framework to 
		/// provide databinding support.
		/// 
		/// The following columns are mapped in the this method:
		/// FilterGroup
		/// InspectionType
		/// 
		/// </summary>
		/// <param name="name"> 
		/// The name of the column of data to retrieve the value for.
		/// </param>
		/// <returns>
		/// An object containing the value of the column specified.
		/// </returns>
		public override object GetDataValue(string name)
		{
			object val = null;
			
			switch( name.ToUpper() )
			{
	    		case "FILTERGRP":
					val = (object)_inspectionTypeGroupLinkBaseData.FILTERGRP;
					break;
	    		case "INSPTYPE":
					val = (object)_inspectionTypeGroupLinkBaseData.INSPTYPE;
					break;
				default:
					val = base.GetDataValue(name);
					break;
			}
			
			return val;
		}
		
		/// <summary>
		/// Retrieve a schema table of the component.
		/// </summary>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return InspectionTypeGroupLinkBase.GetSchemaTable(out oTable);
		}
		
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return InspectionTypeGroupLinkBase.GetSchemaTable(out oTable);
		}
	
		/// <summary>
		/// This method sets the value of a column by name.
		/// This is an internal use only method and is subject to change in the future without warning or 
		/// documentation. Please do not attempt to call this method, it is used internally by the framework to 
		/// provide databinding support.
		/// 
		/// The following columns are mapped in this method.
		/// FilterGroup
		/// InspectionType
		/// 
		/// </summary>
		/// <param name="name"> 
		/// The name of the column of data to set the value for.
		/// </param>
		/// <param name="value"> 
		/// The Value for the data to set.
		/// </param>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			switch( name.ToUpper() )
			{
	    		case "FILTERGRP":
					if(value is int)
					{
						if((int)value != _inspectionTypeGroupLinkBaseData.FILTERGRP)
						{
							_inspectionTypeGroupLinkBaseData.SetDirty("FILTERGRP");
							
							IsValid = false;
							IsLoaded = false;
							
							_inspectionTypeGroupLinkBaseData.FILTERGRP = (int) value;
							
							NotifyParent();

							InternalOnPropertyChanged("FILTERGRP",_inspectionTypeGroupLinkBaseData.FILTERGRP);
						}
						
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_inspectionTypeGroupLinkBaseData.SetNull("FILTERGRP");
						}
						else
						{
							_inspectionTypeGroupLinkBaseData.SetNotNull("FILTERGRP");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] { name,"System.Int32", System.Convert.ToString(value) } ));	
					}
					break;			
	    		case "INSPTYPE":
					if(value is int)
					{
						if((int)value != _inspectionTypeGroupLinkBaseData.INSPTYPE)
						{
							_inspectionTypeGroupLinkBaseData.SetDirty("INSPTYPE");
							
							IsValid = false;
							IsLoaded = false;
							
							_inspectionTypeGroupLinkBaseData.INSPTYPE = (int) value;
							
							NotifyParent();

							InternalOnPropertyChanged("INSPTYPE",_inspectionTypeGroupLinkBaseData.INSPTYPE);
						}
						
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_inspectionTypeGroupLinkBaseData.SetNull("INSPTYPE");
						}
						else
						{
							_inspectionTypeGroupLinkBaseData.SetNotNull("INSPTYPE");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] { name,"System.Int32", System.Convert.ToString(value) } ));	
					}
					break;			
				default:
					result = base.SetDataValue(name,value);
					break;
			}
			
			return result;
		}

		/// <summary>
		///  This method nulls and clears all the defaults of a the column in the row of the database
		/// </summary>
		public override void SetDefaultValues()
		{				
			_inspectionTypeGroupLinkBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			
			_inspectionTypeGroupLinkBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			
			_inspectionTypeGroupLinkBaseData.FILTERGRP = Welririx.Core.Business.NullDefault.IntDefault;
			
			_inspectionTypeGroupLinkBaseData.INSPTYPE = Welririx.Core.Business.NullDefault.IntDefault;
			
			_inspectionTypeGroupLinkBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			
			_inspectionTypeGroupLinkBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
		#endregion

	}
}
