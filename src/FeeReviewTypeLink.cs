using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.CDR.CodeEnforcement
{
	[Serializable()]
	public class FeeReviewTypeLink : FeeReviewTypeLinkBase, IFeeReviewTypeLink
	{

		#region Constructors

		public FeeReviewTypeLink() : base()
		{		
		}

		public FeeReviewTypeLink(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ 
		}

		#endregion Constructors

		#region Public methods

		#region Obsolete methods

		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddFeeReviewTypeLink()
		{
			Result result = Result.Success;
			result = Add();
			return result;
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateFeeReviewTypeLink()
		{
			Result result = Result.Success;
			result = Update();
			return result;
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteFeeReviewTypeLink()
		{
			Result result = Result.Success;
			result = Delete();
			return result;
		}

        #endregion Obsolete methods

		public Boolean CheckForDuplicates()
		{
			Boolean blnDuplicateExists = true;
			Result oResult = Result.Success;

			IFeeReviewTypeLink feeReviewTypeLink = (IFeeReviewTypeLink)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeReviewTypeLink", null, this.UserInfo);
			
			if (feeReviewTypeLink != null)
			{
				feeReviewTypeLink.FeeType.FeeTypeKey = this.FeeType.FeeTypeKey;
				feeReviewTypeLink.ReviewType.ReviewTypeKey = this.ReviewType.ReviewTypeKey;

				oResult = feeReviewTypeLink.Load();

				if (oResult.IsNoDataFound == true)
				{
					blnDuplicateExists = false;
				}
				else
				{
					blnDuplicateExists = true;
				}
			}
			
			return blnDuplicateExists;
		}
		#endregion Public methods

		#region Internal and Protected methods

		public override Result Add()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("A_1036_7308");

			if (oResult.IsSuccess == true)
			{
				try
				{
					oResult = AddInternal();

					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("A_1036_7308");
					}
					else
					{
						oResult += RollBackTransaction("A_1036_7308");
					}
				}
				catch (Exception exc)
				{
					oResult += RollBackTransaction("A_1036_7308");
					oResult += new Result(2031, ResultSeverity.Error, exc);
				}
			}
			return oResult;
		}

		public override Result Update()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("U_1036_7308");

			if (oResult.IsSuccess == true)
			{
				try
				{
					oResult = UpdateInternal();

					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1036_7308");
					}
					else
					{
						oResult += RollBackTransaction("U_1036_7308");
					}
				}
				catch (Exception exc)
				{
					oResult += RollBackTransaction("U_1036_7308");
					oResult += new Result(2032, ResultSeverity.Error, exc);
				}
			}
			return oResult;
		}

		public override Result Delete()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("D_1036_7308");

			if (oResult.IsSuccess == true)
			{
				try
				{
					oResult = DeleteInternal();

					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1036_7308");
					}
					else
					{
						oResult += RollBackTransaction("D_1036_7308");
					}
				}
				catch (Exception exc)
				{
					oResult += RollBackTransaction("D_1036_7308");
					oResult += new Result(2033, ResultSeverity.Error, exc);
				}
			}
			return oResult;
		}
		#endregion Internal and Protected methods
	}

	#region  FeeReviewTypeLinkCollectionBase
 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FeeReviewTypeLinkCollectionBase : LinkComponentCollection, IFeeReviewTypeLinkCollectionBase
	{
		#region Constructors

		public FeeReviewTypeLinkCollectionBase() : base()
		{
			m_sTableName = "CASEFEEREVIEWTYPELINK";

			KeyColumns.Add(new DBRef(m_sTableName, "APCASEFEETYPEKEY"));

			KeyColumns.Add(new DBRef(m_sTableName, "APCASEREVIEWTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("APCASEFEETYPEKEY", "APCASEFEETYPEKEY", "CASEFEETYPE"));
			ParentLinkages.Add(new DBParentLinkage("APCASEREVIEWTYPEKEY", "APCASEREVIEWTYPEKEY", "CASEREVIEWTYPE"));

			SetDefaultValues();
		}

		public FeeReviewTypeLinkCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "CASEFEEREVIEWTYPELINK";

			KeyColumns.Add(new DBRef(m_sTableName, "APCASEFEETYPEKEY"));

			KeyColumns.Add(new DBRef(m_sTableName, "APCASEREVIEWTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("APCASEFEETYPEKEY", "APCASEFEETYPEKEY", "CASEFEETYPE"));
			ParentLinkages.Add(new DBParentLinkage("APCASEREVIEWTYPEKEY", "APCASEREVIEWTYPEKEY", "CASEREVIEWTYPE"));

			SetDefaultValues();
		}

		#endregion Constructors

		#region Component Implementation
		protected override string ChildMoniker
		{
			get
			{
				return ("Welririx.CDR.CodeEnforcement.FeeReviewTypeLink");
			}
		}
		#endregion

		#region Public methods

		public virtual int FeeType
		{
			get
			{
				return _feeReviewTypeLinkBaseData.APCASEFEETYPEKEY;
			}
			set
			{
				Boolean boolMustNotifyParent = false;
				Boolean boolMustNotifyPropertyChanged = false;

					if (_feeReviewTypeLinkBaseData.APCASEFEETYPEKEY != value )
					{
						_feeReviewTypeLinkBaseData.SetDirty("APCASEFEETYPEKEY");
						boolMustNotifyPropertyChanged = true;
						IsValid = false;
						IsLoaded = false;
						boolMustNotifyParent = true;
					}

				if (Component.IsEmptyValue(value))
				{
					_feeReviewTypeLinkBaseData.SetNull("APCASEFEETYPEKEY");
					_feeReviewTypeLinkBaseData.APCASEFEETYPEKEY = NullDefault.IntDefault;					
				}
				else
				{
					_feeReviewTypeLinkBaseData.SetNotNull("APCASEFEETYPEKEY");
					_feeReviewTypeLinkBaseData.APCASEFEETYPEKEY = value;
				}

					if (boolMustNotifyParent == true)
					{
						NotifyParent();
					}

					if (boolMustNotifyPropertyChanged == true)
					{
						InternalOnPropertyChanged("APCASEFEETYPEKEY", _feeReviewTypeLinkBaseData.APCASEFEETYPEKEY);
					}
			}
		}

		public virtual int ReviewType
		{
			get
			{
				return _feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY;
			}
			set
			{
				Boolean boolMustNotifyParent = false;
				Boolean boolMustNotifyPropertyChanged = false;

					if (_feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY != value )
					{
						_feeReviewTypeLinkBaseData.SetDirty("APCASEREVIEWTYPEKEY");
						boolMustNotifyPropertyChanged = true;
						IsValid = false;
						IsLoaded = false;
						boolMustNotifyParent = true;
					}

				if (Component.IsEmptyValue(value))
				{
					_feeReviewTypeLinkBaseData.SetNull("APCASEREVIEWTYPEKEY");
					_feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY = NullDefault.IntDefault;					
				}
				else
				{
					_feeReviewTypeLinkBaseData.SetNotNull("APCASEREVIEWTYPEKEY");
					_feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY = value;
				}

					if (boolMustNotifyParent == true)
					{
						NotifyParent();
					}

					if (boolMustNotifyPropertyChanged == true)
					{
						InternalOnPropertyChanged("APCASEREVIEWTYPEKEY", _feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY);
					}
			}
		}

		#endregion Public methods

		#region Internal and Protected methods

		#region IComponent Members

		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get 
			{
				return _feeReviewTypeLinkBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
			case "APCASEFEETYPEKEY":
				oValue = _feeReviewTypeLinkBaseData.APCASEFEETYPEKEY;
				break;
			case "APCASEREVIEWTYPEKEY":
				oValue = _feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY;
				break;
			default:
				oValue = base.GetDataValue(name);
				break;
			}
			return oValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FeeReviewTypeLinkBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return FeeReviewTypeLinkBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
			case "APCASEFEETYPEKEY":
				if (value is Int32)
				{
					if((Int32)value != _feeReviewTypeLinkBaseData.APCASEFEETYPEKEY)
					{
						_feeReviewTypeLinkBaseData.SetDirty("APCASEFEETYPEKEY");
						IsValid = false;
						IsLoaded = false;
						_feeReviewTypeLinkBaseData.APCASEFEETYPEKEY = (Int32)value;
						NotifyParent();
						InternalOnPropertyChanged("APCASEFEETYPEKEY", _feeReviewTypeLinkBaseData.APCASEFEETYPEKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_feeReviewTypeLinkBaseData.SetNull("APCASEFEETYPEKEY");
					}
					else
					{
						_feeReviewTypeLinkBaseData.SetNotNull("APCASEFEETYPEKEY");
					}
				}
				else
				{
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "APCASEREVIEWTYPEKEY":
				if (value is Int32)
				{
					if((Int32)value != _feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY)
					{
						_feeReviewTypeLinkBaseData.SetDirty("APCASEREVIEWTYPEKEY");
						IsValid = false;
						IsLoaded = false;
						_feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY = (Int32)value;
						NotifyParent();
						InternalOnPropertyChanged("APCASEREVIEWTYPEKEY", _feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_feeReviewTypeLinkBaseData.SetNull("APCASEREVIEWTYPEKEY");
					}
					else
					{
						_feeReviewTypeLinkBaseData.SetNotNull("APCASEREVIEWTYPEKEY");
					}
				}
				else
				{
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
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
			_feeReviewTypeLinkBaseData.ADDBY = NullDefault.StringDefault;
			_feeReviewTypeLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_feeReviewTypeLinkBaseData.APCASEFEETYPEKEY = NullDefault.IntDefault;
			_feeReviewTypeLinkBaseData.APCASEREVIEWTYPEKEY = NullDefault.IntDefault;
			_feeReviewTypeLinkBaseData.MODBY = NullDefault.StringDefault;
			_feeReviewTypeLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion IComponent Members
		#endregion Internal and Protected methods

		#region Core Framework Code

		#region Data Members

		private FeeReviewTypeLinkBase.FeeReviewTypeLinkBaseData _feeReviewTypeLinkBaseData = new FeeReviewTypeLinkBase.FeeReviewTypeLinkBaseData();

		#endregion Data Members

		#endregion Core Framework Code
	}
	#endregion  FeeReviewTypeLinkCollectionBase
 
	#region  FeeReviewTypeLinkCollection
 
	[Serializable()]
	public class FeeReviewTypeLinkCollection : FeeReviewTypeLinkCollectionBase, IFeeReviewTypeLinkCollection
	{
		#region Constructors

		public FeeReviewTypeLinkCollection() : base()
		{
		}

		public FeeReviewTypeLinkCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ 
		}

		#endregion Constructors

		#region Public Methods

		public Result CloneAtCostFeeReviewType(int iNewClonedCaseTypeKey, IFeeTypeCollection objAtCostFees)
		{
			Result oResult = Result.Success;

			try
			{
				oResult += BeginTransaction("CloneAtCostFeeReviewType");

				if (oResult.IsSuccess == true)
				{
					IReviewType oReviewType = (IReviewType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ReviewType", UserInfo);
					IFeeType oFeeType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", UserInfo);

					if ((oReviewType != null) && (oFeeType != null))
					{
						foreach (IFeeType feeType in objAtCostFees)
						{
							if (oResult.IsSuccess == false)
							{
								break;
							}

							foreach (IFeeReviewTypeLink reviewType in feeType.ReviewTypes)
							{
								if (oResult.IsSuccess == false)
								{
									break;
								}

								oReviewType.Code = reviewType.ReviewType.Code;
								oReviewType.Description = reviewType.ReviewType.Description;
								oReviewType.CaseType.CaseTypeKey = iNewClonedCaseTypeKey;
								Result findReview = Result.Success;
								findReview += oReviewType.LoadByID();
								oResult += findReview;

								if (findReview.IsSuccess && !findReview.IsNoDataFound)
								{
									oFeeType.FeeLibraryType.FeeTypeKey = feeType.FeeLibraryType.FeeTypeKey;
									oFeeType.CaseType.CaseTypeKey = iNewClonedCaseTypeKey;
									Result foundFee = Result.Success;
									foundFee += oFeeType.LoadByID();
									oResult += foundFee;
									if (foundFee.IsSuccess && !foundFee.IsNoDataFound)
									{
										IFeeReviewTypeLink feeReviewTypeLink = (IFeeReviewTypeLink)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeReviewTypeLink", UserInfo);

										if (feeReviewTypeLink != null)
										{
											feeReviewTypeLink.FeeType = oFeeType;
											feeReviewTypeLink.ReviewType = oReviewType;
											oResult += feeReviewTypeLink.Add();
										}
										else
										{
											oResult += new Result(7308999, ResultSeverity.Error, "CloneAtCostFeeReviewType: Could not create new FeeReviewTypeLink object.");
										}
									}
								}
							}
						}
					}

					if (oResult.IsSuccess)
					{
						oResult += CommitTransaction("CloneAtCostFeeReviewType");
					}
					else
					{
						oResult += RollBackTransaction("CloneAtCostFeeReviewType");
					}
				}
			}
			catch (Exception exc)
			{
				oResult += RollBackTransaction("CloneAtCostFeeReviewType");
				oResult += new Result(7308999, ResultSeverity.Error, exc.Message, exc);
			}

			return oResult;
		}

		#endregion Public Methods
	}
	#endregion  FeeReviewTypeLinkCollection
}
