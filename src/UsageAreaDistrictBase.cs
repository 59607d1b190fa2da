namespace Welririx.AssetManagement.UsageArea {
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
  
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class UsageAreaDistrictBase : ComponentCode, IUsageAreaDistrictBase {
      private UsageAreaDistrictBaseData _usageAreaDistrictBaseData = new UsageAreaDistrictBaseData();
      protected static SchemaTable m_SchemaTable;
      private static object m_SchemaTableSync = new object();
      public UsageAreaDistrictBase() {
        Init("USAGEAREADISTRICT", "UsageAreaDistrict", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
        _componentCodeData = _usageAreaDistrictBaseData;
        SetDefaultValues();
      }
      public UsageAreaDistrictBase(SerializationInfo info, StreamingContext context)
          : base(info, context) {
        Init("USAGEAREADISTRICT", "UsageAreaDistrict", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
        _componentCodeData = _usageAreaDistrictBaseData;
        SetDefaultValues();
      }
      public override bool IsEffective {
        get {
          if (((this.ExpireDate == NullDefault.DateTimeDefault) || (((DateTime)(this.ExpireDate)).Date >= DateTime.Now.Date)) && ((this.EffectiveDate == NullDefault.DateTimeDefault) || (((DateTime)(this.EffectiveDate)).Date <= DateTime.Now.Date))) {
            return true;
          }
          return false;
        }
      }
      public override string SystemLicense {
        get {
          return "Asset Facilities Management|Asset Usage Area";
        }
      }
      [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
      public override IComponentData UnderlyingDataStore {
        get {
          return _usageAreaDistrictBaseData;
        }
      }
      protected override Result CheckAllRequired() {
        Result theResult = Result.Success;
        Result result = Result.Success;
        theResult = base.CheckAllRequired();
        return theResult;
      }
      protected override Result CheckChildrenInDatabase() {
        Result theResult = Result.Success;
        Result result = Result.Success;
        theResult = base.CheckChildrenInDatabase();
        return theResult;
      }
      public override object GetDataValue(string name) {
        object retVal = null;
        switch (name.ToUpper()) {
         case "ADDBY":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          retVal = _usageAreaDistrictBaseData.ADDBY;
          break;
         case "ADDDTTM":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          retVal = _usageAreaDistrictBaseData.ADDDTTM;
          break;
         case "CODE":
          retVal = _usageAreaDistrictBaseData.CODE;
          break;
         case "DESCRIPT":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          retVal = _usageAreaDistrictBaseData.DESCRIPT;
          break;
         case "EFFDATE":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          retVal = _usageAreaDistrictBaseData.EFFDATE;
          break;
         case "EXPDATE":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          retVal = _usageAreaDistrictBaseData.EXPDATE;
          break;
         case "MODBY":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          retVal = _usageAreaDistrictBaseData.MODBY;
          break;
         case "MODDTTM":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          retVal = _usageAreaDistrictBaseData.MODDTTM;
          break;
         default:
          retVal = base.GetDataValue(name);
          break;
        }
        return retVal;
      }
      public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
        Result theResult = Result.Success;
        return theResult;
      }
      public static Result GetSchemaTable(out SchemaTable oTable) {
        Result theResult = Result.Success;
        bool lockTaken = false; object lockObject = null;
        if ((m_SchemaTable == null)) {
          try {
            System.Threading.Monitor.Enter(lockObject = UsageAreaDistrictBase.m_SchemaTableSync, ref lockTaken);
            if ((m_SchemaTable == null)) {
              oTable = new SchemaTable();
              oTable.Name = "USAGEAREADISTRICT";
              oTable.Owner = "AssetManagement_UsageArea";
              oTable.CommonID = "UsageAreaDistrict";
              oTable.ProductFamily = "AssetManagement.UsageArea";
              oTable.HasNullRec = true;
              oTable.Moniker = "Welririx.AssetManagement.UsageArea.UsageAreaDistrict";
              oTable.TableType = TableType.SingleKeyCode;
              SchemaColumn addByColumn = new SchemaColumn();
              addByColumn.Name = "ADDBY";
              addByColumn.CommonID = "AddedBy";
              addByColumn.DataType = "V";
              addByColumn.ParentObject = oTable;
              addByColumn.Length = 30;
              addByColumn.UseSearchOrder = 0;
              addByColumn.ShowSearchOrder = 0;
              addByColumn.DefaultValue = "";
              addByColumn.HasCheckConstraint = false;
              oTable.Columns.Add("ADDBY", addByColumn);
              SchemaColumn addDateTimeColumn = new SchemaColumn();
              addDateTimeColumn.Name = "ADDDTTM";
              addDateTimeColumn.CommonID = "AddedDateTime";
              addDateTimeColumn.DataType = "T";
              addDateTimeColumn.ParentObject = oTable;
              addDateTimeColumn.Length = 0;
              addDateTimeColumn.UseSearchOrder = 0;
              addDateTimeColumn.ShowSearchOrder = 0;
              addDateTimeColumn.DefaultValue = "GETDATE()";
              addDateTimeColumn.HasCheckConstraint = false;
              oTable.Columns.Add("ADDDTTM", addDateTimeColumn);
              SchemaColumn codeColumn = new SchemaColumn();
              codeColumn.Name = "CODE";
              codeColumn.CommonID = "Code";
              codeColumn.DataType = "V";
              codeColumn.ParentObject = oTable;
              codeColumn.Length = 10;
              codeColumn.UseSearchOrder = 1;
              codeColumn.ShowSearchOrder = 1;
              codeColumn.DefaultValue = "";
              codeColumn.HasCheckConstraint = false;
              codeColumn.Key = "PRIMARY";
              oTable.PrimaryKeyColl.Add("CODE");
              oTable.Columns.Add("CODE", codeColumn);
              SchemaColumn descriptionColumn = new SchemaColumn();
              descriptionColumn.Name = "DESCRIPT";
              descriptionColumn.CommonID = "Description";
              descriptionColumn.DataType = "V";
              descriptionColumn.ParentObject = oTable;
              descriptionColumn.Length = 300;
              descriptionColumn.UseSearchOrder = 2;
              descriptionColumn.ShowSearchOrder = 2;
              descriptionColumn.DefaultValue = "";
              descriptionColumn.HasCheckConstraint = false;
              oTable.Columns.Add("DESCRIPT", descriptionColumn);
              SchemaColumn effectiveDateColumn = new SchemaColumn();
              effectiveDateColumn.Name = "EFFDATE";
              effectiveDateColumn.CommonID = "EffectiveDate";
              effectiveDateColumn.DataType = "T";
              effectiveDateColumn.ParentObject = oTable;
              effectiveDateColumn.Length = 0;
              effectiveDateColumn.UseSearchOrder = 0;
              effectiveDateColumn.ShowSearchOrder = 3;
              effectiveDateColumn.DefaultValue = "";
              effectiveDateColumn.HasCheckConstraint = false;
              oTable.Columns.Add("EFFDATE", effectiveDateColumn);
              SchemaColumn expireDateColumn = new SchemaColumn();
              expireDateColumn.Name = "EXPDATE";
              expireDateColumn.CommonID = "ExpireDate";
              expireDateColumn.DataType = "T";
              expireDateColumn.ParentObject = oTable;
              expireDateColumn.Length = 0;
              expireDateColumn.UseSearchOrder = 0;
              expireDateColumn.ShowSearchOrder = 4;
              expireDateColumn.DefaultValue = "";
              expireDateColumn.HasCheckConstraint = false;
              oTable.Columns.Add("EXPDATE", expireDateColumn);
              SchemaColumn modByColumn = new SchemaColumn();
              modByColumn.Name = "MODBY";
              modByColumn.CommonID = "LastModifiedBy";
              modByColumn.DataType = "V";
              modByColumn.ParentObject = oTable;
              modByColumn.Length = 30;
              modByColumn.UseSearchOrder = 0;
              modByColumn.ShowSearchOrder = 0;
              modByColumn.DefaultValue = "";
              modByColumn.HasCheckConstraint = false;
              oTable.Columns.Add("MODBY", modByColumn);
              SchemaColumn modDateTimeColumn = new SchemaColumn();
              modDateTimeColumn.Name = "MODDTTM";
              modDateTimeColumn.CommonID = "LastModifiedDateTime";
              modDateTimeColumn.DataType = "T";
              modDateTimeColumn.ParentObject = oTable;
              modDateTimeColumn.Length = 0;
              modDateTimeColumn.UseSearchOrder = 0;
              modDateTimeColumn.ShowSearchOrder = 0;
              modDateTimeColumn.DefaultValue = "";
              modDateTimeColumn.HasCheckConstraint = false;
              oTable.Columns.Add("MODDTTM", modDateTimeColumn);

              m_SchemaTable = oTable;
            }
          }
          finally {
            if (lockTaken) {
              System.Threading.Monitor.Exit(lockObject);
            }
          }
        }
        oTable = m_SchemaTable;
        return theResult;
      }
      public static string GetTableNameOfChildCollection(string sFKCommonID) {
        return null;
      }
      protected override Result GetTheSchemaTable(out SchemaTable oTable) {
        Result theResult = Result.Success;
        oTable = null;
        theResult = UsageAreaDistrictBase.GetSchemaTable(out oTable);
        if (theResult.IsSuccess) {
          theResult = AppendParentClassColumnsToSchema(ref oTable);
        }
        return theResult;
      }
      public override Result SetDataValue(string name, object value) {
        Result theResult = Result.Success;
        switch (name.ToUpper()) {
         case "ADDBY":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          if ((value is String)) {
            if ((((String)(value)) != _usageAreaDistrictBaseData.ADDBY)) {
              _usageAreaDistrictBaseData.SetDirty("ADDBY");
              _usageAreaDistrictBaseData.ADDBY = ((String)(value));
              InternalOnPropertyChanged("ADDBY", _usageAreaDistrictBaseData.ADDBY);
            }
            if (IsEmptyValue(value)) {
              _usageAreaDistrictBaseData.SetNull("ADDBY");
            }
            else {
              _usageAreaDistrictBaseData.SetNotNull("ADDBY");
            }
          }
          else {
            theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                          name,
                          "System.String",
                          Convert.ToString(value)}));
          }
          break;
         case "ADDDTTM":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          if ((value is DateTime)) {
            if ((((DateTime)(value)) != _usageAreaDistrictBaseData.ADDDTTM)) {
              _usageAreaDistrictBaseData.SetDirty("ADDDTTM");
              _usageAreaDistrictBaseData.ADDDTTM = ((DateTime)(value));
              InternalOnPropertyChanged("ADDDTTM", _usageAreaDistrictBaseData.ADDDTTM);
            }
            if (IsEmptyValue(value)) {
              _usageAreaDistrictBaseData.SetNull("ADDDTTM");
            }
            else {
              _usageAreaDistrictBaseData.SetNotNull("ADDDTTM");
            }
          }
          else {
            theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                          name,
                          "System.DateTime",
                          Convert.ToString(value)}));
          }
          break;
         case "CODE":
          if ((value is String)) {
            if ((((String)(value)) != _usageAreaDistrictBaseData.CODE)) {
              _usageAreaDistrictBaseData.SetDirty("CODE");
              IsValid = false;
              IsLoaded = false;
              _usageAreaDistrictBaseData.CODE = ((String)(value));
              NotifyParent();
              InternalOnPropertyChanged("CODE", _usageAreaDistrictBaseData.CODE);
            }
            if (IsEmptyValue(value)) {
              _usageAreaDistrictBaseData.SetNull("CODE");
            }
            else {
              _usageAreaDistrictBaseData.SetNotNull("CODE");
            }
          }
          else {
            theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                          name,
                          "System.String",
                          Convert.ToString(value)}));
          }
          break;
         case "DESCRIPT":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          if ((value is String)) {
            if ((((String)(value)) != _usageAreaDistrictBaseData.DESCRIPT)) {
              _usageAreaDistrictBaseData.SetDirty("DESCRIPT");
              _usageAreaDistrictBaseData.DESCRIPT = ((String)(value));
              InternalOnPropertyChanged("DESCRIPT", _usageAreaDistrictBaseData.DESCRIPT);
            }
            if (IsEmptyValue(value)) {
              _usageAreaDistrictBaseData.SetNull("DESCRIPT");
            }
            else {
              _usageAreaDistrictBaseData.SetNotNull("DESCRIPT");
            }
          }
          else {
            theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                          name,
                          "System.String",
                          Convert.ToString(value)}));
          }
          break;
         case "EFFDATE":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          if ((value is DateTime)) {
            if ((((DateTime)(value)) != _usageAreaDistrictBaseData.EFFDATE)) {
              _usageAreaDistrictBaseData.SetDirty("EFFDATE");
              _usageAreaDistrictBaseData.EFFDATE = ((DateTime)(value));
              InternalOnPropertyChanged("EFFDATE", _usageAreaDistrictBaseData.EFFDATE);
            }
            if (IsEmptyValue(value)) {
              _usageAreaDistrictBaseData.SetNull("EFFDATE");
            }
            else {
              _usageAreaDistrictBaseData.SetNotNull("EFFDATE");
            }
          }
          else {
            theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                          name,
                          "System.DateTime",
                          Convert.ToString(value)}));
          }
          break;
         case "EXPDATE":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          if ((value is DateTime)) {
            if ((((DateTime)(value)) != _usageAreaDistrictBaseData.EXPDATE)) {
              _usageAreaDistrictBaseData.SetDirty("EXPDATE");
              _usageAreaDistrictBaseData.EXPDATE = ((DateTime)(value));
              InternalOnPropertyChanged("EXPDATE", _usageAreaDistrictBaseData.EXPDATE);
            }
            if (IsEmptyValue(value)) {
              _usageAreaDistrictBaseData.SetNull("EXPDATE");
            }
            else {
              _usageAreaDistrictBaseData.SetNotNull("EXPDATE");
            }
          }
          else {
            theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                          name,
                          "System.DateTime",
                          Convert.ToString(value)}));
          }
          break;
         case "MODBY":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          if ((value is String)) {
            if ((((String)(value)) != _usageAreaDistrictBaseData.MODBY)) {
              _usageAreaDistrictBaseData.SetDirty("MODBY");
              _usageAreaDistrictBaseData.MODBY = ((String)(value));
              InternalOnPropertyChanged("MODBY", _usageAreaDistrictBaseData.MODBY);
            }
            if (IsEmptyValue(value)) {
              _usageAreaDistrictBaseData.SetNull("MODBY");
            }
            else {
              _usageAreaDistrictBaseData.SetNotNull("MODBY");
            }
          }
          else {
            theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                          name,
                          "System.String",
                          Convert.ToString(value)}));
          }
          break;
         case "MODDTTM":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          if ((value is DateTime)) {
            if ((((DateTime)(value)) != _usageAreaDistrictBaseData.MODDTTM)) {
              _usageAreaDistrictBaseData.SetDirty("MODDTTM");
              _usageAreaDistrictBaseData.MODDTTM = ((DateTime)(value));
              InternalOnPropertyChanged("MODDTTM", _usageAreaDistrictBaseData.MODDTTM);
            }
            if (IsEmptyValue(value)) {
              _usageAreaDistrictBaseData.SetNull("MODDTTM");
            }
            else {
              _usageAreaDistrictBaseData.SetNotNull("MODDTTM");
            }
          }
          else {
            theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                          name,
                          "System.DateTime",
                          Convert.ToString(value)}));
          }
          break;
         default:
          theResult = base.SetDataValue(name, value);
          break;
        }
        return theResult;
      }
      public override void SetDefaultValues() {
        _usageAreaDistrictBaseData.ADDBY = NullDefault.StringDefault;
        _usageAreaDistrictBaseData.ADDDTTM = NullDefault.DateTimeDefault;
        _usageAreaDistrictBaseData.CODE = NullDefault.StringDefault;
        _usageAreaDistrictBaseData.DESCRIPT = NullDefault.StringDefault;
        _usageAreaDistrictBaseData.EFFDATE = NullDefault.DateTimeDefault;
        _usageAreaDistrictBaseData.EXPDATE = NullDefault.DateTimeDefault;
        _usageAreaDistrictBaseData.MODBY = NullDefault.StringDefault;
        _usageAreaDistrictBaseData.MODDTTM = NullDefault.DateTimeDefault;
        base.SetDefaultValues();
      }
      [Serializable()]
      [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
      public class UsageAreaDistrictBaseData : ComponentCodeData<UsageAreaDistrictBaseData>, IComponentCodeData {
        public UsageAreaDistrictBaseData()
            : base(8) {
        }
        public override int GetColumnIndex(string name) {
          int theIndex = -1;
          switch (name.ToUpper()) {
           case "ADDBY":
            theIndex = 0;
            break;
           case "ADDDTTM":
            theIndex = 1;
            break;
           case "CODE":
            theIndex = 2;
            break;
           case "DESCRIPT":
            theIndex = 3;
            break;
           case "EFFDATE":
            theIndex = 4;
            break;
           case "EXPDATE":
            theIndex = 5;
            break;
           case "MODBY":
            theIndex = 6;
            break;
           case "MODDTTM":
            theIndex = 7;
            break;
          }
          return theIndex;
        }
        protected override void Copy(UsageAreaDistrictBaseData from, UsageAreaDistrictBaseData to) {
          to.ADDBY = from.ADDBY;
          to.ADDDTTM = from.ADDDTTM;
          to.CODE = from.CODE;
          to.DESCRIPT = from.DESCRIPT;
          to.EFFDATE = from.EFFDATE;
          to.EXPDATE = from.EXPDATE;
          to.MODBY = from.MODBY;
          to.MODDTTM = from.MODDTTM;
        }
        DateTime IComponentCodeData.ADDDTTM {
          get {
            return base.ADDDTTM;
          }
          set {
            base.ADDDTTM = value;
          }
        }
        string IComponentCodeData.ADDBY {
          get {
            return base.ADDBY;
          }
          set {
            base.ADDBY = value;
          }
        }
        string IComponentCodeData.MODBY {
          get {
            return base.MODBY;
          }
          set {
            base.MODBY = value;
          }
        }
        DateTime IComponentCodeData.MODDTTM {
          get {
            return base.MODDTTM;
          }
          set {
            base.MODDTTM = value;
          }
        }
        DateTime IComponentCodeData.EFFDATE {
          get {
            return base.EFFDATE;
          }
          set {
            base.EFFDATE = value;
          }
        }
        DateTime IComponentCodeData.EXPDATE {
          get {
            return base.EXPDATE;
          }
          set {
            base.EXPDATE = value;
          }
        }
        string IComponentCodeData.CODE {
          get {
            return base.CODE;
          }
          set {
            base.CODE = value;
          }
        }
        string IComponentCodeData.DESCRIPT {
          get {
            return base.DESCRIPT;
          }
          set {
            base.DESCRIPT = value;
          }
        }
      }
    }
}
