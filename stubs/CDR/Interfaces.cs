// Stand-in for the CDR module's interfaces (Welririx.CDR): the application, its fees, fee types,
// payments and fee transactions, template setup and the small code tables, with only the members
// src/ calls. The interfaces src's own classes implement (ICommonApplication, ICommonApplicant,
// ICommonApplicationType, IFeeRecalc, IReferenceChangeable) carry only what src reads through them.
using System;
using System.Collections;
using Welririx.Billing;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;

namespace Welririx.CDR
{
    public interface ICommonApplication { }
    public interface ICommonApplicationType { }
    public interface IFeeRecalc { }
    public interface IReferenceChangeable { }
    public interface ICommonApplicant
    {
        IContact Contact { get; set; }
        bool IsRespAccountHolder { get; set; }
        bool CompareApplicant(ICommonApplicant applicant);
    }

    public interface IApplicationBase : IComponent { int ApplicationKey { get; set; } }
    public interface IApplication : IApplicationBase
    {
        CDRProductFamily CDRProductFamily { get; set; }
        string CDRNamespace { get; }
        int Account { get; set; }
        string LastModifiedBy { get; set; }
        bool ProcessCollectionsRecursively { get; set; }
        int CDRProductFamilyApplicationKey { get; }
        IFeeCollection Fees { get; }
        IComponentCollection FeeTransactions { get; }
        Result CDRPrefix(ICommonApplication application, CDRProductFamily family, ref string number);
        Result GetDepositBalance(ref decimal balance, IFee depositFee, CDRProductFamily family);
        Result GetOverpaymentBalance(ref decimal balance, CDRProductFamily family);
        bool CheckDepositMinimumBalance(decimal minimumBalance, decimal unpaidAmount, IFee depositFee, CDRProductFamily family);
        Result PostPayments(ref ComponentList fees, ref ComponentList payments, decimal overpayment, CDRProductFamily family, IFeeRecalc recalc);
        Result PostCashieringPayments(ref ComponentList fees, ref ComponentList payments, decimal overpayment, CDRProductFamily family, ICommonApplication application);
        Result PostAtCostFeePayments(ref ComponentList fees, ref ComponentList payments, decimal depositAmount, CDRProductFamily family, ICommonApplication application);
        Result WaiveFees(ArrayList fees, CDRProductFamily family, string comments, bool hidden);
        Result RecalculateFees(ArrayList fees, CDRProductFamily family, IFeeRecalc recalc);
        Result RefundFee(IFee fee, IFeeTransaction transaction, object approval);
        Result RefundDeposits(ArrayList deposits, ref ArrayList refunds, object applicant, IFeeTransaction transaction, object approval);
        Result RefundOverpayments(ref IRefundTransaction refund, object contact, IFeeTransaction transaction, object approval);
        Result TransferOverPayments(IApplication toApplication, IFeeTransaction transaction, CDRProductFamily family);
        Result PostAtCostFeePaymentsBilling(ref ComponentList fees, IFee depositFee);
        Result ApplyRegularPaymentsBilling(ComponentList payments, ComponentList fees, IContact contact);
        Result ReversePaymentBilling(object payment);
        Result CheckBeforeChangingBillingAccount();
        Result CheckBeforeChangingBillingAccount(BillingAccountChangeTransferType transferType);
        Result GetActiveBillingAccount(ref int accountKey, GetActiveBillingAccountParameters parameters);
        Result ProcessBillingAccountTransfer(int toAccountKey, string comments, BillingAccountChangeTransferType transferType);
    }

