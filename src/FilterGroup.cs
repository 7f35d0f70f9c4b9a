using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attachments;

namespace Welririx.CDR.CodeEnforcement
{
	#region FilterGroup class definition
    [Serializable()]
	public class FilterGroup : 
		FilterGroupBase, // This is the custom's class
		IFilterGroup // This is the user C# interface
	{
		/// <summary>
		/// Each operation uses its own savepoint name, so begin, commit and rollback within one
		/// operation must pass the same constant.
		/// </summary>
		const string AddSavePoint = "A_1026_4597";
		const string UpdateSavePoint = "U_1026_4597";
		const string DeleteSavePoint = "D_1026_4597";
#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="FilterGroup"/> class.
		///Constructor.
		///</summary>
		public FilterGroup() : base()
		{
		}
		///<summary>
		///Initializes a new instance of the <see cref="FilterGroup"/> class.
		///Constructor for serializing.
		///</summary>
		///<param name="info"></param>
		///<param name="context"></param>
		public FilterGroup(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
#endregion
#region  Object Persistence Framework - TDObject methods

		///<summary>
		///Function to add a new instance.
		///</summary>
		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot begin, nothing is tried and no rollback is attempted; the
			// begin failure is returned.
			result = base.BeginTransaction(AddSavePoint);
			if (result.IsSuccess)
			{
				try
				{				
					result = base.AddInternal();
					if (result.IsSuccess)
					{
						// The commit result replaces the add result, so a failed commit is
						// reported even though the add succeeded.
						result = base.CommitTransaction(AddSavePoint);
					}
					else
					{
						// Rollback is combined with the failed result instead of replacing it, so
						// the caller still sees why the add failed.
						result = result.Add(base.RollBackTransaction(AddSavePoint));
					}
				}
				catch(Exception ex)
				{				
					// An exception still rolls back the savepoint before the error is recorded;
					// 2031 marks a failed add.
					result = result.Add(base.RollBackTransaction(AddSavePoint));
				    result = result.Add(new Result(2031, ResultSeverity.Error, ex));
				}
			}
			return result;
		}

		///<summary>
		///Function to update the instance.
		///</summary>
		public override Result Update()
		{
			Result result = Result.Success;
			result = base.BeginTransaction(UpdateSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction(UpdateSavePoint);
					}
					else
					{
						result = result.Add(base.RollBackTransaction(UpdateSavePoint));
					}
				}
				catch(Exception ex)
				{
					// As in Add, rollback comes first and 2032 marks a failed update.
					result = result.Add(base.RollBackTransaction(UpdateSavePoint));
					result = result.Add(new Result(2032, ResultSeverity.Error, ex));
				}
			}
			return result;
		}

		///<summary>
		///Function to delete the instance.
		///</summary>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = base.BeginTransaction(DeleteSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction(DeleteSavePoint);
					}
					else
					{
						result = result.Add(base.RollBackTransaction(DeleteSavePoint));
					}
				}
				catch(Exception ex)
				{
					// As in Add, rollback comes first and 2033 marks a failed delete.
					result = result.Add(base.RollBackTransaction(DeleteSavePoint));
					result = result.Add(new Result(2033, ResultSeverity.Error, ex));
				}
			}
			return result;
		}	
#endregion	
	}
#endregion
}
