// Stand-in for the framework's persistence: reads and writes a component's data-store fields
// (public fields named like the columns) through its schema table, in PostgreSQL.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Welririx.Core.Business;

namespace Welririx.Core.Data
{
    public static class ComponentSql
    {
        private static readonly ConcurrentDictionary<Type, Dictionary<string, FieldInfo>> s_Fields = new ConcurrentDictionary<Type, Dictionary<string, FieldInfo>>();

        private static readonly HashSet<string> s_Reserved = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "all","analyse","analyze","and","any","array","as","asc","asymmetric","authorization","binary","both","case","cast","check",
            "collate","collation","column","concurrently","constraint","create","cross","current_catalog","current_date","current_role",
            "current_schema","current_time","current_timestamp","current_user","default","deferrable","desc","distinct","do","else","end",
            "except","false","fetch","for","foreign","freeze","from","full","grant","group","having","ilike","in","initially","inner",
            "intersect","into","is","isnull","join","lateral","leading","left","like","limit","localtime","localtimestamp","natural","not",
            "notnull","null","offset","on","only","or","order","outer","overlaps","placing","primary","references","returning","right",
            "select","session_user","similar","some","symmetric","table","tablesample","then","to","trailing","true","union","unique",
            "user","using","variadic","verbose","when","where","window","with"
        };

        /// <summary>A column name as SQL writes it (reserved words quoted in their folded form).</summary>
        public static string Quote(string column)
        {
            return s_Reserved.Contains(column) ? "\"" + column.ToLowerInvariant() + "\"" : column;
        }

        public static Dictionary<string, FieldInfo> Fields(object data)
        {
            return s_Fields.GetOrAdd(data.GetType(), t =>
            {
                Dictionary<string, FieldInfo> d = new Dictionary<string, FieldInfo>(StringComparer.OrdinalIgnoreCase);
                foreach (FieldInfo f in t.GetFields(BindingFlags.Public | BindingFlags.Instance))
                    if (!d.ContainsKey(f.Name)) d[f.Name] = f;
                return d;
            });
        }

        public static FieldInfo Field(object data, string column)
        {
            FieldInfo f;
            return data != null && Fields(data).TryGetValue(column, out f) ? f : null;
        }

        /// <summary>The .NET type of a column of the data store, or null when it holds no such column.</summary>
        public static Type TypeOf(IComponentData data, string column)
        {
            if (data is RowData row) return row.TypeOf(column);
            FieldInfo f = Field(data, column);
            return f == null ? null : f.FieldType;
        }

        public static bool Has(IComponentData data, string column) { return TypeOf(data, column) != null; }

        public static object Get(IComponentData data, string column)
        {
            if (data is RowData row) return row[column];
            FieldInfo f = Field(data, column);
            return f == null ? null : f.GetValue(data);
        }

        /// <summary>Writes a field, marking it null or not null.</summary>
        public static void Set(IComponentData data, string column, object dbValue)
        {
            Type t = TypeOf(data, column);
            if (t == null) return;
            bool isNull = dbValue == null || dbValue is DBNull;
            object v = isNull ? NullOf(t) : FromDb(dbValue, t);
            if (data is RowData row) row[column] = v; else Field(data, column).SetValue(data, v);
            if (isNull) data.SetNull(column); else data.SetNotNull(column);
        }

        public static object NullOf(Type t)
        {
            if (t == typeof(string)) return NullDefault.StringDefault;
            if (t == typeof(int)) return NullDefault.IntDefault;
            if (t == typeof(DateTime)) return NullDefault.DateTimeDefault;
            if (t == typeof(double)) return NullDefault.DoubleDefault;
            if (t == typeof(short)) return NullDefault.ShortDefault;
            if (t == typeof(decimal)) return NullDefault.DecimalDefault;
            if (t == typeof(float)) return float.MinValue;
            if (t == typeof(long)) return long.MinValue;
            return t.IsValueType ? Activator.CreateInstance(t) : null;
        }

        public static object FromDb(object v, Type t)
        {
            if (t.IsInstanceOfType(v)) return v;
            if (t.IsEnum) return Enum.ToObject(t, v is string s0 && s0.Length > 0 && !char.IsDigit(s0[0]) ? (object)s0[0] : Convert.ToInt32(v));
            if (t == typeof(char)) { string s = Convert.ToString(v); return s.Length > 0 ? s[0] : '\0'; }
            if (t == typeof(bool) && v is string b) return b == "Y" || b == "1" || b.Equals("true", StringComparison.OrdinalIgnoreCase);
            return Convert.ChangeType(v, t);
        }

        /// <summary>A value as the database takes it: the "not set" defaults become NULL.</summary>
        public static object ToDb(object v)
        {
            if (v == null || Component.IsEmptyValue(v)) return DBNull.Value;
            if (v is char c) return c == '\0' ? (object)DBNull.Value : c.ToString();
            if (v is Enum) return Convert.ToInt32(v);
            if (v is IComponentCode code) return code.Code;
            return v;
        }

        /// <summary>The schema columns that the data store holds.</summary>
        public static List<SchemaColumn> Columns(SchemaTable table, IComponentData data)
        {
            return table.Columns.Where(c => Has(data, c.Name)).ToList();
        }

        public static void Fill(IComponentData data, SchemaTable table, DataRow row, bool keepDirty)
        {
            foreach (SchemaColumn c in Columns(table, data))
            {
                string name = c.Name.ToUpperInvariant();
                if (!row.Table.Columns.Contains(name)) continue;
                if (keepDirty && data.IsDirty(c.Name) && !table.PrimaryKeyColl.Contains(c.Name, StringComparer.OrdinalIgnoreCase)) continue;
                Set(data, c.Name, row[name]);
            }
        }
    }
}
