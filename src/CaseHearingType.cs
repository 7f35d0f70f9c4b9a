/*
 * Adds, updates, deletes and checks a hearing type record along with its attendee records. Each
 * write runs inside a named transaction that is begun, committed or rolled back through the base
 * class. Add validates and gathers attendees, writes the parent through AddInternal, then adds
 * each unloaded attendee pointed at this instance. Both Update paths first remove attendees from
 * the database: either those listed by key, or those stored but no longer held in
 * HearingTypeAttendees. They then write the rest back through UpdateInternal. Result objects are
 * carried through each step, so a failure skips the later steps and leads to a rollback.
 */
using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core.Data;
 
namespace Welririx.CDR.CodeEnforcement
{
  [Serializable()]
  public class CaseHearingType : CaseHearingTypeBase, ICaseHearingType
  {
    /// <summary>
    /// Deserialization constructor used by the ISerializable pattern; restoring state is left
    /// entirely to the base class.
    /// </summary>
    public CaseHearingType(SerializationInfo info, StreamingContext context) : base (info, context){}
    
    public CaseHearingType () : base() {}
    
    [ Obsolete("This method has been deprecated, use the Add method") ]
    public Result AddHearingType()
    {
      return Add ();
    }
    
    [ Obsolete("This method has been deprecated, use the Update method") ]
    public Result UpdateHearingType(ArrayList oAttendeeList)
    {
      return Update (oAttendeeList);
    }
    
    public Result Update (ArrayList oAttendeeList)
    {
			// If BeginTransaction fails, its Result is returned as is and nothing else runs; every
			// later failure path ends in RollBackTransaction with its Result appended through +=.
			Result oResult = BeginTransaction("UpdateHearingType");			
			if (oResult.IsSuccess)
			{
			    try
					{
					  
					  // Every current attendee is marked dirty first so that UpdateInternal writes
					  // all of them back, not only the ones whose fields changed; the deleted ones are
					  // dropped from the collection below.
					  foreach (ICaseHearingTypeAttendee oAttendee in HearingTypeAttendees)
						{
						  oAttendee.SetDirty();
						}
						
					  ICaseHearingTypeAttendee oAttendeeHolder;
            // The list holds attendee keys as boxed ints; a null or empty list skips deletion and
            // goes straight to UpdateInternal, while a non-int entry makes the cast throw and the
            // catch rolls back.
            if (oAttendeeList != null && oAttendeeList.Count > 0)
            {
              // One holder component is reused for every key, so Clear is called before each key
              // is set to reset it between loads.
              oAttendeeHolder = (ICaseHearingTypeAttendee)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseHearingTypeAttendee",null,UserInfo);
              if(oAttendeeHolder != null)
              {
                foreach(object oAttendee in oAttendeeList)
                {
                  oResult = oAttendeeHolder.Clear();
                  if(oResult.IsSuccess)
                  {
                    oAttendeeHolder.HearingTypeAttendeeKey = (int)oAttendee;
                    oResult = oAttendeeHolder.LoadByKey();
                    // A key with no stored row is skipped without error. Example: keys 4 and 8
                    // where only 4 exists: 4 is deleted and removed from memory, 8 is ignored, and
                    // UpdateInternal still runs.
                    if(oResult.IsSuccess && !oResult.IsNoDataFound)
                    {
                      oResult = oAttendeeHolder.Delete();
                      HearingTypeAttendees.RemoveByKey((int)oAttendee);
                    }
                    if(oResult.HasFailed)
                    {
                      break;
                    }
                  }//if isSuccess clear
                }//foreach attendee
              }//if oAttendee not null
            }//if oAttendeeList not null
          
            if(oResult.IsSuccess)
            {
              oResult = UpdateInternal();
            }
              
            if (oResult.IsSuccess)
            {
              oResult = CommitTransaction("UpdateHearingType");
            }
            else
            {
              oResult += RollBackTransaction("UpdateHearingType");
            }
					}
					catch (Exception e)
					{
            // An exception rolls back first, then appends an exception Result carrying the message
            // and the exception itself.
            oResult += RollBackTransaction("UpdateHearingType");
						oResult += new Result(3893999, ResultSeverity.SeverityException, e.Message, e);
					}
			}
			return oResult;
    }//end Update

    [ Obsolete("This method has been deprecated, use the Delete method") ]
    public Result DeleteHearingType()
    {
      return Delete();
    }
    
