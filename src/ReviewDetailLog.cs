namespace Welririx.CDR.CodeEnforcement
{
  using System;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using System.Runtime.Serialization.Formatters.Soap;
  using System.Xml.Serialization;
  using Welririx.Core;
  using Welririx.Core.Business;
  using Welririx.Core.Data;
/// <summary>
/// Child class for the ReviewDetailLog component.
/// </summary>

	[Serializable]
	public class ReviewDetailLog : ReviewDetailLogBase, IReviewDetailLog, Welririx.Core.Business.IComponent
	{
		public ReviewDetailLog() : base()
		{
		
		}
		/// <summary>
		/// Constructor that uses an instance of the Deserialization data structure (Component.Serialize)
		///   See the <see cref="Welririx.Core.Business.IComponent">IComponent</see> documentation for more information on the Serialize and Deserialize methods.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
 		public ReviewDetailLog(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		
		}
		#region ITransactionComponent Methods
		/// <summary>
		/// Performs a Add and commits the operation to persistent storage.  Rolls back on an error and accumulates the results.   Transaction wrapped
		/// </summary>
		/// <see cref="ITransactionComponent.Add">ITransactionComponent.Add</see>
		/// <returns>SUCCESS or FAIL plus additional messages see the Result object for the possibilities in detail.</returns>
		public override Result Add()
		{
			// The initial Success is overwritten at once; only BeginTransaction's result decides
			// whether any work runs.
			Result rlt = Result.Success;
			// The transaction name must match the one passed to CommitTransaction and
			// RollBackTransaction below.
			rlt = base.BeginTransaction("A_1036_7314");
			if(rlt.IsSuccess)
			{
				try
				{
					// AddInternal runs inside the open transaction, so a failure here leaves
					// nothing committed once the rollback runs.
					rlt = base.AddInternal();
					if (rlt.IsSuccess) 
					{
						rlt = base.CommitTransaction("A_1036_7314");						
					} 
					else 
					{ 
						// Adding the rollback result keeps the failure from AddInternal, so the
						// caller sees both the failure and the rollback outcome.
						rlt += base.RollBackTransaction("A_1036_7314"); 
					}
				}
				catch(Exception e)
				{
					// Roll back before the exception is recorded so the transaction is not left
					// open; the exception becomes error 2031.
					rlt += base.RollBackTransaction("A_1036_7314"); 
					rlt += new Result(2031L,ResultSeverity.Error, e);
				}
			}
			return rlt;
		}
		
		/// <summary>
		/// Performs a Update and commits the operation to persistent storage.  Rolls back on an error and accumulates the results.   Transaction wrapped
		/// </summary>
		/// <see cref="ITransactionComponent.Update">ITransactionComponent.Update</see>
		/// <returns>SUCCESS or FAIL plus additional messages see the Result object for the possibilities in detail.</returns>
		public override Result Update()
		{
			// Same pattern as Add under the name "U_1036_7314"; a failed begin returns at once
			// without calling UpdateInternal.
			Result rlt = Result.Success;
			rlt = base.BeginTransaction("U_1036_7314");
			if(rlt.IsSuccess)
			{
				try
				{
					rlt = base.UpdateInternal();
					if (rlt.IsSuccess) 
					{
						rlt = base.CommitTransaction("U_1036_7314");						
					} 
					else 
					{ 
						rlt += base.RollBackTransaction("U_1036_7314"); 
					}
				}
				catch(Exception e)
				{
					// An exception rolls back and is recorded as error 2032, after any earlier
					// messages.
					rlt += base.RollBackTransaction("U_1036_7314"); 
					rlt += new Result(2032L,ResultSeverity.Error, e);
				}
			}
			return rlt;
		}
		
		/// <summary>
		/// Performs a Delete and commits the operation to persistent storage.  Rolls back on an error and accumulates the results   Transaction wrapped
		/// </summary>
		/// <see cref="ITransactionComponent.Delete">ITransactionComponent.Delete</see>
		/// <returns></returns>
		public override Result Delete()
		{
			Result rlt = Result.Success;
			// Same pattern as Add under the name "D_1036_7314"; an exception is reported as error
			// 2033.
			rlt = base.BeginTransaction("D_1036_7314");
			if(rlt.IsSuccess)
			{
				try
				{
					rlt = base.DeleteInternal();
					if (rlt.IsSuccess) 
					{
						rlt = base.CommitTransaction("D_1036_7314");						
					} 
					else 
					{ 
						rlt += base.RollBackTransaction("D_1036_7314"); 
					}
				}
				catch(Exception e)
				{
					rlt += base.RollBackTransaction("D_1036_7314"); 
					rlt += new Result(2033L,ResultSeverity.Error, e);
				}
			}
			return rlt;
		}
		
		#endregion
	}
}
