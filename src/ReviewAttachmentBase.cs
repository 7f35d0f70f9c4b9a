using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

#pragma warning disable 0219  

namespace Welririx.CDR.CodeEnforcement
{
  /// <summary>
  ///  Provides a base implementation of the IReviewAttachment interface. 
  /// </summary>
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
  public abstract class ReviewAttachmentBase : AttachmentLink, IReviewAttachmentBase
  {
    static protected SchemaTable m_SchemaTable;
    private static Object m_SchemaTableSync = new Object();
    private ReviewAttachmentBaseData _reviewAttachmentBaseData = new ReviewAttachmentBaseData();

    /// <summary>
    /// Constructor
    /// </summary>
    public ReviewAttachmentBase()
    {
      m_sTableName = "ATTCHMTCASEREVIEW";
      KeyColumns.Add(new DBRef (m_sTableName, "ATTCHMTKEY"));
      KeyColumns.Add(new DBRef (m_sTableName, "APCASEREVIEWKEY"));
      ParentLinkages.Add(new DBParentLinkage("APCASEREVIEWKEY", "APCASEREVIEWKEY", "CASEREVIEW"));
      SetDefaultValues();
    }
    
    /// <summary>
    /// Serialization constructor
    /// </summary>
    public ReviewAttachmentBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      m_sTableName = "ATTCHMTCASEREVIEW";
      KeyColumns.Add(new DBRef (m_sTableName, "ATTCHMTKEY"));
      KeyColumns.Add(new DBRef (m_sTableName, "APCASEREVIEWKEY"));
      ParentLinkages.Add(new DBParentLinkage("APCASEREVIEWKEY", "APCASEREVIEWKEY", "CASEREVIEW"));
      SetDefaultValues();
    }

    #region Strongly Typed Component Accessors

    /// <summary>
    /// Strongly-typed accessor.
    /// </summary>
    public virtual IAttachment Attachment
    {
      get 
      {
        Result oResult = null;
        IComponent oComponent = null;
        if (_reviewAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
        {
          _reviewAttachmentBaseData.ATTCHMTKEY = 1;
          _reviewAttachmentBaseData.SetNotNull("ATTCHMTKEY");
        }

        oResult = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref oComponent, true);
        if (oResult[0].Code == 30)
        {
          ((IAttachment)oComponent).AttachmentKey = _reviewAttachmentBaseData.ATTCHMTKEY;
        }
        else if (oComponent != null)
        {
          _reviewAttachmentBaseData.ATTCHMTKEY = ((IAttachment)oComponent).AttachmentKey;
            
          InternalOnPropertyChanged("ATTCHMTKEY",_reviewAttachmentBaseData.ATTCHMTKEY);

        }
        return (IAttachment)oComponent;
      }
      set
      {
        bool isDirtyParent = false;
        bool isDirty = false;
        if ( (value == null && (_reviewAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault)) ||
          (value != null && (_reviewAttachmentBaseData.ATTCHMTKEY !=  value.AttachmentKey)) )
        {
          _reviewAttachmentBaseData.SetDirty("ATTCHMTKEY");
          isDirty = true;
          IsValid = false;
          IsLoaded = false;
          
          isDirtyParent = true;
        }
        if(value == null || value.AttachmentKey == 0)
        {
          RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
          _reviewAttachmentBaseData.ATTCHMTKEY = 1;
        }
        else
        {
          SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
          _reviewAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
        }
        _reviewAttachmentBaseData.SetNotNull("ATTCHMTKEY");
        
        if (isDirtyParent)
        {
          NotifyParent();
        }
          
        if (isDirty)
        {
          InternalOnPropertyChanged("ATTCHMTKEY",_reviewAttachmentBaseData.ATTCHMTKEY);
        }
      }
    }

