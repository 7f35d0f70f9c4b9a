/*
 * Wraps adding, updating and deleting a case hearing attachment in a named transaction each. Every
 * public method begins its transaction, runs the matching internal operation, commits when that
 * succeeds and rolls back when it does not. A thrown exception also rolls back and adds a fatal
 * result carrying the exception, coded 2031, 2032 or 2033 for add, update or delete.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attachments;


namespace Welririx.CDR.CodeEnforcement
{
    [Serializable]
	public class CaseHearingAttachment : CaseHearingAttachmentBase, ICaseHearingAttachment
    {
		#region Constructors
		
		/// <summary>
        /// Default Constructor
        /// </summary>
        public CaseHearingAttachment() : base() { }

        /// <summary>
        /// Serialization Constructor
        /// </summary>
        /// <param name="info">A SerializationInfo object.</param>
        /// <param name="context">The StreamingContext object.</param>
        public CaseHearingAttachment(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		#endregion
        #region Methods

		/// <summary>
		/// Adds this entity.
		/// </summary>
		/// <returns>A Result Class</returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// If the transaction cannot begin, the internal operation never runs and the begin
			// failure is returned as is.
			result = BeginTransaction("AddCaseHearAttch");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// The commit result replaces the successful internal result, so the caller
						// sees whether the commit itself worked.
						result = CommitTransaction("AddCaseHearAttch");
					}
					else
					{
						// Appending keeps the internal failure in the returned result alongside
						// the rollback outcome.
						result += RollBackTransaction("AddCaseHearAttch");
					}
				}
				catch (Exception ex)
				{
					// Rollback runs before the fatal entry is appended, so the result holds both
					// the rollback outcome and the exception.
					result += RollBackTransaction("AddCaseHearAttch");
					result += new Result(2031, ResultSeverity.Fatal, ex);
				}
			}

            return result;
		}

		/// <summary>
		/// Updates this entity.
		/// </summary>
		/// <returns>A Result Class</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("UpdateCaseHearAttch");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("UpdateCaseHearAttch");
					}
					else
					{
						result += RollBackTransaction("UpdateCaseHearAttch");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("UpdateCaseHearAttch");
					// Code 2032 marks an exception thrown during update.
					result += new Result(2032, ResultSeverity.Fatal, ex);
				}
			}
		    return result;
		}

		/// <summary>
		/// Deletes this entity.
		/// </summary>
		/// <returns>A Result Class</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("DeleteCaseHearAttch");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("DeleteCaseHearAttch");
					}
					else
					{
						result += RollBackTransaction("DeleteCaseHearAttch");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("DeleteCaseHearAttch");
					// Code 2033 marks an exception thrown during delete.
					result += new Result(2033, ResultSeverity.Fatal, ex);
				}
			}
		    return result;
		}

        #endregion
    }
}
