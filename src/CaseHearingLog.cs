/*
 * Gives a case hearing log record transactional add, update and delete. AddHearingLog,
 * UpdateHearingLog and DeleteHearingLog each return the result of the overridden Add, Update or
 * Delete. Each of those begins a named transaction and runs the matching AddInternal,
 * UpdateInternal or DeleteInternal from the base class. It commits when that step succeeds and
 * rolls back when it fails or throws. Results are combined with +=, so a failure and its rollback
 * outcome reach the caller together.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Resources;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.CDR.CodeEnforcement
{
	[Serializable()]
	public class CaseHearingLog : CaseHearingLogBase, ICaseHearingLog
	{
		/// <summary>
		/// Deserialization constructor that hands the serialized data to the base so a stored
		/// instance can be rebuilt.
		/// </summary>
		public CaseHearingLog(SerializationInfo info, StreamingContext context) : base(info, context)
		{

		}
        public CaseHearingLog() : base()
    {

  }

        /// <summary>
        /// Returns exactly what Add returns, so callers get the transaction-wrapped insert.
        /// </summary>
        public Result AddHearingLog()
        {
           Result result = Result.Success;

            result = Add();

            return result;
        }

        /// <summary>
        /// Delegates to the transaction-wrapped Update.
        /// </summary>
        public Result UpdateHearingLog()
        {
            Result result = Result.Success;

            result = Update();

            return result;
        }

        /// <summary>
        /// Delegates to the transaction-wrapped Delete.
        /// </summary>
        public Result DeleteHearingLog()
        {
            Result result = Result.Success;

            result = Delete();

            return result;
        }

        #region ICaseHearingLogBase Members

        /// <summary>
        /// The same transaction name is passed to begin, commit and rollback, so each call ends the
        /// transaction it started.
        /// </summary>
        public override Result Add()
        {
            Result res = Result.Success;
            // If the transaction cannot begin, that Result is returned and AddInternal never runs.
            res = BeginTransaction("A_1036_3902");
            if (res.IsSuccess)
            {
                try
                {
                    res = AddInternal();
                    if (res.IsSuccess)
                    {
                        // On success the commit's Result replaces AddInternal's, so a failed
                        // commit is what the caller sees.
                        res = CommitTransaction("A_1036_3902");
                    }
                    else
                    {
                        // Using += keeps AddInternal's failure and appends the rollback outcome to
                        // it.
                        res += RollBackTransaction("A_1036_3902");
                    }
                }
                catch (Exception ex)
                {
                    // The exception is not rethrown; it is rolled back and reported as error 2031
                    // inside the returned Result.
                    res += RollBackTransaction("A_1036_3902");
                    res += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return res;
        }

        /// <summary>
        /// Follows the same begin, commit or rollback pattern as Add, using its own transaction
        /// name and error 2032.
        /// </summary>
        public override Result Update()
        {
            Result res = Result.Success;
            res = BeginTransaction("U_1036_3902");
            if (res.IsSuccess)
            {
                try
                {
                    res = UpdateInternal();
                    if (res.IsSuccess)
                    {
                        res = CommitTransaction("U_1036_3902");
                    }
                    else
                    {
                        res += RollBackTransaction("U_1036_3902");
                    }
                }
                catch (Exception ex)
                {
                    res += RollBackTransaction("U_1036_3902");
                    res += new Result(2032, ResultSeverity.Error, ex);
                }
            }
            return res;
        }

        /// <summary>
        /// Follows the same pattern as Add, using its own transaction name and error 2033 for
        /// exceptions.
        /// </summary>
        public override Result Delete()
        {
            Result res = Result.Success;
            res = BeginTransaction("D_1036_3902");
            if (res.IsSuccess)
            {
                try
                {
                    res = DeleteInternal();
                    if (res.IsSuccess)
                    {
                        res = CommitTransaction("D_1036_3902");
                    }
                    else
                    {
                        res += RollBackTransaction("D_1036_3902");
                    }
                }
                catch (Exception ex)
                {
                    res += RollBackTransaction("D_1036_3902");
                    res += new Result(2033, ResultSeverity.Error, ex);
                }
            }
            return res;
        }


        #endregion
	}
}
