/*
 * Binds a component collection to the CASEREVIEWDETAILLOG table, keyed on CASEREVIEWDETAILLOGKEY
 * and linked to CASEREVIEWDETAIL through APCASEREVDTLKEY. A single ReviewDetailLogBaseData record
 * holds the field values. Callers reach those values through the typed properties, through
 * GetDataValue and SetDataValue by column name, and through UnderlyingDataStore. Names these
 * methods do not handle fall through to ComponentCollection. Both constructors run the same table,
 * key, linkage and default setup. Schema requests are passed on to ReviewDetailLogBase.
 */
namespace Welririx.CDR.CodeEnforcement
{
  using System;
	using System.ComponentModel;
	using Component = Welririx.Core.Business.Component;
	using ComponentCollection = Welririx.Core.Business.ComponentCollection;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Formatters.Soap;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
  using Welririx.Core.Data.Paging;

	/// <summary>
	/// Component collection for the ReviewDetailLogCollection component.
	/// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Sample Tools Rev 8.4.0.0", "8.4.0.0")]
  public class ReviewDetailLogCollectionBase : ComponentCollection, IReviewDetailLogCollectionBase
	{
    /// <summary>
    /// Only store of this collection's own field values; every property, by-name accessor and
    /// UnderlyingDataStore reads or writes this same instance.
    /// </summary>
    private ReviewDetailLogBase.ReviewDetailLogBaseData _reviewDetailLogBaseData = new ReviewDetailLogBase.ReviewDetailLogBaseData();

		/// <summary>
		/// Base class for ReviewDetailLogCollectionBase
		/// </summary>
    public ReviewDetailLogCollectionBase() : base()
		{
			// The table name is assigned first because the key column reference on the next line
			// is built from m_sTableName.
			m_sTableName = "CASEREVIEWDETAILLOG";
      this.KeyColumns.Add(new DBRef(this.m_sTableName, "CASEREVIEWDETAILLOGKEY"));
      // Registers a parent linkage built from the APCASEREVDTLKEY column and the CASEREVIEWDETAIL
      // table.
      this.ParentLinkages.Add(new DBParentLinkage("APCASEREVDTLKEY", "APCASEREVDTLKEY", "CASEREVIEWDETAIL"));
			// Resets every field to its null sentinel before the instance is used.
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor used for deserializing an instance of this component.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
    public ReviewDetailLogCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Repeats the default constructor's setup after the base has restored state from the
			// serialization data.
			m_sTableName = "CASEREVIEWDETAILLOG";
      this.KeyColumns.Add(new DBRef(this.m_sTableName, "CASEREVIEWDETAILLOGKEY"));
      this.ParentLinkages.Add(new DBParentLinkage("APCASEREVDTLKEY", "APCASEREVDTLKEY", "CASEREVIEWDETAIL"));
			SetDefaultValues();
		}

		#region Properties

		protected override string ChildMoniker
		{
			// Full type name of the ReviewDetailLog component.
			get { return "Welririx.CDR.CodeEnforcement.ReviewDetailLog"; }
		}

		/// <summary>
		/// ReviewDetail
		/// </summary>
		public virtual int ReviewDetail
		{
			get
			{
				// If base.CanAutoLoad allows it, the record is loaded before the read, so the
				// getter can return stored data rather than the default sentinel.
				if (base.CanAutoLoad("APCASEREVDTLKEY"))
				{
					LoadByKey();
				}
        return this._reviewDetailLogBaseData.APCASEREVDTLKEY;
			}
			set
			{
				if (base.CanAutoLoad("APCASEREVDTLKEY"))
				{
					LoadByKey();
				}
				// The field is marked dirty only when the value actually changes. For example,
				// writing 5 over a stored 5 leaves it clean, raises no change event, and still
				// calls SetNotNull.
				bool isDirty = false;
        if (this._reviewDetailLogBaseData.APCASEREVDTLKEY != value)
				{
          this._reviewDetailLogBaseData.SetDirty("APCASEREVDTLKEY");
					isDirty = true;
				}
				// An empty value is stored as NullDefault.IntDefault and flagged null, so the
				// field never keeps an empty value that is not marked null.
				if (Component.IsEmptyValue(value))
				{
          this._reviewDetailLogBaseData.SetNull("APCASEREVDTLKEY");
          this._reviewDetailLogBaseData.APCASEREVDTLKEY = NullDefault.IntDefault;
				}
				else
				{
          this._reviewDetailLogBaseData.SetNotNull("APCASEREVDTLKEY");
          this._reviewDetailLogBaseData.APCASEREVDTLKEY = value;
				}
				if(isDirty)
				{
          InternalOnPropertyChanged("APCASEREVDTLKEY", this._reviewDetailLogBaseData.APCASEREVDTLKEY);
				}
			}
		}
		/// <summary>
		/// ReviewDetailLogKey
		/// </summary>
    public virtual int ReviewDetailLogKey
		{
			get
			{
        return this._reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY;
			}
			set
			{
				bool isDirty = false;
				bool loadPerformed = false;
        // A new key marks the component invalid and not loaded, so a later auto-load fetches the
        // row for the new key. Unlike ReviewDetail, this setter does not load anything itself.
        if (this._reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY != value)
				{
          this._reviewDetailLogBaseData.SetDirty("CASEREVIEWDETAILLOGKEY");
					loadPerformed = true;
					base.IsValid = false;
					base.IsLoaded = false;
					isDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
          this._reviewDetailLogBaseData.SetNull("CASEREVIEWDETAILLOGKEY");
          this._reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY = NullDefault.IntDefault;
				}
				else
				{
          this._reviewDetailLogBaseData.SetNotNull("CASEREVIEWDETAILLOGKEY");
          this._reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY = value;
				}
				if(isDirty)
				{
          // The parent is told about a key change before the property-changed event is raised.
          base.NotifyParent();
				}
				if(loadPerformed)
				{
          InternalOnPropertyChanged("CASEREVIEWDETAILLOGKEY", this._reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY);
				}
			}
		}
		/// <summary>
		/// Define the license definition for creation.
		/// </summary>
		public override string SystemLicense
		{
			get { return "CDR Code Enforcement"; }
		}