    public interface IFeeBase : IComponent { int ApplicationFeeKey { get; set; } }
    public interface IFee : IFeeBase
    {
        IApplication Application { get; set; }
        int FeeType { get; set; }
        IFeeTypeVersion FeeTypeVersion { get; }
        CDRProductFamily CDRProductFamily { get; set; }
        FeeStatus FeeStatus { get; set; }
        string FeeCode { get; set; }
        string FeeDescription { get; set; }
        double Quantity { get; set; }
        decimal Value { get; set; }
        decimal TotalAmount { get; set; }
        decimal PayingAmount { get; set; }
        decimal TotalPaidAmount { get; }
        decimal TotalUnpaidAmount { get; }
        decimal TotalDepositAmount { get; }
        short PaymentOrder { get; set; }
        short CalculationOrder { get; set; }
        bool IsRefundable { get; set; }
        bool IsWaivable { get; set; }
        bool IsWaived { get; set; }
        bool IsSurchargeFee { get; set; }
        bool IsHiddenInApplication { get; set; }
        bool IsComputerGenerated { get; set; }
        bool IsBillLiened { get; set; }
        int Bill { get; set; }
        IEmployee AppliedBy { get; set; }
        DateTime AppliedDateTime { get; set; }
        IBudgetNumber BudgetNumber { get; set; }
        IBudgetNumber SourceBudgetNumber { get; set; }
        IFee InitialDepositFee { get; set; }
        IFee PenaltyAssociatedFee { get; }
        IBillGenerationRun PenaltyRun { get; }
        IBillGenerationRun PenaltyReverseRun { get; }
        string DepositAccountPrefix { get; set; }
        IFeeCollection DepositRelatedFees { get; }
        Result SetFeeTypeVersion(IFeeType feeLibraryType, object application);
        Result CalculateValue(object application);
        Result CalculateQuantity(object application);
        Result CalculateTotalAmount(bool applyLimits);
        Result CalculateAllFeeAmounts(object application, bool applyLimits);
        Result CalculateAllFeeAmounts(ArrayList fees, int lastOrder, object application, bool applyLimits);
        Result ModifyAtCostFee(IFee currentFee);
    }
    public interface IFeeCollection : IComponentCollection { Result FindByKey(int key, ref IComponent found); }

    public interface IFeePaymentBase : IComponent { int PaymentKey { get; set; } }
    public interface IFeePayment : IFeePaymentBase
    {
        IApplication Application { get; }
        decimal PaymentAmount { get; set; }
        DateTime PaymentDateTime { get; set; }
        ApplicationPaymentMethod PaymentMethod { get; set; }
        PaymentStatus PaymentStatus { get; set; }
        decimal AmountConfirmed { get; set; }
        DateTime ConfirmationDateTime { get; set; }
        IEmployee TakenBy { get; set; }
        IContact Contact { get; set; }
        string Comments { get; set; }
        IBudgetNumber SourceBudgetNumber { get; }
        IEscrowAccount EscrowAccount { get; }
        IEscrowTransaction EscrowTransaction { get; }
        Result ConfirmPayment(CDRProductFamily family);
        Result ReversePayment(IFeeTransaction transaction, CDRProductFamily family);
        Result VoidPayment(CDRProductFamily family);
    }
    public interface IFeePaymentCollection : IComponentCollection { }

    public interface IFeeTransaction : IComponent
    {
        IApplication Application { get; }
        IFee Fee { get; }
        IFeePayment AssociatedPayment { get; }
    }

