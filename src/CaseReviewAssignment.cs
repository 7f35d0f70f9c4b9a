namespace Welririx.CDR.CodeEnforcement
{
	using System;
	using System.Collections;
	using System.Data;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	using Welririx.Resources;

	
	/// <summary>
	/// Customize class for object "CaseReviewAssignment".
	/// </summary>
	[Serializable]
	public class CaseReviewAssignment : CaseReviewAssignmentBase, ICaseReviewAssignment
	{
		public CaseReviewAssignment()
		{
			// One key column plus four ID columns: an assignment is identified by area, case type,
			// review type and group together.
			KeyColumns.Add(new DBRef(m_sTableName, "ASSGNKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "ASSGNAREA"));
			IDColumns.Add(new DBRef(m_sTableName, "CASETYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "REVIEWTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "ASSGNGROUP"));
			SetDefaultValues();
		}

		#region Constructors

		/// <summary> 
		/// Constructor.
		/// </summary>
		/// <param name="info"> This holds all of the data needed to serialize or deserialize the object. </param>
		/// <param name="context"> Describes the source and destination of the serialized stream specified by info. </param>
		public CaseReviewAssignment(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASERVWASSIGNMENT";
			KeyColumns.Add(new DBRef(m_sTableName, "ASSGNKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "ASSGNAREA"));
			IDColumns.Add(new DBRef(m_sTableName, "CASETYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "REVIEWTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "ASSGNGROUP"));
			SetDefaultValues();
		}

		#endregion

		/// <summary>
		/// Add new Case Review Assignment record into one specific provider.
		/// </summary>
		/// <returns>
		/// Result.
		/// </returns>
		public Result AddReviewAssignment()
		{
			Result oResult = Result.Success;

			oResult = Add();

			return oResult;
		}

		/// <summary>
		/// Update existing Case Review Assignment record into one specific provider.
		/// </summary>
		/// <returns>
		/// Result.
		/// </returns>
		public Result UpdateReviewAssignment()
		{
			Result oResult = Result.Success;

			oResult = Update();

			return oResult;
		}

		/// <summary>
		/// Delete existing Case Review Assignment record from one specific provider.
		/// </summary>
		/// <returns>
		/// Result.
		/// </returns>
		public Result DeleteReviewAssignment()
		{
			Result oResult = Result.Success;

			// A key of zero or less means the record was never saved, so nothing is deleted and
			// Success is returned.
			if (this.AssignmentKey > 0)
			{
                oResult = Delete();
			}
			
			return oResult;
		}

		/// <summary>
		/// Delete Case Review Assignment record by key from one specific provider.
		/// </summary>
		/// <param name="oToBeDeletedList">
		/// Delete ID List generated from UI.
		/// </param>
		/// <returns>
		/// Result.
		/// </returns>
		public Result DeleteAssignmentByKey(ArrayList oToBeDeletedList)
		{
			Result oResult = Result.Success;
			
			oResult = BeginTransaction("DeleteAssignmentByKey");
			if (oResult.IsSuccess)
			{
				try
				{
					foreach (object iItem in oToBeDeletedList)
					{
						// Clear before each key so values from the previous record cannot carry
						// into the next load.
						oResult = Clear();
						if (oResult.IsSuccess)
						{
                            this.AssignmentKey = Converter.CastToInt(iItem);
							oResult = LoadByKey();
							// A key with no row is skipped rather than failing, so stale keys from
							// the UI do not abort the batch.
							if (oResult.IsSuccess && !oResult.IsNoDataFound)
							{
								// DeleteInternal is used because the batch transaction is already
								// open; Delete() would begin its own transaction per row.
								oResult = DeleteInternal();
							}
							// The first failure stops the loop, and the rollback below undoes
							// every delete already made in this batch. An empty list commits an
							// empty transaction and returns Success.
							if (oResult.HasFailed)
							{
								break;
							}
						}
					}

					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("DeleteAssignmentByKey");
					} 
					else
					{
						// += keeps the failure that caused the rollback and appends the rollback's
						// own result.
						oResult += RollBackTransaction("DeleteAssignmentByKey");
					}
				}
				catch (Exception ex)
				{
					// An exception also rolls back the whole batch; its message is carried in a
					// fatal result.
					oResult += RollBackTransaction("DeleteAssignmentByKey");
					oResult += new Result(7318999L, ResultSeverity.Fatal, ex.Message, ex);
				}
			}
			
			return oResult;
		}

		/// <summary>
		/// Reassign a new reviewer to the specific review assignments.
		/// </summary>
		/// <param name="oAssignmentKeyList">
		/// Key List generated from UI.
		/// </param>
		/// <param name="sNewReviewer">
		/// New Reviewer.
		/// </param>
		/// <returns>
		/// Result.
		/// </returns>
		public Result ReassignReviewer(ArrayList oAssignmentKeyList, string sNewReviewer)
		{
			Result oResult = Result.Success;
			
			oResult = BeginTransaction("ReassignReviewer");
			if (oResult.IsSuccess)
			{
				try
				{
					foreach (object iItem in oAssignmentKeyList)
					{
						oResult = Clear();
						if (oResult.IsSuccess)
						{
                            this.AssignmentKey = Converter.CastToInt(iItem);
							// Each row is loaded first so only the reviewer changes and the rest
							// of the stored values are written back unchanged.
							oResult = LoadByKey();
							if (oResult.IsSuccess && !oResult.IsNoDataFound)
							{
								this.Reviewer.EmployeeID = sNewReviewer;
								// UpdateInternal joins the open batch transaction; one failed row
								// rolls back every reassignment in the list.
								oResult = UpdateInternal();
							}
							// Stops at the first failure; keys not found were skipped above and do
							// not count as failures.
							if (oResult.HasFailed)
							{
								break;
							}
						}
					}

					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("ReassignReviewer");
					} 
					else
					{
						oResult += RollBackTransaction("ReassignReviewer");
					}
				}
				catch (Exception ex)
				{
					oResult += RollBackTransaction("ReassignReviewer");
					oResult += new Result(7318998L, ResultSeverity.Fatal, ex.Message, ex);
				}
			}
			
			return oResult;
		}

        /// <summary>
        /// Reassign a new area to the specific review assignments.
        /// </summary>
        /// <param name="oAssignmentKeyList">
        /// Key List generated from UI.
        /// </param>
        /// <param name="sArea">
        /// New Area.
        /// </param>
        /// <returns>
        /// Result.
        /// </returns>
        public Result ReassignArea(ArrayList oAssignmentKeyList, string sArea)
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction("ReassignArea");
            if (oResult.IsSuccess)
            {
                try
                {
                    foreach (object iItem in oAssignmentKeyList)
                    {
                        oResult = Clear();
                        if (oResult.IsSuccess)
                        {
                            // Same pattern as ReassignReviewer: load, change only the area, update
                            // inside the shared transaction.
                            this.AssignmentKey = Converter.CastToInt(iItem);
                            oResult = LoadByKey();
                            if (oResult.IsSuccess && !oResult.IsNoDataFound)
                            {
                                this.AssignmentArea = sArea;
                                oResult = UpdateInternal();
                            }
                            if (oResult.HasFailed)
                            {
                                break;
                            }
                        }
                    }

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("ReassignArea");
                    }
                    else
                    {
                        oResult += RollBackTransaction("ReassignArea");
                    }
                }
                catch (Exception ex)
                {
                    oResult += RollBackTransaction("ReassignArea");
                    oResult += new Result(7318998L, ResultSeverity.Fatal, ex.Message, ex);
                }
            }

            return oResult;
        }

		/// <summary>
		/// Check whether the record is duplicate or not
		/// </summary>
		/// <param name="nReviewTypeKey">Review Type Key</param>
		/// <param name="nAssignKey">Assignment Key</param>
		/// <param name="sAssignmentGroup">Assignment Group</param>
		/// <param name="sAssignmentArea">Assignment Area</param>
		/// <param name="bReviewerFound">Is Reviewer found</param>
		/// <returns></returns>
		public Result CheckAssignmentArea(int nReviewTypeKey, int nAssignKey, string sAssignmentGroup, string sAssignmentArea, out bool bReviewerFound)
		{
			Result oResult = Result.Success;
			// Starts as true, so if any step fails or throws, the caller sees a reviewer as found
			// and treats the input as a duplicate.
			bReviewerFound = true;
			try
			{
				DBOperativeCollection oSelectColumnNameOCC = new DBOperativeCollection
				{ 
					new IDOperativeByCommonID("CDR.CodeEnforcement", "CaseReviewAssignment.AssignmentKey")
				};
				//Column to work on
				LogicalOperativeCollection oWhereClauseLOC = new LogicalOperativeCollection
				{ 
					new IDOperativeByCommonID("CDR.CodeEnforcement", "CaseReviewAssignment.ReviewType.ReviewTypeKey", ComparisonOperator.EqualsTo, nReviewTypeKey),
					new IDOperativeByCommonID("CDR.CodeEnforcement", "CaseReviewAssignment.AssignmentGroup.AssignmentGroup", ComparisonOperator.EqualsTo, sAssignmentGroup),
					new IDOperativeByCommonID("CDR.CodeEnforcement", "CaseReviewAssignment.AssignmentArea", ComparisonOperator.EqualsTo, sAssignmentArea)
				};
				//Where condition. Rule this out when performing update
				if (nAssignKey > 0)
				{
					// On update the record's own key is excluded so it is not reported as a
					// duplicate of itself. A key of zero or less means a new record and nothing is
					// excluded.
					oWhereClauseLOC.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "CaseReviewAssignment.AssignmentKey", ComparisonOperator.NotEqualTo, nAssignKey));
				}

				DataSource oDataSource = new DataSource();
				DataSetPager oDataSetPager = null;
				SchemaLoader oLoader = ServerApplication.GetSchemaLoader(UserInfo.UsersDefaultProvider);
				CDBSchema oCdbSchema = null;

				// The group and review type schemas are added so the where clause can filter on
				// ReviewType.ReviewTypeKey and AssignmentGroup.AssignmentGroup.
				oResult = oLoader.GenerateSchemaByCommonID("CDR.CodeEnforcement", "CaseReviewAssignment", ref oCdbSchema);
				if (oResult.IsSuccess)
				{
					oResult = oLoader.AddToSchemaByCommonID("CDR.CodeEnforcement", "CaseReviewAssignment.AssignmentGroup", ref oCdbSchema);
				}
				if (oResult.IsSuccess)
				{
					oResult = oLoader.AddToSchemaByCommonID("CDR.CodeEnforcement", "CaseReviewAssignment.ReviewType", ref oCdbSchema);
				}
				if (oResult.IsSuccess)
				{
					oResult = oDataSource.Init(oCdbSchema, UserInfo.UsersDefaultProvider);
				}
				if (oResult.IsSuccess)
				{
					// Only the key column is selected; the check needs the row count and nothing
					// else.
					oResult = oDataSource.Select_AsSingleTable(oSelectColumnNameOCC, oWhereClauseLOC, ref oDataSetPager);
				}
				if (oResult.IsSuccess)
				{
					// no record found, then treat as not duplicate
					if (oDataSetPager.Tables[0].Rows.Count == 0)
					{
						// Only an empty result clears the flag; one or more matching rows leave it
						// true.
						bReviewerFound = false;
					}
				}
			}
			catch (Exception ex)
			{
				oResult += new Result(7318996L, ResultSeverity.Fatal, ex.Message, ex);
			}
			return oResult;
		}

		/// <summary>
		/// Check whether Assignment Group is used in Case Review Assignment
		/// </summary>
		/// <param name="sAssignmentGroupKey">Assignment Group Key</param>
		/// <param name="bRecordFound">is Record Found</param>
		/// <returns></returns>
		public Result CheckAssignmentGroupInUsed(int sAssignmentGroupKey, out bool bRecordFound)
		{
			Result oResult = Result.Success;
			// Starts as true, so a failed load, an exception or a missing component all report the
			// group as in use.
			bRecordFound = true;
			try
			{
				ICaseReviewAssignmentCollection oCaseRevAssgnColl = (ICaseReviewAssignmentCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseReviewAssignmentCollection", null, UserInfo);

				if (oCaseRevAssgnColl != null)
				{
					// The collection loads only rows whose group equals this key.
					oCaseRevAssgnColl.AssignmentGroup = sAssignmentGroupKey;
					// load data based on conditions above
					oResult = oCaseRevAssgnColl.Load();
				
					// no record found, then treat as not duplicate
					if (oResult.IsSuccess && oCaseRevAssgnColl.Count == 0)
					{
						// The flag clears only on a successful load with zero rows.
						bRecordFound = false;
					}
				}
			}
			catch (Exception ex)
			{
				oResult += new Result(7318996L, ResultSeverity.Fatal, ex.Message, ex);
			}
			return oResult;
		}
		public override Result Add()
		{
			Result oResult = Result.Success;

			// Add, Update and Delete each run in their own transaction. The batch methods above
			// call the Internal versions instead so all rows share one transaction.
			oResult = BeginTransaction("AddCaseRevAsgn");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("AddCaseRevAsgn");
					}
					else
					{
						// The add failure is kept and the rollback result is appended to it.
						oResult += RollBackTransaction("AddCaseRevAsgn");
					}
				}
				catch (Exception ex)
				{
					oResult += RollBackTransaction("AddCaseRevAsgn");
					// An exception after the transaction began is rolled back and reported as an
					// error result.
					oResult += new Result(2031L, ResultSeverity.Error, ex);
				}
			}

			return oResult;
		}

		public override Result Update()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("UpdateCaseRevAsgn");
			if (oResult.IsSuccess)
			{
				try
				{
					// UpdateInternal does the write; this wrapper only supplies the transaction
					// and its commit or rollback.
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("UpdateCaseRevAsgn");
					}
					else
					{
						oResult += RollBackTransaction("UpdateCaseRevAsgn");
					}
				}
				catch (Exception ex)
				{
					oResult += RollBackTransaction("UpdateCaseRevAsgn");
					oResult += new Result(2032L, ResultSeverity.Error, ex);
				}
			}

			return oResult;
		}

		public override Result Delete()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("DeleteCaseRevAsgn");
			if (oResult.IsSuccess)
			{
				try
				{
					// DeleteInternal does the write; DeleteReviewAssignment reaches this only for
					// keys greater than zero.
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("DeleteCaseRevAsgn");
					}
					else
					{
						oResult += RollBackTransaction("DeleteCaseRevAsgn");
					}
				}
				catch (Exception ex)
				{
					oResult += RollBackTransaction("DeleteCaseRevAsgn");
					oResult += new Result(2033L, ResultSeverity.Error, ex);
				}
			}

			return oResult;
		}
	}
}
