namespace Welririx.AssetManagement.UsageArea {
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
  
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class UsageAreaLocationBase : ComponentCode, IUsageAreaLocationBase {
      private UsageAreaLocationBaseData _usageAreaLocationBaseData = new UsageAreaLocationBaseData();
      protected static SchemaTable m_SchemaTable;
      private static object m_SchemaTableSync = new object();
      public UsageAreaLocationBase() {
        Init("USAGEAREALOCATION", "UsageAreaLocation", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
        _componentCodeData = _usageAreaLocationBaseData;
        SetDefaultValues();
      }
      public UsageAreaLocationBase(SerializationInfo info, StreamingContext context)
          : base(info, context) {
        Init("USAGEAREALOCATION", "UsageAreaLocation", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
        _componentCodeData = _usageAreaLocationBaseData;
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
          return _usageAreaLocationBaseData;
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
          retVal = _usageAreaLocationBaseData.ADDBY;
          break;
         case "ADDDTTM":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          retVal = _usageAreaLocationBaseData.ADDDTTM;
          break;
         case "CODE":
          retVal = _usageAreaLocationBaseData.CODE;
          break;
         case "DESCRIPT":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          retVal = _usageAreaLocationBaseData.DESCRIPT;
          break;
         case "EFFDATE":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          retVal = _usageAreaLocationBaseData.EFFDATE;
          break;
         case "EXPDATE":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          retVal = _usageAreaLocationBaseData.EXPDATE;
          break;
         case "MODBY":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          retVal = _usageAreaLocationBaseData.MODBY;
          break;
         case "MODDTTM":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          retVal = _usageAreaLocationBaseData.MODDTTM;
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
            System.Threading.Monitor.Enter(lockObject = UsageAreaLocationBase.m_SchemaTableSync, ref lockTaken);
            if ((m_SchemaTable == null)) {
              oTable = new SchemaTable();
              oTable.Name = "USAGEAREALOCATION";
              oTable.Owner = "AssetManagement_UsageArea";
              oTable.CommonID = "UsageAreaLocation";
              oTable.ProductFamily = "AssetManagement.UsageArea";
              oTable.HasNullRec = true;
              oTable.Moniker = "Welririx.AssetManagement.UsageArea.UsageAreaLocation";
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
        theResult = UsageAreaLocationBase.GetSchemaTable(out oTable);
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
            if ((((String)(value)) != _usageAreaLocationBaseData.ADDBY)) {
              _usageAreaLocationBaseData.SetDirty("ADDBY");
              _usageAreaLocationBaseData.ADDBY = ((String)(value));
              InternalOnPropertyChanged("ADDBY", _usageAreaLocationBaseData.ADDBY);
            }
            if (IsEmptyValue(value)) {
              _usageAreaLocationBaseData.SetNull("ADDBY");
            }
            else {
              _usageAreaLocationBaseData.SetNotNull("ADDBY");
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
            if ((((DateTime)(value)) != _usageAreaLocationBaseData.ADDDTTM)) {
              _usageAreaLocationBaseData.SetDirty("ADDDTTM");
              _usageAreaLocationBaseData.ADDDTTM = ((DateTime)(value));
              InternalOnPropertyChanged("ADDDTTM", _usageAreaLocationBaseData.ADDDTTM);
            }
            if (IsEmptyValue(value)) {
              _usageAreaLocationBaseData.SetNull("ADDDTTM");
            }
            else {
              _usageAreaLocationBaseData.SetNotNull("ADDDTTM");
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
            if ((((String)(value)) != _usageAreaLocationBaseData.CODE)) {
              _usageAreaLocationBaseData.SetDirty("CODE");
              IsValid = false;
              IsLoaded = false;
              _usageAreaLocationBaseData.CODE = ((String)(value));
              NotifyParent();
              InternalOnPropertyChanged("CODE", _usageAreaLocationBaseData.CODE);
            }
            if (IsEmptyValue(value)) {
              _usageAreaLocationBaseData.SetNull("CODE");
            }
            else {
              _usageAreaLocationBaseData.SetNotNull("CODE");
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
            if ((((String)(value)) != _usageAreaLocationBaseData.DESCRIPT)) {
              _usageAreaLocationBaseData.SetDirty("DESCRIPT");
              _usageAreaLocationBaseData.DESCRIPT = ((String)(value));
              InternalOnPropertyChanged("DESCRIPT", _usageAreaLocationBaseData.DESCRIPT);
            }
            if (IsEmptyValue(value)) {
              _usageAreaLocationBaseData.SetNull("DESCRIPT");
            }
            else {
              _usageAreaLocationBaseData.SetNotNull("DESCRIPT");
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
            if ((((DateTime)(value)) != _usageAreaLocationBaseData.EFFDATE)) {
              _usageAreaLocationBaseData.SetDirty("EFFDATE");
              _usageAreaLocationBaseData.EFFDATE = ((DateTime)(value));
              InternalOnPropertyChanged("EFFDATE", _usageAreaLocationBaseData.EFFDATE);
            }
            if (IsEmptyValue(value)) {
              _usageAreaLocationBaseData.SetNull("EFFDATE");
            }
            else {
              _usageAreaLocationBaseData.SetNotNull("EFFDATE");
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
            if ((((DateTime)(value)) != _usageAreaLocationBaseData.EXPDATE)) {
              _usageAreaLocationBaseData.SetDirty("EXPDATE");
              _usageAreaLocationBaseData.EXPDATE = ((DateTime)(value));
              InternalOnPropertyChanged("EXPDATE", _usageAreaLocationBaseData.EXPDATE);
            }
            if (IsEmptyValue(value)) {
              _usageAreaLocationBaseData.SetNull("EXPDATE");
            }
            else {
              _usageAreaLocationBaseData.SetNotNull("EXPDATE");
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
            if ((((String)(value)) != _usageAreaLocationBaseData.MODBY)) {
              _usageAreaLocationBaseData.SetDirty("MODBY");
              _usageAreaLocationBaseData.MODBY = ((String)(value));
              InternalOnPropertyChanged("MODBY", _usageAreaLocationBaseData.MODBY);
            }
            if (IsEmptyValue(value)) {
              _usageAreaLocationBaseData.SetNull("MODBY");
            }
            else {
              _usageAreaLocationBaseData.SetNotNull("MODBY");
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
            if ((((DateTime)(value)) != _usageAreaLocationBaseData.MODDTTM)) {
              _usageAreaLocationBaseData.SetDirty("MODDTTM");
              _usageAreaLocationBaseData.MODDTTM = ((DateTime)(value));
              InternalOnPropertyChanged("MODDTTM", _usageAreaLocationBaseData.MODDTTM);
            }
            if (IsEmptyValue(value)) {
              _usageAreaLocationBaseData.SetNull("MODDTTM");
            }
            else {
              _usageAreaLocationBaseData.SetNotNull("MODDTTM");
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
        _usageAreaLocationBaseData.ADDBY = NullDefault.StringDefault;
        _usageAreaLocationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
        _usageAreaLocationBaseData.CODE = NullDefault.StringDefault;
        _usageAreaLocationBaseData.DESCRIPT = NullDefault.StringDefault;
        _usageAreaLocationBaseData.EFFDATE = NullDefault.DateTimeDefault;
        _usageAreaLocationBaseData.EXPDATE = NullDefault.DateTimeDefault;
        _usageAreaLocationBaseData.MODBY = NullDefault.StringDefault;
        _usageAreaLocationBaseData.MODDTTM = NullDefault.DateTimeDefault;
        base.SetDefaultValues();
      }
      [Serializable()]
      [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
      public class UsageAreaLocationBaseData : ComponentCodeData<UsageAreaLocationBaseData>, IComponentCodeData {
        public UsageAreaLocationBaseData()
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
        protected override void Copy(UsageAreaLocationBaseData from, UsageAreaLocationBaseData to) {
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
