/*
 * Runs each inherited insert, update and delete step inside its own named database transaction.
 * Each operation begins the transaction, runs the matching internal method, and commits only if
 * that succeeds. On failure it rolls back and adds the rollback outcome to the failing result, so
 * the caller sees both. If an exception is thrown, it rolls back and appends an error result that
 * wraps the exception.
 */
namespace Welririx.CDR.CodeEnforcement {
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The  CaseTypeCategory class.
    /// </summary>
    [Serializable()]
    public class CaseTypeCategory : CaseTypeCategoryBase, ICaseTypeCategory {
        
        /// <summary>
        /// Deserialization path; the base constructor sets the table name, key and ID columns and
        /// defaults, just as the parameterless one does.
        /// </summary>
        public CaseTypeCategory(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public CaseTypeCategory() : 
                base() {
        }
        
        /// <summary>
        /// Inserts a CaseTypeCategory object to the corresponding record in the database table.
        /// </summary>
        /// <returns>The Result of the action.</returns>
        public override Result Add() {
            Result result = Result.Success;
            // If the transaction cannot start, that result is returned unchanged and AddInternal
            // never runs.
            result = BeginTransaction("A_1036_3496");
            if (result.IsSuccess) {
                try {
                    result = AddInternal();
                    if (result.IsSuccess) {
                        // The commit result replaces the success from AddInternal, so a failed
                        // commit is what the caller sees.
                        result = CommitTransaction("A_1036_3496");
                    }
                    else {
                        // Keeps the insert failure and appends the rollback outcome rather than
                        // overwriting it.
                        result = result + RollBackTransaction("A_1036_3496");
                    }
                }
                catch (Exception ex) {
                    result = result + RollBackTransaction("A_1036_3496");
                    // Code 2031 marks a failure during add; Update and Delete use 2032 and 2033.
                    result = result + new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Updates a CaseTypeCategory object to the corresponding record in the database table.
        /// </summary>
        /// <returns>The Result of the action.</returns>
        public override Result Update() {
            Result result = Result.Success;
            // Begin, commit and rollback must all use the same transaction name.
            result = BeginTransaction("U_1036_3496");
            if (result.IsSuccess) {
                try {
                    result = UpdateInternal();
                    if (result.IsSuccess) {
                        result = CommitTransaction("U_1036_3496");
                    }
                    else {
                        result = result + RollBackTransaction("U_1036_3496");
                    }
                }
                catch (Exception ex) {
                    result = result + RollBackTransaction("U_1036_3496");
                    result = result + new Result(2032, ResultSeverity.Error, ex);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Deletes a CaseTypeCategory object from the corresponding record in the database table.
        /// </summary>
        /// <returns>The Result of the action.</returns>
        public override Result Delete() {
            Result result = Result.Success;
            result = BeginTransaction("D_1036_3496");
            if (result.IsSuccess) {
                try {
                    result = DeleteInternal();
                    if (result.IsSuccess) {
                        result = CommitTransaction("D_1036_3496");
                    }
                    else {
                        // The delete failure stays first in the combined result, followed by the
                        // rollback outcome.
                        result = result + RollBackTransaction("D_1036_3496");
                    }
                }
                catch (Exception ex) {
                    result = result + RollBackTransaction("D_1036_3496");
                    result = result + new Result(2033, ResultSeverity.Error, ex);
                }
            }
            // The result is Success only when the begin, delete and commit steps all succeeded.
            return result;
        }
    }
}
