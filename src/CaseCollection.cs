/*
 * Loads and bulk-edits collections of code-enforcement cases. Searches run through the base
 * collection's Load overloads or a schema-driven DataSource, with result counts capped by a
 * caller-supplied maximum. The linked-address search runs two queries that share the caller's base
 * conditions, then merges the second result set into this collection. AddContactToAll works on
 * cases already loaded here, using a separate transaction for each case and gathering the cases
 * that failed into a new collection.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using System.Runtime.Serialization;

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// Case collection keyed on the APKEY column; the serialization constructor lets instances
    /// cross serialization boundaries.
    /// </summary>
    [Serializable]

    public class CaseCollection : CaseCollectionBase, ICaseCollection
    {
        #region Constructor and Ctor Support
        public CaseCollection()
            : base()
        {
            // Registers APKEY of this collection's table as the identifying column for loaded
            // items.
            IDColumns.Add(new DBRef(m_sTableName, "APKEY"));
        }
        /// <summary>
        /// Serializable custom serialization constructor
        /// </summary>
        public CaseCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region LoadByLinkedAssociatedAddress
        /// <summary>
        /// Returns a new collection holding the same operative references as oWhere, or an empty
        /// one when oWhere is null, so later additions to the copy leave oWhere unchanged.
        /// </summary>
        private DBOperativeCollection CopyOperatives(DBOperativeCollection oWhere)
        {
            DBOperativeCollection ret = new DBOperativeCollection();
            if (ret != null && oWhere != null)
            {
                foreach (IDOperative oOp in oWhere)
                {
                    ret.Add(oOp);
                }
            }

            return ret;
        }

        /// <summary>
        /// Loads cases matching oWhere plus the address nest, then appends cases matching oWhere
        /// plus the linked-address nest. For example, with MaxCount 50, a first load of 30 caps the
        /// second at 20; if 20 come back, the total reaches 50 and the error cites 49 instead of
        /// appending.
        /// </summary>
        public Result LoadByLinkedAssociatedAddress(DBOperativeCollection oSelect,
                                                    DBOperativeCollection oWhere,
                                                    DBOperativeCollection oAddressWhere,
                                                    DBOperativeCollection oLinkedAddressWhere,
                                                    int MaxCount)
        {
            Result resLoad = Result.Success;
            int iTotalRecords = 0;
            // The copy is taken before the address nest is added to oWhere, so the linked query
            // never carries the address conditions. Note that oWhere itself is modified for the
            // caller.
            DBOperativeCollection oLinkedAddressWhereCopy = CopyOperatives(oWhere);
            ICaseCollection oLinkedCaseCollection = (ICaseCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseCollection", UserInfo);
            if (resLoad.IsSuccess && oAddressWhere.Count > 0)
            {
                oWhere.Add(new IDOpNestCollection(oAddressWhere));
            }
            if (resLoad.IsSuccess)
            {
                // Count reflects only this first load, because the linked results are held in a
                // separate collection.
                resLoad = Load(oSelect, oWhere, null, true, true, 1, MaxCount);
                iTotalRecords = Count;
            }
            if (resLoad.IsSuccess)
            {
                if (iTotalRecords >= MaxCount)
                {
                    // Reaching MaxCount is reported as an error, but the rows already loaded stay
                    // in the collection.
                    resLoad = new Result(2287989L, ResultSeverity.Error, string.Format(LoadLocalString("TooManySearchResults"), (MaxCount - 1)));
                }
                else
                {
                    if (oLinkedAddressWhere.Count > 0)
                    {
                        oLinkedAddressWhereCopy.Add(new IDOpNestCollection(oLinkedAddressWhere));
                        // Asks only for the rows still allowed under the overall cap.
                        resLoad = ((IComponentCollection)oLinkedCaseCollection).Load(oSelect, oLinkedAddressWhereCopy, null, true, true, 1, MaxCount - iTotalRecords);
                        if (resLoad.IsSuccess)
                        {
                            iTotalRecords += oLinkedCaseCollection.Count;
                            if (iTotalRecords >= MaxCount)
                            {
                                resLoad = new Result(2287989L, ResultSeverity.Error, string.Format(LoadLocalString("TooManySearchResults"), (MaxCount - 1)));
                            }
                            else
                            {
                                // Linked cases are merged only when the combined total stays below
                                // MaxCount.
                                foreach (ICase oResultCase in oLinkedCaseCollection)
                                {
                                    Add(oResultCase);
                                }
                            }
                        }
                    }
                }
            }

            return resLoad;
        }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// Adds the Case definition to the supplied schema, which may be replaced through the ref
        /// call. It then initialises a DataSource on the provider, selects into a single table, and
        /// builds the items from the first table.
        /// </summary>
        public Result Load(DBOperativeCollection select, DBOperativeCollection @where, CDBSchema schema, CDBProvider Provider)
        {
            Result res = Result.Success;
            DataSetPager pgrData = null;

            DataSource ds = new DataSource();
            SchemaLoader schLoader = ServerApplication.GetSchemaLoader(Provider);
            res = schLoader.AddToSchemaByCommonID("CDR.CodeEnforcement", "Case", ref schema);

            if (res.IsSuccess)
            {
                res = ds.Init(schema, Provider);
            }
            if (res.IsSuccess)
            {
                res = ds.Select_AsSingleTable(@select, @where, ref pgrData);
            }
            if (res.IsSuccess)
            {
                // Items are built even when no rows came back, so an empty result still resets the
                // list before NoDataFound is returned.
                MakeItemList(pgrData.Tables[0]);
                if (pgrData.Tables[0].Rows.Count == 0)
                {
                    res = Result.NoDataFound;
                }
            }

            return res;
        }

        public Result Load(DBOperativeCollection select, DBOperativeCollection @where)
        {
            Result res = Result.Success;
            // Delegates to the base overload with no schema; += merges that result into the
            // initial Success.
            res += Load(select, @where, null, false, true);
            return res;
        }

        /// <summary>
        /// Loads cases whose associated Address, Parcel or Property starts with sKeyValue. The Case
        /// operative goes in the first (select) argument and the nest in the second.
        /// </summary>
        public Result LoadAssociatedApplications(string sKeyName, string sKeyValue)
        {
            Result resLoad = Result.Success;
            DBOperativeCollection where = new DBOperativeCollection();
            where.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case"));
            DBOperativeCollection oNest = new DBOperativeCollection();
            // Key names are matched case-sensitively; any other name leaves oNest empty, so no
            // property condition is applied.
            if (sKeyName == "Address")
            {
                oNest.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.AssociatedProperties.Address", ComparisonOperator.StartsWith, sKeyValue));
            }
            else if (sKeyName == "Parcel")
            {
                oNest.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.AssociatedProperties.Parcel", ComparisonOperator.StartsWith, sKeyValue));
            }
            else if (sKeyName == "Property")
            {
                oNest.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.AssociatedProperties.Property", ComparisonOperator.StartsWith, sKeyValue));
            }
            resLoad = Load(where, oNest);

            return resLoad;
        }
        
        #region Obsolete Copy Contact To All

        /// <summary>
        /// Maps true to TransferAll and false to NoTransfer, then calls the transfer-type overload.
        /// </summary>
        [Obsolete("This method has been deprecated, use the AddContactToAll method with the transferType parameter.")]
        public Result AddContactToAll(ICaseContact oAddContact, ISupervisorApproval oBillAcctChangeApproval, bool bTransferFeeTransactions, out ICaseCollection oFailedCases)
        {
            Result res = Result.Success;

            BillingAccountChangeTransferType oTransferType = BillingAccountChangeTransferType.NoTransfer;
            if (bTransferFeeTransactions)
            {
                oTransferType = BillingAccountChangeTransferType.TransferAll;
            }

            res += AddContactToAll(oAddContact, oBillAcctChangeApproval, oTransferType, out oFailedCases);

            return res;
        }
        #endregion

        /// <summary>
        /// Adds a copy of oAddContact to each case in this collection. If oAddContact, the approval
        /// or the new failed-case collection is null, nothing is processed and Success is returned.
        /// </summary>
        public Result AddContactToAll(ICaseContact oAddContact, ISupervisorApproval oBillAcctChangeApproval, BillingAccountChangeTransferType transferType, out ICaseCollection oFailedCases)
        {
            Result res = Result.Success;
            string sTransKey = "AddContactToAll";

            oFailedCases = (ICaseCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseCollection", UserInfo);

            // Each case gets its own transaction under the same key, so one case's rollback does
            // not undo the others.
            if (oAddContact != null && oBillAcctChangeApproval != null && oFailedCases != null)
            {
                Result resTemp;
                ICaseContact oCaseContact;
                bool bAddFailedCase;

                foreach (ICase oCase in this)
                {
                    resTemp = Result.Success;
                    oCaseContact = (ICaseContact)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseContact", UserInfo);
                    bAddFailedCase = false;

                    // A case is skipped without any result when its contact component cannot be
                    // created.
                    if (oCaseContact != null)
                    {
                        resTemp += BeginTransaction(sTransKey);

                        if (resTemp.IsSuccess)
                        {
                            // A fresh contact per case keeps cases from sharing one contact
                            // object.
                            oCaseContact.CopyFrom(oAddContact);
                            oCaseContact.Case = oCase;
							resTemp += oCase.AddCaseContact(oCaseContact, true);

                            // The billing account transfer runs only after a clean add, meaning
                            // success that is neither code 2287987 nor a warning. It also needs a
                            // CDR Billing server license and an effective contact that is the
                            // responsible account holder.
                            if (resTemp.IsSuccess
                                && resTemp.Code != 2287987L
                                && resTemp.Severity != ResultSeverity.Warning
                                && UserInfo.HasPurchasedServerLicense("CDR Billing")
                                && ((IComponent)oAddContact).IsEffective
                                && oAddContact.IsRespAccountHolder)
                            {
                                resTemp += oCase.ProcessBillingAccountTransfer(oBillAcctChangeApproval, transferType);
                            }

                            // The same code and warning test is applied again, so a transfer that
                            // returns either of them also rolls back the contact add.
                            if (resTemp.IsSuccess && resTemp.Code != 2287987L && resTemp.Severity != ResultSeverity.Warning)
                            {
                                resTemp += CommitTransaction(sTransKey);
                            }
                            else
                            {
                                resTemp += RollBackTransaction(sTransKey);
                                res += resTemp;
                                bAddFailedCase = true;
                            }

                            if (bAddFailedCase)
                            {
                                oFailedCases.Add(oCase);
                            }
                        }
                        else
                        {
                            // When BeginTransaction fails, its result is recorded, but the case is
                            // not added to oFailedCases.
                            res += resTemp;
                        }
                    }
                }
            }

            return res;
        }
        #endregion
    }
}
