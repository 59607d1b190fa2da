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
	/// A base class representing a collection of CPLXServiceInspection objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CPLXServiceInspectionCollectionBase : ComponentCollection, ICPLXServiceInspectionCollectionBase
	{
		#region Fields

		private CPLXServiceInspectionBase.CPLXServiceInspectionBaseData _cPLXServiceInspectionBaseData = new CPLXServiceInspectionBase.CPLXServiceInspectionBaseData();

		#endregion

		#region Constructors

		/// <summary>
 		/// Constructs a new instance of this class.
 		/// </summary>
 		public CPLXServiceInspectionCollectionBase()
		{
			m_sTableName = "CPLXSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "CPLXSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
        /// Constructs a new instance of this class with serialized data.
        /// </summary>
        /// <param name="info">The SerializationInfo that holds the serialized object data.</param>
        /// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
        public CPLXServiceInspectionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
			m_sTableName = "CPLXSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "CPLXSERVICEINSPTYPE"));
			SetDefaultValues();
        }
        #endregion

		#region Properties

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.UsageArea.CPLXServiceInspection";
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
                return _cPLXServiceInspectionBaseData.COMPKEY;
            }
            set
            {
                if (CanAutoLoad("COMPKEY"))
                    LoadByKey();
                bool dirty = false;
                if (_cPLXServiceInspectionBaseData.COMPKEY != value)
                {
                    _cPLXServiceInspectionBaseData.SetDirty("COMPKEY");
                    dirty = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _cPLXServiceInspectionBaseData.SetNull("COMPKEY");
                    _cPLXServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _cPLXServiceInspectionBaseData.SetNotNull("COMPKEY");
                    _cPLXServiceInspectionBaseData.COMPKEY = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("COMPKEY", _cPLXServiceInspectionBaseData.COMPKEY);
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
                return _cPLXServiceInspectionBaseData.INSPKEY;
            }
            set
            {
                bool notify = false;
                bool dirty = false;
                if (_cPLXServiceInspectionBaseData.INSPKEY != value)
                {
                    _cPLXServiceInspectionBaseData.SetDirty("INSPKEY");
                    dirty = true;
                    IsValid = false;
                    IsLoaded = false;
                    notify = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _cPLXServiceInspectionBaseData.SetNull("INSPKEY");
                    _cPLXServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _cPLXServiceInspectionBaseData.SetNotNull("INSPKEY");
                    _cPLXServiceInspectionBaseData.INSPKEY = value;
                }
                if (notify)
                {
                    NotifyParent();
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("INSPKEY", _cPLXServiceInspectionBaseData.INSPKEY);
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
                return _cPLXServiceInspectionBaseData.INSPTYPEKEY;
            }
            set
            {
                if (CanAutoLoad("INSPTYPEKEY"))
                    LoadByKey();
                bool dirty = false;
                if (_cPLXServiceInspectionBaseData.INSPTYPEKEY != value)
                {
                    _cPLXServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                    dirty = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _cPLXServiceInspectionBaseData.SetNull("INSPTYPEKEY");
                    _cPLXServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _cPLXServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                    _cPLXServiceInspectionBaseData.INSPTYPEKEY = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _cPLXServiceInspectionBaseData.INSPTYPEKEY);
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
                return _cPLXServiceInspectionBaseData;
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
                    value = _cPLXServiceInspectionBaseData.COMPKEY;
    				break;
    			}
    			case "INSPKEY" :
    			{
    				value = _cPLXServiceInspectionBaseData.INSPKEY;
    				break;
    			}
    			case "INSPTYPEKEY" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    value = _cPLXServiceInspectionBaseData.INSPTYPEKEY;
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
            return CPLXServiceInspectionBase.GetSchemaTable(out oTable);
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
                        if ((int)value != _cPLXServiceInspectionBaseData.COMPKEY)
                        {
                        	_cPLXServiceInspectionBaseData.SetDirty("COMPKEY");
                            _cPLXServiceInspectionBaseData.COMPKEY = (int)value;
                            InternalOnPropertyChanged("COMPKEY", _cPLXServiceInspectionBaseData.COMPKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _cPLXServiceInspectionBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _cPLXServiceInspectionBaseData.SetNotNull("COMPKEY");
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
                        if ((int)value != _cPLXServiceInspectionBaseData.INSPKEY)
                        {
                        	_cPLXServiceInspectionBaseData.SetDirty("INSPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _cPLXServiceInspectionBaseData.INSPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPKEY", _cPLXServiceInspectionBaseData.INSPKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _cPLXServiceInspectionBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _cPLXServiceInspectionBaseData.SetNotNull("INSPKEY");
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
                        if ((int)value != _cPLXServiceInspectionBaseData.INSPTYPEKEY)
                        {
                        	_cPLXServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                            _cPLXServiceInspectionBaseData.INSPTYPEKEY = (int)value;
                            InternalOnPropertyChanged("INSPTYPEKEY", _cPLXServiceInspectionBaseData.INSPTYPEKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _cPLXServiceInspectionBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _cPLXServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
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
            _cPLXServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
            _cPLXServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _cPLXServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
            _cPLXServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
            _cPLXServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
            _cPLXServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
            _cPLXServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
            _cPLXServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
            _cPLXServiceInspectionBaseData.CANCELINSP = @"N";
            _cPLXServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
            _cPLXServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
            _cPLXServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
            _cPLXServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
            _cPLXServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
            _cPLXServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _cPLXServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
            _cPLXServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
            _cPLXServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
            _cPLXServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
            _cPLXServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
            _cPLXServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
            _cPLXServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
            _cPLXServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _cPLXServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
            _cPLXServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _cPLXServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
            _cPLXServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
            _cPLXServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
            _cPLXServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
            _cPLXServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
            _cPLXServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
            _cPLXServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
            _cPLXServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
            _cPLXServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
	}
}
