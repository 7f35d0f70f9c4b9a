// Stand-in for the framework's Result type (Welririx.Core): the list of code/severity/message
// entries that every business call returns and that callers combine and inspect.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welririx.Core
{
    /// <summary>Severity of a result entry. The code spells the levels many ways; aliases share a value.</summary>
    [Flags]
    public enum ResultSeverity
    {
        Success = 0,
        Information = 1, Info = 1, Notification = 1, Question = 1, Retry = 1,
        LogOnly = 2,
        Warning = 4, WARNING = 4, Severity_4 = 4,
        Error = 8, ERROR = 8, Validation = 8, ValidationError = 8, VALIDATION = 8, Failure = 8, FAILURE = 8,
        ErrorPrompt = 8, SeverityError = 8, Exception = 8, SeverityException = 8,
        Critical = 16, CRITICAL = 16, Severe = 16, SevereError = 16, Severity_7 = 16, SystemError = 16,
        Unhandled = 16, UNEXPECTED = 16, Unexpected_Error = 16,
        Fatal = 32, FatalError = 32, FatalSourceCode = 32, Catastrophic = 32, eResultFatal = 32
    }

    /// <summary>One entry of a Result.</summary>
    [Serializable]
    public class ResultItem
    {
        public long Code { get; set; }
        public ResultSeverity Severity { get; set; }
        public string Description { get; set; }
        public Exception Exception { get; set; }
        public string Source { get; set; }
        public override string ToString()
        {
            string level = (Severity & ResultSeverity.Fatal) != 0 ? "Fatal" : (Severity & ResultSeverity.Critical) != 0 ? "Critical"
                : (Severity & ResultSeverity.Error) != 0 ? "Error" : (Severity & ResultSeverity.Warning) != 0 ? "Warning" : "Information";
            return Code + " " + level + ": " + Description;
        }
    }

    [Serializable]
    public class Result
    {
        public const long NoDataFoundCode = 2001;
        public const long NewRecordCode = 30;
        private readonly List<ResultItem> m_Items = new List<ResultItem>();

        public Result() { }
        public Result(Result other) { Add(other); }
        public Result(long code, ResultSeverity severity, string message) : this(code, severity, message, null, null) { }
        public Result(long code, ResultSeverity severity, Exception exception) : this(code, severity, exception == null ? null : exception.Message, exception, null) { }
        /// <summary>A message with details: an exception is kept, other values fill the message's {0}, {1}...</summary>
        public Result(long code, ResultSeverity severity, string message, params object[] details)
            : this(code, severity, Format(message, details), details?.OfType<Exception>().FirstOrDefault(), null) { }
        public Result(long code, ResultSeverity severity, string message, Exception exception, string source)
        {
            m_Items.Add(new ResultItem { Code = code, Severity = severity, Description = message ?? exception?.Message, Exception = exception, Source = source });
        }
        private static string Format(string message, object[] details)
        {
            object[] values = (details ?? new object[0]).Where(d => !(d is Exception)).ToArray();
            if (message == null || values.Length == 0 || !message.Contains("{0")) return message;
            try { return string.Format(message, values); } catch (FormatException) { return message; }
        }

        public Result(object source, long code, ResultSeverity severity, string message) : this(code, severity, message, null, source?.GetType().Name) { }
        public Result(long code, string message) : this(code, ResultSeverity.Error, message) { }
        public Result(long code, Exception exception) : this(code, ResultSeverity.Error, exception) { }
        public Result(long code, string[] messages) : this(code, ResultSeverity.Error, string.Join(" ", messages ?? new string[0])) { }
        public Result(long code, string key, object localizer, params string[] args) : this(code, ResultSeverity.Error, key + (args == null || args.Length == 0 ? "" : ": " + string.Join(", ", args))) { }

        /// <summary>A new, empty successful result.</summary>
        public static Result Success { get { return new Result(); } }
        public static Result NoDataFound { get { return new Result(NoDataFoundCode, ResultSeverity.Warning, "No data found"); } }
        public const long SUCCESS_NEW_RECORD = NewRecordCode;

        public IList<ResultItem> Items { get { return m_Items; } }
        public int Count { get { return m_Items.Count; } }
        public ResultItem this[int index]
        {
            get { return index < m_Items.Count ? m_Items[index] : new ResultItem { Code = 0, Severity = ResultSeverity.Success }; }
        }

        public bool IsSuccess { get { return !m_Items.Any(i => (i.Severity & (ResultSeverity.Error | ResultSeverity.Critical | ResultSeverity.Fatal)) != 0); } }
        public bool HasFailed { get { return !IsSuccess; } }
        public bool IsFailed { get { return !IsSuccess; } }
        public bool IsNoDataFound { get { return m_Items.Any(i => i.Code == NoDataFoundCode); } }
        public long Code { get { return this[0].Code; } }
        public ResultSeverity Severity { get { return m_Items.Count == 0 ? ResultSeverity.Success : m_Items.Max(i => i.Severity); } }
        public string Description { get { return string.Join("; ", m_Items.Select(i => i.Description)); } }

        /// <summary>Appends the entries of another result and returns this one.</summary>
        public Result Add(Result other)
        {
            if (other != null && !ReferenceEquals(other, this)) m_Items.AddRange(other.m_Items);
            return this;
        }
        public Result Add(long code, ResultSeverity severity, string message) { return Add(new Result(code, severity, message)); }

        public static Result operator +(Result a, Result b)
        {
            Result r = new Result();
            if (a != null) r.m_Items.AddRange(a.m_Items);
            if (b != null && !ReferenceEquals(a, b)) r.m_Items.AddRange(b.m_Items);
            return r;
        }
        public static bool operator ==(Result a, Result b)
        {
            if (ReferenceEquals(a, b)) return true;
            if (a is null || b is null) return false;
            return a.Code == b.Code && a.IsSuccess == b.IsSuccess;
        }
        public static bool operator !=(Result a, Result b) { return !(a == b); }
        public override bool Equals(object obj) { return obj is Result r && this == r; }
        public override int GetHashCode() { return Code.GetHashCode(); }
        public override string ToString() { return m_Items.Count == 0 ? "Success" : string.Join(Environment.NewLine, m_Items); }
    }

    /// <summary>An exception that carries a failed Result.</summary>
    public class ResultException : Exception
    {
        public Result Result { get; private set; }
        public ResultException(Result result) : base(result == null ? "" : result.ToString()) { Result = result; }
        public ResultException(Result result, string message) : base(message) { Result = result; }
        public ResultException(string message, Result result) : base(message) { Result = result; }
    }
}

namespace Welririx.Core
{
    /// <summary>A value of the wrong type handed to a component.</summary>
    public class InvalidTypeResult : Result
    {
        public InvalidTypeResult(long code, string message) : base(code, ResultSeverity.Error, message) { }
    }
}
