using System;
using System.Collections;
using System.Data;
using Welririx.Core;
using Welririx.Core.BatchProcessing;
using Welririx.Core.Business;
using Welririx.Core.AccessControl;
using Welririx.Resources;
using Welririx.GISLib;
using Welririx.CDR;
using Welririx.CDR.CodeEnforcement;
namespace Welririx.CDR.CodeEnforcement
{
	public partial class Case : CaseBase, ICase
	{
		/// <summary>
		/// Checks the status of conditions related to a specific case.
		/// </summary>
		/// <returns>
		/// Returns an int variable that holds the number of 
		/// conditions that are not approved.
		/// </returns>
		public int CheckConditionStatus()
		{
			// Returns 0 when Conditions is null.
			int nNumCount = 0;

			//Count number of conditions with the specified condition status
			if (Conditions != null)
			{
				foreach (ICondition oCondition in Conditions)
				{
					if (!oCondition.IsApproved)
					{
						nNumCount++;
					}
				}
			}
			return nNumCount;
		}

		/// <summary>
		/// Counts conditions whose approval flag equals bIsApproved. Returns 0 when Conditions is
		/// null.
		/// </summary>
		public int CheckConditionStatus(bool bIsApproved)
		{
			int nNumCount = 0;

			//Count number of conditions with the specified condition status
			if (Conditions != null)
			{
				foreach (ICondition oCondition in Conditions)
				{
					if (oCondition.IsApproved == bIsApproved)
					{
						nNumCount++;
					}
				}
			}
			return nNumCount;
		}

		/// <summary>
		/// Checks the status of conditions related to a specific case.
		/// </summary>
		/// <param name="sConditionType">Specify the condition type.  
		/// If this argument is not indicated or the value is empty, this method will
		/// base its logic on all condition types.
		/// </param>
		/// <param name="bIsApproved">Filter crietria.  When true, Approved status is applied.  
		/// When false, Approval status is NOT applied.  The logic for this value coorelates with 
		/// the CONDITION.IS_APPROVED flag.
		/// </param>
		/// <returns>
		/// Returns an int variable that holds the number of 
		/// conditions with the corresponding status value.
		/// 
		/// </returns>
		public int CheckConditionStatus(string sConditionType, bool bIsApproved)
		{
			int nNumCount = 0;

			//Count number of conditions with the specified condition status
			if (Conditions != null)
			{
				foreach (ICondition oCondition in Conditions)
				{
					// An empty or single-space type matches every condition. Otherwise the codes
					// are compared without regard to case. A null sConditionType throws.
					if (sConditionType.Length == 0 || sConditionType.CompareTo(" ") == 0
						|| sConditionType.Length > 0 && oCondition.ConditionType.Code.ToUpper() == sConditionType.ToUpper())
					{
						if (oCondition.IsApproved == bIsApproved)
						{
							nNumCount++;
						}
					}
				}
			}
			return nNumCount;
		}



		/// <summary>
		/// Checks the status of conditions related to a specific case.
		/// </summary>
		/// <param name="sConditionType">Specify the condition type.  
		/// If this argument is not indicated or the value is empty, this method will
		/// base its logic on all condition types.
		/// </param>
		/// <param name="sApprovalCode"></param>
		/// <param name="bIsApproved">Filter crietria.  When true, Approved status is applied.  
		/// When false, Approval status is NOT applied.  The logic for this value coorelates with 
		/// the CONDITION.IS_APPROVED flag.
		/// </param>
		/// <returns>
		/// Returns an int variable that holds the number of 
		/// conditions with the corresponding status value.
		/// 
		/// </returns>
		public int CheckConditionStatus(string sConditionType, string sApprovalCode, bool bIsApproved)
		{
			return CheckConditionStatus(false, sConditionType, sApprovalCode, bIsApproved);
		}

