/*
 * Manages a code enforcement case hearing. It fills a new hearing from a hearing type and picks a
 * schedule date that respects the type's daily maximum load. It then saves, updates or deletes
 * hearings inside transactions opened on the base class. AddHearing is the main insert path: it
 * sets the scheduled flag, stages attendees and logs, saves the hearing through AddInternal,
 * creates the details chosen by AddHearingDetails, and then saves new logs before committing. The
 * batch methods load each hearing by key and call that hearing's own Update or Delete under one
 * shared transaction, stopping at the first failure.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Collections;
using System.Security.Permissions;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.AccessControl;
using Welririx.Core.Business;
using Welririx.Resources;
using Welririx.CDR;

namespace Welririx.CDR.CodeEnforcement
{
	[Serializable()]
	public class CaseHearing : CaseHearingBase, ICaseHearing
	{
		#region Private Member Variables

		/// <summary>
		/// Component name passed to ServerApplication.NewComponent when AddHearingDetails creates
		/// one detail per qualifying detail type.
		/// </summary>
		private const string HearingDetailMoniker = "Welririx.CDR.CodeEnforcement.HearingDetail";

		#endregion

		#region Constructor

		/// <summary>
		/// Initializes a new instance of the Welririx.CDR.CodeEnforcement.CaseHearing class with serialized data.
		/// </summary>
		public CaseHearing(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// The constructor for the CaseHearing
		/// </summary>
		public CaseHearing()
			:base()
		{
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// id="v4.14" 
		/// </summary>
		public Result AddHearingDetails()
		{
			// Loads the detail types for this hearing's type and adds one detail per type that is
			// active now, unless its condition formula returns false. Returns Success unchanged
			// when the type collection cannot be created.
			Result oResult = Result.Success;

			IHearingDetailTypeCollection oHearingDetailTypeCollection = (IHearingDetailTypeCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.HearingDetailTypeCollection", null, UserInfo);
			if (oHearingDetailTypeCollection != null)
			{
				oHearingDetailTypeCollection.HearingType = HearingType.HearingTypeKey;
				oResult = oHearingDetailTypeCollection.Load();
				if (oResult.IsSuccess)
				{
					foreach (IHearingDetailType oHearingDetailType in oHearingDetailTypeCollection)
					{
						bool bAddDetail;
						// A type is active when its effective date is unset (MinValue) or already
						// past, and its expire date is unset or still ahead. A type effective
						// yesterday with no expire date qualifies; one that expired yesterday does
						// not. Both comparisons are strict.
						if (oHearingDetailType.EffectiveDate == System.DateTime.MinValue || oHearingDetailType.EffectiveDate < ServerApplication.GetDateNow())
						{
							if (oHearingDetailType.ExpireDate == System.DateTime.MinValue || oHearingDetailType.ExpireDate > ServerApplication.GetDateNow())
							{
								// Only a handler key above 1 runs the formula. Its output decides
								// only when the call succeeds and returns a bool. A null or
								// non-bool return adds the detail.
								if (oHearingDetailType.AddOnConditionFormula.HandlerKey > 1)
								{
									object oRetObj;
									oResult = ServerApplication.InvokeSpecificEvent(oHearingDetailType.AddOnConditionFormula.HandlerKey, UserInfo, out oRetObj, Case);
									if (oResult.IsSuccess && oRetObj != null && oRetObj.GetType() == typeof(bool))
									{
										bAddDetail = (bool)oRetObj;
									}
									else
									{
										bAddDetail = true;
									}
								}
								else
								{
									bAddDetail = true;
								}
							}
							else
							{
								bAddDetail = false;
							}
						}
						else
						{
							bAddDetail = false;
						}


						if (bAddDetail)
						{
							IHearingDetail oHearingDetail = (IHearingDetail)ServerApplication.NewComponent(HearingDetailMoniker, null, UserInfo);
							if(oHearingDetail !=null)
							{
								oHearingDetail.CaseHearing = this;
								oHearingDetail.HearingDetailType = oHearingDetailType;
								// oResult may hold a failed formula call from above. In that case
								// nothing is added, the check below ends the loop, and that
								// failure is returned.
								if (oResult.IsSuccess)
								{
									oResult += oHearingDetail.Add();
									oResult += Details.Add(oHearingDetail);
								}

								if (oResult.HasFailed)
								{
									break;
								}
							}							
						}
					}
				}
			}

			return oResult;
		}// end of AddHearingDetails()

		/// <summary>
		/// id="v4.16" 
		/// </summary>
		public Result IsHearingMaxLoadOkay(ICaseHearingType oType, DateTime dtScheduleOn, out bool bOkay)
		{
			// bOkay reports whether another hearing of type oType fits on the calendar day of
			// dtScheduleOn. It starts false, so a null type or an uncreated collection gives false
			// with a successful result.
			Result oResult = Result.Success;
			bOkay = false;
			if (oType != null)
			{
				// A MaximumLoad of zero means no limit, so no hearings are loaded.
				if (oType.MaximumLoad == 0)
				{
					bOkay = true;
					return oResult;
				}

				ICaseHearingCollection oCaseHearingCollection = (ICaseHearingCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseHearingCollection", null, UserInfo);
				if (oCaseHearingCollection != null)
				{
					oCaseHearingCollection.Clear();
					oCaseHearingCollection.HearingType = oType.HearingTypeKey;
					oResult = oCaseHearingCollection.Load();
					if (oResult.IsSuccess)
					{
						if (oResult.IsNoDataFound)
						{
							bOkay = true;
						}
						else
						{
							int iNumber = 0;
							foreach (ICaseHearing oCaseHearing in oCaseHearingCollection)
							{
                                // Counts hearings of this type that are not completed and fall on
                                // the same calendar day. The day is matched by year and day of
                                // year, so the time of day is ignored.
                                if (!Welririx.Core.Business.Component.IsEmptyValue(oCaseHearing.ScheduleDateTime)
                                    && oCaseHearing.ScheduleDateTime.Year == dtScheduleOn.Year
                                    && oCaseHearing.ScheduleDateTime.DayOfYear == dtScheduleOn.DayOfYear
                                    && !oCaseHearing.IsCompleted)
								{
                                    iNumber++;
								}
							}

							// The day fits while the open count stays below the limit. With
							// MaximumLoad 3, two open hearings give true and three give false.
							if (iNumber == 0 || iNumber < oType.MaximumLoad || oType.MaximumLoad == 0)
							{
								bOkay = true;
							}
						}
					}//End isSuccess         		
				}
			}
			return oResult;
		}// end of IsHearingMaxLoadOkay()

		/// <summary>
		/// id="v4.17" 
		/// </summary>
		public Result PopulateHearingfromType(ICaseHearingType oType, DateTime dtCreation)
		{

			// Resets this hearing from oType and copies the type's attendees. When the type has a
			// time schedule, it picks the first date with acceptable load. Exceptions become an
			// error result instead of being thrown.
			Result oResult = Result.Success;
			try
			{
				HearingType								= oType;
				IsScheduled								= false;
				IsCompleted								= false;
				Name									= oType.Description;
				Location								= oType.Location;
				HearingAttendees.Clear();

				// Keys run 1, 2, 3 in attendee order and advance even when a component was not
				// created, which leaves a gap.
				int iKey = 1; //need this for grid sorts, cannot assume that these are going to autogen

				foreach (ICaseHearingTypeAttendee oHearingTypeAttendee in oType.HearingTypeAttendees)
				{
					ICaseHearingAttendee oCaseHearingAttendee = (ICaseHearingAttendee)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseHearingAttendee", null, UserInfo);
					if (oCaseHearingAttendee != null)
					{
						oCaseHearingAttendee.HearingAttendeeKey = iKey;
						oCaseHearingAttendee.CaseHearing		= this;
						oCaseHearingAttendee.Name				= oHearingTypeAttendee.Name;
						oCaseHearingAttendee.Title				= oHearingTypeAttendee.Title;
						oCaseHearingAttendee.Comments			= oHearingTypeAttendee.Comments;

						// Add Component to Child Collection
						oResult = HearingAttendees.Add(oCaseHearingAttendee);
					}

					// oResult holds only the latest Add. The first failed add stops copying and
					// skips scheduling.
					if (oResult.HasFailed)
					{
						break;
					}//End of HasFailed

					iKey++;

				}//End of for each OHearingTypeAttendee

				if (oResult.IsSuccess)
				{
					if (oType.TimeSchedule.TimeScheduleKey > 1)
					{
						// The schedule is first advanced from the later of its starting date and the
						// creation date; the result is the candidate day before any load check.
						oResult += oType.TimeSchedule.SetNextScheduleDate(dtCreation > oType.TimeSchedule.StartingDate ? dtCreation : oType.TimeSchedule.StartingDate);
						DateTime dtNext = oType.TimeSchedule.NextScheduleDate;
						if (oType.HearingTypeKey.ToString().Length > 0)
						{
							// The type is reloaded before MaximumLoad is read, so the check uses
							// what LoadByKey reads for that key.
							oType.LoadByKey();
						}
						
                        // Each rejected day moves the schedule on from the following day. If
                        // Monday is full, the next date is sought from Tuesday and tested in turn.
                        // The loop ends on an accepted date or on any failed result.
                        if (oType.MaximumLoad > 0)
						{
							bool bKeepLooking = true;
							while (bKeepLooking)
							{
								bool bLoadOk = false;
								oResult = IsHearingMaxLoadOkay(oType, dtNext, out bLoadOk);
								if (!oResult.IsSuccess || bLoadOk)
								{
									bKeepLooking = false; //Found a date that works or failed, quit out
								}
								else if (oResult.IsSuccess && !bLoadOk)
								{
									oResult += oType.TimeSchedule.SetNextScheduleDate(dtNext.AddDays(1));
									if (oResult.HasFailed)
									{
										bKeepLooking = false;
									}
									dtNext = oType.TimeSchedule.NextScheduleDate;
								}
							}
						}
					    // These assignments run after the loop whatever its result, so the hearing
					    // takes the last date examined.
					    ScheduleDateTime = dtNext;
					    IsScheduled = true;
					    ScheduledBy = UserInfo.Employee;
					}
				}
			}
			catch (Exception oEx)
			{
				oResult += new Result(3900996, ResultSeverity.Error, oEx.Message, oEx);
			}//End of Catch
			return oResult;
		}//End of PopulateHearingfromType()

		/// <summary>
		/// id="v4.18" 
		/// </summary>
		public Result AddHearing()
		{
			// All steps run inside this named transaction. Each step runs only while oResult is
			// still successful, and the method commits or rolls back once at the end.
			Result oResult = BeginTransaction("A_1036_3900");
			if (oResult.IsSuccess)
			{
				try
				{
					// ScheduledBy is filled with the current employee only when a schedule date
					// exists and no scheduler was set.
					if (Welririx.Core.Business.Component.IsEmptyValue(ScheduleDateTime))
					{
						IsScheduled = false;
					}
					else
					{
						IsScheduled = true;
						if (Welririx.Core.Business.Component.IsEmptyValue(ScheduledBy))
						{
							ScheduledBy = UserInfo.Employee;
						}
					}

					ICaseHearingAttendeeCollection oAttendees = (ICaseHearingAttendeeCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseHearingAttendeeCollection", UserInfo);
					if (oAttendees != null)
					{
						foreach (ICaseHearingAttendee oAttendee in HearingAttendees)
						{
							oResult += oAttendees.Add(oAttendee);
							if (oResult.HasFailed)
							{
								break;
							}//End of Failed
						}//End of foreach
					}
					else
					{
						oResult += new Result(3900999, ResultSeverity.Error, "Unexpected Error - unable to add child attendee collection");
					}//End of Else
					
					// Logs are staged here and saved only after the insert, because each log takes
					// the hearing's key at that point.
					ICaseHearingLogCollection oCaseHearingLogs = (ICaseHearingLogCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseHearingLogCollection", UserInfo);
					if (oResult.IsSuccess)
					{
						if (oCaseHearingLogs != null)
						{
							foreach (ICaseHearingLog oCaseHearingLog in HearingLogs)
							{
								oResult += oCaseHearingLogs.Add(oCaseHearingLog);
								if (oResult.HasFailed)
								{
									break;
								}
							}
						}
						else
						{
							oResult += new Result(3900999, ResultSeverity.Error, "Unexpected Error - unable to add child hearing log collection");
						}
					}

				    if (oResult.IsSuccess)
				    {
				        oResult += base.AddInternal();
				        // Attendees not already saved with the hearing's collections are saved now.
				        if (oResult.IsSuccess) oResult += HearingAttendees.Update();
				    }

                    if (oResult.IsSuccess)
                    {
                        // Assigning rather than combining means this result replaces the one from
                        // the insert steps.
                        oResult = this.AddHearingDetails();
                    }             

					if (oResult.IsSuccess)
					{
						foreach (ICaseHearingLog oCaseHearingLog in oCaseHearingLogs)
						{
							// A log already saved with the hearing's collections is not added again.
							if (oCaseHearingLog.IsLoaded) continue;
							// CaseHearingKey is read after AddInternal has run, linking each new
							// log to the inserted hearing.
							oCaseHearingLog.CaseHearing.CaseHearingKey = CaseHearingKey;
							oResult = oCaseHearingLog.Add();
							if (oResult.HasFailed)
							{
								break;
							}
						}//End of foreach
					}//End if success Children
					else //rollback the child lists
					{
						// Every staged log, saved or not, is appended back to HearingLogs.
						foreach (ICaseHearingLog oCaseHearingLog in oCaseHearingLogs)
						{
							HearingLogs.Add(oCaseHearingLog);
						}						
					}

					if (oResult.IsSuccess)
					{
						// A commit replaces the accumulated result. A rollback result is appended
						// to the failure that caused it.
						oResult = CommitTransaction("A_1036_3900");
					}
					else
					{
						oResult += RollBackTransaction("A_1036_3900");
					}//End of Else not Success
				}
				catch (Exception oEx)
				{
					oResult += RollBackTransaction("A_1036_3900");
					oResult += new Result(2031, ResultSeverity.Error, oEx);
				}

			}
			return oResult;
		}//End of AddHearing()

		/// <summary>
		/// id="v4.20" 
		/// </summary>
		public override Result Update()
		{
			return UpdateHearing();
		}// end of update()

		/// <summary>
		/// id="v4.22" 
		/// </summary>
		public Result UpdateHearing()
		{
			// Recomputes IsScheduled and IsCompleted from whether their dates are empty, then
			// writes through UpdateInternal in its own named transaction. A completed flag set by
			// a caller is cleared when CompleteDateTime is empty.
			Result oResult = BeginTransaction("U_1036_3900");
			if (oResult.IsSuccess)
			{
				try
				{
					if (Welririx.Core.Business.Component.IsEmptyValue(ScheduleDateTime))
					{
						IsScheduled = false;
					}
					else
					{
						IsScheduled = true;
						if (Welririx.Core.Business.Component.IsEmptyValue(ScheduledBy))
						{
							ScheduledBy = UserInfo.Employee;  
						}          
					}

					if (Welririx.Core.Business.Component.IsEmptyValue(CompleteDateTime))
					{
						IsCompleted = false;
					}
					else
					{
						IsCompleted = true;
					}

					oResult += UpdateInternal();

					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1036_3900");
					}
					else
					{
						oResult += RollBackTransaction("U_1036_3900");
					}//End of Else not Success
				}
				catch (Exception oEx)
				{
					oResult += RollBackTransaction("U_1036_3900");
					oResult += new Result(2032, ResultSeverity.Error, oEx);
				}
			}
			return oResult;
		}//End of UpdateHearing()

		/// <summary>
		/// id="v4.24" 
		/// </summary>
		public Result UpdateMutlipleHearingsWithDetails(ref ArrayList oToBeUpdatedList, params object[] oParams)
		{
			// Applies one change, chosen by oParams[0], to every hearing key in oToBeUpdatedList
			// under one transaction. On return the list holds the keys that were skipped because
			// their result code failed validation.
			Result oResult = BeginTransaction();
			if (oResult.IsSuccess)
			{
				try
				{
					ArrayList oFailedAutoUpdates = new ArrayList();
					foreach (object oKey in oToBeUpdatedList)
					{
						ICaseHearing oCaseHearing = (ICaseHearing)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseHearing", null, UserInfo);
						if (oCaseHearing != null)
						{
							oCaseHearing.CaseHearingKey = Converter.CastToInt(oKey);
							oResult = oCaseHearing.LoadByKey();

							// A key with no stored hearing, or a call without a mode, leaves that
							// hearing untouched and unreported.
							if (oResult.IsSuccess && !oResult.IsNoDataFound && oParams != null && oParams[0] != null)
							{
								string sUpdateMode = oParams[0].ToString();
								// For "DateTime", oParams[1] is a date string; for "Location", it
								// is the text. For "Result", oParams[1] to oParams[4] hold the
								// code, completion date, employee ID and notes, and the hearing is
								// marked completed. DateTime.Parse uses the current culture. An
								// unrecognized mode changes nothing, but the hearing is still
								// saved.
								if (sUpdateMode.CompareTo("DateTime") == 0)
								{
									oCaseHearing.ScheduleDateTime = DateTime.Parse(oParams[1].ToString());
								}
								else if (sUpdateMode.CompareTo("Location") == 0)
								{
									oCaseHearing.Location = oParams[1].ToString();
								}
                                else if (sUpdateMode.CompareTo("Result") == 0)
                                {
                                    oCaseHearing.HearingResult.Code = oParams[1].ToString();
                                    oCaseHearing.CompleteDateTime = DateTime.Parse(oParams[2].ToString());
                                    oCaseHearing.IsCompleted = true;

                                    oCaseHearing.RecordedBy.EmployeeID = oParams[3].ToString();
                                    oCaseHearing.ResultNotes = oParams[4].ToString();
                                }
								// This becomes false only when a non-blank result code is rejected
								// by CDRUtils.ValidateFilterCode for the hearing's type. That
								// hearing is skipped, its key is recorded once, and the batch goes
								// on.
								bool bContinueUpdate = true;

                                //Fix for the BUG 0037456
                                if (oCaseHearing.HearingResult.Code.Trim() != ""
                                    && !CDRUtils.ValidateFilterCode(CDRProductFamily.CodeAdmin, CDRFilterCodeGroupType.Hearing, oCaseHearing.HearingType.HearingTypeKey, oCaseHearing.HearingResult.Code, UserInfo))
								{
									bContinueUpdate = false;
								}

								if (bContinueUpdate)
								{
                                    oResult = oCaseHearing.Update();

                                    if (oResult.IsSuccess)
                                    {
                                        // After a successful save, the owning case is moved to its
                                        // next state, and that result is combined with this one.
                                        oResult += oCaseHearing.Case.ProcessNextState();
                                    }
								}
								else if (oFailedAutoUpdates.IndexOf(oCaseHearing.CaseHearingKey) == -1)
								{
									oFailedAutoUpdates.Add(oCaseHearing.CaseHearingKey);
								}

								if (oResult.HasFailed)
								{
									break;
								}
							}//End of Success

							if (oResult.HasFailed)
							{
								break;
							}
						}//End of Got Case Hearing

					}//End of oKey

					// The caller's list is replaced even when the batch is rolled back. An
					// exception skips this step and leaves the list as passed in.
					oToBeUpdatedList = oFailedAutoUpdates;
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction();
					}
					else
					{
						oResult += RollBackTransaction();
					}//End of Else not Success
				}
				catch (Exception oEx)
				{
					// The rollback result is discarded; only the exception is reported.
					RollBackTransaction();
					oResult += new Result(3900998, ResultSeverity.Error, oEx.Message, oEx);
				}

			}

			return oResult;
		}//End of UpdateMutlipleHearingsWithDetails()

		/// <summary>
		/// id="v4.26" 
		/// </summary>
		public override Result Delete()
		{
			return DeleteHearing();
		} //end of Delete()

		/// <summary>
		/// id="v4.27" 
		/// </summary>
		public Result DeleteHearing()
		{
			// DeleteInternal runs in its own named transaction, committed on success and rolled
			// back otherwise.
			Result oResult = BeginTransaction("D_1036_3900");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult += DeleteInternal();

					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1036_3900");
					}
					else
					{
						oResult += RollBackTransaction("D_1036_3900");
					}//End of Else not Success
				}
				catch (Exception oEx)
				{
					oResult += RollBackTransaction("D_1036_3900");
					oResult += new Result(2033, ResultSeverity.Error, oEx);
				}
			}
			return oResult;
		}//End of DeleteHearing()

		/// <summary>
		/// id="v4.29" 
		/// </summary>
		public Result DeleteMultipleHearings(ArrayList oToBeDeletedList)
		{
			// Deletes each listed hearing through its own Delete under one transaction. Keys with
			// no stored hearing are skipped, and the first failure rolls back the whole batch.
			Result oResult = BeginTransaction();
			if (oResult.IsSuccess)
			{
				try
				{
					foreach (object oKey in oToBeDeletedList)
					{
						ICaseHearing oCaseHearing = (ICaseHearing)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseHearing", null, UserInfo);
						if (oCaseHearing != null)
						{
							oCaseHearing.CaseHearingKey = Converter.CastToInt(oKey);
							oResult = oCaseHearing.LoadByKey();
							if (oResult.IsSuccess && !oResult.IsNoDataFound)
							{
								oResult = oCaseHearing.Delete();
							}
							
							if (oResult.HasFailed)
							{
								break;
							}
								
						}//End of Got Case Hearing

					}//End of oKey

					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction();
					}
					else
					{
						oResult += RollBackTransaction();
					}//End of Else not Success
				}
				catch (Exception oEx)
				{
					RollBackTransaction();
					oResult += new Result(3900997, ResultSeverity.Error, oEx.Message, oEx);
				}

			}

			return oResult;
		}//End of DeleteMultipleHearings()

		/// <summary>
		/// id="v4.30" 
		/// </summary>
		public bool ValidateHearingResultCode(string sResultCode)
		{
			// Returns true only when a result with this code loads, and that result then becomes
			// HearingResult. A missing code or a failed load returns false and leaves
			// HearingResult as it was.
			bool oResult = false;
			ICaseHearingResult oCaseHearingResult = (ICaseHearingResult)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseHearingResult", null, this.UserInfo);
			if (oCaseHearingResult != null)
			{
				oCaseHearingResult.Code = sResultCode;
				Result otempResult = oCaseHearingResult.LoadByKey();
				if (otempResult.IsSuccess && !otempResult.IsNoDataFound)
				{
					this.HearingResult = oCaseHearingResult;
					oResult = true;
				}
			}
			return oResult;
		}//End of ValidateHearingResultCode()

		/// <summary>
		/// id="v4.31" 
		/// </summary>
		public override Result Add()
		{
			// Routes through AddHearing, so callers using the base type get the transactional
			// insert with attendees, logs and details.
			Result oResult = Result.Success;
			oResult = AddHearing();
			return oResult;
		} //end of Add()

		#endregion
	}//End of Class CaseHearing
}
