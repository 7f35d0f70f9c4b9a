/*
 * Checks each linked record a case holds, after the base component's own child checks, and gathers
 * every problem into one Result. Each of the 28 link properties that is not null is checked in a
 * fixed order, from Address to StatusBy, so messages come out in that order too. A link fails if
 * its own CheckInDatabase fails. It also fails if its key column, named by the string passed to
 * IsDirty, is dirty while the loaded child is not effective. A failing link only adds error
 * entries. A passing link is assigned back to its own property. Each key string is spelled as a
 * field name in CaseBaseData.
 */
#region Namespaces
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.CDR;
using Welririx.CDR.CodeEnforcement;
using Welririx.Property;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;
using Welririx.Resources;

#endregion
namespace Welririx.CDR.CodeEnforcement
{
    public abstract partial class CaseBase : Welririx.Core.Business.Component, ICaseBase
{
    #region Validation Moved Def File Code 
		
        /// <summary>
        /// Checks every linked record this case holds and returns all problems together. Nothing
        /// stops the loop early, so one save attempt reports every bad link, not just the first. A
        /// link left null is skipped, so an empty optional link is never an error here.
        /// </summary>
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            // Both results start as Success. A link only adds to the result when it fails, so a
            // case with every link null returns just what the base returned.
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            // This holds one link's own result at a time and is overwritten by each block. It is
            // added to the combined result only on failure, so a passing link's result is dropped.
            Welririx.Core.Result tmpResult = Welririx.Core.Result.Success;
            // The base checks run first, so their messages come before any of this class's own
            // messages in the combined result.
            result = base.CheckChildrenInDatabase();
			
