/*
 * Saves one case detail log row inside a named transaction for each of Add, Update and Delete.
 * Each method begins the transaction, calls the matching internal operation from the base class,
 * then commits if that succeeded or rolls back if it failed or threw. Results from these steps are
 * joined into one Result that is returned to the caller.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.CDR.CodeEnforcement;




#region CaseDetailLog

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// To add methods to this class, add them to the CaseDetailLog class file
    /// </summary>
    [Serializable()]
    public class CaseDetailLog : CaseDetailLogBase, ICaseDetailLog
    {
        /// <summary>
        /// Special constructor used for deserialization
        /// </summary>
        public CaseDetailLog( SerializationInfo info, StreamingContext context ) : base (info, context)
        {
            
        }

        /// <summary>
        /// Initializes a new instance of the CaseDetailLog class.
        /// </summary>
        public CaseDetailLog()
        {
            // Constructor plumbing, do not touch
        }

        /// <summary>
        /// Add this Data Row to the database. 
        /// </summary>
        public override Result Add()
        {
            Result status = Result.Success;

            // The same transaction name is passed to begin, commit and rollback so they refer to
            // one transaction; if beginning fails, nothing else runs and that failure is returned.
            status = BeginTransaction("A_1036_3822");

            if (status.IsSuccess)
            {
                try
                {
                    status = AddInternal();

                    if (status.IsSuccess)
                    {
                        // The commit result replaces status, so a successful AddInternal result is
                        // not kept beside it.
                        status = CommitTransaction("A_1036_3822");
                    }
                    else
                    {
                        // The rollback result is added to the failing status with +=, rather than
                        // replacing it as the commit does.
                        status += RollBackTransaction("A_1036_3822");
                    }

                }
                catch (Exception exc)
                {
                    // On an exception, status still holds whatever was set before the throw; the
                    // rollback result and an error 2031 wrapping the exception are added to it.
                    status += RollBackTransaction("A_1036_3822");
                    status += new Result( 2031L, ResultSeverity.Error, exc);
                }
            }

            return status;
        }

        /// <summary>
        /// Update this Data Row in the database.
        /// </summary>
        public override Result Update()
        {
            Result status = Result.Success;

            status = BeginTransaction("U_1036_3822");

            if (status.IsSuccess)
            {
                try
                {
                    status = UpdateInternal();

                    if (status.IsSuccess)
                    {
                        status = CommitTransaction("U_1036_3822");
                    }
                    else
                    {
                        // Update follows the same steps as Add, under its own transaction name.
                        status += RollBackTransaction("U_1036_3822");
                    }

                }
                catch (Exception exc)
                {
                    status += RollBackTransaction("U_1036_3822");
                    // Error 2032 marks an exception thrown during Update.
                    status += new Result( 2032L, ResultSeverity.Error, exc);
                }
            }

            return status;
        }

        /// <summary>
        /// Delete this Data Row from the database.
        /// </summary>
        public override Result Delete()
        {
            Result status = Result.Success;

            status = BeginTransaction("D_1036_3822");

            if (status.IsSuccess)
            {
                try
                {
                    status = DeleteInternal();

                    if (status.IsSuccess)
                    {
                        status = CommitTransaction("D_1036_3822");
                    }
                    else
                    {
                        // Delete follows the same steps as Add, under its own transaction name.
                        status += RollBackTransaction("D_1036_3822");
                    }

                }
                catch (Exception exc)
                {
                    status += RollBackTransaction("D_1036_3822");
                    // Error 2033 marks an exception thrown during Delete.
                    status += new Result( 2033L, ResultSeverity.Error, exc);
                }
            }

            return status;
        }

    } // End Class CaseDetailLog

} // End Namespace

#endregion CaseDetailLog
