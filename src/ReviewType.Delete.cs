using System;

using Welririx.Core;
using Welririx.Core.Data;


namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Summary description for ReviewType.Delete.
	/// </summary>
	public partial class ReviewType
	{	
		#region Delete

		/// <summary>
		/// This function is used to delete the database record corresponding to this component instance. 
		/// If this function is successfull then the given component instance does not correspond to any database record.
		/// </summary>
		/// <returns> Result </returns>
		public override Result Delete()
		{         
			Result res = Result.Success;
			// The same name must be passed to commit and rollback so they close this transaction.
			res = BeginTransaction("D_1036_7298");
			if( res.IsSuccess )
			{
				try
				{ 					       
					res = DeleteInternal();
					if( res.IsSuccess )
					{
						res = CommitTransaction("D_1036_7298");
					}
					else
					{
						// Rollback results are appended so the original failure is kept in the
						// returned result.
						res += RollBackTransaction("D_1036_7298");
					}
				}
				catch(Exception e)
				{
					res += RollBackTransaction("D_1036_7298");
					// Exceptions are turned into an error result with code 2033 after rollback, so
					// Delete does not throw.
					res += new Result(2033, ResultSeverity.Error, e);	
				}
			}
			return res;
		}		
		#endregion
	}
}
