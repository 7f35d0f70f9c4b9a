using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.CDR.CodeEnforcement;
namespace Welririx.CDR.CodeEnforcement
{
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0",
                 "8.4.0.0")]
  public abstract class InspectionTypeGroupLinkBase : LinkComponent,
                                                   IInspectionTypeGroupLinkBase
  {
    public InspectionTypeGroupLinkBase() {
      m_sTableName = "CASEINSPTYPEGRPLINK";
      KeyColumns.Add(new DBRef(m_sTableName,"FILTERGRP"));
      KeyColumns.Add(new DBRef(m_sTableName,"INSPTYPE"));
      ParentLinkages.Add(new DBParentLinkage("FILTERGRP",
                                             "CASEFILTERGRPKEY",
                                             "CASEFILTERGRP"));
      ParentLinkages.Add(new DBParentLinkage("INSPTYPE",
                                             "APCASEINSPTYPEKEY",
                                             "CASEINSPTYPE"));
      SetDefaultValues();
    }
    public InspectionTypeGroupLinkBase (SerializationInfo info,
                                    StreamingContext context)
      : base(info,context) {
      m_sTableName = "CASEINSPTYPEGRPLINK";
      KeyColumns.Add(new DBRef(m_sTableName,"FILTERGRP"));
      KeyColumns.Add(new DBRef(m_sTableName,"INSPTYPE"));
      ParentLinkages.Add(new DBParentLinkage("FILTERGRP",
                                             "CASEFILTERGRPKEY",
                                             "CASEFILTERGRP"));
      ParentLinkages.Add(new DBParentLinkage("INSPTYPE",
                                             "APCASEINSPTYPEKEY",
                                             "CASEINSPTYPE"));
      SetDefaultValues();
    }
    protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
    private static object m_SchemaTableSync = new object();
    private InspectionTypeGroupLinkBaseData _inspectionTypeGroupLinkBaseData =
        new InspectionTypeGroupLinkBaseData();
    public virtual IFilterGroup FilterGroup {
      get {
        Result result = null;
        IComponent comp = null;
        if (_inspectionTypeGroupLinkBaseData.FILTERGRP ==
            NullDefault.IntDefault) {
          _inspectionTypeGroupLinkBaseData.FILTERGRP = 1;
          _inspectionTypeGroupLinkBaseData.SetNotNull("FILTERGRP");
        }
        result = GetChild("Welririx.CDR.CodeEnforcement.FilterGroup",
                          "FilterGroup",
                          ref comp,
                          true);
        if (result[0].Code == 30L) {
          ((IFilterGroupBase)comp).FilterGroupKey = _inspectionTypeGroupLinkBaseData
                                                       .FILTERGRP;
        } else if (comp != null) {
          _inspectionTypeGroupLinkBaseData.FILTERGRP = ((
                                                   IFilterGroupBase)comp).FilterGroupKey;
                                                   InternalOnPropertyChanged(
                                                       "FILTERGRP",
                                                       _inspectionTypeGroupLinkBaseData
                                                           .FILTERGRP);
        }
        return (IFilterGroup)comp;
      }
      set {
        bool notifyParentNeeded = false;
        bool propertyChanged = false;
        if ((value == null && _inspectionTypeGroupLinkBaseData.FILTERGRP !=
             NullDefault.IntDefault) ||
            (value != null && _inspectionTypeGroupLinkBaseData.FILTERGRP !=
             ((IFilterGroupBase)value).FilterGroupKey)) {
          _inspectionTypeGroupLinkBaseData.SetDirty("FILTERGRP");
          propertyChanged = true;
          IsValid = false;
          IsLoaded = false;
          notifyParentNeeded = true;
        }
        if (value == null || ((IFilterGroupBase)value).FilterGroupKey == 0) {
          RemoveChild("Welririx.CDR.CodeEnforcement.FilterGroup",
                      "FilterGroup");
          _inspectionTypeGroupLinkBaseData.FILTERGRP = 1;
        } else {
          SetChild("Welririx.CDR.CodeEnforcement.FilterGroup",
                   "FilterGroup",
                   (IComponent)value);
          _inspectionTypeGroupLinkBaseData.FILTERGRP = ((IFilterGroupBase)value)
                                                      .FilterGroupKey;
        }
        _inspectionTypeGroupLinkBaseData.SetNotNull("FILTERGRP");
        if (notifyParentNeeded)
          NotifyParent();
        if (propertyChanged)
          InternalOnPropertyChanged("FILTERGRP",
                                    _inspectionTypeGroupLinkBaseData.FILTERGRP);
      }
    }
    public virtual IInspectionType InspectionType {
      get {
        Result result = null;
        IComponent comp = null;
        if (_inspectionTypeGroupLinkBaseData.INSPTYPE == NullDefault.IntDefault) {
          _inspectionTypeGroupLinkBaseData.INSPTYPE = 1;
          _inspectionTypeGroupLinkBaseData.SetNotNull("INSPTYPE");
        }
        result = GetChild("Welririx.CDR.CodeEnforcement.InspectionType",
                          "InspectionType",
                          ref comp,
                          true);
        if (result[0].Code == 30L) {
          ((IInspectionTypeBase)comp).CaseInspTypeKey = _inspectionTypeGroupLinkBaseData
                                                     .INSPTYPE;
        } else if (comp != null) {
          _inspectionTypeGroupLinkBaseData.INSPTYPE = ((IInspectionTypeBase)comp)
                                                    .CaseInspTypeKey;
          InternalOnPropertyChanged("INSPTYPE",
                                    _inspectionTypeGroupLinkBaseData.INSPTYPE);
        }
        return (IInspectionType)comp;
      }
      set {
        bool notifyParentNeeded = false;
        bool propertyChanged = false;
        if ((value == null &&
             _inspectionTypeGroupLinkBaseData.INSPTYPE !=
             NullDefault.IntDefault) ||
            (value != null && _inspectionTypeGroupLinkBaseData.INSPTYPE !=
             ((IInspectionTypeBase)value).CaseInspTypeKey)) {
          _inspectionTypeGroupLinkBaseData.SetDirty("INSPTYPE");
          propertyChanged = true;
          IsValid = false;
          IsLoaded = false;
          notifyParentNeeded = true;
        }
        if (value == null || ((IInspectionTypeBase)value).CaseInspTypeKey == 0) {
          RemoveChild("Welririx.CDR.CodeEnforcement.InspectionType", "InspectionType");
          _inspectionTypeGroupLinkBaseData.INSPTYPE = 1;
        } else {
          SetChild("Welririx.CDR.CodeEnforcement.InspectionType",
                   "InspectionType",
                   (IComponent)value);
          _inspectionTypeGroupLinkBaseData.INSPTYPE = ((IInspectionTypeBase)value)
                                                    .CaseInspTypeKey;
        }
        _inspectionTypeGroupLinkBaseData.SetNotNull("INSPTYPE");
        if (notifyParentNeeded)
          NotifyParent();
        if (propertyChanged)
          InternalOnPropertyChanged("INSPTYPE",
                                    _inspectionTypeGroupLinkBaseData.INSPTYPE);
      }
    }
    public override string SystemLicense {
      get { return ( "CDR Code Enforcement" );}
    }
    [ClientVisibility(ClientVisibility.VisibilityLevel.PRIVATE)]
    public override IComponentData UnderlyingDataStore {
      get { return ( _inspectionTypeGroupLinkBaseData );}
    }
    protected override Result CheckAllRequired() {
      Result result = Result.Success;
      Result allRequired = Result.Success;
      result = base.CheckAllRequired();
      if (this.FilterGroup != null) {
        allRequired = FilterGroup.CheckRequiredIDs();
      }
      if (FilterGroup.IsNullRec || this.IsNull("FILTERGRP") ||
          !allRequired.IsSuccess) {
        result =
            result.Add(allRequired).Add(new Result(
                                            4601000L,
                                            ResultSeverity.ERROR,
                                            LoadLocalString(
                                                "Component_ErrorRequired",
                                                new String[] {
                                                  "FilterGroup",
                                                  "InspectionTypeGroupLink"
                                                })));
      }
      if (this.InspectionType != null) {
        allRequired = InspectionType.CheckRequiredIDs();
      }
      if (InspectionType.IsNullRec || this.IsNull("INSPTYPE") ||
          !allRequired.IsSuccess) {
        result =
            result.Add(allRequired).Add(new Result(
                                            4601002L,
                                            ResultSeverity.ERROR,
                                            LoadLocalString(
                                                "Component_ErrorRequired",
                                                new String[] {
                                                  "InspectionType",
                                                  "InspectionTypeGroupLink"
                                                })));
      }
      return ( result );
    }
    protected override Result CheckChildrenInDatabase() {
      Result result = Result.Success;
      Result checkResult = Result.Success;
      result = base.CheckChildrenInDatabase();
      if (this.FilterGroup != null) {
        checkResult = FilterGroup.CheckInDatabase();
        if (!checkResult.IsSuccess) {
          result =
              result.Add(new Result(
                             4601001L,
                             ResultSeverity.ERROR,
                             LoadLocalString(
                                 "Component_ErrorInvalidRecord",
                                 new String[] { "FilterGroup" })));
          result = result.Add(checkResult);
        } else if (IsDirty("FILTERGRP") && !FilterGroup.IsEffective &&
                   FilterGroup.IsLoaded) {
          result =
              result.Add(new Result(
                             2029L,
                             ResultSeverity.ERROR,
                             LoadLocalString(
                                 "Component_ErrorNotEffective",
                                 new String[] { "FilterGroup" })));
        } else {
          this.FilterGroup = this.FilterGroup;
        }
      }
      if (this.InspectionType != null) {
        checkResult = InspectionType.CheckInDatabase();
        if (!checkResult.IsSuccess) {
          result =
              result.Add(new Result(
                             4601003L,
                             ResultSeverity.ERROR,
                             LoadLocalString(
                                 "Component_ErrorInvalidRecord",
                                 new String[] { "InspectionType" })));
          result = result.Add(checkResult);
        } else if (IsDirty("INSPTYPE") && !InspectionType.IsEffective &&
                   InspectionType.IsLoaded) {
          result =
              result.Add(new Result(
                             2029L,
                             ResultSeverity.ERROR,
                             LoadLocalString(
                                 "Component_ErrorNotEffective",
                                 new String[] { "InspectionType" })));
        } else {
          this.InspectionType = this.InspectionType;
        }
      }
      return ( result );
    }
    public override object GetDataValue(string name) {
      object value = null;
      switch (name.ToUpper()) {
        case "ADDBY" :  {
          if (CanAutoLoad(name))
            LoadByKey();
          value = _inspectionTypeGroupLinkBaseData.ADDBY;
          break;
        }
        case "ADDDTTM" :  {
          if (CanAutoLoad(name))
            LoadByKey();
          value = _inspectionTypeGroupLinkBaseData.ADDDTTM;
          break;
        }
        case "FILTERGRP" :  {
          value = _inspectionTypeGroupLinkBaseData.FILTERGRP;
          break;
        }
        case "MODBY" :  {
          if (CanAutoLoad(name))
            LoadByKey();
          value = _inspectionTypeGroupLinkBaseData.MODBY;
          break;
        }
        case "MODDTTM" :  {
          if (CanAutoLoad(name))
            LoadByKey();
          value = _inspectionTypeGroupLinkBaseData.MODDTTM;
          break;
        }
        case "INSPTYPE" :  {
          value = _inspectionTypeGroupLinkBaseData.INSPTYPE;
          break;
        }
        default : {
          value = base.GetDataValue(name);
          break;
        }
      }
      return ( value );
    }
    public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
      Result result = Result.Success;
      if (!oFKRelationships.ContainsKey("FK_INSPTYPEGRP_FILTERGRP1")) {
        CRelation relation;
        relation = new CRelation();
        relation.Name = "FK_INSPTYPEGRP_FILTERGRP";
        relation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSPTYPEGRPLINK";
        relation.FromKey = "FILTERGRP";
        relation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEFILTERGRP";
        relation.ToKey = "CASEFILTERGRPKEY";
        relation.CommonID = "InspectionTypeLinks";
        oFKRelationships.Add("FK_INSPTYPEGRP_FILTERGRP1", relation);
      }
      if (!oFKRelationships.ContainsKey("FK_INSPTYPEGRP_INSPTYPE1")) {
        CRelation relation;
        relation = new CRelation();
        relation.Name = "FK_INSPTYPEGRP_INSPTYPE";
        relation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINSPTYPEGRPLINK";
        relation.FromKey = "INSPTYPE";
        relation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINSPTYPE";
        relation.ToKey = "APCASEINSPTYPEKEY";
        relation.CommonID = "FilterGroupLinks";
        oFKRelationships.Add("FK_INSPTYPEGRP_INSPTYPE1", relation);
      }
      return ( result );
    }
    public static Result GetSchemaTable(out SchemaTable oTable) {
      Result result = Result.Success;
      if (m_SchemaTable == null) {
        lock(m_SchemaTableSync)
        {
          if (m_SchemaTable == null) {
            oTable = new SchemaTable();
            oTable.Name = "CASEINSPTYPEGRPLINK";
            oTable.Owner = "CDR_CodeEnforcement";
            oTable.CommonID = "InspectionTypeGroupLink";
            oTable.ProductFamily = "CDR.CodeEnforcement";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.CDR.CodeEnforcement.InspectionTypeGroupLink";
            oTable.TableType = ( TableType )76;
            SchemaColumn _ADDBY;
            _ADDBY = new SchemaColumn();
            _ADDBY.Name = "ADDBY";
            _ADDBY.CommonID = "AddedBy";
            _ADDBY.DataType = "V";
            _ADDBY.ParentObject = oTable;
            _ADDBY.Length = 30;
            _ADDBY.UseSearchOrder = 0;
            _ADDBY.ShowSearchOrder = 0;
            _ADDBY.DefaultValue = "";
            _ADDBY.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", _ADDBY);
            SchemaColumn _ADDDTTM;
            _ADDDTTM = new SchemaColumn();
            _ADDDTTM.Name = "ADDDTTM";
            _ADDDTTM.CommonID = "AddedDateTime";
            _ADDDTTM.DataType = "T";
            _ADDDTTM.ParentObject = oTable;
            _ADDDTTM.Length = 0;
            _ADDDTTM.UseSearchOrder = 0;
            _ADDDTTM.ShowSearchOrder = 0;
            _ADDDTTM.DefaultValue = "GETDATE()";
            _ADDDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", _ADDDTTM);
            SchemaColumn _FILTERGRP;
            _FILTERGRP = new SchemaColumn();
            _FILTERGRP.Name = "FILTERGRP";
            _FILTERGRP.CommonID = "FilterGroup";
            _FILTERGRP.DataType = "I";
            _FILTERGRP.ParentObject = oTable;
            _FILTERGRP.Length = 0;
            _FILTERGRP.UseSearchOrder = 0;
            _FILTERGRP.ShowSearchOrder = 0;
            _FILTERGRP.DefaultValue = "1";
            _FILTERGRP.HasCheckConstraint = false;
            _FILTERGRP.FKey = "CDR.CodeEnforcement.CASEFILTERGRP";
            _FILTERGRP.FKeyAsCommonID = "CDR.CodeEnforcement.FilterGroup";
            _FILTERGRP.FKeyColName = "CASEFILTERGRPKEY";
            _FILTERGRP.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("FILTERGRP");
            oTable.Columns.Add("FILTERGRP", _FILTERGRP);
            SchemaColumn _MODBY;
            _MODBY = new SchemaColumn();
            _MODBY.Name = "MODBY";
            _MODBY.CommonID = "LastModifiedBy";
            _MODBY.DataType = "V";
            _MODBY.ParentObject = oTable;
            _MODBY.Length = 30;
            _MODBY.UseSearchOrder = 0;
            _MODBY.ShowSearchOrder = 0;
            _MODBY.DefaultValue = "";
            _MODBY.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", _MODBY);
            SchemaColumn _MODDTTM;
            _MODDTTM = new SchemaColumn();
            _MODDTTM.Name = "MODDTTM";
            _MODDTTM.CommonID = "LastModifiedDateTime";
            _MODDTTM.DataType = "T";
            _MODDTTM.ParentObject = oTable;
            _MODDTTM.Length = 0;
            _MODDTTM.UseSearchOrder = 0;
            _MODDTTM.ShowSearchOrder = 0;
            _MODDTTM.DefaultValue = "";
            _MODDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", _MODDTTM);
            SchemaColumn _INSPTYPE;
            _INSPTYPE = new SchemaColumn();
            _INSPTYPE.Name = "INSPTYPE";
            _INSPTYPE.CommonID = "InspectionType";
            _INSPTYPE.DataType = "I";
            _INSPTYPE.ParentObject = oTable;
            _INSPTYPE.Length = 0;
            _INSPTYPE.UseSearchOrder = 0;
            _INSPTYPE.ShowSearchOrder = 0;
            _INSPTYPE.DefaultValue = "1";
            _INSPTYPE.HasCheckConstraint = false;
            _INSPTYPE.FKey = "CDR.CodeEnforcement.CASEINSPTYPE";
            _INSPTYPE.FKeyAsCommonID = "CDR.CodeEnforcement.InspectionType";
            _INSPTYPE.FKeyColName = "APCASEINSPTYPEKEY";
            _INSPTYPE.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("INSPTYPE");
            oTable.Columns.Add("INSPTYPE", _INSPTYPE);
            m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;
      return ( result );
    }
    public static string GetTableNameOfChildCollection(string sFKCommonID) {
      string result = null;
      return ( result );
    }
    protected override Result GetTheSchemaTable(out SchemaTable oTable) {
      Result result = Result.Success;
      oTable = null;
      result = GetSchemaTable(out oTable);
      if (result.IsSuccess)
        result = AppendParentClassColumnsToSchema(ref oTable);
      return ( result );
    }
    public override Result SetDataValue(string name,
                                        object value) {
      Result result = Result.Success;
      switch (name.ToUpper()) {
        case "ADDBY" :  {
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is String) {
            if ((String)value != _inspectionTypeGroupLinkBaseData.ADDBY) {
              _inspectionTypeGroupLinkBaseData.SetDirty("ADDBY");
              _inspectionTypeGroupLinkBaseData
                 .ADDBY = (String)value;
              InternalOnPropertyChanged("ADDBY",
                                        _inspectionTypeGroupLinkBaseData.ADDBY);
            }
            if (IsEmptyValue(value)) {
              _inspectionTypeGroupLinkBaseData.SetNull("ADDBY");
            } else {
              _inspectionTypeGroupLinkBaseData.SetNotNull("ADDBY");
            }
          } else {
            result = new Result(28011,
                                ResultSeverity.WARNING,
                                LoadLocalString("Component_ErrorInvalidValue",
                                                new String[] {
                                                  name,
                                                  "System.String",
                                                  Convert.ToString(value)
                                                }));
          }
          break;
        }
        case "ADDDTTM" :  {
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is DateTime) {
            if ((DateTime)value != _inspectionTypeGroupLinkBaseData.ADDDTTM) {
              _inspectionTypeGroupLinkBaseData.SetDirty("ADDDTTM");
              _inspectionTypeGroupLinkBaseData
                 .ADDDTTM = (DateTime)value;
              InternalOnPropertyChanged("ADDDTTM",
                                        _inspectionTypeGroupLinkBaseData.ADDDTTM);
            }
            if (IsEmptyValue(value)) {
              _inspectionTypeGroupLinkBaseData.SetNull("ADDDTTM");
            } else {
              _inspectionTypeGroupLinkBaseData.SetNotNull("ADDDTTM");
            }
          } else {
            result = new Result(28011,
                                ResultSeverity.WARNING,
                                LoadLocalString("Component_ErrorInvalidValue",
                                                new String[] {
                                                  name,
                                                  "System.DateTime",
                                                  Convert.ToString(value)
                                                }));
          }
          break;
        }
        case "FILTERGRP" :  {
          if (value is Int32) {
            if ((Int32)value != _inspectionTypeGroupLinkBaseData.FILTERGRP) {
              _inspectionTypeGroupLinkBaseData.SetDirty("FILTERGRP");
              IsValid = false;
              IsLoaded = false;
              _inspectionTypeGroupLinkBaseData
                 .FILTERGRP = (Int32)value;
              NotifyParent();
              InternalOnPropertyChanged("FILTERGRP",
                                        _inspectionTypeGroupLinkBaseData.FILTERGRP);
            }
            if (IsEmptyValue(value)) {
              _inspectionTypeGroupLinkBaseData.SetNull("FILTERGRP");
            } else {
              _inspectionTypeGroupLinkBaseData.SetNotNull("FILTERGRP");
            }
          } else {
            result = new Result(28011,
                                ResultSeverity.WARNING,
                                LoadLocalString("Component_ErrorInvalidValue",
                                                new String[] {
                                                  name,
                                                  "System.Int32",
                                                  Convert.ToString(value)
                                                }));
          }
          break;
        }
        case "MODBY" :  {
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is String) {
            if ((String)value != _inspectionTypeGroupLinkBaseData.MODBY) {
              _inspectionTypeGroupLinkBaseData.SetDirty("MODBY");
              _inspectionTypeGroupLinkBaseData
                 .MODBY = (String)value;
              InternalOnPropertyChanged("MODBY",
                                        _inspectionTypeGroupLinkBaseData.MODBY);
            }
            if (IsEmptyValue(value)) {
              _inspectionTypeGroupLinkBaseData.SetNull("MODBY");
            } else {
              _inspectionTypeGroupLinkBaseData.SetNotNull("MODBY");
            }
          } else {
            result = new Result(28011,
                                ResultSeverity.WARNING,
                                LoadLocalString("Component_ErrorInvalidValue",
                                                new String[] {
                                                  name,
                                                  "System.String",
                                                  Convert.ToString(value)
                                                }));
          }
          break;
        }
        case "MODDTTM" :  {
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is DateTime) {
            if ((DateTime)value != _inspectionTypeGroupLinkBaseData.MODDTTM) {
              _inspectionTypeGroupLinkBaseData.SetDirty("MODDTTM");
              _inspectionTypeGroupLinkBaseData
                 .MODDTTM = (DateTime)value;
              InternalOnPropertyChanged("MODDTTM",
                                        _inspectionTypeGroupLinkBaseData.MODDTTM);
            }
            if (IsEmptyValue(value)) {
              _inspectionTypeGroupLinkBaseData.SetNull("MODDTTM");
            } else {
              _inspectionTypeGroupLinkBaseData.SetNotNull("MODDTTM");
            }
          } else {
            result = new Result(28011,
                                ResultSeverity.WARNING,
                                LoadLocalString("Component_ErrorInvalidValue",
                                                new String[] {
                                                  name,
                                                  "System.DateTime",
                                                  Convert.ToString(value)
                                                }));
          }
          break;
        }
        case "INSPTYPE" :  {
          if (value is Int32) {
            if ((Int32)value != _inspectionTypeGroupLinkBaseData.INSPTYPE) {
              _inspectionTypeGroupLinkBaseData.SetDirty("INSPTYPE");
              IsValid = false;
              IsLoaded = false;
              _inspectionTypeGroupLinkBaseData
                 .INSPTYPE = (Int32)value;
              NotifyParent();
              InternalOnPropertyChanged("INSPTYPE",
                                        _inspectionTypeGroupLinkBaseData.INSPTYPE);
            }
            if (IsEmptyValue(value)) {
              _inspectionTypeGroupLinkBaseData.SetNull("INSPTYPE");
            } else {
              _inspectionTypeGroupLinkBaseData.SetNotNull("INSPTYPE");
            }
          } else {
            result = new Result(28011,
                                ResultSeverity.WARNING,
                                LoadLocalString("Component_ErrorInvalidValue",
                                                new String[] {
                                                  name,
                                                  "System.Int32",
                                                  Convert.ToString(value)
                                                }));
          }
          break;
        }
        default : {
          result = base.SetDataValue(name,value);
          break;
        }
      }
      return ( result );
    }
    public override void SetDefaultValues() {
      _inspectionTypeGroupLinkBaseData.ADDBY =
          NullDefault.StringDefault;
      _inspectionTypeGroupLinkBaseData.ADDDTTM =
          NullDefault.DateTimeDefault;
      _inspectionTypeGroupLinkBaseData.FILTERGRP =
          NullDefault.IntDefault;
      _inspectionTypeGroupLinkBaseData.MODBY =
          NullDefault.StringDefault;
      _inspectionTypeGroupLinkBaseData.MODDTTM =
          NullDefault.DateTimeDefault;
      _inspectionTypeGroupLinkBaseData.INSPTYPE =
          NullDefault.IntDefault;
      base.SetDefaultValues();
    }
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0",
                   "8.4.0.0")] 
    public class InspectionTypeGroupLinkBaseData
           : Welririx.Core.Business.ComponentData<InspectionTypeGroupLinkBaseData>
    {
      public String ADDBY;
      public DateTime ADDDTTM;
      public Int32 FILTERGRP;
      public String MODBY;
      public DateTime MODDTTM;
      public Int32 INSPTYPE;

      public InspectionTypeGroupLinkBaseData(): base(6) {}

      public override int GetColumnIndex(string name) {
        int iColIndex = -1;
        switch (name.ToUpper()) {
          case "ADDBY" : 
            iColIndex = 0;
            break;
          case "ADDDTTM" : 
            iColIndex = 1;
            break;
          case "FILTERGRP" : 
            iColIndex = 2;
            break;
          case "MODBY" : 
            iColIndex = 3;
            break;
          case "MODDTTM" : 
            iColIndex = 4;
            break;
          case "INSPTYPE" : 
            iColIndex = 5;
            break;
        }        return ( iColIndex );
      }
      protected override void Copy(InspectionTypeGroupLinkBase.InspectionTypeGroupLinkBaseData from,
                                   InspectionTypeGroupLinkBase.InspectionTypeGroupLinkBaseData to) {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.FILTERGRP = from.FILTERGRP;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
        to.INSPTYPE = from.INSPTYPE;
      }
    }
  }
}
