namespace Welririx.CDR.CodeEnforcement
{
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using IComponent = Welririx.Core.Business.IComponent;
  using Component = Welririx.Core.Business.Component;

  using System.Xml.Serialization; 
  using System.Runtime.Serialization;

  using Welririx.Core;
  using Welririx.Core.Data;
  using Welririx.Core.Attributes;
  using Welririx.Core.Business;


  //DO NOT ADD USING STATEMENTS DIRECTLY BELOW THIS LINE
  //##UserUsingStart##
  
  //##UserUsingEnd##
  
/// <summary>
/// This is the Base file. This file should *NEVER* be modified.
/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ProcessStateInspectionStatusCheckBase : Component, IProcessStateInspectionStatusCheckBase
	{
		#region Subclass Declaration
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ProcessStateInspectionStatusCheckBaseData : ComponentData<ProcessStateInspectionStatusCheckBase.ProcessStateInspectionStatusCheckBaseData>
		{
			#region Variable Declaration
			public string ADDBY;
			public DateTime ADDDTTM;
			public int APCASEINSPTYPEKEY;
			public int APCASEPROCSTATECHKINSPKEY;
			public int APCASEPROCSTATECHKKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public string RESULT;
			#endregion Variable Declaration

			#region Constructors
			public ProcessStateInspectionStatusCheckBaseData() : base (8)
			{
			}
			#endregion Constructors

			#region Interface methods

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
					case "APCASEINSPTYPEKEY":
						iIndex = 2;
						break;
					case "APCASEPROCSTATECHKINSPKEY":
						iIndex = 3;
						break;
					case "APCASEPROCSTATECHKKEY":
						iIndex = 4;
						break;
					case "MODBY":
						iIndex = 5;
						break;
					case "MODDTTM":
						iIndex = 6;
						break;
					case "RESULT":
						iIndex = 7;
						break;
				}
				return iIndex;
			}

			#endregion Interface methods

			#region Helper methods

			/// <summary>
			/// Copies the data, except the key, from a ProcessStateInspectionStatusCheckBaseData object to another.
			/// </summary>
			/// <param name="from">From object.</param> 
			/// <param name="to">To object.</param>
			protected override void Copy(ProcessStateInspectionStatusCheckBase.ProcessStateInspectionStatusCheckBaseData from, ProcessStateInspectionStatusCheckBase.ProcessStateInspectionStatusCheckBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.APCASEINSPTYPEKEY = from.APCASEINSPTYPEKEY;
				to.APCASEPROCSTATECHKINSPKEY = from.APCASEPROCSTATECHKINSPKEY;
				to.APCASEPROCSTATECHKKEY = from.APCASEPROCSTATECHKKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RESULT = from.RESULT;
			}

