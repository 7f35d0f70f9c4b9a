namespace Welririx.CDR.CodeEnforcement
{
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using ComponentCollection = Welririx.Core.Business.ComponentCollection;
    using System.Runtime.Serialization;

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class StatusLogCollectionBase : ComponentCollection, IStatusLogCollectionBase, IComponentCollection, Welririx.Core.Business.IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager, Welririx.Core.Data.Paging.IPager, ICollection, IEnumerable, IListSource
    {
        private StatusLogBase.StatusLogBaseData _statusLogBaseData = new StatusLogBase.StatusLogBaseData();

        public StatusLogCollectionBase()
        {
            m_sTableName = "CASESTATUSLOG";
            this.KeyColumns.Add(new DBRef(m_sTableName, "APCASESTATLOGKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));
            SetDefaultValues();
        }

        public StatusLogCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "CASESTATUSLOG";
            this.KeyColumns.Add(new DBRef(m_sTableName, "APCASESTATLOGKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));
            SetDefaultValues();
        }

        public virtual int Case
        {
            get
            {
                if (CanAutoLoad("APCASEKEY"))
                {
                    LoadByKey();
                }
                return _statusLogBaseData.APCASEKEY;
            }
            set
            {
                if (CanAutoLoad("APCASEKEY"))
                {
                    LoadByKey();
                }
                bool flag = false;
                if (_statusLogBaseData.APCASEKEY != value)
                {
                    _statusLogBaseData.SetDirty("APCASEKEY");
                    flag = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _statusLogBaseData.SetNull("APCASEKEY");
                    _statusLogBaseData.APCASEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _statusLogBaseData.SetNotNull("APCASEKEY");
                    _statusLogBaseData.APCASEKEY = value;
                }
                if (flag)
                {
                    InternalOnPropertyChanged("APCASEKEY", _statusLogBaseData.APCASEKEY);
                }
            }
        }

        public virtual string CaseInfoStatus
        {
            get
            {
                if (CanAutoLoad("CASEINFOSTATUS"))
                {
                    LoadByKey();
                }
                return _statusLogBaseData.CASEINFOSTATUS;
            }
            set
            {
                if (CanAutoLoad("CASEINFOSTATUS"))
                {
                    LoadByKey();
                }
                bool flag = false;
                if (_statusLogBaseData.CASEINFOSTATUS != value)
                {
                    _statusLogBaseData.SetDirty("CASEINFOSTATUS");
                    flag = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _statusLogBaseData.SetNull("CASEINFOSTATUS");
                    _statusLogBaseData.CASEINFOSTATUS = NullDefault.StringDefault;
                }
                else
                {
                    _statusLogBaseData.SetNotNull("CASEINFOSTATUS");
                    _statusLogBaseData.CASEINFOSTATUS = value;
                }
                if (flag)
                {
                    InternalOnPropertyChanged("CASEINFOSTATUS", _statusLogBaseData.CASEINFOSTATUS);
                }
            }
        }

        public virtual int CaseStatusLogKey
        {
            get
            {
                return _statusLogBaseData.APCASESTATLOGKEY;
            }
            set
            {
                bool flag = false;
                bool flag2 = false;
                if (_statusLogBaseData.APCASESTATLOGKEY != value)
                {
                    _statusLogBaseData.SetDirty("APCASESTATLOGKEY");
                    flag2 = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    flag = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _statusLogBaseData.SetNull("APCASESTATLOGKEY");
                    _statusLogBaseData.APCASESTATLOGKEY = NullDefault.IntDefault;
                }
                else
                {
                    _statusLogBaseData.SetNotNull("APCASESTATLOGKEY");
                    _statusLogBaseData.APCASESTATLOGKEY = value;
                }
                if (flag)
                {
                    base.NotifyParent();
                }
                if (flag2)
                {
                    InternalOnPropertyChanged("APCASESTATLOGKEY", _statusLogBaseData.APCASESTATLOGKEY);
                }
            }
        }

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.CDR.CodeEnforcement.StatusLog";
            }
        }

        public override object GetDataValue(string name)
        {
            object obj2 = null;
            switch (name.ToUpper())
            {
                case "APCASEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    obj2 = _statusLogBaseData.APCASEKEY;
                    break;
                case "APCASEPROCESSSTATEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    obj2 = _statusLogBaseData.APCASEPROCESSSTATEKEY;
                    break;
                case "APCASESTATLOGKEY":
                    obj2 = _statusLogBaseData.APCASESTATLOGKEY;
                    break;
                case "CASEINFOSTATUS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    obj2 = _statusLogBaseData.CASEINFOSTATUS;
                    break;
                case "STATUSBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    obj2 = _statusLogBaseData.STATUSBY;
                    break;
                default:
                    obj2 = base.GetDataValue(name);
                    break;
            }
            return obj2;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return StatusLogBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return StatusLogBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "APCASEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if (((int) value) != _statusLogBaseData.APCASEKEY)
                        {
                            _statusLogBaseData.SetDirty("APCASEKEY");
                            _statusLogBaseData.APCASEKEY = (int) value;
                            InternalOnPropertyChanged("APCASEKEY", _statusLogBaseData.APCASEKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _statusLogBaseData.SetNull("APCASEKEY");
                            return result;
                        }
                        _statusLogBaseData.SetNotNull("APCASEKEY");
                        return result;
                    }
                    return new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                case "APCASEPROCESSSTATEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if (((int) value) != _statusLogBaseData.APCASEPROCESSSTATEKEY)
                        {
                            _statusLogBaseData.SetDirty("APCASEPROCESSSTATEKEY");
                            _statusLogBaseData.APCASEPROCESSSTATEKEY = (int) value;
                            InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _statusLogBaseData.APCASEPROCESSSTATEKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _statusLogBaseData.SetNull("APCASEPROCESSSTATEKEY");
                            return result;
                        }
                        _statusLogBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
                        return result;
                    }
                    return new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                case "APCASESTATLOGKEY":
                    if (value is int)
                    {
                        if (((int) value) != _statusLogBaseData.APCASESTATLOGKEY)
                        {
                            _statusLogBaseData.SetDirty("APCASESTATLOGKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            _statusLogBaseData.APCASESTATLOGKEY = (int) value;
                            base.NotifyParent();
                            InternalOnPropertyChanged("APCASESTATLOGKEY", _statusLogBaseData.APCASESTATLOGKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _statusLogBaseData.SetNull("APCASESTATLOGKEY");
                            return result;
                        }
                        _statusLogBaseData.SetNotNull("APCASESTATLOGKEY");
                        return result;
                    }
                    return new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                case "CASEINFOSTATUS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if (((string) value) != _statusLogBaseData.CASEINFOSTATUS)
                        {
                            _statusLogBaseData.SetDirty("CASEINFOSTATUS");
                            _statusLogBaseData.CASEINFOSTATUS = (string) value;
                            InternalOnPropertyChanged("CASEINFOSTATUS", _statusLogBaseData.CASEINFOSTATUS);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _statusLogBaseData.SetNull("CASEINFOSTATUS");
                            return result;
                        }
                        _statusLogBaseData.SetNotNull("CASEINFOSTATUS");
                        return result;
                    }
                    return new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                case "STATUSBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if (((string) value) != _statusLogBaseData.STATUSBY)
                        {
                            _statusLogBaseData.SetDirty("STATUSBY");
                            _statusLogBaseData.STATUSBY = (string) value;
                            InternalOnPropertyChanged("STATUSBY", _statusLogBaseData.STATUSBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _statusLogBaseData.SetNull("STATUSBY");
                            return result;
                        }
                        _statusLogBaseData.SetNotNull("STATUSBY");
                        return result;
                    }
                    return new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                default:
                    result = base.SetDataValue(name, value);
                    return result;
            }
        }

        public override void SetDefaultValues()
        {
            _statusLogBaseData.ADDBY = NullDefault.StringDefault;
            _statusLogBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _statusLogBaseData.APCASEKEY = NullDefault.IntDefault;
            _statusLogBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
            _statusLogBaseData.APCASESTATLOGKEY = NullDefault.IntDefault;
            _statusLogBaseData.CASEINFOSTATUS = NullDefault.StringDefault;
            _statusLogBaseData.CMPTRGEN = NullDefault.StringDefault;
            _statusLogBaseData.COMMENTS = NullDefault.StringDefault;
            _statusLogBaseData.MODBY = NullDefault.StringDefault;
            _statusLogBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _statusLogBaseData.STAT = NullDefault.StringDefault;
            _statusLogBaseData.STATUSBY = NullDefault.StringDefault;
            _statusLogBaseData.STATUSDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        public virtual int ProcessState
        {
            get
            {
                if (CanAutoLoad("APCASEPROCESSSTATEKEY"))
                {
                    LoadByKey();
                }
                return _statusLogBaseData.APCASEPROCESSSTATEKEY;
            }
            set
            {
                if (CanAutoLoad("APCASEPROCESSSTATEKEY"))
                {
                    LoadByKey();
                }
                bool flag = false;
                if (_statusLogBaseData.APCASEPROCESSSTATEKEY != value)
                {
                    _statusLogBaseData.SetDirty("APCASEPROCESSSTATEKEY");
                    flag = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _statusLogBaseData.SetNull("APCASEPROCESSSTATEKEY");
                    _statusLogBaseData.APCASEPROCESSSTATEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _statusLogBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
                    _statusLogBaseData.APCASEPROCESSSTATEKEY = value;
                }
                if (flag)
                {
                    InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _statusLogBaseData.APCASEPROCESSSTATEKEY);
                }
            }
        }

        public virtual string StatusBy
        {
            get
            {
                if (CanAutoLoad("STATUSBY"))
                {
                    LoadByKey();
                }
                return _statusLogBaseData.STATUSBY;
            }
            set
            {
                if (CanAutoLoad("STATUSBY"))
                {
                    LoadByKey();
                }
                bool flag = false;
                if (_statusLogBaseData.STATUSBY != value)
                {
                    _statusLogBaseData.SetDirty("STATUSBY");
                    flag = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _statusLogBaseData.SetNull("STATUSBY");
                    _statusLogBaseData.STATUSBY = NullDefault.StringDefault;
                }
                else
                {
                    _statusLogBaseData.SetNotNull("STATUSBY");
                    _statusLogBaseData.STATUSBY = value;
                }
                if (flag)
                {
                    InternalOnPropertyChanged("STATUSBY", _statusLogBaseData.STATUSBY);
                }
            }
        }

        public override string SystemLicense
        {
            get
            {
                return "CDR Code Enforcement";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _statusLogBaseData;
            }
        }
    }
}
