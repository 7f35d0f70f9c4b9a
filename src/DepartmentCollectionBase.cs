using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.CDR;
using Welririx.Core.Attributes;

namespace Welririx.CDR.CodeEnforcement
{
///<summary>
/// Collection base class for primary Department component.
///</summary>
 [System.CodeDom.Compiler.GeneratedCode("Example Solutions - Example Public Sector Rev 8.4.0.0","8.4.0.0")]
public class DepartmentCollectionBase:ComponentCodeCollection, IDepartmentCollectionBase
{
    DepartmentBase.DepartmentBaseData _departmentBaseData = new DepartmentBase.DepartmentBaseData();
    ///<summary>
    /// Default <c>DepartmentCollectionBase</c> constructor.
    ///</summary>
    public DepartmentCollectionBase()
    {
    	m_sTableName = "CASEDEPTCODE";
    	KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
        SetDefaultValues();
	}

	///<summary>
	///Constructor used de-serializing instances of this class.
	///</summary>
	///<param name="info"><see cref="System.Runtime.Serialization.SerializationInfo"/></param>
	///<param name="context"><see cref="System.Runtime.Serialization.StreamingContext"/></param>
    public DepartmentCollectionBase(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context) : base(info,context)
    {
    	m_sTableName = "CASEDEPTCODE";
    	KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
        SetDefaultValues();
	}

    protected override string ChildMoniker
    {
        get
        {
            return "Welririx.CDR.CodeEnforcement.Department";
        }
    }


	public virtual string Code
	{
		get {return _departmentBaseData.CODE;}
		set
		{
            bool internalNotifyParentPropertyChanged = false;
            bool internalNotifyChildPropertyChanged = false;
            if ( _departmentBaseData.CODE != value)
            {
                _departmentBaseData.SetDirty("CODE");
                internalNotifyChildPropertyChanged = true;
                IsValid = false;
                IsLoaded = false;
                internalNotifyParentPropertyChanged = true;
            	}
			if(IsEmptyValue(value))
			{
				_departmentBaseData.SetNull("CODE");
                _departmentBaseData.CODE = NullDefault.StringDefault;
			}
			else
			{
				_departmentBaseData.SetNotNull("CODE");
                 _departmentBaseData.CODE = value;
			}
            if (internalNotifyParentPropertyChanged)
            {
                NotifyParent();
            }
            if (internalNotifyChildPropertyChanged)
            {
                InternalOnPropertyChanged("CODE", _departmentBaseData.CODE);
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

	[ClientVisibility(ClientVisibility.VisibilityLevel.BusinessComponent)]
    public override IComponentData UnderlyingDataStore
    {
        get
        {
            return _departmentBaseData;
        }
    }

	public override object GetDataValue(string name)
	{
        object retVal = null;
        switch (name.ToUpper())
        {
        case ("CODE"):
            retVal = _departmentBaseData.CODE;
            break;
        default:
            retVal = base.GetDataValue(name);
            break;
        }
        	return retVal;
    }
    /// <summary>
    /// <b><i>GetSchemaTable</i></b> Method for the Department Collection.
    /// </summary>
    /// <param name="oTable"><see cref="SchemaTable"/></param>
    /// <returns><see cref="Result"/>Result object is returned. see <b>result</b>
    /// Remarks section for defined result codes</returns> <remarks>
    /// Result.Success = '0' 
    /// </remarks>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
        return DepartmentBase.GetSchemaTable(out oTable);
    }
    /// <summary>
    /// DEPRECATED
    /// Access the table via the static method GetSchemaTable() instead
    /// </summary>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
        oTable = null;
        return DepartmentBase.GetSchemaTable(out oTable);
    }
    public override Result SetDataValue(string name, object value)
    {
        Result retVal = Result.Success;
		switch(name.ToUpper())
		{
			case ("CODE"):
				if (value is string )
                {
					if(((string)value)!=_departmentBaseData.CODE)
					{
                        _departmentBaseData.SetDirty("CODE");
                        IsValid = false;
                        IsLoaded = false;
						_departmentBaseData.CODE = (string)value;
                        NotifyParent();
                        InternalOnPropertyChanged("CODE", _departmentBaseData.CODE);
					}
                    if(IsEmptyValue(value))
				    {
				        _departmentBaseData.SetNull("CODE");
				    }
				    else
				    {
				    	_departmentBaseData.SetNotNull("CODE");
				    }
			    }
                else 
                {
                    retVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
                }
            break;
		default:
			retVal = base.SetDataValue(name, value);
            break;
		}
        return retVal;
    }

	public override void SetDefaultValues()
	{
		_departmentBaseData.ADDBY = NullDefault.StringDefault;
		_departmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		_departmentBaseData.CODE = NullDefault.StringDefault;
		_departmentBaseData.DESCRIPT = NullDefault.StringDefault;
		_departmentBaseData.EFFDATE = NullDefault.DateTimeDefault;
		_departmentBaseData.EXPDATE = NullDefault.DateTimeDefault;
		_departmentBaseData.MODBY = NullDefault.StringDefault;
		_departmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
        base.SetDefaultValues();
	}
}

///<Summary>
/// Primary component for Department iData.
///</Summary>
[Serializable()]
public class DepartmentCollection:	DepartmentCollectionBase,	IDepartmentCollection
{
	///<Summary>
	/// Default constructor.
	///</Summary>
	public DepartmentCollection()
	{
	}
	
	///<Summary>
	/// Serializable classes require this constructor
	///</Summary>
	///<param name="info">Serialization info</param>
	///<param name="context">Streaming context</param>
	public DepartmentCollection(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context): base(info,context)
	{
	}
}
}
