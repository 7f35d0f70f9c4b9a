// Stand-in for the CDR module's enumerations and value lists (Welririx.CDR): only the member names
// src uses. Aliases (names src spells several ways) share one value; char enums hold the one-letter
// status codes stored in the STAT-style columns.
namespace Welririx.CDR
{
    public enum CDRProductFamily
    {
        CDR = 0, Building = 1, BusinessLicense = 2, Planning = 4, Project = 5, Use = 6, CodeAdmin = 7,
        CodeEnforcement = 3, CDRCodeEnforcement = 3, CODEENFORCEMENT = 3, CodeEnforcementCase = 3, Enforcement = 3, ProductFamilyCodeEnforcement = 3
    }

    public enum ApplicationSiteOption
    {
        NotApplicable = 0, Address = 1, Parcel = 2, Property = 3, Asset = 4,
        PrimarySiteAddress = 5, PrimarySiteParcel = 6, UnderlyingProperty = 7, NoPrimarySite = 8
    }

    /// <summary>A fee's status letter (APFEE.STAT). 'P' is "not paid" (the unpaid-fee filter reads "P").</summary>
    public enum FeeStatus
    {
        Undefined = ' ', None = ' ', Unknown = ' ',
        NotPaid = 'P', Paid = 'F', PartiallyPaid = 'R', Pending = 'E', Origination = 'O', NoFeeDue = 'N',
        Waived = 'W', WAIVED = 'W', ApprovedForVoiding = 'A', FeeStatusVOID = 'V', PostPayment = 'S', PrePaymentIssued = 'I'
    }

    /// <summary>A fee type's class (FEETYPE.FEECLASS); the given SQL reads 2 as the initial deposit.</summary>
    public enum ApplicationFeeType
    {
        Unknown = 0, Unspecified = 0, Regular = 1, Deposit = 2, AdditionalDeposit = 3, AtCost = 4,
        AdHocInvoice = 5, StandardInvoice = 6, LicenseApplicationFee = 7
    }

    /// <summary>A case or application status letter; a blank status is Null (SpaceStatus).</summary>
    public enum ApplicationStatus { Null = ' ', SpaceStatus = ' ', Draft = 'D', DELETED = 'X' }

    public enum FeeTypeUsedFor { Inspection = 1, Review = 2, ReviewResult = 2 }

    /// <summary>A payment's status letter (APPAYMENT.STAT).</summary>
    public enum PaymentStatus { Unconfirmed = 'U', Accepted = 'A', Confirmed = 'C', Reversed = 'R', Voided = 'V' }

    public enum ApplicationPaymentMethod { Cash = 1, Escrow = 5, TransferDeposited = 6 }

    public enum BillingAccountChangeTransferType { NoTransfer = 0, ChangeAccountOnly = 1, TransferUnpaidBalancesOnly = 2, TransferAll = 3, TransferAllTransactions = 3 }
    /// <summary>Named by src with no member used.</summary>
    public enum DPLevel { }
    public enum CaseStatusDate { }

    public enum CDRAccountTypeConfiguration { Required = 2 }
    public enum CDRFilterCodeGroupType { None = 0, Group = 1, Hearing = 2 }
    public enum CDRRespAccountHolder { Enumerated = 1 }
    public enum CDRFeeValueCalcType { Amount = 1, Formula = 2 }
    public enum CDRFeeQuantityCalcType { Amount = 1, Formula = 2 }
    public enum CDRFeeMinBalanceCalcType { }

    /// <summary>Value-list codes src casts to the status enums.</summary>
    public static class ValList
    {
        public static class FeeStatusCD { public const char PAID_IN_FULL = 'F'; public const char DELETED = 'D'; }
        public static class PaymentStatus { public const char CONFIRMED = 'C'; }
    }
}

namespace Welririx.CDR.Commons
{
    public static class Resources
    {
        public const string ConstraintResource = "A constraint has no resource name.";
    }
}
