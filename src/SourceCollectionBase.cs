using System;
using System.Data.SqlClient;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Provides methods and properties required to manage a collection of Source instances.
	/// </summary>
	/// <remarks>Source is a 'lookup' type [db] component.</remarks>
	[GeneratedCode("Example Systems Rev 8.4.0.0", "8.4.0.0")]
	public class SourceCollectionBase : ComponentCodeCollection, ISourceCollectionBase
	{

        SourceBase.SourceBaseData _sourceBaseData = new SourceBase.SourceBaseData();


		#region Constructors
		/// <summary>
		/// Creates a new SourceCollection. 
		/// </summary>
		public SourceCollectionBase() 
		{
			// Requirement 3: Table Name assignments for each Entity type.
			this.m_sTableName = "CASESOURCE";

			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
			SetDefaultValues();
		}

        /// <summary>
        /// Creates a new SourceCollection.
        /// </summary>
        public SourceCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Requirement 3: Table Name assignments for each Entity type.
            this.m_sTableName = "CASESOURCE";

            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            SetDefaultValues();
        }
		#endregion Constructors

		protected override string ChildMoniker 
		{
			get
			{
				return "Welririx.CDR.CodeEnforcement.Source";
			}
		}

		#region Public Properties

		public virtual String Code 
		{
			get 
			{
				return _sourceBaseData.CODE ;
			}
			set 
			{
				bool changed = false, raisePropertyChanged = false;
				if (_sourceBaseData.CODE  != value) {
					_sourceBaseData.SetDirty("CODE");
					raisePropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					changed = true;
					// requirement 19: raise PropertyChanged not before SetDirty
				} //if different value
				if (IsEmptyValue(value)) {
					_sourceBaseData.SetNull("CODE");
					_sourceBaseData.CODE  = NullDefault.StringDefault;
				} // if string is empty
				else {
					_sourceBaseData.SetNotNull("CODE");
					_sourceBaseData.CODE  = value;
				}
				// Requirement 21: Assign PK properties before recompute/notify/validate calls
				if (changed) {
					this.NotifyParent();
				} // if underlying datastore changed
				if (raisePropertyChanged) {
					InternalOnPropertyChanged("CODE" , _sourceBaseData.CODE );
				} // if raising PropertyChanged
			}
		}
		#endregion Public Properties

		#region Overridden Public Properties

        public override string SystemLicense
        {
            get
            {
                return "CDR Code Enforcement";
            }
        }



        /// <summary>
        /// Returns the IComponentUnderlyingDataStore of the component.
        /// </summary>
        [ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _sourceBaseData;
            }
        }

        #endregion Overridden Public Properties

        #region Overridden Public Methods

        /// <summary>
        /// Returns the value of the specified column.
        /// </summary>
        /// <param name="name">Name of the column. Case Insensitive.</param>
        /// <returns>The value of the column.</returns>
        public override object GetDataValue(String name)
        {
            object oReturn = null;

			switch (name.ToUpper()) {
				case "CODE":
					oReturn = _sourceBaseData.CODE ;
					break;
				default:
					oReturn = base.GetDataValue(name);
					break;
			}

            return oReturn;
        }

        /// <summary>
        /// Returns the schema of the database table as a Welririx.Core.Data.SchemaTable instance.
        /// </summary>
        /// <param name="oTable">The SchemaTable instance object.</param>
        /// <returns>The Result instance that reflects the result of the action.</returns> 
        public static new Result GetSchemaTable(out SchemaTable oTable)
        {
            return SourceBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Returns unique metadata information about the database table.
        /// </summary>
        /// <param name="oTable">A Welririx.Core.Data.SchemaTable instance with initialized state machine.</param>
        /// <returns>The Result instance that reflects the result of the action.</returns>
        /// <remarks>The oTable instance holds information about columns that exist in the underlying database table and their properties.</remarks>                      
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;

            //call the schema method that is defined on the Source object
            return SourceBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets the specified column value on the instance.
        /// </summary>
        /// <param name="name">Name of the column.</param>
        /// <param name="value">The value to set.</param>
        /// <returns>The Result instance that reflects the result of the action.</returns>
        public override Result SetDataValue(String name, object value)
        {
            Result oResult = Result.Success;

			switch (name.ToUpper()) 
			{
				case "CODE":
					if(value is string) {
						if ((string) value != _sourceBaseData.CODE ) {
							_sourceBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_sourceBaseData.CODE  = (string)value;
							this.NotifyParent();
							InternalOnPropertyChanged("CODE" , _sourceBaseData.CODE );
						} //if new value being set
						if (IsEmptyValue(value)) {
							_sourceBaseData.SetNull("CODE");
						}
						else {
							_sourceBaseData.SetNotNull("CODE");
						}
					} // if is string
					else {
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}

            return oResult;
        }

        /// <summary>
        /// Initializes the object with default values in accordance with the database schema.
        /// </summary>
        public override void SetDefaultValues()
        {

			this._sourceBaseData.ADDBY = NullDefault.StringDefault;
			this._sourceBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._sourceBaseData.CODE  = NullDefault.StringDefault;
			this._sourceBaseData.DESCRIPT = NullDefault.StringDefault;
			this._sourceBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._sourceBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._sourceBaseData.MODBY = NullDefault.StringDefault;
			this._sourceBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion Overridden Public Methods


    }
}