		/// <summary>
    /// Underlying data store for this component
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get { return this._reviewDetailLogBaseData; }
		}

		#endregion
		
		#region Methods

		/// <summary>
		/// Returns an object indicating the internal value stored by a field represented by the 'name' string.
		/// </summary>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;

			// Upper-casing the name makes the lookup case-insensitive. A null name throws a
			// NullReferenceException here.
			switch (name.ToUpper())
			{
				case "APCASEREVDTLKEY":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();
					}
          returnValue = this._reviewDetailLogBaseData.APCASEREVDTLKEY;
					break;
				// The key itself is returned without auto-loading, because loading depends on it.
				case "CASEREVIEWDETAILLOGKEY":
          returnValue = this._reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY;
					break;
        default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

		/// <summary>
    /// Gets the schema table defined for this component Note: Does not load any data
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
      // The `new` keyword hides the inherited static method. Delegating to ReviewDetailLogBase
      // means the collection and its items report one schema.
      return ReviewDetailLogBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the schema table defined for this component Note: Does not load any data
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
      return ReviewDetailLogBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Updates the internal data of the field indicated by the 'name' parameter
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result rslt = Result.Success;

			switch (name.ToUpper())
			{
				case "APCASEREVDTLKEY":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();
					}
					// Only a boxed Int32 is accepted. A long such as 5L or a string such as "5"
					// produces error 28011 with a localized message, and the field is left
					// unchanged.
					if(value is Int32)
					{
            // Here the dirty flag, the assignment and the change event all happen only on a real
            // change. Unlike the property setter, an empty value is kept as given, and only its
            // null flag is set after the event.
            if ((int)value != this._reviewDetailLogBaseData.APCASEREVDTLKEY)
						{
              this._reviewDetailLogBaseData.SetDirty("APCASEREVDTLKEY");
              this._reviewDetailLogBaseData.APCASEREVDTLKEY = (int)value;
              InternalOnPropertyChanged("APCASEREVDTLKEY", this._reviewDetailLogBaseData.APCASEREVDTLKEY);
            }
						if (IsEmptyValue(value))
						{
              this._reviewDetailLogBaseData.SetNull("APCASEREVDTLKEY");
						}
						else
						{
              this._reviewDetailLogBaseData.SetNotNull("APCASEREVDTLKEY");
						}
					}
					else
					{
            rslt = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "CASEREVIEWDETAILLOGKEY":
					if(value is Int32)
					{
            // A key change here follows the same steps as the ReviewDetailLogKey setter. The
            // component is invalidated and unloaded, and the parent is notified before the change
            // event fires.
            if ((int)value != this._reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY)
						{
              this._reviewDetailLogBaseData.SetDirty("CASEREVIEWDETAILLOGKEY");
							base.IsValid = false;
							base.IsLoaded = false;

              this._reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY = (int)value;
							NotifyParent();

              InternalOnPropertyChanged("CASEREVIEWDETAILLOGKEY", this._reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY);
            }
						if(IsEmptyValue(value))
						{
              this._reviewDetailLogBaseData.SetNull("CASEREVIEWDETAILLOGKEY");
						}
						else
						{
              this._reviewDetailLogBaseData.SetNotNull("CASEREVIEWDETAILLOGKEY");
						}
					}
					else
					{
            rslt = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
        default:
					// Column names not handled by this collection are passed on to
					// ComponentCollection, which decides the result.
					rslt = base.SetDataValue(name, value);
					break;
			}
			return rslt;
		}
		/// <summary>
    /// Sets each field to it's default null value. Example: Strings = Null, ints = -2147483648, DateTime = {1-1-0001 12:00:00}
		/// </summary>
		public override void SetDefaultValues()
		{
      // Each field of the record gets its type's null sentinel: strings, dates and integers. The
      // base defaults are applied last.
      this._reviewDetailLogBaseData.ADDBY = NullDefault.StringDefault;
      this._reviewDetailLogBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      this._reviewDetailLogBaseData.APCASEREVDTLKEY = NullDefault.IntDefault;
      this._reviewDetailLogBaseData.CASEREVIEWDETAILLOGKEY = NullDefault.IntDefault;
      this._reviewDetailLogBaseData.DTLMODBY = NullDefault.StringDefault;
      this._reviewDetailLogBaseData.DTLMODDTTM = NullDefault.DateTimeDefault;
      this._reviewDetailLogBaseData.MODBY = NullDefault.StringDefault;
      this._reviewDetailLogBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
