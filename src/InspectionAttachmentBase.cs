using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Attachments;
using Welririx.Core;

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    ///	InspectionAttachment component.
    ///	Base object used by <see cref="InspectionAttachment"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class InspectionAttachmentBase : AttachmentLink, IInspectionAttachmentBase
    {
        #region Data container
        
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0"), Serializable]
        public class InspectionAttachmentBaseData : ComponentData<InspectionAttachmentBase.InspectionAttachmentBaseData>
        {
            #region Constructors
            
            public InspectionAttachmentBaseData() : base(7) {}
            
            #endregion
            
            #region ColumnData fields
            
            public System.String ADDBY;
            public System.DateTime ADDDTTM;
            public System.Int32 APCASEINSPKEY;
            public System.Int32 ATTCHMTKEY;
            public System.String DEFATTCHMT;
            public System.String MODBY;
            public System.DateTime MODDTTM;
            
            #endregion
            
            #region Column name accessor

			/// <summary>
			/// Gets the element in the list of column data for the specified column name.
			/// </summary>
            /// <param name="name">Name of column to access.</param>
            /// <returns>Element within list of variables that the column
			/// data is stored in.  Returns -1 if name is not found.</returns>

            
            public override int GetColumnIndex(string name)
            {
                int returnValue = -1;

                switch (name.ToUpper())
                {
                    case "ADDBY" :
                        returnValue = 0;
                        break;
                    case "ADDDTTM" :
                        returnValue = 1;
                        break;
                    case "APCASEINSPKEY" :
                        returnValue = 2;
                        break;
                    case "ATTCHMTKEY" :
                        returnValue = 3;
                        break;
                    case "DEFATTCHMT" :
                        returnValue = 4;
                        break;
                    case "MODBY" :
                        returnValue = 5;
                        break;
                    case "MODDTTM" :
                        returnValue = 6;
                        break;
                }

                return returnValue;
            }
            
            #endregion
            
            #region Component data copy function

            /// <summary>
			/// Copies the content of one column data block to another.
			/// </summary>
            /// <param name="from">Data object to copy from.</param>
            /// <param name="to">Data object to copy to.</param>

            protected override void Copy(
                InspectionAttachmentBase.InspectionAttachmentBaseData from 
                , InspectionAttachmentBase.InspectionAttachmentBaseData to )
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.APCASEINSPKEY = from.APCASEINSPKEY;
                to.ATTCHMTKEY = from.ATTCHMTKEY;
                to.DEFATTCHMT = from.DEFATTCHMT;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
            
            #endregion
        }

        #endregion
		
        #region Public properties


        /// <summary>
        ///	Attachment property.
        /// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public virtual IAttachment Attachment 
        {
            get
            {
                Result getCoreResult = null;
                IComponent result = null;

                if( _inspectionAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault )
                {
                    this._inspectionAttachmentBaseData.ATTCHMTKEY = 1;
                    this._inspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                } 
                getCoreResult = base.GetChild( "Welririx.Core.Attachments.Attachment"
                                          , "Attachment"
                                          , ref result
                                          , true );

                if (getCoreResult[0].Code == 30)
                {
                    ((IAttachment)result).AttachmentKey = 
                        this._inspectionAttachmentBaseData.ATTCHMTKEY;
                }
                else if ( result != null )
                {
                    this._inspectionAttachmentBaseData.ATTCHMTKEY = ((IAttachment)result).AttachmentKey;
                    InternalOnPropertyChanged("ATTCHMTKEY", this._inspectionAttachmentBaseData.ATTCHMTKEY);
                }
                
                return ((IAttachment)result);
            }
            set
            {
                bool needNotifyParent = false;
                bool hasChanges = false;

                if (value == null && this._inspectionAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault ||
					value != null && this._inspectionAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey)
				{
                    this._inspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    hasChanges = true;
                    this.IsValid = false;
                    this.IsLoaded = false; 
                    needNotifyParent = true;
				}

                if (value == null || value.AttachmentKey == 0)
                {
                    RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
                    this._inspectionAttachmentBaseData.ATTCHMTKEY = 1;
		        }
		        else
		        {
                    SetChild( "Welririx.Core.Attachments.Attachment", "Attachment", value );
                    this._inspectionAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
		        }
                this._inspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");

				if (needNotifyParent) 
					NotifyParent();

                if (hasChanges)
                {
                    InternalOnPropertyChanged("ATTCHMTKEY", this._inspectionAttachmentBaseData.ATTCHMTKEY);
                }
            }
        }

        /// <summary>
        ///	Inspection property.
        /// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public virtual IInspection Inspection 
        {
            get
            {
                Result getCoreResult = null;
                IComponent result = null;

                if( _inspectionAttachmentBaseData.APCASEINSPKEY == NullDefault.IntDefault )
                {
                    this._inspectionAttachmentBaseData.APCASEINSPKEY = 1;
                    this._inspectionAttachmentBaseData.SetNotNull("APCASEINSPKEY");
                } 
                getCoreResult = base.GetChild( "Welririx.CDR.CodeEnforcement.Inspection"
                                          , "Inspection"
                                          , ref result
                                          , true );

                if (getCoreResult[0].Code == 30)
                {
                    ((IInspection)result).CaseInspectionKey = 
                        this._inspectionAttachmentBaseData.APCASEINSPKEY;
                }
                else if ( result != null )
                {
                    this._inspectionAttachmentBaseData.APCASEINSPKEY = ((IInspection)result).CaseInspectionKey;
                    InternalOnPropertyChanged("APCASEINSPKEY", this._inspectionAttachmentBaseData.APCASEINSPKEY);
                }
                
                return ((IInspection)result);
            }
            set
            {
                bool needNotifyParent = false;
                bool hasChanges = false;

                if (value == null && this._inspectionAttachmentBaseData.APCASEINSPKEY != NullDefault.IntDefault ||
					value != null && this._inspectionAttachmentBaseData.APCASEINSPKEY != value.CaseInspectionKey)
				{
                    this._inspectionAttachmentBaseData.SetDirty("APCASEINSPKEY");
                    hasChanges = true;
                    this.IsValid = false;
                    this.IsLoaded = false; 
                    needNotifyParent = true;
				}

                if (value == null || value.CaseInspectionKey == 0)
                {
                    RemoveChild("Welririx.CDR.CodeEnforcement.Inspection", "Inspection");
                    this._inspectionAttachmentBaseData.APCASEINSPKEY = 1;
		        }
		        else
		        {
                    SetChild( "Welririx.CDR.CodeEnforcement.Inspection", "Inspection", value );
                    this._inspectionAttachmentBaseData.APCASEINSPKEY = value.CaseInspectionKey;
		        }
                this._inspectionAttachmentBaseData.SetNotNull("APCASEINSPKEY");

				if (needNotifyParent) 
					NotifyParent();

                if (hasChanges)
                {
                    InternalOnPropertyChanged("APCASEINSPKEY", this._inspectionAttachmentBaseData.APCASEINSPKEY);
                }
            }
        }

        /// <summary>
        ///	IsDefault property.
        /// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public virtual System.Boolean IsDefault 
        {
            get
            {
                if( CanAutoLoad("DEFATTCHMT") )
                {
                    LoadByKey();
                }
                return (_inspectionAttachmentBaseData.DEFATTCHMT == "Y");
            }
            set
            {
                if( CanAutoLoad("DEFATTCHMT") )
                {
                    LoadByKey();
                }

                bool needPropertyChanged = false;
                if (_inspectionAttachmentBaseData.DEFATTCHMT != (value ? "Y" : "N"))
                {
                    this._inspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
                    needPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._inspectionAttachmentBaseData.SetNull("DEFATTCHMT");
                    this._inspectionAttachmentBaseData.DEFATTCHMT = "N";
                }
                else
                {
                    this._inspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    this._inspectionAttachmentBaseData.DEFATTCHMT = value ? "Y" : "N";
                }
                if (needPropertyChanged)
                {
                    InternalOnPropertyChanged("DEFATTCHMT", this._inspectionAttachmentBaseData.DEFATTCHMT);
                }
            }
        }
        #endregion
		
		#region Constructors

        /// <summary>
        ///	Constructor for InspectionAttachmentBase
        /// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public InspectionAttachmentBase()
        {
            // Set the table name associated with the object
            m_sTableName = "ATTCHMTCASEINSP";

            // Setup the key DB columns
            // 
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "APCASEINSPKEY"));
            
            // Link the parent data objects sharing the same object hierarchy.
            // This object should not be able to exist without all
            // of its parent objects.
            //
            ParentLinkages.Add(new DBParentLinkage("APCASEINSPKEY","APCASEINSPKEY","CASEINSP"));
            
            this.SetDefaultValues();
        }

		/// <summary>
		///	Constructor used for serialization
		/// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public InspectionAttachmentBase(SerializationInfo info, StreamingContext context):base(info, context)
        {
            // Set the table name associated with the object
            //
            m_sTableName = "ATTCHMTCASEINSP";

            // Setup the key DB columns
            // 
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "APCASEINSPKEY"));
            
            // Link the parent data objects sharing the same object hierarchy.
            // This object should not be able to exist without all
            // of its parent objects.
            //
            ParentLinkages.Add(new DBParentLinkage("APCASEINSPKEY","APCASEINSPKEY","CASEINSP"));
            
            this.SetDefaultValues();
        }

		#endregion

        #region Static foreign key reference methods

        /// <summary>
        /// Get all the necessary Foreign Key Relationships for this
        /// object type. 
        /// </summary>
		/// <param name="oFKRelationships">A reference to the 
		/// RelationPool that we'll insert the relationships into.</param>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result getFKRelResult = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_ATTCHMTCASEINSP_ATTCHMTKEY1"))
            {
                Welririx.Core.Data.CRelation oFKRelationship = new Welririx.Core.Data.CRelation();
                oFKRelationship.Name = "FK_ATTCHMTCASEINSP_ATTCHMTKEY";
                oFKRelationship.FromProdFamAndTable = "CDR.CodeEnforcement.ATTCHMTCASEINSP";
                oFKRelationship.FromKey = "ATTCHMTKEY";
                oFKRelationship.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
                oFKRelationship.ToKey = "ATTCHMTKEY";
                oFKRelationship.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_ATTCHMTCASEINSP_ATTCHMTKEY1", oFKRelationship);
            };
            if (!oFKRelationships.ContainsKey("FK_ATTCHMTCASEINSP_CASEINSPKEY1"))
            {
                Welririx.Core.Data.CRelation oFKRelationship = new Welririx.Core.Data.CRelation();
                oFKRelationship.Name = "FK_ATTCHMTCASEINSP_CASEINSPKEY";
                oFKRelationship.FromProdFamAndTable = "CDR.CodeEnforcement.ATTCHMTCASEINSP";
                oFKRelationship.FromKey = "APCASEINSPKEY";
                oFKRelationship.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINSP";
                oFKRelationship.ToKey = "APCASEINSPKEY";
                oFKRelationship.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_ATTCHMTCASEINSP_CASEINSPKEY1", oFKRelationship);
            };
            
            return getFKRelResult;
        }

        #endregion

		#region Schema methods

        /// <summary>
        /// Get schema table based on current system group setting.
        /// </summary>
        /// <param name="oTable">Reference to a generic Welririx.Core.Data.SchemaTable object
        /// describing the table for this role</param>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result getSchemaTableResult = Result.Success;
            SchemaColumn oColumn;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "ATTCHMTCASEINSP";
                        oTable.Owner = "CDR_CodeEnforcement";
                        oTable.CommonID = "InspectionAttachment";
                        oTable.ProductFamily = "CDR.CodeEnforcement";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.CDR.CodeEnforcement.InspectionAttachment";
                        oTable.TableType = ( TableType.LocalTable | TableType.UserDefinedTable );

                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = @"";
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
                        oColumn.DefaultValue = @"GETDATE()";
						oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "ATTCHMTKEY";
                        oColumn.CommonID = "Attachment";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Core.Attachments.ATTCHMT";
						oColumn.FKeyAsCommonID = "Core.Attachments.Attachment";
						oColumn.FKeyColName = "ATTCHMTKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
                        oTable.Columns.Add("ATTCHMTKEY", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "APCASEINSPKEY";
                        oColumn.CommonID = "Inspection";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "CDR.CodeEnforcement.CASEINSP";
						oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.Inspection";
						oColumn.FKeyColName = "APCASEINSPKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("APCASEINSPKEY");
                        oTable.Columns.Add("APCASEINSPKEY", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "DEFATTCHMT";
                        oColumn.CommonID = "IsDefault";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = @"N";
						oColumn.HasCheckConstraint = true;
                        oTable.Columns.Add("DEFATTCHMT", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = @"";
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
                        oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return getSchemaTableResult;
        }

        /// <summary>
        /// Returns the table name of the children of a specified collection
        /// </summary>
        /// <param name="sFKCommonID">Specifies the CommonID attribute of the collection</param>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            // This type of object does not have any sub collections with possible primary keys.
            
            return null;
        }

        #endregion
		
		#region Check methods

		#region CheckAllRequired

        /// <summary>
        /// Checks that all required fields have been set.
        /// </summary>
        /// <returns>Result indicating success or failure.</returns>
		/// <remarks>Includes checks on parent and child collections.</remarks>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;

            Result oMsgResult = Result.Success;

            oResult = base.CheckAllRequired();

            if(Attachment != null)
            {
                oMsgResult = this.Attachment.CheckRequiredIDs();
            }

            if (this.Attachment.IsNullRec || IsNull("ATTCHMTKEY") || !oMsgResult.IsSuccess)
            {
                oResult = oResult.Add(oMsgResult);
                oResult = oResult.Add(new Result(3559002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Attachment", "InspectionAttachment")));
			}

            if(Inspection != null)
            {
                oMsgResult = this.Inspection.CheckRequiredIDs();
            }

            if (this.Inspection.IsNullRec || IsNull("APCASEINSPKEY") || !oMsgResult.IsSuccess)
            {
                oResult = oResult.Add(oMsgResult);
                oResult = oResult.Add(new Result(3559000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Inspection", "InspectionAttachment")));
			}

            return oResult;
        }

		#endregion CheckAllRequired

		#region CheckChildrenInDatabase

        /// <summary>
        /// Checks the database to make sure all persistent children are in the database.
        /// </summary>
        /// <returns>Result indicating success or failure.</returns>
		/// <remarks>Includes checks on all child collections.</remarks>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oMsgResult = Result.Success;

            oResult = base.CheckChildrenInDatabase();

            if(Attachment != null)
            {
                oMsgResult = this.Attachment.CheckInDatabase();
                if (!oMsgResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(3559003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
                    oResult = oResult.Add(oMsgResult);
                }
                else if (this.IsDirty("ATTCHMTKEY") && !this.Attachment.IsEffective && Attachment.IsLoaded)
                {   // If the parent component instantiated the object, then we don't
                    // want it to be considered invalid because the child is too.
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Attachment")));
                }
                else
                {
                     this.Attachment = this.Attachment;
                }
            }

            if(Inspection != null)
            {
                oMsgResult = this.Inspection.CheckInDatabase();
                if (!oMsgResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(3559001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Inspection")));
                    oResult = oResult.Add(oMsgResult);
                }
                else if (this.IsDirty("APCASEINSPKEY") && !this.Inspection.IsEffective && Inspection.IsLoaded)
                {   // If the parent component instantiated the object, then we don't
                    // want it to be considered invalid because the child is too.
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Inspection")));
                }
                else
                {
                     this.Inspection = this.Inspection;
                }
            }
            
            return oResult;
        }
		#endregion CheckChildrenInDatabase

		#endregion Check methods


        #region Generic Data Access

        /// <summary>
        /// Accesses a Data value given the DB column name as the key
        /// </summary>
        /// <param name="name">Name of the DB column</param>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public override object GetDataValue(string name)
        {
            object result = null;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    result = this._inspectionAttachmentBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    result = this._inspectionAttachmentBaseData.ADDDTTM;
                    break;
                case "APCASEINSPKEY":
                    result = this._inspectionAttachmentBaseData.APCASEINSPKEY;
                    break;
                case "ATTCHMTKEY":
                    result = this._inspectionAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "DEFATTCHMT":
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    result = this._inspectionAttachmentBaseData.DEFATTCHMT;
                    break;
                case "MODBY":
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    result = this._inspectionAttachmentBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    result = this._inspectionAttachmentBaseData.MODDTTM;
                    break;
                
                default:
                    result = base.GetDataValue(name);
                    break;
            }
            return result;
        }

        #endregion

        #region Generic Data Access

        /// <summary>
        /// Sets data value given the DB column name and the value.
        /// </summary>
        /// <param name="name">Name of the DB column</param>
        /// <param name="value">New value of the data column</param>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            // The quickest way to set the data value is to index
            // directly into the variable.
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    if (value is System.String)
                    {
                        if ((System.String)value != this._inspectionAttachmentBaseData.ADDBY)
                        {
                            this._inspectionAttachmentBaseData.SetDirty("ADDBY");
                            this._inspectionAttachmentBaseData.ADDBY = (System.String)value;
                            InternalOnPropertyChanged("ADDBY", this._inspectionAttachmentBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._inspectionAttachmentBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._inspectionAttachmentBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != this._inspectionAttachmentBaseData.ADDDTTM)
                        {
                            this._inspectionAttachmentBaseData.SetDirty("ADDDTTM");
                            this._inspectionAttachmentBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", this._inspectionAttachmentBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._inspectionAttachmentBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._inspectionAttachmentBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "APCASEINSPKEY":
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != this._inspectionAttachmentBaseData.APCASEINSPKEY)
                        {
                            this._inspectionAttachmentBaseData.SetDirty("APCASEINSPKEY");
                            this.IsValid = false;
                            this.IsLoaded = false; 
                            this._inspectionAttachmentBaseData.APCASEINSPKEY = (System.Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("APCASEINSPKEY", this._inspectionAttachmentBaseData.APCASEINSPKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._inspectionAttachmentBaseData.SetNull("APCASEINSPKEY");
                        }
                        else
                        {
                            this._inspectionAttachmentBaseData.SetNotNull("APCASEINSPKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "ATTCHMTKEY":
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != this._inspectionAttachmentBaseData.ATTCHMTKEY)
                        {
                            this._inspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            this.IsValid = false;
                            this.IsLoaded = false; 
                            this._inspectionAttachmentBaseData.ATTCHMTKEY = (System.Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY", this._inspectionAttachmentBaseData.ATTCHMTKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._inspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else
                        {
                            this._inspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "DEFATTCHMT":
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    if (value is System.String)
                    {
                        if ((System.String)value != this._inspectionAttachmentBaseData.DEFATTCHMT)
                        {
                            this._inspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
                            this._inspectionAttachmentBaseData.DEFATTCHMT = (System.String)value;
                            InternalOnPropertyChanged("DEFATTCHMT", this._inspectionAttachmentBaseData.DEFATTCHMT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._inspectionAttachmentBaseData.SetNull("DEFATTCHMT");
                        }
                        else
                        {
                            this._inspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    if (value is System.String)
                    {
                        if ((System.String)value != this._inspectionAttachmentBaseData.MODBY)
                        {
                            this._inspectionAttachmentBaseData.SetDirty("MODBY");
                            this._inspectionAttachmentBaseData.MODBY = (System.String)value;
                            InternalOnPropertyChanged("MODBY", this._inspectionAttachmentBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._inspectionAttachmentBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._inspectionAttachmentBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != this._inspectionAttachmentBaseData.MODDTTM)
                        {
                            this._inspectionAttachmentBaseData.SetDirty("MODDTTM");
                            this._inspectionAttachmentBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", this._inspectionAttachmentBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._inspectionAttachmentBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._inspectionAttachmentBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }

        #endregion

        #region SetDefaultValues Method
        /// <summary>
		/// Sets the object's columns to their default values.
		/// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public override void SetDefaultValues() 
        {
            this._inspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            this._inspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._inspectionAttachmentBaseData.APCASEINSPKEY = NullDefault.IntDefault;
            this._inspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            this._inspectionAttachmentBaseData.DEFATTCHMT = "N";
            this._inspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
            this._inspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion SetDefaultValues Method
		
        #region SystemLicense property
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public override string SystemLicense 
        {
            get
            {
                return "CDR Code Enforcement";
            }
        }
        #endregion SystemLicense property

        
		#region Underlying data store property
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        [ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToProxyClients)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._inspectionAttachmentBaseData;
            }
        }
        #endregion

        #region Variables

        protected static SchemaTable m_SchemaTable = null;
        private static object m_SchemaTableSync = new object();

		#endregion
        #region Schema Methods
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            
            oTable = null;
            result = GetSchemaTable(out oTable);

            if ( result.IsSuccess ) 
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
        #endregion
        #region Data Container
        
        /// <summary>
        /// Container class to store data values
        /// </summary>
        private InspectionAttachmentBase.InspectionAttachmentBaseData _inspectionAttachmentBaseData = new InspectionAttachmentBase.InspectionAttachmentBaseData();
        
        #endregion 
    }
}
