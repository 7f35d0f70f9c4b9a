namespace Welririx.CDR.CodeEnforcement
{
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Data;

	using Welririx.Core;
	using Welririx.Core.AccessControl;
	using Welririx.CDR;
	using Welririx.Core.BatchProcessing;
	using Welririx.Core.Business;
	using Welririx.Resources;

	public partial class Case : Welririx.CDR.CodeEnforcement.CaseBase
	{
		public Result AddProcessStateInspections(string sProcessState)
		{
			Result oResult = Result.Success;

			// Get CaseProcessState component 
			ICaseProcessState oCaseProcessState = (ICaseProcessState)ServerApplication.NewComponent(
				"Welririx.CDR.CodeEnforcement.CaseProcessState", null, base.UserInfo);

			if((sProcessState != null)&&(sProcessState.Length > 0)&&(oCaseProcessState != null))
			{
				oCaseProcessState.Code = sProcessState;
				oCaseProcessState.CaseType = this.CaseType;
				oResult = oCaseProcessState.LoadByID();
			}

			// Only runs when a process state was given and found; a key of 1 or less counts as no
			// state, so no inspections are added and the initial Success is returned.
			if((oResult.IsSuccess)&&(oResult.Code != Result.NoDataFound.Code) && (oCaseProcessState.ProcessStateKey > 1))
			{
				ComponentList oInspectionTypes = null;
				
				// Get inspection types out of CaseProcessStateInspTypes
				oResult = this.CaseType.GetProcessStateInspectionTypes(oCaseProcessState.ProcessStateKey, out oInspectionTypes);
				
				// For each inspection type create inspection and add into case
				if((oResult.IsSuccess)&&(oInspectionTypes != null))
				{
					foreach(object oInspectionType in oInspectionTypes)
					{
						// Create Inspection from InspectionType.
						IInspectionType oInspType = (IInspectionType)ServerApplication.NewComponent(
							"Welririx.CDR.CodeEnforcement.InspectionType", null, base.UserInfo);
						DictionaryEntry deInspType = (DictionaryEntry)oInspectionType;
						if(oInspType != null)
						{
							// The freshly created component above is replaced by the instance
							// stored in the dictionary entry's value; only its non-null check
							// matters here.
							oInspType = (IInspectionType)deInspType.Value;

							//check if inspection type add on conditions are valid depending
							//on the current case
							bool shouldInspTypeBeAdded = true;
							// A handler key of 1 or less means no add-on condition, so the type is
							// always added. A handler that fails or returns anything other than a
							// bool leaves the flag true, but a failed call also stops this type
							// through the result check below.
							if(oInspType.AddOnConditionFormula.HandlerKey > 1)
							{
								object oEventReturnValue = null;
								oResult = ServerApplication.InvokeSpecificEvent(
									oInspType.AddOnConditionFormula.HandlerKey, 
									base.UserInfo, out oEventReturnValue, new object[]{this});
								if(oResult.IsSuccess && oEventReturnValue != null && 
									oEventReturnValue.GetType() == typeof(bool))
								{
									shouldInspTypeBeAdded = (bool)oEventReturnValue;
								}
							}

							if(shouldInspTypeBeAdded && oResult.IsSuccess)
							{
								//create a new inspection only if the inspection type add on conditions
								//are valid depending on the current case
								IInspection oInspection = (IInspection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Inspection", 
									null, base.UserInfo);
								if(oInspection != null)
								{
									oInspection.Case = this;
									oInspection.InspectionType = oInspType;
									oInspection.IsComputerGenerated = true;
									oInspection.IsActivated = false;
									oInspection.IsAssigned = false;
									oInspection.IsGeneratedBasedOnResult = false;
									oInspection.IsScheduled = false;
									oInspection.IsRelevantInspection = true;
									IEmployee oInspector = null;
									// A failed inspector lookup does not stop the add on its own,
									// because the next call overwrites the result; only the
									// inspector assignment is skipped.
									oResult = GetAssignedInspector(oInspection,out oInspector);
									if(oResult.IsSuccess && oInspector != null)
									{
										oInspection.AssignedTo = oInspector;
										oInspection.IsAssigned = true;
									}

									// bug [41308]
									short iInspTypeNo = 0;
									oResult = GetNextInspectionTypeNumber(oInspection.Location, 
										oInspection.InspectionType.CaseInspTypeKey, out iInspTypeNo);
									oInspection.InspectionTypeNumber = iInspTypeNo;

									//Check to see if any inspection exists with the same location and
									//inspection type. If it does then mark the Is RelevantInspection
									//flag to false.
									//Assumption made here that we dont want multiple Location Inspection
									//Type combinations to be all marked as current(Relevant Inspections).
									if(oResult.IsSuccess)
									{
										// Matching ignores case on both location and type code, so
										// "Rear Yard" and "REAR YARD" count as the same pair. Only
										// the in-memory flags change here; they are saved with the
										// case's collection.
										foreach(IInspection oExistingInspection in Inspections)
										{
											if((oExistingInspection.Location.ToUpper() == 
												oInspection.Location.ToUpper()) &&
												(oExistingInspection.InspectionType.Code.ToUpper() == 
												oInspection.InspectionType.Code.ToUpper()) &&
												oExistingInspection.IsRelevantInspection)
											{
												oExistingInspection.IsRelevantInspection = false;
											}
										}
									}

									if(oResult.IsSuccess)
									{
										oResult = Inspections.Add(oInspection);
									}

									// The first failure stops the loop; inspections already added
									// for earlier types stay in the collection.
									if(oResult.HasFailed)
										break;
								}
							}
						}
					}
				}
			}

			return oResult;
		}


		public Result AddInspection(string sInspectionType)
		{
			Result oResult = Result.Success;
			IInspectionType oInspType = (IInspectionType)ServerApplication.NewComponent(
				"Welririx.CDR.CodeEnforcement.InspectionType", null, base.UserInfo);
			if(oInspType != null)
			{
				oInspType.Code = sInspectionType;
				oInspType.CaseType = this.CaseType;
				oResult = oInspType.LoadByID();
			}

			if(oResult.IsSuccess && (oInspType != null))
			{
				//create a new inspection only if the inspection type add is true depending
				//on the current case
				if(oInspType.EffectiveDate.Year <= 1 || 
					(oInspType.EffectiveDate < ServerApplication.GetDateNow()
					&& (oInspType.ExpireDate.Year <= 1 ||
					oInspType.ExpireDate > ServerApplication.GetDateNow())))
				{
					IInspection oInspection = (IInspection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Inspection", 
						null, base.UserInfo);
					if(oInspection != null)
					{
						oInspection.Case = this;
						oInspection.InspectionType = oInspType;
						oInspection.IsComputerGenerated = true;
						oInspection.TakenBy = base.UserInfo.Employee;
						oInspection.IsActivated = false;
						oInspection.IsAssigned = false;
						oInspection.IsGeneratedBasedOnResult = false;
						oInspection.IsScheduled = false;
						oInspection.IsRelevantInspection = true;
						IEmployee oInspector = null;
						oResult = GetAssignedInspector(oInspection,out oInspector);
						if(oResult.IsSuccess && oInspector != null)
						{
							oInspection.AssignedTo = oInspector;
							oInspection.IsAssigned = true;
						}

						// bug [41308]
						short iInspTypeNo = 0;
						oResult = GetNextInspectionTypeNumber(oInspection.Location, 
							oInspection.InspectionType.CaseInspTypeKey, out iInspTypeNo);
						oInspection.InspectionTypeNumber = iInspTypeNo;

						//Check to see if any inspection exists with the same location and
						//inspection type. If it does then mark the Is RelevantInspection
						//flag to false.
						//Assumption made here that we dont want multiple Location Inspection
						//Type combinations to be all marked as current(Relevant Inspections).
						if(oResult.IsSuccess)
						{
							foreach(IInspection oExistingInspection in Inspections)
							{
								if((oExistingInspection.Location.ToUpper() == 
									oInspection.Location.ToUpper()) &&
									(oExistingInspection.InspectionType.Code.ToUpper() == 
									oInspection.InspectionType.Code.ToUpper()) &&
									oExistingInspection.IsRelevantInspection)
								{
									oExistingInspection.IsRelevantInspection = false;
								}
							}
						}
						if(oResult.IsSuccess)
						{
							oResult = Inspections.Add(oInspection);
						}
					}
				}
			}

			return oResult;
		}


		public Result AddInspection(IInspection objCaseInspection)
		{
			Result oResult = Result.Success;

			// Keys of 1 or less count as unsaved, so the case is loaded by case number instead.
			// With neither a key nor a number, nothing is loaded and the current in-memory values
			// are used.
			if (this.CaseKey > 1)		
				oResult = LoadByKey();
			else if (this.CaseNumber.Length > 0)
				oResult = LoadByID();

			if (oResult.IsSuccess)
			{
				if (objCaseInspection != null)
				{
					objCaseInspection.Case.CaseKey = this.CaseKey;

					objCaseInspection.InspectionType.CaseType = objCaseInspection.Case.CaseType;					
					oResult = oResult + DoInspectionTypeValidation(objCaseInspection);
				
					if (oResult.IsSuccess)
					{
						// A year above 1 means the date was actually set; unset dates hold the
						// minimum DateTime.
						if (objCaseInspection.CallDateTime.Year > 1)
							objCaseInspection.TakenBy = base.UserInfo.Employee;

						if (objCaseInspection.ScheduledDateTime.Year > 1)
						{
							objCaseInspection.ScheduledBy = base.UserInfo.Employee;
							objCaseInspection.IsScheduled = true;
						}
						else
							objCaseInspection.IsScheduled = false;

						// A blank or single-space employee ID is treated as no assignee, so
						// auto-assignment is tried.
						if (objCaseInspection.AssignedTo != null && 
							objCaseInspection.AssignedTo.EmployeeID.Length > 0 && 
							objCaseInspection.AssignedTo.EmployeeID.CompareTo(" ") != 0)
							objCaseInspection.IsAssigned = true; 
						else
						{
							IEmployee oInspector = null;
							oResult = oResult + GetAssignedInspector(objCaseInspection, out oInspector);
							if (oResult.IsSuccess && oInspector != null)
							{
								objCaseInspection.AssignedTo = oInspector;
								objCaseInspection.IsAssigned = true;
							}
							else
								objCaseInspection.IsAssigned = false;
						}
						if (oResult.IsSuccess)
						{
							objCaseInspection.IsComputerGenerated = false;
							objCaseInspection.IsGeneratedBasedOnResult = false;
							objCaseInspection.IsRelevantInspection = true;

							//set the inspection type number as 1 for the first inspection that is added
							//and increment for other inspection types
							objCaseInspection.InspectionTypeNumber = 1;

							bool isInspectionTypeNumberIncremented = false;
						
							//Reload the Case Inspections collection to choose the previously added
							//inspections, if any. This is needed to determine whether 
							//a) This is the first instance of a Location and Inspection Type combination
							//b) If an instance already exists then we need to determine the instance number.
							//   This is designated by the Inspection Type Number in the Inspection.
							//   This in turn will determine the display order for the Inspection in the UI 
							objCaseInspection.Case.LoadByID();
							IInspection oRelevantInspection;
							objCaseInspection.Case.GetRelevantInspection(objCaseInspection.Location,
								objCaseInspection.InspectionType.CaseInspTypeKey, out oRelevantInspection);
							if(oRelevantInspection != null && 
								oRelevantInspection.CaseInspectionKey > 1)
							{
								objCaseInspection.InspectionTypeNumber = 
									(short)(oRelevantInspection.InspectionTypeNumber + 1);

								//set the old inspection as superseded once the new inspection
								//superseding it is added
								oRelevantInspection.IsRelevantInspection = false;
								isInspectionTypeNumberIncremented = true;
							}						

							// Makes the add also save child collections such as the logs attached
							// by GetAssignedInspector.
							objCaseInspection.ProcessCollectionsRecursively = true;

							// The new inspection, case reload, last-activity update and
							// superseding update are committed together, so a failure in any of
							// them rolls back all of them.
							oResult = oResult + base.BeginTransaction("AddInspection");
							if(oResult.IsSuccess)
							{
								try
								{
									oResult = oResult + objCaseInspection.Add();
							
									if (oResult.IsSuccess)
										oResult = oResult + LoadByKey();
							
									if (oResult.IsSuccess)
                                        oResult = oResult + UpdateLastActivityForCase();

									//mark the previously existing Inspection's
									//IsRelevantInspection Flag as false
									//made Inspection update on in a separate if loop
									//to be consistant with update last activity date process
									if(oResult.IsSuccess)
									{
										// The superseded inspection is saved only after the new
										// one is added, so the old one never loses its relevant
										// flag without a replacement.
										if(isInspectionTypeNumberIncremented
											&& oRelevantInspection != null)
										{
											oResult = oResult + oRelevantInspection.Update();
										}
									}

									if(oResult.IsSuccess)
									{
										oResult = oResult + base.CommitTransaction("AddInspection");
										if(oResult.IsSuccess)
											oResult = oResult + ProcessNextState();									
									}
									else
										oResult = oResult + base.RollBackTransaction("AddInspection");
								}
								catch (Exception oException)
								{
									oResult = oResult + RollBackTransaction("AddInspection");
									oResult = oResult + new Result(3507993L, ResultSeverity.Critical, oException);
								}
							}
						}
					}
				}
			}
			return oResult;
		}	
	
		public Result GetAssignedInspector(IInspection oInspection, out IEmployee oInspector)
		{
			Result oResult = Result.Success;
			oInspector = null;

			try
			{
				// An empty group means no assignment formula or no string result; the method then
				// returns Success with a null inspector.
				string sAssignmentGroup = GetAssignmentGroup(oInspection.InspectionType.AssignmentGroupFormula.HandlerKey);

				if(sAssignmentGroup.Trim() != "")
				{
					// Get CaseAssignmentGroup component
					ICaseAssignmentGroup oCaseAssignmentGroup = (ICaseAssignmentGroup)ServerApplication.NewComponent(
						"Welririx.CDR.CodeEnforcement.CaseAssignmentGroup", null, base.UserInfo);

					if(oCaseAssignmentGroup != null)
					{
						oCaseAssignmentGroup.AssignmentGroup = sAssignmentGroup;
						oResult = oCaseAssignmentGroup.LoadByID();
						// A missing group or assignment row is not an error; the inspector stays
						// null.
						if(oResult.IsSuccess && !oResult.IsNoDataFound)
						{
							string sObjectModel = oCaseAssignmentGroup.ObjectModel;
							string sProperty = oCaseAssignmentGroup.Property;

							// The group's property path applies only when its object model names
							// this exact runtime type.
							if(IsTypeMatched(sObjectModel))
							{
								string sInspectionPrefix = "Inspections.";
								string sInspectionTypeProp = "";
								object oAssignmentArea;
								
								// If the property from CaseAssignmentGroup is Inspection.
								// get value from Inspection.
								if(sProperty.IndexOf(sInspectionPrefix) > -1)
								{
									// Strips the "Inspections." prefix. Example:
									// "Inspections.InspectionType" becomes "InspectionType",
									// queried as "Inspection.InspectionType".
									sProperty = sProperty.Substring(sInspectionPrefix.Length, sProperty.Length - sInspectionPrefix.Length);
									string sQueryProp = "Inspection." + sProperty;
									oAssignmentArea = oInspection.GetProperty(sQueryProp);
									if(oAssignmentArea != null)
									{
										// Bug [39171] CaseInspTypeKey and description is set in the case assignment area.
										if (sProperty == "InspectionType")
										{
											// If Inspection type property value exists in the case assignment area.
											if(oAssignmentArea.ToString() == oInspection.Case.CaseType.CaseTypeKey.ToString() + " " + 
												oInspection.InspectionType.Code + " " + oInspection.InspectionType.Description)
											{
												// Set the CaseInspTypeKey pointer to assignment area
												sInspectionTypeProp = oInspection.InspectionType.Code;
											}
										}
										else
											sInspectionTypeProp = oAssignmentArea.ToString();
									}
								}
								else	// Get value from Case for Assignment Area
								{
									oAssignmentArea = base.GetProperty(sProperty);
									if(oAssignmentArea != null)
										sInspectionTypeProp = oAssignmentArea.ToString();
								}

								if(oAssignmentArea != null)
								{
									ICaseAssignment oCaseAssignment = (ICaseAssignment)ServerApplication.NewComponent(
										"Welririx.CDR.CodeEnforcement.CaseAssignment", null, base.UserInfo);

									if(oCaseAssignment != null)
									{
										oCaseAssignment.CaseType = this.CaseType;
										oCaseAssignment.InspectionType = oInspection.InspectionType;
										oCaseAssignment.AssignmentGroup = oCaseAssignmentGroup;
										oCaseAssignment.AssignmentArea = sInspectionTypeProp;

										oResult = oCaseAssignment.LoadByID();

										if(oResult.IsSuccess && !oResult.IsNoDataFound)
										{
											// An expired inspector is not assigned; instead a log
											// is attached to the inspection so it is saved when
											// the inspection is added.
											if(oCaseAssignment.Inspector.IsEffective)
											{
												oInspector = oCaseAssignment.Inspector;
											}
											else
											{
												// bug #35189
												// The inspector is out of date
												// write an inspection log to the activity record
												// Get TemplateSetup object
												ITemplateSetup oTemplate = (ITemplateSetup)
													ServerApplication.NewComponent<ITemplateSetup>();
												// Assign product family 
												oTemplate.CDRProductFamily = CDRProductFamily.CDR;
												// Load it from database 
												Result oResultForSetup = oTemplate.LoadByKey();
												oInspection.ProcessCollectionsRecursively = true;

												ILog oLog;
												oLog = ServerApplication.NewComponent<ILog>();
                                                oLog.Case.CaseKey = this.CaseKey;
												oLog.StartDateTime = ServerApplication.GetDateNow();
												oLog.StartedBy.EmployeeID = base.UserInfo.Employee.EmployeeID;
												oLog.Comments = LoadLocalString("AutoAssignedInspectorExpiredLog");

												// Falls back to the "IRAAsnFail" log type when the
												// template is missing or its code is blank.
												if(oResultForSetup.IsNoDataFound || oTemplate.CaseIRAutoAssignFailedLogType.Code.Trim() == "")
												{
													oLog.LogType.Code = "IRAAsnFail";
												}
												else
												{
													oLog.LogType.Code = oTemplate.CaseIRAutoAssignFailedLogType.Code;
												}

												//oLog is added to Inspection level child collection
												//this is to ensure that it gets saved along with the Inspection
												//when the Inspection is added.
												oResult = oResult + (oInspection.Logs.Add(oLog));
											}
										}
									}
								}
							}
						}
					}
				}
			}
			catch(Exception oException)
			{
				// Any exception, including one from a handler or property path, replaces earlier
				// results and leaves the inspector null.
				oResult = new Result(3505998L, ResultSeverity.Error, "Assignment group formula error", oException);
			}

			return oResult;
		}


		// Get assignment formula handler
		private string GetAssignmentGroup(int nAssignmentFormula)
		{
			string sAssignmentGroup = "";
			// Handler keys of 1 or less mean no formula. A handler that fails or returns a
			// non-string gives an empty group.
			if(nAssignmentFormula > 1)
			{
				// Invoke handler
				object oEventReturnValue;
				Result oResult = ServerApplication.InvokeSpecificEvent(nAssignmentFormula, 
					base.UserInfo, out oEventReturnValue, new object[]{this});
				if(oResult.IsSuccess && oEventReturnValue != null && oEventReturnValue.GetType() == typeof(string))
				{
					sAssignmentGroup = oEventReturnValue.ToString();
				}
			}

			return sAssignmentGroup;
		}

		// Check whether the object type get from DB matches the actual
		private bool IsTypeMatched(string sObjectModel)
		{
			bool blnIsMatch = false;
			// Get moniker 
			Moniker moniker = null;

			Result oResult = ServerApplication.GetMoniker(sObjectModel, false, ref moniker);

			if(oResult.IsSuccess)
			{
				// Load Assembly based on moniker
				oResult = ServerApplication.LoadMonikerAssembly(moniker);
				if(oResult.IsSuccess)
				{
					// Create type object 
					Type t = moniker.Assembly.GetType(moniker.Namespace + "." + moniker.ClassName);

					// get type of this object
					Type type = this.GetType();
					
					// Requires the exact type; a subclass or base class does not match. A type
					// missing from the assembly leaves t null and throws here.
					if(t.Equals(type))
						blnIsMatch = true;
				}
			}

			return blnIsMatch;
		}

		public int CheckInspectionStatus(string sInspectionResult, string sInspectionType)
		{
			return CheckInspectionStatus(false, sInspectionResult, sInspectionType);
		}

		// Check inspection status ignoring superseded inspections
		// param = InspectionResult
		private int CheckInspectionStatus(bool bShowAll, string sInspectionResult, string sInspectionType)
		{
			// Return number of inspection record that match the inspection result
			int nNumber = 0;
			Result oResult = Result.Success;

			if(this.Inspections != null)
			{
				if(sInspectionResult.Length > 0 && sInspectionResult.CompareTo(" ") != 0)
				{
					foreach ( IInspection oInspection in this.Inspections )
					{
						if(!bShowAll)
						{
							if(oInspection.InspectionResult.Code.CompareTo(" ") != 0 &&
								oInspection.InspectionResult.Code == sInspectionResult &&
								oInspection.IsRelevantInspection == true &&
								(sInspectionType.Length == 0 || 
								 ((sInspectionType.Length > 0) && 
								 (sInspectionType.ToUpper() == oInspection.InspectionType.Code.ToUpper()))))
							{
								nNumber ++;
							}
						}
						else
						{
							if(oInspection.IsRelevantInspection)
							{
								if(sInspectionType.Length == 0 || 
									((sInspectionType.Length > 0) && 
									(sInspectionType.ToUpper() == oInspection.InspectionType.Code.ToUpper())))
								{
									nNumber ++;
								}
							}
						}
					}
				}
				else if(sInspectionType.Length > 0 && sInspectionType.CompareTo(" ") != 0)
				{
					foreach ( IInspection oInspection in this.Inspections )
					{
						if(!bShowAll)
						{
							if( oInspection.IsRelevantInspection && 
								(sInspectionType.ToUpper() == oInspection.InspectionType.Code.ToUpper()) && 
								oInspection.InspectionResult.Code.CompareTo(" ") == 0)
							{
								nNumber ++;
							}
						}
						else
						{
							if( oInspection.IsRelevantInspection && 
								(sInspectionType.ToUpper() == oInspection.InspectionType.Code.ToUpper()))
							{
								nNumber ++;
							}
						}
					}
				}
				else
				{
					foreach ( IInspection oInspection in this.Inspections )
					{
						if(!bShowAll)
						{
							if(oInspection.IsRelevantInspection &&
								(oInspection.InspectionResult.Code.CompareTo(" ") == 0 
							   ||oInspection.InspectionType.Code.Length == 0
							   ||oInspection.InspectionType.Code.CompareTo(" ") == 0))
							{
								nNumber ++;
							}
						}
						else
						{
							if(oInspection.IsRelevantInspection)
							{
								if( oInspection.InspectionType.Code.Length == 0
									|| oInspection.InspectionType.Code.CompareTo(" ") == 0 )
								{
									nNumber ++;
								}
							}				
						}
					}
				}
			}

			return nNumber;
		}
		/// <summary>
		/// Uses the same filters as the bShowAll false case but also adds one row per match to
		/// dtStatus, which must already have seven columns in this order.
		/// </summary>
		public int CheckInspectionStatus(string sInspectionResult, string sInspectionType, ref DataTable dtStatus)
		{
			// Return number of inspection record that match the inspection result
			int nNumber = 0;
			Result oResult = Result.Success;
			string sPrimaryTable = "Inspection";

			if(this.Inspections != null)
			{
				if(sInspectionResult.Length > 0 && sInspectionResult.CompareTo(" ") != 0)
				{
					foreach ( IInspection oInspection in this.Inspections )
					{
						string sInspectionKey = "Inspection # " + 
							oInspection.CaseInspectionKey.ToString() + " ";
						if(oInspection.InspectionResult.Code.CompareTo(" ") != 0 &&
							oInspection.InspectionResult.Code == sInspectionResult &&
							oInspection.IsRelevantInspection == true )
						{
							if(sInspectionType.Length == 0 || 
								((sInspectionType.Length > 0) && 
								 (sInspectionType.ToUpper() == oInspection.InspectionType.Code.ToUpper())))
							{
								nNumber ++;
								dtStatus.Rows.Add(new object[]{"Failed", "N",
								                         	sInspectionKey, 
								                         	oInspection.InspectionResult.Code.ToString() + " - " + 
															oInspection.InspectionResult.Description, 
															sPrimaryTable, 
															oInspection.CaseInspectionKey.ToString(),
															oInspection.InspectionType.DynamicPORTALDescription.ToString()});
							}
						}
					}
				}
				else if(sInspectionType.Length > 0 && sInspectionType.CompareTo(" ") != 0)
				{
					foreach ( IInspection oInspection in this.Inspections )
					{
						string sInspectionKey = "Inspection # " + 
							oInspection.CaseInspectionKey.ToString() + " ";
						string sInspectionResultMessage = "No result code";

						if( 
							oInspection.IsRelevantInspection && 
							(sInspectionType.ToUpper() == oInspection.InspectionType.Code.ToUpper()) && 
							oInspection.InspectionResult.Code.CompareTo(" ") == 0)
						{
							nNumber ++;
							dtStatus.Rows.Add(new object[]{"Failed", "N",
								sInspectionKey, 
								sInspectionResultMessage,
								sPrimaryTable, 
								oInspection.CaseInspectionKey.ToString(),
								oInspection.InspectionType.DynamicPORTALDescription.ToString()
							});
						}
					}
				}
				else
				{
					foreach ( IInspection oInspection in this.Inspections )
					{
						string sInspectionKey = "Inspection # " + 
							oInspection.CaseInspectionKey.ToString() + " ";
						if(oInspection.IsRelevantInspection &&
							(oInspection.InspectionResult.Code.CompareTo(" ") == 0 
							|| oInspection.InspectionType.Code.Length == 0
							|| oInspection.InspectionType.Code.CompareTo(" ") == 0))
						{
							string sInspectionMessage = "";
							
							// A missing result is reported first; the type message shows only when
							// a result code exists.
							if(oInspection.InspectionResult.Code.CompareTo(" ") == 0)
								sInspectionMessage = "No result code";
							else if (
								(oInspection.InspectionType.Code.Length == 0)
								|| (oInspection.InspectionType.Code.CompareTo(" ") == 0)
								)
								sInspectionMessage = "Inspection Type is null";

							nNumber ++;
							dtStatus.Rows.Add(new object[]{"Failed", "N",
								sInspectionKey, 
								sInspectionMessage, 
								sPrimaryTable, 
								oInspection.CaseInspectionKey.ToString(),
								oInspection.InspectionType.DynamicPORTALDescription.ToString()});
						}
					}
				}
			}

			return nNumber;
		}
		public int CheckInspectionStatus(string ProcesStateKey, string sInspectionResult, string sInspectionType, ref DataTable dtStatus)
		{
			// Return number of inspection record that match the inspection result
			return CheckInspectionStatus(false, Convert.ToInt32(ProcesStateKey), sInspectionResult, sInspectionType, ref dtStatus);
		}
	}
}
