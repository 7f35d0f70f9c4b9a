/*
 * Wraps the base class's internal add, update and delete steps in named transactions. Each public
 * method begins a transaction and runs the matching internal step. On success it commits; on
 * failure or an exception it rolls back. Rollback and error results are added onto the step's
 * result rather than replacing it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement
{
	[Serializable()]
	public class ReviewResult : ReviewResultBase, IReviewResult
	{
		public ReviewResult()
	:base ()
		{
		}
		/// <summary>
		/// Serialization constructor; all restored state is left to the base class.
		/// </summary>
		public ReviewResult(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		#region Obsolete Methods

		/// <summary>
		/// The deprecated methods only forward to their replacements, and the initial Success is
		/// always overwritten.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddReviewResult()
		{
			Result result = Result.Success;
			result = Add();
			return result;
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateReviewResult()
		{
			Result result = Result.Success;
			result = Update();
			return result;
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteReviewResult()
		{
			Result result = Result.Success;
			result = Delete();
			return result;
		}

		#endregion
		/// <summary>
		/// Persists this instance to the underlying data store within a transaction.
		/// </summary>
		///	<returns>Success if the item was added, Failure otherwise</returns>
		public override Result Add()
		{
			Result r = Result.Success;
			// The same transaction name must be passed to begin, commit and rollback for one
			// operation; each operation uses its own name. If beginning fails, that failure is
			// returned and nothing else runs.
			r = BeginTransaction("A_1036_7306");
			if (r.IsSuccess)
			{
				try
				{
					r = AddInternal();
					if (r.IsSuccess)
					{
						r = CommitTransaction("A_1036_7306");
					}
					else
					{
						// Using += keeps the failure from AddInternal and appends the rollback
						// outcome to it.
						r += RollBackTransaction("A_1036_7306");
					}
				}
				catch (Exception exc)
				{
					r += RollBackTransaction("A_1036_7306");
					// A thrown exception becomes a Severe result. The number 2031 here, 2032 in
					// Update and 2033 in Delete tell the three operations apart.
					r += new Result(2031, ResultSeverity.Severe, exc);
				}
			}
			return r;
		}

		/// <summary>
		/// Saves any changes made to the class instance to the underlying data store
		/// </summary>
		/// <returns>Result</returns>
		public override Result Update()
		{
			Result r = Result.Success;
			r = BeginTransaction("U_1036_7306");
			if (r.IsSuccess)
			{
				try
				{
					r = UpdateInternal();
					if (r.IsSuccess)
					{
						r = CommitTransaction("U_1036_7306");
					}
					else
					{
						r += RollBackTransaction("U_1036_7306");
					}
				}
				catch (Exception exc)
				{
					r += RollBackTransaction("U_1036_7306");
					r += new Result(2032, ResultSeverity.Severe, exc);
				}
			}

			return r;
		}
		/// <summary>
		/// Deletes the record associated with this instance from the underlying data store.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Delete()
		{
			Result r = Result.Success;
			r = BeginTransaction("D_1036_7306");
			if (r.IsSuccess)
			{
				try
				{
					// Same begin, run, then commit or rollback sequence as Add, applied to
					// deletion.
					r = DeleteInternal();
					if (r.IsSuccess)
					{
						r = CommitTransaction("D_1036_7306");
					}
					else
					{
						r += RollBackTransaction("D_1036_7306");
					}
				}
				catch (Exception exc)
				{
					r += RollBackTransaction("D_1036_7306");
					r += new Result(2033, ResultSeverity.Severe, exc);
				}
			}
			return r;
		}
	}
}
