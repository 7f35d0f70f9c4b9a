// Stand-in for the framework's code-table base (Welririx.Core.ComponentCode): a component keyed
// by a code, with a description and an effective/expiry window.
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
    [Serializable]
    public abstract class ComponentCode : Component, IComponentCode
    {
        protected IComponentCodeData _componentCodeData;
        private string m_CodeColumn = "CODE";
        private string m_DescriptionColumn = "DESCRIPT";
        private string m_EffectiveColumn = "EFFDATE";
        private string m_ExpireColumn = "EXPDATE";

        protected ComponentCode() { }
        protected ComponentCode(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>Sets the table and its code, description and date columns; the code column is the key and the CommonID is not kept.</summary>
        protected void Init(string table, string commonId, string codeColumn, string descriptionColumn, string effectiveColumn, string expireColumn)
        {
            m_sTableName = table;
            m_CodeColumn = codeColumn; m_DescriptionColumn = descriptionColumn; m_EffectiveColumn = effectiveColumn; m_ExpireColumn = expireColumn;
            KeyColumns.Clear();
            KeyColumns.Add(new DBRef(table, codeColumn));
        }

        public override IComponentData UnderlyingDataStore { get { return _componentCodeData; } }

        public virtual string Code
        {
            get { return _componentCodeData.CODE; }
            set
            {
                if (value != _componentCodeData.CODE)
                {
                    _componentCodeData.SetDirty(m_CodeColumn);
                    IsValid = false;
                    IsLoaded = false;
                    _componentCodeData.CODE = value ?? NullDefault.StringDefault;
                    NotifyParent();
                    InternalOnPropertyChanged(m_CodeColumn, value);
                }
                if (IsEmptyValue(value)) _componentCodeData.SetNull(m_CodeColumn); else _componentCodeData.SetNotNull(m_CodeColumn);
            }
        }

        public virtual string Description
        {
            get { if (CanAutoLoad(m_DescriptionColumn)) LoadByKey(); return _componentCodeData.DESCRIPT; }
            set { if (CanAutoLoad(m_DescriptionColumn)) LoadByKey(); SetCodeValue(m_DescriptionColumn, value, v => _componentCodeData.DESCRIPT = (string)v, _componentCodeData.DESCRIPT); }
        }

        public virtual DateTime EffectiveDate
        {
            get { if (CanAutoLoad(m_EffectiveColumn)) LoadByKey(); return _componentCodeData.EFFDATE; }
            set { if (CanAutoLoad(m_EffectiveColumn)) LoadByKey(); SetCodeValue(m_EffectiveColumn, value, v => _componentCodeData.EFFDATE = (DateTime)v, _componentCodeData.EFFDATE); }
        }

        public virtual DateTime ExpireDate
        {
            get { if (CanAutoLoad(m_ExpireColumn)) LoadByKey(); return _componentCodeData.EXPDATE; }
            set { if (CanAutoLoad(m_ExpireColumn)) LoadByKey(); SetCodeValue(m_ExpireColumn, value, v => _componentCodeData.EXPDATE = (DateTime)v, _componentCodeData.EXPDATE); }
        }

        private void SetCodeValue(string column, object value, Action<object> set, object current)
        {
            if (!Equals(value, current)) { _componentCodeData.SetDirty(column); set(value); InternalOnPropertyChanged(column, value); }
            if (IsEmptyValue(value)) _componentCodeData.SetNull(column); else _componentCodeData.SetNotNull(column);
        }

        /// <summary>In effect today: no dates, or effective on/before and expiring on/after today.</summary>
        public override bool IsEffective
        {
            get
            {
                return (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)
                    && (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date);
            }
        }

        /// <summary>The standard code-table columns of a data store.</summary>
        public interface IComponentCodeData : IComponentData
        {
            DateTime ADDDTTM { get; set; }
            string ADDBY { get; set; }
            string MODBY { get; set; }
            DateTime MODDTTM { get; set; }
            DateTime EFFDATE { get; set; }
            DateTime EXPDATE { get; set; }
            string CODE { get; set; }
            string DESCRIPT { get; set; }
        }

        /// <summary>The data store of a code table: the eight standard code-table columns.</summary>
        [Serializable]
        public abstract class ComponentCodeData<T> : ComponentData<T> where T : ComponentCodeData<T>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public string CODE;
            public string DESCRIPT;
            public DateTime EFFDATE;
            public DateTime EXPDATE;
            public string MODBY;
            public DateTime MODDTTM;
            protected ComponentCodeData(int columnCount) : base(columnCount) { }
        }
    }

    /// <summary>Collections of code-table rows.</summary>
    [Serializable]
    public abstract class ComponentCodeCollection : ComponentCollection
    {
        protected ComponentCodeCollection() { }
        protected ComponentCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
