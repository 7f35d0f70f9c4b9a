/*
 * Copies the fee-to-inspection-type links of a set of fees onto a newly cloned case type inside
 * one transaction. For each fee and each of its inspection-type links, it finds the inspection
 * type with the same code and description under the new case type. It then finds the fee with the
 * same library fee key under that case type, and adds a link when both are found. A pair with no
 * match is skipped; any failed result stops both loops and rolls everything back.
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
    /// FeeInspectionTypeLinkCollection object
    /// </summary>
    [Serializable]
    public class FeeInspectionTypeLinkCollection : FeeInspectionTypeLinkCollectionBase, IFeeInspectionTypeLinkCollection
    {
        public FeeInspectionTypeLinkCollection()
        {
        }

        public FeeInspectionTypeLinkCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// To clone the Fee and Inspection types linkage.
        /// </summary>
        public Result CloneAtCostFeeInspType(int iNewClonedCaseTypeKey, IFeeTypeCollection objAtCostFees)
        {
            Result oResult = Result.Success;

            try
            {
                // If the transaction cannot begin, neither commit nor rollback runs and the begin
                // failure is returned.
                oResult += BeginTransaction("CloneAtCostFeeInspType");
                if (oResult.IsSuccess)
                {
                    // One inspection-type object and one fee object are reused for every pair:
                    // their keys are overwritten and reloaded on each pass, and the new link is
                    // given them and added before the next pass changes them.
                    IInspectionType objCaseInspTypes = (IInspectionType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.InspectionType", UserInfo);
                    IFeeType objAtCostLibraryFees = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", UserInfo);
                    // If either component cannot be created, the loops are skipped and the
                    // untouched success result still leads to a commit.
                    if (objCaseInspTypes != null && objAtCostLibraryFees != null)
                    {
                        foreach (IFeeType aCostFee in objAtCostFees)
                        {
                            // Both loops check the accumulated result before each item, so the
                            // first failure ends the whole walk.
                            if (!oResult.IsSuccess)
                                break;
                            foreach (IFeeInspectionTypeLink aFeeInspType in aCostFee.InspectionTypes)
                            {
                                if (!oResult.IsSuccess)
                                    break;

                                objCaseInspTypes.Code = aFeeInspType.InspectionType.Code;
                                objCaseInspTypes.Description = aFeeInspType.InspectionType.Description;
                                objCaseInspTypes.CaseType.CaseTypeKey = iNewClonedCaseTypeKey;

                                // Each lookup gets its own result, so the decision for this pair
                                // depends only on this load, while merging it into oResult still
                                // lets a failed load stop the loops.
                                Result oResult1 = Result.Success;
                                oResult1 += objCaseInspTypes.LoadByID();
                                oResult += oResult1;
                                if (oResult1.IsSuccess)
                                {
                                    // No data found means the new case type has no inspection type
                                    // with this code and description; the pair is skipped without
                                    // an error.
                                    if (!oResult1.IsNoDataFound)
                                    {
                                        // The fee is matched on the source fee's library fee key
                                        // together with the new case type key.
                                        objAtCostLibraryFees.FeeLibraryType.FeeTypeKey = aCostFee.FeeLibraryType.FeeTypeKey;
                                        objAtCostLibraryFees.CaseType.CaseTypeKey = iNewClonedCaseTypeKey;

                                        Result oResult2 = Result.Success;
                                        oResult2 += objAtCostLibraryFees.LoadByID();
                                        oResult += oResult2;
                                        if (oResult2.IsSuccess)
                                        {
                                            if (!oResult2.IsNoDataFound)
                                            {
                                                IFeeInspectionTypeLink objInspTypeLink = (IFeeInspectionTypeLink)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeInspectionTypeLink", UserInfo);

                                                if (objInspTypeLink != null)
                                                {
                                                    objInspTypeLink.FeeType = objAtCostLibraryFees;
                                                    objInspTypeLink.InspectionType = objCaseInspTypes;

                                                    oResult += objInspTypeLink.Add();
                                                }
                                                else
                                                {
                                                    // A failed creation adds an error, which ends both
                                                    // loops and forces the rollback below.
                                                    oResult += new Result(6727999L, ResultSeverity.Error, "CloneAtCostFeeInspType: Could not create new FeeInspectionTypeLink object.");
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    if (oResult.IsSuccess)
                        oResult += CommitTransaction("CloneAtCostFeeInspType");
                    else
                        oResult += RollBackTransaction("CloneAtCostFeeInspType");
                }
            }
            catch (Exception ex)
            {
                // An exception rolls back and appends the same error code with the exception
                // message.
                oResult += RollBackTransaction("CloneAtCostFeeInspType");
                oResult += new Result(6727999L, ResultSeverity.Error, ex.Message, ex);
            }
            return oResult;
        }
    }
}
