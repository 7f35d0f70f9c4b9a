// Name: Welririx.CDR.CodeEnforcement.CaseContactBase
// Description: CaseContactBase
// Created On: 10/30/2014 14:01:19  Rev 8.4.0.0
// Modified on: 10/30/2014 14:01:20

using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement
{
	#region CaseContactBase
	/// <summary>
	/// The CaseContactBase clas is a BAL base class which is generated from <code>Welririx.CDR.CodeEnforcement.CaseContact</code> object in BALGen
	/// </summary>
	/// <remarks>
	/// <para>Do not make changes in this file as those changes will be overwritten by BALGen. Please make changes in the other corresponding partial class.</para>
	/// </remarks>
	[GeneratedCode("Sample Vendor Codegen Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CaseContactBase : Component, ICaseContactBase
	{
		#region Data Declarations

		protected static SchemaTable m_SchemaTable = null;
		private CaseContactBaseData _caseContactBaseData = new CaseContactBaseData();

		[GeneratedCode("Sample Vendor Codegen Rev 8.4.0.0", "8.4.0.0")]
		public class CaseContactBaseData : ComponentData<CaseContactBaseData>
		{
			#region Properties

			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int APCASEAPLKEY;
			public int APCASEKEY;
			public int APLTY;
			public string CAPACITY;
			public int CNTCTKEY;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public System.DateTime EFFDATE;
			public System.DateTime EXPDATE;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string PRIM;
			public string RESPACCOUNTHOLDERFLAG;

			#endregion

			public CaseContactBaseData()
				: base((int)15)
			{
				// Do nothing
			}

			/// <summary>
			/// Get the index number for a field name
			/// </summary>
			/// <param name="name">Column name</param>
			/// <returns>The column index number if a match is found else -1</returns>
			public override int GetColumnIndex(string name)
			{
				int rValue = -1;
				switch (name.ToUpper()) 
				{
					case "ADDBY":
						rValue = 0;
						break;
					case "ADDDTTM":
						rValue = 1;
						break;
					case "APCASEAPLKEY":
						rValue = 2;
						break;
					case "APCASEKEY":
						rValue = 3;
						break;
					case "APLTY":
						rValue = 4;
						break;
					case "CAPACITY":
						rValue = 5;
						break;
					case "CNTCTKEY":
						rValue = 6;
						break;
					case "COMMENTS":
						rValue = 7;
						break;
					case "COMMENTS_SEARCH":
						rValue = 8;
						break;
					case "EFFDATE":
						rValue = 9;
						break;
					case "EXPDATE":
						rValue = 10;
						break;
					case "MODBY":
						rValue = 11;
						break;
					case "MODDTTM":
						rValue = 12;
						break;
					case "PRIM":
						rValue = 13;
						break;
					case "RESPACCOUNTHOLDERFLAG":
						rValue = 14;
						break;
				}
				return rValue;
			}

			/// <summary>
			/// Copies data from one instance of CaseContactBase Data to another
			/// </summary>
			/// <param name="from">Source</param>
			/// <param name="to">Destination</param>
			protected override void Copy(CaseContactBaseData from, CaseContactBaseData to)
			{
				to.ADDBY = 	from.ADDBY;
				to.ADDDTTM = 	from.ADDDTTM;
				to.APCASEAPLKEY = 	from.APCASEAPLKEY;
				to.APCASEKEY = 	from.APCASEKEY;
				to.APLTY = 	from.APLTY;
				to.CAPACITY = 	from.CAPACITY;
				to.CNTCTKEY = 	from.CNTCTKEY;
				to.COMMENTS = 	from.COMMENTS;
				to.COMMENTS_SEARCH = 	from.COMMENTS_SEARCH;
				to.EFFDATE = 	from.EFFDATE;
				to.EXPDATE = 	from.EXPDATE;
				to.MODBY = 	from.MODBY;
				to.MODDTTM = 	from.MODDTTM;
				to.PRIM = 	from.PRIM;
				to.RESPACCOUNTHOLDERFLAG = 	from.RESPACCOUNTHOLDERFLAG;
			}
		}
			
		#endregion

		#region Constructor

		/// <summary>
		/// Constructor.
		/// </summary>
		public CaseContactBase()
		{
			m_sTableName = "CASEAPL";
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEAPLKEY"));
			ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor used for serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public CaseContactBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASEAPL";
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEAPLKEY"));
			ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));
			SetDefaultValues();
		}

		#endregion

		#region Properties

		/// <summary>
		/// Property for Capacity.
		/// Attributes: Optional
		/// </summary>
		public virtual Welririx.CDR.CodeEnforcement.IContactCapacityType Capacity
		{
			get
			{
				if (CanAutoLoad("CAPACITY"))
					LoadByKey();
				
				Result res = null;
				IComponent c = null;

				if (_caseContactBaseData.CAPACITY == NullDefault.StringDefault)
				{
					_caseContactBaseData.CAPACITY = " ";
					_caseContactBaseData.SetNotNull("CAPACITY");
				}
				res = GetChild("Welririx.CDR.CodeEnforcement.ContactCapacityType", "Capacity", ref c, true);
				if (res[0].Code == 30)
					((IComponentCode)c).Code = _caseContactBaseData.CAPACITY;
				else if (c != null)
				{
					_caseContactBaseData.CAPACITY = ((IComponentCode)c).Code;
					InternalOnPropertyChanged("CAPACITY", _caseContactBaseData.CAPACITY);
				}
				return (Welririx.CDR.CodeEnforcement.IContactCapacityType)c;
			}
			set
			{
				if (CanAutoLoad("CAPACITY"))
					LoadByKey();
				
				bool isChanged = false;
				if (value == null && _caseContactBaseData.CAPACITY != NullDefault.StringDefault || value != null && _caseContactBaseData.CAPACITY != ((IComponentCode)value).Code)
				{
					_caseContactBaseData.SetDirty("CAPACITY");
					isChanged = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.ContactCapacityType", "Capacity");
					_caseContactBaseData.CAPACITY = " ";
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.ContactCapacityType", "Capacity", value);
					_caseContactBaseData.CAPACITY = ((IComponentCode)value).Code;
				}

				_caseContactBaseData.SetNotNull("CAPACITY");
				if (isChanged)
					InternalOnPropertyChanged("CAPACITY", this._caseContactBaseData.CAPACITY);
			}
		}

		/// <summary>
		/// Property for Case.
		/// Attributes: Optional, Foreign Key
		/// </summary>
		public virtual Welririx.CDR.CodeEnforcement.ICase Case
		{
			get
			{
				if (CanAutoLoad("APCASEKEY"))
					LoadByKey();
				
				Result res = null;
				IComponent c = null;

				if (_caseContactBaseData.APCASEKEY == NullDefault.IntDefault)
				{
					_caseContactBaseData.APCASEKEY = 1;
					_caseContactBaseData.SetNotNull("APCASEKEY");
				}
				res = GetChild("Welririx.CDR.CodeEnforcement.Case", "Case", ref c, true);
				if (res[0].Code == 30)
					((ICaseBase)c).CaseKey = _caseContactBaseData.APCASEKEY;
				else if (c != null)
				{
					_caseContactBaseData.APCASEKEY = ((ICaseBase)c).CaseKey;
					InternalOnPropertyChanged("APCASEKEY", _caseContactBaseData.APCASEKEY);
				}
				return (Welririx.CDR.CodeEnforcement.ICase)c;
			}
			set
			{
				if (CanAutoLoad("APCASEKEY"))
					LoadByKey();
				
				bool isChanged = false;
				if (value == null && _caseContactBaseData.APCASEKEY != NullDefault.IntDefault || value != null && _caseContactBaseData.APCASEKEY != ((ICaseBase)value).CaseKey)
				{
					_caseContactBaseData.SetDirty("APCASEKEY");
					isChanged = true;
				}
				if (value == null || ((ICaseBase)value).CaseKey == 0)
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.Case", "Case");
					_caseContactBaseData.APCASEKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.Case", "Case", value);
					_caseContactBaseData.APCASEKEY = ((ICaseBase)value).CaseKey;
				}

				_caseContactBaseData.SetNotNull("APCASEKEY");
				if (isChanged)
					InternalOnPropertyChanged("APCASEKEY", this._caseContactBaseData.APCASEKEY);
			}
		}

		/// <summary>
		/// Get/Set property for CaseContactKey.
		/// Attributes: Primary Key, COM Identifier
		/// </summary>
		public virtual System.Int32 CaseContactKey
		{
			get
			{
				return _caseContactBaseData.APCASEAPLKEY;
			}
			set
			{
				bool isChanged = false;
				bool isInvalidated = false;

				if (_caseContactBaseData.APCASEAPLKEY != value)
				{
					_caseContactBaseData.SetDirty("APCASEAPLKEY");
					
					isInvalidated = true;
					IsValid = false;
					IsLoaded = false;
					isChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_caseContactBaseData.SetNull("APCASEAPLKEY");
					_caseContactBaseData.APCASEAPLKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseContactBaseData.SetNotNull("APCASEAPLKEY");
					_caseContactBaseData.APCASEAPLKEY = value;
				}

				if (isChanged)
					NotifyParent();

				if (isInvalidated)
					InternalOnPropertyChanged("APCASEAPLKEY", this._caseContactBaseData.APCASEAPLKEY);
			}
		}


		/// <summary>
		/// Property for Comments.
		/// Attributes: Optional
		/// </summary>
		public virtual System.String Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
					LoadByKey();
				return _caseContactBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
					LoadByKey();
				
				bool isChanged = false;
				if (_caseContactBaseData.COMMENTS != value)
				{
					_caseContactBaseData.SetDirty("COMMENTS");
					isChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_caseContactBaseData.SetNull("COMMENTS");
					_caseContactBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_caseContactBaseData.SetNotNull("COMMENTS");
					_caseContactBaseData.COMMENTS = value;
				}
				if (isChanged)
					InternalOnPropertyChanged("COMMENTS", this._caseContactBaseData.COMMENTS);
			}
		}


		/// <summary>
		/// Property for Contact.
		/// Attributes: Required, Foreign Key
		/// </summary>
		public virtual Welririx.Resources.IContact Contact
		{
			get
			{
				if (CanAutoLoad("CNTCTKEY"))
					LoadByKey();
				
				Result res = null;
				IComponent c = null;

				if (_caseContactBaseData.CNTCTKEY == NullDefault.IntDefault)
				{
					_caseContactBaseData.CNTCTKEY = 1;
					_caseContactBaseData.SetNotNull("CNTCTKEY");
				}
				res = GetChild("Welririx.Resources.Contact", "Contact", ref c, true);
				if (res[0].Code == 30)
					((Welririx.Resources.IContactBase)c).ContactKey = _caseContactBaseData.CNTCTKEY;
				else if (c != null)
				{
					_caseContactBaseData.CNTCTKEY = ((Welririx.Resources.IContactBase)c).ContactKey;
					InternalOnPropertyChanged("CNTCTKEY", _caseContactBaseData.CNTCTKEY);
				}
				return (Welririx.Resources.IContact)c;
			}
			set
			{
				if (CanAutoLoad("CNTCTKEY"))
					LoadByKey();
				
				bool isChanged = false;
				if (value == null && _caseContactBaseData.CNTCTKEY != NullDefault.IntDefault || value != null && _caseContactBaseData.CNTCTKEY != ((Welririx.Resources.IContactBase)value).ContactKey)
				{
					_caseContactBaseData.SetDirty("CNTCTKEY");
					isChanged = true;
				}
				if (value == null || ((Welririx.Resources.IContactBase)value).ContactKey == 0)
				{
					RemoveChild("Welririx.Resources.Contact", "Contact");
					_caseContactBaseData.CNTCTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.Contact", "Contact", value);
					_caseContactBaseData.CNTCTKEY = ((Welririx.Resources.IContactBase)value).ContactKey;
				}

				_caseContactBaseData.SetNotNull("CNTCTKEY");
				if (isChanged)
					InternalOnPropertyChanged("CNTCTKEY", this._caseContactBaseData.CNTCTKEY);
			}
		}


		/// <summary>
		/// Property for ContactType.
		/// Attributes: Required, Enum Column
		/// </summary>
		public virtual Welririx.CDR.CodeEnforcement.CaseContactType ContactType
		{
			get
			{
				if (CanAutoLoad("APLTY"))
					LoadByKey();
				return (CaseContactType)_caseContactBaseData.APLTY;
			}
			set
			{
				bool isChanged = false;

				if (CanAutoLoad("APLTY"))
					LoadByKey();
				
				if (_caseContactBaseData.APLTY != (System.Int32)value)
				{
					_caseContactBaseData.SetDirty("APLTY");
					isChanged = true;
				}

				if (value == (CaseContactType)0)
				{
					_caseContactBaseData.SetNull("APLTY");
					_caseContactBaseData.APLTY = NullDefault.IntDefault;
				}
				else
				{
					_caseContactBaseData.SetNotNull("APLTY");
					_caseContactBaseData.APLTY = (int)value;
				}
				if (isChanged)
					InternalOnPropertyChanged("APLTY", this._caseContactBaseData.APLTY);
			}
		}


		/// <summary>
		/// Property for EffectiveDate.
		/// Attributes: Optional
		/// </summary>
		public virtual System.DateTime EffectiveDate
		{
			get
			{
				if (CanAutoLoad("EFFDATE"))
					LoadByKey();
				return _caseContactBaseData.EFFDATE;
			}
			set
			{
				if (CanAutoLoad("EFFDATE"))
					LoadByKey();
				
				bool isChanged = false;
				if (_caseContactBaseData.EFFDATE != value)
				{
					_caseContactBaseData.SetDirty("EFFDATE");
					isChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_caseContactBaseData.SetNull("EFFDATE");
					_caseContactBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_caseContactBaseData.SetNotNull("EFFDATE");
					_caseContactBaseData.EFFDATE = value;
				}
				if (isChanged)
					InternalOnPropertyChanged("EFFDATE", this._caseContactBaseData.EFFDATE);
			}
		}


		/// <summary>
		/// Property for ExpireDate.
		/// Attributes: Optional
		/// </summary>
		public virtual System.DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				return _caseContactBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				
				bool isChanged = false;
				if (_caseContactBaseData.EXPDATE != value)
				{
					_caseContactBaseData.SetDirty("EXPDATE");
					isChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_caseContactBaseData.SetNull("EXPDATE");
					_caseContactBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_caseContactBaseData.SetNotNull("EXPDATE");
					_caseContactBaseData.EXPDATE = value;
				}
				if (isChanged)
					InternalOnPropertyChanged("EXPDATE", this._caseContactBaseData.EXPDATE);
			}
		}


		/// <summary>
		/// Property for IsPrimaryContact.
		/// Attributes: Required, Boolean
		/// </summary>
		public virtual System.Boolean IsPrimaryContact
		{
			get
			{
				if (CanAutoLoad("PRIM"))
					LoadByKey();
				return _caseContactBaseData.PRIM == "Y";
			}
			set
			{
				if (CanAutoLoad("PRIM"))
					LoadByKey();
				
				bool isChanged = false;
				if (_caseContactBaseData.PRIM != (value ? "Y" : "N"))
				{
					_caseContactBaseData.SetDirty("PRIM");
					isChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_caseContactBaseData.SetNull("PRIM");
					_caseContactBaseData.PRIM = "N";
				}
				else
				{
					_caseContactBaseData.SetNotNull("PRIM");
					_caseContactBaseData.PRIM = value ? "Y" : "N";
				}
				if (isChanged)
					InternalOnPropertyChanged("PRIM", this._caseContactBaseData.PRIM);
			}
		}


		/// <summary>
		/// Property for IsRespAccountHolder.
		/// Attributes: Required, Boolean
		/// </summary>
		public virtual System.Boolean IsRespAccountHolder
		{
			get
			{
				if (CanAutoLoad("RESPACCOUNTHOLDERFLAG"))
					LoadByKey();
				return _caseContactBaseData.RESPACCOUNTHOLDERFLAG == "Y";
			}
			set
			{
				if (CanAutoLoad("RESPACCOUNTHOLDERFLAG"))
					LoadByKey();
				
				bool isChanged = false;
				if (_caseContactBaseData.RESPACCOUNTHOLDERFLAG != (value ? "Y" : "N"))
				{
					_caseContactBaseData.SetDirty("RESPACCOUNTHOLDERFLAG");
					isChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_caseContactBaseData.SetNull("RESPACCOUNTHOLDERFLAG");
					_caseContactBaseData.RESPACCOUNTHOLDERFLAG = "N";
				}
				else
				{
					_caseContactBaseData.SetNotNull("RESPACCOUNTHOLDERFLAG");
					_caseContactBaseData.RESPACCOUNTHOLDERFLAG = value ? "Y" : "N";
				}
				if (isChanged)
					InternalOnPropertyChanged("RESPACCOUNTHOLDERFLAG", this._caseContactBaseData.RESPACCOUNTHOLDERFLAG);
			}
		}


		public override bool IsEffective
		{
			get
			{
				return ( (((ExpireDate == NullDefault.DateTimeDefault) || (ExpireDate.Date >= System.DateTime.Now.Date)) && 
					((EffectiveDate == NullDefault.DateTimeDefault) || (EffectiveDate.Date <= System.DateTime.Now.Date))));
			}
		}

		/// <summary>
		/// Returns which instance of CDR is associated with this component
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.CoreOnly)]
		/// <summary>
		/// The component data associated with this component.
		/// </summary>
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _caseContactBaseData; 
			} 
		}
		
		#endregion

		#region Methods

		/// <summary>
		/// This method checks if all required properties are set.
		/// </summary>
		/// <returns>A result showing all errors accumulated.</returns>
		protected override Result CheckAllRequired()
		{
			Result rslt = Result.Success; 
			Result tempResult = Result.Success; 

			rslt = base.CheckAllRequired(); 

			if (Case != null) // Case.IsNullRec will check for an empty key - don't have to check IsNull again. Do not use IsEmptyValue here as a component cannot be considered empty. 
				tempResult = Case.CheckRequiredIDs(); 

			if ((Case.IsNullRec || IsNull("APCASEKEY")) ||  !tempResult.IsSuccess) 
			{
				rslt = rslt.Add(tempResult); 
				rslt = rslt.Add(new Result(3461001, ResultSeverity.Notification, base.LoadLocalString("Component_ErrorRequired", "Case", "CaseContact"))); 
			}

			if (IsNull("APCASEAPLKEY") && ComponentStatus != ComponentProcessStatus.New) 
				rslt = rslt.Add(new Result(3461000, ResultSeverity.Notification, base.LoadLocalString("Component_ErrorRequired", "CaseContactKey", "CaseContact"))); 

			return rslt; 
		}

		/// <summary>
		/// This method checks to see if the components used by this component exist in the database.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase() 
		{
			Result rslt = Result.Success; 
			Result tempResult = Result.Success; 

			rslt = base.CheckChildrenInDatabase(); 

			if (Capacity != null)
			{
				tempResult = Capacity.CheckInDatabase();
				if (!tempResult.IsSuccess)
				{
					rslt = rslt.Add(new Result(3461003, ResultSeverity.Notification, base.LoadLocalString("Component_ErrorInvalidRecord", "Capacity"))); 
					rslt = rslt.Add(tempResult); 
				}
				else if (IsDirty("CAPACITY") && !Capacity.IsEffective && Capacity.IsLoaded)	// Check not effective
					rslt = rslt.Add(new Result(2029, ResultSeverity.Notification, base.LoadLocalString("Component_ErrorNotEffective", "Capacity"))); 
				else
					Capacity = Capacity; 
			}

			if (Case != null)
			{
				tempResult = Case.CheckInDatabase();
				if (!tempResult.IsSuccess)
				{
					rslt = rslt.Add(new Result(3461002, ResultSeverity.Notification, base.LoadLocalString("Component_ErrorInvalidRecord", "Case"))); 
					rslt = rslt.Add(tempResult); 
				}
				else if (IsDirty("APCASEKEY") && !Case.IsEffective && Case.IsLoaded)	// Check not effective
					rslt = rslt.Add(new Result(2029, ResultSeverity.Notification, base.LoadLocalString("Component_ErrorNotEffective", "Case"))); 
				else
					Case = Case; 
			}

			if (Contact != null)
			{
				tempResult = Contact.CheckInDatabase();
				if (!tempResult.IsSuccess)
				{
					rslt = rslt.Add(new Result(3461004, ResultSeverity.Notification, base.LoadLocalString("Component_ErrorInvalidRecord", "Contact"))); 
					rslt = rslt.Add(tempResult); 
				}
				else if (IsDirty("CNTCTKEY") && !Contact.IsEffective && Contact.IsLoaded)	// Check not effective
					rslt = rslt.Add(new Result(2029, ResultSeverity.Notification, base.LoadLocalString("Component_ErrorNotEffective", "Contact"))); 
				else
					Contact = Contact; 
			}

			return rslt;
		}

		/// <summary>
		/// Returns the value of the column/property specified.
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object rValue = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					rValue = _caseContactBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					rValue = _caseContactBaseData.ADDDTTM;
					break;
				case "APCASEAPLKEY":
					rValue = _caseContactBaseData.APCASEAPLKEY;
					break;
				case "APCASEKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					rValue = _caseContactBaseData.APCASEKEY;
					break;
				case "APLTY":
					if (CanAutoLoad(name))
						LoadByKey();
					rValue = _caseContactBaseData.APLTY;
					break;
				case "CAPACITY":
					if (CanAutoLoad(name))
						LoadByKey();
					rValue = _caseContactBaseData.CAPACITY;
					break;
				case "CNTCTKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					rValue = _caseContactBaseData.CNTCTKEY;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name))
						LoadByKey();
					rValue = _caseContactBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
					rValue = _caseContactBaseData.COMMENTS_SEARCH;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					rValue = _caseContactBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					rValue = _caseContactBaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					rValue = _caseContactBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					rValue = _caseContactBaseData.MODDTTM;
					break;
				case "PRIM":
					if (CanAutoLoad(name))
						LoadByKey();
					rValue = _caseContactBaseData.PRIM;
					break;
				case "RESPACCOUNTHOLDERFLAG":
					if (CanAutoLoad(name))
						LoadByKey();
					rValue = _caseContactBaseData.RESPACCOUNTHOLDERFLAG;
					break;
				default:
					rValue = base.GetDataValue(name);
					break;
			}
			return rValue;
		}

		/// <summary>
		/// This method returns all FK relationships for the Case Contact table.
		/// </summary>
		/// <returns>Result value indicating success or failure.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result rslt = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_CASEAPL_CAPACITY1")) // New Relationship
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_CASEAPL_CAPACITY";
				oCRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEAPL";
				oCRelation.FromKey = "CAPACITY";
				oCRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEAPLCAPACITY";
				oCRelation.ToKey = "CODE";
				oCRelation.CommonID = "CaseContacts";
				oFKRelationships.Add("FK_CASEAPL_CAPACITY1", oCRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_CASEAPL_APCASEKEY1")) // New Relationship
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_CASEAPL_APCASEKEY";
				oCRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEAPL";
				oCRelation.FromKey = "APCASEKEY";
				oCRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
				oCRelation.ToKey = "APCASEKEY";
				oCRelation.CommonID = "CaseContacts";
				oFKRelationships.Add("FK_CASEAPL_APCASEKEY1", oCRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_CASEAPL_CNTCTKEY1")) // New Relationship
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_CASEAPL_CNTCTKEY";
				oCRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEAPL";
				oCRelation.FromKey = "CNTCTKEY";
				oCRelation.ToProdFamAndTable = "Resources.CONTACT";
				oCRelation.ToKey = "CNTCTKEY";
				oCRelation.CommonID = "CaseContacts";
				oFKRelationships.Add("FK_CASEAPL_CNTCTKEY1", oCRelation);
			}
			return rslt;
		}

		/// <summary>
		/// This method returns the SchemaTable for this component.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result rslt = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "CASEAPL";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "CaseContact";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.CaseContact";
						oTable.TableType = TableType.BusinessObject;

						SchemaColumn col = null;
						col = new SchemaColumn();
						col.Name = "ADDBY";
						col.CommonID = "AddedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col);
						col = new SchemaColumn();
						col.Name = "ADDDTTM";
						col.CommonID = "AddedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col);
						col = new SchemaColumn();
						col.Name = "CAPACITY";
						col.CommonID = "Capacity";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 10;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = " ";
						col.HasCheckConstraint = false;
						col.FKey = "CDR.CodeEnforcement.CASEAPLCAPACITY";
						col.FKeyAsCommonID = "CDR.CodeEnforcement.ContactCapacityType";
						col.FKeyColName = "CODE";
						oTable.Columns.Add("CAPACITY", col);
						col = new SchemaColumn();
						col.Name = "APCASEKEY";
						col.CommonID = "Case";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
						col.FKey = "CDR.CodeEnforcement.CASEINFO";
						col.FKeyAsCommonID = "CDR.CodeEnforcement.Case";
						col.FKeyColName = "APCASEKEY";
						oTable.Columns.Add("APCASEKEY", col);
						col = new SchemaColumn();
						col.Name = "APCASEAPLKEY";
						col.CommonID = "CaseContactKey";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						col.Key= "PRIMARY";
						col.RefTable = "ZEQ_CASEAPL";
						oTable.PrimaryKeyColl.Add("APCASEAPLKEY");
						oTable.Columns.Add("APCASEAPLKEY", col);
						col = new SchemaColumn();
						col.Name = "COMMENTS";
						col.CommonID = "Comments";
						col.DataType = "L";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", col);
						col = new SchemaColumn();
						col.Name = "COMMENTS_SEARCH";
						col.CommonID = "";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 2000;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", col);
						col = new SchemaColumn();
						col.Name = "CNTCTKEY";
						col.CommonID = "Contact";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
						col.FKey = "Resources.CONTACT";
						col.FKeyAsCommonID = "Resources.Contact";
						col.FKeyColName = "CNTCTKEY";
						oTable.Columns.Add("CNTCTKEY", col);
						col = new SchemaColumn();
						col.Name = "APLTY";
						col.CommonID = "ContactType";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = true;
						oTable.Columns.Add("APLTY", col);
						col = new SchemaColumn();
						col.Name = "EFFDATE";
						col.CommonID = "EffectiveDate";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", col);
						col = new SchemaColumn();
						col.Name = "EXPDATE";
						col.CommonID = "ExpireDate";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", col);
						col = new SchemaColumn();
						col.Name = "PRIM";
						col.CommonID = "IsPrimaryContact";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 1;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = true;
						oTable.Columns.Add("PRIM", col);
						col = new SchemaColumn();
						col.Name = "RESPACCOUNTHOLDERFLAG";
						col.CommonID = "IsRespAccountHolder";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 1;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "N";
						col.HasCheckConstraint = true;
						oTable.Columns.Add("RESPACCOUNTHOLDERFLAG", col);
						col = new SchemaColumn();
						col.Name = "MODBY";
						col.CommonID = "LastModifiedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col);
						col = new SchemaColumn();
						col.Name = "MODDTTM";
						col.CommonID = "LastModifiedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return rslt;
		}

		/// <summary>
		/// Returns the TableName of the child collection
		/// </summary>
		public static string GetTableNameOfChildCollection(String sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Returns a schema table that defines the design for this component.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result rslt = Result.Success; 
			oTable = null; 

			rslt = Welririx.CDR.CodeEnforcement.CaseContactBase.GetSchemaTable(out oTable); 
			if (rslt.IsSuccess)
				rslt = AppendParentClassColumnsToSchema(ref oTable); 
			return rslt; 
		}

		/// <summary>
		/// Set a column/property value.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override Result SetDataValue(string name, Object value)
		{
			Result rslt = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != _caseContactBaseData.ADDBY)
						{
							_caseContactBaseData.SetDirty("ADDBY");
							_caseContactBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", this._caseContactBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_caseContactBaseData.SetNull("ADDBY");
						}
						else
						{
							_caseContactBaseData.SetNotNull("ADDBY");
						}
						break;
					}
					rslt = new Result(28011,
						ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))
						);
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _caseContactBaseData.ADDDTTM)
						{
							_caseContactBaseData.SetDirty("ADDDTTM");
							_caseContactBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", this._caseContactBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_caseContactBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_caseContactBaseData.SetNotNull("ADDDTTM");
						}
						break;
					}
					rslt = new Result(28011,
						ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value))
						);
					break;
				}
				case "APCASEAPLKEY":
				{
					if (value is System.Int32)
					{
						if ((System.Int32)value != _caseContactBaseData.APCASEAPLKEY)
						{
							_caseContactBaseData.SetDirty("APCASEAPLKEY");
							IsValid = false;
							IsLoaded = false; 
							_caseContactBaseData.APCASEAPLKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("APCASEAPLKEY", this._caseContactBaseData.APCASEAPLKEY);
						}
						if (IsEmptyValue(value))
						{
							_caseContactBaseData.SetNull("APCASEAPLKEY");
						}
						else
						{
							_caseContactBaseData.SetNotNull("APCASEAPLKEY");
						}
						break;
					}
					rslt = new Result(28011,
						ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value))
						);
					break;
				}
				case "APCASEKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != _caseContactBaseData.APCASEKEY)
						{
							_caseContactBaseData.SetDirty("APCASEKEY");
							_caseContactBaseData.APCASEKEY = (System.Int32)value;
							InternalOnPropertyChanged("APCASEKEY", this._caseContactBaseData.APCASEKEY);
						}
						if (IsEmptyValue(value))
						{
							_caseContactBaseData.SetNull("APCASEKEY");
						}
						else
						{
							_caseContactBaseData.SetNotNull("APCASEKEY");
						}
						break;
					}
					rslt = new Result(28011,
						ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value))
						);
					break;
				}
				case "APLTY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is Welririx.CDR.CodeEnforcement.CaseContactType)
					{
						SetProperty("ContactType", value);
						break;
					}
					if (value is System.Int32)
					{
						if ((System.Int32)value != _caseContactBaseData.APLTY)
						{
							_caseContactBaseData.SetDirty("APLTY");
							_caseContactBaseData.APLTY = (System.Int32)value;
							InternalOnPropertyChanged("APLTY", this._caseContactBaseData.APLTY);
						}
						if (IsEmptyValue(value))
						{
							_caseContactBaseData.SetNull("APLTY");
						}
						else
						{
							_caseContactBaseData.SetNotNull("APLTY");
						}
						break;
					}
					rslt = new Result(28011,
						ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value))
						);
					break;
				}
				case "CAPACITY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != _caseContactBaseData.CAPACITY)
						{
							_caseContactBaseData.SetDirty("CAPACITY");
							_caseContactBaseData.CAPACITY = (System.String)value;
							InternalOnPropertyChanged("CAPACITY", this._caseContactBaseData.CAPACITY);
						}
						if (IsEmptyValue(value))
						{
							_caseContactBaseData.SetNull("CAPACITY");
						}
						else
						{
							_caseContactBaseData.SetNotNull("CAPACITY");
						}
						break;
					}
					rslt = new Result(28011,
						ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))
						);
					break;
				}
				case "CNTCTKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != _caseContactBaseData.CNTCTKEY)
						{
							_caseContactBaseData.SetDirty("CNTCTKEY");
							_caseContactBaseData.CNTCTKEY = (System.Int32)value;
							InternalOnPropertyChanged("CNTCTKEY", this._caseContactBaseData.CNTCTKEY);
						}
						if (IsEmptyValue(value))
						{
							_caseContactBaseData.SetNull("CNTCTKEY");
						}
						else
						{
							_caseContactBaseData.SetNotNull("CNTCTKEY");
						}
						break;
					}
					rslt = new Result(28011,
						ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value))
						);
					break;
				}
				case "COMMENTS":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != _caseContactBaseData.COMMENTS)
						{
							_caseContactBaseData.SetDirty("COMMENTS");
							_caseContactBaseData.COMMENTS = (System.String)value;
							InternalOnPropertyChanged("COMMENTS", this._caseContactBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_caseContactBaseData.SetNull("COMMENTS");
						}
						else
						{
							_caseContactBaseData.SetNotNull("COMMENTS");
						}
						break;
					}
					rslt = new Result(28011,
						ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))
						);
					break;
				}
				case "COMMENTS_SEARCH":
				{
					if (value is System.String)
					{
						if ((System.String)value != _caseContactBaseData.COMMENTS_SEARCH)
						{
							_caseContactBaseData.SetDirty("COMMENTS_SEARCH");
							_caseContactBaseData.COMMENTS_SEARCH = (System.String)value;
							InternalOnPropertyChanged("COMMENTS", this._caseContactBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_caseContactBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_caseContactBaseData.SetNotNull("COMMENTS_SEARCH");
						}
						break;
					}
					rslt = new Result(28011,
						ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))
						);
					break;
				}
				case "EFFDATE":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _caseContactBaseData.EFFDATE)
						{
							_caseContactBaseData.SetDirty("EFFDATE");
							_caseContactBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE", this._caseContactBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_caseContactBaseData.SetNull("EFFDATE");
						}
						else
						{
							_caseContactBaseData.SetNotNull("EFFDATE");
						}
						break;
					}
					rslt = new Result(28011,
						ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value))
						);
					break;
				}
				case "EXPDATE":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _caseContactBaseData.EXPDATE)
						{
							_caseContactBaseData.SetDirty("EXPDATE");
							_caseContactBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", this._caseContactBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_caseContactBaseData.SetNull("EXPDATE");
						}
						else
						{
							_caseContactBaseData.SetNotNull("EXPDATE");
						}
						break;
					}
					rslt = new Result(28011,
						ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value))
						);
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != _caseContactBaseData.MODBY)
						{
							_caseContactBaseData.SetDirty("MODBY");
							_caseContactBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", this._caseContactBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_caseContactBaseData.SetNull("MODBY");
						}
						else
						{
							_caseContactBaseData.SetNotNull("MODBY");
						}
						break;
					}
					rslt = new Result(28011,
						ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))
						);
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _caseContactBaseData.MODDTTM)
						{
							_caseContactBaseData.SetDirty("MODDTTM");
							_caseContactBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", this._caseContactBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_caseContactBaseData.SetNull("MODDTTM");
						}
						else
						{
							_caseContactBaseData.SetNotNull("MODDTTM");
						}
						break;
					}
					rslt = new Result(28011,
						ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value))
						);
					break;
				}
				case "PRIM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != _caseContactBaseData.PRIM)
						{
							_caseContactBaseData.SetDirty("PRIM");
							_caseContactBaseData.PRIM = (System.String)value;
							InternalOnPropertyChanged("PRIM", this._caseContactBaseData.PRIM);
						}
						if (IsEmptyValue(value))
						{
							_caseContactBaseData.SetNull("PRIM");
						}
						else
						{
							_caseContactBaseData.SetNotNull("PRIM");
						}
						break;
					}
					rslt = new Result(28011,
						ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))
						);
					break;
				}
				case "RESPACCOUNTHOLDERFLAG":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != _caseContactBaseData.RESPACCOUNTHOLDERFLAG)
						{
							_caseContactBaseData.SetDirty("RESPACCOUNTHOLDERFLAG");
							_caseContactBaseData.RESPACCOUNTHOLDERFLAG = (System.String)value;
							InternalOnPropertyChanged("RESPACCOUNTHOLDERFLAG", this._caseContactBaseData.RESPACCOUNTHOLDERFLAG);
						}
						if (IsEmptyValue(value))
						{
							_caseContactBaseData.SetNull("RESPACCOUNTHOLDERFLAG");
						}
						else
						{
							_caseContactBaseData.SetNotNull("RESPACCOUNTHOLDERFLAG");
						}
						break;
					}
					rslt = new Result(28011,
						ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))
						);
					break;
				}
				default:
					rslt = base.SetDataValue(name, value);
					break;
			}
			return rslt;
		}

		/// <summary>
		/// Sets the components properties to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_caseContactBaseData.ADDBY = NullDefault.StringDefault;
			_caseContactBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseContactBaseData.APCASEAPLKEY = NullDefault.IntDefault;
			_caseContactBaseData.APCASEKEY = NullDefault.IntDefault;
			_caseContactBaseData.APLTY = NullDefault.IntDefault;
			_caseContactBaseData.CAPACITY = NullDefault.StringDefault;
			_caseContactBaseData.CNTCTKEY = NullDefault.IntDefault;
			_caseContactBaseData.COMMENTS = NullDefault.StringDefault;
			_caseContactBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_caseContactBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_caseContactBaseData.MODBY = NullDefault.StringDefault;
			_caseContactBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_caseContactBaseData.PRIM = NullDefault.StringDefault;
			_caseContactBaseData.RESPACCOUNTHOLDERFLAG = "N";

			base.SetDefaultValues();
		}

		#endregion

		private static object m_SchemaTableSync = new object();
	}
	#endregion

}
