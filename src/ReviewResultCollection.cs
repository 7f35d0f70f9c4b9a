using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ReviewResultCollectionBase 
		: 
		Welririx.Core.ComponentCodeCollection, 
		IReviewResultCollectionBase
	{
        #region Private Fields
        private ReviewResultBase.ReviewResultBaseData _reviewResultBaseData = new ReviewResultBase.ReviewResultBaseData();
        #endregion Private Fields

        #region Constructors
		public ReviewResultCollectionBase()
		{
			m_sTableName = "CASEREVIEWRESULT";
				KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
        
		public ReviewResultCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASEREVIEWRESULT";
				KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
        #endregion Constructors 
#region Private to Public Properties 
		protected override string ChildMoniker
		{ 
			get { return "Welririx.CDR.CodeEnforcement.ReviewResult";}
		}
#region AUTOCOMPLYCODEVIOLSTATUS

        public virtual string AutoComplianceCodeViolationStatus
        {
			get { 
			try
			{
				if(CanAutoLoad("AUTOCOMPLYCODEVIOLSTATUS")) LoadByKey();
				return _reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS;
			}
			catch
			{
				throw;
			}
			}
			set { 
			try
			{
				if (CanAutoLoad("AUTOCOMPLYCODEVIOLSTATUS")) LoadByKey();
				bool bChanged = false;
				if (_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS != value)
				{
					_reviewResultBaseData.SetDirty("AUTOCOMPLYCODEVIOLSTATUS");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_reviewResultBaseData.SetNull("AUTOCOMPLYCODEVIOLSTATUS");
					_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS = NullDefault.StringDefault;
				}
				else
				{
					_reviewResultBaseData.SetNotNull("AUTOCOMPLYCODEVIOLSTATUS");
					_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("AUTOCOMPLYCODEVIOLSTATUS", _reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS);
				}
			}
			catch	
			{
				throw;
			}
			}
		}
#endregion AUTOCOMPLYCODEVIOLSTATUS
#region CODE

        public virtual string Code
        {
			get { 
			try
			{
				return _reviewResultBaseData.CODE;
			}
			catch
			{
				throw;
			}
			}
			set { 
			try
			{
				bool bChanged = false;
				bool bRequery = false;
				if (_reviewResultBaseData.CODE != value)
				{
					_reviewResultBaseData.SetDirty("CODE");
					bRequery = true;
					IsValid = false;
					IsLoaded = false;
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_reviewResultBaseData.SetNull("CODE");
					_reviewResultBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_reviewResultBaseData.SetNotNull("CODE");
					_reviewResultBaseData.CODE = value;
				}
				if (bChanged)
				{
					NotifyParent();
				}
				if (bRequery)
				{
					InternalOnPropertyChanged("CODE", _reviewResultBaseData.CODE);
				}
			}
			catch	
			{
				throw;
			}
			}
		}
#endregion CODE
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}
		[ClientVisibility(ClientVisibility.VisibilityLevel.Full)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _reviewResultBaseData;
			}
		}
        #endregion Private to Public Properties 
        #region Methods

        public override object GetDataValue(string name)
        {
			object result = null; 
			switch (name.ToUpper())
			{
				case "AUTOCOMPLYCODEVIOLSTATUS":
					if (CanAutoLoad(name)) LoadByKey();
					result = _reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS;
					break;
				case "CODE":
					result = _reviewResultBaseData.CODE;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
        }
       
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ReviewResultBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ReviewResultBase.GetSchemaTable(out oTable);
		}

        public override Result SetDataValue(string name, object value)
        {
			Result r = Result.Success;
			switch (name.ToUpper())
			{
				case "AUTOCOMPLYCODEVIOLSTATUS":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is String)
					{
						if ((System.String)value != _reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS)
						{
							_reviewResultBaseData.SetDirty("AUTOCOMPLYCODEVIOLSTATUS");
							_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS = (System.String)value;							
							InternalOnPropertyChanged("AUTOCOMPLYCODEVIOLSTATUS", _reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS);
						}
						if(IsEmptyValue(value))
							_reviewResultBaseData.SetNull("AUTOCOMPLYCODEVIOLSTATUS");
						else
							_reviewResultBaseData.SetNotNull("AUTOCOMPLYCODEVIOLSTATUS");
					}
					else
						r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String",  Convert.ToString(value)}));
					break;
				case "CODE":
					if (value is String)
						{
						if ((System.String)value != _reviewResultBaseData.CODE)
						{
							_reviewResultBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_reviewResultBaseData.CODE = (System.String)value;							
							NotifyParent();
							InternalOnPropertyChanged("CODE", _reviewResultBaseData.CODE);
						}
						if(IsEmptyValue(value))
							_reviewResultBaseData.SetNull("CODE");
						else
							_reviewResultBaseData.SetNotNull("CODE");
					}
					else
						r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String",  Convert.ToString(value)}));
					break;
				default:
					r = base.SetDataValue(name, value);
					break;
			}
			return(r);
        }

		public override void SetDefaultValues()
		{
			_reviewResultBaseData.ADDBY = NullDefault.StringDefault;
			_reviewResultBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reviewResultBaseData.ADDFOLLOWUPREVIEWFRMLA = NullDefault.IntDefault;
			_reviewResultBaseData.ADDREREVIEWFRMLA = NullDefault.IntDefault;
			_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS = NullDefault.StringDefault;
			_reviewResultBaseData.CODE = NullDefault.StringDefault;
			_reviewResultBaseData.COMMENTS = NullDefault.StringDefault;
			_reviewResultBaseData.DESCRIPT = NullDefault.StringDefault;
			_reviewResultBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_reviewResultBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reviewResultBaseData.MODBY = NullDefault.StringDefault;
			_reviewResultBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_reviewResultBaseData.RESULTACTION = 3;
			base.SetDefaultValues();
		}
        #endregion Methods
	}

	[Serializable()]
	public class ReviewResultCollection : ReviewResultCollectionBase, IReviewResultCollection
	{
		public ReviewResultCollection()
		{
		}
        
		public ReviewResultCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
