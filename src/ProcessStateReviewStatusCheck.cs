/*
 * Saves one CASEPROCSTATECHKREVIEW row that is keyed on APCAPROCSTATECHKREVKEY and linked to its
 * parent CASEPROCSTATECHECK row through APCASEPROCSTATECHKKEY. Both constructors register that key
 * column and parent linkage, then reset the fields with SetDefaultValues. Add, Update and Delete
 * each wrap the matching base Internal call in a named transaction. On success the transaction is
 * committed. On a failing result or an exception it is rolled back, and the results are joined
 * with += so the caller sees every outcome.
 */
#region References

using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

#endregion

namespace Welririx.CDR.CodeEnforcement
{
    [Serializable()]
    public  class ProcessStateReviewStatusCheck : ProcessStateReviewStatusCheckBase, IProcessStateReviewStatusCheck
    {
        #region Constructors

        /// <summary>
        /// Sets this row's key column and links it to the parent check through
        /// APCASEPROCSTATECHKKEY before the defaults are applied.
        /// </summary>
        public ProcessStateReviewStatusCheck():base() {
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "APCAPROCSTATECHKREVKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));
            SetDefaultValues();
        }

        /// <summary>
        /// Runs when the object is rebuilt from serialized data. It sets the table name first,
        /// because the DBRef built on the next lines takes whatever m_sTableName holds at that
        /// moment.
        /// </summary>
        public ProcessStateReviewStatusCheck(SerializationInfo info, StreamingContext context) : base(info, context) {
            this.m_sTableName = "CASEPROCSTATECHKREVIEW";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "APCAPROCSTATECHKREVKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));
            SetDefaultValues();
        }

        #endregion

        #region Component Methods

        public override Result Add()
        {
            Result oResult = Result.Success;
            // If the transaction cannot begin, its failing result is returned and AddInternal
            // never runs. The same label goes to begin, commit and rollback.
            oResult = BeginTransaction("AddPSRevSC");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("AddPSRevSC");
                    }
                    else
                    {
                        // The rollback result is added to the failing AddInternal result, so the
                        // caller gets both outcomes.
                        oResult += RollBackTransaction("AddPSRevSC");
                    }
                }
                catch (Exception unhandledException)
                {
                    // An exception from AddInternal or from the commit still rolls back. The
                    // exception is then wrapped as error 2031 and added to the results gathered so
                    // far.
                    oResult += RollBackTransaction("AddPSRevSC");
                    oResult += new Result(2031L, ResultSeverity.Error, unhandledException);
                }
            }
            return oResult;
        }

        public override Result Update()
        {
            Result oResult = Result.Success;
            oResult = BeginTransaction("UpdatePSRevSC");
            if (oResult.IsSuccess)
            {
                try
                {
                    // Follows the same flow as Add under its own label; an exception is reported
                    // as error 2032.
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("UpdatePSRevSC");
                    }
                    else
                    {
                        oResult += RollBackTransaction("UpdatePSRevSC");
                    }
                }
                catch (Exception unhandledException)
                {
                    oResult += RollBackTransaction("UpdatePSRevSC");
                    oResult += new Result(2032L, ResultSeverity.Error, unhandledException);
                }
            }
            return oResult;
        }

        public override Result Delete()
        {
            Result oResult = Result.Success;
            oResult = BeginTransaction("DeletePSRevSC");
            if (oResult.IsSuccess)
            {
                try
                {
                    // Follows the same flow as Add; an exception is reported as error 2033 after
                    // the rollback.
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("DeletePSRevSC");
                    }
                    else
                    {
                        oResult += RollBackTransaction("DeletePSRevSC");
                    }
                }
                catch (Exception unhandledException)
                {
                    oResult += RollBackTransaction("DeletePSRevSC");
                    oResult += new Result(2033L, ResultSeverity.Error, unhandledException);
                }
            }
            return oResult;
        }

        #endregion
    }
}
