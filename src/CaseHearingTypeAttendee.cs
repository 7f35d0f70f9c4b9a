using System;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core;


namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// <para>Business component for the case hearing type attendee component 
	/// which may be used in views, commands or agents or other inheriting components</para>
	/// </summary>
	/// <example>Accessing the component and getting a collection via a command:
	/// <para>The attributes available at: 
	/// KEY---> HEARINGTYPEATTKEY--><B>Link to Case Hearing Type Attendee Summary? (P,GC)</B>
	/// COREPROPERTY--> NAME(required)--><B>Name? (M,20)</B>
	/// OPTIONALPROPERTY--> COMMENTS--><B>Comments? (M,800)</B>
	/// OPTIONALPROPERTY--> TITLE--><B>Title? (M,100)</B>
	/// COREPROPERTY--> EFFDATE(required)--><B>Effective Date? (M)</B>
	/// </para>
	/// </example>
	[Serializable()]
	public class CaseHearingTypeAttendee : CaseHearingTypeAttendeeBase, 
				ICaseHearingTypeAttendee
	{
        #region Class Constructors 

        /// <summary>
        /// Constructor called during deserialization.
        /// </summary>
        /// <param name="info"> The serialization info construct.</param>
        /// <param name="context">The serialization context construct.</param>
        public CaseHearingTypeAttendee(SerializationInfo info, StreamingContext context) : base(info, context) 
		{ 
		}

		/// <summary>
		/// Pre-Conditions: 
		/// Post-Conditions: This is a public constructor.
		/// </summary>
		public CaseHearingTypeAttendee() : base() 
        { 
		}

        #endregion 

        #region Business Methods 
		
		/// <summary>
		/// Adds the modified data in the CaseHearingTypeAttendee object to the 
		/// CASEHEARINGTYPEATTND table in the database. 
		/// </summary> 
		public Result AddHearingTypeAttendee()
		{
			// This method only forwards to Add, so the transaction handling in Add applies here
			// too.
			Result result = Result.Success;
			
            
            // Add the attendee to the database by calling the Add method.
            result = Add();

			return result;
		}

		/// <summary>
		/// Updates the modified data in the CaseHearingTypeAttendee object in the 
		/// CASEHEARINGTYPEATTND table in the database.
		/// </summary>
		public Result UpdateHearingTypeAttendee() 
		{
			// This method only forwards to Update, which runs inside its own transaction.
			Result result = Result.Success;
			

			// Update the attendee information in the database by calling Update method.
			result = Update();

			return result;
		}

		/// <summary>
		/// Deletes the modified data in the CaseHearingTypeAttendee object from the 
		/// CASEHEARINGTYPEATTND table in the database.
		/// </summary>
		public Result DeleteHearingTypeAttendee() 
		{
			// This method only forwards to Delete, which runs inside its own transaction.
			Result result = Result.Success;	
			

			// Delete the attendee from the database by calling Delete method.
			result = Delete();

			return result;
		}

        /// <summary>
        /// Adds the CaseHearingTypeAttendee component to the database.
        /// </summary>
        /// <returns>A Result indicating success or failure.</returns>
        public override Result Add()
        {
            // Each of Add, Update and Delete uses its own transaction name for begin, commit and
            // rollback. Keep the three calls in a method on the same string.
            Result result = Result.Success;

            // Start a transaction
            result = BeginTransaction("AddCaseHearTpAtt");
            // If the transaction cannot be started, nothing is written and no rollback is
            // attempted. The failed BeginTransaction Result is returned as is.
            if (result.IsSuccess)
            {
                try
                {
                    // Add the changes to the database
                    result = AddInternal();

                    if (result.IsSuccess)
                    {
                        // On success the commit Result replaces the AddInternal Result, so a
                        // failed commit is what the caller sees. On failure the rollback Result is
                        // added to the failure instead of replacing it, so the original error is
                        // kept.
                        result = CommitTransaction("AddCaseHearTpAtt");
                    }
                    else
                    {
                        // Roll back the transaction
                        result += RollBackTransaction("AddCaseHearTpAtt");
                    }
                }
                catch (Exception ex)
                {
                    // Roll back the transaction
                    result += RollBackTransaction("AddCaseHearTpAtt");
                    // Any exception from AddInternal or CommitTransaction is caught here, so
                    // callers only ever see a Result. The rollback outcome is merged first, then
                    // error 2031 carrying the exception is appended.
                    result += new Result(2031, ResultSeverity.Error, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// Updates the CaseHearingTypeAttendee component in the database.
        /// </summary>
        /// <returns> A Result indicating success or failure.</returns>
        public override Result Update()
        {
            Result result = Result.Success;

            // Start a transaction
            result = BeginTransaction("UpdateCaseHearTpAtt");
            if (result.IsSuccess)
            {
                try
                {
                    // Update the changed in the database
                    result = UpdateInternal();

                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("UpdateCaseHearTpAtt");
                    }
                    else
                    {
                        // Roll back the transaction
                        result += RollBackTransaction("UpdateCaseHearTpAtt");
                    }
                }
                catch (Exception ex)
                {
                    // Roll back the transaction
                    result += RollBackTransaction("UpdateCaseHearTpAtt");
                    // Same pattern as Add, but a thrown exception is reported as error 2032.
                    result += new Result(2032, ResultSeverity.Error, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// Deletes the CaseHearingTypeAttendee component in the database.
        /// </summary>
        /// <returns>A Result indicating success or failure.</returns>
        public override Result Delete()
        {
            Result result = Result.Success;

            // Start a transaction
            result = BeginTransaction("DeleteCaseHearTpAtt");
            if (result.IsSuccess)
            {
                try
                {
                    // Delete the changes from the database
                    result = DeleteInternal();

                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("DeleteCaseHearTpAtt");
                    }
                    else
                    {
                        // Roll back the transaction
                        result += RollBackTransaction("DeleteCaseHearTpAtt");
                    }
                }
                catch (Exception ex)
                {
                    // Roll back the transaction
                    result += RollBackTransaction("DeleteCaseHearTpAtt");
                    // Same pattern as Add, but a thrown exception is reported as error 2033.
                    result += new Result(2033, ResultSeverity.Error, ex);
                }
            }

            return result;
        }
        #endregion
	}
}
