using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Resources;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Resources;
namespace Welririx.CDR.CodeEnforcement
{
   /// <summary>
   /// Defines a single Inspection that is in the system.
   /// </summary>
   /// <remarks>
   /// For developers in Welririx.CDR.CodeEnforcement.Inspection  - To modify the generated component, do
   /// not change this file. Instead you should change in the parent class.
   /// </remarks>
   [GeneratedCode("ObtaZa - RenraTro Rev 8.4.0.0", "8.4.0.0")]
   public abstract class InspectionBase : Component, IInspectionBase
   {
      /// <summary>
      /// Cached offline access db table definition.
      /// </summary>
      protected static SchemaTable m_SchemaTable;

      private InspectionBase.InspectionBaseData _inspectionBaseData = new InspectionBase.InspectionBaseData();

   #region Constructor

      /// <summary>
      /// Create an instance of Welririx.CDR.CodeEnforcement.ICDRInspectionBase
      /// </summary>
      public InspectionBase()
      {
         m_sTableName = "CASEINSP";
         KeyColumns.Add(new DBRef( m_sTableName, "APCASEINSPKEY"));
         ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));
         ParentLinkages.Add(new DBParentLinkage("RESULT", "CODE", "CASEINSPRESULT"));
         SetDefaultValues();
      }
      
   /// <summary>
   /// Public constructor for serialization
   /// </summary>
   /// <param name="info">Serialization Information</param>
   /// <param name="context">Streaming context</param>
   public InspectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
   { 
         m_sTableName = "CASEINSP";
         KeyColumns.Add(new DBRef( m_sTableName, "APCASEINSPKEY"));
         ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));
         ParentLinkages.Add(new DBParentLinkage("RESULT", "CODE", "CASEINSPRESULT"));
         SetDefaultValues();
   }

   #endregion Constructor

   #region Properties
      /// <summary>
      /// The Employee of the employee who actually activated this inspection if the inspection was canceled.  This wasn't filled in if the inspection was not canceled.
      /// </summary>
      public virtual Welririx.Resources.IEmployee ActivatedBy
      {
         get
         {
            if (CanAutoLoad("ACTVDBY"))
            {
               LoadByKey();
            }
            Result oResult = null;
            IComponent oUntyped = null;
            if (_inspectionBaseData.ACTVDBY == NullDefault.StringDefault)
            {
               _inspectionBaseData.ACTVDBY = " ";
               _inspectionBaseData.SetNotNull("ACTVDBY");
            }
            oResult = base.GetChild("Welririx.Resources.Employee", "ActivatedBy", ref oUntyped, true);
            if (oResult[0].Code == 30L)
            {
               ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oUntyped)).EmployeeID = _inspectionBaseData.ACTVDBY;
            }
            else if (oUntyped != null)
            {
               _inspectionBaseData.ACTVDBY = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oUntyped)).EmployeeID;
               InternalOnPropertyChanged("ACTVDBY", _inspectionBaseData.ACTVDBY);
            }
            return (Welririx.Resources.IEmployee)oUntyped;
         }
         set
         {
            if (CanAutoLoad("ACTVDBY"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if ((value == null && _inspectionBaseData.ACTVDBY != NullDefault.StringDefault) || (value != null && _inspectionBaseData.ACTVDBY != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
            {
               _inspectionBaseData.SetDirty("ACTVDBY");
               isNotify = true;
            }
            if (value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
            {
               RemoveChild("Welririx.Resources.Employee", "ActivatedBy");
               _inspectionBaseData.ACTVDBY = " ";
            }
            else
            {
               SetChild("Welririx.Resources.Employee", "ActivatedBy", (IComponent)value);
               _inspectionBaseData.ACTVDBY = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
            }
            _inspectionBaseData.SetNotNull("ACTVDBY");
            if (isNotify)
            {
               InternalOnPropertyChanged("ACTVDBY", _inspectionBaseData.ACTVDBY);
            }
         }
      }
      /// <summary>
      /// The date/time this inspection was canceled if it was.  Not filled in if the inspection wasn't canceled.
      /// </summary>
      public virtual System.DateTime ActivatedDateTime
      {
         get
         {
            if (CanAutoLoad("ACTVDDTTM"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.ACTVDDTTM;
         }
         set
         {
            if (CanAutoLoad("ACTVDDTTM"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.ACTVDDTTM != value)
            {
               _inspectionBaseData.SetDirty("ACTVDDTTM");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("ACTVDDTTM");
                  _inspectionBaseData.ACTVDDTTM = NullDefault.DateTimeDefault;
               }
               else
               {
                  _inspectionBaseData.SetNotNull("ACTVDDTTM");
                  _inspectionBaseData.ACTVDDTTM = value;
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("ACTVDDTTM", _inspectionBaseData.ACTVDDTTM);
            }
         }
      }
      /// <summary>
      /// The Employee of the employee to whom this inspection is assigned.
      /// </summary>
      public virtual Welririx.Resources.IEmployee AssignedTo
      {
         get
         {
            if (CanAutoLoad("ASSIGNTO"))
            {
               LoadByKey();
            }
            Result oResult = null;
            IComponent oUntyped = null;
            if (_inspectionBaseData.ASSIGNTO == NullDefault.StringDefault)
            {
               _inspectionBaseData.ASSIGNTO = " ";
               _inspectionBaseData.SetNotNull("ASSIGNTO");
            }
            oResult = base.GetChild("Welririx.Resources.Employee", "AssignedTo", ref oUntyped, true);
            if (oResult[0].Code == 30L)
            {
               ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oUntyped)).EmployeeID = _inspectionBaseData.ASSIGNTO;
            }
            else if (oUntyped != null)
            {
               _inspectionBaseData.ASSIGNTO = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oUntyped)).EmployeeID;
               InternalOnPropertyChanged("ASSIGNTO", _inspectionBaseData.ASSIGNTO);
            }
            return (Welririx.Resources.IEmployee)oUntyped;
         }
         set
         {
            if (CanAutoLoad("ASSIGNTO"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if ((value == null && _inspectionBaseData.ASSIGNTO != NullDefault.StringDefault) || (value != null && _inspectionBaseData.ASSIGNTO != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
            {
               _inspectionBaseData.SetDirty("ASSIGNTO");
               isNotify = true;
            }
            if (value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
            {
               RemoveChild("Welririx.Resources.Employee", "AssignedTo");
               _inspectionBaseData.ASSIGNTO = " ";
            }
            else
            {
               SetChild("Welririx.Resources.Employee", "AssignedTo", (IComponent)value);
               _inspectionBaseData.ASSIGNTO = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
            }
            _inspectionBaseData.SetNotNull("ASSIGNTO");
            if (isNotify)
            {
               InternalOnPropertyChanged("ASSIGNTO", _inspectionBaseData.ASSIGNTO);
            }
         }
      }
      /// <summary>
      /// The date/time on which the telephone call was received from the inspector or the public requested that this inspection be generated.
      /// </summary>
      public virtual System.DateTime CallDateTime
      {
         get
         {
            if (CanAutoLoad("CALLDTTM"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.CALLDTTM;
         }
         set
         {
            if (CanAutoLoad("CALLDTTM"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.CALLDTTM != value)
            {
               _inspectionBaseData.SetDirty("CALLDTTM");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("CALLDTTM");
                  _inspectionBaseData.CALLDTTM = NullDefault.DateTimeDefault;
               }
               else
               {
                  _inspectionBaseData.SetNotNull("CALLDTTM");
                  _inspectionBaseData.CALLDTTM = value;
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("CALLDTTM", _inspectionBaseData.CALLDTTM);
            }
         }
      }
      /// <summary>
      /// The Case that is related to this investigation.  This is a unique number generated by the computer object
      /// and can not be edited.  The case number is the actual case number that appears on the work order.
      /// </summary>
      public virtual ICase Case
      {
         get
         {
            if (CanAutoLoad("APCASEKEY"))
            {
               LoadByKey();
            }
            Result oResult = null;
            IComponent oUntyped = null;
            if (_inspectionBaseData.APCASEKEY == NullDefault.IntDefault)
            {
               _inspectionBaseData.APCASEKEY = 1;
               _inspectionBaseData.SetNotNull("APCASEKEY");
            }
            oResult = base.GetChild("Welririx.CDR.CodeEnforcement.Case", "Case", ref oUntyped, true);
            if (oResult[0].Code == 30L)
            {
               ((ICaseBase)((ICase)oUntyped)).CaseKey = _inspectionBaseData.APCASEKEY;
            }
            else if (oUntyped != null)
            {
               _inspectionBaseData.APCASEKEY = ((ICaseBase)((ICase)oUntyped)).CaseKey;
               InternalOnPropertyChanged("APCASEKEY", _inspectionBaseData.APCASEKEY);
            }
            return (ICase)oUntyped;
         }
         set
         {
            if (CanAutoLoad("APCASEKEY"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if ((value == null && _inspectionBaseData.APCASEKEY != NullDefault.IntDefault) || (value != null && _inspectionBaseData.APCASEKEY != ((ICaseBase)value).CaseKey))
            {
               _inspectionBaseData.SetDirty("APCASEKEY");
               isNotify = true;
            }
            if (value == null || ((ICaseBase)value).CaseKey == 0)
            {
               RemoveChild("Welririx.CDR.CodeEnforcement.Case", "Case");
               _inspectionBaseData.APCASEKEY = 1;
            }
            else
            {
               SetChild("Welririx.CDR.CodeEnforcement.Case", "Case", (IComponent)value);
               _inspectionBaseData.APCASEKEY = ((ICaseBase)value).CaseKey;
            }
            _inspectionBaseData.SetNotNull("APCASEKEY");
            if (isNotify)
            {
               InternalOnPropertyChanged("APCASEKEY", _inspectionBaseData.APCASEKEY);
            }
         }
      }
      /// <summary>
      /// The unique ID for CASEINSP.  Filled in by the INSP_INS trigger.
      /// </summary>
      public virtual int CaseInspectionKey
      {
         get
         {
            return _inspectionBaseData.APCASEINSPKEY;
         }
         set
         {
            bool isNotify = false;
            bool isNotify2 = false;
            if (_inspectionBaseData.APCASEINSPKEY != value)
            {
               _inspectionBaseData.SetDirty("APCASEINSPKEY");
               isNotify2 = true;
               IsValid = false;
               IsLoaded = false;
                  isNotify = true;
            }
            if (IsEmptyValue(value))
            {
               _inspectionBaseData.SetNull("APCASEINSPKEY");
               _inspectionBaseData.APCASEINSPKEY = NullDefault.IntDefault;
            }
            else
            {
               _inspectionBaseData.SetNotNull("APCASEINSPKEY");
               _inspectionBaseData.APCASEINSPKEY = value;
            }
            if (isNotify)
            {
               NotifyParent();
            }
            if (isNotify2)
            {
               InternalOnPropertyChanged("APCASEINSPKEY", _inspectionBaseData.APCASEINSPKEY);
            }
         }
      }
      /// <summary>
      /// Any specific details relating to a specific incident or problem are listed in this field.
      /// </summary>
      public virtual System.String Comments
      {
         get
         {
            if (CanAutoLoad("COMMENTS"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.COMMENTS;
         }
         set
         {
            if (CanAutoLoad("COMMENTS"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.COMMENTS != value)
            {
               _inspectionBaseData.SetDirty("COMMENTS");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("COMMENTS");
                  _inspectionBaseData.COMMENTS = NullDefault.StringDefault;
               }
               else
               {
                  _inspectionBaseData.SetNotNull("COMMENTS");
                  _inspectionBaseData.COMMENTS = value;
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("COMMENTS", _inspectionBaseData.COMMENTS);
            }
         }
      }
      /// <summary>
      /// The date and time the inspection was completed.  This date and time will be populated when the status of the inspection has reached 3, or inspected or 4, or canceled.
      /// </summary>
      public virtual System.DateTime CompletedDateTime
      {
         get
         {
            if (CanAutoLoad("COMPDTTM"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.COMPDTTM;
         }
         set
         {
            if (CanAutoLoad("COMPDTTM"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.COMPDTTM != value)
            {
               _inspectionBaseData.SetDirty("COMPDTTM");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("COMPDTTM");
                  _inspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
               }
               else
               {
                  _inspectionBaseData.SetNotNull("COMPDTTM");
                  _inspectionBaseData.COMPDTTM = value;
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("COMPDTTM", _inspectionBaseData.COMPDTTM);
            }
         }
      }
      /// <summary>
      /// The user-ID of the user who actually performed the inspection.  It is possible for someone else to
      /// perform an inspection on behalf of someone else.  The foreign key to Resources.EMPLOYEE.EMPID.
      /// </summary>
      public virtual Welririx.Resources.IEmployee InspectedBy
      {
         get
         {
            if (CanAutoLoad("INSPBY"))
            {
               LoadByKey();
            }
            Result oResult = null;
            IComponent oUntyped = null;
            if (_inspectionBaseData.INSPBY == NullDefault.StringDefault)
            {
               _inspectionBaseData.INSPBY = " ";
               _inspectionBaseData.SetNotNull("INSPBY");
            }
            oResult = base.GetChild("Welririx.Resources.Employee", "InspectedBy", ref oUntyped, true);
            if (oResult[0].Code == 30L)
            {
               ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oUntyped)).EmployeeID = _inspectionBaseData.INSPBY;
            }
            else if (oUntyped != null)
            {
               _inspectionBaseData.INSPBY = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oUntyped)).EmployeeID;
               InternalOnPropertyChanged("INSPBY", _inspectionBaseData.INSPBY);
            }
            return (Welririx.Resources.IEmployee)oUntyped;
         }
         set
         {
            if (CanAutoLoad("INSPBY"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if ((value == null && _inspectionBaseData.INSPBY != NullDefault.StringDefault) || (value != null && _inspectionBaseData.INSPBY != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
            {
               _inspectionBaseData.SetDirty("INSPBY");
               isNotify = true;
            }
            if (value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
            {
               RemoveChild("Welririx.Resources.Employee", "InspectedBy");
               _inspectionBaseData.INSPBY = " ";
            }
            else
            {
               SetChild("Welririx.Resources.Employee", "InspectedBy", (IComponent)value);
               _inspectionBaseData.INSPBY = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
            }
            _inspectionBaseData.SetNotNull("INSPBY");
            if (isNotify)
            {
               InternalOnPropertyChanged("INSPBY", _inspectionBaseData.INSPBY);
            }
         }
      }
      /// <summary>
      /// Represents the related Inspection Attachmentsfor this instance.
      /// </summary>
      public virtual IInspectionAttachmentCollection InspectionAttachments
      {
         get
         {
            IComponent oUntyped;
            Result oResult=base.GetChild("Welririx.CDR.CodeEnforcement.InspectionAttachmentCollection", "InspectionAttachments", out oUntyped);
            if (oResult[0].Code == 30L)
            {
               ((IInspectionAttachmentCollectionBase)((IInspectionAttachmentCollection)oUntyped)).Inspection = _inspectionBaseData.APCASEINSPKEY;
            }
            return (IInspectionAttachmentCollection)oUntyped;
         }
      }
      /// <summary>
      /// Represents the related ViolatedCodes for this instance.
      /// </summary>
      public virtual IViolatedCodeCollection InspectionCodeViolations
      {
         get
         {
            IComponent oUntyped;
            Result oResult=base.GetChild("Welririx.CDR.CodeEnforcement.ViolatedCodeCollection", "InspectionCodeViolations", out oUntyped);
            if (oResult[0].Code == 30L)
            {
               ((IViolatedCodeCollectionBase)((IViolatedCodeCollection)oUntyped)).Inspection = _inspectionBaseData.APCASEINSPKEY;
            }
            return (IViolatedCodeCollection)oUntyped;
         }
      }
      /// <summary>
      /// Represents the related Inspection Details for this instance.
      /// </summary>
      public virtual IInspectionDetailCollection InspectionDetails
      {
         get
         {
            IComponent oUntyped;
            Result oResult=base.GetChild("Welririx.CDR.CodeEnforcement.InspectionDetailCollection", "InspectionDetails", out oUntyped);
            if (oResult[0].Code == 30L)
            {
               ((IInspectionDetailCollectionBase)((IInspectionDetailCollection)oUntyped)).Inspection = _inspectionBaseData.APCASEINSPKEY;
            }
            return (IInspectionDetailCollection)oUntyped;
         }
      }
      /// <summary>
      /// The total number of hours that were used to perform this inspection.  This field was only filled in when the inspection was completed.
      /// </summary>
      public virtual double InspectionHours
      {
         get
         {
            if (CanAutoLoad("INSPHOURS"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.INSPHOURS;
         }
         set
         {
            if (CanAutoLoad("INSPHOURS"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.INSPHOURS != value)
            {
               _inspectionBaseData.SetDirty("INSPHOURS");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("INSPHOURS");
                  _inspectionBaseData.INSPHOURS = NullDefault.DoubleDefault;
               }
               else
               {
                  _inspectionBaseData.SetNotNull("INSPHOURS");
                  _inspectionBaseData.INSPHOURS = value;
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("INSPHOURS", _inspectionBaseData.INSPHOURS);
            }
         }
      }
      /// <summary>
      /// The Inspection Result associated with the inspection.
      /// </summary>
      public virtual IInspectionResult InspectionResult
      {
         get
         {
            if (CanAutoLoad("RESULT"))
            {
               LoadByKey();
            }
            Result oResult = null;
            IComponent oUntyped = null;
            if (_inspectionBaseData.RESULT == NullDefault.StringDefault)
            {
               _inspectionBaseData.RESULT = " ";
               _inspectionBaseData.SetNotNull("RESULT");
            }
            oResult = base.GetChild("Welririx.CDR.CodeEnforcement.InspectionResult", "InspectionResult", ref oUntyped, true);
            if (oResult[0].Code == 30L)
            {
               ((Welririx.Core.Business.IComponentCode)((IInspectionResult)oUntyped)).Code = _inspectionBaseData.RESULT;
            }
            else if (oUntyped != null)
            {
               _inspectionBaseData.RESULT = ((Welririx.Core.Business.IComponentCode)((IInspectionResult)oUntyped)).Code;
               InternalOnPropertyChanged("RESULT", _inspectionBaseData.RESULT);
            }
            return (IInspectionResult)oUntyped;
         }
         set
         {
            if (CanAutoLoad("RESULT"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if ((value == null && _inspectionBaseData.RESULT != NullDefault.StringDefault) || (value != null && _inspectionBaseData.RESULT != ((Welririx.Core.Business.IComponentCode)value).Code))
            {
               _inspectionBaseData.SetDirty("RESULT");
               isNotify = true;
            }
            if (value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
            {
               RemoveChild("Welririx.CDR.CodeEnforcement.InspectionResult", "InspectionResult");
               _inspectionBaseData.RESULT = " ";
            }
            else
            {
               SetChild("Welririx.CDR.CodeEnforcement.InspectionResult", "InspectionResult", (IComponent)value);
               _inspectionBaseData.RESULT = ((Welririx.Core.Business.IComponentCode)value).Code;
            }
            _inspectionBaseData.SetNotNull("RESULT");
            if (isNotify)
            {
               InternalOnPropertyChanged("RESULT", _inspectionBaseData.RESULT);
            }
         }
      }
      /// <summary>
      /// Stores the current status of the inspection. 0 - Unknown, 1 - Pending, 2 - Scheduled, 3 - Inspected, 4 - Canceled
      /// </summary>
      public virtual StatusType InspectionStatus
      {
         get
         {
            if (CanAutoLoad("STAT"))
            {
               LoadByKey();
            }
            return (StatusType)_inspectionBaseData.STAT;
         }
         set
         {
            bool isNotify = false;
            if (CanAutoLoad("STAT"))
            {
               LoadByKey();
            }
            if (_inspectionBaseData.STAT != (short)value)
            {
               _inspectionBaseData.SetDirty("STAT");
               isNotify = true;
            }
            if (value == StatusType.UNKNOWN)
            {
               _inspectionBaseData.SetNull("STAT");
               _inspectionBaseData.STAT = NullDefault.ShortDefault;
            }
            else
            {
               _inspectionBaseData.SetNotNull("STAT");
               _inspectionBaseData.STAT = (short)value;
            }
            if (isNotify)
            {
               InternalOnPropertyChanged("STAT", _inspectionBaseData.STAT);
            }
         }
      }
      /// <summary>
      /// The unique ID for CASEINSPTYPE.  This was filled out by the user when the CASEINSPTYPE was defined.
      /// </summary>
      public virtual IInspectionType InspectionType
      {
         get
         {
            if (CanAutoLoad("APCASEINSPTYPEKEY"))
            {
               LoadByKey();
            }
            Result oResult = null;
            IComponent oUntyped = null;
            if (_inspectionBaseData.APCASEINSPTYPEKEY == NullDefault.IntDefault)
            {
               _inspectionBaseData.APCASEINSPTYPEKEY = 1;
               _inspectionBaseData.SetNotNull("APCASEINSPTYPEKEY");
            }
            oResult = base.GetChild("Welririx.CDR.CodeEnforcement.InspectionType", "InspectionType", ref oUntyped, true);
            if (oResult[0].Code == 30L)
            {
               ((IInspectionTypeBase)((IInspectionType)oUntyped)).CaseInspTypeKey = _inspectionBaseData.APCASEINSPTYPEKEY;
            }
            else if (oUntyped != null)
            {
               _inspectionBaseData.APCASEINSPTYPEKEY = ((IInspectionTypeBase)((IInspectionType)oUntyped)).CaseInspTypeKey;
               InternalOnPropertyChanged("APCASEINSPTYPEKEY", _inspectionBaseData.APCASEINSPTYPEKEY);
            }
            return (IInspectionType)oUntyped;
         }
         set
         {
            if (CanAutoLoad("APCASEINSPTYPEKEY"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if ((value == null && _inspectionBaseData.APCASEINSPTYPEKEY != NullDefault.IntDefault) || (value != null && _inspectionBaseData.APCASEINSPTYPEKEY != ((IInspectionTypeBase)value).CaseInspTypeKey))
            {
               _inspectionBaseData.SetDirty("APCASEINSPTYPEKEY");
               isNotify = true;
            }
            if (value == null || ((IInspectionTypeBase)value).CaseInspTypeKey == 0)
            {
               RemoveChild("Welririx.CDR.CodeEnforcement.InspectionType", "InspectionType");
               _inspectionBaseData.APCASEINSPTYPEKEY = 1;
            }
            else
            {
               SetChild("Welririx.CDR.CodeEnforcement.InspectionType", "InspectionType", (IComponent)value);
               _inspectionBaseData.APCASEINSPTYPEKEY = ((IInspectionTypeBase)value).CaseInspTypeKey;
            }
            _inspectionBaseData.SetNotNull("APCASEINSPTYPEKEY");
            if (isNotify)
            {
               InternalOnPropertyChanged("APCASEINSPTYPEKEY", _inspectionBaseData.APCASEINSPTYPEKEY);
            }
         }
      }
      /// <summary>
      /// There are times when inspection(s) needs to be generated by the system.  The inspection type number
      /// is useful for these cases and can be used whenever a clear distinction needs to be made between
      /// inspection types.
      /// </summary>
      public virtual System.Int16 InspectionTypeNumber
      {
         get
         {
            if (CanAutoLoad("TYPENO"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.TYPENO;
         }
         set
         {
            if (CanAutoLoad("TYPENO"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.TYPENO != value)
            {
               _inspectionBaseData.SetDirty("TYPENO");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("TYPENO");
                  _inspectionBaseData.TYPENO = NullDefault.ShortDefault;
               }
               else
               {
                  _inspectionBaseData.SetNotNull("TYPENO");
                  _inspectionBaseData.TYPENO = value;
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("TYPENO", _inspectionBaseData.TYPENO);
            }
         }
      }
      /// <summary>
      /// A flag to determine whether the inspection was canceled. Y - Yes, N - No
      /// </summary>
      public virtual System.Boolean IsActivated
      {
         get
         {
            if (CanAutoLoad("ACTVD"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.ACTVD== "Y";
         }
         set
         {
            if (CanAutoLoad("ACTVD"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.ACTVD != (value ? "Y" : "N"))
            {
               _inspectionBaseData.SetDirty("ACTVD");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("ACTVD");
                  _inspectionBaseData.ACTVD = "N";
               }
               else
               {
                  _inspectionBaseData.SetNotNull("ACTVD");
                  _inspectionBaseData.ACTVD = (value ? "Y" : "N");
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("ACTVD", _inspectionBaseData.ACTVD);
            }
         }
      }
      /// <summary>
      /// A flag to determine whether the inspection was assigned. Y - Yes, N - No
      /// </summary>
      public virtual System.Boolean IsAssigned
      {
         get
         {
            if (CanAutoLoad("ASSIGNED"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.ASSIGNED== "Y";
         }
         set
         {
            if (CanAutoLoad("ASSIGNED"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.ASSIGNED != (value ? "Y" : "N"))
            {
               _inspectionBaseData.SetDirty("ASSIGNED");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("ASSIGNED");
                  _inspectionBaseData.ASSIGNED = "N";
               }
               else
               {
                  _inspectionBaseData.SetNotNull("ASSIGNED");
                  _inspectionBaseData.ASSIGNED = (value ? "Y" : "N");
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("ASSIGNED", _inspectionBaseData.ASSIGNED);
            }
         }
      }
      /// <summary>
      /// A flag to determine whether the inspection was computer generated. Y - Yes, N - No
      /// </summary>
      public virtual System.Boolean IsComputerGenerated
      {
         get
         {
            if (CanAutoLoad("CMPTRGEN"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.CMPTRGEN== "Y";
         }
         set
         {
            if (CanAutoLoad("CMPTRGEN"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.CMPTRGEN != (value ? "Y" : "N"))
            {
               _inspectionBaseData.SetDirty("CMPTRGEN");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("CMPTRGEN");
                  _inspectionBaseData.CMPTRGEN = "N";
               }
               else
               {
                  _inspectionBaseData.SetNotNull("CMPTRGEN");
                  _inspectionBaseData.CMPTRGEN = (value ? "Y" : "N");
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("CMPTRGEN", _inspectionBaseData.CMPTRGEN);
            }
         }
      }
      /// <summary>
      /// A flag to determine whether the inspection was generated based on the result of another inspection.  Y - Yes, N - No.
      /// </summary>
      public virtual System.Boolean IsGeneratedBasedOnResult
      {
         get
         {
            if (CanAutoLoad("INSPGEN"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.INSPGEN== "Y";
         }
         set
         {
            if (CanAutoLoad("INSPGEN"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.INSPGEN != (value ? "Y" : "N"))
            {
               _inspectionBaseData.SetDirty("INSPGEN");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("INSPGEN");
                  _inspectionBaseData.INSPGEN = "N";
               }
               else
               {
                  _inspectionBaseData.SetNotNull("INSPGEN");
                  _inspectionBaseData.INSPGEN = (value ? "Y" : "N");
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("INSPGEN", _inspectionBaseData.INSPGEN);
            }
         }
      }
      public virtual System.String IsMobile
      {
         get
         {
            if (CanAutoLoad("MOBILE"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.MOBILE;
         }
         set
         {
            if (CanAutoLoad("MOBILE"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.MOBILE!= value)
            {
               _inspectionBaseData.SetDirty("MOBILE");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("MOBILE");
                  _inspectionBaseData.MOBILE = NullDefault.StringDefault;
               }
               else
               {
                  _inspectionBaseData.SetNotNull("MOBILE");
                  _inspectionBaseData.MOBILE = value;
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("MOBILE", _inspectionBaseData.MOBILE);
            }
         }
      }
      /// <summary>
      /// A flag to determine whether the inspection was partial. Y - Yes, N - No.
      /// </summary>
      public virtual System.Boolean IsPartial
      {
         get
         {
            if (CanAutoLoad("ISPARTIAL"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.ISPARTIAL== "Y";
         }
         set
         {
            if (CanAutoLoad("ISPARTIAL"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.ISPARTIAL != (value ? "Y" : "N"))
            {
               _inspectionBaseData.SetDirty("ISPARTIAL");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("ISPARTIAL");
                  _inspectionBaseData.ISPARTIAL = "N";
               }
               else
               {
                  _inspectionBaseData.SetNotNull("ISPARTIAL");
                  _inspectionBaseData.ISPARTIAL = (value ? "Y" : "N");
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("ISPARTIAL", _inspectionBaseData.ISPARTIAL);
            }
         }
      }
      /// <summary>
      /// A user-definable flag marking the inspection as relevant. Y - Yes, N - No.
      /// </summary>
      public virtual System.Boolean IsRelevantInspection
      {
         get
         {
            if (CanAutoLoad("RELEVANTINSP"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.RELEVANTINSP== "Y";
         }
         set
         {
            if (CanAutoLoad("RELEVANTINSP"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.RELEVANTINSP != (value ? "Y" : "N"))
            {
               _inspectionBaseData.SetDirty("RELEVANTINSP");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("RELEVANTINSP");
                  _inspectionBaseData.RELEVANTINSP = "N";
               }
               else
               {
                  _inspectionBaseData.SetNotNull("RELEVANTINSP");
                  _inspectionBaseData.RELEVANTINSP = (value ? "Y" : "N");
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("RELEVANTINSP", _inspectionBaseData.RELEVANTINSP);
            }
         }
      }
      /// <summary>
      /// A flag to determine whether the inspection was scheduled. Y - Yes, N - No.
      /// </summary>
      public virtual System.Boolean IsScheduled
      {
         get
         {
            if (CanAutoLoad("SCHED"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.SCHED== "Y";
         }
         set
         {
            if (CanAutoLoad("SCHED"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.SCHED != (value ? "Y" : "N"))
            {
               _inspectionBaseData.SetDirty("SCHED");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("SCHED");
                  _inspectionBaseData.SCHED = "N";
               }
               else
               {
                  _inspectionBaseData.SetNotNull("SCHED");
                  _inspectionBaseData.SCHED = (value ? "Y" : "N");
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("SCHED", _inspectionBaseData.SCHED);
            }
         }
      }
      /// <summary>
      /// The location of the case.  This is where the work needs to take place.  If the case is on a given
      /// address, the format is always valid address, unit number.  If the case is at a landmark, the format
      /// is the name of the landmark.  It is permissible for this field to be null.
      /// </summary>
      public virtual System.String Location
      {
         get
         {
            if (CanAutoLoad("LOC"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.LOC;
         }
         set
         {
            if (CanAutoLoad("LOC"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.LOC!= value)
            {
               _inspectionBaseData.SetDirty("LOC");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("LOC");
                  _inspectionBaseData.LOC = NullDefault.StringDefault;
               }
               else
               {
                  _inspectionBaseData.SetNotNull("LOC");
                  _inspectionBaseData.LOC = value;
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("LOC", _inspectionBaseData.LOC);
            }
         }
      }
      /// <summary>
      /// Represents the related Logss for this instance.
      /// </summary>
      public virtual ILogCollection Logs
      {
         get
         {
            IComponent oUntyped;
            Result oResult=base.GetChild("Welririx.CDR.CodeEnforcement.LogCollection", "Logs", out oUntyped);
            if (oResult[0].Code == 30L)
            {
               ((ILogCollectionBase)((ILogCollection)oUntyped)).Inspection = _inspectionBaseData.APCASEINSPKEY;
            }
            return (ILogCollection)oUntyped;
         }
      }
      /// <summary>
      /// The date/time on which the inspection was generated on the mobile device.
      /// </summary>
      public virtual System.DateTime MobileDateTime
      {
         get
         {
            if (CanAutoLoad("MOBILEDTTM"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.MOBILEDTTM;
         }
         set
         {
            if (CanAutoLoad("MOBILEDTTM"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.MOBILEDTTM != value)
            {
               _inspectionBaseData.SetDirty("MOBILEDTTM");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("MOBILEDTTM");
                  _inspectionBaseData.MOBILEDTTM = NullDefault.DateTimeDefault;
               }
               else
               {
                  _inspectionBaseData.SetNotNull("MOBILEDTTM");
                  _inspectionBaseData.MOBILEDTTM = value;
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("MOBILEDTTM", _inspectionBaseData.MOBILEDTTM);
            }
         }
      }
      /// <summary>
      /// The ID of the employee who generated the inspection on the mobile device.
      /// </summary>
      public virtual Welririx.Resources.IEmployee MobileEmployee
      {
         get
         {
            if (CanAutoLoad("MOBILEEMP"))
            {
               LoadByKey();
            }
            Result oResult = null;
            IComponent oUntyped = null;
            if (_inspectionBaseData.MOBILEEMP == NullDefault.StringDefault)
            {
               _inspectionBaseData.MOBILEEMP = " ";
               _inspectionBaseData.SetNotNull("MOBILEEMP");
            }
            oResult = base.GetChild("Welririx.Resources.Employee", "MobileEmployee", ref oUntyped, true);
            if (oResult[0].Code == 30L)
            {
               ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oUntyped)).EmployeeID = _inspectionBaseData.MOBILEEMP;
            }
            else if (oUntyped != null)
            {
               _inspectionBaseData.MOBILEEMP = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oUntyped)).EmployeeID;
               InternalOnPropertyChanged("MOBILEEMP", _inspectionBaseData.MOBILEEMP);
            }
            return (Welririx.Resources.IEmployee)oUntyped;
         }
         set
         {
            if (CanAutoLoad("MOBILEEMP"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if ((value == null && _inspectionBaseData.MOBILEEMP != NullDefault.StringDefault) || (value != null && _inspectionBaseData.MOBILEEMP != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
            {
               _inspectionBaseData.SetDirty("MOBILEEMP");
               isNotify = true;
            }
            if (value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
            {
               RemoveChild("Welririx.Resources.Employee", "MobileEmployee");
               _inspectionBaseData.MOBILEEMP = " ";
            }
            else
            {
               SetChild("Welririx.Resources.Employee", "MobileEmployee", (IComponent)value);
               _inspectionBaseData.MOBILEEMP = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
            }
            _inspectionBaseData.SetNotNull("MOBILEEMP");
            if (isNotify)
            {
               InternalOnPropertyChanged("MOBILEEMP", _inspectionBaseData.MOBILEEMP);
            }
         }
      }
      /// <summary>
      /// The starting odometer reading that was filled in once the inspector has completed the inspection.
      /// </summary>
      public virtual System.Int32 OdometerStart
      {
         get
         {
            if (CanAutoLoad("ODOMSTART"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.ODOMSTART;
         }
         set
         {
            if (CanAutoLoad("ODOMSTART"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.ODOMSTART != value)
            {
               _inspectionBaseData.SetDirty("ODOMSTART");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("ODOMSTART");
                  _inspectionBaseData.ODOMSTART = NullDefault.IntDefault;
               }
               else
               {
                  _inspectionBaseData.SetNotNull("ODOMSTART");
                  _inspectionBaseData.ODOMSTART = value;
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("ODOMSTART", _inspectionBaseData.ODOMSTART);
            }
         }
      }
      /// <summary>
      /// The ending odometer reading that was filled in once the inspector has completed the inspection.
      /// </summary>
      public virtual System.Int32 OdometerStop
      {
         get
         {
            if (CanAutoLoad("ODOMSTOP"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.ODOMSTOP;
         }
         set
         {
            if (CanAutoLoad("ODOMSTOP"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.ODOMSTOP != value)
            {
               _inspectionBaseData.SetDirty("ODOMSTOP");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("ODOMSTOP");
                  _inspectionBaseData.ODOMSTOP = NullDefault.IntDefault;
               }
               else
               {
                  _inspectionBaseData.SetNotNull("ODOMSTOP");
                  _inspectionBaseData.ODOMSTOP = value;
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("ODOMSTOP", _inspectionBaseData.ODOMSTOP);
            }
         }
      }
      /// <summary>
      /// A customizable reference number that can be filled in to represent a site number, unit number, vehicle
      /// license number, well ID number, or the like. Value can be assigned during inspection mass schedule process.
      /// </summary>
      public virtual System.String ReferenceNumber
      {
         get
         {
            if (CanAutoLoad("REFNO"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.REFNO;
         }
         set
         {
            if (CanAutoLoad("REFNO"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.REFNO!= value)
            {
               _inspectionBaseData.SetDirty("REFNO");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("REFNO");
                  _inspectionBaseData.REFNO = NullDefault.StringDefault;
               }
               else
               {
                  _inspectionBaseData.SetNotNull("REFNO");
                  _inspectionBaseData.REFNO = value;
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("REFNO", _inspectionBaseData.REFNO);
            }
         }
      }
      /// <summary>
      /// The user-ID of the user who actually filled in the result field of this inspection. The foreign key to Resources.EMPLOYEE.EMPID.
      /// </summary>
      public virtual Welririx.Resources.IEmployee ResultBy
      {
         get
         {
            if (CanAutoLoad("RESULTBY"))
            {
               LoadByKey();
            }
            Result oResult = null;
            IComponent oUntyped = null;
            if (_inspectionBaseData.RESULTBY == NullDefault.StringDefault)
            {
               _inspectionBaseData.RESULTBY = " ";
               _inspectionBaseData.SetNotNull("RESULTBY");
            }
            oResult = base.GetChild("Welririx.Resources.Employee", "ResultBy", ref oUntyped, true);
            if (oResult[0].Code == 30L)
            {
               ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oUntyped)).EmployeeID = _inspectionBaseData.RESULTBY;
            }
            else if (oUntyped != null)
            {
               _inspectionBaseData.RESULTBY = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oUntyped)).EmployeeID;
               InternalOnPropertyChanged("RESULTBY", _inspectionBaseData.RESULTBY);
            }
            return (Welririx.Resources.IEmployee)oUntyped;
         }
         set
         {
            if (CanAutoLoad("RESULTBY"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if ((value == null && _inspectionBaseData.RESULTBY != NullDefault.StringDefault) || (value != null && _inspectionBaseData.RESULTBY != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
            {
               _inspectionBaseData.SetDirty("RESULTBY");
               isNotify = true;
            }
            if (value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
            {
               RemoveChild("Welririx.Resources.Employee", "ResultBy");
               _inspectionBaseData.RESULTBY = " ";
            }
            else
            {
               SetChild("Welririx.Resources.Employee", "ResultBy", (IComponent)value);
               _inspectionBaseData.RESULTBY = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
            }
            _inspectionBaseData.SetNotNull("RESULTBY");
            if (isNotify)
            {
               InternalOnPropertyChanged("RESULTBY", _inspectionBaseData.RESULTBY);
            }
         }
      }
      /// <summary>
      /// The date/time for when the result of this inspection was entered.  This column will always be filled
      /// in when the result is filled in.
      /// </summary>
      public virtual System.DateTime ResultDateTime
      {
         get
         {
            if (CanAutoLoad("RESULTDTTM"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.RESULTDTTM;
         }
         set
         {
            if (CanAutoLoad("RESULTDTTM"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.RESULTDTTM != value)
            {
               _inspectionBaseData.SetDirty("RESULTDTTM");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("RESULTDTTM");
                  _inspectionBaseData.RESULTDTTM = NullDefault.DateTimeDefault;
               }
               else
               {
                  _inspectionBaseData.SetNotNull("RESULTDTTM");
                  _inspectionBaseData.RESULTDTTM = value;
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("RESULTDTTM", _inspectionBaseData.RESULTDTTM);
            }
         }
      }
      /// <summary>
      /// There may be times when an inspection is combined with other inspections on a trip or the inspector
      /// goes to location and sees that a neighboring location also has work. This key contains the inspection
      /// key of the other inspection on the trip. This can uses for GIS queries and for future transcation queries.
      /// </summary>
      public virtual IInspection SameTripInspection
      {
         get
         {
            if (CanAutoLoad("INSTRIPKEY"))
            {
               LoadByKey();
            }
            Result oResult = null;
            IComponent oUntyped = null;
            if (_inspectionBaseData.INSTRIPKEY == NullDefault.IntDefault)
            {
               _inspectionBaseData.INSTRIPKEY = 1;
               _inspectionBaseData.SetNotNull("INSTRIPKEY");
            }
            oResult = base.GetChild("Welririx.CDR.CodeEnforcement.Inspection", "SameTripInspection", ref oUntyped, true);
            if (oResult[0].Code == 30L)
            {
               ((IInspectionBase)((IInspection)oUntyped)).CaseInspectionKey = _inspectionBaseData.INSTRIPKEY;
            }
            else if (oUntyped != null)
            {
               _inspectionBaseData.INSTRIPKEY = ((IInspectionBase)((IInspection)oUntyped)).CaseInspectionKey;
               InternalOnPropertyChanged("INSTRIPKEY", _inspectionBaseData.INSTRIPKEY);
            }
            return (IInspection)oUntyped;
         }
         set
         {
            if (CanAutoLoad("INSTRIPKEY"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if ((value == null && _inspectionBaseData.INSTRIPKEY != NullDefault.IntDefault) || (value != null && _inspectionBaseData.INSTRIPKEY != ((IInspectionBase)value).CaseInspectionKey))
            {
               _inspectionBaseData.SetDirty("INSTRIPKEY");
               isNotify = true;
            }
            if (value == null || ((IInspectionBase)value).CaseInspectionKey == 0)
            {
               RemoveChild("Welririx.CDR.CodeEnforcement.Inspection", "SameTripInspection");
               _inspectionBaseData.INSTRIPKEY = 1;
            }
            else
            {
               SetChild("Welririx.CDR.CodeEnforcement.Inspection", "SameTripInspection", (IComponent)value);
               _inspectionBaseData.INSTRIPKEY = ((IInspectionBase)value).CaseInspectionKey;
            }
            _inspectionBaseData.SetNotNull("INSTRIPKEY");
            if (isNotify)
            {
               InternalOnPropertyChanged("INSTRIPKEY", _inspectionBaseData.INSTRIPKEY);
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
            Result oResult = null;
            IComponent oUntyped = null;
            if (_inspectionBaseData.SCHEDBY == NullDefault.StringDefault)
            {
               _inspectionBaseData.SCHEDBY = " ";
               _inspectionBaseData.SetNotNull("SCHEDBY");
            }
            oResult = base.GetChild("Welririx.Resources.Employee", "ScheduledBy", ref oUntyped, true);
            if (oResult[0].Code == 30L)
            {
               ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oUntyped)).EmployeeID = _inspectionBaseData.SCHEDBY;
            }
            else if (oUntyped != null)
            {
               _inspectionBaseData.SCHEDBY = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oUntyped)).EmployeeID;
               InternalOnPropertyChanged("SCHEDBY", _inspectionBaseData.SCHEDBY);
            }
            return (Welririx.Resources.IEmployee)oUntyped;
         }
         set
         {
            if (CanAutoLoad("SCHEDBY"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if ((value == null && _inspectionBaseData.SCHEDBY != NullDefault.StringDefault) || (value != null && _inspectionBaseData.SCHEDBY != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
            {
               _inspectionBaseData.SetDirty("SCHEDBY");
               isNotify = true;
            }
            if (value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
            {
               RemoveChild("Welririx.Resources.Employee", "ScheduledBy");
               _inspectionBaseData.SCHEDBY = " ";
            }
            else
            {
               SetChild("Welririx.Resources.Employee", "ScheduledBy", (IComponent)value);
               _inspectionBaseData.SCHEDBY = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
            }
            _inspectionBaseData.SetNotNull("SCHEDBY");
            if (isNotify)
            {
               InternalOnPropertyChanged("SCHEDBY", _inspectionBaseData.SCHEDBY);
            }
         }
      }
      /// <summary>
      /// This is the date and time on which the inspection was scheduled.  This field wasn't filled in unless
      /// the inspection was actually scheduled.
      /// </summary>
      public virtual System.DateTime ScheduledDateTime
      {
         get
         {
            if (CanAutoLoad("SCHEDDTTM"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.SCHEDDTTM;
         }
         set
         {
            if (CanAutoLoad("SCHEDDTTM"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.SCHEDDTTM != value)
            {
               _inspectionBaseData.SetDirty("SCHEDDTTM");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("SCHEDDTTM");
                  _inspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
               }
               else
               {
                  _inspectionBaseData.SetNotNull("SCHEDDTTM");
                  _inspectionBaseData.SCHEDDTTM = value;
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("SCHEDDTTM", _inspectionBaseData.SCHEDDTTM);
            }
         }
      }
      /// <summary>
      /// This number is a means for sorting a number of inspections internally within the specific case's work order.  It is computer generated.
      /// </summary>
      public virtual System.Int16 SchedulingOrder
      {
         get
         {
            if (CanAutoLoad("ORD"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.ORD;
         }
         set
         {
            if (CanAutoLoad("ORD"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.ORD != value)
            {
               _inspectionBaseData.SetDirty("ORD");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("ORD");
                  _inspectionBaseData.ORD = NullDefault.ShortDefault;
               }
               else
               {
                  _inspectionBaseData.SetNotNull("ORD");
                  _inspectionBaseData.ORD = value;
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("ORD", _inspectionBaseData.ORD);
            }
         }
      }
      /// <summary>
      /// The date and time the inspector began the inspection. This date and time will be populated when the status of the inspection has reached in 4, or progress.
      /// </summary>
      public virtual System.DateTime StartDateTime
      {
         get
         {
            if (CanAutoLoad("STARTDTTM"))
            {
               LoadByKey();
            }
            return _inspectionBaseData.STARTDTTM;
         }
         set
         {
            if (CanAutoLoad("STARTDTTM"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if (_inspectionBaseData.STARTDTTM != value)
            {
               _inspectionBaseData.SetDirty("STARTDTTM");
               isNotify = true;
            }
               if (IsEmptyValue(value))
               {
                  _inspectionBaseData.SetNull("STARTDTTM");
                  _inspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
               }
               else
               {
                  _inspectionBaseData.SetNotNull("STARTDTTM");
                  _inspectionBaseData.STARTDTTM = value;
               }
            if (isNotify)
            {
               InternalOnPropertyChanged("STARTDTTM", _inspectionBaseData.STARTDTTM);
            }
         }
      }
      /// <summary>
      /// The Employee of the responsible person or agent taking inspection information over the phone. If the person is not an employee, this field will be filled in with the Employee ID.
      /// </summary>
      public virtual Welririx.Resources.IEmployee TakenBy
      {
         get
         {
            if (CanAutoLoad("CALLBY"))
            {
               LoadByKey();
            }
            Result oResult = null;
            IComponent oUntyped = null;
            if (_inspectionBaseData.CALLBY == NullDefault.StringDefault)
            {
               _inspectionBaseData.CALLBY = " ";
               _inspectionBaseData.SetNotNull("CALLBY");
            }
            oResult = base.GetChild("Welririx.Resources.Employee", "TakenBy", ref oUntyped, true);
            if (oResult[0].Code == 30L)
            {
               ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oUntyped)).EmployeeID = _inspectionBaseData.CALLBY;
            }
            else if (oUntyped != null)
            {
               _inspectionBaseData.CALLBY = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oUntyped)).EmployeeID;
               InternalOnPropertyChanged("CALLBY", _inspectionBaseData.CALLBY);
            }
            return (Welririx.Resources.IEmployee)oUntyped;
         }
         set
         {
            if (CanAutoLoad("CALLBY"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if ((value == null && _inspectionBaseData.CALLBY != NullDefault.StringDefault) || (value != null && _inspectionBaseData.CALLBY != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
            {
               _inspectionBaseData.SetDirty("CALLBY");
               isNotify = true;
            }
            if (value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
            {
               RemoveChild("Welririx.Resources.Employee", "TakenBy");
               _inspectionBaseData.CALLBY = " ";
            }
            else
            {
               SetChild("Welririx.Resources.Employee", "TakenBy", (IComponent)value);
               _inspectionBaseData.CALLBY = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
            }
            _inspectionBaseData.SetNotNull("CALLBY");
            if (isNotify)
            {
               InternalOnPropertyChanged("CALLBY", _inspectionBaseData.CALLBY);
            }
         }
      }
      /// <summary>
      /// The unique ID for CASEINSPPREF.  This was filled out by the user when the CASEINSPPREF was defined.
      /// </summary>
      public virtual ITimePreference TimePreference
      {
         get
         {
            if (CanAutoLoad("PREFERENCE"))
            {
               LoadByKey();
            }
            Result oResult = null;
            IComponent oUntyped = null;
            if (_inspectionBaseData.PREFERENCE == NullDefault.StringDefault)
            {
               _inspectionBaseData.PREFERENCE = " ";
               _inspectionBaseData.SetNotNull("PREFERENCE");
            }
            oResult = base.GetChild("Welririx.CDR.CodeEnforcement.TimePreference", "TimePreference", ref oUntyped, true);
            if (oResult[0].Code == 30L)
            {
               ((Welririx.Core.Business.IComponentCode)((ITimePreference)oUntyped)).Code = _inspectionBaseData.PREFERENCE;
            }
            else if (oUntyped != null)
            {
               _inspectionBaseData.PREFERENCE = ((Welririx.Core.Business.IComponentCode)((ITimePreference)oUntyped)).Code;
               InternalOnPropertyChanged("PREFERENCE", _inspectionBaseData.PREFERENCE);
            }
            return (ITimePreference)oUntyped;
         }
         set
         {
            if (CanAutoLoad("PREFERENCE"))
            {
               LoadByKey();
            }
            bool isNotify = false;
            if ((value == null && _inspectionBaseData.PREFERENCE != NullDefault.StringDefault) || (value != null && _inspectionBaseData.PREFERENCE != ((Welririx.Core.Business.IComponentCode)value).Code))
            {
               _inspectionBaseData.SetDirty("PREFERENCE");
               isNotify = true;
            }
            if (value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
            {
               RemoveChild("Welririx.CDR.CodeEnforcement.TimePreference", "TimePreference");
               _inspectionBaseData.PREFERENCE = " ";
            }
            else
            {
               SetChild("Welririx.CDR.CodeEnforcement.TimePreference", "TimePreference", (IComponent)value);
               _inspectionBaseData.PREFERENCE = ((Welririx.Core.Business.IComponentCode)value).Code;
            }
            _inspectionBaseData.SetNotNull("PREFERENCE");
            if (isNotify)
            {
               InternalOnPropertyChanged("PREFERENCE", _inspectionBaseData.PREFERENCE);
            }
         }
      }
      /// <summary>
      /// The name of the license that this class belongs to.
      /// </summary>
      /// <remarks>
      /// This is used internally for checking if you have a license for this product
      /// </remarks>
      public override string SystemLicense
      {
         get
         {
            return "CDR Code Enforcement";
         }
      }
      #endregion Properties
      #region CheckRequired

      ///<summary>
      ///Check all the required fields on this class to see if any are missing.
      ///</summary>
      ///<returns>Returns the result containing all the missing fields</returns>
      protected override Result CheckAllRequired()
      {
         Result oResult = Result.Success;
         Result oChildResult = Result.Success;

         // Call base class
         oResult = base.CheckAllRequired();

         if ((Case != null))
            oChildResult = ((IComponent)Case).CheckRequiredIDs();

         if (((IComponent)Case).IsNullRec || IsNull("APCASEKEY") || !oChildResult.IsSuccess)
         {
            oResult = oResult.Add(oChildResult);
            oResult = oResult.Add(new Result(3507004, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorRequired", new string[]{"Case", "Inspection"})));
         }
         if (IsNull("APCASEINSPKEY") && ComponentStatus != ComponentProcessStatus.INSERT)
            oResult = oResult.Add(new Result(3507001, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorRequired", new string[]{"CaseInspectionKey", "Inspection"})));
         if ((InspectionType != null))
            oChildResult = ((IComponent)InspectionType).CheckRequiredIDs();

         if (((IComponent)InspectionType).IsNullRec || IsNull("APCASEINSPTYPEKEY") || !oChildResult.IsSuccess)
         {
            oResult = oResult.Add(oChildResult);
            oResult = oResult.Add(new Result(3507002, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorRequired", new string[]{"InspectionType", "Inspection"})));
         }
         return oResult;
      }
      #endregion CheckRequired

      #region CheckInDatabase

      /// <summary>
      /// Ensures that all child components are in the database and that they are effective.
      /// </summary>
      /// <returns>Success if all children are in database, failure message otherwise.</returns> 
      protected override Result CheckChildrenInDatabase()
      {
         Result oResult = Result.Success;
         Result oChildResult = Result.Success;

         // Call base class
         oResult = base.CheckChildrenInDatabase();

         if (ActivatedBy != null)
         {
            oChildResult = ((IComponent)ActivatedBy).CheckInDatabase();
            if (!oChildResult.IsSuccess)
            {
               oResult = oResult.Add(new Result(3507000, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"ActivatedBy"})));
               oResult = oResult.Add(oChildResult);
            }
            // ActivatedBy
            else if (IsDirty("ACTVDBY") && !((IComponent)ActivatedBy).IsEffective && ((IReadOnlyComponent)ActivatedBy).IsLoaded)
            {
               oResult = oResult.Add(new Result(2029, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorNotEffective", new string[] { "ActivatedBy" })));
            }
            else { this.ActivatedBy = this.ActivatedBy; }
         }
         if (AssignedTo != null)
         {
            oChildResult = ((IComponent)AssignedTo).CheckInDatabase();
            if (!oChildResult.IsSuccess)
            {
               oResult = oResult.Add(new Result(3507006, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"AssignedTo"})));
               oResult = oResult.Add(oChildResult);
            }
            // AssignedTo
            else if (IsDirty("ASSIGNTO") && !((IComponent)AssignedTo).IsEffective && ((IReadOnlyComponent)AssignedTo).IsLoaded)
            {
               oResult = oResult.Add(new Result(2029, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorNotEffective", new string[] { "AssignedTo" })));
            }
            else { this.AssignedTo = this.AssignedTo; }
         }
         if (Case != null) 
         { 
            oChildResult = ((IComponent)Case).CheckInDatabase();
            if (!oChildResult.IsSuccess)
            {
               oResult = oResult.Add(new Result(3507005, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Case"})));
               oResult = oResult.Add(oChildResult);
            }
            // Case
            else if (IsDirty("APCASEKEY") && !((IComponent)Case).IsEffective && ((IReadOnlyComponent)Case).IsLoaded)
            {
               oResult = oResult.Add(new Result(2029, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorNotEffective", new string[] { "Case" })));
            }
            else { this.Case = this.Case; }
         }
         if (InspectedBy != null)
         {
            oChildResult = ((IComponent)InspectedBy).CheckInDatabase();
            if (!oChildResult.IsSuccess)
            {
               oResult = oResult.Add(new Result(3507008, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"InspectedBy"})));
               oResult = oResult.Add(oChildResult);
            }
            // InspectedBy
            else if (IsDirty("INSPBY") && !((IComponent)InspectedBy).IsEffective && ((IReadOnlyComponent)InspectedBy).IsLoaded)
            {
               oResult = oResult.Add(new Result(2029, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorNotEffective", new string[] { "InspectedBy" })));
            }
            else { this.InspectedBy = this.InspectedBy; }
         }
         if (InspectionResult != null) 
         { 
            oChildResult = ((IComponent)InspectionResult).CheckInDatabase();
            if (!oChildResult.IsSuccess)
            {
               oResult = oResult.Add(new Result(3507012, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"InspectionResult"})));
               oResult = oResult.Add(oChildResult);
            }
            // InspectionResult
            else if (IsDirty("RESULT") && !((IComponent)InspectionResult).IsEffective && ((IReadOnlyComponent)InspectionResult).IsLoaded)
            {
               oResult = oResult.Add(new Result(2029, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorNotEffective", new string[] { "InspectionResult" })));
            }
            else { this.InspectionResult = this.InspectionResult; }
         }
         if (InspectionType != null) 
         { 
            oChildResult = ((IComponent)InspectionType).CheckInDatabase();
            if (!oChildResult.IsSuccess)
            {
               oResult = oResult.Add(new Result(3507003, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"InspectionType"})));
               oResult = oResult.Add(oChildResult);
            }
            // InspectionType
            else if (IsDirty("APCASEINSPTYPEKEY") && !((IComponent)InspectionType).IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded)
            {
               oResult = oResult.Add(new Result(2029, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorNotEffective", new string[] { "InspectionType" })));
            }
            else { this.InspectionType = this.InspectionType; }
         }
         if (MobileEmployee != null)
         {
            oChildResult = ((IComponent)MobileEmployee).CheckInDatabase();
            if (!oChildResult.IsSuccess)
            {
               oResult = oResult.Add(new Result(3507010, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"MobileEmployee"})));
               oResult = oResult.Add(oChildResult);
            }
            // MobileEmployee
            else if (IsDirty("MOBILEEMP") && !((IComponent)MobileEmployee).IsEffective && ((IReadOnlyComponent)MobileEmployee).IsLoaded)
            {
               oResult = oResult.Add(new Result(2029, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorNotEffective", new string[] { "MobileEmployee" })));
            }
            else { this.MobileEmployee = this.MobileEmployee; }
         }
         if (ResultBy != null)
         {
            oChildResult = ((IComponent)ResultBy).CheckInDatabase();
            if (!oChildResult.IsSuccess)
            {
               oResult = oResult.Add(new Result(3507013, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"ResultBy"})));
               oResult = oResult.Add(oChildResult);
            }
            // ResultBy
            else if (IsDirty("RESULTBY") && !((IComponent)ResultBy).IsEffective && ((IReadOnlyComponent)ResultBy).IsLoaded)
            {
               oResult = oResult.Add(new Result(2029, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorNotEffective", new string[] { "ResultBy" })));
            }
            else { this.ResultBy = this.ResultBy; }
         }
         if (SameTripInspection != null)
         {
            oChildResult = ((IComponent)SameTripInspection).CheckInDatabase();
            if (!oChildResult.IsSuccess)
            {
               oResult = oResult.Add(new Result(3507009, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"SameTripInspection"})));
               oResult = oResult.Add(oChildResult);
            }
            // SameTripInspection
            else if (IsDirty("INSTRIPKEY") && !((IComponent)SameTripInspection).IsEffective && ((IReadOnlyComponent)SameTripInspection).IsLoaded)
            {
               oResult = oResult.Add(new Result(2029, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorNotEffective", new string[] { "SameTripInspection" })));
            }
            else { this.SameTripInspection = this.SameTripInspection; }
         }
         if (ScheduledBy != null)
         {
            oChildResult = ((IComponent)ScheduledBy).CheckInDatabase();
            if (!oChildResult.IsSuccess)
            {
               oResult = oResult.Add(new Result(3507014, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"ScheduledBy"})));
               oResult = oResult.Add(oChildResult);
            }
            // ScheduledBy
            else if (IsDirty("SCHEDBY") && !((IComponent)ScheduledBy).IsEffective && ((IReadOnlyComponent)ScheduledBy).IsLoaded)
            {
               oResult = oResult.Add(new Result(2029, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorNotEffective", new string[] { "ScheduledBy" })));
            }
            else { this.ScheduledBy = this.ScheduledBy; }
         }
         if (TakenBy != null)
         {
            oChildResult = ((IComponent)TakenBy).CheckInDatabase();
            if (!oChildResult.IsSuccess)
            {
               oResult = oResult.Add(new Result(3507007, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"TakenBy"})));
               oResult = oResult.Add(oChildResult);
            }
            // TakenBy
            else if (IsDirty("CALLBY") && !((IComponent)TakenBy).IsEffective && ((IReadOnlyComponent)TakenBy).IsLoaded)
            {
               oResult = oResult.Add(new Result(2029, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorNotEffective", new string[] { "TakenBy" })));
            }
            else { this.TakenBy = this.TakenBy; }
         }
         if (TimePreference != null) 
         { 
            oChildResult = ((IComponent)TimePreference).CheckInDatabase();
            if (!oChildResult.IsSuccess)
            {
               oResult = oResult.Add(new Result(3507011, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"TimePreference"})));
               oResult = oResult.Add(oChildResult);
            }
            // TimePreference
            else if (IsDirty("PREFERENCE") && !((IComponent)TimePreference).IsEffective && ((IReadOnlyComponent)TimePreference).IsLoaded)
            {
               oResult = oResult.Add(new Result(2029, ResultSeverity.VALIDATION, LoadLocalString("Component_ErrorNotEffective", new string[] { "TimePreference" })));
            }
            else { this.TimePreference = this.TimePreference; }
         }
         return oResult;
      }

      #endregion CheckInDatabase

      #region GetDataValue
      /// <summary>
      /// Returns the value of the specified data field
      /// </summary>
      /// <param name="name">Name of the data field to retrieve</param>
      /// <returns>Value of the data field or null if field name not valid.</returns>
      public override object GetDataValue(string name)
      {
         object oResult = null;
         switch (name.ToUpper())
         {
            case "ACTVD":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.ACTVD;
               break;
            case "ACTVDBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.ACTVDBY;
               break;
            case "ACTVDDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.ACTVDDTTM;
               break;
            case "ADDBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.ADDBY;
               break;
            case "ADDDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.ADDDTTM;
               break;
            case "APCASEINSPKEY":
               oResult = _inspectionBaseData.APCASEINSPKEY;
               break;
            case "APCASEINSPTYPEKEY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.APCASEINSPTYPEKEY;
               break;
            case "APCASEKEY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.APCASEKEY;
               break;
            case "ASSIGNED":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.ASSIGNED;
               break;
            case "ASSIGNTO":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.ASSIGNTO;
               break;
            case "CALLBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.CALLBY;
               break;
            case "CALLDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.CALLDTTM;
               break;
            case "CMPTRGEN":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.CMPTRGEN;
               break;
            case "COMMENTS":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.COMMENTS;
               break;
            case "COMMENTS_SEARCH":
               oResult = _inspectionBaseData.COMMENTS_SEARCH;
               break;
            case "COMPDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.COMPDTTM;
               break;
            case "INSPBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.INSPBY;
               break;
            case "INSPGEN":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.INSPGEN;
               break;
            case "INSPHOURS":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.INSPHOURS;
               break;
            case "INSTRIPKEY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.INSTRIPKEY;
               break;
            case "ISPARTIAL":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.ISPARTIAL;
               break;
            case "LOC":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.LOC;
               break;
            case "MOBILE":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.MOBILE;
               break;
            case "MOBILEDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.MOBILEDTTM;
               break;
            case "MOBILEEMP":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.MOBILEEMP;
               break;
            case "MODBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.MODBY;
               break;
            case "MODDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.MODDTTM;
               break;
            case "ODOMSTART":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.ODOMSTART;
               break;
            case "ODOMSTOP":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.ODOMSTOP;
               break;
            case "ORD":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.ORD;
               break;
            case "PREFERENCE":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.PREFERENCE;
               break;
            case "REFNO":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.REFNO;
               break;
            case "RELEVANTINSP":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.RELEVANTINSP;
               break;
            case "RESULT":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.RESULT;
               break;
            case "RESULTBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.RESULTBY;
               break;
            case "RESULTDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.RESULTDTTM;
               break;
            case "SCHED":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.SCHED;
               break;
            case "SCHEDBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.SCHEDBY;
               break;
            case "SCHEDDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.SCHEDDTTM;
               break;
            case "STARTDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.STARTDTTM;
               break;
            case "STAT":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.STAT;
               break;
            case "TYPENO":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oResult = _inspectionBaseData.TYPENO;
               break;
            default:
               oResult = base.GetDataValue(name);
               break;
         }
         return oResult;
      }
      #endregion GetDataValue

   #region GetFKRelationships

   /// <summary>
   /// Returns a list of relationships with other tables
   /// </summary>
      ///<param name="oFKRelationships">Collection of all relationships to other tables</param>
      /// <returns>Result.Succes if the method succeeds
      /// Result.Failure with error code if the method fails
      /// Exceptions are only throw when a programmer has made an error.</returns>
      public static Result GetFKRelationships( ref RelationPool oFKRelationships )
      {
         // Declare local variables
         Result oResult = Result.Success;
         #region FK_CASEINSP_ACTVDBY
         if(!(oFKRelationships.ContainsKey("FK_CASEINSP_ACTVDBY1")))
         {
            CRelation oFKRelationship = new CRelation();

            oFKRelationship.Name = "FK_CASEINSP_ACTVDBY";
            oFKRelationship.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSP";
            oFKRelationship.FromKey = "ACTVDBY";
            oFKRelationship.ToProdFamAndTable = "Resources.EMPLOYEE";
            oFKRelationship.ToKey = "EMPID";
            oFKRelationship.CommonID = "Inspections";

            oFKRelationships.Add("FK_CASEINSP_ACTVDBY1", oFKRelationship);
         }
         #endregion FK_CASEINSP_ACTVDBY
         #region FK_CASEINSP_ASSIGNTO
         if(!(oFKRelationships.ContainsKey("FK_CASEINSP_ASSIGNTO1")))
         {
            CRelation oFKRelationship = new CRelation();

            oFKRelationship.Name = "FK_CASEINSP_ASSIGNTO";
            oFKRelationship.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSP";
            oFKRelationship.FromKey = "ASSIGNTO";
            oFKRelationship.ToProdFamAndTable = "Resources.EMPLOYEE";
            oFKRelationship.ToKey = "EMPID";
            oFKRelationship.CommonID = "Inspections";

            oFKRelationships.Add("FK_CASEINSP_ASSIGNTO1", oFKRelationship);
         }
         #endregion FK_CASEINSP_ASSIGNTO
         #region FK_CASEINSP_APCASEKEY
         if(!(oFKRelationships.ContainsKey("FK_CASEINSP_APCASEKEY1")))
         {
            CRelation oFKRelationship = new CRelation();

            oFKRelationship.Name = "FK_CASEINSP_APCASEKEY";
            oFKRelationship.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSP";
            oFKRelationship.FromKey = "APCASEKEY";
            oFKRelationship.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
            oFKRelationship.ToKey = "APCASEKEY";
            oFKRelationship.CommonID = "Inspections";

            oFKRelationships.Add("FK_CASEINSP_APCASEKEY1", oFKRelationship);
         }
         #endregion FK_CASEINSP_APCASEKEY
         #region FK_CASEINSP_INSPBY
         if(!(oFKRelationships.ContainsKey("FK_CASEINSP_INSPBY1")))
         {
            CRelation oFKRelationship = new CRelation();

            oFKRelationship.Name = "FK_CASEINSP_INSPBY";
            oFKRelationship.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSP";
            oFKRelationship.FromKey = "INSPBY";
            oFKRelationship.ToProdFamAndTable = "Resources.EMPLOYEE";
            oFKRelationship.ToKey = "EMPID";
            oFKRelationship.CommonID = "Inspections";

            oFKRelationships.Add("FK_CASEINSP_INSPBY1", oFKRelationship);
         }
         #endregion FK_CASEINSP_INSPBY
         #region FK_CASEINSP_RESULT
         if(!(oFKRelationships.ContainsKey("FK_CASEINSP_RESULT1")))
         {
            CRelation oFKRelationship = new CRelation();

            oFKRelationship.Name = "FK_CASEINSP_RESULT";
            oFKRelationship.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSP";
            oFKRelationship.FromKey = "RESULT";
            oFKRelationship.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINSPRESULT";
            oFKRelationship.ToKey = "CODE";
            oFKRelationship.CommonID = "Inspections";

            oFKRelationships.Add("FK_CASEINSP_RESULT1", oFKRelationship);
         }
         #endregion FK_CASEINSP_RESULT
         #region FK_CASEINSP_APCASEINSPTYPEKEY
         if(!(oFKRelationships.ContainsKey("FK_CASEINSP_APCASEINSPTYPEKEY1")))
         {
            CRelation oFKRelationship = new CRelation();

            oFKRelationship.Name = "FK_CASEINSP_APCASEINSPTYPEKEY";
            oFKRelationship.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSP";
            oFKRelationship.FromKey = "APCASEINSPTYPEKEY";
            oFKRelationship.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINSPTYPE";
            oFKRelationship.ToKey = "APCASEINSPTYPEKEY";
            oFKRelationship.CommonID = "Inspections";

            oFKRelationships.Add("FK_CASEINSP_APCASEINSPTYPEKEY1", oFKRelationship);
         }
         #endregion FK_CASEINSP_APCASEINSPTYPEKEY
         #region FK_CASEINSP_EMPID
         if(!(oFKRelationships.ContainsKey("FK_CASEINSP_EMPID1")))
         {
            CRelation oFKRelationship = new CRelation();

            oFKRelationship.Name = "FK_CASEINSP_EMPID";
            oFKRelationship.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSP";
            oFKRelationship.FromKey = "MOBILEEMP";
            oFKRelationship.ToProdFamAndTable = "Resources.EMPLOYEE";
            oFKRelationship.ToKey = "EMPID";
            oFKRelationship.CommonID = "Inspections";

            oFKRelationships.Add("FK_CASEINSP_EMPID1", oFKRelationship);
         }
         #endregion FK_CASEINSP_EMPID
         #region FK_CASEINSP_RESULTBY
         if(!(oFKRelationships.ContainsKey("FK_CASEINSP_RESULTBY1")))
         {
            CRelation oFKRelationship = new CRelation();

            oFKRelationship.Name = "FK_CASEINSP_RESULTBY";
            oFKRelationship.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSP";
            oFKRelationship.FromKey = "RESULTBY";
            oFKRelationship.ToProdFamAndTable = "Resources.EMPLOYEE";
            oFKRelationship.ToKey = "EMPID";
            oFKRelationship.CommonID = "Inspections";

            oFKRelationships.Add("FK_CASEINSP_RESULTBY1", oFKRelationship);
         }
         #endregion FK_CASEINSP_RESULTBY
         #region FK_CASEINSP_INSTRIPKEY
         if(!(oFKRelationships.ContainsKey("FK_CASEINSP_INSTRIPKEY1")))
         {
            CRelation oFKRelationship = new CRelation();

            oFKRelationship.Name = "FK_CASEINSP_INSTRIPKEY";
            oFKRelationship.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSP";
            oFKRelationship.FromKey = "INSTRIPKEY";
            oFKRelationship.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINSP";
            oFKRelationship.ToKey = "APCASEINSPKEY";
            oFKRelationship.CommonID = "Inspections";

            oFKRelationships.Add("FK_CASEINSP_INSTRIPKEY1", oFKRelationship);
         }
         #endregion FK_CASEINSP_INSTRIPKEY
         #region FK_CASEINSP_SCHEDBY
         if(!(oFKRelationships.ContainsKey("FK_CASEINSP_SCHEDBY1")))
         {
            CRelation oFKRelationship = new CRelation();

            oFKRelationship.Name = "FK_CASEINSP_SCHEDBY";
            oFKRelationship.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSP";
            oFKRelationship.FromKey = "SCHEDBY";
            oFKRelationship.ToProdFamAndTable = "Resources.EMPLOYEE";
            oFKRelationship.ToKey = "EMPID";
            oFKRelationship.CommonID = "Inspections";

            oFKRelationships.Add("FK_CASEINSP_SCHEDBY1", oFKRelationship);
         }
         #endregion FK_CASEINSP_SCHEDBY
         #region FK_CASEINSP_CALLBY
         if(!(oFKRelationships.ContainsKey("FK_CASEINSP_CALLBY1")))
         {
            CRelation oFKRelationship = new CRelation();

            oFKRelationship.Name = "FK_CASEINSP_CALLBY";
            oFKRelationship.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSP";
            oFKRelationship.FromKey = "CALLBY";
            oFKRelationship.ToProdFamAndTable = "Resources.EMPLOYEE";
            oFKRelationship.ToKey = "EMPID";
            oFKRelationship.CommonID = "Inspections";

            oFKRelationships.Add("FK_CASEINSP_CALLBY1", oFKRelationship);
         }
         #endregion FK_CASEINSP_CALLBY
         #region FK_CASEINSP_PREFERENCE
         if(!(oFKRelationships.ContainsKey("FK_CASEINSP_PREFERENCE1")))
         {
            CRelation oFKRelationship = new CRelation();

            oFKRelationship.Name = "FK_CASEINSP_PREFERENCE";
            oFKRelationship.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSP";
            oFKRelationship.FromKey = "PREFERENCE";
            oFKRelationship.ToProdFamAndTable = "CDR.CodeEnforcement.CASETIMEPREF";
            oFKRelationship.ToKey = "CODE";
            oFKRelationship.CommonID = "Inspections";

            oFKRelationships.Add("FK_CASEINSP_PREFERENCE1", oFKRelationship);
         }
         #endregion FK_CASEINSP_PREFERENCE
         return oResult;
      }

   #endregion GetFKRelationships

   #region GetSchemaTable

   static private Object m_SchemaTableSync = new Object();

   /// <summary>
   /// Gets or sets offline access db table definition
   /// </summary>
   /// <remarks>
   /// Overrides the Component Property
   /// </remarks>
   /// <returns>Result including the SchemaTable, will be Success if no error occurred</returns>
   public new static Result GetSchemaTable(out SchemaTable oTable)
   {
      // Declare local variables
      Result oResult = Result.Success;

      if (m_SchemaTable == null)
      {
         lock (m_SchemaTableSync)
         {
            if (m_SchemaTable == null)
            {
               oTable = new SchemaTable();
               oTable.Name = "CASEINSP";
               oTable.Owner = "CDR_CodeEnforcement";
               oTable.CommonID = "Inspection";
               oTable.ProductFamily = "CDR.CodeEnforcement";
               oTable.HasNullRec = true;
               oTable.Moniker = "Welririx.CDR.CodeEnforcement.Inspection";
               oTable.TableType = TableType.TABLE;
               #region ACTVDBY
               SchemaColumn oACTVDBYColumn = new SchemaColumn();
               oACTVDBYColumn.Name = "ACTVDBY";
               oACTVDBYColumn.CommonID = "ActivatedBy";
               oACTVDBYColumn.DataType = "V";
               oACTVDBYColumn.ParentObject = oTable;
               oACTVDBYColumn.Length = 12;
               oACTVDBYColumn.UseSearchOrder = 0;
               oACTVDBYColumn.ShowSearchOrder = 0;
               oACTVDBYColumn.DefaultValue = " ";
               oACTVDBYColumn.HasCheckConstraint = false;
               oACTVDBYColumn.FKey = "Resources.EMPLOYEE";
               oACTVDBYColumn.FKeyAsCommonID = "Resources.Employee";
               oACTVDBYColumn.FKeyColName = "EMPID";
               oTable.Columns.Add("ACTVDBY", oACTVDBYColumn);
               #endregion ACTVDBY
               #region ACTVDDTTM
               SchemaColumn oACTVDDTTMColumn = new SchemaColumn();
               oACTVDDTTMColumn.Name = "ACTVDDTTM";
               oACTVDDTTMColumn.CommonID = "ActivatedDateTime";
               oACTVDDTTMColumn.DataType = "T";
               oACTVDDTTMColumn.ParentObject = oTable;
               oACTVDDTTMColumn.Length = 0;
               oACTVDDTTMColumn.UseSearchOrder = 0;
               oACTVDDTTMColumn.ShowSearchOrder = 0;
               oACTVDDTTMColumn.DefaultValue = "";
               oACTVDDTTMColumn.HasCheckConstraint = false;
               oTable.Columns.Add("ACTVDDTTM", oACTVDDTTMColumn);
               #endregion ACTVDDTTM
               #region ADDBY
               SchemaColumn oADDBYColumn = new SchemaColumn();
               oADDBYColumn.Name = "ADDBY";
               oADDBYColumn.CommonID = "AddedBy";
               oADDBYColumn.DataType = "V";
               oADDBYColumn.ParentObject = oTable;
               oADDBYColumn.Length = 30;
               oADDBYColumn.UseSearchOrder = 0;
               oADDBYColumn.ShowSearchOrder = 0;
               oADDBYColumn.DefaultValue = "";
               oADDBYColumn.HasCheckConstraint = false;
               oTable.Columns.Add("ADDBY", oADDBYColumn);
               #endregion ADDBY
               #region ADDDTTM
               SchemaColumn oADDDTTMColumn = new SchemaColumn();
               oADDDTTMColumn.Name = "ADDDTTM";
               oADDDTTMColumn.CommonID = "AddedDateTime";
               oADDDTTMColumn.DataType = "T";
               oADDDTTMColumn.ParentObject = oTable;
               oADDDTTMColumn.Length = 0;
               oADDDTTMColumn.UseSearchOrder = 0;
               oADDDTTMColumn.ShowSearchOrder = 0;
               oADDDTTMColumn.DefaultValue = "GETDATE()";
               oADDDTTMColumn.HasCheckConstraint = false;
               oTable.Columns.Add("ADDDTTM", oADDDTTMColumn);
               #endregion ADDDTTM
               #region ASSIGNTO
               SchemaColumn oASSIGNTOColumn = new SchemaColumn();
               oASSIGNTOColumn.Name = "ASSIGNTO";
               oASSIGNTOColumn.CommonID = "AssignedTo";
               oASSIGNTOColumn.DataType = "V";
               oASSIGNTOColumn.ParentObject = oTable;
               oASSIGNTOColumn.Length = 12;
               oASSIGNTOColumn.UseSearchOrder = 0;
               oASSIGNTOColumn.ShowSearchOrder = 0;
               oASSIGNTOColumn.DefaultValue = " ";
               oASSIGNTOColumn.HasCheckConstraint = false;
               oASSIGNTOColumn.FKey = "Resources.EMPLOYEE";
               oASSIGNTOColumn.FKeyAsCommonID = "Resources.Employee";
               oASSIGNTOColumn.FKeyColName = "EMPID";
               oTable.Columns.Add("ASSIGNTO", oASSIGNTOColumn);
               #endregion ASSIGNTO
               #region CALLDTTM
               SchemaColumn oCALLDTTMColumn = new SchemaColumn();
               oCALLDTTMColumn.Name = "CALLDTTM";
               oCALLDTTMColumn.CommonID = "CallDateTime";
               oCALLDTTMColumn.DataType = "T";
               oCALLDTTMColumn.ParentObject = oTable;
               oCALLDTTMColumn.Length = 0;
               oCALLDTTMColumn.UseSearchOrder = 0;
               oCALLDTTMColumn.ShowSearchOrder = 0;
               oCALLDTTMColumn.DefaultValue = "";
               oCALLDTTMColumn.HasCheckConstraint = false;
               oTable.Columns.Add("CALLDTTM", oCALLDTTMColumn);
               #endregion CALLDTTM
               #region APCASEKEY
               SchemaColumn oAPCASEKEYColumn = new SchemaColumn();
               oAPCASEKEYColumn.Name = "APCASEKEY";
               oAPCASEKEYColumn.CommonID = "Case";
               oAPCASEKEYColumn.DataType = "I";
               oAPCASEKEYColumn.ParentObject = oTable;
               oAPCASEKEYColumn.Length = 0;
               oAPCASEKEYColumn.UseSearchOrder = 0;
               oAPCASEKEYColumn.ShowSearchOrder = 0;
               oAPCASEKEYColumn.DefaultValue = "1";
               oAPCASEKEYColumn.HasCheckConstraint = false;
               oAPCASEKEYColumn.FKey = "CDR.CodeEnforcement.CASEINFO";
               oAPCASEKEYColumn.FKeyAsCommonID = "CDR.CodeEnforcement.Case";
               oAPCASEKEYColumn.FKeyColName = "APCASEKEY";
               oTable.Columns.Add("APCASEKEY", oAPCASEKEYColumn);
               #endregion APCASEKEY
               #region APCASEINSPKEY
               SchemaColumn oAPCASEINSPKEYColumn = new SchemaColumn();
               oAPCASEINSPKEYColumn.Name = "APCASEINSPKEY";
               oAPCASEINSPKEYColumn.CommonID = "CaseInspectionKey";
               oAPCASEINSPKEYColumn.DataType = "I";
               oAPCASEINSPKEYColumn.ParentObject = oTable;
               oAPCASEINSPKEYColumn.Length = 0;
               oAPCASEINSPKEYColumn.UseSearchOrder = 0;
               oAPCASEINSPKEYColumn.ShowSearchOrder = 0;
               oAPCASEINSPKEYColumn.DefaultValue = "";
               oAPCASEINSPKEYColumn.HasCheckConstraint = false;
               oAPCASEINSPKEYColumn.Key = "PRIMARY";
               oAPCASEINSPKEYColumn.RefTable = "ZEQ_CASEINSP";
               oTable.PrimaryKeyColl.Add("APCASEINSPKEY");
               oTable.Columns.Add("APCASEINSPKEY", oAPCASEINSPKEYColumn);
               #endregion APCASEINSPKEY
               #region COMMENTS
               SchemaColumn oCOMMENTSColumn = new SchemaColumn();
               oCOMMENTSColumn.Name = "COMMENTS";
               oCOMMENTSColumn.CommonID = "Comments";
               oCOMMENTSColumn.DataType = "L";
               oCOMMENTSColumn.ParentObject = oTable;
               oCOMMENTSColumn.Length = 0;
               oCOMMENTSColumn.UseSearchOrder = 0;
               oCOMMENTSColumn.ShowSearchOrder = 0;
               oCOMMENTSColumn.DefaultValue = "";
               oCOMMENTSColumn.HasCheckConstraint = false;
               oTable.Columns.Add("COMMENTS", oCOMMENTSColumn);
               #endregion COMMENTS
               #region COMMENTS_SEARCH
               SchemaColumn oCOMMENTS_SEARCHColumn = new SchemaColumn();
               oCOMMENTS_SEARCHColumn.Name = "COMMENTS_SEARCH";
               oCOMMENTS_SEARCHColumn.CommonID = "";
               oCOMMENTS_SEARCHColumn.DataType = "V";
               oCOMMENTS_SEARCHColumn.ParentObject = oTable;
               oCOMMENTS_SEARCHColumn.Length = 2000;
               oCOMMENTS_SEARCHColumn.UseSearchOrder = 0;
               oCOMMENTS_SEARCHColumn.ShowSearchOrder = 0;
               oCOMMENTS_SEARCHColumn.DefaultValue = "";
               oCOMMENTS_SEARCHColumn.HasCheckConstraint = false;
               oTable.Columns.Add("COMMENTS_SEARCH", oCOMMENTS_SEARCHColumn);
               #endregion COMMENTS_SEARCH
               #region COMPDTTM
               SchemaColumn oCOMPDTTMColumn = new SchemaColumn();
               oCOMPDTTMColumn.Name = "COMPDTTM";
               oCOMPDTTMColumn.CommonID = "CompletedDateTime";
               oCOMPDTTMColumn.DataType = "T";
               oCOMPDTTMColumn.ParentObject = oTable;
               oCOMPDTTMColumn.Length = 0;
               oCOMPDTTMColumn.UseSearchOrder = 0;
               oCOMPDTTMColumn.ShowSearchOrder = 0;
               oCOMPDTTMColumn.DefaultValue = "";
               oCOMPDTTMColumn.HasCheckConstraint = false;
               oTable.Columns.Add("COMPDTTM", oCOMPDTTMColumn);
               #endregion COMPDTTM
               #region INSPBY
               SchemaColumn oINSPBYColumn = new SchemaColumn();
               oINSPBYColumn.Name = "INSPBY";
               oINSPBYColumn.CommonID = "InspectedBy";
               oINSPBYColumn.DataType = "V";
               oINSPBYColumn.ParentObject = oTable;
               oINSPBYColumn.Length = 12;
               oINSPBYColumn.UseSearchOrder = 0;
               oINSPBYColumn.ShowSearchOrder = 0;
               oINSPBYColumn.DefaultValue = " ";
               oINSPBYColumn.HasCheckConstraint = false;
               oINSPBYColumn.FKey = "Resources.EMPLOYEE";
               oINSPBYColumn.FKeyAsCommonID = "Resources.Employee";
               oINSPBYColumn.FKeyColName = "EMPID";
               oTable.Columns.Add("INSPBY", oINSPBYColumn);
               #endregion INSPBY
               #region INSPHOURS
               SchemaColumn oINSPHOURSColumn = new SchemaColumn();
               oINSPHOURSColumn.Name = "INSPHOURS";
               oINSPHOURSColumn.CommonID = "InspectionHours";
               oINSPHOURSColumn.DataType = "F";
               oINSPHOURSColumn.ParentObject = oTable;
               oINSPHOURSColumn.Length = 0;
               oINSPHOURSColumn.UseSearchOrder = 0;
               oINSPHOURSColumn.ShowSearchOrder = 0;
               oINSPHOURSColumn.DefaultValue = "";
               oINSPHOURSColumn.HasCheckConstraint = false;
               oTable.Columns.Add("INSPHOURS", oINSPHOURSColumn);
               #endregion INSPHOURS
               #region RESULT
               SchemaColumn oRESULTColumn = new SchemaColumn();
               oRESULTColumn.Name = "RESULT";
               oRESULTColumn.CommonID = "InspectionResult";
               oRESULTColumn.DataType = "V";
               oRESULTColumn.ParentObject = oTable;
               oRESULTColumn.Length = 10;
               oRESULTColumn.UseSearchOrder = 0;
               oRESULTColumn.ShowSearchOrder = 0;
               oRESULTColumn.DefaultValue = " ";
               oRESULTColumn.HasCheckConstraint = false;
               oRESULTColumn.FKey = "CDR.CodeEnforcement.CASEINSPRESULT";
               oRESULTColumn.FKeyAsCommonID = "CDR.CodeEnforcement.InspectionResult";
               oRESULTColumn.FKeyColName = "CODE";
               oTable.Columns.Add("RESULT", oRESULTColumn);
               #endregion RESULT
               #region STAT
               SchemaColumn oSTATColumn = new SchemaColumn();
               oSTATColumn.Name = "STAT";
               oSTATColumn.CommonID = "InspectionStatus";
               oSTATColumn.DataType = "S";
               oSTATColumn.ParentObject = oTable;
               oSTATColumn.Length = 0;
               oSTATColumn.UseSearchOrder = 0;
               oSTATColumn.ShowSearchOrder = 0;
               oSTATColumn.DefaultValue = "";
               oSTATColumn.HasCheckConstraint = true;
               oTable.Columns.Add("STAT", oSTATColumn);
               #endregion STAT
               #region APCASEINSPTYPEKEY
               SchemaColumn oAPCASEINSPTYPEKEYColumn = new SchemaColumn();
               oAPCASEINSPTYPEKEYColumn.Name = "APCASEINSPTYPEKEY";
               oAPCASEINSPTYPEKEYColumn.CommonID = "InspectionType";
               oAPCASEINSPTYPEKEYColumn.DataType = "I";
               oAPCASEINSPTYPEKEYColumn.ParentObject = oTable;
               oAPCASEINSPTYPEKEYColumn.Length = 0;
               oAPCASEINSPTYPEKEYColumn.UseSearchOrder = 0;
               oAPCASEINSPTYPEKEYColumn.ShowSearchOrder = 0;
               oAPCASEINSPTYPEKEYColumn.DefaultValue = "1";
               oAPCASEINSPTYPEKEYColumn.HasCheckConstraint = false;
               oAPCASEINSPTYPEKEYColumn.FKey = "CDR.CodeEnforcement.CASEINSPTYPE";
               oAPCASEINSPTYPEKEYColumn.FKeyAsCommonID = "CDR.CodeEnforcement.InspectionType";
               oAPCASEINSPTYPEKEYColumn.FKeyColName = "APCASEINSPTYPEKEY";
               oTable.Columns.Add("APCASEINSPTYPEKEY", oAPCASEINSPTYPEKEYColumn);
               #endregion APCASEINSPTYPEKEY
               #region TYPENO
               SchemaColumn oTYPENOColumn = new SchemaColumn();
               oTYPENOColumn.Name = "TYPENO";
               oTYPENOColumn.CommonID = "InspectionTypeNumber";
               oTYPENOColumn.DataType = "S";
               oTYPENOColumn.ParentObject = oTable;
               oTYPENOColumn.Length = 0;
               oTYPENOColumn.UseSearchOrder = 0;
               oTYPENOColumn.ShowSearchOrder = 0;
               oTYPENOColumn.DefaultValue = "";
               oTYPENOColumn.HasCheckConstraint = false;
               oTable.Columns.Add("TYPENO", oTYPENOColumn);
               #endregion TYPENO
               #region ACTVD
               SchemaColumn oACTVDColumn = new SchemaColumn();
               oACTVDColumn.Name = "ACTVD";
               oACTVDColumn.CommonID = "IsActivated";
               oACTVDColumn.DataType = "V";
               oACTVDColumn.ParentObject = oTable;
               oACTVDColumn.Length = 1;
               oACTVDColumn.UseSearchOrder = 0;
               oACTVDColumn.ShowSearchOrder = 0;
               oACTVDColumn.DefaultValue = "";
               oACTVDColumn.HasCheckConstraint = true;
               oTable.Columns.Add("ACTVD", oACTVDColumn);
               #endregion ACTVD
               #region ASSIGNED
               SchemaColumn oASSIGNEDColumn = new SchemaColumn();
               oASSIGNEDColumn.Name = "ASSIGNED";
               oASSIGNEDColumn.CommonID = "IsAssigned";
               oASSIGNEDColumn.DataType = "V";
               oASSIGNEDColumn.ParentObject = oTable;
               oASSIGNEDColumn.Length = 1;
               oASSIGNEDColumn.UseSearchOrder = 0;
               oASSIGNEDColumn.ShowSearchOrder = 0;
               oASSIGNEDColumn.DefaultValue = "";
               oASSIGNEDColumn.HasCheckConstraint = true;
               oTable.Columns.Add("ASSIGNED", oASSIGNEDColumn);
               #endregion ASSIGNED
               #region CMPTRGEN
               SchemaColumn oCMPTRGENColumn = new SchemaColumn();
               oCMPTRGENColumn.Name = "CMPTRGEN";
               oCMPTRGENColumn.CommonID = "IsComputerGenerated";
               oCMPTRGENColumn.DataType = "V";
               oCMPTRGENColumn.ParentObject = oTable;
               oCMPTRGENColumn.Length = 1;
               oCMPTRGENColumn.UseSearchOrder = 0;
               oCMPTRGENColumn.ShowSearchOrder = 0;
               oCMPTRGENColumn.DefaultValue = "";
               oCMPTRGENColumn.HasCheckConstraint = true;
               oTable.Columns.Add("CMPTRGEN", oCMPTRGENColumn);
               #endregion CMPTRGEN
               #region INSPGEN
               SchemaColumn oINSPGENColumn = new SchemaColumn();
               oINSPGENColumn.Name = "INSPGEN";
               oINSPGENColumn.CommonID = "IsGeneratedBasedOnResult";
               oINSPGENColumn.DataType = "V";
               oINSPGENColumn.ParentObject = oTable;
               oINSPGENColumn.Length = 1;
               oINSPGENColumn.UseSearchOrder = 0;
               oINSPGENColumn.ShowSearchOrder = 0;
               oINSPGENColumn.DefaultValue = "";
               oINSPGENColumn.HasCheckConstraint = true;
               oTable.Columns.Add("INSPGEN", oINSPGENColumn);
               #endregion INSPGEN
               #region MOBILE
               SchemaColumn oMOBILEColumn = new SchemaColumn();
               oMOBILEColumn.Name = "MOBILE";
               oMOBILEColumn.CommonID = "IsMobile";
               oMOBILEColumn.DataType = "V";
               oMOBILEColumn.ParentObject = oTable;
               oMOBILEColumn.Length = 1;
               oMOBILEColumn.UseSearchOrder = 0;
               oMOBILEColumn.ShowSearchOrder = 0;
               oMOBILEColumn.DefaultValue = "";
               oMOBILEColumn.HasCheckConstraint = false;
               oTable.Columns.Add("MOBILE", oMOBILEColumn);
               #endregion MOBILE
               #region ISPARTIAL
               SchemaColumn oISPARTIALColumn = new SchemaColumn();
               oISPARTIALColumn.Name = "ISPARTIAL";
               oISPARTIALColumn.CommonID = "IsPartial";
               oISPARTIALColumn.DataType = "V";
               oISPARTIALColumn.ParentObject = oTable;
               oISPARTIALColumn.Length = 1;
               oISPARTIALColumn.UseSearchOrder = 0;
               oISPARTIALColumn.ShowSearchOrder = 0;
               oISPARTIALColumn.DefaultValue = "";
               oISPARTIALColumn.HasCheckConstraint = true;
               oTable.Columns.Add("ISPARTIAL", oISPARTIALColumn);
               #endregion ISPARTIAL
               #region RELEVANTINSP
               SchemaColumn oRELEVANTINSPColumn = new SchemaColumn();
               oRELEVANTINSPColumn.Name = "RELEVANTINSP";
               oRELEVANTINSPColumn.CommonID = "IsRelevantInspection";
               oRELEVANTINSPColumn.DataType = "V";
               oRELEVANTINSPColumn.ParentObject = oTable;
               oRELEVANTINSPColumn.Length = 1;
               oRELEVANTINSPColumn.UseSearchOrder = 0;
               oRELEVANTINSPColumn.ShowSearchOrder = 0;
               oRELEVANTINSPColumn.DefaultValue = "";
               oRELEVANTINSPColumn.HasCheckConstraint = true;
               oTable.Columns.Add("RELEVANTINSP", oRELEVANTINSPColumn);
               #endregion RELEVANTINSP
               #region SCHED
               SchemaColumn oSCHEDColumn = new SchemaColumn();
               oSCHEDColumn.Name = "SCHED";
               oSCHEDColumn.CommonID = "IsScheduled";
               oSCHEDColumn.DataType = "V";
               oSCHEDColumn.ParentObject = oTable;
               oSCHEDColumn.Length = 1;
               oSCHEDColumn.UseSearchOrder = 0;
               oSCHEDColumn.ShowSearchOrder = 0;
               oSCHEDColumn.DefaultValue = "";
               oSCHEDColumn.HasCheckConstraint = true;
               oTable.Columns.Add("SCHED", oSCHEDColumn);
               #endregion SCHED
               #region MODBY
               SchemaColumn oMODBYColumn = new SchemaColumn();
               oMODBYColumn.Name = "MODBY";
               oMODBYColumn.CommonID = "LastModifiedBy";
               oMODBYColumn.DataType = "V";
               oMODBYColumn.ParentObject = oTable;
               oMODBYColumn.Length = 30;
               oMODBYColumn.UseSearchOrder = 0;
               oMODBYColumn.ShowSearchOrder = 0;
               oMODBYColumn.DefaultValue = "";
               oMODBYColumn.HasCheckConstraint = false;
               oTable.Columns.Add("MODBY", oMODBYColumn);
               #endregion MODBY
               #region MODDTTM
               SchemaColumn oMODDTTMColumn = new SchemaColumn();
               oMODDTTMColumn.Name = "MODDTTM";
               oMODDTTMColumn.CommonID = "LastModifiedDateTime";
               oMODDTTMColumn.DataType = "T";
               oMODDTTMColumn.ParentObject = oTable;
               oMODDTTMColumn.Length = 0;
               oMODDTTMColumn.UseSearchOrder = 0;
               oMODDTTMColumn.ShowSearchOrder = 0;
               oMODDTTMColumn.DefaultValue = "";
               oMODDTTMColumn.HasCheckConstraint = false;
               oTable.Columns.Add("MODDTTM", oMODDTTMColumn);
               #endregion MODDTTM
               #region LOC
               SchemaColumn oLOCColumn = new SchemaColumn();
               oLOCColumn.Name = "LOC";
               oLOCColumn.CommonID = "Location";
               oLOCColumn.DataType = "V";
               oLOCColumn.ParentObject = oTable;
               oLOCColumn.Length = 300;
               oLOCColumn.UseSearchOrder = 0;
               oLOCColumn.ShowSearchOrder = 0;
               oLOCColumn.DefaultValue = "";
               oLOCColumn.HasCheckConstraint = false;
               oTable.Columns.Add("LOC", oLOCColumn);
               #endregion LOC
               #region MOBILEDTTM
               SchemaColumn oMOBILEDTTMColumn = new SchemaColumn();
               oMOBILEDTTMColumn.Name = "MOBILEDTTM";
               oMOBILEDTTMColumn.CommonID = "MobileDateTime";
               oMOBILEDTTMColumn.DataType = "T";
               oMOBILEDTTMColumn.ParentObject = oTable;
               oMOBILEDTTMColumn.Length = 0;
               oMOBILEDTTMColumn.UseSearchOrder = 0;
               oMOBILEDTTMColumn.ShowSearchOrder = 0;
               oMOBILEDTTMColumn.DefaultValue = "";
               oMOBILEDTTMColumn.HasCheckConstraint = false;
               oTable.Columns.Add("MOBILEDTTM", oMOBILEDTTMColumn);
               #endregion MOBILEDTTM
               #region MOBILEEMP
               SchemaColumn oMOBILEEMPColumn = new SchemaColumn();
               oMOBILEEMPColumn.Name = "MOBILEEMP";
               oMOBILEEMPColumn.CommonID = "MobileEmployee";
               oMOBILEEMPColumn.DataType = "V";
               oMOBILEEMPColumn.ParentObject = oTable;
               oMOBILEEMPColumn.Length = 12;
               oMOBILEEMPColumn.UseSearchOrder = 0;
               oMOBILEEMPColumn.ShowSearchOrder = 0;
               oMOBILEEMPColumn.DefaultValue = " ";
               oMOBILEEMPColumn.HasCheckConstraint = false;
               oMOBILEEMPColumn.FKey = "Resources.EMPLOYEE";
               oMOBILEEMPColumn.FKeyAsCommonID = "Resources.Employee";
               oMOBILEEMPColumn.FKeyColName = "EMPID";
               oTable.Columns.Add("MOBILEEMP", oMOBILEEMPColumn);
               #endregion MOBILEEMP
               #region ODOMSTART
               SchemaColumn oODOMSTARTColumn = new SchemaColumn();
               oODOMSTARTColumn.Name = "ODOMSTART";
               oODOMSTARTColumn.CommonID = "OdometerStart";
               oODOMSTARTColumn.DataType = "I";
               oODOMSTARTColumn.ParentObject = oTable;
               oODOMSTARTColumn.Length = 0;
               oODOMSTARTColumn.UseSearchOrder = 0;
               oODOMSTARTColumn.ShowSearchOrder = 0;
               oODOMSTARTColumn.DefaultValue = "";
               oODOMSTARTColumn.HasCheckConstraint = false;
               oTable.Columns.Add("ODOMSTART", oODOMSTARTColumn);
               #endregion ODOMSTART
               #region ODOMSTOP
               SchemaColumn oODOMSTOPColumn = new SchemaColumn();
               oODOMSTOPColumn.Name = "ODOMSTOP";
               oODOMSTOPColumn.CommonID = "OdometerStop";
               oODOMSTOPColumn.DataType = "I";
               oODOMSTOPColumn.ParentObject = oTable;
               oODOMSTOPColumn.Length = 0;
               oODOMSTOPColumn.UseSearchOrder = 0;
               oODOMSTOPColumn.ShowSearchOrder = 0;
               oODOMSTOPColumn.DefaultValue = "";
               oODOMSTOPColumn.HasCheckConstraint = false;
               oTable.Columns.Add("ODOMSTOP", oODOMSTOPColumn);
               #endregion ODOMSTOP
               #region REFNO
               SchemaColumn oREFNOColumn = new SchemaColumn();
               oREFNOColumn.Name = "REFNO";
               oREFNOColumn.CommonID = "ReferenceNumber";
               oREFNOColumn.DataType = "V";
               oREFNOColumn.ParentObject = oTable;
               oREFNOColumn.Length = 20;
               oREFNOColumn.UseSearchOrder = 0;
               oREFNOColumn.ShowSearchOrder = 0;
               oREFNOColumn.DefaultValue = "";
               oREFNOColumn.HasCheckConstraint = false;
               oTable.Columns.Add("REFNO", oREFNOColumn);
               #endregion REFNO
               #region RESULTBY
               SchemaColumn oRESULTBYColumn = new SchemaColumn();
               oRESULTBYColumn.Name = "RESULTBY";
               oRESULTBYColumn.CommonID = "ResultBy";
               oRESULTBYColumn.DataType = "V";
               oRESULTBYColumn.ParentObject = oTable;
               oRESULTBYColumn.Length = 12;
               oRESULTBYColumn.UseSearchOrder = 0;
               oRESULTBYColumn.ShowSearchOrder = 0;
               oRESULTBYColumn.DefaultValue = " ";
               oRESULTBYColumn.HasCheckConstraint = false;
               oRESULTBYColumn.FKey = "Resources.EMPLOYEE";
               oRESULTBYColumn.FKeyAsCommonID = "Resources.Employee";
               oRESULTBYColumn.FKeyColName = "EMPID";
               oTable.Columns.Add("RESULTBY", oRESULTBYColumn);
               #endregion RESULTBY
               #region RESULTDTTM
               SchemaColumn oRESULTDTTMColumn = new SchemaColumn();
               oRESULTDTTMColumn.Name = "RESULTDTTM";
               oRESULTDTTMColumn.CommonID = "ResultDateTime";
               oRESULTDTTMColumn.DataType = "T";
               oRESULTDTTMColumn.ParentObject = oTable;
               oRESULTDTTMColumn.Length = 0;
               oRESULTDTTMColumn.UseSearchOrder = 0;
               oRESULTDTTMColumn.ShowSearchOrder = 0;
               oRESULTDTTMColumn.DefaultValue = "";
               oRESULTDTTMColumn.HasCheckConstraint = false;
               oTable.Columns.Add("RESULTDTTM", oRESULTDTTMColumn);
               #endregion RESULTDTTM
               #region INSTRIPKEY
               SchemaColumn oINSTRIPKEYColumn = new SchemaColumn();
               oINSTRIPKEYColumn.Name = "INSTRIPKEY";
               oINSTRIPKEYColumn.CommonID = "SameTripInspection";
               oINSTRIPKEYColumn.DataType = "I";
               oINSTRIPKEYColumn.ParentObject = oTable;
               oINSTRIPKEYColumn.Length = 0;
               oINSTRIPKEYColumn.UseSearchOrder = 0;
               oINSTRIPKEYColumn.ShowSearchOrder = 0;
               oINSTRIPKEYColumn.DefaultValue = "1";
               oINSTRIPKEYColumn.HasCheckConstraint = false;
               oINSTRIPKEYColumn.FKey = "CDR.CodeEnforcement.CASEINSP";
               oINSTRIPKEYColumn.FKeyAsCommonID = "CDR.CodeEnforcement.Inspection";
               oINSTRIPKEYColumn.FKeyColName = "APCASEINSPKEY";
               oTable.Columns.Add("INSTRIPKEY", oINSTRIPKEYColumn);
               #endregion INSTRIPKEY
               #region SCHEDBY
               SchemaColumn oSCHEDBYColumn = new SchemaColumn();
               oSCHEDBYColumn.Name = "SCHEDBY";
               oSCHEDBYColumn.CommonID = "ScheduledBy";
               oSCHEDBYColumn.DataType = "V";
               oSCHEDBYColumn.ParentObject = oTable;
               oSCHEDBYColumn.Length = 12;
               oSCHEDBYColumn.UseSearchOrder = 0;
               oSCHEDBYColumn.ShowSearchOrder = 0;
               oSCHEDBYColumn.DefaultValue = " ";
               oSCHEDBYColumn.HasCheckConstraint = false;
               oSCHEDBYColumn.FKey = "Resources.EMPLOYEE";
               oSCHEDBYColumn.FKeyAsCommonID = "Resources.Employee";
               oSCHEDBYColumn.FKeyColName = "EMPID";
               oTable.Columns.Add("SCHEDBY", oSCHEDBYColumn);
               #endregion SCHEDBY
               #region SCHEDDTTM
               SchemaColumn oSCHEDDTTMColumn = new SchemaColumn();
               oSCHEDDTTMColumn.Name = "SCHEDDTTM";
               oSCHEDDTTMColumn.CommonID = "ScheduledDateTime";
               oSCHEDDTTMColumn.DataType = "T";
               oSCHEDDTTMColumn.ParentObject = oTable;
               oSCHEDDTTMColumn.Length = 0;
               oSCHEDDTTMColumn.UseSearchOrder = 0;
               oSCHEDDTTMColumn.ShowSearchOrder = 0;
               oSCHEDDTTMColumn.DefaultValue = "";
               oSCHEDDTTMColumn.HasCheckConstraint = false;
               oTable.Columns.Add("SCHEDDTTM", oSCHEDDTTMColumn);
               #endregion SCHEDDTTM
               #region ORD
               SchemaColumn oORDColumn = new SchemaColumn();
               oORDColumn.Name = "ORD";
               oORDColumn.CommonID = "SchedulingOrder";
               oORDColumn.DataType = "S";
               oORDColumn.ParentObject = oTable;
               oORDColumn.Length = 0;
               oORDColumn.UseSearchOrder = 0;
               oORDColumn.ShowSearchOrder = 0;
               oORDColumn.DefaultValue = "";
               oORDColumn.HasCheckConstraint = false;
               oTable.Columns.Add("ORD", oORDColumn);
               #endregion ORD
               #region STARTDTTM
               SchemaColumn oSTARTDTTMColumn = new SchemaColumn();
               oSTARTDTTMColumn.Name = "STARTDTTM";
               oSTARTDTTMColumn.CommonID = "StartDateTime";
               oSTARTDTTMColumn.DataType = "T";
               oSTARTDTTMColumn.ParentObject = oTable;
               oSTARTDTTMColumn.Length = 0;
               oSTARTDTTMColumn.UseSearchOrder = 0;
               oSTARTDTTMColumn.ShowSearchOrder = 0;
               oSTARTDTTMColumn.DefaultValue = "";
               oSTARTDTTMColumn.HasCheckConstraint = false;
               oTable.Columns.Add("STARTDTTM", oSTARTDTTMColumn);
               #endregion STARTDTTM
               #region CALLBY
               SchemaColumn oCALLBYColumn = new SchemaColumn();
               oCALLBYColumn.Name = "CALLBY";
               oCALLBYColumn.CommonID = "TakenBy";
               oCALLBYColumn.DataType = "V";
               oCALLBYColumn.ParentObject = oTable;
               oCALLBYColumn.Length = 12;
               oCALLBYColumn.UseSearchOrder = 0;
               oCALLBYColumn.ShowSearchOrder = 0;
               oCALLBYColumn.DefaultValue = " ";
               oCALLBYColumn.HasCheckConstraint = false;
               oCALLBYColumn.FKey = "Resources.EMPLOYEE";
               oCALLBYColumn.FKeyAsCommonID = "Resources.Employee";
               oCALLBYColumn.FKeyColName = "EMPID";
               oTable.Columns.Add("CALLBY", oCALLBYColumn);
               #endregion CALLBY
               #region PREFERENCE
               SchemaColumn oPREFERENCEColumn = new SchemaColumn();
               oPREFERENCEColumn.Name = "PREFERENCE";
               oPREFERENCEColumn.CommonID = "TimePreference";
               oPREFERENCEColumn.DataType = "V";
               oPREFERENCEColumn.ParentObject = oTable;
               oPREFERENCEColumn.Length = 10;
               oPREFERENCEColumn.UseSearchOrder = 0;
               oPREFERENCEColumn.ShowSearchOrder = 0;
               oPREFERENCEColumn.DefaultValue = " ";
               oPREFERENCEColumn.HasCheckConstraint = false;
               oPREFERENCEColumn.FKey = "CDR.CodeEnforcement.CASETIMEPREF";
               oPREFERENCEColumn.FKeyAsCommonID = "CDR.CodeEnforcement.TimePreference";
               oPREFERENCEColumn.FKeyColName = "CODE";
               oTable.Columns.Add("PREFERENCE", oPREFERENCEColumn);
               #endregion PREFERENCE

               m_SchemaTable = oTable;
            }
         }
      }

      oTable = m_SchemaTable;
      return oResult;
   }

   #endregion GetSchemaTable
   #region GetTableNameOfChildCollection

   /// <summary>
   /// Translates a giving child Collection to the table that it contains
   /// </summary>
      /// <remarks>
      /// Eg. Component.VO will translate to
      /// Component.VOCollection
      /// </remarks>
      ///<param name="sFKCommonID">Product family, table name of collection to translate to child table</param>
      ///<returns>Returns the product Family and Table name that correspond to the given Collection</returns>
      public static string GetTableNameOfChildCollection( string sFKCommonID )
      {
         if (sFKCommonID.CompareTo("InspectionAttachments") == 0)
         {
            return "CDR.CodeEnforcement.InspectionAttachment";
         }
         if (sFKCommonID.CompareTo("InspectionDetails") == 0)
         {
            return "CDR.CodeEnforcement.InspectionDetail";
         }
         if (sFKCommonID.CompareTo("Logs") == 0)
         {
            return "CDR.CodeEnforcement.Log";
         }
         if (sFKCommonID.CompareTo("InspectionCodeViolations") == 0)
         {
            return "CDR.CodeEnforcement.ViolatedCode";
         }
      return null;
   }

   #endregion GetTableNameOfChildCollection

   #region GetTheSchemaTable
   /// <summary>
   /// Return the offline access db table definition and set SchemaTable property.
   /// </summary>
   /// <returns>Result including the SchemaTable, will be Success if no error occurred</returns>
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

   #endregion GetTheSchemaTable
   #region SetDataValue
      /// <summary>
      /// Changes the state of the specified data field.
      /// </summary>
      /// <param name="name">Name of the data field to set</param>
      /// <param name="value">The value to set the field to</param>
      /// <returns>Success if the method succeeds
      /// Failed if the data given can't fit into the field
      /// MissingField if the field name isn't found in this field 
      /// </returns>
      public override Result SetDataValue(string name, object value)
      {
         Result oResult = Result.Success;
         string sColTable = name.ToUpper();
         switch (sColTable)
         {
            case "ACTVD":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.ACTVD)
                  {
                     _inspectionBaseData.SetDirty("ACTVD");
                     _inspectionBaseData.ACTVD = (string)value;
                     InternalOnPropertyChanged("ACTVD", _inspectionBaseData.ACTVD);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("ACTVD");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("ACTVD");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "ACTVDBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.ACTVDBY)
                  {
                     _inspectionBaseData.SetDirty("ACTVDBY");
                     _inspectionBaseData.ACTVDBY = (string)value;
                     InternalOnPropertyChanged("ACTVDBY", _inspectionBaseData.ACTVDBY);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("ACTVDBY");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("ACTVDBY");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "ACTVDDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is DateTime)
               {
                  if ((DateTime)value != _inspectionBaseData.ACTVDDTTM)
                  {
                     _inspectionBaseData.SetDirty("ACTVDDTTM");
                     _inspectionBaseData.ACTVDDTTM = (DateTime)value;
                     InternalOnPropertyChanged("ACTVDDTTM", _inspectionBaseData.ACTVDDTTM);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("ACTVDDTTM");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("ACTVDDTTM");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
               }
               break;
            case "ADDBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.ADDBY)
                  {
                     _inspectionBaseData.SetDirty("ADDBY");
                     _inspectionBaseData.ADDBY = (string)value;
                     InternalOnPropertyChanged("ADDBY", _inspectionBaseData.ADDBY);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("ADDBY");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("ADDBY");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "ADDDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is DateTime)
               {
                  if ((DateTime)value != _inspectionBaseData.ADDDTTM)
                  {
                     _inspectionBaseData.SetDirty("ADDDTTM");
                     _inspectionBaseData.ADDDTTM = (DateTime)value;
                     InternalOnPropertyChanged("ADDDTTM", _inspectionBaseData.ADDDTTM);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("ADDDTTM");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("ADDDTTM");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
               }
               break;
            case "APCASEINSPKEY":
               if (value is Int32)
               {
                  if ((Int32)value != _inspectionBaseData.APCASEINSPKEY)
                  {
                     _inspectionBaseData.SetDirty("APCASEINSPKEY");
                     IsValid = false;
                     IsLoaded = false;
                     _inspectionBaseData.APCASEINSPKEY = (Int32)value;
                     NotifyParent();
                     InternalOnPropertyChanged("APCASEINSPKEY", _inspectionBaseData.APCASEINSPKEY);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("APCASEINSPKEY");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("APCASEINSPKEY");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
               }
               break;
            case "APCASEINSPTYPEKEY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is Int32)
               {
                  if ((Int32)value != _inspectionBaseData.APCASEINSPTYPEKEY)
                  {
                     _inspectionBaseData.SetDirty("APCASEINSPTYPEKEY");
                     _inspectionBaseData.APCASEINSPTYPEKEY = (Int32)value;
                     InternalOnPropertyChanged("APCASEINSPTYPEKEY", _inspectionBaseData.APCASEINSPTYPEKEY);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("APCASEINSPTYPEKEY");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("APCASEINSPTYPEKEY");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
               }
               break;
            case "APCASEKEY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is Int32)
               {
                  if ((Int32)value != _inspectionBaseData.APCASEKEY)
                  {
                     _inspectionBaseData.SetDirty("APCASEKEY");
                     _inspectionBaseData.APCASEKEY = (Int32)value;
                     InternalOnPropertyChanged("APCASEKEY", _inspectionBaseData.APCASEKEY);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("APCASEKEY");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("APCASEKEY");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
               }
               break;
            case "ASSIGNED":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.ASSIGNED)
                  {
                     _inspectionBaseData.SetDirty("ASSIGNED");
                     _inspectionBaseData.ASSIGNED = (string)value;
                     InternalOnPropertyChanged("ASSIGNED", _inspectionBaseData.ASSIGNED);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("ASSIGNED");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("ASSIGNED");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "ASSIGNTO":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.ASSIGNTO)
                  {
                     _inspectionBaseData.SetDirty("ASSIGNTO");
                     _inspectionBaseData.ASSIGNTO = (string)value;
                     InternalOnPropertyChanged("ASSIGNTO", _inspectionBaseData.ASSIGNTO);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("ASSIGNTO");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("ASSIGNTO");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "CALLBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.CALLBY)
                  {
                     _inspectionBaseData.SetDirty("CALLBY");
                     _inspectionBaseData.CALLBY = (string)value;
                     InternalOnPropertyChanged("CALLBY", _inspectionBaseData.CALLBY);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("CALLBY");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("CALLBY");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "CALLDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is DateTime)
               {
                  if ((DateTime)value != _inspectionBaseData.CALLDTTM)
                  {
                     _inspectionBaseData.SetDirty("CALLDTTM");
                     _inspectionBaseData.CALLDTTM = (DateTime)value;
                     InternalOnPropertyChanged("CALLDTTM", _inspectionBaseData.CALLDTTM);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("CALLDTTM");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("CALLDTTM");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
               }
               break;
            case "CMPTRGEN":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.CMPTRGEN)
                  {
                     _inspectionBaseData.SetDirty("CMPTRGEN");
                     _inspectionBaseData.CMPTRGEN = (string)value;
                     InternalOnPropertyChanged("CMPTRGEN", _inspectionBaseData.CMPTRGEN);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("CMPTRGEN");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("CMPTRGEN");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "COMMENTS":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.COMMENTS)
                  {
                     _inspectionBaseData.SetDirty("COMMENTS");
                     _inspectionBaseData.COMMENTS = (string)value;
                     InternalOnPropertyChanged("COMMENTS", _inspectionBaseData.COMMENTS);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("COMMENTS");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("COMMENTS");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "COMMENTS_SEARCH":
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.COMMENTS_SEARCH)
                  {
                     _inspectionBaseData.SetDirty("COMMENTS_SEARCH");
                     _inspectionBaseData.COMMENTS_SEARCH = (string)value;
                     InternalOnPropertyChanged("COMMENTS", _inspectionBaseData.COMMENTS);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("COMMENTS_SEARCH");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("COMMENTS_SEARCH");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "COMPDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is DateTime)
               {
                  if ((DateTime)value != _inspectionBaseData.COMPDTTM)
                  {
                     _inspectionBaseData.SetDirty("COMPDTTM");
                     _inspectionBaseData.COMPDTTM = (DateTime)value;
                     InternalOnPropertyChanged("COMPDTTM", _inspectionBaseData.COMPDTTM);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("COMPDTTM");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("COMPDTTM");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
               }
               break;
            case "INSPBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.INSPBY)
                  {
                     _inspectionBaseData.SetDirty("INSPBY");
                     _inspectionBaseData.INSPBY = (string)value;
                     InternalOnPropertyChanged("INSPBY", _inspectionBaseData.INSPBY);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("INSPBY");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("INSPBY");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "INSPGEN":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.INSPGEN)
                  {
                     _inspectionBaseData.SetDirty("INSPGEN");
                     _inspectionBaseData.INSPGEN = (string)value;
                     InternalOnPropertyChanged("INSPGEN", _inspectionBaseData.INSPGEN);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("INSPGEN");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("INSPGEN");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "INSPHOURS":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is Double)
               {
                  if ((Double)value != _inspectionBaseData.INSPHOURS)
                  {
                     _inspectionBaseData.SetDirty("INSPHOURS");
                     _inspectionBaseData.INSPHOURS = (Double)value;
                     InternalOnPropertyChanged("INSPHOURS", _inspectionBaseData.INSPHOURS);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("INSPHOURS");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("INSPHOURS");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
               }
               break;
            case "INSTRIPKEY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is Int32)
               {
                  if ((Int32)value != _inspectionBaseData.INSTRIPKEY)
                  {
                     _inspectionBaseData.SetDirty("INSTRIPKEY");
                     _inspectionBaseData.INSTRIPKEY = (Int32)value;
                     InternalOnPropertyChanged("INSTRIPKEY", _inspectionBaseData.INSTRIPKEY);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("INSTRIPKEY");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("INSTRIPKEY");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
               }
               break;
            case "ISPARTIAL":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.ISPARTIAL)
                  {
                     _inspectionBaseData.SetDirty("ISPARTIAL");
                     _inspectionBaseData.ISPARTIAL = (string)value;
                     InternalOnPropertyChanged("ISPARTIAL", _inspectionBaseData.ISPARTIAL);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("ISPARTIAL");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("ISPARTIAL");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "LOC":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.LOC)
                  {
                     _inspectionBaseData.SetDirty("LOC");
                     _inspectionBaseData.LOC = (string)value;
                     InternalOnPropertyChanged("LOC", _inspectionBaseData.LOC);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("LOC");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("LOC");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "MOBILE":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.MOBILE)
                  {
                     _inspectionBaseData.SetDirty("MOBILE");
                     _inspectionBaseData.MOBILE = (string)value;
                     InternalOnPropertyChanged("MOBILE", _inspectionBaseData.MOBILE);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("MOBILE");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("MOBILE");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "MOBILEDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is DateTime)
               {
                  if ((DateTime)value != _inspectionBaseData.MOBILEDTTM)
                  {
                     _inspectionBaseData.SetDirty("MOBILEDTTM");
                     _inspectionBaseData.MOBILEDTTM = (DateTime)value;
                     InternalOnPropertyChanged("MOBILEDTTM", _inspectionBaseData.MOBILEDTTM);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("MOBILEDTTM");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("MOBILEDTTM");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
               }
               break;
            case "MOBILEEMP":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.MOBILEEMP)
                  {
                     _inspectionBaseData.SetDirty("MOBILEEMP");
                     _inspectionBaseData.MOBILEEMP = (string)value;
                     InternalOnPropertyChanged("MOBILEEMP", _inspectionBaseData.MOBILEEMP);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("MOBILEEMP");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("MOBILEEMP");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "MODBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.MODBY)
                  {
                     _inspectionBaseData.SetDirty("MODBY");
                     _inspectionBaseData.MODBY = (string)value;
                     InternalOnPropertyChanged("MODBY", _inspectionBaseData.MODBY);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("MODBY");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("MODBY");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "MODDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is DateTime)
               {
                  if ((DateTime)value != _inspectionBaseData.MODDTTM)
                  {
                     _inspectionBaseData.SetDirty("MODDTTM");
                     _inspectionBaseData.MODDTTM = (DateTime)value;
                     InternalOnPropertyChanged("MODDTTM", _inspectionBaseData.MODDTTM);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("MODDTTM");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("MODDTTM");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
               }
               break;
            case "ODOMSTART":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is Int32)
               {
                  if ((Int32)value != _inspectionBaseData.ODOMSTART)
                  {
                     _inspectionBaseData.SetDirty("ODOMSTART");
                     _inspectionBaseData.ODOMSTART = (Int32)value;
                     InternalOnPropertyChanged("ODOMSTART", _inspectionBaseData.ODOMSTART);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("ODOMSTART");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("ODOMSTART");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
               }
               break;
            case "ODOMSTOP":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is Int32)
               {
                  if ((Int32)value != _inspectionBaseData.ODOMSTOP)
                  {
                     _inspectionBaseData.SetDirty("ODOMSTOP");
                     _inspectionBaseData.ODOMSTOP = (Int32)value;
                     InternalOnPropertyChanged("ODOMSTOP", _inspectionBaseData.ODOMSTOP);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("ODOMSTOP");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("ODOMSTOP");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
               }
               break;
            case "ORD":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is Int16)
               {
                  if ((Int16)value != _inspectionBaseData.ORD)
                  {
                     _inspectionBaseData.SetDirty("ORD");
                     _inspectionBaseData.ORD = (Int16)value;
                     InternalOnPropertyChanged("ORD", _inspectionBaseData.ORD);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("ORD");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("ORD");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int16", Convert.ToString(value) }));
               }
               break;
            case "PREFERENCE":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.PREFERENCE)
                  {
                     _inspectionBaseData.SetDirty("PREFERENCE");
                     _inspectionBaseData.PREFERENCE = (string)value;
                     InternalOnPropertyChanged("PREFERENCE", _inspectionBaseData.PREFERENCE);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("PREFERENCE");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("PREFERENCE");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "REFNO":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.REFNO)
                  {
                     _inspectionBaseData.SetDirty("REFNO");
                     _inspectionBaseData.REFNO = (string)value;
                     InternalOnPropertyChanged("REFNO", _inspectionBaseData.REFNO);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("REFNO");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("REFNO");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "RELEVANTINSP":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.RELEVANTINSP)
                  {
                     _inspectionBaseData.SetDirty("RELEVANTINSP");
                     _inspectionBaseData.RELEVANTINSP = (string)value;
                     InternalOnPropertyChanged("RELEVANTINSP", _inspectionBaseData.RELEVANTINSP);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("RELEVANTINSP");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("RELEVANTINSP");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "RESULT":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.RESULT)
                  {
                     _inspectionBaseData.SetDirty("RESULT");
                     _inspectionBaseData.RESULT = (string)value;
                     InternalOnPropertyChanged("RESULT", _inspectionBaseData.RESULT);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("RESULT");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("RESULT");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "RESULTBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.RESULTBY)
                  {
                     _inspectionBaseData.SetDirty("RESULTBY");
                     _inspectionBaseData.RESULTBY = (string)value;
                     InternalOnPropertyChanged("RESULTBY", _inspectionBaseData.RESULTBY);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("RESULTBY");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("RESULTBY");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "RESULTDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is DateTime)
               {
                  if ((DateTime)value != _inspectionBaseData.RESULTDTTM)
                  {
                     _inspectionBaseData.SetDirty("RESULTDTTM");
                     _inspectionBaseData.RESULTDTTM = (DateTime)value;
                     InternalOnPropertyChanged("RESULTDTTM", _inspectionBaseData.RESULTDTTM);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("RESULTDTTM");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("RESULTDTTM");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
               }
               break;
            case "SCHED":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.SCHED)
                  {
                     _inspectionBaseData.SetDirty("SCHED");
                     _inspectionBaseData.SCHED = (string)value;
                     InternalOnPropertyChanged("SCHED", _inspectionBaseData.SCHED);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("SCHED");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("SCHED");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "SCHEDBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is string)
               {
                  if ((string)value != _inspectionBaseData.SCHEDBY)
                  {
                     _inspectionBaseData.SetDirty("SCHEDBY");
                     _inspectionBaseData.SCHEDBY = (string)value;
                     InternalOnPropertyChanged("SCHEDBY", _inspectionBaseData.SCHEDBY);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("SCHEDBY");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("SCHEDBY");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
               }
               break;
            case "SCHEDDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is DateTime)
               {
                  if ((DateTime)value != _inspectionBaseData.SCHEDDTTM)
                  {
                     _inspectionBaseData.SetDirty("SCHEDDTTM");
                     _inspectionBaseData.SCHEDDTTM = (DateTime)value;
                     InternalOnPropertyChanged("SCHEDDTTM", _inspectionBaseData.SCHEDDTTM);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("SCHEDDTTM");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("SCHEDDTTM");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
               }
               break;
            case "STARTDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is DateTime)
               {
                  if ((DateTime)value != _inspectionBaseData.STARTDTTM)
                  {
                     _inspectionBaseData.SetDirty("STARTDTTM");
                     _inspectionBaseData.STARTDTTM = (DateTime)value;
                     InternalOnPropertyChanged("STARTDTTM", _inspectionBaseData.STARTDTTM);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("STARTDTTM");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("STARTDTTM");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
               }
               break;
            case "STAT":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is StatusType)
               {
                  SetProperty("InspectionStatus", value);
               }
               else if (value is Int16)
               {
                  if ((Int16)value != _inspectionBaseData.STAT)
                  {
                     _inspectionBaseData.SetDirty("STAT");
                     _inspectionBaseData.STAT = (Int16)value;
                     InternalOnPropertyChanged("STAT", _inspectionBaseData.STAT);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("STAT");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("STAT");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int16", Convert.ToString(value) }));
               }
               break;
            case "TYPENO":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is Int16)
               {
                  if ((Int16)value != _inspectionBaseData.TYPENO)
                  {
                     _inspectionBaseData.SetDirty("TYPENO");
                     _inspectionBaseData.TYPENO = (Int16)value;
                     InternalOnPropertyChanged("TYPENO", _inspectionBaseData.TYPENO);
                  }
                  if (IsEmptyValue(value))
                  {
                     _inspectionBaseData.SetNull("TYPENO");
                  }
                  else
                  {
                     _inspectionBaseData.SetNotNull("TYPENO");
                  }
               }
               else
               {
                  oResult = new Result(28011, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int16", Convert.ToString(value) }));
               }
               break;
            default:
               oResult = base.SetDataValue(name, value);
               break;
         }
         return oResult;
      }
      #endregion SetDataValue

      /// <summary>
      /// Sets the data store values to their defaults.
      /// </summary>
      public override void SetDefaultValues()
      {
         _inspectionBaseData.ACTVD = NullDefault.StringDefault;
         _inspectionBaseData.ACTVDBY = NullDefault.StringDefault;
         _inspectionBaseData.ACTVDDTTM = NullDefault.DateTimeDefault;
         _inspectionBaseData.ADDBY = NullDefault.StringDefault;
         _inspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
         _inspectionBaseData.APCASEINSPKEY = NullDefault.IntDefault;
         _inspectionBaseData.APCASEINSPTYPEKEY = NullDefault.IntDefault;
         _inspectionBaseData.APCASEKEY = NullDefault.IntDefault;
         _inspectionBaseData.ASSIGNED = NullDefault.StringDefault;
         _inspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
         _inspectionBaseData.CALLBY = NullDefault.StringDefault;
         _inspectionBaseData.CALLDTTM = NullDefault.DateTimeDefault;
         _inspectionBaseData.CMPTRGEN = NullDefault.StringDefault;
         _inspectionBaseData.COMMENTS = NullDefault.StringDefault;
         _inspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
         _inspectionBaseData.INSPBY = NullDefault.StringDefault;
         _inspectionBaseData.INSPGEN = NullDefault.StringDefault;
         _inspectionBaseData.INSPHOURS = NullDefault.DoubleDefault;
         _inspectionBaseData.INSTRIPKEY = NullDefault.IntDefault;
         _inspectionBaseData.ISPARTIAL = NullDefault.StringDefault;
         _inspectionBaseData.LOC = NullDefault.StringDefault;
         _inspectionBaseData.MOBILE = NullDefault.StringDefault;
         _inspectionBaseData.MOBILEDTTM = NullDefault.DateTimeDefault;
         _inspectionBaseData.MOBILEEMP = NullDefault.StringDefault;
         _inspectionBaseData.MODBY = NullDefault.StringDefault;
         _inspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
         _inspectionBaseData.ODOMSTART = NullDefault.IntDefault;
         _inspectionBaseData.ODOMSTOP = NullDefault.IntDefault;
         _inspectionBaseData.ORD = NullDefault.ShortDefault;
         _inspectionBaseData.PREFERENCE = NullDefault.StringDefault;
         _inspectionBaseData.REFNO = NullDefault.StringDefault;
         _inspectionBaseData.RELEVANTINSP = NullDefault.StringDefault;
         _inspectionBaseData.RESULT = NullDefault.StringDefault;
         _inspectionBaseData.RESULTBY = NullDefault.StringDefault;
         _inspectionBaseData.RESULTDTTM = NullDefault.DateTimeDefault;
         _inspectionBaseData.SCHED = NullDefault.StringDefault;
         _inspectionBaseData.SCHEDBY = NullDefault.StringDefault;
         _inspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
         _inspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
         _inspectionBaseData.STAT = NullDefault.ShortDefault;
         _inspectionBaseData.TYPENO = NullDefault.ShortDefault;

         base.SetDefaultValues();
      }

      /// <summary>
      /// Our collection of data: contains all persisted and immediate properties.
      /// 
      /// For internal use only.
      /// </summary>
      [ClientVisibility(ClientVisibility.VisibilityLevel.PROTECTED)]
      override public IComponentData UnderlyingDataStore
      {
         get { return this._inspectionBaseData; }
      }


      /// <summary>
      /// For internal use only
      /// </summary>
      [GeneratedCode("ObtaZa - RenraTro Rev 8.4.0.0", "8.4.0.0")]
      public class InspectionBaseData : ComponentData<InspectionBase.InspectionBaseData>
      {
         /// <summary>
         ///Indicates whether or not the inspection has been canceled.  Y - Yes, N - No.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.ACTVD
         //Fieldval Ordvalue=10000 at CASEINSP.ACTVD
         //Fieldval Fieldtype=V at CASEINSP.ACTVD
         //Fieldval Display1=Yes at CASEINSP.ACTVD
         //Fieldval Value1=Y at CASEINSP.ACTVD
         //Fieldval Display2=No at CASEINSP.ACTVD
         //Fieldval Value2=N at CASEINSP.ACTVD
         //Fieldval List1=Yes,No at CASEINSP.ACTVD
         //Fieldval IsTriState=False at CASEINSP.ACTVD
         //Fieldval FieldTitle=Activated at CASEINSP.ACTVD
         //</remarks>
         public System.String ACTVD;

         /// <summary>
         ///The user-ID of the user who activated this inspection.  The foreign key to Resources.EMPLOYEE.EMPID.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.ACTVDBY
         //Fieldval Ordvalue=10000 at CASEINSP.ACTVDBY
         //Fieldval ResourceClass=ResourceController.InspectionReportingActivatedByDropdown:ResourceController.InspectionReportingActivatedBy at CASEINSP.ACTVDBY
         //Fieldval InitialValue=null at CASEINSP.ACTVDBY
         //Fieldval Fieldtype=V at CASEINSP.ACTVDBY
         //Fieldval FieldTitle=Activated By at CASEINSP.ACTVDBY
         //</remarks>
         public System.String ACTVDBY;

         /// <summary>
         ///The date/time this inspection was canceled if it was.  Not filled in if the inspection wasn't canceled.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.ACTVDDTTM
         //Fieldval Ordvalue=10000 at CASEINSP.ACTVDDTTM
         //Fieldval Fieldtype=T at CASEINSP.ACTVDDTTM
         //Fieldval Settings=ViewOnly at CASEINSP.ACTVDDTTM
         //Fieldval FieldTitle=Activated Date/Time at CASEINSP.ACTVDDTTM
         //</remarks>
         public System.DateTime ACTVDDTTM;

         /// <summary>
         ///ADDBY
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.ADDBY
         //Fieldval Ordvalue=10000 at CASEINSP.ADDBY
         //Fieldval Fieldtype=V at CASEINSP.ADDBY
         //Fieldval Settings=ViewOnly at CASEINSP.ADDBY
         //Fieldval FieldTitle=Added By at CASEINSP.ADDBY
         //</remarks>
         public System.String ADDBY;

         /// <summary>
         ///ADDDTTM
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.ADDDTTM
         //Fieldval Ordvalue=10000 at CASEINSP.ADDDTTM
         //Fieldval InitialValue=GETDATE() at CASEINSP.ADDDTTM
         //Fieldval Fieldtype=T at CASEINSP.ADDDTTM
         //Fieldval Settings=ViewOnly at CASEINSP.ADDDTTM
         //Fieldval FieldTitle=Added Date/Time at CASEINSP.ADDDTTM
         //</remarks>
         public System.DateTime ADDDTTM;

         /// <summary>
         ///The unique ID for CASEINSP.  Filled in by the INSP_INS trigger.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.APCASEINSPKEY
         //Fieldval Ordvalue=10000 at CASEINSP.APCASEINSPKEY
         //Fieldval TextLabel=null at CASEINSP.APCASEINSPKEY
         //Fieldval CheckBoxLabel=null at CASEINSP.APCASEINSPKEY
         //Fieldval Length=32767 at CASEINSP.APCASEINSPKEY
         //Fieldval RefTable=ZEQ_CASEINSP at CASEINSP.APCASEINSPKEY
         //Fieldval Key=PRIMARY at CASEINSP.APCASEINSPKEY
         //Fieldval InitialValue=null at CASEINSP.APCASEINSPKEY
         //Fieldval MinValue=null at CASEINSP.APCASEINSPKEY
         //Fieldval Omit=null at CASEINSP.APCASEINSPKEY
         //Fieldval Hide=null at CASEINSP.APCASEINSPKEY
         //Fieldval ModifyLevel=null at CASEINSP.APCASEINSPKEY
         //Fieldval MaxValue=null at CASEINSP.APCASEINSPKEY
         //Fieldval ValueRange=null at CASEINSP.APCASEINSPKEY
         //Fieldval ShowAll=null at CASEINSP.APCASEINSPKEY
         //Fieldval Fieldtype=N at CASEINSP.APCASEINSPKEY
         //Fieldval VisibleTab=0 at CASEINSP.APCASEINSPKEY
         //Fieldval Settings=ViewOnly at CASEINSP.APCASEINSPKEY
         //Fieldval HelpText=The unique ID for CASEINSP.  Filled in by the INSP_INS trigger. at CASEINSP.APCASEINSPKEY
         //Fieldval FieldTitle=Case Inspection Key at CASEINSP.APCASEINSPKEY
         //</remarks>
         public System.Int32 APCASEINSPKEY;

         /// <summary>
         ///The unique ID for CASEINSPTYPE.  This was filled out by the user when the CASEINSPTYPE was defined.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.APCASEINSPTYPEKEY
         //Fieldval DragEdit=Hidden at CASEINSP.APCASEINSPTYPEKEY
         //Fieldval Ordvalue=10000 at CASEINSP.APCASEINSPTYPEKEY
         //Fieldval ResourceClass=ResourceController.CaseInspectionTabTypeDropdown:ResourceController.CaseInspectionTabType at CASEINSP.APCASEINSPTYPEKEY
         //Fieldval InitialValue=1 at CASEINSP.APCASEINSPTYPEKEY
         //Fieldval MinValue=1 at CASEINSP.APCASEINSPTYPEKEY
         //Fieldval MaxValue=2147483647 at CASEINSP.APCASEINSPTYPEKEY
         //Fieldval Fieldtype=N at CASEINSP.APCASEINSPTYPEKEY
         //Fieldval VisibleTab=0 at CASEINSP.APCASEINSPTYPEKEY
         //Fieldval HelpText=The unique ID for CASEINSPTYPE.  This was filled out by the user when the CASEINSPTYPE was defined. at CASEINSP.APCASEINSPTYPEKEY
         //Fieldval FieldTitle=Inspection Type at CASEINSP.APCASEINSPTYPEKEY
         //</remarks>
         public System.Int32 APCASEINSPTYPEKEY;

         /// <summary>
         ///The unique ID for CASE.  This key was filled out by the CASINS_INS trigger.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.APCASEKEY
         //Fieldval DragEdit=Hidden at CASEINSP.APCASEKEY
         //Fieldval Ordvalue=10000 at CASEINSP.APCASEKEY
         //Fieldval ResourceClass=ResourceController.CaseInspectionTabCasesDropdown:ResourceController.CaseInspectionTabCases at CASEINSP.APCASEKEY
         //Fieldval InitialValue=1 at CASEINSP.APCASEKEY
         //Fieldval MinValue=1 at CASEINSP.APCASEKEY
         //Fieldval MaxValue=2147483647 at CASEINSP.APCASEKEY
         //Fieldval Fieldtype=N at CASEINSP.APCASEKEY
         //Fieldval VisibleTab=0 at CASEINSP.APCASEKEY
         //Fieldval HelpText=The unique ID for CASE.  This key was filled out by the CASINS_INS trigger. at CASEINSP.APCASEKEY
         //Fieldval FieldTitle=Case at CASEINSP.APCASEKEY
         //</remarks>
         public System.Int32 APCASEKEY;

         /// <summary>
         ///Reserved field for future use.  Currently not used.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.ASSIGNED
         //Fieldval Ordvalue=10000 at CASEINSP.ASSIGNED
         //Fieldval TextLabel=This inspection has been assigned at CASEINSP.ASSIGNED
         //Fieldval InitialValue=N at CASEINSP.ASSIGNED
         //Fieldval Fieldtype=V at CASEINSP.ASSIGNED
         //Fieldval HelpText=Reserved field for future use.  Currently not used. at CASEINSP.ASSIGNED
         //</remarks>
         public System.String ASSIGNED;

         /// <summary>
         ///The user-ID of the user who was assigned this inspection.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.ASSIGNTO
         //Fieldval Ordvalue=10000 at CASEINSP.ASSIGNTO
         //Fieldval ResourceClass=ResourceController.InspectionReportingAssignedToDropdown:ResourceController.InspectionReportingAssignedTo at CASEINSP.ASSIGNTO
         //Fieldval InitialValue=null at CASEINSP.ASSIGNTO
         //Fieldval Fieldtype=V at CASEINSP.ASSIGNTO
         //Fieldval HelpText=The user-ID of the user who was assigned this inspection. at CASEINSP.ASSIGNTO
         //Fieldval FieldTitle=Assigned To at CASEINSP.ASSIGNTO
         //</remarks>
         public System.String ASSIGNTO;

         /// <summary>
         ///The user-ID of the user who actually called in and requested the inspection.  This should not be confused
         ///with CASEINSPNBG.INSPREQBY.  There will always be only one user listed in this CASEINSPNBG.CALLBY column. Key of passport.aptaccount
         ///There will be zero or more users listed in the INSREQBY column.  The foreign key to passport.aptaccount.aptaccount.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.CALLBY
         //Fieldval Ordvalue=10000 at CASEINSP.CALLBY
         //Fieldval ResourceClass=ResourceController.InspectionReportingTakenByDropdown:ResourceController.InspectionReportingTakenBy at CASEINSP.CALLBY
         //Fieldval InitialValue=null at CASEINSP.CALLBY
         //Fieldval Fieldtype=V at CASEINSP.CALLBY
         //Fieldval HelpText=The user-ID of the user who actually called in and requested the inspection.  This should not be confused with CASEINSPNBG.INSPREQBY.  There will always be only one user listed in this CASEINSPNBG.CALLBY column.  There will be zero or more users listed in the INSREQBY column.  The foreign key to passport.aptaccount.aptaccount. at CASEINSP.CALLBY
         //Fieldval FieldTitle=Taken By at CASEINSP.CALLBY
         //</remarks>
         public System.String CALLBY;

         /// <summary>
         ///The date/time on which the telephone call was received from the inspector or the public requested that this inspection be generated.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.CALLDTTM
         //Fieldval Ordvalue=10000 at CASEINSP.CALLDTTM
         //Fieldval InitialValue=null at CASEINSP.CALLDTTM
         //Fieldval Fieldtype=T at CASEINSP.CALLDTTM
         //Fieldval Settings=ViewOnly at CASEINSP.CALLDTTM
         //Fieldval HelpText=The date/time on which the telephone call was received from the inspector or the public requested that this inspection be generated. at CASEINSP.CALLDTTM
         //Fieldval FieldTitle=Call Date/Time at CASEINSP.CALLDTTM
         //</remarks>
         public System.DateTime CALLDTTM;

         /// <summary>
         ///This flag indicates whether the inspection was computer generated.  Y - Yes, N - No.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.CMPTRGEN
         //Fieldval Ordvalue=10000 at CASEINSP.CMPTRGEN
         //Fieldval TextLabel=This inspection was computer generated at CASEINSP.CMPTRGEN
         //Fieldval CheckBoxLabel=Yes at CASEINSP.CMPTRGEN
         //Fieldval Length=32767 at CASEINSP.CMPTRGEN
         //Fieldval NoTbl=Y at CASEINSP.CMPTRGEN
         //Fieldval InitialValue=null at CASEINSP.CMPTRGEN
         //Fieldval MinValue=null at CASEINSP.CMPTRGEN
         //Fieldval Omit=null at CASEINSP.CMPTRGEN
         //Fieldval Hide=null at CASEINSP.CMPTRGEN
         //Fieldval ModifyLevel=null at CASEINSP.CMPTRGEN
         //Fieldval MaxValue=null at CASEINSP.CMPTRGEN
         //Fieldval ValueRange=null at CASEINSP.CMPTRGEN
         //Fieldval ShowAll=null at CASEINSP.CMPTRGEN
         //Fieldval Fieldtype=V at CASEINSP.CMPTRGEN
         //Fieldval VisibleTab=0 at CASEINSP.CMPTRGEN
         //Fieldval Settings=ViewOnly at CASEINSP.CMPTRGEN
         //Fieldval HelpText=This flag indicates whether the inspection was computer generated.  Y - Yes, N - No. at CASEINSP.CMPTRGEN
         //Fieldval FieldTitle=Computer Generated at CASEINSP.CMPTRGEN
         //</remarks>
         public System.String CMPTRGEN;

         /// <summary>
         ///Any specific details relating to a specific incident or problem are listed in this field.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.COMMENTS
         //Fieldval Ordvalue=10000 at CASEINSP.COMMENTS
         //Fieldval InitialValue=null at CASEINSP.COMMENTS
         //Fieldval Fieldtype=L at CASEINSP.COMMENTS
         //Fieldval HelpText=Any specific details relating to a specific incident or problem are listed in this field. at CASEINSP.COMMENTS
         //</remarks>
         public System.String COMMENTS;

         /// <summary>
         ///Duplicate of comments for the purpose of searching.  This is a duplicate of the comments field and is
         ///filled in by the comment_mod trigger.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.COMMENTS_SEARCH
         //Fieldval TextLabel=Comments at CASEINSP.COMMENTS_SEARCH
         //Fieldval Length=2000 at CASEINSP.COMMENTS_SEARCH
         //Fieldval InitialValue=null at CASEINSP.COMMENTS_SEARCH
         //Fieldval MinValue=null at CASEINSP.COMMENTS_SEARCH
         //Fieldval Omit=null at CASEINSP.COMMENTS_SEARCH
         //Fieldval Hide=null at CASEINSP.COMMENTS_SEARCH
         //Fieldval ModifyLevel=null at CASEINSP.COMMENTS_SEARCH
         //Fieldval MaxValue=null at CASEINSP.COMMENTS_SEARCH
         //Fieldval ValueRange=null at CASEINSP.COMMENTS_SEARCH
         //Fieldval CheckBoxLabel=null at CASEINSP.COMMENTS_SEARCH
         //Fieldval ShowAll=null at CASEINSP.COMMENTS_SEARCH
         //Fieldval Fieldtype=V at CASEINSP.COMMENTS_SEARCH
         //Fieldval VisibleTab=0 at CASEINSP.COMMENTS_SEARCH
         //Fieldval Settings=ViewOnly at CASEINSP.COMMENTS_SEARCH
         //Fieldval HelpText=Duplicate of comments for the purpose of searching.  This is a duplicate of the comments field and is filled in by the comment_mod trigger. at CASEINSP.COMMENTS_SEARCH
         //</remarks>
         public System.String COMMENTS_SEARCH;

         /// <summary>
         ///The date and time the inspection was completed.  This date and time will be populated when the status of the inspection has reached 3, or inspected or 4, or canceled.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.COMPDTTM
         //Fieldval Ordvalue=10000 at CASEINSP.COMPDTTM
         //Fieldval InitialValue=null at CASEINSP.COMPDTTM
         //Fieldval Fieldtype=T at CASEINSP.COMPDTTM
         //Fieldval Settings=ViewOnly at CASEINSP.COMPDTTM
         //Fieldval HelpText=The date and time the inspection was completed.  This date and time will be populated when the status of the inspection has reached 3, or inspected or 4, or canceled. at CASEINSP.COMPDTTM
         //Fieldval FieldTitle=Completed Date/Time at CASEINSP.COMPDTTM
         //</remarks>
         public System.DateTime COMPDTTM;

         /// <summary>
         ///The user-ID of the user who actually performed the inspection.  It is possible for someone else to
         ///perform an inspection on behalf of someone else.  The foreign key to Resources.EMPLOYEE.EMPID.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.INSPBY
         //Fieldval Ordvalue=10000 at CASEINSP.INSPBY
         //Fieldval ResourceClass=ResourceController.InspectionReportingInspectedByDropdown:ResourceController.InspectionReportingInspectedBy at CASEINSP.INSPBY
         //Fieldval InitialValue=null at CASEINSP.INSPBY
         //Fieldval Fieldtype=V at CASEINSP.INSPBY
         //Fieldval HelpText=The user-ID of the user who actually performed the inspection.  It is possible for someone else to perform an inspection on behalf of someone else.  The foreign key to Resources.EMPLOYEE.EMPID. at CASEINSP.INSPBY
         //Fieldval FieldTitle=Inspected By at CASEINSP.INSPBY
         //</remarks>
         public System.String INSPBY;

         /// <summary>
         ///Flag to determine if the inspection was generated as a result of another inspection's result.  Y - Yes,
         ///N - No.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.INSPGEN
         //Fieldval Ordvalue=10000 at CASEINSP.INSPGEN
         //Fieldval TextLabel=N at CASEINSP.INSPGEN
         //Fieldval InitialValue=N at CASEINSP.INSPGEN
         //Fieldval Fieldtype=V at CASEINSP.INSPGEN
         //Fieldval HelpText=Flag to determine if the inspection was generated as a result of another inspection's result.  Y - Yes, N - No. at CASEINSP.INSPGEN
         //Fieldval FieldTitle=Generated Based On Result at CASEINSP.INSPGEN
         //</remarks>
         public System.String INSPGEN;

         /// <summary>
         ///The total number of hours that were used to perform this inspection.  This field was only filled in when the inspection was completed.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.INSPHOURS
         //Fieldval UnitsType=TIME at CASEINSP.INSPHOURS
         //Fieldval Ordvalue=10000 at CASEINSP.INSPHOURS
         //Fieldval InitialValue=null at CASEINSP.INSPHOURS
         //Fieldval MinValue=0 at CASEINSP.INSPHOURS
         //Fieldval MaxValue=null at CASEINSP.INSPHOURS
         //Fieldval Fieldtype=F at CASEINSP.INSPHOURS
         //Fieldval Settings=Money;ViewOnly at CASEINSP.INSPHOURS
         //Fieldval FieldTitle=Inspection Hours at CASEINSP.INSPHOURS
         //</remarks>
         public System.Double INSPHOURS;

         /// <summary>
         ///There may be times when an inspection is combined with other inspections on a trip or the inspector
         ///goes to location and sees that a neighboring location also has work. This key contains the inspection
         ///key of the other inspection on the trip. This can uses for GIS queries and for future transcation queries.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.INSTRIPKEY
         //Fieldval DragEdit=Hidden at CASEINSP.INSTRIPKEY
         //Fieldval Ordvalue=10000 at CASEINSP.INSTRIPKEY
         //Fieldval ResourceClass=ResourceController.InspectionReportingSameTripInspectionDropdown:ResourceController.InspectionReportingSameTripInspection at CASEINSP.INSTRIPKEY
         //Fieldval InitialValue=1 at CASEINSP.INSTRIPKEY
         //Fieldval MinValue=1 at CASEINSP.INSTRIPKEY
         //Fieldval MaxValue=2147483647 at CASEINSP.INSTRIPKEY
         //Fieldval Fieldtype=N at CASEINSP.INSTRIPKEY
         //Fieldval VisibleTab=0 at CASEINSP.INSTRIPKEY
         //Fieldval HelpText=There may be times when an inspection is combined with other inspections on a trip or the inspector goes to location and sees that a neighboring location also has work. This key contains the inspection key of the other inspection on the trip. This can uses for GIS queries and for future transcation queries. at CASEINSP.INSTRIPKEY
         //Fieldval FieldTitle=Same Trip Inspection at CASEINSP.INSTRIPKEY
         //</remarks>
         public System.Int32 INSTRIPKEY;

         /// <summary>
         ///A flag to determine whether the inspection was a partial inspection.  Y - Yes, N - No.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.ISPARTIAL
         //Fieldval Ordvalue=10000 at CASEINSP.ISPARTIAL
         //Fieldval TextLabel=This inspection was a partial inspection at CASEINSP.ISPARTIAL
         //Fieldval CheckBoxLabel=Yes at CASEINSP.ISPARTIAL
         //Fieldval Length=32767 at CASEINSP.ISPARTIAL
         //Fieldval NoTbl=Y at CASEINSP.ISPARTIAL
         //Fieldval InitialValue=null at CASEINSP.ISPARTIAL
         //Fieldval MinValue=null at CASEINSP.ISPARTIAL
         //Fieldval Omit=null at CASEINSP.ISPARTIAL
         //Fieldval Hide=null at CASEINSP.ISPARTIAL
         //Fieldval ModifyLevel=null at CASEINSP.ISPARTIAL
         //Fieldval MaxValue=null at CASEINSP.ISPARTIAL
         //Fieldval ValueRange=null at CASEINSP.ISPARTIAL
         //Fieldval ShowAll=null at CASEINSP.ISPARTIAL
         //Fieldval Fieldtype=V at CASEINSP.ISPARTIAL
         //Fieldval VisibleTab=0 at CASEINSP.ISPARTIAL
         //Fieldval Settings=ViewOnly at CASEINSP.ISPARTIAL
         //Fieldval HelpText=A flag to determine whether the inspection was a partial inspection.  Y - Yes, N - No. at CASEINSP.ISPARTIAL
         //Fieldval FieldTitle=Partial at CASEINSP.ISPARTIAL
         //</remarks>
         public System.String ISPARTIAL;

         /// <summary>
         ///The location of the case.  This is where the work needs to take place.  If the case is on a given
         ///address, the format is always valid address, unit number.  If the case is at a landmark, the format
         ///is the name of the landmark.  It is permissible for this field to be null.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.LOC
         //Fieldval TextLabel=Location at CASEINSP.LOC
         //Fieldval Length=300 at CASEINSP.LOC
         //Fieldval InitialValue=null at CASEINSP.LOC
         //Fieldval MinValue=null at CASEINSP.LOC
         //Fieldval Omit=null at CASEINSP.LOC
         //Fieldval Hide=null at CASEINSP.LOC
         //Fieldval ModifyLevel=null at CASEINSP.LOC
         //Fieldval MaxValue=null at CASEINSP.LOC
         //Fieldval ValueRange=null at CASEINSP.LOC
         //Fieldval CheckBoxLabel=null at CASEINSP.LOC
         //Fieldval ShowAll=null at CASEINSP.LOC
         //Fieldval Fieldtype=V at CASEINSP.LOC
         //Fieldval VisibleTab=0 at CASEINSP.LOC
         //Fieldval Settings=ViewOnly at CASEINSP.LOC
         //Fieldval HelpText=The location of the case.  This is where the work needs to take place.  If the case is on a given address, the format is always valid address, unit number.  If the case is at a landmark, the format is the name of the landmark.  It is permissible for this field to be null. at CASEINSP.LOC
         //</remarks>
         public System.String LOC;

         /// <summary>
         ///A flag to determine whether the inspection was initialized from a mobile device.  Y - Yes, N - No.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.MOBILE
         //Fieldval Ordvalue=10000 at CASEINSP.MOBILE
         //Fieldval TextLabel=This inspection was initialized from a mobile device at CASEINSP.MOBILE
         //Fieldval CheckBoxLabel=Yes at CASEINSP.MOBILE
         //Fieldval Length=32767 at CASEINSP.MOBILE
         //Fieldval NoTbl=Y at CASEINSP.MOBILE
         //Fieldval InitialValue=null at CASEINSP.MOBILE
         //Fieldval MinValue=null at CASEINSP.MOBILE
         //Fieldval Omit=null at CASEINSP.MOBILE
         //Fieldval Hide=null at CASEINSP.MOBILE
         //Fieldval ModifyLevel=null at CASEINSP.MOBILE
         //Fieldval MaxValue=null at CASEINSP.MOBILE
         //Fieldval ValueRange=null at CASEINSP.MOBILE
         //Fieldval ShowAll=null at CASEINSP.MOBILE
         //Fieldval Fieldtype=V at CASEINSP.MOBILE
         //Fieldval VisibleTab=0 at CASEINSP.MOBILE
         //Fieldval Settings=ViewOnly at CASEINSP.MOBILE
         //Fieldval HelpText=A flag to determine whether the inspection was initialized from a mobile device.  Y - Yes, N - No. at CASEINSP.MOBILE
         //Fieldval FieldTitle=Mobile at CASEINSP.MOBILE
         //</remarks>
         public System.String MOBILE;

         /// <summary>
         ///The date/time on which the inspection was generated on the mobile device.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.MOBILEDTTM
         //Fieldval Ordvalue=10000 at CASEINSP.MOBILEDTTM
         //Fieldval InitialValue=null at CASEINSP.MOBILEDTTM
         //Fieldval Fieldtype=T at CASEINSP.MOBILEDTTM
         //Fieldval Settings=ViewOnly at CASEINSP.MOBILEDTTM
         //Fieldval HelpText=The date/time on which the inspection was generated on the mobile device. at CASEINSP.MOBILEDTTM
         //Fieldval FieldTitle=Mobile Date/Time at CASEINSP.MOBILEDTTM
         //</remarks>
         public System.DateTime MOBILEDTTM;

         /// <summary>
         ///The ID of the employee who generated the inspection on the mobile device.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.MOBILEEMP
         //Fieldval Ordvalue=10000 at CASEINSP.MOBILEEMP
         //Fieldval ResourceClass=ResourceController.InspectionReportingMobileEmployeeDropdown:ResourceController.InspectionReportingMobileEmployee at CASEINSP.MOBILEEMP
         //Fieldval InitialValue=null at CASEINSP.MOBILEEMP
         //Fieldval Fieldtype=V at CASEINSP.MOBILEEMP
         //Fieldval HelpText=The ID of the employee who generated the inspection on the mobile device. at CASEINSP.MOBILEEMP
         //Fieldval FieldTitle=Mobile Employee at CASEINSP.MOBILEEMP
         //</remarks>
         public System.String MOBILEEMP;

         /// <summary>
         ///The user-ID of the user who last modified this record.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.MODBY
         //Fieldval Ordvalue=10000 at CASEINSP.MODBY
         //Fieldval Fieldtype=V at CASEINSP.MODBY
         //Fieldval Settings=ViewOnly at CASEINSP.MODBY
         //Fieldval FieldTitle=Modified By at CASEINSP.MODBY
         //</remarks>
         public System.String MODBY;

         /// <summary>
         ///The date/time this record was last modified.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.MODDTTM
         //Fieldval Ordvalue=10000 at CASEINSP.MODDTTM
         //Fieldval Fieldtype=T at CASEINSP.MODDTTM
         //Fieldval Settings=ViewOnly at CASEINSP.MODDTTM
         //Fieldval FieldTitle=Modified Date/Time at CASEINSP.MODDTTM
         //</remarks>
         public System.DateTime MODDTTM;

         /// <summary>
         ///The starting odometer reading that was filled in once the inspector has completed the inspection.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.ODOMSTART
         //Fieldval Ordvalue=10000 at CASEINSP.ODOMSTART
         //Fieldval InitialValue=null at CASEINSP.ODOMSTART
         //Fieldval MinValue=null at CASEINSP.ODOMSTART
         //Fieldval MaxValue=null at CASEINSP.ODOMSTART
         //Fieldval Fieldtype=N at CASEINSP.ODOMSTART
         //Fieldval FieldTitle=Odometer Start at CASEINSP.ODOMSTART
         //</remarks>
         public System.Int32 ODOMSTART;

         /// <summary>
         ///The ending odometer reading that was filled in once the inspector has completed the inspection.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.ODOMSTOP
         //Fieldval Ordvalue=10000 at CASEINSP.ODOMSTOP
         //Fieldval InitialValue=null at CASEINSP.ODOMSTOP
         //Fieldval MinValue=null at CASEINSP.ODOMSTOP
         //Fieldval MaxValue=null at CASEINSP.ODOMSTOP
         //Fieldval Fieldtype=N at CASEINSP.ODOMSTOP
         //Fieldval FieldTitle=Odometer Stop at CASEINSP.ODOMSTOP
         //</remarks>
         public System.Int32 ODOMSTOP;

         /// <summary>
         ///This number is a means for sorting a number of inspections internally within the specific case's workorder.  It is computer generated.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.ORD
         //Fieldval Ordvalue=10000 at CASEINSP.ORD
         //Fieldval InitialValue=null at CASEINSP.ORD
         //Fieldval Fieldtype=S at CASEINSP.ORD
         //Fieldval HelpText=This number is a means for sorting a number of inspections internally within the specific case's workorder.  It is computer generated. at CASEINSP.ORD
         //Fieldval FieldTitle=Scheduling Order at CASEINSP.ORD
         //</remarks>
         public System.Int16 ORD;

         /// <summary>
         ///The unique ID for CASEINSPPREF.  This was filled out by the user when the CASEINSPPREF was defined.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.PREFERENCE
         //Fieldval Ordvalue=10000 at CASEINSP.PREFERENCE
         //Fieldval ResourceClass=ResourceController.InspectionReportingTimePreferenceDropdown:ResourceController.InspectionReportingTimePreference at CASEINSP.PREFERENCE
         //Fieldval InitialValue=null at CASEINSP.PREFERENCE
         //Fieldval Fieldtype=V at CASEINSP.PREFERENCE
         //Fieldval HelpText=The unique ID for CASEINSPPREF.  This was filled out by the user when the CASEINSPPREF was defined. at CASEINSP.PREFERENCE
         //Fieldval FieldTitle=Time Preference at CASEINSP.PREFERENCE
         //</remarks>
         public System.String PREFERENCE;

         /// <summary>
         ///A customizable reference number that can be filled in to represent a site number, unit number, vehicle
         ///license number, well ID number, or the like.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.REFNO
         //Fieldval Ordvalue=10000 at CASEINSP.REFNO
         //Fieldval InitialValue=null at CASEINSP.REFNO
         //Fieldval Fieldtype=V at CASEINSP.REFNO
         //Fieldval HelpText=A customizable reference number that can be filled in to represent a site number, unit number, vehicle license number, well ID number, or the like. at CASEINSP.REFNO
         //Fieldval FieldTitle=Reference Number at CASEINSP.REFNO
         //</remarks>
         public System.String REFNO;

         /// <summary>
         ///This appears to be user-defineable, but according to PROD needs to be clarified.  Y - Yes, N - No.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.RELEVANTINSP
         //Fieldval Ordvalue=10000 at CASEINSP.RELEVANTINSP
         //Fieldval TextLabel=Y at CASEINSP.RELEVANTINSP
         //Fieldval InitialValue=null at CASEINSP.RELEVANTINSP
         //Fieldval Fieldtype=V at CASEINSP.RELEVANTINSP
         //Fieldval HelpText=This appears to be user-defineable, but according to PROD needs to be clarified.  Y - Yes, N - No. at CASEINSP.RELEVANTINSP
         //Fieldval FieldTitle=EXIDs at CASEINSP.RELEVANTINSP
         //</remarks>
         public System.String RELEVANTINSP;

         /// <summary>
         ///The Inspection Result associated with the inspection.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.RESULT
         //Fieldval Ordvalue=10000 at CASEINSP.RESULT
         //Fieldval ResourceClass=ResourceController.InspectionReportingResultDropdown:ResourceController.InspectionReportingResult at CASEINSP.RESULT
         //Fieldval InitialValue=null at CASEINSP.RESULT
         //Fieldval Fieldtype=V at CASEINSP.RESULT
         //Fieldval HelpText=The Inspection Result associated with the inspection. at CASEINSP.RESULT
         //Fieldval FieldTitle=Inspection Result at CASEINSP.RESULT
         //</remarks>
         public System.String RESULT;

         /// <summary>
         ///The user-ID of the user who actually filled in the result field of this inspection. The foreign key to Resources.EMPLOYEE.EMPID.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.RESULTBY
         //Fieldval Ordvalue=10000 at CASEINSP.RESULTBY
         //Fieldval ResourceClass=ResourceController.InspectionReportingResultByDropdown:ResourceController.InspectionReportingResultBy at CASEINSP.RESULTBY
         //Fieldval InitialValue=null at CASEINSP.RESULTBY
         //Fieldval Fieldtype=V at CASEINSP.RESULTBY
         //Fieldval HelpText=The user-ID of the user who actually filled in the result field of this inspection. The foreign key to Resources.EMPLOYEE.EMPID. at CASEINSP.RESULTBY
         //Fieldval FieldTitle=Result By at CASEINSP.RESULTBY
         //</remarks>
         public System.String RESULTBY;

         /// <summary>
         ///The date/time for when the result of this inspection was entered.  This column will always be filled
         ///in when the result is filled in.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.RESULTDTTM
         //Fieldval Ordvalue=10000 at CASEINSP.RESULTDTTM
         //Fieldval InitialValue=null at CASEINSP.RESULTDTTM
         //Fieldval Fieldtype=T at CASEINSP.RESULTDTTM
         //Fieldval Settings=ViewOnly at CASEINSP.RESULTDTTM
         //Fieldval HelpText=The date/time for when the result of this inspection was entered.  This column will always be filled in when the result is filled in. at CASEINSP.RESULTDTTM
         //Fieldval FieldTitle=Result Date/Time at CASEINSP.RESULTDTTM
         //</remarks>
         public System.DateTime RESULTDTTM;

         /// <summary>
         ///This flag indicates whether the inspection was generated to be scheduled.  Y - Yes, N - No.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.SCHED
         //Fieldval Ordvalue=10000 at CASEINSP.SCHED
         //Fieldval TextLabel=This inspection was generated to be scheduled at CASEINSP.SCHED
         //Fieldval CheckBoxLabel=Yes at CASEINSP.SCHED
         //Fieldval Length=32767 at CASEINSP.SCHED
         //Fieldval NoTbl=Y at CASEINSP.SCHED
         //Fieldval InitialValue=null at CASEINSP.SCHED
         //Fieldval MinValue=null at CASEINSP.SCHED
         //Fieldval Omit=null at CASEINSP.SCHED
         //Fieldval Hide=null at CASEINSP.SCHED
         //Fieldval ModifyLevel=null at CASEINSP.SCHED
         //Fieldval MaxValue=null at CASEINSP.SCHED
         //Fieldval ValueRange=null at CASEINSP.SCHED
         //Fieldval ShowAll=null at CASEINSP.SCHED
         //Fieldval Fieldtype=V at CASEINSP.SCHED
         //Fieldval VisibleTab=0 at CASEINSP.SCHED
         //Fieldval Settings=ViewOnly at CASEINSP.SCHED
         //Fieldval HelpText=This flag indicates whether the inspection was generated to be scheduled.  Y - Yes, N - No. at CASEINSP.SCHED
         //Fieldval FieldTitle=Scheduled at CASEINSP.SCHED
         //</remarks>
         public System.String SCHED;

         /// <summary>
         ///The user-ID of the user who scheduled this inspection.  The foreign key to Resources.EMPLOYEE.EMPID.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.SCHEDBY
         //Fieldval Ordvalue=10000 at CASEINSP.SCHEDBY
         //Fieldval ResourceClass=ResourceController.InspectionReportingScheduledByDropdown:ResourceController.InspectionReportingScheduledBy at CASEINSP.SCHEDBY
         //Fieldval InitialValue=null at CASEINSP.SCHEDBY
         //Fieldval Fieldtype=V at CASEINSP.SCHEDBY
         //Fieldval FieldTitle=Scheduled By at CASEINSP.SCHEDBY
         //</remarks>
         public System.String SCHEDBY;

         /// <summary>
         ///This is the date and time on which the inspection was scheduled.  This field wasn't filled in unless
         ///the inspection was actually scheduled.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.SCHEDDTTM
         //Fieldval Ordvalue=10000 at CASEINSP.SCHEDDTTM
         //Fieldval InitialValue=null at CASEINSP.SCHEDDTTM
         //Fieldval Fieldtype=T at CASEINSP.SCHEDDTTM
         //Fieldval Settings=ViewOnly at CASEINSP.SCHEDDTTM
         //Fieldval HelpText=This is the date and time on which the inspection was scheduled.  This field wasn't filled in unless the inspection was actually scheduled. at CASEINSP.SCHEDDTTM
         //Fieldval FieldTitle=Scheduled Date/Time at CASEINSP.SCHEDDTTM
         //</remarks>
         public System.DateTime SCHEDDTTM;

         /// <summary>
         ///The date and time the inspector began the inspection. This date and time will be populated when the status of the inspection has reached in 4, or progress.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.STARTDTTM
         //Fieldval Ordvalue=10000 at CASEINSP.STARTDTTM
         //Fieldval InitialValue=null at CASEINSP.STARTDTTM
         //Fieldval Fieldtype=T at CASEINSP.STARTDTTM
         //Fieldval Settings=ViewOnly at CASEINSP.STARTDTTM
         //Fieldval HelpText=The date and time the inspector began the inspection. This date and time will be populated when the status of the inspection has reached in 4, or progress. at CASEINSP.STARTDTTM
         //Fieldval FieldTitle=Start Date/Time at CASEINSP.STARTDTTM
         //</remarks>
         public System.DateTime STARTDTTM;

         /// <summary>
         ///Stores the current status of the inspection. 0 - Unknown, 1 - Pending, 2 - Scheduled, 3 - Inspected,
         ///4 - Canceled
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.STAT
         //Fieldval Ordvalue=10000 at CASEINSP.STAT
         //Fieldval InitialValue=null at CASEINSP.STAT
         //Fieldval Fieldtype=S at CASEINSP.STAT
         //Fieldval HelpText=Stores the current status of the inspection. 0 - Unknown, 1 - Pending, 2 - Scheduled, 3 - Inspected, 4 - Canceled at CASEINSP.STAT
         //Fieldval FieldTitle=Inspection Status at CASEINSP.STAT
         //</remarks>
         public System.Int16 STAT;

         /// <summary>
         ///There are times when inspection(s) needs to be generated by the system.  The inspection type number
         ///is useful for these cases and can be used whenever a clear distinction needs to be made between
         ///inspection types.
         ///</summary>
         ///<remarks>
         //Fieldval RespType at CASEINSP.TYPENO
         //Fieldval Ordvalue=10000 at CASEINSP.TYPENO
         //Fieldval InitialValue=null at CASEINSP.TYPENO
         //Fieldval Fieldtype=S at CASEINSP.TYPENO
         //Fieldval HelpText=There are times when inspection(s) needs to be generated by the system.  The inspection type number is useful for these cases and can be used whenever a clear distinction needs to be made between inspection types. at CASEINSP.TYPENO
         //Fieldval FieldTitle=Inspection Type Number at CASEINSP.TYPENO
         //</remarks>
         public System.Int16 TYPENO;
         public InspectionBaseData() : base(42) {}

         public override int GetColumnIndex(string name)
         {
            int i = -1;
            switch( name.ToUpper() )
            {
               case "ACTVD":
               {
                  i=0;
                  break;
               }
               case "ACTVDBY":
               {
                  i=1;
                  break;
               }
               case "ACTVDDTTM":
               {
                  i=2;
                  break;
               }
               case "ADDBY":
               {
                  i=3;
                  break;
               }
               case "ADDDTTM":
               {
                  i=4;
                  break;
               }
               case "APCASEINSPKEY":
               {
                  i=5;
                  break;
               }
               case "APCASEINSPTYPEKEY":
               {
                  i=6;
                  break;
               }
               case "APCASEKEY":
               {
                  i=7;
                  break;
               }
               case "ASSIGNED":
               {
                  i=8;
                  break;
               }
               case "ASSIGNTO":
               {
                  i=9;
                  break;
               }
               case "CALLBY":
               {
                  i=10;
                  break;
               }
               case "CALLDTTM":
               {
                  i=11;
                  break;
               }
               case "CMPTRGEN":
               {
                  i=12;
                  break;
               }
               case "COMMENTS":
               {
                  i=13;
                  break;
               }
               case "COMMENTS_SEARCH":
               {
                  i=14;
                  break;
               }
               case "COMPDTTM":
               {
                  i=15;
                  break;
               }
               case "INSPBY":
               {
                  i=16;
                  break;
               }
               case "INSPGEN":
               {
                  i=17;
                  break;
               }
               case "INSPHOURS":
               {
                  i=18;
                  break;
               }
               case "INSTRIPKEY":
               {
                  i=19;
                  break;
               }
               case "ISPARTIAL":
               {
                  i=20;
                  break;
               }
               case "LOC":
               {
                  i=21;
                  break;
               }
               case "MOBILE":
               {
                  i=22;
                  break;
               }
               case "MOBILEDTTM":
               {
                  i=23;
                  break;
               }
               case "MOBILEEMP":
               {
                  i=24;
                  break;
               }
               case "MODBY":
               {
                  i=25;
                  break;
               }
               case "MODDTTM":
               {
                  i=26;
                  break;
               }
               case "ODOMSTART":
               {
                  i=27;
                  break;
               }
               case "ODOMSTOP":
               {
                  i=28;
                  break;
               }
               case "ORD":
               {
                  i=29;
                  break;
               }
               case "PREFERENCE":
               {
                  i=30;
                  break;
               }
               case "REFNO":
               {
                  i=31;
                  break;
               }
               case "RELEVANTINSP":
               {
                  i=32;
                  break;
               }
               case "RESULT":
               {
                  i=33;
                  break;
               }
               case "RESULTBY":
               {
                  i=34;
                  break;
               }
               case "RESULTDTTM":
               {
                  i=35;
                  break;
               }
               case "SCHED":
               {
                  i=36;
                  break;
               }
               case "SCHEDBY":
               {
                  i=37;
                  break;
               }
               case "SCHEDDTTM":
               {
                  i=38;
                  break;
               }
               case "STARTDTTM":
               {
                  i=39;
                  break;
               }
               case "STAT":
               {
                  i=40;
                  break;
               }
               case "TYPENO":
               {
                  i=41;
                  break;
               }
            }
            return i;
         }

         /// <summary>
         /// Override of the ComponentData Copy method.  Exactly like the base method, but copies
         /// the specific fields instead of the entire 'data store'.
         /// </summary>
         /// <param name="from">The data store to copy 'from'.</param>
         /// <param name="to">The data store to copy 'to'.</param>
         protected override void Copy(InspectionBase.InspectionBaseData from, InspectionBase.InspectionBaseData to)
         {
            to.ACTVD = from.ACTVD;
            to.ACTVDBY = from.ACTVDBY;
            to.ACTVDDTTM = from.ACTVDDTTM;
            to.ADDBY = from.ADDBY;
            to.ADDDTTM = from.ADDDTTM;
            to.APCASEINSPKEY = from.APCASEINSPKEY;
            to.APCASEINSPTYPEKEY = from.APCASEINSPTYPEKEY;
            to.APCASEKEY = from.APCASEKEY;
            to.ASSIGNED = from.ASSIGNED;
            to.ASSIGNTO = from.ASSIGNTO;
            to.CALLBY = from.CALLBY;
            to.CALLDTTM = from.CALLDTTM;
            to.CMPTRGEN = from.CMPTRGEN;
            to.COMMENTS = from.COMMENTS;
            to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
            to.COMPDTTM = from.COMPDTTM;
            to.INSPBY = from.INSPBY;
            to.INSPGEN = from.INSPGEN;
            to.INSPHOURS = from.INSPHOURS;
            to.INSTRIPKEY = from.INSTRIPKEY;
            to.ISPARTIAL = from.ISPARTIAL;
            to.LOC = from.LOC;
            to.MOBILE = from.MOBILE;
            to.MOBILEDTTM = from.MOBILEDTTM;
            to.MOBILEEMP = from.MOBILEEMP;
            to.MODBY = from.MODBY;
            to.MODDTTM = from.MODDTTM;
            to.ODOMSTART = from.ODOMSTART;
            to.ODOMSTOP = from.ODOMSTOP;
            to.ORD = from.ORD;
            to.PREFERENCE = from.PREFERENCE;
            to.REFNO = from.REFNO;
            to.RELEVANTINSP = from.RELEVANTINSP;
            to.RESULT = from.RESULT;
            to.RESULTBY = from.RESULTBY;
            to.RESULTDTTM = from.RESULTDTTM;
            to.SCHED = from.SCHED;
            to.SCHEDBY = from.SCHEDBY;
            to.SCHEDDTTM = from.SCHEDDTTM;
            to.STARTDTTM = from.STARTDTTM;
            to.STAT = from.STAT;
            to.TYPENO = from.TYPENO;
         }
      }
   }
}
