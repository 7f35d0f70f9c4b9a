namespace Welririx.CDR.CodeEnforcement
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System.Runtime.Serialization;
    using Welririx.Core.Attributes;

    /// <summary>
    /// A Review Detail record can have an associated Review Detail Log record.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ReviewDetailBase : Component, IReviewDetailBase
    {

        /// <exclude/>
        protected static SchemaTable m_SchemaTable;

        private ReviewDetailBaseData _reviewDetailBaseData = new ReviewDetailBaseData();

        /// <exclude/>
        public ReviewDetailBase()
        {
            this.m_sTableName = "CASEREVIEWDETAIL";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "APCASEREVDTLKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("APCASEREVIEWKEY", "APCASEREVIEWKEY", "CASEREVIEW"));
            this.ParentLinkages.Add(new DBParentLinkage("APCASEREVDTLTYPEKEY", "APCASEREVDTLTYPEKEY", "CASEREVIEWDETAILTYPE"));
            this.SetDefaultValues();
        }

        /// <exclude/>
        public ReviewDetailBase(SerializationInfo info, StreamingContext context) :
                base(info, context)
        {
            this.m_sTableName = "CASEREVIEWDETAIL";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "APCASEREVDTLKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("APCASEREVIEWKEY", "APCASEREVIEWKEY", "CASEREVIEW"));
            this.ParentLinkages.Add(new DBParentLinkage("APCASEREVDTLTYPEKEY", "APCASEREVDTLTYPEKEY", "CASEREVIEWDETAILTYPE"));
            this.SetDefaultValues();
        }

        public virtual string Comments
        {
            get
            {
                if (this.CanAutoLoad("COMMENTS")) { this.LoadByKey(); }
                return this._reviewDetailBaseData.COMMENTS;
            }
            set
            {
                if (this.CanAutoLoad("COMMENTS")) { this.LoadByKey(); }
                bool changed = false;
                if (this._reviewDetailBaseData.COMMENTS != value)
                {
                    this._reviewDetailBaseData.SetDirty("COMMENTS");
                    changed = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reviewDetailBaseData.SetNull("COMMENTS");
                    this._reviewDetailBaseData.COMMENTS = NullDefault.StringDefault;
                }
                else
                {
                    this._reviewDetailBaseData.SetNotNull("COMMENTS");
                    this._reviewDetailBaseData.COMMENTS = value;
                }
                if (changed) this.InternalOnPropertyChanged("COMMENTS", this._reviewDetailBaseData.COMMENTS);
            }
        }

        public virtual IReview Review
        {
            get
            {
                if (this.CanAutoLoad("APCASEREVIEWKEY")) { this.LoadByKey(); }
                Result result = null;
                IComponent component = null;
                if (this._reviewDetailBaseData.APCASEREVIEWKEY == NullDefault.IntDefault)
                {
                    this._reviewDetailBaseData.APCASEREVIEWKEY = 1;
                    this._reviewDetailBaseData.SetNotNull("APCASEREVIEWKEY");
                }
                result = this.GetChild("Welririx.CDR.CodeEnforcement.Review", "Review", ref component, true);
                if (result[0].Code == 30L)
                {
                    ((IReviewBase)component).ReviewKey = this._reviewDetailBaseData.APCASEREVIEWKEY;
                }
                else if (component != null)
                {
                    this._reviewDetailBaseData.APCASEREVIEWKEY = ((IReviewBase)component).ReviewKey;
                    this.InternalOnPropertyChanged("APCASEREVIEWKEY", this._reviewDetailBaseData.APCASEREVIEWKEY);
                }
                return (IReview)component;
            }
            set
            {
                if (this.CanAutoLoad("APCASEREVIEWKEY")) { this.LoadByKey(); }
                bool changed = false;
                if ((value == null && this._reviewDetailBaseData.APCASEREVIEWKEY != NullDefault.IntDefault) || (value != null && this._reviewDetailBaseData.APCASEREVIEWKEY != (value).ReviewKey))
                {
                    this._reviewDetailBaseData.SetDirty("APCASEREVIEWKEY");
                    changed = true;
                }
                if (value == null || (value).ReviewKey == 0)
                {
                    this.RemoveChild("Welririx.CDR.CodeEnforcement.Review", "Review");
                    this._reviewDetailBaseData.APCASEREVIEWKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.CDR.CodeEnforcement.Review", "Review", value);
                    this._reviewDetailBaseData.APCASEREVIEWKEY = (value).ReviewKey;
                }
                this._reviewDetailBaseData.SetNotNull("APCASEREVIEWKEY");
                if (changed) this.InternalOnPropertyChanged("APCASEREVIEWKEY", this._reviewDetailBaseData.APCASEREVIEWKEY);
            }
        }

        public virtual int ReviewDetailKey
        {
            get
            {
                return this._reviewDetailBaseData.APCASEREVDTLKEY;
            }
            set
            {
                bool notify = false;
                bool changed = false;
                if (this._reviewDetailBaseData.APCASEREVDTLKEY != value)
                {
                    this._reviewDetailBaseData.SetDirty("APCASEREVDTLKEY");
                    changed = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notify = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._reviewDetailBaseData.SetNull("APCASEREVDTLKEY");
                    this._reviewDetailBaseData.APCASEREVDTLKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._reviewDetailBaseData.SetNotNull("APCASEREVDTLKEY");
                    this._reviewDetailBaseData.APCASEREVDTLKEY = value;
                }
                if (notify) this.NotifyParent();
                if (changed) this.InternalOnPropertyChanged("APCASEREVDTLKEY", this._reviewDetailBaseData.APCASEREVDTLKEY);
            }
        }

        public virtual IReviewDetailLogCollection ReviewDetailLog
        {
            get
            {
                IComponent obj;
                Result result = this.GetChild("Welririx.CDR.CodeEnforcement.ReviewDetailLogCollection", "ReviewDetailLog", out obj);
                if (result[0].Code == 30L)
                {
                    ((IReviewDetailLogCollectionBase)obj).ReviewDetail = this._reviewDetailBaseData.APCASEREVDTLKEY;
                }
                return (IReviewDetailLogCollection)obj;
            }
        }

        public virtual IReviewDetailType ReviewDetailType
        {
            get
            {
                if (this.CanAutoLoad("APCASEREVDTLTYPEKEY")) { this.LoadByKey(); }
                Result result = null;
                IComponent component = null;
                if (this._reviewDetailBaseData.APCASEREVDTLTYPEKEY == NullDefault.IntDefault)
                {
                    this._reviewDetailBaseData.APCASEREVDTLTYPEKEY = 1;
                    this._reviewDetailBaseData.SetNotNull("APCASEREVDTLTYPEKEY");
                }
                result = this.GetChild("Welririx.CDR.CodeEnforcement.ReviewDetailType", "ReviewDetailType", ref component, true);
                if (result[0].Code == 30L)
                {
                    ((IReviewDetailTypeBase)component).ReviewDetailTypeKey = this._reviewDetailBaseData.APCASEREVDTLTYPEKEY;
                }
                else if (component != null)
                {
                    this._reviewDetailBaseData.APCASEREVDTLTYPEKEY = ((IReviewDetailTypeBase)component).ReviewDetailTypeKey;
                    this.InternalOnPropertyChanged("APCASEREVDTLTYPEKEY", this._reviewDetailBaseData.APCASEREVDTLTYPEKEY);
                }
                return (IReviewDetailType)component;
            }
            set
            {
                if (this.CanAutoLoad("APCASEREVDTLTYPEKEY")) { this.LoadByKey(); }
                bool changed = false;
                if ((value == null && this._reviewDetailBaseData.APCASEREVDTLTYPEKEY != NullDefault.IntDefault) || (value != null && this._reviewDetailBaseData.APCASEREVDTLTYPEKEY != (value).ReviewDetailTypeKey))
                {
                    this._reviewDetailBaseData.SetDirty("APCASEREVDTLTYPEKEY");
                    changed = true;
                }
                if (value == null || (value).ReviewDetailTypeKey == 0)
                {
                    this.RemoveChild("Welririx.CDR.CodeEnforcement.ReviewDetailType", "ReviewDetailType");
                    this._reviewDetailBaseData.APCASEREVDTLTYPEKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.CDR.CodeEnforcement.ReviewDetailType", "ReviewDetailType", value);
                    this._reviewDetailBaseData.APCASEREVDTLTYPEKEY = (value).ReviewDetailTypeKey;
                }
                this._reviewDetailBaseData.SetNotNull("APCASEREVDTLTYPEKEY");
                if (changed) this.InternalOnPropertyChanged("APCASEREVDTLTYPEKEY", this._reviewDetailBaseData.APCASEREVDTLTYPEKEY);
            }
        }

        /// <exclude/>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Admin)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._reviewDetailBaseData;
            }
        }

        /// <exclude/>
        public override string SystemLicense
        {
            get
            {
                return "CDR Code Enforcement";
            }
        }

        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result childResult = Result.Success;
            result = base.CheckAllRequired();
            if (this.Review != null)
            {
                childResult = (this.Review).CheckRequiredIDs();
            }
            if ((this.Review).IsNullRec || this.IsNull("APCASEREVIEWKEY") || !childResult.IsSuccess)
            {
                result = result.Add(childResult);
                result = result.Add(new Result(7312001L, ResultSeverity.ValidationError, this.LoadLocalString("Component_ErrorRequired", new string[] { "Review", "ReviewDetail" })));
            }
            return result;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result childResult = Result.Success;
            result = base.CheckChildrenInDatabase();
            if (this.Review != null)
            {
                childResult = (this.Review).CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(7312002L, ResultSeverity.ValidationError, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Review" })));
                    result = result.Add(childResult);
                }
                else
                    if (this.IsDirty("APCASEREVIEWKEY") && !(this.Review).IsEffective && ((IReadOnlyComponent)this.Review).IsLoaded)
                    {
                        result = result.Add(new Result(2029L, ResultSeverity.ValidationError, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "Review" })));
                    }
                    else
                    {
                        this.Review = this.Review;
                    }
            }
            if (this.ReviewDetailType != null)
            {
                childResult = (this.ReviewDetailType).CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(7312000L, ResultSeverity.ValidationError, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ReviewDetailType" })));
                    result = result.Add(childResult);
                }
                else
                    if (this.IsDirty("APCASEREVDTLTYPEKEY") && !(this.ReviewDetailType).IsEffective && ((IReadOnlyComponent)this.ReviewDetailType).IsLoaded)
                    {
                        result = result.Add(new Result(2029L, ResultSeverity.ValidationError, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "ReviewDetailType" })));
                    }
                    else
                    {
                        this.ReviewDetailType = this.ReviewDetailType;
                    }
            }
            return result;
        }

        /// <summary>
        /// <para>Retrieves the value of the data item (column in the database) associated with the specified name.</para>
        /// </summary>
        /// <param name="name">
        /// <para>The common id of the attribute to retrieve.</para>
        /// </param>
        public override object GetDataValue(string name)
        {
            object result = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        result = this._reviewDetailBaseData.ADDBY;
                        break;
                    }
                case "ADDDTTM":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        result = this._reviewDetailBaseData.ADDDTTM;
                        break;
                    }
                case "APCASEREVDTLKEY":
                    result = this._reviewDetailBaseData.APCASEREVDTLKEY;
                    break;
                case "APCASEREVDTLTYPEKEY":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        result = this._reviewDetailBaseData.APCASEREVDTLTYPEKEY;
                        break;
                    }
                case "APCASEREVIEWKEY":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        result = this._reviewDetailBaseData.APCASEREVIEWKEY;
                        break;
                    }
                case "COMMENTS":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        result = this._reviewDetailBaseData.COMMENTS;
                        break;
                    }
                case "COMMENTS_SEARCH":
                    result = this._reviewDetailBaseData.COMMENTS_SEARCH;
                    break;
                case "MODBY":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        result = this._reviewDetailBaseData.MODBY;
                        break;
                    }
                case "MODDTTM":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        result = this._reviewDetailBaseData.MODDTTM;
                        break;
                    }
                default:
                    result = base.GetDataValue(name);
                    break;
            }
            return result;
        }

        /// <exclude/>
        private static object m_SchemaTableSync = new object();

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_CASEREVIEWDETAIL_REVIEW1"))
            {
                CRelation oRelation;
                oRelation = new CRelation();
                oRelation.Name = "FK_CASEREVIEWDETAIL_REVIEW";
                oRelation.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWDETAIL";
                oRelation.FromKey = "APCASEREVIEWKEY";
                oRelation.ToProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEW";
                oRelation.ToKey = "APCASEREVIEWKEY";
                oRelation.CommonID = "ReviewDetails";
                oFKRelationships.Add("FK_CASEREVIEWDETAIL_REVIEW1", oRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEREVIEWDETAIL_DETAILTYPE1"))
            {
                CRelation oRelation2;
                oRelation2 = new CRelation();
                oRelation2.Name = "FK_CASEREVIEWDETAIL_DETAILTYPE";
                oRelation2.FromProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWDETAIL";
                oRelation2.FromKey = "APCASEREVDTLTYPEKEY";
                oRelation2.ToProdFamAndTable = "CDR.CodeEnforcement.CASEREVIEWDETAILTYPE";
                oRelation2.ToKey = "APCASEREVDTLTYPEKEY";
                oRelation2.CommonID = "ReviewDetails";
                oFKRelationships.Add("FK_CASEREVIEWDETAIL_DETAILTYPE1", oRelation2);
            }
            return result;
        }

        /// <exclude/>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "CASEREVIEWDETAIL";
                        oTable.Owner = "CDR_CodeEnforcement";
                        oTable.CommonID = "ReviewDetail";
                        oTable.ProductFamily = "CDR.CodeEnforcement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.CDR.CodeEnforcement.ReviewDetail";
                        oTable.TableType = TableType.Standard;
                        SchemaColumn oSchemaColumn;
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "ADDBY";
                        oSchemaColumn.CommonID = "AddedBy";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 30;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oSchemaColumn);
                        SchemaColumn oSchemaColumn2;
                        oSchemaColumn2 = new SchemaColumn();
                        oSchemaColumn2.Name = "ADDDTTM";
                        oSchemaColumn2.CommonID = "AddedDateTime";
                        oSchemaColumn2.DataType = "T";
                        oSchemaColumn2.ParentObject = oTable;
                        oSchemaColumn2.Length = 0;
                        oSchemaColumn2.UseSearchOrder = 0;
                        oSchemaColumn2.ShowSearchOrder = 0;
                        oSchemaColumn2.DefaultValue = "GETDATE()";
                        oSchemaColumn2.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oSchemaColumn2);
                        SchemaColumn oSchemaColumn3;
                        oSchemaColumn3 = new SchemaColumn();
                        oSchemaColumn3.Name = "COMMENTS";
                        oSchemaColumn3.CommonID = "Comments";
                        oSchemaColumn3.DataType = "L";
                        oSchemaColumn3.ParentObject = oTable;
                        oSchemaColumn3.Length = 0;
                        oSchemaColumn3.UseSearchOrder = 0;
                        oSchemaColumn3.ShowSearchOrder = 0;
                        oSchemaColumn3.DefaultValue = "";
                        oSchemaColumn3.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", oSchemaColumn3);
                        SchemaColumn oSchemaColumn4;
                        oSchemaColumn4 = new SchemaColumn();
                        oSchemaColumn4.Name = "COMMENTS_SEARCH";
                        oSchemaColumn4.CommonID = "";
                        oSchemaColumn4.DataType = "V";
                        oSchemaColumn4.ParentObject = oTable;
                        oSchemaColumn4.Length = 2000;
                        oSchemaColumn4.UseSearchOrder = 0;
                        oSchemaColumn4.ShowSearchOrder = 0;
                        oSchemaColumn4.DefaultValue = "";
                        oSchemaColumn4.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS_SEARCH", oSchemaColumn4);
                        SchemaColumn oSchemaColumn5;
                        oSchemaColumn5 = new SchemaColumn();
                        oSchemaColumn5.Name = "MODBY";
                        oSchemaColumn5.CommonID = "LastModifiedBy";
                        oSchemaColumn5.DataType = "V";
                        oSchemaColumn5.ParentObject = oTable;
                        oSchemaColumn5.Length = 30;
                        oSchemaColumn5.UseSearchOrder = 0;
                        oSchemaColumn5.ShowSearchOrder = 0;
                        oSchemaColumn5.DefaultValue = "";
                        oSchemaColumn5.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oSchemaColumn5);
                        SchemaColumn oSchemaColumn6;
                        oSchemaColumn6 = new SchemaColumn();
                        oSchemaColumn6.Name = "MODDTTM";
                        oSchemaColumn6.CommonID = "LastModifiedDateTime";
                        oSchemaColumn6.DataType = "T";
                        oSchemaColumn6.ParentObject = oTable;
                        oSchemaColumn6.Length = 0;
                        oSchemaColumn6.UseSearchOrder = 0;
                        oSchemaColumn6.ShowSearchOrder = 0;
                        oSchemaColumn6.DefaultValue = "";
                        oSchemaColumn6.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oSchemaColumn6);
                        SchemaColumn oSchemaColumn7;
                        oSchemaColumn7 = new SchemaColumn();
                        oSchemaColumn7.Name = "APCASEREVIEWKEY";
                        oSchemaColumn7.CommonID = "Review";
                        oSchemaColumn7.DataType = "I";
                        oSchemaColumn7.ParentObject = oTable;
                        oSchemaColumn7.Length = 0;
                        oSchemaColumn7.UseSearchOrder = 0;
                        oSchemaColumn7.ShowSearchOrder = 0;
                        oSchemaColumn7.DefaultValue = "1";
                        oSchemaColumn7.HasCheckConstraint = false;
                        oSchemaColumn7.FKey = "CDR.CodeEnforcement.CASEREVIEW";
                        oSchemaColumn7.FKeyAsCommonID = "CDR.CodeEnforcement.Review";
                        oSchemaColumn7.FKeyColName = "APCASEREVIEWKEY";
                        oTable.Columns.Add("APCASEREVIEWKEY", oSchemaColumn7);
                        SchemaColumn oSchemaColumn8;
                        oSchemaColumn8 = new SchemaColumn();
                        oSchemaColumn8.Name = "APCASEREVDTLKEY";
                        oSchemaColumn8.CommonID = "ReviewDetailKey";
                        oSchemaColumn8.DataType = "I";
                        oSchemaColumn8.ParentObject = oTable;
                        oSchemaColumn8.Length = 0;
                        oSchemaColumn8.UseSearchOrder = 0;
                        oSchemaColumn8.ShowSearchOrder = 0;
                        oSchemaColumn8.DefaultValue = "";
                        oSchemaColumn8.HasCheckConstraint = false;
                        oSchemaColumn8.Key = "PRIMARY";
                        oSchemaColumn8.RefTable = "ZEQ_CASEREVIEWDETAIL";
                        oTable.PrimaryKeyColl.Add("APCASEREVDTLKEY");
                        oTable.Columns.Add("APCASEREVDTLKEY", oSchemaColumn8);
                        SchemaColumn oSchemaColumn9;
                        oSchemaColumn9 = new SchemaColumn();
                        oSchemaColumn9.Name = "APCASEREVDTLTYPEKEY";
                        oSchemaColumn9.CommonID = "ReviewDetailType";
                        oSchemaColumn9.DataType = "I";
                        oSchemaColumn9.ParentObject = oTable;
                        oSchemaColumn9.Length = 0;
                        oSchemaColumn9.UseSearchOrder = 0;
                        oSchemaColumn9.ShowSearchOrder = 0;
                        oSchemaColumn9.DefaultValue = "1";
                        oSchemaColumn9.HasCheckConstraint = false;
                        oSchemaColumn9.FKey = "CDR.CodeEnforcement.CASEREVIEWDETAILTYPE";
                        oSchemaColumn9.FKeyAsCommonID = "CDR.CodeEnforcement.ReviewDetailType";
                        oSchemaColumn9.FKeyColName = "APCASEREVDTLTYPEKEY";
                        oTable.Columns.Add("APCASEREVDTLTYPEKEY", oSchemaColumn9);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }

        /// <exclude/>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            if (sFKCommonID.CompareTo("ReviewDetailLog") == 0)
            {
                return "CDR.CodeEnforcement.ReviewDetailLog";
            }
            return null;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        /// <summary>
        /// <para>Sets the value of the data item (column in the database) associated with the specified name.</para>
        /// </summary>
        /// <param name="name">
        /// <para>The common id of the attribute to set.</para>
        /// </param>
        /// <param name="value">
        /// <para>The value to be set.</para>
        /// </param>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is string)
                        {
                            if ((string)value != (string)this._reviewDetailBaseData.ADDBY)
                            {
                                this._reviewDetailBaseData.SetDirty("ADDBY");
                                this._reviewDetailBaseData.ADDBY = (string)value;
                                InternalOnPropertyChanged("ADDBY", this._reviewDetailBaseData.ADDBY);
                            }
                            if (Component.IsEmptyValue(value))
                                this._reviewDetailBaseData.SetNull("ADDBY");
                            else
                                this._reviewDetailBaseData.SetNotNull("ADDBY");
                        }
                        else
                            result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                        break;
                    }
                case "ADDDTTM":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is DateTime)
                        {
                            if ((DateTime)value != (DateTime)this._reviewDetailBaseData.ADDDTTM)
                            {
                                this._reviewDetailBaseData.SetDirty("ADDDTTM");
                                this._reviewDetailBaseData.ADDDTTM = (DateTime)value;
                                InternalOnPropertyChanged("ADDDTTM", this._reviewDetailBaseData.ADDDTTM);
                            }
                            if (Component.IsEmptyValue(value))
                                this._reviewDetailBaseData.SetNull("ADDDTTM");
                            else
                                this._reviewDetailBaseData.SetNotNull("ADDDTTM");
                        }
                        else
                            result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                        break;
                    }
                case "APCASEREVDTLKEY":
                    {
                        if (value is int)
                        {
                            if ((int)value != (int)this._reviewDetailBaseData.APCASEREVDTLKEY)
                            {
                                this._reviewDetailBaseData.SetDirty("APCASEREVDTLKEY");
                                this.IsValid = false;
                                this.IsLoaded = false;
                                this._reviewDetailBaseData.APCASEREVDTLKEY = (int)value;
                                this.NotifyParent();
                                InternalOnPropertyChanged("APCASEREVDTLKEY", this._reviewDetailBaseData.APCASEREVDTLKEY);
                            }
                            if (Component.IsEmptyValue(value))
                                this._reviewDetailBaseData.SetNull("APCASEREVDTLKEY");
                            else
                                this._reviewDetailBaseData.SetNotNull("APCASEREVDTLKEY");
                        }
                        else
                            result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                        break;
                    }
                case "APCASEREVDTLTYPEKEY":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is int)
                        {
                            if ((int)value != (int)this._reviewDetailBaseData.APCASEREVDTLTYPEKEY)
                            {
                                this._reviewDetailBaseData.SetDirty("APCASEREVDTLTYPEKEY");
                                this._reviewDetailBaseData.APCASEREVDTLTYPEKEY = (int)value;
                                InternalOnPropertyChanged("APCASEREVDTLTYPEKEY", this._reviewDetailBaseData.APCASEREVDTLTYPEKEY);
                            }
                            if (Component.IsEmptyValue(value))
                                this._reviewDetailBaseData.SetNull("APCASEREVDTLTYPEKEY");
                            else
                                this._reviewDetailBaseData.SetNotNull("APCASEREVDTLTYPEKEY");
                        }
                        else
                            result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                        break;
                    }
                case "APCASEREVIEWKEY":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is int)
                        {
                            if ((int)value != (int)this._reviewDetailBaseData.APCASEREVIEWKEY)
                            {
                                this._reviewDetailBaseData.SetDirty("APCASEREVIEWKEY");
                                this._reviewDetailBaseData.APCASEREVIEWKEY = (int)value;
                                InternalOnPropertyChanged("APCASEREVIEWKEY", this._reviewDetailBaseData.APCASEREVIEWKEY);
                            }
                            if (Component.IsEmptyValue(value))
                                this._reviewDetailBaseData.SetNull("APCASEREVIEWKEY");
                            else
                                this._reviewDetailBaseData.SetNotNull("APCASEREVIEWKEY");
                        }
                        else
                            result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                        break;
                    }
                case "COMMENTS":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is string)
                        {
                            if ((string)value != (string)this._reviewDetailBaseData.COMMENTS)
                            {
                                this._reviewDetailBaseData.SetDirty("COMMENTS");
                                this._reviewDetailBaseData.COMMENTS = (string)value;
                                InternalOnPropertyChanged("COMMENTS", this._reviewDetailBaseData.COMMENTS);
                            }
                            if (Component.IsEmptyValue(value))
                                this._reviewDetailBaseData.SetNull("COMMENTS");
                            else
                                this._reviewDetailBaseData.SetNotNull("COMMENTS");
                        }
                        else
                            result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                        break;
                    }
                case "COMMENTS_SEARCH":
                    {
                        if (value is string)
                        {
                            if ((string)value != (string)this._reviewDetailBaseData.COMMENTS_SEARCH)
                            {
                                this._reviewDetailBaseData.SetDirty("COMMENTS_SEARCH");
                                this._reviewDetailBaseData.COMMENTS_SEARCH = (string)value;
                                InternalOnPropertyChanged("COMMENTS", this._reviewDetailBaseData.COMMENTS);
                            }
                            if (Component.IsEmptyValue(value))
                                this._reviewDetailBaseData.SetNull("COMMENTS_SEARCH");
                            else
                                this._reviewDetailBaseData.SetNotNull("COMMENTS_SEARCH");
                        }
                        else
                            result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                        break;
                    }
                case "MODBY":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is string)
                        {
                            if ((string)value != (string)this._reviewDetailBaseData.MODBY)
                            {
                                this._reviewDetailBaseData.SetDirty("MODBY");
                                this._reviewDetailBaseData.MODBY = (string)value;
                                InternalOnPropertyChanged("MODBY", this._reviewDetailBaseData.MODBY);
                            }
                            if (Component.IsEmptyValue(value))
                                this._reviewDetailBaseData.SetNull("MODBY");
                            else
                                this._reviewDetailBaseData.SetNotNull("MODBY");
                        }
                        else
                            result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                        break;
                    }
                case "MODDTTM":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is DateTime)
                        {
                            if ((DateTime)value != (DateTime)this._reviewDetailBaseData.MODDTTM)
                            {
                                this._reviewDetailBaseData.SetDirty("MODDTTM");
                                this._reviewDetailBaseData.MODDTTM = (DateTime)value;
                                InternalOnPropertyChanged("MODDTTM", this._reviewDetailBaseData.MODDTTM);
                            }
                            if (Component.IsEmptyValue(value))
                                this._reviewDetailBaseData.SetNull("MODDTTM");
                            else
                                this._reviewDetailBaseData.SetNotNull("MODDTTM");
                        }
                        else
                            result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                        break;
                    }
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <exclude/>
        public override void SetDefaultValues()
        {
            this._reviewDetailBaseData.ADDBY = NullDefault.StringDefault;
            this._reviewDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._reviewDetailBaseData.APCASEREVDTLKEY = NullDefault.IntDefault;
            this._reviewDetailBaseData.APCASEREVDTLTYPEKEY = NullDefault.IntDefault;
            this._reviewDetailBaseData.APCASEREVIEWKEY = NullDefault.IntDefault;
            this._reviewDetailBaseData.COMMENTS = NullDefault.StringDefault;
            this._reviewDetailBaseData.MODBY = NullDefault.StringDefault;
            this._reviewDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ReviewDetailBaseData : ComponentData<ReviewDetailBaseData>
        {

            public string ADDBY;

            public DateTime ADDDTTM;

            public int APCASEREVDTLKEY;

            public int APCASEREVDTLTYPEKEY;

            public int APCASEREVIEWKEY;

            public string COMMENTS;

            public string COMMENTS_SEARCH;

            public string MODBY;

            public DateTime MODDTTM;

            public ReviewDetailBaseData() : base(9)
            {
            }

            public override int GetColumnIndex(string name)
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
                    case "APCASEREVDTLKEY":
                        result = 2;
                        break;
                    case "APCASEREVDTLTYPEKEY":
                        result = 3;
                        break;
                    case "APCASEREVIEWKEY":
                        result = 4;
                        break;
                    case "COMMENTS":
                        result = 5;
                        break;
                    case "COMMENTS_SEARCH":
                        result = 6;
                        break;
                    case "MODBY":
                        result = 7;
                        break;
                    case "MODDTTM":
                        result = 8;
                        break;
                }
                return result;
            }

            protected override void Copy(ReviewDetailBaseData from, ReviewDetailBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.APCASEREVDTLKEY = from.APCASEREVDTLKEY;
                to.APCASEREVDTLTYPEKEY = from.APCASEREVDTLTYPEKEY;
                to.APCASEREVIEWKEY = from.APCASEREVIEWKEY;
                to.COMMENTS = from.COMMENTS;
                to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
    }
}
