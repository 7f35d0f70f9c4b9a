using System;using System.Collections.Generic;using System.Data;using System.Linq;using System.Text;
using System.Runtime.Serialization;using Welririx.Core; using Welririx.Core.Business; using Welririx.Property;
namespace Welririx.CDR.CodeEnforcement { 
/// <summary>
/// The AssociatedProperty class represents any property of a record objects.
/// This Type can either be a Parcel, Property or an address.
/// </summary>
[Serializable]
public class AssociatedProperty : AssociatedPropertyBase, IAssociatedProperty
{
    #region Construction
    /// <summary>
    /// Initializes a new instance of the <see cref="AssociatedProperty"/> class.
    /// </summary>
    /// <param name="info">The info.</param>
    /// <param name="context">The context.</param>
    public AssociatedProperty(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AssociatedProperty"/> class.
    /// </summary>
    public AssociatedProperty()
        : base()
	{
    }
    #endregion

    #region IAssociatedProperty

    /// <summary>
    /// Returns the property to be passed to the Map Locate component which will 
    /// cause the located object to be highlighted on the map. For this class this will 
    /// typically be an address, property or parcel
    /// </summary>
    public IComponent MapLocateComponent
    {
        get
        {
            IComponent comp = null;
            // Only the component matching Type is returned. An unhandled Type gives null.
            if (this.Type == ApplicationSiteOption.Address)
            {
                comp = Address;
            }
            else if (this.Type == ApplicationSiteOption.Parcel)
            {
                comp = Parcel;
            }
            else if (this.Type == ApplicationSiteOption.Property)
            {
                comp = Property;
            }
            else if (this.Type == ApplicationSiteOption.Asset)
            {
                comp = Asset;
            }
            return comp;
        }
    }

    /// <summary>
    /// Returns a readonly string which will contain a description of the 
    /// associated property. This description will depend on the Type of the
    /// AssociatedProperty object. If the Type is a Parcel, for example this method
    /// will return a string which will contain the Parcel ID and if name exists, the 
    /// Parcel name. The same goes for Property, however if the Type of object is 
    /// an Address this method will return a string which will contain a parsed 
    /// address using Value date and Utilities method.
    /// </summary>
    public new string Description
    {
        get
        {
            string description = string.Empty;
            switch (this.Type)
            {
                case ApplicationSiteOption.Address:
                    // AsString fills description through ref. If it writes nothing, the result
                    // stays empty.
                    this.Address.AsString(ref description);
                    break;
                case ApplicationSiteOption.Parcel:
                    // ParcelName is read without a null check, so a null name throws here. An
                    // empty name gives just the ID, e.g. "P-12".
                    if (Parcel.ParcelName.Length > 0)
                    {
                        description = Parcel.ParcelID + " - " + Parcel.ParcelName;
                    }
                    else
                    {
                        description = Parcel.ParcelID;
                    }
                    break;
                case ApplicationSiteOption.Property:
                    // Same rule as for Parcel: "ID - Name" only when the name is non-empty.
                    if (this.Property.PropertyName.Length > 0)
                    {
                        description = this.Property.PropertyID + " - " + this.Property.PropertyName;
                    }
                    else
                    {
                        description = this.Property.PropertyID;
                    }
                    break;
                case ApplicationSiteOption.Asset:
                    // A floor or room key above 1 marks an area asset, and it wins over linear
                    // footage. Only when neither is set do From/To feet decide, and zero on both
                    // gives the standard ID.
                    if (BuildingFloor.FloorDetailKey > 1 || BuildingRoom.RoomDetailKey > 1)
                    {
                        // area
                        description = Asset.GetFormattedAssetID(BuildingFloor.FloorID, BuildingRoom.RoomID);
                    }
                    else if (LinearFromFeet > 0 || LinearToFeet > 0)
                    {
                        // linear
                        description = Asset.GetFormattedAssetID(LinearFromFeet, LinearToFeet);
                    }
                    else
                    {
                        // standard
                        description = Asset.GetFormattedAssetID();
                    }
                    break;
                default:
                    // Any Type not handled above gives this fixed text rather than throwing.
                    description = "There was an error determining the description of this property.";
                    break;
            }
            return description;
        }
    }

    /// <summary>
    /// Used when display the TypeA parameter of the AssociatedProperty in a grid. If the AssociatedProperty
    /// is an address, it will append the address type to the display
    /// </summary>
    public string TypeForGridDisplay
    {
        get
        {
            string strtype = "There was an error getting the Type of property.";

            switch (Type)
            {
                case ApplicationSiteOption.Parcel:
                    strtype = "Parcel";
                    break;
                case ApplicationSiteOption.Property:
                    strtype = "Property";
                    break;
                case ApplicationSiteOption.Address:
                    // US and AU addresses each expose their own Type. AddressType.None drops the
                    // suffix, so the result is "Address" instead of e.g. "Address - Mailing".
                    if (Address is IUSAddress)
                    {
                        IUSAddress addr = (IUSAddress)Address;
                        if (addr.Type != AddressType.None)
                        {
                            strtype = "Address - " + addr.Type.ToString();
                        }
                        else
                        {
                            strtype = "Address";
                        }
                            
                    }
                    else if (Address is IAUAddress)
                    {
                        IAUAddress addr = (IAUAddress)Address;
                        if (addr.Type != AddressType.None)
                        {
                            strtype = "Address - " + addr.Type.ToString();
                        }
                        else
                        {
                            strtype = "Address";
                        }
                    }
                    else
                    {
                        strtype = "Address";
                    }
                    break;
                case ApplicationSiteOption.Asset:
                    // Comes from the asset's own type description, not a fixed label.
                    strtype = this.Asset.AssetType.Description;
                    break;
                default:
                    // Unknown types show as "Address", so the error text set above is never
                    // returned.
                    strtype = "Address";
                    break;
            }
            return strtype;
        }
    }

    /// <summary>
    /// Handles the insertion of the AssociatedProperty object to the
    /// IDataStore along with any other work necessary to successfully 
    /// maintain data integrity.
    /// </summary>
    /// <remarks>
    /// This method has been deprecated in favor of the <see cref="Add"/> method
    /// </remarks>
    [Obsolete("This method has been deprecated, use the Add method")]
    public Result AddAssociatedProperty()
    {
        Result r = Result.Success;

        // Kept only as a wrapper; all the logic lives in Add.
        r = this.Add();

        return r;
    }

    /// <summary>
    /// Handles the update of the AssociatedProperty object within the
    /// IDataStore along with any other work necessary to successfully 
    /// maintain data integrity.
    /// </summary>
    /// <remarks>
    /// This method has been deprecated in favor of the <see cref="Update"/> method
    /// </remarks>
    [Obsolete("This method has been deprecated, use the Update method")]
    public Result UpdateAssociatedProperty()
    {
        Result r = Result.Success;

        // Kept only as a wrapper; all the logic lives in Update.
        r = this.Update();

        return r;
    }

    /// <summary>
    /// Handles the deletion of the AssociatedProperty object within the
    /// IDataStore along with any other work necessary to successfully 
    /// maintain data integrity.
    /// </summary>
    /// <remarks>
    /// This method has been deprecated in favor of the <see cref="Delete"/> method
    /// </remarks>
    [Obsolete("This method has been deprecated, use the Delete method")]
    public Result DeleteAssociatedProperty()
    {
        Result r = Result.Success;

        // Kept only as a wrapper; all the logic lives in Delete.
        r = this.Delete();

        return r;
    }
    #endregion

    #region IGISComponent Members

    /// <summary>
    /// The AssociatedProperty x-coordinate, taken from the address.
    /// </summary>
    public double GPSXCoordinate
    {
        get
        {
            // Coordinates always come from Address, even when Type is Parcel, Property or Asset.
            return this.Address.GPSXCoordinate;
        }
    }

    /// <summary>
    /// The AssociatedProperty y-coordinate, taken from the address.
    /// </summary>
    public double GPSYCoordinate
    {
        get
        {
            return this.Address.GPSYCoordinate;
        }
    }

    /// <summary>
    /// The AssociatedProperty z-coordinate, taken from the address.
    /// </summary>
    public double GPSZCoordinate
    {
        get
        {
            return this.Address.GPSZCoordinate;
        }
    }

    /// <summary>
    /// The AssociatedProperty From Distance - not supported in this component.
    /// </summary>
    public double GPSFromDistance
    {
        // A fixed value that does not depend on the site's data.
        get { return 8.988465674311579e+307; }
    }

    /// <summary>
    /// The AssociatedProperty To Distance - not supported in this component.
    /// </summary>
    public double GPSToDistance
    {
        get { return -8.988465674311579e+307; }
    }

    /// <summary>
    /// The AssociatedProperty Offset - not supported in this component.
    /// </summary>
    public double GPSOffset
    {
        get { return -8.988465674311579e+307; }
    }

    /// <summary>
    /// Returns the GIS display text for this associated property.
    /// </summary>
    /// <param name="FormatID">Format ID is not used, all data is displayed by default.</param>
    public string GISToString(string FormatID)
    {
        // FormatID is ignored. The text is the grid type label with a prefix, e.g. "Assoc:
        // Parcel".
        return "Assoc: " + TypeForGridDisplay;
    }

    #endregion

	#region IMapLocatable Members
	/// <summary>
    /// Gets the Locate Object for this object.
	/// </summary>
    public string LocateProperty
    {
        get
        {
            // Same priority and key rule as IsSiteExpired. Returns null when none of the three
            // keys is above 1, and Asset is never reported here.
            if (this.Address.AddressKey > 1)
            {
                return "Address";
            }
            else if (this.Parcel.ParcelKey > 1)
            {
                return "Parcel";
            }
            else if (this.Property.PropertyKey > 1)
            {
                return "Property";
            }
            return null;
        }
    }

    /// <summary>
    /// Gets an array of matching properties used by the MapLocate component to determine
    /// which of the listed properties should be sent to the component when requested by the user.
    /// </summary>
    /// <value>An array of matching properties</value>
    [System.Xml.Serialization.XmlIgnore]
    public string[] LocatingProperties
    {
        get
        {
            // These names must match the strings LocateProperty can return.
            return new string[] { "Address", "Parcel", "Property" };
        }
    }
    #endregion

    #region IValidatableComponent Members

    /// <summary>
    /// Returns true if the site on the Associated Property has an expire date that 
    /// is in the past
    /// </summary>
    public bool IsSiteExpired
    {
        get
        {
            bool isSiteExpired = false;
            // Keys of 1 or less count as "no record". The first set key wins in the order Address,
            // Parcel, Property, whatever Type says. Asset sites are never checked.
            if (this.Address.AddressKey > 1)
            {
                // DateTime.MinValue stands for "no expire date", so a site without one never
                // counts as expired.
                if (this.Address.ExpireDate < DateTime.Now && this.Address.ExpireDate != DateTime.MinValue)
                    isSiteExpired = true;
            }
            else if (this.Parcel.ParcelKey > 1)
            {
                if (this.Parcel.ExpireDate < DateTime.Now && this.Parcel.ExpireDate != DateTime.MinValue)
                    isSiteExpired = true;
            }
            else if (this.Property.PropertyKey > 1)
            {
                if (this.Property.ExpireDate < DateTime.Now && this.Property.ExpireDate != DateTime.MinValue)
                    isSiteExpired = true;
            }
            return isSiteExpired;
        }
    }
    #endregion

    #region IReferenceChangeable Members

    /// <summary>
    /// Called prior to changing a reference. The CanChange can be used to 
    /// prevent certain types of changes. For example this object can for site and 
    /// linked location checking.
    /// </summary>
    /// <param name="type">The type of object to be changed. Use to know where it is referenced.</param>
    /// <param name="columnName">The key column of the change referenced.</param>
    /// <param name="oldFK">The old foreign key.</param>
    /// <param name="newFK">The new foreign key.</param>
    /// <returns>Returns true if allowed to change. False otherwise.</returns>
    public bool CanChange(Type type, string columnName, int oldFK, int newFK)
    {
        bool rtn = true;

        // Only address-key changes are checked; any other type or column is always allowed.
        if (string.Compare(type.Name, "IAddress") == 0 && columnName == "ADDRKEY")
        {
            // A new address that is already the case's own address would list the same site twice,
            // so the change is refused.
            if (this.Case.Address.AddressKey == newFK)
            {
                rtn = false;
            }
            else 
            {
                // A linked location may not take an address already used by an associated site of
                // the same case.
                if (this.isLinkedLocation)
                {
                    // Cast assumes every entry in AssociatedSites implements IAssociatedProperty;
                    // any other entry throws InvalidCastException here.
                    if (this.Case.AssociatedSites.Cast<IAssociatedProperty>().Any(p => p.Address.AddressKey == newFK))
                    {
                        rtn = false;
                    }
                }
                // An associated site may not take an address already used by a linked site of the
                // same case. Together with the check above, this stops one address sitting in both
                // lists.
                if (!this.isLinkedLocation)
                {
                    if (this.Case.LinkedSites.Cast<IAssociatedProperty>().Any(p => p.Address.AddressKey == newFK))
                    {
                        rtn = false;
                    }
                }
            }
        }

        return rtn;
    }

    #endregion

#region ITransactable Members

    /// <summary>
    /// Sets the AssociatedProperty object to a inserting state so that one atomic SQL
    /// statement can be made to insert the object. The derived AssociatedProperty should
    /// also implement any additional logic required to commit the transaction such as
    /// determining the correct sub class from an enumerated type in the base component.
    /// </summary>
    /// <returns>Success of the attempted transactable action.</returns>
    public override Result Add()
    {
        Result r = Result.Success;
        // The same transaction name must be passed to Begin, Commit and RollBack so they pair up.
        r = this.BeginTransaction("A_1036_3963");

        if (r.IsSuccess)
        {
            try
            {
                // An expired site skips AddInternal, so nothing new is written for it.
                if (!this.IsSiteExpired)
                    r = this.AddInternal();

                // Commit only on success. On failure, the rollback result is appended so the
                // original failure is kept.
                if (r.IsSuccess)
                    r += this.CommitTransaction("A_1036_3963");
                else
                    r += this.RollBackTransaction("A_1036_3963");
            }
            catch (Exception ex)
            {
                // The rollback result and a 2031 error wrapping the exception are both appended to
                // r, so the caller sees both.
                r += this.RollBackTransaction("A_1036_3963");
                r += new Result(2031, ResultSeverity.Error, ex);
            }
        }

        return r;
    }

    /// <summary>
    /// Sets the AssociatedProperty object to an updating state so that one atomic SQL
    /// statement can be made to update the object. The derived AssociatedProperty should
    /// also implement any additional logic required to commit the transaction such as
    /// determining the correct sub class from an enumerated type in the base component.
    /// </summary>
    /// <returns>Success of the attempted transactable action.</returns>
    public override Result Update()
    {
        Result r = Result.Success;
        // Mirrors Add with its own transaction name. Error 2032 marks update exceptions.
        r = this.BeginTransaction("U_1036_3963");

        if (r.IsSuccess)
        {
            try
            {
                // Expired sites are not updated.
                if (!this.IsSiteExpired)
                    r = this.UpdateInternal();

                // Here the commit result replaces r rather than being appended to it.
                if (r.IsSuccess)
                    r = this.CommitTransaction("U_1036_3963");
                else
                    r += this.RollBackTransaction("U_1036_3963");
            }
            catch (Exception ex)
            {
                r += this.RollBackTransaction("U_1036_3963");
                r += new Result(2032, ResultSeverity.Error, ex);
            }
        }

        return r;
    }

    /// <summary>
    /// Sets the AssociatedProperty object to a deleting state so that one atomic SQL
    /// statement can be made to delete the object. The derived AssociatedProperty should
    /// also implement any additional logic required to commit the transaction such as
    /// determining the correct sub class from an enumerated type in the base component.
    /// </summary>
    /// <returns>Success of the attempted transactable action.</returns>
    public override Result Delete()
    {
        Result r = Result.Success;
        // Delete does not check expiry, so expired sites can still be removed.
        r = this.BeginTransaction("D_1036_3963");

        if (r.IsSuccess)
        {
            try
            {
                r = this.DeleteInternal();

                // The commit result replaces r. On failure, the rollback result is appended to the
                // delete failure.
                if (r.IsSuccess)
                    r = this.CommitTransaction("D_1036_3963");
                else
                    r += this.RollBackTransaction("D_1036_3963");
            }
            catch (Exception ex)
            {
                r += this.RollBackTransaction("D_1036_3963");
                // Error 2033 marks delete exceptions and is added after the rollback result.
                r += new Result(2033, ResultSeverity.Error, ex);
            }
        }

        return r;
    }

    #endregion
}
} 
