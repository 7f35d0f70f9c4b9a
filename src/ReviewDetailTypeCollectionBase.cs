using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
namespace Welririx.CDR.CodeEnforcement
{
   [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
   public class ReviewDetailTypeCollectionBase : ComponentCollection, IReviewDetailTypeCollectionBase
   {
      private ReviewDetailTypeBase.ReviewDetailTypeBaseData _reviewDetailTypeBaseData = new ReviewDetailTypeBase.ReviewDetailTypeBaseData();
      public ReviewDetailTypeCollectionBase () : base()
      {
         m_sTableName = "CASEREVIEWDETAILTYPE";
         //Add a DBRef for each column in the primary key or unique key to the component's key.
         KeyColumns.Add(new DBRef(m_sTableName, "APCASEREVDTLTYPEKEY"));
         //Initialize ParentLinkage objects to represent the link the parent component has for this component
         ParentLinkages.Add(new DBParentLinkage("APCASEREVIEWTYPEKEY","APCASEREVIEWTYPEKEY", "CASEREVIEWTYPE"));
         SetDefaultValues();
      }
      /// <summary>
      ///     Constructor method for serialization during remoting
      /// </summary>
      /// <param name="info">Object containing serialized information</param>
      /// <param name="context">Serialization context</param>
		public ReviewDetailTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
         m_sTableName = "CASEREVIEWDETAILTYPE";
         //Add a DBRef for each column in the primary key or unique key to the component's key.
         KeyColumns.Add(new DBRef(m_sTableName, "APCASEREVDTLTYPEKEY"));
         //Initialize ParentLinkage objects to represent the link the parent component has for this component
         ParentLinkages.Add(new DBParentLinkage("APCASEREVIEWTYPEKEY","APCASEREVIEWTYPEKEY", "CASEREVIEWTYPE"));
         SetDefaultValues();
		}

      protected override string ChildMoniker
      {
         get
         {
            return "Welririx.CDR.CodeEnforcement.ReviewDetailType";
         }
      }

      /// <summary>
      /// Gets or sets the reviewdetailtypekey property of the component.
      /// </summary>
      public virtual int ReviewDetailTypeKey
      {
         get
         {
            return _reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY;
         }
         set
         {
            bool bInformParent = false;
            bool bDataChanged = false;
            if(_reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY != value)
            {
               _reviewDetailTypeBaseData.SetDirty("APCASEREVDTLTYPEKEY");
               bDataChanged = true;
               IsValid = false;
               IsLoaded = false;
               bInformParent = true;
            }
            if (IsEmptyValue(value))
            {
               _reviewDetailTypeBaseData.SetNull("APCASEREVDTLTYPEKEY");
               _reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY = NullDefault.IntDefault;
            }
            else
            {
               _reviewDetailTypeBaseData.SetNotNull("APCASEREVDTLTYPEKEY");
               _reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY = value;
            }
            if (bInformParent)
            {
                NotifyParent();
            }
            if(bDataChanged)
            {
               InternalOnPropertyChanged("APCASEREVDTLTYPEKEY", _reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY);
            }
         }
      }
      /// <summary>
      /// Gets or sets the reviewtypekey property of the component.
      /// </summary>
      public virtual int ReviewType
      {
         get
         {
            if (CanAutoLoad("APCASEREVIEWTYPEKEY"))
               LoadByKey();
            return _reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY;
         }
         set
         {
            if (CanAutoLoad("APCASEREVIEWTYPEKEY"))
               LoadByKey();
            bool bDataChanged = false;
            if(_reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY != value)
            {
               _reviewDetailTypeBaseData.SetDirty("APCASEREVIEWTYPEKEY");
               bDataChanged = true;
            }
            if (IsEmptyValue(value))
            {
               _reviewDetailTypeBaseData.SetNull("APCASEREVIEWTYPEKEY");
               _reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY = NullDefault.IntDefault;
            }
            else
            {
               _reviewDetailTypeBaseData.SetNotNull("APCASEREVIEWTYPEKEY");
               _reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY = value;
            }
            if(bDataChanged)
            {
               InternalOnPropertyChanged("APCASEREVIEWTYPEKEY", _reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY);
            }
         }
      }

      public override string SystemLicense
      {
         get { return "CDR Code Enforcement"; }
      }

      [ClientVisibility(ClientVisibility.VisibilityLevel.Sealed)]
      public override IComponentData UnderlyingDataStore
      {
         get
         {
            return _reviewDetailTypeBaseData;
         }
      }

      public override object GetDataValue(string name)
      {
         object oRetVal = null;
         switch (name.ToUpper())
         {
         case "APCASEREVDTLTYPEKEY":
            oRetVal = _reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY;
            break;
         case "APCASEREVIEWTYPEKEY":
            if (CanAutoLoad(name))
               LoadByKey();
            oRetVal = _reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY;
            break;
         default:
            oRetVal = base.GetDataValue(name);
            break;
         }
         return oRetVal;
      }

      public static Result GetSchemaTable(out SchemaTable oTable)
      {
         return ReviewDetailTypeBase.GetSchemaTable(out oTable);
      }

      protected override Result GetTheSchemaTable(out SchemaTable oTable)
      {
         oTable = null;
         return ReviewDetailTypeBase.GetSchemaTable(out oTable);
      }
      public override Result SetDataValue(string name, object value)
      {
         Result oRetVal = Result.Success;
         switch (name.ToUpper())
         {
         case "APCASEREVDTLTYPEKEY":
            if (value is int)
            {
               if ((int)value != _reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY)
               {
                  _reviewDetailTypeBaseData.SetDirty("APCASEREVDTLTYPEKEY");
                  IsValid = false;
                  IsLoaded = false;
                  _reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY = (int)value;
                  NotifyParent();
                  InternalOnPropertyChanged("APCASEREVDTLTYPEKEY", _reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY);
               }
               if (IsEmptyValue(value) == true)
               {
                  _reviewDetailTypeBaseData.SetNull("APCASEREVDTLTYPEKEY");
               }
               else
               {
                  _reviewDetailTypeBaseData.SetNotNull("APCASEREVDTLTYPEKEY");
               }
            }
            else
            {
               oRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
            }
            break;
         case "APCASEREVIEWTYPEKEY":
            if (CanAutoLoad(name))
               LoadByKey();
            if (value is int)
            {
               if ((int)value != _reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY)
               {
                  _reviewDetailTypeBaseData.SetDirty("APCASEREVIEWTYPEKEY");
                  _reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY = (int)value;
                  InternalOnPropertyChanged("APCASEREVIEWTYPEKEY", _reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY);
               }
               if (IsEmptyValue(value) == true)
               {
                  _reviewDetailTypeBaseData.SetNull("APCASEREVIEWTYPEKEY");
               }
               else
               {
                  _reviewDetailTypeBaseData.SetNotNull("APCASEREVIEWTYPEKEY");
               }
            }
            else
            {
               oRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
            }
            break;
         default:
            oRetVal = base.SetDataValue(name, value);
            break;
         }
         return oRetVal;
      }
      /// <summary>
      /// Loads/resets all member fields to their default value.
      /// </summary>
      public override void SetDefaultValues()
      {
         _reviewDetailTypeBaseData.ACCESSID = NullDefault.IntDefault;
         _reviewDetailTypeBaseData.ADDBY = NullDefault.StringDefault;
         _reviewDetailTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
         _reviewDetailTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
         _reviewDetailTypeBaseData.APCASEREVDTLTYPEKEY = NullDefault.IntDefault;
         _reviewDetailTypeBaseData.APCASEREVIEWTYPEKEY = NullDefault.IntDefault;
         _reviewDetailTypeBaseData.CLASSNAME = NullDefault.StringDefault;
         _reviewDetailTypeBaseData.DESCRIPT = NullDefault.StringDefault;
         _reviewDetailTypeBaseData.DISPLAYORDER = NullDefault.IntDefault;
         _reviewDetailTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
         _reviewDetailTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
         _reviewDetailTypeBaseData.MODBY = NullDefault.StringDefault;
         _reviewDetailTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
         _reviewDetailTypeBaseData.PAGEPATH = NullDefault.StringDefault;
         _reviewDetailTypeBaseData.PROCESSSTATEKEY = NullDefault.IntDefault;
         base.SetDefaultValues();
      }
   }
}
