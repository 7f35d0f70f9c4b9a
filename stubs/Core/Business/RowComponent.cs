// Support for the stand-in modules in stubs/: a component whose data store is a row of values
// described by its schema table, so a stand-in component needs only its schema and properties.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
    /// <summary>A data store keyed by column name, typed by the schema's DataType letters.</summary>
    [Serializable]
    public class RowData : ComponentData<RowData>
    {
        private readonly Dictionary<string, object> m_Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, Type> m_Types = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

        public RowData(SchemaTable table) : base(table.Columns.Count)
        {
            foreach (SchemaColumn c in table.Columns)
            {
                m_Types[c.Name] = TypeOfDataType(c.DataType);
                m_Values[c.Name] = ComponentSql.NullOf(m_Types[c.Name]);
            }
        }

        public static Type TypeOfDataType(string dataType)
        {
            switch (dataType)
            {
                case "I": return typeof(int);
                case "T": return typeof(DateTime);
                case "F": return typeof(double);
                case "N": return typeof(decimal);
                case "S": return typeof(short);
                default: return typeof(string);
            }
        }

        public Type TypeOf(string column) { Type t; return m_Types.TryGetValue(column, out t) ? t : null; }
        public object this[string column]
        {
            get { object v; return m_Values.TryGetValue(column, out v) ? v : null; }
            set { m_Values[column] = value; }
        }
        public override int GetColumnIndex(string name) { return m_Types.Keys.ToList().IndexOf(name); }
        protected override void Copy(RowData from, RowData to) { foreach (var kv in from.m_Values) to.m_Values[kv.Key] = kv.Value; }
    }

    /// <summary>A component over a RowData store: key from the schema, lazy load, typed getters and setters.</summary>
    [Serializable]
    public abstract class RowComponent : Component
    {
        private readonly RowData m_Data;
        private readonly SchemaTable m_Table;
        private readonly Dictionary<string, KeyValuePair<string, string>> m_ChildKeys = new Dictionary<string, KeyValuePair<string, string>>();

        protected RowComponent(SchemaTable table)
        {
            m_Table = table;
            m_Data = new RowData(table);
            m_sTableName = table.Name;
            foreach (string k in table.PrimaryKeyColl) KeyColumns.Add(new DBRef(table.Name, k));
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable) { oTable = m_Table; return Result.Success; }
        public override IComponentData UnderlyingDataStore { get { return m_Data; } }
        public override object GetDataValue(string name) { if (CanAutoLoad(name)) LoadByKey(); return m_Data[name]; }
        public override Result SetDataValue(string name, object value) { Set(name, value); return Result.Success; }

        protected T Get<T>(string column)
        {
            if (CanAutoLoad(column)) LoadByKey();
            object v = m_Data[column];
            return v is T t ? t : default(T);
        }

        protected void Set(string column, object value)
        {
            bool key = KeyColumns.Any(k => string.Equals(k.Column, column, StringComparison.OrdinalIgnoreCase));
            if (!key && CanAutoLoad(column)) LoadByKey();
            object v = value ?? ComponentSql.NullOf(m_Data.TypeOf(column));
            if (!Equals(m_Data[column], v))
            {
                m_Data.SetDirty(column);
                m_Data[column] = v;
                if (key) { IsValid = false; IsLoaded = false; NotifyParent(); }
                InternalOnPropertyChanged(column, v);
            }
            if (IsEmptyValue(v)) m_Data.SetNull(column); else m_Data.SetNotNull(column);
        }

        /// <summary>The FK child held in <paramref name="column"/>, created by moniker and keyed by the column's value.</summary>
        protected T Child<T>(string moniker, string property, string column, string childKeyColumn) where T : class
        {
            if (CanAutoLoad(column)) LoadByKey();
            m_ChildKeys[property] = new KeyValuePair<string, string>(column, childKeyColumn);
            IComponent c = null;
            Result r = GetChild(moniker, property, ref c, true);
            if (c == null) return null;
            // A new child takes the column's key; an existing one hands its key back to the column.
            if (r[0].Code == Result.NewRecordCode) c.SetDataValue(childKeyColumn, m_Data[column]);
            else if (!Equals(c.GetDataValue(childKeyColumn), m_Data[column])) Set(column, c.GetDataValue(childKeyColumn));
            return c as T;
        }

        /// <summary>Before a save, the FK children's keys are copied into their columns (as the generated components do).</summary>
        protected override Result CheckAllRequired()
        {
            foreach (KeyValuePair<string, KeyValuePair<string, string>> k in m_ChildKeys.ToList())
            {
                IComponent c = null;
                if (GetChild(null, k.Key, ref c, false).IsSuccess && c != null) Set(k.Value.Key, c.GetDataValue(k.Value.Value));
            }
            return base.CheckAllRequired();
        }

        protected void SetChildValue(string moniker, string property, string column, IComponent child, string childKeyColumn)
        {
            if (child == null) { RemoveChild(moniker, property); Set(column, null); return; }
            SetChild(moniker, property, child);
            Set(column, child.GetDataValue(childKeyColumn));
        }
    }

    /// <summary>A collection of RowComponents: its filters are columns of the same schema.</summary>
    [Serializable]
    public abstract class RowCollection : ComponentCollection
    {
        private readonly RowData m_Data;
        private readonly SchemaTable m_Table;
        private readonly string m_ChildMoniker;

        protected RowCollection(SchemaTable table, string childMoniker)
        {
            m_Table = table;
            m_Data = new RowData(table);
            m_sTableName = table.Name;
            m_ChildMoniker = childMoniker;
            foreach (string k in table.PrimaryKeyColl) KeyColumns.Add(new DBRef(table.Name, k));
        }

        protected override string ChildMoniker { get { return m_ChildMoniker; } }
        protected override Result GetTheSchemaTable(out SchemaTable oTable) { oTable = m_Table; return Result.Success; }
        public override IComponentData UnderlyingDataStore { get { return m_Data; } }
        public override object GetDataValue(string name) { return m_Data[name]; }
        public override Result SetDataValue(string name, object value) { SetFilter(name, value); return Result.Success; }

        protected T Filter<T>(string column) { object v = m_Data[column]; return v is T t ? t : default(T); }
        protected void SetFilter(string column, object value)
        {
            object v = value ?? ComponentSql.NullOf(m_Data.TypeOf(column));
            m_Data[column] = v;
            if (IsEmptyValue(v)) m_Data.SetNull(column); else m_Data.SetNotNull(column);
        }
    }

    /// <summary>Builds a stand-in module's schema table from "COLUMN:CommonID:Type[:key][:fk=Family.TABLE.COL]" specs.</summary>
    public static class StubSchema
    {
        public static SchemaTable Table(string owner, string productFamily, string name, string commonId, string moniker, bool hasNullRec, params string[] columns)
        {
            SchemaTable t = new SchemaTable { Name = name, Owner = owner, ProductFamily = productFamily, CommonID = commonId, Moniker = moniker, HasNullRec = hasNullRec, TableType = TableType.Standard };
            foreach (string spec in columns)
            {
                string[] p = spec.Split(':');
                SchemaColumn c = new SchemaColumn { Name = p[0], CommonID = p[1], DataType = p.Length > 2 ? p[2] : "V", ParentObject = t, Length = 0, DefaultValue = "" };
                for (int i = 3; i < p.Length; i++)
                {
                    if (p[i] == "key") { c.Key = "PRIMARY"; t.PrimaryKeyColl.Add(c.Name); }
                    else if (p[i].StartsWith("fk="))
                    {
                        string fk = p[i].Substring(3);
                        int dot = fk.LastIndexOf('.');
                        c.FKey = fk.Substring(0, dot);
                        c.FKeyColName = fk.Substring(dot + 1);
                    }
                }
                t.Columns.Add(c.Name, c);
            }
            return t;
        }
    }
}
