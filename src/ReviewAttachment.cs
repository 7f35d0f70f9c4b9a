/*
 * Saves, changes or removes a review attachment link, wrapping each of Add, Update and Delete in
 * its own named transaction. Each method begins the transaction and runs the matching internal
 * operation. It commits on success and rolls back on a failed result or on an exception, so a
 * caller gets a Result instead of an exception.
 */
using System;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement
{
	[Serializable()]
	public class ReviewAttachment : ReviewAttachmentBase, IReviewAttachment
	{
		#region Constructors

		public ReviewAttachment()
		{
		}

		/// <summary>
		/// Deserialization constructor; restoring state is left entirely to the base class.
		/// </summary>
		public ReviewAttachment(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion

		#region Public Methods

		 public override Result Add()
		{
			 Result retVal = Result.Success;

			 //Transaction always begins at the top object.
			 retVal = BeginTransaction("A_1036_7316");

			 if (retVal.IsSuccess)
				{
					try
					{
						retVal = AddInternal();

						if (retVal.IsSuccess)
						{
							retVal = CommitTransaction("A_1036_7316");
						}
						else
						{
							// Using += keeps the failure from AddInternal and adds the rollback
							// outcome to it, so the caller sees both.
							retVal += RollBackTransaction("A_1036_7316");
						}
					}
					catch (Exception exc)
					{
						retVal += RollBackTransaction("A_1036_7316");
						// A thrown exception becomes an error result with code 2031; Update and
						// Delete do the same with 2032 and 2033.
						retVal += new Result(2031, ResultSeverity.Error, exc);
					}
				}
				// If BeginTransaction fails, its result is returned as is and no work or rollback
				// is attempted.
				return retVal;
	   }

		public override Result Update()
		{
			Result retVal = Result.Success;

			//Transaction always begins at the top object.
			retVal = BeginTransaction("U_1036_7316");

			if (retVal.IsSuccess)
			{
				try
				{
					retVal = UpdateInternal();

					if (retVal.IsSuccess)
					{
						retVal = CommitTransaction("U_1036_7316");
					}
					else
					{
						retVal += RollBackTransaction("U_1036_7316");
					}
				}
				catch (Exception exc)
				{
					retVal += RollBackTransaction("U_1036_7316");
					retVal += new Result(2032, ResultSeverity.Error, exc);
				}
			}
			return retVal;
		}

		public override Result Delete()
		{
			Result retVal = Result.Success;

			//Transaction always begins at the top object.
			retVal = BeginTransaction("D_1036_7316");

			if (retVal.IsSuccess)
			{
				try
				{
					retVal = DeleteInternal();

					if (retVal.IsSuccess)
					{
						retVal = CommitTransaction("D_1036_7316");
					}
					else
					{
						retVal += RollBackTransaction("D_1036_7316");
					}
				}
				catch (Exception exc)
				{
					retVal += RollBackTransaction("D_1036_7316");
					retVal += new Result(2033, ResultSeverity.Error, exc);
				}
			}
			return retVal;
		}

		#endregion
	}
}
