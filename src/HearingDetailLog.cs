using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace Welririx.CDR.CodeEnforcement
{
	#region HearingDetailLog
	/// <summary>
	/// The Case Hearing Detail Log captures the case action '  Old' tables in that no respective screen exists for data navigation and the relevant Activity.
 	/// </summary>
	[Serializable]
	public class HearingDetailLog : HearingDetailLogBase, IHearingDetailLog
	{
		#region constructors
		/// <summary>
		/// Required by the Serializable attribute so the component can be rebuilt from serialized
		/// data; it only forwards to the base.
		/// </summary>
		public HearingDetailLog(SerializationInfo info, StreamingContext context) : base (info, context) { }
		public HearingDetailLog():base() {}
		#endregion
		#region Save, Delete, SetupSavingPrerequisites
		/// <summary>
		/// Use this method to handle post-validation save functions.
		/// Validation for save consists of calling the IsValid() method, if that returns false
		/// then the error collection of this component will have the appropriate
		/// errors for further analysis.
		/// </summary>
		/// <returns></returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// Each operation uses its own transaction name, and the same name must be passed to
			// commit and rollback or they will not match the transaction begun here.
			result = BeginTransaction("A_1036_3960");

			if(result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if(result.IsSuccess)
					{
						result = CommitTransaction("A_1036_3960");
					}
					else
					{
						// The rollback result is added to the failure rather than replacing it, so
						// the caller still sees why the add failed.
						result += RollBackTransaction("A_1036_3960");
					}
				}
				catch(Exception ex)
				{
					// Any exception rolls back first, then is wrapped as error 2031 so the caller
					// gets a Result instead of a thrown exception.
					result += RollBackTransaction("A_1036_3960");
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		/// <summary>
		/// Use this method to handle post-validation save functions.
		/// Validation for save consists of calling the IsValid() method, if that returns false
		/// then the error collection of this component will have the appropriate
		/// errors for further analysis.
		/// </summary>
		/// <returns></returns>
		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1036_3960");

			if(result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if(result.IsSuccess)
					{
						result = CommitTransaction("U_1036_3960");
					}
					else
					{
						result += RollBackTransaction("U_1036_3960");
					}
				}
				catch(Exception ex)
				{
					result += RollBackTransaction("U_1036_3960");
					// Error 2032 marks an exception during update, which keeps it apart from add
					// (2031) and delete (2033).
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Use this method to handle post-validation save functions.
		/// Validation for save consists of calling the IsValid() method, if that returns false
		/// then the error collection of this component will have the appropriate
		/// errors for further analysis.
		/// </summary>
		/// <returns></returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1036_3960");

			if(result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if(result.IsSuccess)
					{
						// On success the commit result becomes the whole result, so a failed
						// commit is reported even when the delete itself succeeded.
						result = CommitTransaction("D_1036_3960");
					}
					else
					{
						result += RollBackTransaction("D_1036_3960");
					}
				}
				catch(Exception ex)
				{
					result += RollBackTransaction("D_1036_3960");
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		#endregion
	}
	#endregion
}
