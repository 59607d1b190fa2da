using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
 

namespace Welririx.AssetManagement.UsageArea {
  [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class UsageAreaTypeBase: Welririx.Core.ComponentCode, IUsageAreaTypeBase {
    protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

    private UsageAreaTypeBaseData _usageAreaTypeBaseData = new UsageAreaTypeBaseData();
    #region Class
    public UsageAreaTypeBase() {
      base.Init("USAGEAREA"
                ,"UsageAreaType"
                ,"CODE"
                ,"DESCRIPT"
              ,"EFFDATE"
               ,"EXPDATE"
               
                );
      
      this._componentCodeData = _usageAreaTypeBaseData;
      ((Component)this).SetDefaultValues();
    }
    
    public UsageAreaTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context) { 
      base.Init("USAGEAREA"
                ,"UsageAreaType"
                ,"CODE"
                ,"DESCRIPT"
               ,"EFFDATE"
               ,"EXPDATE" 
                );
      
      this._componentCodeData = _usageAreaTypeBaseData;
      ((Component)this).SetDefaultValues();
    }
    #endregion Class

    #region Public 
    public override bool IsEffective {
        get 
        {
           if  ((this.ExpireDate== NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date) && (this.EffectiveDate== NullDefault.DateTimeDefault || this.EffectiveDate.Date<= DateTime.Now.Date)) {
            return true;
          }
          else 
          {
            return false;
        }}
      }
      
    #endregion Public  

    #region Component Code Properties
    public override string SystemLicense {
        get
        {
         return "Asset Facilities Management|Asset Usage Area";
        }}
      #endregion Component Code Properties
  		
    #region Data 
  		
    #region Underlying Data Store
    [ClientVisibility(ClientVisibility.VisibilityLevel.None)]
    public override IComponentData UnderlyingDataStore {
        get {
          return this._usageAreaTypeBaseData;
        }
      }
    #endregion Underlying Data Store
  		

    protected override Result CheckAllRequired() {
      Result oResult = Result.Success;
      Result oCheckResult = Result.Success;
                                                                                            
      oResult = base.CheckAllRequired();
  		
      return oResult;
    }
				
    protected override Result CheckChildrenInDatabase() {
      Result oResult = Result.Success;
      Result oCheckResult = Result.Success;
      
      oResult = base.CheckChildrenInDatabase();
  		
      return oResult;
    }

    
    public override Object GetDataValue(String name) {
      object oResult = null;
      
      switch (name.ToUpper()) {
          case "ADDBY": 
            if (base.CanAutoLoad(name)) {
              base.LoadByKey();
            }    
  
            oResult = this._usageAreaTypeBaseData.ADDBY;
            break;
          case "ADDDTTM": 
            if (base.CanAutoLoad(name)) {
              base.LoadByKey();
            }    
  
            oResult = this._usageAreaTypeBaseData.ADDDTTM;
            break;
          case "CODE": 
            
            oResult = this._usageAreaTypeBaseData.CODE;
            break;
          case "DESCRIPT": 
            if (base.CanAutoLoad(name)) {
              base.LoadByKey();
            }    
  
            oResult = this._usageAreaTypeBaseData.DESCRIPT;
            break;
          case "EFFDATE": 
            if (base.CanAutoLoad(name)) {
              base.LoadByKey();
            }    
  
            oResult = this._usageAreaTypeBaseData.EFFDATE;
            break;
          case "EXPDATE": 
            if (base.CanAutoLoad(name)) {
              base.LoadByKey();
            }    
  
            oResult = this._usageAreaTypeBaseData.EXPDATE;
            break;
          case "MODBY": 
            if (base.CanAutoLoad(name)) {
              base.LoadByKey();
            }    
  
            oResult = this._usageAreaTypeBaseData.MODBY;
            break;
          case "MODDTTM": 
            if (base.CanAutoLoad(name)) {
              base.LoadByKey();
            }    
  
            oResult = this._usageAreaTypeBaseData.MODDTTM;
            break;
          
          default:
            oResult = base.GetDataValue(name);
            break;
        }
      return oResult;
    }
    public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
      Result oResult = Welririx.Core.Result.Success;
      
      return oResult;
      }
    public static Result GetSchemaTable(out SchemaTable oTable) {
      Result oResult = Welririx.Core.Result.Success;
     
    
      if (UsageAreaTypeBase.m_SchemaTable== null) {
        lock (UsageAreaTypeBase.m_SchemaTableSync) {
          if (UsageAreaTypeBase.m_SchemaTable == null) {
        
            oTable = new SchemaTable();
            oTable.Name = "USAGEAREA";
            oTable.Owner = "AssetManagement_UsageArea";
            oTable.CommonID = "UsageAreaType";
            oTable.ProductFamily = "AssetManagement.UsageArea";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.AssetManagement.UsageArea.UsageAreaType";
            oTable.TableType = TableType.Table | TableType.ComponentCodeTable;
          SchemaColumn oSCLookup;
          oSCLookup= new SchemaColumn();
          oSCLookup.Name="ADDBY";
          oSCLookup.CommonID="AddedBy";
          oSCLookup.DataType="V";
          oSCLookup.ParentObject = oTable;
          oSCLookup.Length=Convert.ToInt16(30);
          oSCLookup.UseSearchOrder= Convert.ToInt16(0);
          oSCLookup.ShowSearchOrder = Convert.ToInt16(0);
          oSCLookup.DefaultValue = "";
          oSCLookup.HasCheckConstraint = false;
          oTable.Columns.Add("ADDBY", oSCLookup);
          oSCLookup= new SchemaColumn();
          oSCLookup.Name="ADDDTTM";
          oSCLookup.CommonID="AddedDateTime";
          oSCLookup.DataType="T";
          oSCLookup.ParentObject = oTable;
          oSCLookup.Length=Convert.ToInt16(0);
          oSCLookup.UseSearchOrder= Convert.ToInt16(0);
          oSCLookup.ShowSearchOrder = Convert.ToInt16(0);
          oSCLookup.DefaultValue = "GETDATE()";
          oSCLookup.HasCheckConstraint = false;
          oTable.Columns.Add("ADDDTTM", oSCLookup);
          oSCLookup= new SchemaColumn();
          oSCLookup.Name="CODE";
          oSCLookup.CommonID="Code";
          oSCLookup.DataType="V";
          oSCLookup.ParentObject = oTable;
          oSCLookup.Length=Convert.ToInt16(10);
          oSCLookup.UseSearchOrder= Convert.ToInt16(1);
          oSCLookup.ShowSearchOrder = Convert.ToInt16(1);
          oSCLookup.DefaultValue = "";
          oSCLookup.HasCheckConstraint = false;
            oSCLookup.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("CODE");
          oTable.Columns.Add("CODE", oSCLookup);
          oSCLookup= new SchemaColumn();
          oSCLookup.Name="DESCRIPT";
          oSCLookup.CommonID="Description";
          oSCLookup.DataType="V";
          oSCLookup.ParentObject = oTable;
          oSCLookup.Length=Convert.ToInt16(300);
          oSCLookup.UseSearchOrder= Convert.ToInt16(2);
          oSCLookup.ShowSearchOrder = Convert.ToInt16(2);
          oSCLookup.DefaultValue = "";
          oSCLookup.HasCheckConstraint = false;
          oTable.Columns.Add("DESCRIPT", oSCLookup);
          oSCLookup= new SchemaColumn();
          oSCLookup.Name="EFFDATE";
          oSCLookup.CommonID="EffectiveDate";
          oSCLookup.DataType="T";
          oSCLookup.ParentObject = oTable;
          oSCLookup.Length=Convert.ToInt16(0);
          oSCLookup.UseSearchOrder= Convert.ToInt16(0);
          oSCLookup.ShowSearchOrder = Convert.ToInt16(3);
          oSCLookup.DefaultValue = "";
          oSCLookup.HasCheckConstraint = false;
          oTable.Columns.Add("EFFDATE", oSCLookup);
          oSCLookup= new SchemaColumn();
          oSCLookup.Name="EXPDATE";
          oSCLookup.CommonID="ExpireDate";
          oSCLookup.DataType="T";
          oSCLookup.ParentObject = oTable;
          oSCLookup.Length=Convert.ToInt16(0);
          oSCLookup.UseSearchOrder= Convert.ToInt16(0);
          oSCLookup.ShowSearchOrder = Convert.ToInt16(4);
          oSCLookup.DefaultValue = "";
          oSCLookup.HasCheckConstraint = false;
          oTable.Columns.Add("EXPDATE", oSCLookup);
          oSCLookup= new SchemaColumn();
          oSCLookup.Name="MODBY";
          oSCLookup.CommonID="LastModifiedBy";
          oSCLookup.DataType="V";
          oSCLookup.ParentObject = oTable;
          oSCLookup.Length=Convert.ToInt16(30);
          oSCLookup.UseSearchOrder= Convert.ToInt16(0);
          oSCLookup.ShowSearchOrder = Convert.ToInt16(0);
          oSCLookup.DefaultValue = "";
          oSCLookup.HasCheckConstraint = false;
          oTable.Columns.Add("MODBY", oSCLookup);
          oSCLookup= new SchemaColumn();
          oSCLookup.Name="MODDTTM";
          oSCLookup.CommonID="LastModifiedDateTime";
          oSCLookup.DataType="T";
          oSCLookup.ParentObject = oTable;
          oSCLookup.Length=Convert.ToInt16(0);
          oSCLookup.UseSearchOrder= Convert.ToInt16(0);
          oSCLookup.ShowSearchOrder = Convert.ToInt16(0);
          oSCLookup.DefaultValue = "";
          oSCLookup.HasCheckConstraint = false;
          oTable.Columns.Add("MODDTTM", oSCLookup);
          
          
          UsageAreaTypeBase.m_SchemaTable = oTable;
          }
        }
      }  
    
      oTable = UsageAreaTypeBase.m_SchemaTable;
      return oResult;
    }
    public static String GetTableNameOfChildCollection(String sFKCommonID) {
      String sResult = null;
    
      return sResult;
    }
  			
