using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.CDR.CodeEnforcement
{
	#region CaseEmployee
	/// <summary>
	/// The child object that contains the actions that specify a CaseEmployee . A Component
	/// is generally a row from a database, having its own key and data used by a screen,
	/// web service or data exchange.
	/// </summary>
	[Serializable()]
	public class CaseEmployee : CaseEmployeeBase, ICaseEmployee
	{
		#region Constructors

		/// <summary>
		/// Constructor required for XmlSerialization and custom serialization used
		/// to serialize the object.
		/// </summary>
		/// <param name="info">Serialization related infomation.</param>
		/// <param name="context">Streaming context.</param>
		public CaseEmployee(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Constructor for default creation
		/// </summary>
		public CaseEmployee()
			: base()
		{
		}

		#endregion

		#region Component Members

		/// <summary>
		/// Add the CaseEmployee to the database.
		/// </summary>
		/// <returns>
		/// Result.Success if successful, Result.Failure otherwise</returns>
		public override Result Add()
		{
			Result result = Result.Success;
			// The same transaction name is passed to Begin, Commit and RollBack; change all three
			// together or the commit or rollback will not match the open transaction.
			result = BeginTransaction("A_1036_2292");

			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1036_2292");
					}
					else
					{
						// += keeps the failure from AddInternal and appends any rollback failure,
						// so the caller sees both.
						result += RollBackTransaction("A_1036_2292");
					}
				}
				catch (Exception cause)
				{
					// Rollback runs before the exception is wrapped, so a thrown AddInternal never
					// leaves the transaction open; the result holds the rollback outcome and code
					// 2031.
					result += RollBackTransaction("A_1036_2292");
					result += new Result(2031L, ResultSeverity.Critical, cause);
				}
			}

			// If BeginTransaction fails, nothing is attempted and its result is returned
			// unchanged.
			return result;
		}

		/// <summary>
		/// Update the CaseEmployee.
		/// </summary>
		/// <returns>Result.Success if successful, Result.Failure otherwise</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1036_2292");

			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1036_2292");
					}
					else
					{
						result += RollBackTransaction("U_1036_2292");
					}
				}
				catch (Exception cause)
				{
					result += RollBackTransaction("U_1036_2292");
					// Update reports an exception as 2032; Add uses 2031 and Delete 2033, so
					// callers can tell which action threw.
					result += new Result(2032L, ResultSeverity.Critical, cause);
				}
			}

			return result;
		}

		/// <summary>
		/// Delete the CaseEmployee.
		/// </summary>
		/// <returns>Result.Success if successful, Result.Failure otherwise</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1036_2292");

			if (result.IsSuccess)
			{
				try
				{
					// A failed DeleteInternal is rolled back and never committed, so the row stays
					// in place.
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1036_2292");
					}
					else
					{
						result += RollBackTransaction("D_1036_2292");
					}
				}
				catch (Exception cause)
				{
					result += RollBackTransaction("D_1036_2292");
					result += new Result(2033L, ResultSeverity.Critical, cause);
				}
			}

			return result;
		}
		#endregion
	}
	#endregion
}
