using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement
{
	#region Class Implementation.

	
	/// <summary>
	/// Class derived from LogTypeBase. Used to implement business logic. 
	/// </summary>
	[Serializable]
	public class LogType : LogTypeBase, ILogType
	{
		#region Constructors

		/// <summary>
		/// Constructs a new instance of the object having the given serialization information.
		/// </summary>
		/// <param name="info"> SerializationInfo.</param>
		/// <param name="context"> StreamingContext.</param>
		public LogType(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}

		/// <summary>
		/// Constructs a new instance of the object.
		/// </summary>
		public LogType()
		{
		}

		#endregion Constructors

		#region Methods


		#region Code Regions

# region Framework 

		/// <summary>
		/// Method to add the current object to database. 
		/// </summary>
		/// <returns> Basic result indicating success or failure with error information if necessary.</returns>
		public override Result Add()
		{
			Result oResult = Result.Success;

			// The same transaction name is passed to begin, commit and rollback; keep all three in
			// step if it changes.
			oResult = BeginTransaction("A_1036_3508");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						// Commit replaces the result, so a successful add reports only the commit
						// outcome.
						oResult = CommitTransaction("A_1036_3508");
					}
					else
					{
						// On failure the rollback result is appended with += so the caller keeps
						// the AddInternal error as well as any rollback problem.
						oResult += RollBackTransaction("A_1036_3508");
					}
				}
				catch (Exception oException)
				{
					// An exception thrown inside AddInternal or the commit still ends the
					// transaction; 2031 marks an add failure, 2032 an update failure and 2033 a
					// delete failure.
					oResult += RollBackTransaction("A_1036_3508");
					oResult += new Result(2031L, ResultSeverity.Error, oException);
				}
			}
			return oResult;
		}

		/// <summary>
		/// Method to update the current object to database. 
		/// </summary>
		/// <returns> Basic result indicating success or failure with error information if necessary.</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;

			// Update follows the same begin, run, commit-or-rollback order as Add, under its own
			// transaction name.
			oResult = BeginTransaction("U_1036_3508");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1036_3508");
					}
					else
					{
						oResult += RollBackTransaction("U_1036_3508");
					}
				}
				catch (Exception oException)
				{
					oResult += RollBackTransaction("U_1036_3508");
					oResult += new Result(2032L, ResultSeverity.Error, oException);
				}
			}
			return oResult;
		}

		/// <summary>
		/// Method to delete the current object from database. 
		/// </summary>
		/// <returns> Basic result indicating success or failure with error information if necessary.</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;

			// Delete follows the same order; nothing is removed unless DeleteInternal succeeds and
			// the commit goes through.
			oResult = BeginTransaction("D_1036_3508");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1036_3508");
					}
					else
					{
						oResult += RollBackTransaction("D_1036_3508");
					}
				}
				catch (Exception oException)
				{
					oResult += RollBackTransaction("D_1036_3508");
					oResult += new Result(2033L, ResultSeverity.Error, oException);
				}
			}
			return oResult;
		}



# endregion //Framework

		# endregion Code Regions

		#endregion Methods
	}

	#endregion Class Implementation.
}
