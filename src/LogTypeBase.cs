using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement
{
	#region Class Implementation.

	/// <summary>
	/// Auto-generated class.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class LogTypeBase : ComponentCode, ILogTypeBase
	{
		#region Member Variables

		protected static SchemaTable m_SchemaTable = null;
		private LogTypeBaseData _logTypeBaseData = new LogTypeBaseData();

		#endregion Member Variables


		#region Constructors

		/// <summary>
		/// Constructs a new instance of the object.
		/// </summary>
		public LogTypeBase()
		{
			Init("CASELOGTYPE", "LogType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _logTypeBaseData;
			SetDefaultValues();
		}

		/// <summary>
		/// Constructs a new instance of the object having the given serialization information.
		/// </summary>
		/// <param name="info"> SerializationInfo.</param>
		/// <param name="context"> StreamingContext.</param>
		public LogTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("CASELOGTYPE", "LogType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _logTypeBaseData;
			SetDefaultValues();
		}

		#endregion Constructors


		#region Properties

		/// <summary>
		/// Checks if current date is between effective date and expiry date
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
				{
					return false;
				}
				else if (EffectiveDate != NullDefault.DateTimeDefault && EffectiveDate.Date > DateTime.Now.Date)
				{
					return false;
				}
				return true;
			}
		}

		/// <summary>
		/// License that this class is a part of... 
		/// </summary>
		public override string SystemLicense
		{
			get { return "CDR Code Enforcement"; }
		}

		/// <summary>
		/// Data store for this instance.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Framework)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _logTypeBaseData;
			}
		}

		#endregion Properties


		#region Methods

		#region Code Regions

