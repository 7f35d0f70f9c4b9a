using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement {

	/// <summary>
	/// <para> The ReviewResultBase class provides the default implementation for the
	/// ReviewResult business object. This is a generated component.</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Component Builder Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ReviewResultBase : ComponentCode, IReviewResultBase {

		[System.CodeDom.Compiler.GeneratedCode("Component Builder Rev 8.4.0.0", "8.4.0.0")]
		[Serializable()]
		public class ReviewResultBaseData : ComponentCode.ComponentCodeData<ReviewResultBaseData>, IComponentCodeData {
			// ----- Field and Property declarations -----
			/// <summary>
			/// <para>This is the ADDFOLLOWUPREVIEWFRMLA field.</para>
			/// </summary>
			public int ADDFOLLOWUPREVIEWFRMLA;
			/// <summary>
			/// <para>This is the ADDREREVIEWFRMLA field.</para>
			/// </summary>
			public int ADDREREVIEWFRMLA;
			/// <summary>
			/// <para>This is the AUTOCOMPLYCODEVIOLSTATUS field.</para>
			/// </summary>
			public string AUTOCOMPLYCODEVIOLSTATUS;
			/// <summary>
			/// <para>This is the COMMENTS field.</para>
			/// </summary>
			public string COMMENTS;
			/// <summary>
			/// <para>This is the COMMENTS_SEARCH field.</para>
			/// </summary>
			public string COMMENTS_SEARCH;
			/// <summary>
			/// <para>This is the RESULTACTION field.</para>
			/// </summary>
			public int RESULTACTION;

			// ----- Constructor -----
			/// <summary>
			/// <para> Create the ReviewResultBaseData object.</para>
			/// </summary>
			public ReviewResultBaseData()
			: base(14) {
			}

			public override int GetColumnIndex(string name) {
				int iIndex=-1;
				switch(name.ToUpper()) {
				case "ADDBY":
					iIndex=0;
					break;
				case "ADDDTTM":
					iIndex=1;
					break;
				case "ADDFOLLOWUPREVIEWFRMLA":
					iIndex=2;
					break;
				case "ADDREREVIEWFRMLA":
					iIndex=3;
					break;
				case "AUTOCOMPLYCODEVIOLSTATUS":
					iIndex=4;
					break;
				case "CODE":
					iIndex=5;
					break;
				case "COMMENTS":
					iIndex=6;
					break;
				case "COMMENTS_SEARCH":
					iIndex=7;
					break;
				case "DESCRIPT":
					iIndex=8;
					break;
				case "EFFDATE":
					iIndex=9;
					break;
				case "EXPDATE":
					iIndex=10;
					break;
				case "MODBY":
					iIndex=11;
					break;
				case "MODDTTM":
					iIndex=12;
					break;
				case "RESULTACTION":
					iIndex=13;
					break;
				}
				return(iIndex);
			}

			protected override void Copy(ReviewResultBaseData from,ReviewResultBaseData to) {
				to.ADDBY=from.ADDBY;
				to.ADDDTTM=from.ADDDTTM;
				to.ADDFOLLOWUPREVIEWFRMLA=from.ADDFOLLOWUPREVIEWFRMLA;
				to.ADDREREVIEWFRMLA=from.ADDREREVIEWFRMLA;
				to.AUTOCOMPLYCODEVIOLSTATUS=from.AUTOCOMPLYCODEVIOLSTATUS;
				to.CODE=from.CODE;
				to.COMMENTS=from.COMMENTS;
				to.COMMENTS_SEARCH=from.COMMENTS_SEARCH;
				to.DESCRIPT=from.DESCRIPT;
				to.EFFDATE=from.EFFDATE;
				to.EXPDATE=from.EXPDATE;
				to.MODBY=from.MODBY;
				to.MODDTTM=from.MODDTTM;
				to.RESULTACTION=from.RESULTACTION;
			}

			// This section provides explicit implementations for the properties defined in the IComponentCodeData
			DateTime IComponentCodeData.ADDDTTM {
				get { return(base.ADDDTTM);}
				set { base.ADDDTTM=value;}
			}

			string IComponentCodeData.ADDBY {
				get { return(base.ADDBY);}
				set { base.ADDBY=value;}
			}

			string IComponentCodeData.MODBY {
				get { return(base.MODBY);}
				set { base.MODBY=value;}
			}

			DateTime IComponentCodeData.MODDTTM {
				get { return(base.MODDTTM);}
				set { base.MODDTTM=value;}
			}

			DateTime IComponentCodeData.EFFDATE {
				get { return(base.EFFDATE);}
				set { base.EFFDATE=value;}
			}

			DateTime IComponentCodeData.EXPDATE {
				get { return(base.EXPDATE);}
				set { base.EXPDATE=value;}
			}

			string IComponentCodeData.CODE {
				get { return(base.CODE);}
				set { base.CODE=value;}
			}

			string IComponentCodeData.DESCRIPT {
				get { return(base.DESCRIPT);}
				set { base.DESCRIPT=value;}
			}
		}

		/// <summary>
		/// <para> This member holds an instance of the data used by the component. </para>
		/// </summary>
		private ReviewResultBaseData _reviewResultBaseData = new ReviewResultBaseData();

		/// <summary>
		/// <para> This member holds a reference to the table schema for the business object. </para>
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// <para> Create a new instance of the ReviewResultBase object. </para>
		/// </summary>
		public ReviewResultBase()
		: base() {
			Init("CASEREVIEWRESULT","ReviewResult","CODE","DESCRIPT","EFFDATE","EXPDATE");
			_componentCodeData=_reviewResultBaseData;
			this.SetDefaultValues();
		}

		/// <summary>
		/// <para> Create a new instance of the ReviewResultBase object.</para>
		/// </summary>
		/// <param name="info"> Data required to serialize or deserialize an object.</param>
		/// <param name="context"> Describes the source and destination of a given serialized stream, and provides an additional caller-defined context.</param>
		public ReviewResultBase(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
		: base(info,context) {
			Init("CASEREVIEWRESULT","ReviewResult","CODE","DESCRIPT","EFFDATE","EXPDATE");
			_componentCodeData=_reviewResultBaseData;
			this.SetDefaultValues();
		}

		/// <summary>
		/// <para> This is the IEventHandler reference to ReviewResult.</para>
		/// </summary>
		public virtual IEventHandler AddFollowUpReviewFormula {
			get {
				if(CanAutoLoad("ADDFOLLOWUPREVIEWFRMLA")) {
					LoadByKey();
				}
				Result oResult=null;
				Welririx.Core.Business.IComponent iObj=null;

				if(_reviewResultBaseData.ADDFOLLOWUPREVIEWFRMLA==NullDefault.IntDefault) {
					_reviewResultBaseData.ADDFOLLOWUPREVIEWFRMLA=1;
					_reviewResultBaseData.SetNotNull("ADDFOLLOWUPREVIEWFRMLA");
				}

				oResult=this.GetChild("Welririx.Core.EventHandler","AddFollowUpReviewFormula",ref iObj,true);
				if(oResult[0].Code==30L) { // newly created child object
					((Welririx.Core.IEventHandlerBase)((IEventHandler)iObj)).HandlerKey=_reviewResultBaseData.ADDFOLLOWUPREVIEWFRMLA;
				} else if(iObj!=null) {
					_reviewResultBaseData.ADDFOLLOWUPREVIEWFRMLA=((Welririx.Core.IEventHandlerBase)((IEventHandler)iObj)).HandlerKey;
					InternalOnPropertyChanged("ADDFOLLOWUPREVIEWFRMLA",_reviewResultBaseData.ADDFOLLOWUPREVIEWFRMLA);
				}
				return((IEventHandler)iObj);
			}
			set {
				if(CanAutoLoad("ADDFOLLOWUPREVIEWFRMLA")) {
					LoadByKey();
				}
				bool changed=false;
				if((value==null&&_reviewResultBaseData.ADDFOLLOWUPREVIEWFRMLA!=NullDefault.IntDefault)
					||(
					value!=null&&_reviewResultBaseData.ADDFOLLOWUPREVIEWFRMLA!=((Welririx.Core.IEventHandlerBase)value).HandlerKey)) {
					_reviewResultBaseData.SetDirty("ADDFOLLOWUPREVIEWFRMLA");
					changed=true;
				}
				if(value==null||((Welririx.Core.IEventHandlerBase)value).HandlerKey==0) {
					this.RemoveChild("Welririx.Core.EventHandler","AddFollowUpReviewFormula");
					_reviewResultBaseData.ADDFOLLOWUPREVIEWFRMLA=1;
				} else {
				this.SetChild("Welririx.Core.EventHandler","AddFollowUpReviewFormula",(Welririx.Core.Business.IComponent)value);
					_reviewResultBaseData.ADDFOLLOWUPREVIEWFRMLA=((Welririx.Core.IEventHandlerBase)value).HandlerKey;
				}
				_reviewResultBaseData.SetNotNull("ADDFOLLOWUPREVIEWFRMLA");
				if(changed) {
					InternalOnPropertyChanged("ADDFOLLOWUPREVIEWFRMLA",_reviewResultBaseData.ADDFOLLOWUPREVIEWFRMLA);
				}
			}
		}

		/// <summary>
		/// <para> This is the IEventHandler reference to ReviewResult.</para>
		/// </summary>
		public virtual IEventHandler AddReReviewFormula {
			get {
				if(CanAutoLoad("ADDREREVIEWFRMLA")) {
					LoadByKey();
				}
				Result oResult=null;
				Welririx.Core.Business.IComponent iObj=null;

				if(_reviewResultBaseData.ADDREREVIEWFRMLA==NullDefault.IntDefault) {
					_reviewResultBaseData.ADDREREVIEWFRMLA=1;
					_reviewResultBaseData.SetNotNull("ADDREREVIEWFRMLA");
				}

				oResult=this.GetChild("Welririx.Core.EventHandler","AddReReviewFormula",ref iObj,true);
				if(oResult[0].Code==30L) { // newly created child object
					((Welririx.Core.IEventHandlerBase)((IEventHandler)iObj)).HandlerKey=_reviewResultBaseData.ADDREREVIEWFRMLA;
				} else if(iObj!=null) {
					_reviewResultBaseData.ADDREREVIEWFRMLA=((Welririx.Core.IEventHandlerBase)((IEventHandler)iObj)).HandlerKey;
					InternalOnPropertyChanged("ADDREREVIEWFRMLA",_reviewResultBaseData.ADDREREVIEWFRMLA);
				}
				return((IEventHandler)iObj);
			}
			set {
				if(CanAutoLoad("ADDREREVIEWFRMLA")) {
					LoadByKey();
				}
				bool changed=false;
				if((value==null&&_reviewResultBaseData.ADDREREVIEWFRMLA!=NullDefault.IntDefault)
					||(
					value!=null&&_reviewResultBaseData.ADDREREVIEWFRMLA!=((Welririx.Core.IEventHandlerBase)value).HandlerKey)) {
					_reviewResultBaseData.SetDirty("ADDREREVIEWFRMLA");
					changed=true;
				}
				if(value==null||((Welririx.Core.IEventHandlerBase)value).HandlerKey==0) {
					this.RemoveChild("Welririx.Core.EventHandler","AddReReviewFormula");
					_reviewResultBaseData.ADDREREVIEWFRMLA=1;
				} else {
				this.SetChild("Welririx.Core.EventHandler","AddReReviewFormula",(Welririx.Core.Business.IComponent)value);
					_reviewResultBaseData.ADDREREVIEWFRMLA=((Welririx.Core.IEventHandlerBase)value).HandlerKey;
				}
				_reviewResultBaseData.SetNotNull("ADDREREVIEWFRMLA");
				if(changed) {
					InternalOnPropertyChanged("ADDREREVIEWFRMLA",_reviewResultBaseData.ADDREREVIEWFRMLA);
				}
			}
		}

		/// <summary>
		/// <para> This is the ICodeViolationStatus reference to ReviewResult.</para>
		/// </summary>
		public virtual ICodeViolationStatus AutoComplianceCodeViolationStatus {
			get {
				if(CanAutoLoad("AUTOCOMPLYCODEVIOLSTATUS")) {
					LoadByKey();
				}
				Result oResult=null;
				Welririx.Core.Business.IComponent iObj=null;

				if(_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS==NullDefault.StringDefault) {
					_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS=" ";
					_reviewResultBaseData.SetNotNull("AUTOCOMPLYCODEVIOLSTATUS");
				}

				oResult=this.GetChild("Welririx.CDR.CodeEnforcement.CodeViolationStatus","AutoComplianceCodeViolationStatus",ref iObj,true);
				if(oResult[0].Code==30L) { // newly created child object
					((Welririx.Core.Business.IComponentCode)((ICodeViolationStatus)iObj)).Code=_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS;
				} else if(iObj!=null) {
					_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS=((Welririx.Core.Business.IComponentCode)((ICodeViolationStatus)iObj)).Code;
					InternalOnPropertyChanged("AUTOCOMPLYCODEVIOLSTATUS",_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS);
				}
				return((ICodeViolationStatus)iObj);
			}
			set {
				if(CanAutoLoad("AUTOCOMPLYCODEVIOLSTATUS")) {
					LoadByKey();
				}
				bool changed=false;
				if((value==null&&_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS!=NullDefault.StringDefault)
					||(
					value!=null&&_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS!=((Welririx.Core.Business.IComponentCode)value).Code)) {
					_reviewResultBaseData.SetDirty("AUTOCOMPLYCODEVIOLSTATUS");
					changed=true;
				}
				if(value==null||((Welririx.Core.Business.IComponentCode)value).Code=="") {
					this.RemoveChild("Welririx.CDR.CodeEnforcement.CodeViolationStatus","AutoComplianceCodeViolationStatus");
					_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS=" ";
				} else {
				this.SetChild("Welririx.CDR.CodeEnforcement.CodeViolationStatus","AutoComplianceCodeViolationStatus",(Welririx.Core.Business.IComponent)value);
					_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS=((Welririx.Core.Business.IComponentCode)value).Code;
				}
				_reviewResultBaseData.SetNotNull("AUTOCOMPLYCODEVIOLSTATUS");
				if(changed) {
					InternalOnPropertyChanged("AUTOCOMPLYCODEVIOLSTATUS",_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS);
				}
			}
		}

		/// <summary>
		/// <para> The Comments of the selected ReviewResult.</para>
		/// </summary>
		/// <value type="string">
		/// <para>This is the COMMENTS field.</para>
		/// <para>This field is a Memo string that allows null values.  Its max length is 0.</para>
		/// </value>
		public virtual string Comments {
			get {
				if(CanAutoLoad("COMMENTS")) {
					LoadByKey();
				}

				return(_reviewResultBaseData.COMMENTS);
			}
			set {
				if(CanAutoLoad("COMMENTS")) {
					LoadByKey();
				}
				bool changed=false;
				if(_reviewResultBaseData.COMMENTS!=value) {
					_reviewResultBaseData.SetDirty("COMMENTS");
					changed=true;
				}
				if(IsEmptyValue(value)) {
					_reviewResultBaseData.SetNull("COMMENTS");
					_reviewResultBaseData.COMMENTS=NullDefault.StringDefault;
				} else {
					_reviewResultBaseData.SetNotNull("COMMENTS");
					_reviewResultBaseData.COMMENTS=value;
				}
				if(changed) {
					InternalOnPropertyChanged("COMMENTS",_reviewResultBaseData.COMMENTS);
				}
			}
		}

		/// <summary>
		/// <para> The ResultAction of the selected ReviewResult.</para>
		/// </summary>
		/// <value type="CaseReviewResultAction">
		/// <para>This is the RESULTACTION field.</para>
		/// </value>
		public virtual CaseReviewResultAction ResultAction {
			get {
				if(CanAutoLoad("RESULTACTION")) {
					LoadByKey();
				}

				return(((CaseReviewResultAction)_reviewResultBaseData.RESULTACTION));
			}
			set {
				bool changed=false;
				if(CanAutoLoad("RESULTACTION")) {
					LoadByKey();
				}
				if(_reviewResultBaseData.RESULTACTION!=((int)value)) {
					_reviewResultBaseData.SetDirty("RESULTACTION");
					changed=true;
				}
				if(value==0) {
					_reviewResultBaseData.SetNull("RESULTACTION");
					_reviewResultBaseData.RESULTACTION=NullDefault.IntDefault;
				} else {
					_reviewResultBaseData.SetNotNull("RESULTACTION");
					_reviewResultBaseData.RESULTACTION=((int)value);
				}
				if(changed) {
					InternalOnPropertyChanged("RESULTACTION",_reviewResultBaseData.RESULTACTION);
				}
			}
		}

		/// <summary>
		/// <para> This method checks that all required values of this business object are set. </para>
		/// </summary>
		/// <returns> A result that describes status of the operation.</returns>
		protected override Result CheckAllRequired() {
			Result oResult=Result.Success;
			oResult=base.CheckAllRequired();
			return(oResult);
		}

		/// <summary>
		/// <para> This method checks to ensure that all child data is valid and in the database. </para>
		/// </summary>
		/// <remarks>
		/// <para> This method checks the isEffective and the CheckInDatabase for all child data objects. </para>
		/// </remarks>
		protected override Result CheckChildrenInDatabase() {
			Result oResult=Result.Success;
			Result childResult=Result.Success;
			oResult=base.CheckChildrenInDatabase();

			if(this.AddFollowUpReviewFormula!=null) {
				childResult=((Welririx.Core.Business.IComponent)this.AddFollowUpReviewFormula).CheckInDatabase();
				if(!childResult.IsSuccess) {
					oResult=oResult.Add(new Result(7306000L,ResultSeverity.Severe,LoadLocalString("Component_ErrorInvalidRecord",new string[]{@"AddFollowUpReviewFormula"})));
					oResult=oResult.Add(childResult);
				} else if(this.IsDirty("ADDFOLLOWUPREVIEWFRMLA")&&!((Welririx.Core.Business.IComponent)this.AddFollowUpReviewFormula).IsEffective&&((Welririx.Core.Business.IReadOnlyComponent)this.AddFollowUpReviewFormula).IsLoaded) {
					oResult=oResult.Add(new Result(2029L,ResultSeverity.Severe,LoadLocalString("Component_ErrorNotEffective",new string[]{@"AddFollowUpReviewFormula"})));
				} else {
					this.AddFollowUpReviewFormula=this.AddFollowUpReviewFormula;
				}
			}
			if(this.AddReReviewFormula!=null) {
				childResult=((Welririx.Core.Business.IComponent)this.AddReReviewFormula).CheckInDatabase();
				if(!childResult.IsSuccess) {
					oResult=oResult.Add(new Result(7306001L,ResultSeverity.Severe,LoadLocalString("Component_ErrorInvalidRecord",new string[]{@"AddReReviewFormula"})));
					oResult=oResult.Add(childResult);
				} else if(this.IsDirty("ADDREREVIEWFRMLA")&&!((Welririx.Core.Business.IComponent)this.AddReReviewFormula).IsEffective&&((Welririx.Core.Business.IReadOnlyComponent)this.AddReReviewFormula).IsLoaded) {
					oResult=oResult.Add(new Result(2029L,ResultSeverity.Severe,LoadLocalString("Component_ErrorNotEffective",new string[]{@"AddReReviewFormula"})));
				} else {
					this.AddReReviewFormula=this.AddReReviewFormula;
				}
			}
			if(this.AutoComplianceCodeViolationStatus!=null) {
				childResult=((Welririx.Core.Business.IComponent)this.AutoComplianceCodeViolationStatus).CheckInDatabase();
				if(!childResult.IsSuccess) {
					oResult=oResult.Add(new Result(7306002L,ResultSeverity.Severe,LoadLocalString("Component_ErrorInvalidRecord",new string[]{@"AutoComplianceCodeViolationStatus"})));
					oResult=oResult.Add(childResult);
				} else if(this.IsDirty("AUTOCOMPLYCODEVIOLSTATUS")&&!((Welririx.Core.Business.IComponent)this.AutoComplianceCodeViolationStatus).IsEffective&&((Welririx.Core.Business.IReadOnlyComponent)this.AutoComplianceCodeViolationStatus).IsLoaded) {
					oResult=oResult.Add(new Result(2029L,ResultSeverity.Severe,LoadLocalString("Component_ErrorNotEffective",new string[]{@"AutoComplianceCodeViolationStatus"})));
				} else {
					this.AutoComplianceCodeViolationStatus=this.AutoComplianceCodeViolationStatus;
				}
			}
			return(oResult);
		}

		public override bool IsEffective {
			get {
				// Condition 1
				if(((this.ExpireDate==NullDefault.DateTimeDefault)||(this.ExpireDate.Date>=System.DateTime.Now.Date))&&
				// Condition 2
				((this.EffectiveDate==NullDefault.DateTimeDefault)||(this.EffectiveDate.Date<=System.DateTime.Now.Date))) {
					return(true);
				}
				return(false);
			}
		}
		public override string SystemLicense {
			get {
				return("CDR Code Enforcement");
			}
		}
		/// <summary>
		/// <para> This method retrieves the data stored in the named property.</para>
		/// </summary>
		/// <param name="name"> The name of a property data to retrieve.</param>
		/// <returns> The value of the requested property.</returns>
		/// <remarks>
		/// <para>This method retrieves a reference to the data value stored in the named property.</para>
		/// </remarks>
		public override object GetDataValue(string name) {
			object objReturn = null;
			switch(name.ToUpper()) {
				case "ADDBY":
					if(CanAutoLoad(name)) {LoadByKey();}
					objReturn=_reviewResultBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name)) {LoadByKey();}
					objReturn=_reviewResultBaseData.ADDDTTM;
					break;
				case "ADDFOLLOWUPREVIEWFRMLA":
					if(CanAutoLoad(name)) {LoadByKey();}
					objReturn=_reviewResultBaseData.ADDFOLLOWUPREVIEWFRMLA;
					break;
				case "ADDREREVIEWFRMLA":
					if(CanAutoLoad(name)) {LoadByKey();}
					objReturn=_reviewResultBaseData.ADDREREVIEWFRMLA;
					break;
				case "AUTOCOMPLYCODEVIOLSTATUS":
					if(CanAutoLoad(name)) {LoadByKey();}
					objReturn=_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS;
					break;
				case "CODE":
					objReturn=_reviewResultBaseData.CODE;
					break;
				case "COMMENTS":
					if(CanAutoLoad(name)) {LoadByKey();}
					objReturn=_reviewResultBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
					objReturn=_reviewResultBaseData.COMMENTS_SEARCH;
					break;
				case "DESCRIPT":
					if(CanAutoLoad(name)) {LoadByKey();}
					objReturn=_reviewResultBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if(CanAutoLoad(name)) {LoadByKey();}
					objReturn=_reviewResultBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if(CanAutoLoad(name)) {LoadByKey();}
					objReturn=_reviewResultBaseData.EXPDATE;
					break;
				case "MODBY":
					if(CanAutoLoad(name)) {LoadByKey();}
					objReturn=_reviewResultBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name)) {LoadByKey();}
					objReturn=_reviewResultBaseData.MODDTTM;
					break;
				case "RESULTACTION":
					if(CanAutoLoad(name)) {LoadByKey();}
					objReturn=_reviewResultBaseData.RESULTACTION;
					break;
				default:
					objReturn=base.GetDataValue(name);
					break;
			}
			return(objReturn);
		}

		/// <summary>
		/// <para> This methods returns the underlying data properties of the business object. </para>
		/// </summary>
		/// <returns> Returns a reference to the underlying data store object.</returns>
		/// <remarks>
		/// <para>This methos can be used to retrieve the underlying data store object.</para>
		/// </remarks>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Framework)]
		public override IComponentData UnderlyingDataStore {
			get {
				return(_reviewResultBaseData);
			}
		}

		/// <summary>
		/// <para> This static method is used to query for all the foreign keys that are defined for the business object.</para>
		/// </summary>
		/// <param name="oFKRelationships"> A reference to the RelationPool of foreign keys.</param>
		/// <returns> A result that describes status of the operation.</returns>
		/// <remarks>
		/// <para> This method returns a reference to the RelationPool of foreign keys.</para>
		/// </remarks>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
			Result oResult=Result.Success;
			if(!oFKRelationships.ContainsKey("FK_CASEREVIEWRESULT_FUFRMLA1")) {
				CRelation oCRelation=new CRelation();
				oCRelation.Name="FK_CASEREVIEWRESULT_FUFRMLA";
				oCRelation.FromProdFamAndTable="CDR.CodeEnforcement.CASEREVIEWRESULT";
				oCRelation.FromKey="ADDFOLLOWUPREVIEWFRMLA";
				oCRelation.ToProdFamAndTable="Core.EVENTHANDLER";
				oCRelation.ToKey="HANDLERKEY";
				oCRelation.CommonID="FollowUpFormula";
				oFKRelationships.Add("FK_CASEREVIEWRESULT_FUFRMLA1",oCRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_CASEREVIEWRESULT_FRMLA1")) {
				CRelation oCRelation=new CRelation();
				oCRelation.Name="FK_CASEREVIEWRESULT_FRMLA";
				oCRelation.FromProdFamAndTable="CDR.CodeEnforcement.CASEREVIEWRESULT";
				oCRelation.FromKey="ADDREREVIEWFRMLA";
				oCRelation.ToProdFamAndTable="Core.EVENTHANDLER";
				oCRelation.ToKey="HANDLERKEY";
				oCRelation.CommonID="ReviewResults";
				oFKRelationships.Add("FK_CASEREVIEWRESULT_FRMLA1",oCRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_CASEREVIEWRESULT_COMPLYCVS1")) {
				CRelation oCRelation=new CRelation();
				oCRelation.Name="FK_CASEREVIEWRESULT_COMPLYCVS";
				oCRelation.FromProdFamAndTable="CDR.CodeEnforcement.CASEREVIEWRESULT";
				oCRelation.FromKey="AUTOCOMPLYCODEVIOLSTATUS";
				oCRelation.ToProdFamAndTable="CDR.CodeEnforcement.CASECODEVIOLSTATUS";
				oCRelation.ToKey="CODE";
				oCRelation.CommonID="ReviewResults";
				oFKRelationships.Add("FK_CASEREVIEWRESULT_COMPLYCVS1",oCRelation);
			}
			return(oResult);

		}

		/// <summary>
		/// <para> This method retrieves a reference to the static schema table for this business object. </para>
		/// </summary>
		/// <param name="oTable"> A reference to the table schema for CASEREVIEWRESULT.</param>
		/// <returns> A result that describes status of the operation.</returns>
		/// <remarks>
		/// <para> This method returns a reference to the static schema table for this business object. </para>
		/// </remarks>
		public static Result GetSchemaTable(out SchemaTable oTable) {
			Result oResult=Result.Success;
			if(m_SchemaTable==null) {
				lock(m_SchemaTableSync) {
					if(m_SchemaTable==null) {
						// if the object is null - create the schema table
						//set all of the columns
						//** Data columns **
						//TABLE - CASEREVIEWRESULT
						//SCHEMA OWNER - CDR_CodeEnforcement
						//CommonID - "ReviewResult"
						oTable=new SchemaTable();
						oTable.Name="CASEREVIEWRESULT";
						oTable.Owner="CDR_CodeEnforcement";
						oTable.CommonID="ReviewResult";
						oTable.ProductFamily="CDR.CodeEnforcement";
						oTable.HasNullRec=true;
						oTable.Moniker="Welririx.CDR.CodeEnforcement.ReviewResult";
						oTable.TableType=((Welririx.Core.Data.TableType)(0x01 | 0x02 | 0x00 | 0x40));
						//COLUMN - ADDBY
						//COMMON ID - "AddedBy"
						//Physical Name - "ADDBY"
						//Column Type:V;Length:30;
						SchemaColumn ADDBY=new SchemaColumn();
						ADDBY.Name="ADDBY";
						ADDBY.CommonID="AddedBy";
						ADDBY.DataType="V";
						ADDBY.ParentObject=oTable;
						ADDBY.Length=((short)30);
						ADDBY.UseSearchOrder=((short)(00));
						ADDBY.ShowSearchOrder=((short)(00));
						ADDBY.DefaultValue="";
						ADDBY.HasCheckConstraint=false;
						oTable.Columns.Add("ADDBY",ADDBY);
						//COLUMN - ADDDTTM
						//COMMON ID - "AddedDateTime"
						//Physical Name - "ADDDTTM"
						//Column Type:T;Length:0;
						SchemaColumn ADDDTTM=new SchemaColumn();
						ADDDTTM.Name="ADDDTTM";
						ADDDTTM.CommonID="AddedDateTime";
						ADDDTTM.DataType="T";
						ADDDTTM.ParentObject=oTable;
						ADDDTTM.Length=((short)(00));
						ADDDTTM.UseSearchOrder=((short)(00));
						ADDDTTM.ShowSearchOrder=((short)(00));
						ADDDTTM.DefaultValue="GETDATE()";
						ADDDTTM.HasCheckConstraint=false;
						oTable.Columns.Add("ADDDTTM",ADDDTTM);
						//COLUMN - ADDFOLLOWUPREVIEWFRMLA
						//COMMON ID - "AddFollowUpReviewFormula"
						//Physical Name - "ADDFOLLOWUPREVIEWFRMLA"
						//Column Type:I;Length:0;
						SchemaColumn ADDFOLLOWUPREVIEWFRMLA=new SchemaColumn();
						ADDFOLLOWUPREVIEWFRMLA.Name="ADDFOLLOWUPREVIEWFRMLA";
						ADDFOLLOWUPREVIEWFRMLA.CommonID="AddFollowUpReviewFormula";
						ADDFOLLOWUPREVIEWFRMLA.DataType="I";
						ADDFOLLOWUPREVIEWFRMLA.ParentObject=oTable;
						ADDFOLLOWUPREVIEWFRMLA.Length=((short)(00));
						ADDFOLLOWUPREVIEWFRMLA.UseSearchOrder=((short)(00));
						ADDFOLLOWUPREVIEWFRMLA.ShowSearchOrder=((short)(00));
						ADDFOLLOWUPREVIEWFRMLA.DefaultValue="1";
						ADDFOLLOWUPREVIEWFRMLA.HasCheckConstraint=false;
						ADDFOLLOWUPREVIEWFRMLA.FKey="Core.EVENTHANDLER";
						ADDFOLLOWUPREVIEWFRMLA.FKeyAsCommonID="Core.EventHandler";
						ADDFOLLOWUPREVIEWFRMLA.FKeyColName="HANDLERKEY";
						oTable.Columns.Add("ADDFOLLOWUPREVIEWFRMLA",ADDFOLLOWUPREVIEWFRMLA);
						//COLUMN - ADDREREVIEWFRMLA
						//COMMON ID - "AddReReviewFormula"
						//Physical Name - "ADDREREVIEWFRMLA"
						//Column Type:I;Length:0;
						SchemaColumn ADDREREVIEWFRMLA=new SchemaColumn();
						ADDREREVIEWFRMLA.Name="ADDREREVIEWFRMLA";
						ADDREREVIEWFRMLA.CommonID="AddReReviewFormula";
						ADDREREVIEWFRMLA.DataType="I";
						ADDREREVIEWFRMLA.ParentObject=oTable;
						ADDREREVIEWFRMLA.Length=((short)(00));
						ADDREREVIEWFRMLA.UseSearchOrder=((short)(00));
						ADDREREVIEWFRMLA.ShowSearchOrder=((short)(00));
						ADDREREVIEWFRMLA.DefaultValue="1";
						ADDREREVIEWFRMLA.HasCheckConstraint=false;
						ADDREREVIEWFRMLA.FKey="Core.EVENTHANDLER";
						ADDREREVIEWFRMLA.FKeyAsCommonID="Core.EventHandler";
						ADDREREVIEWFRMLA.FKeyColName="HANDLERKEY";
						oTable.Columns.Add("ADDREREVIEWFRMLA",ADDREREVIEWFRMLA);
						//COLUMN - AUTOCOMPLYCODEVIOLSTATUS
						//COMMON ID - "AutoComplianceCodeViolationStatus"
						//Physical Name - "AUTOCOMPLYCODEVIOLSTATUS"
						//Column Type:V;Length:10;
						SchemaColumn AUTOCOMPLYCODEVIOLSTATUS=new SchemaColumn();
						AUTOCOMPLYCODEVIOLSTATUS.Name="AUTOCOMPLYCODEVIOLSTATUS";
						AUTOCOMPLYCODEVIOLSTATUS.CommonID="AutoComplianceCodeViolationStatus";
						AUTOCOMPLYCODEVIOLSTATUS.DataType="V";
						AUTOCOMPLYCODEVIOLSTATUS.ParentObject=oTable;
						AUTOCOMPLYCODEVIOLSTATUS.Length=((short)10);
						AUTOCOMPLYCODEVIOLSTATUS.UseSearchOrder=((short)(00));
						AUTOCOMPLYCODEVIOLSTATUS.ShowSearchOrder=((short)04);
						AUTOCOMPLYCODEVIOLSTATUS.DefaultValue=" ";
						AUTOCOMPLYCODEVIOLSTATUS.HasCheckConstraint=false;
						AUTOCOMPLYCODEVIOLSTATUS.FKey="CDR.CodeEnforcement.CASECODEVIOLSTATUS";
						AUTOCOMPLYCODEVIOLSTATUS.FKeyAsCommonID="CDR.CodeEnforcement.CodeViolationStatus";
						AUTOCOMPLYCODEVIOLSTATUS.FKeyColName="CODE";
						oTable.Columns.Add("AUTOCOMPLYCODEVIOLSTATUS",AUTOCOMPLYCODEVIOLSTATUS);
						//COLUMN - CODE
						//COMMON ID - "Code"
						//Physical Name - "CODE"
						//Column Type:V;Length:10;
						SchemaColumn CODE=new SchemaColumn();
						CODE.Name="CODE";
						CODE.CommonID="Code";
						CODE.DataType="V";
						CODE.ParentObject=oTable;
						CODE.Length=((short)10);
						CODE.UseSearchOrder=((short)01);
						CODE.ShowSearchOrder=((short)01);
						CODE.DefaultValue="";
						CODE.HasCheckConstraint=false;
						CODE.Key="PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE",CODE);
						//COLUMN - COMMENTS
						//COMMON ID - "Comments"
						//Physical Name - "COMMENTS"
						//Column Type:L;Length:0;
						SchemaColumn COMMENTS=new SchemaColumn();
						COMMENTS.Name="COMMENTS";
						COMMENTS.CommonID="Comments";
						COMMENTS.DataType="L";
						COMMENTS.ParentObject=oTable;
						COMMENTS.Length=((short)(00));
						COMMENTS.UseSearchOrder=((short)(00));
						COMMENTS.ShowSearchOrder=((short)05);
						COMMENTS.DefaultValue="";
						COMMENTS.HasCheckConstraint=false;
						oTable.Columns.Add("COMMENTS",COMMENTS);
						//COLUMN - COMMENTS_SEARCH
						//Physical Name - "COMMENTS_SEARCH"
						//Column Type:V;Length:2000;
						SchemaColumn COMMENTS_SEARCH=new SchemaColumn();
						COMMENTS_SEARCH.Name="COMMENTS_SEARCH";
						COMMENTS_SEARCH.CommonID="";
						COMMENTS_SEARCH.DataType="V";
						COMMENTS_SEARCH.ParentObject=oTable;
						COMMENTS_SEARCH.Length=((short)2000);
						COMMENTS_SEARCH.UseSearchOrder=((short)(00));
						COMMENTS_SEARCH.ShowSearchOrder=((short)(00));
						COMMENTS_SEARCH.DefaultValue="";
						COMMENTS_SEARCH.HasCheckConstraint=false;
						oTable.Columns.Add("COMMENTS_SEARCH",COMMENTS_SEARCH);
						//COLUMN - DESCRIPT
						//COMMON ID - "Description"
						//Physical Name - "DESCRIPT"
						//Column Type:V;Length:300;
						SchemaColumn DESCRIPT=new SchemaColumn();
						DESCRIPT.Name="DESCRIPT";
						DESCRIPT.CommonID="Description";
						DESCRIPT.DataType="V";
						DESCRIPT.ParentObject=oTable;
						DESCRIPT.Length=((short)300);
						DESCRIPT.UseSearchOrder=((short)02);
						DESCRIPT.ShowSearchOrder=((short)02);
						DESCRIPT.DefaultValue="";
						DESCRIPT.HasCheckConstraint=false;
						oTable.Columns.Add("DESCRIPT",DESCRIPT);
						//COLUMN - EFFDATE
						//COMMON ID - "EffectiveDate"
						//Physical Name - "EFFDATE"
						//Column Type:T;Length:0;
						SchemaColumn EFFDATE=new SchemaColumn();
						EFFDATE.Name="EFFDATE";
						EFFDATE.CommonID="EffectiveDate";
						EFFDATE.DataType="T";
						EFFDATE.ParentObject=oTable;
						EFFDATE.Length=((short)(00));
						EFFDATE.UseSearchOrder=((short)(00));
						EFFDATE.ShowSearchOrder=((short)08);
						EFFDATE.DefaultValue="";
						EFFDATE.HasCheckConstraint=false;
						oTable.Columns.Add("EFFDATE",EFFDATE);
						//COLUMN - EXPDATE
						//COMMON ID - "ExpireDate"
						//Physical Name - "EXPDATE"
						//Column Type:T;Length:0;
						SchemaColumn EXPDATE=new SchemaColumn();
						EXPDATE.Name="EXPDATE";
						EXPDATE.CommonID="ExpireDate";
						EXPDATE.DataType="T";
						EXPDATE.ParentObject=oTable;
						EXPDATE.Length=((short)(00));
						EXPDATE.UseSearchOrder=((short)(00));
						EXPDATE.ShowSearchOrder=((short)09);
						EXPDATE.DefaultValue="";
						EXPDATE.HasCheckConstraint=false;
						oTable.Columns.Add("EXPDATE",EXPDATE);
						//COLUMN - MODBY
						//COMMON ID - "LastModifiedBy"
						//Physical Name - "MODBY"
						//Column Type:V;Length:30;
						SchemaColumn MODBY=new SchemaColumn();
						MODBY.Name="MODBY";
						MODBY.CommonID="LastModifiedBy";
						MODBY.DataType="V";
						MODBY.ParentObject=oTable;
						MODBY.Length=((short)30);
						MODBY.UseSearchOrder=((short)(00));
						MODBY.ShowSearchOrder=((short)(00));
						MODBY.DefaultValue="";
						MODBY.HasCheckConstraint=false;
						oTable.Columns.Add("MODBY",MODBY);
						//COLUMN - MODDTTM
						//COMMON ID - "LastModifiedDateTime"
						//Physical Name - "MODDTTM"
						//Column Type:T;Length:0;
						SchemaColumn MODDTTM=new SchemaColumn();
						MODDTTM.Name="MODDTTM";
						MODDTTM.CommonID="LastModifiedDateTime";
						MODDTTM.DataType="T";
						MODDTTM.ParentObject=oTable;
						MODDTTM.Length=((short)(00));
						MODDTTM.UseSearchOrder=((short)(00));
						MODDTTM.ShowSearchOrder=((short)(00));
						MODDTTM.DefaultValue="";
						MODDTTM.HasCheckConstraint=false;
						oTable.Columns.Add("MODDTTM",MODDTTM);
						//COLUMN - RESULTACTION
						//COMMON ID - "ResultAction"
						//Physical Name - "RESULTACTION"
						//Column Type:I;Length:0;
						SchemaColumn RESULTACTION=new SchemaColumn();
						RESULTACTION.Name="RESULTACTION";
						RESULTACTION.CommonID="ResultAction";
						RESULTACTION.DataType="I";
						RESULTACTION.ParentObject=oTable;
						RESULTACTION.Length=((short)(00));
						RESULTACTION.UseSearchOrder=((short)(00));
						RESULTACTION.ShowSearchOrder=((short)03);
						RESULTACTION.DefaultValue="3";
						RESULTACTION.HasCheckConstraint=true;
						oTable.Columns.Add("RESULTACTION",RESULTACTION);
						m_SchemaTable=oTable;
					}
				}
			}
			oTable=m_SchemaTable;
			return(oResult);
		}

		/// <summary>
		/// <para> This method retrieves the table name of the child collection for a given foreign key into this component.</para>
		/// </summary>
		/// <param name="sFKCommonID"> The CommonID that identifies the child item reference.</param>
		/// <returns> The table name, or null.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID) {
			return(null);
		}

		/// <summary>
		/// <para> This method retrieves a reference to the schema table for this business object. </para>
		/// </summary>
		/// <param name="oTable"> A reference to the table schema for CASEREVIEWRESULT.</param>
		/// <returns> A result that describes status of the operation.</returns>
		/// <remarks>
		/// <para> This method returns a reference to the schema table for this business object. </para>
		/// </remarks>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			Result oResult=Result.Success;
			oTable=null;
			oResult=GetSchemaTable(out oTable);
			if(oResult.IsSuccess) {
				oResult=this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return(oResult);
		}

		/// <summary>
		/// <para> This method sets the data stored in the named property.</para>
		/// </summary>
		/// <param name="name"> The name of a property to set.</param>
		/// <param name="value"> The value to store in the property.</param>
		/// <returns> A result that describes status of the operation.</returns>
		/// <remarks>
		/// <para>This method stores data into the associated property.</para>
		/// </remarks>
		public override Result SetDataValue(string name,object value) {
			Result oResult=Result.Success;
			switch(name.ToUpper()) {
				case "ADDBY":
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is string) {
						if((string)value!=_reviewResultBaseData.ADDBY) {
							_reviewResultBaseData.SetDirty("ADDBY");
							_reviewResultBaseData.ADDBY=(string)value;
							InternalOnPropertyChanged("ADDBY",_reviewResultBaseData.ADDBY);
						}
						if(IsEmptyValue(value)) {
							_reviewResultBaseData.SetNull("ADDBY");
						} else {
							_reviewResultBaseData.SetNotNull("ADDBY");
						}
					} else {
						oResult=new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is System.DateTime) {
						if((System.DateTime)value!=_reviewResultBaseData.ADDDTTM) {
							_reviewResultBaseData.SetDirty("ADDDTTM");
							_reviewResultBaseData.ADDDTTM=(System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",_reviewResultBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value)) {
							_reviewResultBaseData.SetNull("ADDDTTM");
						} else {
							_reviewResultBaseData.SetNotNull("ADDDTTM");
						}
					} else {
						oResult=new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}
					break;
				case "ADDFOLLOWUPREVIEWFRMLA":
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is int) {
						if((int)value!=_reviewResultBaseData.ADDFOLLOWUPREVIEWFRMLA) {
							_reviewResultBaseData.SetDirty("ADDFOLLOWUPREVIEWFRMLA");
							_reviewResultBaseData.ADDFOLLOWUPREVIEWFRMLA=(int)value;
							InternalOnPropertyChanged("ADDFOLLOWUPREVIEWFRMLA",_reviewResultBaseData.ADDFOLLOWUPREVIEWFRMLA);
						}
						if(IsEmptyValue(value)) {
							_reviewResultBaseData.SetNull("ADDFOLLOWUPREVIEWFRMLA");
						} else {
							_reviewResultBaseData.SetNotNull("ADDFOLLOWUPREVIEWFRMLA");
						}
					} else {
						oResult=new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;
				case "ADDREREVIEWFRMLA":
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is int) {
						if((int)value!=_reviewResultBaseData.ADDREREVIEWFRMLA) {
							_reviewResultBaseData.SetDirty("ADDREREVIEWFRMLA");
							_reviewResultBaseData.ADDREREVIEWFRMLA=(int)value;
							InternalOnPropertyChanged("ADDREREVIEWFRMLA",_reviewResultBaseData.ADDREREVIEWFRMLA);
						}
						if(IsEmptyValue(value)) {
							_reviewResultBaseData.SetNull("ADDREREVIEWFRMLA");
						} else {
							_reviewResultBaseData.SetNotNull("ADDREREVIEWFRMLA");
						}
					} else {
						oResult=new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;
				case "AUTOCOMPLYCODEVIOLSTATUS":
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is string) {
						if((string)value!=_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS) {
							_reviewResultBaseData.SetDirty("AUTOCOMPLYCODEVIOLSTATUS");
							_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS=(string)value;
							InternalOnPropertyChanged("AUTOCOMPLYCODEVIOLSTATUS",_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS);
						}
						if(IsEmptyValue(value)) {
							_reviewResultBaseData.SetNull("AUTOCOMPLYCODEVIOLSTATUS");
						} else {
							_reviewResultBaseData.SetNotNull("AUTOCOMPLYCODEVIOLSTATUS");
						}
					} else {
						oResult=new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "CODE":
					if(value is string) {
						if((string)value!=_reviewResultBaseData.CODE) {
							_reviewResultBaseData.SetDirty("CODE");
							IsValid=false;
							IsLoaded=false;
							_reviewResultBaseData.CODE=(string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE",_reviewResultBaseData.CODE);
						}
						if(IsEmptyValue(value)) {
							_reviewResultBaseData.SetNull("CODE");
						} else {
							_reviewResultBaseData.SetNotNull("CODE");
						}
					} else {
						oResult=new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "COMMENTS":
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is string) {
						if((string)value!=_reviewResultBaseData.COMMENTS) {
							_reviewResultBaseData.SetDirty("COMMENTS");
							_reviewResultBaseData.COMMENTS=(string)value;
							InternalOnPropertyChanged("COMMENTS",_reviewResultBaseData.COMMENTS);
						}
						if(IsEmptyValue(value)) {
							_reviewResultBaseData.SetNull("COMMENTS");
						} else {
							_reviewResultBaseData.SetNotNull("COMMENTS");
						}
					} else {
						oResult=new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "COMMENTS_SEARCH":
					if(value is string) {
						if((string)value!=_reviewResultBaseData.COMMENTS_SEARCH) {
							_reviewResultBaseData.SetDirty("COMMENTS_SEARCH");
							_reviewResultBaseData.COMMENTS_SEARCH=(string)value;
							InternalOnPropertyChanged("COMMENTS",_reviewResultBaseData.COMMENTS);
						}
						if(IsEmptyValue(value)) {
							_reviewResultBaseData.SetNull("COMMENTS_SEARCH");
						} else {
							_reviewResultBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					} else {
						oResult=new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "DESCRIPT":
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is string) {
						if((string)value!=_reviewResultBaseData.DESCRIPT) {
							_reviewResultBaseData.SetDirty("DESCRIPT");
							_reviewResultBaseData.DESCRIPT=(string)value;
							InternalOnPropertyChanged("DESCRIPT",_reviewResultBaseData.DESCRIPT);
						}
						if(IsEmptyValue(value)) {
							_reviewResultBaseData.SetNull("DESCRIPT");
						} else {
							_reviewResultBaseData.SetNotNull("DESCRIPT");
						}
					} else {
						oResult=new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "EFFDATE":
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is System.DateTime) {
						if((System.DateTime)value!=_reviewResultBaseData.EFFDATE) {
							_reviewResultBaseData.SetDirty("EFFDATE");
							_reviewResultBaseData.EFFDATE=(System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE",_reviewResultBaseData.EFFDATE);
						}
						if(IsEmptyValue(value)) {
							_reviewResultBaseData.SetNull("EFFDATE");
						} else {
							_reviewResultBaseData.SetNotNull("EFFDATE");
						}
					} else {
						oResult=new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}
					break;
				case "EXPDATE":
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is System.DateTime) {
						if((System.DateTime)value!=_reviewResultBaseData.EXPDATE) {
							_reviewResultBaseData.SetDirty("EXPDATE");
							_reviewResultBaseData.EXPDATE=(System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE",_reviewResultBaseData.EXPDATE);
						}
						if(IsEmptyValue(value)) {
							_reviewResultBaseData.SetNull("EXPDATE");
						} else {
							_reviewResultBaseData.SetNotNull("EXPDATE");
						}
					} else {
						oResult=new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is string) {
						if((string)value!=_reviewResultBaseData.MODBY) {
							_reviewResultBaseData.SetDirty("MODBY");
							_reviewResultBaseData.MODBY=(string)value;
							InternalOnPropertyChanged("MODBY",_reviewResultBaseData.MODBY);
						}
						if(IsEmptyValue(value)) {
							_reviewResultBaseData.SetNull("MODBY");
						} else {
							_reviewResultBaseData.SetNotNull("MODBY");
						}
					} else {
						oResult=new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is System.DateTime) {
						if((System.DateTime)value!=_reviewResultBaseData.MODDTTM) {
							_reviewResultBaseData.SetDirty("MODDTTM");
							_reviewResultBaseData.MODDTTM=(System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM",_reviewResultBaseData.MODDTTM);
						}
						if(IsEmptyValue(value)) {
							_reviewResultBaseData.SetNull("MODDTTM");
						} else {
							_reviewResultBaseData.SetNotNull("MODDTTM");
						}
					} else {
						oResult=new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}
					break;
				case "RESULTACTION":
					if(CanAutoLoad(name)) {LoadByKey();}
					if(value is CaseReviewResultAction) {
						this.SetProperty("ResultAction" , value);
						break;
					}
					if(value is int) {
						if((int)value!=_reviewResultBaseData.RESULTACTION) {
							_reviewResultBaseData.SetDirty("RESULTACTION");
							_reviewResultBaseData.RESULTACTION=(int)value;
							InternalOnPropertyChanged("RESULTACTION",_reviewResultBaseData.RESULTACTION);
						}
						if(IsEmptyValue(value)) {
							_reviewResultBaseData.SetNull("RESULTACTION");
						} else {
							_reviewResultBaseData.SetNotNull("RESULTACTION");
						}
					} else {
						oResult=new Result(28011L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;
				default:
					oResult=base.SetDataValue(name,value);
					break;
			}
			return(oResult);
		}

		/// <summary>
		/// <para> This method sets the default values for all the component properties.</para>
		/// </summary>
		/// <remarks>
		/// <para> This method sets the default values for all the component properties.</para>
		/// </remarks>
		public override void SetDefaultValues() {
			// Initialize data members to default values
			_reviewResultBaseData.ADDBY=NullDefault.StringDefault;
			_reviewResultBaseData.ADDDTTM=NullDefault.DateTimeDefault;
			_reviewResultBaseData.ADDFOLLOWUPREVIEWFRMLA=NullDefault.IntDefault;
			_reviewResultBaseData.ADDREREVIEWFRMLA=NullDefault.IntDefault;
			_reviewResultBaseData.AUTOCOMPLYCODEVIOLSTATUS=NullDefault.StringDefault;
			_reviewResultBaseData.CODE=NullDefault.StringDefault;
			_reviewResultBaseData.COMMENTS=NullDefault.StringDefault;
			_reviewResultBaseData.DESCRIPT=NullDefault.StringDefault;
			_reviewResultBaseData.EFFDATE=NullDefault.DateTimeDefault;
			_reviewResultBaseData.EXPDATE=NullDefault.DateTimeDefault;
			_reviewResultBaseData.MODBY=NullDefault.StringDefault;
			_reviewResultBaseData.MODDTTM=NullDefault.DateTimeDefault;
			_reviewResultBaseData.RESULTACTION=(int)(CaseReviewResultAction.Complies);
			base.SetDefaultValues();
		}

		private static object m_SchemaTableSync = new object();
	}

	/// <summary>
	/// <para> The enumerated values defined for the RESULTACTION field of the CASEREVIEWRESULT table.</para>
	/// </summary>
	public enum CaseReviewResultAction : int {
		/// <summary>
		/// <para> This value represents an empty entry.</para>
		/// </summary>
		[System.ComponentModel.Description("")]
		Empty = NullValues.NullInt32,

		/// <summary>
		/// <para> This value is represented by the '3'(0x33) character in the database.</para>
		/// </summary>
		[System.ComponentModel.Description("Complies")]
		Complies = 3,

		/// <summary>
		/// <para> This value is represented by the '2'(0x32) character in the database.</para>
		/// </summary>
		[System.ComponentModel.Description("Del Cancel")]
		DelCancel = 2,

		/// <summary>
		/// <para> This value is represented by the '1'(0x31) character in the database.</para>
		/// </summary>
		[System.ComponentModel.Description("Deletes Entry")]
		DeletesEntry = 1,

		/// <summary>
		/// <para> A re-review is added when the result is recorded (the '1' value).</para>
		/// </summary>
		ReReview = 1,

		/// <summary>
		/// <para> The open code violations comply when the result is recorded (the '3' value).</para>
		/// </summary>
		CompliedOrCorrected = 3,

	}

}
