// Stand-in for small framework helpers (Welririx.Core and sub-namespaces): value converters,
// monikers, agency page extensions (none configured unless a host registers one), enumeration
// display texts, the CDR configuration (no approvals required), the measurement-system flag,
// the CommonID query builder used by FeeType, and a few marker types.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Core
{
    public static class Converter
    {
        /// <summary>Converts a database or boxed value to int; null, DBNull and non-numbers give 0.</summary>
        public static int CastToInt(object value)
        {
            if (value == null || value is DBNull) return 0;
            try { return System.Convert.ToInt32(value, CultureInfo.InvariantCulture); }
            catch (Exception) { int i; return int.TryParse(value.ToString().Trim(), out i) ? i : 0; }
        }
        public static int ConvertToInt32(object value) { return CastToInt(value); }
        public static string ResultToString(Result result) { return result == null ? "" : result.Description; }
    }

    /// <summary>A component type named by its moniker (the full type name).</summary>
    public class Moniker
    {
        public string Name { get; set; }
        public string Namespace { get; set; }
        public string ClassName { get; set; }
        public Assembly Assembly { get; set; }
    }

    /// <summary>One page extension: the component that extends a detail record, and how they link.</summary>
    public class AgencyPageExtension
    {
        public string ChildMoniker { get; set; } = "";
        public string ChildProperty { get; set; } = "";
        public string ParentProperty { get; set; } = "";
    }

    public class AgencyPageExtensionColl
    {
        public ArrayList List { get; } = new ArrayList();
        public int Count { get { return List.Count; } }
        public AgencyPageExtension this[int index] { get { return (AgencyPageExtension)List[index]; } }
    }

    /// <summary>Display texts of an enumeration: the member's [Description], else its name.</summary>
    public class EnumerationUtil
    {
        public EnumerationUtil(Type type) { EnumType = type; }
        public Type EnumType { get; private set; }

        public string GetDisplayText(object value)
        {
            if (value == null) return "";
            if (EnumType == null || !EnumType.IsEnum) return value.ToString();
            string name = Enum.GetName(EnumType, Enum.ToObject(EnumType, value));
            if (name == null) return value.ToString();
            DescriptionAttribute d = (DescriptionAttribute)Attribute.GetCustomAttribute(EnumType.GetField(name), typeof(DescriptionAttribute));
            return d != null && d.Description.Length > 0 ? d.Description : name;
        }
    }

    public static class SystemUserInfo
    {
        /// <summary>Dates are written day-first when true; this agency uses month-first.</summary>
        public static bool MetricSystem { get; set; }
    }

    public static class SortingUtils
    {
        /// <summary>The list without repeated values, first occurrences kept in order.</summary>
        public static ArrayList RemoveDuplicates<T>(ArrayList list)
        {
            ArrayList r = new ArrayList();
            HashSet<T> seen = new HashSet<T>();
            foreach (object o in list ?? new ArrayList()) if (seen.Add((T)o)) r.Add(o);
            return r;
        }
    }

    /// <summary>Kinds of scheduled batch task (the task's TaskType holds the number).</summary>
    public enum BatchTaskType { UpdateFees = 1, NextState = 2 }

    /// <summary>A query over CommonID paths: root table, selected fields, filters and order, run as one select.</summary>
    public class SqlBuilder
    {
        private readonly object m_Provider;
        private string m_ProductFamily, m_Root;
        private DBOperativeCollection m_Select, m_Where, m_Sort;

        public SqlBuilder(object provider) { m_Provider = provider; InitializeQuery(); }

        public void InitializeQuery()
        {
            m_ProductFamily = m_Root = null;
            m_Select = new DBOperativeCollection(); m_Where = new DBOperativeCollection(); m_Sort = new DBOperativeCollection();
        }
        public void SetAllWhereOperatives(DBOperativeCollection where) { m_Where = where ?? new DBOperativeCollection(); }
        /// <summary>The first table named is the root; the others are reached through the CommonID paths.</summary>
        public void AddTableToQuery(string productFamily, string commonIdPath) { if (m_Root == null) { m_ProductFamily = productFamily; m_Root = commonIdPath; } }
        public void AddSelectColumn(string productFamily, string commonIdPath) { m_Select.Add(new IDOperativeByCommonID(productFamily, commonIdPath)); }
        public void AddOrderBy(string productFamily, string commonIdPath) { m_Sort.Add(new IDOperativeByCommonID(productFamily, commonIdPath)); }

        public Result ExecuteSql(out DataSetPager ds)
        {
            ds = null;
            CDBSchema schema = null;
            Result r = m_Root == null ? Result.Success : new SchemaLoader(m_Provider).GenerateSchemaByCommonID(m_ProductFamily, m_Root, ref schema);
            DataSource src = new DataSource();
            if (r.IsSuccess) r = src.Init(schema, m_Provider);
            if (r.IsSuccess) r = src.Select_AsSingleTable(m_Select, m_Where, m_Sort, ref ds);
            return r;
        }
    }
}

namespace Welririx.Core.ConfigurationNew.Derived.CDR
{
    /// <summary>The CDR module's agency settings; this agency requires no supervisor approvals.</summary>
    public class CDRConfig
    {
        public bool TransferAllAccountRequiresApproval(object productFamily) { return false; }
        public bool PayWithEscrowRequiresApproval(object productFamily) { return false; }
    }
}

namespace Welririx.Core.Business
{
    /// <summary>A detail component that extends another record, loaded by the parent's key.</summary>
    public interface IEnhancedComponent : IComponent
    {
        string ChildProperty { get; set; }
        string ParentProperty { get; set; }
        Result LoadForParent(int parentKey);
    }

    [Serializable]
    public class ComponentDataMemento { }

    public static class NullValues
    {
        public const int NullInt32 = NullDefault.IntDefault;
    }
}

namespace Welririx.Core.Data
{
    /// <summary>A data provider as handed to ad-hoc queries.</summary>
    public class CDBProvider : DataProvider
    {
        public CDBProvider() { }
        public CDBProvider(string owner) : base(owner) { }
    }
}
