// Stand-in for the framework's component base (Welririx.Core.Business.Component): lazy loading
// by key, change tracking, FK children by moniker, named transactions and add/update/delete of
// the component's row through its schema table.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{

    [Serializable]
    public abstract class Component : IComponent, INonValidateComponent, IDisposable, IXmlSerializable, IStateManager
    {
        protected string m_sTableName;
        private readonly DBRefList m_KeyColumns = new DBRefList();
        private readonly DBRefList m_IDColumns = new DBRefList();
        private readonly List<DBParentLinkage> m_ParentLinkages = new List<DBParentLinkage>();
        [NonSerialized] private Dictionary<string, IComponent> m_Children = new Dictionary<string, IComponent>(StringComparer.OrdinalIgnoreCase);
        private bool m_IsLoaded;
        private bool m_LoadAttempted;
        private bool m_Loading;
        private UserInfo m_UserInfo;

        protected Component() { AutoLoad = true; InitComponent(); }
        protected Component(SerializationInfo info, StreamingContext context) : this() { }

        public event PropertyChangedEventHandler PropertyChanged;

        #region Table set-up
        public DBRefList KeyColumns { get { return m_KeyColumns; } }
        public DBRefList IDColumns { get { return m_IDColumns; } }
        public List<DBParentLinkage> ParentLinkages { get { return m_ParentLinkages; } }
        public string TableName { get { return m_sTableName; } }
        #endregion

        #region State
        public UserInfo UserInfo
        {
            get { return m_UserInfo ?? ServerApplication.CurrentUser; }
            set { m_UserInfo = value; }
        }
        public IComponent Parent { get; set; }
        public bool AutoLoad { get; set; }
        public bool ProcessCollectionsRecursively { get; set; }
        public ComponentBatchFlags BatchFlags { get; set; }
        public ComponentProcessStatus ComponentStatus { get; set; }
        public bool IsValid { get; set; }
        public bool IsLoaded
        {
            get { return m_IsLoaded; }
            set { m_IsLoaded = value; if (!value) m_LoadAttempted = false; }
        }
        public virtual bool IsEffective { get { return true; } }
        public virtual string SystemLicense { get { return ""; } }
        public virtual IComponentData UnderlyingDataStore { get { return null; } }
        public string MonikerName { get { return GetType().FullName; } }
        #endregion

        #region Schema and data plumbing
        protected virtual Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = SchemaRegistry.ForType(GetType());
            return oTable == null ? new Result(2020, ResultSeverity.Error, "No schema for " + GetType().FullName) : Result.Success;
        }

        public SchemaTable Schema
        {
            get { SchemaTable t; GetTheSchemaTable(out t); return t; }
        }

        protected Result AppendParentClassColumnsToSchema(ref SchemaTable oTable) { return Result.Success; }
        public virtual object GetDataValue(string name) { return null; }
        public virtual Result SetDataValue(string name, object value)
        {
            return new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "", Convert.ToString(value)));
        }
        public virtual void SetDefaultValues() { }

        public static bool IsEmptyValue(object value)
        {
            if (value == null || value is DBNull) return true;
            if (value is string s) return s.Length == 0;
            if (value is int i) return i == NullDefault.IntDefault;
            if (value is DateTime d) return d == NullDefault.DateTimeDefault;
            if (value is double db) return db == NullDefault.DoubleDefault;
            if (value is short sh) return sh == NullDefault.ShortDefault;
            if (value is decimal dc) return dc == NullDefault.DecimalDefault;
            if (value is float f) return f == float.MinValue;
            if (value is long l) return l == long.MinValue;
            if (value is IComponent c) return c.IsNullRec;
            return false;
        }

        public bool IsDirty(string column) { return UnderlyingDataStore != null && UnderlyingDataStore.IsDirty(column); }
        public bool IsNull(string column) { return UnderlyingDataStore == null || UnderlyingDataStore.IsNull(column); }
        /// <summary>Is the column, or the column of the property named (its CommonID), changed.</summary>
        public bool IsDataChanged(string column) { return IsDirty(Schema?.ByCommonID(column)?.Name ?? column); }
        protected void SetDirty(string column) { UnderlyingDataStore?.SetDirty(column); }
        /// <summary>Marks every column changed, so the next update writes the whole row.</summary>
        public void SetDirty() { SchemaTable t = Schema; if (t != null && UnderlyingDataStore != null) foreach (SchemaColumn c in ComponentSql.Columns(t, UnderlyingDataStore)) UnderlyingDataStore.SetDirty(c.Name); }
        protected void SetNull(string column) { UnderlyingDataStore?.SetNull(column); }
        protected void SetNotNull(string column) { UnderlyingDataStore?.SetNotNull(column); }

        /// <summary>Records the column as changed (so it is saved) and raises the change event.</summary>
        protected void InternalOnPropertyChanged(string column, object value)
        {
            if (!m_Loading) UnderlyingDataStore?.SetDirty(column);
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(column));
        }

        /// <summary>Called when a key column changes: the key reaches the parent's FK column.</summary>
        protected void NotifyParent()
        {
            if (!(Parent is Component p)) return;
            // A key set on a one-to-one child reaches the parent's FK column.
            foreach (KeyValuePair<string, IComponent> e in p.Children)
            {
                SchemaColumn c = e.Value == this && p.Schema != null ? p.Schema.ByCommonID(e.Key) : null;
                if (c == null || string.IsNullOrEmpty(c.FKeyColName) || ComponentSql.TypeOf(UnderlyingDataStore, c.FKeyColName) != ComponentSql.TypeOf(p.UnderlyingDataStore, c.Name)) continue;
                object key = ComponentSql.Get(UnderlyingDataStore, c.FKeyColName);
                if (Equals(key, ComponentSql.Get(p.UnderlyingDataStore, c.Name))) continue;
                ComponentSql.Set(p.UnderlyingDataStore, c.Name, key);
                p.InternalOnPropertyChanged(c.Name, key);
            }
        }

        public object[] KeyValues
        {
            get { return m_KeyColumns.Select(k => ComponentSql.Get(UnderlyingDataStore, k.Column)).ToArray(); }
        }
        /// <summary>The (first) key column's value.</summary>
        public dynamic PrimaryKey
        {
            get { object[] k = KeyValues; return k.Length == 0 ? null : k[0]; }
            set { if (m_KeyColumns.Count > 0) { ComponentSql.Set(UnderlyingDataStore, m_KeyColumns[0].Column, value); IsLoaded = false; } }
        }
        protected bool KeysSet { get { return UnderlyingDataStore != null && m_KeyColumns.Count > 0 && KeyValues.All(v => !IsEmptyValue(v)); } }

        /// <summary>The key holds the null record (1 or a blank code).</summary>
        public virtual bool IsNullRec
        {
            get
            {
                object[] k = KeyValues;
                if (k.Length == 0) return false;
                return k.All(v => IsEmptyValue(v) || (v is int i && i == 1) || (v is string s && s.Trim().Length == 0));
            }
        }

        public string LastModifiedBy
        {
            get { return Convert.ToString(ComponentSql.Get(UnderlyingDataStore, "MODBY")); }
            set { ComponentSql.Set(UnderlyingDataStore, "MODBY", value); UnderlyingDataStore.SetDirty("MODBY"); }
        }
        public DateTime LastModifiedDateTime { get { object v = ComponentSql.Get(UnderlyingDataStore, "MODDTTM"); return v is DateTime d ? d : NullDefault.DateTimeDefault; } }
        #endregion

        #region Loading
        /// <summary>
        /// If we support autoload AND are not a new component AND the value is not loaded then the
        /// getter or setter loads the row by its key first.
        /// </summary>
        public virtual bool CanAutoLoad(string column)
        {
            return AutoLoad && !m_IsLoaded && !m_LoadAttempted && !m_Loading && ComponentStatus == ComponentProcessStatus.None && KeysSet;
        }

        public virtual Result LoadByKey()
        {
            if (UnderlyingDataStore == null || m_KeyColumns.Count == 0) return Result.NoDataFound;
            return LoadWhere(m_KeyColumns.Select(k => k.Column));
        }

        /// <summary>Loads the component by its key (a collection loads its items).</summary>
        public virtual Result Load() { return LoadByKey(); }

        /// <summary>Loads by the ID columns that hold a value (none finds nothing); an unset ID column held by an FK child is first resolved by the child's own IDs.</summary>
        public virtual Result LoadByID()
        {
            if (m_IDColumns.Count == 0) return LoadByKey();
            SchemaTable t = Schema;
            foreach (KeyValuePair<string, IComponent> e in Children.ToList())
            {
                SchemaColumn c = t?.ByCommonID(e.Key);
                Component child = e.Value as Component;
                if (c == null || child == null || string.IsNullOrEmpty(c.FKeyColName) || !m_IDColumns.Any(k => string.Equals(k.Column, c.Name, StringComparison.OrdinalIgnoreCase))) continue;
                object v = ComponentSql.Get(UnderlyingDataStore, c.Name);
                if (!(IsEmptyValue(v) || v is int i && i == 1) || child.IDColumns.Count == 0 || !child.LoadByID().IsSuccess || !child.IsLoaded) continue;
                ComponentSql.Set(UnderlyingDataStore, c.Name, ComponentSql.Get(child.UnderlyingDataStore, c.FKeyColName));
            }
            return LoadWhere(m_IDColumns.Select(k => k.Column).Where(c => !IsEmptyValue(ComponentSql.Get(UnderlyingDataStore, c))));
        }

        private Result LoadWhere(IEnumerable<string> columns)
        {
            m_LoadAttempted = true;
            SchemaTable t = Schema;
            if (t == null) return new Result(2020, ResultSeverity.Error, "No schema for " + GetType().FullName);
            QueryBuilder q = new QueryBuilder(t);
            List<string> where = new List<string>();
            foreach (string c in columns)
            {
                object v = ComponentSql.Get(UnderlyingDataStore, c);
                if (IsEmptyValue(v)) return Result.NoDataFound;
                where.Add("t0." + ComponentSql.Quote(c) + " = " + q.Param(v));
            }
            if (where.Count == 0) return Result.NoDataFound;
            return Fetch(q, string.Join(" AND ", where), null);
        }

        public virtual Result Load(DBOperativeCollection operatives)
        {
            m_LoadAttempted = true;
            SchemaTable t = Schema;
            QueryBuilder q = new QueryBuilder(t);
            try { return Fetch(q, q.Where(operatives), q.OrderBy); }
            catch (Exception e) { return new Result(2021, ResultSeverity.Error, e); }
        }

        private Result Fetch(QueryBuilder q, string where, List<string> order)
        {
            try
            {
                string sql = "SELECT t0.* FROM " + q.From + (string.IsNullOrEmpty(where) ? "" : " WHERE " + where)
                    + (order != null && order.Count > 0 ? " ORDER BY " + string.Join(", ", order) : "") + " LIMIT 1";
                DataTable dt = Db.Query(sql, q.Parameters);
                if (dt.Rows.Count == 0) return Result.NoDataFound;
                FillFrom(dt.Rows[0]);
                return Result.Success;
            }
            catch (Exception e) { return new Result(2021, ResultSeverity.Error, e); }
        }

        /// <summary>Takes a row's values (values the caller has set and not saved win, except the key).</summary>
        public void FillFrom(DataRow row)
        {
            m_Loading = true;
            try
            {
                ComponentSql.Fill(UnderlyingDataStore, Schema, row, true);
                m_IsLoaded = true;
                m_LoadAttempted = true;
                IsValid = true;
                InvalidateAllChildren();
            }
            finally { m_Loading = false; }
        }
        #endregion

        #region Children
        private Dictionary<string, IComponent> Children { get { return m_Children ?? (m_Children = new Dictionary<string, IComponent>(StringComparer.OrdinalIgnoreCase)); } }

        /// <summary>
        /// Returns the FK child or child collection; a newly created one comes with code 30 so the
        /// caller pushes its key into it.
        /// </summary>
        public Result GetChild(string moniker, string property, ref IComponent child, bool createIfNecessary_)
        {
            IComponent c;
            if (Children.TryGetValue(property, out c) && c != null)
            {
                child = c;
                return Result.Success;
            }
            if (!createIfNecessary_) { child = null; return Result.NoDataFound; }
            c = ServerApplication.NewComponent(moniker, this, UserInfo);
            child = c;
            if (c == null) return new Result(2040, ResultSeverity.Warning, "Cannot create " + moniker);
            if (c is ComponentCollection coll) coll.IsChildCollection = true;
            Children[property] = c;
            return new Result(Result.NewRecordCode, ResultSeverity.Information, "New child");
        }

        public Result GetChild(string moniker, string property, out IComponent child)
        {
            child = null;
            return GetChild(moniker, property, ref child, true);
        }

        public void SetChild(string moniker, string property, IComponent child)
        {
            Children[property] = child;
        }

        /// <summary>Removes the child; the caller sets the FK to its default value.</summary>
        public void RemoveChild(string moniker, string property)
        {
            Children.Remove(property);
        }

        public void InvalidateAllChildren() { Children.Clear(); }
        public void InvalidateSelfAndAllParents()
        {
            IsLoaded = false;
            if (Parent is Component p) p.InvalidateSelfAndAllParents();
        }
        #endregion

        #region Persistence
        public virtual Result Add() { return AddInternal(); }
        public virtual Result Update() { return UpdateInternal(); }
        public virtual Result Delete() { return DeleteInternal(); }

        protected virtual Result CheckBeforeAdd() { return Result.Success; }
        protected virtual Result CheckBeforeUpdate() { return Result.Success; }

        private void Stamp(bool adding)
        {
            IComponentData d = UnderlyingDataStore;
            string user = UserInfo == null ? "" : UserInfo.UserName;
            DateTime now = ServerApplication.GetDateNow();
            if (adding)
            {
                if (ComponentSql.Has(d, "ADDBY") && IsEmptyValue(ComponentSql.Get(d, "ADDBY"))) ComponentSql.Set(d, "ADDBY", user);
                if (ComponentSql.Has(d, "ADDDTTM") && IsEmptyValue(ComponentSql.Get(d, "ADDDTTM"))) ComponentSql.Set(d, "ADDDTTM", now);
            }
            if (ComponentSql.Has(d, "MODBY")) { ComponentSql.Set(d, "MODBY", user); d.SetDirty("MODBY"); }
            if (ComponentSql.Has(d, "MODDTTM")) { ComponentSql.Set(d, "MODDTTM", now); d.SetDirty("MODDTTM"); }
        }

        private Result Check()
        {
            Result r = CheckAllRequired();
            if (r.IsSuccess) r = r.Add(ComponentStatus == ComponentProcessStatus.Adding ? CheckBeforeAdd() : CheckBeforeUpdate());
            if (r.IsSuccess && (BatchFlags & ComponentBatchFlags.SkipCheckChildren) == 0) r = r.Add(CheckChildrenInDatabase());
            return r;
        }

        /// <summary>Inserts the row without a transaction of its own; a new int key comes from the database.</summary>
        protected virtual Result AddInternal()
        {
            SchemaTable t = Schema;
            IComponentData d = UnderlyingDataStore;
            if (t == null || d == null) return new Result(2031, ResultSeverity.Error, "No schema for " + GetType().FullName);
            ComponentStatus = ComponentProcessStatus.Adding;
            try
            {
                Stamp(true);
                Result r = Check();
                if (!r.IsSuccess) return r;
                if ((BatchFlags & ComponentBatchFlags.BypassDatabase) != 0) return r;
                string identity = null;
                if (m_KeyColumns.Count == 1)
                {
                    string kc = m_KeyColumns[0].Column;
                    if (ComponentSql.TypeOf(d, kc) == typeof(int) && IsEmptyValue(ComponentSql.Get(d, kc))) identity = kc;
                }
                QueryBuilder q = new QueryBuilder(t);
                List<string> cols = new List<string>(), vals = new List<string>();
                foreach (SchemaColumn c in ComponentSql.Columns(t, d))
                {
                    if (identity != null && string.Equals(c.Name, identity, StringComparison.OrdinalIgnoreCase)) continue;
                    cols.Add(ComponentSql.Quote(c.Name));
                    vals.Add(q.Param(ComponentSql.Get(d, c.Name)));
                }
                string sql = "INSERT INTO " + t.SqlName + " (" + string.Join(", ", cols) + ") VALUES (" + string.Join(", ", vals) + ")"
                    + (identity != null ? " RETURNING " + ComponentSql.Quote(identity) : "");
                object key = Db.Scalar(sql, q.Parameters);
                if (identity != null) ComponentSql.Set(d, identity, key);
                d.ClearDirty();
                m_IsLoaded = true;
                IsValid = true;
                if (ProcessCollectionsRecursively) r = r.Add(SaveChildCollections());
                return r;
            }
            catch (Exception e) { return new Result(2031, ResultSeverity.Error, e); }
            finally { ComponentStatus = ComponentProcessStatus.None; }
        }

        /// <summary>Writes the changed columns without a transaction of its own.</summary>
        protected virtual Result UpdateInternal()
        {
            SchemaTable t = Schema;
            IComponentData d = UnderlyingDataStore;
            if (t == null || d == null) return new Result(2032, ResultSeverity.Error, "No schema for " + GetType().FullName);
            ComponentStatus = ComponentProcessStatus.Updating;
            try
            {
                Result r = Check();
                if (!r.IsSuccess) return r;
                if ((BatchFlags & ComponentBatchFlags.BypassDatabase) != 0) return r;
                if (!KeysSet) return new Result(2032, ResultSeverity.Error, "The record has no key");
                List<SchemaColumn> dirty = ComponentSql.Columns(t, d).Where(c => d.IsDirty(c.Name) && !m_KeyColumns.Any(k => string.Equals(k.Column, c.Name, StringComparison.OrdinalIgnoreCase))).ToList();
                if (dirty.Count > 0)
                {
                    Stamp(false);
                    dirty = ComponentSql.Columns(t, d).Where(c => d.IsDirty(c.Name) && !m_KeyColumns.Any(k => string.Equals(k.Column, c.Name, StringComparison.OrdinalIgnoreCase))).ToList();
                    QueryBuilder q = new QueryBuilder(t);
                    string set = string.Join(", ", dirty.Select(c => ComponentSql.Quote(c.Name) + " = " + q.Param(ComponentSql.Get(d, c.Name))));
                    string where = string.Join(" AND ", m_KeyColumns.Select(k => ComponentSql.Quote(k.Column) + " = " + q.Param(ComponentSql.Get(d, k.Column))));
                    int n = Db.Execute("UPDATE " + t.SqlName + " SET " + set + " WHERE " + where, q.Parameters);
                    if (n == 0) return new Result(2032, ResultSeverity.Error, "The record to update was not found");
                    d.ClearDirty();
                }
                return r.Add(SaveChildCollections());
            }
            catch (Exception e) { return new Result(2032, ResultSeverity.Error, e); }
            finally { ComponentStatus = ComponentProcessStatus.None; }
        }

        /// <summary>Deletes the row without a transaction of its own.</summary>
        protected virtual Result DeleteInternal()
        {
            SchemaTable t = Schema;
            IComponentData d = UnderlyingDataStore;
            if (t == null || d == null) return new Result(2033, ResultSeverity.Error, "No schema for " + GetType().FullName);
            if (!KeysSet) return Result.NoDataFound;
            try
            {
                if (ProcessCollectionsRecursively) { Result rc = DeleteChildCollections(); if (!rc.IsSuccess) return rc; }
                QueryBuilder q = new QueryBuilder(t);
                string where = string.Join(" AND ", m_KeyColumns.Select(k => ComponentSql.Quote(k.Column) + " = " + q.Param(ComponentSql.Get(d, k.Column))));
                int n = Db.Execute("DELETE FROM " + t.SqlName + " WHERE " + where, q.Parameters);
                m_IsLoaded = false;
                return n == 0 ? Result.NoDataFound : Result.Success;
            }
            catch (Exception e) { return new Result(2033, ResultSeverity.Error, e); }
        }

        /// <summary>Deletes the rows of the child collections that the schema names (GetTableNameOfChildCollection).</summary>
        private Result DeleteChildCollections()
        {
            Result r = Result.Success;
            foreach (PropertyInfo p in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(x => typeof(IComponentCollection).IsAssignableFrom(x.PropertyType) && SchemaRegistry.ChildTable(Schema, x.Name) != null))
            {
                ComponentCollection c = p.GetValue(this) as ComponentCollection;
                if (c == null) continue;
                c.Load();
                r = r.Add(c.Delete());
                if (!r.IsSuccess) break;
            }
            return r;
        }

        private Result SaveChildCollections()
        {
            Result r = Result.Success;
            foreach (IComponent c in Children.Values.ToList())
                if (c is ComponentCollection coll) r = r.Add(coll.Update());
            return r;
        }

        protected virtual Result CheckAllRequired() { return Result.Success; }
        protected virtual Result CheckChildrenInDatabase() { return Result.Success; }

        /// <summary>The record exists (the null record always does).</summary>
        public virtual Result CheckInDatabase()
        {
            if (m_IsLoaded) return Result.Success;
            bool byID = !KeysSet && m_IDColumns.Count > 0 && m_IDColumns.All(k => !IsEmptyValue(ComponentSql.Get(UnderlyingDataStore, k.Column)));
            if (!byID && IsNullRec) return Result.Success;
            Result r = byID ? LoadByID() : LoadByKey();
            if (r.IsNoDataFound) return new Result(2028, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", GetType().Name));
            return r;
        }

        public virtual Result CheckRequiredIDs() { return Result.Success; }
        #endregion

        #region Transactions
        public Result BeginTransaction(string name = "") { return Db.Begin(name); }
        public Result CommitTransaction(string name = "") { return Db.Commit(name); }
        public Result RollBackTransaction(string name = "") { return Db.Rollback(name); }
        #endregion

        #region Other members
        private static readonly Dictionary<string, string> s_Messages = new Dictionary<string, string>
        {
            { "Component_ErrorInvalidValue", "Invalid value for {0}: expected {1}, got '{2}'." },
            { "Component_ErrorNotEffective", "{0} is not effective." },
            { "Component_ErrorInvalidRecord", "{0} is not a valid record." },
            { "Component_ErrorRequired", "{0} is required for {1}." }
        };

        public string LoadLocalString(string key, params string[] args)
        {
            string text;
            if (!s_Messages.TryGetValue(key ?? "", out text)) return key + (args == null || args.Length == 0 ? "" : ": " + string.Join(", ", args));
            try { return string.Format(text, (args ?? new string[0]).Concat(Enumerable.Repeat("", 3)).Cast<object>().ToArray()); }
            catch (FormatException) { return text; }
        }

        /// <summary>The localized text of the key; a key with no text here keeps the caller's text.</summary>
        public Result LoadLocalString(ref string text, string key, params string[] args)
        {
            if (s_Messages.ContainsKey(key ?? "") || string.IsNullOrEmpty(text)) text = LoadLocalString(key, args);
            return Result.Success;
        }

        public DataProvider GetProvider() { return new DataProvider(Schema?.Owner ?? DataProvider.DefaultOwner); }

        public DataSource DataSrc
        {
            get { DataSource ds = new DataSource(); ds.Init(null, GetProvider()); ds.Table = Schema; return ds; }
        }

        public Result SetProperty(string name, object value)
        {
            PropertyInfo p = GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
            if (p == null || !p.CanWrite) return new Result(28011, ResultSeverity.Error, "No property " + name);
            try { p.SetValue(this, value); return Result.Success; }
            catch (Exception e) { return new Result(28011, ResultSeverity.Error, e.InnerException ?? e); }
        }

        public object GetProperty(string name)
        {
            PropertyInfo p = GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
            return p == null ? null : p.GetValue(this);
        }

        public virtual Result Clear()
        {
            SetDefaultValues();
            IComponentData d = UnderlyingDataStore;
            if (d != null) { d.ClearDirty(); foreach (string c in d.NotNullColumns.ToList()) d.SetNull(c); }
            IsLoaded = false;
            InvalidateAllChildren();
            return Result.Success;
        }

        protected virtual Result InitComponent() { return Result.Success; }
        public virtual Result Inquire(bool byKey) { return byKey ? LoadByKey() : LoadByID(); }

        /// <summary>Copies the other component's non-key values into this one, as changes.</summary>
        public virtual Result CopyFrom(IComponent source)
        {
            if (source == null || source.UnderlyingDataStore == null || UnderlyingDataStore == null) return Result.Success;
            IComponentData from = source.UnderlyingDataStore, to = UnderlyingDataStore;
            SchemaTable st = ((Component)source).Schema;
            if (st == null) return Result.Success;
            foreach (SchemaColumn c in ComponentSql.Columns(st, from))
            {
                if (m_KeyColumns.Any(k => string.Equals(k.Column, c.Name, StringComparison.OrdinalIgnoreCase))) continue;
                if (ComponentSql.TypeOf(to, c.Name) != ComponentSql.TypeOf(from, c.Name)) continue;
                object v = ComponentSql.Get(from, c.Name);
                ComponentSql.Set(to, c.Name, IsEmptyValue(v) ? null : v);
                to.SetDirty(c.Name);
            }
            return Result.Success;
        }

        public virtual Result CopyFrom(IComponent source, bool retainState) { return CopyFrom(source); }

        /// <summary>
        /// Adds a copy of this component with a new key, the rule's replacements applied, and copies
        /// of the rows of its owned child collections (not of its links to other components).
        /// </summary>
        public virtual Result Clone(CloningRule rule, ref IComponent clone)
        {
            Component c = (Component)ServerApplication.NewComponent(GetType().FullName, null, UserInfo);
            c.CopyFrom(this);
            if (rule != null) rule.Apply(c);
            Result r = c.AddInternal();
            clone = c;
            return r.IsSuccess ? r.Add(CloneChildren(c)) : r;
        }

        private Result CloneChildren(Component target)
        {
            Result r = Result.Success;
            foreach (PropertyInfo p in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(x => typeof(IComponentCollection).IsAssignableFrom(x.PropertyType) && x.GetIndexParameters().Length == 0))
            {
                IComponent child;
                try { p.GetValue(this); } catch (Exception) { continue; }
                if (!Children.TryGetValue(p.Name, out child) || !(child is ComponentCollection)) continue;
                foreach (IComponent item in (ComponentCollection)child)
                {
                    Component source = item as Component;
                    if (source == null || source is LinkComponent) continue;
                    Component copy = (Component)ServerApplication.NewComponent(source.GetType().FullName, null, UserInfo);
                    copy.CopyFrom(source);
                    if (copy.KeyColumns.Count > 1)
                        foreach (DBRef k in copy.KeyColumns) ComponentSql.Set(copy.UnderlyingDataStore, k.Column, ComponentSql.Get(source.UnderlyingDataStore, k.Column));
                    foreach (DBParentLinkage l in copy.ParentLinkages.Where(l => string.Equals(l.ParentTable, TableName, StringComparison.OrdinalIgnoreCase)))
                    {
                        ComponentSql.Set(copy.UnderlyingDataStore, l.ChildColumn, ComponentSql.Get(target.UnderlyingDataStore, l.ParentColumn));
                        copy.UnderlyingDataStore.SetDirty(l.ChildColumn);
                    }
                    r = r.Add(copy.AddInternal());
                    if (!r.IsSuccess) return r;
                    r = r.Add(source.CloneChildren(copy));
                }
            }
            return r;
        }

        public void Dispose() { }
        public XmlSchema GetSchema() { return null; }
        public void ReadXml(XmlReader reader) { }
        public void WriteXml(XmlWriter writer) { }
        #endregion
    }
}
