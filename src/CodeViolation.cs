using System;
using System.Resources;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Concrete code violation; each database action wraps its internal operation in its own tagged
	/// transaction.
	/// </summary>
	[Serializable]
	[CodeDefinition(IsStandardCodeDefinition=false)]
	public class CodeViolation : CodeViolationBase, ICodeViolation
	{
		#region Constructors

		/// <summary>
		/// Serialization constructor; the state is restored entirely by the base class.
		/// </summary>
		public CodeViolation(SerializationInfo info, StreamingContext context) : base (info, context)
		{}
		
		public CodeViolation() : base()
		{}

		#endregion

		#region Database action methods
		/// <summary>
		/// Adds the current CodeViolation instance to the database
		/// </summary>
		/// <returns>A result value indicating the success/failure type of the operation</returns>
		public override Result Add()
		{
			// Overwritten by BeginTransaction; the initial value only matters if that line is
			// removed.
			Result rResult = Result.Success;

			//Starting the database transaction...				
			rResult = base.BeginTransaction("A_1036_3500");
			
			// If the transaction could not begin, nothing is written and the begin result is
			// returned as is.
			if (rResult.IsSuccess)
			{
				//Beginning the processing of Create
				try 
				{
				
					// Runs inside the transaction begun above; any failure or exception below
					// rolls everything back under the same tag used to begin it.
					rResult = this.AddInternal();
					
					//If the operations were successful, commit the transaction, otherwise rollback
					if (rResult.IsSuccess)
					{
						//ending the processing of Create and committing the transaction
						rResult = base.CommitTransaction("A_1036_3500");
					}
					else
					{
						//Rolling back the transaction due to error(s)
						rResult += base.RollBackTransaction("A_1036_3500");
					}
				}
				catch (Exception exc)
				{
					//Rolling back the transaction because of an unhandled exception
					rResult += base.RollBackTransaction("A_1036_3500");
					// The rollback result is merged first so a failed rollback is reported
					// alongside the wrapped exception, and the caller sees both.
					rResult += new Result(2031, ResultSeverity.Error, exc);
				}
			}
				
			//We are done...
			return rResult;
		}

		/// <summary>
		/// Updates the current CodeViolation instance in the database
		/// </summary>
		/// <returns>A result value indicating the success/failure type of the operation</returns>
		public override Result Update()
		{
			Result rResult = Result.Success;
	
			//Starting the database transaction...				
			rResult = base.BeginTransaction("U_1036_3500");
			
			if (rResult.IsSuccess)
			{
				//Beginning the processing of Update
				try 
				{
				
					// Commit replaces the internal result, so on success only the commit outcome
					// is returned.
					rResult = this.UpdateInternal();
					
					//If the operations were successful, commit the transaction, otherwise rollback
					if (rResult.IsSuccess)
					{
						//ending the processing of Update and committing the transaction
						rResult = base.CommitTransaction("U_1036_3500");
					}
					else
					{
						//Rolling back the transaction due to error(s)
						rResult += base.RollBackTransaction("U_1036_3500");
					}
				}
				catch (Exception exc)
				{
					//Rolling back the transaction because of an unhandled exception
				    rResult += base.RollBackTransaction("U_1036_3500");
					// Error 2032 marks an exception during update, as 2031 does for add and 2033
					// for delete.
					rResult += new Result(2032, ResultSeverity.Error, exc);
				}
			}
				
			//We are done...
			return rResult;
		}

		/// <summary>
		/// Deletes the current CodeViolation instance in the database
		/// </summary>
		/// <returns>A result value indicating the success/failure type of the operation</returns>
		public override Result Delete()
		{
			Result rResult = Result.Success;

			//Starting the database transaction...				
			rResult = base.BeginTransaction("D_1036_3500");
			
			if (rResult.IsSuccess)
			{
				//Beginning the processing of Delete
				try 
				{
				
					// A failed delete is rolled back rather than partly applied.
					rResult = this.DeleteInternal();
					
					//If the operations were successful, commit the transaction, otherwise rollback
					if (rResult.IsSuccess)
					{
						//ending the processing of Delete and committing the transaction
						rResult = base.CommitTransaction("D_1036_3500");
					}
					else
					{
						//Rolling back the transaction due to error(s)
						rResult += base.RollBackTransaction("D_1036_3500");
					}
				}
				catch (Exception exc)
				{
					//Rolling back the transaction because of an unhandled exception
					rResult += base.RollBackTransaction("D_1036_3500");
					// The exception is kept inside the result rather than rethrown, so callers
					// must check the result.
					rResult += new Result(2033, ResultSeverity.Error, exc);
				}
			}
				
			//We are done...
			return rResult;
		}

		#endregion
	}
}
