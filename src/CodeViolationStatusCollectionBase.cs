namespace Welririx.CDR.CodeEnforcement
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using System.Runtime.Serialization;
	using Welririx.Core.Attributes;


	/// <summary>
	/// CodeViolationStatusCollectionBase.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Municipal Suite Generator Rev 8.4.0.0", "8.4.0.0")]
	public class CodeViolationStatusCollectionBase : ComponentCodeCollection, ICodeViolationStatusCollectionBase
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CodeViolationStatusCollectionBase()
		{
			this.m_sTableName = "CASECODEVIOLSTATUS";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
			this.SetDefaultValues();
		}

		/// <summary>
		/// A constructor used when cloning objects.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public CodeViolationStatusCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "CASECODEVIOLSTATUS";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
			this.SetDefaultValues();
		}

		private CodeViolationStatusBase.CodeViolationStatusBaseData _codeViolationStatusBaseData = new CodeViolationStatusBase.CodeViolationStatusBaseData();

		#region Code

		/// <summary>
		/// Gets or sets the Code property.
		/// </summary>
		public virtual string Code
		{
			get
			{
				return this._codeViolationStatusBaseData.CODE;
			}
			set
			{
				bool bDirtied = false, bChanged = false;

				if (this._codeViolationStatusBaseData.CODE != value)
				{
					this._codeViolationStatusBaseData.SetDirty("CODE");
					bChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;

					//Mark this object as dirtied and notify our parents of such.
					bDirtied = true;
				}

				if (IsEmptyValue(value))
				{
					this._codeViolationStatusBaseData.SetNull("CODE");
					this._codeViolationStatusBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					this._codeViolationStatusBaseData.SetNotNull("CODE");
					this._codeViolationStatusBaseData.CODE = value;
				}

				if (bDirtied)
				{
					this.NotifyParent();
				}

				if (bChanged)
				{
					this.InternalOnPropertyChanged("CODE", this._codeViolationStatusBaseData.CODE);
				}
			}
		}
		#endregion

		#region ChildMoniker

		/// <summary>
		/// Gets the property definition for <c>ChildMoniker</c>>
		/// </summary>
        protected override string ChildMoniker
		{
			get
			{
				return "Welririx.CDR.CodeEnforcement.CodeViolationStatus";
			}
		}

		#endregion

		#region SystemLicense

		/// <summary>
		/// Gets the property definition for <c>SystemLicense</c>>
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}
		#endregion

		#region UnderlyingDataStore

		/// <summary>
		/// Gets the property definition for <c>UnderlyingDataStore</c>>
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ReadOnly)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return this._codeViolationStatusBaseData;
			}
		}
		#endregion

		#region GetDataValue(string name)
		/// <summary>
		/// Implements the Welririx.Core.Business.Component.GetDataValue() method for generic retrieval
		/// of property values.
		/// </summary>
		/// <param name="name">The property name to retrieve.</param>
		/// <returns>The requested property value or null if the value is null or can not be resolved.</returns>
		public override object GetDataValue(string name)
		{
			object oRetVal = null;

			switch (name.ToUpper())
			{
				case "CODE":
					oRetVal = this._codeViolationStatusBaseData.CODE;
					break;
				default:
					oRetVal = base.GetDataValue(name);
					break;
			}
			return oRetVal;
		}
		#endregion

		#region GetSchemaTable()
		/// <summary>
		/// Returns the schema information for this object by calling <see cref="CodeViolationStatusBase.GetSchemaTable"/>.
		/// </summary>
		/// <param name="oTable">Returns the SchemaTable object that describes the underlying physical data structure.</param>
		/// <returns>A Welririx.Core.Result object where Result.IsSuccess = true for success and Result.IsSuccess = false for failure.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return CodeViolationStatusBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the schema information for this object by calling <see cref="CodeViolationStatusBase.GetSchemaTable"/>.
		/// This method call is a shortcut for External code that cannot use the static method version.
		/// </summary>
		/// <param name="oTable">Returns the SchemaTable object that describes the underlying physical data structure.</param>
		/// <returns>A Welririx.Core.Result object.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return CodeViolationStatusBase.GetSchemaTable(out oTable);
		}
		#endregion

		#region SetDataValue(string name, object value)
		/// <summary>
		/// Implements the Welririx.Core.Business.Component.SetDataValue() method for generic setting of property values.
		/// </summary>
		/// <param name="name">The property name to set.</param>
		/// <param name="value"></param>
		/// <returns>A Welririx.Core.Result object describing the outcome.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
						if ((string)value != this._codeViolationStatusBaseData.CODE)
						{
							this._codeViolationStatusBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							this._codeViolationStatusBaseData.CODE = (string)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("CODE", this._codeViolationStatusBaseData.CODE);
						}

						if (IsEmptyValue(value))
						{
							this._codeViolationStatusBaseData.SetNull("CODE");
						}
						else
						{
							this._codeViolationStatusBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		#endregion

		#region SetDefaultValues()
		/// <summary>
		/// Sets the default values for all data values held by this object.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._codeViolationStatusBaseData.ADDBY = NullDefault.StringDefault;
			this._codeViolationStatusBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._codeViolationStatusBaseData.CODE = NullDefault.StringDefault;
			this._codeViolationStatusBaseData.DESCRIPT = NullDefault.StringDefault;
			this._codeViolationStatusBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._codeViolationStatusBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._codeViolationStatusBaseData.MODBY = NullDefault.StringDefault;
			this._codeViolationStatusBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#endregion
	}
}
