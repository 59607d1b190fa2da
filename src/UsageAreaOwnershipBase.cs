using System;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Resources;
using Welririx.Core;
using System.Runtime.Serialization;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;
namespace Welririx.AssetManagement.UsageArea
{
    /// <summary>
    /// Generated Code. This source code is not designed to be modified. Any changes will be overwritten during a maintenance upgrade. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
    public abstract class UsageAreaOwnershipBase : Welririx.Core.ComponentCode, Welririx.AssetManagement.UsageArea.IUsageAreaOwnershipBase
    {
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        private UsageAreaOwnershipBaseData _usageAreaOwnershipBaseData = new UsageAreaOwnershipBaseData();

        #region Constructors

        public UsageAreaOwnershipBase()
        {
            Init("USAGEAREAOWNERSHIP", "UsageAreaOwnership", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = this._usageAreaOwnershipBaseData;
            SetDefaultValues();
        }
        
        public UsageAreaOwnershipBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            Init("USAGEAREAOWNERSHIP", "UsageAreaOwnership", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = this._usageAreaOwnershipBaseData;
            SetDefaultValues();
        }

        #endregion Constructors


        #region Properties
        public override bool IsEffective
        {
            get
            {
                if ((ExpireDate == NullDefault.DateTimeDefault || 
                         ExpireDate.Date >= DateTime.Now.Date) && 
                    ((EffectiveDate != NullDefault.DateTimeDefault && 
                         EffectiveDate.Date <= DateTime.Now.Date) || EffectiveDate == NullDefault.DateTimeDefault))
                     
                {
                    return true;
                }                
                return false;
            }
        }
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Usage Area";
            }
        }
        [ClientVisibility(ClientVisibility.VisibilityLevel.Client)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {   
                return this._usageAreaOwnershipBaseData;
                
            }
        }
    
        #endregion //Properties
    
