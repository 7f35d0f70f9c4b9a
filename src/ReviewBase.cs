using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Resources;
using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0"), Serializable()]
	public abstract class ReviewBase : Welririx.Core.Business.Component, Welririx.CDR.CodeEnforcement.IReviewBase

	{
	
		#region "Class Constructors"
	
		/// <summary>
		/// Constructor, based on the current database
		/// </summary>
		public ReviewBase() : base()
		{
			m_sTableName = "CASEREVIEW";	
			KeyColumns.Add(new DBRef (m_sTableName, "APCASEREVIEWKEY"));
			ParentLinkages.Add(new DBParentLinkage ("APCASEKEY", "APCASEKEY", "CASEINFO"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// Used to Deserialize a previously serialized Review
		/// </summary>
		public ReviewBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASEREVIEW";	
			KeyColumns.Add(new DBRef (m_sTableName, "APCASEREVIEWKEY"));
			ParentLinkages.Add(new DBParentLinkage ("APCASEKEY", "APCASEKEY", "CASEINFO"));
			SetDefaultValues();
		}
		#endregion

		/// <summary>
		/// Overrides System License defined in base classes.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return @"CDR Code Enforcement";
			}
		}

		#region UnderlyingDataStore


		ReviewBaseData _reviewBaseData = new ReviewBaseData();
		
		/// <summary>
		/// Underlying data value storage.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Infrastructure)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _reviewBaseData;
			}
		}
	
		#endregion

		#region Properties
		public virtual System.Double ActualTime
		{
			get
			{
				if (CanAutoLoad("ACTLTM"))
				{
					LoadByKey();
				}

				/*START USER CODE FOR ActualTime_get_ACTLTM*/
				/*END USER CODE FOR ActualTime_get_ACTLTM*/

				return _reviewBaseData.ACTLTM;
			}
			set
			{
				if (CanAutoLoad("ACTLTM"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if (_reviewBaseData.ACTLTM != value)
				{
					_reviewBaseData.SetDirty("ACTLTM");
					bChanged = true;
				}

				/*START USER CODE FOR ActualTime_set_ACTLTM*/
				/*END USER CODE FOR ActualTime_set_ACTLTM*/
				if (IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("ACTLTM");
					_reviewBaseData.ACTLTM = NullDefault.DoubleDefault;
				}
				else
				{
					_reviewBaseData.SetNotNull("ACTLTM");
					_reviewBaseData.ACTLTM = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("ACTLTM", _reviewBaseData.ACTLTM);
				}
			}
		}
		public virtual Welririx.Resources.IEmployee AssignedTo
		{
			get
			{
				if (CanAutoLoad("ASSIGNTO"))
				{
					LoadByKey();
				}
				Result localResult = null;
				IComponent child = null;
				if (_reviewBaseData.ASSIGNTO == NullDefault.StringDefault)
				{
					_reviewBaseData.ASSIGNTO = " ";
					_reviewBaseData.SetNotNull("ASSIGNTO");
				}
				localResult = GetChild("Welririx.Resources.Employee", "AssignedTo", ref child, true);
				if (localResult[0].Code==30)
				{
					((Employee)child).EmployeeID = _reviewBaseData.ASSIGNTO;
				}
				else if (child !=null)
				{
					_reviewBaseData.ASSIGNTO = ((Employee)child).EmployeeID;
					InternalOnPropertyChanged("ASSIGNTO", _reviewBaseData.ASSIGNTO);
				}
				/*START USER CODE FOR AssignedTo_get_ASSIGNTO*/
				/*END USER CODE FOR AssignedTo_get_ASSIGNTO*/

				return (Welririx.Resources.IEmployee)child;
			}
			set
			{
				if (CanAutoLoad("ASSIGNTO"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if ((value ==null && _reviewBaseData.ASSIGNTO != NullDefault.StringDefault) || (value != null && _reviewBaseData.ASSIGNTO != value.EmployeeID))
				{
					_reviewBaseData.SetDirty("ASSIGNTO");
					bChanged = true;
				}

				/*START USER CODE FOR AssignedTo_set_ASSIGNTO*/
				/*END USER CODE FOR AssignedTo_set_ASSIGNTO*/
				if (value == null || value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "AssignedTo");
					_reviewBaseData.ASSIGNTO = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "AssignedTo", value);
					_reviewBaseData.ASSIGNTO = ((Employee)value).EmployeeID;
					
				}
				_reviewBaseData.SetNotNull("ASSIGNTO");
				if (bChanged)
				{
					InternalOnPropertyChanged("ASSIGNTO", _reviewBaseData.ASSIGNTO);
				}
			}
		}
		public virtual Welririx.CDR.CodeEnforcement.ICase Case
		{
			get
			{
				if (CanAutoLoad("APCASEKEY"))
				{
					LoadByKey();
				}
				Result localResult = null;
				IComponent child = null;
				if (_reviewBaseData.APCASEKEY == NullDefault.IntDefault)
				{
					_reviewBaseData.APCASEKEY = 1;
					_reviewBaseData.SetNotNull("APCASEKEY");
				}
				localResult = GetChild("Welririx.CDR.CodeEnforcement.Case", "Case", ref child, true);
				if (localResult[0].Code==30)
				{
					((Case)child).CaseKey = _reviewBaseData.APCASEKEY;
				}
				else if (child !=null)
				{
					_reviewBaseData.APCASEKEY = ((Case)child).CaseKey;
					InternalOnPropertyChanged("APCASEKEY", _reviewBaseData.APCASEKEY);
				}
				/*START USER CODE FOR Case_get_APCASEKEY*/
				/*END USER CODE FOR Case_get_APCASEKEY*/

				return (Welririx.CDR.CodeEnforcement.ICase)child;
			}
			set
			{
				if (CanAutoLoad("APCASEKEY"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if ((value ==null && _reviewBaseData.APCASEKEY != NullDefault.IntDefault) || (value != null && _reviewBaseData.APCASEKEY != value.CaseKey))
				{
					_reviewBaseData.SetDirty("APCASEKEY");
					bChanged = true;
				}

				/*START USER CODE FOR Case_set_APCASEKEY*/
				/*END USER CODE FOR Case_set_APCASEKEY*/
				if (value == null || value.CaseKey == 0)
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.Case", "Case");
					_reviewBaseData.APCASEKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.Case", "Case", value);
					_reviewBaseData.APCASEKEY = ((Case)value).CaseKey;
					
				}
				_reviewBaseData.SetNotNull("APCASEKEY");
				if (bChanged)
				{
					InternalOnPropertyChanged("APCASEKEY", _reviewBaseData.APCASEKEY);
				}
			}
		}
		public virtual System.String Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}

				/*START USER CODE FOR Comments_get_COMMENTS*/
				/*END USER CODE FOR Comments_get_COMMENTS*/

				return _reviewBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if (_reviewBaseData.COMMENTS != value)
				{
					_reviewBaseData.SetDirty("COMMENTS");
					bChanged = true;
				}

				/*START USER CODE FOR Comments_set_COMMENTS*/
				/*END USER CODE FOR Comments_set_COMMENTS*/
				if (IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("COMMENTS");
					_reviewBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_reviewBaseData.SetNotNull("COMMENTS");
					_reviewBaseData.COMMENTS = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("COMMENTS", _reviewBaseData.COMMENTS);
				}
			}
		}
		public virtual Welririx.Resources.IEmployee CompletedBy
		{
			get
			{
				if (CanAutoLoad("COMPBY"))
				{
					LoadByKey();
				}
				Result localResult = null;
				IComponent child = null;
				if (_reviewBaseData.COMPBY == NullDefault.StringDefault)
				{
					_reviewBaseData.COMPBY = " ";
					_reviewBaseData.SetNotNull("COMPBY");
				}
				localResult = GetChild("Welririx.Resources.Employee", "CompletedBy", ref child, true);
				if (localResult[0].Code==30)
				{
					((Employee)child).EmployeeID = _reviewBaseData.COMPBY;
				}
				else if (child !=null)
				{
					_reviewBaseData.COMPBY = ((Employee)child).EmployeeID;
					InternalOnPropertyChanged("COMPBY", _reviewBaseData.COMPBY);
				}
				/*START USER CODE FOR CompletedBy_get_COMPBY*/
				/*END USER CODE FOR CompletedBy_get_COMPBY*/

				return (Welririx.Resources.IEmployee)child;
			}
			set
			{
				if (CanAutoLoad("COMPBY"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if ((value ==null && _reviewBaseData.COMPBY != NullDefault.StringDefault) || (value != null && _reviewBaseData.COMPBY != value.EmployeeID))
				{
					_reviewBaseData.SetDirty("COMPBY");
					bChanged = true;
				}

				/*START USER CODE FOR CompletedBy_set_COMPBY*/
				/*END USER CODE FOR CompletedBy_set_COMPBY*/
				if (value == null || value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "CompletedBy");
					_reviewBaseData.COMPBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "CompletedBy", value);
					_reviewBaseData.COMPBY = ((Employee)value).EmployeeID;
					
				}
				_reviewBaseData.SetNotNull("COMPBY");
				if (bChanged)
				{
					InternalOnPropertyChanged("COMPBY", _reviewBaseData.COMPBY);
				}
			}
		}
		public virtual System.DateTime CompletedDateTime
		{
			get
			{
				if (CanAutoLoad("COMPDTTM"))
				{
					LoadByKey();
				}

				/*START USER CODE FOR CompletedDateTime_get_COMPDTTM*/
				/*END USER CODE FOR CompletedDateTime_get_COMPDTTM*/

				return _reviewBaseData.COMPDTTM;
			}
			set
			{
				if (CanAutoLoad("COMPDTTM"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if (_reviewBaseData.COMPDTTM != value)
				{
					_reviewBaseData.SetDirty("COMPDTTM");
					bChanged = true;
				}

				/*START USER CODE FOR CompletedDateTime_set_COMPDTTM*/
				/*END USER CODE FOR CompletedDateTime_set_COMPDTTM*/
				if (IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("COMPDTTM");
					_reviewBaseData.COMPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_reviewBaseData.SetNotNull("COMPDTTM");
					_reviewBaseData.COMPDTTM = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("COMPDTTM", _reviewBaseData.COMPDTTM);
				}
			}
		}
		public virtual Welririx.CDR.CodeEnforcement.IDepartment Department
		{
			get
			{
				if (CanAutoLoad("DEPT"))
				{
					LoadByKey();
				}
				Result localResult = null;
				IComponent child = null;
				if (_reviewBaseData.DEPT == NullDefault.StringDefault)
				{
					_reviewBaseData.DEPT = " ";
					_reviewBaseData.SetNotNull("DEPT");
				}
				localResult = GetChild("Welririx.CDR.CodeEnforcement.Department", "Department", ref child, true);
				if (localResult[0].Code==30)
				{
					((Department)child).Code = _reviewBaseData.DEPT;
				}
				else if (child !=null)
				{
					_reviewBaseData.DEPT = ((Department)child).Code;
					InternalOnPropertyChanged("DEPT", _reviewBaseData.DEPT);
				}
				/*START USER CODE FOR Department_get_DEPT*/
				/*END USER CODE FOR Department_get_DEPT*/

				return (Welririx.CDR.CodeEnforcement.IDepartment)child;
			}
			set
			{
				if (CanAutoLoad("DEPT"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if ((value ==null && _reviewBaseData.DEPT != NullDefault.StringDefault) || (value != null && _reviewBaseData.DEPT != value.Code))
				{
					_reviewBaseData.SetDirty("DEPT");
					bChanged = true;
				}

				/*START USER CODE FOR Department_set_DEPT*/
				/*END USER CODE FOR Department_set_DEPT*/
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.Department", "Department");
					_reviewBaseData.DEPT = " ";
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.Department", "Department", value);
					_reviewBaseData.DEPT = ((Department)value).Code;
					
				}
				_reviewBaseData.SetNotNull("DEPT");
				if (bChanged)
				{
					InternalOnPropertyChanged("DEPT", _reviewBaseData.DEPT);
				}
			}
		}
		public virtual System.DateTime DueDate
		{
			get
			{
				if (CanAutoLoad("SUSPDT"))
				{
					LoadByKey();
				}

				/*START USER CODE FOR DueDate_get_SUSPDT*/
				/*END USER CODE FOR DueDate_get_SUSPDT*/

				return _reviewBaseData.SUSPDT;
			}
			set
			{
				if (CanAutoLoad("SUSPDT"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if (_reviewBaseData.SUSPDT != value)
				{
					_reviewBaseData.SetDirty("SUSPDT");
					bChanged = true;
				}

				/*START USER CODE FOR DueDate_set_SUSPDT*/
				/*END USER CODE FOR DueDate_set_SUSPDT*/
				if (IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("SUSPDT");
					_reviewBaseData.SUSPDT = NullDefault.DateTimeDefault;
				}
				else
				{
					_reviewBaseData.SetNotNull("SUSPDT");
					_reviewBaseData.SUSPDT = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("SUSPDT", _reviewBaseData.SUSPDT);
				}
			}
		}
		public virtual System.Boolean IsAssigned
		{
			get
			{
				if (CanAutoLoad("ASSIGNED"))
				{
					LoadByKey();
				}

				/*START USER CODE FOR IsAssigned_get_ASSIGNED*/
				/*END USER CODE FOR IsAssigned_get_ASSIGNED*/

				return _reviewBaseData.ASSIGNED=="Y";
			}
			set
			{
				if (CanAutoLoad("ASSIGNED"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if (_reviewBaseData.ASSIGNED != (value ? "Y" : "N"))
				{
					_reviewBaseData.SetDirty("ASSIGNED");
					bChanged = true;
				}

				/*START USER CODE FOR IsAssigned_set_ASSIGNED*/
				/*END USER CODE FOR IsAssigned_set_ASSIGNED*/
				if (IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("ASSIGNED");
					_reviewBaseData.ASSIGNED = "N";
				}
				else
				{
					_reviewBaseData.SetNotNull("ASSIGNED");
					_reviewBaseData.ASSIGNED = value ? "Y" : "N";
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("ASSIGNED", _reviewBaseData.ASSIGNED);
				}
			}
		}
		public virtual System.Boolean IsComplete
		{
			get
			{
				if (CanAutoLoad("COMP"))
				{
					LoadByKey();
				}

				/*START USER CODE FOR IsComplete_get_COMP*/
				/*END USER CODE FOR IsComplete_get_COMP*/

				return _reviewBaseData.COMP=="Y";
			}
			set
			{
				if (CanAutoLoad("COMP"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if (_reviewBaseData.COMP != (value ? "Y" : "N"))
				{
					_reviewBaseData.SetDirty("COMP");
					bChanged = true;
				}

				/*START USER CODE FOR IsComplete_set_COMP*/
				/*END USER CODE FOR IsComplete_set_COMP*/
				if (IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("COMP");
					_reviewBaseData.COMP = "N";
				}
				else
				{
					_reviewBaseData.SetNotNull("COMP");
					_reviewBaseData.COMP = value ? "Y" : "N";
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("COMP", _reviewBaseData.COMP);
				}
			}
		}
		public virtual System.Boolean IsComputerGenerated
		{
			get
			{
				if (CanAutoLoad("CMPTRGEN"))
				{
					LoadByKey();
				}

				/*START USER CODE FOR IsComputerGenerated_get_CMPTRGEN*/
				/*END USER CODE FOR IsComputerGenerated_get_CMPTRGEN*/

				return _reviewBaseData.CMPTRGEN=="Y";
			}
			set
			{
				if (CanAutoLoad("CMPTRGEN"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if (_reviewBaseData.CMPTRGEN != (value ? "Y" : "N"))
				{
					_reviewBaseData.SetDirty("CMPTRGEN");
					bChanged = true;
				}

				/*START USER CODE FOR IsComputerGenerated_set_CMPTRGEN*/
				/*END USER CODE FOR IsComputerGenerated_set_CMPTRGEN*/
				if (IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("CMPTRGEN");
					_reviewBaseData.CMPTRGEN = "N";
				}
				else
				{
					_reviewBaseData.SetNotNull("CMPTRGEN");
					_reviewBaseData.CMPTRGEN = value ? "Y" : "N";
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("CMPTRGEN", _reviewBaseData.CMPTRGEN);
				}
			}
		}
		public virtual System.Boolean IsGeneratedBasedOnResult
		{
			get
			{
				if (CanAutoLoad("RESULTGEN"))
				{
					LoadByKey();
				}

				/*START USER CODE FOR IsGeneratedBasedOnResult_get_RESULTGEN*/
				/*END USER CODE FOR IsGeneratedBasedOnResult_get_RESULTGEN*/

				return _reviewBaseData.RESULTGEN=="Y";
			}
			set
			{
				if (CanAutoLoad("RESULTGEN"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if (_reviewBaseData.RESULTGEN != (value ? "Y" : "N"))
				{
					_reviewBaseData.SetDirty("RESULTGEN");
					bChanged = true;
				}

				/*START USER CODE FOR IsGeneratedBasedOnResult_set_RESULTGEN*/
				/*END USER CODE FOR IsGeneratedBasedOnResult_set_RESULTGEN*/
				if (IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("RESULTGEN");
					_reviewBaseData.RESULTGEN = "N";
				}
				else
				{
					_reviewBaseData.SetNotNull("RESULTGEN");
					_reviewBaseData.RESULTGEN = value ? "Y" : "N";
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("RESULTGEN", _reviewBaseData.RESULTGEN);
				}
			}
		}
		public virtual System.Boolean IsRelevantReview
		{
			get
			{
				if (CanAutoLoad("RELEVANTREVIEW"))
				{
					LoadByKey();
				}

				return _reviewBaseData.RELEVANTREVIEW=="Y";
			}
			set
			{
				if (CanAutoLoad("RELEVANTREVIEW"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if (_reviewBaseData.RELEVANTREVIEW != (value ? "Y" : "N"))
				{
					_reviewBaseData.SetDirty("RELEVANTREVIEW");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("RELEVANTREVIEW");
					_reviewBaseData.RELEVANTREVIEW = "N";
				}
				else
				{
					_reviewBaseData.SetNotNull("RELEVANTREVIEW");
					_reviewBaseData.RELEVANTREVIEW = value ? "Y" : "N";
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("RELEVANTREVIEW", _reviewBaseData.RELEVANTREVIEW);
				}
			}
		}
		public virtual System.Boolean IsReviewStarted
		{
			get
			{
				if (CanAutoLoad("STARTED"))
				{
					LoadByKey();
				}

				/*START USER CODE FOR IsReviewStarted_get_STARTED*/
				/*END USER CODE FOR IsReviewStarted_get_STARTED*/

				return _reviewBaseData.STARTED=="Y";
			}
			set
			{
				if (CanAutoLoad("STARTED"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if (_reviewBaseData.STARTED != (value ? "Y" : "N"))
				{
					_reviewBaseData.SetDirty("STARTED");
					bChanged = true;
				}

				/*START USER CODE FOR IsReviewStarted_set_STARTED*/
				/*END USER CODE FOR IsReviewStarted_set_STARTED*/
				if (IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("STARTED");
					_reviewBaseData.STARTED = "N";
				}
				else
				{
					_reviewBaseData.SetNotNull("STARTED");
					_reviewBaseData.STARTED = value ? "Y" : "N";
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("STARTED", _reviewBaseData.STARTED);
				}
			}
		}
		public virtual Welririx.Resources.IEmployee IssuedBy
		{
			get
			{
				if (CanAutoLoad("ISSBY"))
				{
					LoadByKey();
				}
				Result localResult = null;
				IComponent child = null;
				if (_reviewBaseData.ISSBY == NullDefault.StringDefault)
				{
					_reviewBaseData.ISSBY = " ";
					_reviewBaseData.SetNotNull("ISSBY");
				}
				localResult = GetChild("Welririx.Resources.Employee", "IssuedBy", ref child, true);
				if (localResult[0].Code==30)
				{
					((Employee)child).EmployeeID = _reviewBaseData.ISSBY;
				}
				else if (child !=null)
				{
					_reviewBaseData.ISSBY = ((Employee)child).EmployeeID;
					InternalOnPropertyChanged("ISSBY", _reviewBaseData.ISSBY);
				}
				/*START USER CODE FOR IssuedBy_get_ISSBY*/
				/*END USER CODE FOR IssuedBy_get_ISSBY*/

				return (Welririx.Resources.IEmployee)child;
			}
			set
			{
				if (CanAutoLoad("ISSBY"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if ((value ==null && _reviewBaseData.ISSBY != NullDefault.StringDefault) || (value != null && _reviewBaseData.ISSBY != value.EmployeeID))
				{
					_reviewBaseData.SetDirty("ISSBY");
					bChanged = true;
				}

				/*START USER CODE FOR IssuedBy_set_ISSBY*/
				/*END USER CODE FOR IssuedBy_set_ISSBY*/
				if (value == null || value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "IssuedBy");
					_reviewBaseData.ISSBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "IssuedBy", value);
					_reviewBaseData.ISSBY = ((Employee)value).EmployeeID;
					
				}
				_reviewBaseData.SetNotNull("ISSBY");
				if (bChanged)
				{
					InternalOnPropertyChanged("ISSBY", _reviewBaseData.ISSBY);
				}
			}
		}
		public virtual System.DateTime IssuedDateTime
		{
			get
			{
				if (CanAutoLoad("ISSDTTM"))
				{
					LoadByKey();
				}

				/*START USER CODE FOR IssuedDateTime_get_ISSDTTM*/
				/*END USER CODE FOR IssuedDateTime_get_ISSDTTM*/

				return _reviewBaseData.ISSDTTM;
			}
			set
			{
				if (CanAutoLoad("ISSDTTM"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if (_reviewBaseData.ISSDTTM != value)
				{
					_reviewBaseData.SetDirty("ISSDTTM");
					bChanged = true;
				}

				/*START USER CODE FOR IssuedDateTime_set_ISSDTTM*/
				/*END USER CODE FOR IssuedDateTime_set_ISSDTTM*/
				if (IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("ISSDTTM");
					_reviewBaseData.ISSDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_reviewBaseData.SetNotNull("ISSDTTM");
					_reviewBaseData.ISSDTTM = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("ISSDTTM", _reviewBaseData.ISSDTTM);
				}
			}
		}
		public virtual Welririx.CDR.CodeEnforcement.ILogCollection Log
		{
			get
			{
				IComponent child = null;
				Result localResult = null;
				localResult = GetChild("Welririx.CDR.CodeEnforcement.LogCollection", "Log", out child);
				if (localResult[0].Code==30)
				{
					((LogCollection)child).Review = _reviewBaseData.APCASEREVIEWKEY;
				}

				return (Welririx.CDR.CodeEnforcement.ILogCollection)child;
			}
		}
		public virtual Welririx.Resources.IEmployee ResultBy
		{
			get
			{
				if (CanAutoLoad("RESULTBY"))
				{
					LoadByKey();
				}
				Result localResult = null;
				IComponent child = null;
				if (_reviewBaseData.RESULTBY == NullDefault.StringDefault)
				{
					_reviewBaseData.RESULTBY = " ";
					_reviewBaseData.SetNotNull("RESULTBY");
				}
				localResult = GetChild("Welririx.Resources.Employee", "ResultBy", ref child, true);
				if (localResult[0].Code==30)
				{
					((Employee)child).EmployeeID = _reviewBaseData.RESULTBY;
				}
				else if (child !=null)
				{
					_reviewBaseData.RESULTBY = ((Employee)child).EmployeeID;
					InternalOnPropertyChanged("RESULTBY", _reviewBaseData.RESULTBY);
				}
				/*START USER CODE FOR ResultBy_get_RESULTBY*/
				/*END USER CODE FOR ResultBy_get_RESULTBY*/

				return (Welririx.Resources.IEmployee)child;
			}
			set
			{
				if (CanAutoLoad("RESULTBY"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if ((value ==null && _reviewBaseData.RESULTBY != NullDefault.StringDefault) || (value != null && _reviewBaseData.RESULTBY != value.EmployeeID))
				{
					_reviewBaseData.SetDirty("RESULTBY");
					bChanged = true;
				}

				/*START USER CODE FOR ResultBy_set_RESULTBY*/
				/*END USER CODE FOR ResultBy_set_RESULTBY*/
				if (value == null || value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "ResultBy");
					_reviewBaseData.RESULTBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "ResultBy", value);
					_reviewBaseData.RESULTBY = ((Employee)value).EmployeeID;
					
				}
				_reviewBaseData.SetNotNull("RESULTBY");
				if (bChanged)
				{
					InternalOnPropertyChanged("RESULTBY", _reviewBaseData.RESULTBY);
				}
			}
		}
		public virtual System.DateTime ResultDateTime
		{
			get
			{
				if (CanAutoLoad("RESULTDTTM"))
				{
					LoadByKey();
				}

				/*START USER CODE FOR ResultDateTime_get_RESULTDTTM*/
				/*END USER CODE FOR ResultDateTime_get_RESULTDTTM*/

				return _reviewBaseData.RESULTDTTM;
			}
			set
			{
				if (CanAutoLoad("RESULTDTTM"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if (_reviewBaseData.RESULTDTTM != value)
				{
					_reviewBaseData.SetDirty("RESULTDTTM");
					bChanged = true;
				}

				/*START USER CODE FOR ResultDateTime_set_RESULTDTTM*/
				/*END USER CODE FOR ResultDateTime_set_RESULTDTTM*/
				if (IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("RESULTDTTM");
					_reviewBaseData.RESULTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_reviewBaseData.SetNotNull("RESULTDTTM");
					_reviewBaseData.RESULTDTTM = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("RESULTDTTM", _reviewBaseData.RESULTDTTM);
				}
			}
		}
		public virtual Welririx.CDR.CodeEnforcement.IReviewAttachmentCollection ReviewAttachments
		{
			get
			{
				IComponent child = null;
				Result localResult = null;
				localResult = GetChild("Welririx.CDR.CodeEnforcement.ReviewAttachmentCollection", "ReviewAttachments", out child);
				if (localResult[0].Code==30)
				{
					((ReviewAttachmentCollection)child).Review = _reviewBaseData.APCASEREVIEWKEY;
				}

				return (Welririx.CDR.CodeEnforcement.IReviewAttachmentCollection)child;
			}
		}
		public virtual Welririx.CDR.CodeEnforcement.IViolatedCodeCollection ReviewCodeViolations
		{
			get
			{
				IComponent child = null;
				Result localResult = null;
				localResult = GetChild("Welririx.CDR.CodeEnforcement.ViolatedCodeCollection", "ReviewCodeViolations", out child);
				if (localResult[0].Code==30)
				{
					((ViolatedCodeCollection)child).ReviewKey = _reviewBaseData.APCASEREVIEWKEY;
				}

				return (Welririx.CDR.CodeEnforcement.IViolatedCodeCollection)child;
			}
		}
		public virtual Welririx.CDR.CodeEnforcement.IReviewDetailCollection ReviewDetails
		{
			get
			{
				IComponent child = null;
				Result localResult = null;
				localResult = GetChild("Welririx.CDR.CodeEnforcement.ReviewDetailCollection", "ReviewDetails", out child);
				if (localResult[0].Code==30)
				{
					((ReviewDetailCollection)child).Review = _reviewBaseData.APCASEREVIEWKEY;
				}

				return (Welririx.CDR.CodeEnforcement.IReviewDetailCollection)child;
			}
		}
		public virtual System.Int32 ReviewKey
		{
			get
			{
				/*START USER CODE FOR ReviewKey_get_APCASEREVIEWKEY*/
				/*END USER CODE FOR ReviewKey_get_APCASEREVIEWKEY*/

				return _reviewBaseData.APCASEREVIEWKEY;
			}
			set
			{
				bool bRaiseParentChanged = false;
				bool bChanged = false;
				if (_reviewBaseData.APCASEREVIEWKEY != value)
				{
					_reviewBaseData.SetDirty("APCASEREVIEWKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bRaiseParentChanged = true;
				}

				/*START USER CODE FOR ReviewKey_set_APCASEREVIEWKEY*/
				/*END USER CODE FOR ReviewKey_set_APCASEREVIEWKEY*/
				if (IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("APCASEREVIEWKEY");
					_reviewBaseData.APCASEREVIEWKEY = NullDefault.IntDefault;
				}
				else
				{
					_reviewBaseData.SetNotNull("APCASEREVIEWKEY");
					_reviewBaseData.APCASEREVIEWKEY = value;
				}
				if (bRaiseParentChanged)
				{
					NotifyParent();
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("APCASEREVIEWKEY", _reviewBaseData.APCASEREVIEWKEY);
				}
			}
		}
		public virtual Welririx.CDR.CodeEnforcement.IReviewResult ReviewResult
		{
			get
			{
				if (CanAutoLoad("RESULT"))
				{
					LoadByKey();
				}
				Result localResult = null;
				IComponent child = null;
				if (_reviewBaseData.RESULT == NullDefault.StringDefault)
				{
					_reviewBaseData.RESULT = " ";
					_reviewBaseData.SetNotNull("RESULT");
				}
				localResult = GetChild("Welririx.CDR.CodeEnforcement.ReviewResult", "ReviewResult", ref child, true);
				if (localResult[0].Code==30)
				{
					((ReviewResult)child).Code = _reviewBaseData.RESULT;
				}
				else if (child !=null)
				{
					_reviewBaseData.RESULT = ((ReviewResult)child).Code;
					InternalOnPropertyChanged("RESULT", _reviewBaseData.RESULT);
				}
				/*START USER CODE FOR ReviewResult_get_RESULT*/
				/*END USER CODE FOR ReviewResult_get_RESULT*/

				return (Welririx.CDR.CodeEnforcement.IReviewResult)child;
			}
			set
			{
				if (CanAutoLoad("RESULT"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if ((value ==null && _reviewBaseData.RESULT != NullDefault.StringDefault) || (value != null && _reviewBaseData.RESULT != value.Code))
				{
					_reviewBaseData.SetDirty("RESULT");
					bChanged = true;
				}

				/*START USER CODE FOR ReviewResult_set_RESULT*/
				/*END USER CODE FOR ReviewResult_set_RESULT*/
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.ReviewResult", "ReviewResult");
					_reviewBaseData.RESULT = " ";
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.ReviewResult", "ReviewResult", value);
					_reviewBaseData.RESULT = ((ReviewResult)value).Code;
					
				}
				_reviewBaseData.SetNotNull("RESULT");
				if (bChanged)
				{
					InternalOnPropertyChanged("RESULT", _reviewBaseData.RESULT);
				}
			}
		}
		public virtual Welririx.CDR.CodeEnforcement.IReviewType ReviewType
		{
			get
			{
				if (CanAutoLoad("APCASEREVIEWTYPEKEY"))
				{
					LoadByKey();
				}
				Result localResult = null;
				IComponent child = null;
				if (_reviewBaseData.APCASEREVIEWTYPEKEY == NullDefault.IntDefault)
				{
					_reviewBaseData.APCASEREVIEWTYPEKEY = 1;
					_reviewBaseData.SetNotNull("APCASEREVIEWTYPEKEY");
				}
				localResult = GetChild("Welririx.CDR.CodeEnforcement.ReviewType", "ReviewType", ref child, true);
				if (localResult[0].Code==30)
				{
					((ReviewType)child).ReviewTypeKey = _reviewBaseData.APCASEREVIEWTYPEKEY;
				}
				else if (child !=null)
				{
					_reviewBaseData.APCASEREVIEWTYPEKEY = ((ReviewType)child).ReviewTypeKey;
					InternalOnPropertyChanged("APCASEREVIEWTYPEKEY", _reviewBaseData.APCASEREVIEWTYPEKEY);
				}
				/*START USER CODE FOR ReviewType_get_APCASEREVIEWTYPEKEY*/
				/*END USER CODE FOR ReviewType_get_APCASEREVIEWTYPEKEY*/

				return (Welririx.CDR.CodeEnforcement.IReviewType)child;
			}
			set
			{
				if (CanAutoLoad("APCASEREVIEWTYPEKEY"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if ((value ==null && _reviewBaseData.APCASEREVIEWTYPEKEY != NullDefault.IntDefault) || (value != null && _reviewBaseData.APCASEREVIEWTYPEKEY != value.ReviewTypeKey))
				{
					_reviewBaseData.SetDirty("APCASEREVIEWTYPEKEY");
					bChanged = true;
				}

				/*START USER CODE FOR ReviewType_set_APCASEREVIEWTYPEKEY*/
				/*END USER CODE FOR ReviewType_set_APCASEREVIEWTYPEKEY*/
				if (value == null || value.ReviewTypeKey == 0)
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.ReviewType", "ReviewType");
					_reviewBaseData.APCASEREVIEWTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.ReviewType", "ReviewType", value);
					_reviewBaseData.APCASEREVIEWTYPEKEY = ((ReviewType)value).ReviewTypeKey;
					
				}
				_reviewBaseData.SetNotNull("APCASEREVIEWTYPEKEY");
				if (bChanged)
				{
					InternalOnPropertyChanged("APCASEREVIEWTYPEKEY", _reviewBaseData.APCASEREVIEWTYPEKEY);
				}
			}
		}
		public virtual System.Int32 ReviewTypeNumber
		{
			get
			{
				if (CanAutoLoad("TYPENO"))
				{
					LoadByKey();
				}

				/*START USER CODE FOR ReviewTypeNumber_get_TYPENO*/
				/*END USER CODE FOR ReviewTypeNumber_get_TYPENO*/

				return _reviewBaseData.TYPENO;
			}
			set
			{
				if (CanAutoLoad("TYPENO"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if (_reviewBaseData.TYPENO != value)
				{
					_reviewBaseData.SetDirty("TYPENO");
					bChanged = true;
				}

				/*START USER CODE FOR ReviewTypeNumber_set_TYPENO*/
				/*END USER CODE FOR ReviewTypeNumber_set_TYPENO*/
				if (IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("TYPENO");
					_reviewBaseData.TYPENO = NullDefault.IntDefault;
				}
				else
				{
					_reviewBaseData.SetNotNull("TYPENO");
					_reviewBaseData.TYPENO = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("TYPENO", _reviewBaseData.TYPENO);
				}
			}
		}
		public virtual Welririx.Resources.IEmployee ScheduledBy
		{
			get
			{
				if (CanAutoLoad("SCHEDBY"))
				{
					LoadByKey();
				}
				Result localResult = null;
				IComponent child = null;
				if (_reviewBaseData.SCHEDBY == NullDefault.StringDefault)
				{
					_reviewBaseData.SCHEDBY = " ";
					_reviewBaseData.SetNotNull("SCHEDBY");
				}
				localResult = GetChild("Welririx.Resources.Employee", "ScheduledBy", ref child, true);
				if (localResult[0].Code==30)
				{
					((Employee)child).EmployeeID = _reviewBaseData.SCHEDBY;
				}
				else if (child !=null)
				{
					_reviewBaseData.SCHEDBY = ((Employee)child).EmployeeID;
					InternalOnPropertyChanged("SCHEDBY", _reviewBaseData.SCHEDBY);
				}
				/*START USER CODE FOR ScheduledBy_get_SCHEDBY*/
				/*END USER CODE FOR ScheduledBy_get_SCHEDBY*/

				return (Welririx.Resources.IEmployee)child;
			}
			set
			{
				if (CanAutoLoad("SCHEDBY"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if ((value ==null && _reviewBaseData.SCHEDBY != NullDefault.StringDefault) || (value != null && _reviewBaseData.SCHEDBY != value.EmployeeID))
				{
					_reviewBaseData.SetDirty("SCHEDBY");
					bChanged = true;
				}

				/*START USER CODE FOR ScheduledBy_set_SCHEDBY*/
				/*END USER CODE FOR ScheduledBy_set_SCHEDBY*/
				if (value == null || value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "ScheduledBy");
					_reviewBaseData.SCHEDBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "ScheduledBy", value);
					_reviewBaseData.SCHEDBY = ((Employee)value).EmployeeID;
					
				}
				_reviewBaseData.SetNotNull("SCHEDBY");
				if (bChanged)
				{
					InternalOnPropertyChanged("SCHEDBY", _reviewBaseData.SCHEDBY);
				}
			}
		}
		public virtual System.DateTime ScheduledDateTime
		{
			get
			{
				if (CanAutoLoad("SCHEDDTTM"))
				{
					LoadByKey();
				}

				/*START USER CODE FOR ScheduledDateTime_get_SCHEDDTTM*/
				/*END USER CODE FOR ScheduledDateTime_get_SCHEDDTTM*/

				return _reviewBaseData.SCHEDDTTM;
			}
			set
			{
				if (CanAutoLoad("SCHEDDTTM"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if (_reviewBaseData.SCHEDDTTM != value)
				{
					_reviewBaseData.SetDirty("SCHEDDTTM");
					bChanged = true;
				}

				/*START USER CODE FOR ScheduledDateTime_set_SCHEDDTTM*/
				/*END USER CODE FOR ScheduledDateTime_set_SCHEDDTTM*/
				if (IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("SCHEDDTTM");
					_reviewBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_reviewBaseData.SetNotNull("SCHEDDTTM");
					_reviewBaseData.SCHEDDTTM = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("SCHEDDTTM", _reviewBaseData.SCHEDDTTM);
				}
			}
		}
		public virtual System.DateTime StartDateTime
		{
			get
			{
				if (CanAutoLoad("STARTDTTM"))
				{
					LoadByKey();
				}

				/*START USER CODE FOR StartDateTime_get_STARTDTTM*/
				/*END USER CODE FOR StartDateTime_get_STARTDTTM*/

				return _reviewBaseData.STARTDTTM;
			}
			set
			{
				if (CanAutoLoad("STARTDTTM"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if (_reviewBaseData.STARTDTTM != value)
				{
					_reviewBaseData.SetDirty("STARTDTTM");
					bChanged = true;
				}

				/*START USER CODE FOR StartDateTime_set_STARTDTTM*/
				/*END USER CODE FOR StartDateTime_set_STARTDTTM*/
				if (IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("STARTDTTM");
					_reviewBaseData.STARTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_reviewBaseData.SetNotNull("STARTDTTM");
					_reviewBaseData.STARTDTTM = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("STARTDTTM", _reviewBaseData.STARTDTTM);
				}
			}
		}
		public virtual Welririx.Resources.IEmployee StartedBy
		{
			get
			{
				if (CanAutoLoad("STARTBY"))
				{
					LoadByKey();
				}
				Result localResult = null;
				IComponent child = null;
				if (_reviewBaseData.STARTBY == NullDefault.StringDefault)
				{
					_reviewBaseData.STARTBY = " ";
					_reviewBaseData.SetNotNull("STARTBY");
				}
				localResult = GetChild("Welririx.Resources.Employee", "StartedBy", ref child, true);
				if (localResult[0].Code==30)
				{
					((Employee)child).EmployeeID = _reviewBaseData.STARTBY;
				}
				else if (child !=null)
				{
					_reviewBaseData.STARTBY = ((Employee)child).EmployeeID;
					InternalOnPropertyChanged("STARTBY", _reviewBaseData.STARTBY);
				}
				/*START USER CODE FOR StartedBy_get_STARTBY*/
				/*END USER CODE FOR StartedBy_get_STARTBY*/

				return (Welririx.Resources.IEmployee)child;
			}
			set
			{
				if (CanAutoLoad("STARTBY"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if ((value ==null && _reviewBaseData.STARTBY != NullDefault.StringDefault) || (value != null && _reviewBaseData.STARTBY != value.EmployeeID))
				{
					_reviewBaseData.SetDirty("STARTBY");
					bChanged = true;
				}

				/*START USER CODE FOR StartedBy_set_STARTBY*/
				/*END USER CODE FOR StartedBy_set_STARTBY*/
				if (value == null || value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "StartedBy");
					_reviewBaseData.STARTBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "StartedBy", value);
					_reviewBaseData.STARTBY = ((Employee)value).EmployeeID;
					
				}
				_reviewBaseData.SetNotNull("STARTBY");
				if (bChanged)
				{
					InternalOnPropertyChanged("STARTBY", _reviewBaseData.STARTBY);
				}
			}
		}
		#endregion

		#region Check Methods
		
		/// <summary>
		/// Check that all required IDs are filled in and that there are no required
		/// associations missing for the key IDs.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result res = Result.Success;
			Result resChild = Result.Success;
			res = base.CheckAllRequired();
			if (Case != null)
				resChild = Case.CheckRequiredIDs();
			if (Case.IsNullRec || IsNull("APCASEKEY") || !resChild.IsSuccess)
			{
				res=res.Add(resChild);
				res = res.Add(new Result(7310000, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorRequired", "Case", "Review")));
			}
			if (IsNull("APCASEREVIEWKEY") && ComponentStatus != ComponentProcessStatus.InProcess)
			{
				res = res.Add(new Result(7310002, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorRequired", "ReviewKey", "Review")));
			}
			if (ReviewType != null)
				resChild = ReviewType.CheckRequiredIDs();
			if (ReviewType.IsNullRec || IsNull("APCASEREVIEWTYPEKEY") || !resChild.IsSuccess)
			{
				res=res.Add(resChild);
				res = res.Add(new Result(7310003, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorRequired", "ReviewType", "Review")));
			}
			return res;
		}
		
		/// <summary>
		/// Check that all key IDs are correctly in the database.
		/// i.e. if CO_ID is filled in, check that it matches a row in the CO table.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result res = Result.Success;
			Result resChild = Result.Success;
			res = base.CheckChildrenInDatabase();
			if (AssignedTo != null)
			{
				resChild = AssignedTo.CheckInDatabase();
				if (!resChild.IsSuccess)
				{
					res = res.Add(new Result(7310005, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorInvalidRecord", "AssignedTo")));
					res = res.Add(resChild);
				}
				else if((IsDirty("ASSIGNTO") && !AssignedTo.IsEffective && ((IReadOnlyComponent)AssignedTo).IsLoaded))
				{
				   res = res.Add(new Result(2029, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorNotEffective", "AssignedTo"))); 
				}
				else
				{
					AssignedTo = AssignedTo;
				}
			}
			if (Case != null)
			{
				resChild = Case.CheckInDatabase();
				if (!resChild.IsSuccess)
				{
					res = res.Add(new Result(7310001, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorInvalidRecord", "Case")));
					res = res.Add(resChild);
				}
				else if((IsDirty("APCASEKEY") && !Case.IsEffective && ((IReadOnlyComponent)Case).IsLoaded))
				{
				   res = res.Add(new Result(2029, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorNotEffective", "Case"))); 
				}
				else
				{
					Case = Case;
				}
			}
			if (CompletedBy != null)
			{
				resChild = CompletedBy.CheckInDatabase();
				if (!resChild.IsSuccess)
				{
					res = res.Add(new Result(7310006, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorInvalidRecord", "CompletedBy")));
					res = res.Add(resChild);
				}
				else if((IsDirty("COMPBY") && !CompletedBy.IsEffective && ((IReadOnlyComponent)CompletedBy).IsLoaded))
				{
				   res = res.Add(new Result(2029, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorNotEffective", "CompletedBy"))); 
				}
				else
				{
					CompletedBy = CompletedBy;
				}
			}
			if (Department != null)
			{
				resChild = Department.CheckInDatabase();
				if (!resChild.IsSuccess)
				{
					res = res.Add(new Result(7310007, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorInvalidRecord", "Department")));
					res = res.Add(resChild);
				}
				else if((IsDirty("DEPT") && !Department.IsEffective && ((IReadOnlyComponent)Department).IsLoaded))
				{
				   res = res.Add(new Result(2029, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorNotEffective", "Department"))); 
				}
				else
				{
					Department = Department;
				}
			}
			if (IssuedBy != null)
			{
				resChild = IssuedBy.CheckInDatabase();
				if (!resChild.IsSuccess)
				{
					res = res.Add(new Result(7310008, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorInvalidRecord", "IssuedBy")));
					res = res.Add(resChild);
				}
				else if((IsDirty("ISSBY") && !IssuedBy.IsEffective && ((IReadOnlyComponent)IssuedBy).IsLoaded))
				{
				   res = res.Add(new Result(2029, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorNotEffective", "IssuedBy"))); 
				}
				else
				{
					IssuedBy = IssuedBy;
				}
			}
			if (ResultBy != null)
			{
				resChild = ResultBy.CheckInDatabase();
				if (!resChild.IsSuccess)
				{
					res = res.Add(new Result(7310010, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorInvalidRecord", "ResultBy")));
					res = res.Add(resChild);
				}
				else if((IsDirty("RESULTBY") && !ResultBy.IsEffective && ((IReadOnlyComponent)ResultBy).IsLoaded))
				{
				   res = res.Add(new Result(2029, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorNotEffective", "ResultBy"))); 
				}
				else
				{
					ResultBy = ResultBy;
				}
			}
			if (ReviewResult != null)
			{
				resChild = ReviewResult.CheckInDatabase();
				if (!resChild.IsSuccess)
				{
					res = res.Add(new Result(7310009, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorInvalidRecord", "ReviewResult")));
					res = res.Add(resChild);
				}
				else if((IsDirty("RESULT") && !ReviewResult.IsEffective && ((IReadOnlyComponent)ReviewResult).IsLoaded))
				{
				   res = res.Add(new Result(2029, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorNotEffective", "ReviewResult"))); 
				}
				else
				{
					ReviewResult = ReviewResult;
				}
			}
			if (ReviewType != null)
			{
				resChild = ReviewType.CheckInDatabase();
				if (!resChild.IsSuccess)
				{
					res = res.Add(new Result(7310004, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorInvalidRecord", "ReviewType")));
					res = res.Add(resChild);
				}
				else if((IsDirty("APCASEREVIEWTYPEKEY") && !ReviewType.IsEffective && ((IReadOnlyComponent)ReviewType).IsLoaded))
				{
				   res = res.Add(new Result(2029, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorNotEffective", "ReviewType"))); 
				}
				else
				{
					ReviewType = ReviewType;
				}
			}
			if (ScheduledBy != null)
			{
				resChild = ScheduledBy.CheckInDatabase();
				if (!resChild.IsSuccess)
				{
					res = res.Add(new Result(380001372945745, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorInvalidRecord", "ScheduledBy")));
					res = res.Add(resChild);
				}
				else if((IsDirty("SCHEDBY") && !ScheduledBy.IsEffective && ((IReadOnlyComponent)ScheduledBy).IsLoaded))
				{
				   res = res.Add(new Result(2029, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorNotEffective", "ScheduledBy"))); 
				}
				else
				{
					ScheduledBy = ScheduledBy;
				}
			}
			if (StartedBy != null)
			{
				resChild = StartedBy.CheckInDatabase();
				if (!resChild.IsSuccess)
				{
					res = res.Add(new Result(7310011, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorInvalidRecord", "StartedBy")));
					res = res.Add(resChild);
				}
				else if((IsDirty("STARTBY") && !StartedBy.IsEffective && ((IReadOnlyComponent)StartedBy).IsLoaded))
				{
				   res = res.Add(new Result(2029, ResultSeverity.Unhandled, LoadLocalString("Component_ErrorNotEffective", "StartedBy"))); 
				}
				else
				{
					StartedBy = StartedBy;
				}
			}
			return res;
		}
		#endregion

		#region Utility Methods
		
		/// <summary>
		/// Get the data value for the property name given.
		/// </summary>
		/// <param name="name">Name of the property</param>
		/// <returns>Object containing the typed value of the property given.</returns>
		public override object GetDataValue(string name)
		{
			object o = null;
			switch(name.ToUpper())
			{
				case @"ACTLTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.ACTLTM;
					;
					break;
				}
				case @"ADDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.ADDBY;
					;
					break;
				}
				case @"ADDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.ADDDTTM;
					;
					break;
				}
				case @"APCASEKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.APCASEKEY;
					;
					break;
				}
				case @"APCASEREVIEWKEY":
				{
					o = _reviewBaseData.APCASEREVIEWKEY;
					;
					break;
				}
				case @"APCASEREVIEWTYPEKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.APCASEREVIEWTYPEKEY;
					;
					break;
				}
				case @"ASSIGNED":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.ASSIGNED;
					;
					break;
				}
				case @"ASSIGNTO":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.ASSIGNTO;
					;
					break;
				}
				case @"CMPTRGEN":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.CMPTRGEN;
					;
					break;
				}
				case @"COMMENTS":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.COMMENTS;
					;
					break;
				}
				case @"COMMENTS_SEARCH":
				{
					o = _reviewBaseData.COMMENTS_SEARCH;
					break;
				}
				case @"COMP":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.COMP;
					;
					break;
				}
				case @"COMPBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.COMPBY;
					;
					break;
				}
				case @"COMPDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.COMPDTTM;
					;
					break;
				}
				case @"DEPT":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.DEPT;
					;
					break;
				}
				case @"ISSBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.ISSBY;
					;
					break;
				}
				case @"ISSDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.ISSDTTM;
					;
					break;
				}
				case @"MODBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.MODBY;
					;
					break;
				}
				case @"MODDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.MODDTTM;
					;
					break;
				}
				case @"RELEVANTREVIEW":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.RELEVANTREVIEW;
					;
					break;
				}
				case @"RESULT":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.RESULT;
					;
					break;
				}
				case @"RESULTBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.RESULTBY;
					;
					break;
				}
				case @"RESULTDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.RESULTDTTM;
					;
					break;
				}
				case @"RESULTGEN":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.RESULTGEN;
					;
					break;
				}
				case @"SCHEDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.SCHEDBY;
					;
					break;
				}
				case @"SCHEDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.SCHEDDTTM;
					;
					break;
				}
				case @"STARTBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.STARTBY;
					;
					break;
				}
				case @"STARTDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.STARTDTTM;
					;
					break;
				}
				case @"STARTED":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.STARTED;
					;
					break;
				}
				case @"SUSPDT":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.SUSPDT;
					;
					break;
				}
				case @"TYPENO":
				{
					if (CanAutoLoad(name)) LoadByKey();
					o = _reviewBaseData.TYPENO;
					;
					break;
				}
				default:
				{
					o = base.GetDataValue(name);
					break;
				}
			}
			return o;
		}
		
		/// <summary>
		/// Sets up and returns the fk relationships for another component to be
		/// able to hold a reference back to this component.
		/// </summary>
		/// <param name="oFKRelationships">the pool of relationships that will be added to.</param>
		/// <returns>the relationship information</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result res = Result.Success;
			if (!(oFKRelationships.ContainsKey("FK_REVIEW_ASSIGNTO1")))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_REVIEW_ASSIGNTO";
				rel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEW";
				rel.FromKey = "ASSIGNTO";
				rel.ToProdFamAndTable = "Resources.EMPLOYEE";
				rel.ToKey = "EMPID";
				rel.CommonID = "Reviews";
				oFKRelationships.Add("FK_REVIEW_ASSIGNTO1", rel);
			}
			if (!(oFKRelationships.ContainsKey("FK_REVIEW_APCASEKEY1")))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_REVIEW_APCASEKEY";
				rel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEW";
				rel.FromKey = "APCASEKEY";
				rel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
				rel.ToKey = "APCASEKEY";
				rel.CommonID = "Reviews";
				oFKRelationships.Add("FK_REVIEW_APCASEKEY1", rel);
			}
			if (!(oFKRelationships.ContainsKey("FK_REVIEW_COMPBY1")))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_REVIEW_COMPBY";
				rel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEW";
				rel.FromKey = "COMPBY";
				rel.ToProdFamAndTable = "Resources.EMPLOYEE";
				rel.ToKey = "EMPID";
				rel.CommonID = "Reviews";
				oFKRelationships.Add("FK_REVIEW_COMPBY1", rel);
			}
			if (!(oFKRelationships.ContainsKey("FK_REVIEW_DEPT1")))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_REVIEW_DEPT";
				rel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEW";
				rel.FromKey = "DEPT";
				rel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEDEPTCODE";
				rel.ToKey = "CODE";
				rel.CommonID = "Reviews";
				oFKRelationships.Add("FK_REVIEW_DEPT1", rel);
			}
			if (!(oFKRelationships.ContainsKey("FK_REVIEW_ISSBY1")))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_REVIEW_ISSBY";
				rel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEW";
				rel.FromKey = "ISSBY";
				rel.ToProdFamAndTable = "Resources.EMPLOYEE";
				rel.ToKey = "EMPID";
				rel.CommonID = "Reviews";
				oFKRelationships.Add("FK_REVIEW_ISSBY1", rel);
			}
			if (!(oFKRelationships.ContainsKey("FK_REVIEW_RESULTBY1")))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_REVIEW_RESULTBY";
				rel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEW";
				rel.FromKey = "RESULTBY";
				rel.ToProdFamAndTable = "Resources.EMPLOYEE";
				rel.ToKey = "EMPID";
				rel.CommonID = "Reviews";
				oFKRelationships.Add("FK_REVIEW_RESULTBY1", rel);
			}
			if (!(oFKRelationships.ContainsKey("FK_REVIEW_RESULT1")))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_REVIEW_RESULT";
				rel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEW";
				rel.FromKey = "RESULT";
				rel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWRESULT";
				rel.ToKey = "CODE";
				rel.CommonID = "Reviews";
				oFKRelationships.Add("FK_REVIEW_RESULT1", rel);
			}
			if (!(oFKRelationships.ContainsKey("FK_REVIEW_REVIEWTYPE1")))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_REVIEW_REVIEWTYPE";
				rel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEW";
				rel.FromKey = "APCASEREVIEWTYPEKEY";
				rel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWTYPE";
				rel.ToKey = "APCASEREVIEWTYPEKEY";
				rel.CommonID = "Reviews";
				oFKRelationships.Add("FK_REVIEW_REVIEWTYPE1", rel);
			}
			if (!(oFKRelationships.ContainsKey("FK_CASEREVIEW_SCHEDBY1")))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_CASEREVIEW_SCHEDBY";
				rel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEW";
				rel.FromKey = "SCHEDBY";
				rel.ToProdFamAndTable = "Resources.EMPLOYEE";
				rel.ToKey = "EMPID";
				rel.CommonID = "Review";
				oFKRelationships.Add("FK_CASEREVIEW_SCHEDBY1", rel);
			}
			if (!(oFKRelationships.ContainsKey("FK_REVIEW_STARTBY1")))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_REVIEW_STARTBY";
				rel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEW";
				rel.FromKey = "STARTBY";
				rel.ToProdFamAndTable = "Resources.EMPLOYEE";
				rel.ToKey = "EMPID";
				rel.CommonID = "Reviews";
				oFKRelationships.Add("FK_REVIEW_STARTBY1", rel);
			}
			return res;
		}
		
		/// <summary>
		/// Gets the hard coded schema information for this component.
		/// </summary>
		/// <param name="oTable">returns the schema table object</param>
		/// <returns>returns a result object with information about errors</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						
						oTable = new SchemaTable();
						oTable.Name = "CASEREVIEW";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "Review";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.Review";
						oTable.TableType = TableType.ReferenceTable;
						SchemaColumn sActLTM = new SchemaColumn();
														sActLTM.Name = "ACTLTM";
								sActLTM.CommonID = "ActualTime";
								sActLTM.DataType = "F";
								sActLTM.ParentObject = oTable;
								sActLTM.Length = 0;
								sActLTM.UseSearchOrder = 0;
								sActLTM.ShowSearchOrder = 0;
								sActLTM.DefaultValue = "";
								sActLTM.HasCheckConstraint = false;
						
									oTable.Columns.Add("ACTLTM", sActLTM);
						SchemaColumn sAddBy = new SchemaColumn();
														sAddBy.Name = "ADDBY";
								sAddBy.CommonID = "AddedBy";
								sAddBy.DataType = "V";
								sAddBy.ParentObject = oTable;
								sAddBy.Length = 30;
								sAddBy.UseSearchOrder = 0;
								sAddBy.ShowSearchOrder = 0;
								sAddBy.DefaultValue = "";
								sAddBy.HasCheckConstraint = false;
						
									oTable.Columns.Add("ADDBY", sAddBy);
						SchemaColumn sAddDTTM = new SchemaColumn();
														sAddDTTM.Name = "ADDDTTM";
								sAddDTTM.CommonID = "AddedDateTime";
								sAddDTTM.DataType = "T";
								sAddDTTM.ParentObject = oTable;
								sAddDTTM.Length = 0;
								sAddDTTM.UseSearchOrder = 0;
								sAddDTTM.ShowSearchOrder = 0;
								sAddDTTM.DefaultValue = "GETDATE()";
								sAddDTTM.HasCheckConstraint = false;
						
									oTable.Columns.Add("ADDDTTM", sAddDTTM);
						SchemaColumn sAssignTo = new SchemaColumn();
														sAssignTo.Name = "ASSIGNTO";
								sAssignTo.CommonID = "AssignedTo";
								sAssignTo.DataType = "V";
								sAssignTo.ParentObject = oTable;
								sAssignTo.Length = 12;
								sAssignTo.UseSearchOrder = 0;
								sAssignTo.ShowSearchOrder = 0;
								sAssignTo.DefaultValue = " ";
								sAssignTo.HasCheckConstraint = false;
								sAssignTo.FKey = "Resources.EMPLOYEE";
								sAssignTo.FKeyAsCommonID = "Resources.Employee";
								sAssignTo.FKeyColName = "EMPID";
						
									oTable.Columns.Add("ASSIGNTO", sAssignTo);
						SchemaColumn sAPCaseKey = new SchemaColumn();
														sAPCaseKey.Name = "APCASEKEY";
								sAPCaseKey.CommonID = "Case";
								sAPCaseKey.DataType = "I";
								sAPCaseKey.ParentObject = oTable;
								sAPCaseKey.Length = 0;
								sAPCaseKey.UseSearchOrder = 0;
								sAPCaseKey.ShowSearchOrder = 0;
								sAPCaseKey.DefaultValue = "1";
								sAPCaseKey.HasCheckConstraint = false;
								sAPCaseKey.FKey = "CDR.CodeEnforcement.CASEINFO";
								sAPCaseKey.FKeyAsCommonID = "CDR.CodeEnforcement.Case";
								sAPCaseKey.FKeyColName = "APCASEKEY";
						
									oTable.Columns.Add("APCASEKEY", sAPCaseKey);
						SchemaColumn sComments = new SchemaColumn();
														sComments.Name = "COMMENTS";
								sComments.CommonID = "Comments";
								sComments.DataType = "L";
								sComments.ParentObject = oTable;
								sComments.Length = 0;
								sComments.UseSearchOrder = 0;
								sComments.ShowSearchOrder = 0;
								sComments.DefaultValue = "";
								sComments.HasCheckConstraint = false;
						
									oTable.Columns.Add("COMMENTS", sComments);
						SchemaColumn sCOMMENTS_SEARCH = new SchemaColumn();
														sCOMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
								sCOMMENTS_SEARCH.CommonID = "";
								sCOMMENTS_SEARCH.DataType = "V";
								sCOMMENTS_SEARCH.ParentObject = oTable;
								sCOMMENTS_SEARCH.Length = 2000;
								sCOMMENTS_SEARCH.UseSearchOrder = 0;
								sCOMMENTS_SEARCH.ShowSearchOrder = 0;
								sCOMMENTS_SEARCH.DefaultValue = "";
								sCOMMENTS_SEARCH.HasCheckConstraint = false;
						
									oTable.Columns.Add("COMMENTS_SEARCH", sCOMMENTS_SEARCH);
						SchemaColumn sCompBy = new SchemaColumn();
														sCompBy.Name = "COMPBY";
								sCompBy.CommonID = "CompletedBy";
								sCompBy.DataType = "V";
								sCompBy.ParentObject = oTable;
								sCompBy.Length = 12;
								sCompBy.UseSearchOrder = 0;
								sCompBy.ShowSearchOrder = 0;
								sCompBy.DefaultValue = " ";
								sCompBy.HasCheckConstraint = false;
								sCompBy.FKey = "Resources.EMPLOYEE";
								sCompBy.FKeyAsCommonID = "Resources.Employee";
								sCompBy.FKeyColName = "EMPID";
						
									oTable.Columns.Add("COMPBY", sCompBy);
						SchemaColumn sCompDTTM = new SchemaColumn();
														sCompDTTM.Name = "COMPDTTM";
								sCompDTTM.CommonID = "CompletedDateTime";
								sCompDTTM.DataType = "T";
								sCompDTTM.ParentObject = oTable;
								sCompDTTM.Length = 0;
								sCompDTTM.UseSearchOrder = 0;
								sCompDTTM.ShowSearchOrder = 0;
								sCompDTTM.DefaultValue = "";
								sCompDTTM.HasCheckConstraint = false;
						
									oTable.Columns.Add("COMPDTTM", sCompDTTM);
						SchemaColumn sDept = new SchemaColumn();
														sDept.Name = "DEPT";
								sDept.CommonID = "Department";
								sDept.DataType = "V";
								sDept.ParentObject = oTable;
								sDept.Length = 10;
								sDept.UseSearchOrder = 0;
								sDept.ShowSearchOrder = 0;
								sDept.DefaultValue = " ";
								sDept.HasCheckConstraint = false;
								sDept.FKey = "CDR.CodeEnforcement.CASEDEPTCODE";
								sDept.FKeyAsCommonID = "CDR.CodeEnforcement.Department";
								sDept.FKeyColName = "CODE";
						
									oTable.Columns.Add("DEPT", sDept);
						SchemaColumn sDueDate = new SchemaColumn();
														sDueDate.Name = "SUSPDT";
								sDueDate.CommonID = "DueDate";
								sDueDate.DataType = "T";
								sDueDate.ParentObject = oTable;
								sDueDate.Length = 0;
								sDueDate.UseSearchOrder = 0;
								sDueDate.ShowSearchOrder = 0;
								sDueDate.DefaultValue = "";
								sDueDate.HasCheckConstraint = false;
						
									oTable.Columns.Add("SUSPDT", sDueDate);
						SchemaColumn sIsAssigned = new SchemaColumn();
														sIsAssigned.Name = "ASSIGNED";
								sIsAssigned.CommonID = "IsAssigned";
								sIsAssigned.DataType = "V";
								sIsAssigned.ParentObject = oTable;
								sIsAssigned.Length = 1;
								sIsAssigned.UseSearchOrder = 0;
								sIsAssigned.ShowSearchOrder = 0;
								sIsAssigned.DefaultValue = "N";
								sIsAssigned.HasCheckConstraint = true;
						
									oTable.Columns.Add("ASSIGNED", sIsAssigned);
						SchemaColumn sIsComplete = new SchemaColumn();
														sIsComplete.Name = "COMP";
								sIsComplete.CommonID = "IsComplete";
								sIsComplete.DataType = "V";
								sIsComplete.ParentObject = oTable;
								sIsComplete.Length = 1;
								sIsComplete.UseSearchOrder = 0;
								sIsComplete.ShowSearchOrder = 0;
								sIsComplete.DefaultValue = "";
								sIsComplete.HasCheckConstraint = true;
						
									oTable.Columns.Add("COMP", sIsComplete);
						SchemaColumn sIsComputerGenerated = new SchemaColumn();
														sIsComputerGenerated.Name = "CMPTRGEN";
								sIsComputerGenerated.CommonID = "IsComputerGenerated";
								sIsComputerGenerated.DataType = "V";
								sIsComputerGenerated.ParentObject = oTable;
								sIsComputerGenerated.Length = 1;
								sIsComputerGenerated.UseSearchOrder = 0;
								sIsComputerGenerated.ShowSearchOrder = 0;
								sIsComputerGenerated.DefaultValue = "Y";
								sIsComputerGenerated.HasCheckConstraint = true;
						
									oTable.Columns.Add("CMPTRGEN", sIsComputerGenerated);
						SchemaColumn sIsGeneratedBasedOnResult = new SchemaColumn();
														sIsGeneratedBasedOnResult.Name = "RESULTGEN";
								sIsGeneratedBasedOnResult.CommonID = "IsGeneratedBasedOnResult";
								sIsGeneratedBasedOnResult.DataType = "V";
								sIsGeneratedBasedOnResult.ParentObject = oTable;
								sIsGeneratedBasedOnResult.Length = 1;
								sIsGeneratedBasedOnResult.UseSearchOrder = 0;
								sIsGeneratedBasedOnResult.ShowSearchOrder = 0;
								sIsGeneratedBasedOnResult.DefaultValue = "";
								sIsGeneratedBasedOnResult.HasCheckConstraint = true;
						
									oTable.Columns.Add("RESULTGEN", sIsGeneratedBasedOnResult);
						SchemaColumn sIsRelevantReview = new SchemaColumn();
														sIsRelevantReview.Name = "RELEVANTREVIEW";
								sIsRelevantReview.CommonID = "IsRelevantReview";
								sIsRelevantReview.DataType = "V";
								sIsRelevantReview.ParentObject = oTable;
								sIsRelevantReview.Length = 1;
								sIsRelevantReview.UseSearchOrder = 0;
								sIsRelevantReview.ShowSearchOrder = 0;
								sIsRelevantReview.DefaultValue = "";
								sIsRelevantReview.HasCheckConstraint = true;
						
									oTable.Columns.Add("RELEVANTREVIEW", sIsRelevantReview);
						SchemaColumn sIsReviewStarted = new SchemaColumn();
														sIsReviewStarted.Name = "STARTED";
								sIsReviewStarted.CommonID = "IsReviewStarted";
								sIsReviewStarted.DataType = "V";
								sIsReviewStarted.ParentObject = oTable;
								sIsReviewStarted.Length = 1;
								sIsReviewStarted.UseSearchOrder = 0;
								sIsReviewStarted.ShowSearchOrder = 0;
								sIsReviewStarted.DefaultValue = "";
								sIsReviewStarted.HasCheckConstraint = true;
						
									oTable.Columns.Add("STARTED", sIsReviewStarted);
						SchemaColumn sIssuedBy = new SchemaColumn();
														sIssuedBy.Name = "ISSBY";
								sIssuedBy.CommonID = "IssuedBy";
								sIssuedBy.DataType = "V";
								sIssuedBy.ParentObject = oTable;
								sIssuedBy.Length = 12;
								sIssuedBy.UseSearchOrder = 0;
								sIssuedBy.ShowSearchOrder = 0;
								sIssuedBy.DefaultValue = " ";
								sIssuedBy.HasCheckConstraint = false;
								sIssuedBy.FKey = "Resources.EMPLOYEE";
								sIssuedBy.FKeyAsCommonID = "Resources.Employee";
								sIssuedBy.FKeyColName = "EMPID";
						
									oTable.Columns.Add("ISSBY", sIssuedBy);
						SchemaColumn sIssuedDateTime = new SchemaColumn();
														sIssuedDateTime.Name = "ISSDTTM";
								sIssuedDateTime.CommonID = "IssuedDateTime";
								sIssuedDateTime.DataType = "T";
								sIssuedDateTime.ParentObject = oTable;
								sIssuedDateTime.Length = 0;
								sIssuedDateTime.UseSearchOrder = 0;
								sIssuedDateTime.ShowSearchOrder = 0;
								sIssuedDateTime.DefaultValue = "";
								sIssuedDateTime.HasCheckConstraint = false;
						
									oTable.Columns.Add("ISSDTTM", sIssuedDateTime);
						SchemaColumn sModBy = new SchemaColumn();
														sModBy.Name = "MODBY";
								sModBy.CommonID = "LastModifiedBy";
								sModBy.DataType = "V";
								sModBy.ParentObject = oTable;
								sModBy.Length = 30;
								sModBy.UseSearchOrder = 0;
								sModBy.ShowSearchOrder = 0;
								sModBy.DefaultValue = "";
								sModBy.HasCheckConstraint = false;
						
									oTable.Columns.Add("MODBY", sModBy);
						SchemaColumn sModDTTM = new SchemaColumn();
														sModDTTM.Name = "MODDTTM";
								sModDTTM.CommonID = "LastModifiedDateTime";
								sModDTTM.DataType = "T";
								sModDTTM.ParentObject = oTable;
								sModDTTM.Length = 0;
								sModDTTM.UseSearchOrder = 0;
								sModDTTM.ShowSearchOrder = 0;
								sModDTTM.DefaultValue = "";
								sModDTTM.HasCheckConstraint = false;
						
									oTable.Columns.Add("MODDTTM", sModDTTM);
						SchemaColumn sResultBy = new SchemaColumn();
														sResultBy.Name = "RESULTBY";
								sResultBy.CommonID = "ResultBy";
								sResultBy.DataType = "V";
								sResultBy.ParentObject = oTable;
								sResultBy.Length = 12;
								sResultBy.UseSearchOrder = 0;
								sResultBy.ShowSearchOrder = 0;
								sResultBy.DefaultValue = " ";
								sResultBy.HasCheckConstraint = false;
								sResultBy.FKey = "Resources.EMPLOYEE";
								sResultBy.FKeyAsCommonID = "Resources.Employee";
								sResultBy.FKeyColName = "EMPID";
						
									oTable.Columns.Add("RESULTBY", sResultBy);
						SchemaColumn sResultDTTM = new SchemaColumn();
														sResultDTTM.Name = "RESULTDTTM";
								sResultDTTM.CommonID = "ResultDateTime";
								sResultDTTM.DataType = "T";
								sResultDTTM.ParentObject = oTable;
								sResultDTTM.Length = 0;
								sResultDTTM.UseSearchOrder = 0;
								sResultDTTM.ShowSearchOrder = 0;
								sResultDTTM.DefaultValue = "";
								sResultDTTM.HasCheckConstraint = false;
						
									oTable.Columns.Add("RESULTDTTM", sResultDTTM);
						SchemaColumn sReviewKey = new SchemaColumn();
														sReviewKey.Name = "APCASEREVIEWKEY";
								sReviewKey.CommonID = "ReviewKey";
								sReviewKey.DataType = "I";
								sReviewKey.ParentObject = oTable;
								sReviewKey.Length = 0;
								sReviewKey.UseSearchOrder = 0;
								sReviewKey.ShowSearchOrder = 0;
								sReviewKey.DefaultValue = "";
								sReviewKey.HasCheckConstraint = false;
								sReviewKey.Key = "PRIMARY"; 
								sReviewKey.RefTable = "ZEQ_CASEREVIEW";
						
									oTable.PrimaryKeyColl.Add("APCASEREVIEWKEY");
											oTable.Columns.Add("APCASEREVIEWKEY", sReviewKey);
						SchemaColumn sReviewResult = new SchemaColumn();
														sReviewResult.Name = "RESULT";
								sReviewResult.CommonID = "ReviewResult";
								sReviewResult.DataType = "V";
								sReviewResult.ParentObject = oTable;
								sReviewResult.Length = 10;
								sReviewResult.UseSearchOrder = 0;
								sReviewResult.ShowSearchOrder = 0;
								sReviewResult.DefaultValue = " ";
								sReviewResult.HasCheckConstraint = false;
								sReviewResult.FKey = "CDR.CodeEnforcement.CASEREVIEWRESULT";
								sReviewResult.FKeyAsCommonID = "CDR.CodeEnforcement.ReviewResult";
								sReviewResult.FKeyColName = "CODE";
						
									oTable.Columns.Add("RESULT", sReviewResult);
						SchemaColumn sReviewType = new SchemaColumn();
														sReviewType.Name = "APCASEREVIEWTYPEKEY";
								sReviewType.CommonID = "ReviewType";
								sReviewType.DataType = "I";
								sReviewType.ParentObject = oTable;
								sReviewType.Length = 0;
								sReviewType.UseSearchOrder = 0;
								sReviewType.ShowSearchOrder = 0;
								sReviewType.DefaultValue = "1";
								sReviewType.HasCheckConstraint = false;
								sReviewType.FKey = "CDR.CodeEnforcement.CASEREVIEWTYPE";
								sReviewType.FKeyAsCommonID = "CDR.CodeEnforcement.ReviewType";
								sReviewType.FKeyColName = "APCASEREVIEWTYPEKEY";
						
									oTable.Columns.Add("APCASEREVIEWTYPEKEY", sReviewType);
						SchemaColumn sReviewTypeNumber = new SchemaColumn();
														sReviewTypeNumber.Name = "TYPENO";
								sReviewTypeNumber.CommonID = "ReviewTypeNumber";
								sReviewTypeNumber.DataType = "I";
								sReviewTypeNumber.ParentObject = oTable;
								sReviewTypeNumber.Length = 0;
								sReviewTypeNumber.UseSearchOrder = 0;
								sReviewTypeNumber.ShowSearchOrder = 0;
								sReviewTypeNumber.DefaultValue = "";
								sReviewTypeNumber.HasCheckConstraint = false;
						
									oTable.Columns.Add("TYPENO", sReviewTypeNumber);
						SchemaColumn sScheduledBy = new SchemaColumn();
														sScheduledBy.Name = "SCHEDBY";
								sScheduledBy.CommonID = "ScheduledBy";
								sScheduledBy.DataType = "V";
								sScheduledBy.ParentObject = oTable;
								sScheduledBy.Length = 12;
								sScheduledBy.UseSearchOrder = 0;
								sScheduledBy.ShowSearchOrder = 0;
								sScheduledBy.DefaultValue = " ";
								sScheduledBy.HasCheckConstraint = false;
								sScheduledBy.FKey = "Resources.EMPLOYEE";
								sScheduledBy.FKeyAsCommonID = "Resources.Employee";
								sScheduledBy.FKeyColName = "EMPID";
						
									oTable.Columns.Add("SCHEDBY", sScheduledBy);
						SchemaColumn sScheduledDateTime = new SchemaColumn();
														sScheduledDateTime.Name = "SCHEDDTTM";
								sScheduledDateTime.CommonID = "ScheduledDateTime";
								sScheduledDateTime.DataType = "T";
								sScheduledDateTime.ParentObject = oTable;
								sScheduledDateTime.Length = 0;
								sScheduledDateTime.UseSearchOrder = 0;
								sScheduledDateTime.ShowSearchOrder = 0;
								sScheduledDateTime.DefaultValue = "";
								sScheduledDateTime.HasCheckConstraint = false;
						
									oTable.Columns.Add("SCHEDDTTM", sScheduledDateTime);
						SchemaColumn sStartDateTime = new SchemaColumn();
														sStartDateTime.Name = "STARTDTTM";
								sStartDateTime.CommonID = "StartDateTime";
								sStartDateTime.DataType = "T";
								sStartDateTime.ParentObject = oTable;
								sStartDateTime.Length = 0;
								sStartDateTime.UseSearchOrder = 0;
								sStartDateTime.ShowSearchOrder = 0;
								sStartDateTime.DefaultValue = "";
								sStartDateTime.HasCheckConstraint = false;
						
									oTable.Columns.Add("STARTDTTM", sStartDateTime);
						SchemaColumn sStartedBy = new SchemaColumn();
														sStartedBy.Name = "STARTBY";
								sStartedBy.CommonID = "StartedBy";
								sStartedBy.DataType = "V";
								sStartedBy.ParentObject = oTable;
								sStartedBy.Length = 12;
								sStartedBy.UseSearchOrder = 0;
								sStartedBy.ShowSearchOrder = 0;
								sStartedBy.DefaultValue = " ";
								sStartedBy.HasCheckConstraint = false;
								sStartedBy.FKey = "Resources.EMPLOYEE";
								sStartedBy.FKeyAsCommonID = "Resources.Employee";
								sStartedBy.FKeyColName = "EMPID";
						
									oTable.Columns.Add("STARTBY", sStartedBy);
										m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return res;
		}

		/// <summary>
		/// Returns the table name for the name of the class.
		/// </summary>
		/// <param name="sFKCommonID">name of the child collection to get the table name of</param>
		/// <returns>Defined table name for the child collection</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("Log") == 0)
			{
				return "CDR.CodeEnforcement.Log";
			}
			if (sFKCommonID.CompareTo("ReviewAttachments") == 0)
			{
				return "CDR.CodeEnforcement.ReviewAttachment";
			}
			if (sFKCommonID.CompareTo("ReviewDetails") == 0)
			{
				return "CDR.CodeEnforcement.ReviewDetail";
			}
			if (sFKCommonID.CompareTo("ReviewCodeViolations") == 0)
			{
				return "CDR.CodeEnforcement.ViolatedCode";
			}
			return null;
		}

		/// <summary>
		/// Gets the schema information for this collection, including any subclass attributes
		/// defined by the user.
		/// </summary>
		/// <param name="oTable">schema table for this component</param>
		/// <returns>result of wether it was successful or not.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			oTable = null;
			res = GetSchemaTable(out oTable);
			if (res.IsSuccess)
			{
				res = AppendParentClassColumnsToSchema(ref oTable);
			}
			return res;
		}
		#endregion
		
		/// <summary>Sets the data for a property</summary>
		/// <param name="name">Name of the property</param>
		/// <param name="value">Value of the property, must be typed accordingly</param> 
		/// <returns>Result of the call</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
			switch(name.ToUpper())
			{
				case @"ACTLTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Double)
					{
						if ((double)value != _reviewBaseData.ACTLTM)
						{
							_reviewBaseData.SetDirty("ACTLTM");
							_reviewBaseData.ACTLTM = (double)value;
							InternalOnPropertyChanged("ACTLTM", _reviewBaseData.ACTLTM);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("ACTLTM");
						}
						else
						{
							_reviewBaseData.SetNotNull("ACTLTM");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));;
					}
					break;
				}
				case @"ADDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _reviewBaseData.ADDBY)
						{
							_reviewBaseData.SetDirty("ADDBY");
							_reviewBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _reviewBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("ADDBY");
						}
						else
						{
							_reviewBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
					}
					break;
				}
				case @"ADDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _reviewBaseData.ADDDTTM)
						{
							_reviewBaseData.SetDirty("ADDDTTM");
							_reviewBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _reviewBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_reviewBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));;
					}
					break;
				}
				case @"APCASEKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((int)value != _reviewBaseData.APCASEKEY)
						{
							_reviewBaseData.SetDirty("APCASEKEY");
							_reviewBaseData.APCASEKEY = (int)value;
							InternalOnPropertyChanged("APCASEKEY", _reviewBaseData.APCASEKEY);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("APCASEKEY");
						}
						else
						{
							_reviewBaseData.SetNotNull("APCASEKEY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
					}
					break;
				}
				case @"APCASEREVIEWKEY":
				{
					if (value is System.Int32)
					{
						if ((int)value != _reviewBaseData.APCASEREVIEWKEY)
						{
							_reviewBaseData.SetDirty("APCASEREVIEWKEY");
							IsValid = false;
							IsLoaded = false;
							_reviewBaseData.APCASEREVIEWKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("APCASEREVIEWKEY", _reviewBaseData.APCASEREVIEWKEY);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("APCASEREVIEWKEY");
						}
						else
						{
							_reviewBaseData.SetNotNull("APCASEREVIEWKEY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
					}
					break;
				}
				case @"APCASEREVIEWTYPEKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((int)value != _reviewBaseData.APCASEREVIEWTYPEKEY)
						{
							_reviewBaseData.SetDirty("APCASEREVIEWTYPEKEY");
							_reviewBaseData.APCASEREVIEWTYPEKEY = (int)value;
							InternalOnPropertyChanged("APCASEREVIEWTYPEKEY", _reviewBaseData.APCASEREVIEWTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("APCASEREVIEWTYPEKEY");
						}
						else
						{
							_reviewBaseData.SetNotNull("APCASEREVIEWTYPEKEY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
					}
					break;
				}
				case @"ASSIGNED":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _reviewBaseData.ASSIGNED)
						{
							_reviewBaseData.SetDirty("ASSIGNED");
							_reviewBaseData.ASSIGNED = (string)value;
							InternalOnPropertyChanged("ASSIGNED", _reviewBaseData.ASSIGNED);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("ASSIGNED");
						}
						else
						{
							_reviewBaseData.SetNotNull("ASSIGNED");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
					}
					break;
				}
				case @"ASSIGNTO":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _reviewBaseData.ASSIGNTO)
						{
							_reviewBaseData.SetDirty("ASSIGNTO");
							_reviewBaseData.ASSIGNTO = (string)value;
							InternalOnPropertyChanged("ASSIGNTO", _reviewBaseData.ASSIGNTO);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("ASSIGNTO");
						}
						else
						{
							_reviewBaseData.SetNotNull("ASSIGNTO");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
					}
					break;
				}
				case @"CMPTRGEN":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _reviewBaseData.CMPTRGEN)
						{
							_reviewBaseData.SetDirty("CMPTRGEN");
							_reviewBaseData.CMPTRGEN = (string)value;
							InternalOnPropertyChanged("CMPTRGEN", _reviewBaseData.CMPTRGEN);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("CMPTRGEN");
						}
						else
						{
							_reviewBaseData.SetNotNull("CMPTRGEN");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
					}
					break;
				}
				case @"COMMENTS":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _reviewBaseData.COMMENTS)
						{
							_reviewBaseData.SetDirty("COMMENTS");
							_reviewBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _reviewBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("COMMENTS");
						}
						else
						{
							_reviewBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
					}
					break;
				}
				case @"COMMENTS_SEARCH":
				{
					if (value is System.String)
					{
						if ((string)value != _reviewBaseData.COMMENTS_SEARCH)
						{
							_reviewBaseData.SetDirty("COMMENTS_SEARCH");
							_reviewBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS", _reviewBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_reviewBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
					}
					break;
				}
				case @"COMP":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _reviewBaseData.COMP)
						{
							_reviewBaseData.SetDirty("COMP");
							_reviewBaseData.COMP = (string)value;
							InternalOnPropertyChanged("COMP", _reviewBaseData.COMP);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("COMP");
						}
						else
						{
							_reviewBaseData.SetNotNull("COMP");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
					}
					break;
				}
				case @"COMPBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _reviewBaseData.COMPBY)
						{
							_reviewBaseData.SetDirty("COMPBY");
							_reviewBaseData.COMPBY = (string)value;
							InternalOnPropertyChanged("COMPBY", _reviewBaseData.COMPBY);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("COMPBY");
						}
						else
						{
							_reviewBaseData.SetNotNull("COMPBY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
					}
					break;
				}
				case @"COMPDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _reviewBaseData.COMPDTTM)
						{
							_reviewBaseData.SetDirty("COMPDTTM");
							_reviewBaseData.COMPDTTM = (DateTime)value;
							InternalOnPropertyChanged("COMPDTTM", _reviewBaseData.COMPDTTM);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("COMPDTTM");
						}
						else
						{
							_reviewBaseData.SetNotNull("COMPDTTM");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));;
					}
					break;
				}
				case @"DEPT":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _reviewBaseData.DEPT)
						{
							_reviewBaseData.SetDirty("DEPT");
							_reviewBaseData.DEPT = (string)value;
							InternalOnPropertyChanged("DEPT", _reviewBaseData.DEPT);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("DEPT");
						}
						else
						{
							_reviewBaseData.SetNotNull("DEPT");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
					}
					break;
				}
				case @"ISSBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _reviewBaseData.ISSBY)
						{
							_reviewBaseData.SetDirty("ISSBY");
							_reviewBaseData.ISSBY = (string)value;
							InternalOnPropertyChanged("ISSBY", _reviewBaseData.ISSBY);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("ISSBY");
						}
						else
						{
							_reviewBaseData.SetNotNull("ISSBY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
					}
					break;
				}
				case @"ISSDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _reviewBaseData.ISSDTTM)
						{
							_reviewBaseData.SetDirty("ISSDTTM");
							_reviewBaseData.ISSDTTM = (DateTime)value;
							InternalOnPropertyChanged("ISSDTTM", _reviewBaseData.ISSDTTM);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("ISSDTTM");
						}
						else
						{
							_reviewBaseData.SetNotNull("ISSDTTM");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));;
					}
					break;
				}
				case @"MODBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _reviewBaseData.MODBY)
						{
							_reviewBaseData.SetDirty("MODBY");
							_reviewBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _reviewBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("MODBY");
						}
						else
						{
							_reviewBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
					}
					break;
				}
				case @"MODDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _reviewBaseData.MODDTTM)
						{
							_reviewBaseData.SetDirty("MODDTTM");
							_reviewBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _reviewBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("MODDTTM");
						}
						else
						{
							_reviewBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));;
					}
					break;
				}
				case @"RELEVANTREVIEW":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _reviewBaseData.RELEVANTREVIEW)
						{
							_reviewBaseData.SetDirty("RELEVANTREVIEW");
							_reviewBaseData.RELEVANTREVIEW = (string)value;
							InternalOnPropertyChanged("RELEVANTREVIEW", _reviewBaseData.RELEVANTREVIEW);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("RELEVANTREVIEW");
						}
						else
						{
							_reviewBaseData.SetNotNull("RELEVANTREVIEW");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
					}
					break;
				}
				case @"RESULT":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _reviewBaseData.RESULT)
						{
							_reviewBaseData.SetDirty("RESULT");
							_reviewBaseData.RESULT = (string)value;
							InternalOnPropertyChanged("RESULT", _reviewBaseData.RESULT);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("RESULT");
						}
						else
						{
							_reviewBaseData.SetNotNull("RESULT");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
					}
					break;
				}
				case @"RESULTBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _reviewBaseData.RESULTBY)
						{
							_reviewBaseData.SetDirty("RESULTBY");
							_reviewBaseData.RESULTBY = (string)value;
							InternalOnPropertyChanged("RESULTBY", _reviewBaseData.RESULTBY);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("RESULTBY");
						}
						else
						{
							_reviewBaseData.SetNotNull("RESULTBY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
					}
					break;
				}
				case @"RESULTDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _reviewBaseData.RESULTDTTM)
						{
							_reviewBaseData.SetDirty("RESULTDTTM");
							_reviewBaseData.RESULTDTTM = (DateTime)value;
							InternalOnPropertyChanged("RESULTDTTM", _reviewBaseData.RESULTDTTM);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("RESULTDTTM");
						}
						else
						{
							_reviewBaseData.SetNotNull("RESULTDTTM");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));;
					}
					break;
				}
				case @"RESULTGEN":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _reviewBaseData.RESULTGEN)
						{
							_reviewBaseData.SetDirty("RESULTGEN");
							_reviewBaseData.RESULTGEN = (string)value;
							InternalOnPropertyChanged("RESULTGEN", _reviewBaseData.RESULTGEN);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("RESULTGEN");
						}
						else
						{
							_reviewBaseData.SetNotNull("RESULTGEN");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
					}
					break;
				}
				case @"SCHEDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _reviewBaseData.SCHEDBY)
						{
							_reviewBaseData.SetDirty("SCHEDBY");
							_reviewBaseData.SCHEDBY = (string)value;
							InternalOnPropertyChanged("SCHEDBY", _reviewBaseData.SCHEDBY);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("SCHEDBY");
						}
						else
						{
							_reviewBaseData.SetNotNull("SCHEDBY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
					}
					break;
				}
				case @"SCHEDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _reviewBaseData.SCHEDDTTM)
						{
							_reviewBaseData.SetDirty("SCHEDDTTM");
							_reviewBaseData.SCHEDDTTM = (DateTime)value;
							InternalOnPropertyChanged("SCHEDDTTM", _reviewBaseData.SCHEDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("SCHEDDTTM");
						}
						else
						{
							_reviewBaseData.SetNotNull("SCHEDDTTM");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));;
					}
					break;
				}
				case @"STARTBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _reviewBaseData.STARTBY)
						{
							_reviewBaseData.SetDirty("STARTBY");
							_reviewBaseData.STARTBY = (string)value;
							InternalOnPropertyChanged("STARTBY", _reviewBaseData.STARTBY);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("STARTBY");
						}
						else
						{
							_reviewBaseData.SetNotNull("STARTBY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
					}
					break;
				}
				case @"STARTDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _reviewBaseData.STARTDTTM)
						{
							_reviewBaseData.SetDirty("STARTDTTM");
							_reviewBaseData.STARTDTTM = (DateTime)value;
							InternalOnPropertyChanged("STARTDTTM", _reviewBaseData.STARTDTTM);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("STARTDTTM");
						}
						else
						{
							_reviewBaseData.SetNotNull("STARTDTTM");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));;
					}
					break;
				}
				case @"STARTED":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _reviewBaseData.STARTED)
						{
							_reviewBaseData.SetDirty("STARTED");
							_reviewBaseData.STARTED = (string)value;
							InternalOnPropertyChanged("STARTED", _reviewBaseData.STARTED);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("STARTED");
						}
						else
						{
							_reviewBaseData.SetNotNull("STARTED");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
					}
					break;
				}
				case @"SUSPDT":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _reviewBaseData.SUSPDT)
						{
							_reviewBaseData.SetDirty("SUSPDT");
							_reviewBaseData.SUSPDT = (DateTime)value;
							InternalOnPropertyChanged("SUSPDT", _reviewBaseData.SUSPDT);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("SUSPDT");
						}
						else
						{
							_reviewBaseData.SetNotNull("SUSPDT");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));;
					}
					break;
				}
				case @"TYPENO":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((int)value != _reviewBaseData.TYPENO)
						{
							_reviewBaseData.SetDirty("TYPENO");
							_reviewBaseData.TYPENO = (int)value;
							InternalOnPropertyChanged("TYPENO", _reviewBaseData.TYPENO);
						}
						if (IsEmptyValue(value))
						{
							_reviewBaseData.SetNull("TYPENO");
						}
						else
						{
							_reviewBaseData.SetNotNull("TYPENO");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
					}
					break;
				}
				default:
				{
					res = base.SetDataValue(name, value);
					break;
				}
			}
			return res;
		}
		
		/// <summary>
		/// Initializes values with their default
		/// </summary>
		public override void SetDefaultValues()
		{
			_reviewBaseData.ACTLTM = NullDefault.DoubleDefault;
			_reviewBaseData.ADDBY = NullDefault.StringDefault;
			_reviewBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reviewBaseData.APCASEKEY = NullDefault.IntDefault;
			_reviewBaseData.APCASEREVIEWKEY = NullDefault.IntDefault;
			_reviewBaseData.APCASEREVIEWTYPEKEY = NullDefault.IntDefault;
			_reviewBaseData.ASSIGNED = @"N";
			_reviewBaseData.ASSIGNTO = NullDefault.StringDefault;
			_reviewBaseData.CMPTRGEN = @"Y";
			_reviewBaseData.COMMENTS = NullDefault.StringDefault;
			_reviewBaseData.COMP = NullDefault.StringDefault;
			_reviewBaseData.COMPBY = NullDefault.StringDefault;
			_reviewBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_reviewBaseData.DEPT = NullDefault.StringDefault;
			_reviewBaseData.ISSBY = NullDefault.StringDefault;
			_reviewBaseData.ISSDTTM = NullDefault.DateTimeDefault;
			_reviewBaseData.MODBY = NullDefault.StringDefault;
			_reviewBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_reviewBaseData.RELEVANTREVIEW = NullDefault.StringDefault;
			_reviewBaseData.RESULT = NullDefault.StringDefault;
			_reviewBaseData.RESULTBY = NullDefault.StringDefault;
			_reviewBaseData.RESULTDTTM = NullDefault.DateTimeDefault;
			_reviewBaseData.RESULTGEN = NullDefault.StringDefault;
			_reviewBaseData.SCHEDBY = NullDefault.StringDefault;
			_reviewBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_reviewBaseData.STARTBY = NullDefault.StringDefault;
			_reviewBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			_reviewBaseData.STARTED = NullDefault.StringDefault;
			_reviewBaseData.SUSPDT = NullDefault.DateTimeDefault;
			_reviewBaseData.TYPENO = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#region Underlying Data Class
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
		public class ReviewBaseData : ComponentData<ReviewBaseData>
		{
			public System.Double ACTLTM;
			public System.String ADDBY;
			public System.DateTime ADDDTTM;
			public System.Int32 APCASEKEY;
			public System.Int32 APCASEREVIEWKEY;
			public System.Int32 APCASEREVIEWTYPEKEY;
			public System.String ASSIGNED;
			public System.String ASSIGNTO;
			public System.String CMPTRGEN;
			public System.String COMMENTS;
			public System.String COMMENTS_SEARCH;
			public System.String COMP;
			public System.String COMPBY;
			public System.DateTime COMPDTTM;
			public System.String DEPT;
			public System.String ISSBY;
			public System.DateTime ISSDTTM;
			public System.String MODBY;
			public System.DateTime MODDTTM;
			public System.String RELEVANTREVIEW;
			public System.String RESULT;
			public System.String RESULTBY;
			public System.DateTime RESULTDTTM;
			public System.String RESULTGEN;
			public System.String SCHEDBY;
			public System.DateTime SCHEDDTTM;
			public System.String STARTBY;
			public System.DateTime STARTDTTM;
			public System.String STARTED;
			public System.DateTime SUSPDT;
			public System.Int32 TYPENO;
			
			public ReviewBaseData() : base(31)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch(name.ToUpper())
				{
					case @"ACTLTM":
					{
						index = 0;
						break;
					}
					case @"ADDBY":
					{
						index = 1;
						break;
					}
					case @"ADDDTTM":
					{
						index = 2;
						break;
					}
					case @"APCASEKEY":
					{
						index = 3;
						break;
					}
					case @"APCASEREVIEWKEY":
					{
						index = 4;
						break;
					}
					case @"APCASEREVIEWTYPEKEY":
					{
						index = 5;
						break;
					}
					case @"ASSIGNED":
					{
						index = 6;
						break;
					}
					case @"ASSIGNTO":
					{
						index = 7;
						break;
					}
					case @"CMPTRGEN":
					{
						index = 8;
						break;
					}
					case @"COMMENTS":
					{
						index = 9;
						break;
					}
					case @"COMMENTS_SEARCH":
					{
						index = 10;
						break;
					}
					case @"COMP":
					{
						index = 11;
						break;
					}
					case @"COMPBY":
					{
						index = 12;
						break;
					}
					case @"COMPDTTM":
					{
						index = 13;
						break;
					}
					case @"DEPT":
					{
						index = 14;
						break;
					}
					case @"ISSBY":
					{
						index = 15;
						break;
					}
					case @"ISSDTTM":
					{
						index = 16;
						break;
					}
					case @"MODBY":
					{
						index = 17;
						break;
					}
					case @"MODDTTM":
					{
						index = 18;
						break;
					}
					case @"RELEVANTREVIEW":
					{
						index = 19;
						break;
					}
					case @"RESULT":
					{
						index = 20;
						break;
					}
					case @"RESULTBY":
					{
						index = 21;
						break;
					}
					case @"RESULTDTTM":
					{
						index = 22;
						break;
					}
					case @"RESULTGEN":
					{
						index = 23;
						break;
					}
					case @"SCHEDBY":
					{
						index = 24;
						break;
					}
					case @"SCHEDDTTM":
					{
						index = 25;
						break;
					}
					case @"STARTBY":
					{
						index = 26;
						break;
					}
					case @"STARTDTTM":
					{
						index = 27;
						break;
					}
					case @"STARTED":
					{
						index = 28;
						break;
					}
					case @"SUSPDT":
					{
						index = 29;
						break;
					}
					case @"TYPENO":
					{
						index = 30;
						break;
					}
				}
				return index;
			} // end GetColumnIndex

			protected override void Copy(ReviewBaseData from, ReviewBaseData to)
			{
				to.ACTLTM = from.ACTLTM;
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.APCASEKEY = from.APCASEKEY;
				to.APCASEREVIEWKEY = from.APCASEREVIEWKEY;
				to.APCASEREVIEWTYPEKEY = from.APCASEREVIEWTYPEKEY;
				to.ASSIGNED = from.ASSIGNED;
				to.ASSIGNTO = from.ASSIGNTO;
				to.CMPTRGEN = from.CMPTRGEN;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.COMP = from.COMP;
				to.COMPBY = from.COMPBY;
				to.COMPDTTM = from.COMPDTTM;
				to.DEPT = from.DEPT;
				to.ISSBY = from.ISSBY;
				to.ISSDTTM = from.ISSDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RELEVANTREVIEW = from.RELEVANTREVIEW;
				to.RESULT = from.RESULT;
				to.RESULTBY = from.RESULTBY;
				to.RESULTDTTM = from.RESULTDTTM;
				to.RESULTGEN = from.RESULTGEN;
				to.SCHEDBY = from.SCHEDBY;
				to.SCHEDDTTM = from.SCHEDDTTM;
				to.STARTBY = from.STARTBY;
				to.STARTDTTM = from.STARTDTTM;
				to.STARTED = from.STARTED;
				to.SUSPDT = from.SUSPDT;
				to.TYPENO = from.TYPENO;
			} // end Copy(ReviewBaseData from, ReviewBaseData to)
		}//Data Class
		#endregion
	} //end of root class ReviewBase
} //end of namespace Welririx.CDR.CodeEnforcement
