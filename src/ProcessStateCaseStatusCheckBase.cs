using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// See <see cref="ProcessStateCaseStatusCheck"/> for usage
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class ProcessStateCaseStatusCheckBase
		: Component
		, IProcessStateCaseStatusCheckBase
	{
		/// <summary>
		/// Default constructor for Component
		/// </summary>
		public ProcessStateCaseStatusCheckBase() : base()
		{
			this.m_sTableName = "CASEPROCSTATECHKSTATUS";

			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CASEPROCSTATECHKSTATUSKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));

			this.SetDefaultValues();
		} //end of constructor

		/// <summary>
		/// Deserialization
		/// </summary>
		/// <param name="info">info</param>
		/// <param name="context">context</param>
		public ProcessStateCaseStatusCheckBase( SerializationInfo info, StreamingContext context )
			: base( info, context )
		{
			this.m_sTableName = "CASEPROCSTATECHKSTATUS";

			KeyColumns.Add(new DBRef(this.m_sTableName, "CASEPROCSTATECHKSTATUSKEY"));
			ParentLinkages.Add(new DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));

			this.SetDefaultValues();
		}

		/// <summary>
		/// Retrieve the Status attribute of this ProcessStateCaseStatusCheck.
		/// </summary>
		public virtual IStatusCode CaseInfoStatus
		{
			get
			{
				if (CanAutoLoad("CASEINFOSTATUS"))
					LoadByKey();

				Result oResult = null;
				IComponent oTemp = null;

				if (m_ProcessStateCaseStatusCheckBaseData.CASEINFOSTATUS == NullDefault.StringDefault)
				{
					m_ProcessStateCaseStatusCheckBaseData.CASEINFOSTATUS = " ";
					m_ProcessStateCaseStatusCheckBaseData.SetNotNull("CASEINFOSTATUS");
				}

				oResult = GetChild("Welririx.CDR.CodeEnforcement.StatusCode", "CaseInfoStatus", ref oTemp, true);
				if (oResult[0].Code == 30)
					((IComponentCode)(oTemp as IStatusCode)).Code = m_ProcessStateCaseStatusCheckBaseData.CASEINFOSTATUS;
				else if (oTemp != null)
				{
					m_ProcessStateCaseStatusCheckBaseData.CASEINFOSTATUS = ((IComponentCode)(oTemp as IStatusCode)).Code;
					InternalOnPropertyChanged("CASEINFOSTATUS", (object)m_ProcessStateCaseStatusCheckBaseData.CASEINFOSTATUS);
				}

				return oTemp as IStatusCode;
			}
			set
			{
				if (CanAutoLoad("CASEINFOSTATUS"))
					LoadByKey();

				bool bValueChanged = false;

				if (((value == null) && (m_ProcessStateCaseStatusCheckBaseData.CASEINFOSTATUS != NullDefault.StringDefault)) ||
					((value != null) && (m_ProcessStateCaseStatusCheckBaseData.CASEINFOSTATUS != value.Code)))
				{
					m_ProcessStateCaseStatusCheckBaseData.SetDirty("CASEINFOSTATUS");
					bValueChanged = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.StatusCode", "CaseInfoStatus");

					m_ProcessStateCaseStatusCheckBaseData.CASEINFOSTATUS = " "; 
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.StatusCode", "CaseInfoStatus", value);

					m_ProcessStateCaseStatusCheckBaseData.CASEINFOSTATUS = value.Code; 
				}
				m_ProcessStateCaseStatusCheckBaseData.SetNotNull("CASEINFOSTATUS");
				if (bValueChanged)
					InternalOnPropertyChanged("CASEINFOSTATUS", (object)m_ProcessStateCaseStatusCheckBaseData.CASEINFOSTATUS);
			}
		}

		/// <summary>
		/// Retrieve the Attribute that uniquely identifies a ProcessStateCaseStatusCheck to the system.
		/// </summary>
		public virtual int ProcessStateCaseStatusCheckKey
		{
			get
			{
				return m_ProcessStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY;
			}
			set
			{
				bool bNotify = false;
				bool bPropChanged = false;
				if (m_ProcessStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY != value)
				{
					m_ProcessStateCaseStatusCheckBaseData.SetDirty("CASEPROCSTATECHKSTATUSKEY");
					bPropChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}
				if (IsEmptyValue(value))
				{
					m_ProcessStateCaseStatusCheckBaseData.SetNull("CASEPROCSTATECHKSTATUSKEY");
					 m_ProcessStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY = NullDefault.IntDefault; 
				}
				else
				{
					m_ProcessStateCaseStatusCheckBaseData.SetNotNull("CASEPROCSTATECHKSTATUSKEY");
					 m_ProcessStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY = value; 
				}
				if (bNotify)
				{
					NotifyParent();
				}
				if (bPropChanged)
				{
					InternalOnPropertyChanged("CASEPROCSTATECHKSTATUSKEY", (object)m_ProcessStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY);
				}
			}
		}

		/// <summary>
		/// Retrieve the ProcessStateStatusCheck attribute of this ProcessStateCaseStatusCheck.
		/// </summary>
		public virtual IProcessStateStatusCheck ProcessStateStatusCheckKey
		{
			get
			{
				if (CanAutoLoad("APCASEPROCSTATECHKKEY"))
					LoadByKey();

				Result oResult = null;
				IComponent oTemp = null;

				if (m_ProcessStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY == NullDefault.IntDefault)
				{
					m_ProcessStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY = 1;
					m_ProcessStateCaseStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
				}

				oResult = GetChild("Welririx.CDR.CodeEnforcement.ProcessStateStatusCheck", "ProcessStateStatusCheckKey", ref oTemp, true);
				if (oResult[0].Code == 30)
					((IProcessStateStatusCheckBase)(oTemp as IProcessStateStatusCheck)).ProcessStateStatusCheckKey = m_ProcessStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY;
				else if (oTemp != null)
				{
					m_ProcessStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY = ((IProcessStateStatusCheckBase)(oTemp as IProcessStateStatusCheck)).ProcessStateStatusCheckKey;
					InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", (object)m_ProcessStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY);
				}

				return oTemp as IProcessStateStatusCheck;
			}
			set
			{
				if (CanAutoLoad("APCASEPROCSTATECHKKEY"))
					LoadByKey();

				bool bValueChanged = false;

				if (((value == null) && (m_ProcessStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY != NullDefault.IntDefault)) ||
					((value != null) && (m_ProcessStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY != value.ProcessStateStatusCheckKey)))
				{
					m_ProcessStateCaseStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
					bValueChanged = true;
				}
				if ((value == null) || (value.ProcessStateStatusCheckKey == 0))
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.ProcessStateStatusCheck", "ProcessStateStatusCheckKey");
					m_ProcessStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY = 1; 
				}
				else
				{
					SetChild("Welririx.CDR.CodeEnforcement.ProcessStateStatusCheck", "ProcessStateStatusCheckKey", value);
					m_ProcessStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY = value.ProcessStateStatusCheckKey; 
				}
				m_ProcessStateCaseStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
				if (bValueChanged)
					InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", (object)m_ProcessStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY);
			}
		}

		/// <summary>
		/// Returns the license name
		/// </summary>
		public override string SystemLicense { get { return "CDR Code Enforcement"; } }

		/// <summary>
		/// Get reference to the UnderlyingData for use by methods like ComponentCollection.GetByUniqueID
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.PUBLIC)]
		public override IComponentData UnderlyingDataStore { get { return m_ProcessStateCaseStatusCheckBaseData; } }

		/// <summary>
		/// Run a check of required attributes to ensure Component is valid..
		/// </summary>
		/// <returns>returns if required attributes are present</returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oSubResult = Result.Success;

			oResult = base.CheckAllRequired();
			return oResult;
		} //end of method CheckAllRequired

		/// <summary>
		/// This method will check to make sure more complex (component) attributes are loaded and valid.
		/// </summary>
		/// <returns>result</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oSubResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();

			if (CaseInfoStatus != null)
			{
				oSubResult = CaseInfoStatus.CheckInDatabase();
				if (!oSubResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(7188001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "CaseInfoStatus")));
					oResult = oResult.Add(oSubResult);
				}
				else
				{
					if (IsDirty("CASEINFOSTATUS") && (!CaseInfoStatus.IsEffective && ((IReadOnlyComponent)CaseInfoStatus).IsLoaded))
						oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "CaseInfoStatus")));
					else
						CaseInfoStatus = CaseInfoStatus;
				}
			}

			if (ProcessStateStatusCheckKey != null)
			{
				oSubResult = ProcessStateStatusCheckKey.CheckInDatabase();
				if (!oSubResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(7188000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ProcessStateStatusCheckKey")));
					oResult = oResult.Add(oSubResult);
				}
				else
				{
					if (IsDirty("APCASEPROCSTATECHKKEY") && (!ProcessStateStatusCheckKey.IsEffective && ((IReadOnlyComponent)ProcessStateStatusCheckKey).IsLoaded))
						oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ProcessStateStatusCheckKey")));
					else
						ProcessStateStatusCheckKey = ProcessStateStatusCheckKey;
				}
			}

			return oResult;
		} //end of method CheckChildrenInDatabase

		/// <summary>
		/// Gets the value of a property by name.
		/// </summary>	
		/// <param name="name">The name of the property whose value to retrieve.</param>
		/// <returns>The object containing the property value.</returns>
		public override object GetDataValue(string name)
		{
			object oResult = null;

			switch (name.ToUpper())
			{

				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					oResult = m_ProcessStateCaseStatusCheckBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					oResult = m_ProcessStateCaseStatusCheckBaseData.ADDDTTM;
					break;
				case "APCASEPROCSTATECHKKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					oResult = m_ProcessStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY;
					break;
				case "CASEINFOSTATUS":
					if (CanAutoLoad(name))
						LoadByKey();
					oResult = m_ProcessStateCaseStatusCheckBaseData.CASEINFOSTATUS;
					break;
				case "CASEPROCSTATECHKSTATUSKEY":
					oResult = m_ProcessStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					oResult = m_ProcessStateCaseStatusCheckBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					oResult = m_ProcessStateCaseStatusCheckBaseData.MODDTTM;
					break;

				default:
					oResult = base.GetDataValue(name);
					break;
			}
			return oResult;
		} //end of method GetDataValue

		/// <summary>
		/// Gets the FK relationships for the component
		/// </summary>
		/// <param name="oFKRelationships">RelationPool to add relationships</param>
		/// <returns>null</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if (!oFKRelationships.ContainsKey(@"FK_CASEPROCSTATECHKSTATUS_CODE1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_CASEPROCSTATECHKSTATUS_CODE";
				oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHKSTATUS";
				oRel.FromKey = "CASEINFOSTATUS";
				oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASESTATUSCODE";
				oRel.ToKey = "CODE";
				oRel.CommonID = "ProcessStateCaseStatusCheckCode";
				oFKRelationships.Add(@"FK_CASEPROCSTATECHKSTATUS_CODE1", oRel);
			}

			if (!oFKRelationships.ContainsKey(@"FK_CASEPROCSTATECHKSTATUS_STAT1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_CASEPROCSTATECHKSTATUS_STAT";
				oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHKSTATUS";
				oRel.FromKey = "APCASEPROCSTATECHKKEY";
				oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHECK";
				oRel.ToKey = "APCASEPROCSTATECHKKEY";
				oRel.CommonID = "ProcessStateCaseStatusCheckStatus";
				oFKRelationships.Add(@"FK_CASEPROCSTATECHKSTATUS_STAT1", oRel);
			}

			return oResult;
		} //end of method GetFKRelationships

	    /// <summary>
        /// Returns the SchemaTable of the ProcessStateCaseStatusCheckBase, generating it if necessary.
        /// </summary>
        /// <param name="oTable">the SchemaTable for the Structure</param>
        /// <returns>Result</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
			Result oResult = Result.Success;
            if (m_SchemaTable == null)
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "CASEPROCSTATECHKSTATUS";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "ProcessStateCaseStatusCheck";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.ProcessStateCaseStatusCheck";
						oTable.TableType = TableType.Child;
						   SchemaColumn oProcessStateCaseStatusCheckBaseADDBY = new SchemaColumn();
						   oProcessStateCaseStatusCheckBaseADDBY.Name = "ADDBY";
						   oProcessStateCaseStatusCheckBaseADDBY.CommonID = "AddedBy";
						   oProcessStateCaseStatusCheckBaseADDBY.DataType = "V";
						   oProcessStateCaseStatusCheckBaseADDBY.ParentObject = oTable;
						   oProcessStateCaseStatusCheckBaseADDBY.Length = 30;
						   oProcessStateCaseStatusCheckBaseADDBY.UseSearchOrder = 0;
						   oProcessStateCaseStatusCheckBaseADDBY.ShowSearchOrder = 0;
						   oProcessStateCaseStatusCheckBaseADDBY.DefaultValue = "";
						   oProcessStateCaseStatusCheckBaseADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oProcessStateCaseStatusCheckBaseADDBY);

						   SchemaColumn oProcessStateCaseStatusCheckBaseADDDTTM = new SchemaColumn();
						   oProcessStateCaseStatusCheckBaseADDDTTM.Name = "ADDDTTM";
						   oProcessStateCaseStatusCheckBaseADDDTTM.CommonID = "AddedDateTime";
						   oProcessStateCaseStatusCheckBaseADDDTTM.DataType = "T";
						   oProcessStateCaseStatusCheckBaseADDDTTM.ParentObject = oTable;
						   oProcessStateCaseStatusCheckBaseADDDTTM.Length = 0;
						   oProcessStateCaseStatusCheckBaseADDDTTM.UseSearchOrder = 0;
						   oProcessStateCaseStatusCheckBaseADDDTTM.ShowSearchOrder = 0;
						   oProcessStateCaseStatusCheckBaseADDDTTM.DefaultValue = "GETDATE()";
						   oProcessStateCaseStatusCheckBaseADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oProcessStateCaseStatusCheckBaseADDDTTM);

						   SchemaColumn oProcessStateCaseStatusCheckBaseCASEINFOSTATUS = new SchemaColumn();
						   oProcessStateCaseStatusCheckBaseCASEINFOSTATUS.Name = "CASEINFOSTATUS";
						   oProcessStateCaseStatusCheckBaseCASEINFOSTATUS.CommonID = "CaseInfoStatus";
						   oProcessStateCaseStatusCheckBaseCASEINFOSTATUS.DataType = "V";
						   oProcessStateCaseStatusCheckBaseCASEINFOSTATUS.ParentObject = oTable;
						   oProcessStateCaseStatusCheckBaseCASEINFOSTATUS.Length = 10;
						   oProcessStateCaseStatusCheckBaseCASEINFOSTATUS.UseSearchOrder = 0;
						   oProcessStateCaseStatusCheckBaseCASEINFOSTATUS.ShowSearchOrder = 0;
						   oProcessStateCaseStatusCheckBaseCASEINFOSTATUS.DefaultValue = " ";
						   oProcessStateCaseStatusCheckBaseCASEINFOSTATUS.HasCheckConstraint = false;
						   oProcessStateCaseStatusCheckBaseCASEINFOSTATUS.FKey = "CDR.CodeEnforcement.CASESTATUSCODE";
						   oProcessStateCaseStatusCheckBaseCASEINFOSTATUS.FKeyAsCommonID = "CDR.CodeEnforcement.StatusCode";
						   oProcessStateCaseStatusCheckBaseCASEINFOSTATUS.FKeyColName = "CODE";
						oTable.Columns.Add("CASEINFOSTATUS", oProcessStateCaseStatusCheckBaseCASEINFOSTATUS);

						   SchemaColumn oProcessStateCaseStatusCheckBaseMODBY = new SchemaColumn();
						   oProcessStateCaseStatusCheckBaseMODBY.Name = "MODBY";
						   oProcessStateCaseStatusCheckBaseMODBY.CommonID = "LastModifiedBy";
						   oProcessStateCaseStatusCheckBaseMODBY.DataType = "V";
						   oProcessStateCaseStatusCheckBaseMODBY.ParentObject = oTable;
						   oProcessStateCaseStatusCheckBaseMODBY.Length = 30;
						   oProcessStateCaseStatusCheckBaseMODBY.UseSearchOrder = 0;
						   oProcessStateCaseStatusCheckBaseMODBY.ShowSearchOrder = 0;
						   oProcessStateCaseStatusCheckBaseMODBY.DefaultValue = "";
						   oProcessStateCaseStatusCheckBaseMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oProcessStateCaseStatusCheckBaseMODBY);

						   SchemaColumn oProcessStateCaseStatusCheckBaseMODDTTM = new SchemaColumn();
						   oProcessStateCaseStatusCheckBaseMODDTTM.Name = "MODDTTM";
						   oProcessStateCaseStatusCheckBaseMODDTTM.CommonID = "LastModifiedDateTime";
						   oProcessStateCaseStatusCheckBaseMODDTTM.DataType = "T";
						   oProcessStateCaseStatusCheckBaseMODDTTM.ParentObject = oTable;
						   oProcessStateCaseStatusCheckBaseMODDTTM.Length = 0;
						   oProcessStateCaseStatusCheckBaseMODDTTM.UseSearchOrder = 0;
						   oProcessStateCaseStatusCheckBaseMODDTTM.ShowSearchOrder = 0;
						   oProcessStateCaseStatusCheckBaseMODDTTM.DefaultValue = "";
						   oProcessStateCaseStatusCheckBaseMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oProcessStateCaseStatusCheckBaseMODDTTM);

						   SchemaColumn oProcessStateCaseStatusCheckBaseCASEPROCSTATECHKSTATUSKEY = new SchemaColumn();
						   oProcessStateCaseStatusCheckBaseCASEPROCSTATECHKSTATUSKEY.Name = "CASEPROCSTATECHKSTATUSKEY";
						   oProcessStateCaseStatusCheckBaseCASEPROCSTATECHKSTATUSKEY.CommonID = "ProcessStateCaseStatusCheckKey";
						   oProcessStateCaseStatusCheckBaseCASEPROCSTATECHKSTATUSKEY.DataType = "I";
						   oProcessStateCaseStatusCheckBaseCASEPROCSTATECHKSTATUSKEY.ParentObject = oTable;
						   oProcessStateCaseStatusCheckBaseCASEPROCSTATECHKSTATUSKEY.Length = 0;
						   oProcessStateCaseStatusCheckBaseCASEPROCSTATECHKSTATUSKEY.UseSearchOrder = 0;
						   oProcessStateCaseStatusCheckBaseCASEPROCSTATECHKSTATUSKEY.ShowSearchOrder = 0;
						   oProcessStateCaseStatusCheckBaseCASEPROCSTATECHKSTATUSKEY.DefaultValue = "";
						   oProcessStateCaseStatusCheckBaseCASEPROCSTATECHKSTATUSKEY.HasCheckConstraint = false;
						oProcessStateCaseStatusCheckBaseCASEPROCSTATECHKSTATUSKEY.Key = "PRIMARY";
						oProcessStateCaseStatusCheckBaseCASEPROCSTATECHKSTATUSKEY.RefTable = "ZEQ_CASEPROCSTATECHKSTATUS";
						oTable.PrimaryKeyColl.Add("CASEPROCSTATECHKSTATUSKEY");
						oTable.Columns.Add("CASEPROCSTATECHKSTATUSKEY", oProcessStateCaseStatusCheckBaseCASEPROCSTATECHKSTATUSKEY);

						   SchemaColumn oProcessStateCaseStatusCheckBaseAPCASEPROCSTATECHKKEY = new SchemaColumn();
						   oProcessStateCaseStatusCheckBaseAPCASEPROCSTATECHKKEY.Name = "APCASEPROCSTATECHKKEY";
						   oProcessStateCaseStatusCheckBaseAPCASEPROCSTATECHKKEY.CommonID = "ProcessStateStatusCheckKey";
						   oProcessStateCaseStatusCheckBaseAPCASEPROCSTATECHKKEY.DataType = "I";
						   oProcessStateCaseStatusCheckBaseAPCASEPROCSTATECHKKEY.ParentObject = oTable;
						   oProcessStateCaseStatusCheckBaseAPCASEPROCSTATECHKKEY.Length = 0;
						   oProcessStateCaseStatusCheckBaseAPCASEPROCSTATECHKKEY.UseSearchOrder = 0;
						   oProcessStateCaseStatusCheckBaseAPCASEPROCSTATECHKKEY.ShowSearchOrder = 0;
						   oProcessStateCaseStatusCheckBaseAPCASEPROCSTATECHKKEY.DefaultValue = "1";
						   oProcessStateCaseStatusCheckBaseAPCASEPROCSTATECHKKEY.HasCheckConstraint = false;
						   oProcessStateCaseStatusCheckBaseAPCASEPROCSTATECHKKEY.FKey = "CDR.CodeEnforcement.CASEPROCSTATECHECK";
						   oProcessStateCaseStatusCheckBaseAPCASEPROCSTATECHKKEY.FKeyAsCommonID = "CDR.CodeEnforcement.ProcessStateStatusCheck";
						   oProcessStateCaseStatusCheckBaseAPCASEPROCSTATECHKKEY.FKeyColName = "APCASEPROCSTATECHKKEY";
						oTable.Columns.Add("APCASEPROCSTATECHKKEY", oProcessStateCaseStatusCheckBaseAPCASEPROCSTATECHKKEY);

						m_SchemaTable = oTable;
					}
				}
			oTable = m_SchemaTable;

			return oResult;
		} //end of method GetSchemaTable

		/// <summary>
		/// Returns one of this component's child tables
		/// </summary>
		/// <param name="sFKCommonID">sFKCommonID</param>
		/// <returns>null</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		} //end of method GetTableNameOfChildCollection

		/// <summary>
		/// Overridden version of GetTheSchemaTable
		/// </summary>
		/// <param name="oTable">SchemaTable that represents the structure of the underlying database table for this component and classes.</param>
		/// <returns>Returns non-zero value if unsuccessful.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;

			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			
			return oResult;
		} //end of method GetTheSchemaTable

		/// <summary>
		/// Sets the value of a property by name.
		/// </summary>	
		/// <param name="name">The name of the property whose value to set.</param>
		/// <param name="value">The object containing the new property value.</param>
		/// <returns>Returns non-zero value if unsuccessful.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{

				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != m_ProcessStateCaseStatusCheckBaseData.ADDBY)
						{
							m_ProcessStateCaseStatusCheckBaseData.SetDirty("ADDBY");
							m_ProcessStateCaseStatusCheckBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", (object)m_ProcessStateCaseStatusCheckBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							m_ProcessStateCaseStatusCheckBaseData.SetNull("ADDBY"); 
						else
							m_ProcessStateCaseStatusCheckBaseData.SetNotNull("ADDBY"); 
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != m_ProcessStateCaseStatusCheckBaseData.ADDDTTM)
						{
							m_ProcessStateCaseStatusCheckBaseData.SetDirty("ADDDTTM");
							m_ProcessStateCaseStatusCheckBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", (object)m_ProcessStateCaseStatusCheckBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							m_ProcessStateCaseStatusCheckBaseData.SetNull("ADDDTTM"); 
						else
							m_ProcessStateCaseStatusCheckBaseData.SetNotNull("ADDDTTM"); 
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "APCASEPROCSTATECHKKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != m_ProcessStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY)
						{
							m_ProcessStateCaseStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
							m_ProcessStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY = (int)value;
							InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", (object)m_ProcessStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY);
						}
						if (IsEmptyValue(value))
							m_ProcessStateCaseStatusCheckBaseData.SetNull("APCASEPROCSTATECHKKEY"); 
						else
							m_ProcessStateCaseStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY"); 
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "CASEINFOSTATUS":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != m_ProcessStateCaseStatusCheckBaseData.CASEINFOSTATUS)
						{
							m_ProcessStateCaseStatusCheckBaseData.SetDirty("CASEINFOSTATUS");
							m_ProcessStateCaseStatusCheckBaseData.CASEINFOSTATUS = (string)value;
							InternalOnPropertyChanged("CASEINFOSTATUS", (object)m_ProcessStateCaseStatusCheckBaseData.CASEINFOSTATUS);
						}
						if (IsEmptyValue(value))
							m_ProcessStateCaseStatusCheckBaseData.SetNull("CASEINFOSTATUS"); 
						else
							m_ProcessStateCaseStatusCheckBaseData.SetNotNull("CASEINFOSTATUS"); 
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "CASEPROCSTATECHKSTATUSKEY":
					if (value is int)
					{
						if ((int)value != m_ProcessStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY)
						{
							m_ProcessStateCaseStatusCheckBaseData.SetDirty("CASEPROCSTATECHKSTATUSKEY");
							IsValid = false;
							IsLoaded = false;
							m_ProcessStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("CASEPROCSTATECHKSTATUSKEY", (object)m_ProcessStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY);
						}
						if (IsEmptyValue(value))
							m_ProcessStateCaseStatusCheckBaseData.SetNull("CASEPROCSTATECHKSTATUSKEY"); 
						else
							m_ProcessStateCaseStatusCheckBaseData.SetNotNull("CASEPROCSTATECHKSTATUSKEY"); 
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != m_ProcessStateCaseStatusCheckBaseData.MODBY)
						{
							m_ProcessStateCaseStatusCheckBaseData.SetDirty("MODBY");
							m_ProcessStateCaseStatusCheckBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", (object)m_ProcessStateCaseStatusCheckBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							m_ProcessStateCaseStatusCheckBaseData.SetNull("MODBY"); 
						else
							m_ProcessStateCaseStatusCheckBaseData.SetNotNull("MODBY"); 
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != m_ProcessStateCaseStatusCheckBaseData.MODDTTM)
						{
							m_ProcessStateCaseStatusCheckBaseData.SetDirty("MODDTTM");
							m_ProcessStateCaseStatusCheckBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", (object)m_ProcessStateCaseStatusCheckBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							m_ProcessStateCaseStatusCheckBaseData.SetNull("MODDTTM"); 
						else
							m_ProcessStateCaseStatusCheckBaseData.SetNotNull("MODDTTM"); 
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;

				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		} //end of method SetDataValue

		/// <summary>
		/// Sets the default values for the attributes of this component.
		/// </summary>
		public override void SetDefaultValues()
		{
			m_ProcessStateCaseStatusCheckBaseData.ADDBY = NullDefault.StringDefault;
			m_ProcessStateCaseStatusCheckBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			m_ProcessStateCaseStatusCheckBaseData.APCASEPROCSTATECHKKEY = NullDefault.IntDefault;
			m_ProcessStateCaseStatusCheckBaseData.CASEINFOSTATUS = NullDefault.StringDefault;
			m_ProcessStateCaseStatusCheckBaseData.CASEPROCSTATECHKSTATUSKEY = NullDefault.IntDefault;
			m_ProcessStateCaseStatusCheckBaseData.MODBY = NullDefault.StringDefault;
			m_ProcessStateCaseStatusCheckBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		} //end of method SetDefaultValues

		/// <summary>
		///  Holds a SchemaTable that represents the underlying database table for this component and its derived subclasses.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Private Container used by the Business Entity data so that it will be easy to be serialized when needed
		/// </summary>
		private ProcessStateCaseStatusCheckBaseData m_ProcessStateCaseStatusCheckBaseData = new ProcessStateCaseStatusCheckBaseData();

		/// <summary>
		/// Consistently sync on this object when you want to prevent access to the schema by multiple threads.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
		public class ProcessStateCaseStatusCheckBaseData : ComponentData<ProcessStateCaseStatusCheckBase.ProcessStateCaseStatusCheckBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int APCASEPROCSTATECHKKEY;
			public string CASEINFOSTATUS;
			public int CASEPROCSTATECHKSTATUSKEY;
			public string MODBY;
			public DateTime MODDTTM;

			public ProcessStateCaseStatusCheckBaseData() : base(7) {}

			/// <summary>
			/// Retrieves the index of a particular column in the Data Array
			/// </summary>
			/// <param name="name">the name of the attribute being retrieved</param>
			/// <returns>index</returns>
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;

				switch (name.ToUpper())
				{
					case "ADDBY": iIndex = 0; break;
					case "ADDDTTM": iIndex = 1; break;
					case "APCASEPROCSTATECHKKEY": iIndex = 2; break;
					case "CASEINFOSTATUS": iIndex = 3; break;
					case "CASEPROCSTATECHKSTATUSKEY": iIndex = 4; break;
					case "MODBY": iIndex = 5; break;
					case "MODDTTM": iIndex = 6; break;
				}
				return iIndex;
			} //end of method GetColumnIndex

			/// <summary>
			/// Copies the data from one object and sets into another.  Useful in caching.
			/// </summary>
			/// <param name="from">Copied from</param>
			/// <param name="to">Copied to</param>
			protected override void Copy(ProcessStateCaseStatusCheckBase.ProcessStateCaseStatusCheckBaseData from, ProcessStateCaseStatusCheckBase.ProcessStateCaseStatusCheckBaseData to)	
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.APCASEPROCSTATECHKKEY = from.APCASEPROCSTATECHKKEY;
				to.CASEINFOSTATUS = from.CASEINFOSTATUS;
				to.CASEPROCSTATECHKSTATUSKEY = from.CASEPROCSTATECHKSTATUSKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
	} //end of class ProcessStateCaseStatusCheckBase
} //end of namespace Welririx.CDR.CodeEnforcement