        #region Methods
    
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            result = Welririx.Core.Result.Success;
            result = base.CheckAllRequired();
            return result;
        }
        
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            result = Welririx.Core.Result.Success;
            result = base.CheckChildrenInDatabase();
            return result;
        }
    
        public override object GetDataValue(string name)
        {
            object value = null;
            switch(name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._usageAreaOwnershipBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._usageAreaOwnershipBaseData.ADDDTTM;
                    break;
                case "CODE":
                    value = this._usageAreaOwnershipBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._usageAreaOwnershipBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._usageAreaOwnershipBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._usageAreaOwnershipBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._usageAreaOwnershipBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = this._usageAreaOwnershipBaseData.MODDTTM;
                    break;
                
    
                default:
                    value = base.GetDataValue(name);
                    break;
            }
                
            return value;
        }
    
        
        
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            return result;
        }
    
        private static object m_SchemaTableSync = new object();
        public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "USAGEAREAOWNERSHIP";
                        oTable.Owner = "AssetManagement_UsageArea";
                        oTable.CommonID = "UsageAreaOwnership";
                        oTable.ProductFamily = "AssetManagement.UsageArea";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.UsageArea.UsageAreaOwnership";
                        oTable.TableType = (Welririx.Core.Data.TableType)67;
        
                        Welririx.Core.Data.SchemaColumn colADDBY_1;
                        colADDBY_1 = new Welririx.Core.Data.SchemaColumn();
                        colADDBY_1.Name = "ADDBY";
                        colADDBY_1.CommonID = "AddedBy";
                        colADDBY_1.DataType = "V";
                        colADDBY_1.ParentObject = oTable;
                        colADDBY_1.Length = (short) 30;
                        colADDBY_1.UseSearchOrder = (short) 0;
                        colADDBY_1.ShowSearchOrder = (short) 0;
                        colADDBY_1.DefaultValue = "";
                        colADDBY_1.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", colADDBY_1);
        
                        Welririx.Core.Data.SchemaColumn colADDDTTM_2;
                        colADDDTTM_2 = new Welririx.Core.Data.SchemaColumn();
                        colADDDTTM_2.Name = "ADDDTTM";
                        colADDDTTM_2.CommonID = "AddedDateTime";
                        colADDDTTM_2.DataType = "T";
                        colADDDTTM_2.ParentObject = oTable;
                        colADDDTTM_2.Length = (short) 0;
                        colADDDTTM_2.UseSearchOrder = (short) 0;
                        colADDDTTM_2.ShowSearchOrder = (short) 0;
                        colADDDTTM_2.DefaultValue = "GETDATE()";
                        colADDDTTM_2.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", colADDDTTM_2);
        
                        Welririx.Core.Data.SchemaColumn colCODE_3;
                        colCODE_3 = new Welririx.Core.Data.SchemaColumn();
                        colCODE_3.Name = "CODE";
                        colCODE_3.CommonID = "Code";
                        colCODE_3.DataType = "V";
                        colCODE_3.ParentObject = oTable;
                        colCODE_3.Length = (short) 10;
                        colCODE_3.UseSearchOrder = (short) 1;
                        colCODE_3.ShowSearchOrder = (short) 1;
                        colCODE_3.DefaultValue = "";
                        colCODE_3.HasCheckConstraint = false;
                        colCODE_3.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", colCODE_3);
        
                        Welririx.Core.Data.SchemaColumn colDESCRIPT_4;
                        colDESCRIPT_4 = new Welririx.Core.Data.SchemaColumn();
                        colDESCRIPT_4.Name = "DESCRIPT";
                        colDESCRIPT_4.CommonID = "Description";
                        colDESCRIPT_4.DataType = "V";
                        colDESCRIPT_4.ParentObject = oTable;
                        colDESCRIPT_4.Length = (short) 300;
                        colDESCRIPT_4.UseSearchOrder = (short) 2;
                        colDESCRIPT_4.ShowSearchOrder = (short) 2;
                        colDESCRIPT_4.DefaultValue = "";
                        colDESCRIPT_4.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", colDESCRIPT_4);
        
                        Welririx.Core.Data.SchemaColumn colEFFDATE_5;
                        colEFFDATE_5 = new Welririx.Core.Data.SchemaColumn();
                        colEFFDATE_5.Name = "EFFDATE";
                        colEFFDATE_5.CommonID = "EffectiveDate";
                        colEFFDATE_5.DataType = "T";
                        colEFFDATE_5.ParentObject = oTable;
                        colEFFDATE_5.Length = (short) 0;
                        colEFFDATE_5.UseSearchOrder = (short) 0;
                        colEFFDATE_5.ShowSearchOrder = (short) 3;
                        colEFFDATE_5.DefaultValue = "";
                        colEFFDATE_5.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", colEFFDATE_5);
        
                        Welririx.Core.Data.SchemaColumn colEXPDATE_6;
                        colEXPDATE_6 = new Welririx.Core.Data.SchemaColumn();
                        colEXPDATE_6.Name = "EXPDATE";
                        colEXPDATE_6.CommonID = "ExpireDate";
                        colEXPDATE_6.DataType = "T";
                        colEXPDATE_6.ParentObject = oTable;
                        colEXPDATE_6.Length = (short) 0;
                        colEXPDATE_6.UseSearchOrder = (short) 0;
                        colEXPDATE_6.ShowSearchOrder = (short) 4;
                        colEXPDATE_6.DefaultValue = "";
                        colEXPDATE_6.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", colEXPDATE_6);
        
                        Welririx.Core.Data.SchemaColumn colMODBY_7;
                        colMODBY_7 = new Welririx.Core.Data.SchemaColumn();
                        colMODBY_7.Name = "MODBY";
                        colMODBY_7.CommonID = "LastModifiedBy";
                        colMODBY_7.DataType = "V";
                        colMODBY_7.ParentObject = oTable;
                        colMODBY_7.Length = (short) 30;
                        colMODBY_7.UseSearchOrder = (short) 0;
                        colMODBY_7.ShowSearchOrder = (short) 0;
                        colMODBY_7.DefaultValue = "";
                        colMODBY_7.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", colMODBY_7);
        
                        Welririx.Core.Data.SchemaColumn colMODDTTM_8;
                        colMODDTTM_8 = new Welririx.Core.Data.SchemaColumn();
                        colMODDTTM_8.Name = "MODDTTM";
                        colMODDTTM_8.CommonID = "LastModifiedDateTime";
                        colMODDTTM_8.DataType = "T";
                        colMODDTTM_8.ParentObject = oTable;
                        colMODDTTM_8.Length = (short) 0;
                        colMODDTTM_8.UseSearchOrder = (short) 0;
                        colMODDTTM_8.ShowSearchOrder = (short) 0;
                        colMODDTTM_8.DefaultValue = "";
                        colMODDTTM_8.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", colMODDTTM_8);
        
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
        
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
        
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            switch(name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String || value == null)
                    {
                        if ((String) value != this._usageAreaOwnershipBaseData.ADDBY)
                        {
                            this._usageAreaOwnershipBaseData.SetDirty("ADDBY");
                            this._usageAreaOwnershipBaseData.ADDBY = (String) value;
                            InternalOnPropertyChanged( "ADDBY", this._usageAreaOwnershipBaseData.ADDBY );
                        }
    
                        if (IsEmptyValue(value))
                        {
                            this._usageAreaOwnershipBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._usageAreaOwnershipBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime) value != this._usageAreaOwnershipBaseData.ADDDTTM)
                        {
                            this._usageAreaOwnershipBaseData.SetDirty("ADDDTTM");
                            this._usageAreaOwnershipBaseData.ADDDTTM = (DateTime) value;
                            InternalOnPropertyChanged( "ADDDTTM", this._usageAreaOwnershipBaseData.ADDDTTM );
                        }
    
                        if (IsEmptyValue(value))
                        {
                            this._usageAreaOwnershipBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._usageAreaOwnershipBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "CODE":
                    if (value is String || value == null)
                    {
                        if ((String) value != this._usageAreaOwnershipBaseData.CODE)
                        {
                            this._usageAreaOwnershipBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            this._usageAreaOwnershipBaseData.CODE = (String) value;
                            NotifyParent();
                            InternalOnPropertyChanged( "CODE", this._usageAreaOwnershipBaseData.CODE );
                        }
    
                        if (IsEmptyValue(value))
                        {
                            this._usageAreaOwnershipBaseData.SetNull("CODE");
                        }
                        else
                        {
                            this._usageAreaOwnershipBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String || value == null)
                    {
                        if ((String) value != this._usageAreaOwnershipBaseData.DESCRIPT)
                        {
                            this._usageAreaOwnershipBaseData.SetDirty("DESCRIPT");
                            this._usageAreaOwnershipBaseData.DESCRIPT = (String) value;
                            InternalOnPropertyChanged( "DESCRIPT", this._usageAreaOwnershipBaseData.DESCRIPT );
                        }
    
                        if (IsEmptyValue(value))
                        {
                            this._usageAreaOwnershipBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            this._usageAreaOwnershipBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime) value != this._usageAreaOwnershipBaseData.EFFDATE)
                        {
                            this._usageAreaOwnershipBaseData.SetDirty("EFFDATE");
                            this._usageAreaOwnershipBaseData.EFFDATE = (DateTime) value;
                            InternalOnPropertyChanged( "EFFDATE", this._usageAreaOwnershipBaseData.EFFDATE );
                        }
    
                        if (IsEmptyValue(value))
                        {
                            this._usageAreaOwnershipBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            this._usageAreaOwnershipBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime) value != this._usageAreaOwnershipBaseData.EXPDATE)
                        {
                            this._usageAreaOwnershipBaseData.SetDirty("EXPDATE");
                            this._usageAreaOwnershipBaseData.EXPDATE = (DateTime) value;
                            InternalOnPropertyChanged( "EXPDATE", this._usageAreaOwnershipBaseData.EXPDATE );
                        }
    
                        if (IsEmptyValue(value))
                        {
                            this._usageAreaOwnershipBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            this._usageAreaOwnershipBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String || value == null)
                    {
                        if ((String) value != this._usageAreaOwnershipBaseData.MODBY)
                        {
                            this._usageAreaOwnershipBaseData.SetDirty("MODBY");
                            this._usageAreaOwnershipBaseData.MODBY = (String) value;
                            InternalOnPropertyChanged( "MODBY", this._usageAreaOwnershipBaseData.MODBY );
                        }
    
                        if (IsEmptyValue(value))
                        {
                            this._usageAreaOwnershipBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._usageAreaOwnershipBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime) value != this._usageAreaOwnershipBaseData.MODDTTM)
                        {
                            this._usageAreaOwnershipBaseData.SetDirty("MODDTTM");
                            this._usageAreaOwnershipBaseData.MODDTTM = (DateTime) value;
                            InternalOnPropertyChanged( "MODDTTM", this._usageAreaOwnershipBaseData.MODDTTM );
                        }
    
                        if (IsEmptyValue(value))
                        {
                            this._usageAreaOwnershipBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._usageAreaOwnershipBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                
        
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
    
        public override void SetDefaultValues()
        {
            this._usageAreaOwnershipBaseData.ADDBY = NullDefault.StringDefault;
            this._usageAreaOwnershipBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._usageAreaOwnershipBaseData.CODE = NullDefault.StringDefault;
            this._usageAreaOwnershipBaseData.DESCRIPT = NullDefault.StringDefault;
            this._usageAreaOwnershipBaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._usageAreaOwnershipBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._usageAreaOwnershipBaseData.MODBY = NullDefault.StringDefault;
            this._usageAreaOwnershipBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    
        #endregion Methods

        #region Component Data Class
        /// <summary>
        /// Generated Code. This source code is not designed to be modified. Any changes will be overwritten during a maintenance upgrade. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0"), Serializable()]
        public class UsageAreaOwnershipBaseData : ComponentCodeData<UsageAreaOwnershipBaseData>, IComponentCodeData
        {
        
                public UsageAreaOwnershipBaseData() : base(8)
                {
                }
                
                        public override int GetColumnIndex(string name)
                        {
                            int retVal = -1;
                            switch(name.ToUpper())
                            {
                                case "ADDBY":
                                    retVal = 0;
                                    break;
                                case "ADDDTTM":
                                    retVal = 1;
                                    break;
                                case "CODE":
                                    retVal = 2;
                                    break;
                                case "DESCRIPT":
                                    retVal = 3;
                                    break;
                                case "EFFDATE":
                                    retVal = 4;
                                    break;
                                case "EXPDATE":
                                    retVal = 5;
                                    break;
                                case "MODBY":
                                    retVal = 6;
                                    break;
                                case "MODDTTM":
                                    retVal = 7;
                                    break;
                            
                                default:                                
                                    break;
                            }                                                                                    
                        
                            return retVal;
                        }
                        protected override void Copy(UsageAreaOwnershipBaseData from, UsageAreaOwnershipBaseData to)
                        {
                            
                                    to.ADDBY = from.ADDBY;
                                    to.ADDDTTM = from.ADDDTTM;
                                    to.CODE = from.CODE;
                                    to.DESCRIPT = from.DESCRIPT;
                                    to.EFFDATE = from.EFFDATE;
                                    to.EXPDATE = from.EXPDATE;
                                    to.MODBY = from.MODBY;
                                    to.MODDTTM = from.MODDTTM;
                            
                        }

                       DateTime IComponentCodeData.ADDDTTM
                       { 
                           get
						   {
                                return base.ADDDTTM;
						   }
                           set
						   {
                                base.ADDDTTM = value;
						   }
                        }
                        
                        String IComponentCodeData.ADDBY
                        { 
                           get
						   {
                                return base.ADDBY;
						   }
                           set
						   {
                                base.ADDBY = value;
						   }
                        }
                        
                        String IComponentCodeData.MODBY
                        { 
                           get
						   {
                                return base.MODBY;
						   }
                           set
						   {
                                base.MODBY = value;
						   }
                        }
                        
                        DateTime IComponentCodeData.MODDTTM
                        { 
                           get
						   {
                                return base.MODDTTM;
						   }
                           set
						   {
                                base.MODDTTM = value;
						   }
                        }
                        
                        DateTime IComponentCodeData.EFFDATE
                        { 
                           get
						   {
                                return base.EFFDATE;
						   }
                           set
						   {
                                base.EFFDATE = value;
						   }
                        }
                        
                        DateTime IComponentCodeData.EXPDATE
                        { 
                           get
						   {
                                return base.EXPDATE;
						   }
                           set
						   {
                                base.EXPDATE = value;
						   }
                        }
                        
                        String IComponentCodeData.CODE
                        { 
                           get
						   {
                                return base.CODE;
						   }
                           set
						   {
                                base.CODE = value;
						   }
                        }
                        
                        String IComponentCodeData.DESCRIPT
                        { 
                           get
						   {
                                return base.DESCRIPT;
						   }
                           set
						   {
                                base.DESCRIPT = value;
						   }
                        }
                        
    
        }
    #endregion Component Data Class
    }
}
