using System;
using System.Data.OleDb;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// Business component class CaseReviewAssignmentGroup, which extends the CaseReviewAssignmentGroupBase class.
    /// This business component class contains the default implementation for saving/updating/deleting the record.
    /// </summary>
    [Serializable()]
    public class CaseReviewAssignmentGroup : CaseReviewAssignmentGroupBase,
        ICaseReviewAssignmentGroup
    {
        /// <summary>
        /// CaseReviewAssignmentGroup New Constructor, Provides support for previous version
        /// </summary>
        public CaseReviewAssignmentGroup()
            : base()
        {
            // The key column identifies the row for update and delete. The ID column holds the
            // group name that CheckAssignmentGroupExist compares against.
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "ASSGNGRPKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "ASSGNGROUP"));

            // Defaults are applied after the columns are registered, so the key and ID columns are
            // known when the defaults are set.
            this.SetDefaultValues();
        }

        /// <summary>
        /// Constructor implementation for the rare case, when the object is serialized and deserialized
        /// </summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">Serialization context</param>
        public CaseReviewAssignmentGroup(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The deserializing path sets the table name before the column references that use it
            // are built.
            this.m_sTableName = "CASERVWASSGNGRP";

            this.KeyColumns.Add(new DBRef(this.m_sTableName, "ASSGNGRPKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "ASSGNGROUP"));

            this.SetDefaultValues();
        }

        /// <summary>
        /// Loads a CaseReviewAssignmentGroup collection .
        /// </summary>
        /// <returns>DataSetPager containing records</returns>
        public DataSetPager LoadValidAssignmentGroups()
        {
            DataSetPager dsPager = null;

            try
            {
                //Make where clause.
                DBOperativeCollection WhereClause = new DBOperativeCollection();

                // Filters rows by the module and component IDs; rows come back as a single table
                // so the collection can read Tables[0] directly.
                WhereClause.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "CaseReviewAssignmentGroup"));

                DateTime dateNow = Welririx.Core.ServerApplication.GetDateNow();
                WhereClause.Add(new DBOperativeByFormula((SystemUserInfo.MetricSystem == true ? ":EFFDATE <= `dd/mm/yyyy hh:mi:ss`" : ":EFFDATE <= `mm/dd/yyyy hh:mi:ss`"), dateNow));
                WhereClause.Add(new DBOperativeByFormula((SystemUserInfo.MetricSystem == true ? ":EXPDATE is null or :EXPDATE >= `dd/mm/yyyy hh:mi:ss`" : ":EXPDATE is null or :EXPDATE >= `mm/dd/yyyy hh:mi:ss`"), dateNow));
               
                // The pager is passed by ref because the data source creates it. If the select
                // finds no rows, the caller still has to check for null and for zero rows.
                DataSrc.Select_AsSingleTable(WhereClause, null, null, ref dsPager);

                return dsPager;
            }
            catch (Exception ex)
            {
                // A failure is recorded as a severe result, but the caller only gets null. Callers
                // therefore cannot tell a failure apart from having no pager.
                new Result(7320999, ResultSeverity.Severe, ex.Message, ex);
                return null;
            }
        }

        /// <summary>
        /// Checks whether the Assignment Group specified of type
        /// string exists or not.
        /// </summary>
        /// <param name="sAssignmentGroup">String containing the AssignmentGroup to be checked</param>
        /// <param name="bRecordFound">Bool reference, it is set to true if the record is found</param>        
        /// <returns>Result object</returns>
        public Result CheckAssignmentGroupExist(string sAssignmentGroup, out bool bRecordFound)
        {
            Result result = Result.Success;
            // The out flag starts false, so every early exit and every failure reports "not
            // found".
            bRecordFound = false;

            try
            {
                // The collection is created through the component factory with this object's user
                // info. The lookup therefore runs under the same user as the caller.
                ICaseReviewAssignmentGroupCollection iCaseRevAssgnGrpCollection =
                    (ICaseReviewAssignmentGroupCollection)Welririx.Core.ServerApplication.NewComponent(
                    "Welririx.CDR.CodeEnforcement.CaseReviewAssignmentGroupCollection",
                    null,
                    this.UserInfo);

                // If the factory returns null, the method still reports success, and the flag
                // stays false.
                if (iCaseRevAssgnGrpCollection != null)
                {
                    // Self load with new user info.
                    result = iCaseRevAssgnGrpCollection.LoadAssignmentGroupCollection();

                    // A "no data" code counts as success but means the collection is empty, so the
                    // scan is skipped.
                    if (result.IsSuccess && result.Code != Result.NoDataFound.Code)
                    {
                        for (int iIdx = 0; iIdx < iCaseRevAssgnGrpCollection.Count; iIdx++)
                        {
                            ICaseReviewAssignmentGroup iCaseRevAssgnGrp =
                                (ICaseReviewAssignmentGroup)iCaseRevAssgnGrpCollection[iIdx];

                            // Both sides are lowercased, so "Team A" and "team a" count as the
                            // same group. An exact match of the whole name is needed.
                            if (sAssignmentGroup.ToLower().CompareTo(iCaseRevAssgnGrp.AssignmentGroup.ToLower()) == 0)
                            {
                                bRecordFound = true;
                                // The first match is enough, so the scan stops there.
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The error is appended, so any earlier result from the load is kept alongside it.
                result += new Result(7320997, ResultSeverity.Severe, e.Message, e);
            }

            return result;
        }

        /// <summary>
        /// Add the data related to one component to the database. Transaction safe.
        /// </summary>
        /// <returns>Result object</returns>
        public override Result Add()
        {
            Result result = Result.Success;

            // All three write methods use their own transaction name. The commit and rollback must
            // pass the same name as the begin.
            result = this.BeginTransaction("AddCaseRevAsgnGrp");

            // If the transaction could not be started, nothing is written and that failure is
            // returned as it is.
            if (result.IsSuccess)
            {
                try
                {
                    // Perform the transaction using MyBase to avoid infinite loop
                    result = this.AddInternal();

                    // If save was successful, commit the transaction and exit
                    if (result.IsSuccess)
                    {
                        // On success the commit result replaces the result, so a failed commit is
                        // what the caller sees.
                        result = this.CommitTransaction("AddCaseRevAsgnGrp");
                    }
                    else
                        result += this.RollBackTransaction("AddCaseRevAsgnGrp");
                }
                catch (Exception e)
                {
                    // The rollback runs before the error is appended, so the transaction is closed
                    // even when AddInternal throws.
                    result += this.RollBackTransaction("AddCaseRevAsgnGrp");
                    result += new Result(2031, ResultSeverity.Severe, e);
                }
            }

            return result;
        }

        /// <summary>
        /// Update the data related to one component to the database. Transaction safe.
        /// </summary>
        /// <returns>Result object</returns>
        public override Result Update()
        {
            Result result = Result.Success;

            // Begin a transaction since we are going to want to continue updating child
            // components if necessary.
            result = this.BeginTransaction("UpdateCaseRevAsgnGrp");

            // If we got a transaction ID, then continue on..
            if (result.IsSuccess)
            {
                try
                {
                    result = this.UpdateInternal();

                    if (result.IsSuccess)
                    {
                        // The commit result replaces the update result, so a failed commit is
                        // reported even after a good update.
                        result = this.CommitTransaction("UpdateCaseRevAsgnGrp");
                    }
                    else
                        result += this.RollBackTransaction("UpdateCaseRevAsgnGrp");
                }
                catch (Exception ex)
                {
                    // Rollback comes first so that no half-written update is left open. Code 2032
                    // marks a thrown update failure.
                    result += this.RollBackTransaction("UpdateCaseRevAsgnGrp");
                    result += new Result(2032, ResultSeverity.Severe, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// Delete the data related to one component from the database.
        /// </summary>
        /// <returns>Result object</returns>
        public override Result Delete()
        {
            Result result = Result.Success;

            // Begin a transaction because we may be updating multiple components
            result = this.BeginTransaction("DeleteCaseRevAsgnGrp");
            if (result.IsSuccess)
            {
                try
                {
                    // Perform the transaction using MyBase to avoid infinite loop
                    result = this.DeleteInternal();

                    // Commit the transaction if the Delete was a success, or roll it back if it wasn't
                    if (result.IsSuccess)
                    {
                        // Delete follows the same begin, commit or rollback pattern as Add and
                        // Update. A failed DeleteInternal rolls back without throwing.
                        result = this.CommitTransaction("DeleteCaseRevAsgnGrp");
                    }
                    else
                        result += this.RollBackTransaction("DeleteCaseRevAsgnGrp");
                }
                catch (Exception ex)
                {
                    // Something bad happened, cancel the transaction
                    result += this.RollBackTransaction("DeleteCaseRevAsgnGrp");
                    // Code 2033 marks a delete that threw, as distinct from one that returned a
                    // failed result.
                    result += new Result(2033, ResultSeverity.Severe, ex);
                }
            }

            return result;
        }
    } // CaseReviewAssignmentGroup
} // Welririx.CDR.CodeEnforcement
