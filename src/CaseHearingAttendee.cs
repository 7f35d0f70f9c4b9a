using System;
using System.Security.Permissions;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;

/// <summary>
///   This file contains the Business Class implementation of ICaseHearingAttendee interface using composition.
/// </summary>
namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// This class represents the Business Component with frame work.
	/// </summary>
	[Serializable()]
	public class CaseHearingAttendee : CaseHearingAttendeeBase, ICaseHearingAttendee
	{
		// Begin Not custom serializable pattern - for use with early download like "Shared"

		/// <summary>
		/// Load constructor.
		/// </summary>
		/// <param name="info">SerializationInfo.</param>
		/// <param name="context">StreamingContext.</param>
		public CaseHearingAttendee(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}

		// End Not custom serializable pattern - for use with early download like "Shared"
		/// <summary>
		/// Default Constructor
		/// </summary>
		public CaseHearingAttendee():base()
		{

		}

		/// <summary>
		/// For use with UI. Add caller must externally set Dirty flag and then call IStateManager.Save().
		/// </summary> 
		/// 
        /// <returns>Result</returns>
		public Result AddHearingAttendee()
		{
			// Add still runs its own transaction, so a UI caller gets commit or rollback here
			// rather than from the later Save.
			Result res = Result.Success;
			res = this.Add();
			return res;
		}

		/// <summary>
		/// For use with UI. Update caller must externally set Dirty flag and then call IStateManager.Save().
		/// </summary>
		/// 
        /// <returns>Result</returns>
		public Result UpdateHearingAttendee()
		{
			Result res = Result.Success;
			res = this.Update();
			return res;
		}

		/// <summary>
		/// For use with UI. Delete caller must externally set Dirty flag and then call IStateManager.Save().
		/// </summary>
		/// 
        /// <returns>Result</returns>
		public Result DeleteHearingAttendee()
		{
			Result res = Result.Success;
			res = this.Delete();
			return res;
		}

		/// <summary>
		/// Saves a new instance of the CaseHearingAttendee object to the database.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Add() 
		{
			Result res = Result.Success;

			// Begin, commit and rollback all use the same name; changing one without the others
			// would leave the transaction open or unmatched.
			res = BeginTransaction("A_1036_3901");
			if (res.IsSuccess)
			{
				try 
				{
					// A failed result is rolled back, not thrown, so the caller must inspect the
					// returned Result.
					res = AddInternal();
					if (res.IsSuccess)
					{
						res = CommitTransaction("A_1036_3901");
					}
					else
					{
						// The rollback result is appended with += so the original failure stays in
						// the returned Result.
						res += RollBackTransaction("A_1036_3901");
					}
				}
				catch (Exception exc)
				{
					// An exception also rolls back, and code 2031 marks it fatal, keeping the
					// exception on the Result.
					res += RollBackTransaction("A_1036_3901");
					res += new Result(2031, ResultSeverity.eResultFatal, exc);
				}
			}

			return res;
		}

		/// <summary>
		/// Updates an existing instance of the CaseHearingAttendee object to the database.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Update() 
		{
			Result res = Result.Success;


			// Same pattern as Add, with its own transaction name and code 2032 for an exception.
			res = BeginTransaction("U_1036_3901");
			if (res.IsSuccess)
			{
				try 
				{
					res = UpdateInternal();
					if (res.IsSuccess)
					{
						res = CommitTransaction("U_1036_3901");
					}
					else
					{
						res += RollBackTransaction("U_1036_3901");
					}
				}
				catch (Exception exc)
				{
					res += RollBackTransaction("U_1036_3901");
					res += new Result(2032, ResultSeverity.eResultFatal, exc);
				}
			}

			return res;
		}

		/// <summary>
		/// Deletes an existing instance of the CaseHearingAttendee object to the database.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Delete() 
		{
			Result res = Result.Success;


			// Same pattern as Add, with its own transaction name and code 2033; if
			// BeginTransaction fails, DeleteInternal never runs.
			res = BeginTransaction("D_1036_3901");
			if (res.IsSuccess)
			{
				try 
				{
					res = DeleteInternal();
					if (res.IsSuccess)
					{
						res = CommitTransaction("D_1036_3901");
					}
					else
					{
						res += RollBackTransaction("D_1036_3901");
					}
				}
				catch (Exception exc)
				{
					res += RollBackTransaction("D_1036_3901");
					res += new Result(2033, ResultSeverity.eResultFatal, exc);
				}
			}
			return res;
		}
	}
}
