using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement
{
	#region InspectionDetailType Class

	/// <summary>
	/// The Custom InspectionDetailType class houses custom methods, properties, operators, and
	/// events not normally generated in InspectionDetailTypeBase.
	/// </summary>
	/// <remarks>
	/// <para>You can remove or add any methods here that you feel are pertinent to your business
	/// component.  All methods in this class will be preserved by the Business Component Wizard code
	/// generation process.</para>
	/// </remarks>
	[Serializable()]
	public class InspectionDetailType: InspectionDetailTypeBase, IInspectionDetailType
	{
		/// <summary>
		/// Constructor used when building business component through serialized information.
		/// </summary>
		/// <param name="info">Serialization information stored during last application shut down.</param>
		/// <param name="context">Serialization context of the type of deserialized values.</param>
		public InspectionDetailType(SerializationInfo info, StreamingContext context) : 
			base(info, context)
		{
		}

		/// <summary>
		/// Constructor used when building business component from new.
		/// </summary>
		public InspectionDetailType() :
			base()
		{
		}

		///<summary>
		///	Inserts a new <see cref="InspectionDetailType" /> component into the underling database.
		///</summary>
		///<returns>
		///	<para>
		///		The result of performing this method is returned in the <see cref="Result" /> object.
		///		You should always verify whether the <see cref="Result" />
		///		<see cref="Result.IsSuccess">IsSuccess</see> property returns true, otherwise, one or
		///		more errors have occurred.
		///	</para>
		///</returns>
		///<remarks>
		///<para>
		///	Inserting new components into the database is an <b>atomic</b> operation.
		///	Any errors encountered during this operation will roll back any actions taken and issue an error result.
		///	In such an event, none of the changes made will persist in the database; restoring all the
		///	previously modified data to its original state before this operation
		///	was invoked.
		///</para>
		///	<para>Example: Adding a new InspectionDetailType</para>
		///	<code>
		///	///Create the component
		///	InspectionDetailType component = new InspectionDetailType();
		///
		///	component.InspectionType = myInspectionType;
		///
		///	///Push the component into the underlying database
		///	Result result = component.Add();
		///	if (result.IsSuccess == false)
		///	{
		///		Console.WriteLine(result.Message);
		///	}
		///	</code>
		///</remarks>
		public override Result Add()
		{
			// Overwritten by BeginTransaction below; this initial value is never returned.
			Result res = Result.Success;
		
			// If the transaction cannot be opened, AddInternal is never called and the
			// BeginTransaction failure is returned as is; the same name must be passed to commit
			// and rollback so they close this transaction.
			res = BeginTransaction("AddInspDtlType");
			if (res.IsSuccess)
			{
				// Exceptions from AddInternal or CommitTransaction are turned into a rolled-back
				// error result with code 2031 wrapping the exception, so Add never throws for
				// these.
				try
				{
					// Call the primary add method
					res = AddInternal();
				
					// Commit or rollback the transaction depending on the result
					if(res.IsSuccess)
					{
						// Only the commit result is returned on success, so a commit failure
						// surfaces as the method's result even though AddInternal succeeded.
						res = CommitTransaction("AddInspDtlType");
					}
					else // RollBack Transaction
					{
						// A failed AddInternal result is kept and the rollback result appended, so
						// the caller sees the original errors plus any rollback failure;
						// overwriting res here would hide why the add failed.
						res = res + RollBackTransaction("AddInspDtlType");
					}
				}
				catch(Exception inner)
				{
					// RollBack Transaction
					res = res + RollBackTransaction("AddInspDtlType");
				
					// Append the context info to the Result
					res = res + new Result(2031, ResultSeverity.Error, inner);
				}
			}
	
			// Callers must check IsSuccess; failures are reported here rather than thrown.
			return res;		
		}

		///<summary>
		///	Updates an existing <see cref="InspectionDetailType" /> component in the underlying database.
		///</summary>
		///<returns>
		///	<para>
		///		The result of performing this method is returned in the <see cref="Result" /> object.
		///		You should always verify whether the <see cref="Result" />
		///		<see cref="Result.IsSuccess">IsSuccess</see> property returns true, otherwise, one or
		///		more errors have occurred.
		///	</para>
		///</returns>
		///<remarks>
		///<para>
		///	Updating existing components in the database is an <b>atomic</b> operation.
		///	Any errors encountered during this operation will roll back any actions taken and issue an error result.
		///	In such an event, none of the changes made will persist in the database; restoring all the
		///	previously modified data to its original state before this operation
		///	was invoked.
		///</para>
		///	<para>Example: Updating a InspectionDetailType</para>
		///	<code>
		///	///Create the component
		///	InspectionDetailType component;
		///
		///	///Call your own loading procedures to get a single component.
		///	component = (InspectionDetailType) item;
		///
		///	///Change the inspection type
		///	component.InspectionType = myInspectionType;
		///
		///	///Push the changes to the database
		///	Result result = component.Update();
		///	if (result.IsSuccess == false)
		///	{
		///		Console.WriteLine(result.Message);
		///	}
		///	</code>
		///</remarks>
		public override Result Update()
		{
			// Overwritten by BeginTransaction before it can be returned.
			Result res = Result.Success;
		
			// The transaction name must match the commit and rollback calls below so they act on
			// this transaction.
			res = BeginTransaction("UpdateInspDtlType");
			if (res.IsSuccess)
			{
				// Any exception during update or commit is rolled back and reported as error 2032
				// with the exception attached, never rethrown.
				try
				{
					// Call the primary update method
					res = UpdateInternal();
				
					// Commit or rollback the transaction depending on the result
					if(res.IsSuccess)
					{
						// A commit failure replaces the successful update result and becomes the
						// returned result.
						res = CommitTransaction("UpdateInspDtlType");
					}
					else // RollBack Transaction
					{
						// Appending keeps UpdateInternal's errors alongside any rollback failure
						// instead of replacing them.
						res = res + RollBackTransaction("UpdateInspDtlType");
					}
				}
				catch(Exception inner)
				{
					// RollBack Transaction
					res = res + RollBackTransaction("UpdateInspDtlType");
				
					// Append the context info to the Result
					res = res + new Result(2032, ResultSeverity.Error, inner);
				}
			}
	
			// On a failed BeginTransaction this is that failure, and UpdateInternal was never run.
			return res;		
		}

		///<summary>
		///	Deletes an existing <see cref="InspectionDetailType" /> component from the underlying database.
		///</summary>
		///<returns>
		///	<para>
		///		The result of performing this method is returned in the <see cref="Result" /> object.
		///		You should always verify whether the <see cref="Result" />
		///		<see cref="Result.IsSuccess">IsSuccess</see> property returns true, otherwise, one or
		///		more errors have occurred.
		///	</para>
		///</returns>
		///<remarks>
		///<para>
		///	Deleting existing components from the database is an <b>atomic</b> operation.
		///	Any errors encountered during this operation will roll back any actions taken and issue an error result.
		///	In such an event, none of the changes made will persist in the database; restoring all the
		///	previously modified data to its original state before this operation
		///	was invoked.
		///</para>
		///	<para>Example: Deleting a InspectionDetailType</para>
		///	<code>
		///	///Create the component
		///	InspectionDetailType component;
		///
		///	///Call your own loading procedures to get a single component.
		///	component = (InspectionDetailType) item;
		///
		///	///Push the deletion to the database
		///	Result result = component.Delete();
		///	if (result.IsSuccess == false)
		///	{
		///		Console.WriteLine(result.Message);
		///	}
		///	</code>
		///</remarks>
		public override Result Delete()
		{
			// Replaced by the BeginTransaction result before use.
			Result res = Result.Success;
		
			// The same transaction name is used by the commit and rollback calls below.
			res = BeginTransaction("DeleteInspDtlType");
			if (res.IsSuccess)
			{
				// Exceptions from delete or commit are rolled back and reported as error 2033 with
				// the exception attached, not rethrown.
				try
				{
					// Call the primary delete method
					res = DeleteInternal();
				
					// Commit or rollback the transaction depending on the result
					if(res.IsSuccess)
					{
						// A failed commit replaces the successful delete result and is what the
						// caller sees.
						res = CommitTransaction("DeleteInspDtlType");
					}
					else // RollBack Transaction
					{
						// Appending keeps DeleteInternal's errors together with any rollback
						// failure.
						res = res + RollBackTransaction("DeleteInspDtlType");
					}
				}
				catch(Exception inner)
				{
					// RollBack Transaction
					res = res + RollBackTransaction("DeleteInspDtlType");
				
					// Append the context info to the Result
					res = res + new Result(2033, ResultSeverity.Error, inner);
				}
			}
	
			// Callers must check IsSuccess, since failures come back here rather than as
			// exceptions.
			return res;		
		}
	}

	#endregion
}
