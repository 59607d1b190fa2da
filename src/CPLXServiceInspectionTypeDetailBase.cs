using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Threading;
using System.Runtime.Serialization;
namespace Welririx.AssetManagement.UsageArea {
    [GeneratedCode("Example Vendor - Public Sector Suite Rev 8.4.0.0", "8.4.0.0")]
    public abstract class CPLXServiceInspectionTypeDetailBase : LinkComponent, ICPLXServiceInspectionTypeDetailBase {
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        private CPLXServiceInspectionTypeDetailBaseData _cPLXServiceInspectionTypeDetailBaseData = new CPLXServiceInspectionTypeDetailBaseData();
        public CPLXServiceInspectionTypeDetailBase() {
            this.m_sTableName = "CPLXSERVICEINSPTYPEDETAIL";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPDETAILKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "CPLXSERVICEINSPTYPE"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "CPLXSERVICEINSPDETAIL"));
            this.SetDefaultValues();
        }

        public CPLXServiceInspectionTypeDetailBase(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.m_sTableName = "CPLXSERVICEINSPTYPEDETAIL";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPDETAILKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "CPLXSERVICEINSPTYPE"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "CPLXSERVICEINSPDETAIL"));
            this.SetDefaultValues();
        }

        public virtual ICPLXServiceInspectionType InspTypeKey {
            get {
                Result result = null;
                IComponent component = null;
                if (this._cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault) {
                    this._cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
                    this._cPLXServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                }
                result = this.GetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionType", "InspTypeKey", ref component, true);
                if (result[0].Code == Core.ResultCode.CannotLoadChild) {
                    ((ICPLXServiceInspectionTypeBase)(ICPLXServiceInspectionType)component).InspectionTypeKey = this._cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
                } else if (component != null) {
                    this._cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((ICPLXServiceInspectionTypeBase)(ICPLXServiceInspectionType)component).InspectionTypeKey;
                    this.InternalOnPropertyChanged("INSPTYPEKEY", this._cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                }
                return (ICPLXServiceInspectionType)component;
            }

            set {
                bool notifyParent = false;
                bool wasModified = false;
                if ((value == null && this._cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY != 
                                        NullDefault.IntDefault) || 
                                        (value != null && this._cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY != (
                                                    (ICPLXServiceInspectionTypeBase)value).InspectionTypeKey)) {
                    this._cPLXServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                    wasModified = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notifyParent = true;
                }
                if (value == null || ((ICPLXServiceInspectionTypeBase)value).InspectionTypeKey == 0) {
                    this.RemoveChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionType", "InspTypeKey");
                    this._cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
                } else {
                    this.SetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionType", "InspTypeKey", (IComponent)value);
                    this._cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((ICPLXServiceInspectionTypeBase)value).InspectionTypeKey;
                }
                this._cPLXServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                if (notifyParent) {
                    this.NotifyParent();
                }
                if (wasModified) {
                    this.InternalOnPropertyChanged("INSPTYPEKEY", this._cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                }
            }
        }

        public virtual ICPLXServiceInspectionDetail ServiceInspDetailKey {
            get {
                Result result = null;
                IComponent component = null;
                if (this._cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault) {
                    this._cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
                    this._cPLXServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                }
                result = this.GetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionDetail", "ServiceInspDetailKey", ref component, true);
                if (result[0].Code == Core.ResultCode.CannotLoadChild) {
                    ((ICPLXServiceInspectionDetailBase)(ICPLXServiceInspectionDetail)component).ServiceInspDetailKey = this._cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
                } else if (component != null) {
                    this._cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((ICPLXServiceInspectionDetailBase)(ICPLXServiceInspectionDetail)component).ServiceInspDetailKey;
                    this.InternalOnPropertyChanged("INSPDETAILKEY", this._cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                }
                return (ICPLXServiceInspectionDetail)component;
            }

            set {
                bool notifyParent = false;
                bool wasModified = false;
                if ((value == null && this._cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY != 
                                        NullDefault.IntDefault) || 
                                        (value != null && this._cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY != (
                                                    (ICPLXServiceInspectionDetailBase)value).ServiceInspDetailKey)) {
                    this._cPLXServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                    wasModified = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notifyParent = true;
                }
                if (value == null || ((ICPLXServiceInspectionDetailBase)value).ServiceInspDetailKey == 0) {
                    this.RemoveChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionDetail", "ServiceInspDetailKey");
                    this._cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
                } else {
                    this.SetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionDetail", "ServiceInspDetailKey", (IComponent)value);
                    this._cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((ICPLXServiceInspectionDetailBase)value).ServiceInspDetailKey;
                }
                this._cPLXServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                if (notifyParent) {
                    this.NotifyParent();
                }
                if (wasModified) {
                    this.InternalOnPropertyChanged("INSPDETAILKEY", this._cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                }
            }
        }

        public override string SystemLicense {
            get {
                return "Asset Facilities Management|Asset Usage Area";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.DoNotShow)]
        public override IComponentData UnderlyingDataStore {
            get {
                return this._cPLXServiceInspectionTypeDetailBaseData;
            }
        }

        protected override Result CheckAllRequired() {
            Result result = Result.Success;
            Result result2 = Result.Success;
            result = base.CheckAllRequired();
            return result;
        }

        protected override Result CheckChildrenInDatabase() {
            Result result = Result.Success;
            Result result2 = Result.Success;
            result = base.CheckChildrenInDatabase();
            if (this.InspTypeKey != null) {
                result2 = this.InspTypeKey.CheckInDatabase();
                if (!result2.IsSuccess) {
                    result = result.Add(new Result(6053001L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "InspTypeKey"
                    })));
                    result = result.Add(result2);
                } else if (this.IsDirty("INSPTYPEKEY") && !this.InspTypeKey.IsEffective && this.InspTypeKey.IsLoaded) {
                    result = result.Add(new Result(2029L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                        "InspTypeKey"
                    })));
                } else {
                    this.InspTypeKey = this.InspTypeKey;
                }
            }
            if (this.ServiceInspDetailKey != null) {
                result2 = this.ServiceInspDetailKey.CheckInDatabase();
                if (!result2.IsSuccess) {
                    result = result.Add(new Result(6053000L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                        "ServiceInspDetailKey"
                    })));
                    result = result.Add(result2);
                } else if (this.IsDirty("INSPDETAILKEY") && !this.ServiceInspDetailKey.IsEffective && this.ServiceInspDetailKey.IsLoaded) {
                    result = result.Add(new Result(2029L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                        "ServiceInspDetailKey"
                    })));
                } else {
                    this.ServiceInspDetailKey = this.ServiceInspDetailKey;
                }
            }
            return result;
        }

        public override object GetDataValue(string name) {
            object obj = null;
            switch (name.ToUpper()) {
                case "ADDBY" : 
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    obj = this._cPLXServiceInspectionTypeDetailBaseData.ADDBY;
                    break;
                case "ADDDTTM" : 
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    obj = this._cPLXServiceInspectionTypeDetailBaseData.ADDDTTM;
                    break;
                case "INSPDETAILKEY" : 
                    obj = this._cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
                    break;
                case "INSPTYPEKEY" : 
                    obj = this._cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
                    break;
                case "MODBY" : 
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    obj = this._cPLXServiceInspectionTypeDetailBaseData.MODBY;
                    break;
                case "MODDTTM" : 
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    obj = this._cPLXServiceInspectionTypeDetailBaseData.MODDTTM;
                    break;
                default : 
                    obj = base.GetDataValue(name);
                    break;
            }
            return obj;
        }

        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
            Result result = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_CPLXSERVICEINSPTYPEDETAIL_T1")) {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_CPLXSERVICEINSPTYPEDETAIL_T";
                cRelation.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSPTYPEDETAIL";
                cRelation.FromKey = "INSPTYPEKEY";
                cRelation.ToProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSPTYPE";
                cRelation.ToKey = "INSPTYPEKEY";
                cRelation.CommonID = "ServiceInspTypeDetailLinkType";
                oFKRelationships.Add("FK_CPLXSERVICEINSPTYPEDETAIL_T1", cRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_CPLXSERVICEINSPTYPEDETAIL_D1")) {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_CPLXSERVICEINSPTYPEDETAIL_D";
                cRelation.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSPTYPEDETAIL";
                cRelation.FromKey = "INSPDETAILKEY";
                cRelation.ToProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSPDETAIL";
                cRelation.ToKey = "SERVICEINSPDETAILKEY";
                cRelation.CommonID = "ServiceInspTypeDetailLinkDetail";
                oFKRelationships.Add("FK_CPLXSERVICEINSPTYPEDETAIL_D1", cRelation);
            }
            return result;
        }

        public static Result GetSchemaTable(out SchemaTable oTable) {
            Result result = Result.Success;
            if (m_SchemaTable == null) {
                bool lockTaken = false;
                try {
                    Monitor.Enter(m_SchemaTableSync, ref lockTaken);
                    if (m_SchemaTable == null) {
                        SchemaTable schemaTable = new SchemaTable();
                        schemaTable.Name = "CPLXSERVICEINSPTYPEDETAIL";
                        schemaTable.Owner = "AssetManagement_UsageArea";
                        schemaTable.CommonID = "CPLXServiceInspectionTypeDetail";
                        schemaTable.ProductFamily = "AssetManagement.UsageArea";
                        schemaTable.HasNullRec = false;
                        schemaTable.Moniker = "Welririx.AssetManagement.UsageArea.CPLXServiceInspectionTypeDetail";
                        schemaTable.TableType = TableType.UserTable;
                        SchemaColumn schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "ADDBY";
                        schemaColumn.CommonID = "AddedBy";
                        schemaColumn.DataType = "V";
                        schemaColumn.ParentObject = schemaTable;
                        schemaColumn.Length = 30;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        schemaTable.Columns.Add("ADDBY", schemaColumn);
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "ADDDTTM";
                        schemaColumn.CommonID = "AddedDateTime";
                        schemaColumn.DataType = "T";
                        schemaColumn.ParentObject = schemaTable;
                        schemaColumn.Length = 0;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "GETDATE()";
                        schemaColumn.HasCheckConstraint = false;
                        schemaTable.Columns.Add("ADDDTTM", schemaColumn);
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "INSPTYPEKEY";
                        schemaColumn.CommonID = "InspTypeKey";
                        schemaColumn.DataType = "I";
                        schemaColumn.ParentObject = schemaTable;
                        schemaColumn.Length = 0;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        schemaColumn.FKey = "AssetManagement.UsageArea.CPLXSERVICEINSPTYPE";
                        schemaColumn.FKeyAsCommonID = "AssetManagement.UsageArea.CPLXServiceInspectionType";
                        schemaColumn.FKeyColName = "INSPTYPEKEY";
                        schemaColumn.Key = "PRIMARY";
                        schemaTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                        schemaTable.Columns.Add("INSPTYPEKEY", schemaColumn);
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "MODBY";
                        schemaColumn.CommonID = "LastModifiedBy";
                        schemaColumn.DataType = "V";
                        schemaColumn.ParentObject = schemaTable;
                        schemaColumn.Length = 30;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        schemaTable.Columns.Add("MODBY", schemaColumn);
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "MODDTTM";
                        schemaColumn.CommonID = "LastModifiedDateTime";
                        schemaColumn.DataType = "T";
                        schemaColumn.ParentObject = schemaTable;
                        schemaColumn.Length = 0;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        schemaTable.Columns.Add("MODDTTM", schemaColumn);
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "INSPDETAILKEY";
                        schemaColumn.CommonID = "ServiceInspDetailKey";
                        schemaColumn.DataType = "I";
                        schemaColumn.ParentObject = schemaTable;
                        schemaColumn.Length = 0;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        schemaColumn.FKey = "AssetManagement.UsageArea.CPLXSERVICEINSPDETAIL";
                        schemaColumn.FKeyAsCommonID = "AssetManagement.UsageArea.CPLXServiceInspectionDetail";
                        schemaColumn.FKeyColName = "SERVICEINSPDETAILKEY";
                        schemaColumn.Key = "PRIMARY";
                        schemaTable.PrimaryKeyColl.Add("INSPDETAILKEY");
                        schemaTable.Columns.Add("INSPDETAILKEY", schemaColumn);
                        m_SchemaTable = schemaTable;
                    }
                } finally {
                    if (lockTaken) {
                        Monitor.Exit(m_SchemaTableSync);
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            Result result = Result.Success;
            oTable = null;
            result = CPLXServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
            if (result.IsSuccess) {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        public override Result SetDataValue(string name, object value) {
            Result result = Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY" : 
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if ((string)value != this._cPLXServiceInspectionTypeDetailBaseData.ADDBY) {
                            this._cPLXServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
                            this._cPLXServiceInspectionTypeDetailBaseData.ADDBY = (string)value;
                            this.InternalOnPropertyChanged("ADDBY", this._cPLXServiceInspectionTypeDetailBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._cPLXServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
                        } else {
                            this._cPLXServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
                        }
                    } else {
                        result = new Result(28011L, (ResultSeverity)16, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                            name,
                            "System.String",
                            Convert.ToString(value)
                        }));
                    }
                    break;
                case "ADDDTTM" : 
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is DateTime) {
                        if ((DateTime)value != this._cPLXServiceInspectionTypeDetailBaseData.ADDDTTM) {
                            this._cPLXServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
                            this._cPLXServiceInspectionTypeDetailBaseData.ADDDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", this._cPLXServiceInspectionTypeDetailBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._cPLXServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
                        } else {
                            this._cPLXServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
                        }
                    } else {
                        result = new Result(28011L, (ResultSeverity)16, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                            name,
                            "System.DateTime",
                            Convert.ToString(value)
                        }));
                    }
                    break;
                case "INSPDETAILKEY" : 
                    if (value is int) {
                        if ((int)value != this._cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY) {
                            this._cPLXServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("INSPDETAILKEY", this._cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._cPLXServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
                        } else {
                            this._cPLXServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                        }
                    } else {
                        result = new Result(28011L, (ResultSeverity)16, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                            name,
                            "System.Int32",
                            Convert.ToString(value)
                        }));
                    }
                    break;
                case "INSPTYPEKEY" : 
                    if (value is int) {
                        if ((int)value != this._cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY) {
                            this._cPLXServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("INSPTYPEKEY", this._cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._cPLXServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
                        } else {
                            this._cPLXServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    } else {
                        result = new Result(28011L, (ResultSeverity)16, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                            name,
                            "System.Int32",
                            Convert.ToString(value)
                        }));
                    }
                    break;
                case "MODBY" : 
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if ((string)value != this._cPLXServiceInspectionTypeDetailBaseData.MODBY) {
                            this._cPLXServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
                            this._cPLXServiceInspectionTypeDetailBaseData.MODBY = (string)value;
                            this.InternalOnPropertyChanged("MODBY", this._cPLXServiceInspectionTypeDetailBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._cPLXServiceInspectionTypeDetailBaseData.SetNull("MODBY");
                        } else {
                            this._cPLXServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
                        }
                    } else {
                        result = new Result(28011L, (ResultSeverity)16, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                            name,
                            "System.String",
                            Convert.ToString(value)
                        }));
                    }
                    break;
                case "MODDTTM" : 
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is DateTime) {
                        if ((DateTime)value != this._cPLXServiceInspectionTypeDetailBaseData.MODDTTM) {
                            this._cPLXServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
                            this._cPLXServiceInspectionTypeDetailBaseData.MODDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", this._cPLXServiceInspectionTypeDetailBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._cPLXServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
                        } else {
                            this._cPLXServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
                        }
                    } else {
                        result = new Result(28011L, (ResultSeverity)16, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                            name,
                            "System.DateTime",
                            Convert.ToString(value)
                        }));
                    }
                    break;
                default : 
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        public override void SetDefaultValues() {
            this._cPLXServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
            this._cPLXServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
            this._cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            this._cPLXServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
            this._cPLXServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        [GeneratedCode("Example Vendor - Public Sector Suite Rev 8.4.0.0", "8.4.0.0")]
        public class CPLXServiceInspectionTypeDetailBaseData : ComponentData<CPLXServiceInspectionTypeDetailBase.CPLXServiceInspectionTypeDetailBaseData> {
            public string ADDBY;
            public DateTime ADDDTTM;
            public int INSPDETAILKEY;
            public int INSPTYPEKEY;
            public string MODBY;
            public DateTime MODDTTM;
            public CPLXServiceInspectionTypeDetailBaseData() : 
                    base(6) {
            }

            public override int GetColumnIndex(string name) {
                int result = -1;
                switch (name.ToUpper()) {
                    case "ADDBY" : 
                        result = 0;
                        break;
                    case "ADDDTTM" : 
                        result = 1;
                        break;
                    case "INSPDETAILKEY" : 
                        result = 2;
                        break;
                    case "INSPTYPEKEY" : 
                        result = 3;
                        break;
                    case "MODBY" : 
                        result = 4;
                        break;
                    case "MODDTTM" : 
                        result = 5;
                        break;
                }
                return result;
            }

            protected override void Copy(CPLXServiceInspectionTypeDetailBase.CPLXServiceInspectionTypeDetailBaseData from, CPLXServiceInspectionTypeDetailBase.CPLXServiceInspectionTypeDetailBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.INSPDETAILKEY = from.INSPDETAILKEY;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
    }
}
