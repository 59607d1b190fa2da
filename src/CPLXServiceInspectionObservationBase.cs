namespace Welririx.AssetManagement.UsageArea
{
    #region Using Directives

    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Welririx.AssetManagement.UsageArea;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.WorkManagement;
    #endregion


    /// <summary>
    /// CPLXServiceInspectionObservationBase Component.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class CPLXServiceInspectionObservationBase : Component, ICPLXServiceInspectionObservationBase
    {
        #region Implementation of Singleton Design Pattern

        #region Schema Variables

        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();

        #endregion Schema Variables
        #endregion Implementation of Singleton Design Pattern

        #region Component Data

        private CPLXServiceInspectionObservationBaseData _cPLXServiceInspectionObservationBaseData = new CPLXServiceInspectionObservationBaseData();

        #endregion Component Data

        #region Constructors & Destructor

        public CPLXServiceInspectionObservationBase() : base()
        {
            #region TableName, Key Columns, ParentLinkages

            m_sTableName = "CPLXSERVINSPOB";
            KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));

            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "CPLXSERVICEINSP"));
            ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "CPLXSERVINSPTYPEOB"));
            ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "CPLXSERVINSPTYPEOBSEV"));

            #endregion
            SetDefaultValues();
        }

        public CPLXServiceInspectionObservationBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            #region TableName, Key Columns, ParentLinkages

            m_sTableName = "CPLXSERVINSPOB";
            KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));

            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "CPLXSERVICEINSP"));
            ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "CPLXSERVINSPTYPEOB"));
            ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "CPLXSERVINSPTYPEOBSEV"));

            #endregion

            SetDefaultValues();
        }
        #endregion Constructors & Destructor

        #region Public Properties

        public virtual string Comments
        {
            get
            {
                if (CanAutoLoad("COMMENTS"))
                {
                    LoadByKey();
                }
                return _cPLXServiceInspectionObservationBaseData.COMMENTS;
            }
            set
            {
                if (CanAutoLoad("COMMENTS"))
                {
                    LoadByKey();
                }
                bool changed = false;

                if (_cPLXServiceInspectionObservationBaseData.COMMENTS != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("COMMENTS");
                    changed = true;
                }

                if (IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("COMMENTS");
                    _cPLXServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
                    _cPLXServiceInspectionObservationBaseData.COMMENTS = value;
                }

                if (changed)
                {
                    InternalOnPropertyChanged("COMMENTS", _cPLXServiceInspectionObservationBaseData.COMMENTS);
                }
            }
        }

        public virtual ICPLXComponentType ComponentType
        {
            get
            {
                if (CanAutoLoad("COMPONENTTYPE"))
                {
                    LoadByKey();
                }

                Result eRes = null;
                IComponent oComp = null;

                if (_cPLXServiceInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault)
                {
                    _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                }

                eRes = GetChild("Welririx.AssetManagement.UsageArea.CPLXComponentType", "ComponentType", ref oComp, true);
                if (eRes[0].Code == Core.ResultCode.CannotLoadChild)
                {
                    ((IComponentCode)((ICPLXComponentType)oComp)).Code = _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE;
                }
                else if (oComp != null)
                {
                    _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode)((ICPLXComponentType)oComp)).Code;
                    InternalOnPropertyChanged("COMPONENTTYPE", _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE);
                }
                return (ICPLXComponentType)oComp;
            }
            set
            {
                if (CanAutoLoad("COMPONENTTYPE"))
                {
                    LoadByKey();
                }

                bool changed = false;

                if ((value == null && _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault) || (value != null && _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE != ((IComponentCode)value).Code))
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                    changed = true;
                }
                
                if ((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.AssetManagement.UsageArea.CPLXComponentType", "ComponentType");
                    _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.UsageArea.CPLXComponentType", "ComponentType", value);
                    _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode)value).Code;
                }
                _cPLXServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");

                if (changed)
                {
                    InternalOnPropertyChanged("COMPONENTTYPE", _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE);
                }
            }
        }

        public virtual double DistanceTo
        {
            get
            {
                if (CanAutoLoad("DISTTO"))
                {
                    LoadByKey();
                }
                return _cPLXServiceInspectionObservationBaseData.DISTTO;
            }
            set
            {
                if (CanAutoLoad("DISTTO"))
                {
                    LoadByKey();
                }
                bool changed = false;

                if (_cPLXServiceInspectionObservationBaseData.DISTTO != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("DISTTO");
                    changed = true;
                }

                if (IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("DISTTO");
                    _cPLXServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("DISTTO");
                    _cPLXServiceInspectionObservationBaseData.DISTTO = value;
                }

                if (changed)
                {
                    InternalOnPropertyChanged("DISTTO", _cPLXServiceInspectionObservationBaseData.DISTTO);
                }
            }
        }

        public virtual ICPLXInspectionObsAttachmentCollection InspectionAttachments
        {
            get
            {
                IComponent oChild;
                Result eRes = GetChild("Welririx.AssetManagement.UsageArea.CPLXInspectionObsAttachmentCollection", "InspectionAttachments", out oChild);
                if (eRes[0].Code == Core.ResultCode.CannotLoadChild)
                {
                    ((ICPLXInspectionObsAttachmentCollectionBase)((ICPLXInspectionObsAttachmentCollection)oChild)).Observation = _cPLXServiceInspectionObservationBaseData.OBSKEY;
                }
                return (ICPLXInspectionObsAttachmentCollection)oChild;
            }
        }

        public virtual ICPLXServiceInspection InspectionKey
        {
            get
            {
                if (CanAutoLoad("INSPKEY"))
                {
                    LoadByKey();
                }

                Result eRes = null;
                IComponent oComp = null;

                if (_cPLXServiceInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault)
                {
                    _cPLXServiceInspectionObservationBaseData.INSPKEY = 1;
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                }

                eRes = GetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspection", "InspectionKey", ref oComp, true);
                if (eRes[0].Code == Core.ResultCode.CannotLoadChild)
                {
                    ((ICPLXServiceInspectionBase)((ICPLXServiceInspection)oComp)).InspectionNumber = _cPLXServiceInspectionObservationBaseData.INSPKEY;
                }
                else if (oComp != null)
                {
                    _cPLXServiceInspectionObservationBaseData.INSPKEY = ((ICPLXServiceInspectionBase)((ICPLXServiceInspection)oComp)).InspectionNumber;
                    InternalOnPropertyChanged("INSPKEY", _cPLXServiceInspectionObservationBaseData.INSPKEY);
                }
                return (ICPLXServiceInspection)oComp;
            }
            set
            {
                if (CanAutoLoad("INSPKEY"))
                {
                    LoadByKey();
                }

                bool changed = false;

                if ((value == null && _cPLXServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault) || (value != null && _cPLXServiceInspectionObservationBaseData.INSPKEY != ((ICPLXServiceInspectionBase)value).InspectionNumber))
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                    changed = true;
                }
                
                if ((value == null) || (((ICPLXServiceInspectionBase)value).InspectionNumber == 0))
                {
                    RemoveChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspection", "InspectionKey");
                    _cPLXServiceInspectionObservationBaseData.INSPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspection", "InspectionKey", value);
                    _cPLXServiceInspectionObservationBaseData.INSPKEY = ((ICPLXServiceInspectionBase)value).InspectionNumber;
                }
                _cPLXServiceInspectionObservationBaseData.SetNotNull("INSPKEY");

                if (changed)
                {
                    InternalOnPropertyChanged("INSPKEY", _cPLXServiceInspectionObservationBaseData.INSPKEY);
                }
            }
        }

        public virtual bool IsResolved
        {
            get
            {
                if (CanAutoLoad("RESFLAG"))
                {
                    LoadByKey();
                }
                return _cPLXServiceInspectionObservationBaseData.RESFLAG == "Y";
            }
            set
            {
                if (CanAutoLoad("RESFLAG"))
                {
                    LoadByKey();
                }
                bool changed = false;

                if (_cPLXServiceInspectionObservationBaseData.RESFLAG != (value ? "Y" : "N"))
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("RESFLAG");
                    changed = true;
                }

                if (IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("RESFLAG");
                    _cPLXServiceInspectionObservationBaseData.RESFLAG = "N";
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
                    _cPLXServiceInspectionObservationBaseData.RESFLAG = value ? "Y" : "N";
                }

                if (changed)
                {
                    InternalOnPropertyChanged("RESFLAG", _cPLXServiceInspectionObservationBaseData.RESFLAG);
                }
            }
        }

        public virtual string MeasuredFrom
        {
            get
            {
                if (CanAutoLoad("MEASFROM"))
                {
                    LoadByKey();
                }
                return _cPLXServiceInspectionObservationBaseData.MEASFROM;
            }
            set
            {
                if (CanAutoLoad("MEASFROM"))
                {
                    LoadByKey();
                }
                bool changed = false;

                if (_cPLXServiceInspectionObservationBaseData.MEASFROM != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("MEASFROM");
                    changed = true;
                }

                if (IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("MEASFROM");
                    _cPLXServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
                    _cPLXServiceInspectionObservationBaseData.MEASFROM = value;
                }

                if (changed)
                {
                    InternalOnPropertyChanged("MEASFROM", _cPLXServiceInspectionObservationBaseData.MEASFROM);
                }
            }
        }

        public virtual double Measurement
        {
            get
            {
                if (CanAutoLoad("MEAS"))
                {
                    LoadByKey();
                }
                return _cPLXServiceInspectionObservationBaseData.MEAS;
            }
            set
            {
                if (CanAutoLoad("MEAS"))
                {
                    LoadByKey();
                }
                bool changed = false;

                if (_cPLXServiceInspectionObservationBaseData.MEAS != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("MEAS");
                    changed = true;
                }

                if (IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("MEAS");
                    _cPLXServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("MEAS");
                    _cPLXServiceInspectionObservationBaseData.MEAS = value;
                }

                if (changed)
                {
                    InternalOnPropertyChanged("MEAS", _cPLXServiceInspectionObservationBaseData.MEAS);
                }
            }
        }

        public virtual ICPLXServiceInspectionTypeObservation ObservationDefinition
        {
            get
            {
                if (CanAutoLoad("OBKEY"))
                {
                    LoadByKey();
                }

                Result eRes = null;
                IComponent oComp = null;

                if (_cPLXServiceInspectionObservationBaseData.OBKEY == NullDefault.IntDefault)
                {
                    _cPLXServiceInspectionObservationBaseData.OBKEY = 1;
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                }

                eRes = GetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionTypeObservation", "ObservationDefinition", ref oComp, true);
                if (eRes[0].Code == Core.ResultCode.CannotLoadChild)
                {
                    ((ICPLXServiceInspectionTypeObservationBase)((ICPLXServiceInspectionTypeObservation)oComp)).ObservationDefinitionKey = _cPLXServiceInspectionObservationBaseData.OBKEY;
                }
                else if (oComp != null)
                {
                    _cPLXServiceInspectionObservationBaseData.OBKEY = ((ICPLXServiceInspectionTypeObservationBase)((ICPLXServiceInspectionTypeObservation)oComp)).ObservationDefinitionKey;
                    InternalOnPropertyChanged("OBKEY", _cPLXServiceInspectionObservationBaseData.OBKEY);
                }
                return (ICPLXServiceInspectionTypeObservation)oComp;
            }
            set
            {
                if (CanAutoLoad("OBKEY"))
                {
                    LoadByKey();
                }

                bool changed = false;

                if ((value == null && _cPLXServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault) || (value != null && _cPLXServiceInspectionObservationBaseData.OBKEY != ((ICPLXServiceInspectionTypeObservationBase)value).ObservationDefinitionKey))
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("OBKEY");
                    changed = true;
                }
                
                if ((value == null) || (((ICPLXServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0))
                {
                    RemoveChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionTypeObservation", "ObservationDefinition");
                    _cPLXServiceInspectionObservationBaseData.OBKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionTypeObservation", "ObservationDefinition", value);
                    _cPLXServiceInspectionObservationBaseData.OBKEY = ((ICPLXServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
                }
                _cPLXServiceInspectionObservationBaseData.SetNotNull("OBKEY");

                if (changed)
                {
                    InternalOnPropertyChanged("OBKEY", _cPLXServiceInspectionObservationBaseData.OBKEY);
                }
            }
        }

        public virtual int ObservationKey
        {
            get
            {
                return _cPLXServiceInspectionObservationBaseData.OBSKEY;
            }
            set
            {
                bool notify = false;
                bool changed = false;

                if (_cPLXServiceInspectionObservationBaseData.OBSKEY != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                    changed = true;

                    IsValid = false;
                    IsLoaded = false;
                    notify = true;
                }

                if (IsEmptyValue(value))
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
                if (changed)
                {
                    InternalOnPropertyChanged("OBSKEY", _cPLXServiceInspectionObservationBaseData.OBSKEY);
                }
            }
        }

        public virtual ICPLXServiceInspectionTypeObSeverity ObservationSeverity
        {
            get
            {
                if (CanAutoLoad("OBSEVKEY"))
                {
                    LoadByKey();
                }

                Result eRes = null;
                IComponent oComp = null;

                if (_cPLXServiceInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault)
                {
                    _cPLXServiceInspectionObservationBaseData.OBSEVKEY = 1;
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                }

                eRes = GetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionTypeObSeverity", "ObservationSeverity", ref oComp, true);
                if (eRes[0].Code == Core.ResultCode.CannotLoadChild)
                {
                    ((ICPLXServiceInspectionTypeObSeverityBase)((ICPLXServiceInspectionTypeObSeverity)oComp)).ObservationSeverityKey = _cPLXServiceInspectionObservationBaseData.OBSEVKEY;
                }
                else if (oComp != null)
                {
                    _cPLXServiceInspectionObservationBaseData.OBSEVKEY = ((ICPLXServiceInspectionTypeObSeverityBase)((ICPLXServiceInspectionTypeObSeverity)oComp)).ObservationSeverityKey;
                    InternalOnPropertyChanged("OBSEVKEY", _cPLXServiceInspectionObservationBaseData.OBSEVKEY);
                }
                return (ICPLXServiceInspectionTypeObSeverity)oComp;
            }
            set
            {
                if (CanAutoLoad("OBSEVKEY"))
                {
                    LoadByKey();
                }

                bool changed = false;

                if ((value == null && _cPLXServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault) || (value != null && _cPLXServiceInspectionObservationBaseData.OBSEVKEY != ((ICPLXServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey))
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                    changed = true;
                }
                
                if ((value == null) || (((ICPLXServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey == 0))
                {
                    RemoveChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionTypeObSeverity", "ObservationSeverity");
                    _cPLXServiceInspectionObservationBaseData.OBSEVKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionTypeObSeverity", "ObservationSeverity", value);
                    _cPLXServiceInspectionObservationBaseData.OBSEVKEY = ((ICPLXServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey;
                }
                _cPLXServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");

                if (changed)
                {
                    InternalOnPropertyChanged("OBSEVKEY", _cPLXServiceInspectionObservationBaseData.OBSEVKEY);
                }
            }
        }

        public virtual double Offset
        {
            get
            {
                if (CanAutoLoad("OBOFFSET"))
                {
                    LoadByKey();
                }
                return _cPLXServiceInspectionObservationBaseData.OBOFFSET;
            }
            set
            {
                if (CanAutoLoad("OBOFFSET"))
                {
                    LoadByKey();
                }
                bool changed = false;

                if (_cPLXServiceInspectionObservationBaseData.OBOFFSET != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
                    changed = true;
                }

                if (IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("OBOFFSET");
                    _cPLXServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
                    _cPLXServiceInspectionObservationBaseData.OBOFFSET = value;
                }

                if (changed)
                {
                    InternalOnPropertyChanged("OBOFFSET", _cPLXServiceInspectionObservationBaseData.OBOFFSET);
                }
            }
        }

        public virtual string OffsetUOM
        {
            get
            {
                if (CanAutoLoad("OBOFFSETUOM"))
                {
                    LoadByKey();
                }
                return _cPLXServiceInspectionObservationBaseData.OBOFFSETUOM;
            }
            set
            {
                if (CanAutoLoad("OBOFFSETUOM"))
                {
                    LoadByKey();
                }
                bool changed = false;

                if (_cPLXServiceInspectionObservationBaseData.OBOFFSETUOM != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
                    changed = true;
                }

                if (IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
                    _cPLXServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
                    _cPLXServiceInspectionObservationBaseData.OBOFFSETUOM = value;
                }

                if (changed)
                {
                    InternalOnPropertyChanged("OBOFFSETUOM", _cPLXServiceInspectionObservationBaseData.OBOFFSETUOM);
                }
            }
        }

        public virtual double Rating
        {
            get
            {
                if (CanAutoLoad("OBRATING"))
                {
                    LoadByKey();
                }
                return _cPLXServiceInspectionObservationBaseData.OBRATING;
            }
            set
            {
                if (CanAutoLoad("OBRATING"))
                {
                    LoadByKey();
                }
                bool changed = false;

                if (_cPLXServiceInspectionObservationBaseData.OBRATING != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("OBRATING");
                    changed = true;
                }

                if (IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("OBRATING");
                    _cPLXServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("OBRATING");
                    _cPLXServiceInspectionObservationBaseData.OBRATING = value;
                }

                if (changed)
                {
                    InternalOnPropertyChanged("OBRATING", _cPLXServiceInspectionObservationBaseData.OBRATING);
                }
            }
        }

        public virtual double RelativeDistanceFrom
        {
            get
            {
                if (CanAutoLoad("RELDISTFR"))
                {
                    LoadByKey();
                }
                return _cPLXServiceInspectionObservationBaseData.RELDISTFR;
            }
            set
            {
                if (CanAutoLoad("RELDISTFR"))
                {
                    LoadByKey();
                }
                bool changed = false;

                if (_cPLXServiceInspectionObservationBaseData.RELDISTFR != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
                    changed = true;
                }

                if (IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("RELDISTFR");
                    _cPLXServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
                    _cPLXServiceInspectionObservationBaseData.RELDISTFR = value;
                }

                if (changed)
                {
                    InternalOnPropertyChanged("RELDISTFR", _cPLXServiceInspectionObservationBaseData.RELDISTFR);
                }
            }
        }

        public virtual double RelativeDistanceTo
        {
            get
            {
                if (CanAutoLoad("RELDISTTO"))
                {
                    LoadByKey();
                }
                return _cPLXServiceInspectionObservationBaseData.RELDISTTO;
            }
            set
            {
                if (CanAutoLoad("RELDISTTO"))
                {
                    LoadByKey();
                }
                bool changed = false;

                if (_cPLXServiceInspectionObservationBaseData.RELDISTTO != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
                    changed = true;
                }

                if (IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("RELDISTTO");
                    _cPLXServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
                    _cPLXServiceInspectionObservationBaseData.RELDISTTO = value;
                }

                if (changed)
                {
                    InternalOnPropertyChanged("RELDISTTO", _cPLXServiceInspectionObservationBaseData.RELDISTTO);
                }
            }
        }

        public virtual DateTime ResolvedDate
        {
            get
            {
                if (CanAutoLoad("RESDATE"))
                {
                    LoadByKey();
                }
                return _cPLXServiceInspectionObservationBaseData.RESDATE;
            }
            set
            {
                if (CanAutoLoad("RESDATE"))
                {
                    LoadByKey();
                }
                bool changed = false;

                if (_cPLXServiceInspectionObservationBaseData.RESDATE != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("RESDATE");
                    changed = true;
                }

                if (IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("RESDATE");
                    _cPLXServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("RESDATE");
                    _cPLXServiceInspectionObservationBaseData.RESDATE = value;
                }

                if (changed)
                {
                    InternalOnPropertyChanged("RESDATE", _cPLXServiceInspectionObservationBaseData.RESDATE);
                }
            }
        }

        public virtual ICPLXInspectionSampleUnit SampleUnit
        {
            get
            {
                if (CanAutoLoad("SAMPLEUNIT"))
                {
                    LoadByKey();
                }

                Result eRes = null;
                IComponent oComp = null;

                if (_cPLXServiceInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault)
                {
                    _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
                }

                eRes = GetChild("Welririx.AssetManagement.UsageArea.CPLXInspectionSampleUnit", "SampleUnit", ref oComp, true);
                if (eRes[0].Code == Core.ResultCode.CannotLoadChild)
                {
                    ((ICPLXInspectionSampleUnitBase)((ICPLXInspectionSampleUnit)oComp)).InspectionSampleUnitKey = _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT;
                }
                else if (oComp != null)
                {
                    _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT = ((ICPLXInspectionSampleUnitBase)((ICPLXInspectionSampleUnit)oComp)).InspectionSampleUnitKey;
                    InternalOnPropertyChanged("SAMPLEUNIT", _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT);
                }
                return (ICPLXInspectionSampleUnit)oComp;
            }
            set
            {
                if (CanAutoLoad("SAMPLEUNIT"))
                {
                    LoadByKey();
                }

                bool changed = false;

                if ((value == null && _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault) || (value != null && _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT != ((ICPLXInspectionSampleUnitBase)value).InspectionSampleUnitKey))
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                    changed = true;
                }
                
                if ((value == null) || (((ICPLXInspectionSampleUnitBase)value).InspectionSampleUnitKey == 0))
                {
                    RemoveChild("Welririx.AssetManagement.UsageArea.CPLXInspectionSampleUnit", "SampleUnit");
                    _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.UsageArea.CPLXInspectionSampleUnit", "SampleUnit", value);
                    _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT = ((ICPLXInspectionSampleUnitBase)value).InspectionSampleUnitKey;
                }
                _cPLXServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");

                if (changed)
                {
                    InternalOnPropertyChanged("SAMPLEUNIT", _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT);
                }
            }
        }

        public virtual double StartDistance
        {
            get
            {
                if (CanAutoLoad("DISTFROM"))
                {
                    LoadByKey();
                }
                return _cPLXServiceInspectionObservationBaseData.DISTFROM;
            }
            set
            {
                if (CanAutoLoad("DISTFROM"))
                {
                    LoadByKey();
                }
                bool changed = false;

                if (_cPLXServiceInspectionObservationBaseData.DISTFROM != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("DISTFROM");
                    changed = true;
                }

                if (IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("DISTFROM");
                    _cPLXServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
                    _cPLXServiceInspectionObservationBaseData.DISTFROM = value;
                }

                if (changed)
                {
                    InternalOnPropertyChanged("DISTFROM", _cPLXServiceInspectionObservationBaseData.DISTFROM);
                }
            }
        }

        public virtual double Width
        {
            get
            {
                if (CanAutoLoad("OBWID"))
                {
                    LoadByKey();
                }
                return _cPLXServiceInspectionObservationBaseData.OBWID;
            }
            set
            {
                if (CanAutoLoad("OBWID"))
                {
                    LoadByKey();
                }
                bool changed = false;

                if (_cPLXServiceInspectionObservationBaseData.OBWID != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("OBWID");
                    changed = true;
                }

                if (IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("OBWID");
                    _cPLXServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("OBWID");
                    _cPLXServiceInspectionObservationBaseData.OBWID = value;
                }

                if (changed)
                {
                    InternalOnPropertyChanged("OBWID", _cPLXServiceInspectionObservationBaseData.OBWID);
                }
            }
        }

        public virtual string WidthUOM
        {
            get
            {
                if (CanAutoLoad("OBWIDUOM"))
                {
                    LoadByKey();
                }
                return _cPLXServiceInspectionObservationBaseData.OBWIDUOM;
            }
            set
            {
                if (CanAutoLoad("OBWIDUOM"))
                {
                    LoadByKey();
                }
                bool changed = false;

                if (_cPLXServiceInspectionObservationBaseData.OBWIDUOM != value)
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
                    changed = true;
                }

                if (IsEmptyValue(value))
                {
                    _cPLXServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
                    _cPLXServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
                }
                else
                {
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
                    _cPLXServiceInspectionObservationBaseData.OBWIDUOM = value;
                }

                if (changed)
                {
                    InternalOnPropertyChanged("OBWIDUOM", _cPLXServiceInspectionObservationBaseData.OBWIDUOM);
                }
            }
        }

        public virtual IWorkOrder WorkOrder
        {
            get
            {
                if (CanAutoLoad("HISTKEY"))
                {
                    LoadByKey();
                }

                Result eRes = null;
                IComponent oComp = null;

                if (_cPLXServiceInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault)
                {
                    _cPLXServiceInspectionObservationBaseData.HISTKEY = 1;
                    _cPLXServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
                }

                eRes = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref oComp, true);
                if (eRes[0].Code == Core.ResultCode.CannotLoadChild)
                {
                    ((IWorkOrderBase)((IWorkOrder)oComp)).WorkOrderNumber = _cPLXServiceInspectionObservationBaseData.HISTKEY;
                }
                else if (oComp != null)
                {
                    _cPLXServiceInspectionObservationBaseData.HISTKEY = ((IWorkOrderBase)((IWorkOrder)oComp)).WorkOrderNumber;
                    InternalOnPropertyChanged("HISTKEY", _cPLXServiceInspectionObservationBaseData.HISTKEY);
                }
                return (IWorkOrder)oComp;
            }
            set
            {
                if (CanAutoLoad("HISTKEY"))
                {
                    LoadByKey();
                }

                bool changed = false;

                if ((value == null && _cPLXServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault) || (value != null && _cPLXServiceInspectionObservationBaseData.HISTKEY != ((IWorkOrderBase)value).WorkOrderNumber))
                {
                    _cPLXServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                    changed = true;
                }
                
                if ((value == null) || (((IWorkOrderBase)value).WorkOrderNumber == 0))
                {
                    RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
                    _cPLXServiceInspectionObservationBaseData.HISTKEY = 1;
                }
                else
                {
                    SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
                    _cPLXServiceInspectionObservationBaseData.HISTKEY = ((IWorkOrderBase)value).WorkOrderNumber;
                }
                _cPLXServiceInspectionObservationBaseData.SetNotNull("HISTKEY");

                if (changed)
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

        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _cPLXServiceInspectionObservationBaseData;
            }
        }

        #endregion Public Properties

        #region Protected Methods

        protected override Result CheckAllRequired()
        {
            Result eRes = Result.Success;
            eRes = base.CheckAllRequired();

            if (IsNull("OBSKEY") && ComponentStatus != ComponentProcessStatus.Inserted)
            {
                eRes = eRes.Add(new Result(8867007, ResultSeverity.ExtremelySevere, LoadLocalString("Component_ErrorRequired", "ObservationKey", "CPLXServiceInspectionObservation")));
            }

            return eRes;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result eRes = Result.Success;
            Result eResult = Result.Success;

            eRes = base.CheckChildrenInDatabase();

            if (ComponentType != null)
            {
                eResult = ((IComponent)ComponentType).CheckInDatabase();
                if (!eResult.IsSuccess)
                {
                    eRes = eRes.Add(new Result(8867000, ResultSeverity.ExtremelySevere, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
                    eRes = eRes.Add(eResult);
                }
                else if (IsDirty("COMPONENTTYPE") && !((IComponent)ComponentType).IsEffective && ((IReadOnlyComponent)ComponentType).IsLoaded)
                {
                    eRes = eRes.Add(new Result(2029, ResultSeverity.ExtremelySevere, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
                }
                else
                {
                    ComponentType = ComponentType;
                }
            }

            if (InspectionKey != null)
            {
                eResult = ((IComponent)InspectionKey).CheckInDatabase();
                if (!eResult.IsSuccess)
                {
                    eRes = eRes.Add(new Result(8867003, ResultSeverity.ExtremelySevere, LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
                    eRes = eRes.Add(eResult);
                }
                else if (IsDirty("INSPKEY") && !((IComponent)InspectionKey).IsEffective && ((IReadOnlyComponent)InspectionKey).IsLoaded)
                {
                    eRes = eRes.Add(new Result(2029, ResultSeverity.ExtremelySevere, LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
                }
                else
                {
                    InspectionKey = InspectionKey;
                }
            }

            if (ObservationDefinition != null)
            {
                eResult = ((IComponent)ObservationDefinition).CheckInDatabase();
                if (!eResult.IsSuccess)
                {
                    eRes = eRes.Add(new Result(8867005, ResultSeverity.ExtremelySevere, LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinition")));
                    eRes = eRes.Add(eResult);
                }
                else if (IsDirty("OBKEY") && !((IComponent)ObservationDefinition).IsEffective && ((IReadOnlyComponent)ObservationDefinition).IsLoaded)
                {
                    eRes = eRes.Add(new Result(2029, ResultSeverity.ExtremelySevere, LoadLocalString("Component_ErrorNotEffective", "ObservationDefinition")));
                }
                else
                {
                    ObservationDefinition = ObservationDefinition;
                }
            }

            if (ObservationSeverity != null)
            {
                eResult = ((IComponent)ObservationSeverity).CheckInDatabase();
                if (!eResult.IsSuccess)
                {
                    eRes = eRes.Add(new Result(8867006, ResultSeverity.ExtremelySevere, LoadLocalString("Component_ErrorInvalidRecord", "ObservationSeverity")));
                    eRes = eRes.Add(eResult);
                }
                else if (IsDirty("OBSEVKEY") && !((IComponent)ObservationSeverity).IsEffective && ((IReadOnlyComponent)ObservationSeverity).IsLoaded)
                {
                    eRes = eRes.Add(new Result(2029, ResultSeverity.ExtremelySevere, LoadLocalString("Component_ErrorNotEffective", "ObservationSeverity")));
                }
                else
                {
                    ObservationSeverity = ObservationSeverity;
                }
            }

            if (SampleUnit != null)
            {
                eResult = ((IComponent)SampleUnit).CheckInDatabase();
                if (!eResult.IsSuccess)
                {
                    eRes = eRes.Add(new Result(8867008, ResultSeverity.ExtremelySevere, LoadLocalString("Component_ErrorInvalidRecord", "SampleUnit")));
                    eRes = eRes.Add(eResult);
                }
                else if (IsDirty("SAMPLEUNIT") && !((IComponent)SampleUnit).IsEffective && ((IReadOnlyComponent)SampleUnit).IsLoaded)
                {
                    eRes = eRes.Add(new Result(2029, ResultSeverity.ExtremelySevere, LoadLocalString("Component_ErrorNotEffective", "SampleUnit")));
                }
                else
                {
                    SampleUnit = SampleUnit;
                }
            }

            if (WorkOrder != null)
            {
                eResult = ((IComponent)WorkOrder).CheckInDatabase();
                if (!eResult.IsSuccess)
                {
                    eRes = eRes.Add(new Result(8867001, ResultSeverity.ExtremelySevere, LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
                    eRes = eRes.Add(eResult);
                }
                else if (IsDirty("HISTKEY") && !((IComponent)WorkOrder).IsEffective && ((IReadOnlyComponent)WorkOrder).IsLoaded)
                {
                    eRes = eRes.Add(new Result(2029, ResultSeverity.ExtremelySevere, LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
                }
                else
                {
                    WorkOrder = WorkOrder;
                }
            }

            return eRes;
        }

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result eRes = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_CPLXSERVINSPOB_COMPTYPE1"))
            {
                CRelation oFK = new CRelation();
                oFK.Name = "FK_CPLXSERVINSPOB_COMPTYPE";
                oFK.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVINSPOB";
                oFK.FromKey = "COMPONENTTYPE";
                oFK.ToProdFamAndTable = "AssetManagement.UsageArea.CPLXCOMPTYPE";
                oFK.ToKey = "CODE";
                oFK.CommonID = "ServiceInspectionObservationType";
            
                oFKRelationships.Add("FK_CPLXSERVINSPOB_COMPTYPE1", oFK);
            }
            if (!oFKRelationships.ContainsKey("FK_CPLXSERVINSPOB_INSPKEY1"))
            {
                CRelation oFK = new CRelation();
                oFK.Name = "FK_CPLXSERVINSPOB_INSPKEY";
                oFK.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVINSPOB";
                oFK.FromKey = "INSPKEY";
                oFK.ToProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSP";
                oFK.ToKey = "INSPKEY";
                oFK.CommonID = "Observations";
            
                oFKRelationships.Add("FK_CPLXSERVINSPOB_INSPKEY1", oFK);
            }
            if (!oFKRelationships.ContainsKey("FK_CPLXSERVINSPOB_OBKEY1"))
            {
                CRelation oFK = new CRelation();
                oFK.Name = "FK_CPLXSERVINSPOB_OBKEY";
                oFK.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVINSPOB";
                oFK.FromKey = "OBKEY";
                oFK.ToProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVINSPTYPEOB";
                oFK.ToKey = "OBKEY";
                oFK.CommonID = "ServiceInspectionObservations";
            
                oFKRelationships.Add("FK_CPLXSERVINSPOB_OBKEY1", oFK);
            }
            if (!oFKRelationships.ContainsKey("FK_CPLXSERVINSPOB_OBSEVER1"))
            {
                CRelation oFK = new CRelation();
                oFK.Name = "FK_CPLXSERVINSPOB_OBSEVER";
                oFK.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVINSPOB";
                oFK.FromKey = "OBSEVKEY";
                oFK.ToProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVINSPTYPEOBSEV";
                oFK.ToKey = "OBSEVKEY";
                oFK.CommonID = "ServiceInspectionObservationSeverity";
            
                oFKRelationships.Add("FK_CPLXSERVINSPOB_OBSEVER1", oFK);
            }
            if (!oFKRelationships.ContainsKey("FK_CPLXSERVINSPOB_SAMPLEUNIT1"))
            {
                CRelation oFK = new CRelation();
                oFK.Name = "FK_CPLXSERVINSPOB_SAMPLEUNIT";
                oFK.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVINSPOB";
                oFK.FromKey = "SAMPLEUNIT";
                oFK.ToProdFamAndTable = "AssetManagement.UsageArea.CPLXSAMPLEUNIT";
                oFK.ToKey = "CONDSAMPLEUNITKEY";
                oFK.CommonID = "SEGServiceInspectionObservations";
            
                oFKRelationships.Add("FK_CPLXSERVINSPOB_SAMPLEUNIT1", oFK);
            }
            if (!oFKRelationships.ContainsKey("FK_CPLXSERVINSPOB_HISTKEY1"))
            {
                CRelation oFK = new CRelation();
                oFK.Name = "FK_CPLXSERVINSPOB_HISTKEY";
                oFK.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVINSPOB";
                oFK.FromKey = "HISTKEY";
                oFK.ToProdFamAndTable = "WorkManagement.HISTORY";
                oFK.ToKey = "HISTKEY";
                oFK.CommonID = "WorkOrders";
            
                oFKRelationships.Add("FK_CPLXSERVINSPOB_HISTKEY1", oFK);
            }
            return eRes;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result eRes = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "CPLXSERVINSPOB";
                        oTable.Owner = "AssetManagement_UsageArea";
                        oTable.CommonID = "CPLXServiceInspectionObservation";
                        oTable.ProductFamily = "AssetManagement.UsageArea";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.UsageArea.CPLXServiceInspectionObservation";
                        oTable.TableType = TableType.StandardContent;
                        SchemaColumn ADDBY_col = new SchemaColumn();
                        ADDBY_col.Name = "ADDBY";
                        ADDBY_col.CommonID = "AddedBy";
                        ADDBY_col.DataType = "V";
                        ADDBY_col.ParentObject = oTable;
                        ADDBY_col.Length = 30;
                        ADDBY_col.UseSearchOrder = 0;
                        ADDBY_col.ShowSearchOrder = 0;
                        ADDBY_col.DefaultValue = "";
                        ADDBY_col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", ADDBY_col);
                        SchemaColumn ADDDTTM_col = new SchemaColumn();
                        ADDDTTM_col.Name = "ADDDTTM";
                        ADDDTTM_col.CommonID = "AddedDateTime";
                        ADDDTTM_col.DataType = "T";
                        ADDDTTM_col.ParentObject = oTable;
                        ADDDTTM_col.Length = 0;
                        ADDDTTM_col.UseSearchOrder = 0;
                        ADDDTTM_col.ShowSearchOrder = 0;
                        ADDDTTM_col.DefaultValue = "GETDATE()";
                        ADDDTTM_col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", ADDDTTM_col);
                        SchemaColumn COMMENTS_col = new SchemaColumn();
                        COMMENTS_col.Name = "COMMENTS";
                        COMMENTS_col.CommonID = "Comments";
                        COMMENTS_col.DataType = "L";
                        COMMENTS_col.ParentObject = oTable;
                        COMMENTS_col.Length = 0;
                        COMMENTS_col.UseSearchOrder = 0;
                        COMMENTS_col.ShowSearchOrder = 0;
                        COMMENTS_col.DefaultValue = "";
                        COMMENTS_col.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", COMMENTS_col);
                        SchemaColumn COMMENTS_SEARCH_col = new SchemaColumn();
                        COMMENTS_SEARCH_col.Name = "COMMENTS_SEARCH";
                        COMMENTS_SEARCH_col.CommonID = "";
                        COMMENTS_SEARCH_col.DataType = "V";
                        COMMENTS_SEARCH_col.ParentObject = oTable;
                        COMMENTS_SEARCH_col.Length = 2000;
                        COMMENTS_SEARCH_col.UseSearchOrder = 0;
                        COMMENTS_SEARCH_col.ShowSearchOrder = 0;
                        COMMENTS_SEARCH_col.DefaultValue = "";
                        COMMENTS_SEARCH_col.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS_SEARCH", COMMENTS_SEARCH_col);
                        SchemaColumn COMPONENTTYPE_col = new SchemaColumn();
                        COMPONENTTYPE_col.Name = "COMPONENTTYPE";
                        COMPONENTTYPE_col.CommonID = "ComponentType";
                        COMPONENTTYPE_col.DataType = "V";
                        COMPONENTTYPE_col.ParentObject = oTable;
                        COMPONENTTYPE_col.Length = 10;
                        COMPONENTTYPE_col.UseSearchOrder = 0;
                        COMPONENTTYPE_col.ShowSearchOrder = 0;
                        COMPONENTTYPE_col.DefaultValue = " ";
                        COMPONENTTYPE_col.HasCheckConstraint = false;
                        COMPONENTTYPE_col.FKey = "AssetManagement.UsageArea.CPLXCOMPTYPE";
                        COMPONENTTYPE_col.FKeyAsCommonID = "AssetManagement.UsageArea.CPLXComponentType";
                        COMPONENTTYPE_col.FKeyColName = "CODE";
                        oTable.Columns.Add("COMPONENTTYPE", COMPONENTTYPE_col);
                        SchemaColumn DISTTO_col = new SchemaColumn();
                        DISTTO_col.Name = "DISTTO";
                        DISTTO_col.CommonID = "DistanceTo";
                        DISTTO_col.DataType = "F";
                        DISTTO_col.ParentObject = oTable;
                        DISTTO_col.Length = 0;
                        DISTTO_col.UseSearchOrder = 0;
                        DISTTO_col.ShowSearchOrder = 0;
                        DISTTO_col.DefaultValue = "";
                        DISTTO_col.HasCheckConstraint = false;
                        oTable.Columns.Add("DISTTO", DISTTO_col);
                        SchemaColumn INSPKEY_col = new SchemaColumn();
                        INSPKEY_col.Name = "INSPKEY";
                        INSPKEY_col.CommonID = "InspectionKey";
                        INSPKEY_col.DataType = "I";
                        INSPKEY_col.ParentObject = oTable;
                        INSPKEY_col.Length = 0;
                        INSPKEY_col.UseSearchOrder = 0;
                        INSPKEY_col.ShowSearchOrder = 0;
                        INSPKEY_col.DefaultValue = "1";
                        INSPKEY_col.HasCheckConstraint = false;
                        INSPKEY_col.FKey = "AssetManagement.UsageArea.CPLXSERVICEINSP";
                        INSPKEY_col.FKeyAsCommonID = "AssetManagement.UsageArea.CPLXServiceInspection";
                        INSPKEY_col.FKeyColName = "INSPKEY";
                        oTable.Columns.Add("INSPKEY", INSPKEY_col);
                        SchemaColumn RESFLAG_col = new SchemaColumn();
                        RESFLAG_col.Name = "RESFLAG";
                        RESFLAG_col.CommonID = "IsResolved";
                        RESFLAG_col.DataType = "V";
                        RESFLAG_col.ParentObject = oTable;
                        RESFLAG_col.Length = 1;
                        RESFLAG_col.UseSearchOrder = 0;
                        RESFLAG_col.ShowSearchOrder = 0;
                        RESFLAG_col.DefaultValue = "N";
                        RESFLAG_col.HasCheckConstraint = true;
                        oTable.Columns.Add("RESFLAG", RESFLAG_col);
                        SchemaColumn MODBY_col = new SchemaColumn();
                        MODBY_col.Name = "MODBY";
                        MODBY_col.CommonID = "LastModifiedBy";
                        MODBY_col.DataType = "V";
                        MODBY_col.ParentObject = oTable;
                        MODBY_col.Length = 0x1E;
                        MODBY_col.UseSearchOrder = 0;
                        MODBY_col.ShowSearchOrder = 0;
                        MODBY_col.DefaultValue = "";
                        MODBY_col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", MODBY_col);
                        SchemaColumn MODDTTM_col = new SchemaColumn();
                        MODDTTM_col.Name = "MODDTTM";
                        MODDTTM_col.CommonID = "LastModifiedDateTime";
                        MODDTTM_col.DataType = "T";
                        MODDTTM_col.ParentObject = oTable;
                        MODDTTM_col.Length = 0;
                        MODDTTM_col.UseSearchOrder = 0;
                        MODDTTM_col.ShowSearchOrder = 0;
                        MODDTTM_col.DefaultValue = "";
                        MODDTTM_col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", MODDTTM_col);
                        SchemaColumn MEASFROM_col = new SchemaColumn();
                        MEASFROM_col.Name = "MEASFROM";
                        MEASFROM_col.CommonID = "MeasuredFrom";
                        MEASFROM_col.DataType = "V";
                        MEASFROM_col.ParentObject = oTable;
                        MEASFROM_col.Length = 1;
                        MEASFROM_col.UseSearchOrder = 0;
                        MEASFROM_col.ShowSearchOrder = 0;
                        MEASFROM_col.DefaultValue = "";
                        MEASFROM_col.HasCheckConstraint = false;
                        oTable.Columns.Add("MEASFROM", MEASFROM_col);
                        SchemaColumn MEAS_col = new SchemaColumn();
                        MEAS_col.Name = "MEAS";
                        MEAS_col.CommonID = "Measurement";
                        MEAS_col.DataType = "F";
                        MEAS_col.ParentObject = oTable;
                        MEAS_col.Length = 0;
                        MEAS_col.UseSearchOrder = 0;
                        MEAS_col.ShowSearchOrder = 0;
                        MEAS_col.DefaultValue = "";
                        MEAS_col.HasCheckConstraint = false;
                        oTable.Columns.Add("MEAS", MEAS_col);
                        SchemaColumn OBKEY_col = new SchemaColumn();
                        OBKEY_col.Name = "OBKEY";
                        OBKEY_col.CommonID = "ObservationDefinition";
                        OBKEY_col.DataType = "I";
                        OBKEY_col.ParentObject = oTable;
                        OBKEY_col.Length = 0;
                        OBKEY_col.UseSearchOrder = 0;
                        OBKEY_col.ShowSearchOrder = 0;
                        OBKEY_col.DefaultValue = "1";
                        OBKEY_col.HasCheckConstraint = false;
                        OBKEY_col.FKey = "AssetManagement.UsageArea.CPLXSERVINSPTYPEOB";
                        OBKEY_col.FKeyAsCommonID = "AssetManagement.UsageArea.CPLXServiceInspectionTypeObservation";
                        OBKEY_col.FKeyColName = "OBKEY";
                        oTable.Columns.Add("OBKEY", OBKEY_col);
                        SchemaColumn OBSKEY_col = new SchemaColumn();
                        OBSKEY_col.Name = "OBSKEY";
                        OBSKEY_col.CommonID = "ObservationKey";
                        OBSKEY_col.DataType = "I";
                        OBSKEY_col.ParentObject = oTable;
                        OBSKEY_col.Length = 0;
                        OBSKEY_col.UseSearchOrder = 0;
                        OBSKEY_col.ShowSearchOrder = 0;
                        OBSKEY_col.DefaultValue = "";
                        OBSKEY_col.HasCheckConstraint = false;
                        OBSKEY_col.Key = "PRIMARY";
                        OBSKEY_col.RefTable = "ZEQ_CPLXSERVINSPOB";
                        oTable.PrimaryKeyColl.Add("OBSKEY");
                        oTable.Columns.Add("OBSKEY", OBSKEY_col);
                        SchemaColumn OBSEVKEY_col = new SchemaColumn();
                        OBSEVKEY_col.Name = "OBSEVKEY";
                        OBSEVKEY_col.CommonID = "ObservationSeverity";
                        OBSEVKEY_col.DataType = "I";
                        OBSEVKEY_col.ParentObject = oTable;
                        OBSEVKEY_col.Length = 0;
                        OBSEVKEY_col.UseSearchOrder = 0;
                        OBSEVKEY_col.ShowSearchOrder = 0;
                        OBSEVKEY_col.DefaultValue = "1";
                        OBSEVKEY_col.HasCheckConstraint = false;
                        OBSEVKEY_col.FKey = "AssetManagement.UsageArea.CPLXSERVINSPTYPEOBSEV";
                        OBSEVKEY_col.FKeyAsCommonID = "AssetManagement.UsageArea.CPLXServiceInspectionTypeObSeverity";
                        OBSEVKEY_col.FKeyColName = "OBSEVKEY";
                        oTable.Columns.Add("OBSEVKEY", OBSEVKEY_col);
                        SchemaColumn OBOFFSET_col = new SchemaColumn();
                        OBOFFSET_col.Name = "OBOFFSET";
                        OBOFFSET_col.CommonID = "Offset";
                        OBOFFSET_col.DataType = "F";
                        OBOFFSET_col.ParentObject = oTable;
                        OBOFFSET_col.Length = 0;
                        OBOFFSET_col.UseSearchOrder = 0;
                        OBOFFSET_col.ShowSearchOrder = 0;
                        OBOFFSET_col.DefaultValue = "";
                        OBOFFSET_col.HasCheckConstraint = false;
                        oTable.Columns.Add("OBOFFSET", OBOFFSET_col);
                        SchemaColumn OBOFFSETUOM_col = new SchemaColumn();
                        OBOFFSETUOM_col.Name = "OBOFFSETUOM";
                        OBOFFSETUOM_col.CommonID = "OffsetUOM";
                        OBOFFSETUOM_col.DataType = "V";
                        OBOFFSETUOM_col.ParentObject = oTable;
                        OBOFFSETUOM_col.Length = 10;
                        OBOFFSETUOM_col.UseSearchOrder = 0;
                        OBOFFSETUOM_col.ShowSearchOrder = 0;
                        OBOFFSETUOM_col.DefaultValue = "";
                        OBOFFSETUOM_col.HasCheckConstraint = false;
                        oTable.Columns.Add("OBOFFSETUOM", OBOFFSETUOM_col);
                        SchemaColumn OBRATING_col = new SchemaColumn();
                        OBRATING_col.Name = "OBRATING";
                        OBRATING_col.CommonID = "Rating";
                        OBRATING_col.DataType = "F";
                        OBRATING_col.ParentObject = oTable;
                        OBRATING_col.Length = 0;
                        OBRATING_col.UseSearchOrder = 0;
                        OBRATING_col.ShowSearchOrder = 0;
                        OBRATING_col.DefaultValue = "";
                        OBRATING_col.HasCheckConstraint = false;
                        oTable.Columns.Add("OBRATING", OBRATING_col);
                        SchemaColumn RELDISTFR_col = new SchemaColumn();
                        RELDISTFR_col.Name = "RELDISTFR";
                        RELDISTFR_col.CommonID = "RelativeDistanceFrom";
                        RELDISTFR_col.DataType = "F";
                        RELDISTFR_col.ParentObject = oTable;
                        RELDISTFR_col.Length = 0;
                        RELDISTFR_col.UseSearchOrder = 0;
                        RELDISTFR_col.ShowSearchOrder = 0;
                        RELDISTFR_col.DefaultValue = "";
                        RELDISTFR_col.HasCheckConstraint = false;
                        oTable.Columns.Add("RELDISTFR", RELDISTFR_col);
                        SchemaColumn RELDISTTO_col = new SchemaColumn();
                        RELDISTTO_col.Name = "RELDISTTO";
                        RELDISTTO_col.CommonID = "RelativeDistanceTo";
                        RELDISTTO_col.DataType = "F";
                        RELDISTTO_col.ParentObject = oTable;
                        RELDISTTO_col.Length = 0;
                        RELDISTTO_col.UseSearchOrder = 0;
                        RELDISTTO_col.ShowSearchOrder = 0;
                        RELDISTTO_col.DefaultValue = "";
                        RELDISTTO_col.HasCheckConstraint = false;
                        oTable.Columns.Add("RELDISTTO", RELDISTTO_col);
                        SchemaColumn RESDATE_col = new SchemaColumn();
                        RESDATE_col.Name = "RESDATE";
                        RESDATE_col.CommonID = "ResolvedDate";
                        RESDATE_col.DataType = "T";
                        RESDATE_col.ParentObject = oTable;
                        RESDATE_col.Length = 0;
                        RESDATE_col.UseSearchOrder = 0;
                        RESDATE_col.ShowSearchOrder = 0;
                        RESDATE_col.DefaultValue = "";
                        RESDATE_col.HasCheckConstraint = false;
                        oTable.Columns.Add("RESDATE", RESDATE_col);
                        SchemaColumn SAMPLEUNIT_col = new SchemaColumn();
                        SAMPLEUNIT_col.Name = "SAMPLEUNIT";
                        SAMPLEUNIT_col.CommonID = "SampleUnit";
                        SAMPLEUNIT_col.DataType = "I";
                        SAMPLEUNIT_col.ParentObject = oTable;
                        SAMPLEUNIT_col.Length = 0;
                        SAMPLEUNIT_col.UseSearchOrder = 0;
                        SAMPLEUNIT_col.ShowSearchOrder = 0;
                        SAMPLEUNIT_col.DefaultValue = "1";
                        SAMPLEUNIT_col.HasCheckConstraint = false;
                        SAMPLEUNIT_col.FKey = "AssetManagement.UsageArea.CPLXSAMPLEUNIT";
                        SAMPLEUNIT_col.FKeyAsCommonID = "AssetManagement.UsageArea.CPLXInspectionSampleUnit";
                        SAMPLEUNIT_col.FKeyColName = "CONDSAMPLEUNITKEY";
                        oTable.Columns.Add("SAMPLEUNIT", SAMPLEUNIT_col);
                        SchemaColumn DISTFROM_col = new SchemaColumn();
                        DISTFROM_col.Name = "DISTFROM";
                        DISTFROM_col.CommonID = "StartDistance";
                        DISTFROM_col.DataType = "F";
                        DISTFROM_col.ParentObject = oTable;
                        DISTFROM_col.Length = 0;
                        DISTFROM_col.UseSearchOrder = 0;
                        DISTFROM_col.ShowSearchOrder = 0;
                        DISTFROM_col.DefaultValue = "";
                        DISTFROM_col.HasCheckConstraint = false;
                        oTable.Columns.Add("DISTFROM", DISTFROM_col);
                        SchemaColumn OBWID_col = new SchemaColumn();
                        OBWID_col.Name = "OBWID";
                        OBWID_col.CommonID = "Width";
                        OBWID_col.DataType = "F";
                        OBWID_col.ParentObject = oTable;
                        OBWID_col.Length = 0;
                        OBWID_col.UseSearchOrder = 0;
                        OBWID_col.ShowSearchOrder = 0;
                        OBWID_col.DefaultValue = "";
                        OBWID_col.HasCheckConstraint = false;
                        oTable.Columns.Add("OBWID", OBWID_col);
                        SchemaColumn OBWIDUOM_col = new SchemaColumn();
                        OBWIDUOM_col.Name = "OBWIDUOM";
                        OBWIDUOM_col.CommonID = "WidthUOM";
                        OBWIDUOM_col.DataType = "V";
                        OBWIDUOM_col.ParentObject = oTable;
                        OBWIDUOM_col.Length = 10;
                        OBWIDUOM_col.UseSearchOrder = 0;
                        OBWIDUOM_col.ShowSearchOrder = 0;
                        OBWIDUOM_col.DefaultValue = "";
                        OBWIDUOM_col.HasCheckConstraint = false;
                        oTable.Columns.Add("OBWIDUOM", OBWIDUOM_col);
                        SchemaColumn HISTKEY_col = new SchemaColumn();
                        HISTKEY_col.Name = "HISTKEY";
                        HISTKEY_col.CommonID = "WorkOrder";
                        HISTKEY_col.DataType = "I";
                        HISTKEY_col.ParentObject = oTable;
                        HISTKEY_col.Length = 0;
                        HISTKEY_col.UseSearchOrder = 0;
                        HISTKEY_col.ShowSearchOrder = 0;
                        HISTKEY_col.DefaultValue = "1";
                        HISTKEY_col.HasCheckConstraint = false;
                        HISTKEY_col.FKey = "WorkManagement.HISTORY";
                        HISTKEY_col.FKeyAsCommonID = "WorkManagement.WorkOrder";
                        HISTKEY_col.FKeyColName = "HISTKEY";
                        oTable.Columns.Add("HISTKEY", HISTKEY_col);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return eRes;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            if (sFKCommonID.CompareTo("InspectionAttachments") == 0)
            {
                return "AssetManagement.UsageArea.CPLXInspectionObsAttachment";
            }
            return null;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result eRes = Result.Success;
            oTable = null;

            eRes = GetSchemaTable(out oTable);
            if (eRes.IsSuccess)
            {
                eRes = AppendParentClassColumnsToSchema(ref oTable);
            }

            return eRes;
        }
        #endregion Protected Methods

        #region Component Data Accessors

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch(name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                                if ((string)value != _cPLXServiceInspectionObservationBaseData.ADDBY)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("ADDBY");
                                    _cPLXServiceInspectionObservationBaseData.ADDBY = (string)value;
                                    InternalOnPropertyChanged("ADDBY", _cPLXServiceInspectionObservationBaseData.ADDBY);
                                }

                                if (IsEmptyValue(value))
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNull("ADDBY");
                                }
                                else
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNotNull("ADDBY");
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
                                if ((DateTime)value != _cPLXServiceInspectionObservationBaseData.ADDDTTM)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
                                    _cPLXServiceInspectionObservationBaseData.ADDDTTM = (DateTime)value;
                                    InternalOnPropertyChanged("ADDDTTM", _cPLXServiceInspectionObservationBaseData.ADDDTTM);
                                }

                                if (IsEmptyValue(value))
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNull("ADDDTTM");
                                }
                                else
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
                                }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "COMMENTS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                                if ((string)value != _cPLXServiceInspectionObservationBaseData.COMMENTS)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("COMMENTS");
                                    _cPLXServiceInspectionObservationBaseData.COMMENTS = (string)value;
                                    InternalOnPropertyChanged("COMMENTS", _cPLXServiceInspectionObservationBaseData.COMMENTS);
                                }

                                if (IsEmptyValue(value))
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNull("COMMENTS");
                                }
                                else
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
                                }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "COMMENTS_SEARCH":
                    if (value is string)
                    {
                                if ((string)value != _cPLXServiceInspectionObservationBaseData.COMMENTS_SEARCH)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
                                    _cPLXServiceInspectionObservationBaseData.COMMENTS_SEARCH = (string)value;
                                    InternalOnPropertyChanged("COMMENTS", _cPLXServiceInspectionObservationBaseData.COMMENTS);
                                }

                                if (IsEmptyValue(value))
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
                                }
                                else
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
                                }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "COMPONENTTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                                if ((string)value != _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                                    _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
                                    InternalOnPropertyChanged("COMPONENTTYPE", _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE);
                                }

                                if (IsEmptyValue(value))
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
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "DISTFROM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                                if ((double)value != _cPLXServiceInspectionObservationBaseData.DISTFROM)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("DISTFROM");
                                    _cPLXServiceInspectionObservationBaseData.DISTFROM = (double)value;
                                    InternalOnPropertyChanged("DISTFROM", _cPLXServiceInspectionObservationBaseData.DISTFROM);
                                }

                                if (IsEmptyValue(value))
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNull("DISTFROM");
                                }
                                else
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
                                }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "DISTTO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                                if ((double)value != _cPLXServiceInspectionObservationBaseData.DISTTO)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("DISTTO");
                                    _cPLXServiceInspectionObservationBaseData.DISTTO = (double)value;
                                    InternalOnPropertyChanged("DISTTO", _cPLXServiceInspectionObservationBaseData.DISTTO);
                                }

                                if (IsEmptyValue(value))
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNull("DISTTO");
                                }
                                else
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNotNull("DISTTO");
                                }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "HISTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                                if ((int)value != _cPLXServiceInspectionObservationBaseData.HISTKEY)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                                    _cPLXServiceInspectionObservationBaseData.HISTKEY = (int)value;
                                    InternalOnPropertyChanged("HISTKEY", _cPLXServiceInspectionObservationBaseData.HISTKEY);
                                }

                                if (IsEmptyValue(value))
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
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                                if ((int)value != _cPLXServiceInspectionObservationBaseData.INSPKEY)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                                    _cPLXServiceInspectionObservationBaseData.INSPKEY = (int)value;
                                    InternalOnPropertyChanged("INSPKEY", _cPLXServiceInspectionObservationBaseData.INSPKEY);
                                }

                                if (IsEmptyValue(value))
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
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "MEAS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                                if ((double)value != _cPLXServiceInspectionObservationBaseData.MEAS)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("MEAS");
                                    _cPLXServiceInspectionObservationBaseData.MEAS = (double)value;
                                    InternalOnPropertyChanged("MEAS", _cPLXServiceInspectionObservationBaseData.MEAS);
                                }

                                if (IsEmptyValue(value))
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNull("MEAS");
                                }
                                else
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNotNull("MEAS");
                                }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "MEASFROM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                                if ((string)value != _cPLXServiceInspectionObservationBaseData.MEASFROM)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("MEASFROM");
                                    _cPLXServiceInspectionObservationBaseData.MEASFROM = (string)value;
                                    InternalOnPropertyChanged("MEASFROM", _cPLXServiceInspectionObservationBaseData.MEASFROM);
                                }

                                if (IsEmptyValue(value))
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNull("MEASFROM");
                                }
                                else
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
                                }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                                if ((string)value != _cPLXServiceInspectionObservationBaseData.MODBY)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("MODBY");
                                    _cPLXServiceInspectionObservationBaseData.MODBY = (string)value;
                                    InternalOnPropertyChanged("MODBY", _cPLXServiceInspectionObservationBaseData.MODBY);
                                }

                                if (IsEmptyValue(value))
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNull("MODBY");
                                }
                                else
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNotNull("MODBY");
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
                                if ((DateTime)value != _cPLXServiceInspectionObservationBaseData.MODDTTM)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("MODDTTM");
                                    _cPLXServiceInspectionObservationBaseData.MODDTTM = (DateTime)value;
                                    InternalOnPropertyChanged("MODDTTM", _cPLXServiceInspectionObservationBaseData.MODDTTM);
                                }

                                if (IsEmptyValue(value))
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNull("MODDTTM");
                                }
                                else
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
                                }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "OBKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                                if ((int)value != _cPLXServiceInspectionObservationBaseData.OBKEY)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("OBKEY");
                                    _cPLXServiceInspectionObservationBaseData.OBKEY = (int)value;
                                    InternalOnPropertyChanged("OBKEY", _cPLXServiceInspectionObservationBaseData.OBKEY);
                                }

                                if (IsEmptyValue(value))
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
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "OBOFFSET":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                                if ((double)value != _cPLXServiceInspectionObservationBaseData.OBOFFSET)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
                                    _cPLXServiceInspectionObservationBaseData.OBOFFSET = (double)value;
                                    InternalOnPropertyChanged("OBOFFSET", _cPLXServiceInspectionObservationBaseData.OBOFFSET);
                                }

                                if (IsEmptyValue(value))
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNull("OBOFFSET");
                                }
                                else
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
                                }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "OBOFFSETUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                                if ((string)value != _cPLXServiceInspectionObservationBaseData.OBOFFSETUOM)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
                                    _cPLXServiceInspectionObservationBaseData.OBOFFSETUOM = (string)value;
                                    InternalOnPropertyChanged("OBOFFSETUOM", _cPLXServiceInspectionObservationBaseData.OBOFFSETUOM);
                                }

                                if (IsEmptyValue(value))
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
                                }
                                else
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
                                }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "OBRATING":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                                if ((double)value != _cPLXServiceInspectionObservationBaseData.OBRATING)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("OBRATING");
                                    _cPLXServiceInspectionObservationBaseData.OBRATING = (double)value;
                                    InternalOnPropertyChanged("OBRATING", _cPLXServiceInspectionObservationBaseData.OBRATING);
                                }

                                if (IsEmptyValue(value))
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNull("OBRATING");
                                }
                                else
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNotNull("OBRATING");
                                }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "OBSEVKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                                if ((int)value != _cPLXServiceInspectionObservationBaseData.OBSEVKEY)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                                    _cPLXServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
                                    InternalOnPropertyChanged("OBSEVKEY", _cPLXServiceInspectionObservationBaseData.OBSEVKEY);
                                }

                                if (IsEmptyValue(value))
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
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "OBSKEY":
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

                                if (IsEmptyValue(value))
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
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "OBWID":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                                if ((double)value != _cPLXServiceInspectionObservationBaseData.OBWID)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("OBWID");
                                    _cPLXServiceInspectionObservationBaseData.OBWID = (double)value;
                                    InternalOnPropertyChanged("OBWID", _cPLXServiceInspectionObservationBaseData.OBWID);
                                }

                                if (IsEmptyValue(value))
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNull("OBWID");
                                }
                                else
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNotNull("OBWID");
                                }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "OBWIDUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                                if ((string)value != _cPLXServiceInspectionObservationBaseData.OBWIDUOM)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
                                    _cPLXServiceInspectionObservationBaseData.OBWIDUOM = (string)value;
                                    InternalOnPropertyChanged("OBWIDUOM", _cPLXServiceInspectionObservationBaseData.OBWIDUOM);
                                }

                                if (IsEmptyValue(value))
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
                                }
                                else
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
                                }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "RELDISTFR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                                if ((double)value != _cPLXServiceInspectionObservationBaseData.RELDISTFR)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
                                    _cPLXServiceInspectionObservationBaseData.RELDISTFR = (double)value;
                                    InternalOnPropertyChanged("RELDISTFR", _cPLXServiceInspectionObservationBaseData.RELDISTFR);
                                }

                                if (IsEmptyValue(value))
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNull("RELDISTFR");
                                }
                                else
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
                                }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "RELDISTTO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                                if ((double)value != _cPLXServiceInspectionObservationBaseData.RELDISTTO)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
                                    _cPLXServiceInspectionObservationBaseData.RELDISTTO = (double)value;
                                    InternalOnPropertyChanged("RELDISTTO", _cPLXServiceInspectionObservationBaseData.RELDISTTO);
                                }

                                if (IsEmptyValue(value))
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNull("RELDISTTO");
                                }
                                else
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
                                }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "RESDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                                if ((DateTime)value != _cPLXServiceInspectionObservationBaseData.RESDATE)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("RESDATE");
                                    _cPLXServiceInspectionObservationBaseData.RESDATE = (DateTime)value;
                                    InternalOnPropertyChanged("RESDATE", _cPLXServiceInspectionObservationBaseData.RESDATE);
                                }

                                if (IsEmptyValue(value))
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNull("RESDATE");
                                }
                                else
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNotNull("RESDATE");
                                }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "RESFLAG":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                                if ((string)value != _cPLXServiceInspectionObservationBaseData.RESFLAG)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("RESFLAG");
                                    _cPLXServiceInspectionObservationBaseData.RESFLAG = (string)value;
                                    InternalOnPropertyChanged("RESFLAG", _cPLXServiceInspectionObservationBaseData.RESFLAG);
                                }

                                if (IsEmptyValue(value))
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNull("RESFLAG");
                                }
                                else
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
                                }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "SAMPLEUNIT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                                if ((int)value != _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT)
                                {
                                    _cPLXServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                                    _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
                                    InternalOnPropertyChanged("SAMPLEUNIT", _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT);
                                }

                                if (IsEmptyValue(value))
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
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        public override object GetDataValue(string name)
        {
            object oReturn = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.ADDDTTM;
                    break;
                case "COMMENTS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.COMMENTS;
                    break;
                case "COMMENTS_SEARCH":
                    oReturn = _cPLXServiceInspectionObservationBaseData.COMMENTS_SEARCH;
                    break;
                case "COMPONENTTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.COMPONENTTYPE;
                    break;
                case "DISTFROM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.DISTFROM;
                    break;
                case "DISTTO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.DISTTO;
                    break;
                case "HISTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.HISTKEY;
                    break;
                case "INSPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.INSPKEY;
                    break;
                case "MEAS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.MEAS;
                    break;
                case "MEASFROM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.MEASFROM;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.MODDTTM;
                    break;
                case "OBKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.OBKEY;
                    break;
                case "OBOFFSET":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.OBOFFSET;
                    break;
                case "OBOFFSETUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.OBOFFSETUOM;
                    break;
                case "OBRATING":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.OBRATING;
                    break;
                case "OBSEVKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.OBSEVKEY;
                    break;
                case "OBSKEY":
                    oReturn = _cPLXServiceInspectionObservationBaseData.OBSKEY;
                    break;
                case "OBWID":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.OBWID;
                    break;
                case "OBWIDUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.OBWIDUOM;
                    break;
                case "RELDISTFR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.RELDISTFR;
                    break;
                case "RELDISTTO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.RELDISTTO;
                    break;
                case "RESDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.RESDATE;
                    break;
                case "RESFLAG":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.RESFLAG;
                    break;
                case "SAMPLEUNIT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _cPLXServiceInspectionObservationBaseData.SAMPLEUNIT;
                    break;
                default:
                    oReturn = base.GetDataValue(name);
                    break;
            }
            return oReturn;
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

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class CPLXServiceInspectionObservationBaseData : ComponentData<CPLXServiceInspectionObservationBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public string COMMENTS;
            public string COMMENTS_SEARCH;
            public string COMPONENTTYPE;
            public double DISTFROM;
            public double DISTTO;
            public int HISTKEY;
            public int INSPKEY;
            public double MEAS;
            public string MEASFROM;
            public string MODBY;
            public DateTime MODDTTM;
            public int OBKEY;
            public double OBOFFSET;
            public string OBOFFSETUOM;
            public double OBRATING;
            public int OBSEVKEY;
            public int OBSKEY;
            public double OBWID;
            public string OBWIDUOM;
            public double RELDISTFR;
            public double RELDISTTO;
            public DateTime RESDATE;
            public string RESFLAG;
            public int SAMPLEUNIT;

            public CPLXServiceInspectionObservationBaseData() : base(26)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int oReturn = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        oReturn = 0;
                        break;
                    case "ADDDTTM":
                        oReturn = 1;
                        break;
                    case "COMMENTS":
                        oReturn = 2;
                        break;
                    case "COMMENTS_SEARCH":
                        oReturn = 3;
                        break;
                    case "COMPONENTTYPE":
                        oReturn = 4;
                        break;
                    case "DISTFROM":
                        oReturn = 5;
                        break;
                    case "DISTTO":
                        oReturn = 6;
                        break;
                    case "HISTKEY":
                        oReturn = 7;
                        break;
                    case "INSPKEY":
                        oReturn = 8;
                        break;
                    case "MEAS":
                        oReturn = 9;
                        break;
                    case "MEASFROM":
                        oReturn = 10;
                        break;
                    case "MODBY":
                        oReturn = 11;
                        break;
                    case "MODDTTM":
                        oReturn = 12;
                        break;
                    case "OBKEY":
                        oReturn = 13;
                        break;
                    case "OBOFFSET":
                        oReturn = 14;
                        break;
                    case "OBOFFSETUOM":
                        oReturn = 15;
                        break;
                    case "OBRATING":
                        oReturn = 16;
                        break;
                    case "OBSEVKEY":
                        oReturn = 17;
                        break;
                    case "OBSKEY":
                        oReturn = 18;
                        break;
                    case "OBWID":
                        oReturn = 19;
                        break;
                    case "OBWIDUOM":
                        oReturn = 20;
                        break;
                    case "RELDISTFR":
                        oReturn = 21;
                        break;
                    case "RELDISTTO":
                        oReturn = 22;
                        break;
                    case "RESDATE":
                        oReturn = 23;
                        break;
                    case "RESFLAG":
                        oReturn = 24;
                        break;
                    case "SAMPLEUNIT":
                        oReturn = 25;
                        break;
                    default:
                        break;
                        }
                return oReturn;
                        }
            protected override void Copy(CPLXServiceInspectionObservationBaseData from, CPLXServiceInspectionObservationBaseData to)
            {
                to.ADDBY = from.ADDBY;
                            to.ADDDTTM = from.ADDDTTM;
                            to.COMMENTS = from.COMMENTS;
                            to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
                            to.COMPONENTTYPE = from.COMPONENTTYPE;
                            to.DISTFROM = from.DISTFROM;
                            to.DISTTO = from.DISTTO;
                            to.HISTKEY = from.HISTKEY;
                            to.INSPKEY = from.INSPKEY;
                            to.MEAS = from.MEAS;
                            to.MEASFROM = from.MEASFROM;
                            to.MODBY = from.MODBY;
                            to.MODDTTM = from.MODDTTM;
                            to.OBKEY = from.OBKEY;
                            to.OBOFFSET = from.OBOFFSET;
                            to.OBOFFSETUOM = from.OBOFFSETUOM;
                            to.OBRATING = from.OBRATING;
                            to.OBSEVKEY = from.OBSEVKEY;
                            to.OBSKEY = from.OBSKEY;
                            to.OBWID = from.OBWID;
                            to.OBWIDUOM = from.OBWIDUOM;
                            to.RELDISTFR = from.RELDISTFR;
                            to.RELDISTTO = from.RELDISTTO;
                            to.RESDATE = from.RESDATE;
                            to.RESFLAG = from.RESFLAG;
                            to.SAMPLEUNIT = from.SAMPLEUNIT;
                        }
                    }

        #endregion Component Data Accessors
            }
        }
