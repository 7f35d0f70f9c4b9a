namespace Welririx.CDR.CodeEnforcement
{
    using System;
    using System.Collections;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using Welririx.Core;
    using Welririx.Core.AccessControl;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

	[Serializable()]
    public class CaseDetail : CaseDetailBase, ICaseDetail
    {
        #region Private And Protected Members
        #endregion

        #region Constructors

        /*****************************************************************
         *               Constructor used For Serialization
         *****************************************************************/
        ///<summary>
        ///     <para>
        ///       Deserializes the instance of this component Class.
        ///     </para>
        /// </summary>
        /// <param name="info">
        ///     <para>
        ///       The info variable passed in thru deserialization.
        ///     </para>
        /// </param>
        /// <param name="context">
        ///     <para>
        ///       The context variable passed in thru deserialization.
        ///     </para>
        /// </param>
        public CaseDetail(SerializationInfo info, StreamingContext context)
        : base(info, context)
        {
        }

        ///<summary>
        ///     <para>
        ///       Creates, configures, and initializes a new instance
        ///       of the CaseDetail class.
        ///     </para>
        /// </summary>
        public CaseDetail() : base()
        {
        }
        #endregion

        #region Property Definitions

        /// <summary>
        ///     <para>
        ///        Gets the label used for the detail log; assigned values are ignored.
        ///     </para>
        /// </summary>
        public string LogLabel
        {
            get { return "Log"; }
            set { }
        }

        #endregion

        #region Method Overrides

        /// <summary>
        ///     <para>
        ///        Adds the current data in the object to the database.
        ///     </para>
        /// </summary>
        /// <returns>
        ///     <para>The Result object that indicates success or failure</para>
        /// </returns>
        public override Result Add()
        {
            // The starting value is overwritten by BeginTransaction; if the transaction cannot
            // start, its failure is returned and nothing is written.
            Result result = Result.Success;

            result = BeginTransaction("A_1036_3821");

            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();

                    if (result.IsSuccess)
                    {
                        // The change log is written inside the same transaction as the detail, so
                        // a failed log insert rolls back the new detail as well.
                        var detLog = (ICaseDetailLog)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseDetailLog", null, UserInfo);
                        // The log is keyed by CaseDetailKey, which AddInternal is expected to have
                        // filled in before this point.
                        detLog.CaseDetail.CaseDetailKey = CaseDetailKey;
                        detLog.DetailLastModifiedBy = UserInfo.UserName;
                        detLog.DetailLastModifiedDateTime = ServerApplication.GetDateNow();

                        // The log result is combined with the add result so that either failure
                        // leads to the rollback below.
                        result += detLog.Add();
                    }

                    if (result.IsSuccess)
                    {
                        // Commit replaces the accumulated result, so a successful commit reports
                        // only its own outcome.
                        result = CommitTransaction("A_1036_3821");
                    }
                    else
                    {
                        result += RollBackTransaction("A_1036_3821");
                    }
                }
                catch (Exception e)
                {
                    // Any exception rolls back the whole unit, detail and log together, and adds
                    // error 2031 carrying the exception.
                    result += RollBackTransaction("A_1036_3821");
                    result += new Result(2031L, ResultSeverity.Error, e);
                }
            }

            return result;
        }

        /// <summary>
        ///     <para>
        ///       Updates the current Data object into the database.
        ///     </para>
        /// </summary>
        /// <returns>
        ///     <para>The Result object that indicates success or failure</para>
        /// </returns>
        public override Result Update()
        {
            Result result = Result.Success;

            result = BeginTransaction("U_1036_3821");

            if (result.IsSuccess)
            {
                try
                {
                    // Every successful update writes a new log row rather than editing an earlier
                    // one, so the logs build up a history of who changed the detail and when.
                    result = UpdateInternal();

                    if (result.IsSuccess)
                    {
                        var detLog = (ICaseDetailLog)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseDetailLog", null, UserInfo);
                        detLog.CaseDetail.CaseDetailKey = CaseDetailKey;
                        detLog.DetailLastModifiedBy = UserInfo.UserName;
                        detLog.DetailLastModifiedDateTime = ServerApplication.GetDateNow();

                        result += detLog.Add();
                    }

                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1036_3821");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1036_3821");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("U_1036_3821");
                    // Error 2032 marks an exception during update; the rollback result is kept
                    // alongside it.
                    result += new Result(2032L, ResultSeverity.Error, e);
                }
            }

            return result;
        }



        /// <summary>
        ///     <para>
        ///       Adds the current data in the object to the database.
        ///     </para>
        /// </summary>
        /// <returns>
        ///     <para>
        ///       Returns a Result object that indicate success or failure.
        ///     </para>
        /// </returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddCaseDetail()
        {
            Result result = Result.Success;
            result = Add();
            return result;
        }

        /// <summary>
        ///     <para>
        ///        Updates the current data in the object to the database.
        ///     </para>
        /// </summary>
        /// <returns>
        ///     <para>
        ///       Returns a Result object that indicate success or failure.
        ///     </para>
        /// </returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateCaseDetail()
        {
            Result result = Result.Success;
            result = Update();
            return result;
        }

        /// <summary>
        ///     <para>
        ///        Deletes the current data in the object to the database.
        ///     </para>
        /// </summary>
        /// <returns>
        ///     <para>
        ///       Returns a Result object that indicate success or failure.
        ///     </para>
        /// </returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteCaseDetail()
        {
            Result result = Result.Success;

            // If the transaction cannot start, its failure is returned and nothing is deleted.
            result = BeginTransaction("D_1036_3821");

            if (result.IsSuccess)
            {
                try
                {
                    ArrayList arPageExtensionClassCodes = new ArrayList();
                    AgencyPageExtensionColl rPageExtensions = null;
                    IEnhancedComponent rChildObject = null;

                    //Add page extensions
                    if (CaseDetailType.ClassName.Length > 0)
                    {
                        arPageExtensionClassCodes.Add(CaseDetailType.ClassName);
                    }

                    if (arPageExtensionClassCodes.Count > 0)
                    {
                        result = ServerApplication.GetPageExtensionCollection(arPageExtensionClassCodes, out rPageExtensions);

                        // Only the first matching extension is used, and only when it names a
                        // child component.
                        if (rPageExtensions != null && rPageExtensions.Count > 0 && rPageExtensions[0].ChildMoniker.Length > 0)
                        {
                            rChildObject = (IEnhancedComponent)ServerApplication.NewComponent(rPageExtensions[0].ChildMoniker, null, UserInfo);

                            if (rChildObject != null)
                            {
                                // The child is loaded by matching its child property to this
                                // detail's key through the parent property, which ties the
                                // extension record to this detail.
                                rChildObject.ChildProperty = rPageExtensions[0].ChildProperty;
                                rChildObject.ParentProperty = rPageExtensions[0].ParentProperty;
                                result = rChildObject.LoadForParent(CaseDetailKey);
                                // No-data-found means no extension record exists, which is not an
                                // error; deletion is skipped in that case.
                                if (result.IsSuccess && !result.IsNoDataFound)
                                {
                                    result += rChildObject.Delete();
                                }
                            }
                        }
                    }

                    //delete logs
                    if (result.IsSuccess)
                    {
                        // Logs are deleted before the detail itself so that no log rows are left
                        // pointing at a removed detail.
                        ICaseDetailLogCollection log = (ICaseDetailLogCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseDetailLogCollection", null, UserInfo);

                        log.CaseDetail = CaseDetailKey;

                        result = log.Load();

                        if (result.IsSuccess && (!result.IsNoDataFound))
                        {
                            foreach (ICaseDetailLog item in log)
                            {
                                // Once one log deletion fails, the remaining logs are skipped and
                                // the failure carries through to the rollback.
                                if (result.IsSuccess)
                                {
                                    result = item.Delete();
                                }
                            }
                        }
                    }

                    //delete detail type
                    if (result.IsSuccess)
                    {
                        // The detail row is deleted last, and only when the extension and log
                        // deletions all succeeded.
                        result = DeleteInternal();
                    }

                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1036_3821");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1036_3821");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("D_1036_3821");
                    // Error 2033 is shared with Delete, so both paths report exceptions the same
                    // way.
                    result += new Result(2033L, ResultSeverity.Error, e);
                }
            }

            return result;
        }

        /// <summary>
        /// Like DeleteCaseDetail, this removes the detail row with its extension records and change
        /// logs.
        /// </summary>
        public override Result Delete()
        {
            Result result = Result.Success;

            result = BeginTransaction("D_1036_3821");

            if (result.IsSuccess)
            {
                try
                {
#pragma warning disable 618
                    result = DeleteCaseDetail();
#pragma warning restore 618

                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1036_3821");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1036_3821");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("D_1036_3821");
                    result += new Result(2033L, ResultSeverity.Error, e);
                }
            }

            return result;
        }

        #endregion
    }
}
