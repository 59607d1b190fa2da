using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
  /// <summary>
  /// Business Rules that control Input and output of Data for the CPLXServiceInspectionTypeCollection object.
  /// </summary>
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class CPLXServiceInspectionTypeCollectionBase : ComponentCollection, ICPLXServiceInspectionTypeCollectionBase
  {
    #region Protected members

    private CPLXServiceInspectionTypeBase.CPLXServiceInspectionTypeBaseData _cPLXServiceInspectionTypeBaseData = new CPLXServiceInspectionTypeBase.CPLXServiceInspectionTypeBaseData();

    #endregion Protected members

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the CPLXServiceInspectionTypeCollectionBase class.
    /// </summary>
    public CPLXServiceInspectionTypeCollectionBase()
    {
      m_sTableName = "CPLXSERVICEINSPTYPE";

      KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
      IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));

      SetDefaultValues();
    }

    /// <summary>
    /// Initializes a new instance of the CPLXServiceInspectionTypeCollectionBase class.
    /// </summary>
    public CPLXServiceInspectionTypeCollectionBase(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      m_sTableName = "CPLXSERVICEINSPTYPE";

      KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
      IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));

      SetDefaultValues();
    }

    #endregion Constructors

    #region Public Properties

    /// <summary>
    /// Gets the associated child moniker.
    /// </summary>
    protected override string ChildMoniker
    {
      get { return "Welririx.AssetManagement.UsageArea.CPLXServiceInspectionType"; }
    }
    /// <summary>
    /// Available for web service purposes, you may use the InspectionTypeKey
    /// for server-side code.
    /// </summary>
    public virtual Int32 InspectionTypeKey
    {
      get { return _cPLXServiceInspectionTypeBaseData.INSPTYPEKEY; }
      set
      {
        bool bupdate = false;
        bool bOnPropertyChanged = false;

        if (_cPLXServiceInspectionTypeBaseData.INSPTYPEKEY != value)
        {
          _cPLXServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
          bOnPropertyChanged = true;
          IsValid = false;
          IsLoaded = false;
          bupdate = true;
        }

        if (IsEmptyValue(value))
        {
          _cPLXServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
          _cPLXServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
        }
        else
        {
          _cPLXServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
          _cPLXServiceInspectionTypeBaseData.INSPTYPEKEY = value;
        }

        if (bupdate)
        {
          NotifyParent();
        }

        if (bOnPropertyChanged)
        {
          InternalOnPropertyChanged("INSPTYPEKEY", _cPLXServiceInspectionTypeBaseData.INSPTYPEKEY);
        }
      }
    }
    /// <summary>
    /// Available for web service purposes, you may use the UOW property for server-side code.
    /// </summary>
    public virtual String UnitOfWork
    {
      get
      {
        if (CanAutoLoad("UOW"))
        {
          LoadByKey();
        }

       return _cPLXServiceInspectionTypeBaseData.UOW;
      }
      set
      {
        if (CanAutoLoad("UOW"))
        {
          LoadByKey();
        }

        bool bupdate = false;

        if (_cPLXServiceInspectionTypeBaseData.UOW != value)
        {
          _cPLXServiceInspectionTypeBaseData.SetDirty("UOW");
          bupdate = true;
        }

        if (IsEmptyValue(value))
        {
          _cPLXServiceInspectionTypeBaseData.SetNull("UOW");
          _cPLXServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
        }
        else
        {
          _cPLXServiceInspectionTypeBaseData.SetNotNull("UOW");
          _cPLXServiceInspectionTypeBaseData.UOW = value;
        }

        if (bupdate)
        {
          InternalOnPropertyChanged("UOW", _cPLXServiceInspectionTypeBaseData.UOW);
        }
      }
    }
    /// <summary>
    /// Role of the module the business logic belongs to.
    /// </summary>
    public override string SystemLicense
    {
      get { return "Asset Facilities Management|Asset Usage Area"; }
    }
    /// <summary>
    /// Gets a reference to the collection's Data
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
    public override IComponentData UnderlyingDataStore
    {
      get { return _cPLXServiceInspectionTypeBaseData; }
    }
    #endregion Public Properties

    #region Public Methods

    public override object GetDataValue(string name)
    {
      object oValue = null;

      switch (name.ToUpper())
      {
        case "INSPTYPEKEY":
          oValue = _cPLXServiceInspectionTypeBaseData.INSPTYPEKEY;
          break;
        case "UOW":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _cPLXServiceInspectionTypeBaseData.UOW;
          break;
        default:
          oValue = base.GetDataValue(name);
          break;
      }

      return oValue;
    }

    /// <summary>
    /// Gets the schema table associated with this business object.
    /// </summary>
    /// <param name="oTable">The schema table that was found</param>
    /// <returns>A Result object indicating success or failure</returns>
    new public static Result GetSchemaTable(out SchemaTable oTable)
    {
      return CPLXServiceInspectionTypeBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Gets the schema table associated with this business object.
    /// </summary>
    /// <param name="oTable">The schema table that was found</param>
    /// <returns>A Result object indicating success or failure</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return CPLXServiceInspectionTypeBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Sets a value for a specific data member.
    /// </summary>
    /// <param name="name">The name of the data member.</param>
    /// <param name="value">The new value for the data member.</param>
    /// <returns>A Result object indicating success or failure</returns>
    public override Result SetDataValue(string name, object value)
    {
      Result myResult = Result.Success;

      switch (name.ToUpper())
      {
        case "INSPTYPEKEY":
          if (value is Int32)
          {
            if ((Int32)value != _cPLXServiceInspectionTypeBaseData.INSPTYPEKEY)
            {
              _cPLXServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
              IsValid = false;
              IsLoaded = false;
              _cPLXServiceInspectionTypeBaseData.INSPTYPEKEY = (Int32)value;
              NotifyParent();
              InternalOnPropertyChanged("INSPTYPEKEY", _cPLXServiceInspectionTypeBaseData.INSPTYPEKEY);
            }

            if (IsEmptyValue(value))
            {
              _cPLXServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
            }
            else
            {
              _cPLXServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
            }
          }
          else
          {
            myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value)}));
          }
          break;
        case "UOW":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          if (value is String)
          {
            if ((String)value != _cPLXServiceInspectionTypeBaseData.UOW)
            {
              _cPLXServiceInspectionTypeBaseData.SetDirty("UOW");
              _cPLXServiceInspectionTypeBaseData.UOW = (String)value;
              InternalOnPropertyChanged("UOW", _cPLXServiceInspectionTypeBaseData.UOW);
            }

            if (IsEmptyValue(value))
            {
              _cPLXServiceInspectionTypeBaseData.SetNull("UOW");
            }
            else
            {
              _cPLXServiceInspectionTypeBaseData.SetNotNull("UOW");
            }
          }
          else
          {
            myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value)}));
          }
          break;
        default:
          myResult = base.SetDataValue(name, value);
          break;
      }
      return myResult;
    }

    /// <summary>
    /// Resets default values
    /// </summary>
    public override void SetDefaultValues()
    {
      _cPLXServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
      _cPLXServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _cPLXServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
      _cPLXServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
      _cPLXServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
      _cPLXServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
      _cPLXServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
      _cPLXServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _cPLXServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
      _cPLXServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
      _cPLXServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
      _cPLXServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
      base.SetDefaultValues();
    }
    #endregion Public Methods
  }
}
