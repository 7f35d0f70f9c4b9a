/*
 * Adds, updates and deletes the record by wrapping the base class's AddInternal, UpdateInternal
 * and DeleteInternal in a named transaction. Each operation begins the transaction, runs the
 * internal step, then commits on success or rolls back on failure or exception. Failures are
 * combined with the rollback outcome through the += operator, and exceptions come back as error
 * Results rather than being thrown.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Resources;
using System.Runtime.Remoting.Messaging;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
	#region Component Class
	/// <summary>
	/// The component class for SupervisorApproval. 
	/// </summary>
	[System.Serializable]
	public class SupervisorApproval : SupervisorApprovalBase, ISupervisorApproval

	{
		#region Constructors
		public SupervisorApproval(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {}
			
				public SupervisorApproval ()
		{
		}
		#endregion // End Constructors

		public override Result Add()
		{
			Result result = Result.Success;

			// If the transaction cannot begin, the internal step is skipped and that failure is
			// returned.
			result = BeginTransaction("A_1036_3521");

			if (result.IsSuccess)
			{
				try {
					result = AddInternal();

					if (result.IsSuccess)
					{
						// The commit result replaces the success result, so a failed commit is
						// what the caller sees.
						result = CommitTransaction("A_1036_3521");
					}
					else
					{
// Using += keeps the internal failure and appends the rollback outcome.
result += RollBackTransaction("A_1036_3521");

					}
			    }
							catch (Exception ex) {
									result += RollBackTransaction("A_1036_3521");

									// The exception is caught, not rethrown; the caller gets code
									// 2031 here, 2032 in Update and 2033 in Delete.
									result += new Result(2031, ResultSeverity.Error, ex);
							}
			}			
			
			return result;
		}


		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1036_3521");

			if (result.IsSuccess)
			{
				try {
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1036_3521");
					}
					else
					{
result += RollBackTransaction("U_1036_3521");

					}
			    }
							catch (Exception ex) {
									result += RollBackTransaction("U_1036_3521");

									result += new Result(2032, ResultSeverity.Error, ex);
							}
			}			
			
			return result;
		}


		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1036_3521");

			if (result.IsSuccess)
			{
				try {
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1036_3521");
					}
					else
					{
result += RollBackTransaction("D_1036_3521");

					}
			    }
							catch (Exception ex) {
									result += RollBackTransaction("D_1036_3521");

									result += new Result(2033, ResultSeverity.Error, ex);
							}
			}			
			
			return result;
		}



		 		
	}
	#endregion
}
