using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.ComponentModel;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using System.Runtime.Serialization;
namespace Welririx.CDR.CodeEnforcement
{
	#region HearingDetailLogCollectionBase
	/// <summary>
	/// The Case Hearing Detail Log captures the case action '  Old' tables in that no respective screen exists for data navigation and the relevant Activity.
 	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class HearingDetailLogCollectionBase : ComponentCollection, IHearingDetailLogCollectionBase
	{
		#region fields
		/// <summary>
		/// The data store that holds the underlying column values.
		/// </summary>
		private HearingDetailLogBase.HearingDetailLogBaseData _hearingDetailLogBaseData = new HearingDetailLogBase.HearingDetailLogBaseData();
		#endregion

		#region constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public HearingDetailLogCollectionBase() : base()
		{
			//This is set for us by the operations controller, however, since the component was created via new()
			//we need to set it directly.
			m_sTableName = "CASEHEARDETAILLOG";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CASEHEARDETAILLOGKEY"));
			
			SetDefaultValues();
		}

		/// <summary>
		/// This constructor is needed for serialization purposes.
		/// </summary>
		/// <param name="info">Pre-populated SerializationInfo populated w/<see cref="Welririx.Core.Business.Component.GetObjectData"/>.</param>
		/// <param name="context">Part of the .NET serialization framework.</param>
		public HearingDetailLogCollectionBase(SerializationInfo info, StreamingContext context) : base(info , context)
		{
			//This is set for us by the operations controller, however, since the component was created via new()
			//we need to set it directly.
			m_sTableName = "CASEHEARDETAILLOG";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CASEHEARDETAILLOGKEY"));
			
			SetDefaultValues();
		}
		#endregion
		
		#region virtual properties

		/// <summary>
		/// Returns the XML Child Moniker for this component.
		/// </summary>
		/// <returns>A string representing the Child Moniker for the component.</returns>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.CDR.CodeEnforcement.HearingDetailLog";
			}
		}
		#endregion

		#region Properties
		#region HearDetailLogKey
		/// <summary>
		/// Mapped to database column CASEHEARDETAILLOGKEY in table CASEHEARDETAILLOG. The HearDetailLogKey column is a system assigned internal sequence number.
		/// </summary>
		public virtual int HearDetailLogKey
		{
			get
			{
				return _hearingDetailLogBaseData.CASEHEARDETAILLOGKEY;
			}
			set
			{
				bool bAutoLoading = false;
				bool bColumnChanged = false;
				//Handle setting the dirty bit
				if(_hearingDetailLogBaseData.CASEHEARDETAILLOGKEY != value)
				{
					_hearingDetailLogBaseData.SetDirty("CASEHEARDETAILLOGKEY");
					bColumnChanged = true;
					IsValid = false;
					IsLoaded = false;
					bAutoLoading = true;
				}

				if(IsEmptyValue(value))
				{
					_hearingDetailLogBaseData.SetNull("CASEHEARDETAILLOGKEY");
					_hearingDetailLogBaseData.CASEHEARDETAILLOGKEY = NullDefault.IntDefault;
				}
				else
				{
					_hearingDetailLogBaseData.SetNotNull("CASEHEARDETAILLOGKEY");
					_hearingDetailLogBaseData.CASEHEARDETAILLOGKEY = value;
				}

				if(bAutoLoading)
				{
					//Notify the parent (if any).
					NotifyParent();
				}

				//Post the notification
				if(bColumnChanged)
				{
					InternalOnPropertyChanged("CASEHEARDETAILLOGKEY", _hearingDetailLogBaseData.CASEHEARDETAILLOGKEY);
				}
			}
		}
		#endregion
		#region HearingDetail
		/// <summary>
		/// Mapped to database column CASEHEARDTLKEY in table CASEHEARDETAILLOG.
		/// </summary>
		public virtual int HearingDetail
		{
			get
			{
				//Handle Lazyloading and/or load by context
				if(CanAutoLoad("CASEHEARDTLKEY"))
				{
					LoadByKey();
				}

				return _hearingDetailLogBaseData.CASEHEARDTLKEY;
			}
			set
			{
				//Handle Lazyloading and/or load by context
				if(CanAutoLoad("CASEHEARDTLKEY"))
				{
					LoadByKey();
				}

				bool bColumnChanged = false;
				//Handle setting the dirty bit
				if(_hearingDetailLogBaseData.CASEHEARDTLKEY != value)
				{
					_hearingDetailLogBaseData.SetDirty("CASEHEARDTLKEY");
					bColumnChanged = true;
				}

				if(IsEmptyValue(value))
				{
					_hearingDetailLogBaseData.SetNull("CASEHEARDTLKEY");
					_hearingDetailLogBaseData.CASEHEARDTLKEY = NullDefault.IntDefault;
				}
				else
				{
					_hearingDetailLogBaseData.SetNotNull("CASEHEARDTLKEY");
					_hearingDetailLogBaseData.CASEHEARDTLKEY = value;
				}

				//Post the notification
				if(bColumnChanged)
				{
					InternalOnPropertyChanged("CASEHEARDTLKEY", _hearingDetailLogBaseData.CASEHEARDTLKEY);
				}
			}
		}
		#endregion
		#endregion

		#region Field Properties
		/// <summary>
		/// Returns the system license for the current component.
		/// </summary>
		/// <returns>The system license id.</returns>
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}


		/// <summary>
		/// This property is used to get/set the data store that holds
		/// the underlying data.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Default)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _hearingDetailLogBaseData;
			}
		}

		#endregion

		#region getters/setters
		/// <summary>
		/// This method is used to get a data value without using reflection.
		/// </summary>
		/// <param name="name">The internal column name.</param>
		/// <returns>The value of the internal column.</returns>
		public override object GetDataValue(string name)
		{
			object objVal = null;
			switch(name.ToUpper())
			{
				case "CASEHEARDETAILLOGKEY":
					objVal = _hearingDetailLogBaseData.CASEHEARDETAILLOGKEY;
					break;
				case "CASEHEARDTLKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					objVal = _hearingDetailLogBaseData.CASEHEARDTLKEY;
					break;
				default:
					objVal = base.GetDataValue(name);
					break;
			}
			return objVal;
		}

		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return Welririx.CDR.CodeEnforcement.HearingDetailLogBase.GetSchemaTable(out oTable);
		}

		#region GetTheSchemaTable
		/// <summary>
		/// <copydoc cref="Welririx.Core.Business.Component.GetTheSchemaTable(out SchemaTable)"/>
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}
		#endregion


		/// <summary>
		/// This method is used to set a data value without using reflection.
		/// </summary>
		/// <param name="name">The internal column name.</param>
		/// <param name="value">The value to be set.</param>
		/// <returns>The <see cref="Result"/> of the operation.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "CASEHEARDETAILLOGKEY":
					if(value is System.Int32)
					{
						if((System.Int32)value != _hearingDetailLogBaseData.CASEHEARDETAILLOGKEY)
						{
							_hearingDetailLogBaseData.SetDirty("CASEHEARDETAILLOGKEY");
							IsValid = false;
							IsLoaded = false;
							_hearingDetailLogBaseData.CASEHEARDETAILLOGKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("CASEHEARDETAILLOGKEY", _hearingDetailLogBaseData.CASEHEARDETAILLOGKEY);
						}
						if(IsEmptyValue(value))
						{
							_hearingDetailLogBaseData.SetNull("CASEHEARDETAILLOGKEY");
						}
						else
						{
							_hearingDetailLogBaseData.SetNotNull("CASEHEARDETAILLOGKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}), "Welririx.CDR.CodeEnforcement.scgs_Common");
					}
					break;
				case "CASEHEARDTLKEY":
					//Handle Lazyloading and/or load by context
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.Int32)
					{
						if((System.Int32)value != _hearingDetailLogBaseData.CASEHEARDTLKEY)
						{
							_hearingDetailLogBaseData.SetDirty("CASEHEARDTLKEY");
							_hearingDetailLogBaseData.CASEHEARDTLKEY = (System.Int32)value;
							InternalOnPropertyChanged("CASEHEARDTLKEY", _hearingDetailLogBaseData.CASEHEARDTLKEY);
						}
						if(IsEmptyValue(value))
						{
							_hearingDetailLogBaseData.SetNull("CASEHEARDTLKEY");
						}
						else
						{
							_hearingDetailLogBaseData.SetNotNull("CASEHEARDTLKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}), "Welririx.CDR.CodeEnforcement.scgs_Common");
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion

		#region Set Default Values
		/// <summary>
		/// This method is used to set default values.  Ex:  Sequence numbers etc.
		/// </summary>
		public override void SetDefaultValues()
		{
			_hearingDetailLogBaseData.ADDBY = NullDefault.StringDefault;
			_hearingDetailLogBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_hearingDetailLogBaseData.CASEHEARDETAILLOGKEY = NullDefault.IntDefault;
			_hearingDetailLogBaseData.CASEHEARDTLKEY = NullDefault.IntDefault;
			_hearingDetailLogBaseData.DTLMODBY = NullDefault.StringDefault;
			_hearingDetailLogBaseData.DTLMODDTTM = NullDefault.DateTimeDefault;
			_hearingDetailLogBaseData.MODBY = NullDefault.StringDefault;
			_hearingDetailLogBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
	#endregion
}
