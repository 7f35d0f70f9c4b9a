/*
 * Manages the sites attached to a code enforcement case and checks a site for open cases.
 * FillAssociatedProperties finds the case's single primary site (parcel, address or property) and
 * follows its links to the other two site kinds. For a new case it adds the linked sites to the
 * in-memory AssociatedProperties list. For a saved case it stores each linked site through
 * AddAssociatedProperty and then reloads the list. isAssocPropADuplicate is the type-and-key match
 * used to skip sites already present, ConvertDuplicateToLinkedSite flags matching entries as
 * linked locations, and CheckOpenCase sums counts from up to four CountCases queries for one site
 * key.
 */
using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;

using Welririx.CDR;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.BatchProcessing;
using Welririx.GISLib;
using Welririx.Property;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;


namespace Welririx.CDR.CodeEnforcement
{
	//********************************
	/// <summary><para>
	/// Use the <see cref="Case"/> class to represent a code enforcement case.
	/// This class contains logic to validate and save code enforcement cases, 
	/// to find all code enforcement cases that meet a search criteria, 
	/// and to check for existing open (unresolved) cases.
	/// </para></summary>
	/// 
	//********************************
	public partial class Case : CaseBase, ICase
	{
        /// <summary>
        /// Converts the associated property to a linked location. This is used when duplicates are found.
        /// </summary>
        /// <param name="oProp"></param>
        public void ConvertDuplicateToLinkedSite(IAssociatedProperty oProp)
        {
            // The loop goes on after a match, so every entry of oProp's type and key is flagged.
            // Unlike isAssocPropADuplicate, entries are not skipped by AssociatedPropertyKey, so
            // oProp also matches itself if it is in the collection.
            foreach (IAssociatedProperty ass in this.AssociatedProperties)
            {
                if (ass.Type == oProp.Type)
                {
                    switch (oProp.Type)
                    {
                        case ApplicationSiteOption.Address:
                            if (oProp.Address.AddressKey == ass.Address.AddressKey)
                                ass.isLinkedLocation = true;
                            break;
                        case ApplicationSiteOption.Parcel:
                            if (oProp.Parcel.ParcelKey == ass.Parcel.ParcelKey)
                                ass.isLinkedLocation = true;
                            break;
                        case ApplicationSiteOption.Property:
                            if (oProp.Property.PropertyKey == ass.Property.PropertyKey)
                                ass.isLinkedLocation = true;
                            break;

                        case ApplicationSiteOption.Asset:
                            // Only oProp's asset key is compared; the floor, room and linear
                            // values are read from the existing entry alone. An entry is flagged
                            // only when it covers the whole asset: floor and room keys of 1 or
                            // less and all four linear measures exactly zero. For example, an
                            // entry with floor key 5 or LinearFromFeet 12.5 is left unflagged.
                            if (oProp.Asset.AssetKey == ass.Asset.AssetKey
                                && ass.BuildingFloor.FloorDetailKey <= 1
                                && ass.BuildingRoom.RoomDetailKey <= 1
                                && ass.LinearFromFeet == 0
                                && ass.LinearFromMeters == 0
                                && ass.LinearToFeet == 0
                                && ass.LinearToMeters == 0)
                                ass.isLinkedLocation = true;
                            break;
                    }
                    // This tests the entry's isLinkedLocation flag, not whether this call matched
                    // it. So an entry flagged earlier also has its details cleared whenever its
                    // type equals oProp's type, even if its key differs.
                    if (ass.isLinkedLocation)
                    {
                        ass.SiteRelationship.Clear();
                        ass.SiteStatus.Clear();
                        // Linked locations keep no relationship, status, dates or comments of
                        // their own; NullDefault.DateTimeDefault is written as the empty date.
                        ass.StartDateTime = NullDefault.DateTimeDefault;
                        ass.EndDateTime = NullDefault.DateTimeDefault;
                        ass.Comments = "";
                    }
                }
            }
        }

