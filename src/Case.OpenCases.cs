/*
 * Reports whether other code enforcement cases linked to the same address, parcel or property are
 * flagged for the caller's product family and are in a listed status, and also reads fee-type
 * settings and pays at-cost fees for the case. CheckOpenCase loads the list of status codes for
 * one product family and picks one location key. It then runs CountCases up to four times: once
 * against the case's own location column, and once through each address, parcel or property link
 * table. All of those runs share one list of case keys and one status table, so a linked case gets
 * at most one status row however many links reach it, while each run keeps its own count. Each fee
 * helper loads a FeeType component by key and copies one setting out of it, and PayAllAtCostFees
 * pays the sorted initial-deposit fees inside one named transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using Welririx.Core;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// <para>This business entity represents the case that requested by a citizen or initiated 
	/// by the organization for complaints regarding housing standards, sign and grading violation, vehicle abatement, 
	/// or other violations of legal regulations, ordinances or statues.</para>
	///	<para>A case is governed by the laws, ordinances, regulations and statues established by Federal agencies, 
	///	States and or a municipality.</para>
	///	<para>Each case belongs to a type belonging to one and only one case category and groups.</para>
	/// </summary>
	public partial class Case : CaseBase, ICase
	{

        #region Public Methods

        /// <summary>
        /// Returns true when any location query finds a linked case whose flag column for
        /// ProdFamily is "Y". Unflagged cases only add "Successful" rows to dtStatus when bDetail
        /// is set. The Result of the queries is not returned: a failed query stops the later ones,
        /// and the answer rests on the counts gathered before the failure.
        /// </summary>
        public bool CheckOpenCase(int nStatusCheckKey, int nAddrKey, int nPrclKey, int nPropertyInfoKey, CDRProductFamily ProdFamily, bool bDetail, ref DataTable dtStatus, ArrayList oStatusCodes)
        {
            bool bAssocCaseFound = false;
            // One counter per query kind. nByKey stays 0 and sCountBy stays empty when no usable
            // location key is passed; every CountCases call then returns Success without running a
            // query, and the method returns false.
            int nTotalCount = 0, nBPCount = 0, nPCCount = 0, nPPCount = 0, nPAPCount = 0, nByKey = 0;
            string sCountBy = "";
            Result result = Result.Success;
            // Shared by reference across all four CountCases calls, so a case key seen by one
            // query is not written to dtStatus again by a later one.
            ArrayList CaseList = new ArrayList();
            // Status codes that CountCases filters on. If this stays empty, the queries add no
            // status filter at all and a case in any status can match.
            ArrayList StatusCodes = new ArrayList();

            // Each branch creates the family's status-check component by name, loads it by
            // nStatusCheckKey and copies every case-status entry into StatusCodes. A null
            // component, a failed load or a no-data result leaves the list empty, and so does a
            // family with no branch here.
            switch (ProdFamily)
            {
                case CDRProductFamily.Building:
                    Building.IProcessStateStatusCheck oBldgStatusCheck = (Building.IProcessStateStatusCheck)ServerApplication.NewComponent(@"Welririx.CDR.Building.ProcessStateStatusCheck", null, this.UserInfo);
                    if (oBldgStatusCheck != null && StatusCodes != null)
                    {
                        oBldgStatusCheck.ProcessStateStatusCheckKey = nStatusCheckKey;
                        // LoadByKey needs the key set on the line above; it is read back into
                        // result, and a failure only leaves StatusCodes empty.
                        result = oBldgStatusCheck.LoadByKey();
                        if (result.IsSuccess && !result.IsNoDataFound)
                        {
                            foreach (Building.IProcessStateCaseStatusCheck oCaseStatus in oBldgStatusCheck.ProcessStateCaseStatusChecks)
                            {
                                StatusCodes.Add(oCaseStatus.CaseInfoStatus);
                            }
                        }

                    }

                    break;

                case CDRProductFamily.BusinessLicense:
                    BusinessLicense.IProcessStateStatusCheck oBLStatusCheck = (BusinessLicense.IProcessStateStatusCheck)ServerApplication.NewComponent(@"Welririx.CDR.BusinessLicense.ProcessStateStatusCheck", null, this.UserInfo);
                    if (oBLStatusCheck != null && StatusCodes != null)
                    {
                        oBLStatusCheck.ProcessStateStatusCheckKey = nStatusCheckKey;
                        result = oBLStatusCheck.LoadByKey();
                        if (result.IsSuccess && !result.IsNoDataFound)
                        {
                            foreach (BusinessLicense.IProcessStateCaseStatusCheck oCaseStatus in oBLStatusCheck.ProcessStateCaseStatusChecks)
                            {
                                StatusCodes.Add(oCaseStatus.CaseInfoStatus);
                            }
                        }

                    }
                    break;

                case CDRProductFamily.CodeEnforcement:
                  IProcessStateStatusCheck oCEStatusCheck = (IProcessStateStatusCheck)ServerApplication.NewComponent(@"Welririx.CDR.CodeEnforcement.ProcessStateStatusCheck", null, this.UserInfo);
                    if (oCEStatusCheck != null && StatusCodes != null)
                    {
                        oCEStatusCheck.ProcessStateStatusCheckKey = nStatusCheckKey;
                        result = oCEStatusCheck.LoadByKey();
                        if (result.IsSuccess && !result.IsNoDataFound)
                        {
                            foreach (IProcessStateCaseStatusCheck oCaseStatus in oCEStatusCheck.ProcessStateCaseStatusCheckStatus)
                            {
                                // This family stores a status object, so its Code is added. The
                                // other families add CaseInfoStatus directly, and CountCases later
                                // casts every entry to string.
                                StatusCodes.Add(oCaseStatus.CaseInfoStatus.Code);
                            }
                        }
                    }

                    break;

                case CDRProductFamily.Planning:
                    Planning.IProcessStateStatusCheck oPlanStatusCheck = (Planning.IProcessStateStatusCheck)ServerApplication.NewComponent(@"Welririx.CDR.Planning.ProcessStateStatusCheck", null, this.UserInfo);
                    if (oPlanStatusCheck != null && StatusCodes != null)
                    {
                        oPlanStatusCheck.ProcessStateStatusCheckKey = nStatusCheckKey;
                        result = oPlanStatusCheck.LoadByKey();
                        if (result.IsSuccess && !result.IsNoDataFound)
                        {
                            foreach (Planning.IProcessStateCaseStatusCheck oCaseStatus in oPlanStatusCheck.ProcessStateCaseStatusChecks)
                            {
                                StatusCodes.Add(oCaseStatus.CaseInfoStatus);
                            }
                        }
                    }
 
                    break;

                case CDRProductFamily.Project:
                    Project.IProcessStateStatusCheck oPrjStatusCheck = (Project.IProcessStateStatusCheck)ServerApplication.NewComponent(@"Welririx.CDR.Project.ProcessStateStatusCheck", null, this.UserInfo);
                    if (oPrjStatusCheck != null && StatusCodes != null)
                    {
                        oPrjStatusCheck.ProcessStateStatusCheckKey = nStatusCheckKey;
                        result = oPrjStatusCheck.LoadByKey();
                        if (result.IsSuccess && !result.IsNoDataFound)
                        {
                            foreach (Project.IProcessStateCaseStatusCheck oCaseStatus in oPrjStatusCheck.ProcessStateCaseStatusCheck)
                            {
                                StatusCodes.Add(oCaseStatus.CaseInfoStatus);
                            }
                        }
                    }
                                        
                    break;

                case CDRProductFamily.Use:
                    Use.IProcessStateStatusCheck oUseStatusCheck = (Use.IProcessStateStatusCheck)ServerApplication.NewComponent(@"Welririx.CDR.Use.ProcessStateStatusCheck", null, this.UserInfo);
                    if (oUseStatusCheck != null && StatusCodes != null)
                    {
                        oUseStatusCheck.ProcessStateStatusCheckKey = nStatusCheckKey;
                        result = oUseStatusCheck.LoadByKey();
                        if (result.IsSuccess && !result.IsNoDataFound)
                        {
                            foreach (Use.IProcessStateCaseStatusCheck oCaseStatus in oUseStatusCheck.ProcessStateCaseStatusChecks)
                            {
                                StatusCodes.Add(oCaseStatus.CaseInfoStatus);
                            }
                        }
                    }
                    
                    break;
            }

            //Check for Parent with passed in AddressKey
            if (nAddrKey > 1)
            {
                // Only one location key is used, chosen in priority order: address, then parcel,
                // then property. A key of 0 or 1 counts as absent. Example: nAddrKey 0, nPrclKey
                // 57 and nPropertyInfoKey 9 select parcel 57, and the property key is ignored.
                nByKey = nAddrKey;
                sCountBy = m_ByAddress;
            }
            else if (nPrclKey > 1)
            {
                nByKey = nPrclKey;
                sCountBy = m_ByParcel;
            }
            else if (nPropertyInfoKey > 1)
            {
                nByKey = nPropertyInfoKey;
                sCountBy = m_ByProperty;
            }

            // The direct match on the case's own ADDRKEY, PRCLKEY or PROPKEY runs first. Each
            // later query runs only while every earlier one succeeded.
            result = CountCases(nStatusCheckKey, out nTotalCount, nByKey, sCountBy, m_CheckMain, ProdFamily, bDetail, ref dtStatus, ref CaseList, StatusCodes);

            //Do Not need to Check again if checking by Property, already checking directly.
            if (result.IsSuccess && sCountBy != m_ByProperty)
            {
                // Finds cases on the other side of the address-parcel link. A property search
                // skips this query because the two property joins below already cover parcels and
                // addresses.
                result = CountCases(nStatusCheckKey, out nBPCount, nByKey, sCountBy, m_CheckAddressParcel, ProdFamily, bDetail, ref dtStatus, ref CaseList, StatusCodes);
            }

            if (result.IsSuccess)
            {
                // For an address search, CountCases returns at once for this check type with a
                // count of 0, so only parcel and property searches use the property-parcel link.
                // In the parcel 57 example, this joins PROPPARCEL on PROPKEY with P.PRCLKEY = 57.
                result = CountCases(nStatusCheckKey, out nPCCount, nByKey, sCountBy, m_CheckPropertyParcel, ProdFamily, bDetail, ref dtStatus, ref CaseList, StatusCodes);
            }

            if (result.IsSuccess)
            {
                // Mirror of the previous call. A parcel search returns at once here, so in the
                // parcel 57 example nPAPCount stays 0; address and property searches join
                // PROPADDRESS.
                result = CountCases(nStatusCheckKey, out nPAPCount, nByKey, sCountBy, m_CheckPropertyAddress, ProdFamily, bDetail, ref dtStatus, ref CaseList, StatusCodes);
            }

            // Counts only grow for rows flagged "Y", so detail rows marked "Successful" never make
            // this true on their own.
            if (nTotalCount > 0 || nBPCount > 0 || nPCCount > 0 || nPAPCount > 0)
            {
                bAssocCaseFound = true;
            }

            return bAssocCaseFound;
        }

        /// <summary>
        /// Builds and runs one query over CASEINFO for one location and check type, and updates
        /// nCount, CaseList and dtStatus in the same way as the overload below. It differs in four
        /// ways: the current case is always excluded in SQL, statuses are matched with an OR chain,
        /// status rows carry a "Case #" prefix and the category "Status", and each row has seven
        /// entries instead of eight.
        /// </summary>
        private Welririx.Core.Result CountCases(out int nCount, int nKey, string sCountBy, string sCheckType, CDRProductFamily ProdFamily, bool bDetail, ref DataTable dtStatus, ref ArrayList CaseList, ArrayList StatusCodes)
        {
            Result result = Result.Success;
            // nCount is zeroed first, so the early returns below still report 0.
            nCount = 0;
            string sApNo = "";
            string sStatusYN = "";
            string sStatus = "";
            int nCaseKey = 0;
            bool bCond = false;

            string sSql = "SELECT C.APNO, C.APCASEKEY";

            // The family picks the third selected column, the per-family flag. The row loop reads
            // the columns by position as APNO, APCASEKEY, flag and CASEINFOSTATUS, so this order
            // must not change.
            switch (ProdFamily)
            {
                case CDRProductFamily.Building:
                    sSql = sSql + ", C.BLDGCHECK";
                    break;
                case CDRProductFamily.Planning:
                    sSql = sSql + ", C.PLANCHECK";
                    break;
                case CDRProductFamily.Project:
                    sSql = sSql + ", C.PRJCHECK";
                    break;
                case CDRProductFamily.BusinessLicense:
                    sSql = sSql + ", C.LICCHECK";
                    break;
                case CDRProductFamily.CodeEnforcement:
                    sSql = sSql + ", C.CASECHECK";
                    break;
                case CDRProductFamily.Use:
                    sSql = sSql + ", C.USECHECK";
                    break;
            }

            sSql = sSql + ", C.CASEINFOSTATUS FROM CDR_CodeEnforcement.CASEINFO C";
            //Check for Parent with passed in AddressKey
            if (sCheckType != m_CheckMain)
            {
                // Each check type adds its link table to the FROM list. The main check needs none
                // because it filters on CASEINFO's own key columns.
                if (sCheckType == m_CheckAssocProp)
                {
                    sSql += ", CDR_CodeEnforcement.CASEASSOCPROP ASP";
                }
                else if (sCheckType == m_CheckAddressParcel)
                {
                    sSql += ", Property.ADDRPRCL ADP";
                }
                else if (sCheckType == m_CheckPropertyParcel)
                {
                    //Need to have one specific countby
                    if (sCountBy == m_ByParcel || sCountBy == m_ByProperty)
                    {
                        sSql += ", Property.PROPPARCEL P";
                    }
                    else
                    {
                        // An address search has no property-parcel link, so the method ends here
                        // with Success and nCount 0, without running a query.
                        return result;
                    }

                }
                else if (sCheckType == m_CheckPropertyAddress)
                {
                    //Need to have one specific countby
                    if (sCountBy == m_ByAddress || sCountBy == m_ByProperty)
                    {
                        sSql += ", Property.PROPADDRESS P";
                    }
                    else
                    {
                        // A parcel search has no property-address link, so this ends the same way
                        // with nCount 0.
                        return result;
                    }
                }
            }

            //To see it we are looking By Address, Parcel or Property
            switch (sCountBy)
            {
                // Each pairing of location and check type filters the link table on nKey and joins
                // back to CASEINFO on the other key. For example, an address search with the
                // address-parcel check matches cases whose PRCLKEY is a parcel linked to that
                // address.
                case m_ByAddress:
                    {
                        if (sCheckType == m_CheckMain)
                        {
                            sSql += " WHERE C.ADDRKEY = " + nKey;
                        }
                        else if (sCheckType == m_CheckAddressParcel)
                        {
                            sSql += " WHERE C.PRCLKEY = ADP.PRCLKEY AND ADP.ADDRKEY = " + nKey;
                        }
                        else if (sCheckType == m_CheckPropertyAddress)
                        {
                            sSql += " WHERE C.PROPKEY = P.PROPKEY AND P.ADDRKEY = " + nKey;
                        }
                        else if (sCheckType == m_CheckAssocProp)
                        {
                            sSql += " WHERE C.APCASEKEY = ASP.APCASEKEY AND ASP.ADDRKEY = " + nKey;
                        }
                    }
                    // bCond records that the location switch matched, so the self-exclusion below
                    // is joined with AND instead of opening the WHERE clause.
                    bCond = true;
                    break;
                case m_ByParcel:
                    {
                        if (sCheckType == m_CheckMain)
                        {
                            sSql += " WHERE C.PRCLKEY = " + nKey;
                        }
                        else if (sCheckType == m_CheckAddressParcel)
                        {
                            sSql += " WHERE C.ADDRKEY = ADP.ADDRKEY AND ADP.PRCLKEY = " + nKey;
                        }
                        else if (sCheckType == m_CheckPropertyParcel)
                        {
                            sSql += " WHERE C.PROPKEY = P.PROPKEY AND P.PRCLKEY = " + nKey;
                        }
                        else if (sCheckType == m_CheckAssocProp)
                        {
                            sSql += " WHERE C.APCASEKEY = ASP.APCASEKEY AND ASP.PRCLKEY = " + nKey;
                        }
                    }
                    bCond = true;
                    break;
                case m_ByProperty:
                    {
                        if (sCheckType == m_CheckMain)
                        {
                            sSql += " WHERE C.PROPKEY = " + nKey;
                        }
                        else if (sCheckType == m_CheckPropertyParcel)
                        {
                            sSql += " WHERE C.PRCLKEY = P.PRCLKEY AND P.PROPKEY = " + nKey;
                        }
                        else if (sCheckType == m_CheckPropertyAddress)
                        {
                            sSql += " WHERE C.ADDRKEY = P.ADDRKEY AND P.PROPKEY = " + nKey;
                        }
                        else if (sCheckType == m_CheckAssocProp)
                        {
                            sSql += " WHERE C.APCASEKEY = ASP.APCASEKEY AND ASP.PROPKEY = " + nKey;
                        }
                    }
                    bCond = true;
                    break;
            }

            //Exclude the current case.
            if (bCond)
            {
                // The case being checked is never reported as one of its own linked cases.
                sSql += (" AND C.APCASEKEY <> " + this.CaseKey.ToString());
            }
            else
            {
                sSql += " WHERE C.APCASEKEY <> " + this.CaseKey.ToString();
            }

            //Check for all Case Check Parent Statuses in the list
            for (int z = 0; z < StatusCodes.Count; z++)
            {
                // With codes A and B, the loop appends AND (C.CASEINFOSTATUS = 'A' OR
                // C.CASEINFOSTATUS = 'B' ), spacing aside. An empty list appends nothing.
                if (z == 0)
                {
                    sSql = sSql + " AND (";
                }
                else
                {
                    sSql = sSql + " OR ";
                }

                // Single quotes in a code are doubled so the literal stays closed, and a null
                // entry becomes an empty string. Any entry that is not a string makes the cast
                // throw.
                sSql = sSql + " C.CASEINFOSTATUS = '" + ((string)StatusCodes[z] ?? "").Replace("'", "''") + "'";

                //Close it off once done
                if (z == (StatusCodes.Count - 1))
                {
                    sSql = sSql + " )";
                }
            }

            DataSet oDataSet = null;

            // Runs on the user's default provider. On failure no rows are read, and the failing
            // Result goes back to the caller.
            result = DataServices.ExecSQL(this.UserInfo.UsersDefaultProvider, sSql, null, ref oDataSet);

            //Append to Collection
            if (result.IsSuccess)
            {
                // Values are reset at the top of each row, so a NULL column leaves an empty
                // string. Rows without an APNO are skipped.
                foreach (DataRow dr in oDataSet.Tables[0].Rows)
                {
                    sApNo = "";
                    sStatusYN = "";
                    sStatus = "";
                    if (dr[0] != System.DBNull.Value)
                        sApNo = (string)dr[0];

                    if (dr[1] != System.DBNull.Value)
                        nCaseKey = this.GetProvider().GetInt(dr[1]);

                    if (dr[2] != System.DBNull.Value)
                        sStatusYN = (string)dr[2];
                    if (dr[3] != System.DBNull.Value)
                        sStatus = (string)dr[3];

                    if (sApNo.Length > 0)
                    {
                        // Extra guard against the current case, applied only for code enforcement
                        // and only when the current case has a key above 1.
                        if (ProdFamily == CDRProductFamily.CodeEnforcement && this.CaseKey > 1 && this.CaseKey == nCaseKey)
                        {
                            //do nothing, don't want to check self.
                        }
                        else
                        {
                            //Increment failed, if this is the one
                            if (sStatusYN.ToUpper() == "Y")
                            {
                                // Counted before the CaseList check, so a case reached by several
                                // queries adds to the count of each query that finds it.
                                nCount++;
                            }

                            // CaseList persists across calls through the ref parameter. A case
                            // already listed gets no second status row.
                            if (!CaseList.Contains(nCaseKey))
                            {
                                //Add to the collection so don't recheck
                                CaseList.Add(nCaseKey);

                                // A status table with no columns means the caller wants the counts
                                // only.
                                if (dtStatus.Columns.Count > 0)
                                {
                                    string sErrMsg = "Case #" + sApNo.ToString();
                                    //Add to Status List
                                    if (sStatusYN.ToUpper() == "Y")
                                    {
                                        // A flagged case always gets a "Failed" row. An unflagged
                                        // case gets a "Successful" row only when bDetail asks for
                                        // the full list.
                                        dtStatus.Rows.Add(new object[] { "Failed", "N", sErrMsg, sStatus, "Status", nCaseKey.ToString(), "" });
                                    }
                                    else if (bDetail)
                                    {
                                        dtStatus.Rows.Add(new object[] { "Successful", "N", sErrMsg, sStatus, "Status", nCaseKey.ToString(), "" });
                                    }
                                }
                            }
                        }
                    }

                }
            }


            return result;
        }

        /// <summary>
        /// The overload CheckOpenCase uses. It selects the same columns and link tables as the one
        /// above, but builds the location filter separately so it can stop when no filter applies.
        /// It excludes the current case in SQL only for code enforcement, and it writes eight-entry
        /// rows with the category "Open Case" and the status-check key.
        /// </summary>
        private Welririx.Core.Result CountCases(int nStatusCheckKey, out int nCount, int nKey, string sCountBy, string sCheckType, CDRProductFamily ProdFamily, bool bDetail, ref DataTable dtStatus, ref ArrayList CaseList, ArrayList StatusCodes)
        {
            Result result = Result.Success;
            // Zeroed first so every early return reports a count of 0.
            nCount = 0;
            string sApNo = "";
            string sStatusYN = "";
            string sStatus = "";
            int nCaseKey = 0;
            string sSql = "SELECT C.APNO, C.APCASEKEY";
            string sAndSql = "";

            // Picks the flag column read as dr[2] below. The column order APNO, APCASEKEY, flag,
            // CASEINFOSTATUS is relied on by position.
            switch (ProdFamily)
            {
                case CDRProductFamily.Building:
                    sSql = sSql + ", C.BLDGCHECK";
                    break;
                case CDRProductFamily.Planning:
                    sSql = sSql + ", C.PLANCHECK";
                    break;
                case CDRProductFamily.Project:
                    sSql = sSql + ", C.PRJCHECK";
                    break;
                case CDRProductFamily.BusinessLicense:
                    sSql = sSql + ", C.LICCHECK";
                    break;
                case CDRProductFamily.CodeEnforcement:
                    sSql = sSql + ", C.CASECHECK";
                    break;
                case CDRProductFamily.Use:
                    sSql = sSql + ", C.USECHECK";
                    break;
            }

            // The check type adds one link table after CASEINFO. The two property checks return
            // early when the search location has no matching link.
            sSql = sSql + ", C.CASEINFOSTATUS FROM CDR_CodeEnforcement.CASEINFO C";
            //Check for Parent with passed in AddressKey
            if (sCheckType != m_CheckMain)
            {
                if (sCheckType == m_CheckAssocProp)
                {
                    sSql += ", CDR_CodeEnforcement.CASEASSOCPROP ASP";
                }
                else if (sCheckType == m_CheckAddressParcel)
                {
                    sSql += ", Property.ADDRPRCL ADP";
                }
                else if (sCheckType == m_CheckPropertyParcel)
                {
                    //Need to have one specific countby
                    if (sCountBy == m_ByParcel || sCountBy == m_ByProperty)
                    {
                        sSql += ", Property.PROPPARCEL P";
                    }
                    else
                    {
                        // An address search has no property-parcel link, so this returns Success
                        // with nCount 0 before any query.
                        return result;
                    }

                }
                else if (sCheckType == m_CheckPropertyAddress)
                {
                    //Need to have one specific countby
                    if (sCountBy == m_ByAddress || sCountBy == m_ByProperty)
                    {
                        sSql += ", Property.PROPADDRESS P";
                    }
                    else
                    {
                        // A parcel search has no property-address link, so this returns early the
                        // same way.
                        return result;
                    }
                }
            }

            //Check for Parent with passed in AddressKey
            switch (sCountBy)
            {
                // sAndSql is filled only for a supported pairing of location and check type. Any
                // other pairing, including an empty sCountBy or a property search with the
                // address-parcel check, leaves it empty.
                case m_ByAddress:
                    {
                        if (sCheckType == m_CheckMain)
                        {
                            sAndSql += " WHERE C.ADDRKEY = " + nKey;
                        }
                        else if (sCheckType == m_CheckAddressParcel)
                        {
                            sAndSql += " WHERE C.PRCLKEY = ADP.PRCLKEY AND ADP.ADDRKEY = " + nKey;
                        }
                        else if (sCheckType == m_CheckPropertyAddress)
                        {
                            sAndSql += " WHERE C.PROPKEY = P.PROPKEY AND P.ADDRKEY = " + nKey;
                        }
                        else if (sCheckType == m_CheckAssocProp)
                        {
                            sAndSql += " WHERE C.APCASEKEY = ASP.APCASEKEY AND ASP.ADDRKEY = " + nKey;
                        }
                    }
                    break;
                case m_ByParcel:
                    {
                        if (sCheckType == m_CheckMain)
                        {
                            sAndSql += " WHERE C.PRCLKEY = " + nKey;
                        }
                        else if (sCheckType == m_CheckAddressParcel)
                        {
                            sAndSql += " WHERE C.ADDRKEY = ADP.ADDRKEY AND ADP.PRCLKEY = " + nKey;
                        }
                        else if (sCheckType == m_CheckPropertyParcel)
                        {
                            sAndSql += " WHERE C.PROPKEY = P.PROPKEY AND P.PRCLKEY = " + nKey;
                        }
                        else if (sCheckType == m_CheckAssocProp)
                        {
                            sAndSql += " WHERE C.APCASEKEY = ASP.APCASEKEY AND ASP.PRCLKEY = " + nKey;
                        }
                    }
                    break;
                case m_ByProperty:
                    {
                        if (sCheckType == m_CheckMain)
                        {
                            sAndSql += " WHERE C.PROPKEY = " + nKey;
                        }
                        else if (sCheckType == m_CheckPropertyParcel)
                        {
                            sAndSql += " WHERE C.PRCLKEY = P.PRCLKEY AND P.PROPKEY = " + nKey;
                        }
                        else if (sCheckType == m_CheckPropertyAddress)
                        {
                            sAndSql += " WHERE C.ADDRKEY = P.ADDRKEY AND P.PROPKEY = " + nKey;
                        }
                        else if (sCheckType == m_CheckAssocProp)
                        {
                            sAndSql += " WHERE C.APCASEKEY = ASP.APCASEKEY AND ASP.PROPKEY = " + nKey;
                        }
                    }
                    break;
            }

            //No location key to count by, so there are no linked cases to count
            if (sAndSql.Length == 0)
            {
                // Returning here keeps a query with no location filter from counting every case in
                // the table. nCount stays 0 and the result is Success.
                return result;
            }

            sSql += sAndSql;

            //Check for all Case Check Parent Statuses in the list
            for (int z = 0; z < StatusCodes.Count; z++)
            {
                // With codes OPEN and HOLD, the filter becomes AND C.CASEINFOSTATUS IN ('OPEN',
                // 'HOLD' ). An empty list adds no status filter, so every status matches.
                if (z == 0)
                {
                    sSql = sSql + " AND C.CASEINFOSTATUS IN (";
                }

                // Single quotes inside a code are doubled and a null entry becomes ''. Each entry
                // must be a string or null, because any other object makes the cast throw.
                sSql = sSql + "'" + ((string)StatusCodes[z] ?? "").Replace("'", "''") + "'";

                //Close it off once done
                if (z == (StatusCodes.Count - 1))
                {
                    sSql = sSql + " )";
                }
                else
                {
                    sSql = sSql + ", ";
                }
            }

            // The SQL exclusion of the current case applies only to code enforcement. For other
            // families, rows with the same key as this case are not filtered out here.
            if (ProdFamily == CDRProductFamily.CodeEnforcement)
            {
                sSql = sSql + " AND C.APCASEKEY <> " + this.CaseKey;
            }

            DataSet oDataSet = null;

            // Runs on the user's default provider. A failure skips the row loop and is returned to
            // CheckOpenCase, which then stops its later queries.
            result = DataServices.ExecSQL(this.UserInfo.UsersDefaultProvider, sSql, null, ref oDataSet);

            //Append to Collection
            if (result.IsSuccess)
            {
                // Columns are read by position: dr[2] is the family flag and dr[3] the case
                // status. Values reset per row, and rows with no APNO are ignored.
                foreach (DataRow dr in oDataSet.Tables[0].Rows)
                {
                    sApNo = "";
                    sStatusYN = "";
                    sStatus = "";
                    if (dr[0] != System.DBNull.Value)
                        sApNo = (string)dr[0];

                    if (dr[1] != System.DBNull.Value)
                        nCaseKey = this.GetProvider().GetInt(dr[1]);

                    if (dr[2] != System.DBNull.Value)
                        sStatusYN = (string)dr[2];
                    if (dr[3] != System.DBNull.Value)
                        sStatus = (string)dr[3];

                    if (sApNo.Length > 0)
                    {
                        // Skips the current case again for code enforcement when CaseKey is above
                        // 1.
                        if (ProdFamily == CDRProductFamily.CodeEnforcement && this.CaseKey > 1 && this.CaseKey == nCaseKey)
                        {
                            //do nothing, don't want to check self.
                        }
                        else
                        {
                            //Increment failed, if this is the one
                            if (sStatusYN.ToUpper() == "Y")
                            {
                                // Counted before the CaseList check, so the same case found by the
                                // main query and by a link query raises both counts.
                                nCount++;
                            }

                            // True only the first time this case key is seen across the queries of
                            // one CheckOpenCase call.
                            if (!CaseList.Contains(nCaseKey))
                            {
                                //Add to the collection so don't recheck
                                CaseList.Add(nCaseKey);

                                if (dtStatus.Columns.Count > 0)
                                {
                                    //Add to Status List
                                    if (sStatusYN.ToUpper() == "Y")
                                    {
                                        // The eighth entry, nStatusCheckKey, ties the row to the
                                        // status check that produced it. dtStatus needs eight
                                        // columns in this order for Rows.Add to accept the row.
                                        dtStatus.Rows.Add(new object[] { "Failed", "N", sApNo, sStatus, "Open Case", nCaseKey.ToString(), "", nStatusCheckKey.ToString() });
                                    }
                                    else if (bDetail)
                                    {
                                        // Unflagged linked cases are listed as "Successful" only
                                        // in detail mode.
                                        dtStatus.Rows.Add(new object[] { "Successful", "N", sApNo, sStatus, "Open Case", nCaseKey.ToString(), "", nStatusCheckKey.ToString() });
                                    }
                                }
                            }
                        }
                    }

                }
            }

            return result;
        }

        /// <summary>
		/// This function returns the ApplicationFeeType.
		/// </summary>
        /// <param name="apFeeType"> ApplicationFeeType variable to be updated.</param>
        /// <param name="nFeeTypeKey">Fee Type Key.</param>
        /// <returns>Result - Result of operation.</returns>
		public Result GetApplicationFeeType(out Welririx.CDR.ApplicationFeeType apFeeType, int nFeeTypeKey)
        {
            // Declare result variable
            Result result =  Result.Success;

            // The out value defaults to 0, so it is still set when the component is missing or the
            // load fails. A component that cannot be created leaves the Result as Success with
            // this default.
            apFeeType = 0;

            // Create the fee type component
            IFeeType oFeeType = (IFeeType)ServerApplication.NewComponent( "Welririx.CDR.CodeEnforcement.FeeType", null, this.UserInfo );

            // Was the component created?
            if( oFeeType != null )
            {
                // LoadByKey reads whichever key is set here, so the key must be assigned before
                // the load.
                oFeeType.FeeTypeKey = nFeeTypeKey;

                // Load the fee type
                result = oFeeType.LoadByKey();

                // Was the function call successful?
                if( result.IsSuccess )
                {
                    // FeeClass is copied only after a successful load.
                    apFeeType = oFeeType.FeeClass;
                }
            }
            // Return the result
            return result;
        }

        /// <summary>
		/// This function returns the FeeTypeUsedFor.
		/// </summary>
        /// <param name="TypeOfUse"> Type of Use variable to be updated.</param>
        /// <param name="nFeeTypeKey">Fee Type Key.</param>
        /// <returns>Result - Result of operation.</returns>
		public Result GetFeeTypeUsedFor(out Welririx.CDR.FeeTypeUsedFor TypeOfUse, int nFeeTypeKey)
        {
            // Declare result variable
            Result result = Result.Success;

            // Same pattern as GetApplicationFeeType. The value stays 0 if the component is missing
            // or the load fails, and a missing component still returns Success.
            TypeOfUse = 0;

            // Create the fee type component
            IFeeType oFeeType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, this.UserInfo);

            // Was the component created?
            if (oFeeType != null)
            {
                oFeeType.FeeTypeKey = nFeeTypeKey;

                // Load the fee type
                result = oFeeType.LoadByKey();

                // Was the function call successful?
                if (result.IsSuccess)
                {
                    // UsedFor is copied only from a successfully loaded fee type.
                    TypeOfUse = oFeeType.UsedFor;
                }
            }

            // Return the result
            return result;
        }

        /// <summary>
		/// This function returns the AccountPrefix.
		/// </summary>
        /// <param name="sAcctPrefix"> Account Prefix variable to be updated.</param>
        /// <param name="nFeeTypeKey">Fee Type Key.</param>
        /// <returns>Result - Result of operation.</returns>
		public Result GetFeeTypePrefix(out string sAcctPrefix, int nFeeTypeKey)
        {
            // Declare result variable
            Result result = Result.Success;

            // The prefix stays empty unless the fee type loads; a missing component returns
            // Success with the empty string.
            sAcctPrefix = "";

            // Create the fee type component
            IFeeType oFeeType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, this.UserInfo);

            // Was the component created?
            if (oFeeType != null)
            {
                oFeeType.FeeTypeKey = nFeeTypeKey;

                // Load the fee type
                result = oFeeType.LoadByKey();

                // Was the function call successful?
                if (result.IsSuccess)
                {
                    sAcctPrefix = oFeeType.AccountPrefix;
                }
            }

            // Return the result
            return result;
        }

        /// <summary>
		/// This function returns the Minimumdeposit Balance Amount.
		/// </summary>
        /// <param name="dMinDepositBalance"> Minimum Deposit Balance Amount variable to be updated.</param>
        /// <param name="nFeeTypeKey">Fee Type Key.</param>
        /// <returns>Result - Result of operation.</returns>
		public Result GetMinimumDepositBalance(out decimal dMinDepositBalance, int nFeeTypeKey)
        {
            // Declare result variable
            Result result = Result.Success;

            // Stays 0 when the component is missing or the load fails.
            dMinDepositBalance = 0.0M;

            // Create the fee type component
            IFeeType oFeeType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, this.UserInfo);

            // Was the component created?
            if (oFeeType != null)
            {
                oFeeType.FeeTypeKey = nFeeTypeKey;

                // Load the fee type
                result = oFeeType.LoadByKey();

                // Was the function call successful?
                if (result.IsSuccess)
                {
                    // Set the code enforcement product family on the fee library type.
                    oFeeType.FeeLibraryType.CDRProductFamily = CDRProductFamily.CodeEnforcement;

                    // Call the GetVersion method on the fee library type.
                    result += oFeeType.FeeLibraryType.GetVersion(this);

                    // Before this, the fee library type is set to code enforcement and versioned
                    // against this case, and that call's Result is combined with the load result.
                    // The fixed MinimumBalance is then taken as the default, even if versioning
                    // failed.
                    dMinDepositBalance = oFeeType.MinimumBalance;

                    // A formula handler key above 1 means the balance comes from an event handler
                    // invoked with this case. The handler's Result replaces the combined Result
                    // above.
                    if (oFeeType.MinimumBalanceFormula.HandlerKey > 1)
                    {
                        object ovalue = new object();

                        result = ServerApplication.InvokeSpecificEvent(oFeeType.MinimumBalanceFormula.HandlerKey, this.UserInfo, out ovalue, this);

                        if (result.IsSuccess && ovalue != null)
                        {
                            // A failed call or a null value keeps the fixed minimum. The handler
                            // must return a boxed decimal, because any other boxed type makes this
                            // unbox throw.
                            dMinDepositBalance = (decimal)ovalue;
                        }
                    }
                }
            }

            // Return the result
            return result;
        }

        /// <summary>
		/// This function returns the Additional Deposit Milestone.
		/// </summary>
        /// <param name="oAddDepMilestone"> Additional Deposit Milestone variable to be updated.</param>
        /// <param name="nFeeTypeKey">Fee Type Key.</param>
        /// <returns>Result - Result of operation.</returns>
		public Result GetAdditionalDepositMilestone(out ICaseProcessState oAddDepMilestone, int nFeeTypeKey)
        {
            // Declare result variable
            Result result = Result.Success;

            // Stays null unless the fee type loads, so callers must check the out value for null
            // even when the Result is Success.
            ICaseProcessState oAdtCaseProcessState = null;
            // Create the fee type component
            IFeeType oFeeType = (IFeeType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, this.UserInfo);

            // Was the component created?
            if (oFeeType != null)
            {
                oFeeType.FeeTypeKey = nFeeTypeKey;

                // Load the fee type
                result = oFeeType.LoadByKey();

                // Was the function call successful?
                if (result.IsSuccess)
                {
                    oAdtCaseProcessState = oFeeType.AdditionalDepositMilestone;
                }
            }

            // Assigned once at the end so the out parameter is set on every path.
            oAddDepMilestone = oAdtCaseProcessState;

            // Return the result
            return result;
        }

        #endregion Public Methods

        #region Protected Methods

        /// <summary>
        /// <para>The Pay-At-Cost Fees functionality calculates the total amount owed by the citizen 
        /// for all the required Pay-At-Cost fees in the case.</para>
        /// </summary>
        /// <returns>Result - Result of operation.</returns>
        protected Result PayAllAtCostFees()
        {
            Result result = Result.Success;

            // The reference is replaced by GetInitialDepositFees below, so this component only
            // decides whether the rest of the method runs.
            IFeeCollection oFeesToCalculate = (IFeeCollection)ServerApplication.NewComponent("Welririx.CDR.FeeCollection", null, this.UserInfo);

            if (oFeesToCalculate != null)
            {
                // Gets the initial-deposit fees to pay. If it yields none, the method returns this
                // call's Result without opening a transaction.
                result = GetInitialDepositFees(out oFeesToCalculate, true, false);

                if (oFeesToCalculate != null && oFeesToCalculate.Count > 0)
                {
                    SortedList oSortedFees = new SortedList(oFeesToCalculate.Count);

                    if (oSortedFees != null) 
                    {
                        // Replaces the list created above with the sorted fees. The loop below
                        // pays them in the list's key order by walking the indexes.
                        result = this.SortInitialDepositFees(oFeesToCalculate, out oSortedFees);
                    }

                    if (result.IsSuccess && oSortedFees != null && oSortedFees.Count > 0)
                    {
                        // All payments share one transaction, so either the whole batch is
                        // committed or it is rolled back. The same name is passed to begin, commit
                        // and rollback.
                        result = this.BeginTransaction("PayAllAtCostFees");

                        if (result.IsSuccess)
                        {
                            try
                            {
                                for (int i = 0; i < oSortedFees.Count; i++)
                                {
                                    IFee c = (IFee)oSortedFees.GetByIndex(i);

                                    // After the first failed payment, the remaining fees are
                                    // skipped; a null entry is passed over.
                                    if (result.IsSuccess && c != null)
                                    {
                                        result = this.PayAtCostFees(c);
                                    }
                                }

                                if (result.IsSuccess)
                                {
                                    // Commits only when every payment in the loop succeeded.
                                    result = this.CommitTransaction("PayAllAtCostFees");

                                    if (result.IsSuccess)
                                    {
                                        // Reloads the application's fee list so it reflects the
                                        // committed payments. A failed reload is returned as the
                                        // Result, although the payments stay committed.
                                        result = Application.Fees.Load();
                                    }
                                }
                                else
                                {
                                    // The rollback Result is combined with the payment failure so
                                    // both are reported.
                                    result += this.RollBackTransaction("PayAllAtCostFees");
                                }
                            }
                            catch (Exception ex)
                            {
                                // Any exception thrown inside the try becomes a critical fee error
                                // that carries the exception, and the transaction is then rolled
                                // back.
                                result = new Result(2287990, ResultSeverity.Critical, "Fee related error", ex);
                                result += this.RollBackTransaction("PayAllAtCostFees");
                            }
                        }

                    }

                }

            }

            // Return the result
            return result;
        }

		#endregion Protected Methods
	}
}
