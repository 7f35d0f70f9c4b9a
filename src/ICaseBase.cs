using System;
using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>ICaseBase</c> component.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Vendor - " + Welririx.Release.Brand + " " +
		Welririx.Release.Version, "8.4.0.0")]
	public interface ICaseBase : Welririx.Core.Business.IComponent
	{
		/// <summary>
		/// Gets or sets the Property.
		/// </summary>
		/// <value>An instance of Welririx.Property.IPropertyInformation</value>
		Welririx.Property.IPropertyInformation Property
		{ get; set; }

		/// <summary>
		/// Gets or sets the CaseType.
		/// </summary>
		/// <value>An instance of ICaseType</value>
		ICaseType CaseType
		{ get; set; }

		/// <summary>
		/// Gets the ChildRelationships.
		/// </summary>
		/// <value>An instance of IParentChildRelationshipCollection</value>
		IParentChildRelationshipCollection ChildRelationships
		{ get; }

		/// <summary>
		/// Gets the CodeViolations.
		/// </summary>
		/// <value>An instance of IViolatedCodeCollection</value>
		IViolatedCodeCollection CodeViolations
		{ get; }

		/// <summary>
		/// Gets or sets the Comments.
		/// </summary>
		/// <value>A new value of type System.String.</value>
		string Comments
		{ get; set; }

		/// <summary>
		/// Gets the Conditions.
		/// </summary>
		/// <value>An instance of IConditionCollection</value>
		IConditionCollection Conditions
		{ get; }

		/// <summary>
		/// Gets the Details.
		/// </summary>
		/// <value>An instance of ICaseDetailCollection</value>
		ICaseDetailCollection Details
		{ get; }

		/// <summary>
		/// Gets or sets the ExpireDateTime.
		/// </summary>
		/// <value>A new value of type System.DateTime</value>
		System.DateTime ExpireDateTime
		{ get; set; }

		/// <summary>
		/// Gets or sets the GroupKey.
		/// </summary>
		/// <value>An instance of Welririx.Property.IPropertyGroup</value>
		Welririx.Property.IPropertyGroup GroupKey
		{ get; set; }

		/// <summary>
		/// Gets the Hearings.
		/// </summary>
		/// <value>An instance of ICaseHearingCollection</value>
		ICaseHearingCollection Hearings
		{ get; }

		/// <summary>
		/// Gets the Inspections.
		/// </summary>
		/// <value>An instance of IInspectionCollection</value>
		IInspectionCollection Inspections
		{ get; }

		/// <summary>
		/// Gets or sets the IsBuildingApplicationAffected (BLDGCHECK).
		/// </summary>
		/// <value>A new value of type System.Boolean</value>
		bool IsBuildingApplicationAffected
		{ get; set; }

		/// <summary>
		/// Gets or sets the IsCaseAffected (CASECHECK).
		/// </summary>
		/// <value>A new value of type System.Boolean</value>
		bool IsCaseAffected
		{ get; set; }

		/// <summary>
		/// Gets or sets the IsLicenseAffected (LICCHECK).
		/// </summary>
		/// <value>A new value of type System.Boolean</value>
		bool IsLicenseAffected
		{ get; set; }

		/// <summary>
		/// Gets or sets the IsMobile.
		/// </summary>
		/// <value>A new value of type System.String</value>
		string IsMobile
		{ get; set; }

		/// <summary>
		/// Gets or sets the IsPlanningApplicationAffected (PLANCHECK).
		/// </summary>
		/// <value>A new value of type System.Boolean</value>
		bool IsPlanningApplicationAffected
		{ get; set; }

		/// <summary>
		/// Gets or sets the IsProjectApplicationAffected (PRJCHECK).
		/// </summary>
		/// <value>A new value of type System.Boolean</value>
		bool IsProjectApplicationAffected
		{ get; set; }

		/// <summary>
		/// Gets or sets the IsUseApplicationAffected (USECHECK).
		/// </summary>
		/// <value>A new value of type System.Boolean</value>
		bool IsUseApplicationAffected
		{ get; set; }

		/// <summary>
		/// Gets or sets the LastActivityDateTime.
		/// </summary>
		/// <value>A new value of type System.DateTime</value>
		System.DateTime LastActivityDateTime
		{ get; set; }

		/// <summary>
		/// Gets or sets the LinearFromFeet.
		/// </summary>
		/// <value>A new value of type System.Double</value>
		double LinearFromFeet
		{ get; set; }

		/// <summary>
		/// Gets or sets the LinearFromMeters.
		/// </summary>
		/// <value>A new value of type System.Double</value>
		double LinearFromMeters
		{ get; set; }

		/// <summary>
		/// Gets or sets the LinearToFeet.
		/// </summary>
		/// <value>A new value of type System.Double</value>
		double LinearToFeet
		{ get; set; }

		/// <summary>
		/// Gets or sets the LinearToMeters.
		/// </summary>
		/// <value>A new value of type System.Double</value>
		double LinearToMeters
		{ get; set; }

		/// <summary>
		/// Gets or sets the Location.
		/// </summary>
		/// <value>A new value of type System.String.</value>
		string Location
		{ get; set; }

		/// <summary>
		/// Gets the Logs.
		/// </summary>
		/// <value>An instance of ILogCollection</value>
		ILogCollection Logs
		{ get; }

		/// <summary>
		/// Gets or sets the MobileDateTime.
		/// </summary>
		/// <value>A new value of type System.DateTime</value>
		System.DateTime MobileDateTime
		{ get; set; }

		/// <summary>
		/// Gets or sets the MobileEmployee.
		/// </summary>
		/// <value>An instance of Welririx.Resources.IEmployee</value>
		Welririx.Resources.IEmployee MobileEmployee
		{ get; set; }

		/// <summary>
		/// Gets or sets the Parcel.
		/// </summary>
		/// <value>An instance of Welririx.Property.IParcel</value>
		Welririx.Property.IParcel Parcel
		{ get; set; }

		/// <summary>
		/// Gets or sets the ParentChildRelation (RELATION).
		/// </summary>
		/// <value>A new value of type System.Int16</value>
		short ParentChildRelation
		{ get; set; }

		/// <summary>
		/// Gets the ParentRelationships.
		/// </summary>
		/// <value>An instance of IParentChildRelationshipCollection</value>
		IParentChildRelationshipCollection ParentRelationships
		{ get; }

		Welririx.Property.IAddress Address { get; set; }
		Welririx.CDR.IApplication Application { get; set; }
		Welririx.AssetManagement.IAsset Asset { get; set; }
		IAssociatedPropertyCollection AssociatedProperties { get; }
		bool AutoAddPlanReviews { get; set; }
		Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor { get; set; }
		Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom { get; set; }
		Welririx.CDR.IRelationCapacity Capacity { get; set; }
		Welririx.Resources.IEmployee CaseAddedBy { get; set; }
		ICaseContactCollection CaseContacts { get; }
		System.DateTime CaseDateTime { get; set; }
		ICaseEmployeeCollection CaseEmployees { get; }
		ICaseGroup CaseGroup { get; set; }
		IStatusCode CaseInfoStatus { get; set; }
		int CaseKey { get; set; }
		string CaseName { get; set; }
		string CaseNumber { get; set; }
		Welririx.CDR.ApplicationStatus CaseStatus { get; set; }
		IPriority Priority { get; set; }
		ICaseProcessState ProcessState { get; set; }
		Welririx.CDR.IApplication ProjectApplication { get; set; }
		Welririx.Property.IPropertyConveyance PropertyConveyance { get; set; }
		Welririx.Property.IPropertyCraneDerrick PropertyCraneDerrick { get; set; }
		Welririx.Property.IPropertyEquipment PropertyEquipment { get; set; }
		Welririx.Property.IPropertyFacade PropertyFacade { get; set; }
		Welririx.Property.IPropertyMaterial PropertyMaterial { get; set; }
		Welririx.Property.IPropertyOccupancy PropertyOccupancy { get; set; }
		Welririx.Property.IPropertyVessels PropertyVessel { get; set; }
		System.String ReferenceNumber { get; set; }
		IResolutionCode ResolutionCode { get; set; }
		Welririx.Resources.IEmployee ResolvedBy { get; set; }
		System.DateTime ResolvedDateTime { get; set; }
		IReviewCollection Reviews { get; }
		ISource Source { get; set; }
		Welririx.Resources.IEmployee StatusBy { get; set; }
		System.DateTime StatusDateTime { get; set; }
		IStatusLogCollection StatusLog { get; }
		string StatusReason { get; set; }
		ISupervisorApprovalCollection SupervisorApprovals { get; }
		double XCoordinate { get; set; }
		double YCoordinate { get; set; }
		double ZCoordinate { get; set; }
		}
}
