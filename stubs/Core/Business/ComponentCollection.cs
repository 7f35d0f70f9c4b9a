// Stand-in for the framework's component collections (Welririx.Core.Business): a list of
// components of the ChildMoniker type, loaded by the collection's filter properties, its parent
// linkage, or DBOperativeCollection filters.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Core.Business
{
    [Serializable]
    public abstract class ComponentCollection : Component, IComponentCollection, ICollection, IListSource, IPager
    {
        private readonly List<IComponent> m_Items = new List<IComponent>();
        private int m_TotalCount;

        protected ComponentCollection() { }
        protected ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>Used to return the Moniker for the contained children objects.</summary>
        protected abstract string ChildMoniker { get; }

        /// <summary>Created by a parent through GetChild: it holds nothing until a filter is set.</summary>
        public bool IsChildCollection { get; set; }
        public bool AutoPage { get; set; }
        public bool UseParentLineage { get; set; }
        public int MaxRecords { get; set; }

        public override bool CanAutoLoad(string column) { return false; }

        /// <summary>The filter columns set on the collection, with their values.</summary>
        private List<KeyValuePair<string, object>> Filters()
        {
            List<KeyValuePair<string, object>> list = new List<KeyValuePair<string, object>>();
            IComponentData d = UnderlyingDataStore;
            if (d != null)
                foreach (string c in d.NotNullColumns)
                {
                    object v = ComponentSql.Get(d, c);
                    if (!IsEmptyValue(v)) list.Add(new KeyValuePair<string, object>(c, v));
                }
            if (Parent is Component p && p.UnderlyingDataStore != null)
                foreach (DBParentLinkage l in ParentLinkages)
                {
                    if (!string.Equals(p.TableName, l.ParentTable, StringComparison.OrdinalIgnoreCase) || ActiveLinkage(l.ParentTable) != l) continue;
                    if (list.Any(f => string.Equals(f.Key, l.ChildColumn, StringComparison.OrdinalIgnoreCase))) continue;
                    object v = ComponentSql.Get(p.UnderlyingDataStore, l.ParentColumn);
                    if (!IsEmptyValue(v)) list.Add(new KeyValuePair<string, object>(l.ChildColumn, v));
                }
            return list;
        }

        /// <summary>
        /// The linkage to a parent table that this collection follows: the one whose column carries a
        /// filter (a case's ParentRelationships and ChildRelationships link the same table twice), else the first.
        /// </summary>
        private DBParentLinkage ActiveLinkage(string parentTable)
        {
            List<DBParentLinkage> links = ParentLinkages.Where(l => string.Equals(l.ParentTable, parentTable, StringComparison.OrdinalIgnoreCase)).ToList();
            IComponentData d = UnderlyingDataStore;
            return links.FirstOrDefault(l => d != null && !d.IsNull(l.ChildColumn) && !IsEmptyValue(ComponentSql.Get(d, l.ChildColumn))) ?? links.FirstOrDefault();
        }

        public override Result LoadByKey() { return Load(); }

        public override Result Load() { return Load(null, null, null, false, false, 0, 0); }

        public override Result Load(DBOperativeCollection operatives) { return Load(null, operatives, null, false, false, 0, 0); }

        /// <summary>Loads the rows that match the filters, the where list and the parent linkage; whole rows are read, so the select list and the flags change nothing.</summary>
        public virtual Result Load(DBOperativeCollection select, DBOperativeCollection where, DBOperativeCollection sort, bool distinct, bool autoPage, int page = 0, int maxRecords = 0)
        {
            SchemaTable t = Schema;
            if (t == null) return new Result(2020, ResultSeverity.Error, "No schema for " + GetType().FullName);
            List<KeyValuePair<string, object>> filters = Filters();
            m_Items.Clear();
            IsLoaded = true;
            if (IsChildCollection && filters.Count == 0 && (where == null || where.Count == 0)) return Result.NoDataFound;
            try
            {
                QueryBuilder q = new QueryBuilder(t);
                List<string> conditions = filters.Select(f => "t0." + ComponentSql.Quote(f.Key) + " = " + q.Param(f.Value)).ToList();
                if (where != null)
                {
                    string w = q.Where(where);
                    if (!string.IsNullOrEmpty(w)) conditions.Add(w.StartsWith("AND ", StringComparison.OrdinalIgnoreCase) ? w.Substring(4) : w);
                }
                if (sort != null) q.Where(sort);
                string whereSql = conditions.Count == 0 ? "" : " WHERE " + string.Join(" AND ", conditions.Select(c => "(" + c + ")"));
                string order = q.OrderBy.Count > 0 ? string.Join(", ", q.OrderBy) : string.Join(", ", KeyColumns.Select(k => "t0." + ComponentSql.Quote(k.Column)));
                m_TotalCount = Convert.ToInt32(Db.Scalar("SELECT COUNT(" + (q.Distinct ? "DISTINCT t0.*" : "*") + ") FROM " + q.From + whereSql, q.Parameters));
                int max = maxRecords > 0 ? maxRecords : MaxRecords;
                string sql = "SELECT " + (q.Distinct ? "DISTINCT " : "") + "t0.* FROM " + q.From + whereSql + (order.Length > 0 ? " ORDER BY " + order : "")
                    + (max > 0 ? " LIMIT " + max + (page > 1 ? " OFFSET " + ((page - 1) * max) : "") : "");
                DataTable dt = Db.Query(sql, q.Parameters);
                foreach (DataRow row in dt.Rows) m_Items.Add(MakeItem(row));
                return m_Items.Count == 0 ? Result.NoDataFound : Result.Success;
            }
            catch (Exception e) { return new Result(2021, ResultSeverity.Error, e); }
        }

        private IComponent MakeItem(DataRow row)
        {
            IComponent item = ServerApplication.NewComponent(ChildMoniker, this, UserInfo);
            ((Component)item).FillFrom(row);
            return item;
        }

        /// <summary>Builds the items from the rows of a DataSource query.</summary>
        public Result MakeItemList(DataTablePager pager)
        {
            m_Items.Clear();
            IsLoaded = true;
            if (pager == null) return Result.NoDataFound;
            foreach (DataRow row in pager.Rows) m_Items.Add(MakeItem(row));
            m_TotalCount = pager.GetTotalCount();
            return m_Items.Count == 0 ? Result.NoDataFound : Result.Success;
        }

        private void EnsureLoaded()
        {
            if (!IsLoaded && m_Items.Count == 0 && Filters().Count > 0) Load();
        }

        public Result Add(IComponent item)
        {
            if (item == null) return new Result(2031, ResultSeverity.Error, "No item to add");
            m_Items.Add(item);
            return Result.Success;
        }

        public Result Remove(IComponent item) { m_Items.Remove(item); return Result.Success; }

        public Result RemoveByKey(int key)
        {
            m_Items.RemoveAll(i => i is Component c && Equals(c.PrimaryKey, key));
            return Result.Success;
        }

        public IComponent FindByKey(int key) { EnsureLoaded(); return m_Items.FirstOrDefault(i => i is Component c && Equals(c.PrimaryKey, key)); }

        /// <summary>Drops the items and the filters.</summary>
        public override Result Clear() { m_Items.Clear(); return base.Clear(); }

        public int Count { get { EnsureLoaded(); return m_Items.Count; } }
        public IComponent this[int index] { get { EnsureLoaded(); return m_Items[index]; } }
        public int GetTotalCount() { return Math.Max(m_TotalCount, m_Items.Count); }
        public void EnableAutoPage() { AutoPage = true; }
        public void DisableAutoPage() { AutoPage = false; }

        public bool IsDirty() { return m_Items.Any(i => i is Component c && (c.UnderlyingDataStore?.AnyDirty ?? false)); }

        /// <summary>Saves every item: new ones are added under the parent's key, changed ones updated.</summary>
        public override Result Update()
        {
            Result r = Result.Success;
            foreach (IComponent i in m_Items.ToList())
            {
                Component c = i as Component;
                if (c == null) continue;
                if (Parent is Component p && p.UnderlyingDataStore != null)
                    foreach (DBParentLinkage l in ParentLinkages)
                    {
                        if (!string.Equals(p.TableName, l.ParentTable, StringComparison.OrdinalIgnoreCase) || ActiveLinkage(l.ParentTable) != l) continue;
                        object v = ComponentSql.Get(p.UnderlyingDataStore, l.ParentColumn);
                        object cur = ComponentSql.Get(c.UnderlyingDataStore, l.ChildColumn);
                        if (!Equals(v, cur)) { ComponentSql.Set(c.UnderlyingDataStore, l.ChildColumn, v); c.UnderlyingDataStore.SetDirty(l.ChildColumn); }
                    }
                // A new item's preset single int key (e.g. a staged NextAvailableKey) is a placeholder: the database draws the key.
                string kc = c.KeyColumns.Count == 1 ? c.KeyColumns[0].Column : null;
                if (!c.IsLoaded && kc != null && ComponentSql.TypeOf(c.UnderlyingDataStore, kc) == typeof(int)
                    && !ParentLinkages.Any(l => string.Equals(l.ChildColumn, kc, StringComparison.OrdinalIgnoreCase)))
                    ComponentSql.Set(c.UnderlyingDataStore, kc, null);
                if (!c.IsLoaded) r = r.Add(c.Add());
                else if (c.UnderlyingDataStore.AnyDirty) r = r.Add(c.Update());
            }
            return r;
        }

        public override Result Add()
        {
            return Update();
        }

        public override Result Delete()
        {
            Result r = Result.Success;
            foreach (IComponent i in m_Items.ToList()) r = r.Add(i.Delete());
            m_Items.Clear();
            return r;
        }

        public IEnumerator GetEnumerator() { EnsureLoaded(); return m_Items.ToList().GetEnumerator(); }
        public void CopyTo(Array array, int index) { EnsureLoaded(); ((ICollection)m_Items).CopyTo(array, index); }
        public object SyncRoot { get { return this; } }
        public bool IsSynchronized { get { return false; } }
        public bool ContainsListCollection { get { return false; } }
        public IList GetList() { EnsureLoaded(); return m_Items; }

        public override Result CopyFrom(IComponent source, bool retainState)
        {
            if (source is ComponentCollection other) { m_Items.Clear(); foreach (object o in other) m_Items.Add((IComponent)o); IsLoaded = true; }
            return Result.Success;
        }
    }

    /// <summary>Collections of link components; the same as any collection here.</summary>
    [Serializable]
    public abstract class LinkComponentCollection : ComponentCollection
    {
        protected LinkComponentCollection() { }
        protected LinkComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>A component that links two others; the same as any component here.</summary>
    [Serializable]
    public abstract class LinkComponent : Component, ILinkComponent
    {
        protected LinkComponent() { }
        protected LinkComponent(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>Components collected by key, for quick look-up; enumerates DictionaryEntry(key, component).</summary>
    public class ComponentList : IEnumerable
    {
        private readonly List<DictionaryEntry> m_Items = new List<DictionaryEntry>();
        public ComponentList() { }
        public ComponentList(UserInfo userInfo) { }
        public void Add(IComponent component) { Add(component, component.PrimaryKey ?? m_Items.Count); }
        public void Add(IComponent component, object key) { m_Items.RemoveAll(e => Equals(e.Key, key)); m_Items.Add(new DictionaryEntry(key, component)); }
        public int Count { get { return m_Items.Count; } }
        public IComponent GetByID(object key) { foreach (DictionaryEntry e in m_Items) if (Equals(e.Key, key)) return (IComponent)e.Value; return null; }
        public void Clear() { m_Items.Clear(); }
        public IEnumerator GetEnumerator() { return m_Items.ToList().GetEnumerator(); }
    }
}
