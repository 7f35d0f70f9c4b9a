/*
 * Wraps the inspection detail's add, update and delete in named database transactions. After each
 * add or update it writes a log row stamped with the user name and the server's current time.
 * Delete first removes the page-extension component registered for the detail type's class name,
 * then every log row for the key, and only then the detail row itself. Each operation commits only
 * when every step succeeds; otherwise it rolls back. An exception also causes a rollback and is
 * returned as an error result. The obsolete wrappers forward to Add and Update, while Delete runs
 * the obsolete DeleteInspectionDetail inside its own transaction.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.AccessControl;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// <para><strong>Inspection Detail</strong></para>
	/// </summary>
	[Serializable()]
	public class InspectionDetail : InspectionDetailBase, IInspectionDetail
	{
		/// <summary>
		/// Deserialization constructor; all state is restored by the base class.
		/// </summary>
		public InspectionDetail(SerializationInfo info, StreamingContext context) : base(info, context) {}

		public InspectionDetail() {}

        public override Result Add()
        {
            //set up the variables
            Result theResult = Result.Success;

            // The same transaction name must be passed to the begin, commit and rollback calls
            // below, so all three refer to one transaction.
            theResult = BeginTransaction("A_1036_4016");

            if(theResult.IsSuccess)
            {
                //do the add
                try {
                    // The detail row is inserted before the log entry, so the log takes whatever
                    // InspDetailKey this object holds once AddInternal returns.
                    theResult = AddInternal();

                    //Add the Insp_detail_log
                    if(theResult.IsSuccess)
                    {
                        //create the new component
                        IInspectionDetailLog det = 
                            (IInspectionDetailLog) ServerApplication.NewComponent(
                            "Welririx.CDR.CodeEnforcement.InspectionDetailLog", null, this.UserInfo);

                        //set the component details
                        det.InspectionDetail.InspDetailKey = this.InspDetailKey;
                        // The log records who made the change and the server's current time, not
                        // the client's clock.
                        det.DetailLastModifiedBy = this.UserInfo.UserName;
                        det.DetailLastModifiedDateTime = ServerApplication.GetDateNow();

                        //add the log entry
                        theResult += det.Add();
                    }

                    //commit or rollback
                    if(theResult.IsSuccess)
                    {
                        // The commit result replaces the accumulated result, so after a successful
                        // commit the caller sees only the commit outcome.
                        theResult = CommitTransaction("A_1036_4016");
                    }
                    else
                    {
                        // The rollback result is appended rather than assigned, so the caller
                        // keeps the original failure alongside the rollback outcome.
                        theResult += RollBackTransaction("A_1036_4016");
                    }
                } catch(Exception theException)
                {
                    // An exception from AddInternal, component creation or the log add lands here;
                    // the rollback runs first, then error 2031 carrying the exception is appended.
                    theResult += RollBackTransaction("A_1036_4016");
                    theResult += new Result(2031, ResultSeverity.Error, theException);
                }
            }

            return theResult;
        }

        public override Result Update()
        {
            //set up the variables
            Result theResult = Result.Success;

            // Update mirrors Add step for step, but under its own transaction name and with error
            // 2032 on exception.
            theResult = BeginTransaction("U_1036_4016");

            if(theResult.IsSuccess)
            {
                //do the Update
                try {
                    // A log row is added only if the update itself succeeded, so a failed update
                    // leaves no log entry.
                    theResult = UpdateInternal();

                    //Add the Insp_detail_log
                    if(theResult.IsSuccess)
                    {
                        //create the new component
                        IInspectionDetailLog det = 
                            (IInspectionDetailLog) ServerApplication.NewComponent(
                            "Welririx.CDR.CodeEnforcement.InspectionDetailLog", null, this.UserInfo);

                        //set the component details
                        det.InspectionDetail.InspDetailKey = this.InspDetailKey;
                        det.DetailLastModifiedBy = this.UserInfo.UserName;
                        det.DetailLastModifiedDateTime = ServerApplication.GetDateNow();

                        //add the log entry
                        theResult += det.Add();
                    }

                    //commit or rollback
                    if(theResult.IsSuccess)
                    {
                        theResult = CommitTransaction("U_1036_4016");
                    }
                    else
                    {
                        theResult += RollBackTransaction("U_1036_4016");
                    }
                } catch(Exception theException)
                {
                    theResult += RollBackTransaction("U_1036_4016");
                    theResult += new Result(2032, ResultSeverity.Error, theException);
                }
            }

            return theResult;
        }

		/// <summary>
		/// This method has been deprecated, use the Add method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddInspectionDetail()
		{
			Result theResult = Result.Success;
			// Behaves exactly like Add, including its transaction and log entry.
			theResult = this.Add();

			return theResult;
		}

		/// <summary>
		/// This method has been deprecated, use the Update method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspectionDetail()
		{
			Result theResult = Result.Success;
			// Behaves exactly like Update.
			theResult = this.Update();

			return theResult;
		}

		/// <summary>
		/// This method has been deprecated, use the Delete method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInspectionDetail()
		{
			Result theResult = Result.Success;

			// The name matches the one Delete uses, so when Delete calls this method both begin
			// the same named transaction.
			theResult = BeginTransaction("D_1036_4016");

			if(theResult.IsSuccess)
			{
				//do the delete
				try
				{
					//delete the spawned object
					ArrayList classNames = new ArrayList();
					AgencyPageExtensionColl collAgencyPageExtColl = null;
					IEnhancedComponent oExtension = null;

					//get the class name from InspectionDetailType
					if(this.InspectionDetailType.ClassName.Length > 0)
						classNames.Add(this.InspectionDetailType.ClassName);

					//get the pageextension class names
					if(classNames.Count > 0)
					{
						// The returned result overwrites the transaction result, so a failed
						// lookup skips every later step and leads to a rollback.
						theResult = ServerApplication.GetPageExtensionCollection(classNames, out collAgencyPageExtColl);

						// Only the first entry of the returned collection is used, and only if it
						// names a child component. An empty ClassName on the detail type skips the
						// extension step entirely.
						if ((collAgencyPageExtColl != null) && (collAgencyPageExtColl.List.Count > 0)	&&	(collAgencyPageExtColl[0].ChildMoniker.Length > 0))
						{
							oExtension = (IEnhancedComponent)ServerApplication.NewComponent(collAgencyPageExtColl[0].ChildMoniker, null, this.UserInfo);

							if (oExtension != null)
							{
								// Copying the parent and child property names lets LoadForParent
								// find the extension row that points at this detail.
								oExtension.ChildProperty = collAgencyPageExtColl[0].ChildProperty;
								oExtension.ParentProperty = collAgencyPageExtColl[0].ParentProperty;

								theResult = oExtension.LoadForParent(this.InspDetailKey);

								// The extension is deleted only when a row was actually found, so
								// a detail without an extension passes through.
								if (theResult.IsSuccess && !theResult.IsNoDataFound)
									theResult += oExtension.Delete();
							}
						}
					}

					//delete the InspDetail_log
					if(theResult.IsSuccess)
					{
						IInspectionDetailLogCollection logs = (IInspectionDetailLogCollection)
							ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.InspectionDetailLogCollection", null, this.UserInfo);
						// Filters the log collection to rows belonging to this detail's key.
						logs.InspectionDetail = this.InspDetailKey;

						theResult = logs.Load();

						if(theResult.IsSuccess)
						{
							try
							{
								// After the first failed delete, the loop keeps iterating but
								// skips every remaining log, so the failing result is preserved.
								foreach (IInspectionDetailLog l in logs)
								{
									if(theResult.IsSuccess)
									{
										theResult = l.Delete();
									}
								}
							}
							catch(Exception theException)
							{
								// An exception while iterating replaces the result with error
								// 4017999, which carries the exception message.
								theResult = new Result(4017999, ResultSeverity.Error, theException.Message, theException);
							}
						}
					}

					if(theResult.IsSuccess)
					{
						// The detail row goes last, after every row that refers to it has been
						// removed.
						theResult = this.DeleteInternal();
					}

					if(theResult.IsSuccess)
					{
						theResult = CommitTransaction("D_1036_4016");
					}
					else
					{
						theResult += RollBackTransaction("D_1036_4016");
					}
				}
				catch(Exception theException)
				{
					theResult += RollBackTransaction("D_1036_4016");
					theResult += new Result(2033, ResultSeverity.Error, theException);
				}
			}

			return theResult;
		}

        public override Result Delete()
        {
            //set up the variables
            Result theResult = Result.Success;

            // DeleteInspectionDetail then begins, commits or rolls back this same transaction name
            // inside this one; this method's own commit or rollback follows.
            theResult = BeginTransaction("D_1036_4016");

            if(theResult.IsSuccess)
            {
                //do the delete
                try {
                    // The extension and log records go with the detail row, as in
                    // DeleteInspectionDetail.
#pragma warning disable 618
                    theResult = DeleteInspectionDetail();
#pragma warning restore 618

                    //commit or rollback
                    if(theResult.IsSuccess)
                    {
                        theResult = CommitTransaction("D_1036_4016");
                    }
                    else
                    {
                        theResult += RollBackTransaction("D_1036_4016");
                    }
                } catch(Exception theException)
                {
                    theResult += RollBackTransaction("D_1036_4016");
                    theResult += new Result(2033, ResultSeverity.Error, theException);
                }
            }

            return theResult;
        }

		/// <summary>
		/// The getter always returns the fixed text "Log"; assignments are accepted and discarded.
		/// </summary>
		public string LogLabel {
			get {
				return "Log";
			}
			set {}
		}
    }
}
