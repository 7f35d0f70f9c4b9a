using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Class for HearingTypeGroupLink entity.
	/// </summary>
	[Serializable]
	public class HearingTypeGroupLink : HearingTypeGroupLinkBase, IHearingTypeGroupLink
	{
		#region "Constants"

		// The keys below are assigned to the save points created
		// by AddInternal, UpdateInternal and DeleteInternal methods.
		private const string AddSavePoint = "A_1026_4599";
		/// <summary>
		/// Begin, commit and rollback inside one method must all use that method's own key, or they
		/// would act on different save points.
		/// </summary>
		private const string UpdateSavePoint = "U_1026_4599";
		private const string DeleteSavePoint = "D_1026_4599";

		#endregion



	    #region "Constructors"

	    /// <summary>
	    /// Default constructor
	    /// </summary>
	    public HearingTypeGroupLink()
			: base()
	    {}
	    
		/// <summary>		
		///  Instantiate an HearingTypeGroupLink object from a SerializationInfo stream
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public HearingTypeGroupLink(SerializationInfo info, StreamingContext context):
			base(info, context)
		{}

		#endregion

		#region "ITransactable methods"

		/// <summary>
		/// Adds data to the underlying data store
		/// </summary>
		/// <returns></returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// Begin the SavePoint.
			result = BeginTransaction(AddSavePoint);
			// If the save point cannot be started, no write is tried and no rollback is issued;
			// the failed begin result is returned as is.
			if (result.IsSuccess)
			{
				try
				{
					// Call internal method for performing 
					// actual database insert.
					result = AddInternal();
					// On failure the rollback result is added to the failure rather than replacing
					// it, so the original cause is kept.
					if (result.IsSuccess)
					{
						// Commit the transaction. 
						result = CommitTransaction(AddSavePoint);
					}
					else
					{
						// Roll back the save point and add information to the result.
						result = result.Add(RollBackTransaction(AddSavePoint));
					}
				}
				catch (Exception ex)
				{
					// Rollback the save point and add an error to the Result having
					// the exception information attached.
					result = result.Add(RollBackTransaction(AddSavePoint));
							// The rollback outcome is merged before the error, so the caller sees
							// both; an exception thrown by AddInternal is returned as error 2031
							// with the exception attached, not rethrown.
							result = result.Add(new Result(2031, ResultSeverity.Error, ex));
				}
		}
			// Callers must check the Result, since failures are reported here and not thrown.
			return result;
	    }

		/// <summary>
		/// Updates data within the underlying data store
		/// </summary>
		/// <returns></returns>
		public override Result Update()
		{
			Result result = Result.Success;

			// Begin the SavePoint.
			result = BeginTransaction(UpdateSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					// Call internal method for performing 
					// actual database update.
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						// Commit the transaction. 
						result = CommitTransaction(UpdateSavePoint);
					}
					else
					{
						// Roll back the save point and add information to the result.
						result = result.Add(RollBackTransaction(UpdateSavePoint));
					}
				}
				catch (Exception ex)
				{
					// Rollback the save point and add an error to the Result having
					// the exception information attached.
					result = result.Add(RollBackTransaction(UpdateSavePoint));
							// Same pattern as Add, with error 2032 marking a failed update.
							result = result.Add(new Result(2032, ResultSeverity.Error, ex));
				}
		}
			return result;
	    }

		/// <summary>
		/// Deletes data from the underlying data store
		/// </summary>
		/// <returns></returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			// Begin the SavePoint.
			result = BeginTransaction(DeleteSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					// Call internal method for performing 
					// actual database delete.
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						// Commit the transaction. 
						result = CommitTransaction(DeleteSavePoint);
					}
					else
					{
						// Roll back the save point and add information to the result.
						result = result.Add(RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (Exception ex)
				{
					// Rollback the save point and add an error to the Result having
					// the exception information attached.
					result = result.Add(RollBackTransaction(DeleteSavePoint));
							// Same pattern as Add, with error 2033 marking a failed delete.
							result = result.Add(new Result(2033, ResultSeverity.Error, ex));
				}
		}
			return result;
	    }
		#endregion
	}
}
