#region using
using System;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using System.Runtime.Serialization; // to import the SerializationInfo and StreamingContext classes
using Welririx.Core;
using Welririx.Core.Business;         // Base collection
using Welririx.Core.Attributes;       // Attributes
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;      // Paging Data
#endregion
namespace Welririx.CDR.CodeEnforcement
{
  /// <summary>
  /// <para>A collection of Log objects... a strongly typed collection.</para>
  /// <para><see cref="Log"/></para>.
  /// </summary>
  /// <remarks>
  /// <para>This class inherits its properties and methods from <see cref="ComponentCollection"/>,<see cref="IPager"/></para>.
  /// <para>When making changes to this class, bear in mind that it is a business object. If you want to make changes to the data methods, 
  /// like, Add(), GetSchemaTable(), Update() etc., override them in this class.</para>
  /// <para>When overriding methods for the data store, you can call the base component's corresponding method.For example, you would call 
  /// <c>return base.AddInternal()</c> if you want to use the default logic implemented for Add() in <see cref="ComponentCollection"/>.</para>
  ///	</remarks>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
  public class LogCollectionBase : ComponentCollection, ILogCollectionBase
  {
    LogBase.LogBaseData _logBaseData = new LogBase.LogBaseData();

    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="LogCollectionBase"/> class.
    /// </summary>
    public LogCollectionBase() : base()
    {
      m_sTableName = "CASELOG";
      this.KeyColumns.Add( new DBRef( m_sTableName, "APCASELOGKEY" ) );
      this.ParentLinkages.Add( new DBParentLinkage( "APCASEKEY", "APCASEKEY", "CASEINFO" ) );
      this.ParentLinkages.Add( new DBParentLinkage( "APCASEINSPKEY", "APCASEINSPKEY", "CASEINSP" ) );
      this.ParentLinkages.Add( new DBParentLinkage( "APCASEREVIEWKEY", "APCASEREVIEWKEY", "CASEREVIEW" ) );
      this.SetDefaultValues();
    }

    /// <summary>
    /// Constructor for serialization that restores an object from a previous instance.
    /// </summary>
    /// <param name="info">The serialization information object with the previous data.</param>
    /// <param name="context">The streaming context providing state information about the object.</param>
    public LogCollectionBase(SerializationInfo info , StreamingContext context ) : base( info , context )
    {
      m_sTableName = "CASELOG";
      this.KeyColumns.Add( new DBRef( m_sTableName, "APCASELOGKEY" ) );
      this.ParentLinkages.Add( new DBParentLinkage( "APCASEKEY", "APCASEKEY", "CASEINFO" ) );
      this.ParentLinkages.Add( new DBParentLinkage( "APCASEINSPKEY", "APCASEINSPKEY", "CASEINSP" ) );
      this.ParentLinkages.Add( new DBParentLinkage( "APCASEREVIEWKEY", "APCASEREVIEWKEY", "CASEREVIEW" ) );
      this.SetDefaultValues();
    }
    #endregion

    #region Properties
    /// <summary>
    /// Gets a the type of object from the collection.
    /// </summary>
    /// <value>A string representing the type of object contained in this collection. Not localized.</value>
    /// <returns>The type of child objects in this collection.</returns>
    protected override string ChildMoniker
    {
      get
      {
        return "Welririx.CDR.CodeEnforcement.Log";
      }
    }

    /// <summary>
    /// Foreign key to Case info
    /// </summary>
    public virtual int Case
    {
      get
      {
        if ( base.CanAutoLoad( "APCASEKEY" ) )
        {
          this.LoadByKey();
        }
        return _logBaseData.APCASEKEY;
      }
      set
      {
        if ( base.CanAutoLoad( "APCASEKEY" ) )
        {
          this.LoadByKey();
        }
        bool bNotifyParent = false;
        if ( _logBaseData.APCASEKEY != value )
        {
          _logBaseData.SetDirty("APCASEKEY");
          bNotifyParent = true;
        }
        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _logBaseData.SetNull("APCASEKEY");
          _logBaseData.APCASEKEY = (int)Welririx.Core.Business.NullDefault.IntDefault;
        }
        else
        {
          _logBaseData.SetNotNull("APCASEKEY");
          _logBaseData.APCASEKEY = value;
        }
        if ( bNotifyParent )
        {
          base.InternalOnPropertyChanged( "APCASEKEY" , _logBaseData.APCASEKEY);
        }
      }
    }

