using System;
using System.ComponentModel;
using IComponent = Welririx.Core.Business.IComponent;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.AccessControl;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// This is the implementation for the ReviewDetailTypeBase component.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class ReviewDetailTypeBase : Welririx.Core.Business.Component, IReviewDetailTypeBase
	{
		#region Private member variable declarations

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object() ;
		/// <summary>
		/// This is the primitive data store for ReviewDetailTypeBase
		/// </summary>
		private ReviewDetailTypeBaseData _reviewDetailTypeBaseData = new ReviewDetailTypeBaseData(); 
		#endregion

		#region Default Constructor

		/// <summary>
		/// This is the constructor for the ReviewDetailTypeBase component.
		/// </summary>
		public ReviewDetailTypeBase() 
		{
			m_sTableName = "CASEREVIEWDETAILTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEREVDTLTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage( "APCASEREVIEWTYPEKEY" , "APCASEREVIEWTYPEKEY" , "CASEREVIEWTYPE" ));

			SetDefaultValues();
		}
		/// <summary>
		/// This is the constructor for the ReviewDetailTypeBase component used for serialization.
		/// </summary>
		public ReviewDetailTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info,context)
		{
			m_sTableName = "CASEREVIEWDETAILTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEREVDTLTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage( "APCASEREVIEWTYPEKEY" , "APCASEREVIEWTYPEKEY" , "CASEREVIEWTYPE" ));

			SetDefaultValues();
		}
		#endregion
		#region Property declarations

		///<summary>
		/// [Display Name - User Specific]
		/// </summary>
		public virtual Welririx.Core.AccessControl.IAccessItem AccessItem 
		{
	         get {
				if (CanAutoLoad("ACCESSID"))
					LoadByKey();
				Result result = null;
				Welririx.Core.Business.IComponent component = null;
				
				if (_reviewDetailTypeBaseData.ACCESSID == NullDefault.IntDefault)
				{
					_reviewDetailTypeBaseData.ACCESSID = 1;
					_reviewDetailTypeBaseData.SetNotNull("ACCESSID");
				}

				result = GetChild("Welririx.Core.AccessControl.AccessItem", "AccessItem", ref component ,true);
				if (result[0].Code == 30) 
				{
					((Welririx.Core.AccessControl.IAccessItemBase)component).AccessId = 	_reviewDetailTypeBaseData.ACCESSID;
				}
				else if (component != null)
				{
					_reviewDetailTypeBaseData.ACCESSID = ((Welririx.Core.AccessControl.IAccessItemBase)component).AccessId;
					InternalOnPropertyChanged("ACCESSID" , _reviewDetailTypeBaseData.ACCESSID);
				}
				return ((Welririx.Core.AccessControl.IAccessItem)(component));
	         }
			set {
				if (CanAutoLoad("ACCESSID"))
					LoadByKey();
				bool bChanged = false;
				if ((value == null && _reviewDetailTypeBaseData.ACCESSID != NullDefault.IntDefault) 
					|| (value != null && _reviewDetailTypeBaseData.ACCESSID != ((Welririx.Core.AccessControl.IAccessItemBase)value).AccessId))
				{
					_reviewDetailTypeBaseData.SetDirty("ACCESSID");
					bChanged = true;
				}
					
				if ((value == null) || (((Welririx.Core.AccessControl.IAccessItemBase)value).AccessId == 0))
				{
					RemoveChild("Welririx.Core.AccessControl.AccessItem", "AccessItem");
					_reviewDetailTypeBaseData.ACCESSID = 1;
				}
				else
				{
					SetChild("Welririx.Core.AccessControl.AccessItem", "AccessItem", (IComponent)value);
					_reviewDetailTypeBaseData.ACCESSID = ((Welririx.Core.AccessControl.IAccessItemBase)value).AccessId;
				}
				_reviewDetailTypeBaseData.SetNotNull("ACCESSID");
				if (bChanged)
					InternalOnPropertyChanged("ACCESSID" , _reviewDetailTypeBaseData.ACCESSID);
			}
		}
		///<summary>
		/// [Display Name - Never Seen]
		/// </summary>
		public virtual Welririx.Core.IEventHandler AddOnConditionFormula 
		{
	         get {
				if (CanAutoLoad("ADDCONDFRMLA"))
					LoadByKey();
				Result result = null;
				Welririx.Core.Business.IComponent component = null;
				
				if (_reviewDetailTypeBaseData.ADDCONDFRMLA == NullDefault.IntDefault)
				{
					_reviewDetailTypeBaseData.ADDCONDFRMLA = 1;
					_reviewDetailTypeBaseData.SetNotNull("ADDCONDFRMLA");
				}

				result = GetChild("Welririx.Core.EventHandler", "AddOnConditionFormula", ref component ,true);
				if (result[0].Code == 30) 
				{
					((Welririx.Core.IEventHandlerBase)component).HandlerKey = 	_reviewDetailTypeBaseData.ADDCONDFRMLA;
				}
				else if (component != null)
				{
					_reviewDetailTypeBaseData.ADDCONDFRMLA = ((Welririx.Core.IEventHandlerBase)component).HandlerKey;
					InternalOnPropertyChanged("ADDCONDFRMLA" , _reviewDetailTypeBaseData.ADDCONDFRMLA);
				}
				return ((Welririx.Core.IEventHandler)(component));
	         }
			set {
				if (CanAutoLoad("ADDCONDFRMLA"))
					LoadByKey();
				bool bChanged = false;
				if ((value == null && _reviewDetailTypeBaseData.ADDCONDFRMLA != NullDefault.IntDefault) 
					|| (value != null && _reviewDetailTypeBaseData.ADDCONDFRMLA != ((Welririx.Core.IEventHandlerBase)value).HandlerKey))
				{
					_reviewDetailTypeBaseData.SetDirty("ADDCONDFRMLA");
					bChanged = true;
				}
					
				if ((value == null) || (((Welririx.Core.IEventHandlerBase)value).HandlerKey == 0))
				{
					RemoveChild("Welririx.Core.EventHandler", "AddOnConditionFormula");
					_reviewDetailTypeBaseData.ADDCONDFRMLA = 1;
				}
				else
				{
					SetChild("Welririx.Core.EventHandler", "AddOnConditionFormula", (IComponent)value);
					_reviewDetailTypeBaseData.ADDCONDFRMLA = ((Welririx.Core.IEventHandlerBase)value).HandlerKey;
				}
				_reviewDetailTypeBaseData.SetNotNull("ADDCONDFRMLA");
				if (bChanged)
					InternalOnPropertyChanged("ADDCONDFRMLA" , _reviewDetailTypeBaseData.ADDCONDFRMLA);
			}
		}
		/// <summary>
		/// [Display Name - Never Seen] Local property for PROCESSSTATEKEY.
		/// </summary>
		public virtual int AddOnProcessState 
		{
	        get {
				if (CanAutoLoad("PROCESSSTATEKEY"))
					LoadByKey();
				return _reviewDetailTypeBaseData.PROCESSSTATEKEY;
			}
			set 
			{
				if (CanAutoLoad("PROCESSSTATEKEY"))
					LoadByKey();
				bool bChanged = false;
				if (_reviewDetailTypeBaseData.PROCESSSTATEKEY != value)
				{
					_reviewDetailTypeBaseData.SetDirty("PROCESSSTATEKEY");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reviewDetailTypeBaseData.SetNull("PROCESSSTATEKEY");
					_reviewDetailTypeBaseData.PROCESSSTATEKEY = NullDefault.IntDefault;
				}
				else
				{
					_reviewDetailTypeBaseData.SetNotNull("PROCESSSTATEKEY");
					_reviewDetailTypeBaseData.PROCESSSTATEKEY = value ;
				}
				if (bChanged)
					InternalOnPropertyChanged("PROCESSSTATEKEY" , _reviewDetailTypeBaseData.PROCESSSTATEKEY);
			}
		}
		///<summary>
		/// [Display Name - User Specific]
		/// </summary>
		public virtual string ClassName 
		{
	         get {
				if (CanAutoLoad("CLASSNAME"))
					LoadByKey();
				return _reviewDetailTypeBaseData.CLASSNAME;
	         }
			set {
				if (CanAutoLoad("CLASSNAME"))
					LoadByKey();
				bool bChanged = false;
				if (_reviewDetailTypeBaseData.CLASSNAME != value)
				{
					_reviewDetailTypeBaseData.SetDirty("CLASSNAME");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reviewDetailTypeBaseData.SetNull("CLASSNAME");
					_reviewDetailTypeBaseData.CLASSNAME = NullDefault.StringDefault;
				}
				else
				{
					_reviewDetailTypeBaseData.SetNotNull("CLASSNAME");
					_reviewDetailTypeBaseData.CLASSNAME = value ;
				}
				if (bChanged)
					InternalOnPropertyChanged("CLASSNAME" , _reviewDetailTypeBaseData.CLASSNAME);

			}
		}
		///<summary>
		/// [Display Name - User Specific]
		/// </summary>
		public virtual string Description 
		{
	         get {
				if (CanAutoLoad("DESCRIPT"))
					LoadByKey();
				return _reviewDetailTypeBaseData.DESCRIPT;
	         }
			set {
				if (CanAutoLoad("DESCRIPT"))
					LoadByKey();
				bool bChanged = false;
				if (_reviewDetailTypeBaseData.DESCRIPT != value)
				{
					_reviewDetailTypeBaseData.SetDirty("DESCRIPT");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reviewDetailTypeBaseData.SetNull("DESCRIPT");
					_reviewDetailTypeBaseData.DESCRIPT = NullDefault.StringDefault;
				}
				else
				{
					_reviewDetailTypeBaseData.SetNotNull("DESCRIPT");
					_reviewDetailTypeBaseData.DESCRIPT = value ;
				}
				if (bChanged)
					InternalOnPropertyChanged("DESCRIPT" , _reviewDetailTypeBaseData.DESCRIPT);

			}
		}
		///<summary>
		/// [Display Name - User Specific]
		/// </summary>
		public virtual int DisplayOrder 
		{
	         get {
				if (CanAutoLoad("DISPLAYORDER"))
					LoadByKey();
				return _reviewDetailTypeBaseData.DISPLAYORDER;
	         }
			set {
				if (CanAutoLoad("DISPLAYORDER"))
					LoadByKey();
				bool bChanged = false;
				if (_reviewDetailTypeBaseData.DISPLAYORDER != value)
				{
					_reviewDetailTypeBaseData.SetDirty("DISPLAYORDER");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reviewDetailTypeBaseData.SetNull("DISPLAYORDER");
					_reviewDetailTypeBaseData.DISPLAYORDER = NullDefault.IntDefault;
				}
				else
				{
					_reviewDetailTypeBaseData.SetNotNull("DISPLAYORDER");
					_reviewDetailTypeBaseData.DISPLAYORDER = value ;
				}
				if (bChanged)
					InternalOnPropertyChanged("DISPLAYORDER" , _reviewDetailTypeBaseData.DISPLAYORDER);

			}
		}
		///<summary>
		/// [Display Name - User Specific]
		/// </summary>
		public virtual System.DateTime EffectiveDate 
		{
	         get {
				if (CanAutoLoad("EFFDATE"))
					LoadByKey();
				return _reviewDetailTypeBaseData.EFFDATE;
	         }
			set {
				if (CanAutoLoad("EFFDATE"))
					LoadByKey();
				bool bChanged = false;
				if (_reviewDetailTypeBaseData.EFFDATE != value)
				{
					_reviewDetailTypeBaseData.SetDirty("EFFDATE");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reviewDetailTypeBaseData.SetNull("EFFDATE");
					_reviewDetailTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_reviewDetailTypeBaseData.SetNotNull("EFFDATE");
					_reviewDetailTypeBaseData.EFFDATE = value ;
				}
				if (bChanged)
					InternalOnPropertyChanged("EFFDATE" , _reviewDetailTypeBaseData.EFFDATE);

			}
		}
		///<summary>
		/// [Display Name - User Specific]
		/// </summary>
		public virtual System.DateTime ExpireDate 
		{
	         get {
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				return _reviewDetailTypeBaseData.EXPDATE;
	         }
			set {
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				bool bChanged = false;
				if (_reviewDetailTypeBaseData.EXPDATE != value)
				{
					_reviewDetailTypeBaseData.SetDirty("EXPDATE");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reviewDetailTypeBaseData.SetNull("EXPDATE");
					_reviewDetailTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_reviewDetailTypeBaseData.SetNotNull("EXPDATE");
					_reviewDetailTypeBaseData.EXPDATE = value ;
				}
				if (bChanged)
					InternalOnPropertyChanged("EXPDATE" , _reviewDetailTypeBaseData.EXPDATE);

			}
		}
		///<summary>
		/// [Display Name - User Specific]
		/// </summary>
		public virtual string PagePath 
		{
	         get {
				if (CanAutoLoad("PAGEPATH"))
					LoadByKey();
				return _reviewDetailTypeBaseData.PAGEPATH;
	         }
			set {
				if (CanAutoLoad("PAGEPATH"))
					LoadByKey();
				bool bChanged = false;
				if (_reviewDetailTypeBaseData.PAGEPATH != value)
				{
					_reviewDetailTypeBaseData.SetDirty("PAGEPATH");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reviewDetailTypeBaseData.SetNull("PAGEPATH");
					_reviewDetailTypeBaseData.PAGEPATH = NullDefault.StringDefault;
				}
				else
				{
					_reviewDetailTypeBaseData.SetNotNull("PAGEPATH");
					_reviewDetailTypeBaseData.PAGEPATH = value ;
				}
				if (bChanged)
					InternalOnPropertyChanged("PAGEPATH" , _reviewDetailTypeBaseData.PAGEPATH);

			}
		}
		/// <summary>
		/// [Display Name - User Specific]
		/// </summary>
		public virtual Welririx.CDR.CodeEnforcement.IReviewDetailCollection ReviewDetails 
		{
			get {
				IComponent buff;
				Welririx.Core.Result result = GetChild("Welririx.CDR.CodeEnforcement.ReviewDetailCollection", "ReviewDetails", out buff);
				if (result[0].Code == 30) 
				{
					((Welririx.CDR.CodeEnforcement.IReviewDetailCollectionBase)buff).ReviewDetailType = 			_reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY;
				}
				return ((Welririx.CDR.CodeEnforcement.IReviewDetailCollection)(buff));
			} 
		}
		/// <summary>
		/// [Display Name - Never Seen] Local property for APCASEREVDTLTYPEKEY.
		/// </summary>
		public virtual int ReviewDetailTypeKey 
		{
	        get {
				return _reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY;
			}
			set 
			{
				// check if the value is different than the original value
				bool bNotifyParent = false;
				bool bChanged = false;
				if (_reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY != value)
				{
					_reviewDetailTypeBaseData.SetDirty("APCASEREVDTLTYPEKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;

					// Primary key changed: notify parent!
					bNotifyParent = true; 
				}
				if (IsEmptyValue(value))
				{
					_reviewDetailTypeBaseData.SetNull("APCASEREVDTLTYPEKEY");
					_reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_reviewDetailTypeBaseData.SetNotNull("APCASEREVDTLTYPEKEY");
					_reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY = value ;
				}
				if (bNotifyParent)
				{
					NotifyParent();
				}
				if (bChanged)
					InternalOnPropertyChanged("APCASEREVDTLTYPEKEY" , _reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY);
			}
		}
		///<summary>
		/// [Display Name - User Specific]
		/// </summary>
		public virtual Welririx.CDR.CodeEnforcement.IReviewType ReviewType 
		{
	         get {
				if (CanAutoLoad("APCASEREVIEWTYPEKEY"))
					LoadByKey();
				Result result = null;
				Welririx.Core.Business.IComponent component = null;
				
				if (_reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY == NullDefault.IntDefault)
				{
					_reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY = 1;
					_reviewDetailTypeBaseData.SetNotNull("APCASEREVIEWTYPEKEY");
				}

				result = GetChild("Welririx.CDR.CodeEnforcement.ReviewType", "ReviewType", ref component ,true);
				if (result[0].Code == 30) 
				{
					((Welririx.CDR.CodeEnforcement.IReviewTypeBase)component).ReviewTypeKey = 	_reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY;
				}
				else if (component != null)
				{
					_reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY = ((Welririx.CDR.CodeEnforcement.IReviewTypeBase)component).ReviewTypeKey;
					InternalOnPropertyChanged("APCASEREVIEWTYPEKEY" , _reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY);
				}
				return ((Welririx.CDR.CodeEnforcement.IReviewType)(component));
	         }
			set {
				if (CanAutoLoad("APCASEREVIEWTYPEKEY"))
					LoadByKey();
				bool bChanged = false;
				if ((value == null && _reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY != NullDefault.IntDefault) 
					|| (value != null && _reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY != ((Welririx.CDR.CodeEnforcement.IReviewTypeBase)value).ReviewTypeKey))
				{
					_reviewDetailTypeBaseData.SetDirty("APCASEREVIEWTYPEKEY");
					bChanged = true;
				}
					
				if ((value == null) || (((Welririx.CDR.CodeEnforcement.IReviewTypeBase)value).ReviewTypeKey == 0))
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.ReviewType", "ReviewType");
					_reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.ReviewType", "ReviewType", (IComponent)value);
					_reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY = ((Welririx.CDR.CodeEnforcement.IReviewTypeBase)value).ReviewTypeKey;
				}
				_reviewDetailTypeBaseData.SetNotNull("APCASEREVIEWTYPEKEY");
				if (bChanged)
					InternalOnPropertyChanged("APCASEREVIEWTYPEKEY" , _reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY);
			}
		}
		/// <summary>
		/// Indicates if the component is effective
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if (
					(!(ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= System.DateTime.Now.Date))
					)
				{
					return false;
				};
				if (
					(!(EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= System.DateTime.Now.Date))
					)
				{
					return false;
				};
				return true;
			}
		}
		/// <summary>
		/// Gets the system license needed to access this type
		/// </summary>
		public override string SystemLicense { get { return "CDR Code Enforcement" ; } }

		/// <summary>
		/// This property is used to access the data store for the component
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.NotVisibleInInterface)]
		public override IComponentData UnderlyingDataStore { get { return _reviewDetailTypeBaseData; } }

		#endregion

		#region Protected Methods

		/// <summary>
		/// Checks the required fields.
		/// </summary>
		/// <returns>Returns a result object indicating success or failure.</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;
			result = base.CheckAllRequired();
			if (IsNull("APCASEREVDTLTYPEKEY") && ComponentStatus!=ComponentProcessStatus.New)
				result = result.Add(new Result(7302002, ResultSeverity.Critical, LoadLocalString( "Component_ErrorRequired", new string[] { "ReviewDetailTypeKey", "ReviewDetailType" })));
			return result;
		}

		/// <summary>
		/// Check if the Child Component is valid.
		/// </summary>
		/// <returns>Returns a result object indicating success or failure.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;
			result =  base.CheckChildrenInDatabase();

			if (AccessItem != null)
			{
				childResult = AccessItem.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(7302000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "AccessItem" })));
					result = result.Add(childResult);
				}
				else if (IsDirty("ACCESSID") && !AccessItem.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)AccessItem).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Critical,LoadLocalString("Component_ErrorNotEffective", new string[] { "AccessItem" })));
				}
				else
					AccessItem = AccessItem;
			}
			if (AddOnConditionFormula != null)
			{
				childResult = AddOnConditionFormula.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(7302001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "AddOnConditionFormula" })));
					result = result.Add(childResult);
				}
				else if (IsDirty("ADDCONDFRMLA") && !AddOnConditionFormula.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)AddOnConditionFormula).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Critical,LoadLocalString("Component_ErrorNotEffective", new string[] { "AddOnConditionFormula" })));
				}
				else
					AddOnConditionFormula = AddOnConditionFormula;
			}
			if (ReviewType != null)
			{
				childResult = ReviewType.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(7302003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ReviewType" })));
					result = result.Add(childResult);
				}
				else if (IsDirty("APCASEREVIEWTYPEKEY") && !ReviewType.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ReviewType).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Critical,LoadLocalString("Component_ErrorNotEffective", new string[] { "ReviewType" })));
				}
				else
					ReviewType = ReviewType;
			}
			return result;
		}

		/// <summary>
		/// This operation gets the value of the property.
		/// </summary>
		/// <param name="name">The name of the property.</param>
		/// <returns>The value of the property as an object type.</returns>
		public override object GetDataValue( string name)
		{
			object value = null;

			switch (name.ToUpper())
			{
				case "ACCESSID":
				if (CanAutoLoad(name))
					LoadByKey();
					value = _reviewDetailTypeBaseData.ACCESSID;
					break;
				case "ADDBY":
				if (CanAutoLoad(name))
					LoadByKey();
					value = _reviewDetailTypeBaseData.ADDBY;
					break;
				case "ADDCONDFRMLA":
				if (CanAutoLoad(name))
					LoadByKey();
					value = _reviewDetailTypeBaseData.ADDCONDFRMLA;
					break;
				case "ADDDTTM":
				if (CanAutoLoad(name))
					LoadByKey();
					value = _reviewDetailTypeBaseData.ADDDTTM;
					break;
				case "APCASEREVDTLTYPEKEY":
							value = _reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY;
					break;
				case "APCASEREVIEWTYPEKEY":
				if (CanAutoLoad(name))
					LoadByKey();
					value = _reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY;
					break;
				case "CLASSNAME":
				if (CanAutoLoad(name))
					LoadByKey();
					value = _reviewDetailTypeBaseData.CLASSNAME;
					break;
				case "DESCRIPT":
				if (CanAutoLoad(name))
					LoadByKey();
					value = _reviewDetailTypeBaseData.DESCRIPT;
					break;
				case "DISPLAYORDER":
				if (CanAutoLoad(name))
					LoadByKey();
					value = _reviewDetailTypeBaseData.DISPLAYORDER;
					break;
				case "EFFDATE":
				if (CanAutoLoad(name))
					LoadByKey();
					value = _reviewDetailTypeBaseData.EFFDATE;
					break;
				case "EXPDATE":
				if (CanAutoLoad(name))
					LoadByKey();
					value = _reviewDetailTypeBaseData.EXPDATE;
					break;
				case "MODBY":
				if (CanAutoLoad(name))
					LoadByKey();
					value = _reviewDetailTypeBaseData.MODBY;
					break;
				case "MODDTTM":
				if (CanAutoLoad(name))
					LoadByKey();
					value = _reviewDetailTypeBaseData.MODDTTM;
					break;
				case "PAGEPATH":
				if (CanAutoLoad(name))
					LoadByKey();
					value = _reviewDetailTypeBaseData.PAGEPATH;
					break;
				case "PROCESSSTATEKEY":
				if (CanAutoLoad(name))
					LoadByKey();
					value = _reviewDetailTypeBaseData.PROCESSSTATEKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		#endregion Protected Methods

		#region Static methods

		/// <summary>
		/// This method declares the relationships with the foreign keys that this component uses 
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;


		// Add relationship FK_REVIEWDETAILTYPE_ACCID If the table already contains this key then skip.

			if (!oFKRelationships.ContainsKey("FK_REVIEWDETAILTYPE_ACCID1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_REVIEWDETAILTYPE_ACCID";	
				rel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWDETAILTYPE";
				rel.FromKey = "ACCESSID";
				rel.ToProdFamAndTable = "Core.AccessControl.ACCESSITEMS";
				rel.ToKey = "ACCESSID";
				rel.CommonID = "CaseReviewDetailTypes";

				oFKRelationships.Add("FK_REVIEWDETAILTYPE_ACCID1", rel);
			}

		// Add relationship FK_REVIEWDETAILTYPE_CONDFR If the table already contains this key then skip.

			if (!oFKRelationships.ContainsKey("FK_REVIEWDETAILTYPE_CONDFR1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_REVIEWDETAILTYPE_CONDFR";	
				rel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWDETAILTYPE";
				rel.FromKey = "ADDCONDFRMLA";
				rel.ToProdFamAndTable = "Core.EVENTHANDLER";
				rel.ToKey = "HANDLERKEY";
				rel.CommonID = "AddOnConditionFormula";

				oFKRelationships.Add("FK_REVIEWDETAILTYPE_CONDFR1", rel);
			}

		// Add relationship FK_REVIEWDETAILTYPE_REVTYP If the table already contains this key then skip.

			if (!oFKRelationships.ContainsKey("FK_REVIEWDETAILTYPE_REVTYP1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_REVIEWDETAILTYPE_REVTYP";	
				rel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWDETAILTYPE";
				rel.FromKey = "APCASEREVIEWTYPEKEY";
				rel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWTYPE";
				rel.ToKey = "APCASEREVIEWTYPEKEY";
				rel.CommonID = "ReviewDetailTypes";

				oFKRelationships.Add("FK_REVIEWDETAILTYPE_REVTYP1", rel);
			}

			return result;
		}

		/// <summary>
		/// This method gets the schema for this component
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "CASEREVIEWDETAILTYPE" ;
						oTable.Owner = "CDR_CodeEnforcement" ;
						oTable.CommonID = "ReviewDetailType" ;
						oTable.ProductFamily = "CDR.CodeEnforcement" ;
						oTable.HasNullRec = true ;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.ReviewDetailType";
						oTable.TableType = (TableType)84;
						SchemaColumn col ;

					    col = new SchemaColumn();
						col.Name = "ACCESSID" ;
						col.CommonID = "AccessItem";
						col.DataType = "I" ;
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
						col.FKey = "Core.AccessControl.ACCESSITEMS";
						col.FKeyAsCommonID = "Core.AccessControl.AccessItem";
						col.FKeyColName = "ACCESSID";
						oTable.Columns.Add("ACCESSID" , col);

					    col = new SchemaColumn();
						col.Name = "ADDBY" ;
						col.CommonID = "AddedBy";
						col.DataType = "V" ;
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY" , col);

					    col = new SchemaColumn();
						col.Name = "ADDDTTM" ;
						col.CommonID = "AddedDateTime";
						col.DataType = "T" ;
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM" , col);

					    col = new SchemaColumn();
						col.Name = "ADDCONDFRMLA" ;
						col.CommonID = "AddOnConditionFormula";
						col.DataType = "I" ;
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
						col.FKey = "Core.EVENTHANDLER";
						col.FKeyAsCommonID = "Core.EventHandler";
						col.FKeyColName = "HANDLERKEY";
						oTable.Columns.Add("ADDCONDFRMLA" , col);

					    col = new SchemaColumn();
						col.Name = "PROCESSSTATEKEY" ;
						col.CommonID = "AddOnProcessState";
						col.DataType = "I" ;
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("PROCESSSTATEKEY" , col);

					    col = new SchemaColumn();
						col.Name = "CLASSNAME" ;
						col.CommonID = "ClassName";
						col.DataType = "V" ;
						col.ParentObject = oTable;
						col.Length = 100;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSNAME" , col);

					    col = new SchemaColumn();
						col.Name = "DESCRIPT" ;
						col.CommonID = "Description";
						col.DataType = "V" ;
						col.ParentObject = oTable;
						col.Length = 300;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT" , col);

					    col = new SchemaColumn();
						col.Name = "DISPLAYORDER" ;
						col.CommonID = "DisplayOrder";
						col.DataType = "I" ;
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("DISPLAYORDER" , col);

					    col = new SchemaColumn();
						col.Name = "EFFDATE" ;
						col.CommonID = "EffectiveDate";
						col.DataType = "T" ;
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE" , col);

					    col = new SchemaColumn();
						col.Name = "EXPDATE" ;
						col.CommonID = "ExpireDate";
						col.DataType = "T" ;
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE" , col);

					    col = new SchemaColumn();
						col.Name = "MODBY" ;
						col.CommonID = "LastModifiedBy";
						col.DataType = "V" ;
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY" , col);

					    col = new SchemaColumn();
						col.Name = "MODDTTM" ;
						col.CommonID = "LastModifiedDateTime";
						col.DataType = "T" ;
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM" , col);

					    col = new SchemaColumn();
						col.Name = "PAGEPATH" ;
						col.CommonID = "PagePath";
						col.DataType = "V" ;
						col.ParentObject = oTable;
						col.Length = 300;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("PAGEPATH" , col);

					    col = new SchemaColumn();
						col.Name = "APCASEREVDTLTYPEKEY" ;
						col.CommonID = "ReviewDetailTypeKey";
						col.DataType = "I" ;
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						col.Key = "PRIMARY" ;
						col.RefTable = "ZEQ_CASEREVIEWDETAILTYPE";
						oTable.PrimaryKeyColl.Add("APCASEREVDTLTYPEKEY");
						oTable.Columns.Add("APCASEREVDTLTYPEKEY" , col);

					    col = new SchemaColumn();
						col.Name = "APCASEREVIEWTYPEKEY" ;
						col.CommonID = "ReviewType";
						col.DataType = "I" ;
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
						col.FKey = "CDR.CodeEnforcement.CASEREVIEWTYPE";
						col.FKeyAsCommonID = "CDR.CodeEnforcement.ReviewType";
						col.FKeyColName = "APCASEREVIEWTYPEKEY";
						oTable.Columns.Add("APCASEREVIEWTYPEKEY" , col);
						
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = (SchemaTable)m_SchemaTable;

			return result;
		}

		/// <summary>
		/// This method gets the table name of child collection components
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ReviewDetails") == 0)
			{
				return "CDR.CodeEnforcement.ReviewDetail";
			}
			return null;
		}

		/// <summary>
		/// This operation gets the schema.
		/// </summary>
		/// <param name="oTable">The out parameter that contains the schema.</param>
		/// <returns>A result object with indicating success or failure.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable( out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// This is the operation for setting the value of a property.
		/// </summary>
		/// <param name="name">This is the name of the property</param>
		/// <param name="value">This is the value of the property as an object type.</param>
		public override Result SetDataValue( string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ACCESSID":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is int)
				{
					if ((int)value != _reviewDetailTypeBaseData.ACCESSID)
					{
						_reviewDetailTypeBaseData.SetDirty("ACCESSID");
						_reviewDetailTypeBaseData.ACCESSID = (int)value ;
						InternalOnPropertyChanged("ACCESSID" , _reviewDetailTypeBaseData.ACCESSID);
					}
					if (IsEmptyValue(value))
					{
						_reviewDetailTypeBaseData.SetNull("ACCESSID");
					}
					else
					{
						_reviewDetailTypeBaseData.SetNotNull("ACCESSID");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.Int32", Convert.ToString(value)}));
				}
					break;
				case "ADDBY":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is string)
				{
					if ((string)value != _reviewDetailTypeBaseData.ADDBY)
					{
						_reviewDetailTypeBaseData.SetDirty("ADDBY");
						_reviewDetailTypeBaseData.ADDBY = (string)value ;
						InternalOnPropertyChanged("ADDBY" , _reviewDetailTypeBaseData.ADDBY);
					}
					if (IsEmptyValue(value))
					{
						_reviewDetailTypeBaseData.SetNull("ADDBY");
					}
					else
					{
						_reviewDetailTypeBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.String", Convert.ToString(value)}));
				}
					break;
				case "ADDCONDFRMLA":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is int)
				{
					if ((int)value != _reviewDetailTypeBaseData.ADDCONDFRMLA)
					{
						_reviewDetailTypeBaseData.SetDirty("ADDCONDFRMLA");
						_reviewDetailTypeBaseData.ADDCONDFRMLA = (int)value ;
						InternalOnPropertyChanged("ADDCONDFRMLA" , _reviewDetailTypeBaseData.ADDCONDFRMLA);
					}
					if (IsEmptyValue(value))
					{
						_reviewDetailTypeBaseData.SetNull("ADDCONDFRMLA");
					}
					else
					{
						_reviewDetailTypeBaseData.SetNotNull("ADDCONDFRMLA");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.Int32", Convert.ToString(value)}));
				}
					break;
				case "ADDDTTM":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _reviewDetailTypeBaseData.ADDDTTM)
					{
						_reviewDetailTypeBaseData.SetDirty("ADDDTTM");
						_reviewDetailTypeBaseData.ADDDTTM = (System.DateTime)value ;
						InternalOnPropertyChanged("ADDDTTM" , _reviewDetailTypeBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value))
					{
						_reviewDetailTypeBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_reviewDetailTypeBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.DateTime", Convert.ToString(value)}));
				}
					break;
				case "APCASEREVDTLTYPEKEY":
				if (value is int)
				{
					if ((int)value != _reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY)
					{
						_reviewDetailTypeBaseData.SetDirty("APCASEREVDTLTYPEKEY");
						IsValid = false;
						IsLoaded = false;
						_reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY = (int)value ;
						NotifyParent();
						InternalOnPropertyChanged("APCASEREVDTLTYPEKEY" , _reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY);
					}
					if (IsEmptyValue(value))
					{
						_reviewDetailTypeBaseData.SetNull("APCASEREVDTLTYPEKEY");
					}
					else
					{
						_reviewDetailTypeBaseData.SetNotNull("APCASEREVDTLTYPEKEY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.Int32", Convert.ToString(value)}));
				}
					break;
				case "APCASEREVIEWTYPEKEY":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is int)
				{
					if ((int)value != _reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY)
					{
						_reviewDetailTypeBaseData.SetDirty("APCASEREVIEWTYPEKEY");
						_reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY = (int)value ;
						InternalOnPropertyChanged("APCASEREVIEWTYPEKEY" , _reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY);
					}
					if (IsEmptyValue(value))
					{
						_reviewDetailTypeBaseData.SetNull("APCASEREVIEWTYPEKEY");
					}
					else
					{
						_reviewDetailTypeBaseData.SetNotNull("APCASEREVIEWTYPEKEY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.Int32", Convert.ToString(value)}));
				}
					break;
				case "CLASSNAME":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is string)
				{
					if ((string)value != _reviewDetailTypeBaseData.CLASSNAME)
					{
						_reviewDetailTypeBaseData.SetDirty("CLASSNAME");
						_reviewDetailTypeBaseData.CLASSNAME = (string)value ;
						InternalOnPropertyChanged("CLASSNAME" , _reviewDetailTypeBaseData.CLASSNAME);
					}
					if (IsEmptyValue(value))
					{
						_reviewDetailTypeBaseData.SetNull("CLASSNAME");
					}
					else
					{
						_reviewDetailTypeBaseData.SetNotNull("CLASSNAME");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.String", Convert.ToString(value)}));
				}
					break;
				case "DESCRIPT":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is string)
				{
					if ((string)value != _reviewDetailTypeBaseData.DESCRIPT)
					{
						_reviewDetailTypeBaseData.SetDirty("DESCRIPT");
						_reviewDetailTypeBaseData.DESCRIPT = (string)value ;
						InternalOnPropertyChanged("DESCRIPT" , _reviewDetailTypeBaseData.DESCRIPT);
					}
					if (IsEmptyValue(value))
					{
						_reviewDetailTypeBaseData.SetNull("DESCRIPT");
					}
					else
					{
						_reviewDetailTypeBaseData.SetNotNull("DESCRIPT");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.String", Convert.ToString(value)}));
				}
					break;
				case "DISPLAYORDER":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is int)
				{
					if ((int)value != _reviewDetailTypeBaseData.DISPLAYORDER)
					{
						_reviewDetailTypeBaseData.SetDirty("DISPLAYORDER");
						_reviewDetailTypeBaseData.DISPLAYORDER = (int)value ;
						InternalOnPropertyChanged("DISPLAYORDER" , _reviewDetailTypeBaseData.DISPLAYORDER);
					}
					if (IsEmptyValue(value))
					{
						_reviewDetailTypeBaseData.SetNull("DISPLAYORDER");
					}
					else
					{
						_reviewDetailTypeBaseData.SetNotNull("DISPLAYORDER");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.Int32", Convert.ToString(value)}));
				}
					break;
				case "EFFDATE":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _reviewDetailTypeBaseData.EFFDATE)
					{
						_reviewDetailTypeBaseData.SetDirty("EFFDATE");
						_reviewDetailTypeBaseData.EFFDATE = (System.DateTime)value ;
						InternalOnPropertyChanged("EFFDATE" , _reviewDetailTypeBaseData.EFFDATE);
					}
					if (IsEmptyValue(value))
					{
						_reviewDetailTypeBaseData.SetNull("EFFDATE");
					}
					else
					{
						_reviewDetailTypeBaseData.SetNotNull("EFFDATE");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.DateTime", Convert.ToString(value)}));
				}
					break;
				case "EXPDATE":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _reviewDetailTypeBaseData.EXPDATE)
					{
						_reviewDetailTypeBaseData.SetDirty("EXPDATE");
						_reviewDetailTypeBaseData.EXPDATE = (System.DateTime)value ;
						InternalOnPropertyChanged("EXPDATE" , _reviewDetailTypeBaseData.EXPDATE);
					}
					if (IsEmptyValue(value))
					{
						_reviewDetailTypeBaseData.SetNull("EXPDATE");
					}
					else
					{
						_reviewDetailTypeBaseData.SetNotNull("EXPDATE");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.DateTime", Convert.ToString(value)}));
				}
					break;
				case "MODBY":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is string)
				{
					if ((string)value != _reviewDetailTypeBaseData.MODBY)
					{
						_reviewDetailTypeBaseData.SetDirty("MODBY");
						_reviewDetailTypeBaseData.MODBY = (string)value ;
						InternalOnPropertyChanged("MODBY" , _reviewDetailTypeBaseData.MODBY);
					}
					if (IsEmptyValue(value))
					{
						_reviewDetailTypeBaseData.SetNull("MODBY");
					}
					else
					{
						_reviewDetailTypeBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.String", Convert.ToString(value)}));
				}
					break;
				case "MODDTTM":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _reviewDetailTypeBaseData.MODDTTM)
					{
						_reviewDetailTypeBaseData.SetDirty("MODDTTM");
						_reviewDetailTypeBaseData.MODDTTM = (System.DateTime)value ;
						InternalOnPropertyChanged("MODDTTM" , _reviewDetailTypeBaseData.MODDTTM);
					}
					if (IsEmptyValue(value))
					{
						_reviewDetailTypeBaseData.SetNull("MODDTTM");
					}
					else
					{
						_reviewDetailTypeBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.DateTime", Convert.ToString(value)}));
				}
					break;
				case "PAGEPATH":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is string)
				{
					if ((string)value != _reviewDetailTypeBaseData.PAGEPATH)
					{
						_reviewDetailTypeBaseData.SetDirty("PAGEPATH");
						_reviewDetailTypeBaseData.PAGEPATH = (string)value ;
						InternalOnPropertyChanged("PAGEPATH" , _reviewDetailTypeBaseData.PAGEPATH);
					}
					if (IsEmptyValue(value))
					{
						_reviewDetailTypeBaseData.SetNull("PAGEPATH");
					}
					else
					{
						_reviewDetailTypeBaseData.SetNotNull("PAGEPATH");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.String", Convert.ToString(value)}));
				}
					break;
				case "PROCESSSTATEKEY":
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is int)
				{
					if ((int)value != _reviewDetailTypeBaseData.PROCESSSTATEKEY)
					{
						_reviewDetailTypeBaseData.SetDirty("PROCESSSTATEKEY");
						_reviewDetailTypeBaseData.PROCESSSTATEKEY = (int)value ;
						InternalOnPropertyChanged("PROCESSSTATEKEY" , _reviewDetailTypeBaseData.PROCESSSTATEKEY);
					}
					if (IsEmptyValue(value))
					{
						_reviewDetailTypeBaseData.SetNull("PROCESSSTATEKEY");
					}
					else
					{
						_reviewDetailTypeBaseData.SetNotNull("PROCESSSTATEKEY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.Int32", Convert.ToString(value)}));
				}
					break;
				default:
					result = base.SetDataValue(name , value);
					break;
			}
			return result;
		}

		/// <summary>
		/// This method resets primary values of the records
		/// </summary>
		 public override void SetDefaultValues()  
		{
			_reviewDetailTypeBaseData.ACCESSID = NullDefault.IntDefault;
			_reviewDetailTypeBaseData.ADDBY = NullDefault.StringDefault;
			_reviewDetailTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_reviewDetailTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY = NullDefault.IntDefault;
			_reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY = NullDefault.IntDefault;
			_reviewDetailTypeBaseData.CLASSNAME = NullDefault.StringDefault;
			_reviewDetailTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_reviewDetailTypeBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_reviewDetailTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_reviewDetailTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_reviewDetailTypeBaseData.MODBY = NullDefault.StringDefault;
			_reviewDetailTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_reviewDetailTypeBaseData.PAGEPATH = NullDefault.StringDefault;
			_reviewDetailTypeBaseData.PROCESSSTATEKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region Primitive Data Store


		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public class ReviewDetailTypeBaseData : ComponentData<ReviewDetailTypeBaseData>
		{
			#region Member Variables

			public int ACCESSID;
			public string ADDBY;
			public int ADDCONDFRMLA;
			public System.DateTime ADDDTTM;
			public int APCASEREVDTLTYPEKEY;
			public int APCASEREVIEWTYPEKEY;
			public string CLASSNAME;
			public string DESCRIPT;
			public int DISPLAYORDER;
			public System.DateTime EFFDATE;
			public System.DateTime EXPDATE;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string PAGEPATH;
			public int PROCESSSTATEKEY;			

			#endregion	//Data  Definition

			#region Constructor

			public ReviewDetailTypeBaseData() : base(15) {}
			#endregion	// Constructor

			#region Column Indexes

			public override int GetColumnIndex(string name)
			{
				int columnIndex = -1;
				switch (name.ToUpper())
				{
					case "ACCESSID":
						columnIndex = 0;
						break;
					case "ADDBY":
						columnIndex = 1;
						break;
					case "ADDCONDFRMLA":
						columnIndex = 2;
						break;
					case "ADDDTTM":
						columnIndex = 3;
						break;
					case "APCASEREVDTLTYPEKEY":
						columnIndex = 4;
						break;
					case "APCASEREVIEWTYPEKEY":
						columnIndex = 5;
						break;
					case "CLASSNAME":
						columnIndex = 6;
						break;
					case "DESCRIPT":
						columnIndex = 7;
						break;
					case "DISPLAYORDER":
						columnIndex = 8;
						break;
					case "EFFDATE":
						columnIndex = 9;
						break;
					case "EXPDATE":
						columnIndex = 10;
						break;
					case "MODBY":
						columnIndex = 11;
						break;
					case "MODDTTM":
						columnIndex = 12;
						break;
					case "PAGEPATH":
						columnIndex = 13;
						break;
					case "PROCESSSTATEKEY":
						columnIndex = 14;
						break;
				}
				return columnIndex;
			}
			#endregion	//Column Indexes
			protected override void Copy(ReviewDetailTypeBaseData from, ReviewDetailTypeBaseData to)
			{
				to.ACCESSID = from.ACCESSID;
				to.ADDBY = from.ADDBY;
				to.ADDCONDFRMLA = from.ADDCONDFRMLA;
				to.ADDDTTM = from.ADDDTTM;
				to.APCASEREVDTLTYPEKEY = from.APCASEREVDTLTYPEKEY;
				to.APCASEREVIEWTYPEKEY = from.APCASEREVIEWTYPEKEY;
				to.CLASSNAME = from.CLASSNAME;
				to.DESCRIPT = from.DESCRIPT;
				to.DISPLAYORDER = from.DISPLAYORDER;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PAGEPATH = from.PAGEPATH;
				to.PROCESSSTATEKEY = from.PROCESSSTATEKEY;
			}
		}
		#endregion	// Primitive data store
	} // public class ReviewDetailTypeBase
} // namespace Welririx.CDR.CodeEnforcement