    /// <summary>
    /// Strongly-typed accessor.
    /// </summary>
    public virtual bool IsDefault
    {
      get 
      {
        if (CanAutoLoad("DEFATTCHMT"))
        {
          LoadByKey();
        }
        return (_reviewAttachmentBaseData.DEFATTCHMT == "Y");
      }
      set
      {
        if (CanAutoLoad("DEFATTCHMT"))
        {
          LoadByKey();
        }
        bool isDirty = false;
        if (_reviewAttachmentBaseData.DEFATTCHMT != (value?"Y":"N"))
        {
          _reviewAttachmentBaseData.SetDirty("DEFATTCHMT");
          isDirty = true;
        }
        
        if (IsEmptyValue(value))
        {
          _reviewAttachmentBaseData.SetNull("DEFATTCHMT");
          _reviewAttachmentBaseData.DEFATTCHMT    = "N";
        }
        else
        {
          _reviewAttachmentBaseData.SetNotNull("DEFATTCHMT");
          _reviewAttachmentBaseData.DEFATTCHMT = (value?"Y":"N");
        }
        
        if (isDirty)
        {
          InternalOnPropertyChanged("DEFATTCHMT",_reviewAttachmentBaseData.DEFATTCHMT);
        }
      }
    }

    /// <summary>
    /// Strongly-typed accessor.
    /// </summary>
    public virtual IReview Review
    {
      get 
      {
        Result oResult = null;
        IComponent oComponent = null;
        if (_reviewAttachmentBaseData.APCASEREVIEWKEY == NullDefault.IntDefault)
        {
          _reviewAttachmentBaseData.APCASEREVIEWKEY = 1;
          _reviewAttachmentBaseData.SetNotNull("APCASEREVIEWKEY");
        }

        oResult = GetChild("Welririx.CDR.CodeEnforcement.Review", "Review", ref oComponent, true);
        if (oResult[0].Code == 30)
        {
          ((IReview)oComponent).ReviewKey = _reviewAttachmentBaseData.APCASEREVIEWKEY;
        }
        else if (oComponent != null)
        {
          _reviewAttachmentBaseData.APCASEREVIEWKEY = ((IReview)oComponent).ReviewKey;
            
          InternalOnPropertyChanged("APCASEREVIEWKEY",_reviewAttachmentBaseData.APCASEREVIEWKEY);

        }
        return (IReview)oComponent;
      }
      set
      {
        bool isDirtyParent = false;
        bool isDirty = false;
        if ( (value == null && (_reviewAttachmentBaseData.APCASEREVIEWKEY != NullDefault.IntDefault)) ||
          (value != null && (_reviewAttachmentBaseData.APCASEREVIEWKEY !=  value.ReviewKey)) )
        {
          _reviewAttachmentBaseData.SetDirty("APCASEREVIEWKEY");
          isDirty = true;
          IsValid = false;
          IsLoaded = false;
          
          isDirtyParent = true;
        }
        if(value == null || value.ReviewKey == 0)
        {
          RemoveChild("Welririx.CDR.CodeEnforcement.Review", "Review");
          _reviewAttachmentBaseData.APCASEREVIEWKEY = 1;
        }
        else
        {
          SetChild("Welririx.CDR.CodeEnforcement.Review", "Review", value);
          _reviewAttachmentBaseData.APCASEREVIEWKEY = value.ReviewKey;
        }
        _reviewAttachmentBaseData.SetNotNull("APCASEREVIEWKEY");
        
        if (isDirtyParent)
        {
          NotifyParent();
        }
          
        if (isDirty)
        {
          InternalOnPropertyChanged("APCASEREVIEWKEY",_reviewAttachmentBaseData.APCASEREVIEWKEY);
        }
      }
    }
    #endregion Strongly Typed Component Accessors

    public override string SystemLicense { get { return "CDR Code Enforcement"; } }
    /// <summary>
    /// The data store for the component.
    /// </summary>
    [ClientVisibility (ClientVisibility.VisibilityLevel.hidden) ]
    public override IComponentData UnderlyingDataStore
    {
      get 
      { 
        return _reviewAttachmentBaseData;
      }
    }

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
    public class ReviewAttachmentBaseData : ComponentData<ReviewAttachmentBaseData>
    {
      public ReviewAttachmentBaseData() : base (7)
      {
      }
      
