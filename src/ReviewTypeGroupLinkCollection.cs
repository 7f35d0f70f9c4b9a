using System;
using System.Runtime.Serialization;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Collection class for the ReviewTypeGroupLink table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	[System.Serializable]
	public class ReviewTypeGroupLinkCollection : Welririx.Core.Business.LinkComponentCollection, IReviewTypeGroupLinkCollection
	{
		private ReviewTypeGroupLinkBase.ReviewTypeGroupLinkBaseData _reviewTypeGroupLinkBaseData = new ReviewTypeGroupLinkBase.ReviewTypeGroupLinkBaseData();			
		
		public ReviewTypeGroupLinkCollection() : base()
		{
			m_sTableName = "CASEREVTYPEGRPLINK";
			
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"FILTERGRP"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"REVTYPE"));
			
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("FILTERGRP","CASEFILTERGRPKEY","CASEFILTERGRP"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("REVTYPE","APCASEREVTYPEKEY","CASEREVTYPE"));
			SetDefaultValues();
		}
		
		public ReviewTypeGroupLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASEREVTYPEGRPLINK";
			
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"FILTERGRP"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"REVTYPE"));
			
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("FILTERGRP","CASEFILTERGRPKEY","CASEFILTERGRP"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("REVTYPE","APCASEREVTYPEKEY","CASEREVTYPE"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// ChildType is used to specify what type this ReviewTypeGroupLink is for loading and serializing with the 
		/// ReviewTypeGroupLinkBase classes
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.CDR.CodeEnforcement.ReviewTypeGroupLink";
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
				return _reviewTypeGroupLinkBaseData.FILTERGRP;
			}
			set
			{
				bool valueChanged = false;
				bool fireOnPropertyChanged = false;

				if (_reviewTypeGroupLinkBaseData.FILTERGRP != value)
				{
					//we need to mark the value as dirty if it is the first time changing,
					//or if the cache is set to dirty.
					_reviewTypeGroupLinkBaseData.SetDirty("FILTERGRP");
					fireOnPropertyChanged = true;
					
					//we need to mark this as invalid so that the save operation will be performed next time the object is saved.
					IsValid = false;
					IsLoaded = false;
									
					//our KeyChanged action will execute and set to false in the parent.
					valueChanged = true;
				}
								
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reviewTypeGroupLinkBaseData.SetNull("FILTERGRP");
				
					_reviewTypeGroupLinkBaseData.FILTERGRP = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_reviewTypeGroupLinkBaseData.SetNotNull("FILTERGRP");

					_reviewTypeGroupLinkBaseData.FILTERGRP = value;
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
					InternalOnPropertyChanged("FILTERGRP",_reviewTypeGroupLinkBaseData.FILTERGRP);
				}
			}
		}

		/// <summary>
		/// ReviewType: (REVTYPE) 
		/// This Column is Required.
		/// </summary>
		public virtual int ReviewType 
		{
			get 
			{ 
				return _reviewTypeGroupLinkBaseData.REVTYPE;
			}
			set
			{
				bool valueChanged = false;
				bool fireOnPropertyChanged = false;

				if (_reviewTypeGroupLinkBaseData.REVTYPE != value)
				{
					//we need to mark the value as dirty if it is the first time changing,
					//or if the cache is set to dirty.
					_reviewTypeGroupLinkBaseData.SetDirty("REVTYPE");
					fireOnPropertyChanged = true;
					
					//we need to mark this as invalid so that the save operation will be performed next time the object is saved.
					IsValid = false;
					IsLoaded = false;
									
					//our KeyChanged action will execute and set to false in the parent.
					valueChanged = true;
				}
								
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_reviewTypeGroupLinkBaseData.SetNull("REVTYPE");
				
					_reviewTypeGroupLinkBaseData.REVTYPE = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_reviewTypeGroupLinkBaseData.SetNotNull("REVTYPE");

					_reviewTypeGroupLinkBaseData.REVTYPE = value;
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
					InternalOnPropertyChanged("REVTYPE",_reviewTypeGroupLinkBaseData.REVTYPE);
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
				return _reviewTypeGroupLinkBaseData;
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
		/// ReviewType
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
					val = _reviewTypeGroupLinkBaseData.FILTERGRP;
					break;
	    		case "REVTYPE":
					val = _reviewTypeGroupLinkBaseData.REVTYPE;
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
			return ReviewTypeGroupLinkBase.GetSchemaTable(out oTable);
		}
		
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return ReviewTypeGroupLinkBase.GetSchemaTable(out oTable);
		}
	
		/// <summary>
		/// This method sets the value of a column by name.
		/// This is an internal use only method and is subject to change in the future without warning or 
		/// documentation. Please do not attempt to call this method, it is used internally by the framework to 
		/// provide databinding support.
		/// 
		/// The following columns are mapped in this method.
		/// FilterGroup
		/// ReviewType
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
						if((int)value != _reviewTypeGroupLinkBaseData.FILTERGRP)
						{
							_reviewTypeGroupLinkBaseData.SetDirty("FILTERGRP");
							
							IsValid = false;
							IsLoaded = false;
							
							_reviewTypeGroupLinkBaseData.FILTERGRP = (int) value;
							
							NotifyParent();

							InternalOnPropertyChanged("FILTERGRP",_reviewTypeGroupLinkBaseData.FILTERGRP);
						}
						
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reviewTypeGroupLinkBaseData.SetNull("FILTERGRP");
						}
						else
						{
							_reviewTypeGroupLinkBaseData.SetNotNull("FILTERGRP");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] { name,"System.Int32", System.Convert.ToString(value) } ));	
					}
					break;			
	    		case "REVTYPE":
					if(value is int)
					{
						if((int)value != _reviewTypeGroupLinkBaseData.REVTYPE)
						{
							_reviewTypeGroupLinkBaseData.SetDirty("REVTYPE");
							
							IsValid = false;
							IsLoaded = false;
							
							_reviewTypeGroupLinkBaseData.REVTYPE = (int) value;
							
							NotifyParent();

							InternalOnPropertyChanged("REVTYPE",_reviewTypeGroupLinkBaseData.REVTYPE);
						}
						
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_reviewTypeGroupLinkBaseData.SetNull("REVTYPE");
						}
						else
						{
							_reviewTypeGroupLinkBaseData.SetNotNull("REVTYPE");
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
			_reviewTypeGroupLinkBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			
			_reviewTypeGroupLinkBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			
			_reviewTypeGroupLinkBaseData.FILTERGRP = Welririx.Core.Business.NullDefault.IntDefault;
			
			_reviewTypeGroupLinkBaseData.REVTYPE = Welririx.Core.Business.NullDefault.IntDefault;
			
			_reviewTypeGroupLinkBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			
			_reviewTypeGroupLinkBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
		#endregion

	}
}
