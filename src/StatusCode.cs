/*
 * Wraps the base type's add, update and delete in named transactions. Each one begins a
 * transaction, runs the matching internal operation, commits on success, and otherwise rolls back
 * and merges the results. A thrown exception also triggers a rollback, plus an error result with a
 * code for that operation. RemoveVirtualItems issues one delete through the user's default
 * provider without opening a transaction of its own.
 */
using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// This object represents the location for all custom code that is built specific to an individual client. Some standard methods may need customization to meet the client's requirements.
	/// </summary>
	[CodeDefinitionAttribute(IsStandardCodeDefinition=false)]
	[Serializable()]
	public class StatusCode : StatusCodeBase, IStatusCode
	{
		#region Constructor(s)

		public StatusCode() : base () {}						

		public StatusCode(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base ( info, context ) {} 
		#endregion

		/// <summary>
		/// Deletes the access item rows whose SOURCEID matches this item's access id, which is
		/// concatenated into the SQL text.
		/// </summary>
		public Result RemoveVirtualItems()
		{
			Result oResult = Result.Success;
			
			string sSQL = "DELETE FROM CORE_ACCESSCONTROL.ACCESSITEMS WHERE SOURCEID = " + AccessItem.AccessId.ToString();
			
			oResult = DataServices.ExecSQLNonSelect(this.UserInfo.UsersDefaultProvider, sSQL, null);

			return oResult;
		}		

		#region Public Methods
		public override Result Add()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("A_1036_6900");

			if(oResult.IsSuccess)
			{
				try
				{										
					oResult = AddInternal();

					if(oResult.IsSuccess)
					{
						oResult = CommitTransaction("A_1036_6900");
					}
					else
					{
						// Using += keeps AddInternal's failure and appends the rollback outcome,
						// so the caller sees both.
						oResult += RollBackTransaction("A_1036_6900");
					}
				}
				catch(Exception ex)
				{
					// Any partial result from AddInternal is kept, then the rollback outcome and
					// error 2031 carrying the exception are added.
					oResult += RollBackTransaction("A_1036_6900");
					oResult += new Result(2031, ResultSeverity.Error, ex);
				}
			}

			return oResult;
		}

		

		public override Result Update()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("U_1036_6900");

			if(oResult.IsSuccess)
			{							
				try
				{										
					oResult = UpdateInternal();

					if(oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1036_6900");
					}
					else
					{
						oResult += RollBackTransaction("U_1036_6900");
					}
				}
				catch(Exception ex)
				{
					oResult += RollBackTransaction("U_1036_6900");
					// Same pattern as Add, with error code 2032 for update failures.
					oResult += new Result(2032, ResultSeverity.Error, ex);
				}
			}

			return oResult;
		}

		public override Result Delete()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("D_1036_6900");

			if(oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();					

					if(oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1036_6900");
					}
					else
					{
						oResult += RollBackTransaction("D_1036_6900");
					}
				}
				catch(Exception ex)
				{
					oResult += RollBackTransaction("D_1036_6900");
					// Same pattern as Add, with error code 2033 for delete failures.
					oResult += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			
			return oResult;
		}
		#endregion
	}
}