    protected override Result GetTheSchemaTable(out SchemaTable oTable) {
      Result oResult = Result.Success;
      oTable = null;
      
      oResult = GetSchemaTable(out oTable);
      if (oResult.IsSuccess) {
        oResult = this.AppendParentClassColumnsToSchema(ref oTable);  
      }
      return oResult;
		}
      
    public override Result SetDataValue(String name, Object value) {
      Result oResult = Result.Success;
      
      switch (name.ToUpper()) {
          case "ADDBY": 
            if (base.CanAutoLoad(name)) {
              base.LoadByKey();
            }    
            
            if(value is string) {
              if ((String)value != this._usageAreaTypeBaseData.ADDBY) {
                
                
                  this._usageAreaTypeBaseData.SetDirty("ADDBY");
                  
                this._usageAreaTypeBaseData.ADDBY = (String)value;
                base.InternalOnPropertyChanged("ADDBY", _usageAreaTypeBaseData.ADDBY);
              
              }
              if (Component.IsEmptyValue(value)) {
                this._usageAreaTypeBaseData.SetNull("ADDBY");
              }
              else {
                this._usageAreaTypeBaseData.SetNotNull("ADDBY");
              }
             
            }
            else {
              oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          case "ADDDTTM": 
            if (base.CanAutoLoad(name)) {
              base.LoadByKey();
            }    
            
            if(value is System.DateTime) {
              if ((System.DateTime)value != this._usageAreaTypeBaseData.ADDDTTM) {
                
                
                  this._usageAreaTypeBaseData.SetDirty("ADDDTTM");
                  
                this._usageAreaTypeBaseData.ADDDTTM = (System.DateTime)value;
                base.InternalOnPropertyChanged("ADDDTTM", _usageAreaTypeBaseData.ADDDTTM);
              
              }
              if (Component.IsEmptyValue(value)) {
                this._usageAreaTypeBaseData.SetNull("ADDDTTM");
              }
              else {
                this._usageAreaTypeBaseData.SetNotNull("ADDDTTM");
              }
             
            }
            else {
              oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
            }
            break;
          case "CODE": 
            
            if(value is string) {
              if ((String)value != this._usageAreaTypeBaseData.CODE) {
                
                
                  this._usageAreaTypeBaseData.SetDirty("CODE");
                  this.IsValid = false;
                this.IsLoaded = false;
                this._usageAreaTypeBaseData.CODE = (String)value;
                base.NotifyParent();
                base.InternalOnPropertyChanged("CODE", _usageAreaTypeBaseData.CODE);
              
              }
              if (Component.IsEmptyValue(value)) {
                this._usageAreaTypeBaseData.SetNull("CODE");
              }
              else {
                this._usageAreaTypeBaseData.SetNotNull("CODE");
              }
             
            }
            else {
              oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          case "DESCRIPT": 
            if (base.CanAutoLoad(name)) {
              base.LoadByKey();
            }    
            
            if(value is string) {
              if ((String)value != this._usageAreaTypeBaseData.DESCRIPT) {
                
                
                  this._usageAreaTypeBaseData.SetDirty("DESCRIPT");
                  
                this._usageAreaTypeBaseData.DESCRIPT = (String)value;
                base.InternalOnPropertyChanged("DESCRIPT", _usageAreaTypeBaseData.DESCRIPT);
              
              }
              if (Component.IsEmptyValue(value)) {
                this._usageAreaTypeBaseData.SetNull("DESCRIPT");
              }
              else {
                this._usageAreaTypeBaseData.SetNotNull("DESCRIPT");
              }
             
            }
            else {
              oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          case "EFFDATE": 
            if (base.CanAutoLoad(name)) {
              base.LoadByKey();
            }    
            
            if(value is System.DateTime) {
              if ((System.DateTime)value != this._usageAreaTypeBaseData.EFFDATE) {
                
                
                  this._usageAreaTypeBaseData.SetDirty("EFFDATE");
                  
                this._usageAreaTypeBaseData.EFFDATE = (System.DateTime)value;
                base.InternalOnPropertyChanged("EFFDATE", _usageAreaTypeBaseData.EFFDATE);
              
              }
              if (Component.IsEmptyValue(value)) {
                this._usageAreaTypeBaseData.SetNull("EFFDATE");
              }
              else {
                this._usageAreaTypeBaseData.SetNotNull("EFFDATE");
              }
             
            }
            else {
              oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
            }
            break;
          case "EXPDATE": 
            if (base.CanAutoLoad(name)) {
              base.LoadByKey();
            }    
            
            if(value is System.DateTime) {
              if ((System.DateTime)value != this._usageAreaTypeBaseData.EXPDATE) {
                
                
                  this._usageAreaTypeBaseData.SetDirty("EXPDATE");
                  
                this._usageAreaTypeBaseData.EXPDATE = (System.DateTime)value;
                base.InternalOnPropertyChanged("EXPDATE", _usageAreaTypeBaseData.EXPDATE);
              
              }
              if (Component.IsEmptyValue(value)) {
                this._usageAreaTypeBaseData.SetNull("EXPDATE");
              }
              else {
                this._usageAreaTypeBaseData.SetNotNull("EXPDATE");
              }
             
            }
            else {
              oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
            }
            break;
          case "MODBY": 
            if (base.CanAutoLoad(name)) {
              base.LoadByKey();
            }    
            
            if(value is string) {
              if ((String)value != this._usageAreaTypeBaseData.MODBY) {
                
                
                  this._usageAreaTypeBaseData.SetDirty("MODBY");
                  
                this._usageAreaTypeBaseData.MODBY = (String)value;
                base.InternalOnPropertyChanged("MODBY", _usageAreaTypeBaseData.MODBY);
              
              }
              if (Component.IsEmptyValue(value)) {
                this._usageAreaTypeBaseData.SetNull("MODBY");
              }
              else {
                this._usageAreaTypeBaseData.SetNotNull("MODBY");
              }
             
            }
            else {
              oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          case "MODDTTM": 
            if (base.CanAutoLoad(name)) {
              base.LoadByKey();
            }    
            
            if(value is System.DateTime) {
              if ((System.DateTime)value != this._usageAreaTypeBaseData.MODDTTM) {
                
                
                  this._usageAreaTypeBaseData.SetDirty("MODDTTM");
                  
                this._usageAreaTypeBaseData.MODDTTM = (System.DateTime)value;
                base.InternalOnPropertyChanged("MODDTTM", _usageAreaTypeBaseData.MODDTTM);
              
              }
              if (Component.IsEmptyValue(value)) {
                this._usageAreaTypeBaseData.SetNull("MODDTTM");
              }
              else {
                this._usageAreaTypeBaseData.SetNotNull("MODDTTM");
              }
             
            }
            else {
              oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
            }
            break;
          default:
            oResult = base.SetDataValue(name, value);
            break;
        }
      return oResult;
    }
    public override void SetDefaultValues() {
      this._usageAreaTypeBaseData.ADDBY = (System.String)NullDefault.StringDefault;
      this._usageAreaTypeBaseData.ADDDTTM = (System.DateTime)NullDefault.DateTimeDefault;
      this._usageAreaTypeBaseData.CODE = (System.String)NullDefault.StringDefault;
      this._usageAreaTypeBaseData.DESCRIPT = (System.String)NullDefault.StringDefault;
      this._usageAreaTypeBaseData.EFFDATE = (System.DateTime)NullDefault.DateTimeDefault;
      this._usageAreaTypeBaseData.EXPDATE = (System.DateTime)NullDefault.DateTimeDefault;
      this._usageAreaTypeBaseData.MODBY = (System.String)NullDefault.StringDefault;
      this._usageAreaTypeBaseData.MODDTTM = (System.DateTime)NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }
    #endregion Data  		
    private static object m_SchemaTableSync = new object();
    
      


    #region Nested Classes
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class UsageAreaTypeBaseData: ComponentCodeData<UsageAreaTypeBaseData>, IComponentCodeData, IOriginator<ComponentDataMemento> {
      public UsageAreaTypeBaseData() : base(8) {
      }
      public override int GetColumnIndex(string name) {
        int iResult = -1;
        switch (name.ToUpper()) {
          case "ADDBY": 
            iResult = 0;
            break;
          case "ADDDTTM": 
            iResult = 1;
            break;
          case "CODE": 
            iResult = 2;
            break;
          case "DESCRIPT": 
            iResult = 3;
            break;
          case "EFFDATE": 
            iResult = 4;
            break;
          case "EXPDATE": 
            iResult = 5;
            break;
          case "MODBY": 
            iResult = 6;
            break;
          case "MODDTTM": 
            iResult = 7;
            break;
          
        }
        return iResult;
      }

      protected override void Copy(UsageAreaTypeBaseData from, UsageAreaTypeBaseData to) {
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
          return this.ADDDTTM;
        }
        set {
          this.ADDDTTM = value;
        }
      }
      String IComponentCodeData.ADDBY {
        get {
          return this.ADDBY;
        }
        set {
          this.ADDBY = value;
        }
      }
      String IComponentCodeData.MODBY {
        get {
          return this.MODBY;
        }
        set {
          this.MODBY = value;
        }
      }
      DateTime IComponentCodeData.MODDTTM {
        get {
          return this.MODDTTM;
        }
        set {
          this.MODDTTM = value;
        }
      }
      DateTime IComponentCodeData.EFFDATE {
        get {
          return this.EFFDATE;
        }
        set {
          this.EFFDATE = value;
        }
      }
      DateTime IComponentCodeData.EXPDATE {
        get {
          return this.EXPDATE;
        }
        set {
          this.EXPDATE = value;
        }
      }
      String IComponentCodeData.CODE {
        get {
          return this.CODE;
        }
        set {
          this.CODE = value;
        }
      }
      String IComponentCodeData.DESCRIPT {
        get {
          return this.DESCRIPT;
        }
        set {
          this.DESCRIPT = value;
        }
      }
    }
    #endregion Nested Classes
  }
}
