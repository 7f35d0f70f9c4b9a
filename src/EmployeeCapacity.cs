using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.CDR.CodeEnforcement
{
    #region Base Class
	/// <summary>
	/// The base class. Superclass that contains common functions, properties and attributes that are shared by its subclasses.
	/// </summary>
    [GeneratedCode("Contoso Systems - Contoso Platform Rev 8.4.0.0", "8.4.0.0")]
	public abstract class EmployeeCapacityBase : ComponentCode, IEmployeeCapacityBase
	{
		[Serializable]
        [GeneratedCode("Contoso Systems - Contoso Platform Rev 8.4.0.0", "8.4.0.0")]
		public class EmployeeCapacityBaseData : ComponentCodeData<EmployeeCapacityBaseData>, IComponentCodeData
		{
			public EmployeeCapacityBaseData() : base(8) { }
            public override int GetColumnIndex(string name)
            {
                var indexToReturn = -1;

                switch (name.ToUpper())
                {
                    case "ADDBY":
                        indexToReturn = 0;
                        break;

                    case "ADDDTTM":
                        indexToReturn = 1;
                        break;

                    case "CODE":
                        indexToReturn = 2;
                        break;

                    case "DESCRIPT":
                        indexToReturn = 3;
                        break;

                    case "EFFDATE":
                        indexToReturn = 4;
                        break;

                    case "EXPDATE":
                        indexToReturn = 5;
                        break;

                    case "MODBY":
                        indexToReturn = 6;
                        break;

                    case "MODDTTM":
                        indexToReturn = 7;
                        break;

                }

                return indexToReturn;
            }
            protected override void Copy(EmployeeCapacityBaseData from, EmployeeCapacityBaseData to)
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
			
			#region IComponentCodeData members
            DateTime IComponentCodeData.ADDDTTM
            {
                get { return this.ADDDTTM; }
                set { this.ADDDTTM = value; }
            }

            string IComponentCodeData.ADDBY
            {
                get { return this.ADDBY; }
                set { this.ADDBY = value; }
            }

            string IComponentCodeData.MODBY
            {
                get { return this.MODBY; }
                set { this.MODBY = value; }
            }

            DateTime IComponentCodeData.MODDTTM
            {
                get { return this.MODDTTM; }
                set { this.MODDTTM = value; }
            }

            DateTime IComponentCodeData.EFFDATE
            {
                get { return this.EFFDATE; }
                set { this.EFFDATE = value; }
            }

            DateTime IComponentCodeData.EXPDATE
            {
                get { return this.EXPDATE; }
                set { this.EXPDATE = value; }
            }

            string IComponentCodeData.CODE
            {
                get { return this.CODE; }
                set { this.CODE = value; }
            }

            string IComponentCodeData.DESCRIPT
            {
                get { return this.DESCRIPT; }
                set { this.DESCRIPT = value; }
            }

			#endregion

		}

		/// <summary>The code column's name.</summary>
		public const string CODE = "CODE";

		private static object m_SchemaTableSync = new object();
		//holds a quick reference to the schema table
		protected static SchemaTable m_SchemaTable;

        private EmployeeCapacityBaseData _employeeCapacityBaseData = new EmployeeCapacityBaseData();


		#region Constructor(s) & Destructor

		public EmployeeCapacityBase() : base()
		{
			base.Init("CASEEMPCAPACITY", "EmployeeCapacity", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			base._componentCodeData = _employeeCapacityBaseData;

            SetDefaultValues();
		}

        public EmployeeCapacityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)		
        {
            base.Init("CASEEMPCAPACITY", "EmployeeCapacity", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			base._componentCodeData = _employeeCapacityBaseData;

            SetDefaultValues();
        }

		#endregion

		#region ComponentCode Members

        public override bool IsEffective
        {
            get
            {
                if ((ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date) && (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date)) return true;
                return false;
            }
        }

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _employeeCapacityBaseData;
			}
		}

        public override string SystemLicense
        {
            get { return "CDR Code Enforcement"; }
        }

        #endregion

		#region Overridden Methods

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired ();
			
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;

			result = base.CheckChildrenInDatabase ();
			
			return result;
		}

		public override object GetDataValue(string name)
		{
			object value = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _employeeCapacityBaseData.ADDBY;
					break;

				case "ADDDTTM":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _employeeCapacityBaseData.ADDDTTM;
					break;

				case "CODE":
					value = _employeeCapacityBaseData.CODE;
					break;

				case "DESCRIPT":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _employeeCapacityBaseData.DESCRIPT;
					break;

				case "EFFDATE":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _employeeCapacityBaseData.EFFDATE;
					break;

				case "EXPDATE":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _employeeCapacityBaseData.EXPDATE;
					break;

				case "MODBY":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _employeeCapacityBaseData.MODBY;
					break;

				case "MODDTTM":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _employeeCapacityBaseData.MODDTTM;
					break;

				default:
					value = base.GetDataValue (name);
					break;
			}

			return value;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			return result;
		}


		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						#region Schema Table
						oTable = new SchemaTable();
						oTable.Name = "CASEEMPCAPACITY";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "EmployeeCapacity";
						oTable.ProductFamily = @"CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.EmployeeCapacity";
						//the table type flag indicates the type(s) of table we have
						oTable.TableType = TableType.Code | TableType.Internal | TableType.Permanent | TableType.Custom;
						#region Columns
						SchemaColumn aCol;

						aCol = new SchemaColumn();
						aCol.Name = "ADDBY";
						aCol.CommonID = "AddedBy";
						aCol.DataType = "V";
						aCol.ParentObject = oTable;
						aCol.Length = 30;
						aCol.UseSearchOrder = 0;
						aCol.ShowSearchOrder = 0;
						aCol.DefaultValue = "";
						aCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", aCol);

						aCol = new SchemaColumn();
						aCol.Name = "ADDDTTM";
						aCol.CommonID = "AddedDateTime";
						aCol.DataType = "T";
						aCol.ParentObject = oTable;
						aCol.Length = 0;
						aCol.UseSearchOrder = 0;
						aCol.ShowSearchOrder = 0;
						aCol.DefaultValue = "GETDATE()";
						aCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", aCol);

						aCol = new SchemaColumn();
						aCol.Name = "CODE";
						aCol.CommonID = "Code";
						aCol.DataType = "V";
						aCol.ParentObject = oTable;
						aCol.Length = 10;
						aCol.UseSearchOrder = 1;
						aCol.ShowSearchOrder = 1;
						aCol.DefaultValue = "";
						aCol.HasCheckConstraint = false;
						aCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", aCol);

						aCol = new SchemaColumn();
						aCol.Name = "DESCRIPT";
						aCol.CommonID = "Description";
						aCol.DataType = "V";
						aCol.ParentObject = oTable;
						aCol.Length = 300;
						aCol.UseSearchOrder = 2;
						aCol.ShowSearchOrder = 2;
						aCol.DefaultValue = "";
						aCol.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", aCol);

						aCol = new SchemaColumn();
						aCol.Name = "EFFDATE";
						aCol.CommonID = "EffectiveDate";
						aCol.DataType = "T";
						aCol.ParentObject = oTable;
						aCol.Length = 0;
						aCol.UseSearchOrder = 0;
						aCol.ShowSearchOrder = 3;
						aCol.DefaultValue = "";
						aCol.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", aCol);

						aCol = new SchemaColumn();
						aCol.Name = "EXPDATE";
						aCol.CommonID = "ExpireDate";
						aCol.DataType = "T";
						aCol.ParentObject = oTable;
						aCol.Length = 0;
						aCol.UseSearchOrder = 0;
						aCol.ShowSearchOrder = 4;
						aCol.DefaultValue = "";
						aCol.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", aCol);

						aCol = new SchemaColumn();
						aCol.Name = "MODBY";
						aCol.CommonID = "LastModifiedBy";
						aCol.DataType = "V";
						aCol.ParentObject = oTable;
						aCol.Length = 30;
						aCol.UseSearchOrder = 0;
						aCol.ShowSearchOrder = 0;
						aCol.DefaultValue = "";
						aCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", aCol);

						aCol = new SchemaColumn();
						aCol.Name = "MODDTTM";
						aCol.CommonID = "LastModifiedDateTime";
						aCol.DataType = "T";
						aCol.ParentObject = oTable;
						aCol.Length = 0;
						aCol.UseSearchOrder = 0;
						aCol.ShowSearchOrder = 0;
						aCol.DefaultValue = "";
						aCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", aCol);
						#endregion
						
						//assign the local schema table to the static member var
						m_SchemaTable = oTable;
						#endregion
					}
				}
			}

			oTable = m_SchemaTable;
			return result;
		}

        /// <summary>
		/// Finds the table name for a particular foreign key
		/// </summary>
        /// <param name="sFKCommonID">The common id of the foreign key.</param>
		/// <returns>The name of the child table.</returns>
        public static string GetTableNameOfChildCollection(String sFKCommonID)
        {
			String sTableName = null;
			return sTableName;
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);

			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema (ref oTable);
			}

			return result;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			switch (name.ToUpper())
			{
				case "ADDBY":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						#region Is Of Right Type
						if (((string)value != _employeeCapacityBaseData.ADDBY))
						{
							_employeeCapacityBaseData.SetDirty("ADDBY");
							_employeeCapacityBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _employeeCapacityBaseData.ADDBY);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_employeeCapacityBaseData.SetNull("ADDBY");
						}
						else
						{
							_employeeCapacityBaseData.SetNotNull("ADDBY");
						}
						#endregion
						#endregion
					}
					else
					{		
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
					break;

				case "ADDDTTM":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						#region Is Of Right Type
						if (((DateTime)value != _employeeCapacityBaseData.ADDDTTM))
						{
							_employeeCapacityBaseData.SetDirty("ADDDTTM");
							_employeeCapacityBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _employeeCapacityBaseData.ADDDTTM);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_employeeCapacityBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_employeeCapacityBaseData.SetNotNull("ADDDTTM");
						}
						#endregion
						#endregion
					}
					else
					{		
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;

				case "CODE":
					if (value is string)
					{
						#region Is Of Right Type
						if (((string)value != _employeeCapacityBaseData.CODE))
						{
							_employeeCapacityBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_employeeCapacityBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _employeeCapacityBaseData.CODE);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_employeeCapacityBaseData.SetNull("CODE");
						}
						else
						{
							_employeeCapacityBaseData.SetNotNull("CODE");
						}
						#endregion
						#endregion
					}
					else
					{		
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
					break;

				case "DESCRIPT":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						#region Is Of Right Type
						if (((string)value != _employeeCapacityBaseData.DESCRIPT))
						{
							_employeeCapacityBaseData.SetDirty("DESCRIPT");
							_employeeCapacityBaseData.DESCRIPT = (string) value;
							InternalOnPropertyChanged("DESCRIPT", _employeeCapacityBaseData.DESCRIPT);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_employeeCapacityBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_employeeCapacityBaseData.SetNotNull("DESCRIPT");
						}
						#endregion
						#endregion
					}
					else
					{		
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
					break;

				case "EFFDATE":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						#region Is Of Right Type
						if (((DateTime)value != _employeeCapacityBaseData.EFFDATE))
						{
							_employeeCapacityBaseData.SetDirty("EFFDATE");
							_employeeCapacityBaseData.EFFDATE = (DateTime) value;
							InternalOnPropertyChanged("EFFDATE", _employeeCapacityBaseData.EFFDATE);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_employeeCapacityBaseData.SetNull("EFFDATE");
						}
						else
						{
							_employeeCapacityBaseData.SetNotNull("EFFDATE");
						}
						#endregion
						#endregion
					}
					else
					{		
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;

				case "EXPDATE":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						#region Is Of Right Type
						if (((DateTime)value != _employeeCapacityBaseData.EXPDATE))
						{
							_employeeCapacityBaseData.SetDirty("EXPDATE");
							_employeeCapacityBaseData.EXPDATE = (DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _employeeCapacityBaseData.EXPDATE);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_employeeCapacityBaseData.SetNull("EXPDATE");
						}
						else
						{
							_employeeCapacityBaseData.SetNotNull("EXPDATE");
						}
						#endregion
						#endregion
					}
					else
					{		
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;

				case "MODBY":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						#region Is Of Right Type
						if (((string)value != _employeeCapacityBaseData.MODBY))
						{
							_employeeCapacityBaseData.SetDirty("MODBY");
							_employeeCapacityBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _employeeCapacityBaseData.MODBY);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_employeeCapacityBaseData.SetNull("MODBY");
						}
						else
						{
							_employeeCapacityBaseData.SetNotNull("MODBY");
						}
						#endregion
						#endregion
					}
					else
					{		
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
					break;

				case "MODDTTM":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						#region Is Of Right Type
						if (((DateTime)value != _employeeCapacityBaseData.MODDTTM))
						{
							_employeeCapacityBaseData.SetDirty("MODDTTM");
							_employeeCapacityBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _employeeCapacityBaseData.MODDTTM);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_employeeCapacityBaseData.SetNull("MODDTTM");
						}
						else
						{
							_employeeCapacityBaseData.SetNotNull("MODDTTM");
						}
						#endregion
						#endregion
					}
					else
					{		
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

        public override void SetDefaultValues()
        {
					_employeeCapacityBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
					_employeeCapacityBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
					_employeeCapacityBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
					_employeeCapacityBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
					_employeeCapacityBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
					_employeeCapacityBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
					_employeeCapacityBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
					_employeeCapacityBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#endregion
	}
    #endregion
    
    #region Concrete Class
	/// <summary>
	/// The concrete class.
	/// </summary>
    [Serializable]
	public class EmployeeCapacity : EmployeeCapacityBase, IEmployeeCapacity
	{	
		#region Constructors & Destructors
		public EmployeeCapacity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

		public EmployeeCapacity() 
		{
		}

		#endregion

		#region Methods

		public override Result Add()
		{
			Result result = Result.Success;
			result = BeginTransaction("A_EmployeeCapacity");
			if(result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if(result.IsSuccess)
						result = CommitTransaction("A_EmployeeCapacity");
					else
						result =result + RollBackTransaction("A_EmployeeCapacity");
				}
				catch(Exception exception)
				{
					result =result + RollBackTransaction("A_EmployeeCapacity");
					Result exResult = new Result(2031, ResultSeverity.Error, exception);
					result = result + exResult;
				}
			}
			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_EmployeeCapacity");
			if(result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if(result.IsSuccess)
						result = CommitTransaction("U_EmployeeCapacity");
					else
						result = result + RollBackTransaction("U_EmployeeCapacity");
				}
				catch(Exception exception)
				{
					result = result + RollBackTransaction("U_EmployeeCapacity");
					Result exResult = new Result(2032, ResultSeverity.Error, exception);
					result = result + exResult;
				}
			}
			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_EmployeeCapacity");
			if(result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if(result.IsSuccess)
						result = CommitTransaction("D_EmployeeCapacity");
					else
						result = result + RollBackTransaction("D_EmployeeCapacity");
				}
				catch(Exception exception)
				{
					result = result + RollBackTransaction("D_EmployeeCapacity");
					Result exResult = new Result(2033, ResultSeverity.Error, exception);
					result = result + exResult;
				}
			}
			return result;
		}
		#endregion
	}
    #endregion
}
