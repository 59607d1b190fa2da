using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using System.Xml.Serialization;
using Welririx.Core.Attributes;
using System.Runtime.Serialization;
using System.Transactions;

namespace Welririx.AssetManagement.UsageArea 
{
	/// <summary>
	/// A base class representing a collection of CPLXServiceInspectionObservation objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CPLXServiceInspectionObservationCollectionBase : ComponentCollection, ICPLXServiceInspectionObservationCollectionBase
	{
		#region Fields

		private CPLXServiceInspectionObservationBase.CPLXServiceInspectionObservationBaseData _cPLXServiceInspectionObservationBaseData = new CPLXServiceInspectionObservationBase.CPLXServiceInspectionObservationBaseData();

		#endregion

		#region Constructors

		/// <summary>
 		/// Constructs a new instance of this class.
 		/// </summary>
 		public CPLXServiceInspectionObservationCollectionBase()
		{
			m_sTableName = "CPLXSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "CPLXSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "CPLXSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "CPLXSERVINSPTYPEOBSEV"));
			SetDefaultValues();
		}

		/// <summary>
        /// Constructs a new instance of this class with serialized data.
        /// </summary>
        /// <param name="info">The SerializationInfo that holds the serialized object data.</param>
        /// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
        public CPLXServiceInspectionObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
			m_sTableName = "CPLXSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "CPLXSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "CPLXSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "CPLXSERVINSPTYPEOBSEV"));
			SetDefaultValues();
        }
        #endregion

