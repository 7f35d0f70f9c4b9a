// Stand-in for the framework's data layer (Welririx.Core.Data / Welririx.Core): one PostgreSQL
// connection per thread, named nesting transactions (savepoints), and DataServices that runs the
// given SQL. The connection string is the setting WELRIRIX_DB (loopback default).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using Npgsql;

namespace Welririx.Core.Data
{
    /// <summary>The database provider handed to DataServices; knows the owner that [DBTOWNER] stands for.</summary>
    [Serializable]
    public class DataProvider
    {
        public const string DefaultOwner = "CDR_CodeEnforcement";
        public DataProvider() : this(DefaultOwner) { }
        public DataProvider(string owner) { Owner = owner; }
        public string Owner { get; set; }

        /// <summary>Converts a database value to an int (DBNull and empty become 0).</summary>
        public int GetInt(object value)
        {
            if (value == null || value is DBNull) return 0;
            if (value is string s && s.Trim().Length == 0) return 0;
            return Convert.ToInt32(value);
        }
    }

    public class DBParameter
    {
        public DBParameter(string name, object value) { Name = name; Value = value; }
        public DBParameter(string name, object value, DbType type) : this(name, value) { Type = type; }
        public string Name { get; set; }
        public object Value { get; set; }
        public DbType? Type { get; set; }
    }

    public class DBParameterCollection : IEnumerable
    {
        private readonly List<DBParameter> m_List = new List<DBParameter>();
        public void Add(DBParameter p) { m_List.Add(p); }
        public int Count { get { return m_List.Count; } }
        public IEnumerator GetEnumerator() { return m_List.GetEnumerator(); }
        internal IEnumerable<DBParameter> Items { get { return m_List; } }
    }

    /// <summary>The per-thread connection and its stack of named transactions.</summary>
    public static class Db
    {
        public static string ConnectionString
        {
            get
            {
                string s = Environment.GetEnvironmentVariable("WELRIRIX_DB");
                if (string.IsNullOrEmpty(s)) s = System.Configuration.ConfigurationManager.AppSettings["WELRIRIX_DB"];
                return string.IsNullOrEmpty(s) ? "Host=localhost;Port=5432;Database=welririx;Username=welririx;Password=welririx" : s;
            }
        }

        [ThreadStatic] private static NpgsqlConnection t_Connection;
        [ThreadStatic] private static NpgsqlTransaction t_Transaction;
        [ThreadStatic] private static List<string> t_Names;
        [ThreadStatic] private static bool t_Doomed;

        public static NpgsqlConnection Connection
        {
            get
            {
                if (t_Connection == null || t_Connection.State != ConnectionState.Open)
                {
                    t_Connection = new NpgsqlConnection(ConnectionString);
                    t_Connection.Open();
                    t_Transaction = null;
                    t_Names = new List<string>();
                }
                return t_Connection;
            }
        }

        private static string Savepoint(int depth) { return "sp" + depth; }

        public static Result Begin(string name)
        {
            try
            {
                NpgsqlConnection c = Connection;
                if (t_Transaction == null)
                {
                    t_Transaction = c.BeginTransaction();
                    t_Names.Clear();
                    t_Doomed = false;
                }
                else
                {
                    Run("SAVEPOINT " + Savepoint(t_Names.Count));
                }
                t_Names.Add(name ?? "");
                return Result.Success;
            }
            catch (Exception e) { return new Result(2030, ResultSeverity.Error, e); }
        }

        private static int Find(string name)
        {
            if (t_Names == null) return -1;
            return t_Names.LastIndexOf(name ?? "");
        }

        public static Result Commit(string name)
        {
            int i = Find(name);
            if (t_Transaction == null || i < 0) return new Result(2034, ResultSeverity.Error, "No transaction named " + name);
            try
            {
                if (i == 0)
                {
                    if (t_Doomed) { t_Transaction.Rollback(); End(); return new Result(2034, ResultSeverity.Error, "Transaction " + name + " was rolled back"); }
                    t_Transaction.Commit();
                    End();
                }
                else
                {
                    Run("RELEASE SAVEPOINT " + Savepoint(i));
                    t_Names.RemoveRange(i, t_Names.Count - i);
                }
                return Result.Success;
            }
            catch (Exception e) { Abort(); return new Result(2034, ResultSeverity.Error, e); }
        }

