namespace Welririx.CDR.CodeEnforcement
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using Component = Welririx.Core.Business.Component;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System.Security;
	using System.Security.Cryptography;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Attachments;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	
	/// <include file='XmlDocumentation/InspectionAttachment.Collection.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachmentCollection"]/Docs/*' />
	[GeneratedCode("Example Vendor - Example Public Sector Rev 8.4.0.0","8.4.0.0")]
	public class InspectionAttachmentCollectionBase : AttachmentLinkCollection, IInspectionAttachmentCollectionBase
	{
		#region Construction
		/// <include file='XmlDocumentation/InspectionAttachment.Collection.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachmentCollection"]/Constructors/Constructor[1]/Docs/*' />
		public InspectionAttachmentCollectionBase() : base()
		{
			m_sTableName = "ATTCHMTCASEINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "APCASEINSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("APCASEINSPKEY", "APCASEINSPKEY", "CASEINSP"));
			SetDefaultValues();
		}
		
		/// <include file='XmlDocumentation/InspectionAttachment.Collection.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachmentCollection"]/Constructors/Constructor[2]/Docs/*' />
		public InspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ATTCHMTCASEINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "APCASEINSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("APCASEINSPKEY", "APCASEINSPKEY", "CASEINSP"));
			SetDefaultValues();
		}
		
		#endregion

		#region Collection Specific Properties
		/// <summary>
		/// The underlying type of the collection.
		/// </summary>
		protected override string ChildMoniker 
		{
		    get 
		    {
				return "Welririx.CDR.CodeEnforcement.InspectionAttachment";
		    }
		}
		
		#region Virtual Properties

		/// <include file='XmlDocumentation/InspectionAttachment.Collection.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachmentCollection"]/Docs/PropertyGroup[@name="ATTCHMTKEY"]/*' />
		public virtual int Attachment
		{
			get
			{
				return _inspectionAttachmentBaseData.ATTCHMTKEY;
			}
			set
			{
				bool bMarkDirty = false;
				bool bMarkPropertyDirty = false;
				if (_inspectionAttachmentBaseData.ATTCHMTKEY != value)
				{
					_inspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bMarkPropertyDirty = true;
					IsValid = false;
					IsLoaded = false;
					bMarkDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_inspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
					_inspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_inspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_inspectionAttachmentBaseData.ATTCHMTKEY = value;
				}
				if (bMarkDirty)
				{
					NotifyParent();
				}
				if (bMarkPropertyDirty)
					InternalOnPropertyChanged("ATTCHMTKEY", _inspectionAttachmentBaseData.ATTCHMTKEY);
			}
		}
		
		/// <include file='XmlDocumentation/InspectionAttachment.Collection.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachmentCollection"]/Docs/PropertyGroup[@name="APCASEINSPKEY"]/*' />
		public virtual int Inspection
		{
			get
			{
				return _inspectionAttachmentBaseData.APCASEINSPKEY;
			}
			set
			{
				bool bMarkDirty = false;
				bool bMarkPropertyDirty = false;
				if (_inspectionAttachmentBaseData.APCASEINSPKEY != value)
				{
					_inspectionAttachmentBaseData.SetDirty("APCASEINSPKEY");
					bMarkPropertyDirty = true;
					IsValid = false;
					IsLoaded = false;
					bMarkDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_inspectionAttachmentBaseData.SetNull("APCASEINSPKEY");
					_inspectionAttachmentBaseData.APCASEINSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_inspectionAttachmentBaseData.SetNotNull("APCASEINSPKEY");
					_inspectionAttachmentBaseData.APCASEINSPKEY = value;
				}
				if (bMarkDirty)
				{
					NotifyParent();
				}
				if (bMarkPropertyDirty)
					InternalOnPropertyChanged("APCASEINSPKEY", _inspectionAttachmentBaseData.APCASEINSPKEY);
			}
		}
		
		#endregion
		#endregion

		#region Base Overrides
		/// <include file='XmlDocumentation/InspectionAttachment.Collection.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachmentCollection"]/Overrides/Override[@name="SystemLicense"]/*' />
		public override string SystemLicense
		{
			get
			{
				return "CDR Code Enforcement";
			}
		}
		
		/// <include file='XmlDocumentation/InspectionAttachment.Collection.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachmentCollection"]/Overrides/Override[@name="UnderlyingDataStore"]/*' />
		[ClientVisibility(ClientVisibility.VisibilityLevel.canonical)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _inspectionAttachmentBaseData;
			}
		}		
		#endregion

		#region Public Base Overrides
		/// <include file='XmlDocumentation/InspectionAttachment.Collection.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachmentCollection"]/Overrides/Override[@name="GetDataValue"]/*' />
		public override object GetDataValue(string name)
		{		
			object oRetVal = null;

			switch (name.ToUpper())
			{
				case "APCASEINSPKEY":
				{
					oRetVal = _inspectionAttachmentBaseData.APCASEINSPKEY;
					break;
				}	
				case "ATTCHMTKEY":
				{
					oRetVal = _inspectionAttachmentBaseData.ATTCHMTKEY;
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

		/// <include file='XmlDocumentation/InspectionAttachment.Collection.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachmentCollection"]/Overrides/Override[@name="GetSchemaTable"]/*' />
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return InspectionAttachmentBase.GetSchemaTable(out oTable);
		}
		
		/// <include file='XmlDocumentation/InspectionAttachment.Collection.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachmentCollection"]/Overrides/Override[@name="GetTheSchemaTable"]/*' />
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}
		
		/// <include file='XmlDocumentation/InspectionAttachment.Collection.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachmentCollection"]/Overrides/Override[@name="SetDataValue"]/*' />
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "APCASEINSPKEY":
				{
					if (value is int)
					{
						if ((int)value != _inspectionAttachmentBaseData.APCASEINSPKEY)
						{
							_inspectionAttachmentBaseData.SetDirty("APCASEINSPKEY");
							IsValid = false;
							IsLoaded = false;
							_inspectionAttachmentBaseData.APCASEINSPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("APCASEINSPKEY", _inspectionAttachmentBaseData.APCASEINSPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_inspectionAttachmentBaseData.SetNull("APCASEINSPKEY");
						}
						else
						{
							_inspectionAttachmentBaseData.SetNotNull("APCASEINSPKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}	
				
			    case "ATTCHMTKEY":
			    {
					if (value is int)
					{
						if ((int)value != _inspectionAttachmentBaseData.ATTCHMTKEY)
						{
							_inspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_inspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _inspectionAttachmentBaseData.ATTCHMTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_inspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_inspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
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

		/// <include file='XmlDocumentation/InspectionAttachment.Collection.cs.inc' path='XmlDocumentation/Class[@name="InspectionAttachmentCollection"]/Overrides/Override[@name="SetDefaultValues"]/*' />
		public override void SetDefaultValues()
		{	
			_inspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_inspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_inspectionAttachmentBaseData.APCASEINSPKEY = NullDefault.IntDefault;
			_inspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_inspectionAttachmentBaseData.DEFATTCHMT = "N";
			_inspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_inspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
		
			base.SetDefaultValues();
		}		
		#endregion

		#region Data Fields
		private InspectionAttachmentBase.InspectionAttachmentBaseData _inspectionAttachmentBaseData = new InspectionAttachmentBase.InspectionAttachmentBaseData();		
		#endregion
	}
}
