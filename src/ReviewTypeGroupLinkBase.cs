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
  public abstract class ReviewTypeGroupLinkBase : LinkComponent,
                                                   IReviewTypeGroupLinkBase
  {
    public ReviewTypeGroupLinkBase() {
      m_sTableName = "CASEREVTYPEGRPLINK";
      KeyColumns.Add(new DBRef(m_sTableName,"FILTERGRP"));
      KeyColumns.Add(new DBRef(m_sTableName,"REVTYPE"));
      ParentLinkages.Add(new DBParentLinkage("FILTERGRP",
                                             "CASEFILTERGRPKEY",
                                             "CASEFILTERGRP"));
      ParentLinkages.Add(new DBParentLinkage("REVTYPE",
                                             "APCASEREVIEWTYPEKEY",
                                             "CASEREVIEWTYPE"));
      SetDefaultValues();
    }
    public ReviewTypeGroupLinkBase (SerializationInfo info,
                                    StreamingContext context)
      : base(info,context) {
      m_sTableName = "CASEREVTYPEGRPLINK";
      KeyColumns.Add(new DBRef(m_sTableName,"FILTERGRP"));
      KeyColumns.Add(new DBRef(m_sTableName,"REVTYPE"));
      ParentLinkages.Add(new DBParentLinkage("FILTERGRP",
                                             "CASEFILTERGRPKEY",
                                             "CASEFILTERGRP"));
      ParentLinkages.Add(new DBParentLinkage("REVTYPE",
                                             "APCASEREVIEWTYPEKEY",
                                             "CASEREVIEWTYPE"));
      SetDefaultValues();
    }
    protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
    private static object m_SchemaTableSync = new object();
    private ReviewTypeGroupLinkBaseData _reviewTypeGroupLinkBaseData =
        new ReviewTypeGroupLinkBaseData();
    public virtual IFilterGroup FilterGroup {
      get {
        Result result = null;
        IComponent comp = null;
        if (_reviewTypeGroupLinkBaseData.FILTERGRP ==
            NullDefault.IntDefault) {
          _reviewTypeGroupLinkBaseData.FILTERGRP = 1;
          _reviewTypeGroupLinkBaseData.SetNotNull("FILTERGRP");
        }
        result = GetChild("Welririx.CDR.CodeEnforcement.FilterGroup",
                          "FilterGroup",
                          ref comp,
                          true);
        if (result[0].Code == 30L) {
          ((IFilterGroupBase)comp).FilterGroupKey = _reviewTypeGroupLinkBaseData
                                                       .FILTERGRP;
        } else if (comp != null) {
          _reviewTypeGroupLinkBaseData.FILTERGRP = ((
                                                   IFilterGroupBase)comp).FilterGroupKey;
                                                   InternalOnPropertyChanged(
                                                       "FILTERGRP",
                                                       _reviewTypeGroupLinkBaseData
                                                           .FILTERGRP);
        }
        return (IFilterGroup)comp;
      }
      set {
        bool notifyParentNeeded = false;
        bool propertyChanged = false;
        if ((value == null && _reviewTypeGroupLinkBaseData.FILTERGRP !=
             NullDefault.IntDefault) ||
            (value != null && _reviewTypeGroupLinkBaseData.FILTERGRP !=
             ((IFilterGroupBase)value).FilterGroupKey)) {
          _reviewTypeGroupLinkBaseData.SetDirty("FILTERGRP");
          propertyChanged = true;
          IsValid = false;
          IsLoaded = false;
          notifyParentNeeded = true;
        }
        if (value == null || ((IFilterGroupBase)value).FilterGroupKey == 0) {
          RemoveChild("Welririx.CDR.CodeEnforcement.FilterGroup",
                      "FilterGroup");
          _reviewTypeGroupLinkBaseData.FILTERGRP = 1;
        } else {
          SetChild("Welririx.CDR.CodeEnforcement.FilterGroup",
                   "FilterGroup",
                   (IComponent)value);
          _reviewTypeGroupLinkBaseData.FILTERGRP = ((IFilterGroupBase)value)
                                                      .FilterGroupKey;
        }
        _reviewTypeGroupLinkBaseData.SetNotNull("FILTERGRP");
        if (notifyParentNeeded)
          NotifyParent();
        if (propertyChanged)
          InternalOnPropertyChanged("FILTERGRP",
                                    _reviewTypeGroupLinkBaseData.FILTERGRP);
      }
    }
    public virtual IReviewType ReviewType {
      get {
        Result result = null;
        IComponent comp = null;
        if (_reviewTypeGroupLinkBaseData.REVTYPE == NullDefault.IntDefault) {
          _reviewTypeGroupLinkBaseData.REVTYPE = 1;
          _reviewTypeGroupLinkBaseData.SetNotNull("REVTYPE");
        }
        result = GetChild("Welririx.CDR.CodeEnforcement.ReviewType",
                          "ReviewType",
                          ref comp,
                          true);
        if (result[0].Code == 30L) {
          ((IReviewTypeBase)comp).ReviewTypeKey = _reviewTypeGroupLinkBaseData
                                                     .REVTYPE;
        } else if (comp != null) {
          _reviewTypeGroupLinkBaseData.REVTYPE = ((IReviewTypeBase)comp)
                                                    .ReviewTypeKey;
          InternalOnPropertyChanged("REVTYPE",
                                    _reviewTypeGroupLinkBaseData.REVTYPE);
        }
        return (IReviewType)comp;
      }
      set {
        bool notifyParentNeeded = false;
        bool propertyChanged = false;
        if ((value == null &&
             _reviewTypeGroupLinkBaseData.REVTYPE !=
             NullDefault.IntDefault) ||
            (value != null && _reviewTypeGroupLinkBaseData.REVTYPE !=
             ((IReviewTypeBase)value).ReviewTypeKey)) {
          _reviewTypeGroupLinkBaseData.SetDirty("REVTYPE");
          propertyChanged = true;
          IsValid = false;
          IsLoaded = false;
          notifyParentNeeded = true;
        }
        if (value == null || ((IReviewTypeBase)value).ReviewTypeKey == 0) {
          RemoveChild("Welririx.CDR.CodeEnforcement.ReviewType", "ReviewType");
          _reviewTypeGroupLinkBaseData.REVTYPE = 1;
        } else {
          SetChild("Welririx.CDR.CodeEnforcement.ReviewType",
                   "ReviewType",
                   (IComponent)value);
          _reviewTypeGroupLinkBaseData.REVTYPE = ((IReviewTypeBase)value)
                                                    .ReviewTypeKey;
        }
        _reviewTypeGroupLinkBaseData.SetNotNull("REVTYPE");
        if (notifyParentNeeded)
          NotifyParent();
        if (propertyChanged)
          InternalOnPropertyChanged("REVTYPE",
                                    _reviewTypeGroupLinkBaseData.REVTYPE);
      }
    }
    public override string SystemLicense {
      get { return ( "CDR Code Enforcement" );}
    }
    [ClientVisibility(ClientVisibility.VisibilityLevel.PRIVATE)]
    public override IComponentData UnderlyingDataStore {
      get { return ( _reviewTypeGroupLinkBaseData );}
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
                                            4603000L,
                                            ResultSeverity.ERROR,
                                            LoadLocalString(
                                                "Component_ErrorRequired",
                                                new String[] {
                                                  "FilterGroup",
                                                  "ReviewTypeGroupLink"
                                                })));
      }
      if (this.ReviewType != null) {
        allRequired = ReviewType.CheckRequiredIDs();
      }
      if (ReviewType.IsNullRec || this.IsNull("REVTYPE") ||
          !allRequired.IsSuccess) {
        result =
            result.Add(allRequired).Add(new Result(
                                            4603002L,
                                            ResultSeverity.ERROR,
                                            LoadLocalString(
                                                "Component_ErrorRequired",
                                                new String[] {
                                                  "ReviewType",
                                                  "ReviewTypeGroupLink"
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
                             4603001L,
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
      if (this.ReviewType != null) {
        checkResult = ReviewType.CheckInDatabase();
        if (!checkResult.IsSuccess) {
          result =
              result.Add(new Result(
                             4603003L,
                             ResultSeverity.ERROR,
                             LoadLocalString(
                                 "Component_ErrorInvalidRecord",
                                 new String[] { "ReviewType" })));
          result = result.Add(checkResult);
        } else if (IsDirty("REVTYPE") && !ReviewType.IsEffective &&
                   ReviewType.IsLoaded) {
          result =
              result.Add(new Result(
                             2029L,
                             ResultSeverity.ERROR,
                             LoadLocalString(
                                 "Component_ErrorNotEffective",
                                 new String[] { "ReviewType" })));
        } else {
          this.ReviewType = this.ReviewType;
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
          value = _reviewTypeGroupLinkBaseData.ADDBY;
          break;
        }
        case "ADDDTTM" :  {
          if (CanAutoLoad(name))
            LoadByKey();
          value = _reviewTypeGroupLinkBaseData.ADDDTTM;
          break;
        }
        case "FILTERGRP" :  {
          value = _reviewTypeGroupLinkBaseData.FILTERGRP;
          break;
        }
        case "MODBY" :  {
          if (CanAutoLoad(name))
            LoadByKey();
          value = _reviewTypeGroupLinkBaseData.MODBY;
          break;
        }
        case "MODDTTM" :  {
          if (CanAutoLoad(name))
            LoadByKey();
          value = _reviewTypeGroupLinkBaseData.MODDTTM;
          break;
        }
        case "REVTYPE" :  {
          value = _reviewTypeGroupLinkBaseData.REVTYPE;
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
      if (!oFKRelationships.ContainsKey("FK_REVTYPEGRP_FILTERGRP1")) {
        CRelation relation;
        relation = new CRelation();
        relation.Name = "FK_REVTYPEGRP_FILTERGRP";
        relation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVTYPEGRPLINK";
        relation.FromKey = "FILTERGRP";
        relation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEFILTERGRP";
        relation.ToKey = "CASEFILTERGRPKEY";
        relation.CommonID = "ReviewTypeLinks";
        oFKRelationships.Add("FK_REVTYPEGRP_FILTERGRP1", relation);
      }
      if (!oFKRelationships.ContainsKey("FK_REVTYPEGRP_REVTYPE1")) {
        CRelation relation;
        relation = new CRelation();
        relation.Name = "FK_REVTYPEGRP_REVTYPE";
        relation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVTYPEGRPLINK";
        relation.FromKey = "REVTYPE";
        relation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWTYPE";
        relation.ToKey = "APCASEREVIEWTYPEKEY";
        relation.CommonID = "FilterGroupLinks";
        oFKRelationships.Add("FK_REVTYPEGRP_REVTYPE1", relation);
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
            oTable.Name = "CASEREVTYPEGRPLINK";
            oTable.Owner = "CDR_CodeEnforcement";
            oTable.CommonID = "ReviewTypeGroupLink";
            oTable.ProductFamily = "CDR.CodeEnforcement";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.CDR.CodeEnforcement.ReviewTypeGroupLink";
            oTable.TableType = ( TableType )76;
            SchemaColumn _ADDBY;
            _ADDBY = new SchemaColumn();
            _ADDBY.Name = "ADDBY";
            _ADDBY.CommonID = "AddedBy";
            _ADDBY.DataType = "V";
            _ADDBY.ParentObject = oTable;
            _ADDBY.Length = ( short )30;
            _ADDBY.UseSearchOrder = ( short )0;
            _ADDBY.ShowSearchOrder = ( short )0;
            _ADDBY.DefaultValue = "";
            _ADDBY.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", _ADDBY);
            SchemaColumn _ADDDTTM;
            _ADDDTTM = new SchemaColumn();
            _ADDDTTM.Name = "ADDDTTM";
            _ADDDTTM.CommonID = "AddedDateTime";
            _ADDDTTM.DataType = "T";
            _ADDDTTM.ParentObject = oTable;
            _ADDDTTM.Length = ( short )0;
            _ADDDTTM.UseSearchOrder = ( short )0;
            _ADDDTTM.ShowSearchOrder = ( short )0;
            _ADDDTTM.DefaultValue = "GETDATE()";
            _ADDDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", _ADDDTTM);
            SchemaColumn _FILTERGRP;
            _FILTERGRP = new SchemaColumn();
            _FILTERGRP.Name = "FILTERGRP";
            _FILTERGRP.CommonID = "FilterGroup";
            _FILTERGRP.DataType = "I";
            _FILTERGRP.ParentObject = oTable;
            _FILTERGRP.Length = ( short )0;
            _FILTERGRP.UseSearchOrder = ( short )0;
            _FILTERGRP.ShowSearchOrder = ( short )0;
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
            _MODBY.Length = ( short )30;
            _MODBY.UseSearchOrder = ( short )0;
            _MODBY.ShowSearchOrder = ( short )0;
            _MODBY.DefaultValue = "";
            _MODBY.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", _MODBY);
            SchemaColumn _MODDTTM;
            _MODDTTM = new SchemaColumn();
            _MODDTTM.Name = "MODDTTM";
            _MODDTTM.CommonID = "LastModifiedDateTime";
            _MODDTTM.DataType = "T";
            _MODDTTM.ParentObject = oTable;
            _MODDTTM.Length = ( short )0;
            _MODDTTM.UseSearchOrder = ( short )0;
            _MODDTTM.ShowSearchOrder = ( short )0;
            _MODDTTM.DefaultValue = "";
            _MODDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", _MODDTTM);
            SchemaColumn _REVTYPE;
            _REVTYPE = new SchemaColumn();
            _REVTYPE.Name = "REVTYPE";
            _REVTYPE.CommonID = "ReviewType";
            _REVTYPE.DataType = "I";
            _REVTYPE.ParentObject = oTable;
            _REVTYPE.Length = ( short )0;
            _REVTYPE.UseSearchOrder = ( short )0;
            _REVTYPE.ShowSearchOrder = ( short )0;
            _REVTYPE.DefaultValue = "1";
            _REVTYPE.HasCheckConstraint = false;
            _REVTYPE.FKey = "CDR.CodeEnforcement.CASEREVIEWTYPE";
            _REVTYPE.FKeyAsCommonID = "CDR.CodeEnforcement.ReviewType";
            _REVTYPE.FKeyColName = "APCASEREVIEWTYPEKEY";
            _REVTYPE.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("REVTYPE");
            oTable.Columns.Add("REVTYPE", _REVTYPE);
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
            if ((String)value != _reviewTypeGroupLinkBaseData.ADDBY) {
              _reviewTypeGroupLinkBaseData.SetDirty("ADDBY");
              _reviewTypeGroupLinkBaseData
                 .ADDBY = (String)value;
              InternalOnPropertyChanged("ADDBY",
                                        _reviewTypeGroupLinkBaseData.ADDBY);
            }
            if (IsEmptyValue(value)) {
              _reviewTypeGroupLinkBaseData.SetNull("ADDBY");
            } else {
              _reviewTypeGroupLinkBaseData.SetNotNull("ADDBY");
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
            if ((DateTime)value != _reviewTypeGroupLinkBaseData.ADDDTTM) {
              _reviewTypeGroupLinkBaseData.SetDirty("ADDDTTM");
              _reviewTypeGroupLinkBaseData
                 .ADDDTTM = (DateTime)value;
              InternalOnPropertyChanged("ADDDTTM",
                                        _reviewTypeGroupLinkBaseData.ADDDTTM);
            }
            if (IsEmptyValue(value)) {
              _reviewTypeGroupLinkBaseData.SetNull("ADDDTTM");
            } else {
              _reviewTypeGroupLinkBaseData.SetNotNull("ADDDTTM");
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
            if ((Int32)value != _reviewTypeGroupLinkBaseData.FILTERGRP) {
              _reviewTypeGroupLinkBaseData.SetDirty("FILTERGRP");
              IsValid = false;
              IsLoaded = false;
              _reviewTypeGroupLinkBaseData
                 .FILTERGRP = (Int32)value;
              NotifyParent();
              InternalOnPropertyChanged("FILTERGRP",
                                        _reviewTypeGroupLinkBaseData.FILTERGRP);
            }
            if (IsEmptyValue(value)) {
              _reviewTypeGroupLinkBaseData.SetNull("FILTERGRP");
            } else {
              _reviewTypeGroupLinkBaseData.SetNotNull("FILTERGRP");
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
            if ((String)value != _reviewTypeGroupLinkBaseData.MODBY) {
              _reviewTypeGroupLinkBaseData.SetDirty("MODBY");
              _reviewTypeGroupLinkBaseData
                 .MODBY = (String)value;
              InternalOnPropertyChanged("MODBY",
                                        _reviewTypeGroupLinkBaseData.MODBY);
            }
            if (IsEmptyValue(value)) {
              _reviewTypeGroupLinkBaseData.SetNull("MODBY");
            } else {
              _reviewTypeGroupLinkBaseData.SetNotNull("MODBY");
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
            if ((DateTime)value != _reviewTypeGroupLinkBaseData.MODDTTM) {
              _reviewTypeGroupLinkBaseData.SetDirty("MODDTTM");
              _reviewTypeGroupLinkBaseData
                 .MODDTTM = (DateTime)value;
              InternalOnPropertyChanged("MODDTTM",
                                        _reviewTypeGroupLinkBaseData.MODDTTM);
            }
            if (IsEmptyValue(value)) {
              _reviewTypeGroupLinkBaseData.SetNull("MODDTTM");
            } else {
              _reviewTypeGroupLinkBaseData.SetNotNull("MODDTTM");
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
        case "REVTYPE" :  {
          if (value is Int32) {
            if ((Int32)value != _reviewTypeGroupLinkBaseData.REVTYPE) {
              _reviewTypeGroupLinkBaseData.SetDirty("REVTYPE");
              IsValid = false;
              IsLoaded = false;
              _reviewTypeGroupLinkBaseData
                 .REVTYPE = (Int32)value;
              NotifyParent();
              InternalOnPropertyChanged("REVTYPE",
                                        _reviewTypeGroupLinkBaseData.REVTYPE);
            }
            if (IsEmptyValue(value)) {
              _reviewTypeGroupLinkBaseData.SetNull("REVTYPE");
            } else {
              _reviewTypeGroupLinkBaseData.SetNotNull("REVTYPE");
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
      _reviewTypeGroupLinkBaseData.ADDBY =
          NullDefault.StringDefault;
      _reviewTypeGroupLinkBaseData.ADDDTTM =
          NullDefault.DateTimeDefault;
      _reviewTypeGroupLinkBaseData.FILTERGRP =
          NullDefault.IntDefault;
      _reviewTypeGroupLinkBaseData.MODBY =
          NullDefault.StringDefault;
      _reviewTypeGroupLinkBaseData.MODDTTM =
          NullDefault.DateTimeDefault;
      _reviewTypeGroupLinkBaseData.REVTYPE =
          NullDefault.IntDefault;
      base.SetDefaultValues();
    }
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0",
                   "8.4.0.0")] 
    public class ReviewTypeGroupLinkBaseData
           : Welririx.Core.Business.ComponentData<ReviewTypeGroupLinkBaseData>
    {
      public String ADDBY;
      public DateTime ADDDTTM;
      public Int32 FILTERGRP;
      public String MODBY;
      public DateTime MODDTTM;
      public Int32 REVTYPE;

      public ReviewTypeGroupLinkBaseData(): base(6) {}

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
          case "REVTYPE" : 
            iColIndex = 5;
            break;
        }        return ( iColIndex );
      }
      protected override void Copy(ReviewTypeGroupLinkBase.ReviewTypeGroupLinkBaseData from,
                                   ReviewTypeGroupLinkBase.ReviewTypeGroupLinkBaseData to) {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.FILTERGRP = from.FILTERGRP;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
        to.REVTYPE = from.REVTYPE;
      }
    }
  }
}
