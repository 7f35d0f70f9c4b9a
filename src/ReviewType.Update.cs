using System;

using Welririx.Core;
using Welririx.Core.Data;


namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Summary description for ReviewType.Update.
	/// </summary>
	public partial class ReviewType
	{   		
		#region Update

		/// <summary>
		/// This function is used to update the db record corresponding to this component instance.
		/// If this operation succeeds then the db record is updated based on the modified properties 
		/// of this component instance.
		/// </summary>
		/// <returns> Result </returns>
		public override Result Update()
		{        
			Result res = Result.Success;
			// The same name must be passed to commit and rollback so they close this transaction.
			res = BeginTransaction("U_1036_7298");
			if( res.IsSuccess )
			{
				try
				{ 					        
					res = UpdateInternal();
					if( res.IsSuccess )
					{
						res = CommitTransaction("U_1036_7298");
					}
					else
					{
						// Rollback results are appended so the original failure is kept in the
						// returned result.
						res += RollBackTransaction("U_1036_7298");
					}
				}
				catch(Exception e)
				{
					res += RollBackTransaction("U_1036_7298");
					// Exceptions are turned into an error result with code 2032 after rollback, so
					// Update does not throw.
					res += new Result(2032, ResultSeverity.Error, e);	
				}
			}
			return res;
		}
		#endregion
	}
}