		/// <summary>
		/// Three modes: approval code given, type only given, or neither. With neither, this counts
		/// conditions missing an approval code or a condition type code, or only those missing a
		/// type code when bShowAll is set.
		/// </summary>
		private int CheckConditionStatus(bool bShowAll, string sConditionType, string sApprovalCode, bool bIsApproved)
		{
			int nNumCount = 0;

			// An approval code of empty or exactly one space counts as not given. Other whitespace
			// is treated as a real code.
			if (sApprovalCode.Length > 0 && sApprovalCode.CompareTo(" ") != 0)
			{
				//Count number of conditions with the specified Approval Code and condition status
				if (Conditions != null)
				{
					foreach (ICondition oCondition in Conditions)
					{
						// A type of empty or one space means any type. Code comparisons ignore
						// case.
						if (sConditionType.Length == 0 || sConditionType.CompareTo(" ") == 0)
						{
							if (!bShowAll)
							{
								if (oCondition.ApprovalCode.Code.ToUpper() == sApprovalCode.ToUpper() && oCondition.IsApproved == bIsApproved)
								{
									nNumCount++;
								}
							}
							else if (oCondition.IsApproved == bIsApproved)
							{
								nNumCount++;
							}
						}
						else if (!bShowAll)
						{
							if (sConditionType.Length > 0 && oCondition.ConditionType.Code.ToUpper() == sConditionType.ToUpper() && oCondition.ApprovalCode.Code.ToUpper() == sApprovalCode.ToUpper() && oCondition.IsApproved == bIsApproved)
							{
								nNumCount++;
							}
						}
						else if (sConditionType.Length > 0 && oCondition.ConditionType.Code.ToUpper() == sConditionType.ToUpper() && oCondition.IsApproved == bIsApproved)
						{
							nNumCount++;
						}
					}
				}
			}
			else if (sConditionType.Length > 0 && sConditionType.CompareTo(" ") != 0)
			{
				// Type given without an approval code delegates to the type-and-state count, so
				// bShowAll has no effect in that branch.
				nNumCount = CheckConditionStatus(sConditionType, bIsApproved);
			}
			else
			{
				//Count number of unapproved conditions
				if (Conditions != null)
				{
					foreach (ICondition oCondition in Conditions)
					{
						if (!bShowAll)
						{
							if (oCondition.ApprovalCode.Code.Length == 0 || oCondition.ApprovalCode.Code.CompareTo(" ") == 0
								|| oCondition.ConditionType.Code.Length == 0 || oCondition.ConditionType.Code.CompareTo(" ") == 0)
							{
								nNumCount++;
							}
						}
						else if (oCondition.ConditionType.Code.Length == 0 || oCondition.ConditionType.Code.CompareTo(" ") == 0)
						{
							nNumCount++;
						}
					}
				}
			}
			return nNumCount;
		}
		////<summary>
		////Checks the status of conditions related to a specific case.
		////</summary>
		////<param name="sConditionType">Specify the condition type.  
		///// If this argument is not indicated or the value is empty, this method will
		///// base its logic on all condition types.
		///// </param>
		////<param name="bIsApproved">Filter crietria.  When true, Approved status is applied.  
		///// When false, Approval status is NOT applied.  The logic for this value coorelates with 
		///// the CONDITION.IS_APPROVED flag.
		///// </param>
		////<param name="dtStatus">data table of conditions with the corresponding status value.</param>
		////<returns>
		////Returns an int variable that holds the number of 
		////conditions with the corresponding status value.
		////</returns>
		public int CheckConditionStatus(string sConditionType, bool bIsApproved, ref DataTable dtStatus)
		{
			return CheckConditionStatus(false, "", sConditionType, bIsApproved, ref dtStatus);
		}
		/// <summary>
		/// Adds one row per condition to dtStatus, marked "Failed" when it matches the type filter
		/// and approval state and blank otherwise. Only matching rows are counted. bShowAll is not
		/// read here.
		/// </summary>
		private int CheckConditionStatus(bool bShowAll, string sStatusCheckKey, string sConditionType, bool bIsApproved, ref DataTable dtStatus)
		{
			int nNumCount = 0;
			string sTable = "Condition";
			//Count number of conditions with the specified condition status
			if (Conditions != null)
			{
				foreach (ICondition oCondition in Conditions)
				{
					string sApprovalCode = "";
					// Unapproved conditions show a fixed text instead of their approval code
					// description.
					if (oCondition.IsApproved)
					{
						sApprovalCode = oCondition.ApprovalCode.Description;
					}
					else
					{
						sApprovalCode = "No approval code";
					}
					if (sConditionType.Length == 0 || sConditionType.CompareTo(" ") == 0 || sConditionType.Length > 0 && sConditionType.CompareTo(" ") != 0 && oCondition.ConditionType.Code.ToUpper() == sConditionType.ToUpper())
					{
						if (oCondition.IsApproved == bIsApproved)
						{
							nNumCount++;
							{
								dtStatus.Rows.Add(new object[] {
								"Failed",
								"N",
								oCondition.ConditionType.Description,
								sApprovalCode,
								sTable,
								oCondition.CaseConditionKey.ToString(),
								oCondition.ConditionType.DynamicPORTALDescription.ToString(),
								sStatusCheckKey});
							}
							// Skips the blank row below so a matching condition gets only its
							// "Failed" row.
							continue;
						}
					}
					dtStatus.Rows.Add(new object[] {
						"",
						"N",
						oCondition.ConditionType.Description,
						sApprovalCode,
						sTable,
						oCondition.CaseConditionKey.ToString(),
						oCondition.ConditionType.DynamicPORTALDescription.ToString(),
						sStatusCheckKey});
				}
			}
			return nNumCount;
		}
		private int CheckConditionStatus(bool bShowAll, string StatusCheckKey, string sConditionType, string sApprovalCode, bool bIsApproved, ref DataTable dtStatus)
		{
			int nNumCount = 0;

			string sTable = "Condition";
			string sDescription = "";
			string sId = "";

			//Count number of conditions with the specified condition status
			if (Conditions != null)
			{
				foreach (ICondition oCondition in Conditions)
				{
					sDescription = oCondition.ConditionType.Description;
					if (oCondition.ApprovalCode.Code.Trim().Length > 0)
					{
						sId = oCondition.ApprovalCode.Code;
					}
					else
					{
						sId = "No approval code";
					}

					bool bIsConditionTypePass = false;
					bool bIsApprovalCodePass = false;

					// Four cases by which filters are given. An empty or whitespace-only filter
					// makes that test pass for every condition, except that a blank approval code
					// filter matches only conditions whose own approval code is blank.
					if (sConditionType.Trim().Length > 0 && sApprovalCode.Trim().Length > 0)
					{
						if (sConditionType.Trim() == oCondition.ConditionType.Code.Trim())
						{
							bIsConditionTypePass = true;
						}
						if (sApprovalCode.Trim() == oCondition.ApprovalCode.Code.Trim())
						{
							bIsApprovalCodePass = true;
						}
					}
					if (sConditionType.Trim().Length == 0 && sApprovalCode.Trim().Length > 0)
					{
						bIsConditionTypePass = true;
						if (sApprovalCode.Trim() == oCondition.ApprovalCode.Code.Trim())
						{
							bIsApprovalCodePass = true;
						}
					}
					if (sConditionType.Trim().Length > 0 && sApprovalCode.Trim().Length == 0)
					{
						if (sConditionType.Trim() == oCondition.ConditionType.Code.Trim())
						{
							bIsConditionTypePass = true;
						}
						if (oCondition.ApprovalCode.Code.Trim().Length == 0)
						{
							bIsApprovalCodePass = true;
						}
					}
					if (sConditionType.Trim().Length == 0 && sApprovalCode.Trim().Length == 0)
					{
						bIsConditionTypePass = true;
						if (oCondition.ApprovalCode.Code.Trim().Length == 0)
						{
							bIsApprovalCodePass = true;
						}
					}


					// A condition counts only when both the type test and the approval code test
					// passed. When neither code is given, this counts conditions whose approval
					// code is blank after trimming.
					if (bIsConditionTypePass && bIsApprovalCodePass != false)
					{
						nNumCount++;

						// Looks for an existing row for this condition under the same status check
						// key, so calling this again with the same key adds no second row. Quotes
						// in the key are doubled to keep the filter expression valid.
						string search = "gcType = '" + sTable
							+ "' and ProcessStateStatusCheckKey = '" + (StatusCheckKey ?? "").Replace("'", "''")
							+ "' and gcKey = '" + oCondition.CaseConditionKey.ToString() + "'";
						DataRow[] rows = dtStatus.Select(search);
						if (rows.Length == 0)
						{
							dtStatus.Rows.Add(new object[] {
							"Failed",
							"N",
							sDescription,
							sId,
							sTable,
							oCondition.CaseConditionKey.ToString(),
							oCondition.ConditionType.DynamicPORTALDescription.ToString(),
							StatusCheckKey,
							"",
							"",
							"",
							oCondition.ConditionType.Code
							});
						}
					}
					else
					{
						// Non-matching conditions get a "Passed" row only in show-all mode, again
						// skipped if a row for this key already exists.
						if (bShowAll)
						{
							string search = "gcType = '" + sTable
								+ "' and ProcessStateStatusCheckKey = '" + (StatusCheckKey ?? "").Replace("'", "''")
								+ "' and gcKey = '" + oCondition.CaseConditionKey.ToString() + "'";
							DataRow[] rows = dtStatus.Select(search);
							if (rows.Length == 0)
							{
								dtStatus.Rows.Add(new object[] {
								"Passed",
								"N",
								sDescription,
								sId,
								sTable,
								oCondition.CaseConditionKey.ToString(),
								oCondition.ConditionType.DynamicPORTALDescription.ToString(),
								StatusCheckKey,
								"",
								"",
								"",
								oCondition.ConditionType.Code});
							}
						}
					}
				} //foreach (ICondition oCondition in Conditions)
			}
			return nNumCount;
		}
		////<summary>
		////Checks the status of conditions related to a specific case.
		////</summary>
		////<param name="sConditionType">Specify the condition type.  
		///// If this argument is not indicated or the value is empty, this method will
		///// base its logic on all condition types.
		///// </param>
		////<param name="sApprovalCode"></param>
		////<param name="bIsApproved">Filter crietria.  When true, Approved status is applied.  
		///// When false, Approval status is NOT applied.  The logic for this value coorelates with 
		///// the CONDITION.IS_APPROVED flag.
		///// </param>
		////<param name="dtStatus"></param>
		////<returns>
		////Returns an int variable that holds the number of 
		////conditions with the corresponding status value.
		////</returns>
		public int CheckConditionStatus(string sConditionType, string sApprovalCode, bool bIsApproved, ref DataTable dtStatus)
		{
			int nNumCount = 0;


			string sTable = "Condition";
			string sDescription;
			string sId;
			// Rows added here have seven columns, while the private overload adds twelve, so
			// dtStatus must accept the shorter row.
			if (sApprovalCode.Length > 0 && sApprovalCode.CompareTo(" ") != 0)
			{
				//Count number of conditions with the specified Approval Code and condition status
				if (Conditions != null)
				{
					foreach (ICondition oCondition in Conditions)
					{
						sId = "";
						if (oCondition.IsApproved)
						{
							sId = oCondition.ApprovalCode.Code.ToString();
						}
						else
						{
							sId = "No approval code";
						}
						// sDescription holds the type code, not the type description used by the
						// other overloads.
						sDescription = oCondition.ConditionType.Code.ToString();
						if (sConditionType.Length == 0 || sConditionType.CompareTo(" ") == 0)
						{

							if (oCondition.ApprovalCode.Code.ToUpper() == sApprovalCode.ToUpper() && oCondition.IsApproved == bIsApproved)
							{
								nNumCount++;

								dtStatus.Rows.Add(new object[] {
									"Failed",
									"N",
									sDescription,
									sId,
									sTable,
									oCondition.CaseConditionKey.ToString(),
									oCondition.ConditionType.DynamicPORTALDescription.ToString()});
							}
						}
						else if (sConditionType.Length > 0 && oCondition.ConditionType.Code.ToUpper() == sConditionType.ToUpper() && oCondition.ApprovalCode.Code.ToUpper() == sApprovalCode.ToUpper() && oCondition.IsApproved == bIsApproved)
						{
							nNumCount++;
							dtStatus.Rows.Add(new object[] {
								"Failed",
								"N",
								sDescription,
								sId,
								sTable,
								oCondition.CaseConditionKey.ToString(),
								oCondition.ConditionType.DynamicPORTALDescription.ToString()});
						}
					}
				}
			}
			else if (sConditionType.Length > 0 && sConditionType.CompareTo(" ") != 0)
			{
				// With a type but no approval code, this uses the overload that adds a row for
				// every condition, not only matching ones.
				nNumCount = CheckConditionStatus(sConditionType, bIsApproved, ref dtStatus);
			}
			else
			{
				//Count number of unapproved conditions
				if (Conditions != null)
				{
					foreach (ICondition oCondition in Conditions)
					{
						if (oCondition.ApprovalCode.Code.Length == 0 || oCondition.ConditionType.Code.Length == 0 || oCondition.ApprovalCode.Code.CompareTo(" ") == 0
							|| oCondition.ConditionType.Code.CompareTo(" ") == 0)
						{
							nNumCount++;
							sDescription = "";
							sId = "";
							// sId names which of the two codes is missing. When both are missing,
							// both strings stay empty.
							if (oCondition.ApprovalCode != null && oCondition.ApprovalCode.Code.Length > 0 && oCondition.ApprovalCode.Code.CompareTo(" ") != 0)
							{
								sDescription = oCondition.ApprovalCode.Code;
								sId = "Condition Type is null";
							}
							else if (oCondition.ConditionType != null && oCondition.ConditionType.Code.Length > 0 && oCondition.ConditionType.Code.CompareTo(" ") != 0)
							{
								sDescription = oCondition.ConditionType.Code;
								sId = "Approval Code is null";
							}
							dtStatus.Rows.Add(new object[] {
								"Failed",
								"N",
								sDescription,
								sId,
								sTable,
								oCondition.CaseConditionKey.ToString(),
								oCondition.ConditionType.DynamicPORTALDescription.ToString()});
						}
					}
				}
			}
			return nNumCount;
		}
		/// <summary>
		/// Determines whether or not the medical condition should be approved.
		/// </summary>
		/// <param name="CaseCond">
		/// Case Medical Condition object that contains the medical condition that is passed from the 
		/// stored proc.
		/// </param>
		/// <param name="bAdd">
		/// A boolean indicating whether this function is called in the "Add" method.  
		/// Determined by the Procedure Type parameter passed to this method. 
		/// Used to prevent recursive calls to Add methods caused by the update method of the condition type.
		/// </param>
		/// <returns>
		/// Returns the Result object with a Success, Error, Exception or Information value.
		/// </returns>
		private Result CheckBeforeAddOrUpdateCondition(ICondition CaseCond, bool bAdd)
		{
			Result oResult = Result.Success;

			IConditionType oCondType =
				(IConditionType)ServerApplication.NewComponent(typeof(ConditionType).FullName, null, this.UserInfo);

			if (CaseCond.ApprovalCode != null && CaseCond.ApprovalCode.Code.Length > 0 && CaseCond.ApprovalCode.Code.CompareTo(" ") != 0)
			{
				//Determine whether Approval Code is different when we do an Update
				//Set Approved status to "True" when Approval Code was added or updated
				//We need to set Approval Date and Approved By fields also
				CaseCond.Case.CaseKey = this.CaseKey;
				if (!bAdd)
				{
					ICondition oUnapprCond = (ICondition)
						ServerApplication.NewComponent(typeof(Condition).FullName, null, this.UserInfo);
					if (oUnapprCond != null)
					{
						oUnapprCond.CaseConditionKey = CaseCond.CaseConditionKey;
						oUnapprCond.LoadByKey();
						// Approval is stamped only when the stored approval code differs from the
						// incoming one, or was empty and now has a value. Resaving with an
						// unchanged code keeps the original approval date and approver.
						if (oUnapprCond.ApprovalCode.Code.Length > 0 && oUnapprCond.ApprovalCode.Code.CompareTo(CaseCond.ApprovalCode.Code) != 0
							|| oUnapprCond.ApprovalCode.Code.Length == 0 && CaseCond.ApprovalCode.Code.Length > 0)
						{
							CaseCond.ApprovedDateTime = ServerApplication.GetDateNow();
							// When the type needs supervisor approval, the current user is not
							// recorded as approver, although the condition is still marked
							// approved.
							if (!CaseCond.ConditionType.IsSupervisorApprovalRequired)
							{
								CaseCond.ApprovedBy.EmployeeID = this.UserInfo.Employee.EmployeeID;
							}
							CaseCond.IsApproved = true;
						}
					}
				}
				else //Add
				{
					if (CaseCond.ApprovalCode.Code.Length > 0)
					{
						CaseCond.ApprovedDateTime = ServerApplication.GetDateNow();
						if (!CaseCond.ConditionType.IsSupervisorApprovalRequired)
						{
							CaseCond.ApprovedBy.EmployeeID = this.UserInfo.Employee.EmployeeID;
						}
						CaseCond.IsApproved = true;
					}
				}
			}

			//we need to set some values to a default 
			//if we don't get passed them from the UI in case this
			//condition is being added through a business rule
			if (bAdd)
			{
				CaseCond.AppliedBy.EmployeeID = this.UserInfo.Employee.EmployeeID;
				CaseCond.AppliedDateTime = ServerApplication.GetDateNow();
				CaseCond.IsComputerGenerated = false;
			}

			//determine whether condition type requires supervisor approval				
			CaseCond.IsSupervisorRequired = false;

			if (oCondType != null)
			{
				oCondType.CaseType = this.CaseType;
				oCondType.Code = CaseCond.ConditionType.Code;
				//verify that condition type exists					
				oResult = oCondType.ValidateConditionType();

				// A successful lookup that found no data means the type code does not exist for
				// this case type, so it is turned into an error.
				if (oResult.IsSuccess && oResult.IsNoDataFound)
				{
					oResult += new Result(3502001L, ResultSeverity.Error, "Invalid Condition Type");
				}
				else if (oResult.IsSuccess)
				{
					// With a key above 1, the type is loaded by key. If the loaded code differs
					// from the code on the condition, the code wins and the type is reloaded
					// through oCondType by code and case type.
					if (CaseCond.ConditionType.CaseConditionTypeKey > 1)
					{
						IConditionType oUpdateCondType = (IConditionType)
							ServerApplication.NewComponent(typeof(ConditionType).FullName, null, this.UserInfo);
						if (oUpdateCondType != null)
						{
							oUpdateCondType.CaseConditionTypeKey = CaseCond.ConditionType.CaseConditionTypeKey;
							oResult = oUpdateCondType.LoadByKey();
							if (oResult.IsSuccess)
							{
								// This compares codes case-sensitively.
								if (CaseCond.ConditionType.Code.Equals(oUpdateCondType.Code))
								{
									CaseCond.ConditionType = oUpdateCondType;
									CaseCond.IsSupervisorRequired = oUpdateCondType.IsSupervisorApprovalRequired;
								}
								else
								{
									oCondType.LoadByKey();
									CaseCond.ConditionType = oCondType;
									CaseCond.IsSupervisorRequired = oCondType.IsSupervisorApprovalRequired;
								}
							}
						}
					}
					else
					{
						oCondType.LoadByKey();
						CaseCond.ConditionType = oCondType;
						CaseCond.IsSupervisorRequired = oCondType.IsSupervisorApprovalRequired;
					}
				}
			}

			return oResult;
		}

