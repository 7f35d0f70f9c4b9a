/*
 * Runs each inherited add, update and delete step inside a named database transaction and reports
 * the outcome as one combined Result. Add, Update and Delete follow the same sequence: begin the
 * transaction, run the matching internal method from the base class, then commit on success or
 * roll back on failure. An exception from the internal step also triggers a rollback and adds a
 * Fatal result that carries the exception. Each operation passes its own transaction name to
 * begin, commit and rollback, and uses its own fatal code.
 */
namespace Welririx.CDR.CodeEnforcement {
    using System;
    using System.Runtime.Serialization;
    [System.SerializableAttribute()]
    public class InspectionDetailLog : Welririx.CDR.CodeEnforcement.InspectionDetailLogBase, Welririx.CDR.CodeEnforcement.IInspectionDetailLog {
        /// <summary>
        /// Rebuilds the object from serialized state by handing it to the base constructor.
        /// </summary>
        public InspectionDetailLog(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        public InspectionDetailLog() : 
                base() {
        }
        public override Welririx.Core.Result Add() {
            Welririx.Core.Result lResult = Welririx.Core.Result.Success;
            lResult = BeginTransaction("AddInspDtlLog");
            // If BeginTransaction fails, its Result is returned as is and AddInternal never runs.
            if (lResult.IsSuccess) {
                try {
                    lResult = AddInternal();
                    if (lResult.IsSuccess) {
                        lResult = CommitTransaction("AddInspDtlLog");
                    }
                    else {
                        // Using += keeps the failure from AddInternal and adds the rollback
                        // outcome to it, while a commit on success replaces lResult with the
                        // commit's own Result.
                        lResult += RollBackTransaction("AddInspDtlLog");
                    }
                }
                catch (System.Exception e) {
                    // On an exception, lResult still holds whatever was assigned before the throw,
                    // so the rollback result and the Fatal code 2031 are both added to it.
                    lResult += RollBackTransaction("AddInspDtlLog");
                    lResult += new Welririx.Core.Result(2031, Welririx.Core.ResultSeverity.Fatal, e);
                }
            }
            return lResult;
        }
        /// <summary>
        /// Same sequence as Add, under its own transaction name and fatal code 2032.
        /// </summary>
        public override Welririx.Core.Result Update() {
            Welririx.Core.Result lResult = Welririx.Core.Result.Success;
            lResult = BeginTransaction("UpdateInspDtlLog");
            if (lResult.IsSuccess) {
                try {
                    lResult = UpdateInternal();
                    if (lResult.IsSuccess) {
                        lResult = CommitTransaction("UpdateInspDtlLog");
                    }
                    else {
                        lResult += RollBackTransaction("UpdateInspDtlLog");
                    }
                }
                catch (System.Exception e) {
                    lResult += RollBackTransaction("UpdateInspDtlLog");
                    lResult += new Welririx.Core.Result(2032, Welririx.Core.ResultSeverity.Fatal, e);
                }
            }
            return lResult;
        }
        /// <summary>
        /// Same sequence as Add, under its own transaction name and fatal code 2033.
        /// </summary>
        public override Welririx.Core.Result Delete() {
            Welririx.Core.Result lResult = Welririx.Core.Result.Success;
            lResult = BeginTransaction("DeleteInspDtlLog");
            if (lResult.IsSuccess) {
                try {
                    lResult = DeleteInternal();
                    if (lResult.IsSuccess) {
                        lResult = CommitTransaction("DeleteInspDtlLog");
                    }
                    else {
                        lResult += RollBackTransaction("DeleteInspDtlLog");
                    }
                }
                catch (System.Exception e) {
                    lResult += RollBackTransaction("DeleteInspDtlLog");
                    lResult += new Welririx.Core.Result(2033, Welririx.Core.ResultSeverity.Fatal, e);
                }
            }
            return lResult;
        }
    }
}
