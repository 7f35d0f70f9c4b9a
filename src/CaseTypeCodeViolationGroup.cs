namespace Welririx.CDR.CodeEnforcement
{
	#region Using directives
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;

	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Data.Paging;

	#endregion Using directives
	#region CaseTypeCodeViolationGroup
	/// <summary>
	/// CaseTypeCodeViolationGroup component is used carry out the transactions such as Add, Delete, Modify, and
	/// Get operations for the row(s) in the CASETYPECODEVIOLGRP table.
	/// 
	/// Application users could use this CaseTypeCodeViolationGroup component to group multiple code violation statuses 
	/// </summary>
	/// 
	[Serializable]
	public class CaseTypeCodeViolationGroup : CaseTypeCodeViolationGroupBase, ICaseTypeCodeViolationGroup
	{
		#region Constructors
		//BEGIN PROP : TYPE=METHOD; TAG_ID=8e2c1ea6-5308-4648-ad23-b9f0e7d7ba0d; VER=8.1.1.0;
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public CaseTypeCodeViolationGroup( SerializationInfo info, StreamingContext context )
			: base( info, context )
		{
		}
		//END PROP : TYPE=METHOD; TAG_ID=8e2c1ea6-5308-4648-ad23-b9f0e7d7ba0d;
		//BEGIN PROP : TYPE=METHOD; TAG_ID=343e3d85-33dd-479c-889d-5ef7b620fc1c; VER=8.1.1.0;
		/// <summary>
		/// Constructor
		/// </summary>
		public CaseTypeCodeViolationGroup()			
		{
		}
		//END PROP : TYPE=METHOD; TAG_ID=343e3d85-33dd-479c-889d-5ef7b620fc1c;
		#endregion Constructors

		#region Component Methods
		//BEGIN PROP : TYPE=METHOD; TAG_ID=55c070a6-4866-44f2-ab5c-ccaf3f52511e; VER=8.1.1.0;		
		/// <summary>
		/// Adds the current instance to the database as a new record.
		/// </summary>
		/// <returns>The result of the operation that indicates the success, failure, warning or information.</returns>
		public override Result Add()
		{
			// Overwritten by BeginTransaction; this initial value is never returned.
			Result oResult = Result.Success;

			// Make sure the work is done within a transaction
			oResult = this.BeginTransaction("AddCaseTypeCVGrp");
			// When the transaction cannot start, AddInternal is never called and the failed begin
			// result is returned as is.
			if ( oResult.IsSuccess )
			{
				// Every exit after a successful begin either commits or rolls back, so no
				// transaction is left open on failure.
				try
				{
					// Do the work
					oResult = AddInternal();

					// Commit only when AddInternal reports success; any failure returned without
					// an exception goes to the rollback branch instead.
					if ( oResult.IsSuccess )
					{
						// Commit the transaction                
						oResult = this.CommitTransaction("AddCaseTypeCVGrp");
					}
                	else
                	{
						//Roll back the transaction
						oResult += this.RollBackTransaction("AddCaseTypeCVGrp");
					}
				}
				catch( Exception err )
				{
					// Roll back before adding error 2031, so the returned result carries both the
					// rollback outcome and the exception.
					oResult += this.RollBackTransaction("AddCaseTypeCVGrp");
					oResult += new Result(2031, ResultSeverity.Error, err);
				}	 
			}

			// Callers must check IsSuccess; exceptions from the add are caught above and reported
			// here rather than rethrown.
			return oResult;
		}
		//END PROP : TYPE=METHOD; TAG_ID=55c070a6-4866-44f2-ab5c-ccaf3f52511e;
		//BEGIN PROP : TYPE=METHOD; TAG_ID=b347a828-96d2-4136-b975-3fc8034557c9; VER=8.1.1.0;
		/// <summary>
		/// Updates the current instance in the database.
		/// </summary>
		/// <returns>The result of the operation that indicates the success, failure, warning or information.</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;

			// Make sure the work is done within a transaction
			oResult = this.BeginTransaction("UpdateCaseTypeCVGrp");
			// Same pattern as Add: UpdateInternal runs only inside a transaction that actually
			// began.
			if ( oResult.IsSuccess )
			{
				try
				{
					// Do the work
					oResult = UpdateInternal();

					// The commit result replaces the UpdateInternal result, while a rollback is
					// appended to it.
					if ( oResult.IsSuccess )
					{
						// Commit the transaction                
						oResult = this.CommitTransaction("UpdateCaseTypeCVGrp");
					}
                	else
                	{
						//Roll back the transaction
						oResult += this.RollBackTransaction("UpdateCaseTypeCVGrp");
					}
				}
				catch( Exception err )
				{
					// Error 2032 marks an exception thrown during update, after the rollback
					// attempt.
					oResult += this.RollBackTransaction("UpdateCaseTypeCVGrp");
					oResult += new Result(2032, ResultSeverity.Error, err);
				}	 
			}

			return oResult;
		}
		//END PROP : TYPE=METHOD; TAG_ID=b347a828-96d2-4136-b975-3fc8034557c9;
		//BEGIN PROP : TYPE=METHOD; TAG_ID=bf83af16-1c6d-423d-a48d-d2e0f2fa6ec2; VER=8.1.1.0;
		/// <summary>
		/// Deletes the current instance from the database.
		/// </summary>
		/// <returns>The result of the operation that indicates the success, failure, warning or information.</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;

			// Make sure the work is done within a transaction
			oResult = this.BeginTransaction("DeleteCaseTypeCVGrp");
			// Same pattern as Add and Update: DeleteInternal runs only inside a transaction that
			// actually began.
			if ( oResult.IsSuccess )
			{
				try
				{
					// Do the work
					oResult = DeleteInternal();

					// The delete is made permanent only here; a failed DeleteInternal is rolled
					// back.
					if ( oResult.IsSuccess )
					{
						// Commit the transaction                
						oResult = this.CommitTransaction("DeleteCaseTypeCVGrp");
					}
                	else
                	{
						//Roll back the transaction
						oResult += this.RollBackTransaction("DeleteCaseTypeCVGrp");
					}
				}
				catch( Exception err )
				{
					// Error 2033 marks an exception thrown during delete, after the rollback
					// attempt.
					oResult += this.RollBackTransaction("DeleteCaseTypeCVGrp");
					oResult += new Result(2033, ResultSeverity.Error, err);
				}	 
			}

			return oResult;
		}
		//END PROP : TYPE=METHOD; TAG_ID=bf83af16-1c6d-423d-a48d-d2e0f2fa6ec2;
		#endregion Component Methods

	}
	#endregion CaseTypeCodeViolationGroup
}
