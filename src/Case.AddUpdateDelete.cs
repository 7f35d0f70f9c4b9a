using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using Welririx.Core;
using System.Configuration;
using Welririx.Core.AccessControl;
using Welririx.CDR;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.GISLib;
using Welririx.Resources;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// CDR.CodeEnforcement Case business component base template
	/// </summary>
	public partial class Case : 
        Welririx.CDR.CodeEnforcement.CaseBase, ICase
	{
        /// <summary>
        /// Purpose: Get required constraints for the associated object based on the passed milestone.
        /// </summary>
        /// <returns>Result</returns>
        private Result CheckRequiredConstraints(out ArrayList failedControls)
        {
            Result resRetval = Result.Success;
            failedControls = new ArrayList();

            // Obtain the milestone key of the object
            int nMilestoneKey = this.ProcessState.ProcessStateKey;

            // Each check below clears and reloads this one constraint component with a new filter,
            // so its Setting and ConstraintName always describe the last Load. Reusing it without
            // the Clear calls would carry values from the previous control type.
            IConstraint objConstraint = (IConstraint)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Constraint", 
                null, this.UserInfo);

            // Check for the existence of the object
            if (null != objConstraint)
            {

                // Determine if we are loading constraints by milestone or primary keys
                if (nMilestoneKey > 1 || this.CaseType.CaseTypeKey > 1)
                {

                    // Load the set of constraints that apply
                    DBOperativeCollection attributes = new DBOperativeCollection();
                    // Each check filters by one control type, then narrows by milestone if there
                    // is one. It falls back to case type only when the milestone key is 1 or less,
                    // so the two filters are never combined.
                    attributes.Add(new IDOperativeByCommonID(
                        "CDR.CodeEnforcement",
                        "Constraint.ConstraintControlType",
                        ComparisonOperator.Equals, 
                        CDRConstraintControlEnum.AddressOrParcelOrPropertyOrAsset));
                    if (nMilestoneKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement", 
                            "Constraint.Milestone.ProcessStateKey", 
                            ComparisonOperator.Equals, nMilestoneKey));
                    }
                    else if (this.CaseType.CaseTypeKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement",
                            "Constraint.CaseTypeKey.CaseTypeKey",
                            ComparisonOperator.Equals, this.CaseType.CaseTypeKey));
                    }

                    // Each check assigns resRetval from its own Load, so a control type with no
                    // constraint row does not suppress the checks after it.
                    resRetval = objConstraint.Load(attributes);
                    if (resRetval.IsSuccess && 
                        !resRetval.IsNoDataFound && 
                        objConstraint.Setting == CDRConstraintsEnum.Mandatory)
                    {
                        // Check primary site - address
                        if (Address.AddressKey <= 1 && 
                            Parcel.ParcelKey <= 1 &&
                            Property.PropertyKey <= 1 &&
                            Asset.AssetKey <= 1)
                        {
                            // A failing rule adds its name here and does not change resRetval.
                            // Callers must inspect failedControls to find out whether validation
                            // failed.
                            failedControls.Add(objConstraint.ConstraintName);
                        }
                    }

                    attributes = new DBOperativeCollection();
                    resRetval += objConstraint.Clear();
                    attributes.Add(new IDOperativeByCommonID(
                        "CDR.CodeEnforcement",
                        "Constraint.ConstraintControlType",
                        ComparisonOperator.Equals, 
                        CDRConstraintControlEnum.Location));
                    if (nMilestoneKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement", 
                            "Constraint.Milestone.ProcessStateKey", 
                            ComparisonOperator.Equals, nMilestoneKey));
                    }
                    else if (this.CaseType.CaseTypeKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement",
                            "Constraint.CaseTypeKey.CaseTypeKey",
                            ComparisonOperator.Equals, this.CaseType.CaseTypeKey));
                    }
                    resRetval = objConstraint.Load(attributes);
                    if (resRetval.IsSuccess && 
                        !resRetval.IsNoDataFound && 
                        objConstraint.Setting == CDRConstraintsEnum.Mandatory)
                    {
                        // i becomes 1 once any associated property is found whose isLinkedLocation
                        // is false. If every entry is a linked location, the rule fails just as it
                        // does for an empty collection.
                        int i = 0;
                        foreach(IAssociatedProperty objAssociatedProperty in this.AssociatedProperties)
                        {
                            if (objAssociatedProperty.isLinkedLocation == false)
                            {
                                i = 1;
                                break;
                            }
                        }
                        
                        // Check to see if we dont have any associated locations
                        if (AssociatedProperties.Count <= 0 || i == 0)
                        {
                            failedControls.Add(objConstraint.ConstraintName);
                        }
                    }

                    attributes = new DBOperativeCollection();
                    resRetval += objConstraint.Clear();
                    attributes.Add(new IDOperativeByCommonID(
                        "CDR.CodeEnforcement",
                        "Constraint.ConstraintControlType",
                        ComparisonOperator.Equals, 
                        CDRConstraintControlEnum.ExpireDate));
                    if (nMilestoneKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement", 
                            "Constraint.Milestone.ProcessStateKey", 
                            ComparisonOperator.Equals, nMilestoneKey));
                    }
                    else if (this.CaseType.CaseTypeKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement",
                            "Constraint.CaseTypeKey.CaseTypeKey",
                            ComparisonOperator.Equals, this.CaseType.CaseTypeKey));
                    }
                    resRetval = objConstraint.Load(attributes);
                    if (resRetval.IsSuccess && 
                        !resRetval.IsNoDataFound && 
                        objConstraint.Setting == CDRConstraintsEnum.Mandatory)
                    {
                        // Check to see if we dont have an ExpireDateTime
                        if (( this.ExpireDateTime == DateTime.Parse("01/01/0001")))
                        {
                            failedControls.Add(objConstraint.ConstraintName);
                        }
                    }

                    attributes = new DBOperativeCollection();
                    resRetval += objConstraint.Clear();
                    attributes.Add(new IDOperativeByCommonID(
                        "CDR.CodeEnforcement",
                        "Constraint.ConstraintControlType",
                        ComparisonOperator.Equals, 
                        CDRConstraintControlEnum.CaseGroup));
                    if (nMilestoneKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement", 
                            "Constraint.Milestone.ProcessStateKey", 
                            ComparisonOperator.Equals, nMilestoneKey));
                    }
                    else if (this.CaseType.CaseTypeKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement",
                            "Constraint.CaseTypeKey.CaseTypeKey",
                            ComparisonOperator.Equals, this.CaseType.CaseTypeKey));
                    }
                    resRetval = objConstraint.Load(attributes);
                    if (resRetval.IsSuccess && 
                        !resRetval.IsNoDataFound && 
                        objConstraint.Setting == CDRConstraintsEnum.Mandatory)
                    {
                        // Check to see if we dont have a CaseGroup
                        if (this.CaseGroup == null || this.CaseGroup.Code.Trim() == "")
                        {
                            failedControls.Add(objConstraint.ConstraintName);
                        }
                    }

                    attributes = new DBOperativeCollection();
                    resRetval += objConstraint.Clear();
                    attributes.Add(new IDOperativeByCommonID(
                        "CDR.CodeEnforcement",
                        "Constraint.ConstraintControlType",
                        ComparisonOperator.Equals, 
                        CDRConstraintControlEnum.ResolutionCode));
                    if (nMilestoneKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement", 
                            "Constraint.Milestone.ProcessStateKey", 
                            ComparisonOperator.Equals, nMilestoneKey));
                    }
                    else if (this.CaseType.CaseTypeKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement",
                            "Constraint.CaseTypeKey.CaseTypeKey",
                            ComparisonOperator.Equals, this.CaseType.CaseTypeKey));
                    }
                    resRetval = objConstraint.Load(attributes);
                    if (resRetval.IsSuccess && 
                        !resRetval.IsNoDataFound && 
                        objConstraint.Setting == CDRConstraintsEnum.Mandatory)
                    {
                        // Check to see if we dont have a ResoulutionCode
                        if (this.ResolutionCode == null || this.ResolutionCode.Code.Trim() == "")
                        {
                            failedControls.Add(objConstraint.ConstraintName);
                        }
                    }

                    attributes = new DBOperativeCollection();
                    resRetval += objConstraint.Clear();
                    attributes.Add(new IDOperativeByCommonID(
                        "CDR.CodeEnforcement",
                        "Constraint.ConstraintControlType",
                        ComparisonOperator.Equals, 
                        CDRConstraintControlEnum.Source));
                    if (nMilestoneKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement", 
                            "Constraint.Milestone.ProcessStateKey", 
                            ComparisonOperator.Equals, nMilestoneKey));
                    }
                    else if (this.CaseType.CaseTypeKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement",
                            "Constraint.CaseTypeKey.CaseTypeKey",
                            ComparisonOperator.Equals, this.CaseType.CaseTypeKey));
                    }
                    resRetval = objConstraint.Load(attributes);
                    if (resRetval.IsSuccess && 
                        !resRetval.IsNoDataFound && 
                        objConstraint.Setting == CDRConstraintsEnum.Mandatory)
                    {
                        // Check to see if we dont have a Source
                        if (this.Source == null || this.Source.Code.Trim() == "")
                        {
                            failedControls.Add(objConstraint.ConstraintName);
                        }
                    }

                    attributes = new DBOperativeCollection();
                    resRetval += objConstraint.Clear();
                    attributes.Add(new IDOperativeByCommonID(
                        "CDR.CodeEnforcement",
                        "Constraint.ConstraintControlType",
                        ComparisonOperator.Equals, 
                        CDRConstraintControlEnum.Priority));
                    if (nMilestoneKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement", 
                            "Constraint.Milestone.ProcessStateKey", 
                            ComparisonOperator.Equals, nMilestoneKey));
                    }
                    else if (this.CaseType.CaseTypeKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement",
                            "Constraint.CaseTypeKey.CaseTypeKey",
                            ComparisonOperator.Equals, this.CaseType.CaseTypeKey));
                    }
                    resRetval = objConstraint.Load(attributes);
                    if (resRetval.IsSuccess && 
                        !resRetval.IsNoDataFound && 
                        objConstraint.Setting == CDRConstraintsEnum.Mandatory)
                    {
                        // Check to see if we dont have a Priority
                        if (this.Priority == null || this.Priority.Code.Trim() == "")
                        {
                            failedControls.Add(objConstraint.ConstraintName);
                        }
                    }

                    attributes = new DBOperativeCollection();
                    resRetval += objConstraint.Clear();
                    attributes.Add(new IDOperativeByCommonID(
                        "CDR.CodeEnforcement",
                        "Constraint.ConstraintControlType",
                        ComparisonOperator.Equals, 
                        CDRConstraintControlEnum.Description));
                    if (nMilestoneKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement", 
                            "Constraint.Milestone.ProcessStateKey", 
                            ComparisonOperator.Equals, nMilestoneKey));
                    }
                    else if (this.CaseType.CaseTypeKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement",
                            "Constraint.CaseTypeKey.CaseTypeKey",
                            ComparisonOperator.Equals, this.CaseType.CaseTypeKey));
                    }
                    resRetval = objConstraint.Load(attributes);
                    if (resRetval.IsSuccess && 
                        !resRetval.IsNoDataFound && 
                        objConstraint.Setting == CDRConstraintsEnum.Mandatory)
                    {
                        // Check to see if we dont have a Name
                        if (this.CaseName.Trim() == "")
                        {
                            failedControls.Add(objConstraint.ConstraintName);
                        }
                    }

                    attributes = new DBOperativeCollection();
                    resRetval += objConstraint.Clear();
                    attributes.Add(new IDOperativeByCommonID(
                        "CDR.CodeEnforcement",
                        "Constraint.ConstraintControlType",
                        ComparisonOperator.Equals, 
                        CDRConstraintControlEnum.Comment));
                    if (nMilestoneKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement", 
                            "Constraint.Milestone.ProcessStateKey", 
                            ComparisonOperator.Equals, nMilestoneKey));
                    }
                    else if (this.CaseType.CaseTypeKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement",
                            "Constraint.CaseTypeKey.CaseTypeKey",
                            ComparisonOperator.Equals, this.CaseType.CaseTypeKey));
                    }
                    resRetval = objConstraint.Load(attributes);
                    if (resRetval.IsSuccess && 
                        !resRetval.IsNoDataFound && 
                        objConstraint.Setting == CDRConstraintsEnum.Mandatory)
                    {
                        // Check to see if we dont have a comment
                        if (this.Comments.Trim() == "")
                        {
                            failedControls.Add(objConstraint.ConstraintName);
                        }
                    }

                    attributes = new DBOperativeCollection();
                    resRetval += objConstraint.Clear();
                    attributes.Add(new IDOperativeByCommonID(
                        "CDR.CodeEnforcement",
                        "Constraint.ConstraintControlType",
                        ComparisonOperator.Equals, 
                        CDRConstraintControlEnum.Contact));
                    if (nMilestoneKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement", 
                            "Constraint.Milestone.ProcessStateKey", 
                            ComparisonOperator.Equals, nMilestoneKey));
                    }
                    else if (this.CaseType.CaseTypeKey > 1)
                    {
                        attributes.Add(new IDOperativeByCommonID(
                            "CDR.CodeEnforcement",
                            "Constraint.CaseTypeKey.CaseTypeKey",
                            ComparisonOperator.Equals, this.CaseType.CaseTypeKey));
                    }
                    resRetval = objConstraint.Load(attributes);
                    if (resRetval.IsSuccess && 
                        !resRetval.IsNoDataFound && 
                        objConstraint.Setting == CDRConstraintsEnum.Mandatory)
                    {
                        // Check to see if we dont have a CaseContacts
                        if (CaseContacts.Count <= 0)
                        {
                            failedControls.Add(objConstraint.ConstraintName);
                        }
                    }
                }
            }

            // This is the last Load's result, not the validation outcome. It can be Success
            // while failedControls holds entries.
            return resRetval;
        }

        /// <summary>
        /// Can be used to turn start case details off and on.
        /// </summary>
        public bool StartCaseDetailsFlag
        {
            set { this.m_StartCaseDetailsFlag = value; }
            get { return this.m_StartCaseDetailsFlag; }
        }

        /// <summary>
        /// All fee accounts pertinent to this case.
        /// </summary>
        public IFeeCollection DepositAccounts
        {
            get
            {
                // Call this first so that a change of CaseKey since the last read drops the stale
                // cached collections before the null test below.
                CheckCacheKey();

                // First see if we don't already have results, then make sure
                // the component has been loaded since we need the primary key
                // to identify the related deposit fee account items.
                if (_depositAccounts == null && CaseKey > 1)
                {
                    // Get a new fee collection instance and validate it
                    IFeeCollection feeCollection = 
                        ServerApplication.NewComponent("Welririx.CDR.FeeCollection", 
                        this, this.UserInfo) as IFeeCollection;
                    // The feeCollection created here only serves as a null check.
                    // GetInitialDepositFees replaces it through its out parameter, so the new
                    // instance itself is never stored.
                    if (null != feeCollection && Application.Fees != null)
                    {
                        // Fill in any eligible fee account items that are pertinent to this case
                        this.GetInitialDepositFees( out feeCollection, false, false );

                        // Update the cache's with the collections
                        _depositAccounts = feeCollection;
                    }
                }

                // This returns null while CaseKey is 1 or less, or when the component or
                // Application.Fees is unavailable. In that case nothing is cached, and the next
                // read tries again.
                return _depositAccounts;
            }
            // Values assigned here are discarded. The property is always computed and cached by
            // the getter.
            set 
            { 
                // This setter serves no purpose and shouldn't be called.
            }
        }

        /// <summary>
        /// Fee accounts pertinent to this case that have an unpaid invoice.
        /// </summary>
        public IFeeCollection NonzeroDepositAccounts
        {
            get  
            {
                CheckCacheKey();

                // First see if we don't already have results, then make sure
                // the component has been loaded since we need the primary key
                // to identify the related deposit fee account items.
                if (_nonzeroDepositAccounts == null && CaseKey > 1)
                {
                    // Get a new fee collection instance and validate it
                    IFeeCollection feeCollection = 
                        ServerApplication.NewComponent("Welririx.CDR.FeeCollection", 
                        this, this.UserInfo) as IFeeCollection;
                    // This differs from DepositAccounts only in the last argument, true, which
                    // keeps just the accounts with an unpaid balance. The two results are cached
                    // separately.
                    if (null != feeCollection && Application.Fees != null)
                    {
                        // Fill in any eligible fee account items that are pertinent to this case
                        // and have an unpaid balance.
                        this.GetInitialDepositFees( out feeCollection, false, true);

                        // Update the cache's with the collections
                        _nonzeroDepositAccounts = feeCollection;
                    }
                }

                return _nonzeroDepositAccounts;
            }
            set 
            { 
                // This setter serves no purpose and shouldn't be called.
            }
        }

        /// <summary>
        /// Validates if the cached values are still good.
        /// </summary>
        private void CheckCacheKey()
        {
            // If we've changed to use a different primary key, then
            // reset our one time loaded references to be reloaded later.
            if (_primaryKeyCache != this.CaseKey)
            {
                // Both caches are dropped together because both belong to the same CaseKey.
                _depositAccounts = null;
                _nonzeroDepositAccounts = null;
            }

            // [00000007] Track the key cache
            _primaryKeyCache = this.CaseKey;
        }

        /// <summary>
        /// Resets the instance attributes to the original state.
        /// </summary>
        /// <returns>A result object that indicates success in clearing the instance attributes.</returns>
        public override Result Clear()
        {
            // [00000007] Reset our cache's or allow them to reload when requested.
            _depositAccounts = null;
            // Clear drops both fee caches so they reload on the next read, even if CaseKey stays
            // the same afterwards.
            _nonzeroDepositAccounts = null;

            // Call the base method and pass along the result.
            return base.Clear();
        }

        /// <summary>
        /// Add a Case along with primary site and Service Request
        /// starting from a particular Service Request
        /// This is required when get a Case added from a Service Request
        /// that needs to have a Service Request added.
        /// </summary>
        /// <param name="p_ServiceRequest">ServiceRequest object to be added.</param>
        /// <returns>Result</returns>
        public Result Add(Welririx.CRM.IServiceRequest p_ServiceRequest, bool p_Exclusive)
        {
            Result resRetval = Result.Success;

            // If exclusive is true then we expect to have exclusive control of this
            // object and as such will clear the object first. Typical for a new add.
            if (p_Exclusive)
            {
                // Exclusive mode resets this object, including the cached fee accounts, before
                // copying in data. A non-exclusive call keeps the current field values and skips
                // the copy and the owner refresh.
                resRetval = Clear();

                // Clear the agency children as well.
                resRetval += ClearAgencyChildren();

                // Now copy the values from the service request into this object
                if (p_ServiceRequest != null)
                {
                    resRetval += CopyFrom(p_ServiceRequest);
                }

                // IPIN #101957  
                // Need to refresh the current owners ownerships after
                // the primary site has been set.
                
                // Update the cached values for ownership in the case class
                // since we know how the primary site object has been loaded from the service request.
                if (resRetval.IsSuccess && !resRetval.IsNoDataFound)
                {
                    // The current owners are filled only after CopyFrom, because CopyFrom may set
                    // the primary site address that the ownership lookup depends on.
                    resRetval += this.FillPrimarySiteCurrentOwners();
                }
            }

            // Check the required constraints
            if (true == resRetval.IsSuccess && this.CaseType.CaseTypeKey > 1)
            {
                // Constraints are validated only when a case type key above 1 is set. CopyFrom may
                // have set that key from the service request's request type.
                ArrayList failedControls;
                resRetval += this.CheckRequiredConstraints(out failedControls);

                // A missing required value becomes a validation result here, which fails IsSuccess
                // and stops AddCase from running. Only this generic message is returned, not the
                // failed constraint names.
                if (failedControls.Count > 0)
                {
                    // Return the error message to the front
                    resRetval += new Result(2287983,
                        ResultSeverity.Validation,
                        LoadLocalString(
                        "AddRequiredConstraintDataMissingErrorMessage"));
                }
            }

            // Add the case using the passed service request key or
            // a service request key of 1 which will cause "NULL" to be the FK.
            if (resRetval.IsSuccess)
            {
                // A key of 1 means no service request. AddCase links a service request only when
                // the number is above 1.
                resRetval += AddCase((p_ServiceRequest == null) ? 1 : p_ServiceRequest.ServiceRequestNumber);
            }

            // Return the final result.
            return resRetval;
        }

        /// <summary>
        /// Called when creating a new case to initialize the necessary values for add
        /// </summary>
        /// <param name="p_ServiceRequest"></param>
        /// <returns></returns>
        public Result CopyFrom(Welririx.CRM.IServiceRequest p_ServiceRequest)
        {
            Result resRetval = Result.Success;

            // Instantiate the Service Request object
            Welririx.CRM.IServiceRequest serviceRequestObject =
                ServerApplication.NewComponent("Welririx.CRM.ServiceRequest", 
                this.UserInfo)  as Welririx.CRM.IServiceRequest;

            // Check for valid object
            if ( null == serviceRequestObject )
            {
                // Failing to create the working copy returns an error code 30 result before
                // anything is copied.
                return new Result(this, 30, 
                    ResultSeverity.Error, "Unable to instantiate component");
            }

            // Copy the information from the passed in service request
            serviceRequestObject.CopyFrom(p_ServiceRequest);

            // Load the copied value to ensure the related attributes are available.
            resRetval = serviceRequestObject.Load();

            // Check for valid result
            if (!resRetval.IsSuccess || resRetval.IsNoDataFound)
            {
                return resRetval;
            }

            // The success checks repeated in these conditions always hold at this point, because
            // an early return has already handled failure and no-data.
            if (serviceRequestObject.RequestType.CaseType.CaseTypeKey > 1 &&
                true == resRetval.IsSuccess && !resRetval.IsNoDataFound)
            {
                this.CaseType = serviceRequestObject.RequestType.CaseType;
            }

            if (serviceRequestObject.RequestType.InclAddrInCase && 
                true == resRetval.IsSuccess &&
                !resRetval.IsNoDataFound &&
                serviceRequestObject.Address.AddressKey > 1)
            {
                // Only the address key is copied. This case's Address object keeps its other
                // fields.
                Address.AddressKey = serviceRequestObject.Address.AddressKey;
            }

            if (serviceRequestObject.RequestType.InclLocInCase && 
                true == resRetval.IsSuccess &&
                !resRetval.IsNoDataFound && 
                serviceRequestObject.Location.Length > 0)
            {
                this.Location = serviceRequestObject.Location;
            }

            if (serviceRequestObject.RequestType.InclCommentsInCase && 
                true == resRetval.IsSuccess &&
                !resRetval.IsNoDataFound && 
                serviceRequestObject.Comments.Length > 0)
            {
                this.Comments = serviceRequestObject.Comments;
            }

            if (serviceRequestObject.RequestType.InclContactInCase && 
                true == resRetval.IsSuccess &&
                !resRetval.IsNoDataFound)
            {
                // Instantiate a new Case Contact and related attribute containers
                ICaseContact cCaseContact = 
                    ServerApplication.NewComponent(
                    "Welririx.CDR.CodeEnforcement.CaseContact", 
                    null, this.UserInfo)  as
                    ICaseContact;

                // Loop through the collection of customer calls
                // associated with the service request. Make sure that
                // the flag is set to indicate this is the primary
                // caller and that the contact key is valid before trying
                // to use it.
                foreach (Welririx.CRM.ICustomerCall CustomerCall in 
                  serviceRequestObject.CustomerCalls)
                {
                  // If more than one customer call is marked primary caller with a valid contact,
                  // the last one in the collection wins.
                  if (CustomerCall.IsPrimaryCaller == true)
                  {
                    if (CustomerCall.Contact.ContactKey > 1)
                    {
                      // Copy the information from the contact.
                      cCaseContact.Contact = CustomerCall.Contact;
                    }
                  }
                }

                // Make sure the copy was successful before trying
                // to complete the initial object assignments.
                if (cCaseContact.Contact.ContactKey > 1)
                {
                  cCaseContact.ContactType = CaseContactType.Applicant;
                  // The copied contact is added as an applicant and never as the primary contact.
                  cCaseContact.IsPrimaryContact = false;
                  this.CaseContacts.Add(cCaseContact);
                }

            }

            return resRetval;
        }

        /// <summary>
        /// Adds a new CodeEnforcement.CaseBase record.
        /// </summary>
        /// <param name="nServReqNo"></param>
        /// <returns>A result object that indicates success in adding.</returns>
        public Result AddCase(int nServReqNo)
        {
            Result resRetval = Result.Success;
			string strNextStateName = "";

			// Start database transaction
			resRetval += BeginTransaction("AddCaseSR");

			// Check success
			if (resRetval.IsSuccess)
			{
				try
				{
                    // SR-FT-006121 - Version B ~ Case - Set the skip stage progression to 0 to not be included in stage progression pick list
                    resRetval += AddSkipStageProgression();

                    // Check success
                    if (resRetval.IsSuccess)
                    {
                        //Associate Service Request for the Case if submitted
                        if (nServReqNo > 1)
                        {

                            //Get a reference to the application key
                            int applKey = this.Application.ApplicationKey;

                            //Get a reference to application service request object
                            IApplicationServiceRequest objAppSR = ServerApplication.NewComponent(
                                "Welririx.CDR.ApplicationServiceRequest", null,
                                this.UserInfo) as IApplicationServiceRequest;

                            //Check that the object is not null
                            if (null != objAppSR)
                            {
                                //Set the service request number for the case
                                objAppSR.ServiceRequest.ServiceRequestNumber = nServReqNo;

                                //Associate this object with the current case
                                objAppSR.Application.ApplicationKey = applKey;

                                //Add this object to the DB
                                resRetval = objAppSR.Add();
                            }
                        }

                        //IPIN#34310,#34336 - Added a check on the sucess to the condition
                        if (resRetval.IsSuccess
                            && resRetval.IsSuccess
                            && this.CaseType.CheckInitialState(out strNextStateName)
                            && strNextStateName.Length > 0
                            && strNextStateName.CompareTo(" ") != 0)
                        {
                            // The key is saved first because a failed ProcessAllNextState can
                            // leave CaseKey at 0. The saved key is restored and reloaded so the
                            // object still refers to the case.
                            int tmpCaseKey = this.CaseKey;
                            Result res1 = this.ProcessAllNextState(strNextStateName, true);
                            if (res1.IsSuccess == false)
                            {
                                if (this.CaseKey == 0)
                                {
                                    this.CaseKey = tmpCaseKey;
                                    this.LoadByKey();
                                }
                                // This wraps the transition failure in error 3463996 with the
                                // inner description, which fails resRetval and triggers the
                                // rollback in the finally block.
                                resRetval += new Result(3463996, ResultSeverity.Error, res1.Description);
                            }
                            else {
                                resRetval += res1;
                            }
                        }
                    }
                }
				catch(Exception e)
				{
                    // Any exception becomes a Fatal result, so the finally block rolls back
                    // instead of committing.
                    resRetval = new Result(2287999, ResultSeverity.Fatal, e);
				}
				finally
				{
					// If no errors, commit transaction
					if (resRetval.IsSuccess)
					{
						// On success the commit result replaces everything gathered so far, so
						// warnings or informational results from earlier steps are not returned.
						resRetval = CommitTransaction("AddCaseSR");
					}
						// Else rollback the transaction
					else
					{
						// The rollback result is added to the failure, so the original error stays
						// in the returned result.
						resRetval += RollBackTransaction("AddCaseSR");
					}
				}
			}
            return resRetval;
        }

        /// <summary>
        /// Adds the new case.
        /// </summary>
        /// <returns></returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddCase()
        {
            return this.Add();
        }
        

        /// <summary>
        /// Updates the current business object using the available data.
        /// </summary>
        /// <returns>Result indicating success of operation</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateCase()
        {
            return this.Update();
        }

        /// <summary>
        /// Update possible Newly Created Resolution Code
        /// </summary>
        /// <returns>Result indicating success of operation</returns>
        public Result UpdateResolutionCode(string strNewResCode)
        {
            Result resRetval = Result.Success;
            // A null or empty code leaves the case unchanged and returns Success.
            if (strNewResCode != null 
                && strNewResCode.Length > 0)
            {
                IResolutionCode resCode = 
                    ServerApplication.NewComponent(
                      "Welririx.CDR.CodeEnforcement.ResolutionCode", null, this.UserInfo)
                      as IResolutionCode;       
                if (null != resCode)
                {
                    resCode.Code = strNewResCode;
                        // LoadByID uses the Code just set as its lookup. A code that does not
                        // exist comes back through the result, and the case is not updated.
                        resRetval = resCode.LoadByID();
                    // A loaded Code of a single space is treated as no code. In that case the
                    // resolver and resolved time are not stamped either.
                    if (resRetval.IsSuccess && resCode.Code != " ")
                    {
                        this.ResolutionCode = resCode;                        
                        // Setting a resolution code also records the current user's employee as
                        // the resolver, with the server's current time as the resolution time.
                        this.ResolvedBy = this.UserInfo.Employee;
                        this.ResolvedDateTime = ServerApplication.GetDateNow();
                    }
                }
            }
            return resRetval;
        }        

        /// <summary>
        /// Performs any cases specific deletion routines.
        /// </summary>
        /// <returns>True if successful.</returns>
        public Result DeleteCase()
        {
            Result resRetval = Result.Success;

            resRetval = this.Delete();

            return resRetval;
        }

	}
}
