using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core.Data.Paging;
using System.CodeDom.Compiler;

#pragma warning disable 1171,1572,1573,0429,0162
namespace Welririx.AssetManagement.UsageArea {
    /// <summary>
    /// Class AREALinkComponentCollectionBase
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class AREALinkComponentCollectionBase : LinkComponentCollection, IAREALinkComponentCollectionBase
    {
        #region Private member variables
        private AREALinkComponentBase.AREALinkComponentBaseData _aREALinkComponentBaseData = new AREALinkComponentBase.AREALinkComponentBaseData();
        #endregion
        public AREALinkComponentCollectionBase() 
            : base()
        {
            m_sTableName = "AREALINKCOMPONENT";
            KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            SetDefaultValues();
        }
        
        public AREALinkComponentCollectionBase(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {
            m_sTableName = "AREALINKCOMPONENT";
            KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            SetDefaultValues();
        }
        
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Usage Area";
            }
        }
        
        /// <summary>
        /// Gets and sets the Asset property
        /// </summary>
        public virtual System.Int32 Asset
        {
            get
            {
                return _aREALinkComponentBaseData.COMPKEY;
            }
            set
            {
                bool bParentDataChanged = false;
                bool bOnPropertyChanged = false;
                if(_aREALinkComponentBaseData.COMPKEY != value) 
                {
                    _aREALinkComponentBaseData.SetDirty("COMPKEY");
                    bOnPropertyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bParentDataChanged = true; // this is a ParentLinkColumn
                }
                
                if (Component.IsEmptyValue(value))
                {
                    _aREALinkComponentBaseData.SetNull("COMPKEY");
                    _aREALinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _aREALinkComponentBaseData.SetNotNull("COMPKEY");
                    _aREALinkComponentBaseData.COMPKEY = value;
                }
                if(bParentDataChanged == true)
                    NotifyParent();
                if(bOnPropertyChanged == true)
                    InternalOnPropertyChanged("COMPKEY", _aREALinkComponentBaseData.COMPKEY);
            }
        }
        
        /// <summary>
        /// Gets and sets the ComponentType property
        /// </summary>
        public virtual System.String ComponentType
        {
            get
            {
                return _aREALinkComponentBaseData.CODE;
            }
            set
            {
                bool bParentDataChanged = false;
                bool bOnPropertyChanged = false;
                if(_aREALinkComponentBaseData.CODE != value) 
                {
                    _aREALinkComponentBaseData.SetDirty("CODE");
                    bOnPropertyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bParentDataChanged = true;
                }
                
                if (Component.IsEmptyValue(value))
                {
                    _aREALinkComponentBaseData.SetNull("CODE");
                    _aREALinkComponentBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _aREALinkComponentBaseData.SetNotNull("CODE");
                    _aREALinkComponentBaseData.CODE = value;
                }
                if(bParentDataChanged == true)
                    NotifyParent();
                if(bOnPropertyChanged == true)
                    InternalOnPropertyChanged("CODE", _aREALinkComponentBaseData.CODE);
            }
        }

        public override object GetDataValue(string name)
        {
            object oRet = null;
            
            switch (name.ToUpper())
            {
                case "COMPKEY":
                    oRet = _aREALinkComponentBaseData.COMPKEY;
                    break;
                case "CODE":
                    oRet = _aREALinkComponentBaseData.CODE;
                    break;
                default:
                    oRet = base.GetDataValue(name);
                    break;
            }
            return oRet;
        }
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return AREALinkComponentBase.GetSchemaTable(out oTable);
        }
        
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return AREALinkComponentBase.GetSchemaTable(out oTable);
        }
        
        public override Result SetDataValue(string name, object value)
        {
            Result res = Result.Success;
            switch (name.ToUpper())
            {
                case "CODE":
                    if(value is string)
                    {
                        if((string)value != _aREALinkComponentBaseData.CODE)
                        {
                            _aREALinkComponentBaseData.SetDirty("CODE");
                            IsValid = false;
                            this.IsLoaded = false;
                            _aREALinkComponentBaseData.CODE = (string)value;
                            NotifyParent();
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
                        res = new Result(28011, (ResultSeverity)16, LoadLocalString("Component_ErrorInvalidValue", name,"System.String", Convert.ToString(value)));
                    }
                    break;
                case "COMPKEY":
                    if(value is int)
                    {
                        if((int)value != _aREALinkComponentBaseData.COMPKEY)
                        {
                            _aREALinkComponentBaseData.SetDirty("COMPKEY");
                            IsValid = false;
                            this.IsLoaded = false;
                            _aREALinkComponentBaseData.COMPKEY = (int)value;
                            NotifyParent();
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
                        res = new Result(28011, (ResultSeverity)16, LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32", Convert.ToString(value)));
                    }
                    break;
                default:
                    res = base.SetDataValue(name, value);
                    break;
            }
            return res;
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
        
        /// <summary>
        /// get the underlying object have the data storage.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.AssemblyVisible)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _aREALinkComponentBaseData;
            }
        }

        protected override string ChildMoniker 
        {
            get 
            {
                return "Welririx.AssetManagement.UsageArea.AREALinkComponent";
            }
        }
    }
}