      // Fields
      public String ADDBY;
      public DateTime ADDDTTM;
      public int APCASEREVIEWKEY;
      public int ATTCHMTKEY;
      public String DEFATTCHMT;
      public String MODBY;
      public DateTime MODDTTM;
    

      public override int GetColumnIndex(String name)
      {
      int result = -1;
      switch (name.ToUpper())
      {
        case "ADDBY":
          result = 0;
          break;
        case "ADDDTTM":
          result = 1;
          break;
        case "APCASEREVIEWKEY":
          result = 2;
          break;
        case "ATTCHMTKEY":
          result = 3;
          break;
        case "DEFATTCHMT":
          result = 4;
          break;
        case "MODBY":
          result = 5;
          break;
        case "MODDTTM":
          result = 6;
          break;
      }
      return result;
    }

    #region Protected Methods

    protected override void Copy(ReviewAttachmentBaseData from, ReviewAttachmentBaseData to)
    {
      to.ADDBY = from.ADDBY;
      to.ADDDTTM = from.ADDDTTM;
      to.APCASEREVIEWKEY = from.APCASEREVIEWKEY;
      to.ATTCHMTKEY = from.ATTCHMTKEY;
      to.DEFATTCHMT = from.DEFATTCHMT;
      to.MODBY = from.MODBY;
      to.MODDTTM = from.MODDTTM;
    }
    #endregion Protected Methods
  }

    #region Methods
    
    
    protected override Result CheckAllRequired()
    {
      Result Result = Result.Success;
      Result subResult = Result.Success;
      
      Result = base.CheckAllRequired();
      
      if (this.Attachment != null) 
      {
        subResult =  this.Attachment.CheckRequiredIDs();
      }
      if (this.Attachment.IsNullRec || (  IsNull("ATTCHMTKEY")) || !subResult.IsSuccess)
      {
        Result =  Result.Add(subResult);
        Result =  Result.Add(new Result(7316002L, ResultSeverity.Severe, LoadLocalString("Component_ErrorRequired", "Attachment", "ReviewAttachment")));
      }
      
      if (this.Review != null) 
      {
        subResult =  this.Review.CheckRequiredIDs();
      }
      if (this.Review.IsNullRec || (  IsNull("APCASEREVIEWKEY")) || !subResult.IsSuccess)
      {
        Result =  Result.Add(subResult);
        Result =  Result.Add(new Result(7316000L, ResultSeverity.Severe, LoadLocalString("Component_ErrorRequired", "Review", "ReviewAttachment")));
      }
      return Result;
    }

