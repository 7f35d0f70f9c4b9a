using System;
using Welririx.Core;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// This class represents a row in the database. You should
	/// implement all of your business logic in this class.
	/// </summary>
	[Serializable]
	public class CaseAssignmentGroup : CaseAssignmentGroupBase, ICaseAssignmentGroup
	{
		#region Constructors
		
		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		/// <param name="info">The information for serialization.</param>
		/// <param name="context">The context of the stream.</param>
        public CaseAssignmentGroup(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
        }

        /// <summary>
        /// Constructs a CaseAssignmentGroup with default values.
        /// </summary>
        public CaseAssignmentGroup()
            : base()
		{
        }

        /// <summary>
        /// Returns the groups in effect now: effective date on or before the server's current time,
        /// and expiry date either unset or not yet passed. Returns null when the query throws, so
        /// callers must check for null.
        /// </summary>
        public DataSetPager LoadValidAssignmentGroups()
        {
            DataSetPager pager = null;
            
            try
            {
                DBOperativeCollection opItems = new DBOperativeCollection();

                // Restricts the query to this component's own common ID; the two date formulas
                // below add further conditions.
                opItems.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "CaseAssignmentGroup"));
                
                // The date template has to match the user's setting: day-first when MetricSystem
                // is true, month-first otherwise, so the bound value is read in the order it was
                // formatted.
                opItems.Add(new DBOperativeByFormula((SystemUserInfo.MetricSystem == true ? ":EFFDATE <= `dd/mm/yyyy hh:mi:ss`" : ":EFFDATE <= `mm/dd/yyyy hh:mi:ss`"), ServerApplication.GetDateNow()));
                // A null EXPDATE counts as open-ended, so groups with no expiry stay in the
                // result.
                opItems.Add(new DBOperativeByFormula((SystemUserInfo.MetricSystem == true ? ":EXPDATE is null or :EXPDATE >= `dd/mm/yyyy hh:mi:ss`" : ":EXPDATE is null or :EXPDATE >= `mm/dd/yyyy hh:mi:ss`"), ServerApplication.GetDateNow()));

                // The pager is passed by reference and is filled by the select; if nothing fills
                // it, null is returned.
                DataSrc.Select_AsSingleTable(opItems,null, null, ref pager);
                
                return pager;

            }
            catch (Exception ex)
            {
                // The Result is built only for its side effects; the caller only sees the null
                // return value.
                new Result(3940999, ResultSeverity.FatalSourceCode, ex.Message, ex);
                return null;
            }
        }
        /// <summary>
        /// Load Assignment group for specified input value
        /// </summary>
        /// <param name="sAssignmentGroup"></param>
        /// <returns></returns>
        public Result CheckAssignmentGroupExist(string sAssignmentGroup,out bool bRecordFound)
        {
            Result result = Result.Success;
            // Set before the try so the out parameter is assigned even if loading fails.
            bRecordFound = false;
            try
            {
            // The lookup reuses the collection's loader, so only groups currently in effect are
            // compared; an expired group with the same name is not reported as existing.
            ICaseAssignmentGroupCollection col = (ICaseAssignmentGroupCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseAssignmentGroupCollection", null, this.UserInfo);
            if (col != null)
            {
                result = col.LoadAssignmentGroupCollection();
                if (result.IsSuccess == true)
                {
                    // NoDataFound still counts as success, so an empty table leaves bRecordFound
                    // false and returns that code.
                    if (result.Code != Result.NoDataFound.Code)
                    {
                        foreach (ICaseAssignmentGroup item in col)
                        {
                            // The name match ignores case by lowering both sides; a null
                            // sAssignmentGroup or item name throws and lands in the catch.
                            if (sAssignmentGroup.ToLower().CompareTo(item.AssignmentGroup.ToLower()) == 0)
                            {
                                bRecordFound = true;
                                break;
                            }
                        }
                    }
                }
            }
            }
            catch (Exception ex)
            {
                // Adds the error to whatever result the load already produced rather than
                // replacing it.
                result += new Result(3940997, ResultSeverity.FatalSourceCode, ex.Message, ex);
            }
            return result;
        } 
		#endregion

		#region Additional Methods
        /// <summary>
        /// This function is used to add new case assignment group
        /// </summary>
        /// <remarks>
        /// This is an override for the TransactionalComponent Add() method. It is being overridden so that we can
        /// encapsulate the logic in a transaction.
        /// </remarks>
        public override Result Add()
        {
            Result result = Result.Success;

            //The following part is wrapped in a transaction
            result = BeginTransaction("AddCaseAssgnGrp");
            if (result.IsSuccess == true)
            {
                try
                {
                    result = AddInternal();

                    if (result.IsSuccess == true)
                    {
                        //Commit the transaction
                        result = CommitTransaction("AddCaseAssgnGrp");
                    }
                    else
                    {
                        // The failure from AddInternal is kept and the rollback result is added to
                        // it, so the caller sees both.
                        result += RollBackTransaction("AddCaseAssgnGrp");
                    }
                }
                catch (Exception ex)
                {
                    // A throw inside AddInternal or the commit ends up here, so the transaction is
                    // always rolled back before returning.
                    result += RollBackTransaction("AddCaseAssgnGrp");
                    result += new Result(2031,
                        ResultSeverity.FatalSourceCode, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// This function is used to update the modified case assignment group
        /// </summary>
        /// <remarks>
        /// This is an override for the TransactionalComponent Update() method. It is being overridden so that we can
        /// encapsulate the logic in a transaction.
        /// </remarks>
        public override Result Update()
        {
            Result result = Result.Success;

            //The following part is wrapped in a transaction
            result = BeginTransaction("UpdateCaseAssgnGrp");
            if (result.IsSuccess == true)
            {
                try
                {
                    result = UpdateInternal();

                    if (result.IsSuccess == true)
                    {
                        //Commit the transaction
                        result = CommitTransaction("UpdateCaseAssgnGrp");
                    }
                    else
                    {
                        result += RollBackTransaction("UpdateCaseAssgnGrp");
                    }
                }
                catch (Exception ex)
                {
                    // As in Add, an exception rolls back the transaction first and then adds error
                    // 2032.
                    result += RollBackTransaction("UpdateCaseAssgnGrp");
                    result += new Result(2032,
                        ResultSeverity.FatalSourceCode, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// This function is called to delete a case assignment group
        /// </summary>
        /// <remarks>
        /// This is an override for the TransactionalComponent Delete() method. It is being overridden so that we can
        /// encapsulate the logic in a transaction.
        /// </remarks>
        public override Result Delete()
        {
            Result result = Result.Success;

            //The following part is wrapped in a transaction
            result = BeginTransaction("DeleteCaseAssgnGrp");
            if (result.IsSuccess == true)
            {
                try
                {
                    result = DeleteInternal();

                    if (result.IsSuccess == true)
                    {
                        //Commit the transaction
                        result = CommitTransaction("DeleteCaseAssgnGrp");
                    }
                    else
                    {
                        result += RollBackTransaction("DeleteCaseAssgnGrp");
                    }
                }
                catch (Exception ex)
                {
                    // As in Add, an exception rolls back the transaction first and then adds error
                    // 2033.
                    result += RollBackTransaction("DeleteCaseAssgnGrp");
                    result += new Result(2033,
                        ResultSeverity.FatalSourceCode, ex);
                }
            }

            return result;
        } 
		#endregion
	}
}
