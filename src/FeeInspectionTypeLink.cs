/*
 * Wraps the saving of one fee-type/inspection-type link row in named database transactions, and
 * checks whether a link for the same pair of keys is already stored. Add, Update and Delete each
 * begin a transaction and run the matching ...Internal method. They commit when it succeeds and
 * roll back when it fails or throws. The three obsolete methods just forward to them.
 * CheckForDuplicates works on a separate instance, so loading never changes this object's own
 * state.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.CDR;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// FeeInspectionType object
	/// </summary>
	[Serializable]
	public class FeeInspectionTypeLink : FeeInspectionTypeLinkBase, IFeeInspectionTypeLink
	{

		/// <summary>
		/// Deprecated. Use Add().
		/// </summary>
		[System.Obsolete("This method has been deprecated, use the Add method")]
        public Result AddFeeInspectionTypeLink()
        {
            Result oResult = Result.Success;
            // Forwarding keeps the obsolete name on the same transactional path, so callers of
            // either method get the same commit and rollback behaviour.
            oResult = this.Add();
            return (oResult);
        }         
        
        
		/// <summary>
		/// Deprecated. Use Update().
		/// </summary>
		[System.Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateFeeInspectionTypeLink()
        {
            Result oResult = Result.Success;
            oResult = this.Update();

            return oResult;
        }

		/// <summary>
		/// Deprecated. Use Delete().
		/// </summary>
		[System.Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteFeeInspectionTypeLink()
        {
            Result oResult = Result.Success;
            oResult = this.Delete();
            return (oResult);
        }        
        /// <summary>
        /// Checks if the Fee Inspection Type already exists or not.
        /// </summary>
        public bool CheckForDuplicates()
        {
            // Starts as true, so if the probe component cannot be created the method reports a
            // duplicate rather than letting a caller go on to add.
            bool bFound = true;
            Result oResult = Result.Success;

            FeeInspectionTypeLink objInspFeeTypeLink = (FeeInspectionTypeLink)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeInspectionTypeLink", null, UserInfo);

            if (objInspFeeTypeLink != null)
            {
                // Only the two key values are copied before Load, so the lookup depends on just
                // this fee type and inspection type pair.
                objInspFeeTypeLink.FeeType.FeeTypeKey = FeeType.FeeTypeKey;
                objInspFeeTypeLink.InspectionType.CaseInspTypeKey = InspectionType.CaseInspTypeKey;
                oResult = objInspFeeTypeLink.Load();
                // Any result other than no-data-found, a load error included, leaves bFound true;
                // for example, a failed load returns true just as an existing row does.
                if (oResult.IsNoDataFound)
                    bFound = false;
                else
                    bFound = true;
            }
            return bFound;
        }
        
        /// <summary>
		/// Default constructor for FeeInspectionType object
		/// </summary>
		public FeeInspectionTypeLink(){}

		/// <summary>
		/// Deserialization constructor for FeeInspectionType object
		/// </summary>
		public FeeInspectionTypeLink(SerializationInfo info, StreamingContext context) : base(info, context){}
        
        
        /// <summary>
		/// Adds a fee inspection type
		/// </summary>
        public override Result Add()
        {
            Result oResult = Result.Success;

            // The same name is passed to begin, commit and roll back; if beginning fails, nothing
            // else runs and that failure is returned as is.
            oResult = BeginTransaction("AddFeeInspTpLink");

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();
                    
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("AddFeeInspTpLink");
                    }
                    else
                    {
                        // The rollback result is combined with the failing one rather than
                        // replacing it, so the caller still sees why the add failed.
                        oResult += RollBackTransaction("AddFeeInspTpLink");
                    }
                }
                catch (Exception eAddFeeInspectionTypeLinkErr)
                {
                    // An exception skips the commit; after rolling back, error 2031 carrying the
                    // exception is appended. Update and Delete follow the same shape with 2032 and
                    // 2033.
                    oResult += RollBackTransaction("AddFeeInspTpLink");
                    oResult += new Result(2031L, ResultSeverity.Error, eAddFeeInspectionTypeLinkErr);
                }
            }

            return oResult;
        }


        /// <summary>
		/// Update a fee inspection type
		/// </summary>
		public override Result Update()
        {
            Result oResult = Result.Success;

            // Same transaction pattern as Add under its own name; a failing UpdateInternal result
            // is kept and the rollback result is added to it.
            oResult = BeginTransaction("UpdateFeeInspTpLink");

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = UpdateInternal();
                    
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("UpdateFeeInspTpLink");
                    }
                    else
                    {
                        oResult += RollBackTransaction("UpdateFeeInspTpLink");
                    }
                }
                catch (Exception eUpdateFeeInsTpLinkErr)
                {
                    oResult += RollBackTransaction("UpdateFeeInspTpLink");
                    oResult += new Result(2032L, ResultSeverity.Error, eUpdateFeeInsTpLinkErr);
                }
            }

            return oResult;
        }


        /// <summary>
		/// Deletes a fee inspection type
		/// </summary>
		public override Result Delete()
        {
            Result oResult = Result.Success;

            // Same pattern again for DeleteInternal; the transaction name must match across begin,
            // commit and both rollback paths.
            oResult = BeginTransaction("DeleteFeeInspTpLink");

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();
                    
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("DeleteFeeInspTpLink");
                    }
                    else
                    {
                        oResult += RollBackTransaction("DeleteFeeInspTpLink");
                    }
                }
                catch (Exception eDeleteFeeInsTpLinkErr)
                {
                    oResult += RollBackTransaction("DeleteFeeInspTpLink");
                    oResult += new Result(2033L, ResultSeverity.Error, eDeleteFeeInsTpLinkErr);
                }
            }

            return oResult;
        }
    }
}
