using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Xml.Serialization;


namespace Welririx.AssetManagement.UsageArea
{
    [System.Serializable]
    public class AREAServiceInspectionDetail : AREAServiceInspectionDetailBase, IAREAServiceInspectionDetail
    {
        public AREAServiceInspectionDetail() : base() { }
        /// <summary>
        /// The constructor definition to de-serialize the object
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public AREAServiceInspectionDetail(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Add the component to the db
        /// </summary> 
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateServiceInspDetail()
        {
            return this.Add();
        }

        /// <summary>
        /// Updates the component to the db
        /// </summary>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateServiceInspDetail()
        {
            return this.Update();
        }

        /// <summary>
        /// Deletes the component from the db
        /// </summary>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteServiceInspDetail()
        {
            return this.Delete();
        }

        public override Result Add()
        {
            Result oResult = Result.Success;
            oResult = this.BeginTransaction("CreateServiceInspDetail");
            if (oResult.IsSuccess)
            {
                try
                {
                    IAREAServiceInspectionDetailCollection oServiceInspDetailCollection =
                        (IAREAServiceInspectionDetailCollection)
                        Core.ServerApplication.NewComponent("Welririx.AssetManagement.UsageArea.AREAServiceInspectionDetailCollection", null, UserInfo);
                    if (oServiceInspDetailCollection != null)
                    {
                        oResult = oServiceInspDetailCollection.Load();
                        if ( oResult.IsSuccess)
                            this.DisplayOrder = oServiceInspDetailCollection.Count + 1;
                    }
                    
                    oResult = this.AddInternal();
                    if (oResult.IsSuccess)
                        oResult = this.CommitTransaction("CreateServiceInspDetail");
                    else
                        oResult += this.RollBackTransaction("CreateServiceInspDetail");
                }
                catch
                {
                    this.RollBackTransaction("CreateServiceInspDetail");
                    throw;
                }
            }
            return oResult;
        }
        public override Result Update()
        {
            Result oResult = Result.Success;
            oResult = this.BeginTransaction("U_1068_6063");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = this.UpdateInternal();
                    if (oResult.IsSuccess)
                        oResult = this.CommitTransaction("U_1068_6063");
                    else
                        oResult += this.RollBackTransaction("U_1068_6063");
                }
                catch (Exception ex)
                {
                    oResult += this.RollBackTransaction("U_1068_6063");
                    oResult += new Result(2032, ResultSeverity.FatalError, ex);
                }
            }
            return oResult;
        }
        public override Result Delete()
        {
            Result oResult = Result.Success;
            oResult = this.BeginTransaction("D_1068_6063");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = this.DeleteInternal();
                    if (oResult.IsSuccess)
                        oResult = this.CommitTransaction("D_1068_6063");
                    else
                        oResult += this.RollBackTransaction("D_1068_6063");
                }
                catch (Exception ex)
                {
                    oResult += this.RollBackTransaction("D_1068_6063");
                    oResult += new Result(2033, ResultSeverity.FatalError, ex);
                }
            }
            return oResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class AREAServiceInspectionDetailCollectionBase : ComponentCollection, IAREAServiceInspectionDetailCollectionBase
    {
        private AREAServiceInspectionDetailBase.AREAServiceInspectionDetailBaseData _aREAServiceInspectionDetailBaseData = new AREAServiceInspectionDetailBase.AREAServiceInspectionDetailBaseData();

        /// <summary>
        /// Constructor
        /// </summary>
        public AREAServiceInspectionDetailCollectionBase() : base()
        {
            m_sTableName = "AREASERVICEINSPDETAIL";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));

            SetDefaultValues();
        }

        /// <summary>
        /// The constructor definition to de-serialize the object
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public AREAServiceInspectionDetailCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "AREASERVICEINSPDETAIL";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));

            SetDefaultValues();
        }

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.UsageArea.AREAServiceInspectionDetail";
            }
        }
        /// <summary>
        /// Service Inspection Detail Key the value of the field
        /// </summary>
        public virtual int ServiceInspDetailKey
        {
            get
            {
                return this._aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
            }
            set
            {
                bool bUpdateParent = false;
                bool bFireEvent = false;
            
                if (this._aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
                {
                    this._aREAServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                    bFireEvent = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bUpdateParent = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    this._aREAServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                    this._aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    this._aREAServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                    this._aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
                }
                if (bUpdateParent) this.NotifyParent();
                if (bFireEvent) this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", this._aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
            }
        }
        /// <summary>
        /// Used to check for permissions on methods. Returns Asset Facilities Management | Asset Usage Area module.
        /// </summary>		
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Usage Area";
            }
        }

        /// <summary>
        /// Returns a reference to the internal data object hold values.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._aREAServiceInspectionDetailBaseData;
            }
        }

        /// <summary>
        /// Dynamically retrieves a property value. Intended to be used only when the property is not known when coding.
        /// </summary>
        /// <param name="name">Property name</param>
        /// <returns>returns and object - null if the property name is not found</returns>
        public override object GetDataValue(string name)
        {
            object oReturnValue = null;
            string upperName = name.ToUpper();
            switch (upperName)
            {
                case @"SERVICEINSPDETAILKEY":
                    oReturnValue = this._aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
                    break;
                default:
                    oReturnValue = base.GetDataValue(name);
                    break;
            }
            return oReturnValue;
        }

        /// <summary>
        /// Returns the column information for this Collection
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
        public static new Result GetSchemaTable(out SchemaTable oTable)
        {
            return AREAServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Returns the column information for this Collection
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return AREAServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// The common method used to set the value of a column (property) in the Collection
        /// </summary>
        /// <param name="name">Column name</param>
        /// <param name="value">Value being set on the column</param>
        /// <returns></returns>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case @"SERVICEINSPDETAILKEY":
            
                    if (value is int)
                    {
                        if ((int)value != this._aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
                        {
                            this._aREAServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", this._aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                        }
                        
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            this._aREAServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                        else
                            this._aREAServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                    }
                    else
                        oResult = new Result(28011, ResultSeverity.FatalError, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Method that sets all the properties in this collection to their default value
        /// </summary>
        public override void SetDefaultValues()
        {
            this._aREAServiceInspectionDetailBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._aREAServiceInspectionDetailBaseData.ADDCONDFRMLA = Welririx.Core.Business.NullDefault.IntDefault;
            this._aREAServiceInspectionDetailBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._aREAServiceInspectionDetailBaseData.CLASSDESC = Welririx.Core.Business.NullDefault.StringDefault;
            this._aREAServiceInspectionDetailBaseData.CLASSNAME = Welririx.Core.Business.NullDefault.StringDefault;
            this._aREAServiceInspectionDetailBaseData.DISPLAYORDER = Welririx.Core.Business.NullDefault.IntDefault;
            this._aREAServiceInspectionDetailBaseData.EFFECTIVEDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._aREAServiceInspectionDetailBaseData.EXPIREDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._aREAServiceInspectionDetailBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._aREAServiceInspectionDetailBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._aREAServiceInspectionDetailBaseData.TITLE = Welririx.Core.Business.NullDefault.StringDefault;
            base.SetDefaultValues();
        }
    }
    [System.Serializable()]
    public class AREAServiceInspectionDetailCollection : AREAServiceInspectionDetailCollectionBase, IAREAServiceInspectionDetailCollection
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AREAServiceInspectionDetailCollection() : base() { }
        /// <summary>
        /// The constructor definition to de-serialize the object
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public AREAServiceInspectionDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

}
