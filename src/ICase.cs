/*
 * Declares the code-enforcement case contract on top of ICaseBase: site collections, creation from
 * a service request, status, contact and fee operations, condition, inspection, hearing and fee
 * checks, review and inspector lookups, and process-state advancement. Most operations return a
 * Result, lookups hand objects back through out parameters, and most check methods return an int
 * and can fill a DataTable passed by ref. Many members come as overload families, and an
 * implementer must supply every signature.
 */
using System;
using System.Collections;
using System.Data;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.CDR;
using Welririx.Property;
using Welririx.Resources;
using Welririx.GISLib;
using Welririx.Core.AccessControl;
using Welririx.Core.Attachments;
using Welririx.Core.Data.Paging;
using Welririx.Core.BatchProcessing;
using Welririx.AssetManagement;
using System.Collections.Generic;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The <c>ICase</c> component.
	/// </summary>
	public interface ICase : ICaseBase
	{
		IAssociatedPropertyCollection LinkedSites
		{ get; }

		IAssociatedPropertyCollection AssociatedSites
		{ get; }

		Result Add(Welririx.CRM.IServiceRequest p_ServiceRequest, bool p_Exclusive);

		Result CopyFrom(Welririx.CRM.IServiceRequest p_ServiceRequest);

		Result UpdateResolutionCode(string strNewResCode);

		Result UpdateCaseStatus(IStatusCode ApplStatus);

		Result AddCaseContact(ICaseContact oCaseContact);

		Result AddCaseContact(ICaseContact oCaseContact, bool bCheckFirst);

		Result UpdateCaseContact(ICaseContact oCaseContact);

		Result FillPrimarySiteCurrentOwners();

		Result FillPrimarySiteCurrentOwners(ApplicationSiteOption siteOption, int siteKey);

		/// <summary>
		/// The parameterless form is the base; the other five add an approval flag, a condition
		/// type, an approval code and a ref DataTable, and ref lets the implementation fill or
		/// replace the caller's table.
		/// </summary>
		int CheckConditionStatus();

		int CheckConditionStatus(bool bIsApproved);

		int CheckConditionStatus(string sConditionType, bool bIsApproved);

		int CheckConditionStatus(string sConditionType, string sApprovalCode, bool bIsApproved);

		int CheckConditionStatus(string sConditionType, bool bIsApproved, ref DataTable dtStatus);

		int CheckConditionStatus(string sConditionType, string sApprovalCode, bool bIsApproved, ref DataTable dtStatus);

		/// <summary>
		/// The inspection comes back through an out parameter, which the language requires the
		/// implementation to assign before it returns normally.
		/// </summary>
		Result GetRelevantInspection(string sLocation, int nInspectionTypeKey, out IInspection RelevantInspection);

		Result GetAssignedInspector(IInspection oInspection, out IEmployee oInspector);

		/// <summary>
		/// Four overloads: two add a ref DataTable, one of those with a leading process-state key
		/// string, and one adds a bCheckRelevantOnly flag instead.
		/// </summary>
		int CheckInspectionStatus(string sInspectionResult, string sInspectionType);

		int CheckInspectionStatus(string sInspectionResult, string sInspectionType, ref DataTable dtStatus);

		int CheckInspectionStatus(string ProcesStateKey, string sInspectionResult, string sInspectionType, ref DataTable dtStatus);

		int CheckInspectionStatus(string sInspectionResult, string sInspectionType, bool bCheckRelevantOnly);

		int CheckHearingStatus(string sHearingResult, string sHearingType);

		int CheckHearingStatus(string sHearingResult, string sHearingType, ref DataTable dtStatus);

		Result GetAssignedReviewer(IReview oReview, out Welririx.Resources.IEmployee oReviewer);

		Result GetNextReviewTypeNumber(int nReviewTypeKey, out int nNextReviewTypeNumber);

		Result GetRelevantReview(int nReviewTypeKey, out IReview RelevantReview);

		/// <summary>
		/// Fees arrive as an untyped ArrayList, so their element type is not checked at compile
		/// time; the three-argument overload adds transaction comments and a hidden-in-application
		/// flag.
		/// </summary>
		Result WaiveFees(ArrayList SelectedFees, string sComment);

		Result WaiveFees(ArrayList SelectedFees, string TransactionComments, bool IsHiddenInApplication);

		/// <summary>
		/// The fee is passed by ref, so the implementation may replace the caller's IFee reference
		/// and not only change its state.
		/// </summary>
		Result GetFeeTypeInfo(ref IFee objFee);

		bool IsCurrentMilestoneValid();

		Result ProcessNextState(ISupervisorApproval oApproval);

		Result ProcessNextState();

		Result ProcessAllNextState(string sProcessNextState, bool bSeparateTransaction);

		/// <summary>
		/// ProcessNextState has three overloads: no arguments, a supervisor approval, or this
		/// string with separate-transaction and single-next-state flags; ProcessAllNextState takes
		/// the same string and transaction flag.
		/// </summary>
		Result ProcessNextState(string sProcessNextState, bool bSeparateTransaction, bool bSingleNextState);

		Result LoadAllCaseCollections();

		double GPSXCoordinate
		{ get; }

		double GPSYCoordinate
		{ get; }

		double GPSZCoordinate
		{ get; }

		Result FillLinkedProperties();

		Welririx.Core.Result isAssocPropADuplicate(Welririx.CDR.CodeEnforcement.IAssociatedProperty oProp);

		bool CheckOpenCase(int nAddrKey, int nPrclKey, int nPropertyInfoKey, CDRProductFamily ProdFamily, bool bDetail, ref DataTable dtStatus, ArrayList oStatusCodes);

		/// <summary>
		/// Adds a leading status-check key to the other CheckOpenCase; both take address, parcel
		/// and property-info keys, a product family, a detail flag, a ref DataTable and a list of
		/// status codes, and return bool.
		/// </summary>
		bool CheckOpenCase(int nStatusCheckKey, int nAddrKey, int nPrclKey, int nPropertyInfoKey, CDRProductFamily ProdFamily, bool bDetail, ref DataTable dtStatus, ArrayList oStatusCodes);

		Result GetAdditionalDepositMilestone(out ICaseProcessState oAddDepMilestone, int nFeeTypeKey);

		Result UpdateAllAtCostFees(FeeTypeUsedFor TypeOfUse);

		Welririx.Core.Result ProcessBillingAccountTransfer(ISupervisorApproval oSupervisorApproval, BillingAccountChangeTransferType transferType);

		Welririx.Core.Result UpdateCaseStatus(IStatusCode CaseStatus, IStatusLog StatusLog);

		/// <summary>
		/// The account holder is passed by ref rather than out, so the caller must assign the
		/// variable before calling.
		/// </summary>
		Result GetRespAccountHolder(ref ICommonApplicant accountHolder);

		Result AddFee(string sFeeCode, string sFeeDescription);

		Result AddFee(IFee objFee, string sFeeCode);

		Result AddFee(int nFeeTypeKey);

		int CheckFeeStatus();

		int CheckFeeStatus(string sFeeCode, string sFeeDescription, bool bCheckPaid);

		int CheckFeeStatus(int nFeeTypeKey, bool bCheckPaid);

		int CheckFeeStatus(int nFeeTypeKey, FeeStatus CheckedStatus, bool bDetail, ref DataTable dtStatus);

		int CheckFeeStatus(int nFeeTypeKey, FeeStatus CheckedStatus, ref DataTable dtStatus);

		int CheckFeeStatus(string ProcessNextKey, int nFeeTypeKey, FeeStatus CheckedStatus, ref DataTable dtStatus);

		Result RecalculateFees(IFeeCollection oFees);

		Result RecalculateFees(ArrayList SelectedFees);

		Result PostCashieringPayments(IContact oContact, ComponentList PaymentsList, ComponentList SelectedFeesList, ISupervisorApproval oApproval);

		Result ValidateReviewType(IReview oReview);

		Result UpdateLastActivityForCase();

		Result UpdateProcessState(IStatusLog oStatusLog);
	}
}