    /// <summary>
    /// Event Log ID
    /// </summary>
    public virtual int CaseEventLogKey
    {
      get
      {
        return _logBaseData.APCASELOGKEY;
      }
      set
      {
        bool bNotifyParent = false;
        bool bSetKeyChanged = false;
        if ( _logBaseData.APCASELOGKEY != value )
        {
          _logBaseData.SetDirty("APCASELOGKEY");
          bSetKeyChanged = true;
          base.IsValid = false;
          base.IsLoaded = false;
          bNotifyParent = true;
        }
        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _logBaseData.SetNull("APCASELOGKEY");
          _logBaseData.APCASELOGKEY = (int)Welririx.Core.Business.NullDefault.IntDefault;
        }
        else
        {
          _logBaseData.SetNotNull("APCASELOGKEY");
          _logBaseData.APCASELOGKEY = value;
        }
        if ( bNotifyParent )
        {
          base.NotifyParent();
        }
        if ( bSetKeyChanged )
        {
          base.InternalOnPropertyChanged( "APCASELOGKEY" , _logBaseData.APCASELOGKEY);
        }
      }
    }

    /// <summary>
    /// Foreign key to a Code Violation
    /// </summary>
    public virtual int CodeViolation
    {
      get
      {
        if ( base.CanAutoLoad( "CASEVIOLKEY" ) )
        {
          this.LoadByKey();
        }
        return _logBaseData.CASEVIOLKEY;
      }
      set
      {
        if ( base.CanAutoLoad( "CASEVIOLKEY" ) )
        {
          this.LoadByKey();
        }
        bool bNotifyParent = false;
        if ( _logBaseData.CASEVIOLKEY != value )
        {
          _logBaseData.SetDirty("CASEVIOLKEY");
          bNotifyParent = true;
        }
        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _logBaseData.SetNull("CASEVIOLKEY");
          _logBaseData.CASEVIOLKEY = (int)Welririx.Core.Business.NullDefault.IntDefault;
        }
        else
        {
          _logBaseData.SetNotNull("CASEVIOLKEY");
          _logBaseData.CASEVIOLKEY = value;
        }
        if ( bNotifyParent )
        {
          base.InternalOnPropertyChanged( "CASEVIOLKEY" , _logBaseData.CASEVIOLKEY);
        }
      }
    }

    /// <summary>
    /// Foreign key to the inpection
    /// </summary>
    public virtual int Inspection
    {
      get
      {
        if ( base.CanAutoLoad( "APCASEINSPKEY" ) )
        {
          this.LoadByKey();
        }
        return _logBaseData.APCASEINSPKEY;
      }
      set
      {
        if ( base.CanAutoLoad( "APCASEINSPKEY" ) )
        {
          this.LoadByKey();
        }
        bool bNotifyParent = false;
        if ( _logBaseData.APCASEINSPKEY != value )
        {
          _logBaseData.SetDirty("APCASEINSPKEY");
          bNotifyParent = true;
        }
        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _logBaseData.SetNull("APCASEINSPKEY");
          _logBaseData.APCASEINSPKEY = (int)Welririx.Core.Business.NullDefault.IntDefault;
        }
        else
        {
          _logBaseData.SetNotNull("APCASEINSPKEY");
          _logBaseData.APCASEINSPKEY = value;
        }
        if ( bNotifyParent )
        {
          base.InternalOnPropertyChanged( "APCASEINSPKEY" , _logBaseData.APCASEINSPKEY);
        }
      }
    }

    public virtual string LogType
    {
      get
      {
        if ( base.CanAutoLoad( "LOGTYPE" ) )
        {
          this.LoadByKey();
        }
        return _logBaseData.LOGTYPE;
      }
      set
      {
        if ( base.CanAutoLoad( "LOGTYPE" ) )
        {
          this.LoadByKey();
        }
        bool bNotifyParent = false;
        if ( _logBaseData.LOGTYPE != value )
        {
          _logBaseData.SetDirty("LOGTYPE");
          bNotifyParent = true;
        }
        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _logBaseData.SetNull("LOGTYPE");
          _logBaseData.LOGTYPE = (string)Welririx.Core.Business.NullDefault.StringDefault;
        }
        else
        {
          _logBaseData.SetNotNull("LOGTYPE");
          _logBaseData.LOGTYPE = value;
        }
        if ( bNotifyParent )
        {
          base.InternalOnPropertyChanged( "LOGTYPE" , _logBaseData.LOGTYPE);
        }
      }
    }

    /// <summary>
    /// Foreign key to Review
    /// </summary>
    public virtual int Review
    {
      get
      {
        if ( base.CanAutoLoad( "APCASEREVIEWKEY" ) )
        {
          this.LoadByKey();
        }
        return _logBaseData.APCASEREVIEWKEY;
      }
      set
      {
        if ( base.CanAutoLoad( "APCASEREVIEWKEY" ) )
        {
          this.LoadByKey();
        }
        bool bNotifyParent = false;
        if ( _logBaseData.APCASEREVIEWKEY != value )
        {
          _logBaseData.SetDirty("APCASEREVIEWKEY");
          bNotifyParent = true;
        }
        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _logBaseData.SetNull("APCASEREVIEWKEY");
          _logBaseData.APCASEREVIEWKEY = (int)Welririx.Core.Business.NullDefault.IntDefault;
        }
        else
        {
          _logBaseData.SetNotNull("APCASEREVIEWKEY");
          _logBaseData.APCASEREVIEWKEY = value;
        }
        if ( bNotifyParent )
        {
          base.InternalOnPropertyChanged( "APCASEREVIEWKEY" , _logBaseData.APCASEREVIEWKEY);
        }
      }
    }

    public virtual string StartedBy
    {
      get
      {
        if ( base.CanAutoLoad( "STARTBY" ) )
        {
          this.LoadByKey();
        }
        return _logBaseData.STARTBY;
      }
      set
      {
        if ( base.CanAutoLoad( "STARTBY" ) )
        {
          this.LoadByKey();
        }
        bool bNotifyParent = false;
        if ( _logBaseData.STARTBY != value )
        {
          _logBaseData.SetDirty("STARTBY");
          bNotifyParent = true;
        }
        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _logBaseData.SetNull("STARTBY");
          _logBaseData.STARTBY = (string)Welririx.Core.Business.NullDefault.StringDefault;
        }
        else
        {
          _logBaseData.SetNotNull("STARTBY");
          _logBaseData.STARTBY = value;
        }
        if ( bNotifyParent )
        {
          base.InternalOnPropertyChanged( "STARTBY" , _logBaseData.STARTBY);
        }
      }
    }

    public virtual string StoppedBy
    {
      get
      {
        if ( base.CanAutoLoad( "STOPBY" ) )
        {
          this.LoadByKey();
        }
        return _logBaseData.STOPBY;
      }
      set
      {
        if ( base.CanAutoLoad( "STOPBY" ) )
        {
          this.LoadByKey();
        }
        bool bNotifyParent = false;
        if ( _logBaseData.STOPBY != value )
        {
          _logBaseData.SetDirty("STOPBY");
          bNotifyParent = true;
        }
        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _logBaseData.SetNull("STOPBY");
          _logBaseData.STOPBY = (string)Welririx.Core.Business.NullDefault.StringDefault;
        }
        else
        {
          _logBaseData.SetNotNull("STOPBY");
          _logBaseData.STOPBY = value;
        }
        if ( bNotifyParent )
        {
          base.InternalOnPropertyChanged( "STOPBY" , _logBaseData.STOPBY);
        }
      }
    }

    /// <summary>
    /// Gets the system license.
    /// </summary>
    /// <returns>The license for the system.</returns>
    public override string SystemLicense
    {
      get
      {
        return "CDR Code Enforcement";
      }
    }
    #endregion

    #region Data
    /// <summary>
    /// Internal object which implements all the data properties for this component.
    /// </summary>
    [ClientVisibility( ClientVisibility.VisibilityLevel.ClientData )]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _logBaseData;
      }
    }
    /// <summary>
    /// Allows caller to query for the value of a data item for this component.
    /// </summary>
    /// <param name="name">The name (database reference) of the property to get.</param>
    /// <returns>Value of the property, null if the property doesn't exist on this component.</returns>
    /// <remarks><para>Searches the data subobject for the property requested. Returns null if not found.</para>
    /// <para>Called by GetDataValue().</para></remarks>
    public override object GetDataValue(string name)
    {
      object objDataValue;
      switch (name.ToUpper())
      {
        case "APCASEINSPKEY":
          if ( base.CanAutoLoad( name ) )
          {
            this.LoadByKey();
          }
          objDataValue = _logBaseData.APCASEINSPKEY;
          break;
        case "APCASEKEY":
          if ( base.CanAutoLoad( name ) )
          {
            this.LoadByKey();
          }
          objDataValue = _logBaseData.APCASEKEY;
          break;
        case "APCASELOGKEY":
          objDataValue = _logBaseData.APCASELOGKEY;
          break;
        case "APCASEREVIEWKEY":
          if ( base.CanAutoLoad( name ) )
          {
            this.LoadByKey();
          }
          objDataValue = _logBaseData.APCASEREVIEWKEY;
          break;
        case "CASEVIOLKEY":
          if ( base.CanAutoLoad( name ) )
          {
            this.LoadByKey();
          }
          objDataValue = _logBaseData.CASEVIOLKEY;
          break;
        case "LOGTYPE":
          if ( base.CanAutoLoad( name ) )
          {
            this.LoadByKey();
          }
          objDataValue = _logBaseData.LOGTYPE;
          break;
        case "STARTBY":
          if ( base.CanAutoLoad( name ) )
          {
            this.LoadByKey();
          }
          objDataValue = _logBaseData.STARTBY;
          break;
        case "STOPBY":
          if ( base.CanAutoLoad( name ) )
          {
            this.LoadByKey();
          }
          objDataValue = _logBaseData.STOPBY;
          break;
        default:
          objDataValue = base.GetDataValue(name);
          break;
      }
      return objDataValue;
    }

    /// <summary>
    /// Gets the Schema Table for this component.
    /// </summary>
    /// <param name="oTable">The requested Schema Table.</param>
    /// <returns><see cref="Result.Success"/> if everything goes ok; <see cref="Result"/> with the proper failure information otherwise.</returns>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      return LogBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Gets the Schema Table for this component.
    /// </summary>
    /// <param name="oTable">The requested Schema Table.</param>
    /// <returns><see cref="Result.Success"/> if everything goes ok; <see cref="Result"/> with the proper failure information otherwise.</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return LogBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Allows caller to set the value for a particular data element of this component.
    /// </summary>
    /// <param name="name">The name (database reference) of the property to set.</param>
    /// <param name="value">The value to set.</param>
    /// <returns><see cref="Result.Success"/> if everything goes ok; <see cref="Result"/> with the proper failure information otherwise.</returns>
    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;
      switch (name.ToUpper())
      {
        case "APCASEINSPKEY":
          if ( base.CanAutoLoad( name ) )
          {
            this.LoadByKey();
          }
          if (value is Int32)
          {
              if ((Int32)value != _logBaseData.APCASEINSPKEY)
              {
                _logBaseData.SetDirty("APCASEINSPKEY");
                _logBaseData.APCASEINSPKEY = (Int32)value;
                base.InternalOnPropertyChanged( "APCASEINSPKEY" , _logBaseData.APCASEINSPKEY);
              }
              if ( Component.IsEmptyValue( value ) )
              {
                _logBaseData.SetNull( "APCASEINSPKEY" );
              }
              else
              {
                _logBaseData.SetNotNull( "APCASEINSPKEY" );
              }
          }
          else
          {
            result = new Result( 28011 , ResultSeverity.Error , "{0}" , base.LoadLocalString( "Component_ErrorInvalidValue" , new string[]{ name , "System.Int32" , Convert.ToString( value ) } ) );
          }
          break;
        case "APCASEKEY":
          if ( base.CanAutoLoad( name ) )
          {
            this.LoadByKey();
          }
          if (value is Int32)
          {
              if ((Int32)value != _logBaseData.APCASEKEY)
              {
                _logBaseData.SetDirty("APCASEKEY");
                _logBaseData.APCASEKEY = (Int32)value;
                base.InternalOnPropertyChanged( "APCASEKEY" , _logBaseData.APCASEKEY);
              }
              if ( Component.IsEmptyValue( value ) )
              {
                _logBaseData.SetNull( "APCASEKEY" );
              }
              else
              {
                _logBaseData.SetNotNull( "APCASEKEY" );
              }
          }
          else
          {
            result = new Result( 28011 , ResultSeverity.Error , "{0}" , base.LoadLocalString( "Component_ErrorInvalidValue" , new string[]{ name , "System.Int32" , Convert.ToString( value ) } ) );
          }
          break;
        case "APCASELOGKEY":
          if (value is Int32)
          {
              if ((Int32)value != _logBaseData.APCASELOGKEY)
              {
                _logBaseData.SetDirty("APCASELOGKEY");
                base.IsValid = false;
                base.IsLoaded = false;
                _logBaseData.APCASELOGKEY = (Int32)value;
                base.NotifyParent();
                base.InternalOnPropertyChanged( "APCASELOGKEY" , _logBaseData.APCASELOGKEY);
              }
              if ( Component.IsEmptyValue( value ) )
              {
                _logBaseData.SetNull( "APCASELOGKEY" );
              }
              else
              {
                _logBaseData.SetNotNull( "APCASELOGKEY" );
              }
          }
          else
          {
            result = new Result( 28011 , ResultSeverity.Error , "{0}" , base.LoadLocalString( "Component_ErrorInvalidValue" , new string[]{ name , "System.Int32" , Convert.ToString( value ) } ) );
          }
          break;
        case "APCASEREVIEWKEY":
          if ( base.CanAutoLoad( name ) )
          {
            this.LoadByKey();
          }
          if (value is Int32)
          {
              if ((Int32)value != _logBaseData.APCASEREVIEWKEY)
              {
                _logBaseData.SetDirty("APCASEREVIEWKEY");
                _logBaseData.APCASEREVIEWKEY = (Int32)value;
                base.InternalOnPropertyChanged( "APCASEREVIEWKEY" , _logBaseData.APCASEREVIEWKEY);
              }
              if ( Component.IsEmptyValue( value ) )
              {
                _logBaseData.SetNull( "APCASEREVIEWKEY" );
              }
              else
              {
                _logBaseData.SetNotNull( "APCASEREVIEWKEY" );
              }
          }
          else
          {
            result = new Result( 28011 , ResultSeverity.Error , "{0}" , base.LoadLocalString( "Component_ErrorInvalidValue" , new string[]{ name , "System.Int32" , Convert.ToString( value ) } ) );
          }
          break;
        case "CASEVIOLKEY":
          if ( base.CanAutoLoad( name ) )
          {
            this.LoadByKey();
          }
          if (value is Int32)
          {
              if ((Int32)value != _logBaseData.CASEVIOLKEY)
              {
                _logBaseData.SetDirty("CASEVIOLKEY");
                _logBaseData.CASEVIOLKEY = (Int32)value;
                base.InternalOnPropertyChanged( "CASEVIOLKEY" , _logBaseData.CASEVIOLKEY);
              }
              if ( Component.IsEmptyValue( value ) )
              {
                _logBaseData.SetNull( "CASEVIOLKEY" );
              }
              else
              {
                _logBaseData.SetNotNull( "CASEVIOLKEY" );
              }
          }
          else
          {
            result = new Result( 28011 , ResultSeverity.Error , "{0}" , base.LoadLocalString( "Component_ErrorInvalidValue" , new string[]{ name , "System.Int32" , Convert.ToString( value ) } ) );
          }
          break;
        case "LOGTYPE":
          if ( base.CanAutoLoad( name ) )
          {
            this.LoadByKey();
          }
          if (value is String)
          {
              if ((String)value != _logBaseData.LOGTYPE)
              {
                _logBaseData.SetDirty("LOGTYPE");
                _logBaseData.LOGTYPE = (String)value;
                base.InternalOnPropertyChanged( "LOGTYPE" , _logBaseData.LOGTYPE);
              }
              if ( Component.IsEmptyValue( value ) )
              {
                _logBaseData.SetNull( "LOGTYPE" );
              }
              else
              {
                _logBaseData.SetNotNull( "LOGTYPE" );
              }
          }
          else
          {
            result = new Result( 28011 , ResultSeverity.Error , "{0}" , base.LoadLocalString( "Component_ErrorInvalidValue" , new string[]{ name , "System.String" , Convert.ToString( value ) } ) );
          }
          break;
        case "STARTBY":
          if ( base.CanAutoLoad( name ) )
          {
            this.LoadByKey();
          }
          if (value is String)
          {
              if ((String)value != _logBaseData.STARTBY)
              {
                _logBaseData.SetDirty("STARTBY");
                _logBaseData.STARTBY = (String)value;
                base.InternalOnPropertyChanged( "STARTBY" , _logBaseData.STARTBY);
              }
              if ( Component.IsEmptyValue( value ) )
              {
                _logBaseData.SetNull( "STARTBY" );
              }
              else
              {
                _logBaseData.SetNotNull( "STARTBY" );
              }
          }
          else
          {
            result = new Result( 28011 , ResultSeverity.Error , "{0}" , base.LoadLocalString( "Component_ErrorInvalidValue" , new string[]{ name , "System.String" , Convert.ToString( value ) } ) );
          }
          break;
        case "STOPBY":
          if ( base.CanAutoLoad( name ) )
          {
            this.LoadByKey();
          }
          if (value is String)
          {
              if ((String)value != _logBaseData.STOPBY)
              {
                _logBaseData.SetDirty("STOPBY");
                _logBaseData.STOPBY = (String)value;
                base.InternalOnPropertyChanged( "STOPBY" , _logBaseData.STOPBY);
              }
              if ( Component.IsEmptyValue( value ) )
              {
                _logBaseData.SetNull( "STOPBY" );
              }
              else
              {
                _logBaseData.SetNotNull( "STOPBY" );
              }
          }
          else
          {
            result = new Result( 28011 , ResultSeverity.Error , "{0}" , base.LoadLocalString( "Component_ErrorInvalidValue" , new string[]{ name , "System.String" , Convert.ToString( value ) } ) );
          }
          break;
        default:
          result = base.SetDataValue( name , value );
          break;
      }
      return result;
    }
    #endregion

    #region Defaults
    /// <summary>
    /// Set the default values for this component.
    /// </summary>
    public override void  SetDefaultValues()
    {
      _logBaseData.ACTIONHOUR = Welririx.Core.Business.NullDefault.IntDefault;
      _logBaseData.ACTIONMIN = Welririx.Core.Business.NullDefault.IntDefault;
      _logBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
      _logBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      _logBaseData.APCASEINSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
      _logBaseData.APCASEKEY = Welririx.Core.Business.NullDefault.IntDefault;
      _logBaseData.APCASELOGKEY = Welririx.Core.Business.NullDefault.IntDefault;
      _logBaseData.APCASEREVIEWKEY = Welririx.Core.Business.NullDefault.IntDefault;
      _logBaseData.CASEHEARKEY = Welririx.Core.Business.NullDefault.IntDefault;
      _logBaseData.CASEVIOLKEY = Welririx.Core.Business.NullDefault.IntDefault;
      _logBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
      _logBaseData.LOGTYPE = Welririx.Core.Business.NullDefault.StringDefault;
      _logBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
      _logBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      _logBaseData.STARTBY = Welririx.Core.Business.NullDefault.StringDefault;
      _logBaseData.STARTDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      _logBaseData.STOPBY = Welririx.Core.Business.NullDefault.StringDefault;
      _logBaseData.STOPDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      _logBaseData.TOTALTIME = Welririx.Core.Business.NullDefault.DoubleDefault;
      base.SetDefaultValues();
    }
    #endregion

  }
}
