namespace Welririx.CDR.CodeEnforcement
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    /// <summary>
    /// This class 'ConditionApproval' is the concrete business object that represents a record in the table CASECONDAPPROVAL.
    /// </summary>
    /// <remarks>
    /// This class inherits all of its logic, including CRUD logic from the abstract <see cref="ConditionApprovalBase"/> class.
    /// </remarks>
    [Serializable]
    public class ConditionApproval : ConditionApprovalBase, IConditionApproval
    {
        
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ConditionApproval"/> class.
        /// </summary>
        public ConditionApproval() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConditionApproval"/> class with serialized data.
        /// </summary>
        /// <param name="info">Serialization information</param>
        /// <param name="context">Streaming context</param>
        public ConditionApproval(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        #region Add methods

        /// <summary>
        /// Adds the ConditionApproval to the database as a new record.
        /// </summary>
        /// <returns>Result of the add.</returns>
        /// <remarks>
        /// <para>Methods Add, <see cref="O:Welririx.CDR.CodeEnforcement.ConditionApproval.Update"/> and <see cref="O:Welririx.CDR.CodeEnforcement.ConditionApproval.Delete"/>
        /// makes modifications to the update the database record in an atomic operation, or transaction.</para>
        /// </remarks>
        /// <seealso cref="O:Welririx.CDR.CodeEnforcement.ConditionApproval.Update"/>
        /// <seealso cref="O:Welririx.CDR.CodeEnforcement.ConditionApproval.Delete"/>
        public override Result Add()
        {
            Result result = Result.Success;
            // The same transaction name is used for begin, commit and rollback, so all three calls
            // in this method must use one string. If beginning fails, nothing else runs and that
            // failure is returned.
            result = this.BeginTransaction("A_1036_3503");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.AddInternal();
                    if (result.IsSuccess)
                    {
                        // The commit result replaces the success result from AddInternal, so a
                        // failed commit is reported even though the add itself succeeded.
                        result = this.CommitTransaction("A_1036_3503");
                    }
                    else
                    {
                        // A failed AddInternal keeps its own Result and the rollback outcome is
                        // appended to it, so the caller sees both the cause and whether the
                        // rollback succeeded.
                        result += this.RollBackTransaction("A_1036_3503");
                    }
                }
                catch (Exception ex)
                {
                    // An exception is caught only after the transaction has begun, so the rollback
                    // always has an open transaction to act on; the exception is then appended
                    // with code 2031.
                    result += this.RollBackTransaction("A_1036_3503");
                    result += new Result(2031L, ResultSeverity.Error, ex);
                }
            }
            return result;
        }
        #endregion

        #region Update methods

        /// <summary>
        /// Updates the ConditionApproval record in the database with record in memory with the data that has been set.
        /// </summary>
        /// <returns>Result of the update.</returns>
        /// <remarks>
        /// <para>Methods <see cref="O:Welririx.CDR.CodeEnforcement.ConditionApproval.Add"/> , Update and <see cref="O:Welririx.CDR.CodeEnforcement.ConditionApproval.Delete"/>
        /// makes modifications to the update the database record in an atomic operation, or transaction.</para>
        /// </remarks>
        /// <seealso cref="O:Welririx.CDR.CodeEnforcement.ConditionApproval.Add"/>
        /// <seealso cref="O:Welririx.CDR.CodeEnforcement.ConditionApproval.Delete"/>
        public override Result Update()
        {
            Result result = Result.Success;
            // Update follows the same begin, work, then commit or roll back pattern as Add, with
            // its own transaction name used in all three calls.
            result = this.BeginTransaction("U_1036_3503");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("U_1036_3503");
                    }
                    else
                    {
                        // As in Add, the rollback result is appended to the UpdateInternal failure
                        // so that neither outcome is lost.
                        result += this.RollBackTransaction("U_1036_3503");
                    }
                }
                catch (Exception ex)
                {
                    // A thrown exception is recorded with code 2032 after the rollback attempt, so
                    // the caller sees both results.
                    result += this.RollBackTransaction("U_1036_3503");
                    result += new Result(2032L, ResultSeverity.Error, ex);
                }
            }
            return result;
        }
        #endregion

        #region Delete methods

        /// <summary>
        /// Deletes the ConditionApproval from the database.
        /// </summary>
        /// <returns>Result of the delete.</returns>
        /// <remarks>
        /// <para>Methods <see cref="O:Welririx.CDR.CodeEnforcement.ConditionApproval.Add"/>, <see cref="O:Welririx.CDR.CodeEnforcement.ConditionApproval.Update"/> and Delete
        /// makes modifications to the update the database record in an atomic operation, or transaction.</para>
        /// </remarks>
        /// <seealso cref="O:Welririx.CDR.CodeEnforcement.ConditionApproval.Add"/>
        /// <seealso cref="O:Welririx.CDR.CodeEnforcement.ConditionApproval.Update"/>
        public override Result Delete()
        {
            Result result = Result.Success;
            // Delete uses the same pattern; a failure or an exception from DeleteInternal always
            // rolls back and never commits.
            result = this.BeginTransaction("D_1036_3503");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1036_3503");
                    }
                    else
                    {
                        // The rollback result is appended to the DeleteInternal failure rather
                        // than replacing it.
                        result += this.RollBackTransaction("D_1036_3503");
                    }
                }
                catch (Exception ex)
                {
                    result += this.RollBackTransaction("D_1036_3503");
                    // Exceptions are reported with code 2033, which tells a delete failure apart
                    // from add (2031) and update (2032) failures.
                    result += new Result(2033L, ResultSeverity.Error, ex);
                }
            }
            return result;
        }
        #endregion
    }
}
