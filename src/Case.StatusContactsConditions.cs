/*
 * Manages a code-enforcement case's status log, contacts, site owners and conditions. Most public
 * changes follow one pattern: reload the case by key when CaseKey is above 1, or else by case
 * number, open a named transaction, run the child operation, then commit or roll back. After a
 * successful commit they call ProcessNextState so the workflow moves on. Outcomes are merged into
 * Result values with += and checked through IsSuccess, so callers get codes and severities rather
 * than exceptions. Site-owner auto-population finds owner contact keys through GetSiteOwners,
 * drops earlier auto-populated owners in RemoveSiteOwners, and adds Owner case contacts through
 * FillSiteOwners and CreateCaseContact.
 */
namespace Welririx.CDR.CodeEnforcement
{
	using System;
	using System.Collections;
	using System.Data.SqlClient;
	using Welririx.Core;
	using Welririx.Core.Attachments;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	using Welririx.Resources;
	using Welririx.CDR;



	public partial class Case : CaseBase, ICase
	{

		#region Methods
		
		/// <summary>
		/// Records a computer-generated status log entry that carries both the new status and the
		/// new process state, then copies them onto the case and saves it. When a process state is
		/// given, the resolution code is updated from it first, and a failure there stops
		/// everything else. If StatusLog or the new component is null, the result of the resolution
		/// step is returned and no entry is logged. The case row is saved only when CaseKey &gt; 1;
		/// otherwise the fields change in memory only.
		/// </summary>
		public Result UpdateCaseStatusAndProcessState(IStatusCode ApplStatus, ICaseProcessState oProcessState)
		{
			Result res = Result.Success;
			// Reloads an existing case that is not yet loaded, so the fields overwritten below
			// start from current data.
			if(this.CaseKey > 1 && !IsLoaded)
			{
				this.Load();
			}

			//update resolution code and save it to database
			if(oProcessState != null)
			{								
				res = this.UpdateResolutionCode(oProcessState.CaseResolutionCode.Code);
			}
			

			if(res.IsSuccess)
			{
				//update to new status
				IStatusLog oNewApplStatus = (IStatusLog)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.StatusLog", null, this.UserInfo);
				if(this.StatusLog != null && oNewApplStatus != null)
				{
					oNewApplStatus.Case = this;
					oNewApplStatus.CaseInfoStatus = ApplStatus;
					oNewApplStatus.ProcessState = oProcessState;
					oNewApplStatus.ProcessState = oNewApplStatus.ProcessState;
					oNewApplStatus.StatusBy = this.UserInfo.Employee;
					oNewApplStatus.StatusDateTime = ServerApplication.GetDateNow();
					oNewApplStatus.IsComputerGenerated = true ;
					// The Add result is merged with +=, so a failed add keeps res failing and the
					// case fields below are left untouched.
					res += this.StatusLog.Add(oNewApplStatus);

					if(res.IsSuccess)
					{
						// The case fields change only after the log entry was accepted, so a
						// failed log leaves the status and process state as they were.
						this.CaseInfoStatus = ApplStatus;
						this.ProcessState = oProcessState;
						this.ProcessState = oNewApplStatus.ProcessState;
						this.Application.LastModifiedBy = this.UserInfo.UserName;
						if (res.IsSuccess && CaseKey > 1)
						{
							res += Update();        //CaseStatusLog is independent, there is no need to commit transaction first
						}
					}
				}
			}
			return res;
		}		
	
		

		/// <summary>
		/// Works like UpdateCaseStatusAndProcessState, but keeps the case's current process state
		/// and has no resolution-code step. On success the case is saved through UpdateInternal
		/// whatever its CaseKey.
		/// </summary>
		public Result UpdateCaseStatus(IStatusCode ApplStatus)
		{
			Result res = Result.Success;


			if(this.CaseKey > 1 && !this.IsLoaded)
			{
				this.Load();
			}

			if(res.IsSuccess)
			{
				//update to new status
				IStatusLog oNewApplStatus = (IStatusLog)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.StatusLog", null, this.UserInfo);
				if(oNewApplStatus != null)
				{
					oNewApplStatus.Case = this;
					oNewApplStatus.CaseInfoStatus = ApplStatus;
					oNewApplStatus.ProcessState = this.ProcessState;
					oNewApplStatus.StatusBy = this.UserInfo.Employee;
					oNewApplStatus.StatusDateTime = ServerApplication.GetDateNow();
					oNewApplStatus.IsComputerGenerated = true;
					res += this.StatusLog.Add(oNewApplStatus);

					if(res.IsSuccess)
					{
						this.CaseInfoStatus = ApplStatus;
						this.ProcessState = this.ProcessState;
							
						res += UpdateInternal();
					}
				}
			}
			return res;
		}
		
