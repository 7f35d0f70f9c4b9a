// Stand-in for the framework's extension methods (Welririx.Core.Extensions) that src calls.
using System;

namespace Welririx.Core.Extensions
{
    public static class DateTimeExtensions
    {
        /// <summary>Adds working days (Monday to Friday).</summary>
        public static DateTime AddBusinessDays(this DateTime date, int days)
        {
            int step = days < 0 ? -1 : 1;
            for (int n = Math.Abs(days); n > 0;)
            {
                date = date.AddDays(step);
                if (date.DayOfWeek != DayOfWeek.Saturday && date.DayOfWeek != DayOfWeek.Sunday) n--;
            }
            return date;
        }
    }
}
