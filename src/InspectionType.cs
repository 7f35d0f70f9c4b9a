/*
 * Adds lookups and pre-delete checks for inspection types in CDR_CodeEnforcement.CASEINSPTYPE to
 * the InspectionTypeBase class, and wraps its add, update and delete in named transactions. The
 * lookups treat a row as active when its effective date is null or already past and its expiry
 * date is null or still ahead. Both ValidateInspectionType overloads find a matching key and store
 * it in CaseInspTypeKey. CheckCollectionConstraints reads CaseInspTypeKey, so that key must be set
 * before it is called.
 */
#region Using

using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

#endregion

namespace Welririx.CDR.CodeEnforcement
{
    #region Class InspectionType
    /// <summary>
    /// This class is a custom class for the InspectionType component
    /// </summary>
    [Serializable]
    public class InspectionType : InspectionTypeBase, IInspectionType
    {
        #region Constructors / Deconstructors

        /// <summary>
        /// Initializes a new instance of the <see cref = "InspectionType" /> class.
        /// </summary>
        /// <param name="info">SerializationInfo object</param>
        /// <param name="context">StreamingContext object</param>
        public InspectionType(
            SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref = "InspectionType" /> class.
        /// </summary>
        public InspectionType()
        {
        }

        #endregion Constructors / Deconstructors

        #region Custom Code

        /// <summary>
        /// This function is to be used to retrieve a distinct list of inspection types
        /// </summary>
        /// <param name="dsRet">Holds return dataset</param>
        /// <param name="sInspType">Name to search for</param>
        /// <param name="ProcessStateKey">Process state to search for</param>
        /// <returns>Result</returns>
        public Result GetDistinctInspectionTypes(out DataSet dsRet, string sInspType, int ProcessStateKey)
        {
            // Returns the list of active inspection types, optionally filtered by name and process
            // state. dsRet is set only when the query succeeds and stays null otherwise, so
            // callers should check the Result before using it.
            Result res = Result.Success;
            dsRet = null;
            string strSQL = "SELECT DISTINCT I.INSPTYPE, I.EFFDATE, I.EXPDATE, I.DESCRIPT, I.APCASEINSPTYPEKEY";
            strSQL += " FROM CDR_CodeEnforcement.CASEINSPTYPE I";
            strSQL += " WHERE (I.EFFDATE < GETDATE()";
            strSQL += " OR I.EFFDATE IS NULL)";
            strSQL += " AND (I.EXPDATE > GETDATE()";
            strSQL += " OR I.EXPDATE IS NULL)";
            // sInspType must not be null because Length is read here. Empty or single-space input
            // adds no filter. The pattern puts '%' only at the front, so it matches names that end
            // with the text: "FIRE" matches "SPRINKLER FIRE" but not "FIRE ALARM". Single quotes
            // are doubled so they stay inside the SQL literal.
            if (sInspType.Length > 0 && sInspType.CompareTo(" ") != 0) strSQL += " AND I.INSPTYPE LIKE '%" + sInspType.Replace("'", "''") + "'";
            // Keys of 1 or less add no filter. For example, 5 restricts the list to that process
            // state, while 0 or 1 returns types from every state.
            if (ProcessStateKey > 1) strSQL += " AND I.APCASEPROCESSSTATEKEY = " + ProcessStateKey.ToString();
            strSQL += " ORDER BY I.INSPTYPE";

            DataSet ds = null;
            // Runs the text on the user's default provider with no parameters, because every value
            // is already embedded in strSQL.
            res = DataServices.ExecSQL(this.UserInfo.UsersDefaultProvider, strSQL, null, ref ds);
            if (res.IsSuccess) dsRet = ds;


            return res;
        }



        /// <summary>
        /// function to validate using business rules
        /// </summary>
        /// <returns>Result</returns>
        public Result ValidateInspectionType()
        {
            // Resolves CaseInspTypeKey by matching this object's case type, code and description
            // through the schema-driven query builder. Any of these that is unset is left out of
            // the match.
            Result res = Result.Success;

            // generate select columns
            DBOperativeCollection selColumns = new DBOperativeCollection();
            selColumns.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "InspectionType.CaseInspTypeKey"));

