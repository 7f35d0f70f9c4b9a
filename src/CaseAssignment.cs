/*
 * Business object for one case assignment row, adding transactional operations on top of its
 * generated base class. Add, Update and Delete each wrap the matching Internal method in their own
 * named transaction. The batch methods open one transaction and reuse this same instance for every
 * key: they clear it, set AssignmentKey, load the record, then call an Internal method so every
 * change joins that one transaction. Two check methods report through an out flag whether matching
 * assignments exist. After a batch call the instance holds the last record it loaded.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Resources;
using System.Collections;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// 
	///  Class CaseAssignment 
	///  
	/// </summary>
	[Serializable]
	public class CaseAssignment : CaseAssignmentBase, ICaseAssignment
	{

		/// <summary>
		/// serialization handler
		/// </summary>
		public CaseAssignment (SerializationInfo info, StreamingContext context) : base (info, context) { }
		/// <summary>
		/// Parameterless constructor for normal creation; the other constructor rebuilds a
		/// serialized instance.
		/// </summary>
		public CaseAssignment() : base() { }



		#region Methods


		/// <summary>
		/// This method adds a CaseAssignment in the database.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method", false)]
		public Result AddCaseAssignment()
		{
			Result oResult = Result.Success;
			// The Success set above is always replaced, so the result and the transaction both
			// come from Add.
			oResult = Add();
			return (oResult);
		}

		/// <summary>
		/// This method updates the CaseAssignment data in the database.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method", false)]
		public Result UpdateCaseAssignment()
		{
			Result oResult = Result.Success;
			// The result and the transaction handling come entirely from Update.
			oResult = Update();
			return (oResult);	
		}

		/// <summary>
		/// This method deletes the CaseAssignment from the database.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method", false)]
		public Result DeleteCaseAssignment()
		{
			Result oResult = Result.Success;
			// A key of zero or below is treated as unsaved, so nothing is deleted and Success is
			// returned.
			if (AssignmentKey > 0)
			{
				oResult = Delete();
			}
			return (oResult);	
		}

		/// <summary>
		/// deletes the assignments whose keys are listed, in one transaction
		/// </summary>
		public Result DeleteAssignmentByKey(ArrayList oToBeDeletedList)
		{
			Result oResult = Result.Success;
			// One transaction wraps the whole list, so a failed load or delete rolls back the
			// deletions already made in this call.
			oResult =BeginTransaction("DeleteAssignmentByKey");
			if(oResult.IsSuccess)
			{
				try
				{
					foreach(Object o in oToBeDeletedList)
					{
						// Clear is called before each key because this one instance is reused for
						// every record in the list.
						oResult = Clear();
						if(oResult.IsSuccess)
						{
							// Each element is converted to an int key; for example, the list {12,
							// 15} loads and deletes record 12, then record 15.
							AssignmentKey = Converter.CastToInt(o);
							oResult = LoadByKey();
							// A key with no row is skipped, and its no-data result stops the loop
							// only if it also counts as failed.
							if(oResult.IsSuccess && !oResult.IsNoDataFound)
							{
								// DeleteInternal, not Delete, is used so the row is removed inside
								// the transaction opened above rather than in one of its own.
								oResult=DeleteInternal();
							}
							if(oResult.HasFailed)
							{
								break;
							}
						}
					}
					// With an empty list no record is touched and the empty transaction is simply
					// committed.
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("DeleteAssignmentByKey");
						
					}
					else
					{
						// The rollback result is appended with += so the original failure stays in
						// the returned Result.
						oResult += RollBackTransaction("DeleteAssignmentByKey");
					}
				}
				catch(Exception exc)
				{
					oResult += RollBackTransaction("DeleteAssignmentByKey");
					// The exception is added as a severe result after the rollback, so the caller
					// receives both outcomes.
					oResult +=new Result(3941999, ResultSeverity.Severe,exc.Message,exc);
				}
			}
			return oResult;
		}

		/// <summary>
		/// sets a new inspector on the listed assignments
		/// </summary>
		/// <param name="oAssignmentKeyList">keys of the assignments</param>
		/// <param name="sNewInspector">employee id of the new inspector</param>
		public Result ReassignInspector(ArrayList oAssignmentKeyList, string sNewInspector)
		{
			Result oResult = Result.Success;
			// Same load-and-update loop as DeleteAssignmentByKey, but each record found gets the
			// new inspector and is saved with UpdateInternal inside this one transaction.
			oResult =BeginTransaction("ReassignInspector");
			if(oResult.IsSuccess)
			{
				try
				{
					foreach(Object o in oAssignmentKeyList)
					{
						oResult = Clear();
						if(oResult.IsSuccess)
						{
							AssignmentKey = Converter.CastToInt(o);
							oResult = LoadByKey();
							if(oResult.IsSuccess && !oResult.IsNoDataFound)
							{
								// Only EmployeeID on the loaded record's Inspector is changed
								// before the update.
								Inspector.EmployeeID = sNewInspector;
								oResult=UpdateInternal();
							}
							if(oResult.HasFailed)
							{
								break;
							}
						}
					}
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("ReassignInspector");
						
					}
					else
					{
						oResult += RollBackTransaction("ReassignInspector");
					}
				}
				catch(Exception exc)
				{
					oResult += RollBackTransaction("ReassignInspector");
					oResult +=new Result(3941998, ResultSeverity.Severe,exc.Message,exc);
				}
			}
			return oResult;
		}


		/// <summary>
		/// sets a new assignment area on the listed assignments
		/// </summary>
		/// <param name="oAssignmentKeyList">keys of the assignments</param>
		/// <param name="sArea">the new assignment area</param>
		public Result ReassignArea(ArrayList oAssignmentKeyList, string sArea)
		{
			Result oResult = Result.Success;
			// Works like ReassignInspector but sets AssignmentArea; a failure on any key rolls
			// back every area already changed in this call.
			oResult =BeginTransaction("ReassignArea");
			if(oResult.IsSuccess)
			{
				try
				{
					foreach(Object o in oAssignmentKeyList)
					{
						oResult = Clear();
						if(oResult.IsSuccess)
						{
							AssignmentKey = Converter.CastToInt(o);
							oResult = LoadByKey();
							if(oResult.IsSuccess && !oResult.IsNoDataFound)
							{
								AssignmentArea = sArea;
								oResult=UpdateInternal();
							}
							if(oResult.HasFailed)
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
				catch(Exception exc)
				{
					oResult += RollBackTransaction("ReassignArea");
					oResult +=new Result(3941998, ResultSeverity.Severe,exc.Message,exc);
				}
			}
			return oResult;
		}

		/// <summary>
		/// Check Assignment group and Assignment Area
		/// </summary>
		/// <param name="bInspectorFound">false when no other assignment matches</param>
		public Result CheckAssignmentArea(int nInspTypeKey, int nAssignKey, string sAssignmentGroup, string sAssignmentArea, out bool bInspectorFound)
		{
			Result oResult = Result.Success;
			// Starts as true, so any failure, including an exception, still reports a match; only
			// a successful query that returns zero rows sets it to false.
			bInspectorFound = true;
			try
			{
				DBOperativeCollection oFields = new DBOperativeCollection();
				oFields.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "CaseAssignment.AssignmentKey"));

				DBOperativeCollection oWhereClause = new DBOperativeCollection();
				oWhereClause.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "CaseAssignment.InspectionType.CaseInspTypeKey", ComparisonOperator.EqualTo, nInspTypeKey));
				oWhereClause.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "CaseAssignment.AssignmentGroup.AssignmentGroup", ComparisonOperator.EqualTo, sAssignmentGroup));
				oWhereClause.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "CaseAssignment.AssignmentArea", ComparisonOperator.EqualTo, sAssignmentArea));
				// The record's own key is excluded only when it is greater than 1, so checking an
				// existing assignment does not match itself; for example, nAssignKey 42 adds
				// AssignmentKey <> 42.
				if (nAssignKey > 1)
				{
					oWhereClause.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "CaseAssignment.AssignmentKey", ComparisonOperator.NotEqualTo, nAssignKey));
				}
				DataSource oDataSorce = new DataSource();
				DataSetPager oPager = null;
				SchemaLoader oSchemaLoader = ServerApplication.GetSchemaLoader(this.UserInfo.UsersDefaultProvider);
				CDBSchema oSchema = null;

				// The schema starts from CaseAssignment, and the AssignmentGroup and
				// InspectionType parts are added so the where clause can filter on their fields;
				// each step runs only if the one before succeeded.
				oResult = oSchemaLoader.GenerateSchemaByCommonID ("CDR.CodeEnforcement","CaseAssignment", ref oSchema);

				if (oResult.IsSuccess)
				{
					oResult=oSchemaLoader.AddToSchemaByCommonID("CDR.CodeEnforcement", "CaseAssignment.AssignmentGroup", ref oSchema);
				}
				
				if (oResult.IsSuccess)
				{
					oResult=oSchemaLoader.AddToSchemaByCommonID("CDR.CodeEnforcement", "CaseAssignment.InspectionType", ref oSchema);
				}

				if (oResult.IsSuccess)
				{
					oResult = oDataSorce.Init(oSchema, this.UserInfo.UsersDefaultProvider);
				}

				if (oResult.IsSuccess)
				{
					oResult = oDataSorce.Select_AsSingleTable(oFields, oWhereClause, ref oPager);
				}
				// oPager is read only after a successful select; for example, type 5, group "A"
				// and area "North" with no other matching row give zero rows and set
				// bInspectorFound to false.
				if (oResult.IsSuccess && oPager.Tables[0].Rows.Count == 0)
				{
					bInspectorFound = false;
				}
			}
			catch (Exception ex)
			{
				// On an exception bInspectorFound stays true and the severe result is appended to
				// the existing one.
				oResult+=new Result(3941996, ResultSeverity.Severe, ex.Message, ex);
			}
			return oResult;
		}

		/// <summary>
		/// checks whether any case assignment uses the given assignment group.
		/// </summary>
		/// <param name="bRecordFound">false when no case assignment uses the group</param>
		public Result CheckAssignmentGroupInUsed(int sAssignmentGroupKey, out bool bRecordFound)
		{
			Result oResult = Result.Success;
			// Defaults to true, so a failed load or a null collection reports the group as in use.
			bRecordFound = true;

			try
			{
				// The collection is created through ServerApplication with this object's UserInfo
				// and filtered by AssignmentGroup before Load.
				ICaseAssignmentCollection oCollection = (ICaseAssignmentCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseAssignmentCollection", null, this.UserInfo);
				if (oCollection!=null)
				{
					oCollection.AssignmentGroup = sAssignmentGroupKey;
					oResult = oCollection.Load();		

					if (oResult.IsSuccess && oCollection.Count == 0)
					{
						bRecordFound = false;
					}
				}
			}
			catch (Exception ex)
			{
				oResult+=new Result(3941996, ResultSeverity.Severe, ex.Message, ex);
			}
			return oResult;
		}
		#endregion //Methods

	
		#region Business Rule Overrides


		/// <summary>
		/// Adds the CaseAssignment within a transaction.
		/// </summary>
		public override Result Add ()
		{
			Result oResult = Result.Success;

			// Begin, commit and rollback must use the same transaction name; AddInternal runs
			// inside it, and a failure or exception rolls it back.
			oResult = BeginTransaction("A_1036_3941");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						oResult=CommitTransaction("A_1036_3941");
					}
					else
					{
						oResult+=RollBackTransaction("A_1036_3941");
					}
				}
				catch (Exception exception)
				{
					oResult+=RollBackTransaction("A_1036_3941");
					// An exception becomes an Error-severity result appended after the rollback
					// result.
					oResult+=new Result(2031, ResultSeverity.Error, exception);
				}
			}
			return oResult;
		}


		/// <summary>
		/// Updates the CaseAssignment within a transaction.
		/// </summary>
		public override Result Update ()
		{
			Result oResult = Result.Success;
			// Same pattern as Add, but it wraps UpdateInternal.
			oResult = BeginTransaction("U_1036_3941");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult=UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult=CommitTransaction("U_1036_3941");
					}
					else
					{
						oResult+=RollBackTransaction("U_1036_3941");
					}
				}
				catch (Exception exception)
				{
					oResult+=RollBackTransaction("U_1036_3941");
					oResult+=new Result(2032, ResultSeverity.Error, exception);
				}
			}
			return oResult;
		}


		/// <summary>
		/// Deletes the CaseAssignment within a transaction.
		/// </summary>
		public override Result Delete ()
		{
			Result oResult = Result.Success;
			// Same pattern as Add, but it wraps DeleteInternal and, unlike DeleteCaseAssignment,
			// does not check the key first.
			oResult = BeginTransaction("D_1036_3941");
			if (oResult.IsSuccess)
			{
				try
				{
          oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult=CommitTransaction("D_1036_3941");
					}
					else
					{
						oResult+=RollBackTransaction("D_1036_3941");
					}
				}
				catch (Exception exception)
				{
					oResult+=RollBackTransaction("D_1036_3941");
					oResult+=new Result(2033, ResultSeverity.Error, exception);
				}
			}
			return oResult;
		}



		#endregion //Business Rule Overrides
	}
}
