using System;
using System.Runtime.Serialization; 
using System.Xml.Schema; 
using System.Xml.Serialization; 
using Welririx.Core; 
using Welririx.Core.Attributes; 
using Welririx.Core.Business; 
using Welririx.Core.Data; 

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// This class provides access to individual <see cref="Constraint"/> records in the database.</summary>
	/// <remarks>
	/// <para>The code enforcement component maintains a list of constraints for each case type and case milestone in code enforcement. It keeps track of the milestone to which the constraint applies, the user-friendly name of the constraint and the underlying control type invoked when the constraint is opened.</para>
	/// <para>Class inherits <see cref="Welririx.CDR.CodeEnforcement.ConstraintBase"/>.</para>
	/// </remarks>
	[Serializable]
	public class Constraint : ConstraintBase, IConstraint
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="Constraint"/> class.
		/// </summary>
		public Constraint()
		{
		} /* method Constraint */


		/// <summary>
		/// Initializes a new instance of the <see cref="Constraint"/> class with serialized data. 
		/// </summary>
		/// <param name="info">The <see cref="System.Runtime.Serialization.SerializationInfo"/> that holds the serialized object data about the controller.</param>
		/// <param name="context">The <see cref="System.Runtime.Serialization.StreamingContext"/> that contains the contextual information about the source or destination.</param>
		/// <remarks>
		/// This constructor is called during serialization of the object so that non-serialized 
		/// objects can be recreated.
		/// </remarks>
		public Constraint(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		} /* method Constraint */
		#endregion

		#region Add/Update/Delete Methods
		/// <summary>
		/// Called by <see cref="Welririx.Core.Business.Component.Add"/> to add the 
		/// record to the database. 
		/// </summary>
		/// <returns>
		///  <see cref="Welririx.Core.Result"/>.<see cref="Welririx.Core.Result.Success"/> if successful, 
		/// or an Exception occurs. Please see the <see cref="Welririx.Core.Result"/> 
		/// class for more information. </returns>
		/// <remarks>
		/// Do not call <b>Add</b> directly; use <see cref="Welririx.Core.Business.Component.Add"/> instead.
		/// </remarks>
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result oReturn = Welririx.Core.Result.Success;
	
			// The same transaction name is passed to BeginTransaction, CommitTransaction and
			// RollBackTransaction, so all three must change together. If the begin fails,
			// AddInternal never runs and the begin result is returned as is.
			oReturn = BeginTransaction("A_1036_7438");
			if (oReturn.IsSuccess)
			{
				try
				{
					oReturn = AddInternal();
					if (oReturn.IsSuccess)
					{
						// Commit runs only after AddInternal succeeds, and the commit result
						// becomes the whole return value.
						oReturn = CommitTransaction("A_1036_7438");
					}
					else
					{
						// The rollback result is combined with the failed result so that both the
						// cause and any rollback problem reach the caller.
						oReturn = oReturn + RollBackTransaction("A_1036_7438");
					}
				}
				catch (System.Exception oException)
				{
					// An exception leaves oReturn holding the last assigned result, so the
					// rollback outcome and the error are added to it rather than replacing it.
					oReturn = oReturn + RollBackTransaction("A_1036_7438");
					// Code 2031 marks an exception during add; update uses 2032 and delete 2033,
					// so callers can tell the three apart.
					oReturn = oReturn + new Welririx.Core.Result(2031, ResultSeverity.Error, oException);
				}
			}
			return oReturn;
		} /* method Add */


		/// <summary>
		/// Called by <see cref="Welririx.Core.Business.Component.Update"/> to update 
		/// the record to the database. 
		/// </summary>
		/// <returns>
		/// <see cref="Welririx.Core.Result"/>.<see cref="Welririx.Core.Result.Success"/> if successful, 
		/// or an Exception occurs. Please see the <see cref="Welririx.Core.Result"/> 
		/// class for more information. </returns>
		/// <remarks>
		/// Do not call <b>Update</b> directly; use <see cref="Welririx.Core.Business.Component.Update"/> instead.
		/// </remarks>
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result oReturn = Welririx.Core.Result.Success;
	
			// This transaction name must match the commit and rollback calls below. When the begin
			// fails, no update is attempted.
			oReturn = BeginTransaction("U_1036_7438");
			if (oReturn.IsSuccess)
			{
				try
				{
					oReturn = UpdateInternal();
					if (oReturn.IsSuccess)
					{
						oReturn = CommitTransaction("U_1036_7438");
					}
					else
					{
						oReturn = oReturn + RollBackTransaction("U_1036_7438");
					}
				}
				catch (Exception oException)
				{
					// The rollback and the 2032 error are appended to whatever result was current
					// when the exception was thrown.
					oReturn = oReturn + RollBackTransaction("U_1036_7438");
					oReturn = oReturn + new Welririx.Core.Result(2032, ResultSeverity.Error, oException);
				}
			}
   
			return oReturn;
		} /* method Update */


		/// <summary>
		/// Called by <see cref="Welririx.Core.Business.Component.Delete"/> to delete 
		/// the record from the database. 
		/// </summary>
		/// <returns><see cref="Welririx.Core.Result"/>.<see cref="Welririx.Core.Result.Success"/> if successful, 
		/// or the appropriate result if an error occurs. Please see the <see cref="Welririx.Core.Result"/> 
		/// class for more information. </returns>
		/// <remarks>
		/// Do not call <b>Delete</b> directly; use <see cref="Welririx.Core.Business.Component.Delete"/> instead.
		/// </remarks>
		public override Welririx.Core.Result Delete()
		{  
			Welririx.Core.Result oReturn = Welririx.Core.Result.Success;

			// This transaction name must match the commit and rollback calls below. When the begin
			// fails, no delete is attempted.
			oReturn = BeginTransaction("D_1036_7438");
			if (oReturn.IsSuccess)
			{
				try
				{
					oReturn = DeleteInternal();
					if (oReturn.IsSuccess)
					{ 
						oReturn = CommitTransaction("D_1036_7438");
					}
					else
					{
						// The failed delete result is kept and the rollback outcome is added to
						// it.
						oReturn = oReturn + RollBackTransaction("D_1036_7438");
					}
				}
				catch (Exception oException)
				{
					// The rollback and the 2033 error are appended to the result that was current
					// when the exception was thrown.
					oReturn = oReturn + RollBackTransaction("D_1036_7438");
					oReturn = oReturn + new Welririx.Core.Result(2033, ResultSeverity.Error, oException);
				}
			}
			return oReturn;
		} /* method Delete */

		#endregion

	} /* class Constraint */

} /* namespace Welririx.CDR.CodeEnforcement */