    public interface IFeeTypeBase : IComponent { int FeeTypeKey { get; set; } }
    public interface IFeeType : IFeeTypeBase
    {
        CDRProductFamily CDRProductFamily { get; set; }
        string FeeCode { get; set; }
        string FeeDescription { get; set; }
        ApplicationFeeType FeeClass { get; set; }
        IFeeGroup FeeGroup { get; }
        IFeeType InitialDepositFee { get; }
        FeeTypeUsedFor AtCostUsedFor { get; set; }
        bool IsRefundable { get; set; }
        bool IsWaivable { get; set; }
        bool IsSurcharge { get; set; }
        bool UseInJobEstimation { get; set; }
        bool AutoPayFee { get; set; }
        bool IsCashMethodAllowed { get; set; }
        bool IsCheckMethodAllowed { get; set; }
        bool IsCreditMethodAllowed { get; set; }
        bool IsDebitMethodAllowed { get; set; }
        short PaymentOrder { get; set; }
        short CalculationOrder { get; set; }
        int PaymentMethodFlag { get; }
        string DynamicPORTALDescription { get; set; }
        string Comments { get; set; }
        string AccountPrefix { get; set; }
        DateTime EffectiveDate { get; set; }
        DateTime ExpireDate { get; set; }
        IBudgetNumber SourceBudgetNumber { get; }
        IBudgetNumber DestinationBudgetNumber { get; }
        IFeeTypeVersion CurrentFeeTypeVersion { get; }
        Result GetVersion(object application);
    }

    public interface IFeeTypeVersion : IComponent
    {
        int FeeTypeVersionKey { get; set; }
        IFeeType FeeType { get; }
        DateTime EffectiveDate { get; set; }
        CDRFeeValueCalcType ValueCalculationType { get; set; }
        double Value { get; set; }
        CDRFeeQuantityCalcType QuantityCalculationType { get; set; }
        double Quantity { get; set; }
        CDRFeeMinBalanceCalcType MinimumBalanceCalculationType { get; set; }
        decimal MinimumBalance { get; set; }
        bool UseMinimumFeeAmount { get; set; }
        decimal MinimumFeeAmount { get; set; }
        bool UseMaximumFeeAmount { get; set; }
        decimal MaximumFeeAmount { get; set; }
        IEventHandler ValueFormula { get; }
        IEventHandler QuantityFormula { get; }
        IEventHandler MinimumBalanceFormula { get; }
        IEventHandler ValueRateTableFormula { get; }
        IRateCode ValueRateCode { get; }
    }

    public interface IFeeGroup : IComponentCode { }
    public interface IRelationCapacity : IComponentCode { }
    public interface ISiteStatus : IComponentCode { }
    public interface ISiteRelationship : IComponentCode { }

    /// <summary>A code value held in a column of its owner (e.g. a log type code in the template setup).</summary>
    public interface ICodeValue { string Code { get; set; } }

    public interface ITemplateSetup : IComponent
    {
        CDRProductFamily CDRProductFamily { get; set; }
        IBudgetNumber CashBudgetNumber { get; }
        ICodeValue CaseIRAutoAssignFailedLogType { get; }
        bool IsAutomaticConfirmationOn { get; set; }
        bool ShowAsset { get; set; }
    }

    public interface IApplicationAccountChangeLogBase : IComponent { int ApplicationAccountChangeLogKey { get; set; } }
    public interface IApplicationAccountChangeLog : IApplicationAccountChangeLogBase
    {
        IApplication Application { get; set; }
        int FromBillingAccountKey { get; set; }
        int ToBillingAccountKey { get; set; }
        BillingAccountChangeTransferType AccountChangeTransferType { get; set; }
        bool WereTransactionsTransferred { get; set; }
        string Comments { get; set; }
    }

    public interface IRefundTransactionBase : IComponent { int RefundTransactionNumber { get; set; } }
    public interface IRefundTransaction : IRefundTransactionBase
    {
        decimal RefundAmount { get; set; }
    }

    public interface IFeeTypeLineItemSetupLink : IComponent
    {
        int FeeType { get; set; }
        CDRProductFamily CDRProductFamily { get; set; }
        ILineItemSetup LineItemSetup { get; }
    }

    public interface IApplicationServiceRequest : IComponent
    {
        IApplication Application { get; }
        Welririx.CRM.IServiceRequest ServiceRequest { get; }
    }

    public interface IApplicationRelatedLink : IComponent { Result DeleteLink(); }
    public interface IApplicationRelatedLinkCollection : IComponentCollection
    {
        int Application1 { get; set; }
        int Application2 { get; set; }
    }
}