		#region Properties

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.UsageArea.CPLXServiceInspectionObservation";
			}
		}

        /// <summary>
        /// Gets or sets the value of the COMPONENTTYPE field.
        /// </summary>
        public virtual string ComponentType
        {
            get
            {
                if (CanAutoLoad("COMPONENTTYPE"))
                    LoadByKey();
                return _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE;
            }
            set
            {
                if (CanAutoLoad("COMPONENTTYPE"))
                    LoadByKey();
                bool dirty = false;
                if (_cPLXServiceInspectionObservationBaseData.COMPONENTTYPE != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                    dirty = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
                    _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                    _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("COMPONENTTYPE", _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the INSPKEY field.
        /// </summary>
        public virtual int InspectionKey
        {
            get
            {
                if (CanAutoLoad("INSPKEY"))
                    LoadByKey();
                return _cPLXServiceInspectionObservationBaseData.INSPKEY;
            }
            set
            {
                if (CanAutoLoad("INSPKEY"))
                    LoadByKey();
                bool dirty = false;
                if (_cPLXServiceInspectionObservationBaseData.INSPKEY != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                    dirty = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("INSPKEY");
                    _cPLXServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                    _cPLXServiceInspectionObservationBaseData.INSPKEY = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("INSPKEY", _cPLXServiceInspectionObservationBaseData.INSPKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the OBKEY field.
        /// </summary>
        public virtual int ObservationDefinition
        {
            get
            {
                if (CanAutoLoad("OBKEY"))
                    LoadByKey();
                return _cPLXServiceInspectionObservationBaseData.OBKEY;
            }
            set
            {
                if (CanAutoLoad("OBKEY"))
                    LoadByKey();
                bool dirty = false;
                if (_cPLXServiceInspectionObservationBaseData.OBKEY != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("OBKEY");
                    dirty = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("OBKEY");
                    _cPLXServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                    _cPLXServiceInspectionObservationBaseData.OBKEY = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("OBKEY", _cPLXServiceInspectionObservationBaseData.OBKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the OBSKEY field, which is a primary key column.
        /// </summary>
        public virtual int ObservationKey
        {
            get
            {
                return _cPLXServiceInspectionObservationBaseData.OBSKEY;
            }
            set
            {
                bool notify = false;
                bool dirty = false;
                if (_cPLXServiceInspectionObservationBaseData.OBSKEY != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                    dirty = true;
                    IsValid = false;
                    IsLoaded = false;
                    notify = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("OBSKEY");
                    _cPLXServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
                    _cPLXServiceInspectionObservationBaseData.OBSKEY = value;
                }
                if (notify)
                {
                    NotifyParent();
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("OBSKEY", _cPLXServiceInspectionObservationBaseData.OBSKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the OBSEVKEY field.
        /// </summary>
        public virtual int ObservationSeverity
        {
            get
            {
                if (CanAutoLoad("OBSEVKEY"))
                    LoadByKey();
                return _cPLXServiceInspectionObservationBaseData.OBSEVKEY;
            }
            set
            {
                if (CanAutoLoad("OBSEVKEY"))
                    LoadByKey();
                bool dirty = false;
                if (_cPLXServiceInspectionObservationBaseData.OBSEVKEY != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                    dirty = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
                    _cPLXServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                    _cPLXServiceInspectionObservationBaseData.OBSEVKEY = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("OBSEVKEY", _cPLXServiceInspectionObservationBaseData.OBSEVKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the SAMPLEUNIT field.
        /// </summary>
        public virtual int SampleUnit
        {
            get
            {
                if (CanAutoLoad("SAMPLEUNIT"))
                    LoadByKey();
                return _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT;
            }
            set
            {
                if (CanAutoLoad("SAMPLEUNIT"))
                    LoadByKey();
                bool dirty = false;
                if (_cPLXServiceInspectionObservationBaseData.SAMPLEUNIT != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                    dirty = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
                    _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
                    _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("SAMPLEUNIT", _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the HISTKEY field.
        /// </summary>
        public virtual int WorkOrder
        {
            get
            {
                if (CanAutoLoad("HISTKEY"))
                    LoadByKey();
                return _cPLXServiceInspectionObservationBaseData.HISTKEY;
            }
            set
            {
                if (CanAutoLoad("HISTKEY"))
                    LoadByKey();
                bool dirty = false;
                if (_cPLXServiceInspectionObservationBaseData.HISTKEY != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                    dirty = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("HISTKEY");
                    _cPLXServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
                    _cPLXServiceInspectionObservationBaseData.HISTKEY = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("HISTKEY", _cPLXServiceInspectionObservationBaseData.HISTKEY);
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
                return _cPLXServiceInspectionObservationBaseData;
            }
        }
        #endregion

        #region Methods

		public override object GetDataValue(String name)
    	{
    		object value = null;
    		switch (name.ToUpper())
    		{
    			case "COMPONENTTYPE" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    value = _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE;
    				break;
    			}
    			case "HISTKEY" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    value = _cPLXServiceInspectionObservationBaseData.HISTKEY;
    				break;
    			}
    			case "INSPKEY" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    value = _cPLXServiceInspectionObservationBaseData.INSPKEY;
    				break;
    			}
    			case "OBKEY" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    value = _cPLXServiceInspectionObservationBaseData.OBKEY;
    				break;
    			}
    			case "OBSEVKEY" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    value = _cPLXServiceInspectionObservationBaseData.OBSEVKEY;
    				break;
    			}
    			case "OBSKEY" :
    			{
    				value = _cPLXServiceInspectionObservationBaseData.OBSKEY;
    				break;
    			}
    			case "SAMPLEUNIT" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    value = _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT;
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
            return CPLXServiceInspectionObservationBase.GetSchemaTable(out oTable);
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
            	case "COMPONENTTYPE" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE)
                        {
                        	_cPLXServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                            _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
                            InternalOnPropertyChanged("COMPONENTTYPE", _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _cPLXServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
                        }
                        else
                        {
                            _cPLXServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), Convert.ToString(value)));
                    }
    				break;
    			}
    			case "HISTKEY" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _cPLXServiceInspectionObservationBaseData.HISTKEY)
                        {
                        	_cPLXServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                            _cPLXServiceInspectionObservationBaseData.HISTKEY = (int)value;
                            InternalOnPropertyChanged("HISTKEY", _cPLXServiceInspectionObservationBaseData.HISTKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _cPLXServiceInspectionObservationBaseData.SetNull("HISTKEY");
                        }
                        else
                        {
                            _cPLXServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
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
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _cPLXServiceInspectionObservationBaseData.INSPKEY)
                        {
                        	_cPLXServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                            _cPLXServiceInspectionObservationBaseData.INSPKEY = (int)value;
                            InternalOnPropertyChanged("INSPKEY", _cPLXServiceInspectionObservationBaseData.INSPKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _cPLXServiceInspectionObservationBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _cPLXServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), Convert.ToString(value)));
                    }
    				break;
    			}
    			case "OBKEY" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _cPLXServiceInspectionObservationBaseData.OBKEY)
                        {
                        	_cPLXServiceInspectionObservationBaseData.SetDirty("OBKEY");
                            _cPLXServiceInspectionObservationBaseData.OBKEY = (int)value;
                            InternalOnPropertyChanged("OBKEY", _cPLXServiceInspectionObservationBaseData.OBKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _cPLXServiceInspectionObservationBaseData.SetNull("OBKEY");
                        }
                        else
                        {
                            _cPLXServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), Convert.ToString(value)));
                    }
    				break;
    			}
    			case "OBSEVKEY" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _cPLXServiceInspectionObservationBaseData.OBSEVKEY)
                        {
                        	_cPLXServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                            _cPLXServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
                            InternalOnPropertyChanged("OBSEVKEY", _cPLXServiceInspectionObservationBaseData.OBSEVKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _cPLXServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
                        }
                        else
                        {
                            _cPLXServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), Convert.ToString(value)));
                    }
    				break;
    			}
    			case "OBSKEY" :
    			{
                    if (value is int)
                    {
                        if ((int)value != _cPLXServiceInspectionObservationBaseData.OBSKEY)
                        {
                        	_cPLXServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _cPLXServiceInspectionObservationBaseData.OBSKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBSKEY", _cPLXServiceInspectionObservationBaseData.OBSKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _cPLXServiceInspectionObservationBaseData.SetNull("OBSKEY");
                        }
                        else
                        {
                            _cPLXServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
                        }
                    }
                    else
                    {
                        res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), Convert.ToString(value)));
                    }
    				break;
    			}
    			case "SAMPLEUNIT" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT)
                        {
                        	_cPLXServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                            _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
                            InternalOnPropertyChanged("SAMPLEUNIT", _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _cPLXServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
                        }
                        else
                        {
                            _cPLXServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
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
            _cPLXServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
            _cPLXServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _cPLXServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
            _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
            _cPLXServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
            _cPLXServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
            _cPLXServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
            _cPLXServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
            _cPLXServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
            _cPLXServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
            _cPLXServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
            _cPLXServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _cPLXServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
            _cPLXServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
            _cPLXServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
            _cPLXServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
            _cPLXServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
            _cPLXServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
            _cPLXServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
            _cPLXServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
            _cPLXServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
            _cPLXServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
            _cPLXServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
            _cPLXServiceInspectionObservationBaseData.RESFLAG = "N";
            _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        #endregion
	}
}
