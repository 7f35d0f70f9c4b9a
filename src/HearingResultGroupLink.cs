/*
 * Wraps the inherited add, update and delete of a hearing-result group link in named transactions.
 * Each operation begins a transaction under its own save point, runs the matching base internal
 * operation, commits on success and rolls back on failure or exception. Every outcome is merged
 * into the one returned Result.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Welririx.CDR.CodeEnforcement {
   [Serializable()]
   public class HearingResultGroupLink: HearingResultGroupLinkBase, IHearingResultGroupLink {
    /// <summary>
    /// Each operation passes its own save point name to begin, commit and rollback, so those calls
    /// pair up.
    /// </summary>
    private const string AddSavePoint = "A_1026_4598";
    private const string UpdateSavePoint = "U_1026_4598";
    private const string DeleteSavePoint = "D_1026_4598";

     // Default constructor
     public HearingResultGroupLink(){}

     // Constructor for deserialization
     public HearingResultGroupLink(SerializationInfo info, StreamingContext context): base(info, context){}

     public override Result Add() {
      Result result = Result.Success;
      // If the transaction cannot start, the internal add is skipped and the begin result is
      // returned.
      result = base.BeginTransaction(AddSavePoint);
      if (result.IsSuccess) {
        try {
          result = base.AddInternal();
          if (result.IsSuccess) {
            result = base.CommitTransaction(AddSavePoint);
          } else {
            // The rollback result is appended, so the caller sees both the add failure and any
            // rollback failure.
            result = result.Add(base.RollBackTransaction(AddSavePoint));
          }
        }
        catch (Exception e) {
          // The exception is folded into the Result rather than rethrown, with 2031 marking it as
          // an add error.
          result = result.Add(base.RollBackTransaction(AddSavePoint));
          result = result.Add(new Result(2031, ResultSeverity.Error, e));
        }
      }
      return result;
    }

    public override Result Update() {
      Result result = Result.Success;
      result = base.BeginTransaction(UpdateSavePoint);
      if (result.IsSuccess) {
        try {
          result = base.UpdateInternal();
          if (result.IsSuccess) {
            result = base.CommitTransaction(UpdateSavePoint);
          } else {
            result = result.Add(base.RollBackTransaction(UpdateSavePoint));
          }
        }
        catch (Exception e) {
          result = result.Add(base.RollBackTransaction(UpdateSavePoint));
          // The update path uses code 2032, and delete below uses 2033, so callers can tell which
          // operation threw.
          result = result.Add(new Result(2032, ResultSeverity.Error, e));
        }
      }
      return result;
    }

    public override Result Delete() {
      Result result = Result.Success;
      result = base.BeginTransaction(DeleteSavePoint);
      if (result.IsSuccess) {
        try {
          result = base.DeleteInternal();
          if (result.IsSuccess) {
            result = base.CommitTransaction(DeleteSavePoint);
          } else {
            result = result.Add(base.RollBackTransaction(DeleteSavePoint));
          }
        }
        catch (Exception e) {
          result = result.Add(base.RollBackTransaction(DeleteSavePoint));
          result = result.Add(new Result(2033, ResultSeverity.Error, e));
        }
      }
      return result;
    }

  }
}