		///<summary>
		///Delete CASEEMP
		///</summary>
		/// <returns>
		/// Returns the Result object with a Success, Error, Exception or Information value.
		/// </returns>
		public Result DeleteCaseEmployees()
		{
			Result oResult = Result.Success;

			// Stops at the first failed delete. Earlier deletes are not undone here because no
			// transaction is opened.
			foreach (ICaseEmployee oCaseEmp in this.CaseEmployees)
			{
				if (oCaseEmp.Delete().HasFailed)
				{
					oResult = oResult.Add(2292999L, ResultSeverity.Error, "An error occurred during CASEEMP delete");
					break;
				}
			}

			return oResult;
		}

		///<summary>
		///Deletes all log records associated with this case.
		///</summary>
		///<returns>
		/// Returns the Result object with a Success, Error, Exception or Information value.
		/// </returns>
		public Result DeleteEventLogs()
		{
			Result oResult = Result.Success;

			// Stops at the first failed delete. Earlier log deletes remain in effect.
			foreach (ILog oLog in this.Logs)
			{
				if (oLog.Delete().HasFailed)
				{
					oResult = oResult.Add(3509999L, ResultSeverity.Error, "An error occurred during CASELOG delete");
					break;
				}
			}

			return oResult;
		}

		///<summary>
		///Delete hearings
		///</summary>
		/// <returns>
		/// Returns the Result object with a Success, Error, Exception or Information value.
		/// </returns>
		public Result DeleteCaseHearings()
		{
			Result oResult = Result.Success;

			// Stops at the first failed delete. Earlier hearing deletes remain in effect.
			foreach (ICaseHearing oCaseHearing in this.Hearings)
			{
				if (oCaseHearing.Delete().HasFailed)
				{
					oResult = oResult.Add(3900994L, ResultSeverity.Error, "An error occurred during CASEHEARING delete");
					break;
				}
			}

			return oResult;
		}

