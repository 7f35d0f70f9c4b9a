using System;
using Welririx.CDR;
using Welririx.Core;
using Welririx.Core.Business;
using System.Linq;

namespace Welririx.CDR.CodeEnforcement
{
    public partial class Case : CaseBase, ICase, IFeeRecalc, ICaseBase, Welririx.Core.BatchProcessing.IBatchProcess, Welririx.GISLib.IGISComponent, IReferenceChangeable, Welririx.CDR.ICommonApplication
    {
        #region CaseContact Methods

        /// <summary>
        /// Adds a case contact to a case on linking within the Code Enforcement Case UI.  Checks if the contact to
        /// be added is a duplicate and, if so, the procedure is stopped.
        /// Then checks if there is a primary applicant on the case.  If so, will set the primary applicant to false so that
        /// the new contact will be the new primary applicant.  Then adds the case contact.  Then processes to the next state.
        /// </summary>	
        /// <param name="oCaseContact">Case Contact to be Added.</param>	
        /// <param name="bCheckFirst">Whether to check for a duplicate contact and an existing primary applicant first.
        /// Set to false if normal add contact.</param>
        /// <returns>Result containing success condidtion and any other notification.</returns>
        public new Result AddCaseContact( ICaseContact oCaseContact, bool bCheckFirst )
        {
            Result oResult = Result.Success;
            ((ICaseBase)oCaseContact.Case).CaseKey = CaseKey;
            // A key above 1 means a stored case, so it is reloaded by key. Otherwise the case
            // number is used. If neither is set, nothing is loaded and the add continues on the
            // in-memory state.
            if (CaseKey > 1)
                oResult = LoadByKey();
            else if (CaseNumber.Length > 0)
                oResult = LoadByID();
            if (oResult.IsSuccess)
                oResult = BeginTransaction("AddCaseContact");

            if (oResult.IsSuccess)
            {
                try
                {
                    bool bContinue = true;
                    if (bCheckFirst)
                    {
                        oResult = CheckBeforeAddOrUpdateContact(ref oCaseContact, out bContinue);
                    }

                    // bContinue is false when a duplicate was found. The transaction is then
                    // rolled back, so the primary-applicant change is undone as well.
                    if (oResult.IsSuccess && bContinue != false)
                    {
                        string sComponents = "";
                        ((ICaseBase)oCaseContact.Case).CaseKey = CaseKey;
                        if (oResult.IsSuccess)
                            oResult += ((IComponent)oCaseContact).Add();
                        // Question and Info severities also roll back. A result that needs the
                        // user's answer, or only carries a notice, must not commit the new
                        // contact.
                        if (oResult.IsSuccess && oResult.Severity != ResultSeverity.Question && oResult.Severity != ResultSeverity.Info)
                        {
                            // The commit comes before ProcessNextState. A failure in the
                            // next-state step cannot undo the saved contact. It is only reported
                            // as a warning that lists "NextState".
                            oResult = CommitTransaction("AddCaseContact");
                            if (oResult.IsSuccess)
                            {
                                Result oTempResult = Result.Success;
                                oTempResult += ProcessNextState();
                                if (!oTempResult.IsSuccess)
                                {
                                    if (sComponents.Length > 0)
                                        sComponents += ",";
                                    sComponents += "NextState";
                                }
                            }
                        }
                        else
                        {
                            oResult += RollBackTransaction("AddCaseContact");
                        }

                        if (sComponents.Length > 0)
                            oResult += new Result(3461999L, ResultSeverity.Warning, sComponents);
                    }
                    else
                    {
                        oResult += RollBackTransaction("AddCaseContact");
                    }
                }
                catch (Exception ex)
                {
                    // The accumulated result is replaced rather than added to. The caller sees
                    // only the rollback outcome plus the exception.
                    oResult = RollBackTransaction("AddCaseContact");
                    oResult += new Result(3461999L, ResultSeverity.Exception, ex.Message, ex);
                }
            }
            return oResult;
        }

