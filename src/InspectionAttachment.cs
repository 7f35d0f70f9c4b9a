/*
 * Saves an inspection attachment record by running each of add, update and delete inside its own
 * transaction. Each method opens a transaction under an operation label, calls the matching
 * internal operation and then commits or rolls back under that same label. If an exception is
 * thrown, the method rolls back and adds an error result whose code (2031, 2032 or 2033) shows
 * which operation failed.
 */
namespace Welririx.CDR.CodeEnforcement
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System.Security;
	using System.Security.Cryptography;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Attachments;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;


	/// <include file='XmlDocumentation/InspectionAttachment.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachment"]/Docs/*' />
	[Serializable]
	public class InspectionAttachment : InspectionAttachmentBase, IInspectionAttachment
	{

		#region Construction
		/// <include file='XmlDocumentation/InspectionAttachment.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachment"]/Constructors/Constructor[1]/Docs/*' />
		public InspectionAttachment(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <include file='XmlDocumentation/InspectionAttachment.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachment"]/Constructors/Constructor[2]/Docs/*' />
		public InspectionAttachment() : base()
		{
		}
		
		#endregion		
		
		#region Public Component Data Manipulation Methods

		/// <include file='XmlDocumentation/InspectionAttachment.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachment"]/Methods/Method[@name="Add"]/Docs/*' />
		public override Result Add()
		{
			Result oResult = Result.Success;

			// Initiate the transaction.
			oResult = this.BeginTransaction("A_1036_3559");

			// If the transaction could not begin, the internal operation is skipped and the failed
			// begin result is returned as it is.
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.AddInternal();
					// On success, the commit result replaces the internal result, so a failed
					// commit is what the caller sees.
					if (oResult.IsSuccess)
					{
						// Commit the transaction.
						oResult = this.CommitTransaction("A_1036_3559");
					}
					else
					{
						// The rollback result is added to the failing AddInternal result rather
						// than replacing it, so the caller gets both.
						oResult += this.RollBackTransaction("A_1036_3559");
					}
				}
				catch(Exception oEx)
				{
					// On an exception, oResult may still hold an earlier AddInternal result; the
					// rollback and error 2031 are added to it.
					oResult += RollBackTransaction("A_1036_3559");
					oResult += new Result(2031, ResultSeverity.Error, oEx);
				}
			}

			return oResult;
		}

		/// <include file='XmlDocumentation/InspectionAttachment.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachment"]/Methods/Method[@name="Update"]/Docs/*' />
		public override Result Update()
		{
			Result oResult = Result.Success;

			// Initiate the transaction.
			oResult = this.BeginTransaction("U_1036_3559");

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.UpdateInternal();
					// This follows the same commit-or-rollback pattern as Add, using the update
					// label.
					if (oResult.IsSuccess)
					{
						// Commit the transaction.
						oResult = this.CommitTransaction("U_1036_3559");
					}
					else
					{
						oResult += this.RollBackTransaction("U_1036_3559");
					}
				}
				catch (Exception oEx)
				{
					oResult += RollBackTransaction("U_1036_3559");
					// Code 2032 marks an exception thrown during update, as distinct from add
					// (2031) or delete (2033).
					oResult += new Result(2032, ResultSeverity.Error, oEx);
				}
			}

			return oResult;
		}

		/// <include file='XmlDocumentation/InspectionAttachment.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachment"]/Methods/Method[@name="Delete"]/Docs/*' />
		public override Result Delete()
		{
			Result oResult = Result.Success;

			// Initiate the transaction.
			oResult = this.BeginTransaction("D_1036_3559");

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.DeleteInternal();
					// The same label is used for begin, commit and rollback, so all three refer to
					// one delete transaction.
					if (oResult.IsSuccess)
					{
						// Commit the transaction.
						oResult = this.CommitTransaction("D_1036_3559");
					}
					else
					{
						oResult += this.RollBackTransaction("D_1036_3559");
					}
				}
				catch (Exception oEx)
				{
					oResult += RollBackTransaction("D_1036_3559");
					// Code 2033 carries the delete exception together with the combined rollback
					// outcome.
					oResult += new Result(2033, ResultSeverity.Error, oEx);
				}
			}

			return oResult;
		}

		#endregion

	}
}
