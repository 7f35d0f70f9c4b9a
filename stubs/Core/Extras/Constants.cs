// Stand-in for the framework's result-code and message-key constant holders (Welririx.Core and a
// few other roots). Codes keep their meaning: invalid value 28011, invalid record 2028, not
// effective 2029, required 2030, add/update/delete failure 2031/2032/2033; every alias that src
// compares with the GetChild answer is 30 (the child was newly created).
namespace Welririx.Core
{
    public static class ResultCode
    {
        public const long ComponentObjectMissing_3Part = 30, ComponentDoesNotExist = 30, COMPONENT_ERROR_NOT_FOUND = 30;
        public const long COMPONENT_ERROR_INVALID_VALUE = 28011, ComponentErrorInvalidValue = 28011, Component_ErrorInvalidValue = 28011,
            ComponentInterface_InvalidValue = 28011;
        public const long ComponentDataError_InvalidRecord = 2028, ComponentErrorInvalidRecord = 2028;
        public const long ComponentDataError_NotEffective = 2029, ComponentErrorNotEffective = 2029;
        public const long ComponentDataError_Required = 2030, ComponentErrorRequired = 2030, ComponentChildNotSet_Required = 2030;
    }

    public static class ErrorCodes
    {
        public const long COMP_INVALID_VALUE = 28011, ERR_COMPONENT_INVALIDVALUE = 28011, COMP_NOT_EFFECTIVE = 2029;
        public const long COMP_ALLINSERT_INVALID = 2030, COMP_ININSERT_INVALID = 2030;
    }

    public static class ResultConstants
    {
        public const long R_QUERY_RETURNED_NO_RECORDS = 30, R_COMPONENT_INVALID_VALUE = 28011, R_COMPONENT_FK_INVALID = 2028,
            R_COMPONENT_NOT_EFFECTIVE = 2029, R_COMPONENT_REQUIRED = 2030;
    }

    public static class FrameworkResults { public const long INVALID_VALUE = 28011, NotEffectiveError = 2029; }
    public static class CoreSystemMessages { public const long USER_INVALID_VALUE_FOR_FIELD = 28011; }
    public static class ConstraintSystemMessages { public const long USER_IS_NOT_EFFECTIVE = 2029; }
    public static class ComponentMessages { public const long Component_ErrorInvalidRecord = 2028, Component_ErrorNotEffective = 2029; }
    public static class SysNum { public const long ERRBAD_FORMAT = 28011; }
    public static class OvsResource { public const long STD_COLLECTION_ERROR_INVALID_VALUE = 28011; }
    public static class CoreResources { public const long _28011_ERR_COMPONENT_INVALID_VALUE = 28011; }
    public static class MetaErrorCodes { public const long ComponentErrorInvalidValue = 28011; }
    public static class GeneralErrorCodes { public const long InvalidValue = 28011; }
    public static class ComponentBaseError { public const long ASSIGNED_PROPERTY_VALUE_INVALID = 28011; }
    public static class ComponentErrorCodes { public const long VALUE_INVALID = 28011; }
    public static class ResultValues { public const long Component_ErrorInvalidValue = 28011; }
    public static class BusinessRuleResult { public const long DataMarshallingError = 28011; }

    public static class ResultValue
    {
        public const long WELRIRIX_COMPONENT_ERROR_INVALID_VALUE = 28011, WELRIRIX_COMPONENT_ERROR_INVALID_RECORD = 2028,
            WELRIRIX_COMPONENT_ERROR_NOT_EFFECTIVE = 2029;
    }

    public static class BusinessLogicError { public const long SAVE_FAILURE = 2031, UPDATE_FAILURE = 2032, DELETE_FAILURE = 2033; }
    public static class CodeEnforcementResources { public const long _2031_ERR_COMPONENT_ADD = 2031, _2032_ERR_COMPONENT_UPDATE = 2032, _2033_ERR_COMPONENT_DELETE = 2033; }
    public static class BusinessResult { public const long CodeEnforcementConstraintResource = 2034, CodeEnforcementCloneCaseType = 2035; }

    /// <summary>GetChild answer codes: 30 means the child was newly created.</summary>
    public static class TrivialResults { public const long ExistAlreadyLoaded = 30; }
    public static class DataAccessResult { public const long CANNOT_BE_FOUND = 30; }
    public static class DataAccessResultCode { public const long NotLoaded = 30; }

    /// <summary>Keys of 1 (the null record) or less stand for "no record".</summary>
    public static class LookupKey { public const int Null = 1; }

    /// <summary>Message classes, valued as the ResultSeverity they are cast to.</summary>
    public static class MessageClass { public const int ErrorMessage = (int)ResultSeverity.Error, CriticalError = (int)ResultSeverity.Critical; }

    /// <summary>Message keys of the framework's string table.</summary>
    public static class SpecialKeys { public const string COMPONENTERRORINVALIDVALUEKEY = "Component_ErrorInvalidValue"; }
    public static class LanguageCode { public const string ComponentErrorInvalidValue = "Component_ErrorInvalidValue"; }

    /// <summary>A named string table; the code passes it to Result with a message key.</summary>
    public class StringLocalizer
    {
        public enum ErrorType { Error = 2030 }
        public static readonly StringLocalizer CDRCoreLocalizer = new StringLocalizer("CDR.Core");
        public StringLocalizer(string name) { Name = name; }
        public string Name { get; private set; }
        public override string ToString() { return Name; }
    }

    public static class SystemErrors
    {
        public static class ComponentError { public const long ErrorInvalidValue = 28011; }
    }
}

namespace Welririx.Errors.Rules
{
    public static class Error { public const long IdDoesNotExist = 30; }
}

namespace Welririx
{
    /// <summary>Product brand and version that generated-code attributes name.</summary>
    public static class Release
    {
        public const string Brand = "Welririx";
        public const string Version = "8.4.0.0";
    }
}
