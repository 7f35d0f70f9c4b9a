using System;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using System.Data.OleDb;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Represents a collection of <b>Review</b> objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ReviewCollectionBase : ComponentCollection, IReviewCollectionBase
	{  
		/// <summary>
		/// Represents the data store for this component
		/// </summary>
		private ReviewBase.ReviewBaseData _reviewBaseData = new ReviewBase.ReviewBaseData();
		/// <summary>
		/// Initializes a new instance of the <see cref="ReviewCollectionBase"/> class.
		/// </summary>
		public ReviewCollectionBase()
		{
			m_sTableName = "CASEREVIEW";

			KeyColumns.Add(new DBRef(m_sTableName, "APCASEREVIEWKEY"));

			ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));


			SetDefaultValues();
		}		/// <summary>
		/// Deserializes an instance of this object.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources")]
		public ReviewCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "CASEREVIEW";

			KeyColumns.Add(new DBRef(m_sTableName, "APCASEREVIEWKEY"));

			ParentLinkages.Add(new DBParentLinkage("APCASEKEY", "APCASEKEY", "CASEINFO"));


			SetDefaultValues();
		}

		/// <summary>
		/// Gets the type of the collected object.
		/// </summary>		
		protected override string ChildMoniker
		{
 		   get { return "Welririx.CDR.CodeEnforcement.Review"; }
		}
		#region Properties
		/// <summary>
		/// Gets or sets the value of the underlying <b>ASSIGNTO</b> property, using <b>CASEREVIEW.ASSIGNTO</b> as the underlying data store.
		/// </summary>
		/// <remarks>
		/// The max length of the <b>ASSIGNTO</b> property is 30 characters.
		/// <para>
		/// <b>AssignedTo</b> (Assigned To)
		/// </para>
		/// <para>
		/// The name of the user to whom this review is assigned.
		/// </para>
		/// </remarks>		
		public virtual string AssignedTo
		{
			get
			{
				if(CanAutoLoad("ASSIGNTO"))
					LoadByKey();
				return _reviewBaseData.ASSIGNTO;
			}
			set
			{
				if(CanAutoLoad("ASSIGNTO"))
					LoadByKey();

				bool isDirty = false;

				if (_reviewBaseData.ASSIGNTO != value)
				{
					_reviewBaseData.SetDirty("ASSIGNTO");
					isDirty = true;			
				}			

				if (Component.IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("ASSIGNTO");
					_reviewBaseData.ASSIGNTO = NullDefault.StringDefault;
				}
				else
				{						
					_reviewBaseData.SetNotNull("ASSIGNTO");				
				
				
				
					_reviewBaseData.ASSIGNTO = value;
				
				}

				if(isDirty)
					InternalOnPropertyChanged("ASSIGNTO", _reviewBaseData.ASSIGNTO);
			}
		}
		/// <summary>
		/// Gets or sets the value of the underlying <b>APCASEKEY</b> property, using <b>CASEREVIEW.APCASEKEY</b> as the underlying data store.
		/// </summary>
		/// <remarks>
		/// <b>Case Record Associated With Review </b>.
		/// </remarks>		
		public virtual Int32 Case
		{
			get
			{
				if(CanAutoLoad("APCASEKEY"))
					LoadByKey();
				return _reviewBaseData.APCASEKEY;
			}
			set
			{
				if(CanAutoLoad("APCASEKEY"))
					LoadByKey();

				bool isDirty = false;

				if (_reviewBaseData.APCASEKEY != value)
				{
					_reviewBaseData.SetDirty("APCASEKEY");
					isDirty = true;			
				}			

				if (Component.IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("APCASEKEY");
					_reviewBaseData.APCASEKEY = NullDefault.IntDefault;
				}
				else
				{						
					_reviewBaseData.SetNotNull("APCASEKEY");				
				
				
				
					_reviewBaseData.APCASEKEY = value;
				
				}

				if(isDirty)
					InternalOnPropertyChanged("APCASEKEY", _reviewBaseData.APCASEKEY);
			}
		}
		/// <summary>
		/// Gets or sets the value of the underlying <b>COMPBY</b> property, using <b>CASEREVIEW.COMPBY</b> as the underlying data store.
		/// </summary>
		/// <remarks>
		/// The max length of the <b>COMPBY</b> property is 30 characters.
		/// <para>
		/// <b>CompletedBy</b> (Completed By)
		/// </para>
		/// <para>
		/// The name of the user who completed this review.  Set when this record's status changes to 'COMP'.
		/// </para>
		/// </remarks>		
		public virtual string CompletedBy
		{
			get
			{
				if(CanAutoLoad("COMPBY"))
					LoadByKey();
				return _reviewBaseData.COMPBY;
			}
			set
			{
				if(CanAutoLoad("COMPBY"))
					LoadByKey();

				bool isDirty = false;

				if (_reviewBaseData.COMPBY != value)
				{
					_reviewBaseData.SetDirty("COMPBY");
					isDirty = true;			
				}			

				if (Component.IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("COMPBY");
					_reviewBaseData.COMPBY = NullDefault.StringDefault;
				}
				else
				{						
					_reviewBaseData.SetNotNull("COMPBY");				
				
				
				
					_reviewBaseData.COMPBY = value;
				
				}

				if(isDirty)
					InternalOnPropertyChanged("COMPBY", _reviewBaseData.COMPBY);
			}
		}
		/// <summary>
		/// Gets or sets the value of the underlying <b>DEPT</b> property, using <b>CASEREVIEW.DEPT</b> as the underlying data store.
		/// </summary>
		/// <remarks>
		/// The max length of the <b>DEPT</b> property is 15 characters.
		/// <para>
		/// <b>Department</b> (Department)
		/// </para>
		/// <para>
		/// The department assigned to this review.
		/// </para>
		/// </remarks>		
		public virtual string Department
		{
			get
			{
				if(CanAutoLoad("DEPT"))
					LoadByKey();
				return _reviewBaseData.DEPT;
			}
			set
			{
				if(CanAutoLoad("DEPT"))
					LoadByKey();

				bool isDirty = false;

				if (_reviewBaseData.DEPT != value)
				{
					_reviewBaseData.SetDirty("DEPT");
					isDirty = true;			
				}			

				if (Component.IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("DEPT");
					_reviewBaseData.DEPT = NullDefault.StringDefault;
				}
				else
				{						
					_reviewBaseData.SetNotNull("DEPT");				
				
				
				
					_reviewBaseData.DEPT = value;
				
				}

				if(isDirty)
					InternalOnPropertyChanged("DEPT", _reviewBaseData.DEPT);
			}
		}
		/// <summary>
		/// Gets or sets the value of the underlying <b>ISSBY</b> property, using <b>CASEREVIEW.ISSBY</b> as the underlying data store.
		/// </summary>
		/// <remarks>
		/// The max length of the <b>ISSBY</b> property is 30 characters.
		/// <para>
		/// <b>IssuedBy</b> (Issued By)
		/// </para>
		/// <para>
		/// The name of the user who issued this review.
		/// </para>
		/// </remarks>		
		public virtual string IssuedBy
		{
			get
			{
				if(CanAutoLoad("ISSBY"))
					LoadByKey();
				return _reviewBaseData.ISSBY;
			}
			set
			{
				if(CanAutoLoad("ISSBY"))
					LoadByKey();

				bool isDirty = false;

				if (_reviewBaseData.ISSBY != value)
				{
					_reviewBaseData.SetDirty("ISSBY");
					isDirty = true;			
				}			

				if (Component.IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("ISSBY");
					_reviewBaseData.ISSBY = NullDefault.StringDefault;
				}
				else
				{						
					_reviewBaseData.SetNotNull("ISSBY");				
				
				
				
					_reviewBaseData.ISSBY = value;
				
				}

				if(isDirty)
					InternalOnPropertyChanged("ISSBY", _reviewBaseData.ISSBY);
			}
		}
		/// <summary>
		/// Gets or sets the value of the underlying <b>RESULTBY</b> property, using <b>CASEREVIEW.RESULTBY</b> as the underlying data store.
		/// </summary>
		/// <remarks>
		/// The max length of the <b>RESULTBY</b> property is 30 characters.
		/// <para>
		/// <b>ResultBy</b> (Result By)
		/// </para>
		/// <para>
		/// Issues anotifications to a user when entered.
		/// </para>
		/// </remarks>		
		public virtual string ResultBy
		{
			get
			{
				if(CanAutoLoad("RESULTBY"))
					LoadByKey();
				return _reviewBaseData.RESULTBY;
			}
			set
			{
				if(CanAutoLoad("RESULTBY"))
					LoadByKey();

				bool isDirty = false;

				if (_reviewBaseData.RESULTBY != value)
				{
					_reviewBaseData.SetDirty("RESULTBY");
					isDirty = true;			
				}			

				if (Component.IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("RESULTBY");
					_reviewBaseData.RESULTBY = NullDefault.StringDefault;
				}
				else
				{						
					_reviewBaseData.SetNotNull("RESULTBY");				
				
				
				
					_reviewBaseData.RESULTBY = value;
				
				}

				if(isDirty)
					InternalOnPropertyChanged("RESULTBY", _reviewBaseData.RESULTBY);
			}
		}
		/// <summary>
		/// Gets or sets the value of the underlying <b>APCASEREVIEWKEY</b> property, using <b>CASEREVIEW.APCASEREVIEWKEY</b> as the underlying data store.
		/// </summary>
		/// <remarks>
		/// <b>Key</b> (Key)
		/// <para>
		/// The unique identifier of the record.  This value is automatically assigned by Dorveren Public Sector upon insertion of the record.
		/// </para>
		/// </remarks>		
		public virtual Int32 ReviewKey
		{
			get
			{
				return _reviewBaseData.APCASEREVIEWKEY;
			}
			set
			{

				bool isDirty = false;
				bool change = false;

				if (_reviewBaseData.APCASEREVIEWKEY != value)
				{
					_reviewBaseData.SetDirty("APCASEREVIEWKEY");
					change = true;
						IsValid = false;
						IsLoaded = false;			
					isDirty = true;			
				}			

				if (Component.IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("APCASEREVIEWKEY");
					_reviewBaseData.APCASEREVIEWKEY = NullDefault.IntDefault;
				}
				else
				{						
					_reviewBaseData.SetNotNull("APCASEREVIEWKEY");				
				
				
				
					_reviewBaseData.APCASEREVIEWKEY = value;
				
				}

				if(change)
					NotifyParent();

				if(isDirty)
					InternalOnPropertyChanged("APCASEREVIEWKEY", _reviewBaseData.APCASEREVIEWKEY);
			}
		}
		/// <summary>
		/// Gets or sets the value of the underlying <b>RESULT</b> property, using <b>CASEREVIEW.RESULT</b> as the underlying data store.
		/// </summary>
		/// <remarks>
		/// The max length of the <b>RESULT</b> property is 15 characters.
		/// <para>
		/// <b>ReviewResult</b> (Review Result)
		/// </para>
		/// <para>
		/// Result of this record's review..
		/// </para>
		/// </remarks>		
		public virtual string ReviewResult
		{
			get
			{
				if(CanAutoLoad("RESULT"))
					LoadByKey();
				return _reviewBaseData.RESULT;
			}
			set
			{
				if(CanAutoLoad("RESULT"))
					LoadByKey();

				bool isDirty = false;

				if (_reviewBaseData.RESULT != value)
				{
					_reviewBaseData.SetDirty("RESULT");
					isDirty = true;			
				}			

				if (Component.IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("RESULT");
					_reviewBaseData.RESULT = NullDefault.StringDefault;
				}
				else
				{						
					_reviewBaseData.SetNotNull("RESULT");				
				
				
				
					_reviewBaseData.RESULT = value;
				
				}

				if(isDirty)
					InternalOnPropertyChanged("RESULT", _reviewBaseData.RESULT);
			}
		}
		/// <summary>
		/// Gets or sets the value of the underlying <b>APCASEREVIEWTYPEKEY</b> property, using <b>CASEREVIEW.APCASEREVIEWTYPEKEY</b> as the underlying data store.
		/// </summary>
		/// <remarks>
		/// <b>Review Type</b>.
		/// </remarks>		
		public virtual Int32 ReviewType
		{
			get
			{
				if(CanAutoLoad("APCASEREVIEWTYPEKEY"))
					LoadByKey();
				return _reviewBaseData.APCASEREVIEWTYPEKEY;
			}
			set
			{
				if(CanAutoLoad("APCASEREVIEWTYPEKEY"))
					LoadByKey();

				bool isDirty = false;

				if (_reviewBaseData.APCASEREVIEWTYPEKEY != value)
				{
					_reviewBaseData.SetDirty("APCASEREVIEWTYPEKEY");
					isDirty = true;			
				}			

				if (Component.IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("APCASEREVIEWTYPEKEY");
					_reviewBaseData.APCASEREVIEWTYPEKEY = NullDefault.IntDefault;
				}
				else
				{						
					_reviewBaseData.SetNotNull("APCASEREVIEWTYPEKEY");				
				
				
				
					_reviewBaseData.APCASEREVIEWTYPEKEY = value;
				
				}

				if(isDirty)
					InternalOnPropertyChanged("APCASEREVIEWTYPEKEY", _reviewBaseData.APCASEREVIEWTYPEKEY);
			}
		}
		/// <summary>
		/// Gets or sets the value of the underlying <b>SCHEDBY</b> property, using <b>CASEREVIEW.SCHEDBY</b> as the underlying data store.
		/// </summary>
		/// <remarks>
		/// The max length of the <b>SCHEDBY</b> property is 30 characters.
		/// <para>
		/// <b>ScheduledBy</b> (Scheduled By)
		/// </para>
		/// <para>
		/// The name of the user who scheduled this review. Set when this record's status changes to 'SCH'
		/// </para>
		/// </remarks>		
		public virtual string ScheduledBy
		{
			get
			{
				if(CanAutoLoad("SCHEDBY"))
					LoadByKey();
				return _reviewBaseData.SCHEDBY;
			}
			set
			{
				if(CanAutoLoad("SCHEDBY"))
					LoadByKey();

				bool isDirty = false;

				if (_reviewBaseData.SCHEDBY != value)
				{
					_reviewBaseData.SetDirty("SCHEDBY");
					isDirty = true;			
				}			

				if (Component.IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("SCHEDBY");
					_reviewBaseData.SCHEDBY = NullDefault.StringDefault;
				}
				else
				{						
					_reviewBaseData.SetNotNull("SCHEDBY");				
				
				
				
					_reviewBaseData.SCHEDBY = value;
				
				}

				if(isDirty)
					InternalOnPropertyChanged("SCHEDBY", _reviewBaseData.SCHEDBY);
			}
		}
		/// <summary>
		/// Gets or sets the value of the underlying <b>STARTBY</b> property, using <b>CASEREVIEW.STARTBY</b> as the underlying data store.
		/// </summary>
		/// <remarks>
		/// The max length of the <b>STARTBY</b> property is 30 characters.
		/// <para>
		/// <b>StartedBy</b> (Started By)
		/// </para>
		/// <para>
		/// The name of the user who started this review.  Set when this record's status changes to 'START'.
		/// </para>
		/// </remarks>		
		public virtual string StartedBy
		{
			get
			{
				if(CanAutoLoad("STARTBY"))
					LoadByKey();
				return _reviewBaseData.STARTBY;
			}
			set
			{
				if(CanAutoLoad("STARTBY"))
					LoadByKey();

				bool isDirty = false;

				if (_reviewBaseData.STARTBY != value)
				{
					_reviewBaseData.SetDirty("STARTBY");
					isDirty = true;			
				}			

				if (Component.IsEmptyValue(value))
				{
					_reviewBaseData.SetNull("STARTBY");
					_reviewBaseData.STARTBY = NullDefault.StringDefault;
				}
				else
				{						
					_reviewBaseData.SetNotNull("STARTBY");				
				
				
				
					_reviewBaseData.STARTBY = value;
				
				}

				if(isDirty)
					InternalOnPropertyChanged("STARTBY", _reviewBaseData.STARTBY);
			}
		}
		#endregion
		public override string SystemLicense
		{
			get { return "CDR Code Enforcement"; }
		}
		#region DataStore
		[global::Welririx.Core.Attributes.ClientVisibility(global::Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _reviewBaseData; }
		}
		#endregion
		#region Data Access
		/// <summary>
		/// Gets the value of the specified property.
		/// </summary>
		/// <param name="name">The property name.</param>
		/// <remarks>The following names are supported:
		/// <list type="table">
		/// <listheader><term>Name</term><description>Description</description></listheader>
		/// <item><term>APCASEKEY</term><description>Gets the value of <see cref="Case">Case</see>.</description></item>
		/// <item><term>APCASEREVIEWKEY</term><description>Gets the value of <see cref="ReviewKey">ReviewKey</see>.</description></item>
		/// <item><term>APCASEREVIEWTYPEKEY</term><description>Gets the value of <see cref="ReviewType">ReviewType</see>.</description></item>
		/// <item><term>ASSIGNTO</term><description>Gets the value of <see cref="AssignedTo">AssignedTo</see>.</description></item>
		/// <item><term>COMPBY</term><description>Gets the value of <see cref="CompletedBy">CompletedBy</see>.</description></item>
		/// <item><term>DEPT</term><description>Gets the value of <see cref="Department">Department</see>.</description></item>
		/// <item><term>ISSBY</term><description>Gets the value of <see cref="IssuedBy">IssuedBy</see>.</description></item>
		/// <item><term>RESULT</term><description>Gets the value of <see cref="ReviewResult">ReviewResult</see>.</description></item>
		/// <item><term>RESULTBY</term><description>Gets the value of <see cref="ResultBy">ResultBy</see>.</description></item>
		/// <item><term>SCHEDBY</term><description>Gets the value of <see cref="ScheduledBy">ScheduledBy</see>.</description></item>
		/// <item><term>STARTBY</term><description>Gets the value of <see cref="StartedBy">StartedBy</see>.</description></item>
		/// </list></remarks>
		/// <returns>The requested result.</returns>
		/// <exception cref="ExtendedException">If an error occurs.</exception>
		public override object GetDataValue(string name)
		{
			object ret = null;
			switch (name.ToUpper())
			{
				case "APCASEKEY":		//Case
					if(CanAutoLoad(name))
						LoadByKey();
					ret = _reviewBaseData.APCASEKEY;
					break;
				case "APCASEREVIEWKEY":		//ReviewKey
					ret = _reviewBaseData.APCASEREVIEWKEY;
					break;
				case "APCASEREVIEWTYPEKEY":		//ReviewType
					if(CanAutoLoad(name))
						LoadByKey();
					ret = _reviewBaseData.APCASEREVIEWTYPEKEY;
					break;
				case "ASSIGNTO":		//AssignedTo
					if(CanAutoLoad(name))
						LoadByKey();
					ret = _reviewBaseData.ASSIGNTO;
					break;
				case "COMPBY":		//CompletedBy
					if(CanAutoLoad(name))
						LoadByKey();
					ret = _reviewBaseData.COMPBY;
					break;
				case "DEPT":		//Department
					if(CanAutoLoad(name))
						LoadByKey();
					ret = _reviewBaseData.DEPT;
					break;
				case "ISSBY":		//IssuedBy
					if(CanAutoLoad(name))
						LoadByKey();
					ret = _reviewBaseData.ISSBY;
					break;
				case "RESULT":		//ReviewResult
					if(CanAutoLoad(name))
						LoadByKey();
					ret = _reviewBaseData.RESULT;
					break;
				case "RESULTBY":		//ResultBy
					if(CanAutoLoad(name))
						LoadByKey();
					ret = _reviewBaseData.RESULTBY;
					break;
				case "SCHEDBY":		//ScheduledBy
					if(CanAutoLoad(name))
						LoadByKey();
					ret = _reviewBaseData.SCHEDBY;
					break;
				case "STARTBY":		//StartedBy
					if(CanAutoLoad(name))
						LoadByKey();
					ret = _reviewBaseData.STARTBY;
					break;
				default:
					ret = base.GetDataValue(name);
					break;
			}
			return ret;
		}

		/// <summary>
		/// Gets a <see cref="Result"/> and a <see cref="SchemaTable"/> for this <see cref="Component"/>.
		/// </summary>
		/// <param name="oTable">The <see cref="SchemaTable"/> to retrieve.</param>
		/// <returns>The <see cref="Result"/> for this retrieval.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ReviewBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Method used by LoadSchema()
		/// </summary>
		/// <param name="oTable">Schematable to be stored in</param>
		/// <returns>Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
			return ReviewBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of the specified property.
		/// <remarks>The following table describes each property that is directly supported by the <b>Review</b> Component.
		/// <list type="table">
		/// <listheader><term>Name</term><description>Description</description></listheader>
		/// <item><term>APCASEKEY</term><description>Sets the value of <see cref="Case">Case</see>.</description></item>
		/// <item><term>APCASEREVIEWKEY</term><description>Sets the value of <see cref="ReviewKey">ReviewKey</see>.</description></item>
		/// <item><term>APCASEREVIEWTYPEKEY</term><description>Sets the value of <see cref="ReviewType">ReviewType</see>.</description></item>
		/// <item><term>ASSIGNTO</term><description>Sets the value of <see cref="AssignedTo">AssignedTo</see>.</description></item>
		/// <item><term>COMPBY</term><description>Sets the value of <see cref="CompletedBy">CompletedBy</see>.</description></item>
		/// <item><term>DEPT</term><description>Sets the value of <see cref="Department">Department</see>.</description></item>
		/// <item><term>ISSBY</term><description>Sets the value of <see cref="IssuedBy">IssuedBy</see>.</description></item>
		/// <item><term>RESULT</term><description>Sets the value of <see cref="ReviewResult">ReviewResult</see>.</description></item>
		/// <item><term>RESULTBY</term><description>Sets the value of <see cref="ResultBy">ResultBy</see>.</description></item>
		/// <item><term>SCHEDBY</term><description>Sets the value of <see cref="ScheduledBy">ScheduledBy</see>.</description></item>
		/// <item><term>STARTBY</term><description>Sets the value of <see cref="StartedBy">StartedBy</see>.</description></item>
		/// </list></remarks>
		/// </summary>
		/// <param name="name">The property name.</param>
		/// <param name="value">The new value.</param>
		/// <returns>A <see cref="Result"/> indicating success or failure.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result ret = Result.Success;
			switch (name.ToUpper())
			{
				case "APCASEKEY":		//Case
					if(CanAutoLoad(name))
						LoadByKey();
					try
					{
						this.Case = (int)value;
					}
					catch (Exception __exception)
					{
						ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}), __exception);
					}
					break;
				case "APCASEREVIEWKEY":		//ReviewKey
					try
					{
						this.ReviewKey = (int)value;
					}
					catch (Exception __exception)
					{
						ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}), __exception);
					}
					break;
				case "APCASEREVIEWTYPEKEY":		//ReviewType
					if(CanAutoLoad(name))
						LoadByKey();
					try
					{
						this.ReviewType = (int)value;
					}
					catch (Exception __exception)
					{
						ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}), __exception);
					}
					break;
				case "ASSIGNTO":		//AssignedTo
					if(CanAutoLoad(name))
						LoadByKey();
					try
					{
						this.AssignedTo = (string)value;
					}
					catch (Exception __exception)
					{
						ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}), __exception);
					}
					break;
				case "COMPBY":		//CompletedBy
					if(CanAutoLoad(name))
						LoadByKey();
					try
					{
						this.CompletedBy = (string)value;
					}
					catch (Exception __exception)
					{
						ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}), __exception);
					}
					break;
				case "DEPT":		//Department
					if(CanAutoLoad(name))
						LoadByKey();
					try
					{
						this.Department = (string)value;
					}
					catch (Exception __exception)
					{
						ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}), __exception);
					}
					break;
				case "ISSBY":		//IssuedBy
					if(CanAutoLoad(name))
						LoadByKey();
					try
					{
						this.IssuedBy = (string)value;
					}
					catch (Exception __exception)
					{
						ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}), __exception);
					}
					break;
				case "RESULT":		//ReviewResult
					if(CanAutoLoad(name))
						LoadByKey();
					try
					{
						this.ReviewResult = (string)value;
					}
					catch (Exception __exception)
					{
						ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}), __exception);
					}
					break;
				case "RESULTBY":		//ResultBy
					if(CanAutoLoad(name))
						LoadByKey();
					try
					{
						this.ResultBy = (string)value;
					}
					catch (Exception __exception)
					{
						ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}), __exception);
					}
					break;
				case "SCHEDBY":		//ScheduledBy
					if(CanAutoLoad(name))
						LoadByKey();
					try
					{
						this.ScheduledBy = (string)value;
					}
					catch (Exception __exception)
					{
						ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}), __exception);
					}
					break;
				case "STARTBY":		//StartedBy
					if(CanAutoLoad(name))
						LoadByKey();
					try
					{
						this.StartedBy = (string)value;
					}
					catch (Exception __exception)
					{
						ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}), __exception);
					}
					break;
				default:
					ret = base.SetDataValue(name, value);
					break;
			}
			return ret;
		}
		#endregion
		/// <summary>
		/// Sets default values for all the properies and fields.
		/// </summary>
		public override void SetDefaultValues()
		{
			_reviewBaseData.ACTLTM = NullDefault.DoubleDefault;
			_reviewBaseData.ADDBY = NullDefault.StringDefault;
			_reviewBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reviewBaseData.APCASEKEY = NullDefault.IntDefault;
			_reviewBaseData.APCASEREVIEWKEY = NullDefault.IntDefault;
			_reviewBaseData.APCASEREVIEWTYPEKEY = NullDefault.IntDefault;
			_reviewBaseData.ASSIGNED = "N";
			_reviewBaseData.ASSIGNTO = NullDefault.StringDefault;
			_reviewBaseData.CMPTRGEN = "Y";
			_reviewBaseData.COMMENTS = NullDefault.StringDefault;
			_reviewBaseData.COMP = NullDefault.StringDefault;
			_reviewBaseData.COMPBY = NullDefault.StringDefault;
			_reviewBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_reviewBaseData.DEPT = NullDefault.StringDefault;
			_reviewBaseData.ISSBY = NullDefault.StringDefault;
			_reviewBaseData.ISSDTTM = NullDefault.DateTimeDefault;
			_reviewBaseData.MODBY = NullDefault.StringDefault;
			_reviewBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_reviewBaseData.RELEVANTREVIEW = NullDefault.StringDefault;
			_reviewBaseData.RESULT = NullDefault.StringDefault;
			_reviewBaseData.RESULTBY = NullDefault.StringDefault;
			_reviewBaseData.RESULTDTTM = NullDefault.DateTimeDefault;
			_reviewBaseData.RESULTGEN = NullDefault.StringDefault;
			_reviewBaseData.SCHEDBY = NullDefault.StringDefault;
			_reviewBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_reviewBaseData.STARTBY = NullDefault.StringDefault;
			_reviewBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			_reviewBaseData.STARTED = NullDefault.StringDefault;
			_reviewBaseData.SUSPDT = NullDefault.DateTimeDefault;
			_reviewBaseData.TYPENO = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

	}
}
