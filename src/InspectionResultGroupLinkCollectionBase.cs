using System;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// This component is a strongly typed collection of <see cref="Welririx.CDR.CodeEnforcement.InspectionResultGroupLink" /> objects.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class InspectionResultGroupLinkCollectionBase : LinkComponentCollection, IInspectionResultGroupLinkCollectionBase
	{
		private InspectionResultGroupLinkBase.InspectionResultGroupLinkBaseData _inspectionResultGroupLinkBaseData = new InspectionResultGroupLinkBase.InspectionResultGroupLinkBaseData();

		/// <summary>
		/// Initializes a new instance of the <see cref="InspectionResultGroupLinkCollectionBase" /> class.
		/// </summary>
		public InspectionResultGroupLinkCollectionBase() : base()
		{
			m_sTableName = "CASEINSPRESGRPLINK";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "FILTERGRP"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPRES"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPRES", "CODE", "CASEINSPRESULT"));
			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InspectionResultGroupLinkCollectionBase" /> class.
		/// </summary>
		/// <param name="info">Holds the serialized object data.</param> 
		/// <param name="context">Contextual information about the source or destination.</param>
		/// <exception cref="ArgumentNullException">info is a null reference. </exception>
		public InspectionResultGroupLinkCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CASEINSPRESGRPLINK";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "FILTERGRP"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPRES"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("FILTERGRP", "CASEFILTERGRPKEY", "CASEFILTERGRP"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPRES", "CODE", "CASEINSPRESULT"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.CDR.CodeEnforcement.InspectionResultGroupLink";
			}
		}

		/// <summary>
		/// This property provides access to the current value of the underlying database table column called 'FILTERGRP'.
		/// </summary>
		public virtual int FilterGroup
		{
			get
			{
				return _inspectionResultGroupLinkBaseData.FILTERGRP;
			}

			set
			{
				bool bNotify = false;
				bool bOnPropertyChanged = false;
				if (_inspectionResultGroupLinkBaseData.FILTERGRP != value)
				{
					_inspectionResultGroupLinkBaseData.SetDirty("FILTERGRP");
					bOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_inspectionResultGroupLinkBaseData.SetNull("FILTERGRP");
					_inspectionResultGroupLinkBaseData.FILTERGRP = NullDefault.IntDefault;
				}
				else
				{
					_inspectionResultGroupLinkBaseData.SetNotNull("FILTERGRP");
					_inspectionResultGroupLinkBaseData.FILTERGRP = value;
				}

				if (bNotify)
				{
					NotifyParent();
				}

				if (bOnPropertyChanged)
				{
					InternalOnPropertyChanged("FILTERGRP", _inspectionResultGroupLinkBaseData.FILTERGRP);
				}
			}
		}

		/// <summary>
		/// This property provides access to the current value of the underlying database table column called 'INSPRES'.
		/// </summary>
		public virtual string InspectionResult
		{
			get
			{
				return _inspectionResultGroupLinkBaseData.INSPRES;
			}

			set
			{
				bool bNotify = false;
				bool bOnPropertyChanged = false;
				if (_inspectionResultGroupLinkBaseData.INSPRES != value)
				{
					_inspectionResultGroupLinkBaseData.SetDirty("INSPRES");
					bOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_inspectionResultGroupLinkBaseData.SetNull("INSPRES");
					_inspectionResultGroupLinkBaseData.INSPRES = NullDefault.StringDefault;
				}
				else
				{
					_inspectionResultGroupLinkBaseData.SetNotNull("INSPRES");
					_inspectionResultGroupLinkBaseData.INSPRES = value;
				}

				if (bNotify)
				{
					NotifyParent();
				}

				if (bOnPropertyChanged)
				{
					InternalOnPropertyChanged("INSPRES", _inspectionResultGroupLinkBaseData.INSPRES);
				}
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}

		/// <summary>
		/// This property provides access to the underlying data store.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _inspectionResultGroupLinkBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object oRetVal = null;

			switch (name.ToUpper())
			{
				case "FILTERGRP":
				{
					oRetVal = _inspectionResultGroupLinkBaseData.FILTERGRP;
					break;
				}
				case "INSPRES":
				{
					oRetVal = _inspectionResultGroupLinkBaseData.INSPRES;
					break;
				}
				default:
				{
					oRetVal = base.GetDataValue(name);
					break;
				}
			}
			return oRetVal;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return InspectionResultGroupLinkBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return InspectionResultGroupLinkBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "FILTERGRP":
				{
					if (value is int)
					{
						if ((int) value != _inspectionResultGroupLinkBaseData.FILTERGRP)
						{
							_inspectionResultGroupLinkBaseData.SetDirty("FILTERGRP");
							this.IsValid = false;
							this.IsLoaded = false;
							_inspectionResultGroupLinkBaseData.FILTERGRP = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("FILTERGRP", _inspectionResultGroupLinkBaseData.FILTERGRP);
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionResultGroupLinkBaseData.SetNull("FILTERGRP");
						}
						else
						{
							_inspectionResultGroupLinkBaseData.SetNotNull("FILTERGRP");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "INSPRES":
				{
					if (value is string)
					{
						if ((string) value != _inspectionResultGroupLinkBaseData.INSPRES)
						{
							_inspectionResultGroupLinkBaseData.SetDirty("INSPRES");
							this.IsValid = false;
							this.IsLoaded = false;
							_inspectionResultGroupLinkBaseData.INSPRES = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPRES", _inspectionResultGroupLinkBaseData.INSPRES);
						}

						if (Component.IsEmptyValue(value))
						{
							_inspectionResultGroupLinkBaseData.SetNull("INSPRES");
						}
						else
						{
							_inspectionResultGroupLinkBaseData.SetNotNull("INSPRES");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_inspectionResultGroupLinkBaseData.ADDBY = NullDefault.StringDefault;
			_inspectionResultGroupLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_inspectionResultGroupLinkBaseData.FILTERGRP = NullDefault.IntDefault;
			_inspectionResultGroupLinkBaseData.INSPRES = NullDefault.StringDefault;
			_inspectionResultGroupLinkBaseData.MODBY = NullDefault.StringDefault;
			_inspectionResultGroupLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