    /// <summary>
    /// The record is loaded into a fresh component rather than this instance, so this object's
    /// fields stay unchanged and only the returned Result (success, no data found, or failure)
    /// reports back.
    /// </summary>
    public Result LoadByHearingTypeCode(int nKey, ICaseType oCaseType)
    {
      Result oResult = Result.Success;
			try
			{
        ICaseHearingType oHearingType = (ICaseHearingType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseHearingType",null,UserInfo);
        if (oHearingType != null)
        {
          oHearingType.HearingTypeKey = nKey;
          oHearingType.CaseType = oCaseType;
          oResult = oHearingType.Load();
        }
      }					
			catch (Exception oException)
			{
			  oResult += new Result(3893996, ResultSeverity.SeverityException, oException.Message, oException);
			}
			return oResult;
		}//end LoadByHearingTypeCode
		
		public Boolean ValidateHearingTypeCode()
		{
		  // Starts false and becomes true only when a row exists for HearingTypeKey and CaseType
		  // and this instance's dates make it current; any failure or exception leaves it false.
		  Boolean bIsValid = false;
			Result oResult = Result.Success;
			try
			{
			  oResult = LoadByHearingTypeCode(HearingTypeKey, CaseType);
        if(oResult.IsSuccess && !oResult.IsNoDataFound)
        {
          // DateTime(1,1,1) equals DateTime.MinValue and counts as an unset date, which passes
          // either check. Example: an effective date of today with an expiry date of today gives
          // false, because expiry must be strictly after today while effective may equal today.
          DateTime oDateEmpty = new DateTime(1,1,1);
          if (
              this.EffectiveDate.CompareTo(oDateEmpty) == 0 ||
              this.EffectiveDate.CompareTo(Welririx.Core.ServerApplication.GetDateToday()) <= 0
             )
          {
            if (
                this.ExpireDate.CompareTo(oDateEmpty) == 0 ||
                this.ExpireDate.CompareTo(Welririx.Core.ServerApplication.GetDateToday()) > 0
               )
            {
              bIsValid = true;
            }
          }
        }
			}
			catch (Exception oEx)
			{
				oResult += new Result(3893995, ResultSeverity.SeverityException, oEx.Message, oEx);
			}
			return bIsValid;
		}//end ValidateHearingTypeCode

	  /// <summary>
	  /// Returns an empty string when nothing blocks deletion, including when the status-check
	  /// collection cannot be created or fails to load.
	  /// </summary>
	  public string CheckCollectionConstraints()
	  {
	    Result oResult = Result.Success;
      ArrayList oConstraints = new ArrayList();
      string sConstraintView = "";
      if (oResult.IsSuccess)
      {
        IProcessStateHearingStatusCheckCollection oProcessHearingStatusCheckCollection = (IProcessStateHearingStatusCheckCollection) ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ProcessStateHearingStatusCheckCollection",null,UserInfo);
        if(oProcessHearingStatusCheckCollection != null)
        {
          oProcessHearingStatusCheckCollection.HearingType = HearingTypeKey;
          oResult = oProcessHearingStatusCheckCollection.Load();
          if(oResult.IsSuccess && oProcessHearingStatusCheckCollection.Count > 0)
          {
            oConstraints.Add("status checks");  
          }
        }
        
      }
      // Joins the collected names into one sentence. One entry gives "...associated Hearing status
      // checks." and two entries a and b give "...Hearing a and b.". The middle loop runs only for
      // three or more entries, and only one name is ever collected here.
      if (oResult.IsSuccess && oConstraints.Count > 0)
      {
        sConstraintView = "Unable to delete Hearing Type. Must first delete associated Hearing " + oConstraints[0].ToString();
        if (oConstraints.Count > 2)
        {
          sConstraintView += ", ";
          for (int nIndex = 1; nIndex < oConstraints.Count-1; nIndex++)
          {
            sConstraintView += oConstraints[nIndex].ToString() + ", ";
          }
        }
        if (oConstraints.Count > 1)
        {
          sConstraintView += " and " + oConstraints[oConstraints.Count-1].ToString();
        }
        sConstraintView += ".";
      }
      return sConstraintView;
	    
	  }//end CheckCollectionConstraints

    public override Result Add()
    {
      Result oResult = Result.Success;
      oResult = this.BeginTransaction("A_1036_3893");
      if (oResult.IsSuccess)
      {
	      try
				{
          ICaseHearingTypeAttendeeCollection oAttendeeCollection = (ICaseHearingTypeAttendeeCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseHearingTypeAttendeeCollection",null,UserInfo);
					if(oAttendeeCollection != null)
					{
					  //first check each attendee to see if it's ready for adding, if so add to collection to add
					  foreach (ICaseHearingTypeAttendee oAttendee in HearingTypeAttendees)
						{
              // An attendee with no name adds an error that fails the Result and ends the loop
              // before anything is written; named attendees are gathered in oAttendeeCollection
              // for the child pass.
              if (oAttendee.Name == null || oAttendee.Name.Length == 0) 
              { 
                oResult = oResult.Add(new Result (3901003,
                                                  ResultSeverity.SeverityError, "Name is required for a valid CaseHearingAttendee")); 
              }
              if (oResult.IsSuccess)
              {
						    oResult = oAttendeeCollection.Add(oAttendee);
              }
              if(oResult.HasFailed)
              {
                break;
              }
            }
					}
					//then do the parent (self) add
          if (oResult.IsSuccess)
          {
            oResult = base.AddInternal();
          }
          //then do the children add
          if (oResult.IsSuccess)
          {
            // Only attendees not yet loaded from the database are added, each pointed at this
            // hearing type after AddInternal has written the parent.
            foreach (ICaseHearingTypeAttendee oAttendee in oAttendeeCollection)
            {
              if(!oAttendee.IsLoaded)
              {
                oAttendee.HearingType = this;
                oResult = oAttendee.Add();
                if(oResult.HasFailed)
                {
                  break;
                }
              }
            }
          }
          
          if (oResult.IsSuccess)
          {
				    oResult = this.CommitTransaction("A_1036_3893");
          }
          else
          {
            oResult += this.RollBackTransaction("A_1036_3893");
          }
				}
				catch (Exception e)
				{
          oResult += this.RollBackTransaction("A_1036_3893");
				  oResult += new Result(2031, ResultSeverity.SeverityException, e);
				}
      }
      return oResult;
    }
    
    public override Result Update ()
    {
      Result oResult = Result.Success;
      oResult = this.BeginTransaction("U_1036_3893");
      if (oResult.IsSuccess)
      {
	      try
				{
          // Reads the attendees currently stored for HearingTypeKey so they can be compared with
          // the in-memory HearingTypeAttendees.
          ICaseHearingTypeAttendeeCollection oAttendees = (ICaseHearingTypeAttendeeCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseHearingTypeAttendeeCollection",this.UserInfo);
          ArrayList oAttendeesToDelete = new ArrayList();
					if(oAttendees != null && oAttendeesToDelete != null)
					{
            oAttendees.HearingType = HearingTypeKey;
					  oAttendees.Load();
            //first collect each attendee in db that is no longer set, to remove
            foreach (ICaseHearingTypeAttendee oAttendee in oAttendees)
            {
              Boolean bFound;
              bFound = false;
              // Matching is by HearingTypeAttendeeKey. Example: stored keys 5, 7 and 9 against
              // in-memory keys 5 and 9 put only 7 on the delete list; in-memory attendees with no
              // stored match are never deleted here.
              foreach (ICaseHearingTypeAttendee oAttendeeSet in HearingTypeAttendees)
              {
                if (oAttendeeSet.HearingTypeAttendeeKey == oAttendee.HearingTypeAttendeeKey)
                {
                  bFound = true;
                  break;
                }
              }
              if (!bFound)
              {
                oAttendeesToDelete.Add(oAttendee);
              }
            }
            // Deletions run in a separate pass after the comparison, and the first failed delete
            // ends the pass and leads to rollback.
            foreach (ICaseHearingTypeAttendee oAttendee in oAttendeesToDelete)
            {
						     oResult += oAttendee.Delete();
                 if(oResult.HasFailed)
                 {
                   break;
                 }
            }
					}
					else
					{
				    // Reached only when the attendee collection component could not be created,
				    // since the ArrayList above is never null.
				    oResult = new Result(3899998,
				                         ResultSeverity.SeverityError,
				                         "Unknown error failed to setup conditions to update");
					}
					//then do the parent (self) update
          if (oResult.IsSuccess)
          {
            // Runs only after stale attendees are gone, so the write-back covers just the
            // attendees still held in memory.
            foreach (ICaseHearingTypeAttendee oAttendee in HearingTypeAttendees)
            {
              oAttendee.SetDirty();
            }				
            oResult = base.UpdateInternal();
          }
          
          if (oResult.IsSuccess)
          {
				    oResult = this.CommitTransaction("U_1036_3893");
          }
          else
          {
            oResult += this.RollBackTransaction("U_1036_3893");
          }
				}
				catch (Exception e)
				{
          oResult += this.RollBackTransaction("U_1036_3893");
				  oResult += new Result(2032, ResultSeverity.SeverityException, e);
				}
      }
      return oResult;
    }

    public override Result Delete ()
    {
      Result oResult = Result.Success;
      // Only this record is removed here, through DeleteInternal inside its own transaction; a
      // failure or exception rolls it back.
      oResult = this.BeginTransaction("D_1036_3893");
      if (oResult.IsSuccess)
      {
	      try
				{
					//do the parent (self) delete
          oResult = base.DeleteInternal();
          if (oResult.IsSuccess)
          {
				    oResult = this.CommitTransaction("D_1036_3893");
          }
          else
          {
            oResult += this.RollBackTransaction("D_1036_3893");
          }
				}
				catch (Exception e)
				{
          oResult += this.RollBackTransaction("D_1036_3893");
				  oResult += new Result(2033, ResultSeverity.SeverityException, e);
				}
      }
      return oResult;
    }
 
  }//end HearingType
} // end namespace
