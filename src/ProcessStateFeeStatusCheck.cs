/*
 * Wraps the inherited add, update and delete operations for this record in database transactions.
 * Each public method opens a named transaction and runs the matching internal operation from the
 * base class. It then commits on success, or rolls back on a failed result or an exception. Each
 * method passes the same name to begin, commit and rollback, and the three methods use different
 * names. Results are joined with +=, so the caller sees both the operation's failure and the
 * rollback outcome.
 */
using Welririx.Core;
using Welririx.Core.Business;
using System;
using System.Runtime.Serialization;

namespace Welririx.CDR.CodeEnforcement
{

	/// <summary>
	/// <para>CODE_ENF: <b>ProcessStateFeeStatusCheck</b></para>
	/// </summary>
	[Serializable()]  //Refer to: http://msdn.microsoft.com/en-us/library/4abbf6k0.aspx
	public class ProcessStateFeeStatusCheck : ProcessStateFeeStatusCheckBase, Welririx.CDR.CodeEnforcement.IProcessStateFeeStatusCheck
	{
		#region Constructors & Destructors
	
		public ProcessStateFeeStatusCheck(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}	

		public ProcessStateFeeStatusCheck()
		{
		}	
		#endregion

		public override Result Add()
		{
			Result oResult = Result.Success;
			// If the transaction cannot be opened, that result is returned unchanged and
			// AddInternal never runs.
			oResult = BeginTransaction("A_1036_3566");
			if (oResult.IsSuccess)
			{												
				try
				{						
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						// The commit result replaces the add result, so a failed commit is what
						// the caller sees, and no rollback follows it.
						oResult = CommitTransaction("A_1036_3566");
					}
					else
					{
						oResult += RollBackTransaction("A_1036_3566");
					}				
				}
				catch (Exception ex)
				{		
					oResult += RollBackTransaction("A_1036_3566");
					// An exception becomes a failure result that carries it and is added after the
					// rollback result; Update and Delete do the same with their own codes.
					oResult += new Result(2031, ResultSeverity.Failure, ex);								
				}				
			}
			return oResult;
		}	

		public override Result Update()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("U_1036_3566");
			if (oResult.IsSuccess)
			{												
				try
				{						
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1036_3566");
					}
					else
					{
						oResult += RollBackTransaction("U_1036_3566");
					}				
				}
				catch (Exception ex)
				{		
					oResult += RollBackTransaction("U_1036_3566");
					oResult += new Result(2032, ResultSeverity.Failure, ex);								
				}				
			}
			return oResult;
		}	

		public override Result Delete()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("D_1036_3566");
			if (oResult.IsSuccess)
			{												
				try
				{						
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1036_3566");
					}
					else
					{
						oResult += RollBackTransaction("D_1036_3566");
					}				
				}
				catch (Exception ex)
				{		
					oResult += RollBackTransaction("D_1036_3566");
					oResult += new Result(2033, ResultSeverity.Failure, ex);								
				}				
			}
			return oResult;
		}	

	
	} // End of Class
} // End of Namespace
