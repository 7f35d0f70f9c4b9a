// Stand-in for the framework's ad-hoc query API (Welririx.Core.Data, .Paging): a query schema
// rooted at one table by CommonID, and selects of CommonID fields into paged DataTables.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Welririx.Core.Data.Paging;

namespace Welririx.Core.Data
{
    /// <summary>The tables a query reads, rooted at the first one named.</summary>
    public class CDBSchema
    {
        public SchemaTable Root { get; set; }
        public List<string> Paths { get; } = new List<string>();
    }

    public class SchemaLoader
    {
        public SchemaLoader(object provider) { Provider = provider; }
        public object Provider { get; private set; }

        public Result GenerateSchemaByCommonID(string productFamily, string commonIdPath, ref CDBSchema schema)
        {
            schema = new CDBSchema();
            return AddToSchemaByCommonID(productFamily, commonIdPath, ref schema);
        }

        public Result AddToSchemaByCommonID(string productFamily, string commonIdPath, ref CDBSchema schema)
        {
            if (schema == null) schema = new CDBSchema();
            if (schema.Root == null)
            {
                schema.Root = SchemaRegistry.ByCommonID(productFamily, commonIdPath.Split('.')[0]);
                if (schema.Root == null) return new Result(2022, ResultSeverity.Error, "Unknown CommonID " + commonIdPath);
            }
            schema.Paths.Add(commonIdPath);
            return Result.Success;
        }
    }

    public class DataSource
    {
        public CDBSchema Schema { get; private set; }
        public DataProvider Provider { get; private set; }
        public int MaxRecords { get; set; }
        internal SchemaTable Table { get; set; }

        public Result Init(CDBSchema schema, object provider)
        {
            Schema = schema;
            Provider = provider as DataProvider ?? new DataProvider();
            return Result.Success;
        }

        public Result Select_AsSingleTable(DBOperativeCollection select, DBOperativeCollection where, DBOperativeCollection sort, ref DataSetPager pager)
        {
            try { pager = Run(select, where, sort); return pager.Tables[0].Rows.Count == 0 ? Result.NoDataFound : Result.Success; }
            catch (Exception e) { return new Result(2023, ResultSeverity.Error, e); }
        }

        public Result Select_AsSingleTable(DBOperativeCollection select, DBOperativeCollection where, ref DataSetPager pager)
        {
            return Select_AsSingleTable(select, where, null, ref pager);
        }


        private SchemaTable RootFor(DBOperativeCollection select)
        {
            if (Schema != null && Schema.Root != null) return Schema.Root;
            if (Table != null) return Table;
            foreach (object o in select ?? new DBOperativeCollection())
                if (o is IDOperativeByCommonID op) return SchemaRegistry.ByCommonID(op.ProductFamily, op.Path.Split('.')[0]);
            throw new InvalidOperationException("The query has no table");
        }

        private DataSetPager Run(DBOperativeCollection select, DBOperativeCollection where, DBOperativeCollection sort)
        {
            SchemaTable root = RootFor(select);
            QueryBuilder q = new QueryBuilder(root);
            List<string> fields = new List<string>();
            HashSet<string> names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            List<object> extraWhere = new List<object>();
            foreach (object o in select ?? new DBOperativeCollection())
            {
                IDOperativeByCommonID op = o as IDOperativeByCommonID;
                if (op == null || op.HasValue) { extraWhere.Add(o); continue; }
                if (!op.Path.Contains(".")) { fields.Add("t0.*"); foreach (SchemaColumn c in root.Columns) names.Add(c.Name); continue; }
                string col = q.Column(op.ProductFamily, op.Path);
                string name = col.Substring(col.IndexOf('.') + 1).Trim('"').ToUpperInvariant();
                string alias = name;
                for (int i = 2; names.Contains(alias); i++) alias = name + i;
                names.Add(alias);
                fields.Add(col + " AS " + alias);
            }
            if (fields.Count == 0) fields.Add("t0.*");
            List<string> conditions = new List<string>();
            string w1 = q.Where(extraWhere);
            if (!string.IsNullOrEmpty(w1)) conditions.Add(w1);
            if (where != null) { string w2 = q.Where(where); if (!string.IsNullOrEmpty(w2)) conditions.Add(w2.StartsWith("AND ", StringComparison.OrdinalIgnoreCase) ? w2.Substring(4) : w2); }
            List<string> order = new List<string>(q.OrderBy);
            q.OrderBy.Clear();
            if (sort != null) q.Where(sort);
            order = q.OrderBy.Count > 0 ? q.OrderBy : new List<string>();
            string sql = "SELECT " + string.Join(", ", fields) + " FROM " + q.From
                + (conditions.Count > 0 ? " WHERE " + string.Join(" AND ", conditions.Select(c => "(" + c + ")")) : "")
                + (order.Count > 0 ? " ORDER BY " + string.Join(", ", order) : "")
                + (MaxRecords > 0 ? " LIMIT " + MaxRecords : "");
            DataTable t = Db.Query(sql, q.Parameters);
            return new DataSetPager(new DataTablePager(t));
        }
    }
}

namespace Welririx.Core.Data.Paging
{
    public interface IPager { }

    /// <summary>A query's rows, with the total count of the query.</summary>
    public class DataTablePager
    {
        public DataTablePager(DataTable table) { Table = table ?? new DataTable(); }
        public DataTable Table { get; private set; }
        public DataRowCollection Rows { get { return Table.Rows; } }
        public DataColumnCollection Columns { get { return Table.Columns; } }
        public int GetTotalCount() { return Table.Rows.Count; }
        public static implicit operator DataTable(DataTablePager p) { return p?.Table; }
    }

    public class DataSetPager
    {
        private readonly List<DataTablePager> m_Tables = new List<DataTablePager>();
        public DataSetPager(params DataTablePager[] tables) { m_Tables.AddRange(tables); }
        public IList<DataTablePager> Tables { get { return m_Tables; } }
    }
}
