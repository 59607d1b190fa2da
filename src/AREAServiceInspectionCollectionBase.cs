using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Xml.Serialization;
using Welririx.Core.Attributes;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.UsageArea 
{
	/// <summary>
	/// A base class representing a collection of AREAServiceInspection objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class AREAServiceInspectionCollectionBase : ComponentCollection, IAREAServiceInspectionCollectionBase
	{
		#region Fields

		private AREAServiceInspectionBase.AREAServiceInspectionBaseData _aREAServiceInspectionBaseData = new AREAServiceInspectionBase.AREAServiceInspectionBaseData();

		#endregion

		#region Constructors

		/// <summary>
 		/// Constructs a new instance of this class.
 		/// </summary>
 		public AREAServiceInspectionCollectionBase()
		{
			m_sTableName = "AREASERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "AREASERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
        /// Constructs a new instance of this class with serialized data.
        /// </summary>
        /// <param name="info">The SerializationInfo that holds the serialized object data.</param>
        /// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
        public AREAServiceInspectionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
			m_sTableName = "AREASERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "AREASERVICEINSPTYPE"));
			SetDefaultValues();
        }
        #endregion

		#region Properties

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.UsageArea.AREAServiceInspection";
			}
		}

        /// <summary>
        /// Gets or sets the value of the COMPKEY field.
        /// </summary>
        public virtual int Asset
        {
            get
            {
                if (CanAutoLoad("COMPKEY"))
                    LoadByKey();
                return _aREAServiceInspectionBaseData.COMPKEY;
            }
            set
            {
                if (CanAutoLoad("COMPKEY"))
                    LoadByKey();
                bool dirty = false;
                if (_aREAServiceInspectionBaseData.COMPKEY != value)
                {
                    _aREAServiceInspectionBaseData.SetDirty("COMPKEY");
                    dirty = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _aREAServiceInspectionBaseData.SetNull("COMPKEY");
                    _aREAServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _aREAServiceInspectionBaseData.SetNotNull("COMPKEY");
                    _aREAServiceInspectionBaseData.COMPKEY = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("COMPKEY", _aREAServiceInspectionBaseData.COMPKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the INSPKEY field, which is a primary key column.
        /// </summary>
        public virtual int InspectionNumber
        {
            get
            {
                return _aREAServiceInspectionBaseData.INSPKEY;
            }
            set
            {
                bool notify = false;
                bool dirty = false;
                if (_aREAServiceInspectionBaseData.INSPKEY != value)
                {
                    _aREAServiceInspectionBaseData.SetDirty("INSPKEY");
                    dirty = true;
                    IsValid = false;
                    IsLoaded = false;
                    notify = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _aREAServiceInspectionBaseData.SetNull("INSPKEY");
                    _aREAServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _aREAServiceInspectionBaseData.SetNotNull("INSPKEY");
                    _aREAServiceInspectionBaseData.INSPKEY = value;
                }
                if (notify)
                {
                    NotifyParent();
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("INSPKEY", _aREAServiceInspectionBaseData.INSPKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the INSPTYPEKEY field.
        /// </summary>
        public virtual int InspectionType
        {
            get
            {
                if (CanAutoLoad("INSPTYPEKEY"))
                    LoadByKey();
                return _aREAServiceInspectionBaseData.INSPTYPEKEY;
            }
            set
            {
                if (CanAutoLoad("INSPTYPEKEY"))
                    LoadByKey();
                bool dirty = false;
                if (_aREAServiceInspectionBaseData.INSPTYPEKEY != value)
                {
                    _aREAServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                    dirty = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _aREAServiceInspectionBaseData.SetNull("INSPTYPEKEY");
                    _aREAServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _aREAServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                    _aREAServiceInspectionBaseData.INSPTYPEKEY = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _aREAServiceInspectionBaseData.INSPTYPEKEY);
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

        /// <summary>
        /// Returns the underlying data structure of the current instance.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Detail)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _aREAServiceInspectionBaseData;
            }
        }
        #endregion

        #region Methods

		public override object GetDataValue(String name)
    	{
    		object value = null;
    		switch (name.ToUpper())
    		{
    			case "COMPKEY" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    value = _aREAServiceInspectionBaseData.COMPKEY;
    				break;
    			}
    			case "INSPKEY" :
    			{
    				value = _aREAServiceInspectionBaseData.INSPKEY;
    				break;
    			}
    			case "INSPTYPEKEY" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    value = _aREAServiceInspectionBaseData.INSPTYPEKEY;
    				break;
    			}
    			default :
    			{
    				value = base.GetDataValue(name);
    				break;
    			}
    		}
    		return value;
    	}
        /// <summary>
        /// Retrieves the schema table of the object.
        /// </summary>
        /// <param name="oTable">The schema table retrievd.</param>
        /// <returns>Returns success</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return AREAServiceInspectionBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Retrieves the schema table of the object.
        /// </summary>
        /// <param name="oTable">The schema table retrievd.</param>
        /// <returns>Returns success.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return GetSchemaTable(out oTable);
        }

		public override Result SetDataValue(String name, object value)
		{
			Result res = Result.Success;
            switch (name.ToUpper())
            {
    			case "COMPKEY" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _aREAServiceInspectionBaseData.COMPKEY)
                        {
                        	_aREAServiceInspectionBaseData.SetDirty("COMPKEY");
                            _aREAServiceInspectionBaseData.COMPKEY = (int)value;
                            InternalOnPropertyChanged("COMPKEY", _aREAServiceInspectionBaseData.COMPKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _aREAServiceInspectionBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _aREAServiceInspectionBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), Convert.ToString(value)));
                    }
    				break;
    			}
    			case "INSPKEY" :
    			{
                    if (value is int)
                    {
                        if ((int)value != _aREAServiceInspectionBaseData.INSPKEY)
                        {
                        	_aREAServiceInspectionBaseData.SetDirty("INSPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _aREAServiceInspectionBaseData.INSPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPKEY", _aREAServiceInspectionBaseData.INSPKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _aREAServiceInspectionBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _aREAServiceInspectionBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), Convert.ToString(value)));
                    }
    				break;
    			}
    			case "INSPTYPEKEY" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _aREAServiceInspectionBaseData.INSPTYPEKEY)
                        {
                        	_aREAServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                            _aREAServiceInspectionBaseData.INSPTYPEKEY = (int)value;
                            InternalOnPropertyChanged("INSPTYPEKEY", _aREAServiceInspectionBaseData.INSPTYPEKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _aREAServiceInspectionBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _aREAServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), Convert.ToString(value)));
                    }
    				break;
    			}
    			default :
    			{
    				res = base.SetDataValue(name, value);
    				break;
    			}
            }
			return res;
		}

        public override void SetDefaultValues()
        {
            _aREAServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
            _aREAServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _aREAServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
            _aREAServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
            _aREAServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
            _aREAServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
            _aREAServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
            _aREAServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
            _aREAServiceInspectionBaseData.CANCELINSP = "N";
            _aREAServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
            _aREAServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
            _aREAServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
            _aREAServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
            _aREAServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
            _aREAServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _aREAServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
            _aREAServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
            _aREAServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
            _aREAServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
            _aREAServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
            _aREAServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
            _aREAServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
            _aREAServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _aREAServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
            _aREAServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _aREAServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
            _aREAServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
            _aREAServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
            _aREAServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
            _aREAServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
            _aREAServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
            _aREAServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
            _aREAServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
            _aREAServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
	}
}
