// Stand-in for the framework's schema metadata (Welririx.Core.Data): tables, columns, keys and
// FK relations that the generated components describe in their static GetSchemaTable /
// GetFKRelationships methods, and a registry that finds them in the loaded assemblies.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Welririx.Core.Data
{
    /// <summary>The kinds of table; the code names them many ways, so this is a flags enum of aliases.</summary>
    [Flags]
    public enum TableType
    {
        None = 0,
        Standard = 1, Table = 1, TABLE = 1, regular = 1, Regular = 1, StandardTable = 1, CDRStandardTable = 1, Base = 1, BASE_TABLE = 1,
        SingleTable = 1, Primary = 1, IsPrimaryTable = 1, Data = 1, Datastore = 1, Business = 1, BusinessObject = 1, Component = 1,
        ComponentTable = 1, CDR = 1, S = 1, Zen = 1, USER_TABLE = 1, User = 1, UserTable = 1, UserDefined = 1, UserDefinedTable = 1,
        Code = 2, CODE = 2, CodeTable = 2, CODETABLE = 2, CODE_TABLE = 2, ValidationTable = 2, ReferenceTable = 2, REFERENCE_TABLE = 2,
        Child = 4, CHILD = 4, ChildEnforcement = 4, ChildInExtension = 4, MultiChild = 4,
        Link = 8, LinkTable = 8, Intersection = 8, XRefRecord = 8,
        Internal = 16, Local = 16, LocalTable = 16, SYSTEM = 16, SystemTable = 16, SystemObject = 16, SBObject = 16,
        Permanent = 32, HasTimeStamp = 32, IsUpgradeable = 32, Unversioned = 32, WithNumKey = 32, NoSet = 32,
        Custom = 64, ImplementsAttachment = 64, ValidationOverridable = 64, ParameterFile = 64, ItemMaster = 64,
        Transaction = 128, TransactionGenerated = 128, TransactionOLTP = 128, UserTransaction = 128, Working = 128
    }

    [Serializable]
    public class SchemaColumn
    {
        public string Name { get; set; }
        public string CommonID { get; set; }
        public string DataType { get; set; }
        public SchemaTable ParentObject { get; set; }
        public int Length { get; set; }
        public int UseSearchOrder { get; set; }
        public int ShowSearchOrder { get; set; }
        public string DefaultValue { get; set; }
        public bool HasCheckConstraint { get; set; }
        public string FKey { get; set; }
        public string FKeyAsCommonID { get; set; }
        public string FKeyColName { get; set; }
        public string Key { get; set; }
        public string RefTable { get; set; }
    }

    /// <summary>Columns by name, in the order they were added.</summary>
    [Serializable]
    public class SchemaColumnCollection : IEnumerable<SchemaColumn>
    {
        private readonly List<SchemaColumn> m_List = new List<SchemaColumn>();
        private readonly Dictionary<string, SchemaColumn> m_ByName = new Dictionary<string, SchemaColumn>(StringComparer.OrdinalIgnoreCase);
        public void Add(string name, SchemaColumn column)
        {
            if (m_ByName.ContainsKey(name)) return;
            m_ByName[name] = column;
            m_List.Add(column);
        }
        public int Count { get { return m_List.Count; } }
        public bool ContainsKey(string name) { return m_ByName.ContainsKey(name); }
        public SchemaColumn this[string name] { get { SchemaColumn c; return m_ByName.TryGetValue(name, out c) ? c : null; } }
        public IEnumerator<SchemaColumn> GetEnumerator() { return m_List.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    [Serializable]
    public class SchemaTable
    {
        public SchemaTable()
        {
            Columns = new SchemaColumnCollection();
            PrimaryKeyColl = new List<string>();
            UniqueConstraintColl = new List<string>();
        }
        public string Name { get; set; }
        public string Owner { get; set; }
        public string CommonID { get; set; }
        public string ProductFamily { get; set; }
        public bool HasNullRec { get; set; }
        public string Moniker { get; set; }
        public TableType TableType { get; set; }
        public SchemaColumnCollection Columns { get; private set; }
        public List<string> PrimaryKeyColl { get; private set; }
        public List<string> UniqueConstraintColl { get; private set; }

        /// <summary>The owner-qualified name used in SQL.</summary>
        public string SqlName { get { return (string.IsNullOrEmpty(Owner) ? "" : Owner + ".") + Name; } }
        public string FullName { get { return ProductFamily + "." + Name; } }
        public SchemaColumn ByCommonID(string commonId)
        {
            return Columns.FirstOrDefault(c => string.Equals(c.CommonID, commonId, StringComparison.OrdinalIgnoreCase));
        }
    }

    [Serializable]
    public class CRelation
    {
        public string Name { get; set; }
        public string FromProdFamAndTable { get; set; }
        public string FromKey { get; set; }
        public string ToProdFamAndTable { get; set; }
        public string ToKey { get; set; }
        public string CommonID { get; set; }
    }

    [Serializable]
    public class RelationPool : Dictionary<string, CRelation>
    {
        public void Add(string key, object relation) { base.Add(key, (CRelation)relation); }
    }

    /// <summary>A table.column reference (key and ID columns).</summary>
    [Serializable]
    public class DBRef
    {
        public DBRef(string table, string column) { Table = table; Column = column; }
        public string Table { get; set; }
        public string Column { get; set; }
    }

    /// <summary>Key or ID columns; a column added twice is held once.</summary>
    [Serializable]
    public class DBRefList : List<DBRef>
    {
        public new void Add(DBRef column)
        {
            if (!this.Any(c => string.Equals(c.Column, column.Column, StringComparison.OrdinalIgnoreCase))) base.Add(column);
        }
    }

    /// <summary>Links a child table's column to its parent's column.</summary>
    [Serializable]
    public class DBParentLinkage
    {
        public DBParentLinkage(string childColumn, string parentColumn, string parentTable)
        {
            ChildColumn = childColumn; ParentColumn = parentColumn; ParentTable = parentTable;
        }
        public string ChildColumn { get; set; }
        public string ParentColumn { get; set; }
        public string ParentTable { get; set; }
    }

    /// <summary>Finds every schema table and FK relation in the loaded assemblies, by convention.</summary>
    public static class SchemaRegistry
    {
        private static readonly object s_Sync = new object();
        private static Dictionary<string, SchemaTable> s_ByFullName;
        private static Dictionary<string, SchemaTable> s_ByCommonID;
        private static RelationPool s_Relations;
        private static HashSet<Assembly> s_Seen;
        private static Dictionary<string, MethodInfo> s_ChildTables;

        public static SchemaTable ForType(Type type)
        {
            MethodInfo m = type.GetMethod("GetSchemaTable", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy,
                null, new[] { typeof(SchemaTable).MakeByRefType() }, null);
            if (m == null) return null;
            object[] args = { null };
            try { m.Invoke(null, args); } catch (Exception) { return null; }
            return args[0] as SchemaTable;
        }

        private static void Scan()
        {
            lock (s_Sync)
            {
                if (s_ByFullName == null)
                {
                    s_ByFullName = new Dictionary<string, SchemaTable>(StringComparer.OrdinalIgnoreCase);
                    s_ByCommonID = new Dictionary<string, SchemaTable>(StringComparer.OrdinalIgnoreCase);
                    s_Relations = new RelationPool();
                    s_Seen = new HashSet<Assembly>();
                    s_ChildTables = new Dictionary<string, MethodInfo>(StringComparer.OrdinalIgnoreCase);
                }
                foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
                {
                    if (s_Seen.Contains(a) || a.IsDynamic) continue;
                    s_Seen.Add(a);
                    string n = a.GetName().Name;
                    if (!n.StartsWith("Welririx", StringComparison.Ordinal)) continue;
                    Type[] types;
                    try { types = a.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                    foreach (Type t in types)
                    {
                        if (!t.IsClass) continue;
                        MethodInfo own = t.GetMethod("GetSchemaTable", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly,
                            null, new[] { typeof(SchemaTable).MakeByRefType() }, null);
                        if (own == null) continue;
                        SchemaTable st = ForType(t);
                        if (st == null || st.Name == null) continue;
                        if (!s_ByFullName.ContainsKey(st.FullName)) s_ByFullName[st.FullName] = st;
                        string cid = st.ProductFamily + ":" + st.CommonID;
                        if (!s_ByCommonID.ContainsKey(cid) || t.Name.EndsWith("Base")) s_ByCommonID[cid] = st;
                        MethodInfo child = t.GetMethod("GetTableNameOfChildCollection", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
                        if (child != null && !s_ChildTables.ContainsKey(st.FullName)) s_ChildTables[st.FullName] = child;
                        MethodInfo rel = t.GetMethod("GetFKRelationships", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
                        if (rel != null)
                        {
                            object[] args = { s_Relations };
                            try { rel.Invoke(null, args); } catch (Exception) { }
                        }
                    }
                }
            }
        }

        public static SchemaTable ByFullName(string productFamilyAndTable)
        {
            Scan();
            SchemaTable t;
            return s_ByFullName.TryGetValue(productFamilyAndTable ?? "", out t) ? t : null;
        }

        public static SchemaTable ByCommonID(string productFamily, string commonId)
        {
            Scan();
            SchemaTable t;
            if (s_ByCommonID.TryGetValue(productFamily + ":" + commonId, out t)) return t;
            return s_ByCommonID.Where(kv => kv.Key.EndsWith(":" + commonId, StringComparison.OrdinalIgnoreCase)).Select(kv => kv.Value).FirstOrDefault();
        }

        /// <summary>The table of a child collection property ("Family.CommonID" from the parent's GetTableNameOfChildCollection).</summary>
        public static SchemaTable ChildTable(SchemaTable parent, string property)
        {
            Scan();
            MethodInfo m;
            if (!s_ChildTables.TryGetValue(parent.FullName, out m)) return null;
            string name = null;
            try { name = m.Invoke(null, new object[] { property }) as string; } catch (Exception) { }
            if (string.IsNullOrEmpty(name)) return null;
            int dot = name.LastIndexOf('.');
            return ByCommonID(name.Substring(0, dot), name.Substring(dot + 1));
        }

        /// <summary>The table and column a column of <paramref name="table"/> points at, from the column or the FK relations.</summary>
        public static bool Target(SchemaTable table, SchemaColumn column, out SchemaTable target, out string targetColumn)
        {
            Scan();
            target = null; targetColumn = null;
            if (!string.IsNullOrEmpty(column.FKey))
            {
                target = ByFullName(column.FKey);
                targetColumn = column.FKeyColName;
            }
            if (target == null)
            {
                CRelation r = s_Relations.Values.FirstOrDefault(x => string.Equals(x.FromProdFamAndTable, table.FullName, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(x.FromKey, column.Name, StringComparison.OrdinalIgnoreCase));
                if (r != null) { target = ByFullName(r.ToProdFamAndTable); targetColumn = r.ToKey; }
            }
            if (target != null && string.IsNullOrEmpty(targetColumn) && target.PrimaryKeyColl.Count > 0) targetColumn = target.PrimaryKeyColl[0];
            return target != null && targetColumn != null;
        }
    }
}
