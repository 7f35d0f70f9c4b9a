using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement
{
/// <summary>
/// Represents an Inspection Result record in Inspections Management.
/// </summary>
/// <remarks>Refer to the Business Services Guide for further information on the members mentioned below.</remarks>
	[ GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0") ]
	public abstract class InspectionResultBase : ComponentCode, IInspectionResultBase
	{
		protected static SchemaTable m_SchemaTable;

		#region Constructors
		
		/// <summary>
		/// Constructs a new InspectionResult.
		/// </summary>
		public InspectionResultBase()
		{
			Init(
				"CASEINSPRESULT",
				"InspectionResult",
				"CODE",
				"DESCRIPT",
				"EFFDATE",
				"EXPDATE");
			_componentCodeData = _inspectionResultBaseData;
			
			SetDefaultValues();
		}

		/// <summary>
		/// Constructs a new InspectionResult.
		/// </summary>
		/// <param name="info">The SerializationInfo object where the data needed for serialization is stored.</param>
		/// <param name="context">The StreamingContext object where the serialization/deserialization context is stored.</param>
		public InspectionResultBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init(
				"CASEINSPRESULT",
				"InspectionResult",
				"CODE",
				"DESCRIPT",
				"EFFDATE",
				"EXPDATE");
			_componentCodeData = _inspectionResultBaseData;
			
			SetDefaultValues();
		}
		#endregion
		
		#region EventHandlerProperties
		
		/// <summary>
		/// This property is used to set or retrieve the Add Follow Up Inspection Formula.
		/// <para><b><i>Gets</i></b> or <b><i>sets</i></b> the value of the AddFollowUpInspectionFormula property.</para>
		/// </summary>
		public virtual IEventHandler AddFollowUpInspectionFormula
		{
			get
			{
				if (CanAutoLoad("ADDFOLLOWUPINSPFRMLA"))
				{
					LoadByKey();
				}

				Result oResult = null;
				IComponent oAddFollowUpInspectionFormulaEventHandler = null;

				if (_inspectionResultBaseData.ADDFOLLOWUPINSPFRMLA == NullDefault.IntDefault)
				{
					_inspectionResultBaseData.ADDFOLLOWUPINSPFRMLA = 1;
					_inspectionResultBaseData.SetNotNull("ADDFOLLOWUPINSPFRMLA");
				}
				oResult= GetChild("Welririx.Core.EventHandler", "AddFollowUpInspectionFormula", ref oAddFollowUpInspectionFormulaEventHandler, true);

				if ((oResult[0].Code == 30))
				{
					((IEventHandler)oAddFollowUpInspectionFormulaEventHandler).HandlerKey = _inspectionResultBaseData.ADDFOLLOWUPINSPFRMLA;
				}
				else if (oAddFollowUpInspectionFormulaEventHandler != null)
				{
					_inspectionResultBaseData.ADDFOLLOWUPINSPFRMLA = ((IEventHandler)oAddFollowUpInspectionFormulaEventHandler).HandlerKey;
					InternalOnPropertyChanged("ADDFOLLOWUPINSPFRMLA",_inspectionResultBaseData.ADDFOLLOWUPINSPFRMLA);
				}

				return (IEventHandler)oAddFollowUpInspectionFormulaEventHandler;
			}
			set
			{
				if (CanAutoLoad("ADDFOLLOWUPINSPFRMLA"))
				{
					LoadByKey();
				}
				
				bool bModified = false;
				if ((value == null && _inspectionResultBaseData.ADDFOLLOWUPINSPFRMLA != NullDefault.IntDefault) || (value != null && _inspectionResultBaseData.ADDFOLLOWUPINSPFRMLA != value.HandlerKey))
				{
					_inspectionResultBaseData.SetDirty("ADDFOLLOWUPINSPFRMLA");
					bModified = true;
				}

				if ((value == null) || (value.HandlerKey == 0))
				{
					RemoveChild("Welririx.Core.EventHandler", "AddFollowUpInspectionFormula");
					_inspectionResultBaseData.ADDFOLLOWUPINSPFRMLA = 1;
				}
				else
				{
					SetChild("Welririx.Core.EventHandler", "AddFollowUpInspectionFormula", value);
					_inspectionResultBaseData.ADDFOLLOWUPINSPFRMLA = value.HandlerKey;
				}
				_inspectionResultBaseData.SetNotNull("ADDFOLLOWUPINSPFRMLA");
				
				if (bModified)
				{
					InternalOnPropertyChanged("ADDFOLLOWUPINSPFRMLA",_inspectionResultBaseData.ADDFOLLOWUPINSPFRMLA);
				}
			}
		}

		/// <summary>
		/// This property is used to set or retrieve the Add Re-Inspection Formula.
		/// <para><b><i>Gets</i></b> or <b><i>sets</i></b> the value of the AddReInspectionFormula property.</para>
		/// </summary>
		public virtual IEventHandler AddReInspectionFormula
		{
			get
			{
				if (CanAutoLoad("ADDREINSPFRMLA"))
				{
					LoadByKey();
				}

				Result oResult = null;
				IComponent oAddReInspectionFormulaEventHandler = null;

				if (_inspectionResultBaseData.ADDREINSPFRMLA == NullDefault.IntDefault)
				{
					_inspectionResultBaseData.ADDREINSPFRMLA = 1;
					_inspectionResultBaseData.SetNotNull("ADDREINSPFRMLA");
				}
				oResult= GetChild("Welririx.Core.EventHandler", "AddReInspectionFormula", ref oAddReInspectionFormulaEventHandler, true);

				if ((oResult[0].Code == 30))
				{
					((IEventHandler)oAddReInspectionFormulaEventHandler).HandlerKey = _inspectionResultBaseData.ADDREINSPFRMLA;
				}
				else if (oAddReInspectionFormulaEventHandler != null)
				{
					_inspectionResultBaseData.ADDREINSPFRMLA = ((IEventHandler)oAddReInspectionFormulaEventHandler).HandlerKey;
					InternalOnPropertyChanged("ADDREINSPFRMLA",_inspectionResultBaseData.ADDREINSPFRMLA);
				}

				return (IEventHandler)oAddReInspectionFormulaEventHandler;
			}
			set
			{
				if (CanAutoLoad("ADDREINSPFRMLA"))
				{
					LoadByKey();
				}
				
				bool bModified = false;
				if ((value == null && _inspectionResultBaseData.ADDREINSPFRMLA != NullDefault.IntDefault) || (value != null && _inspectionResultBaseData.ADDREINSPFRMLA != value.HandlerKey))
				{
					_inspectionResultBaseData.SetDirty("ADDREINSPFRMLA");
					bModified = true;
				}

				if ((value == null) || (value.HandlerKey == 0))
				{
					RemoveChild("Welririx.Core.EventHandler", "AddReInspectionFormula");
					_inspectionResultBaseData.ADDREINSPFRMLA = 1;
				}
				else
				{
					SetChild("Welririx.Core.EventHandler", "AddReInspectionFormula", value);
					_inspectionResultBaseData.ADDREINSPFRMLA = value.HandlerKey;
				}
				_inspectionResultBaseData.SetNotNull("ADDREINSPFRMLA");
				
				if (bModified)
				{
					InternalOnPropertyChanged("ADDREINSPFRMLA",_inspectionResultBaseData.ADDREINSPFRMLA);
				}
			}
		}

		/// <summary>
		/// This property is used to set or retrieve the Auto Compliance Code Violation Status.
		/// <para><b><i>Gets</i></b> or <b><i>sets</i></b> the value of the AutoComplianceCodeViolationStatus property.</para>
		/// </summary>
		public virtual ICodeViolationStatus AutoComplianceCodeViolationStatus
		{
			get
			{
				if (CanAutoLoad("AUTOCOMPLYCODEVIOLSTATUS"))
				{
					LoadByKey();
				}

				Result oResult = null;
				IComponent oAutoComplianceCodeViolationStatusCodeViolationStatus = null;

				if (_inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS == NullDefault.StringDefault)
				{
					_inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS = " ";
					_inspectionResultBaseData.SetNotNull("AUTOCOMPLYCODEVIOLSTATUS");
				}
				oResult= GetChild("Welririx.CDR.CodeEnforcement.CodeViolationStatus", "AutoComplianceCodeViolationStatus", ref oAutoComplianceCodeViolationStatusCodeViolationStatus, true);

				if ((oResult[0].Code == 30))
				{
					((IComponentCode)oAutoComplianceCodeViolationStatusCodeViolationStatus).Code = _inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS;
				}
				else if (oAutoComplianceCodeViolationStatusCodeViolationStatus != null)
				{
					_inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS = ((IComponentCode)oAutoComplianceCodeViolationStatusCodeViolationStatus).Code;
					InternalOnPropertyChanged("AUTOCOMPLYCODEVIOLSTATUS",_inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS);
				}

				return (ICodeViolationStatus)oAutoComplianceCodeViolationStatusCodeViolationStatus;
			}
			set
			{
				if (CanAutoLoad("AUTOCOMPLYCODEVIOLSTATUS"))
				{
					LoadByKey();
				}
				
				bool bModified = false;
				if ((value == null && _inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS != NullDefault.StringDefault) || (value != null && _inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS != value.Code))
				{
					_inspectionResultBaseData.SetDirty("AUTOCOMPLYCODEVIOLSTATUS");
					bModified = true;
				}

				if ((value == null) || (value.Code == ""))
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.CodeViolationStatus", "AutoComplianceCodeViolationStatus");
					_inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS = " ";
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.CodeViolationStatus", "AutoComplianceCodeViolationStatus", value);
					_inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS = value.Code;
				}
				_inspectionResultBaseData.SetNotNull("AUTOCOMPLYCODEVIOLSTATUS");
				
				if (bModified)
				{
					InternalOnPropertyChanged("AUTOCOMPLYCODEVIOLSTATUS",_inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS);
				}
			}
		}

		
		/// <summary>
		/// This property is used to set or retrieve the Inspection Schedule Date Formula.
		/// <para><b><i>Gets</i></b> or <b><i>sets</i></b> the value of the InspScheduleDateFormula property.</para>
		/// </summary>
		public virtual IEventHandler InspScheduleDateFormula
		{
			get
			{
				if (CanAutoLoad("INSPSCHEDDATEFRMLA"))
				{
					LoadByKey();
				}

				Result oResult = null;
				IComponent oInspScheduleDateFormulaEventHandler = null;

				if (_inspectionResultBaseData.INSPSCHEDDATEFRMLA == NullDefault.IntDefault)
				{
					_inspectionResultBaseData.INSPSCHEDDATEFRMLA = 1;
					_inspectionResultBaseData.SetNotNull("INSPSCHEDDATEFRMLA");
				}
				oResult= GetChild("Welririx.Core.EventHandler", "InspScheduleDateFormula", ref oInspScheduleDateFormulaEventHandler, true);

				if ((oResult[0].Code == 30))
				{
					((IEventHandler)oInspScheduleDateFormulaEventHandler).HandlerKey = _inspectionResultBaseData.INSPSCHEDDATEFRMLA;
				}
				else if (oInspScheduleDateFormulaEventHandler != null)
				{
					_inspectionResultBaseData.INSPSCHEDDATEFRMLA = ((IEventHandler)oInspScheduleDateFormulaEventHandler).HandlerKey;
					InternalOnPropertyChanged("INSPSCHEDDATEFRMLA",_inspectionResultBaseData.INSPSCHEDDATEFRMLA);
				}

				return (IEventHandler)oInspScheduleDateFormulaEventHandler;
			}
			set
			{
				if (CanAutoLoad("INSPSCHEDDATEFRMLA"))
				{
					LoadByKey();
				}
				
				bool bModified = false;
				if ((value == null && _inspectionResultBaseData.INSPSCHEDDATEFRMLA != NullDefault.IntDefault) || (value != null && _inspectionResultBaseData.INSPSCHEDDATEFRMLA != value.HandlerKey))
				{
					_inspectionResultBaseData.SetDirty("INSPSCHEDDATEFRMLA");
					bModified = true;
				}

				if ((value == null) || (value.HandlerKey == 0))
				{
					RemoveChild("Welririx.Core.EventHandler", "InspScheduleDateFormula");
					_inspectionResultBaseData.INSPSCHEDDATEFRMLA = 1;
				}
				else
				{
					SetChild("Welririx.Core.EventHandler", "InspScheduleDateFormula", value);
					_inspectionResultBaseData.INSPSCHEDDATEFRMLA = value.HandlerKey;
				}
				_inspectionResultBaseData.SetNotNull("INSPSCHEDDATEFRMLA");
				
				if (bModified)
				{
					InternalOnPropertyChanged("INSPSCHEDDATEFRMLA",_inspectionResultBaseData.INSPSCHEDDATEFRMLA);
				}
			}
		}

		#endregion
		
		#region Properties
		
		/// <summary>
		/// <para>This property is used to set or retrieve the Check for Partial Indicator.</para>
		/// <para><b><i>Gets</i></b> or <b><i>sets</i></b> the value of the CheckForPartial property.</para>
		/// <para><b>Required property.</b></para>
		/// </summary>
		public virtual bool CheckForPartial
		{
			get
			{
				if (CanAutoLoad("CHKFORPARTIAL"))
				{
					LoadByKey();
				}

				return (_inspectionResultBaseData.CHKFORPARTIAL == "Y");
			}
			set
			{
				if (CanAutoLoad("CHKFORPARTIAL"))
				{
					LoadByKey();
				}
				
				bool bModified = false;
				if (_inspectionResultBaseData.CHKFORPARTIAL != (value?"Y":"N"))
				{
					_inspectionResultBaseData.SetDirty("CHKFORPARTIAL");
					bModified = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_inspectionResultBaseData.SetNull("CHKFORPARTIAL");
					_inspectionResultBaseData.CHKFORPARTIAL = "N";
				}
				else
				{
					_inspectionResultBaseData.SetNotNull("CHKFORPARTIAL");
					_inspectionResultBaseData.CHKFORPARTIAL = (value)? "Y": "N";
				}
				
				if (bModified)
				{
					InternalOnPropertyChanged("CHKFORPARTIAL",_inspectionResultBaseData.CHKFORPARTIAL);
				}
			}
		}

		/// <summary>
		/// This property is used to set or retrieve the Comments.
		/// <para><b><i>Gets</i></b> or <b><i>sets</i></b> the value of the Comments property.</para>
		/// </summary>
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}

				return _inspectionResultBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				
				bool bModified = false;
				if (_inspectionResultBaseData.COMMENTS != value)
				{
					_inspectionResultBaseData.SetDirty("COMMENTS");
					bModified = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_inspectionResultBaseData.SetNull("COMMENTS");
					_inspectionResultBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_inspectionResultBaseData.SetNotNull("COMMENTS");
					_inspectionResultBaseData.COMMENTS = value;
				}
				
				if (bModified)
				{
					InternalOnPropertyChanged("COMMENTS",_inspectionResultBaseData.COMMENTS);
				}
			}
		}

		/// <summary>
		/// <para>This property is used to set or retrieve the Result Action.</para>
		/// <para><b><i>Gets</i></b> or <b><i>sets</i></b> the value of the ResultAction property.</para>
		/// <para><b>Required property.</b></para>
		/// </summary>
		public virtual CaseInspectionResultAction ResultAction
		{
			get
			{
				if (CanAutoLoad("RESULTACTION"))
				{
					LoadByKey();
				}

				return  (CaseInspectionResultAction)_inspectionResultBaseData.RESULTACTION;
			}
			set
			{
				bool bModified = false;
				if (CanAutoLoad("RESULTACTION"))
				{
					LoadByKey();
				}

				if (_inspectionResultBaseData.RESULTACTION != (int)value)
				{
					_inspectionResultBaseData.SetDirty("RESULTACTION");
					bModified = true;
				}

				if (value == (CaseInspectionResultAction)0)
				{
					_inspectionResultBaseData.SetNull("RESULTACTION");
					_inspectionResultBaseData.RESULTACTION = NullDefault.IntDefault;
				}
				else
				{
					_inspectionResultBaseData.SetNotNull("RESULTACTION");
					_inspectionResultBaseData.RESULTACTION = (int)value;
				}
				
				if (bModified)
				{
					InternalOnPropertyChanged("RESULTACTION",_inspectionResultBaseData.RESULTACTION);
				}

			}
		}


		///<summary>
		/// <para>IsEffective is indicates if the inspection result is effective.</para>
		/// <para><b><i>Gets</i></b> the value of the IsEffective property.</para>
		///</summary>
		public override bool IsEffective
		{
			
			get
			{
				if (ExpireDate != NullDefault.DateTimeDefault)
				{
					if (!(ExpireDate.Date >= DateTime.Now.Date))
					{
						return false;
					}
				}
				
				if (EffectiveDate != NullDefault.DateTimeDefault)
				{
					return (EffectiveDate.Date <= DateTime.Now.Date);
				}
				
				return true;
			}
		}
		/// <summary>
		/// <para>SystemLicense is used to determine which system this component belongs to.</para>
		/// <para><b><i>Gets</i></b> the value of the SystemLicense property.</para>
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}


		/// <summary>
		/// This property is used for accessing underlying data storage.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _inspectionResultBaseData;
			}
		}

		#endregion		
		
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;

			oResult = base.CheckAllRequired();

			return oResult;
		}
		

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult      = Result.Success;
			Result oChildResult = Result.Success;
			
			oResult = base.CheckChildrenInDatabase();

			if (AddFollowUpInspectionFormula != null)
			{
				oChildResult = ((IComponent)AddFollowUpInspectionFormula).CheckInDatabase(); 
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(3505000, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", "AddFollowUpInspectionFormula")));
					oResult = oResult.Add(oChildResult);
				}
				else if (this.IsDirty("ADDFOLLOWUPINSPFRMLA") && !((IComponent)AddFollowUpInspectionFormula).IsEffective && ((IReadOnlyComponent)AddFollowUpInspectionFormula).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", "AddFollowUpInspectionFormula")));
				}
				else
				{
					AddFollowUpInspectionFormula = AddFollowUpInspectionFormula;
				}
			}

			if (AddReInspectionFormula != null)
			{
				oChildResult = ((IComponent)AddReInspectionFormula).CheckInDatabase(); 
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(3505001, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", "AddReInspectionFormula")));
					oResult = oResult.Add(oChildResult);
				}
				else if (this.IsDirty("ADDREINSPFRMLA") && !((IComponent)AddReInspectionFormula).IsEffective && ((IReadOnlyComponent)AddReInspectionFormula).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", "AddReInspectionFormula")));
				}
				else
				{
					AddReInspectionFormula = AddReInspectionFormula;
				}
			}

			if (AutoComplianceCodeViolationStatus != null)
			{
				oChildResult = ((IComponent)AutoComplianceCodeViolationStatus).CheckInDatabase(); 
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(3505002, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", "AutoComplianceCodeViolationStatus")));
					oResult = oResult.Add(oChildResult);
				}
				else if (this.IsDirty("AUTOCOMPLYCODEVIOLSTATUS") && !((IComponent)AutoComplianceCodeViolationStatus).IsEffective && ((IReadOnlyComponent)AutoComplianceCodeViolationStatus).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", "AutoComplianceCodeViolationStatus")));
				}
				else
				{
					AutoComplianceCodeViolationStatus = AutoComplianceCodeViolationStatus;
				}
			}

			if (InspScheduleDateFormula != null)
			{
				oChildResult = ((IComponent)InspScheduleDateFormula).CheckInDatabase(); 
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(3505003, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", "InspScheduleDateFormula")));
					oResult = oResult.Add(oChildResult);
				}
				else if (this.IsDirty("INSPSCHEDDATEFRMLA") && !((IComponent)InspScheduleDateFormula).IsEffective && ((IReadOnlyComponent)InspScheduleDateFormula).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", "InspScheduleDateFormula")));
				}
				else
				{
					InspScheduleDateFormula = InspScheduleDateFormula;
				}
			}

			return oResult;
		}
		
		/// <summary>
		/// <para>Gets the value of the property specified by name.</para>
		/// </summary>
		public override Object GetDataValue(string name)
		{
			Object retValue = null;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = _inspectionResultBaseData.ADDBY;
					break;
				
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = _inspectionResultBaseData.ADDDTTM;
					break;
				
				case "ADDFOLLOWUPINSPFRMLA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = _inspectionResultBaseData.ADDFOLLOWUPINSPFRMLA;
					break;
				
				case "ADDREINSPFRMLA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = _inspectionResultBaseData.ADDREINSPFRMLA;
					break;
				
				case "AUTOCOMPLYCODEVIOLSTATUS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = _inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS;
					break;
				
				case "CHKFORPARTIAL":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = _inspectionResultBaseData.CHKFORPARTIAL;
					break;
				
				case "CODE":
					retValue = _inspectionResultBaseData.CODE;
					break;
				
				case "COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = _inspectionResultBaseData.COMMENTS;
					break;
				
				case "COMMENTS_SEARCH":
					retValue = _inspectionResultBaseData.COMMENTS_SEARCH;
					break;
				
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = _inspectionResultBaseData.DESCRIPT;
					break;
				
				case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = _inspectionResultBaseData.EFFDATE;
					break;
				
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = _inspectionResultBaseData.EXPDATE;
					break;
				
				case "INSPSCHEDDATEFRMLA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = _inspectionResultBaseData.INSPSCHEDDATEFRMLA;
					break;
				
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = _inspectionResultBaseData.MODBY;
					break;
				
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = _inspectionResultBaseData.MODDTTM;
					break;
				
				case "RESULTACTION":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = _inspectionResultBaseData.RESULTACTION;
					break;
				
				default:
					retValue = base.GetDataValue(name);
					break;
			}

			return retValue;
		}


		/// <summary>
		/// <para>GetFKRelationships returns a RelationPool of FK relationships.</para>
		/// </summary>
		///<param name="oFKRelationships">RelationPool in which to place the FK relationships</param>
		/// <remarks>
		/// <para>This method should really only be used by the Schema component and the ComponentExporter utility.</para>
		/// </remarks>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			
			if (!oFKRelationships.ContainsKey("FK_CASEINSPRESULT_FUFRMLA1"))
			{
				CRelation oICRel = new CRelation();
				oICRel.Name = "FK_CASEINSPRESULT_FUFRMLA";
				oICRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSPRESULT";
				oICRel.FromKey = "ADDFOLLOWUPINSPFRMLA";
				oICRel.ToProdFamAndTable = "Core.EVENTHANDLER";
				oICRel.ToKey = "HANDLERKEY";
				oICRel.CommonID = "FollowUpFormula";
				oFKRelationships.Add("FK_CASEINSPRESULT_FUFRMLA1", oICRel);
			}

			if (!oFKRelationships.ContainsKey("FK_CASEINSPRESULT_FRMLA1"))
			{
				CRelation oICRel = new CRelation();
				oICRel.Name = "FK_CASEINSPRESULT_FRMLA";
				oICRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSPRESULT";
				oICRel.FromKey = "ADDREINSPFRMLA";
				oICRel.ToProdFamAndTable = "Core.EVENTHANDLER";
				oICRel.ToKey = "HANDLERKEY";
				oICRel.CommonID = "InspectionResults";
				oFKRelationships.Add("FK_CASEINSPRESULT_FRMLA1", oICRel);
			}

			if (!oFKRelationships.ContainsKey("FK_CASEINSPRESULT_COMPLYCVS1"))
			{
				CRelation oICRel = new CRelation();
				oICRel.Name = "FK_CASEINSPRESULT_COMPLYCVS";
				oICRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSPRESULT";
				oICRel.FromKey = "AUTOCOMPLYCODEVIOLSTATUS";
				oICRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASECODEVIOLSTATUS";
				oICRel.ToKey = "CODE";
				oICRel.CommonID = "InspectionResults";
				oFKRelationships.Add("FK_CASEINSPRESULT_COMPLYCVS1", oICRel);
			}

			if (!oFKRelationships.ContainsKey("FK_CASEINSPRESULT_SCHED1"))
			{
				CRelation oICRel = new CRelation();
				oICRel.Name = "FK_CASEINSPRESULT_SCHED";
				oICRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSPRESULT";
				oICRel.FromKey = "INSPSCHEDDATEFRMLA";
				oICRel.ToProdFamAndTable = "Core.EVENTHANDLER";
				oICRel.ToKey = "HANDLERKEY";
				oICRel.CommonID = "InspectionResults";
				oFKRelationships.Add("FK_CASEINSPRESULT_SCHED1", oICRel);
			}

			return oResult;
		}

		private static object m_SchemaTableSync = new object();
		
		/// <summary>
		/// <para>Gets the RelationPool that contains the schema of the component (i.e., its table name, owner, primary key(s), and all columns).</para>
		/// </summary>
		///<param name="oTable">SchemaTable in which to determine the schema</param>
		/// <remarks>
		/// <para>This method should really only be used by the Schema component and the ComponentExporter utility.</para>
		/// </remarks>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();

						oTable.Name = "CASEINSPRESULT";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "InspectionResult";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.InspectionResult";
						oTable.TableType = TableType.Code;

						SchemaColumn col;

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
						col.Name = "ADDFOLLOWUPINSPFRMLA";
						col.CommonID = "AddFollowUpInspectionFormula";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
						col.FKey = "Core.EVENTHANDLER";
						col.FKeyAsCommonID = "Core.EventHandler";
						col.FKeyColName = "HANDLERKEY";
						
						oTable.Columns.Add("ADDFOLLOWUPINSPFRMLA", col);

						col = new SchemaColumn();
						col.Name = "ADDREINSPFRMLA";
						col.CommonID = "AddReInspectionFormula";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
						col.FKey = "Core.EVENTHANDLER";
						col.FKeyAsCommonID = "Core.EventHandler";
						col.FKeyColName = "HANDLERKEY";
						
						oTable.Columns.Add("ADDREINSPFRMLA", col);

						col = new SchemaColumn();
						col.Name = "AUTOCOMPLYCODEVIOLSTATUS";
						col.CommonID = "AutoComplianceCodeViolationStatus";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 10;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 5;
						col.DefaultValue = " ";
						col.HasCheckConstraint = false;
						col.FKey = "CDR.CodeEnforcement.CASECODEVIOLSTATUS";
						col.FKeyAsCommonID = "CDR.CodeEnforcement.CodeViolationStatus";
						col.FKeyColName = "CODE";
						
						oTable.Columns.Add("AUTOCOMPLYCODEVIOLSTATUS", col);

						col = new SchemaColumn();
						col.Name = "CHKFORPARTIAL";
						col.CommonID = "CheckForPartial";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 1;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 4;
						col.DefaultValue = "";
						col.HasCheckConstraint = true;
						
						oTable.Columns.Add("CHKFORPARTIAL", col);

						col = new SchemaColumn();
						col.Name = "CODE";
						col.CommonID = "Code";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 10;
						col.UseSearchOrder = 1;
						col.ShowSearchOrder = 1;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						col.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						
						oTable.Columns.Add("CODE", col);

						col = new SchemaColumn();
						col.Name = "COMMENTS";
						col.CommonID = "Comments";
						col.DataType = "L";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 6;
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
						col.Name = "DESCRIPT";
						col.CommonID = "Description";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 300;
						col.UseSearchOrder = 2;
						col.ShowSearchOrder = 2;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						
						oTable.Columns.Add("DESCRIPT", col);

						col = new SchemaColumn();
						col.Name = "EFFDATE";
						col.CommonID = "EffectiveDate";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 10;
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
						col.ShowSearchOrder = 11;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						
						oTable.Columns.Add("EXPDATE", col);

						col = new SchemaColumn();
						col.Name = "INSPSCHEDDATEFRMLA";
						col.CommonID = "InspScheduleDateFormula";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
						col.FKey = "Core.EVENTHANDLER";
						col.FKeyAsCommonID = "Core.EventHandler";
						col.FKeyColName = "HANDLERKEY";
						
						oTable.Columns.Add("INSPSCHEDDATEFRMLA", col);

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

						col = new SchemaColumn();
						col.Name = "RESULTACTION";
						col.CommonID = "ResultAction";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 3;
						col.DefaultValue = "3";
						col.HasCheckConstraint = true;
						
						oTable.Columns.Add("RESULTACTION", col);

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return oResult;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch(sFKCommonID)
			{
				default:
					return null;
			}
		}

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
		/// <para>Sets the value of the property specified by the name.</para>
		/// </summary>
		public override Result SetDataValue(string name, Object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string) // test for string
					{
						if ((string)value != _inspectionResultBaseData.ADDBY)
						{
							_inspectionResultBaseData.SetDirty("ADDBY");

							_inspectionResultBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY",_inspectionResultBaseData.ADDBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionResultBaseData.SetNull("ADDBY");
						}
						else
						{
							_inspectionResultBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ));
					}
					break;
				
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime) // test for datetime
					{
						if ((DateTime)value != _inspectionResultBaseData.ADDDTTM)
						{
							_inspectionResultBaseData.SetDirty("ADDDTTM");

							_inspectionResultBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",_inspectionResultBaseData.ADDDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionResultBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_inspectionResultBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value) ));
					}
					break;
				
				case "ADDFOLLOWUPINSPFRMLA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int) // test for int
					{
						if((int)value != _inspectionResultBaseData.ADDFOLLOWUPINSPFRMLA)
						{
							_inspectionResultBaseData.SetDirty("ADDFOLLOWUPINSPFRMLA");
							_inspectionResultBaseData.ADDFOLLOWUPINSPFRMLA = (int)value;
							InternalOnPropertyChanged("ADDFOLLOWUPINSPFRMLA",_inspectionResultBaseData.ADDFOLLOWUPINSPFRMLA);
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionResultBaseData.SetNull("ADDFOLLOWUPINSPFRMLA");
						}
						else
						{
							_inspectionResultBaseData.SetNotNull("ADDFOLLOWUPINSPFRMLA");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value) ));
					}
					break;
				
				case "ADDREINSPFRMLA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int) // test for int
					{
						if((int)value != _inspectionResultBaseData.ADDREINSPFRMLA)
						{
							_inspectionResultBaseData.SetDirty("ADDREINSPFRMLA");
							_inspectionResultBaseData.ADDREINSPFRMLA = (int)value;
							InternalOnPropertyChanged("ADDREINSPFRMLA",_inspectionResultBaseData.ADDREINSPFRMLA);
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionResultBaseData.SetNull("ADDREINSPFRMLA");
						}
						else
						{
							_inspectionResultBaseData.SetNotNull("ADDREINSPFRMLA");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value) ));
					}
					break;
				
				case "AUTOCOMPLYCODEVIOLSTATUS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string) // test for string
					{
						if ((string)value != _inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS)
						{
							_inspectionResultBaseData.SetDirty("AUTOCOMPLYCODEVIOLSTATUS");

							_inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS = (string)value;
							InternalOnPropertyChanged("AUTOCOMPLYCODEVIOLSTATUS",_inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS);
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionResultBaseData.SetNull("AUTOCOMPLYCODEVIOLSTATUS");
						}
						else
						{
							_inspectionResultBaseData.SetNotNull("AUTOCOMPLYCODEVIOLSTATUS");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ));
					}
					break;
				
				case "CHKFORPARTIAL":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string) // test for string
					{
						if ((string)value != _inspectionResultBaseData.CHKFORPARTIAL)
						{
							_inspectionResultBaseData.SetDirty("CHKFORPARTIAL");

							_inspectionResultBaseData.CHKFORPARTIAL = (string)value;
							InternalOnPropertyChanged("CHKFORPARTIAL",_inspectionResultBaseData.CHKFORPARTIAL);
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionResultBaseData.SetNull("CHKFORPARTIAL");
						}
						else
						{
							_inspectionResultBaseData.SetNotNull("CHKFORPARTIAL");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ));
					}
					break;
				
				case "CODE":
					if (value is string) // test for string
					{
						if ((string)value != _inspectionResultBaseData.CODE)
						{
							_inspectionResultBaseData.SetDirty("CODE");


							IsValid = false;
							IsLoaded = false;

							_inspectionResultBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE",_inspectionResultBaseData.CODE);
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionResultBaseData.SetNull("CODE");
						}
						else
						{
							_inspectionResultBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ));
					}
					break;
				
				case "COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string) // test for string
					{
						if ((string)value != _inspectionResultBaseData.COMMENTS)
						{
							_inspectionResultBaseData.SetDirty("COMMENTS");

							_inspectionResultBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS",_inspectionResultBaseData.COMMENTS);
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionResultBaseData.SetNull("COMMENTS");
						}
						else
						{
							_inspectionResultBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ));
					}
					break;
				
				case "COMMENTS_SEARCH":
					if (value is string) // test for string
					{
						if ((string)value != _inspectionResultBaseData.COMMENTS_SEARCH)
						{
							_inspectionResultBaseData.SetDirty("COMMENTS_SEARCH");

							_inspectionResultBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS",_inspectionResultBaseData.COMMENTS);
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionResultBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_inspectionResultBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ));
					}
					break;
				
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string) // test for string
					{
						if ((string)value != _inspectionResultBaseData.DESCRIPT)
						{
							_inspectionResultBaseData.SetDirty("DESCRIPT");

							_inspectionResultBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT",_inspectionResultBaseData.DESCRIPT);
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionResultBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_inspectionResultBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ));
					}
					break;
				
				case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime) // test for datetime
					{
						if ((DateTime)value != _inspectionResultBaseData.EFFDATE)
						{
							_inspectionResultBaseData.SetDirty("EFFDATE");

							_inspectionResultBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE",_inspectionResultBaseData.EFFDATE);
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionResultBaseData.SetNull("EFFDATE");
						}
						else
						{
							_inspectionResultBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value) ));
					}
					break;
				
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime) // test for datetime
					{
						if ((DateTime)value != _inspectionResultBaseData.EXPDATE)
						{
							_inspectionResultBaseData.SetDirty("EXPDATE");

							_inspectionResultBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE",_inspectionResultBaseData.EXPDATE);
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionResultBaseData.SetNull("EXPDATE");
						}
						else
						{
							_inspectionResultBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value) ));
					}
					break;
				
				case "INSPSCHEDDATEFRMLA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int) // test for int
					{
						if((int)value != _inspectionResultBaseData.INSPSCHEDDATEFRMLA)
						{
							_inspectionResultBaseData.SetDirty("INSPSCHEDDATEFRMLA");
							_inspectionResultBaseData.INSPSCHEDDATEFRMLA = (int)value;
							InternalOnPropertyChanged("INSPSCHEDDATEFRMLA",_inspectionResultBaseData.INSPSCHEDDATEFRMLA);
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionResultBaseData.SetNull("INSPSCHEDDATEFRMLA");
						}
						else
						{
							_inspectionResultBaseData.SetNotNull("INSPSCHEDDATEFRMLA");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value) ));
					}
					break;
				
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string) // test for string
					{
						if ((string)value != _inspectionResultBaseData.MODBY)
						{
							_inspectionResultBaseData.SetDirty("MODBY");

							_inspectionResultBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY",_inspectionResultBaseData.MODBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionResultBaseData.SetNull("MODBY");
						}
						else
						{
							_inspectionResultBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ));
					}
					break;
				
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime) // test for datetime
					{
						if ((DateTime)value != _inspectionResultBaseData.MODDTTM)
						{
							_inspectionResultBaseData.SetDirty("MODDTTM");

							_inspectionResultBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM",_inspectionResultBaseData.MODDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionResultBaseData.SetNull("MODDTTM");
						}
						else
						{
							_inspectionResultBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value) ));
					}
					break;
				
				case "RESULTACTION":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if (value is CaseInspectionResultAction) // test for CaseInspectionResultAction
					{
						SetProperty( "ResultAction", value );
					}
					else if (value is int) // test for int
					{
						if((int)value != _inspectionResultBaseData.RESULTACTION)
						{
							_inspectionResultBaseData.SetDirty("RESULTACTION");
							_inspectionResultBaseData.RESULTACTION = (int)value;
							InternalOnPropertyChanged("RESULTACTION",_inspectionResultBaseData.RESULTACTION);
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionResultBaseData.SetNull("RESULTACTION");
						}
						else
						{
							_inspectionResultBaseData.SetNotNull("RESULTACTION");
						}

					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value) ));
					}
					break;
				
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// <para>Sets the underlying data store to the default values.</para>
		/// </summary>
		public override void SetDefaultValues()
		{
			_inspectionResultBaseData.ADDBY = NullDefault.StringDefault;
			_inspectionResultBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_inspectionResultBaseData.ADDFOLLOWUPINSPFRMLA = NullDefault.IntDefault;
			_inspectionResultBaseData.ADDREINSPFRMLA = NullDefault.IntDefault;
			_inspectionResultBaseData.AUTOCOMPLYCODEVIOLSTATUS = NullDefault.StringDefault;
			_inspectionResultBaseData.CHKFORPARTIAL = NullDefault.StringDefault;
			_inspectionResultBaseData.CODE = NullDefault.StringDefault;
			_inspectionResultBaseData.COMMENTS = NullDefault.StringDefault;
			_inspectionResultBaseData.DESCRIPT = NullDefault.StringDefault;
			_inspectionResultBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_inspectionResultBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_inspectionResultBaseData.INSPSCHEDDATEFRMLA = NullDefault.IntDefault;
			_inspectionResultBaseData.MODBY = NullDefault.StringDefault;
			_inspectionResultBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_inspectionResultBaseData.RESULTACTION = 3;
			base.SetDefaultValues();
		}

		private InspectionResultBaseData _inspectionResultBaseData = new InspectionResultBaseData();

		[Serializable()]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class InspectionResultBaseData : ComponentCodeData<InspectionResultBaseData>, IComponentCodeData
		{		
			public int ADDFOLLOWUPINSPFRMLA;
			public int ADDREINSPFRMLA;
			public string AUTOCOMPLYCODEVIOLSTATUS;
			public string CHKFORPARTIAL;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public int INSPSCHEDDATEFRMLA;
			public int RESULTACTION;

			public InspectionResultBaseData() : base(16)
			{
			}

			/// <summary>
			/// <para>GetColumnIndex returns the ordinal position of a column in a component schema.</para>
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int retValue = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						retValue = 0;
						break;
					case "ADDDTTM":
						retValue = 1;
						break;
					case "ADDFOLLOWUPINSPFRMLA":
						retValue = 2;
						break;
					case "ADDREINSPFRMLA":
						retValue = 3;
						break;
					case "AUTOCOMPLYCODEVIOLSTATUS":
						retValue = 4;
						break;
					case "CHKFORPARTIAL":
						retValue = 5;
						break;
					case "CODE":
						retValue = 6;
						break;
					case "COMMENTS":
						retValue = 7;
						break;
					case "COMMENTS_SEARCH":
						retValue = 8;
						break;
					case "DESCRIPT":
						retValue = 9;
						break;
					case "EFFDATE":
						retValue = 10;
						break;
					case "EXPDATE":
						retValue = 11;
						break;
					case "INSPSCHEDDATEFRMLA":
						retValue = 12;
						break;
					case "MODBY":
						retValue = 13;
						break;
					case "MODDTTM":
						retValue = 14;
						break;
					case "RESULTACTION":
						retValue = 15;
						break;
				}

				return retValue;
			}

			protected override void Copy(InspectionResultBaseData from, InspectionResultBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM; 
				to.ADDFOLLOWUPINSPFRMLA = from.ADDFOLLOWUPINSPFRMLA;
				to.ADDREINSPFRMLA = from.ADDREINSPFRMLA;
				to.AUTOCOMPLYCODEVIOLSTATUS = from.AUTOCOMPLYCODEVIOLSTATUS;
				to.CHKFORPARTIAL = from.CHKFORPARTIAL;
				to.CODE = from.CODE;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.INSPSCHEDDATEFRMLA = from.INSPSCHEDDATEFRMLA;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RESULTACTION = from.RESULTACTION;
			}


			DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return base.ADDDTTM;
				}
				set
				{
					base.ADDDTTM = value;
				}
			}
			string IComponentCodeData.ADDBY
			{
				get
				{
					return base.ADDBY;
				}
				set
				{
					base.ADDBY = value;
				}
			}
			string IComponentCodeData.MODBY
			{
				get
				{
					return base.MODBY;
				}
				set
				{
					base.MODBY = value;
				}
			}
			DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return base.MODDTTM;
				}
				set
				{
					base.MODDTTM = value;
				}
			}
			DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return base.EFFDATE;
				}
				set
				{
					base.EFFDATE = value;
				}
			}
			DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return base.EXPDATE;
				}
				set
				{
					base.EXPDATE = value;
				}
			}
			string IComponentCodeData.CODE
			{
				get
				{
					return base.CODE;
				}
				set
				{
					base.CODE = value;
				}
			}
			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return base.DESCRIPT;
				}
				set
				{
					base.DESCRIPT = value;
				}
			}

		}
	}
}
