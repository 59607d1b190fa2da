namespace Welririx.AssetManagement.UsageArea {
    using System;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using Welririx.Core;
    using Welririx.AssetManagement;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data;
    using Welririx.Core.Logging;
    using Welririx.Core.Business;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class CPLXLinkComponentBase : LinkComponent, ICPLXLinkComponentBase {
        
        protected static SchemaTable m_SchemaTable;
        
        private CPLXLinkComponentBaseData _cPLXLinkComponentBaseData = new CPLXLinkComponentBaseData();
        
        private static object m_SchemaTableSync = new object();
        
        public CPLXLinkComponentBase() : 
                base() {
            this.m_sTableName = "CPLXLINKCOMPONENT";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "COMPKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            SetDefaultValues();
        }
        
        public CPLXLinkComponentBase(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.m_sTableName = "CPLXLINKCOMPONENT";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "COMPKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            SetDefaultValues();
        }
        
        public virtual Welririx.AssetManagement.IAsset Asset {
            get {
                Result result = Result.Success;
                IComponent ownedComponent = null;
                if ((_cPLXLinkComponentBaseData.COMPKEY == NullDefault.IntDefault)) {
                    _cPLXLinkComponentBaseData.COMPKEY = 1;
                    _cPLXLinkComponentBaseData.SetNotNull("COMPKEY");
                }
                result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref ownedComponent, true);
                if ((result[0].Code == Core.ResultCode.CannotLoadChild)) {
                    ((IAsset)(ownedComponent)).AssetKey = _cPLXLinkComponentBaseData.COMPKEY;
                }
                else {
                    if ((ownedComponent != null)) {
                        _cPLXLinkComponentBaseData.COMPKEY = ((IAsset)(ownedComponent)).AssetKey;
                        InternalOnPropertyChanged("COMPKEY", _cPLXLinkComponentBaseData.COMPKEY);
                    }
                }
                return ((IAsset)(ownedComponent));
            }
            set {
                bool changedParent = false;
                bool sendNotification = false;
                if ((((value == null) 
                            && (_cPLXLinkComponentBaseData.COMPKEY != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_cPLXLinkComponentBaseData.COMPKEY != value.AssetKey)))) {
                    _cPLXLinkComponentBaseData.SetDirty("COMPKEY");
                    sendNotification = true;
                    IsValid = false;
                    IsLoaded = false;
                    changedParent = true;
                }
                if (((value == null) 
                            || (value.AssetKey == 0))) {
                    RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    _cPLXLinkComponentBaseData.COMPKEY = 1;
                }
                else {
                    SetChild("Welririx.AssetManagement.Asset", "Asset", ((IComponent)(value)));
                    _cPLXLinkComponentBaseData.COMPKEY = value.AssetKey;
                }
                _cPLXLinkComponentBaseData.SetNotNull("COMPKEY");
                if (changedParent) {
                    NotifyParent();
                }
                if (sendNotification) {
                    InternalOnPropertyChanged("COMPKEY", _cPLXLinkComponentBaseData.COMPKEY);
                }
            }
        }
        
        public virtual Welririx.AssetManagement.UsageArea.ICPLXComponentType ComponentType {
            get {
                Result result = Result.Success;
                IComponent ownedComponent = null;
                if ((_cPLXLinkComponentBaseData.CODE == NullDefault.StringDefault)) {
                    _cPLXLinkComponentBaseData.CODE = " ";
                    _cPLXLinkComponentBaseData.SetNotNull("CODE");
                }
                result = GetChild("Welririx.AssetManagement.UsageArea.CPLXComponentType", "ComponentType", ref ownedComponent, true);
                if ((result[0].Code == Core.ResultCode.CannotLoadChild)) {
                    ((ICPLXComponentType)(ownedComponent)).Code = _cPLXLinkComponentBaseData.CODE;
                }
                else {
                    if ((ownedComponent != null)) {
                        _cPLXLinkComponentBaseData.CODE = ((ICPLXComponentType)(ownedComponent)).Code;
                        InternalOnPropertyChanged("CODE", _cPLXLinkComponentBaseData.CODE);
                    }
                }
                return ((ICPLXComponentType)(ownedComponent));
            }
            set {
                bool changedParent = false;
                bool sendNotification = false;
                if ((((value == null) 
                            && (_cPLXLinkComponentBaseData.CODE != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_cPLXLinkComponentBaseData.CODE != value.Code)))) {
                    _cPLXLinkComponentBaseData.SetDirty("CODE");
                    sendNotification = true;
                    IsValid = false;
                    IsLoaded = false;
                    changedParent = true;
                }
                if (((value == null) 
                            || (value.Code == ""))) {
                    RemoveChild("Welririx.AssetManagement.UsageArea.CPLXComponentType", "ComponentType");
                    _cPLXLinkComponentBaseData.CODE = " ";
                }
                else {
                    SetChild("Welririx.AssetManagement.UsageArea.CPLXComponentType", "ComponentType", ((IComponent)(value)));
                    _cPLXLinkComponentBaseData.CODE = value.Code;
                }
                _cPLXLinkComponentBaseData.SetNotNull("CODE");
                if (changedParent) {
                    NotifyParent();
                }
                if (sendNotification) {
                    InternalOnPropertyChanged("CODE", _cPLXLinkComponentBaseData.CODE);
                }
            }
        }
        
        public override string SystemLicense {
            get {
                return "Asset Facilities Management|Asset Usage Area";
            }
        }
        
        // ! Client Visibility attribute.
        [ClientVisibility(ClientVisibility.VisibilityLevel.Class)]
        public override global::Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return _cPLXLinkComponentBaseData;
            }
        }
        
        protected override Result CheckAllRequired() {
            Result result = Result.Success;
            result = base.CheckAllRequired();
            return result;
        }
        
        protected override Result CheckChildrenInDatabase() {
            Result result = Result.Success;
            Result checkResult = Result.Success;
            result = base.CheckChildrenInDatabase();
            if ((Asset != null)) {
                checkResult = ((IComponent)(Asset)).CheckInDatabase();
                if (!checkResult.IsSuccess) {
                    result = result.Add(new Result(6363001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
                    result = result.Add(checkResult);
                }
                else {
                    if ((IsDirty("COMPKEY") 
                                && (!((IComponent)(Asset)).IsEffective 
                                && ((IReadOnlyComponent)(Asset)).IsLoaded))) {
                        result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Asset")));
                    }
                    else {
                        Asset = Asset;
                    }
                }
            }
            if ((ComponentType != null)) {
                checkResult = ((IComponent)(ComponentType)).CheckInDatabase();
                if (!checkResult.IsSuccess) {
                    result = result.Add(new Result(6363000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
                    result = result.Add(checkResult);
                }
                else {
                    if ((IsDirty("CODE") 
                                && (!((IComponent)(ComponentType)).IsEffective 
                                && ((IReadOnlyComponent)(ComponentType)).IsLoaded))) {
                        result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
                    }
                    else {
                        ComponentType = ComponentType;
                    }
                }
            }
            return result;
        }
        
        public override object GetDataValue(string name) {
            object result = null;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    result = _cPLXLinkComponentBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    result = _cPLXLinkComponentBaseData.ADDDTTM;
                    break;
                case "CODE":
                    result = _cPLXLinkComponentBaseData.CODE;
                    break;
                case "COMPKEY":
                    result = _cPLXLinkComponentBaseData.COMPKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    result = _cPLXLinkComponentBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    result = _cPLXLinkComponentBaseData.MODDTTM;
                    break;
                default:
                    result = base.GetDataValue(name);
                    break;
            }
            return result;
        }
        
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
            Result result = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_CPLXLINKCOMPONENT_COMPKEY1")) {
                CRelation relation = new CRelation();
                relation.Name = "FK_CPLXLINKCOMPONENT_COMPKEY";
                relation.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXLINKCOMPONENT";
                relation.FromKey = "COMPKEY";
                relation.ToProdFamAndTable = "AssetManagement.COMP";
                relation.ToKey = "COMPKEY";
                relation.CommonID = "CPLXLinkComponents";
                oFKRelationships.Add("FK_CPLXLINKCOMPONENT_COMPKEY1", relation);
            }
            if (!oFKRelationships.ContainsKey("FK_CPLXLINKCOMPONENT_CODE1")) {
                CRelation relation = new CRelation();
                relation.Name = "FK_CPLXLINKCOMPONENT_CODE";
                relation.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXLINKCOMPONENT";
                relation.FromKey = "CODE";
                relation.ToProdFamAndTable = "AssetManagement.UsageArea.CPLXCOMPTYPE";
                relation.ToKey = "CODE";
                relation.CommonID = "CPLXLinkComponentCode";
                oFKRelationships.Add("FK_CPLXLINKCOMPONENT_CODE1", relation);
            }
            return result;
        }
        
        public static Result GetSchemaTable(out SchemaTable oTable) {
            Result result = Result.Success;
            SchemaColumn oColumn;
            if ((m_SchemaTable == null)) {
                lock (m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        oTable = new SchemaTable();
                        oTable.Name = "CPLXLINKCOMPONENT";
                        oTable.Owner = "AssetManagement_UsageArea";
                        oTable.CommonID = "CPLXLinkComponent";
                        oTable.ProductFamily = "AssetManagement.UsageArea";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.UsageArea.CPLXLinkComponent";
                        oTable.TableType = Welririx.Core.Data.TableType.OnlineUpdate;
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = ((short)(30));
                        oColumn.UseSearchOrder = ((short)(0));
                        oColumn.ShowSearchOrder = ((short)(0));
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = ((short)(0));
                        oColumn.UseSearchOrder = ((short)(0));
                        oColumn.ShowSearchOrder = ((short)(0));
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "COMPKEY";
                        oColumn.CommonID = "Asset";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = ((short)(0));
                        oColumn.UseSearchOrder = ((short)(0));
                        oColumn.ShowSearchOrder = ((short)(0));
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.COMP";
                        oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oColumn.FKeyColName = "COMPKEY";
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("COMPKEY");
                        oTable.Columns.Add("COMPKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "CODE";
                        oColumn.CommonID = "ComponentType";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = ((short)(10));
                        oColumn.UseSearchOrder = ((short)(0));
                        oColumn.ShowSearchOrder = ((short)(0));
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.UsageArea.CPLXCOMPTYPE";
                        oColumn.FKeyAsCommonID = "AssetManagement.UsageArea.CPLXComponentType";
                        oColumn.FKeyColName = "CODE";
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = ((short)(30));
                        oColumn.UseSearchOrder = ((short)(0));
                        oColumn.ShowSearchOrder = ((short)(0));
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = ((short)(0));
                        oColumn.UseSearchOrder = ((short)(0));
                        oColumn.ShowSearchOrder = ((short)(0));
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            string sResult = null;
            return sResult;
        }
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess) {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result; 
        }
        
        public override Result SetDataValue(string name, object value) {
            Result result = Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != _cPLXLinkComponentBaseData.ADDBY)) {
                            _cPLXLinkComponentBaseData.SetDirty("ADDBY");
                            _cPLXLinkComponentBaseData.ADDBY = ((string)(value));
                            InternalOnPropertyChanged("ADDBY", _cPLXLinkComponentBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value)) {
                            _cPLXLinkComponentBaseData.SetNull("ADDBY");
                        }
                        else {
                            _cPLXLinkComponentBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is DateTime)) {
                        if (((DateTime)(value) != _cPLXLinkComponentBaseData.ADDDTTM)) {
                            _cPLXLinkComponentBaseData.SetDirty("ADDDTTM");
                            _cPLXLinkComponentBaseData.ADDDTTM = ((DateTime)(value));
                            InternalOnPropertyChanged("ADDDTTM", _cPLXLinkComponentBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _cPLXLinkComponentBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            _cPLXLinkComponentBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "CODE":
                    if ((value is string)) {
                        if (((string)(value) != _cPLXLinkComponentBaseData.CODE)) {
                            _cPLXLinkComponentBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _cPLXLinkComponentBaseData.CODE = ((string)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _cPLXLinkComponentBaseData.CODE);
                        }
                        if (IsEmptyValue(value)) {
                            _cPLXLinkComponentBaseData.SetNull("CODE");
                        }
                        else {
                            _cPLXLinkComponentBaseData.SetNotNull("CODE");
                        }
                    }
                    else {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "COMPKEY":
                    if ((value is int)) {
                        if (((int)(value) != _cPLXLinkComponentBaseData.COMPKEY)) {
                            _cPLXLinkComponentBaseData.SetDirty("COMPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _cPLXLinkComponentBaseData.COMPKEY = ((int)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("COMPKEY", _cPLXLinkComponentBaseData.COMPKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _cPLXLinkComponentBaseData.SetNull("COMPKEY");
                        }
                        else {
                            _cPLXLinkComponentBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != _cPLXLinkComponentBaseData.MODBY)) {
                            _cPLXLinkComponentBaseData.SetDirty("MODBY");
                            _cPLXLinkComponentBaseData.MODBY = ((string)(value));
                            InternalOnPropertyChanged("MODBY", _cPLXLinkComponentBaseData.MODBY);
                        }
                        if (IsEmptyValue(value)) {
                            _cPLXLinkComponentBaseData.SetNull("MODBY");
                        }
                        else {
                            _cPLXLinkComponentBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is DateTime)) {
                        if (((DateTime)(value) != _cPLXLinkComponentBaseData.MODDTTM)) {
                            _cPLXLinkComponentBaseData.SetDirty("MODDTTM");
                            _cPLXLinkComponentBaseData.MODDTTM = ((DateTime)(value));
                            InternalOnPropertyChanged("MODDTTM", _cPLXLinkComponentBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _cPLXLinkComponentBaseData.SetNull("MODDTTM");
                        }
                        else {
                            _cPLXLinkComponentBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        
        public override void SetDefaultValues() {
            this._cPLXLinkComponentBaseData.ADDBY = global::Welririx.Core.Business.NullDefault.StringDefault;
            this._cPLXLinkComponentBaseData.ADDDTTM = global::Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._cPLXLinkComponentBaseData.CODE = global::Welririx.Core.Business.NullDefault.StringDefault;
            this._cPLXLinkComponentBaseData.COMPKEY = global::Welririx.Core.Business.NullDefault.IntDefault;
            this._cPLXLinkComponentBaseData.MODBY = global::Welririx.Core.Business.NullDefault.StringDefault;
            this._cPLXLinkComponentBaseData.MODDTTM = global::Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        
        // ! Class responsible for underlying data (property values) of the class
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class CPLXLinkComponentBaseData : ComponentData<CPLXLinkComponentBaseData> {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public string CODE;
            public int COMPKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public CPLXLinkComponentBaseData() : 
                    base(6) {
            }
            public override int GetColumnIndex(string name) {
                int result = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        result = 0;
                        break;
                    case "ADDDTTM":
                        result = 1;
                        break;
                    case "CODE":
                        result = 2;
                        break;
                    case "COMPKEY":
                        result = 3;
                        break;
                    case "MODBY":
                        result = 4;
                        break;
                    case "MODDTTM":
                        result = 5;
                        break;
                    default:
                        break;
                }
                return result;
            }
            protected override void Copy(CPLXLinkComponentBaseData from, CPLXLinkComponentBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.COMPKEY = from.COMPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
    }
}