		///<summary>
		///Get the Relevant Inspection, based on Location and Inspection Type
		///</summary>
		///<param name="sLocation">Location</param>
		///<param name="nInspectionTypeKey">InspectionTypeKey</param>
		/// <param name="RelevantInspection">Relevant Inspection</param>
		/// <returns>
		/// Returns the Result object with a Success, Error, Exception or Information value.
		/// </returns>
		public Result GetRelevantInspection(string sLocation, int nInspectionTypeKey, out IInspection RelevantInspection)
		{
			Result oResult = Result.Success;

			IInspection oRelevantInspection = null;

			// Returns the first inspection flagged relevant whose location matches ignoring case
			// and whose type key matches. The out value is null when none is found, and the result
			// is always Success.
			foreach (IInspection oInspection in this.Inspections)
			{
				if (oInspection.Location.ToUpper() == sLocation.ToUpper()
					&& oInspection.InspectionType.CaseInspTypeKey == nInspectionTypeKey
					&& oInspection.IsRelevantInspection)
				{
					oRelevantInspection = oInspection;
					break;
				}
			}
			RelevantInspection = oRelevantInspection;

			return oResult;
		}


		///<summary>
		///Get the count of all relevant inspection with a certain result
		///</summary>
		/// <param name="sInspectionResult">InspectionResultCode</param>
		/// <returns>uint - the number of inspections</returns>
		public uint GetRelevantInspectionResultCount(string sInspectionResult)
		{
			uint nInspectionResultCount = 0;
			Result oResult = Result.Success;

			// Reloads from the store when the collection was never loaded or has unsaved changes,
			// so the count reflects saved inspections only.
			if (!this.Inspections.IsLoaded || this.Inspections.IsDirty())
			{
				this.Inspections.Clear();
				this.Inspections.Load();
			}

			IInspection oRelevantInspection;
			foreach (IInspection oInspection in this.Inspections)
			{
				// This looks up the relevant inspection for every inspection, but counts it only
				// when it is the current inspection, so each location and type adds at most 1.
				oResult = GetRelevantInspection(oInspection.Location, oInspection.InspectionType.CaseInspTypeKey, out oRelevantInspection);

				if (oResult.IsSuccess && oRelevantInspection != null && oRelevantInspection == oInspection)
				{
					// A blank or single-space result code never counts, even if sInspectionResult
					// is blank too.
					if (oRelevantInspection.InspectionResult.Code.Length > 0
						&& oRelevantInspection.InspectionResult.Code.CompareTo(" ") != 0
						&& oRelevantInspection.InspectionResult.Code == sInspectionResult)
					{
						nInspectionResultCount += 1;
					}
				}
			}

			return nInspectionResultCount;
		}

