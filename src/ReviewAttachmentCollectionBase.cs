using System;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement
{
	[GeneratedCode("Northwind Codegen Rev 8.4.0.0", "8.4.0.0")]
	public class ReviewAttachmentCollectionBase : AttachmentLinkCollection, IReviewAttachmentCollectionBase
	{
		#region Data Store

		private ReviewAttachmentBase.ReviewAttachmentBaseData _reviewAttachmentBaseData = new ReviewAttachmentBase.ReviewAttachmentBaseData();

		#endregion

		#region Constructors

		public ReviewAttachmentCollectionBase()
		{
			m_sTableName = "ATTCHMTCASEREVIEW";

			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEREVIEWKEY"));

			ParentLinkages.Add(new DBParentLinkage("APCASEREVIEWKEY", "APCASEREVIEWKEY", "CASEREVIEW"));			

			SetDefaultValues();
		}

		public ReviewAttachmentCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "ATTCHMTCASEREVIEW";

			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "APCASEREVIEWKEY"));

			ParentLinkages.Add(new DBParentLinkage("APCASEREVIEWKEY", "APCASEREVIEWKEY", "CASEREVIEW"));	

			SetDefaultValues();
		}

		#endregion

		#region Properties

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.CDR.CodeEnforcement.ReviewAttachment";
			}
		}

		public virtual int Attachment
		{
			get { return _reviewAttachmentBaseData.ATTCHMTKEY;}
			set
			{
				bool notifyParent = false;
				bool raiseOnPropertyChanged = false;

				if (_reviewAttachmentBaseData.ATTCHMTKEY != value)
				{
					
					_reviewAttachmentBaseData.SetDirty("ATTCHMTKEY");
						raiseOnPropertyChanged = true;

					IsValid = false;
					IsLoaded = false;

					notifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_reviewAttachmentBaseData.SetNull("ATTCHMTKEY");
					_reviewAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_reviewAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_reviewAttachmentBaseData.ATTCHMTKEY = value;
				}

				if (notifyParent)
				{
					this.NotifyParent();
				}

				if (raiseOnPropertyChanged)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", _reviewAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}
		public virtual int Review
		{
			get { return _reviewAttachmentBaseData.APCASEREVIEWKEY;}
			set
			{
				bool notifyParent = false;
				bool raiseOnPropertyChanged = false;

				if (_reviewAttachmentBaseData.APCASEREVIEWKEY != value)
				{
					
					_reviewAttachmentBaseData.SetDirty("APCASEREVIEWKEY");
						raiseOnPropertyChanged = true;

					IsValid = false;
					IsLoaded = false;

					notifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_reviewAttachmentBaseData.SetNull("APCASEREVIEWKEY");
					_reviewAttachmentBaseData.APCASEREVIEWKEY = NullDefault.IntDefault;
				}
				else
				{
					_reviewAttachmentBaseData.SetNotNull("APCASEREVIEWKEY");
					_reviewAttachmentBaseData.APCASEREVIEWKEY = value;
				}

				if (notifyParent)
				{
					this.NotifyParent();
				}

				if (raiseOnPropertyChanged)
				{
					InternalOnPropertyChanged("APCASEREVIEWKEY", _reviewAttachmentBaseData.APCASEREVIEWKEY);
				}
			}
		}

		#endregion

		#region Public Virtual Properties

		public override string SystemLicense
		{
			get { return "CDR Code Enforcement"; }
		}

		#endregion

		#region Data Store Access

		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _reviewAttachmentBaseData; }
		}

		public override object GetDataValue(string name)
		{			
			object retVal = null;
			switch (name.ToUpper())
			{
				case "APCASEREVIEWKEY":
					retVal = _reviewAttachmentBaseData.APCASEREVIEWKEY;
					break;
				case "ATTCHMTKEY":
					retVal = _reviewAttachmentBaseData.ATTCHMTKEY;
					break;
				default:
					retVal = base.GetDataValue(name);
					break;
			}
			return retVal;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ReviewAttachmentBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ReviewAttachmentBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result retVal = Result.Success;
			switch (name.ToUpper())
			{
				case "APCASEREVIEWKEY":
                    if (value is Int32)
                    {
						if ((Int32)value != _reviewAttachmentBaseData.APCASEREVIEWKEY)
						{
							_reviewAttachmentBaseData.SetDirty("APCASEREVIEWKEY");
							IsValid = false;
							IsLoaded = false;

							_reviewAttachmentBaseData.APCASEREVIEWKEY = (Int32)value;
							NotifyParent();

							InternalOnPropertyChanged("APCASEREVIEWKEY", _reviewAttachmentBaseData.APCASEREVIEWKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_reviewAttachmentBaseData.SetNull("APCASEREVIEWKEY");
						}
						else
						{
							_reviewAttachmentBaseData.SetNotNull("APCASEREVIEWKEY");
						}
					}
                    else
                    {
						retVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "ATTCHMTKEY":
                    if (value is Int32)
                    {
						if ((Int32)value != _reviewAttachmentBaseData.ATTCHMTKEY)
						{
							_reviewAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;

							_reviewAttachmentBaseData.ATTCHMTKEY = (Int32)value;
							NotifyParent();

							InternalOnPropertyChanged("ATTCHMTKEY", _reviewAttachmentBaseData.ATTCHMTKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_reviewAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_reviewAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
                    else
                    {
						retVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					retVal = base.SetDataValue(name,value);
					break;
			}
			return retVal;
		}

		#endregion

		#region Public Shortcut Methods

		public override void SetDefaultValues()
		{
			_reviewAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_reviewAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reviewAttachmentBaseData.APCASEREVIEWKEY = NullDefault.IntDefault;
			_reviewAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_reviewAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_reviewAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_reviewAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion
	}
}
