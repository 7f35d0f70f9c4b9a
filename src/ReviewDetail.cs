/*
 * Adds transactional add, update and delete to the generated review-detail base. Add and Update
 * each open a named transaction, write the record through the base's internal routine, then add a
 * log entry stamped with the current user name and the server's date. They commit only when both
 * steps succeed and roll back on failure or on an exception. Delete removes, in order, an optional
 * extension record found by a page-extension lookup, then each log entry tied to this detail, then
 * the detail itself, all in one transaction. The two obsolete methods only forward to Add and
 * Update.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.CDR.CodeEnforcement
{
	[Serializable()]  
	public class ReviewDetail : ReviewDetailBase, IReviewDetail
	{
        /// <summary>
        /// Component moniker that Add and Update pass to NewComponent to create the log entry;
        /// Delete instead names the log collection by its own literal moniker.
        /// </summary>
        private const string ReviewDetailLogMoniker="Welririx.CDR.CodeEnforcement.ReviewDetailLog";
		/// <summary>
		/// Default constructor
		/// </summary>
		public ReviewDetail() : base()
		{
		}

		/// <summary>
		/// Constructor used for deserialization
		/// </summary>
		/// <param name="info">The serialization information</param>
		/// <param name="context">The steaming information</param>
		public ReviewDetail(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region Public interface

		/// <summary>
		/// This method adds the single instance of the component
		/// </summary>
		/// <returns>Success if everything works correctly,
		/// Important or SystemError on failure </returns>
		[Obsolete("This method has been deprecated, use the Add method")]
        public Result AddReviewDetail()
		{
			// The initial Success is always replaced by the result of Add.
			Result myResult = Result.Success;			
			myResult=this.Add();
			return myResult;
		}
        
		
		/// <summary>
		/// This method updates the single instance of the component
		/// </summary>
		/// <returns>Success if everything works correctly,
		/// Important or SystemError on failure </returns>
		[Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateReviewDetail()
		{
			Result myResult = Result.Success;
			myResult = this.Update();
			return myResult;			
		}

		/// <summary>
		/// This method deletes the single instance of the component
		/// </summary>
		/// <returns>Success if everything works correctly,
		/// Important or SystemError on failure </returns>
		public override Result Delete()
		{
			Result myResult = Result.Success;

			// The same transaction name must be passed to begin, commit and rollback; Add and
			// Update each use a name of their own.
			myResult = this.BeginTransaction("D_1036_7312");
	
			if (myResult.IsSuccess)
			{
				try
				{
		
					ArrayList AlClassName = new ArrayList();
					AgencyPageExtensionColl theAgencyPageExtensionColl = null;
					IEnhancedComponent theEnhancedComponent = null;

                    // An empty class name leaves the list empty, so the extension lookup and
                    // delete are skipped entirely.
                    if (ReviewDetailType.ClassName.Length > 0)
                        AlClassName.Add(ReviewDetailType.ClassName);

					if (AlClassName.Count > 0)
					{
						// A failed lookup still sets myResult, so the IsSuccess check on the log
						// step skips every later delete and the transaction is rolled back.
						myResult = Welririx.Core.ServerApplication.GetPageExtensionCollection(AlClassName, out theAgencyPageExtensionColl);
						// Only the first matching extension entry is used, and only when it names
						// a child moniker.
						if (theAgencyPageExtensionColl != null && theAgencyPageExtensionColl.List.Count > 0 && theAgencyPageExtensionColl[0].ChildMoniker.Length > 0)
						{
							theEnhancedComponent = (IEnhancedComponent)Welririx.Core.ServerApplication.NewComponent(theAgencyPageExtensionColl[0].ChildMoniker, null, UserInfo);
							if (theEnhancedComponent != null)
							{
								// The parent and child property names are copied from the
								// extension entry before LoadForParent so that it can find the
								// rows linked to this detail's key.
								theEnhancedComponent.ChildProperty = theAgencyPageExtensionColl[0].ChildProperty;
								theEnhancedComponent.ParentProperty = theAgencyPageExtensionColl[0].ParentProperty;
								myResult = theEnhancedComponent.LoadForParent(this.ReviewDetailKey);
								// A load that finds no data leaves nothing to delete, and its
								// successful result carries on to the log step.
								if (myResult.IsSuccess && !myResult.IsNoDataFound)
								{
									// Results are merged with +, and later steps test the merged
									// result's IsSuccess.
									myResult = myResult + theEnhancedComponent.Delete();
								}
							}
						}
					}
					
					#region reviewDetailLog
					if (myResult.IsSuccess)
					{
                        // Log entries are loaded by this detail's key and deleted before
                        // DeleteInternal removes the detail row.
                        IReviewDetailLogCollection reviewDetailLogCol = (IReviewDetailLogCollection)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ReviewDetailLogCollection", null, UserInfo);

						reviewDetailLogCol.ReviewDetail = this.ReviewDetailKey;

						myResult = reviewDetailLogCol.Load();

						if (myResult.IsSuccess)
						{
							foreach (IReviewDetailLog reviewDetailLog in reviewDetailLogCol)
							{
								// After the first failed delete the loop keeps running but deletes
								// no further entries.
								if (myResult.IsSuccess)
								{
									myResult = myResult + reviewDetailLog.Delete();
								}
							}
						}
					}	
					#endregion reviewDetailLog

                    if (myResult.IsSuccess)
                        myResult = this.DeleteInternal();

                    // On failure the rollback result is added to the existing result rather than
                    // replacing it, so the original error is kept.
                    if (myResult.IsSuccess)
                        myResult = this.CommitTransaction("D_1036_7312");
                    else
                        myResult = myResult + this.RollBackTransaction("D_1036_7312");
				}
				catch (Exception e)
				{
					// An exception rolls back and then appends a SystemError result that carries
					// the exception.
					myResult = myResult + this.RollBackTransaction("D_1036_7312");
					myResult = myResult + new Result(CodeEnforcementResources._2033_ERR_COMPONENT_DELETE, ResultSeverity.SystemError, e);
				}
			}
	
			return myResult;
		}


		#endregion Public interface

		public string LogLabel
		{
			// Always returns the fixed text "Log", and the setter discards any value it is given.
			get{ return "Log"; }
			set{}
		}
		/// <summary>
		/// This method adds the single instance of the component
		/// </summary>
		/// <returns>Success if everything works correctly,
		/// Important or SystemError on failure </returns>
		public override Result Add()
		{
			Result myResult = Result.Success;	

			myResult = this.BeginTransaction("A_1036_7312");
	
			if (myResult.IsSuccess)
			{
				try
				{
					// The log entry is written only after AddInternal succeeds, and it reads
					// this.ReviewDetailKey afterwards.
					myResult = this.AddInternal();

					#region ReviewDetailLog
					if (myResult.IsSuccess)
					{
                        IReviewDetailLog reviewDetailLog = (IReviewDetailLog)Welririx.Core.ServerApplication.NewComponent(ReviewDetailLogMoniker, null, UserInfo);
						reviewDetailLog.ReviewDetail.ReviewDetailKey = this.ReviewDetailKey;
						reviewDetailLog.DetailLastModifiedBy = this.UserInfo.UserName;
						// The timestamp comes from the server application, not from the local
						// clock.
						reviewDetailLog.DetailLastModifiedDateTime = Welririx.Core.ServerApplication.GetDateNow();
						myResult = myResult + reviewDetailLog.Add();
					}
					#endregion ReviewDetailLog

					if (myResult.IsSuccess)
						myResult = this.CommitTransaction("A_1036_7312");
					else
						myResult = myResult + this.RollBackTransaction("A_1036_7312");
				}
				catch (Exception e)
				{
					myResult = myResult + this.RollBackTransaction("A_1036_7312");
                    myResult = myResult + new Result(CodeEnforcementResources._2031_ERR_COMPONENT_ADD, ResultSeverity.SystemError, e);
				}
			}
	
			return myResult;
		}

		/// <summary>
		/// This method updates the single instance of the component
		/// </summary>
		/// <returns>Success if everything works correctly,
		/// Important or SystemError on failure </returns>
		public override Result Update()
		{
			Result myResult = Result.Success;		

			myResult = this.BeginTransaction("U_1036_7312");
	
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = this.UpdateInternal();

					if (myResult.IsSuccess)
					{
                        // Each successful update adds a new log entry with the same user and time
                        // stamping as Add, so one detail gathers one log row per change.
                        IReviewDetailLog reviewDetailLog = (IReviewDetailLog)Welririx.Core.ServerApplication.NewComponent(ReviewDetailLogMoniker, null, UserInfo);
						reviewDetailLog.ReviewDetail.ReviewDetailKey = this.ReviewDetailKey;
						reviewDetailLog.DetailLastModifiedBy = this.UserInfo.UserName;
						reviewDetailLog.DetailLastModifiedDateTime = Welririx.Core.ServerApplication.GetDateNow();
						myResult = myResult + reviewDetailLog.Add();
					}

					if (myResult.IsSuccess)
						myResult = this.CommitTransaction("U_1036_7312");
					else
						myResult = myResult + this.RollBackTransaction("U_1036_7312");
				}
				catch (Exception e)
				{
					myResult = myResult + this.RollBackTransaction("U_1036_7312");
                    myResult = myResult + new Result(CodeEnforcementResources._2032_ERR_COMPONENT_UPDATE, ResultSeverity.SystemError, e); 
				}
			}
	
			return myResult;	
		}
	}
}
