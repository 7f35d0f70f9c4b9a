namespace Welririx.CDR.CodeEnforcement {
	using System;
	using System.Data;
	using System.Reflection;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// <para>
	/// Module: Welririx.CDR.CodeEnforcement<br />
	/// Description for CaseTypeCodeViolationGroupBase: <br />
	/// No meta data for the database table CASETYPECODEVIOLGRP. <br />
	/// </para>
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CaseTypeCodeViolationGroupBase : LinkComponent, ICaseTypeCodeViolationGroupBase {
		#region Fields

		// underlying data
		private CaseTypeCodeViolationGroupBaseData _caseTypeCodeViolationGroupBaseData = new CaseTypeCodeViolationGroupBaseData();

		/// <summary>
		/// This is the table's schema
		/// </summary> 
		protected static SchemaTable m_SchemaTable;


		// object sync object
		private static Object m_SchemaTableSync = new Object();

		#endregion

		/// <summary>
		/// Creates a new component and sets its key columns and default values
		/// </summary>
		public CaseTypeCodeViolationGroupBase() : base() {
			m_sTableName = "CASETYPECODEVIOLGRP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CASETYPECODEVIOLGRPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "CODEVIOLGRP"));
			SetDefaultValues();
		}


		/// <summary>
		/// Creates a component from serialized data and sets its key columns and default values
		/// </summary>
		public CaseTypeCodeViolationGroupBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			m_sTableName = "CASETYPECODEVIOLGRP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CASETYPECODEVIOLGRPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "APCASEDEFNKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "CODEVIOLGRP"));
			SetDefaultValues();
		}



		/// <summary>
		/// CaseType
		/// <para>
		/// The associated CaseType for the CaseTypeCodeViolationGroup.
		/// </para>
		/// </summary>
		public virtual ICaseType CaseType {
			get {
				if (CanAutoLoad("APCASEDEFNKEY")) {
					LoadByKey();
				}
				Result oResult = null;
				IComponent oChildComp = null;
				//Needed to avoid optimistic auto-loads when this information cannot be determined.
				if (_caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY == NullDefault.IntDefault) {
					_caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY = 1;
					_caseTypeCodeViolationGroupBaseData.SetNotNull("APCASEDEFNKEY");
				}
				oResult = GetChild(@"Welririx.CDR.CodeEnforcement.CaseType", "CaseType", ref oChildComp, true);
				if (oResult[0].Code == 30) {
					((ICaseType)oChildComp).CaseTypeKey = _caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY;
				} else {
					if (oChildComp != null) {
						_caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY = ((ICaseType)oChildComp).CaseTypeKey;
						InternalOnPropertyChanged("APCASEDEFNKEY", _caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY);
					}
				}
				return (ICaseType)oChildComp;
			}
			set {
				if (CanAutoLoad("APCASEDEFNKEY")) {
					LoadByKey();
				}
				bool s_bValueChanged = false;
				if ((value == null && _caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY != NullDefault.IntDefault) ||
					 (value != null && _caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY != ((ICaseType)value).CaseTypeKey)) {
					_caseTypeCodeViolationGroupBaseData.SetDirty("APCASEDEFNKEY");
					s_bValueChanged = true;
					IsValid = false;
					if (IsEmptyValue(value)){
						CaseTypeCodeViolationGroupKey = NullDefault.IntDefault;
					}
				}
				if (value == null || ((ICaseType)value).CaseTypeKey == 0){
					RemoveChild(@"Welririx.CDR.CodeEnforcement.CaseType", "CaseType");
					_caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY = 1;
				} else {
					SetChild(@"Welririx.CDR.CodeEnforcement.CaseType", "CaseType", (IComponent)value);
					_caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY = ((ICaseType)value).CaseTypeKey;
				}
				_caseTypeCodeViolationGroupBaseData.SetNotNull("APCASEDEFNKEY");
				if (s_bValueChanged) {
					InternalOnPropertyChanged("APCASEDEFNKEY", _caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY);
				}
			}
		}

		/// <summary>
		/// CaseTypeCodeViolationGroupKey
		/// <para>
		/// This is a System Major column.
		/// </para>
		/// </summary>
		public virtual int CaseTypeCodeViolationGroupKey {
			get {
				return _caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY;
			}
			set {
				bool s_bValueChanged = false;
				bool s_bNotifyParent = false;
				if (_caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY != value) {
					_caseTypeCodeViolationGroupBaseData.SetDirty("CASETYPECODEVIOLGRPKEY");
					s_bNotifyParent = true;
					IsValid = false;
					IsLoaded = false;
					s_bValueChanged = true;
				}
				if (IsEmptyValue(value)) {
					_caseTypeCodeViolationGroupBaseData.SetNull("CASETYPECODEVIOLGRPKEY");
					_caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY = NullDefault.IntDefault;
				} else {
					_caseTypeCodeViolationGroupBaseData.SetNotNull("CASETYPECODEVIOLGRPKEY");
					_caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY = value;
				}
				if (s_bValueChanged) { NotifyParent(); }
				if (s_bNotifyParent) {
					InternalOnPropertyChanged("CASETYPECODEVIOLGRPKEY", _caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY);
				}
			}
		}

		/// <summary>
		/// CodeViolationGroup
		/// <para>
		/// The associated CodeViolationGroup for the CaseTypeCodeViolationGroup.
		/// </para>
		/// </summary>
		public virtual ICodeViolationGroup CodeViolationGroup {
			get {
				if (CanAutoLoad("CODEVIOLGRP")) {
					LoadByKey();
				}
				Result oResult = null;
				IComponent oChildComp = null;
				//Needed to avoid optimistic auto-loads when this information cannot be determined.
				if (_caseTypeCodeViolationGroupBaseData.CODEVIOLGRP == NullDefault.StringDefault) {
					_caseTypeCodeViolationGroupBaseData.CODEVIOLGRP = " ";
					_caseTypeCodeViolationGroupBaseData.SetNotNull("CODEVIOLGRP");
				}
				oResult = GetChild(@"Welririx.CDR.CodeEnforcement.CodeViolationGroup", "CodeViolationGroup", ref oChildComp, true);
				if (oResult[0].Code == 30) {
					((ICodeViolationGroup)oChildComp).Code = _caseTypeCodeViolationGroupBaseData.CODEVIOLGRP;
				} else {
					if (oChildComp != null) {
						_caseTypeCodeViolationGroupBaseData.CODEVIOLGRP = ((ICodeViolationGroup)oChildComp).Code;
						InternalOnPropertyChanged("CODEVIOLGRP", _caseTypeCodeViolationGroupBaseData.CODEVIOLGRP);
					}
				}
				return (ICodeViolationGroup)oChildComp;
			}
			set {
				if (CanAutoLoad("CODEVIOLGRP")) {
					LoadByKey();
				}
				bool s_bValueChanged = false;
				if ((value == null && _caseTypeCodeViolationGroupBaseData.CODEVIOLGRP != NullDefault.StringDefault) ||
					 (value != null && _caseTypeCodeViolationGroupBaseData.CODEVIOLGRP != ((ICodeViolationGroup)value).Code)) {
					_caseTypeCodeViolationGroupBaseData.SetDirty("CODEVIOLGRP");
					s_bValueChanged = true;
					IsValid = false;
					if (IsEmptyValue(value)){
						CaseTypeCodeViolationGroupKey = NullDefault.IntDefault;
					}
				}
				if (value == null || ((ICodeViolationGroup)value).Code == ""){
					RemoveChild(@"Welririx.CDR.CodeEnforcement.CodeViolationGroup", "CodeViolationGroup");
					_caseTypeCodeViolationGroupBaseData.CODEVIOLGRP = " ";
				} else {
					SetChild(@"Welririx.CDR.CodeEnforcement.CodeViolationGroup", "CodeViolationGroup", (IComponent)value);
					_caseTypeCodeViolationGroupBaseData.CODEVIOLGRP = ((ICodeViolationGroup)value).Code;
				}
				_caseTypeCodeViolationGroupBaseData.SetNotNull("CODEVIOLGRP");
				if (s_bValueChanged) {
					InternalOnPropertyChanged("CODEVIOLGRP", _caseTypeCodeViolationGroupBaseData.CODEVIOLGRP);
				}
			}
		}

		/// <summary>
		/// EffectiveDate
		/// </summary>
		public virtual DateTime EffectiveDate {
			get {
				if (CanAutoLoad("EFFDATE")) {
					LoadByKey();
				}
				return _caseTypeCodeViolationGroupBaseData.EFFDATE;
			}
			set {
				if (CanAutoLoad("EFFDATE")) {
					LoadByKey();
				}
				bool s_bValueChanged = false;
				if (_caseTypeCodeViolationGroupBaseData.EFFDATE != value) {
					_caseTypeCodeViolationGroupBaseData.SetDirty("EFFDATE");
					s_bValueChanged = true;
				}
				if (IsEmptyValue(value)) {
					_caseTypeCodeViolationGroupBaseData.SetNull("EFFDATE");
					_caseTypeCodeViolationGroupBaseData.EFFDATE = NullDefault.DateTimeDefault;
				} else {
					_caseTypeCodeViolationGroupBaseData.SetNotNull("EFFDATE");
					_caseTypeCodeViolationGroupBaseData.EFFDATE = value;
				}
				if (s_bValueChanged) {
					InternalOnPropertyChanged("EFFDATE", _caseTypeCodeViolationGroupBaseData.EFFDATE);
				}
			}
		}

		/// <summary>
		/// ExpireDate
		/// </summary>
		public virtual DateTime ExpireDate {
			get {
				if (CanAutoLoad("EXPDATE")) {
					LoadByKey();
				}
				return _caseTypeCodeViolationGroupBaseData.EXPDATE;
			}
			set {
				if (CanAutoLoad("EXPDATE")) {
					LoadByKey();
				}
				bool s_bValueChanged = false;
				if (_caseTypeCodeViolationGroupBaseData.EXPDATE != value) {
					_caseTypeCodeViolationGroupBaseData.SetDirty("EXPDATE");
					s_bValueChanged = true;
				}
				if (IsEmptyValue(value)) {
					_caseTypeCodeViolationGroupBaseData.SetNull("EXPDATE");
					_caseTypeCodeViolationGroupBaseData.EXPDATE = NullDefault.DateTimeDefault;
				} else {
					_caseTypeCodeViolationGroupBaseData.SetNotNull("EXPDATE");
					_caseTypeCodeViolationGroupBaseData.EXPDATE = value;
				}
				if (s_bValueChanged) {
					InternalOnPropertyChanged("EXPDATE", _caseTypeCodeViolationGroupBaseData.EXPDATE);
				}
			}
		}

		/// <summary>
		/// IsEffective
		/// <para>
		/// Effective state of a event
		/// </para>
		/// </summary>
		public override bool IsEffective {
			get {
				if ((ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)
					&& (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date)
					) { return true; } else { return false; }
			}
		}

		/// <summary>
		/// SystemLicense
		/// <para>
		/// Returns the common name of the system license that governs this component's use.
		/// </para>
		/// </summary>
		public override string SystemLicense {
			get {
				return "CDR Code Enforcement";
			}
		}

		/// <summary>
		/// UnderlyingDataStore
		/// <para>
		/// Override of UnderlyingDataStore
		/// </para>
		/// </summary>
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.VisibilityFull)]
		public override IComponentData UnderlyingDataStore {
			get {
				return (IComponentData)_caseTypeCodeViolationGroupBaseData;
			}
		}

		#region CheckIsValid Design

		/// <summary>
		/// Rule to set a boolean value as IsValid when checking 
		/// that all required fields have been filled
		/// </summary>
		/// <returns>True if all required fields have been filled</returns>
		protected override Result CheckAllRequired() {
			Result oResult = Result.Success;
			Result oNewResult = Result.Success;
			oResult = base.CheckAllRequired();
			//Check the CaseType
			if (CaseType != null) {
				oNewResult = CaseType.CheckRequiredIDs();
			}
			if (CaseType.IsNullRec || IsNull("APCASEDEFNKEY") || !oNewResult.IsSuccess) {
				oResult=oResult.Add(oNewResult);
				oResult=oResult.Add(new Result(3737000, ResultSeverity.ValidationError, (string)LoadLocalString("Component_ErrorRequired" , new string[]{"CaseType", "CaseTypeCodeViolationGroup"})));
			}
			//Check the CaseTypeCodeViolationGroupKey
			if (IsNull("CASETYPECODEVIOLGRPKEY") && ComponentStatus != ComponentProcessStatus.New) {
				oResult=oResult.Add(new Result(3737002, ResultSeverity.ValidationError, (string)LoadLocalString("Component_ErrorRequired" , new string[]{"CaseTypeCodeViolationGroupKey", "CaseTypeCodeViolationGroup"})));
			}
			//Check the CodeViolationGroup
			if (CodeViolationGroup != null) {
				oNewResult = CodeViolationGroup.CheckRequiredIDs();
			}
			if (CodeViolationGroup.IsNullRec || IsNull("CODEVIOLGRP") || !oNewResult.IsSuccess) {
				oResult=oResult.Add(oNewResult);
				oResult=oResult.Add(new Result(3737003, ResultSeverity.ValidationError, (string)LoadLocalString("Component_ErrorRequired" , new string[]{"CodeViolationGroup", "CaseTypeCodeViolationGroup"})));
			}
			return oResult;
		}


		/// <summary>
		/// Rule to set a boolean value as IsValid when checking 
		/// the existence and validity of all children
		/// </summary>
		/// <returns>True if all children are valid</returns>
		protected override Result CheckChildrenInDatabase() {
			Result oResult = Result.Success;
			Result oNewResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();
			//Check the CaseType

			if (CaseType != null) {
				oNewResult = CaseType.CheckInDatabase();
				if (!oNewResult.IsSuccess) {
					oResult = oResult.Add(new Result(3737001, ResultSeverity.ValidationError, (string)LoadLocalString("Component_ErrorInvalidRecord", new string[]{"CaseType"})));
					oResult=oResult.Add(oNewResult);
				} else if (IsDirty("APCASEDEFNKEY") && !CaseType.IsEffective && CaseType.IsLoaded) {
					oResult = oResult.Add(new Result(2029, ResultSeverity.ValidationError, (string)LoadLocalString("Component_ErrorNotEffective", new string[]{"CaseType"}))); 
				} else { 
					CaseType = CaseType;
				}
			}


			//Check the CodeViolationGroup

			if (CodeViolationGroup != null) {
				oNewResult = CodeViolationGroup.CheckInDatabase();
				if (!oNewResult.IsSuccess) {
					oResult = oResult.Add(new Result(3737004, ResultSeverity.ValidationError, (string)LoadLocalString("Component_ErrorInvalidRecord", new string[]{"CodeViolationGroup"})));
					oResult=oResult.Add(oNewResult);
				} else if (IsDirty("CODEVIOLGRP") && !CodeViolationGroup.IsEffective && CodeViolationGroup.IsLoaded) {
					oResult = oResult.Add(new Result(2029, ResultSeverity.ValidationError, (string)LoadLocalString("Component_ErrorNotEffective", new string[]{"CodeViolationGroup"}))); 
				} else { 
					CodeViolationGroup = CodeViolationGroup;
				}
			}
			return oResult;
		}

		#endregion
		
		#region IGenericAccess members

		/// <summary>
		/// Returns field values from the component based on a string name.
		/// 
		/// If a field is returned as a null value, then null is returned.
		/// 
		/// For fields that can hold null values (e.g. an int column), an exception will be thrown
		/// if the field is null UNLESS the IsNull method has already been checked to be false.
		/// 
		/// This method will throw an exception if the column name does not exist within the object.
		/// </summary>
		/// <param name="name">The full name of the column to access.</param>
		/// <returns>the value of the corresponding field</returns>
		public override Object GetDataValue(string name) {
			Object oReturn = null;
			string sIndex = name.ToUpper();
			switch (sIndex) {
				case "ADDBY": // ADDBY
					if (CanAutoLoad(name)) {
						LoadByKey();
					};
					oReturn = _caseTypeCodeViolationGroupBaseData.ADDBY;
					break;
				case "ADDDTTM": // ADDDTTM
					if (CanAutoLoad(name)) {
						LoadByKey();
					};
					oReturn = _caseTypeCodeViolationGroupBaseData.ADDDTTM;
					break;
				case "APCASEDEFNKEY": // APCASEDEFNKEY
					if (CanAutoLoad(name)) {
						LoadByKey();
					};
					oReturn = _caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY;
					break;
				case "CASETYPECODEVIOLGRPKEY": // CASETYPECODEVIOLGRPKEY
					oReturn = _caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY;
					break;
				case "CODEVIOLGRP": // CODEVIOLGRP
					if (CanAutoLoad(name)) {
						LoadByKey();
					};
					oReturn = _caseTypeCodeViolationGroupBaseData.CODEVIOLGRP;
					break;
				case "EFFDATE": // EFFDATE
					if (CanAutoLoad(name)) {
						LoadByKey();
					};
					oReturn = _caseTypeCodeViolationGroupBaseData.EFFDATE;
					break;
				case "EXPDATE": // EXPDATE
					if (CanAutoLoad(name)) {
						LoadByKey();
					};
					oReturn = _caseTypeCodeViolationGroupBaseData.EXPDATE;
					break;
				case "MODBY": // MODBY
					if (CanAutoLoad(name)) {
						LoadByKey();
					};
					oReturn = _caseTypeCodeViolationGroupBaseData.MODBY;
					break;
				case "MODDTTM": // MODDTTM
					if (CanAutoLoad(name)) {
						LoadByKey();
					};
					oReturn = _caseTypeCodeViolationGroupBaseData.MODDTTM;
					break;
				default:
					oReturn = base.GetDataValue(name);
					break;
			}
			return oReturn;
		}

		/// <summary>
		/// Finds and returns dependency relations for foreign keys.  These relations are not referenced to
		/// any 'parent' class, i.e., they will be one direction only
		/// A FK Relationship is where there is a class member that only provides a common key.  As this
		/// is usually not desirable, only use for redundant columns that you also don't want regenerated
		/// This method is called by the OnFindBrokenFKs method which provides the appropriate OOCQL. 
		/// However, to provide a OOCQL criteria for that method, this GetFKRelationships must be overridden.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
			Result oResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_CASETYPEGRP_CASETYPEKEY1")) {
				CRelation r_APCASEDEFNKEY = new CRelation();
				r_APCASEDEFNKEY.Name = "FK_CASETYPEGRP_CASETYPEKEY";
				r_APCASEDEFNKEY.FromProdFamAndTable = "CDR.CodeEnforcement.CASETYPECODEVIOLGRP";
				r_APCASEDEFNKEY.FromKey = "APCASEDEFNKEY";
				r_APCASEDEFNKEY.ToProdFamAndTable = "CDR.CodeEnforcement.CASETYPE";
				r_APCASEDEFNKEY.ToKey = "APCASEDEFNKEY";
				r_APCASEDEFNKEY.CommonID = "CaseTypeKeys";
				oFKRelationships.Add("FK_CASETYPEGRP_CASETYPEKEY1", r_APCASEDEFNKEY);
			}
			if (!oFKRelationships.ContainsKey("FK_CASETYPECODEVIOLGRP_CODES1")) {
				CRelation r_CODEVIOLGRP = new CRelation();
				r_CODEVIOLGRP.Name = "FK_CASETYPECODEVIOLGRP_CODES";
				r_CODEVIOLGRP.FromProdFamAndTable = "CDR.CodeEnforcement.CASETYPECODEVIOLGRP";
				r_CODEVIOLGRP.FromKey = "CODEVIOLGRP";
				r_CODEVIOLGRP.ToProdFamAndTable = "CDR.CodeEnforcement.CASECODEVIOLGRP";
				r_CODEVIOLGRP.ToKey = "CODE";
				r_CODEVIOLGRP.CommonID = "CodeViolationGroupCodes";
				oFKRelationships.Add("FK_CASETYPECODEVIOLGRP_CODES1", r_CODEVIOLGRP);
			}
			return oResult;
		}

		/// <summary>
		/// GetSchemaTable is an interface function that returns the schema table 
		/// containing all the columns of this business object
		/// </summary>                                         
		public static Result GetSchemaTable(out SchemaTable oTable) {
			Result oResult = Result.Success;
			if (m_SchemaTable == null) {
				lock (m_SchemaTableSync) {
					if (m_SchemaTable == null) {
						// Create a standard schema table first 
						oTable = new SchemaTable();
						oTable.Name = "CASETYPECODEVIOLGRP";
			     		oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "CaseTypeCodeViolationGroup";
						oTable.ProductFamily = "CDR.CodeEnforcement";
			     		oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.CaseTypeCodeViolationGroup";
						oTable.TableType = TableType.TransactionGenerated | TableType.XRefRecord;
						SchemaColumn oCol;
						oCol = new SchemaColumn();
						oCol.Name = "ADDBY";
						oCol.CommonID = "AddedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = @"";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "ADDDTTM";
						oCol.CommonID = "AddedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = @"GETDATE()";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "APCASEDEFNKEY";
							oTable.UniqueConstraintColl.Add("CaseType");
						oCol.CommonID = "CaseType";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = @"1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "CDR.CodeEnforcement.CASETYPE";
						oCol.FKeyAsCommonID = "CDR.CodeEnforcement.CaseType";
						oCol.FKeyColName = "APCASEDEFNKEY";
						oCol.Key = "UNIQUE";
						oTable.Columns.Add("APCASEDEFNKEY", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "CASETYPECODEVIOLGRPKEY";
							oTable.PrimaryKeyColl.Add("CASETYPECODEVIOLGRPKEY");
						oCol.CommonID = "CaseTypeCodeViolationGroupKey";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = @"";
						oCol.HasCheckConstraint = false;
						oCol.Key = "PRIMARY";
						oCol.RefTable = "ZEQ_CASETYPECODEVIOLGRP";
						oTable.Columns.Add("CASETYPECODEVIOLGRPKEY", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "CODEVIOLGRP";
							oTable.UniqueConstraintColl.Add("CodeViolationGroup");
						oCol.CommonID = "CodeViolationGroup";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = @" ";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "CDR.CodeEnforcement.CASECODEVIOLGRP";
						oCol.FKeyAsCommonID = "CDR.CodeEnforcement.CodeViolationGroup";
						oCol.FKeyColName = "CODE";
						oCol.Key = "UNIQUE";
						oTable.Columns.Add("CODEVIOLGRP", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "EFFDATE";
						oCol.CommonID = "EffectiveDate";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = @"";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "EXPDATE";
						oCol.CommonID = "ExpireDate";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = @"";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "MODBY";
						oCol.CommonID = "LastModifiedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = @"";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "MODDTTM";
						oCol.CommonID = "LastModifiedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = @"";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oCol);
						// Save to static member field for performance
						m_SchemaTable = oTable;
					}
				}
			}
			// Use always the static member field
			oTable = m_SchemaTable;
			return oResult;
		}

		/// <summary>
		/// Returns the table name of a particular CommonID linked child collection 
		/// </summary>
		/// <param name="sFKCommonID">The CommonID of a collection to a child</param>
		/// <returns>The table name that a collection refers to, null if not found</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID) {
			return null;
		}

		/// <summary>
		/// Returns the schema table of this component.
		/// </summary>
		/// <param name="oTable">Reference to schema table</param>
		/// <returns>A Result object indicating success, informational, or error</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess) {
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}
		#endregion

		/// <summary>
		/// This routine will set the field with the given name to the given value
		/// </summary>
		/// <param name="name">The name of the field to be set</param>
		/// <param name="value">The value to be set</param>
		/// <returns>A Result indicating success or error</returns>
		public override Result SetDataValue(string name, Object value) {
			Result oResult = Result.Success;
			string sIndex = name.ToUpper();
			switch (sIndex) {
				case "ADDBY": // ADDBY
					if (CanAutoLoad(name)) {
						LoadByKey();
					};
					if (value is string) {
						if ((string)value != _caseTypeCodeViolationGroupBaseData.ADDBY) {
							_caseTypeCodeViolationGroupBaseData.SetDirty("ADDBY");
							_caseTypeCodeViolationGroupBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _caseTypeCodeViolationGroupBaseData.ADDBY);
						}
						if (IsEmptyValue(value)) {
							_caseTypeCodeViolationGroupBaseData.SetNull("ADDBY");
						} else {
							_caseTypeCodeViolationGroupBaseData.SetNotNull("ADDBY");
						}
					} else {
						oResult = new Result(28011, ResultSeverity.Error, (string)LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)})); 
					}
					break;
				case "ADDDTTM": // ADDDTTM
					if (CanAutoLoad(name)) {
						LoadByKey();
					};
					if (value is DateTime) {
						if ((DateTime)value != _caseTypeCodeViolationGroupBaseData.ADDDTTM) {
							_caseTypeCodeViolationGroupBaseData.SetDirty("ADDDTTM");
							_caseTypeCodeViolationGroupBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _caseTypeCodeViolationGroupBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value)) {
							_caseTypeCodeViolationGroupBaseData.SetNull("ADDDTTM");
						} else {
							_caseTypeCodeViolationGroupBaseData.SetNotNull("ADDDTTM");
						}
					} else {
						oResult = new Result(28011, ResultSeverity.Error, (string)LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)})); 
					}
					break;
				case "APCASEDEFNKEY": // APCASEDEFNKEY
					if (CanAutoLoad(name)) {
						LoadByKey();
					};
					if (value is int) {
						if ((int)value != _caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY) {
							_caseTypeCodeViolationGroupBaseData.SetDirty("APCASEDEFNKEY");
							IsValid = false;
							_caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY = (int)value;
							InternalOnPropertyChanged("APCASEDEFNKEY", _caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY);
							if (IsEmptyValue(value)){
								SetDataValue("CASETYPECODEVIOLGRPKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value)) {
							_caseTypeCodeViolationGroupBaseData.SetNull("APCASEDEFNKEY");
						} else {
							_caseTypeCodeViolationGroupBaseData.SetNotNull("APCASEDEFNKEY");
						}
					} else {
						oResult = new Result(28011, ResultSeverity.Error, (string)LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)})); 
					}
					break;
				case "CASETYPECODEVIOLGRPKEY": // CASETYPECODEVIOLGRPKEY
					if (value is int) {
						if ((int)value != _caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY) {
							_caseTypeCodeViolationGroupBaseData.SetDirty("CASETYPECODEVIOLGRPKEY");
							IsValid = false;
							IsLoaded = false;
							_caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("CASETYPECODEVIOLGRPKEY", _caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY);
						}
						if (IsEmptyValue(value)) {
							_caseTypeCodeViolationGroupBaseData.SetNull("CASETYPECODEVIOLGRPKEY");
						} else {
							_caseTypeCodeViolationGroupBaseData.SetNotNull("CASETYPECODEVIOLGRPKEY");
						}
					} else {
						oResult = new Result(28011, ResultSeverity.Error, (string)LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)})); 
					}
					break;
				case "CODEVIOLGRP": // CODEVIOLGRP
					if (CanAutoLoad(name)) {
						LoadByKey();
					};
					if (value is string) {
						if ((string)value != _caseTypeCodeViolationGroupBaseData.CODEVIOLGRP) {
							_caseTypeCodeViolationGroupBaseData.SetDirty("CODEVIOLGRP");
							IsValid = false;
							_caseTypeCodeViolationGroupBaseData.CODEVIOLGRP = (string)value;
							InternalOnPropertyChanged("CODEVIOLGRP", _caseTypeCodeViolationGroupBaseData.CODEVIOLGRP);
							if (IsEmptyValue(value)){
								SetDataValue("CASETYPECODEVIOLGRPKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value)) {
							_caseTypeCodeViolationGroupBaseData.SetNull("CODEVIOLGRP");
						} else {
							_caseTypeCodeViolationGroupBaseData.SetNotNull("CODEVIOLGRP");
						}
					} else {
						oResult = new Result(28011, ResultSeverity.Error, (string)LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)})); 
					}
					break;
				case "EFFDATE": // EFFDATE
					if (CanAutoLoad(name)) {
						LoadByKey();
					};
					if (value is DateTime) {
						if ((DateTime)value != _caseTypeCodeViolationGroupBaseData.EFFDATE) {
							_caseTypeCodeViolationGroupBaseData.SetDirty("EFFDATE");
							_caseTypeCodeViolationGroupBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _caseTypeCodeViolationGroupBaseData.EFFDATE);
						}
						if (IsEmptyValue(value)) {
							_caseTypeCodeViolationGroupBaseData.SetNull("EFFDATE");
						} else {
							_caseTypeCodeViolationGroupBaseData.SetNotNull("EFFDATE");
						}
					} else {
						oResult = new Result(28011, ResultSeverity.Error, (string)LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)})); 
					}
					break;
				case "EXPDATE": // EXPDATE
					if (CanAutoLoad(name)) {
						LoadByKey();
					};
					if (value is DateTime) {
						if ((DateTime)value != _caseTypeCodeViolationGroupBaseData.EXPDATE) {
							_caseTypeCodeViolationGroupBaseData.SetDirty("EXPDATE");
							_caseTypeCodeViolationGroupBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _caseTypeCodeViolationGroupBaseData.EXPDATE);
						}
						if (IsEmptyValue(value)) {
							_caseTypeCodeViolationGroupBaseData.SetNull("EXPDATE");
						} else {
							_caseTypeCodeViolationGroupBaseData.SetNotNull("EXPDATE");
						}
					} else {
						oResult = new Result(28011, ResultSeverity.Error, (string)LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)})); 
					}
					break;
				case "MODBY": // MODBY
					if (CanAutoLoad(name)) {
						LoadByKey();
					};
					if (value is string) {
						if ((string)value != _caseTypeCodeViolationGroupBaseData.MODBY) {
							_caseTypeCodeViolationGroupBaseData.SetDirty("MODBY");
							_caseTypeCodeViolationGroupBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _caseTypeCodeViolationGroupBaseData.MODBY);
						}
						if (IsEmptyValue(value)) {
							_caseTypeCodeViolationGroupBaseData.SetNull("MODBY");
						} else {
							_caseTypeCodeViolationGroupBaseData.SetNotNull("MODBY");
						}
					} else {
						oResult = new Result(28011, ResultSeverity.Error, (string)LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)})); 
					}
					break;
				case "MODDTTM": // MODDTTM
					if (CanAutoLoad(name)) {
						LoadByKey();
					};
					if (value is DateTime) {
						if ((DateTime)value != _caseTypeCodeViolationGroupBaseData.MODDTTM) {
							_caseTypeCodeViolationGroupBaseData.SetDirty("MODDTTM");
							_caseTypeCodeViolationGroupBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _caseTypeCodeViolationGroupBaseData.MODDTTM);
						}
						if (IsEmptyValue(value)) {
							_caseTypeCodeViolationGroupBaseData.SetNull("MODDTTM");
						} else {
							_caseTypeCodeViolationGroupBaseData.SetNotNull("MODDTTM");
						}
					} else {
						oResult = new Result(28011, ResultSeverity.Error, (string)LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)})); 
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Sets all fields of the CaseTypeCodeViolationGroupBase object to their default values.
		/// </summary>
		public override void SetDefaultValues() {
			_caseTypeCodeViolationGroupBaseData.ADDBY = NullDefault.StringDefault;
			_caseTypeCodeViolationGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_caseTypeCodeViolationGroupBaseData.APCASEDEFNKEY = NullDefault.IntDefault;
			_caseTypeCodeViolationGroupBaseData.CASETYPECODEVIOLGRPKEY = NullDefault.IntDefault;
			_caseTypeCodeViolationGroupBaseData.CODEVIOLGRP = NullDefault.StringDefault;
			_caseTypeCodeViolationGroupBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_caseTypeCodeViolationGroupBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_caseTypeCodeViolationGroupBaseData.MODBY = NullDefault.StringDefault;
			_caseTypeCodeViolationGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		/// <summary>
		/// Container holding this component's data (ensures fast cloning)
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class CaseTypeCodeViolationGroupBaseData : ComponentData<CaseTypeCodeViolationGroupBaseData> {
			public string ADDBY;
			public DateTime ADDDTTM;
			public int APCASEDEFNKEY;
			public int CASETYPECODEVIOLGRPKEY;
			public string CODEVIOLGRP;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public string MODBY;
			public DateTime MODDTTM;

		    public CaseTypeCodeViolationGroupBaseData() : base(9) { }

			public override int GetColumnIndex(string name) {
				int iIndex = -1;
				string sIndex = name.ToUpper();
				switch (sIndex) {
					case "ADDBY":
						iIndex = 0;
						break;
					case "ADDDTTM":
						iIndex = 1;
						break;
					case "APCASEDEFNKEY":
						iIndex = 2;
						break;
					case "CASETYPECODEVIOLGRPKEY":
						iIndex = 3;
						break;
					case "CODEVIOLGRP":
						iIndex = 4;
						break;
					case "EFFDATE":
						iIndex = 5;
						break;
					case "EXPDATE":
						iIndex = 6;
						break;
					case "MODBY":
						iIndex = 7;
						break;
					case "MODDTTM":
						iIndex = 8;
						break;
				}
				return iIndex;
			}

			protected override void Copy(CaseTypeCodeViolationGroupBaseData from, CaseTypeCodeViolationGroupBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.APCASEDEFNKEY = from.APCASEDEFNKEY;
				to.CASETYPECODEVIOLGRPKEY = from.CASETYPECODEVIOLGRPKEY;
				to.CODEVIOLGRP = from.CODEVIOLGRP;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

	}
}