			#endregion Helper methods
		}
		#endregion 
		#region Constructors


		public ProcessStateInspectionStatusCheckBase() : base()
		{
			m_sTableName = "CASEPROCSTATECHKINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEPROCSTATECHKINSPKEY"));			
			ParentLinkages.Add(new DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));			

			SetDefaultValues();
		}

		public ProcessStateInspectionStatusCheckBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASEPROCSTATECHKINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEPROCSTATECHKINSPKEY"));			
			ParentLinkages.Add(new DBParentLinkage("APCASEPROCSTATECHKKEY", "APCASEPROCSTATECHKKEY", "CASEPROCSTATECHECK"));			

			SetDefaultValues();
		}


		#endregion

		#region Members

		//##ReservedStart##
		
		//##ReservedEnd##

		public virtual IInspectionResult InspectionResult	
		{
			get
			{
				if ( CanAutoLoad("RESULT") ) 
				{
					LoadByKey(); 
				}
				Result aoChildResults = default(Welririx.Core.Result);
				IComponent ioChildComponent = default(IComponent);

				if (_processStateInspectionStatusCheckBaseData.RESULT == NullDefault.StringDefault)
				{
					_processStateInspectionStatusCheckBaseData.RESULT = " ";
					_processStateInspectionStatusCheckBaseData.SetNotNull("RESULT");
				}
		
				aoChildResults = GetChild(@"Welririx.CDR.CodeEnforcement.InspectionResult", @"InspectionResult", ref ioChildComponent, true);
		
				if (aoChildResults[0].Code == ResultCode.ComponentObjectMissing_3Part)
				{
					((IComponentCode)ioChildComponent).Code = _processStateInspectionStatusCheckBaseData.RESULT;
				}
				else if (ioChildComponent != null)
				{
					_processStateInspectionStatusCheckBaseData.RESULT = ((IComponentCode)ioChildComponent).Code;
					InternalOnPropertyChanged("RESULT",  _processStateInspectionStatusCheckBaseData.RESULT);
				}
		
				return (IInspectionResult)ioChildComponent;
			}
			set
			{
				if ( CanAutoLoad("RESULT") ) 
				{
					LoadByKey(); 
				}
				bool bFired = false;
				
				if (value == null && _processStateInspectionStatusCheckBaseData.RESULT != NullDefault.StringDefault
						|| 	value != null && _processStateInspectionStatusCheckBaseData.RESULT !=  ((IComponentCode)value).Code) 
				{
					_processStateInspectionStatusCheckBaseData.SetDirty("RESULT"); 
					bFired = true;
				}
		
				if (value == null || ((IComponentCode)value).Code == "") 
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.InspectionResult", "InspectionResult");
					_processStateInspectionStatusCheckBaseData.RESULT = " ";
				}
				else 
				{
					SetChild(@"Welririx.CDR.CodeEnforcement.InspectionResult", @"InspectionResult", (IComponent)value);
		
					_processStateInspectionStatusCheckBaseData.RESULT = ((IComponentCode)value).Code;
				}
				_processStateInspectionStatusCheckBaseData.SetNotNull("RESULT");
				if (bFired) 
				{
					InternalOnPropertyChanged("RESULT", _processStateInspectionStatusCheckBaseData.RESULT);
				}
			}
		}
	
	
		public virtual IInspectionType InspectionType	
		{
			get
			{
				if ( CanAutoLoad("APCASEINSPTYPEKEY") ) 
				{
					LoadByKey(); 
				}
				Result aoChildResults = default(Welririx.Core.Result);
				IComponent ioChildComponent = default(IComponent);

				if (_processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY == NullDefault.IntDefault)
				{
					_processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY = 1;
					_processStateInspectionStatusCheckBaseData.SetNotNull("APCASEINSPTYPEKEY");
				}
		
				aoChildResults = GetChild(@"Welririx.CDR.CodeEnforcement.InspectionType", @"InspectionType", ref ioChildComponent, true);
		
				if (aoChildResults[0].Code == ResultCode.ComponentObjectMissing_3Part)
				{
					((IInspectionTypeBase)ioChildComponent).CaseInspTypeKey = _processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY;
				}
				else if (ioChildComponent != null)
				{
					_processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY = ((IInspectionTypeBase)ioChildComponent).CaseInspTypeKey;
					InternalOnPropertyChanged("APCASEINSPTYPEKEY",  _processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY);
				}
		
				return (IInspectionType)ioChildComponent;
			}
			set
			{
				if ( CanAutoLoad("APCASEINSPTYPEKEY") ) 
				{
					LoadByKey(); 
				}
				bool bFired = false;
				
				if (value == null && _processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY != NullDefault.IntDefault
						|| 	value != null && _processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY !=  ((IInspectionTypeBase)value).CaseInspTypeKey) 
				{
					_processStateInspectionStatusCheckBaseData.SetDirty("APCASEINSPTYPEKEY"); 
					bFired = true;
				}
		
				if (value == null || ((IInspectionTypeBase)value).CaseInspTypeKey == 0) 
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.InspectionType", "InspectionType");
					_processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY = 1;
				}
				else 
				{
					SetChild(@"Welririx.CDR.CodeEnforcement.InspectionType", @"InspectionType", (IComponent)value);
		
					_processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY = ((IInspectionTypeBase)value).CaseInspTypeKey;
				}
				_processStateInspectionStatusCheckBaseData.SetNotNull("APCASEINSPTYPEKEY");
				if (bFired) 
				{
					InternalOnPropertyChanged("APCASEINSPTYPEKEY", _processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY);
				}
			}
		}
	
	
		public virtual int ProcessStateInspectionStatusCheckKey
		{
			get
			{
					return _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY;
			
			}
			set
			{
				bool bFired = false;
				bool bIsKeyChange = false;
				if (_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY != value)
				{
					_processStateInspectionStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKINSPKEY");
					bIsKeyChange = true;
					IsValid = false;//Invalidate Key Change
					IsLoaded = false;
					bFired = true;
				}
					
				if(IsEmptyValue(value))
				{
					_processStateInspectionStatusCheckBaseData.SetNull("APCASEPROCSTATECHKINSPKEY"); 
					_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY = NullDefault.IntDefault;
				}
				else 
				{
                    _processStateInspectionStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKINSPKEY");  
					_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY = value;
				}
				if (bFired) 
				{
					NotifyParent();
				}					
		
				if (bIsKeyChange)
				{
					InternalOnPropertyChanged("APCASEPROCSTATECHKINSPKEY", _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY);
				}
			}
		}
        
			
		
	
		public virtual IProcessStateStatusCheck ProcessStateStatusCheck	
		{
			get
			{
				if ( CanAutoLoad("APCASEPROCSTATECHKKEY") ) 
				{
					LoadByKey(); 
				}
				Result aoChildResults = default(Welririx.Core.Result);
				IComponent ioChildComponent = default(IComponent);

				if (_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY == NullDefault.IntDefault)
				{
					_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY = 1;
					_processStateInspectionStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
				}
		
				aoChildResults = GetChild(@"Welririx.CDR.CodeEnforcement.ProcessStateStatusCheck", @"ProcessStateStatusCheck", ref ioChildComponent, true);
		
				if (aoChildResults[0].Code == ResultCode.ComponentObjectMissing_3Part)
				{
					((IProcessStateStatusCheckBase)ioChildComponent).ProcessStateStatusCheckKey = _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY;
				}
				else if (ioChildComponent != null)
				{
					_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY = ((IProcessStateStatusCheckBase)ioChildComponent).ProcessStateStatusCheckKey;
					InternalOnPropertyChanged("APCASEPROCSTATECHKKEY",  _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY);
				}
		
				return (IProcessStateStatusCheck)ioChildComponent;
			}
			set
			{
				if ( CanAutoLoad("APCASEPROCSTATECHKKEY") ) 
				{
					LoadByKey(); 
				}
				bool bFired = false;
				
				if (value == null && _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY != NullDefault.IntDefault
						|| 	value != null && _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY !=  ((IProcessStateStatusCheckBase)value).ProcessStateStatusCheckKey) 
				{
					_processStateInspectionStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY"); 
					bFired = true;
				}
		
				if (value == null || ((IProcessStateStatusCheckBase)value).ProcessStateStatusCheckKey == 0) 
				{
					RemoveChild("Welririx.CDR.CodeEnforcement.ProcessStateStatusCheck", "ProcessStateStatusCheck");
					_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY = 1;
				}
				else 
				{
					SetChild(@"Welririx.CDR.CodeEnforcement.ProcessStateStatusCheck", @"ProcessStateStatusCheck", (IComponent)value);
		
					_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY = ((IProcessStateStatusCheckBase)value).ProcessStateStatusCheckKey;
				}
				_processStateInspectionStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
				if (bFired) 
				{
					InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY);
				}
			}
		}
			
		#endregion

		#region Implementations


		public override string SystemLicense
		{
			get
			{
				return @"CDR Code Enforcement";
			}
		}

		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _processStateInspectionStatusCheckBaseData;
			}
		} //UnderlyingDataStore


		/// <summary>
		/// Checks all required fields, and ensure their presence.
		/// </summary>
		/// <returns> The result of the operation </returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oChildResults = Result.Success;
				
			oResult = base.CheckAllRequired();
				
			//ProcessStateInspectionStatusCheckKey - Not null
			if (IsNull("APCASEPROCSTATECHKINSPKEY") && ComponentStatus != ComponentProcessStatus.Inserting)
			{
				oResult = oResult.Add(new ProcessStateInspectionStatusCheckMessage(ResultCode.ComponentDataError_Required, LoadLocalString("Component_ErrorRequired", "ProcessStateInspectionStatusCheckKey", "ProcessStateInspectionStatusCheck")));
			}
		
			if (ProcessStateStatusCheck != null)
			{
				oChildResults = ProcessStateStatusCheck.CheckRequiredIDs();
			}
			if (ProcessStateStatusCheck.IsNullRec || IsNull("APCASEPROCSTATECHKKEY") || !oChildResults.IsSuccess)
			{
				oResult = oResult.Add(oChildResults);
				oResult = oResult.Add(new ProcessStateInspectionStatusCheckMessage(ResultCode.ComponentChildNotSet_Required, LoadLocalString("Component_ErrorRequired", "ProcessStateStatusCheck", "ProcessStateInspectionStatusCheck")));
			}
			return oResult;
		} //CheckAllRequired

		
		/// <summary>
		/// Checks each foreign key exists, and has a corresponding parent object.
		/// </summary>
		/// <returns>The result of the operation.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildResults = Result.Success;
			
			oResult = base.CheckChildrenInDatabase();

			if (InspectionResult != null)
			{
				oChildResults = InspectionResult.CheckInDatabase();
					
				if (!oChildResults.IsSuccess)
				{
					oResult = oResult.Add(new ProcessStateInspectionStatusCheckMessage(ResultCode.ComponentDataError_InvalidRecord, LoadLocalString("Component_ErrorInvalidRecord", "InspectionResult")));
					oResult = oResult.Add(oChildResults);
				}
				else if (IsDirty("RESULT") && !(InspectionResult.IsEffective) && ((IReadOnlyComponent)InspectionResult).IsLoaded)
				{
					oResult = oResult.Add(new ProcessStateInspectionStatusCheckMessage(ResultCode.ComponentDataError_NotEffective, LoadLocalString("Component_ErrorNotEffective", "InspectionResult")));
				}
				else
				{
					InspectionResult = InspectionResult;
				}
			}
				
			if (InspectionType != null)
			{
				oChildResults = InspectionType.CheckInDatabase();
					
				if (!oChildResults.IsSuccess)
				{
					oResult = oResult.Add(new ProcessStateInspectionStatusCheckMessage(ResultCode.ComponentDataError_InvalidRecord, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					oResult = oResult.Add(oChildResults);
				}
				else if (IsDirty("APCASEINSPTYPEKEY") && !(InspectionType.IsEffective) && ((IReadOnlyComponent)InspectionType).IsLoaded)
				{
					oResult = oResult.Add(new ProcessStateInspectionStatusCheckMessage(ResultCode.ComponentDataError_NotEffective, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}
				
			if (ProcessStateStatusCheck != null)
			{
				oChildResults = ProcessStateStatusCheck.CheckInDatabase();
					
				if (!oChildResults.IsSuccess)
				{
					oResult = oResult.Add(new ProcessStateInspectionStatusCheckMessage(ResultCode.ComponentDataError_InvalidRecord, LoadLocalString("Component_ErrorInvalidRecord", "ProcessStateStatusCheck")));
					oResult = oResult.Add(oChildResults);
				}
				else if (IsDirty("APCASEPROCSTATECHKKEY") && !(ProcessStateStatusCheck.IsEffective) && ((IReadOnlyComponent)ProcessStateStatusCheck).IsLoaded)
				{
					oResult = oResult.Add(new ProcessStateInspectionStatusCheckMessage(ResultCode.ComponentDataError_NotEffective, LoadLocalString("Component_ErrorNotEffective", "ProcessStateStatusCheck")));
				}
				else
				{
					ProcessStateStatusCheck = ProcessStateStatusCheck;
				}
			}
			return oResult;
		} //CheckChildrenInDatabase

		
		/// <summary>
		/// Gets the value of the data element specified
		/// </summary>
		/// <param name="name">The name whose value is to be retrieved.</param>
		/// <returns>The value associated with the name.  Returns 'null' if the name does not exist.</returns>
		public override object GetDataValue(string name)
		{
			object oResult = null;
			switch (name.ToUpper())
			{
				case "ADDBY" :
					{
						if ( CanAutoLoad(name) ) { LoadByKey(); }
						oResult = _processStateInspectionStatusCheckBaseData.ADDBY;					
						break;
					}
				case "ADDDTTM" :
					{
						if ( CanAutoLoad(name) ) { LoadByKey(); }
						oResult = _processStateInspectionStatusCheckBaseData.ADDDTTM;					
						break;
					}
				case "APCASEINSPTYPEKEY" :
					{
						if ( CanAutoLoad(name) ) { LoadByKey(); }
						oResult = _processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY;					
						break;
					}
				case "APCASEPROCSTATECHKINSPKEY" :
					{
						oResult = _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY;					
						break;
					}
				case "APCASEPROCSTATECHKKEY" :
					{
						if ( CanAutoLoad(name) ) { LoadByKey(); }
						oResult = _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY;					
						break;
					}
				case "MODBY" :
					{
						if ( CanAutoLoad(name) ) { LoadByKey(); }
						oResult = _processStateInspectionStatusCheckBaseData.MODBY;					
						break;
					}
				case "MODDTTM" :
					{
						if ( CanAutoLoad(name) ) { LoadByKey(); }
						oResult = _processStateInspectionStatusCheckBaseData.MODDTTM;					
						break;
					}
				case "RESULT" :
					{
						if ( CanAutoLoad(name) ) { LoadByKey(); }
						oResult = _processStateInspectionStatusCheckBaseData.RESULT;					
						break;
					}
				default:
					oResult = base.GetDataValue(name);
					break;
			}
			return oResult;
		} //GetDataValue

		
		/// <summary>
		/// Gets the FK Relationship associated with this schema table.
		/// </summary>
		/// <param name="oFKRelationships">The FK relationship datatable to be filled.</param>
		/// <returns>The result of the operation.</returns>
		static public Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			
			if(!oFKRelationships.ContainsKey("FK_CASEPROCSTATECHKINSP_RESULT1"))
			{
				CRelation oTempRelationship = new CRelation();
				oTempRelationship.Name = "FK_CASEPROCSTATECHKINSP_RESULT";
				oTempRelationship.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHKINSP";
				oTempRelationship.FromKey = "RESULT";
				oTempRelationship.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINSPRESULT";
				oTempRelationship.ToKey = "CODE";
				oTempRelationship.CommonID = "ProcessStateInspStatusChecks";
				oFKRelationships.Add("FK_CASEPROCSTATECHKINSP_RESULT1",oTempRelationship);
			}
			
			if(!oFKRelationships.ContainsKey("FK_CASEPROCSTATECHKINSP_INSTYP1"))
			{
				CRelation oTempRelationship = new CRelation();
				oTempRelationship.Name = "FK_CASEPROCSTATECHKINSP_INSTYP";
				oTempRelationship.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHKINSP";
				oTempRelationship.FromKey = "APCASEINSPTYPEKEY";
				oTempRelationship.ToProdFamAndTable = "CDR.CodeEnforcement.CASEINSPTYPE";
				oTempRelationship.ToKey = "APCASEINSPTYPEKEY";
				oTempRelationship.CommonID = "ProcessStateInspectionStatusChecks";
				oFKRelationships.Add("FK_CASEPROCSTATECHKINSP_INSTYP1",oTempRelationship);
			}
			
			if(!oFKRelationships.ContainsKey("FK_CASEPROCSTATECHKINSP_CHKKEY1"))
			{
				CRelation oTempRelationship = new CRelation();
				oTempRelationship.Name = "FK_CASEPROCSTATECHKINSP_CHKKEY";
				oTempRelationship.FromProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHKINSP";
				oTempRelationship.FromKey = "APCASEPROCSTATECHKKEY";
				oTempRelationship.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPROCSTATECHECK";
				oTempRelationship.ToKey = "APCASEPROCSTATECHKKEY";
				oTempRelationship.CommonID = "ProcessStateInspStatusChecks";
				oFKRelationships.Add("FK_CASEPROCSTATECHKINSP_CHKKEY1",oTempRelationship);
			}
			
			return oResult;
		} //GetFKRelationships

		
		/// <summary>
		/// Gets the SchemaTable
		/// </summary>
		/// <param name="oTable">The table to populate, or null.</param>
		/// <returns>The schema table.</returns>
		/// <remarks>This function should *NEVER* be modified.  The Get && Set only operates on the 
		/// static, thus if more than one object was to call this, it would be bad.  This
		/// object should also return the most *current* version of itself.</remarks>
		static public Result GetSchemaTable(out SchemaTable oTable)
		{	
			Result oResult = Result.Success;
				
			if( m_SchemaTable == null )
			{
				lock (m_SchemaTableSync)
				{
								
			if( m_SchemaTable == null )
			{
				oTable = new SchemaTable();
				oTable.Name = "CASEPROCSTATECHKINSP";
				oTable.Owner = "CDR_CodeEnforcement";
				oTable.CommonID = "ProcessStateInspectionStatusCheck";
				oTable.ProductFamily = "CDR.CodeEnforcement";
				oTable.HasNullRec = false;
				oTable.Moniker = "Welririx.CDR.CodeEnforcement.ProcessStateInspectionStatusCheck";
				oTable.TableType = TableType.UserTransaction;
				
				SchemaColumn oColumn;
				
				//ADDBY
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

				//ADDDTTM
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

				//RESULT
				oColumn = new SchemaColumn();
				oColumn.Name = "RESULT";
				oColumn.CommonID = "InspectionResult";
				oColumn.DataType = "V";
				oColumn.ParentObject = oTable;

				oColumn.Length = 10;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = " ";
				oColumn.HasCheckConstraint = false;
								oColumn.FKey = "CDR.CodeEnforcement.CASEINSPRESULT";
				oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.InspectionResult";
				oColumn.FKeyColName = "CODE";
				oTable.Columns.Add("RESULT", oColumn);

				//APCASEINSPTYPEKEY
				oColumn = new SchemaColumn();
				oColumn.Name = "APCASEINSPTYPEKEY";
				oColumn.CommonID = "InspectionType";
				oColumn.DataType = "I";
				oColumn.ParentObject = oTable;

				oColumn.Length = 0;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "1";
				oColumn.HasCheckConstraint = false;
				oColumn.FKey = "CDR.CodeEnforcement.CASEINSPTYPE";
				oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.InspectionType";
				oColumn.FKeyColName = "APCASEINSPTYPEKEY";
				oTable.Columns.Add("APCASEINSPTYPEKEY", oColumn);

				//MODBY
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

				//MODDTTM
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

				//APCASEPROCSTATECHKINSPKEY
				oColumn = new SchemaColumn();
				oColumn.Name = "APCASEPROCSTATECHKINSPKEY";
				oColumn.CommonID = "ProcessStateInspectionStatusCheckKey";
				oColumn.DataType = "I";
				oColumn.ParentObject = oTable;

				oColumn.Length = 0;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "";
				oColumn.HasCheckConstraint = false;
				oColumn.Key = "PRIMARY";
				oColumn.RefTable = "ZEQ_CASEPROCSTATECHKINSP";
				oTable.PrimaryKeyColl.Add("APCASEPROCSTATECHKINSPKEY");
				oTable.Columns.Add("APCASEPROCSTATECHKINSPKEY", oColumn);

				//APCASEPROCSTATECHKKEY
				oColumn = new SchemaColumn();
				oColumn.Name = "APCASEPROCSTATECHKKEY";
				oColumn.CommonID = "ProcessStateStatusCheck";
				oColumn.DataType = "I";
				oColumn.ParentObject = oTable;

				oColumn.Length = 0;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "1";
				oColumn.HasCheckConstraint = false;
								oColumn.FKey = "CDR.CodeEnforcement.CASEPROCSTATECHECK";
				oColumn.FKeyAsCommonID = "CDR.CodeEnforcement.ProcessStateStatusCheck";
				oColumn.FKeyColName = "APCASEPROCSTATECHKKEY";
				oTable.Columns.Add("APCASEPROCSTATECHKKEY", oColumn);

				m_SchemaTable = oTable;
			}
				}
			}
			
			oTable = m_SchemaTable;
			
			return oResult;
		} //GetSchemaTable
		
		
		static public string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				default:
					return null;
			}
		} //GetTableNameOfChildCollection
		#endregion
		
		/// <summary>
		/// This function gets the schema table for this component.
		/// </summary>		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			
			oTable = null;
			oResult = GetSchemaTable(out oTable); //gets schematable
			if(oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			
			return oResult;
				
		} //GetTheSchemaTable
		
	
		/// <summary>
		/// Sets the value of the specified field.
		/// </summary>
		/// <param name="name">The name to set.</param>
		/// <param name="value">The value to store.</param>
		/// <returns>The result of the operation.</returns>
		public override Result SetDataValue(string name, object value) 
		{
			Result oResult = Result.Success;
			
			switch (name.ToUpper())
			{
				case "ADDBY" :
					if ( CanAutoLoad(name) ) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _processStateInspectionStatusCheckBaseData.ADDBY)
						{
							_processStateInspectionStatusCheckBaseData.SetDirty("ADDBY");
							_processStateInspectionStatusCheckBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _processStateInspectionStatusCheckBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
						{
							_processStateInspectionStatusCheckBaseData.SetNull("ADDBY");
						}
						else
						{
							_processStateInspectionStatusCheckBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(ResultCode.ComponentInterface_InvalidValue, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "ADDDTTM" :
					if ( CanAutoLoad(name) ) { LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime)value != _processStateInspectionStatusCheckBaseData.ADDDTTM)
						{
							_processStateInspectionStatusCheckBaseData.SetDirty("ADDDTTM");
							_processStateInspectionStatusCheckBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _processStateInspectionStatusCheckBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
						{
							_processStateInspectionStatusCheckBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_processStateInspectionStatusCheckBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultCode.ComponentInterface_InvalidValue, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "APCASEINSPTYPEKEY" :
					if ( CanAutoLoad(name) ) { LoadByKey(); }
					if (value is int)
					{
						if ((int)value != _processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY)
						{
							_processStateInspectionStatusCheckBaseData.SetDirty("APCASEINSPTYPEKEY");
							_processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("APCASEINSPTYPEKEY", _processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY);
						}
						if(IsEmptyValue(value))
						{
							_processStateInspectionStatusCheckBaseData.SetNull("APCASEINSPTYPEKEY");
						}
						else
						{
							_processStateInspectionStatusCheckBaseData.SetNotNull("APCASEINSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(ResultCode.ComponentInterface_InvalidValue, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "APCASEPROCSTATECHKINSPKEY" :
					
					if (value is int)
					{
						if ((int)value != _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY)
						{
							_processStateInspectionStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKINSPKEY");
							IsValid = false;//Invalidate Key Change
							IsLoaded = false;
							_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("APCASEPROCSTATECHKINSPKEY", _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY);
						}
						if(IsEmptyValue(value))
						{
							_processStateInspectionStatusCheckBaseData.SetNull("APCASEPROCSTATECHKINSPKEY");
						}
						else
						{
							_processStateInspectionStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKINSPKEY");
						}
					}
					else
					{
						oResult = new Result(ResultCode.ComponentInterface_InvalidValue, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "APCASEPROCSTATECHKKEY" :
					if ( CanAutoLoad(name) ) { LoadByKey(); }
					if (value is int)
					{
						if ((int)value != _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY)
						{
							_processStateInspectionStatusCheckBaseData.SetDirty("APCASEPROCSTATECHKKEY");
							_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY = (int)value;
							InternalOnPropertyChanged("APCASEPROCSTATECHKKEY", _processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY);
						}
						if(IsEmptyValue(value))
						{
							_processStateInspectionStatusCheckBaseData.SetNull("APCASEPROCSTATECHKKEY");
						}
						else
						{
							_processStateInspectionStatusCheckBaseData.SetNotNull("APCASEPROCSTATECHKKEY");
						}
					}
					else
					{
						oResult = new Result(ResultCode.ComponentInterface_InvalidValue, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "MODBY" :
					if ( CanAutoLoad(name) ) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _processStateInspectionStatusCheckBaseData.MODBY)
						{
							_processStateInspectionStatusCheckBaseData.SetDirty("MODBY");
							_processStateInspectionStatusCheckBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _processStateInspectionStatusCheckBaseData.MODBY);
						}
						if(IsEmptyValue(value))
						{
							_processStateInspectionStatusCheckBaseData.SetNull("MODBY");
						}
						else
						{
							_processStateInspectionStatusCheckBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(ResultCode.ComponentInterface_InvalidValue, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "MODDTTM" :
					if ( CanAutoLoad(name) ) { LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime)value != _processStateInspectionStatusCheckBaseData.MODDTTM)
						{
							_processStateInspectionStatusCheckBaseData.SetDirty("MODDTTM");
							_processStateInspectionStatusCheckBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _processStateInspectionStatusCheckBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
						{
							_processStateInspectionStatusCheckBaseData.SetNull("MODDTTM");
						}
						else
						{
							_processStateInspectionStatusCheckBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultCode.ComponentInterface_InvalidValue, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "RESULT" :
					if ( CanAutoLoad(name) ) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _processStateInspectionStatusCheckBaseData.RESULT)
						{
							_processStateInspectionStatusCheckBaseData.SetDirty("RESULT");
							_processStateInspectionStatusCheckBaseData.RESULT = (string)value;
							InternalOnPropertyChanged("RESULT", _processStateInspectionStatusCheckBaseData.RESULT);
						}
						if(IsEmptyValue(value))
						{
							_processStateInspectionStatusCheckBaseData.SetNull("RESULT");
						}
						else
						{
							_processStateInspectionStatusCheckBaseData.SetNotNull("RESULT");
						}
					}
					else
					{
						oResult = new Result(ResultCode.ComponentInterface_InvalidValue, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;			
		} //SetDataValue
		
		
		
		///<summary> 
		/// Loads some of the reqired values with defaults.
		/// </summary>
		public override void SetDefaultValues() 
		{
			_processStateInspectionStatusCheckBaseData.ADDBY = NullDefault.StringDefault;
			_processStateInspectionStatusCheckBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_processStateInspectionStatusCheckBaseData.APCASEINSPTYPEKEY = NullDefault.IntDefault;
			_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKINSPKEY = NullDefault.IntDefault;
			_processStateInspectionStatusCheckBaseData.APCASEPROCSTATECHKKEY = NullDefault.IntDefault;
			_processStateInspectionStatusCheckBaseData.MODBY = NullDefault.StringDefault;
			_processStateInspectionStatusCheckBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_processStateInspectionStatusCheckBaseData.RESULT = NullDefault.StringDefault;
			base.SetDefaultValues();

		}
		
		#region Protected properties
		
		
		#endregion
		
		#region internal properties

		#endregion
		
		#region Private properties
		
		#endregion
		
		#region Member Variables
		///<summary>
		///This sync object is used to serialize access to the 
		///schema information.  This object will be used to 
		///prevent multiple simultaneous attempts to load the 
		///cached schema information.
		///</summary>
		private static object m_SchemaTableSync = new object();
		/// <remarks>  
		/// The underlying data store for the component.
		/// <br></br><br></br>
		/// DO NOT MODIFY!!
		/// <br></br>
		/// This is a 'Base' file, and will be overwritted by the
		/// next version.
		/// </remarks>
		private ProcessStateInspectionStatusCheckBaseData _processStateInspectionStatusCheckBaseData = new ProcessStateInspectionStatusCheckBaseData();
		///<summary>
		///<para>SchemaTable describes the table in the following manner: 
		///[Column name, [column properties]].
		///Each table has column properties, 
		///which are described below.</para>
		///<para>Column properties are: </para>
		///<list type="bullet">
		///<item><description>Name:  Database column name. Use this name within queries.</description></item>
		///<item><description>CommonID:  Common data name which refers to the 
		///column.</description></item>
		///<item><description>DataType:  I = Integer, N = Numeric, T = DateTime, 
		///V = Varchar</description></item>
		///<item><description>Key:  If the column is part of the primary key of the table, Key 
		///will contain "Primary" </description></item>
		///<item><description>RefTable:  If the column represents a reference to a different 
		///table (e.g., "foreign key" in relational databases), RefTable will 
		///contain the name of the referenced table </description></item>
		///<item><description>FKey:  Indicates the foreign key reference, in the format of 
		///table.foreignKey, which maps to the foreignKey field of the referenced table.  
		///If the SchemaColumn is a foreign key, this value must be set.</description></item>
		///<item><description>FKeyAsCommonID:  Indicates the foreign key reference as 
		///a Common ID, to be used if the reference needs to be resolved at 
		///a later time.</description></item>
		///<item><description>FKeyColName:  The name of the referenced column. </description></item>
		///<item><description>Length:  For varchar columns, this value represents the length 
		///of the column. </description></item>
		///<item><description>UseSearchOrder:  Indicates if this column should be included in
		///text searchability </description></item>
		///<item><description>ShowSearchOrder:  Indicates when to show this column when the
		///generic loader is used.</description></item>
		///<item><description>DefaultValue:  Some columns may be associated with default
		///values &#8212; this entry indicates the column's default value. </description></item>
		///</list>
		///</summary>
		static protected SchemaTable m_SchemaTable;
		#endregion
	} //ProcessStateInspectionStatusCheckBase
}//Welririx.CDR.CodeEnforcement
