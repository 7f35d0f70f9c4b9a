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
	public abstract class PriorityBase : ComponentCode, IPriorityBase
	{
		[Serializable]
        [GeneratedCode("Contoso Systems - Contoso Platform Rev 8.4.0.0", "8.4.0.0")]
		public class PriorityBaseData : ComponentCodeData<PriorityBaseData>, IComponentCodeData
		{
			public PriorityBaseData() : base(8) { }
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
            protected override void Copy(PriorityBaseData from, PriorityBaseData to)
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

		private static object m_SchemaTableSync = new object();
		//holds a quick reference to the schema table
		protected static SchemaTable m_SchemaTable;

        private PriorityBaseData _priorityBaseData = new PriorityBaseData();


		#region Constructor(s) & Destructor

		public PriorityBase() : base()
		{
			base.Init("CASEPRIORITY", "Priority", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			base._componentCodeData = _priorityBaseData;

            SetDefaultValues();
		}

        public PriorityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)		
        {
            base.Init("CASEPRIORITY", "Priority", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			base._componentCodeData = _priorityBaseData;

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
				return _priorityBaseData;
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
					value = _priorityBaseData.ADDBY;
					break;

				case "ADDDTTM":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _priorityBaseData.ADDDTTM;
					break;

				case "CODE":
					value = _priorityBaseData.CODE;
					break;

				case "DESCRIPT":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _priorityBaseData.DESCRIPT;
					break;

				case "EFFDATE":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _priorityBaseData.EFFDATE;
					break;

				case "EXPDATE":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _priorityBaseData.EXPDATE;
					break;

				case "MODBY":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _priorityBaseData.MODBY;
					break;

				case "MODDTTM":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _priorityBaseData.MODDTTM;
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
						oTable.Name = "CASEPRIORITY";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "Priority";
						oTable.ProductFamily = @"CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.Priority";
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
						if (((string)value != _priorityBaseData.ADDBY))
						{
							_priorityBaseData.SetDirty("ADDBY");
							_priorityBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _priorityBaseData.ADDBY);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_priorityBaseData.SetNull("ADDBY");
						}
						else
						{
							_priorityBaseData.SetNotNull("ADDBY");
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
						if (((DateTime)value != _priorityBaseData.ADDDTTM))
						{
							_priorityBaseData.SetDirty("ADDDTTM");
							_priorityBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _priorityBaseData.ADDDTTM);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_priorityBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_priorityBaseData.SetNotNull("ADDDTTM");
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
						if (((string)value != _priorityBaseData.CODE))
						{
							_priorityBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_priorityBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _priorityBaseData.CODE);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_priorityBaseData.SetNull("CODE");
						}
						else
						{
							_priorityBaseData.SetNotNull("CODE");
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
						if (((string)value != _priorityBaseData.DESCRIPT))
						{
							_priorityBaseData.SetDirty("DESCRIPT");
							_priorityBaseData.DESCRIPT = (string) value;
							InternalOnPropertyChanged("DESCRIPT", _priorityBaseData.DESCRIPT);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_priorityBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_priorityBaseData.SetNotNull("DESCRIPT");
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
						if (((DateTime)value != _priorityBaseData.EFFDATE))
						{
							_priorityBaseData.SetDirty("EFFDATE");
							_priorityBaseData.EFFDATE = (DateTime) value;
							InternalOnPropertyChanged("EFFDATE", _priorityBaseData.EFFDATE);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_priorityBaseData.SetNull("EFFDATE");
						}
						else
						{
							_priorityBaseData.SetNotNull("EFFDATE");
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
						if (((DateTime)value != _priorityBaseData.EXPDATE))
						{
							_priorityBaseData.SetDirty("EXPDATE");
							_priorityBaseData.EXPDATE = (DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _priorityBaseData.EXPDATE);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_priorityBaseData.SetNull("EXPDATE");
						}
						else
						{
							_priorityBaseData.SetNotNull("EXPDATE");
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
						if (((string)value != _priorityBaseData.MODBY))
						{
							_priorityBaseData.SetDirty("MODBY");
							_priorityBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _priorityBaseData.MODBY);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_priorityBaseData.SetNull("MODBY");
						}
						else
						{
							_priorityBaseData.SetNotNull("MODBY");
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
						if (((DateTime)value != _priorityBaseData.MODDTTM))
						{
							_priorityBaseData.SetDirty("MODDTTM");
							_priorityBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _priorityBaseData.MODDTTM);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_priorityBaseData.SetNull("MODDTTM");
						}
						else
						{
							_priorityBaseData.SetNotNull("MODDTTM");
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
					_priorityBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
					_priorityBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
					_priorityBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
					_priorityBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
					_priorityBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
					_priorityBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
					_priorityBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
					_priorityBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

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
	public class Priority : PriorityBase, IPriority
	{	
		#region Constructors & Destructors
		public Priority(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

		public Priority() 
		{
		}

		#endregion

		#region Methods

		public override Result Add()
		{
			Result result = Result.Success;
			result = BeginTransaction("A_Priority");
			if(result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if(result.IsSuccess)
						result = CommitTransaction("A_Priority");
					else
						result =result + RollBackTransaction("A_Priority");
				}
				catch(Exception exception)
				{
					result =result + RollBackTransaction("A_Priority");
					Result exResult = new Result(2031, ResultSeverity.Error, exception);
					result = result + exResult;
				}
			}
			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_Priority");
			if(result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if(result.IsSuccess)
						result = CommitTransaction("U_Priority");
					else
						result = result + RollBackTransaction("U_Priority");
				}
				catch(Exception exception)
				{
					result = result + RollBackTransaction("U_Priority");
					Result exResult = new Result(2032, ResultSeverity.Error, exception);
					result = result + exResult;
				}
			}
			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_Priority");
			if(result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if(result.IsSuccess)
						result = CommitTransaction("D_Priority");
					else
						result = result + RollBackTransaction("D_Priority");
				}
				catch(Exception exception)
				{
					result = result + RollBackTransaction("D_Priority");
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
