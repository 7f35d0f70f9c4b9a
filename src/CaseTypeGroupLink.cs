/*
 * Wraps the inherited add, update and delete operations of this link record in transactions named
 * by savepoints. Each public method begins a transaction under its own savepoint name and runs the
 * matching internal operation. It then commits on success or rolls back on failure. If the
 * internal step throws, the rollback result and a severe result carrying the exception are
 * appended. Callers therefore get every outcome through the returned Result rather than through an
 * exception.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	///	Component CaseTypeGroupLink
	/// </summary>
	[Serializable]
	public class CaseTypeGroupLink
		: CaseTypeGroupLinkBase
		, ICaseTypeGroupLink
	{
		/// <summary>
		/// Each operation uses its own savepoint name, passed identically to begin, commit and
		/// rollback so all three calls address the same transaction scope.
		/// </summary>
		private const string AddSavePoint = "A_1026_4596";
		private const string UpdateSavePoint = "U_1026_4596";
		private const string DeleteSavePoint = "D_1026_4596";

		/// <summary>
		/// Default constructor
		/// </summary>
		public CaseTypeGroupLink()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="info">Serialization meta info</param>
		/// <param name="context">Serialization context</param>
		public CaseTypeGroupLink(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Add a transactional object to the database.
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot start, its failing result is returned and AddInternal
			// never runs.
			result = BeginTransaction(AddSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction(AddSavePoint);
					}
					else
					{
						// The rollback outcome is appended to the internal failure, so the caller
						// sees both.
						result = result.Add(RollBackTransaction(AddSavePoint));
					}
				}
				catch (Exception e)
				{
					result = result.Add(RollBackTransaction(AddSavePoint));
					// Code 2031 marks an exception during add; update and delete use 2032 and
					// 2033.
					result = result.Add(new Result(2031, ResultSeverity.Severe, e));
				}
			}
			return result;
		}

		/// <summary>
		/// Update the transactional object in the database.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction(UpdateSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction(UpdateSavePoint);
					}
					else
					{
						result = result.Add(RollBackTransaction(UpdateSavePoint));
					}
				}
				catch (Exception e)
				{
					result = result.Add(RollBackTransaction(UpdateSavePoint));
					result = result.Add(new Result(2032, ResultSeverity.Severe, e));
				}
			}
			return result;
		}

		/// <summary>
		/// Delete the transactional object from the database.
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction(DeleteSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction(DeleteSavePoint);
					}
					else
					{
						result = result.Add(RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (Exception e)
				{
					result = result.Add(RollBackTransaction(DeleteSavePoint));
					result = result.Add(new Result(2033, ResultSeverity.Severe, e));
				}
			}
			return result;
		}

	} // class CaseTypeGroupLink
} // namespace
