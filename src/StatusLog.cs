/*
 * Runs Add, Delete and Update each inside a named transaction on the base class. The transaction
 * begins, then the matching internal operation runs, and the transaction commits only if that
 * operation reports success; otherwise it rolls back. If the begin step fails, the method returns
 * at once without running the operation. A thrown exception also rolls the transaction back and
 * adds an error result that holds the exception.
 */
namespace Welririx.CDR.CodeEnforcement
{
    using Welririx.Core;
    using Welririx.Core.Business;
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class StatusLog : StatusLogBase, IStatusLog, IStatusLogBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager
    {
        public StatusLog()
        {
        }

        /// <summary>
        /// Deserialization constructor that leaves restoring all state to the base constructor.
        /// </summary>
        public StatusLog(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public override Result Add()
        {
            Result success = Result.Success;
            // If AddInternal throws, success still holds this begin result when the catch block
            // adds to it.
            success = base.BeginTransaction("A_1036_3510");
            if (!success.IsSuccess)
            {
                return success;
            }
            try
            {
                success = this.AddInternal();
                if (success.IsSuccess)
                {
                    success = base.CommitTransaction("A_1036_3510");
                    return success;
                }
                // The failed result is kept, and the rollback result is added to it with +=.
                success += base.RollBackTransaction("A_1036_3510");
                return success;
            }
            catch (Exception exception)
            {
                // Reached when AddInternal or CommitTransaction throws; the rollback and error
                // results are added to whatever success held at that point.
                success += base.RollBackTransaction("A_1036_3510");
                success += new Result(2031L, ResultSeverity.Error, exception);
            }
            // Only the catch path reaches here, because every other path returns inside the try.
            return success;
        }

        /// <summary>
        /// Uses the same begin, run, then commit-or-rollback sequence as Add, with its own
        /// transaction name and error code.
        /// </summary>
        public override Result Delete()
        {
            Result success = Result.Success;
            success = base.BeginTransaction("D_1036_3510");
            if (!success.IsSuccess)
            {
                return success;
            }
            try
            {
                success = this.DeleteInternal();
                if (success.IsSuccess)
                {
                    success = base.CommitTransaction("D_1036_3510");
                    return success;
                }
                success += base.RollBackTransaction("D_1036_3510");
                return success;
            }
            catch (Exception exception)
            {
                success += base.RollBackTransaction("D_1036_3510");
                success += new Result(2033L, ResultSeverity.Error, exception);
            }
            return success;
        }

        /// <summary>
        /// Follows the same pattern as Add and Delete, using the update name.
        /// </summary>
        public override Result Update()
        {
            Result success = Result.Success;
            success = base.BeginTransaction("U_1036_3510");
            if (!success.IsSuccess)
            {
                return success;
            }
            try
            {
                success = this.UpdateInternal();
                if (success.IsSuccess)
                {
                    success = base.CommitTransaction("U_1036_3510");
                    return success;
                }
                success += base.RollBackTransaction("U_1036_3510");
                return success;
            }
            catch (Exception exception)
            {
                success += base.RollBackTransaction("U_1036_3510");
                success += new Result(2032L, ResultSeverity.Error, exception);
            }
            return success;
        }
    }
}
