// The start: does the host's part. Reads the connection setting (WELRIRIX_DB), signs in the
// stand-in user, creates the real components by moniker and runs a short scenario.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement.Example
{
    public static class Program
    {
        private static UserInfo s_User;

        private static T New<T>(string name) where T : class
        {
            return ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement." + name, null, s_User) as T;
        }

        public static int Main()
        {
            typeof(StatusCode).ToString();
            Console.WriteLine("Database: " + Db.ConnectionString.Split(';')[0]);
            s_User = new UserInfo();
            ServerApplication.CurrentUser = s_User;
            Console.WriteLine("Signed in as " + s_User.UserName);

            string code = "P" + DateTime.Now.ToString("HHmmss").Substring(1);
            IPriority priority = New<IPriority>("Priority");
            priority.Code = code;
            priority.Description = "Urgent";
            Result r = priority.Add();
            Console.WriteLine("Add priority " + code + ": " + (r.IsSuccess ? "ok" : r.ToString()));

            IPriority back = New<IPriority>("Priority");
            back.Code = code;
            Console.WriteLine("Read back: " + back.Code + " = " + back.Description + ", effective " + back.IsEffective);

            IPriorityCollection all = New<IPriorityCollection>("PriorityCollection");
            all.Load();
            Console.Write("Priorities:");
            foreach (IPriority p in all) Console.Write(" " + p.Code.Trim());
            Console.WriteLine();
            return r.IsSuccess ? 0 : 1;
        }
    }
}
