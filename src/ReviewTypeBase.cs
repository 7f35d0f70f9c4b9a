using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// This class is the base class for the <see cref="ReviewType"/>.
	/// </summary>

	[GeneratedCode("Entity Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ReviewTypeBase:  Component, IReviewTypeBase
	{
		/// <summary>
		/// Inner class for keeping the field members of this class.
		/// This is nested within the class to add cohesion and some protection and also helps readibility of the code.
		/// </summary>
		[GeneratedCode("Entity Generator Rev 8.4.0.0", "8.4.0.0")]
		
		public class ReviewTypeBaseData: ComponentData<ReviewTypeBaseData>
		{
			public string ADDBY;
			public int ADDCONDFRMLA;
			public System.DateTime ADDDTTM;
			public int APCASEDEFNKEY;
			public int APCASEPROCESSSTATEKEY;
			public int APCASEREVIEWTYPEKEY;
			public int ASSGNGRPFRMLA;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public string DEPT;
			public string DESCRIPT;
			public string DPDESC;
			public System.DateTime EFFDATE;
			public System.DateTime EXPDATE;
			public string INTERNALONLYFLAG;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string REVIEWTYPE;
			public int SUSPDAYS;
			public string WORKDAY;
			

			public ReviewTypeBaseData() : base(20) {}

			public override int GetColumnIndex(string name)
			{
				int iCol = -1;

				name = name.ToUpper();

				switch(name)
				{
					case "ADDBY":
						iCol = 0;
						break;
					case "ADDCONDFRMLA":
						iCol = 1;
						break;
					case "ADDDTTM":
						iCol = 2;
						break;
					case "APCASEDEFNKEY":
						iCol = 3;
						break;
					case "APCASEPROCESSSTATEKEY":
						iCol = 4;
						break;
					case "APCASEREVIEWTYPEKEY":
						iCol = 5;
						break;
					case "ASSGNGRPFRMLA":
						iCol = 6;
						break;
					case "COMMENTS":
						iCol = 7;
						break;
					case "COMMENTS_SEARCH":
						iCol = 8;
						break;
					case "DEPT":
						iCol = 9;
						break;
					case "DESCRIPT":
						iCol = 10;
						break;
					case "DPDESC":
						iCol = 11;
						break;
					case "EFFDATE":
						iCol = 12;
						break;
					case "EXPDATE":
						iCol = 13;
						break;
					case "INTERNALONLYFLAG":
						iCol = 14;
						break;
					case "MODBY":
						iCol = 15;
						break;
					case "MODDTTM":
						iCol = 16;
						break;
					case "REVIEWTYPE":
						iCol = 17;
						break;
					case "SUSPDAYS":
						iCol = 18;
						break;
					case "WORKDAY":
						iCol = 19;
						break;
				}
				return iCol;
			}
			protected override void Copy(ReviewTypeBaseData from, ReviewTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDCONDFRMLA = from.ADDCONDFRMLA;
				to.ADDDTTM = from.ADDDTTM;
				to.APCASEDEFNKEY = from.APCASEDEFNKEY;
				to.APCASEPROCESSSTATEKEY = from.APCASEPROCESSSTATEKEY;
				to.APCASEREVIEWTYPEKEY = from.APCASEREVIEWTYPEKEY;
				to.ASSGNGRPFRMLA = from.ASSGNGRPFRMLA;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.DEPT = from.DEPT;
				to.DESCRIPT = from.DESCRIPT;
				to.DPDESC = from.DPDESC;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.INTERNALONLYFLAG = from.INTERNALONLYFLAG;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.REVIEWTYPE = from.REVIEWTYPE;
				to.SUSPDAYS = from.SUSPDAYS;
				to.WORKDAY = from.WORKDAY;
		}
	}

	//end of inner class section
	/// <summary>
	/// The inner data store object for all properties, this component will use.
	/// </summary>
	private ReviewTypeBaseData _reviewTypeBaseData = new ReviewTypeBaseData();
	/// <summary>
	/// The Schema Table object.  Will establish, if it doesn't have already, the Schema Table
	/// in memory once, and reused everywhere.
	/// </summary>
	protected static SchemaTable m_SchemaTable;
	private static object m_SchemaTableSync = new object();

	#region Constructors

		/// <summary>
		/// Empty Constructor that sets the <see cref="m_sTableName"/> and <see cref="KeyColumns"/>
		/// </summary>
		/// <remarks>
		/// Primarily used to set up the database interface, as does the
		/// deserialization constructor.
		/// </remarks>
		public ReviewTypeBase()
		{
		    m_sTableName = "CASEREVIEWTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEREVIEWTYPEKEY"));
			IDColumns.Add (new DBRef(m_sTableName, "APCASEDEFNKEY"));
			IDColumns.Add (new DBRef(m_sTableName, "REVIEWTYPE"));
			IDColumns.Add (new DBRef(m_sTableName, "DESCRIPT"));
			ParentLinkages.Add(new DBParentLinkage("APCASEPROCESSSTATEKEY", "APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE"));
			ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor for serialization.
		/// </summary>
		public ReviewTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASEREVIEWTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEREVIEWTYPEKEY"));
			IDColumns.Add (new DBRef(m_sTableName, "APCASEDEFNKEY"));
			IDColumns.Add (new DBRef(m_sTableName, "REVIEWTYPE"));
			IDColumns.Add (new DBRef(m_sTableName, "DESCRIPT"));
			ParentLinkages.Add(new DBParentLinkage("APCASEPROCESSSTATEKEY", "APCASEPROCESSSTATEKEY", "CASEPROCESSSTATE"));
			ParentLinkages.Add(new DBParentLinkage("APCASEDEFNKEY", "APCASEDEFNKEY", "CASETYPE"));
			SetDefaultValues();
		}

	#endregion

	#region Property Methods

		/// <summary>
		/// Name: AddOnConditionFormula
		/// </summary>
		/// <value>
		/// IEventHandler
		/// </value>
		public virtual IEventHandler AddOnConditionFormula
		{
    		get
    		{
    		
    		
    		
                if (CanAutoLoad("ADDCONDFRMLA")) LoadByKey();
        
                Welririx.Core.Result theResult = null;


		        IComponent theValue = null;
		        
		        if(_reviewTypeBaseData.ADDCONDFRMLA == NullDefault.IntDefault)	        
		        {
		            _reviewTypeBaseData.ADDCONDFRMLA = 1;
		            _reviewTypeBaseData.SetNotNull("ADDCONDFRMLA");
		        }
		        
                theResult = GetChild("Welririx.Core.EventHandler", "AddOnConditionFormula", ref theValue, true);
                
                if (theResult[0].Code == 30)
                {
    				((IEventHandlerBase)(IEventHandler)theValue).HandlerKey = _reviewTypeBaseData.ADDCONDFRMLA;
                }
                else if(theValue != null)
                {
                    _reviewTypeBaseData.ADDCONDFRMLA = ((IEventHandlerBase)(IEventHandler)theValue).HandlerKey;
                    
                    InternalOnPropertyChanged("ADDCONDFRMLA", _reviewTypeBaseData.ADDCONDFRMLA);
		        }
		
		        return (IEventHandler)theValue;
    		}
    		set
    		{
                if (CanAutoLoad("ADDCONDFRMLA")) LoadByKey();

		        
		        bool pbPropertyChanged=false;
		        if( value == null && _reviewTypeBaseData.ADDCONDFRMLA != NullDefault.IntDefault || value != null &&
		            _reviewTypeBaseData.ADDCONDFRMLA != ((IEventHandlerBase)value).HandlerKey)
		        {
		           
		            _reviewTypeBaseData.SetDirty("ADDCONDFRMLA");
		            pbPropertyChanged=true;
		        }
		        
		        	        
		        if (value == null || ((IEventHandlerBase)value).HandlerKey == 0)
		        {
		            RemoveChild("Welririx.Core.EventHandler", "AddOnConditionFormula");
		            _reviewTypeBaseData.ADDCONDFRMLA = 1;
		        }
		        else
		        {
		            SetChild("Welririx.Core.EventHandler", "AddOnConditionFormula", (IComponent)value);
		            _reviewTypeBaseData.ADDCONDFRMLA = ((IEventHandlerBase)value).HandlerKey;
		        }
		        
		        _reviewTypeBaseData.SetNotNull("ADDCONDFRMLA");
		
		        if(pbPropertyChanged)	        
		        {
				    InternalOnPropertyChanged("ADDCONDFRMLA", _reviewTypeBaseData.ADDCONDFRMLA);
		        }

    		}
		}
		
		/// <summary>
		/// Name: AddOnProcessState
		/// </summary>
		/// <value>
		/// ICaseProcessState
		/// </value>
		public virtual ICaseProcessState AddOnProcessState
		{
    		get
    		{
    		
    		
    		
                if (CanAutoLoad("APCASEPROCESSSTATEKEY")) LoadByKey();
        
                Welririx.Core.Result theResult = null;


		        IComponent theValue = null;
		        
		        if(_reviewTypeBaseData.APCASEPROCESSSTATEKEY == NullDefault.IntDefault)	        
		        {
		            _reviewTypeBaseData.APCASEPROCESSSTATEKEY = 1;
		            _reviewTypeBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
		        }
		        
                theResult = GetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "AddOnProcessState", ref theValue, true);
                
                if (theResult[0].Code == 30)
                {
    				((ICaseProcessStateBase)(ICaseProcessState)theValue).ProcessStateKey = _reviewTypeBaseData.APCASEPROCESSSTATEKEY;
                }
                else if(theValue != null)
                {
                    _reviewTypeBaseData.APCASEPROCESSSTATEKEY = ((ICaseProcessStateBase)(ICaseProcessState)theValue).ProcessStateKey;
                    
                    InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _reviewTypeBaseData.APCASEPROCESSSTATEKEY);
		        }
		
		        return (ICaseProcessState)theValue;
    		}
    		set
    		{
                if (CanAutoLoad("APCASEPROCESSSTATEKEY")) LoadByKey();

		        
		        bool pbPropertyChanged=false;
		        if( value == null && _reviewTypeBaseData.APCASEPROCESSSTATEKEY != NullDefault.IntDefault || value != null &&
		            _reviewTypeBaseData.APCASEPROCESSSTATEKEY != ((ICaseProcessStateBase)value).ProcessStateKey)
		        {
		           
		            _reviewTypeBaseData.SetDirty("APCASEPROCESSSTATEKEY");
		            pbPropertyChanged=true;
		        }
		        
		        	        
		        if (value == null || ((ICaseProcessStateBase)value).ProcessStateKey == 0)
		        {
		            RemoveChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "AddOnProcessState");
		            _reviewTypeBaseData.APCASEPROCESSSTATEKEY = 1;
		        }
		        else
		        {
		            SetChild("Welririx.CDR.CodeEnforcement.CaseProcessState", "AddOnProcessState", (IComponent)value);
		            _reviewTypeBaseData.APCASEPROCESSSTATEKEY = ((ICaseProcessStateBase)value).ProcessStateKey;
		        }
		        
		        _reviewTypeBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
		
		        if(pbPropertyChanged)	        
		        {
				    InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _reviewTypeBaseData.APCASEPROCESSSTATEKEY);
		        }

    		}
		}
		
		/// <summary>
		/// Name: AssignmentGroupFormula
		/// </summary>
		/// <value>
		/// IEventHandler
		/// </value>
		public virtual IEventHandler AssignmentGroupFormula
		{
    		get
    		{
    		
    		
    		
                if (CanAutoLoad("ASSGNGRPFRMLA")) LoadByKey();
        
                Welririx.Core.Result theResult = null;


		        IComponent theValue = null;
		        
		        if(_reviewTypeBaseData.ASSGNGRPFRMLA == NullDefault.IntDefault)	        
		        {
		            _reviewTypeBaseData.ASSGNGRPFRMLA = 1;
		            _reviewTypeBaseData.SetNotNull("ASSGNGRPFRMLA");
		        }
		        
                theResult = GetChild("Welririx.Core.EventHandler", "AssignmentGroupFormula", ref theValue, true);
                
                if (theResult[0].Code == 30)
                {
    				((IEventHandlerBase)(IEventHandler)theValue).HandlerKey = _reviewTypeBaseData.ASSGNGRPFRMLA;
                }
                else if(theValue != null)
                {
                    _reviewTypeBaseData.ASSGNGRPFRMLA = ((IEventHandlerBase)(IEventHandler)theValue).HandlerKey;
                    
                    InternalOnPropertyChanged("ASSGNGRPFRMLA", _reviewTypeBaseData.ASSGNGRPFRMLA);
		        }
		
		        return (IEventHandler)theValue;
    		}
    		set
    		{
                if (CanAutoLoad("ASSGNGRPFRMLA")) LoadByKey();

		        
		        bool pbPropertyChanged=false;
		        if( value == null && _reviewTypeBaseData.ASSGNGRPFRMLA != NullDefault.IntDefault || value != null &&
		            _reviewTypeBaseData.ASSGNGRPFRMLA != ((IEventHandlerBase)value).HandlerKey)
		        {
		           
		            _reviewTypeBaseData.SetDirty("ASSGNGRPFRMLA");
		            pbPropertyChanged=true;
		        }
		        
		        	        
		        if (value == null || ((IEventHandlerBase)value).HandlerKey == 0)
		        {
		            RemoveChild("Welririx.Core.EventHandler", "AssignmentGroupFormula");
		            _reviewTypeBaseData.ASSGNGRPFRMLA = 1;
		        }
		        else
		        {
		            SetChild("Welririx.Core.EventHandler", "AssignmentGroupFormula", (IComponent)value);
		            _reviewTypeBaseData.ASSGNGRPFRMLA = ((IEventHandlerBase)value).HandlerKey;
		        }
		        
		        _reviewTypeBaseData.SetNotNull("ASSGNGRPFRMLA");
		
		        if(pbPropertyChanged)	        
		        {
				    InternalOnPropertyChanged("ASSGNGRPFRMLA", _reviewTypeBaseData.ASSGNGRPFRMLA);
		        }

    		}
		}
		
		/// <summary>
		/// Name: CaseType
		/// </summary>
		/// <value>
		/// ICaseType
		/// </value>
		public virtual ICaseType CaseType
		{
    		get
    		{
    		
    		
    		
                if (CanAutoLoad("APCASEDEFNKEY")) LoadByKey();
        
                Welririx.Core.Result theResult = null;


		        IComponent theValue = null;
		        
		        if(_reviewTypeBaseData.APCASEDEFNKEY == NullDefault.IntDefault)	        
		        {
		            _reviewTypeBaseData.APCASEDEFNKEY = 1;
		            _reviewTypeBaseData.SetNotNull("APCASEDEFNKEY");
		        }
		        
                theResult = GetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType", ref theValue, true);
                
                if (theResult[0].Code == 30)
                {
    				((ICaseTypeBase)(ICaseType)theValue).CaseTypeKey = _reviewTypeBaseData.APCASEDEFNKEY;
                }
                else if(theValue != null)
                {
                    _reviewTypeBaseData.APCASEDEFNKEY = ((ICaseTypeBase)(ICaseType)theValue).CaseTypeKey;
                    
                    InternalOnPropertyChanged("APCASEDEFNKEY", _reviewTypeBaseData.APCASEDEFNKEY);
		        }
		
		        return (ICaseType)theValue;
    		}
    		set
    		{
                if (CanAutoLoad("APCASEDEFNKEY")) LoadByKey();

		        
		        bool pbPropertyChanged=false;
		        if( value == null && _reviewTypeBaseData.APCASEDEFNKEY != NullDefault.IntDefault || value != null &&
		            _reviewTypeBaseData.APCASEDEFNKEY != ((ICaseTypeBase)value).CaseTypeKey)
		        {
		           
		            _reviewTypeBaseData.SetDirty("APCASEDEFNKEY");
		            pbPropertyChanged=true;
		            this.IsValid = false;
		            if(Component.IsEmptyValue(value))
		            {
		                this.ReviewTypeKey = NullDefault.IntDefault;
		            }
		        }
		        
		        	        
		        if (value == null || ((ICaseTypeBase)value).CaseTypeKey == 0)
		        {
		            RemoveChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType");
		            _reviewTypeBaseData.APCASEDEFNKEY = 1;
		        }
		        else
		        {
		            SetChild("Welririx.CDR.CodeEnforcement.CaseType", "CaseType", (IComponent)value);
		            _reviewTypeBaseData.APCASEDEFNKEY = ((ICaseTypeBase)value).CaseTypeKey;
		        }
		        
		        _reviewTypeBaseData.SetNotNull("APCASEDEFNKEY");
		
		        if(pbPropertyChanged)	        
		        {
				    InternalOnPropertyChanged("APCASEDEFNKEY", _reviewTypeBaseData.APCASEDEFNKEY);
		        }

    		}
		}
		
		/// <summary>
		/// Name: Code
		/// Required Check: REQUIRED
		/// Repeatable Check: REPEATABLE
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		public virtual string Code
		{
    		get
    		{
    		
    		
    		
    		    if (CanAutoLoad("REVIEWTYPE")) LoadByKey();
    		    		        
    		
    		
    		
    		   return _reviewTypeBaseData.REVIEWTYPE;
    		}
    		set
    		{
    		
    		    if (CanAutoLoad("REVIEWTYPE")) LoadByKey();

		        
		        bool pbPropertyChanged=false;
		        if(  _reviewTypeBaseData.REVIEWTYPE != value)
		        {
		           
		            _reviewTypeBaseData.SetDirty("REVIEWTYPE");
		            pbPropertyChanged=true;
		            this.IsValid = false;
		            if(Component.IsEmptyValue(value))
		            {
		                this.ReviewTypeKey = NullDefault.IntDefault;
		            }
		        }
		        
		        	        
		        if (Component.IsEmptyValue(value))
		        {
		            _reviewTypeBaseData.SetNull("REVIEWTYPE");
		            _reviewTypeBaseData.REVIEWTYPE = NullDefault.StringDefault;
		        }
		        else
		        {
		            _reviewTypeBaseData.SetNotNull("REVIEWTYPE");
		            _reviewTypeBaseData.REVIEWTYPE = value;
		        }

		        if(pbPropertyChanged)	        
		        {
				    InternalOnPropertyChanged("REVIEWTYPE", _reviewTypeBaseData.REVIEWTYPE);
		        }

    		}
		}
		
		/// <summary>
		/// Name: Comments
		/// Required Check: NO
		/// Repeatable Check: NO
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		public virtual string Comments
		{
    		get
    		{
    		
    		    if (CanAutoLoad("COMMENTS")) LoadByKey();
    		    		        
    		
    		
    		
    		   return _reviewTypeBaseData.COMMENTS;
    		}
    		set
    		{
    		
    		    if (CanAutoLoad("COMMENTS")) LoadByKey();

		        
		        bool pbPropertyChanged=false;
		        if(  _reviewTypeBaseData.COMMENTS != value)
		        {
		           
		            _reviewTypeBaseData.SetDirty("COMMENTS");
		            pbPropertyChanged=true;
		        }
		        
		        	        
		        if (Component.IsEmptyValue(value))
		        {
		            _reviewTypeBaseData.SetNull("COMMENTS");
		            _reviewTypeBaseData.COMMENTS = NullDefault.StringDefault;
		        }
		        else
		        {
		            _reviewTypeBaseData.SetNotNull("COMMENTS");
		            _reviewTypeBaseData.COMMENTS = value;
		        }

		        if(pbPropertyChanged)	        
		        {
				    InternalOnPropertyChanged("COMMENTS", _reviewTypeBaseData.COMMENTS);
		        }

    		}
		}
		
		/// <summary>
		/// Name: Department
		/// </summary>
		/// <value>
		/// IDepartment
		/// </value>
		public virtual IDepartment Department
		{
    		get
    		{
    		
    		
    		
                if (CanAutoLoad("DEPT")) LoadByKey();
        
                Welririx.Core.Result theResult = null;


		        IComponent theValue = null;
		        
		        if(_reviewTypeBaseData.DEPT == NullDefault.StringDefault)	        
		        {
		            _reviewTypeBaseData.DEPT = " ";
		            _reviewTypeBaseData.SetNotNull("DEPT");
		        }
		        
                theResult = GetChild("Welririx.CDR.CodeEnforcement.Department", "Department", ref theValue, true);
                
                if (theResult[0].Code == 30)
                {
    				((IComponentCode)(IDepartment)theValue).Code = _reviewTypeBaseData.DEPT;
                }
                else if(theValue != null)
                {
                    _reviewTypeBaseData.DEPT = ((IComponentCode)(IDepartment)theValue).Code;
                    
                    InternalOnPropertyChanged("DEPT", _reviewTypeBaseData.DEPT);
		        }
		
		        return (IDepartment)theValue;
    		}
    		set
    		{
                if (CanAutoLoad("DEPT")) LoadByKey();

		        
		        bool pbPropertyChanged=false;
		        if( value == null && _reviewTypeBaseData.DEPT != NullDefault.StringDefault || value != null &&
		            _reviewTypeBaseData.DEPT != ((IComponentCode)value).Code)
		        {
		           
		            _reviewTypeBaseData.SetDirty("DEPT");
		            pbPropertyChanged=true;
		        }
		        
		        	        
		        if (value == null || ((IComponentCode)value).Code == "")
		        {
		            RemoveChild("Welririx.CDR.CodeEnforcement.Department", "Department");
		            _reviewTypeBaseData.DEPT = " ";
		        }
		        else
		        {
		            SetChild("Welririx.CDR.CodeEnforcement.Department", "Department", (IComponent)value);
		            _reviewTypeBaseData.DEPT = ((IComponentCode)value).Code;
		        }
		        
		        _reviewTypeBaseData.SetNotNull("DEPT");
		
		        if(pbPropertyChanged)	        
		        {
				    InternalOnPropertyChanged("DEPT", _reviewTypeBaseData.DEPT);
		        }

    		}
		}
		
		/// <summary>
		/// Name: Description
		/// Required Check: REQUIRED
		/// Repeatable Check: REPEATABLE
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		public virtual string Description
		{
    		get
    		{
    		
    		    if (CanAutoLoad("DESCRIPT")) LoadByKey();
    		    		        
    		
    		
    		
    		   return _reviewTypeBaseData.DESCRIPT;
    		}
    		set
    		{
    		
    		    if (CanAutoLoad("DESCRIPT")) LoadByKey();

		        
		        bool pbPropertyChanged=false;
		        if(  _reviewTypeBaseData.DESCRIPT != value)
		        {
		           
		            _reviewTypeBaseData.SetDirty("DESCRIPT");
		            pbPropertyChanged=true;
		            this.IsValid = false;
		            if(Component.IsEmptyValue(value))
		            {
		                this.ReviewTypeKey = NullDefault.IntDefault;
		            }
		        }
		        
		        	        
		        if (Component.IsEmptyValue(value))
		        {
		            _reviewTypeBaseData.SetNull("DESCRIPT");
		            _reviewTypeBaseData.DESCRIPT = NullDefault.StringDefault;
		        }
		        else
		        {
		            _reviewTypeBaseData.SetNotNull("DESCRIPT");
		            _reviewTypeBaseData.DESCRIPT = value;
		        }

		        if(pbPropertyChanged)	        
		        {
				    InternalOnPropertyChanged("DESCRIPT", _reviewTypeBaseData.DESCRIPT);
		        }

    		}
		}
		
		/// <summary>
		/// Name: DueByDays
		/// Required Check: NO
		/// Repeatable Check: NO
		/// </summary>
		/// <value>
		/// System.Int32
		/// </value>
		public virtual int DueByDays
		{
    		get
    		{
    		
    		    if (CanAutoLoad("SUSPDAYS")) LoadByKey();
    		    		        
    		
    		
    		
    		   return _reviewTypeBaseData.SUSPDAYS;
    		}
    		set
    		{
    		
    		    if (CanAutoLoad("SUSPDAYS")) LoadByKey();

		        
		        bool pbPropertyChanged=false;
		        if(  _reviewTypeBaseData.SUSPDAYS != value)
		        {
		           
		            _reviewTypeBaseData.SetDirty("SUSPDAYS");
		            pbPropertyChanged=true;
		        }
		        
		        	        
		        if (Component.IsEmptyValue(value))
		        {
		            _reviewTypeBaseData.SetNull("SUSPDAYS");
		            _reviewTypeBaseData.SUSPDAYS = NullDefault.IntDefault;
		        }
		        else
		        {
		            _reviewTypeBaseData.SetNotNull("SUSPDAYS");
		            _reviewTypeBaseData.SUSPDAYS = value;
		        }

		        if(pbPropertyChanged)	        
		        {
				    InternalOnPropertyChanged("SUSPDAYS", _reviewTypeBaseData.SUSPDAYS);
		        }

    		}
		}
		
		/// <summary>
		/// Name: DynamicPORTALDescription
		/// Required Check: NO
		/// Repeatable Check: NO
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		public virtual string DynamicPORTALDescription
		{
    		get
    		{
    		
    		    if (CanAutoLoad("DPDESC")) LoadByKey();
    		    		        
    		
    		
    		
    		   return _reviewTypeBaseData.DPDESC;
    		}
    		set
    		{
    		
    		    if (CanAutoLoad("DPDESC")) LoadByKey();

		        
		        bool pbPropertyChanged=false;
		        if(  _reviewTypeBaseData.DPDESC != value)
		        {
		           
		            _reviewTypeBaseData.SetDirty("DPDESC");
		            pbPropertyChanged=true;
		        }
		        
		        	        
		        if (Component.IsEmptyValue(value))
		        {
		            _reviewTypeBaseData.SetNull("DPDESC");
		            _reviewTypeBaseData.DPDESC = NullDefault.StringDefault;
		        }
		        else
		        {
		            _reviewTypeBaseData.SetNotNull("DPDESC");
		            _reviewTypeBaseData.DPDESC = value;
		        }

		        if(pbPropertyChanged)	        
		        {
				    InternalOnPropertyChanged("DPDESC", _reviewTypeBaseData.DPDESC);
		        }

    		}
		}
		
		/// <summary>
		/// Name: EffectiveDate
		/// Required Check: NO
		/// Repeatable Check: NO
		/// </summary>
		/// <value>
		/// System.DateTime
		/// </value>
		public virtual System.DateTime EffectiveDate
		{
    		get
    		{
    		
    		    if (CanAutoLoad("EFFDATE")) LoadByKey();
    		    		        
    		
    		
    		
    		   return _reviewTypeBaseData.EFFDATE;
    		}
    		set
    		{
    		
    		    if (CanAutoLoad("EFFDATE")) LoadByKey();

		        
		        bool pbPropertyChanged=false;
		        if(  _reviewTypeBaseData.EFFDATE != value)
		        {
		           
		            _reviewTypeBaseData.SetDirty("EFFDATE");
		            pbPropertyChanged=true;
		        }
		        
		        	        
		        if (Component.IsEmptyValue(value))
		        {
		            _reviewTypeBaseData.SetNull("EFFDATE");
		            _reviewTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
		        }
		        else
		        {
		            _reviewTypeBaseData.SetNotNull("EFFDATE");
		            _reviewTypeBaseData.EFFDATE = value;
		        }

		        if(pbPropertyChanged)	        
		        {
				    InternalOnPropertyChanged("EFFDATE", _reviewTypeBaseData.EFFDATE);
		        }

    		}
		}
		
		/// <summary>
		/// Name: ExpireDate
		/// Required Check: NO
		/// Repeatable Check: NO
		/// </summary>
		/// <value>
		/// System.DateTime
		/// </value>
		public virtual System.DateTime ExpireDate
		{
    		get
    		{
    		
    		    if (CanAutoLoad("EXPDATE")) LoadByKey();
    		    		        
    		
    		
    		
    		   return _reviewTypeBaseData.EXPDATE;
    		}
    		set
    		{
    		
    		    if (CanAutoLoad("EXPDATE")) LoadByKey();

		        
		        bool pbPropertyChanged=false;
		        if(  _reviewTypeBaseData.EXPDATE != value)
		        {
		           
		            _reviewTypeBaseData.SetDirty("EXPDATE");
		            pbPropertyChanged=true;
		        }
		        
		        	        
		        if (Component.IsEmptyValue(value))
		        {
		            _reviewTypeBaseData.SetNull("EXPDATE");
		            _reviewTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
		        }
		        else
		        {
		            _reviewTypeBaseData.SetNotNull("EXPDATE");
		            _reviewTypeBaseData.EXPDATE = value;
		        }

		        if(pbPropertyChanged)	        
		        {
				    InternalOnPropertyChanged("EXPDATE", _reviewTypeBaseData.EXPDATE);
		        }

    		}
		}
		
		/// <summary>
		/// Name: FeeTypes
		/// </summary>
		/// <value>
		/// IFeeReviewTypeLinkCollection
		/// </value>
		public virtual IFeeReviewTypeLinkCollection FeeTypes
		{
    		get
    		{
                IComponent theValue = null;        
                Welririx.Core.Result theResult = GetChild("Welririx.CDR.CodeEnforcement.FeeReviewTypeLinkCollection", "FeeTypes", out theValue);
                
                if (theResult[0].Code == 30)
                {
    				((IFeeReviewTypeLinkCollectionBase)(IFeeReviewTypeLinkCollection)theValue).ReviewType = _reviewTypeBaseData.APCASEREVIEWTYPEKEY;        
                }
		
		        return (IFeeReviewTypeLinkCollection)theValue;
    		}
		}
		
		/// <summary>
		/// Name: FilterGroupLinks
		/// </summary>
		/// <value>
		/// IReviewTypeGroupLinkCollection
		/// </value>
		public virtual IReviewTypeGroupLinkCollection FilterGroupLinks
		{
    		get
    		{
                IComponent theValue = null;        
                Welririx.Core.Result theResult = GetChild("Welririx.CDR.CodeEnforcement.ReviewTypeGroupLinkCollection", "FilterGroupLinks", out theValue);
                
                if (theResult[0].Code == 30)
                {
    				((IReviewTypeGroupLinkCollectionBase)(IReviewTypeGroupLinkCollection)theValue).ReviewType = _reviewTypeBaseData.APCASEREVIEWTYPEKEY;        
                }
		
		        return (IReviewTypeGroupLinkCollection)theValue;
    		}
		}
		
		/// <summary>
		/// Name: IsDueOnWorkDays
		/// Required Check: NO
		/// Repeatable Check: NO
		/// </summary>
		/// <value>
		/// System.Boolean
		/// </value>
		public virtual bool IsDueOnWorkDays
		{
    		get
    		{
    		
    		    if (CanAutoLoad("WORKDAY")) LoadByKey();
    		    		        
    		   return _reviewTypeBaseData.WORKDAY == "Y";
    		}
    		set
    		{
    		
    		    if (CanAutoLoad("WORKDAY")) LoadByKey();

		        
		        bool pbPropertyChanged=false;
		        if(  _reviewTypeBaseData.WORKDAY != (value ? "Y" : "N"))
		        {
		           
		            _reviewTypeBaseData.SetDirty("WORKDAY");
		            pbPropertyChanged=true;
		        }
		        
		        	        
		        if (Component.IsEmptyValue(value))
		        {
		            _reviewTypeBaseData.SetNull("WORKDAY");
		            _reviewTypeBaseData.WORKDAY = "N";
		        }
		        else
		        {
		            _reviewTypeBaseData.SetNotNull("WORKDAY");
		            _reviewTypeBaseData.WORKDAY = (value ? "Y" : "N");
		        }

		        if(pbPropertyChanged)	        
		        {
				    InternalOnPropertyChanged("WORKDAY", _reviewTypeBaseData.WORKDAY);
		        }

    		}
		}
		
		/// <summary>
		/// Name: IsInternalOnly
		/// Required Check: NO
		/// Repeatable Check: NO
		/// </summary>
		/// <value>
		/// System.Boolean
		/// </value>
		public virtual bool IsInternalOnly
		{
    		get
    		{
    		
    		    if (CanAutoLoad("INTERNALONLYFLAG")) LoadByKey();
    		    		        
    		   return _reviewTypeBaseData.INTERNALONLYFLAG == "Y";
    		}
    		set
    		{
    		
    		    if (CanAutoLoad("INTERNALONLYFLAG")) LoadByKey();

		        
		        bool pbPropertyChanged=false;
		        if(  _reviewTypeBaseData.INTERNALONLYFLAG != (value ? "Y" : "N"))
		        {
		           
		            _reviewTypeBaseData.SetDirty("INTERNALONLYFLAG");
		            pbPropertyChanged=true;
		        }
		        
		        	        
		        if (Component.IsEmptyValue(value))
		        {
		            _reviewTypeBaseData.SetNull("INTERNALONLYFLAG");
		            _reviewTypeBaseData.INTERNALONLYFLAG = "N";
		        }
		        else
		        {
		            _reviewTypeBaseData.SetNotNull("INTERNALONLYFLAG");
		            _reviewTypeBaseData.INTERNALONLYFLAG = (value ? "Y" : "N");
		        }

		        if(pbPropertyChanged)	        
		        {
				    InternalOnPropertyChanged("INTERNALONLYFLAG", _reviewTypeBaseData.INTERNALONLYFLAG);
		        }

    		}
		}
		
		/// <summary>
		/// Name: ReviewDetailTypes
		/// </summary>
		/// <value>
		/// IReviewDetailTypeCollection
		/// </value>
		public virtual IReviewDetailTypeCollection ReviewDetailTypes
		{
    		get
    		{
                IComponent theValue = null;        
                Welririx.Core.Result theResult = GetChild("Welririx.CDR.CodeEnforcement.ReviewDetailTypeCollection", "ReviewDetailTypes", out theValue);
                
                if (theResult[0].Code == 30)
                {
    				((IReviewDetailTypeCollectionBase)(IReviewDetailTypeCollection)theValue).ReviewType = _reviewTypeBaseData.APCASEREVIEWTYPEKEY;        
                }
		
		        return (IReviewDetailTypeCollection)theValue;
    		}
		}
		
		/// <summary>
		/// Name: ReviewTypeKey
		/// Required Check: NO
		/// Repeatable Check: NO
		/// </summary>
		/// <value>
		/// System.Int32
		/// </value>
		public virtual int ReviewTypeKey
		{
    		get
    		{

    		    return _reviewTypeBaseData.APCASEREVIEWTYPEKEY;   
    		}
    		set
    		{
    		
		        bool pbNotify = false;
		        bool pbPropertyChanged=false;
		        if(  _reviewTypeBaseData.APCASEREVIEWTYPEKEY != value)
		        {
		           
		            _reviewTypeBaseData.SetDirty("APCASEREVIEWTYPEKEY");
		            pbPropertyChanged=true;
		            this.IsValid = false;
		            this.IsLoaded = false;
		            pbNotify = true;
		        }
		        
		        	        
		        if (Component.IsEmptyValue(value))
		        {
		            _reviewTypeBaseData.SetNull("APCASEREVIEWTYPEKEY");
		            _reviewTypeBaseData.APCASEREVIEWTYPEKEY = NullDefault.IntDefault;
		        }
		        else
		        {
		            _reviewTypeBaseData.SetNotNull("APCASEREVIEWTYPEKEY");
		            _reviewTypeBaseData.APCASEREVIEWTYPEKEY = value;
		        }

		        if(pbNotify)
		        {
		            this.NotifyParent();
		        }

		        if(pbPropertyChanged)	        
		        {
				    InternalOnPropertyChanged("APCASEREVIEWTYPEKEY", _reviewTypeBaseData.APCASEREVIEWTYPEKEY);
		        }

    		}
		}
	
	/// <summary>
	/// This property is used to determine if this curent type is effective.
	/// </summary>
	public override bool IsEffective
		{
		get
		{
			if(((this.ExpireDate==NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date) && (this.EffectiveDate==NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date)))
			{
			    return true;
			}
			return false;
		}
	}
		
		/// <summary>
		/// This property is used to constrain this component to a system when using the SecurityCheck
		/// within the RecordManager when saving a record. Must return a non empty string.
		/// </summary>
		/// <value>A string for the system to match the security check against when using the SecurityCheck
		/// within the RecordManager when saving a record.  Cannot be empty!
		/// </value>
		public override string SystemLicense
		{
			get { return "CDR Code Enforcement";}
		}

	[ClientVisibilityAttribute(ClientVisibility.VisibilityLevel.SerializeOnlyWhenRemoting)]
	public override IComponentData UnderlyingDataStore
	{
		get	{		return _reviewTypeBaseData;	}
	}
		#endregion

	#region Public Functions
	
		/// <summary>
		/// The method checks if the required fields have been set.
		/// </summary>
		/// <returns>
		/// A Welririx.Core.Result object containing 
		/// Result[0] as the Success object if all required fields are set.
		/// </returns>
	protected override Welririx.Core.Result CheckAllRequired()
	{
		Welririx.Core.Result poResult = Welririx.Core.Result.Success;
		Welririx.Core.Result poResult2 = Welririx.Core.Result.Success;
		
        poResult = base.CheckAllRequired();
      
        
        		
		if (IsNull("REVIEWTYPE"))
		{
			poResult = poResult.Add(new Result(7298006, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[]{"Code", "ReviewType"})));
		}
		if (IsNull("DESCRIPT"))
		{
			poResult = poResult.Add(new Result(7298005, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[]{"Description", "ReviewType"})));
		}
		
		return poResult ;
	}
		/// <summary>
		/// This method is used to ensure that all children of the current component which are referenced by this
		/// component exist in the database. This does not attempt to store children, it validates if they exist.
		/// </summary>
		/// <returns>
		/// A Welririx.Core.Result object containing 
		/// Result[0] as the Success object if check passed sucessfully.
		/// </returns>
	protected override Welririx.Core.Result CheckChildrenInDatabase()
	{
		Welririx.Core.Result poResult = Welririx.Core.Result.Success;
		Welririx.Core.Result poParentResult = Welririx.Core.Result.Success;
	
		poResult = base.CheckChildrenInDatabase();
		
		if(AddOnConditionFormula != null)
		{
		    poParentResult = ((IComponent)AddOnConditionFormula).CheckInDatabase();
		    
		    if(!poParentResult.IsSuccess)
		    {
		        poResult = poResult.Add(new Result(7298000, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"AddOnConditionFormula"})));
				poResult = poResult.Add(poParentResult);
		    }
		    else if (IsDirty("ADDCONDFRMLA") && !((IComponent)AddOnConditionFormula).IsEffective && ((IReadOnlyComponent)AddOnConditionFormula).IsLoaded)
		    {
		        poResult = poResult.Add( new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"AddOnConditionFormula"})));
		    }
		    else
		    {
		        this.AddOnConditionFormula = this.AddOnConditionFormula;
		    }
		}

		if(AddOnProcessState != null)
		{
		    poParentResult = ((IComponent)AddOnProcessState).CheckInDatabase();
		    
		    if(!poParentResult.IsSuccess)
		    {
		        poResult = poResult.Add(new Result(7298002, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"AddOnProcessState"})));
				poResult = poResult.Add(poParentResult);
		    }
		    else if (IsDirty("APCASEPROCESSSTATEKEY") && !((IComponent)AddOnProcessState).IsEffective && ((IReadOnlyComponent)AddOnProcessState).IsLoaded)
		    {
		        poResult = poResult.Add( new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"AddOnProcessState"})));
		    }
		    else
		    {
		        this.AddOnProcessState = this.AddOnProcessState;
		    }
		}

		if(AssignmentGroupFormula != null)
		{
		    poParentResult = ((IComponent)AssignmentGroupFormula).CheckInDatabase();
		    
		    if(!poParentResult.IsSuccess)
		    {
		        poResult = poResult.Add(new Result(7298003, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"AssignmentGroupFormula"})));
				poResult = poResult.Add(poParentResult);
		    }
		    else if (IsDirty("ASSGNGRPFRMLA") && !((IComponent)AssignmentGroupFormula).IsEffective && ((IReadOnlyComponent)AssignmentGroupFormula).IsLoaded)
		    {
		        poResult = poResult.Add( new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"AssignmentGroupFormula"})));
		    }
		    else
		    {
		        this.AssignmentGroupFormula = this.AssignmentGroupFormula;
		    }
		}

		if(this.CaseType != null)
		{
		    poParentResult = ((IComponent)this.CaseType).CheckInDatabase();
		    
		    if(!poParentResult.IsSuccess)
		    {
		        poResult = poResult.Add(new Result(7298001, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"CaseType"})));
				poResult = poResult.Add(poParentResult);
		    }
		    else if (IsDirty("APCASEDEFNKEY") && !((IComponent)this.CaseType).IsEffective && ((IReadOnlyComponent)this.CaseType).IsLoaded)
		    {
		        poResult = poResult.Add( new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"CaseType"})));
		    }
		    else
		    {
		        this.CaseType = this.CaseType;
		    }
		}

		if(this.Department != null)
		{
		    poParentResult = ((IComponent)this.Department).CheckInDatabase();
		    
		    if(!poParentResult.IsSuccess)
		    {
		        poResult = poResult.Add(new Result(7298004, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Department"})));
				poResult = poResult.Add(poParentResult);
		    }
		    else if (IsDirty("DEPT") && !((IComponent)this.Department).IsEffective && ((IReadOnlyComponent)this.Department).IsLoaded)
		    {
		        poResult = poResult.Add( new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"Department"})));
		    }
		    else
		    {
		        this.Department = this.Department;
		    }
		}

		
		return poResult;
	}

	/// <summary>
	/// This method is used to get a data field from the data storage 
	/// class.
	/// </summary>
	/// <param name="name">
	/// The name of the Data member
	/// </param>
	/// <returns>
	/// The value the data is containing
	/// </returns>
	public override object  GetDataValue(System.String name)
	{
		object dataResult = null;
        switch(name.ToUpper())
        {

			case "ADDBY":
				if (CanAutoLoad(name)) LoadByKey();

					dataResult = _reviewTypeBaseData.ADDBY;
				break;
			case "ADDCONDFRMLA":
				if (CanAutoLoad(name)) LoadByKey();

					dataResult = _reviewTypeBaseData.ADDCONDFRMLA;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();

					dataResult = _reviewTypeBaseData.ADDDTTM;
				break;
			case "APCASEDEFNKEY":
				if (CanAutoLoad(name)) LoadByKey();

					dataResult = _reviewTypeBaseData.APCASEDEFNKEY;
				break;
			case "APCASEPROCESSSTATEKEY":
				if (CanAutoLoad(name)) LoadByKey();

					dataResult = _reviewTypeBaseData.APCASEPROCESSSTATEKEY;
				break;
			case "APCASEREVIEWTYPEKEY":
				dataResult = _reviewTypeBaseData.APCASEREVIEWTYPEKEY;
				break;
			case "ASSGNGRPFRMLA":
				if (CanAutoLoad(name)) LoadByKey();

					dataResult = _reviewTypeBaseData.ASSGNGRPFRMLA;
				break;
			case "COMMENTS":
				if (CanAutoLoad(name)) LoadByKey();

					dataResult = _reviewTypeBaseData.COMMENTS;
				break;
			case "COMMENTS_SEARCH":
					dataResult = _reviewTypeBaseData.COMMENTS_SEARCH;
				break;
			case "DEPT":
				if (CanAutoLoad(name)) LoadByKey();

					dataResult = _reviewTypeBaseData.DEPT;
				break;
			case "DESCRIPT":
				if (CanAutoLoad(name)) LoadByKey();

					dataResult = _reviewTypeBaseData.DESCRIPT;
				break;
			case "DPDESC":
				if (CanAutoLoad(name)) LoadByKey();

					dataResult = _reviewTypeBaseData.DPDESC;
				break;
			case "EFFDATE":
				if (CanAutoLoad(name)) LoadByKey();

					dataResult = _reviewTypeBaseData.EFFDATE;
				break;
			case "EXPDATE":
				if (CanAutoLoad(name)) LoadByKey();

					dataResult = _reviewTypeBaseData.EXPDATE;
				break;
			case "INTERNALONLYFLAG":
				if (CanAutoLoad(name)) LoadByKey();

					dataResult = _reviewTypeBaseData.INTERNALONLYFLAG;
				break;
			case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();

					dataResult = _reviewTypeBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();

					dataResult = _reviewTypeBaseData.MODDTTM;
				break;
			case "REVIEWTYPE":
				if (CanAutoLoad(name)) LoadByKey();

					dataResult = _reviewTypeBaseData.REVIEWTYPE;
				break;
			case "SUSPDAYS":
				if (CanAutoLoad(name)) LoadByKey();

					dataResult = _reviewTypeBaseData.SUSPDAYS;
				break;
			case "WORKDAY":
				if (CanAutoLoad(name)) LoadByKey();

					dataResult = _reviewTypeBaseData.WORKDAY;
				break;
			default:
				dataResult = base.GetDataValue(name);
				break;
        }

		return dataResult;
	}

	/// <summary>
	/// This method is used to obtain the foriegn keys (external references)
	/// </summary>
	/// <remarks>
	/// These are the referneces that don't quite fall into the realm of having extra entities for children, but simply
	/// references to other entity records.
	/// </remarks>
	/// <param name="oFKRelationships">
	/// The outgoing list of relationships
	/// </param>
	/// <returns>
	/// Result object depending on if successful or not
	/// </returns>
	public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
	{
		Welririx.Core.Result poResult = Welririx.Core.Result.Success;
		if (!oFKRelationships.ContainsKey("FK_REVIEWTYPE_ADDCONDFRML1"))
		{
			Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
			oRelation.Name = "FK_REVIEWTYPE_ADDCONDFRML";
			oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWTYPE";
			oRelation.FromKey = "ADDCONDFRMLA";
			oRelation.ToProdFamAndTable = "Core.EVENTHANDLER";
			oRelation.ToKey = "HANDLERKEY";
			oRelation.CommonID = "ReviewTypes";
			oFKRelationships.Add("FK_REVIEWTYPE_ADDCONDFRML1", oRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_REVIEWTYPE_PROCSTATEKE1"))
		{
			Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
			oRelation.Name = "FK_REVIEWTYPE_PROCSTATEKE";
			oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWTYPE";
			oRelation.FromKey = "APCASEPROCESSSTATEKEY";
			oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPROCESSSTATE";
			oRelation.ToKey = "APCASEPROCESSSTATEKEY";
			oRelation.CommonID = "ReviewTypes";
			oFKRelationships.Add("FK_REVIEWTYPE_PROCSTATEKE1", oRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_REVIEWTYPE_ASSGNGRPFRM1"))
		{
			Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
			oRelation.Name = "FK_REVIEWTYPE_ASSGNGRPFRM";
			oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWTYPE";
			oRelation.FromKey = "ASSGNGRPFRMLA";
			oRelation.ToProdFamAndTable = "Core.EVENTHANDLER";
			oRelation.ToKey = "HANDLERKEY";
			oRelation.CommonID = "ReviewTypes";
			oFKRelationships.Add("FK_REVIEWTYPE_ASSGNGRPFRM1", oRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_REVIEWTYPE_APCASEDEFNKY1"))
		{
			Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
			oRelation.Name = "FK_REVIEWTYPE_APCASEDEFNKY";
			oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWTYPE";
			oRelation.FromKey = "APCASEDEFNKEY";
			oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASETYPE";
			oRelation.ToKey = "APCASEDEFNKEY";
			oRelation.CommonID = "ReviewTypes";
			oFKRelationships.Add("FK_REVIEWTYPE_APCASEDEFNKY1", oRelation);
		}
		if (!oFKRelationships.ContainsKey("FK_REVIEWTYPE_DEPT1"))
		{
			Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
			oRelation.Name = "FK_REVIEWTYPE_DEPT";
			oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWTYPE";
			oRelation.FromKey = "DEPT";
			oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEDEPTCODE";
			oRelation.ToKey = "CODE";
			oRelation.CommonID = "ReviewTypes";
			oFKRelationships.Add("FK_REVIEWTYPE_DEPT1", oRelation);
		}
		return poResult ;
	}

	/// <summary>
	/// This method is used to get the schema XML document for this component
	/// </summary>
	/// <param name="oTable">
	/// The object which is to hold the table schema
	/// </param>
	/// <returns>
	/// Result object depending on if successful or not.
	/// </returns>
	public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
	{
		Welririx.Core.Result poResult = Welririx.Core.Result.Success;
		if (m_SchemaTable==null)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable==null)
				{
					//create the schema table and the element for the table
					oTable = new SchemaTable();
					// default values for the database table itself.
					oTable.Name = "CASEREVIEWTYPE" ; 
					oTable.Owner = "CDR_CodeEnforcement" ; 
					oTable.CommonID = "ReviewType" ; 
					oTable.ProductFamily = "CDR.CodeEnforcement" ; 
					oTable.HasNullRec = true ; 
					oTable.Moniker = "Welririx.CDR.CodeEnforcement.ReviewType" ; 
					oTable.TableType = TableType.ComponentTable;

					SchemaColumn poCol;
					// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "ADDBY"; 
					poCol.CommonID = "AddedBy"; 
					poCol.DataType = "V"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 30; 
					poCol.UseSearchOrder = 0; 
					poCol.ShowSearchOrder = 0; 
					poCol.DefaultValue = ""; 
					poCol.HasCheckConstraint = false; 
					oTable.Columns.Add("ADDBY", poCol);				// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "ADDDTTM"; 
					poCol.CommonID = "AddedDateTime"; 
					poCol.DataType = "T"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 0; 
					poCol.UseSearchOrder = 0; 
					poCol.ShowSearchOrder = 0; 
					poCol.DefaultValue = "GETDATE()"; 
					poCol.HasCheckConstraint = false; 
					oTable.Columns.Add("ADDDTTM", poCol);				// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "ADDCONDFRMLA"; 
					poCol.CommonID = "AddOnConditionFormula"; 
					poCol.DataType = "I"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 0; 
					poCol.UseSearchOrder = 0; 
					poCol.ShowSearchOrder = 0; 
					poCol.DefaultValue = "1"; 
					poCol.HasCheckConstraint = false; 
					poCol.FKey = @"Core.EVENTHANDLER";
					poCol.FKeyAsCommonID = @"Core.EventHandler";
					poCol.FKeyColName = @"HANDLERKEY";
					oTable.Columns.Add("ADDCONDFRMLA", poCol);				// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "APCASEPROCESSSTATEKEY"; 
					poCol.CommonID = "AddOnProcessState"; 
					poCol.DataType = "I"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 0; 
					poCol.UseSearchOrder = 0; 
					poCol.ShowSearchOrder = 0; 
					poCol.DefaultValue = "1"; 
					poCol.HasCheckConstraint = false; 
					poCol.FKey = @"CDR.CodeEnforcement.CASEPROCESSSTATE";
					poCol.FKeyAsCommonID = @"CDR.CodeEnforcement.CaseProcessState";
					poCol.FKeyColName = @"APCASEPROCESSSTATEKEY";
					oTable.Columns.Add("APCASEPROCESSSTATEKEY", poCol);				// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "ASSGNGRPFRMLA"; 
					poCol.CommonID = "AssignmentGroupFormula"; 
					poCol.DataType = "I"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 0; 
					poCol.UseSearchOrder = 0; 
					poCol.ShowSearchOrder = 0; 
					poCol.DefaultValue = "1"; 
					poCol.HasCheckConstraint = false; 
					poCol.FKey = @"Core.EVENTHANDLER";
					poCol.FKeyAsCommonID = @"Core.EventHandler";
					poCol.FKeyColName = @"HANDLERKEY";
					oTable.Columns.Add("ASSGNGRPFRMLA", poCol);				// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "APCASEDEFNKEY"; 
					poCol.CommonID = "CaseType"; 
					poCol.DataType = "I"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 0; 
					poCol.UseSearchOrder = 0; 
					poCol.ShowSearchOrder = 0; 
					poCol.DefaultValue = "1"; 
					poCol.HasCheckConstraint = false; 
					poCol.FKey = @"CDR.CodeEnforcement.CASETYPE";
					poCol.FKeyAsCommonID = @"CDR.CodeEnforcement.CaseType";
					poCol.FKeyColName = @"APCASEDEFNKEY";
					poCol.Key = "UNIQUE";
					oTable.UniqueConstraintColl.Add("CaseType");
					oTable.Columns.Add("APCASEDEFNKEY", poCol);				// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "REVIEWTYPE"; 
					poCol.CommonID = "Code"; 
					poCol.DataType = "V"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 10; 
					poCol.UseSearchOrder = 1; 
					poCol.ShowSearchOrder = 1; 
					poCol.DefaultValue = ""; 
					poCol.HasCheckConstraint = false; 
					poCol.Key = "UNIQUE";
					oTable.UniqueConstraintColl.Add("Code");
					oTable.Columns.Add("REVIEWTYPE", poCol);				// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "COMMENTS"; 
					poCol.CommonID = "Comments"; 
					poCol.DataType = "L"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 0; 
					poCol.UseSearchOrder = 0; 
					poCol.ShowSearchOrder = 0; 
					poCol.DefaultValue = ""; 
					poCol.HasCheckConstraint = false; 
					oTable.Columns.Add("COMMENTS", poCol);				// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "COMMENTS_SEARCH"; 
					poCol.CommonID = ""; 
					poCol.DataType = "V"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 2000; 
					poCol.UseSearchOrder = 0; 
					poCol.ShowSearchOrder = 0; 
					poCol.DefaultValue = ""; 
					poCol.HasCheckConstraint = false; 
					oTable.Columns.Add("COMMENTS_SEARCH", poCol);				// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "DEPT"; 
					poCol.CommonID = "Department"; 
					poCol.DataType = "V"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 10; 
					poCol.UseSearchOrder = 0; 
					poCol.ShowSearchOrder = 0; 
					poCol.DefaultValue = @" "; 
					poCol.HasCheckConstraint = false; 
					poCol.FKey = @"CDR.CodeEnforcement.CASEDEPTCODE";
					poCol.FKeyAsCommonID = @"CDR.CodeEnforcement.Department";
					poCol.FKeyColName = @"CODE";
					oTable.Columns.Add("DEPT", poCol);				// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "DESCRIPT"; 
					poCol.CommonID = "Description"; 
					poCol.DataType = "V"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 300; 
					poCol.UseSearchOrder = 0; 
					poCol.ShowSearchOrder = 0; 
					poCol.DefaultValue = ""; 
					poCol.HasCheckConstraint = false; 
					poCol.Key = "UNIQUE";
					oTable.UniqueConstraintColl.Add("Description");
					oTable.Columns.Add("DESCRIPT", poCol);				// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "SUSPDAYS"; 
					poCol.CommonID = "DueByDays"; 
					poCol.DataType = "I"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 0; 
					poCol.UseSearchOrder = 0; 
					poCol.ShowSearchOrder = 0; 
					poCol.DefaultValue = ""; 
					poCol.HasCheckConstraint = false; 
					oTable.Columns.Add("SUSPDAYS", poCol);				// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "DPDESC"; 
					poCol.CommonID = "DynamicPORTALDescription"; 
					poCol.DataType = "V"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 300; 
					poCol.UseSearchOrder = 0; 
					poCol.ShowSearchOrder = 0; 
					poCol.DefaultValue = ""; 
					poCol.HasCheckConstraint = false; 
					oTable.Columns.Add("DPDESC", poCol);				// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "EFFDATE"; 
					poCol.CommonID = "EffectiveDate"; 
					poCol.DataType = "T"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 0; 
					poCol.UseSearchOrder = 0; 
					poCol.ShowSearchOrder = 0; 
					poCol.DefaultValue = ""; 
					poCol.HasCheckConstraint = false; 
					oTable.Columns.Add("EFFDATE", poCol);				// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "EXPDATE"; 
					poCol.CommonID = "ExpireDate"; 
					poCol.DataType = "T"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 0; 
					poCol.UseSearchOrder = 0; 
					poCol.ShowSearchOrder = 0; 
					poCol.DefaultValue = ""; 
					poCol.HasCheckConstraint = false; 
					oTable.Columns.Add("EXPDATE", poCol);				// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "WORKDAY"; 
					poCol.CommonID = "IsDueOnWorkDays"; 
					poCol.DataType = "V"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 1; 
					poCol.UseSearchOrder = 0; 
					poCol.ShowSearchOrder = 0; 
					poCol.DefaultValue = ""; 
					poCol.HasCheckConstraint = true; 
					oTable.Columns.Add("WORKDAY", poCol);				// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "INTERNALONLYFLAG"; 
					poCol.CommonID = "IsInternalOnly"; 
					poCol.DataType = "V"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 1; 
					poCol.UseSearchOrder = 0; 
					poCol.ShowSearchOrder = 0; 
					poCol.DefaultValue = ""; 
					poCol.HasCheckConstraint = true; 
					oTable.Columns.Add("INTERNALONLYFLAG", poCol);				// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "MODBY"; 
					poCol.CommonID = "LastModifiedBy"; 
					poCol.DataType = "V"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 30; 
					poCol.UseSearchOrder = 0; 
					poCol.ShowSearchOrder = 0; 
					poCol.DefaultValue = ""; 
					poCol.HasCheckConstraint = false; 
					oTable.Columns.Add("MODBY", poCol);				// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "MODDTTM"; 
					poCol.CommonID = "LastModifiedDateTime"; 
					poCol.DataType = "T"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 0; 
					poCol.UseSearchOrder = 0; 
					poCol.ShowSearchOrder = 0; 
					poCol.DefaultValue = ""; 
					poCol.HasCheckConstraint = false; 
					oTable.Columns.Add("MODDTTM", poCol);				// Add columns
					poCol = new SchemaColumn();
					poCol.Name = "APCASEREVIEWTYPEKEY"; 
					poCol.CommonID = "ReviewTypeKey"; 
					poCol.DataType = "I"; 
					poCol.ParentObject = oTable; 
					poCol.Length = 0; 
					poCol.UseSearchOrder = 0; 
					poCol.ShowSearchOrder = 0; 
					poCol.DefaultValue = ""; 
					poCol.HasCheckConstraint = false; 
					poCol.Key = "PRIMARY";
					poCol.RefTable = @"ZEQ_CASEREVIEWTYPE";
					oTable.PrimaryKeyColl.Add("APCASEREVIEWTYPEKEY");
					oTable.Columns.Add("APCASEREVIEWTYPEKEY", poCol);
					m_SchemaTable = oTable;
				}
			}
		}

		oTable = m_SchemaTable;
		return poResult ;
	}

	/// <summary>
	/// Converts the FK Common ID of a subcollection of child records
	/// to the collection's table name.
	/// </summary>
	/// <param name="sFKCommonID">The FKCommonID of the collection</param>
	/// <returns>The collection's table name</returns>
	/// <example>
	/// GetTableNameOfChildCollection("FeeTypes") // will return "CDR.CodeEnforcement.FeeReviewTypeLink"
	/// </example>
	public static string GetTableNameOfChildCollection(string sFKCommonID)
	{
		if(sFKCommonID.CompareTo("FeeTypes") == 0)
		{
			return "CDR.CodeEnforcement.FeeReviewTypeLink";
		}

		if(sFKCommonID.CompareTo("ReviewDetailTypes") == 0)
		{
			return "CDR.CodeEnforcement.ReviewDetailType";
		}

		if(sFKCommonID.CompareTo("FilterGroupLinks") == 0)
		{
			return "CDR.CodeEnforcement.ReviewTypeGroupLink";
		}

		return null;
	}

	/// <summary> 
	/// This method gets the appropriate SchemaTable instance for this Component.
	/// Called internally by the GetSchemaTable method which is complete producing 
	/// a SchemaTable object which describes this Component's underlying data store.
	/// </summary>
	/// <param name="oTable">The SchemaTable object which is to be filled.</param>
	/// <returns>A Result object indicating the success or failure of the SchemaTable extraction.</returns>
	protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
	{
		Welririx.Core.Result poRes = Welririx.Core.Result.Success;
		oTable = null;

		poRes = GetSchemaTable(out oTable);

		if (poRes.IsSuccess)
		{
		    poRes = AppendParentClassColumnsToSchema(ref oTable);
		}
		
		return poRes;
	}

	/// <summary>
	/// This method is used to set a data field for the data storage 
	/// class.
	/// </summary>
	/// <param name="name">
	/// The name of the Data member
	/// </param>
	/// <param name="value">
	/// The value the data is to be set to
	/// </param>
	/// <returns>
	/// A Welririx.Core.Result object 
	///Result[0] as the Success object if the value was set sucessfully.
  ///Result[0] as the Error object with code Component_ErrorInvalidValue if the value passed is not of the appropriate data type.
	/// </returns>
	///
	public override Welririx.Core.Result SetDataValue(System.String name, object value)
	{
		Welririx.Core.Result poResult = Welririx.Core.Result.Success;
		switch(name.ToUpper())
        {

			case "ADDBY":
				if (CanAutoLoad(name)) LoadByKey();

				if(value is string)
				{
					
					   
					    if((string)value != _reviewTypeBaseData.ADDBY)
					    {   
					        _reviewTypeBaseData.SetDirty("ADDBY");
					        _reviewTypeBaseData.ADDBY = (string)value;    
					        InternalOnPropertyChanged("ADDBY", _reviewTypeBaseData.ADDBY);   
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("ADDBY");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("ADDBY");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
				}

				break;
			case "ADDCONDFRMLA":
				if (CanAutoLoad(name)) LoadByKey();

				if(value is int)
				{
					
					   
					    if((int)value != _reviewTypeBaseData.ADDCONDFRMLA)
					    {   
					        _reviewTypeBaseData.SetDirty("ADDCONDFRMLA");
					        _reviewTypeBaseData.ADDCONDFRMLA = (int)value;    
					        InternalOnPropertyChanged("ADDCONDFRMLA", _reviewTypeBaseData.ADDCONDFRMLA);   
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("ADDCONDFRMLA");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("ADDCONDFRMLA");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
				}

				break;
			case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();

				if(value is System.DateTime)
				{
					
					   
					    if((System.DateTime)value != _reviewTypeBaseData.ADDDTTM)
					    {   
					        _reviewTypeBaseData.SetDirty("ADDDTTM");
					        _reviewTypeBaseData.ADDDTTM = (System.DateTime)value;    
					        InternalOnPropertyChanged("ADDDTTM", _reviewTypeBaseData.ADDDTTM);   
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("ADDDTTM");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("ADDDTTM");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
				}

				break;
			case "APCASEDEFNKEY":
				if (CanAutoLoad(name)) LoadByKey();

				if(value is int)
				{
					
					   
					    if((int)value != _reviewTypeBaseData.APCASEDEFNKEY)
					    {   
					        _reviewTypeBaseData.SetDirty("APCASEDEFNKEY");
					        this.IsValid = false;
					        _reviewTypeBaseData.APCASEDEFNKEY = (int)value;    
					        InternalOnPropertyChanged("APCASEDEFNKEY", _reviewTypeBaseData.APCASEDEFNKEY);   
				            if(Component.IsEmptyValue(value))
				            {
				                this.SetDataValue("APCASEREVIEWTYPEKEY", NullDefault.IntDefault);
				            }
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("APCASEDEFNKEY");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("APCASEDEFNKEY");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
				}

				break;
			case "APCASEPROCESSSTATEKEY":
				if (CanAutoLoad(name)) LoadByKey();

				if(value is int)
				{
					
					   
					    if((int)value != _reviewTypeBaseData.APCASEPROCESSSTATEKEY)
					    {   
					        _reviewTypeBaseData.SetDirty("APCASEPROCESSSTATEKEY");
					        _reviewTypeBaseData.APCASEPROCESSSTATEKEY = (int)value;    
					        InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _reviewTypeBaseData.APCASEPROCESSSTATEKEY);   
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("APCASEPROCESSSTATEKEY");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
				}

				break;
			case "APCASEREVIEWTYPEKEY":
				if(value is int)
				{
					
					   
					    if((int)value != _reviewTypeBaseData.APCASEREVIEWTYPEKEY)
					    {   
					        _reviewTypeBaseData.SetDirty("APCASEREVIEWTYPEKEY");
					        this.IsValid = false;
					        this.IsLoaded = false;
					        _reviewTypeBaseData.APCASEREVIEWTYPEKEY = (int)value;    
					        this.NotifyParent();
					        InternalOnPropertyChanged("APCASEREVIEWTYPEKEY", _reviewTypeBaseData.APCASEREVIEWTYPEKEY);   
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("APCASEREVIEWTYPEKEY");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("APCASEREVIEWTYPEKEY");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
				}

				break;
			case "ASSGNGRPFRMLA":
				if (CanAutoLoad(name)) LoadByKey();

				if(value is int)
				{
					
					   
					    if((int)value != _reviewTypeBaseData.ASSGNGRPFRMLA)
					    {   
					        _reviewTypeBaseData.SetDirty("ASSGNGRPFRMLA");
					        _reviewTypeBaseData.ASSGNGRPFRMLA = (int)value;    
					        InternalOnPropertyChanged("ASSGNGRPFRMLA", _reviewTypeBaseData.ASSGNGRPFRMLA);   
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("ASSGNGRPFRMLA");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("ASSGNGRPFRMLA");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
				}

				break;
			case "COMMENTS":
				if (CanAutoLoad(name)) LoadByKey();

				if(value is string)
				{
					
					   
					    if((string)value != _reviewTypeBaseData.COMMENTS)
					    {   
					        _reviewTypeBaseData.SetDirty("COMMENTS");
					        _reviewTypeBaseData.COMMENTS = (string)value;    
					        InternalOnPropertyChanged("COMMENTS", _reviewTypeBaseData.COMMENTS);   
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("COMMENTS");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("COMMENTS");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
				}

				break;
			case "COMMENTS_SEARCH":
				if(value is string)
				{
					
					   
					    if((string)value != _reviewTypeBaseData.COMMENTS_SEARCH)
					    {   
					        _reviewTypeBaseData.SetDirty("COMMENTS_SEARCH");
					        _reviewTypeBaseData.COMMENTS_SEARCH = (string)value;    
					        InternalOnPropertyChanged("COMMENTS", _reviewTypeBaseData.COMMENTS) ;   
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("COMMENTS_SEARCH");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("COMMENTS_SEARCH");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
				}

				break;
			case "DEPT":
				if (CanAutoLoad(name)) LoadByKey();

				if(value is string)
				{
					
					   
					    if((string)value != _reviewTypeBaseData.DEPT)
					    {   
					        _reviewTypeBaseData.SetDirty("DEPT");
					        _reviewTypeBaseData.DEPT = (string)value;    
					        InternalOnPropertyChanged("DEPT", _reviewTypeBaseData.DEPT);   
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("DEPT");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("DEPT");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
				}

				break;
			case "DESCRIPT":
				if (CanAutoLoad(name)) LoadByKey();

				if(value is string)
				{
					
					   
					    if((string)value != _reviewTypeBaseData.DESCRIPT)
					    {   
					        _reviewTypeBaseData.SetDirty("DESCRIPT");
					        this.IsValid = false;
					        _reviewTypeBaseData.DESCRIPT = (string)value;    
					        InternalOnPropertyChanged("DESCRIPT", _reviewTypeBaseData.DESCRIPT);   
				            if(Component.IsEmptyValue(value))
				            {
				                this.SetDataValue("APCASEREVIEWTYPEKEY", NullDefault.IntDefault);
				            }
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("DESCRIPT");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("DESCRIPT");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
				}

				break;
			case "DPDESC":
				if (CanAutoLoad(name)) LoadByKey();

				if(value is string)
				{
					
					   
					    if((string)value != _reviewTypeBaseData.DPDESC)
					    {   
					        _reviewTypeBaseData.SetDirty("DPDESC");
					        _reviewTypeBaseData.DPDESC = (string)value;    
					        InternalOnPropertyChanged("DPDESC", _reviewTypeBaseData.DPDESC);   
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("DPDESC");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("DPDESC");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
				}

				break;
			case "EFFDATE":
				if (CanAutoLoad(name)) LoadByKey();

				if(value is System.DateTime)
				{
					
					   
					    if((System.DateTime)value != _reviewTypeBaseData.EFFDATE)
					    {   
					        _reviewTypeBaseData.SetDirty("EFFDATE");
					        _reviewTypeBaseData.EFFDATE = (System.DateTime)value;    
					        InternalOnPropertyChanged("EFFDATE", _reviewTypeBaseData.EFFDATE);   
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("EFFDATE");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("EFFDATE");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
				}

				break;
			case "EXPDATE":
				if (CanAutoLoad(name)) LoadByKey();

				if(value is System.DateTime)
				{
					
					   
					    if((System.DateTime)value != _reviewTypeBaseData.EXPDATE)
					    {   
					        _reviewTypeBaseData.SetDirty("EXPDATE");
					        _reviewTypeBaseData.EXPDATE = (System.DateTime)value;    
					        InternalOnPropertyChanged("EXPDATE", _reviewTypeBaseData.EXPDATE);   
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("EXPDATE");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("EXPDATE");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
				}

				break;
			case "INTERNALONLYFLAG":
				if (CanAutoLoad(name)) LoadByKey();

				if(value is string)
				{
					
					   
					    if((string)value != _reviewTypeBaseData.INTERNALONLYFLAG)
					    {   
					        _reviewTypeBaseData.SetDirty("INTERNALONLYFLAG");
					        _reviewTypeBaseData.INTERNALONLYFLAG = (string)value;    
					        InternalOnPropertyChanged("INTERNALONLYFLAG", _reviewTypeBaseData.INTERNALONLYFLAG);   
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("INTERNALONLYFLAG");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("INTERNALONLYFLAG");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
				}

				break;
			case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();

				if(value is string)
				{
					
					   
					    if((string)value != _reviewTypeBaseData.MODBY)
					    {   
					        _reviewTypeBaseData.SetDirty("MODBY");
					        _reviewTypeBaseData.MODBY = (string)value;    
					        InternalOnPropertyChanged("MODBY", _reviewTypeBaseData.MODBY);   
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("MODBY");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("MODBY");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
				}

				break;
			case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();

				if(value is System.DateTime)
				{
					
					   
					    if((System.DateTime)value != _reviewTypeBaseData.MODDTTM)
					    {   
					        _reviewTypeBaseData.SetDirty("MODDTTM");
					        _reviewTypeBaseData.MODDTTM = (System.DateTime)value;    
					        InternalOnPropertyChanged("MODDTTM", _reviewTypeBaseData.MODDTTM);   
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("MODDTTM");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("MODDTTM");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
				}

				break;
			case "REVIEWTYPE":
				if (CanAutoLoad(name)) LoadByKey();

				if(value is string)
				{
					
					   
					    if((string)value != _reviewTypeBaseData.REVIEWTYPE)
					    {   
					        _reviewTypeBaseData.SetDirty("REVIEWTYPE");
					        this.IsValid = false;
					        _reviewTypeBaseData.REVIEWTYPE = (string)value;    
					        InternalOnPropertyChanged("REVIEWTYPE", _reviewTypeBaseData.REVIEWTYPE);   
				            if(Component.IsEmptyValue(value))
				            {
				                this.SetDataValue("APCASEREVIEWTYPEKEY", NullDefault.IntDefault);
				            }
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("REVIEWTYPE");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("REVIEWTYPE");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
				}

				break;
			case "SUSPDAYS":
				if (CanAutoLoad(name)) LoadByKey();

				if(value is int)
				{
					
					   
					    if((int)value != _reviewTypeBaseData.SUSPDAYS)
					    {   
					        _reviewTypeBaseData.SetDirty("SUSPDAYS");
					        _reviewTypeBaseData.SUSPDAYS = (int)value;    
					        InternalOnPropertyChanged("SUSPDAYS", _reviewTypeBaseData.SUSPDAYS);   
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("SUSPDAYS");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("SUSPDAYS");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
				}

				break;
			case "WORKDAY":
				if (CanAutoLoad(name)) LoadByKey();

				if(value is string)
				{
					
					   
					    if((string)value != _reviewTypeBaseData.WORKDAY)
					    {   
					        _reviewTypeBaseData.SetDirty("WORKDAY");
					        _reviewTypeBaseData.WORKDAY = (string)value;    
					        InternalOnPropertyChanged("WORKDAY", _reviewTypeBaseData.WORKDAY);   
					   } 
					    
					    if(Component.IsEmptyValue(value))
					    {
					        _reviewTypeBaseData.SetNull("WORKDAY");
					    }
					    else
					    {
					        _reviewTypeBaseData.SetNotNull("WORKDAY");
					    }
					    
				}
				else
				{
					poResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
				}

				break;
			default:
				poResult = base.SetDataValue(name, value);
				break;
        }
		return poResult;
	}

	/// <summary>
	/// This method is used only from within the constructors to set the intial default values for all the 
	/// data members exposed through this component.
	/// </summary>
	public override void SetDefaultValues()
	{
		_reviewTypeBaseData.ADDBY = NullDefault.StringDefault;
		_reviewTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
		_reviewTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		_reviewTypeBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
		_reviewTypeBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
		_reviewTypeBaseData.APCASEREVIEWTYPEKEY = NullDefault.IntDefault;
		_reviewTypeBaseData.ASSGNGRPFRMLA = NullDefault.IntDefault;
		_reviewTypeBaseData.COMMENTS = NullDefault.StringDefault;
		_reviewTypeBaseData.DEPT = NullDefault.StringDefault;
		_reviewTypeBaseData.DESCRIPT = NullDefault.StringDefault;
		_reviewTypeBaseData.DPDESC = NullDefault.StringDefault;
		_reviewTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
		_reviewTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
		_reviewTypeBaseData.INTERNALONLYFLAG = NullDefault.StringDefault;
		_reviewTypeBaseData.MODBY = NullDefault.StringDefault;
		_reviewTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
		_reviewTypeBaseData.REVIEWTYPE = NullDefault.StringDefault;
		_reviewTypeBaseData.SUSPDAYS = NullDefault.IntDefault;
		_reviewTypeBaseData.WORKDAY = NullDefault.StringDefault;


		base.SetDefaultValues();
	}

	#endregion

	}
}
