namespace Welririx.CDR.CodeEnforcement
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Data.Paging;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Welririx.Core.Attributes;
	using System.Security.Permissions;
	using System.CodeDom.Compiler;

	///<summary>
	///  This is a Component class that represents the Inspection Result CDR business entity.<para/><br/>
	///  Caption: Inspection_Result_CDR <para/>
	///</summary>
	///<remarks>
	///  The base class for this class is <see cref='Welririx.CDR.CodeEnforcement.InspectionResultBase' />. 
	///  If there is any functionality you wish to be contained within this class, it is recommended you 
	///  add it to this class. Methods declared in the base class can also be overriden.<para/><br/>
	/// </remarks>
	[Serializable]
	public class InspectionResult : InspectionResultBase , IInspectionResult
	{

		/// <summary>
		/// This method is used for deserialization.
		/// </summary>
		public InspectionResult(SerializationInfo info , StreamingContext context) : base(info , context) { }

		/// <summary>
		/// This constructor can be used to instantiate a new component.
		/// </summary>
		public InspectionResult() : base() { }

		///<summary>
		///   This method has been deprecated, use <see cref="Add">Add</see> method.
		///</summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddInspectionResult()
		{
		   Result rslt = Result.Success;

		   rslt = this.Add();

		   return rslt; 
		}

		///<summary>
		///   This method has been deprecated, use <see cref="Update">Update</see> method.
		///</summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspectionResult()
		{
		   Result rslt = Result.Success;

		   rslt = this.Update();

		   return rslt; 
		}

		///<summary>
		///   This method has been deprecated, use <see cref="Delete">Delete</see> method.
		///</summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInspectionResult()
		{
		   Result rslt = Result.Success;

		   rslt = this.Delete();

		   return rslt; 
		}
        #region ITransactable Members

		///<summary>
		///  Use this method to add a new <c>Inspection Result CDR</c> to the database. It begins a 
		///  transaction, calls <see cref="AddInternal">AddInternal</see> and commits the transaction, 
		///  or rolls it back if the add fails.
		///</summary>
		///<seealso cref='Welririx.CDR.CodeEnforcement.InspectionResultBase' />
		public override Result Add()
		{
		   Result rslt = Result.Success;
		   rslt = this.BeginTransaction("A_1036_3505");
		   if (rslt.IsSuccess == true)
		   {
  			try
			{
				rslt = this.AddInternal();
		        if (rslt.IsSuccess == true)
		        {
		          rslt = this.CommitTransaction("A_1036_3505");
		        }
		        else
		        {
		          rslt += this.RollBackTransaction("A_1036_3505");
		        }
			}
			catch (Exception  ex)
			{
		        rslt += this.RollBackTransaction("A_1036_3505");
				rslt += new Result(2031	, ResultSeverity.Error	, ex);
			}
		   }
		   return rslt;
		}

		///<summary>
		///  Use this method to update a <c>Inspection Result CDR</c> to the database. It begins a 
		///  transaction, calls <see cref="UpdateInternal">UpdateInternal</see> and commits the transaction, 
		///  or rolls it back if the update fails.
		///</summary>
		///<seealso cref='Welririx.CDR.CodeEnforcement.InspectionResultBase' />
		public override Result Update()
		{
		   Result rslt = Result.Success;
		   rslt = this.BeginTransaction("U_1036_3505");
		   if (rslt.IsSuccess == true)
		   {
  			try
			{
				rslt = this.UpdateInternal();
		        if (rslt.IsSuccess == true)
		        {
		          rslt = this.CommitTransaction("U_1036_3505");
		        }
		        else
		        {
		          rslt += this.RollBackTransaction("U_1036_3505");
		        }
			}
			catch (Exception  ex)
			{
		        rslt += this.RollBackTransaction("U_1036_3505");
				rslt += new Result(2032	, ResultSeverity.Error	, ex);
			}
		   }
		   return rslt;
		}

		///<summary>
		///  Use this method to delete an existing <c>Inspection Result CDR</c> from the database. It 
		///  begins a transaction, calls <see cref="DeleteInternal">DeleteInternal</see> and commits the 
		///  transaction, or rolls it back if the delete fails.
		///</summary>
		///<seealso cref='Welririx.CDR.CodeEnforcement.InspectionResultBase' />
		public override Result Delete()
		{
		   Result rslt = Result.Success;
		   rslt = this.BeginTransaction("D_1036_3505");
		   if (rslt.IsSuccess == true)
		   {
  			try
			{
				rslt = this.DeleteInternal();
		        if (rslt.IsSuccess == true)
		        {
		          rslt = this.CommitTransaction("D_1036_3505");
		        }
		        else
		        {
		          rslt += this.RollBackTransaction("D_1036_3505");
		        }
			}
			catch (Exception  ex)
			{
		        rslt += this.RollBackTransaction("D_1036_3505");
				rslt += new Result(2033	, ResultSeverity.Error	, ex);
			}
		   }
		   return rslt;
		}
        #endregion
	}

	///<summary>
	///  Base collection class for inspection results.
	///</summary>
	[GeneratedCode( "Framework Generator Rev 8.4.0.0" , "8.4.0.0" )]
	public class InspectionResultCollectionBase : ComponentCodeCollection , IInspectionResultCollectionBase
	{
		///<summary>
		///  This is a GENERATED METHOD.
		///</summary>
		public InspectionResultCollectionBase() : base()
		{
		   m_sTableName = "CASEINSPRESULT";
		   this.KeyColumns.Add(new DBRef(m_sTableName , "CODE"));
		   this.SetDefaultValues();
		}

		///<summary>
		///  This is a GENERATED METHOD.
		///</summary>
		public InspectionResultCollectionBase( SerializationInfo info , StreamingContext context) : base( info, context)
		{
		   m_sTableName = "CASEINSPRESULT";
		   this.KeyColumns.Add(new DBRef(m_sTableName , "CODE"));
		   this.SetDefaultValues();
		}

		///<summary>
		///  This is a GENERATED METHOD.
		///</summary>
		protected override string ChildMoniker
		{
		   get
		   {
		     return "Welririx.CDR.CodeEnforcement.InspectionResult";
		   }
		}

		///<summary>
		///  The name of the code violation status that will be used to auto-comply a code violation, 
		///  if there is one associated with the claim. This only applies if the Follow Up/Reinspect 
		///  From LA equals "Yes, Compliance" and if the code violation is the last violation to finish 
		///  compliance done activities on the claim. If this is NULL, then no auto-compliance logic 
		///  will be run. If a status is set, then it must be a status from the CODE_VIOLATION_STATUSES 
		///  table with the type of "Violation Code" and status usage type of "Compliance Action". If the statuses are incorrect, there could be an error when attempting 
		///  to save results for a results action of "Follow Up Inspection Required" or "Reinspection Required." <para/>
		///  Database: AUTOCOMPLYCODEVIOLSTATUS<para/>
		///</summary>
		public virtual string AutoComplianceCodeViolationStatus
		{
			get
			{
			  if (CanAutoLoad("AUTOCOMPLYCODEVIOLSTATUS"))
			  {
			    this.LoadByKey();
			  }
			  return _inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS;
			}
			set
			{
			  if (CanAutoLoad("AUTOCOMPLYCODEVIOLSTATUS"))
			  {
			    this.LoadByKey();
			  }
			    bool hasChanged = false;
			    if (_inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS != value)
			    {
			    	_inspectionResultBaseData.SetDirty("AUTOCOMPLYCODEVIOLSTATUS");
			      hasChanged = true;
			    }
			  if(Welririx.Core.Business.Component.IsEmptyValue(value))
			  {
			    _inspectionResultBaseData.SetNull("AUTOCOMPLYCODEVIOLSTATUS");
			    _inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS = Welririx.Core.Business.NullDefault.StringDefault;
			  }
			  else
			  {
			    _inspectionResultBaseData.SetNotNull("AUTOCOMPLYCODEVIOLSTATUS");
			    _inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS = value;
			  }
			  if (hasChanged)
			  {
			  	InternalOnPropertyChanged("AUTOCOMPLYCODEVIOLSTATUS", _inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS);
			  }
			}
		}

		///<summary>
		///  The code that uniquely identifies this inspection result. <para/>
		///  Database: CODE<para/>
		///</summary>
		public virtual string Code
		{
			get
			{
			  return _inspectionResultBaseData.CODE;
			}
			set
			{
			    bool hasChanged = false;
			    if (_inspectionResultBaseData.CODE != value)
			    {
			    	_inspectionResultBaseData.SetDirty("CODE");
			      hasChanged = true;
			IsValid = false;
			IsLoaded = false;
			    }
			  if(Welririx.Core.Business.Component.IsEmptyValue(value))
			  {
			    _inspectionResultBaseData.SetNull("CODE");
			    _inspectionResultBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			  }
			  else
			  {
			    _inspectionResultBaseData.SetNotNull("CODE");
			    _inspectionResultBaseData.CODE = value;
			  }
			  if (hasChanged)
			  {
			   base.NotifyParent();
			  }
			  if (hasChanged)
			  {
			  	InternalOnPropertyChanged("CODE", _inspectionResultBaseData.CODE);
			  }
			}
		}

		///<summary>
		///  Name of the application from which the component is derived. 
		///</summary>
		public override string SystemLicense
		{
		    get
		    {
		    return "CDR Code Enforcement";
		  }
		}


		///<summary>
		///  Contains the underlying data of this component. 
		///</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Frameworks)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
		  get
		  {
		    return (Welririx.Core.Business.IComponentData)_inspectionResultBaseData;
		  }
		}

		///<summary>This method will get a value from the specified column name in the database</summary>
		public override object GetDataValue(string name)
		{
		  object val = null;
		  switch (name.ToUpper())
		  {
		    case "AUTOCOMPLYCODEVIOLSTATUS" : 
		    {
		      if (CanAutoLoad(name))
		      {
		        this.LoadByKey();
		      }
		      val = _inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS;
		      break;
		    }
		    case "CODE" : 
		    {
		        val = _inspectionResultBaseData.CODE;
		        break;
		    }
		    default :
		    {
		        val = base.GetDataValue(name);
		        break;
		    }
		  }
		  return val;
		
		}

		///<summary>
		///  Get the database schema for this table. 
		///</summary>
		///<param name="oTable">The output SchemaTable.</param>
		///<returns>A result object is returned indicating success or failure.</returns>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
		  Result rslt = InspectionResultBase.GetSchemaTable(out oTable);
		  return rslt;
		}

		///<summary>
		///  Get the database schema. 
		///</summary>
		///<param name="oTable">The output SchemaTable.</param>
		///<returns>A result object is returned indicating success or failure.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
		  oTable = null;
		  Result rslt = InspectionResultBase.GetSchemaTable(out oTable);
		  return rslt;
		}

		///<summary>This method will set a value in database. This set method does not accept values for required fields.</summary>
		public override Result SetDataValue(string name, object value)
		{
		  Result result = Result.Success;
		  switch (name.ToUpper())
		  {
		    case "AUTOCOMPLYCODEVIOLSTATUS" :
		    {

		      if (CanAutoLoad(name))
		      {
		        this.LoadByKey();
		      }
		      if(value is string)
		      {
		      if ((string)value != _inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS)
		      {
		        _inspectionResultBaseData.SetDirty("AUTOCOMPLYCODEVIOLSTATUS");
		        _inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS = (string)value;
		        InternalOnPropertyChanged("AUTOCOMPLYCODEVIOLSTATUS" ,_inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS);
		      }
		      if (Welririx.Core.Business.Component.IsEmptyValue(value))
		      {
		          _inspectionResultBaseData.SetNull("AUTOCOMPLYCODEVIOLSTATUS");
		      }
		      else
		      {
		          _inspectionResultBaseData.SetNotNull("AUTOCOMPLYCODEVIOLSTATUS");
		      }
		      break;
		      }
		      result = new Result(28011  , ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
		      break;
		    }
		    case "CODE" :
		    {

		      if(value is string)
		      {
		      if ((string)value != _inspectionResultBaseData.CODE)
		      {
		        _inspectionResultBaseData.SetDirty("CODE");
		        IsValid = false;
		        IsLoaded = false;
		        _inspectionResultBaseData.CODE = (string)value;
		        NotifyParent();
		        InternalOnPropertyChanged("CODE" ,_inspectionResultBaseData.CODE);
		      }
		      if (Welririx.Core.Business.Component.IsEmptyValue(value))
		      {
		          _inspectionResultBaseData.SetNull("CODE");
		      }
		      else
		      {
		          _inspectionResultBaseData.SetNotNull("CODE");
		      }
		      break;
		      }
		      result = new Result(28011  , ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
		      break;
		    }
		    default :
		    {
		      result = base.SetDataValue(name, value);
		      break;
		    }
		  }
		  return result;
		}

		///<summary>
		///  This is a GENERATED METHOD.
		///</summary>
		public override void SetDefaultValues()
		{
		   _inspectionResultBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
		   _inspectionResultBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
		   _inspectionResultBaseData.ADDFOLLOWUPINSPFRMLA = Welririx.Core.Business.NullDefault.IntDefault;
		   _inspectionResultBaseData.ADDREINSPFRMLA = Welririx.Core.Business.NullDefault.IntDefault;
		   _inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS = Welririx.Core.Business.NullDefault.StringDefault;
		   _inspectionResultBaseData.CHKFORPARTIAL = Welririx.Core.Business.NullDefault.StringDefault;
		   _inspectionResultBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
		   _inspectionResultBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
		   _inspectionResultBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
		   _inspectionResultBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
		   _inspectionResultBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
		   _inspectionResultBaseData.INSPSCHEDDATEFRMLA = Welririx.Core.Business.NullDefault.IntDefault;
		   _inspectionResultBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
		   _inspectionResultBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
		   _inspectionResultBaseData.RESULTACTION = 3;
		   base.SetDefaultValues();
		}

	///<summary>
	///  This is the data store for the component class.
	///</summary>
		private InspectionResultBase.InspectionResultBaseData _inspectionResultBaseData = new InspectionResultBase.InspectionResultBaseData();
	}

	///<summary>
	///  This is a Component class that represents the Inspection Results CDR business entity. 
	///</summary>
	///<remarks>
	///  The base class for this class is <see cref='Welririx.CDR.CodeEnforcement.InspectionResultCollectionBase' />. 
	///  If there is any functionality you wish to be contained within this class, it is recommended you 
	///  add it to this class. Methods declared in the base class can also be overriden.<para/><br/>
	/// </remarks>
	[Serializable]
	public class InspectionResultCollection : InspectionResultCollectionBase , IInspectionResultCollection
	{

		/// <summary>
		/// This method is used for deserialization.
		/// </summary>
		public InspectionResultCollection(SerializationInfo info , StreamingContext context) : base(info , context) { }

		/// <summary>
		/// This constructor can be used to create a new collection.
		/// </summary>
		public InspectionResultCollection() : base() { }
	}
}