        /// <summary>
        /// Checks for duplicate contacts.  Checks if there is a primary applicant on the case.  If so, will 
        /// set the primary applicant to false so that the new contact will be the new primary applicant.
        /// </summary>
        /// <param name="oCaseContact">Case Contact that is going to be added.</param>
        /// <param name="bContinue">False if a duplicate contact was found.</param>
        /// <returns>Result.Success</returns>
        private Result CheckBeforeAddOrUpdateContact(ref ICaseContact oCaseContact, out bool bContinue)
        {
            Result oResult = Result.Success;
            bContinue = true;
            
            // Check for duplicates
            ICaseContact oDupeCaseContact;
            oResult += CaseContacts.GetDuplicateContact(oCaseContact, out oDupeCaseContact);
            // A duplicate counts only when its key is above 1, meaning it is a stored contact
            // rather than an empty placeholder.
            if (oResult.IsSuccess && oDupeCaseContact.CaseContactKey > 1)
            {
                bContinue = false;
                oResult += new Result(2287987L, ResultSeverity.Warning, "Duplicate contact found");
            }

            // Check for primary applicant
            if (bContinue && oResult.IsSuccess && oCaseContact.IsPrimaryContact)
            {
                ICaseContact oDupePrimaryContact;
                // The old primary applicant is demoted inside the caller's open transaction. If
                // the add later rolls back, the original primary flag is restored with it.
                CaseContacts.GetPrimaryContact(out oDupePrimaryContact);
                if (oResult.IsSuccess && oDupePrimaryContact != null && oDupePrimaryContact.CaseContactKey > 1)
                {
                    oDupePrimaryContact.IsPrimaryContact = false;
                    oResult += ((IComponent)oDupePrimaryContact).Update();
                }
            }
            return oResult;
        }

        #endregion

        #region Address Methods

        /// <summary>
        /// This override of the method prevents the Case Address from being edited if the case is part of a user that has purchased the CDR Billing module.
        /// </summary>
        /// <param name="type">This is the type of the foreign key originating the request</param>
        /// <param name="columnName">This is the database column name for the foreign key originating the request</param>
        /// <param name="oldFK">The old key value as a integer</param>
        /// <param name="newFK">The new replacement key value as a string</param>
        /// <returns>Boolean, True if the Address is allowed to be changed.</returns>
        public bool CanChange( Type type, String columnName, int oldFK, int newFK )
        {
            bool bChange = true;
            // The comparison is ordinal and case-sensitive on the bare type name. Only a type
            // named exactly "IAddress" is affected.
            bool bAddressSetup = string.Compare( type.Name, "IAddress" ) == 0;

            if ( bAddressSetup && ( columnName == "ADDRKEY" ) )
            {
                // With the billing license, every address-key change is refused, whatever the new
                // address is.
                if ( UserInfo.HasPurchasedServerLicense( "CDR Billing" ) )
                {
                    bChange = false;
                }
                else
                {

                    // Without the license, the change is refused when the new address key belongs
                    // to a linked site or to an associated site of this case.
                    IAssociatedProperty oAssociatedSite = LinkedSites.Cast<IAssociatedProperty>().FirstOrDefault( s => s.Address.AddressKey == newFK );
                    IAssociatedProperty oCaseSite = AssociatedSites.Cast<IAssociatedProperty>().FirstOrDefault( s => s.Address.AddressKey == newFK );
                    if ( oAssociatedSite != null || oCaseSite != null )
                    {
                        bChange = false;
                    }
                }
            }
            return bChange;
        }
        #endregion

        #region ICommonApplication methods
        public ICommonApplicationType CommonApplicationType
        {
            get
            {
                // The as-cast returns null when the case type is not a common application type.
                // The setter uses a hard cast and throws InvalidCastException on a mismatched
                // type.
                return this.CaseType as ICommonApplicationType;
            }
            set
            {
                this.CaseType = (ICaseType)value;
            }
        }

        public CDRRespAccountHolder AccountHolderType
        {
            get
            {
                return CaseType.RespAccountHolder;
            }
        }

