namespace Welririx.AssetManagement.UsageArea {
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
  
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class UsageAreaSurfaceCoverBase : ComponentCode, IUsageAreaSurfaceCoverBase {
      private UsageAreaSurfaceCoverBaseData _usageAreaSurfaceCoverBaseData = new UsageAreaSurfaceCoverBaseData();
      protected static SchemaTable m_SchemaTable;
      private static object m_SchemaTableSync = new object();
      public UsageAreaSurfaceCoverBase() {
        Init("USAGEAREASURFACECOVER", "UsageAreaSurfaceCover", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
        _componentCodeData = _usageAreaSurfaceCoverBaseData;
        SetDefaultValues();
      }
      public UsageAreaSurfaceCoverBase(SerializationInfo info, StreamingContext context)
          : base(info, context) {
        Init("USAGEAREASURFACECOVER", "UsageAreaSurfaceCover", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
        _componentCodeData = _usageAreaSurfaceCoverBaseData;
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
          return _usageAreaSurfaceCoverBaseData;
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
          retVal = _usageAreaSurfaceCoverBaseData.ADDBY;
          break;
         case "ADDDTTM":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          retVal = _usageAreaSurfaceCoverBaseData.ADDDTTM;
          break;
         case "CODE":
          retVal = _usageAreaSurfaceCoverBaseData.CODE;
          break;
         case "DESCRIPT":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          retVal = _usageAreaSurfaceCoverBaseData.DESCRIPT;
          break;
         case "EFFDATE":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          retVal = _usageAreaSurfaceCoverBaseData.EFFDATE;
          break;
         case "EXPDATE":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          retVal = _usageAreaSurfaceCoverBaseData.EXPDATE;
          break;
         case "MODBY":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          retVal = _usageAreaSurfaceCoverBaseData.MODBY;
          break;
         case "MODDTTM":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          retVal = _usageAreaSurfaceCoverBaseData.MODDTTM;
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
            System.Threading.Monitor.Enter(lockObject = UsageAreaSurfaceCoverBase.m_SchemaTableSync, ref lockTaken);
            if ((m_SchemaTable == null)) {
              oTable = new SchemaTable();
              oTable.Name = "USAGEAREASURFACECOVER";
              oTable.Owner = "AssetManagement_UsageArea";
              oTable.CommonID = "UsageAreaSurfaceCover";
              oTable.ProductFamily = "AssetManagement.UsageArea";
              oTable.HasNullRec = true;
              oTable.Moniker = "Welririx.AssetManagement.UsageArea.UsageAreaSurfaceCover";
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
        theResult = UsageAreaSurfaceCoverBase.GetSchemaTable(out oTable);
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
            if ((((String)(value)) != _usageAreaSurfaceCoverBaseData.ADDBY)) {
              _usageAreaSurfaceCoverBaseData.SetDirty("ADDBY");
              _usageAreaSurfaceCoverBaseData.ADDBY = ((String)(value));
              InternalOnPropertyChanged("ADDBY", _usageAreaSurfaceCoverBaseData.ADDBY);
            }
            if (IsEmptyValue(value)) {
              _usageAreaSurfaceCoverBaseData.SetNull("ADDBY");
            }
            else {
              _usageAreaSurfaceCoverBaseData.SetNotNull("ADDBY");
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
            if ((((DateTime)(value)) != _usageAreaSurfaceCoverBaseData.ADDDTTM)) {
              _usageAreaSurfaceCoverBaseData.SetDirty("ADDDTTM");
              _usageAreaSurfaceCoverBaseData.ADDDTTM = ((DateTime)(value));
              InternalOnPropertyChanged("ADDDTTM", _usageAreaSurfaceCoverBaseData.ADDDTTM);
            }
            if (IsEmptyValue(value)) {
              _usageAreaSurfaceCoverBaseData.SetNull("ADDDTTM");
            }
            else {
              _usageAreaSurfaceCoverBaseData.SetNotNull("ADDDTTM");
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
            if ((((String)(value)) != _usageAreaSurfaceCoverBaseData.CODE)) {
              _usageAreaSurfaceCoverBaseData.SetDirty("CODE");
              IsValid = false;
              IsLoaded = false;
              _usageAreaSurfaceCoverBaseData.CODE = ((String)(value));
              NotifyParent();
              InternalOnPropertyChanged("CODE", _usageAreaSurfaceCoverBaseData.CODE);
            }
            if (IsEmptyValue(value)) {
              _usageAreaSurfaceCoverBaseData.SetNull("CODE");
            }
            else {
              _usageAreaSurfaceCoverBaseData.SetNotNull("CODE");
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
            if ((((String)(value)) != _usageAreaSurfaceCoverBaseData.DESCRIPT)) {
              _usageAreaSurfaceCoverBaseData.SetDirty("DESCRIPT");
              _usageAreaSurfaceCoverBaseData.DESCRIPT = ((String)(value));
              InternalOnPropertyChanged("DESCRIPT", _usageAreaSurfaceCoverBaseData.DESCRIPT);
            }
            if (IsEmptyValue(value)) {
              _usageAreaSurfaceCoverBaseData.SetNull("DESCRIPT");
            }
            else {
              _usageAreaSurfaceCoverBaseData.SetNotNull("DESCRIPT");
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
            if ((((DateTime)(value)) != _usageAreaSurfaceCoverBaseData.EFFDATE)) {
              _usageAreaSurfaceCoverBaseData.SetDirty("EFFDATE");
              _usageAreaSurfaceCoverBaseData.EFFDATE = ((DateTime)(value));
              InternalOnPropertyChanged("EFFDATE", _usageAreaSurfaceCoverBaseData.EFFDATE);
            }
            if (IsEmptyValue(value)) {
              _usageAreaSurfaceCoverBaseData.SetNull("EFFDATE");
            }
            else {
              _usageAreaSurfaceCoverBaseData.SetNotNull("EFFDATE");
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
            if ((((DateTime)(value)) != _usageAreaSurfaceCoverBaseData.EXPDATE)) {
              _usageAreaSurfaceCoverBaseData.SetDirty("EXPDATE");
              _usageAreaSurfaceCoverBaseData.EXPDATE = ((DateTime)(value));
              InternalOnPropertyChanged("EXPDATE", _usageAreaSurfaceCoverBaseData.EXPDATE);
            }
            if (IsEmptyValue(value)) {
              _usageAreaSurfaceCoverBaseData.SetNull("EXPDATE");
            }
            else {
              _usageAreaSurfaceCoverBaseData.SetNotNull("EXPDATE");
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
            if ((((String)(value)) != _usageAreaSurfaceCoverBaseData.MODBY)) {
              _usageAreaSurfaceCoverBaseData.SetDirty("MODBY");
              _usageAreaSurfaceCoverBaseData.MODBY = ((String)(value));
              InternalOnPropertyChanged("MODBY", _usageAreaSurfaceCoverBaseData.MODBY);
            }
            if (IsEmptyValue(value)) {
              _usageAreaSurfaceCoverBaseData.SetNull("MODBY");
            }
            else {
              _usageAreaSurfaceCoverBaseData.SetNotNull("MODBY");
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
            if ((((DateTime)(value)) != _usageAreaSurfaceCoverBaseData.MODDTTM)) {
              _usageAreaSurfaceCoverBaseData.SetDirty("MODDTTM");
              _usageAreaSurfaceCoverBaseData.MODDTTM = ((DateTime)(value));
              InternalOnPropertyChanged("MODDTTM", _usageAreaSurfaceCoverBaseData.MODDTTM);
            }
            if (IsEmptyValue(value)) {
              _usageAreaSurfaceCoverBaseData.SetNull("MODDTTM");
            }
            else {
              _usageAreaSurfaceCoverBaseData.SetNotNull("MODDTTM");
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
        _usageAreaSurfaceCoverBaseData.ADDBY = NullDefault.StringDefault;
        _usageAreaSurfaceCoverBaseData.ADDDTTM = NullDefault.DateTimeDefault;
        _usageAreaSurfaceCoverBaseData.CODE = NullDefault.StringDefault;
        _usageAreaSurfaceCoverBaseData.DESCRIPT = NullDefault.StringDefault;
        _usageAreaSurfaceCoverBaseData.EFFDATE = NullDefault.DateTimeDefault;
        _usageAreaSurfaceCoverBaseData.EXPDATE = NullDefault.DateTimeDefault;
        _usageAreaSurfaceCoverBaseData.MODBY = NullDefault.StringDefault;
        _usageAreaSurfaceCoverBaseData.MODDTTM = NullDefault.DateTimeDefault;
        base.SetDefaultValues();
      }
      [Serializable()]
      [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
      public class UsageAreaSurfaceCoverBaseData : ComponentCodeData<UsageAreaSurfaceCoverBaseData>, IComponentCodeData {
        public UsageAreaSurfaceCoverBaseData()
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
        protected override void Copy(UsageAreaSurfaceCoverBaseData from, UsageAreaSurfaceCoverBaseData to) {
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
