using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
	[Serializable]
	public class ProcessStateHearingStatusCheck: ProcessStateHearingStatusCheckBase, IProcessStateHearingStatusCheck
	{
		#region Constructors

		public ProcessStateHearingStatusCheck( SerializationInfo info, StreamingContext context ): base( info, context ){}

		public ProcessStateHearingStatusCheck(): base(){}
        #endregion
        /// <summary>
        /// This method checks for :
        /// 1. a valid Hearing Type and a valid Hearing Result code
        /// 2. there are no duplicates within the Process (state) Status Checks
        /// </summary>
        /// <param name="oPSStatusCheck">the Process State Status Check</param>
        /// <returns>long value of the error code</returns>
        public long ValidateHearingStatusCheck(IProcessStateStatusCheck oPSStatusCheck)
        {
            // 1. check for valid Hearing Type
            if ((HearingType != null) && (HearingType.HearingType.Length > 0))
            {
                ICaseHearingType oType = HearingType;
                if (oType != null)
                {
                    //returns the hearing type and description matching the input code
                    if (oType.ValidateHearingTypeCode())
                    {
                        // Reassigns the validated type so the code found by
                        // ValidateHearingTypeCode is written back through the setter.
                        HearingType = oType;  
                    }
                    else
                    {
                        // Validation stops at the first failure; a bad type hides any result or
                        // duplicate error.
                        return 3993996; //ERROR CODE
                    }
                }
            }

            // 2. check for valid Hearing Result
            if ((HearingResult != null) && (HearingResult.Code.Length > 0))
            {
                // A fresh CaseHearing component is created with this user's info only to validate
                // the result code; when it comes back null the result check is skipped.
                ICaseHearing oCaseHear = (ICaseHearing)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseHearing", null, UserInfo);
                if (oCaseHear != null)
                {
                    // On success the result is replaced by the component's own HearingResult, so a
                    // caller's code is swapped for the stored record.
                    if (oCaseHear.ValidateHearingResultCode(HearingResult.Code))
                    {
                        HearingResult = oCaseHear.HearingResult;
                    }
                    else
                    {
                        return 3993995;//ERROR CODE
                    }
                }
            }

            // 3. check for duplicates
            foreach (IProcessStateHearingStatusCheck oPSHSC in oPSStatusCheck.ProcessStateHearingStatusChecks)
            {
                // if we have the same hearing type
                if (HearingType.HearingType == oPSHSC.HearingType.HearingType)
                {
                    // if we both have no result or we have the same hearing result
                    if ((HearingResult.Code.Length == 0 && (oPSHSC.HearingResult.Code.Length == 0 || oPSHSC.HearingResult.Code.CompareTo(" ") == 0))
                        || (HearingResult.Code.Length > 0 && HearingResult.Code.ToUpper() == oPSHSC.HearingResult.Code.ToUpper()))
                    {
                        // A matching row is a duplicate when it is another object and either this
                        // check is unsaved or its key differs from the matching row's, so a row never
                        // conflicts with itself.
                        if (!ReferenceEquals(oPSHSC, this) && (ProcessStateHearingStatusCheckKey <= 0 || ProcessStateHearingStatusCheckKey != oPSHSC.ProcessStateHearingStatusCheckKey))
                            return 3993994;//ERROR CODE
                    }
                }
            }
            // Zero means no error; the nonzero returns are distinct error codes, not Result
            // values.
            return 0;
        }

		/// <summary>
		/// The Add, Update and Delete wrappers only forward to the transactional overrides below.
		/// </summary>
		public Result AddProcessStateStatusCheck()
		{
			Result r = Result.Success;

			r = Add();

			return r;
		}
		
		public Result UpdateProcessStateStatusCheck()
		{
			Result r = Result.Success;

			r = Update();

			return r;
		}
		public Result DeleteProcessStateStatusCheck()
		{
			Result r = Result.Success;

			r = Delete();

			return r;
		}

		public override Result Add()
		{
			Result r = Result.Success;

			// The transaction name must match in the begin, commit and rollback calls.
			r = BeginTransaction("AddPSHearSC");
			if(r.IsSuccess)
			{
				try
				{	
					r = AddInternal();
					if(r.IsSuccess)
					{
						// Commit only after AddInternal succeeds; a failure keeps its result and
						// appends the rollback result.
						r = CommitTransaction("AddPSHearSC"); 
					}
					else
						r += RollBackTransaction("AddPSHearSC");
				}
				catch(Exception ex)
				{
					// Exceptions are rolled back and reported as SAVE_FAILURE with the exception
					// attached, rather than rethrown.
					r += RollBackTransaction("AddPSHearSC");
					r += new Result((long)BusinessLogicError.SAVE_FAILURE, ResultSeverity.Error, ex);
				}
			}
			return r;
		}

		public override Result Update()
		{
			Result r = Result.Success;

			r = BeginTransaction("UpdatePSHearSC");
			if(r.IsSuccess)
			{
				try
				{	
					r = UpdateInternal();
					if(r.IsSuccess)
					{
						r = CommitTransaction("UpdatePSHearSC"); 
					}
					else
						r += RollBackTransaction("UpdatePSHearSC");
				}
				catch(Exception ex)
				{
					r += RollBackTransaction("UpdatePSHearSC");
					r += new Result((long)BusinessLogicError.UPDATE_FAILURE, ResultSeverity.Error, ex);
				}
			}
			return r;
		}

		public override Result Delete()
		{
			Result r = Result.Success;

			r = BeginTransaction("DeletePSHearSC");
			if(r.IsSuccess)
			{
				try
				{	
					r = DeleteInternal();
					if(r.IsSuccess)
					{
						r = CommitTransaction("DeletePSHearSC"); 
					}
					else
						r += RollBackTransaction("DeletePSHearSC");
				}
				catch(Exception ex)
				{
					r += RollBackTransaction("DeletePSHearSC");
					r += new Result((long)BusinessLogicError.DELETE_FAILURE, ResultSeverity.Error, ex);
				}
			}
			return r;
		}
    }
}
