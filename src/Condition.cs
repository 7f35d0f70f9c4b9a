/*
 * Wraps each persistence operation on a condition (add, update, delete) in its own named
 * transaction. The matching internal operation runs only after the transaction has begun. On
 * success the result is replaced by the commit result. A failed result or a thrown exception
 * triggers a rollback whose result is appended with +=.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

using Welririx.CDR;

namespace Welririx.CDR.CodeEnforcement
{
	[Serializable]
	public class Condition : ConditionBase, ICondition
	{
		#region Constructors & Private Methods

		public Condition(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{}
		public Condition(): base()
		{}
		#endregion
		#region Component Methods
		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot begin, that result is returned unchanged and neither the
			// internal add nor a rollback is attempted.
			result = BeginTransaction("A_1036_3502");
			if ( result.IsSuccess )
			{
				try
				{
					result = AddInternal();
					if ( result.IsSuccess )
						result = CommitTransaction("A_1036_3502");
					else
						result += RollBackTransaction("A_1036_3502");
				}
				catch (Exception err)
				{
					result += RollBackTransaction("A_1036_3502");
					// The exception becomes a severe error appended after the rollback result, so
					// the caller sees both; update and delete use codes 2032 and 2033 instead.
					result += new Result(2031, ResultSeverity.SevereError, err);
				}
			}
			return result;
		}
		
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1036_3502");
			if ( result.IsSuccess )
			{
				try
				{
					result = UpdateInternal();
					if ( result.IsSuccess )
						result = CommitTransaction("U_1036_3502");
					else
						result += RollBackTransaction("U_1036_3502");
				}
				catch (Exception err)
				{
					result += RollBackTransaction("U_1036_3502");
					result += new Result(2032, ResultSeverity.SevereError, err);
				}
			}
			return result;
		}
		
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1036_3502");
			if ( result.IsSuccess )
			{
				try
				{
					result = DeleteInternal();
					if ( result.IsSuccess )
						result = CommitTransaction("D_1036_3502");
					else
						result += RollBackTransaction("D_1036_3502");
				}
				catch (Exception err)
				{
					result += RollBackTransaction("D_1036_3502");
					result += new Result(2033, ResultSeverity.SevereError, err);
				}
			}
			return result;
		}
		#endregion
	}
}
