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
	/// A base class representing a collection of AREAServiceInspectionObservation objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class AREAServiceInspectionObservationCollectionBase : ComponentCollection, IAREAServiceInspectionObservationCollectionBase
	{
		#region Fields

		private AREAServiceInspectionObservationBase.AREAServiceInspectionObservationBaseData _aREAServiceInspectionObservationBaseData = new AREAServiceInspectionObservationBase.AREAServiceInspectionObservationBaseData();

		#endregion

		#region Constructors

		/// <summary>
 		/// Constructs a new instance of this class.
 		/// </summary>
 		public AREAServiceInspectionObservationCollectionBase()
		{
			m_sTableName = "AREASERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "AREASERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "AREASERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "AREASERVINSPTYPEOBSEV"));
			SetDefaultValues();
		}

		/// <summary>
        /// Constructs a new instance of this class with serialized data.
        /// </summary>
        /// <param name="info">The SerializationInfo that holds the serialized object data.</param>
        /// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
        public AREAServiceInspectionObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
			m_sTableName = "AREASERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "AREASERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "AREASERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "AREASERVINSPTYPEOBSEV"));
			SetDefaultValues();
        }
        #endregion

		#region Properties

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.UsageArea.AREAServiceInspectionObservation";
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
                return _aREAServiceInspectionObservationBaseData.COMPONENTTYPE;
            }
            set
            {
                if (CanAutoLoad("COMPONENTTYPE"))
                    LoadByKey();
                bool dirty = false;
                if (_aREAServiceInspectionObservationBaseData.COMPONENTTYPE != value)
                {
                    _aREAServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                    dirty = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _aREAServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
                    _aREAServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                    _aREAServiceInspectionObservationBaseData.COMPONENTTYPE = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("COMPONENTTYPE", _aREAServiceInspectionObservationBaseData.COMPONENTTYPE);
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
                return _aREAServiceInspectionObservationBaseData.INSPKEY;
            }
            set
            {
                if (CanAutoLoad("INSPKEY"))
                    LoadByKey();
                bool dirty = false;
                if (_aREAServiceInspectionObservationBaseData.INSPKEY != value)
                {
                    _aREAServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                    dirty = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _aREAServiceInspectionObservationBaseData.SetNull("INSPKEY");
                    _aREAServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                    _aREAServiceInspectionObservationBaseData.INSPKEY = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("INSPKEY", _aREAServiceInspectionObservationBaseData.INSPKEY);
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
                return _aREAServiceInspectionObservationBaseData.OBKEY;
            }
            set
            {
                if (CanAutoLoad("OBKEY"))
                    LoadByKey();
                bool dirty = false;
                if (_aREAServiceInspectionObservationBaseData.OBKEY != value)
                {
                    _aREAServiceInspectionObservationBaseData.SetDirty("OBKEY");
                    dirty = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _aREAServiceInspectionObservationBaseData.SetNull("OBKEY");
                    _aREAServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                    _aREAServiceInspectionObservationBaseData.OBKEY = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("OBKEY", _aREAServiceInspectionObservationBaseData.OBKEY);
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
                return _aREAServiceInspectionObservationBaseData.OBSKEY;
            }
            set
            {
                bool notify = false;
                bool dirty = false;
                if (_aREAServiceInspectionObservationBaseData.OBSKEY != value)
                {
                    _aREAServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                    dirty = true;
                    IsValid = false;
                    IsLoaded = false;
                    notify = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _aREAServiceInspectionObservationBaseData.SetNull("OBSKEY");
                    _aREAServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
                    _aREAServiceInspectionObservationBaseData.OBSKEY = value;
                }
                if (notify)
                {
                    NotifyParent();
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("OBSKEY", _aREAServiceInspectionObservationBaseData.OBSKEY);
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
                return _aREAServiceInspectionObservationBaseData.OBSEVKEY;
            }
            set
            {
                if (CanAutoLoad("OBSEVKEY"))
                    LoadByKey();
                bool dirty = false;
                if (_aREAServiceInspectionObservationBaseData.OBSEVKEY != value)
                {
                    _aREAServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                    dirty = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _aREAServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
                    _aREAServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                    _aREAServiceInspectionObservationBaseData.OBSEVKEY = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("OBSEVKEY", _aREAServiceInspectionObservationBaseData.OBSEVKEY);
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
                return _aREAServiceInspectionObservationBaseData.SAMPLEUNIT;
            }
            set
            {
                if (CanAutoLoad("SAMPLEUNIT"))
                    LoadByKey();
                bool dirty = false;
                if (_aREAServiceInspectionObservationBaseData.SAMPLEUNIT != value)
                {
                    _aREAServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                    dirty = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _aREAServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
                    _aREAServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
                    _aREAServiceInspectionObservationBaseData.SAMPLEUNIT = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("SAMPLEUNIT", _aREAServiceInspectionObservationBaseData.SAMPLEUNIT);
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
                return _aREAServiceInspectionObservationBaseData.HISTKEY;
            }
            set
            {
                if (CanAutoLoad("HISTKEY"))
                    LoadByKey();
                bool dirty = false;
                if (_aREAServiceInspectionObservationBaseData.HISTKEY != value)
                {
                    _aREAServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                    dirty = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _aREAServiceInspectionObservationBaseData.SetNull("HISTKEY");
                    _aREAServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
                    _aREAServiceInspectionObservationBaseData.HISTKEY = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("HISTKEY", _aREAServiceInspectionObservationBaseData.HISTKEY);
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
                return _aREAServiceInspectionObservationBaseData;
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
                    value = _aREAServiceInspectionObservationBaseData.COMPONENTTYPE;
    				break;
    			}
    			case "HISTKEY" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    value = _aREAServiceInspectionObservationBaseData.HISTKEY;
    				break;
    			}
    			case "INSPKEY" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    value = _aREAServiceInspectionObservationBaseData.INSPKEY;
    				break;
    			}
    			case "OBKEY" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    value = _aREAServiceInspectionObservationBaseData.OBKEY;
    				break;
    			}
    			case "OBSEVKEY" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    value = _aREAServiceInspectionObservationBaseData.OBSEVKEY;
    				break;
    			}
    			case "OBSKEY" :
    			{
    				value = _aREAServiceInspectionObservationBaseData.OBSKEY;
    				break;
    			}
    			case "SAMPLEUNIT" :
    			{
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    value = _aREAServiceInspectionObservationBaseData.SAMPLEUNIT;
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
            return AREAServiceInspectionObservationBase.GetSchemaTable(out oTable);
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
                        if ((string)value != _aREAServiceInspectionObservationBaseData.COMPONENTTYPE)
                        {
                        	_aREAServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                            _aREAServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
                            InternalOnPropertyChanged("COMPONENTTYPE", _aREAServiceInspectionObservationBaseData.COMPONENTTYPE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _aREAServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
                        }
                        else
                        {
                            _aREAServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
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
                        if ((int)value != _aREAServiceInspectionObservationBaseData.HISTKEY)
                        {
                        	_aREAServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                            _aREAServiceInspectionObservationBaseData.HISTKEY = (int)value;
                            InternalOnPropertyChanged("HISTKEY", _aREAServiceInspectionObservationBaseData.HISTKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _aREAServiceInspectionObservationBaseData.SetNull("HISTKEY");
                        }
                        else
                        {
                            _aREAServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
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
                        if ((int)value != _aREAServiceInspectionObservationBaseData.INSPKEY)
                        {
                        	_aREAServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                            _aREAServiceInspectionObservationBaseData.INSPKEY = (int)value;
                            InternalOnPropertyChanged("INSPKEY", _aREAServiceInspectionObservationBaseData.INSPKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _aREAServiceInspectionObservationBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _aREAServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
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
                        if ((int)value != _aREAServiceInspectionObservationBaseData.OBKEY)
                        {
                        	_aREAServiceInspectionObservationBaseData.SetDirty("OBKEY");
                            _aREAServiceInspectionObservationBaseData.OBKEY = (int)value;
                            InternalOnPropertyChanged("OBKEY", _aREAServiceInspectionObservationBaseData.OBKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _aREAServiceInspectionObservationBaseData.SetNull("OBKEY");
                        }
                        else
                        {
                            _aREAServiceInspectionObservationBaseData.SetNotNull("OBKEY");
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
                        if ((int)value != _aREAServiceInspectionObservationBaseData.OBSEVKEY)
                        {
                        	_aREAServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                            _aREAServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
                            InternalOnPropertyChanged("OBSEVKEY", _aREAServiceInspectionObservationBaseData.OBSEVKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _aREAServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
                        }
                        else
                        {
                            _aREAServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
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
                        if ((int)value != _aREAServiceInspectionObservationBaseData.OBSKEY)
                        {
                        	_aREAServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _aREAServiceInspectionObservationBaseData.OBSKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBSKEY", _aREAServiceInspectionObservationBaseData.OBSKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _aREAServiceInspectionObservationBaseData.SetNull("OBSKEY");
                        }
                        else
                        {
                            _aREAServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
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
                        if ((int)value != _aREAServiceInspectionObservationBaseData.SAMPLEUNIT)
                        {
                        	_aREAServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                            _aREAServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
                            InternalOnPropertyChanged("SAMPLEUNIT", _aREAServiceInspectionObservationBaseData.SAMPLEUNIT);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _aREAServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
                        }
                        else
                        {
                            _aREAServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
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
            _aREAServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
            _aREAServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _aREAServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
            _aREAServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
            _aREAServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
            _aREAServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
            _aREAServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
            _aREAServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
            _aREAServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
            _aREAServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
            _aREAServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
            _aREAServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _aREAServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
            _aREAServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
            _aREAServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
            _aREAServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
            _aREAServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
            _aREAServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
            _aREAServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
            _aREAServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
            _aREAServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
            _aREAServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
            _aREAServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
            _aREAServiceInspectionObservationBaseData.RESFLAG = "N";
            _aREAServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        #endregion
	}
}
