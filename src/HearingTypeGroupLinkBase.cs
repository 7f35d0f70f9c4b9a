/*
 * Maps one row of the CASEHEARTYPEGRPLINK table, which pairs a filter group with a hearing type
 * through its two key columns, onto a component object. Column values live in a nested data object
 * and are read and written by column name through GetDataValue and SetDataValue. The FilterGroup
 * and HearingType properties keep each key column in step with a child component fetched or
 * attached through the base class. Validation first checks that both children are present and then
 * that they exist and are effective in the database. A lazily built schema, shared by all
 * instances, describes the table's six columns.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx;

namespace Welririx.CDR.CodeEnforcement{
  #region HearingTypeGroupLinkBase
  /// <summary>
  /// Definition for Welririx.CDR.CodeEnforcement.HearingTypeGroupLink
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
  public abstract class HearingTypeGroupLinkBase: LinkComponent, IHearingTypeGroupLinkBase
  {
    /// <summary>
    /// Shared by every instance and filled once by GetSchemaTable; it stays null until the first
    /// call.
    /// </summary>
    protected static SchemaTable m_SchemaTable;

    //-------------------------------------------------
    // Constructor
    //-------------------------------------------------
    /// <summary>
    /// HearingTypeGroupLinkBase constructor
    /// </summary>
    public HearingTypeGroupLinkBase() : base()
    {
      // Both key columns form the composite key, and each parent linkage pairs a local column with
      // the parent table's key column, for example FILTERGRP with CASEFILTERGRPKEY in
      // CASEFILTERGRP.
      m_sTableName = "CASEHEARTYPEGRPLINK";
      KeyColumns.Add(new DBRef("CASEHEARTYPEGRPLINK", "FILTERGRP"));
      KeyColumns.Add(new DBRef("CASEHEARTYPEGRPLINK", "HEARTYPE"));
      ParentLinkages.Add(new DBParentLinkage("FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP"));
      ParentLinkages.Add(new DBParentLinkage("HEARTYPE", "HEARINGTYPEKEY", "CASEHEARINGTYPE"));
      // The data field initializer runs before any constructor body, so the data object already
      // exists here and every column starts at its NullDefault value.
      SetDefaultValues();
    }
#region Serialization
    /// <summary>
    /// HearingTypeGroupLinkBase deserialization constructor
    /// </summary>
    public HearingTypeGroupLinkBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      // Sets up the same table name, keys and parent linkages as the parameterless constructor so
      // that a deserialized instance is configured the same way before the defaults are applied.
      m_sTableName = "CASEHEARTYPEGRPLINK";
      KeyColumns.Add(new DBRef("CASEHEARTYPEGRPLINK", "FILTERGRP"));
      KeyColumns.Add(new DBRef("CASEHEARTYPEGRPLINK", "HEARTYPE"));
      ParentLinkages.Add(new DBParentLinkage("FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP"));
      ParentLinkages.Add(new DBParentLinkage("HEARTYPE", "HEARINGTYPEKEY", "CASEHEARINGTYPE"));
      SetDefaultValues();
    }
#endregion Serialization
    /// <summary>
    /// Holds the raw column values for this row; UnderlyingDataStore exposes it, and every property
    /// and by-name accessor reads or writes through it.
    /// </summary>
    private HearingTypeGroupLinkBaseData _hearingTypeGroupLinkBaseData = new HearingTypeGroupLinkBaseData();

    /// <summary>
    /// Carries the six column values. The base is sized to 6, which matches indices 0 to 5 in
    /// GetColumnIndex.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
    public class HearingTypeGroupLinkBaseData : ComponentData<HearingTypeGroupLinkBaseData>
    {
      public String ADDBY;
      public DateTime ADDDTTM;
      public Int32 FILTERGRP;
      public Int32 HEARTYPE;
      public String MODBY;
      public DateTime MODDTTM;
      public HearingTypeGroupLinkBaseData() : base(6){}

      /// <summary>
      /// Matching ignores case because the name is upper-cased first, so "heartype" returns 3. Any
      /// unknown name returns -1, and a null name throws NullReferenceException from ToUpper.
      /// </summary>
      public override int GetColumnIndex(string name)
      {
       int iIndex = -1;
        switch (name.ToUpper())
        {
          case "ADDBY":
            iIndex = 0;
            break;
          case "ADDDTTM":
            iIndex = 1;
            break;
          case "FILTERGRP":
            iIndex = 2;
            break;
          case "HEARTYPE":
            iIndex = 3;
            break;
          case "MODBY":
            iIndex = 4;
            break;
          case "MODDTTM":
            iIndex = 5;
            break;
        }
        return iIndex;
      }

      /// <summary>
      /// Copies all six fields one by one; adding a column means adding it here, in GetColumnIndex
      /// and in the base size as well.
      /// </summary>
      protected override void Copy(HearingTypeGroupLinkBaseData from, HearingTypeGroupLinkBaseData to)
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.FILTERGRP = from.FILTERGRP;
        to.HEARTYPE = from.HEARTYPE;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
      }

    }

    /// <summary>
    /// FilterGroup
    /// </summary>
    public virtual IFilterGroup FilterGroup
    {
      // The getter may change state: an unset key is replaced with 1 and marked not null before
      // the child is fetched.
      get
      {
        Result oResult = null;
        IComponent oComponent = null;

        // IntDefault is the sentinel that SetDefaultValues stores, so this branch runs on a fresh
        // instance that has no key yet.
        if (_hearingTypeGroupLinkBaseData.FILTERGRP == NullDefault.IntDefault)
        {
          _hearingTypeGroupLinkBaseData.FILTERGRP = 1;
          _hearingTypeGroupLinkBaseData.SetNotNull("FILTERGRP");
        }
        // The last argument to GetChild is true, and oComponent comes back through the ref
        // parameter.
        oResult = GetChild("Welririx.CDR.CodeEnforcement.FilterGroup", "FilterGroup", ref oComponent, true);
        // When the first result entry carries code 30, this row's key is pushed into the child;
        // otherwise a returned child supplies its key to this row and a change notification is
        // raised.
        if( oResult[0].Code == 30)
        {
          ((IFilterGroupBase)oComponent).FilterGroupKey = _hearingTypeGroupLinkBaseData.FILTERGRP;
        }
        else if( oComponent != null )
        {
          // The row adopts the child's key here, so reading the property can overwrite FILTERGRP
          // with whatever key the attached child holds.
          _hearingTypeGroupLinkBaseData.FILTERGRP = ((IFilterGroupBase)oComponent).FilterGroupKey;
          InternalOnPropertyChanged("FILTERGRP", _hearingTypeGroupLinkBaseData.FILTERGRP);
        }
        return (IFilterGroup)oComponent;
      }
      set
      {
        // needToNotify and bValueChangedNotify are both set only when the incoming key differs
        // from the stored one; they are then acted on after the key has been stored.
        bool needToNotify = false;
        bool bValueChangedNotify = false;
        // A change counts when null replaces a set key, or when a non-null value's key differs
        // from the stored key. Assigning the same group again marks nothing dirty and raises no
        // notification.
        if( (value == null && _hearingTypeGroupLinkBaseData.FILTERGRP != NullDefault.IntDefault)
           || (value != null && _hearingTypeGroupLinkBaseData.FILTERGRP != ((IFilterGroupBase)value).FilterGroupKey) )
        {
          _hearingTypeGroupLinkBaseData.SetDirty("FILTERGRP");
          bValueChangedNotify = true;
          IsValid = false;
          IsLoaded = false;
          needToNotify = true;
        }
        // A null value and a value whose key is 0 are treated alike: the child is detached and the
        // key falls back to 1. For example, with key 7 stored, assigning a group with key 0 marks
        // the column dirty, removes the child, stores 1 and reports 1 as the new value.
        if( value == null || ((IFilterGroupBase)value).FilterGroupKey == 0 )
        {
          RemoveChild("Welririx.CDR.CodeEnforcement.FilterGroup", "FilterGroup");
          _hearingTypeGroupLinkBaseData.FILTERGRP = 1;
        }
        else
        {
          SetChild("Welririx.CDR.CodeEnforcement.FilterGroup", "FilterGroup", value);
          _hearingTypeGroupLinkBaseData.FILTERGRP = ((IFilterGroupBase)value).FilterGroupKey;
        }
        // The key is marked not null on every path, because it always ends up as either 1 or the
        // child's key.
        _hearingTypeGroupLinkBaseData.SetNotNull("FILTERGRP");
        if( needToNotify )
          NotifyParent();
        if( bValueChangedNotify )
          InternalOnPropertyChanged("FILTERGRP", _hearingTypeGroupLinkBaseData.FILTERGRP);
      }
    }

    /// <summary>
    /// HearingType
    /// </summary>
    public virtual ICaseHearingType HearingType
    {
      // Follows the same pattern as FilterGroup, but for HEARTYPE: an unset key becomes 1, and
      // after GetChild either the child takes this row's key (code 30) or the row adopts the
      // child's key.
      get
      {
        Result oResult = null;
        IComponent oComponent = null;

        if (_hearingTypeGroupLinkBaseData.HEARTYPE == NullDefault.IntDefault)
        {
          _hearingTypeGroupLinkBaseData.HEARTYPE = 1;
          _hearingTypeGroupLinkBaseData.SetNotNull("HEARTYPE");
        }
        // Every read goes through GetChild. Callers that read the property several times, as the
        // validation methods do, call it again each time.
        oResult = GetChild("Welririx.CDR.CodeEnforcement.CaseHearingType", "HearingType", ref oComponent, true);
        if( oResult[0].Code == 30)
        {
          ((ICaseHearingTypeBase)oComponent).HearingTypeKey = _hearingTypeGroupLinkBaseData.HEARTYPE;
        }
        else if( oComponent != null )
        {
          _hearingTypeGroupLinkBaseData.HEARTYPE = ((ICaseHearingTypeBase)oComponent).HearingTypeKey;
          InternalOnPropertyChanged("HEARTYPE", _hearingTypeGroupLinkBaseData.HEARTYPE);
        }
        return (ICaseHearingType)oComponent;
      }
      set
      {
        bool needToNotify = false;
        bool bValueChangedNotify = false;
        // Dirty tracking, invalidation and notifications happen only when the hearing type key
        // really changes; re-assigning an equal key still runs SetChild but marks nothing dirty.
        if( (value == null && _hearingTypeGroupLinkBaseData.HEARTYPE != NullDefault.IntDefault)
           || (value != null && _hearingTypeGroupLinkBaseData.HEARTYPE != ((ICaseHearingTypeBase)value).HearingTypeKey) )
        {
          _hearingTypeGroupLinkBaseData.SetDirty("HEARTYPE");
          bValueChangedNotify = true;
          IsValid = false;
          IsLoaded = false;
          needToNotify = true;
        }
        // A null hearing type, or one whose key is 0, detaches the child and stores the fallback
        // key 1, just as the FilterGroup setter does.
        if( value == null || ((ICaseHearingTypeBase)value).HearingTypeKey == 0 )
        {
          RemoveChild("Welririx.CDR.CodeEnforcement.CaseHearingType", "HearingType");
          _hearingTypeGroupLinkBaseData.HEARTYPE = 1;
        }
        else
        {
          SetChild("Welririx.CDR.CodeEnforcement.CaseHearingType", "HearingType", value);
          _hearingTypeGroupLinkBaseData.HEARTYPE = ((ICaseHearingTypeBase)value).HearingTypeKey;
        }
        _hearingTypeGroupLinkBaseData.SetNotNull("HEARTYPE");
        if( needToNotify )
          NotifyParent();
        if( bValueChangedNotify )
          InternalOnPropertyChanged("HEARTYPE", _hearingTypeGroupLinkBaseData.HEARTYPE);
      }
    }


    /// <summary>
    /// Get the license for this component
    /// </summary>
    public override string SystemLicense
    {
      // Returns a fixed licence name that is the same for every instance.
      get { return "CDR Code Enforcement"; }
    }

    /// <summary>
    /// Get underlying data store for derived class
    /// </summary>
    /// <returns>IComponentData</returns>
    [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PublicInterface)]
    public override IComponentData UnderlyingDataStore
    {
      // Returns the live data object itself, so changes made through it skip the dirty tracking
      // done in SetDataValue.
      get{ return _hearingTypeGroupLinkBaseData;}
    }

    /// <summary>
    /// CheckAllRequired
    /// </summary>
    /// <returns>Result</returns>
    protected override Result CheckAllRequired()
    {
      // Collects the base class result first, then adds the errors for each child.
      Result oResult = Result.Success;
      Result oChildResult = Result.Success;
      oResult = base.CheckAllRequired();
      // The child's required-ID check runs only when the child is present; otherwise oChildResult
      // keeps its earlier value.
      if( FilterGroup != null )
      {
        oChildResult = FilterGroup.CheckRequiredIDs();
      }
      // Reports error 4599000 when the filter group is a null record, when FILTERGRP is flagged
      // null, or when the child's ID check failed. The child result is added first so that its
      // details come before the required-field message.
      if(FilterGroup.IsNullRec || IsNull("FILTERGRP") || !oChildResult.IsSuccess)
      {
        oResult = oResult.Add(oChildResult);
        oResult = oResult.Add(new Result(4599000, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", new string[] {"FilterGroup", "HearingTypeGroupLink"})));
      }
      // Repeats the required check for the hearing type, reporting error 4599002 on the same three
      // conditions.
      if( HearingType != null )
      {
        oChildResult = HearingType.CheckRequiredIDs();
      }
      if(HearingType.IsNullRec || IsNull("HEARTYPE") || !oChildResult.IsSuccess)
      {
        oResult = oResult.Add(oChildResult);
        oResult = oResult.Add(new Result(4599002, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", new string[] {"HearingType", "HearingTypeGroupLink"})));
      }
      return oResult;
    }

    /// <summary>
    /// CheckChildrenInDatabase
    /// </summary>
    /// <returns>Result</returns>
    protected override Result CheckChildrenInDatabase()
    {
      // Each child is checked only when present. Both children are checked even if the first one
      // fails, so all errors are gathered into one result.
      Result oResult = Result.Success;
      Result oChildResult = Result.Success;

      oResult = base.CheckChildrenInDatabase();
      if( FilterGroup != null )
      {
        // A failed lookup adds error 4599001 followed by the child's own result.
        oChildResult = FilterGroup.CheckInDatabase();
        if (!oChildResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(4599001, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"FilterGroup"})));
          oResult = oResult.Add(oChildResult);
        }
        else if( IsDirty("FILTERGRP") && !FilterGroup.IsEffective && ((IReadOnlyComponent)FilterGroup).IsLoaded)
        {
          oResult = oResult.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new string[] {"FilterGroup"})));
        }
        else
        {
          // Assigning the child back to itself runs the setter again. With an equal key it marks
          // nothing dirty, but it calls SetChild and stores the child's key again.
          FilterGroup = (IFilterGroup)FilterGroup;
        }
      }
      if( HearingType != null )
      {
        // Repeats the existence and effectiveness checks for the hearing type, using error 4599003
        // for a failed lookup and 2029 for a hearing type that is not effective.
        oChildResult = HearingType.CheckInDatabase();
        if (!oChildResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(4599003, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"HearingType"})));
          oResult = oResult.Add(oChildResult);
        }
        else if( IsDirty("HEARTYPE") && !HearingType.IsEffective && ((IReadOnlyComponent)HearingType).IsLoaded)
        {
          oResult = oResult.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new string[] {"HearingType"})));
        }
        else
        {
          // Runs the HearingType setter again with the same child so that the link and the
          // HEARTYPE key stay in step.
          HearingType = (ICaseHearingType)HearingType;
        }
      }
      return oResult;
    }

    /// <summary>
    /// GetDataValue
    /// </summary>
    /// <returns>object</returns>
    public override object GetDataValue(string name)
    {
      object result = null;
      // Names are upper-cased, so matching ignores case; names not listed fall through to the base
      // class.
      switch (name.ToUpper())
      {
        case "ADDBY":
          // The audit columns may load the stored row first, when CanAutoLoad allows it, so an
          // unloaded instance returns stored values rather than defaults.
          if(CanAutoLoad(name)) {LoadByKey();}
          result = _hearingTypeGroupLinkBaseData.ADDBY;
          break;
        case "ADDDTTM":
          if(CanAutoLoad(name)) {LoadByKey();}
          result = _hearingTypeGroupLinkBaseData.ADDDTTM;
          break;
        // The key columns never trigger a load, because they are what LoadByKey uses to find the
        // row.
        case "FILTERGRP":
            result = _hearingTypeGroupLinkBaseData.FILTERGRP;
          break;
        case "HEARTYPE":
            result = _hearingTypeGroupLinkBaseData.HEARTYPE;
          break;
        case "MODBY":
          if(CanAutoLoad(name)) {LoadByKey();}
          result = _hearingTypeGroupLinkBaseData.MODBY;
          break;
        case "MODDTTM":
          if(CanAutoLoad(name)) {LoadByKey();}
          result = _hearingTypeGroupLinkBaseData.MODDTTM;
          break;
        default:
          result = base.GetDataValue(name);
          break;
      }
      return result;
    }

    /// <summary>
    /// GetFKRelationships
    /// </summary>
    /// <returns>Result</returns>
    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      // Each relation is added only when its pool key is missing, so calling this again with the
      // same pool adds nothing twice.
      Result oResult = Result.Success;
      if (!oFKRelationships.ContainsKey("FK_HEARTYPEGRP_FILTERGRP1"))
      {
        CRelation relation = new CRelation();
        relation.Name = "FK_HEARTYPEGRP_FILTERGRP";
        relation.FromProdFamAndTable= "CDR.CodeEnforcement.CASEHEARTYPEGRPLINK";
        relation.FromKey = "FILTERGRP";
        relation.ToProdFamAndTable= "CDR.CodeEnforcement.CASEFILTERGRP";
        relation.ToKey = "CASEFILTERGRPKEY";
        // The CommonID of each relation names the collection on the other side: "HearingTypeLinks"
        // for the filter group relation and "FilterGroupLinks" for the hearing type relation.
        relation.CommonID = "HearingTypeLinks";
        oFKRelationships.Add("FK_HEARTYPEGRP_FILTERGRP1", relation);
      }
      if (!oFKRelationships.ContainsKey("FK_HEARTYPEGRP_REVTYPE1"))
      {
        CRelation relation = new CRelation();
        relation.Name = "FK_HEARTYPEGRP_REVTYPE";
        relation.FromProdFamAndTable= "CDR.CodeEnforcement.CASEHEARTYPEGRPLINK";
        relation.FromKey = "HEARTYPE";
        relation.ToProdFamAndTable= "CDR.CodeEnforcement.CASEHEARINGTYPE";
        relation.ToKey = "HEARINGTYPEKEY";
        relation.CommonID = "FilterGroupLinks";
        oFKRelationships.Add("FK_HEARTYPEGRP_REVTYPE1", relation);
      }
      return oResult;
    }
    /// <summary>
    /// A lock object used only by GetSchemaTable to build the shared schema once.
    /// </summary>
    private static object m_SchemaTableSync = new object();
    /// <summary>
    /// GetSchemaTable
    /// </summary>
    /// <returns>Result</returns>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result oResult = Result.Success;
      // The first null check skips the lock once the schema exists. The second check, inside the
      // lock, stops a thread that waited on the lock from building a second table.
      if (m_SchemaTable == null)
      {
        lock (m_SchemaTableSync)
        {
          if (m_SchemaTable == null)
          {
            // oTable is assigned here only while the table is being built; every path ends by
            // setting it from m_SchemaTable.
            oTable = new SchemaTable();
            oTable.Name = "CASEHEARTYPEGRPLINK";
            oTable.Owner = "CDR_CodeEnforcement";
            oTable.CommonID = "HearingTypeGroupLink";
            oTable.ProductFamily = "CDR.CodeEnforcement";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.CDR.CodeEnforcement.HearingTypeGroupLink";
            oTable.TableType = TableType.Link;
            SchemaColumn oSCADDBY = new SchemaColumn();
            oSCADDBY.Name = "ADDBY";
            oSCADDBY.CommonID = "AddedBy";
            oSCADDBY.DataType = "V";
            oSCADDBY.ParentObject = oTable;
            oSCADDBY.Length = 30;
            oSCADDBY.UseSearchOrder = 0;
            oSCADDBY.ShowSearchOrder = 0;
            oSCADDBY.DefaultValue = "";
            oSCADDBY.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", oSCADDBY);

            SchemaColumn oSCADDDTTM = new SchemaColumn();
            oSCADDDTTM.Name = "ADDDTTM";
            oSCADDDTTM.CommonID = "AddedDateTime";
            oSCADDDTTM.DataType = "T";
            oSCADDDTTM.ParentObject = oTable;
            oSCADDDTTM.Length = 0;
            oSCADDDTTM.UseSearchOrder = 0;
            oSCADDDTTM.ShowSearchOrder = 0;
            oSCADDDTTM.DefaultValue = "GETDATE()";
            oSCADDDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", oSCADDDTTM);

            SchemaColumn oSCFILTERGRP = new SchemaColumn();
            oSCFILTERGRP.Name = "FILTERGRP";
            oSCFILTERGRP.CommonID = "FilterGroup";
            oSCFILTERGRP.DataType = "I";
            oSCFILTERGRP.ParentObject = oTable;
            oSCFILTERGRP.Length = 0;
            oSCFILTERGRP.UseSearchOrder = 0;
            oSCFILTERGRP.ShowSearchOrder = 0;
            // Both key columns default to "1", the same fallback that the FilterGroup and
            // HearingType properties store when no child is attached.
            oSCFILTERGRP.DefaultValue = "1";
            oSCFILTERGRP.HasCheckConstraint = false;
            oSCFILTERGRP.FKey = "CDR.CodeEnforcement.CASEFILTERGRP";
            oSCFILTERGRP.FKeyAsCommonID = "CDR.CodeEnforcement.FilterGroup";
            oSCFILTERGRP.FKeyColName = "CASEFILTERGRPKEY";
            // FILTERGRP and HEARTYPE are the only columns added to PrimaryKeyColl, in that order,
            // which matches the KeyColumns order set in the constructors.
            oSCFILTERGRP.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("FILTERGRP");
            oTable.Columns.Add("FILTERGRP", oSCFILTERGRP);

            SchemaColumn oSCHEARTYPE = new SchemaColumn();
            oSCHEARTYPE.Name = "HEARTYPE";
            oSCHEARTYPE.CommonID = "HearingType";
            oSCHEARTYPE.DataType = "I";
            oSCHEARTYPE.ParentObject = oTable;
            oSCHEARTYPE.Length = 0;
            oSCHEARTYPE.UseSearchOrder = 0;
            oSCHEARTYPE.ShowSearchOrder = 0;
            oSCHEARTYPE.DefaultValue = "1";
            oSCHEARTYPE.HasCheckConstraint = false;
            oSCHEARTYPE.FKey = "CDR.CodeEnforcement.CASEHEARINGTYPE";
            oSCHEARTYPE.FKeyAsCommonID = "CDR.CodeEnforcement.CaseHearingType";
            oSCHEARTYPE.FKeyColName = "HEARINGTYPEKEY";
            oSCHEARTYPE.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("HEARTYPE");
            oTable.Columns.Add("HEARTYPE", oSCHEARTYPE);

            SchemaColumn oSCMODBY = new SchemaColumn();
            oSCMODBY.Name = "MODBY";
            oSCMODBY.CommonID = "LastModifiedBy";
            oSCMODBY.DataType = "V";
            oSCMODBY.ParentObject = oTable;
            oSCMODBY.Length = 30;
            oSCMODBY.UseSearchOrder = 0;
            oSCMODBY.ShowSearchOrder = 0;
            oSCMODBY.DefaultValue = "";
            oSCMODBY.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", oSCMODBY);

            SchemaColumn oSCMODDTTM = new SchemaColumn();
            oSCMODDTTM.Name = "MODDTTM";
            oSCMODDTTM.CommonID = "LastModifiedDateTime";
            oSCMODDTTM.DataType = "T";
            oSCMODDTTM.ParentObject = oTable;
            oSCMODDTTM.Length = 0;
            oSCMODDTTM.UseSearchOrder = 0;
            oSCMODDTTM.ShowSearchOrder = 0;
            oSCMODDTTM.DefaultValue = "";
            oSCMODDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", oSCMODDTTM);

            // The field is published only after every column has been added, so a thread that sees
            // a non-null value past the first check gets a complete table.
            m_SchemaTable = oTable;
          }
        }
      }
      // On every call the caller receives the shared instance.
      oTable = m_SchemaTable;
      return oResult;
    }

    /// <summary>
    /// GetTableNameOfChildCollection
    /// </summary>
    /// <returns>string</returns>
    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      // Returns null for any sFKCommonID passed in.
      return null;
    }

    /// <summary>
    /// GetSchemaTable but don't use the singleton as we need to append the parent columns
    /// </summary>
    /// <returns>Result</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result oResult = Result.Success;
      oTable = null;
      // Starts from the shared schema, then appends the parent class columns only if that step
      // succeeded; the first failing result is the one returned.
      oResult = GetSchemaTable(out oTable);
      
      if(oResult.IsSuccess)
        oResult = AppendParentClassColumnsToSchema(ref oTable);
      
      return oResult;
    }

    /// <summary>
    /// SetDataValue
    /// </summary>
    /// <returns>Result</returns>
    public override Result SetDataValue(string name, object value)
    {
      // Each case checks the exact runtime type with is, so a boxed value of another type, such as
      // a long for FILTERGRP, is rejected with error 28011 and nothing changes.
      Result result = Result.Success;
      switch (name.ToUpper())
      {
        case "ADDBY":
          // Loads the stored row first, when allowed, so the comparison below is made against the
          // stored value.
          if(CanAutoLoad(name)) {LoadByKey();}
          if (value is String)
          {
            // The column is marked dirty and a change is raised only when the value differs; the
            // null flag, however, is worked out again on every call, even for an unchanged value.
            if( (String)value != _hearingTypeGroupLinkBaseData.ADDBY )
            {
              _hearingTypeGroupLinkBaseData.SetDirty("ADDBY");
              _hearingTypeGroupLinkBaseData.ADDBY = (String)value;
              InternalOnPropertyChanged("ADDBY", _hearingTypeGroupLinkBaseData.ADDBY);
            }
            // IsEmptyValue decides whether the column is flagged null; the value itself has
            // already been stored either way.
            if (IsEmptyValue(value))
            {
              _hearingTypeGroupLinkBaseData.SetNull("ADDBY");
            }
            else
            {
              _hearingTypeGroupLinkBaseData.SetNotNull("ADDBY");
            }
          }
          else
          {
            result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
          }
          break;
        case "ADDDTTM":
          if(CanAutoLoad(name)) {LoadByKey();}
          if (value is DateTime)
          {
            if( (DateTime)value != _hearingTypeGroupLinkBaseData.ADDDTTM )
            {
              _hearingTypeGroupLinkBaseData.SetDirty("ADDDTTM");
              _hearingTypeGroupLinkBaseData.ADDDTTM = (DateTime)value;
              InternalOnPropertyChanged("ADDDTTM", _hearingTypeGroupLinkBaseData.ADDDTTM);
            }
            if (IsEmptyValue(value))
            {
              _hearingTypeGroupLinkBaseData.SetNull("ADDDTTM");
            }
            else
            {
              _hearingTypeGroupLinkBaseData.SetNotNull("ADDDTTM");
            }
          }
          else
          {
            result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
          }
          break;
        case "FILTERGRP":
          // Key columns skip the auto-load. A changed key invalidates the instance and clears
          // IsLoaded, so the row will be treated as a different record.
          if (value is Int32)
          {
            if( (Int32)value != _hearingTypeGroupLinkBaseData.FILTERGRP )
            {
              _hearingTypeGroupLinkBaseData.SetDirty("FILTERGRP");
              IsValid = false;
              IsLoaded = false;
              _hearingTypeGroupLinkBaseData.FILTERGRP = (Int32)value;
              // NotifyParent runs after the new key is stored, so the parent sees the updated
              // value.
              NotifyParent();
              InternalOnPropertyChanged("FILTERGRP", _hearingTypeGroupLinkBaseData.FILTERGRP);
            }
            // The null flag for a key is set after the change handling, so an empty key is stored
            // and reported first and only then flagged null.
            if (IsEmptyValue(value))
            {
              _hearingTypeGroupLinkBaseData.SetNull("FILTERGRP");
            }
            else
            {
              _hearingTypeGroupLinkBaseData.SetNotNull("FILTERGRP");
            }
          }
          else
          {
            result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case "HEARTYPE":
          if (value is Int32)
          {
            // Handled the same way as FILTERGRP: a different value marks the column dirty,
            // invalidates the instance, notifies the parent and raises a change.
            if( (Int32)value != _hearingTypeGroupLinkBaseData.HEARTYPE )
            {
              _hearingTypeGroupLinkBaseData.SetDirty("HEARTYPE");
              IsValid = false;
              IsLoaded = false;
              _hearingTypeGroupLinkBaseData.HEARTYPE = (Int32)value;
              NotifyParent();
              InternalOnPropertyChanged("HEARTYPE", _hearingTypeGroupLinkBaseData.HEARTYPE);
            }
            if (IsEmptyValue(value))
            {
              _hearingTypeGroupLinkBaseData.SetNull("HEARTYPE");
            }
            else
            {
              _hearingTypeGroupLinkBaseData.SetNotNull("HEARTYPE");
            }
          }
          else
          {
            result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case "MODBY":
          // Like ADDBY, this audit column may load the stored row before the new value is
          // compared.
          if(CanAutoLoad(name)) {LoadByKey();}
          if (value is String)
          {
            if( (String)value != _hearingTypeGroupLinkBaseData.MODBY )
            {
              _hearingTypeGroupLinkBaseData.SetDirty("MODBY");
              _hearingTypeGroupLinkBaseData.MODBY = (String)value;
              InternalOnPropertyChanged("MODBY", _hearingTypeGroupLinkBaseData.MODBY);
            }
            if (IsEmptyValue(value))
            {
              _hearingTypeGroupLinkBaseData.SetNull("MODBY");
            }
            else
            {
              _hearingTypeGroupLinkBaseData.SetNotNull("MODBY");
            }
          }
          else
          {
            result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
          }
          break;
        case "MODDTTM":
          // Like ADDDTTM, the DateTime value is compared, stored and null-flagged after a possible
          // load.
          if(CanAutoLoad(name)) {LoadByKey();}
          if (value is DateTime)
          {
            if( (DateTime)value != _hearingTypeGroupLinkBaseData.MODDTTM )
            {
              _hearingTypeGroupLinkBaseData.SetDirty("MODDTTM");
              _hearingTypeGroupLinkBaseData.MODDTTM = (DateTime)value;
              InternalOnPropertyChanged("MODDTTM", _hearingTypeGroupLinkBaseData.MODDTTM);
            }
            if (IsEmptyValue(value))
            {
              _hearingTypeGroupLinkBaseData.SetNull("MODDTTM");
            }
            else
            {
              _hearingTypeGroupLinkBaseData.SetNotNull("MODDTTM");
            }
          }
          else
          {
            result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
          }
          break;
        default:
          // Names not handled here, including any with a misspelled column, are passed to the base
          // class, and its result is returned.
          result = base.SetDataValue(name, value);
          break;
      }
      return result;
    }

    /// <summary>
    /// This method implicitly sets the default value for all properties.
    /// </summary>
    public override void SetDefaultValues()
    {
      // Every column gets its NullDefault sentinel. The property getters compare the key columns
      // with IntDefault to tell that no key has been set.
      _hearingTypeGroupLinkBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
      _hearingTypeGroupLinkBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      _hearingTypeGroupLinkBaseData.FILTERGRP = Welririx.Core.Business.NullDefault.IntDefault;
      _hearingTypeGroupLinkBaseData.HEARTYPE = Welririx.Core.Business.NullDefault.IntDefault;
      _hearingTypeGroupLinkBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
      _hearingTypeGroupLinkBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      // The base defaults are applied after this class's own columns have been reset.
      base.SetDefaultValues();
    }
  #endregion //HearingTypeGroupLinkBase
  }
}
