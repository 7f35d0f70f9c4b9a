using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.CDR.CodeEnforcement
{
	#region CaseHearingBase

	/// <summary>
	/// Provides a strong-typed base class for <see cref="CaseHearing"/> business entities.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CaseHearingBase 
		: Component, ICaseHearingBase
	{
		#region Class Data

		private CaseHearingBaseData _caseHearingBaseData = new CaseHearingBaseData();
		
		#endregion

		#region Constructors

		public CaseHearingBase () 
		{
			m_sTableName = "CASEHEARING";
			KeyColumns.Add(new DBRef(m_sTableName, "CASEHEARKEY"));
			ParentLinkages.Add(new DBParentLinkage ( "CASEKEY", "APCASEKEY", "CASEINFO" ));
			SetDefaultValues();
		}
		
		public CaseHearingBase(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
			m_sTableName = "CASEHEARING";
			KeyColumns.Add(new DBRef(m_sTableName, "CASEHEARKEY"));
			ParentLinkages.Add(new DBParentLinkage ( "CASEKEY", "APCASEKEY", "CASEINFO" ));
			SetDefaultValues();
		}


		#endregion

		#region  Regions

		/// <summary>
		/// <b>CodeEnforcement</b> iCaseHearingAttachment properties.
		/// </summary>
		public virtual ICaseHearingAttachmentCollection          Attachments
		{
			get
			{
				IComponent oResult;
				Result isFound = GetChild("Welririx.CDR.CodeEnforcement.CaseHearingAttachmentCollection", "Attachments", out oResult);
				if (isFound[0].Code == 30)
				{
					((ICaseHearingAttachmentCollectionBase)oResult).CaseHearing = _caseHearingBaseData.CASEHEARKEY;
				}

				return (ICaseHearingAttachmentCollection)oResult;
			}
		}

		#region Component Identifier Code

		/// <summary>
		/// <b>CodeEnforcement</b> iCase properties.
		/// </summary>
		public virtual ICase    Case
		{
			get
			{
	            if (CanAutoLoad("CASEKEY")) 
                {
	                LoadByKey();
	            }
				Result isFound = null;
				IComponent oResult = null;
				if (_caseHearingBaseData.CASEKEY == NullDefault.IntDefault)
				{
					_caseHearingBaseData.CASEKEY = 1;
					_caseHearingBaseData.SetNotNull("CASEKEY");
				}
						

				isFound = GetChild("Welririx.CDR.CodeEnforcement.Case", "Case", ref oResult, true);
				if (isFound[0].Code == 30)
				{
					((ICaseBase)oResult).CaseKey = _caseHearingBaseData.CASEKEY;
				}
				else if (oResult != null)
				{
					_caseHearingBaseData.CASEKEY = ((ICaseBase)oResult).CaseKey;
					InternalOnPropertyChanged("CASEKEY", _caseHearingBaseData.CASEKEY);
				}
				
				return (ICase)oResult;
			}
			set
			{
                #region Precondition(s)

				// PRECONDITION: Ensure full database load.
	            if (CanAutoLoad("CASEKEY")) 
                {
	                LoadByKey();
	            }

                #endregion

				bool bPropertyChanged = false;

				if (	(value == null && _caseHearingBaseData.CASEKEY != NullDefault.IntDefault)
					||	(value != null && _caseHearingBaseData.CASEKEY != value.CaseKey))
				{
					_caseHearingBaseData.SetDirty("CASEKEY");
					bPropertyChanged = true;
				}


				if ((value == null) || (value.CaseKey == 0))
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.Case", "Case");
					_caseHearingBaseData.CASEKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.Case", "Case", value);
					_caseHearingBaseData.CASEKEY = value.CaseKey;
				}

				_caseHearingBaseData.SetNotNull("CASEKEY");

				if(bPropertyChanged)
				{
			        InternalOnPropertyChanged("CASEKEY", _caseHearingBaseData.CASEKEY); 
				}
			}
		}
		#endregion
		#region Properties

		/// <summary>
		/// Integer property which manages the primary key.
		/// </summary>
		public virtual System.Int32 CaseHearingKey 
		{
			get
			{
				return _caseHearingBaseData.CASEHEARKEY;
			}
			set
			{

				bool bNotify = false;
				bool bPropertyChanged = false;

				if (_caseHearingBaseData.CASEHEARKEY != value)
				{
					_caseHearingBaseData.SetDirty("CASEHEARKEY");
					bPropertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
					bNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseHearingBaseData.SetNull("CASEHEARKEY");
					_caseHearingBaseData.CASEHEARKEY = NullDefault.IntDefault;
				}
				else
				{
					_caseHearingBaseData.SetNotNull("CASEHEARKEY");
					_caseHearingBaseData.CASEHEARKEY = value;
				}


				if(bNotify)
				{
					NotifyParent();  
				}

				if(bPropertyChanged)
				{
					InternalOnPropertyChanged("CASEHEARKEY", _caseHearingBaseData.CASEHEARKEY); 
				}
			}
		}
	
		/// <summary>
		/// String property which manages the Comments database column.
		/// </summary>
		/// <remarks>
		/// Comments:- A comment related to a case, such as a comment on an application or inspection.
		/// </remarks>
		public virtual System.String Comments 
		{
			get
			{
                #region Autoload Handling

	            if (CanAutoLoad("COMMENTS")) 
                {
	                LoadByKey();
	            }

                #endregion

				return _caseHearingBaseData.COMMENTS;
	        }
			set
			{
		
                #region Autoload Handling
				
	            if (CanAutoLoad("COMMENTS")) 
                {
	                LoadByKey();
	            }
           
                #endregion
				bool bPropertyChanged = false;

				if (_caseHearingBaseData.COMMENTS != value)
				{
					_caseHearingBaseData.SetDirty("COMMENTS");
					bPropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseHearingBaseData.SetNull("COMMENTS");
					_caseHearingBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_caseHearingBaseData.SetNotNull("COMMENTS");
					_caseHearingBaseData.COMMENTS = value;
				}


				if(bPropertyChanged)
				{
			        InternalOnPropertyChanged("COMMENTS", _caseHearingBaseData.COMMENTS); 
				}
			}
		}
	
		/// <summary>
		/// System.DateTime property which manages the CompleteDateTime database column.
		/// </summary>
		/// <remarks>
		/// Complete date/time:- The date and time that the hearing was completed.
		/// </remarks>
		public virtual System.DateTime CompleteDateTime 
		{
			get
			{
                #region Autoload Handling

	            if (CanAutoLoad("COMPDTTM")) 
                {
	                LoadByKey();
	            }

                #endregion

				return _caseHearingBaseData.COMPDTTM;
	        }
			set
			{
		
                #region Autoload Handling
				
	            if (CanAutoLoad("COMPDTTM")) 
                {
	                LoadByKey();
	            }
           
                #endregion
				bool bPropertyChanged = false;

				if (_caseHearingBaseData.COMPDTTM != value)
				{
					_caseHearingBaseData.SetDirty("COMPDTTM");
					bPropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseHearingBaseData.SetNull("COMPDTTM");
					_caseHearingBaseData.COMPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_caseHearingBaseData.SetNotNull("COMPDTTM");
					_caseHearingBaseData.COMPDTTM = value;
				}


				if(bPropertyChanged)
				{
			        InternalOnPropertyChanged("COMPDTTM", _caseHearingBaseData.COMPDTTM); 
				}
			}
		}
	
		/// <summary>
		/// <b>CodeEnforcement</b> iHearingDetail properties.
		/// </summary>
		public virtual IHearingDetailCollection          Details
		{
			get
			{
				IComponent oResult;
				Result isFound = GetChild("Welririx.CDR.CodeEnforcement.HearingDetailCollection", "Details", out oResult);
				if (isFound[0].Code == 30)
				{
					((IHearingDetailCollectionBase)oResult).CaseHearing = _caseHearingBaseData.CASEHEARKEY;
				}
						

				return (IHearingDetailCollection)oResult;
			}
		}
		

		/// <summary>
		/// String property which manages the DocketNumber database column.
		/// </summary>
		/// <remarks>
		/// A docket number.
		/// </remarks>
		public virtual System.String DocketNumber 
		{
			get
			{
                #region Autoload Handling

	            if (CanAutoLoad("DOCKETNUM")) 
                {
	                LoadByKey();
	            }

                #endregion

				return _caseHearingBaseData.DOCKETNUM;
	        }
			set
			{
		
                #region Autoload Handling
				
	            if (CanAutoLoad("DOCKETNUM")) 
                {
	                LoadByKey();
	            }
           
                #endregion
				bool bPropertyChanged = false;

				if (_caseHearingBaseData.DOCKETNUM != value)
				{
					_caseHearingBaseData.SetDirty("DOCKETNUM");
					bPropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseHearingBaseData.SetNull("DOCKETNUM");
					_caseHearingBaseData.DOCKETNUM = NullDefault.StringDefault;
				}
				else
				{
					_caseHearingBaseData.SetNotNull("DOCKETNUM");
					_caseHearingBaseData.DOCKETNUM = value;
				}


				if(bPropertyChanged)
				{
			        InternalOnPropertyChanged("DOCKETNUM", _caseHearingBaseData.DOCKETNUM); 
				}
			}
		}
	
		/// <summary>
		/// <b>CodeEnforcement</b> iCaseHearingAttendee properties.
		/// </summary>
		public virtual ICaseHearingAttendeeCollection          HearingAttendees
		{
			get
			{
				IComponent oResult;
				Result isFound = GetChild("Welririx.CDR.CodeEnforcement.CaseHearingAttendeeCollection", "HearingAttendees", out oResult);
				if (isFound[0].Code == 30)
				{
					((ICaseHearingAttendeeCollectionBase)oResult).CaseHearing = _caseHearingBaseData.CASEHEARKEY;
				}
						

				return (ICaseHearingAttendeeCollection)oResult;
			}
		}
		

		/// <summary>
		/// <b>CodeEnforcement</b> iCaseHearingLog properties.
		/// </summary>
		public virtual ICaseHearingLogCollection          HearingLogs
		{
			get
			{
				IComponent oResult;
				Result isFound = GetChild("Welririx.CDR.CodeEnforcement.CaseHearingLogCollection", "HearingLogs", out oResult);
				if (isFound[0].Code == 30)
				{
					((ICaseHearingLogCollectionBase)oResult).CaseHearing = _caseHearingBaseData.CASEHEARKEY;
				}
						

				return (ICaseHearingLogCollection)oResult;
			}
		}
		#endregion
		#region Component Identifier Code

		/// <summary>
		/// <b>CodeEnforcement</b> iCaseHearingResult properties.
		/// </summary>
		public virtual ICaseHearingResult    HearingResult
		{
			get
			{
	            if (CanAutoLoad("RESULT")) 
                {
	                LoadByKey();
	            }
				Result isFound = null;
				IComponent oResult = null;
				if (_caseHearingBaseData.RESULT == NullDefault.StringDefault)
				{
					_caseHearingBaseData.RESULT = " ";
					_caseHearingBaseData.SetNotNull("RESULT");
				}
						

				isFound = GetChild("Welririx.CDR.CodeEnforcement.CaseHearingResult", "HearingResult", ref oResult, true);
				if (isFound[0].Code == 30)
				{
					((IComponentCode)oResult).Code = _caseHearingBaseData.RESULT;
				}
				else if (oResult != null)
				{
					_caseHearingBaseData.RESULT = ((IComponentCode)oResult).Code;
					InternalOnPropertyChanged("RESULT", _caseHearingBaseData.RESULT);
				}
				
				return (ICaseHearingResult)oResult;
			}
			set
			{
                #region Precondition(s)

				// PRECONDITION: Ensure full database load.
	            if (CanAutoLoad("RESULT")) 
                {
	                LoadByKey();
	            }

                #endregion

				bool bPropertyChanged = false;

				if (	(value == null && _caseHearingBaseData.RESULT != NullDefault.StringDefault)
					||	(value != null && _caseHearingBaseData.RESULT != value.Code))
				{
					_caseHearingBaseData.SetDirty("RESULT");
					bPropertyChanged = true;
				}


				if ((value == null) || (value.Code == ""))
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.CaseHearingResult", "HearingResult");
					_caseHearingBaseData.RESULT = " ";
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.CaseHearingResult", "HearingResult", value);
					_caseHearingBaseData.RESULT = value.Code;
				}

				_caseHearingBaseData.SetNotNull("RESULT");

				if(bPropertyChanged)
				{
			        InternalOnPropertyChanged("RESULT", _caseHearingBaseData.RESULT); 
				}
			}
		}
		#endregion
		#region Properties

		/// <summary>
		/// String property which manages the ResultNotes database column.
		/// </summary>
		public virtual System.String ResultNotes 
		{
			get
			{
                #region Autoload Handling

	            if (CanAutoLoad("RESULTNOTES")) 
                {
	                LoadByKey();
	            }

                #endregion

				return _caseHearingBaseData.RESULTNOTES;
	        }
			set
			{
		
                #region Autoload Handling
				
	            if (CanAutoLoad("RESULTNOTES")) 
                {
	                LoadByKey();
	            }
           
                #endregion
				bool bPropertyChanged = false;

				if (_caseHearingBaseData.RESULTNOTES != value)
				{
					_caseHearingBaseData.SetDirty("RESULTNOTES");
					bPropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseHearingBaseData.SetNull("RESULTNOTES");
					_caseHearingBaseData.RESULTNOTES = NullDefault.StringDefault;
				}
				else
				{
					_caseHearingBaseData.SetNotNull("RESULTNOTES");
					_caseHearingBaseData.RESULTNOTES = value;
				}


				if(bPropertyChanged)
				{
			        InternalOnPropertyChanged("RESULTNOTES", _caseHearingBaseData.RESULTNOTES); 
				}
			}
		}
		#endregion
		#region Component Identifier Code

		/// <summary>
		/// <b>CodeEnforcement</b> iCaseHearingType properties.
		/// </summary>
		public virtual ICaseHearingType    HearingType
		{
			get
			{
	            if (CanAutoLoad("HEARTYPEKEY")) 
                {
	                LoadByKey();
	            }
				Result isFound = null;
				IComponent oResult = null;
				if (_caseHearingBaseData.HEARTYPEKEY == NullDefault.IntDefault)
				{
					_caseHearingBaseData.HEARTYPEKEY = 1;
					_caseHearingBaseData.SetNotNull("HEARTYPEKEY");
				}
						

				isFound = GetChild("Welririx.CDR.CodeEnforcement.CaseHearingType", "HearingType", ref oResult, true);
				if (isFound[0].Code == 30)
				{
					((ICaseHearingTypeBase)oResult).HearingTypeKey = _caseHearingBaseData.HEARTYPEKEY;
				}
				else if (oResult != null)
				{
					_caseHearingBaseData.HEARTYPEKEY = ((ICaseHearingTypeBase)oResult).HearingTypeKey;
					InternalOnPropertyChanged("HEARTYPEKEY", _caseHearingBaseData.HEARTYPEKEY);
				}
				
				return (ICaseHearingType)oResult;
			}
			set
			{
                #region Precondition(s)

				// PRECONDITION: Ensure full database load.
	            if (CanAutoLoad("HEARTYPEKEY")) 
                {
	                LoadByKey();
	            }

                #endregion

				bool bPropertyChanged = false;

				if (	(value == null && _caseHearingBaseData.HEARTYPEKEY != NullDefault.IntDefault)
					||	(value != null && _caseHearingBaseData.HEARTYPEKEY != value.HearingTypeKey))
				{
					_caseHearingBaseData.SetDirty("HEARTYPEKEY");
					bPropertyChanged = true;
				}


				if ((value == null) || (value.HearingTypeKey == 0))
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.CaseHearingType", "HearingType");
					_caseHearingBaseData.HEARTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.CaseHearingType", "HearingType", value);
					_caseHearingBaseData.HEARTYPEKEY = value.HearingTypeKey;
				}

				_caseHearingBaseData.SetNotNull("HEARTYPEKEY");

				if(bPropertyChanged)
				{
			        InternalOnPropertyChanged("HEARTYPEKEY", _caseHearingBaseData.HEARTYPEKEY); 
				}
			}
		}
		#endregion
		#region Properties

		/// <summary>
		/// Boolean property which manages the IsCompleted database column.
		/// </summary>
		/// <remarks>
		/// Determines if the hearing is complete.
		/// </remarks>
		public virtual System.Boolean IsCompleted
        {
			get
			{
                #region Autoload Handling

	            if (CanAutoLoad("COMPFLAG")) 
                {
	                LoadByKey();
	            }

                #endregion

				return _caseHearingBaseData.COMPFLAG == "Y";
	        }
			set
			{
                #region Autoload Handling
				
	            if (CanAutoLoad("COMPFLAG")) 
                {
	                LoadByKey();
	            }
           
                #endregion
				bool bPropertyChanged = false;

				if (	_caseHearingBaseData.COMPFLAG != (value ? "Y" : "N") )
				{
					_caseHearingBaseData.SetDirty("COMPFLAG");
					bPropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseHearingBaseData.SetNull("COMPFLAG");
					_caseHearingBaseData.COMPFLAG = "N";
				}
				else
				{
					_caseHearingBaseData.SetNotNull("COMPFLAG");
					_caseHearingBaseData.COMPFLAG = (value ? "Y" : "N");
				}


				if(bPropertyChanged)
				{
			        InternalOnPropertyChanged("COMPFLAG", _caseHearingBaseData.COMPFLAG); 
				}
			}
		}
	
		/// <summary>
		/// Boolean property which manages the IsScheduled database column.
		/// </summary>
		/// <remarks>
		/// Determines if the hearing is scheduled.
		/// </remarks>
		public virtual System.Boolean IsScheduled
        {
			get
			{
                #region Autoload Handling

	            if (CanAutoLoad("SCHEDFLAG")) 
                {
	                LoadByKey();
	            }

                #endregion

				return _caseHearingBaseData.SCHEDFLAG == "Y";
	        }
			set
			{

                #region Autoload Handling
				
	            if (CanAutoLoad("SCHEDFLAG")) 
                {
	                LoadByKey();
	            }
           
                #endregion
				bool bPropertyChanged = false;

				if (	_caseHearingBaseData.SCHEDFLAG != (value ? "Y" : "N") )
				{
					_caseHearingBaseData.SetDirty("SCHEDFLAG");
					bPropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseHearingBaseData.SetNull("SCHEDFLAG");
					_caseHearingBaseData.SCHEDFLAG = "N";
				}
				else
				{
					_caseHearingBaseData.SetNotNull("SCHEDFLAG");
					_caseHearingBaseData.SCHEDFLAG = (value ? "Y" : "N");
				}


				if(bPropertyChanged)
				{
			        InternalOnPropertyChanged("SCHEDFLAG", _caseHearingBaseData.SCHEDFLAG); 
				}
			}
		}
	
		/// <summary>
		/// String property which manages the Location database column.
		/// </summary>
		/// <remarks>
		/// Location of the hearing.
		/// </remarks>
		public virtual System.String Location 
		{
			get
			{
                #region Autoload Handling

	            if (CanAutoLoad("LOCATION")) 
                {
	                LoadByKey();
	            }

                #endregion

				return _caseHearingBaseData.LOCATION;
	        }
			set
			{
		
                #region Autoload Handling
				
	            if (CanAutoLoad("LOCATION")) 
                {
	                LoadByKey();
	            }
           
                #endregion
				bool bPropertyChanged = false;

				if (_caseHearingBaseData.LOCATION != value)
				{
					_caseHearingBaseData.SetDirty("LOCATION");
					bPropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseHearingBaseData.SetNull("LOCATION");
					_caseHearingBaseData.LOCATION = NullDefault.StringDefault;
				}
				else
				{
					_caseHearingBaseData.SetNotNull("LOCATION");
					_caseHearingBaseData.LOCATION = value;
				}


				if(bPropertyChanged)
				{
			        InternalOnPropertyChanged("LOCATION", _caseHearingBaseData.LOCATION); 
				}
			}
		}

		/// <summary>
		/// String property which manages the Name database column.
		/// </summary>
		public virtual System.String Name 
		{
			get
			{
                #region Autoload Handling

	            if (CanAutoLoad("NAME")) 
                {
	                LoadByKey();
	            }

                #endregion

				return _caseHearingBaseData.NAME;
	        }
			set
			{
		
                #region Autoload Handling
				
	            if (CanAutoLoad("NAME")) 
                {
	                LoadByKey();
	            }
           
                #endregion
				bool bPropertyChanged = false;

				if (_caseHearingBaseData.NAME != value)
				{
					_caseHearingBaseData.SetDirty("NAME");
					bPropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseHearingBaseData.SetNull("NAME");
					_caseHearingBaseData.NAME = NullDefault.StringDefault;
				}
				else
				{
					_caseHearingBaseData.SetNotNull("NAME");
					_caseHearingBaseData.NAME = value;
				}


				if(bPropertyChanged)
				{
			        InternalOnPropertyChanged("NAME", _caseHearingBaseData.NAME); 
				}
			}
		}
		#endregion
		#region Component Identifier Code

		/// <summary>
		/// <b>Resources</b> iEmployee properties.
		/// </summary>
		public virtual Welririx.Resources.IEmployee          RecordedBy
		{
			get
			{
	            if (CanAutoLoad("RECORDBY")) 
                {
	                LoadByKey();
	            }
				Result isFound = null;
				IComponent oResult = null;
				if (_caseHearingBaseData.RECORDBY == NullDefault.StringDefault)
				{
					_caseHearingBaseData.RECORDBY = " ";
					_caseHearingBaseData.SetNotNull("RECORDBY");
				}
						

				isFound = GetChild("Welririx.Resources.Employee", "RecordedBy", ref oResult, true);
				if (isFound[0].Code == 30)
				{
					((Welririx.Resources.IEmployeeBase)oResult).EmployeeID = _caseHearingBaseData.RECORDBY;
				}
				else if (oResult != null)
				{
					_caseHearingBaseData.RECORDBY = ((Welririx.Resources.IEmployeeBase)oResult).EmployeeID;
					InternalOnPropertyChanged("RECORDBY", _caseHearingBaseData.RECORDBY);
				}
				
				return (Welririx.Resources.IEmployee)oResult;
			}
			set
			{
                #region Precondition(s)

				// PRECONDITION: Ensure full database load.
	            if (CanAutoLoad("RECORDBY")) 
                {
	                LoadByKey();
	            }

                #endregion

				bool bPropertyChanged = false;

				if (	(value == null && _caseHearingBaseData.RECORDBY != NullDefault.StringDefault)
					||	(value != null && _caseHearingBaseData.RECORDBY != value.EmployeeID))
				{
					_caseHearingBaseData.SetDirty("RECORDBY");
					bPropertyChanged = true;
				}


				if ((value == null) || (value.EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "RecordedBy");
					_caseHearingBaseData.RECORDBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "RecordedBy", value);
					_caseHearingBaseData.RECORDBY = value.EmployeeID;
				}

				_caseHearingBaseData.SetNotNull("RECORDBY");

				if(bPropertyChanged)
				{
			        InternalOnPropertyChanged("RECORDBY", _caseHearingBaseData.RECORDBY); 
				}
			}
		}
		#endregion
		#region Properties

		/// <summary>
		/// System.DateTime property which manages the ScheduleDateTime database column.
		/// </summary>
		/// <remarks>
		/// The date and time that the hearing is scheduled for.
		/// </remarks>
		public virtual System.DateTime ScheduleDateTime 
		{
			get
			{
                #region Autoload Handling

	            if (CanAutoLoad("SCHEDDTTM")) 
                {
	                LoadByKey();
	            }

                #endregion

				return _caseHearingBaseData.SCHEDDTTM;
	        }
			set
			{
		
                #region Autoload Handling
				
	            if (CanAutoLoad("SCHEDDTTM")) 
                {
	                LoadByKey();
	            }
           
                #endregion
				bool bPropertyChanged = false;

				if (_caseHearingBaseData.SCHEDDTTM != value)
				{
					_caseHearingBaseData.SetDirty("SCHEDDTTM");
					bPropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseHearingBaseData.SetNull("SCHEDDTTM");
					_caseHearingBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_caseHearingBaseData.SetNotNull("SCHEDDTTM");
					_caseHearingBaseData.SCHEDDTTM = value;
				}


				if(bPropertyChanged)
				{
			        InternalOnPropertyChanged("SCHEDDTTM", _caseHearingBaseData.SCHEDDTTM); 
				}
			}
		}
	
		/// <summary>
		/// <b>Resources</b> iEmployee properties.
		/// </summary>
		public virtual Welririx.Resources.IEmployee          ScheduledBy
		{
			get
			{
	            if (CanAutoLoad("SCHEDBY")) 
                {
	                LoadByKey();
	            }
				Result isFound = null;
				IComponent oResult = null;
				if (_caseHearingBaseData.SCHEDBY == NullDefault.StringDefault)
				{
					_caseHearingBaseData.SCHEDBY = " ";
					_caseHearingBaseData.SetNotNull("SCHEDBY");
				}
						

				isFound = GetChild("Welririx.Resources.Employee", "ScheduledBy", ref oResult, true);
				if (isFound[0].Code == 30)
				{
					((Welririx.Resources.IEmployeeBase)oResult).EmployeeID = _caseHearingBaseData.SCHEDBY;
				}
				else if (oResult != null)
				{
					_caseHearingBaseData.SCHEDBY = ((Welririx.Resources.IEmployeeBase)oResult).EmployeeID;
					InternalOnPropertyChanged("SCHEDBY", _caseHearingBaseData.SCHEDBY);
				}
				
				return (Welririx.Resources.IEmployee)oResult;
			}
			set
			{
                #region Precondition(s)

				// PRECONDITION: Ensure full database load.
	            if (CanAutoLoad("SCHEDBY")) 
                {
	                LoadByKey();
	            }

                #endregion

				bool bPropertyChanged = false;

				if (	(value == null && _caseHearingBaseData.SCHEDBY != NullDefault.StringDefault)
					||	(value != null && _caseHearingBaseData.SCHEDBY != value.EmployeeID))
				{
					_caseHearingBaseData.SetDirty("SCHEDBY");
					bPropertyChanged = true;
				}


				if ((value == null) || (value.EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "ScheduledBy");
					_caseHearingBaseData.SCHEDBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "ScheduledBy", value);
					_caseHearingBaseData.SCHEDBY = value.EmployeeID;
				}

				_caseHearingBaseData.SetNotNull("SCHEDBY");

				if(bPropertyChanged)
				{
			        InternalOnPropertyChanged("SCHEDBY", _caseHearingBaseData.SCHEDBY); 
				}
			}
		}
		#endregion
		#region Properties

		/// <summary>
		/// System.DateTime property which manages the StartDateTime database column.
		/// </summary>
		/// <remarks>
		/// The date and time that the hearing started.
		/// </remarks>
		public virtual System.DateTime StartDateTime 
		{
			get
			{
                #region Autoload Handling

	            if (CanAutoLoad("STARTDTTM")) 
                {
	                LoadByKey();
	            }

                #endregion

				return _caseHearingBaseData.STARTDTTM;
	        }
			set
			{
		
                #region Autoload Handling
				
	            if (CanAutoLoad("STARTDTTM")) 
                {
	                LoadByKey();
	            }
           
                #endregion
				bool bPropertyChanged = false;

				if (_caseHearingBaseData.STARTDTTM != value)
				{
					_caseHearingBaseData.SetDirty("STARTDTTM");
					bPropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_caseHearingBaseData.SetNull("STARTDTTM");
					_caseHearingBaseData.STARTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_caseHearingBaseData.SetNotNull("STARTDTTM");
					_caseHearingBaseData.STARTDTTM = value;
				}


				if(bPropertyChanged)
				{
			        InternalOnPropertyChanged("STARTDTTM", _caseHearingBaseData.STARTDTTM); 
				}
			}
		}
	

		#endregion
		#region Lifecycle

		public override string SystemLicense 
		{ 
			get { return "CDR Code Enforcement"; } 
		} 

		#endregion		
		#endregion

		#region Overrides

		#region Data

		[ClientVisibility(ClientVisibility.VisibilityLevel.NoVisibility)]
		public override IComponentData  UnderlyingDataStore
		{
			get
			{
				return _caseHearingBaseData;
			}
		}

		#endregion

		#region Validation

		protected override Result CheckAllRequired()
		{
            Result result = Result.Success;
			Result isFound = Result.Success;

			result = base.CheckAllRequired ();

			//CASEKEY
			if(Case != null)
			{
				isFound = Case.CheckRequiredIDs();
			}			
			if ((Case.IsNullRec ||(IsNull("CASEKEY"))) || !isFound.IsSuccess)
			{
				result = result.Add(isFound);
				result = result.Add(new Result(3900001, ResultSeverity.ValidationError,
					LoadLocalString("Component_ErrorRequired",new string[]{"Case","CaseHearing"})));
			}
			//CASEHEARKEY
			if(IsNull("CASEHEARKEY") && ComponentStatus != ComponentProcessStatus.Inserting)
			{
				result = result.Add(new Result(3900000, ResultSeverity.ValidationError,
					LoadLocalString("Component_ErrorRequired",new string[]{"CaseHearingKey","CaseHearing"})));
			}
			//HEARTYPEKEY
			if(HearingType != null)
			{
				isFound = HearingType.CheckRequiredIDs();
			}			
			if ((HearingType.IsNullRec ||(IsNull("HEARTYPEKEY"))) || !isFound.IsSuccess)
			{
				result = result.Add(isFound);
				result = result.Add(new Result(3900003, ResultSeverity.ValidationError,
					LoadLocalString("Component_ErrorRequired",new string[]{"HearingType","CaseHearing"})));
			}

			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result isFound = Result.Success;

			result = base.CheckChildrenInDatabase ();

			if(Case != null)
			{
				isFound = Case.CheckInDatabase();
				if (!isFound.IsSuccess)
				{
					result = result.Add(new Result(3900002, ResultSeverity.ValidationError,
						LoadLocalString("Component_ErrorInvalidRecord",new string[]{"Case"})));
					result = result.Add(isFound);
				}
				else
				{
					//Check for effectivity					
					if (IsDirty("CASEKEY") && !Case.IsEffective
						&& Case.IsLoaded)
					{						
						result = result.Add(new Result(2029, 
							ResultSeverity.ValidationError,
							LoadLocalString("Component_ErrorNotEffective",new string[]{"Case"})));
						
					}					
					else
						this.Case = this.Case;
				}
			}
			if(HearingResult != null)
			{
				isFound = HearingResult.CheckInDatabase();
				if (!isFound.IsSuccess)
				{
					result = result.Add(new Result(3900006, ResultSeverity.ValidationError,
						LoadLocalString("Component_ErrorInvalidRecord",new string[]{"HearingResult"})));
					result = result.Add(isFound);
				}
				else
				{
					//Check for effectivity					
					if (IsDirty("RESULT") && !HearingResult.IsEffective
						&& HearingResult.IsLoaded)
					{						
						result = result.Add(new Result(2029, 
							ResultSeverity.ValidationError,
							LoadLocalString("Component_ErrorNotEffective",new string[]{"HearingResult"})));
						
					}					
					else
						this.HearingResult = this.HearingResult;
				}
			}
			if(HearingType != null)
			{
				isFound = HearingType.CheckInDatabase();
				if (!isFound.IsSuccess)
				{
					result = result.Add(new Result(3900004, ResultSeverity.ValidationError,
						LoadLocalString("Component_ErrorInvalidRecord",new string[]{"HearingType"})));
					result = result.Add(isFound);
				}
				else
				{
					//Check for effectivity					
					if (IsDirty("HEARTYPEKEY") && !HearingType.IsEffective
						&& HearingType.IsLoaded)
					{						
						result = result.Add(new Result(2029, 
							ResultSeverity.ValidationError,
							LoadLocalString("Component_ErrorNotEffective",new string[]{"HearingType"})));
						
					}					
					else
						this.HearingType = this.HearingType;
				}
			}
			if(RecordedBy != null)
			{
				isFound = RecordedBy.CheckInDatabase();
				if (!isFound.IsSuccess)
				{
					result = result.Add(new Result(3900005, ResultSeverity.ValidationError,
						LoadLocalString("Component_ErrorInvalidRecord",new string[]{"RecordedBy"})));
					result = result.Add(isFound);
				}
				else
				{
					//Check for effectivity					
					if (IsDirty("RECORDBY") && !RecordedBy.IsEffective
						&& RecordedBy.IsLoaded)
					{						
						result = result.Add(new Result(2029, 
							ResultSeverity.ValidationError,
							LoadLocalString("Component_ErrorNotEffective",new string[]{"RecordedBy"})));
						
					}					
					else
						this.RecordedBy = this.RecordedBy;
				}
			}
			if(ScheduledBy != null)
			{
				isFound = ScheduledBy.CheckInDatabase();
				if (!isFound.IsSuccess)
				{
					result = result.Add(new Result(3900007, ResultSeverity.ValidationError,
						LoadLocalString("Component_ErrorInvalidRecord",new string[]{"ScheduledBy"})));
					result = result.Add(isFound);
				}
				else
				{
					//Check for effectivity					
					if (IsDirty("SCHEDBY") && !ScheduledBy.IsEffective
						&& ScheduledBy.IsLoaded)
					{						
						result = result.Add(new Result(2029, 
							ResultSeverity.ValidationError,
							LoadLocalString("Component_ErrorNotEffective",new string[]{"ScheduledBy"})));
						
					}					
					else
						this.ScheduledBy = this.ScheduledBy;
				}
			}

			return result;
		}

		#endregion

		#region Data Access

		public override object GetDataValue(string name)
		{
			object oReturn = null;
			
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					
					oReturn = _caseHearingBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					
					oReturn = _caseHearingBaseData.ADDDTTM;
					break;
				}
				case "CASEHEARKEY":
				{
					oReturn = _caseHearingBaseData.CASEHEARKEY;
					break;
				}
				case "CASEKEY":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					
					oReturn = _caseHearingBaseData.CASEKEY;
					break;
				}
				case "COMMENTS":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					
					oReturn = _caseHearingBaseData.COMMENTS;
					break;
				}
				case "COMPDTTM":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					
					oReturn = _caseHearingBaseData.COMPDTTM;
					break;
				}
				case "COMPFLAG":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					
					oReturn = _caseHearingBaseData.COMPFLAG;
					break;
				}
				case "DOCKETNUM":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					
					oReturn = _caseHearingBaseData.DOCKETNUM;
					break;
				}
				case "HEARTYPEKEY":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					
					oReturn = _caseHearingBaseData.HEARTYPEKEY;
					break;
				}
				case "LOCATION":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					
					oReturn = _caseHearingBaseData.LOCATION;
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					
					oReturn = _caseHearingBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					
					oReturn = _caseHearingBaseData.MODDTTM;
					break;
				}
				case "NAME":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					
					oReturn = _caseHearingBaseData.NAME;
					break;
				}
				case "RECORDBY":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					
					oReturn = _caseHearingBaseData.RECORDBY;
					break;
				}
				case "RESULT":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					
					oReturn = _caseHearingBaseData.RESULT;
					break;
				}
				case "RESULTNOTES":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					
					oReturn = _caseHearingBaseData.RESULTNOTES;
					break;
				}
				case "RESULTNOTES_SEARCH":
				{
					oReturn = _caseHearingBaseData.RESULTNOTES_SEARCH;
					break;
				}
				case "SCHEDBY":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					
					oReturn = _caseHearingBaseData.SCHEDBY;
					break;
				}
				case "SCHEDDTTM":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					
					oReturn = _caseHearingBaseData.SCHEDDTTM;
					break;
				}
				case "SCHEDFLAG":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					
					oReturn = _caseHearingBaseData.SCHEDFLAG;
					break;
				}
				case "STARTDTTM":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					
					oReturn = _caseHearingBaseData.STARTDTTM;
					break;
				}
				default:
				{
					oReturn = base.GetDataValue(name);
					break;
				}
			}
			
			return oReturn;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			if (!oFKRelationships.ContainsKey ("FK_CASEHEARING_CASEKEY1"))
			{
				CRelation aRel = new CRelation();
				aRel.Name = "FK_CASEHEARING_CASEKEY";
				aRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARING";
				aRel.FromKey = "CASEKEY";
				aRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
				aRel.ToKey = "APCASEKEY";
				aRel.CommonID = "Hearings";
				oFKRelationships.Add("FK_CASEHEARING_CASEKEY1", aRel);
			}
			if (!oFKRelationships.ContainsKey ("FK_CASEHEARING_RESULT1"))
			{
				CRelation aRel = new CRelation();
				aRel.Name = "FK_CASEHEARING_RESULT";
				aRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARING";
				aRel.FromKey = "RESULT";
				aRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEHEARRESULT";
				aRel.ToKey = "CODE";
				aRel.CommonID = "CaseHearingResult";
				oFKRelationships.Add("FK_CASEHEARING_RESULT1", aRel);
			}
			if (!oFKRelationships.ContainsKey ("FK_CASEHEARING_HEARTYPEKEY1"))
			{
				CRelation aRel = new CRelation();
				aRel.Name = "FK_CASEHEARING_HEARTYPEKEY";
				aRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARING";
				aRel.FromKey = "HEARTYPEKEY";
				aRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEHEARINGTYPE";
				aRel.ToKey = "HEARINGTYPEKEY";
				aRel.CommonID = "CaseHearingTypeKey";
				oFKRelationships.Add("FK_CASEHEARING_HEARTYPEKEY1", aRel);
			}
			if (!oFKRelationships.ContainsKey ("FK_CASEHEARING_RECORDBY1"))
			{
				CRelation aRel = new CRelation();
				aRel.Name = "FK_CASEHEARING_RECORDBY";
				aRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARING";
				aRel.FromKey = "RECORDBY";
				aRel.ToProdFamAndTable = "Resources.EMPLOYEE";
				aRel.ToKey = "EMPID";
				aRel.CommonID = "CaseHearingRecordBy";
				oFKRelationships.Add("FK_CASEHEARING_RECORDBY1", aRel);
			}
			if (!oFKRelationships.ContainsKey ("FK_CASEHEARING_SCHEDBY1"))
			{
				CRelation aRel = new CRelation();
				aRel.Name = "FK_CASEHEARING_SCHEDBY";
				aRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARING";
				aRel.FromKey = "SCHEDBY";
				aRel.ToProdFamAndTable = "Resources.EMPLOYEE";
				aRel.ToKey = "EMPID";
				aRel.CommonID = "CaseHearingSchedBy";
				oFKRelationships.Add("FK_CASEHEARING_SCHEDBY1", aRel);
			}
			return result;
		}

		protected static SchemaTable m_SchemaTable;
        static private object m_SchemaTableSync = new object();

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			// Create SchemaTable if necessary.
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
                        oTable = new SchemaTable();

						oTable.Name               = "CASEHEARING";
						oTable.Owner              = "CDR_CodeEnforcement";
						oTable.CommonID           = "CaseHearing";
						oTable.ProductFamily      = "CDR.CodeEnforcement";
						oTable.HasNullRec         = true;
						oTable.Moniker            = "Welririx.CDR.CodeEnforcement.CaseHearing";
						oTable.TableType          = TableType.Table;

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "ADDBY";
							oColumn.CommonID		= "AddedBy";
							oColumn.DataType		= "V";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 30;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= "";
							oColumn.HasCheckConstraint		= false;
							oTable.Columns.Add("ADDBY", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "ADDDTTM";
							oColumn.CommonID		= "AddedDateTime";
							oColumn.DataType		= "T";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 0;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= "GETDATE()";
							oColumn.HasCheckConstraint		= false;
							oTable.Columns.Add("ADDDTTM", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "CASEKEY";
							oColumn.CommonID		= "Case";
							oColumn.DataType		= "I";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 0;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= "1";
							oColumn.HasCheckConstraint		= false;
							oColumn.FKey			= "CDR.CodeEnforcement.CASEINFO";
							oColumn.FKeyAsCommonID	= "CDR.CodeEnforcement.Case";
                            oColumn.FKeyColName     = "APCASEKEY";
					
							oTable.Columns.Add("CASEKEY", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "CASEHEARKEY";
							oColumn.CommonID		= "CaseHearingKey";
							oColumn.DataType		= "I";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 0;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= "";
							oColumn.HasCheckConstraint		= false;
							oColumn.Key = "PRIMARY";
							oColumn.RefTable = "ZEQ_CASEHEARING";					
							oTable.PrimaryKeyColl.Add("CASEHEARKEY");
							oTable.Columns.Add("CASEHEARKEY", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "COMMENTS";
							oColumn.CommonID		= "Comments";
							oColumn.DataType		= "V";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 2000;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= "";
							oColumn.HasCheckConstraint		= false;
							oTable.Columns.Add("COMMENTS", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "COMPDTTM";
							oColumn.CommonID		= "CompleteDateTime";
							oColumn.DataType		= "T";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 0;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= "";
							oColumn.HasCheckConstraint		= false;
							oTable.Columns.Add("COMPDTTM", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "DOCKETNUM";
							oColumn.CommonID		= "DocketNumber";
							oColumn.DataType		= "V";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 50;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= "";
							oColumn.HasCheckConstraint		= false;
							oTable.Columns.Add("DOCKETNUM", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "RESULT";
							oColumn.CommonID		= "HearingResult";
							oColumn.DataType		= "V";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 10;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= " ";
							oColumn.HasCheckConstraint		= false;
							oColumn.FKey			= "CDR.CodeEnforcement.CASEHEARRESULT";
							oColumn.FKeyAsCommonID	= "CDR.CodeEnforcement.CaseHearingResult";
                            oColumn.FKeyColName     = "CODE";
					
							oTable.Columns.Add("RESULT", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "HEARTYPEKEY";
							oColumn.CommonID		= "HearingType";
							oColumn.DataType		= "I";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 0;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= "1";
							oColumn.HasCheckConstraint		= false;
							oColumn.FKey			= "CDR.CodeEnforcement.CASEHEARINGTYPE";
							oColumn.FKeyAsCommonID	= "CDR.CodeEnforcement.CaseHearingType";
                            oColumn.FKeyColName     = "HEARINGTYPEKEY";
					
							oTable.Columns.Add("HEARTYPEKEY", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "COMPFLAG";
							oColumn.CommonID		= "IsCompleted";
							oColumn.DataType		= "V";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 1;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= "N";
							oColumn.HasCheckConstraint		= true;
							oTable.Columns.Add("COMPFLAG", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "SCHEDFLAG";
							oColumn.CommonID		= "IsScheduled";
							oColumn.DataType		= "V";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 1;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= "N";
							oColumn.HasCheckConstraint		= true;
							oTable.Columns.Add("SCHEDFLAG", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "MODBY";
							oColumn.CommonID		= "LastModifiedBy";
							oColumn.DataType		= "V";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 30;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= "";
							oColumn.HasCheckConstraint		= false;
							oTable.Columns.Add("MODBY", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "MODDTTM";
							oColumn.CommonID		= "LastModifiedDateTime";
							oColumn.DataType		= "T";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 0;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= "";
							oColumn.HasCheckConstraint		= false;
							oTable.Columns.Add("MODDTTM", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "LOCATION";
							oColumn.CommonID		= "Location";
							oColumn.DataType		= "V";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 256;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= "";
							oColumn.HasCheckConstraint		= false;
							oTable.Columns.Add("LOCATION", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "NAME";
							oColumn.CommonID		= "Name";
							oColumn.DataType		= "V";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 256;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= "";
							oColumn.HasCheckConstraint		= false;
							oTable.Columns.Add("NAME", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "RECORDBY";
							oColumn.CommonID		= "RecordedBy";
							oColumn.DataType		= "V";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 12;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= " ";
							oColumn.HasCheckConstraint		= false;
							oColumn.FKey			= "Resources.EMPLOYEE";
							oColumn.FKeyAsCommonID	= "Resources.Employee";
                            oColumn.FKeyColName     = "EMPID";
					
							oTable.Columns.Add("RECORDBY", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "RESULTNOTES";
							oColumn.CommonID		= "ResultNotes";
							oColumn.DataType		= "L";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 0;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= "";
							oColumn.HasCheckConstraint		= false;
							oTable.Columns.Add("RESULTNOTES", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "RESULTNOTES_SEARCH";
							oColumn.CommonID		= "";
							oColumn.DataType		= "V";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 2000;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= "";
							oColumn.HasCheckConstraint		= false;
							oTable.Columns.Add("RESULTNOTES_SEARCH", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "SCHEDDTTM";
							oColumn.CommonID		= "ScheduleDateTime";
							oColumn.DataType		= "T";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 0;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= "";
							oColumn.HasCheckConstraint		= false;
							oTable.Columns.Add("SCHEDDTTM", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "SCHEDBY";
							oColumn.CommonID		= "ScheduledBy";
							oColumn.DataType		= "V";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 12;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= " ";
							oColumn.HasCheckConstraint		= false;
							oColumn.FKey			= "Resources.EMPLOYEE";
							oColumn.FKeyAsCommonID	= "Resources.Employee";
                            oColumn.FKeyColName     = "EMPID";
					
							oTable.Columns.Add("SCHEDBY", oColumn);
						}

						{
							SchemaColumn oColumn	= new SchemaColumn();
							oColumn.Name			= "STARTDTTM";
							oColumn.CommonID		= "StartDateTime";
							oColumn.DataType		= "T";
							oColumn.ParentObject	= oTable;
							oColumn.Length			= 0;
							oColumn.UseSearchOrder	= 0;
							oColumn.ShowSearchOrder	= 0;
							oColumn.DefaultValue	= "";
							oColumn.HasCheckConstraint		= false;
							oTable.Columns.Add("STARTDTTM", oColumn);
						}

						m_SchemaTable = oTable;
					}
				}
            }

            //Give them back the schema table
            oTable = m_SchemaTable;
			
			return result;
		}
		
		/// <summary>
		/// Called by SecurityManager.CheckPermissions.
		/// Returns the table name of the collection for the specified foreign key
		/// </summary>
		/// <param name="sFKCommonID">The child foreign key relationship name</param>
		/// <returns>The table name of the child node.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// Select by foreign key relation name
			if (sFKCommonID.CompareTo("Attachments") == 0)
				return "CDR.CodeEnforcement.CaseHearingAttachment";
			if (sFKCommonID.CompareTo("HearingAttendees") == 0)
				return "CDR.CodeEnforcement.CaseHearingAttendee";
			if (sFKCommonID.CompareTo("HearingLogs") == 0)
				return "CDR.CodeEnforcement.CaseHearingLog";
			if (sFKCommonID.CompareTo("Details") == 0)
				return "CDR.CodeEnforcement.HearingDetail";
			// No child class has this specified foreign key relation name
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			Result isFound = GetSchemaTable(out oTable);
			if (isFound.IsSuccess)
			{
				isFound = AppendParentClassColumnsToSchema(ref oTable);
			}
			return isFound;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is string)
					{
						if((string)value != _caseHearingBaseData.ADDBY)
						{
							_caseHearingBaseData.SetDirty("ADDBY");
							_caseHearingBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _caseHearingBaseData.ADDBY); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("ADDBY");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("ADDBY");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is DateTime)
					{
						if((DateTime)value != _caseHearingBaseData.ADDDTTM)
						{
							_caseHearingBaseData.SetDirty("ADDDTTM");
							_caseHearingBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _caseHearingBaseData.ADDDTTM); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.DateTime", Convert.ToString(value)}));
					break;
				}
				case "CASEHEARKEY":
				{
					#region Update Component State
					
					// Since CaseHearingKey is part of Component Status we need 
					// to determine if it is being changed (ie. selecting
					// a different record).  If so we need to re-set the 
					// component's state.
					
					#endregion Update Component State
					if(value is Int32)
					{
						if((Int32)value != _caseHearingBaseData.CASEHEARKEY)
						{
							_caseHearingBaseData.SetDirty("CASEHEARKEY");
							IsValid = false;
							IsLoaded = false;
							_caseHearingBaseData.CASEHEARKEY = (Int32)value;
							NotifyParent();  
							InternalOnPropertyChanged("CASEHEARKEY", _caseHearingBaseData.CASEHEARKEY); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("CASEHEARKEY");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("CASEHEARKEY");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.Int32", Convert.ToString(value)}));
					break;
				}
				case "CASEKEY":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is Int32)
					{
						if((Int32)value != _caseHearingBaseData.CASEKEY)
						{
							_caseHearingBaseData.SetDirty("CASEKEY");
							_caseHearingBaseData.CASEKEY = (Int32)value;
							InternalOnPropertyChanged("CASEKEY", _caseHearingBaseData.CASEKEY); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("CASEKEY");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("CASEKEY");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.Int32", Convert.ToString(value)}));
					break;
				}
				case "COMMENTS":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is string)
					{
						if((string)value != _caseHearingBaseData.COMMENTS)
						{
							_caseHearingBaseData.SetDirty("COMMENTS");
							_caseHearingBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _caseHearingBaseData.COMMENTS); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("COMMENTS");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("COMMENTS");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				}
				case "COMPDTTM":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is DateTime)
					{
						if((DateTime)value != _caseHearingBaseData.COMPDTTM)
						{
							_caseHearingBaseData.SetDirty("COMPDTTM");
							_caseHearingBaseData.COMPDTTM = (DateTime)value;
							InternalOnPropertyChanged("COMPDTTM", _caseHearingBaseData.COMPDTTM); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("COMPDTTM");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("COMPDTTM");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.DateTime", Convert.ToString(value)}));
					break;
				}
				case "COMPFLAG":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is string)
					{
						if((string)value != _caseHearingBaseData.COMPFLAG)
						{
							_caseHearingBaseData.SetDirty("COMPFLAG");
							_caseHearingBaseData.COMPFLAG = (string)value;
							InternalOnPropertyChanged("COMPFLAG", _caseHearingBaseData.COMPFLAG); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("COMPFLAG");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("COMPFLAG");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				}
				case "DOCKETNUM":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is string)
					{
						if((string)value != _caseHearingBaseData.DOCKETNUM)
						{
							_caseHearingBaseData.SetDirty("DOCKETNUM");
							_caseHearingBaseData.DOCKETNUM = (string)value;
							InternalOnPropertyChanged("DOCKETNUM", _caseHearingBaseData.DOCKETNUM); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("DOCKETNUM");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("DOCKETNUM");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				}
				case "HEARTYPEKEY":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is Int32)
					{
						if((Int32)value != _caseHearingBaseData.HEARTYPEKEY)
						{
							_caseHearingBaseData.SetDirty("HEARTYPEKEY");
							_caseHearingBaseData.HEARTYPEKEY = (Int32)value;
							InternalOnPropertyChanged("HEARTYPEKEY", _caseHearingBaseData.HEARTYPEKEY); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("HEARTYPEKEY");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("HEARTYPEKEY");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.Int32", Convert.ToString(value)}));
					break;
				}
				case "LOCATION":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is string)
					{
						if((string)value != _caseHearingBaseData.LOCATION)
						{
							_caseHearingBaseData.SetDirty("LOCATION");
							_caseHearingBaseData.LOCATION = (string)value;
							InternalOnPropertyChanged("LOCATION", _caseHearingBaseData.LOCATION); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("LOCATION");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("LOCATION");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is string)
					{
						if((string)value != _caseHearingBaseData.MODBY)
						{
							_caseHearingBaseData.SetDirty("MODBY");
							_caseHearingBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _caseHearingBaseData.MODBY); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("MODBY");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("MODBY");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is DateTime)
					{
						if((DateTime)value != _caseHearingBaseData.MODDTTM)
						{
							_caseHearingBaseData.SetDirty("MODDTTM");
							_caseHearingBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _caseHearingBaseData.MODDTTM); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("MODDTTM");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("MODDTTM");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.DateTime", Convert.ToString(value)}));
					break;
				}
				case "NAME":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is string)
					{
						if((string)value != _caseHearingBaseData.NAME)
						{
							_caseHearingBaseData.SetDirty("NAME");
							_caseHearingBaseData.NAME = (string)value;
							InternalOnPropertyChanged("NAME", _caseHearingBaseData.NAME); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("NAME");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("NAME");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				}
				case "RECORDBY":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is string)
					{
						if((string)value != _caseHearingBaseData.RECORDBY)
						{
							_caseHearingBaseData.SetDirty("RECORDBY");
							_caseHearingBaseData.RECORDBY = (string)value;
							InternalOnPropertyChanged("RECORDBY", _caseHearingBaseData.RECORDBY); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("RECORDBY");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("RECORDBY");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				}
				case "RESULT":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is string)
					{
						if((string)value != _caseHearingBaseData.RESULT)
						{
							_caseHearingBaseData.SetDirty("RESULT");
							_caseHearingBaseData.RESULT = (string)value;
							InternalOnPropertyChanged("RESULT", _caseHearingBaseData.RESULT); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("RESULT");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("RESULT");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				}
				case "RESULTNOTES":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is string)
					{
						if((string)value != _caseHearingBaseData.RESULTNOTES)
						{
							_caseHearingBaseData.SetDirty("RESULTNOTES");
							_caseHearingBaseData.RESULTNOTES = (string)value;
							InternalOnPropertyChanged("RESULTNOTES", _caseHearingBaseData.RESULTNOTES); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("RESULTNOTES");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("RESULTNOTES");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				}
				case "RESULTNOTES_SEARCH":
				{
					if(value is string)
					{
						if((string)value != _caseHearingBaseData.RESULTNOTES_SEARCH)
						{
							_caseHearingBaseData.SetDirty("RESULTNOTES_SEARCH");
							_caseHearingBaseData.RESULTNOTES_SEARCH = (string)value;
							InternalOnPropertyChanged("RESULTNOTES", _caseHearingBaseData.RESULTNOTES); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("RESULTNOTES_SEARCH");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("RESULTNOTES_SEARCH");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				}
				case "SCHEDBY":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is string)
					{
						if((string)value != _caseHearingBaseData.SCHEDBY)
						{
							_caseHearingBaseData.SetDirty("SCHEDBY");
							_caseHearingBaseData.SCHEDBY = (string)value;
							InternalOnPropertyChanged("SCHEDBY", _caseHearingBaseData.SCHEDBY); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("SCHEDBY");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("SCHEDBY");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				}
				case "SCHEDDTTM":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is DateTime)
					{
						if((DateTime)value != _caseHearingBaseData.SCHEDDTTM)
						{
							_caseHearingBaseData.SetDirty("SCHEDDTTM");
							_caseHearingBaseData.SCHEDDTTM = (DateTime)value;
							InternalOnPropertyChanged("SCHEDDTTM", _caseHearingBaseData.SCHEDDTTM); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("SCHEDDTTM");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("SCHEDDTTM");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.DateTime", Convert.ToString(value)}));
					break;
				}
				case "SCHEDFLAG":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is string)
					{
						if((string)value != _caseHearingBaseData.SCHEDFLAG)
						{
							_caseHearingBaseData.SetDirty("SCHEDFLAG");
							_caseHearingBaseData.SCHEDFLAG = (string)value;
							InternalOnPropertyChanged("SCHEDFLAG", _caseHearingBaseData.SCHEDFLAG); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("SCHEDFLAG");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("SCHEDFLAG");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				}
				case "STARTDTTM":
				{
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is DateTime)
					{
						if((DateTime)value != _caseHearingBaseData.STARTDTTM)
						{
							_caseHearingBaseData.SetDirty("STARTDTTM");
							_caseHearingBaseData.STARTDTTM = (DateTime)value;
							InternalOnPropertyChanged("STARTDTTM", _caseHearingBaseData.STARTDTTM); 
						}               
 
						if(Component.IsEmptyValue(value))
						{
							_caseHearingBaseData.SetNull("STARTDTTM");
						}
						else
						{
							_caseHearingBaseData.SetNotNull("STARTDTTM");
						}
					}
					else
						result = new Result(28011, 
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[] {name, "System.DateTime", Convert.ToString(value)}));
					break;
				}
				default:
				{
					result = base.SetDataValue (name, value);
					break;
				}
			}
			
			return result;
		}

		public override void SetDefaultValues()
		{
			_caseHearingBaseData.ADDBY = NullDefault.StringDefault;
			_caseHearingBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseHearingBaseData.CASEHEARKEY = NullDefault.IntDefault;
			_caseHearingBaseData.CASEKEY = NullDefault.IntDefault;
			_caseHearingBaseData.COMMENTS = NullDefault.StringDefault;
			_caseHearingBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_caseHearingBaseData.COMPFLAG = "N";
			_caseHearingBaseData.DOCKETNUM = NullDefault.StringDefault;
			_caseHearingBaseData.HEARTYPEKEY = NullDefault.IntDefault;
			_caseHearingBaseData.LOCATION = NullDefault.StringDefault;
			_caseHearingBaseData.MODBY = NullDefault.StringDefault;
			_caseHearingBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_caseHearingBaseData.NAME = NullDefault.StringDefault;
			_caseHearingBaseData.RECORDBY = NullDefault.StringDefault;
			_caseHearingBaseData.RESULT = NullDefault.StringDefault;
			_caseHearingBaseData.RESULTNOTES = NullDefault.StringDefault;
			_caseHearingBaseData.SCHEDBY = NullDefault.StringDefault;
			_caseHearingBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_caseHearingBaseData.SCHEDFLAG = "N";
			_caseHearingBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		
		#endregion

		#endregion

		#region Data classes

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class CaseHearingBaseData : ComponentData<CaseHearingBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public System.Int32 CASEHEARKEY;
			public System.Int32 CASEKEY;
			public string COMMENTS;
			public System.DateTime COMPDTTM;
			public string COMPFLAG;
			public string DOCKETNUM;
			public System.Int32 HEARTYPEKEY;
			public string LOCATION;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string NAME;
			public string RECORDBY;
			public string RESULT;
			public string RESULTNOTES;
			public string RESULTNOTES_SEARCH;
			public string SCHEDBY;
			public System.DateTime SCHEDDTTM;
			public string SCHEDFLAG;
			public System.DateTime STARTDTTM;
	    
            #region Constructors

	        public CaseHearingBaseData() : base(21){}

            #endregion

            #region Miscellaneous

            public override int GetColumnIndex(string name)
            {
				int iIndex = -1;
				
				switch (name.ToUpper())
				{
					case "ADDBY":
					    iIndex = 0;
						break;
					case "ADDDTTM":
					    iIndex = 1;
						break;
					case "CASEHEARKEY":
					    iIndex = 2;
						break;
					case "CASEKEY":
					    iIndex = 3;
						break;
					case "COMMENTS":
					    iIndex = 4;
						break;
					case "COMPDTTM":
					    iIndex = 5;
						break;
					case "COMPFLAG":
					    iIndex = 6;
						break;
					case "DOCKETNUM":
					    iIndex = 7;
						break;
					case "HEARTYPEKEY":
					    iIndex = 8;
						break;
					case "LOCATION":
					    iIndex = 9;
						break;
					case "MODBY":
					    iIndex = 10;
						break;
					case "MODDTTM":
					    iIndex = 11;
						break;
					case "NAME":
					    iIndex = 12;
						break;
					case "RECORDBY":
					    iIndex = 13;
						break;
					case "RESULT":
					    iIndex = 14;
						break;
					case "RESULTNOTES":
					    iIndex = 15;
						break;
					case "RESULTNOTES_SEARCH":
					    iIndex = 16;
						break;
					case "SCHEDBY":
					    iIndex = 17;
						break;
					case "SCHEDDTTM":
					    iIndex = 18;
						break;
					case "SCHEDFLAG":
					    iIndex = 19;
						break;
					case "STARTDTTM":
					    iIndex = 20;
						break;
				}
									
				return iIndex;
            }

			protected override void Copy(CaseHearingBaseData from, CaseHearingBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CASEHEARKEY = from.CASEHEARKEY;
				to.CASEKEY = from.CASEKEY;
				to.COMMENTS = from.COMMENTS;
				to.COMPDTTM = from.COMPDTTM;
				to.COMPFLAG = from.COMPFLAG;
				to.DOCKETNUM = from.DOCKETNUM;
				to.HEARTYPEKEY = from.HEARTYPEKEY;
				to.LOCATION = from.LOCATION;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NAME = from.NAME;
				to.RECORDBY = from.RECORDBY;
				to.RESULT = from.RESULT;
				to.RESULTNOTES = from.RESULTNOTES;
				to.RESULTNOTES_SEARCH = from.RESULTNOTES_SEARCH;
				to.SCHEDBY = from.SCHEDBY;
				to.SCHEDDTTM = from.SCHEDDTTM;
				to.SCHEDFLAG = from.SCHEDFLAG;
				to.STARTDTTM = from.STARTDTTM;
			}
			#endregion
		}

		#endregion
	}
	#endregion
}
