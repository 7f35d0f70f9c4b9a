using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

using Welririx.CDR.CodeEnforcement;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;
namespace Welririx.CDR.CodeEnforcement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CaseEmployeeBase : Welririx.Core.Business.Component, Welririx.CDR.CodeEnforcement.ICaseEmployeeBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private CaseEmployeeBaseData _caseEmployeeBaseData = new CaseEmployeeBaseData();

		#region Constructors and Destructors

		public CaseEmployeeBase()
		{
			m_sTableName = "CASEEMP";

			KeyColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "APCASEEMPKEY"));
			ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));

			SetDefaultValues();
		}

		public CaseEmployeeBase(
			System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context)
			:base(info, context)
		{
			m_sTableName = "CASEEMP";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "APCASEEMPKEY"));
			ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));

			SetDefaultValues();
		}

		#endregion

		#region Public Events
		#endregion

		#region Public Properties

		public virtual IEmployeeCapacity Capacity
		{
			get
			{
				// lazy fetch...
				if (CanAutoLoad("CAPACITY"))
					LoadByKey();
				
				Result res = null;
				IComponent child = null;
				
				// set default FK values before calling GetChild
				if (_caseEmployeeBaseData.CAPACITY == Welririx.Core.Business.NullDefault.StringDefault )      // First time eager fetch - setting the other fks to default values...
				{ 
					_caseEmployeeBaseData.CAPACITY = " ";
					_caseEmployeeBaseData.SetNotNull("CAPACITY");
				}
				
				res = GetChild("Welririx.CDR.CodeEnforcement.EmployeeCapacity", "Capacity", ref child, true);
				
				// Good, this is a valid id - it exists in the second column of the parent FK table to this child..
				if ( res[0].Code == 30)
				{
					 (( IComponentCode )child).Code  = _caseEmployeeBaseData.CAPACITY;
				}
				else 
				{
					if ( child != null )
					{
						_caseEmployeeBaseData.CAPACITY = ((IComponentCode)child).Code ;
						InternalOnPropertyChanged("CAPACITY", _caseEmployeeBaseData.CAPACITY);
					}
				}
				 			
				return (IEmployeeCapacity)child;
			}
			set
			{
				// lazy fetch...
				if (CanAutoLoad("CAPACITY"))
					LoadByKey();
					
				// if we change it we create a new one.
				bool bIDChanged = false;
				if ((value == null && _caseEmployeeBaseData.CAPACITY != NullDefault.StringDefault ) || ( value != null && _caseEmployeeBaseData.CAPACITY != value.Code))
				{
					_caseEmployeeBaseData.SetDirty("CAPACITY");
					bIDChanged = true;
				}

				if ( value == null || value.Code == "")
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.EmployeeCapacity", "Capacity");
					_caseEmployeeBaseData.CAPACITY = " ";
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.EmployeeCapacity", "Capacity", value);
					_caseEmployeeBaseData.CAPACITY = value.Code;
				}

				_caseEmployeeBaseData.SetNotNull("CAPACITY");
				if ( bIDChanged )
					InternalOnPropertyChanged("CAPACITY", _caseEmployeeBaseData.CAPACITY);
			}
		}
		#region Parent Foreign Keys

		public virtual ICase Case
		{
			get
			{
				// lazy fetch...
				if (CanAutoLoad("APCASEKEY"))
					LoadByKey();
				
				Result res = null;
				IComponent child = null;
				
				// set default FK values before calling GetChild
				if (_caseEmployeeBaseData.APCASEKEY == Welririx.Core.Business.NullDefault.IntDefault )      // First time eager fetch - setting the other fks to default values...
				{ 
					_caseEmployeeBaseData.APCASEKEY = 1;
					_caseEmployeeBaseData.SetNotNull("APCASEKEY");
				}
				
				res = GetChild("Welririx.CDR.CodeEnforcement.Case", "Case", ref child, true);
				
				// Good, this is a valid id - it exists in the second column of the parent FK table to this child..
				if ( res[0].Code == 30)
				{
					(( ICaseBase )child).CaseKey  = _caseEmployeeBaseData.APCASEKEY;
				}
				else 
				{
					if ( child != null )
					{
						_caseEmployeeBaseData.APCASEKEY = ((ICaseBase)child).CaseKey;
						InternalOnPropertyChanged("APCASEKEY", _caseEmployeeBaseData.APCASEKEY);
					}
				}
				 			
				return (ICase)child;
			}
			set
			{
				// lazy fetch...
				if (CanAutoLoad("APCASEKEY"))
					LoadByKey();
					
				// if we change it we create a new one.
				bool bIDChanged = false;
				if ((value == null && _caseEmployeeBaseData.APCASEKEY != NullDefault.IntDefault ) || ( value != null && _caseEmployeeBaseData.APCASEKEY != value.CaseKey))
				{
					_caseEmployeeBaseData.SetDirty("APCASEKEY");
					bIDChanged = true;
				}

				if ( value == null || value.CaseKey == 0)
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.Case", "Case");
					_caseEmployeeBaseData.APCASEKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.Case", "Case", value);
					_caseEmployeeBaseData.APCASEKEY = value.CaseKey;
				}

				_caseEmployeeBaseData.SetNotNull("APCASEKEY");
				if ( bIDChanged )
					InternalOnPropertyChanged("APCASEKEY", _caseEmployeeBaseData.APCASEKEY);
			}
		}
		#endregion
		public virtual int CaseEmployeeKey
		{
			get 
			{  
				return _caseEmployeeBaseData.APCASEEMPKEY ;
			} 
			set 
			{ 
				bool bReturnStatus = false;
				bool bIDChanged = false;
				// notify the parent of our id change so it can update its collection
				// of lock ids
				if (_caseEmployeeBaseData.APCASEEMPKEY != value )
				{
					_caseEmployeeBaseData.SetDirty("APCASEEMPKEY");
					bIDChanged = true;
					// since we're changing out currency id, we don't want it to be valid anymore
					// nor loaded
					IsValid = false;
					IsLoaded = false;
					bReturnStatus = true;
				}

				// Set the value
				if ( IsEmptyValue(value) )
				{
					_caseEmployeeBaseData.SetNull("APCASEEMPKEY");
					_caseEmployeeBaseData.APCASEEMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseEmployeeBaseData.SetNotNull("APCASEEMPKEY");
					_caseEmployeeBaseData.APCASEEMPKEY = value;
				}

				if ( bReturnStatus )
					NotifyParent();

				// do this after we do notify parent so that also in the case that we are also in the
				// SaveUserMods collection it updates that collection too.
				if ( bIDChanged )
					InternalOnPropertyChanged("APCASEEMPKEY", _caseEmployeeBaseData.APCASEEMPKEY);
			}
		}
		public virtual string Comments
		{
			get 
			{  
				// lazy fetch...
				if (CanAutoLoad("COMMENTS"))
					LoadByKey();
				
				return _caseEmployeeBaseData.COMMENTS ;
			} 
			set 
			{ 
				// lazy fetch...
				if (CanAutoLoad("COMMENTS"))
					LoadByKey();
				
				bool bIDChanged = false;
				
				// Dirty the bit if it changed
				if ( _caseEmployeeBaseData.COMMENTS != value )
				{
					_caseEmployeeBaseData.SetDirty("COMMENTS");
					bIDChanged = true;
				}

				// Set the value
				if ( IsEmptyValue(value) )
				{
					_caseEmployeeBaseData.SetNull("COMMENTS");
					_caseEmployeeBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_caseEmployeeBaseData.SetNotNull("COMMENTS");
					_caseEmployeeBaseData.COMMENTS = value;
				}

				if ( bIDChanged )
					InternalOnPropertyChanged("COMMENTS", _caseEmployeeBaseData.COMMENTS);
			}
		}
		#region Parent Foreign Keys
		public virtual IEmployee Employee
		{
			get
			{
				// lazy fetch...
				if (CanAutoLoad("EMPID"))
					LoadByKey();
				
				Result res = null;
				IComponent child = null;
				
				// set default FK values before calling GetChild
				if (_caseEmployeeBaseData.EMPID == Welririx.Core.Business.NullDefault.StringDefault )      // First time eager fetch - setting the other fks to default values...
				{ 
					_caseEmployeeBaseData.EMPID = " ";
					_caseEmployeeBaseData.SetNotNull("EMPID");
				}
				
				res = GetChild("Welririx.Resources.Employee", "Employee", ref child, true);
				
				// Good, this is a valid id - it exists in the second column of the parent FK table to this child..
				if ( res[0].Code == 30)
				{
					(( IEmployeeBase )child).EmployeeID  = _caseEmployeeBaseData.EMPID;
				}
				else 
				{
					if ( child != null )
					{
						_caseEmployeeBaseData.EMPID = ((IEmployeeBase)child).EmployeeID;
						InternalOnPropertyChanged("EMPID", _caseEmployeeBaseData.EMPID);
					}
				}
				 			
				return (IEmployee)child;
			}
			set
			{
				// lazy fetch...
				if (CanAutoLoad("EMPID"))
					LoadByKey();
					
				// if we change it we create a new one.
				bool bIDChanged = false;
				if ((value == null && _caseEmployeeBaseData.EMPID != NullDefault.StringDefault ) || ( value != null && _caseEmployeeBaseData.EMPID != value.EmployeeID))
				{
					_caseEmployeeBaseData.SetDirty("EMPID");
					bIDChanged = true;
				}

				if ( value == null || value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "Employee");
					_caseEmployeeBaseData.EMPID = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "Employee", value);
					_caseEmployeeBaseData.EMPID = value.EmployeeID;
				}

				_caseEmployeeBaseData.SetNotNull("EMPID");
				if ( bIDChanged )
					InternalOnPropertyChanged("EMPID", _caseEmployeeBaseData.EMPID);
			}
		}
		#endregion
		public virtual System.DateTime FromDateTime
		{
			get 
			{  
				// lazy fetch...
				if (CanAutoLoad("FROMDTTM"))
					LoadByKey();
				
				return _caseEmployeeBaseData.FROMDTTM ;
			} 
			set 
			{ 
				// lazy fetch...
				if (CanAutoLoad("FROMDTTM"))
					LoadByKey();
				
				bool bIDChanged = false;
				
				// Dirty the bit if it changed
				if ( _caseEmployeeBaseData.FROMDTTM != value )
				{
					_caseEmployeeBaseData.SetDirty("FROMDTTM");
					bIDChanged = true;
				}

				// Set the value
				if ( IsEmptyValue(value) )
				{
					_caseEmployeeBaseData.SetNull("FROMDTTM");
					_caseEmployeeBaseData.FROMDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_caseEmployeeBaseData.SetNotNull("FROMDTTM");
					_caseEmployeeBaseData.FROMDTTM = value;
				}

				if ( bIDChanged )
					InternalOnPropertyChanged("FROMDTTM", _caseEmployeeBaseData.FROMDTTM);
			}
		}
		public virtual System.DateTime ToDateTime
		{
			get 
			{  
				// lazy fetch...
				if (CanAutoLoad("TODTTM"))
					LoadByKey();
				
				return _caseEmployeeBaseData.TODTTM ;
			} 
			set 
			{ 
				// lazy fetch...
				if (CanAutoLoad("TODTTM"))
					LoadByKey();
				
				bool bIDChanged = false;
				
				// Dirty the bit if it changed
				if ( _caseEmployeeBaseData.TODTTM != value )
				{
					_caseEmployeeBaseData.SetDirty("TODTTM");
					bIDChanged = true;
				}

				// Set the value
				if ( IsEmptyValue(value) )
				{
					_caseEmployeeBaseData.SetNull("TODTTM");
					_caseEmployeeBaseData.TODTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_caseEmployeeBaseData.SetNotNull("TODTTM");
					_caseEmployeeBaseData.TODTTM = value;
				}

				if ( bIDChanged )
					InternalOnPropertyChanged("TODTTM", _caseEmployeeBaseData.TODTTM);
			}
		}
		public virtual double TotalHours
		{
			get 
			{  
				// lazy fetch...
				if (CanAutoLoad("TOTALHRS"))
					LoadByKey();
				
				return _caseEmployeeBaseData.TOTALHRS ;
			} 
			set 
			{ 
				// lazy fetch...
				if (CanAutoLoad("TOTALHRS"))
					LoadByKey();
				
				bool bIDChanged = false;
				
				// Dirty the bit if it changed
				if ( _caseEmployeeBaseData.TOTALHRS != value )
				{
					_caseEmployeeBaseData.SetDirty("TOTALHRS");
					bIDChanged = true;
				}

				// Set the value
				if ( IsEmptyValue(value) )
				{
					_caseEmployeeBaseData.SetNull("TOTALHRS");
					_caseEmployeeBaseData.TOTALHRS = NullDefault.DoubleDefault;
				}
				else
				{
					_caseEmployeeBaseData.SetNotNull("TOTALHRS");
					_caseEmployeeBaseData.TOTALHRS = value;
				}

				if ( bIDChanged )
					InternalOnPropertyChanged("TOTALHRS", _caseEmployeeBaseData.TOTALHRS);
			}
		}
		#endregion

		#region Protected Properties
		public override string SystemLicense
		{
			get { return ("CDR Code Enforcement"); }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.ExternalOpenClient)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _caseEmployeeBaseData; }
		}
		#endregion

		#region Public and Protected methods
		protected override Result CheckAllRequired()
		{
			Result res = Result.Success;
			Result oResult = Result.Success;
			
			res = base.CheckAllRequired();
			
			 if ( Case != null )
			 {
				oResult = Case.CheckRequiredIDs();
			}
			 
			if ( Case.IsNullRec 
				|| IsNull("APCASEKEY")
				|| !oResult.IsSuccess )
			{
				res = res.Add( oResult );
				res = res.Add( new Result(2292001, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Case", "CaseEmployee"), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase") );
			}
			if ( IsNull("APCASEEMPKEY") && ComponentStatus != ComponentProcessStatus.AutoGenerateNewKey )
			{
				res = res.Add( new Result(2292000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "CaseEmployeeKey", "CaseEmployee"), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase") );
			}
			if ( Employee != null )
			{
				oResult = Employee.CheckRequiredIDs();
			}
			 
			if ( Employee.IsNullRec 
				|| IsNull("EMPID")
				|| !oResult.IsSuccess )
			{
				res = res.Add( oResult );
				res = res.Add( new Result(2292004, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Employee", "CaseEmployee"), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase") );
			}
			return res;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result res = Result.Success;
			Result oResult = Result.Success;
			
			res = base.CheckChildrenInDatabase();
			
			 if ( Capacity != null )
			 {
				oResult = Capacity.CheckInDatabase();
				if ( !oResult.IsSuccess ) 
				{
					res = res.Add( new Result(2292003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Capacity"), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase"));
					res = res.Add( oResult );
				}
				else if ( IsDirty("CAPACITY") && !Capacity.IsEffective && Capacity.IsLoaded )
				{
					res = res.Add( new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Capacity"), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase") );
				}
				else
				{
					// If valid, then reset. This will cause collections to sync correctly with Saves.
					Capacity = Capacity;
				}
			}
			 if ( Case != null )
			 {
				oResult = Case.CheckInDatabase();
				if ( !oResult.IsSuccess ) 
				{
					res = res.Add( new Result(2292002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Case"), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase"));
					res = res.Add( oResult );
				}
				else if ( IsDirty("APCASEKEY") && !Case.IsEffective && Case.IsLoaded )
				{
					res = res.Add( new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Case"), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase") );
				}
				else
				{
					// If valid, then reset. This will cause collections to sync correctly with Saves.
					Case = Case;
				}
			}
			 if ( Employee != null )
			 {
				oResult = Employee.CheckInDatabase();
				if ( !oResult.IsSuccess ) 
				{
					res = res.Add( new Result(2292005, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Employee"), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase"));
					res = res.Add( oResult );
				}
				else if ( IsDirty("EMPID") && !Employee.IsEffective && Employee.IsLoaded )
				{
					res = res.Add( new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Employee"), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase") );
				}
				else
				{
					// If valid, then reset. This will cause collections to sync correctly with Saves.
					Employee = Employee;
				}
			}
			return res;
		}

		public override object GetDataValue(string name)
	    {
			object oRet = null;
			// All upper case for easier comparison
			switch (name.ToUpper())
			{
			case "ADDBY":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _caseEmployeeBaseData.ADDBY ;
				break;
			case "ADDDTTM":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _caseEmployeeBaseData.ADDDTTM ;
				break;
			case "APCASEEMPKEY":
				oRet = _caseEmployeeBaseData.APCASEEMPKEY ; 
				break;
			case "APCASEKEY":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _caseEmployeeBaseData.APCASEKEY ;
				break;
			case "CAPACITY":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _caseEmployeeBaseData.CAPACITY ;
				break;
			case "COMMENTS":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _caseEmployeeBaseData.COMMENTS ;
				break;
			case "COMMENTS_SEARCH":
				// NOT AUTO LOADED: Indexes are autoloaded above with the others.
				oRet = _caseEmployeeBaseData.COMMENTS_SEARCH ; 
				break;
			case "EMPID":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _caseEmployeeBaseData.EMPID ;
				break;
			case "FROMDTTM":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _caseEmployeeBaseData.FROMDTTM ;
				break;
			case "MODBY":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _caseEmployeeBaseData.MODBY ;
				break;
			case "MODDTTM":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _caseEmployeeBaseData.MODDTTM ;
				break;
			case "TODTTM":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _caseEmployeeBaseData.TODTTM ;
				break;
			case "TOTALHRS":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				oRet = _caseEmployeeBaseData.TOTALHRS ;
				break;
			default:
				oRet = base.GetDataValue(name);
				break;
			} 
			return oRet;
	    }
		/// <summary> 
		/// Returns the FK relationship definitions for this particular component when serving as a child
		/// </summary> 
		/// <param name="oFKRelationships">outgoing fk relationship pool</param> 
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{ 
			Welririx.Core.Result oRes = Result.Success;
			if ( !oFKRelationships.ContainsKey("FK_CASEEMP_CAPACITY1") ) 
			{
				{
					CRelation relation = null;
					relation = new Welririx.Core.Data.CRelation();
					relation.Name = "FK_CASEEMP_CAPACITY";
					relation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEEMP";
					relation.FromKey = "CAPACITY";
					relation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEEMPCAPACITY";
					relation.ToKey = "CODE";
					relation.CommonID = "CaseEmployees";
					oFKRelationships.Add("FK_CASEEMP_CAPACITY1", relation);
				}
			}
			if ( !oFKRelationships.ContainsKey("FK_CASEEMP_APCASEKEY1") ) 
			{
				{
					CRelation relation1 = null;
					relation1 = new Welririx.Core.Data.CRelation();
					relation1.Name = "FK_CASEEMP_APCASEKEY";
					relation1.FromProdFamAndTable = "CDR.CodeEnforcement.CASEEMP";
					relation1.FromKey = "APCASEKEY";
					relation1.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
					relation1.ToKey = "APCASEKEY";
					relation1.CommonID = "CaseEmployees";
					oFKRelationships.Add("FK_CASEEMP_APCASEKEY1", relation1);
				}
			}
			if ( !oFKRelationships.ContainsKey("FK_CASEEMP_EMPID1") ) 
			{
				{
					CRelation relation2 = null;
					relation2 = new Welririx.Core.Data.CRelation();
					relation2.Name = "FK_CASEEMP_EMPID";
					relation2.FromProdFamAndTable = "CDR.CodeEnforcement.CASEEMP";
					relation2.FromKey = "EMPID";
					relation2.ToProdFamAndTable = "Resources.EMPLOYEE";
					relation2.ToKey = "EMPID";
					relation2.CommonID = "CaseEmployees";
					oFKRelationships.Add("FK_CASEEMP_EMPID1", relation2);
				}
			}
		    return oRes;
		}

		/// <summary>
		/// SchemaTable is the static defintion for this table.
		/// This is used to get the table owner, product family, key columns, and column properties.
		/// </summary>
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			Result res = Result.Success;

			if( m_SchemaTable == null )
			{
				lock( m_SchemaTableSync )
				{
					if( m_SchemaTable == null )
					{
						SchemaTable otbl;
						otbl = new SchemaTable();
						otbl.Name = "CASEEMP";
						otbl.Owner = "CDR_CodeEnforcement";
						otbl.CommonID = "CaseEmployee";
						otbl.ProductFamily = "CDR.CodeEnforcement";
						otbl.HasNullRec = true;
						otbl.Moniker = "Welririx.CDR.CodeEnforcement.CaseEmployee";
						otbl.TableType = Welririx.Core.Data.TableType.Intersection;
	
						SchemaColumn ocolADDBY;
						ocolADDBY = new SchemaColumn();
						ocolADDBY.Name = "ADDBY";
						ocolADDBY.CommonID = "AddedBy";
						ocolADDBY.DataType = "V";
						ocolADDBY.ParentObject = otbl;
						ocolADDBY.Length = 30;
						ocolADDBY.UseSearchOrder = 0;
						ocolADDBY.ShowSearchOrder = 0;
						ocolADDBY.DefaultValue = "";
						ocolADDBY.HasCheckConstraint = false;
						otbl.Columns.Add( "ADDBY", ocolADDBY );
						SchemaColumn ocolADDDTTM;
						ocolADDDTTM = new SchemaColumn();
						ocolADDDTTM.Name = "ADDDTTM";
						ocolADDDTTM.CommonID = "AddedDateTime";
						ocolADDDTTM.DataType = "T";
						ocolADDDTTM.ParentObject = otbl;
						ocolADDDTTM.Length = 0;
						ocolADDDTTM.UseSearchOrder = 0;
						ocolADDDTTM.ShowSearchOrder = 0;
						ocolADDDTTM.DefaultValue = "GETDATE()";
						ocolADDDTTM.HasCheckConstraint = false;
						otbl.Columns.Add( "ADDDTTM", ocolADDDTTM );
						SchemaColumn ocolCAPACITY;
						ocolCAPACITY = new SchemaColumn();
						ocolCAPACITY.Name = "CAPACITY";
						ocolCAPACITY.CommonID = "Capacity";
						ocolCAPACITY.DataType = "V";
						ocolCAPACITY.ParentObject = otbl;
						ocolCAPACITY.Length = 10;
						ocolCAPACITY.UseSearchOrder = 0;
						ocolCAPACITY.ShowSearchOrder = 0;
						ocolCAPACITY.DefaultValue = " ";
						ocolCAPACITY.HasCheckConstraint = false;
						ocolCAPACITY.FKey = "CDR.CodeEnforcement.CASEEMPCAPACITY";
						ocolCAPACITY.FKeyAsCommonID = "CDR.CodeEnforcement.EmployeeCapacity";
						ocolCAPACITY.FKeyColName = "CODE";
						otbl.Columns.Add( "CAPACITY", ocolCAPACITY );
						SchemaColumn ocolAPCASEKEY;
						ocolAPCASEKEY = new SchemaColumn();
						ocolAPCASEKEY.Name = "APCASEKEY";
						ocolAPCASEKEY.CommonID = "Case";
						ocolAPCASEKEY.DataType = "I";
						ocolAPCASEKEY.ParentObject = otbl;
						ocolAPCASEKEY.Length = 0;
						ocolAPCASEKEY.UseSearchOrder = 0;
						ocolAPCASEKEY.ShowSearchOrder = 0;
						ocolAPCASEKEY.DefaultValue = "1";
						ocolAPCASEKEY.HasCheckConstraint = false;
						ocolAPCASEKEY.FKey = "CDR.CodeEnforcement.CASEINFO";
						ocolAPCASEKEY.FKeyAsCommonID = "CDR.CodeEnforcement.Case";
						ocolAPCASEKEY.FKeyColName = "APCASEKEY";
						otbl.Columns.Add( "APCASEKEY", ocolAPCASEKEY );
						SchemaColumn ocolAPCASEEMPKEY;
						ocolAPCASEEMPKEY = new SchemaColumn();
						ocolAPCASEEMPKEY.Name = "APCASEEMPKEY";
						ocolAPCASEEMPKEY.CommonID = "CaseEmployeeKey";
						ocolAPCASEEMPKEY.DataType = "I";
						ocolAPCASEEMPKEY.ParentObject = otbl;
						ocolAPCASEEMPKEY.Length = 0;
						ocolAPCASEEMPKEY.UseSearchOrder = 0;
						ocolAPCASEEMPKEY.ShowSearchOrder = 0;
						ocolAPCASEEMPKEY.DefaultValue = "";
						ocolAPCASEEMPKEY.HasCheckConstraint = false;
						ocolAPCASEEMPKEY.Key = "PRIMARY";
						ocolAPCASEEMPKEY.RefTable = "ZEQ_CASEEMP";
						otbl.PrimaryKeyColl.Add( "APCASEEMPKEY" );
						otbl.Columns.Add( "APCASEEMPKEY", ocolAPCASEEMPKEY );
						SchemaColumn ocolCOMMENTS;
						ocolCOMMENTS = new SchemaColumn();
						ocolCOMMENTS.Name = "COMMENTS";
						ocolCOMMENTS.CommonID = "Comments";
						ocolCOMMENTS.DataType = "L";
						ocolCOMMENTS.ParentObject = otbl;
						ocolCOMMENTS.Length = 0;
						ocolCOMMENTS.UseSearchOrder = 0;
						ocolCOMMENTS.ShowSearchOrder = 0;
						ocolCOMMENTS.DefaultValue = "";
						ocolCOMMENTS.HasCheckConstraint = false;
						otbl.Columns.Add( "COMMENTS", ocolCOMMENTS );
						SchemaColumn ocolCOMMENTS_SEARCH;
						ocolCOMMENTS_SEARCH = new SchemaColumn();
						ocolCOMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
						ocolCOMMENTS_SEARCH.CommonID = "";
						ocolCOMMENTS_SEARCH.DataType = "V";
						ocolCOMMENTS_SEARCH.ParentObject = otbl;
						ocolCOMMENTS_SEARCH.Length = 2000;
						ocolCOMMENTS_SEARCH.UseSearchOrder = 0;
						ocolCOMMENTS_SEARCH.ShowSearchOrder = 0;
						ocolCOMMENTS_SEARCH.DefaultValue = "";
						ocolCOMMENTS_SEARCH.HasCheckConstraint = false;
						otbl.Columns.Add( "COMMENTS_SEARCH", ocolCOMMENTS_SEARCH );
						SchemaColumn ocolEMPID;
						ocolEMPID = new SchemaColumn();
						ocolEMPID.Name = "EMPID";
						ocolEMPID.CommonID = "Employee";
						ocolEMPID.DataType = "V";
						ocolEMPID.ParentObject = otbl;
						ocolEMPID.Length = 12;
						ocolEMPID.UseSearchOrder = 0;
						ocolEMPID.ShowSearchOrder = 0;
						ocolEMPID.DefaultValue = " ";
						ocolEMPID.HasCheckConstraint = false;
						ocolEMPID.FKey = "Resources.EMPLOYEE";
						ocolEMPID.FKeyAsCommonID = "Resources.Employee";
						ocolEMPID.FKeyColName = "EMPID";
						otbl.Columns.Add( "EMPID", ocolEMPID );
						SchemaColumn ocolFROMDTTM;
						ocolFROMDTTM = new SchemaColumn();
						ocolFROMDTTM.Name = "FROMDTTM";
						ocolFROMDTTM.CommonID = "FromDateTime";
						ocolFROMDTTM.DataType = "T";
						ocolFROMDTTM.ParentObject = otbl;
						ocolFROMDTTM.Length = 0;
						ocolFROMDTTM.UseSearchOrder = 0;
						ocolFROMDTTM.ShowSearchOrder = 0;
						ocolFROMDTTM.DefaultValue = "";
						ocolFROMDTTM.HasCheckConstraint = false;
						otbl.Columns.Add( "FROMDTTM", ocolFROMDTTM );
						SchemaColumn ocolMODBY;
						ocolMODBY = new SchemaColumn();
						ocolMODBY.Name = "MODBY";
						ocolMODBY.CommonID = "LastModifiedBy";
						ocolMODBY.DataType = "V";
						ocolMODBY.ParentObject = otbl;
						ocolMODBY.Length = 30;
						ocolMODBY.UseSearchOrder = 0;
						ocolMODBY.ShowSearchOrder = 0;
						ocolMODBY.DefaultValue = "";
						ocolMODBY.HasCheckConstraint = false;
						otbl.Columns.Add( "MODBY", ocolMODBY );
						SchemaColumn ocolMODDTTM;
						ocolMODDTTM = new SchemaColumn();
						ocolMODDTTM.Name = "MODDTTM";
						ocolMODDTTM.CommonID = "LastModifiedDateTime";
						ocolMODDTTM.DataType = "T";
						ocolMODDTTM.ParentObject = otbl;
						ocolMODDTTM.Length = 0;
						ocolMODDTTM.UseSearchOrder = 0;
						ocolMODDTTM.ShowSearchOrder = 0;
						ocolMODDTTM.DefaultValue = "";
						ocolMODDTTM.HasCheckConstraint = false;
						otbl.Columns.Add( "MODDTTM", ocolMODDTTM );
						SchemaColumn ocolTODTTM;
						ocolTODTTM = new SchemaColumn();
						ocolTODTTM.Name = "TODTTM";
						ocolTODTTM.CommonID = "ToDateTime";
						ocolTODTTM.DataType = "T";
						ocolTODTTM.ParentObject = otbl;
						ocolTODTTM.Length = 0;
						ocolTODTTM.UseSearchOrder = 0;
						ocolTODTTM.ShowSearchOrder = 0;
						ocolTODTTM.DefaultValue = "";
						ocolTODTTM.HasCheckConstraint = false;
						otbl.Columns.Add( "TODTTM", ocolTODTTM );
						SchemaColumn ocolTOTALHRS;
						ocolTOTALHRS = new SchemaColumn();
						ocolTOTALHRS.Name = "TOTALHRS";
						ocolTOTALHRS.CommonID = "TotalHours";
						ocolTOTALHRS.DataType = "F";
						ocolTOTALHRS.ParentObject = otbl;
						ocolTOTALHRS.Length = 0;
						ocolTOTALHRS.UseSearchOrder = 0;
						ocolTOTALHRS.ShowSearchOrder = 0;
						ocolTOTALHRS.DefaultValue = "";
						ocolTOTALHRS.HasCheckConstraint = false;
						otbl.Columns.Add( "TOTALHRS", ocolTOTALHRS );
						
						m_SchemaTable = otbl;
					}
				}
			}
			
			oTable = m_SchemaTable;
			
			return res;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;  
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Welririx.Core.Result res = Result.Success;
			oTable = null;
			res = GetSchemaTable(out oTable);

			if( res.IsSuccess )
				res = AppendParentClassColumnsToSchema( ref oTable );
				
			return res;
		}
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
			// All upper case for easier comparison
			switch (name.ToUpper())
			{
			case "ADDBY":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				
				if ( value is string )
				{
					if ( (string) value != _caseEmployeeBaseData.ADDBY)
					{
						_caseEmployeeBaseData.SetDirty("ADDBY") ;
						_caseEmployeeBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _caseEmployeeBaseData.ADDBY);
					}
					if ( IsEmptyValue(value) )
						_caseEmployeeBaseData.SetNull("ADDBY");
					else
						_caseEmployeeBaseData.SetNotNull("ADDBY") ;
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase");
				}
				break;
			case "ADDDTTM":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				
				if ( value is System.DateTime )
				{
					if ( (System.DateTime) value != _caseEmployeeBaseData.ADDDTTM)
					{
						_caseEmployeeBaseData.SetDirty("ADDDTTM") ;
						_caseEmployeeBaseData.ADDDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _caseEmployeeBaseData.ADDDTTM);
					}
					if ( IsEmptyValue(value) )
						_caseEmployeeBaseData.SetNull("ADDDTTM");
					else
						_caseEmployeeBaseData.SetNotNull("ADDDTTM") ;
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase");
				}
				break;
			case "APCASEEMPKEY":
				if ( value is int )
				{
					if ( (int) value != _caseEmployeeBaseData.APCASEEMPKEY)
					{
						_caseEmployeeBaseData.SetDirty("APCASEEMPKEY") ;
						// since we're changing out key, we don't want it to be valid anymore
						// nor loaded
						IsValid = false;
						IsLoaded = false;
						_caseEmployeeBaseData.APCASEEMPKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("APCASEEMPKEY", _caseEmployeeBaseData.APCASEEMPKEY);
					}
					if ( IsEmptyValue(value) )
						_caseEmployeeBaseData.SetNull("APCASEEMPKEY");
					else
						_caseEmployeeBaseData.SetNotNull("APCASEEMPKEY") ;
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase");
				}
				break;
			case "APCASEKEY":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				
				if ( value is int )
				{
					if ( (int) value != _caseEmployeeBaseData.APCASEKEY)
					{
						_caseEmployeeBaseData.SetDirty("APCASEKEY") ;
						_caseEmployeeBaseData.APCASEKEY = (int)value;
						InternalOnPropertyChanged("APCASEKEY", _caseEmployeeBaseData.APCASEKEY);
					}
					if ( IsEmptyValue(value) )
						_caseEmployeeBaseData.SetNull("APCASEKEY");
					else
						_caseEmployeeBaseData.SetNotNull("APCASEKEY") ;
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase");
				}
				break;
			case "CAPACITY":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				
				if ( value is string )
				{
					if ( (string) value != _caseEmployeeBaseData.CAPACITY)
					{
						_caseEmployeeBaseData.SetDirty("CAPACITY") ;
						_caseEmployeeBaseData.CAPACITY = (string)value;
						InternalOnPropertyChanged("CAPACITY", _caseEmployeeBaseData.CAPACITY);
					}
					if ( IsEmptyValue(value) )
						_caseEmployeeBaseData.SetNull("CAPACITY");
					else
						_caseEmployeeBaseData.SetNotNull("CAPACITY") ;
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase");
				}
				break;
			case "COMMENTS":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				
				if ( value is string )
				{
					if ( (string) value != _caseEmployeeBaseData.COMMENTS)
					{
						_caseEmployeeBaseData.SetDirty("COMMENTS") ;
						_caseEmployeeBaseData.COMMENTS = (string)value;
						InternalOnPropertyChanged("COMMENTS", _caseEmployeeBaseData.COMMENTS);
					}
					if ( IsEmptyValue(value) )
						_caseEmployeeBaseData.SetNull("COMMENTS");
					else
						_caseEmployeeBaseData.SetNotNull("COMMENTS") ;
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase");
				}
				break;
			case "COMMENTS_SEARCH":
				if ( value is string )
				{
					if ( (string) value != _caseEmployeeBaseData.COMMENTS_SEARCH)
					{
						_caseEmployeeBaseData.SetDirty("COMMENTS_SEARCH") ;
						_caseEmployeeBaseData.COMMENTS_SEARCH = (string)value;
						InternalOnPropertyChanged("COMMENTS", _caseEmployeeBaseData.COMMENTS);
					}
					if ( IsEmptyValue(value) )
						_caseEmployeeBaseData.SetNull("COMMENTS_SEARCH");
					else
						_caseEmployeeBaseData.SetNotNull("COMMENTS_SEARCH") ;
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase");
				}
				break;
			case "EMPID":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				
				if ( value is string )
				{
					if ( (string) value != _caseEmployeeBaseData.EMPID)
					{
						_caseEmployeeBaseData.SetDirty("EMPID") ;
						_caseEmployeeBaseData.EMPID = (string)value;
						InternalOnPropertyChanged("EMPID", _caseEmployeeBaseData.EMPID);
					}
					if ( IsEmptyValue(value) )
						_caseEmployeeBaseData.SetNull("EMPID");
					else
						_caseEmployeeBaseData.SetNotNull("EMPID") ;
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase");
				}
				break;
			case "FROMDTTM":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				
				if ( value is System.DateTime )
				{
					if ( (System.DateTime) value != _caseEmployeeBaseData.FROMDTTM)
					{
						_caseEmployeeBaseData.SetDirty("FROMDTTM") ;
						_caseEmployeeBaseData.FROMDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("FROMDTTM", _caseEmployeeBaseData.FROMDTTM);
					}
					if ( IsEmptyValue(value) )
						_caseEmployeeBaseData.SetNull("FROMDTTM");
					else
						_caseEmployeeBaseData.SetNotNull("FROMDTTM") ;
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase");
				}
				break;
			case "MODBY":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				
				if ( value is string )
				{
					if ( (string) value != _caseEmployeeBaseData.MODBY)
					{
						_caseEmployeeBaseData.SetDirty("MODBY") ;
						_caseEmployeeBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _caseEmployeeBaseData.MODBY);
					}
					if ( IsEmptyValue(value) )
						_caseEmployeeBaseData.SetNull("MODBY");
					else
						_caseEmployeeBaseData.SetNotNull("MODBY") ;
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase");
				}
				break;
			case "MODDTTM":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				
				if ( value is System.DateTime )
				{
					if ( (System.DateTime) value != _caseEmployeeBaseData.MODDTTM)
					{
						_caseEmployeeBaseData.SetDirty("MODDTTM") ;
						_caseEmployeeBaseData.MODDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _caseEmployeeBaseData.MODDTTM);
					}
					if ( IsEmptyValue(value) )
						_caseEmployeeBaseData.SetNull("MODDTTM");
					else
						_caseEmployeeBaseData.SetNotNull("MODDTTM") ;
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase");
				}
				break;
			case "TODTTM":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				
				if ( value is System.DateTime )
				{
					if ( (System.DateTime) value != _caseEmployeeBaseData.TODTTM)
					{
						_caseEmployeeBaseData.SetDirty("TODTTM") ;
						_caseEmployeeBaseData.TODTTM = (System.DateTime)value;
						InternalOnPropertyChanged("TODTTM", _caseEmployeeBaseData.TODTTM);
					}
					if ( IsEmptyValue(value) )
						_caseEmployeeBaseData.SetNull("TODTTM");
					else
						_caseEmployeeBaseData.SetNotNull("TODTTM") ;
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase");
				}
				break;
			case "TOTALHRS":
				// lazy fetch...
				if (CanAutoLoad(name))
					LoadByKey();
				
				if ( value is double )
				{
					if ( (double) value != _caseEmployeeBaseData.TOTALHRS)
					{
						_caseEmployeeBaseData.SetDirty("TOTALHRS") ;
						_caseEmployeeBaseData.TOTALHRS = (double)value;
						InternalOnPropertyChanged("TOTALHRS", _caseEmployeeBaseData.TOTALHRS);
					}
					if ( IsEmptyValue(value) )
						_caseEmployeeBaseData.SetNull("TOTALHRS");
					else
						_caseEmployeeBaseData.SetNotNull("TOTALHRS") ;
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)), null, "Welririx.CDR.CodeEnforcement.CaseEmployeeBase");
				}
				break;
			default:
				res = base.SetDataValue(name, value);
				break;
			} 
			return res;
		}

		public override void SetDefaultValues()
		{
			_caseEmployeeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_caseEmployeeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_caseEmployeeBaseData.APCASEEMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_caseEmployeeBaseData.APCASEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_caseEmployeeBaseData.CAPACITY = Welririx.Core.Business.NullDefault.StringDefault;
			_caseEmployeeBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_caseEmployeeBaseData.EMPID = Welririx.Core.Business.NullDefault.StringDefault;
			_caseEmployeeBaseData.FROMDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_caseEmployeeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_caseEmployeeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_caseEmployeeBaseData.TODTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_caseEmployeeBaseData.TOTALHRS = Welririx.Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
    	#endregion

		#region Non-Public methods
		#endregion

		#region Non-Public Properties
		#endregion
		#region Data Members

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class CaseEmployeeBaseData : ComponentData<CaseEmployeeBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int APCASEEMPKEY;
			public int APCASEKEY;
			public string CAPACITY;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public string EMPID;
			public System.DateTime FROMDTTM;
			public string MODBY;
			public System.DateTime MODDTTM;
			public System.DateTime TODTTM;
			public double TOTALHRS;
			public CaseEmployeeBaseData() : base(13) { }

			// Returns the index of the property name given, so you do not have to hard code.
			// This works on a string comparison so is not optimal, but may be considered more maintainable.
			public override int GetColumnIndex(string name)
			{
				int ret = -1;
				// case name sensitive, so always set to uppercase
				switch(name.ToUpper())
				{
				case "ADDBY":
					ret = 0;
					break;
				case "ADDDTTM":
					ret = 1;
					break;
				case "APCASEEMPKEY":
					ret = 2;
					break;
				case "APCASEKEY":
					ret = 3;
					break;
				case "CAPACITY":
					ret = 4;
					break;
				case "COMMENTS":
					ret = 5;
					break;
				case "COMMENTS_SEARCH":
					ret = 6;
					break;
				case "EMPID":
					ret = 7;
					break;
				case "FROMDTTM":
					ret = 8;
					break;
				case "MODBY":
					ret = 9;
					break;
				case "MODDTTM":
					ret = 10;
					break;
				case "TODTTM":
					ret = 11;
					break;
				case "TOTALHRS":
					ret = 12;
					break;
					}
				return ret;
			}
			protected override void Copy(CaseEmployeeBaseData from, CaseEmployeeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.APCASEEMPKEY = from.APCASEEMPKEY;
				to.APCASEKEY = from.APCASEKEY;
				to.CAPACITY = from.CAPACITY;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.EMPID = from.EMPID;
				to.FROMDTTM = from.FROMDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.TODTTM = from.TODTTM;
				to.TOTALHRS = from.TOTALHRS;
			}
		}
		#endregion
	}
}
