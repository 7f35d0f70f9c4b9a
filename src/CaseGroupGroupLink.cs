/*
 * Runs each database write of this link record (add, update, delete) inside its own transaction.
 * Each method begins a transaction under a dedicated savepoint, runs the matching internal
 * operation, and commits on success. On failure or exception it rolls back and merges the rollback
 * outcome into the returned Result.
 */
using System;

namespace Welririx.CDR.CodeEnforcement
{
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.CDR.CodeEnforcement;
	using Welririx.CDR;


	[Serializable]
	public class CaseGroupGroupLink : CaseGroupGroupLinkBase, ICaseGroupGroupLink
	{
		# region State Savepoint

		/// <summary>
		/// Each operation passes one savepoint name to begin, commit and rollback, so those three
		/// calls refer to the same transaction.
		/// </summary>
		private const string AddSavePoint = "A_1026_4595";
		private const string UpdateSavePoint = "U_1026_4595";
		private const string DeleteSavePoint = "D_1026_4595";

		#endregion
		
		// Constructors
		public CaseGroupGroupLink() : base() { }


		public CaseGroupGroupLink(SerializationInfo info, StreamingContext context) :
			base(info, context){}
		

		// Add record to database
		public override Result Add()
		{
			Result result = Result.Success;
		
			// Begin a transaction to save to the database
			result = BeginTransaction(AddSavePoint);
			// If the transaction cannot begin, the internal operation never runs and the begin
			// failure is returned as-is.
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction(AddSavePoint);
					}
					else
					{
						// The rollback result is appended rather than replacing the failure, so
						// the caller sees both the original error and how the rollback went.
						result = result.Add(RollBackTransaction(AddSavePoint));
					}
				}
				catch (Exception ex)
				{	// Error when CaseGroupGroupLink Add
					// The rollback runs before the error is recorded; code 2031 carries the caught
					// exception for Add.
					result = result.Add(RollBackTransaction(AddSavePoint));
					result = result.Add(new Result(2031, ResultSeverity.Error, ex));
				}
			}
			return result;
		}
		
		#region Update
		public override Result Update()
		{
			Result result = Result.Success;
			// Begin a transaction to save to the database
			result = BeginTransaction(UpdateSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction(UpdateSavePoint);
					}
					else
					{
						result = result.Add(RollBackTransaction(UpdateSavePoint));
					}
				}
				catch (Exception ex)
				{	// Error when CASEGROUPGRPLINK Update
					result = result.Add(RollBackTransaction(UpdateSavePoint));
					// Same as Add's handler, but with code 2032 so callers can tell an Update
					// failure apart.
					result = result.Add(new Result(2032, ResultSeverity.Error, ex));
				}
			}
			return result;
		}
		#endregion

		#region Delete
		public override Result Delete()
		{
			Result result = Result.Success;
			// Begin a transaction to save to the database
			result = BeginTransaction(DeleteSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction(DeleteSavePoint);
					}
					else
					{
						result = result.Add(RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (Exception ex)
				{	// Error when CaseGroupGroupLink Delete
					result = result.Add(RollBackTransaction(DeleteSavePoint));
					// Code 2033 marks an exception raised during Delete.
					result = result.Add(new Result(2033, ResultSeverity.Error, ex));
				}
			}
			return result;

		}
		#endregion
	}
}
