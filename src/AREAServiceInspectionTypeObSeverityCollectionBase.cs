using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.UsageArea {
  /// <summary>
  /// generated collection base class for AREA SERVICE INSPECTION TYPE_OB SEVERITY
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Business Component Generator Rev 8.4.0.0", "8.4.0.0")]
  public class AREAServiceInspectionTypeObSeverityCollectionBase : ComponentCollection, IAREAServiceInspectionTypeObSeverityCollectionBase {
    private AREAServiceInspectionTypeObSeverityBase.AREAServiceInspectionTypeObSeverityBaseData _aREAServiceInspectionTypeObSeverityBaseData = new AREAServiceInspectionTypeObSeverityBase.AREAServiceInspectionTypeObSeverityBaseData();

    #region Constructors

    /// <summary>
    /// Create a new instance of type AREAServiceInspectionTypeObSeverityCollectionBase.
    /// </summary>
    public AREAServiceInspectionTypeObSeverityCollectionBase() {
      m_sTableName = "AREASERVINSPTYPEOBSEV";
      this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
      this.IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
      this.IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
      this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "AREASERVINSPTYPEOB"));
      SetDefaultValues();
    }

    /// <summary>
    /// Create a new instance of type AREAServiceInspectionTypeObSeverityCollectionBase from serialized data.
    /// </summary>
    public AREAServiceInspectionTypeObSeverityCollectionBase(SerializationInfo info, StreamingContext context)
      : base(info, context) {
      m_sTableName = "AREASERVINSPTYPEOBSEV";
      this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
      this.IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
      this.IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
      this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "AREASERVINSPTYPEOB"));
      SetDefaultValues();
    }
    #endregion

    #region Properties

    protected override string ChildMoniker {
      get {
        return "Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeObSeverity";
      }
    }

    /// <summary>
    /// Gets or sets the observation definition key (OBKEY).
    /// </summary>
    public virtual int ObservationDefinitionKey {
      get {
        if (base.CanAutoLoad("OBKEY")) {
          base.LoadByKey();
        }
        return _aREAServiceInspectionTypeObSeverityBaseData.OBKEY;
      }
      set {
        if (base.CanAutoLoad("OBKEY")) {
          base.LoadByKey();
        }
        bool bChanged = false;
        if (_aREAServiceInspectionTypeObSeverityBaseData.OBKEY != value) {
          _aREAServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
          bChanged = true;
          base.IsValid = false;
          if (Component.IsEmptyValue((object)value)) {
            ObservationSeverityKey = NullDefault.IntDefault;
          }
        }
        if (Component.IsEmptyValue((object)value)) {
          _aREAServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
          _aREAServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
        }
        else {
          _aREAServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
          _aREAServiceInspectionTypeObSeverityBaseData.OBKEY = value;
        }
        if (bChanged) {
          base.InternalOnPropertyChanged("OBKEY", (object)_aREAServiceInspectionTypeObSeverityBaseData.OBKEY);
        }
      }
    }

    /// <summary>
    /// Gets or sets the observation severity key (OBSEVKEY).
    /// </summary>
    public virtual int ObservationSeverityKey {
      get {
        return _aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
      }
      set {
        bool bNotifyParent = false;
        bool bChanged = false;
        if (_aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value) {
          _aREAServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
          bChanged = true;
          base.IsValid = false;
          base.IsLoaded = false;
          bNotifyParent = true;
        }
        if (Component.IsEmptyValue((object)value)) {
          _aREAServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
          _aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
        }
        else {
          _aREAServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
          _aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
        }
        if (bNotifyParent) {
          base.NotifyParent();
        }
        if (bChanged) {
          base.InternalOnPropertyChanged("OBSEVKEY", (object)_aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
        }
      }
    }

    public override string SystemLicense {
      get {
        return "Asset Facilities Management|Asset Usage Area";
      }
    }

    [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
    public override IComponentData UnderlyingDataStore {
      get {
        return _aREAServiceInspectionTypeObSeverityBaseData;
      }
    }
    #endregion

    #region Data access

    public override object GetDataValue(string name) {
      object oValue = null;
      switch (name.ToUpper()) {
        case "OBKEY":
          if (base.CanAutoLoad(name)) {
            base.LoadByKey();
          }
          oValue = _aREAServiceInspectionTypeObSeverityBaseData.OBKEY;
          break;
        case "OBSEVKEY":
          oValue = _aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
          break;
        default:
          oValue = base.GetDataValue(name);
          break;
      }
      return oValue;
    }

    public static Result GetSchemaTable(out SchemaTable oTable) {
      return AREAServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable) {
      oTable = null;
      return AREAServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
    }

    public override Result SetDataValue(string name, object value) {
      Result oResult = Result.Success;
      switch (name.ToUpper()) {
        case "OBKEY":
          if (base.CanAutoLoad(name)) {
            base.LoadByKey();
          }
          if (value is int) {
            if ((int)value != _aREAServiceInspectionTypeObSeverityBaseData.OBKEY) {
              _aREAServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
              base.IsValid = false;
              _aREAServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
              base.InternalOnPropertyChanged("OBKEY", (object)_aREAServiceInspectionTypeObSeverityBaseData.OBKEY);
              if (Component.IsEmptyValue(value)) {
                SetDataValue("OBSEVKEY", (object)NullDefault.IntDefault);
              }
            }
            if (Component.IsEmptyValue(value)) {
              _aREAServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
            }
            else {
              _aREAServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
            }
          }
          else {
            oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case "OBSEVKEY":
          if (value is int) {
            if ((int)value != _aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY) {
              _aREAServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
              base.IsValid = false;
              base.IsLoaded = false;
              _aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
              base.NotifyParent();
              base.InternalOnPropertyChanged("OBSEVKEY", (object)_aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
            }
            if (Component.IsEmptyValue(value)) {
              _aREAServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
            }
            else {
              _aREAServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
            }
          }
          else {
            oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        default:
          oResult = base.SetDataValue(name, value);
          break;
      }
      return oResult;
    }

    public override void SetDefaultValues() {
      _aREAServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
      _aREAServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _aREAServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
      _aREAServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _aREAServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
      _aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
      _aREAServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
      _aREAServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
      _aREAServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
      base.SetDefaultValues();
    }
    #endregion
  }
}
