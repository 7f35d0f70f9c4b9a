using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.AccessControl;
using System.Runtime.Serialization;
using System.ComponentModel;
using IComponent = Welririx.Core.Business.IComponent;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.CDR.CodeEnforcement
{
    #region Base Class
	/// <summary>
	/// The base class. Superclass that contains common functions, properties and attributes that are shared by its subclasses.
	/// </summary>
    [GeneratedCode("Contoso Systems - Contoso Platform Rev 8.4.0.0", "8.4.0.0")]
	public abstract class StatusCodeBase : ComponentCode, IStatusCodeBase
	{
		[Serializable]
        [GeneratedCode("Contoso Systems - Contoso Platform Rev 8.4.0.0", "8.4.0.0")]
		public class StatusCodeBaseData : ComponentCodeData<StatusCodeBaseData>, IComponentCodeData
		{
			public int ACCESSID;
			public string SYSTEMLICENSE;

			public StatusCodeBaseData() : base(9) { }
            public override int GetColumnIndex(string name)
            {
                var indexToReturn = -1;

                switch (name.ToUpper())
                {
                    case "ACCESSID":
                        indexToReturn = 8;
                        break;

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
            protected override void Copy(StatusCodeBaseData from, StatusCodeBaseData to)
			{
                to.ACCESSID = from.ACCESSID;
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

        private StatusCodeBaseData _statusCodeBaseData = new StatusCodeBaseData();


		#region Constructor(s) & Destructor

		public StatusCodeBase() : base()
		{
			base.Init("CASESTATUSCODE", "StatusCode", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			base._componentCodeData = _statusCodeBaseData;

            SetDefaultValues();
		}

        public StatusCodeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)		
        {
            base.Init("CASESTATUSCODE", "StatusCode", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			base._componentCodeData = _statusCodeBaseData;

            SetDefaultValues();
        }

		#endregion

		#region Properties

		public virtual IAccessItem AccessItem
		{
			get
			{
				if (CanAutoLoad("ACCESSID"))
				{
					LoadByKey();
				}
				IComponent child = null;
				if (_statusCodeBaseData.ACCESSID == NullDefault.IntDefault)
				{
					_statusCodeBaseData.ACCESSID = 1;
					_statusCodeBaseData.SetNotNull("ACCESSID");
				}
				Result result = GetChild("Welririx.Core.AccessControl.AccessItem", "AccessItem", ref child, true);
				if (result[0].Code == 30)
				{
					((IAccessItemBase)(IAccessItem)child).AccessId = _statusCodeBaseData.ACCESSID;
				}
				else if (child != null)
				{
					_statusCodeBaseData.ACCESSID = ((IAccessItemBase)(IAccessItem)child).AccessId;
					InternalOnPropertyChanged("ACCESSID", _statusCodeBaseData.ACCESSID);
				}
				return (IAccessItem)child;
			}
			set
			{
				if (CanAutoLoad("ACCESSID"))
				{
					LoadByKey();
				}
				bool changed = false;
				if ((value == null && _statusCodeBaseData.ACCESSID != NullDefault.IntDefault) ||
					(value != null && _statusCodeBaseData.ACCESSID != ((IAccessItemBase)value).AccessId))
				{
					_statusCodeBaseData.SetDirty("ACCESSID");
					changed = true;
				}
				if (value == null || ((IAccessItemBase)value).AccessId == 0)
				{
					RemoveChild("Welririx.Core.AccessControl.AccessItem", "AccessItem");
					_statusCodeBaseData.ACCESSID = 1;
				}
				else
				{
					SetChild("Welririx.Core.AccessControl.AccessItem", "AccessItem", (IComponent)value);
					_statusCodeBaseData.ACCESSID = ((IAccessItemBase)value).AccessId;
				}
				_statusCodeBaseData.SetNotNull("ACCESSID");
				if (changed) InternalOnPropertyChanged("ACCESSID", _statusCodeBaseData.ACCESSID);
			}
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
				return _statusCodeBaseData;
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
				case "ACCESSID":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _statusCodeBaseData.ACCESSID;
					break;

				case "ADDBY":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _statusCodeBaseData.ADDBY;
					break;

				case "ADDDTTM":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _statusCodeBaseData.ADDDTTM;
					break;

				case "CODE":
					value = _statusCodeBaseData.CODE;
					break;

				case "DESCRIPT":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _statusCodeBaseData.DESCRIPT;
					break;

				case "EFFDATE":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _statusCodeBaseData.EFFDATE;
					break;

				case "EXPDATE":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _statusCodeBaseData.EXPDATE;
					break;

				case "MODBY":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _statusCodeBaseData.MODBY;
					break;

				case "MODDTTM":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _statusCodeBaseData.MODDTTM;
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
						oTable.Name = "CASESTATUSCODE";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "StatusCode";
						oTable.ProductFamily = @"CDR.CodeEnforcement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.StatusCode";
						//the table type flag indicates the type(s) of table we have
						oTable.TableType = TableType.Code | TableType.Internal | TableType.Permanent | TableType.Custom;
						#region Columns
						SchemaColumn aCol;

						aCol = new SchemaColumn();
						aCol.Name = "ACCESSID";
						aCol.CommonID = "AccessItem";
						aCol.DataType = "I";
						aCol.ParentObject = oTable;
						aCol.Length = 0;
						aCol.UseSearchOrder = 0;
						aCol.ShowSearchOrder = 0;
						aCol.DefaultValue = "1";
						aCol.HasCheckConstraint = false;
						aCol.FKey = "Core.AccessControl.ACCESSITEMS";
						aCol.FKeyAsCommonID = "Core.AccessControl.AccessItem";
						aCol.FKeyColName = "ACCESSID";
						oTable.Columns.Add("ACCESSID", aCol);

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
				case "ACCESSID":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)value != _statusCodeBaseData.ACCESSID))
						{
							_statusCodeBaseData.SetDirty("ACCESSID");
							_statusCodeBaseData.ACCESSID = (int) value;
							InternalOnPropertyChanged("ACCESSID", _statusCodeBaseData.ACCESSID);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_statusCodeBaseData.SetNull("ACCESSID");
						}
						else
						{
							_statusCodeBaseData.SetNotNull("ACCESSID");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;

				case "ADDBY":
					//this if statement is automatically generated for every property. It will load the component if force auto load is on.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						#region Is Of Right Type
						if (((string)value != _statusCodeBaseData.ADDBY))
						{
							_statusCodeBaseData.SetDirty("ADDBY");
							_statusCodeBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _statusCodeBaseData.ADDBY);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_statusCodeBaseData.SetNull("ADDBY");
						}
						else
						{
							_statusCodeBaseData.SetNotNull("ADDBY");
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
						if (((DateTime)value != _statusCodeBaseData.ADDDTTM))
						{
							_statusCodeBaseData.SetDirty("ADDDTTM");
							_statusCodeBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _statusCodeBaseData.ADDDTTM);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_statusCodeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_statusCodeBaseData.SetNotNull("ADDDTTM");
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
						if (((string)value != _statusCodeBaseData.CODE))
						{
							_statusCodeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_statusCodeBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _statusCodeBaseData.CODE);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_statusCodeBaseData.SetNull("CODE");
						}
						else
						{
							_statusCodeBaseData.SetNotNull("CODE");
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
						if (((string)value != _statusCodeBaseData.DESCRIPT))
						{
							_statusCodeBaseData.SetDirty("DESCRIPT");
							_statusCodeBaseData.DESCRIPT = (string) value;
							InternalOnPropertyChanged("DESCRIPT", _statusCodeBaseData.DESCRIPT);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_statusCodeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_statusCodeBaseData.SetNotNull("DESCRIPT");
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
						if (((DateTime)value != _statusCodeBaseData.EFFDATE))
						{
							_statusCodeBaseData.SetDirty("EFFDATE");
							_statusCodeBaseData.EFFDATE = (DateTime) value;
							InternalOnPropertyChanged("EFFDATE", _statusCodeBaseData.EFFDATE);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_statusCodeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_statusCodeBaseData.SetNotNull("EFFDATE");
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
						if (((DateTime)value != _statusCodeBaseData.EXPDATE))
						{
							_statusCodeBaseData.SetDirty("EXPDATE");
							_statusCodeBaseData.EXPDATE = (DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _statusCodeBaseData.EXPDATE);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_statusCodeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_statusCodeBaseData.SetNotNull("EXPDATE");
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
						if (((string)value != _statusCodeBaseData.MODBY))
						{
							_statusCodeBaseData.SetDirty("MODBY");
							_statusCodeBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _statusCodeBaseData.MODBY);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_statusCodeBaseData.SetNull("MODBY");
						}
						else
						{
							_statusCodeBaseData.SetNotNull("MODBY");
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
						if (((DateTime)value != _statusCodeBaseData.MODDTTM))
						{
							_statusCodeBaseData.SetDirty("MODDTTM");
							_statusCodeBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _statusCodeBaseData.MODDTTM);
						}
						#region NULL Value Handler
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_statusCodeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_statusCodeBaseData.SetNotNull("MODDTTM");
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
					_statusCodeBaseData.ACCESSID = Welririx.Core.Business.NullDefault.IntDefault;
					_statusCodeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
					_statusCodeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
					_statusCodeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
					_statusCodeBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
					_statusCodeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
					_statusCodeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
					_statusCodeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
					_statusCodeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#endregion
	}
    #endregion
    
}