		///<summary>
		///Delete CASEINSP and its children violations
		///</summary>
		///<param name="oInspection">IInspection</param>
		/// <returns>
		/// Returns the Result object with a Success, Error, Exception or Information value.
		/// </returns>
		public Result DeleteInspection(IInspection oInspection)
		{
			Result oResult = Result.Success;

			//Save a reference of the inspection type key to a local variable 
			int nInspTypeKey = oInspection.InspectionType.CaseInspTypeKey;

			//Save a reference of the IsRelevantInspection flag to a local variable 
			bool bIsRelevantInspection = oInspection.IsRelevantInspection;

			//Reload the parent in case the inspections have been changed.
			//Execute the stored proc to load the case inside the transaction if we have the key
			if (this.CaseKey > 1)
			{
				oResult = LoadByKey();
			}
			else if (this.CaseNumber.Length > 0)
			{
				oResult = LoadByID();
			}
			//Load the inspection
			if (oResult.IsSuccess)
			{
				oResult = oInspection.LoadByKey();
				//Start a transaction
				if (oResult.IsSuccess)
					oResult = this.BeginTransaction("DeleteInspection");
				if (oResult.IsSuccess)
				{
					try
					{
						//Delete CASEINSPCODEVIOLATION
						ArrayList arrCIKeys = new ArrayList();
						foreach (IViolatedCode oCodeViol in this.CodeViolations)
						{
							if (oCodeViol.Inspection.CaseInspectionKey == oInspection.CaseInspectionKey)
							{
								arrCIKeys.Add(oCodeViol.CaseInspectionCodeViolationKey);
							}
						}
						if (arrCIKeys.Count > 0)
						{
							IViolatedCode oCIVio = (IViolatedCode)ServerApplication.NewComponent(typeof(ViolatedCode).FullName, null, this.UserInfo);
							if (oCIVio != null)
							{
								// Stops at the first failed delete. The remaining violations stay
								// and the transaction is rolled back below.
								for (int i = 0; i < arrCIKeys.Count && oResult.IsSuccess; i++)
								{
									oCIVio.Clear();
									oCIVio.CaseInspectionCodeViolationKey = int.Parse(arrCIKeys[i].ToString());
									oResult += oCIVio.Delete();
								}
							}
						}
						if (oResult.IsSuccess)
						{
							oResult = oInspection.Delete();
							//mark another inspection as the relevant inspection					
							if (oResult.IsSuccess)
							{
								// If the deleted inspection was the relevant one, the inspection
								// of the same type with the highest type number becomes relevant.
								// This is picked across all locations and from the collection
								// loaded before the delete.
								if (bIsRelevantInspection)
								{
									int nMaxInspKey = 0;
									int nMaxInspTypeNum = 0;
									foreach (IInspection oInspRecord in this.Inspections)
									{
										if (oInspRecord.InspectionType.CaseInspTypeKey == nInspTypeKey
											&& oInspRecord.CaseInspectionKey != oInspection.CaseInspectionKey
											&& oInspRecord.InspectionTypeNumber > nMaxInspTypeNum)
										{
											nMaxInspTypeNum = oInspRecord.InspectionTypeNumber;
											nMaxInspKey = oInspRecord.CaseInspectionKey;
										}
									}
									// A key of 0 means no other inspection of that type remains,
									// so no inspection is marked relevant.
									if (nMaxInspKey > 0)
									{
										IInspection updInsp = (IInspection)ServerApplication.NewComponent(typeof(Inspection).FullName, null, this.UserInfo);
										if (updInsp != null)
										{
											updInsp.CaseInspectionKey = nMaxInspKey;
											updInsp.LoadByKey();
											updInsp.IsRelevantInspection = true;
											oResult += updInsp.Update();
										}
									}
								}
							}
						}//evaluate result
						if (oResult.IsSuccess)
						{
							oResult = this.CommitTransaction("DeleteInspection");

							if (oResult.IsSuccess)
							{
								// Runs only after a successful commit, so a state change never
								// follows a rolled-back delete.
								oResult += ProcessNextState();
							}
						}
						else
						{
							oResult += this.RollBackTransaction("DeleteInspection");
						}
					}
					catch (Exception e)
					{
						// An exception replaces any earlier result with the rollback result, then
						// adds the exception.
						oResult = this.RollBackTransaction("DeleteInspection");
						oResult += new Result(3507997L, ResultSeverity.Exception,
							e);
					}
				}//check buffer
			}//check case result

			return oResult;
		}

