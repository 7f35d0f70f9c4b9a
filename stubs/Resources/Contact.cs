// Stand-in for the Resources module's contacts, time schedules and escrow (Welririx.Resources.Contact,
// TimeSchedule, EscrowAccount, EscrowTransaction; tables Resources.CONTACT, TIMESCHEDULE, ESCROWACCT,
// ESCROWTRN), with only the members src calls. A contact's identity is kept in the contact row.
// An escrow account's balance is summed from its transactions; a schedule's next date is computed
// from its starting date, interval and allowed weekdays.
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
    /// <summary>The person or organisation behind a contact.</summary>
    public interface IIdentity { int IdentityKey { get; } string GetPrimaryDbaName(); }

    public interface IContactBase : IComponent { int ContactKey { get; set; } }
    public interface IContact : IContactBase { IIdentity Identity { get; } string Name { get; set; } }

    [Serializable]
    public class Contact : RowComponent, IContact, IIdentity
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Resources", "Resources", "CONTACT", "Contact", "Welririx.Resources.Contact", true,
            "CNTCTKEY:ContactKey:I:key", "IDENTKEY:IdentityKey:I", "NAME:Name", "DBANAME:PrimaryDbaName");
        public Contact() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public int ContactKey { get { return Get<int>("CNTCTKEY"); } set { Set("CNTCTKEY", value); } }
        public string Name { get { return Get<string>("NAME"); } set { Set("NAME", value); } }
        public IIdentity Identity { get { return this; } }
        int IIdentity.IdentityKey { get { return Math.Max(1, Get<int>("IDENTKEY")); } }
        string IIdentity.GetPrimaryDbaName() { return Get<string>("DBANAME") ?? ""; }
    }

    public interface ITimeScheduleBase : IComponent { int TimeScheduleKey { get; set; } }
    public interface ITimeSchedule : ITimeScheduleBase
    {
        DateTime StartingDate { get; set; }
        DateTime NextScheduleDate { get; }
        Result SetNextScheduleDate(DateTime from);
    }

    [Serializable]
    public class TimeSchedule : RowComponent, ITimeSchedule
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Resources", "Resources", "TIMESCHEDULE", "TimeSchedule", "Welririx.Resources.TimeSchedule", true,
            "TIMESCHEDKEY:TimeScheduleKey:I:key", "STARTDATE:StartingDate:T", "INTERVALDAYS:IntervalDays:I", "WEEKDAYS:Weekdays", "NEXTDATE:NextScheduleDate:T");
        public TimeSchedule() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public int TimeScheduleKey { get { return Get<int>("TIMESCHEDKEY"); } set { Set("TIMESCHEDKEY", value); } }
        public DateTime StartingDate { get { return Get<DateTime>("STARTDATE"); } set { Set("STARTDATE", value); } }
        public DateTime NextScheduleDate { get { return Get<DateTime>("NEXTDATE"); } }

        /// <summary>
        /// The first day on or after <paramref name="from"/> (and not before today) that falls on the
        /// schedule: a whole number of intervals after the starting date, on an allowed weekday
        /// (WEEKDAYS holds digits 0 = Sunday .. 6 = Saturday; empty means every day).
        /// </summary>
        public Result SetNextScheduleDate(DateTime from)
        {
            if (TimeScheduleKey <= 1) return Result.NoDataFound;
            DateTime start = StartingDate == DateTime.MinValue ? ServerApplication.GetDateNow().Date : StartingDate.Date;
            int interval = Math.Max(1, Get<int>("INTERVALDAYS"));
            string days = Get<string>("WEEKDAYS") ?? "";
            DateTime d = new[] { from.Date, start, ServerApplication.GetDateNow().Date }.Max();
            for (int i = 0; i < 3660; i++, d = d.AddDays(1))
                if ((d - start).Days % interval == 0 && (days.Length == 0 || days.Contains(((int)d.DayOfWeek).ToString())))
                {
                    Set("NEXTDATE", d);
                    return Update();
                }
            return new Result(2070, ResultSeverity.Error, "The schedule has no day within ten years.");
        }
    }

    /// <summary>Rate tables are not rebuilt; fee type versions hold no rate code.</summary>
    public interface IRateCode : IComponent { }

    public enum EscrowTransactionType { Withdrawl = 2 }

    public interface IEscrowAccount : IComponent { decimal AccountBalance { get; } decimal MinimumAccountBalanceValue { get; set; } }

    [Serializable]
    public class EscrowAccount : RowComponent, IEscrowAccount
    {
        private static readonly SchemaTable s_Table = StubSchema.Table("Resources", "Resources", "ESCROWACCT", "EscrowAccount", "Welririx.Resources.EscrowAccount", true,
            "ESCROWACCTKEY:EscrowAccountKey:I:key", "MINBALANCE:MinimumAccountBalanceValue:N");
        public EscrowAccount() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public int EscrowAccountKey { get { return Get<int>("ESCROWACCTKEY"); } set { Set("ESCROWACCTKEY", value); } }
        public decimal MinimumAccountBalanceValue { get { return Math.Max(0m, Get<decimal>("MINBALANCE")); } set { Set("MINBALANCE", value); } }
        /// <summary>Deposits less withdrawals.</summary>
        public decimal AccountBalance
        {
            get
            {
                if (EscrowAccountKey <= 1) return 0m;
                object v = Db.Scalar("SELECT COALESCE(SUM(CASE WHEN TRANSTYPE = 2 THEN -AMOUNT ELSE AMOUNT END), 0) FROM " + EscrowTransaction.s_Table.SqlName
                    + " WHERE ESCROWACCTKEY = @k", new[] { new DBParameter("@k", EscrowAccountKey) });
                return v is DBNull || v == null ? 0m : Convert.ToDecimal(v);
            }
        }
    }

    public interface IEscrowTransaction : IComponent
    {
        int TransactionNumber { get; set; }
        decimal TransactionAmount { get; set; }
        IEmployee TransactionBy { get; set; }
        DateTime TransactionDateTime { get; set; }
        EscrowTransactionType TransactionType { get; set; }
        string Comments { get; set; }
        IEscrowAccount EscrowAccount { get; set; }
        Result AddTransaction();
    }

    [Serializable]
    public class EscrowTransaction : RowComponent, IEscrowTransaction
    {
        internal static readonly SchemaTable s_Table = StubSchema.Table("Resources", "Resources", "ESCROWTRN", "EscrowTransaction", "Welririx.Resources.EscrowTransaction", true,
            "ESCROWTRNNO:TransactionNumber:I:key", "ESCROWACCTKEY:EscrowAccount:I:fk=Resources.ESCROWACCT.ESCROWACCTKEY", "AMOUNT:TransactionAmount:N",
            "TRANSBY:TransactionBy:V:fk=Resources.EMPLOYEE.EMPID", "TRANSDTTM:TransactionDateTime:T", "TRANSTYPE:TransactionType:I", "COMMENTS:Comments");
        public EscrowTransaction() : base(s_Table) { }
        public static Result GetSchemaTable(out SchemaTable oTable) { oTable = s_Table; return Result.Success; }

        public int TransactionNumber { get { return Get<int>("ESCROWTRNNO"); } set { Set("ESCROWTRNNO", value); } }
        public decimal TransactionAmount { get { return Math.Max(0m, Get<decimal>("AMOUNT")); } set { Set("AMOUNT", value); } }
        public IEmployee TransactionBy
        {
            get { return Child<IEmployee>("Welririx.Resources.Employee", "TransactionBy", "TRANSBY", "EMPID"); }
            set { SetChildValue("Welririx.Resources.Employee", "TransactionBy", "TRANSBY", value, "EMPID"); }
        }
        public DateTime TransactionDateTime { get { return Get<DateTime>("TRANSDTTM"); } set { Set("TRANSDTTM", value); } }
        public EscrowTransactionType TransactionType { get { return (EscrowTransactionType)Math.Max(0, Get<int>("TRANSTYPE")); } set { Set("TRANSTYPE", (int)value); } }
        public string Comments { get { return Get<string>("COMMENTS"); } set { Set("COMMENTS", value); } }
        public IEscrowAccount EscrowAccount
        {
            get { return Child<IEscrowAccount>("Welririx.Resources.EscrowAccount", "EscrowAccount", "ESCROWACCTKEY", "ESCROWACCTKEY"); }
            set { SetChildValue("Welririx.Resources.EscrowAccount", "EscrowAccount", "ESCROWACCTKEY", value, "ESCROWACCTKEY"); }
        }
        /// <summary>Adds the transaction; a withdrawal may not take the account below zero.</summary>
        public Result AddTransaction()
        {
            if (TransactionType == EscrowTransactionType.Withdrawl && EscrowAccount != null && EscrowAccount.AccountBalance < TransactionAmount)
                return new Result(2071, ResultSeverity.Error, "The escrow account does not hold enough for this withdrawal.");
            return Add();
        }
    }
}
