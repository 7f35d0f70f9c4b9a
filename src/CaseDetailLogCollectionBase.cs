using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using System.Data.SqlTypes;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;

using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;


#region CaseDetailLogCollectionBase

namespace Welririx.CDR.CodeEnforcement
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CaseDetailLogCollectionBase : ComponentCollection, ICaseDetailLogCollectionBase
	{
		private CaseDetailLogBase.CaseDetailLogBaseData			_caseDetailLogBaseData = new CaseDetailLogBase.CaseDetailLogBaseData();
		

		/// <summary>
		/// Initializes a new instance of the CaseDetailLogCollectionBase class.
		/// </summary>
		public  CaseDetailLogCollectionBase()
		{
			// Constructor plumbing, do not touch
			this.m_sTableName = "CASEDETAILLOG";
			// Key plumbing, do not touch
			KeyColumns.Add(new DBRef(this.m_sTableName, "CASEDETAILLOGKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Special constructor used for deserialization
		/// </summary>
		public CaseDetailLogCollectionBase( SerializationInfo info, StreamingContext context ) : base (info, context)
		{
			// Constructor plumbing, do not touch
			this.m_sTableName = "CASEDETAILLOG";
			// Key plumbing, do not touch
			KeyColumns.Add(new DBRef(this.m_sTableName, "CASEDETAILLOGKEY"));
			SetDefaultValues();
		}
                        
		
		/// <summary>
		/// This MUST EQUAL the monker of the object that the collection holds. For CaseDetailLog this should be "Welririx.CDR.CodeEnforcement.CaseDetailLog"
		/// </summary>
		protected override string ChildMoniker
		{
			get{ return "Welririx.CDR.CodeEnforcement.CaseDetailLog";}
		}

		
		public virtual int CaseDetail
		{
			get
			{
				if (CanAutoLoad("APCASEDTLKEY"))
				{
					LoadByKey();
				}
				return _caseDetailLogBaseData.APCASEDTLKEY;
			}
			set
			{
				if (CanAutoLoad("APCASEDTLKEY"))
				{
					LoadByKey();
				}
				bool bOnPropertyChanged = false;
					
				if (_caseDetailLogBaseData.APCASEDTLKEY != value)
				{
					_caseDetailLogBaseData.SetDirty("APCASEDTLKEY");
					bOnPropertyChanged = true;
				}
					
				if (Component.IsEmptyValue(value))
				{
					_caseDetailLogBaseData.SetNull("APCASEDTLKEY");
					_caseDetailLogBaseData.APCASEDTLKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseDetailLogBaseData.SetNotNull("APCASEDTLKEY");
					_caseDetailLogBaseData.APCASEDTLKEY = value;
				}
					
				if (bOnPropertyChanged)
				{
					InternalOnPropertyChanged("APCASEDTLKEY",_caseDetailLogBaseData.APCASEDTLKEY);
				}
			}
		}


		public virtual int CaseDetailLogKey
		{
			get
			{
				return _caseDetailLogBaseData.CASEDETAILLOGKEY;
			}
			set
			{
				bool bOnPropertyChanged = false;
				bool bChangeKey = false;
					
				if (_caseDetailLogBaseData.CASEDETAILLOGKEY != value)
				{
					_caseDetailLogBaseData.SetDirty("CASEDETAILLOGKEY");
					bChangeKey = true;
					//Key change : reset state
					IsValid = false;
					IsLoaded = false;
					bOnPropertyChanged = true;
				}
					
				if (Component.IsEmptyValue(value))
				{
					_caseDetailLogBaseData.SetNull("CASEDETAILLOGKEY");
					_caseDetailLogBaseData.CASEDETAILLOGKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseDetailLogBaseData.SetNotNull("CASEDETAILLOGKEY");
					_caseDetailLogBaseData.CASEDETAILLOGKEY = value;
				}
					
				if (bOnPropertyChanged)
				{
					NotifyParent();
				}
					
				if (bChangeKey)
				{
					InternalOnPropertyChanged("CASEDETAILLOGKEY",_caseDetailLogBaseData.CASEDETAILLOGKEY);
				}
			}
		}


		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}

        #region IComponent Members

		/// <summary>
		/// Note: Use with caution, this property bypasses ALL Encapsulation and fires no events
		/// </summary>
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Published)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return this._caseDetailLogBaseData;
			}
		}
		#endregion

		/// <summary>
		/// Gets the value of the specified column
		/// </summary>
		/// <param name="name">The (case insensitive) name of the column. e.g. "License_Nbr"</param>
		/// <returns>the value for the column</returns>
		public override object GetDataValue(string name) 
		{
			object oReturn = null;
			switch(name.ToUpper())
			{
				case "APCASEDTLKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _caseDetailLogBaseData.APCASEDTLKEY;
					break;
				case "CASEDETAILLOGKEY":
					oReturn = _caseDetailLogBaseData.CASEDETAILLOGKEY;
					break;
				default:
					oReturn = base.GetDataValue(name);
					break;
			}
			return oReturn;
		}
			
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return CaseDetailLogBase.GetSchemaTable(out oTable);
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return CaseDetailLogBase.GetSchemaTable(out oTable);
		}
			
		/// <summary>
		/// Sets the value of the specified column
		/// </summary>
		/// <param name="name">The (case insensitive) name of the column. e.g. "License_Nbr"</param>
		/// <param name="value">the new value for the column</param>
		/// <returns>SUCCESS or failure type</returns>
		public override Result SetDataValue(string name,object value) 
		{
			Result oReturn = Result.Success;
			switch(name.ToUpper())
			{
				case "APCASEDTLKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if (value is System.Int32)
					{
					if ((int)value != _caseDetailLogBaseData.APCASEDTLKEY)
					{
						_caseDetailLogBaseData.SetDirty("APCASEDTLKEY");
						{
						_caseDetailLogBaseData.APCASEDTLKEY = (int) value;
						InternalOnPropertyChanged("APCASEDTLKEY",_caseDetailLogBaseData.APCASEDTLKEY);
						}
					}
					if (Component.IsEmptyValue(value))
					{
						_caseDetailLogBaseData.SetNull("APCASEDTLKEY");
					}
					else
					{
						_caseDetailLogBaseData.SetNotNull("APCASEDTLKEY");
					}
					}
					else
					{
						oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "CASEDETAILLOGKEY":
					
					if (value is System.Int32)
					{
					if ((int)value != _caseDetailLogBaseData.CASEDETAILLOGKEY)
					{
						_caseDetailLogBaseData.SetDirty("CASEDETAILLOGKEY");
						IsValid = false;
						IsLoaded = false;
						_caseDetailLogBaseData.CASEDETAILLOGKEY = (int) value;
						NotifyParent();
						InternalOnPropertyChanged("CASEDETAILLOGKEY",_caseDetailLogBaseData.CASEDETAILLOGKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_caseDetailLogBaseData.SetNull("CASEDETAILLOGKEY");
					}
					else
					{
						_caseDetailLogBaseData.SetNotNull("CASEDETAILLOGKEY");
					}
					}
					else
					{
						oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				default:
					oReturn = base.SetDataValue(name, value);
					break;
			}
			return oReturn;
		}
		
		/// <summary>
		/// Sets the internal values of this object to DBNull, Empty (whitespace), Zero or -1 as appropriate.
		/// </summary>
		public override void SetDefaultValues()
		{
			_caseDetailLogBaseData.ADDBY = NullDefault.StringDefault;
			_caseDetailLogBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseDetailLogBaseData.APCASEDTLKEY = NullDefault.IntDefault;
			_caseDetailLogBaseData.CASEDETAILLOGKEY = NullDefault.IntDefault;
			_caseDetailLogBaseData.CASEMODDTTM = NullDefault.DateTimeDefault;
			_caseDetailLogBaseData.DETAILMODBY = NullDefault.StringDefault;
			_caseDetailLogBaseData.MODBY = NullDefault.StringDefault;
			_caseDetailLogBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	} // End of class CaseDetailLogCollectionBase
	
} // End of namespace

#endregion CaseDetailLogCollectionBase
