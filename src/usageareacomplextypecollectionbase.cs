using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
    #region base class
    /// <summary>
    /// Business Component that extends IUsageAreaComplexTypeCollection.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class UsageAreaComplexTypeCollectionBase : ComponentCodeCollection, IUsageAreaComplexTypeCollectionBase
    {
        #region declarations

        UsageAreaComplexTypeBase.UsageAreaComplexTypeBaseData _usageAreaComplexTypeBaseData = new UsageAreaComplexTypeBase.UsageAreaComplexTypeBaseData();
        #endregion

        #region constructors
    
        /// <summary>
        /// Constructor
        /// </summary>
        public UsageAreaComplexTypeCollectionBase()
        {
            m_sTableName = "USAGEAREACPLXTYPE";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }

        /// <summary>
        /// Constructor used for deserialization
        /// </summary>
        public UsageAreaComplexTypeCollectionBase(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {
            m_sTableName = "USAGEAREACPLXTYPE";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }
        #endregion   

        #region Public properties

        /// <summary>
        /// This property returns the component's associated child object moniker.
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.UsageArea.UsageAreaComplexType"; }
        }

        /// <summary>
        /// Gets or sets the value of the CODE field.
        /// </summary>
        public virtual string Code
        {
            get { return _usageAreaComplexTypeBaseData.CODE; }
            set
            {
				bool isIdentityChanged = false;
                bool isPropertyChanged = false;

                if (_usageAreaComplexTypeBaseData.CODE != value)
                {
                    _usageAreaComplexTypeBaseData.SetDirty("CODE");
                    isPropertyChanged = true;

                    IsValid = false;
                    IsLoaded = false;
                    isIdentityChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    _usageAreaComplexTypeBaseData.SetNull("CODE");
                    _usageAreaComplexTypeBaseData.CODE = NullDefault.StringDefault;    
                }
                else
                {
                    _usageAreaComplexTypeBaseData.SetNotNull("CODE");
                    _usageAreaComplexTypeBaseData.CODE = value;    
                }				
				
                if (isIdentityChanged)
                {
                    NotifyParent();
                }
 
                if (isPropertyChanged)
                {
                    InternalOnPropertyChanged("CODE", _usageAreaComplexTypeBaseData.CODE);
                }
            }
        }
        #endregion    
              
        #region implementation
    
        /// <summary>
        /// See <see cref="Welririx.Core.Business.Component.SystemLicense"/>.
        /// </summary>
        public override string SystemLicense  
        { 
            get { return "Asset Facilities Management|Asset Usage Area"; } 
        }    

        /// <summary>
        /// See <see cref="Welririx.Core.Business.IComponent.UnderlyingDataStore"/>.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Client)]
        public override IComponentData UnderlyingDataStore 
        { 
            get { return _usageAreaComplexTypeBaseData; } 
        }


        /// <summary>
        /// See Component#GetDataValue(string) for details. 
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oData = null;

            switch (name.ToUpper())
            {
                case "CODE":
                    oData = _usageAreaComplexTypeBaseData.CODE;
                    break;

                default:
                    oData = base.GetDataValue(name);
                    break;
            }

            return oData;

        }

        /// <summary>
        /// See Component#GetSchemaTable for details. 
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return UsageAreaComplexTypeBase.GetSchemaTable(out oTable);
            
        }

        /// <summary>
        /// See Component#GetTheSchemaTable for details. 
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return UsageAreaComplexTypeBase.GetSchemaTable(out oTable);
            
        }

        /// <summary>
        /// See Component#SetDataValue(string,object) for details. 
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            

            switch (name.ToUpper())
            {
                case "CODE":
                    if (value is System.String)
                    {
                        if ((string)value != _usageAreaComplexTypeBaseData.CODE)
                        {
                            _usageAreaComplexTypeBaseData.SetDirty("CODE");

					        IsValid = false;
                            IsLoaded = false;
					        _usageAreaComplexTypeBaseData.CODE= (string)value;

                            NotifyParent();
					        InternalOnPropertyChanged("CODE", _usageAreaComplexTypeBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _usageAreaComplexTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _usageAreaComplexTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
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
            _usageAreaComplexTypeBaseData.ADDBY = NullDefault.StringDefault;
            _usageAreaComplexTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _usageAreaComplexTypeBaseData.CODE = NullDefault.StringDefault;
            _usageAreaComplexTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _usageAreaComplexTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _usageAreaComplexTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _usageAreaComplexTypeBaseData.MODBY = NullDefault.StringDefault;
            _usageAreaComplexTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
		#endregion

    }
    #endregion
}
