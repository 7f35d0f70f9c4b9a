/*
 * Adds lookup, validation and transactional save logic to a condition type component whose rows
 * live in the CASECONDTYPE table. GetDistinctConditionTypes returns the currently effective rows
 * as a DataSet. The two ValidateConditionType overloads search for a current row matching this
 * object's code and copy the first key they find into CaseConditionTypeKey. CheckBeforeAdd and
 * CheckBeforeUpdate reject a code and description pair already used within the same case type.
 * Add, Update and Delete each wrap the base internal operation in a named transaction that is
 * committed on success and rolled back on failure or exception.
 */
namespace Welririx.CDR.CodeEnforcement
{
	// This is the "logic added" subclass of ConditionType
	// WARNING: Do not modify or rename this class or namespace
	// CLASS:           ConditionType
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	using Welririx.Core.Business;

	
	[Serializable()]
	public class ConditionType : Welririx.CDR.CodeEnforcement.ConditionTypeBase, Welririx.CDR.CodeEnforcement.IConditionType
	{
		
		#region Constructor(s)
		public ConditionType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public ConditionType() : base()
		{

		}
		#endregion
		
		#region Methods

		/// <summary>
		/// Builds raw SQL for rows whose effective date is before now (or null) and whose expiry
		/// date is after now (or null). Code and process state filters are optional, and rows are
		/// ordered by code. sCondType must not be null, since its Length is read first. On failure
		/// dsRet stays null and the failing Result is returned.
		/// </summary>
		public Result GetDistinctConditionTypes(out DataSet dsRet, string sCondType, int ProcessStateKey)
		{
			Result oResult = Result.Success;
            dsRet = null;

            string sSQL = "SELECT DISTINCT C.CONDTYPE, C.EFFDATE, C.EXPDATE, C.DESCRIPT, C.APCASECONDTYPEKEY";
            sSQL += " FROM CDR_CodeEnforcement.CASECONDTYPE C";
		    sSQL += " WHERE (C.EFFDATE < GETDATE()";
		    sSQL += " OR C.EFFDATE IS NULL)";
            sSQL += " AND (C.EXPDATE > GETDATE()";
            sSQL += " OR C.EXPDATE IS NULL)";
            
            // An empty string or a single space adds no code filter. Otherwise the filter matches
            // codes ending with the value: "AB" adds LIKE '%AB', and a quote in O'B is doubled to
            // O''B so it stays inside the literal.
            if (sCondType.Length > 0 && sCondType.CompareTo(" ") != 0)
		    {
                sSQL = sSQL + " AND C.CONDTYPE LIKE '%" + sCondType.Replace("'", "''") + "'";
		    }

            // A process state key of 1 or less, including 0, adds no process state filter.
            if (ProcessStateKey > 1)
            {
                sSQL = sSQL + " AND C.APCASEPROCESSSTATEKEY = " + ProcessStateKey.ToString();
            }

		    // Set the Order By
            sSQL += " ORDER BY C.CONDTYPE";

            DataSet dsTemp = null;
            oResult = DataServices.ExecSQL(UserInfo.UsersDefaultProvider, sSQL, null, ref dsTemp);

            //Successfully executed
            if (oResult.IsSuccess)
            {

                // Copy the temp data to the parameter
                dsRet = dsTemp;

            }
            return oResult;
		}
 
