// Stand-in for the framework's component interfaces and data-store base (Welririx.Core.Business).
using System;
using System.Collections;
using System.Collections.Generic;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
    /// <summary>The values that stand for "not set" in a component's data store.</summary>
    public static class NullDefault
    {
        public const int IntDefault = int.MinValue;
        public const string StringDefault = "";
        public static readonly DateTime DateTimeDefault = DateTime.MinValue;
        public const double DoubleDefault = 0;
        public const short ShortDefault = short.MinValue;
        public const decimal DecimalDefault = decimal.MinValue;
    }

    public enum ComponentBatchFlags { None = 0, SkipCheckChildren = 1, BypassDatabase = 2 }

    /// <summary>How a clone differs from its original: values to put at CommonID paths.</summary>
    public class CloningRule
    {
        public CloningRule(string moniker) { Moniker = moniker; m_oReplacementRules = new ReplacementRules(); }
        public string Moniker { get; private set; }
        public ReplacementRules m_oReplacementRules;

        public class ReplacementRules : List<KeyValuePair<string, object>>
        {
            public void Add(string commonIdPath, object value, bool recursive) { Add(new KeyValuePair<string, object>(commonIdPath, value)); }
        }

        /// <summary>Sets each replaced path (Table.Field[.Key]) on the clone's own column.</summary>
        public void Apply(Component clone)
        {
            SchemaTable t = clone.Schema;
            foreach (KeyValuePair<string, object> rule in m_oReplacementRules)
            {
                string[] parts = rule.Key.Split('.');
                SchemaColumn c = null;
                for (int i = 0; i < parts.Length && c == null; i++) c = t.ByCommonID(parts[i]);
                if (c != null) { ComponentSql.Set(clone.UnderlyingDataStore, c.Name, rule.Value); clone.UnderlyingDataStore.SetDirty(c.Name); }
            }
        }
    }

    public interface IComponentData
    {
        bool IsDirty(string column);
        bool IsNull(string column);
        void SetDirty(string column);
        void SetNull(string column);
        void SetNotNull(string column);
        void ClearDirty();
        bool AnyDirty { get; }
        IEnumerable<string> NotNullColumns { get; }
    }

    public interface IReadOnlyComponent
    {
        bool IsLoaded { get; }
        Result Load();
    }

    public interface INonValidateComponent { }
    public interface IStateManager { }

    public interface ITransactable
    {
        Result BeginTransaction(string name = "");
        Result CommitTransaction(string name = "");
        Result RollBackTransaction(string name = "");
    }

    public interface IComponent : IReadOnlyComponent, ITransactable
    {
        Result Add();
        Result Update();
        Result Delete();
        Result LoadByKey();
        Result LoadByID();
        Result Load(DBOperativeCollection operatives);
        Result CheckInDatabase();
        Result CheckRequiredIDs();
        bool IsNullRec { get; }
        bool IsEffective { get; }
        bool IsValid { get; set; }
        object GetDataValue(string name);
        Result SetDataValue(string name, object value);
        void SetDefaultValues();
        IComponentData UnderlyingDataStore { get; }
        UserInfo UserInfo { get; set; }
        IComponent Parent { get; set; }
        Result SetProperty(string name, object value);
        object GetProperty(string name);
        Result Clear();
        bool IsDirty(string column);
        bool IsNull(string column);
        void SetDirty();
        ComponentBatchFlags BatchFlags { get; set; }
        bool ProcessCollectionsRecursively { get; set; }
        Result CopyFrom(IComponent source);
        Result Clone(CloningRule rule, ref IComponent clone);
        dynamic PrimaryKey { get; set; }
        string SystemLicense { get; }
    }

    public interface IComponentCollection : IComponent, IEnumerable
    {
        Result Load();
        Result Load(DBOperativeCollection select, DBOperativeCollection where, DBOperativeCollection sort, bool distinct, bool autoPage, int page = 0, int maxRecords = 0);
        Result Add(IComponent item);
        int Count { get; }
        bool AutoPage { get; set; }
        Result Remove(IComponent item);
        Result RemoveByKey(int key);
        void EnableAutoPage();
        void DisableAutoPage();
        int GetTotalCount();
        bool IsDirty();
    }

    public interface IComponentCode : IComponent
    {
        string Code { get; set; }
        string Description { get; set; }
        DateTime EffectiveDate { get; set; }
        DateTime ExpireDate { get; set; }
    }

    public interface ILinkComponent : IComponent { }
    public interface IOriginator<T> { }

    /// <summary>The generated data stores derive from this; it tracks dirty and null columns.</summary>
    [Serializable]
    public abstract class ComponentData<T> : IComponentData where T : ComponentData<T>
    {
        private readonly HashSet<string> m_Dirty = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<string> m_NotNull = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private readonly int m_ColumnCount;

        protected ComponentData(int columnCount) { m_ColumnCount = columnCount; }

        public abstract int GetColumnIndex(string name);
        protected abstract void Copy(T from, T to);

        public void CopyTo(T to) { Copy((T)this, to); }
        public void SetDirty(string column) { m_Dirty.Add(column); }
        public void SetNull(string column) { m_NotNull.Remove(column); }
        public void SetNotNull(string column) { m_NotNull.Add(column); }
        public bool IsDirty(string column) { return m_Dirty.Contains(column); }
        public bool IsNull(string column) { return !m_NotNull.Contains(column); }
        public bool AnyDirty { get { return m_Dirty.Count > 0; } }
        public IEnumerable<string> NotNullColumns { get { return m_NotNull; } }
        public void ClearDirty() { m_Dirty.Clear(); }
    }
}

namespace Welririx.Core.Data
{
    /// <summary>Where a component is in its save cycle. The code names "adding" many ways; they share a value.</summary>
    public enum ComponentProcessStatus
    {
        None = 0,
        Adding = 1, Add = 1, New = 1, NEW = 1, CPS_NEW = 1, NewComponent = 1, Create = 1, Created = 1, Constructed = 1, Insert = 1, INSERT = 1,
        Inserting = 1, InBeginCreate = 1, InProcess = 1, AutoGenerateNewKey = 1, LegacyImport = 1, Archived = 1, converting = 1, Delete = 1, Load = 1,
        Updating = 2
    }
}
