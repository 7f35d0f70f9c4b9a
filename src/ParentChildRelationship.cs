using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement {
    #region ParentChildRelationship  Definition
    /// <summary>
    /// Data Component for manipulating a ParentChildRelationship, typically an element of a ParentChildRelationshipCollection, based on a record in the CASEPARENTCHILD table.
    /// </summary>
    [Serializable()]
    public class ParentChildRelationship : ParentChildRelationshipBase, IParentChildRelationship {
        #region Class Constructors
        /// <summary>
        /// Creates a new empty instance.
        /// </summary>
        public ParentChildRelationship() : base() { }

        /// <summary>
        /// Handles deserialization.
        /// </summary>
        /// <param name="info"> </param>
        /// <param name="context"> </param>
        public ParentChildRelationship(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion

        #region Public Methods and Functions
        /// <summary>
        /// This method has become deprecated.
        /// </summary>
        /// <returns></returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddParentChildRelationship() {
            Result result = Result.Success;
            // The old name only passes through to Add, so both run in the same transaction.
            result = this.Add();
            return result;
        }

        /// <summary>
        /// This method has become deprecated.
        /// </summary>
        /// <returns></returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateParentChildRelationship() {
            Result result = Result.Success;
            result = this.Update();
            return result;
        }

        /// <summary>
        /// This method has become deprecated.
        /// </summary>
        /// <returns></returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteParentChildRelationship() {
            Result result = Result.Success;
            result = this.Delete();
            return result;
        }

        /// <summary>
        /// Add the data for this component to the underlying database.
        /// </summary>
        /// <returns></returns>
        public override Result Add() {
            Result result = Result.Success;
            // The transaction name is used again to commit or roll back, so all three calls must
            // pass the same string.
            result = base.BeginTransaction("AddParentChildRltn");
            if (result.IsSuccess) {
                try {
                    // AddInternal runs inside the open transaction; it is committed only if
                    // AddInternal succeeds.
                    result = this.AddInternal();
                    if (result.IsSuccess) {
                        // On success the result is replaced by the commit result, so a failed
                        // commit is what the caller sees.
                        result = base.CommitTransaction("AddParentChildRltn");
                    } else {
                        // On failure the rollback result is added to the failure, keeping both.
                        result += base.RollBackTransaction("AddParentChildRltn");
                    }
                } catch (Exception ex) {
                    // An exception is caught and rolled back, and the caller gets a Result rather
                    // than the exception.
                    result += base.RollBackTransaction("AddParentChildRltn");
                    // Code 2031 marks an unexpected error in Add; Update uses 2032 and Delete
                    // 2033.
                    result += new Result(2031L, ResultSeverity.Unexpected_Error, ex);
                }
            }
            // If the transaction could not start, nothing is written and the begin result is
            // returned.
            return result;
        }

        /// <summary>
        /// Update the data for this component in the underlying database.
        /// </summary>
        /// <returns></returns>
        public override Result Update() {
            Result result = Result.Success;
            result = base.BeginTransaction("UpdateParentChildRltn");
            if (result.IsSuccess) {
                try {
                    // Same pattern as Add: the update is committed only if it succeeds, otherwise
                    // it is rolled back.
                    result = this.UpdateInternal();
                    if (result.IsSuccess) {
                        result = base.CommitTransaction("UpdateParentChildRltn");
                    } else {
                        result += base.RollBackTransaction("UpdateParentChildRltn");
                    }
                } catch (Exception ex) {
                    result += base.RollBackTransaction("UpdateParentChildRltn");
                    result += new Result(2032L, ResultSeverity.Unexpected_Error, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Deletes this business component from the underlying database.
        /// </summary>
        /// <returns></returns>
        public override Result Delete() {
            Result result = Result.Success;
            result = base.BeginTransaction("DeleteParentChildRltn");
            if (result.IsSuccess) {
                try {
                    // Same pattern as Add: the delete is committed only if it succeeds, otherwise
                    // it is rolled back.
                    result = this.DeleteInternal();
                    if (result.IsSuccess) {
                        result = base.CommitTransaction("DeleteParentChildRltn");
                    } else {
                        result += base.RollBackTransaction("DeleteParentChildRltn");
                    }
                } catch (Exception ex) {
                    result += base.RollBackTransaction("DeleteParentChildRltn");
                    result += new Result(2033L, ResultSeverity.Unexpected_Error, ex);
                }
            }
            return result;
        }
        #endregion
    }
    #endregion
}