		/// <summary>
		/// Uses the schema-driven query builder rather than raw SQL, and its date bounds are
		/// inclusive (&lt;= and &gt;=), unlike the strict comparisons in the SQL-based methods. A
		/// null, empty or single-space Code is skipped, and a CaseType key of 1 or less adds no
		/// case type filter.
		/// </summary>
		public Result ValidateConditionType()
		{
            Result oResult = Result.Success;

            DBOperativeCollection selectCols = new DBOperativeCollection();
            selectCols.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "ConditionType.CaseConditionTypeKey"));
            
            
            DBOperativeCollection whereClause = new DBOperativeCollection();
            if (this.CaseType.CaseTypeKey > 1)
            {
                whereClause.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "ConditionType.CaseType", ComparisonOperator.Equals, this.CaseType.CaseTypeKey));
            }

            if (this.Code != null && this.Code.Length > 0 && this.Code.CompareTo(" ") != 0)
            {
                whereClause.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "ConditionType.Code", ComparisonOperator.Equals, this.Code));
            }
            //Create the where clause for date range or boundaries
            DBOperativeCollection effExpClause = new DBOperativeCollection();
            DBOperativeCollection effExpClauseVal = new DBOperativeCollection();

            //Todays date condition is greater than or equals start date or is null start date
            effExpClause.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "ConditionType.EffectiveDate", ComparisonOperator.IsNull, "null"));
            effExpClause.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "ConditionType.EffectiveDate", ComparisonOperator.LessThanOrEqual, ServerApplication.GetDateNow()));
            // Each date pair is nested as its own group joined by Or, so a row passes when the
            // date is null or within bound. Both groups are then added to the outer where clause
            // alongside the code and case type filters.
            whereClause.Add(new IDOpNestCollection(effExpClause, Concatinator.Or, Concatinator.None));

            //Todays date condition is less than or equals end date or is null end date
            effExpClauseVal.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "ConditionType.ExpireDate", ComparisonOperator.IsNull, "null"));
            effExpClauseVal.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "ConditionType.ExpireDate", ComparisonOperator.GreaterThanOrEqual, ServerApplication.GetDateNow()));
            whereClause.Add(new IDOpNestCollection(effExpClauseVal, Concatinator.Or, Concatinator.None));

            DBOperativeCollection selectKeyCols = new DBOperativeCollection();
            selectKeyCols.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "ConditionType.CaseConditionTypeKey"));
            DataSource ds = new DataSource();
            DataSetPager pager = null;
            // The schema for the ConditionType common ID must load before the data source can be
            // initialized, and the select needs an initialized source. Each step runs only if the
            // previous one succeeded, so the first failure is what gets returned.
            SchemaLoader schemaSource = ServerApplication.GetSchemaLoader(UserInfo.UsersDefaultProvider);
            CDBSchema schema = null;
            oResult = schemaSource.GenerateSchemaByCommonID("CDR.CodeEnforcement", "ConditionType", ref schema);
            if (oResult.IsSuccess)
            {
                oResult = ds.Init(schema, UserInfo.UsersDefaultProvider);
            }
            if (oResult.IsSuccess)
            {
                oResult = ds.Select_AsSingleTable(selectCols, whereClause, selectKeyCols, ref pager);
            }
           
            //Successfully executed
            if (oResult.IsSuccess && !oResult.IsNoDataFound)
            {
                // Only the first non-null key is copied. If nothing matches, CaseConditionTypeKey
                // keeps its prior value and the Result is returned as is.
                foreach (DataRow dr in pager.Tables[0].Rows)
                {
                    
                    if (dr[0] != DBNull.Value)
                    {
                        CaseConditionTypeKey = GetProvider().GetInt(dr[0]);
                        break;
                    }
                }
            }

            return oResult;
		}
        

        /// <summary>
        /// Runs the same search as the parameterless overload, but in raw SQL with strict date
        /// bounds. Code is uppercased before an exact match, and an optional process state filter
        /// replaces the case type filter. Code must not be null here. Rows are ordered by key, so
        /// the lowest matching key wins: if keys 7 and 12 both match, CaseConditionTypeKey becomes
        /// 7.
        /// </summary>
        public Result ValidateConditionType(int nProcessStateKey)
		{
            Result oResult = Result.Success;
            DataSet dsTemp = null;

            string sSQL = "SELECT DISTINCT C.APCASECONDTYPEKEY";
            sSQL += " FROM CDR_CodeEnforcement.CASECONDTYPE C";
            sSQL += " WHERE (C.EFFDATE < GETDATE()";
            sSQL += " OR C.EFFDATE IS NULL)";
            sSQL += " AND (C.EXPDATE > GETDATE()";
            sSQL += " OR C.EXPDATE IS NULL)";

            if (this.Code.Length > 0 && this.Code.CompareTo(" ") != 0)
            {
                sSQL += " AND C.CONDTYPE = '" + this.Code.ToUpper().Replace("'", "''") + "'";
            }

            if (nProcessStateKey > 1)
            {
                sSQL += " AND C.APCASEPROCESSSTATEKEY = " + nProcessStateKey.ToString();
            }

            // Set the Order By
            sSQL += " ORDER BY C.APCASECONDTYPEKEY";
            oResult = DataServices.ExecSQL(UserInfo.UsersDefaultProvider, sSQL, null, ref dsTemp);

            //Successfully executed
            if (oResult.IsSuccess && !oResult.IsNoDataFound)
            {
                //Only retrieve first record
                foreach (DataRow dr in dsTemp.Tables[0].Rows)
                {

                    if (dr[0] != DBNull.Value)
                    {
                        CaseConditionTypeKey = GetProvider().GetInt(dr[0]);
                        break;
                    }
                }
            }

            return oResult;
		}
		
		
		/// <summary>
		/// Runs the base checks first, then loads every condition type for this object's case type
		/// and looks for one with the same Code and Description. The string comparison is exact and
		/// case-sensitive. A match returns severe result 3501995. If the created collection is
		/// null, the base result is returned unchanged.
		/// </summary>
		protected override Result CheckBeforeAdd() 
		{
			Result result = Result.Success;
			// Call base method
			result = base.CheckBeforeAdd();
			if (result.IsSuccess) 
			{
				// Get a collection of all the ConditionType objects to see if there's already one with the same code and description
				// Cannot use GetValidateDataMappings methods on ConditionTypes
				IConditionTypeCollection conditionTypeColl = (IConditionTypeCollection) ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ConditionTypeCollection", null, UserInfo);
				if (conditionTypeColl != null) 
				{
                    conditionTypeColl.CaseType = CaseType.CaseTypeKey;
					conditionTypeColl.Load();
					if (conditionTypeColl.Count > 0) 
					{
						// If there are ConditionTypes, go through and check the code and description
						foreach (IConditionType conditionType in conditionTypeColl) 
						{
							if (conditionType.Code == this.Code && conditionType.Description == this.Description)
							{
								result = new Result(3501995L, ResultSeverity.Severe, "Condition Type/Description already exists.");
								break;
							}
						}
					}
				}
			}
			return result;
		}

        /// <summary>
        /// Applies the same duplicate check as CheckBeforeAdd, except that the row carrying this
        /// object's own CaseConditionTypeKey is skipped. This lets a record be saved without
        /// colliding with itself.
        /// </summary>
        protected override Result CheckBeforeUpdate()
		{
			Result result = Result.Success;
			// Call base method
			result = base.CheckBeforeUpdate();
			if (result.IsSuccess) 
			{
				// Get a collection of all the ConditionType objects to see if there's already one with the same code and description
				// Cannot use GetValidateDataMappings methods on ConditionTypes
				IConditionTypeCollection conditionTypeColl = (IConditionTypeCollection) ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ConditionTypeCollection", null, UserInfo);
				if (conditionTypeColl != null) 
				{
                    conditionTypeColl.CaseType = CaseType.CaseTypeKey;
					conditionTypeColl.Load();

                        foreach (IConditionType conditionType in conditionTypeColl)
                        {
                            // Check for an exact match
                            if (conditionType.CaseConditionTypeKey != this.CaseConditionTypeKey && conditionType.Code == this.Code && conditionType.Description == this.Description)
                            {
                                result = new Result(3501995L, ResultSeverity.Severe, "Condition Type/Description already exists.");
                                break;
                            }
                        }
				}
			}
			return result;
		}
		
		/// <summary>
		/// Add a ConditionType object to the database
		/// </summary>
		/// <returns></returns>
		public override Result Add() 
		{	
			// Opens the transaction named A_1036_3501, and the same name must be used for the
			// commit and the rollback. If the transaction cannot start, its failing Result is
			// returned and AddInternal is never called.
			Result tmpResult = Result.Success;

			//Start transaction
			tmpResult = BeginTransaction("A_1036_3501");

			if (tmpResult.IsSuccess) 
			{
				try 
				{
					tmpResult = AddInternal();
					//Completed sucessfully
					if (tmpResult.IsSuccess) 
					{
						// On success the commit result replaces the internal result, so a failed
						// commit is what the caller sees.
						tmpResult = CommitTransaction("A_1036_3501");
					} 
					else 
					{
						// The rollback outcome is combined into the failing result rather than
						// replacing it, so the original error is kept.
						tmpResult += RollBackTransaction("A_1036_3501");
					}
				} 
				//Exception handling
				catch (Exception ex) 
				{
					tmpResult += RollBackTransaction("A_1036_3501");
					// After rolling back, an exception becomes error 2031 added to the result, so
					// callers receive a Result instead of the exception.
					tmpResult += new Result(2031L, ResultSeverity.Error, ex);
				}
			}
			return tmpResult;
		}
		 
		/// <summary>
		/// Save the ConditionType object
		/// </summary>
		/// <returns></returns>
		public override Result Update() 
		{ 
			// Follows the same begin, run, then commit-or-rollback pattern as Add, using
			// transaction name U_1036_3501 and error 2032 for an exception.
			Result tmpResult = Result.Success;

			//Start transaction
			tmpResult = BeginTransaction("U_1036_3501");
			
			if (tmpResult.IsSuccess) 
			{
				try 
				{
					tmpResult = UpdateInternal();
					//Completed sucessfully
					if (tmpResult.IsSuccess) 
					{
						tmpResult = CommitTransaction("U_1036_3501");
					} 
					else 
					{
						tmpResult += RollBackTransaction("U_1036_3501");
					}
				} 
				//Exception handling
				catch (Exception ex) 
				{
					tmpResult += RollBackTransaction("U_1036_3501");
					tmpResult += new Result(2032L, ResultSeverity.Error, ex);
				}
			}
			return tmpResult;
		}
		 
		/// <summary>
		/// Delete a ConditionType object
		/// </summary>
		/// <returns></returns>
		public override Result Delete() 
		{
			// Follows the same pattern as Add and Update, using transaction name D_1036_3501 and
			// error 2033 for an exception.
			Result tmpResult = Result.Success;

			//Start transaction
			tmpResult = BeginTransaction("D_1036_3501");
			
			if (tmpResult.IsSuccess) 
			{
				try 
				{
					tmpResult = DeleteInternal();
					//Completed sucessfully
					if (tmpResult.IsSuccess) 
					{
						tmpResult = CommitTransaction("D_1036_3501");
					} 
					else 
					{
						tmpResult += RollBackTransaction("D_1036_3501");
					}
				} 
				//Exception handling
				catch (Exception ex) 
				{
					tmpResult += RollBackTransaction("D_1036_3501");
					tmpResult += new Result(2033L, ResultSeverity.Error, ex);
				}
			}
			return tmpResult;
		}
		#endregion

	} // ConditionType

} // Welririx.CDR.CodeEnforcement