        public int AccountType
        {
            get
            {
                return (int)CaseType.AccountTypeConfiguration;
            }
        }

        public IComponentCollection ContactLinks
        {
            get
            {
                return this.CaseContacts;
            }
        }

        public Result IsDuplicateApplicant( ICommonApplicant applicant )
        {
            Result oResult = Result.Success;
            // Matching uses CompareApplicant rather than keys.
            ICaseContact dupeApplicant = this.CaseContacts.Cast<ICaseContact>().FirstOrDefault( x => ((ICommonApplicant)x).CompareApplicant( applicant ) );
            // When the match has the same contact key, it is the applicant itself and is not
            // reported. The cast assumes the applicant is a case contact.
            if ( ( dupeApplicant != null ) && ( dupeApplicant.CaseContactKey != ( ( (ICaseContact)applicant ).CaseContactKey ) ) )
            {
                oResult = new Result( 2290976L, ResultSeverity.Info, "Duplicate contact" );
            }
            return oResult;
        }

        public Result SetAccountParams(ref GetActiveBillingAccountParameters accountParams, ICommonApplicant caseContact)
        {
            Result oResult = Result.Success;
            ICaseContact potentialAccountHolder;
            // With no contact given, or one that is not the responsible account holder, the case's
            // own responsible account holder is looked up instead.
            if (caseContact == null || !caseContact.IsRespAccountHolder)
            {
                oResult += CaseContacts.GetRespAccountHolder(out potentialAccountHolder);
            }
            else
            {
                potentialAccountHolder = (ICaseContact)caseContact;
            }
            if (potentialAccountHolder != null)
            {
                // The contact and identity keys come from the holder. The address, parcel,
                // property and asset keys always come from the case itself.
                accountParams.contactKey = potentialAccountHolder.Contact.ContactKey;
                accountParams.nAddressKey = Address.AddressKey;
                accountParams.nParcelKey = Parcel.ParcelKey;
                accountParams.nPropertyKey = Property.PropertyKey;
                accountParams.nAssetKey = Asset.AssetKey;
                accountParams.nIdentityKey = potentialAccountHolder.Contact.Identity.IdentityKey;
                accountParams.sIdentityCapacity = potentialAccountHolder.ContactType.ToString();
                accountParams.nAccoutTypeToLoad = GetAccountTypeToLoad(potentialAccountHolder.ContactType);
            }
            else
            {
                // The result is replaced, so an earlier lookup outcome is dropped in favour of
                // this error.
                oResult = new Result(2290988L, ResultSeverity.Error, "There is no responsible account holder on the case.");
            }
            return oResult;
        }

        public Result GetPrimaryApplicant( ref ICommonApplicant primaryContact )
        {
            Result oResult = Result.Success;
            ICaseContact refApplicant = null;
            oResult = this.CaseContacts.GetPrimaryContact( out refApplicant );
            // On a no-data result the ref argument is left as the caller passed it.
            if ( oResult.IsSuccess && !oResult.IsNoDataFound )
            {
                primaryContact = refApplicant as ICommonApplicant;
            }
            return oResult;
        }

        public Result GetRespAccountHolder( ref ICommonApplicant accountHolder )
        {
            Result oResult = Result.Success;
            ICaseContact refApplicant = null;
            oResult = this.CaseContacts.GetRespAccountHolder( out refApplicant );
            // As with the primary applicant, the ref argument is only overwritten when a holder
            // was found.
            if ( oResult.IsSuccess && !oResult.IsNoDataFound )
            {
                accountHolder = refApplicant as ICommonApplicant;
            }
            return oResult;
        }

        public Result AddContactLink( ICommonApplicant applicant, bool checkForDuplicates )
        {
            // The as-cast yields null for an applicant that is not a case contact.
            return this.AddCaseContact( applicant as ICaseContact, checkForDuplicates );
        }

        public Result UpdateContactLink( ICommonApplicant applicant )
        {
            return this.UpdateCaseContact( applicant as ICaseContact );
        }
        #endregion
    }
}
