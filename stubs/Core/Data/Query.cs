// Stand-in for the framework's query filters (Welririx.Core.Data): filters written against
// CommonID paths ("Case.CaseType.CaseTypeKey"), resolved through the schema tables and their FK
// relations into SQL with parameters.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Welririx.Core.Data
{
    public enum ComparisonOperator
    {
        Equals = 0, Equal = 0, Equality = 0, IsEqual = 0, EqualsTo = 0, EqualTo = 0, EQUALTO = 0, Eq = 0,
        NotEqual = 1, NotEqualTo = 1, NOTEQUALTO = 1, NotEquals = 1,
        GreaterThan = 2,
        GreaterOrEqual = 3, GreaterThanOrEqual = 3, GreaterThanEquals = 3,
        LessThan = 4, LesserThan = 4,
        LessOrEqual = 5, LessThanOrEqual = 5, LessThanOrEquals = 5,
        Like = 6,
        StartsWith = 7,
        IsNull = 8,
        Ascending = 9
    }

    public enum Concatinator { None = 0, NONE = 0, And = 1, and = 1, Or = 2, or = 2 }

    /// <summary>Builds the FROM/JOIN/WHERE/ORDER BY of a query rooted at one table.</summary>
    public class QueryBuilder
    {
        private readonly Dictionary<string, string> m_Aliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly StringBuilder m_Joins = new StringBuilder();
        public QueryBuilder(SchemaTable root) { Root = root; }
        public SchemaTable Root { get; private set; }
        public List<DBParameter> Parameters { get; } = new List<DBParameter>();
        public List<string> OrderBy { get; } = new List<string>();
        public string From { get { return Root.SqlName + " t0" + m_Joins; } }
        /// <summary>A child collection was joined, so a row of the root may come more than once.</summary>
        public bool Distinct { get; private set; }

        /// <summary>The column the last Column() call resolved.</summary>
        public SchemaColumn LastColumn { get; private set; }

        /// <summary>A parameter; an enum compared with a text column is its one-letter code.</summary>
        public string Param(object value, SchemaColumn column = null)
        {
            string name = "p" + Parameters.Count;
            if (value is Enum && column != null && column.DataType == "V") value = ((char)Convert.ToInt32(value)).ToString();
            Parameters.Add(new DBParameter(name, ComponentSql.ToDb(value)));
            return "@" + name;
        }

        /// <summary>Resolves a CommonID path to an aliased column, adding joins as needed.</summary>
        public string Column(string productFamily, string path)
        {
            string[] parts = path.Split('.');
            SchemaTable table = Root;
            int start = 0;
            if (parts.Length > 1 && (string.Equals(parts[0], Root.CommonID, StringComparison.OrdinalIgnoreCase) || Root.ByCommonID(parts[0]) == null))
                start = 1;
            string alias = "t0";
            for (int i = start; i < parts.Length; i++)
            {
                SchemaColumn col = table.ByCommonID(parts[i]) ?? table.Columns[parts[i]];
                SchemaTable child = col == null && i < parts.Length - 1 ? SchemaRegistry.ChildTable(table, parts[i]) : null;
                if (child != null)
                {
                    // A child collection: its rows join on their FK to this table (the query then reads distinct rows).
                    SchemaColumn fk = child.Columns.FirstOrDefault(c => string.Equals(c.FKey, table.FullName, StringComparison.OrdinalIgnoreCase));
                    if (fk == null) throw new ArgumentException("No link from " + child.Name + " to " + table.Name);
                    string childAlias = "t" + (m_Aliases.Count + 1);
                    m_Aliases[alias + "." + parts[i]] = childAlias;
                    m_Joins.Append(" LEFT JOIN " + child.SqlName + " " + childAlias + " ON " + childAlias + "." + ComponentSql.Quote(fk.Name) + " = " + alias + "." + ComponentSql.Quote(fk.FKeyColName));
                    Distinct = true;
                    alias = childAlias;
                    table = child;
                    continue;
                }
                if (col == null) throw new ArgumentException("Unknown field " + parts[i] + " in " + path + " of " + table.Name);
                LastColumn = col;
                if (i == parts.Length - 1) return alias + "." + ComponentSql.Quote(col.Name);
                SchemaTable target; string targetCol;
                if (!SchemaRegistry.Target(table, col, out target, out targetCol))
                    throw new ArgumentException("No relation for " + parts[i] + " in " + path);
                SchemaColumn next = target.ByCommonID(parts[i + 1]) ?? target.Columns[parts[i + 1]];
                if (i + 1 == parts.Length - 1 && next != null && string.Equals(next.Name, targetCol, StringComparison.OrdinalIgnoreCase))
                    return alias + "." + ComponentSql.Quote(col.Name);
                string key = alias + "." + col.Name;
                string nextAlias;
                if (!m_Aliases.TryGetValue(key, out nextAlias))
                {
                    nextAlias = "t" + (m_Aliases.Count + 1);
                    m_Aliases[key] = nextAlias;
                    m_Joins.Append(" LEFT JOIN " + target.SqlName + " " + nextAlias + " ON " + nextAlias + "." + ComponentSql.Quote(targetCol) + " = " + alias + "." + ComponentSql.Quote(col.Name));
                }
                alias = nextAlias;
                table = target;
            }
            return alias + "." + ComponentSql.Quote(table.PrimaryKeyColl.FirstOrDefault() ?? table.Columns.First().Name);
        }

        public string Where(IEnumerable operatives)
        {
            StringBuilder sb = new StringBuilder();
            foreach (object o in operatives)
            {
                DBOperative op = o as DBOperative;
                if (op == null) continue;
                string sql = op.ToSql(this);
                if (string.IsNullOrEmpty(sql)) continue;
                if (op is IDOpFreeForm) { sb.Append(" " + sql); continue; }
                if (sb.Length > 0) sb.Append(op.Outer == Concatinator.Or ? " OR " : " AND ");
                sb.Append(sql);
            }
            return sb.ToString().Trim();
        }
    }

    public abstract class DBOperative
    {
        /// <summary>How this filter joins the ones before it.</summary>
        public Concatinator Outer { get; set; } = Concatinator.And;
        public abstract string ToSql(QueryBuilder q);
    }

    public interface IDOperative { }

    /// <summary>A filter (or, with two arguments, a selected/sorted field) on a CommonID path.</summary>
    public class IDOperativeByCommonID : DBOperative, IDOperative
    {
        public IDOperativeByCommonID(string productFamily, string commonIdPath) { ProductFamily = productFamily; Path = commonIdPath; Operator = ComparisonOperator.Ascending; HasValue = false; }
        public IDOperativeByCommonID(string productFamily, string commonIdPath, ComparisonOperator order) : this(productFamily, commonIdPath) { Operator = order; }
        public IDOperativeByCommonID(string productFamily, string commonIdPath, ComparisonOperator op, object value)
        {
            ProductFamily = productFamily; Path = commonIdPath; Operator = op; Value = value; HasValue = true;
        }
        public string ProductFamily { get; set; }
        public string Path { get; set; }
        public ComparisonOperator Operator { get; set; }
        public object Value { get; set; }
        public bool HasValue { get; private set; }

        public override string ToSql(QueryBuilder q)
        {
            string col = q.Column(ProductFamily, Path);
            SchemaColumn c = q.LastColumn;
            if (!HasValue || Operator == ComparisonOperator.Ascending)
            {
                q.OrderBy.Add(col);
                return null;
            }
            switch (Operator)
            {
                case ComparisonOperator.IsNull: return col + " IS NULL";
                case ComparisonOperator.NotEqual: return col + " <> " + q.Param(Value, c);
                case ComparisonOperator.GreaterThan: return col + " > " + q.Param(Value, c);
                case ComparisonOperator.GreaterOrEqual: return col + " >= " + q.Param(Value, c);
                case ComparisonOperator.LessThan: return col + " < " + q.Param(Value, c);
                case ComparisonOperator.LessOrEqual: return col + " <= " + q.Param(Value, c);
                case ComparisonOperator.Like: return "CAST(" + col + " AS TEXT) LIKE " + q.Param(Convert.ToString(Value));
                case ComparisonOperator.StartsWith: return "CAST(" + col + " AS TEXT) LIKE " + q.Param(Convert.ToString(Value) + "%");
                default: return Value == null ? col + " IS NULL" : col + " = " + q.Param(Value, c);
            }
        }
    }

    /// <summary>A bracketed group of filters joined by <c>Inner</c>, joined to what precedes it by <c>Outer</c>.</summary>
    public class IDOpNestCollection : DBOperative, IDOperative
    {
        public IDOpNestCollection(DBOperativeCollection operatives) : this(operatives, Concatinator.And, Concatinator.And) { }
        public IDOpNestCollection(DBOperativeCollection operatives, Concatinator inner, Concatinator outer)
        {
            Operatives = operatives; Inner = inner; Outer = outer == Concatinator.None ? Concatinator.And : outer;
        }
        public DBOperativeCollection Operatives { get; private set; }
        public Concatinator Inner { get; private set; }
        public override string ToSql(QueryBuilder q)
        {
            List<string> parts = new List<string>();
            foreach (object o in Operatives)
            {
                DBOperative op = o as DBOperative;
                string s = op == null ? null : op.ToSql(q);
                if (!string.IsNullOrEmpty(s)) parts.Add(s);
            }
            return parts.Count == 0 ? null : "(" + string.Join(Inner == Concatinator.Or ? " OR " : " AND ", parts) + ")";
        }
    }

    /// <summary>Raw SQL appended to the WHERE clause as written (it carries its own AND/OR).</summary>
    public class IDOpFreeForm : DBOperative, IDOperative
    {
        public IDOpFreeForm(string sql) { Sql = sql; }
        public string Sql { get; private set; }
        public override string ToSql(QueryBuilder q) { return Sql; }
    }

    /// <summary>A formula on the root table's columns (":COL"), with one date value in backquotes.</summary>
    public class DBOperativeByFormula : DBOperative, IDOperative
    {
        public DBOperativeByFormula(string formula, object value) { Formula = formula; Value = value; }
        public string Formula { get; private set; }
        public object Value { get; private set; }
        public override string ToSql(QueryBuilder q)
        {
            string s = System.Text.RegularExpressions.Regex.Replace(Formula, ":([A-Za-z_][A-Za-z0-9_]*)", m => "t0." + ComponentSql.Quote(m.Groups[1].Value));
            string p = q.Param(Value);
            s = System.Text.RegularExpressions.Regex.Replace(s, "`[^`]*`", p);
            return "(" + s + ")";
        }
    }

    [Serializable]
    public class DBOperativeCollection : IEnumerable
    {
        private readonly List<object> m_List = new List<object>();
        public void Add(object operative) { m_List.Add(operative); }
        public int Count { get { return m_List.Count; } }
        public void Clear() { m_List.Clear(); }
        public object this[int i] { get { return m_List[i]; } }
        public IEnumerator GetEnumerator() { return m_List.GetEnumerator(); }
    }

    /// <summary>Filters joined by AND, written as a collection initializer.</summary>
    public class LogicalOperativeCollection : DBOperativeCollection
    {
    }
}
