using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Provides the ReviewResultGroupLink Component class.
	/// </summary>
	/// <history>
	/// Core Architected
	/// </history>
	[Serializable] public class ReviewResultGroupLink : ReviewResultGroupLinkBase, IReviewResultGroupLink
	{
  		#region Constructors
		/// <summary>
		/// Sets up a constructed ReviewResultGroupLink object.
		/// </summary>
		public ReviewResultGroupLink() : base()
		{
		}

		/// <summary>
		/// Used for .Net Serialization, fetches data from stream
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public ReviewResultGroupLink(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion Constructors

		#region Operations
		#region Transactions
        /// <summary>
        /// Adds the current object to the database.
        /// </summary>
        /// <returns>The result of the operation</returns>
        public override Result Add()
        {
            Result oResult = Result.Success;

            // The insert runs under the AddSavePoint savepoint. If the transaction cannot begin,
            // that failure is returned and AddInternal is never called.
            oResult = BeginTransaction(AddSavePoint);
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();

                    if (oResult.IsSuccess)
                    {
                        // The commit runs only when AddInternal succeeded. Its result replaces the
                        // success result, so a failed commit is what gets reported.
                        oResult = CommitTransaction(AddSavePoint);
                    }
                    else
                    {
                        // A failed AddInternal keeps its own errors, and the rollback result is
                        // appended to them rather than replacing them.
                        oResult = oResult.Add(RollBackTransaction(AddSavePoint));
                    }
                }
                catch (System.Exception e)
                {
                    // Catch the exception and return the error result
                    oResult = oResult.Add(RollBackTransaction(AddSavePoint));
                    // Reaching here means BeginTransaction succeeded, so the savepoint is rolled
                    // back before the exception is wrapped. 2031 marks an Add failure, 2032 an
                    // Update failure and 2033 a Delete failure.
                    oResult = oResult.Add(new Result(2031, ResultSeverity.Error, e));
                }
            }
            return oResult;
		}

        /// <summary>
        /// Updates the current object to the database.
        /// </summary>
        /// <returns>The result of the operation</returns>
        public override Result Update()
        {
            Result oResult = Result.Success;

            // Update follows the same begin, commit or roll back pattern as Add, using its own
            // savepoint name.
            oResult = BeginTransaction(UpdateSavePoint);
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = UpdateInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction(UpdateSavePoint);
                    }
                    else
                    {
                        // The rollback result is appended to the UpdateInternal errors so the
                        // original cause is still reported.
                        oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
                    }
                }
                catch (System.Exception e)
                {
                    // Catch the exception and return the error result
                    oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
                    oResult = oResult.Add(new Result(2032, ResultSeverity.Error, e));
                }
            }
            return oResult;
		}

        /// <summary>
        /// Deletes the current object from the database.
        /// </summary>
        /// <returns>The result of the operation</returns>
        public override Result Delete()
        {
            Result oResult = Result.Success;

            // Delete follows the same pattern with DeleteSavePoint. A failed DeleteInternal rolls
            // the savepoint back, so no partial delete is committed.
            oResult = BeginTransaction(DeleteSavePoint);
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction(DeleteSavePoint);
                    }
                    else
                    {
                        // The rollback result is added to the existing errors instead of
                        // overwriting them.
                        oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
                    }
                }
                catch (System.Exception e)
                {
                    // Catch the exception and return the error result
                    oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
                    oResult = oResult.Add(new Result(2033, ResultSeverity.Error, e));
                }
            }
            return oResult;
		}
		#endregion Transactions
		#endregion Operations
		
		#region Member Variables
		/// <summary>
		/// savepoint constant
		/// </summary>
		private const string AddSavePoint = "A_1026_4602";
		/// <summary>
		/// savepoint constant
		/// </summary>
		private const string UpdateSavePoint = "U_1026_4602";
		/// <summary>
		/// savepoint constant
		/// </summary>
		private const string DeleteSavePoint = "D_1026_4602";
		#endregion Member Variables
	}
}
