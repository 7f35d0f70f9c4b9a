// Stand-in for the framework's host (Welririx.Core.ServerApplication) and sign-in (UserInfo):
// components are created by moniker (the full type name) from the loaded assemblies; the user is
// one configured name with an employee row; the licence server always refuses; the agency
// event/formula engine is not here (a handler key of 1 or less means none is configured).
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
    [Serializable]
    public class UserInfo
    {
        public UserInfo() : this(Environment.GetEnvironmentVariable("WELRIRIX_USER")) { }
        public UserInfo(string userName)
        {
            UserName = string.IsNullOrEmpty(userName) ? "ADMIN" : userName;
            UsersDefaultProvider = new DataProvider();
        }

        public string UserName { get; private set; }
        public DataProvider UsersDefaultProvider { get; private set; }
        public DataProvider GetProvider() { return UsersDefaultProvider; }

        /// <summary>The signed-in user's employee row (its EMPID is the user name).</summary>
        public Welririx.Resources.IEmployee Employee
        {
            get
            {
                Welririx.Resources.IEmployee e = ServerApplication.NewComponent("Welririx.Resources.Employee", null, this) as Welririx.Resources.IEmployee;
                if (e != null) e.EmployeeID = UserName;
                return e;
            }
        }

        /// <summary>Licence server stand-in: no server licence is ever purchased here.</summary>
        public bool HasPurchasedServerLicense(string licence) { return false; }

        /// <summary>Sign-in/security service stand-in: every access right is granted.</summary>
        public bool HaveAccRight(string path, string right) { return true; }
    }

    public static partial class ServerApplication
    {
        private static readonly ConcurrentDictionary<string, Type> s_Types = new ConcurrentDictionary<string, Type>();
        private static UserInfo s_CurrentUser;

        /// <summary>The signed-in user that components get when none is handed to them.</summary>
        public static UserInfo CurrentUser
        {
            get { return s_CurrentUser ?? (s_CurrentUser = new UserInfo()); }
            set { s_CurrentUser = value; }
        }

        public static Type FindType(string moniker)
        {
            return s_Types.GetOrAdd(moniker ?? "", m =>
            {
                foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
                {
                    if (a.IsDynamic) continue;
                    Type t = a.GetType(m, false);
                    if (t != null && !t.IsAbstract && typeof(IComponent).IsAssignableFrom(t)) return t;
                }
                return null;
            });
        }

        public static IComponent NewComponent(string moniker, IComponent parent, UserInfo userInfo)
        {
            Type t = FindType(moniker);
            if (t == null) return null;
            IComponent c = (IComponent)Activator.CreateInstance(t);
            c.UserInfo = userInfo ?? CurrentUser;
            c.Parent = parent;
            return c;
        }

        public static IComponent NewComponent(string moniker, UserInfo userInfo) { return NewComponent(moniker, null, userInfo); }

        /// <summary>Creates the component class that implements T (IX is implemented by X).</summary>
        public static T NewComponent<T>() where T : class
        {
            Type i = typeof(T);
            string name = i.IsInterface && i.Name.StartsWith("I") ? i.Name.Substring(1) : i.Name;
            Type t = FindType(i.Namespace + "." + name);
            if (t == null)
                t = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(x => x != null).ToArray(); } })
                    .FirstOrDefault(x => x.IsClass && !x.IsAbstract && i.IsAssignableFrom(x));
            if (t == null) return null;
            return NewComponent(t.FullName, null, CurrentUser) as T;
        }

        public static DateTime GetDateNow() { return DateTime.Now; }
        public static DateTime GetDateToday() { return DateTime.Today; }

        public static SchemaLoader GetSchemaLoader(object provider) { return new SchemaLoader(provider); }

        /// <summary>Agency formula engine stand-in: a key of 1 or less means none is configured; none runs here.</summary>
        public static Result InvokeSpecificEvent(int handlerKey, UserInfo userInfo, out object result, params object[] args)
        {
            result = null;
            return Result.Success;
        }

        /// <summary>Agency event engine stand-in: no agency events are configured here.</summary>
        public static Result InvokeAllAgencyEvents(string className, string eventName, UserInfo userInfo, ref object result, params object[] args)
        {
            return Result.Success;
        }
    }
}
