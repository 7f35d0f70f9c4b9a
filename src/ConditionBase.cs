using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// <para>Represents the Code Enforcement Condition framework component.</para>
	/// <para>The underlying data store is the CASECOND database table.</para>
	/// </summary>
	/// <remarks>This class is one of the data access classes for primary (first level) components.</remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class ConditionBase : Component, IConditionBase
	{

#region Private instance fields
protected static SchemaTable m_SchemaTable;
private static object m_SchemaTableSync = new object();
private ConditionBaseData _conditionBaseData
	= new ConditionBaseData();
#region ConditionBaseData structure
/// <summary>
/// Internal structure used for passing component data
/// </summary>
[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
public class ConditionBaseData : ComponentData<ConditionBase.ConditionBaseData>
{
	public string ADDBY;
	public DateTime ADDDTTM;
	public int APCASECONDKEY;
	public int APCASECONDTYPEKEY;
	public int APCASEKEY;
	public string APPLDBY;
	public DateTime APPLDDTTM;
	public string APRV;
	public string APRVBY;
	public DateTime APRVDTTM;
	public string APRVED;
	public string ASSIGNED;
	public string CMPTRGEN;
	public string COMMENTS;
	public string COMMENTS_SEARCH;
	public string MODBY;
	public DateTime MODDTTM;
	public string SUPREQD;
	public ConditionBaseData() : base(18) {}

	/// <summary>
	/// Returns the column index of the column with the specified name
	/// </summary>
	/// <param name="name">The name of the column</param>
	/// <returns>The index of the column</returns>
	public override int GetColumnIndex(string name)
	{
		int i = -1;
		switch(name.ToUpper())
		{
			case "ADDBY":
				i = 0;
				break;
			case "ADDDTTM":
				i = 1;
				break;
			case "APCASECONDKEY":
				i = 2;
				break;
			case "APCASECONDTYPEKEY":
				i = 3;
				break;
			case "APCASEKEY":
				i = 4;
				break;
			case "APPLDBY":
				i = 5;
				break;
			case "APPLDDTTM":
				i = 6;
				break;
			case "APRV":
				i = 7;
				break;
			case "APRVBY":
				i = 8;
				break;
			case "APRVDTTM":
				i = 9;
				break;
			case "APRVED":
				i = 10;
				break;
			case "ASSIGNED":
				i = 11;
				break;
			case "CMPTRGEN":
				i = 12;
				break;
			case "COMMENTS":
				i = 13;
				break;
			case "COMMENTS_SEARCH":
				i = 14;
				break;
			case "MODBY":
				i = 15;
				break;
			case "MODDTTM":
				i = 16;
				break;
			case "SUPREQD":
				i = 17;
				break;
			default:
				break;
		}
		return i;
	}

	///<summary>
	/// Copies all values from one ComponentBaseData structure to another.
	/// Used by the Clone and Undo functionality, implemented by the business object.
	/// </summary>
	/// <param name="from">the object to copy the values from</param>
	/// <param name="to">the object to copy the values to</param>
	protected override void Copy(ConditionBaseData from, ConditionBaseData to)
	{
		to.ADDBY = from.ADDBY;
		to.ADDDTTM = from.ADDDTTM;
		to.APCASECONDKEY = from.APCASECONDKEY;
		to.APCASECONDTYPEKEY = from.APCASECONDTYPEKEY;
		to.APCASEKEY = from.APCASEKEY;
		to.APPLDBY = from.APPLDBY;
		to.APPLDDTTM = from.APPLDDTTM;
		to.APRV = from.APRV;
		to.APRVBY = from.APRVBY;
		to.APRVDTTM = from.APRVDTTM;
		to.APRVED = from.APRVED;
		to.ASSIGNED = from.ASSIGNED;
		to.CMPTRGEN = from.CMPTRGEN;
		to.COMMENTS = from.COMMENTS;
		to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
		to.MODBY = from.MODBY;
		to.MODDTTM = from.MODDTTM;
		to.SUPREQD = from.SUPREQD;
	}
}
#endregion ConditionBaseData structure
#endregion Private instance fields


		#region Constructors
		/// <summary>
		/// Creates a new ConditionBase instance
		/// </summary>
		public ConditionBase()
		{
			//		This is the main table this class maps to.
			m_sTableName = "CASECOND";
			//		The primary/foreign key columns for the main table.
			KeyColumns.Add(new DBRef(m_sTableName, "APCASECONDKEY"));

			//		The foreign keys this table has to other tables (export declarations of this class).
            ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));

            SetDefaultValues();
		}

		/// <summary>
		/// Creates a new Condition instance using the provided serialization information
		/// </summary>
        public ConditionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			//		This is the main table this class maps to.
			m_sTableName = "CASECOND";
			//		The primary/foreign key columns for the main table.
			KeyColumns.Add(new DBRef(m_sTableName, "APCASECONDKEY"));

			//		The foreign keys this table has to other tables (export declarations of this class).
            ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));

            SetDefaultValues();
		}
		#endregion


		#region Public Properties

		/// <summary>
		/// This method returns the component that represents the code enforcement officer 
		/// (the employee who applied this condition).
        /// If this property is set, the local Employee component is updated.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public virtual IEmployee AppliedBy
		{
			get 
			{
				if (CanAutoLoad("APPLDBY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oComponent = null;
				if (_conditionBaseData.APPLDBY == NullDefault.StringDefault )
				{
					_conditionBaseData.APPLDBY = " ";
					_conditionBaseData.SetNotNull("APPLDBY");

				}
				oResult = GetChild("Welririx.Resources.Employee", "AppliedBy", ref oComponent, true);
				if (oResult[0].Code == DataAccessResult.CANNOT_BE_FOUND)
				{
                    ((IEmployeeBase) (IEmployee) oComponent).EmployeeID = _conditionBaseData.APPLDBY;
				}
				else if (oComponent != null)
				{
					_conditionBaseData.APPLDBY = ((IEmployeeBase)(IEmployee)oComponent).EmployeeID;
					InternalOnPropertyChanged("APPLDBY", _conditionBaseData.APPLDBY);
				}
				return (IEmployee)oComponent;
			}
			set 
			{
				if (CanAutoLoad("APPLDBY"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if ((value == null && _conditionBaseData.APPLDBY != NullDefault.StringDefault)
					|| (value != null && _conditionBaseData.APPLDBY != ((IEmployeeBase)value).EmployeeID))
				{
					_conditionBaseData.SetDirty("APPLDBY");
					bChanged = true;
				}
                if (value == null || ((IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "AppliedBy");
					_conditionBaseData.APPLDBY = " ";
				}
				else				
				{
					SetChild("Welririx.Resources.Employee", "AppliedBy", (IComponent)value);
					_conditionBaseData.APPLDBY = ((IEmployeeBase)value).EmployeeID;
				}
				_conditionBaseData.SetNotNull("APPLDBY");
				if (bChanged)
				{
					InternalOnPropertyChanged("APPLDBY", _conditionBaseData.APPLDBY);
				}
			}
		}

		/// <summary>
		/// The date the office applied the condition to the case. 
		/// The system continues to update the date if the office edits it. 
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public virtual DateTime AppliedDateTime
		{
			get 
			{
				if (CanAutoLoad("APPLDDTTM"))
				{
					LoadByKey();
				}
				return _conditionBaseData.APPLDDTTM;
			}
			set 
			{
				if (CanAutoLoad("APPLDDTTM"))
				{
					LoadByKey();
				}
				bool bChanged = false;
                if (_conditionBaseData.APPLDDTTM != value)
				{
					_conditionBaseData.SetDirty("APPLDDTTM");
					bChanged = true;
				}
                if (Component.IsEmptyValue(value))
				{
					_conditionBaseData.SetNull("APPLDDTTM");
					_conditionBaseData.APPLDDTTM = NullDefault.DateTimeDefault;
				}
				else				
				{
					_conditionBaseData.SetNotNull("APPLDDTTM");
					_conditionBaseData.APPLDDTTM = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("APPLDDTTM", _conditionBaseData.APPLDDTTM);
				}
			}
		}

		/// <summary>
		/// This method returns the component that represents the code enforcement officer office's
		/// code for the disposition of the condition (such as order of compliance, withdrawn, etc.). 
        /// If this property is set, the local ConditionApproval component is updated.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public virtual IConditionApproval ApprovalCode
		{
			get 
			{
				if (CanAutoLoad("APRV"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oComponent = null;
				if (_conditionBaseData.APRV == NullDefault.StringDefault )
				{
					_conditionBaseData.APRV = " ";
					_conditionBaseData.SetNotNull("APRV");

				}
				oResult = GetChild("Welririx.CDR.CodeEnforcement.ConditionApproval", "ApprovalCode", ref oComponent, true);
				if (oResult[0].Code == DataAccessResult.CANNOT_BE_FOUND)
				{
                    ((IComponentCode) (IConditionApproval) oComponent).Code = _conditionBaseData.APRV;
				}
				else if (oComponent != null)
				{
					_conditionBaseData.APRV = ((IComponentCode)(IConditionApproval)oComponent).Code;
					InternalOnPropertyChanged("APRV", _conditionBaseData.APRV);
				}
				return (IConditionApproval)oComponent;
			}
			set 
			{
				if (CanAutoLoad("APRV"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if ((value == null && _conditionBaseData.APRV != NullDefault.StringDefault)
					|| (value != null && _conditionBaseData.APRV != ((IComponentCode)value).Code))
				{
					_conditionBaseData.SetDirty("APRV");
					bChanged = true;
				}
                if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.ConditionApproval", "ApprovalCode");
					_conditionBaseData.APRV = " ";
				}
				else				
				{
					SetChild("Welririx.CDR.CodeEnforcement.ConditionApproval", "ApprovalCode", (IComponent)value);
					_conditionBaseData.APRV = ((IComponentCode)value).Code;
				}
				_conditionBaseData.SetNotNull("APRV");
				if (bChanged)
				{
					InternalOnPropertyChanged("APRV", _conditionBaseData.APRV);
				}
			}
		}

		/// <summary>
		/// The employee who either approved or rejected the condition. 
        /// If this property is set, the local Employee component is updated.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public virtual IEmployee ApprovedBy
		{
			get 
			{
				if (CanAutoLoad("APRVBY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oComponent = null;
				if (_conditionBaseData.APRVBY == NullDefault.StringDefault )
				{
					_conditionBaseData.APRVBY = " ";
					_conditionBaseData.SetNotNull("APRVBY");

				}
				oResult = GetChild("Welririx.Resources.Employee", "ApprovedBy", ref oComponent, true);
				if (oResult[0].Code == DataAccessResult.CANNOT_BE_FOUND)
				{
                    ((IEmployeeBase) (IEmployee) oComponent).EmployeeID = _conditionBaseData.APRVBY;
				}
				else if (oComponent != null)
				{
					_conditionBaseData.APRVBY = ((IEmployeeBase)(IEmployee)oComponent).EmployeeID;
					InternalOnPropertyChanged("APRVBY", _conditionBaseData.APRVBY);
				}
				return (IEmployee)oComponent;
			}
			set 
			{
				if (CanAutoLoad("APRVBY"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if ((value == null && _conditionBaseData.APRVBY != NullDefault.StringDefault)
					|| (value != null && _conditionBaseData.APRVBY != ((IEmployeeBase)value).EmployeeID))
				{
					_conditionBaseData.SetDirty("APRVBY");
					bChanged = true;
				}
                if (value == null || ((IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "ApprovedBy");
					_conditionBaseData.APRVBY = " ";
				}
				else				
				{
					SetChild("Welririx.Resources.Employee", "ApprovedBy", (IComponent)value);
					_conditionBaseData.APRVBY = ((IEmployeeBase)value).EmployeeID;
				}
				_conditionBaseData.SetNotNull("APRVBY");
				if (bChanged)
				{
					InternalOnPropertyChanged("APRVBY", _conditionBaseData.APRVBY);
				}
			}
		}

		/// <summary>
		/// The date that the employee who has the disposition authority
		/// approved or rejected the condition.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public virtual DateTime ApprovedDateTime
		{
			get 
			{
				if (CanAutoLoad("APRVDTTM"))
				{
					LoadByKey();
				}
				return _conditionBaseData.APRVDTTM;
			}
			set 
			{
				if (CanAutoLoad("APRVDTTM"))
				{
					LoadByKey();
				}
				bool bChanged = false;
                if (_conditionBaseData.APRVDTTM != value)
				{
					_conditionBaseData.SetDirty("APRVDTTM");
					bChanged = true;
				}
                if (Component.IsEmptyValue(value))
				{
					_conditionBaseData.SetNull("APRVDTTM");
					_conditionBaseData.APRVDTTM = NullDefault.DateTimeDefault;
				}
				else				
				{
					_conditionBaseData.SetNotNull("APRVDTTM");
					_conditionBaseData.APRVDTTM = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("APRVDTTM", _conditionBaseData.APRVDTTM);
				}
			}
		}

		/// <summary>
		/// This method returns the component that represents the inspector to whom the condition 
		/// has been assigned, for tracking purposes only. 
        /// If this property is set, the local Employee component is updated.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public virtual IEmployee AssignedTo
		{
			get 
			{
				if (CanAutoLoad("ASSIGNED"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oComponent = null;
				if (_conditionBaseData.ASSIGNED == NullDefault.StringDefault )
				{
					_conditionBaseData.ASSIGNED = " ";
					_conditionBaseData.SetNotNull("ASSIGNED");

				}
				oResult = GetChild("Welririx.Resources.Employee", "AssignedTo", ref oComponent, true);
				if (oResult[0].Code == DataAccessResult.CANNOT_BE_FOUND)
				{
                    ((IEmployeeBase) (IEmployee) oComponent).EmployeeID = _conditionBaseData.ASSIGNED;
				}
				else if (oComponent != null)
				{
					_conditionBaseData.ASSIGNED = ((IEmployeeBase)(IEmployee)oComponent).EmployeeID;
					InternalOnPropertyChanged("ASSIGNED", _conditionBaseData.ASSIGNED);
				}
				return (IEmployee)oComponent;
			}
			set 
			{
				if (CanAutoLoad("ASSIGNED"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if ((value == null && _conditionBaseData.ASSIGNED != NullDefault.StringDefault)
					|| (value != null && _conditionBaseData.ASSIGNED != ((IEmployeeBase)value).EmployeeID))
				{
					_conditionBaseData.SetDirty("ASSIGNED");
					bChanged = true;
				}
                if (value == null || ((IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "AssignedTo");
					_conditionBaseData.ASSIGNED = " ";
				}
				else				
				{
					SetChild("Welririx.Resources.Employee", "AssignedTo", (IComponent)value);
					_conditionBaseData.ASSIGNED = ((IEmployeeBase)value).EmployeeID;
				}
				_conditionBaseData.SetNotNull("ASSIGNED");
				if (bChanged)
				{
					InternalOnPropertyChanged("ASSIGNED", _conditionBaseData.ASSIGNED);
				}
			}
		}

		/// <summary>
		/// This method returns the component that represents the Case from which the condition was created.
        /// If this property is set, the local Case component is updated.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public virtual ICase Case
		{
			get 
			{
				if (CanAutoLoad("APCASEKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oComponent = null;
				if (_conditionBaseData.APCASEKEY == NullDefault.IntDefault )
				{
					_conditionBaseData.APCASEKEY = 1;
					_conditionBaseData.SetNotNull("APCASEKEY");

				}
				oResult = GetChild("Welririx.CDR.CodeEnforcement.Case", "Case", ref oComponent, true);
				if (oResult[0].Code == DataAccessResult.CANNOT_BE_FOUND)
				{
                    ((ICaseBase) (ICase) oComponent).CaseKey = _conditionBaseData.APCASEKEY;
				}
				else if (oComponent != null)
				{
					_conditionBaseData.APCASEKEY = ((ICaseBase)(ICase)oComponent).CaseKey;
					InternalOnPropertyChanged("APCASEKEY", _conditionBaseData.APCASEKEY);
				}
				return (ICase)oComponent;
			}
			set 
			{
				if (CanAutoLoad("APCASEKEY"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if ((value == null && _conditionBaseData.APCASEKEY != NullDefault.IntDefault)
					|| (value != null && _conditionBaseData.APCASEKEY != ((ICaseBase)value).CaseKey))
				{
					_conditionBaseData.SetDirty("APCASEKEY");
					bChanged = true;
				}
                if (value == null || ((ICaseBase)value).CaseKey == 0)
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.Case", "Case");
					_conditionBaseData.APCASEKEY = 1;
				}
				else				
				{
					SetChild("Welririx.CDR.CodeEnforcement.Case", "Case", (IComponent)value);
					_conditionBaseData.APCASEKEY = ((ICaseBase)value).CaseKey;
				}
				_conditionBaseData.SetNotNull("APCASEKEY");
				if (bChanged)
				{
					InternalOnPropertyChanged("APCASEKEY", _conditionBaseData.APCASEKEY);
				}
			}
		}

		/// <summary>
		/// The unique identifier of the CASECOND table.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public virtual int CaseConditionKey
		{
            get 
			{
				return _conditionBaseData.APCASECONDKEY;
			}
			set 
			{
                bool bNotifyParentOfChange = false;
				bool bChanged = false;
				if (_conditionBaseData.APCASECONDKEY != value)
				{
					_conditionBaseData.SetDirty("APCASECONDKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParentOfChange = true;
				}
                if (Component.IsEmptyValue(value))
				{
					_conditionBaseData.SetNull("APCASECONDKEY");
					_conditionBaseData.APCASECONDKEY = NullDefault.IntDefault;
				}
				else				
				{
					_conditionBaseData.SetNotNull("APCASECONDKEY");
					_conditionBaseData.APCASECONDKEY = value;
				}
				if (bNotifyParentOfChange)
				{
					NotifyParent();
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("APCASECONDKEY", _conditionBaseData.APCASECONDKEY);
				}
			}
		}

		/// <summary>
		/// Comments entered by the office when adding the condition.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public virtual string Comments
		{
			get 
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				return _conditionBaseData.COMMENTS;
			}
			set 
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				bool bChanged = false;
                if (_conditionBaseData.COMMENTS != value)
				{
					_conditionBaseData.SetDirty("COMMENTS");
					bChanged = true;
				}
                if (Component.IsEmptyValue(value))
				{
					_conditionBaseData.SetNull("COMMENTS");
					_conditionBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else				
				{
					_conditionBaseData.SetNotNull("COMMENTS");
					_conditionBaseData.COMMENTS = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("COMMENTS", _conditionBaseData.COMMENTS);
				}
			}
		}

		/// <summary>
		/// This method returns the component that represents the type of condition.
        /// If this property is set, the local ConditionType component is updated.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public virtual IConditionType ConditionType
		{
			get 
			{
				if (CanAutoLoad("APCASECONDTYPEKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oComponent = null;
				if (_conditionBaseData.APCASECONDTYPEKEY == NullDefault.IntDefault )
				{
					_conditionBaseData.APCASECONDTYPEKEY = 1;
					_conditionBaseData.SetNotNull("APCASECONDTYPEKEY");

				}
				oResult = GetChild("Welririx.CDR.CodeEnforcement.ConditionType", "ConditionType", ref oComponent, true);
				if (oResult[0].Code == DataAccessResult.CANNOT_BE_FOUND)
				{
                    ((IConditionTypeBase) (IConditionType) oComponent).CaseConditionTypeKey = _conditionBaseData.APCASECONDTYPEKEY;
				}
				else if (oComponent != null)
				{
					_conditionBaseData.APCASECONDTYPEKEY = ((IConditionTypeBase)(IConditionType)oComponent).CaseConditionTypeKey;
					InternalOnPropertyChanged("APCASECONDTYPEKEY", _conditionBaseData.APCASECONDTYPEKEY);
				}
				return (IConditionType)oComponent;
			}
			set 
			{
				if (CanAutoLoad("APCASECONDTYPEKEY"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if ((value == null && _conditionBaseData.APCASECONDTYPEKEY != NullDefault.IntDefault)
					|| (value != null && _conditionBaseData.APCASECONDTYPEKEY != ((IConditionTypeBase)value).CaseConditionTypeKey))
				{
					_conditionBaseData.SetDirty("APCASECONDTYPEKEY");
					bChanged = true;
				}
                if (value == null || ((IConditionTypeBase)value).CaseConditionTypeKey == 0)
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.ConditionType", "ConditionType");
					_conditionBaseData.APCASECONDTYPEKEY = 1;
				}
				else				
				{
					SetChild("Welririx.CDR.CodeEnforcement.ConditionType", "ConditionType", (IComponent)value);
					_conditionBaseData.APCASECONDTYPEKEY = ((IConditionTypeBase)value).CaseConditionTypeKey;
				}
				_conditionBaseData.SetNotNull("APCASECONDTYPEKEY");
				if (bChanged)
				{
					InternalOnPropertyChanged("APCASECONDTYPEKEY", _conditionBaseData.APCASECONDTYPEKEY);
				}
			}
		}

		/// <summary>
		/// The office (or system-defined) code representing whether or not the condition has been approved. 
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public virtual bool IsApproved
		{
			get 
			{
				if (CanAutoLoad("APRVED"))
				{
					LoadByKey();
				}
				return _conditionBaseData.APRVED == "Y";
			}
			set 
			{
				if (CanAutoLoad("APRVED"))
				{
					LoadByKey();
				}
				bool bChanged = false;
                if (_conditionBaseData.APRVED != (value ? "Y" : "N"))
				{
					_conditionBaseData.SetDirty("APRVED");
					bChanged = true;
				}
                if (Component.IsEmptyValue(value))
				{
					_conditionBaseData.SetNull("APRVED");
					_conditionBaseData.APRVED = "N";
				}
				else				
				{
					_conditionBaseData.SetNotNull("APRVED");
					_conditionBaseData.APRVED = value ? "Y" : "N";
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("APRVED", _conditionBaseData.APRVED);
				}
			}
		}

		/// <summary>
		/// The system-defined code representing whether the condition was created through computer lookup (such as for condition overlay).
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public virtual bool IsComputerGenerated
		{
			get 
			{
				if (CanAutoLoad("CMPTRGEN"))
				{
					LoadByKey();
				}
				return _conditionBaseData.CMPTRGEN == "Y";
			}
			set 
			{
				if (CanAutoLoad("CMPTRGEN"))
				{
					LoadByKey();
				}
				bool bChanged = false;
                if (_conditionBaseData.CMPTRGEN != (value ? "Y" : "N"))
				{
					_conditionBaseData.SetDirty("CMPTRGEN");
					bChanged = true;
				}
                if (Component.IsEmptyValue(value))
				{
					_conditionBaseData.SetNull("CMPTRGEN");
					_conditionBaseData.CMPTRGEN = "N";
				}
				else				
				{
					_conditionBaseData.SetNotNull("CMPTRGEN");
					_conditionBaseData.CMPTRGEN = value ? "Y" : "N";
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("CMPTRGEN", _conditionBaseData.CMPTRGEN);
				}
			}
		}

		/// <summary>
		/// The office (or system-defined) code representing whether or not the condition disposition requires supervisory sign-off for completion.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public virtual bool IsSupervisorRequired
		{
			get 
			{
				if (CanAutoLoad("SUPREQD"))
				{
					LoadByKey();
				}
				return _conditionBaseData.SUPREQD == "Y";
			}
			set 
			{
				if (CanAutoLoad("SUPREQD"))
				{
					LoadByKey();
				}
				bool bChanged = false;
                if (_conditionBaseData.SUPREQD != (value ? "Y" : "N"))
				{
					_conditionBaseData.SetDirty("SUPREQD");
					bChanged = true;
				}
                if (Component.IsEmptyValue(value))
				{
					_conditionBaseData.SetNull("SUPREQD");
					_conditionBaseData.SUPREQD = "N";
				}
				else				
				{
					_conditionBaseData.SetNotNull("SUPREQD");
					_conditionBaseData.SUPREQD = value ? "Y" : "N";
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("SUPREQD", _conditionBaseData.SUPREQD);
				}
			}
		}

		/// <summary>
		/// Name of the product family that contains this component.
		/// </summary>
		public override string SystemLicense 
		{
			get { return "CDR Code Enforcement"; }
		}
		#endregion


		#region Protected members

		///<summary>
		///Method that handles setting the Visibility of the Underlying Data Store of a business component. 
		///Controls access to the underlying data store to be set specific child class
		///</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ProtectedVisibility)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
		        return _conditionBaseData;
			}
		}
		
		/// <summary>
		/// Tests to see if a component is valid with respect to 
		/// Children being loaded into memory and having null records sent to the database.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;

			oResult = base.CheckAllRequired();
			if (Case != null)
			{
                oChildResult = ((IComponent)Case).CheckRequiredIDs();
			}

			if (((IComponent)Case).IsNullRec
				|| IsNull("APCASEKEY")
                || !oChildResult.IsSuccess)
			{
				oResult = oResult.Add(oChildResult);
				oResult = oResult.Add(new Result(3502002, ResultSeverity.Error, 
					LoadLocalString("Component_ErrorRequired", new string[]{"Case","Condition"})));
			}
			if (IsNull("APCASECONDKEY") &&
                ComponentStatus != ComponentProcessStatus.NewComponent)
			{
				oResult = oResult.Add(new Result(3502000, ResultSeverity.Error, 
					LoadLocalString("Component_ErrorRequired", new string[]{"CaseConditionKey","Condition"})));
			}
			return oResult;
		}

		/// <summary>
		/// Tests to see if a set of compent's children are valid to save to database.
		/// </summary>
		protected override	Result CheckChildrenInDatabase()
		{
			Result oReturnResult = Result.Success;
			Result oResult = Result.Success;
			oReturnResult = base.CheckChildrenInDatabase();

			if (AppliedBy != null)
			{
                oResult = ((IComponent)AppliedBy).CheckInDatabase();
				if (!oResult.IsSuccess)
				{
					oReturnResult = oReturnResult.Add(
						new Result(3502004, ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidRecord", new string[] {"AppliedBy"})));
					oReturnResult = oReturnResult.Add(oResult);
				}
                else if (IsDirty("APPLDBY") && !((IComponent)AppliedBy).IsEffective && ((IReadOnlyComponent)AppliedBy).IsLoaded)
                {
                    oReturnResult = oReturnResult.Add(new Result((int)FrameworkResults.NotEffectiveError, ResultSeverity.Error,
                        LoadLocalString("Component_ErrorNotEffective", new string[] { "AppliedBy" })));

                }
				else 
				{
				    AppliedBy = AppliedBy;
				}
			}
			if (ApprovalCode != null)
			{
                oResult = ((IComponent)ApprovalCode).CheckInDatabase();
				if (!oResult.IsSuccess)
				{
					oReturnResult = oReturnResult.Add(
						new Result(3502005, ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ApprovalCode"})));
					oReturnResult = oReturnResult.Add(oResult);
				}
                else if (IsDirty("APRV") && !((IComponent)ApprovalCode).IsEffective && ((IReadOnlyComponent)ApprovalCode).IsLoaded)
                {
                    oReturnResult = oReturnResult.Add(new Result((int)FrameworkResults.NotEffectiveError, ResultSeverity.Error,
                        LoadLocalString("Component_ErrorNotEffective", new string[] { "ApprovalCode" })));

                }
				else 
				{
				    ApprovalCode = ApprovalCode;
				}
			}
			if (ApprovedBy != null)
			{
                oResult = ((IComponent)ApprovedBy).CheckInDatabase();
				if (!oResult.IsSuccess)
				{
					oReturnResult = oReturnResult.Add(
						new Result(3502006, ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ApprovedBy"})));
					oReturnResult = oReturnResult.Add(oResult);
				}
                else if (IsDirty("APRVBY") && !((IComponent)ApprovedBy).IsEffective && ((IReadOnlyComponent)ApprovedBy).IsLoaded)
                {
                    oReturnResult = oReturnResult.Add(new Result((int)FrameworkResults.NotEffectiveError, ResultSeverity.Error,
                        LoadLocalString("Component_ErrorNotEffective", new string[] { "ApprovedBy" })));

                }
				else 
				{
				    ApprovedBy = ApprovedBy;
				}
			}
			if (AssignedTo != null)
			{
                oResult = ((IComponent)AssignedTo).CheckInDatabase();
				if (!oResult.IsSuccess)
				{
					oReturnResult = oReturnResult.Add(
						new Result(3502007, ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidRecord", new string[] {"AssignedTo"})));
					oReturnResult = oReturnResult.Add(oResult);
				}
                else if (IsDirty("ASSIGNED") && !((IComponent)AssignedTo).IsEffective && ((IReadOnlyComponent)AssignedTo).IsLoaded)
                {
                    oReturnResult = oReturnResult.Add(new Result((int)FrameworkResults.NotEffectiveError, ResultSeverity.Error,
                        LoadLocalString("Component_ErrorNotEffective", new string[] { "AssignedTo" })));

                }
				else 
				{
				    AssignedTo = AssignedTo;
				}
			}
			if (Case != null)
			{
                oResult = ((IComponent)Case).CheckInDatabase();
				if (!oResult.IsSuccess)
				{
					oReturnResult = oReturnResult.Add(
						new Result(3502003, ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Case"})));
					oReturnResult = oReturnResult.Add(oResult);
				}
                else if (IsDirty("APCASEKEY") && !((IComponent)Case).IsEffective && ((IReadOnlyComponent)Case).IsLoaded)
                {
                    oReturnResult = oReturnResult.Add(new Result((int)FrameworkResults.NotEffectiveError, ResultSeverity.Error,
                        LoadLocalString("Component_ErrorNotEffective", new string[] { "Case" })));

                }
				else 
				{
				    Case = Case;
				}
			}
			if (ConditionType != null)
			{
                oResult = ((IComponent)ConditionType).CheckInDatabase();
				if (!oResult.IsSuccess)
				{
					oReturnResult = oReturnResult.Add(
						new Result(3502001, ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ConditionType"})));
					oReturnResult = oReturnResult.Add(oResult);
				}
                else if (IsDirty("APCASECONDTYPEKEY") && !((IComponent)ConditionType).IsEffective && ((IReadOnlyComponent)ConditionType).IsLoaded)
                {
                    oReturnResult = oReturnResult.Add(new Result((int)FrameworkResults.NotEffectiveError, ResultSeverity.Error,
                        LoadLocalString("Component_ErrorNotEffective", new string[] { "ConditionType" })));

                }
				else 
				{
				    ConditionType = ConditionType;
				}
			}
			return oReturnResult;
		}
		#endregion


        #region Public methods
		/// <summary>
		/// Gets the value of the column with the specified name from the underlying data store
		/// </summary>
		/// <param name="name">The name of the column</param>
		/// <returns>A System.Object which contains the value </returns>
		public override object GetDataValue(string name)
		{
			object oReturnValue = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _conditionBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _conditionBaseData.ADDDTTM;
					break;
				case "APCASECONDKEY":
			    		oReturnValue = _conditionBaseData.APCASECONDKEY;
					break;
				case "APCASECONDTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _conditionBaseData.APCASECONDTYPEKEY;
					break;
				case "APCASEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _conditionBaseData.APCASEKEY;
					break;
				case "APPLDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _conditionBaseData.APPLDBY;
					break;
				case "APPLDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _conditionBaseData.APPLDDTTM;
					break;
				case "APRV":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _conditionBaseData.APRV;
					break;
				case "APRVBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _conditionBaseData.APRVBY;
					break;
				case "APRVDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _conditionBaseData.APRVDTTM;
					break;
				case "APRVED":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _conditionBaseData.APRVED;
					break;
				case "ASSIGNED":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _conditionBaseData.ASSIGNED;
					break;
				case "CMPTRGEN":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _conditionBaseData.CMPTRGEN;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _conditionBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
			    		oReturnValue = _conditionBaseData.COMMENTS_SEARCH;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _conditionBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _conditionBaseData.MODDTTM;
					break;
				case "SUPREQD":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _conditionBaseData.SUPREQD;
					break;
				default:
					oReturnValue = base.GetDataValue(name);
					break;
			}
			return oReturnValue;
		}

		
		///<summary>
		/// Builds a collection of SchemaForeignKey structures which represent the 
		/// foreign key relationships of this component.
		///</summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_CASECOND_APPLDBY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASECOND_APPLDBY";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASECOND";
				oRelation.FromKey = "APPLDBY";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "CaseAppliedBy";
				oFKRelationships.Add("FK_CASECOND_APPLDBY1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_CASECOND_APRV1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASECOND_APRV";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASECOND";
				oRelation.FromKey = "APRV";
				oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASECONDAPPROVAL";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "CaseApprovalCode";
				oFKRelationships.Add("FK_CASECOND_APRV1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_CASECOND_APRVBY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASECOND_APRVBY";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASECOND";
				oRelation.FromKey = "APRVBY";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "CaseApprovedBy";
				oFKRelationships.Add("FK_CASECOND_APRVBY1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_CASECOND_ASSIGNED1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASECOND_ASSIGNED";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASECOND";
				oRelation.FromKey = "ASSIGNED";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "CaseAssignedTo";
				oFKRelationships.Add("FK_CASECOND_ASSIGNED1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_CASECOND_APCASEKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASECOND_APCASEKEY";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASECOND";
				oRelation.FromKey = "APCASEKEY";
				oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
				oRelation.ToKey = "APCASEKEY";
				oRelation.CommonID = "Conditions";
				oFKRelationships.Add("FK_CASECOND_APCASEKEY1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_CASECOND_APCASECONDTYPEKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CASECOND_APCASECONDTYPEKEY";
				oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASECOND";
				oRelation.FromKey = "APCASECONDTYPEKEY";
				oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASECONDTYPE";
				oRelation.ToKey = "APCASECONDTYPEKEY";
				oRelation.CommonID = "CaseConditionType";
				oFKRelationships.Add("FK_CASECOND_APCASECONDTYPEKEY1", oRelation);
			}
			return oResult;
		}
		
		/// <summary>
		/// Gets the SchemaTable for the CASECOND table in the database
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
            Result oResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
						{
							oTable = new SchemaTable();
							oTable.Name = "CASECOND";
							oTable.Owner = "CDR_CodeEnforcement";
							oTable.CommonID = "Condition";
							oTable.ProductFamily = "CDR.CodeEnforcement";
							oTable.HasNullRec = true;
							oTable.Moniker = "Welririx.CDR.CodeEnforcement.Condition";
							oTable.TableType = TableType.TransactionOLTP;
							SchemaColumn oColADDBY = new SchemaColumn();
							oColADDBY.Name = "ADDBY";
							oColADDBY.CommonID = "AddedBy";
							oColADDBY.DataType = "V";
							oColADDBY.ParentObject = oTable;
							oColADDBY.Length = 30;
							oColADDBY.UseSearchOrder = 0;
							oColADDBY.ShowSearchOrder = 0;
							oColADDBY.DefaultValue = "";
							oColADDBY.HasCheckConstraint = false;
							oTable.Columns.Add("ADDBY", oColADDBY);
							SchemaColumn oColADDDTTM = new SchemaColumn();
							oColADDDTTM.Name = "ADDDTTM";
							oColADDDTTM.CommonID = "AddedDateTime";
							oColADDDTTM.DataType = "T";
							oColADDDTTM.ParentObject = oTable;
							oColADDDTTM.Length = 0;
							oColADDDTTM.UseSearchOrder = 0;
							oColADDDTTM.ShowSearchOrder = 0;
							oColADDDTTM.DefaultValue = "GETDATE()";
							oColADDDTTM.HasCheckConstraint = false;
							oTable.Columns.Add("ADDDTTM", oColADDDTTM);
							SchemaColumn oColAPPLDBY = new SchemaColumn();
							oColAPPLDBY.Name = "APPLDBY";
							oColAPPLDBY.CommonID = "AppliedBy";
							oColAPPLDBY.DataType = "V";
							oColAPPLDBY.ParentObject = oTable;
							oColAPPLDBY.Length = 12;
							oColAPPLDBY.UseSearchOrder = 0;
							oColAPPLDBY.ShowSearchOrder = 0;
							oColAPPLDBY.DefaultValue = " ";
							oColAPPLDBY.HasCheckConstraint = false;
							oColAPPLDBY.FKey = "Resources.EMPLOYEE";
							oColAPPLDBY.FKeyAsCommonID = "Resources.Employee";
							oColAPPLDBY.FKeyColName = "EMPID";
							oTable.Columns.Add("APPLDBY", oColAPPLDBY);
							SchemaColumn oColAPPLDDTTM = new SchemaColumn();
							oColAPPLDDTTM.Name = "APPLDDTTM";
							oColAPPLDDTTM.CommonID = "AppliedDateTime";
							oColAPPLDDTTM.DataType = "T";
							oColAPPLDDTTM.ParentObject = oTable;
							oColAPPLDDTTM.Length = 0;
							oColAPPLDDTTM.UseSearchOrder = 0;
							oColAPPLDDTTM.ShowSearchOrder = 0;
							oColAPPLDDTTM.DefaultValue = "";
							oColAPPLDDTTM.HasCheckConstraint = false;
							oTable.Columns.Add("APPLDDTTM", oColAPPLDDTTM);
							SchemaColumn oColAPRV = new SchemaColumn();
							oColAPRV.Name = "APRV";
							oColAPRV.CommonID = "ApprovalCode";
							oColAPRV.DataType = "V";
							oColAPRV.ParentObject = oTable;
							oColAPRV.Length = 10;
							oColAPRV.UseSearchOrder = 0;
							oColAPRV.ShowSearchOrder = 0;
							oColAPRV.DefaultValue = " ";
							oColAPRV.HasCheckConstraint = false;
							oColAPRV.FKey = "CDR.CodeEnforcement.CASECONDAPPROVAL";
							oColAPRV.FKeyAsCommonID = "CDR.CodeEnforcement.ConditionApproval";
							oColAPRV.FKeyColName = "CODE";
							oTable.Columns.Add("APRV", oColAPRV);
							SchemaColumn oColAPRVBY = new SchemaColumn();
							oColAPRVBY.Name = "APRVBY";
							oColAPRVBY.CommonID = "ApprovedBy";
							oColAPRVBY.DataType = "V";
							oColAPRVBY.ParentObject = oTable;
							oColAPRVBY.Length = 12;
							oColAPRVBY.UseSearchOrder = 0;
							oColAPRVBY.ShowSearchOrder = 0;
							oColAPRVBY.DefaultValue = " ";
							oColAPRVBY.HasCheckConstraint = false;
							oColAPRVBY.FKey = "Resources.EMPLOYEE";
							oColAPRVBY.FKeyAsCommonID = "Resources.Employee";
							oColAPRVBY.FKeyColName = "EMPID";
							oTable.Columns.Add("APRVBY", oColAPRVBY);
							SchemaColumn oColAPRVDTTM = new SchemaColumn();
							oColAPRVDTTM.Name = "APRVDTTM";
							oColAPRVDTTM.CommonID = "ApprovedDateTime";
							oColAPRVDTTM.DataType = "T";
							oColAPRVDTTM.ParentObject = oTable;
							oColAPRVDTTM.Length = 0;
							oColAPRVDTTM.UseSearchOrder = 0;
							oColAPRVDTTM.ShowSearchOrder = 0;
							oColAPRVDTTM.DefaultValue = "";
							oColAPRVDTTM.HasCheckConstraint = false;
							oTable.Columns.Add("APRVDTTM", oColAPRVDTTM);
							SchemaColumn oColASSIGNED = new SchemaColumn();
							oColASSIGNED.Name = "ASSIGNED";
							oColASSIGNED.CommonID = "AssignedTo";
							oColASSIGNED.DataType = "V";
							oColASSIGNED.ParentObject = oTable;
							oColASSIGNED.Length = 12;
							oColASSIGNED.UseSearchOrder = 0;
							oColASSIGNED.ShowSearchOrder = 0;
							oColASSIGNED.DefaultValue = " ";
							oColASSIGNED.HasCheckConstraint = false;
							oColASSIGNED.FKey = "Resources.EMPLOYEE";
							oColASSIGNED.FKeyAsCommonID = "Resources.Employee";
							oColASSIGNED.FKeyColName = "EMPID";
							oTable.Columns.Add("ASSIGNED", oColASSIGNED);
							SchemaColumn oColAPCASEKEY = new SchemaColumn();
							oColAPCASEKEY.Name = "APCASEKEY";
							oColAPCASEKEY.CommonID = "Case";
							oColAPCASEKEY.DataType = "I";
							oColAPCASEKEY.ParentObject = oTable;
							oColAPCASEKEY.Length = 0;
							oColAPCASEKEY.UseSearchOrder = 0;
							oColAPCASEKEY.ShowSearchOrder = 0;
							oColAPCASEKEY.DefaultValue = "1";
							oColAPCASEKEY.HasCheckConstraint = false;
							oColAPCASEKEY.FKey = "CDR.CodeEnforcement.CASEINFO";
							oColAPCASEKEY.FKeyAsCommonID = "CDR.CodeEnforcement.Case";
							oColAPCASEKEY.FKeyColName = "APCASEKEY";
							oTable.Columns.Add("APCASEKEY", oColAPCASEKEY);
							SchemaColumn oColAPCASECONDKEY = new SchemaColumn();
							oColAPCASECONDKEY.Name = "APCASECONDKEY";
							oColAPCASECONDKEY.CommonID = "CaseConditionKey";
							oColAPCASECONDKEY.DataType = "I";
							oColAPCASECONDKEY.ParentObject = oTable;
							oColAPCASECONDKEY.Length = 0;
							oColAPCASECONDKEY.UseSearchOrder = 0;
							oColAPCASECONDKEY.ShowSearchOrder = 0;
							oColAPCASECONDKEY.DefaultValue = "";
							oColAPCASECONDKEY.HasCheckConstraint = false;
							oColAPCASECONDKEY.Key = "PRIMARY";
							oColAPCASECONDKEY.RefTable = "ZEQ_"+oTable.Name;
							oTable.PrimaryKeyColl.Add("APCASECONDKEY");
							oTable.Columns.Add("APCASECONDKEY", oColAPCASECONDKEY);
							SchemaColumn oColCOMMENTS = new SchemaColumn();
							oColCOMMENTS.Name = "COMMENTS";
							oColCOMMENTS.CommonID = "Comments";
							oColCOMMENTS.DataType = "L";
							oColCOMMENTS.ParentObject = oTable;
							oColCOMMENTS.Length = 0;
							oColCOMMENTS.UseSearchOrder = 0;
							oColCOMMENTS.ShowSearchOrder = 0;
							oColCOMMENTS.DefaultValue = "";
							oColCOMMENTS.HasCheckConstraint = false;
							oTable.Columns.Add("COMMENTS", oColCOMMENTS);
							SchemaColumn oColCOMMENTS_SEARCH = new SchemaColumn();
							oColCOMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
							oColCOMMENTS_SEARCH.CommonID = "";
							oColCOMMENTS_SEARCH.DataType = "V";
							oColCOMMENTS_SEARCH.ParentObject = oTable;
							oColCOMMENTS_SEARCH.Length = 2000;
							oColCOMMENTS_SEARCH.UseSearchOrder = 0;
							oColCOMMENTS_SEARCH.ShowSearchOrder = 0;
							oColCOMMENTS_SEARCH.DefaultValue = "";
							oColCOMMENTS_SEARCH.HasCheckConstraint = false;
							oTable.Columns.Add("COMMENTS_SEARCH", oColCOMMENTS_SEARCH);
							SchemaColumn oColAPCASECONDTYPEKEY = new SchemaColumn();
							oColAPCASECONDTYPEKEY.Name = "APCASECONDTYPEKEY";
							oColAPCASECONDTYPEKEY.CommonID = "ConditionType";
							oColAPCASECONDTYPEKEY.DataType = "I";
							oColAPCASECONDTYPEKEY.ParentObject = oTable;
							oColAPCASECONDTYPEKEY.Length = 0;
							oColAPCASECONDTYPEKEY.UseSearchOrder = 0;
							oColAPCASECONDTYPEKEY.ShowSearchOrder = 0;
							oColAPCASECONDTYPEKEY.DefaultValue = "1";
							oColAPCASECONDTYPEKEY.HasCheckConstraint = false;
							oColAPCASECONDTYPEKEY.FKey = "CDR.CodeEnforcement.CASECONDTYPE";
							oColAPCASECONDTYPEKEY.FKeyAsCommonID = "CDR.CodeEnforcement.ConditionType";
							oColAPCASECONDTYPEKEY.FKeyColName = "APCASECONDTYPEKEY";
							oTable.Columns.Add("APCASECONDTYPEKEY", oColAPCASECONDTYPEKEY);
							SchemaColumn oColAPRVED = new SchemaColumn();
							oColAPRVED.Name = "APRVED";
							oColAPRVED.CommonID = "IsApproved";
							oColAPRVED.DataType = "V";
							oColAPRVED.ParentObject = oTable;
							oColAPRVED.Length = 1;
							oColAPRVED.UseSearchOrder = 0;
							oColAPRVED.ShowSearchOrder = 0;
							oColAPRVED.DefaultValue = "";
							oColAPRVED.HasCheckConstraint = true;
							oTable.Columns.Add("APRVED", oColAPRVED);
							SchemaColumn oColCMPTRGEN = new SchemaColumn();
							oColCMPTRGEN.Name = "CMPTRGEN";
							oColCMPTRGEN.CommonID = "IsComputerGenerated";
							oColCMPTRGEN.DataType = "V";
							oColCMPTRGEN.ParentObject = oTable;
							oColCMPTRGEN.Length = 1;
							oColCMPTRGEN.UseSearchOrder = 0;
							oColCMPTRGEN.ShowSearchOrder = 0;
							oColCMPTRGEN.DefaultValue = "";
							oColCMPTRGEN.HasCheckConstraint = true;
							oTable.Columns.Add("CMPTRGEN", oColCMPTRGEN);
							SchemaColumn oColSUPREQD = new SchemaColumn();
							oColSUPREQD.Name = "SUPREQD";
							oColSUPREQD.CommonID = "IsSupervisorRequired";
							oColSUPREQD.DataType = "V";
							oColSUPREQD.ParentObject = oTable;
							oColSUPREQD.Length = 1;
							oColSUPREQD.UseSearchOrder = 0;
							oColSUPREQD.ShowSearchOrder = 0;
							oColSUPREQD.DefaultValue = "";
							oColSUPREQD.HasCheckConstraint = true;
							oTable.Columns.Add("SUPREQD", oColSUPREQD);
							SchemaColumn oColMODBY = new SchemaColumn();
							oColMODBY.Name = "MODBY";
							oColMODBY.CommonID = "LastModifiedBy";
							oColMODBY.DataType = "V";
							oColMODBY.ParentObject = oTable;
							oColMODBY.Length = 30;
							oColMODBY.UseSearchOrder = 0;
							oColMODBY.ShowSearchOrder = 0;
							oColMODBY.DefaultValue = "";
							oColMODBY.HasCheckConstraint = false;
							oTable.Columns.Add("MODBY", oColMODBY);
							SchemaColumn oColMODDTTM = new SchemaColumn();
							oColMODDTTM.Name = "MODDTTM";
							oColMODDTTM.CommonID = "LastModifiedDateTime";
							oColMODDTTM.DataType = "T";
							oColMODDTTM.ParentObject = oTable;
							oColMODDTTM.Length = 0;
							oColMODDTTM.UseSearchOrder = 0;
							oColMODDTTM.ShowSearchOrder = 0;
							oColMODDTTM.DefaultValue = "";
							oColMODDTTM.HasCheckConstraint = false;
							oTable.Columns.Add("MODDTTM", oColMODDTTM);
							m_SchemaTable = oTable;
						}
					}
				}
			oTable = m_SchemaTable;
			return oResult;
		}
		
		/// <summary>
		/// Gets the name of the table a FK collection is stored in.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Gets the SchemaTable for the CASECOND table in the database
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
            Result oResult = Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}
		


		/// <summary>
		/// Sets the value of the column with the specified name
		/// </summary>
		/// <param name="name">The name of the column being set</param>
		/// <param name="value">The new value for the column</param>
		/// <returns>A Result object with an <see cref="ResultCodes">operation code</see>.</returns>
        /// <see cref="Result"/>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _conditionBaseData.ADDBY)
                        {
                            _conditionBaseData.SetDirty("ADDBY");
                            _conditionBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _conditionBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                            _conditionBaseData.SetNull("ADDBY");
                        else
                            _conditionBaseData.SetNotNull("ADDBY");
                    }
                    else
                        oResult = new Result((int)FrameworkResults.INVALID_VALUE, ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _conditionBaseData.ADDDTTM)
                        {
                            _conditionBaseData.SetDirty("ADDDTTM");
                            _conditionBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _conditionBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                            _conditionBaseData.SetNull("ADDDTTM");
                        else
                            _conditionBaseData.SetNotNull("ADDDTTM");
                    }
                    else
                        oResult = new Result((int)FrameworkResults.INVALID_VALUE, ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                case "APCASECONDKEY":
                    if (value is int)
                    {
                        if ((int)value != _conditionBaseData.APCASECONDKEY)
                        {
							_conditionBaseData.SetDirty("APCASECONDKEY");
							IsValid = false;
							IsLoaded = false;
							_conditionBaseData.APCASECONDKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("APCASECONDKEY", _conditionBaseData.APCASECONDKEY);
						}
                        if (Component.IsEmptyValue(value))
                            _conditionBaseData.SetNull("APCASECONDKEY");
                        else
                            _conditionBaseData.SetNotNull("APCASECONDKEY");
                    }
                    else
                        oResult = new Result((int)FrameworkResults.INVALID_VALUE, ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "APCASECONDTYPEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _conditionBaseData.APCASECONDTYPEKEY)
                        {
                            _conditionBaseData.SetDirty("APCASECONDTYPEKEY");
                            _conditionBaseData.APCASECONDTYPEKEY = (int)value;
                            InternalOnPropertyChanged("APCASECONDTYPEKEY", _conditionBaseData.APCASECONDTYPEKEY);
                        }
                        if (Component.IsEmptyValue(value))
                            _conditionBaseData.SetNull("APCASECONDTYPEKEY");
                        else
                            _conditionBaseData.SetNotNull("APCASECONDTYPEKEY");
                    }
                    else
                        oResult = new Result((int)FrameworkResults.INVALID_VALUE, ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "APCASEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _conditionBaseData.APCASEKEY)
                        {
                            _conditionBaseData.SetDirty("APCASEKEY");
                            _conditionBaseData.APCASEKEY = (int)value;
                            InternalOnPropertyChanged("APCASEKEY", _conditionBaseData.APCASEKEY);
                        }
                        if (Component.IsEmptyValue(value))
                            _conditionBaseData.SetNull("APCASEKEY");
                        else
                            _conditionBaseData.SetNotNull("APCASEKEY");
                    }
                    else
                        oResult = new Result((int)FrameworkResults.INVALID_VALUE, ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "APPLDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _conditionBaseData.APPLDBY)
                        {
                            _conditionBaseData.SetDirty("APPLDBY");
                            _conditionBaseData.APPLDBY = (string)value;
                            InternalOnPropertyChanged("APPLDBY", _conditionBaseData.APPLDBY);
                        }
                        if (Component.IsEmptyValue(value))
                            _conditionBaseData.SetNull("APPLDBY");
                        else
                            _conditionBaseData.SetNotNull("APPLDBY");
                    }
                    else
                        oResult = new Result((int)FrameworkResults.INVALID_VALUE, ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "APPLDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _conditionBaseData.APPLDDTTM)
                        {
                            _conditionBaseData.SetDirty("APPLDDTTM");
                            _conditionBaseData.APPLDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("APPLDDTTM", _conditionBaseData.APPLDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                            _conditionBaseData.SetNull("APPLDDTTM");
                        else
                            _conditionBaseData.SetNotNull("APPLDDTTM");
                    }
                    else
                        oResult = new Result((int)FrameworkResults.INVALID_VALUE, ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                case "APRV":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _conditionBaseData.APRV)
                        {
                            _conditionBaseData.SetDirty("APRV");
                            _conditionBaseData.APRV = (string)value;
                            InternalOnPropertyChanged("APRV", _conditionBaseData.APRV);
                        }
                        if (Component.IsEmptyValue(value))
                            _conditionBaseData.SetNull("APRV");
                        else
                            _conditionBaseData.SetNotNull("APRV");
                    }
                    else
                        oResult = new Result((int)FrameworkResults.INVALID_VALUE, ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "APRVBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _conditionBaseData.APRVBY)
                        {
                            _conditionBaseData.SetDirty("APRVBY");
                            _conditionBaseData.APRVBY = (string)value;
                            InternalOnPropertyChanged("APRVBY", _conditionBaseData.APRVBY);
                        }
                        if (Component.IsEmptyValue(value))
                            _conditionBaseData.SetNull("APRVBY");
                        else
                            _conditionBaseData.SetNotNull("APRVBY");
                    }
                    else
                        oResult = new Result((int)FrameworkResults.INVALID_VALUE, ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "APRVDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _conditionBaseData.APRVDTTM)
                        {
                            _conditionBaseData.SetDirty("APRVDTTM");
                            _conditionBaseData.APRVDTTM = (DateTime)value;
                            InternalOnPropertyChanged("APRVDTTM", _conditionBaseData.APRVDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                            _conditionBaseData.SetNull("APRVDTTM");
                        else
                            _conditionBaseData.SetNotNull("APRVDTTM");
                    }
                    else
                        oResult = new Result((int)FrameworkResults.INVALID_VALUE, ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                case "APRVED":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _conditionBaseData.APRVED)
                        {
                            _conditionBaseData.SetDirty("APRVED");
                            _conditionBaseData.APRVED = (string)value;
                            InternalOnPropertyChanged("APRVED", _conditionBaseData.APRVED);
                        }
                        if (Component.IsEmptyValue(value))
                            _conditionBaseData.SetNull("APRVED");
                        else
                            _conditionBaseData.SetNotNull("APRVED");
                    }
                    else
                        oResult = new Result((int)FrameworkResults.INVALID_VALUE, ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "ASSIGNED":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _conditionBaseData.ASSIGNED)
                        {
                            _conditionBaseData.SetDirty("ASSIGNED");
                            _conditionBaseData.ASSIGNED = (string)value;
                            InternalOnPropertyChanged("ASSIGNED", _conditionBaseData.ASSIGNED);
                        }
                        if (Component.IsEmptyValue(value))
                            _conditionBaseData.SetNull("ASSIGNED");
                        else
                            _conditionBaseData.SetNotNull("ASSIGNED");
                    }
                    else
                        oResult = new Result((int)FrameworkResults.INVALID_VALUE, ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "CMPTRGEN":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _conditionBaseData.CMPTRGEN)
                        {
                            _conditionBaseData.SetDirty("CMPTRGEN");
                            _conditionBaseData.CMPTRGEN = (string)value;
                            InternalOnPropertyChanged("CMPTRGEN", _conditionBaseData.CMPTRGEN);
                        }
                        if (Component.IsEmptyValue(value))
                            _conditionBaseData.SetNull("CMPTRGEN");
                        else
                            _conditionBaseData.SetNotNull("CMPTRGEN");
                    }
                    else
                        oResult = new Result((int)FrameworkResults.INVALID_VALUE, ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "COMMENTS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _conditionBaseData.COMMENTS)
                        {
                            _conditionBaseData.SetDirty("COMMENTS");
                            _conditionBaseData.COMMENTS = (string)value;
                            InternalOnPropertyChanged("COMMENTS", _conditionBaseData.COMMENTS);
                        }
                        if (Component.IsEmptyValue(value))
                            _conditionBaseData.SetNull("COMMENTS");
                        else
                            _conditionBaseData.SetNotNull("COMMENTS");
                    }
                    else
                        oResult = new Result((int)FrameworkResults.INVALID_VALUE, ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "COMMENTS_SEARCH":
                    if (value is string)
                    {
						if ((string)value != _conditionBaseData.COMMENTS_SEARCH)
                        {
                            _conditionBaseData.SetDirty("COMMENTS_SEARCH");
                            _conditionBaseData.COMMENTS_SEARCH = (string)value;
                            InternalOnPropertyChanged("COMMENTS", _conditionBaseData.COMMENTS);
                        }
                        if (Component.IsEmptyValue(value))
                            _conditionBaseData.SetNull("COMMENTS_SEARCH");
                        else
                            _conditionBaseData.SetNotNull("COMMENTS_SEARCH");
                    }
                    else
                        oResult = new Result((int)FrameworkResults.INVALID_VALUE, ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _conditionBaseData.MODBY)
                        {
                            _conditionBaseData.SetDirty("MODBY");
                            _conditionBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _conditionBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                            _conditionBaseData.SetNull("MODBY");
                        else
                            _conditionBaseData.SetNotNull("MODBY");
                    }
                    else
                        oResult = new Result((int)FrameworkResults.INVALID_VALUE, ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _conditionBaseData.MODDTTM)
                        {
                            _conditionBaseData.SetDirty("MODDTTM");
                            _conditionBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _conditionBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                            _conditionBaseData.SetNull("MODDTTM");
                        else
                            _conditionBaseData.SetNotNull("MODDTTM");
                    }
                    else
                        oResult = new Result((int)FrameworkResults.INVALID_VALUE, ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                case "SUPREQD":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _conditionBaseData.SUPREQD)
                        {
                            _conditionBaseData.SetDirty("SUPREQD");
                            _conditionBaseData.SUPREQD = (string)value;
                            InternalOnPropertyChanged("SUPREQD", _conditionBaseData.SUPREQD);
                        }
                        if (Component.IsEmptyValue(value))
                            _conditionBaseData.SetNull("SUPREQD");
                        else
                            _conditionBaseData.SetNotNull("SUPREQD");
                    }
                    else
                        oResult = new Result((int)FrameworkResults.INVALID_VALUE, ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

		/// <summary>
		/// Sets the data values of the underlying store to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_conditionBaseData.ADDBY = NullDefault.StringDefault;
			_conditionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_conditionBaseData.APCASECONDKEY = NullDefault.IntDefault;
			_conditionBaseData.APCASECONDTYPEKEY = NullDefault.IntDefault;
			_conditionBaseData.APCASEKEY = NullDefault.IntDefault;
			_conditionBaseData.APPLDBY = NullDefault.StringDefault;
			_conditionBaseData.APPLDDTTM = NullDefault.DateTimeDefault;
			_conditionBaseData.APRV = NullDefault.StringDefault;
			_conditionBaseData.APRVBY = NullDefault.StringDefault;
			_conditionBaseData.APRVDTTM = NullDefault.DateTimeDefault;
			_conditionBaseData.APRVED = NullDefault.StringDefault;
			_conditionBaseData.ASSIGNED = NullDefault.StringDefault;
			_conditionBaseData.CMPTRGEN = NullDefault.StringDefault;
			_conditionBaseData.COMMENTS = NullDefault.StringDefault;
			_conditionBaseData.MODBY = NullDefault.StringDefault;
			_conditionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_conditionBaseData.SUPREQD = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion

	}


}