		/// <summary>
		/// Deletes each associated property in turn and stops at the first failure, adding error
		/// 3963997. Items deleted before the failure stay deleted, because no transaction is opened
		/// here. An empty collection returns Success.
		/// </summary>
		public Result DeleteAssociatedProperties()
		{
			Result res = Result.Success;
			
			foreach (IAssociatedProperty i in this.AssociatedProperties)
			{
				if(i.Delete().HasFailed)
				{
					res = res.Add(3963997L, 
						ResultSeverity.Error, "An error occurred during CASEASSOCPROP delete");
					break;
				}
			}

			return res;
		}

		/// <summary>
		/// Same pattern for code violations: it stops at the first failed Delete with error
		/// 3511997, and no transaction covers the earlier deletes.
		/// </summary>
		public Result DeleteCodeViolations()
		{
			Result res = Result.Success;
			
			foreach(IViolatedCode i in this.CodeViolations)
			{
				if(i.Delete().HasFailed)
				{
					res = res.Add(3511997L, 
						ResultSeverity.Error, "An error occurred during CASEFAILED delete");
					break;
				}
			}

			return res;
		}


		//agents and authorized persons
		public ICaseContactCollection OtherContacts
		{
			// Builds a new collection on each read, holding every case contact whose
			// IsPrimaryContact is not true. The base collection is scanned only when it is dirty
			// or the case key is above 1; otherwise the returned collection is empty.
			get
			{
				ICaseContactCollection CaseContacts = null;
				try
				{
					CaseContacts = (ICaseContactCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseContactCollection", UserInfo);
				}
				catch (Exception)
				{
					// Any creation failure is rethrown as a plain Exception, so the details of the
					// original exception are not carried along.
					throw new Exception("Could not create instance of OtherContacts");
				}
								 
				if(base.CaseContacts.IsDirty() || this.CaseKey > 1)
				{
					foreach (ICaseContact aCaseContact in base.CaseContacts)
					{
						if(aCaseContact.IsPrimaryContact != true )
						{
							CaseContacts.Add(aCaseContact);
						}
					}
				}

				return CaseContacts;
			}
		}


		/// <summary>
		/// Deletes every case contact and stops at the first failed Delete with error 3461997;
		/// earlier deletions are not undone.
		/// </summary>
		public Result DeleteContacts()
		{
			Result res = Result.Success;

			foreach (ICaseContact i in CaseContacts)
			{
				if(i.Delete().HasFailed)
				{
					res = res.Add(3461997L, 
						ResultSeverity.Error, "An error occurred during CASEAPL delete");
					break;
				}
			}

			return res;
		}
		
		
		/// <summary>
		/// Adds a contact to this case inside the "AddCaseContact" transaction. With neither a key
		/// above 1 nor a case number, the reload is skipped. A commit happens only when the result
		/// succeeds and its severity is neither Warning nor Error. For example, an Add that
		/// succeeds with a Warning is rolled back. After the commit, a failed ProcessNextState is
		/// reported only as Information 3461999, and the committed contact stays.
		/// </summary>
		public Result AddCaseContact(ICaseContact oCaseContact)
		{
			Result res = Result.Success;

			oCaseContact.Case.CaseKey = this.CaseKey;
			if(this.CaseKey > 1)
			{
				res = LoadByKey();
			}
			else if (this.CaseNumber.Length > 0)
			{
				res = LoadByID();
			}
			if(res.IsSuccess)
			{
				res = this.BeginTransaction("AddCaseContact");
			}

			if(res.IsSuccess)
			{
				try
				{
					// Set again after the reload, so the contact gets this.CaseKey as it stands
					// once LoadByKey or LoadByID has run.
					oCaseContact.Case.CaseKey = this.CaseKey;
					if(res.IsSuccess)
					{
						res += oCaseContact.Add();
					}
					
					if(res.IsSuccess && res.Severity != ResultSeverity.Warning && res.Severity != ResultSeverity.Error)
					{
						res = this.CommitTransaction("AddCaseContact");
						if(res.IsSuccess)
						{
							//if transaction is commited successfully, move on to next process state
							Result res2 = Result.Success;
							res2 += this.ProcessNextState();
							if(!res2.IsSuccess)
							{
								res += new Result(3461999L, 
									ResultSeverity.Information, "NextState");
							}
							
						}
					}
					else
					{
						res += this.RollBackTransaction("AddCaseContact");
					}
				}
				catch (System.Exception e)
				{
					// On an exception, the rollback result replaces res and the exception is then
					// appended as Critical 3461999, so the caller sees both.
					res = this.RollBackTransaction("AddCaseContact");
					res += new Result(3461999L, ResultSeverity.Critical, e);
				}
			}
			return res;
		}


		/// <summary>
		/// Updates an existing contact, one with CaseContactKey &gt; 1, inside the "UpdCaseContact"
		/// transaction. A contact key of 1 or less returns the reload result with nothing changed.
		/// When the "CDR Billing" server license is purchased and the stored contact is the
		/// responsible account holder but the incoming one is not, error 3461998 with the localized
		/// message blocks the update.
		/// </summary>
		public Result UpdateCaseContact(ICaseContact oCaseContact)
		{
			Result res = Result.Success;
			if(this.CaseKey > 1)
			{
				res = LoadByKey();
			}
			else if (this.CaseNumber.Length > 0)
			{
				res = LoadByID();
			}
			//we need to check whether the contact is a responsible account holder
			//we need to prevent the user from making a decision that would cause there
			//to be no responsible account holder
			if(res.IsSuccess && oCaseContact.CaseContactKey > 1)
			{
				//before doing anything we check whether or not the contact on the
				//loaded application should be the prime respAccount holder
				ICaseContact aContact = 
					(ICaseContact)ServerApplication.NewComponent(
						"Welririx.CDR.CodeEnforcement.CaseContact", null, UserInfo);

				if(aContact != null)
				{
					// Loads the stored copy by key, so the check compares the saved flag with the
					// flag the caller edited.
					aContact.CaseContactKey = oCaseContact.CaseContactKey;
					res = aContact.LoadByKey();			
				}

				if(res.IsSuccess &&
					this.UserInfo.HasPurchasedServerLicense("CDR Billing") &&
					aContact.IsRespAccountHolder &&
					! oCaseContact.IsRespAccountHolder)
				{
					string customerMessage = "";
					// The localized text is looked up by resource name into customerMessage, which
					// starts empty.
					this.LoadLocalString(ref customerMessage, "CannotUpdateRespAccountHolderContactWarning");
					
					new Result(2290988L, ResultSeverity.Error, "There is no responsible account holder on the application");
					
					res += new Result(3461998L,
									ResultSeverity.Error, customerMessage);
					
				}


				if(res.IsSuccess)
				{
					oCaseContact.Case.CaseKey = this.CaseKey;
					res = this.BeginTransaction("UpdCaseContact");
					if(res.IsSuccess)
					{
						try
						{
							res = oCaseContact.Update();
							
							// Same commit rule as AddCaseContact: only a successful result with a
							// severity below Warning is committed.
							if(res.IsSuccess && res.Severity != ResultSeverity.Warning && res.Severity != ResultSeverity.Error)
							{
								res = this.CommitTransaction("UpdCaseContact");
								if(res.IsSuccess)
								{
									//if transaction is commited successfully, move on to next process state
									Result res2 = this.ProcessNextState();
									if(!res2.IsSuccess)
									{
										res += new Result(
											3461998L, 
											ResultSeverity.Information, "NextState");
									}
									
								}
							}
							else
							{
								res += this.RollBackTransaction("UpdCaseContact");
							}
						}
						catch (System.Exception e)
						{
							// Here the Critical result comes first and the rollback result is
							// appended to it.
							res = new Result(3461998L, ResultSeverity.Critical, e);
							res += this.RollBackTransaction("UpdCaseContact");
						}
					}
				}

			}
			return res;
		}

		#region AutoPopulating CaseContacts
		/// <summary>
		/// This is a helper function to collect the contact keys of the current owners of a site
		/// </summary>
		private Result GetSiteOwners(ApplicationSiteOption SiteOption, int key, out ArrayList CurrentOwners)
		{
			Result res = Result.Success;

			// Always a new list, so callers get an empty list rather than null when no branch
			// applies or a load fails.
			CurrentOwners = new ArrayList();

			
			// For an address site, owners linked to the address are collected first. Only when
			// none are found does it fall back to the owners of each parcel linked to the address,
			// skipping parcel keys of 1 or less.
			if(SiteOption == ApplicationSiteOption.PrimarySiteAddress)
			{
				Welririx.Property.IAddress oAddr = (Welririx.Property.IAddress)ServerApplication.NewComponent("Welririx.Property.Address", null,UserInfo);
				if(oAddr != null)
				{
					oAddr.AddressKey = key;
					// Collections load with the address so that AddressParcelLinks is there for
					// the fallback.
					oAddr.ProcessCollectionsRecursively = true;

					res = oAddr.LoadByKey();
					// A missing address leaves the list empty, while res still reports what
					// LoadByKey returned.
					if(res.IsSuccess && res.IsNoDataFound == false)
					{
						Welririx.Property.IAddressContactLinkCollection AddrContControlList = 
							(Welririx.Property.IAddressContactLinkCollection)ServerApplication.NewComponent("Welririx.Property.AddressContactLinkCollection",null,UserInfo); 

						if(AddrContControlList != null)
						{
							// The collection appends owner contact keys into CurrentOwners, and
							// each lookup's result is merged with +=.
							res += AddrContControlList.GetCurrentOwners(CurrentOwners, key);
						}

						if(CurrentOwners.Count == 0)
						{
							//nothing in the addresses table so look in the parcels table
							foreach(Welririx.Property.IAddressParcelLink oAddressParcelLink in oAddr.AddressParcelLinks)
							{
								if(oAddressParcelLink.Parcel.ParcelKey  > 1)
								{
									Welririx.Property.IParcelContactLinkCollection ParcelContSet = 
										(Welririx.Property.IParcelContactLinkCollection)ServerApplication.NewComponent("Welririx.Property.ParcelContactLinkCollection",null,UserInfo);

									if(ParcelContSet != null)
									{
										// Every linked parcel appends into the same list, so one
										// contact can appear more than once; FillSiteOwners
										// removes duplicates before using it.
										res += ParcelContSet.GetCurrentOwners(CurrentOwners, oAddressParcelLink.Parcel.ParcelKey, true);
									}
								}
							}
						}						
					}	// if(res.IsSuccess && res.IsNoDataFound == false)
				}	// if(oAddr != null)
			} // if SiteOption == ApplicationSiteOption.PrimarySiteAddress
			else if(SiteOption == ApplicationSiteOption.PrimarySiteParcel)
			{
				//only the Site Parcel
				Welririx.Property.IParcel oParcel = (Welririx.Property.IParcel)ServerApplication.NewComponent("Welririx.Property.Parcel", null,UserInfo);
				// For a parcel site the order is reversed: owners of the parcel first, then owners
				// of the addresses linked to it.
				if(oParcel != null)
				{
					oParcel.ParcelKey = key;
					oParcel.ProcessCollectionsRecursively = true;

					res = oParcel.LoadByKey();
					if(res.IsSuccess && res.IsNoDataFound == false)
					{
						Welririx.Property.IParcelContactLinkCollection ParcelContSet = 
							(Welririx.Property.IParcelContactLinkCollection)ServerApplication.NewComponent("Welririx.Property.ParcelContactLinkCollection",null,UserInfo);
										
						if(ParcelContSet != null)
						{
							res += ParcelContSet.GetCurrentOwners(CurrentOwners,key,true);
						}
					
						if(CurrentOwners.Count == 0)
						{
							foreach(Welririx.Property.IAddressParcelLink oAddressParcelLink in oParcel.AddressParcelLinks)
							{
								if(oAddressParcelLink.Parcel.ParcelKey  > 1)
								{
									Welririx.Property.IAddressContactLinkCollection AddrContControlList = 
										(Welririx.Property.IAddressContactLinkCollection)ServerApplication.NewComponent("Welririx.Property.AddressContactLinkCollection",null,UserInfo); 

									if(AddrContControlList != null)
									{
										res += AddrContControlList.GetCurrentOwners(CurrentOwners, oAddressParcelLink.Address.AddressKey);
									}
								}
							}
						}																	
					}	// if(res.IsSuccess && res.IsNoDataFound == false)
				}
			}	// if SiteOption == ApplicationSiteOption.PrimarySiteParcel
			else if(SiteOption == ApplicationSiteOption.UnderlyingProperty)
			{
				// For the underlying property option, owners come only from the property
				// information contacts, with no fallback.
				Welririx.Property.IPropertyInformationContactCollection oPropInfoOwners = 
					(Welririx.Property.IPropertyInformationContactCollection)
						ServerApplication.NewComponent("Welririx.Property.PropertyInformationContactCollection", null,UserInfo);
				if(oPropInfoOwners != null)
				{
					res += oPropInfoOwners.GetCurrentOwners(CurrentOwners,key);
				}
			} // if SiteOption == ApplicationSiteOption.UnderlyingProperty

			return res;
		}//GetSiteOwners
		//--------------------------------------------------------------------
		private Result RemoveSiteOwners(ApplicationSiteOption SiteOption, int SiteKey)
		{
			// Removes auto-populated Owner case contacts whose contact key is among the current
			// owners of the given site. Contacts entered by hand, or of other types, are kept even
			// when their key matches an owner.
			Result res = Result.Success;

			// If there are no site information on the case dont remove anything
			// we are only modifing existing data
			if ((SiteOption != ApplicationSiteOption.NoPrimarySite) && (SiteKey > 1))
			{
				//first get all the current owners
				ArrayList CurrentOwners = new ArrayList();
				// The out parameter replaces the list allocated on the line above.
				res = GetSiteOwners(SiteOption, SiteKey, out CurrentOwners);

				if(res.IsSuccess && CurrentOwners.Count > 0)
				{
					//create a ContactCollection with the CaseContacts that need to be deleted
					ICaseContactCollection removeContacts = 
						(ICaseContactCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseContactCollection", null,UserInfo);
					if(removeContacts != null)
					{
						// Matches are gathered into a separate collection first, so CaseContacts
						// is changed only in the second loop and not while it is being scanned.
						foreach (int iContactKey in CurrentOwners)
						{
							foreach (ICaseContact aCaseContact in this.CaseContacts)
							{
								//remove contacts
								if(aCaseContact.Contact.ContactKey == iContactKey && aCaseContact.ContactType == CaseContactType.Owner && aCaseContact.IsAutoPopulated)
								{
									removeContacts.Add(aCaseContact);
								}
							}
						}


						// Loaded contacts are deleted from the database, and unsaved ones are only
						// dropped from CaseContacts. Each Delete result overwrites res, so only
						// the last deletion's outcome is returned.
						foreach (ICaseContact aCaseCTcttoRemove in removeContacts)
						{
							//only if the CaseContact has already been loaded actually delete it here
							//otherwise remove it from the collection.
							if(aCaseCTcttoRemove.IsLoaded)
							{
								res = aCaseCTcttoRemove.Delete();
							}
							else
							{
								this.CaseContacts.Remove(aCaseCTcttoRemove);
							}
						}



					}//if(removeContacts != null)
				}	// if(res.IsSuccess && CurrentOwners.Count > 0)
			} // if(SiteKey > 1)
			return res;
		} // RemoveSiteOwners
		//--------------------------------------------------------------------
		private Result FillSiteOwners()
		{
			// Uses the first site set on the case, checking address, then parcel, then property,
			// and turns its current owners into Owner case contacts. For example, a case with
			// address key 57 and parcel key 12 uses only address 57. With no site key above 1 the
			// list stays empty and Success is returned.
			Result res = Result.Success;

			ArrayList CurrentOwners = new ArrayList();
			if(this.Address.AddressKey > 1)
			{
				//get the current owners from the CASEADDRESS
				res = GetSiteOwners(ApplicationSiteOption.PrimarySiteAddress, this.Address.AddressKey, out CurrentOwners);
			}
			else if(this.Parcel.ParcelKey > 1)
			{
				//get the current owners from the CASEPARCEL
				res = GetSiteOwners(ApplicationSiteOption.PrimarySiteParcel, this.Parcel.ParcelKey, out CurrentOwners);
			}
			else if(this.Property.PropertyKey > 1)
			{
				//get the current owners from the CASEPROPINFO
				res = GetSiteOwners(ApplicationSiteOption.UnderlyingProperty, this.Property.PropertyKey, out CurrentOwners);
			}

			
			if(res.IsSuccess && CurrentOwners.Count > 0)
			{
				// Starts true and turns false once the case already has a primary contact, so this
				// method marks at most one owner as primary.
				bool isPrimaryOwner = true;

				ICaseContactCollection CheckPrimaryContact = (ICaseContactCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseContactCollection",null,UserInfo);
				if (CheckPrimaryContact != null)
				{
					foreach ( ICaseContact iAppContact in this.CaseContacts)
					{
						if (iAppContact.IsPrimaryContact)
						{
							isPrimaryOwner = false;
							break;
						}
					}
				}
				
				
				//remove duplicates-
				CurrentOwners = SortingUtils.RemoveDuplicates<int>(CurrentOwners);

				//check for existing contact
				//find it first
				bool foundFlag = false;

				// Each owner key gets a new CaseContact built by CreateCaseContact. If that
				// contact is already on the case, the existing one is reused, and made primary if
				// still needed, instead of adding a duplicate.
				foreach (int iContactKey in CurrentOwners)
				{
					ICaseContact aNewAppl = (ICaseContact)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseContact", null,UserInfo);

					
					// Once a step fails, the remaining owners are skipped, because the loop body
					// runs only while res succeeds.
					if(res.IsSuccess)
					{
						//add the new Contact to the ContactCollection that will be returned
						res = CreateCaseContact(aNewAppl,iContactKey,isPrimaryOwner);
						//change to page size 0
						//this return Collection will not be paged.
						CaseContacts.AutoPage = false;



						foreach (ICaseContact iExistingContact in  CaseContacts)
						{		
							// Example: the deduplicated owners are [5, 9], the case already has
							// contact 9 and no primary contact. Key 5 is added as an
							// auto-populated primary owner, and isPrimaryOwner turns false. Key 9
							// is then found and its primary flag is left as it was.
							if (iExistingContact.Contact.ContactKey == aNewAppl.Contact.ContactKey)
							{
								if(isPrimaryOwner)
									iExistingContact.IsPrimaryContact = true;
								
								isPrimaryOwner = false;
								foundFlag = true;
								break;
							}
						}

						//only do this if the above search was unsuccessful
						//and that we have added the contact into our data collection
						if(!foundFlag)
						{
						
							// Add and save contact
							if(res.IsSuccess)
							{
								aNewAppl.IsAutoPopulated = true;
								aNewAppl.Case = this;
								res = this.CaseContacts.Add(aNewAppl);
							}
							
							// Code 3461995 from Add counts as success, so it does not stop the
							// remaining owners.
							if(res.Code == 3461995L)
							{
								res = Result.Success;
							}
							//after adding an owner make sure that there is no
							//primary site owner
							isPrimaryOwner = false;

						}
						else
						{
							// Cleared so the search for the next owner key starts fresh.
							foundFlag = false ;
						}

					} // if(res.IsSuccess)
				}//foreach (int iContactKey in CurrentOwners)
			}

			return res;
		}
		/// <summary>
		/// Fills owners without removing any, after turning paging off on CaseContacts.
		/// </summary>
		public Result FillPrimarySiteCurrentOwners()
		{
			CaseContacts.AutoPage = false;
			return FillSiteOwners();
		}

		/// <summary>
		/// Refreshes owners by first removing the auto-populated owners of siteOption and siteKey,
		/// then filling from the case's own site. The site that FillSiteOwners uses comes from the
		/// case's address, parcel or property, which may differ from the one passed in.
		/// </summary>
		public Result FillPrimarySiteCurrentOwners(ApplicationSiteOption siteOption, int siteKey)
		{
			CaseContacts.AutoPage = false;
			Result res = Result.Success;

			//remove the site owners first
			res = RemoveSiteOwners(siteOption, siteKey);

			//now we have removed all the site owners lets fill the site owners again
			//with new values.
			if(res.IsSuccess)
			{
				res = FillSiteOwners();
			}

			return res;
		}

		/// <summary>
		/// Sets oNewAppl up as an Owner contact for iContactKey, effective today, with the primary
		/// flag given. The contact is loaded only to confirm it exists; when no data is found,
		/// oNewAppl is left unset and the result carries the load outcome. Nothing is saved here,
		/// because the caller adds the contact to CaseContacts.
		/// </summary>
		private Result CreateCaseContact(ICaseContact oNewAppl, int iContactKey, bool bPrimaryOwner)
		{
			Result res = Result.Success;
			Welririx.Resources.IContact aContact = 
				(Welririx.Resources.IContact)ServerApplication.NewComponent("Welririx.Resources.Contact", null,UserInfo);;

			//this create a CASECONTACTS record for the contact and this CASE record
			if(aContact != null && oNewAppl != null)
			{
				aContact.ContactKey= iContactKey;
				res += aContact.LoadByKey();

				if(res.IsNoDataFound == false)
				{
					oNewAppl.Contact.ContactKey = aContact.ContactKey;;
					oNewAppl.ContactType = CaseContactType.Owner;
					oNewAppl.EffectiveDate = ServerApplication.GetDateToday();
					oNewAppl.IsPrimaryContact = bPrimaryOwner;
				}
			}

			return res;
		}

		#endregion AutoPopulating CaseContacts


		public Result DeleteContactLicenseChecks()
		{
			Result res = Result.Success;

			return res;
		}

		#region Methods for Conditions
		/// <summary>
		/// Adds a condition in the "AddCaseCondition" transaction after
		/// CheckBeforeAddOrUpdateCondition passes, with true as its second argument. A failed check
		/// or Add rolls back. After the commit, ProcessNextState's result becomes the returned
		/// result, so a workflow failure shows as failure even though the condition is saved.
		/// </summary>
		public Result AddCondition(ICondition oCond)
		{
			Result res = Result.Success;

			if(this.CaseKey > 1)
			{
				res = LoadByKey();
			}
			else if (this.CaseNumber.Length > 0)
			{
				res = LoadByID();
			}

			if(res.IsSuccess)
			{
				res = this.BeginTransaction("AddCaseCondition");
			}

			if(res.IsSuccess)
			{
				try
				{
					res = CheckBeforeAddOrUpdateCondition(oCond, true);

					if(res.IsSuccess)
					{
						res = oCond.Add();

						if(res.IsSuccess)
						{
							res = this.CommitTransaction("AddCaseCondition");
							if(res.IsSuccess)
							{
								res = ProcessNextState();
							}
						}
						else
						{
							res += this.RollBackTransaction("AddCaseCondition");
						}
					}
					else
					{
						res += this.RollBackTransaction("AddCaseCondition");
					}
				}
				catch (System.Exception e)
				{
					res = this.RollBackTransaction("AddCaseCondition");
					res += new Result(3502997L, ResultSeverity.Critical, e);
				}
			}
			return res;
		}


		/// <summary>
		/// Same flow as AddCondition, passing false to the check. A NoDataFound result from the
		/// check also rolls back instead of updating.
		/// </summary>
		public Result UpdateCondition(ICondition oCond)
		{
			Result res = Result.Success;

			if(this.CaseKey > 1)
			{
				res = LoadByKey();
			}
			else if (this.CaseNumber.Length > 0)
			{
				res = LoadByID();
			}


			if(res.IsSuccess)
			{
				res = this.BeginTransaction("UpdateCaseCondition");
			}

			
			if(res.IsSuccess)
			{
				try
				{
					res = CheckBeforeAddOrUpdateCondition(oCond, false);

					if(res.IsSuccess && !res.IsNoDataFound)
					{
						res = oCond.Update();
						if(res.IsSuccess)
						{
							res = this.CommitTransaction("UpdateCaseCondition");
							if(res.IsSuccess)
							{
								res = ProcessNextState();
							}
						}
						else
						{
							res += this.RollBackTransaction("UpdateCaseCondition");
						}
					}
					else
					{
						res += this.RollBackTransaction("UpdateCaseCondition");
					}
				}
				catch (System.Exception e)
				{
					res = this.RollBackTransaction("UpdateCaseCondition");
					res  += new Result(3502996L, ResultSeverity.Critical, e);
				}
			}

			return res;
		}

		/// <summary>
		/// Loads the condition by key inside the "DeleteCaseCondition" transaction before deleting
		/// it, and on success appends ProcessNextState's result with +=.
		/// </summary>
		public Result DeleteCondition(ICondition oCond)
		{
			Result res = Result.Success;

			if(this.CaseKey > 1)
			{
				res = LoadByKey();
			}
			else if (this.CaseNumber.Length > 0)
			{
				res = LoadByID();
			}
			
			if(res.IsSuccess)
			{
				res = this.BeginTransaction("DeleteCaseCondition");
			}

			if(res.IsSuccess)
			{
				try
				{
					res = oCond.LoadByKey();
					if(res.IsSuccess)
					{
						res = oCond.Delete();
					}

					if(res.IsSuccess)
					{
						res = this.CommitTransaction("DeleteCaseCondition");
						if(res.IsSuccess)
						{
							res += ProcessNextState();
						}
					}
					else
					{
						this.RollBackTransaction("DeleteCaseCondition");
					}
				}
				catch (Exception e)
				{
					res = this.RollBackTransaction("DeleteCaseCondition");
					res += new Result(3502998L, ResultSeverity.Critical, e);
				}
			}

			return res;
		}

		/// <summary>
		/// Deletes each condition and stops at the first failure with 3502998; no transaction wraps
		/// the loop.
		/// </summary>
		public Result DeleteConditions()
		{
			Result res = Result.Success;

			foreach (ICondition i in  Conditions)
			{
				if(i.Delete().HasFailed)
				{
					res = res.Add(3502998L, ResultSeverity.Error, "An error occurred during CASECOND delete");
					break;
				}
			}

			return res;
		}




		/// <summary>
		/// Looks up the process state by code for this case type, gets its condition types, and
		/// adds one unapproved, computer-generated condition per type to Conditions. When a type
		/// has an add-on handler key above 1, the handler is invoked with this case, and a bool
		/// return of false skips that type. A failed handler call skips that type and, until a
		/// later handler call succeeds, the types after it. The loop stops at the first failed
		/// Conditions.Add.
		/// </summary>
		public Result AddProcessStateConditions(string sProcessState)
		{
			Result res = Result.Success;

			ICaseProcessState oProcess = (ICaseProcessState)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseProcessState", null, UserInfo);
			if(sProcessState != null && sProcessState.Length > 0 && oProcess != null)
			{
				oProcess.Code = sProcessState;
				oProcess.CaseType = this.CaseType;
				
                res = oProcess.LoadByID();
            }

			// Conditions are added only when ProcessStateKey is above 1; a null or empty code
			// skips the lookup entirely.
			if(res.IsSuccess && res.Code != Result.NoDataFound.Code && oProcess.ProcessStateKey > 1)
			{
				ComponentList oConList = null;
				res = this.CaseType.GetProcessStateConditionTypes(oProcess.ProcessStateKey, out oConList);
				
				if(res.IsSuccess && oConList != null)
				{
					//lets create and add the conditions

					foreach (object iCon in oConList)
					{
						IConditionType oConditionType = (IConditionType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ConditionType", null, UserInfo);
						// Each list item is a DictionaryEntry whose Value is the condition type.
						// The newly created component serves only the null check and is then
						// replaced by that value.
						DictionaryEntry oEntry = (DictionaryEntry)iCon;

						if (oConditionType != null)
						{

							oConditionType = (IConditionType)oEntry.Value;

							bool bDoAdds = true;
							//see if the conditiontype has a addon event
							if(oConditionType.AddOnConditionFormula.HandlerKey > 1)
							{
								
								object retValue;
								//proper event, invoke it
								res = ServerApplication.InvokeSpecificEvent(oConditionType.AddOnConditionFormula.HandlerKey, this.UserInfo, out retValue, this);
								//check return value, and see if you actually cares

								if(res.IsSuccess && retValue != null)
								{
									// The exact type check means only a boxed bool changes
									// bDoAdds; any other return value keeps the add.
									if(retValue.GetType() == typeof(bool))
									{
										bDoAdds = (bool)retValue;
									}
								}
							}

							if(bDoAdds && res.IsSuccess)
							{
							
								//and add
								ICondition oCond = (ICondition)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Condition", null, UserInfo);
								if(oCond != null)
								{
									oCond.Case = this;
									oCond.ConditionType = oConditionType;
									oCond.IsSupervisorRequired = oConditionType.IsSupervisorApprovalRequired;
									oCond.AppliedBy = this.UserInfo.Employee;
									oCond.AppliedDateTime = ServerApplication.GetDateNow();
									oCond.IsComputerGenerated = true;
									oCond.IsApproved = false;

									res = Conditions.Add(oCond);
									if(!res.IsSuccess)
									{
										break;
									}
								}
							}
						}
					}
				}
			}

			return res;
		}

		/// <summary>
		/// Adds a computer-generated condition of the given type code when the type is currently in
		/// force: either it has no effective date (year 1 or less), or it took effect before now
		/// and has no expiry or expires after now. For example, a type effective last month with an
		/// expiry in year 1 is added, while one effective tomorrow is not, and Success is returned.
		/// No transaction is opened and ProcessNextState is not called.
		/// </summary>
		public Result AddCondition(string sConditionType)
		{
			Result res = Result.Success;
			IConditionType oConditionType = (IConditionType)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ConditionType", null, UserInfo);

			if(oConditionType != null)
			{
				oConditionType.Code = sConditionType;
				oConditionType.CaseType = this.CaseType;
				res = oConditionType.LoadByID();
			}

			if(res.IsSuccess && oConditionType != null)
			{
				//check expire/effective dates
				if(oConditionType.EffectiveDate.Year <= 1 ||
					(oConditionType.EffectiveDate < ServerApplication.GetDateNow() && 
					(oConditionType.ExpireDate.Year <= 1 || oConditionType.ExpireDate > ServerApplication.GetDateNow()))
					)
				{
					
					ICondition oCond = (ICondition)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Condition", null, UserInfo);
					if(oCond != null)
					{
						oCond.Case = this;
						oCond.ConditionType = oConditionType;
						oCond.IsSupervisorRequired = oConditionType.IsSupervisorApprovalRequired;
						oCond.AppliedBy = this.UserInfo.Employee;
						oCond.AppliedDateTime = ServerApplication.GetDateNow();
						oCond.IsComputerGenerated = true;
						oCond.IsApproved = false;

						res = Conditions.Add(oCond);
					}
				}
			}

			return res;
		}
		#endregion Methods for Conditions

		#endregion Methods
		
		//--------------------------------------------------------------
	}//Case
}//Welririx.CDR.CodeEnforcement
