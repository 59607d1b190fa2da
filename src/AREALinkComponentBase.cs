namespace Welririx.AssetManagement.UsageArea
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.AssetManagement;
    
    
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class AREALinkComponentBase : LinkComponent, IAREALinkComponentBase
    {
        
        private AREALinkComponentBase.AREALinkComponentBaseData _aREALinkComponentBaseData = new AREALinkComponentBase.AREALinkComponentBaseData();
        
        protected static SchemaTable m_SchemaTable;
        
        private static object m_SchemaTableSync = new object();
        
        public AREALinkComponentBase()
        {
            m_sTableName = "AREALINKCOMPONENT";
            KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            SetDefaultValues();
        }
        
        public AREALinkComponentBase(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            m_sTableName = "AREALINKCOMPONENT";
            KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// Gets and Sets "Asset"
        /// <para>
        /// Common ID: Asset
        /// </para>
        /// </summary>
        public virtual Welririx.AssetManagement.IAsset Asset
        {
            get
            {
                Result result = null;
                IComponent component = null;
                if ((_aREALinkComponentBaseData.COMPKEY == NullDefault.IntDefault))
                {
                    _aREALinkComponentBaseData.COMPKEY = 1;
                    _aREALinkComponentBaseData.SetNotNull("COMPKEY");
                }
                result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref component, true);
                if ((result[0].Code == Core.ResultCode.CannotLoadChild))
                {
                    ((Welririx.AssetManagement.IAssetBase)(component)).AssetKey = _aREALinkComponentBaseData.COMPKEY;
                }
                else
                {
                    if ((component != null))
                    {
                        _aREALinkComponentBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)(component)).AssetKey;
                        InternalOnPropertyChanged("COMPKEY", _aREALinkComponentBaseData.COMPKEY);
                    }
                }
                return ((Welririx.AssetManagement.IAsset)(component));
            }
            set
            {
                bool parentIsLoadedModified = false;
                bool notify = false;
                if ((((value == null) 
                            && (_aREALinkComponentBaseData.COMPKEY != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_aREALinkComponentBaseData.COMPKEY != ((Welririx.AssetManagement.IAssetBase)(value)).AssetKey))))
                {
                    _aREALinkComponentBaseData.SetDirty("COMPKEY");
                    notify = true;
                    IsValid = false;
                    IsLoaded = false;
                    parentIsLoadedModified = true;
                }
                if (((value == null) 
                            || (((Welririx.AssetManagement.IAssetBase)(value)).AssetKey == 0)))
                {
                    RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    _aREALinkComponentBaseData.COMPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Asset", "Asset", value);
                    _aREALinkComponentBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)(value)).AssetKey;
                }
                _aREALinkComponentBaseData.SetNotNull("COMPKEY");
                if (parentIsLoadedModified)
                {
                    this.NotifyParent();
                }
                if (notify)
                {
                    InternalOnPropertyChanged("COMPKEY", _aREALinkComponentBaseData.COMPKEY);
                }
            }
        }
        
        /// <summary>
        /// Gets and Sets "Component Type"
        /// <para>
        /// Common ID: ComponentType
        /// </para>
        /// </summary>
        public virtual IAREAComponentType ComponentType
        {
            get
            {
                Result result = null;
                IComponent component = null;
                if ((_aREALinkComponentBaseData.CODE == NullDefault.StringDefault))
                {
                    _aREALinkComponentBaseData.CODE = " ";
                    _aREALinkComponentBaseData.SetNotNull("CODE");
                }
                result = GetChild("Welririx.AssetManagement.UsageArea.AREAComponentType", "ComponentType", ref component, true);
                if ((result[0].Code == Core.ResultCode.CannotLoadChild))
                {
                    ((IComponentCode)(component)).Code = _aREALinkComponentBaseData.CODE;
                }
                else
                {
                    if ((component != null))
                    {
                        _aREALinkComponentBaseData.CODE = ((IComponentCode)(component)).Code;
                        InternalOnPropertyChanged("CODE", _aREALinkComponentBaseData.CODE);
                    }
                }
                return ((IAREAComponentType)(component));
            }
            set
            {
                bool parentIsLoadedModified = false;
                bool notify = false;
                if ((((value == null) 
                            && (_aREALinkComponentBaseData.CODE != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_aREALinkComponentBaseData.CODE != ((IComponentCode)(value)).Code))))
                {
                    _aREALinkComponentBaseData.SetDirty("CODE");
                    notify = true;
                    IsValid = false;
                    IsLoaded = false;
                    parentIsLoadedModified = true;
                }
                if (((value == null) 
                            || (((IComponentCode)(value)).Code == "")))
                {
                    RemoveChild("Welririx.AssetManagement.UsageArea.AREAComponentType", "ComponentType");
                    _aREALinkComponentBaseData.CODE = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.UsageArea.AREAComponentType", "ComponentType", value);
                    _aREALinkComponentBaseData.CODE = ((IComponentCode)(value)).Code;
                }
                _aREALinkComponentBaseData.SetNotNull("CODE");
                if (parentIsLoadedModified)
                {
                    this.NotifyParent();
                }
                if (notify)
                {
                    InternalOnPropertyChanged("CODE", _aREALinkComponentBaseData.CODE);
                }
            }
        }
        
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Usage Area";
            }
        }
        
        [ClientVisibility(ClientVisibility.VisibilityLevel.V1_DataClientsOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _aREALinkComponentBaseData;
            }
        }
        
        protected override Result CheckAllRequired()
        {
            Result cReturn = Result.Success;
            Result returnResult = Result.Success;
            cReturn = base.CheckAllRequired();
            return cReturn;
        }
        
        protected override Result CheckChildrenInDatabase()
        {
            Result cReturn = Result.Success;
            Result returnResult = Result.Success;
            cReturn = base.CheckChildrenInDatabase();
            if ((Asset != null))
            {
                returnResult = Asset.CheckInDatabase();
                if ((returnResult.IsSuccess == false))
                {
                    cReturn = cReturn.Add(new Result(7996001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Asset"})));
                    cReturn = cReturn.Add(returnResult);
                }
                else
                {
                    if ((IsDirty("COMPKEY") 
                                && ((Asset.IsEffective == false) 
                                && Asset.IsLoaded)))
                    {
                        cReturn = cReturn.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                            "Asset"})));
                    }
                    else
                    {
                        Asset = Asset;
                    }
                }
            }
            if ((ComponentType != null))
            {
                returnResult = ComponentType.CheckInDatabase();
                if ((returnResult.IsSuccess == false))
                {
                    cReturn = cReturn.Add(new Result(7996000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "ComponentType"})));
                    cReturn = cReturn.Add(returnResult);
                }
                else
                {
                    if ((IsDirty("CODE") 
                                && ((ComponentType.IsEffective == false) 
                                && ComponentType.IsLoaded)))
                    {
                        cReturn = cReturn.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                            "ComponentType"})));
                    }
                    else
                    {
                        ComponentType = ComponentType;
                    }
                }
            }
            return cReturn;
        }
        
        public override object GetDataValue(string name)
        {
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _aREALinkComponentBaseData.ADDBY;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _aREALinkComponentBaseData.ADDDTTM;
                case "CODE":
                    return _aREALinkComponentBaseData.CODE;
                case "COMPKEY":
                    return _aREALinkComponentBaseData.COMPKEY;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _aREALinkComponentBaseData.MODBY;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _aREALinkComponentBaseData.MODDTTM;
                default:
                    return base.GetDataValue(name);
            }
        }
        
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result cReturn = Result.Success;
            if ((oFKRelationships.ContainsKey("FK_AREALINKCOMPONENT_COMPKEY1") == false))
            {
                CRelation relation = new CRelation();
                relation.Name = "FK_AREALINKCOMPONENT_COMPKEY";
                relation.FromProdFamAndTable = "AssetManagement.UsageArea.AREALINKCOMPONENT";
                relation.FromKey = "COMPKEY";
                relation.ToProdFamAndTable = "AssetManagement.COMP";
                relation.ToKey = "COMPKEY";
                relation.CommonID = "AREALinkComponents";
                oFKRelationships.Add("FK_AREALINKCOMPONENT_COMPKEY1", relation);
            }
            if ((oFKRelationships.ContainsKey("FK_AREALINKCOMPONENT_CODE1") == false))
            {
                CRelation relation = new CRelation();
                relation.Name = "FK_AREALINKCOMPONENT_CODE";
                relation.FromProdFamAndTable = "AssetManagement.UsageArea.AREALINKCOMPONENT";
                relation.FromKey = "CODE";
                relation.ToProdFamAndTable = "AssetManagement.UsageArea.AREACOMPTYPE";
                relation.ToKey = "CODE";
                relation.CommonID = "AREALinkComponentCode";
                oFKRelationships.Add("FK_AREALINKCOMPONENT_CODE1", relation);
            }
            return cReturn;
        }
        
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result cReturn = Result.Success;
            if ((m_SchemaTable == null))
            {
                lock (m_SchemaTableSync)
                {
                    if ((m_SchemaTable == null))
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "AREALINKCOMPONENT";
                        oTable.Owner = "AssetManagement_UsageArea";
                        oTable.CommonID = "AREALinkComponent";
                        oTable.ProductFamily = "AssetManagement.UsageArea";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.UsageArea.AREALinkComponent";
                        oTable.TableType = TableType.LinkTable;
                        SchemaColumn schemaColumn;
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "ADDBY";
                        schemaColumn.CommonID = "AddedBy";
                        schemaColumn.DataType = "V";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = ((short)(30));
                        schemaColumn.UseSearchOrder = ((short)(0));
                        schemaColumn.ShowSearchOrder = ((short)(0));
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", schemaColumn);
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "ADDDTTM";
                        schemaColumn.CommonID = "AddedDateTime";
                        schemaColumn.DataType = "T";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = ((short)(0));
                        schemaColumn.UseSearchOrder = ((short)(0));
                        schemaColumn.ShowSearchOrder = ((short)(0));
                        schemaColumn.DefaultValue = "GETDATE()";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", schemaColumn);
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "COMPKEY";
                        schemaColumn.CommonID = "Asset";
                        schemaColumn.DataType = "I";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = ((short)(0));
                        schemaColumn.UseSearchOrder = ((short)(0));
                        schemaColumn.ShowSearchOrder = ((short)(0));
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        schemaColumn.FKey = "AssetManagement.COMP";
                        schemaColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        schemaColumn.FKeyColName = "COMPKEY";
                        schemaColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("COMPKEY");
                        oTable.Columns.Add("COMPKEY", schemaColumn);
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "CODE";
                        schemaColumn.CommonID = "ComponentType";
                        schemaColumn.DataType = "V";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = ((short)(10));
                        schemaColumn.UseSearchOrder = ((short)(0));
                        schemaColumn.ShowSearchOrder = ((short)(0));
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        schemaColumn.FKey = "AssetManagement.UsageArea.AREACOMPTYPE";
                        schemaColumn.FKeyAsCommonID = "AssetManagement.UsageArea.AREAComponentType";
                        schemaColumn.FKeyColName = "CODE";
                        schemaColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", schemaColumn);
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "MODBY";
                        schemaColumn.CommonID = "LastModifiedBy";
                        schemaColumn.DataType = "V";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = ((short)(30));
                        schemaColumn.UseSearchOrder = ((short)(0));
                        schemaColumn.ShowSearchOrder = ((short)(0));
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", schemaColumn);
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "MODDTTM";
                        schemaColumn.CommonID = "LastModifiedDateTime";
                        schemaColumn.DataType = "T";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = ((short)(0));
                        schemaColumn.UseSearchOrder = ((short)(0));
                        schemaColumn.ShowSearchOrder = ((short)(0));
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", schemaColumn);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return cReturn;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            switch (sFKCommonID)
            {
                default:
                    return null;
            }
        }
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result cReturn = Result.Success;
            oTable = null;
            cReturn = GetSchemaTable(out oTable);
            if (cReturn.IsSuccess)
            {
                cReturn = AppendParentClassColumnsToSchema(ref oTable);
            }
            return cReturn;
        }
        
        public override Result SetDataValue(string name, object value)
        {
            Result cReturn = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if ((value is string))
                    {
                        if (((string)(value) != _aREALinkComponentBaseData.ADDBY))
                        {
                            _aREALinkComponentBaseData.SetDirty("ADDBY");
                            _aREALinkComponentBaseData.ADDBY = ((string)(value));
                            InternalOnPropertyChanged("ADDBY", _aREALinkComponentBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _aREALinkComponentBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _aREALinkComponentBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        cReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name, 
                                    "System.String", 
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if ((value is System.DateTime))
                    {
                        if (((System.DateTime)(value) != _aREALinkComponentBaseData.ADDDTTM))
                        {
                            _aREALinkComponentBaseData.SetDirty("ADDDTTM");
                            _aREALinkComponentBaseData.ADDDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("ADDDTTM", _aREALinkComponentBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _aREALinkComponentBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _aREALinkComponentBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        cReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name, 
                                    "System.DateTime", 
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "CODE":
                    if ((value is string))
                    {
                        if (((string)(value) != _aREALinkComponentBaseData.CODE))
                        {
                            _aREALinkComponentBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _aREALinkComponentBaseData.CODE = ((string)(value));
                            this.NotifyParent();
                            InternalOnPropertyChanged("CODE", _aREALinkComponentBaseData.CODE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _aREALinkComponentBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _aREALinkComponentBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        cReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name, 
                                    "System.String", 
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "COMPKEY":
                    if ((value is int))
                    {
                        if (((int)(value) != _aREALinkComponentBaseData.COMPKEY))
                        {
                            _aREALinkComponentBaseData.SetDirty("COMPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _aREALinkComponentBaseData.COMPKEY = ((int)(value));
                            this.NotifyParent();
                            InternalOnPropertyChanged("COMPKEY", _aREALinkComponentBaseData.COMPKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _aREALinkComponentBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _aREALinkComponentBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        cReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name, 
                                    "System.Int32", 
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if ((value is string))
                    {
                        if (((string)(value) != _aREALinkComponentBaseData.MODBY))
                        {
                            _aREALinkComponentBaseData.SetDirty("MODBY");
                            _aREALinkComponentBaseData.MODBY = ((string)(value));
                            InternalOnPropertyChanged("MODBY", _aREALinkComponentBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _aREALinkComponentBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _aREALinkComponentBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        cReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name, 
                                    "System.String", 
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if ((value is System.DateTime))
                    {
                        if (((System.DateTime)(value) != _aREALinkComponentBaseData.MODDTTM))
                        {
                            _aREALinkComponentBaseData.SetDirty("MODDTTM");
                            _aREALinkComponentBaseData.MODDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("MODDTTM", _aREALinkComponentBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _aREALinkComponentBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _aREALinkComponentBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        cReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name, 
                                    "System.DateTime", 
                                    System.Convert.ToString(value)}));
                    }
                    break;
                default:
                    cReturn = base.SetDataValue(name, value);
                    break;
            }
            return cReturn;
        }
        
        public override void SetDefaultValues()
        {
            _aREALinkComponentBaseData.ADDBY = NullDefault.StringDefault;
            _aREALinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _aREALinkComponentBaseData.CODE = NullDefault.StringDefault;
            _aREALinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
            _aREALinkComponentBaseData.MODBY = NullDefault.StringDefault;
            _aREALinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class AREALinkComponentBaseData : ComponentData<AREALinkComponentBaseData>
        {
            
            public string ADDBY;
            
            public System.DateTime ADDDTTM;
            
            public string CODE;
            
            public int COMPKEY;
            
            public string MODBY;
            
            public System.DateTime MODDTTM;
            
            public AREALinkComponentBaseData() : 
                    base(6)
            {
            }
            
            public override int GetColumnIndex(string name)
            {
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        return 0;
                    case "ADDDTTM":
                        return 1;
                    case "CODE":
                        return 2;
                    case "COMPKEY":
                        return 3;
                    case "MODBY":
                        return 4;
                    case "MODDTTM":
                        return 5;
                    default:
                        return -1;
                }
            }
            
            protected override void Copy(AREALinkComponentBase.AREALinkComponentBaseData from, AREALinkComponentBase.AREALinkComponentBaseData to)
            {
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