            // generate where columns
            DBOperativeCollection whereColumns = new DBOperativeCollection();
            // Case type keys of 1 or less are not used as a filter, the same threshold
            // GetDistinctInspectionTypes uses for process state.
            if (this.CaseType.CaseTypeKey > 1)
                whereColumns.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "InspectionType.CaseType", ComparisonOperator.Equals, this.CaseType.CaseTypeKey));
            // Code and Description count as unset when they are null, empty or a single space.
            // Each one that is set must match exactly.
            if (this.Code != null && this.Code.Length > 0 && this.Code.CompareTo(" ") != 0)
                whereColumns.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "InspectionType.Code", ComparisonOperator.Equals, this.Code));
            if (this.Description != null && this.Description.Length > 0 && this.Description.CompareTo(" ") != 0)
                whereColumns.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "InspectionType.Description", ComparisonOperator.Equals, this.Description));

            DBOperativeCollection effDateColumns = new DBOperativeCollection();
            // Nests "EffectiveDate IS NULL OR EffectiveDate < now" as one group and ANDs it with
            // the other conditions. Without the nesting, the OR would apply to the whole WHERE
            // clause.
            effDateColumns.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "InspectionType.EffectiveDate", ComparisonOperator.IsNull, "null"));
            effDateColumns.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "InspectionType.EffectiveDate", ComparisonOperator.LesserThan, ServerApplication.GetDateNow()));
            whereColumns.Add(new IDOpNestCollection(effDateColumns, Concatinator.Or, Concatinator.And));

            // Same nesting for the expiry date, so a type counts as active when its expiry is null
            // or later than the server's current time.
            DBOperativeCollection expDateColumns = new DBOperativeCollection();
            expDateColumns.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "InspectionType.ExpireDate", ComparisonOperator.IsNull, "null"));
            expDateColumns.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "InspectionType.ExpireDate", ComparisonOperator.GreaterThan, ServerApplication.GetDateNow()));
            whereColumns.Add(new IDOpNestCollection(expDateColumns, Concatinator.Or, Concatinator.And));

            // generate order by columns
            DBOperativeCollection orderByColumns = new DBOperativeCollection();
            orderByColumns.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "InspectionType.CaseInspTypeKey"));

            // create a DataSource object
            DataSource ds = new DataSource();

            // select data into the dataset
            DataSetPager dsPager = null;

            // The schema has to be generated and the DataSource initialised before
            // Select_AsSingleTable, and each step runs only if the one before it succeeded.
            SchemaLoader loader = ServerApplication.GetSchemaLoader(this.UserInfo.UsersDefaultProvider);
            CDBSchema schema = null;
            res = loader.GenerateSchemaByCommonID("CDR.CodeEnforcement", "InspectionType", ref schema);
            if (res.IsSuccess)
                res = ds.Init(schema, this.UserInfo.UsersDefaultProvider);
            if (res.IsSuccess)
                res = ds.Select_AsSingleTable(selColumns, whereColumns, orderByColumns, ref dsPager);

            // Only the first non-null key is taken from the rows, which are sorted by key. If
            // there are no rows, CaseInspTypeKey keeps whatever value it had before the call.
            if (res.IsSuccess && !res.IsNoDataFound)
                foreach (DataRow row in dsPager.Tables[0].Rows)
                    if (!row[0].Equals(System.DBNull.Value))
                    {
                        this.CaseInspTypeKey = this.GetProvider().GetInt(row[0]);

                        break; // there should only be one key but break just in case!!!
                    }

            return res;
        }

        /// <summary>
        /// function to validate using business rules using exact match for code
        /// </summary>
        /// <returns>Result</returns>
        public Result ValidateInspectionType(int nProcessStateKey)
        {
            // Resolves CaseInspTypeKey from Code and the process state with raw SQL. Code is
            // upper-cased and compared exactly rather than with LIKE, and Code must not be null.
            Result res = Result.Success;
            string SQL = "SELECT DISTINCT I.APCASEINSPTYPEKEY";
            SQL += " FROM CDR_CodeEnforcement.CASEINSPTYPE I";
            SQL += " WHERE (I.EFFDATE < GETDATE()";
            SQL += " OR I.EFFDATE IS NULL)";
            SQL += " AND (I.EXPDATE > GETDATE()";
            SQL += " OR I.EXPDATE IS NULL)";
            if (Code.Length > 0 && Code.CompareTo(" ") != 0) SQL += " AND I.INSPTYPE = '" + Code.ToUpper().Replace("'", "''") + "'";
            // As in GetDistinctInspectionTypes, a process state key of 1 or less adds no filter.
            if (nProcessStateKey > 1) SQL += " AND I.APCASEPROCESSSTATEKEY = " + nProcessStateKey.ToString();
            // Ascending order means that when several active rows match, the lowest key is the one
            // kept by the loop below.
            SQL += " ORDER BY I.APCASEINSPTYPEKEY";

            DataSet ds = null;
            res = DataServices.ExecSQL(this.UserInfo.UsersDefaultProvider, SQL, null, ref ds);

            // If the query fails or finds nothing, CaseInspTypeKey is left unchanged and the
            // Result is returned for the caller to inspect.
            if (res.IsSuccess && !res.IsNoDataFound)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    if (!row[0].Equals(System.DBNull.Value))
                    {
                        this.CaseInspTypeKey = this.GetProvider().GetInt(row[0]);
                        break;
                    }
                }
            }

            return res;
        }

        /// <summary>
        /// Returns the text explaining why this inspection type cannot be deleted, or an empty
        /// string. Each dependent collection is loaded by CaseInspTypeKey, and each one that is not
        /// empty adds its label.
        /// </summary>
        public string CheckCollectionConstraints()
        {
            Result res = Result.Success;
            ArrayList constraints = new ArrayList();
            string strRetValue = "";

            if (res.IsSuccess)
            {
                // If the component factory returns null, this check is skipped and counts as
                // having no dependents.
                ICaseAssignmentCollection objSubTypes = (ICaseAssignmentCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseAssignmentCollection", null, this.UserInfo);
                if (objSubTypes != null)
                {
                    objSubTypes.InspectionType = CaseInspTypeKey;

                    res = objSubTypes.Load();
                    if (res.IsSuccess)
                    {
                        if (objSubTypes.Count > 0)
                        {
                            constraints.Add("Assignments");
                        }
                    }

                }

            }

            // Each later check runs only while res is still successful. A failed Load stops the
            // remaining checks, and because the message is built only on success, the method then
            // returns the empty string.
            if (res.IsSuccess)
            {
                IFeeInspectionTypeLinkCollection objSubTypes = (IFeeInspectionTypeLinkCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeInspectionTypeLinkCollection", null, this.UserInfo);
                if (objSubTypes != null)
                {
                    objSubTypes.InspectionType = CaseInspTypeKey;

                    res = objSubTypes.Load();
                    if (res.IsSuccess)
                    {
                        if (objSubTypes.Count > 0)
                        {
                            constraints.Add("fee types");
                        }
                    }

                }
            }

            if (res.IsSuccess)
            {
                IProcessStateInspectionStatusCheckCollection objSubTypes = (IProcessStateInspectionStatusCheckCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ProcessStateInspectionStatusCheckCollection", null, this.UserInfo);
                if (objSubTypes != null)
                {
                    objSubTypes.InspectionType = CaseInspTypeKey;

                    res = objSubTypes.Load();
                    if (res.IsSuccess)
                    {
                        if (objSubTypes.Count > 0)
                        {
                            constraints.Add("status checks");
                        }
                    }

                }
            }

            // Builds the list of labels in English. With three labels: "...Inspection Assignments"
            // becomes "Assignments, fee types," in the loop, then " and status checks" and "." are
            // appended. With two labels the result is "Assignments and fee types."; with one it is
            // "Assignments.".
            if (res.IsSuccess && constraints.Count > 0)
            {
                strRetValue = "Unable to delete Inspection Type. Must first delete associated Inspection " + constraints[0].ToString();

                if (constraints.Count > 2)
                {
                    strRetValue += ", ";
                    // Adds the middle labels, meaning every label except the first and the last.
                    // This loop only runs when there are more than two.
                    for (int i = 1; i < constraints.Count - 1; i++)
                    {
                        strRetValue += constraints[i].ToString() + ",";
                    }
                }

                if (constraints.Count > 1)
                {
                    strRetValue += " and " + constraints[constraints.Count - 1].ToString();
                }

                strRetValue += ".";
            }

            return strRetValue;
        }

        #endregion Custom Code

        #region Transactional Methods

        /// <summary>
        /// Inserts the new InspectionType record into the database and returns the result.
        /// </summary>
        /// <returns>A Result containing the Success/Failure state of the operation, where Failure contains a ResultException.</returns>
        public override Result Add()
        {
            // Inserts the record inside its own transaction. The same transaction name must be
            // used for begin, commit and rollback so that they refer to the same transaction.
            Result res = Result.Success;

            res = BeginTransaction("A_1036_3506");
            if (res.IsSuccess)
            {
                try
                {
                    //perform add
                    res = AddInternal();
                    // On success the commit result replaces res. On failure the rollback result is
                    // added with += so the original error is kept.
                    if (res.IsSuccess)
                    {
                        res = CommitTransaction("A_1036_3506");
                    }
                    else
                    {
                        res += RollBackTransaction("A_1036_3506");
                    }
                }
                catch (Exception e)
                {
                    // An exception thrown by AddInternal rolls back first and then adds error
                    // 2031, which carries the exception, to the returned Result.
                    res += RollBackTransaction("A_1036_3506");
                    res += new Result(2031, ResultSeverity.Error, e);
                }
            }

            return res;
        }

        /// <summary>
        /// Update the existing InspectionType record with the changes made in the component object.
        /// </summary>
        /// <returns>A Result containing the Success/Failure state of the operation, where Failure contains a ResultException.</returns>
        public override Result Update()
        {
            // Same begin, commit or rollback pattern as Add, using its own transaction name,
            // around UpdateInternal.
            Result res = Result.Success;

            res = BeginTransaction("U_1036_3506");
            if (res.IsSuccess)
            {
                try
                {
                    //perform update
                    res = UpdateInternal();
                    if (res.IsSuccess)
                    {
                        res = CommitTransaction("U_1036_3506");
                    }
                    else
                    {
                        res += RollBackTransaction("U_1036_3506");
                    }
                }
                catch (Exception e)
                {
                    res += RollBackTransaction("U_1036_3506");
                    // An exception during the update rolls back and reports code 2032 together
                    // with the exception.
                    res += new Result(2032, ResultSeverity.Error, e);
                }
            }

            return res;
        }

        /// <summary>
        /// Deletes the existing InspectionType record that relates to this object.
        /// </summary>
        /// <returns>A Result containing the Success/Failure state of the operation, where Failure contains a ResultException.</returns>
        public override Result Delete()
        {
            // Same transactional pattern around DeleteInternal. It does not call
            // CheckCollectionConstraints, so callers that need the dependency message must call
            // that first.
            Result res = Result.Success;

            res = BeginTransaction("D_1036_3506");
            if (res.IsSuccess)
            {
                try
                {
                    //perform delete
                    res = DeleteInternal();
                    if (res.IsSuccess)
                    {
                        res = CommitTransaction("D_1036_3506");
                    }
                    else
                    {
                        res += RollBackTransaction("D_1036_3506");
                    }
                }
                catch (Exception e)
                {
                    res += RollBackTransaction("D_1036_3506");
                    // An exception during the delete rolls back and reports code 2033 together
                    // with the exception.
                    res += new Result(2033, ResultSeverity.Error, e);
                }
            }

            return res;
        }
        #endregion Transactional Methods

    }
    #endregion Class InspectionType

}
