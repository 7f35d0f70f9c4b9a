using System;
using System.Data.SqlTypes;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.Runtime.Serialization;
namespace Welririx.CDR.CodeEnforcement
{
   /// <summary>
   /// Business entity for one review detail type row; each write runs inside its own transaction
   /// and reports problems through a Result rather than by throwing.
   /// </summary>
   [Serializable]
   public class ReviewDetailType : ReviewDetailTypeBase,IReviewDetailType
   {
      /// <summary>
      /// Constructor method
      /// </summary>
   public ReviewDetailType () : base() {}

   /// <summary>
   ///     Constructor method for serialization during remoting
   /// </summary>
   /// <param name="info">Object containing serialized information</param>
   /// <param name="context">Serialization context</param>
		public ReviewDetailType(SerializationInfo info, StreamingContext context) : base(info, context){}

///<summary>
/// This method serves as the initial entry point for adding a component to the database.
///</summary>
      public override Result Add()
      {
         Result oResult = Result.Success;
         // The same tag must be passed to begin, commit and roll back so the calls pair up; a
         // failed begin skips the work and returns that failure.
         oResult = this.BeginTransaction("A_1036_7302");
         if(oResult.IsSuccess)
         {
            try
            {
/**
	BEGIN_CUSTOM_CODE A_1036_7302
	PLACE CUSTOM CODE BETWEEN THE BEGIN_CUSTOM_CODE AND END_CUSTOM_CODE COMMENTS TO ENSURE
	THAT IT IS NOT OVERWRITTEN BY FUTURE TEMPLATE CODE GENERATION
**/
               oResult = this.AddInternal();
               if(oResult.IsSuccess)
               {
                  oResult = this.CommitTransaction("A_1036_7302");
               }
               else
               {
                  // Appending with += keeps the AddInternal failure visible alongside any rollback
                  // outcome instead of replacing it.
                  oResult += this.RollBackTransaction("A_1036_7302");
               }
/**
	END_CUSTOM_CODE A_1036_7302
**/
            }
            catch (Exception e)
            {
               oResult += this.RollBackTransaction("A_1036_7302");
               // Exceptions are turned into a severe 2031 result carrying the exception, so
               // callers never see the throw.
               oResult += new Result(2031, ResultSeverity.Severe, e);
            }
         }
         return oResult;
      }
///<summary>
/// This method serves as the initial entry point for updating a component to the database.
///</summary>
      public override Result Update()
      {
         Result oResult = Result.Success;
         // Same pattern as Add, tagged for update; the tag must match the commit and rollback
         // below.
         oResult = this.BeginTransaction("U_1036_7302");
         if(oResult.IsSuccess)
         {
            try
            {
/**
	BEGIN_CUSTOM_CODE U_1036_7302
	PLACE CUSTOM CODE BETWEEN THE BEGIN_CUSTOM_CODE AND END_CUSTOM_CODE COMMENTS TO ENSURE
	THAT IT IS NOT OVERWRITTEN BY FUTURE TEMPLATE CODE GENERATION
**/
               oResult = this.UpdateInternal();
               if(oResult.IsSuccess)
               {
                  oResult = this.CommitTransaction("U_1036_7302");
               }
               else
               {
                  // The UpdateInternal failure is kept and the rollback result is added to it.
                  oResult += this.RollBackTransaction("U_1036_7302");
               }
/**
	END_CUSTOM_CODE U_1036_7302
**/
            }
            catch (Exception e)
            {
               oResult += this.RollBackTransaction("U_1036_7302");
               // Update exceptions become a severe 2032 result after rolling back.
               oResult += new Result(2032, ResultSeverity.Severe, e);
            }
         }
         return oResult;
      }

///<summary>
/// This method serves as the initial entry point for deleting a component to the database.
///</summary>
      public override Result Delete()
      {
         Result oResult = Result.Success;
         // Same pattern again, tagged for delete.
         oResult = this.BeginTransaction("D_1036_7302");
         if(oResult.IsSuccess)
         {
            try
            {
/**
	BEGIN_CUSTOM_CODE D_1036_7302
	PLACE CUSTOM CODE BETWEEN THE BEGIN_CUSTOM_CODE AND END_CUSTOM_CODE COMMENTS TO ENSURE
	THAT IT IS NOT OVERWRITTEN BY FUTURE TEMPLATE CODE GENERATION
**/
               oResult = this.DeleteInternal();
               if(oResult.IsSuccess)
               {
                  oResult = this.CommitTransaction("D_1036_7302");
               }
               else
               {
                  // The DeleteInternal failure is kept and the rollback result is added to it.
                  oResult += this.RollBackTransaction("D_1036_7302");
               }
/**
	END_CUSTOM_CODE D_1036_7302
**/
            }
            catch (Exception e)
            {
               oResult += this.RollBackTransaction("D_1036_7302");
               // Delete exceptions become a severe 2033 result after rolling back.
               oResult += new Result(2033, ResultSeverity.Severe, e);
            }
         }
         return oResult;
      }
   }
}