    protected override Result CheckChildrenInDatabase()
    {
      Result Result = Result.Success;
      Result subResult = Result.Success;
      
      Result = base.CheckChildrenInDatabase();
      
      if (this.Attachment != null) 
      {
        subResult =  this.Attachment.CheckInDatabase();
        if (!subResult.IsSuccess)
        {
          Result =  Result.Add(new Result(7316003L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
          Result =  Result.Add(subResult);
        }
        else
          if (IsDirty("ATTCHMTKEY") && !this.Attachment.IsEffective && this.Attachment.IsLoaded)
          {
            Result =  Result.Add(new Result(2029L, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", "Attachment")));
          }
          else
          {
            Attachment = Attachment;
          }
      }
      
      if (this.Review != null) 
      {
        subResult =  this.Review.CheckInDatabase();
        if (!subResult.IsSuccess)
        {
          Result =  Result.Add(new Result(7316001L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", "Review")));
          Result =  Result.Add(subResult);
        }
        else
          if (IsDirty("APCASEREVIEWKEY") && !this.Review.IsEffective && this.Review.IsLoaded)
          {
            Result =  Result.Add(new Result(2029L, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", "Review")));
          }
          else
          {
            Review = Review;
          }
      }
      return Result;
    }

    /// <summary>
    /// Gets the data value pointed to by the supplied name.
    /// </summary>
    /// <param name="name">the name of the data, using a string.</param>
    /// <returns>The value of the data, cast in an object.</returns>
    public override object GetDataValue(String name)
    {
      object oReturn = null;
      switch (name.ToUpper())
      {
        case "ADDBY":
          if (CanAutoLoad(name)) LoadByKey();
          oReturn = _reviewAttachmentBaseData.ADDBY;
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          oReturn = _reviewAttachmentBaseData.ADDDTTM;
          break;
        case "APCASEREVIEWKEY":
          oReturn = _reviewAttachmentBaseData.APCASEREVIEWKEY;
          break;
        case "ATTCHMTKEY":
          oReturn = _reviewAttachmentBaseData.ATTCHMTKEY;
          break;
        case "DEFATTCHMT":
          if (CanAutoLoad(name)) LoadByKey();
          oReturn = _reviewAttachmentBaseData.DEFATTCHMT;
          break;
        case "MODBY":
          if (CanAutoLoad(name)) LoadByKey();
          oReturn = _reviewAttachmentBaseData.MODBY;
          break;
        case "MODDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          oReturn = _reviewAttachmentBaseData.MODDTTM;
          break;
        default:
          oReturn = base.GetDataValue(name);
          break;
        }
        return oReturn;
    }
    
    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result result = Result.Success;
      
      if (!oFKRelationships.ContainsKey("FK_ATTCHMTCASEREVIEW_ATTCHMTKE1"))
      {
        CRelation oFK = new CRelation();
        oFK.Name           = "FK_ATTCHMTCASEREVIEW_ATTCHMTKE";
        oFK.FromProdFamAndTable = "CDR.CodeEnforcement.ATTCHMTCASEREVIEW";
        oFK.FromKey        = "ATTCHMTKEY";
        oFK.ToProdFamAndTable   = "Core.Attachments.ATTCHMT";
        oFK.ToKey          = "ATTCHMTKEY";
        oFK.CommonID       = "ReviewAttachments";
        oFKRelationships.Add("FK_ATTCHMTCASEREVIEW_ATTCHMTKE1",oFK);
      }
      if (!oFKRelationships.ContainsKey("FK_ATTCHMTCASEREVIEW_CASERVKEY1"))
      {
        CRelation oFK = new CRelation();
        oFK.Name           = "FK_ATTCHMTCASEREVIEW_CASERVKEY";
        oFK.FromProdFamAndTable = "CDR.CodeEnforcement.ATTCHMTCASEREVIEW";
        oFK.FromKey        = "APCASEREVIEWKEY";
        oFK.ToProdFamAndTable   = "CDR.CodeEnforcement.CASEREVIEW";
        oFK.ToKey          = "APCASEREVIEWKEY";
        oFK.CommonID       = "ReviewAttachments";
        oFKRelationships.Add("FK_ATTCHMTCASEREVIEW_CASERVKEY1",oFK);
      }
      return result;
    }
    
    /// <summary>
    /// Returns the Schema information.
    /// </summary>
    static public Result GetSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;
      
      if (m_SchemaTable == null)
      {
        lock(m_SchemaTableSync)
        {
        if (m_SchemaTable == null)
        {
          oTable = new SchemaTable();
          oTable.Name = "ATTCHMTCASEREVIEW";
          oTable.Owner = "CDR_CodeEnforcement";
          oTable.CommonID = "ReviewAttachment";
          oTable.ProductFamily = "CDR.CodeEnforcement";
          oTable.HasNullRec = false;
          oTable.Moniker = "Welririx.CDR.CodeEnforcement.ReviewAttachment";
          oTable.TableType = TableType.Primary;
          
          SchemaColumn ADDBY = new SchemaColumn();
          ADDBY.Name = "ADDBY";
          ADDBY.CommonID = "AddedBy";
          ADDBY.DataType = "V";
          ADDBY.ParentObject = oTable;
          ADDBY.Length = 30;
          ADDBY.UseSearchOrder = 0;
          ADDBY.ShowSearchOrder = 0;
          ADDBY.DefaultValue = "";
          ADDBY.HasCheckConstraint = false;
          oTable.Columns.Add("ADDBY",ADDBY);
          SchemaColumn ADDDTTM = new SchemaColumn();
          ADDDTTM.Name = "ADDDTTM";
          ADDDTTM.CommonID = "AddedDateTime";
          ADDDTTM.DataType = "T";
          ADDDTTM.ParentObject = oTable;
          ADDDTTM.Length = 0;
          ADDDTTM.UseSearchOrder = 0;
          ADDDTTM.ShowSearchOrder = 0;
          ADDDTTM.DefaultValue = "GETDATE()";
          ADDDTTM.HasCheckConstraint = false;
          oTable.Columns.Add("ADDDTTM",ADDDTTM);
          SchemaColumn ATTCHMTKEY = new SchemaColumn();
          ATTCHMTKEY.Name = "ATTCHMTKEY";
          ATTCHMTKEY.CommonID = "Attachment";
          ATTCHMTKEY.DataType = "I";
          ATTCHMTKEY.ParentObject = oTable;
          ATTCHMTKEY.Length = 0;
          ATTCHMTKEY.UseSearchOrder = 0;
          ATTCHMTKEY.ShowSearchOrder = 0;
          ATTCHMTKEY.DefaultValue = "";
          ATTCHMTKEY.HasCheckConstraint = false;
          ATTCHMTKEY.FKey = "Core.Attachments.ATTCHMT";
          ATTCHMTKEY.FKeyAsCommonID = "Core.Attachments.Attachment";
          ATTCHMTKEY.FKeyColName = "ATTCHMTKEY";
          ATTCHMTKEY.Key = "PRIMARY";
          oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
          oTable.Columns.Add("ATTCHMTKEY",ATTCHMTKEY);
          SchemaColumn DEFATTCHMT = new SchemaColumn();
          DEFATTCHMT.Name = "DEFATTCHMT";
          DEFATTCHMT.CommonID = "IsDefault";
          DEFATTCHMT.DataType = "V";
          DEFATTCHMT.ParentObject = oTable;
          DEFATTCHMT.Length = 1;
          DEFATTCHMT.UseSearchOrder = 0;
          DEFATTCHMT.ShowSearchOrder = 0;
          DEFATTCHMT.DefaultValue = "";
          DEFATTCHMT.HasCheckConstraint = true;
          oTable.Columns.Add("DEFATTCHMT",DEFATTCHMT);
          SchemaColumn MODBY = new SchemaColumn();
          MODBY.Name = "MODBY";
          MODBY.CommonID = "LastModifiedBy";
          MODBY.DataType = "V";
          MODBY.ParentObject = oTable;
          MODBY.Length = 30;
          MODBY.UseSearchOrder = 0;
          MODBY.ShowSearchOrder = 0;
          MODBY.DefaultValue = "";
          MODBY.HasCheckConstraint = false;
          oTable.Columns.Add("MODBY",MODBY);
          SchemaColumn MODDTTM = new SchemaColumn();
          MODDTTM.Name = "MODDTTM";
          MODDTTM.CommonID = "LastModifiedDateTime";
          MODDTTM.DataType = "T";
          MODDTTM.ParentObject = oTable;
          MODDTTM.Length = 0;
          MODDTTM.UseSearchOrder = 0;
          MODDTTM.ShowSearchOrder = 0;
          MODDTTM.DefaultValue = "";
          MODDTTM.HasCheckConstraint = false;
          oTable.Columns.Add("MODDTTM",MODDTTM);
          SchemaColumn APCASEREVIEWKEY = new SchemaColumn();
          APCASEREVIEWKEY.Name = "APCASEREVIEWKEY";
          APCASEREVIEWKEY.CommonID = "Review";
          APCASEREVIEWKEY.DataType = "I";
          APCASEREVIEWKEY.ParentObject = oTable;
          APCASEREVIEWKEY.Length = 0;
          APCASEREVIEWKEY.UseSearchOrder = 0;
          APCASEREVIEWKEY.ShowSearchOrder = 0;
          APCASEREVIEWKEY.DefaultValue = "";
          APCASEREVIEWKEY.HasCheckConstraint = false;
          APCASEREVIEWKEY.FKey = "CDR.CodeEnforcement.CASEREVIEW";
          APCASEREVIEWKEY.FKeyAsCommonID = "CDR.CodeEnforcement.Review";
          APCASEREVIEWKEY.FKeyColName = "APCASEREVIEWKEY";
          APCASEREVIEWKEY.Key = "PRIMARY";
          oTable.PrimaryKeyColl.Add("APCASEREVIEWKEY");
          oTable.Columns.Add("APCASEREVIEWKEY",APCASEREVIEWKEY);
          
          m_SchemaTable = oTable;
        }
        }
      }
      oTable = m_SchemaTable;
      return result;
    }

    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      return null;
    }
    
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;
      oTable = null;
      
      result = GetSchemaTable(out oTable);
      if (result.IsSuccess)
      {
        result = AppendParentClassColumnsToSchema(ref oTable);
      }
      return result;
    }

    /// <summary>
    /// Sets data pointed to by the supplied name, to the specified value.
    /// </summary>
    /// <param name="name">The name of the data, using a string.</param>
    /// <param name="value">The value to set.</param>
    /// <returns>A Result object.</returns>
    public override Result SetDataValue(String name, object value)
    {
      Result _resultReturn = Result.Success;
      string _NameToUpper = name.ToUpper();
      switch (_NameToUpper)
      {
        case "ADDBY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is String)
          {
          if ((String)value != _reviewAttachmentBaseData.ADDBY)
            {
              _reviewAttachmentBaseData.SetDirty("ADDBY");
              _reviewAttachmentBaseData.ADDBY= (String) value;
              InternalOnPropertyChanged("ADDBY",_reviewAttachmentBaseData.ADDBY);
            }
            if (IsEmptyValue(value))
            {
              _reviewAttachmentBaseData.SetNull("ADDBY");
            }
            else
            {
              _reviewAttachmentBaseData.SetNotNull("ADDBY");
            }
          }
          else
          {
            _resultReturn = new Result(28011L, ResultSeverity.Error, 
                         LoadLocalString("Component_ErrorInvalidValue" , name, "System.String", Convert.ToString(value)));
          }
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
          if ((DateTime)value != _reviewAttachmentBaseData.ADDDTTM)
            {
              _reviewAttachmentBaseData.SetDirty("ADDDTTM");
              _reviewAttachmentBaseData.ADDDTTM= (DateTime) value;
              InternalOnPropertyChanged("ADDDTTM",_reviewAttachmentBaseData.ADDDTTM);
            }
            if (IsEmptyValue(value))
            {
              _reviewAttachmentBaseData.SetNull("ADDDTTM");
            }
            else
            {
              _reviewAttachmentBaseData.SetNotNull("ADDDTTM");
            }
          }
          else
          {
            _resultReturn = new Result(28011L, ResultSeverity.Error, 
                         LoadLocalString("Component_ErrorInvalidValue" , name, "System.DateTime", Convert.ToString(value)));
          }
          break;
        case "APCASEREVIEWKEY":
          if (value is int)
          {
          if ((int)value != _reviewAttachmentBaseData.APCASEREVIEWKEY)
            {
              _reviewAttachmentBaseData.SetDirty("APCASEREVIEWKEY");
              IsValid = false;
              IsLoaded = false;
              _reviewAttachmentBaseData.APCASEREVIEWKEY = (int) value;
              NotifyParent();
              InternalOnPropertyChanged("APCASEREVIEWKEY",_reviewAttachmentBaseData.APCASEREVIEWKEY);
            }
            if (IsEmptyValue(value))
            {
              _reviewAttachmentBaseData.SetNull("APCASEREVIEWKEY");
            }
            else
            {
              _reviewAttachmentBaseData.SetNotNull("APCASEREVIEWKEY");
            }
          }
          else
          {
            _resultReturn = new Result(28011L, ResultSeverity.Error, 
                         LoadLocalString("Component_ErrorInvalidValue" , name, "System.Int32", Convert.ToString(value)));
          }
          break;
        case "ATTCHMTKEY":
          if (value is int)
          {
          if ((int)value != _reviewAttachmentBaseData.ATTCHMTKEY)
            {
              _reviewAttachmentBaseData.SetDirty("ATTCHMTKEY");
              IsValid = false;
              IsLoaded = false;
              _reviewAttachmentBaseData.ATTCHMTKEY = (int) value;
              NotifyParent();
              InternalOnPropertyChanged("ATTCHMTKEY",_reviewAttachmentBaseData.ATTCHMTKEY);
            }
            if (IsEmptyValue(value))
            {
              _reviewAttachmentBaseData.SetNull("ATTCHMTKEY");
            }
            else
            {
              _reviewAttachmentBaseData.SetNotNull("ATTCHMTKEY");
            }
          }
          else
          {
            _resultReturn = new Result(28011L, ResultSeverity.Error, 
                         LoadLocalString("Component_ErrorInvalidValue" , name, "System.Int32", Convert.ToString(value)));
          }
          break;
        case "DEFATTCHMT":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is String)
          {
          if ((String)value != _reviewAttachmentBaseData.DEFATTCHMT)
            {
              _reviewAttachmentBaseData.SetDirty("DEFATTCHMT");
              _reviewAttachmentBaseData.DEFATTCHMT= (String) value;
              InternalOnPropertyChanged("DEFATTCHMT",_reviewAttachmentBaseData.DEFATTCHMT);
            }
            if (IsEmptyValue(value))
            {
              _reviewAttachmentBaseData.SetNull("DEFATTCHMT");
            }
            else
            {
              _reviewAttachmentBaseData.SetNotNull("DEFATTCHMT");
            }
          }
          else
          {
            _resultReturn = new Result(28011L, ResultSeverity.Error, 
                         LoadLocalString("Component_ErrorInvalidValue" , name, "System.String", Convert.ToString(value)));
          }
          break;
        case "MODBY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is String)
          {
          if ((String)value != _reviewAttachmentBaseData.MODBY)
            {
              _reviewAttachmentBaseData.SetDirty("MODBY");
              _reviewAttachmentBaseData.MODBY= (String) value;
              InternalOnPropertyChanged("MODBY",_reviewAttachmentBaseData.MODBY);
            }
            if (IsEmptyValue(value))
            {
              _reviewAttachmentBaseData.SetNull("MODBY");
            }
            else
            {
              _reviewAttachmentBaseData.SetNotNull("MODBY");
            }
          }
          else
          {
            _resultReturn = new Result(28011L, ResultSeverity.Error, 
                         LoadLocalString("Component_ErrorInvalidValue" , name, "System.String", Convert.ToString(value)));
          }
          break;
        case "MODDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
          if ((DateTime)value != _reviewAttachmentBaseData.MODDTTM)
            {
              _reviewAttachmentBaseData.SetDirty("MODDTTM");
              _reviewAttachmentBaseData.MODDTTM= (DateTime) value;
              InternalOnPropertyChanged("MODDTTM",_reviewAttachmentBaseData.MODDTTM);
            }
            if (IsEmptyValue(value))
            {
              _reviewAttachmentBaseData.SetNull("MODDTTM");
            }
            else
            {
              _reviewAttachmentBaseData.SetNotNull("MODDTTM");
            }
          }
          else
          {
            _resultReturn = new Result(28011L, ResultSeverity.Error, 
                         LoadLocalString("Component_ErrorInvalidValue" , name, "System.DateTime", Convert.ToString(value)));
          }
          break;
        default:
          _resultReturn = base.SetDataValue(name, value);
          break;
      }
      return _resultReturn;
    }
    
    override public void SetDefaultValues()
    {
      _reviewAttachmentBaseData.ADDBY = NullDefault.StringDefault;
      _reviewAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _reviewAttachmentBaseData.APCASEREVIEWKEY = NullDefault.IntDefault;
      _reviewAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
      _reviewAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
      _reviewAttachmentBaseData.MODBY = NullDefault.StringDefault;
      _reviewAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }


    #endregion Methods
  }
}// namespace
