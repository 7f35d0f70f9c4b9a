/*
 * Adds a fee-group lookup by application type and runs each add, update or delete inside its own
 * named transaction. The work itself is done by AddInternal, UpdateInternal or DeleteInternal. It
 * commits only when that call succeeds, and rolls back when the call fails or throws.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Data;




namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Summary description for FeeGroup.
	/// </summary>
    [Serializable]
	public class FeeGroup : FeeGroupBase, IFeeGroup
	{
        ///<summary>
        ///Constructor
        ///</summary>
        public FeeGroup(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        ///<summary>
        ///Constructor
        ///</summary>
        public FeeGroup():base()
        {

        }

        /// <summary>
        /// Returns the distinct code and description of fee groups linked through
        /// CASEFEETYPE.FEEGROUP to the given key, ordered by code; dsRet stays null unless the
        /// query succeeds.
        /// </summary>
        public Result GetFeeGroupsByApplicationType(out DataSet dsRet, string sApplicationTypeKey)
        {
            Result oRes = Result.Success;
            dsRet = null;
            string sSQLString = "SELECT DISTINCT FG.CODE, FG.DESCRIPT";
            sSQLString += " FROM CDR_CodeEnforcement.CASEFEEGROUP FG,";
            sSQLString += " CDR_CodeEnforcement.CASEFEETYPE T";
            // Keeps groups whose effective date is before the current date-time and whose expiry
            // date is after it, each treated as open when null.
            sSQLString += " WHERE (FG.EFFDATE < GETDATE()";
            sSQLString += " OR FG.EFFDATE IS NULL)";
            sSQLString += " AND (FG.EXPDATE > GETDATE()";
            sSQLString += " OR FG.EXPDATE IS NULL)";
            sSQLString += " AND FG.CODE = T.FEEGROUP";
            // A null key becomes an empty string, and single quotes are doubled, so O'Brien is
            // sent as 'O''Brien' and stays one literal.
            sSQLString += " AND T.APCASEDEFNKEY = '" + (sApplicationTypeKey ?? string.Empty).Replace("'", "''") + "'";
            sSQLString += " ORDER BY FG.CODE";
            DataSet ds = null;
            oRes = DataServices.ExecSQL(UserInfo.UsersDefaultProvider, sSQLString, null, ref ds);
            if (oRes.IsSuccess)
            {
                dsRet = ds;
            }
            return oRes;
        }



        public override Result Add()
        {
            Result r = Result.Success;

            // The same name must be passed to the matching commit and rollback below.
            r = BeginTransaction("A_1036_3497");

            if (r.IsSuccess)
			{
				try
				{
					r = AddInternal();
					
					if (r.IsSuccess)
					{
						r = CommitTransaction("A_1036_3497");
					}
					else
					{
						// += keeps the failed result and adds the rollback outcome, so the caller
						// sees both.
						r += RollBackTransaction("A_1036_3497");
					}
				}
				catch(Exception e)
				{
					r += RollBackTransaction("A_1036_3497");
					// The exception is recorded as error 2031 after the rollback; Update uses 2032
					// and Delete 2033.
					r += new Result(2031, ResultSeverity.Error, e);
				}
			}

            return r;        
        }

        public override Result Update()
        {
            Result r = Result.Success;

            // Mirrors Add with its own transaction name.
            r = BeginTransaction("U_1036_3497");

            if (r.IsSuccess)
			{
				try
				{
					r = UpdateInternal();

					if(r.IsSuccess)
					{
					    r = CommitTransaction("U_1036_3497");
					}
					else
					{
                        r += RollBackTransaction("U_1036_3497");
					}
				}
                catch(Exception e)
				{
					r += RollBackTransaction("U_1036_3497");
					r += new Result(2032, ResultSeverity.Error, e);
				}
			}

            return r;        
        }

        public override Result Delete()
        {	
            Result r = Result.Success;

            // Mirrors Add with its own transaction name.
            r = BeginTransaction("D_1036_3497");

            if (r.IsSuccess)
			{
				try
				{
					r = DeleteInternal();

					if (r.IsSuccess)
					{
						r = CommitTransaction("D_1036_3497");
					}
					else
					{
						r += RollBackTransaction("D_1036_3497");
					}
				}
				catch(Exception e)
				{
					r += RollBackTransaction("D_1036_3497");
					r += new Result(2033, ResultSeverity.Error, e);
				}
			}
			
            return r;
        }

       
	}
}
