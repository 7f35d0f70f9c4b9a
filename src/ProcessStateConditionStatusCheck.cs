/*
 * Runs the add, update and delete operations of a process-state condition status check inside
 * named transactions. Each override opens a transaction, calls the matching Internal method from
 * the base class, and commits only if that call succeeds. On failure or an exception it rolls back
 * and returns the combined results.
 */
using System;
using System.Runtime.Serialization;
namespace Welririx.CDR.CodeEnforcement {
    [Serializable()]
    public class ProcessStateConditionStatusCheck : Welririx.CDR.CodeEnforcement.ProcessStateConditionStatusCheckBase, Welririx.CDR.CodeEnforcement.IProcessStateConditionStatusCheck {
        
        public ProcessStateConditionStatusCheck(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public ProcessStateConditionStatusCheck() : 
                base() {
        }
        
        public override Welririx.Core.Result Add() {
            Welririx.Core.Result resReturn = Welririx.Core.Result.Success;
            // If the transaction cannot be opened, that failure is returned as is, so AddInternal
            // never runs and no rollback is attempted.
            resReturn = BeginTransaction("AddPSCondSC");
            if (resReturn.IsSuccess) {
                try {
                    resReturn = AddInternal();
                    if (resReturn.IsSuccess) {
                        // The commit result replaces the AddInternal result, so a failed commit is
                        // what the caller sees.
                        resReturn = CommitTransaction("AddPSCondSC");
                    }
                    else {
                        // The += keeps the AddInternal failure and appends the rollback outcome,
                        // so neither is lost.
                        resReturn += RollBackTransaction("AddPSCondSC");
                    }
                }
                catch (System.Exception ex) {
                    // This catches an exception thrown by AddInternal or by the commit; the
                    // rollback is tried first, then error 2031 wrapping the exception is appended.
                    resReturn += RollBackTransaction("AddPSCondSC");
                    resReturn += new Welririx.Core.Result(2031, Welririx.Core.ResultSeverity.Error, ex);
                }
            }
            return resReturn;
        }
        
        public override Welririx.Core.Result Update() {
            Welririx.Core.Result resReturn = Welririx.Core.Result.Success;
            resReturn = BeginTransaction("UpdatePSCondSC");
            if (resReturn.IsSuccess) {
                try {
                    // This follows the same pattern as Add, using the UpdatePSCondSC name and
                    // error code 2032 for exceptions.
                    resReturn = UpdateInternal();
                    if (resReturn.IsSuccess) {
                        resReturn = CommitTransaction("UpdatePSCondSC");
                    }
                    else {
                        resReturn += RollBackTransaction("UpdatePSCondSC");
                    }
                }
                catch (System.Exception ex) {
                    resReturn += RollBackTransaction("UpdatePSCondSC");
                    resReturn += new Welririx.Core.Result(2032, Welririx.Core.ResultSeverity.Error, ex);
                }
            }
            return resReturn;
        }
        
        public override Welririx.Core.Result Delete() {
            Welririx.Core.Result resReturn = Welririx.Core.Result.Success;
            resReturn = BeginTransaction("DeletePSCondSC");
            if (resReturn.IsSuccess) {
                try {
                    // This follows the same pattern for deletion, using DeletePSCondSC and error
                    // code 2033 for exceptions.
                    resReturn = DeleteInternal();
                    if (resReturn.IsSuccess) {
                        resReturn = CommitTransaction("DeletePSCondSC");
                    }
                    else {
                        resReturn += RollBackTransaction("DeletePSCondSC");
                    }
                }
                catch (System.Exception ex) {
                    resReturn += RollBackTransaction("DeletePSCondSC");
                    resReturn += new Welririx.Core.Result(2033, Welririx.Core.ResultSeverity.Error, ex);
                }
            }
            return resReturn;
        }
    }
}