    /// <summary>
    /// Fills the associated property lists with the linked site relationships.
    /// </summary>
    /// <returns>Result of the Fill.</returns>
    public Welririx.Core.Result FillAssociatedProperties()
        {
      // Stays Success on the new-case path unless the primary-site count below is not exactly one.
      Result oResult = Result.Success;
      int i = 0;
      string primaryType = "";
      bool newRecord;
      // A PrimaryKey above 1 means a saved case. A key of 0 or 1 means a new case, whose linked
      // sites are kept only in the in-memory list.
      if (this.PrimaryKey > 1)
      {
        newRecord = false;
      }
      else
      { newRecord = true; }
      // All three sites are loaded before the key checks below read them.
      this.Parcel.Load();
      this.Address.Load();
      this.Property.Load();
      // Keys 0 and 1 both mean no site is set. i counts how many of the three sites have a key,
      // and primaryType keeps the last one found.
      if (this.Parcel.ParcelKey != 0 && this.Parcel.ParcelKey != 1)
      {
        i++;
        primaryType = "parcel";
      }
      if (this.Address.AddressKey != 0 && this.Address.AddressKey != 1)
      {
        i++;
        primaryType = "address";
      }
      if (this.Property.PropertyKey != 0 && this.Property.PropertyKey != 1)
      {
        i++;
        primaryType = "property";
      }
      // For example, a case with both a parcel and an address gives i = 2 and this error, so
      // neither branch below runs and nothing is added.
      if (i > 1)
      {
        oResult = new Result(3695001L, ResultSeverity.Error, "More than one primary site found. Unable to load associated properties.");
      }
      if (i < 1)
      {
        oResult = new Result(3695001L, ResultSeverity.Error, "No primary sites found. Unable to load associated properties.");
      }

      // Linked sites are gathered only when exactly one primary site is set. Because primaryType
      // holds a single value, only one of the three blocks below runs.
      if (i == 1)
      {
        if (newRecord == true)
        {
          if (primaryType.Equals("parcel"))
          {
            this.Parcel.AddressParcelLinks.Load();
            this.Parcel.Property_Parcels.Load();

            foreach (AddressParcelLink oLink in Parcel.AddressParcelLinks)
            {
              // New-case path: each linked address is built with AutoLoad off and a key from
              // NextAvailableKey. It is added to the list only when isAssocPropADuplicate reports
              // NoDataFound, meaning no entry of the same type and key exists.
              IAssociatedProperty oProp = (IAssociatedProperty)(ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.AssociatedProperty", this, this.UserInfo));
              oProp.AutoLoad = false;
              oProp.Address.AddressKey = oLink.Address.AddressKey;
              oProp.Type = ApplicationSiteOption.Address;
              oProp.AssociatedPropertyKey = this.AssociatedProperties.NextAvailableKey;
              if (isAssocPropADuplicate(oProp).IsNoDataFound)
              { this.AssociatedProperties.Add(oProp); }
            }
            // A parcel primary site also brings in every property linked to that parcel, as
            // Property entries.
            foreach (Property_Parcel oLink in Parcel.Property_Parcels)
            {
              IAssociatedProperty oProp = (IAssociatedProperty)(ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.AssociatedProperty", this, this.UserInfo));
              oProp.AutoLoad = false;
              oProp.Property.PropertyKey = oLink.PropertyKey.PropertyKey;
              oProp.Type = ApplicationSiteOption.Property;
              oProp.AssociatedPropertyKey = this.AssociatedProperties.NextAvailableKey;
              if (isAssocPropADuplicate(oProp).IsNoDataFound)
              { this.AssociatedProperties.Add(oProp); }
            }
          }


          // An address primary site brings in its linked parcels and linked properties.
          if (primaryType.Equals("address"))
          {
            this.Address.AddressParcelLinks.Load();
            this.Address.PropertyAddressLinks.Load();

            foreach (AddressParcelLink oLink in Address.AddressParcelLinks)
            {
              IAssociatedProperty oProp = (IAssociatedProperty)(ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.AssociatedProperty", this, this.UserInfo));
              oProp.AutoLoad = false;
              oProp.Parcel.ParcelKey = oLink.Parcel.ParcelKey;
              oProp.Type = ApplicationSiteOption.Parcel;
              oProp.AssociatedPropertyKey = this.AssociatedProperties.NextAvailableKey;
              if (isAssocPropADuplicate(oProp).IsNoDataFound)
              { this.AssociatedProperties.Add(oProp); }
            }
            foreach (PropertyAddressLink oLink in Address.PropertyAddressLinks)
            {
              IAssociatedProperty oProp = (IAssociatedProperty)(ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.AssociatedProperty", this, this.UserInfo));
              oProp.AutoLoad = false;
              oProp.Property.PropertyKey = oLink.PropertyKey.PropertyKey;
              oProp.Type = ApplicationSiteOption.Property;
              oProp.AssociatedPropertyKey = this.AssociatedProperties.NextAvailableKey;
              if (isAssocPropADuplicate(oProp).IsNoDataFound)
              { this.AssociatedProperties.Add(oProp); }
            }
          }


          // A property primary site brings in its linked parcels and linked addresses.
          if (primaryType.Equals("property"))
          {
            this.Property.Property_Parcels.Load();
            this.Property.PropertyAddressLinks.Load();

            foreach (Property_Parcel oLink in Property.Property_Parcels)
            {
              IAssociatedProperty oProp = (IAssociatedProperty)(ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.AssociatedProperty", this, this.UserInfo));
              oProp.AutoLoad = false;
              oProp.Parcel.ParcelKey = oLink.ParcelKey.ParcelKey;
              oProp.Type = ApplicationSiteOption.Parcel;
              oProp.AssociatedPropertyKey = this.AssociatedProperties.NextAvailableKey;
              if (isAssocPropADuplicate(oProp).IsNoDataFound)
              { this.AssociatedProperties.Add(oProp); }

            }
            foreach (PropertyAddressLink oLink in Property.PropertyAddressLinks)
            {
              IAssociatedProperty oProp = (IAssociatedProperty)(ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.AssociatedProperty", this, this.UserInfo));
              oProp.AutoLoad = false;
              oProp.Address.AddressKey = oLink.AddressKey.AddressKey;
              oProp.Type = ApplicationSiteOption.Address;
              oProp.AssociatedPropertyKey = this.AssociatedProperties.NextAvailableKey;
              if (isAssocPropADuplicate(oProp).IsNoDataFound)
              { this.AssociatedProperties.Add(oProp); }
            }
          }

        }
        //existing records
        else
        {
          // Saved-case path: each component gets this CaseKey and is stored one at a time through
          // AddAssociatedProperty rather than added to the list. The duplicate check still
          // compares against the list as it stood before this call.
          if (primaryType.Equals("parcel"))
          {
            this.Parcel.AddressParcelLinks.Load();
            this.Parcel.Property_Parcels.Load();

            foreach (AddressParcelLink oLink in Parcel.AddressParcelLinks)
            {
              IAssociatedProperty oProp = (IAssociatedProperty)(ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.AssociatedProperty", this, this.UserInfo));
              oProp.Address.AddressKey = oLink.Address.AddressKey;
              oProp.Type = ApplicationSiteOption.Address;
              oProp.Case.CaseKey = this.CaseKey;
              // oResult holds the result of the latest add. The loop does not stop after a failed
              // add, so the IsSuccess test that follows sees only the last result.
              if (isAssocPropADuplicate(oProp).IsNoDataFound)
              { oResult = oProp.AddAssociatedProperty(); }
            }

            // The second link kind is stored only if the last add of the first kind, or the
            // initial Success, succeeded.
            if (oResult.IsSuccess)
            {
              foreach (Property_Parcel oLink in Parcel.Property_Parcels)
              {
                IAssociatedProperty oProp = (IAssociatedProperty)(ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.AssociatedProperty", this, this.UserInfo));
                oProp.Property.PropertyKey = oLink.PropertyKey.PropertyKey;
                oProp.Type = ApplicationSiteOption.Property;
                oProp.Case.CaseKey = this.CaseKey;
                if (isAssocPropADuplicate(oProp).IsNoDataFound)
                { oResult = oProp.AddAssociatedProperty(); }
              }
            }
          }

          if (oResult.IsSuccess && primaryType.Equals("address"))
          {
            this.Address.AddressParcelLinks.Load();
            this.Address.PropertyAddressLinks.Load();

            foreach (AddressParcelLink oLink in Address.AddressParcelLinks)
            {
              IAssociatedProperty oProp = (IAssociatedProperty)(ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.AssociatedProperty", this, this.UserInfo));
              oProp.Parcel.ParcelKey = oLink.Parcel.ParcelKey;
              oProp.Type = ApplicationSiteOption.Parcel;
              oProp.Case.CaseKey = this.CaseKey;
              if (isAssocPropADuplicate(oProp).IsNoDataFound)
              { oResult = oProp.AddAssociatedProperty(); }
            }
            if (oResult.IsSuccess)
            {
              foreach (PropertyAddressLink oLink in Address.PropertyAddressLinks)
              {
                IAssociatedProperty oProp = (IAssociatedProperty)(ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.AssociatedProperty", this, this.UserInfo));
                oProp.Property.PropertyKey = oLink.PropertyKey.PropertyKey;
                oProp.Type = ApplicationSiteOption.Property;
                oProp.Case.CaseKey = this.CaseKey;
                if (isAssocPropADuplicate(oProp).IsNoDataFound)
                { oResult = oProp.AddAssociatedProperty(); }
              }
            }
          }

          if (oResult.IsSuccess && primaryType.Equals("property"))
          {
            this.Property.Property_Parcels.Load();
            this.Property.PropertyAddressLinks.Load();

            foreach (Property_Parcel oLink in Property.Property_Parcels)
            {
              IAssociatedProperty oProp = (IAssociatedProperty)(ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.AssociatedProperty", this, this.UserInfo));
              oProp.Parcel.ParcelKey = oLink.ParcelKey.ParcelKey;
              oProp.Type = ApplicationSiteOption.Parcel;
              oProp.Case.CaseKey = this.CaseKey;
              if (isAssocPropADuplicate(oProp).IsNoDataFound)
              { oResult = oProp.AddAssociatedProperty(); }
            }
            if (oResult.IsSuccess)
            {
              foreach (PropertyAddressLink oLink in Property.PropertyAddressLinks)
              {
                IAssociatedProperty oProp = (IAssociatedProperty)(ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.AssociatedProperty", this, this.UserInfo));
                oProp.Address.AddressKey = oLink.AddressKey.AddressKey;
                oProp.Type = ApplicationSiteOption.Address;
                oProp.Case.CaseKey = this.CaseKey;
                if (isAssocPropADuplicate(oProp).IsNoDataFound)
                { oResult = oProp.AddAssociatedProperty(); }
              }
            }
          }
          // After storing, the list is cleared, pointed at this CaseKey and reloaded, so it
          // reflects the rows just saved. This reload is skipped if the last add failed.
          if (oResult.IsSuccess)
          {
            this.AssociatedProperties.Clear();
            this.AssociatedProperties.Case = this.CaseKey;
            this.AssociatedProperties.Load();
          }
        }
      }
      // Returns an error when the primary-site count is not one. New cases otherwise get Success;
      // saved cases get the last add's result.
      return oResult;
    }

    /// <summary>
    /// Returns Success when a matching entry exists and NoDataFound otherwise, so callers read
    /// IsNoDataFound as "not a duplicate". AutoPage is switched off before the loop and is not
    /// restored afterwards.
    /// </summary>
    public Welririx.Core.Result isAssocPropADuplicate(Welririx.CDR.CodeEnforcement.IAssociatedProperty oProp)
    {
      Welririx.Core.Result foundResult = Welririx.Core.Result.NoDataFound;
      this.AssociatedProperties.AutoPage = false;
      foreach (IAssociatedProperty ass in this.AssociatedProperties)
      {
        // Skipping the entry with oProp's own AssociatedPropertyKey stops an entry already in the
        // list from matching itself.
        if (ass.AssociatedPropertyKey != oProp.AssociatedPropertyKey)
        {
          if (ass.Type == oProp.Type)
          {
            switch (oProp.Type)
            {
              case ApplicationSiteOption.Address:
                if (oProp.Address.AddressKey == ass.Address.AddressKey)
                  return Welririx.Core.Result.Success;
                break;
              case ApplicationSiteOption.Parcel:
                if (oProp.Parcel.ParcelKey == ass.Parcel.ParcelKey)
                  return Welririx.Core.Result.Success;
                break;
              case ApplicationSiteOption.Property:
                if (oProp.Property.PropertyKey == ass.Property.PropertyKey)
                  return Welririx.Core.Result.Success;
                break;

              case ApplicationSiteOption.Asset:
                // Asset entries match only when floor key, room key and all four linear measures
                // match too. The measures are compared after rounding to 4 decimals: 10.00001 and
                // 10.00004 both round to 10.0000 and count as equal, while 10.0001 and 10.0002 do
                // not.
                if (oProp.Asset.AssetKey == ass.Asset.AssetKey
                    && oProp.BuildingFloor.FloorDetailKey == ass.BuildingFloor.FloorDetailKey
                    && oProp.BuildingRoom.RoomDetailKey == ass.BuildingRoom.RoomDetailKey
                    && Math.Round(oProp.LinearFromFeet,4) == Math.Round(ass.LinearFromFeet,4)
                    && Math.Round(oProp.LinearFromMeters,4) == Math.Round(ass.LinearFromMeters,4)
                    && Math.Round(oProp.LinearToFeet,4) == Math.Round(ass.LinearToFeet,4)
                    && Math.Round(oProp.LinearToMeters,4) == Math.Round(ass.LinearToMeters,4))

                    return Welririx.Core.Result.Success;

                  break;
              }
          }
        }
      }
      // NoDataFound is returned when no entry matched, which includes an empty list.
      return foundResult;
    }

    /// <summary>
    /// Checks to see if the site has an open case.
    /// </summary>
    /// <param name="nAddrKey">Address key.</param>
    /// <param name="nPrclKey">Parcel key.</param>
    /// <param name="nPropertyInfoKey">Property key.</param>
    /// <param name="ProdFamily">Product family to narrow the scope of open permits.</param>
    /// <param name="bDetail">Is this for detail permits (with include case).</param>
    /// <param name="dtStatus">Data table containing the detected open cases.</param>
    /// <param name="oStatusCodes">Non-open status codes.</param>
    /// <returns>True if an open case exists.</returns>
    public bool CheckOpenCase(int nAddrKey, int nPrclKey, int nPropertyInfoKey,
      CDRProductFamily ProdFamily, bool bDetail, ref DataTable dtStatus, ArrayList oStatusCodes
      )
    {
      bool bOpen = false;
      int MainTotal = 0;
      int AddrPrclTotal = 0;
      int PropAddrTotal = 0;
      int PropPrclTotal = 0;
      int nKey = 0;
      string szSearchType = "";
      Result result = Result.Success;
      ArrayList oSubtypes = new ArrayList();

      // Only one key is searched, in the order address, parcel, property, and keys of 0 or 1 are
      // ignored. For example, nAddrKey = 1 and nPrclKey = 250 searches by parcel 250.
      if (nAddrKey > 1)
      {
        nKey = nAddrKey;
        szSearchType = Welririx.CDR.CodeEnforcement.Case.m_ByAddress;
      }
      else if (nPrclKey > 1)
      {
        nKey = nPrclKey;
        szSearchType = Welririx.CDR.CodeEnforcement.Case.m_ByParcel;
      }
      else if (nPropertyInfoKey > 1)
      {
        nKey = nPropertyInfoKey;
        szSearchType = Welririx.CDR.CodeEnforcement.Case.m_ByProperty;
      }

      // If every key is 1 or less, no query runs and the method returns false.
      if (nKey > 1)
      {
        // The same dtStatus, oSubtypes and oStatusCodes are passed to every CountCases call, and
        // each call reports its total through its own out variable.
        result = CountCases(out MainTotal, nKey, szSearchType, Welririx.CDR.CodeEnforcement.Case.m_CheckMain,
          ProdFamily, bDetail, ref dtStatus, ref oSubtypes, oStatusCodes);

        // The address-parcel link check is skipped when searching by property; the property-parcel
        // and property-address checks run for every search type.
        if (result.IsSuccess && szSearchType != Welririx.CDR.CodeEnforcement.Case.m_ByProperty)
        {
          result = CountCases(out AddrPrclTotal, nKey, szSearchType, Welririx.CDR.CodeEnforcement.Case.m_CheckAddressParcel,
            ProdFamily, bDetail, ref dtStatus, ref oSubtypes, oStatusCodes);
        }

        // Each later check runs only if the previous call succeeded.
        if (result.IsSuccess)
        {
          result = CountCases(out PropPrclTotal, nKey, szSearchType, Welririx.CDR.CodeEnforcement.Case.m_CheckPropertyParcel,
            ProdFamily, bDetail, ref dtStatus, ref oSubtypes, oStatusCodes);
        }

        if (result.IsSuccess)
        {
          result = CountCases(out PropAddrTotal, nKey, szSearchType, Welririx.CDR.CodeEnforcement.Case.m_CheckPropertyAddress,
            ProdFamily, bDetail, ref dtStatus, ref oSubtypes, oStatusCodes);
        }
      }

      // Any positive total means an open case. A failed CountCases only stops the later checks;
      // totals from the calls that already ran still decide the return value, and no error is
      // passed back.
      if (MainTotal > 0 || AddrPrclTotal > 0 || PropPrclTotal > 0 || PropAddrTotal > 0)
      { bOpen = true; }
      return bOpen;
    }
	}
}
