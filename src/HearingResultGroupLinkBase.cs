using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement {
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  abstract public class HearingResultGroupLinkBase: LinkComponent, IHearingResultGroupLinkBase {
    // Default constructor
    public HearingResultGroupLinkBase() {
      m_sTableName = "CASEHEARRESGRPLINK";

      //----- Add all primary key columns to the collection
      this.KeyColumns.Add(new DBRef(m_sTableName, "FILTERGRP"));
      this.KeyColumns.Add(new DBRef(m_sTableName, "HEARRES"));

      this.ParentLinkages.Add(new DBParentLinkage("FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP"));
      this.ParentLinkages.Add(new DBParentLinkage("HEARRES", "CODE", "CASEHEARRESULT"));

      SetDefaultValues();
    }
    
    // Constructor for deserialization
    public HearingResultGroupLinkBase(SerializationInfo info, StreamingContext context)
      : base(info, context) {
      m_sTableName = "CASEHEARRESGRPLINK";

      //----- Add all primary key columns to the collection
      this.KeyColumns.Add(new DBRef(m_sTableName, "FILTERGRP"));
      this.KeyColumns.Add(new DBRef(m_sTableName, "HEARRES"));

      this.ParentLinkages.Add(new DBParentLinkage("FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP"));
      this.ParentLinkages.Add(new DBParentLinkage("HEARRES", "CODE", "CASEHEARRESULT"));

      SetDefaultValues();
    }


    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class HearingResultGroupLinkBaseData: ComponentData<HearingResultGroupLinkBase.HearingResultGroupLinkBaseData> {
      public string ADDBY;
      public System.DateTime ADDDTTM;
      public int FILTERGRP;
      public string HEARRES;
      public string MODBY;
      public System.DateTime MODDTTM;

      public HearingResultGroupLinkBaseData():base(6) {}

      public override int GetColumnIndex(string name) {
        int nReturnVal = -1;
        switch (name.ToUpper()) {
          case "ADDBY": {
              nReturnVal = 0;
              break;
            }
          case "ADDDTTM": {
              nReturnVal = 1;
              break;
            }
          case "FILTERGRP": {
              nReturnVal = 2;
              break;
            }
          case "HEARRES": {
              nReturnVal = 3;
              break;
            }
          case "MODBY": {
              nReturnVal = 4;
              break;
            }
          case "MODDTTM": {
              nReturnVal = 5;
              break;
            }
        }
        return nReturnVal;
      }
      protected override void Copy(HearingResultGroupLinkBase.HearingResultGroupLinkBaseData from, HearingResultGroupLinkBase.HearingResultGroupLinkBaseData to) {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.FILTERGRP = from.FILTERGRP;
        to.HEARRES = from.HEARRES;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
      }
    }

    private HearingResultGroupLinkBaseData _hearingResultGroupLinkBaseData = new HearingResultGroupLinkBaseData();
    public virtual IFilterGroup FilterGroup {
      get {
        Result oResult = null;
        IComponent value = null;

        // If the component is required, and not initialized, then we need to initialize with the value from the data property.
        if (this._hearingResultGroupLinkBaseData.FILTERGRP == NullDefault.IntDefault) {
          this._hearingResultGroupLinkBaseData.FILTERGRP = 1;
          _hearingResultGroupLinkBaseData.SetNotNull("FILTERGRP");
        }
        oResult = base.GetChild("Welririx.CDR.CodeEnforcement.FilterGroup", "FilterGroup", ref value, true);

        // Set FK data value to component PK value if PK retrieval was successful
        if (oResult[0].Code == 30) {
          ((IFilterGroupBase)(IFilterGroup)value).FilterGroupKey = this._hearingResultGroupLinkBaseData.FILTERGRP;
        } else if (value != null) {
          this._hearingResultGroupLinkBaseData.FILTERGRP = ((IFilterGroupBase)value).FilterGroupKey;
          base.InternalOnPropertyChanged("FILTERGRP", _hearingResultGroupLinkBaseData.FILTERGRP);
        }
        return (IFilterGroup)value;
      }
      set {
        bool bCausesValidationChanged = false;
        bool bValueChanged = false;
        if ((value == null && _hearingResultGroupLinkBaseData.FILTERGRP != NullDefault.IntDefault)
         || (value != null && _hearingResultGroupLinkBaseData.FILTERGRP != ((IFilterGroupBase)value).FilterGroupKey)) {
          _hearingResultGroupLinkBaseData.SetDirty("FILTERGRP");
          bValueChanged = true;
          bCausesValidationChanged = true;
          base.IsValid = false;
          base.IsLoaded = false;
        }
        if (value == null || ((IFilterGroupBase)value).FilterGroupKey == 0) {
          base.RemoveChild("Welririx.CDR.CodeEnforcement.FilterGroup", "FilterGroup");
          this._hearingResultGroupLinkBaseData.FILTERGRP = 1;
        } else {
          base.SetChild("Welririx.CDR.CodeEnforcement.FilterGroup", "FilterGroup", value);
          this._hearingResultGroupLinkBaseData.FILTERGRP = ((IFilterGroupBase)value).FilterGroupKey;
        }
        _hearingResultGroupLinkBaseData.SetNotNull("FILTERGRP");
        if (bCausesValidationChanged) {
          base.NotifyParent();
        }
        if (bValueChanged) {
          base.InternalOnPropertyChanged("FILTERGRP", _hearingResultGroupLinkBaseData.FILTERGRP);
        }
      }
    }

    public virtual ICaseHearingResult HearingResult {
      get {
        Result oResult = null;
        IComponent value = null;

        // If the component is required, and not initialized, then we need to initialize with the value from the data property.
        if (this._hearingResultGroupLinkBaseData.HEARRES == NullDefault.StringDefault) {
          this._hearingResultGroupLinkBaseData.HEARRES = " ";
          _hearingResultGroupLinkBaseData.SetNotNull("HEARRES");
        }
        oResult = base.GetChild("Welririx.CDR.CodeEnforcement.CaseHearingResult", "HearingResult", ref value, true);

        // Set FK data value to component PK value if PK retrieval was successful
        if (oResult[0].Code == 30) {
          ((IComponentCode)(ICaseHearingResult)value).Code = this._hearingResultGroupLinkBaseData.HEARRES;
        } else if (value != null) {
          this._hearingResultGroupLinkBaseData.HEARRES = ((IComponentCode)value).Code;
          base.InternalOnPropertyChanged("HEARRES", _hearingResultGroupLinkBaseData.HEARRES);
        }
        return (ICaseHearingResult)value;
      }
      set {
        bool bCausesValidationChanged = false;
        bool bValueChanged = false;
        if ((value == null && _hearingResultGroupLinkBaseData.HEARRES != NullDefault.StringDefault)
         || (value != null && _hearingResultGroupLinkBaseData.HEARRES != ((IComponentCode)value).Code)) {
          _hearingResultGroupLinkBaseData.SetDirty("HEARRES");
          bValueChanged = true;
          bCausesValidationChanged = true;
          base.IsValid = false;
          base.IsLoaded = false;
        }
        if (value == null || ((IComponentCode)value).Code == "") {
          base.RemoveChild("Welririx.CDR.CodeEnforcement.CaseHearingResult", "HearingResult");
          this._hearingResultGroupLinkBaseData.HEARRES = " ";
        } else {
          base.SetChild("Welririx.CDR.CodeEnforcement.CaseHearingResult", "HearingResult", value);
          this._hearingResultGroupLinkBaseData.HEARRES = ((IComponentCode)value).Code;
        }
        _hearingResultGroupLinkBaseData.SetNotNull("HEARRES");
        if (bCausesValidationChanged) {
          base.NotifyParent();
        }
        if (bValueChanged) {
          base.InternalOnPropertyChanged("HEARRES", _hearingResultGroupLinkBaseData.HEARRES);
        }
      }
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable) {
      Result oReturnVal = Result.Success;

      oTable = null;
      oReturnVal = GetSchemaTable(out oTable);
      if (oReturnVal.IsSuccess) {
        oReturnVal = AppendParentClassColumnsToSchema(ref oTable);
      }
      return oReturnVal;
    }

    protected static SchemaTable m_SchemaTable;
    private static Object m_SchemaTableSync = new Object();
    [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
    public override IComponentData UnderlyingDataStore {
      get {
        return _hearingResultGroupLinkBaseData;
      }
    }

    public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
      const string RELATIONSHIP_NAME = "FK_HEARRESGRP_FILTERGRP";
      const string RELATIONSHIP_NAME1 = "FK_HEARRESGRP_HEARRES";

      Result result = Result.Success;
      if (!oFKRelationships.ContainsKey(RELATIONSHIP_NAME + "1")) {
        //--- This foreign key relationship has not yet been added to the collection so add it now
        CRelation oRelationship = new CRelation();
        oRelationship.Name = RELATIONSHIP_NAME;
        oRelationship.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARRESGRPLINK";
        oRelationship.FromKey = "FILTERGRP";
        oRelationship.ToProdFamAndTable = "CDR.CodeEnforcement.CASEFILTERGRP";
        oRelationship.ToKey = "CASEFILTERGRPKEY";
        oRelationship.CommonID = "HearingResultLinks";

        oFKRelationships.Add(RELATIONSHIP_NAME + "1", oRelationship);
      }
      if (!oFKRelationships.ContainsKey(RELATIONSHIP_NAME1 + "1")) {
        //--- This foreign key relationship has not yet been added to the collection so add it now
        CRelation oRelationship = new CRelation();
        oRelationship.Name = RELATIONSHIP_NAME1;
        oRelationship.FromProdFamAndTable = "CDR.CodeEnforcement.CASEHEARRESGRPLINK";
        oRelationship.FromKey = "HEARRES";
        oRelationship.ToProdFamAndTable = "CDR.CodeEnforcement.CASEHEARRESULT";
        oRelationship.ToKey = "CODE";
        oRelationship.CommonID = "FilterGroupLinks";

        oFKRelationships.Add(RELATIONSHIP_NAME1 + "1", oRelationship);
      }
      return result;
    }

    public static Result GetSchemaTable(out SchemaTable oTable) {
      const string FK_CASEFILTERGRP = "CDR.CodeEnforcement.CASEFILTERGRP";
      const string FK_CASEHEARRESULT = "CDR.CodeEnforcement.CASEHEARRESULT";
      Result oReturnVal = Result.Success;

      SchemaColumn oColumn;

      if (m_SchemaTable == null) {
        lock (m_SchemaTableSync) {
          if (m_SchemaTable == null) {
            oTable = new SchemaTable();
            oTable.Name = "CASEHEARRESGRPLINK";
            oTable.Owner = "CDR_CodeEnforcement";
            oTable.CommonID = "HearingResultGroupLink";
            oTable.ProductFamily = "CDR.CodeEnforcement";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.CDR.CodeEnforcement.HearingResultGroupLink";
            oTable.TableType = TableType.CDR;

            oColumn = new SchemaColumn();
            oColumn.Name = "ADDBY";
            oColumn.CommonID = "AddedBy";
            oColumn.DataType = "V";
            oColumn.ParentObject = oTable;
            oColumn.Length = 30;
            oColumn.UseSearchOrder = 0;
            oColumn.ShowSearchOrder = 0;
            oColumn.DefaultValue = "";
            oColumn.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", oColumn);

            oColumn = new SchemaColumn();
            oColumn.Name = "ADDDTTM";
            oColumn.CommonID = "AddedDateTime";
            oColumn.DataType = "T";
            oColumn.ParentObject = oTable;
            oColumn.Length = 0;
            oColumn.UseSearchOrder = 0;
            oColumn.ShowSearchOrder = 0;
            oColumn.DefaultValue = "GETDATE()";
            oColumn.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", oColumn);

            oColumn = new SchemaColumn();
            oColumn.Name = "FILTERGRP";
            oColumn.CommonID = "FilterGroup";
            oColumn.DataType = "I";
            oColumn.ParentObject = oTable;
            oColumn.Length = 0;
            oColumn.UseSearchOrder = 0;
            oColumn.ShowSearchOrder = 0;
            oColumn.DefaultValue = "1";
            oColumn.HasCheckConstraint = false;
            oColumn.FKey = FK_CASEFILTERGRP;
            oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.FilterGroup";
            oColumn.FKeyColName = "CASEFILTERGRPKEY";
            oColumn.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("FILTERGRP");
            oTable.Columns.Add("FILTERGRP", oColumn);

            oColumn = new SchemaColumn();
            oColumn.Name = "HEARRES";
            oColumn.CommonID = "HearingResult";
            oColumn.DataType = "V";
            oColumn.ParentObject = oTable;
            oColumn.Length = 10;
            oColumn.UseSearchOrder = 0;
            oColumn.ShowSearchOrder = 0;
            oColumn.DefaultValue = " ";
            oColumn.HasCheckConstraint = false;
            oColumn.FKey = FK_CASEHEARRESULT;
            oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.CaseHearingResult";
            oColumn.FKeyColName = "CODE";
            oColumn.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("HEARRES");
            oTable.Columns.Add("HEARRES", oColumn);

            oColumn = new SchemaColumn();
            oColumn.Name = "MODBY";
            oColumn.CommonID = "LastModifiedBy";
            oColumn.DataType = "V";
            oColumn.ParentObject = oTable;
            oColumn.Length = 30;
            oColumn.UseSearchOrder = 0;
            oColumn.ShowSearchOrder = 0;
            oColumn.DefaultValue = "";
            oColumn.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", oColumn);

            oColumn = new SchemaColumn();
            oColumn.Name = "MODDTTM";
            oColumn.CommonID = "LastModifiedDateTime";
            oColumn.DataType = "T";
            oColumn.ParentObject = oTable;
            oColumn.Length = 0;
            oColumn.UseSearchOrder = 0;
            oColumn.ShowSearchOrder = 0;
            oColumn.DefaultValue = "";
            oColumn.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", oColumn);

            m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;
      return oReturnVal;
    }

    public static string GetTableNameOfChildCollection(string sFKCommonID) {
      string returnValue = null;
      return returnValue;
    }

    public override object GetDataValue(string name) {
      object value = null;

      switch (name.ToUpper()) {

        case "ADDBY": {
            if (CanAutoLoad(name)) { LoadByKey(); }
            value = this._hearingResultGroupLinkBaseData.ADDBY;
            break;
          }
        case "ADDDTTM": {
            if (CanAutoLoad(name)) { LoadByKey(); }
            value = this._hearingResultGroupLinkBaseData.ADDDTTM;
            break;
          }
        case "FILTERGRP": {
            value = this._hearingResultGroupLinkBaseData.FILTERGRP;
            break;
          }
        case "HEARRES": {
            value = this._hearingResultGroupLinkBaseData.HEARRES;
            break;
          }
        case "MODBY": {
            if (CanAutoLoad(name)) { LoadByKey(); }
            value = this._hearingResultGroupLinkBaseData.MODBY;
            break;
          }
        case "MODDTTM": {
            if (CanAutoLoad(name)) { LoadByKey(); }
            value = this._hearingResultGroupLinkBaseData.MODDTTM;
            break;
          }
        default: {
            value = base.GetDataValue(name);
            break;
          }
      }
      return value;
    }

    public override Result SetDataValue(string name, object value) {
      Result returnResult = Result.Success;

      switch (name.ToUpper()) {

        case "ADDBY": {
            if (CanAutoLoad(name)) { LoadByKey(); }

            if (value is string) {
              //--- Only uppdate if the new value is different
              if ((string)value != this._hearingResultGroupLinkBaseData.ADDBY) {
                _hearingResultGroupLinkBaseData.SetDirty("ADDBY");
                this._hearingResultGroupLinkBaseData.ADDBY = (string)value;
                base.InternalOnPropertyChanged("ADDBY", _hearingResultGroupLinkBaseData.ADDBY);
              }

              // Now that we've stored the data make a determination of whether or not it was empty
              if (IsEmptyValue(value)) {
                _hearingResultGroupLinkBaseData.SetNull("ADDBY");
              } else {
                _hearingResultGroupLinkBaseData.SetNotNull("ADDBY");
              }

            } else {
              returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
            }
            break;
          }
        case "ADDDTTM": {
            if (CanAutoLoad(name)) { LoadByKey(); }

            if (value is DateTime) {
              //--- Only uppdate if the new value is different
              if ((DateTime)value != this._hearingResultGroupLinkBaseData.ADDDTTM) {
                _hearingResultGroupLinkBaseData.SetDirty("ADDDTTM");
                this._hearingResultGroupLinkBaseData.ADDDTTM = (DateTime)value;
                base.InternalOnPropertyChanged("ADDDTTM", _hearingResultGroupLinkBaseData.ADDDTTM);
              }

              // Now that we've stored the data make a determination of whether or not it was empty
              if (IsEmptyValue(value)) {
                _hearingResultGroupLinkBaseData.SetNull("ADDDTTM");
              } else {
                _hearingResultGroupLinkBaseData.SetNotNull("ADDDTTM");
              }

            } else {
              returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
            }
            break;
          }
        case "FILTERGRP": {

            if (value is Int32) {
              //--- Only uppdate if the new value is different
              if ((Int32)value != this._hearingResultGroupLinkBaseData.FILTERGRP) {
                _hearingResultGroupLinkBaseData.SetDirty("FILTERGRP");
                IsValid = false;
                IsLoaded = false;
                this._hearingResultGroupLinkBaseData.FILTERGRP = (Int32)value;
                NotifyParent();
                base.InternalOnPropertyChanged("FILTERGRP", _hearingResultGroupLinkBaseData.FILTERGRP);
              }

              // Now that we've stored the data make a determination of whether or not it was empty
              if (IsEmptyValue(value)) {
                _hearingResultGroupLinkBaseData.SetNull("FILTERGRP");
              } else {
                _hearingResultGroupLinkBaseData.SetNotNull("FILTERGRP");
              }

            } else {
              returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
            }
            break;
          }
        case "HEARRES": {

            if (value is String) {
              //--- Only uppdate if the new value is different
              if ((String)value != this._hearingResultGroupLinkBaseData.HEARRES) {
                _hearingResultGroupLinkBaseData.SetDirty("HEARRES");
                IsValid = false;
                IsLoaded = false;
                this._hearingResultGroupLinkBaseData.HEARRES = (String)value;
                NotifyParent();
                base.InternalOnPropertyChanged("HEARRES", _hearingResultGroupLinkBaseData.HEARRES);
              }

              // Now that we've stored the data make a determination of whether or not it was empty
              if (IsEmptyValue(value)) {
                _hearingResultGroupLinkBaseData.SetNull("HEARRES");
              } else {
                _hearingResultGroupLinkBaseData.SetNotNull("HEARRES");
              }

            } else {
              returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
            }
            break;
          }
        case "MODBY": {
            if (CanAutoLoad(name)) { LoadByKey(); }

            if (value is string) {
              //--- Only uppdate if the new value is different
              if ((string)value != this._hearingResultGroupLinkBaseData.MODBY) {
                _hearingResultGroupLinkBaseData.SetDirty("MODBY");
                this._hearingResultGroupLinkBaseData.MODBY = (string)value;
                base.InternalOnPropertyChanged("MODBY", _hearingResultGroupLinkBaseData.MODBY);
              }

              // Now that we've stored the data make a determination of whether or not it was empty
              if (IsEmptyValue(value)) {
                _hearingResultGroupLinkBaseData.SetNull("MODBY");
              } else {
                _hearingResultGroupLinkBaseData.SetNotNull("MODBY");
              }

            } else {
              returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
            }
            break;
          }
        case "MODDTTM": {
            if (CanAutoLoad(name)) { LoadByKey(); }

            if (value is DateTime) {
              //--- Only uppdate if the new value is different
              if ((DateTime)value != this._hearingResultGroupLinkBaseData.MODDTTM) {
                _hearingResultGroupLinkBaseData.SetDirty("MODDTTM");
                this._hearingResultGroupLinkBaseData.MODDTTM = (DateTime)value;
                base.InternalOnPropertyChanged("MODDTTM", _hearingResultGroupLinkBaseData.MODDTTM);
              }

              // Now that we've stored the data make a determination of whether or not it was empty
              if (IsEmptyValue(value)) {
                _hearingResultGroupLinkBaseData.SetNull("MODDTTM");
              } else {
                _hearingResultGroupLinkBaseData.SetNotNull("MODDTTM");
              }

            } else {
              returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
            }
            break;
          }
        default: {
            returnResult = base.SetDataValue(name, value);
            break;
          }
      }
      return returnResult;
    }

    public override void SetDefaultValues() {
      this._hearingResultGroupLinkBaseData.ADDBY = NullDefault.StringDefault;
      this._hearingResultGroupLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      this._hearingResultGroupLinkBaseData.FILTERGRP = NullDefault.IntDefault;
      this._hearingResultGroupLinkBaseData.HEARRES = NullDefault.StringDefault;
      this._hearingResultGroupLinkBaseData.MODBY = NullDefault.StringDefault;
      this._hearingResultGroupLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }

    public override string SystemLicense {
      get {
        return "CDR Code Enforcement";
      }
    }

    protected override Result CheckAllRequired() {
      Result result = Result.Success;
      Result returnResult;

      returnResult = base.CheckAllRequired();

      // Check if the child component also checks to see that all of its required IDs have values
      if (this.FilterGroup != null) {
        result = (this.FilterGroup).CheckRequiredIDs();
      }
      if ((this.FilterGroup).IsNullRec || this.IsNull("FILTERGRP") || (!result.IsSuccess)) {
        returnResult = returnResult.Add(result);
        returnResult = returnResult.Add(new Result(4598000, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", "FilterGroup", "HearingResultGroupLink")));
      }

      // Check if the child component also checks to see that all of its required IDs have values
      if (this.HearingResult != null) {
        result = (this.HearingResult).CheckRequiredIDs();
      }
      if ((this.HearingResult).IsNullRec || this.IsNull("HEARRES") || (!result.IsSuccess)) {
        returnResult = returnResult.Add(result);
        returnResult = returnResult.Add(new Result(4598002, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", "HearingResult", "HearingResultGroupLink")));
      }
      return returnResult;
    }

    protected override Result CheckChildrenInDatabase() {
      Result result = Result.Success;
      Result returnResult;

      returnResult = base.CheckChildrenInDatabase();

      // This sets the parent reference to the parent component loaded from the database
      if (this.FilterGroup != null) {
        result = (this.FilterGroup).CheckInDatabase();
        if (!result.IsSuccess) {
          returnResult = returnResult.Add(new Result(4598001, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", "FilterGroup")));
          returnResult = returnResult.Add(result);
        } else if (this.IsDirty("FILTERGRP") && !this.FilterGroup.IsEffective && (this.FilterGroup).IsLoaded) {
          returnResult = returnResult.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "FilterGroup")));
        } else {
          this.FilterGroup = this.FilterGroup;
        }
      }

      // This sets the parent reference to the parent component loaded from the database
      if (this.HearingResult != null) {
        result = (this.HearingResult).CheckInDatabase();
        if (!result.IsSuccess) {
          returnResult = returnResult.Add(new Result(4598003, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", "HearingResult")));
          returnResult = returnResult.Add(result);
        } else if (this.IsDirty("HEARRES") && !this.HearingResult.IsEffective && (this.HearingResult).IsLoaded) {
          returnResult = returnResult.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "HearingResult")));
        } else {
          this.HearingResult = this.HearingResult;
        }
      }

      return returnResult;
    }

  }
}