# region Framework 

		/// <summary>
		/// Checks if the required fields for the object are met. 
		/// </summary>
		/// <returns> Basic result indicating success or failure with error information if necessary.</returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;

			oResult = base.CheckAllRequired();

			return oResult;
		}

		/// <summary>
		/// Checks if the children exists as per the FK requirements. 
		/// </summary>
		/// <returns> Basic result indicating success or failure with error information if necessary.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();

			return oResult;
		}

		/// <summary>
		/// Gets the data value. 
		/// </summary>
		/// <returns> Returns Object value.</returns>
		public override object GetDataValue(string name)
		{
			object oReturn = null;

			switch (name.ToUpper())
			{
				case ("ADDBY"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _logTypeBaseData.ADDBY;
					break;
				}
				case ("ADDDTTM"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _logTypeBaseData.ADDDTTM;
					break;
				}
				case ("CODE"):
				{
					oReturn = _logTypeBaseData.CODE;
					break;
				}
				case ("DESCRIPT"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _logTypeBaseData.DESCRIPT;
					break;
				}
				case ("EFFDATE"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _logTypeBaseData.EFFDATE;
					break;
				}
				case ("EXPDATE"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _logTypeBaseData.EXPDATE;
					break;
				}
				case ("MODBY"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _logTypeBaseData.MODBY;
					break;
				}
				case ("MODDTTM"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _logTypeBaseData.MODDTTM;
					break;
				}
				default:
				{
					oReturn = base.GetDataValue(name);
					break;
				}
			}

			return oReturn;
		}

		/// <summary>
		/// Gets the FKRelationships for this object. 
		/// </summary>
		/// <returns> Returns the collection.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			return oResult;
		}

		private static object m_SchemaTableSync = new object();
		/// <summary>
		/// Gets the SchemaTable for this object which describes this class and its columns with all the attributes like name, datatype, length and all constraints. 
		/// </summary>
		/// <returns> Returns the table.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			//
			// Let's check if we have already created a static instance of the schema table
			// before instantiating one.
			//
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "CASELOGTYPE";
						oTable.Owner = "CDR_CodeEnforcement";
						oTable.CommonID = "LogType";
						oTable.ProductFamily = "CDR.CodeEnforcement";
						//
						// Tells the client to automatically insert the null object
						//
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.CDR.CodeEnforcement.LogType";
						oTable.TableType = TableType.CODE;

						SchemaColumn colADDBY = new SchemaColumn();
						colADDBY.Name = "ADDBY";
						colADDBY.CommonID = "AddedBy";
						colADDBY.DataType = "V";
						colADDBY.ParentObject = oTable;
						colADDBY.Length = 30;
						colADDBY.UseSearchOrder = 0;
						colADDBY.ShowSearchOrder = 0;
						colADDBY.DefaultValue = "";
						colADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", colADDBY);

						SchemaColumn colADDDTTM = new SchemaColumn();
						colADDDTTM.Name = "ADDDTTM";
						colADDDTTM.CommonID = "AddedDateTime";
						colADDDTTM.DataType = "T";
						colADDDTTM.ParentObject = oTable;
						colADDDTTM.Length = 0;
						colADDDTTM.UseSearchOrder = 0;
						colADDDTTM.ShowSearchOrder = 0;
						colADDDTTM.DefaultValue = "GETDATE()";
						colADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", colADDDTTM);

						SchemaColumn colCODE = new SchemaColumn();
						colCODE.Name = "CODE";
						colCODE.CommonID = "Code";
						colCODE.DataType = "V";
						colCODE.ParentObject = oTable;
						colCODE.Length = 10;
						colCODE.UseSearchOrder = 1;
						colCODE.ShowSearchOrder = 1;
						colCODE.DefaultValue = "";
						colCODE.HasCheckConstraint = false;
						colCODE.Key = ("PRIMARY");
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", colCODE);

						SchemaColumn colDESCRIPT = new SchemaColumn();
						colDESCRIPT.Name = "DESCRIPT";
						colDESCRIPT.CommonID = "Description";
						colDESCRIPT.DataType = "V";
						colDESCRIPT.ParentObject = oTable;
						colDESCRIPT.Length = 300;
						colDESCRIPT.UseSearchOrder = 2;
						colDESCRIPT.ShowSearchOrder = 2;
						colDESCRIPT.DefaultValue = "";
						colDESCRIPT.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", colDESCRIPT);

						SchemaColumn colEFFDATE = new SchemaColumn();
						colEFFDATE.Name = "EFFDATE";
						colEFFDATE.CommonID = "EffectiveDate";
						colEFFDATE.DataType = "T";
						colEFFDATE.ParentObject = oTable;
						colEFFDATE.Length = 0;
						colEFFDATE.UseSearchOrder = 0;
						colEFFDATE.ShowSearchOrder = 3;
						colEFFDATE.DefaultValue = "";
						colEFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", colEFFDATE);

						SchemaColumn colEXPDATE = new SchemaColumn();
						colEXPDATE.Name = "EXPDATE";
						colEXPDATE.CommonID = "ExpireDate";
						colEXPDATE.DataType = "T";
						colEXPDATE.ParentObject = oTable;
						colEXPDATE.Length = 0;
						colEXPDATE.UseSearchOrder = 0;
						colEXPDATE.ShowSearchOrder = 4;
						colEXPDATE.DefaultValue = "";
						colEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", colEXPDATE);

						SchemaColumn colMODBY = new SchemaColumn();
						colMODBY.Name = "MODBY";
						colMODBY.CommonID = "LastModifiedBy";
						colMODBY.DataType = "V";
						colMODBY.ParentObject = oTable;
						colMODBY.Length = 30;
						colMODBY.UseSearchOrder = 0;
						colMODBY.ShowSearchOrder = 0;
						colMODBY.DefaultValue = "";
						colMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", colMODBY);

						SchemaColumn colMODDTTM = new SchemaColumn();
						colMODDTTM.Name = "MODDTTM";
						colMODDTTM.CommonID = "LastModifiedDateTime";
						colMODDTTM.DataType = "T";
						colMODDTTM.ParentObject = oTable;
						colMODDTTM.Length = 0;
						colMODDTTM.UseSearchOrder = 0;
						colMODDTTM.ShowSearchOrder = 0;
						colMODDTTM.DefaultValue = "";
						colMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", colMODDTTM);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return oResult;
		}

		/// <summary>
		/// Gets the tableName of the child based on FKCommonID given. 
		/// </summary>
		/// <returns> Returns the tableName or NULL if not found .</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Gets the SchemaTable for this object which describes this class and its columns with all the attributes like name, datatype, length and all constraints. 
		/// </summary>
		/// <returns> Returns the table.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			oTable = null;


			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return oResult;
		}

		/// <summary>
		/// Sets the data value 
		/// </summary>
		public override Result SetDataValue(string name, Object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case ("ADDBY"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if (((System.String)value) != _logTypeBaseData.ADDBY)
						{
							_logTypeBaseData.SetDirty("ADDBY");
							_logTypeBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _logTypeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_logTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_logTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case ("ADDDTTM"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _logTypeBaseData.ADDDTTM)
						{
							_logTypeBaseData.SetDirty("ADDDTTM");
							_logTypeBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _logTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_logTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_logTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case ("CODE"):
				{
					if (value is System.String)
					{
						if (((System.String)value) != _logTypeBaseData.CODE)
						{
							_logTypeBaseData.SetDirty("CODE");
							//
							// Changing a PK. Need to reload next time around
							//
							IsValid = false;
							IsLoaded =  false;
							_logTypeBaseData.CODE = (System.String)value;
							
							//
							// Need to notify my parent so he's the one whos dirty and not me if he's a collection object.
							//
							NotifyParent();
							InternalOnPropertyChanged("CODE", _logTypeBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_logTypeBaseData.SetNull("CODE");
						}
						else
						{
							_logTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case ("DESCRIPT"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if (((System.String)value) != _logTypeBaseData.DESCRIPT)
						{
							_logTypeBaseData.SetDirty("DESCRIPT");
							_logTypeBaseData.DESCRIPT = (System.String)value;
							InternalOnPropertyChanged("DESCRIPT", _logTypeBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_logTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_logTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case ("EFFDATE"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _logTypeBaseData.EFFDATE)
						{
							_logTypeBaseData.SetDirty("EFFDATE");
							_logTypeBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _logTypeBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_logTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_logTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case ("EXPDATE"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _logTypeBaseData.EXPDATE)
						{
							_logTypeBaseData.SetDirty("EXPDATE");
							_logTypeBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _logTypeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_logTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_logTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case ("MODBY"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if (((System.String)value) != _logTypeBaseData.MODBY)
						{
							_logTypeBaseData.SetDirty("MODBY");
							_logTypeBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _logTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_logTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_logTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case ("MODDTTM"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _logTypeBaseData.MODDTTM)
						{
							_logTypeBaseData.SetDirty("MODDTTM");
							_logTypeBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _logTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_logTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_logTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}

			return oResult;
		}

		/// <summary>
		/// Used for setting intial data value  
		/// </summary>
		public override void SetDefaultValues()
		{
			_logTypeBaseData.ADDBY = NullDefault.StringDefault;
			_logTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_logTypeBaseData.CODE = NullDefault.StringDefault;
			_logTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_logTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_logTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_logTypeBaseData.MODBY = NullDefault.StringDefault;
			_logTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}



# endregion //Framework

		# endregion Code Regions

		#endregion Methods
	

		#region LogTypeBaseData Class

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		[Serializable]
		public class LogTypeBaseData : ComponentCodeData<LogTypeBaseData>, IComponentCodeData
		{
			/// <summary>
			/// Default COnstructor 
			/// </summary>
			public LogTypeBaseData() : base (8)
			{
			}

			/// <summary>
			/// Gets the column index based on the name.
			/// </summary> 
			/// <param name="name"> Column name.</param>
			/// <returns> Column index.</returns> 
			public override int GetColumnIndex(String name)
			{
				int iReturn = -1;
				switch (name.ToUpper())
				{
					case ("ADDBY"):
					{
						iReturn = 0;
						break;
					}
					case ("ADDDTTM"):
					{
						iReturn = 1;
						break;
					}
					case ("CODE"):
					{
						iReturn = 2;
						break;
					}
					case ("DESCRIPT"):
					{
						iReturn = 3;
						break;
					}
					case ("EFFDATE"):
					{
						iReturn = 4;
						break;
					}
					case ("EXPDATE"):
					{
						iReturn = 5;
						break;
					}
					case ("MODBY"):
					{
						iReturn = 6;
						break;
					}
					case ("MODDTTM"):
					{
						iReturn = 7;
						break;
					}
				}
				return iReturn;
			}

			/// <summary>
			/// Copies all properties.
			/// </summary> 
			protected override void Copy(LogTypeBaseData from, LogTypeBaseData to)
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

			#region IComponentCodeData Members

			System.DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return this.ADDDTTM;
				}
				set
				{
					this.ADDDTTM = value;
				}
			}
			System.String IComponentCodeData.ADDBY
			{
				get
				{
					return this.ADDBY;
				}
				set
				{
					this.ADDBY = value;
				}
			}
			System.String IComponentCodeData.MODBY
			{
				get
				{
					return this.MODBY;
				}
				set
				{
					this.MODBY = value;
				}
			}
			System.DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return this.MODDTTM;
				}
				set
				{
					this.MODDTTM = value;
				}
			}
			System.DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return this.EFFDATE;
				}
				set
				{
					this.EFFDATE = value;
				}
			}
			System.DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return this.EXPDATE;
				}
				set
				{
					this.EXPDATE = value;
				}
			}
			System.String IComponentCodeData.CODE
			{
				get
				{
					return this.CODE;
				}
				set
				{
					this.CODE = value;
				}
			}
			System.String IComponentCodeData.DESCRIPT
			{
				get
				{
					return this.DESCRIPT;
				}
				set
				{
					this.DESCRIPT = value;
				}
			}

			#endregion
		}

		#endregion LogTypeBaseData 
	}

	#endregion Class Implementation.
}
