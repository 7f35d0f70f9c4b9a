/*
 * Wraps each inherited add, update and delete of ContactCapacityType in its own named transaction.
 * Each operation begins the transaction, then runs the matching Internal method from the base. On
 * success it commits; otherwise it rolls back and returns the failure combined with the rollback
 * result.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Welririx.CDR.CodeEnforcement.ContactCapacityType  component
	/// </summary>
	[Serializable]
	public class ContactCapacityType : ContactCapacityTypeBase, IContactCapacityType
	{
		#region Serialization

		/// <summary>
		/// Deserialization constructor; its body is empty, so all state restoration happens in the
		/// base constructor.
		/// </summary>
		public ContactCapacityType(SerializationInfo info, StreamingContext context) : base (info, context){}

		#endregion Serialization

		#region Constructors/Destructors

		public ContactCapacityType() {}

		#endregion Constructors/Destructors

		#region Add
		public override Result  Add()
		{
			
			Result Result = Result.Success;
			
			// If beginning the transaction fails, that result is returned at once and AddInternal
			// never runs.
			Result = this.BeginTransaction("A_1036_3462");
		
			if(Result.IsSuccess)
			{
				try
				{
					Result = this.AddInternal();
					// A failed insert keeps its result and adds the rollback's result to it with
					// the + operator.
					if(Result.IsSuccess)
						Result = this.CommitTransaction("A_1036_3462");
					else
						Result = Result + this.RollBackTransaction("A_1036_3462"); 
				}
				catch( System.Exception exc )
				{
					// An exception from AddInternal still rolls back the open transaction before
					// an error result carrying the exception is appended.
					Result = Result + this.RollBackTransaction("A_1036_3462");
					Result = Result + new Result(2031, ResultSeverity.Error, exc);
				}
			}
			return Result;
		}
		#endregion Add

		#region Update
		public override Result  Update()
		{
			
			Result Result = Result.Success;
			
			// Same begin, run, commit-or-rollback sequence as Add, under its own transaction name
			// and error number.
			Result = this.BeginTransaction("U_1036_3462");
		
			if(Result.IsSuccess)
			{
				try
				{
					Result = this.UpdateInternal();
					if(Result.IsSuccess)
						Result = this.CommitTransaction("U_1036_3462");
					else
						Result = Result + this.RollBackTransaction("U_1036_3462"); 
				}
				catch( System.Exception exc )
				{
					Result = Result + this.RollBackTransaction("U_1036_3462");
					Result = Result + new Result(2032, ResultSeverity.Error, exc);
				}
			}
			return Result;
		}
		#endregion Update

		#region Delete
		public override Result  Delete()
		{
			
			Result Result = Result.Success;
			
			// Like Add and Update, Delete passes one name string to the begin, commit and rollback
			// calls.
			Result = this.BeginTransaction("D_1036_3462");
		
			if(Result.IsSuccess)
			{
				try
				{
					Result = this.DeleteInternal();
					if(Result.IsSuccess)
						Result = this.CommitTransaction("D_1036_3462");
					else
						Result = Result + this.RollBackTransaction("D_1036_3462"); 
				}
				catch( System.Exception exc )
				{
					Result = Result + this.RollBackTransaction("D_1036_3462");
					Result = Result + new Result(2033, ResultSeverity.Error, exc);
				}
			}
			return Result;
		}
		#endregion Delete

	}
}
