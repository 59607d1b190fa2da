using System;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.UsageArea
   {
    /// <summary>
    /// The collection class for AREAIndexHistory.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class AREAIndexHistoryCollectionBase : LinkComponentCollection, IAREAIndexHistoryCollectionBase
        {
        private AREAIndexHistoryBase.AREAIndexHistoryBaseData _aREAIndexHistoryBaseData = new AREAIndexHistoryBase.AREAIndexHistoryBaseData();

        /// <summary>
        /// Public class constructor.
        /// </summary>
        public AREAIndexHistoryCollectionBase()
            {
            this.m_sTableName     = "AREAINDHIST";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INDHISTKEY"));
            SetDefaultValues();
            }
 
        /// <summary>
        /// Collection constructor used for deserialization.
        /// </summary>
        /// <param name="info">Serialization Info.</param>
        /// <param name="context">Serialization Context.</param>
        /// <remarks>Constructor with parameters SerializationInfo and StreamingContext.</remarks>
        public AREAIndexHistoryCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        this.m_sTableName = "AREAINDHIST";
        this.KeyColumns.Add(new DBRef(this.m_sTableName, "INDHISTKEY"));
        SetDefaultValues();
        }
 
        #region Public Properties
        /// <summary>
        /// Gets the type of the corresponding single object.
        /// </summary>
        protected override string ChildMoniker
            {
            get {return "Welririx.AssetManagement.UsageArea.AREAIndexHistory";}
            }
        
		/// <summary>
		/// A link back to the Asset for this index history. Key field.
        /// </summary>
public virtual Int32 Asset
        {
            get 
            {   
                if (this.CanAutoLoad("COMPKEY"))
                    this.LoadByKey();
                return this._aREAIndexHistoryBaseData.COMPKEY;
            }
            set 
            {
                if (this.CanAutoLoad("COMPKEY"))
                    this.LoadByKey();
                bool bChanged = false;
                if ( this._aREAIndexHistoryBaseData.COMPKEY != value )
                    {
                    this._aREAIndexHistoryBaseData.SetDirty("COMPKEY");
                    bChanged = true;
                    }
                if (Component.IsEmptyValue(value))
                	{
                	this._aREAIndexHistoryBaseData.SetNull("COMPKEY");
                    this._aREAIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
                	}
                else
                	{
                    this._aREAIndexHistoryBaseData.SetNotNull("COMPKEY");
                    this._aREAIndexHistoryBaseData.COMPKEY = value;
                	}
                if (bChanged)
                    InternalOnPropertyChanged("COMPKEY", this._aREAIndexHistoryBaseData.COMPKEY);
                }
            }
        
		/// <summary>
		/// A link back to the Index object that defines this index history entry. Key field.
        /// </summary>
public virtual Int32 Index
        {
            get 
            {   
                if (this.CanAutoLoad("INDEXKEY"))
                    this.LoadByKey();
                return this._aREAIndexHistoryBaseData.INDEXKEY;
            }
            set 
            {
                if (this.CanAutoLoad("INDEXKEY"))
                    this.LoadByKey();
                bool bChanged = false;
                if ( this._aREAIndexHistoryBaseData.INDEXKEY != value )
                    {
                    this._aREAIndexHistoryBaseData.SetDirty("INDEXKEY");
                    bChanged = true;
                    }
                if (Component.IsEmptyValue(value))
                	{
                	this._aREAIndexHistoryBaseData.SetNull("INDEXKEY");
                    this._aREAIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
                	}
                else
                	{
                    this._aREAIndexHistoryBaseData.SetNotNull("INDEXKEY");
                    this._aREAIndexHistoryBaseData.INDEXKEY = value;
                	}
                if (bChanged)
                    InternalOnPropertyChanged("INDEXKEY", this._aREAIndexHistoryBaseData.INDEXKEY);
                }
            }
        
		/// <summary>
		/// The primary key for the AREAIndexHistory table.
        /// </summary>
public virtual Int32 IndexHistoryKey
        {
            get {return this._aREAIndexHistoryBaseData.INDHISTKEY;}
            set 
			{
			bool bChanged = false;
            bool bNotifyChanged = false;
                if ( this._aREAIndexHistoryBaseData.INDHISTKEY != value )
				{
                    this._aREAIndexHistoryBaseData.SetDirty("INDHISTKEY");
                    bNotifyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bChanged  = true;
				}
                if (Component.IsEmptyValue(value))
                    {
                    this._aREAIndexHistoryBaseData.SetNull("INDHISTKEY");
                    this._aREAIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
                    }
                else
                    {
                    this._aREAIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                    this._aREAIndexHistoryBaseData.INDHISTKEY = value;
                    }
				if (bChanged)
					{
					NotifyParent();
                    }
                if (bNotifyChanged)
                    InternalOnPropertyChanged("INDHISTKEY", this._aREAIndexHistoryBaseData.INDHISTKEY);
                }
            }
        
		/// <summary>
		/// An optional link back to a work order that generated this index history entry. Key field.
        /// </summary>
public virtual Int32 WorkOrder
        {
            get 
            {   
                if (this.CanAutoLoad("HISTKEY"))
                    this.LoadByKey();
                return this._aREAIndexHistoryBaseData.HISTKEY;
            }
            set 
            {
                if (this.CanAutoLoad("HISTKEY"))
                    this.LoadByKey();
                bool bChanged = false;
                if ( this._aREAIndexHistoryBaseData.HISTKEY != value )
                    {
                    this._aREAIndexHistoryBaseData.SetDirty("HISTKEY");
                    bChanged = true;
                    }
                if (Component.IsEmptyValue(value))
                	{
                	this._aREAIndexHistoryBaseData.SetNull("HISTKEY");
                    this._aREAIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
                	}
                else
                	{
                    this._aREAIndexHistoryBaseData.SetNotNull("HISTKEY");
                    this._aREAIndexHistoryBaseData.HISTKEY = value;
                	}
                if (bChanged)
                    InternalOnPropertyChanged("HISTKEY", this._aREAIndexHistoryBaseData.HISTKEY);
                }
            }
        
		/// <summary>
		/// Gets the license string for the component. The license string is a pipe-delimited string of license modules
		/// the component is a part of.
        /// </summary>
		public override string SystemLicense
		{
		get
			{
            return "Asset Facilities Management|Asset Usage Area";			
			}
		}
		
   	#endregion

        #region Underlying Data Store

		/// <summary>
		/// Internal IComponentData object.
		/// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Presentation)]		
		public override IComponentData UnderlyingDataStore
			{
			get
				{
				return this._aREAIndexHistoryBaseData;
				}
			}

		/// <summary>
		/// Retrieves value of the property with the specified name in the underlying data store.
		/// </summary>
		/// <param name="name">A string containing the property name</param>
		/// <returns>An object containing the property value</returns>
        public override object GetDataValue(string name)
            {
            object val = null;
            switch (name.ToUpper())
                {
                case "COMPKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    val = this._aREAIndexHistoryBaseData.COMPKEY;
                    break;
                case "HISTKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    val = this._aREAIndexHistoryBaseData.HISTKEY;
                    break;
                case "INDEXKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    val = this._aREAIndexHistoryBaseData.INDEXKEY;
                    break;
                case "INDHISTKEY":
                    val = this._aREAIndexHistoryBaseData.INDHISTKEY;
                    break;
                default:
                    val = base.GetDataValue(name);
                    break;
                }
            return val;
            }

        /// <summary>
        /// Gets the schema of the business object.
        /// </summary>
        /// <param name="oTable">A SchemaTable containing output params</param>
        /// <returns>A Result object containing Success flags or Exception information</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
            {
            return AREAIndexHistoryBase.GetSchemaTable(out oTable);
            }

        /// <summary>
        /// Gets the schema of the business object.
        /// </summary>
        /// <param name="oTable">A SchemaTable containing output params</param>
        /// <returns>A Result object containing Success flags or Exception information</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
            {
            oTable = null;
            return AREAIndexHistoryBase.GetSchemaTable(out oTable);
            }

        /// <summary>
		/// Stores the value into the underlying data property.
		/// </summary>
		/// <param name="name">A string containing the property name</param>
		/// <param name="value">An object containing the property value</param>
        /// <returns>A Result object containing Success flags or Exception information</returns>
        public override Result SetDataValue(string name, object value)
            {
			Result result = Welririx.Core.Result.Success;
            switch (name.ToUpper())
                {
                case "COMPKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
					
                    if (value is Int32)
						{
						if ((Int32) value != this._aREAIndexHistoryBaseData.COMPKEY)
							{
                            this._aREAIndexHistoryBaseData.SetDirty("COMPKEY");
                         this._aREAIndexHistoryBaseData.COMPKEY = (Int32) value;
							InternalOnPropertyChanged("COMPKEY", this._aREAIndexHistoryBaseData.COMPKEY);
							}
						if (Component.IsEmptyValue(value))
                            this._aREAIndexHistoryBaseData.SetNull("COMPKEY");
						else
                            this._aREAIndexHistoryBaseData.SetNotNull("COMPKEY");
						}
					else						
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
                    break;
                case "HISTKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
					
                    if (value is Int32)
						{
						if ((Int32) value != this._aREAIndexHistoryBaseData.HISTKEY)
							{
                            this._aREAIndexHistoryBaseData.SetDirty("HISTKEY");
                         this._aREAIndexHistoryBaseData.HISTKEY = (Int32) value;
							InternalOnPropertyChanged("HISTKEY", this._aREAIndexHistoryBaseData.HISTKEY);
							}
						if (Component.IsEmptyValue(value))
                            this._aREAIndexHistoryBaseData.SetNull("HISTKEY");
						else
                            this._aREAIndexHistoryBaseData.SetNotNull("HISTKEY");
						}
					else						
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
                    break;
                case "INDEXKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
					
                    if (value is Int32)
						{
						if ((Int32) value != this._aREAIndexHistoryBaseData.INDEXKEY)
							{
                            this._aREAIndexHistoryBaseData.SetDirty("INDEXKEY");
                         this._aREAIndexHistoryBaseData.INDEXKEY = (Int32) value;
							InternalOnPropertyChanged("INDEXKEY", this._aREAIndexHistoryBaseData.INDEXKEY);
							}
						if (Component.IsEmptyValue(value))
                            this._aREAIndexHistoryBaseData.SetNull("INDEXKEY");
						else
                            this._aREAIndexHistoryBaseData.SetNotNull("INDEXKEY");
						}
					else						
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
                    break;
                case "INDHISTKEY":
					
                    if (value is Int32)
						{
						if ((Int32) value != this._aREAIndexHistoryBaseData.INDHISTKEY)
							{
                            this._aREAIndexHistoryBaseData.SetDirty("INDHISTKEY");
                         IsValid = false;
                         IsLoaded = false;
                         this._aREAIndexHistoryBaseData.INDHISTKEY = (Int32) value;
							NotifyParent();
								InternalOnPropertyChanged("INDHISTKEY", this._aREAIndexHistoryBaseData.INDHISTKEY);
							}
						if (Component.IsEmptyValue(value))
                            this._aREAIndexHistoryBaseData.SetNull("INDHISTKEY");
						else
                            this._aREAIndexHistoryBaseData.SetNotNull("INDHISTKEY");
						}
					else						
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
                }
            return result;
            }

        #endregion

        #region Default Values 

        /// <summary>
        /// Sets the (default) values for a specific implementation.
        /// </summary>
        public override void SetDefaultValues()
			{
   		    this._aREAIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
		    this._aREAIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		    this._aREAIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
		    this._aREAIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
		    this._aREAIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
		    this._aREAIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
		    this._aREAIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
		    this._aREAIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
		    this._aREAIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
		    this._aREAIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
		    this._aREAIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
		    this._aREAIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
			}

        #endregion
		}
    }