		///<summary>
		///Delete inspections
		///</summary>
		/// <returns>
		/// Returns the Result object with a Success, Error, Exception or Information value.
		/// </returns>
		public Result DeleteInspections()
		{
			Result oResult = Result.Success;

			// Stops at the first failed delete. Violations of these inspections are not removed
			// here, unlike in DeleteInspection.
			foreach (IInspection oInspection in this.Inspections)
			{
				if (oInspection.Delete().HasFailed)
				{
					oResult = oResult.Add(3507997L, ResultSeverity.Error, "An error occurred during CASEINSP delete");
					break;
				}
			}

			return oResult;
		}
		///<summary>
		///Use to find the next Inspection Type Number for given the inspection type 
		///</summary>
		///<param name="sInspectionType">Inspection type</param>
		///<param name="nNextInspTypeNumber">INSPECTION_TYPE_NUMBER</param>
		/// <returns>
		/// Returns the Result object with a Success, Error, Exception or Information value.
		/// </returns>
		public Result GetNextInspectionTypeNumber(string sInspectionType, out Int16 nNextInspTypeNumber)
		{
			Result oResult = Result.Success;
			nNextInspTypeNumber = 0;
			foreach (IInspection oInspection in this.Inspections)
			{
				// The type code match ignores case. Location is not considered in this overload.
				if (oInspection.InspectionType.Code.ToUpper() == sInspectionType.ToUpper()
					&& oInspection.InspectionTypeNumber > nNextInspTypeNumber)
				{
					nNextInspTypeNumber = oInspection.InspectionTypeNumber;
				}
			}
			// The result is one more than the highest number found for this type, and 1 when none
			// exists. For example, existing numbers 1, 2 and 4 give 5. The cast back to short
			// wraps past 32767.
			nNextInspTypeNumber = (short)(nNextInspTypeNumber + 1);

			return oResult;
		}
		///<summary>
		///Use to find the next Inspection Type Number for given the Location and inspection type
		///</summary>
		///<param name="sLocation">Location</param>
		///<param name="nInspectionTypeKey">InspectionTypeKey</param>
		///<param name="nNextInspTypeNumber">INSPECTION_TYPE_NUMBER</param>
		/// <returns>
		/// Returns the Result object with a Success, Error, Exception or Information value.
		/// </returns>
		public Result GetNextInspectionTypeNumber(string sLocation, int nInspectionTypeKey, out Int16 nNextInspTypeNumber)
		{
			Result oResult = Result.Success;
			nNextInspTypeNumber = 0;
			foreach (IInspection oInspection in this.Inspections)
			{
				if (oInspection.Location.ToUpper() == sLocation.ToUpper()
					&& oInspection.InspectionType.CaseInspTypeKey == nInspectionTypeKey
					&& oInspection.InspectionTypeNumber > nNextInspTypeNumber)
				{
					nNextInspTypeNumber = oInspection.InspectionTypeNumber;
				}
			}

			// One more than the highest number for this location and type, or 1 when there is
			// none. The location match ignores case.
			nNextInspTypeNumber = (short)(nNextInspTypeNumber + 1);
			return oResult;
		}
	}///end class
}///end namespace
