/*
 * Runs each add, update and delete of the record through a named transaction wrapped around the
 * base Internal method. The transaction is committed when that method succeeds and rolled back
 * when it fails or throws. A thrown exception also adds an error result, with a separate code for
 * each operation. If BeginTransaction fails, its result is returned and the Internal method is
 * never called.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
	[Serializable] 
	public class ViolatedCode : ViolatedCodeBase, IViolatedCode
	{
#region Constructors

		public ViolatedCode(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		public ViolatedCode() : base() 
		{
		}

#endregion Constructors

#region Transactable Methods 

public override Result Add()
		{
			Result result = Result.Success;
			result = BeginTransaction("A_1036_3511");
			if (result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();
					if (result.IsSuccess)
					{
						// The commit result replaces the success from AddInternal, so a failed
						// commit is what the caller sees.
						result = CommitTransaction("A_1036_3511");
					}
					else
					{
						// Using += keeps the AddInternal failure and appends the rollback outcome,
						// rather than overwriting it.
						result += RollBackTransaction("A_1036_3511");
					}
				}
				catch (Exception exc)
				{

					result += RollBackTransaction("A_1036_3511");
					// The exception is wrapped with code 2031; Update and Delete use 2032 and 2033
					// in the same spot.
					result += new Result(2031, ResultSeverity.Error, exc);
				}
			}
			return result;
		}

public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1036_3511");
			if (result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1036_3511");
					}
					else
					{
						result += RollBackTransaction("U_1036_3511");
					}
				}
				catch (Exception exc)
				{
					result += RollBackTransaction("U_1036_3511");
					result += new Result(2032, ResultSeverity.Error, exc);
				}
			}
			return result;
		}
 
public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1036_3511");			
			if (result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1036_3511");
					}
					else
					{
						result += RollBackTransaction("D_1036_3511");
					}

				}
				catch (Exception exc)
				{
					result += RollBackTransaction("D_1036_3511");
					result += new Result(2033, ResultSeverity.Error, exc);
				}
			}
			return result;
		}
#endregion Transactable Methods
	}
}
