/*
 * Handles the site side of a code enforcement case on top of CaseBase. It copies this case's
 * primary site and its associated sites onto another case, splits associated properties into
 * linked and non-linked views, creates parent/child case relationships in bulk, and builds display
 * strings for the asset and address. The three-argument CopySites sets the destination's primary
 * site first and then calls FillLinkedProperties on it. Associated sites are copied only when that
 * call succeeds. Throughout the class, a site counts as filled when its key is above 1. HasAsset
 * caches a licence-and-setup check and gates every asset path.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;
using Welririx.Core;
using Welririx.Core.BatchProcessing;
using Welririx.Core.Business;
using Welririx.Property;

namespace Welririx.CDR.CodeEnforcement
{
	///<summary>
	/// Business component representing CaseBase.
	///</summary>
	[Serializable()]
	public partial class Case : CaseBase 
		,ICase
		,IFeeRecalc
		, INonValidateComponent
	{
		//constants
		#region business

		//Code enforcement constants
		private const string m_ByAddress = "Address";
		private const string m_ByParcel = "Parcel";
		private const string m_ByProperty = "Property";
		private const string m_CheckAssocProp = "AssociateProperties";
		private const string m_CheckAddressParcel = "CheckADDRPRCL";
		private const string m_CheckPropertyAddress = "CheckPROPADDRESS";
		private const string m_CheckPropertyParcel = "CheckPROPPARCEL";
	    private const string m_CheckMain = "CheckMAIN";
		private const string m_PENDING = "Pending";
		private const string m_SUCCESS = "Success";
	    private const string m_COMPLETE = "Complete";
	    private const string m_NOCHECKS = "NoChecks";
	    private const string m_NOAPPRVCODE = "NoApprovalCode";
	    private const string m_FEEDESC = "FeeDesc";
	    private const string m_NOFEESTAT = "NoFeeStatus";
	    private const string m_NORESCODE = "NoResultCode";
	    private const string m_REQUIRED = "Required";
	    private const string m_REQCONSTRAINTS = "RequiredConstraints";
	    #region private members

	    private bool m_StartCaseDetailsFlag;
	    private bool m_HaltRenewProcess;
	    private bool m_HaltProcessNextStage;
	    


	    #endregion //private members
		#endregion //business

		#region properties
		#region business

	    #region Asset

	    /// <summary>
	    /// Null means the asset check has not run yet. After the first read of HasAsset it holds
	    /// the answer for the rest of this instance's life.
	    /// </summary>
	    private bool? _hasAsset = null;
	    private bool HasAsset
		    {
			    get
			    {
				    // Computed once: loads the code enforcement template setup, then requires both
				    // its ShowAsset flag and a purchased Asset Management server licence. Later
				    // changes to either are not picked up by this instance.
				    if (!_hasAsset.HasValue)
				    {
					    Result oResult = Result.Success;
					    ITemplateSetup oMenu = ServerApplication.NewComponent<ITemplateSetup>();
					    oMenu.CDRProductFamily = CDRProductFamily.CodeEnforcement;
					    oResult = oMenu.LoadByKey();
					    _hasAsset = oMenu.ShowAsset && UserInfo.HasPurchasedServerLicense("Asset Management");
				    }
				    return _hasAsset.Value;
			    }
		    }


	    	
		public string AssetID
		{
			get
			{
				// The asset type description is read before the key test, so Asset and its
				// AssetType must be non-null even when no asset is set.
				string sOverview = Asset.AssetType.Description;
				string sFormattedAssetID = "";
				// Format priority is floor or room detail first, then a linear range, then the
				// plain ID. Example: AssetKey 5, both detail keys 0, LinearFromFeet 10 gives
				// "Description - " plus GetFormattedAssetID(10, LinearToFeet).
				if (Asset.AssetKey > 1)
				{
					if (BuildingFloor.FloorDetailKey > 1 || BuildingRoom.RoomDetailKey > 1)
					{
						sFormattedAssetID = Asset.GetFormattedAssetID(BuildingFloor.FloorID, BuildingRoom.RoomID);
					}
					else if (LinearFromFeet > 0 || LinearToFeet > 0)
					{
						sFormattedAssetID = Asset.GetFormattedAssetID(LinearFromFeet, LinearToFeet);
					}
					else
					{
						sFormattedAssetID = Asset.GetFormattedAssetID();
					}
					return sOverview + " - " + sFormattedAssetID;
				}
				else
				{
					// With no asset, the result is an empty string and carries no description
					// prefix.
					return sFormattedAssetID;
				}
			}
			// The setter discards assignments, so AssetID is always derived from the current
			// asset, floor, room and linear values.
			set {}
		}

	    #endregion

        #region site

	    /// <summary>
        /// Copies the sites from the original code enforcement application to the target code
        /// </summary>
        /// <param name="oDestApp">target component</param>
        /// <param name="family">CDRProductFamily</param>
        /// <param name="bCopyAssociated">is copying the assoc sites key point</param>
        /// <returns>Result</returns>
        public Result CopySites(IComponent oDestApp, CDRProductFamily family, bool bCopyAssociated)
        {
            Result oResult = Result.Success;
            // Passes bCopyAssociatedOnly as false, so the primary site is always copied before any
            // associated sites.
            oResult = CopySites(oDestApp, bCopyAssociated, false);
            return oResult;
        }

	    /// <summary>
        /// this method will populate the destination component site information with the site information from the souce component property
        /// </summary>
        /// <param name="oDestApp">the destination component which will have the site information applied to it</param>
        /// <param name="bCopyAssociated">weather or not the code enforcement siste's associated points need to be copied</param>
        /// <param name="bCopyAssociatedOnly">Whether or not the current sites should be copied or just the associated code.</param>
        public Result CopySites(IComponent oDestApp, bool bCopyAssociated, bool bCopyAssociatedOnly)
        {
            Result oResult = Result.Success;

            // Throws InvalidCastException when the destination does not implement ICase.
            ICase oCase = (ICase)oDestApp;

            // Only the first filled site is copied, checked in the order Address, Parcel,
            // Property, Asset. Asset also requires HasAsset and brings its floor, room and linear
            // measures with it.
            if (!bCopyAssociatedOnly)
            {
                if (Address.AddressKey > 1)
                {
                    oCase.Address = Address;
                }
                else if (Parcel.ParcelKey > 1)
                {
                    oCase.Parcel = Parcel;
                }
                else if (this.Property.PropertyKey > 1)
                {
                    oCase.Property = this.Property;
                }
                else if (Asset.AssetKey > 1 && HasAsset)
                {
                    oCase.Asset = Asset;
                    oCase.BuildingFloor.FloorDetailKey = BuildingFloor.FloorDetailKey;
                    oCase.BuildingRoom.RoomDetailKey = BuildingRoom.RoomDetailKey;
                    oCase.LinearFromFeet = LinearFromFeet;
                    oCase.LinearFromMeters = LinearFromMeters;
                    oCase.LinearToFeet = LinearToFeet;
                    oCase.LinearToMeters = LinearToMeters;
                }
                // Runs on the destination after its primary site is set. A failure here skips the
                // whole associated-site copy. When bCopyAssociatedOnly is true, oResult stays
                // Success, so the associated copy always proceeds.
                oResult = oCase.FillLinkedProperties();
            }

            if (oResult.IsSuccess)
            {
                if (bCopyAssociated)
                {
                    bool bMatch = true;
                    Result oImbededResult = Result.Success;
                    // AssociatedSites builds a fresh collection holding only non-linked, unexpired
                    // sites. Linked locations and expired sites are never copied here.
                    foreach (IAssociatedProperty oAssociatedSite in AssociatedSites)
                    {
                        // Both flags reset for each site, so one skipped site does not affect the
                        // next.
                        bMatch = true;
                        oImbededResult = Result.Success;
                        IAssociatedProperty oCopySite = (IAssociatedProperty)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.AssociatedProperty", UserInfo);

                        // oResult also gates each site. Once the accumulated result is no longer a
                        // success, the remaining sites are passed over without being copied.
                        if (oCopySite != null && oResult.IsSuccess)
                        {
                            switch (oAssociatedSite.Type)
                            {
                            case ApplicationSiteOption.Address:
                                // A site equal to the destination's primary address is skipped,
                                // because the destination already holds it as its main site.
                                // Parcel and Property follow the same rule.
                                if (oAssociatedSite.Address.AddressKey != oCase.Address.AddressKey)
                                {
                                    oCopySite.Address = oAssociatedSite.Address;
                                    oCopySite.Type = ApplicationSiteOption.Address;
                                }
                                else
                                {
                                    bMatch = false;
                                }
                                break;
                            case ApplicationSiteOption.Parcel:
                                if (oAssociatedSite.Parcel.ParcelKey != oCase.Parcel.ParcelKey)
                                {
                                    oCopySite.Parcel = oAssociatedSite.Parcel;
                                    oCopySite.Type = ApplicationSiteOption.Parcel;
                                }
                                else
                                {
                                    bMatch = false;
                                }
                                break;
                            case ApplicationSiteOption.Property:
                                if (oAssociatedSite.Property.PropertyKey != oCase.Property.PropertyKey)
                                {
                                    oCopySite.Property = oAssociatedSite.Property;
                                    oCopySite.Type = ApplicationSiteOption.Property;
                                }
                                else
                                {
                                    bMatch = false;
                                }
                                break;
                            case ApplicationSiteOption.Asset:
                                // Any difference in asset, floor, room or linear values makes the
                                // site distinct. Linear values are rounded to 4 places first, so
                                // 12.00001 and 12.00004 both become 12.0000 and compare equal.
                                // Without HasAsset, every asset site is skipped.
                                if (HasAsset && (oAssociatedSite.Asset.AssetKey != oCase.Asset.AssetKey ||

                                    oAssociatedSite.BuildingFloor.FloorDetailKey != oCase.BuildingFloor.FloorDetailKey ||
                                    oAssociatedSite.BuildingRoom.RoomDetailKey != oCase.BuildingRoom.RoomDetailKey ||
                                    Math.Round(oAssociatedSite.LinearFromFeet, 4) != Math.Round(oCase.LinearFromFeet, 4) ||
                                    Math.Round(oAssociatedSite.LinearFromMeters, 4) != Math.Round(oCase.LinearFromMeters, 4) ||
                                    Math.Round(oAssociatedSite.LinearToFeet, 4) != Math.Round(oCase.LinearToFeet, 4) ||
                                    Math.Round(oAssociatedSite.LinearToMeters, 4) != Math.Round(oCase.LinearToMeters, 4)))
                                {
                                    oCopySite.Asset = oAssociatedSite.Asset;
                                    oCopySite.Type = ApplicationSiteOption.Asset;
                                    oCopySite.BuildingFloor.FloorDetailKey = oAssociatedSite.BuildingFloor.FloorDetailKey;
                                    oCopySite.BuildingRoom.RoomDetailKey = oAssociatedSite.BuildingRoom.RoomDetailKey;
                                    oCopySite.LinearFromFeet = oAssociatedSite.LinearFromFeet;
                                    oCopySite.LinearFromMeters = oAssociatedSite.LinearFromMeters;
                                    oCopySite.LinearToFeet = oAssociatedSite.LinearToFeet;
                                    oCopySite.LinearToMeters = oAssociatedSite.LinearToMeters;
                                }
                                else
                                {
                                    bMatch = false;
                                }
                                break;
                            }

                            if (bMatch)
                            {
                                // The relationship, status, dates and comments carry over
                                // unchanged from the source site.
                                oCopySite.SiteRelationship.Code = oAssociatedSite.SiteRelationship.Code;

                                oCopySite.SiteStatus.Code = oAssociatedSite.SiteStatus.Code;
                                oCopySite.StartDateTime = oAssociatedSite.StartDateTime;
                                oCopySite.EndDateTime = oAssociatedSite.EndDateTime;
                                oCopySite.Comments = oAssociatedSite.Comments;


                                // The copy is added only when the destination reports no matching
                                // associated property. A found match or any other result leaves it
                                // out, so repeated copies do not stack duplicates.
                                oImbededResult = oCase.isAssocPropADuplicate(oCopySite);

                                if (oImbededResult.IsNoDataFound)
                                {
                                    oResult += oCase.AssociatedProperties.Add(oCopySite);
                                }
                            }
                        }
                    }
                }
            }

            return oResult;
        }

	    /// <summary>
	    /// Links this case as the child of each key in ParentKeys and as the parent of each key in
	    /// ChildKeys. Keys are converted with Converter.CastToInt. Each add's result is accumulated
	    /// into the returned Result, so one failure does not stop the others.
	    /// </summary>
	    public Result GroupAddParentChildLinks(ArrayList ParentKeys, ArrayList ChildKeys)
	    {
	        Result oResult = Result.Success;
	        int iCaseKey;

            foreach (object key in ParentKeys)
            {
                iCaseKey = Converter.CastToInt(key);
                // A relationship component is created even for a key that the self-link check
                // below then skips.
                IParentChildRelationship oRelationship = (IParentChildRelationship)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ParentChildRelationship", this.UserInfo);
                if (oRelationship != null)
                {
                    oRelationship.ChildCase =(ICase) this;
                    oRelationship.ParentCase.CaseKey = iCaseKey;
                    if (iCaseKey != CaseKey)//shouldnt add the current case as the parent case of the current case
                        oResult += oRelationship.AddParentChildRelationship();
                }
            }

            foreach (object key in ChildKeys)
            {
                iCaseKey = Converter.CastToInt(key);
                IParentChildRelationship oRelationship = (IParentChildRelationship)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ParentChildRelationship", this.UserInfo);
                if (oRelationship != null)
                {
                    // Only the key is set on the other case. The relationship is expected to
                    // resolve the rest of that case when it is added.
                    oRelationship.ChildCase.CaseKey =iCaseKey;
                    oRelationship.ParentCase = (ICase)this;
                    if (iCaseKey != CaseKey)//should not add the current case as the child case of the current case
                        oResult += oRelationship.AddParentChildRelationship();
                }
            }

            return oResult;

	    }

	    /// <summary>
        /// The linked sites that are associated with this code enforcment case.
        /// </summary>
        public IAssociatedPropertyCollection LinkedSites
        {
            get
            {
                // Builds a new collection, owned by this case, on every read. Adding to or
                // removing from it does not change AssociatedProperties. It holds the linked,
                // unexpired sites, the opposite split to AssociatedSites; expired sites appear in
                // neither collection.
                IAssociatedPropertyCollection linkedSites = (IAssociatedPropertyCollection) ServerApplication.NewComponent(
                    "Welririx.CDR.CodeEnforcement.AssociatedPropertyCollection", this, this.UserInfo);
                foreach (IAssociatedProperty site in this.AssociatedProperties)
                {
                    if (site.isLinkedLocation && !site.IsSiteExpired)
                        linkedSites.Add(site);
                }
                return linkedSites;
            }
        }

	    /// <summary>
        /// The associated sites that are associated with this code enforcment case.
        /// </summary>
        public IAssociatedPropertyCollection AssociatedSites
        {
            get
            {
                // Rebuilt from AssociatedProperties on every read, so repeated reads inside a loop
                // repeat the filtering work.
                IAssociatedPropertyCollection associatedSites = (IAssociatedPropertyCollection)ServerApplication.NewComponent(
                    "Welririx.CDR.CodeEnforcement.AssociatedPropertyCollection", this, this.UserInfo);
                foreach (IAssociatedProperty site in this.AssociatedProperties)
                {
                    if (!site.isLinkedLocation && !site.IsSiteExpired)
                        associatedSites.Add(site);
                }
                return associatedSites;
            }
        }

        #endregion


	    public string AddressID
		{
			get
			{
				string sAddress = "";
				// With no address the result is an empty string. Otherwise AsString fills sAddress
				// through its ref parameter.
				if (Address.AddressKey > 1)
				{
					Address.AsString(ref sAddress);
				}
				return sAddress;
			}
			// The setter discards assignments, so AddressID always reflects the current Address.
			set {}
		}


		#endregion //business
	
		#endregion //properties


		#region constructors and destructors

		/// <summary>
		/// Business component representing CaseBase.
		/// </summary>
	
		public Case()
		{
		}


		#region Serialization
		/// <summary>
		/// Deserialization goes entirely through the CaseBase constructor. _hasAsset starts as null
		/// again, so HasAsset reloads the setup and licence check on its first read after
		/// deserializing.
		/// </summary>
		public Case(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion //Serialization
		#endregion //constructors

		#region business

	    #region private members

	    private IFeeCollection _nonzeroDepositAccounts = null;

	    private IFeeCollection _depositAccounts = null;

	    private int _primaryKeyCache = 0;
	    #endregion //private members


	    #endregion //business
	}
}
