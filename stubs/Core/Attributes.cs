// Stand-in for the framework's attributes (Welririx.Core.Attributes): metadata the generated
// code carries; nothing reads them here.
using System;

namespace Welririx.Core.Attributes
{
    /// <summary>Holds the visibility levels that the code names (aliases share a value).</summary>
    public class ClientVisibility
    {
        public enum VisibilityLevel
        {
            Public = 0, PUBLIC = 0, Visible = 0, VisiblePublic = 0, Exposed = 0, Full = 0, FullVisibility = 0, VisibilityFull = 0, Default = 0,
            Published = 0, PublicInterface = 0, PublicDataStore = 0, PublicWebServiceMethod = 0, IncludeAll = 0, Top = 0, Free = 0,
            Internal = 1, INTERNAL = 1, InternalAccess = 1, InternalOnly = 1, InternalProcessingOnly = 1, PublicInternal = 1, INTERNAL_PROPERTY_GROUP = 1,
            Hidden = 2, HIDDEN = 2, hidden = 2, None = 2, NoVisibility = 2, PreventVisibility = 2, NotVisibleInInterface = 2, ExcludeFromClient = 2,
            LevelClientHidden = 2, SerializedNotAccessible = 2, DoNotSerializeForAnyCode = 2, Undocumented = 2,
            Private = 3, PRIVATE = 3, PrivateClient = 3, PrivateExternal = 3, PrivateField = 3, Sealed = 3, Restricted = 3,
            Protected = 4, PROTECTED = 4, ProtectedVisibility = 4,
            Admin = 5, Administrator = 5, SystemAdministratorOnly = 5, System = 5, SystemOnly = 5, SysVisible = 5, CoreOnly = 5, Framework = 5,
            Frameworks = 5, Infrastructure = 5, AppServerOnly = 5, AssemblyOnly = 5, DataLayerOnly = 5, Server = 5, WelririxOnly = 5, Technical = 5,
            Client = 6, ClientData = 6, ClientOnly = 6, ClientPortal = 6, ClientSdkVisible = 6, ClientSide = 6, AdvancedClient = 6, BTS_CLIENT = 6,
            ExternalOpenClient = 6, VisibleToProxyClients = 6, MOBILE = 6, SoapMethods = 6, ePublicForScriptingEngine = 6,
            Business = 7, BusinessComponent = 7, LevelBusiness = 7, Data = 7, DataStore = 7, Class = 7, Package = 7, PackageClientVisibility = 7,
            PackageVisibility = 7, PropertyProxyClassShared = 7, SerializeOnlyWhenRemoting = 7, Convenience = 7, canonical = 7,
            Advanced = 8, DETAIL = 8, Low = 8, LowVisibility = 8, LevelMinimal = 8, Optional = 8, OnlyWhenDebugging = 8, ReadOnly = 8,
            Renamed = 8, Smooth = 8, Test = 8, ViewOnly = 8
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ClientVisibilityAttribute : Attribute
    {
        public ClientVisibilityAttribute(ClientVisibility.VisibilityLevel level) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ComponentDetailAttribute : Attribute
    {
        public string CommonDefine { get; set; }
        public string ExpectedProductFamily { get; set; }
        public string ApproveForGenerator { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class CodeDefinitionAttribute : Attribute
    {
        public bool IsStandardCodeDefinition { get; set; }
    }
}
