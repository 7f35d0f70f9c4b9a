using Welririx.Core;
using Welririx.Core.Business;
using System;
using System.Linq;
using Welririx.Resources;

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// Collection of the contacts on one case. When it has a parent, that parent is cast to ICase
    /// and assigned to each contact it adds or copies.
    /// </summary>
    [Serializable]
    public class CaseContactCollection : CaseContactCollectionBase, ICaseContactCollection
    {

        #region Constructors

        public CaseContactCollection(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }

        public CaseContactCollection() { }
        #endregion

        /// <summary>
        /// Will check for doupes before adding.
        /// </summary>
        public Result Add(IComponent oApplicant)
        {
            Result oResult = Result.Success;

            ICaseContact oDuplicateContact = null;

            bool isDuplicateAcctHolder = false;

            try
            {

                if (oApplicant is ICaseContact)
                {
                    // GetDuplicateContact returns NoDataFound when no match exists, so the add
                    // only goes ahead on that outcome.
                    oResult = this.GetDuplicateContact((ICaseContact)oApplicant, out oDuplicateContact);
                    if (oResult.IsSuccess)
                    {
                        if (oResult.IsNoDataFound)
                        {
                            oResult = this.IsDuplicateRespAccountHolder((ICaseContact)oApplicant, ref isDuplicateAcctHolder);

                            if (oResult.IsSuccess)
                            {
                                if (!isDuplicateAcctHolder)
                                {
                                    // The contact is linked to the owning case before the base
                                    // add, so the base add already sees the link.
                                    if (this.Parent != null)
                                    {
                                        ((ICaseContact)oApplicant).Case = (ICase)this.Parent;
                                    }

                                    oResult = base.Add(oApplicant);
                                }
                                else
                                {
                                    oResult = new Result(3461993, ResultSeverity.Error, "Cannot add multiple Responsible Account Holders.");
                                }
                            }
                        }
                        else
                        {
                            // This is thrown on purpose so the catch below turns it into the
                            // 3461995 error Result carrying this message.
                            throw new Exception("Duplicate Contact Found.");
                        }
                    }
                } // End if for whether oCaseContact is a CaseContact

            }
            catch(Exception exc)
            {
                oResult = new Result(3461995, ResultSeverity.Error, exc.Message);
            }

            return oResult;
        }

        public Result GetDuplicateContact(ICaseContact oCheckContact, out ICaseContact oFoundContact)
        {
            Result oResult = Result.Success;

            bool isDupe = false;

            // A blank contact is created so the out value is not null when no duplicate is found.
            // Callers should go by the Result, not by whether the out value is null.
            oFoundContact = (ICaseContact)Welririx.Core.ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseContact", this.UserInfo);

            if (oFoundContact != null)
            {

                oFoundContact.Clear();

                foreach (ICaseContact caseContact in this)
                {

                    // Equality is decided by IsDuplicateContact on the stored contact, and the
                    // first match wins.
                    if (caseContact.IsDuplicateContact(oCheckContact))
                    {
                        oFoundContact = caseContact;
                        isDupe = true;
                        break;
                    } // If the CaseContact is a Duplicate Contact of the CaseContact passed into
                    // the method, then steal the values and get out of here.

                } // Loop through all of the Contacts in the Collection Looking for Duplicates

            } // The CaseContact object is NOT null

            if (!isDupe)
            {
                oResult = Result.NoDataFound;
            }

            return oResult;
        }

        public Result GetPrimaryContact(out ICaseContact oFoundContact)
        {
            // Paging is turned off before the loop, presumably so the scan covers the whole
            // collection and not just one page. It is left off after this call returns.
            base.AutoPage = false;
            Result oResult = Result.Success;

            bool isPrimary = false;

            oFoundContact = null;

            foreach (ICaseContact caseContact in this)
            {

                // The first contact flagged as primary is used. Any later ones are ignored.
                if (caseContact.IsPrimaryContact)
                {
                    oFoundContact = caseContact;

                    isPrimary = true;

                    break;
                }

            }

            if (!isPrimary)
            {
                oResult = Result.NoDataFound;
            }

            return oResult;
        }

        // Returns the first responsible account holder in case multiple acct holders are encountered
        public Result GetRespAccountHolder(out ICaseContact caseContact)
        {
            Result result = Result.Success;

            // Linked cases might have more than one acct holder, so the first one found is used.
            caseContact = Enumerable.Cast<ICaseContact>(this).
                                     FirstOrDefault<ICaseContact>(contact => contact.IsRespAccountHolder);

            if (caseContact == null)
                result = Result.NoDataFound;
            
            return result;
        }

        //rewrote this method to correctly handle re-assignments as a two step process
        public Result SetRespAccountHolder(ICaseContact caseContact)
        {
            Result oResult = Result.Success;

            ICaseContact oldRespAccountHolderContact = null;

            // The Result from this call is replaced on every path below, so only the Update
            // results reach the caller.
            oResult = this.GetRespAccountHolder(out oldRespAccountHolderContact);

            if (oldRespAccountHolderContact != null && oldRespAccountHolderContact != null)
            {
                //if the referenced CaseContact is different from the CaseContact representing the CaseContact passed in...
                if (oldRespAccountHolderContact.CaseContactKey != caseContact.CaseContactKey)
                {
                    //set the old CaseContact to not be the responsible account holder & save it...
                    oldRespAccountHolderContact.IsRespAccountHolder = false;
                    // The old holder is cleared and saved first, and the new holder is only set if
                    // that save succeeds. If the first save fails, neither holder is flagged on
                    // the saved records. If the second save fails, the old holder is already
                    // cleared.
                    oResult = oldRespAccountHolderContact.Update();

                    //then set the new CaseContact to be the resp account holder
                    if (oResult.IsSuccess)
                    {
                        caseContact.IsRespAccountHolder = true;
                        oResult = caseContact.Update();
                    }
                }
            }
            else
            {
                // With no current holder, the given contact is set and saved directly.
                caseContact.IsRespAccountHolder = true;
                oResult = caseContact.Update();
            }

            return oResult;
        }

        /// <summary>
        /// The out flag is reset to false on every call, and the Result is always Success. Without
        /// the "CDR Billing" license, no check is made.
        /// </summary>
        public Result IsDuplicateRespAccountHolder(ICaseContact caseContact, ref bool isDuplicateRespAccountHolder)
        {
            Result result = Result.Success;

            isDuplicateRespAccountHolder = false;

            // Because the Responsible Account Holder can only be assigned if the server has purchased Billing, the requirement to not have
            // a duplicate Responsible Account Holder should only be enforced if the server has purchased the Billing License...
            if (this.UserInfo.HasPurchasedServerLicense("CDR Billing"))
            {
                ICaseContact respAcctHolderContact = Enumerable.Cast<ICaseContact>(this).
                                                                FirstOrDefault<ICaseContact>(accountHolder => accountHolder.IsRespAccountHolder);

                // A match on the same identity key is not a duplicate. Re-adding or re-checking
                // the existing holder therefore passes.
                if (caseContact.IsRespAccountHolder && respAcctHolderContact != null)
                {
                    // If the Passed-in CaseContact defines itself as an account holder, then verify that another contact is not defined as an account holder
                    if (respAcctHolderContact.Contact.Identity.IdentityKey != ((ICaseContactBase)caseContact).Contact.Identity.IdentityKey)
                        isDuplicateRespAccountHolder = true;
                }
            }
            
            return result;
        }

        public override Result CopyFrom(IComponent source, bool retainState)
        {
            Result result = Result.Success;

            result = base.CopyFrom(source, retainState);

            // Copied contacts are pointed at this collection's parent case, replacing the case
            // they had in the source.
            if (result.IsSuccess && this.Parent != null) 
            {
                foreach (ICaseContactBase caseContact in this)
                {
                    caseContact.Case = (ICase)this.Parent;
                }
            }

            return result;
        }


    }
}
