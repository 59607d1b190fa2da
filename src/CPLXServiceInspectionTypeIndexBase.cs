using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.UsageArea
{        
    [GeneratedCode("Example Generator - Example Suite Rev 8.4.0.0", "8.4.0.0")]
    public abstract class CPLXServiceInspectionTypeIndexBase : LinkComponent, ICPLXServiceInspectionTypeIndexBase
    {
        #region Protected Fields and Component Initialization

		// This table's data     
        private CPLXServiceInspectionTypeIndexBaseData _cPLXServiceInspectionTypeIndexBaseData = new CPLXServiceInspectionTypeIndexBaseData();

        protected static SchemaTable m_SchemaTable;
		private static Object m_SchemaTableSync = new Object();

        /// <summary>
        /// Constructor
        /// </summary>
        public CPLXServiceInspectionTypeIndexBase()
        {
            m_sTableName = "CPLXSERVICEINSPTYPENDX";
            
            // Set up Primary Key
            KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            
            // Set up Parent Linkages
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "CPLXSERVICEINSPTYPE"));

            SetDefaultValues();
        }

        public CPLXServiceInspectionTypeIndexBase(SerializationInfo info, StreamingContext context)
        : base(info, context)
        {
            m_sTableName = "CPLXSERVICEINSPTYPENDX";
            
            // Set up Primary Key
            KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            
            // Set up Parent Linkages
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "CPLXSERVICEINSPTYPE"));

            SetDefaultValues();
        }
        
        #endregion

		#region Properties 
        public virtual IAssetInspectionIndex Index
        {
            get 
            {
                Result result = null;

                IComponent oTheComponent = null;
                
                if (_cPLXServiceInspectionTypeIndexBaseData.INDEXKEY == NullDefault.IntDefault)
                {
                    _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY = 1; // Set this default to prevent an error when CheckCanStore() is called when the "IndexKey" contained in the "Index" child is 0
                    _cPLXServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                }
                result = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref oTheComponent, true);

                if (result[0].Code == Core.ResultCode.CannotLoadChild)
                {
                    // not loaded, set key
                    ((IAssetInspectionIndexBase)(IAssetInspectionIndex)oTheComponent).InspectionIndexKey = _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY;
                }
                else if (oTheComponent != null)
                {
                    _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY = ((IAssetInspectionIndexBase)(IAssetInspectionIndex)oTheComponent).InspectionIndexKey;
                    InternalOnPropertyChanged("INDEXKEY", _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY);
                }
                return (IAssetInspectionIndex)oTheComponent;
            }
            set
            {
                Boolean bPerformedAction = false,
                            bActionPerformed = false;                
                 
                if ((value == null && _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault) 
                || (value != null && _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY != ((IAssetInspectionIndexBase)value).InspectionIndexKey))
                {
                    _cPLXServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");   
                    bPerformedAction = true;
                    IsValid = false;
                    IsLoaded = false;
                    bActionPerformed = true;
                }                
                if (value == null || ((IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
                    _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY = 1; // Set this default to prevent an error when CheckCanStore() is called when the "IndexKey" contained in the "Index" child is 0
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
                    _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY = ((IAssetInspectionIndexBase)value).InspectionIndexKey;
                }
                
                _cPLXServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                
                if (bActionPerformed)
                {
                    NotifyParent();
                }
                
                if (bPerformedAction)
                {
                    InternalOnPropertyChanged("INDEXKEY", _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY);    
                }
            }
        }    
        public virtual ICPLXServiceInspectionType InspectionType
        {
            get 
            {
                Result result = null;

                IComponent oTheComponent = null;
                
                if (_cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY == NullDefault.IntDefault)
                {
                    _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1; // Set this default to prevent an error when CheckCanStore() is called when the "InspectionTypeKey" contained in the "InspectionType" child is 0
                    _cPLXServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                }
                result = GetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionType", "InspectionType", ref oTheComponent, true);

                if (result[0].Code == Core.ResultCode.CannotLoadChild)
                {
                    // not loaded, set key
                    ((ICPLXServiceInspectionTypeBase)(ICPLXServiceInspectionType)oTheComponent).InspectionTypeKey = _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
                }
                else if (oTheComponent != null)
                {
                    _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((ICPLXServiceInspectionTypeBase)(ICPLXServiceInspectionType)oTheComponent).InspectionTypeKey;
                    InternalOnPropertyChanged("INSPTYPEKEY", _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                }
                return (ICPLXServiceInspectionType)oTheComponent;
            }
            set
            {
                Boolean bPerformedAction = false,
                            bActionPerformed = false;                
                 
                if ((value == null && _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault) 
                || (value != null && _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY != ((ICPLXServiceInspectionTypeBase)value).InspectionTypeKey))
                {
                    _cPLXServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");   
                    bPerformedAction = true;
                    IsValid = false;
                    IsLoaded = false;
                    bActionPerformed = true;
                }                
                if (value == null || ((ICPLXServiceInspectionTypeBase)value).InspectionTypeKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionType", "InspectionType");
                    _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1; // Set this default to prevent an error when CheckCanStore() is called when the "InspectionTypeKey" contained in the "InspectionType" child is 0
                }
                else
                {
                    SetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionType", "InspectionType", value);
                    _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((ICPLXServiceInspectionTypeBase)value).InspectionTypeKey;
                }
                
                _cPLXServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                
                if (bActionPerformed)
                {
                    NotifyParent();
                }
                
                if (bPerformedAction)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY);    
                }
            }
        }    
        
        public override String SystemLicense
        {
            get { return "Asset Facilities Management|Asset Usage Area"; }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.PLAN)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _cPLXServiceInspectionTypeIndexBaseData; }
        }
        #endregion

        #region Protected Methods
        
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result childCheck = Result.Success;
            
            result = base.CheckAllRequired();

            return result;
                        
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result childResult = Result.Success;
            
            result = base.CheckChildrenInDatabase();
            
            if (this.Index != null)
            {
                childResult = this.Index.CheckInDatabase();
                if (childResult.IsSuccess == false)
                {
                    result = result.Add(new Result(6055001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Index")));
                    result = result.Add(childResult);
                }
                else if (this.IsDirty("INDEXKEY") && this.Index.IsEffective == false && ((IReadOnlyComponent)this.Index).IsLoaded == true)
                {
                     result = result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Index")));
                }
                else
                {
                   this.Index = this.Index;
                }
            }
            
            if (this.InspectionType != null)
            {
                childResult = this.InspectionType.CheckInDatabase();
                if (childResult.IsSuccess == false)
                {
                    result = result.Add(new Result(6055003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
                    result = result.Add(childResult);
                }
                else if (this.IsDirty("INSPTYPEKEY") && this.InspectionType.IsEffective == false && ((IReadOnlyComponent)this.InspectionType).IsLoaded == true)
                {
                     result = result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
                }
                else
                {
                   this.InspectionType = this.InspectionType;
                }
            }
            
            return result;
        }

		
        public override object GetDataValue(String name)
        {
            Object result = null;
            switch (name.ToUpper())
            {
                case "ADDBY": // Added By (string) 
                    if (CanAutoLoad(name)) {LoadByKey();} result = _cPLXServiceInspectionTypeIndexBaseData.ADDBY; 
                    break;
                case "ADDDTTM": // Added Date Time (time) 
                    if (CanAutoLoad(name)) {LoadByKey();} result = _cPLXServiceInspectionTypeIndexBaseData.ADDDTTM; 
                    break;
                case "INDEXKEY": // Index (Inspection Index Key) (int) 
                    result = _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY; 
                    break;
                case "INSPTYPEKEY": // Inspection Type (int) 
                    result = _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY; 
                    break;
                 case "MODBY": // Last Modified By (string) 
                    if (CanAutoLoad(name)) {LoadByKey();} result = _cPLXServiceInspectionTypeIndexBaseData.MODBY; 
                    break;
                case "MODDTTM": // Last Modified Date Time (time) 
                    if (CanAutoLoad(name)) {LoadByKey();} result = _cPLXServiceInspectionTypeIndexBaseData.MODDTTM; 
                    break;
                default:
                    result = base.GetDataValue(name);  
                    break;
            }
            return result;
        }

         // Get the Foreign Key Relationships (ref to me)
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_CPLXSERVICEINSPTYPENDX_INDE1"))
            {
                CRelation aCRelation = new CRelation();
                aCRelation.Name = "FK_CPLXSERVICEINSPTYPENDX_INDE";
                aCRelation.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSPTYPENDX";
                aCRelation.FromKey = "INDEXKEY";
                aCRelation.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
                aCRelation.ToKey = "INSPNDXKEY";
                aCRelation.CommonID = "ServiceInspectionTypeIndexes";
                oFKRelationships.Add("FK_CPLXSERVICEINSPTYPENDX_INDE1", aCRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_CPLXSERVICEINSPTYPENDX_TYPE1"))
            {
                CRelation aCRelation = new CRelation();
                aCRelation.Name = "FK_CPLXSERVICEINSPTYPENDX_TYPE";
                aCRelation.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSPTYPENDX";
                aCRelation.FromKey = "INSPTYPEKEY";
                aCRelation.ToProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSPTYPE";
                aCRelation.ToKey = "INSPTYPEKEY";
                aCRelation.CommonID = "ServiceInspectionTypeIndexType";
                oFKRelationships.Add("FK_CPLXSERVICEINSPTYPENDX_TYPE1", aCRelation);
            }

            return result;
        }
        
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {           
                        oTable = new SchemaTable();
                        oTable.Name = "CPLXSERVICEINSPTYPENDX";
                        oTable.Owner = "AssetManagement_UsageArea";
                        oTable.CommonID = "CPLXServiceInspectionTypeIndex";
                        oTable.ProductFamily = "AssetManagement.UsageArea";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.UsageArea.CPLXServiceInspectionTypeIndex";
                        oTable.TableType = TableType.Table;
                        SchemaColumn oSchemaColumn;
                         
                        #region Column Definitions
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "ADDBY";
                        oSchemaColumn.CommonID = "AddedBy";
                        oSchemaColumn.DataType = "V"; 
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 30;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = @"";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "ADDDTTM";
                        oSchemaColumn.CommonID = "AddedDateTime";
                        oSchemaColumn.DataType = "T"; 
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = @"GETDATE()";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "INDEXKEY";
                        oSchemaColumn.CommonID = "Index";
                        oSchemaColumn.DataType = "I"; 
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = @"";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "AssetManagement.ASSETINSPINDEX";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
                        oSchemaColumn.FKeyColName = "INSPNDXKEY";
                        oSchemaColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INDEXKEY");
                        oTable.Columns.Add("INDEXKEY", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "INSPTYPEKEY";
                        oSchemaColumn.CommonID = "InspectionType";
                        oSchemaColumn.DataType = "I"; 
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = @"";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "AssetManagement.UsageArea.CPLXSERVICEINSPTYPE";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.UsageArea.CPLXServiceInspectionType";
                        oSchemaColumn.FKeyColName = "INSPTYPEKEY";
                        oSchemaColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                        oTable.Columns.Add("INSPTYPEKEY", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "MODBY";
                        oSchemaColumn.CommonID = "LastModifiedBy";
                        oSchemaColumn.DataType = "V"; 
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 30;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = @"";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "MODDTTM";
                        oSchemaColumn.CommonID = "LastModifiedDateTime";
                        oSchemaColumn.DataType = "T"; 
                        oSchemaColumn.ParentObject = oTable;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = @"";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oSchemaColumn);
                        #endregion
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            
            
            return result;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
                    
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess == true)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }        

        
        public override Result SetDataValue(String name, Object value)
        {
            Result result = Result.Success;
       
            switch (name.ToUpper())
            {
                case "ADDBY": // Added By (string) 
                    if (CanAutoLoad(name)) {LoadByKey();} 
                    if (value is String) {
                        if ((String) value != _cPLXServiceInspectionTypeIndexBaseData.ADDBY) {
                            _cPLXServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
                            // Change the field value
                            _cPLXServiceInspectionTypeIndexBaseData.ADDBY = (String) value;
                            InternalOnPropertyChanged("ADDBY", _cPLXServiceInspectionTypeIndexBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value)){
                            _cPLXServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
                        }
                        else {                        
                            _cPLXServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else 
                        result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ));
                    break;
                case "ADDDTTM": // Added Date Time (time) 
                    if (CanAutoLoad(name)) {LoadByKey();} 
                    if (value is DateTime) {
                        if ((DateTime) value != _cPLXServiceInspectionTypeIndexBaseData.ADDDTTM) {
                            _cPLXServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
                            // Change the field value
                            _cPLXServiceInspectionTypeIndexBaseData.ADDDTTM = (DateTime) value;
                            InternalOnPropertyChanged("ADDDTTM", _cPLXServiceInspectionTypeIndexBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value)){
                            _cPLXServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
                        }
                        else {                        
                            _cPLXServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else 
                        result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value) ));
                    break;
                case "INDEXKEY": // Index (Inspection Index Key) (int) 
                    if (value is int) {
                        if ((int) value != _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY) {
                            _cPLXServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                            IsValid = false;
                            IsLoaded = false;
                            // Change the field value
                            _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY = (int) value;
                            NotifyParent();
                            
                            InternalOnPropertyChanged("INDEXKEY", _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY);
                        }
                        if (Component.IsEmptyValue(value)){
                            _cPLXServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
                        }
                        else {                        
                            _cPLXServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                        }
                    }
                    else 
                        result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value) ));
                    break;
                case "INSPTYPEKEY": // Inspection Type (int) 
                    if (value is int) {
                        if ((int) value != _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY) {
                            _cPLXServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            // Change the field value
                            _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int) value;
                            NotifyParent();
                            
                            InternalOnPropertyChanged("INSPTYPEKEY", _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                        }
                        if (Component.IsEmptyValue(value)){
                            _cPLXServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
                        }
                        else {                        
                            _cPLXServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else 
                        result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value) ));
                    break;
                 case "MODBY": // Last Modified By (string) 
                    if (CanAutoLoad(name)) {LoadByKey();} 
                    if (value is String) {
                        if ((String) value != _cPLXServiceInspectionTypeIndexBaseData.MODBY) {
                            _cPLXServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
                            // Change the field value
                            _cPLXServiceInspectionTypeIndexBaseData.MODBY = (String) value;
                            InternalOnPropertyChanged("MODBY", _cPLXServiceInspectionTypeIndexBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value)){
                            _cPLXServiceInspectionTypeIndexBaseData.SetNull("MODBY");
                        }
                        else {                        
                            _cPLXServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
                        }
                    }
                    else 
                        result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ));
                    break;
                case "MODDTTM": // Last Modified Date Time (time) 
                    if (CanAutoLoad(name)) {LoadByKey();} 
                    if (value is DateTime) {
                        if ((DateTime) value != _cPLXServiceInspectionTypeIndexBaseData.MODDTTM) {
                            _cPLXServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
                            // Change the field value
                            _cPLXServiceInspectionTypeIndexBaseData.MODDTTM = (DateTime) value;
                            InternalOnPropertyChanged("MODDTTM", _cPLXServiceInspectionTypeIndexBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value)){
                            _cPLXServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
                        }
                        else {                        
                            _cPLXServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else 
                        result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value) ));
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        public override void SetDefaultValues()
        {
            _cPLXServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;		
            _cPLXServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;		
            _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;		
            _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;		
            _cPLXServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;		
            _cPLXServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;		
            
            base.SetDefaultValues();
        }
        #endregion

        #region Data Store
        [GeneratedCode("Example Generator - Example Suite Rev 8.4.0.0", "8.4.0.0")]
        public class CPLXServiceInspectionTypeIndexBaseData : ComponentData<CPLXServiceInspectionTypeIndexBase.CPLXServiceInspectionTypeIndexBaseData>
        {
            public CPLXServiceInspectionTypeIndexBaseData()
                : base(6)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int result = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY": 
                        result = 0;
                        break;
                    case "ADDDTTM": 
                        result = 1;
                        break;
                    case "INDEXKEY": 
                        result = 2;
                        break;
                    case "INSPTYPEKEY": 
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

            protected override void Copy(Welririx.AssetManagement.UsageArea.CPLXServiceInspectionTypeIndexBase.CPLXServiceInspectionTypeIndexBaseData from, Welririx.AssetManagement.UsageArea.CPLXServiceInspectionTypeIndexBase.CPLXServiceInspectionTypeIndexBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.INDEXKEY = from.INDEXKEY;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }

            public string ADDBY;
            public DateTime ADDDTTM;
            public int INDEXKEY;
            public int INSPTYPEKEY;
            public string MODBY;
            public DateTime MODDTTM;
        }
        #endregion
    }
	// Class CPLXServiceInspectionTypeIndexBase
} // End of namespace
