/*
 * Wraps the add, update and delete operations in named transactions. AddInternal, UpdateInternal
 * and DeleteInternal do the work. Each operation commits on success and rolls back on a failed
 * result or a thrown exception. Each operation uses its own transaction name, and a thrown
 * exception also records an error code.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.CDR.CodeEnforcement
{
	[Serializable]
	public class ProcessStateCaseStatusCheck : ProcessStateCaseStatusCheckBase, IProcessStateCaseStatusCheck
	{
		public ProcessStateCaseStatusCheck() {}

		// Serialization Support
		public ProcessStateCaseStatusCheck(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
		{		
		}
		
		public override Result Add() 
		{
			Result oResult = Result.Success;
			
			// If the transaction cannot begin, the internal step never runs and that failure
			// result is returned unchanged.
			oResult = BeginTransaction("AddPSCaseSC");
			if (oResult.IsSuccess) 
			{
				try 
				{
					oResult = AddInternal();
					// On success, the commit result replaces the internal result. On failure, the
					// rollback result is added with +=, so the caller sees both.
					if ( oResult.IsSuccess ) oResult = CommitTransaction("AddPSCaseSC");
					else oResult += RollBackTransaction("AddPSCaseSC");
				}
				catch (Exception e) 
				{
					oResult += RollBackTransaction("AddPSCaseSC");
					// Exception error codes are 2031 for add, 2032 for update and 2033 for delete.
					oResult += new Result(2031, ResultSeverity.Error, e);
				}
			}
			
			return oResult;
		}
		
		public override Result Update() 
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("UpdatePSCaseSC");
			if (oResult.IsSuccess) 
			{
				try 
				{
					oResult = UpdateInternal();
					if ( oResult.IsSuccess ) oResult = CommitTransaction("UpdatePSCaseSC");
					else oResult += RollBackTransaction("UpdatePSCaseSC");
				}
				catch (Exception e) 
				{
					oResult += RollBackTransaction("UpdatePSCaseSC");
					oResult += new Result(2032, ResultSeverity.Error, e);
				}
			}

			return oResult;
		}

		public override Result Delete() 
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("DeletePSCaseSC");
			if (oResult.IsSuccess) 
			{
				try 
				{	
					oResult = DeleteInternal();
					if ( oResult.IsSuccess ) oResult = CommitTransaction("DeletePSCaseSC");
					else oResult += RollBackTransaction("DeletePSCaseSC");
				}
				catch (Exception e) 
				{
					oResult += RollBackTransaction("DeletePSCaseSC");
					oResult += new Result(2033, ResultSeverity.Error, e);
				}
			}

			return oResult;
		}	
	}
}
