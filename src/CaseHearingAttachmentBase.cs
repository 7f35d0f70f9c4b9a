using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Attachments;
using Welririx.CDR.CodeEnforcement;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Base class for CaseHearingAttachment.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	abstract public class CaseHearingAttachmentBase : Welririx.Core.Attachments.AttachmentLink, ICaseHearingAttachmentBase
	{
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private CaseHearingAttachmentBaseData _caseHearingAttachmentBaseData = new CaseHearingAttachmentBaseData();

		/// <summary>
		/// Initializes a new instance of CaseHearingAttachmentBase.
		/// </summary>
		public CaseHearingAttachmentBase() : base()
		{
			// "m_sTableName" and "m_sLicenseName" are members of Component class
			m_sTableName = "ATTCHMTCASEHEAR";

			// Any Keys needed for this table are added here
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ATTCHMTKEY" ));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CASEHEARKEY" ));

			// Any direct parent relations are registered here

			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage( "CASEHEARKEY","CASEHEARKEY","CASEHEARING"));

			//Initialize attributes to default values
			this.SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of CaseHearingAttachment by de-serializing it.
		/// </summary>
		/// <param name="info">The SerializationInfo.</param>
		/// <param name="context">The StreamingContext.</param>
		public CaseHearingAttachmentBase(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{			
			// "m_sTableName" and "m_sLicenseName" are members of Component class
			m_sTableName = "ATTCHMTCASEHEAR";

			// Any Keys needed for this table are added here
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ATTCHMTKEY" ));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CASEHEARKEY" ));

			// Any direct parent relations are registered here

			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage( "CASEHEARKEY","CASEHEARKEY","CASEHEARING"));

			//Initialize attributes to default values
			this.SetDefaultValues();
		}



		#region "Attributes"

		// This region contains all attributes that are simple types (int, string, etc.)

		#region "Attachment"

		/// <summary>
		/// The property representing the "Attachment"
		/// column.
		/// </summary>
		public virtual Welririx.Core.Attachments.IAttachment Attachment
		{
			get
			{
				const string sRoleName = "Attachment";
				Welririx.Core.Result r = null;

				IComponent aChild = null;

				if (this._caseHearingAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
				{
					this._caseHearingAttachmentBaseData.ATTCHMTKEY = 1;
					this._caseHearingAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}

				r = GetChild("Welririx.Core.Attachments.Attachment", sRoleName, ref aChild, true);

				if (r[0].Code == 30)
				{
					((Welririx.Core.Attachments.IAttachment)aChild).AttachmentKey = this._caseHearingAttachmentBaseData.ATTCHMTKEY;
				}
				else if (aChild != null)
				{
					this._caseHearingAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachment)aChild).AttachmentKey;
					InternalOnPropertyChanged("ATTCHMTKEY", this._caseHearingAttachmentBaseData.ATTCHMTKEY);
				}
				
				return ((Welririx.Core.Attachments.IAttachment)aChild);
			}
			set
			{
				bool bNotify = false;
                bool bFirePropChangedEvent = false;

				if ((value == null && this._caseHearingAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault)
					|| (value != null && this._caseHearingAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey))
				{
					this._caseHearingAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bFirePropChangedEvent = true;

					// Apply the "back-pointer" rule...this will pull in the proper "lock" status of the parent component
					IsValid = false;
					IsLoaded = false;

					// Update "flags" our parent that we have been changed
					bNotify = true;
				}

				if (value == null || value.AttachmentKey == 0)
				{
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					this._caseHearingAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (IComponent)value);
					this._caseHearingAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
					
				}

				this._caseHearingAttachmentBaseData.SetNotNull("ATTCHMTKEY");

				if (bNotify)
				{
					NotifyParent();
				}
                if (bFirePropChangedEvent)
                {
				    InternalOnPropertyChanged("ATTCHMTKEY", this._caseHearingAttachmentBaseData.ATTCHMTKEY);
                }
			}
		}

		#endregion

		#region "CaseHearing"

		/// <summary>
		/// The property representing the "CaseHearing"
		/// column.
		/// </summary>
		public virtual ICaseHearing CaseHearing
		{
			get
			{
				const string sRoleName = "CaseHearing";
				Welririx.Core.Result r = null;

				IComponent aChild = null;

				if (this._caseHearingAttachmentBaseData.CASEHEARKEY == NullDefault.IntDefault)
				{
					this._caseHearingAttachmentBaseData.CASEHEARKEY = 1;
					this._caseHearingAttachmentBaseData.SetNotNull("CASEHEARKEY");
				}

				r = GetChild("Welririx.CDR.CodeEnforcement.CaseHearing", sRoleName, ref aChild, true);

				if (r[0].Code == 30)
				{
					((ICaseHearing)aChild).CaseHearingKey = this._caseHearingAttachmentBaseData.CASEHEARKEY;
				}
				else if (aChild != null)
				{
					this._caseHearingAttachmentBaseData.CASEHEARKEY = ((ICaseHearing)aChild).CaseHearingKey;
					InternalOnPropertyChanged("CASEHEARKEY", this._caseHearingAttachmentBaseData.CASEHEARKEY);
				}
				
				return ((ICaseHearing)aChild);
			}
			set
			{
				bool bNotify = false;
                bool bFirePropChangedEvent = false;

				if ((value == null && this._caseHearingAttachmentBaseData.CASEHEARKEY != NullDefault.IntDefault)
					|| (value != null && this._caseHearingAttachmentBaseData.CASEHEARKEY != value.CaseHearingKey))
				{
					this._caseHearingAttachmentBaseData.SetDirty("CASEHEARKEY");
					bFirePropChangedEvent = true;

					// Apply the "back-pointer" rule...this will pull in the proper "lock" status of the parent component
					IsValid = false;
					IsLoaded = false;

					// Update "flags" our parent that we have been changed
					bNotify = true;
				}

				if (value == null || value.CaseHearingKey == 0)
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.CaseHearing", "CaseHearing");
					this._caseHearingAttachmentBaseData.CASEHEARKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.CaseHearing", "CaseHearing", (IComponent)value);
					this._caseHearingAttachmentBaseData.CASEHEARKEY = value.CaseHearingKey;
					
				}

				this._caseHearingAttachmentBaseData.SetNotNull("CASEHEARKEY");

				if (bNotify)
				{
					NotifyParent();
				}
                if (bFirePropChangedEvent)
                {
				    InternalOnPropertyChanged("CASEHEARKEY", this._caseHearingAttachmentBaseData.CASEHEARKEY);
                }
			}
		}

		#endregion

		#region "IsDefault"

		/// <summary>
		/// The property representing the "IsDefault"
		/// column.
		/// </summary>
		public virtual string IsDefault
		{
			get
			{
				if (CanAutoLoad("DEFATTCHMT")) LoadByKey();
				return this._caseHearingAttachmentBaseData.DEFATTCHMT;
			}
			set
			{
				if (CanAutoLoad("DEFATTCHMT")) LoadByKey();
				bool bFirePropChangedEvent = false;
				if (this._caseHearingAttachmentBaseData.DEFATTCHMT != value)
				{
					this._caseHearingAttachmentBaseData.SetDirty("DEFATTCHMT");
					bFirePropChangedEvent = true;

				}

				if (IsEmptyValue(value))
				{
					this._caseHearingAttachmentBaseData.SetNull("DEFATTCHMT");
					this._caseHearingAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					this._caseHearingAttachmentBaseData.SetNotNull("DEFATTCHMT");
					this._caseHearingAttachmentBaseData.DEFATTCHMT = value;
				}

	
				
                if (bFirePropChangedEvent)
                {
				    InternalOnPropertyChanged("DEFATTCHMT", this._caseHearingAttachmentBaseData.DEFATTCHMT);
                }
			}
		}

		#endregion

		#endregion



		#region "Methods"

		/// <summary>
		/// Gets the name of the system license for this component.
		/// </summary>
		/// <value>The name of the system license.</value>
		public override string SystemLicense
		{
			get { return "CDR Code Enforcement"; }
		}

		/// <summary>
		/// Gets the underlying data store for the component type object
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.DoNotSerializeForAnyCode)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._caseHearingAttachmentBaseData;
			}
		}
		
		/// <summary>
		/// This routine checks for all required children and attributes.
		/// </summary>
		/// <returns>CommandResult indicating success/failure</returns>
		protected override Result CheckAllRequired()
		{
			Result cmdResult = Result.Success;
			Result cmdTemp = Result.Success;

			cmdResult = base.CheckAllRequired();

			if (this.Attachment != null)
			{
				cmdTemp = ((IComponent)this.Attachment).CheckRequiredIDs(); 
			}
			if (((IComponent)this.Attachment).IsNullRec || this.IsNull("ATTCHMTKEY") || !cmdTemp.IsSuccess)
			{
				cmdResult = cmdResult.Add(cmdTemp);
				cmdResult = cmdResult.Add(new Result(3903000, ResultSeverity.Error, LoadLocalString( "Component_ErrorRequired", new string[]{"Attachment", "CaseHearingAttachment"}) ));
			}

			if (this.CaseHearing != null)
			{
				cmdTemp = ((IComponent)this.CaseHearing).CheckRequiredIDs(); 
			}
			if (((IComponent)this.CaseHearing).IsNullRec || this.IsNull("CASEHEARKEY") || !cmdTemp.IsSuccess)
			{
				cmdResult = cmdResult.Add(cmdTemp);
				cmdResult = cmdResult.Add(new Result(3903002, ResultSeverity.Error, LoadLocalString( "Component_ErrorRequired", new string[]{"CaseHearing", "CaseHearingAttachment"}) ));
			}


			return cmdResult;
		} // end CheckAllRequired

		/// <summary>
		/// This routine checks all children for existence in the database
		/// </summary>
		/// <returns>A CommandResult indicating success/failure</returns>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result cmdResult = Welririx.Core.Result.Success;
			Welririx.Core.Result cmdChildResult = Welririx.Core.Result.Success;

			cmdResult = base.CheckChildrenInDatabase();

			// "Attachment"
			if (this.Attachment != null)
			{
				cmdChildResult = ((IComponent)this.Attachment).CheckInDatabase();
				if (!cmdChildResult.IsSuccess)
				{
					cmdResult = cmdResult.Add(new Result(3903001, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", new string[]{"Attachment"})));
					cmdResult = cmdResult.Add(cmdChildResult);
				}
				else if (this.IsDirty("ATTCHMTKEY") && !((IComponent)this.Attachment).IsEffective && ((IReadOnlyComponent)this.Attachment).IsLoaded) 
				{
					cmdResult = cmdResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", new string[]{"Attachment"})));
				}
				else
				{
					// Make sure that the pointer is correct
					Welririx.Core.Attachments.IAttachment temp = this.Attachment;
					this.Attachment = temp;
				}
			}

			// "CaseHearing"
			if (this.CaseHearing != null)
			{
				cmdChildResult = ((IComponent)this.CaseHearing).CheckInDatabase();
				if (!cmdChildResult.IsSuccess)
				{
					cmdResult = cmdResult.Add(new Result(3903003, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", new string[]{"CaseHearing"})));
					cmdResult = cmdResult.Add(cmdChildResult);
				}
				else if (this.IsDirty("CASEHEARKEY") && !((IComponent)this.CaseHearing).IsEffective && ((IReadOnlyComponent)this.CaseHearing).IsLoaded) 
				{
					cmdResult = cmdResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", new string[]{"CaseHearing"})));
				}
				else
				{
					// Make sure that the pointer is correct
					ICaseHearing temp = this.CaseHearing;
					this.CaseHearing = temp;
				}
			}

			return cmdResult;
		} // end CheckChildrenInDatabase
	
		/// <summary>
		/// Gets an attribute value as a generic (object) value.
		/// </summary>
		/// <param name="name">Name of the attribute.</param>
		/// <returns>The value of the attribute as an object.</returns>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case ("ADDBY" ):
				{	if (CanAutoLoad(name)) LoadByKey();
					value = this._caseHearingAttachmentBaseData.ADDBY;
					break;
				}
				case ("ADDDTTM" ):
				{	if (CanAutoLoad(name)) LoadByKey();
					value = this._caseHearingAttachmentBaseData.ADDDTTM;
					break;
				}
				case ("ATTCHMTKEY" ):
				{
					value = this._caseHearingAttachmentBaseData.ATTCHMTKEY;
					break;
				}
				case ("CASEHEARKEY" ):
				{
					value = this._caseHearingAttachmentBaseData.CASEHEARKEY;
					break;
				}
				case ("DEFATTCHMT" ):
				{	if (CanAutoLoad(name)) LoadByKey();
					value = this._caseHearingAttachmentBaseData.DEFATTCHMT;
					break;
				}
				case ("MODBY" ):
				{	if (CanAutoLoad(name)) LoadByKey();
					value = this._caseHearingAttachmentBaseData.MODBY;
					break;
				}
				case ("MODDTTM" ):
				{	if (CanAutoLoad(name)) LoadByKey();
					value = this._caseHearingAttachmentBaseData.MODDTTM;
					break;
				}
				default:
				{
					value = base.GetDataValue(name);
					break;
				}
			}
			return value;
		}

		/// <summary>
		/// Get all relationships this object type has with the database. <i>Do not call this
		/// method</i>, it is used internally by <see cref="ComponentFactory" />.  Call 
		/// <see cref="ComponentFactory.LoadCache" />, 
		/// <see cref="ComponentFactory.CheckCache" />, or 
		/// <see cref="ComponentFactory.UnloadCache" />.
		/// </summary>
		/// <param name="oFKRelationships">The relationships this object type has with the database.</param>
		/// <returns>Welririx.Core.Result indicating success or failure.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result cmdResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_ATTCHMTCASEHEAR_ATTCHMTKEY1"))
			{
				CRelation relFK_ATTCHMTCASEHEAR_ATTCHMTKEY = new CRelation();
				relFK_ATTCHMTCASEHEAR_ATTCHMTKEY.Name = "FK_ATTCHMTCASEHEAR_ATTCHMTKEY";
				relFK_ATTCHMTCASEHEAR_ATTCHMTKEY.FromProdFamAndTable = "CDR.CodeEnforcement.ATTCHMTCASEHEAR";
				relFK_ATTCHMTCASEHEAR_ATTCHMTKEY.FromKey = "ATTCHMTKEY";
				relFK_ATTCHMTCASEHEAR_ATTCHMTKEY.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				relFK_ATTCHMTCASEHEAR_ATTCHMTKEY.ToKey = "ATTCHMTKEY";
				relFK_ATTCHMTCASEHEAR_ATTCHMTKEY.CommonID = "CaseHearingAttachments";

				oFKRelationships.Add("FK_ATTCHMTCASEHEAR_ATTCHMTKEY1", relFK_ATTCHMTCASEHEAR_ATTCHMTKEY);
			}

			if (!oFKRelationships.ContainsKey("FK_ATTCHMTCASEHEAR_CASEHEAR1"))
			{
				CRelation relFK_ATTCHMTCASEHEAR_CASEHEAR = new CRelation();
				relFK_ATTCHMTCASEHEAR_CASEHEAR.Name = "FK_ATTCHMTCASEHEAR_CASEHEAR";
				relFK_ATTCHMTCASEHEAR_CASEHEAR.FromProdFamAndTable = "CDR.CodeEnforcement.ATTCHMTCASEHEAR";
				relFK_ATTCHMTCASEHEAR_CASEHEAR.FromKey = "CASEHEARKEY";
				relFK_ATTCHMTCASEHEAR_CASEHEAR.ToProdFamAndTable = "CDR.CodeEnforcement.CASEHEARING";
				relFK_ATTCHMTCASEHEAR_CASEHEAR.ToKey = "CASEHEARKEY";
				relFK_ATTCHMTCASEHEAR_CASEHEAR.CommonID = "Attachments";

				oFKRelationships.Add("FK_ATTCHMTCASEHEAR_CASEHEAR1", relFK_ATTCHMTCASEHEAR_CASEHEAR);
			}
			
			return cmdResult;
		} // end GetFKRelationships
	
		/// <summary>
		/// Gets the schema table for this object.
		/// <b>Do not call this method.</b> It is used internally.
		/// </summary>
		/// <param name="oTable">The schema table.</param>
		/// <returns>
		///  Result.Success if successfull; otherwise a Result object 
		/// returned indicates the error.
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result cmdResult = Result.Success;

			SchemaColumn oCol;
			

			if (m_SchemaTable == null) 
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null) 
					{
						// Initialize Table's properties
						//
						oTable = new SchemaTable();
						oTable.Name = "ATTCHMTCASEHEAR";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "CaseHearingAttachment";


						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.CaseHearingAttachment";
						oTable.TableType = TableType.Datastore | TableType.ImplementsAttachment;
						// Add the "ADDBY" column
						//
						oCol = new SchemaColumn();
						oCol.Name = "ADDBY";
						oCol.CommonID = "AddedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oCol);

						// Add the "ADDDTTM" column
						//
						oCol = new SchemaColumn();
						oCol.Name = "ADDDTTM";
						oCol.CommonID = "AddedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "GETDATE()";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oCol);

						// Add the "ATTCHMTKEY" column
						//
						oCol = new SchemaColumn();
						oCol.Name = "ATTCHMTKEY";
						oCol.CommonID = "Attachment";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.Key = "PRIMARY";
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "Core.Attachments.ATTCHMT";
						oCol.FKeyAsCommonID = "Core.Attachments.Attachment";
						oCol.FKeyColName = "ATTCHMTKEY";
						oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
						oTable.Columns.Add("ATTCHMTKEY", oCol);

						// Add the "CASEHEARKEY" column
						//
						oCol = new SchemaColumn();
						oCol.Name = "CASEHEARKEY";
						oCol.CommonID = "CaseHearing";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.Key = "PRIMARY";
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "CDR.CodeEnforcement.CASEHEARING";
						oCol.FKeyAsCommonID = "CDR.CodeEnforcement.CaseHearing";
						oCol.FKeyColName = "CASEHEARKEY";
						oTable.PrimaryKeyColl.Add("CASEHEARKEY");
						oTable.Columns.Add("CASEHEARKEY", oCol);

						// Add the "IsDefault" column
						//
						oCol = new SchemaColumn();
						oCol.Name = "DEFATTCHMT";
						oCol.CommonID = "IsDefault";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 1;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("DEFATTCHMT", oCol);

						// Add the "MODBY" column
						//
						oCol = new SchemaColumn();
						oCol.Name = "MODBY";
						oCol.CommonID = "LastModifiedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oCol);

						// Add the "MODDTTM" column
						//
						oCol = new SchemaColumn();
						oCol.Name = "MODDTTM";
						oCol.CommonID = "LastModifiedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oCol);

						m_SchemaTable = oTable;
					}
					else
					{
						oTable = m_SchemaTable;
					}
				}
			}
			else
			{
				oTable = m_SchemaTable;
			}
			return cmdResult;
		}

		/// <summary>
		/// Returns the table name of the child collection with the given common ID.
		/// This component has no child collections, so null is returned.
		/// </summary>
		/// <param name="sFKCommonID">Common ID of "FK" object being requested.</param>
		/// <returns>The table name, or null.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		

		/// <summary>
		/// Gets this class' SchemaTable object which describes meta-data.
		/// </summary>
		/// <param name="oTable">SchemaTable object that is populated and returned.</param>
		/// <returns>Result will indicate success or failure.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result cmdResult = Result.Success;
			oTable = null;

			cmdResult = GetSchemaTable(out oTable);
			if (cmdResult.IsSuccess)
				cmdResult = AppendParentClassColumnsToSchema(ref oTable);

			return cmdResult;
		}
	
		/// <summary>
		/// Sets an attribute value as a generic (object) value.
		/// </summary>
		/// <param name="name">Name of the attribute.</param>
		/// <param name="value">Value to set the attribute to.</param>
		/// <returns>Result to indicated success/failure.</returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Result cmdResult = Result.Success;
			switch (name.ToUpper())
			{
				case ("ADDBY" ):
				{	if (CanAutoLoad(name)) LoadByKey();
					if (value is String)
					{
						if ((string)value != this._caseHearingAttachmentBaseData.ADDBY)
						{
							this._caseHearingAttachmentBaseData.SetDirty("ADDBY");

							this._caseHearingAttachmentBaseData.ADDBY = (String) value;
							InternalOnPropertyChanged("ADDBY", this._caseHearingAttachmentBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							this._caseHearingAttachmentBaseData.SetNull("ADDBY");
						}
						else
						{
							this._caseHearingAttachmentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						cmdResult = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[]{name, typeof(System.String).ToString(), System.Convert.ToString(value)}));
					}
					break;
				}
				case ("ADDDTTM" ):
				{	if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != this._caseHearingAttachmentBaseData.ADDDTTM)
						{
							this._caseHearingAttachmentBaseData.SetDirty("ADDDTTM");

							this._caseHearingAttachmentBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", this._caseHearingAttachmentBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							this._caseHearingAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._caseHearingAttachmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						cmdResult = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[]{name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)}));
					}
					break;
				}
				case ("ATTCHMTKEY" ):
				{
					if (value is Int32)
					{
						if ((int)value != this._caseHearingAttachmentBaseData.ATTCHMTKEY)
						{
							this._caseHearingAttachmentBaseData.SetDirty("ATTCHMTKEY");

							// Apply the "back-pointer" rule...this will pull in the proper "lock" status of the parent component
							IsValid = false;
							IsLoaded = false;
							this._caseHearingAttachmentBaseData.ATTCHMTKEY = (Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", this._caseHearingAttachmentBaseData.ATTCHMTKEY);
						}
						if (IsEmptyValue(value))
						{
							this._caseHearingAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							this._caseHearingAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						cmdResult = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[]{name, typeof(System.Int32).ToString(), System.Convert.ToString(value)}));
					}
					break;
				}
				case ("CASEHEARKEY" ):
				{
					if (value is Int32)
					{
						if ((int)value != this._caseHearingAttachmentBaseData.CASEHEARKEY)
						{
							this._caseHearingAttachmentBaseData.SetDirty("CASEHEARKEY");

							// Apply the "back-pointer" rule...this will pull in the proper "lock" status of the parent component
							IsValid = false;
							IsLoaded = false;
							this._caseHearingAttachmentBaseData.CASEHEARKEY = (Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("CASEHEARKEY", this._caseHearingAttachmentBaseData.CASEHEARKEY);
						}
						if (IsEmptyValue(value))
						{
							this._caseHearingAttachmentBaseData.SetNull("CASEHEARKEY");
						}
						else
						{
							this._caseHearingAttachmentBaseData.SetNotNull("CASEHEARKEY");
						}
					}
					else
					{
						cmdResult = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[]{name, typeof(System.Int32).ToString(), System.Convert.ToString(value)}));
					}
					break;
				}
				case ("DEFATTCHMT" ):
				{	if (CanAutoLoad(name)) LoadByKey();
					if (value is String)
					{
						if ((string)value != this._caseHearingAttachmentBaseData.DEFATTCHMT)
						{
							this._caseHearingAttachmentBaseData.SetDirty("DEFATTCHMT");

							this._caseHearingAttachmentBaseData.DEFATTCHMT = (String) value;
							InternalOnPropertyChanged("DEFATTCHMT", this._caseHearingAttachmentBaseData.DEFATTCHMT);
						}
						if (IsEmptyValue(value))
						{
							this._caseHearingAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
						{
							this._caseHearingAttachmentBaseData.SetNotNull("DEFATTCHMT");
						}
					}
					else
					{
						cmdResult = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[]{name, typeof(System.String).ToString(), System.Convert.ToString(value)}));
					}
					break;
				}
				case ("MODBY" ):
				{	if (CanAutoLoad(name)) LoadByKey();
					if (value is String)
					{
						if ((string)value != this._caseHearingAttachmentBaseData.MODBY)
						{
							this._caseHearingAttachmentBaseData.SetDirty("MODBY");

							this._caseHearingAttachmentBaseData.MODBY = (String) value;
							InternalOnPropertyChanged("MODBY", this._caseHearingAttachmentBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							this._caseHearingAttachmentBaseData.SetNull("MODBY");
						}
						else
						{
							this._caseHearingAttachmentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						cmdResult = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[]{name, typeof(System.String).ToString(), System.Convert.ToString(value)}));
					}
					break;
				}
				case ("MODDTTM" ):
				{	if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != this._caseHearingAttachmentBaseData.MODDTTM)
						{
							this._caseHearingAttachmentBaseData.SetDirty("MODDTTM");

							this._caseHearingAttachmentBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", this._caseHearingAttachmentBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							this._caseHearingAttachmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._caseHearingAttachmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						cmdResult = new Result(28011, ResultSeverity.Warning, LoadLocalString( "Component_ErrorInvalidValue", new string[]{name, typeof(System.DateTime).ToString(), System.Convert.ToString(value)}));
					}
					break;
				}
				default:
				{
					cmdResult = base.SetDataValue(name, value);
					break;
				}
			}
			return cmdResult;
		}
	
		/// <summary>
		/// Initializes all attributes of the class to their "Default" values
		/// </summary>
		public override void SetDefaultValues()
		{
			this._caseHearingAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			this._caseHearingAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._caseHearingAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			this._caseHearingAttachmentBaseData.CASEHEARKEY = NullDefault.IntDefault;

			this._caseHearingAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;

			this._caseHearingAttachmentBaseData.MODBY = NullDefault.StringDefault;
			this._caseHearingAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		} // end SetDefaultValues()
		
		#endregion

		private static object m_SchemaTableSync = new object();
	
		/// <summary>
		/// Basic data required by the object.
		/// </summary>
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class CaseHearingAttachmentBaseData : ComponentData<CaseHearingAttachmentBase.CaseHearingAttachmentBaseData>
		{
			/// <summary>
			/// The contents of the "ADDBY" column.
			/// </summary>
			public String ADDBY;
			
			/// <summary>
			/// The contents of the "ADDDTTM" column.
			/// </summary>
			public DateTime ADDDTTM;
			
			/// <summary>
			/// The contents of the "ATTCHMTKEY" column.
			/// </summary>
			public int ATTCHMTKEY;
			
			/// <summary>
			/// The contents of the "CASEHEARKEY" column.
			/// </summary>
			public int CASEHEARKEY;
			
			/// <summary>
			/// The contents of the "DEFATTCHMT" column.
			/// </summary>
			public String DEFATTCHMT;
			
			/// <summary>
			/// The contents of the "MODBY" column.
			/// </summary>
			public String MODBY;
			
			/// <summary>
			/// The contents of the "MODDTTM" column.
			/// </summary>
			public DateTime MODDTTM;
			
			/// <summary>
			/// Initializes a new instance of CaseHearingAttachmentBaseData
			/// </summary>
			public CaseHearingAttachmentBaseData() : base(7)
			{
			}

			/// <summary>
			/// Returns the index of the field specified by name
			/// </summary>
			/// <param name="name">The name of the member whose index is returned</param>
			/// <returns>Index of the field</returns>
			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case ("ADDBY" ):
					{
						return 0;
					}
					case ("ADDDTTM" ):
					{
						return 1;
					}
					case ("ATTCHMTKEY" ):
					{
						return 2;
					}
					case ("CASEHEARKEY" ):
					{
						return 3;
					}
					case ("DEFATTCHMT" ):
					{
						return 4;
					}
					case ("MODBY" ):
					{
						return 5;
					}
					case ("MODDTTM" ):
					{
						return 6;
					}
					
				}
				return -1;
			}
			
			/// <summary>
			/// Copies values from one CaseHearingAttachmentBaseData object to another
			/// </summary>
			/// <param name="from">Object to copy from</param>
			/// <param name="to">Object to copy to</param>
			protected override void Copy(CaseHearingAttachmentBaseData from, CaseHearingAttachmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.CASEHEARKEY = from.CASEHEARKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		} // end class CaseHearingAttachmentBaseData



	}

	
}