        public static Result Rollback(string name)
        {
            int i = Find(name);
            if (t_Transaction == null || i < 0) return Result.Success;
            try
            {
                if (i == 0) { t_Transaction.Rollback(); End(); }
                else
                {
                    Run("ROLLBACK TO SAVEPOINT " + Savepoint(i));
                    t_Names.RemoveRange(i, t_Names.Count - i);
                }
            }
            catch (Exception) { Abort(); }
            return Result.Success;
        }

        private static void End() { t_Transaction = null; t_Names.Clear(); t_Doomed = false; }

        private static void Abort()
        {
            try { if (t_Transaction != null) t_Transaction.Rollback(); } catch (Exception) { }
            End();
        }

        /// <summary>The given SQL with its [DBTOWNER] token replaced by the owner (the default owner when none is given).</summary>
        public static string Prepare(string sql, string owner)
        {
            return sql.Replace("[DBTOWNER]", owner ?? DataProvider.DefaultOwner);
        }

        public static NpgsqlCommand Command(string sql, IEnumerable<DBParameter> parameters)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, Connection, t_Transaction);
            if (parameters != null)
            {
                foreach (DBParameter p in parameters)
                {
                    NpgsqlParameter np = new NpgsqlParameter(p.Name.TrimStart('@', ':'), p.Value ?? DBNull.Value);
                    if (p.Type.HasValue) np.DbType = p.Type.Value;
                    cmd.Parameters.Add(np);
                }
            }
            return cmd;
        }

        /// <summary>Runs a statement; inside a transaction a failing statement is isolated by a savepoint.</summary>
        public static T Guard<T>(Func<T> action)
        {
            if (t_Transaction == null) return action();
            Run("SAVEPOINT guard");
            try
            {
                T r = action();
                Run("RELEASE SAVEPOINT guard");
                return r;
            }
            catch (Exception)
            {
                Run("ROLLBACK TO SAVEPOINT guard");
                throw;
            }
        }

        private static void Run(string sql)
        {
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, Connection, t_Transaction)) cmd.ExecuteNonQuery();
        }

        public static DataTable Query(string sql, IEnumerable<DBParameter> parameters)
        {
            return Guard(() =>
            {
                using (NpgsqlCommand cmd = Command(sql, parameters))
                using (NpgsqlDataReader r = cmd.ExecuteReader())
                {
                    DataTable t = new DataTable("Table");
                    t.Load(r);
                    foreach (DataColumn col in t.Columns) col.ColumnName = col.ColumnName.ToUpperInvariant();
                    return t;
                }
            });
        }

        public static int Execute(string sql, IEnumerable<DBParameter> parameters)
        {
            return Guard(() => { using (NpgsqlCommand cmd = Command(sql, parameters)) return cmd.ExecuteNonQuery(); });
        }

        public static object Scalar(string sql, IEnumerable<DBParameter> parameters)
        {
            return Guard(() => { using (NpgsqlCommand cmd = Command(sql, parameters)) return cmd.ExecuteScalar(); });
        }
    }
}

namespace Welririx.Core
{
    using Welririx.Core.Data;

    /// <summary>Runs SQL for the components (the given SQL stays as written, apart from its [DBTOWNER] token).</summary>
    public static class DataServices
    {
        private static string OwnerOf(object provider) { return (provider as DataProvider)?.Owner; }

        public static Result ExecSQL(object provider, string sql, DBParameterCollection parameters, ref DataSet dataSet)
        {
            try
            {
                DataTable t = Db.Query(Db.Prepare(sql, OwnerOf(provider)), parameters?.Items);
                dataSet = new DataSet();
                dataSet.Tables.Add(t);
                return t.Rows.Count == 0 ? Result.NoDataFound : Result.Success;
            }
            catch (Exception e) { return new Result(2035, ResultSeverity.Error, e); }
        }

        public static Result ExecSQL(object provider, string sql, DBParameterCollection parameters, out System.Data.IDataReader reader)
        {
            reader = null;
            try
            {
                DataTable t = Db.Query(Db.Prepare(sql, OwnerOf(provider)), parameters?.Items);
                reader = t.CreateDataReader();
                return Result.Success;
            }
            catch (Exception e) { return new Result(2035, ResultSeverity.Error, e); }
        }

        public static Result ExecSQLNonSelect(object provider, string sql, DBParameterCollection parameters)
        {
            try
            {
                Db.Execute(Db.Prepare(sql, OwnerOf(provider)), parameters?.Items);
                return Result.Success;
            }
            catch (Exception e) { return new Result(2035, ResultSeverity.Error, e); }
        }
    }
}
