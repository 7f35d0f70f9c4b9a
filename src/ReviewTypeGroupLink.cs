namespace Welririx.CDR.CodeEnforcement
{


/// <summary>
/// This file implements the class:
///     
/// ReviewTypeGroupLink
///  
/// The business logic for the ReviewTypeGroupLink table is 
/// implemented in the ReviewTypeGroupLinkBase class. It is
/// defined as a separate class so that you may modify the 
/// business logic without the possibility of it being overwritten
/// during a code re-generation. You may write custom business 
/// logic in this file that will not be lost when the system 
/// regenerates the base classes. You may also override methods 
/// declared in the base class in this file.
/// </summary>
	[System.Serializable]
	public class ReviewTypeGroupLink : ReviewTypeGroupLinkBase, IReviewTypeGroupLink
	{
	
	
		// **********************************************************
		// ************************ Constants ***********************
		private const  string AddSavePoint = "A_1026_4603"; //used to label the SavePoint for rollback in the local Add() function.
		/// <summary>
		/// Each operation has its own savepoint label, so a rollback in one only undoes work begun
		/// under that label.
		/// </summary>
		private const  string UpdateSavePoint = "U_1026_4603"; //used to label the SavePoint for rollback in the local Update() function.
		private const  string DeleteSavePoint = "D_1026_4603"; //used to label the SavePoint for rollback in the local Delete() function.
		
		

#region Constructor
		/// <summary>
		/// Parameterless constructor so the framework can create an empty link before loading or
		/// filling its two keys.
		/// </summary>
		public ReviewTypeGroupLink() : base()
		{
		}
		
		/// <summary>
		/// Deserialization constructor; the base restores the state, so this class adds nothing.
		/// </summary>
		public ReviewTypeGroupLink(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
#endregion 
	
	
	
/// <summary>
/// The Add method executes the AddInternal method
/// inside a transaction to make database changes.
/// 
/// </summary>
		public override Welririx.Core.Result Add()
		{
			//declare and set the results for the call
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			
			//Transaction: Set and label a save point per method for Atomic transaction support.
			result = BeginTransaction(AddSavePoint);
			// If the transaction could not begin, nothing ran and nothing is rolled back; the
			// begin failure is returned as is.
			if(result.IsSuccess)
			{
				try
				{
					//call the database add logic in the base class
					result = AddInternal();
					
					// On success the commit result replaces the add result, so a failed commit is
					// what the caller sees.
					if(result.IsSuccess)
					{						
						//Commit the transaction only when all objects execute successfully
						result = CommitTransaction(AddSavePoint);
					}
					else
					{
						//rollback the transaction if the add failed
						result = result.Add(RollBackTransaction(AddSavePoint));
					}
				}
				catch(System.Exception ex)
				{
					//in the case of an unhandled exception we need to rollback all the code attempted up to this point
					result = result.Add( RollBackTransaction(AddSavePoint) );
				
					// Code 2031 marks an exception thrown during Add, as opposed to 2032 for
					// Update and 2033 for Delete. It is appended after the rollback result, so
					// both reach the caller.
					result = result.Add(new Welririx.Core.Result(2031, Welririx.Core.ResultSeverity.Critical, ex));
				}
			}
			// A failed add keeps its own errors and gains the rollback outcome through Add, rather
			// than being replaced by it.
			return result;
		}

/// <summary>
/// The Update method executes the UpdateInternal method
/// inside a transaction to re-sync a row in the database.
/// 
/// </summary>
		public override Welririx.Core.Result Update()
		{
			//declare and set the results for the call
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			
			//Transaction: Set and label a save point per method for Atomic transaction support.
			result = BeginTransaction(UpdateSavePoint);
			// Same rule as Add: a failed begin returns at once, without a rollback.
			if(result.IsSuccess)
			{
				try
				{
					//call the database update logic in the base class
					result = UpdateInternal();
					
					if(result.IsSuccess)
					{						
						//Commit the transaction only when all objects execute successfully
						result = CommitTransaction(UpdateSavePoint);
					}
					else
					{
						//rollback the transaction if the update failed
						result = result.Add(RollBackTransaction(UpdateSavePoint));
					}
				}
				catch(System.Exception ex)
				{
					//in the case of an unhandled exception we need to rollback all the code attempted up to this point
					result = result.Add( RollBackTransaction(UpdateSavePoint) );
				
					// 2032 identifies an exception raised inside Update.
					result = result.Add(new Welririx.Core.Result(2032, Welririx.Core.ResultSeverity.Critical, ex));
				}
			}
			// Holds the commit result on success, or the update failure plus the rollback outcome.
			return result;
		}

/// <summary>
/// The Delete method executes the DeleteInternal method
/// inside a transaction to delete the physical object in the database.
/// 
/// </summary>
		public override Welririx.Core.Result Delete()
		{
			//declare and set the results for the call
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			
			//Transaction: Set and label a save point per method for Atomic transaction support.
			result = BeginTransaction(DeleteSavePoint);
			// A failed begin skips the delete and any rollback.
			if(result.IsSuccess) 
			{
				try
				{
					//call the database delete logic in the base class
					result = DeleteInternal();
					
					if(result.IsSuccess)
					{						
						//Commit the transaction only when all objects execute successfully
						result = CommitTransaction(DeleteSavePoint);
					}
					else
					{
						//rollback the transaction if the delete failed
						result = result.Add(RollBackTransaction(DeleteSavePoint));
					}
				}				
				catch(System.Exception ex)
				{
					//in the case of an unhandled exception we need to rollback all the code attempted up to this point
					result = result.Add( RollBackTransaction(DeleteSavePoint) );
				
					// 2033 identifies an exception raised inside Delete.
					result = result.Add(new Welririx.Core.Result(2033, Welririx.Core.ResultSeverity.Critical, ex));
				}
			}
			// Holds the commit result on success, or the delete failure plus the rollback outcome.
			return result;
		}
	}
}
