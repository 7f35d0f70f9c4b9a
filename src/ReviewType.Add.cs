using System;

using Welririx.Core;
using Welririx.Core.Data;


namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Summary description for ReviewType.Add.
	/// </summary>
	public partial class ReviewType
	{
		#region Add
		
		/// <summary>
		/// This function is used to add the database record corresponding to this component instance. 
		/// If this function is successfull then the given component instance corresponds to a 
		/// database record.
		/// </summary>
		/// <returns> Result </returns>
		public override Result Add()
		{          
			Result res = Result.Success;
			// The same name must be passed to commit and rollback so they close this transaction.
			res = BeginTransaction("A_1036_7298");
			if( res.IsSuccess )
			{
				try
				{ 					    
					res = AddInternal();
					if( res.IsSuccess )
					{
						res = CommitTransaction("A_1036_7298");
					}
					else
					{
						// Rollback results are appended so the original failure is kept in the
						// returned result.
						res += RollBackTransaction("A_1036_7298");
					}
				}
				catch(Exception e)
				{
					res += RollBackTransaction("A_1036_7298");
					// Exceptions are turned into an error result with code 2031 after rollback, so
					// Add does not throw.
					res += new Result(2031, ResultSeverity.Error, e);	
				}
			}
			return res;
 		}
		#endregion
	}
}
