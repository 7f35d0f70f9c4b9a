/*
 * Builds the case's list of linked sites from its one primary site. It loads the case address,
 * then counts which of parcel, address, property and asset carry a key other than 0 or 1. With
 * more than one it returns a Severe result, and with none it returns Success and changes nothing.
 * With exactly one, it drops the associated entry that mirrors the primary, loads the code
 * enforcement template setup, and walks only that primary's relations to parcels, addresses,
 * properties, parent and child properties and buildings. Each site that passes its checks becomes
 * a new associated property flagged as a linked location, which is either added with the next free
 * key or handed to ConvertDuplicateToLinkedSite. The AssociatedProperties collection and one
 * result variable are shared by every step, so later loads overwrite the outcome of earlier ones.
 */
#region Using Directives

using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;
using Welririx.AssetManagement;
using Welririx.CDR;
using Welririx.Core.BatchProcessing;
using Welririx.AssetManagement.Building;
#endregion

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// Represents one code enforcement case.
    /// </summary>
    public partial class Case : CaseBase, ICase
    {
        #region Public Methods 
        /// <summary>
        /// Populate the linked sites of the Case (addresses, parcels, properties and assets) from its
        /// single primary site.
        /// </summary>
        public Result FillLinkedProperties()
        {
            // Stays Success when there is no primary site, so an empty case is not an error.
            Result result = Result.Success;

            // Counts how many of the four site types hold a real key. It ends between 0 and 4, and
            // only the value 1 lets linked sites be gathered.
            int count = 0;
            // Holds the name of the last site type counted. The four tests run in the order
            // parcel, address, property, asset, so a later type overwrites an earlier one. This
            // only matters when count is 1, because then exactly one name was ever written.
            string remainingType = "";

            int localKey = (int)PrimaryKey;
            // The address is loaded before the key tests, so the AddressKey checked below and used
            // by the address branch is the value present after this load.
            Address.Load();

            // A key of 0 or 1 counts as no site here. Any other key marks this type as a primary
            // site. The later "> 1" guards also reject 0 and 1.
            if (Parcel.ParcelKey != 0 && Parcel.ParcelKey != 1)
            {
                // Example: a parcel key of 500 with all other keys 0 gives count 1 and
                // remainingType "parcel", so only the parcel branch runs. A negative key also
                // passes this test, because only 0 and 1 are excluded.
                count ++;
                remainingType = "parcel";
            }

            if (Address.AddressKey != 0 && Address.AddressKey != 1)
            {
                // Example: a parcel key of 500 and an address key of 2040 give count 2 and
                // remainingType "address", but the count > 1 test then stops any branch from
                // running.
                count ++;
                remainingType = "address";
            }

            if (Property.PropertyKey != 0 && Property.PropertyKey != 1)
            {
                // The property test compares the case's own Property key. The property branch
                // later reads this same object through this.Property.
                count ++;
                remainingType = "property";
            }

            if (Asset.AssetKey != 0 && Asset.AssetKey != 1)
            {
                // Because asset is tested last, it wins remainingType whenever it is set. Alone it
                // gives count 1 and selects the asset branch.
                count++;
                remainingType = "asset";
            }

            // With two or more primary sites, nothing is removed or added, and this Severe result
            // is returned. With none, the method returns Success and changes nothing.
            if (count > 1)
            {
                // This result reaches the caller as it stands, because every later assignment to
                // result lies inside the count == 1 block, which is skipped when count is above 1.
                result = new Result(3695001L,
                                    ResultSeverity.Severe,
                                    "More than one primary site found. Unable to load linked sites.");
            }

            // Exactly one primary site: remainingType names it, and only the matching branch below
            // runs.
            if (count == 1)
            {
                //If a duplicate already exists under the AssociatedProperties, do not add it again.
                int concatKey = -1;

                // Every entry is checked, and concatKey keeps only the key of the last match. If
                // several entries match the primary, only that last one is removed below.
                foreach (IAssociatedProperty assocProperty in AssociatedProperties)
                {
                    // Each associated entry is compared only by the field that fits its Type. An
                    // entry whose Type is not one of the four cases leaves concatKey as it was.
                    switch (assocProperty.Type)
                    {
                        case ApplicationSiteOption.Address:
                            // The address comparison uses the case address as loaded above. An
                            // associated address with the same key is taken as the primary's own
                            // entry.
                            if (assocProperty.Address.AddressKey == Address.AddressKey)
                            {
                                concatKey = assocProperty.AssociatedPropertyKey;
                            }
                            break;

                        case ApplicationSiteOption.Parcel:
                            // Parcel entries match on ParcelKey alone. Unlike the asset case, no
                            // floor, room or measurement is compared.
                            if (assocProperty.Parcel.ParcelKey == Parcel.ParcelKey)
                            {
                                concatKey = assocProperty.AssociatedPropertyKey;
                            }
                            break;

                        case ApplicationSiteOption.Property:
                            // Property entries match on PropertyKey alone. this.Property is the
                            // same object tested in the primary-site count.
                            if (assocProperty.Property.PropertyKey == this.Property.PropertyKey)
                            {
                                concatKey = assocProperty.AssociatedPropertyKey;        
                            }
                            break;
                        case ApplicationSiteOption.Asset:
                            // An asset entry matches only when asset, floor, room and all four
                            // linear measurements agree. The measurements are compared after
                            // rounding to 4 decimals, so 12.34561 and 12.34564 both become 12.3456
                            // and count as equal. Math.Round's default midpoint rule rounds to
                            // even, so 0.00005 becomes 0.0000 and 0.00015 becomes 0.0002.
                            if (
                                assocProperty.Asset.AssetKey == Asset.AssetKey 
                                && assocProperty.BuildingFloor.FloorDetailKey == BuildingFloor.FloorDetailKey
                                && assocProperty.BuildingRoom.RoomDetailKey == BuildingRoom.RoomDetailKey
                                && Math.Round(assocProperty.LinearFromFeet, 4) == Math.Round(LinearFromFeet, 4)
                                && Math.Round(assocProperty.LinearFromMeters, 4) == Math.Round(LinearFromMeters, 4)
                                && Math.Round(assocProperty.LinearToFeet, 4) == Math.Round(LinearToFeet, 4)
                                && Math.Round(assocProperty.LinearToMeters, 4) == Math.Round(LinearToMeters, 4)
                                )
                            {
                                concatKey = assocProperty.AssociatedPropertyKey;        
                            }
                            break;
                    }
                }

                // The entry matching the case's own primary site is removed. The linked sites
                // gathered below then come only from the primary's relations. If nothing matched,
                // the key passed is still -1.
                AssociatedProperties.RemoveByKey(concatKey);
                // A template setup component for the code enforcement product family is created,
                // and the family is set before LoadByKey runs.
                ITemplateSetup setup = ServerApplication.NewComponent<ITemplateSetup>();
                setup.CDRProductFamily = CDRProductFamily.CodeEnforcement;
                // The template setup result gates everything that follows. If it fails, no linked
                // sites are added and that failure is returned.
                result = setup.LoadByKey();

                //Got the primary, populate the rest.
                if (result.IsSuccess && remainingType .Equals("parcel"))
                {
                    // Parcel to Address
                    result = Parcel.AddressParcelLinks.Load();
                    // If the parcel's address links fail to load, this failed result is returned,
                    // and no parcel-to-address, property or building sites are added.
                    if (result.IsSuccess)
                    {
                        // Every address linked to the primary parcel is visited. The link's
                        // Address object supplies both the IsCurrent check and the key that is
                        // copied.
                        foreach (IAddressParcelLink link in Parcel.AddressParcelLinks)
                        {
                            // Only current addresses are linked. Links to retired records are
                            // skipped.
                            if (link.Address.IsCurrent)
                            {
                                // Each candidate is a fresh component with AutoLoad turned off.
                                // Only its key, Type and linked-location flag are set before it is
                                // passed to isAssocPropADuplicate.
                                IAssociatedProperty property = ServerApplication.NewComponent<IAssociatedProperty>();
                                property.AutoLoad = false;
                                property.Address.AddressKey = link.Address.AddressKey;
                                property.Type = ApplicationSiteOption.Address;
                                property.isLinkedLocation = true;
                                // A site is added only when no duplicate is found. Otherwise the
                                // existing entry is handed to ConvertDuplicateToLinkedSite, so a
                                // site is never listed twice. Every block below follows this
                                // pattern. Each new entry takes NextAvailableKey at the moment it
                                // is added, so duplicates never take a key.
                                if (isAssocPropADuplicate(property).IsNoDataFound)
                                {
                                    property.AssociatedPropertyKey = AssociatedProperties.NextAvailableKey;
                                    AssociatedProperties.Add(property);
                                }
                                else
                                {
                                    ConvertDuplicateToLinkedSite(property);
                                }
                            }
                        }

                        //Parcel to Property
                        result = Parcel.Property_Parcels.Load();
                        // Properties and assets are reached only when the parcel's address links
                        // loaded. A failure there ends the branch with that result.
                        if (result.IsSuccess)
                        {
                            // Each parcel-to-property link is visited. link.PropertyKey is an
                            // object that carries both the IsCurrent flag and the PropertyKey
                            // value copied into the new entry.
                            foreach (IProperty_Parcel link in Parcel.Property_Parcels)
                            {
                                if (link.PropertyKey.IsCurrent)
                                {
                                    IAssociatedProperty property = ServerApplication.NewComponent<IAssociatedProperty>();
                                    property.AutoLoad = false;
                                    property.Property.PropertyKey = link.PropertyKey.PropertyKey;
                                    property.Type = ApplicationSiteOption.Property;
                                    property.isLinkedLocation = true;
                                    if (isAssocPropADuplicate(property).IsNoDataFound)
                                    {
                                        property.AssociatedPropertyKey = AssociatedProperties.NextAvailableKey;
                                        AssociatedProperties.Add(property);
                                    }
                                    else
                                    {
                                        ConvertDuplicateToLinkedSite(property);
                                    }
                                }
                            }
                            //Parcel to Asset
                            if (HasAsset && UserInfo.HasPurchasedServerLicense("Asset Building") && Parcel.ParcelKey > 1)
                            {
                                // This lookup needs HasAsset and the named server license. It also
                                // needs a parcel key above 1, so a negative parcel key counts as a
                                // primary at the top but skips this building search.
                                IBuildingCollection assets = ServerApplication.NewComponent<IBuildingCollection>();
                                assets.Parcel = Parcel.ParcelKey;
                                // This load replaces the property-link result, so when the parcel
                                // has no buildings the method returns the no-data result even if
                                // addresses and properties were added.
                                result = assets.Load();
                                // A load that finds no buildings still counts as success, so only
                                // a non-empty load reaches the loop. That no-data result is what
                                // the method returns.
                                if (result.IsSuccess && !result.IsNoDataFound)
                                {
                                    // Buildings are filtered by IsEffective, not IsCurrent as the
                                    // parcel, address and property links are.
                                    foreach (IBuilding asset in assets)
                                    {
                                        if (asset.IsEffective)
                                        {
                                            IAssociatedProperty property = ServerApplication.NewComponent<IAssociatedProperty>();
                                            property.AutoLoad = false;
                                            property.Asset.AssetKey = asset.AssetKey;
                                            property.Type = ApplicationSiteOption.Asset;
                                            property.isLinkedLocation = true;
                                            if (isAssocPropADuplicate(property).IsNoDataFound)
                                            {
                                                property.AssociatedPropertyKey = AssociatedProperties.NextAvailableKey;
                                                AssociatedProperties.Add(property);
                                            }
                                            else
                                            {
                                                ConvertDuplicateToLinkedSite(property);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Branches are chained on result, but remainingType matches only one of them. The
                // IsSuccess test only keeps a failed template load from going further.
                if (result.IsSuccess && remainingType .Equals("address"))
                {
                    //Address to parcel
                    result = Address.AddressParcelLinks.Load();
                    // The address branch starts by loading the address's parcel links. If that
                    // load fails, no parcel, property or asset sites are added, and the failure is
                    // returned.
                    if (result.IsSuccess)
                    {
                        foreach (IAddressParcelLink link in Address.AddressParcelLinks)
                        {
                            // Each parcel linked to the primary address is added when that parcel
                            // is current. The key comes from the same link.Parcel object that is
                            // tested.
                            if (link.Parcel.IsCurrent)
                            {
                                IAssociatedProperty property = ServerApplication.NewComponent<IAssociatedProperty>();
                                property.AutoLoad = false;
                                property.Parcel.ParcelKey = link.Parcel.ParcelKey;
                                property.Type = ApplicationSiteOption.Parcel;
                                property.isLinkedLocation = true;
                                if (isAssocPropADuplicate(property).IsNoDataFound)
                                {
                                    property.AssociatedPropertyKey = AssociatedProperties.NextAvailableKey;
                                    AssociatedProperties.Add(property);
                                }
                                else
                                {
                                    ConvertDuplicateToLinkedSite(property);
                                }
                            }
                        }

                        //Address to Property
                        result = Address.PropertyAddressLinks.Load();
                        // Property links load only after the parcel links succeeded. This result
                        // replaces the earlier one and gates everything below it in this branch.
                        if (result.IsSuccess)
                        {
                            foreach (IPropertyAddressLink link in Address.PropertyAddressLinks)
                            {
                                // link.PropertyKey is an object here too. Its IsCurrent decides
                                // inclusion, and its PropertyKey is copied.
                                if (link.PropertyKey.IsCurrent)
                                {
                                    IAssociatedProperty property = ServerApplication.NewComponent<IAssociatedProperty>();
                                    property.AutoLoad = false;
                                    property.Property.PropertyKey = link.PropertyKey.PropertyKey;
                                    property.Type = ApplicationSiteOption.Property;
                                    property.isLinkedLocation = true;
                                    if (isAssocPropADuplicate(property).IsNoDataFound)
                                    {
                                        property.AssociatedPropertyKey = AssociatedProperties.NextAvailableKey;
                                        AssociatedProperties.Add(property);
                                    }
                                    else
                                    {
                                        ConvertDuplicateToLinkedSite(property);
                                    }
                                }
                            }
                            //Address to Asset
                            if (HasAsset && UserInfo.HasPurchasedServerLicense("Asset Building"))
                            {
                                // The collection's Address is set to the case address, and the
                                // same key is also passed as one of the load filters below.
                                IAssetAddressCollection addresses = ServerApplication.NewComponent<IAssetAddressCollection>();
                                addresses.Address = Address.AddressKey;
                                // Both filters must hold: the asset type must equal the shown
                                // value, and the address key must equal the case's address.
                                DBOperativeCollection operatives = new DBOperativeCollection();
                                // The asset type filter uses the numeric value as written. It is
                                // matched through the AssetManagement common ID path given as the
                                // second argument.
                                operatives.Add(new IDOperativeByCommonID("AssetManagement",
                                    "AssetAddress.Asset.AssetType.AssetType",
                                    ComparisonOperator.IsEqual,
                                    96));
                                operatives.Add(new IDOperativeByCommonID("AssetManagement",
                                     "AssetAddress.Address.AddressKey",
                                     ComparisonOperator.IsEqual,
                                      Address.AddressKey));
                                // The filtered load replaces the property-link result. A failure
                                // here skips both the asset-address loop and the building lookup
                                // that follows.
                                result = addresses.Load(operatives);
                                if (result.IsSuccess)
                                {
                                    // Each asset tied to the address is kept only when addr.Asset
                                    // is effective. The asset's key is copied into a new
                                    // Asset-type entry.
                                    foreach (IAssetAddress addr in addresses)
                                    {
                                        if (addr.Asset.IsEffective)
                                        {
                                            IAssociatedProperty property = ServerApplication.NewComponent<IAssociatedProperty>();
                                            property.AutoLoad = false;
                                            property.Asset.AssetKey = addr.Asset.AssetKey;
                                            property.Type = ApplicationSiteOption.Asset;
                                            property.isLinkedLocation = true;
                                            if (isAssocPropADuplicate(property).IsNoDataFound)
                                            {
                                                property.AssociatedPropertyKey = AssociatedProperties.NextAvailableKey;
                                                AssociatedProperties.Add(property);
                                            }
                                            else
                                            {
                                                ConvertDuplicateToLinkedSite(property);
                                            }
                                        }
                                    }
                                    // The building lookup runs only after the asset-address load
                                    // succeeded, and only for a real address key.
                                    if (Address.AddressKey > 1)
                                    {
                                        // This second asset source searches buildings by the
                                        // address key. A building already added through the
                                        // asset-address filter above is caught by
                                        // isAssocPropADuplicate and is not added twice.
                                        IBuildingCollection assets = ServerApplication.NewComponent<IBuildingCollection>();
                                        assets.Address = Address.AddressKey;
                                        // This load replaces the asset-address result, so a
                                        // building search that finds nothing becomes the method's
                                        // no-data result.
                                        result = assets.Load();
                                        if (result.IsSuccess && !result.IsNoDataFound)
                                        {
                                            foreach (IBuilding asset in assets)
                                            {
                                                if (asset.IsEffective)
                                                {
                                                    IAssociatedProperty property = ServerApplication.NewComponent<IAssociatedProperty>();
                                                    property.AutoLoad = false;
                                                    property.Asset.AssetKey = asset.AssetKey;
                                                    property.Type = ApplicationSiteOption.Asset;
                                                    property.isLinkedLocation = true;
                                                    if (isAssocPropADuplicate(property).IsNoDataFound)
                                                    {
                                                        property.AssociatedPropertyKey = AssociatedProperties.NextAvailableKey;
                                                        AssociatedProperties.Add(property);
                                                    }
                                                    else
                                                    {
                                                        ConvertDuplicateToLinkedSite(property);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // The property branch runs only when the template load succeeded and the primary
                // is a property. Its first load result is the one carried forward.
                if (result.IsSuccess && remainingType .Equals("property"))
                {
                    //Property to parcel
                    result = this.Property.Property_Parcels.Load();
                    this.Property.PropertyAddressLinks.Load();

                    // Each parcel linked to the property is added when current. link.ParcelKey is
                    // an object that carries both IsCurrent and the ParcelKey value.
                    foreach (IProperty_Parcel link in this.Property.Property_Parcels)
                    {
                        if (link.ParcelKey.IsCurrent)
                        {
                            IAssociatedProperty property = ServerApplication.NewComponent<IAssociatedProperty>();
                            property.AutoLoad = false;
                            property.Parcel.ParcelKey = link.ParcelKey.ParcelKey;
                            property.Type = ApplicationSiteOption.Parcel;
                            property.isLinkedLocation = true;
                            if (isAssocPropADuplicate(property).IsNoDataFound)
                            {
                                property.AssociatedPropertyKey = AssociatedProperties.NextAvailableKey;
                                AssociatedProperties.Add(property);
                            }
                            else
                            {
                                ConvertDuplicateToLinkedSite(property);
                            }
                        }
                    }

                    //Property to Address
                    foreach (IPropertyAddressLink link in this.Property.PropertyAddressLinks)
                    {
                        // Each address linked to the property is added when current.
                        // link.AddressKey supplies both the check and the copied key.
                        if (link.AddressKey.IsCurrent)
                        {
                            IAssociatedProperty property = ServerApplication.NewComponent<IAssociatedProperty>();
                            property.AutoLoad = false;
                            property.Address.AddressKey = link.AddressKey.AddressKey;
                            property.Type = ApplicationSiteOption.Address;
                            property.isLinkedLocation = true;
                            if (isAssocPropADuplicate(property).IsNoDataFound)
                            {
                                property.AssociatedPropertyKey = AssociatedProperties.NextAvailableKey;
                                AssociatedProperties.Add(property);
                            }
                            else
                            {
                                ConvertDuplicateToLinkedSite(property);
                            }
                        }
                    }
                    //Property to Parent
                    foreach (IPropertyHierarchy link in this.Property.PropertyParents)
                    {
                        // Parent links are filtered on the parent's IsCurrent. The parent key is
                        // copied only when the link's child is the case property itself.
                        if (link.ParentProperty.IsCurrent)
                        {
                            IAssociatedProperty property = ServerApplication.NewComponent<IAssociatedProperty>();
                            property.AutoLoad = false;

                            // When the link's child is not this property, no key is assigned, and
                            // the "> 1" check decides whether anything is added.
                            if (link.ChildProperty.PropertyKey == this.Property.PropertyKey)
                            {
                                property.Property.PropertyKey = link.ParentProperty.PropertyKey;
                            }

                            // Example: with case property 55, a link with child 55 and parent 812
                            // gives key 812, which passes and is added as a Property entry. A
                            // parent key of 1 would fail this test and add nothing.
                            if (property.Property.PropertyKey > 1)
                            {
                                property.Type = ApplicationSiteOption.Property;
                                property.isLinkedLocation = true;
                                if (isAssocPropADuplicate(property).IsNoDataFound)
                                {
                                    property.AssociatedPropertyKey = AssociatedProperties.NextAvailableKey;
                                    AssociatedProperties.Add(property);
                                }
                                else
                                {
                                    ConvertDuplicateToLinkedSite(property);
                                }
                            }
                        }
                    }
                    //Property to Children
                    foreach (IPropertyHierarchy link in this.Property.PropertyChildren)
                    {
                        // Child links mirror the parent loop. The child's IsCurrent is checked,
                        // and the child key is copied only when the link's parent is the case
                        // property.
                        if (link.ChildProperty.IsCurrent)
                        {
                            IAssociatedProperty property = ServerApplication.NewComponent<IAssociatedProperty>();
                            property.AutoLoad = false;
                            if (link.ParentProperty.PropertyKey == this.Property.PropertyKey)
                            {
                                property.Property.PropertyKey = link.ChildProperty.PropertyKey;
                            }
                            // Example: with case property 55, a link with parent 55 and child 60
                            // gives key 60, which passes. A link whose parent is not 55 leaves the
                            // key unassigned, and only this test decides whether it is added.
                            if (property.Property.PropertyKey > 1)
                            {
                                property.Type = ApplicationSiteOption.Property;
                                property.isLinkedLocation = true;
                                if (isAssocPropADuplicate(property).IsNoDataFound)
                                {
                                    property.AssociatedPropertyKey = AssociatedProperties.NextAvailableKey;
                                    AssociatedProperties.Add(property);
                                }
                                else
                                {
                                    ConvertDuplicateToLinkedSite(property);
                                }
                            }
                        }
                    }
                    //Property to Asset
                    if (HasAsset && UserInfo.HasPurchasedServerLicense("Asset Building"))
                    {
                        // The property's asset links are loaded with two filters, the numeric
                        // asset type and the case property key. The same key is also set on the
                        // collection itself.
                        IAssetPropertyCollection properties = ServerApplication.NewComponent<IAssetPropertyCollection>();
                        properties.PropertyKey = this.Property.PropertyKey;
                        DBOperativeCollection operatives = new DBOperativeCollection();
                        operatives.Add(new IDOperativeByCommonID("AssetManagement",
                                   "AssetProperty.AssetKey.AssetType.AssetType",
                                   ComparisonOperator.IsEqual,
                                   96));
                        operatives.Add(new IDOperativeByCommonID("AssetManagement",
                                   "AssetProperty.PropertyKey.PropertyKey",
                                   ComparisonOperator.IsEqual,
                                   this.Property.PropertyKey));
                        // This load replaces any earlier result in the branch. Its outcome,
                        // including a failure, is what the method returns for a property primary.
                        result = properties.Load(operatives);
                        if (result.IsSuccess)
                        {
                            foreach (IAssetProperty asset in properties)
                            {
                                // Assets linked to the property are filtered on the asset's
                                // IsEffective. asset.AssetKey is an object whose AssetKey value is
                                // copied.
                                if (asset.AssetKey.IsEffective)
                                {
                                    IAssociatedProperty property = ServerApplication.NewComponent<IAssociatedProperty>();
                                    property.AutoLoad = false;
                                    property.Asset.AssetKey = asset.AssetKey.AssetKey;
                                    property.Type = ApplicationSiteOption.Asset;
                                    property.isLinkedLocation = true;
                                    if (isAssocPropADuplicate(property).IsNoDataFound)
                                    {
                                        property.AssociatedPropertyKey = AssociatedProperties.NextAvailableKey;
                                        AssociatedProperties.Add(property);
                                    }
                                    else
                                    {
                                        ConvertDuplicateToLinkedSite(property);
                                    }
                                }
                            }
                        }
                    }
                }
                // The asset branch needs the template load to have succeeded. It reloads the
                // primary asset before reading its related addresses, parcel and properties.
                if (result.IsSuccess && remainingType .Equals("asset"))
                {
                    //Asset to Addresses
                    result = Asset.LoadByKey();
                    // The asset record and its address links are loaded together. The combined
                    // result must be a success before any site is added.
                    result += Asset.AssetAddresses.Load();
                    // A failure in either the asset reload or its address links skips every
                    // asset-related addition below, and that combined result is returned.
                    if (result.IsSuccess)
                    {
                        // Each address linked to the asset is added when current, in the same way
                        // as in the other branches.
                        foreach (IAssetAddress link in Asset.AssetAddresses)
                        {
                            if (link.Address.IsCurrent)
                            {
                                IAssociatedProperty property = ServerApplication.NewComponent<IAssociatedProperty>();
                                property.AutoLoad = false;
                                property.Address.AddressKey = link.Address.AddressKey;
                                property.Type = ApplicationSiteOption.Address;
                                property.isLinkedLocation = true;
                                if (isAssocPropADuplicate(property).IsNoDataFound)
                                {
                                    property.AssociatedPropertyKey = AssociatedProperties.NextAvailableKey;
                                    AssociatedProperties.Add(property);
                                }
                                else
                                {
                                    ConvertDuplicateToLinkedSite(property);
                                }
                            }
                        }
                        //Asset to Address
                        if (Asset.Address.AddressKey > 1)
                        {
                            // The asset's own address is reloaded by key and then offered as a
                            // site. If it was already added through the asset-address links,
                            // isAssocPropADuplicate catches it.
                            result = Asset.Address.LoadByKey();
                            // The address is added only if the reload found it and it is current.
                            // A no-data result here stays in result.
                            if (result.IsSuccess && !result.IsNoDataFound && Asset.Address.IsCurrent)
                            {
                                IAssociatedProperty property = ServerApplication.NewComponent<IAssociatedProperty>();
                                property.AutoLoad = false;
                                property.Address.AddressKey = Asset.Address.AddressKey;
                                property.Type = ApplicationSiteOption.Address;
                                property.isLinkedLocation = true;
                                if (isAssocPropADuplicate(property).IsNoDataFound)
                                {
                                    property.AssociatedPropertyKey = AssociatedProperties.NextAvailableKey;
                                    AssociatedProperties.Add(property);
                                }
                                else
                                {
                                    ConvertDuplicateToLinkedSite(property);
                                }
                            }
                        }
                        //Asset to Parcel
                        if (result.IsSuccess && Asset.Parcel.ParcelKey > 1)
                        {
                            // A no-data address reload still counts as success, so this parcel
                            // step still runs after it. Only a failed reload skips it. The parcel
                            // is added only when found and current.
                            result = Asset.Parcel.LoadByKey();
                            if (result.IsSuccess && !result.IsNoDataFound && Asset.Parcel.IsCurrent)
                            {
                                IAssociatedProperty property = ServerApplication.NewComponent<IAssociatedProperty>();
                                property.AutoLoad = false;
                                property.Parcel.ParcelKey = Asset.Parcel.ParcelKey;
                                property.Type = ApplicationSiteOption.Parcel;
                                property.isLinkedLocation = true;
                                if (isAssocPropADuplicate(property).IsNoDataFound)
                                {
                                    property.AssociatedPropertyKey = AssociatedProperties.NextAvailableKey;
                                    AssociatedProperties.Add(property);
                                }
                                else
                                {
                                    ConvertDuplicateToLinkedSite(property);
                                }
                            }
                        }

                        // Properties are read only when every earlier asset step succeeded. The
                        // loop needs a non-empty load.
                        if (result.IsSuccess)
                        {
                            // This load replaces the parcel result. Any properties are added only
                            // when the load both succeeded and returned rows.
                            result = Asset.AssetProperties.Load();
                            if (result.IsSuccess && !result.IsNoDataFound)
                            {
                                foreach (IAssetProperty link in Asset.AssetProperties)
                                {
                                    // link.PropertyKey carries the IsCurrent flag and the key.
                                    // Only current properties become Property entries marked as
                                    // linked locations.
                                    if (link.PropertyKey.IsCurrent)
                                    {
                                        IAssociatedProperty property = ServerApplication.NewComponent<IAssociatedProperty>();
                                        property.AutoLoad = false;
                                        property.Property.PropertyKey = link.PropertyKey.PropertyKey;
                                        property.Type = ApplicationSiteOption.Property;
                                        property.isLinkedLocation = true;
                                        if (isAssocPropADuplicate(property).IsNoDataFound)
                                        {
                                            property.AssociatedPropertyKey = AssociatedProperties.NextAvailableKey;
                                            AssociatedProperties.Add(property);
                                        }
                                        else
                                        {
                                            ConvertDuplicateToLinkedSite(property);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // The result is that of the last load or check performed. It can be a no-data result
            // even when sites were added, or the Severe result when several primaries were found.
            return result;

        }
        #endregion
    }
}
