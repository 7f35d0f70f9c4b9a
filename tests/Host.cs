using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.CDR.CodeEnforcement.Tests
{
    /// <summary>Creates components the way the host does: by moniker, for the signed-in stand-in user.</summary>
    public static class Host
    {
        public static readonly UserInfo User = new UserInfo();

        public static T New<T>(string name) where T : class
        {
            // The CodeEnforcement assembly is loaded before any moniker lookup.
            typeof(StatusCode).ToString();
            string moniker = name.Contains(".") ? name : "Welririx.CDR.CodeEnforcement." + name;
            T c = ServerApplication.NewComponent(moniker, null, User) as T;
            if (c == null) throw new InvalidOperationException("No component " + moniker);
            return c;
        }

        /// <summary>A code unique to this run, at most <paramref name="length"/> characters.</summary>
        public static string Code(int length = 10)
        {
            string s = Guid.NewGuid().ToString("N").ToUpperInvariant();
            return s.Substring(0, length);
        }

        public static void Ok(Result r)
        {
            if (!r.IsSuccess) throw new Xunit.Sdk.XunitException(r.ToString());
        }
    }
}
