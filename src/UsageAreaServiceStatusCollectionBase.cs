using System;

namespace Welririx.AssetManagement.UsageArea
{
  [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
  public class UsageAreaServiceStatusCollectionBase: Welririx.Core.ComponentCodeCollection, IUsageAreaServiceStatusCollectionBase
  {
    private UsageAreaServiceStatusBase.UsageAreaServiceStatusBaseData _usageAreaServiceStatusBaseData = new UsageAreaServiceStatusBase.UsageAreaServiceStatusBaseData();
    
    public UsageAreaServiceStatusCollectionBase() 
    {
      m_sTableName = "USAGEAREASERVICESTATUS";
      KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));

      SetDefaultValues();
    }
    
    public UsageAreaServiceStatusCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
          :base (info, context)
    {
      m_sTableName = "USAGEAREASERVICESTATUS";
      KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));

      SetDefaultValues();
    }
    
    protected override string ChildMoniker
    {
      get { return "Welririx.AssetManagement.UsageArea.UsageAreaServiceStatus"; }
    }

    virtual public string Code
    {
      get {return _usageAreaServiceStatusBaseData.CODE;}
      set
      {
        bool changingParentKey = false;
        bool valueChanged = false;
        if (_usageAreaServiceStatusBaseData.CODE != value)
        {
          _usageAreaServiceStatusBaseData.SetDirty("CODE");
          valueChanged = true;
          IsValid = false;
          IsLoaded = false;
          changingParentKey = true;
        }
        if (IsEmptyValue(value))
        {
          _usageAreaServiceStatusBaseData.SetNull("CODE");
          _usageAreaServiceStatusBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
        }
        else
        {
          _usageAreaServiceStatusBaseData.SetNotNull("CODE");
          _usageAreaServiceStatusBaseData.CODE = value;
        }
        if (changingParentKey)
        {
          NotifyParent();
        }
        if (valueChanged)
        {
          InternalOnPropertyChanged("CODE", _usageAreaServiceStatusBaseData.CODE);
        }
      }
    }

    public override String SystemLicense
    {
      get { return "Asset Facilities Management|Asset Usage Area"; }
    }
                
    [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Native)]
    public override Welririx.Core.Business.IComponentData UnderlyingDataStore
    {
      get {return _usageAreaServiceStatusBaseData;}
    }
                
    public override object GetDataValue(string name)
    {
      object value = null; 
      switch(name.ToUpper())
      {
        case "CODE":
          value = _usageAreaServiceStatusBaseData.CODE;
          break;
        default:
          value = base.GetDataValue(name);
          break;
      }
      return value;
    }
                
    public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
    { 
      return UsageAreaServiceStatusBase.GetSchemaTable(out oTable);
    }
                
    protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
    {
      oTable = null;
      return UsageAreaServiceStatusBase.GetSchemaTable(out oTable);
    }
                
    public override Welririx.Core.Result SetDataValue(string name, object value)
    {
      Welririx.Core.Result r = Welririx.Core.Result.Success;
      switch(name.ToUpper())
      {
        case "CODE":
          if (value is String)
          {
            if ((string)value != _usageAreaServiceStatusBaseData.CODE)
            {
              _usageAreaServiceStatusBaseData.SetDirty("CODE");
              IsValid = false;
              IsLoaded = false;
              _usageAreaServiceStatusBaseData.CODE = (string)value;
              NotifyParent();
              InternalOnPropertyChanged("CODE", _usageAreaServiceStatusBaseData.CODE);
            }
            if (IsEmptyValue(value))
            {
              _usageAreaServiceStatusBaseData.SetNull("CODE");
            }
            else
            {
              _usageAreaServiceStatusBaseData.SetNotNull("CODE");
            }
          }
          else
          {
            r = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          }
          break;
        default:
          r = base.SetDataValue(name, value);
          break;
      }
      return r;
    }
                
    public override void SetDefaultValues()
    {
      _usageAreaServiceStatusBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
      _usageAreaServiceStatusBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      _usageAreaServiceStatusBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
      _usageAreaServiceStatusBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
      _usageAreaServiceStatusBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
      _usageAreaServiceStatusBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
      _usageAreaServiceStatusBaseData.INOUTSRV = Welririx.Core.Business.NullDefault.StringDefault;
      _usageAreaServiceStatusBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
      _usageAreaServiceStatusBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }
  }
}
