using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;

namespace Welririx.CDR.CodeEnforcement
{
	#region CaseAssignmentGroupCollectionBase Implementation

	/// <summary>
	/// This represents the Entity Object CASEASSGNGROUP.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class CaseAssignmentGroupCollectionBase : Welririx.Core.Business.ComponentCollection, ICaseAssignmentGroupCollectionBase
	{
		private CaseAssignmentGroupBase.CaseAssignmentGroupBaseData _caseAssignmentGroupBaseData = new CaseAssignmentGroupBase.CaseAssignmentGroupBaseData();

		#region Constructors

		/// <summary>
		/// Constructs a CaseAssignmentGroupCollectionBase with default values.
		/// </summary>
		public CaseAssignmentGroupCollectionBase() 
		{
            m_sTableName = "CASEASSGNGROUP";

            KeyColumns.Add(new DBRef(m_sTableName, "ASSGNGRPKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "ASSGNGROUP"));
	
			SetDefaultValues();
		}

		/// <summary>
		/// Constructs from serializationinfo and streamingcontext.
		/// </summary>
		public CaseAssignmentGroupCollectionBase(SerializationInfo info, StreamingContext context) 
			: base (info, context)
		{
            m_sTableName = "CASEASSGNGROUP";

            KeyColumns.Add(new DBRef(m_sTableName, "ASSGNGRPKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "ASSGNGROUP"));
	
			SetDefaultValues();
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets the moniker for child objects.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.CDR.CodeEnforcement.CaseAssignmentGroup";
			}
		}

		#region CaseAssignmentGroupBase Collection Properties
		/// <summary>
		///		ASSGNGRPKEY property.
		/// </summary>
		/// <remarks>ASSGNGRPKEY, PK, (NUMBER)</remarks>
		public virtual int AssignmentGroupKey
		{
			get
			{
				return _caseAssignmentGroupBaseData.ASSGNGRPKEY;
			}
			set
			{
				bool notify = false;
				bool notifyProperty = false;

				if (_caseAssignmentGroupBaseData.ASSGNGRPKEY != value)
				{
					_caseAssignmentGroupBaseData.SetDirty("ASSGNGRPKEY");
					notifyProperty = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}

				if (Component.IsEmptyValue(value))
				{
                    _caseAssignmentGroupBaseData.SetNull("ASSGNGRPKEY");
                    _caseAssignmentGroupBaseData.ASSGNGRPKEY = NullDefault.IntDefault;
				}
				else
				{
                    _caseAssignmentGroupBaseData.SetNotNull("ASSGNGRPKEY");
                    _caseAssignmentGroupBaseData.ASSGNGRPKEY = value;
				}
								
				if (notify) NotifyParent();
				if (notifyProperty) InternalOnPropertyChanged("ASSGNGRPKEY", _caseAssignmentGroupBaseData.ASSGNGRPKEY);
			}
		}

		/// <summary>
		/// Gets the derived license for this particular component.
		/// </summary>
		/// <remarks>This allows all CaseAssignmentGroup components to exist in a single license group.</remarks>
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}

		/// <summary>
		/// Gets the underlying entity record.
		/// </summary>
		/// <remarks>For internal use only, this is here so that the base class can
		/// get the Data object and use it for query operations.</remarks>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore 
		{ 
			get 
			{
				return _caseAssignmentGroupBaseData;
			} 
		}
		#endregion 

		#endregion

		#region Standard Functions
		/// <summary>
		/// This function is used to get value .
		/// </summary>
		public override object GetDataValue(string name)
		{
			object o = null;
			switch(name.ToUpper())
			{				
				#region CaseAssignmentGroupBase Item Case Statements

				case "ASSGNGRPKEY":
					o = _caseAssignmentGroupBaseData.ASSGNGRPKEY;
					break;
				#endregion

				#region CaseAssignmentGroupBase Extension Item Case Statements
				#endregion

				default:
					o = base.GetDataValue(name);
					break;
			}

			return o;
		}

		/// <summary>Gets the component schema.</summary>
		/// <param name="oTable">The component schema table.</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return CaseAssignmentGroupBase.GetSchemaTable(out oTable);
		}

		/// <summary>Gets the component schema.</summary>
		/// <param name="oTable">The component schema table.</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;

			return CaseAssignmentGroupBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This function is used to set value .
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{				
				#region CaseAssignmentGroupBase Item Case Statements

				case "ASSGNGRPKEY":
					if (value is int)
					{
                        if ((int)value != _caseAssignmentGroupBaseData.ASSGNGRPKEY)
						{
							_caseAssignmentGroupBaseData.SetDirty("ASSGNGRPKEY");
							IsValid = false;
							IsLoaded = false;
                            _caseAssignmentGroupBaseData.ASSGNGRPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ASSGNGRPKEY", _caseAssignmentGroupBaseData.ASSGNGRPKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_caseAssignmentGroupBaseData.SetNull("ASSGNGRPKEY");
						}
						else
						{
							_caseAssignmentGroupBaseData.SetNotNull("ASSGNGRPKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.FatalSourceCode, LoadLocalString("Component_ErrorInvalidValue", "ASSGNGRPKEY", "System.Int32", Convert.ToString(value)));
					}
					break;
				#endregion

				#region CaseAssignmentGroupBase Extension Item Case Statements
				#endregion

				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}
		
		/// <summary>
		/// Sets all of the items to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
            _caseAssignmentGroupBaseData.ADDBY = NullDefault.StringDefault;
            _caseAssignmentGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _caseAssignmentGroupBaseData.ASSGNGROUP = NullDefault.StringDefault;
            _caseAssignmentGroupBaseData.ASSGNGRPKEY = NullDefault.IntDefault;
            _caseAssignmentGroupBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _caseAssignmentGroupBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _caseAssignmentGroupBaseData.MODBY = NullDefault.StringDefault;
            _caseAssignmentGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _caseAssignmentGroupBaseData.OBJMODEL = NullDefault.StringDefault;
            _caseAssignmentGroupBaseData.PROPERTY = NullDefault.StringDefault;
		    
			base.SetDefaultValues();
		}

		#endregion
	}
#endregion
}
