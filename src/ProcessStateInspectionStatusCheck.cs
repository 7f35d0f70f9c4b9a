using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.CDR.CodeEnforcement {

	/// <summary>
	/// This type is the concrete representation of the ProcessStateInspectionStatusCheckBase business component
	/// Editable within the application.
	/// </summary>
	[Serializable()]
	public class ProcessStateInspectionStatusCheck : ProcessStateInspectionStatusCheckBase, IProcessStateInspectionStatusCheck {

		/// <summary>
		/// This method initializes a new instance of the ProcessStateInspectionStatusCheck class.
		/// </summary>
		public ProcessStateInspectionStatusCheck(SerializationInfo info, StreamingContext context) : base(info, context) {
		}

		/// <summary>
		/// This method initializes a new instance of the ProcessStateInspectionStatusCheck class from scratch.
		/// </summary>
		public ProcessStateInspectionStatusCheck() {
		}

		/// <summary>
		/// This method will create a "ProcessStateInspectionStatusCheck" record using the values from the class instance.
		/// </summary>
		public override Result Add() {
			Result result = Result.Success;

			// The same transaction name must be passed to begin, commit and rollback. If the
			// transaction cannot begin, AddInternal never runs and that failure is returned.
			result = BeginTransaction("AddPSInspSC");
			if (result.IsSuccess) {
				try {
					result = AddInternal();
					if (result.IsSuccess) {
						// Assignment here replaces the AddInternal success with the commit
						// outcome, so a failed commit is what the caller sees.
						result = CommitTransaction("AddPSInspSC");
					} else {
						// Appending keeps the AddInternal failure in the result, together with any
						// error from the rollback.
						result += RollBackTransaction("AddPSInspSC");
					}
				} catch (Exception theException) {
					// The rollback result is appended, not assigned, so the caller keeps whatever
					// was already in the result along with any rollback error; error 2031 is then
					// added with the exception.
					result += RollBackTransaction("AddPSInspSC");
					result += new Result(2031, ResultSeverity.Error, theException);
				}
			}

			return result;
		}

		/// <summary>
		/// This method will update a record using the information within the class instance.
		/// </summary>
		public override Result Update() {
			Result result = Result.Success;

			// Update follows the same begin, commit or rollback pattern as Add, reporting error
			// 2032 on an exception.
			result = BeginTransaction("UpdatePSInspSC");
			if (result.IsSuccess) {
				try {
					result = UpdateInternal();
					if (result.IsSuccess) {
						result = CommitTransaction("UpdatePSInspSC");
					} else {
						result += RollBackTransaction("UpdatePSInspSC");
					}
				} catch (Exception theException) {
					result += RollBackTransaction("UpdatePSInspSC");
					result += new Result(2032, ResultSeverity.Error, theException);
				}
			}

			return result;
		}

		/// <summary>
		/// This method will delete the record represented by the class instance.
		/// </summary>
		public override Result Delete() {
			Result result = Result.Success;

			// Delete follows the same pattern, reporting error 2033 on an exception.
			result = BeginTransaction("DeletePSInspSC");
			if (result.IsSuccess) {
				try {
					result = DeleteInternal();
					if (result.IsSuccess) {
						result = CommitTransaction("DeletePSInspSC");
					} else {
						result += RollBackTransaction("DeletePSInspSC");
					}
				} catch (Exception theException) {
					result += RollBackTransaction("DeletePSInspSC");
					result += new Result(2033, ResultSeverity.Error, theException);
				}
			}

			return result;
		}
	}
}