            if (Address != null) {
                // tmpResult is overwritten here and in every later block, so it only ever
                // describes the link being checked at that moment. If no link is set, it stays
                // Success and is never read.
                tmpResult = Address.CheckInDatabase();
                // When the record is missing, the generic message naming the link comes first,
                // then the child's own result. The caller sees which link failed and why. The
                // effective check is skipped, because a missing record cannot be judged on whether
                // it is in effect.
                if (!tmpResult.IsSuccess) {
                    // The second argument names the link in the localized message. It must match
                    // the property name and not the column key, because the user sees this text.
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Address")));
                    // Every Add call stores the value Add returns back into result, and no line
                    // relies on Add changing result in place. New blocks should keep the same form
                    // so their entries are not lost.
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("ADDRKEY") && !Address.IsEffective && Address.IsLoaded) {
                    // This error needs all three conditions at once: ADDRKEY is dirty, the child
                    // is loaded, and it is not effective. For example, an address that went out of
                    // effect after the case was stored passes when ADDRKEY is unchanged. A child
                    // that is not loaded never gets this error, whatever its IsEffective value.
                    // This branch adds one entry, against two for a missing record.
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Address")));
                }
                else {
                // The link is assigned to itself only when it exists and passes the effective
                // check. Any setter side effects therefore run again for accepted links only,
                // never for links that produced an error.
                Address = Address;
                }
            }
            // Application follows the same three-way rule as Address. A missing record is an
            // error, a newly changed link that is out of effect is an error, and otherwise the
            // link is reassigned.
            if (Application != null) {
                // Application repeats the Address pattern, with APKEY as its dirty key. Each block
                // stands alone, so an invalid Address does not stop Application from being checked
                // or reassigned.
                tmpResult = Application.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    // The numeric code is the ComponentMessages value cast to long, and it is the
                    // same in every block for the same kind of failure. Two failing links
                    // therefore carry equal codes and differ only in their localized text, which
                    // includes the link name.
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Application")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("APKEY") && !Application.IsEffective && Application.IsLoaded) {
                    // Worked case: Address fails CheckInDatabase, and a changed, loaded
                    // Application is not effective. Result then ends as the base entries plus
                    // three more, in order: the Address invalid-record message, the Address child
                    // result, and the Application not-effective message.
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Application")));
                }
                else {
                // The reassignment happens while result is still being built. Any setter effects
                // on Application therefore take place before the links after it are checked.
                Application = Application;
                }
            }
            if (Asset != null) {
                // Asset is dirty-checked through COMPKEY, so for this link the column name and the
                // property name differ. Both must be kept as they are when the block is edited.
                tmpResult = Asset.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("COMPKEY") && !Asset.IsEffective && Asset.IsLoaded) {
                    // The not-effective branch is an else-if after the CheckInDatabase test. It is
                    // reached only when that call succeeded, so one link never adds both the
                    // invalid-record pair and this message in the same call.
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Asset")));
                }
                else {
                Asset = Asset;
                }
            }
            // The floor and the room are checked on their own. This method never checks that the
            // room belongs to the floor.
            if (BuildingFloor != null) {
                // BuildingFloor is judged only on its own result and its BLDGFLOOR key. A floor
                // that passes is reassigned even when the room checked next fails.
                tmpResult = BuildingFloor.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "BuildingFloor")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("BLDGFLOOR") && !BuildingFloor.IsEffective && BuildingFloor.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "BuildingFloor")));
                }
                else {
                BuildingFloor = BuildingFloor;
                }
            }
            if (BuildingRoom != null) {
                // BuildingRoom is checked after BuildingFloor, so any floor errors are listed
                // before room errors in the combined result.
                tmpResult = BuildingRoom.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "BuildingRoom")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("BLDGROOM") && !BuildingRoom.IsEffective && BuildingRoom.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "BuildingRoom")));
                }
                else {
                BuildingRoom = BuildingRoom;
                }
            }
            // Capacity is checked the same way as the other links, using its CAPACITY key.
            if (Capacity != null) {
                // CAPACITY is a string field in CaseBaseData, unlike the int key fields used by
                // Address or Asset. The block has the same shape anyway, because only the column
                // name is passed to IsDirty.
                tmpResult = Capacity.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Capacity")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("CAPACITY") && !Capacity.IsEffective && Capacity.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Capacity")));
                }
                else {
                Capacity = Capacity;
                }
            }
            if (CaseAddedBy != null) {
                // CaseAddedBy is keyed by APBY, a string column, and not by a column named after
                // the property.
                tmpResult = CaseAddedBy.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CaseAddedBy")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("APBY") && !CaseAddedBy.IsEffective && CaseAddedBy.IsLoaded) {
                    // As in every block, a CaseAddedBy that is not loaded skips this error even if
                    // APBY changed. The final else then reassigns it.
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CaseAddedBy")));
                }
                else {
                CaseAddedBy = CaseAddedBy;
                }
            }
            if (CaseGroup != null) {
                // CaseGroup, CaseInfoStatus and GroupKey are three separate links with their own
                // keys: CASEGRP, CASEINFOSTATUS and GROUPKEY. None of them is compared with the
                // others.
                tmpResult = CaseGroup.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CaseGroup")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("CASEGRP") && !CaseGroup.IsEffective && CaseGroup.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CaseGroup")));
                }
                else {
                CaseGroup = CaseGroup;
                }
            }
            if (CaseInfoStatus != null) {
                tmpResult = CaseInfoStatus.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    // The message text comes from LoadLocalString with the resource name and the
                    // link name passed as a plain string. Renaming the property does not change
                    // the text the user sees.
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CaseInfoStatus")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("CASEINFOSTATUS") && !CaseInfoStatus.IsEffective && CaseInfoStatus.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CaseInfoStatus")));
                }
                else {
                CaseInfoStatus = CaseInfoStatus;
                }
            }
            if (CaseType != null) {
                // CaseType uses APCASEDEFNKEY, and ProcessState further down uses
                // APCASEPROCESSSTATEKEY. Neither block checks that the process state belongs to
                // the case type.
                tmpResult = CaseType.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CaseType")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("APCASEDEFNKEY") && !CaseType.IsEffective && CaseType.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CaseType")));
                }
                else {
                CaseType = CaseType;
                }
            }
            if (GroupKey != null) {
                // GroupKey uses GROUPKEY, an int field, while CaseGroup above uses the string
                // field CASEGRP. The two are dirty-checked separately.
                tmpResult = GroupKey.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "GroupKey")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("GROUPKEY") && !GroupKey.IsEffective && GroupKey.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "GroupKey")));
                }
                else {
                GroupKey = GroupKey;
                }
            }
            if (MobileEmployee != null) {
                // MobileEmployee is keyed by MOBILEEMP, a string field in CaseBaseData.
                tmpResult = MobileEmployee.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "MobileEmployee")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("MOBILEEMP") && !MobileEmployee.IsEffective && MobileEmployee.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "MobileEmployee")));
                }
                else {
                MobileEmployee = MobileEmployee;
                }
            }
            if (Parcel != null) {
                // Parcel and Property are validated separately, with PRCLKEY and PROPKEY as their
                // dirty keys. A case may carry both, and each must pass on its own.
                tmpResult = Parcel.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Parcel")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("PRCLKEY") && !Parcel.IsEffective && Parcel.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Parcel")));
                }
                else {
                Parcel = Parcel;
                }
            }
            if (Priority != null) {
                // The key PRI is a string field. A priority that is out of effect yields an error
                // only when PRI is dirty, so an unchanged priority that later lapsed is accepted
                // and reassigned.
                tmpResult = Priority.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Priority")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("PRI") && !Priority.IsEffective && Priority.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Priority")));
                }
                else {
                Priority = Priority;
                }
            }
            if (ProcessState != null) {
                // The not-effective message names ProcessState, while the dirty key is
                // APCASEPROCESSSTATEKEY. Each block keeps its message name and its key as
                // independent literals.
                tmpResult = ProcessState.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ProcessState")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("APCASEPROCESSSTATEKEY") && !ProcessState.IsEffective && ProcessState.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ProcessState")));
                }
                else {
                ProcessState = ProcessState;
                }
            }
            if (ProjectApplication != null) {
                // ProjectApplication and Application are separate links with separate keys,
                // APPRJKEY and APKEY. Both may be set, and each may add its own errors.
                tmpResult = ProjectApplication.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ProjectApplication")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("APPRJKEY") && !ProjectApplication.IsEffective && ProjectApplication.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ProjectApplication")));
                }
                else {
                ProjectApplication = ProjectApplication;
                }
            }
            // The Property link and each property detail link after it are validated on their own.
            // Several may be set at once, and each can add its own pair of errors.
            if (Property != null) {
                // Property uses PROPKEY, an int field. Its result does not affect whether the
                // property detail links after it are checked.
                tmpResult = Property.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Property")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("PROPKEY") && !Property.IsEffective && Property.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Property")));
                }
                else {
                Property = Property;
                }
            }
            if (PropertyConveyance != null) {
                // From here to PropertyVessel, each property detail link uses a dirty key spelled
                // like its property in upper case, such as PROPERTYCONVEYANCE. All of these keys
                // are int fields in CaseBaseData.
                tmpResult = PropertyConveyance.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "PropertyConveyance")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("PROPERTYCONVEYANCE") && !PropertyConveyance.IsEffective && PropertyConveyance.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "PropertyConveyance")));
                }
                else {
                PropertyConveyance = PropertyConveyance;
                }
            }
            if (PropertyCraneDerrick != null) {
                // PropertyCraneDerrick follows the same three-way rule. It adds two entries if
                // missing, one if it is newly changed, loaded and not effective, and otherwise
                // none.
                tmpResult = PropertyCraneDerrick.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "PropertyCraneDerrick")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("PROPERTYCRANEDERRICK") && !PropertyCraneDerrick.IsEffective && PropertyCraneDerrick.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "PropertyCraneDerrick")));
                }
                else {
                PropertyCraneDerrick = PropertyCraneDerrick;
                }
            }
            if (PropertyEquipment != null) {
                // PropertyEquipment is checked whether or not the Property link is set. A detail
                // link can pass while the case has no Property at all.
                tmpResult = PropertyEquipment.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "PropertyEquipment")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("PROPERTYEQUIPMENT") && !PropertyEquipment.IsEffective && PropertyEquipment.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "PropertyEquipment")));
                }
                else {
                PropertyEquipment = PropertyEquipment;
                }
            }
            if (PropertyFacade != null) {
                // PropertyFacade is not compared with the Property link. A detail record passes
                // here if it exists and, when its key changed, is effective.
                tmpResult = PropertyFacade.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "PropertyFacade")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("PROPERTYFACADE") && !PropertyFacade.IsEffective && PropertyFacade.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "PropertyFacade")));
                }
                else {
                PropertyFacade = PropertyFacade;
                }
            }
            if (PropertyMaterial != null) {
                // PropertyMaterial uses PROPERTYMATERIAL as its key and adds its entries after
                // those of PropertyFacade.
                tmpResult = PropertyMaterial.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "PropertyMaterial")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("PROPERTYMATERIAL") && !PropertyMaterial.IsEffective && PropertyMaterial.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "PropertyMaterial")));
                }
                else {
                PropertyMaterial = PropertyMaterial;
                }
            }
            if (PropertyOccupancy != null) {
                // PropertyOccupancy is the sixth of the seven detail links. Its errors sit between
                // those of PropertyMaterial and PropertyVessel.
                tmpResult = PropertyOccupancy.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "PropertyOccupancy")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("PROPERTYOCCUPANCY") && !PropertyOccupancy.IsEffective && PropertyOccupancy.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "PropertyOccupancy")));
                }
                else {
                PropertyOccupancy = PropertyOccupancy;
                }
            }
            if (PropertyVessel != null) {
                // PropertyVessel is the last property detail link. A new link would be added as
                // another block of this shape, with its own key string and message name.
                tmpResult = PropertyVessel.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "PropertyVessel")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("PROPERTYVESSEL") && !PropertyVessel.IsEffective && PropertyVessel.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "PropertyVessel")));
                }
                else {
                PropertyVessel = PropertyVessel;
                }
            }
            if (ResolutionCode != null) {
                // ResolutionCode, ResolvedBy and StatusBy use the string keys RESCODE, RESBY and
                // STATBY. Each is checked alone, so a resolution code may pass while ResolvedBy
                // fails.
                tmpResult = ResolutionCode.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ResolutionCode")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("RESCODE") && !ResolutionCode.IsEffective && ResolutionCode.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ResolutionCode")));
                }
                else {
                ResolutionCode = ResolutionCode;
                }
            }
            if (ResolvedBy != null) {
                // ResolvedBy is keyed by RESBY. When RESBY is unchanged, a ResolvedBy that is
                // loaded but no longer effective is accepted.
                tmpResult = ResolvedBy.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ResolvedBy")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("RESBY") && !ResolvedBy.IsEffective && ResolvedBy.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ResolvedBy")));
                }
                else {
                ResolvedBy = ResolvedBy;
                }
            }
            if (Source != null) {
                // Source is keyed by SRC, a string field, and follows the same rule as the links
                // before it.
                tmpResult = Source.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Source")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("SRC") && !Source.IsEffective && Source.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Source")));
                }
                else {
                Source = Source;
                }
            }
            if (StatusBy != null) {
                // StatusBy is the last link checked, so any messages it adds are the final entries
                // in the combined result.
                tmpResult = StatusBy.CheckInDatabase();
                if (!tmpResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "StatusBy")));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("STATBY") && !StatusBy.IsEffective && StatusBy.IsLoaded) {
                    result = result.Add(new Welririx.Core.Result((long)ComponentMessages.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "StatusBy")));
                }
                else {
                // At this point result has one added entry for each not-effective link and two for
                // each invalid link. For example, two invalid links and one not-effective link add
                // five entries after the base result.
                StatusBy = StatusBy;
                }
            }
			
            // The combined result can hold several errors. Callers should look at its overall
            // success and not assume it holds a single message.
            return result;
        }		
	#endregion 
  }
}
