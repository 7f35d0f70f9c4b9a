// Stand-in for the framework host's configuration services (Welririx.Core.ServerApplication):
// module configuration (the CDR settings), enumeration display texts, agency page extensions
// (none are configured) and moniker look-up.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Welririx.Core.ConfigurationNew.Derived.CDR;

namespace Welririx.Core
{
    public static partial class ServerApplication
    {
        public static class ConfigContext
        {
            private static readonly CDRConfig s_CDR = new CDRConfig();
            /// <summary>The named module configuration ("CDR"), or null for a module with none.</summary>
            public static object GetConfig(string name) { return string.Equals(name, "CDR", StringComparison.OrdinalIgnoreCase) ? s_CDR : null; }
        }

        public static class EnumerationsConfig
        {
            public static EnumerationUtil GetEnumerationUtil(Type enumType) { return new EnumerationUtil(enumType); }
        }

        /// <summary>The agency's page extensions of the named detail types: this agency configures none.</summary>
        public static Result GetPageExtensionCollection(ArrayList classNames, out AgencyPageExtensionColl extensions)
        {
            extensions = new AgencyPageExtensionColl();
            return Result.Success;
        }

        /// <summary>The same, for callers that pass the collection by ref.</summary>
        public static Result GetPageExtensionCollection(ICollection classNames, ref AgencyPageExtensionColl extensions)
        {
            return GetPageExtensionCollection(new ArrayList(classNames ?? new ArrayList()), out extensions);
        }

        public static Result GetMoniker(string name, bool loadAssembly, ref Moniker moniker)
        {
            string n = (name ?? "").Trim();
            Type t = FindType(n) ?? AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).Select(a => a.GetType(n, false)).FirstOrDefault(x => x != null);
            if (t == null) return new Result(2040, ResultSeverity.Error, "Unknown moniker " + n);
            moniker = new Moniker { Name = n, Namespace = t.Namespace, ClassName = t.Name, Assembly = t.Assembly };
            return Result.Success;
        }

        public static Result LoadMonikerAssembly(Moniker moniker)
        {
            if (moniker != null && moniker.Assembly != null) return Result.Success;
            return new Result(2041, ResultSeverity.Error, "No assembly for moniker " + (moniker == null ? "" : moniker.Name));
        }
    }
}
