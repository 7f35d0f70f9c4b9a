namespace Welririx.CDR.CodeEnforcement
{
	using System;
	using System.Data.SqlClient;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;

	/// <summary>
	/// ContactCapacityTypeBase is the base class for component ContactCapacityType
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class  ContactCapacityTypeBase : Welririx.Core.ComponentCode, IContactCapacityTypeBase
	{

		#region ContactCapacityTypeBaseData definition

		[Serializable]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ContactCapacityTypeBaseData : ComponentCodeData<ContactCapacityTypeBase.ContactCapacityTypeBaseData>, IComponentCodeData
		{
			#region Constructor

			public ContactCapacityTypeBaseData() : base(8) { }

			#endregion Constructor
	 
			#region Column indexing

			public override int GetColumnIndex(string name)
			{
				int iColIndex = -1;
				switch( name.ToUpper() ) 
				{
					case "ADDBY":
						iColIndex = 0;
						break;

					case "ADDDTTM":
						iColIndex = 1;
						break;

					case "CODE":
						iColIndex = 2;
						break;

					case "DESCRIPT":
						iColIndex = 3;
						break;

					case "EFFDATE":
						iColIndex = 4;
						break;

					case "EXPDATE":
						iColIndex = 5;
						break;

					case "MODBY":
						iColIndex = 6;
						break;

					case "MODDTTM":
						iColIndex = 7;
						break;

				}
	
				return iColIndex;
			}
			#endregion Column indexing

			#region Cloning
		
			protected override void Copy(ContactCapacityTypeBase.ContactCapacityTypeBaseData from, ContactCapacityTypeBase.ContactCapacityTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
			#endregion Cloning

			#region IComponentCodeData members
			System.DateTime IComponentCodeData.ADDDTTM
			{
				get{ return base.ADDDTTM; }
				set{ base.ADDDTTM = value; }
			}
			string IComponentCodeData.ADDBY
			{
				get{ return base.ADDBY; }
				set{ base.ADDBY = value; }
			}
			string IComponentCodeData.MODBY
			{
				get{ return base.MODBY; }
				set{ base.MODBY = value; }
			}
			System.DateTime IComponentCodeData.MODDTTM
			{
				get{ return base.MODDTTM; }
				set{ base.MODDTTM = value; }
			}
			System.DateTime IComponentCodeData.EFFDATE
			{
				get{ return base.EFFDATE; }
				set{ base.EFFDATE = value; }
			}
			System.DateTime IComponentCodeData.EXPDATE
			{
				get{ return base.EXPDATE; }
				set{ base.EXPDATE = value; }
			}
			string IComponentCodeData.CODE
			{
				get{ return base.CODE; }
				set{ base.CODE = value; }
			}
			string IComponentCodeData.DESCRIPT
			{
				get{ return base.DESCRIPT; }
				set{ base.DESCRIPT = value; }
			}
			#endregion
			
		}
		#endregion ContactCapacityTypeBaseData definition
		
		/// <summary>
		/// This is the schema table for the data store
		/// </summary>
		protected static SchemaTable  m_SchemaTable;
		#region declaration

		/// <summary>
		/// This is the underlying datastore for the class ContactCapacityTypeBase 
		/// </summary>
		private ContactCapacityTypeBaseData _contactCapacityTypeBaseData = 
				new ContactCapacityTypeBaseData();
	
		#endregion
	
		#region Constructor/Destrutor
		public ContactCapacityTypeBase() 
		{ 
			base.Init("CASEAPLCAPACITY", "ContactCapacityType", "CODE", 
				"DESCRIPT", "EFFDATE", "EXPDATE");
	
			// following to let base access it too
			_componentCodeData = _contactCapacityTypeBaseData;
	
			SetDefaultValues();
		}

		public ContactCapacityTypeBase 
				(SerializationInfo info, StreamingContext context) : base 
					(info, context)
		{
			base.Init("CASEAPLCAPACITY", "ContactCapacityType", "CODE", 
				"DESCRIPT", "EFFDATE", "EXPDATE");
	
			// following to let base access it too
			_componentCodeData = _contactCapacityTypeBaseData;
	
			SetDefaultValues();
		}
		#endregion	

		#region member properties

		#region IContactCapacityTypeBase Members

		public override bool IsEffective
		{
			get
			{
				if((this.ExpireDate != NullDefault.DateTimeDefault && 
						this.ExpireDate.Date >= DateTime.Now.Date) 
					|| this.ExpireDate == NullDefault.DateTimeDefault)
				{
					if(this.EffectiveDate != NullDefault.DateTimeDefault && 
						this.EffectiveDate.Date <= DateTime.Now.Date ||
						this.EffectiveDate == NullDefault.DateTimeDefault)
					{
					return true;
					}
				}	
				return false;
			}
		}

		#endregion

		public override string SystemLicense 
		{
			get { return "CDR Code Enforcement";   } 
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.PublicInternal)]
		override public IComponentData UnderlyingDataStore
		{	get{ return _contactCapacityTypeBaseData; }
		}

		#endregion

		#region member functions

		#region CheckAllRequired

		protected override Result CheckAllRequired() 
		{
			Result oCheckResult = Result.Success;
			oCheckResult = Result.Success;
			oCheckResult = base.CheckAllRequired();
			return oCheckResult;
		}

		#endregion

		#region CheckChildrenInDatabase
		/// <summary>
		/// This function check to ensure that the childen referenced in all the child 
		/// object collections are still valid in the database
		/// </summary>
		/// <returns>Result indicating success or otherwise</returns>
		protected override Result CheckChildrenInDatabase() 
		{
			Result result = Result.Success;
			result = Result.Success;
			// call base class implementation
			result = base.CheckChildrenInDatabase();
			return result;
		}
		#endregion
		#region GetDataValue
		/// <summary>
		/// generic method to get value of a property on this component.  
		/// </summary>
		/// <param name="name">name of the property</param>
		/// <returns>value of the prop as object class.  </returns>
		public override object GetDataValue(string name)
		{
			object oReturnValue = null;
	
			switch (name.ToUpper()) 
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					oReturnValue = _contactCapacityTypeBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					oReturnValue = _contactCapacityTypeBaseData.ADDDTTM;
					break;
				}
				case "CODE":
				{
					oReturnValue = _contactCapacityTypeBaseData.CODE;
					break;
				}
				case "DESCRIPT":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					oReturnValue = _contactCapacityTypeBaseData.DESCRIPT;
					break;
				}
				case "EFFDATE":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					oReturnValue = _contactCapacityTypeBaseData.EFFDATE;
					break;
				}
				case "EXPDATE":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					oReturnValue = _contactCapacityTypeBaseData.EXPDATE;
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					oReturnValue = _contactCapacityTypeBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					oReturnValue = _contactCapacityTypeBaseData.MODDTTM;
					break;
				}
				default:
				{
					oReturnValue = base.GetDataValue(name);
					break;
				}
			}
	
			return oReturnValue;
		}

		#endregion
		
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oReturn = Result.Success;

			return oReturn;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oReturn = Result.Success;
			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "CASEAPLCAPACITY";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "ContactCapacityType";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.ContactCapacityType";
						oTable.TableType = TableType.CodeTable;
				
						SchemaColumn sc;
						
						// Column name: ADDBY				//
						sc = new SchemaColumn();
						sc.Name = "ADDBY";
						sc.CommonID = "AddedBy";
						sc.DataType = "V";
						sc.ParentObject = oTable;
						sc.Length = 30;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
							oTable.Columns.Add(sc.Name, sc);
			
						// Column name: ADDDTTM				//
						sc = new SchemaColumn();
						sc.Name = "ADDDTTM";
						sc.CommonID = "AddedDateTime";
						sc.DataType = "T";
						sc.ParentObject = oTable;
						sc.Length = 0;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "GETDATE()";
						sc.HasCheckConstraint = false;
							oTable.Columns.Add(sc.Name, sc);
			
						// Column name: CODE				//
						sc = new SchemaColumn();
						sc.Name = "CODE";
						sc.CommonID = "Code";
						sc.DataType = "V";
						sc.ParentObject = oTable;
						sc.Length = 10;
						sc.UseSearchOrder = 1;
						sc.ShowSearchOrder = 1;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						sc.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
							oTable.Columns.Add(sc.Name, sc);
			
						// Column name: DESCRIPT			//
						sc = new SchemaColumn();
						sc.Name = "DESCRIPT";
						sc.CommonID = "Description";
						sc.DataType = "V";
						sc.ParentObject = oTable;
						sc.Length = 300;
						sc.UseSearchOrder = 2;
						sc.ShowSearchOrder = 2;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
							oTable.Columns.Add(sc.Name, sc);
			
						// Column name: EFFDATE				//
						sc = new SchemaColumn();
						sc.Name = "EFFDATE";
						sc.CommonID = "EffectiveDate";
						sc.DataType = "T";
						sc.ParentObject = oTable;
						sc.Length = 0;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 3;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
							oTable.Columns.Add(sc.Name, sc);
			
						// Column name: EXPDATE				//
						sc = new SchemaColumn();
						sc.Name = "EXPDATE";
						sc.CommonID = "ExpireDate";
						sc.DataType = "T";
						sc.ParentObject = oTable;
						sc.Length = 0;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 4;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
							oTable.Columns.Add(sc.Name, sc);
			
						// Column name: MODBY				//
						sc = new SchemaColumn();
						sc.Name = "MODBY";
						sc.CommonID = "LastModifiedBy";
						sc.DataType = "V";
						sc.ParentObject = oTable;
						sc.Length = 30;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
							oTable.Columns.Add(sc.Name, sc);
			
						// Column name: MODDTTM				//
						sc = new SchemaColumn();
						sc.Name = "MODDTTM";
						sc.CommonID = "LastModifiedDateTime";
						sc.DataType = "T";
						sc.ParentObject = oTable;
						sc.Length = 0;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
							oTable.Columns.Add(sc.Name, sc);
			

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oReturn;
		}
	
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch(sFKCommonID)
			{
				default:
				{
					return null;
				}
			}
		}

		#region GetTheSchemaTable
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oReturn = Result.Success; 
			oTable = null;
			oReturn = GetSchemaTable(out oTable);
            if (oReturn.IsSuccess)
            {
                oReturn = AppendParentClassColumnsToSchema(ref oTable);
            }
            return oReturn;
		}
		#endregion
		#region SetDataValue
		/// <summary>
		/// Generic method to set the value of a member property
		/// </summary>
		/// <param name="name">name of the property</param>
		/// <param name="value">value of the property as an object</param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oReturnValue = Result.Success;
			string propertyName = name.ToUpper();

			switch (propertyName)
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
				
					if(value is string)
					{
						if((string)value != _contactCapacityTypeBaseData.ADDBY)
						{
							_contactCapacityTypeBaseData.SetDirty("ADDBY");
							_contactCapacityTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _contactCapacityTypeBaseData.ADDBY);
						}
						if(Component.IsEmptyValue(value))
						{
							_contactCapacityTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_contactCapacityTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString(
							"Component_ErrorInvalidValue", 
							new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
				
					if(value is DateTime)
					{
						if((DateTime)value != _contactCapacityTypeBaseData.ADDDTTM)
						{
							_contactCapacityTypeBaseData.SetDirty("ADDDTTM");
							_contactCapacityTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _contactCapacityTypeBaseData.ADDDTTM);
						}
						if(Component.IsEmptyValue(value))
						{
							_contactCapacityTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_contactCapacityTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString(
							"Component_ErrorInvalidValue", 
							new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				case "CODE":
				{
					if(value is string)
					{
						if((string)value != _contactCapacityTypeBaseData.CODE)
						{
							_contactCapacityTypeBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_contactCapacityTypeBaseData.CODE = (string)value;
							base.NotifyParent();
							InternalOnPropertyChanged("CODE", _contactCapacityTypeBaseData.CODE);
						}
						if(Component.IsEmptyValue(value))
						{
							_contactCapacityTypeBaseData.SetNull("CODE");
						}
						else
						{
							_contactCapacityTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString(
							"Component_ErrorInvalidValue", 
							new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case "DESCRIPT":
				{
					if(CanAutoLoad(name))
						LoadByKey();
				
					if(value is string)
					{
						if((string)value != _contactCapacityTypeBaseData.DESCRIPT)
						{
							_contactCapacityTypeBaseData.SetDirty("DESCRIPT");
							_contactCapacityTypeBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _contactCapacityTypeBaseData.DESCRIPT);
						}
						if(Component.IsEmptyValue(value))
						{
							_contactCapacityTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_contactCapacityTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString(
							"Component_ErrorInvalidValue", 
							new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case "EFFDATE":
				{
					if(CanAutoLoad(name))
						LoadByKey();
				
					if(value is DateTime)
					{
						if((DateTime)value != _contactCapacityTypeBaseData.EFFDATE)
						{
							_contactCapacityTypeBaseData.SetDirty("EFFDATE");
							_contactCapacityTypeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _contactCapacityTypeBaseData.EFFDATE);
						}
						if(Component.IsEmptyValue(value))
						{
							_contactCapacityTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_contactCapacityTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString(
							"Component_ErrorInvalidValue", 
							new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				case "EXPDATE":
				{
					if(CanAutoLoad(name))
						LoadByKey();
				
					if(value is DateTime)
					{
						if((DateTime)value != _contactCapacityTypeBaseData.EXPDATE)
						{
							_contactCapacityTypeBaseData.SetDirty("EXPDATE");
							_contactCapacityTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _contactCapacityTypeBaseData.EXPDATE);
						}
						if(Component.IsEmptyValue(value))
						{
							_contactCapacityTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_contactCapacityTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString(
							"Component_ErrorInvalidValue", 
							new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
				
					if(value is string)
					{
						if((string)value != _contactCapacityTypeBaseData.MODBY)
						{
							_contactCapacityTypeBaseData.SetDirty("MODBY");
							_contactCapacityTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _contactCapacityTypeBaseData.MODBY);
						}
						if(Component.IsEmptyValue(value))
						{
							_contactCapacityTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_contactCapacityTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString(
							"Component_ErrorInvalidValue", 
							new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
						LoadByKey();
				
					if(value is DateTime)
					{
						if((DateTime)value != _contactCapacityTypeBaseData.MODDTTM)
						{
							_contactCapacityTypeBaseData.SetDirty("MODDTTM");
							_contactCapacityTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _contactCapacityTypeBaseData.MODDTTM);
						}
						if(Component.IsEmptyValue(value))
						{
							_contactCapacityTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_contactCapacityTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString(
							"Component_ErrorInvalidValue", 
							new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				default:
				{
					oReturnValue = base.SetDataValue(name, value);
					break;
				}
			}
			return oReturnValue;
		}
		#endregion
		public override void SetDefaultValues()
		{
			_contactCapacityTypeBaseData.ADDBY = NullDefault.StringDefault;
			_contactCapacityTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_contactCapacityTypeBaseData.CODE = NullDefault.StringDefault;
			_contactCapacityTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_contactCapacityTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_contactCapacityTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_contactCapacityTypeBaseData.MODBY = NullDefault.StringDefault;
			_contactCapacityTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion member functions
		private static object m_SchemaTableSync = new object();
	}
}
