/*
 * Wraps the inherited add, update and delete work in a named transaction each: begin, run the
 * matching internal method, then commit on success or roll back on failure or exception. Outcomes
 * come back as Result values rather than thrown exceptions, so callers must check IsSuccess on
 * what is returned.
 */
namespace Welririx.CDR.CodeEnforcement
{
	using System;
	using System.Data.SqlClient;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using System.Xml.Serialization;

	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;

	[Serializable()]
	public class HearingDetailType : HearingDetailTypeBase, IHearingDetailType
	{
        #region Constructors

        public HearingDetailType(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {}

        public HearingDetailType() { }

		#endregion
		
		public override Result Add()
		{
            Result rslt = Result.Success;

            // The same transaction name goes to BeginTransaction, CommitTransaction and
            // RollBackTransaction, so all three calls must change together if the name changes.
            rslt = BeginTransaction("A_1036_3962");
            if (rslt.IsSuccess)
            {
                try
                {
                    rslt = AddInternal();
                    if (rslt.IsSuccess == true)
                    {
                        rslt = CommitTransaction("A_1036_3962");
                    }
                    else
                    {
                        // The rollback result is combined with the failed result using +=, so the
                        // original error is kept rather than overwritten.
                        rslt += RollBackTransaction("A_1036_3962");
                    }
                }//Try Add
                catch (Exception ex)
                {
                    // An exception from AddInternal or the commit lands here; after the rollback,
                    // an error Result holding the exception is added, so the failure is returned
                    // to the caller instead of rethrown.
                    rslt += RollBackTransaction("A_1036_3962");
                    rslt += new Result(2031L, ResultSeverity.Error, ex);
                }
            }// Begin Transaction
			return rslt;
        }

		public override Result Update()
		{
			Result rslt = Result.Success;

			rslt = BeginTransaction("U_1036_3962");

			if (rslt.IsSuccess)
			{
				try
				{
					rslt = UpdateInternal();
					if (rslt.IsSuccess)
						rslt = CommitTransaction("U_1036_3962");
					else 
						rslt += RollBackTransaction("U_1036_3962");
				} // Try Update
				catch (Exception ex)
				{
					rslt += RollBackTransaction("U_1036_3962");
					rslt += new Result(2032L, ResultSeverity.Error, ex);
				}
			} // Begin Transaction

			return rslt;
		}
		
		/// <summary>
		/// Delete and Update follow the same pattern as Add, each with its own transaction name and
		/// error code.
		/// </summary>
		public override Result Delete()
		{
			Result rslt = Result.Success;

			rslt = BeginTransaction("D_1036_3962");

			if (rslt.IsSuccess)
			{
				try
				{
					rslt = DeleteInternal();
					if (rslt.IsSuccess)
						rslt = CommitTransaction("D_1036_3962");
					else 
						rslt += RollBackTransaction("D_1036_3962");
				} // Try Delete
				catch (Exception ex)
				{
					rslt += RollBackTransaction("D_1036_3962");
					rslt += new Result(2033L, ResultSeverity.Error, ex);
				}
			} // Begin Transaction

			return rslt;
		} 
	}
} 
