using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Security.Principal;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using IComponent = Welririx.Core.Business.IComponent;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	[System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class StatusCodeLinkCollectionBase : LinkComponentCollection, IStatusCodeLinkCollectionBase
	{
		#region Private Fields
		private StatusCodeLinkBase.StatusCodeLinkBaseData _statusCodeLinkBaseData = new StatusCodeLinkBase.StatusCodeLinkBaseData();
		#endregion
		
		#region Public Properties
		public virtual int CaseTypeKey
		{
			get
			{
				return _statusCodeLinkBaseData.APCASEDEFNKEY;
			}
			set
			{
				bool bUpdateParent = false;
				bool bRaiseOnPropertyChanged = false;
				if (_statusCodeLinkBaseData.APCASEDEFNKEY != value)
				{
					_statusCodeLinkBaseData.SetDirty("APCASEDEFNKEY");
					bRaiseOnPropertyChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;
					bUpdateParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_statusCodeLinkBaseData.SetNull("APCASEDEFNKEY");
                    _statusCodeLinkBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
				}
				else
				{
					_statusCodeLinkBaseData.SetNotNull("APCASEDEFNKEY");
					_statusCodeLinkBaseData.APCASEDEFNKEY = value;
				}
				if (bUpdateParent)
				{
					base.NotifyParent();
				}
				if (bRaiseOnPropertyChanged)
				{
					base.InternalOnPropertyChanged("APCASEDEFNKEY", _statusCodeLinkBaseData.APCASEDEFNKEY);
				}
			}
		}
		public virtual string StatusCode
		{
			get
			{
				return _statusCodeLinkBaseData.STATUSCODE;
			}
			set
			{
				bool bUpdateParent = false;
				bool bRaiseOnPropertyChanged = false;
				if (_statusCodeLinkBaseData.STATUSCODE != value)
				{
					_statusCodeLinkBaseData.SetDirty("STATUSCODE");
					bRaiseOnPropertyChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;
					bUpdateParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_statusCodeLinkBaseData.SetNull("STATUSCODE");
                    _statusCodeLinkBaseData.STATUSCODE = NullDefault.StringDefault;
				}
				else
				{
					_statusCodeLinkBaseData.SetNotNull("STATUSCODE");
					_statusCodeLinkBaseData.STATUSCODE = value;
				}
				if (bUpdateParent)
				{
					base.NotifyParent();
				}
				if (bRaiseOnPropertyChanged)
				{
					base.InternalOnPropertyChanged("STATUSCODE", _statusCodeLinkBaseData.STATUSCODE);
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
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.ExcludeFromClient)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _statusCodeLinkBaseData;
			}
		}
		
		#endregion
        #region Public Methods

		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch(name.ToUpper())
			{
				case "APCASEDEFNKEY":
				oValue = _statusCodeLinkBaseData.APCASEDEFNKEY;
				break;
				case "STATUSCODE":
				oValue = _statusCodeLinkBaseData.STATUSCODE;
				break;
				default:
				oValue = base.GetDataValue(name);
				break;
			}
			return oValue;
		}

		/// <summary>
		/// This method returns a SchemaTable+ object that contains the physical
		/// storage attributes and descriptor for elements in this component.
		/// </summary>
		/// <param name="oTable">Out SchemaTable+ - Contains the attributes of this component.</param>
		/// <returns>Result - Did SchemaTable load?</returns>
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return StatusCodeLinkBase.GetSchemaTable(out oTable);
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return StatusCodeLinkBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case "APCASEDEFNKEY":
				if (value is Int32)
				{
					if ((int)value != _statusCodeLinkBaseData.APCASEDEFNKEY)
					{
						_statusCodeLinkBaseData.SetDirty("APCASEDEFNKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						_statusCodeLinkBaseData.APCASEDEFNKEY = (int)value;
						base.NotifyParent();
						base.InternalOnPropertyChanged("APCASEDEFNKEY", _statusCodeLinkBaseData.APCASEDEFNKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_statusCodeLinkBaseData.SetNull("APCASEDEFNKEY");
					}
					else
					{
						_statusCodeLinkBaseData.SetNotNull("APCASEDEFNKEY");
					}
				}
				else
				{
					oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
				}
				break;
				case "STATUSCODE":
				if (value is string)
				{
					if ((string)value != _statusCodeLinkBaseData.STATUSCODE)
					{
						_statusCodeLinkBaseData.SetDirty("STATUSCODE");
						base.IsValid = false;
						base.IsLoaded = false;
						_statusCodeLinkBaseData.STATUSCODE = (string)value;
						base.NotifyParent();
						base.InternalOnPropertyChanged("STATUSCODE", _statusCodeLinkBaseData.STATUSCODE);
					}
					if (Component.IsEmptyValue(value))
					{
						_statusCodeLinkBaseData.SetNull("STATUSCODE");
					}
					else
					{
						_statusCodeLinkBaseData.SetNotNull("STATUSCODE");
					}
				}
				else
				{
					oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
				}
				break;
				default:
				oResult = base.SetDataValue(name, value);
				break;
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_statusCodeLinkBaseData.ADDBY = NullDefault.StringDefault;
			_statusCodeLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_statusCodeLinkBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
			_statusCodeLinkBaseData.MODBY = NullDefault.StringDefault;
			_statusCodeLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_statusCodeLinkBaseData.STATUSCODE = NullDefault.StringDefault;

			base.SetDefaultValues();
		}

        #endregion

        #region Constructors
        public StatusCodeLinkCollectionBase()
        {
            m_sTableName = "CASESTATUSLINK";
            this.KeyColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "STATUSCODE"));
            this.ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
            SetDefaultValues();
        }

        public StatusCodeLinkCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "CASESTATUSLINK";
            this.KeyColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "STATUSCODE"));
            this.ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
            SetDefaultValues();
        }

        #endregion

        #region Protected methods
        protected override string ChildMoniker
        {
            get { return "Welririx.CDR.CodeEnforcement.StatusCodeLink"; }
        }
        #endregion

		
	}
}
namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// The serializable collection class of StatusCodeLink, ...
    /// </summary>
    [Serializable()]
    public class StatusCodeLinkCollection : StatusCodeLinkCollectionBase, IStatusCodeLinkCollection
    {

        #region Constructors
		public StatusCodeLinkCollection() : base()
		{
		}

		public StatusCodeLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
        #region Public Methods



		///
		/// <summary>
		/// Executes the transactional logic defined for the 'CloneCaseTypeStatusCode' CloneStatusCode operation for this component.
		/// </summary>
		///
		public Result CloneCaseTypeStatusCode(int newCaseKey)
		{
			Result oResult = Result.Success;
			try
			{
				oResult += base.BeginTransaction("CloneCaseTypeStatusCode");
				if(oResult.IsSuccess)
				{
					CloningRule oCloneRule;
					IComponent oOutVal;
					foreach(IStatusCodeLink oStatusCodeLink in this)
					{
						if(!oResult.IsSuccess)
						{
							break;
						}
						oCloneRule = new CloningRule(this.MonikerName);
						oCloneRule.m_oReplacementRules.Add("StatusCode.Code", oStatusCodeLink.StatusCode.Code, false);
						oCloneRule.m_oReplacementRules.Add("CaseTypeKey.CaseTypeKey", newCaseKey, false);
						oOutVal = null;
						oResult += oStatusCodeLink.Clone(oCloneRule, ref oOutVal);
					}
					if(oResult.IsSuccess)
					{
						oResult += base.CommitTransaction("CloneCaseTypeStatusCode");
					}
					else
					{
						oResult += base.RollBackTransaction("CloneCaseTypeStatusCode");
					}
				}
			}
			catch(Exception oEx)
			{
				oResult += base.RollBackTransaction("CloneCaseTypeStatusCode");
				oResult += new Result(7062997L, ResultSeverity.Error, oEx.Message, oEx);
			}
			return oResult;
		}

        #endregion

    }
}
